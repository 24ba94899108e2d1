/*
 * Holds paging, search, sort and column values bound from a table request, plus user and rating
 * filters, as plain properties with no checks of their own.
 */
using System.Linq;

namespace ZENTEVEL.BE.ViewModel
{
    /// <summary>
    /// Input Class to Get Parameters from Datatable for Pagination
    /// </summary>
    public class DataTableParamModel
    {
        public string sEcho { get; set; }
        public string sSearch { get; set; }
        public int iDisplayLength { get; set; }
        public int iDisplayStart { get; set; }
        public int iColumns { get; set; }
        public int iSortingCols { get; set; }
        public string sColumns { get; set; }
        public string UserID { get; set; }
        public int RatingID { get; set; }    
    }
}
