// Stands in for DevExpress's WinForms controls: the drop-down editors ComboBoxEdit, CheckedComboBoxEdit,
// PopupContainerEdit with PopupContainerControl, and their drop-down window (DevExpress.XtraEditors.Popup).
//
// Opening a drop-down follows QueryPopUp (can cancel) -> window shown -> Popup. Closing follows QueryCloseUp
// (can keep it open) -> the result value (QueryResultValue for popup containers) becomes EditValue when accepted
// -> CloseUp -> Closed; the text then comes from QueryDisplayText / CustomDisplayText.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Popup
{
	/// <summary>The borderless window a drop-down editor shows under itself.</summary>
	public class PopupBaseForm : Form
	{
		private readonly PopupBaseEdit _ownerEdit;
		private bool _closing;

		public PopupBaseForm(PopupBaseEdit ownerEdit)
		{
			_ownerEdit = ownerEdit;
			FormBorderStyle = FormBorderStyle.None;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			KeyPreview = true;
			TopMost = true;
		}

		public PopupBaseEdit OwnerEdit
		{
			get { return _ownerEdit; }
		}

		internal void MarkClosing()
		{
			_closing = true;
		}

		protected override void OnDeactivate(EventArgs e)
		{
			base.OnDeactivate(e);
			// Any loss of activation closes the drop-down and accepts its value, for every editor.
			// This stub never reads CloseOnOuterMouseClick. In DevExpress, setting that property
			// to false keeps a PopupContainerEdit open when the user clicks outside it.
			if (!_closing && Visible)
			{
				_ownerEdit.ClosePopup();
			}
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.KeyCode == Keys.Escape)
			{
				_ownerEdit.CancelPopup();
				e.Handled = true;
			}
			else if (e.KeyCode == Keys.Enter)
			{
				_ownerEdit.ClosePopup();
				e.Handled = true;
			}
		}
	}

	/// <summary>The drop-down window of a PopupContainerEdit; it hosts the PopupContainerControl.</summary>
	public class PopupContainerForm : PopupBaseForm
	{
		public PopupContainerForm(PopupContainerEdit ownerEdit)
			: base(ownerEdit)
		{
		}
	}
}

namespace DevExpress.XtraEditors
{
	/// <summary>A button editor that opens a drop-down window.</summary>
	public abstract class PopupBaseEdit : ButtonEdit
	{
		private PopupBaseForm _popupForm;

		protected PopupBaseEdit()
		{
		}

		internal PopupBaseEdit(RepositoryItem properties)
			: base(properties)
		{
		}

		public new RepositoryItemPopupBase Properties
		{
			get { return (RepositoryItemPopupBase)base.Properties; }
		}

		public bool IsPopupOpen
		{
			get { return _popupForm != null; }
		}

		public PopupBaseForm PopupForm
		{
			get { return _popupForm; }
		}

		public event CancelEventHandler QueryPopUp
		{
			add { Properties.QueryPopUp += value; }
			remove { Properties.QueryPopUp -= value; }
		}

		public event CancelEventHandler QueryCloseUp
		{
			add { Properties.QueryCloseUp += value; }
			remove { Properties.QueryCloseUp -= value; }
		}

		public event CloseUpEventHandler CloseUp
		{
			add { Properties.CloseUp += value; }
			remove { Properties.CloseUp -= value; }
		}

		public event ClosedEventHandler Closed
		{
			add { Properties.Closed += value; }
			remove { Properties.Closed -= value; }
		}

		public virtual void ShowPopup()
		{
			if (IsPopupOpen || IsReadOnly)
			{
				return;
			}
			CommitPendingInput();
			PreparePopup();
			using (Properties.UseSender(this))
			{
				if (!Properties.RaiseQueryPopUp(this))
				{
					return;
				}
			}
			PopupBaseForm form = CreatePopupForm();
			_popupForm = form;
			FillPopupForm(form);
			Point location = Parent != null ? PointToScreen(new Point(0, Height)) : Point.Empty;
			form.Location = location;
			// The window gets its size only from FillPopupForm and is then widened to at least the
			// editor's width. Properties.PopupFormSize and PopupSizeable are not read here. In
			// DevExpress they set the drop-down's size and let the user resize it.
			if (form.Width < Width)
			{
				form.Width = Width;
			}
			form.Show(FindForm());
			Properties.RaisePopup(this);
		}

