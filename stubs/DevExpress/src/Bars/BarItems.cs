// Stands in for DevExpress's WinForms controls: the bar items of DevExpress.XtraBars (buttons, sub menus, static
// texts, editors and check buttons), their links and the bars that hold them. The BarManager turns them into
// WinForms menus, tool strips and status strips; a BarItem keeps the native items made for its links up to date.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
	public enum BarDockStyle
	{
		None,
		Left,
		Top,
		Right,
		Bottom,
		Standalone
	}

	[Flags]
	public enum BarCanDockStyle
	{
		None = 0,
		Floating = 1,
		Left = 2,
		Top = 4,
		Right = 8,
		Bottom = 16,
		Standalone = 32,
		All = 63
	}

	public enum BarItemPaintStyle
	{
		Standard,
		Caption,
		CaptionInMenu,
		CaptionGlyph
	}

	public enum BarItemVisibility
	{
		Always,
		Never,
		OnlyInCustomizing,
		OnlyInRuntime
	}

	[Flags]
	public enum BarLinkUserDefines
	{
		None = 0,
		Caption = 1,
		Glyph = 2,
		PaintStyle = 4,
		Width = 8,
		KeyTip = 16
	}

	public enum BarStaticItemSize
	{
		None,
		Content,
		Spring
	}

	public enum BarItemLinkAlignment
	{
		Default,
		Left,
		Right
	}

	public class BarManagerCategory
	{
		public BarManagerCategory()
		{
			Guid = Guid.NewGuid();
		}

		public BarManagerCategory(string name, Guid guid)
		{
			Name = name;
			Guid = guid;
		}

		public string Name { get; set; }
		public Guid Guid { get; set; }
		public bool Visible { get; set; }
	}

	public class ItemClickEventArgs : EventArgs
	{
		public ItemClickEventArgs(BarItem item, BarItemLink link)
		{
			Item = item;
			Link = link;
		}

		public BarItem Item { get; private set; }
		public BarItemLink Link { get; private set; }
	}

	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

	/// <summary>One appearance of an item in a bar or menu.</summary>
	public class BarItemLink
	{
		private bool _visible = true;

		internal BarItemLink(BarItem item, bool beginGroup)
		{
			Item = item;
			BeginGroup = beginGroup;
		}

		public BarItem Item { get; private set; }
		public bool BeginGroup { get; set; }
		public string Caption { get { return Item.Caption; } }

		internal ToolStripItem NativeItem { get; set; }
		internal ToolStripSeparator NativeSeparator { get; set; }

		public bool Visible
		{
			get { return _visible; }
			set { _visible = value; Item.UpdateNativeItems(); }
		}
	}

	/// <summary>The design-time description of a link: which item, and whether a separator goes before it.</summary>
	public class LinkPersistInfo
	{
		private bool _visible = true;

		public LinkPersistInfo(BarItem item)
			: this(item, false)
		{
		}

		public LinkPersistInfo(BarItem item, bool beginGroup)
		{
			Item = item;
			BeginGroup = beginGroup;
		}

		public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string keyTip, bool beginGroup, bool visible, bool mostRecentlyUsed, int width)
			: this(item, beginGroup)
		{
			UserDefine = userDefine;
			_visible = visible;
			Width = width;
		}

		public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string keyTip, bool beginGroup, bool visible, bool mostRecentlyUsed, int width, string userCaption, BarItemPaintStyle paintStyle)
			: this(userDefine, item, keyTip, beginGroup, visible, mostRecentlyUsed, width)
		{
			UserCaption = userCaption;
			PaintStyle = paintStyle;
		}

		public BarItem Item { get; private set; }
		public bool BeginGroup { get; set; }
		public BarLinkUserDefines UserDefine { get; private set; }
		public int Width { get; private set; }
		public string UserCaption { get; private set; }
		public BarItemPaintStyle PaintStyle { get; private set; }

		/// <summary>The live link once the bar is built, else null.</summary>
		public BarItemLink Link { get; internal set; }

		public bool Visible
		{
			get { return _visible; }
			set
			{
				_visible = value;
				if (Link != null)
				{
					Item.UpdateNativeItems();
				}
			}
		}
	}

	public class LinksInfo : ItemList<LinkPersistInfo>
	{
		public void Add(LinkPersistInfo link)
		{
			Items.Add(link);
		}

		public void AddRange(LinkPersistInfo[] links)
		{
			Items.AddRange(links);
		}

		public void Clear()
		{
			Items.Clear();
		}
	}

	public abstract class BarItem : Component
	{
		private string _caption = string.Empty;
		private bool _enabled = true;
		private BarItemVisibility _visibility = BarItemVisibility.Always;
		private string _hint;
		private readonly AppearanceObject _appearance = new AppearanceObject();
		internal readonly List<BarItemLink> Links = new List<BarItemLink>();

		protected BarItem()
		{
			Name = string.Empty;
			ImageIndex = -1;
		}

		public string Name { get; set; }
		public int Id { get; set; }
		public object Tag { get; set; }
		public int ImageIndex { get; set; }
		public Image Glyph { get; set; }
		public SuperToolTip SuperTip { get; set; }
		public BarItemLinkAlignment Alignment { get; set; }
		public BorderStyles Border { get; set; }
		public Guid CategoryGuid { get; set; }
		public BarItemPaintStyle PaintStyle { get; set; }
		public AppearanceObject Appearance { get { return _appearance; } }
		public BarManager Manager { get; internal set; }

		public string Caption
		{
			get { return _caption; }
			set { _caption = value ?? string.Empty; UpdateNativeItems(); }
		}

		public bool Enabled
		{
			get { return _enabled; }
			set { _enabled = value; UpdateNativeItems(); }
		}

		public BarItemVisibility Visibility
		{
			get { return _visibility; }
			set { _visibility = value; UpdateNativeItems(); }
		}

		public string Hint
		{
			get { return _hint; }
			set { _hint = value; UpdateNativeItems(); }
		}

		public event ItemClickEventHandler ItemClick;

		/// <summary>Reacts as a click on the item does.</summary>
		public virtual void PerformClick()
		{
			OnClick(Links.Count > 0 ? Links[0] : null);
		}

		internal virtual void OnClick(BarItemLink link)
		{
			if (!_enabled)
			{
				return;
			}
			var e = new ItemClickEventArgs(this, link);
			if (ItemClick != null)
			{
				ItemClick(this, e);
			}
			if (Manager != null)
			{
				Manager.RaiseItemClick(e);
			}
		}

		internal bool IsShown(BarItemLink link)
		{
			return _visibility != BarItemVisibility.Never && _visibility != BarItemVisibility.OnlyInCustomizing && link.Visible;
		}

		/// <summary>Brings every native item made for this item's links up to date.</summary>
		internal void UpdateNativeItems()
		{
			foreach (BarItemLink link in Links)
			{
				if (link.NativeItem != null)
				{
					UpdateNativeItem(link, link.NativeItem);
				}
				if (link.NativeSeparator != null)
				{
					link.NativeSeparator.Visible = IsShown(link);
				}
			}
		}

		internal virtual void UpdateNativeItem(BarItemLink link, ToolStripItem native)
		{
			native.Text = Caption;
			native.Enabled = _enabled;
			native.Visible = IsShown(link);
			native.ToolTipText = _hint ?? (SuperTip != null ? SuperTip.ToString() : null);
			if (Glyph != null)
			{
				native.Image = Glyph;
			}
			else if (ImageIndex >= 0 && Manager != null && Manager.Images is ImageCollection)
			{
				var images = (ImageCollection)Manager.Images;
				if (ImageIndex < images.Images.Count)
				{
					native.Image = images.Images[ImageIndex];
				}
			}
			if (_appearance.Options.UseFont && _appearance.Font != null)
			{
				native.Font = _appearance.Font;
			}
		}

		/// <summary>Creates the native item for a link; inMenu is true inside a drop-down menu or a menu bar.</summary>
		internal abstract ToolStripItem CreateNativeItem(BarItemLink link, bool inMenu, int width);
	}

	public class BarButtonItem : BarItem
	{
		public BarButtonItem()
		{
		}

		public BarButtonItem(BarManager manager, string caption)
		{
			Caption = caption;
			if (manager != null)
			{
				manager.Items.Add(this);
			}
		}

		/// <summary>
		/// ButtonStyle is only stored here. CreateNativeItem makes the same plain button or menu
		/// item for every style. In DevExpress, the Check style makes a click toggle the button's
		/// Down state, and DropDown adds a drop-down arrow.
		/// </summary>
		public BarButtonStyle ButtonStyle { get; set; }

		internal override ToolStripItem CreateNativeItem(BarItemLink link, bool inMenu, int width)
		{
			ToolStripItem native = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
			native.Click += (s, e) => OnClick(link);
			return native;
		}
	}

	public enum BarButtonStyle
	{
		Default,
		Check,
		DropDown
	}

	public class BarCheckItem : BarItem
	{
		private bool _checked;

		public bool Checked
		{
			get { return _checked; }
			set
			{
				if (_checked == value)
				{
					return;
				}
				_checked = value;
				UpdateNativeItems();
				if (CheckedChanged != null)
				{
					CheckedChanged(this, new ItemClickEventArgs(this, Links.Count > 0 ? Links[0] : null));
				}
			}
		}

		public event ItemClickEventHandler CheckedChanged;

		internal override void OnClick(BarItemLink link)
		{
			if (!Enabled)
			{
				return;
			}
			Checked = !Checked;
			base.OnClick(link);
		}

		internal override ToolStripItem CreateNativeItem(BarItemLink link, bool inMenu, int width)
		{
			ToolStripItem native = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
			native.Click += (s, e) => OnClick(link);
			return native;
		}

		internal override void UpdateNativeItem(BarItemLink link, ToolStripItem native)
		{
			base.UpdateNativeItem(link, native);
			var menuItem = native as ToolStripMenuItem;
			if (menuItem != null)
			{
				menuItem.Checked = _checked;
			}
			var button = native as ToolStripButton;
			if (button != null)
			{
				button.Checked = _checked;
			}
		}
	}

	/// <summary>A sub menu; before it opens, Popup and GetItemData let the page adjust its items.</summary>
	public class BarSubItem : BarItem
	{
		private readonly LinksInfo _linksPersistInfo = new LinksInfo();
		private readonly List<BarItemLink> _itemLinks = new List<BarItemLink>();
		private bool _linksBuilt;

		public LinksInfo LinksPersistInfo { get { return _linksPersistInfo; } }
		public bool ShowMenuCaption { get; set; }
		public MenuDrawing MenuDrawing { get; set; }

		/// <summary>The links of the sub menu.</summary>
		public IList<BarItemLink> ItemLinks
		{
			get
			{
				EnsureLinks();
				return _itemLinks;
			}
		}

		public event EventHandler Popup;
		public event EventHandler GetItemData;

		public BarItemLink AddItem(BarItem item)
		{
			EnsureLinks();
			if (Manager != null && item.Manager == null)
			{
				Manager.Items.Add(item);
			}
			var link = new BarItemLink(item, false);
			_itemLinks.Add(link);
			return link;
		}

		public void ClearLinks()
		{
			EnsureLinks();
			_itemLinks.Clear();
		}

		/// <summary>
		/// BeginUpdate and EndUpdate have empty bodies in this stub, so they hold nothing back. In
		/// DevExpress, redrawing of the item's links waits until EndUpdate.
		/// </summary>
		public void BeginUpdate()
		{
		}

		public void EndUpdate()
		{
		}

		private void EnsureLinks()
		{
			if (_linksBuilt)
			{
				return;
			}
			_linksBuilt = true;
			foreach (LinkPersistInfo info in _linksPersistInfo)
			{
				var link = new BarItemLink(info.Item, info.BeginGroup) { };
				link.Visible = info.Visible;
				info.Link = link;
				_itemLinks.Add(link);
			}
		}

		/// <summary>Raises GetItemData and Popup, as opening the menu does.</summary>
		public void RaiseOpening()
		{
			if (GetItemData != null)
			{
				GetItemData(this, EventArgs.Empty);
			}
			if (Popup != null)
			{
				Popup(this, EventArgs.Empty);
			}
		}

		internal override ToolStripItem CreateNativeItem(BarItemLink link, bool inMenu, int width)
		{
			ToolStripDropDownItem native = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
			native.DropDownItems.Add(new ToolStripMenuItem());
			native.DropDownOpening += (s, e) =>
			{
				RaiseOpening();
				native.DropDownItems.Clear();
				BarManager.AddLinks(native.DropDownItems, ItemLinks, true);
			};
			return native;
		}
	}

	public enum MenuDrawing
	{
		Default,
		Office2000,
		Office2003
	}

	/// <summary>A text in a bar (Caption), such as a status text.</summary>
	public class BarStaticItem : BarItem
	{
		public StringAlignment TextAlignment { get; set; }
		public BarStaticItemSize AutoSize { get; set; }
		public int Width { get; set; }

		internal override ToolStripItem CreateNativeItem(BarItemLink link, bool inMenu, int width)
		{
			var label = new ToolStripStatusLabel { TextAlign = TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft };
			if (AutoSize == BarStaticItemSize.Spring)
			{
				label.Spring = true;
			}
			else if (width > 0)
			{
				label.AutoSize = false;
				label.Width = width;
			}
			return label;
		}
	}

	/// <summary>An editor in a bar; the editor comes from the Edit repository item.</summary>
	public class BarEditItem : BarItem
	{
		private object _editValue;
		private RepositoryItem _edit;
		internal readonly List<BaseEdit> Editors = new List<BaseEdit>();

		public BarEditItem()
		{
			Width = 100;
		}

		public bool AutoHideEdit { get; set; }
		public int Width { get; set; }

		public RepositoryItem Edit
		{
			get { return _edit; }
			set { _edit = value; }
		}

		public object EditValue
		{
			get { return _editValue; }
			set
			{
				if (Equals(_editValue, value))
				{
					return;
				}
				_editValue = value;
				foreach (BaseEdit editor in Editors)
				{
					if (!Equals(editor.EditValue, value))
					{
						editor.EditValue = value;
					}
				}
				if (EditValueChanged != null)
				{
					EditValueChanged(this, EventArgs.Empty);
				}
			}
		}

		public event EventHandler EditValueChanged;

		internal override ToolStripItem CreateNativeItem(BarItemLink link, bool inMenu, int width)
		{
			BaseEdit editor = _edit != null ? _edit.CreateEditor() : new TextEdit();
			editor.Width = width > 0 ? width : Width;
			editor.InitInPlaceValue(_editValue);
			editor.EditValueChanged += (s, e) => EditValue = ((BaseEdit)s).EditValue;
			Editors.Add(editor);
			var host = new ToolStripControlHost(editor) { AutoSize = false, Width = editor.Width, Height = Math.Max(editor.Height, 22) };
			return host;
		}

		internal override void UpdateNativeItem(BarItemLink link, ToolStripItem native)
		{
			native.Enabled = Enabled;
			native.Visible = IsShown(link);
			native.ToolTipText = Caption;
		}
	}

	public class BarItems : ItemList<BarItem>
	{
		private readonly BarManager _manager;

		internal BarItems(BarManager manager)
		{
			_manager = manager;
		}

		public void Add(BarItem item)
		{
			if (!Items.Contains(item))
			{
				Items.Add(item);
			}
			item.Manager = _manager;
		}

		public void AddRange(BarItem[] items)
		{
			foreach (BarItem item in items)
			{
				Add(item);
			}
		}

		public void Remove(BarItem item)
		{
			Items.Remove(item);
		}
	}

	public class OptionsBar
	{
		public bool UseWholeRow { get; set; }
		public bool MultiLine { get; set; }
		public bool DrawDragBorder { get; set; }
		public bool DisableClose { get; set; }
		public bool DisableCustomization { get; set; }
		public bool AllowQuickCustomization { get; set; }
		public bool DrawSizeGrip { get; set; }
	}

	/// <summary>A tool bar, the main menu or the status bar.</summary>
	public class Bar
	{
		private readonly LinksInfo _linksPersistInfo = new LinksInfo();
		private readonly OptionsBar _optionsBar = new OptionsBar();
		private bool _visible = true;

		public Bar()
		{
			BarName = string.Empty;
			Text = string.Empty;
			DockStyle = BarDockStyle.Top;
			CanDockStyle = BarCanDockStyle.All;
		}

		public string BarName { get; set; }
		public string Text { get; set; }
		public BarDockStyle DockStyle { get; set; }
		public BarCanDockStyle CanDockStyle { get; set; }
		public int DockCol { get; set; }
		public int DockRow { get; set; }
		public Point FloatLocation { get; set; }
		public Size FloatSize { get; set; }
		public StandaloneBarDockControl StandaloneBarDockControl { get; set; }
		public LinksInfo LinksPersistInfo { get { return _linksPersistInfo; } }
		public OptionsBar OptionsBar { get { return _optionsBar; } }
		public BarManager Manager { get; internal set; }

		internal ToolStrip Strip { get; set; }

		public bool Visible
		{
			get { return _visible; }
			set
			{
				_visible = value;
				if (Strip != null)
				{
					Strip.Visible = value;
					if (Strip.Parent is BarDockControl)
					{
						((BarDockControl)Strip.Parent).FitHeight();
					}
				}
			}
		}

		/// <summary>The links of the bar once it is built.</summary>
		public IList<BarItemLink> ItemLinks
		{
			// Each call builds a new list that holds only the links already made when the bar was
			// built. So the list is empty before the bar is built, and adding to it changes
			// nothing. In DevExpress, ItemLinks is the bar's own live link collection.
			get
			{
				var links = new List<BarItemLink>();
				foreach (LinkPersistInfo info in _linksPersistInfo)
				{
					if (info.Link != null)
					{
						links.Add(info.Link);
					}
				}
				return links;
			}
		}
	}
}
