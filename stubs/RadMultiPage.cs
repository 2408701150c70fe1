// Stand-in for Telerik's RadMultiPage and RadPageView: every page view renders, all but the
// selected one hidden, so every field of every tab posts back.
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
	public class RadMultiPage : WebControl
	{
		public RadMultiPage() : base(HtmlTextWriterTag.Div)
		{
		}

		/// <summary>Counts page views only; the literals between them do not count.</summary>
		public int SelectedIndex
		{
			get { return (int)(ViewState["SelectedIndex"] ?? 0); }
			set { ViewState["SelectedIndex"] = value; }
		}

		internal List<RadPageView> PageViews
		{
			get { return Controls.OfType<RadPageView>().ToList(); }
		}
	}

	public class RadPageView : WebControl
	{
		public RadPageView() : base(HtmlTextWriterTag.Div)
		{
		}

		protected override void AddAttributesToRender(HtmlTextWriter writer)
		{
			base.AddAttributesToRender(writer);
			RadMultiPage multiPage = Parent as RadMultiPage;
			if (multiPage != null && multiPage.PageViews.IndexOf(this) != multiPage.SelectedIndex)
				writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
		}
	}
}
