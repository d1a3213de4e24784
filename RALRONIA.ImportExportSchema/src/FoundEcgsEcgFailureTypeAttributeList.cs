/*
 * Holds the attributes of a FoundEcgsEcgFailure element: four optional namespace declarations and
 * a boolean Value attribute, each created with the given parent. The constructor stores all five
 * in ListOfAttributes, and the typed properties expose them.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class FoundEcgsEcgFailureTypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		/// <summary>
		/// This attribute is boolean here, whereas the FailureFlags list uses an unsigned byte for
		/// its Value.
		/// </summary>
		private XmlAttribBoolean _attrValue;

		public FoundEcgsEcgFailureTypeAttributeList(ElementBase parent) : base(parent)
		{
			// Every declaration is optional and typed xs:string; the fourth and fifth arguments
			// give the prefix and the namespace URI it binds.
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", 
									"ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", 
									XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", 
									"ns1", "http://www.siemens.com/knx/SimpleTypes", 
									XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", 
									"n141", "http://www.siemens.com/knx/RALRONIA_Parameters", 
									XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", 
									"aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", 
									XmlElementUsage.xuOptional, "xs:string");
			// Value accepts the xs:boolean literals true, false, 1 and 0 and has an empty default.
			_attrValue = new XmlAttribBoolean(parent, "Value", "", XmlElementUsage.xuOptional, "xs:boolean");
			// The list order is Value first, then the four declarations; the capacity of 1 is only
			// the starting size.
			ListOfAttributes = new List<XmlAttribBase>(1);
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}

		/// <summary>
		/// Replacing a declaration here changes only the field; ListOfAttributes still holds the
		/// one built in the constructor.
		/// </summary>
		public XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get { return _attrXmlnsralronia_ImExport; }
			set { _attrXmlnsralronia_ImExport = value; }
		}

		public XmlAttribNamespaceString Xmlnsns1
		{
			get { return _attrXmlnsns1; }
			set { _attrXmlnsns1 = value; }
		}

		public XmlAttribNamespaceString Xmlnsn141
		{
			get { return _attrXmlnsn141; }
			set { _attrXmlnsn141 = value; }
		}

		public XmlAttribNamespaceString Xmlnsaui
		{
			get { return _attrXmlnsaui; }
			set { _attrXmlnsaui = value; }
		}

		public XmlAttribBoolean Value
		{
			get { return _attrValue; }
			set { _attrValue = value; }
		}
	}
}
