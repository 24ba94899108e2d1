/*
 * Holds one row of a document library listing: document and file ids, title, keywords and
 * equipment identifiers, plus error and success message strings for the user. The constructor sets
 * every field to 0 or "", so a new instance has no null strings.
 */
using System.ComponentModel.DataAnnotations;
namespace ZENTEVEL.BE
{
    public class DocumentLibraryListBE
    {
        public int GeneralDocumentID { get; set; }
        public string Title { get; set; }
        public string Keywords { get; set; }
        public int DocumentLibraryID { get; set; }
        public int DocumentLibraryFileID { get; set; }
        /// <summary>
        /// Only Model, SerialNo, FileName, ManufacturerName and ObjectID keep blank input as "".
        /// Title, Keywords and the two message strings have no such attribute, so model binding can
        /// set them to null.
        /// </summary>
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Model { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SerialNo { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string FileName { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string ManufacturerName { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string ObjectID { get; set; }
        /// <summary>
        /// These two strings are separate from the listing data. They start empty and carry a
        /// message back to the view.
        /// </summary>
        public string UserErrorMessage { get; set; }
        public string UserSuccessMessage { get; set; }
        public DocumentLibraryListBE()
        {
            GeneralDocumentID = 0;
            Title = string.Empty;
            Keywords = string.Empty;
            DocumentLibraryID = 0;
            DocumentLibraryFileID = 0;
            Model = string.Empty;
            SerialNo = string.Empty;
            FileName = string.Empty;
            ManufacturerName = string.Empty;
            ObjectID = string.Empty;
            UserErrorMessage = string.Empty;
            UserSuccessMessage = string.Empty;
        }
    
    }
}
