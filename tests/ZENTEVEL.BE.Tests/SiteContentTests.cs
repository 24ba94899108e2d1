using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Xunit;
using ZENTEVEL.BE.Models;
using ZENTEVEL.BE.ViewModel;
using static ZENTEVEL.BE.Tests.Validation;

namespace ZENTEVEL.BE.Tests
{
    public class SiteContentTests
    {
        [Fact]
        public void StaticPageListOffersPlaceholderThenEachPage()
        {
            var model = new StaticPageViewModel();
            model.StaticPages.Add(new StaticPage { PageID = 3, PageName = "About Us" });
            model.StaticPages.Add(new StaticPage { PageID = 7, PageName = "Services" });

            Assert.Equal(new[] { "Select Static Page|0|selected", "About Us|3", "Services|7" }, Items(model.StaticPageList));
        }
    }
}
