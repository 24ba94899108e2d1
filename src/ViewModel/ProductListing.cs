/*
 * ItemDetails is the form and view model for one equipment item. It has validated core fields
 * (stock number, asking price, status, type, category, subcategory), optional measurements,
 * location, audit and SEO fields, and lookup lists for the drop-downs. It also holds child lists
 * for bullet points, internal comments, specifications, images and attachments, and the posted
 * upload files. Its constructor fills almost every member, so views can read the lists and strings
 * without null checks. The small classes that follow are the row types for those lists.
 * ProductListing wraps a category, a subcategory, their items and a search text for a listing
 * page.
 */
using System.Collections.Generic;
using System.Web;
using System.ComponentModel.DataAnnotations;
using System;

namespace ZENTEVEL.BE.ViewModel
{
    public class ItemDetails
    {
        /// <summary>
        /// The constructor allocates this object and every list field below, so each starts empty
        /// rather than null.
        /// </summary>
        public BulletPoint objBulletPoint;
        public List<Categories> lstCategories;
        public List<SubCategories> lstSubCategories;
        public List<Country> _countries;
        public List<State> _states;
        public List<BulletPoint> lstBulletPoint;
        public List<EquipmentInternalComment> lstInternalComment;
        public List<Specification> lstSpecifications;
        public List<ObjectImage> lstObjectImages;
        public List<ItemAttachment> lstItemAttachment;
        public List<ObjectStatus> lstObjectStatus;
        public List<APMOBJECTTYPE> lstAPMOBJECTTYPE;

        /// <summary>
        /// INSTOCK, IsAddedToCart, ManufacturerName and SubCategoryLogo are not set by the
        /// constructor, so they start false or null. ManufacturerName is null even though it has
        /// the DisplayFormat attribute.
        /// </summary>
        public bool INSTOCK { get; set; }
        public string Name { get; set; }
        public string ImageName { get; set; }

        public int LanguageID { get; set; }

        public int ItemID { get; set; }
        
        /// <summary>
        /// Required rejects "" and whitespace by default, so a blank stock number still fails even
        /// though binding keeps it as "". A 101-character value fails MaxLength.
        /// </summary>
        [MaxLength(100,ErrorMessage="Stock # Can Not Be More Than 100 Characters"),Required(ErrorMessage = "Please provide Stock #.")]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string APMOBJECTID { get; set; }
        
        /// <summary>
        /// On a nullable number, Required fails only when the value is null. The constructor sets
        /// 0, so an unposted price of 0 passes validation. The same holds for the four int? fields
        /// below.
        /// </summary>
        [Required(ErrorMessage = "Please provide Asking Price:")]
        public decimal? NFAARONASKINGPRICE { get; set; }
        
        [Required(ErrorMessage = "Please provide Status.")]
        public int? APMOBJSTAGE { get; set; }
        
        [Required(ErrorMessage = "Please provide Type:")]
        public int? APMOBJECTTYPEID { get; set; }
        
        [Required(ErrorMessage = "Please Select Category.")]
        public int? CategoryID { get; set; }

        [Required(ErrorMessage = "Please Select SubCategory.")]
        public int? SubCategoryID { get; set; }
        
        /// <summary>
        /// Quantity defaults to 1, while the other numeric fields default to 0.
        /// </summary>
        public int? Quantity { get; set; }
        
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string NFMANUFACTURER { get; set; }
        
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string ManufacturerName { get; set; }
        
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string NFMODEL { get; set; }
        
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string NFMFRSERIALNUMBER { get; set; }

        /// <summary>
        /// The dimensions are nullable but start at 0 rather than null.
        /// </summary>
        public decimal? NFLENGTH { get; set; }

        public decimal? NFWIDTH { get; set; }

        public decimal? NFHEIGHT { get; set; }
        
        // SortField1
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string NFZPSORTFIELD1 { get; set; }
        // SortField2
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string NFZPSORTFIELD2 { get; set; }
        // SortField3
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string NFZPSORTFIELD3 { get; set; }
        
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string APMObjectTitle { get; set; }
        // Description
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string APMOBJECTDESCRIPTION { get; set; }

        /// <summary>
        /// DateAdded and LastChanged are set to the local time at construction. PurchaseDate starts
        /// at DateTime.MinValue, not null.
        /// </summary>
        public DateTime? DateAdded { get; set; }
        
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string VIDEOURL { get; set; }
        
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string ADDRESS { get; set; }
        
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string ZIPCODE { get; set; }
        
        public int? CountryID { get; set; }
        
