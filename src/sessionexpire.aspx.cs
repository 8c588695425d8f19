/*
 * Shows the session-expired page and ends the user's session. Page_Load reads the SessionExpired
 * query value and resets 1 to 0 on mobile or tablet devices. For a logged-in SSO user whose expiry
 * code is 109, it picks code 5 or 4 and stores a login URL carrying the user id and SSO token in a
 * hidden field. It then clears the whole session. CSSFolder and IMAGESFolder choose asset paths
 * from the session's "Product" entry, and CSSFolder also uses the UI culture.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using FT;
using FTWebControl;
using System.Resources;
using System.Threading;
using FT.TradingBL;
using FT.GenericBL;
using System.Web.SessionState;
using System.Xml.Serialization;
using FT.Sessions;
using BaseSessionManager;

public partial class SessionExpire : FT.BasePageUI
{
    protected HiddenField hidBackURL;
    protected FTWebLabel lblMesssage;
    protected FTWebHyperLink hlLogin;
    protected HtmlForm frmSessionExpire;

    public static string CSSFolder
    {
        get
        {
            // The product test comes before the culture test, so a NETNETSL session with hi-IN
            // culture still gets the SL path; a missing "Product" entry does not throw and falls
            // through to the later branches.
            if (Convert.ToString(HttpContext.Current.Session["Product"]).Equals("NETNETSL"))
            {
                return ConfigManager.CSS_SL_FOLDER_PATH;
            }
            else if (Thread.CurrentThread.CurrentUICulture.ToString() == "hi-IN")
            {
                return ConfigManager.CSS_HINDI_FOLDER_PATH;
            }
            else
            {
                return ConfigManager.CSS_NETNET_FOLDER_PATH;
            }
        }
    }

    public static string IMAGESFolder
    {

        get
        {
            if (Convert.ToString(HttpContext.Current.Session["Product"]).Equals("NETNETSL"))
            {
                return ConfigManager.SL_IMAGES_FOLDER_PATH;
            }
            else
            {
                return ConfigManager.NETNET_IMAGES_FOLDER_PATH;
            }
        }
    }

    protected int iSessionExpired = 0;
    protected bool IsMobileRequest = false; 

    protected void Page_Load(object sender, EventArgs e)
    {
        hlLogin.NavigateUrl = "~/Login.aspx";
        IsMobileRequest = FT.Utility.IsMobileDevice();
        if (!string.IsNullOrEmpty(Request.QueryString["SessionExpired"]))
        {
            // A non-numeric value makes Convert.ToInt32 throw; an absent or empty value leaves the
            // default 0.
            iSessionExpired = Convert.ToInt32(Request.QueryString["SessionExpired"]);
        }
        if (iSessionExpired == 1)
        {
            // On a phone or tablet, code 1 becomes 0.
            if ((FT.Utility.IsMobileDevice() || FT.Utility.IsTabletDevice()))
            {
                iSessionExpired = 0;
            }
        }

        // Code 2 skips the SSO handling entirely.
        if ((SessionManager.GetLoggedinUser != null) && (iSessionExpired != 2))
        {            
            if (SessionManager.GetLoggedinUser.SSOEnabled && (SessionManager.GetLoggedinUser.SessionExpiryCode == 109))
            {
                bool isLoginBySSo = SessionManager.GetLoggedinUser.IsLoginUserBySSOToken || GenericConfigManager.SSO_NORMAL_LOGIN_SHOW2FA_ONSESSIONEXPIRE;
                
                if(isLoginBySSo)
                {
                    // For example, a desktop request with code 1 becomes 4, while code 0 or any
                    // mobile request becomes 5.
                    if (iSessionExpired == 0 || IsMobileRequest)
                        iSessionExpired = 5;
                    else
                        iSessionExpired = 4;

                    // Both the user id and the token are Base64-encoded before going into the uId
                    // and tkn query parameters.
                    string queryIds = "uId=" + CommonMethods.EncodeToBase64(SessionManager.GetLoggedinUser.UserId) + "&tkn=" + CommonMethods.EncodeToBase64(SessionManager.GetLoggedinUser.SSOTokenId);
                    string backUrl = Request.ApplicationPath + "/" + (IsMobileRequest?"LBS/Login.aspx":"Login.aspx") + "?" + queryIds;

                    hidBackURL.Value = backUrl; 
                }
            }
            
        }
        // This runs last because the SSO branch above still reads the logged-in user from the
        // session.
        SessionManager.RemoveAllSession();
    }
}
