/*
 * Defines the n141 element that holds a light-control on/off action. A list type allows at most
 * one such element, an attribute list carries the Value attribute and the namespace declarations,
 * and the element class joins that attribute list to its text value. The list creates elements
 * through its registered element info, and each element builds its own attribute list in either
 * constructor.
 */
#region Using declarations
using XmlLib;
using System.Collections.Generic;
#endregion 

namespace RALRONIA.ImportExportSchema 
{	
	#region Public class n141_LightControlConstantChannelActionAtOnOffTypeList
	
	public class n141_LightControlConstantChannelActionAtOnOffTypeList : CustomListBase
	{
		#region Constructors

		public n141_LightControlConstantChannelActionAtOnOffTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue,XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs):
			base(parent, minOccurs, maxOccurs)
		{
			// The element info bounds are 0 and 1 here, so the element is optional and single,
			// unlike the unbounded aui address list.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelActionAtOnOffType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelActionAtOnOffType), sDefaultValue, elementUsage, 0, 1);
			base.AddElementInfo(_listElementInfo);
		}
		#endregion

		#region Public methods
		/// <summary>
		/// Both factories pass the name stored in _listElementInfo and cast the result to the type
		/// that info was registered with.
		/// </summary>
		public LightControlConstantChannelActionAtOnOffType AddNewLightControlConstantChannelActionAtOnOff()
		{
			return (LightControlConstantChannelActionAtOnOffType)AddNewObject(_listElementInfo.ElementName);
		}

		public LightControlConstantChannelActionAtOnOffType NewLightControlConstantChannelActionAtOnOff()
		{
			return (LightControlConstantChannelActionAtOnOffType)NewObject(_listElementInfo.ElementName);
		}

		#endregion
		#region Public properties
		/// <summary>
		/// First indexes position 0 with no count check of its own, and the indexer passes i
		/// straight through.
		/// </summary>
		public LightControlConstantChannelActionAtOnOffType First { get { return (LightControlConstantChannelActionAtOnOffType)_list[0]; } }
		public LightControlConstantChannelActionAtOnOffType this[int i] { get { return (LightControlConstantChannelActionAtOnOffType)_list[i]; } }
		#endregion
		private  readonly CustomListElementInfos _listElementInfo;
	}		
	#endregion

	#region Public class LightControlConstantChannelActionAtOnOffTypeAttributeList

	/// <summary>
	/// Each element of this type carries its own copies of the four prefix declarations that the
	/// root also declares, plus the Value attribute.
	/// </summary>
	public class LightControlConstantChannelActionAtOnOffTypeAttributeList: AttributeList
	{
		public LightControlConstantChannelActionAtOnOffTypeAttributeList(ElementBase parent)
			: base(parent)
		{
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// Value uses its own attribute class typed n141:LightControlOnOffAction rather than a
			// plain string attribute.
			_attrValue = new XmlAttribn141_LightControlOnOffActionEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:LightControlOnOffAction");
			// Capacity 1 is only the starting size, so the list grows to hold all five attributes,
			// with Value first.
			ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}

		public XmlAttribNamespaceString Xmlnsralronia_ImExport { get {return _attrXmlnsralronia_ImExport;}  set { _attrXmlnsralronia_ImExport = value;} }
		public XmlAttribNamespaceString Xmlnsns1 { get {return _attrXmlnsns1;}  set { _attrXmlnsns1 = value;} }
		public XmlAttribNamespaceString Xmlnsn141 { get {return _attrXmlnsn141;}  set { _attrXmlnsn141 = value;} }
		public XmlAttribNamespaceString Xmlnsaui { get {return _attrXmlnsaui;}  set { _attrXmlnsaui = value;} }
		/// <summary>
		/// As on the root, a setter swaps only the field, and ListOfAttributes keeps the
		/// constructor's instance.
		/// </summary>
		public XmlAttribn141_LightControlOnOffActionEnum Value { get {return _attrValue;}  set { _attrValue = value;} }
	
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		private XmlAttribn141_LightControlOnOffActionEnum _attrValue;
	
	}
	#endregion

	#region Public class LightControlConstantChannelActionAtOnOffType

	public class LightControlConstantChannelActionAtOnOffType : CustomElementBase
	{
		#region Constructors
		/// <summary>
		/// Unlike the aui element, this parameterless constructor does build the attribute list,
		/// though it does not create _value.
		/// </summary>
		public LightControlConstantChannelActionAtOnOffType():
			base("n141", "LightControlConstantChannelActionAtOnOff","http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelActionAtOnOffType)
		{
			_attributeList = new  LightControlConstantChannelActionAtOnOffTypeAttributeList(this);
		}
		
		public LightControlConstantChannelActionAtOnOffType(ListElementInfos elementInfos):
			base(elementInfos, ClassNameEnumeration.LightControlConstantChannelActionAtOnOffType)
		{
			_attributeList = new  LightControlConstantChannelActionAtOnOffTypeAttributeList(this);
			// This text value is separate from Attributes.Value. Value below returns this string,
			// while Attributes.Value is the enum-typed XML attribute.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage,"");
		}

		#endregion

		#region Public properties

		public XmlAttribString Value { get { return (XmlAttribString)_value; } }
		/// <summary>
		/// The setter accepts only this attribute list type, so the getter's cast holds for values
		/// assigned through it.
		/// </summary>
		public LightControlConstantChannelActionAtOnOffTypeAttributeList Attributes { get { return (LightControlConstantChannelActionAtOnOffTypeAttributeList) _attributeList; } set { _attributeList = value; } }
		#endregion
	 }
	#endregion
}
