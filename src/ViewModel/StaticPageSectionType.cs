/*
 * Describes one kind of static-page section by ID and name, per language, with a deleted flag.
 */
namespace ZENTEVEL.BE.ViewModel
{
    public class StaticPageSectionType
    {
        public int SectionTypeID { get; set; }
        public int LanguageID { get; set; }
        public string SectionTypeName { get; set; }
        public bool IsDeleted { get; set; }
    }
}
