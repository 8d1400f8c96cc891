// Stand-in for Telerik's RadTabStrip (no registry here serves Telerik.Web.UI): a row of links, each
// showing the page view of the same index in its MultiPageID in the browser; a hidden field posts the index.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadTab : Control
    {
        public string Text { get; set; }
    }

    public class RadTabCollection : List<RadTab> { }

    public class RadTabStrip : WebControl, IPostBackDataHandler
    {
        public RadTabStrip() : base(HtmlTextWriterTag.Div) { }
        public RadTabCollection Tabs { get; } = new RadTabCollection();
        public string MultiPageID { get; set; }
        RadMultiPage MultiPage { get { return (RadMultiPage)NamingContainer.FindControl(MultiPageID); } }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            // The selected index is read from the multi-page and written back there on postback,
            // because this stub has no SelectedIndex of its own, unlike Telerik's RadTabStrip.
            int selectedIndex = MultiPage.SelectedIndex;
            string select = "for(var v=document.getElementById('" + MultiPage.ClientID + "').children,s=this.parentNode.children," +
                "j=0;j<v.length;j++){{v[j].style.display=j=={0}?'':'none';s[j].style.fontWeight=j=={0}?'bold':''}}" +
                "this.parentNode.lastElementChild.value={0};return false;";
            for (int i = 0; i < Tabs.Count; i++)
            {
                writer.AddStyleAttribute(HtmlTextWriterStyle.MarginRight, "16px");
                if (i == selectedIndex) writer.AddStyleAttribute(HtmlTextWriterStyle.FontWeight, "bold");
                writer.AddAttribute(HtmlTextWriterAttribute.Href, "#");
                writer.AddAttribute(HtmlTextWriterAttribute.Onclick, string.Format(select, i));
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                writer.WriteEncodedText(Tabs[i].Text);
                writer.RenderEndTag();
            }
            writer.Write("<input type=\"hidden\" name=\"{0}\" value=\"{1}\" />", UniqueID, selectedIndex);
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            MultiPage.SelectedIndex = int.Parse(postCollection[postDataKey]);
            return false;
        }

        public void RaisePostDataChangedEvent() { }
    }
}
