using System.IO;
using System.Web;
using System.Xml;

namespace Elvezo_5_0_6.App_Code.Classes
{
	/// <summary>
	/// The saved system settings: name and value pairs, named by the controls' IDs, kept in one XML
	/// file, each setting an element of that name holding its value.
	/// </summary>
	public class SystemSettings
	{
		private readonly string file = HttpContext.Current.Server.MapPath("~/App_Data/SystemSettings.xml");
		private readonly XmlDocument document = new XmlDocument { PreserveWhitespace = true };

		public SystemSettings()
		{
			if (File.Exists(file))
				document.Load(file);
			else
				document.AppendChild(document.CreateElement("SystemSettings"));
		}

		/// <summary>The saved value, or null when the setting was never saved.</summary>
		public string Get(string name)
		{
			XmlElement setting = document.DocumentElement[name];
			return setting == null ? null : setting.InnerText;
		}

		public void Set(string name, string value)
		{
			XmlElement setting = document.DocumentElement[name]
				?? (XmlElement)document.DocumentElement.AppendChild(document.CreateElement(name));
			setting.InnerText = value;
		}

		public void Save()
		{
			document.Save(file);
		}
	}
}
