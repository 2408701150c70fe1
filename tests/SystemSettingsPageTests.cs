/*
 * The tests read each page's markup with regular expressions and rebuild from it the form a
 * browser would post. They then post that form back with a chosen event target and some changed
 * fields, and check the markup that comes back. Because every post starts from the fields of the
 * last page, unchanged values travel along as a browser would send them. The checks depend on the
 * markup the stubs render: select and option order, encoded textarea text, and hidden page view
 * divs. Saved values persist on the server across requests, as the saving test shows.
 */
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using NUnit.Framework;

// Drives the System Settings page over HTTP through the host that start.sh starts.
[TestFixture]
public class SystemSettingsPageTests
{
	/// <summary>
	/// The port comes from the PORT environment variable, falling back to 8080.
	/// </summary>
	private static readonly string Site = "http://127.0.0.1:" + (Environment.GetEnvironmentVariable("PORT") ?? "8080");
	private static readonly string PageUrl = Site + "/admin/passwordresetportal/systemsettings/default.aspx";
	/// <summary>
	/// Listed in markup order; the opening test compares the page's view ids to this array as it
	/// stands, and Shown keeps this order.
	/// </summary>
	private static readonly string[] PageViews =
		{ "ActiveDirectoryOptionsPage", "BrandingPage", "ErrorCustomizationsPage", "MiscellaneousPage", "PasswordExpiryReminderPage", "ProxyServerPage" };

	private static WebClient Client()
	{
		// A null proxy sends requests straight to the local host, and UTF-8 keeps non-ASCII text
		// intact both ways.
		return new WebClient { Proxy = null, Encoding = Encoding.UTF8 };
	}

	private static string Open()
	{
		using (WebClient client = Client())
			return client.DownloadString(PageUrl);
	}

	/// <summary>Posts the page's form back as a browser would, with the given changes, for the event of target.</summary>
	private static string PostBack(string page, string target, string argument, NameValueCollection changes)
	{
		// Scraped fields come first, hidden view state among them, then the event fields, then the
		// changes, so a change overrides anything scraped.
		NameValueCollection form = Fields(page);
		form["__EVENTTARGET"] = target;
		form["__EVENTARGUMENT"] = argument;
		foreach (string name in changes)
			form[name] = changes[name];
		using (WebClient client = Client())
			return Encoding.UTF8.GetString(client.UploadValues(PageUrl, form));
	}

