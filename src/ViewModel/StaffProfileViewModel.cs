/*
 * Carries a staff profile page with its title and description, a list of profiles, and the
 * editable fields of one profile including SEO text and active and deleted flags, all as plain
 * members with no constructor.
 */
using ZENTEVEL.BE.Models;
using System.Collections.Generic;

namespace ZENTEVEL.BE.ViewModel
{
    /// <summary>
    /// ViewModel For about Staff Profile
    /// </summary>
    public class StaffProfileViewModel
    {
        /// <summary>
        /// Both fields have no initializer, so they are null until a caller assigns them.
        /// </summary>
        public List<StaffProfile> lstStaffProfile;
        public StaffProfilePage objStaffProfilePage;

        public int StaffProfilePageID { get; set; }
        /// <summary>
        /// ConvertEmptyStringToNull only affects model binding: a bound empty value stays empty
        /// text, but a newly created instance still holds null in these strings.
        /// </summary>
        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public string StaffProfilePageTitle { get; set; }
        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public string StaffProfilePageDescription { get; set; }

        public int StaffProfileID { get; set; }
        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Name { get; set; }
        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Designation { get; set; }
        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Description { get; set; }
        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Email { get; set; }
        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Image { get; set; }
        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SEOTitle { get; set; }
        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SEOMetaDescription { get; set; }
        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SEOMetaKeyWords { get; set; }
        /// <summary>
        /// IsActive and IsDeleted are separate flags, so nothing here stops both being true.
        /// </summary>
        public bool IsActive { get; set; }
        public bool IsDeleted { get; set; }

    }
}
