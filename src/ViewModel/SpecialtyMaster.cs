/*
 * Mirrors the service types for specialties. One type is a lookup row with an error number and a
 * creation time kept as text. The other is a per-contact row with a selection flag. Both start
 * with zero ids and empty names.
 */
using System;

namespace ZENTEVEL.BE.ViewModel
{
    public class SpecialtyMaster
    {
        public int SpecialtyMasterID { get; set; }
        public string SpecialtyName { get; set; }
        public Guid CreatedBy { get; set; }
        public string CreatedOn { get; set; }
        public int ErrorNo { get; set; }
        public SpecialtyMaster()
        {
            SpecialtyMasterID = 0;
            SpecialtyName = string.Empty;
            CreatedOn = string.Empty;
            CreatedBy = new Guid();
            ErrorNo = 0;
        }
    }

    /// <summary>
    /// A new ContactSpecialty is unselected and has ContactID zero until both are set.
    /// </summary>
    public class ContactSpecialty
    {
        public int SpecialtyMasterID { get; set; }
        public string SpecialtyName { get; set; }
        public bool IsSelected { get; set; }
        public int ContactID { get; set; }
        public ContactSpecialty()
        {
            SpecialtyMasterID = 0;
            SpecialtyName = string.Empty;
            IsSelected = false;
            ContactID = 0;
        }
    }
}
