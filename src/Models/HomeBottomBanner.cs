/*
 * Describes one bottom banner slide for the home page: image and background names, up to three
 * buttons each with text, target URL and a new-window flag, headings, alt text, sort order, enable
 * and delete flags, and uploaded files. Required marks Button1NavigateUrl, Button1Text,
 * ImageSubHeading, ImageAlt and SubHeadLine. RequiredAttribute rejects empty strings by default,
 * so those fields still fail validation when left blank, even though DisplayFormat keeps blanks as
 * empty strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace ZENTEVEL.BE.Models
{
    public class HomeBottomBanner
    {
        public HomeBottomBanner()
        {
            // Only ImageName gets a starting value, so it reads as an empty string on a new
            // instance while the other strings start null.
            ImageName = String.Empty;
                    }
        /// <summary>
        /// A public field, not a property, holding HomePageManagement items; MVC's default model
        /// binder fills properties, so this list is not populated from posted form data.
        /// </summary>
        public List<HomePageManagement> lstHomePageBanner;
        public int HomeBottomBannerMLID { get; set; }
        public int ImageID { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string ImageName { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string BackGroundImageName { get; set; }
        public int SortOrder { get; set; }
        public bool IsEnable { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        [Required]
        public string Button1NavigateUrl { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Button2NavigateUrl { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Button3NavigateUrl { get; set; }
        public bool Button1OpenInNewWindow { get; set; }
        public bool Button2OpenInNewWindow { get; set; }
        public bool Button3OpenInNewWindow { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string ImageHeading { get; set; }
        [Required]
        [DataType(DataType.Text)]

        [DisplayFormat(ConvertEmptyStringToNull = false)]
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
        public int HomeBottomBannerID { get; set; }

        public bool IsDeleted { get; set; }
        [Required]
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string SubHeadLine { get; set; }

        /// <summary>
        /// Uploaded files from the form, as System.Web HttpPostedFileBase objects.
        /// </summary>
        public IEnumerable<HttpPostedFileBase> Files { get; set; }
    }
}
