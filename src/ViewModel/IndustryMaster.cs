/*
 * Defines an industry lookup row and a per-contact view of it; both constructors zero the ids and
 * empty the strings.
 */
using System;

namespace ZENTEVEL.BE.ViewModel
{
    public class IndustryMaster
    {
        public int IndustryMasterID { get; set; }
        public string IndustryName { get; set; }
        public Guid CreatedBy { get; set; }
        public string CreatedOn { get; set; }
        public int ErrorNo { get; set; }

        public IndustryMaster()
        {
            IndustryMasterID = 0;
            IndustryName = string.Empty;
            CreatedOn = string.Empty;
            CreatedBy = new Guid();
            ErrorNo = 0;
        }
    }

    /// <summary>
    /// ContactIndustry ties one industry to one contact; IsSelected starts false, so an industry
    /// shows as unchosen until it is set.
    /// </summary>
    public class ContactIndustry
    {
        public int IndustryMasterID { get; set; }
        public string IndustryName { get; set; }
        public bool IsSelected { get; set; }
        public int ContactID { get; set; }

        public ContactIndustry()
        {
            IndustryMasterID = 0;
            IndustryName = string.Empty;
            IsSelected = false;
            ContactID = 0;
        }

    }
}
