namespace ZENTEVEL.BE.ViewModel
{
    public class OpportunityRatingBE
    {
        /// <summary>
        /// Gets or sets the rating identifier.
        /// </summary>
        /// <value>
        /// The rating identifier.
        /// </value>
        public int RatingID { get; set; }
        /// <summary>
        /// Gets or sets the rating.
        /// </summary>
        /// <value>
        /// The rating.
        /// </value>
        public string Rating { get; set; }

        /// <summary>
        /// Initialize OpportunityRatingBE Entity.
        /// </summary>
        public OpportunityRatingBE()
        {
            // RatingID 0 and an empty Rating mark an instance that has not been filled from stored
            // data.
            RatingID = 0;
            Rating = string.Empty;
        }
    }
}
