/*
 * Builds two tab pages of a password editing form as server control trees: one for reset options
 * and one for heartbeat validation, each a Telerik RadPageView. Each page method calls small
 * builder methods in a fixed order. A builder creates one control, stores it in a field of the
 * page class when it has an ID, applies the page's stylesheet skin, sets its properties and
 * returns it. Plain markup travels as LiteralControl text, and its opening and closing tags are
 * split across separate literals, so the order of the AddParsedSubObject calls is what makes the
 * rendered HTML nest correctly. Hour and minute choices are fixed lists of two-digit strings,
 * placed into combo item collections by dedicated fill methods.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;

namespace ASP
{
    public partial class passwords_shared_editpassword_aspx : global::passwords_Shared_editpassword
    {
        
        /// <summary>
        /// Returns the literal that opens the reset page: an outer div with id PasswordResetDiv, a
        /// fieldset titled Password Reset Options and an inner padded div, none of them closed
        /// here. The literal from __BuildControl__control760, which
        /// __BuildControlPasswordResetOptionsTab adds last, closes them in reverse order, so a
        /// child added after that literal would render outside the fieldset. The
        /// DebuggerNonUserCode attribute makes the debugger treat the method as non-user code, so
        /// Just My Code stepping passes over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control661() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A LiteralControl writes its text unencoded, so the tags and the \r\n breaks reach
            // the browser exactly as written.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div id=\"PasswordResetDiv\" style=\"padding-left: 12px; padding-right: 7px; padding-top: 5px;\">\r\n<fieldset style=\"width: 645px;\">\r\n<legend>Password Reset Options</legend>\r\n<div style=\"padding: 5px;\">\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Builds Label4, the caption above the Scripts combo. The new control goes into the Label4
        /// field before any property is set, so other code in the class reaches the same instance
        /// that is placed in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            // ApplyStyleSheetSkin runs before ID and Text are assigned, so the explicit values
            // that follow replace any skin value for the same property. Moving this call below
            // them would let the skin override them.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID fixes the server name of the control and the basis of its rendered id, so
            // renaming it changes both and breaks any FindControl lookup that uses this string.
            @__ctrl.ID = "Label4";
            @__ctrl.Text = "Password Reset Script:";
            return @__ctrl;
        }
        /// <summary>
        /// Returns the line break that places the Scripts combo on the line below the Label4
        /// caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control662() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Builds the placeholder item of the Scripts combo: italic text "-- Select Password Reset
        /// Script --" with Value "0". It is the only item added here, so while it stays selected
        /// the combo reports "0" as its selected value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control664() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "-- Select Password Reset Script --";
            @__ctrl.Value = "0";
            @__ctrl.Font.Italic = true;
            return @__ctrl;
        }
        /// <summary>
        /// Fills the Scripts item collection with one entry, the placeholder from
        /// __BuildControl__control664, so after the build the list holds a single item at index 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control663(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control664();
            @__ctrl.Add(@__ctrl1);
        }
        /// <summary>
        /// Builds the Scripts combo at 414 pixels wide and assigns it to the Scripts field. The
        /// hour, minute and validation combos set Skin to Metro, but this one sets no Skin, so it
        /// renders with whatever the stylesheet theme or the control default supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlScripts() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.Scripts = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Scripts";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(414D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The collection passed in is this combo's own Items, so the placeholder becomes item
            // 0 of Scripts and of no other combo.
            this.__BuildControl__control663(@__ctrl.Items);
            return @__ctrl;
        }
        /// <summary>
        /// Returns a break and a blank line that separate the script choice from the privileged
        /// account caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control665() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<br /><br />\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Builds Label15, the caption for the privileged account combo. As with Label4, the field
        /// is assigned first, then the control is skinned, named and given its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel15() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label15";
            @__ctrl.Text = "Privileged Account Credential for the reset:";
            return @__ctrl;
        }
        /// <summary>
        /// Returns the line break that puts PrivilegedAccounts on its own line under Label15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control666() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Builds the PrivilegedAccounts combo at the same 414 pixel width as Scripts, so the two
        /// choices line up. No items are added here, not even a placeholder, so as built the combo
        /// has an empty Items collection and no selected value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlPrivilegedAccounts() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.PrivilegedAccounts = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PrivilegedAccounts";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(414D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        /// <summary>
        /// Returns a bare line break between PrivilegedAccounts and AlertImage. In HTML the break
        /// collapses to a space, so the icon sits on the same line as the combo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control667() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Builds AlertImage and stores it in the AlertImage field. The ~ in ImageUrl is resolved
        /// against the application root at render time, so the icon path holds from any folder the
        /// page is served from. AbsBottom aligns the bottom of the image with the bottom of the
        /// line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlAlertImage() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.AlertImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AlertImage";
            @__ctrl.ImageUrl = "~/images/red-info-16.png";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsBottom;
            return @__ctrl;
        }
        /// <summary>
        /// Returns the break and blank line that end the account row before the schedule block in
        /// Div1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control668() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<br /><br />\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Returns the opening &lt;div&gt; that is the first child of Div1. The second &lt;/div&gt;
        /// in __BuildControl__control759 closes it, not Div1's own closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control669() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div>\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Builds the EnablePasswordResetSchedule checkbox and stores it in its field. It has no
        /// Text and no AutoPostBack, so its caption comes from the literal that follows, and
        /// ticking it sends nothing until the form is next posted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlEnablePasswordResetSchedule() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.EnablePasswordResetSchedule = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EnablePasswordResetSchedule";
            return @__ctrl;
        }
        /// <summary>
        /// Returns the caption beside EnablePasswordResetSchedule and opens a div with 3 pixels of
        /// top padding. That div holds the hour combo, minute combo and days box, and stays open
        /// until __BuildControl__control759.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control670() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;<strong>Enable the Password Reset Schedule</strong> - reset the password every day at:\r\n<div style=\"padding-top: 3px;\">\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Builds the first hour item of AG_HourRadComboBox, with Text and Value both "00". Hour
        /// values are two-digit strings, so midnight is "00", not the "0" used by the script
        /// placeholders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control672() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "00";
            @__ctrl.Value = "00";
            return @__ctrl;
        }
        /// <summary>
        /// Second hour item, "01". Each call creates a new RadComboBoxItem, so no item object is
        /// shared between combos, even where two lists show the same text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control673() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "01";
            @__ctrl.Value = "01";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control674() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "02";
            @__ctrl.Value = "02";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control675() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "03";
            @__ctrl.Value = "03";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control676() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "04";
            @__ctrl.Value = "04";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control677() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "05";
            @__ctrl.Value = "05";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control678() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "06";
            @__ctrl.Value = "06";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control679() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "07";
            @__ctrl.Value = "07";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control680() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "08";
            @__ctrl.Value = "08";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control681() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "09";
            @__ctrl.Value = "09";
            return @__ctrl;
        }
        /// <summary>
        /// Hour item "10", the first value that needs no leading zero. Because every value has two
        /// digits, the list sorts the same as text and as numbers: "09" comes before "10", where an
        /// unpadded "9" would sort after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control682() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "10";
            @__ctrl.Value = "10";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control683() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "11";
            @__ctrl.Value = "11";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control684() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "12";
            @__ctrl.Value = "12";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control685() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "13";
            @__ctrl.Value = "13";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control686() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "14";
            @__ctrl.Value = "14";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control687() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "15";
            @__ctrl.Value = "15";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control688() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "16";
            @__ctrl.Value = "16";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control689() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "17";
            @__ctrl.Value = "17";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control690() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "18";
            @__ctrl.Value = "18";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control691() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "19";
            @__ctrl.Value = "19";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control692() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "20";
            @__ctrl.Value = "20";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control693() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "21";
            @__ctrl.Value = "21";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control694() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "22";
            @__ctrl.Value = "22";
            return @__ctrl;
        }
        /// <summary>
        /// Last hour item, "23". The list stops here, so the hour choices run from 00 to 23 and
        /// there is no 24.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control695() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "23";
            @__ctrl.Value = "23";
            return @__ctrl;
        }
        /// <summary>
        /// Adds the 24 hour items in ascending order, so an item's index equals its hour: index 7
        /// holds Value "07" and index 23 holds "23". Reordering these Add calls would change which
        /// item sits at each index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control671(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control672();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control673();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control674();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control675();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control676();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control677();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control678();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control679();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control680();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control681();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control682();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control683();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control684();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control685();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control686();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control687();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control688();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control689();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control690();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control691();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control692();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control693();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control694();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control695();
            @__ctrl.Add(@__ctrl1);
        }
        /// <summary>
        /// Builds AG_HourRadComboBox, the hour part of the daily reset time, with the Metro skin.
        /// The box is 45 pixels wide, enough for two digits. The drop-down is 280 pixels wide and
        /// carries the multipleRowsColumns class, so the opened list is far wider than the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlAG_HourRadComboBox() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.AG_HourRadComboBox = @__ctrl;
            // Skin is assigned after ApplyStyleSheetSkin, so Metro holds even if the stylesheet
            // skin names a different skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AG_HourRadComboBox";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(45D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownWidth = new global::System.Web.UI.WebControls.Unit(280D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownCssClass = "multipleRowsColumns";
            // The items are added after all appearance settings. No item is marked as selected
            // here.
            this.__BuildControl__control671(@__ctrl.Items);
            return @__ctrl;
        }
        /// <summary>
        /// Returns the word Hour, placed between the hour and minute combos.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control696() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n&nbsp;Hour&nbsp;\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// First minute item, "00". It has the same text as the first hour item, but it is a
        /// separate instance built by a separate method for a separate collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control698() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "00";
            @__ctrl.Value = "00";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control699() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "01";
            @__ctrl.Value = "01";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control700() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "02";
            @__ctrl.Value = "02";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control701() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "03";
            @__ctrl.Value = "03";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control702() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "04";
            @__ctrl.Value = "04";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control703() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "05";
            @__ctrl.Value = "05";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control704() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "06";
            @__ctrl.Value = "06";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control705() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "07";
            @__ctrl.Value = "07";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control706() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "08";
            @__ctrl.Value = "08";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control707() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "09";
            @__ctrl.Value = "09";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control708() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "10";
            @__ctrl.Value = "10";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control709() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "11";
            @__ctrl.Value = "11";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control710() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "12";
            @__ctrl.Value = "12";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control711() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "13";
            @__ctrl.Value = "13";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control712() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "14";
            @__ctrl.Value = "14";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control713() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "15";
            @__ctrl.Value = "15";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control714() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "16";
            @__ctrl.Value = "16";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control715() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "17";
            @__ctrl.Value = "17";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control716() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "18";
            @__ctrl.Value = "18";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control717() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "19";
            @__ctrl.Value = "19";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control718() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "20";
            @__ctrl.Value = "20";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control719() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "21";
            @__ctrl.Value = "21";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control720() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "22";
            @__ctrl.Value = "22";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control721() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "23";
            @__ctrl.Value = "23";
            return @__ctrl;
        }
        /// <summary>
        /// Minute item "24", the first value beyond the hour range. From here on, the values exist
        /// only in the minute list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control722() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "24";
            @__ctrl.Value = "24";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control723() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "25";
            @__ctrl.Value = "25";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control724() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "26";
            @__ctrl.Value = "26";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control725() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "27";
            @__ctrl.Value = "27";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control726() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "28";
            @__ctrl.Value = "28";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control727() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "29";
            @__ctrl.Value = "29";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control728() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "30";
            @__ctrl.Value = "30";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control729() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "31";
            @__ctrl.Value = "31";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control730() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "32";
            @__ctrl.Value = "32";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control731() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "33";
            @__ctrl.Value = "33";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control732() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "34";
            @__ctrl.Value = "34";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control733() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "35";
            @__ctrl.Value = "35";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control734() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "36";
            @__ctrl.Value = "36";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control735() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "37";
            @__ctrl.Value = "37";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control736() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "38";
            @__ctrl.Value = "38";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control737() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "39";
            @__ctrl.Value = "39";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control738() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "40";
            @__ctrl.Value = "40";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control739() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "41";
            @__ctrl.Value = "41";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control740() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "42";
            @__ctrl.Value = "42";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control741() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "43";
            @__ctrl.Value = "43";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control742() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "44";
            @__ctrl.Value = "44";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control743() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "45";
            @__ctrl.Value = "45";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control744() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "46";
            @__ctrl.Value = "46";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control745() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "47";
            @__ctrl.Value = "47";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control746() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "48";
            @__ctrl.Value = "48";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control747() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "49";
            @__ctrl.Value = "49";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control748() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "50";
            @__ctrl.Value = "50";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control749() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "51";
            @__ctrl.Value = "51";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control750() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "52";
            @__ctrl.Value = "52";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control751() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "53";
            @__ctrl.Value = "53";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control752() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "54";
            @__ctrl.Value = "54";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control753() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "55";
            @__ctrl.Value = "55";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control754() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "56";
            @__ctrl.Value = "56";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control755() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "57";
            @__ctrl.Value = "57";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control756() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "58";
            @__ctrl.Value = "58";
            return @__ctrl;
        }
        /// <summary>
        /// Last minute item, "59". There is no "60", so the minute choices are the 60 values from
        /// 00 to 59.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control757() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "59";
            @__ctrl.Value = "59";
            return @__ctrl;
        }
        #line hidden
        /// <summary>
        /// Adds the 60 minute items in order, so each index equals its minute: index 5 holds Value
        /// "05" and index 30 holds "30".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control697(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control698();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control699();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control700();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control701();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control702();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control703();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control704();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control705();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control706();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control707();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control708();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control709();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control710();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control711();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control712();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control713();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control714();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control715();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control716();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control717();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control718();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control719();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control720();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control721();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control722();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control723();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control724();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control725();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control726();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control727();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control728();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control729();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control730();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control731();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control732();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control733();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control734();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control735();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control736();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control737();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control738();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control739();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control740();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control741();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control742();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control743();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control744();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control745();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control746();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control747();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control748();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control749();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control750();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control751();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control752();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control753();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control754();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control755();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control756();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control757();
            @__ctrl.Add(@__ctrl1);
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Builds AG_MinuteRadComboBox with the same Metro skin, 45 pixel box, 280 pixel drop-down
        /// and CSS class as the hour combo, so the two sit side by side at the same size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlAG_MinuteRadComboBox() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.AG_MinuteRadComboBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AG_MinuteRadComboBox";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(45D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownWidth = new global::System.Web.UI.WebControls.Unit(280D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownCssClass = "multipleRowsColumns";
            this.__BuildControl__control697(@__ctrl.Items);
            
            #line 206 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            // The finished combo, fully configured and filled with items, is passed with fixed
            // arguments to __PageInspector_SetTraceData before it is returned.
            this.__PageInspector_SetTraceData(@__ctrl, null, 150118, 6200, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 206 "..\..\UserManagement\passwords\shared\editpassword.aspx"
#line default
#line hidden
        /// <summary>
        /// Returns the text "Minute, and add", which links the minute combo to the days box that
        /// follows, so the row reads as a time followed by a number of days.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control758() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                &nbsp;Minute, and add\r\n                                ");
            
            #line 269 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 156318, 89, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 269 "..\..\UserManagement\passwords\shared\editpassword.aspx"
#line default
#line hidden
        /// <summary>
        /// Builds AddDaysToExpiryDate, a 30 pixel text box whose text starts as "90". Its content
        /// comes back as a string. MaxLength limits typed input in the browser to 255 characters,
        /// and using the content as a count of days requires parsing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlAddDaysToExpiryDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.AddDaysToExpiryDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddDaysToExpiryDate";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 255;
            // The "90" is set while the tree is built. On a postback, the posted value replaces it
            // once post data is loaded, so 90 appears only on the first render unless other code
            // sets it again.
            @__ctrl.Text = "90";
            
            #line 274 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 156407, 106, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 274 "..\..\UserManagement\passwords\shared\editpassword.aspx"
#line default
#line hidden
        /// <summary>
        /// Returns the text "Days to the Expiry Date" and two closing div tags. The first closes
        /// the padding-top div opened in __BuildControl__control670, the second the div opened in
        /// __BuildControl__control669. Div1 then writes its own closing tag after these.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control759() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                Days to the Expiry Date\r\n                           " +
                    " </div>\r\n                        </div>\r\n                           \r\n            " +
                    "            ");
            
            #line 278 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 156513, 180, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 278 "..\..\UserManagement\passwords\shared\editpassword.aspx"
#line default
#line hidden
        /// <summary>
        /// Builds Div1, a server-side div with 5 pixels of top padding, and adds nine children in
        /// order: opening div, checkbox, caption, hour combo, Hour text, minute combo, Minute text,
        /// days box and closing literal. AddParsedSubObject, reached through IParserAccessor,
        /// appends each child to the div's Controls, so the list order is the render order, and the
        /// tag balance across the literals depends on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div1 = @__ctrl;
            @__ctrl.ID = "Div1";
            // The style is stored in Attributes as raw text and written to the rendered div
            // unchanged.
            @__ctrl.Attributes.Add("style", "padding-top: 5px;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control669();
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.CheckBox __ctrl2;
            // The checkbox is added right after the opening literal, so it renders inside the div
            // from __BuildControl__control669.
            __ctrl2 = this.__BuildControlEnablePasswordResetSchedule();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control670();
            @__parser.AddParsedSubObject(__ctrl3);
            global::Telerik.Web.UI.RadComboBox __ctrl4;
            // The hour combo follows the caption literal, so it lands inside the padding-top div
            // that the caption opens.
            __ctrl4 = this.__BuildControlAG_HourRadComboBox();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control696();
            @__parser.AddParsedSubObject(__ctrl5);
            global::Telerik.Web.UI.RadComboBox __ctrl6;
            __ctrl6 = this.__BuildControlAG_MinuteRadComboBox();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control758();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.TextBox __ctrl8;
            // The days box is the last control before the closing literal, so it still falls
            // inside both open divs.
            __ctrl8 = this.__BuildControlAddDaysToExpiryDate();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control759();
            @__parser.AddParsedSubObject(__ctrl9);
            
            #line 205 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 147133, 9566, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 205 "..\..\UserManagement\passwords\shared\editpassword.aspx"
#line default
#line hidden
        /// <summary>
        /// Returns the closing &lt;/div&gt;, &lt;/fieldset&gt; and &lt;/div&gt; that end, in
        /// reverse order, the padded div, the fieldset and PasswordResetDiv opened by
        /// __BuildControl__control661.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control760() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </div>\r\n                </fieldset>\r\n            </" +
                    "div>\r\n        ");
            
            #line 283 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 156699, 87, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 283 "..\..\UserManagement\passwords\shared\editpassword.aspx"
#line default
#line hidden
        /// <summary>
        /// Builds PasswordResetOptionsTab, the RadPageView for reset settings, and adds its
        /// thirteen children. Its children run from the literal that opens PasswordResetDiv,
        /// through the captions, combos, AlertImage and Div1, to the literal that closes
        /// PasswordResetDiv, so those two literals must stay first and last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlPasswordResetOptionsTab() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            // The field is assigned before any child is built, so PasswordResetOptionsTab is set
            // even if a child builder throws partway through.
            this.PasswordResetOptionsTab = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordResetOptionsTab";
            // The style gives the view absolute position, a white background and z-index 100,
            // which place it above statically positioned content at the same spot. z-index only
            // takes effect on a positioned element, which is why position: absolute is in the same
            // string.
            @__ctrl.Attributes.Add("style", "position: absolute; background-color: White; z-index: 100;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control661();
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlLabel4();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control662();
            @__parser.AddParsedSubObject(__ctrl3);
            global::Telerik.Web.UI.RadComboBox __ctrl4;
            __ctrl4 = this.__BuildControlScripts();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control665();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControlLabel15();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control666();
            @__parser.AddParsedSubObject(__ctrl7);
            global::Telerik.Web.UI.RadComboBox __ctrl8;
            // PrivilegedAccounts is created here, after Scripts. Both fields are set by the time
            // this method returns.
            __ctrl8 = this.__BuildControlPrivilegedAccounts();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control667();
            @__parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.WebControls.Image __ctrl10;
            __ctrl10 = this.__BuildControlAlertImage();
            @__parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control668();
            @__parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl12;
            // Div1 is added after AlertImage and its trailing breaks, so the schedule block starts
            // below the account row.
            __ctrl12 = this.__BuildControlDiv1();
            @__parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control760();
            @__parser.AddParsedSubObject(__ctrl13);
            
            #line 160 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            // Trace data for the page view is recorded only after all thirteen children are
            // attached.
            this.__PageInspector_SetTraceData(@__ctrl, null, 143182, 13626, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 160 "..\..\UserManagement\passwords\shared\editpassword.aspx"
#line default
#line hidden
        /// <summary>
        /// Returns HTML comments that mark the end of the reset options part and the start of the
        /// validation schedule part. The browser receives them as written, so they appear in the
        /// page source but are not displayed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control761() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <!-- End of Reset Options Tab -->  \r\n        \r\n        <!-- Beginn" +
                    "ing of Validation Schedule Tab -->\r\n        ");
            
            #line 288 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 156808, 120, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 288 "..\..\UserManagement\passwords\shared\editpassword.aspx"
#line default
#line hidden
        /// <summary>
        /// Returns the markup that opens the validation tab: PasswordValidationDiv, a fieldset
        /// titled Heartbeat Validation Options, and an inner padded div with the instruction text.
        /// All three stay open until __BuildControl__control793 closes them, together with the
        /// padding-top div from __BuildControl__control767.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control762() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n           <div id=\"PasswordValidationDiv\" style=\"padding-left: 12px; padding" +
                    "-right: 7px; padding-top: 5px;\">\r\n\r\n                 <fieldset style=\"width: 645p" +
                    "x;\">\r\n                    <legend>Heartbeat Validation Options</legend>\r\n   " +
                    "                 <div style=\"padding: 5px;\">\r\n                        Select the" +
                    " <strong>Password Validation Script</strong> to use for the Heartbeat verificatio" +
                    "n, and what schedule you would like to use to validate the password is correct:<br />" +
                    "<br />\r\n\r\n                        ");
            
            #line 295 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 157058, 516, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 295 "..\..\UserManagement\passwords\shared\editpassword.aspx"
#line default
#line hidden
        /// <summary>
        /// Returns only a line break and indentation before ValidationScripts, which render as
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control763() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            
            #line 304 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 157619, 30, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 304 "..\..\UserManagement\passwords\shared\editpassword.aspx"
#line default
#line hidden
        /// <summary>
        /// Builds the ValidationScripts placeholder: italic text "-- Select Validation Script --"
        /// with Value "0", the same sentinel value as the reset script placeholder. Font.Italic is
        /// set before Value here, the reverse of the reset placeholder, and the order of these two
        /// assignments does not change the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control765() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "-- Select Validation Script --";
            @__ctrl.Font.Italic = true;
            @__ctrl.Value = "0";
            
            #line 308 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 157967, 94, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 308 "..\..\UserManagement\passwords\shared\editpassword.aspx"
#line default
#line hidden
        /// <summary>
        /// Adds the single validation placeholder to the ValidationScripts collection as item 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control764(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control765();
            @__ctrl.Add(@__ctrl1);
        }
        /// <summary>
        /// Builds ValidationScripts with the Metro skin and a 414 pixel width, and caps the
        /// drop-down at 220 pixels high so longer lists scroll. AutoPostBack posts the form as soon
        /// as the selection changes, and CausesValidation false means that postback skips the
        /// page's validators. Filter Contains narrows the list to items whose text contains what
        /// the user types. AllowCustomText false keeps the value to listed items, and
        /// MarkFirstMatch false stops the combo from jumping to and highlighting the first match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlValidationScripts() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.ValidationScripts = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationScripts";
            // Enabled is set to true explicitly, which also overrides any value the stylesheet
            // skin set just above.
            @__ctrl.Enabled = true;
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(414D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // NoWrap keeps each item's text on one line in the drop-down, so long script names run
            // wide instead of wrapping.
            @__ctrl.NoWrap = true;
            @__ctrl.CausesValidation = false;
            @__ctrl.Filter = global::Telerik.Web.UI.RadComboBoxFilter.Contains;
            @__ctrl.AllowCustomText = false;
            @__ctrl.MarkFirstMatch = false;
            this.__BuildControl__control764(@__ctrl.Items);
            
            #line 304 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 157649, 506, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 304 "..\..\UserManagement\passwords\shared\editpassword.aspx"
#line default
#line hidden
        /// <summary>
        /// Returns two line breaks that separate the validation script choice from the privileged
        /// account checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control766() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                           \r\n                            <b" +
                    "r /><br />\r\n                            ");
            
            #line 322 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 158155, 101, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 322 "..\..\UserManagement\passwords\shared\editpassword.aspx"
#line default
#line hidden
        /// <summary>
        /// Builds ValidatewithPrivAccount with AutoPostBack false, so ticking it posts nothing by
        /// itself. Its state reaches the server with the next postback, for example the one
        /// ValidationScripts raises when its selection changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlValidatewithPrivAccount() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ValidatewithPrivAccount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidatewithPrivAccount";
            @__ctrl.AutoPostBack = false;
            // The float: left style lets the caption literal that follows flow beside the box. The
            // key is written "Style", and since HTML attribute names are case-insensitive,
            // browsers apply it as style.
            @__ctrl.Attributes.Add("Style", "float: left;");
            
            #line 324 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 158256, 102, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 324 "..\..\UserManagement\passwords\shared\editpassword.aspx"
#line default
#line hidden
        /// <summary>
        /// Returns the caption for ValidatewithPrivAccount, which refers the user to the privileged
        /// account chosen on the reset tab. It then writes the heading for the daily validation
        /// time and opens a div with 3 pixels of top padding around the hour combo;
        /// __BuildControl__control793 closes that div first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control767() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;Use the Privileged Account Credential selected on the \'Reset Opti" +
                    "ons\' tab to perform the authentication for this validation (only used for Linux" +
                    " accounts if required):\r\n\r\n                            <br /><br />\r\n       " +
                    "                     <strong>Validate Password every day at:</strong>\r\n         " +
                    "                   <div style=\"padding-top: 3px;\">\r\n                            " +
                    "    ");
            
            #line 325 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 158358, 390, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 325 "..\..\UserManagement\passwords\shared\editpassword.aspx"
#line default
#line hidden
        /// <summary>
        /// First validation hour item, "00". Like the reset list, it uses a two-digit string value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control769() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "00";
            @__ctrl.Value = "00";
            
            #line 329 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 158983, 48, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control770() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "01";
            @__ctrl.Value = "01";
            
            #line 330 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 159073, 48, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control771() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "02";
            @__ctrl.Value = "02";
            
            #line 331 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 159163, 48, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control772() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "03";
            @__ctrl.Value = "03";
            
            #line 332 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 159253, 48, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control773() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "04";
            @__ctrl.Value = "04";
            
            #line 333 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 159343, 48, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control774() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "05";
            @__ctrl.Value = "05";
            
            #line 334 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 159433, 48, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control775() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "06";
            @__ctrl.Value = "06";
            
            #line 335 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 159523, 48, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control776() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "07";
            @__ctrl.Value = "07";
            
            #line 336 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 159613, 48, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control777() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "08";
            @__ctrl.Value = "08";
            
            #line 337 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 159703, 48, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control778() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "09";
            @__ctrl.Value = "09";
            
            #line 338 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 159793, 48, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Validation hour "10". From here the values no longer need a leading zero, and the padded
        /// list still sorts correctly as text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control779() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "10";
            @__ctrl.Value = "10";
            
            #line 339 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 159883, 48, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control780() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "11";
            @__ctrl.Value = "11";
            
            #line 340 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 159973, 48, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Item "12" is the last validation hour item that calls __PageInspector_SetTraceData.
        /// Items 13 to 23 return without that call, so trace data is recorded only for 00 to 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control781() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "12";
            @__ctrl.Value = "12";
            
            #line 341 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 160063, 48, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 341 "..\..\UserManagement\passwords\shared\editpassword.aspx"
#line default
#line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control782() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "13";
            @__ctrl.Value = "13";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control783() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "14";
            @__ctrl.Value = "14";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control784() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "15";
            @__ctrl.Value = "15";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control785() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "16";
            @__ctrl.Value = "16";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control786() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "17";
            @__ctrl.Value = "17";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control787() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "18";
            @__ctrl.Value = "18";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control788() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "19";
            @__ctrl.Value = "19";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control789() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "20";
            @__ctrl.Value = "20";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control790() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "21";
            @__ctrl.Value = "21";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control791() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "22";
            @__ctrl.Value = "22";
            return @__ctrl;
        }
        /// <summary>
        /// Last validation hour item, "23", which completes the 24 entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control792() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "23";
            @__ctrl.Value = "23";
            return @__ctrl;
        }
        /// <summary>
        /// Adds the validation hours 00 to 23 in order, so, as in the reset list, index and hour
        /// match: index 18 holds Value "18". This tab builds no minute list, so the validation time
        /// offers only an hour choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control768(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control769();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control770();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control771();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control772();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control773();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control774();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control775();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control776();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control777();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control778();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control779();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control780();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control781();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control782();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control783();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control784();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control785();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control786();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control787();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control788();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control789();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control790();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control791();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control792();
            @__ctrl.Add(@__ctrl1);
        }
        /// <summary>
        /// Builds ValidationHourRadComboBox with the same 45 pixel box, 280 pixel drop-down, Metro
        /// skin and CSS class as the reset hour combo. It is a separate control with its own field
        /// and its own item instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlValidationHourRadComboBox() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.ValidationHourRadComboBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationHourRadComboBox";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(45D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownWidth = new global::System.Web.UI.WebControls.Unit(280D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownCssClass = "multipleRowsColumns";
            this.__BuildControl__control768(@__ctrl.Items);
            return @__ctrl;
        }
        /// <summary>
        /// Returns the Hour text and four closing tags. The first closes the padding-top div from
        /// __BuildControl__control767; the rest close the padded div, the fieldset and
        /// PasswordValidationDiv from __BuildControl__control762.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control793() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n&nbsp;Hour\r\n</div>\r\n</div>\r\n</fieldset>\r\n</div>\r\n");
            return @__ctrl;
        }
        /// <summary>
        /// Builds PasswordValidationTab and adds its eight children straight from the builder
        /// calls, without holding them in locals. Unlike PasswordResetOptionsTab it sets no style
        /// attribute, so it is neither positioned nor layered. The first literal opens and the last
        /// closes the tab's outer markup, so any new child belongs between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlPasswordValidationTab() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.PasswordValidationTab = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordValidationTab";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Each builder runs as its result is passed in, so the controls are created in the
            // order they are added, and fields such as ValidationScripts are assigned during this
            // call.
            @__parser.AddParsedSubObject(this.__BuildControl__control762());
            @__parser.AddParsedSubObject(this.__BuildControl__control763());
            @__parser.AddParsedSubObject(this.__BuildControlValidationScripts());
            @__parser.AddParsedSubObject(this.__BuildControl__control766());
            // The checkbox is added after the break literal and before its caption, so it renders
            // inside the padded div and to the left of its text.
            @__parser.AddParsedSubObject(this.__BuildControlValidatewithPrivAccount());
            @__parser.AddParsedSubObject(this.__BuildControl__control767());
            // The hour combo follows the literal that opens the padding-top div, so it renders
            // inside that div, which the final literal then closes.
            @__parser.AddParsedSubObject(this.__BuildControlValidationHourRadComboBox());
            @__parser.AddParsedSubObject(this.__BuildControl__control793());
            return @__ctrl;
        }
    }
}
