/*
 * One selectable menu entry: an ID, a name and whether it is checked.
 */
namespace ZENTEVEL.BE.ViewModel
{
    public class DestinationMenu
    {
        public int DestinationMenuID { get; set; }
        public string Name { get; set; }
        public bool Checked { get; set; }
    }
}
