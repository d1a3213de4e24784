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
	public class PresenceChannelSecondFrameBCyclicTimeTypeAttributeList : AttributeList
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
		private XmlAttribUnsignedByte _attrValue;

		/// <summary>
		/// Initializes a new instance of the "PresenceChannelSecondFrameBCyclicTimeTypeAttributeList" class.
		/// </summary>
		/// <param name="parent">The parent of "PresenceChannelSecondFrameBCyclicTimeTypeAttributeList" Attribute.</param>
		public PresenceChannelSecondFrameBCyclicTimeTypeAttributeList(ElementBase parent) : base(parent)
		{
			// The element carries all four prefix declarations, so its namespaced names resolve on
			// import.
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// The cyclic time is an xs:unsignedByte, so valid values run from 0 to 255 and a value
			// of 256 is out of range. It starts empty.
			_attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptionalWithDefaultValue, "xs:unsignedByte");
			// A fresh list replaces the base one, so exactly these five attributes are serialized.
			ListOfAttributes = new List<XmlAttribBase>();
			// Value comes first in attribute output order.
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
		public XmlAttribUnsignedByte Value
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
	/// This class represents the " PresenceChannelSecondFrameBCyclicTimeType " element.
	/// </summary>
	//**********************************************************************
	public class PresenceChannelSecondFrameBCyclicTimeType : CustomElementBase
	{
		/// <summary>
		/// Constructor of the Element.
		/// </summary>
		public PresenceChannelSecondFrameBCyclicTimeType() :
				base("n141", "PresenceChannelSecondFrameBCyclicTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelSecondFrameBCyclicTimeType)
		{
			// The attribute list is parented to this element so the declarations and Value attach
			// to it.
			_attributeList = new PresenceChannelSecondFrameBCyclicTimeTypeAttributeList(this);
		}


		/// <summary>
		/// Constructor of the element.
		/// </summary>
		public PresenceChannelSecondFrameBCyclicTimeType(ListElementInfos elementInfos): base(elementInfos, ClassNameEnumeration.PresenceChannelSecondFrameBCyclicTimeType)
		{
			// The element identity is taken from the registered list info.
			_attributeList = new PresenceChannelSecondFrameBCyclicTimeTypeAttributeList(this);
			// The text value is a string seeded from the list default, separate from the
			// byte-typed Value attribute.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		/// <summary>
		/// Gets the value of XmlAttribString Element.
		/// </summary>
		public XmlAttribString Value
		{
			get
			{
				// The cast depends on _value having been created by the list-info constructor.
				return (XmlAttribString)_value;
			}
		}

		/// <summary>
		/// Gets/Sets the attribute for "AttributeList" element.
		/// </summary>
		public PresenceChannelSecondFrameBCyclicTimeTypeAttributeList Attributes
		{
			get
			{
				// The cast throws if a different AttributeList type was assigned through the
				// setter.
				return (PresenceChannelSecondFrameBCyclicTimeTypeAttributeList)_attributeList;
			}
			set
			{
				_attributeList = value;
			}
		}

	}
}
