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
	public class PresenceChannelNameTypeAttributeList : AttributeList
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
		private XmlAttribString _attrValue;

		/// <summary>
		/// Initializes a new instance of the "PresenceChannelNameTypeAttributeList" class.
		/// </summary>
		/// <param name="parent">The parent of "PresenceChannelNameTypeAttributeList" Attribute.</param>
		public PresenceChannelNameTypeAttributeList(ElementBase parent) : base(parent)
		{
			// Prefix declarations for n141, ns1, aui and ralronia_ImExport are carried on every
			// element, so the element can be read standalone.
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// Unlike the other channel settings, the name is a plain xs:string with no enumeration
			// or range. It starts empty.
			_attrValue = new XmlAttribString(parent, "Value", "", XmlElementUsage.xuOptionalWithDefaultValue, "xs:string");
			// A fresh list replaces the base one, so exactly these five attributes are serialized.
			ListOfAttributes = new List<XmlAttribBase>();
			// Value is added first so it precedes the xmlns attributes in output order.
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
		public XmlAttribString Value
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
	/// This class represents the " PresenceChannelNameType " element.
	/// </summary>
	//**********************************************************************
	public class PresenceChannelNameType : CustomElementBase
	{
		/// <summary>
		/// Constructor of the Element.
		/// </summary>
		public PresenceChannelNameType() :
				base("n141", "PresenceChannelName", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelNameType)
		{
			// Binding the attribute list to this element places the declarations on it.
			_attributeList = new PresenceChannelNameTypeAttributeList(this);
		}


		/// <summary>
		/// Constructor of the element.
		/// </summary>
		public PresenceChannelNameType(ListElementInfos elementInfos): base(elementInfos, ClassNameEnumeration.PresenceChannelNameType)
		{
			// Element identity comes from the registered list info.
			_attributeList = new PresenceChannelNameTypeAttributeList(this);
			// The list's default value seeds the text value. The parameterless path never sets
			// _value.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		/// <summary>
		/// Gets the value of XmlAttribString Element.
		/// </summary>
		public XmlAttribString Value
		{
			get
			{
				// The cast is valid only when _value came from the list-info constructor.
				return (XmlAttribString)_value;
			}
		}

		/// <summary>
		/// Gets/Sets the attribute for "AttributeList" element.
		/// </summary>
		public PresenceChannelNameTypeAttributeList Attributes
		{
			get
			{
				// The cast throws if the setter stored another AttributeList type.
				return (PresenceChannelNameTypeAttributeList)_attributeList;
			}
			set
			{
				_attributeList = value;
			}
		}

	}
}
