/*
 * Holds a sales order's shipping address with the same required fields and error messages as
 * SalesOrderBillingAddress: FirstName, LastName, Address1, City, Zipcode, Phone, Company and
 * Email. Address2, State and Country are optional. RequiredAttribute rejects empty strings, so
 * blank required inputs fail validation even though DisplayFormat keeps them as empty strings.
 */
using System.ComponentModel.DataAnnotations;

namespace ZENTEVEL.BE.Models
{
    public class SalesOrderShippingAddress
    {
        public int SOShippingAddressID { get; set; }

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

        [DisplayFormat(ConvertEmptyStringToNull = false)]
        [Required(ErrorMessage = "Zipcode is required")]
        public string Zipcode { get; set; }

        [Required(ErrorMessage = "Phone is required")]
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string Phone { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string State { get; set; }
        public int CountryID { get; set; }

        [Required(ErrorMessage = "Company is required")]
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string Company { get; set; }

        [Required(ErrorMessage = "Email is required")]
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string Email { get; set; }

        /// <summary>
        /// An integer key that the billing address lacks, whose name refers to a contact shipping
        /// address; it reads 0 when unset.
        /// </summary>
        public int ContactShippingAddressID { get; set; }

        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string Country { get; set; }
    }
}
