// Stands in for DevExpress's WinForms controls: the editor base class (DevExpress.XtraEditors.BaseEdit) and the
// text-box based editors TextEdit, ButtonEdit, MemoEdit, BaseSpinEdit, SpinEdit and TimeEdit.
//
// An editor keeps its value in EditValue. Every new value, typed or assigned in code, passes ParseEditValue, then
// EditValueChanging (which can cancel it or replace it) and, once stored, EditValueChanged. The text shown is
// Properties.GetDisplayText (FormatEditValue, the mask or format, CustomDisplayText); while the user edits a
// focused editor, the text without CustomDisplayText is shown.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public enum ImageLocation
	{
		Default,
		TopLeft,
		TopCenter,
		TopRight,
		MiddleLeft,
		MiddleCenter,
		MiddleRight,
		BottomLeft,
		BottomCenter,
		BottomRight
	}

	/// <summary>An object that gives editors a common look (a LayoutControl).</summary>
	public interface IStyleController
	{
	}

	public abstract class BaseEdit : Control, ISupportInitialize
	{
		private RepositoryItem _properties;
		private object _editValue;
		private int _refreshing;

		protected BaseEdit()
			: this(null)
		{
		}

		/// <summary>An in-place editor that works with the given shared settings.</summary>
		protected BaseEdit(RepositoryItem properties)
		{
			if (properties != null)
			{
				_properties = properties;
				properties.PropertiesChanged += PropertiesPropertiesChanged;
				// An in-place editor shows nothing until it gets its cell's value (InitInPlaceValue).
				_refreshing = 1;
			}
			SetStyle(ControlStyles.Selectable, true);
			TabStop = true;
		}

		protected virtual EditorClassInfo EditorClassInfo
		{
			get { return null; }
		}

		/// <summary>The repository item type this editor uses when no EditorClassInfo names one.</summary>
		protected abstract RepositoryItem CreateRepositoryItem();

		public RepositoryItem Properties
		{
			get
			{
				if (_properties == null)
				{
					EditorClassInfo info = EditorClassInfo;
					RepositoryItem item = info != null && info.PropertiesType != null
						? (RepositoryItem)Activator.CreateInstance(info.PropertiesType)
						: CreateRepositoryItem();
					item.SetOwnerEdit(this);
					_properties = item;
					item.PropertiesChanged += PropertiesPropertiesChanged;
					OnPropertiesChanged();
				}
				return _properties;
			}
		}

		public IStyleController StyleController { get; set; }

		public IDXMenuManager MenuManager { get; set; }

		public bool IsModified { get; set; }

		public string ErrorText { get; set; }

		protected override Size DefaultSize
		{
			get { return new Size(100, 20); }
		}

		[Bindable(true)]
		public virtual object EditValue
		{
			get { return _editValue; }
			set
			{
				object parsed;
				using (Properties.UseSender(this))
				{
					parsed = Properties.DoParseEditValue(value);
				}
				SetEditValueCore(parsed, false);
			}
		}

		/// <summary>The shown text.</summary>
		public override string Text
		{
			get { return GetDisplayText(); }
			set { EditValue = value; }
		}

		public event EventHandler EditValueChanged
		{
			add { Properties.EditValueChanged += value; }
			remove { Properties.EditValueChanged -= value; }
		}

		public event ChangingEventHandler EditValueChanging
		{
			add { Properties.EditValueChanging += value; }
			remove { Properties.EditValueChanging -= value; }
		}

		public event ConvertEditValueEventHandler FormatEditValue
		{
			add { Properties.FormatEditValue += value; }
			remove { Properties.FormatEditValue -= value; }
		}

		public event ConvertEditValueEventHandler ParseEditValue
		{
			add { Properties.ParseEditValue += value; }
			remove { Properties.ParseEditValue -= value; }
		}

		public event CustomDisplayTextEventHandler CustomDisplayText
		{
			add { Properties.CustomDisplayText += value; }
			remove { Properties.CustomDisplayText -= value; }
		}

		/// <summary>Stores a parsed value: EditValueChanging may cancel or replace it, EditValueChanged follows.</summary>
		protected void SetEditValueCore(object value, bool byUser)
		{
			if (Equals(_editValue, value))
			{
				if (!byUser)
				{
					RefreshDisplay();
				}
				return;
			}
			var e = new ChangingEventArgs(_editValue, value);
			Properties.RaiseEditValueChanging(this, e);
			if (e.Cancel)
			{
				RefreshDisplay();
				return;
			}
			_editValue = e.NewValue;
			IsModified = IsModified || byUser;
			if (!byUser || !Equals(e.NewValue, value))
			{
				RefreshDisplay();
			}
			OnEditValueChanged();
		}

		/// <summary>Sets the value without events (the editor's starting value).</summary>
		protected void InitEditValue(object value)
		{
			_editValue = value;
		}

		/// <summary>Starts an in-place editor on a cell's value: parsed as an assigned value is, without change events.</summary>
		internal void InitInPlaceValue(object value)
		{
			using (Properties.UseSender(this))
			{
				_editValue = Properties.DoParseEditValue(value);
			}
			IsModified = false;
			_refreshing = 0;
			RefreshDisplay();
		}

		protected virtual void OnEditValueChanged()
		{
			Properties.RaiseEditValueChanged(this);
		}

		/// <summary>The text for the current value as the user sees it when not editing.</summary>
		protected string GetDisplayText()
		{
			using (Properties.UseSender(this))
			{
				return Properties.GetDisplayText(EditValue);
			}
		}

		/// <summary>The text for the current value while the user edits it.</summary>
		protected string GetEditText()
		{
			using (Properties.UseSender(this))
			{
				return Properties.GetEditText(EditValue);
			}
		}

		/// <summary>Takes a text the user typed as the new value, if it reads as one.</summary>
		protected void CommitText(string text)
		{
			object value;
			object parsed;
			using (Properties.UseSender(this))
			{
				if (!Properties.TryParseText(text, out value))
				{
					return;
				}
				try
				{
					parsed = Properties.DoParseEditValue(value);
				}
				catch (Exception ex)
				{
					// The stand-in does not enforce input masks, so a parse handler can see a half-typed value.
					ErrorText = ex.Message;
					return;
				}
			}
			SetEditValueCore(parsed, true);
		}

		/// <summary>Shows the current value in the inner controls.</summary>
		protected void RefreshDisplay()
		{
			if (_refreshing > 0)
			{
				return;
			}
			_refreshing++;
			try
			{
				UpdateDisplay();
			}
			finally
			{
				_refreshing--;
			}
		}

		protected bool IsRefreshing
		{
			get { return _refreshing > 0; }
		}

		protected abstract void UpdateDisplay();

		/// <summary>Applies changed settings (read-only, buttons, items) to the inner controls.</summary>
		protected virtual void OnPropertiesChanged()
		{
			RefreshDisplay();
		}

		private void PropertiesPropertiesChanged(object sender, EventArgs e)
		{
			OnPropertiesChanged();
		}

		public void BeginInit()
		{
			Properties.BeginInit();
		}

		public void EndInit()
		{
			Properties.EndInit();
		}

		/// <summary>Commits pending input and runs the Validating handlers; false when one of them refuses the value.</summary>
		public virtual bool DoValidate()
		{
			CommitPendingInput();
			var e = new CancelEventArgs();
			OnValidating(e);
			if (!e.Cancel)
			{
				OnValidated(EventArgs.Empty);
			}
			return !e.Cancel;
		}

		protected virtual void CommitPendingInput()
		{
		}

		protected override void OnValidating(CancelEventArgs e)
		{
			CommitPendingInput();
			base.OnValidating(e);
			Properties.RaiseValidating(this, e);
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged(e);
			RefreshDisplay();
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			RefreshDisplay();
		}

		protected bool IsReadOnly
		{
			get { return Properties.ReadOnly || !Properties.Enabled; }
		}

		public override void Refresh()
		{
			RefreshDisplay();
			base.Refresh();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && _properties != null)
			{
				_properties.PropertiesChanged -= PropertiesPropertiesChanged;
			}
			base.Dispose(disposing);
		}
	}

	/// <summary>A text box with the editor's buttons beside it.</summary>
	public class TextEdit : BaseEdit
	{
		private readonly TextBox _maskBox;
		private readonly Panel _buttonPanel;
		private bool _typing;

		public TextEdit()
			: this(null)
		{
		}

		internal TextEdit(RepositoryItem properties)
			: base(properties)
		{
			_maskBox = CreateMaskBox();
			_maskBox.Dock = DockStyle.Fill;
			_maskBox.TextChanged += MaskBoxTextChanged;
			_maskBox.KeyDown += (s, e) => OnKeyDown(e);
			_maskBox.KeyPress += (s, e) => OnKeyPress(e);
			_maskBox.MouseDown += (s, e) => OnMaskBoxMouseDown(e);
			_maskBox.Enter += (s, e) => RefreshDisplay();
			_maskBox.Leave += (s, e) => { CommitPendingInput(); RefreshDisplay(); };
			_buttonPanel = new Panel { Dock = DockStyle.Right, Width = 0 };
			Controls.Add(_maskBox);
			Controls.Add(_buttonPanel);
			OnPropertiesChanged();
		}

		protected virtual TextBox CreateMaskBox()
		{
			return new TextBox { BorderStyle = BorderStyle.FixedSingle };
		}

		protected override RepositoryItem CreateRepositoryItem()
		{
			return new RepositoryItemTextEdit();
		}

		public new RepositoryItemTextEdit Properties
		{
			get { return (RepositoryItemTextEdit)base.Properties; }
		}

		/// <summary>The inner text box.</summary>
		public TextBox MaskBox
		{
			get { return _maskBox; }
		}

		public override string Text
		{
			get { return _maskBox.Text; }
			set { EditValue = value; }
		}

		public int SelectionStart
		{
			get { return _maskBox.SelectionStart; }
			set { _maskBox.SelectionStart = value; }
		}

		public int SelectionLength
		{
			get { return _maskBox.SelectionLength; }
			set { _maskBox.SelectionLength = value; }
		}

		public void SelectAll()
		{
			_maskBox.SelectAll();
		}

		/// <summary>True when the user may type into the text box.</summary>
		protected virtual bool TextEditable
		{
			get { return !IsReadOnly; }
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			_maskBox.Focus();
		}

		protected override void UpdateDisplay()
		{
			string text = _maskBox.Focused && TextEditable ? GetEditText() : GetDisplayText();
			if (_maskBox.Text != text)
			{
				_maskBox.Text = text;
			}
			_typing = false;
		}

		protected override void OnPropertiesChanged()
		{
			if (_maskBox == null)
			{
				return;
			}
			_maskBox.ReadOnly = !TextEditable;
			_maskBox.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
			_maskBox.CharacterCasing = Properties.CharacterCasing;
			if (Properties.ContextMenuStrip != null)
			{
				_maskBox.ContextMenuStrip = Properties.ContextMenuStrip;
			}
			BuildButtons(_buttonPanel);
			base.OnPropertiesChanged();
		}

		/// <summary>Fills the button strip at the right; plain text editors have none.</summary>
		protected virtual void BuildButtons(Panel panel)
		{
		}

		private void MaskBoxTextChanged(object sender, EventArgs e)
		{
			if (IsRefreshing || !TextEditable)
			{
				return;
			}
			_typing = true;
			CommitText(_maskBox.Text);
		}

		protected override void CommitPendingInput()
		{
			if (_typing)
			{
				_typing = false;
				CommitText(_maskBox.Text);
			}
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.KeyCode == Keys.Enter && Properties.ValidateOnEnterKey)
			{
				DoValidate();
			}
		}

		protected virtual void OnMaskBoxMouseDown(MouseEventArgs e)
		{
		}
	}

	/// <summary>A text editor with buttons (Properties.Buttons) that raise ButtonClick.</summary>
	public class ButtonEdit : TextEdit
	{
		public ButtonEdit()
		{
		}

		internal ButtonEdit(RepositoryItem properties)
			: base(properties)
		{
		}

		protected override RepositoryItem CreateRepositoryItem()
		{
			return new RepositoryItemButtonEdit();
		}

		public new RepositoryItemButtonEdit Properties
		{
			get { return (RepositoryItemButtonEdit)base.Properties; }
		}

		public event ButtonPressedEventHandler ButtonClick
		{
			add { Properties.ButtonClick += value; }
			remove { Properties.ButtonClick -= value; }
		}

		public event ButtonPressedEventHandler ButtonPressed
		{
			add { Properties.ButtonPressed += value; }
			remove { Properties.ButtonPressed -= value; }
		}

		protected override bool TextEditable
		{
			get { return base.TextEditable && Properties.TextEditStyle == TextEditStyles.Standard; }
		}

		protected override void BuildButtons(Panel panel)
		{
			panel.Controls.Clear();
			int width = 0;
			var buttons = new List<EditorButton>(Properties.Buttons);
			buttons.Reverse();
			foreach (EditorButton button in buttons)
			{
				if (!button.Visible)
				{
					continue;
				}
				var native = new Button
				{
					Text = button.Image == null ? button.DisplayCaption : string.Empty,
					Image = button.Image,
					Dock = DockStyle.Left,
					Width = button.Width > 0 ? button.Width : Math.Max(18, TextRenderer.MeasureText(button.DisplayCaption, Font).Width + 8),
					Enabled = button.Enabled && !IsReadOnly,
					TabStop = false,
					FlatStyle = FlatStyle.System,
					Tag = button
				};
				native.Click += (s, e) => PerformButtonClick((EditorButton)((Button)s).Tag);
				panel.Controls.Add(native);
				width += native.Width;
			}
			panel.Width = width;
		}

		/// <summary>Reacts to a button as a click on it does.</summary>
		public virtual void PerformButtonClick(EditorButton button)
		{
			if (IsReadOnly)
			{
				return;
			}
			using (Properties.UseSender(this))
			{
				Properties.RaiseButtonClick(this, button);
			}
		}
	}

	public class MemoEdit : TextEdit
	{
		public MemoEdit()
		{
		}

		internal MemoEdit(RepositoryItem properties)
			: base(properties)
		{
		}

		protected override TextBox CreateMaskBox()
		{
			return new TextBox { Multiline = true, ScrollBars = ScrollBars.Both, AcceptsReturn = true, WordWrap = false, BorderStyle = BorderStyle.FixedSingle };
		}

		protected override RepositoryItem CreateRepositoryItem()
		{
			return new RepositoryItemMemoEdit();
		}

		public new RepositoryItemMemoEdit Properties
		{
			get { return (RepositoryItemMemoEdit)base.Properties; }
		}

		protected override Size DefaultSize
		{
			get { return new Size(100, 96); }
		}
	}

	/// <summary>An editor whose value steps up and down with its spin buttons or the arrow keys.</summary>
	public class BaseSpinEdit : ButtonEdit
	{
		public BaseSpinEdit()
		{
		}

		internal BaseSpinEdit(RepositoryItem properties)
			: base(properties)
		{
		}

		protected override RepositoryItem CreateRepositoryItem()
		{
			return new RepositoryItemBaseSpinEdit();
		}

		public new RepositoryItemBaseSpinEdit Properties
		{
			get { return (RepositoryItemBaseSpinEdit)base.Properties; }
		}

		public event SpinEventHandler Spin
		{
			add { Properties.Spin += value; }
			remove { Properties.Spin -= value; }
		}

		protected override bool TextEditable
		{
			get { return !IsReadOnly && Properties.TextEditStyle == TextEditStyles.Standard; }
		}

		/// <summary>Steps the value as the up or down button does.</summary>
		public void PerformSpin(bool isSpinUp)
		{
			if (IsReadOnly)
			{
				return;
			}
			CommitPendingInput();
			OnSpin(new SpinEventArgs(isSpinUp));
		}

		/// <summary>Raises Spin; unless a handler marks it handled, the value takes one step.</summary>
		protected virtual void OnSpin(SpinEventArgs e)
		{
			Properties.RaiseSpin(this, e);
			if (!e.Handled)
			{
				DoSpin(e.IsSpinUp);
			}
		}

		protected virtual void DoSpin(bool isSpinUp)
		{
		}

		protected override void BuildButtons(Panel panel)
		{
			panel.Controls.Clear();
			var up = new Button { Text = "\u25B4", Dock = DockStyle.Top, TabStop = false, Enabled = !IsReadOnly, FlatStyle = FlatStyle.System };
			var down = new Button { Text = "\u25BE", Dock = DockStyle.Fill, TabStop = false, Enabled = !IsReadOnly, FlatStyle = FlatStyle.System };
			up.Click += (s, e) => PerformSpin(true);
			down.Click += (s, e) => PerformSpin(false);
			panel.Controls.Add(down);
			panel.Controls.Add(up);
			panel.Width = 18;
			panel.Resize += (s, e) => up.Height = panel.Height / 2;
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
			{
				PerformSpin(e.KeyCode == Keys.Up);
				e.Handled = true;
				return;
			}
			base.OnKeyDown(e);
		}
	}

	public class SpinEdit : BaseSpinEdit
	{
		public SpinEdit()
		{
			InitEditValue(0m);
		}

		internal SpinEdit(RepositoryItem properties)
			: base(properties)
		{
			InitEditValue(0m);
		}

		protected override RepositoryItem CreateRepositoryItem()
		{
			return new RepositoryItemSpinEdit();
		}

		public new RepositoryItemSpinEdit Properties
		{
			get { return (RepositoryItemSpinEdit)base.Properties; }
		}

		/// <summary>The value as a decimal (declared here, where the validation rules look for it).</summary>
		public decimal Value
		{
			get
			{
				object value = EditValue;
				return value == null || value is DBNull ? 0m : Convert.ToDecimal(value);
			}
			set { EditValue = value; }
		}

		public event EventHandler ValueChanged;

		protected override void OnEditValueChanged()
		{
			base.OnEditValueChanged();
			if (ValueChanged != null)
			{
				ValueChanged(this, EventArgs.Empty);
			}
		}

		protected override void DoSpin(bool isSpinUp)
		{
			EditValue = Properties.SpinValue(Value, isSpinUp);
		}
	}

	public class TimeEdit : BaseSpinEdit
	{
		public TimeEdit()
		{
			InitEditValue(DateTime.MinValue);
		}

		internal TimeEdit(RepositoryItem properties)
			: base(properties)
		{
			InitEditValue(DateTime.MinValue);
		}

		protected override RepositoryItem CreateRepositoryItem()
		{
			return new RepositoryItemTimeEdit();
		}

		public new RepositoryItemTimeEdit Properties
		{
			get { return (RepositoryItemTimeEdit)base.Properties; }
		}

		public DateTime Time
		{
			get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
			set { EditValue = value; }
		}

		/// <summary>Steps the hours, minutes or seconds, whichever part of the text the caret is in.</summary>
		protected override void DoSpin(bool isSpinUp)
		{
			string text = MaskBox.Text;
			int caret = Math.Min(MaskBox.SelectionStart, text.Length);
			int part = text.Substring(0, caret).Split(':').Length - 1;
			TimeSpan step = part == 0 ? TimeSpan.FromHours(1) : part == 1 ? TimeSpan.FromMinutes(1) : TimeSpan.FromSeconds(1);
			DateTime time = Time;
			TimeSpan of = time.TimeOfDay + (isSpinUp ? step : -step);
			if (of < TimeSpan.Zero)
			{
				of += TimeSpan.FromDays(1);
			}
			EditValue = time.Date + TimeSpan.FromTicks(of.Ticks % TimeSpan.TicksPerDay);
			MaskBox.SelectionStart = Math.Min(caret, MaskBox.Text.Length);
		}
	}
}
