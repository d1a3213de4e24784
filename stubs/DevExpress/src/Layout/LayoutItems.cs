// Stands in for DevExpress's WinForms controls: the layout items of DevExpress.XtraLayout (groups, control items,
// tabbed groups, empty space) and DevExpress.XtraLayout.Utils. Items are components that the LayoutControl
// arranges; they keep their designer Location and Size, which give the order and the proportions.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
	/// <summary>
	/// Holds the layout items (groups, control items, tabbed groups, separators, empty space) and
	/// their collections, which keep parent links and ask the owning LayoutControl to arrange again
	/// whenever text, visibility, contents or the selected tab page change.
	/// </summary>
	public struct Padding
	{
		public Padding(int all)
			: this(all, all, all, all)
		{
		}

		public Padding(int left, int right, int top, int bottom)
			: this()
		{
			Left = left;
			Right = right;
			Top = top;
			Bottom = bottom;
		}

		public int Left { get; set; }
		public int Right { get; set; }
		public int Top { get; set; }
		public int Bottom { get; set; }
		public int All { get { return Left; } set { Left = Right = Top = Bottom = value; } }
		public int Width { get { return Left + Right; } }
		public int Height { get { return Top + Bottom; } }
	}

	public enum LayoutVisibility
	{
		Always,
		Never,
		OnlyInCustomization,
		OnlyInRuntime
	}

	public enum InsertType
	{
		Left,
		Top,
		Right,
		Bottom
	}
}

namespace DevExpress.XtraLayout
{
	public enum SizeConstraintsType
	{
		Default,
		SupportHorzAlignment,
		Custom
	}

	public enum MoveFocusDirection
	{
		AcrossThenDown,
		DownThenAcross
	}

	public enum TextAlignModeGroup
	{
		UseParentOptions,
		AlignLocal,
		AlignWithChildren,
		AutoSize,
		CustomSize,
		AlignControls
	}

	public class OptionsItemText
	{
		public int TextToControlDistance { get; set; }
		public bool AlignControlsWithHiddenText { get; set; }
		/// <summary>
		/// Only stored: the label width comes from TextSize or the measured text, while DevExpress
		/// uses this mode to align labels across a group.
		/// </summary>
		public TextAlignModeGroup TextAlignMode { get; set; }
	}

	/// <summary>Any item of a layout.</summary>
	public class BaseLayoutItem : Component, ISupportInitialize
	{
		private string _text = string.Empty;
		private bool _textVisible = true;
		private LayoutVisibility _visibility = LayoutVisibility.Always;
		private readonly AppearanceObject _appearanceItemCaption = new AppearanceObject();

		public BaseLayoutItem()
		{
			Name = string.Empty;
			Enabled = true;
		}

		public string Name { get; set; }
		public object Tag { get; set; }
		public Point Location { get; set; }
		public Size Size { get; set; }
		public Size MinSize { get; set; }
		/// <summary>
		/// MinSize and MaxSize only mark an item as fixed-width when both widths are equal under
		/// Custom constraints; DevExpress also keeps an item within these limits when the layout is
		/// resized.
		/// </summary>
		public Size MaxSize { get; set; }
		public SizeConstraintsType SizeConstraintsType { get; set; }
		/// <summary>
		/// Padding and Spacing are only stored; the layout uses a fixed padding of its own, while
		/// DevExpress adds these around and inside each item.
		/// </summary>
		public Utils.Padding Padding { get; set; }
		public Utils.Padding Spacing { get; set; }
		public Size TextSize { get; set; }
		public Locations TextLocation { get; set; }
		public int TextToControlDistance { get; set; }
		public bool AllowHtmlStringInCaption { get; set; }
		public bool Enabled { get; set; }
		public AppearanceObject AppearanceItemCaption { get { return _appearanceItemCaption; } }

		public int Width { get { return Size.Width; } }

		/// <summary>The height the item has in the layout (its designer height until it was laid out).</summary>
		public int Height { get { return LaidOutBounds.Height > 0 ? LaidOutBounds.Height : Size.Height; } }

		public string Text
		{
			get { return _text; }
			set { _text = value ?? string.Empty; Relayout(); }
		}

		public bool TextVisible
		{
			get { return _textVisible; }
			set { _textVisible = value; Relayout(); }
		}

		public LayoutVisibility Visibility
		{
			get { return _visibility; }
			set { _visibility = value; Relayout(); }
		}

