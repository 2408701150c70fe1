/*
 * Builds the controls for three tabs of the password reset portal settings page: branding,
 * error-screen texts and miscellaneous options. Most builders create one control, store it in the
 * page field that has the same name as its ID, apply the stylesheet skin, and then set the ID and
 * other properties. Each page-view builder passes fixed HTML fragments and built controls to its
 * parser in display order. The fragments open and close the div and fieldset tags around the
 * controls, so the order of the AddParsedSubObject calls decides both the layout and the tag
 * nesting. The preview buttons get their click handlers here, and the stored fields are the
 * controls that the page's load, save and preview code read and write.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP
{
	public partial class admin_passwordresetportal_systemsettings_default_aspx
	{
		/// <summary>
		/// Opens the branding tab's outer padded div, a fieldset with the Branding legend, an inner
		/// padded div and the CSS File label. All of these stay open until the closing fragment
		/// that follows galleriesPanel.
		/// </summary>
		private LiteralControl __BuildControl__control142()
		{
			return new LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                        <br />\r\n                        <fieldset style=\"height: 100%;\">\r\n                            <legend class=\"title\">Branding</legend>\r\n                            <div style=\"padding: 10px;\">\r\n                                <strong>CSS File:</strong><br />\r\n                                ");
		}

		/// <summary>
		/// Stylesheet the portal uses; set up as the portal address box is.
		/// </summary>
		private TextBox __BuildControlCSSFile()
		{
			TextBox textBox = new TextBox();
			// The field is set as soon as the control exists, so page code that uses CSSFile gets
			// this instance. The page also uses the ID set below as the key for loading and saving
			// this box's text.
			CSSFile = textBox;
			// The skin is applied before the ID and the size are set, so the values assigned
			// afterwards replace any that the skin supplies.
			textBox.ApplyStyleSheetSkin(this);
			textBox.ID = "CSSFile";
			// Stops the browser from accepting more than 200 typed characters. This is enforced
			// only in the rendered input, not on the posted value.
			textBox.MaxLength = 200;
			textBox.Width = new Unit(420d, UnitType.Pixel);
			return textBox;
		}

		/// <summary>
		/// Adds a gap between the CSS box and the two preview links.
		/// </summary>
		private LiteralControl __BuildControl__control152()
		{
			return new LiteralControl("\r\n                                <br /><br />\r\n                                ");
		}

		private LiteralControl __BuildControl__control153()
		{
			return new LiteralControl("Preview Mobile");
		}

		/// <summary>
		/// Clicking this link posts back and runs PreviewMobileButton_Click, which adds a
		/// phone-sized frame to galleriesPanel.
		/// </summary>
		private LinkButton __BuildControlPreviewMobileButton()
		{
			LinkButton button = new LinkButton();
			PreviewMobileButton = button;
			button.ApplyStyleSheetSkin(this);
			button.ID = "PreviewMobileButton";
			// Without this handler the link would post back and nothing would show in the preview
			// panel.
			button.Click += PreviewMobileButton_Click;
			IParserAccessor parser = button;
			// The literal becomes a child of the link, so "Preview Mobile" renders as the anchor's
			// text.
			parser.AddParsedSubObject(__BuildControl__control153());
			return button;
		}

		private LiteralControl __BuildControl__control154()
		{
			// Two non-breaking spaces that separate the mobile and desktop links on the same line.
			return new LiteralControl("\r\n                                &nbsp;&nbsp;\r\n                                ");
		}

		private LiteralControl __BuildControl__control155()
		{
			return new LiteralControl("Preview Desktop");
		}

		/// <summary>
		/// Works the same way as the mobile link, but its handler asks for a desktop-sized frame.
		/// </summary>
		private LinkButton __BuildControlPreviewDesktopButton()
		{
			LinkButton button = new LinkButton();
			PreviewDesktopButton = button;
			button.ApplyStyleSheetSkin(this);
			button.ID = "PreviewDesktopButton";
			button.Click += PreviewDesktopButton_Click;
			IParserAccessor parser = button;
			parser.AddParsedSubObject(__BuildControl__control155());
			return button;
		}

		/// <summary>
		/// Opens an extra div that wraps galleriesPanel. The first &lt;/div&gt; in the closing
		/// fragment below closes it.
		/// </summary>
		private LiteralControl __BuildControl__control156()
		{
			return new LiteralControl("\r\n                                <br /><br />\r\n                                <div>\r\n                                ");
		}

		/// <summary>
		/// Where the preview of the portal shows.
		/// </summary>
		private Panel __BuildControlgalleriesPanel()
		{
			// The panel has no children when built. Each preview click adds one iframe to it
			// during that request.
			Panel panel = new Panel();
			galleriesPanel = panel;
			panel.ApplyStyleSheetSkin(this);
			panel.ID = "galleriesPanel";
			return panel;
		}

		/// <summary>
		/// Closes, in order, the wrapper div, the inner padded div, the Branding fieldset and the
		/// outer div. Moving any control after this fragment would render it outside the tab's box.
		/// </summary>
		private LiteralControl __BuildControl__control162()
		{
			return new LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </fieldset>\r\n                        <br />\r\n                    </div>\r\n                ");
		}

		/// <summary>
		/// Children render in the order added: the opening markup, the CSS box, a gap, the mobile
		/// link, a spacer, the desktop link, the wrapper div, the panel and the closing markup. The
		/// opening and closing fragments must stay paired.
		/// </summary>
		private RadPageView __BuildControlBrandingPage()
		{
			RadPageView page = new RadPageView();
			BrandingPage = page;
			page.ApplyStyleSheetSkin(this);
			page.ID = "BrandingPage";
			IParserAccessor parser = page;
			parser.AddParsedSubObject(__BuildControl__control142());
			parser.AddParsedSubObject(__BuildControlCSSFile());
			parser.AddParsedSubObject(__BuildControl__control152());
			parser.AddParsedSubObject(__BuildControlPreviewMobileButton());
			parser.AddParsedSubObject(__BuildControl__control154());
			parser.AddParsedSubObject(__BuildControlPreviewDesktopButton());
			parser.AddParsedSubObject(__BuildControl__control156());
			parser.AddParsedSubObject(__BuildControlgalleriesPanel());
			parser.AddParsedSubObject(__BuildControl__control162());
			return page;
		}

		private LiteralControl __BuildControl__control163()
		{
			// Holds only HTML comments and whitespace, so it shows nothing on screen.
			return new LiteralControl("\r\n                <!-- End of Branding Tab -->\r\n\r\n                <!-- Beginning of Error Customizations Tab -->\r\n                ");
		}

		/// <summary>
		/// Opens the error tab's padded div, an intro sentence and the Enrollment Error fieldset
		/// with its explanation and label. The next fragment closes that fieldset.
		/// </summary>
		private LiteralControl __BuildControl__control164()
		{
			return new LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n                         Please customize the text presented to users on the various portal screens below.\r\n                        <br /><br />\r\n                        <fieldset style=\"height: 100%;\">\r\n                        <legend class=\"title\">Enrollment Error Screen</legend>\r\n                            The following text will be visible to the user if they try and use the Password Reset Portal feature, but they have not finished the initial enrollment process for their domain account.                                                                                  \r\n                            <br /><br />\r\n                            <strong>Enrollment Error</strong>\r\n                            ");
		}

		/// <summary>
		/// An empty tool group that is added to the editor's Tools collection below.
		/// </summary>
		private EditorToolGroup __BuildControl__control166()
		{
			return new EditorToolGroup();
		}

		private void __BuildControl__control165(EditorToolGroupCollection tools)
		{
			tools.Add(__BuildControl__control166());
		}

		/// <summary>
		/// The "~" makes the path relative to the application root. The stylesheet is added to the
		/// editor's CssFiles collection.
		/// </summary>
		private EditorCssFile __BuildControl__control168()
		{
			EditorCssFile cssFile = new EditorCssFile();
			cssFile.Value = "~/App_Themes/EditorContentArea.css";
			return cssFile;
		}

		private void __BuildControl__control167(EditorCssFileCollection cssFiles)
		{
			cssFiles.Add(__BuildControl__control168());
		}

		/// <summary>
		/// This editor holds the text shown when a user has not finished enrollment. Its ID is the
		/// key under which the page saves its Content.
		/// </summary>
		private RadEditor __BuildControlEnrollmentError()
		{
			RadEditor editor = new RadEditor();
			EnrollmentError = editor;
			editor.ApplyStyleSheetSkin(this);
			editor.ID = "EnrollmentError";
			editor.Skin = "Metro";
			// Allows design mode only, so users edit the formatted view and get no raw HTML mode.
			editor.EditModes = EditModes.Design;
			editor.EnableResize = false;
			editor.Width = new Unit(880d, UnitType.Pixel);
			// With NewLineBr set, pressing Enter inserts a <br> line break rather than starting a
			// new paragraph.
			editor.NewLineBr = true;
			editor.Height = new Unit(155d, UnitType.Pixel);
			editor.ToolsFile = "~/App_Data/RadEditorToolbarBasic.xml";
			// The toolbar floats instead of staying fixed above the 880 by 155 pixel edit area.
			editor.ToolbarMode = EditorToolbarMode.Floating;
			// Pasted text loses all formatting except its line breaks.
			editor.StripFormattingOnPaste = EditorStripFormattingOptions.AllExceptNewLines;
			((IAttributeAccessor)editor).SetAttribute("style", "padding: 0px; margin: 0px;");
			// Each editor gets its own tool group and stylesheet objects from its own pair of
			// helpers; none of these objects are shared between editors.
			__BuildControl__control165(editor.Tools);
			__BuildControl__control167(editor.CssFiles);
			return editor;
		}

		private LiteralControl __BuildControl__control169()
		{
			// Closes the Enrollment fieldset, then opens the Subscription Error fieldset with its
			// explanation and label.
			return new LiteralControl("\r\n                        </fieldset>\r\n\r\n                        <br />\r\n\r\n                        <fieldset style=\"height: 100%;\">\r\n                        <legend class=\"title\">Subscription Error Screen</legend>\r\n                            The following text will be visible to the user if there are any issues with the licensing for the Password Reset Portal module i.e. your subscription has expired, or you have not purchased the required licenses for this module.                                                                                  \r\n                            <br /><br />\r\n                             <strong>Subscription Error</strong>\r\n                            <br />\r\n                            ");
		}

		private EditorToolGroup __BuildControl__control171()
		{
			return new EditorToolGroup();
		}

		private void __BuildControl__control170(EditorToolGroupCollection tools)
		{
			tools.Add(__BuildControl__control171());
		}

		private EditorCssFile __BuildControl__control173()
		{
			EditorCssFile cssFile = new EditorCssFile();
			cssFile.Value = "~/App_Themes/EditorContentArea.css";
			return cssFile;
		}

		private void __BuildControl__control172(EditorCssFileCollection cssFiles)
		{
			cssFiles.Add(__BuildControl__control173());
		}

		/// <summary>
		/// Set up the same way as EnrollmentError in every property. To change how the editors
		/// look, all three builders must be changed.
		/// </summary>
		private RadEditor __BuildControlSubscriptionError()
		{
			RadEditor editor = new RadEditor();
			SubscriptionError = editor;
			editor.ApplyStyleSheetSkin(this);
			editor.ID = "SubscriptionError";
			editor.Skin = "Metro";
			editor.EditModes = EditModes.Design;
			editor.EnableResize = false;
			editor.Width = new Unit(880d, UnitType.Pixel);
			editor.NewLineBr = true;
			editor.Height = new Unit(155d, UnitType.Pixel);
			editor.ToolsFile = "~/App_Data/RadEditorToolbarBasic.xml";
			editor.ToolbarMode = EditorToolbarMode.Floating;
			editor.StripFormattingOnPaste = EditorStripFormattingOptions.AllExceptNewLines;
			((IAttributeAccessor)editor).SetAttribute("style", "padding: 0px; margin: 0px;");
			__BuildControl__control170(editor.Tools);
			__BuildControl__control172(editor.CssFiles);
			return editor;
		}

		/// <summary>
		/// Closes the Subscription fieldset, then opens the Verification Policy Error fieldset with
		/// its explanation and label.
		/// </summary>
		private LiteralControl __BuildControl__control174()
		{
			return new LiteralControl("\r\n                        </fieldset>\r\n\r\n                        <br />\r\n\r\n                        <fieldset style=\"height: 100%;\">\r\n                        <legend class=\"title\">Verification Policy Error Screen</legend>\r\n                            The following text will be visible to the user if there is no Verification Policy assigned to their account.                                                                                  \r\n                            <br /><br />\r\n                             <strong>Verification Policy Error</strong>\r\n                            <br />\r\n                            ");
		}

		private EditorToolGroup __BuildControl__control176()
		{
			return new EditorToolGroup();
		}

		private void __BuildControl__control175(EditorToolGroupCollection tools)
		{
			tools.Add(__BuildControl__control176());
		}

		private EditorCssFile __BuildControl__control178()
		{
			EditorCssFile cssFile = new EditorCssFile();
			cssFile.Value = "~/App_Themes/EditorContentArea.css";
			return cssFile;
		}

		private void __BuildControl__control177(EditorCssFileCollection cssFiles)
		{
			cssFiles.Add(__BuildControl__control178());
		}

		/// <summary>
		/// The third editor, configured like the other two. It holds the text shown when an account
		/// has no verification policy.
		/// </summary>
		private RadEditor __BuildControlVerificationPolicyError()
		{
			RadEditor editor = new RadEditor();
			VerificationPolicyError = editor;
			editor.ApplyStyleSheetSkin(this);
			editor.ID = "VerificationPolicyError";
			editor.Skin = "Metro";
			editor.EditModes = EditModes.Design;
			editor.EnableResize = false;
			editor.Width = new Unit(880d, UnitType.Pixel);
			editor.NewLineBr = true;
			editor.Height = new Unit(155d, UnitType.Pixel);
			editor.ToolsFile = "~/App_Data/RadEditorToolbarBasic.xml";
			editor.ToolbarMode = EditorToolbarMode.Floating;
			editor.StripFormattingOnPaste = EditorStripFormattingOptions.AllExceptNewLines;
			((IAttributeAccessor)editor).SetAttribute("style", "padding: 0px; margin: 0px;");
			__BuildControl__control175(editor.Tools);
			__BuildControl__control177(editor.CssFiles);
			return editor;
		}

		/// <summary>
		/// Closes the last fieldset and the outer div that the tab's first fragment opened.
		/// </summary>
		private LiteralControl __BuildControl__control179()
		{
			return new LiteralControl("\r\n                        </fieldset>\r\n                 </div>\r\n                ");
		}

		/// <summary>
		/// The order alternates: an opening fragment, then an editor, then a fragment that closes
		/// one fieldset and opens the next. The final fragment closes everything.
		/// </summary>
		private RadPageView __BuildControlErrorCustomizationsPage()
		{
			RadPageView page = new RadPageView();
			ErrorCustomizationsPage = page;
			page.ApplyStyleSheetSkin(this);
			page.ID = "ErrorCustomizationsPage";
			IParserAccessor parser = page;
			parser.AddParsedSubObject(__BuildControl__control164());
			parser.AddParsedSubObject(__BuildControlEnrollmentError());
			parser.AddParsedSubObject(__BuildControl__control169());
			parser.AddParsedSubObject(__BuildControlSubscriptionError());
			parser.AddParsedSubObject(__BuildControl__control174());
			parser.AddParsedSubObject(__BuildControlVerificationPolicyError());
			parser.AddParsedSubObject(__BuildControl__control179());
			return page;
		}

		private LiteralControl __BuildControl__control180()
		{
			// Also holds only HTML comments and whitespace.
			return new LiteralControl("\r\n                <!-- End of Error Customizations Tab -->\r\n\r\n                 <!-- Beginning of Miscellaneous Tab -->\r\n                ");
		}

		/// <summary>
		/// Opens the miscellaneous tab's padded div, an 840 pixel fieldset, an inner div and the
		/// label for the portal address box.
		/// </summary>
		private LiteralControl __BuildControl__control181()
		{
			return new LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                        Please select various Miscellaneous settings below as appropriate.<br /><br />\r\n                        <fieldset style=\"width: 840px; height: 100%;\">\r\n                            <legend class=\"title\">Miscellaneous Settings</legend>\r\n                                <div style=\"padding: 10px;\">\r\n\r\n                                      <strong>Specify the URL for the Password Reset Portal, which will be used used within the body of appropriate emails:</strong><br />\r\n                                        ");
		}

		/// <summary>
		/// ShowPreview reads this box's current text, not the saved value, as the address to show
		/// in the preview frame.
		/// </summary>
		private TextBox __BuildControlPasswordResetPortalURL()
		{
			TextBox textBox = new TextBox();
			PasswordResetPortalURL = textBox;
			textBox.ApplyStyleSheetSkin(this);
			textBox.ID = "PasswordResetPortalURL";
			textBox.MaxLength = 200;
			textBox.Width = new Unit(420d, UnitType.Pixel);
			return textBox;
		}

		/// <summary>
		/// The label that precedes the event log interval box.
		/// </summary>
		private LiteralControl __BuildControl__control182()
		{
			return new LiteralControl("\r\n\r\n                                        <br /><br /><br />\r\n                                        <strong>Query Domain Controller event logs for account lockout events every:</strong>&nbsp;\r\n                                        ");
		}

		/// <summary>
		/// Text and Value are equal, so the number that is shown is also the value that is saved.
		/// The fragment after the box labels these numbers as minutes.
		/// </summary>
		private RadComboBoxItem __BuildControl__control184()
		{
			RadComboBoxItem item = new RadComboBoxItem();
			item.ApplyStyleSheetSkin(this);
			item.Text = "5";
			item.Value = "5";
			return item;
		}

		private RadComboBoxItem __BuildControl__control185()
		{
			RadComboBoxItem item = new RadComboBoxItem();
			item.ApplyStyleSheetSkin(this);
			item.Text = "15";
			item.Value = "15";
			return item;
		}

		private RadComboBoxItem __BuildControl__control186()
		{
			RadComboBoxItem item = new RadComboBoxItem();
			item.ApplyStyleSheetSkin(this);
			item.Text = "30";
			item.Value = "30";
			return item;
		}

		private RadComboBoxItem __BuildControl__control187()
		{
			RadComboBoxItem item = new RadComboBoxItem();
			item.ApplyStyleSheetSkin(this);
			item.Text = "60";
			item.Value = "60";
			return item;
		}

		/// <summary>
		/// The items appear in the drop-down in the order they are added: 5, 15, 30 and 60.
		/// </summary>
		private void __BuildControl__control183(RadComboBoxItemCollection items)
		{
			items.Add(__BuildControl__control184());
			items.Add(__BuildControl__control185());
			items.Add(__BuildControl__control186());
			items.Add(__BuildControl__control187());
		}

		/// <summary>
		/// CausesValidation is false, so any postback this box raises skips page validation.
		/// </summary>
		private RadComboBox __BuildControlEventLogMonitor()
		{
			RadComboBox comboBox = new RadComboBox();
			EventLogMonitor = comboBox;
			comboBox.ApplyStyleSheetSkin(this);
			comboBox.ID = "EventLogMonitor";
			comboBox.Skin = "Metro";
			comboBox.CausesValidation = false;
			comboBox.Width = new Unit(50d, UnitType.Pixel);
			((IAttributeAccessor)comboBox).SetAttribute("style", "padding-top: 0px;");
			__BuildControl__control183(comboBox.Items);
			return comboBox;
		}

		/// <summary>
		/// Adds the "Minutes" unit after the interval box, a note on the query window and the label
		/// for the failed-attempt limit.
		/// </summary>
		private LiteralControl __BuildControl__control188()
		{
			return new LiteralControl("&nbsp;&nbsp;Minutes\r\n                                    <br />\r\n                                    (The querying of event log data will only return the past (x) minutes of data, the same as the time-frame selected above)\r\n                                    <br /><br /><br />\r\n                                    <strong>With the Password Reset Portal, protect against brute force dictionary authentication attempts on the inital Identification screen by locking out an active session after the following number of failed login attempts:</strong>\r\n                                    <br />\r\n                                    ");
		}

		/// <summary>
		/// This is a plain text box with no numeric limit. Its empty default is what Page_Load
		/// keeps when no value has been saved.
		/// </summary>
		private TextBox __BuildControlBruteForceAttempts()
		{
			TextBox textBox = new TextBox();
			BruteForceAttempts = textBox;
			textBox.ApplyStyleSheetSkin(this);
			textBox.ID = "BruteForceAttempts";
			textBox.MaxLength = 100;
			textBox.Width = new Unit(300d, UnitType.Pixel);
			textBox.Text = "";
			return textBox;
		}

		/// <summary>
		/// Closes the inner div, the fieldset and the outer div that the tab's first fragment
		/// opened.
		/// </summary>
		private LiteralControl __BuildControl__control189()
		{
			return new LiteralControl("  \r\n                                </div>\r\n                            </fieldset>                       \r\n                    </div>\r\n                ");
		}

		/// <summary>
		/// Children render in this order: the opening markup, the address box, the interval label,
		/// the interval box, the attempts label, the attempts box and the closing markup.
		/// </summary>
		private RadPageView __BuildControlMiscellaneousPage()
		{
			RadPageView page = new RadPageView();
			MiscellaneousPage = page;
			page.ApplyStyleSheetSkin(this);
			page.ID = "MiscellaneousPage";
			IParserAccessor parser = page;
			parser.AddParsedSubObject(__BuildControl__control181());
			parser.AddParsedSubObject(__BuildControlPasswordResetPortalURL());
			parser.AddParsedSubObject(__BuildControl__control182());
			parser.AddParsedSubObject(__BuildControlEventLogMonitor());
			parser.AddParsedSubObject(__BuildControl__control188());
			parser.AddParsedSubObject(__BuildControlBruteForceAttempts());
			parser.AddParsedSubObject(__BuildControl__control189());
			return page;
		}
	}
}
