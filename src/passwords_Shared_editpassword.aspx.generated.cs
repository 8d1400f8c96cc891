/*
 * Builds the server control tree for the edit-password page. FrameworkInitialize calls
 * __BuildControlTree, which adds a fixed document head, the form and a closing fragment, and the
 * form builder then calls one small builder per child in markup order. Each builder creates one
 * control, stores it in the matching field inherited from passwords_Shared_editpassword so page
 * code can reach it, applies any stylesheet-theme skin, and then sets the declared ID and
 * properties. The form holds the script and AJAX managers, an AJAX panel with a four-tab strip
 * over a multipage, a visible Save/Cancel bar, two blocks hidden with display: none, and a
 * validation summary between those blocks. The order of the AddParsedSubObject calls is the render
 * order, and validators find their targets by the ID strings set here, so IDs, fields and call
 * order must change together.
 */
namespace ASP
{
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Drawing.Imaging;
    using System.Security.Cryptography;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// passwords_shared_editpassword_aspx class.
    /// </summary>
    /// <remarks>
    /// Generated class.
    /// </remarks>
    public partial class passwords_shared_editpassword_aspx : global::passwords_Shared_editpassword {
        
        /// <summary>
        /// Returns a new newline literal on every call, so no instance is shared between requests
        /// or between parents. It becomes the form's first child and puts a line break ahead of the
        /// script manager's output. LiteralControl writes its text to the response exactly as
        /// given, with no HTML encoding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Creates the page's script manager. __BuildControlform1 adds it ahead of Timer1,
        /// RadAjaxManager1 and MainPanel. A page may hold only one script manager, and the ASP.NET
        /// AJAX Timer throws when it renders on a page that has none. For those reasons this
        /// builder must run exactly once per page and must stay before those controls in the form.
        /// No skin is applied to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            // Storing the instance in the inherited RadScriptManager1 field is what lets page code
            // use it. The ID string set next is a separate value, used for client ids and
            // FindControl, and nothing ties the two together. Renaming one does not rename the
            // other.
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace between the script manager and the Timer; it changes only the emitted markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Creates Timer1 with Enabled set to false, so the first render starts no client-side
        /// countdown and no tick postbacks occur. Ticks begin only after page code sets Enabled to
        /// true and the timer is rendered again. Interval keeps its default of 60000 milliseconds,
        /// so once enabled the timer ticks about once a minute unless page code changes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.Timer __BuildControlTimer1() {
            System.Web.UI.Timer @__ctrl;
            @__ctrl = new System.Web.UI.Timer();
            // The field is assigned before ID and Enabled are set. Page code that reads Timer1
            // after FrameworkInitialize therefore always sees this fully configured instance.
            this.Timer1 = @__ctrl;
            @__ctrl.ID = "Timer1";
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Creates the page-wide AJAX manager, published as RadAjaxManager1; a page may contain
        /// only one. This builder declares no pairing between the controls that start an AJAX
        /// request and the controls that request refreshes, and it applies no skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ID = "RadAjaxManager1";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control197() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Creates the AJAX panel published as MainPanel, which holds the tab strip and the
        /// multipage and nothing else. Postbacks raised inside the panel go out as AJAX requests,
        /// and only the panel's own content is rendered back. The Save and Cancel links, hidden
        /// fields and validators that follow the panel in the form are therefore not re-rendered by
        /// such a request. Because the strip and the multipage share this panel, any request from
        /// either one re-renders both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel() {
            Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxPanel();
            this.MainPanel = @__ctrl;
            // The skin is applied first, so the ID and any value set later in this builder
            // override values coming from the stylesheet theme. The same order holds in every
            // builder below that calls ApplyStyleSheetSkin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MainPanel";
            // Children are appended through the parser interface in call order, and that order is
            // also the render order inside the panel.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The tab strip is added before the multipage, so it renders above the page views. The
            // strip finds RadMultiPage1 through the ID string in its MultiPageID property, not
            // through this order.
            @__parser.AddParsedSubObject(this.__BuildControlRadTabStrip1());
            @__parser.AddParsedSubObject(this.__BuildControlRadMultiPage1());
            return @__ctrl;
        }
        /// <summary>
        /// Line break between the AJAX panel and the ResetNotification div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control867() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Creates an empty server-side div published as ResetNotification. No children, text or
        /// attributes are set here. What it shows, and whether it renders at all, depends entirely
        /// on page code working through the field. It renders its tag, an id derived from its ID,
        /// and any attributes added later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlResetNotification() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ResetNotification = @__ctrl;
            @__ctrl.ID = "ResetNotification";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control870() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Creates an empty server-side div published as ViewPermissionsDiv, following the same
        /// pattern as ResetNotification. It sits outside MainPanel, so a partial update started
        /// inside the panel does not re-render it. Any change page code makes to it during such a
        /// request does not reach the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlViewPermissionsDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ViewPermissionsDiv = @__ctrl;
            @__ctrl.ID = "ViewPermissionsDiv";
            return @__ctrl;
        }
        /// <summary>
        /// Opens the visible action-bar div. The first tag of the literal from
        /// __BuildControl__control878 closes it. The progress image, the Save link and the Cancel
        /// link between them render inside one div, in the order image, space, Save, separator,
        /// Cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control873() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<div>\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Creates the image published as SaveProgressImage. No ImageUrl, AlternateText or Visible
        /// value is declared here, so its source and whether it is shown come only from a skin or
        /// from page code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlSaveProgressImage() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.SaveProgressImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaveProgressImage";
            return @__ctrl;
        }
        /// <summary>
        /// A non-breaking space between the image and the Save link. The entity keeps the gap when
        /// the browser would otherwise collapse whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control874() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            return @__ctrl;
        }
        /// <summary>
        /// Creates the Save link button, which renders as an anchor that submits the form through
        /// script. CausesValidation keeps its default of true, so a click runs every validator in
        /// the default group before the click handler sees Page.IsValid: client-side first when
        /// client script is enabled, then on the server. An empty Title, UserName, Password or
        /// other required field therefore stops the save.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlSaveButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.SaveButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaveButton";
            // Link text is set after the skin is applied, so a skin cannot change the visible word
            // Save.
            @__ctrl.Text = "Save";
            return @__ctrl;
        }
        /// <summary>
        /// Separator between the two links: a non-breaking space, a vertical bar and another
        /// non-breaking space. The bar reads Save | Cancel with gaps the browser will not collapse.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control876() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;|&nbsp;");
            return @__ctrl;
        }
        /// <summary>
        /// Creates the Cancel link. It renders like Save but opts out of validation, so it always
        /// reaches the server whatever state the form fields are in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlCancelButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.CancelButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CancelButton";
            @__ctrl.Text = "Cancel";
            // Turning this off skips both client-side and server-side validation for this link.
            // Without it, an empty Title or mismatched passwords would stop a Cancel click from
            // ever posting back. Its handler must not read Page.IsValid, because no validation has
            // run for that postback and ASP.NET throws when IsValid is read before Validate.
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        /// <summary>
        /// Closes the action bar and opens a div styled display: none. Everything from
        /// PG_IncludeAlphaSpecial down to RegularExpressionValidator1 stays inside it until the
        /// literal from __BuildControl__control983 closes it. Those controls still render, keep
        /// view state and post their values back, but the user cannot see them. Validator messages
        /// inside this block therefore never show inline; only ValidationSummary1, placed after the
        /// block, makes them visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control878() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n<div style=\"display: none;\">\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// First of a run of settings checkboxes and text boxes inside the hidden block. A checkbox
        /// posts a value only when it is checked, so an unchecked box reads as false after
        /// postback. Its state still survives postbacks, even though the user cannot toggle it
        /// directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlPG_IncludeAlphaSpecial() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.PG_IncludeAlphaSpecial = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PG_IncludeAlphaSpecial";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control879() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Hidden checkbox built exactly like PG_IncludeAlphaSpecial. No Checked value is declared,
        /// so it starts unchecked on the first request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlPG_IncludeWordPhrases() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.PG_IncludeWordPhrases = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PG_IncludeWordPhrases";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control880() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Hidden text box published as MinLength. Its Text is a plain string, and nothing in this
        /// builder restricts it to digits. Code that reads it as a number must handle empty or
        /// non-numeric text: for example int.TryParse("", out n) returns false and leaves n at 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlMinLength() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // MinLength is only the name of a page field here; it sets no limit on any text box.
            this.MinLength = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MinLength";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control881() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Hidden text box published through a field named MaxLength. That field is a different
        /// thing from TextBox.MaxLength, the character-limit property every text box carries. In
        /// page code, MaxLength is this control, and MaxLength.MaxLength would be its own limit,
        /// which stays at the default of 0, meaning no limit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlMaxLength() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.MaxLength = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MaxLength";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control882() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Hidden checkbox. The UpperCaseChars and NumberChars boxes below follow the same pattern:
        /// skin first, then ID, with no Text and no AutoPostBack. AutoPostBack stays false, so
        /// changing one of them never posts the form back on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlLowerCaseChars() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.LowerCaseChars = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LowerCaseChars";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control883() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Checkbox published as UpperCaseChars. After a postback its Checked value reflects what
        /// the browser sent, and an unchecked box sends nothing at all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlUpperCaseChars() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.UpperCaseChars = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UpperCaseChars";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control884() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Checkbox published as NumberChars. Its Text is empty, so the CheckBox renders a bare
        /// input with no label element next to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlNumberChars() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.NumberChars = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NumberChars";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control885() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Hidden checkbox. The field name and the ID string are identical here, as everywhere in
        /// this tree. Page code reaches the control through the field, while client script sees an
        /// id built from the ID and the naming containers above it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlIncludeHigherAlphaRatio() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.IncludeHigherAlphaRatio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IncludeHigherAlphaRatio";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control886() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Checkbox with the same build order as its neighbours. No Checked value is declared, so
        /// it is false until page code or posted data sets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlIncludeAmbiguousChars() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.IncludeAmbiguousChars = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IncludeAmbiguousChars";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control887() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Checkbox placed just before the SpecialChars text box. No link between the two is
        /// declared, so the box can be checked while the text is empty, and the reverse is also
        /// possible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlIncludeSpecialChars() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.IncludeSpecialChars = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IncludeSpecialChars";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control888() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box published as SpecialChars. Its Text posts back verbatim and is not trimmed.
        /// With request validation on, a posted value that looks like markup, such as "&lt;a",
        /// makes ASP.NET reject the whole request before any page code runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSpecialChars() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SpecialChars = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SpecialChars";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control889() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Checkbox placed just before the BracketChars text box. As with IncludeSpecialChars and
        /// SpecialChars, no relation between the two is declared in this tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlIncludeBrackets() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.IncludeBrackets = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IncludeBrackets";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control890() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box for BracketChars. No MaxLength or TextMode is set, so it is an unlimited
        /// single-line input whose Text may be empty on postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlBracketChars() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.BracketChars = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BracketChars";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control891() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Hidden single-line text box for PG_NumberOfWords. Its value arrives as a string, so any
        /// use as a count requires parsing. Empty text and text such as "three" both fail
        /// int.TryParse.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPG_NumberOfWords() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.PG_NumberOfWords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PG_NumberOfWords";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control892() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box for PG_MaximumWordLength, built like PG_NumberOfWords. No numeric constraint is
        /// attached to it in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPG_MaximumWordLength() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.PG_MaximumWordLength = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PG_MaximumWordLength";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control893() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box for PG_PrefixAppendWords. A TextBox never trims its value, so leading and
        /// trailing spaces typed or scripted into it survive the round trip unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPG_PrefixAppendWords() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.PG_PrefixAppendWords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PG_PrefixAppendWords";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control894() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box for PG_SeparateWordsWith. Because no trimming happens, a value of a single
        /// space posts back as one space, not as an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPG_SeparateWordsWith() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.PG_SeparateWordsWith = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PG_SeparateWordsWith";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control895() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box for PG_ExcludeChars. Its Text is an arbitrary string, and duplicated or empty
        /// content is accepted without any check here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPG_ExcludeChars() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.PG_ExcludeChars = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PG_ExcludeChars";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control896() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Checkbox placed just before the PG_Pattern text box. No link between the two is
        /// declared, so each keeps its own state independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlPG_GeneratePattern() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.PG_GeneratePattern = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PG_GeneratePattern";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control897() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box for PG_Pattern. Like the other settings boxes it is single-line with no length
        /// limit, and it sits inside the hidden block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPG_Pattern() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.PG_Pattern = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PG_Pattern";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control898() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box published as ResetTaskCount. Despite the count in its name it holds a string,
        /// so any arithmetic on it must parse the text first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlResetTaskCount() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ResetTaskCount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ResetTaskCount";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control899() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// First of the Original* controls: ordinary single-line text boxes, plus two checkboxes,
        /// all inside the hidden block. Each one posts its current value back on every full
        /// postback and keeps its Text in view state, so a value page code writes on one request
        /// can be read on the next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.OriginalTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OriginalTitle";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control900() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box for OriginalUserName, built like OriginalTitle. The ID string and the field
        /// name are identical.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalUserName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.OriginalUserName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OriginalUserName";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control901() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box for OriginalDescription. It is single-line, unlike any multi-line control it
        /// might be paired with, so its value is never rendered inside a textarea.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalDescription() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.OriginalDescription = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OriginalDescription";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control902() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box for OriginalAccountTypeID. Its Text is a string, so comparing it with a numeric
        /// identifier requires parsing or string conversion on one side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalAccountTypeID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.OriginalAccountTypeID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OriginalAccountTypeID";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control903() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box for OriginalNotes. It is single-line, while the visible Notes box is
        /// multi-line. A value containing line breaks is still held in its Text, but it renders
        /// inside a single-line input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalNotes() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.OriginalNotes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OriginalNotes";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control904() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box for OriginalURL, built like the other Original* boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalURL() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.OriginalURL = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OriginalURL";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control905() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalPassword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.OriginalPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OriginalPassword";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control906() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box for OriginalExpiryDate. It is a plain string with no date type, so reading it
        /// as a date requires a parse that can fail on empty or malformed text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalExpiryDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.OriginalExpiryDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OriginalExpiryDate";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control907() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Checkbox for OriginalAllowExport. Unlike the neighbouring Original* text boxes it
        /// carries a boolean. After postback its Checked value comes from whether the browser sent
        /// a value for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlOriginalAllowExport() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.OriginalAllowExport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OriginalAllowExport";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control908() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Checkbox for OriginalPasswordResetEnabled, built like OriginalAllowExport.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlOriginalPasswordResetEnabled() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.OriginalPasswordResetEnabled = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OriginalPasswordResetEnabled";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control909() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// First of ten text boxes, OriginalGenericField1 through OriginalGenericField10. Each is
        /// built the same way and published through its own field. __BuildControlform1 adds them in
        /// numeric order, and that order is their render order inside the hidden block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalGenericField1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.OriginalGenericField1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OriginalGenericField1";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control910() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalGenericField2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.OriginalGenericField2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OriginalGenericField2";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control911() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalGenericField3() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.OriginalGenericField3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OriginalGenericField3";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control912() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalGenericField4() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.OriginalGenericField4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OriginalGenericField4";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control913() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalGenericField5() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.OriginalGenericField5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OriginalGenericField5";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control914() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalGenericField6() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.OriginalGenericField6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OriginalGenericField6";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control915() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalGenericField7() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.OriginalGenericField7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OriginalGenericField7";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control916() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalGenericField8() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.OriginalGenericField8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OriginalGenericField8";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control917() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Ninth of the OriginalGenericField text boxes; the tenth follows, and then the hidden
        /// input bottomPositionDivx.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalGenericField9() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.OriginalGenericField9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OriginalGenericField9";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control918() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalGenericField10() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.OriginalGenericField10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OriginalGenericField10";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control919() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Creates a hidden input published as bottomPositionDivx. Its Value is posted with the
        /// form and restored on the server from the posted data, so a value written by script in
        /// the browser is what page code reads on the next postback. No skin is applied, because
        /// this builder does not call ApplyStyleSheetSkin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlbottomPositionDivx() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.bottomPositionDivx = @__ctrl;
            @__ctrl.ID = "bottomPositionDivx";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control920() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box published as BadPasswords. It is single-line, so if its value is a list, the
        /// items share one line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlBadPasswords() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.BadPasswords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BadPasswords";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control921() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box published as BadPasswordFound. It holds a string, not a boolean, so any yes/no
        /// check on it is a string comparison in whatever form page code uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlBadPasswordFound() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.BadPasswordFound = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BadPasswordFound";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control922() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box published as LinkID; it is a string like its neighbours.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlLinkID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.LinkID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkID";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control923() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box published as PasswordVisible. Despite the name it is a TextBox and holds a
        /// string. Setting its Text does not change the Visible property of any control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPasswordVisible() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.PasswordVisible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordVisible";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control924() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box published as UserNameVisible, a string holder built like PasswordVisible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlUserNameVisible() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.UserNameVisible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserNameVisible";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control925() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box published as PasswordStrengthVisible, the last of the three string-valued
        /// "Visible" boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPasswordStrengthVisible() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.PasswordStrengthVisible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordStrengthVisible";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control926() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// First of ten checkboxes, GenericField1_Visible through GenericField10_Visible. Unlike
        /// the "Visible" text boxes above, these carry booleans, and none is checked by default.
        /// Like everything else in the hidden block, they render but are not displayed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField1_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.GenericField1_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1_Visible";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control927() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField2_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.GenericField2_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2_Visible";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control928() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField3_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.GenericField3_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3_Visible";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control929() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField4_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.GenericField4_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4_Visible";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control930() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField5_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.GenericField5_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5_Visible";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control931() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField6_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.GenericField6_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6_Visible";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control932() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField7_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.GenericField7_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField7_Visible";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control933() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField8_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.GenericField8_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField8_Visible";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control934() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField9_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.GenericField9_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9_Visible";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control935() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Last checkbox of the GenericField*_Visible run, followed by the GenericField*FieldType
        /// text boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField10_Visible() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.GenericField10_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField10_Visible";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control936() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// First of ten text boxes, GenericField1FieldType through GenericField10FieldType. Each
        /// holds a plain string, with no list of allowed values attached in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField1FieldType() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField1FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1FieldType";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control937() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField2FieldType() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField2FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2FieldType";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control938() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField3FieldType() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField3FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3FieldType";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control939() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField4FieldType() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField4FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4FieldType";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control940() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField5FieldType() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField5FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5FieldType";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control941() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField6FieldType() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField6FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6FieldType";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control942() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField7FieldType() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField7FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField7FieldType";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control943() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField8FieldType() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField8FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField8FieldType";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control944() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField9FieldType() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField9FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9FieldType";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control945() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Last of the FieldType text boxes; the ten GenericField*PasswordGeneratorID text boxes
        /// follow it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField10FieldType() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField10FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField10FieldType";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control946() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// First of ten text boxes, GenericField1PasswordGeneratorID through
        /// GenericField10PasswordGeneratorID. Each holds a string, so any identifier stored in one
        /// arrives as text and may be empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField1PasswordGeneratorID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField1PasswordGeneratorID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1PasswordGeneratorID";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control947() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField2PasswordGeneratorID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField2PasswordGeneratorID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2PasswordGeneratorID";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control948() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField3PasswordGeneratorID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField3PasswordGeneratorID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3PasswordGeneratorID";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control949() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField4PasswordGeneratorID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField4PasswordGeneratorID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4PasswordGeneratorID";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control950() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField5PasswordGeneratorID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField5PasswordGeneratorID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5PasswordGeneratorID";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control951() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField6PasswordGeneratorID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField6PasswordGeneratorID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6PasswordGeneratorID";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control952() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField7PasswordGeneratorID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField7PasswordGeneratorID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField7PasswordGeneratorID";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control953() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField8PasswordGeneratorID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField8PasswordGeneratorID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField8PasswordGeneratorID";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control954() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField9PasswordGeneratorID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField9PasswordGeneratorID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9PasswordGeneratorID";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control955() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField10PasswordGeneratorID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField10PasswordGeneratorID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField10PasswordGeneratorID";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control956() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box published as OriginalWebUser_ID. The underscore is part of both the field name
        /// and the ID, so any FindControl lookup must use the exact string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalWebUser_ID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.OriginalWebUser_ID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OriginalWebUser_ID";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control957() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box published as OriginalWebPassword_ID, built like OriginalWebUser_ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlOriginalWebPassword_ID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.OriginalWebPassword_ID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OriginalWebPassword_ID";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control958() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box published as PrivilegedAccountID. Its value is a string, and empty text is a
        /// possible value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPrivilegedAccountID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.PrivilegedAccountID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PrivilegedAccountID";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control959() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box published as UserHasPermissionsToPrivilegedAccountCredential. It holds text,
        /// not a boolean, so "true", "True" and "1" are different strings to any comparison that is
        /// not case-insensitive or parsed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlUserHasPermissionsToPrivilegedAccountCredential() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.UserHasPermissionsToPrivilegedAccountCredential = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserHasPermissionsToPrivilegedAccountCredential";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control960() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Text box published as Permalink; a single-line string built like the others in the
        /// hidden block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPermalink() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Permalink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Permalink";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control961() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlIE11PasswordFieldFix() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.IE11PasswordFieldFix = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IE11PasswordFieldFix";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control962() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Creates the required-field validator for Title. It passes only when the trimmed text of
        /// the target differs from InitialValue, which is empty here: "" and "   " fail, while " a
        /// " passes. The target is found by ID from this validator's naming container when
        /// validation runs, and an ID that cannot be resolved throws an HttpException. Renaming the
        /// Title box therefore means changing this string as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlTitle_RequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.Title_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Title_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "Title";
            // Because Text is left empty, the validator uses this ErrorMessage both inline and in
            // ValidationSummary1. Inline output stays invisible inside the hidden block.
            @__ctrl.ErrorMessage = "Title is required.";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control963() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Required-field validator for UserName. A value of only spaces fails because the
        /// comparison is made after trimming.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlUserName_RequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.UserName_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserName_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "UserName";
            @__ctrl.ErrorMessage = "User Name is required.";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control964() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Required-field validator for Description; it blocks Save when the box is blank or
        /// whitespace only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlDescription_RequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.Description_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Description_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "Description";
            @__ctrl.ErrorMessage = "Description is required.";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control965() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// First of ten required-field validators, one for each GenericField box, and all of them
        /// are enabled as built. A validator whose Enabled or Visible is false is skipped when
        /// validation runs, so whether a given generic field is required depends on those flags at
        /// postback time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlGenericField1_RequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.GenericField1_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "GenericField1";
            @__ctrl.ErrorMessage = "Generic Field 1 is required.";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control966() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Required-field validator for GenericField2, identical to the GenericField1 one except
        /// for the target ID and message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlGenericField2_RequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.GenericField2_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "GenericField2";
            @__ctrl.ErrorMessage = "Generic Field 2 is required.";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control967() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlGenericField3_RequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.GenericField3_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "GenericField3";
            @__ctrl.ErrorMessage = "Generic Field 3 is required.";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control968() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlGenericField4_RequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.GenericField4_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "GenericField4";
            @__ctrl.ErrorMessage = "Generic Field 4 is required.";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control969() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlGenericField5_RequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.GenericField5_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "GenericField5";
            @__ctrl.ErrorMessage = "Generic Field 5 is required.";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control970() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlGenericField6_RequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.GenericField6_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "GenericField6";
            @__ctrl.ErrorMessage = "Generic Field 6 is required.";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control971() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlGenericField7_RequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.GenericField7_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField7_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "GenericField7";
            @__ctrl.ErrorMessage = "Generic Field 7 is required.";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control972() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlGenericField8_RequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.GenericField8_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField8_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "GenericField8";
            @__ctrl.ErrorMessage = "Generic Field 8 is required.";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control973() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlGenericField9_RequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.GenericField9_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "GenericField9";
            @__ctrl.ErrorMessage = "Generic Field 9 is required.";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control974() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Last generic-field validator. Its target ID "GenericField10" must not be confused with
        /// "GenericField1", because lookup is by exact string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlGenericField10_RequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.GenericField10_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField10_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "GenericField10";
            @__ctrl.ErrorMessage = "Generic Field 10 is required.";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control975() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Creates a CustomValidator for AccountType, not a RequiredFieldValidator, despite its
        /// name. No ServerValidate handler or client function is attached in this builder.
        /// ValidateEmptyText keeps its default of false, so an empty AccountType value is treated
        /// as valid without any check being called. A non-empty value is judged by whatever
        /// handlers page code attaches to this field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CustomValidator __BuildControlAccountType_RequiredFieldValidator() {
            System.Web.UI.WebControls.CustomValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CustomValidator();
            this.AccountType_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AccountType_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "AccountType";
            @__ctrl.ErrorMessage = "Account Type is required.";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control976() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Required-field validator for URL. It checks presence only, so any non-blank text, even
        /// "x", passes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlURL_RequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.URL_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "URL_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "URL";
            @__ctrl.ErrorMessage = "URL is required.";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control977() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Required-field validator for Password. With a password-mode box, the value is whatever
        /// the browser posts on this submission, because the box never renders its old value back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlPassword_RequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.Password_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Password_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "Password";
            @__ctrl.ErrorMessage = "Password is required.";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control978() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Required-field validator for ConfirmPassword. It is needed alongside CompareValidator1,
        /// because a compare validator skips an empty target and would let Password "abc" with an
        /// empty confirmation pass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlConfirmPassword_RequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.ConfirmPassword_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ConfirmPassword_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "ConfirmPassword";
            @__ctrl.ErrorMessage = "Confirm Password is required.";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control979() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Required-field validator for ExpiryDate. It checks presence only, so "tomorrow" or
        /// "31/31/31" passes this validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlExpiryDate_RequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.ExpiryDate_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExpiryDate_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "ExpiryDate";
            @__ctrl.ErrorMessage = "Expiry Date is required.";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control980() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Required-field validator for the multi-line Notes box. Trimming also removes line
        /// breaks, so a value of only newlines fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlNotes_RequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.Notes_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Notes_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "Notes";
            @__ctrl.ErrorMessage = "Notes is required.";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control981() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Creates the validator that compares ConfirmPassword with Password. Operator and Type
        /// keep their defaults, Equal and String, so the check is a case-sensitive string equality
        /// test. "abc" against "abc" passes, and "abc" against "ABC" fails. An empty
        /// ConfirmPassword is skipped and counts as valid, which is why a separate required
        /// validator exists for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator1() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator1";
            @__ctrl.ControlToValidate = "ConfirmPassword";
            // ControlToCompare names the control whose value acts as the reference. Swapping it
            // with ControlToValidate would change which empty box gets skipped.
            @__ctrl.ControlToCompare = "Password";
            @__ctrl.ErrorMessage = "The Password and Confirm Password do not match.";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control982() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Creates the validator that checks the AddDaysToExpiryDate value against a regular
        /// expression. The whole value must match, not just part of it: "12" passes, while "12a",
        /// "-3", "1.5" and " 7" fail. An empty value is skipped and counts as valid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator1() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator1";
            @__ctrl.ControlToValidate = "AddDaysToExpiryDate";
            // The C# string "\\d+" is the pattern \d+, meaning one or more digits. On the server,
            // .NET's \d also accepts non-ASCII decimal digits that JavaScript's \d rejects, so the
            // client and server checks can disagree on such input.
            @__ctrl.ValidationExpression = "\\d+";
            @__ctrl.ErrorMessage = "The Days to add to the Expiry Date must be a whole number.";
            return @__ctrl;
        }
        /// <summary>
        /// Closes the hidden block that __BuildControl__control878 opened, so ValidationSummary1
        /// after it is displayed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control983() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Creates the validation summary, placed after the hidden block so it is visible. With
        /// default settings it lists, as bullets, the ErrorMessage of each failed validator in the
        /// default group. For example, an empty Title together with a Password "abc" and a
        /// ConfirmPassword "abd" shows "Title is required." and "The Password and Confirm Password
        /// do not match."
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationSummary1";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control984() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Hidden input published as hiddenPasswordField. Like bottomPositionDivx, its Value
        /// travels with the form post and takes no skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhiddenPasswordField() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hiddenPasswordField = @__ctrl;
            @__ctrl.ID = "hiddenPasswordField";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control985() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Hidden input published as hidingClass. Its Value round-trips through the form post and
        /// is empty until something sets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidingClass() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hidingClass = @__ctrl;
            @__ctrl.ID = "hidingClass";
            return @__ctrl;
        }
        /// <summary>
        /// Opens a second display: none div that holds SaveButton2, AddAuditLink and
        /// StartTimerButton. The literal from __BuildControl__control989 closes it. These controls
        /// still render and still post back when activated, but none of them is visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control986() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<div style=\"display: none;\">\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Creates a hidden submit button labelled Save. CausesValidation keeps its default of
        /// true, so it runs the same validators as the visible Save link before any click handler
        /// sees Page.IsValid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlSaveButton2() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.SaveButton2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaveButton2";
            @__ctrl.Text = "Save";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control987() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Creates a hidden link labelled Add Audit Record. With CausesValidation off, it posts
        /// back even when required fields are empty, and its handler must not read Page.IsValid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlAddAuditLink() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.AddAuditLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddAuditLink";
            @__ctrl.Text = "Add Audit Record";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control988() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Creates a hidden submit button labelled Start Timer. It also skips validation, so it
        /// posts back whatever the state of the form fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlStartTimerButton() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.StartTimerButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StartTimerButton";
            @__ctrl.Text = "Start Timer";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control989() {
            // Closes the second hidden div. This is the form's last child, so nothing after it
            // belongs to the form.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// First tab, at index 0 in Tabs. No PageViewID is set on any tab, so RadTabStrip1 pairs
        /// tabs with RadMultiPage1's views by position. This tab shows PasswordDetailsTab, the
        /// first view added in __BuildControlRadMultiPage1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control199() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Password Details";
            return @__ctrl;
        }
        /// <summary>
        /// Second tab, at index 1, labelled Settings. Its view is whichever child sits second in
        /// RadMultiPage1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control200() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Settings";
            return @__ctrl;
        }
        /// <summary>
        /// Third tab, at index 2, labelled Reset Options.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control201() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Reset Options";
            return @__ctrl;
        }
        /// <summary>
        /// Fourth and last tab, at index 3, labelled Validation Schedule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control202() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Validation Schedule";
            return @__ctrl;
        }
        /// <summary>
        /// Fills the tab strip's Tabs collection in a fixed order, so each tab's index equals its
        /// position here. Swapping two Add calls swaps which view each of those tabs opens, because
        /// pairing with views is positional.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control198(Telerik.Web.UI.RadTabCollection @__ctrl) {
            Telerik.Web.UI.RadTab @__ctrl1;
            @__ctrl1 = this.__BuildControl__control199();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control200();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control201();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control202();
            @__ctrl.Add(@__ctrl1);
        }
        /// <summary>
        /// Creates the tab strip published as RadTabStrip1. Tabs are items, not child controls, so
        /// they are filled through the Tabs collection instead of AddParsedSubObject.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTabStrip __BuildControlRadTabStrip1() {
            Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTabStrip();
            this.RadTabStrip1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadTabStrip1";
            // The multipage is found by this ID string when the strip needs it. Renaming
            // RadMultiPage1 without updating this value breaks the link between tabs and views.
            @__ctrl.MultiPageID = "RadMultiPage1";
            this.__BuildControl__control198(@__ctrl.Tabs);
            return @__ctrl;
        }
        /// <summary>
        /// Opens the details table and its first row up to the Title cell. Each literal that
        /// follows closes the current control's cell and row, then opens the next label and cell.
        /// The result is a two-column table of 19 rows, from Title through Generic Field 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control203() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<table>\r\n<tr><td>Title:</td><td>");
            return @__ctrl;
        }
        /// <summary>
        /// Creates the Title text box. Page code reaches it through the inherited Title field,
        /// which is a TextBox and hides Page.Title within the page class. The browser title comes
        /// from the fixed &lt;title&gt; in __BuildControl__control1 instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Title";
            return @__ctrl;
        }
        /// <summary>
        /// Closes the Title row and opens the User Name row. If a control is moved, the literal
        /// before it must move too, or the table rows and labels fall out of step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control204() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>User Name:</td><td>");
            return @__ctrl;
        }
        /// <summary>
        /// Creates the UserName text box, the target of UserName_RequiredFieldValidator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlUserName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.UserName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserName";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control205() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>Description:</td><td>");
            return @__ctrl;
        }
        /// <summary>
        /// Creates the Description text box. It is single-line, and
        /// Description_RequiredFieldValidator checks it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlDescription() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Description = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Description";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control206() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>Account Type:</td><td>");
            return @__ctrl;
        }
        /// <summary>
        /// Creates the AccountType combo box. No items are declared here, so its entries come from
        /// page code or data binding. AccountType_RequiredFieldValidator names it by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlAccountType() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.AccountType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AccountType";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control207() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>URL:</td><td>");
            return @__ctrl;
        }
        /// <summary>
        /// Creates the URL text box. Only a required check applies to it, so any non-blank text is
        /// accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlURL() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.URL = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "URL";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control208() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>Password:</td><td>");
            return @__ctrl;
        }
        /// <summary>
        /// Creates the Password box in password mode. It renders as an input of type password and
        /// never writes its Text back into the page. After a postback that fails validation, or
        /// when page code sets Text, the box comes back empty and must be typed again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPassword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Password";
            // Password mode is set after the skin is applied, so a skin cannot turn this box into
            // a visible-text input.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control209() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>Confirm Password:</td><td>");
            return @__ctrl;
        }
        /// <summary>
        /// Creates the ConfirmPassword box, also in password mode. Like Password, it comes back
        /// empty after every postback, so both boxes need re-entry together before
        /// CompareValidator1 can pass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlConfirmPassword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ConfirmPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ConfirmPassword";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control210() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>Expiry Date:</td><td>");
            return @__ctrl;
        }
        /// <summary>
        /// Creates the ExpiryDate text box. It is plain text with no date control, and the only
        /// validator attached to it checks presence, not format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlExpiryDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ExpiryDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExpiryDate";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control211() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>Notes:</td><td>");
            return @__ctrl;
        }
        /// <summary>
        /// Creates the Notes box. MultiLine mode makes it render as a textarea, so its value can
        /// contain line breaks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlNotes() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Notes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Notes";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control212() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>Generic Field 1:</td><td>");
            return @__ctrl;
        }
        /// <summary>
        /// Creates the first of ten single-line generic field boxes, GenericField1 through
        /// GenericField10. Each sits in its own table row and has a required validator that targets
        /// it by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control213() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>Generic Field 2:</td><td>");
            return @__ctrl;
        }
        /// <summary>
        /// Second generic field box; its row label comes from the literal built just before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control214() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>Generic Field 3:</td><td>");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField3() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control215() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>Generic Field 4:</td><td>");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField4() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control216() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>Generic Field 5:</td><td>");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField5() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control217() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>Generic Field 6:</td><td>");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField6() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control218() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>Generic Field 7:</td><td>");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField7() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField7";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control219() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>Generic Field 8:</td><td>");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField8() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField8";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control220() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>Generic Field 9:</td><td>");
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField9() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control221() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>Generic Field 10:</td><td>");
            return @__ctrl;
        }
        /// <summary>
        /// Tenth and last generic field box. Its closing cell and row, and the table itself, come
        /// from the literal that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField10() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GenericField10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField10";
            return @__ctrl;
        }
        /// <summary>
        /// Closes the last row and the table. This must remain the final child of
        /// PasswordDetailsTab, or markup added after it would fall inside the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control222() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td></tr>\r\n</table>\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Creates the first page view, PasswordDetailsTab. Its children alternate between a
        /// literal and a control: 20 literals around 19 controls, starting and ending with a
        /// literal, which together form the label/value table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordDetailsTab() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.PasswordDetailsTab = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordDetailsTab";
            // Every child added through this accessor becomes the page view's content in call
            // order, so this list is the table's row order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control203());
            @__parser.AddParsedSubObject(this.__BuildControlTitle());
            @__parser.AddParsedSubObject(this.__BuildControl__control204());
            @__parser.AddParsedSubObject(this.__BuildControlUserName());
            @__parser.AddParsedSubObject(this.__BuildControl__control205());
            @__parser.AddParsedSubObject(this.__BuildControlDescription());
            @__parser.AddParsedSubObject(this.__BuildControl__control206());
            @__parser.AddParsedSubObject(this.__BuildControlAccountType());
            @__parser.AddParsedSubObject(this.__BuildControl__control207());
            @__parser.AddParsedSubObject(this.__BuildControlURL());
            @__parser.AddParsedSubObject(this.__BuildControl__control208());
            @__parser.AddParsedSubObject(this.__BuildControlPassword());
            @__parser.AddParsedSubObject(this.__BuildControl__control209());
            @__parser.AddParsedSubObject(this.__BuildControlConfirmPassword());
            @__parser.AddParsedSubObject(this.__BuildControl__control210());
            @__parser.AddParsedSubObject(this.__BuildControlExpiryDate());
            @__parser.AddParsedSubObject(this.__BuildControl__control211());
            @__parser.AddParsedSubObject(this.__BuildControlNotes());
            @__parser.AddParsedSubObject(this.__BuildControl__control212());
            @__parser.AddParsedSubObject(this.__BuildControlGenericField1());
            @__parser.AddParsedSubObject(this.__BuildControl__control213());
            @__parser.AddParsedSubObject(this.__BuildControlGenericField2());
            @__parser.AddParsedSubObject(this.__BuildControl__control214());
            @__parser.AddParsedSubObject(this.__BuildControlGenericField3());
            @__parser.AddParsedSubObject(this.__BuildControl__control215());
            @__parser.AddParsedSubObject(this.__BuildControlGenericField4());
            @__parser.AddParsedSubObject(this.__BuildControl__control216());
            @__parser.AddParsedSubObject(this.__BuildControlGenericField5());
            @__parser.AddParsedSubObject(this.__BuildControl__control217());
            @__parser.AddParsedSubObject(this.__BuildControlGenericField6());
            @__parser.AddParsedSubObject(this.__BuildControl__control218());
            @__parser.AddParsedSubObject(this.__BuildControlGenericField7());
            @__parser.AddParsedSubObject(this.__BuildControl__control219());
            @__parser.AddParsedSubObject(this.__BuildControlGenericField8());
            @__parser.AddParsedSubObject(this.__BuildControl__control220());
            @__parser.AddParsedSubObject(this.__BuildControlGenericField9());
            @__parser.AddParsedSubObject(this.__BuildControl__control221());
            @__parser.AddParsedSubObject(this.__BuildControlGenericField10());
            @__parser.AddParsedSubObject(this.__BuildControl__control222());
            return @__ctrl;
        }
        /// <summary>
        /// Creates RadMultiPage1, the view container that RadTabStrip1 points to. Its child order
        /// decides which view each tab shows, because tabs pair with views by position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1() {
            Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMultiPage();
            this.RadMultiPage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadMultiPage1";
            // The inline style gives the container a minimum height of 320 pixels whichever view
            // is shown. It is added as a raw attribute and rendered as given.
            @__ctrl.Attributes.Add("style", "min-height: 320px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The details view is added first, matching the Password Details tab at index 0.
            @__parser.AddParsedSubObject(this.__BuildControlPasswordDetailsTab());
            @__parser.AddParsedSubObject(this.__BuildControlPasswordSettingsTab());
            @__parser.AddParsedSubObject(this.__BuildControlPasswordResetOptionsTab());
            @__parser.AddParsedSubObject(this.__BuildControl__control761());
            @__parser.AddParsedSubObject(this.__BuildControlPasswordValidationTab());
            return @__ctrl;
        }
        /// <summary>
        /// BuildControlform1 method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            // Creates the single server form, published as form1. The page, panels, buttons and
            // validators that post back all live inside it, because __BuildControlTree puts only
            // fixed text outside the form.
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control11();
            // The parser accessor is obtained once, after the first child is built. Every later
            // child is appended through it, so each child's index in the form equals its position
            // in this method.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
           
            Telerik.Web.UI.RadScriptManager @__ctrl2;
            // The script manager goes in right after the opening line break, ahead of every
            // control that needs it.
            @__ctrl2 = this.__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
           
            System.Web.UI.Timer @__ctrl4;
            // Timer1 follows the script manager, so the manager is already in the tree when the
            // timer looks it up.
            @__ctrl4 = this.__BuildControlTimer1();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl5);
           
            Telerik.Web.UI.RadAjaxManager @__ctrl6;
            // The AJAX manager comes before MainPanel, so it is in place when the panel's requests
            // are set up.
            @__ctrl6 = this.__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control197();
            @__parser.AddParsedSubObject(@__ctrl7);
           
            Telerik.Web.UI.RadAjaxPanel @__ctrl8;
            // MainPanel, with the tab strip and all page views, is the only subtree here that
            // partial AJAX updates re-render.
            @__ctrl8 = this.__BuildControlMainPanel();
            @__parser.AddParsedSubObject(@__ctrl8);
            
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control867();
            @__parser.AddParsedSubObject(@__ctrl9);
           
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            // The two notification divs follow the panel, outside any partial update.
            @__ctrl10 = this.__BuildControlResetNotification();
            @__parser.AddParsedSubObject(@__ctrl10);
            
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control870();
            @__parser.AddParsedSubObject(@__ctrl11);
           
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            @__ctrl12 = this.__BuildControlViewPermissionsDiv();
            @__parser.AddParsedSubObject(@__ctrl12);
            
            System.Web.UI.LiteralControl @__ctrl13;
            // Opens the visible action bar; the next five children render inside it.
            @__ctrl13 = this.__BuildControl__control873();
            @__parser.AddParsedSubObject(@__ctrl13);
           
            System.Web.UI.WebControls.Image @__ctrl14;
            @__ctrl14 = this.__BuildControlSaveProgressImage();
            @__parser.AddParsedSubObject(@__ctrl14);
            
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control874();
            @__parser.AddParsedSubObject(@__ctrl15);
           
            System.Web.UI.WebControls.LinkButton @__ctrl16;
            // The Save link is added between the progress image and the separator, so it renders
            // between them.
            @__ctrl16 = this.__BuildControlSaveButton();
            @__parser.AddParsedSubObject(@__ctrl16);
            
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control876();
            @__parser.AddParsedSubObject(@__ctrl17);
           
            System.Web.UI.WebControls.LinkButton @__ctrl18;
            @__ctrl18 = this.__BuildControlCancelButton();
            @__parser.AddParsedSubObject(@__ctrl18);
            
            System.Web.UI.LiteralControl @__ctrl19;
            // Ends the action bar and starts the hidden block. Everything added from here until
            // the literal from __BuildControl__control983 renders inside a display: none div.
            @__ctrl19 = this.__BuildControl__control878();
            @__parser.AddParsedSubObject(@__ctrl19);
           
            System.Web.UI.WebControls.CheckBox @__ctrl20;
            // The settings checkboxes and text boxes follow, each separated by a newline literal.
            @__ctrl20 = this.__BuildControlPG_IncludeAlphaSpecial();
            @__parser.AddParsedSubObject(@__ctrl20);
            
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control879();
            @__parser.AddParsedSubObject(@__ctrl21);
           
            System.Web.UI.WebControls.CheckBox @__ctrl22;
            @__ctrl22 = this.__BuildControlPG_IncludeWordPhrases();
            @__parser.AddParsedSubObject(@__ctrl22);
            
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.__BuildControl__control880();
            @__parser.AddParsedSubObject(@__ctrl23);
           
            System.Web.UI.WebControls.TextBox @__ctrl24;
            @__ctrl24 = this.__BuildControlMinLength();
            @__parser.AddParsedSubObject(@__ctrl24);
            
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control881();
            @__parser.AddParsedSubObject(@__ctrl25);
           
            System.Web.UI.WebControls.TextBox @__ctrl26;
            @__ctrl26 = this.__BuildControlMaxLength();
            @__parser.AddParsedSubObject(@__ctrl26);
            
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.__BuildControl__control882();
            @__parser.AddParsedSubObject(@__ctrl27);
           
            System.Web.UI.WebControls.CheckBox @__ctrl28;
            @__ctrl28 = this.__BuildControlLowerCaseChars();
            @__parser.AddParsedSubObject(@__ctrl28);
            
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.__BuildControl__control883();
            @__parser.AddParsedSubObject(@__ctrl29);
           
            System.Web.UI.WebControls.CheckBox @__ctrl30;
            @__ctrl30 = this.__BuildControlUpperCaseChars();
            @__parser.AddParsedSubObject(@__ctrl30);
            
            System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.__BuildControl__control884();
            @__parser.AddParsedSubObject(@__ctrl31);
           
            System.Web.UI.WebControls.CheckBox @__ctrl32;
            @__ctrl32 = this.__BuildControlNumberChars();
            @__parser.AddParsedSubObject(@__ctrl32);
            
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.__BuildControl__control885();
            @__parser.AddParsedSubObject(@__ctrl33);
           
            System.Web.UI.WebControls.CheckBox @__ctrl34;
            @__ctrl34 = this.__BuildControlIncludeHigherAlphaRatio();
            @__parser.AddParsedSubObject(@__ctrl34);
            
            System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.__BuildControl__control886();
            @__parser.AddParsedSubObject(@__ctrl35);
           
            System.Web.UI.WebControls.CheckBox @__ctrl36;
            @__ctrl36 = this.__BuildControlIncludeAmbiguousChars();
            @__parser.AddParsedSubObject(@__ctrl36);
            
            System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.__BuildControl__control887();
            @__parser.AddParsedSubObject(@__ctrl37);
           
            System.Web.UI.WebControls.CheckBox @__ctrl38;
            @__ctrl38 = this.__BuildControlIncludeSpecialChars();
            @__parser.AddParsedSubObject(@__ctrl38);
            
            System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.__BuildControl__control888();
            @__parser.AddParsedSubObject(@__ctrl39);
           
            System.Web.UI.WebControls.TextBox @__ctrl40;
            @__ctrl40 = this.__BuildControlSpecialChars();
            @__parser.AddParsedSubObject(@__ctrl40);
            
            System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.__BuildControl__control889();
            @__parser.AddParsedSubObject(@__ctrl41);
           
            System.Web.UI.WebControls.CheckBox @__ctrl42;
            @__ctrl42 = this.__BuildControlIncludeBrackets();
            @__parser.AddParsedSubObject(@__ctrl42);
            
            System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.__BuildControl__control890();
            @__parser.AddParsedSubObject(@__ctrl43);
           
            System.Web.UI.WebControls.TextBox @__ctrl44;
            @__ctrl44 = this.__BuildControlBracketChars();
            @__parser.AddParsedSubObject(@__ctrl44);
            
            System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.__BuildControl__control891();
            @__parser.AddParsedSubObject(@__ctrl45);
           
            System.Web.UI.WebControls.TextBox @__ctrl46;
            @__ctrl46 = this.__BuildControlPG_NumberOfWords();
            @__parser.AddParsedSubObject(@__ctrl46);
            
            System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.__BuildControl__control892();
            @__parser.AddParsedSubObject(@__ctrl47);
           
            System.Web.UI.WebControls.TextBox @__ctrl48;
            @__ctrl48 = this.__BuildControlPG_MaximumWordLength();
            @__parser.AddParsedSubObject(@__ctrl48);
            
            System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.__BuildControl__control893();
            @__parser.AddParsedSubObject(@__ctrl49);
           
            System.Web.UI.WebControls.TextBox @__ctrl50;
            @__ctrl50 = this.__BuildControlPG_PrefixAppendWords();
            @__parser.AddParsedSubObject(@__ctrl50);
            
            System.Web.UI.LiteralControl @__ctrl51;
            @__ctrl51 = this.__BuildControl__control894();
            @__parser.AddParsedSubObject(@__ctrl51);
           
            System.Web.UI.WebControls.TextBox @__ctrl52;
            @__ctrl52 = this.__BuildControlPG_SeparateWordsWith();
            @__parser.AddParsedSubObject(@__ctrl52);
            
            System.Web.UI.LiteralControl @__ctrl53;
            @__ctrl53 = this.__BuildControl__control895();
            @__parser.AddParsedSubObject(@__ctrl53);
           
            System.Web.UI.WebControls.TextBox @__ctrl54;
            @__ctrl54 = this.__BuildControlPG_ExcludeChars();
            @__parser.AddParsedSubObject(@__ctrl54);
            
            System.Web.UI.LiteralControl @__ctrl55;
            @__ctrl55 = this.__BuildControl__control896();
            @__parser.AddParsedSubObject(@__ctrl55);
           
            System.Web.UI.WebControls.CheckBox @__ctrl56;
            @__ctrl56 = this.__BuildControlPG_GeneratePattern();
            @__parser.AddParsedSubObject(@__ctrl56);
            
            System.Web.UI.LiteralControl @__ctrl57;
            @__ctrl57 = this.__BuildControl__control897();
            @__parser.AddParsedSubObject(@__ctrl57);
           
            System.Web.UI.WebControls.TextBox @__ctrl58;
            @__ctrl58 = this.__BuildControlPG_Pattern();
            @__parser.AddParsedSubObject(@__ctrl58);
            
            System.Web.UI.LiteralControl @__ctrl59;
            @__ctrl59 = this.__BuildControl__control898();
            @__parser.AddParsedSubObject(@__ctrl59);
           
            System.Web.UI.WebControls.TextBox @__ctrl60;
            @__ctrl60 = this.__BuildControlResetTaskCount();
            @__parser.AddParsedSubObject(@__ctrl60);
            
            System.Web.UI.LiteralControl @__ctrl61;
            @__ctrl61 = this.__BuildControl__control899();
            @__parser.AddParsedSubObject(@__ctrl61);
           
            System.Web.UI.WebControls.TextBox @__ctrl62;
            // The Original* controls follow: ten scalar fields first, then the ten
            // OriginalGenericField boxes.
            @__ctrl62 = this.__BuildControlOriginalTitle();
            @__parser.AddParsedSubObject(@__ctrl62);
            
            System.Web.UI.LiteralControl @__ctrl63;
            @__ctrl63 = this.__BuildControl__control900();
            @__parser.AddParsedSubObject(@__ctrl63);
           
            System.Web.UI.WebControls.TextBox @__ctrl64;
            @__ctrl64 = this.__BuildControlOriginalUserName();
            @__parser.AddParsedSubObject(@__ctrl64);
            
            System.Web.UI.LiteralControl @__ctrl65;
            @__ctrl65 = this.__BuildControl__control901();
            @__parser.AddParsedSubObject(@__ctrl65);
           
            System.Web.UI.WebControls.TextBox @__ctrl66;
            @__ctrl66 = this.__BuildControlOriginalDescription();
            @__parser.AddParsedSubObject(@__ctrl66);
            
            System.Web.UI.LiteralControl @__ctrl67;
            @__ctrl67 = this.__BuildControl__control902();
            @__parser.AddParsedSubObject(@__ctrl67);
           
            System.Web.UI.WebControls.TextBox @__ctrl68;
            @__ctrl68 = this.__BuildControlOriginalAccountTypeID();
            @__parser.AddParsedSubObject(@__ctrl68);
            
            System.Web.UI.LiteralControl @__ctrl69;
            @__ctrl69 = this.__BuildControl__control903();
            @__parser.AddParsedSubObject(@__ctrl69);
           
            System.Web.UI.WebControls.TextBox @__ctrl70;
            @__ctrl70 = this.__BuildControlOriginalNotes();
            @__parser.AddParsedSubObject(@__ctrl70);
            
            System.Web.UI.LiteralControl @__ctrl71;
            @__ctrl71 = this.__BuildControl__control904();
            @__parser.AddParsedSubObject(@__ctrl71);
           
            System.Web.UI.WebControls.TextBox @__ctrl72;
            @__ctrl72 = this.__BuildControlOriginalURL();
            @__parser.AddParsedSubObject(@__ctrl72);
            
            System.Web.UI.LiteralControl @__ctrl73;
            @__ctrl73 = this.__BuildControl__control905();
            @__parser.AddParsedSubObject(@__ctrl73);
           
            System.Web.UI.WebControls.TextBox @__ctrl74;
            @__ctrl74 = this.__BuildControlOriginalPassword();
            @__parser.AddParsedSubObject(@__ctrl74);
            
            System.Web.UI.LiteralControl @__ctrl75;
            @__ctrl75 = this.__BuildControl__control906();
            @__parser.AddParsedSubObject(@__ctrl75);
           
            System.Web.UI.WebControls.TextBox @__ctrl76;
            @__ctrl76 = this.__BuildControlOriginalExpiryDate();
            @__parser.AddParsedSubObject(@__ctrl76);
            
            System.Web.UI.LiteralControl @__ctrl77;
            @__ctrl77 = this.__BuildControl__control907();
            @__parser.AddParsedSubObject(@__ctrl77);
           
            System.Web.UI.WebControls.CheckBox @__ctrl78;
            @__ctrl78 = this.__BuildControlOriginalAllowExport();
            @__parser.AddParsedSubObject(@__ctrl78);
            
            System.Web.UI.LiteralControl @__ctrl79;
            @__ctrl79 = this.__BuildControl__control908();
            @__parser.AddParsedSubObject(@__ctrl79);
           
            System.Web.UI.WebControls.CheckBox @__ctrl80;
            @__ctrl80 = this.__BuildControlOriginalPasswordResetEnabled();
            @__parser.AddParsedSubObject(@__ctrl80);
            
            System.Web.UI.LiteralControl @__ctrl81;
            @__ctrl81 = this.__BuildControl__control909();
            @__parser.AddParsedSubObject(@__ctrl81);
           
            System.Web.UI.WebControls.TextBox @__ctrl82;
            @__ctrl82 = this.__BuildControlOriginalGenericField1();
            @__parser.AddParsedSubObject(@__ctrl82);
            
            System.Web.UI.LiteralControl @__ctrl83;
            @__ctrl83 = this.__BuildControl__control910();
            @__parser.AddParsedSubObject(@__ctrl83);
           
            System.Web.UI.WebControls.TextBox @__ctrl84;
            @__ctrl84 = this.__BuildControlOriginalGenericField2();
            @__parser.AddParsedSubObject(@__ctrl84);
            
            System.Web.UI.LiteralControl @__ctrl85;
            @__ctrl85 = this.__BuildControl__control911();
            @__parser.AddParsedSubObject(@__ctrl85);
           
            System.Web.UI.WebControls.TextBox @__ctrl86;
            @__ctrl86 = this.__BuildControlOriginalGenericField3();
            @__parser.AddParsedSubObject(@__ctrl86);
            
            System.Web.UI.LiteralControl @__ctrl87;
            @__ctrl87 = this.__BuildControl__control912();
            @__parser.AddParsedSubObject(@__ctrl87);
           
            System.Web.UI.WebControls.TextBox @__ctrl88;
            @__ctrl88 = this.__BuildControlOriginalGenericField4();
            @__parser.AddParsedSubObject(@__ctrl88);
            
            System.Web.UI.LiteralControl @__ctrl89;
            @__ctrl89 = this.__BuildControl__control913();
            @__parser.AddParsedSubObject(@__ctrl89);
           
            System.Web.UI.WebControls.TextBox @__ctrl90;
            @__ctrl90 = this.__BuildControlOriginalGenericField5();
            @__parser.AddParsedSubObject(@__ctrl90);
            
            System.Web.UI.LiteralControl @__ctrl91;
            @__ctrl91 = this.__BuildControl__control914();
            @__parser.AddParsedSubObject(@__ctrl91);
           
            System.Web.UI.WebControls.TextBox @__ctrl92;
            @__ctrl92 = this.__BuildControlOriginalGenericField6();
            @__parser.AddParsedSubObject(@__ctrl92);
            
            System.Web.UI.LiteralControl @__ctrl93;
            @__ctrl93 = this.__BuildControl__control915();
            @__parser.AddParsedSubObject(@__ctrl93);
           
            System.Web.UI.WebControls.TextBox @__ctrl94;
            @__ctrl94 = this.__BuildControlOriginalGenericField7();
            @__parser.AddParsedSubObject(@__ctrl94);
            
            System.Web.UI.LiteralControl @__ctrl95;
            @__ctrl95 = this.__BuildControl__control916();
            @__parser.AddParsedSubObject(@__ctrl95);
           
            System.Web.UI.WebControls.TextBox @__ctrl96;
            @__ctrl96 = this.__BuildControlOriginalGenericField8();
            @__parser.AddParsedSubObject(@__ctrl96);
            
            System.Web.UI.LiteralControl @__ctrl97;
            @__ctrl97 = this.__BuildControl__control917();
            @__parser.AddParsedSubObject(@__ctrl97);
           
            System.Web.UI.WebControls.TextBox @__ctrl98;
            @__ctrl98 = this.__BuildControlOriginalGenericField9();
            @__parser.AddParsedSubObject(@__ctrl98);
            
            System.Web.UI.LiteralControl @__ctrl99;
            @__ctrl99 = this.__BuildControl__control918();
            @__parser.AddParsedSubObject(@__ctrl99);
           
            System.Web.UI.WebControls.TextBox @__ctrl100;
            @__ctrl100 = this.__BuildControlOriginalGenericField10();
            @__parser.AddParsedSubObject(@__ctrl100);
            
            System.Web.UI.LiteralControl @__ctrl101;
            @__ctrl101 = this.__BuildControl__control919();
            @__parser.AddParsedSubObject(@__ctrl101);
           
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl102;
            // The hidden input sits between the Original* boxes and the BadPasswords box. Because
            // it is an HtmlInputHidden, it takes no skin.
            @__ctrl102 = this.__BuildControlbottomPositionDivx();
            @__parser.AddParsedSubObject(@__ctrl102);
            
            System.Web.UI.LiteralControl @__ctrl103;
            @__ctrl103 = this.__BuildControl__control920();
            @__parser.AddParsedSubObject(@__ctrl103);
           
            System.Web.UI.WebControls.TextBox @__ctrl104;
            @__ctrl104 = this.__BuildControlBadPasswords();
            @__parser.AddParsedSubObject(@__ctrl104);
            
            System.Web.UI.LiteralControl @__ctrl105;
            @__ctrl105 = this.__BuildControl__control921();
            @__parser.AddParsedSubObject(@__ctrl105);
           
            System.Web.UI.WebControls.TextBox @__ctrl106;
            @__ctrl106 = this.__BuildControlBadPasswordFound();
            @__parser.AddParsedSubObject(@__ctrl106);
            
            System.Web.UI.LiteralControl @__ctrl107;
            @__ctrl107 = this.__BuildControl__control922();
            @__parser.AddParsedSubObject(@__ctrl107);
           
            System.Web.UI.WebControls.TextBox @__ctrl108;
            @__ctrl108 = this.__BuildControlLinkID();
            @__parser.AddParsedSubObject(@__ctrl108);
            
            System.Web.UI.LiteralControl @__ctrl109;
            @__ctrl109 = this.__BuildControl__control923();
            @__parser.AddParsedSubObject(@__ctrl109);
           
            System.Web.UI.WebControls.TextBox @__ctrl110;
            @__ctrl110 = this.__BuildControlPasswordVisible();
            @__parser.AddParsedSubObject(@__ctrl110);
            
            System.Web.UI.LiteralControl @__ctrl111;
            @__ctrl111 = this.__BuildControl__control924();
            @__parser.AddParsedSubObject(@__ctrl111);
           
            System.Web.UI.WebControls.TextBox @__ctrl112;
            @__ctrl112 = this.__BuildControlUserNameVisible();
            @__parser.AddParsedSubObject(@__ctrl112);
            
            System.Web.UI.LiteralControl @__ctrl113;
            @__ctrl113 = this.__BuildControl__control925();
            @__parser.AddParsedSubObject(@__ctrl113);
           
            System.Web.UI.WebControls.TextBox @__ctrl114;
            @__ctrl114 = this.__BuildControlPasswordStrengthVisible();
            @__parser.AddParsedSubObject(@__ctrl114);
            
            System.Web.UI.LiteralControl @__ctrl115;
            @__ctrl115 = this.__BuildControl__control926();
            @__parser.AddParsedSubObject(@__ctrl115);
           
            System.Web.UI.WebControls.CheckBox @__ctrl116;
            // Ten GenericField*_Visible checkboxes in numeric order.
            @__ctrl116 = this.__BuildControlGenericField1_Visible();
            @__parser.AddParsedSubObject(@__ctrl116);
            
            System.Web.UI.LiteralControl @__ctrl117;
            @__ctrl117 = this.__BuildControl__control927();
            @__parser.AddParsedSubObject(@__ctrl117);
           
            System.Web.UI.WebControls.CheckBox @__ctrl118;
            @__ctrl118 = this.__BuildControlGenericField2_Visible();
            @__parser.AddParsedSubObject(@__ctrl118);
            
            System.Web.UI.LiteralControl @__ctrl119;
            @__ctrl119 = this.__BuildControl__control928();
            @__parser.AddParsedSubObject(@__ctrl119);
           
            System.Web.UI.WebControls.CheckBox @__ctrl120;
            @__ctrl120 = this.__BuildControlGenericField3_Visible();
            @__parser.AddParsedSubObject(@__ctrl120);
            
            System.Web.UI.LiteralControl @__ctrl121;
            @__ctrl121 = this.__BuildControl__control929();
            @__parser.AddParsedSubObject(@__ctrl121);
           
            System.Web.UI.WebControls.CheckBox @__ctrl122;
            @__ctrl122 = this.__BuildControlGenericField4_Visible();
            @__parser.AddParsedSubObject(@__ctrl122);
            
            System.Web.UI.LiteralControl @__ctrl123;
            @__ctrl123 = this.__BuildControl__control930();
            @__parser.AddParsedSubObject(@__ctrl123);
           
            System.Web.UI.WebControls.CheckBox @__ctrl124;
            @__ctrl124 = this.__BuildControlGenericField5_Visible();
            @__parser.AddParsedSubObject(@__ctrl124);
            
            System.Web.UI.LiteralControl @__ctrl125;
            @__ctrl125 = this.__BuildControl__control931();
            @__parser.AddParsedSubObject(@__ctrl125);
           
            System.Web.UI.WebControls.CheckBox @__ctrl126;
            @__ctrl126 = this.__BuildControlGenericField6_Visible();
            @__parser.AddParsedSubObject(@__ctrl126);
            
            System.Web.UI.LiteralControl @__ctrl127;
            @__ctrl127 = this.__BuildControl__control932();
            @__parser.AddParsedSubObject(@__ctrl127);
           
            System.Web.UI.WebControls.CheckBox @__ctrl128;
            @__ctrl128 = this.__BuildControlGenericField7_Visible();
            @__parser.AddParsedSubObject(@__ctrl128);
            
            System.Web.UI.LiteralControl @__ctrl129;
            @__ctrl129 = this.__BuildControl__control933();
            @__parser.AddParsedSubObject(@__ctrl129);
           
            System.Web.UI.WebControls.CheckBox @__ctrl130;
            @__ctrl130 = this.__BuildControlGenericField8_Visible();
            @__parser.AddParsedSubObject(@__ctrl130);
            
            System.Web.UI.LiteralControl @__ctrl131;
            @__ctrl131 = this.__BuildControl__control934();
            @__parser.AddParsedSubObject(@__ctrl131);
           
            System.Web.UI.WebControls.CheckBox @__ctrl132;
            @__ctrl132 = this.__BuildControlGenericField9_Visible();
            @__parser.AddParsedSubObject(@__ctrl132);
            
            System.Web.UI.LiteralControl @__ctrl133;
            @__ctrl133 = this.__BuildControl__control935();
            @__parser.AddParsedSubObject(@__ctrl133);
           
            System.Web.UI.WebControls.CheckBox @__ctrl134;
            @__ctrl134 = this.__BuildControlGenericField10_Visible();
            @__parser.AddParsedSubObject(@__ctrl134);
            
            System.Web.UI.LiteralControl @__ctrl135;
            @__ctrl135 = this.__BuildControl__control936();
            @__parser.AddParsedSubObject(@__ctrl135);
           
            System.Web.UI.WebControls.TextBox @__ctrl136;
            // Ten GenericField*FieldType text boxes in numeric order.
            @__ctrl136 = this.__BuildControlGenericField1FieldType();
            @__parser.AddParsedSubObject(@__ctrl136);
            
            System.Web.UI.LiteralControl @__ctrl137;
            @__ctrl137 = this.__BuildControl__control937();
            @__parser.AddParsedSubObject(@__ctrl137);
           
            System.Web.UI.WebControls.TextBox @__ctrl138;
            @__ctrl138 = this.__BuildControlGenericField2FieldType();
            @__parser.AddParsedSubObject(@__ctrl138);
            
            System.Web.UI.LiteralControl @__ctrl139;
            @__ctrl139 = this.__BuildControl__control938();
            @__parser.AddParsedSubObject(@__ctrl139);
           
            System.Web.UI.WebControls.TextBox @__ctrl140;
            @__ctrl140 = this.__BuildControlGenericField3FieldType();
            @__parser.AddParsedSubObject(@__ctrl140);
            
            System.Web.UI.LiteralControl @__ctrl141;
            @__ctrl141 = this.__BuildControl__control939();
            @__parser.AddParsedSubObject(@__ctrl141);
           
            System.Web.UI.WebControls.TextBox @__ctrl142;
            @__ctrl142 = this.__BuildControlGenericField4FieldType();
            @__parser.AddParsedSubObject(@__ctrl142);
            
            System.Web.UI.LiteralControl @__ctrl143;
            @__ctrl143 = this.__BuildControl__control940();
            @__parser.AddParsedSubObject(@__ctrl143);
           
            System.Web.UI.WebControls.TextBox @__ctrl144;
            @__ctrl144 = this.__BuildControlGenericField5FieldType();
            @__parser.AddParsedSubObject(@__ctrl144);
            
            System.Web.UI.LiteralControl @__ctrl145;
            @__ctrl145 = this.__BuildControl__control941();
            @__parser.AddParsedSubObject(@__ctrl145);
           
            System.Web.UI.WebControls.TextBox @__ctrl146;
            @__ctrl146 = this.__BuildControlGenericField6FieldType();
            @__parser.AddParsedSubObject(@__ctrl146);
            
            System.Web.UI.LiteralControl @__ctrl147;
            @__ctrl147 = this.__BuildControl__control942();
            @__parser.AddParsedSubObject(@__ctrl147);
           
            System.Web.UI.WebControls.TextBox @__ctrl148;
            @__ctrl148 = this.__BuildControlGenericField7FieldType();
            @__parser.AddParsedSubObject(@__ctrl148);
            
            System.Web.UI.LiteralControl @__ctrl149;
            @__ctrl149 = this.__BuildControl__control943();
            @__parser.AddParsedSubObject(@__ctrl149);
           
            System.Web.UI.WebControls.TextBox @__ctrl150;
            @__ctrl150 = this.__BuildControlGenericField8FieldType();
            @__parser.AddParsedSubObject(@__ctrl150);
            
            System.Web.UI.LiteralControl @__ctrl151;
            @__ctrl151 = this.__BuildControl__control944();
            @__parser.AddParsedSubObject(@__ctrl151);
           
            System.Web.UI.WebControls.TextBox @__ctrl152;
            @__ctrl152 = this.__BuildControlGenericField9FieldType();
            @__parser.AddParsedSubObject(@__ctrl152);
            
            System.Web.UI.LiteralControl @__ctrl153;
            @__ctrl153 = this.__BuildControl__control945();
            @__parser.AddParsedSubObject(@__ctrl153);
           
            System.Web.UI.WebControls.TextBox @__ctrl154;
            @__ctrl154 = this.__BuildControlGenericField10FieldType();
            @__parser.AddParsedSubObject(@__ctrl154);
            
            System.Web.UI.LiteralControl @__ctrl155;
            @__ctrl155 = this.__BuildControl__control946();
            @__parser.AddParsedSubObject(@__ctrl155);
           
            System.Web.UI.WebControls.TextBox @__ctrl156;
            // Ten GenericField*PasswordGeneratorID text boxes in numeric order.
            @__ctrl156 = this.__BuildControlGenericField1PasswordGeneratorID();
            @__parser.AddParsedSubObject(@__ctrl156);
            
            System.Web.UI.LiteralControl @__ctrl157;
            @__ctrl157 = this.__BuildControl__control947();
            @__parser.AddParsedSubObject(@__ctrl157);
           
            System.Web.UI.WebControls.TextBox @__ctrl158;
            @__ctrl158 = this.__BuildControlGenericField2PasswordGeneratorID();
            @__parser.AddParsedSubObject(@__ctrl158);
            
            System.Web.UI.LiteralControl @__ctrl159;
            @__ctrl159 = this.__BuildControl__control948();
            @__parser.AddParsedSubObject(@__ctrl159);
           
            System.Web.UI.WebControls.TextBox @__ctrl160;
            @__ctrl160 = this.__BuildControlGenericField3PasswordGeneratorID();
            @__parser.AddParsedSubObject(@__ctrl160);
            
            System.Web.UI.LiteralControl @__ctrl161;
            @__ctrl161 = this.__BuildControl__control949();
            @__parser.AddParsedSubObject(@__ctrl161);
           
            System.Web.UI.WebControls.TextBox @__ctrl162;
            @__ctrl162 = this.__BuildControlGenericField4PasswordGeneratorID();
            @__parser.AddParsedSubObject(@__ctrl162);
            
            System.Web.UI.LiteralControl @__ctrl163;
            @__ctrl163 = this.__BuildControl__control950();
            @__parser.AddParsedSubObject(@__ctrl163);
           
            System.Web.UI.WebControls.TextBox @__ctrl164;
            @__ctrl164 = this.__BuildControlGenericField5PasswordGeneratorID();
            @__parser.AddParsedSubObject(@__ctrl164);
            
            System.Web.UI.LiteralControl @__ctrl165;
            @__ctrl165 = this.__BuildControl__control951();
            @__parser.AddParsedSubObject(@__ctrl165);
           
            System.Web.UI.WebControls.TextBox @__ctrl166;
            @__ctrl166 = this.__BuildControlGenericField6PasswordGeneratorID();
            @__parser.AddParsedSubObject(@__ctrl166);
            
            System.Web.UI.LiteralControl @__ctrl167;
            @__ctrl167 = this.__BuildControl__control952();
            @__parser.AddParsedSubObject(@__ctrl167);
           
            System.Web.UI.WebControls.TextBox @__ctrl168;
            @__ctrl168 = this.__BuildControlGenericField7PasswordGeneratorID();
            @__parser.AddParsedSubObject(@__ctrl168);
            
            System.Web.UI.LiteralControl @__ctrl169;
            @__ctrl169 = this.__BuildControl__control953();
            @__parser.AddParsedSubObject(@__ctrl169);
           
            System.Web.UI.WebControls.TextBox @__ctrl170;
            @__ctrl170 = this.__BuildControlGenericField8PasswordGeneratorID();
            @__parser.AddParsedSubObject(@__ctrl170);
            
            System.Web.UI.LiteralControl @__ctrl171;
            @__ctrl171 = this.__BuildControl__control954();
            @__parser.AddParsedSubObject(@__ctrl171);
           
            System.Web.UI.WebControls.TextBox @__ctrl172;
            @__ctrl172 = this.__BuildControlGenericField9PasswordGeneratorID();
            @__parser.AddParsedSubObject(@__ctrl172);
            
            System.Web.UI.LiteralControl @__ctrl173;
            @__ctrl173 = this.__BuildControl__control955();
            @__parser.AddParsedSubObject(@__ctrl173);
           
            System.Web.UI.WebControls.TextBox @__ctrl174;
            @__ctrl174 = this.__BuildControlGenericField10PasswordGeneratorID();
            @__parser.AddParsedSubObject(@__ctrl174);
            
            System.Web.UI.LiteralControl @__ctrl175;
            @__ctrl175 = this.__BuildControl__control956();
            @__parser.AddParsedSubObject(@__ctrl175);
           
            System.Web.UI.WebControls.TextBox @__ctrl176;
            // The remaining identifier and permission text boxes, then one more text box, precede
            // the validators.
            @__ctrl176 = this.__BuildControlOriginalWebUser_ID();
            @__parser.AddParsedSubObject(@__ctrl176);
            
            System.Web.UI.LiteralControl @__ctrl177;
            @__ctrl177 = this.__BuildControl__control957();
            @__parser.AddParsedSubObject(@__ctrl177);
           
            System.Web.UI.WebControls.TextBox @__ctrl178;
            @__ctrl178 = this.__BuildControlOriginalWebPassword_ID();
            @__parser.AddParsedSubObject(@__ctrl178);
            
            System.Web.UI.LiteralControl @__ctrl179;
            @__ctrl179 = this.__BuildControl__control958();
            @__parser.AddParsedSubObject(@__ctrl179);
           
            System.Web.UI.WebControls.TextBox @__ctrl180;
            @__ctrl180 = this.__BuildControlPrivilegedAccountID();
            @__parser.AddParsedSubObject(@__ctrl180);
            
            System.Web.UI.LiteralControl @__ctrl181;
            @__ctrl181 = this.__BuildControl__control959();
            @__parser.AddParsedSubObject(@__ctrl181);
           
            System.Web.UI.WebControls.TextBox @__ctrl182;
            @__ctrl182 = this.__BuildControlUserHasPermissionsToPrivilegedAccountCredential();
            @__parser.AddParsedSubObject(@__ctrl182);
            
            System.Web.UI.LiteralControl @__ctrl183;
            @__ctrl183 = this.__BuildControl__control960();
            @__parser.AddParsedSubObject(@__ctrl183);
           
            System.Web.UI.WebControls.TextBox @__ctrl184;
            @__ctrl184 = this.__BuildControlPermalink();
            @__parser.AddParsedSubObject(@__ctrl184);
            
            System.Web.UI.LiteralControl @__ctrl185;
            @__ctrl185 = this.__BuildControl__control961();
            @__parser.AddParsedSubObject(@__ctrl185);
           
            System.Web.UI.WebControls.TextBox @__ctrl186;
            @__ctrl186 = this.__BuildControlIE11PasswordFieldFix();
            @__parser.AddParsedSubObject(@__ctrl186);
            
            System.Web.UI.LiteralControl @__ctrl187;
            @__ctrl187 = this.__BuildControl__control962();
            @__parser.AddParsedSubObject(@__ctrl187);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl188;
            // The validators begin here. Their order in the tree is the order in which they run
            // and the order in which ValidationSummary1 lists their messages.
            @__ctrl188 = this.__BuildControlTitle_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl188);
            
            System.Web.UI.LiteralControl @__ctrl189;
            @__ctrl189 = this.__BuildControl__control963();
            @__parser.AddParsedSubObject(@__ctrl189);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl190;
            @__ctrl190 = this.__BuildControlUserName_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl190);
            
            System.Web.UI.LiteralControl @__ctrl191;
            @__ctrl191 = this.__BuildControl__control964();
            @__parser.AddParsedSubObject(@__ctrl191);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl192;
            @__ctrl192 = this.__BuildControlDescription_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl192);
            
            System.Web.UI.LiteralControl @__ctrl193;
            @__ctrl193 = this.__BuildControl__control965();
            @__parser.AddParsedSubObject(@__ctrl193);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl194;
            @__ctrl194 = this.__BuildControlGenericField1_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl194);
            
            System.Web.UI.LiteralControl @__ctrl195;
            @__ctrl195 = this.__BuildControl__control966();
            @__parser.AddParsedSubObject(@__ctrl195);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl196;
            @__ctrl196 = this.__BuildControlGenericField2_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl196);
            
            System.Web.UI.LiteralControl @__ctrl197;
            @__ctrl197 = this.__BuildControl__control967();
            @__parser.AddParsedSubObject(@__ctrl197);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl198;
            @__ctrl198 = this.__BuildControlGenericField3_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl198);
            
            System.Web.UI.LiteralControl @__ctrl199;
            @__ctrl199 = this.__BuildControl__control968();
            @__parser.AddParsedSubObject(@__ctrl199);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl200;
            @__ctrl200 = this.__BuildControlGenericField4_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl200);
            
            System.Web.UI.LiteralControl @__ctrl201;
            @__ctrl201 = this.__BuildControl__control969();
            @__parser.AddParsedSubObject(@__ctrl201);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl202;
            @__ctrl202 = this.__BuildControlGenericField5_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl202);
            
            System.Web.UI.LiteralControl @__ctrl203;
            @__ctrl203 = this.__BuildControl__control970();
            @__parser.AddParsedSubObject(@__ctrl203);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl204;
            @__ctrl204 = this.__BuildControlGenericField6_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl204);
            
            System.Web.UI.LiteralControl @__ctrl205;
            @__ctrl205 = this.__BuildControl__control971();
            @__parser.AddParsedSubObject(@__ctrl205);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl206;
            @__ctrl206 = this.__BuildControlGenericField7_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl206);
            
            System.Web.UI.LiteralControl @__ctrl207;
            @__ctrl207 = this.__BuildControl__control972();
            @__parser.AddParsedSubObject(@__ctrl207);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl208;
            @__ctrl208 = this.__BuildControlGenericField8_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl208);
            
            System.Web.UI.LiteralControl @__ctrl209;
            @__ctrl209 = this.__BuildControl__control973();
            @__parser.AddParsedSubObject(@__ctrl209);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl210;
            @__ctrl210 = this.__BuildControlGenericField9_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl210);
            
            System.Web.UI.LiteralControl @__ctrl211;
            @__ctrl211 = this.__BuildControl__control974();
            @__parser.AddParsedSubObject(@__ctrl211);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl212;
            @__ctrl212 = this.__BuildControlGenericField10_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl212);
            
            System.Web.UI.LiteralControl @__ctrl213;
            @__ctrl213 = this.__BuildControl__control975();
            @__parser.AddParsedSubObject(@__ctrl213);
           
            System.Web.UI.WebControls.CustomValidator @__ctrl214;
            // The AccountType CustomValidator sits between the generic-field validators and the
            // URL one, so its message, when present, appears in that position in the summary.
            @__ctrl214 = this.__BuildControlAccountType_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl214);
            
            System.Web.UI.LiteralControl @__ctrl215;
            @__ctrl215 = this.__BuildControl__control976();
            @__parser.AddParsedSubObject(@__ctrl215);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl216;
            @__ctrl216 = this.__BuildControlURL_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl216);
            
            System.Web.UI.LiteralControl @__ctrl217;
            @__ctrl217 = this.__BuildControl__control977();
            @__parser.AddParsedSubObject(@__ctrl217);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl218;
            @__ctrl218 = this.__BuildControlPassword_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl218);
            
            System.Web.UI.LiteralControl @__ctrl219;
            @__ctrl219 = this.__BuildControl__control978();
            @__parser.AddParsedSubObject(@__ctrl219);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl220;
            @__ctrl220 = this.__BuildControlConfirmPassword_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl220);
            
            System.Web.UI.LiteralControl @__ctrl221;
            @__ctrl221 = this.__BuildControl__control979();
            @__parser.AddParsedSubObject(@__ctrl221);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl222;
            @__ctrl222 = this.__BuildControlExpiryDate_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl222);
            
            System.Web.UI.LiteralControl @__ctrl223;
            @__ctrl223 = this.__BuildControl__control980();
            @__parser.AddParsedSubObject(@__ctrl223);
           
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl224;
            @__ctrl224 = this.__BuildControlNotes_RequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl224);
            
            System.Web.UI.LiteralControl @__ctrl225;
            @__ctrl225 = this.__BuildControl__control981();
            @__parser.AddParsedSubObject(@__ctrl225);
           
            System.Web.UI.WebControls.CompareValidator @__ctrl226;
            // The compare validator comes after both password required validators. An empty
            // ConfirmPassword is reported by the required validator, while the compare validator
            // reports nothing for it.
            @__ctrl226 = this.__BuildControlCompareValidator1();
            @__parser.AddParsedSubObject(@__ctrl226);
            
            System.Web.UI.LiteralControl @__ctrl227;
            @__ctrl227 = this.__BuildControl__control982();
            @__parser.AddParsedSubObject(@__ctrl227);
           
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl228;
            // The regular-expression validator is the last validator inside the hidden block.
            @__ctrl228 = this.__BuildControlRegularExpressionValidator1();
            @__parser.AddParsedSubObject(@__ctrl228);
            
            System.Web.UI.LiteralControl @__ctrl229;
            // Closes the hidden block, so the summary added next is displayed.
            @__ctrl229 = this.__BuildControl__control983();
            @__parser.AddParsedSubObject(@__ctrl229);
           
            System.Web.UI.WebControls.ValidationSummary @__ctrl230;
            // The summary is added after every validator in the form, so it follows them in the
            // markup.
            @__ctrl230 = this.__BuildControlValidationSummary1();
            @__parser.AddParsedSubObject(@__ctrl230);
            
            System.Web.UI.LiteralControl @__ctrl231;
            @__ctrl231 = this.__BuildControl__control984();
            @__parser.AddParsedSubObject(@__ctrl231);
           
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl232;
            // Two hidden inputs follow the summary, outside both display: none blocks. Hidden
            // inputs never display anyway.
            @__ctrl232 = this.__BuildControlhiddenPasswordField();
            @__parser.AddParsedSubObject(@__ctrl232);
            
            System.Web.UI.LiteralControl @__ctrl233;
            @__ctrl233 = this.__BuildControl__control985();
            @__parser.AddParsedSubObject(@__ctrl233);
           
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl234;
            @__ctrl234 = this.__BuildControlhidingClass();
            @__parser.AddParsedSubObject(@__ctrl234);
            
            System.Web.UI.LiteralControl @__ctrl235;
            // Opens the second hidden block for SaveButton2, AddAuditLink and StartTimerButton.
            @__ctrl235 = this.__BuildControl__control986();
            @__parser.AddParsedSubObject(@__ctrl235);
           
            System.Web.UI.WebControls.Button @__ctrl236;
            // Hidden Save button, which validates like the visible Save link.
            @__ctrl236 = this.__BuildControlSaveButton2();
            @__parser.AddParsedSubObject(@__ctrl236);
            
            System.Web.UI.LiteralControl @__ctrl237;
            @__ctrl237 = this.__BuildControl__control987();
            @__parser.AddParsedSubObject(@__ctrl237);
           
            System.Web.UI.WebControls.LinkButton @__ctrl238;
            // Hidden audit link, which does not validate.
            @__ctrl238 = this.__BuildControlAddAuditLink();
            @__parser.AddParsedSubObject(@__ctrl238);
            
            System.Web.UI.LiteralControl @__ctrl239;
            @__ctrl239 = this.__BuildControl__control988();
            @__parser.AddParsedSubObject(@__ctrl239);
           
            System.Web.UI.WebControls.Button @__ctrl240;
            // Hidden Start Timer button, which does not validate.
            @__ctrl240 = this.__BuildControlStartTimerButton();
            @__parser.AddParsedSubObject(@__ctrl240);
            
            System.Web.UI.LiteralControl @__ctrl241;
            // Closes the second hidden block; this is the form's final child.
            @__ctrl241 = this.__BuildControl__control989();
            @__parser.AddParsedSubObject(@__ctrl241);
            
            // Passes the form, a null and three values, given as they stand, to the trace helper.
            // Nothing is written unless page tracing is enabled.
            this.__PageInspector_SetTraceData(@__ctrl, null, 41732, 142908, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed markup for the document type, the head and the opening body tag. The head is plain
        /// text, not a server control, so this tree contains no server-side header control, and the
        /// browser title "Edit Password" comes only from this string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n<title>Edit Password</title>\r\n</head>\r\n<body>\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Closes the body and html elements after the form. It is the last child of the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control990() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Sets the application-relative path of this page so that "~/" URLs and relative paths in
        /// its controls resolve against ~/passwords/shared/editpassword.aspx. The value must match
        /// where the page actually lives, or resolved links point to the wrong folder.
        /// </summary>
        public passwords_shared_editpassword_aspx() {
            ((System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/passwords/shared/editpassword.aspx";
        }
        
        /// <summary>
        /// Adds the page's three top-level children in order: the head text, the form and the
        /// closing text. Only the middle one is a server control tree; the other two are fixed
        /// strings.
        /// </summary>
        private void __BuildControlTree(passwords_shared_editpassword_aspx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The head text must be added first so the document type and head precede the form in
            // the output.
            @__parser.AddParsedSubObject(this.__BuildControl__control1());
            // Building the form also builds every control below it and assigns every field, so
            // after this call all fields used by page code are non-null.
            @__parser.AddParsedSubObject(this.__BuildControlform1());
            @__parser.AddParsedSubObject(this.__BuildControl__control990());
        }
        
        /// <summary>
        /// Runs while the page object is being set up, before the Init event. The base call comes
        /// first, and then the control tree is built. Page code in Init or Load handlers can
        /// therefore rely on every field being set.
        /// </summary>
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Joins the given values with ", " and writes them under the category PageInspector. The
        /// form's call produces "System.Web.UI.HtmlControls.HtmlForm, , 41732, 142908, False": the
        /// control's type name, an empty slot for the null, the two numbers as given, and the
        /// bool's text.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] data) {
            // Trace.Write does nothing while tracing is off, so this call costs only the string
            // join.
            this.Trace.Write("PageInspector", string.Join(", ", data));
        }
    }
}
