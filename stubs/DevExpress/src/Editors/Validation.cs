// Stands in for DevExpress's WinForms controls: validation and error marks of DevExpress.XtraEditors.DXErrorProvider
// (DXValidationProvider with its rules, and DXErrorProvider), shown through a WinForms ErrorProvider.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
	public enum ConditionOperator
	{
		None,
		Equals,
		NotEquals,
		Between,
		NotBetween,
		Less,
		Greater,
		GreaterOrEqual,
		LessOrEqual,
		BeginsWith,
		EndsWith,
		Contains,
		NotContains,
		Like,
		NotLike,
		IsBlank,
		IsNotBlank,
		AnyOf,
		NotAnyOf
	}

	public enum CompareControlOperator
	{
		None,
		Equals,
		NotEquals,
		Less,
		Greater,
		GreaterOrEqual,
		LessOrEqual
	}

	public abstract class ValidationRuleBase
	{
		protected ValidationRuleBase()
		{
			ErrorText = string.Empty;
			ErrorType = ErrorType.Default;
		}

		public string ErrorText { get; set; }
		public ErrorType ErrorType { get; set; }

		/// <summary>True when value, the value of control, is valid.</summary>
		public abstract bool Validate(Control control, object value);

		/// <summary>Compares two values as numbers, dates or times, or else as comparable objects of the same type.</summary>
		internal static int? Compare(object left, object right)
		{
			if (left == null || right == null)
			{
				return null;
			}
			if (IsNumber(left) && IsNumber(right))
			{
				return Convert.ToDecimal(left, CultureInfo.InvariantCulture).CompareTo(Convert.ToDecimal(right, CultureInfo.InvariantCulture));
			}
			if (left is DateTime && right is DateTime)
			{
				return ((DateTime)left).CompareTo((DateTime)right);
			}
			if (left is TimeSpan && right is TimeSpan)
			{
				return ((TimeSpan)left).CompareTo((TimeSpan)right);
			}
			var comparable = left as IComparable;
			if (comparable != null)
			{
				try
				{
					return comparable.CompareTo(left.GetType() == right.GetType() ? right : Convert.ChangeType(right, left.GetType(), CultureInfo.CurrentCulture));
				}
				catch (Exception)
				{
					return null;
				}
			}
			return null;
		}

		private static bool IsNumber(object value)
		{
			return value is byte || value is sbyte || value is short || value is ushort || value is int || value is uint
				|| value is long || value is ulong || value is float || value is double || value is decimal;
		}

		internal static bool Check(int? comparison, Func<int, bool> test)
		{
			return comparison.HasValue && test(comparison.Value);
		}
	}

	public abstract class ValidationRule : ValidationRuleBase
	{
	}

	/// <summary>Checks the value against Value1 (and Value2) with ConditionOperator; Between includes both ends.</summary>
	public class ConditionValidationRule : ValidationRule
	{
		public ConditionValidationRule()
		{
		}

		public ConditionValidationRule(ConditionOperator conditionOperator, object value1, object value2)
		{
			ConditionOperator = conditionOperator;
			Value1 = value1;
			Value2 = value2;
		}

		public ConditionOperator ConditionOperator { get; set; }
		public object Value1 { get; set; }
		public object Value2 { get; set; }
		public bool CaseSensitive { get; set; }

		public override bool Validate(Control control, object value)
		{
			string text = value == null ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture);
			string text1 = Convert.ToString(Value1, CultureInfo.CurrentCulture) ?? string.Empty;
			StringComparison comparison = CaseSensitive ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
			switch (ConditionOperator)
			{
				case ConditionOperator.None: return true;
				case ConditionOperator.Equals: return Check(Compare(value, Value1), c => c == 0) || Equals(value, Value1);
				case ConditionOperator.NotEquals: return !(Check(Compare(value, Value1), c => c == 0) || Equals(value, Value1));
				case ConditionOperator.Between: return Check(Compare(value, Value1), c => c >= 0) && Check(Compare(value, Value2), c => c <= 0);
				case ConditionOperator.NotBetween: return !(Check(Compare(value, Value1), c => c >= 0) && Check(Compare(value, Value2), c => c <= 0));
				case ConditionOperator.Less: return Check(Compare(value, Value1), c => c < 0);
				case ConditionOperator.Greater: return Check(Compare(value, Value1), c => c > 0);
				case ConditionOperator.GreaterOrEqual: return Check(Compare(value, Value1), c => c >= 0);
				case ConditionOperator.LessOrEqual: return Check(Compare(value, Value1), c => c <= 0);
				case ConditionOperator.BeginsWith: return text.StartsWith(text1, comparison);
				case ConditionOperator.EndsWith: return text.EndsWith(text1, comparison);
				case ConditionOperator.Contains: return text.IndexOf(text1, comparison) >= 0;
				case ConditionOperator.NotContains: return text.IndexOf(text1, comparison) < 0;
				case ConditionOperator.IsBlank: return text.Trim().Length == 0;
				case ConditionOperator.IsNotBlank: return text.Trim().Length > 0;
				// Like, NotLike, AnyOf and NotAnyOf reach this default and pass every value in
				// this stub, unlike DevExpress, which evaluates these operators.
				default: return true;
			}
		}
	}

	/// <summary>Compares the value with the value of another control.</summary>
	public class CompareAgainstControlValidationRule : ValidationRule
	{
		public Control Control { get; set; }
		public CompareControlOperator CompareControlOperator { get; set; }

		public override bool Validate(Control control, object value)
		{
			if (Control == null)
			{
				return true;
			}
			int? comparison = Compare(value, DXValidationProvider.GetValue(Control));
			switch (CompareControlOperator)
			{
				case CompareControlOperator.Equals: return Check(comparison, c => c == 0);
				case CompareControlOperator.NotEquals: return !Check(comparison, c => c == 0);
				case CompareControlOperator.Less: return Check(comparison, c => c < 0);
				case CompareControlOperator.Greater: return Check(comparison, c => c > 0);
				case CompareControlOperator.GreaterOrEqual: return Check(comparison, c => c >= 0);
				case CompareControlOperator.LessOrEqual: return Check(comparison, c => c <= 0);
				default: return true;
			}
		}
	}

	public class ValidationFailedEventArgs : EventArgs
	{
		public ValidationFailedEventArgs(Control invalidControl, string errorText, ErrorType errorType)
		{
			InvalidControl = invalidControl;
			ErrorText = errorText;
			ErrorType = errorType;
		}

		public Control InvalidControl { get; private set; }
		public string ErrorText { get; set; }
		public ErrorType ErrorType { get; set; }
	}

	public delegate void ValidationFailedEventHandler(object sender, ValidationFailedEventArgs e);

	public class ValidationSucceededEventArgs : EventArgs
	{
		public ValidationSucceededEventArgs(Control validControl)
		{
			ValidControl = validControl;
		}

		public Control ValidControl { get; private set; }
	}

	public delegate void ValidationSucceededEventHandler(object sender, ValidationSucceededEventArgs e);

	/// <summary>
	/// Runs the validation rule set for each control on the control's value (an editor's EditValue, else its Text),
	/// marks failing controls with the rule's ErrorText and clears the marks of the others.
	/// </summary>
	public class DXValidationProvider : Component, ISupportInitialize
	{
		private readonly Dictionary<Control, ValidationRuleBase> _rules = new Dictionary<Control, ValidationRuleBase>();
		private readonly List<Control> _order = new List<Control>();
		private readonly ErrorProvider _errorProvider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
		private readonly Dictionary<Control, string> _errors = new Dictionary<Control, string>();

		public DXValidationProvider()
		{
			ValidateHiddenControls = true;
		}

		public DXValidationProvider(IContainer container)
			: this()
		{
			container.Add(this);
		}

		public bool ValidateHiddenControls { get; set; }

		public event ValidationFailedEventHandler ValidationFailed;
		public event ValidationSucceededEventHandler ValidationSucceeded;

		public void SetValidationRule(Control control, ValidationRuleBase rule)
		{
			if (rule == null)
			{
				_rules.Remove(control);
				_order.Remove(control);
				RemoveControlError(control);
				return;
			}
			if (!_rules.ContainsKey(control))
			{
				_order.Add(control);
			}
			_rules[control] = rule;
		}

		public ValidationRuleBase GetValidationRule(Control control)
		{
			ValidationRuleBase rule;
			return _rules.TryGetValue(control, out rule) ? rule : null;
		}

		/// <summary>Validates every control with a rule; false when any of them fails.</summary>
		public bool Validate()
		{
			bool valid = true;
			foreach (Control control in _order.ToArray())
			{
				valid &= Validate(control);
			}
			return valid;
		}

		public bool Validate(Control control)
		{
			ValidationRuleBase rule;
			if (!_rules.TryGetValue(control, out rule))
			{
				return true;
			}
			if (!ValidateHiddenControls && IsHidden(control))
			{
				RemoveControlError(control);
				return true;
			}
			if (rule.Validate(control, GetValue(control)))
			{
				RemoveControlError(control);
				if (ValidationSucceeded != null)
				{
					ValidationSucceeded(this, new ValidationSucceededEventArgs(control));
				}
				return true;
			}
			var e = new ValidationFailedEventArgs(control, rule.ErrorText, rule.ErrorType);
			if (ValidationFailed != null)
			{
				ValidationFailed(this, e);
			}
			// Only the text reaches the WinForms ErrorProvider, so every failure shows its
			// standard error icon whatever e.ErrorType holds, unlike DevExpress, which picks the
			// icon by error type.
			SetControlError(control, e.ErrorText);
			return false;
		}

		public IList<Control> GetInvalidControls()
		{
			return new List<Control>(_errors.Keys);
		}

		public string GetError(Control control)
		{
			string text;
			return _errors.TryGetValue(control, out text) ? text : string.Empty;
		}

		public void RemoveControlError(Control control)
		{
			_errors.Remove(control);
			_errorProvider.SetError(control, string.Empty);
			var edit = control as BaseEdit;
			if (edit != null)
			{
				edit.ErrorText = string.Empty;
			}
		}

		private void SetControlError(Control control, string text)
		{
			_errors[control] = text ?? string.Empty;
			_errorProvider.SetError(control, text ?? string.Empty);
			var edit = control as BaseEdit;
			if (edit != null)
			{
				edit.ErrorText = text;
			}
		}

		internal static object GetValue(Control control)
		{
			var edit = control as BaseEdit;
			return edit != null ? edit.EditValue : control.Text;
		}

		/// <summary>A control is hidden when it or one of its containers is hidden in its layout or tab page.</summary>
		internal static bool IsHidden(Control control)
		{
			for (Control c = control; c != null; c = c.Parent)
			{
				if (DevExpress.XtraLayout.LayoutControl.IsHiddenInLayout(c))
				{
					return true;
				}
				var page = c as DevExpress.XtraTab.XtraTabPage;
				if (page != null && !page.PageVisible)
				{
					return true;
				}
			}
			return false;
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				_errorProvider.Dispose();
			}
			base.Dispose(disposing);
		}
	}

	/// <summary>Error marks set by code.</summary>
	public class DXErrorProvider : Component, ISupportInitialize
	{
		private readonly ErrorProvider _errorProvider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
		private readonly Dictionary<Control, string> _errors = new Dictionary<Control, string>();

		public DXErrorProvider()
		{
		}

		public DXErrorProvider(IContainer container)
			: this()
		{
			container.Add(this);
		}

		public ContainerControl ContainerControl
		{
			get { return _errorProvider.ContainerControl; }
			set { _errorProvider.ContainerControl = value; }
		}

		public bool HasErrors
		{
			get { return _errors.Count > 0; }
		}

		public void SetError(Control control, string errorText)
		{
			SetError(control, errorText, ErrorType.Default);
		}

		public void SetError(Control control, string errorText, ErrorType errorType)
		{
			if (string.IsNullOrEmpty(errorText))
			{
				_errors.Remove(control);
			}
			else
			{
				_errors[control] = errorText;
			}
			// errorType is ignored here, so warnings and information marks show the same icon as
			// errors in this stub, unlike DevExpress, which draws a separate icon for each error
			// type.
			_errorProvider.SetError(control, errorText ?? string.Empty);
		}

		public string GetError(Control control)
		{
			string text;
			return _errors.TryGetValue(control, out text) ? text : string.Empty;
		}

		public void ClearErrors()
		{
			foreach (Control control in new List<Control>(_errors.Keys))
			{
				SetError(control, null);
			}
		}

		/// <summary>The icon drawn for an error type.</summary>
		public static Image GetErrorIconInternal(ErrorType errorType)
		{
			switch (errorType)
			{
				case ErrorType.Information:
					return SystemIcons.Information.ToBitmap();
				case ErrorType.Warning:
					return SystemIcons.Warning.ToBitmap();
				case ErrorType.None:
					return null;
				default:
					return SystemIcons.Error.ToBitmap();
			}
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				_errorProvider.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
