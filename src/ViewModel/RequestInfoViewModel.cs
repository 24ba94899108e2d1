/*
 * Bundles a request, the item it concerns and contact details; the constructor creates all three,
 * so none starts null.
 */
using ZENTEVEL.BE.Models;

namespace ZENTEVEL.BE.ViewModel
{
    public class RequestInfoViewModel
    {
        public RequestInfo requestinfo { get; set; }

        public ItemDetails ItemDetails { get; set; }

        public ContactViewModel ContactDetails { get; set; }

        public RequestInfoViewModel()
        {
            ItemDetails = new ItemDetails();
            requestinfo = new RequestInfo();
            ContactDetails = new ContactViewModel();
        }
    }
}
