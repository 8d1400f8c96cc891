// Stand-in for Telerik's RadComboBox (no registry here serves Telerik.Web.UI): a <select> of its Items.
// Skin, drop-down and filter settings only style Telerik's client script: here they are plain properties.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum RadComboBoxFilter { None, Contains }

    public class RadComboBoxItem : Control
    {
        readonly Style style = new Style();
        public string Text { get; set; }
        public string Value { get; set; }
        public bool Selected { get; set; }
        public FontInfo Font { get { return style.Font; } }
    }

    public class RadComboBoxItemCollection : List<RadComboBoxItem> { }

    [ValidationProperty("SelectedValue")]
    public class RadComboBox : WebControl, IPostBackDataHandler, IPostBackEventHandler
    {
        public RadComboBox() : base(HtmlTextWriterTag.Select) { }
        public RadComboBoxItemCollection Items { get; } = new RadComboBoxItemCollection();
        public string Skin { get; set; }
        public Unit DropDownWidth { get; set; }
        public string DropDownCssClass { get; set; }
        public Unit MaxHeight { get; set; }
        public bool NoWrap { get; set; }
        public RadComboBoxFilter Filter { get; set; }
        public bool AllowCustomText { get; set; }
        public bool MarkFirstMatch { get; set; }
        public bool AutoPostBack { get; set; }
        public bool CausesValidation { get; set; } = true;
        /// <summary>
        /// SelectedValue is read-only here and comes from the first selected item, or "" when none
        /// is selected; Telerik's RadComboBox also lets code set it.
        /// </summary>
        public string SelectedValue { get { return Items.Find(i => i.Selected)?.Value ?? ""; } }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (AutoPostBack)
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, Page.ClientScript.GetPostBackEventReference(
                    new PostBackOptions(this) { PerformValidation = CausesValidation }));
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (RadComboBoxItem item in Items)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Value, item.Value);
                if (item.Selected) writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                if (item.Font.Italic) writer.AddStyleAttribute(HtmlTextWriterStyle.FontStyle, "italic");
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(item.Text);
                writer.RenderEndTag();
            }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            foreach (RadComboBoxItem item in Items) item.Selected = item.Value == postCollection[postDataKey];
            return false;
        }

        /// <summary>
        /// This is empty here, so no selection-changed event is ever raised, unlike Telerik's
        /// RadComboBox, which raises SelectedIndexChanged when the posted choice differs.
        /// </summary>
        public void RaisePostDataChangedEvent() { }

        public void RaisePostBackEvent(string eventArgument)
        {
            if (CausesValidation) Page.Validate();
        }
    }
}
