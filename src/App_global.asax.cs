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
using System;

public partial class global : HttpApplication
{

	/// <summary>
	/// Takes the application lock, though nothing between lock and unlock reads or writes
	/// application state.
	/// </summary>
	void Application_End(object sender, EventArgs e)
	{
		Application.Lock();



		// Code that runs on application shutdown
		Application.UnLock();

	}

	void Application_Error(object sender, EventArgs e)
	{
		Application.Lock();
		// Clears the error, so every unhandled error is dropped here and no error page or rethrow
		// follows.
		HttpContext.Current.ClearError();
		// Code that runs when an unhandled error occurs



		Application.UnLock();

	}


}
