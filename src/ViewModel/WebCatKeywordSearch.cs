/*
 * Holds a search by the StockOrKeyword text. The constructor sets APMOBJSTAGE to 2 and creates an
 * empty lstObjectStatus list, while APMOBJECTTYPEID stays null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZENTEVEL.BE.ViewModel
{
    public class WebCatKeywordSearch
    {
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string StockOrKeyword { get; set; }
        public int? APMOBJSTAGE { get; set; }
        public int? APMOBJECTTYPEID { get; set; }

        public List<ObjectStatus> lstObjectStatus;

        public WebCatKeywordSearch()
        {
            this.APMOBJSTAGE = 2;
            lstObjectStatus = new List<ObjectStatus>();
        }
    }
}
