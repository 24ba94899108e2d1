/*
 * Heads a gallery section of a static page, with headline and subheadline; its images point back
 * to it through SectionGalleryID.
 */
using System.ComponentModel.DataAnnotations;
namespace ZENTEVEL.BE.ViewModel
{
    public class SectionGallery : StaticPageSection
    {
        public int ID { get; set; }
        public int PageSectionTypeID { get; set; }
        public int StaticPageSectionID { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string HeadLine { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SubHeadLine { get; set; }
        /// <summary>
        /// IsDeleted is a string here and hides the inherited bool of the same name.
        /// </summary>
        public string IsDeleted { get; set; }
    }
}
