// Stand-in for Telerik's RadMultiPage and RadPageView (no registry here serves Telerik.Web.UI):
// every page view is rendered, so its fields post back, and all but the selected one are hidden.
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadMultiPage : Panel
    {
        public int SelectedIndex
        {
            get { return (int?)ViewState["SelectedIndex"] ?? 0; }
            set { ViewState["SelectedIndex"] = value; }
        }
    }

    public class RadPageView : Panel
    {
        protected override void Render(HtmlTextWriter writer)
        {
            RadMultiPage multiPage = (RadMultiPage)Parent;
            if (multiPage.Controls.OfType<RadPageView>().ToList().IndexOf(this) != multiPage.SelectedIndex)
                Style["display"] = "none";
            base.Render(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            // Mono indents the end tag of a multi-line TextBox, which puts tabs into its text.
            int indent = writer.Indent;
            writer.Indent = 0;
            base.RenderContents(writer);
            writer.Indent = indent;
        }
    }
}
