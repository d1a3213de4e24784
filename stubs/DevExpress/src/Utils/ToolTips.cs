// Stands in for DevExpress's WinForms controls: tool tips (DevExpress.Utils.ToolTipController, SuperToolTip and helpers),
// shown through a System.Windows.Forms.ToolTip.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
	/// <summary>
	/// Plain-text tool tips: a ToolTipController hooks MouseMove and MouseLeave of each control
	/// passed to AddClientControl. On each move it asks its GetActiveObjectInfo handler what to
	/// show. It shows that text 16 pixels right of and below the mouse, and shows it again only
	/// when the reported object changes.
	/// </summary>
	public class ToolTipItem
	{
		public string Text { get; set; }
	}

	public class ToolTipItemCollection : List<ToolTipItem>
	{
	}

	public class SuperToolTip
	{
		private readonly ToolTipItemCollection _items = new ToolTipItemCollection();

		public ToolTipItemCollection Items { get { return _items; } }

		public override string ToString()
		{
			var lines = new List<string>();
			foreach (ToolTipItem item in _items)
			{
				lines.Add(item.Text);
			}
			return string.Join(Environment.NewLine, lines);
		}
	}

	public class ToolTipControlInfo
	{
		public ToolTipControlInfo(object obj, string text)
		{
			Object = obj;
			Text = text;
		}

		public object Object { get; set; }
		public string Text { get; set; }
	}

	public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
	{
		public ToolTipControllerGetActiveObjectInfoEventArgs(Control control, Point position)
		{
			SelectedControl = control;
			ControlMousePosition = position;
		}

		public Control SelectedControl { get; private set; }
		public Point ControlMousePosition { get; private set; }
		public ToolTipControlInfo Info { get; set; }
	}

	public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

	/// <summary>
	/// Asks its handler what to show for the object under the mouse of every control it serves and shows that text.
	/// </summary>
	public class ToolTipController : Component
	{
		private readonly ToolTip _toolTip = new ToolTip();
		private readonly List<Control> _controls = new List<Control>();
		private object _shownObject;

		public ToolTipController()
		{
			AutoPopDelay = 5000;
		}

		public ToolTipController(IContainer container)
			: this()
		{
			container.Add(this);
		}

		public int AutoPopDelay
		{
			get { return _toolTip.AutoPopDelay; }
			set { _toolTip.AutoPopDelay = value; }
		}

		public DefaultBoolean CloseOnClick { get; set; }

		public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;

		/// <summary>
		/// The body is empty, so HTML text is never turned on here, unlike DevExpress, where this
		/// method sets whether the control's tool tips render HTML tags.
		/// </summary>
		public void SetAllowHtmlText(Control control, DefaultBoolean value)
		{
		}

		/// <summary>Lets the controller serve a control (DevExpress controls call this when their ToolTipController is set).</summary>
		public void AddClientControl(Control control)
		{
			if (_controls.Contains(control))
			{
				return;
			}
			_controls.Add(control);
			control.MouseMove += ClientMouseMove;
			control.MouseLeave += ClientMouseLeave;
		}

		public void RemoveClientControl(Control control)
		{
			if (_controls.Remove(control))
			{
				control.MouseMove -= ClientMouseMove;
				control.MouseLeave -= ClientMouseLeave;
				_toolTip.SetToolTip(control, null);
			}
		}

		private void ClientMouseMove(object sender, MouseEventArgs e)
		{
			var control = (Control)sender;
			var args = new ToolTipControllerGetActiveObjectInfoEventArgs(control, e.Location);
			if (GetActiveObjectInfo != null)
			{
				GetActiveObjectInfo(this, args);
			}
			if (args.Info == null || string.IsNullOrEmpty(args.Info.Text))
			{
				if (_shownObject != null)
				{
					_toolTip.Hide(control);
					_shownObject = null;
				}
				return;
			}
			if (Equals(args.Info.Object, _shownObject))
			{
				return;
			}
			_shownObject = args.Info.Object;
			_toolTip.Show(args.Info.Text, control, e.X + 16, e.Y + 16, AutoPopDelay);
		}

		private void ClientMouseLeave(object sender, EventArgs e)
		{
			_toolTip.Hide((Control)sender);
			_shownObject = null;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				foreach (Control control in _controls.ToArray())
				{
					RemoveClientControl(control);
				}
				_toolTip.Dispose();
			}
			base.Dispose(disposing);
		}
	}

	/// <summary>The application's default tool tip settings.</summary>
	public class DefaultToolTipController : Component
	{
		private static readonly ToolTipController Default = new ToolTipController();

		public DefaultToolTipController()
		{
		}

		public DefaultToolTipController(IContainer container)
		{
			container.Add(this);
		}

		public ToolTipController DefaultController { get { return Default; } }

		public void SetAllowHtmlText(Control control, DefaultBoolean value)
		{
		}
	}
}
