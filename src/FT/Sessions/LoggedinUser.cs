namespace FT.Sessions
{
    // The logged-in user that the login page keeps in the session.
    public class LoggedinUser
    {
        public string UserId { get; set; }
        public string SSOTokenId { get; set; }
        public bool SSOEnabled { get; set; }
        public bool IsLoginUserBySSOToken { get; set; }
        public int SessionExpiryCode { get; set; }
    }
}
