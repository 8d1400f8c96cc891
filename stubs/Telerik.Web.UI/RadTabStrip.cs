// Stand-in for Telerik's RadTabStrip (no registry here serves Telerik.Web.UI): a row of links,
// each posting the form back to select the page view of the same index in its MultiPageID.
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadTab : Control
    {
        public string Text { get; set; }
    }

    public class RadTabCollection : List<RadTab> { }

    public class RadTabStrip : WebControl, IPostBackEventHandler
    {
        public RadTabStrip() : base(HtmlTextWriterTag.Div) { }
        public RadTabCollection Tabs { get; } = new RadTabCollection();
        public string MultiPageID { get; set; }
        RadMultiPage MultiPage { get { return (RadMultiPage)NamingContainer.FindControl(MultiPageID); } }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            int selectedIndex = MultiPage.SelectedIndex;
            for (int i = 0; i < Tabs.Count; i++)
            {
                writer.AddStyleAttribute(HtmlTextWriterStyle.MarginRight, "16px");
                if (i == selectedIndex) writer.AddStyleAttribute(HtmlTextWriterStyle.FontWeight, "bold");
                writer.AddAttribute(HtmlTextWriterAttribute.Href, Page.ClientScript.GetPostBackClientHyperlink(this, i.ToString()));
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                writer.WriteEncodedText(Tabs[i].Text);
                writer.RenderEndTag();
            }
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            MultiPage.SelectedIndex = int.Parse(eventArgument);
        }
    }
}
