/*
 * Holds recent-purchase search criteria as two integers. The constructor sets APMOBJSTAGE to 2 and
 * creates an empty lstObjectStatus list, leaving APMOBJECTTYPEID null.
 */
using System.Collections.Generic;

namespace ZENTEVEL.BE.ViewModel
{
    public class WebCatRecentPurchaseSearch
    {
        public int PurchaseType { get; set; }
        public int PurchasedBefore { get; set; }
        public int? APMOBJSTAGE { get; set; }
        public int? APMOBJECTTYPEID { get; set; }

        public List<ObjectStatus> lstObjectStatus;

        public WebCatRecentPurchaseSearch()
        {
            this.APMOBJSTAGE = 2;
            lstObjectStatus = new List<ObjectStatus>();
        }
    }
}
