using System;
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Class for element list
    /// </summary>
    public class n141_GroupGroupModeTypeList : CustomListBase
    {
        /// <summary>
        /// List element info of list element
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="sPrefix">Xml prefix of element</param>
        /// <param name="sElementName">Name of element</param>
        /// <param name="sNamespaceURI">Namespace of element</param>
        /// <param name="sDefaultValue">Default value of element</param>
        /// <param name="elementUsage">Usage of element</param>
        /// <param name="parent">Parent element</param>
        /// <param name="minOccurs">Min number of occurences</param>
        /// <param name="maxOccurs">Max number of occurences</param>
        public n141_GroupGroupModeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) 
            : base(parent, minOccurs, maxOccurs)
        {
            // The 0 and 1 bound this element info only; the list-level limits are the minOccurs
            // and maxOccurs passed to the base.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupModeType, sPrefix, sElementName, sNamespaceURI, typeof(GroupGroupModeType), sDefaultValue, elementUsage, 0, 1);
            // Registers the info used by AddNewObject and NewObject through ElementName.
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// First element access
        /// </summary>
        public GroupGroupModeType First
        {
            get
            {
                // Reads position 0, so it has nothing to return while the list is empty.
                return (GroupGroupModeType) _list[0];
            }
        }

        /// <summary>
        /// List element access
        /// </summary>
        /// <param name="i">Number of element</param>
        /// <returns>Indexed element</returns>
        public GroupGroupModeType this[int i]
        {
            get
            {
                // The cast throws InvalidCastException if the entry at i is not a
                // GroupGroupModeType.
                return (GroupGroupModeType) _list[i];
            }
        }

                

        /// <summary>
        /// Add new element of list
        /// </summary>
        /// <returns>Added element</returns>
        public GroupGroupModeType AddNewGroupGroupMode()
        {
            // Resolves the element type by the name registered in the constructor.
            return (GroupGroupModeType)AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Create new element
        /// </summary>
        /// <returns>New element</returns>
        public GroupGroupModeType NewGroupGroupMode()
        {
            // Differs from AddNewGroupGroupMode only in calling NewObject instead of AddNewObject.
            return (GroupGroupModeType)NewObject(_listElementInfo.ElementName);
        }

    }

    /// <summary>
    /// Class of the attribute list of GroupGroupModeType
    /// </summary>
    public class GroupGroupModeTypeAttributeList : AttributeList
    {
        /// <summary>
        /// Backing store for Xmlnsralronia_ImExport
        /// </summary>
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        /// <summary>
        /// Backing store for Xmlnsns1
        /// </summary>
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        /// <summary>
        /// Backing store for Xmlnsn141
        /// </summary>
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        /// <summary>
        /// Backing store for Xmlnsaui
        /// </summary>
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Backing store for Value
        /// </summary>
        private XmlAttribn141_EcgModeEnum _attrValue;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">Parent element (null if root)</param>
        public GroupGroupModeTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            // Binds ralronia_ImExport to the import/export schema namespace as a namespace
            // declaration, not a data attribute.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
                            "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd",
                            XmlElementUsage.xuOptional, "xs:string");
            // Declares the ns1 prefix for the simple-types namespace; it is optional on every mode
            // element.
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
                            "ns1", "http://www.siemens.com/knx/SimpleTypes",
                            XmlElementUsage.xuOptional, "xs:string");
            // Declares n141, the prefix used by the n141:EcgMode type of Value below, so the two
            // must stay in step.
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
                            "n141", "http://www.siemens.com/knx/RALRONIA_Parameters",
                            XmlElementUsage.xuOptional, "xs:string");
            // Declares the aui prefix; it is optional, and no attribute here uses it.
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
                            "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo",
                            XmlElementUsage.xuOptional, "xs:string");
            // Unlike the level elements, the mode is typed by the n141:EcgMode enumeration rather
            // than xs:unsignedByte, and the empty default selects no member.
            _attrValue = new XmlAttribn141_EcgModeEnum(parent, "Value", "",
                            XmlElementUsage.xuRequired, "n141:EcgMode");
            // The capacity of one is only a starting size; the list grows to hold all five
            // entries.
            ListOfAttributes = new List<XmlAttribBase>(1);
            // Value comes first, ahead of the namespace declarations; preserve this order when
            // adding attributes.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
         }

        /// <summary>
        /// Attribute access to Xmlnsralronia_ImExport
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
        
        /// <summary>
        /// Attribute access to Xmlnsns1
        /// </summary>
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
        
        /// <summary>
        /// Attribute access to Xmlnsn141
        /// </summary>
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
        
        /// <summary>
        /// Attribute access to Xmlnsaui
        /// </summary>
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
        /// Attribute access to Value
        /// </summary>
        public XmlAttribn141_EcgModeEnum Value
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
    
    /// <summary>
    /// Class of GroupGroupModeType
    /// </summary>
    public class GroupGroupModeType : CustomElementBase
    {
        /// <summary>
        /// Constructor for new xml structure
        /// </summary>
        public GroupGroupModeType()
            : base("n141", "GroupGroupMode", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupModeType)
        {
            // This constructor does not assign _value, so Value shows the base class state.
            _attributeList = new GroupGroupModeTypeAttributeList(this);
        }
        
        /// <summary>
        /// Constructor for existing xml structure
        /// </summary>
        /// <param name="elementInfos">Element info for list of elements</param>
        public GroupGroupModeType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.GroupGroupModeType)
        {
            _attributeList = new GroupGroupModeTypeAttributeList(this);
            // The element text stays a plain string; only the Value attribute is typed by the
            // enumeration.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
         }
        
        /// <summary>
        /// Value of element
        /// </summary>
        public XmlAttribString Value
        {
            get
            {
                // The cast yields null when _value is null and throws InvalidCastException when it
                // holds another attribute type.
                return ((XmlAttribString)_value);
            }
        }



        
        /// <summary>
        /// List of attributes
        /// </summary>
        public GroupGroupModeTypeAttributeList Attributes
        {
            get
            {
                return ((GroupGroupModeTypeAttributeList)(_attributeList)); ;
            }
            set
            {
                _attributeList = value;
            }
        }
    }
}
