/*
 * A note attached to a manufacturer, with its text, a creation date kept as a string and the
 * author's names.
 */
namespace ZENTEVEL.BE
{
    public class ManufacturerNotes
    {
        public int ManufacturerNoteID { get; set; }
        /// <summary>
        /// ManufacturerID is typed object, and the constructor leaves it and CreatedByName at null.
        /// </summary>
        public object ManufacturerID { get; set; }
        public string Notes { get; set; }
        public string CreatedOnDate { get; set; }
        public string CreatedByName { get; set; }
        public string UserName { get; set; }

        public ManufacturerNotes()
        {
            ManufacturerNoteID = 0;
            Notes = string.Empty;
            CreatedOnDate = string.Empty;
            UserName = string.Empty;
        }

    }
}
