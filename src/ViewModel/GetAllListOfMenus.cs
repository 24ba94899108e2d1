/*
 * A menu entry with its id, heading, parent id, sort order and a flag for whether it is assigned.
 */
namespace ZENTEVEL.BE.ViewModel
{
    public class GetAllListOfMenus
    {
        public int MenuID { get; set; }
        public string Heading { get; set; }
        public int ParentID { get; set; }
        public bool MenuAssigned { get; set; }
        public int SortOrder { get; set; }
    }
}
