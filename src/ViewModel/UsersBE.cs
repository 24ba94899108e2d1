using System;

namespace ZENTEVEL.BE.ViewModel
{
    public class UsersBE
    {
        /// <summary>
        /// Gets or sets the user identifier.
        /// </summary>
        /// <value>
        /// The user identifier.
        /// </value>
        public Guid UserID { get; set; }
        /// <summary>
        /// Gets or sets the display name.
        /// </summary>
        /// <value>
        /// The display name.
        /// </value>
        public string DisplayName { get; set; }

        /// <summary>
        /// Initialize UsersBE Entity.
        /// </summary>
        public UsersBE()
        {
            // new Guid() is the all-zero Guid, the same value as Guid.Empty, so a fresh instance
            // carries no user.
            UserID = new Guid();
            DisplayName = string.Empty;
        }
    }
}
