/*
 * Carries one static page with the page list, destination menus, categories, banners and sections
 * used around it. Each of these starts as an empty list or a new page through its backing field,
 * so reading them gives null only if a caller assigns null; ErrorMessage alone starts null.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using ZENTEVEL.BE.Models;

namespace ZENTEVEL.BE.ViewModel
{
    /// <summary>
    /// View Model for Static Pages
    /// </summary>
    public class StaticPageViewModel
    {
        private StaticPage _statciPage = new StaticPage();

        public StaticPage StaticPage
        {
            get { return _statciPage; }
            set { _statciPage = value; }
        }

        private List<StaticPage> _staticPages = new List<StaticPage>();
        public List<StaticPage> StaticPages
        {
            get { return _staticPages; }
            set { _staticPages = value; }
        }

        /// <summary>
        /// DestinationMenus and StaticPageDestinationMenus hold the same menu type in separate
        /// backing fields, and nothing here keeps them in step.
        /// </summary>
        private List<DestinationMenu> _destinationMenus = new List<DestinationMenu>();
        private List<DestinationMenu> _staticPageDestinationMenus = new List<DestinationMenu>();

        public List<DestinationMenu> DestinationMenus
        {
            get { return _destinationMenus; }
            set { _destinationMenus = value; }
        }

        public List<DestinationMenu> StaticPageDestinationMenus
        {
            get { return _staticPageDestinationMenus; }
            set { _staticPageDestinationMenus = value; }
        }
        


        /// <summary>
        /// Categories and StaticPageCategories likewise use separate backing lists of the same
        /// type.
        /// </summary>
        private List<CategoryBE> _categories = new List<CategoryBE>();
        private List<CategoryBE> _staticPageCategories = new List<CategoryBE>();

        public List<CategoryBE> Categories
        {
            get { return _categories; }
            set { _categories = value; }
        }
        public List<CategoryBE> StaticPageCategories
        {
            get { return _staticPageCategories; }
            set { _staticPageCategories = value; }
        }
       
        private List<StaticPageBanner> _pageBanners = new List<StaticPageBanner>();
        public List<StaticPageBanner> PageBanners
        {
            get { return _pageBanners; }
            set { _pageBanners = value; }
        }

        private List<StaticPageSection> _pageSections = new List<StaticPageSection>();
        public List<StaticPageSection> PageSection
        {
            get { return _pageSections; }
            set { _pageSections = value; }
        }
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Builds a new list on each get, starting with Select Static Page at value 0 marked
        /// selected, then one entry per page with PageID as text; StaticPages is read without a
        /// null check, so it must not have been set to null.
        /// </summary>
        public List<SelectListItem> StaticPageList
        {

            get
            {
                List<SelectListItem> items = new List<SelectListItem>();
                items.Add(new SelectListItem() { Text = "Select Static Page", Value = "0", Selected = true });
                foreach (var page in StaticPages)
                {
                    items.Add(new SelectListItem() { Text = page.Name, Value = "" + page.PageID });
                }
                return items;
            }

        }
    }
}
