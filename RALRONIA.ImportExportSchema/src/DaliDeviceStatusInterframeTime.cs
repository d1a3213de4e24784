/*
 * Maps the DaliDeviceStatusInterframeTime element onto XmlLib objects. The list class describes
 * the element once and creates typed instances by name. Each instance owns an attribute list, made
 * in its constructor with the instance as parent, holding an unsignedShort Value attribute and
 * four prefix declarations. Only an instance created from list element info also gets a string
 * value.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class n141_DaliDeviceStatusInterframeTimeTypeList : CustomListBase
    {
        /// <summary>
        /// Readonly, so the ElementName that both factory methods pass to the base is always the
        /// one from the description registered in the constructor.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        public n141_DaliDeviceStatusInterframeTimeTypeList(string sPrefix,string sElementName,string sNamespaceURI,string sDefaultValue,XmlElementUsage elementUsage,ElementBase parent,int minOccurs,int maxOccurs) : base(parent,minOccurs,maxOccurs)
        {
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceStatusInterframeTimeType,sPrefix,sElementName,sNamespaceURI,typeof(DaliDeviceStatusInterframeTimeType),sDefaultValue,elementUsage,0,1);
            AddElementInfo(_listElementInfo);
        }

        public DaliDeviceStatusInterframeTimeType First
        {
            get {return (DaliDeviceStatusInterframeTimeType)_list[0];}
        }
        public DaliDeviceStatusInterframeTimeType this[int i]
        {
            get { return (DaliDeviceStatusInterframeTimeType)_list[i]; }
        }
        public DaliDeviceStatusInterframeTimeType AddNewDaliDeviceStatusInterframeTime()
        {
            // Asks the base for an object under the registered element name and casts it to the
            // typed element. NewDaliDeviceStatusInterframeTime uses the same name but calls
            // NewObject instead.
            return (DaliDeviceStatusInterframeTimeType)AddNewObject(_listElementInfo.ElementName);
        }
        public DaliDeviceStatusInterframeTimeType NewDaliDeviceStatusInterframeTime()
        {
            return (DaliDeviceStatusInterframeTimeType)NewObject(_listElementInfo.ElementName);
        }

    }
	public class DaliDeviceStatusInterframeTimeTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Optional, unprefixed and typed xs:unsignedShort; it is the only entry in this list that
        /// is not a namespace declaration.
        /// </summary>
        private XmlAttribUnsignedShort _attrValue;

        public DaliDeviceStatusInterframeTimeTypeAttributeList(ElementBase parent) : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","ralronia_ImExport","http://www.siemens.com/knx/ImExportSchema.xsd",XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","ns1","http://www.siemens.com/knx/SimpleTypes",XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","n141","http://www.siemens.com/knx/RALRONIA_Parameters",XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","aui","http://www.siemens.com/knx/ApplicationUpgradeInfo",XmlElementUsage.xuOptional,"xs:string");
            _attrValue = new XmlAttribUnsignedShort(parent,"Value","",XmlElementUsage.xuOptional,"xs:unsignedShort");
            // The list starts with room for one entry and grows to five. Value goes in ahead of
            // the four declarations, and that order is the order ListOfAttributes holds.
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
            // Replacing the object here leaves ListOfAttributes unchanged, because only the field
            // is reassigned.
            set { _attrXmlnsaui=value;}
        }

        public XmlAttribUnsignedShort Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }
    }
	public class DaliDeviceStatusInterframeTimeType : CustomElementBase
    {
        /// <summary>
        /// The parameterless form supplies prefix n141, the element name, namespace and class tag
        /// itself, and creates no string value in its own body.
        /// </summary>
        public DaliDeviceStatusInterframeTimeType() : base("n141","DaliDeviceStatusInterframeTime","http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.DaliDeviceStatusInterframeTimeType)
        {
            _attributeList = new DaliDeviceStatusInterframeTimeTypeAttributeList(this);
        }

        public DaliDeviceStatusInterframeTimeType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceStatusInterframeTimeType)
        {
            _attributeList = new DaliDeviceStatusInterframeTimeTypeAttributeList(this);
            _value = new XmlAttribString(this,"value",elementInfos.DefaultValue,elementInfos.XmlElementUsage,"");
        }


        public XmlAttribString Value
        {
            // Casts whatever the base holds in _value; for an element built from list element
            // info, that is the XmlAttribString named value made in the second constructor.
            get { return (XmlAttribString)_value; }
        }

        public new DaliDeviceStatusInterframeTimeTypeAttributeList Attributes
        {
            get { return (DaliDeviceStatusInterframeTimeTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }
}
