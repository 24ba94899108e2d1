/*
 * Records one attachment file name, linked by an integer key, with a deletion flag and a creation
 * time.
 */
using System;

namespace ZENTEVEL.BE.ViewModel
{
    public class EmailUsAttachment
    {
        public int AttachmentID { get; set; }
        public int EmailAaronID { get; set; }
        public string AttachmentFileName { get; set; }
        public bool isDeleted { get; set; }
        public DateTime CreatedOn { get; set; }
    }
}
