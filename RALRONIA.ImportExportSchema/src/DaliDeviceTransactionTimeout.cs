/*
 * Provides the XmlLib model of the DaliDeviceTransactionTimeout element. The list class records
 * one description of the element and casts what its base creates or stores to
 * DaliDeviceTransactionTimeoutType. Each element object owns an attribute list built with itself
 * as parent: four optional prefix declarations and an optional unsignedShort Value. The element's
 * own string value is created only when the element is built from list element info.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class n141_DaliDeviceTransactionTimeoutTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_DaliDeviceTransactionTimeoutTypeList(string sPrefix,string sElementName,string sNamespaceURI,string sDefaultValue,XmlElementUsage elementUsage,ElementBase parent,int minOccurs,int maxOccurs) : base(parent,minOccurs,maxOccurs)
        {
            // The element info's last two arguments are always 0 and 1, whatever minOccurs and
            // maxOccurs the caller passed on to the base. The concrete type given here is the one
            // the casts in this class rely on.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceTransactionTimeoutType,sPrefix,sElementName,sNamespaceURI,typeof(DaliDeviceTransactionTimeoutType),sDefaultValue,elementUsage,0,1);
            AddElementInfo(_listElementInfo);
        }

        public DaliDeviceTransactionTimeoutType First
        {
            // Casts entry 0 of the base list: null stays null, and an entry of another type throws
            // InvalidCastException.
            get {return (DaliDeviceTransactionTimeoutType)_list[0];}
        }
        public DaliDeviceTransactionTimeoutType this[int i]
        {
            get { return (DaliDeviceTransactionTimeoutType)_list[i]; }
        }
        public DaliDeviceTransactionTimeoutType AddNewDaliDeviceTransactionTimeout()
        {
            // Uses the ElementName of the info registered in the constructor, so it creates the
            // element kind described there, cast to the typed element.
            return (DaliDeviceTransactionTimeoutType)AddNewObject(_listElementInfo.ElementName);
        }
        public DaliDeviceTransactionTimeoutType NewDaliDeviceTransactionTimeout()
        {
            return (DaliDeviceTransactionTimeoutType)NewObject(_listElementInfo.ElementName);
        }

    }
	public class DaliDeviceTransactionTimeoutTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// The unprefixed attribute Value, optional and typed xs:unsignedShort. It differs from the
        /// element's string Value, which is named value.
        /// </summary>
        private XmlAttribUnsignedShort _attrValue;

        public DaliDeviceTransactionTimeoutTypeAttributeList(ElementBase parent) : base(parent)
        {
            // An xmlns-namespace attribute that binds the ralronia_ImExport prefix to its schema
            // URI.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","ralronia_ImExport","http://www.siemens.com/knx/ImExportSchema.xsd",XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","ns1","http://www.siemens.com/knx/SimpleTypes",XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","n141","http://www.siemens.com/knx/RALRONIA_Parameters",XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","aui","http://www.siemens.com/knx/ApplicationUpgradeInfo",XmlElementUsage.xuOptional,"xs:string");
            _attrValue = new XmlAttribUnsignedShort(parent,"Value","",XmlElementUsage.xuOptional,"xs:unsignedShort");
            // Although the list is sized for one entry, List<T> grows to hold all five. Value is
            // added first, then the four declarations.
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
            // Assigning replaces only the field; ListOfAttributes keeps the instance added in the
            // constructor.
            set { _attrValue = value; }
        }
    }
	public class DaliDeviceTransactionTimeoutType : CustomElementBase
    {
        public DaliDeviceTransactionTimeoutType() : base("n141","DaliDeviceTransactionTimeout","http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.DaliDeviceTransactionTimeoutType)
        {
            _attributeList = new DaliDeviceTransactionTimeoutTypeAttributeList(this);
        }

        public DaliDeviceTransactionTimeoutType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceTransactionTimeoutType)
        {
            _attributeList = new DaliDeviceTransactionTimeoutTypeAttributeList(this);
            // Only this constructor makes the string value, named value, taking the default and
            // usage carried by elementInfos; the parameterless one leaves _value to the base.
            _value = new XmlAttribString(this,"value",elementInfos.DefaultValue,elementInfos.XmlElementUsage,"");
        }


        public XmlAttribString Value
        {
            get { return (XmlAttribString)_value; }
        }

        public new DaliDeviceTransactionTimeoutTypeAttributeList Attributes
        {
            // Hides the base member with the specific attribute-list type, and the getter casts
            // _attributeList to that type.
            get { return (DaliDeviceTransactionTimeoutTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }
}
