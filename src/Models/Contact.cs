/*
 * Carries a contact's name, company, address, phone, email and location as plain settable
 * properties with no validation attributes, so every string may be null.
 */
namespace ZENTEVEL.BE.Models
{
    public class Contact
    {
        public int ContactID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string CompanyName { get; set; }
        public string Address { get; set; }
        public string Phone { get; set; }
        public string EmailAddress { get; set; }
        public string Country { get; set; }
        public string State { get; set; }
        public string City { get; set; }
        public string ZipCode { get; set; }

    }
}
