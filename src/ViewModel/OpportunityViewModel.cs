/*
 * Carries one opportunity row for display or binding, with its ids, text fields and estimated
 * revenue, alongside a total row count and four opportunity counters in the same flat shape; there
 * is no constructor, so its strings start null.
 */
using ZENTEVEL.BE.Models;

namespace ZENTEVEL.BE.ViewModel
{
    public class OpportunityViewModel
    {
         public int TotalRowsCount { get; set; }

        public int OpportunityID { get; set; }
         /// <summary>
         /// With ConvertEmptyStringToNull set to false, MVC model binding keeps an empty posted
         /// value as an empty string rather than null; each string property marked this way below
         /// behaves the same.
         /// </summary>
         [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public string CreatedOn { get; set; }
        public int ContactID { get; set; }
        
        public int AccountID { get; set; }
        public int TaskID { get; set; }
        /// <summary>
        /// The four counters are independent integers; nothing here keeps them consistent with one
        /// another.
        /// </summary>
        public int BuyOptyCount { get; set; }
        public int WonOptyCount { get; set; }
        public int NewOptyCount { get; set; }
        public int WonNewOptyCount { get; set; }

        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public string CustomerName { get; set; }

        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Rating { get; set; }

        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Topic { get; set; } 

        public decimal EstimateRevenue { get; set; }

        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Company { get; set; }

        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Contact { get; set; }

        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Salesman { get; set; }

        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Description { get; set; }

        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public string OptyTypeName { get; set; }
    }
}
