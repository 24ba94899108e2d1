using ZENTEVEL.BE.Models;
using System.Collections.Generic;

namespace ZENTEVEL.BE.ViewModel
{
    /// <summary>
    /// The data for the inquiry confirmation message; nothing here has a default, so every member
    /// can be null.
    /// </summary>
    public class SendInquiryConfirmationViewModel
    {
        /// <summary>
        /// Holding Heading Title
        /// </summary>
        public string HeadingTitle { get; set; }

        /// <summary>
        /// Holding CreatedOn Date
        /// </summary>
        public string CreatedOn { get; set; }

        /// <summary>
        /// Holding Url
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// Holding Contact Details
        /// </summary>
        public Contact ContactDetail { get; set; }

        /// <summary>
        /// Holding Item Details
        /// </summary>
        public List<ItemDetails> ItemDetails { get; set; }
    }
}
