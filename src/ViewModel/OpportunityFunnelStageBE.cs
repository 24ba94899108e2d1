/*
 * Holds a funnel stage's integer ID and description text; the constructor sets 0 and an empty
 * string so neither starts null.
 */
namespace ZENTEVEL.BE.ViewModel
{
    public class OpportunityFunnelStageBE
    {
      
        public int OpportunityFunnelStageID { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Initialize OpportunityFunnelStageBE Entity.
        /// </summary>
        public OpportunityFunnelStageBE()
        {
            OpportunityFunnelStageID = 0;
            Description = string.Empty;
        }
    }


}
