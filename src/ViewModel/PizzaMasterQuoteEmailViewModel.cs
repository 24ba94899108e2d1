using ZENTEVEL.BE.Models;
using System.Collections.Generic;

namespace ZENTEVEL.BE.ViewModel
{
    /// <summary>
    /// View Model for Quote Email (Pizzamaster), This Model Carries Data To Be Inserted Into Email Template
    /// </summary>
    public class PizzaMasterQuoteEmailViewModel
    {
        ///<summary>
        ///Holding ContactDetails 
        ///</summary> 
        public Contact ContactDetail { get; set; }
        /// <summary>
        /// DealerDetail uses the same Contact type as the customer but holds the dealer's details.
        /// </summary>
        public Contact DealerDetail { get; set; }

        /// <summary>
        /// Holding SalesmanDetails For Email Template
        /// </summary>
        public Salesman SalesmanDetail { get; set; }

        /// <summary>
        /// Holding Quote Itmes
        /// </summary>
        public List<QuoteItem> QuoteItems { get; set; }

        /// <summary>
        ///Holding QuoteNotes
        /// </summary>
        public List<QuoteNote> Notes { get; set; }
        /// <summary>
        /// Nothing here sets a default, so any of these references may be null when the template is
        /// rendered.
        /// </summary>
        public Quote Quote { get; set; }
    }
}
