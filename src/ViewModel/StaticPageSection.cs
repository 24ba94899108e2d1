/*
 * Base for static-page sections: it identifies a section and its page, gives its name, URL and
 * sort order, and turns the available section types into MVC drop-down items.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web.Mvc;

namespace ZENTEVEL.BE.ViewModel
{
    public class StaticPageSection : StaticPageSectionType
    {
        public int StaticPageSectionID { get; set; }
        public int StaticPageID { get; set; }

        /// <summary>
        /// Required rejects blank names by default, so an empty string kept by binding still fails
        /// with this message.
        /// </summary>
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        [DataType(DataType.Text)]
        [Required(ErrorMessage = "Section name should not be blank.")]
        public string StaticPageSectionName { get; set; }

        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string PageSectionURL { get; set; }
        
        public int SortOrder { get; set; }
        public List<StaticPageSectionType> SectionTypes { get; set; }

        /// <summary>
        /// Each read builds a new list from SectionTypes, with one item per type, the name as Text
        /// and the ID as Value, so ID 3 becomes "3". If SectionTypes is null, the foreach throws.
        /// </summary>
        public List<SelectListItem> SectionTypeList
        {
            get
            {
                List<SelectListItem> sectionTypeList = new List<SelectListItem>();
                
                foreach (StaticPageSectionType sectionType in SectionTypes)
                {
                    sectionTypeList.Add(new SelectListItem
                    {
                        Text = sectionType.SectionTypeName,
                        Value = sectionType.SectionTypeID.ToString()
                    });
                }

                return sectionTypeList;

            }
        }
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string ErrorMessage { get; set; }
    }
}
