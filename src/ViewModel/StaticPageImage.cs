/*
 * Records one image attached to a page, with its image and page identifiers, sort order, file name
 * and enabled flag. Each property is a plain wrapper over a private field, so ImageName is null
 * until set and the others start at 0 or false.
 */
namespace ZENTEVEL.BE.ViewModel
{
    public class StaticPageImage
    {
        private int pageID;
        private int imageID;
        private int sortOrder;
        private string imageName;
        private bool isEnable;

        public int PageID
        {
            get { return pageID; }
            set { pageID = value; }
        }
        public int ImageID
        {
            get { return imageID; }
            set { imageID = value; }
        }
        public int SortOrder
        {
            get { return sortOrder; }
            set { sortOrder = value; }
        }
        public string ImageName
        {
            get { return imageName; }
            set { imageName = value; }
        }
        public bool IsEnable
        {
            get { return isEnable; }
            set { isEnable = value; }
        }
    }
}
