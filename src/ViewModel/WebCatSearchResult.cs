/*
 * Carries search results as ItemDetails, along with three sort-field flags and a category-column
 * flag.
 */
using System.Collections.Generic;

namespace ZENTEVEL.BE.ViewModel
{
    public class WebCatSearchResult
    {
        public bool HasSortField1 { get; set; }
        public bool HasSortField2 { get; set; }
        public bool HasSortField3 { get; set; }

        private List<SortFieldNames > _objSortFieldNames = new List<SortFieldNames>();

        public List<SortFieldNames> objSortFieldNames
        {
            get
            {
                // When the field is null, a new empty list is returned but not stored, so anything
                // added to it is lost on the next read.
                if (_objSortFieldNames == null)
                    return new List<SortFieldNames>();
                else
                    return _objSortFieldNames;
            }
            set
            {
                _objSortFieldNames = value;
            }
        }
        public bool ShowCategorySubCategoryColumn { get; set; }
        public List<ItemDetails> ItemDetails { get; set; }
    }
}
