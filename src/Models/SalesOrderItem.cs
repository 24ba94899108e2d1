/*
 * One line item on a sales order, tied to its order through SalesOrderID, with asking and sale
 * prices, description, notes, return and deletion flags, and category names.
 */
using System.ComponentModel.DataAnnotations;
namespace ZENTEVEL.BE.Models
{
    public class SalesOrderItem
    {
        public int SalesOrderItemID { get; set; }
        public int SalesOrderID { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string ItemID { get; set; }
        public decimal AskingPrice { get; set; }
        public decimal SalePrice { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string ItemDescription { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string ItemNotes { get; set; }
        public bool IsRightOfReturn { get; set; }
        public bool IsDeleted { get; set; }
        /// <summary>
        /// Image and the category names have no DisplayFormat, so blank form input for them binds
        /// as null.
        /// </summary>
        public string Image { get; set; }
        public string CategoryName { get; set; }
        public string SubCategoryName { get; set; }
    }
}
