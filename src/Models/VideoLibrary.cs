/*
 * Describes one video entry in which Title, Description and Link are required, each with its own
 * error message, and IsEnable and IsDeleted are independent flags. Blank entries stay empty
 * strings yet still fail the Required check.
 */
using System.ComponentModel.DataAnnotations;

namespace ZENTEVEL.BE.Models
{
    public class VideoLibrary
    {
        public int VideoLibraryID { get; set; }
        [Required(ErrorMessage = "Title is required")]
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string Title { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        [Required(ErrorMessage = "Description is required")]
        public string Description { get; set; }
        [Required(ErrorMessage = "Link is required")]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Link { get; set; }
        public bool IsEnable { get; set; }
        public bool IsDeleted { get; set; }
    }
}
