using ZENTEVEL.BE.Models;
using System.Collections.Generic;
using System.Linq;

namespace ZENTEVEL.BE.ViewModel
{
    /// <summary>
    /// The constructor creates every field, so the view can loop over the lists even when they are
    /// empty.
    /// </summary>
    public class SubCategoryViewModel
    {
        public SubCategoryBE objSubCategoryBE;

        /// <summary>
        /// Name of the Sub Category
        /// </summary>
        public string SubCategoryName { get; set; }

        /// <summary>
        /// Name of the Category
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// List of Categories Having Lot of Sub Categories
        /// </summary>
        public List<Categories> lstCategories;

        public List<ItemDetails> lstItemDetails;
        public List<SubCategories> lstSubCategories;

        public CategoryBE objCategoryBE;



        /// <summary>
        /// Default Constructor
        /// </summary>
        public SubCategoryViewModel()
        {
            lstItemDetails = new List<ItemDetails>();
            objSubCategoryBE = new SubCategoryBE();
            objCategoryBE = new CategoryBE();
            lstCategories = new List<Categories>();
            lstSubCategories = new List<SubCategories>();
        }
    }
    /// <summary>
    /// Other Sub Categories from Different Categories
    /// </summary>
    public class SubCategories
    {
        /// <summary>
        /// Holding the Name of the Sub Category
        /// </summary>
        public string SubCategoryName { get; set; }

        /// <summary>
        /// Id of the Sub Category
        /// </summary>
        public int SubCategoryID { get; set; }
        /// <summary>
        /// Name of the Sub Category
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Image of the Sub Category
        /// </summary>
        public string ImageName { get; set; }

        /// <summary>
        /// HasImage is not derived from ImageName; it must be set on its own.
        /// </summary>
        public bool HasImage { get; set; }

        /// <summary>
        /// Item Count of the Sub Category
        /// </summary>
        public int ItemCount { get; set; }

        public string CategoryName { get; set; }

        /// <summary>
        /// Default Constructor
        /// </summary>
        public SubCategories()
        {
            // SubCategoryName, ImageName and CategoryName are left null; only Name starts as an
            // empty string.
            SubCategoryID = 0;
            Name = string.Empty;
            ItemCount = 0;
        }
    }
}
