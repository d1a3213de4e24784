// Stands in for DevExpress's WinForms controls: the editors built on one native control each -
// CheckEdit (CheckBox), TrackBarControl (TrackBar), PictureEdit (PictureBox), HyperLinkEdit (LinkLabel) and the
// progress bars shown in bar items.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	/// <summary>A check box; EditValue is a bool.</summary>
	public class CheckEdit : BaseEdit
	{
		private readonly CheckBox _checkBox;

		public CheckEdit()
			: this(null)
		{
		}

		internal CheckEdit(RepositoryItem properties)
			: base(properties)
		{
			InitEditValue(false);
			_checkBox = new CheckBox { Dock = DockStyle.Fill, AutoCheck = true };
			_checkBox.CheckedChanged += (s, e) =>
			{
				if (!IsRefreshing)
				{
					SetEditValueCore(_checkBox.Checked, true);
				}
			};
			Controls.Add(_checkBox);
			OnPropertiesChanged();
		}

		protected override RepositoryItem CreateRepositoryItem()
		{
			return new RepositoryItemCheckEdit();
		}

		public new RepositoryItemCheckEdit Properties
		{
			get { return (RepositoryItemCheckEdit)base.Properties; }
		}

		public bool Checked
		{
			get { return Equals(EditValue, Properties.ValueChecked) || Equals(EditValue, true); }
			set { EditValue = value; }
		}

		public CheckState CheckState
		{
			// This stub never reports Indeterminate, and setting Indeterminate unchecks the box;
			// DevExpress's CheckEdit can keep a grayed third state when its properties allow it.
			get { return Checked ? CheckState.Checked : CheckState.Unchecked; }
			set { Checked = value == CheckState.Checked; }
		}

		public override string Text
		{
			get { return Properties.Caption; }
			set { Properties.Caption = value; }
		}

		public event EventHandler CheckedChanged
		{
			add { Properties.CheckedChanged += value; }
			remove { Properties.CheckedChanged -= value; }
		}

		public event EventHandler CheckStateChanged
		{
			add { Properties.CheckStateChanged += value; }
			remove { Properties.CheckStateChanged -= value; }
		}

		protected override void OnEditValueChanged()
		{
			base.OnEditValueChanged();
			Properties.RaiseCheckedChanged(this);
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			_checkBox.Focus();
		}

		protected override void UpdateDisplay()
		{
			_checkBox.Checked = Checked;
		}

		protected override void OnPropertiesChanged()
		{
			if (_checkBox == null)
			{
				return;
			}
			_checkBox.Text = Properties.Caption;
			_checkBox.AutoCheck = !IsReadOnly;
			base.OnPropertiesChanged();
		}
	}

	/// <summary>A slider; EditValue is an int between Properties.Minimum and Properties.Maximum.</summary>
	public class TrackBarControl : BaseEdit
	{
		private readonly TrackBar _trackBar;

		public TrackBarControl()
			: this(null)
		{
		}

		internal TrackBarControl(RepositoryItem properties)
			: base(properties)
		{
			InitEditValue(0);
			_trackBar = new TrackBar { Dock = DockStyle.Fill, AutoSize = false };
			_trackBar.ValueChanged += (s, e) =>
			{
				if (!IsRefreshing)
				{
					SetEditValueCore(_trackBar.Value, true);
				}
			};
			Controls.Add(_trackBar);
			OnPropertiesChanged();
		}

		protected override RepositoryItem CreateRepositoryItem()
		{
			return new RepositoryItemTrackBar();
		}

		public new RepositoryItemTrackBar Properties
		{
			get { return (RepositoryItemTrackBar)base.Properties; }
		}

		protected override Size DefaultSize
		{
			get { return new Size(100, 45); }
		}

		/// <summary>The value as an int (declared here, where the validation rules look for it).</summary>
		public int Value
		{
			get { return EditValue == null ? 0 : Convert.ToInt32(EditValue); }
			set { EditValue = value; }
		}

		protected override void UpdateDisplay()
		{
			int value = Value;
			_trackBar.Value = Math.Max(_trackBar.Minimum, Math.Min(_trackBar.Maximum, value));
		}

		protected override void OnPropertiesChanged()
		{
			if (_trackBar == null)
			{
				return;
			}
			_trackBar.Minimum = Math.Min(Properties.Minimum, Properties.Maximum);
			_trackBar.Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
			_trackBar.TickFrequency = Math.Max(1, Properties.TickFrequency);
			_trackBar.TickStyle = Properties.TickStyle;
			_trackBar.SmallChange = Properties.SmallChange;
			_trackBar.LargeChange = Properties.LargeChange;
			_trackBar.Enabled = !IsReadOnly;
			base.OnPropertiesChanged();
		}
	}

	/// <summary>A picture box; EditValue is the Image.</summary>
	public class PictureEdit : BaseEdit
	{
		private readonly PictureBox _pictureBox;

		public PictureEdit()
			: this(null)
		{
		}

		internal PictureEdit(RepositoryItem properties)
			: base(properties)
		{
			_pictureBox = new PictureBox { Dock = DockStyle.Fill };
			Controls.Add(_pictureBox);
			OnPropertiesChanged();
		}

		protected override RepositoryItem CreateRepositoryItem()
		{
			return new RepositoryItemPictureEdit();
		}

		public new RepositoryItemPictureEdit Properties
		{
			get { return (RepositoryItemPictureEdit)base.Properties; }
		}

		public Image Image
		{
			get { return EditValue as Image; }
			set { EditValue = value; }
		}

		public override string Text
		{
			get { return string.Empty; }
			set { }
		}

		protected override void UpdateDisplay()
		{
			_pictureBox.Image = Image;
		}

		protected override void OnPropertiesChanged()
		{
			if (_pictureBox == null)
			{
				return;
			}
			_pictureBox.SizeMode = Properties.SizeMode;
			_pictureBox.ContextMenuStrip = Properties.ContextMenuStrip;
			base.OnPropertiesChanged();
		}
	}

	/// <summary>A link label showing Properties.Caption, or the value when there is no caption.</summary>
	public class HyperLinkEdit : BaseEdit
	{
		private readonly LinkLabel _link;

		public HyperLinkEdit()
			: this(null)
		{
		}

		internal HyperLinkEdit(RepositoryItem properties)
			: base(properties)
		{
			_link = new LinkLabel { Dock = DockStyle.Fill, AutoSize = false };
			// A click here only raises Click; DevExpress's HyperLinkEdit also raises OpenLink and
			// opens the link target.
			_link.LinkClicked += (s, e) => OnClick(EventArgs.Empty);
			Controls.Add(_link);
			OnPropertiesChanged();
		}

		protected override RepositoryItem CreateRepositoryItem()
		{
			return new RepositoryItemHyperLinkEdit();
		}

		public new RepositoryItemHyperLinkEdit Properties
		{
			get { return (RepositoryItemHyperLinkEdit)base.Properties; }
		}

		protected override void UpdateDisplay()
		{
			_link.Text = string.IsNullOrEmpty(Properties.Caption) ? GetDisplayText() : Properties.Caption;
		}

		protected override void OnPropertiesChanged()
		{
			if (_link == null)
			{
				return;
			}
			if (!Properties.LinkColor.IsEmpty)
			{
				_link.LinkColor = Properties.LinkColor;
			}
			if (Properties.Appearance.Font != null)
			{
				_link.Font = Properties.Appearance.Font;
			}
			if (!Properties.Appearance.BackColor.IsEmpty)
			{
				_link.BackColor = Properties.Appearance.BackColor;
			}
			base.OnPropertiesChanged();
		}
	}

	/// <summary>A progress bar; EditValue is the position.</summary>
	public class ProgressBarControl : BaseEdit
	{
		private readonly ProgressBar _bar;

		public ProgressBarControl()
			: this(null)
		{
		}

		internal ProgressBarControl(RepositoryItem properties)
			: base(properties)
		{
			InitEditValue(0);
			_bar = new ProgressBar { Dock = DockStyle.Fill };
			Controls.Add(_bar);
			OnPropertiesChanged();
		}

		protected override RepositoryItem CreateRepositoryItem()
		{
			return new RepositoryItemProgressBar();
		}

		public new RepositoryItemProgressBar Properties
		{
			get { return (RepositoryItemProgressBar)base.Properties; }
		}

		protected override void UpdateDisplay()
		{
			int value = EditValue == null ? 0 : Convert.ToInt32(EditValue);
			_bar.Value = Math.Max(_bar.Minimum, Math.Min(_bar.Maximum, value));
		}

		protected override void OnPropertiesChanged()
		{
			if (_bar == null)
			{
				return;
			}
			_bar.Minimum = Properties.Minimum;
			_bar.Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
			_bar.Step = Properties.Step;
			base.OnPropertiesChanged();
		}
	}

	/// <summary>A running (marquee) progress bar that stands still while Properties.Stopped is set.</summary>
	public class MarqueeProgressBarControl : BaseEdit
	{
		private readonly ProgressBar _bar;
		private readonly Label _title;

		public MarqueeProgressBarControl()
			: this(null)
		{
		}

		internal MarqueeProgressBarControl(RepositoryItem properties)
			: base(properties)
		{
			_bar = new ProgressBar { Dock = DockStyle.Fill };
			Controls.Add(_bar);
			// With ShowTitle the edit value is shown as the title, left of the moving bar.
			_title = new Label { Dock = DockStyle.Left, AutoSize = true, TextAlign = ContentAlignment.MiddleLeft };
			Controls.Add(_title);
			OnPropertiesChanged();
		}

		protected override RepositoryItem CreateRepositoryItem()
		{
			return new RepositoryItemMarqueeProgressBar();
		}

		public new RepositoryItemMarqueeProgressBar Properties
		{
			get { return (RepositoryItemMarqueeProgressBar)base.Properties; }
		}

		protected override void UpdateDisplay()
		{
			_title.Visible = Properties.ShowTitle;
			_title.Text = Convert.ToString(EditValue);
		}

		protected override void OnPropertiesChanged()
		{
			if (_bar == null)
			{
				return;
			}
			_bar.Style = Properties.Stopped ? ProgressBarStyle.Blocks : ProgressBarStyle.Marquee;
			base.OnPropertiesChanged();
		}
	}
}
