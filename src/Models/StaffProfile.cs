/*
 * Describes one staff profile with SEO and page text. Name, Designation, Description and Email are
 * required. Because RequiredAttribute rejects empty strings, a blank value fails validation even
 * though DisplayFormat keeps it as an empty string. Image, the SEO fields and the page fields are
 * optional.
 */
using System.ComponentModel.DataAnnotations;

namespace ZENTEVEL.BE.Models
{
    public class StaffProfile
    {
        public int StaffProfileID { get; set; }

        [DisplayFormat(ConvertEmptyStringToNull = false)]
        [Required]
        public string Name { get; set; }

        [Required]
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string Designation { get; set; }

        [Required]
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string Description { get; set; }
        [Required]
       [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string Email { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Image { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string SEOTitle { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]


        public string SEOMetaDescription { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string SEOMetaKeyWords { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string PageTitle { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string PageDescription { get; set; }

        /// <summary>
        /// IsActive and IsDeleted are separate flags, so a profile can be inactive without being
        /// deleted.
        /// </summary>
        public bool IsActive { get; set; }
        public bool IsDeleted { get; set; }
    }
}
