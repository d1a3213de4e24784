using System;

namespace XmlLib
{
	/// <summary>
	/// XmlAttribBase is the base class for a 'normal' attribute.
	/// </summary>
	public abstract class XmlAttribBase
	{
		// a reference back to my parent.
		private ElementBase _parent;

		protected static Log.Logger _log = new Log.Logger("XmlAttribBase");

		/// <summary>
		/// The property only used with the modular/plugin test classes where
		/// attributes can be added to any class to add specific
		/// namespace information back into the XML being exported.
		/// </summary>
		private static bool _bForceExport = false;
		/// <summary>
		/// Set only from inside this class; while true, CheckWriteAttribute writes every optional
		/// attribute, whatever its value.
		/// </summary>
		private static bool ForceExport
		{
			get { return _bForceExport; }
			set { _bForceExport = value; }
		}

		/// <summary>
		/// Likely an attribute element isn't going to have a lot of values
		/// that a user can choose from, but this function exists in case there
		/// are.
		/// </summary>
		/// <returns></returns>
		public virtual string[] GetEnumeration()
		{
			return null;
		}

		public XmlAttribBase(ElementBase parent, string sAttributeName, string sDefaultValue, XmlType eType, XmlElementUsage eUsage, string sSchemaTypeString)
			: this(parent, null, null, sAttributeName, sDefaultValue, eType, eUsage, sSchemaTypeString)
		{
		}

		// if the new class has an 'enum' design then call this.
		// this is used for documentation only.
		protected void SetIsEnum()
		{
		}

		// A vector can have 0-n individul attributes, where an 'attribute' can
		// have three states:
		//		1. It has a particular value (i.e. a double of 20.0) that was derived from a file.
		//		2. It has a particular valid value because the user asked for the default value from
		//			the 'user interface'. (i.e. a double of 20.0). This value becomes the
		//			'value' of the attribute being exposed (it means that there were not
		//			any valid values read from the file).
		//		3. It has no valid assigned value. This is different than just
		//				'no value from a file'. It means the user requested this value
		//				rather than the default value.
		private XmlElementUsage _useUsage = XmlElementUsage.xuRequired;

		/// <summary>
		/// True when the constructor got a null or empty default; it then stays fixed, and
		/// DefaultValueHasValue is its inverse.
		/// </summary>
		protected bool _bDefaultValueIsEmpty;

		//-----------------------------------------------------------------------
		/// <summary>
		/// Flag telling whether a value has been assigned to this attribute;
		/// it decides whether or not this attribute can be exported by the 'writer'.
		/// </summary>
		protected bool _bValueIsEmpty = true;
		public XmlAttribBase(ElementBase parent, string sPrefix, string sNamespaceUri, string sAttributeName, string sDefaultValue, XmlType eType, XmlElementUsage eUsage, string sSchemaTypeString)
		{
			_parent = parent;

			// A null or empty default counts as "no default", so StringDefaultValue returns "" and
			// SetValueToDefault throws.
			if (string.IsNullOrEmpty(sDefaultValue))
			{
				_bDefaultValueIsEmpty = true;
			}
			_sName = sAttributeName;
			_eXmlType = eType;
			_useUsage = eUsage;
			_sPrefix = sPrefix;
			_sNamespaceUri = sNamespaceUri;
			_sSchemaTypeString = sSchemaTypeString;
		}

		/// <summary>
		/// Get the parent for this attribute.
		/// </summary>
		public ElementBase Parent
		{
			get
			{
				return _parent;
			}
		}

		/// <summary>
		/// 'convert' a StringValue that was retrieved from the XML file 
		/// to an actual instance of a self-defined type.
		/// </summary>
		/// <param name="value">The value</param>
		protected abstract void ConvertToValue(string value);

		/// <summary>
		/// 'convert' the value currently assigned to this attribute
		/// to a value that can be saved to the XML file.
		/// </summary>
		protected abstract string ConvertValueToString();

		protected abstract string ConvertDefaultValueToString();

		/// <summary>
		/// Get the Prefix for the Attribute.
		/// </summary>
		public string Prefix
		{
			get
			{
				return _sPrefix;
			}
		}

		/// <summary>
		/// Or the Namespace URI for the attribute.
		/// </summary>
		public string NamespaceURI
		{
			get
			{
				return _sNamespaceUri;
			}
		}

		private string _sPrefix;

		private string _sNamespaceUri;

		/// <summary>
		/// Get and Set the name of the attribute. 
		/// </summary>
		public string Name
		{
			get
			{
				return _sName;
			}
			set
			{
				_sName = value;
			}
		}

