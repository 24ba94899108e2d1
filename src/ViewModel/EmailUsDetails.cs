/*
 * Carries one submitted email-us request: the sender's contact and address details, the assignment
 * and status, the reply being written with its CC and BCC lines, any attachments, and a user list
 * to pick from. The constructor empties every string, zeroes the ids and Status, stamps
 * SubmittedOn with the current local time, and creates both lists empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace ZENTEVEL.BE.ViewModel
{
    public class EmailUsDetails
    {
        //Variable declaration
        public List<UserBE> userList { get; set; }
        public int EmailUsID { get; set; }
        public int ContactID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string Zipcode { get; set; }
        public string Phone { get; set; }
        public string StateName { get; set; }
        public string CountryName { get; set; }
        public string Email { get; set; }
        public string Company { get; set; }
        public string EmailAaronComments { get; set; }
        public string AssignedTo { get; set; }
        public DateTime SubmittedOn { get; set; }
        public int Status { get; set; }
        /// <summary>
        /// Required rejects an empty or whitespace-only reply, so the empty default fails
        /// validation until text is entered.
        /// </summary>
        [Required]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string ReplyComment { get; set; }
        /// <summary>
        /// CC and BCC are free text with no address format check in this class.
        /// </summary>
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string CC { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string BCC { get; set; }
        /// <summary>
        /// objEmailUsAttachmentList starts empty, so a request with no attachments needs no null
        /// check.
        /// </summary>
        public List<EmailUsAttachment> objEmailUsAttachmentList { get; set; }

        public EmailUsDetails()
        {
            EmailUsID = 0;
            ContactID = 0;
            FirstName = string.Empty;
            LastName = string.Empty;
            Address1 = string.Empty;
            Address2 = string.Empty;
            City = string.Empty;
            Zipcode = string.Empty;
            Phone = string.Empty;
            StateName = string.Empty;
            CountryName = string.Empty;
            Email = string.Empty;
            Company = string.Empty;
            EmailAaronComments = string.Empty;
            AssignedTo = string.Empty;
            SubmittedOn = DateTime.Now;
            Status = 0;
            ReplyComment = string.Empty;
            CC = string.Empty;
            BCC = string.Empty;
            userList = new List<UserBE>();
            objEmailUsAttachmentList = new List<EmailUsAttachment>();
        }
    }
}
