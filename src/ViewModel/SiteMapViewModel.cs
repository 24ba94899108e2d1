/*
 * Pairs category and static page lists; both fields start null.
 */
using ZENTEVEL.BE.Models;
using System.Collections.Generic;

namespace ZENTEVEL.BE.ViewModel
{
    public class SiteMapViewModel
    {
        public List<Categories> lstCategories;
        public List<StaticPage> lstStaticPage;
    }


}
