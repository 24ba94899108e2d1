/*
 * Links a filter text to a subcategory by ID, with its own filter ID.
 */
namespace ZENTEVEL.BE.Models
{
    public class SubcategoryFilter
    {
        public string Filter { get; set; }
        public int SubCategoryID { get; set; }
        public int SubCategoryFilterID { get; set; }
    }
}
