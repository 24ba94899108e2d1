/*
 * Describes one subcategory under a category, with its display names, search-engine metadata, sort
 * fields, image and logo data and item count. The constructor sets defaults, and the DisplayFormat
 * attributes keep empty form input as empty strings during model binding instead of turning it
 * into null.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace ZENTEVEL.BE
{
    public class SubCategoryBE
    {
        /// <summary>
        /// Strings start empty and flags start false. SubCategoryLogo, SubCategoryLogoHasImage,
        /// SortOrder and IsLogoUpdate are not set here, so they keep the language defaults of null,
        /// false and 0.
        /// </summary>
        public SubCategoryBE()
        {
            CategoryID = 0;
            CategoryName = string.Empty;
            SubCategoryID = 0;
            // LanguageID defaults to 0 here, unlike SellYourEquipmentBE in the same namespace,
            // which defaults it to 1.
            LanguageID = 0;
            Name = string.Empty;
            DisplayName = string.Empty;
            Description = string.Empty;
            SEOTitle = string.Empty;
            SEOMetaKeyWords = string.Empty;
            SEOMetaDescription = string.Empty;
            IsActive = false;
            IsDeleted = false;
            SortField1 = string.Empty;
            SortField2 = string.Empty;
            SortField3 = string.Empty;
            Image = string.Empty;
            ImageName = string.Empty;
            HasImage = false;
            ItemCount = 0;
        }
        public int CategoryID { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string CategoryName { get; set; }
        public int SubCategoryID { get; set; }
        public int LanguageID { get; set; }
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
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SortField1 { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SortField2 { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SortField3 { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Image { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string ImageName { get; set; }
        /// <summary>
        /// Has no DisplayFormat attribute and no constructor default, so it can be null both on a
        /// new instance and after an empty form value is bound.
        /// </summary>
        public string SubCategoryLogo { get; set; }
        public bool SubCategoryLogoHasImage { get; set; }
        public bool HasImage { get; set; }
        public int ItemCount { get; set; }
        public int SortOrder { get; set; }
        public bool IsLogoUpdate { get; set; }
    }
}
