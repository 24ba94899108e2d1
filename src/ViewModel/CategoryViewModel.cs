using ZENTEVEL.BE.Models;
using System.Collections.Generic;

namespace ZENTEVEL.BE.ViewModel
{
    /// <summary>
    /// The constructor creates every field, so loops over the lists never meet null.
    /// </summary>
    public class CategoryViewModel
    {
        public CategoryBE objCategoryBE;
        public List<Categories> lstCategories;
        public List<ItemDetails> lstItemDetails;
        public List<ObjectImage> lstObjectimg;
        public SubCategoryBE objSubCategoryBE;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public CategoryViewModel()
        {
            objCategoryBE = new CategoryBE();
            lstCategories = new List<Categories>();
            objSubCategoryBE = new SubCategoryBE();
            lstItemDetails = new List<ItemDetails>();
            lstObjectimg = new List<ObjectImage>();
        }
    }

    /// <summary>
    /// Other Categories
    /// </summary>
    public class Categories
    {
        /// <summary>
        /// Holding the Name of the Category
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// Id of the Category
        /// </summary>
        public int CategoryID { get; set; }
        /// <summary>
        /// Name of the Category
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Image of the Category
        /// </summary>
        public string ImageName { get; set; }

        public string Image { get; set; }

        /// <summary>
        /// SortOrder has no default and starts at 0.
        /// </summary>
        public int SortOrder { get; set; }
        /// <summary>
        /// SubCategory Count Of the Category
        /// </summary>
        public int SubCategoryCount { get; set; }

        /// <summary>
        /// Item Count Of the Category
        /// </summary>
        public int ItemCount { get; set; }

        /// <summary>
        /// Default Constructor
        /// </summary>
        public Categories()
        {
            CategoryID = 0;
            Name = string.Empty;
            Image = string.Empty;
            ImageName = string.Empty;
        }
    }
}
