using System;
using System.Web;

namespace FT
{
    public class Utility
    {
        // A phone: a "Mobile" browser that is not a tablet.
        public static bool IsMobileDevice()
        {
            string userAgent = Convert.ToString(HttpContext.Current.Request.UserAgent);
            return userAgent.Contains("Mobile") && !IsTabletDevice();
        }

        // An iPad, or an Android browser without "Mobile".
        public static bool IsTabletDevice()
        {
            string userAgent = Convert.ToString(HttpContext.Current.Request.UserAgent);
            return userAgent.Contains("iPad") || (userAgent.Contains("Android") && !userAgent.Contains("Mobile"));
        }
    }
}
