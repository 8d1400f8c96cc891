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
        
        #line hidden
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
            this.__PageInspector_SetTraceData(@__ctrl, null, 150118, 6200, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 206 "..\..\UserManagement\passwords\shared\editpassword.aspx"
#line default
#line hidden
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
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlAddDaysToExpiryDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.AddDaysToExpiryDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddDaysToExpiryDate";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 255;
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
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div1 = @__ctrl;
            @__ctrl.ID = "Div1";
            @__ctrl.Attributes.Add("style", "padding-top: 5px;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control669();
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControlEnablePasswordResetSchedule();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control670();
            @__parser.AddParsedSubObject(__ctrl3);
            global::Telerik.Web.UI.RadComboBox __ctrl4;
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
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlPasswordResetOptionsTab() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.PasswordResetOptionsTab = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordResetOptionsTab";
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
            __ctrl12 = this.__BuildControlDiv1();
            @__parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control760();
            @__parser.AddParsedSubObject(__ctrl13);
            
            #line 160 "..\..\UserManagement\passwords\shared\editpassword.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 143182, 13626, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 160 "..\..\UserManagement\passwords\shared\editpassword.aspx"
#line default
#line hidden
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
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control764(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control765();
            @__ctrl.Add(@__ctrl1);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlValidationScripts() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.ValidationScripts = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationScripts";
            @__ctrl.Enabled = true;
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(414D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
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
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlValidatewithPrivAccount() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ValidatewithPrivAccount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidatewithPrivAccount";
            @__ctrl.AutoPostBack = false;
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
    }
}
