// Stands in for DevExpress's WinForms controls: DevExpress.XtraEditors.Controls (editor buttons, item collections,
// event arguments, delegates and option enums of the editors).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
	public enum ButtonPredefines
	{
		Glyph,
		Close,
		Right,
		Left,
		Up,
		Down,
		OK,
		Plus,
		Minus,
		Undo,
		Redo,
		Delete,
		Search,
		Clear,
		Separator,
		Combo,
		SpinRight,
		SpinLeft,
		SpinUp,
		SpinDown,
		Ellipsis,
		DropDown
	}

	public enum TextEditStyles
	{
		Standard,
		DisableTextEditor,
		HideTextEditor
	}

	public enum BorderStyles
	{
		Default,
		NoBorder,
		Simple,
		Flat,
		HotFlat,
		UltraFlat,
		Style3D,
		Office2003
	}

	public enum EditValueChangedFiringMode
	{
		Default,
		Buffered
	}

	public enum CheckStyles
	{
		Standard,
		Radio,
		UserDefined
	}

	public enum PopupCloseMode
	{
		Normal,
		Immediate,
		Cancel,
		ButtonClick,
		CloseUpKey
	}

	public class EditorButton
	{
		public EditorButton()
			: this(ButtonPredefines.Combo)
		{
		}

		public EditorButton(ButtonPredefines kind)
		{
			Kind = kind;
			Caption = string.Empty;
			Enabled = true;
			Visible = true;
			Width = -1;
		}

		/// <summary>
		/// The appearance and enableImageTransparency arguments are dropped in this stub, and the
		/// button has no Appearance property at all; in DevExpress, this constructor also applies
		/// the given appearance to the button.
		/// </summary>
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
			ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip,
			object tag, SuperToolTip superTip, bool enableImageTransparency)
			: this(kind)
		{
			Caption = caption ?? string.Empty;
			Width = width;
			Enabled = enabled;
			Visible = visible;
			IsLeft = isLeft;
			ImageLocation = imageLocation;
			Image = image;
			Shortcut = shortcut;
			ToolTip = toolTip;
			Tag = tag;
			SuperTip = superTip;
		}

		private bool _visible;
		private bool _enabled;

		public ButtonPredefines Kind { get; set; }
		public string Caption { get; set; }
		public int Width { get; set; }
		public bool IsLeft { get; set; }
		public ImageLocation ImageLocation { get; set; }
		public Image Image { get; set; }
		public KeyShortcut Shortcut { get; set; }
		public string ToolTip { get; set; }
		public object Tag { get; set; }
		public SuperToolTip SuperTip { get; set; }
		public int Index { get; internal set; }

		public bool Visible
		{
			get { return _visible; }
			set { _visible = value; OnChanged(); }
		}

		public bool Enabled
		{
			get { return _enabled; }
			set { _enabled = value; OnChanged(); }
		}

		internal event EventHandler Changed;

		private void OnChanged()
		{
			if (Changed != null)
			{
				Changed(this, EventArgs.Empty);
			}
		}

		/// <summary>The text the stand-in shows on the button.</summary>
		internal string DisplayCaption
		{
			get
			{
				switch (Kind)
				{
					case ButtonPredefines.Glyph: return Caption;
					case ButtonPredefines.Combo:
					case ButtonPredefines.DropDown:
					case ButtonPredefines.Down: return "\u25BE";
					case ButtonPredefines.Up: return "\u25B4";
					case ButtonPredefines.Ellipsis: return "...";
					case ButtonPredefines.Plus: return "+";
					case ButtonPredefines.Minus: return "-";
					case ButtonPredefines.Close:
					case ButtonPredefines.Delete:
					case ButtonPredefines.Clear: return "x";
					case ButtonPredefines.OK: return "OK";
					case ButtonPredefines.Left:
					case ButtonPredefines.SpinLeft: return "<";
					case ButtonPredefines.Right:
					case ButtonPredefines.SpinRight: return ">";
					default: return string.IsNullOrEmpty(Caption) ? Kind.ToString() : Caption;
				}
			}
		}
	}

	public class EditorButtonCollection : DXCollection<EditorButton>
	{
		internal event EventHandler Changed;

		public void AddRange(EditorButton[] buttons)
		{
			foreach (EditorButton button in buttons)
			{
				Add(button);
			}
		}

		protected override void OnListChanged()
		{
			for (int i = 0; i < Count; i++)
			{
				this[i].Index = i;
				this[i].Changed -= ButtonChanged;
				this[i].Changed += ButtonChanged;
			}
			ButtonChanged(this, EventArgs.Empty);
		}

		private void ButtonChanged(object sender, EventArgs e)
		{
			if (Changed != null)
			{
				Changed(this, EventArgs.Empty);
			}
		}
	}

	/// <summary>A list that tells its owner when it changed; BeginUpdate/EndUpdate batch the notices.</summary>
	public class DXCollection<T> : IList, IEnumerable<T>
	{
		private readonly List<T> _items = new List<T>();
		private int _updateCount;
		private bool _changedInUpdate;

		public int Count { get { return _items.Count; } }

		public T this[int index]
		{
			get { return _items[index]; }
			set { _items[index] = value; Changed(); }
		}

		public void Add(T item)
		{
			_items.Add(item);
			Changed();
		}

		public void Insert(int index, T item)
		{
			_items.Insert(index, item);
			Changed();
		}

		public bool Remove(T item)
		{
			bool removed = _items.Remove(item);
			if (removed)
			{
				Changed();
			}
			return removed;
		}

		public void RemoveAt(int index)
		{
			_items.RemoveAt(index);
			Changed();
		}

		public void Clear()
		{
			_items.Clear();
			Changed();
		}

		public bool Contains(T item)
		{
			return _items.Contains(item);
		}

		public int IndexOf(T item)
		{
			return _items.IndexOf(item);
		}

		public void BeginUpdate()
		{
			_updateCount++;
		}

		public void EndUpdate()
		{
			if (_updateCount > 0 && --_updateCount == 0 && _changedInUpdate)
			{
				_changedInUpdate = false;
				OnListChanged();
			}
		}

		protected void Changed()
		{
			if (_updateCount > 0)
			{
				_changedInUpdate = true;
				return;
			}
			OnListChanged();
		}

		protected virtual void OnListChanged()
		{
		}

		public IEnumerator<T> GetEnumerator()
		{
			return _items.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return _items.GetEnumerator();
		}

		int IList.Add(object value)
		{
			Add((T)value);
			return Count - 1;
		}

		bool IList.Contains(object value)
		{
			return value is T && Contains((T)value);
		}

		int IList.IndexOf(object value)
		{
			return value is T ? IndexOf((T)value) : -1;
		}

		void IList.Insert(int index, object value)
		{
			Insert(index, (T)value);
		}

		void IList.Remove(object value)
		{
			if (value is T)
			{
				Remove((T)value);
			}
		}

		object IList.this[int index]
		{
			get { return this[index]; }
			set { this[index] = (T)value; }
		}

		bool IList.IsFixedSize { get { return false; } }
		bool IList.IsReadOnly { get { return false; } }
		void ICollection.CopyTo(Array array, int index) { ((ICollection)_items).CopyTo(array, index); }
		bool ICollection.IsSynchronized { get { return false; } }
		object ICollection.SyncRoot { get { return this; } }
	}

	/// <summary>The items of a combo box editor: any objects, shown through ToString.</summary>
	public class ComboBoxItemCollection : DXCollection<object>
	{
		internal event EventHandler ListChanged;

		public void AddRange(object[] items)
		{
			BeginUpdate();
			try
			{
				foreach (object item in items)
				{
					Add(item);
				}
			}
			finally
			{
				EndUpdate();
			}
		}

		public void AddRange(ICollection collection)
		{
			var items = new object[collection.Count];
			collection.CopyTo(items, 0);
			AddRange(items);
		}

		protected override void OnListChanged()
		{
			if (ListChanged != null)
			{
				ListChanged(this, EventArgs.Empty);
			}
		}
	}

	public class CheckedListBoxItem
	{
		private CheckState _checkState;

		public CheckedListBoxItem()
		{
			Enabled = true;
		}

		public CheckedListBoxItem(object value, string description)
			: this()
		{
			Value = value;
			Description = description;
		}

		public object Value { get; set; }
		public string Description { get; set; }
		public bool Enabled { get; set; }

		public CheckState CheckState
		{
			get { return _checkState; }
			set
			{
				if (_checkState == value)
				{
					return;
				}
				_checkState = value;
				if (CheckStateChanged != null)
				{
					CheckStateChanged(this, EventArgs.Empty);
				}
			}
		}

		internal event EventHandler CheckStateChanged;

		public override string ToString()
		{
			return Description ?? (Value == null ? string.Empty : Value.ToString());
		}
	}

	/// <summary>The items of a checked combo box editor, each with a value, a text and a check state.</summary>
	public class CheckedListBoxItemCollection : DXCollection<CheckedListBoxItem>
	{
		internal event EventHandler ListChanged;
		internal event EventHandler ItemCheckStateChanged;

		public int Add(object value, string description)
		{
			Add(new CheckedListBoxItem(value, description));
			return Count - 1;
		}

		public int Add(object value, string description, CheckState checkState, bool enabled)
		{
			Add(new CheckedListBoxItem(value, description) { CheckState = checkState, Enabled = enabled });
			return Count - 1;
		}

		protected override void OnListChanged()
		{
			foreach (CheckedListBoxItem item in this)
			{
				item.CheckStateChanged -= ItemChanged;
				item.CheckStateChanged += ItemChanged;
			}
			if (ListChanged != null)
			{
				ListChanged(this, EventArgs.Empty);
			}
		}

		private void ItemChanged(object sender, EventArgs e)
		{
			if (ItemCheckStateChanged != null)
			{
				ItemCheckStateChanged(sender, e);
			}
		}
	}

	public class ConvertEditValueEventArgs : EventArgs
	{
		public ConvertEditValueEventArgs(object value)
		{
			Value = value;
		}

		public object Value { get; set; }
		public bool Handled { get; set; }
	}

	public delegate void ConvertEditValueEventHandler(object sender, ConvertEditValueEventArgs e);

	public class CustomDisplayTextEventArgs : EventArgs
	{
		public CustomDisplayTextEventArgs(object value, string displayText)
		{
			Value = value;
			DisplayText = displayText;
		}

		public object Value { get; private set; }
		public string DisplayText { get; set; }
	}

	public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);

	public class ChangingEventArgs : CancelEventArgs
	{
		public ChangingEventArgs(object oldValue, object newValue)
		{
			OldValue = oldValue;
			NewValue = newValue;
		}

		public object OldValue { get; private set; }
		public object NewValue { get; set; }
	}

	public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

	public class ButtonPressedEventArgs : EventArgs
	{
		public ButtonPressedEventArgs(EditorButton button)
		{
			Button = button;
		}

		public EditorButton Button { get; private set; }
	}

	public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

	public class SpinEventArgs : EventArgs
	{
		public SpinEventArgs(bool isSpinUp)
		{
			IsSpinUp = isSpinUp;
		}

		public bool IsSpinUp { get; private set; }
		public bool Handled { get; set; }
	}

	public delegate void SpinEventHandler(object sender, SpinEventArgs e);

	public class QueryResultValueEventArgs : EventArgs
	{
		public QueryResultValueEventArgs(object value)
		{
			Value = value;
		}

		public object Value { get; set; }
	}

	public delegate void QueryResultValueEventHandler(object sender, QueryResultValueEventArgs e);

	public class QueryDisplayTextEventArgs : EventArgs
	{
		public QueryDisplayTextEventArgs(object editValue, string displayText)
		{
			EditValue = editValue;
			DisplayText = displayText;
		}

		public object EditValue { get; private set; }
		public string DisplayText { get; set; }
	}

	public delegate void QueryDisplayTextEventHandler(object sender, QueryDisplayTextEventArgs e);

	public class BaseContainerValidateEditorEventArgs : EventArgs
	{
		public BaseContainerValidateEditorEventArgs(object value)
		{
			Value = value;
			Valid = true;
			ErrorText = string.Empty;
		}

		public object Value { get; set; }
		public bool Valid { get; set; }
		public string ErrorText { get; set; }
	}

	public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);

	public class CloseUpEventArgs : EventArgs
	{
		public CloseUpEventArgs(object value, bool acceptValue, PopupCloseMode closeMode)
		{
			Value = value;
			AcceptValue = acceptValue;
			CloseMode = closeMode;
		}

		public object Value { get; set; }
		public bool AcceptValue { get; set; }
		public PopupCloseMode CloseMode { get; private set; }
	}

	public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);

	public class ClosedEventArgs : EventArgs
	{
		public ClosedEventArgs(PopupCloseMode closeMode)
		{
			CloseMode = closeMode;
		}

		public PopupCloseMode CloseMode { get; private set; }
	}

	public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);
}
