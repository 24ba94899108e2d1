/*
 * Holds one sales quote as a flat set of values: the contact and salesman, status and funnel
 * stage, the estimated price and close date, lead-source flags, texts such as the cover letter and
 * comments, and counts about the customer's history. Each member passes straight through to a
 * field or is an auto-property, so no value is checked or derived here. Checks come only from the
 * DataAnnotations attributes, when validation runs on a bound instance. Most strings start empty,
 * four IDs start at 1 or 2, and the nested QuoteMode enum numbers Email and Preview from 1, so a
 * default QuoteMode of 0 names neither.
 */
using System;using System.Collections.Generic;using System.ComponentModel.DataAnnotations;
namespace ZENTEVEL.BE{public class Quote{public enum QuoteMode{Email=1,Preview=2,}private int _QuotationID;private int _ContactID;private int _MakeOfferID;private Guid? _SalesmanID;private int _ReasonID;private decimal? _EstimateSalePrice;private DateTime _EstimateCloseDate;private int _StatusID;private int _QuoteFrom;private Guid? _CreatedBy;private DateTime _CreatedOn;private Guid? _UpdatedBy;private DateTime _UpdatedOn;private int _LanguageID;private string _CoverLetter;private bool _IsRental;private bool _IsLeasing;private bool _IsEbayLead;private bool _IsMachineryTrader;private bool _IsMakeOfferRequest;private bool _IsRequestInfo;private int _RequestInfoID;private bool _NeedCallFrom;private bool _IsOldCustomer;private bool _NeedFinancing;private bool _IsLeasePrice;private int _accountID;private int _salesOrderCount;private int _quoteCount;private int _buyOptyCount;private int _wonOptyCount;private int _newOptyCount;private int _wonNewOptyCount;private int _itemCount;private int _InterestID=1;private int _WebsiteID=1;private string _CustomerComments=string.Empty;private string _CRMNotes=string.Empty;private string _QuoteID=string.Empty;private string _ccList=string.Empty;private string _SalesRepresentativeComments=string.Empty;private string _CustomerLink=string.Empty;private int _CRMStatusID=1;private int _OpportunityFunnelStageID=2;private string _keywords=string.Empty;private string _requestInfo=string.Empty;private string _PurchaseTimeSlot=string.Empty;private string _SurveyComments=string.Empty;private string _quoteFromImg=string.Empty;private string _company=string.Empty;private string _customerName=string.Empty;private string _createdByName=string.Empty;private string _makeOfferRequest=string.Empty;public Quote(){IsDomestic=false;IsMachinioLead=false;this.Notes=string.Empty;this.Dealer=string.Empty;}
/// <summary>
/// The constructor sets Notes and Dealer to empty strings, so they read "" rather than null until
/// assigned; AutoQuoteLink and Salesman get no start value and read null.
/// </summary>
public string Notes{get;set;}public string Dealer{get;set;}public string PurchaseTimeSlot{get{return _PurchaseTimeSlot;}set{_PurchaseTimeSlot=value;}}
public bool NeedCallFrom{get{return _NeedCallFrom;}set{_NeedCallFrom=value;}}
public bool IsOldCustomer{get{return _IsOldCustomer;}set{_IsOldCustomer=value;}}
public bool NeedFinancing{get{return _NeedFinancing;}set{_NeedFinancing=value;}}
public string SurveyComments{get{return _SurveyComments;}set{_SurveyComments=value;}}
public bool IsLeasePrice{get{return _IsLeasePrice;}set{_IsLeasePrice=value;}}
public string QuoteFromImg{get{return _quoteFromImg;}set{_quoteFromImg=value;}}
public int AccountID{get{return _accountID;}set{_accountID=value;}}
/// <summary>
/// Company is an auto-property that nothing initializes, so it reads null until set, while
/// CustomerName starts as an empty string.
/// </summary>
public string Company{get;set;}public string CustomerName{get{return _customerName;}set{_customerName=value;}}
public string CreatedByName{get{return _createdByName;}set{_createdByName=value;}}
/// <summary>
/// These counts are stored exactly as given; nothing here computes them or keeps them consistent
/// with one another, and each starts at 0.
/// </summary>
public int SalesOrderCount{get{return _salesOrderCount;}set{_salesOrderCount=value;}}
public int QuoteCount{get{return _quoteCount;}set{_quoteCount=value;}}
public int BuyOptyCount{get{return _buyOptyCount;}set{_buyOptyCount=value;}}
public int WonOptyCount{get{return _wonOptyCount;}set{_wonOptyCount=value;}}
public int NewOptyCount{get{return _newOptyCount;}set{_newOptyCount=value;}}
public int WonNewOptyCount{get{return _wonNewOptyCount;}set{_wonNewOptyCount=value;}}
public int ItemCount{get{return _itemCount;}set{_itemCount=value;}}
public bool IsQuoteViewed{get;set;}public int QuotationID{get{return _QuotationID;}set{_QuotationID=value;}}
/// <summary>
/// Required never fails on an int because it cannot be null, so the Range check is what catches an
/// unset contact: the default 0 is below 1 and yields the message, while any positive ID passes.
/// </summary>
[Required(ErrorMessage="Please select contact for the quote.")][Range(1,Int32.MaxValue,ErrorMessage="Please select contact for the quote.")]public int ContactID{get{return _ContactID;}set{_ContactID=value;}}
[Required(ErrorMessage="*")]public int InterestID{get{return _InterestID;}set{_InterestID=value;}}
public int WebsiteID{get{return _WebsiteID;}set{_WebsiteID=value;}}
public Guid? SalesmanID{get{return _SalesmanID;}set{_SalesmanID=value;}}
public int ReasonID{get{return _ReasonID;}set{_ReasonID=value;}}
[DisplayFormat(ConvertEmptyStringToNull=false)]public decimal? EstimateSalePrice{get{return _EstimateSalePrice;}set{_EstimateSalePrice=value;}}
/// <summary>
/// The field has no initializer, so an unset close date reads DateTime.MinValue, which a
/// non-nullable DateTime always satisfies for Required.
/// </summary>
[Required(ErrorMessage="*")]public DateTime EstimateCloseDate{get{return _EstimateCloseDate;}set{_EstimateCloseDate=value;}}
public string CustomerComments{get{return _CustomerComments;}set{_CustomerComments=value;}}
/// <summary>
/// With ConvertEmptyStringToNull false, MVC model binding keeps a blank posted field as an empty
/// string instead of null; the same attribute recurs on the other text members.
/// </summary>
[DisplayFormat(ConvertEmptyStringToNull=false)]public string CRMNotes{get{return _CRMNotes;}set{_CRMNotes=value;}}
public string QuoteID{get{return _QuoteID;}set{_QuoteID=value;}}
[Required(ErrorMessage="*")]public int StatusID{get{return _StatusID;}set{_StatusID=value;}}
public int QuoteFrom{get{return _QuoteFrom;}set{_QuoteFrom=value;}}
public Guid? CreatedBy{get{return _CreatedBy;}set{_CreatedBy=value;}}
public DateTime CreatedOn{get{return _CreatedOn;}set{_CreatedOn=value;}}
public Guid? UpdatedBy{get{return _UpdatedBy;}set{_UpdatedBy=value;}}
public DateTime UpdatedOn{get{return _UpdatedOn;}set{_UpdatedOn=value;}}
public int LanguageID{get{return _LanguageID;}set{_LanguageID=value;}}
/// <summary>
/// Unlike most text members, CoverLetter's field has no initializer, so it reads null until
/// assigned.
/// </summary>
[DisplayFormat(ConvertEmptyStringToNull=false)]public string CoverLetter{get{return _CoverLetter;}set{_CoverLetter=value;}}
[DisplayFormat(ConvertEmptyStringToNull=false)]public string CcList{get{return _ccList;}set{_ccList=value;}}
[DisplayFormat(ConvertEmptyStringToNull=false)]public string SalesRepresentativeComments{get{return _SalesRepresentativeComments;}set{_SalesRepresentativeComments=value;}}
public string CustomerLink{get{return _CustomerLink;}set{_CustomerLink=value;}}
public bool IsRental{get{return _IsRental;}set{_IsRental=value;}}
public bool IsLeasing{get{return _IsLeasing;}set{_IsLeasing=value;}}
public bool IsEbayLead{get{return _IsEbayLead;}set{_IsEbayLead=value;}}
public bool IsMachineryTrader{get{return _IsMachineryTrader;}set{_IsMachineryTrader=value;}}
/// <summary>
/// CRMStatusID starts at 1 and OpportunityFunnelStageID at 2, so a new quote carries these values
/// even if neither is ever set.
/// </summary>
public int CRMStatusID{get{return _CRMStatusID;}set{_CRMStatusID=value;}}
[Required(ErrorMessage="*")]public int OpportunityFunnelStageID{get{return _OpportunityFunnelStageID;}set{_OpportunityFunnelStageID=value;}}
[DisplayFormat(ConvertEmptyStringToNull=false)]public string Keywords{get{return _keywords;}set{_keywords=value;}}
public string MakeOfferRequest{get{return _makeOfferRequest;}set{_makeOfferRequest=value;}}
public bool IsMakeOfferRequest{get{return _IsMakeOfferRequest;}set{_IsMakeOfferRequest=value;}}
public int MakeOfferID{get{return _MakeOfferID;}set{_MakeOfferID=value;}}
public string RequestInfo{get{return _requestInfo;}set{_requestInfo=value;}}
public bool IsRequestInfo{get{return _IsRequestInfo;}set{_IsRequestInfo=value;}}
public int RequestInfoID{get{return _RequestInfoID;}set{_RequestInfoID=value;}}
/// <summary>
/// FollowUpDate is shown, and in edit fields also entered, as two-digit month, two-digit day and
/// four-digit year separated by slashes; DealerId stays null until set.
/// </summary>
public bool IsMachinioLead{get;set;}public bool IsDomestic{get;set;}public string AutoQuoteLink{get;set;}[DisplayFormat(ApplyFormatInEditMode=true,DataFormatString="{0:MM/dd/yyyy}")]public DateTime? FollowUpDate{get;set;}public int? DealerId{get;set;}public string Salesman{get;set;}}}
