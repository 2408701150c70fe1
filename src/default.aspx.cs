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

public partial class admin_passwordresetportal_systemsettings_default : System.Web.UI.Page
{
}
