using System.Collections.Generic;
using System.Linq;
using Xunit;
using ZENTEVEL.BE.ViewModel;
using static ZENTEVEL.BE.Tests.Validation;

namespace ZENTEVEL.BE.Tests
{
    public class WebCatalogueTests
    {
        [Fact]
        public void CategoryListGivesThePlaceholderOnceOnEveryRead()
        {
            var search = new WebCatViewModel().CategorySearch;
            search.CategoryList = new List<Categories>
            {
                new Categories { CategoryID = 4, Name = "Lathes" },
                new Categories { CategoryID = 9, Name = "Mills" }
            };

            foreach (var list in new[] { search.CategoryList, search.CategoryList })
            {
                Assert.Equal(new[] { "0 Select Category", "4 Lathes", "9 Mills" }, list.Select(c => c.CategoryID + " " + c.Name));
            }

            search.CategoryList = null;
            Assert.Equal("Select Category", Assert.Single(search.CategoryList).Name);
            Assert.Single(search.CategoryList);
        }
    }
}