		/// <summary>Closes the drop-down and takes its value.</summary>
		public void ClosePopup()
		{
			ClosePopupCore(true, PopupCloseMode.Normal);
		}

		/// <summary>Closes the drop-down and keeps the old value.</summary>
		public void CancelPopup()
		{
			ClosePopupCore(false, PopupCloseMode.Cancel);
		}

		private void ClosePopupCore(bool accept, PopupCloseMode mode)
		{
			if (_popupForm == null)
			{
				return;
			}
			using (Properties.UseSender(this))
			{
				if (accept && !Properties.RaiseQueryCloseUp(this))
				{
					return;
				}
				PopupBaseForm form = _popupForm;
				form.MarkClosing();
				object result = accept ? GetPopupResultValue() : EditValue;
				var closeUp = new CloseUpEventArgs(result, accept, mode);
				Properties.RaiseCloseUp(this, closeUp);
				_popupForm = null;
				ReleasePopupForm(form);
				form.Close();
				form.Dispose();
				if (closeUp.AcceptValue)
				{
					AcceptPopupValue(closeUp.Value);
				}
				Properties.RaiseClosed(this, mode);
			}
			RefreshDisplay();
		}

		protected virtual PopupBaseForm CreatePopupForm()
		{
			return new PopupBaseForm(this);
		}

		protected abstract void FillPopupForm(PopupBaseForm form);

		/// <summary>Runs before QueryPopUp, as the popup's content exists before that event.</summary>
		protected virtual void PreparePopup()
		{
		}

		/// <summary>Takes the contents off the window before it is disposed.</summary>
		protected virtual void ReleasePopupForm(PopupBaseForm form)
		{
		}

		protected abstract object GetPopupResultValue();

		protected virtual void AcceptPopupValue(object value)
		{
			EditValue = value;
		}

		public override void PerformButtonClick(EditorButton button)
		{
			base.PerformButtonClick(button);
			if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown || button.Kind == ButtonPredefines.Down)
			{
				if (IsPopupOpen)
				{
					ClosePopup();
				}
				else
				{
					ShowPopup();
				}
			}
		}

