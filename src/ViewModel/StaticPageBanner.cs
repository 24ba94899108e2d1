/*
 * Models one banner on a content page: identifiers, image and alt text, headline, sub-headline,
 * link, up to two buttons, sort order and window flags. The text getters trim and return empty for
 * null, but the setters differ. The headline, sub-headline and URL setters store the value as
 * given, while the button setters turn null into empty. Image is required, and ErrorMessage is an
 * unbacked string that is null until assigned.
 */
using System.ComponentModel.DataAnnotations;

namespace ZENTEVEL.BE.ViewModel
{
    public class StaticPageBanner
    {
        private int _BannerID;
        private int _StaticPageID;
        private int _languageID;

        private string _Image = string.Empty;
        private string _Headline = string.Empty;
        private string _SubHeadline = string.Empty;
        private string _URL = string.Empty;

        private string _Button1Text = string.Empty;
        private string _Button1URL = string.Empty;
        private bool   _Button1OpenInNewWindow;

        private string _Button2Text = string.Empty;
        private string _Button2URL = string.Empty;
        private bool _Button2OpenInNewWindow;

        private string _BannerAltText = string.Empty;

        private int _SortOrder;
        /// <summary>
        /// Backs OpenInNewWindow, a flag that is independent of the two per-button flags.
        /// </summary>
        private bool _OpenInNewWindow;

        private bool _HasFileToUpload;
        public int BannerID
        {
            get { return _BannerID; }
            set { _BannerID = value; }
        }

        public int StaticPageID
        {
            get { return _StaticPageID; }
            set { _StaticPageID = value; }
        }

        public int LanguageID
        {
            get { return _languageID; }
            set { _languageID = value; }
        }

        [DisplayFormat(ConvertEmptyStringToNull = false)]
        [Required(ErrorMessage = "*")]
        public string Image
        {
            get { return _Image; }
            set { _Image = value; }
        }

        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Headline
        {
            // The stored value may be null because the setter does not normalise it. The getter
            // covers this by returning empty, and otherwise it trims, so "  Spring sale " reads
            // back as "Spring sale".
            get
            {
                if (!string.IsNullOrEmpty(this._Headline))
                    return this._Headline.Trim();
                else
                    return string.Empty;
            }
            set { this._Headline = value; }
        }

        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string SubHeadline
        {
            get
            {
                if (!string.IsNullOrEmpty(this._SubHeadline))
                    return this._SubHeadline.Trim();
                else
                    return string.Empty;
            }
            set { this._SubHeadline = value; }
        }

        /// <summary>
        /// Has no DisplayFormat attribute, so during model binding an empty posted URL becomes
        /// null. The getter still returns empty in that case.
        /// </summary>
        public string URL
        {
            get
            {
                if (!string.IsNullOrEmpty(this._URL))
                    return this._URL.Trim();
                else
                    return string.Empty;
            }
            set { this._URL = value; }
        }


        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Button1Text
        {
            get
            {
                if (!string.IsNullOrEmpty(this._Button1Text))
                    return this._Button1Text.Trim();
                else
                    return string.Empty;
            }
            // Null and empty are stored as empty, and combined with the trimming getter this means
            // Button1Text never reads back as null.
            set { this._Button1Text = string.IsNullOrEmpty(value) ? string.Empty : value; }
        }

        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Button1URL
        {
            get
            {
                if (!string.IsNullOrEmpty(this._Button1URL))
                    return this._Button1URL.Trim();
                else
                    return string.Empty;
            }
            set { this._Button1URL = string.IsNullOrEmpty(value) ? string.Empty : value; }
        }

        public bool Button1OpenInNewWindow
        {
            get { return _Button1OpenInNewWindow; }
            set { _Button1OpenInNewWindow = value; }
        }

        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Button2Text
        {
            get
            {
                if (!string.IsNullOrEmpty(this._Button2Text))
                    return this._Button2Text.Trim();
                else
                    return string.Empty;
            }
            // The second button follows the same rules as the first: null becomes empty on write,
            // and the value is trimmed on read.
            set { this._Button2Text = string.IsNullOrEmpty(value) ? string.Empty : value; }
        }

        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string Button2URL
        {
            get
            {
                if (!string.IsNullOrEmpty(this._Button2URL))
                    return this._Button2URL.Trim();
                else
                    return string.Empty;
            }
            set { this._Button2URL = string.IsNullOrEmpty(value) ? string.Empty : value; }
        }

        public bool Button2OpenInNewWindow
        {
            get { return _Button2OpenInNewWindow; }
            set { _Button2OpenInNewWindow = value; }
        }

        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string BannerAltText
        {
            // Alt text is neither trimmed nor protected against null, so it reads back as null if
            // null is assigned.
            get { return _BannerAltText; }
            set { _BannerAltText = value; }
        }

        /// <summary>
        /// Has no backing field or initialiser, so it is null on a new instance.
        /// </summary>
        public string ErrorMessage { get; set; }

        public int SortOrder
        {
            get { return _SortOrder; }
            set { _SortOrder = value; }
        }

        public bool OpenInNewWindow
        {
            get { return _OpenInNewWindow; }
            set { _OpenInNewWindow = value; }
        }
    }
}