	/// <summary>What a browser posts: inputs, checked boxes only, text areas and each select's chosen option.</summary>
	private static NameValueCollection Fields(string page)
	{
		NameValueCollection form = new NameValueCollection();
		// Like a browser, an unchecked box is left out; a box counts as checked if its tag
		// contains "checked" anywhere.
		foreach (Match input in Regex.Matches(page, "<input [^>]*>"))
			if (!input.Value.Contains("type=\"checkbox\"") || input.Value.Contains("checked"))
				form[Attribute(input.Value, "name")] = Attribute(input.Value, "value");
		// The editor writes its content encoded, so "&lt;p&gt;" in the markup decodes back to
		// "<p>" before it is posted again.
		foreach (Match area in Regex.Matches(page, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			form[area.Groups[1].Value] = HttpUtility.HtmlDecode(area.Groups[2].Value);
		foreach (Match select in Regex.Matches(page, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
			form[select.Groups[1].Value] = Chosen(select.Groups[2].Value);
		return form;
	}

	private static string Attribute(string tag, string name)
	{
		// The leading space keeps the name from matching the tail of a longer attribute name; a
		// missing attribute gives "".
		Match match = Regex.Match(tag, " " + name + "=\"([^\"]*)\"");
		return match.Success ? HttpUtility.HtmlDecode(match.Groups[1].Value) : "";
	}

	private static string Chosen(string options)
	{
		// This needs the value attribute directly before " selected", the order RadComboBox
		// renders them. With no selected option, the first option is posted, and with no options
		// at all, null.
		Match selected = Regex.Match(options, "<option value=\"([^\"]*)\" selected");
		return selected.Success ? selected.Groups[1].Value : Options(options).FirstOrDefault();
	}

	private static string[] Options(string options)
	{
		return Regex.Matches(options, "<option value=\"([^\"]*)\"").Cast<Match>().Select(option => option.Groups[1].Value).ToArray();
	}

	private static string[] OptionsOf(string page, string name)
	{
		// If no select has this name, the empty group yields an empty array.
		return Options(Regex.Match(page, "<select [^>]*name=\"" + name + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline).Groups[1].Value);
	}

	/// <summary>The page views whose div is not hidden.</summary>
	private static string[] Shown(string page)
	{
		// A hidden view's tag also carries a style attribute, so only an unhidden div matches the
		// exact id-only tag.
		return PageViews.Where(view => Regex.IsMatch(page, "<div id=\"" + view + "\">")).ToArray();
	}

	[Test]
	public void OpeningThePageShowsTheSixTabsWithTheFirstPageViewAndEveryTabsControls()
	{
		string page = Open();

		string tabStrip = Regex.Match(page, "<div id=\"RadTabStrip1\">(.*?)</div>", RegexOptions.Singleline).Groups[1].Value;
		Assert.That(Regex.Matches(tabStrip, ">([^<]+)</a>").Cast<Match>().Select(tab => tab.Groups[1].Value), Is.EqualTo(new[]
			{ "Active Directory Options", "Branding", "Error Customizations", "Miscellaneous", "Password Expiry Reminder", "Syslog Server" }));
		// All six view divs render whichever tab is selected, so the fields of every tab are
		// posted.
		Assert.That(Regex.Matches(page, "<div id=\"(\\w+Page)\"").Cast<Match>().Select(view => view.Groups[1].Value), Is.EqualTo(PageViews));
		Assert.That(Shown(page), Is.EqualTo(new[] { "ActiveDirectoryOptionsPage" }));

		NameValueCollection form = Fields(page);
		foreach (string field in new[] { "CSSFile", "EnrollmentError", "SubscriptionError", "VerificationPolicyError", "PasswordResetPortalURL",
			"BruteForceAttempts", "ExpiringPasswordEmailSubject", "PasswordResetReminder", "SyslogServer" })
			Assert.That(form.AllKeys, Has.Member(field));
		// 514 is what the port field shows on a page that was never given another port.
		Assert.That(form["SyslogServerPort"], Is.EqualTo("514"));
		Assert.That(OptionsOf(page, "EventLogMonitor"), Is.EqualTo(new[] { "5", "15", "30", "60" }));
		// The reminder day boxes are named SendReminderEmailDays$0 to $4; this collects their
		// values in page order.
		Assert.That(Regex.Matches(page, "name=\"SendReminderEmailDays\\$\\d\"[^>]* value=\"(\\d+)\"").Cast<Match>().Select(day => day.Groups[1].Value),
			Is.EqualTo(new[] { "1", "3", "5", "7", "14" }));
		// "00" to "23"; the minute list below runs "00", "05" up to "55".
		Assert.That(OptionsOf(page, "EmailReminderHour"), Is.EqualTo(Enumerable.Range(0, 24).Select(hour => hour.ToString("00"))));
		Assert.That(OptionsOf(page, "EmailReminderMinute"), Is.EqualTo(Enumerable.Range(0, 12).Select(step => (step * 5).ToString("00"))));
	}

	[Test]
	public void ChoosingATabShowsOnlyItsPageViewAndKeepsTheTypedValues()
	{
		// Argument "4" selects the fifth tab, PasswordExpiryReminderPage. SyslogServer sits on
		// another, hidden tab and still keeps the typed value, because hidden views still render
		// and post.
		string page = PostBack(Open(), "RadTabStrip1", "4", new NameValueCollection { { "SyslogServer", "typed.example" } });

		Assert.That(Shown(page), Is.EqualTo(new[] { "PasswordExpiryReminderPage" }));
		Assert.That(Fields(page)["SyslogServer"], Is.EqualTo("typed.example"));
	}

	[Test]
	public void AnUnhandledErrorAnswersWithItsStatusAndAnErrorPage()
	{
		using (WebClient client = Client())
		{
			// WebClient throws a WebException for the 404, and the response body is expected to be
			// exactly "Not Found".
			WebException error = Assert.Throws<WebException>(() => client.DownloadString(Site + "/no-such-page.aspx"));
			HttpWebResponse response = (HttpWebResponse)error.Response;
			Assert.That(response.StatusCode, Is.EqualTo(HttpStatusCode.NotFound));
			using (System.IO.StreamReader body = new System.IO.StreamReader(response.GetResponseStream()))
				Assert.That(body.ReadToEnd(), Is.EqualTo("Not Found"));
		}
	}

	[Test]
	public void SavedValuesOfEveryTabComeBackWhenThePageIsOpenedAnew()
	{
		// A fresh Guid makes the subject unique, so finding it proves this run saved it, not an
		// earlier one.
		string subject = "Expiry " + Guid.NewGuid();
		PostBack(Open(), "SaveButton", "", new NameValueCollection
		{
			{ "CSSFile", "portal.css" },
			{ "EnrollmentError", "<p>Finish <b>enrollment</b> first.</p>" },
			{ "EventLogMonitor", "30" },
			{ "SendReminderEmailDays$1", "3" },
			{ "SendReminderEmailDays$3", "7" },
			{ "EmailReminderHour", "07" },
			{ "EmailReminderMinute", "35" },
			{ "ExpiringPasswordEmailSubject", subject },
			{ "SyslogServer", "syslog.example" },
		});

		// A plain GET is a first load, so the fields show the saved settings rather than anything
		// posted.
		string page = Open();
		NameValueCollection form = Fields(page);
		Assert.That(form["CSSFile"], Is.EqualTo("portal.css"));
		Assert.That(form["EnrollmentError"], Is.EqualTo("<p>Finish <b>enrollment</b> first.</p>"));
		Assert.That(form["EventLogMonitor"], Is.EqualTo("30"));
		// Fields keeps only checked boxes, so these keys are exactly the checked days.
		Assert.That(form.AllKeys.Where(key => key.StartsWith("SendReminderEmailDays")).Select(key => form[key]), Is.EqualTo(new[] { "3", "7" }));
		Assert.That(form["EmailReminderHour"], Is.EqualTo("07"));
		Assert.That(form["EmailReminderMinute"], Is.EqualTo("35"));
		Assert.That(form["ExpiringPasswordEmailSubject"], Is.EqualTo(subject));
		Assert.That(form["SyslogServer"], Is.EqualTo("syslog.example"));
		Assert.That(form["SyslogServerPort"], Is.EqualTo("514"));

		// A postback keeps what was posted: the saved settings are put in on a first load only.
		PostBack(page, "SaveButton", "", new NameValueCollection { { "SyslogServer", "other.example" } });
		Assert.That(Fields(Open())["SyslogServer"], Is.EqualTo("other.example"));
	}

	[Test]
	public void EachPreviewButtonShowsThePortalInAFrameOfItsOwnSize()
	{
		NameValueCollection portal = new NameValueCollection { { "PasswordResetPortalURL", "http://portal.example/reset" } };
		string page = Open();

		// Both posts start from the same opened page; the mobile frame is 375 by 667 and the
		// desktop one 1366 by 768.
		Assert.That(PostBack(page, "PreviewMobileButton", "", portal),
			Does.Contain("<iframe src=\"http://portal.example/reset\" width=\"375\" height=\"667\">"));
		Assert.That(PostBack(page, "PreviewDesktopButton", "", portal),
			Does.Contain("<iframe src=\"http://portal.example/reset\" width=\"1366\" height=\"768\">"));
	}
}
