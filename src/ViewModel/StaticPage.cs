/*
 * Holds the editable settings of a content page: identifiers for the page, language, destination
 * menu and category, along with text and link fields, search-engine metadata, display flags and
 * audit stamps. Most properties are plain wrappers over private fields, and the string fields
 * start empty, so a new instance returns no null strings. PageName and Name read and write the
 * same field, so they are two views of one value, and the validation attributes sit only on
 * PageName.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZENTEVEL.BE.ViewModel
{
    public class StaticPage
    {
        /// <summary>
        /// Public auto-property that IsServicePage reads and writes through, so setting either one
        /// changes the other. Both names are public members of the type.
        /// </summary>
        public bool _IsServicePage { get; set; }
        private int _PageID;
        private string _IconImageName = string.Empty;
        private int _LanguageID;
        private int _DestinationMenuID;
        private int _CategoryID;
        /// <summary>
        /// Unlike the section models, these setters store the value as given, so assigning null
        /// makes the getter return null despite the empty initialiser.
        /// </summary>
        private string _PageName = string.Empty;
        private string _HeadLine = string.Empty;
        private string _LinkURL = string.Empty;
        private string _PageDescription = string.Empty;
        private string _ImageName = string.Empty;
        private string _SEOTitle = string.Empty;
        private string _SEOMetaKeyWords = string.Empty;
        private string _SEOMetaDescription = string.Empty;
        private string _LinkName = string.Empty;
        private bool _IsEnable;
        private bool _IsOpenInNewWindow;
        private bool _IsDisplayInMenu;
        private bool _IsDeleted;
        private bool _IsAddNew;
        private bool _IsDisplayNORRERANavigation;
        /// <summary>
        /// The Guid and DateTime audit fields hold Guid.Empty and DateTime.MinValue until they are
        /// assigned.
        /// </summary>
        private Guid _CreatedBy;
        private DateTime _CreatedOn;
        private Guid _UpdatedBy;
        private DateTime _UpdatedOn;
        private int _SortOrder;

        public bool IsServicePage
        {
            get { return _IsServicePage; }
            set { _IsServicePage = value; }
        }
       
        public int PageID
        {
            get { return _PageID; }
            set { _PageID = value; }
        }

        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string IconImageName
        {
            get { return _IconImageName; }
            set { _IconImageName = value; }
        }
        public int LanguageID
        {
            get { return _LanguageID; }
            set { _LanguageID = value; }
        }
        public int DestinationMenuID
        {
            get { return _DestinationMenuID; }
            set { _DestinationMenuID = value; }
        }
        public int CategoryID
        {
            get { return _CategoryID; }
            set { _CategoryID = value; }
        }
        /// <summary>
        /// Required with its default settings rejects empty strings as well as null. An empty
        /// posted name therefore fails validation with the message "*", even though DisplayFormat
        /// keeps it as an empty string.
        /// </summary>
        [Required(ErrorMessage = "*")]
        [DataType(DataType.Text)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string PageName
        {
            get { return _PageName; }
            set { _PageName = value; }
        }

        /// <summary>
        /// Shares _PageName with PageName, so setting Name to "About" makes PageName read "About"
        /// too. The Required rule is attached only to PageName, not to this property.
        /// </summary>
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Name
        {
            get { return _PageName; }
            set { _PageName = value; }
        }

        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string LinkName
        {
            get { return _LinkName; }
            set { _LinkName = value; }
        }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string HeadLine
        {
            get { return _HeadLine; }
            set { _HeadLine = value; }
        }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string LinkURL
        {
            get { return _LinkURL; }
            set { _LinkURL = value; }
        }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string PageDescription
        {
            get { return _PageDescription; }
            set { _PageDescription = value; }
        }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string ImageName
        {
            get { return _ImageName; }
            set { _ImageName = value; }
        }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SEOTitle
        {
            get { return _SEOTitle; }
            set { _SEOTitle = value; }
        }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SEOMetaKeyWords
        {
            get { return _SEOMetaKeyWords; }
            set { _SEOMetaKeyWords = value; }
        }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SEOMetaDescription
        {
            get { return _SEOMetaDescription; }
            set { _SEOMetaDescription = value; }
        }
        /// <summary>
        /// IsEnable, IsOpenInNewWindow, IsDisplayInMenu, IsDeleted and IsAddNew are independent
        /// flags with no rule linking them, and each starts false.
        /// </summary>
        public bool IsEnable
        {
            get { return _IsEnable; }
            set { _IsEnable = value; }
        }
        public bool IsOpenInNewWindow
        {
            get { return _IsOpenInNewWindow; }
            set { _IsOpenInNewWindow = value; }
        }
        public bool IsDisplayInMenu
        {
            get { return _IsDisplayInMenu; }
            set { _IsDisplayInMenu = value; }
        }
        public bool IsDeleted
        {
            get { return _IsDeleted; }
            set { _IsDeleted = value; }
        }
        public bool IsAddNew
        {
            get { return _IsAddNew; }
            set { _IsAddNew = value; }
        }
        public Guid CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }
        public DateTime CreatedOn
        {
            get { return _CreatedOn; }
            set { _CreatedOn = value; }
        }
        public Guid UpdatedBy
        {
            get { return _UpdatedBy; }
            set { _UpdatedBy = value; }
        }
        public DateTime UpdatedOn
        {
            get { return _UpdatedOn; }
            set { _UpdatedOn = value; }
        }
        /// <summary>
        /// Defaults to 0 and has no range check, so equal or negative values are stored as given.
        /// </summary>
        public int SortOrder
        {
            get { return _SortOrder; }
            set { _SortOrder = value; }
        }

        public bool IsDisplayNORRERANavigation
        {
            get { return _IsDisplayNORRERANavigation; }
            set { _IsDisplayNORRERANavigation = value; }
        }

        /// <summary>
        /// Auto-property that starts false and is not read or set by any other member of this
        /// class.
        /// </summary>
        public bool IsDisplayOnSitemap { get; set; }
    }
}
