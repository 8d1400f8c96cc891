/*
 * Builds the password settings tab as a Telerik page view holding a small HTML table. The table
 * has an automatic check-in row with an hour picker and a minute picker, and a password export row
 * with a checkbox; an administrators-only note with an info icon follows it.
 * __BuildControlPasswordSettingsTab is the entry point: it calls the other builders in a fixed
 * order and appends each result, so the child order equals the order of text and controls in the
 * rendered HTML. The hour, minute, checkbox, image and page-view builders also store their control
 * in the CheckInHour, CheckInMin, AllowExport, Image5 and PasswordSettingsTab members, which is
 * how other page code reaches them. Literal fragments open and close table tags across control
 * boundaries, so no fragment is well-formed HTML on its own.
 */
namespace ASP
{

    public partial class passwords_shared_editpassword_aspx : global::passwords_Shared_editpassword
    {
        /// <summary>
        /// Builds the first entry of the hour picker, hour 00. __BuildControl__control610 calls
        /// this builder and its twenty-three siblings in ascending order. Each call returns a new
        /// item, so building the tab twice never shares items between combo boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control611()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            // The new item is not yet in any collection; it becomes part of the hour list only
            // when __BuildControl__control610 adds it.
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            // Applies the page's style sheet theme skin first, so the Text and Value assigned next
            // override any skin defaults instead of being overwritten by them.
            @__ctrl.ApplyStyleSheetSkin(this);
            // Text and Value are the same zero-padded two-digit string, so the selected value
            // reads as "00" rather than "0"; int.Parse("00") still gives 0.
            @__ctrl.Text = "00";
            @__ctrl.Value = "00";
            return @__ctrl;
        }

