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
	public class PresenceChannelLockRecoveryTypeAttributeList : AttributeList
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
		private XmlAttribn141_LockRecoveryEnum _attrValue;

		/// <summary>
		/// Initializes a new instance of the "PresenceChannelLockRecoveryTypeAttributeList" class.
		/// </summary>
		/// <param name="parent">The parent of "PresenceChannelLockRecoveryTypeAttributeList" Attribute.</param>
		public PresenceChannelLockRecoveryTypeAttributeList(ElementBase parent) : base(parent)
		{
			// The four xmlns attributes declare the prefixes used by this element and its typed
			// Value, so they must stay in step with the n141 and ns1 type names.
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// The value is constrained to the n141:LockRecovery enumeration and starts empty.
			_attrValue = new XmlAttribn141_LockRecoveryEnum(parent, "Value", "", XmlElementUsage.xuOptionalWithDefaultValue, "n141:LockRecovery");
			// Replacing the list drops anything the base set, so only these five attributes are
			// written.
			ListOfAttributes = new List<XmlAttribBase>();
			// Value is first, so it serializes ahead of the namespace declarations.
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
		public XmlAttribn141_LockRecoveryEnum Value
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
	/// This class represents the " PresenceChannelLockRecoveryType " element.
	/// </summary>
	//**********************************************************************
	public class PresenceChannelLockRecoveryType : CustomElementBase
	{
		/// <summary>
		/// Constructor of the Element.
		/// </summary>
		public PresenceChannelLockRecoveryType() :
				base("n141", "PresenceChannelLockRecovery", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelLockRecoveryType)
		{
			// The attribute list is created with this element as its parent so that the
			// declarations attach here.
			_attributeList = new PresenceChannelLockRecoveryTypeAttributeList(this);
		}


		/// <summary>
		/// Constructor of the element.
		/// </summary>
		public PresenceChannelLockRecoveryType(ListElementInfos elementInfos): base(elementInfos, ClassNameEnumeration.PresenceChannelLockRecoveryType)
		{
			// The name and namespace come from the list entry info, so the same class works under
			// whatever name the list registered.
			_attributeList = new PresenceChannelLockRecoveryTypeAttributeList(this);
			// The element text starts at the list's default value. The parameterless constructor
			// leaves _value unset.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		/// <summary>
		/// Gets the value of XmlAttribString Element.
		/// </summary>
		public XmlAttribString Value
		{
			get
			{
				// The cast relies on _value having been created by the list-info constructor.
				return (XmlAttribString)_value;
			}
		}

		/// <summary>
		/// Gets/Sets the attribute for "AttributeList" element.
		/// </summary>
		public PresenceChannelLockRecoveryTypeAttributeList Attributes
		{
			get
			{
				// A mismatched AttributeList assigned through the setter makes this cast throw.
				return (PresenceChannelLockRecoveryTypeAttributeList)_attributeList;
			}
			set
			{
				_attributeList = value;
			}
		}

	}
}
