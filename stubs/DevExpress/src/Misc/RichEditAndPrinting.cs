// Stands in for DevExpress's WinForms controls: the rich text viewer (DevExpress.XtraRichEdit.RichEditControl),
// built on a WinForms RichTextBox, and the printing system object of DevExpress.XtraPrinting, which the program
// creates but does not use.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
	public enum RichEditViewType
	{
		PrintLayout,
		Draft,
		Simple
	}

	public class RichEditControl : RichTextBox
	{
		public RichEditControl()
		{
			BorderStyle = BorderStyle.None;
		}

		/// <summary>The document as RTF.</summary>
		public string RtfText
		{
			get { return Rtf; }
			set { Rtf = value; }
		}

		public RichEditViewType ActiveViewType { get; set; }
	}
}

namespace DevExpress.XtraPrinting
{
	public class PrintingSystem : Component
	{
	}
}
