/*
 * Carries one sales order's summary fields, items, addresses and contact details along with
 * dropdown and list data for sales order pages. The constructor creates the single order, item,
 * addresses, contact and quote item list, while the order item list, order list, status list and
 * country list are left null until assigned.
 */
using ZENTEVEL.BE.Models;
using System;
using System.Collections.Generic;
using System.Web.Mvc;

namespace ZENTEVEL.BE.ViewModel
{
    public class SalesOrderDetails
    {
        /// <summary>
        /// This Will hold the List Of Countries In the Class
        /// </summary>
        public List<Country> _countries;

        public string CustomerName { get; set; }
        /// <summary>
        /// QuoteID is text and QuotationID an integer; the two are separate properties and nothing
        /// here keeps them in step.
        /// </summary>
        public string QuoteID { get; set; }
        public string Company { get; set; }
        public DateTime CreatedOn { get; set; }
        public string CreatedBy { get; set; }
        public string Salesmen { get; set; }
        public decimal Price { get; set; }
        public int QuotationID { get; set; }
        public int SalesOrderID { get; set; }
        public int ContactID { get; set; }
        public int AccountID { get; set; }
        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public int CountryID { get; set; }

        /// <summary>
        /// Starts as an empty string, so reading CreatedByName before any assignment gives empty
        /// text, though the setter still accepts null.
        /// </summary>
        private string _createdByName = string.Empty;
        public string CreatedByName
        {
            get { return _createdByName; }
            set { _createdByName = value; }
        }
        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Country { get; set; }
        public SalesOrderItem SalesOrderItem { get; set; }
        public SalesOrder SalesOrder { get; set; }

        public List<SalesOrderItem> SalesOrderItems { get; set; }

        public List<QuoteItem> QuoteItems { get; set; }
        public ContactViewModel ContactDetails { get; set; }

        public SalesOrderBillingAddress SalesOrderBillingAddress { get; set; }
        public SalesOrderShippingAddress SalesOrderShippingAddress { get; set; }
        public int SalesOrderStatusID { get; set; }
        public List<SelectListItem> SalesOrderStatusList { get; set; }

        public List<SalesOrder> SalesOrderList { get; set; }

        public SalesOrderDetails()
        {
            // A new instance carries country id 1 rather than 0 until a caller or binding replaces
            // it.
            CountryID = 1;
            SalesOrderItem = new SalesOrderItem();
            SalesOrder = new SalesOrder();
            QuoteItems = new List<QuoteItem>();
            ContactDetails = new ContactViewModel();
            SalesOrderBillingAddress = new SalesOrderBillingAddress();
            SalesOrderShippingAddress = new SalesOrderShippingAddress();
        }

    }
}
