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
		// Clears the error and answers in its place with the error's status and a short error page,
		// so that no unhandled error reaches the user as a blank or partial page that reads as success.
		HttpException error = HttpContext.Current.Server.GetLastError() as HttpException;
		HttpContext.Current.ClearError();
		HttpContext.Current.Response.Clear();
		HttpContext.Current.Response.StatusCode = error != null ? error.GetHttpCode() : 500;
		HttpContext.Current.Response.Write(HttpContext.Current.Response.StatusDescription);
		// Code that runs when an unhandled error occurs



		Application.UnLock();

	}


}
