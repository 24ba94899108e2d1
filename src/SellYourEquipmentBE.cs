/*
 * Carries one equipment-sale submission together with its contact, country, assignment and
 * per-record counts. Its only behaviour is the parameterless constructor, which gives every member
 * a default so that a new instance holds no null strings.
 */
using System;

namespace ZENTEVEL.BE
{
    public class SellYourEquipmentBE
    {
        public int LanguageID { get; set; }
        public int SellYourEquipmentID { get; set; }
        public int ContactID { get; set; }
        public bool IsPPCRequest { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Phone { get; set; }
        public string CustomerName { get; set; }
        public int CountryID { get; set; }
        public string Company { get; set; }
        public int OpportunityID { get; set; }
        public string SubmittedFrom { get; set; }
        /// <summary>
        /// Although nullable, this and AssignedFrom are set to Guid.Empty by the constructor, so a
        /// new instance reports HasValue as true. Code that treats null as unassigned must also
        /// check for Guid.Empty.
        /// </summary>
        public Guid? AssignedTo { get; set; }
        public Guid? AssignedFrom { get; set; }
        public string AssignedFromName { get; set; }
        public DateTime CreatedOn { get; set; }
        public string Email { get; set; }
        public int Status { get; set; }
        public string SubmittedFromType { get; set; }
        public int SalesOrderCount { get; set; }
        public string SalesmanName { get; set; }
        public string Description { get; set; }
        public int Rating { get; set; }
        public int QuoteCount { get; set; }
        public int BuyOptyCount { get; set; }
        public int WonOptyCount { get; set; }
        public int NewOptyCount { get; set; }
        public int WonNewOptyCount { get; set; }
        public bool RedFlag { get; set; }
        public string SellTimeFrame { get; set; }
        /// <summary>
        /// Decimal that defaults to 0, so an unset price cannot be told apart from a price of zero
        /// by its value alone.
        /// </summary>
        public decimal AskingPrice{ get; set; }
        public int CallCenterLeadMessageID { get; set; }
        /// <summary>
        /// Gives every member a default. LanguageID starts at 1 while the other integers start at
        /// 0, and CreatedOn starts at DateTime.MinValue until a real time is assigned.
        /// </summary>
        public SellYourEquipmentBE()
        {
            LanguageID = 1;
            SellYourEquipmentID = 0;
            ContactID = 0;
            IsPPCRequest = false;
            FirstName = string.Empty;
            LastName = string.Empty;
            Phone = string.Empty;
            CustomerName = string.Empty;
            CountryID = 0;
            Company = string.Empty;
            OpportunityID = 0;
            SubmittedFrom = string.Empty;
            AssignedTo = Guid.Empty;
            AssignedFrom = Guid.Empty;
            AssignedFromName = string.Empty;
            CreatedOn = DateTime.MinValue;
            Email = string.Empty;
            Status = 0;
            SubmittedFromType = string.Empty;
            SalesOrderCount = 0;
            SalesmanName = string.Empty;
            Description = string.Empty;
            Rating = 0;
            QuoteCount = 0;
            BuyOptyCount = 0;
            WonOptyCount = 0;
            NewOptyCount = 0;
            WonNewOptyCount = 0;
            RedFlag = false;
            SellTimeFrame = string.Empty;
            AskingPrice = 0;
            CallCenterLeadMessageID = 0;
        }
    }
}
