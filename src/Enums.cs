/*
 * Enumerations with explicit integer values; several members carry System.ComponentModel
 * Description attributes whose text is a readable label kept apart from the member name.
 */
using System.ComponentModel;

namespace ZENTEVEL.BE
{
    /// <summary>
    /// All is 0, the default of any unset field of this type, so a fresh value reads as All.
    /// </summary>
    public enum eQuoteFrom
    {
        All = 0,
        Admin = 1,
        Web = 2
    }
    /// <summary>
    /// Values start at 1, so default(eQuoteStatus) is 0, which matches no named member.
    /// </summary>
    public enum eQuoteStatus
    {
        Pending = 1,
        Processed = 2,
        NoQuote = 3
    }
    public enum eQuoteForm
    {
        AutoQuote = 1,
        WebQuote = 2
    }

    /// <summary>
    /// Active is declared first but is 2; Enum.GetValues returns members sorted by value, so Saved
    /// comes first.
    /// </summary>
    public enum APMObjectStage
    {
        Active = 2,
        Saved = 1,
        In_Active = 3,
        Sold = 4,
        Lost =5,
        Stolen = 6
    }


    public enum APMObjectStageType
    {
        [Description("Items Purchased")]
        Purchase = 1,
        [Description("Listed Items")]
        Listing = 2,
        [Description("Item Consigned")]
        Consignment = 3
    }


    /// <summary>
    /// Item specification type.
    /// </summary>
    public enum ItemSpecificationType
    {
        [Description("Having single value")]
        Text = 1,

        [Description("Having multiple values")]
        Dropdown = 2
    }

    /// <summary>
    /// Active and Saved hold 1 and 2 here, the reverse of APMObjectStage, so casting a number
    /// between the two types turns Active into Saved.
    /// </summary>
    public enum APMOBJSTAGE
    {
        [Description("Items Purchased")]
        Active = 1,
        /// <summary>
        /// The saved
        /// </summary>
        [Description("Listed Items")]
        Saved = 2,
        /// <summary>
        /// The in active
        /// </summary>
        [Description("Item Consigned")]
        InActive = 3
    }


    public enum SectionTypes
    {
        [Description("Full Width Text")]
        FullWidthText = 1,

        [Description("Text - Image Right")]
        TextImageRight = 2,

        [Description("Text - Image Left")]
        TextImageLeft = 3,

        [Description("Full Width Image")]
        FullWidthImage = 4,

        [Description("Gallery")]
        Gallery = 5,

        [Description("Text - Video Right")]
        TextVideoRight = 6,

        [Description("Text - Video Left")]
        TextVideoLeft = 7,

        [Description("Meet Our Team")]
        MeetOurTeam = 8,

        [Description("Full Width Video")]
        FullWidthVideo = 9

    }
}
