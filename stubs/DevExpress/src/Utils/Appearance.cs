// Stands in for DevExpress's WinForms controls: appearance settings (DevExpress.Utils.AppearanceObject and friends).
// The stand-in keeps the values; the controls use Font, ForeColor and BackColor where they are set.
using System.Drawing;

namespace DevExpress.Utils
{
	/// <summary>
	/// Property bags that only store appearance, text-option, format, shortcut and skin settings;
	/// no code in this file reads the values back or draws with them.
	/// </summary>
	public class AppearanceOptions
	{
		public bool UseFont { get; set; }
		public bool UseForeColor { get; set; }
		public bool UseBackColor { get; set; }
		public bool UseBorderColor { get; set; }
		public bool UseTextOptions { get; set; }
		public bool UseImage { get; set; }
	}

	public class TextOptions
	{
		public WordWrap WordWrap { get; set; }
		public HorzAlignment HAlignment { get; set; }
		public VertAlignment VAlignment { get; set; }
	}

	public class AppearanceObject
	{
		private readonly AppearanceOptions _options = new AppearanceOptions();
		private readonly TextOptions _textOptions = new TextOptions();

		public Font Font { get; set; }
		public Color ForeColor { get; set; }
		public Color BackColor { get; set; }
		public Color BackColor2 { get; set; }
		public Color BorderColor { get; set; }
		public AppearanceOptions Options { get { return _options; } }
		public TextOptions TextOptions { get { return _textOptions; } }
	}

	public class SerializableAppearanceObject : AppearanceObject
	{
	}

	public class FormatInfo
	{
		public FormatType FormatType { get; set; }
		public string FormatString { get; set; }

		public FormatInfo()
		{
			FormatString = string.Empty;
		}
	}

	public class KeyShortcut
	{
		public KeyShortcut(System.Windows.Forms.Keys key)
		{
			Key = key;
		}

		public System.Windows.Forms.Keys Key { get; private set; }
	}
}

namespace DevExpress.LookAndFeel
{
	public enum LookAndFeelStyle
	{
		Flat,
		UltraFlat,
		Style3D,
		Office2003,
		Skin
	}

	public class UserLookAndFeel
	{
		public LookAndFeelStyle Style { get; set; }
		public bool UseDefaultLookAndFeel { get; set; }
		public string SkinName { get; set; }

		public UserLookAndFeel()
		{
			UseDefaultLookAndFeel = true;
			Style = LookAndFeelStyle.Skin;
		}
	}

	/// <summary>Application-wide skin settings; skins are not drawn here.</summary>
	public class DefaultLookAndFeel : System.ComponentModel.Component
	{
		private readonly UserLookAndFeel _lookAndFeel = new UserLookAndFeel();

		public DefaultLookAndFeel()
		{
		}

		public DefaultLookAndFeel(System.ComponentModel.IContainer container)
		{
			container.Add(this);
		}

		public UserLookAndFeel LookAndFeel { get { return _lookAndFeel; } }
	}
}
