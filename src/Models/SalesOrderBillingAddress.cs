/*
 * Holds a sales order's billing address with validation for form entry. FirstName, LastName,
 * Address1, City, Zipcode, Phone, Company and Email are required, and each reports its own error
 * message; Address2, State and Country are optional. RequiredAttribute rejects empty strings, so a
 * blank required field still fails even though DisplayFormat keeps it as an empty string.
 */
using System.ComponentModel.DataAnnotations;

namespace ZENTEVEL.BE.Models
{
    public class SalesOrderBillingAddress
    {
        public int SOBillingAddressID { get; set; }

        [Required(ErrorMessage = "First Name is required")]
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string FirstName { get; set; }

        [Required(ErrorMessage = "Last Name is required")]
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string LastName { get; set; }

        [Required(ErrorMessage = "Address1 is required")]
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string Address1 { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string Address2 { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        [Required(ErrorMessage = "City is required")]
        public string City { get; set; }

        [Required(ErrorMessage = "Zipcode is required")]
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string Zipcode { get; set; }

        [Required(ErrorMessage = "Phone is required")]
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string Phone { get; set; }

        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string State { get; set; }
        /// <summary>
        /// A numeric country key next to the text Country; it has no Required attribute and reads 0
        /// when not set.
        /// </summary>
        public int CountryID { get; set; }

        [Required(ErrorMessage = "Company is required")]
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string Company { get; set; }

        [Required(ErrorMessage = "Email is required")]
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string Email { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string Country { get; set; }
    }
}
