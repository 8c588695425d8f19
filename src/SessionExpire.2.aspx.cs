using System.Web;
using System.Web.UI;
using System.Web.SessionState;

using System.Xml.Serialization;

using FTWebControl;
using FT.Sessions;

using BaseSessionManager;
using FT.GenericBL;

public partial class SessionExpire : BasePage
{
}
