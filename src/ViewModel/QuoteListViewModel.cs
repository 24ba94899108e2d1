/*
 * Holds filter selections, their dropdown options and the quote, interest and user sales lists
 * shown on a quote list.
 */
using ZENTEVEL.BE.Models;
using System.Collections.Generic;
using System.Web.Mvc;

namespace ZENTEVEL.BE.ViewModel
{
    public class QuoteListViewModel
    {
        /// <summary>
        /// Has only a getter that returns 0, so it always reads 0 and binding cannot change it.
        /// </summary>
        public int View
        {
            get
            {
                return 0;
            }

        }
        public int QuoteFromID { get; set; }
        public List<SelectListItem> QuoteFromList { get; set; }
        public int QuoteStatusID { get; set; }
        public List<SelectListItem> QuoteStatusList { get; set; }
        public bool IsEbayLead { get; set; }
        public List<UserSalesQuoteModel> UsersSalesQuoteDetails { get; set; }
        public List<QuoteInterestType> QuoteInterests { get; set; }
        public List<Quote> QuoteList { get; set; }
    }
}
