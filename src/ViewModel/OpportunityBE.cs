/*
 * Carries one sales opportunity for a contact: type, funnel stage, revenue estimate, rating,
 * people, status, topic and follow-up fields, display text for salesman, type, status and rating,
 * and messages for the page. It also carries a ContactViewModel plus the lookup, product and note
 * lists a detail view needs. The constructor zeroes ids, empties strings and sets CRMStatusID to
 * 1. It gives both Guid? person ids a non-null value, sets the two planning dates to
 * DateTime.MinValue, and creates every list and nested object empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZENTEVEL.BE.ViewModel
{
    public class OpportunityBE
    {
        public int ContactID { get; set; }
        public int OpportunityID { get; set; }
        /// <summary>
        /// Required fails only when the value is null; the constructor's 0 passes, so the check
        /// applies only when binding leaves the field empty.
        /// </summary>
        [Required(ErrorMessage = "Please select Type.")]
        public int? OpportunityTypeID { get; set; }
        public int? OpportunityFunnelStageID { get; set; }
        /// <summary>
        /// The pattern allows whole digits with an optional part of exactly two decimals: 1500 and
        /// 1500.50 pass, while 1500.5 and -10 fail.
        /// </summary>
        [RegularExpression(@"^\d+(\.\d\d)?$",ErrorMessage ="Please enter Est. Revenue in valid format.")]
        [Required(ErrorMessage = "Please enter Est. Revenue.")]
        public decimal? EstimateRevenue { get; set; }
        [Required(ErrorMessage = "Please select Rating.")]
        public int RatingID { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string CustomerInformation { get; set; }
        public Guid? SalesPersonID { get; set; }
        public Guid? AssignFollowupID { get; set; }
        public int CRMStatusID { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Topic { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string JobNumber { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string FileFolder { get; set; }
        public bool HardFile { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Keywords { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string FollowUpSubject { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string NoteToCustomer { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string CommentsFromCustomer { get; set; }
        public bool IsTopicUpdate { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string ErrorMessage { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SuccessMessage { get; set; }
        public DateTime FollowUpDueDate { get; set; }
        public DateTime EstimateCloseDate { get; set; }
        public Guid CreatedBy { get; set; }
        public Guid UpdatedBy { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string OptyID { get; set; }
        public string HdnTopic { get; set; }
        public int TaskID { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Salesman { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Type { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Status { get; set; }
        /// <summary>
        /// Rating here is display text, separate from the numeric RatingID the form validates.
        /// </summary>
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Rating { get; set; }
        /// <summary>
        /// CreatedOn is not set by the constructor and so starts at DateTime.MinValue.
        /// </summary>
        public DateTime CreatedOn { get; set; }

        //For getContact method
        public ContactViewModel objContact;

        //For getOpportunityDetailsByOpportunityID
        public List<OpportunityTypeBE> lstOpportunityType;
        public List<OpportunityFunnelStageBE> lstOpportunityFunnelStage;
        public List<OpportunityRatingBE> lstOpportunityRating;
        public List<UsersBE> lstUserList;
        public List<CRMStatusBE> lstStatus;
        public OpportunityDetailsForTopic objOpportunityDetailsForTopic;
        public ProductToOpportunity objProductToOpportunity;
        public List<ProductToOpportunity> lstProducts;
        public List<OpportunityNotes> lstNotes;

        public OpportunityBE()
        {
            ContactID = 0;
            OpportunityID = 0;
            OpportunityTypeID = 0;
            OpportunityFunnelStageID = 0;
            CustomerInformation = string.Empty;
            // AssignFollowupID and SalesPersonID get a Guid value, so HasValue is true on a new
            // instance; a null check alone does not show whether an id was picked.
            AssignFollowupID = new Guid();
            SalesPersonID = new Guid();
            CRMStatusID = 1; //CRM status id for Initial contact
            Topic = string.Empty;
            JobNumber = string.Empty;
            FileFolder = string.Empty;
            HardFile = false;
            Keywords = string.Empty;
            FollowUpSubject = string.Empty;
            // Both dates start at DateTime.MinValue instead of the current time, so readers must
            // treat that value as not yet set.
            FollowUpDueDate = DateTime.MinValue;
            EstimateCloseDate = DateTime.MinValue;
            NoteToCustomer = string.Empty;
            CommentsFromCustomer = string.Empty;
            IsTopicUpdate = false;
            CreatedBy = new Guid();
            UpdatedBy = new Guid();
            OptyID = string.Empty;
            SuccessMessage = string.Empty;
            ErrorMessage = string.Empty;
            HdnTopic = string.Empty;
            TaskID = 0;
            Salesman = string.Empty;
            Rating = string.Empty;
            Type = string.Empty;
            Status = string.Empty;
            
            // objContact is a full ContactViewModel, whose constructor builds its marketing lists.
            // Its lstOpty starts empty, so creating an opportunity does not create further
            // opportunities in a loop.
            objContact = new ContactViewModel();
            lstOpportunityType = new List<OpportunityTypeBE>();
            lstOpportunityFunnelStage = new List<OpportunityFunnelStageBE>();
            lstOpportunityRating = new List<OpportunityRatingBE>();
            lstUserList = new List<UsersBE>();
            lstStatus = new List<CRMStatusBE>();
            objOpportunityDetailsForTopic = new OpportunityDetailsForTopic();
            // objProductToOpportunity is one product entry alongside lstProducts; both are created
            // here so views need no null check.
            objProductToOpportunity = new ProductToOpportunity();
            lstProducts = new List<ProductToOpportunity>();
            lstNotes = new List<OpportunityNotes>();
        }
    }
}
