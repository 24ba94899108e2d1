namespace ZENTEVEL.BE.ViewModel
{
    public class CRMStatusBE
    {

        /// <summary>
        /// Gets or sets the crm status identifier.
        /// </summary>
        /// <value>
        /// The crm status identifier.
        /// </value>
        public int CRMStatusID { get; set; }

        /// <summary>
        /// Gets or sets the crm status.
        /// </summary>
        /// <value>
        /// The crm status.
        /// </value>
        public string CRMStatus { get; set; }

        /// <summary>
        /// Initialize CRMStatusBE Entity.
        /// </summary>
        public CRMStatusBE()
        {
            // CRMStatusID starts at 0 with an empty status, so an unfilled instance is told apart
            // only by its ID.
            CRMStatusID = 0;
            CRMStatus = string.Empty;
        }
    }
}
