/*
 * Describes one image in a gallery section, linked by SectionGalleryID, with its file, name, alt
 * text and a SortOrder position among the gallery's images.
 */
using System.ComponentModel.DataAnnotations;
namespace ZENTEVEL.BE.ViewModel
{
    public class SectionGalleryImage
    {
        public int ID { get; set; }
        public int SectionGalleryID { get; set; }

        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Image { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string ImageName { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string ImageAltText { get; set; }
        public int SortOrder { get; set; }

    }
}
