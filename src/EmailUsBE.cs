/*
 * Holds one contact submission: the customer's contact and company details, who it is assigned to,
 * when it was submitted, a red flag, a rating and counts of orders, quotes and opportunities. The
 * constructor zeroes the counts and empties the strings.
 */
using System;

namespace ZENTEVEL.BE
{
    public class EmailUsBE
    {
        public int EmailBelvanorID { get; set; }
        public int ContactID { get; set; }
        public string CustomerName { get; set; }
        public string Company { get; set; }
        public string AssignedTo { get; set; }
        public DateTime SubmittedOn { get; set; }
        public string Email { get; set; }
        public int ContactCountryID { get; set; }
        public bool RedFlag { get; set; }
        public int SalesOrderCount { get; set; }
        public int Rating { get; set; }
        public int QuoteCount { get; set; }
        public int BuyOptyCount { get; set; }
        public int WonOptyCount { get; set; }
        public int NewOptyCount { get; set; }
        public int WonNewOptyCount { get; set; }

        /// <summary>
        /// The constructor leaves SubmittedOn unset, so it stays at DateTime.MinValue (the default
        /// of the struct) until a caller assigns it.
        /// </summary>
        public EmailUsBE()
        {
            EmailBelvanorID = 0;
            ContactID = 0;
            CustomerName = string.Empty;
            Company = string.Empty;
            AssignedTo = string.Empty;
            Email = string.Empty;
            ContactCountryID = 0;
            RedFlag = false;
            SalesOrderCount = 0;
            Rating = 0;
            QuoteCount = 0;
            BuyOptyCount = 0;
            WonOptyCount = 0;
            NewOptyCount = 0;
            WonNewOptyCount = 0;

        }
    }
}
