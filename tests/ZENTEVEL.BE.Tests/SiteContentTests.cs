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

        [Fact]
        public void StaffCategoriesAssignedReplaceTheStoredOnes()
        {
            var team = new SectionMeetOurTeam();
            team.MeetOurTeamStaffCategories = new List<MeetOurTeamStaffCategoryBE>
            {
                new MeetOurTeamStaffCategoryBE { ID = 1, MeetOurTeamSectionID = 2, StaticPageSectionID = 3, StaffCategoryID = 4, StaffCategoryName = "Sales" },
                new MeetOurTeamStaffCategoryBE { StaffCategoryID = 5, StaffCategoryName = "Service" }
            };
            team.MeetOurTeamStaffCategories = team.MeetOurTeamStaffCategories;

            Assert.Equal(new[] { "1 2 3 4 Sales", "0 0 0 5 Service" }, team.MeetOurTeamStaffCategories
                .Select(c => $"{c.ID} {c.MeetOurTeamSectionID} {c.StaticPageSectionID} {c.StaffCategoryID} {c.StaffCategoryName}"));

            team.MeetOurTeamStaffCategories = new List<MeetOurTeamStaffCategoryBE> { new MeetOurTeamStaffCategoryBE { StaffCategoryID = 6, StaffCategoryName = null } };
            var only = Assert.Single(team.MeetOurTeamStaffCategories);
            Assert.Equal(6, only.StaffCategoryID);
            Assert.Equal("", only.StaffCategoryName);
        }

        [Fact]
        public void SectionTypeNamesHaveNoStraySpaces()
        {
            var names = Enum.GetValues(typeof(SectionTypes)).Cast<SectionTypes>().ToDictionary(t => t, t =>
                ((DescriptionAttribute)typeof(SectionTypes).GetField(t.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false)[0]).Description);

            Assert.Equal(9, names.Count);
            Assert.All(names.Values, name => Assert.Equal(name.Trim(), name));
            Assert.Equal("Full Width Video", names[SectionTypes.FullWidthVideo]);
        }
    }
}
