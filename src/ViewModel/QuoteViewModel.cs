/*
 * Gathers one quote with its items, notes, contact, dealer, sales user and the funnel stage,
 * status and interest lists used alongside it.
 */
using ZENTEVEL.BE.Models;
using System.Collections.Generic;

namespace ZENTEVEL.BE.ViewModel
{
    public class QuoteViewModel
    {
        public Quote Quote { get; set; }
        public List<OpportunityFunnelStageBE> lstOpportunityFunnelStage;
        public List<CRMStatusBE> lstStatus;
        public List<QuoteInterestType> inetrestTypes;

        public List<QuoteItem> QuoteItems { get; set; }

        public ContactViewModel ContactDetails { get; set; }

        public ContactViewModel DealerDetails { get; set; }

        public List<QuoteNote> lsNotes;
        public UserBE SalesUserDetails { get; set; }

        /// <summary>
        /// Creates every member except DealerDetails, which stays null until assigned, so callers
        /// must check it before use while the other collections start empty.
        /// </summary>
        public QuoteViewModel()
        {
            Quote = new Quote();
            ContactDetails = new ContactViewModel();
            lstOpportunityFunnelStage = new List<OpportunityFunnelStageBE>();
            lstStatus = new List<CRMStatusBE>();
            inetrestTypes = new List<QuoteInterestType>();
            QuoteItems = new List<QuoteItem>();
            lsNotes = new List<QuoteNote>();
            SalesUserDetails = new UserBE();
        }
    }
}
