// Stands in for DevExpress's WinForms controls: image collections and the mouse arguments of DevExpress.Utils.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
	/// <summary>The read side that the stand-in's collections share; each adds and removes in its own way.</summary>
	public abstract class ItemList<T> : IEnumerable<T>, IEnumerable
	{
		protected readonly List<T> Items = new List<T>();

		public int Count { get { return Items.Count; } }

		public T this[int index] { get { return Items[index]; } }

		public IEnumerator<T> GetEnumerator()
		{
			return Items.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	/// <summary>The designer's packed image strip. No art ships with the program, so it holds no images.</summary>
	[Serializable]
	public class ImageCollectionStreamer
	{
	}

	/// <summary>Images addressed by index and key. A key given for a missing index gets a blank placeholder image.</summary>
	public class ImageCollectionImages
	{
		private readonly List<Image> _images = new List<Image>();
		private readonly List<string> _keys = new List<string>();
		private readonly Size _imageSize;

		internal ImageCollectionImages(Size imageSize)
		{
			_imageSize = imageSize;
		}

		public int Count { get { return _images.Count; } }

		public Image this[int index] { get { return _images[index]; } }

		public void Add(Image image)
		{
			_images.Add(image);
			_keys.Add(string.Empty);
		}

		public void SetKeyName(int index, string name)
		{
			while (_images.Count <= index)
			{
				Add(new Bitmap(_imageSize.Width, _imageSize.Height));
			}
			_keys[index] = name;
		}

		public int IndexOfKey(string key)
		{
			return _keys.IndexOf(key);
		}
	}

	public class ImageCollection : Component, ISupportInitialize
	{
		private readonly ImageCollectionImages _images;
		private ImageList _imageList;

		public ImageCollection()
		{
			ImageSize = new Size(16, 16);
			_images = new ImageCollectionImages(ImageSize);
		}

		public ImageCollection(IContainer container)
			: this()
		{
			container.Add(this);
		}

		public Size ImageSize { get; set; }

		public ImageCollectionStreamer ImageStream { get; set; }

		public ImageCollectionImages Images { get { return _images; } }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		/// <summary>The images as a WinForms ImageList, for the native controls that show them.</summary>
		public ImageList ToImageList()
		{
			if (_imageList == null)
			{
				_imageList = new ImageList { ImageSize = ImageSize };
			}
			if (_imageList.Images.Count != _images.Count)
			{
				_imageList.Images.Clear();
				for (int i = 0; i < _images.Count; i++)
				{
					_imageList.Images.Add(_images[i]);
				}
			}
			return _imageList;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && _imageList != null)
			{
				_imageList.Dispose();
			}
			base.Dispose(disposing);
		}
	}

	/// <summary>Mouse arguments that a handler can mark as handled, so the control skips its own reaction.</summary>
	public class DXMouseEventArgs : MouseEventArgs
	{
		public DXMouseEventArgs(MouseButtons button, int clicks, int x, int y, int delta)
			: base(button, clicks, x, y, delta)
		{
		}

		public bool Handled { get; set; }

		public static DXMouseEventArgs GetMouseArgs(MouseEventArgs e)
		{
			return e as DXMouseEventArgs ?? new DXMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
		}

		public static DXMouseEventArgs GetMouseArgs(Control control, EventArgs e)
		{
			var mouse = e as MouseEventArgs;
			if (mouse != null)
			{
				return GetMouseArgs(mouse);
			}
			Point p = control.PointToClient(Control.MousePosition);
			return new DXMouseEventArgs(Control.MouseButtons, 0, p.X, p.Y, 0);
		}
	}
}