		/// <summary>The group that holds the item (null for the root and for hidden items).</summary>
		public LayoutControlGroup Parent { get; internal set; }

		/// <summary>The tabbed group whose page this group is.</summary>
		public TabbedControlGroup ParentTabbedGroup { get; internal set; }

		public LayoutControl Owner
		{
			get
			{
				BaseLayoutItem item = this;
				while (item != null)
				{
					if (item.RootOf != null)
					{
						return item.RootOf;
					}
					if (item.HiddenIn != null)
					{
						return item.HiddenIn;
					}
					item = (BaseLayoutItem)item.Parent ?? item.ParentTabbedGroup;
				}
				return null;
			}
		}

		internal LayoutControl RootOf { get; set; }
		internal LayoutControl HiddenIn { get; set; }
		internal Rectangle LaidOutBounds { get; set; }

		/// <summary>True when the item is shown: not hidden, its Visibility allows it, and so do its groups.</summary>
		public bool Visible
		{
			get
			{
				BaseLayoutItem item = this;
				while (item != null)
				{
					if (item.HiddenIn != null || item.Visibility == LayoutVisibility.Never || item.Visibility == LayoutVisibility.OnlyInCustomization)
					{
						return false;
					}
					if (item.RootOf != null)
					{
						return true;
					}
					if (item.ParentTabbedGroup != null)
					{
						if (item.ParentTabbedGroup.SelectedTabPage != item)
						{
							return false;
						}
						item = item.ParentTabbedGroup;
						continue;
					}
					item = item.Parent;
				}
				return false;
			}
		}

		public bool IsHidden
		{
			get { return HiddenIn != null; }
		}

		/// <summary>Takes the item out of its group; the layout closes the gap.</summary>
		public void HideToCustomization()
		{
			LayoutControl owner = Owner;
			if (Parent == null || owner == null)
			{
				return;
			}
			LayoutControlGroup group = Parent;
			_restoreGroup = group;
			_restoreLocation = Location;
			group.Items.Remove(this);
			_hadRowMates = HasRowMates(group, Location.Y);
			if (!_hadRowMates)
			{
				ShiftItems(group, Location.Y + 1, -Size.Height, this);
			}
			HiddenIn = owner;
			owner.HiddenItems.Add(this);
			owner.OnItemsChanged();
		}

		/// <summary>Puts a hidden item back where it was.</summary>
		public void RestoreFromCustomization()
		{
			if (HiddenIn == null)
			{
				return;
			}
			LayoutControlGroup group = _restoreGroup ?? HiddenIn.Root;
			Point location = _restoreLocation;
			if (!_hadRowMates)
			{
				ShiftItems(group, location.Y, Size.Height, this);
			}
			Location = location;
			Reinsert(group);
		}

		/// <summary>Puts a hidden item back next to another item (below it for InsertType.Bottom, above it for Top).</summary>
		public void RestoreFromCustomization(BaseLayoutItem baseItem, InsertType insertType)
		{
			if (HiddenIn == null)
			{
				return;
			}
			if (baseItem == null || baseItem.Parent == null)
			{
				RestoreFromCustomization();
				return;
			}
			LayoutControlGroup group = baseItem.Parent;
			int y;
			int x = baseItem.Location.X;
			switch (insertType)
			{
				case InsertType.Top:
					y = baseItem.Location.Y;
					ShiftItems(group, y, Size.Height, this);
					break;
				case InsertType.Left:
					y = baseItem.Location.Y;
					x = baseItem.Location.X - 1;
					break;
				case InsertType.Right:
					y = baseItem.Location.Y;
					x = baseItem.Location.X + 1;
					break;
				default:
					y = baseItem.Location.Y + baseItem.Size.Height;
					ShiftItems(group, y, Size.Height, this);
					break;
			}
			Location = new Point(x, y);
			if (insertType == InsertType.Top || insertType == InsertType.Bottom)
			{
				Size = new Size(baseItem.Size.Width, Size.Height);
			}
			Reinsert(group);
		}

		private LayoutControlGroup _restoreGroup;
		private Point _restoreLocation;
		private bool _hadRowMates;

		private static bool HasRowMates(LayoutControlGroup group, int y)
		{
			foreach (BaseLayoutItem item in group.Items)
			{
				if (item.Location.Y == y)
				{
					return true;
				}
			}
			return false;
		}

