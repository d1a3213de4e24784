/*
 * Holds the XML attributes of one GenericEcgEcgEmergencyType element. There are four xmlns
 * declarations, for the prefixes ralronia_ImExport, ns1, n141 and aui, and a Value attribute of
 * schema type n141:EmergencyType. GenericEcgEcgEmergencyTypeType creates this list with itself as
 * parent. The constructor builds all five attributes against that parent and then registers them
 * in ListOfAttributes.
 */
namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// This class generates the class for the XSD element: GenericEcgEcgEmergencyType
    /// </summary>
    /// <remarks>
    /// DO NOT CHANGE - GENERATED FILE BY CUSTOM ITEM GENERATOR AT: 28.Jun.2024 10:50:37
    /// CHANGES TO THIS FILE MUST BE SAVED AS UTF-8 OR THE SAMPLE IMPORT INTO THE ETS GOES WILD!!
    /// </remarks>
	public class GenericEcgEcgEmergencyTypeTypeAttributeList : XmlLib.AttributeList
    {
        XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        XmlAttribn141_EmergencyTypeEnum _attrValue;
        
        public GenericEcgEcgEmergencyTypeTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
        {
			// Each declaration is an attribute named xmlns in the standard xmlns namespace, with
			// the prefix as its local name and the bound namespace URI as its value.
			_attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", 0, "xs:string");
			_attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", 0, "xs:string");
			_attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", 0, "xs:string");
			_attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", 0, "xs:string");
			_attrValue = new XmlAttribn141_EmergencyTypeEnum(parent, "Value", "", 0, "n141:EmergencyType");

			// The capacity of 5 matches the five Add calls. Value goes in first, then the four
			// declarations in field order, so anything that walks ListOfAttributes sees them in
			// that order.
			ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(5);
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
        }

		public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get { return _attrXmlnsralronia_ImExport; }
			set { _attrXmlnsralronia_ImExport = value; }
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsns1
		{
			get { return _attrXmlnsns1; }
			set { _attrXmlnsns1 = value; }
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsn141
		{
			get { return _attrXmlnsn141; }
			set { _attrXmlnsn141 = value; }
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsaui
		{
			get { return _attrXmlnsaui; }
			set { _attrXmlnsaui = value; }
		}
		/// <summary>
		/// Like every setter here, this replaces only the field. The object that the constructor
		/// put in ListOfAttributes stays in that list.
		/// </summary>
		public XmlAttribn141_EmergencyTypeEnum Value
		{
			get { return _attrValue; }
			set { _attrValue = value; }
		}
    }
}
