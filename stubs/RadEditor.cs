// Stand-in for Telerik's RadEditor: a textarea holding Content (HTML), read back into Content on
// postback. No rich-text editor is rebuilt: the toolbar and content settings are only kept.
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
	public class RadEditor : WebControl, IPostBackDataHandler
	{
		private readonly EditorToolGroupCollection tools = new EditorToolGroupCollection();
		private readonly EditorCssFileCollection cssFiles = new EditorCssFileCollection();

		public RadEditor() : base(HtmlTextWriterTag.Textarea)
		{
			Content = "";
		}

		public string Skin { get; set; }

		public EditModes EditModes { get; set; }

		public bool EnableResize { get; set; }

		public bool NewLineBr { get; set; }

		public string ToolsFile { get; set; }

		public EditorToolbarMode ToolbarMode { get; set; }

		public EditorStripFormattingOptions StripFormattingOnPaste { get; set; }

		public EditorToolGroupCollection Tools
		{
			get { return tools; }
		}

		public EditorCssFileCollection CssFiles
		{
			get { return cssFiles; }
		}

		public string Content { get; set; }

		public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
		{
			Content = postCollection[postDataKey];
			return false;
		}

		/// <summary>
		/// Nothing is raised here: the stub has no TextChanged event, which Telerik's RadEditor
		/// offers.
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
			writer.WriteEncodedText(Content);
		}
	}

	public class EditorToolGroup
	{
	}

	public class EditorToolGroupCollection : Collection<EditorToolGroup>
	{
	}

	public class EditorCssFile
	{
		public string Value { get; set; }
	}

	public class EditorCssFileCollection : Collection<EditorCssFile>
	{
	}

	public enum EditModes
	{
		Design
	}

	public enum EditorToolbarMode
	{
		Floating
	}

	public enum EditorStripFormattingOptions
	{
		AllExceptNewLines,
		ConvertWordLists
	}
}
