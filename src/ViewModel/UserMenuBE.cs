using System;
using System.Collections.Generic;

namespace ZENTEVEL.BE.ViewModel
{
    public class UserMenuBE
    {
        /// <summary>
        /// Gets or sets the object parent menu list.
        /// </summary>
        /// <value>
        /// The object parent menu list.
        /// </value>
        public List<UserParentMenu> objParentMenuList { get; set; }
        /// <summary>
        /// Gets or sets the object SUB MENU list.
        /// </summary>
        /// <value>
        /// The object SUB MENU list.
        /// </value>
        public List<UserSubMenu> objSubtMenuList { get; set; }
        /// <summary>
        /// Gets or sets the user identifier.
        /// </summary>
        /// <value>
        /// The user identifier.
        /// </value>
        public Guid UserID { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this instance is all.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is all; otherwise, <c>false</c>.
        /// </value>
        public bool IsAll { get; set; }

        public bool IsAdminUserLoggedIn { get; set; }

        public List<MenuCount> objMenuCount { get; set; }

        /// <summary>
        /// Initialize UserMenuBE Entity.
        /// </summary>
        public UserMenuBE()
        {
            // All three lists are created up front so a user with no menus yields empty lists
            // rather than null.
            objParentMenuList = new List<UserParentMenu>();
            objSubtMenuList = new List<UserSubMenu>();
            objMenuCount = new List<MenuCount>();
        }
    }

    /// <summary>
    /// Parent menus carry SortOrder and IconClassName; sub-menus carry neither and are linked to a
    /// parent by ParentID.
    /// </summary>
    public class UserParentMenu
    {
        /// <summary>
        /// Gets or sets the menu identifier.
        /// </summary>
        /// <value>
        /// The menu identifier.
        /// </value>
        public int MenuID { get; set; }
        /// <summary>
        /// Gets or sets the heading.
        /// </summary>
        /// <value>
        /// The heading.
        /// </value>
        public string Heading { get; set; }
        /// <summary>
        /// Gets or sets the name of the icon class.
        /// </summary>
        /// <value>
        /// The name of the icon class.
        /// </value>
        public string IconClassName { get; set; }
        /// <summary>
        /// Gets or sets the parent identifier.
        /// </summary>
        /// <value>
        /// The parent identifier.
        /// </value>
        public int ParentID { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether [menu assigned].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [menu assigned]; otherwise, <c>false</c>.
        /// </value>
        public bool MenuAssigned { get; set; }
        /// <summary>
        /// Gets or sets the sort order.
        /// </summary>
        /// <value>
        /// The sort order.
        /// </value>
        public int SortOrder { get; set; }
    }

    public class UserSubMenu
    {
        /// <summary>
        /// Gets or sets the menu identifier.
        /// </summary>
        /// <value>
        /// The menu identifier.
        /// </value>
        public int MenuID { get; set; }
        /// <summary>
        /// Gets or sets the heading.
        /// </summary>
        /// <value>
        /// The heading.
        /// </value>
        public string Heading { get; set; }
        /// <summary>
        /// Gets or sets the parent identifier.
        /// </summary>
        /// <value>
        /// The parent identifier.
        /// </value>
        public int ParentID { get; set; }
        /// <summary>
        /// Gets or sets the page URL.
        /// </summary>
        /// <value>
        /// The page URL.
        /// </value>
        public string PageUrl { get; set; }
    }

    /// <summary>
    /// view model class for menu count
    /// </summary>
    public class MenuCount
    {
        /// <summary>
        /// Gets or sets the email us count.
        /// </summary>
        /// <value>
        /// The email us count.
        /// </value>
        public int EmailUsCount { get; set; }
        /// <summary>
        /// Gets or sets the sellyour equipment count.
        /// </summary>
        /// <value>
        /// The sellyour equipment count.
        /// </value>
        public int SellyourEquipmentCount { get; set; }
        /// <summary>
        /// Gets or sets the quote count.
        /// </summary>
        /// <value>
        /// The quote count.
        /// </value>
        public int QuoteCount { get; set; }
        /// <summary>
        /// Gets or sets the pizza quote count.
        /// </summary>
        /// <value>
        /// The pizza quote count.
        /// </value>
        public int PizzaQuoteCount { get; set; }
    }
}
