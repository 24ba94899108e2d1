/*
 * Pairs a SectionGallery with a SectionGalleryImage for a single view.
 */
namespace ZENTEVEL.BE.ViewModel
{
    public class GallerySectionViewModel
    {
        public SectionGallery GalleryDetail { get; set; }
        public SectionGalleryImage GalleryImageDetails { get; set; }
    }
}
