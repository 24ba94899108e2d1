/*
 * Extends ItemSpecification with an option ID and name, so each option also carries the parent's
 * required Name.
 */
namespace ZENTEVEL.BE.ViewModel
{
    public class ItemSpecificationOption:ItemSpecification
    {
        public int ItemSpecificationOptionID { get; set; }
        public string OptionName { get; set; }
        
    }
}
