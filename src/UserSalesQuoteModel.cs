/*
 * Summarizes a user by Guid ID, image and name, with counts of assignments and opportunities and
 * an IsPOAMaster flag.
 */
using System;

namespace ZENTEVEL.BE
{
    public class UserSalesQuoteModel
    {
        public Guid UserID { get; set; }
        public string Image { get; set; }
        public string Name { get; set; }
        public int NumberOfAssignments { get; set; }
        public int NoOfOpportunity { get; set; }
        public bool IsPOAMaster { get; set; }
    }
}
