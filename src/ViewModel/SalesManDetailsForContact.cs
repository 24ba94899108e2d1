/*
 * Carries a salesman's details for a contact; SalesmanID is a nullable Guid, so it can be absent,
 * and QuoteID is held as a string.
 */
using System;

namespace ZENTEVEL.BE.ViewModel
{
    public class SalesManDetailsForContact
    {
        public Guid? SalesmanID { get; set; }

        public string SalesmanName { get; set; }

        public string PhoneNo { get; set; }

        public string Email { get; set; }

        public string QuoteID { get; set; }

        public DateTime CreatedOn { get; set; }

        public bool IsActive { get; set; }

        public string Image { get; set; }
    }
}
