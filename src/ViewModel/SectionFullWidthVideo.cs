/*
 * Holds a full-width video section of a static page: headline, subheadline and the video link.
 */
using System.ComponentModel.DataAnnotations;
namespace ZENTEVEL.BE.ViewModel
{
    public class SectionFullWidthVideo : StaticPageSection
    {
        public int ID { get; set; }
        public int PageSectionTypeID { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string HeadLine { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SubHeadLine { get; set; }
        /// <summary>
        /// Required rejects null, empty and whitespace-only strings by default, so a blank VideoURL
        /// fails with "*" even though binding keeps it as an empty string.
        /// </summary>
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        [DataType(DataType.Text)]
        [Required(ErrorMessage = "*")]
        public string VideoURL { get; set; }
        public bool IsDeleted { get; set; }
        public int LanguageID { get; set; }
    }
}
