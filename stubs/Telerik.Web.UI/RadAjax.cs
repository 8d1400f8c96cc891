// Stand-ins for Telerik's script and Ajax controls (no registry here serves Telerik.Web.UI):
// full postbacks stand in for Ajax, so the panel is a plain div of its children.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadScriptManager : ScriptManager { }

    public class RadAjaxManager : Control { }

    public class RadAjaxPanel : Panel { }
}
