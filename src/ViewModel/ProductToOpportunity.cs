using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web.Mvc;

namespace ZENTEVEL.BE.ViewModel
{
    public class ProductToOpportunity
    {
        /// <summary>
        /// Gets or sets the opportunity identifier.
        /// </summary>
        /// <value>
        /// The opportunity identifier.
        /// </value>
        public int OpportunityID { get; set; }
        /// <summary>
        /// Gets or sets the products to opportunity identifier.
        /// </summary>
        /// <value>
        /// The products to opportunity identifier.
        /// </value>
        public int ProductsToOpportunityID { get; set; }
        /// <summary>
        /// Gets or sets the category identifier.
        /// </summary>
        /// <value>
        /// The category identifier.
        /// </value>
        [Required(ErrorMessage = "Please Select Category.")]
        public int? CategoryID { get; set; }
        /// <summary>
        /// Gets or sets the sub category identifier.
        /// </summary>
        /// <value>
        /// The sub category identifier.
        /// </value>
        [Required(ErrorMessage = "Please Select SubCategory.")]
        public int? SubCategoryID { get; set; }
        /// <summary>
        /// Gets or sets the manufacturer identifier.
        /// </summary>
        /// <value>
        /// The manufacturer identifier.
        /// </value>
        public int ManufacturerID { get; set; }
        /// <summary>
        /// Gets or sets the model number.
        /// </summary>
        /// <value>
        /// The model number.
        /// </value>
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string ModelNumber { get; set; }
        /// <summary>
        /// Gets or sets the serial number.
        /// </summary>
        /// <value>
        /// The serial number.
        /// </value>
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SerialNumber { get; set; }
        /// <summary>
        /// Gets or sets the quantity.
        /// </summary>
        /// <value>
        /// The quantity.
        /// </value>
        [Required(ErrorMessage = "Please Enter Quantity.")]
        public int? Quantity { get; set; }
        /// <summary>
        /// Gets or sets the customer asking price.
        /// </summary>
        /// <value>
        /// The customer asking price.
        /// </value>
        public double? CustomerAskingPrice { get; set; }
        /// <summary>
        /// Gets or sets the outright purchase price.
        /// </summary>
        /// <value>
        /// The outright purchase price.
        /// </value>
        public double? OutrightPurchasePrice { get; set; }
        /// <summary>
        /// Gets or sets the consignment price.
        /// </summary>
        /// <value>
        /// The consignment price.
        /// </value>
        public double? ConsignmentPrice { get; set; }
        /// <summary>
        /// Gets or sets the merchandise credit.
        /// </summary>
        /// <value>
        /// The merchandise credit.
        /// </value>
        public double? MerchandiseCredit { get; set; }
        /// <summary>
        /// Gets or sets the asking price.
        /// </summary>
        /// <value>
        /// The asking price.
        /// </value>
        public double? AskingPrice { get; set; }
        /// <summary>
        /// Gets or sets the auction value.
        /// </summary>
        /// <value>
        /// The auction value.
        /// </value>
        public double? AuctionValue { get; set; }
        /// <summary>
        /// Gets or sets the year.
        /// </summary>
        /// <value>
        /// The year.
        /// </value>
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Year { get; set; }
        /// <summary>
        /// Gets or sets the last run on.
        /// </summary>
        /// <value>
        /// The last run on.
        /// </value>
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string LastRunOn { get; set; }
        /// <summary>
        /// Gets or sets the rating.
        /// </summary>
        /// <value>
        /// The rating.
        /// </value>
        public int? Rating { get; set; }

        /// <summary>
        /// Gets the rating list.
        /// </summary>
        /// <value>
        /// The rating list.
        /// </value>
        public Dictionary<int, int> RatingList
        {
            // A new dictionary is built on every read, so changes made to the returned instance
            // are not kept between reads.
            get
            {
                // Keys and values are identical, 1 through 10, so a bound list shows and posts the
                // same number; 0, the constructor default for Rating, is not among them.
                Dictionary<int, int> dict = new Dictionary<int, int>();
                dict.Add(1, 1);
                dict.Add(2, 2);
                dict.Add(3, 3);
                dict.Add(4, 4);
                dict.Add(5, 5);
                dict.Add(6, 6);
                dict.Add(7, 7);
                dict.Add(8, 8);
                dict.Add(9, 9);
                dict.Add(10, 10);
                return dict;
            }
        }
        /// <summary>
        /// Gets or sets the product description.
        /// </summary>
        /// <value>
        /// The product description.
        /// </value>
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string ProductDescription { get; set; }

        /// <summary>
        /// The list categories
        /// </summary>
        public List<Categories> lstCategories;

        /// <summary>
        /// The list sub categories
        /// </summary>
        public List<SubCategories> lstSubCategories;


        /// <summary>
        /// Gets or sets the success message.
        /// </summary>
        /// <value>
        /// The success message.
        /// </value>
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SuccessMessage { get; set; }
        /// <summary>
        /// Gets or sets the error message.
        /// </summary>
        /// <value>
        /// The error message.
        /// </value>
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// The category name
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// The sub category name
        /// </summary>
        public string SubCategoryName { get; set; }

        /// <summary>
        /// The manufacturer name
        /// </summary>
        public string ManufacturerName { get; set; }


        /// <summary>
        /// Initialize ProductToOpportunity Entity.
        /// </summary>
        public ProductToOpportunity()
        {
            OpportunityID = 0;
            ProductsToOpportunityID = 0;
            // These defaults are 0, not null, so [Required] passes on them; a missing category or
            // sub-category is only caught when the posted value is empty and binds to null.
            CategoryID = 0;
            SubCategoryID = 0;
            ManufacturerID = 0;
            ModelNumber = string.Empty;
            SerialNumber = string.Empty;
            // Quantity starts at 1, so a fresh product counts as one item until the field is
            // changed.
            Quantity = 1;
            // The prices default to 0.0 rather than null, so an untouched form field reads as
            // zero, not as absent.
            CustomerAskingPrice = 0.0;
            OutrightPurchasePrice = 0.0;
            ConsignmentPrice = 0.0;
            MerchandiseCredit = 0.0;
            AskingPrice = 0.0;
            AuctionValue = 0.0;
            Year = string.Empty;
            LastRunOn = string.Empty;
            // Rating defaults to 0, which RatingList does not offer, so a fresh product is shown
            // without a selected rating.
            Rating = 0;
            ProductDescription = string.Empty;
            // The lists are created here so the view can enumerate them without a null check when
            // nothing has been loaded.
            lstCategories = new List<Categories>();
            lstSubCategories = new List<SubCategories>();
            // With ConvertEmptyStringToNull set to false, a posted empty string stays empty
            // instead of becoming null, matching these string.Empty defaults.
            SuccessMessage = string.Empty;
            ErrorMessage = string.Empty;
            CategoryName = string.Empty;
            SubCategoryName = string.Empty;
            ManufacturerName = string.Empty;
        }
    }
}
