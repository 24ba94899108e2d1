/*
 * Bundles a quote, its items, contact details and category data, all created empty by the
 * constructor so no member starts null.
 */
using ZENTEVEL.BE.Models;
using System.Collections.Generic;

namespace ZENTEVEL.BE.ViewModel
{
    public class RquestQuoteViewModel
    {
        public Quote Quote { get; set; }

        public List<ItemDetails> ItemDetails { get; set; }

        public ContactViewModel ContactDetails { get; set; }

        public CategoryViewModel categorydetails { get; set; }

        /// <summary>
        /// Creating categorydetails also fills its own lists and objects with empty instances.
        /// </summary>
        public RquestQuoteViewModel()
        {
            Quote = new Quote();
            ContactDetails = new ContactViewModel();
            ItemDetails = new List<ItemDetails>();
            categorydetails = new CategoryViewModel();
        }       

    }
}
