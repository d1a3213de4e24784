// Stands in for DevExpress's WinForms controls: the context menu model of DevExpress.Utils.Menu.
// A DXPopupMenu is shown as a ContextMenuStrip built from its items at the moment it opens.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
	/// <summary>An object that supplies menus to editors (a BarManager).</summary>
	public interface IDXMenuManager
	{
	}

	public class DXMenuItem
	{
		public DXMenuItem()
			: this(string.Empty)
		{
		}

		public DXMenuItem(string caption)
		{
			Caption = caption;
			Enabled = true;
			Visible = true;
		}

		public DXMenuItem(string caption, EventHandler click)
			: this(caption)
		{
			if (click != null)
			{
				Click += click;
			}
		}

		public string Caption { get; set; }
		public bool Enabled { get; set; }
		public bool Visible { get; set; }
		public bool BeginGroup { get; set; }
		public object Tag { get; set; }
		public Image Image { get; set; }

		public event EventHandler Click;

		/// <summary>Raises Click with this item as the sender, as a menu click does.</summary>
		public void PerformClick()
		{
			if (Click != null)
			{
				Click(this, EventArgs.Empty);
			}
		}

		internal virtual ToolStripItem CreateToolStripItem()
		{
			var item = new ToolStripMenuItem(Caption) { Enabled = Enabled, Image = Image, Tag = this };
			item.Click += (s, e) => PerformClick();
			return item;
		}
	}

	public class DXMenuItemCollection : IEnumerable<DXMenuItem>
	{
		private readonly List<DXMenuItem> _items = new List<DXMenuItem>();

		public int Count { get { return _items.Count; } }

		public DXMenuItem this[int index] { get { return _items[index]; } }

		public void Add(DXMenuItem item)
		{
			_items.Add(item);
		}

		public void Insert(int index, DXMenuItem item)
		{
			_items.Insert(index, item);
		}

		public void RemoveAt(int index)
		{
			_items.RemoveAt(index);
		}

		public void Remove(DXMenuItem item)
		{
			_items.Remove(item);
		}

		public void Clear()
		{
			_items.Clear();
		}

		public IEnumerator<DXMenuItem> GetEnumerator()
		{
			return _items.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class DXSubMenuItem : DXMenuItem
	{
		private readonly DXMenuItemCollection _items = new DXMenuItemCollection();

		public DXSubMenuItem()
		{
		}

		public DXSubMenuItem(string caption)
			: base(caption)
		{
		}

		public DXMenuItemCollection Items { get { return _items; } }

		internal override ToolStripItem CreateToolStripItem()
		{
			var item = new ToolStripMenuItem(Caption) { Enabled = Enabled, Image = Image, Tag = this };
			AddItems(item.DropDownItems, Items);
			return item;
		}

		internal static void AddItems(ToolStripItemCollection target, DXMenuItemCollection items)
		{
			foreach (DXMenuItem item in items)
			{
				if (!item.Visible)
				{
					continue;
				}
				if (item.BeginGroup && target.Count > 0)
				{
					target.Add(new ToolStripSeparator());
				}
				target.Add(item.CreateToolStripItem());
			}
		}
	}

	public class DXPopupMenu : DXSubMenuItem
	{
		public DXPopupMenu()
		{
		}

		/// <summary>Builds a context menu from the current items and shows it at pos (client coordinates of control).</summary>
		public ContextMenuStrip ShowPopup(Control control, Point pos)
		{
			var strip = new ContextMenuStrip();
			AddItems(strip.Items, Items);
			strip.Closed += (s, e) => strip.BeginInvoke((MethodInvoker)strip.Dispose);
			if (strip.Items.Count > 0)
			{
				strip.Show(control, pos);
			}
			return strip;
		}
	}
}
