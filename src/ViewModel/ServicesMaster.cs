/*
 * Defines a service lookup row, with its creator and a creation time kept as text, and a
 * per-contact service choice; each constructor zeroes the id and empties the strings.
 */
using System;

namespace ZENTEVEL.BE.ViewModel
{
    public class ServicesMaster
    {
        public int ServicesMasterID { get; set; }
        public string ServiceName { get; set; }
        public Guid CreatedBy { get; set; }
        public string CreatedOn { get; set; }
        public int ErrorNo { get; set; }
        public ServicesMaster()
        {
            ServicesMasterID = 0;
            ServiceName = string.Empty;
            CreatedOn = string.Empty;
            CreatedBy = new Guid();
            ErrorNo = 0;
        }

    }

    /// <summary>
    /// ContactService links one service to one contact; IsSelected begins false, so a new entry
    /// appears unchecked.
    /// </summary>
    public class ContactService
    {
        public int ServicesMasterID { get; set; }
        public string ServiceName { get; set; }
        public bool IsSelected { get; set; }
        public int ContactID { get; set; }

        public ContactService()
        {
            ServicesMasterID = 0;
            ServiceName = string.Empty;
            IsSelected = false;
            ContactID = 0;
        }

    }


}