		private void Reinsert(LayoutControlGroup group)
		{
			LayoutControl owner = HiddenIn;
			owner.HiddenItems.Remove(this);
			HiddenIn = null;
			group.Items.Add(this);
			owner.OnItemsChanged();
		}

		/// <summary>Moves the items of a group that start at or below y by delta, keeping the order of the rows.</summary>
		private static void ShiftItems(LayoutControlGroup group, int y, int delta, BaseLayoutItem except)
		{
			foreach (BaseLayoutItem item in group.Items)
			{
				if (item != except && item.Location.Y >= y)
				{
					item.Location = new Point(item.Location.X, item.Location.Y + delta);
				}
			}
		}

		protected void Relayout()
		{
			LayoutControl owner = Owner;
			if (owner != null)
			{
				owner.OnItemsChanged();
			}
		}

		public virtual void BeginInit()
		{
		}

		public virtual void EndInit()
		{
		}

		public virtual void BeginUpdate()
		{
			LayoutControl owner = Owner;
			if (owner != null)
			{
				owner.BeginUpdate();
			}
		}

		public virtual void EndUpdate()
		{
			LayoutControl owner = Owner;
			if (owner != null)
			{
				owner.EndUpdate();
			}
		}

		public override string ToString()
		{
			return string.IsNullOrEmpty(Text) ? Name : Text;
		}
	}

	/// <summary>An item showing a control with its label.</summary>
	public class LayoutControlItem : BaseLayoutItem
	{
		private Control _control;
		private bool _contentVisible = true;

		public LayoutControlItem()
		{
			TextToControlDistance = 5;
		}

		public LayoutControlItem(LayoutControl layoutControl, Control control)
			: this()
		{
			Control = control;
			layoutControl.Root.Items.Add(this);
		}

		public Control Control
		{
			get { return _control; }
			set { _control = value; Relayout(); }
		}

		public bool ContentVisible
		{
			get { return _contentVisible; }
			set { _contentVisible = value; Relayout(); }
		}

		/// <summary>
		/// Only stored: the control fills the item's area whatever this is set to, while DevExpress
		/// aligns a smaller control inside the item by this value.
		/// </summary>
		public ContentAlignment ControlAlignment { get; set; }
		public bool TrimClientAreaToControl { get; set; }
	}

	public class EmptySpaceItem : BaseLayoutItem
	{
		public EmptySpaceItem()
		{
			TextVisible = false;
		}

		public bool ContentVisible { get; set; }
	}

	public class SimpleSeparator : BaseLayoutItem
	{
		public SimpleSeparator()
		{
			TextVisible = false;
		}
	}

	/// <summary>A splitter between items; the stand-in does not drag it.</summary>
	public class SplitterItem : BaseLayoutItem
	{
		public SplitterItem()
		{
			TextVisible = false;
		}

		public bool AllowHotTrack { get; set; }

		public event MouseEventHandler MouseDown;

		internal void RaiseMouseDown(MouseEventArgs e)
		{
			if (MouseDown != null)
			{
				MouseDown(this, e);
			}
		}
	}

	public class LayoutItemCollection : ItemList<BaseLayoutItem>
	{
		private readonly LayoutControlGroup _group;
		private readonly TabbedControlGroup _tabbedGroup;

		internal LayoutItemCollection(LayoutControlGroup group)
		{
			_group = group;
		}

		internal LayoutItemCollection(TabbedControlGroup tabbedGroup)
		{
			_tabbedGroup = tabbedGroup;
		}

		public void Add(BaseLayoutItem item)
		{
			if (item.Parent != null && item.Parent != _group)
			{
				item.Parent.Items.Remove(item);
			}
			if (!Items.Contains(item))
			{
				Items.Add(item);
			}
			if (_group != null)
			{
				item.Parent = _group;
			}
			else
			{
				item.ParentTabbedGroup = _tabbedGroup;
			}
			Changed();
		}

		public void AddRange(BaseLayoutItem[] items)
		{
			foreach (BaseLayoutItem item in items)
			{
				Add(item);
			}
		}

		public bool Remove(BaseLayoutItem item)
		{
			if (!Items.Remove(item))
			{
				return false;
			}
			if (_group != null && item.Parent == _group)
			{
				item.Parent = null;
			}
			if (_tabbedGroup != null && item.ParentTabbedGroup == _tabbedGroup)
			{
				item.ParentTabbedGroup = null;
			}
			Changed();
			return true;
		}

		public bool Contains(BaseLayoutItem item)
		{
			return Items.Contains(item);
		}

