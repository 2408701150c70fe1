using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP
{
    public partial class admin_passwordresetportal_systemsettings_default_aspx : global::admin_passwordresetportal_systemsettings_default
    {
        /// <summary>
        /// Builds one entry of the reminder-minute drop-down. The sibling builders below differ
        /// only in the minute string, in steps of five.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control229()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            // Text and Value hold the same string, so a saved minute can be matched against either
            // one.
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
        /// Fills the minute list with twelve items in ascending order. Text and Value are always
        /// the same string, so reading either gives the minute.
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

        [System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBox __BuildControlEmailReminderMinute()
        {
            global::Telerik.Web.UI.RadComboBox __ctrl;
            // The field is assigned before properties are set, so page code sees the same instance
            // that is configured and added below.
            this.EmailReminderMinute = __ctrl = new Telerik.Web.UI.RadComboBox();

            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "EmailReminderMinute";
            __ctrl.Skin = "Metro";
            // The drop-down is far wider than the 45 px box so that the multipleRowsColumns CSS
            // class can lay the twelve minute items out in rows and columns.
            __ctrl.DropDownWidth = new Unit(280, UnitType.Pixel);
            __ctrl.DropDownCssClass = "multipleRowsColumns";
            __ctrl.Width = new Unit(45, UnitType.Pixel);
            // Items are added in order, so the drop-down lists minutes in steps of five up to 55,
            // with the first three coming from helper methods that build them the same way.
            __BuildControl__control225(__ctrl.Items);

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 40922, 1555, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control238()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            // Markup that closes the send-time table and opens the template fieldset. Its tail
            // "Email Subject:" labels the subject box added right after it, so the two must stay
            // adjacent in the parent's child list.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    &nbsp;Minute\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                                        \r\n                                </div>\r\n                            </fieldset>   \r\n                        \r\n                        <br />\r\n                        <fieldset style=\"width: 890px; height: 100%;\">\r\n                            <legend class=\"title\">Password Expiry Reminder Template</legend>\r\n                                <div style=\"padding: 10px;\">\r\n                                     Please customize the email to be send to the users below.                                                                                  \r\n                                    <br /><br />\r\n                                    <strong>Email Subject:</strong> ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 42477, 908, true });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlExpiringPasswordEmailSubject()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.ExpiringPasswordEmailSubject = __ctrl = new global::System.Web.UI.WebControls.TextBox();

            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "ExpiringPasswordEmailSubject";
            // The subject is capped at 100 characters in the browser. MaxLength is not enforced on
            // the server, so posted data can be longer.
            __ctrl.MaxLength = 100;
            __ctrl.Width = new Unit(420, UnitType.Pixel);

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43385, 106, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control239()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <br /><br />\r\n                                    ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43491, 88, true });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.EditorToolGroup __BuildControl__control241()
        {
            Telerik.Web.UI.EditorToolGroup __ctrl;
            __ctrl = new Telerik.Web.UI.EditorToolGroup();
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control240(Telerik.Web.UI.EditorToolGroupCollection __ctrl)
        {
            Telerik.Web.UI.EditorToolGroup __ctrl1;
            __ctrl1 = __BuildControl__control241();
            __ctrl.Add(__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Telerik.Web.UI.EditorCssFile __BuildControl__control243()
        {
            Telerik.Web.UI.EditorCssFile __ctrl;
            __ctrl = new Telerik.Web.UI.EditorCssFile();
            __ctrl.Value = "~/App_Themes/EditorContentArea.css";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control242(Telerik.Web.UI.EditorCssFileCollection __ctrl)
        {
            Telerik.Web.UI.EditorCssFile __ctrl1;
            __ctrl1 = __BuildControl__control243();
            __ctrl.Add(__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadEditor __BuildControlPasswordResetReminder()
        {
            global::Telerik.Web.UI.RadEditor __ctrl;
            this.PasswordResetReminder = __ctrl = new Telerik.Web.UI.RadEditor();

            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "PasswordResetReminder";
            __ctrl.Skin = "Metro";
            // Design mode only, so the editor gives no HTML or preview mode and administrators
            // edit the template only through the toolbar.
            __ctrl.EditModes = Telerik.Web.UI.EditModes.Design;
            __ctrl.EnableResize = false;
            __ctrl.Width = new Unit(885, UnitType.Pixel);
            // NewLineBr makes Enter insert a line break rather than a new paragraph, which changes
            // the markup stored in the email body.
            __ctrl.NewLineBr = true;
            __ctrl.Height = new Unit(355, UnitType.Pixel);
            // The toolbar comes from this XML file. The single empty tool group added below adds
            // no tools of its own.
            __ctrl.ToolsFile = "~/App_Data/RadEditorToolbarBasic.xml";
            __ctrl.ToolbarMode = Telerik.Web.UI.EditorToolbarMode.Floating;
            // On paste, Word lists are converted and other formatting from the clipboard is kept.
            __ctrl.StripFormattingOnPaste = Telerik.Web.UI.EditorStripFormattingOptions.ConvertWordLists;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "padding: 0px; margin: 0px;");
            __BuildControl__control240(__ctrl.Tools);
            // The stylesheet only styles the editor's content area while editing. It is not
            // embedded in the stored template, so emails can render differently from what the
            // editor shows.
            __BuildControl__control242(__ctrl.CssFiles);

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43579, 799, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control244()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            // The help text lists [FirstName], [Days] and [PasswordResetPortalURL] as template
            // variables. Renaming a placeholder means changing this text and the code that
            // substitutes into the template together.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <br />\r\n                                    Variables which can be used in this template are <strong>[FirstName]</strong>, <strong>[Days]</strong> and <strong>[PasswordResetPortalURL]</strong>.\r\n                                  </div>\r\n                       </fieldset>                     \r\n                    </div>\r\n                ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44378, 376, true });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadPageView __BuildControlPasswordExpiryReminderPage()
        {
            global::Telerik.Web.UI.RadPageView __ctrl;
            this.PasswordExpiryReminderPage = __ctrl = new Telerik.Web.UI.RadPageView();

            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "PasswordExpiryReminderPage";

            // Children are attached through IParserAccessor in declaration order. The send days
            // list, hour, minute, subject and editor are interleaved with literal markup, and that
            // order is the rendered layout.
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
            // The hour and minute combo boxes together set the daily send time, and the literal
            // between them holds the markup separating the two.
            __ctrl4 = __BuildControlEmailReminderHour();
            __parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = __BuildControl__control224();
            __parser.AddParsedSubObject(__ctrl5);

            global::Telerik.Web.UI.RadComboBox __ctrl6;
            __ctrl6 = __BuildControlEmailReminderMinute();
            __parser.AddParsedSubObject(__ctrl6);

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

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control245()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of PasswordExpiryReminderPage Tab -->\r\n\r\n                <!-- Beginning of Syslog Server Tab -->\r\n                ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44776, 141, true });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control246()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            // The host box is 100 characters wide in capacity. The help text warns that the first
            // time a server is set, all past audit records are sent, not just new ones.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                        <br />\r\n                        \r\n                         <fieldset style=\"height: 100%;\">\r\n                            <legend class=\"title\">Syslog Server Details</legend>\r\n                             <div style=\"padding: 10px;\">\r\n                                If you would like to send all Audit log details to a Syslog server, please specify a Host Name and Port number below:<br />\r\n                                (Note: Specifying a syslog server for the first time will send all audit records to your syslog server)<br /><br />\r\n                                <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n                                 <tr>\r\n                                    <td style=\"width: 120px; height: 25px; vertical-align: top;\">\r\n                                        Syslog Server :\r\n                                    </td>\r\n                                    <td style=\"width: 15px; height: 25px; vertical-align: top;\">\r\n                                    </td>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">\r\n                                        ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44974, 1204, true });
            return __ctrl;
        }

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

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control247()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the host row and opens the port row, with its label stating UDP as the
            // transport.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td style=\"width: 120px; height: 25px; vertical-align: top;\">\r\n                                        Port Number (UDP):\r\n                                    </td>\r\n                                    <td style=\"width: 15px; height: 25px; vertical-align: top;\">\r\n                                    </td>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">\r\n                                        ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46268, 590, true });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSyslogServerPort()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.SyslogServerPort = __ctrl = new global::System.Web.UI.WebControls.TextBox();

            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "SyslogServerPort";
            // MaxLength allows up to 100 characters for a port, so the box enforces neither length
            // nor digits. Any code that reads it has to parse and range-check the value before
            // use.
            __ctrl.MaxLength = 100;
            __ctrl.Width = new Unit(170, UnitType.Pixel);
            // The port box starts at 514 rather than empty, so a page built without a stored value
            // still offers that port. Whatever loads saved settings must overwrite this text when
            // a different port was stored.
            __ctrl.Text = "514";

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46858, 97, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control248()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                </table>\r\n                                </div>\r\n                             </fieldset>\r\n                        <br />\r\n                        </div>\r\n                ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46955, 288, true });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadPageView __BuildControlProxyServerPage()
        {
            global::Telerik.Web.UI.RadPageView __ctrl;
            // This page view is named ProxyServerPage, but it holds the syslog host and port
            // boxes. Code that looks the tab up by ID must use this name, not one based on syslog.
            this.ProxyServerPage = __ctrl = new Telerik.Web.UI.RadPageView();

            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "ProxyServerPage";

            // Host, then port, then closing markup. The literals hold unclosed table tags, so
            // their order must be kept for the HTML to stay well formed.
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

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control249()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of Syslog Server Tab -->\r\n            ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47265, 65, true });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1()
        {
            global::Telerik.Web.UI.RadMultiPage __ctrl;
            this.RadMultiPage1 = __ctrl = new global::Telerik.Web.UI.RadMultiPage();
            ((global::System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadMultiPage1";
            // SelectedIndex 0 shows the first page view when the page first renders. The index
            // counts only page views, so the literal controls added between them do not shift it.
            __ctrl.SelectedIndex = 0;
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(
                943D, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "multiPage";

            System.Web.UI.IParserAccessor __parser = __ctrl;

            // Children are added in the order they render. Literal markup sits between the page
            // views, and the position of each page view has to match its tab in the tab strip, so
            // inserting or reordering one shifts every later index.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl1);

            global::Telerik.Web.UI.RadPageView __ctrl2 = this.__BuildControlActiveDirectoryOptionsPage();
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control141();
            __parser.AddParsedSubObject(__ctrl3);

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

            // The expiry-reminder page is the fifth page view, index 4, and the syslog page is the
            // sixth, index 5.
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

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control250()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            // Opens a right-floated container for the save area. Its closing tags come from markup
            // added after the save button, so both must stay in the same parent.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n        <div style=\"width: 945px; padding-top: 10px;\">\r\n        <div style=\"float:right;\">\r\n        ");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47353, 106, true });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control251()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            // Only the word Save, added as child content, presumably of the save button, so the
            // label is fixed markup text.
            __ctrl = new global::System.Web.UI.LiteralControl("Save");

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47590, 4, true });
            return __ctrl;
        }
    }
}
