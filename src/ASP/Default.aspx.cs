/*
 * Builds the server control tree for a System Settings admin page: an HTML shell around a form
 * holding a six-tab RadTabStrip, a RadMultiPage with one page view per tab, and a Save link
 * button. FrameworkInitialize starts the build, and each builder does one of two things: it
 * creates one control, sets its properties and passes its children in through
 * IParserAccessor.AddParsedSubObject, or it fills a collection it is given. Call order inside a
 * builder is the order of the children. Static HTML arrives as LiteralControl strings whose tags
 * open in one literal and close in a later one. Named controls are stored in page fields as they
 * are made, and the Save button's Click goes to SaveButton_Click.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP
{
    public partial class admin_passwordresetportal_systemsettings_default_aspx : global::admin_passwordresetportal_systemsettings_default
    {
        /// <summary>
        /// Text literal that RadMultiPage1 receives first, ahead of the first page view. Its
        /// content is whitespace and an HTML comment, so it marks a boundary in the markup without
        /// showing anything on screen. The same pattern repeats between page views, as in
        /// control141, control190 and control245, and after the last one in control249.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- Beginning of Active Directory Options Tab -->\r\n                ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 7184, 86, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the first page view, index 0 among RadMultiPage1's page views. The "Active
        /// Directory Options" tab selects it because the tab strip and the multi-page both start at
        /// SelectedIndex 0 and pair tabs to views by position. The new instance is assigned to
        /// ActiveDirectoryOptionsPage in the same statement that creates it, so the field and the
        /// tree hold the same object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadPageView __BuildControlActiveDirectoryOptionsPage()
        {
            global::Telerik.Web.UI.RadPageView __ctrl;
            this.ActiveDirectoryOptionsPage = __ctrl = new Telerik.Web.UI.RadPageView();

            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            // ApplyStyleSheetSkin has just copied any matching skin from the page's style sheet
            // theme onto the control. The ID and other properties are set after it, so the values
            // written here win over skin values. Moving an assignment above that call would let a
            // skin value replace it.
            __ctrl.ID = "ActiveDirectoryOptionsPage";

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 7270, 14520, false });
            return __ctrl;
        }

        /// <summary>
        /// Literal between the Active Directory and Branding page views in RadMultiPage1. It holds
        /// only an HTML comment pair and whitespace, so editing it changes no visible output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control141()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of Active Directory Options Tab -->\r\n\r\n                <!-- Beginning of Branding Tab -->\r\n                ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 21790, 134, true });
            return __ctrl;
        }

        /// <summary>
        /// Literal between MiscellaneousPage and PasswordExpiryReminderPage. Like the other
        /// separators, it carries only HTML comments and whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control190()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of Miscellaneous Tab -->\r\n\r\n                <!-- Beginning of PasswordExpiryReminderPage Tab -->\r\n                ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35720, 141, true });
            return __ctrl;
        }

        /// <summary>
        /// First child of PasswordExpiryReminderPage, added ahead of SendReminderEmailDays.
        /// LiteralControl writes its text without HTML encoding, so the string is raw markup. The
        /// tags it opens stay open until control238 and control244 close them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control191()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            // Opens the tab, its settings fieldset and the div that control238 closes, and labels the
            // days list added right after it.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                        <br />\r\n                        <fieldset style=\"width: 890px; height: 100%;\">\r\n                            <legend class=\"title\">Password Expiry Reminder Settings</legend>\r\n                                <div style=\"padding: 10px;\">\r\n                                    <strong>Days Before Expiry:</strong>\r\n                                    ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35929, 422, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the "1" day option. Each of the five day builders, control193 to control197,
        /// returns a ListItem whose Text and Value are the same day count. ListItem is not a
        /// Control, so unlike the combo box items, no style sheet skin is applied to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control193()
        {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "1";
            __ctrl.Value = "1";
            return __ctrl;
        }

        /// <summary>
        /// Second day option, 3. The list skips 2, so a reminder exactly two days ahead cannot be
        /// ticked here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control194()
        {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "3";
            __ctrl.Value = "3";
            return __ctrl;
        }

        /// <summary>
        /// Third option, 5. Text and Value match, so the caption a user ticks is the exact string
        /// that Items[2].Value returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control195()
        {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "5";
            __ctrl.Value = "5";
            return __ctrl;
        }

        /// <summary>
        /// Fourth option, 7, one week before expiry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control196()
        {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "7";
            __ctrl.Value = "7";
            return __ctrl;
        }

        /// <summary>
        /// Last and largest option, 14. The gap from 7 to 14 means no day in between is offered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control197()
        {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "14";
            __ctrl.Value = "14";
            return __ctrl;
        }

        /// <summary>
        /// Fills the CheckBoxList's own Items collection in place, which is why it takes the
        /// collection as a parameter and returns nothing. Items go in as 1, 3, 5, 7, 14. The add
        /// order is both the order the check boxes render and the order of their indexes, so
        /// Items[4] is "14".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control192(System.Web.UI.WebControls.ListItemCollection __ctrl)
        {
            global::System.Web.UI.WebControls.ListItem __ctrl1 = __BuildControl__control193();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2 = __BuildControl__control194();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ListItem __ctrl3 = __BuildControl__control195();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.ListItem __ctrl4 = __BuildControl__control196();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.ListItem __ctrl5 = __BuildControl__control197();
            __ctrl.Add(__ctrl5);
        }

        /// <summary>
        /// Creates the days list and stores it in SendReminderEmailDays. Because it is a
        /// CheckBoxList, any number of days can be ticked, including none. SelectedValue only
        /// reports the lowest-index ticked item: ticking 3 and 14 gives "3". The full choice has to
        /// be read from each item's Selected flag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlSendReminderEmailDays()
        {
            global::System.Web.UI.WebControls.CheckBoxList __ctrl;
            this.SendReminderEmailDays = __ctrl = new global::System.Web.UI.WebControls.CheckBoxList();

            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            // FindControl("SendReminderEmailDays") matches this ID, and it prefixes each check
            // box's posted name, so the third box posts under a name ending in
            // SendReminderEmailDays$2.
            __ctrl.ID = "SendReminderEmailDays";
            // Days before expiry on which the reminder goes out; Text and Value are the same day count.
            __BuildControl__control192(__ctrl.Items);

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 36351, 395, false });
            return __ctrl;
        }

        /// <summary>
        /// Second literal of the reminder page, placed between the days list and the hour combo
        /// box. It ends with a table cell left open, and control224 closes that cell after the hour
        /// box, so the hour box must stay directly after this literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control198()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            // Opens the send-time table that control238 closes; the hour box goes in its first cell.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <br />\r\n                                <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n                                    <tr>\r\n                                        <td style=\"vertical-align: top;\">\r\n                                            <strong>Send Time:</strong>&nbsp;\r\n                                        </td>\r\n                                        <td style=\"vertical-align: top;\">\r\n                                                    ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 36746, 500, true });
            return __ctrl;
        }

        /// <summary>
        /// First of 24 hour builders, control200 to control223, each returning a RadComboBoxItem
        /// with matching Text and Value. RadComboBoxItem derives from Control, hence the cast for
        /// ApplyStyleSheetSkin. Values are zero-padded to two characters, so "09" sorts before "10"
        /// even when compared as strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control200()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "00";
            __ctrl.Value = "00";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 37505, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control201()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "01";
            __ctrl.Value = "01";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 37607, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control202()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "02";
            __ctrl.Value = "02";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 37709, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control203()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "03";
            __ctrl.Value = "03";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 37811, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control204()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "04";
            __ctrl.Value = "04";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 37913, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control205()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "05";
            __ctrl.Value = "05";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38015, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control206()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "06";
            __ctrl.Value = "06";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38117, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control207()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "07";
            __ctrl.Value = "07";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38219, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control208()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "08";
            __ctrl.Value = "08";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38321, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control209()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            // The leading zero keeps every hour value two characters long, matching minute values
            // such as "05".
            __ctrl.Text = "09";
            __ctrl.Value = "09";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38423, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control210()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "10";
            __ctrl.Value = "10";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38525, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control211()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "11";
            __ctrl.Value = "11";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38627, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control212()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            // Values use the 24-hour clock: "12" is noon and "13" follows it, and there is no
            // AM/PM choice anywhere in the list.
            __ctrl.Text = "12";
            __ctrl.Value = "12";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38729, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control213()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "13";
            __ctrl.Value = "13";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38831, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control214()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "14";
            __ctrl.Value = "14";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38933, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control215()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "15";
            __ctrl.Value = "15";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 39035, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control216()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "16";
            __ctrl.Value = "16";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 39137, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control217()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "17";
            __ctrl.Value = "17";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 39239, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control218()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "18";
            __ctrl.Value = "18";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 39341, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control219()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "19";
            __ctrl.Value = "19";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 39443, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control220()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "20";
            __ctrl.Value = "20";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 39545, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control221()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "21";
            __ctrl.Value = "21";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 39647, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control222()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "22";
            __ctrl.Value = "22";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 39749, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control223()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            // Last hour, "23". There is no "24", so midnight is only ever "00".
            __ctrl.Text = "23";
            __ctrl.Value = "23";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 39851, 48, false });
            return __ctrl;
        }

        /// <summary>
        /// Adds the 24 hour items in ascending order, so an item's index equals its hour: index 9
        /// holds "09". That match holds only while every hour from 00 to 23 stays present and in
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control199(Telerik.Web.UI.RadComboBoxItemCollection __ctrl)
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl1 = __BuildControl__control200();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadComboBoxItem __ctrl2 = __BuildControl__control201();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.RadComboBoxItem __ctrl3 = __BuildControl__control202();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.RadComboBoxItem __ctrl4 = __BuildControl__control203();
            __ctrl.Add(__ctrl4);
            Telerik.Web.UI.RadComboBoxItem __ctrl5 = __BuildControl__control204();
            __ctrl.Add(__ctrl5);
            Telerik.Web.UI.RadComboBoxItem __ctrl6 = __BuildControl__control205();
            __ctrl.Add(__ctrl6);
            Telerik.Web.UI.RadComboBoxItem __ctrl7 = __BuildControl__control206();
            __ctrl.Add(__ctrl7);
            Telerik.Web.UI.RadComboBoxItem __ctrl8 = __BuildControl__control207();
            __ctrl.Add(__ctrl8);
            Telerik.Web.UI.RadComboBoxItem __ctrl9 = __BuildControl__control208();
            __ctrl.Add(__ctrl9);
            Telerik.Web.UI.RadComboBoxItem __ctrl10 = __BuildControl__control209();
            __ctrl.Add(__ctrl10);
            Telerik.Web.UI.RadComboBoxItem __ctrl11 = __BuildControl__control210();
            __ctrl.Add(__ctrl11);
            Telerik.Web.UI.RadComboBoxItem __ctrl12 = __BuildControl__control211();
            __ctrl.Add(__ctrl12);
            Telerik.Web.UI.RadComboBoxItem __ctrl13 = __BuildControl__control212();
            __ctrl.Add(__ctrl13);
            Telerik.Web.UI.RadComboBoxItem __ctrl14 = __BuildControl__control213();
            __ctrl.Add(__ctrl14);
            Telerik.Web.UI.RadComboBoxItem __ctrl15 = __BuildControl__control214();
            __ctrl.Add(__ctrl15);
            Telerik.Web.UI.RadComboBoxItem __ctrl16 = __BuildControl__control215();
            __ctrl.Add(__ctrl16);
            Telerik.Web.UI.RadComboBoxItem __ctrl17 = __BuildControl__control216();
            __ctrl.Add(__ctrl17);
            Telerik.Web.UI.RadComboBoxItem __ctrl18 = __BuildControl__control217();
            __ctrl.Add(__ctrl18);
            Telerik.Web.UI.RadComboBoxItem __ctrl19 = __BuildControl__control218();
            __ctrl.Add(__ctrl19);
            Telerik.Web.UI.RadComboBoxItem __ctrl20 = __BuildControl__control219();
            __ctrl.Add(__ctrl20);
            Telerik.Web.UI.RadComboBoxItem __ctrl21 = __BuildControl__control220();
            __ctrl.Add(__ctrl21);
            Telerik.Web.UI.RadComboBoxItem __ctrl22 = __BuildControl__control221();
            __ctrl.Add(__ctrl22);
            Telerik.Web.UI.RadComboBoxItem __ctrl23 = __BuildControl__control222();
            __ctrl.Add(__ctrl23);
            Telerik.Web.UI.RadComboBoxItem __ctrl24 = __BuildControl__control223();
            __ctrl.Add(__ctrl24);
        }

        /// <summary>
        /// Creates the hour box and stores it in EmailReminderHour. The box itself is 45px, enough
        /// for two characters, while its drop-down opens at 280px and carries the
        /// multipleRowsColumns CSS class, so the list is styled separately from the box. Skin
        /// "Metro" picks a Telerik built-in skin, which is separate from the ASP.NET theme skin
        /// applied by ApplyStyleSheetSkin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBox __BuildControlEmailReminderHour()
        {
            global::Telerik.Web.UI.RadComboBox __ctrl;
            this.EmailReminderHour = __ctrl = new Telerik.Web.UI.RadComboBox();

            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            // The ID feeds the UniqueID under which the selection is posted back and the client id
            // written into the HTML. The field assignment above does not depend on it, but
            // FindControl("EmailReminderHour") and any script or CSS using the rendered id do.
            __ctrl.ID = "EmailReminderHour";
            __ctrl.Skin = "Metro";
            __ctrl.DropDownWidth = new Unit(280, UnitType.Pixel);
            __ctrl.DropDownCssClass = "multipleRowsColumns";
            __ctrl.Width = new Unit(45, UnitType.Pixel);
            // The hours 00 to 23, in order.
            __BuildControl__control199(__ctrl.Items);

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 37246, 3436, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the hour cell after an "Hour" caption and opens the next cell, which the minute
        /// box fills. control238 then closes that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control224()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    &nbsp;Hour\r\n                                        </td>\r\n                                        <td style=\"vertical-align: top;\">\r\n                                                    ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 40682, 240, true });
            return __ctrl;
        }

        /// <summary>
        /// First of 12 minute builders, control226 to control237, stepping by five from "00" to
        /// "55". A send time of 08:30 is chosen as hour "08" plus minute "30". A time such as 08:07
        /// has no matching minute item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control226()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "00";
            __ctrl.Value = "00";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 41181, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control227()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "05";
            __ctrl.Value = "05";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 41283, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control228()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "10";
            __ctrl.Value = "10";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 41385, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control229()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "15";
            __ctrl.Value = "15";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 41487, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control230()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "20";
            __ctrl.Value = "20";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 41589, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control231()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "25";
            __ctrl.Value = "25";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 41691, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control232()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "30";
            __ctrl.Value = "30";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 41793, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control233()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "35";
            __ctrl.Value = "35";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 41895, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control234()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "40";
            __ctrl.Value = "40";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 41997, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control235()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "45";
            __ctrl.Value = "45";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 42099, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control236()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "50";
            __ctrl.Value = "50";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 42201, 48, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control237()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.Text = "55";
            __ctrl.Value = "55";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 42303, 48, false });
            return __ctrl;
        }

        /// <summary>
        /// Adds the minute items in ascending order, so index times five gives the minute: index 6
        /// holds "30" and index 11 holds "55".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control225(Telerik.Web.UI.RadComboBoxItemCollection __ctrl)
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl1 = __BuildControl__control226();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadComboBoxItem __ctrl2 = __BuildControl__control227();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.RadComboBoxItem __ctrl3 = __BuildControl__control228();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.RadComboBoxItem __ctrl4 = __BuildControl__control229();
            __ctrl.Add(__ctrl4);
            Telerik.Web.UI.RadComboBoxItem __ctrl5 = __BuildControl__control230();
            __ctrl.Add(__ctrl5);
            Telerik.Web.UI.RadComboBoxItem __ctrl6 = __BuildControl__control231();
            __ctrl.Add(__ctrl6);
            Telerik.Web.UI.RadComboBoxItem __ctrl7 = __BuildControl__control232();
            __ctrl.Add(__ctrl7);
            Telerik.Web.UI.RadComboBoxItem __ctrl8 = __BuildControl__control233();
            __ctrl.Add(__ctrl8);
            Telerik.Web.UI.RadComboBoxItem __ctrl9 = __BuildControl__control234();
            __ctrl.Add(__ctrl9);
            Telerik.Web.UI.RadComboBoxItem __ctrl10 = __BuildControl__control235();
            __ctrl.Add(__ctrl10);
            Telerik.Web.UI.RadComboBoxItem __ctrl11 = __BuildControl__control236();
            __ctrl.Add(__ctrl11);
            Telerik.Web.UI.RadComboBoxItem __ctrl12 = __BuildControl__control237();
            __ctrl.Add(__ctrl12);
        }

        /// <summary>
        /// Creates the minute box and stores it in EmailReminderMinute. Its skin, widths and CSS
        /// class match EmailReminderHour, so a change in look has to be made in both builders to
        /// keep the two boxes alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBox __BuildControlEmailReminderMinute()
        {
            global::Telerik.Web.UI.RadComboBox __ctrl;
            this.EmailReminderMinute = __ctrl = new Telerik.Web.UI.RadComboBox();

            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "EmailReminderMinute";
            __ctrl.Skin = "Metro";
            __ctrl.DropDownWidth = new Unit(280, UnitType.Pixel);
            __ctrl.DropDownCssClass = "multipleRowsColumns";
            __ctrl.Width = new Unit(45, UnitType.Pixel);
            __BuildControl__control225(__ctrl.Items);

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 40922, 1555, false });
            return __ctrl;
        }

        /// <summary>
        /// Follows the minute box. It closes the open cell, row and table, then the settings div
        /// and fieldset. It then opens a second fieldset and div for the email template, which stay
        /// open until control244, and ends on the "Email Subject:" label so the subject text box
        /// renders on the same line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control238()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    &nbsp;Minute\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                                        \r\n                                </div>\r\n                            </fieldset>   \r\n                        \r\n                        <br />\r\n                        <fieldset style=\"width: 890px; height: 100%;\">\r\n                            <legend class=\"title\">Password Expiry Reminder Template</legend>\r\n                                <div style=\"padding: 10px;\">\r\n                                     Please customize the email to be send to the users below.                                                                                  \r\n                                    <br /><br />\r\n                                    <strong>Email Subject:</strong> ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 42477, 908, true });
            return __ctrl;
        }

        /// <summary>
        /// Creates the subject box and stores it in ExpiringPasswordEmailSubject. MaxLength 100 is
        /// rendered as the input's maxlength attribute, which caps what a browser lets a user type.
        /// The 420px width keeps the box well inside the 890px fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlExpiringPasswordEmailSubject()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.ExpiringPasswordEmailSubject = __ctrl = new global::System.Web.UI.WebControls.TextBox();

            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "ExpiringPasswordEmailSubject";
            __ctrl.MaxLength = 100;
            __ctrl.Width = new Unit(420, UnitType.Pixel);

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43385, 106, false });
            return __ctrl;
        }

        /// <summary>
        /// Puts two line breaks between the subject box and the editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control239()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <br /><br />\r\n                                    ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43491, 88, true });
            return __ctrl;
        }

        /// <summary>
        /// Returns a new EditorToolGroup with no tools or properties set. control240 adds it to the
        /// editor's Tools collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.EditorToolGroup __BuildControl__control241()
        {
            Telerik.Web.UI.EditorToolGroup __ctrl;
            __ctrl = new Telerik.Web.UI.EditorToolGroup();
            return __ctrl;
        }

        /// <summary>
        /// Adds one tool group to the Tools collection it is given.
        /// __BuildControlPasswordResetReminder calls it after setting ToolsFile.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control240(Telerik.Web.UI.EditorToolGroupCollection __ctrl)
        {
            Telerik.Web.UI.EditorToolGroup __ctrl1;
            __ctrl1 = __BuildControl__control241();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Names a stylesheet for the editor's content area. The "~/" prefix is
        /// application-relative and is resolved against the application root, so the path stays
        /// valid wherever the application is mounted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.EditorCssFile __BuildControl__control243()
        {
            Telerik.Web.UI.EditorCssFile __ctrl;
            __ctrl = new Telerik.Web.UI.EditorCssFile();
            __ctrl.Value = "~/App_Themes/EditorContentArea.css";
            return __ctrl;
        }

        /// <summary>
        /// Adds that single stylesheet to the CssFiles collection passed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control242(Telerik.Web.UI.EditorCssFileCollection __ctrl)
        {
            Telerik.Web.UI.EditorCssFile __ctrl1;
            __ctrl1 = __BuildControl__control243();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Creates the rich-text editor for the reminder email body and stores it in
        /// PasswordResetReminder. It is fixed at 885 by 355 pixels with resizing off, so it fits
        /// inside the 890px template fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadEditor __BuildControlPasswordResetReminder()
        {
            global::Telerik.Web.UI.RadEditor __ctrl;
            this.PasswordResetReminder = __ctrl = new Telerik.Web.UI.RadEditor();

            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "PasswordResetReminder";
            __ctrl.Skin = "Metro";
            // Design is the only edit mode, so the HTML and Preview views are not offered.
            __ctrl.EditModes = Telerik.Web.UI.EditModes.Design;
            __ctrl.EnableResize = false;
            __ctrl.Width = new Unit(885, UnitType.Pixel);
            // With NewLineBr on, pressing Enter inserts a br line break rather than starting a new
            // paragraph.
            __ctrl.NewLineBr = true;
            __ctrl.Height = new Unit(355, UnitType.Pixel);
            // The toolbar layout is read from an XML file under App_Data. ASP.NET does not serve
            // App_Data files to browsers, so the file is read on the server only.
            __ctrl.ToolsFile = "~/App_Data/RadEditorToolbarBasic.xml";
            // Floating mode shows the toolbar as a separate floating panel rather than fixed above
            // the content area.
            __ctrl.ToolbarMode = Telerik.Web.UI.EditorToolbarMode.Floating;
            // On paste, list formatting copied from Word is converted into HTML lists.
            __ctrl.StripFormattingOnPaste = Telerik.Web.UI.EditorStripFormattingOptions.ConvertWordLists;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "padding: 0px; margin: 0px;");
            // The padding and margin style set just above goes onto the editor's rendered element
            // as a raw attribute. The tool group and stylesheet lists are then filled through
            // their collection builders.
            __BuildControl__control240(__ctrl.Tools);
            __BuildControl__control242(__ctrl.CssFiles);

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43579, 799, false });
            return __ctrl;
        }

        /// <summary>
        /// Last child of PasswordExpiryReminderPage. It closes the template div and fieldset and
        /// the tab's outer div, so the tab's markup only nests correctly with all 11 children in
        /// place. The bracketed names [FirstName], [Days] and [PasswordResetPortalURL] reach the
        /// user as plain text, and nothing in this class replaces them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control244()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <br />\r\n                                    Variables which can be used in this template are <strong>[FirstName]</strong>, <strong>[Days]</strong> and <strong>[PasswordResetPortalURL]</strong>.\r\n                                  </div>\r\n                       </fieldset>                     \r\n                    </div>\r\n                ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44378, 376, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the fifth page view, index 4, which the "Password Expiry Reminder" tab selects.
        /// Its 11 children alternate literal HTML and input controls: opening HTML, days list,
        /// HTML, hour box, HTML, minute box, HTML, subject box, HTML, editor, closing HTML.
        /// Swapping any two breaks the tag nesting carried across the literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadPageView __BuildControlPasswordExpiryReminderPage()
        {
            global::Telerik.Web.UI.RadPageView __ctrl;
            this.PasswordExpiryReminderPage = __ctrl = new Telerik.Web.UI.RadPageView();

            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "PasswordExpiryReminderPage";

            System.Web.UI.IParserAccessor __parser = __ctrl;

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = __BuildControl__control191();
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.WebControls.CheckBoxList __ctrl2;
            __ctrl2 = __BuildControlSendReminderEmailDays();
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = __BuildControl__control198();
            __parser.AddParsedSubObject(__ctrl3);

            global::Telerik.Web.UI.RadComboBox __ctrl4;
            __ctrl4 = __BuildControlEmailReminderHour();
            __parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = __BuildControl__control224();
            __parser.AddParsedSubObject(__ctrl5);

            global::Telerik.Web.UI.RadComboBox __ctrl6;
            __ctrl6 = __BuildControlEmailReminderMinute();
            __parser.AddParsedSubObject(__ctrl6);

            // Must come right after the minute box, because its first tag closes the cell that
            // control224 opened for that box.
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = __BuildControl__control238();
            __parser.AddParsedSubObject(__ctrl7);

            global::System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = __BuildControlExpiringPasswordEmailSubject();
            __parser.AddParsedSubObject(__ctrl8);

            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = __BuildControl__control239();
            __parser.AddParsedSubObject(__ctrl9);

            global::Telerik.Web.UI.RadEditor __ctrl10;
            __ctrl10 = __BuildControlPasswordResetReminder();
            __parser.AddParsedSubObject(__ctrl10);

            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = __BuildControl__control244();
            __parser.AddParsedSubObject(__ctrl11);

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35861, 8915, false });
            return __ctrl;
        }

        /// <summary>
        /// Literal between PasswordExpiryReminderPage and ProxyServerPage, holding only HTML
        /// comments and whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control245()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of PasswordExpiryReminderPage Tab -->\r\n\r\n                <!-- Beginning of Syslog Server Tab -->\r\n                ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44776, 141, true });
            return __ctrl;
        }

        /// <summary>
        /// First child of ProxyServerPage. Besides the explanation text, it starts a three-column
        /// table (label, 15px spacer, input) and ends inside the input cell, so SyslogServer has to
        /// be the next child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control246()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                        <br />\r\n                        \r\n                         <fieldset style=\"height: 100%;\">\r\n                            <legend class=\"title\">Syslog Server Details</legend>\r\n                             <div style=\"padding: 10px;\">\r\n                                If you would like to send all Audit log details to a Syslog server, please specify a Host Name and Port number below:<br />\r\n                                (Note: Specifying a syslog server for the first time will send all audit records to your syslog server)<br /><br />\r\n                                <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n                                 <tr>\r\n                                    <td style=\"width: 120px; height: 25px; vertical-align: top;\">\r\n                                        Syslog Server :\r\n                                    </td>\r\n                                    <td style=\"width: 15px; height: 25px; vertical-align: top;\">\r\n                                    </td>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">\r\n                                        ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44974, 1204, true });
            return __ctrl;
        }

        /// <summary>
        /// Creates the host box and stores it in SyslogServer. It has no initial Text, so it stays
        /// empty until a post or the page's own code fills it. MaxLength 100 only limits typing in
        /// the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSyslogServer()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.SyslogServer = __ctrl = new global::System.Web.UI.WebControls.TextBox();

            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "SyslogServer";
            __ctrl.MaxLength = 100;
            __ctrl.Width = new Unit(170, UnitType.Pixel);

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46178, 90, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the host row and starts the port row with the same three-column layout. It again
        /// ends inside the input cell, this time for SyslogServerPort.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control247()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td style=\"width: 120px; height: 25px; vertical-align: top;\">\r\n                                        Port Number (UDP):\r\n                                    </td>\r\n                                    <td style=\"width: 15px; height: 25px; vertical-align: top;\">\r\n                                    </td>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">\r\n                                        ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46268, 590, true });
            return __ctrl;
        }

        /// <summary>
        /// Creates the port box and stores it in SyslogServerPort. The "514" set below is only the
        /// initial text. On a postback the posted value replaces it, and code that assigns Text
        /// after the tree is built wins over both. The port is held as a string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSyslogServerPort()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.SyslogServerPort = __ctrl = new global::System.Web.UI.WebControls.TextBox();

            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "SyslogServerPort";
            __ctrl.MaxLength = 100;
            __ctrl.Width = new Unit(170, UnitType.Pixel);
            __ctrl.Text = "514";

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46858, 97, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the port row, the table, the inner div, the fieldset and the tab's outer div, all
        /// opened by control246.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control248()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                </table>\r\n                                </div>\r\n                             </fieldset>\r\n                        <br />\r\n                        </div>\r\n                ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46955, 288, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the sixth page view, index 5, which the "Syslog Server" tab selects. Its five
        /// children run literal, SyslogServer, literal, SyslogServerPort, literal. Each text box
        /// sits in a cell the literal before it left open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadPageView __BuildControlProxyServerPage()
        {
            global::Telerik.Web.UI.RadPageView __ctrl;
            this.ProxyServerPage = __ctrl = new Telerik.Web.UI.RadPageView();

            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "ProxyServerPage";

            System.Web.UI.IParserAccessor __parser = __ctrl;

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = __BuildControl__control246();
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = __BuildControlSyslogServer();
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = __BuildControl__control247();
            __parser.AddParsedSubObject(__ctrl3);

            global::System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = __BuildControlSyslogServerPort();
            __parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = __BuildControl__control248();
            __parser.AddParsedSubObject(__ctrl5);

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44917, 2348, false });
            return __ctrl;
        }

        /// <summary>
        /// Final child of RadMultiPage1, placed after the last page view. It holds only an HTML
        /// comment and whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control249()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of Syslog Server Tab -->\r\n            ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47265, 65, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the multi-page container that holds one page view per tab. SelectedIndex counts
        /// only page views, not the literals between them: PasswordExpiryReminderPage is the tenth
        /// child but the fifth page view, so its index is 4. Starting at 0 here matches
        /// RadTabStrip1.SelectedIndex, so the first tab and the first view show together on first
        /// load.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1()
        {
            global::Telerik.Web.UI.RadMultiPage __ctrl;
            this.RadMultiPage1 = __ctrl = new global::Telerik.Web.UI.RadMultiPage();
            ((global::System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadMultiPage1";
            __ctrl.SelectedIndex = 0;
            // The value 943D is a double because Unit takes its value as a double. The outer div
            // that control250 opens is 945px, just wider than this.
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(
                943D, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "multiPage";

            System.Web.UI.IParserAccessor __parser = __ctrl;

            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl1);

            global::Telerik.Web.UI.RadPageView __ctrl2 = this.__BuildControlActiveDirectoryOptionsPage();
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control141();
            __parser.AddParsedSubObject(__ctrl3);

            // Page views are added in the same order as the tabs in __BuildControl__control2.
            // Inserting a view here without a tab at the same position shifts every later tab onto
            // the wrong view.
            global::Telerik.Web.UI.RadPageView __ctrl4 = this.__BuildControlBrandingPage();
            __parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control163();
            __parser.AddParsedSubObject(__ctrl5);

            global::Telerik.Web.UI.RadPageView __ctrl6 = this.__BuildControlErrorCustomizationsPage();
            __parser.AddParsedSubObject(__ctrl6);

            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control180();
            __parser.AddParsedSubObject(__ctrl7);

            global::Telerik.Web.UI.RadPageView __ctrl8 = this.__BuildControlMiscellaneousPage();
            __parser.AddParsedSubObject(__ctrl8);

            global::System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control190();
            __parser.AddParsedSubObject(__ctrl9);

            global::Telerik.Web.UI.RadPageView __ctrl10 = this.__BuildControlPasswordExpiryReminderPage();
            __parser.AddParsedSubObject(__ctrl10);

            global::System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control245();
            __parser.AddParsedSubObject(__ctrl11);

            global::Telerik.Web.UI.RadPageView __ctrl12 = this.__BuildControlProxyServerPage();
            __parser.AddParsedSubObject(__ctrl12);

            global::System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control249();
            __parser.AddParsedSubObject(__ctrl13);

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 7081, 40272, false });
            return __ctrl;
        }

        /// <summary>
        /// Comes after the multi-page. It opens a 945px container and a right-floated div, so the
        /// Save button that follows sits at the right edge under the tab panels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control250()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n        <div style=\"width: 945px; padding-top: 10px;\">\r\n        <div style=\"float:right;\">\r\n        ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47353, 106, true });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control251()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            // The Save button's label, added as its child content, so the label is fixed markup
            // text.
            __ctrl = new global::System.Web.UI.LiteralControl("Save");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47590, 4, true });
            return __ctrl;
        }

        /// <summary>
        /// Creates the Save link and stores it in SaveButton. LinkButton renders as an anchor that
        /// posts the form back through script. Its Click is raised on that postback, after the tree
        /// is rebuilt and the posted values are loaded.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlSaveButton()
        {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            this.SaveButton = __ctrl = new global::System.Web.UI.WebControls.LinkButton();

            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "SaveButton";

            System.Web.UI.IParserAccessor __parser = __ctrl;

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = __BuildControl__control251();
            __parser.AddParsedSubObject(__ctrl1);

            // Removing the handler before adding it keeps SaveButton_Click attached exactly once.
            // On this freshly created button nothing is attached yet, so the removal finds no
            // match and does nothing.
            __ctrl.Click -= new System.EventHandler(this.SaveButton_Click);
            __ctrl.Click += new System.EventHandler(this.SaveButton_Click);

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47459, 152, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control252()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the two divs that control250 opens.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n        </div>\r\n    ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47611, 38, true });
            return __ctrl;
        }

        /// <summary>
        /// First tab, index 0, selects ActiveDirectoryOptionsPage. The tab builders set only Text,
        /// so each tab's view is fixed purely by position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadTab __BuildControl__control3()
        {
            Telerik.Web.UI.RadTab __ctrl;
            __ctrl = new Telerik.Web.UI.RadTab();
            __ctrl.Text = "Active Directory Options";
            return __ctrl;
        }

        /// <summary>
        /// Index 1 selects BrandingPage, the second page view added to RadMultiPage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadTab __BuildControl__control4()
        {
            Telerik.Web.UI.RadTab __ctrl;
            __ctrl = new Telerik.Web.UI.RadTab();
            __ctrl.Text = "Branding";
            return __ctrl;
        }

        /// <summary>
        /// Index 2 selects ErrorCustomizationsPage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadTab __BuildControl__control5()
        {
            Telerik.Web.UI.RadTab __ctrl;
            __ctrl = new Telerik.Web.UI.RadTab();
            __ctrl.Text = "Error Customizations";
            return __ctrl;
        }

        /// <summary>
        /// Index 3 selects MiscellaneousPage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadTab __BuildControl__control6()
        {
            Telerik.Web.UI.RadTab __ctrl;
            __ctrl = new Telerik.Web.UI.RadTab();
            __ctrl.Text = "Miscellaneous";
            return __ctrl;
        }

        /// <summary>
        /// Index 4 selects PasswordExpiryReminderPage, with the reminder days, send time and email
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadTab __BuildControl__control7()
        {
            Telerik.Web.UI.RadTab __ctrl;
            __ctrl = new Telerik.Web.UI.RadTab();
            __ctrl.Text = "Password Expiry Reminder";
            return __ctrl;
        }

        /// <summary>
        /// Index 5 selects ProxyServerPage, which holds the syslog host and port boxes. The tab
        /// caption and the view's field name differ, and only position links them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadTab __BuildControl__control8()
        {
            Telerik.Web.UI.RadTab __ctrl;
            __ctrl = new Telerik.Web.UI.RadTab();
            __ctrl.Text = "Syslog Server";
            return __ctrl;
        }

        /// <summary>
        /// Adds the six tabs in page-view order, and tab i picks page view i. Adding, removing or
        /// reordering a tab here without the same change in __BuildControlRadMultiPage1 misaligns
        /// every later pair. For example, dropping the Branding tab would make the "Error
        /// Customizations" caption open BrandingPage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control2(Telerik.Web.UI.RadTabCollection __ctrl)
        {
            Telerik.Web.UI.RadTab __ctrl1 = __BuildControl__control3();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadTab __ctrl2 = __BuildControl__control4();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.RadTab __ctrl3 = __BuildControl__control5();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.RadTab __ctrl4 = __BuildControl__control6();
            __ctrl.Add(__ctrl4);
            Telerik.Web.UI.RadTab __ctrl5 = __BuildControl__control7();
            __ctrl.Add(__ctrl5);
            Telerik.Web.UI.RadTab __ctrl6 = __BuildControl__control8();
            __ctrl.Add(__ctrl6);
        }

        /// <summary>
        /// Creates the tab strip and stores it in RadTabStrip1. It is added to form1 before
        /// RadMultiPage1, so the tabs render above the panels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadTabStrip __BuildControlRadTabStrip1()
        {
            global::Telerik.Web.UI.RadTabStrip __ctrl;
            this.RadTabStrip1 = __ctrl = new global::Telerik.Web.UI.RadTabStrip();
            ((global::System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadTabStrip1";
            // Choosing a tab selects the page view of the same index in RadMultiPage1, so the tabs
            // are listed in page-view order.
            __ctrl.MultiPageID = "RadMultiPage1";
            // This must stay equal to RadMultiPage1.SelectedIndex. Otherwise the first page load
            // would show one tab highlighted over another tab's panel.
            __ctrl.SelectedIndex = 0;
            __BuildControl__control2(__ctrl.Tabs);

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6466, 615, false });
            return __ctrl;
        }

        /// <summary>
        /// Creates the server form and stores it in form1. Its five children are, in order, the tab
        /// strip, the multi-page, the literal opening the button container, the Save button and the
        /// literal closing it. ASP.NET's TextBox checks while rendering that it is inside a server
        /// form, so the page views' text boxes have to stay under this form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1()
        {
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl;
            this.form1 = __ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            __ctrl.ID = "form1";

            System.Web.UI.IParserAccessor __parser = __ctrl;

            __parser.AddParsedSubObject(this.__BuildControlRadTabStrip1());
            __parser.AddParsedSubObject(this.__BuildControlRadMultiPage1());
            __parser.AddParsedSubObject(this.__BuildControl__control250());
            __parser.AddParsedSubObject(this.__BuildControlSaveButton());
            __parser.AddParsedSubObject(this.__BuildControl__control252());

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6440, 41233, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the document. The head is literal text here, not a server-side head control, so
        /// Page.Header has no head control to return.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control1()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n<head>\r\n    <title>System Settings</title>\r\n</head>\r\n<body>\r\n    ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6311, 129, true });
            return __ctrl;
        }

        /// <summary>
        /// Closes body and html. It has to be the page's last child, after form1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control253()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47673, 20, true });
            return __ctrl;
        }

        /// <summary>
        /// Fills the page itself: __ctrl is the page instance passed from FrameworkInitialize. Its
        /// three children (document opening, form1, document closing) become the page's top-level
        /// controls in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControlTree(admin_passwordresetportal_systemsettings_default_aspx __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = __ctrl;

            __parser.AddParsedSubObject(this.__BuildControl__control1());
            __parser.AddParsedSubObject(this.__BuildControlform1());
            __parser.AddParsedSubObject(this.__BuildControl__control253());
        }

        /// <summary>
        /// Runs the framework's own initialization first and then builds the whole tree. A page
        /// instance is created per request, so each request gets a new tree and the page fields
        /// point at that request's controls. Values from earlier requests come back through view
        /// state and posted data later in the lifecycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        // Visual Studio's Page Inspector reads this trace data; nothing here does.
        private void __PageInspector_SetTraceData(object[] traceData)
        {
        }
    }
}
