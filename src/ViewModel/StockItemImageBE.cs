/*
 * Holds one image record with an id, APMOBJECTID, image name and active flag through plain
 * field-backed properties; without a constructor the strings start null, the id 0 and the flag
 * false.
 */
namespace ZENTEVEL.BE.ViewModel
{
    public class StockItemImageBE
    {
        private int _ObjectImageID;
        private string _APMOBJECTID;
        private string _ImageName;
        private bool _IsActive;

        public int ObjectImageID
        {
            get { return _ObjectImageID; }
            set { _ObjectImageID = value; }
        }
        public string APMOBJECTID
        {
            get { return _APMOBJECTID; }
            set { _APMOBJECTID = value; }
        }
        public string ImageName
        {
            get { return _ImageName; }
            set { _ImageName = value; }
        }
        public bool IsActive
        {
            get { return _IsActive; }
            set { _IsActive = value; }
        }
    }

}
