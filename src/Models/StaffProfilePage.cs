/*
 * Holds a title and description for the staff profile page, with blank input bound as empty
 * strings instead of null.
 */
namespace ZENTEVEL.BE.Models
{
    public class StaffProfilePage
    {
        public int StaffProfilePageID { get; set; }
        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]

        public string StaffProfilePageTitle { get; set; }
        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]

        public string StaffProfilePageDescription { get; set; }

    }
}
