/*
 * Declares, for five elements of the n141 parameter namespace, three cooperating classes each: a
 * list that holds elements of one type under a parent, an attribute list that holds the element's
 * "Value" attribute plus four optional xmlns declarations, and the element class itself. A parent
 * builds a list with prefix, element name, namespace, default value, usage and occurrence bounds;
 * the list registers a CustomListElementInfos with its base and creates elements by element name,
 * casting what the base returns. Each element, built either from fixed names or from list element
 * infos, creates its own attribute list with itself as parent. Only the infos-based constructor
 * also builds a text "value" attribute from the default value and usage. The five sections differ
 * only in element name, enumeration member and the class of "Value": three use n141-typed
 * attribute classes, two use XmlAttribUnsignedByte.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
//   .n141_BinaryInputChannelCyclicEnableType
{
    // Group
    public class n141_BinaryInputChannelCyclicEnableTypeList: CustomListBase
    {
        /// <summary>
        /// Built once in the constructor and kept, so both factory methods below ask the base for
        /// elements under the same element name.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        // Constructor
        public n141_BinaryInputChannelCyclicEnableTypeList(string sPrefix ,string sElementName, string sNamespaceURI, string sDefaultValue, 
                     XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs ) 
                     : base(parent, minOccurs, maxOccurs)
        {
            // The caller's prefix, name, namespace, default and usage go into the element info
            // together with the concrete element type; the literal 0 and 1 are passed here
            // whatever minOccurs and maxOccurs were given, and those two reach only the base
            // constructor.
            _listElementInfo = new CustomListElementInfos(
                ClassNameEnumeration.BinaryInputChannelCyclicEnableType, sPrefix, sElementName, sNamespaceURI, typeof(BinaryInputChannelCyclicEnableType),
                 sDefaultValue, elementUsage, 0, 1);
            // Registering the info with the base must happen before AddNewObject or NewObject is
            // called, because both look elements up by the name stored in this info.
            AddElementInfo(_listElementInfo);
        }

        // Properties
        public BinaryInputChannelCyclicEnableType First
        {
            // Reads position 0 with no count check in this class, so on an empty list the outcome
            // is whatever the indexer of _list does; the cast throws InvalidCastException if that
            // slot holds another type.
            get { return (BinaryInputChannelCyclicEnableType) _list[0]; }
        }

        /// <summary>
        /// Same unchecked access as First for any index i, with the result cast to the element
        /// type.
        /// </summary>
        public BinaryInputChannelCyclicEnableType this[int i]
        {
            get { return (BinaryInputChannelCyclicEnableType) _list[i]; }
        }


        // Public Functions

        public BinaryInputChannelCyclicEnableType AddNewBinaryInputChannelCyclicEnable()
        {
            // Goes through AddNewObject with the registered element name and casts the result; by
            // its use next to NewObject, this is the variant the list keeps, but what the base
            // does with the object is not visible here.
            return ((BinaryInputChannelCyclicEnableType)(AddNewObject(_listElementInfo.ElementName)));
        }

        /// <summary>
        /// Generates a new BinaryInputChannelCyclicEnableType object
        /// </summary>

        public BinaryInputChannelCyclicEnableType NewBinaryInputChannelCyclicEnable()
        {
            // Same lookup by element name as AddNewBinaryInputChannelCyclicEnable, through
            // NewObject instead of AddNewObject.
            return ((BinaryInputChannelCyclicEnableType)(NewObject(_listElementInfo.ElementName)));
        }

        
    }



    // AttributeList
    public class BinaryInputChannelCyclicEnableTypeAttributeList: XmlLib.AttributeList
    {
        /// <summary>
        /// Each xmlns field below binds one prefix to one namespace URI; all four are created
        /// optional, so documents that omit the declarations are still described by this list.
        /// </summary>
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Typed holder for the element's "Value" attribute; its schema type name is
        /// "n141:BinaryInputCyclicFunction", so the prefix declared by _attrXmlnsn141 is the one
        /// that resolves it.
        /// </summary>
        private XmlAttribn141_BinaryInputCyclicFunctionEnum _attrValue;

        public BinaryInputChannelCyclicEnableTypeAttributeList(XmlLib.ElementBase parent): base(parent)
        {
            // The namespace argument is the standard xmlns namespace, which marks these four as
            // namespace declarations rather than ordinary attributes.
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // The empty third argument is passed where the xmlns fields pass their namespace URI,
            // so "Value" is created with an empty namespace and, like the others, as optional.
            _attrValue = new XmlAttribn141_BinaryInputCyclicFunctionEnum(parent, "Value", "",  XmlLib.XmlElementUsage.xuOptional, "n141:BinaryInputCyclicFunction");

            // The list takes its members in the order added: anything that walks ListOfAttributes
            // meets "Value" first, then the four declarations.
            ListOfAttributes = new List<XmlLib.XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);

        }

        // Properties

        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            // The setter only swaps this field; ListOfAttributes keeps the object added in the
            // constructor, so a replaced attribute is not seen by code that iterates the list.
            get { return (_attrXmlnsralronia_ImExport); }
            set { _attrXmlnsralronia_ImExport = value; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            get { return (_attrXmlnsns1); }
            set { _attrXmlnsns1 = value; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            get { return (_attrXmlnsn141); }
            set { _attrXmlnsn141 = value; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            get { return (_attrXmlnsaui); }
            set { _attrXmlnsaui = value; }
        }
        /// <summary>
        /// As with the xmlns properties, assigning here leaves ListOfAttributes holding the
        /// original "Value" object.
        /// </summary>
        public XmlAttribn141_BinaryInputCyclicFunctionEnum Value
        {
            get {return (_attrValue);}
            set {_attrValue = value;}
        }
    }




    // Class
    public class BinaryInputChannelCyclicEnableType: CustomElementBase
    {
        //Constructor    
        public BinaryInputChannelCyclicEnableType()
           : base("n141", "BinaryInputChannelCyclicEnable", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BinaryInputChannelCyclicEnableType)
        {
            // Fixed prefix "n141", element name and namespace are handed to the base; this
            // constructor does not assign _value, so Value returns whatever the base left in that
            // field.
            _attributeList = new BinaryInputChannelCyclicEnableTypeAttributeList(this);
        }
        // Constructor V2
        public BinaryInputChannelCyclicEnableType(XmlLib.ListElementInfos elementInfos)
         : base(elementInfos, ClassNameEnumeration.BinaryInputChannelCyclicEnableType)
        {
            _attributeList = new BinaryInputChannelCyclicEnableTypeAttributeList(this);
            // Only this constructor builds the lower-case "value" text attribute, taking its
            // default and usage from the list's element infos; this is separate from the typed
            // "Value" in the attribute list.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        // Properties
        public XmlLib.XmlAttribString Value
        {
            // The cast holds for instances built through the infos constructor, which stores an
            // XmlAttribString here; a null field casts to null.
            get { return ((XmlLib.XmlAttribString)_value); }
        }

        
        /// <summary>
        /// The getter casts the base field to this element's own attribute list type; the setter
        /// accepts only that type, so the cast matches whatever is assigned through it.
        /// </summary>
        public BinaryInputChannelCyclicEnableTypeAttributeList Attributes
        {
            get { return ((BinaryInputChannelCyclicEnableTypeAttributeList)_attributeList); }
            set { _attributeList = value; }
        }

    }
}

namespace RALRONIA.ImportExportSchema
//   .n141_BinaryInputChannelCyclicTimeType
{
    // Group
    public class n141_BinaryInputChannelCyclicTimeTypeList: CustomListBase
    {
        /// <summary>
        /// Same role as in the cyclic enable list: one element info, kept for the lifetime of the
        /// list, keyed by element name.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        // Constructor
        public n141_BinaryInputChannelCyclicTimeTypeList(string sPrefix ,string sElementName, string sNamespaceURI, string sDefaultValue, 
                     XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs ) 
                     : base(parent, minOccurs, maxOccurs)
        {
            // Registers the cyclic time element type; as above, the element info gets 0 and 1
            // while minOccurs and maxOccurs go to the base.
            _listElementInfo = new CustomListElementInfos(
                ClassNameEnumeration.BinaryInputChannelCyclicTimeType, sPrefix, sElementName, sNamespaceURI, typeof(BinaryInputChannelCyclicTimeType),
                 sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        // Properties
        public BinaryInputChannelCyclicTimeType First
        {
            // No count check here; an empty list leaves the result to the indexer of _list.
            get { return (BinaryInputChannelCyclicTimeType) _list[0]; }
        }

        public BinaryInputChannelCyclicTimeType this[int i]
        {
            get { return (BinaryInputChannelCyclicTimeType) _list[i]; }
        }


        // Public Functions

        public BinaryInputChannelCyclicTimeType AddNewBinaryInputChannelCyclicTime()
        {
            // Casts the object returned for the registered element name to
            // BinaryInputChannelCyclicTimeType.
            return ((BinaryInputChannelCyclicTimeType)(AddNewObject(_listElementInfo.ElementName)));
        }

        /// <summary>
        /// Generates a new BinaryInputChannelCyclicTimeType object
        /// </summary>

        public BinaryInputChannelCyclicTimeType NewBinaryInputChannelCyclicTime()
        {
            // NewObject counterpart of AddNewBinaryInputChannelCyclicTime, using the same element
            // name.
            return ((BinaryInputChannelCyclicTimeType)(NewObject(_listElementInfo.ElementName)));
        }

        
    }



    // AttributeList
    public class BinaryInputChannelCyclicTimeTypeAttributeList: XmlLib.AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Unlike the enable variant, "Value" here is an unsigned-byte attribute with schema type
        /// xs:unsignedByte, whose lexical range is 0 to 255; any range check lives in
        /// XmlAttribUnsignedByte.
        /// </summary>
        private XmlLib.XmlAttribUnsignedByte _attrValue;

        public BinaryInputChannelCyclicTimeTypeAttributeList(XmlLib.ElementBase parent): base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Created with an empty namespace argument and as optional, like the other "Value"
            // attributes in this document.
            _attrValue = new XmlLib.XmlAttribUnsignedByte(parent, "Value", "",  XmlLib.XmlElementUsage.xuOptional, "xs:unsignedByte");

            // "Value" is added first, so iteration order is Value, then the four declarations in
            // field order.
            ListOfAttributes = new List<XmlLib.XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);

        }

        // Properties

        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            // Replacing a declaration through this setter leaves the constructor's object in
            // ListOfAttributes.
            get { return (_attrXmlnsralronia_ImExport); }
            set { _attrXmlnsralronia_ImExport = value; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            get { return (_attrXmlnsns1); }
            set { _attrXmlnsns1 = value; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            get { return (_attrXmlnsn141); }
            set { _attrXmlnsn141 = value; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            get { return (_attrXmlnsaui); }
            set { _attrXmlnsaui = value; }
        }
        /// <summary>
        /// The setter swaps only the field, not the entry in ListOfAttributes.
        /// </summary>
        public XmlLib.XmlAttribUnsignedByte Value
        {
            get {return (_attrValue);}
            set {_attrValue = value;}
        }
    }




    // Class
    public class BinaryInputChannelCyclicTimeType: CustomElementBase
    {
        //Constructor    
        public BinaryInputChannelCyclicTimeType()
           : base("n141", "BinaryInputChannelCyclicTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BinaryInputChannelCyclicTimeType)
        {
            // Uses the fixed n141 names for BinaryInputChannelCyclicTime and leaves _value
            // unassigned.
            _attributeList = new BinaryInputChannelCyclicTimeTypeAttributeList(this);
        }
        // Constructor V2
        public BinaryInputChannelCyclicTimeType(XmlLib.ListElementInfos elementInfos)
         : base(elementInfos, ClassNameEnumeration.BinaryInputChannelCyclicTimeType)
        {
            _attributeList = new BinaryInputChannelCyclicTimeTypeAttributeList(this);
            // The text "value" attribute exists only on elements built from list element infos.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        // Properties
        public XmlLib.XmlAttribString Value
        {
            // Returns the XmlAttribString set by the infos constructor, or the base's _value
            // otherwise.
            get { return ((XmlLib.XmlAttribString)_value); }
        }

        
        /// <summary>
        /// Typed view of the base attribute list; the setter accepts only this attribute list type.
        /// </summary>
        public BinaryInputChannelCyclicTimeTypeAttributeList Attributes
        {
            get { return ((BinaryInputChannelCyclicTimeTypeAttributeList)_attributeList); }
            set { _attributeList = value; }
        }

    }
}

namespace RALRONIA.ImportExportSchema
//   .n141_BinaryInputChannelFunctionType
{
    // Group
    public class n141_BinaryInputChannelFunctionTypeList: CustomListBase
    {
        /// <summary>
        /// Element info for the function element, kept so both factory methods use the same name.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        // Constructor
        public n141_BinaryInputChannelFunctionTypeList(string sPrefix ,string sElementName, string sNamespaceURI, string sDefaultValue, 
                     XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs ) 
                     : base(parent, minOccurs, maxOccurs)
        {
            // Registers BinaryInputChannelFunctionType with fixed 0 and 1 in the element info; the
            // caller's bounds go only to the base.
            _listElementInfo = new CustomListElementInfos(
                ClassNameEnumeration.BinaryInputChannelFunctionType, sPrefix, sElementName, sNamespaceURI, typeof(BinaryInputChannelFunctionType),
                 sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        // Properties
        public BinaryInputChannelFunctionType First
        {
            // Position 0 is read without a count check in this class.
            get { return (BinaryInputChannelFunctionType) _list[0]; }
        }

        public BinaryInputChannelFunctionType this[int i]
        {
            get { return (BinaryInputChannelFunctionType) _list[i]; }
        }


        // Public Functions

        public BinaryInputChannelFunctionType AddNewBinaryInputChannelFunction()
        {
            // Result of AddNewObject is cast to BinaryInputChannelFunctionType; a different
            // runtime type throws InvalidCastException.
            return ((BinaryInputChannelFunctionType)(AddNewObject(_listElementInfo.ElementName)));
        }

        /// <summary>
        /// Generates a new BinaryInputChannelFunctionType object
        /// </summary>

        public BinaryInputChannelFunctionType NewBinaryInputChannelFunction()
        {
            // NewObject counterpart for the function element.
            return ((BinaryInputChannelFunctionType)(NewObject(_listElementInfo.ElementName)));
        }

        
    }



    // AttributeList
    public class BinaryInputChannelFunctionTypeAttributeList: XmlLib.AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Holder for "Value" with schema type "n141:BinaryInputFunction", resolved through the
        /// n141 declaration in this list.
        /// </summary>
        private XmlAttribn141_BinaryInputFunctionEnum _attrValue;

        public BinaryInputChannelFunctionTypeAttributeList(XmlLib.ElementBase parent): base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Empty namespace argument and optional usage, as for the other sections' "Value".
            _attrValue = new XmlAttribn141_BinaryInputFunctionEnum(parent, "Value", "",  XmlLib.XmlElementUsage.xuOptional, "n141:BinaryInputFunction");

            // Order of entries is Value first, then the declarations for the import-export,
            // simple-types, n141 and upgrade-info namespaces.
            ListOfAttributes = new List<XmlLib.XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);

        }

        // Properties

        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            // Assigning here does not update ListOfAttributes.
            get { return (_attrXmlnsralronia_ImExport); }
            set { _attrXmlnsralronia_ImExport = value; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            get { return (_attrXmlnsns1); }
            set { _attrXmlnsns1 = value; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            get { return (_attrXmlnsn141); }
            set { _attrXmlnsn141 = value; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            get { return (_attrXmlnsaui); }
            set { _attrXmlnsaui = value; }
        }
        /// <summary>
        /// A new object assigned here is not the one held in ListOfAttributes.
        /// </summary>
        public XmlAttribn141_BinaryInputFunctionEnum Value
        {
            get {return (_attrValue);}
            set {_attrValue = value;}
        }
    }




    // Class
    public class BinaryInputChannelFunctionType: CustomElementBase
    {
        //Constructor    
        public BinaryInputChannelFunctionType()
           : base("n141", "BinaryInputChannelFunction", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BinaryInputChannelFunctionType)
        {
            // Fixed n141 prefix, element name BinaryInputChannelFunction and its namespace go to
            // the base; _value is not assigned.
            _attributeList = new BinaryInputChannelFunctionTypeAttributeList(this);
        }
        // Constructor V2
        public BinaryInputChannelFunctionType(XmlLib.ListElementInfos elementInfos)
         : base(elementInfos, ClassNameEnumeration.BinaryInputChannelFunctionType)
        {
            _attributeList = new BinaryInputChannelFunctionTypeAttributeList(this);
            // Builds the text "value" attribute from the infos' default value and usage.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        // Properties
        public XmlLib.XmlAttribString Value
        {
            // Cast of _value to XmlAttribString; valid for infos-built instances.
            get { return ((XmlLib.XmlAttribString)_value); }
        }

        
        public BinaryInputChannelFunctionTypeAttributeList Attributes
        {
            // Casts the base attribute list to the function element's attribute list type.
            get { return ((BinaryInputChannelFunctionTypeAttributeList)_attributeList); }
            set { _attributeList = value; }
        }

    }
}

namespace RALRONIA.ImportExportSchema
//   .n141_BinaryInputChannelLockObjectType
{
    // Group
    public class n141_BinaryInputChannelLockObjectTypeList: CustomListBase
    {
        /// <summary>
        /// Element info for the lock object element, reused by both factory methods.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        // Constructor
        public n141_BinaryInputChannelLockObjectTypeList(string sPrefix ,string sElementName, string sNamespaceURI, string sDefaultValue, 
                     XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs ) 
                     : base(parent, minOccurs, maxOccurs)
        {
            // Registers BinaryInputChannelLockObjectType; 0 and 1 go to the element info, the
            // caller's bounds to the base.
            _listElementInfo = new CustomListElementInfos(
                ClassNameEnumeration.BinaryInputChannelLockObjectType, sPrefix, sElementName, sNamespaceURI, typeof(BinaryInputChannelLockObjectType),
                 sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        // Properties
        public BinaryInputChannelLockObjectType First
        {
            // Unchecked read of position 0, cast to the lock object type.
            get { return (BinaryInputChannelLockObjectType) _list[0]; }
        }

        public BinaryInputChannelLockObjectType this[int i]
        {
            get { return (BinaryInputChannelLockObjectType) _list[i]; }
        }


        // Public Functions

        public BinaryInputChannelLockObjectType AddNewBinaryInputChannelLockObject()
        {
            // Cast of the AddNewObject result for the registered element name.
            return ((BinaryInputChannelLockObjectType)(AddNewObject(_listElementInfo.ElementName)));
        }

        /// <summary>
        /// Generates a new BinaryInputChannelLockObjectType object
        /// </summary>

        public BinaryInputChannelLockObjectType NewBinaryInputChannelLockObject()
        {
            // NewObject counterpart for the lock object element.
            return ((BinaryInputChannelLockObjectType)(NewObject(_listElementInfo.ElementName)));
        }

        
    }



    // AttributeList
    public class BinaryInputChannelLockObjectTypeAttributeList: XmlLib.AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// "Value" here is typed "n141:BinaryInformationValue", a different n141 type from the two
        /// function sections.
        /// </summary>
        private XmlAttribn141_BinaryInformationValueEnum _attrValue;

        public BinaryInputChannelLockObjectTypeAttributeList(XmlLib.ElementBase parent): base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Optional, with an empty namespace argument, like every "Value" in this document.
            _attrValue = new XmlAttribn141_BinaryInformationValueEnum(parent, "Value", "",  XmlLib.XmlElementUsage.xuOptional, "n141:BinaryInformationValue");

            // Value is entered first, the four namespace declarations after it.
            ListOfAttributes = new List<XmlLib.XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);

        }

        // Properties

        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            // The setter does not touch ListOfAttributes.
            get { return (_attrXmlnsralronia_ImExport); }
            set { _attrXmlnsralronia_ImExport = value; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            get { return (_attrXmlnsns1); }
            set { _attrXmlnsns1 = value; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            get { return (_attrXmlnsn141); }
            set { _attrXmlnsn141 = value; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            get { return (_attrXmlnsaui); }
            set { _attrXmlnsaui = value; }
        }
        /// <summary>
        /// Swapping this object leaves the original in ListOfAttributes.
        /// </summary>
        public XmlAttribn141_BinaryInformationValueEnum Value
        {
            get {return (_attrValue);}
            set {_attrValue = value;}
        }
    }




    // Class
    public class BinaryInputChannelLockObjectType: CustomElementBase
    {
        //Constructor    
        public BinaryInputChannelLockObjectType()
           : base("n141", "BinaryInputChannelLockObject", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BinaryInputChannelLockObjectType)
        {
            // Fixed names for BinaryInputChannelLockObject; _value stays as the base left it.
            _attributeList = new BinaryInputChannelLockObjectTypeAttributeList(this);
        }
        // Constructor V2
        public BinaryInputChannelLockObjectType(XmlLib.ListElementInfos elementInfos)
         : base(elementInfos, ClassNameEnumeration.BinaryInputChannelLockObjectType)
        {
            _attributeList = new BinaryInputChannelLockObjectTypeAttributeList(this);
            // Text "value" attribute taken from the infos' default and usage.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        // Properties
        public XmlLib.XmlAttribString Value
        {
            get { return ((XmlLib.XmlAttribString)_value); }
        }

        
        public BinaryInputChannelLockObjectTypeAttributeList Attributes
        {
            // Typed view of _attributeList for the lock object element.
            get { return ((BinaryInputChannelLockObjectTypeAttributeList)_attributeList); }
            set { _attributeList = value; }
        }

    }
}

namespace RALRONIA.ImportExportSchema
//   .n141_BinaryInputChannelLongPressTimeType
{
    // Group
    public class n141_BinaryInputChannelLongPressTimeTypeList: CustomListBase
    {
        /// <summary>
        /// Element info for the long press time element, keyed by element name.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        // Constructor
        public n141_BinaryInputChannelLongPressTimeTypeList(string sPrefix ,string sElementName, string sNamespaceURI, string sDefaultValue, 
                     XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs ) 
                     : base(parent, minOccurs, maxOccurs)
        {
            // Registers BinaryInputChannelLongPressTimeType with fixed 0 and 1; minOccurs and
            // maxOccurs reach only the base.
            _listElementInfo = new CustomListElementInfos(
                ClassNameEnumeration.BinaryInputChannelLongPressTimeType, sPrefix, sElementName, sNamespaceURI, typeof(BinaryInputChannelLongPressTimeType),
                 sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        // Properties
        public BinaryInputChannelLongPressTimeType First
        {
            // No count check before reading position 0.
            get { return (BinaryInputChannelLongPressTimeType) _list[0]; }
        }

        public BinaryInputChannelLongPressTimeType this[int i]
        {
            get { return (BinaryInputChannelLongPressTimeType) _list[i]; }
        }


        // Public Functions

        public BinaryInputChannelLongPressTimeType AddNewBinaryInputChannelLongPressTime()
        {
            // Cast of the AddNewObject result to the long press time type.
            return ((BinaryInputChannelLongPressTimeType)(AddNewObject(_listElementInfo.ElementName)));
        }

        /// <summary>
        /// Generates a new BinaryInputChannelLongPressTimeType object
        /// </summary>

        public BinaryInputChannelLongPressTimeType NewBinaryInputChannelLongPressTime()
        {
            // NewObject counterpart for the long press time element.
            return ((BinaryInputChannelLongPressTimeType)(NewObject(_listElementInfo.ElementName)));
        }

        
    }



    // AttributeList
    public class BinaryInputChannelLongPressTimeTypeAttributeList: XmlLib.AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Like the cyclic time section, "Value" is an xs:unsignedByte attribute, lexical range 0
        /// to 255, with any checking done by XmlAttribUnsignedByte.
        /// </summary>
        private XmlLib.XmlAttribUnsignedByte _attrValue;

        public BinaryInputChannelLongPressTimeTypeAttributeList(XmlLib.ElementBase parent): base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent,"xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Optional and created with an empty namespace argument.
            _attrValue = new XmlLib.XmlAttribUnsignedByte(parent, "Value", "",  XmlLib.XmlElementUsage.xuOptional, "xs:unsignedByte");

            // Iteration order is Value, then the four declarations.
            ListOfAttributes = new List<XmlLib.XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);

        }

        // Properties

        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            // The setter replaces the field only; ListOfAttributes keeps the constructor's object.
            get { return (_attrXmlnsralronia_ImExport); }
            set { _attrXmlnsralronia_ImExport = value; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            get { return (_attrXmlnsns1); }
            set { _attrXmlnsns1 = value; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            get { return (_attrXmlnsn141); }
            set { _attrXmlnsn141 = value; }
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            get { return (_attrXmlnsaui); }
            set { _attrXmlnsaui = value; }
        }
        /// <summary>
        /// Assigning a new XmlAttribUnsignedByte here does not change the entry in
        /// ListOfAttributes.
        /// </summary>
        public XmlLib.XmlAttribUnsignedByte Value
        {
            get {return (_attrValue);}
            set {_attrValue = value;}
        }
    }




    // Class
    public class BinaryInputChannelLongPressTimeType: CustomElementBase
    {
        //Constructor    
        public BinaryInputChannelLongPressTimeType()
           : base("n141", "BinaryInputChannelLongPressTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BinaryInputChannelLongPressTimeType)
        {
            // Fixed n141 names for BinaryInputChannelLongPressTime; _value is left unassigned.
            _attributeList = new BinaryInputChannelLongPressTimeTypeAttributeList(this);
        }
        // Constructor V2
        public BinaryInputChannelLongPressTimeType(XmlLib.ListElementInfos elementInfos)
         : base(elementInfos, ClassNameEnumeration.BinaryInputChannelLongPressTimeType)
        {
            _attributeList = new BinaryInputChannelLongPressTimeTypeAttributeList(this);
            // Only this constructor builds the text "value" attribute from the infos.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        // Properties
        public XmlLib.XmlAttribString Value
        {
            // Returns the XmlAttribString from the infos constructor, or the base's _value
            // otherwise.
            get { return ((XmlLib.XmlAttribString)_value); }
        }

        
        public BinaryInputChannelLongPressTimeTypeAttributeList Attributes
        {
            // Casts the base attribute list to this element's attribute list type; the setter
            // accepts only that type.
            get { return ((BinaryInputChannelLongPressTimeTypeAttributeList)_attributeList); }
            set { _attributeList = value; }
        }

    }
}
