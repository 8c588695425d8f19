using System;
using System.Configuration;

namespace FT.GenericBL
{
    // Each value is the web.config appSettings key of the same name.
    public class ConfigManager
    {
        public static string JS_FOLDER_PATH
        {
            get { return ConfigurationManager.AppSettings["JS_FOLDER_PATH"]; }
        }

        public static string CSS_SL_FOLDER_PATH
        {
            get { return ConfigurationManager.AppSettings["CSS_SL_FOLDER_PATH"]; }
        }

        public static string CSS_HINDI_FOLDER_PATH
        {
            get { return ConfigurationManager.AppSettings["CSS_HINDI_FOLDER_PATH"]; }
        }

        public static string CSS_NETNET_FOLDER_PATH
        {
            get { return ConfigurationManager.AppSettings["CSS_NETNET_FOLDER_PATH"]; }
        }

        public static string SL_IMAGES_FOLDER_PATH
        {
            get { return ConfigurationManager.AppSettings["SL_IMAGES_FOLDER_PATH"]; }
        }

        public static string NETNET_IMAGES_FOLDER_PATH
        {
            get { return ConfigurationManager.AppSettings["NETNET_IMAGES_FOLDER_PATH"]; }
        }
    }

    public class GenericConfigManager
    {
        public static bool SSO_NORMAL_LOGIN_SHOW2FA_ONSESSIONEXPIRE
        {
            get { return Convert.ToBoolean(ConfigurationManager.AppSettings["SSO_NORMAL_LOGIN_SHOW2FA_ONSESSIONEXPIRE"]); }
        }
    }
}
