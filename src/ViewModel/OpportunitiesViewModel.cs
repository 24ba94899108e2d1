/*
 * Bundles the data for an opportunities page: the opportunity rows, per-buyer counts,
 * per-interest-type counts and estimated sales, the list of opportunity types, and the selected
 * type id. BuyerData and IntrestType are the row types. Each constructor fills every list or field
 * with an empty or zero value.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZENTEVEL.BE.ViewModel
{
    public class OpportunitiesViewModel
    {
        public List<OpportunityBE> lstOpportunityBE;
        public List<BuyerData> lstBuyerData;
        public List<IntrestType> lstIntrestType;
        public List<OpportunityTypeBE> lstOpportunityType;
        /// <summary>
        /// The constructor does not set OpportunityTypeID, so it starts at 0.
        /// </summary>
        public int OpportunityTypeID { get; set; }
        public OpportunitiesViewModel()
        {
            lstOpportunityBE = new List<OpportunityBE>();
            lstBuyerData = new List<BuyerData>();
            lstIntrestType = new List<IntrestType>();
            lstOpportunityType = new List<OpportunityTypeBE>();
        }
    }

    public class BuyerData
    {
        /// <summary>
        /// UserID here is a string and starts as "". UserBE holds its user ids as Guid, so the two
        /// must be converted when compared.
        /// </summary>
        public string UserID { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Name { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Image { get; set; }
        public int NoOfOpportunity { get; set; }
        public int NoOfAssignment { get; set; }

        public BuyerData()
        {
            UserID = string.Empty;
            Name = string.Empty;
            Image = string.Empty;
            NoOfOpportunity = 0;
            NoOfAssignment = 0;
        }
    }

   public class IntrestType
    {
        public int RatingID { get; set; }

        public int TypeCount { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string TypeName { get; set; }
       /// <summary>
       /// EstimatedSale is a double, not a decimal, so sums of it are subject to binary rounding.
       /// </summary>
       public double EstimatedSale { get; set; }

       public IntrestType()
       {
           RatingID = 0;
           TypeCount = 0;
           TypeName = string.Empty;
           EstimatedSale = 0;

       }
    }

}
