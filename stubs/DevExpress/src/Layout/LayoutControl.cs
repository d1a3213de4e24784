// Stands in for DevExpress's WinForms controls: DevExpress.XtraLayout.LayoutControl.
//
// A simple flowing layout: the items of a group are taken in rows (items with the same designer Location.Y share a
// row, ordered by X) and each row gets the width of the group, split in the proportions of the designer widths.
// An item shows its label (Text, TextSize.Width wide, or above the control for TextLocation Top) and its control.
// Groups with a visible caption draw it with a frame; tabbed groups draw a row of page headers and show the
// selected page. Rows keep their designer height; when there is room left, rows with grids, trees, tab controls and
// other large controls share it. Hidden items (Visibility, HideToCustomization) take no room and their controls are
// hidden, so the layout closes the gap.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
	/// <summary>
	/// Arranges layout items in rows inside the control, places and shows or hides their controls,
	/// and paints group captions and tab headers; the option classes here only hold values.
	/// </summary>
	public class OptionsFocus
	{
		/// <summary>
		/// Only stored here: tab order is never set by this stub, while DevExpress orders the tab
		/// stops by the layout when this is on.
		/// </summary>
		public bool EnableAutoTabOrder { get; set; }
		public bool AllowFocusReadonlyEditors { get; set; }
		public bool AllowFocusControlOnActivatedTabPage { get; set; }
		public MoveFocusDirection MoveFocusDirection { get; set; }
	}

	/// <summary>
	/// Only stored: this stub has no customization form, while DevExpress uses these options to set
	/// up the buttons and tree of that form.
	/// </summary>
	public class OptionsCustomizationForm
	{
		public bool AllowHandleDeleteKey { get; set; }
		public bool EnableUndoManager { get; set; }
		public bool ShowLayoutTreeView { get; set; }
		public bool ShowLoadButton { get; set; }
		public bool ShowRedoButton { get; set; }
		public bool ShowSaveButton { get; set; }
		public bool ShowUndoButton { get; set; }
	}

	public class OptionsSerialization
	{
		public bool DiscardOldItems { get; set; }
	}

	public class OptionsView
	{
		/// <summary>
		/// Only stored: the editors in the layout are not made read-only by this stub, unlike
		/// DevExpress, where this setting does that.
		/// </summary>
		public DefaultBoolean IsReadOnly { get; set; }
		public bool AllowItemSkinning { get; set; }
	}

	/// <summary>The items taken out of the layout.</summary>
	public class HiddenItemsCollection : ItemList<BaseLayoutItem>
	{
		private readonly LayoutControl _owner;

		internal HiddenItemsCollection(LayoutControl owner)
		{
			_owner = owner;
		}

		public void Add(BaseLayoutItem item)
		{
			if (!Items.Contains(item))
			{
				Items.Add(item);
			}
			item.HiddenIn = _owner;
		}

		public void AddRange(BaseLayoutItem[] items)
		{
			foreach (BaseLayoutItem item in items)
			{
				if (item.Parent != null)
				{
					item.Parent.Items.Remove(item);
				}
				Add(item);
			}
			_owner.OnItemsChanged();
		}

		public bool Remove(BaseLayoutItem item)
		{
			return Items.Remove(item);
		}

		public bool Contains(BaseLayoutItem item)
		{
			return Items.Contains(item);
		}
	}

	public class LayoutControl : ContainerControl, ISupportInitialize, IStyleController
	{
		private const int ItemPadding = 2;
		private const int GroupIndent = 6;

		private readonly OptionsFocus _optionsFocus = new OptionsFocus();
		private readonly OptionsCustomizationForm _optionsCustomizationForm = new OptionsCustomizationForm();
		private readonly OptionsSerialization _optionsSerialization = new OptionsSerialization();
		private readonly OptionsView _optionsView = new OptionsView();
		private readonly HiddenItemsCollection _hiddenItems;
		private readonly List<Caption> _captions = new List<Caption>();
		private readonly List<TabHeader> _tabHeaders = new List<TabHeader>();
		private LayoutControlGroup _root;
		private int _updateCount;
		private int _initCount;
		private bool _inLayout;

		private struct Caption
		{
			public Rectangle Bounds;
			public string Text;
			public bool IsGroup;
			public bool Enabled;
		}

		private struct TabHeader
		{
			public Rectangle Bounds;
			public TabbedControlGroup Group;
			public LayoutControlGroup Page;
		}

		public LayoutControl()
		{
			_hiddenItems = new HiddenItemsCollection(this);
			AutoScroll = true;
			SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
			Root = new LayoutControlGroup { Name = "Root", TextVisible = false, GroupBordersVisible = false };
		}

		public LayoutControlGroup Root
		{
			get { return _root; }
			set
			{
				if (_root != null)
				{
					_root.RootOf = null;
				}
				_root = value;
				if (_root != null)
				{
					_root.RootOf = this;
				}
				OnItemsChanged();
			}
		}

		public HiddenItemsCollection HiddenItems { get { return _hiddenItems; } }
		public OptionsFocus OptionsFocus { get { return _optionsFocus; } }
		public OptionsCustomizationForm OptionsCustomizationForm { get { return _optionsCustomizationForm; } }
		public OptionsSerialization OptionsSerialization { get { return _optionsSerialization; } }
		public OptionsView OptionsView { get { return _optionsView; } }
		/// <summary>
		/// Only stored: a right-click on the layout opens no menu in this stub, while DevExpress
		/// shows its customization menu when this is on.
		/// </summary>
		public bool AllowCustomizationMenu { get; set; }

		/// <summary>Every item of the layout, hidden ones included.</summary>
		public IList<BaseLayoutItem> Items
		{
			get
			{
				var items = new List<BaseLayoutItem>();
				if (_root != null)
				{
					CollectItems(_root, items);
				}
				foreach (BaseLayoutItem hidden in _hiddenItems)
				{
					items.Add(hidden);
				}
				return items;
			}
		}

		internal bool IsInitializing
		{
			get { return _initCount > 0; }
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
			OnItemsChanged();
		}

		public void BeginUpdate()
		{
			_updateCount++;
		}

		public void EndUpdate()
		{
			if (_updateCount > 0)
			{
				_updateCount--;
			}
			OnItemsChanged();
		}

		/// <summary>Arranges the items again.</summary>
		public void LayoutChanged()
		{
			OnItemsChanged();
		}

		internal void OnItemsChanged()
		{
			if (_updateCount == 0 && _initCount == 0)
			{
				ArrangeItems();
			}
		}

		/// <summary>True when control sits in a LayoutControl item that is not shown.</summary>
		public static bool IsHiddenInLayout(Control control)
		{
			var layout = control.Parent as LayoutControl;
			if (layout == null)
			{
				return false;
			}
			LayoutControlItem item = layout.FindItem(control);
			return item != null && (!item.Visible || !item.ContentVisible);
		}

		/// <summary>The item that shows control.</summary>
		public LayoutControlItem GetItemByControl(Control control)
		{
			return FindItem(control);
		}

		private LayoutControlItem FindItem(Control control)
		{
			foreach (BaseLayoutItem item in Items)
			{
				var controlItem = item as LayoutControlItem;
				if (controlItem != null && controlItem.Control == control)
				{
					return controlItem;
				}
			}
			return null;
		}

		private static void CollectItems(BaseLayoutItem item, List<BaseLayoutItem> items)
		{
			items.Add(item);
			var group = item as LayoutControlGroup;
			if (group != null)
			{
				foreach (BaseLayoutItem child in group.Items)
				{
					CollectItems(child, items);
				}
			}
			var tabbed = item as TabbedControlGroup;
			if (tabbed != null)
			{
				foreach (BaseLayoutItem page in tabbed.TabPages)
				{
					CollectItems(page, items);
				}
			}
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			if (_updateCount == 0 && _initCount == 0)
			{
				ArrangeItems();
			}
		}

		private void ArrangeItems()
		{
			if (_inLayout || _root == null || IsDisposed)
			{
				return;
			}
			_inLayout = true;
			SuspendLayout();
			try
			{
				_captions.Clear();
				_tabHeaders.Clear();
				var shown = new HashSet<Control>();
				Rectangle area = DisplayRectangle;
				int width = ClientSize.Width;
				int natural = MeasureItem(_root, width);
				int extra = Math.Max(0, ClientSize.Height - natural);
				int height = PlaceItem(_root, new Rectangle(area.X, area.Y, width, natural + extra), extra, shown);
				foreach (BaseLayoutItem item in Items)
				{
					var controlItem = item as LayoutControlItem;
					if (controlItem != null && controlItem.Control != null && controlItem.Control.Parent == this && !shown.Contains(controlItem.Control))
					{
						controlItem.Control.Visible = false;
					}
				}
				AutoScrollMinSize = new Size(0, height);
			}
			finally
			{
				ResumeLayout(false);
				_inLayout = false;
			}
			Invalidate();
		}

		private int TextHeight
		{
			get { return Font.Height + 4; }
		}

		private static bool ShowsFrame(LayoutControlGroup group)
		{
			return group.GroupBordersVisible && group.TextVisible && group.RootOf == null;
		}

		private static List<List<BaseLayoutItem>> Rows(LayoutControlGroup group)
		{
			var items = new List<BaseLayoutItem>();
			foreach (BaseLayoutItem item in group.Items)
			{
				if (item.Visibility != LayoutVisibility.Never && item.Visibility != LayoutVisibility.OnlyInCustomization)
				{
					items.Add(item);
				}
			}
			items.Sort((a, b) => a.Location.Y != b.Location.Y ? a.Location.Y.CompareTo(b.Location.Y) : a.Location.X.CompareTo(b.Location.X));
			var rows = new List<List<BaseLayoutItem>>();
			foreach (BaseLayoutItem item in items)
			{
				if (rows.Count == 0 || rows[rows.Count - 1][0].Location.Y != item.Location.Y)
				{
					rows.Add(new List<BaseLayoutItem>());
				}
				rows[rows.Count - 1].Add(item);
			}
			return rows;
		}

		/// <summary>The widths of a row's items: fixed-size items keep theirs, the others share the rest by designer width.</summary>
		private static int[] RowWidths(List<BaseLayoutItem> row, int width)
		{
			var widths = new int[row.Count];
			int fixedTotal = 0;
			int flexibleDesign = 0;
			for (int i = 0; i < row.Count; i++)
			{
				BaseLayoutItem item = row[i];
				bool isFixed = item.SizeConstraintsType == SizeConstraintsType.Custom && item.MaxSize.Width > 0 && item.MinSize.Width == item.MaxSize.Width;
				if (isFixed)
				{
					widths[i] = item.MaxSize.Width;
					fixedTotal += widths[i];
				}
				else
				{
					widths[i] = -1;
					flexibleDesign += Math.Max(1, item.Size.Width);
				}
			}
			int rest = Math.Max(0, width - fixedTotal);
			int used = 0;
			int lastFlexible = Array.LastIndexOf(widths, -1);
			for (int i = 0; i < row.Count; i++)
			{
				if (widths[i] != -1)
				{
					continue;
				}
				widths[i] = i == lastFlexible ? rest - used : rest * Math.Max(1, row[i].Size.Width) / Math.Max(1, flexibleDesign);
				used += widths[i];
			}
			return widths;
		}

		/// <summary>The height an item needs at the given width, without extra room.</summary>
		private int MeasureItem(BaseLayoutItem item, int width)
		{
			var group = item as LayoutControlGroup;
			if (group != null)
			{
				int height = ShowsFrame(group) ? TextHeight + GroupIndent : 0;
				int inner = ShowsFrame(group) ? width - 2 * GroupIndent : width;
				foreach (List<BaseLayoutItem> row in Rows(group))
				{
					height += MeasureRow(row, inner);
				}
				return height;
			}
			var tabbed = item as TabbedControlGroup;
			if (tabbed != null)
			{
				LayoutControlGroup page = tabbed.SelectedTabPage;
				return TextHeight + 4 + (page == null ? 0 : MeasureItem(page, width - 2 * GroupIndent) + GroupIndent);
			}
			var controlItem = item as LayoutControlItem;
			if (controlItem != null)
			{
				int controlHeight = controlItem.Control == null ? 0 : NaturalControlHeight(controlItem);
				int textAbove = controlItem.TextVisible && controlItem.TextLocation == Locations.Top ? TextHeight : 0;
				return Math.Max(controlHeight + 2 * ItemPadding + textAbove, controlItem.TextVisible ? TextHeight : 0);
			}
			if (item is EmptySpaceItem)
			{
				return Math.Min(item.Size.Height, 10);
			}
			if (item is SimpleSeparator || item is SplitterItem)
			{
				return Math.Min(Math.Max(item.Size.Height, 2), 6);
			}
			return item.Size.Height;
		}

		private int MeasureRow(List<BaseLayoutItem> row, int width)
		{
			int[] widths = RowWidths(row, width);
			int height = 0;
			for (int i = 0; i < row.Count; i++)
			{
				height = Math.Max(height, MeasureItem(row[i], widths[i]));
			}
			return height;
		}

		/// <summary>The height of an item's control: editors keep their one-line height, other controls their designer height.</summary>
		private static int NaturalControlHeight(LayoutControlItem item)
		{
			Control control = item.Control;
			if (!IsStretchable(control))
			{
				int designed = item.Size.Height - 2 * ItemPadding;
				return Math.Max(control.Height, designed > 0 && !(control is BaseEdit) ? designed : 0);
			}
			return Math.Max(20, item.Size.Height - 2 * ItemPadding);
		}

		/// <summary>Large controls (grids, trees, tabs, panels, memo and picture editors) take the room that is left.</summary>
		private static bool IsStretchable(Control control)
		{
			if (control == null || control is LabelControl || control is ButtonBase || control is CheckEdit)
			{
				return false;
			}
			if (control is BaseEdit)
			{
				return control is MemoEdit || control is PictureEdit;
			}
			return true;
		}

		private static bool HasStretchable(BaseLayoutItem item)
		{
			var controlItem = item as LayoutControlItem;
			if (controlItem != null)
			{
				return IsStretchable(controlItem.Control);
			}
			var group = item as LayoutControlGroup;
			if (group != null)
			{
				foreach (BaseLayoutItem child in group.Items)
				{
					if (child.Visibility != LayoutVisibility.Never && HasStretchable(child))
					{
						return true;
					}
				}
			}
			var tabbed = item as TabbedControlGroup;
			if (tabbed != null)
			{
				return tabbed.SelectedTabPage != null && HasStretchable(tabbed.SelectedTabPage);
			}
			return false;
		}

		/// <summary>Places an item and its content in bounds; extra is the room beyond its natural height.</summary>
		private int PlaceItem(BaseLayoutItem item, Rectangle bounds, int extra, HashSet<Control> shown)
		{
			item.LaidOutBounds = bounds;
			var group = item as LayoutControlGroup;
			if (group != null)
			{
				return PlaceGroup(group, bounds, extra, shown);
			}
			var tabbed = item as TabbedControlGroup;
			if (tabbed != null)
			{
				return PlaceTabbedGroup(tabbed, bounds, extra, shown);
			}
			var controlItem = item as LayoutControlItem;
			if (controlItem != null)
			{
				PlaceControlItem(controlItem, bounds, shown);
			}
			return bounds.Height;
		}

		private int PlaceGroup(LayoutControlGroup group, Rectangle bounds, int extra, HashSet<Control> shown)
		{
			int top = bounds.Top;
			Rectangle inner = bounds;
			if (ShowsFrame(group))
			{
				_captions.Add(new Caption { Bounds = new Rectangle(bounds.X, bounds.Y, bounds.Width, TextHeight), Text = group.Text, IsGroup = true, Enabled = group.Enabled });
				top += TextHeight;
				inner = new Rectangle(bounds.X + GroupIndent, top, bounds.Width - 2 * GroupIndent, bounds.Height - TextHeight - GroupIndent);
			}
			List<List<BaseLayoutItem>> rows = Rows(group);
			var heights = new int[rows.Count];
			int stretchRows = 0;
			for (int r = 0; r < rows.Count; r++)
			{
				heights[r] = MeasureRow(rows[r], inner.Width);
				if (rows[r].Exists(HasStretchable))
				{
					stretchRows++;
				}
			}
			int given = 0;
			for (int r = 0; r < rows.Count; r++)
			{
				int rowExtra = 0;
				if (stretchRows > 0 && rows[r].Exists(HasStretchable))
				{
					rowExtra = (extra - given) / stretchRows;
					given += rowExtra;
					stretchRows--;
				}
				int[] widths = RowWidths(rows[r], inner.Width);
				int x = inner.X;
				for (int i = 0; i < rows[r].Count; i++)
				{
					BaseLayoutItem item = rows[r][i];
					int itemHeight = heights[r] + rowExtra;
					int itemExtra = itemHeight - MeasureItem(item, widths[i]);
					PlaceItem(item, new Rectangle(x, top, widths[i], itemHeight), HasStretchable(item) ? itemExtra : 0, shown);
					x += widths[i];
				}
				top += heights[r] + rowExtra;
			}
			if (ShowsFrame(group))
			{
				top += GroupIndent;
			}
			return top - bounds.Top;
		}

		private int PlaceTabbedGroup(TabbedControlGroup tabbed, Rectangle bounds, int extra, HashSet<Control> shown)
		{
			int x = bounds.X;
			foreach (BaseLayoutItem item in tabbed.TabPages)
			{
				var page = item as LayoutControlGroup;
				if (page == null || page.Visibility == LayoutVisibility.Never)
				{
					continue;
				}
				int w = TextRenderer.MeasureText(page.Text ?? string.Empty, Font).Width + 16;
				_tabHeaders.Add(new TabHeader { Bounds = new Rectangle(x, bounds.Y, w, TextHeight + 4), Group = tabbed, Page = page });
				x += w;
			}
			int top = bounds.Y + TextHeight + 4;
			LayoutControlGroup selected = tabbed.SelectedTabPage;
			if (selected != null)
			{
				top += PlaceGroup(selected, new Rectangle(bounds.X + GroupIndent, top, bounds.Width - 2 * GroupIndent, bounds.Bottom - top), extra, shown) + GroupIndent;
			}
			return top - bounds.Y;
		}

		private void PlaceControlItem(LayoutControlItem item, Rectangle bounds, HashSet<Control> shown)
		{
			Rectangle inner = new Rectangle(bounds.X + ItemPadding, bounds.Y + ItemPadding, bounds.Width - 2 * ItemPadding, bounds.Height - 2 * ItemPadding);
			bool showText = item.TextVisible && !string.IsNullOrEmpty(item.Text);
			Rectangle controlBounds = inner;
			if (item.TextVisible && item.TextLocation == Locations.Top)
			{
				if (showText)
				{
					_captions.Add(new Caption { Bounds = new Rectangle(inner.X, inner.Y, inner.Width, TextHeight), Text = item.Text, Enabled = item.Enabled });
				}
				controlBounds = new Rectangle(inner.X, inner.Y + TextHeight, inner.Width, inner.Height - TextHeight);
			}
			else if (item.TextVisible)
			{
				// Any TextLocation other than Top, Left, Right and Bottom included, puts the label
				// left of the control here, while DevExpress places it on the named side.
				int textWidth = item.TextSize.Width > 0 ? item.TextSize.Width : (showText ? TextRenderer.MeasureText(HtmlText.ToPlain(item.Text), Font).Width : 0);
				if (showText)
				{
					_captions.Add(new Caption { Bounds = new Rectangle(inner.X, inner.Y, textWidth, Math.Min(inner.Height, Math.Max(TextHeight, item.Control == null ? 0 : item.Control.Height))), Text = item.Text, Enabled = item.Enabled });
				}
				int distance = textWidth > 0 ? Math.Max(item.TextToControlDistance, 0) : 0;
				controlBounds = new Rectangle(inner.X + textWidth + distance, inner.Y, Math.Max(0, inner.Width - textWidth - distance), inner.Height);
			}
			Control control = item.Control;
			if (control == null || control.Parent != this)
			{
				return;
			}
			if (!IsStretchable(control) && controlBounds.Height > control.Height && control is BaseEdit)
			{
				controlBounds.Height = control.Height;
			}
			control.Bounds = controlBounds;
			control.Visible = item.ContentVisible;
			shown.Add(control);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			foreach (Caption caption in _captions)
			{
				Rectangle bounds = caption.Bounds;
				Color color = caption.Enabled ? ForeColor : SystemColors.GrayText;
				TextFormatFlags flags = TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak;
				if (caption.IsGroup)
				{
					using (var bold = new Font(Font, FontStyle.Bold))
					{
						TextRenderer.DrawText(e.Graphics, HtmlText.ToPlain(caption.Text), bold, bounds, color, flags);
					}
					e.Graphics.DrawLine(SystemPens.ControlDark, bounds.X, bounds.Bottom - 1, bounds.Right - 1, bounds.Bottom - 1);
				}
				else
				{
					TextRenderer.DrawText(e.Graphics, HtmlText.ToPlain(caption.Text), Font, bounds, color, flags);
				}
			}
			foreach (TabHeader header in _tabHeaders)
			{
				bool selected = header.Group.SelectedTabPage == header.Page;
				if (selected)
				{
					e.Graphics.FillRectangle(SystemBrushes.ControlLightLight, header.Bounds);
				}
				e.Graphics.DrawRectangle(SystemPens.ControlDark, header.Bounds.X, header.Bounds.Y, header.Bounds.Width - 1, header.Bounds.Height - 1);
				TextRenderer.DrawText(e.Graphics, HtmlText.ToPlain(header.Page.Text), Font, header.Bounds, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			foreach (TabHeader header in _tabHeaders.ToArray())
			{
				if (header.Bounds.Contains(e.Location))
				{
					header.Group.SelectPage(header.Page);
					return;
				}
			}
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			OnItemsChanged();
		}
	}
}
