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
	public class PresenceChannelSecondFrameBActionTypeAttributeList : AttributeList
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
		private XmlAttribn141_PresenceActionEnum _attrValue;

		/// <summary>
		/// Initializes a new instance of the "PresenceChannelSecondFrameBActionTypeAttributeList" class.
		/// </summary>
		/// <param name="parent">The parent of "PresenceChannelSecondFrameBActionTypeAttributeList" Attribute.</param>
		public PresenceChannelSecondFrameBActionTypeAttributeList(ElementBase parent) : base(parent)
		{
			// These declarations must cover the n141 prefix because the Value type name
			// n141:PresenceAction depends on it resolving.
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// The action value is restricted to the n141:PresenceAction enumeration and starts
			// empty.
			_attrValue = new XmlAttribn141_PresenceActionEnum(parent, "Value", "", XmlElementUsage.xuOptionalWithDefaultValue, "n141:PresenceAction");
			// Replacing the list means only these five attributes are emitted.
			ListOfAttributes = new List<XmlAttribBase>();
			// Value is emitted first, before the namespace declarations.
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
		public XmlAttribn141_PresenceActionEnum Value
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
	/// This class represents the " PresenceChannelSecondFrameBActionType " element.
	/// </summary>
	//**********************************************************************
	public class PresenceChannelSecondFrameBActionType : CustomElementBase
	{
		/// <summary>
		/// Constructor of the Element.
		/// </summary>
		public PresenceChannelSecondFrameBActionType() :
				base("n141", "PresenceChannelSecondFrameBAction", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelSecondFrameBActionType)
		{
			// The attribute list is parented to this element so its declarations are written here.
			_attributeList = new PresenceChannelSecondFrameBActionTypeAttributeList(this);
		}


		/// <summary>
		/// Constructor of the element.
		/// </summary>
		public PresenceChannelSecondFrameBActionType(ListElementInfos elementInfos): base(elementInfos, ClassNameEnumeration.PresenceChannelSecondFrameBActionType)
		{
			// The element name and namespace come from the registered list info.
			_attributeList = new PresenceChannelSecondFrameBActionTypeAttributeList(this);
			// The element text is seeded from the list default. Only this constructor creates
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
				// The cast assumes the list-info constructor created _value.
				return (XmlAttribString)_value;
			}
		}

		/// <summary>
		/// Gets/Sets the attribute for "AttributeList" element.
		/// </summary>
		public PresenceChannelSecondFrameBActionTypeAttributeList Attributes
		{
			get
			{
				// Another AttributeList subtype set through the setter makes this cast throw.
				return (PresenceChannelSecondFrameBActionTypeAttributeList)_attributeList;
			}
			set
			{
				_attributeList = value;
			}
		}

	}
}
