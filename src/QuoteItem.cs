/*
 * Describes one line of a quote: the item's identifiers, descriptive texts, category and
 * subcategory names, and its quote, lease and rental prices, tied to its quote by QuotationID.
 * Each property passes straight through to its field. The two public category and subcategory
 * lists start empty, so callers can add to them without a null check.
 */
using System.Collections.Generic;
using ZENTEVEL.BE.ViewModel;
using System.ComponentModel.DataAnnotations;
namespace ZENTEVEL.BE{public class QuoteItem{private int _QuotationID;private decimal _QuotePrice;private decimal _LeasePrice;private decimal _RentalPrice;private string _DateAdded;private int _Class;private decimal _NFLISTINGBUYVALUE;private int _XQuoted;public List<Categories> lstCategories=new List<Categories>();public List<SubCategories> lstSubCategories=new List<SubCategories>();private string _CategoryName=string.Empty;public string CategoryName{get{return _CategoryName;}set{_CategoryName=value;}}
private string _SubCategoryName=string.Empty;public string SubCategoryName{get{return _SubCategoryName;}set{_SubCategoryName=value;}}
/// <summary>
/// QuotationID links this line to its Quote; nothing here checks that such a quote exists.
/// </summary>
public int QuotationID{get{return _QuotationID;}set{_QuotationID=value;}}
private string _ItemID=string.Empty;public string ItemID{get{return _ItemID;}set{_ItemID=value;}}
/// <summary>
/// Prices are non-nullable decimals, so an unset price reads 0 rather than missing.
/// </summary>
public decimal QuotePrice{get{return _QuotePrice;}set{_QuotePrice=value;}}
/// <summary>
/// The backing field is public, so code may write _ItemDesc directly; because the property adds
/// nothing, both paths give the same value.
/// </summary>
public string _ItemDesc=string.Empty;[DisplayFormat(ConvertEmptyStringToNull=false)]public string ItemDesc{get{return _ItemDesc;}set{_ItemDesc=value;}}
private string _ItemNote=string.Empty;[DisplayFormat(ConvertEmptyStringToNull=false)]public string ItemNote{get{return _ItemNote;}set{_ItemNote=value;}}
private string _Image=string.Empty;public string Image{get{return _Image;}set{_Image=value;}}
private string _ItemNumber=string.Empty;public string ItemNumber{get{return _ItemNumber;}set{_ItemNumber=value;}}
private string _ObjectStatus=string.Empty;public string ObjectStatus{get{return _ObjectStatus;}set{_ObjectStatus=value;}}
public decimal LeasePrice{get{return _LeasePrice;}set{_LeasePrice=value;}}
public decimal RentalPrice{get{return _RentalPrice;}set{_RentalPrice=value;}}
/// <summary>
/// DateAdded is kept as text and its field has no initializer, so it reads null until set, unlike
/// the string members that start empty.
/// </summary>
public string DateAdded{get{return _DateAdded;}set{_DateAdded=value;}}
private string _SerialNo=string.Empty;public string SerialNo{get{return _SerialNo;}set{_SerialNo=value;}}
private string _JobNo=string.Empty;public string JobNo{get{return _JobNo;}set{_JobNo=value;}}
private string _Model=string.Empty;public string Model{get{return _Model;}set{_Model=value;}}
public int Class{get{return _Class;}set{_Class=value;}}
private string _SourceCode=string.Empty;public string SourceCode{get{return _SourceCode;}set{_SourceCode=value;}}
public decimal NFLISTINGBUYVALUE{get{return _NFLISTINGBUYVALUE;}set{_NFLISTINGBUYVALUE=value;}}
private string _WareHouse=string.Empty;public string WareHouse{get{return _WareHouse;}set{_WareHouse=value;}}
public int XQuoted{get{return _XQuoted;}set{_XQuoted=value;}}
private string _Comments=string.Empty;public string Comments{get{return _Comments;}set{_Comments=value;}}
private string _ListedBy=string.Empty;public string ListedBy{get{return _ListedBy;}set{_ListedBy=value;}}}}
