using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZENTEVEL.BE.ViewModel
{
    /// <summary>
    /// Category search form. APMOBJSTAGE defaults to 2, and CategoryList always begins with a
    /// "Select Category" entry whose CategoryID is 0.
    /// </summary>
    public class WebCatCategorySearch
    {
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string CategoryName { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SubCategoryName { get; set; }
        public int? APMOBJECTTYPEID { get; set; }
        public int? APMOBJSTAGE { get; set; }
        /// <summary>
        /// Required on a non-nullable int is always met, because the value is never null; 0 is the
        /// placeholder "Select Category" entry.
        /// </summary>
        [Required]
        public int CategoryID { get; set; }
        private List<Categories> _categories = new List<Categories>();

        /// <summary>
        /// A new list is built on every read: the placeholder first, then the stored categories. The
        /// placeholder is never added to the stored list.
        /// </summary>
        public List<Categories> CategoryList
        {
            get
            {
                Categories objCategories = new Categories(){CategoryID= 0, Name ="Select Category"};
                List<Categories> items = new List<Categories>() { objCategories };
                if (_categories != null)
                {
                    items.AddRange(_categories);
                }
                else
                {
                    // A null list assigned through the setter is replaced with an empty list, so the
                    // placeholder is returned alone.
                    _categories = new List<Categories>();
                }
                
                return items;
            }
            set
            {
                _categories = value;
                
            }
        }

        [Required]
        public int SubCategoryID { get; set; }
        public List<SubCategories> SubCategories { get; set; }

        /// <summary>
        /// Public field, not a property, so model binding does not fill it; the constructor makes
        /// sure it is never null.
        /// </summary>
        public List<ObjectStatus> lstObjectStatus;

        public WebCatCategorySearch()
        {
            this.APMOBJSTAGE = 2;
            lstObjectStatus = new List<ObjectStatus>();
        }
    }
}
