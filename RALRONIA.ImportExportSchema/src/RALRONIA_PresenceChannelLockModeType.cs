namespace RALRONIA.ImportExportSchema
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using XmlLib;
	using System.Collections.Generic;

	//**********************************************************************
	/// <summary>
	/// This class  maintains the attribute for "AttributeList" element.
	/// </summary>
	//**********************************************************************
	public class PresenceChannelLockModeTypeAttributeList : AttributeList
	{
		/// <summary>
		/// Variable to hold the "xmlns" attribute 
		/// </summary>
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		/// <summary>
		/// Variable to hold the "xmlns" attribute 
		/// </summary>
		private XmlAttribNamespaceString _attrXmlnsns1;
		/// <summary>
		/// Variable to hold the "xmlns" attribute 
		/// </summary>
		private XmlAttribNamespaceString _attrXmlnsn141;
		/// <summary>
		/// Variable to hold the "xmlns" attribute 
		/// </summary>
		private XmlAttribNamespaceString _attrXmlnsaui;
		/// <summary>
		/// Variable to hold the "Value" attribute 
		/// </summary>
		private XmlAttribn141_LockModeEnum _attrValue;

		/// <summary>
		/// Initializes a new instance of the "PresenceChannelLockModeTypeAttributeList" class.
		/// </summary>
		/// <param name="parent">The parent of "PresenceChannelLockModeTypeAttributeList" Attribute.</param>
		public PresenceChannelLockModeTypeAttributeList(ElementBase parent) : base(parent)
		{
			// Each namespace declaration is written as an xmlns:prefix attribute in the XML
			// namespace-declaration namespace, so the n141 and ns1 prefixes used in type names
			// resolve on import.
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// The Value is typed by n141:LockMode and held by an enum attribute, so only that
			// type's named values are expected. It starts empty.
			_attrValue = new XmlAttribn141_LockModeEnum(parent, "Value", "", XmlElementUsage.xuOptionalWithDefaultValue, "n141:LockMode");
			// A new list replaces whatever the base constructor held, so only these five
			// attributes are serialized.
			ListOfAttributes = new List<XmlAttribBase>();
			// Value goes in first, so it is emitted before the namespace declarations.
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}


		/// <summary>
		/// Gets/Sets the "Xmlnsralronia_ImExport" attribute.
		/// </summary>
		public XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get
			{
				return _attrXmlnsralronia_ImExport;
			}
			set
			{
				_attrXmlnsralronia_ImExport = value;
			}
		}

		/// <summary>
		/// Gets/Sets the "Xmlnsns1" attribute.
		/// </summary>
		public XmlAttribNamespaceString Xmlnsns1
		{
			get
			{
				return _attrXmlnsns1;
			}
			set
			{
				_attrXmlnsns1 = value;
			}
		}

		/// <summary>
		/// Gets/Sets the "Xmlnsn141" attribute.
		/// </summary>
		public XmlAttribNamespaceString Xmlnsn141
		{
			get
			{
				return _attrXmlnsn141;
			}
			set
			{
				_attrXmlnsn141 = value;
			}
		}

		/// <summary>
		/// Gets/Sets the "Xmlnsaui" attribute.
		/// </summary>
		public XmlAttribNamespaceString Xmlnsaui
		{
			get
			{
				return _attrXmlnsaui;
			}
			set
			{
				_attrXmlnsaui = value;
			}
		}

		/// <summary>
		/// Gets/Sets the "Value" attribute.
		/// </summary>
		public XmlAttribn141_LockModeEnum Value
		{
			get
			{
				return _attrValue;
			}
			set
			{
				_attrValue = value;
			}
		}

	}

	//**********************************************************************
	/// <summary>
	/// This class represents the " PresenceChannelLockModeType " element.
	/// </summary>
	//**********************************************************************
	public class PresenceChannelLockModeType : CustomElementBase
	{
		/// <summary>
		/// Constructor of the Element.
		/// </summary>
		public PresenceChannelLockModeType() :
				base("n141", "PresenceChannelLockMode", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelLockModeType)
		{
			// The attribute list is bound to this element so that its namespace declarations are
			// written on it.
			_attributeList = new PresenceChannelLockModeTypeAttributeList(this);
		}


		/// <summary>
		/// Constructor of the element.
		/// </summary>
		public PresenceChannelLockModeType(ListElementInfos elementInfos): base(elementInfos, ClassNameEnumeration.PresenceChannelLockModeType)
		{
			// The element name, prefix and namespace come from the list's entry info rather than
			// fixed strings.
			_attributeList = new PresenceChannelLockModeTypeAttributeList(this);
			// The element text value starts from the list's default value. Only this constructor
			// sets _value.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		/// <summary>
		/// Gets the value of XmlAttribString Element.
		/// </summary>
		public XmlAttribString Value
		{
			get
			{
				// The cast assumes _value was set by the list-info constructor.
				return (XmlAttribString)_value;
			}
		}

		/// <summary>
		/// Gets/Sets the attribute for "AttributeList" element.
		/// </summary>
		public PresenceChannelLockModeTypeAttributeList Attributes
		{
			get
			{
				// The cast fails if a different AttributeList subtype was assigned through the
				// setter.
				return (PresenceChannelLockModeTypeAttributeList)_attributeList;
			}
			set
			{
				_attributeList = value;
			}
		}

	}
}
