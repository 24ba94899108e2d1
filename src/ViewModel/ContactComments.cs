/*
 * Holds one comment made on a contact, with who wrote it and when; the constructor sets the ids
 * and ErrorNo to zero and every string to empty.
 */
using System;
using System.Web;

namespace ZENTEVEL.BE.ViewModel
{
    public class ContactComments
    {
        //variable declaration

        public int ContactCommentID { get; set; }
        public int ContactID { get; set; }
        public string Comments { get; set; }
        public Guid CreatedBy { get; set; }
        public int ErrorNo { get; set; }
        /// <summary>
        /// CreatedOnDate is text, so any date formatting happens before it is set here.
        /// </summary>
        public string CreatedOnDate { get; set; }
        public string CreatedByName { get; set; }
        public string UserName { get; set; }

        public ContactComments()
        {
            ContactCommentID = 0;
            ContactID = 0;
            Comments = string.Empty;
            CreatedOnDate = string.Empty;
            UserName = string.Empty;
            CreatedByName = string.Empty;
            CreatedBy = new Guid();
            ErrorNo = 0;
        }
    }
}
