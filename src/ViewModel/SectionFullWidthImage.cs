/*
 * Holds a full-width banner section of a static page: headlines, banner texts, image name, alt
 * text and one button with its link. It derives from StaticPageSection, so it also carries the
 * section's name, URL and sort order.
 */
using System.ComponentModel.DataAnnotations;
namespace ZENTEVEL.BE.ViewModel
{
    public class SectionFullWidthImage : StaticPageSection
    {
        public int ID { get; set; }
        public int PageSectionTypeID { get; set; }

        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string HeadLine { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SubHeadLine { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string BannerHeadLine { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string BannerSubHeadLine { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string BannerImageName { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string BannerAltText { get; set; }

        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string ButtonText { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string BannerURL { get; set; }

        /// <summary>
        /// IsDeleted and LanguageID hide the same-named properties inherited from
        /// StaticPageSectionType, so code holding this object as a base type reads and writes
        /// separate values.
        /// </summary>
        public bool IsDeleted { get; set; }
        public int LanguageID { get; set; }

    }
}
