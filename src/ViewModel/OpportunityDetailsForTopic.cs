namespace ZENTEVEL.BE.ViewModel
{
   public class OpportunityDetailsForTopic
    {
       public string CompanyName { get; set; }
       public string CategoryName { get; set; }
       public string SubCategoryName { get; set; }
       public string TypeName { get; set; }
       public string OptyID { get; set; }
        public string GroupName { get; set; }
        public string CreatedOn { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the topic is updated.
        /// </summary>
        /// <value>
        /// Whether the topic is updated.
        /// </value>
        public bool IsTopicUpdate { get; set; }
        /// <summary>
        /// Topic starts empty, and IsTopicUpdate starts false in the constructor.
        /// </summary>
        public string Topic { get; set; }
        /// <summary>
        /// Initialize OpportunityDetailsForTopic Entity.
        /// </summary>
        public OpportunityDetailsForTopic()
        {
            // Every string starts empty rather than null, so callers can concatenate or display
            // them without null checks.
            CompanyName = string.Empty;
            CategoryName = string.Empty;
            SubCategoryName = string.Empty;
            TypeName = string.Empty;
            OptyID = string.Empty;
            GroupName = string.Empty;
            CreatedOn = string.Empty;
            IsTopicUpdate = false;
            Topic = string.Empty;
        }

    }

}
