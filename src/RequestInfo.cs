/*
 * Stores one information request with contact details, comments and two timestamps. Phone is a
 * long, so it holds only a number and reads 0 when unset.
 */
using System;

namespace ZENTEVEL.BE
{
    public class RequestInfo
    {
        public int RequestInfoId { get; set; }

        public string Email { get; set; }

        public string Company { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Title { get; set; }

        public long Phone { get; set; }

        public string Comments { get; set; }

        public DateTime CreatedOn { get; set; }

        public DateTime ContactOn { get; set; }

    }
}
