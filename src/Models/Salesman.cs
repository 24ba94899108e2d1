/*
 * Describes a salesman by Guid user ID, with name, email and phone; CreatedOn is held as a string,
 * not a DateTime.
 */
using System;

namespace ZENTEVEL.BE.Models
{
    public class Salesman
    {
        public Guid UserId { get; set; }
        public string UserName { get; set; }
        public string EmailAddress { get; set; }
        public string Phone { get; set; }
        public string CreatedOn { get; set; }
    }
}