		public int IndexOf(BaseLayoutItem item)
		{
			return Items.IndexOf(item);
		}

		private void Changed()
		{
			LayoutControl owner = _group != null ? _group.Owner : _tabbedGroup.Owner;
			if (owner != null)
			{
				owner.OnItemsChanged();
			}
		}
	}

	/// <summary>A group of items, shown with a caption and a frame when its text and borders are visible.</summary>
	public class LayoutControlGroup : BaseLayoutItem
	{
		private readonly LayoutItemCollection _items;
		private readonly OptionsItemText _optionsItemText = new OptionsItemText();
		private bool _groupBordersVisible = true;

		public LayoutControlGroup()
		{
			_items = new LayoutItemCollection(this);
		}

		public LayoutItemCollection Items { get { return _items; } }
		public OptionsItemText OptionsItemText { get { return _optionsItemText; } }
		public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
		/// <summary>
		/// Only stored: the stub draws no expand button and a group cannot be collapsed, unlike
		/// DevExpress, where this shows that button in the group caption.
		/// </summary>
		public bool ExpandButtonVisible { get; set; }

		public bool GroupBordersVisible
		{
			get { return _groupBordersVisible; }
			set { _groupBordersVisible = value; Relayout(); }
		}

		public LayoutControlItem AddItem(string text, Control control)
		{
			var item = new LayoutControlItem { Text = text, Control = control };
			_items.Add(item);
			return item;
		}
	}

	public class LayoutTabPageChangingEventArgs : CancelEventArgs
	{
		public LayoutTabPageChangingEventArgs(LayoutControlGroup prevPage, LayoutControlGroup page)
		{
			PrevPage = prevPage;
			Page = page;
		}

		public LayoutControlGroup PrevPage { get; private set; }
		public LayoutControlGroup Page { get; private set; }
	}

	public delegate void LayoutTabPageChangingEventHandler(object sender, LayoutTabPageChangingEventArgs e);

	public class LayoutTabPageChangedEventArgs : EventArgs
	{
		public LayoutTabPageChangedEventArgs(LayoutControlGroup prevPage, LayoutControlGroup page)
		{
			PrevPage = prevPage;
			Page = page;
		}

		public LayoutControlGroup PrevPage { get; private set; }
		public LayoutControlGroup Page { get; private set; }
	}

	public delegate void LayoutTabPageChangedEventHandler(object sender, LayoutTabPageChangedEventArgs e);

	/// <summary>Groups shown as tab pages; one of them at a time.</summary>
	public class TabbedControlGroup : BaseLayoutItem
	{
		private readonly LayoutItemCollection _tabPages;
		private LayoutControlGroup _selected;

		public TabbedControlGroup()
		{
			_tabPages = new LayoutItemCollection(this);
		}

		public LayoutItemCollection TabPages { get { return _tabPages; } }

		public event LayoutTabPageChangingEventHandler SelectedPageChanging;
		public event LayoutTabPageChangedEventHandler SelectedPageChanged;

		public LayoutControlGroup SelectedTabPage
		{
			get
			{
				if (_selected == null && _tabPages.Count > 0)
				{
					_selected = _tabPages[0] as LayoutControlGroup;
				}
				return _selected;
			}
			set { SelectPage(value); }
		}

		public int SelectedTabPageIndex
		{
			get { return SelectedTabPage == null ? -1 : _tabPages.IndexOf(SelectedTabPage); }
			set
			{
				if (value >= 0 && value < _tabPages.Count)
				{
					SelectPage(_tabPages[value] as LayoutControlGroup);
				}
			}
		}

		/// <summary>Selects a page unless a SelectedPageChanging handler cancels; false when cancelled.</summary>
		internal bool SelectPage(LayoutControlGroup page)
		{
			LayoutControlGroup previous = _selected;
			if (page == previous)
			{
				return true;
			}
			LayoutControl owner = Owner;
			if (previous != null && owner != null && !owner.IsInitializing)
			{
				var e = new LayoutTabPageChangingEventArgs(previous, page);
				if (SelectedPageChanging != null)
				{
					SelectedPageChanging(this, e);
				}
				if (e.Cancel)
				{
					return false;
				}
			}
			_selected = page;
			Relayout();
			if (previous != null && SelectedPageChanged != null)
			{
				SelectedPageChanged(this, new LayoutTabPageChangedEventArgs(previous, page));
			}
			return true;
		}
	}
}
