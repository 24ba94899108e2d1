/*
 * Groups a quotation ID, contact details, an active-item count and three search models for one
 * view; the constructor creates the three search objects so they start non-null.
 */
namespace ZENTEVEL.BE.ViewModel
{
    public class WebCatViewModel
    {
        public WebCatViewModel()
        {
            CategorySearch = new WebCatCategorySearch();
            KeywordSearch = new WebCatKeywordSearch();
            RecentPurchaseSearch = new WebCatRecentPurchaseSearch();
        }
        public int QuotationID { get; set; }
        /// <summary>
        /// The constructor doesn't create this, so it stays null until assigned.
        /// </summary>
        public ContactViewModel ContactDetails { get; set; }
        public int TotalActiveItems { get; set; }
        public WebCatKeywordSearch KeywordSearch { get; set; }
        public WebCatCategorySearch CategorySearch { get; set; }
        public WebCatRecentPurchaseSearch RecentPurchaseSearch { get; set; }
    }
}