		protected override void OnMaskBoxMouseDown(MouseEventArgs e)
		{
			if (!TextEditable && !IsPopupOpen && e.Button == MouseButtons.Left)
			{
				ShowPopup();
			}
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))
			{
				ShowPopup();
				e.Handled = true;
				return;
			}
			base.OnKeyDown(e);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && _popupForm != null)
			{
				CancelPopup();
			}
			base.Dispose(disposing);
		}
	}

	/// <summary>
	/// A combo box: the value is one of Properties.Items (any objects, shown through ToString), or a typed text when
	/// TextEditStyle is Standard.
	/// </summary>
	public class ComboBoxEdit : PopupBaseEdit
	{
		private ListBox _list;

		public ComboBoxEdit()
		{
		}

		internal ComboBoxEdit(RepositoryItem properties)
			: base(properties)
		{
		}

		protected override RepositoryItem CreateRepositoryItem()
		{
			return new RepositoryItemComboBox();
		}

		public new RepositoryItemComboBox Properties
		{
			get { return (RepositoryItemComboBox)base.Properties; }
		}

		public event EventHandler SelectedIndexChanged
		{
			add { Properties.SelectedIndexChanged += value; }
			remove { Properties.SelectedIndexChanged -= value; }
		}

		public event EventHandler SelectedValueChanged
		{
			add { Properties.SelectedValueChanged += value; }
			remove { Properties.SelectedValueChanged -= value; }
		}

		/// <summary>The index of the value in Items (or of its formatted form), -1 when it is not one of them.</summary>
		public int SelectedIndex
		{
			get
			{
				int index = Properties.Items.IndexOf(EditValue);
				if (index < 0 && EditValue != null)
				{
					object shown;
					using (Properties.UseSender(this))
					{
						shown = Properties.DoFormatEditValue(EditValue);
					}
					index = Properties.Items.IndexOf(shown);
				}
				return index;
			}
			set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
		}

		public object SelectedItem
		{
			get
			{
				int index = SelectedIndex;
				return index >= 0 ? Properties.Items[index] : null;
			}
			set { EditValue = value; }
		}

		protected override void OnEditValueChanged()
		{
			base.OnEditValueChanged();
			Properties.RaiseSelectedIndexChanged(this);
		}

		protected override void FillPopupForm(PopupBaseForm form)
		{
			_list = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
			foreach (object item in Properties.Items)
			{
				_list.Items.Add(item ?? string.Empty);
			}
			_list.SelectedIndex = SelectedIndex;
			_list.Click += (s, e) => ClosePopup();
			form.Controls.Add(_list);
			int rows = Math.Max(1, Math.Min(Properties.DropDownRows, Properties.Items.Count));
			form.ClientSize = new Size(Width, rows * _list.ItemHeight + 4);
		}

		protected override object GetPopupResultValue()
		{
			return _list != null && _list.SelectedIndex >= 0 ? Properties.Items[_list.SelectedIndex] : EditValue;
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (!IsPopupOpen && !IsReadOnly && !e.Alt && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) && Properties.Items.Count > 0)
			{
				int index = SelectedIndex + (e.KeyCode == Keys.Down ? 1 : -1);
				SelectedIndex = Math.Max(0, Math.Min(Properties.Items.Count - 1, index));
				e.Handled = true;
				return;
			}
			base.OnKeyDown(e);
		}
	}

	/// <summary>
	/// A combo box of check boxes. The value is the checked items' values joined with Properties.SeparatorChar;
	/// the items' CheckState and the value follow each other.
	/// </summary>
	public class CheckedComboBoxEdit : PopupBaseEdit
	{
		private CheckedListBox _list;
		private bool _syncing;

		public CheckedComboBoxEdit()
		{
			HookItems();
		}

		internal CheckedComboBoxEdit(RepositoryItem properties)
			: base(properties)
		{
		}

		protected override RepositoryItem CreateRepositoryItem()
		{
			return new RepositoryItemCheckedComboBoxEdit();
		}

		public new RepositoryItemCheckedComboBoxEdit Properties
		{
			get { return (RepositoryItemCheckedComboBoxEdit)base.Properties; }
		}

		/// <summary>A standalone editor follows its items' check states; shared in-place items are left alone.</summary>
		private void HookItems()
		{
			Properties.Items.ItemCheckStateChanged += (s, e) =>
			{
				if (!_syncing)
				{
					EditValue = Properties.GetCheckedValuesString();
				}
			};
		}

		protected override void OnEditValueChanged()
		{
			_syncing = true;
			try
			{
				Properties.SetCheckedValuesString(EditValue);
			}
			finally
			{
				_syncing = false;
			}
			base.OnEditValueChanged();
		}

		protected override void FillPopupForm(PopupBaseForm form)
		{
			_list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };
			var values = new System.Collections.Generic.List<string>(Convert.ToString(EditValue).Split(Properties.SeparatorChar));
			for (int i = 0; i < values.Count; i++)
			{
				values[i] = values[i].Trim();
			}
			int offset = 0;
			if (Properties.SelectAllItemVisible)
			{
				_list.Items.Add(Properties.SelectAllItemCaption);
				offset = 1;
			}
			foreach (CheckedListBoxItem item in Properties.Items)
			{
				_list.Items.Add(item, values.Contains(Convert.ToString(item.Value, System.Globalization.CultureInfo.InvariantCulture)));
			}
			if (offset == 1)
			{
				_list.ItemCheck += (s, e) =>
				{
					if (e.Index == 0)
					{
						for (int i = 1; i < _list.Items.Count; i++)
						{
							_list.SetItemChecked(i, e.NewValue == CheckState.Checked);
						}
					}
				};
			}
			var ok = new Button { Text = "OK", Dock = DockStyle.Bottom };
			ok.Click += (s, e) => ClosePopup();
			form.Controls.Add(_list);
			form.Controls.Add(ok);
			int rows = Math.Max(1, Math.Min(Properties.DropDownRows, _list.Items.Count));
			form.ClientSize = new Size(Math.Max(Width, 150), rows * _list.ItemHeight + ok.Height + 8);
		}

		protected override object GetPopupResultValue()
		{
			var parts = new System.Collections.Generic.List<string>();
			int offset = Properties.SelectAllItemVisible ? 1 : 0;
			for (int i = offset; i < _list.Items.Count; i++)
			{
				if (_list.GetItemChecked(i))
				{
					parts.Add(Convert.ToString(((CheckedListBoxItem)_list.Items[i]).Value, System.Globalization.CultureInfo.InvariantCulture));
				}
			}
			return string.Join(Properties.SeparatorChar + " ", parts.ToArray());
		}
	}

	/// <summary>An editor whose drop-down shows a PopupContainerControl that the page fills itself.</summary>
	public class PopupContainerEdit : PopupBaseEdit
	{
		public PopupContainerEdit()
		{
		}

		internal PopupContainerEdit(RepositoryItem properties)
			: base(properties)
		{
		}

		protected override RepositoryItem CreateRepositoryItem()
		{
			return new RepositoryItemPopupContainerEdit();
		}

		public new RepositoryItemPopupContainerEdit Properties
		{
			get { return (RepositoryItemPopupContainerEdit)base.Properties; }
		}

		public event QueryResultValueEventHandler QueryResultValue
		{
			add { Properties.QueryResultValue += value; }
			remove { Properties.QueryResultValue -= value; }
		}

		public event QueryDisplayTextEventHandler QueryDisplayText
		{
			add { Properties.QueryDisplayText += value; }
			remove { Properties.QueryDisplayText -= value; }
		}

		protected override PopupBaseForm CreatePopupForm()
		{
			return new PopupContainerForm(this);
		}

		protected override void PreparePopup()
		{
			if (Properties.PopupControl != null)
			{
				Properties.PopupControl.OwnerEdit = this;
			}
		}

		protected override void FillPopupForm(PopupBaseForm form)
		{
			PopupContainerControl control = Properties.PopupControl;
			if (control == null)
			{
				return;
			}
			Size size = control.Size;
			control.Dock = DockStyle.Fill;
			control.Visible = true;
			form.Controls.Add(control);
			if (Properties.ShowPopupCloseButton)
			{
				var close = new Button { Text = "OK", Dock = DockStyle.Bottom };
				close.Click += (s, e) => ClosePopup();
				form.Controls.Add(close);
				size.Height += close.Height;
			}
			form.ClientSize = size;
		}

		protected override void ReleasePopupForm(PopupBaseForm form)
		{
			PopupContainerControl control = Properties.PopupControl;
			if (control != null && control.Parent == form)
			{
				form.Controls.Remove(control);
				control.Dock = DockStyle.None;
				control.Visible = false;
			}
		}

		protected override object GetPopupResultValue()
		{
			using (Properties.UseSender(this))
			{
				return Properties.RaiseQueryResultValue(this, EditValue);
			}
		}
	}

	/// <summary>The panel a PopupContainerEdit shows in its drop-down.</summary>
	public class PopupContainerControl : PanelControl
	{
		public PopupContainerControl()
		{
			Visible = false;
		}

		public PopupContainerEdit OwnerEdit { get; internal set; }
	}
}
