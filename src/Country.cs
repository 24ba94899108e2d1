/*
 * A country record with an id, a name and a display order.
 */
namespace ZENTEVEL.BE
{
    public class Country
    {
        public int CountryID { get; set; }
        public string CountryName { get; set; }
        public int DisplayOrder { get; set; }
    }
}
