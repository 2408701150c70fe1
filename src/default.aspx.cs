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

	protected void SaveButton_Click(object sender, EventArgs e)
	{
	}

	protected void PreviewMobileButton_Click(object sender, EventArgs e)
	{
	}

	protected void PreviewDesktopButton_Click(object sender, EventArgs e)
	{
	}
}
