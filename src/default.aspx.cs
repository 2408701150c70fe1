/*
 * Loads and saves the settings on this page. Each saved control's ID is its key in a
 * SystemSettings store, which is read on the first request and written back when the save button
 * is clicked. Three array properties group the text boxes, combo boxes and editors so that load
 * and save walk the same lists. The reminder-day checkbox list is stored as one comma-joined
 * string of its checked values. The preview buttons add a sized frame showing the portal address
 * to the preview panel.
 */
using HttpModuleProtection;
using System.Net.Mail;
using System.Web.Security;
using System.Xml.XPath;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Timers;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI;
using System.Web;
using Telerik.Web.UI.Upload;
using Elvezo_5_0_6.App_Code.Classes;
using System;
using System.Linq;
using Telerik.Web.UI;

public partial class admin_passwordresetportal_systemsettings_default : System.Web.UI.Page
{
	protected HtmlForm form1;
	protected RadTabStrip RadTabStrip1;
	protected RadMultiPage RadMultiPage1;
	protected RadPageView ActiveDirectoryOptionsPage;
	protected RadPageView BrandingPage;
	protected TextBox CSSFile;
	protected LinkButton PreviewMobileButton;
	protected LinkButton PreviewDesktopButton;
	protected Panel galleriesPanel;
	protected RadPageView ErrorCustomizationsPage;
	protected RadEditor EnrollmentError;
	protected RadEditor SubscriptionError;
	protected RadEditor VerificationPolicyError;
	protected RadPageView MiscellaneousPage;
	protected TextBox PasswordResetPortalURL;
	protected RadComboBox EventLogMonitor;
	protected TextBox BruteForceAttempts;
	protected RadPageView PasswordExpiryReminderPage;
	protected CheckBoxList SendReminderEmailDays;
	protected RadComboBox EmailReminderHour;
	protected RadComboBox EmailReminderMinute;
	protected TextBox ExpiringPasswordEmailSubject;
	protected RadEditor PasswordResetReminder;
	protected RadPageView ProxyServerPage;
	protected TextBox SyslogServer;
	protected TextBox SyslogServerPort;
	protected LinkButton SaveButton;

	/// <summary>
	/// Each access builds a new array. Because the ID is the storage key, renaming a control's ID
	/// leaves its old stored value unread. A new setting control must be added here so that both
	/// load and save include it.
	/// </summary>
	private TextBox[] TextBoxes
	{
		get { return new[] { CSSFile, PasswordResetPortalURL, BruteForceAttempts, ExpiringPasswordEmailSubject, SyslogServer, SyslogServerPort }; }
	}

	private RadComboBox[] ComboBoxes
	{
		get { return new[] { EventLogMonitor, EmailReminderHour, EmailReminderMinute }; }
	}

	private RadEditor[] Editors
	{
		get { return new[] { EnrollmentError, SubscriptionError, VerificationPolicyError, PasswordResetReminder }; }
	}

	/// <summary>
	/// On a first load puts each saved setting into its control; one never saved keeps the
	/// builder's value.
	/// </summary>
	protected void Page_Load(object sender, EventArgs e)
	{
		// On a postback, reloading would overwrite the user's edits with stored values before
		// SaveButton_Click reads them.
		if (IsPostBack)
			return;
		SystemSettings settings = new SystemSettings();
		foreach (TextBox textBox in TextBoxes)
			textBox.Text = settings.Get(textBox.ID) ?? textBox.Text;
		foreach (RadComboBox comboBox in ComboBoxes)
			comboBox.SelectedValue = settings.Get(comboBox.ID) ?? comboBox.SelectedValue;
		foreach (RadEditor editor in Editors)
			editor.Content = settings.Get(editor.ID) ?? editor.Content;
		// For example, a stored value of "a,c" selects the items whose values are "a" and "c" and
		// clears all others. A null value means the setting was never saved, so the list keeps its
		// initial selection.
		string[] days = settings.Get(SendReminderEmailDays.ID)?.Split(',');
		if (days != null)
			foreach (ListItem day in SendReminderEmailDays.Items)
				day.Selected = days.Contains(day.Value);
	}

	protected void SaveButton_Click(object sender, EventArgs e)
	{
		SystemSettings settings = new SystemSettings();
		foreach (TextBox textBox in TextBoxes)
			settings.Set(textBox.ID, textBox.Text);
		foreach (RadComboBox comboBox in ComboBoxes)
			settings.Set(comboBox.ID, comboBox.SelectedValue);
		foreach (RadEditor editor in Editors)
			settings.Set(editor.ID, editor.Content);
		// If no days are checked, an empty string is saved. On the next load, splitting it gives
		// one empty entry, which clears every item whose value is not empty.
		settings.Set(SendReminderEmailDays.ID, string.Join(",",
			SendReminderEmailDays.Items.Cast<ListItem>().Where(day => day.Selected).Select(day => day.Value)));
		// Save runs only after every Set call, so all settings are written together.
		settings.Save();
	}

	protected void PreviewMobileButton_Click(object sender, EventArgs e)
	{
		ShowPreview(375, 667);
	}

	protected void PreviewDesktopButton_Click(object sender, EventArgs e)
	{
		ShowPreview(1366, 768);
	}

	/// <summary>Shows the portal at the address in PasswordResetPortalURL in a frame of the given size.</summary>
	private void ShowPreview(int width, int height)
	{
		// The iframe is added while the click is handled, so it exists only in this response and
		// is not rebuilt on the next postback.
		HtmlGenericControl frame = new HtmlGenericControl("iframe");
		frame.Attributes["src"] = PasswordResetPortalURL.Text;
		// For example, the mobile button renders width="375" and height="667".
		frame.Attributes["width"] = width.ToString();
		frame.Attributes["height"] = height.ToString();
		galleriesPanel.Controls.Add(frame);
	}
}
