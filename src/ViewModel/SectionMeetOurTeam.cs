/*
 * Models a team section of a static page together with its staff categories. Assigning the
 * category list or the StaticPageSection property builds new objects from selected fields of the
 * input rather than keeping the caller's objects, while the getters hand back the stored objects
 * themselves. MeetOurTeamStaffCategoryBE is the per-category row, and it stores a null name as an
 * empty string.
 */
using System.Collections.Generic;

namespace ZENTEVEL.BE.ViewModel {
    public class SectionMeetOurTeam : StaticPageSection {
        public int ID { get; set;}
        public int PageSectionTypeID { get; set;}
        /// <summary>
        /// StaticPageSectionID, LanguageID and IsDeleted, which is a string here, hide same-named
        /// members inherited through StaticPageSection, so base-typed code reads separate values.
        /// </summary>
        public int StaticPageSectionID { get; set;}
        public string HeadLine { get; set;}
        public string SubHeadLine { get; set;}
        public int LanguageID { get; set;}
        public string IsDeleted { get; set;}
        /// <summary>
        /// This single category is separate from the MeetOurTeamStaffCategories list and is never
        /// copied into it or kept in step with it.
        /// </summary>
        public MeetOurTeamStaffCategoryBE MeetOurTeamStaffCategory { get; set;}
        private StaticPageSection _staticPageSection;


        /// <summary>
        /// The getter returns the stored list itself, so adding to the returned list changes this
        /// section directly.
        /// </summary>
        public List<MeetOurTeamStaffCategoryBE> MeetOurTeamStaffCategories {
            get { return _lsMeetOurTeamStaffCategory;}
            // Setting this property replaces the list with a copy of each incoming item, so setting
            // it twice with 2 items each leaves 2, and the getter's own list can be assigned back. A
            // null value throws.
            set {
                _lsMeetOurTeamStaffCategory = new List<MeetOurTeamStaffCategoryBE>();
                foreach (MeetOurTeamStaffCategoryBE meetOurTeamStaffCategory in value) {
                    MeetOurTeamStaffCategoryBE objMeetOurTeamStaffCategory = new MeetOurTeamStaffCategoryBE();
                    objMeetOurTeamStaffCategory.ID = meetOurTeamStaffCategory.ID;
                    objMeetOurTeamStaffCategory.MeetOurTeamSectionID = meetOurTeamStaffCategory.MeetOurTeamSectionID;
                    objMeetOurTeamStaffCategory.StaticPageSectionID = meetOurTeamStaffCategory.StaticPageSectionID;
                    objMeetOurTeamStaffCategory.StaffCategoryID = meetOurTeamStaffCategory.StaffCategoryID;
                    objMeetOurTeamStaffCategory.StaffCategoryName = meetOurTeamStaffCategory.StaffCategoryName;
                    _lsMeetOurTeamStaffCategory.Add(objMeetOurTeamStaffCategory);
                }
            }
        }
        /// <summary>
        /// When nothing has been assigned, each read returns a fresh blank StaticPageSection, so
        /// changes made to that returned object are lost by the next read.
        /// </summary>
        public StaticPageSection StaticPageSection {
            get { if (_staticPageSection != null)
                    return _staticPageSection;
                else
                    return new StaticPageSection();
            }
            // Only StaticPageID, StaticPageSectionID, StaticPageSectionName and PageSectionURL are
            // copied into the new object; SortOrder, SectionTypes, ErrorMessage and the
            // section-type members keep their defaults, and a null value throws.
            set {
                _staticPageSection = new StaticPageSection();
                _staticPageSection.StaticPageID = value.StaticPageID;
                _staticPageSection.StaticPageSectionID = value.StaticPageSectionID;
                _staticPageSection.StaticPageSectionName = value.StaticPageSectionName;
                _staticPageSection.PageSectionURL = value.PageSectionURL;
            }
        }
        /// <summary>
        /// Because the list starts empty, the category getter returns an empty list rather than
        /// null before any assignment.
        /// </summary>
        private List<MeetOurTeamStaffCategoryBE> _lsMeetOurTeamStaffCategory = new List<MeetOurTeamStaffCategoryBE>();
    }
    public class MeetOurTeamStaffCategoryBE {
        private int _id;
        private int _StaticPageSectionID;
        private int _MeetOurTeamSectionID;
        private int _StaffCategoryID;
        private string _StaffCategoryName = string.Empty;
        public int ID {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        public int StaticPageSectionID {
            get {
                return _StaticPageSectionID;
            }
            set {
                _StaticPageSectionID = value;
            }
        }
        public int MeetOurTeamSectionID {
            get {
                return _MeetOurTeamSectionID;
            }
            set {
                _MeetOurTeamSectionID = value;
            }
        }
        public int StaffCategoryID {
            get {
                return _StaffCategoryID;
            }
            set {
                _StaffCategoryID = value;
            }
        }
        public string StaffCategoryName {
            get {
                return _StaffCategoryName;
            }
            set {
                // A null or empty name is stored as an empty string, so StaffCategoryName never
                // reads null.
                _StaffCategoryName = (string.IsNullOrEmpty(value)) ? string.Empty : value;
            }
        }


    }
}
