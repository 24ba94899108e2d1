/*
 * A manufacturer record with an id, a name and active and deleted flags. It has no constructor, so
 * ManufacturerName starts as null.
 */
using System.Web;

namespace ZENTEVEL.BE
{
    public class ManufacturerBE
    {
        public int ManufacturerID { get; set; }
        public string ManufacturerName { get; set; }
        public bool IsActive { get; set; }
        public bool IsDeleted { get; set; }
    }
}
