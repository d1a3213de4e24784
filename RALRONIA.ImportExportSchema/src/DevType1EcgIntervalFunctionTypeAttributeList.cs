/*
 * Builds the attribute set for one element. It holds four optional namespace declarations, binding
 * the prefixes ralronia_ImExport, ns1, n141 and aui, and an optional unsigned-byte Value
 * attribute. Each attribute object is created with the owning element as its parent, collected in
 * ListOfAttributes, and exposed through a typed property backed by its own field.
 */
using XmlLib;
using System.Collections.Generic;

namespace RALRONIA.ImportExportSchema
{
	public class DevType1EcgIntervalFunctionTypeAttributeList : AttributeList
	{
		public DevType1EcgIntervalFunctionTypeAttributeList(ElementBase parent) : base(parent)
		{
			// Each declaration takes the xmlns:prefix="namespace" form, with "xmlns" as its own
			// prefix in the reserved namespace-declaration namespace, the prefix as its local name
			// and the target namespace as its value.
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// Under xs:unsignedByte, Value ranges from 0 to 255, and its default text is "0".
			_attrValue = new XmlAttribUnsignedByte(parent, "Value", "0", XmlElementUsage.xuOptional, "xs:unsignedByte");

			// Capacity 1 is only a starting size, and the list grows to hold all five entries,
			// with Value placed first.
			ListOfAttributes = new List<XmlAttribBase>(1);
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}

		/// <summary>
		/// Each setter swaps only the backing field, and ListOfAttributes still holds the instance
		/// created in the constructor.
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
		/// A Value assigned here does not replace the entry already stored in ListOfAttributes.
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


		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		private XmlAttribUnsignedByte _attrValue;
	}
}
