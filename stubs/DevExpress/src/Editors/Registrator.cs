// Stands in for DevExpress's WinForms controls: the editor registration and mask types (DevExpress.XtraEditors.Registrator,
// .Mask, .ViewInfo, .Drawing and DevExpress.Accessibility). Only EditorClassInfo's repository item type is used:
// an editor creates its Properties from it.
using System;
using System.Drawing;
using System.Globalization;

namespace DevExpress.XtraEditors.Registrator
{
	public enum EditImageIndexes
	{
		TextEdit,
		ButtonEdit,
		SpinEdit,
		TimeEdit,
		DateEdit,
		ComboBoxEdit,
		CheckEdit,
		MemoEdit,
		PictureEdit
	}

	public class EditorClassInfo
	{
		public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType,
			DevExpress.XtraEditors.Drawing.BaseEditPainter painter, bool designTimeVisible, EditImageIndexes imageIndex,
			Type accessibleType)
		{
			Name = name;
			EditorType = editorType;
			PropertiesType = propertiesType;
			ViewInfoType = viewInfoType;
			Painter = painter;
			DesignTimeVisible = designTimeVisible;
			ImageIndex = imageIndex;
			AccessibleType = accessibleType;
		}

		public string Name { get; private set; }
		public Type EditorType { get; private set; }
		public Type PropertiesType { get; private set; }
		public Type ViewInfoType { get; private set; }
		public DevExpress.XtraEditors.Drawing.BaseEditPainter Painter { get; private set; }
		public bool DesignTimeVisible { get; private set; }
		public EditImageIndexes ImageIndex { get; private set; }
		public Type AccessibleType { get; private set; }
	}
}

namespace DevExpress.XtraEditors.Drawing
{
	public class BaseEditPainter
	{
	}

	public class ButtonEditPainter : BaseEditPainter
	{
	}
}

namespace DevExpress.XtraEditors.ViewInfo
{
	/// <summary>Drawing information of an in-place editor; the stand-in draws no cells itself.</summary>
	public class BaseEditViewInfo
	{
		public string ErrorIconText { get; set; }
		public bool ShowErrorIcon { get; set; }
		public bool FillBackground { get; set; }
		public Image ErrorIcon { get; set; }

		public virtual void CalcViewInfo(Graphics g)
		{
		}
	}

	public class BaseSpinEditViewInfo : BaseEditViewInfo
	{
	}
}

namespace DevExpress.Accessibility
{
	public class BaseSpinEditAccessible
	{
	}
}

namespace DevExpress.XtraEditors.Mask
{
	public enum MaskType
	{
		None,
		DateTime,
		DateTimeAdvancingCaret,
		Numeric,
		RegEx,
		Regular,
		Simple,
		Custom
	}

	public enum AutoCompleteType
	{
		Default,
		None,
		Strong,
		Optimistic
	}

	/// <summary>
	/// Input mask settings. The stand-in does not restrict typing; numeric and date masks that are .NET format
	/// strings are used to format the shown value.
	/// </summary>
	public class MaskProperties
	{
		protected string fEditMask = string.Empty;
		protected MaskType fMaskType = MaskType.None;
		protected char fPlaceHolder = '_';
		protected AutoCompleteType fAutoComplete = AutoCompleteType.Default;

		public virtual string EditMask
		{
			get { return fEditMask; }
			set { fEditMask = value ?? string.Empty; }
		}

		public virtual MaskType MaskType
		{
			get { return fMaskType; }
			set { fMaskType = value; }
		}

		public virtual char PlaceHolder
		{
			get { return fPlaceHolder; }
			set { fPlaceHolder = value; }
		}

		public virtual AutoCompleteType AutoComplete
		{
			get { return fAutoComplete; }
			set { fAutoComplete = value; }
		}

		public bool IgnoreMaskBlank { get; set; }
		public bool UseMaskAsDisplayFormat { get; set; }
		public bool SaveLiteral { get; set; }
		public bool ShowPlaceHolders { get; set; }
		public bool BeepOnError { get; set; }

		private CultureInfo _culture;

		public CultureInfo Culture
		{
			get { return _culture ?? CultureInfo.CurrentCulture; }
			set { _culture = value; }
		}

		/// <summary>Formats value with the mask when the mask is a format string that fits the value.</summary>
		internal string Format(object value)
		{
			var formattable = value as IFormattable;
			if (formattable == null || string.IsNullOrEmpty(EditMask) || MaskType == MaskType.RegEx || MaskType == MaskType.Regular || MaskType == MaskType.Simple)
			{
				return value == null ? string.Empty : Convert.ToString(value, Culture);
			}
			try
			{
				return formattable.ToString(EditMask, Culture);
			}
			catch (FormatException)
			{
				return Convert.ToString(value, Culture);
			}
		}
	}

	public class DateTimeMaskProperties : MaskProperties
	{
		public DateTimeMaskProperties()
		{
			fMaskType = MaskType.DateTime;
		}
	}
}