        public int? StateID { get; set; }
        
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string CITY { get; set; }
        
        public DateTime? LastChanged { get; set; }

        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string YardLocation { get; set; }
        
        /// <summary>
        /// The constructor sets UpdatedBy and AddedBy to the all-zero Guid, so they are never null
        /// on a new instance.
        /// </summary>
        public Guid? UpdatedBy { get; set; }

        public Guid? AddedBy { get; set; }
        
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string PurchasedFrom { get; set; }
        
        public DateTime? PurchaseDate { get; set; }

        public EquipmentInternalComment objEquipmentInternalComment { get; set; }

        /// <summary>
        /// These plain strings have no DisplayFormat attribute. They start "" but can bind to null
        /// from a blank field.
        /// </summary>
        public string ErrorMessage { get; set; }
        
        public string FilesToBeUploaded { get; set; }

        public string CategoryName { get; set; }
        
        public string SubCategoryName { get; set; }
        
        public string ItemImage { get; set; }
        
        public string AttachmentToBeUploaded { get; set; }
        
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string MetaTitle { get; set; }
        
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string MetaKeyWord { get; set; }

        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string MetaDescription { get; set; }

        public bool IsAddedToCart { get; set; }
        public SortFieldNames objSortFieldNames { get; set; }
        public string SubCategoryLogo { get; set; }
        /// <summary>
        /// ManufacturerName, INSTOCK, IsAddedToCart, SubCategoryLogo and the two upload lists are
        /// the only members the constructor leaves unset.
        /// </summary>
        public ItemDetails()
        {
            Name = string.Empty;
            ImageName = string.Empty;
            LanguageID = 0;
            ItemID = 0;
            APMOBJECTID = string.Empty;
            // Setting these to 0 gives the Required attributes on the nullable fields a non-null
            // value before any binding happens.
            NFAARONASKINGPRICE = 0;
            APMOBJSTAGE = 0;
            APMOBJECTTYPEID = 0;
            CategoryID = 0;
            SubCategoryID = 0;
            Quantity = 1;
            NFMANUFACTURER = string.Empty;
            NFMODEL = string.Empty;
            NFMFRSERIALNUMBER = string.Empty;
            NFLENGTH = 0;
            NFWIDTH = 0;
            NFHEIGHT = 0;
            NFZPSORTFIELD1 = string.Empty;
            NFZPSORTFIELD2 = string.Empty;
            NFZPSORTFIELD3 = string.Empty;
            APMObjectTitle = string.Empty;
            APMOBJECTDESCRIPTION = string.Empty;
            DateAdded = System.DateTime.Now;
            VIDEOURL = string.Empty;
            PurchaseDate = DateTime.MinValue;
            LastChanged = System.DateTime.Now;
            UpdatedBy = new Guid();
            AddedBy = new Guid();
            CountryID = 0;
            StateID = 0;
            ADDRESS = string.Empty;
            CITY = string.Empty;
            YardLocation = string.Empty;
            PurchasedFrom = string.Empty;
            ZIPCODE = string.Empty;
            lstCategories = new List<Categories>();
            lstSubCategories = new List<SubCategories>();
            _countries = new List<Country>();
            _states = new List<State>();
            
            ErrorMessage = string.Empty;
            FilesToBeUploaded = string.Empty;
            CategoryName = string.Empty;
            SubCategoryName = string.Empty;
            ItemImage = string.Empty;
            AttachmentToBeUploaded = string.Empty;
            MetaTitle = string.Empty;
            MetaKeyWord = string.Empty;
            MetaDescription = string.Empty;

            objBulletPoint = new BulletPoint();
            lstBulletPoint = new List<BulletPoint>();

            objEquipmentInternalComment = new EquipmentInternalComment();
            lstInternalComment = new List<EquipmentInternalComment>();
            lstSpecifications = new List<Specification>();
            lstObjectImages = new List<ObjectImage>();
            lstItemAttachment = new List<ItemAttachment>();

            objSortFieldNames = new SortFieldNames();

            lstObjectStatus = new List<ObjectStatus>();
            lstAPMOBJECTTYPE = new List<APMOBJECTTYPE>();
            // Assigning null here matches the default of int?, so Filter starts empty.
            Filter = null;
        }
        /// <summary>
        /// The upload lists are not allocated, so they stay null unless files are posted and bound.
        /// </summary>
        public List<HttpPostedFileBase> fileUpload1 { get; set; }
        public List<HttpPostedFileBase> attachmentUpload1 { get; set; }
        public int? Filter { get; set; }

    }
    /// <summary>
    /// Three labeled sort strings, each starting as "".
    /// </summary>
    public class SortFieldNames
    {
        public string SortField1 { get; set; }
        public string SortField2 { get; set; }
        public string SortField3 { get; set; }

