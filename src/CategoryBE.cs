/*
 * Holds one category's data: its ids, display and SEO text, active, deleted and checked flags,
 * image fields and item and subcategory counts. The constructor gives every string an empty value
 * and every number and flag zero or false. The DisplayFormat attributes tell ASP.NET model binding
 * to keep a blank posted field as "" instead of turning it into null. The nested
 * CategoryProductViewModel gathers a category, a subcategory and lists of items, categories and
 * subcategories for one page, and creates all of them when it is constructed.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ZENTEVEL.BE.ViewModel;

namespace ZENTEVEL.BE
{
    public class CategoryBE
    {
        public CategoryBE()
        {
            CategoryID = 0;
            LanguageID = 0;
            Name = string.Empty;
            DisplayName = string.Empty;
            Description = string.Empty;
            SEOTitle = string.Empty;
            SEOMetaKeyWords = string.Empty;
            SEOMetaDescription = string.Empty;
            IsActive = false;
            IsDeleted = false;
            Checked = false;
            Image = string.Empty;
            HasImage = false;
            ImageName = string.Empty;
            ItemCount = 0;

        }
        /// <summary>
        /// The constructor does not set SortOrder or SubCategoryCount, so both keep the int default
        /// of 0 until a caller fills them.
        /// </summary>
        public int SortOrder { get; set; }
        public int CategoryID { get; set; }
        public int LanguageID { get; set; }

        /// <summary>
        /// With ConvertEmptyStringToNull = false, a blank Name posted from a form binds as ""
        /// rather than null, so the value set in the constructor's style holds after binding.
        /// </summary>
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Name { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string DisplayName { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Description { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SEOTitle { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SEOMetaKeyWords { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SEOMetaDescription { get; set; }
        public bool IsActive { get; set; }
        public bool IsDeleted { get; set; }
        public bool Checked { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Image { get; set; }
        public bool HasImage { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string ImageName { get; set; }
        public int ItemCount { get; set; }

        public int SubCategoryCount { get; set; }
        /// <summary>
        /// Constructing this class builds a CategoryBE and a SubCategoryBE. CategoryBE's
        /// constructor never creates this nested class, so the chain of constructors does not loop.
        /// </summary>
        public class CategoryProductViewModel
        {
            public SubCategoryBE objSubCategoryBE { get; set; }
            public CategoryBE objCategoryBE { get; set; }
            /// <summary>
            /// The three lists are public fields, not properties. The constructor allocates them,
            /// so readers can enumerate them without a null check.
            /// </summary>
            public List<ItemDetails> lstItemDetails;

            public List<CategoryBE> lstCategoryBE;
            public List<SubCategoryBE> lstSubCategory;
            public CategoryProductViewModel()
            {
                objCategoryBE = new CategoryBE();
                objSubCategoryBE = new SubCategoryBE();
                lstItemDetails = new List<ItemDetails>();
                lstCategoryBE = new List<CategoryBE>();
                lstSubCategory = new List<SubCategoryBE>();

            }
        }
    }
}
