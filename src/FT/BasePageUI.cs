using System.Web.SessionState;

namespace FT
{
    // The pages' base: a page that has session state.
    public class BasePageUI : System.Web.UI.Page, IRequiresSessionState
    {
    }
}
