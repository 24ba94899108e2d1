/*
 * Holds the data for sell-your-equipment entries: the entry list and current entry, customer and
 * contact details, reply messages, attachments split into three lists, earlier responses, email
 * options and result messages. The constructor gives every list, message object and string a
 * non-null starting value and fills the status dropdown with five fixed entries. The other classes
 * here are small message, attachment and response records whose constructors likewise start ids at
 * 0 and strings as empty text.
 */
using ZENTEVEL.BE.Models;
using System;
using System.Collections.Generic;
using System.Web.Mvc;

namespace ZENTEVEL.BE.ViewModel
{
    public class SellYourEquipmentViewModel
    {
        public List<SelectListItem> listStatus { get; set; }
        public List<SellYourEquipmentBE> lstSellYourEquipment { get; set; }
        public SellYourEquipmentBE objSellYourEquipmentBE { get; set; }
        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public string CustomerInformation { get; set; }
        public ContactViewModel objContact { get; set; }
        public List<SellYourEquipmentMessage> lstSellYourEquipmentMessage { get; set; }
        public SellYourEquipmentMessage objSellYourEquipmentMessage { get; set; }
        public SellYourEquipmentMessage objSellYourEquipmentMessagePopup { get; set; }
        /// <summary>
        /// Both email options start false; nothing in this class acts on them.
        /// </summary>
        public bool SendSeparateEmail { get; set; }
        public bool IncludeAttachments { get; set; }
        public string AllAttachments { get; set; }
        public List<SellYourEquipmentAttachement> lstSellYourEquipmentAttachement { get; set; }
        /// <summary>
        /// The three attachment lists share one type and start empty; nothing here decides which
        /// attachment goes into which list.
        /// </summary>
        public List<SellYourEquipmentAttachement> lstSellYourEquipmentImageAttachement { get; set; }
        public List<SellYourEquipmentAttachement> lstSellYourEquipmentOtherAttachement { get; set; }
        public List<SellYourEquipmentResponse> lstSellYourEquipmentResponse { get; set; }
        /// <summary>
        /// ErrorMessage and SuccessMessage both start empty, so a view can test for empty text
        /// instead of null.
        /// </summary>
        public string ErrorMessage { get; set; }
        public string SuccessMessage { get; set; }

        public string SetOptyIframe { get; set; }
        public string EmailTemplate { get; set; }
        public SellYourEquipmentViewModel()
        {
            lstSellYourEquipment = new List<SellYourEquipmentBE>();
            objSellYourEquipmentBE = new SellYourEquipmentBE();
            CustomerInformation = string.Empty;
            objContact = new ContactViewModel();
            lstSellYourEquipmentMessage = new List<SellYourEquipmentMessage>();
            objSellYourEquipmentMessage = new SellYourEquipmentMessage();
            objSellYourEquipmentMessagePopup = new SellYourEquipmentMessage();
            // The local list has the same name as the listStatus property, so the property is only
            // set at the end through this.listStatus; without that line the property would stay
            // null.
            List<SelectListItem> listStatus = new List<SelectListItem>();
            // Pending, value 1, is the only entry marked Selected; the five entries carry values 1
            // through 5 as strings, so a posted choice of Sent arrives as 2 in text form.
            listStatus.Add(new SelectListItem
            {
                Text = "Pending",
                Value = "1",
                Selected = true
            });
            listStatus.Add(new SelectListItem
            {
                Text = "Sent",
                Value = "2"
            });
            listStatus.Add(new SelectListItem
            {
                Text = "Cancelled",
                Value = "3"
            });
            listStatus.Add(new SelectListItem
            {
                Text = "Assigned",
                Value = "4"
            });
            // Assigned To is a separate entry from Assigned, with its own value 5.
            listStatus.Add(new SelectListItem
            {
                Text = "Assigned To",
                Value = "5"
            });
            this.listStatus = listStatus;
            SendSeparateEmail = false;
            IncludeAttachments = false;
            lstSellYourEquipmentAttachement = new List<SellYourEquipmentAttachement>();
            lstSellYourEquipmentImageAttachement = new List<SellYourEquipmentAttachement>();
            lstSellYourEquipmentOtherAttachement = new List<SellYourEquipmentAttachement>();
            lstSellYourEquipmentResponse = new List<SellYourEquipmentResponse>();
            AllAttachments = string.Empty;
            SuccessMessage = string.Empty;
            ErrorMessage = string.Empty;
            SetOptyIframe = string.Empty;
            EmailTemplate = string.Empty;
        }
    }

    public class CallCenterLeadMessage
    {
        public int CallCenterLeadMessageID { get; set; }
        public string Name { get; set; }
        public CallCenterLeadMessage()
        {
            CallCenterLeadMessageID = 0;
            Name = string.Empty;
        }
    }
    /// <summary>
    /// Name, Subject and Message are required; because Required also rejects empty strings by
    /// default, keeping them as empty text on binding still yields the given error messages.
    /// </summary>
    public class SellYourEquipmentMessage
    {
        public int SellYourEquipmentMessageID { get; set; }
        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Please provide Name.")]
        public string Name { get; set; }
        public Guid UserID { get; set; }
        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Please provide Subject.")]
        public string Subject { get; set; }
        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Enter Response Text.")]
        public string Message { get; set; }
        /// <summary>
        /// CCEmail and BCCEmail carry no validation here and start as empty strings.
        /// </summary>
        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public string CCEmail { get; set; }
        [System.ComponentModel.DataAnnotations.DisplayFormat(ConvertEmptyStringToNull = false)]
        public string BCCEmail { get; set; }

        public SellYourEquipmentMessage()
        {
            SellYourEquipmentMessageID = 0;
            UserID = new Guid();
            Name = string.Empty;
            Subject = string.Empty;
            Message = string.Empty;
            CCEmail = string.Empty;
            BCCEmail = string.Empty;
        }
    }
    public class SellYourEquipmentAttachement
    {
        public int ID { get; set; }
        public int SellYourEquipmentID { get; set; }
        public string FileName { get; set; }
        public string AttachmentName { get; set; }

        public SellYourEquipmentAttachement()
        {
            ID = 0;
            SellYourEquipmentID = 0;
            FileName = string.Empty;
            AttachmentName = string.Empty;
        }
    }

    public class SellYourEquipmentResponse
    {
        public int SellYourEquipmentResponseID { get; set; }
        public int SellYourEquipmentID { get; set; }

        public string SentLetter { get; set; }
        public string ResponseText { get; set; }
        public DateTime RespondOn { get; set; }
        public SellYourEquipmentResponse()
        {
            SellYourEquipmentResponseID = 0;
            SellYourEquipmentID = 0;

            SentLetter = string.Empty;

            ResponseText = string.Empty;
            // RespondOn starts at DateTime.MinValue, so a response never given a time reports that
            // value rather than null.
            RespondOn = DateTime.MinValue;
        }
    }

}
