/*
 * Holds an ID attribute and keeps the parent's ID dictionary in step with it, so that each ID maps
 * to the element that owns the attribute. Every write through StringValue or Value goes through
 * SetId. SetId sets the empty flag, moves the dictionary entry from the old ID to the new one, and
 * only then stores the new text. Defaults are refused, so the default string is never set.
 */
namespace XmlLib
{
	public class XmlAttribId : XmlAttribBase
	{
		private string _sValue;
		private string _sDefaultValue;

		#region ctor XmlAttribId
		public XmlAttribId(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage eUsage, string sSchemaTypeString) :
			base(parent, sName, sDefaultValue, XmlType.xtId, eUsage, sSchemaTypeString)
		{
			if (!string.IsNullOrEmpty(sDefaultValue))
			{
				throw new XmlLibException("default values for Id Attributes are not allowed " + Utils.GetParentsInfo(this));
			}
		}
		#endregion

		/// <summary>
		/// Runs before _sValue changes, so the old ID is still known. Renaming "a" to "b" removes
		/// "a" and adds "b" for Parent; clearing to empty only removes. An old ID missing from the
		/// dictionary throws, and nothing happens when Parent has no dictionary.
		/// </summary>
		private void UpdateIdDictionary(string sOldValue, string sNewValue)
		{
			if (Parent.IdDictionary != null)
			{
				if (!string.IsNullOrEmpty(sOldValue) && Parent.IdDictionary.Remove(sOldValue) == false)
				{
					throw new XmlLibException("Parent id not found " + Utils.GetParentsInfo(this));
				}
				if (!string.IsNullOrEmpty(sNewValue))
				{
					Parent.IdDictionary.Add(sNewValue, Parent);
				}
			}
		}

		public override string StringValue
		{
			get
			{
				// With no value set, reading falls back to the base class's default string.
				if (!ValueHasValue)
				{
					return StringDefaultValue;
				}
				return ConvertValueToString();
			}

			set
			{
				SetId(value);
			}
		}

		#region Value
		public string Value
		{
			get
			{
				return _sValue;
			}

			set
			{
				SetId(value);
			}
		}

		private void SetId(string newValue)
		{
			SetValueIsEmptyFlag(string.IsNullOrEmpty(newValue));
			UpdateIdDictionary(_sValue, newValue);
			ConvertToValue(newValue);
		}

		#endregion

		#region DefaultValue
		public string DefaultValue
		{
			get
			{
				return _sDefaultValue;
			}
		}
		#endregion

		#region ConvertToValue
		/// <summary>
		/// Stores the text without touching the ID dictionary; SetId calls this last, after the
		/// dictionary update has succeeded.
		/// </summary>
		protected override void ConvertToValue(string value)
		{
			_sValue = value;
		}
		#endregion

		#region ConvertValueToString
		protected override string ConvertValueToString()
		{
			return _sValue;
		}
		#endregion

		#region ConvertDefaultValueToString
		protected override string ConvertDefaultValueToString()
		{
			return _sDefaultValue;
		}
		#endregion
	}
}
