// Stand-in for Telerik's RadTabStrip: one link per tab; choosing a tab posts back and selects it
// and the page view of the same index in the multi page named by MultiPageID.
using System.Collections.ObjectModel;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
	public class RadTabStrip : WebControl, IPostBackEventHandler
	{
		private readonly RadTabCollection tabs = new RadTabCollection();

		public RadTabStrip() : base(HtmlTextWriterTag.Div)
		{
		}

		public string MultiPageID { get; set; }

		public int SelectedIndex
		{
			get { return (int)(ViewState["SelectedIndex"] ?? 0); }
			set { ViewState["SelectedIndex"] = value; }
		}

		public RadTabCollection Tabs
		{
			get { return tabs; }
		}

		public void RaisePostBackEvent(string eventArgument)
		{
			SelectedIndex = int.Parse(eventArgument, CultureInfo.InvariantCulture);
			((RadMultiPage)NamingContainer.FindControl(MultiPageID)).SelectedIndex = SelectedIndex;
		}

		protected override void RenderContents(HtmlTextWriter writer)
		{
			for (int index = 0; index < tabs.Count; index++)
			{
				writer.AddStyleAttribute(HtmlTextWriterStyle.Padding, "0 8px");
				if (index == SelectedIndex)
					writer.AddStyleAttribute(HtmlTextWriterStyle.FontWeight, "bold");
				writer.AddAttribute(HtmlTextWriterAttribute.Href,
					Page.ClientScript.GetPostBackClientHyperlink(this, index.ToString(CultureInfo.InvariantCulture)));
				writer.RenderBeginTag(HtmlTextWriterTag.A);
				writer.WriteEncodedText(tabs[index].Text);
				writer.RenderEndTag();
			}
		}
	}

	public class RadTab
	{
		public string Text { get; set; }
	}

	public class RadTabCollection : Collection<RadTab>
	{
	}
}
