/*
 * Carries one destination entry for a static page: its image, description and language, keyed by
 * ID and StaticPageID.
 */
namespace ZENTEVEL.BE.ViewModel
{
    public class SectionDestination
    {
        
        public int ID { get; set; } 
        public int StaticPageID { get; set; }
        public string Image { get; set; }
        public string Description { get; set; }
        public int LanguageID { get; set; }
    }
}
