// Stands in for DevExpress's WinForms controls: the plain controls of DevExpress.XtraEditors (XtraForm,
// XtraUserControl, XtraMessageBox, LabelControl, SimpleButton, PanelControl, GroupControl, SplitContainerControl),
// built on their WinForms counterparts.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
	public class XtraUserControl : UserControl
	{
	}

	public class XtraForm : Form
	{
		private readonly AppearanceObject _appearance = new AppearanceObject();
		private readonly UserLookAndFeel _lookAndFeel = new UserLookAndFeel();

		public AppearanceObject Appearance { get { return _appearance; } }
		public UserLookAndFeel LookAndFeel { get { return _lookAndFeel; } }

		public Image BackgroundImageStore
		{
			get { return BackgroundImage; }
			set { BackgroundImage = value; }
		}

		public ImageLayout BackgroundImageLayoutStore
		{
			get { return BackgroundImageLayout; }
			set { BackgroundImageLayout = value; }
		}
	}

	/// <summary>Message boxes; they show a WinForms MessageBox and return its result.</summary>
	public static class XtraMessageBox
	{
		/// <summary>
		/// Each overload here hands straight to the Windows MessageBox, so the box looks like a
		/// system dialog; DevExpress's XtraMessageBox shows its own form, drawn in the
		/// application's skin.
		/// </summary>
		public static DialogResult Show(string text)
		{
			return MessageBox.Show(text);
		}

		public static DialogResult Show(IWin32Window owner, string text)
		{
			return MessageBox.Show(owner, text);
		}

		public static DialogResult Show(string text, string caption)
		{
			return MessageBox.Show(text, caption);
		}

		public static DialogResult Show(IWin32Window owner, string text, string caption)
		{
			return MessageBox.Show(owner, text, caption);
		}

		public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
		{
			return MessageBox.Show(text, caption, buttons);
		}

		public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons)
		{
			return MessageBox.Show(owner, text, caption, buttons);
		}

		public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
		{
			return MessageBox.Show(text, caption, buttons, icon);
		}

		public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
		{
			return MessageBox.Show(owner, text, caption, buttons, icon);
		}

		public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
		{
			return MessageBox.Show(text, caption, buttons, icon, defaultButton);
		}

		public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
		{
			return MessageBox.Show(owner, text, caption, buttons, icon, defaultButton);
		}

		/// <summary>
		/// A box with one button per given result (captioned with its name); the button at defaultButton is the
		/// default. Closing the box without a button gives Cancel. The icon and the sound kind are not shown.
		/// </summary>
		public static DialogResult Show(IWin32Window owner, string text, string caption, DialogResult[] buttons, Icon icon, int defaultButton, MessageBoxIcon messageBeepSound)
		{
			using (var form = new XtraForm { Text = caption, FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false, StartPosition = FormStartPosition.CenterParent, ShowInTaskbar = false })
			{
				var label = new Label { Text = text, AutoSize = true, MaximumSize = new Size(400, 0), Location = new Point(12, 12) };
				var panel = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
				for (int i = buttons.Length - 1; i >= 0; i--)
				{
					var button = new Button { Text = buttons[i].ToString(), DialogResult = buttons[i] };
					panel.Controls.Add(button);
					if (i == defaultButton)
					{
						form.AcceptButton = button;
					}
				}
				form.Controls.Add(label);
				form.Controls.Add(panel);
				form.ClientSize = new Size(Math.Max(label.PreferredSize.Width, panel.PreferredSize.Width) + 24, label.PreferredSize.Height + panel.PreferredSize.Height + 36);
				return form.ShowDialog(owner);
			}
		}
	}

	/// <summary>A label. With AllowHtmlString the text's tags are dropped and &lt;br&gt; starts a new line.</summary>
	public class LabelControl : Control
	{
		private readonly AppearanceObject _appearance = new AppearanceObject();
		private readonly UserLookAndFeel _lookAndFeel = new UserLookAndFeel();

		public LabelControl()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
			BackColor = Color.Transparent;
			TabStop = false;
		}

		public AppearanceObject Appearance { get { return _appearance; } }
		public UserLookAndFeel LookAndFeel { get { return _lookAndFeel; } }
		public bool AllowHtmlString { get; set; }
		/// <summary>
		/// The style controller is only stored and is never read here; in DevExpress, a style
		/// controller supplies the label's appearance and look-and-feel.
		/// </summary>
		public IStyleController StyleController { get; set; }

		protected override Size DefaultSize
		{
			get { return new Size(63, 13); }
		}

		/// <summary>The text as it is shown.</summary>
		public string ShownText
		{
			// Tags are only stripped here, so bold, italic or color tags lose their effect;
			// DevExpress's HTML text formatting draws them as formatting.
			get { return AllowHtmlString ? HtmlText.ToPlain(Text) : Text; }
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Font font = _appearance.Options.UseFont && _appearance.Font != null ? _appearance.Font : Font;
			Color color = _appearance.Options.UseForeColor && !_appearance.ForeColor.IsEmpty ? _appearance.ForeColor : ForeColor;
			TextFormatFlags flags = TextFormatFlags.WordBreak;
			if (_appearance.TextOptions.VAlignment == VertAlignment.Bottom)
			{
				flags |= TextFormatFlags.Bottom;
			}
			else if (_appearance.TextOptions.VAlignment == VertAlignment.Center)
			{
				flags |= TextFormatFlags.VerticalCenter;
			}
			TextRenderer.DrawText(e.Graphics, ShownText, font, ClientRectangle, color, flags);
		}
	}

	internal static class HtmlText
	{
		/// <summary>Drops HTML tags; &lt;br&gt; becomes a line break.</summary>
		public static string ToPlain(string text)
		{
			if (string.IsNullOrEmpty(text))
			{
				return text ?? string.Empty;
			}
			string withBreaks = Regex.Replace(text, "<br\\s*/?>", Environment.NewLine, RegexOptions.IgnoreCase);
			return Regex.Replace(withBreaks, "<[^>]*>", string.Empty);
		}
	}

	public class SimpleButton : Button
	{
		private readonly AppearanceObject _appearance = new AppearanceObject();
		private readonly UserLookAndFeel _lookAndFeel = new UserLookAndFeel();

		public AppearanceObject Appearance { get { return _appearance; } }
		public UserLookAndFeel LookAndFeel { get { return _lookAndFeel; } }
		public BorderStyles ButtonStyle { get; set; }
		public IStyleController StyleController { get; set; }
		public bool AllowFocus { get; set; }

		/// <summary>
		/// The appearance is copied to the button once, when the control is created, so later
		/// changes to Appearance do not show; ButtonStyle and AllowFocus are never read, unlike
		/// DevExpress, where AllowFocus false keeps the button from taking focus.
		/// </summary>
		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			if (_appearance.Options.UseBackColor && !_appearance.BackColor.IsEmpty)
			{
				BackColor = _appearance.BackColor;
			}
			if (_appearance.Options.UseForeColor && !_appearance.ForeColor.IsEmpty)
			{
				ForeColor = _appearance.ForeColor;
			}
			if (_appearance.Options.UseFont && _appearance.Font != null)
			{
				Font = _appearance.Font;
			}
		}
	}

	public class PanelControl : Panel, ISupportInitialize
	{
		private readonly AppearanceObject _appearance = new AppearanceObject();
		private readonly UserLookAndFeel _lookAndFeel = new UserLookAndFeel();
		private BorderStyles _borderStyle;

		public AppearanceObject Appearance { get { return _appearance; } }
		public UserLookAndFeel LookAndFeel { get { return _lookAndFeel; } }

		public new BorderStyles BorderStyle
		{
			get { return _borderStyle; }
			set
			{
				_borderStyle = value;
				// Every style other than NoBorder becomes the same single line here, while
				// DevExpress draws each border style differently.
				base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
			}
		}

		public void BeginInit()
		{
		}

		/// <summary>
		/// The appearance back color is applied only here, so a change made after EndInit does not
		/// show; in DevExpress, a panel follows its appearance at any time.
		/// </summary>
		public void EndInit()
		{
			if (_appearance.Options.UseBackColor && !_appearance.BackColor.IsEmpty)
			{
				BackColor = _appearance.BackColor;
			}
		}
	}

	/// <summary>A panel with its Text as a caption line at the top.</summary>
	public class GroupControl : PanelControl
	{
		private readonly AppearanceObject _appearanceCaption = new AppearanceObject();

		public GroupControl()
		{
			SetStyle(ControlStyles.ResizeRedraw, true);
			UpdateCaptionSpace();
		}

		public AppearanceObject AppearanceCaption { get { return _appearanceCaption; } }

		private Font CaptionFont
		{
			get { return _appearanceCaption.Font ?? Font; }
		}

		private void UpdateCaptionSpace()
		{
			Padding = new Padding(2, CaptionFont.Height + 6, 2, 2);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			UpdateCaptionSpace();
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			TextRenderer.DrawText(e.Graphics, HtmlText.ToPlain(Text), CaptionFont, new Rectangle(4, 3, Width - 8, CaptionFont.Height + 2), ForeColor, TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
			e.Graphics.DrawLine(SystemPens.ControlDark, 2, Padding.Top - 2, Width - 3, Padding.Top - 2);
		}

		protected override void OnLayout(LayoutEventArgs levent)
		{
			UpdateCaptionSpace();
			base.OnLayout(levent);
		}
	}

	public enum SplitFixedPanel
	{
		None,
		Panel1,
		Panel2
	}

	/// <summary>Two panels side by side; SplitterPosition is the size of the fixed panel.</summary>
	public class SplitContainerControl : SplitContainer, ISupportInitialize
	{
		private SplitFixedPanel _fixedPanel = SplitFixedPanel.Panel1;
		private int _splitterPosition = -1;

		public new SplitFixedPanel FixedPanel
		{
			get { return _fixedPanel; }
			set
			{
				_fixedPanel = value;
				base.FixedPanel = value == SplitFixedPanel.Panel1 ? System.Windows.Forms.FixedPanel.Panel1
					: value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : System.Windows.Forms.FixedPanel.None;
				ApplySplitterPosition();
			}
		}

		public int SplitterPosition
		{
			get
			{
				if (_fixedPanel == SplitFixedPanel.Panel2)
				{
					return (Orientation == Orientation.Vertical ? Width : Height) - SplitterDistance - SplitterWidth;
				}
				return SplitterDistance;
			}
			set
			{
				_splitterPosition = value;
				ApplySplitterPosition();
			}
		}

		public bool Horizontal
		{
			get { return Orientation == Orientation.Vertical; }
			set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
		}

		private void ApplySplitterPosition()
		{
			if (_splitterPosition < 0)
			{
				return;
			}
			int size = Orientation == Orientation.Vertical ? Width : Height;
			int distance = _fixedPanel == SplitFixedPanel.Panel2 ? size - _splitterPosition - SplitterWidth : _splitterPosition;
			if (distance > Panel1MinSize && distance < size - Panel2MinSize - SplitterWidth)
			{
				SplitterDistance = distance;
			}
		}

		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			ApplySplitterPosition();
		}

		public new void BeginInit()
		{
		}

		public new void EndInit()
		{
			ApplySplitterPosition();
		}

		public SplitContainerControl()
		{
			SplitterMoved += (s, e) => RememberSplitterPosition();
		}

		private void RememberSplitterPosition()
		{
			int size = Orientation == Orientation.Vertical ? Width : Height;
			if (size > 0)
			{
				_splitterPosition = _fixedPanel == SplitFixedPanel.Panel2 ? size - SplitterDistance - SplitterWidth : SplitterDistance;
			}
		}
	}
}
