/*
 * Lets code build and read the DaliDeviceStorageCountThreshold element as typed objects over
 * XmlLib. The list class registers one element description and offers an indexer, First, and two
 * factories, all of which cast base results. Each element holds an attribute list of four optional
 * namespace declarations and an optional unsignedShort Value, created in the element's
 * constructors with the element as parent.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class n141_DaliDeviceStorageCountThresholdTypeList : CustomListBase
    {
        /// <summary>
        /// Set once in the constructor and readonly; its ElementName is the key both factory
        /// methods hand to the base.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        public n141_DaliDeviceStorageCountThresholdTypeList(string sPrefix,string sElementName,string sNamespaceURI,string sDefaultValue,XmlElementUsage elementUsage,ElementBase parent,int minOccurs,int maxOccurs) : base(parent,minOccurs,maxOccurs)
        {
            // Besides the caller's prefix, name, namespace, default and usage, the element info
            // records the class tag, the concrete element type, and fixed bounds 0 and 1. The
            // list's own minOccurs and maxOccurs go only to the base.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceStorageCountThresholdType,sPrefix,sElementName,sNamespaceURI,typeof(DaliDeviceStorageCountThresholdType),sDefaultValue,elementUsage,0,1);
            AddElementInfo(_listElementInfo);
        }

        public DaliDeviceStorageCountThresholdType First
        {
            get {return (DaliDeviceStorageCountThresholdType)_list[0];}
        }
        public DaliDeviceStorageCountThresholdType this[int i]
        {
            // Indexes _list directly and casts; a null entry passes through as null, and an entry
            // of another type throws InvalidCastException.
            get { return (DaliDeviceStorageCountThresholdType)_list[i]; }
        }
        public DaliDeviceStorageCountThresholdType AddNewDaliDeviceStorageCountThreshold()
        {
            return (DaliDeviceStorageCountThresholdType)AddNewObject(_listElementInfo.ElementName);
        }
        public DaliDeviceStorageCountThresholdType NewDaliDeviceStorageCountThreshold()
        {
            // Same name lookup as AddNewDaliDeviceStorageCountThreshold, but it goes through the
            // base NewObject, and the result is cast to the element type.
            return (DaliDeviceStorageCountThresholdType)NewObject(_listElementInfo.ElementName);
        }

    }
	public class DaliDeviceStorageCountThresholdTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Optional and typed xs:unsignedShort; unlike the element's string Value, this is an
        /// attribute named Value with no prefix.
        /// </summary>
        private XmlAttribUnsignedShort _attrValue;

        public DaliDeviceStorageCountThresholdTypeAttributeList(ElementBase parent) : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","ralronia_ImExport","http://www.siemens.com/knx/ImExportSchema.xsd",XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","ns1","http://www.siemens.com/knx/SimpleTypes",XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","n141","http://www.siemens.com/knx/RALRONIA_Parameters",XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","aui","http://www.siemens.com/knx/ApplicationUpgradeInfo",XmlElementUsage.xuOptional,"xs:string");
            _attrValue = new XmlAttribUnsignedShort(parent,"Value","",XmlElementUsage.xuOptional,"xs:unsignedShort");
            // The list ends with five attributes: Value, then ralronia_ImExport, ns1, n141 and aui.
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
            // Only the field changes on set; the entry in ListOfAttributes stays the object made
            // in the constructor.
            set { _attrValue = value; }
        }
    }
	public class DaliDeviceStorageCountThresholdType : CustomElementBase
    {
        public DaliDeviceStorageCountThresholdType() : base("n141","DaliDeviceStorageCountThreshold","http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.DaliDeviceStorageCountThresholdType)
        {
            // In the parameterless form, prefix n141, element name, namespace and class tag are
            // fixed in the base call, and no string value is created here.
            _attributeList = new DaliDeviceStorageCountThresholdTypeAttributeList(this);
        }

        public DaliDeviceStorageCountThresholdType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceStorageCountThresholdType)
        {
            _attributeList = new DaliDeviceStorageCountThresholdTypeAttributeList(this);
            // Creates the element's string value, named value, from the default and usage in the
            // list's element info; only this constructor does so.
            _value = new XmlAttribString(this,"value",elementInfos.DefaultValue,elementInfos.XmlElementUsage,"");
        }


        public XmlAttribString Value
        {
            get { return (XmlAttribString)_value; }
        }

        public new DaliDeviceStorageCountThresholdTypeAttributeList Attributes
        {
            // The getter casts the base _attributeList; the typed setter keeps assignments through
            // this property compatible with that cast.
            get { return (DaliDeviceStorageCountThresholdTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }
}
