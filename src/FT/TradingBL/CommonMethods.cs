using System;
using System.Text;

namespace FT.TradingBL
{
    public class CommonMethods
    {
        public static string EncodeToBase64(string value)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(value));
        }
    }
}
