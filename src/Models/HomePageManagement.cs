/*
 * Describes one home page banner image with up to three buttons (text, target URL, new-window
 * flag), headings, a description, alt text, sort order, and enable and delete flags. Compared with
 * HomeBottomBanner it requires more fields: Button1NavigateUrl, Button2NavigateUrl, ImageHeading,
 * ImageSubHeading, Button1Text, ImageAlt and Description. RequiredAttribute checks these and
 * rejects empty strings, even though DisplayFormat keeps blanks as empty strings.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZENTEVEL.BE.Models
{
    public class HomePageManagement
    {
        /// <summary>
        /// A public field of this same type that lets one instance carry a list of banners; because
        /// it is a field, MVC's default model binder skips it.
        /// </summary>
        public List<HomePageManagement> lstHomePageBanner;
        public int HomePageImageMLID { get; set; }
        public int ImageID { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string ImageName { get; set; }
        public int SortOrder { get; set; }
        public bool IsEnable { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        [Required]
        public string Button1NavigateUrl { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        [Required]
        public string Button2NavigateUrl { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string Button3NavigateUrl { get; set; }
        public bool Button1OpenInNewWindow { get; set; }
        public bool Button2OpenInNewWindow { get; set; }
        public bool Button3OpenInNewWindow { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        [Required]

        public string ImageHeading { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        [Required]

        public string ImageSubHeading { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        [Required]

        public string Button1Text { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string Button2Text { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string Button3Text { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string Image { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        [Required]

        public string ImageAlt { get; set; }
        public int HomePageImageID { get; set; }

        public bool IsDeleted { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        [Required]

        public string Description { get; set; }
    }
}
