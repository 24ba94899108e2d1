/*
 * Holds one account record as a plain data object with numeric and external identifiers, name, web
 * address, industry, shipping address, audit stamps, a code ID, a normalized name and a competitor
 * flag. Every property just reads and writes its backing field with no checks, so any value is
 * accepted, null included. Several string properties carry DisplayFormat with
 * ConvertEmptyStringToNull set to false. When MVC binds them from a form, a blank input stays an
 * empty string instead of becoming null.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace ZENTEVEL.BE
{
    public class AccountBE
    {
        private int accountID;

        public int AccountID
        {
            get { return accountID; }
            set { accountID = value; }
        }
        /// <summary>
        /// Kept as a string, separate from the numeric AccountID, so the two identifiers hold
        /// different kinds of value.
        /// </summary>
        private string crm_AccountID;

        public string CRM_AccountID
        {
            get { return crm_AccountID; }
            set { crm_AccountID = value; }
        }
        private string name;

        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        private string webSiteURL;

        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string WebSiteURL
        {
            get { return webSiteURL; }
            set { webSiteURL = value; }
        }

        /// <summary>
        /// Starts as an empty string, so Industry reads as empty rather than null on a new object;
        /// every other string property here starts as null.
        /// </summary>
        private string _industry = string.Empty;
        public string Industry
        {
            get { return _industry; }
            set { _industry = value; }
        }

        public string ShippingAddress { get; set; }

        private string createdFrom;
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string CreatedFrom
        {
            get { return createdFrom; }
            set { createdFrom = value; }
        }
        private string lastChangedSource;
        [DisplayFormat(ConvertEmptyStringToNull = false)]

        public string LastChangedSource
        {
            get { return lastChangedSource; }
            set { lastChangedSource = value; }
        }
        /// <summary>
        /// Guid and DateTime are value types, so unset audit fields read as Guid.Empty and
        /// DateTime.MinValue, not null.
        /// </summary>
        private Guid createdBy;

        public Guid CreatedBy
        {
            get { return createdBy; }
            set { createdBy = value; }
        }
        private DateTime createdOn;

        public DateTime CreatedOn
        {
            get { return createdOn; }
            set { createdOn = value; }
        }
        private Guid updatedBy;

        public Guid UpdatedBy
        {
            get { return updatedBy; }
            set { updatedBy = value; }
        }
        private DateTime updatedOn;
        public DateTime UpdatedOn
        {
            get { return updatedOn; }
            set { updatedOn = value; }
        }
        private int sicCodeID;
        public int SICCodeID
        {
            get { return sicCodeID; }
            set { sicCodeID = value; }
        }

        private string normalizedName;
        public string NormalizedName
        {
            get { return normalizedName; }
            set { normalizedName = value; }
        }

        private bool isCompetitor;
        public bool IsCompetitor
        {
            get { return isCompetitor; }
            set { isCompetitor = value; }
        }
    }
}
