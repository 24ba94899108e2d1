/*
 * Tests the static page content models: select lists built from page and section type collections,
 * required fields, string properties that read trimmed and turn null into empty, and the
 * SectionMeetOurTeam setters that copy assigned values. Most checks go through the shared
 * Validation helpers, which compare the complete set of error messages, so each message listed is
 * the only failure expected. RequiresExactly works by member names instead: it compares the names
 * that fail, then fills each with a string and expects the model to become valid.
 */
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

            // The placeholder has value 0 and is the selected entry; pages follow in insertion
            // order with their PageID as value.
            Assert.Equal(new[] { "Select Static Page|0|selected", "About Us|3", "Services|7" }, Items(model.StaticPageList));
        }

        [Fact]
        public void StaticPageWithoutNameFails()
        {
            // "*" is the message expected from PageName's attribute; an empty string fails a
            // required check just as null does.
            AssertMessages(new StaticPage { PageName = "" }, "*");
        }

        [Fact]
        public void SectionOffersItsTypesAndNeedsAName()
        {
            var section = new StaticPageSection
            {
                StaticPageSectionName = "Intro",
                SectionTypes = new List<StaticPageSectionType>
                {
                    new StaticPageSectionType { SectionTypeID = 1, SectionTypeName = "Full Width Text" },
                    new StaticPageSectionType { SectionTypeID = 9, SectionTypeName = "Full Width Video" }
                }
            };

            // Unlike the page list, the section type list has no placeholder and no selected
            // entry.
            Assert.Equal(new[] { "Full Width Text|1", "Full Width Video|9" }, Items(section.SectionTypeList));
            AssertMessages(section);
            section.StaticPageSectionName = "";
            AssertMessages(section, "Section name should not be blank.");
        }

        [Fact]
        public void FullWidthVideoNeedsItsUrl()
        {
            var video = new SectionFullWidthVideo { StaticPageSectionName = "Tour", VideoURL = "" };
            AssertMessages(video, "*");
            video.VideoURL = "https://video.example/tour";
            AssertMessages(video);
        }

        [Theory]
        [InlineData(typeof(SectionTextImageRight))]
        [InlineData(typeof(SectionTextImageLeft))]
        [InlineData(typeof(SectionTextVideoLeft))]
        [InlineData(typeof(SectionTextVideoRight))]
        [InlineData(typeof(SectionFullWidthText))]
        public void SectionButtonsReadTrimmedAndNeverNull(Type sectionType)
        {
            // Each type is created through its parameterless constructor and probed by reflection,
            // so all five must expose the same four writable string properties.
            object section = Activator.CreateInstance(sectionType);
            foreach (string name in new[] { "Button1Text", "Button1URL", "Button2Text", "Button2URL" })
            {
                var property = sectionType.GetProperty(name);
                // Two leading spaces and one trailing space must be gone on read; the null set
                // just below must read back as "".
                property.SetValue(section, "  " + name + " ");
                Assert.Equal(name, property.GetValue(section));
                property.SetValue(section, null);
                Assert.Equal("", property.GetValue(section));
            }
        }

        [Fact]
        public void BannerTextsReadTrimmedAndImageIsRequired()
        {
            var banner = new StaticPageBanner { Image = "", Headline = " Big Sale ", SubHeadline = " All week ", URL = " /sale " };
            Assert.Equal(new[] { "Big Sale", "All week", "/sale" }, new[] { banner.Headline, banner.SubHeadline, banner.URL });
            AssertMessages(banner, "*");

            // Null texts read back as empty; setting Image removes the only failure, the "*"
            // produced by the empty Image above.
            banner.Headline = banner.SubHeadline = banner.URL = null;
            banner.Image = "sale.jpg";
            Assert.Equal(new[] { "", "", "" }, new[] { banner.Headline, banner.SubHeadline, banner.URL });
            AssertMessages(banner);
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
            // Assigning what the getter returned must keep both entries unchanged, so the setter
            // has to replace the stored entries rather than append, even when handed its own
            // contents.
            team.MeetOurTeamStaffCategories = team.MeetOurTeamStaffCategories;

            // Keys left unset on the second entry read as 0, giving "0 0 0 5 Service".
            Assert.Equal(new[] { "1 2 3 4 Sales", "0 0 0 5 Service" }, team.MeetOurTeamStaffCategories
                .Select(c => $"{c.ID} {c.MeetOurTeamSectionID} {c.StaticPageSectionID} {c.StaffCategoryID} {c.StaffCategoryName}"));

            // A one-entry assignment leaves only that entry, and its null name reads as empty.
            team.MeetOurTeamStaffCategories = new List<MeetOurTeamStaffCategoryBE> { new MeetOurTeamStaffCategoryBE { StaffCategoryID = 6, StaffCategoryName = null } };
            var only = Assert.Single(team.MeetOurTeamStaffCategories);
            Assert.Equal(6, only.StaffCategoryID);
            Assert.Equal("", only.StaffCategoryName);
        }

        [Fact]
        public void TeamSectionKeepsOnlyThePageSectionKeys()
        {
            var team = new SectionMeetOurTeam();
            // A new team section already holds a StaticPageSection with default values, so it is
            // not null.
            Assert.Equal(0, team.StaticPageSection.StaticPageSectionID);
            Assert.Null(team.StaticPageSection.StaticPageSectionName);

            team.StaticPageSection = new StaticPageSection
            {
                StaticPageID = 2, StaticPageSectionID = 8, StaticPageSectionName = "Team", PageSectionURL = "/team",
                SortOrder = 5, ErrorMessage = "stale"
            };
            var kept = team.StaticPageSection;
            // Only StaticPageID, StaticPageSectionID, StaticPageSectionName and PageSectionURL are
            // kept; the assigned SortOrder 5 and ErrorMessage "stale" come back as 0 and null.
            Assert.Equal(new object[] { 2, 8, "Team", "/team", 0, null },
                new object[] { kept.StaticPageID, kept.StaticPageSectionID, kept.StaticPageSectionName, kept.PageSectionURL, kept.SortOrder, kept.ErrorMessage });
        }

        [Fact]
        public void HomeAndStaffContentNeedTheirRequiredFields()
        {
            RequiresExactly(new HomeBottomBanner(), "Button1NavigateUrl", "ImageSubHeading", "Button1Text", "ImageAlt", "SubHeadLine");
            RequiresExactly(new HomePageManagement(), "Button1NavigateUrl", "Button2NavigateUrl", "ImageHeading", "ImageSubHeading", "Button1Text", "ImageAlt", "Description");
            RequiresExactly(new StaffProfile(), "Name", "Designation", "Description", "Email");
            RequiresExactly(new VideoLibrary(), "Title", "Description", "Link");
            // With Title and Description set, only Link is missing, which pins the wording of its
            // message.
            AssertMessages(new VideoLibrary { Title = "Tour", Description = "Plant tour" }, "Link is required");
        }

        static void RequiresExactly(object model, params string[] fields)
        {
            // Failing member names are compared sorted, so a field reported twice or one not
            // listed makes the test fail.
            Assert.Equal(fields.OrderBy(f => f), Results(model).SelectMany(r => r.MemberNames).OrderBy(f => f));
            foreach (string field in fields)
            {
                // Every listed property must be a writable string; "filled" meets a required
                // check, and any stricter attribute would then show up in the final
                // AssertMessages.
                model.GetType().GetProperty(field).SetValue(model, "filled");
            }
            AssertMessages(model);
        }

        [Fact]
        public void SectionTypeNamesHaveNoStraySpaces()
        {
            // Maps each enum value to its Description text; the [0] index throws if a member has
            // no Description attribute.
            var names = Enum.GetValues(typeof(SectionTypes)).Cast<SectionTypes>().ToDictionary(t => t, t =>
                ((DescriptionAttribute)typeof(SectionTypes).GetField(t.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false)[0]).Description);

            // Nine section types are expected, none of whose names has leading or trailing spaces.
            Assert.Equal(9, names.Count);
            Assert.All(names.Values, name => Assert.Equal(name.Trim(), name));
            Assert.Equal("Full Width Video", names[SectionTypes.FullWidthVideo]);
        }
    }
}
