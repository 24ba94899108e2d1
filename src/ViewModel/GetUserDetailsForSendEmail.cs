/*
 * Carries a user name, email address and password, all as plain strings.
 */
namespace ZENTEVEL.BE.ViewModel
{
    public class GetUserDetailsForSendEmail
    {
        public string UserName { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
    }
}
