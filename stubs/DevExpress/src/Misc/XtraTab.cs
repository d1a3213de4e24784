// Stands in for DevExpress's WinForms controls: DevExpress.XtraTab (XtraTabControl, XtraTabPage), built on a
// WinForms TabControl. TabPages holds every page; a page with PageVisible = false is taken off the tab strip and
// comes back at its place. Deselecting and SelectedPageChanging can cancel a page change; SelectedPageChanged follows.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
	public class XtraTabPage : TabPage
	{
		private bool _pageVisible = true;

		public XtraTabPage()
		{
			UseVisualStyleBackColor = true;
		}

		public XtraTabPage(string text)
			: this()
		{
			Text = text;
		}

		internal XtraTabControl TabControlOwner { get; set; }

		public bool PageVisible
		{
			get { return _pageVisible; }
			set
			{
				if (_pageVisible == value)
				{
					return;
				}
				_pageVisible = value;
				if (TabControlOwner != null)
				{
					TabControlOwner.UpdatePageVisibility(this);
				}
			}
		}

		/// <summary>
		/// PageEnabled starts false in this stub and nothing reads it, so a page can be selected
		/// whatever it holds; in DevExpress it starts true, and false disables the page's tab so it
		/// cannot be selected.
		/// </summary>
		public bool PageEnabled { get; set; }
	}

	public class XtraTabPageCollection : ItemList<XtraTabPage>
	{
		private readonly XtraTabControl _owner;

		internal XtraTabPageCollection(XtraTabControl owner)
		{
			_owner = owner;
		}

		public XtraTabPage Add()
		{
			return Add(string.Empty);
		}

		public XtraTabPage Add(string text)
		{
			var page = new XtraTabPage(text);
			Add(page);
			return page;
		}

		public void Add(XtraTabPage page)
		{
			Items.Add(page);
			page.TabControlOwner = _owner;
			_owner.UpdatePageVisibility(page);
		}

		public void AddRange(XtraTabPage[] pages)
		{
			foreach (XtraTabPage page in pages)
			{
				Add(page);
			}
		}

		public void Remove(XtraTabPage page)
		{
			if (Items.Remove(page))
			{
				_owner.RemoveNativePage(page);
				page.TabControlOwner = null;
			}
		}

		public void Clear()
		{
			foreach (XtraTabPage page in Items.ToArray())
			{
				Remove(page);
			}
		}

		public int IndexOf(XtraTabPage page)
		{
			return Items.IndexOf(page);
		}

		public bool Contains(XtraTabPage page)
		{
			return Items.Contains(page);
		}
	}

	public class TabPageCancelEventArgs : CancelEventArgs
	{
		public TabPageCancelEventArgs(XtraTabPage page, int pageIndex)
		{
			Page = page;
			PageIndex = pageIndex;
		}

		public XtraTabPage Page { get; private set; }
		public int PageIndex { get; private set; }
	}

	public delegate void TabPageCancelEventHandler(object sender, TabPageCancelEventArgs e);

	public class TabPageChangingEventArgs : CancelEventArgs
	{
		public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page)
		{
			PrevPage = prevPage;
			Page = page;
		}

		public XtraTabPage PrevPage { get; private set; }
		public XtraTabPage Page { get; private set; }
	}

	public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

	public class TabPageChangedEventArgs : EventArgs
	{
		public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
		{
			PrevPage = prevPage;
			Page = page;
		}

		public XtraTabPage PrevPage { get; private set; }
		public XtraTabPage Page { get; private set; }
	}

	public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

	public class XtraTabControl : Control, ISupportInitialize
	{
		private readonly TabControl _tabControl;
		private readonly XtraTabPageCollection _pages;
		private XtraTabPage _lastSelected;
		private int _suppress;

		public XtraTabControl()
		{
			_pages = new XtraTabPageCollection(this);
			_tabControl = new TabControl { Dock = DockStyle.Fill };
			_tabControl.Deselecting += NativeDeselecting;
			_tabControl.Selecting += NativeSelecting;
			_tabControl.SelectedIndexChanged += NativeSelectedIndexChanged;
			Controls.Add(_tabControl);
		}

		protected override Size DefaultSize
		{
			get { return new Size(300, 300); }
		}

		public XtraTabPageCollection TabPages { get { return _pages; } }
		public bool UseDisabledStatePainter { get; set; }

		public event TabPageCancelEventHandler Deselecting;
		public event TabPageChangingEventHandler SelectedPageChanging;
		public event TabPageChangedEventHandler SelectedPageChanged;

		public XtraTabPage SelectedTabPage
		{
			get { return _tabControl.SelectedTab as XtraTabPage; }
			set { SelectPage(value); }
		}

		public int SelectedTabPageIndex
		{
			get { return SelectedTabPage == null ? -1 : _pages.IndexOf(SelectedTabPage); }
			set { SelectPage(value >= 0 && value < _pages.Count ? _pages[value] : null); }
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		public void BeginUpdate()
		{
			SuspendLayout();
		}

		public void EndUpdate()
		{
			ResumeLayout();
		}

		/// <summary>Selects a page as a click on its tab does; false when a handler cancelled.</summary>
		private bool SelectPage(XtraTabPage page)
		{
			XtraTabPage previous = SelectedTabPage;
			if (page == previous || page == null || !page.PageVisible)
			{
				return page == previous;
			}
			if (!RaiseChanging(previous, page))
			{
				return false;
			}
			_suppress++;
			try
			{
				_tabControl.SelectedTab = page;
			}
			finally
			{
				_suppress--;
			}
			RaiseChanged();
			return true;
		}

		private bool RaiseChanging(XtraTabPage previous, XtraTabPage page)
		{
			if (previous != null && Deselecting != null)
			{
				var deselecting = new TabPageCancelEventArgs(previous, _pages.IndexOf(previous));
				Deselecting(this, deselecting);
				if (deselecting.Cancel)
				{
					return false;
				}
			}
			var changing = new TabPageChangingEventArgs(previous, page);
			if (SelectedPageChanging != null)
			{
				SelectedPageChanging(this, changing);
			}
			return !changing.Cancel;
		}

		private void RaiseChanged()
		{
			XtraTabPage previous = _lastSelected;
			XtraTabPage page = SelectedTabPage;
			_lastSelected = page;
			if (page != previous && SelectedPageChanged != null)
			{
				SelectedPageChanged(this, new TabPageChangedEventArgs(previous, page));
			}
		}

		private void NativeDeselecting(object sender, TabControlCancelEventArgs e)
		{
			if (_suppress > 0)
			{
				return;
			}
			_pendingPrevious = _lastSelected;
		}

		private XtraTabPage _pendingPrevious;

		private void NativeSelecting(object sender, TabControlCancelEventArgs e)
		{
			if (_suppress > 0)
			{
				return;
			}
			if (!RaiseChanging(_pendingPrevious ?? _lastSelected, e.TabPage as XtraTabPage))
			{
				e.Cancel = true;
			}
			_pendingPrevious = null;
		}

		private void NativeSelectedIndexChanged(object sender, EventArgs e)
		{
			if (_suppress > 0)
			{
				return;
			}
			RaiseChanged();
		}

		/// <summary>Puts a page on the tab strip at its place among the visible pages, or takes it off.</summary>
		internal void UpdatePageVisibility(XtraTabPage page)
		{
			_suppress++;
			try
			{
				bool onStrip = _tabControl.TabPages.Contains(page);
				if (page.PageVisible && !onStrip)
				{
					int index = 0;
					foreach (XtraTabPage other in _pages)
					{
						if (other == page)
						{
							break;
						}
						if (_tabControl.TabPages.Contains(other))
						{
							index++;
						}
					}
					_tabControl.TabPages.Insert(index, page);
				}
				else if (!page.PageVisible && onStrip)
				{
					_tabControl.TabPages.Remove(page);
				}
			}
			finally
			{
				_suppress--;
			}
			if (_lastSelected == null || _lastSelected != SelectedTabPage)
			{
				RaiseChanged();
			}
		}

		internal void RemoveNativePage(XtraTabPage page)
		{
			_suppress++;
			try
			{
				_tabControl.TabPages.Remove(page);
			}
			finally
			{
				_suppress--;
			}
		}
	}
}
