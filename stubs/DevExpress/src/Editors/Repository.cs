// Stands in for DevExpress's WinForms controls: DevExpress.XtraEditors.Repository. A repository item holds an editor's
// settings and events; a standalone editor owns one (its Properties), and grids and bars create in-place editors that
// share theirs. The events are raised with the editor as the sender.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
	public class RepositoryItem : Component, ISupportInitialize
	{
		private readonly AppearanceObject _appearance = new AppearanceObject();
		private readonly UserLookAndFeel _lookAndFeel = new UserLookAndFeel();
		private readonly FormatInfo _displayFormat = new FormatInfo();
		private bool _readOnly;
		private bool _enabled = true;
		private int _initCount;

		public RepositoryItem()
		{
			AutoHeight = true;
			Name = string.Empty;
		}

		public string Name { get; set; }
		public object Tag { get; set; }
		public bool AutoHeight { get; set; }
		public DefaultBoolean AllowNullInput { get; set; }
		public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
		public BorderStyles BorderStyle { get; set; }
		public AppearanceObject Appearance { get { return _appearance; } }
		public UserLookAndFeel LookAndFeel { get { return _lookAndFeel; } }
		public FormatInfo DisplayFormat { get { return _displayFormat; } }
		public ContextMenuStrip ContextMenuStrip { get; set; }

		/// <summary>The format used to show values.</summary>
		public virtual FormatInfo ActiveFormat { get { return _displayFormat; } }

		/// <summary>The standalone editor that owns these settings, or null for a shared in-place item.</summary>
		public BaseEdit OwnerEdit { get; private set; }

		public bool ReadOnly
		{
			get { return _readOnly; }
			set { _readOnly = value; OnPropertiesChanged(); }
		}

		public bool Enabled
		{
			get { return _enabled; }
			set { _enabled = value; OnPropertiesChanged(); }
		}

		public event EventHandler EditValueChanged;
		public event ChangingEventHandler EditValueChanging;
		public event ConvertEditValueEventHandler FormatEditValue;
		public event ConvertEditValueEventHandler ParseEditValue;
		public event CustomDisplayTextEventHandler CustomDisplayText;
		public event CancelEventHandler Validating;

		internal event EventHandler PropertiesChanged;

		internal void SetOwnerEdit(BaseEdit edit)
		{
			OwnerEdit = edit;
		}

		public void BeginInit()
		{
			_initCount++;
		}

		public void EndInit()
		{
			if (_initCount > 0)
			{
				_initCount--;
			}
			OnPropertiesChanged();
		}

		public virtual void BeginUpdate()
		{
			BeginInit();
		}

		public virtual void EndUpdate()
		{
			EndInit();
		}

		protected internal void OnPropertiesChanged()
		{
			if (_initCount == 0 && PropertiesChanged != null)
			{
				PropertiesChanged(this, EventArgs.Empty);
			}
		}

		/// <summary>Creates an editor that works with these settings (for grid cells and bar items).</summary>
		public virtual BaseEdit CreateEditor()
		{
			return new TextEdit(this);
		}

		/// <summary>A copy of the settings with the same event handlers.</summary>
		public virtual object Clone()
		{
			// This clone is shallow, so it shares the Appearance, LookAndFeel and DisplayFormat
			// objects with the source item, and in subclasses also its Items, Buttons and Mask.
			// DevExpress instead builds a new item and copies the settings into it.
			var clone = (RepositoryItem)MemberwiseClone();
			clone.OwnerEdit = null;
			clone.PropertiesChanged = null;
			return clone;
		}

		/// <summary>The text shown for editValue: FormatEditValue, then the format, then CustomDisplayText.</summary>
		public virtual string GetDisplayText(FormatInfo format, object editValue)
		{
			object value = DoFormatEditValue(editValue);
			var e = new CustomDisplayTextEventArgs(editValue, FormatValueToText(value, format));
			RaiseCustomDisplayText(e);
			return e.DisplayText;
		}

		public virtual string GetDisplayText(object editValue)
		{
			return GetDisplayText(ActiveFormat, editValue);
		}

		/// <summary>The text of a value without the CustomDisplayText step (what the user edits).</summary>
		internal virtual string GetEditText(object editValue)
		{
			return FormatValueToText(DoFormatEditValue(editValue), null);
		}

		protected virtual string FormatValueToText(object value, FormatInfo format)
		{
			if (value == null || value is DBNull)
			{
				return string.Empty;
			}
			if (format != null && !string.IsNullOrEmpty(format.FormatString) && value is IFormattable)
			{
				try
				{
					return ((IFormattable)value).ToString(format.FormatString, CultureInfo.CurrentCulture);
				}
				catch (FormatException)
				{
				}
			}
			return value.ToString();
		}

		protected internal void RaiseCustomDisplayText(CustomDisplayTextEventArgs e)
		{
			if (CustomDisplayText != null)
			{
				CustomDisplayText(SenderFor(), e);
			}
		}

		/// <summary>Raises FormatEditValue; the result is the value to show.</summary>
		internal object DoFormatEditValue(object editValue)
		{
			var e = new ConvertEditValueEventArgs(editValue);
			if (FormatEditValue != null)
			{
				FormatEditValue(SenderFor(), e);
			}
			return e.Value;
		}

		/// <summary>Raises ParseEditValue; unless a handler marks it handled, the default conversion follows.</summary>
		internal object DoParseEditValue(object value)
		{
			var e = new ConvertEditValueEventArgs(value);
			if (ParseEditValue != null)
			{
				ParseEditValue(SenderFor(), e);
			}
			return e.Handled ? e.Value : ConvertToEditValue(e.Value);
		}

		/// <summary>The editor type's own conversion of an input value into its edit value.</summary>
		protected internal virtual object ConvertToEditValue(object value)
		{
			return value;
		}

		/// <summary>Turns the text a user typed into an input value; false when the text is not a value yet.</summary>
		protected internal virtual bool TryParseText(string text, out object value)
		{
			value = text;
			return true;
		}

		internal void RaiseEditValueChanging(object sender, ChangingEventArgs e)
		{
			if (EditValueChanging != null)
			{
				EditValueChanging(sender, e);
			}
		}

		internal void RaiseEditValueChanged(object sender)
		{
			if (EditValueChanged != null)
			{
				EditValueChanged(sender, EventArgs.Empty);
			}
		}

		internal void RaiseValidating(object sender, CancelEventArgs e)
		{
			if (Validating != null)
			{
				Validating(sender, e);
			}
		}

		[ThreadStatic]
		private static object _currentSender;

		/// <summary>The editor that is raising an event right now, else the owner edit, else the item.</summary>
		internal object SenderFor()
		{
			return _currentSender ?? (object)OwnerEdit ?? this;
		}

		internal IDisposable UseSender(object sender)
		{
			return new SenderScope(sender);
		}

		private sealed class SenderScope : IDisposable
		{
			private readonly object _previous;

			public SenderScope(object sender)
			{
				_previous = _currentSender;
				_currentSender = sender;
			}

			public void Dispose()
			{
				_currentSender = _previous;
			}
		}
	}

	public class RepositoryItemTextEdit : RepositoryItem
	{
		private MaskProperties _mask;
		private int _maxLength;

		public RepositoryItemTextEdit()
		{
			ValidateOnEnterKey = false;
		}

		public MaskProperties Mask
		{
			get { return _mask ?? (_mask = CreateMaskProperties()); }
		}

		public int MaxLength
		{
			get { return _maxLength; }
			set { _maxLength = value; OnPropertiesChanged(); }
		}

		public bool ValidateOnEnterKey { get; set; }
		public CharacterCasing CharacterCasing { get; set; }

		/// <summary>The legacy edit mask; the same as Mask.EditMask.</summary>
		public string EditMask
		{
			get { return Mask.EditMask; }
			set { Mask.EditMask = value; }
		}

		protected virtual MaskProperties CreateMaskProperties()
		{
			return new MaskProperties();
		}

		protected override string FormatValueToText(object value, FormatInfo format)
		{
			if (format != null && !string.IsNullOrEmpty(format.FormatString))
			{
				return base.FormatValueToText(value, format);
			}
			return Mask.Format(value);
		}

		public override BaseEdit CreateEditor()
		{
			return new TextEdit(this);
		}

		public override object Clone()
		{
			var clone = (RepositoryItemTextEdit)base.Clone();
			return clone;
		}
	}

	public class RepositoryItemMemoEdit : RepositoryItemTextEdit
	{
		public override BaseEdit CreateEditor()
		{
			return new MemoEdit(this);
		}
	}

	public class RepositoryItemButtonEdit : RepositoryItemTextEdit
	{
		private readonly EditorButtonCollection _buttons = new EditorButtonCollection();
		private TextEditStyles _textEditStyle;

		public RepositoryItemButtonEdit()
		{
			_buttons.Changed += (s, e) => OnPropertiesChanged();
		}

		public EditorButtonCollection Buttons { get { return _buttons; } }

		public BorderStyles ButtonsStyle { get; set; }

		public TextEditStyles TextEditStyle
		{
			get { return _textEditStyle; }
			set { _textEditStyle = value; OnPropertiesChanged(); }
		}

		public event ButtonPressedEventHandler ButtonClick;
		public event ButtonPressedEventHandler ButtonPressed;

		/// <summary>
		/// This stub raises ButtonPressed and ButtonClick together, in that order, with the same
		/// arguments. In DevExpress, ButtonPressed fires when the button is pressed down and
		/// ButtonClick when it is clicked.
		/// </summary>
		internal void RaiseButtonClick(object sender, EditorButton button)
		{
			var e = new ButtonPressedEventArgs(button);
			if (ButtonPressed != null)
			{
				ButtonPressed(sender, e);
			}
			if (ButtonClick != null)
			{
				ButtonClick(sender, e);
			}
		}

		public override BaseEdit CreateEditor()
		{
			return new ButtonEdit(this);
		}
	}

	/// <summary>Settings shared by the editors that open a drop-down window.</summary>
	public class RepositoryItemPopupBase : RepositoryItemButtonEdit
	{
		public bool ShowPopupCloseButton { get; set; }
		public bool PopupSizeable { get; set; }
		public bool ShowButtons { get; set; }
		public Size PopupFormSize { get; set; }

		public RepositoryItemPopupBase()
		{
			ShowButtons = true;
		}

		public event CancelEventHandler QueryPopUp;
		public event CancelEventHandler QueryCloseUp;
		public event CloseUpEventHandler CloseUp;
		public event ClosedEventHandler Closed;
		public event EventHandler Popup;

		internal bool RaiseQueryPopUp(object sender)
		{
			var e = new CancelEventArgs();
			if (QueryPopUp != null)
			{
				QueryPopUp(sender, e);
			}
			return !e.Cancel;
		}

		internal void RaisePopup(object sender)
		{
			if (Popup != null)
			{
				Popup(sender, EventArgs.Empty);
			}
		}

		internal bool RaiseQueryCloseUp(object sender)
		{
			var e = new CancelEventArgs();
			if (QueryCloseUp != null)
			{
				QueryCloseUp(sender, e);
			}
			return !e.Cancel;
		}

		internal void RaiseCloseUp(object sender, CloseUpEventArgs e)
		{
			if (CloseUp != null)
			{
				CloseUp(sender, e);
			}
		}

		internal void RaiseClosed(object sender, PopupCloseMode mode)
		{
			if (Closed != null)
			{
				Closed(sender, new ClosedEventArgs(mode));
			}
		}
	}

	public class RepositoryItemComboBox : RepositoryItemPopupBase
	{
		private readonly ComboBoxItemCollection _items = new ComboBoxItemCollection();

		public RepositoryItemComboBox()
		{
			DropDownRows = 7;
			AutoComplete = true;
			_items.ListChanged += (s, e) => OnPropertiesChanged();
		}

		public ComboBoxItemCollection Items { get { return _items; } }
		public int DropDownRows { get; set; }
		public bool AutoComplete { get; set; }
		public bool UseCtrlScroll { get; set; }
		public bool CycleOnDblClick { get; set; }

		public event EventHandler SelectedIndexChanged;
		public event EventHandler SelectedValueChanged;

		internal void RaiseSelectedIndexChanged(object sender)
		{
			if (SelectedIndexChanged != null)
			{
				SelectedIndexChanged(sender, EventArgs.Empty);
			}
			if (SelectedValueChanged != null)
			{
				SelectedValueChanged(sender, EventArgs.Empty);
			}
		}

		/// <summary>Typed text becomes the item with that text, else the text itself.</summary>
		protected internal override bool TryParseText(string text, out object value)
		{
			foreach (object item in _items)
			{
				if (item != null && item.ToString() == text)
				{
					value = item;
					return true;
				}
			}
			value = text;
			return true;
		}

		public override BaseEdit CreateEditor()
		{
			return new ComboBoxEdit(this);
		}
	}

	public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
	{
		private readonly CheckedListBoxItemCollection _items = new CheckedListBoxItemCollection();

		public RepositoryItemCheckedComboBoxEdit()
		{
			SeparatorChar = ',';
			SelectAllItemVisible = true;
			SelectAllItemCaption = "(Select All)";
			DropDownRows = 7;
			_items.ListChanged += (s, e) => OnPropertiesChanged();
		}

		public CheckedListBoxItemCollection Items { get { return _items; } }
		public char SeparatorChar { get; set; }
		public string SelectAllItemCaption { get; set; }
		public bool SelectAllItemVisible { get; set; }
		public int DropDownRows { get; set; }

		/// <summary>The edit value for the checked items: their values joined with the separator.</summary>
		internal string GetCheckedValuesString()
		{
			var parts = new List<string>();
			foreach (CheckedListBoxItem item in _items)
			{
				if (item.CheckState == CheckState.Checked)
				{
					parts.Add(Convert.ToString(item.Value, CultureInfo.InvariantCulture));
				}
			}
			return string.Join(SeparatorChar + " ", parts.ToArray());
		}

		/// <summary>Checks exactly the items whose values are named in the edit value string.</summary>
		internal void SetCheckedValuesString(object editValue)
		{
			var values = new List<string>();
			foreach (string part in Convert.ToString(editValue, CultureInfo.InvariantCulture).Split(SeparatorChar))
			{
				if (part.Trim().Length > 0)
				{
					values.Add(part.Trim());
				}
			}
			foreach (CheckedListBoxItem item in _items)
			{
				item.CheckState = values.Contains(Convert.ToString(item.Value, CultureInfo.InvariantCulture)) ? CheckState.Checked : CheckState.Unchecked;
			}
		}

		/// <summary>Without a CustomDisplayText handler the texts of the checked items are shown.</summary>
		protected override string FormatValueToText(object value, FormatInfo format)
		{
			var values = new List<string>();
			foreach (string part in Convert.ToString(value, CultureInfo.InvariantCulture).Split(SeparatorChar))
			{
				values.Add(part.Trim());
			}
			var texts = new List<string>();
			foreach (CheckedListBoxItem item in _items)
			{
				if (values.Contains(Convert.ToString(item.Value, CultureInfo.InvariantCulture)))
				{
					texts.Add(item.ToString());
				}
			}
			return string.Join(SeparatorChar + " ", texts.ToArray());
		}

		public override BaseEdit CreateEditor()
		{
			return new CheckedComboBoxEdit(this);
		}
	}

	public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
	{
		public PopupContainerControl PopupControl { get; set; }
		public bool UsePopupControlMinSize { get; set; }
		public bool CloseOnOuterMouseClick { get; set; }

		public RepositoryItemPopupContainerEdit()
		{
			CloseOnOuterMouseClick = true;
		}

		public event QueryResultValueEventHandler QueryResultValue;
		public event QueryDisplayTextEventHandler QueryDisplayText;

		internal object RaiseQueryResultValue(object sender, object value)
		{
			var e = new QueryResultValueEventArgs(value);
			if (QueryResultValue != null)
			{
				QueryResultValue(sender, e);
			}
			return e.Value;
		}

		/// <summary>The shown text comes from QueryDisplayText, then CustomDisplayText.</summary>
		public override string GetDisplayText(FormatInfo format, object editValue)
		{
			object value = DoFormatEditValue(editValue);
			var query = new QueryDisplayTextEventArgs(editValue, FormatValueToText(value, format));
			if (QueryDisplayText != null)
			{
				QueryDisplayText(SenderFor(), query);
			}
			var e = new CustomDisplayTextEventArgs(editValue, query.DisplayText);
			RaiseCustomDisplayText(e);
			return e.DisplayText;
		}

		public override BaseEdit CreateEditor()
		{
			return new PopupContainerEdit(this);
		}
	}

	public class RepositoryItemBaseSpinEdit : RepositoryItemButtonEdit
	{
		public event SpinEventHandler Spin;

		internal void RaiseSpin(object sender, SpinEventArgs e)
		{
			if (Spin != null)
			{
				Spin(sender, e);
			}
		}

		public override BaseEdit CreateEditor()
		{
			return new SpinEdit(this);
		}
	}

	public class RepositoryItemSpinEdit : RepositoryItemBaseSpinEdit
	{
		public RepositoryItemSpinEdit()
		{
			Increment = 1m;
			IsFloatValue = true;
			Mask.MaskType = MaskType.Numeric;
		}

		public decimal MinValue { get; set; }
		public decimal MaxValue { get; set; }
		public decimal Increment { get; set; }
		public bool IsFloatValue { get; set; }

		/// <summary>Values are kept as decimals.</summary>
		protected internal override object ConvertToEditValue(object value)
		{
			return ToDecimal(value);
		}

		internal static object ToDecimal(object value)
		{
			if (value == null || value is DBNull || value is decimal)
			{
				return value;
			}
			var text = value as string;
			if (text != null)
			{
				decimal parsed;
				return TryParseNumber(text, out parsed) ? (object)parsed : null;
			}
			if (value is IConvertible && !(value is DateTime))
			{
				return Convert.ToDecimal(value, CultureInfo.CurrentCulture);
			}
			return value;
		}

		protected internal override bool TryParseText(string text, out object value)
		{
			decimal parsed;
			if (!TryParseNumber(text, out parsed))
			{
				value = null;
				return false;
			}
			if (!IsFloatValue)
			{
				parsed = decimal.Round(parsed, 0);
			}
			value = parsed;
			return true;
		}

		/// <summary>Reads the number in a shown text, ignoring units and other characters around it.</summary>
		internal static bool TryParseNumber(string text, out decimal result)
		{
			NumberFormatInfo nfi = CultureInfo.CurrentCulture.NumberFormat;
			var digits = new System.Text.StringBuilder();
			foreach (char c in text ?? string.Empty)
			{
				if (char.IsDigit(c) || c == '-' || c == '+' || nfi.NumberDecimalSeparator.IndexOf(c) >= 0)
				{
					digits.Append(c);
				}
			}
			return decimal.TryParse(digits.ToString(), NumberStyles.Number, CultureInfo.CurrentCulture, out result);
		}

		/// <summary>The value one step up or down, kept within MinValue..MaxValue when a range is set.</summary>
		internal decimal SpinValue(decimal value, bool up)
		{
			decimal next = value + (up ? Increment : -Increment);
			if (MaxValue > MinValue)
			{
				next = Math.Max(MinValue, Math.Min(MaxValue, next));
			}
			return next;
		}

		public override BaseEdit CreateEditor()
		{
			return new SpinEdit(this);
		}
	}

	public class RepositoryItemTimeEdit : RepositoryItemBaseSpinEdit
	{
		public RepositoryItemTimeEdit()
		{
			Mask.MaskType = MaskType.DateTime;
			Mask.EditMask = "T";
		}

		protected override MaskProperties CreateMaskProperties()
		{
			return new DateTimeMaskProperties();
		}

		/// <summary>The pattern a mask stands for: standard one-letter formats are expanded for the culture.</summary>
		public string GetFormatMask(string editMask, CultureInfo culture)
		{
			DateTimeFormatInfo dtf = (culture ?? CultureInfo.CurrentCulture).DateTimeFormat;
			switch (editMask)
			{
				case null:
				case "":
				case "T": return dtf.LongTimePattern;
				case "t": return dtf.ShortTimePattern;
				case "d": return dtf.ShortDatePattern;
				case "D": return dtf.LongDatePattern;
				case "g": return dtf.ShortDatePattern + " " + dtf.ShortTimePattern;
				case "G": return dtf.ShortDatePattern + " " + dtf.LongTimePattern;
				default: return editMask;
			}
		}

		protected override string FormatValueToText(object value, FormatInfo format)
		{
			if (value is DateTime && (format == null || string.IsNullOrEmpty(format.FormatString)))
			{
				return ((DateTime)value).ToString(GetFormatMask(Mask.EditMask, Mask.Culture), Mask.Culture);
			}
			return base.FormatValueToText(value, format);
		}

		/// <summary>Time values are DateTimes; a TimeSpan counts from 0001-01-01.</summary>
		protected internal override object ConvertToEditValue(object value)
		{
			if (value is TimeSpan)
			{
				return new DateTime(((TimeSpan)value).Ticks);
			}
			var text = value as string;
			if (text != null)
			{
				object parsed;
				return TryParseText(text, out parsed) ? parsed : null;
			}
			return value;
		}

		protected internal override bool TryParseText(string text, out object value)
		{
			DateTime parsed;
			string pattern = GetFormatMask(Mask.EditMask, Mask.Culture);
			if (DateTime.TryParseExact(text, pattern, Mask.Culture, DateTimeStyles.NoCurrentDateDefault, out parsed)
				|| DateTime.TryParse(text, Mask.Culture, DateTimeStyles.NoCurrentDateDefault, out parsed))
			{
				value = parsed;
				return true;
			}
			value = null;
			return false;
		}

		public override BaseEdit CreateEditor()
		{
			return new TimeEdit(this);
		}
	}

	public class RepositoryItemCheckEdit : RepositoryItem
	{
		private string _caption = string.Empty;

		public string Caption
		{
			get { return _caption; }
			set { _caption = value ?? string.Empty; OnPropertiesChanged(); }
		}

		public bool AutoWidth { get; set; }
		public CheckStyles CheckStyle { get; set; }
		public object ValueChecked { get; set; }
		public object ValueUnchecked { get; set; }

		public RepositoryItemCheckEdit()
		{
			ValueChecked = true;
			ValueUnchecked = false;
		}

		public event EventHandler CheckedChanged;
		public event EventHandler CheckStateChanged;

		internal void RaiseCheckedChanged(object sender)
		{
			if (CheckedChanged != null)
			{
				CheckedChanged(sender, EventArgs.Empty);
			}
			if (CheckStateChanged != null)
			{
				CheckStateChanged(sender, EventArgs.Empty);
			}
		}

		protected internal override object ConvertToEditValue(object value)
		{
			if (value is string)
			{
				bool b;
				return bool.TryParse((string)value, out b) ? (object)b : value;
			}
			return value;
		}

		public override BaseEdit CreateEditor()
		{
			return new CheckEdit(this);
		}
	}

	public class RepositoryItemTrackBar : RepositoryItem
	{
		private int _minimum;
		private int _maximum = 10;
		private int _tickFrequency = 1;
		private TickStyle _tickStyle = TickStyle.BottomRight;

		public RepositoryItemTrackBar()
		{
			SmallChange = 1;
			LargeChange = 5;
		}

		public int Minimum
		{
			get { return _minimum; }
			set { _minimum = value; OnPropertiesChanged(); }
		}

		public int Maximum
		{
			get { return _maximum; }
			set { _maximum = value; OnPropertiesChanged(); }
		}

		public int TickFrequency
		{
			get { return _tickFrequency; }
			set { _tickFrequency = value; OnPropertiesChanged(); }
		}

		public TickStyle TickStyle
		{
			get { return _tickStyle; }
			set { _tickStyle = value; OnPropertiesChanged(); }
		}

		public int SmallChange { get; set; }
		public int LargeChange { get; set; }
		public bool AutoSize { get; set; }

		protected internal override object ConvertToEditValue(object value)
		{
			if (value is IConvertible && !(value is string) && !(value is int))
			{
				return Convert.ToInt32(value, CultureInfo.CurrentCulture);
			}
			return value;
		}

		public override BaseEdit CreateEditor()
		{
			return new TrackBarControl(this);
		}
	}

	public class RepositoryItemPictureEdit : RepositoryItem
	{
		/// <summary>
		/// Here SizeMode takes the WinForms PictureBoxSizeMode enum, whereas in DevExpress it takes
		/// the library's own PictureSizeMode enum.
		/// </summary>
		public PictureBoxSizeMode SizeMode { get; set; }

		public override BaseEdit CreateEditor()
		{
			return new PictureEdit(this);
		}
	}

	public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
	{
		private string _caption = string.Empty;

		public string Caption
		{
			get { return _caption; }
			set { _caption = value ?? string.Empty; OnPropertiesChanged(); }
		}

		public Color LinkColor { get; set; }

		public override BaseEdit CreateEditor()
		{
			return new HyperLinkEdit(this);
		}
	}

	public class RepositoryItemProgressBar : RepositoryItem
	{
		public RepositoryItemProgressBar()
		{
			Maximum = 100;
			Step = 10;
		}

		public bool ShowTitle { get; set; }
		public int Step { get; set; }
		public int Minimum { get; set; }
		public int Maximum { get; set; }

		public override BaseEdit CreateEditor()
		{
			return new ProgressBarControl(this);
		}
	}

	public class RepositoryItemMarqueeProgressBar : RepositoryItem
	{
		private bool _stopped;

		public bool ShowTitle { get; set; }

		public bool Stopped
		{
			get { return _stopped; }
			set { _stopped = value; OnPropertiesChanged(); }
		}

		public override BaseEdit CreateEditor()
		{
			return new MarqueeProgressBarControl(this);
		}
	}

	public class RepositoryItemCollection : DXCollection<RepositoryItem>
	{
		public void AddRange(RepositoryItem[] items)
		{
			foreach (RepositoryItem item in items)
			{
				Add(item);
			}
		}
	}
}