		// Schema type
		public string SchemaTypeString
		{
			get
			{
				return _sSchemaTypeString;
			}
			set
			{
				_sSchemaTypeString = value;
			}
		}

		/// <summary>
		/// 'attrib' name.
		/// </summary>
		private string _sName;

		/// <summary>
		/// Schema type.
		/// </summary>
		private string _sSchemaTypeString;

		// the type of value that this specific attribute should be
		// converted into for the Value property.
		protected XmlType _eXmlType;

		/// <summary>
		///  What the type of value this is going to be.
		///	(i.e. text, integer, etc..)
		/// </summary>
		public virtual XmlType XmlType
		{
			get
			{
				return _eXmlType;
			}
		}

		/// <summary>
		/// Get whether this attribute is xuRequired, or xuOptional.
		/// This is used when the attribute is written
		/// to the XML document to determine whether it should be listed.
		/// </summary>
		public XmlElementUsage Usage
		{
			get
			{
				return _useUsage;
			}
		}

		/// <summary>
		/// Is this attribute optional or required.
		/// </summary>
		public bool IsOptional
		{
			get
			{
				if (_useUsage != XmlElementUsage.xuRequired)
					return true;
				else
					return false;
			}
		}

		/// <summary>
		/// Get or set the value of this entire element as a string. 
		/// If a value hasn't been set (i.e. ValueHasValue is false) this value
		/// will return the default value.
		/// </summary>
		public virtual string StringValue
		{
			get
			{
				if (!ValueHasValue)
					return StringDefaultValue;
				else
					return ConvertValueToString();
			}
			// The value is converted first, and only then is the flag set. Assigning null or ""
			// marks the value empty, so the getter falls back to the default string.
			set
			{
				ConvertToValue(value);
				// The argument is the "is empty" flag, not "has value".
				SetValueIsEmptyFlag(String.IsNullOrEmpty(value));
			}
		}

		/// <summary>
		/// The default value as a string, or an empty string if there is none.
		/// </summary>
		public virtual string StringDefaultValue
		{
			get
			{
				if (DefaultValueHasValue)
					return ConvertDefaultValueToString();
				else
					return "";
			}
		}

		/// <summary>
		/// Assign the default value to this attribute.
		/// </summary>
		public void SetValueToDefault()
		{
			// Goes through the string setter, so a non-empty default string also marks the value
			// as set.
			if (DefaultValueHasValue)
			{
				StringValue = StringDefaultValue;
			}
			else
				throw new XmlLibException("default value is empty");
		}

		/// <summary>
		/// See if a default value exists.
		/// </summary>
		[Obsolete]
		public bool DefaultValueIsEmpty
		{
			get
			{
				return _bDefaultValueIsEmpty;
			}
		}

		/// <summary>
		/// The default value has a valid value.
		/// (i.e. _bDefaultValueIsEmpty is false)
		/// </summary>
		public bool DefaultValueHasValue
		{
			get
			{
				return !_bDefaultValueIsEmpty;
			}
		}

		protected void ValueGetsValue()
		{
			_bValueIsEmpty = false;
		}

		protected void SetValueIsEmptyFlag(bool bValueIsEmpty)
		{
			_bValueIsEmpty = bValueIsEmpty;
		}

		/// <summary>
		/// The value of this attribute has no valid value assigned.
		/// </summary>
		[Obsolete]
        public bool ValueIsEmpty
        {
            get
            {
                return _bValueIsEmpty;
            }
        }

		/// <summary>
		/// Value setters in derived classes call ValueGetsValue; the string setter clears it again
		/// for an empty string.
		/// </summary>
		public bool ValueHasValue
		{
			get
			{
				return !_bValueIsEmpty;
			}
		}

		/// <summary>
		/// The order matters: a required attribute is always written, even when it is empty.
		/// ForceExport only affects optional usages. Any other usage value throws.
		/// </summary>
		public virtual bool CheckWriteAttribute()
		{
			if (Usage == XmlElementUsage.xuRequired)
			{
				return true;
			}

			if (ForceExport)
			{
				return true;
			}

			// An optional attribute with no default is written only after something assigned it a
			// value.
			if (Usage == XmlElementUsage.xuOptional)
			{
				return ValueHasValue;
			}
			else if (Usage == XmlElementUsage.xuOptionalWithDefaultValue)
			{
				// Compares formatted strings, not typed values. With a default of "20" and a Value
				// of 20.0, both format as "20", so the attribute is not written.
				if (StringValue == StringDefaultValue)
				{
					return false;
				}
				return true;
			}

			// Reached only for a usage that none of the branches above handles.
			throw new System.ArgumentOutOfRangeException();
		}

		public override string ToString()
		{
			return this.StringValue + " " + this.XmlType.ToString();
		}

	}
}
