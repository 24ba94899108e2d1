/*
 * Holds a static-page section that shows text beside an image on the left: headlines, description,
 * image with alt text and up to two buttons, each with a link and a new-window flag. It derives
 * from StaticPageSection, so it also carries the section's name, URL and sort order.
 */
using System.ComponentModel.DataAnnotations;
namespace ZENTEVEL.BE.ViewModel
{
    public class SectionTextImageLeft : StaticPageSection
    {
        public int ID { get; set; }
        public int PageSectionTypeID { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string HeadLine { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SubHeadLine { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Description { get; set; }
        /// <summary>
        /// Binding keeps a blank image name or alt text as an empty string rather than null.
        /// </summary>
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Image { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string ImageAltText { get; set; }

        /// <summary>
        /// These hide IsDeleted and LanguageID from StaticPageSectionType, so base-typed code sees
        /// separate values.
        /// </summary>
        public bool IsDeleted { get; set; }
        public int LanguageID { get; set; }

        /// <summary>
        /// Each button string is stored as given unless it is null or empty, which becomes "", and
        /// is trimmed on read. Setting " Contact us  " reads back "Contact us", and null reads back
        /// "".
        /// </summary>
        private string _button1Text = string.Empty;
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Button1Text
        {
            get { return (string.IsNullOrEmpty(_button1Text)) ? string.Empty : _button1Text.Trim(); }
            set { _button1Text = (string.IsNullOrEmpty(value)) ? string.Empty : value; }
        }

        private string _button1URL = string.Empty;
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Button1URL
        {
            get { return (string.IsNullOrEmpty(_button1URL)) ? string.Empty : _button1URL.Trim(); }
            set { _button1URL = (string.IsNullOrEmpty(value)) ? string.Empty : value; }
        }

        public bool Button1OpenInNewWindow { get; set; }

        private string _button2Text = string.Empty;
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Button2Text
        {
            get { return (string.IsNullOrEmpty(_button2Text)) ? string.Empty : _button2Text.Trim(); }
            set { _button2Text = (string.IsNullOrEmpty(value)) ? string.Empty : value; }
        }

        private string _button2URL = string.Empty;
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Button2URL
        {
            get { return (string.IsNullOrEmpty(_button2URL)) ? string.Empty : _button2URL.Trim(); }
            set { _button2URL = (string.IsNullOrEmpty(value)) ? string.Empty : value; }
        }
        public bool Button2OpenInNewWindow { get; set; }

        public int DisplayButtonsUnder { get; set; }
    }
}
