// Stand-in for Telerik's RadComboBox: a select of its items whose posted choice is read back.
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
	public class RadComboBox : WebControl, IPostBackDataHandler
	{
		private readonly RadComboBoxItemCollection items = new RadComboBoxItemCollection();

		public RadComboBox() : base(HtmlTextWriterTag.Select)
		{
		}

		/// <summary>
		/// Skin, DropDownWidth and DropDownCssClass are only stored and never rendered here,
		/// whereas Telerik's RadComboBox applies them to its markup.
		/// </summary>
		public string Skin { get; set; }

		public bool CausesValidation { get; set; }

		public Unit DropDownWidth { get; set; }

		public string DropDownCssClass { get; set; }

		public RadComboBoxItemCollection Items
		{
			get { return items; }
		}

		/// <summary>The value of the selected item, or an empty string when none is selected.</summary>
		public string SelectedValue
		{
			get
			{
				RadComboBoxItem selected = items.FirstOrDefault(item => item.Selected);
				return selected == null ? "" : selected.Value;
			}
			set
			{
				foreach (RadComboBoxItem item in items)
					item.Selected = item.Value == value;
			}
		}

		public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
		{
			SelectedValue = postCollection[postDataKey];
			return false;
		}

		/// <summary>
		/// Nothing is raised here: the stub has no SelectedIndexChanged event, which Telerik's
		/// RadComboBox has.
		/// </summary>
		public void RaisePostDataChangedEvent()
		{
		}

		protected override void AddAttributesToRender(HtmlTextWriter writer)
		{
			writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
			base.AddAttributesToRender(writer);
		}

		protected override void RenderContents(HtmlTextWriter writer)
		{
			foreach (RadComboBoxItem item in items)
			{
				writer.AddAttribute(HtmlTextWriterAttribute.Value, item.Value);
				if (item.Selected)
					writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
				writer.RenderBeginTag(HtmlTextWriterTag.Option);
				writer.WriteEncodedText(item.Text);
				writer.RenderEndTag();
			}
		}
	}

	public class RadComboBoxItem : Control
	{
		public string Text { get; set; }

		public string Value { get; set; }

		public bool Selected { get; set; }
	}

	public class RadComboBoxItemCollection : Collection<RadComboBoxItem>
	{
	}
}
