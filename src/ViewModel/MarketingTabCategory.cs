/*
 * Groups a contact's marketing choices. ContactMarketingList holds lists of industries, services
 * and specialties plus a MarketingTabCategory. MarketingTabCategory holds the categories, the
 * contact's category rows and the subcategories. Each constructor creates its lists empty and
 * builds any nested object, so one new ContactMarketingList yields the whole tree with no null
 * lists.
 */
using System.Collections.Generic;

namespace ZENTEVEL.BE.ViewModel
{
    public class MarketingTabCategory
    {
        public int CategoryID { get; set; }
        public List<Categories> categories;
        public List<ContactCategory> contactCategories;
        public List<ContactSubCategory> lstSubcategories;

        /// <summary>
        /// The constructor creates all three lists so views can enumerate them at once.
        /// </summary>
        public MarketingTabCategory()
        {
            CategoryID = 0;
            categories = new List<Categories>();
            contactCategories = new List<ContactCategory>();
            lstSubcategories = new List<ContactSubCategory>();
        }
    }


    public class ContactMarketingList
    {
        public List<ContactIndustry> lstIndustries;
        public List<ContactService> lstServices;
        public List<ContactSpecialty> lstSpecialty;
        public MarketingTabCategory objMarketingTabCategory;

        public ContactMarketingList()
        {
            lstIndustries = new List<ContactIndustry>();
            lstServices = new List<ContactService>();
            lstSpecialty = new List<ContactSpecialty>();
            // The nested MarketingTabCategory is created here, so
            // objMarketingTabCategory.categories is usable on a new instance.
            objMarketingTabCategory = new MarketingTabCategory();

        }

    }

    public class ContactCategory
    {
        public int CategoryID { get; set; }
        public string CategoryName { get; set; }
        public int ContactID { get; set; }
        /// <summary>
        /// IsSelectAll starts false, so a category row begins with no select-all state set.
        /// </summary>
        public bool IsSelectAll { get; set; }

        public ContactCategory()
        {
            CategoryID = 0;
            CategoryName = string.Empty;
            ContactID = 0;
            IsSelectAll = false;
        }
    }

    /// <summary>
    /// One subcategory shown against one contact. IsSelected starts false, so by default an entry
    /// is shown as not chosen.
    /// </summary>
    public class ContactSubCategory
    {
        public int SubCategoryID { get; set; }
        public string SubCategoryName { get; set; }
        public int CategoryID { get; set; }
        public int ContactID { get; set; }
        public bool IsSelected { get; set; }

        public ContactSubCategory()
        {
            SubCategoryID = 0;
            SubCategoryName = string.Empty;
            CategoryID = 0;
            ContactID = 0;
            IsSelected = false;
        }
    }
}
