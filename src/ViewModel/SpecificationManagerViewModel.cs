/*
 * Holds a category and sub category selection, their source lists, item specification lists and a
 * message, and turns the source lists into dropdown items on each read.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using ZENTEVEL.BE.Models;

namespace ZENTEVEL.BE.ViewModel
{
    public class SpecificationManagerViewModel
    {
        public int CategoryID { get; set; }
        public int SubCateogryID { get; set; }

        public List<Categories> Categories { get; set; }
        public List<SubCategoryBE> Subcategories { get; set; }

        public List<ItemSpecification> ItemSpecifications { get; set; }
        public List<ItemSpecification> AssignedItemSpecifications { get; set; }
        public List<ItemSpecification> UnAssignedItemSpecifications { get; set; }


        public string Message { get; set; }

        /// <summary>
        /// Builds a new list on every get: a Select Category entry with value 0 marked selected,
        /// then one entry per category with its id as text; two categories with ids 3 and 7 give
        /// values 0, 3 and 7, and a null or empty list gives only the first entry.
        /// </summary>
        public List<SelectListItem> CategoryListItems
        {

            get
            {
                List<SelectListItem> items = new List<SelectListItem>();
                items.Add(new SelectListItem() { Text = "Select Category", Value = "0", Selected = true });
                if (Categories != null && Categories.Count > 0)
                {
                    foreach (var cat in Categories)
                    {
                        items.Add(new SelectListItem() { Text = cat.Name, Value = "" + cat.CategoryID });
                    }
                }

                return items;
            }

        }
        /// <summary>
        /// Works the same way over Subcategories, using each SubCategoryID as the value.
        /// </summary>
        public List<SelectListItem> SubcategoryListItems
        {

            get
            {
                List<SelectListItem> items = new List<SelectListItem>();
                items.Add(new SelectListItem() { Text = "Select Sub Category", Value = "0", Selected = true });
                if (Subcategories != null && Subcategories.Count > 0)
                {
                    foreach (var subcat in Subcategories)
                    {
                        items.Add(new SelectListItem() { Text = subcat.Name, Value = "" + subcat.SubCategoryID });
                    }
                }

                return items;
            }

        }

    }

}
