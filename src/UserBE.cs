/*
 * Holds a user's identity, contact details, role, group and credentials, along with many boolean
 * permission and role flags read by other parts of the program. Some properties are backed by
 * private fields with initializers and the rest are auto-properties. Both kinds read and write the
 * value directly, with no checks. Every flag starts false, and every string except the three below
 * starts as "".
 */
using System;

namespace ZENTEVEL.BE
{
    public class UserBE
    {
        /// <summary>
        /// new Guid() gives the all-zero Guid, the same value as Guid.Empty. It does not make a new
        /// unique id, so the three Guid fields start all-zero.
        /// </summary>
        private Guid _LoggedInUserID = new Guid();
        private string _Name = string.Empty;
        private int _ID;
        private Guid _UserID = new Guid();
        private string _FirstName = string.Empty;
        private string _LastName = string.Empty;
        private string _PhoneNo = string.Empty;
        private string _UserName = string.Empty;
        private Guid _RoleID = new Guid();
        private string _Email = string.Empty;
        private string _Password = string.Empty;
        private string _Image = string.Empty;
        /// <summary>
        /// Bool fields without an initializer default to false, the same as the ones given an
        /// explicit false.
        /// </summary>
        private bool _IsiPhoneWebcat;
        private bool _IsRequestAssign = false;
        private bool _IsAllowEmail=false;
        private string _GroupName=string.Empty;
        private bool _IsEnabledPriceChange = false;
        private bool _IsAllowAllActionButtons=false;
        private bool _IsInventoryManager;
        private bool _IsInventoryPerson;
        private bool isEnableItemRatingUpdate;

        private bool isBuyerUser;

        private bool isDisableFollowUpLetter;

        /// <summary>
        /// These auto-properties, and the others in this class, start at false because there is no
        /// constructor.
        /// </summary>
        public bool IsAEBuyerMaster{ get; set; }
        public bool IsPackagingMaster{ get; set; }

        public bool IsEuropeanMaster { get; set; }
        public bool IsEuropeanBuyer { get; set; }
        public bool IsDisplayForReport { get; set; }
        public bool IsDisplayForBuyerReport { get; set; }
        public bool HasWorkOrderAccess { get; set; }
        public bool IsPOAMaster { get; set; }

        public System.Guid LoggedInUserID { get { return _LoggedInUserID; } set { _LoggedInUserID = value; } }
        /// <summary>
        /// LoggedInUserName reads and writes the field _Name, not a field with a matching name.
        /// </summary>
        public string LoggedInUserName { get { return _Name; } set { _Name = value; } }
        public int ID { get { return _ID; } set { _ID = value; } }
        public System.Guid UserID { get { return _UserID; } set { _UserID = value; } }
        public string FirstName { get { return _FirstName; } set { _FirstName = value; } }
        public string LastName { get { return _LastName; } set { _LastName = value; } }
        public string PhoneNo { get { return _PhoneNo; } set { _PhoneNo = value; } }
        public string UserName { get { return _UserName; } set { _UserName = value; } }
        public Guid RoleID { get { return _RoleID; } set { _RoleID = value; } }
        public string Email { get { return _Email; } set { _Email = value; } }
        public string Password { get { return _Password; } set { _Password = value; } }
        public string Image { get { return _Image; } set { _Image = value; } }
        public string GroupName { get { return _GroupName; } set { _GroupName = value; } }
        /// <summary>
        /// DisableUser, WcRequestInfo, IsiPhoneRiggers, IsWebCatAddnlDetails, IsActiveSalesman,
        /// IsPOReadOnly and DisableUserForSales are auto-properties with no initializer, so they
        /// start false.
        /// </summary>
        public bool DisableUser { get; set; }

        public bool WcRequestInfo { get; set; }
        public bool IsiPhoneWebcat { get { return _IsiPhoneWebcat; } set { _IsiPhoneWebcat = value; } }
        public bool IsiPhoneRiggers { get; set; }
        public bool IsRequestAssign { get { return _IsRequestAssign; } set { _IsRequestAssign = value; } }
        public bool IsAllowEmail { get { return _IsAllowEmail; } set { _IsAllowEmail = value; } }
        public bool IsWebCatAddnlDetails { get; set; }
        public bool IsEnabledPriceChange { get { return _IsEnabledPriceChange; } set { _IsEnabledPriceChange = value; } }
        /// <summary>
        /// The property name is singular, but its backing field _IsAllowAllActionButtons is plural.
        /// </summary>
        public bool IsAllowAllActionButton { get { return _IsAllowAllActionButtons; } set { _IsAllowAllActionButtons = value; } }

        public bool IsInventoryManager { get { return _IsInventoryManager; } set { _IsInventoryManager = value; } }
        public bool IsInventoryPerson { get { return _IsInventoryPerson; } set { _IsInventoryPerson = value; } }
        public bool IsActiveSalesman { get; set; }

        /// <summary>
        /// These three properties use lower-camel backing fields. They act the same as
        /// auto-properties.
        /// </summary>
        public bool IsEnableItemRatingUpdate
        {
            get { return isEnableItemRatingUpdate; }
            set { isEnableItemRatingUpdate = value; }
        }
        public bool IsBuyerUser
        {
            get { return isBuyerUser; }
            set { isBuyerUser = value; }
        }
        public bool IsDisableFollowUpLetter
        {
            get { return isDisableFollowUpLetter; }
            set { isDisableFollowUpLetter = value; }
        }

        public bool IsPOReadOnly { get; set; }
        public bool DisableUserForSales { get; set; }
    }
}