        public SortFieldNames()
        {
            SortField1 = string.Empty;
            SortField2 = string.Empty;
            SortField3 = string.Empty;
        }
    }

    public class ObjectStatus
    {
        public int StatusID { get; set; }
        public string Name { get; set; }


        public ObjectStatus()
        {
            StatusID = 0;
            Name = string.Empty;
        }
    }
    public class APMOBJECTTYPE
    {
        public int APMOBJECTTYPEID { get; set; }
        public string TypeName { get; set; }


        public APMOBJECTTYPE()
        {
            APMOBJECTTYPEID = 0;
            TypeName = string.Empty;
        }
    }
    public class BulletPoint
    {
        public int BulletID { get; set; }
        public string APMOBJECTID { get; set; }
        public string Detail { get; set; }
        public BulletPoint()
        {
            BulletID = 0;
            APMOBJECTID = string.Empty;
            Detail = string.Empty;

        }
    }
    public class EquipmentInternalComment
    {
        public int EquipmentInternalCommentID { get; set; }
        public string APMOBJECTID { get; set; }
        public string Comment { get; set; }
        public string CreatedByName { get; set; }
        public DateTime UpdatedOn { get; set; }
        public EquipmentInternalComment()
        {
            EquipmentInternalCommentID = 0;
            APMOBJECTID = string.Empty;
            Comment = string.Empty;
            CreatedByName = string.Empty;
            UpdatedOn = DateTime.MinValue;

        }
    }
    /// <summary>
    /// ID and OptionID are nullable but start at 0. Options is allocated, so the list of choices
    /// can be enumerated right away.
    /// </summary>
    public class Specification
    {
        public int? ID { get; set; }
        public string Caption { get; set; }
        public string ControlType { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Value { get; set; }
        public List<ItemSpecificationOption> Options { get; set; }
        public int? OptionID { get; set; }

        public Specification()
        {
            ID = 0;
            Caption = string.Empty;
            ControlType = string.Empty;
            Value = string.Empty;
            Options = new List<ItemSpecificationOption>();
            OptionID = 0;
        }
    }

    /// <summary>
    /// Each image row also carries the item's name, asking price and category names, so a gallery
    /// of images can be shown without loading ItemDetails.
    /// </summary>
    public class ObjectImage
    {
        public int? ObjectImageID { get; set; }
        public string APMOBJECTID { get; set; }
        public string ImageName { get; set; }
        public bool IsDefault { get; set; }
        public string Name { get; set; }

        public decimal? NFAARONASKINGPRICE { get; set; }
        
        public string CategoryName { get; set; }
        
        public string SubCategoryName { get; set; }
        public ObjectImage()
        {
            ObjectImageID = 0;
            APMOBJECTID = string.Empty;
            ImageName = string.Empty;
            IsDefault = false;
            Name = string.Empty;
            NFAARONASKINGPRICE = 0;
            CategoryName = string.Empty;
            SubCategoryName = string.Empty;
        }
    }

    public class ItemAttachment
    {
        public string APMOBJECTID { get; set; }
        public string FileName { get; set; }
        public string FilePath { get; set; }

        public ItemAttachment()
        {
            APMOBJECTID = string.Empty;
            FileName = string.Empty;
            FilePath = string.Empty;
        }
    }

    /// <summary>
    /// Same shape as CategoryBE.CategoryProductViewModel without the category and subcategory
    /// lists, plus SearchText. SearchText starts null because the constructor does not set it.
    /// </summary>
    public class ProductListing
    {
        public SubCategoryBE objSubCategoryBE { get; set; }
        public CategoryBE objCategoryBE { get; set; }
        public List<ItemDetails> lstItemDetails;
        public string SearchText { get; set; }
        public ProductListing()
        {
            objCategoryBE = new CategoryBE();
            objSubCategoryBE = new SubCategoryBE();
            lstItemDetails = new List<ItemDetails>();
            
        }
    }

    /// <summary>
    /// There is no constructor, so SpecificationOptions stays null until a caller assigns it.
    /// </summary>
    public class ItemSpecificationOptionViewModel
    {
        public int ItemSpecificationID { get; set; }
        public List<ItemSpecificationOption> SpecificationOptions { get; set; }
    }
}
