/*
 * Builds the attribute set of a FoundEcgsEcgDevType1Features element: four optional xmlns
 * declarations and one optional Value attribute typed xs:unsignedByte, all created against the
 * same parent element. The constructor puts all five into ListOfAttributes, and the typed
 * properties give direct access to each one.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class FoundEcgsEcgDevType1FeaturesTypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		/// <summary>
		/// This attribute is separate from the element's own text Value and is typed
		/// xs:unsignedByte, whose schema range is 0 to 255.
		/// </summary>
		private XmlAttribUnsignedByte _attrValue;

		public FoundEcgsEcgDevType1FeaturesTypeAttributeList(ElementBase parent) : base(parent)
		{
			// The four xmlns declarations bind the ralronia_ImExport, ns1, n141 and aui prefixes,
			// so an element written on its own still resolves them.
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
			// Registered under the name "Value" with an empty default and xuOptional usage.
			_attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
			// The capacity of 1 is only a starting size; the list grows to hold the five
			// attributes added next, with Value first and the declarations after it.
			ListOfAttributes = new List<XmlAttribBase>(1);
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}

		/// <summary>
		/// Each setter replaces only its backing field; the object the constructor already placed
		/// in ListOfAttributes stays there.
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

		public XmlAttribUnsignedByte Value
		{
			get { return _attrValue; }
			set { _attrValue = value; }
		}
	}
}
