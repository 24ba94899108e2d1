/*
 * Defines three page-section models derived from StaticPageSection: one pairs text with an image
 * and two pair text with a video URL. Each carries a headline, sub-headline, description and up to
 * two buttons. The four button strings use private fields whose setters turn null into an empty
 * string and whose getters trim, so reads never return null or padded text. Only the two video
 * sections carry IsDeleted and LanguageID. DisplayFormat keeps empty posted values as empty
 * strings during model binding.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZENTEVEL.BE.ViewModel
{
    /// <summary>
    /// Text-and-image section. Image and ImageAltText are plain auto-properties, so unlike the
    /// button strings they may hold null or surrounding spaces.
    /// </summary>
    public class SectionTextImageRight : StaticPageSection
    {
        public int ID { get; set; }
        public int PageSectionTypeID { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string HeadLine { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SubHeadLine { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Description { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Image { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string ImageAltText { get; set; }

        /// <summary>
        /// Backing field for Button1Text. It starts empty, and the setter never stores null in it.
        /// </summary>
        private string _button1Text = string.Empty;
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Button1Text
        {
            // Trims on read rather than on write, so the stored value keeps its spaces. For
            // example, "  Buy now " is stored as given and read back as "Buy now", and a
            // whitespace-only value reads back as an empty string.
            get
            {
                if (!string.IsNullOrEmpty(this._button1Text))
                    return this._button1Text.Trim();
                else
                    return string.Empty;
            }
            // Null and empty are both stored as empty, which keeps the backing field non-null for
            // the getter.
            set { this._button1Text = string.IsNullOrEmpty(value) ? string.Empty : value; }
        }
        private string _button1URL = string.Empty;
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Button1URL
        {
            get
            {
                if (!string.IsNullOrEmpty(this._button1URL))
                    return this._button1URL.Trim();
                else
                    return string.Empty;
            }
            set { this._button1URL = string.IsNullOrEmpty(value) ? string.Empty : value; }
        }
        /// <summary>
        /// Plain bool that is false on a new instance.
        /// </summary>
        public bool Button1OpenInNewWindow { get; set; }

        private string _button2Text = string.Empty;
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Button2Text
        {
            get
            {
                if (!string.IsNullOrEmpty(this._button2Text))
                    return this._button2Text.Trim();
                else
                    return string.Empty;
            }
            set { this._button2Text = string.IsNullOrEmpty(value) ? string.Empty : value; }
        }

        /// <summary>
        /// Button2Text and Button2URL follow the same pattern as the first button: null becomes
        /// empty on write, and the value is trimmed on read.
        /// </summary>
        private string _button2URL = string.Empty;
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Button2URL
        {
            get
            {
                if (!string.IsNullOrEmpty(this._button2URL))
                    return this._button2URL.Trim();
                else
                    return string.Empty;
            }
            set { this._button2URL = string.IsNullOrEmpty(value) ? string.Empty : value; }
        }
        public bool Button2OpenInNewWindow { get; set; }
        /// <summary>
        /// Integer with no range check. Any posted value is kept as given, and a new instance holds
        /// 0.
        /// </summary>
        public int DisplayButtonsUnder { get; set; }
    }

    /// <summary>
    /// Text-and-video section. VideoURL is a plain auto-property that is neither trimmed nor
    /// protected against null, unlike the button URLs.
    /// </summary>
    public class SectionTextVideoLeft : StaticPageSection
    {
        public int ID { get; set; }
        public int PageSectionTypeID { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string HeadLine { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SubHeadLine { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Description { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string VideoURL { get; set; }
        /// <summary>
        /// IsDeleted and LanguageID appear only on the video sections, so code that handles every
        /// section type cannot rely on them being present.
        /// </summary>
        public bool IsDeleted { get; set; }
        public int LanguageID { get; set; }

        private string _button1Text = string.Empty;
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Button1Text
        {
            get
            {
                // Reads trim leading and trailing whitespace, so " Watch " comes back as "Watch".
                if (!string.IsNullOrEmpty(this._button1Text))
                    return this._button1Text.Trim();
                else
                    return string.Empty;
            }
            // As in the image section, null and empty are stored as empty, so the getter never
            // returns null.
            set { this._button1Text = string.IsNullOrEmpty(value) ? string.Empty : value; }
        }
        private string _button1URL = string.Empty;
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Button1URL
        {
            get
            {
                if (!string.IsNullOrEmpty(this._button1URL))
                    return this._button1URL.Trim();
                else
                    return string.Empty;
            }
            set { this._button1URL = string.IsNullOrEmpty(value) ? string.Empty : value; }
        }
        public bool Button1OpenInNewWindow { get; set; }

        private string _button2Text = string.Empty;
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Button2Text
        {
            get
            {
                if (!string.IsNullOrEmpty(this._button2Text))
                    return this._button2Text.Trim();
                else
                    return string.Empty;
            }
            set { this._button2Text = string.IsNullOrEmpty(value) ? string.Empty : value; }
        }

        private string _button2URL = string.Empty;
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Button2URL
        {
            get
            {
                if (!string.IsNullOrEmpty(this._button2URL))
                    return this._button2URL.Trim();
                else
                    return string.Empty;
            }
            set { this._button2URL = string.IsNullOrEmpty(value) ? string.Empty : value; }
        }
        public bool Button2OpenInNewWindow { get; set; }
        public int DisplayButtonsUnder { get; set; }
    }

    /// <summary>
    /// Has the same members and string handling as SectionTextVideoLeft. The members are declared
    /// separately in each class, so a change to one must be repeated in the other and in the image
    /// section.
    /// </summary>
    public class SectionTextVideoRight : StaticPageSection
    {
        public int ID { get; set; }
        public int PageSectionTypeID { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string HeadLine { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SubHeadLine { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Description { get; set; }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string VideoURL { get; set; }
        public bool IsDeleted { get; set; }
        public int LanguageID { get; set; }

        private string _button1Text = string.Empty;
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Button1Text
        {
            get
            {
                if (!string.IsNullOrEmpty(this._button1Text))
                    return this._button1Text.Trim();
                else
                    return string.Empty;
            }
            // Null or empty input is stored as empty and the getter trims, matching the other
            // button properties.
            set { this._button1Text = string.IsNullOrEmpty(value) ? string.Empty : value; }
        }
        private string _button1URL = string.Empty;
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Button1URL
        {
            get
            {
                if (!string.IsNullOrEmpty(this._button1URL))
                    return this._button1URL.Trim();
                else
                    return string.Empty;
            }
            set { this._button1URL = string.IsNullOrEmpty(value) ? string.Empty : value; }
        }
        public bool Button1OpenInNewWindow { get; set; }

        private string _button2Text = string.Empty;
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Button2Text
        {
            get
            {
                if (!string.IsNullOrEmpty(this._button2Text))
                    return this._button2Text.Trim();
                else
                    return string.Empty;
            }
            set { this._button2Text = string.IsNullOrEmpty(value) ? string.Empty : value; }
        }
        private string _button2URL = string.Empty;
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Button2URL
        {
            get
            {
                if (!string.IsNullOrEmpty(this._button2URL))
                    return this._button2URL.Trim();
                else
                    return string.Empty;
            }
            // Same normalisation as Button1URL: null is stored as empty and the value is trimmed
            // on read.
            set { this._button2URL = string.IsNullOrEmpty(value) ? string.Empty : value; }
        }
        public bool Button2OpenInNewWindow { get; set; }
        /// <summary>
        /// Defaults to 0 and is stored without validation.
        /// </summary>
        public int DisplayButtonsUnder { get; set; }
    }
}
