/*
 * Holds the attributes of a ConnectedEcgsEcgTypes element. These are one optional hexBinary Value
 * with an empty default, plus four optional namespace declarations binding the prefixes
 * ralronia_ImExport, ns1, n141 and aui. The constructor builds each attribute against the parent
 * element and collects all five in ListOfAttributes, with Value first. The properties expose and
 * replace the individual fields.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	#region Attributes

	#region ConnectedEcgsEcgTypesTypeAttributeList


	public class ConnectedEcgsEcgTypesTypeAttributeList: AttributeList 
	{

		// namespace declaration: xmlns:ralronia_ImExport
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		// namespace declaration: xmlns:ns1
		private XmlAttribNamespaceString _attrXmlnsns1;
		// namespace declaration: xmlns:n141
		private XmlAttribNamespaceString _attrXmlnsn141;
		// namespace declaration: xmlns:aui
		private XmlAttribNamespaceString _attrXmlnsaui;
		// attribute: Value
		private XmlAttribHexBinary _attrValue;

		public ConnectedEcgsEcgTypesTypeAttributeList(ElementBase parent): base(parent)
		{

			// init members for namespace declaration attributes
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// init members for attributes
			_attrValue = (XmlAttribHexBinary) new XmlAttribHexBinary(parent, "Value", "", XmlElementUsage.xuOptional, "xs:hexBinary");

			// add attributes to list
			ListOfAttributes = new List<XmlAttribBase>(1);
			// The capacity of 1 is only a starting size; List grows to hold all five entries.
			// Value is added before the namespace declarations, so it comes first in
			// ListOfAttributes.
			ListOfAttributes.Add((XmlAttribBase) _attrValue);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsralronia_ImExport);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsns1);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsn141);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsaui);

		}

		public XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get
			{
				return _attrXmlnsralronia_ImExport;
			}
			// The setters replace only the field. ListOfAttributes keeps the object added by the
			// constructor, so code reading that list does not see an object assigned through these
			// setters.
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

		public XmlAttribHexBinary Value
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

	#endregion
	#endregion
}
