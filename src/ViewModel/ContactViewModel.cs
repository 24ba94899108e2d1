/*
 * Gathers what a contact form shows and posts: identity, address, phone and email fields, the
 * account link, flags, and lists of comments, quotes, opportunities and marketing selections.
 * Validation comes from DataAnnotations: first name, last name and email are required, and email
 * must also pass a pattern and the EmailAddress check. The constructor fills text with empty
 * strings, sets CountryID and LanguageID to 1 and IsActive to true, and creates an empty comment
 * list and an empty opportunity list. It also creates a ContactMarketingList, which in turn builds
 * its own empty lists.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace ZENTEVEL.BE.ViewModel
{
    public class ContactViewModel
    {
        //Variable Declaration

        private string _WebSite;

        /// <summary>
        /// WebSite keeps its value in _WebSite and is a separate property from WebsiteURL; setting
        /// one does not change the other.
        /// </summary>
        public string WebSite 
        {
            get { return _WebSite; }
            set { _WebSite = value; }
        }
        public string AttachmentToBeUploaded { get; set; }
        public int EmailAaronID { get; set; }

        public int SellYourEquipmentID { get; set; }
                 /// <summary>
                 /// DataType.Currency tells templated views to format AskingPrice as money.
                 /// </summary>
                 [DataType(DataType.Currency)]
        public decimal AskingPrice { get; set; }
        public int SellTimeFrame { get; set; }
        
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string ProjectLocation { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public int AccountID { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        [Display(Name = "Company")]
        public string Company { get; set; }
        [Display(Name = "Website URL")]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string WebsiteURL { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public int ContactID { get; set; }
        /// <summary>
        /// Required fails on an empty or whitespace-only string, so the constructor's empty default
        /// still has to be replaced before the form validates.
        /// </summary>
        [Required(ErrorMessage="First Name is required")]
        [Display(Name = "First Name")]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string FirstName { get; set; }
        [Required(ErrorMessage="Last Name is required")]
        [Display(Name = "Last Name")]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string LastName { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Title { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Address1 { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Address2 { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string City { get; set; }
        [Display(Name = "Zip Code")]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string ZipCode { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public int CountryID { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        [RegularExpression(@"^[a-zA-Z0-9_\.-]+@([a-zA-Z0-9-]+\.)+[a-zA-Z]{2,6}$", ErrorMessage = "E-mail is not valid")]
        [EmailAddress]
        [Required(ErrorMessage = "Email is required")]
        public string Email { get; set; }
        public int LanguageID { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SecEmail { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Password { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Phone { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Phone2 { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Fax { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        [Display(Name = "Cell No")]
        public string Mobile { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public bool IsActive { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Comments { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Country { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string State { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string StateName { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public bool IgnoreFormRequest { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string CreatedFrom { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string LastChangedSource { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Salutation { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Keywords { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public bool RedFlag { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public int HasNotes { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public int Rating { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Builds a new six-entry dictionary on every read, with each salutation as both key and
        /// shown text; adding a repeated key here would make Dictionary.Add throw.
        /// </summary>
        public Dictionary<string, string> SalutationList
        {
            get
            {
                Dictionary<string, string> pairs = new Dictionary<string, string>();
                pairs.Add("Mr.", "Mr.");
                pairs.Add("Mrs.", "Mrs.");
                pairs.Add("Ms.", "Ms.");
                pairs.Add("Dr.", "Dr.");
                pairs.Add("Herr", "Herr");
                pairs.Add("Frau", "Frau");
                return pairs;
            }

        }

        public int ErrorNo { get; set; }
        public Guid UpdatedBy { get; set; }
        public Guid CreatedBy { get; set; }
        
        public int ContactID_Return { get; set; }

        /// <summary>
        /// _countries and _states are public fields that the constructor leaves null, so code that
        /// lists them must assign them first; lstQuote likewise starts null.
        /// </summary>
        public List<Country> _countries;

        public List<State> _states;

        /// <summary>
        /// lstComments starts as an empty list, so views can loop over it before any comment is
        /// loaded.
        /// </summary>
        public List<ContactComments> lstComments;

        public List<Quote> lstQuote { get; set; }

        /// <summary>
        /// lstOpty starts empty, so building a contact creates no OpportunityBE objects.
        /// </summary>
        public List<OpportunityBE> lstOpty;

        public ContactMarketingList objContactMarketingList;

        /// <summary>
        /// CountryID and LanguageID default to 1 and IsActive to true. Properties not named here,
        /// such as AskingPrice, SellTimeFrame, HasNotes and WebSite, keep their type defaults of
        /// zero or null.
        /// </summary>
        public ContactViewModel()
        {
            ProjectLocation = string.Empty;
            LanguageID = 1;
            AccountID = 0;
            Company = string.Empty;
            WebsiteURL = string.Empty;
            ContactID = 0;
            FirstName = string.Empty;
            LastName = string.Empty;
            Title = string.Empty;
            Address1 = string.Empty;
            Address2 = string.Empty;
            City = string.Empty;
            ZipCode = string.Empty;
            CountryID = 1;
            Email = string.Empty;
            SecEmail = string.Empty;
            Password = string.Empty;
            Phone = string.Empty;
            Phone2 = string.Empty;
            Fax = string.Empty;
            Mobile = string.Empty;
            IsActive = true;
            Comments = string.Empty;
            Country = string.Empty;
            State = string.Empty;
            StateName = string.Empty;
            IgnoreFormRequest = false;
            CreatedFrom = string.Empty;
            LastChangedSource = string.Empty;
            Salutation = string.Empty;
            Keywords = string.Empty;
            RedFlag = false;
            Rating = 0;
            CreatedOn = DateTime.Now;
            ErrorNo = 0;
            UpdatedBy = new Guid();
            CreatedBy = new Guid();
            ContactID_Return = 0;
            lstComments = new List<ContactComments>();
            lstOpty = new List<OpportunityBE>();
            // objContactMarketingList is created at once, so its industry, service, specialty and
            // category lists are all present but empty.
            objContactMarketingList = new ContactMarketingList();

        }
    }
}
