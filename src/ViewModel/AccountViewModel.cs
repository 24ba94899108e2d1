/*
 * Carries one account's fields between a form and the data layer. The DataAnnotations attributes
 * set the display labels, make Name required, and keep a posted empty string as an empty string
 * instead of turning it into null. The constructor gives every string property an empty value and
 * sets every id, count and error number to zero, so a new instance never holds null text.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace ZENTEVEL.BE.ViewModel
{
    public class AccountViewModel
    {
        //variable declaration
        [Display(Name ="Account Name")]
        [Required]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Name { get; set; }
        /// <summary>
        /// ConvertEmptyStringToNull = false makes MVC binding store a blank field as "" rather than
        /// null, which matches the constructor's defaults.
        /// </summary>
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        [Display(Name = "WebSite URL")]
        public string WebSiteURL { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string CreatedFrom { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string LastChangedSource { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string NormalizedName { get; set; }
        public bool IsCompetitor { get; set; }

        public Guid CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }
        public Guid UpdatedBy { get; set; }
        public DateTime UpdatedOn { get; set; }
        public int ErrorNo { get; set; }
        public int AccountID_Return { get; set; }
        public int AccountID { get; set; }

        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string State { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string City { get; set; }
        [Display(Name ="Dealer")]
        public bool IsDealer { get; set; }
        public int ContactCount { get; set; }

        public AccountViewModel()
        {
            AccountID = 0;
            ContactCount = 0;
            Name = string.Empty;
            NormalizedName = string.Empty;
            WebSiteURL = string.Empty;
            CreatedFrom = string.Empty;
            LastChangedSource = string.Empty;
            // CreatedOn and UpdatedOn take the local clock at construction, so an unfilled
            // instance shows the time it was built, not a stored time.
            CreatedOn = DateTime.Now;
            CreatedBy = new Guid();
            UpdatedOn = DateTime.Now;
            UpdatedBy = new Guid();
            ErrorNo = 0;
            AccountID_Return = 0;
            State = string.Empty;
            City = string.Empty;
            IsDealer = false;
        
        }
    }
}
