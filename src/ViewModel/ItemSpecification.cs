/*
 * Describes a specification field for a category: a name, a message, a numeric type, a dropdown
 * flag and an integer selection field.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZENTEVEL.BE.ViewModel
{
    public class ItemSpecification
    {
        public int ItemSpecificationID { get; set; }
      
        /// <summary>
        /// Name is required and shows only an asterisk as its error message.
        /// </summary>
        [Required(ErrorMessage="*")]
        [DisplayFormat(ConvertEmptyStringToNull=false)]
        public string Name { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull=false)]
        public string Message { get; set; }
        public int Type { get; set; }
        public bool IsDropDown { get; set; }
        public int CategoryID { get; set; }
        public int IsSeleted { get; set; }
    }
    
}
