/*
 * Holds one task that may be linked to a contact, a quote or an opportunity, with a subject, a
 * date, comments, the assigned and creating users and a status code. The constructor zeroes the
 * ids, empties the strings, sets both dates to now and sets both user ids to Guid.Empty.
 */
using System;

namespace ZENTEVEL.BE.ViewModel
{
    public class TasksBE
    {
        public int TaskID { get; set; }
        public int ContactID { get; set; }
        public int TypeID { get; set; }
        public int QuoteID { get; set; }
        public string Subject { get; set; }
        public DateTime TaskDate { get; set; }
        public string Comments { get; set; }
        public Guid AssignedTo { get; set; }
        public Guid CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }
        public int Status { get; set; }
        public int OptyID { get; set; }
        /// <summary>
        /// TypeID is declared as an int, not as this enum, so it must be cast to compare. For
        /// example, (TaskTypes)2 is Quote, and a new task's TypeID of 0 maps to DEFAULT.
        /// </summary>
        public enum TaskTypes
        {
            DEFAULT = 0,
            Contact = 1,
            Quote = 2,
            Opportunity = 3
        }
        public TasksBE()
        {
            TaskID = 0;
            ContactID = 0;
            TypeID = 0;
            QuoteID = 0;
            Subject = string.Empty;
            TaskDate = DateTime.Now;
            Comments = string.Empty;
            // A new task starts with no assigned or creating user, because both are set to
            // Guid.Empty rather than being left unset.
            AssignedTo = Guid.Empty;
            CreatedBy = Guid.Empty;
            CreatedOn = DateTime.Now;
            Status = 0;
            OptyID = 0;


        }
    }
}
