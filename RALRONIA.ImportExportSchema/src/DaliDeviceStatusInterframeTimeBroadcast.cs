/*
 * Describes the DaliDeviceStatusInterframeTimeBroadcast element for XmlLib as a list type, an
 * element type and an attribute-list type. The list registers a single CustomListElementInfos and
 * casts what its base creates or stores to the element type. An element builds its attribute list
 * in either constructor, passing itself as parent. Only the constructor taking ListElementInfos
 * also creates the element's string value from the list's default and usage.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class n141_DaliDeviceStatusInterframeTimeBroadcastTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_DaliDeviceStatusInterframeTimeBroadcastTypeList(string sPrefix,string sElementName,string sNamespaceURI,string sDefaultValue,XmlElementUsage elementUsage,ElementBase parent,int minOccurs,int maxOccurs) : base(parent,minOccurs,maxOccurs)
        {
            // Bounds 0 and 1 are fixed in the element info, independent of the minOccurs and
            // maxOccurs handed to the base. The element type is pinned to
            // typeof(DaliDeviceStatusInterframeTimeBroadcastType), which is the type the casts
            // below expect.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceStatusInterframeTimeBroadcastType,sPrefix,sElementName,sNamespaceURI,typeof(DaliDeviceStatusInterframeTimeBroadcastType),sDefaultValue,elementUsage,0,1);
            AddElementInfo(_listElementInfo);
        }

        public DaliDeviceStatusInterframeTimeBroadcastType First
        {
            get {return (DaliDeviceStatusInterframeTimeBroadcastType)_list[0];}
        }
        public DaliDeviceStatusInterframeTimeBroadcastType this[int i]
        {
            // No bounds check here: the index goes straight to _list. An entry of another type
            // fails the cast with InvalidCastException, and a null entry is returned as null.
            get { return (DaliDeviceStatusInterframeTimeBroadcastType)_list[i]; }
        }
        public DaliDeviceStatusInterframeTimeBroadcastType AddNewDaliDeviceStatusInterframeTimeBroadcast()
        {
            return (DaliDeviceStatusInterframeTimeBroadcastType)AddNewObject(_listElementInfo.ElementName);
        }
        public DaliDeviceStatusInterframeTimeBroadcastType NewDaliDeviceStatusInterframeTimeBroadcast()
        {
            return (DaliDeviceStatusInterframeTimeBroadcastType)NewObject(_listElementInfo.ElementName);
        }

    }
	public class DaliDeviceStatusInterframeTimeBroadcastTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// The element's numeric attribute, named Value with no prefix, is optional and typed
        /// xs:unsignedShort.
        /// </summary>
        private XmlAttribUnsignedShort _attrValue;

        public DaliDeviceStatusInterframeTimeBroadcastTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Declares the ralronia_ImExport prefix as an attribute in the xmlns namespace,
            // pointing at the import/export schema URI.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","ralronia_ImExport","http://www.siemens.com/knx/ImExportSchema.xsd",XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","ns1","http://www.siemens.com/knx/SimpleTypes",XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","n141","http://www.siemens.com/knx/RALRONIA_Parameters",XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","aui","http://www.siemens.com/knx/ApplicationUpgradeInfo",XmlElementUsage.xuOptional,"xs:string");
            _attrValue = new XmlAttribUnsignedShort(parent,"Value","",XmlElementUsage.xuOptional,"xs:unsignedShort");
            // Initial capacity 1 is only a hint to List<T>; five entries follow, with Value first
            // and then the ralronia_ImExport, ns1, n141 and aui declarations.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport;}
            set { _attrXmlnsralronia_ImExport=value;}
        }

        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1;}
            set { _attrXmlnsns1=value;}
        }

        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141;}
            set { _attrXmlnsn141=value;}
        }

        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui;}
            set { _attrXmlnsaui=value;}
        }

        public XmlAttribUnsignedShort Value
        {
            get { return _attrValue; }
            // Setting swaps only the field, so ListOfAttributes still refers to the object created
            // in the constructor.
            set { _attrValue = value; }
        }
    }
	public class DaliDeviceStatusInterframeTimeBroadcastType : CustomElementBase
    {
        public DaliDeviceStatusInterframeTimeBroadcastType() : base("n141","DaliDeviceStatusInterframeTimeBroadcast","http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.DaliDeviceStatusInterframeTimeBroadcastType)
        {
            _attributeList = new DaliDeviceStatusInterframeTimeBroadcastTypeAttributeList(this);
        }

        public DaliDeviceStatusInterframeTimeBroadcastType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceStatusInterframeTimeBroadcastType)
        {
            _attributeList = new DaliDeviceStatusInterframeTimeBroadcastTypeAttributeList(this);
            // The string value is named value and takes elementInfos.DefaultValue and
            // elementInfos.XmlElementUsage. The parameterless constructor above has no such step.
            _value = new XmlAttribString(this,"value",elementInfos.DefaultValue,elementInfos.XmlElementUsage,"");
        }


        public XmlAttribString Value
        {
            get { return (XmlAttribString)_value; }
        }

        public new DaliDeviceStatusInterframeTimeBroadcastTypeAttributeList Attributes
        {
            // Hides the base Attributes with the specific type. The setter accepts only that type,
            // so a value assigned through this property passes the getter's cast.
            get { return (DaliDeviceStatusInterframeTimeBroadcastTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }
}
