/*
 * Holds one sales order. It links the quotation, contact, billing and shipping addresses, and the
 * delivery and payment choices by integer ID, and adds dates, notes, sales reps, status, money
 * totals, and audit and deletion stamps. The first region groups creator details (name, phone,
 * email, image) apart from the order's own fields. The nullable dates may be absent, while the
 * other DateTime properties read as DateTime.MinValue until set. String fields keep blank form
 * input as empty strings rather than null during MVC binding.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZENTEVEL.BE.Models
{
    public class SalesOrder
    {
        #region Items From Dashboard Start

        public string CreatedByName { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string Image { get; set; }

        #endregion  Items From Dashboard End


        public int SalesOrderID { get; set; }
        public int QuotationID { get; set; }
        public int ContactID { get; set; }
        /// <summary>
        /// Integer keys named like SalesOrderBillingAddress.SOBillingAddressID and
        /// SalesOrderShippingAddress.SOShippingAddressID; each reads 0 when unset.
        /// </summary>
        public int SOBillingAddressID { get; set; }
        public int SOShippingAddressID { get; set; }
        public int FrieghtForwardID { get; set; }
        public int SODeliveryModeID { get; set; }
        public int SODeliveryTermID { get; set; }
        public int SOPaymentMethodID { get; set; }
        public int SOPaymentTermID { get; set; }
        /// <summary>
        /// Nullable, so an order can have no requested ship date; in edit fields the format string
        /// renders a set date as two-digit month, two-digit day and four-digit year, separated by
        /// slashes.
        /// </summary>
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:MM/dd/yyyy}")]
        public Nullable<DateTime> RequestedShipDate { get; set; }
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:MM/dd/yyyy}")]
        public Nullable<DateTime> FinalPayDate { get; set; }
        /// <summary>
        /// The deposit amount is kept as text, unlike the decimal money fields below, so it is not
        /// parsed as a number here.
        /// </summary>
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string DepAmount { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string CustPONumber { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string CustomerPOPath { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string RentalNotes { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string ItemComments { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string CommentsToAX { get; set; }
        /// <summary>
        /// Unset sales reps read as Guid.Empty, since Guid is a value type.
        /// </summary>
        public Guid CommSalesRep1 { get; set; }
        public Guid CommSalesRep2 { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SalesOrderIDAX { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string RejectOrderReason { get; set; }
        public Guid CreatedBy { get; set; }
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:MM/dd/yyyy}")]
        public DateTime CreatedOn { get; set; }
        public int Status { get; set; }
        public bool IsRental { get; set; }
        public bool IsDeleted { get; set; }
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:MM/dd/yyyy}")]
        public DateTime DeletedOn { get; set; }
        public Guid DeletedBy { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string BusRelAccount { get; set; }
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:MM/dd/yyyy}")]
        public DateTime PendingWebApprovalOn { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string InternalNotesForShop { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string InternalNotesForSalesOrder { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string PartnerComments { get; set; }
        /// <summary>
        /// MiscCharge, OrderTotal and Balance are decimal, while LineTotal and TotalPayReceived are
        /// int and hold whole numbers only.
        /// </summary>
        public decimal MiscCharge { get; set; }
        public decimal OrderTotal { get; set; }
        public int LineTotal { get; set; }
        public int TotalPayReceived { get; set; }
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:MM/dd/yyyy}")]
        public DateTime LastPayDate { get; set; }
        public decimal Balance { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SalesmanName { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SalesGroup { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Action { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string DataAreaId { get; set; }

    }
}