        /// <summary>
        /// Hour 01. It has the same shape as the hour 00 builder and is added second, so it sits at
        /// index 1 of the hour list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control612()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "01";
            @__ctrl.Value = "01";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control613()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "02";
            @__ctrl.Value = "02";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control614()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "03";
            @__ctrl.Value = "03";
            return @__ctrl;
        }

        /// <summary>
        /// Hour 04. Like the other hour builders, it only creates and configures the item and
        /// leaves insertion to the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control615()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "04";
            @__ctrl.Value = "04";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control616()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "05";
            @__ctrl.Value = "05";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control617()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "06";
            @__ctrl.Value = "06";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control618()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "07";
            @__ctrl.Value = "07";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control619()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "08";
            @__ctrl.Value = "08";
            return @__ctrl;
        }

        /// <summary>
        /// Hour 09, the last single-digit hour. From hour 10 onward each builder also records trace
        /// data for its item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control620()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "09";
            @__ctrl.Value = "09";
            return @__ctrl;
        }

        /// <summary>
        /// Hour 10, the first hour item that also calls __PageInspector_SetTraceData before
        /// returning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control621()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "10";
            @__ctrl.Value = "10";
            // Registers the item with the page inspector trace using fixed numeric arguments. The
            // item's Text, Value and position in the list do not depend on this call, which items
            // 00 to 09 do not make.
            this.__PageInspector_SetTraceData(@__ctrl, null, 137533, 48, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control622()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "11";
            @__ctrl.Value = "11";
            this.__PageInspector_SetTraceData(@__ctrl, null, 137627, 48, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control623()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "12";
            @__ctrl.Value = "12";
            this.__PageInspector_SetTraceData(@__ctrl, null, 137721, 48, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control624()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "13";
            @__ctrl.Value = "13";
            this.__PageInspector_SetTraceData(@__ctrl, null, 137815, 48, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control625()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "14";
            @__ctrl.Value = "14";
            this.__PageInspector_SetTraceData(@__ctrl, null, 137909, 48, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control626()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "15";
            @__ctrl.Value = "15";
            this.__PageInspector_SetTraceData(@__ctrl, null, 138003, 48, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control627()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "16";
            @__ctrl.Value = "16";
            this.__PageInspector_SetTraceData(@__ctrl, null, 138097, 48, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control628()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "17";
            @__ctrl.Value = "17";
            this.__PageInspector_SetTraceData(@__ctrl, null, 138191, 48, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control629()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "18";
            @__ctrl.Value = "18";
            this.__PageInspector_SetTraceData(@__ctrl, null, 138285, 48, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control630()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "19";
            @__ctrl.Value = "19";
            this.__PageInspector_SetTraceData(@__ctrl, null, 138379, 48, false);
            return @__ctrl;
        }

        /// <summary>
        /// Hour 20; its value "20" sits at index 20 of the hour list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control631()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "20";
            @__ctrl.Value = "20";
            this.__PageInspector_SetTraceData(@__ctrl, null, 138473, 48, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control632()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "21";
            @__ctrl.Value = "21";
            this.__PageInspector_SetTraceData(@__ctrl, null, 138567, 48, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control633()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "22";
            @__ctrl.Value = "22";
            this.__PageInspector_SetTraceData(@__ctrl, null, 138661, 48, false);
            return @__ctrl;
        }

        /// <summary>
        /// Hour 23, the last hour entry, so through this list the hour part of a check-in period
        /// can range only from 00 to 23.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control634()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "23";
            @__ctrl.Value = "23";
            this.__PageInspector_SetTraceData(@__ctrl, null, 138755, 48, false);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the hour picker's item collection, passed in by __BuildControlCheckInHour. The
        /// list order is 00, 01, … 23, and the item at index n has value n written with two digits;
        /// for example, index 7 holds "07". The caller passes the Items of a freshly created combo
        /// box, so these entries are the whole list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control610(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl)
        {
            // Each item is built and added before the next one is built, so a failure in one
            // builder leaves the earlier items already in the collection.
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control611();
            __ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control612();
            __ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl3 = this.__BuildControl__control613();
            __ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl4 = this.__BuildControl__control614();
            __ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl5 = this.__BuildControl__control615();
            __ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl6 = this.__BuildControl__control616();
            __ctrl.Add(__ctrl6);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl7 = this.__BuildControl__control617();
            __ctrl.Add(__ctrl7);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl8 = this.__BuildControl__control618();
            __ctrl.Add(__ctrl8);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl9 = this.__BuildControl__control619();
            __ctrl.Add(__ctrl9);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl10 = this.__BuildControl__control620();
            __ctrl.Add(__ctrl10);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl11 = this.__BuildControl__control621();
            __ctrl.Add(__ctrl11);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl12 = this.__BuildControl__control622();
            __ctrl.Add(__ctrl12);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl13 = this.__BuildControl__control623();
            __ctrl.Add(__ctrl13);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl14 = this.__BuildControl__control624();
            __ctrl.Add(__ctrl14);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl15 = this.__BuildControl__control625();
            __ctrl.Add(__ctrl15);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl16 = this.__BuildControl__control626();
            __ctrl.Add(__ctrl16);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl17 = this.__BuildControl__control627();
            __ctrl.Add(__ctrl17);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl18 = this.__BuildControl__control628();
            __ctrl.Add(__ctrl18);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl19 = this.__BuildControl__control629();
            __ctrl.Add(__ctrl19);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl20 = this.__BuildControl__control630();
            __ctrl.Add(__ctrl20);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl21 = this.__BuildControl__control631();
            __ctrl.Add(__ctrl21);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl22 = this.__BuildControl__control632();
            __ctrl.Add(__ctrl22);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl23 = this.__BuildControl__control633();
            __ctrl.Add(__ctrl23);
            // This last add puts hour 23 at index 23, giving 24 entries in all.
            global::Telerik.Web.UI.RadComboBoxItem __ctrl24 = this.__BuildControl__control634();
            __ctrl.Add(__ctrl24);
        }

        /// <summary>
        /// Creates the hour combo box, stores it in the CheckInHour member, styles it and fills it
        /// with its 24 hour entries. __BuildControlPasswordSettingsTab calls it once, right after
        /// the opening fragment whose text leads into the picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlCheckInHour()
        {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            // The member is set before any property is configured, so the instance that gets
            // rendered is the one other page code reads through CheckInHour. Without this
            // assignment, CheckInHour would not refer to this combo box.
            this.CheckInHour = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID fixes the control's name in the page, and with it the key used to match its
            // posted selection on postback. Renaming it changes that key.
            @__ctrl.ID = "CheckInHour";
            @__ctrl.Skin = "Metro";
            // The closed box is only 45 pixels wide, enough for a two-digit value, while the open
            // list is 280 pixels wide. The multipleRowsColumns class set below is the styling hook
            // for that wider drop-down.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(45D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownWidth = new global::System.Web.UI.WebControls.Unit(280D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownCssClass = "multipleRowsColumns";
            // Items are added after the box is configured. No hour entry is marked Selected,
            // unlike the minute list, whose 00 entry is preselected.
            this.__BuildControl__control610(@__ctrl.Items);
            // Records trace data for the whole combo box; the item builders record their own
            // entries separately.
            this.__PageInspector_SetTraceData(@__ctrl, null, 136342, 2571, false);
            return @__ctrl;
        }

        /// <summary>
        /// Text shown between the hour and minute pickers: the Hour(s) label, padded with
        /// non-breaking spaces so it does not run into either box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control635()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    &nbsp;Hour(s)&nbsp;\r\n                                            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 138913, 103, true);
            return @__ctrl;
        }

        /// <summary>
        /// First minute entry, 00. It is the only item in either picker built with Selected set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control637()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "00";
            @__ctrl.Value = "00";
            // Preselects 00, so a newly built minute picker shows 00. Combined with hour 00, this
            // gives the 00:00 setting that the note after the pickers describes as disabling
            // automatic check-in.
            @__ctrl.Selected = true;
            this.__PageInspector_SetTraceData(@__ctrl, null, 139266, 64, false);
            return @__ctrl;
        }

        /// <summary>
        /// Minute 05. The minute entries advance in steps of five, so a value such as 07 cannot be
        /// picked from this list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control638()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "05";
            @__ctrl.Value = "05";
            this.__PageInspector_SetTraceData(@__ctrl, null, 139384, 48, false);
            return @__ctrl;
        }

        /// <summary>
        /// Minute 10, at index 2 of the minute list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control639()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "10";
            @__ctrl.Value = "10";
            this.__PageInspector_SetTraceData(@__ctrl, null, 139486, 48, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control640()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "15";
            @__ctrl.Value = "15";
            this.__PageInspector_SetTraceData(@__ctrl, null, 139588, 48, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control641()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "20";
            @__ctrl.Value = "20";
            this.__PageInspector_SetTraceData(@__ctrl, null, 139690, 48, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control642()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "25";
            @__ctrl.Value = "25";
            this.__PageInspector_SetTraceData(@__ctrl, null, 139792, 48, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control643()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "30";
            @__ctrl.Value = "30";
            this.__PageInspector_SetTraceData(@__ctrl, null, 139894, 48, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control644()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "35";
            @__ctrl.Value = "35";
            this.__PageInspector_SetTraceData(@__ctrl, null, 139996, 48, false);
            return @__ctrl;
        }

        /// <summary>
        /// Minute 40, at index 8; 8 × 5 = 40, which matches the step-of-five pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control645()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "40";
            @__ctrl.Value = "40";
            this.__PageInspector_SetTraceData(@__ctrl, null, 140098, 48, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control646()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "45";
            @__ctrl.Value = "45";
            this.__PageInspector_SetTraceData(@__ctrl, null, 140200, 48, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control647()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "50";
            @__ctrl.Value = "50";
            this.__PageInspector_SetTraceData(@__ctrl, null, 140302, 48, false);
            return @__ctrl;
        }

        /// <summary>
        /// Minute 55, the last entry. There is no 60 entry, so a full hour is chosen with the hour
        /// picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control648()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "55";
            @__ctrl.Value = "55";
            this.__PageInspector_SetTraceData(@__ctrl, null, 140404, 48, false);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the minute picker with twelve entries, 00 through 55 in steps of five; the item at
        /// index n has value 5 × n. For example, index 6 holds "30", so a check-in period of one
        /// hour and thirty minutes is chosen as hour "01" with minute "30".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control636(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl)
        {
            // The selected 00 entry is added first, so the preselected item is also the first one
            // in the list.
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control637();
            __ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control638();
            __ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl3 = this.__BuildControl__control639();
            __ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl4 = this.__BuildControl__control640();
            __ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl5 = this.__BuildControl__control641();
            __ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl6 = this.__BuildControl__control642();
            __ctrl.Add(__ctrl6);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl7 = this.__BuildControl__control643();
            __ctrl.Add(__ctrl7);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl8 = this.__BuildControl__control644();
            __ctrl.Add(__ctrl8);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl9 = this.__BuildControl__control645();
            __ctrl.Add(__ctrl9);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl10 = this.__BuildControl__control646();
            __ctrl.Add(__ctrl10);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl11 = this.__BuildControl__control647();
            __ctrl.Add(__ctrl11);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl12 = this.__BuildControl__control648();
            // This last add puts 55 at index 11. With the hour list, the largest period the two
            // pickers can express is 23 hours 55 minutes.
            __ctrl.Add(__ctrl12);
        }

        /// <summary>
        /// Creates the minute combo box, stores it in CheckInMin and fills it through
        /// __BuildControl__control636. It is added to the tab right after the Hour(s) label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlCheckInMin()
        {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            // As with CheckInHour, the member is assigned first so it stays bound to the instance
            // that is added to the tab.
            this.CheckInMin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckInMin";
            @__ctrl.Skin = "Metro";
            // Uses the same 45 and 280 pixel widths and drop-down class as the hour box, so the
            // two pickers look alike side by side.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(45D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownWidth = new global::System.Web.UI.WebControls.Unit(280D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownCssClass = "multipleRowsColumns";
            // After this call the collection holds twelve items, and the first one is selected.
            this.__BuildControl__control636(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 139016, 1562, false);
            return @__ctrl;
        }

        /// <summary>
        /// Ends the check-in row with the Minute(s) label and the 00:00 note, then starts the
        /// Password Export row. It stops inside an open td cell that the AllowExport checkbox and
        /// the next fragment complete, so it must stay directly before __BuildControlAllowExport.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control649()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    &nbsp;Minute(s)\r\n                                 <br />\r\n                                 Setting to 00:00 will disable automatic check-in.\r\n                                 <br />\r\n                             </td>\r\n                         </tr>\r\n                         <tr>\r\n                             <td style=\"height: 25px;\">Password Export</td>\r\n                             <td style=\"height: 25px;\">&nbsp;&nbsp;</td>\r\n                             <td style=\"height: 25px;\">");
            this.__PageInspector_SetTraceData(@__ctrl, null, 140578, 526, true);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the export checkbox, which sits inside the cell opened by the previous fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlAllowExport()
        {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // The control is stored before it is configured, so AllowExport refers to the rendered
            // instance.
            this.AllowExport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowExport";
            // The box is checked by default, so a freshly built tab shows export as allowed until
            // something sets Checked to false.
            @__ctrl.Checked = true;
            this.__PageInspector_SetTraceData(@__ctrl, null, 141104, 63, false);
            return @__ctrl;
        }

        /// <summary>
        /// Supplies the checkbox's label text, then closes the last cell, row and table and the
        /// padded div opened by __BuildControl__control609. Moving or dropping this fragment would
        /// leave that markup unclosed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control650()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" Allow this Password to be Exported</td>\r\n                         </tr>\r\n                     </table>\r\n                    </div>\r\n                     ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 141167, 154, true);
            return @__ctrl;
        }

        /// <summary>
        /// A line break between the settings table and the administrators note that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control651()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                         <br />\r\n                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 141425, 59, true);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the info icon shown in front of the note.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage5()
        {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            // Stored in Image5, the same way the other named controls are exposed to page code.
            this.Image5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image5";
            // The leading tilde makes the path relative to the application root rather than to
            // this page's folder.
            @__ctrl.ImageUrl = "~/images/red-info-16.png";
            // AbsBottom aligns the icon's bottom with the bottom of the text line, so the small
            // icon sits level with the note.
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsBottom;
            this.__PageInspector_SetTraceData(@__ctrl, null, 141484, 99, false);
            return @__ctrl;
        }

        /// <summary>
        /// The note text after the icon, followed by two line breaks. It is display text only;
        /// building it applies no permission check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control652()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        &nbsp;Only Administrators of this Password List are able to change these settings.\r\n                         <br /><br />\r\n                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 141583, 169, true);
            return @__ctrl;
        }

        /// <summary>
        /// Opening fragment of the tab: a padded div, a table and the first row's label cells,
        /// ending inside the cell that the hour picker joins. Unlike the other fragments, it
        /// records no trace data. It must be the first child added, because every later fragment
        /// assumes these tags are already open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control609()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div style=\"padding: 5px;\">\r\n<table>\r\n<tr>\r\n<td style=\"height: 25px;\">Automatic Check-in</td>\r\n<td style=\"height: 25px;\">&nbsp;&nbsp;</td>\r\n<td style=\"height: 25px;\">Check the password back in after&nbsp;");
            return @__ctrl;
        }

        /// <summary>
        /// Creates the settings page view, stores it in PasswordSettingsTab and fills it with its
        /// ten children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlPasswordSettingsTab()
        {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.PasswordSettingsTab = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordSettingsTab";
            // Children are added through IParserAccessor.AddParsedSubObject, which places each
            // object into the page view's child controls in call order; that order is also the
            // render order.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The sequence is: opening markup, hour picker, Hour(s) label, minute picker, row
            // change, export checkbox, closing markup, line break, icon, note. Swapping any two
            // calls moves their HTML and can split a table cell.
            @__parser.AddParsedSubObject(this.__BuildControl__control609());
            @__parser.AddParsedSubObject(this.__BuildControlCheckInHour());
            @__parser.AddParsedSubObject(this.__BuildControl__control635());
            @__parser.AddParsedSubObject(this.__BuildControlCheckInMin());
            @__parser.AddParsedSubObject(this.__BuildControl__control649());
            @__parser.AddParsedSubObject(this.__BuildControlAllowExport());
            @__parser.AddParsedSubObject(this.__BuildControl__control650());
            @__parser.AddParsedSubObject(this.__BuildControl__control651());
            @__parser.AddParsedSubObject(this.__BuildControlImage5());
            @__parser.AddParsedSubObject(this.__BuildControl__control652());
            // The page view is returned with all ten children attached. Each builder above runs
            // once per call of this method, so every call yields a separate set of controls.
            return @__ctrl;
        }
    }
}
