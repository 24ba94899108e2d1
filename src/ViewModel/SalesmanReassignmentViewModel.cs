using ZENTEVEL.BE.Models;

namespace ZENTEVEL.BE.ViewModel
{
    /// <summary>
    /// The data for the reassignment notice; Url is the link placed in the message.
    /// </summary>
    public class SalesmanReassignmentViewModel
    {
        /// <summary>
        /// Holding Quote Contact Details
        /// </summary>
        public Contact ContactDetail { get; set; }

        /// <summary>
        /// Holding Salesman Details
        /// </summary>
        public Salesman SalesmanDetail { get; set; }

        /// <summary>
        /// Url has no default and stays null unless the caller sets it.
        /// </summary>
        public string Url { get; set; }
    }
}
