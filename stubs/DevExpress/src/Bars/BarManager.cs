// Stands in for DevExpress's WinForms controls: DevExpress.XtraBars.BarManager and its dock controls, and the
// DockManager of DevExpress.XtraBars.Docking. When initialisation ends, each bar becomes a WinForms strip in its
// dock control: the main menu a MenuStrip, the status bar a StatusStrip, other bars ToolStrips.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
	/// <summary>An edge of the form (or a standalone place) that holds bars.</summary>
	public class BarDockControl : Panel
	{
		public BarDockControl()
		{
			Height = 0;
			TabStop = false;
		}

		public BarManager Manager { get; internal set; }

		/// <summary>Sizes the dock control to its visible strips.</summary>
		internal void FitHeight()
		{
			int height = 0;
			int width = 0;
			foreach (Control control in Controls)
			{
				if (control.Visible || !IsHandleCreated)
				{
					// A bar's strip counts by the bar's own visibility: the strip is not visible before the form is shown.
					var bar = control.Tag as Bar;
					bool counts = bar == null || bar.Visible;
					if (counts)
					{
						height += control.Height;
						width = Math.Max(width, control.Width);
					}
				}
			}
			if (Dock == DockStyle.Left || Dock == DockStyle.Right)
			{
				Width = width;
			}
			else
			{
				Height = height;
			}
		}
	}

	public class StandaloneBarDockControl : BarDockControl
	{
	}

	public class BarDockControls : ItemList<BarDockControl>
	{
		private readonly BarManager _manager;

		internal BarDockControls(BarManager manager)
		{
			_manager = manager;
		}

		public void Add(BarDockControl control)
		{
			Items.Add(control);
			control.Manager = _manager;
		}
	}

	public class Bars : ItemList<Bar>
	{
		private readonly BarManager _manager;

		internal Bars(BarManager manager)
		{
			_manager = manager;
		}

		public Bar this[string barName]
		{
			get { return Items.Find(b => b.BarName == barName); }
		}

		public void Add(Bar bar)
		{
			Items.Add(bar);
			bar.Manager = _manager;
		}

		public void AddRange(Bar[] bars)
		{
			foreach (Bar bar in bars)
			{
				Add(bar);
			}
		}
	}

	public class BarManagerCategoryCollection : List<BarManagerCategory>
	{
	}

	public class BarManager : Component, ISupportInitialize, IDXMenuManager
	{
		private readonly Bars _bars;
		private readonly BarItems _items;
		private readonly BarDockControls _dockControls;
		private readonly BarManagerCategoryCollection _categories = new BarManagerCategoryCollection();
		private readonly RepositoryItemCollection _repositoryItems = new RepositoryItemCollection();
		private int _initCount;
		private bool _built;

		public BarManager()
		{
			_bars = new Bars(this);
			_items = new BarItems(this);
			_dockControls = new BarDockControls(this);
		}

		public BarManager(IContainer container)
			: this()
		{
			container.Add(this);
		}

		public Control Form { get; set; }
		public Bars Bars { get { return _bars; } }
		public BarItems Items { get { return _items; } }
		public BarDockControls DockControls { get { return _dockControls; } }
		public BarManagerCategoryCollection Categories { get { return _categories; } }
		public RepositoryItemCollection RepositoryItems { get { return _repositoryItems; } }
		public Bar MainMenu { get; set; }
		public Bar StatusBar { get; set; }
		public object Images { get; set; }
		public int MaxItemId { get; set; }
		/// <summary>
		/// These Allow and ShowFullMenus settings are only stored and change nothing in this stub,
		/// whereas in DevExpress they turn bar customization, moving bars, the toolbars popup and
		/// full menus on or off.
		/// </summary>
		public bool AllowCustomization { get; set; }
		public bool AllowQuickCustomization { get; set; }
		public bool AllowMoveBarOnToolbar { get; set; }
		public bool AllowShowToolbarsPopup { get; set; }
		public bool ShowFullMenus { get; set; }
		public bool ShowFullMenusAfterDelay { get; set; }

		public event ItemClickEventHandler ItemClick;

		internal void RaiseItemClick(ItemClickEventArgs e)
		{
			if (ItemClick != null)
			{
				ItemClick(this, e);
			}
		}

		public void BeginInit()
		{
			_initCount++;
		}

		public void EndInit()
		{
			if (_initCount > 0 && --_initCount == 0)
			{
				Build();
			}
		}

		/// <summary>Builds the strips of all bars (once).</summary>
		public void ForceInitialize()
		{
			Build();
		}

		private void Build()
		{
			// Build runs only once, so a bar or dock control added after initialisation ends gets
			// no strip in this stub, unlike DevExpress, which shows bars added at run time.
			if (_built)
			{
				return;
			}
			_built = true;
			AssignDockEdges();
			var bars = new List<Bar>(_bars);
			bars.Sort((a, b) => a.DockRow != b.DockRow ? a.DockRow.CompareTo(b.DockRow) : a.DockCol.CompareTo(b.DockCol));
			// Docking adds from the front, so the bars are added in reverse to keep row order from top to bottom.
			bars.Reverse();
			foreach (Bar bar in bars)
			{
				BarDockControl dock = DockControlFor(bar);
				if (dock == null)
				{
					continue;
				}
				ToolStrip strip = CreateStrip(bar);
				bar.Strip = strip;
				strip.Dock = DockStyle.Top;
				strip.Visible = bar.Visible;
				dock.Controls.Add(strip);
			}
			// A dock control without a bar takes no room.
			foreach (BarDockControl dock in _dockControls)
			{
				dock.FitHeight();
			}
		}

		/// <summary>Dock controls without a dock edge get Top, Bottom, Left and Right in the order they were added.</summary>
		private void AssignDockEdges()
		{
			var edges = new[] { DockStyle.Top, DockStyle.Bottom, DockStyle.Left, DockStyle.Right };
			int next = 0;
			foreach (BarDockControl dock in _dockControls)
			{
				if (dock is StandaloneBarDockControl)
				{
					continue;
				}
				if (dock.Dock == DockStyle.None && next < edges.Length)
				{
					dock.Dock = edges[next];
				}
				next++;
			}
		}

		private BarDockControl DockControlFor(Bar bar)
		{
			if (bar.DockStyle == BarDockStyle.Standalone)
			{
				return bar.StandaloneBarDockControl;
			}
			DockStyle edge = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom
				: bar.DockStyle == BarDockStyle.Left ? DockStyle.Left
				: bar.DockStyle == BarDockStyle.Right ? DockStyle.Right : DockStyle.Top;
			foreach (BarDockControl dock in _dockControls)
			{
				if (!(dock is StandaloneBarDockControl) && dock.Dock == edge)
				{
					return dock;
				}
			}
			return null;
		}

		private ToolStrip CreateStrip(Bar bar)
		{
			ToolStrip strip;
			bool inMenu = false;
			if (bar == MainMenu)
			{
				strip = new MenuStrip();
				inMenu = true;
			}
			else if (bar == StatusBar)
			{
				strip = new StatusStrip { SizingGrip = bar.OptionsBar.DrawSizeGrip };
			}
			else
			{
				strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
			}
			strip.Text = bar.Text;
			strip.Name = bar.BarName;
			strip.Tag = bar;
			var links = new List<BarItemLink>();
			foreach (LinkPersistInfo info in bar.LinksPersistInfo)
			{
				var link = new BarItemLink(info.Item, info.BeginGroup);
				link.Visible = info.Visible;
				info.Link = link;
				links.Add(link);
				AddLink(strip.Items, link, inMenu, info.Width);
			}
			return strip;
		}

		internal static void AddLinks(ToolStripItemCollection target, IEnumerable<BarItemLink> links, bool inMenu)
		{
			foreach (BarItemLink link in links)
			{
				AddLink(target, link, inMenu, 0);
			}
		}

		private static void AddLink(ToolStripItemCollection target, BarItemLink link, bool inMenu, int width)
		{
			if (link.BeginGroup && target.Count > 0)
			{
				link.NativeSeparator = new ToolStripSeparator();
				target.Add(link.NativeSeparator);
			}
			ToolStripItem native = link.Item.CreateNativeItem(link, inMenu, width);
			if (link.Item.Alignment == BarItemLinkAlignment.Right)
			{
				native.Alignment = ToolStripItemAlignment.Right;
			}
			link.NativeItem = native;
			if (!link.Item.Links.Contains(link))
			{
				link.Item.Links.Add(link);
			}
			link.Item.UpdateNativeItem(link, native);
			target.Add(native);
		}
	}
}

namespace DevExpress.XtraBars.Docking
{
	/// <summary>Dock panels are not used by the program; the manager only keeps its settings.</summary>
	public class DockManager : Component, ISupportInitialize
	{
		private readonly List<string> _topZIndexControls = new List<string>();

		public DockManager()
		{
		}

		public DockManager(IContainer container)
		{
			container.Add(this);
		}

		public ContainerControl Form { get; set; }

		public StringList TopZIndexControls
		{
			get { return new StringList(_topZIndexControls); }
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		public class StringList
		{
			private readonly List<string> _list;

			internal StringList(List<string> list)
			{
				_list = list;
			}

			public void AddRange(string[] values)
			{
				_list.AddRange(values);
			}
		}
	}
}
