/*
 * Pairs a required roles string with a user record and a menu list for editing a user.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZENTEVEL.BE.ViewModel
{
    public class UpdateUserDetails
    {
        private UserBE _objUserDetails;

        [Display(Name = "User Roles")]
        [Required]
        public string UserRoles { get; set; }

        /// <summary>
        /// The getter creates a UserBE whenever the backing field is null, so reading
        /// objUserDetails never returns null, even after null is assigned.
        /// </summary>
        public UserBE objUserDetails
        {
            get
            {
                if (_objUserDetails == null)
                {
                    _objUserDetails = new UserBE();
                }
                return _objUserDetails;
            }
            set
            {
                _objUserDetails = value;
            }
        }

        /// <summary>
        /// AllMenuList is a field with no initializer, so it stays null until assigned.
        /// </summary>
        public List<UserParentMenu> AllMenuList;

    }
}
