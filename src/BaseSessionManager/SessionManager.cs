using System.Web;
using FT.Sessions;

namespace BaseSessionManager
{
    public class SessionManager
    {
        // The session key under which the login page keeps the logged-in user.
        public const string LOGGEDIN_USER = "LoggedinUser";

        public static LoggedinUser GetLoggedinUser
        {
            get { return HttpContext.Current.Session[LOGGEDIN_USER] as LoggedinUser; }
        }

        public static void RemoveAllSession()
        {
            HttpContext.Current.Session.RemoveAll();
        }
    }
}
