/*
 * Tests the web catalogue models: CategoryList and the specification manager lists are expected to
 * put a placeholder before the assigned items, ItemDetails validation covers its required fields
 * and the Stock # length limit, and objSortFieldNames is expected to read empty rather than null.
 */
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

            // Reading twice guards against the placeholder being inserted again on each read; both
            // reads must hold it exactly once, with ID 0, ahead of the two categories.
            foreach (var list in new[] { search.CategoryList, search.CategoryList })
            {
                Assert.Equal(new[] { "0 Select Category", "4 Lathes", "9 Mills" }, list.Select(c => c.CategoryID + " " + c.Name));
            }

            search.CategoryList = null;
            // After null is assigned, each read still yields a list holding only the placeholder.
            Assert.Equal("Select Category", Assert.Single(search.CategoryList).Name);
            Assert.Single(search.CategoryList);
        }

        [Fact]
        public void SortFieldNamesSetToNullReadEmpty()
        {
            var result = new WebCatSearchResult { objSortFieldNames = null };
            Assert.Empty(result.objSortFieldNames);
        }

        [Fact]
        public void ItemNeedsAShortStockNumberAndItsChoices()
        {
            // 101 characters exceed the limit by one while 100 pass, so the 100-character bound is
            // inclusive.
            var item = new ItemDetails { APMOBJECTID = new string('7', 101) };
            AssertMessages(item, "Stock # Can Not Be More Than 100 Characters");
            item.APMOBJECTID = new string('7', 100);
            AssertMessages(item);

            // All required fields are emptied at once; each of the six messages comes from one
            // field, and an empty Stock # raises no length message.
            item = new ItemDetails { APMOBJECTID = "", NFAARONASKINGPRICE = null, APMOBJSTAGE = null, APMOBJECTTYPEID = null, CategoryID = null, SubCategoryID = null };
            AssertMessages(item, "Please provide Stock #.", "Please provide Asking Price:", "Please provide Status.",
                "Please provide Type:", "Please Select Category.", "Please Select SubCategory.");
        }

        [Fact]
        public void SpecificationManagerListsStartWithTheirPlaceholders()
        {
            var model = new SpecificationManagerViewModel();
            // Before any data is assigned, each list holds only its selected placeholder with
            // value 0.
            Assert.Equal(new[] { "Select Category|0|selected" }, Items(model.CategoryListItems));
            Assert.Equal(new[] { "Select Sub Category|0|selected" }, Items(model.SubcategoryListItems));

            model.Categories = new List<Categories> { new Categories { CategoryID = 4, Name = "Lathes" } };
            model.Subcategories = new List<SubCategoryBE> { new SubCategoryBE { SubCategoryID = 12, Name = "CNC Lathes" } };
            Assert.Equal(new[] { "Select Category|0|selected", "Lathes|4" }, Items(model.CategoryListItems));
            Assert.Equal(new[] { "Select Sub Category|0|selected", "CNC Lathes|12" }, Items(model.SubcategoryListItems));
        }
    }
}
