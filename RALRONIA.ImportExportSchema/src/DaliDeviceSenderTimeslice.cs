/*
 * Gives the DaliDeviceSenderTimeslice element a typed object model over XmlLib, built from three
 * classes. The list class registers one description of the element with its base list and hands
 * out typed instances. Each instance carries a string value and an attribute list: four namespace
 * declarations plus an unsignedShort Value. Both element constructors build that attribute list
 * with the element itself as parent, so every attribute object is bound to the element that owns
 * it.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class n141_DaliDeviceSenderTimesliceTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_DaliDeviceSenderTimesliceTypeList(string sPrefix,string sElementName,string sNamespaceURI,string sDefaultValue,XmlElementUsage elementUsage,ElementBase parent,int minOccurs,int maxOccurs) : base(parent,minOccurs,maxOccurs)
        {
            // The element info always gets the fixed bounds 0 and 1 and the concrete type
            // typeof(DaliDeviceSenderTimesliceType). The caller's minOccurs and maxOccurs reach
            // only the base constructor, while prefix, name, namespace, default and usage pass
            // straight through from the parameters.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceSenderTimesliceType,sPrefix,sElementName,sNamespaceURI,typeof(DaliDeviceSenderTimesliceType),sDefaultValue,elementUsage,0,1);
            AddElementInfo(_listElementInfo);
        }

        public DaliDeviceSenderTimesliceType First
        {
            // Explicit cast of entry 0: a stored object of another type raises
            // InvalidCastException, while a null entry comes back as null.
            get {return (DaliDeviceSenderTimesliceType)_list[0];}
        }
        public DaliDeviceSenderTimesliceType this[int i]
        {
            get { return (DaliDeviceSenderTimesliceType)_list[i]; }
        }
        public DaliDeviceSenderTimesliceType AddNewDaliDeviceSenderTimeslice()
        {
            return (DaliDeviceSenderTimesliceType)AddNewObject(_listElementInfo.ElementName);
        }
        public DaliDeviceSenderTimesliceType NewDaliDeviceSenderTimeslice()
        {
            return (DaliDeviceSenderTimesliceType)NewObject(_listElementInfo.ElementName);
        }

    }
	public class DaliDeviceSenderTimesliceTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribUnsignedShort _attrValue;

        public DaliDeviceSenderTimesliceTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Each declaration lives in the xmlns namespace and binds one prefix (here
            // ralronia_ImExport) to its schema URI.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","ralronia_ImExport","http://www.siemens.com/knx/ImExportSchema.xsd",XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","ns1","http://www.siemens.com/knx/SimpleTypes",XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","n141","http://www.siemens.com/knx/RALRONIA_Parameters",XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","aui","http://www.siemens.com/knx/ApplicationUpgradeInfo",XmlElementUsage.xuOptional,"xs:string");
            _attrValue = new XmlAttribUnsignedShort(parent,"Value","",XmlElementUsage.xuOptional,"xs:unsignedShort");
            // Capacity 1 is only the starting size; List<T> grows as the five attributes are
            // added, so the list ends with Value first and the four declarations after it.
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
            // This assigns only the field; ListOfAttributes keeps the instance added in the
            // constructor, so the two can point at different objects after a set.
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
            set { _attrValue = value; }
        }
    }
	public class DaliDeviceSenderTimesliceType : CustomElementBase
    {
        public DaliDeviceSenderTimesliceType() : base("n141","DaliDeviceSenderTimeslice","http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.DaliDeviceSenderTimesliceType)
        {
            _attributeList = new DaliDeviceSenderTimesliceTypeAttributeList(this);
        }

        public DaliDeviceSenderTimesliceType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceSenderTimesliceType)
        {
            _attributeList = new DaliDeviceSenderTimesliceTypeAttributeList(this);
            // Only this constructor assigns _value here: a string attribute named value, taking
            // its default and usage from the list's element info.
            _value = new XmlAttribString(this,"value",elementInfos.DefaultValue,elementInfos.XmlElementUsage,"");
        }


        public XmlAttribString Value
        {
            // This lowercase value is a string held in the base _value, separate from
            // Attributes.Value, which is the unsignedShort attribute named Value.
            get { return (XmlAttribString)_value; }
        }

        public new DaliDeviceSenderTimesliceTypeAttributeList Attributes
        {
            get { return (DaliDeviceSenderTimesliceTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }
}
