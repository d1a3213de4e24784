/*
 * Defines typed wrappers for five elements of the n141 namespace: DaliDeviceComObjErrorState,
 * DaliDeviceComObjExtTestResalt, DaliDeviceComObjSendLockTime, DaliDeviceComObjStateDimmEcgXY and
 * DaliDeviceComObjStateEcgDetails. Each element gets the same three classes. A list class derived
 * from CustomListBase registers one CustomListElementInfos for its element type, then returns
 * typed instances by casting what the base stores or creates. The element class derived from
 * CustomElementBase attaches its own attribute list in both constructors. The attribute list
 * declares four optional xmlns prefix bindings and one optional Value attribute, which is typed
 * n141:ComObjectBehaviour except on DaliDeviceComObjSendLockTime, where it is xs:unsignedByte.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Typed collection of DaliDeviceComObjErrorState elements. parent, minOccurs and maxOccurs go
    /// unchanged to CustomListBase. The element info registered in the constructor carries the type
    /// and naming the base works from.
    /// </summary>
    public class n141_DaliDeviceComObjErrorStateTypeList : CustomListBase
    {
        /// <summary>
        /// Assigned once in the constructor and kept so both creation methods pass back the same
        /// element name that was registered with the base.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;
    
        /// <summary>
        /// The prefix, name, namespace, default and usage arguments describe the child element, not
        /// this list. Only parent and the two occurrence bounds are forwarded to the base
        /// constructor.
        /// </summary>
        public n141_DaliDeviceComObjErrorStateTypeList(string sPrefix, string sElementName, string sNamespaceURI,
            string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs,
            int maxOccurs)
            :base(parent,minOccurs,maxOccurs)
        {
      
            // The enum tag and the typeof argument must name the same class, because every typed
            // accessor below casts what the base holds to DaliDeviceComObjErrorStateType. The two
            // trailing literals are fixed here and do not follow the minOccurs and maxOccurs
            // arguments.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceComObjErrorStateType, sPrefix,
                sElementName, sNamespaceURI, typeof(DaliDeviceComObjErrorStateType),
                sDefaultValue, elementUsage, 0, 1);
            // Registration happens in the constructor, so the info exists before either creation
            // method hands its element name to the base.
            base.AddElementInfo(_listElementInfo);
        }
    
    
        /// <summary>
        /// Properties
        /// </summary>
        public DaliDeviceComObjErrorStateType First
        {
            get
            {
                // Reads index 0 with no count check. On an empty list the outcome is whatever the
                // indexer of _list does, so callers should confirm the list holds an element
                // first.
                return (DaliDeviceComObjErrorStateType)_list[0];
            }
        }
    
        public DaliDeviceComObjErrorStateType this[int i]
        {
            get
            {
                // Narrows the stored object to the element type. An object of any other type at
                // index i raises InvalidCastException from the cast.
                return (DaliDeviceComObjErrorStateType)_list[i];
            }
        }
    
          
        /// <summary>
        /// Methods
        /// </summary>

        public DaliDeviceComObjErrorStateType AddNewDaliDeviceComObjErrorState()
        {
            // Passes the element name held in _listElementInfo to the base AddNewObject and casts
            // the returned object to DaliDeviceComObjErrorStateType.
            return (DaliDeviceComObjErrorStateType) AddNewObject(_listElementInfo.ElementName);
        }
    
        public DaliDeviceComObjErrorStateType NewDaliDeviceComObjErrorState()
        {
            // Follows the same path as AddNewDaliDeviceComObjErrorState, except that it calls the
            // base NewObject instead of AddNewObject. The cast is the same.
            return (DaliDeviceComObjErrorStateType) NewObject(_listElementInfo.ElementName);
        }
    }
    
    
    /// <summary>
    /// Attribute set of the DaliDeviceComObjErrorState element: one optional Value attribute typed
    /// n141:ComObjectBehaviour and four optional xmlns declarations, each created with the element
    /// passed in as parent.
    /// </summary>
    public class DaliDeviceComObjErrorStateTypeAttributeList : AttributeList
    {
        /// <summary>
        /// Declaration for the ralronia_ImExport prefix. The next three fields have the same shape
        /// for ns1, n141 and aui.
        /// </summary>
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// The only data attribute in the set. The other four fields only declare prefixes.
        /// </summary>
        private XmlAttribn141_ComObjectBehaviourEnum _attrValue;
    
        /// <summary>
        /// Every attribute object built here receives parent in its constructor, so the list is
        /// tied to the element that created it.
        /// </summary>
        public DaliDeviceComObjErrorStateTypeAttributeList(XmlLib.ElementBase parent)
            :base(parent)
        {
            // Each declaration binds a prefix in the xmlns namespace. The prefixes
            // ralronia_ImExport, ns1, n141 and aui must match the prefixes the element types and
            // the "n141:ComObjectBehaviour" type name use.
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // The namespace argument is empty, so unlike the four xmlns declarations above, Value
            // is created as an unqualified attribute on the element.
            _attrValue = new XmlAttribn141_ComObjectBehaviourEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:ComObjectBehaviour");
            // The capacity of 1 is only an initial size. The list grows as the five attributes are
            // added below.
            ListOfAttributes = new List<XmlAttribBase>(1);
            // Value goes in first, ahead of the four namespace declarations, so any code walking
            // ListOfAttributes meets it before them.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }
     
        /// <summary>
        /// Properties
        /// </summary>
        
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get
            {
                return _attrXmlnsralronia_ImExport;
            }
            set
            {
                // Assigning here replaces only the field. ListOfAttributes still holds the object
                // added in the constructor, so code that reads the list does not see the new one.
                _attrXmlnsralronia_ImExport = value;
            }
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsns1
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

        public XmlLib.XmlAttribNamespaceString Xmlnsn141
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

        public XmlLib.XmlAttribNamespaceString Xmlnsaui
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

        public XmlAttribn141_ComObjectBehaviourEnum Value
        {
            get
            {
                return _attrValue;
            }
            set
            {
                // Replacing Value leaves ListOfAttributes holding the attribute created in the
                // constructor. Readers of this property and readers of the list then see different
                // objects.
                _attrValue = value;
            }
        }

     
    }
    
    /// <summary>
    /// Element n141:DaliDeviceComObjErrorState in the RALRONIA_Parameters namespace.
    /// </summary>
    public class DaliDeviceComObjErrorStateType : CustomElementBase
    {
    
        /// <summary>
        /// Fixes prefix n141, local name DaliDeviceComObjErrorState and the element namespace. This
        /// constructor does not assign _value.
        /// </summary>
        public DaliDeviceComObjErrorStateType() 
            : base("n141", "DaliDeviceComObjErrorState", "http://www.siemens.com/knx/RALRONIA_Parameters",  ClassNameEnumeration.DaliDeviceComObjErrorStateType)
        {
            // The attribute list receives this element as parent, so its declarations and Value
            // attribute are bound to this instance.
            _attributeList = new DaliDeviceComObjErrorStateTypeAttributeList(this);
        }
          
        /// <summary>
        /// Takes the element's naming from elementInfos rather than from literals. It also creates
        /// the content holder that the parameterless constructor skips.
        /// </summary>
        public DaliDeviceComObjErrorStateType(XmlLib.ListElementInfos elementInfos) 
            : base(elementInfos, ClassNameEnumeration.DaliDeviceComObjErrorStateType)
        {
            _attributeList = new DaliDeviceComObjErrorStateTypeAttributeList(this);
            // Lowercase "value" names the element's string content, which is separate from the
            // attribute "Value" in the attribute list. Its default text and usage come from
            // elementInfos.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
    
        
        /// <summary>
        /// Properties
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
            get
            {
                // Only the elementInfos constructor assigns _value in this class. After the
                // parameterless constructor, this returns whatever the base left in _value, cast
                // to XmlAttribString.
                return (XmlLib.XmlAttribString)_value;
            }
        }
    
        public DaliDeviceComObjErrorStateTypeAttributeList Attributes
        {
            get
            {
                // The cast holds as long as _attributeList keeps the type set by the constructors
                // or by the setter below, whose parameter type allows only this class.
                return (DaliDeviceComObjErrorStateTypeAttributeList)_attributeList;
            }
            set
            {
                // Replaces the whole attribute list object. The previous list and its attributes
                // are no longer reachable through Attributes.
                _attributeList = value;
            }
        }
    }
       
    
    /// <summary>
    /// Typed collection of DaliDeviceComObjExtTestResalt elements. It is built and used the same
    /// way as the ErrorState list, with only the element type changed.
    /// </summary>
    public class n141_DaliDeviceComObjExtTestResaltTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
    
        public n141_DaliDeviceComObjExtTestResaltTypeList(string sPrefix, string sElementName, string sNamespaceURI,
            string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs,
            int maxOccurs)
            :base(parent,minOccurs,maxOccurs)
        {
      
            // Tag and typeof both name DaliDeviceComObjExtTestResaltType, which keeps the casts in
            // First, the indexer and the two creation methods valid.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceComObjExtTestResaltType, sPrefix,
                sElementName, sNamespaceURI, typeof(DaliDeviceComObjExtTestResaltType),
                sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(_listElementInfo);
        }
    
    
        /// <summary>
        /// Properties
        /// </summary>
        public DaliDeviceComObjExtTestResaltType First
        {
            get
            {
                // Index 0 is read with no emptiness check, so the list must already contain an
                // element.
                return (DaliDeviceComObjExtTestResaltType)_list[0];
            }
        }
    
        public DaliDeviceComObjExtTestResaltType this[int i]
        {
            get
            {
                return (DaliDeviceComObjExtTestResaltType)_list[i];
            }
        }
    
          
        /// <summary>
        /// Methods
        /// </summary>

        public DaliDeviceComObjExtTestResaltType AddNewDaliDeviceComObjExtTestResalt()
        {
            // Sends the registered element name to AddNewObject and narrows the result to
            // DaliDeviceComObjExtTestResaltType. A base object of another type fails the cast.
            return (DaliDeviceComObjExtTestResaltType) AddNewObject(_listElementInfo.ElementName);
        }
    
        public DaliDeviceComObjExtTestResaltType NewDaliDeviceComObjExtTestResalt()
        {
            // Same as AddNewDaliDeviceComObjExtTestResalt, except that it calls NewObject.
            return (DaliDeviceComObjExtTestResaltType) NewObject(_listElementInfo.ElementName);
        }
    }
    
    
    /// <summary>
    /// Attribute set for DaliDeviceComObjExtTestResalt. Its fields, types and order match the
    /// ErrorState set exactly, including Value typed n141:ComObjectBehaviour.
    /// </summary>
    public class DaliDeviceComObjExtTestResaltTypeAttributeList : AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribn141_ComObjectBehaviourEnum _attrValue;
    
        public DaliDeviceComObjExtTestResaltTypeAttributeList(XmlLib.ElementBase parent)
            :base(parent)
        {
            // The four xmlns bindings are repeated literally in every attribute list of this
            // namespace. Changing a namespace URI in one class leaves the others as they were, so
            // an edit must be made in each class.
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value is optional with an empty namespace, so an element may leave it out without
            // breaking the declared usage.
            _attrValue = new XmlAttribn141_ComObjectBehaviourEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:ComObjectBehaviour");
            // Starts with capacity 1 and grows to hold all five entries. Value is added first.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }
     
        /// <summary>
        /// Properties
        /// </summary>
        
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get
            {
                return _attrXmlnsralronia_ImExport;
            }
            set
            {
                // Setting this field does not update ListOfAttributes, which keeps the declaration
                // created in the constructor.
                _attrXmlnsralronia_ImExport = value;
            }
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsns1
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

        public XmlLib.XmlAttribNamespaceString Xmlnsn141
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

        public XmlLib.XmlAttribNamespaceString Xmlnsaui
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

        public XmlAttribn141_ComObjectBehaviourEnum Value
        {
            get
            {
                return _attrValue;
            }
            set
            {
                // Swaps only the field. The entry added to ListOfAttributes in the constructor
                // stays the same object.
                _attrValue = value;
            }
        }

     
    }
    
    /// <summary>
    /// Element n141:DaliDeviceComObjExtTestResalt in the RALRONIA_Parameters namespace.
    /// </summary>
    public class DaliDeviceComObjExtTestResaltType : CustomElementBase
    {
    
        /// <summary>
        /// Literal prefix, name and namespace for DaliDeviceComObjExtTestResalt. No content holder
        /// is created on this path.
        /// </summary>
        public DaliDeviceComObjExtTestResaltType() 
            : base("n141", "DaliDeviceComObjExtTestResalt", "http://www.siemens.com/knx/RALRONIA_Parameters",  ClassNameEnumeration.DaliDeviceComObjExtTestResaltType)
        {
            _attributeList = new DaliDeviceComObjExtTestResaltTypeAttributeList(this);
        }
          
        public DaliDeviceComObjExtTestResaltType(XmlLib.ListElementInfos elementInfos) 
            : base(elementInfos, ClassNameEnumeration.DaliDeviceComObjExtTestResaltType)
        {
            _attributeList = new DaliDeviceComObjExtTestResaltTypeAttributeList(this);
            // Builds the string content holder from the default and usage in elementInfos. The
            // parameterless constructor has no such step.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
    
        
        /// <summary>
        /// Properties
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
            get
            {
                // Returns null or a base-assigned object when the instance came from the
                // parameterless constructor, since only the other constructor sets _value here.
                return (XmlLib.XmlAttribString)_value;
            }
        }
    
        public DaliDeviceComObjExtTestResaltTypeAttributeList Attributes
        {
            get
            {
                // Casts back to DaliDeviceComObjExtTestResaltTypeAttributeList. The setter accepts
                // only that type, so the cast holds for values set through this property.
                return (DaliDeviceComObjExtTestResaltTypeAttributeList)_attributeList;
            }
            set
            {
                _attributeList = value;
            }
        }
    }
       
    
    /// <summary>
    /// Typed collection of DaliDeviceComObjSendLockTime elements, using the same registration and
    /// casting pattern as the other lists here.
    /// </summary>
    public class n141_DaliDeviceComObjSendLockTimeTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
    
        public n141_DaliDeviceComObjSendLockTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI,
            string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs,
            int maxOccurs)
            :base(parent,minOccurs,maxOccurs)
        {
      
            // Registers DaliDeviceComObjSendLockTimeType as both tag and runtime type, so objects
            // returned by the base can be cast to this element class.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceComObjSendLockTimeType, sPrefix,
                sElementName, sNamespaceURI, typeof(DaliDeviceComObjSendLockTimeType),
                sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(_listElementInfo);
        }
    
    
        /// <summary>
        /// Properties
        /// </summary>
        public DaliDeviceComObjSendLockTimeType First
        {
            get
            {
                // No count check before reading index 0, so callers must make sure an element
                // exists.
                return (DaliDeviceComObjSendLockTimeType)_list[0];
            }
        }
    
        public DaliDeviceComObjSendLockTimeType this[int i]
        {
            get
            {
                return (DaliDeviceComObjSendLockTimeType)_list[i];
            }
        }
    
          
        /// <summary>
        /// Methods
        /// </summary>

        public DaliDeviceComObjSendLockTimeType AddNewDaliDeviceComObjSendLockTime()
        {
            // Uses the element name stored at construction, so the name passed to the constructor
            // is the one every new object is requested under.
            return (DaliDeviceComObjSendLockTimeType) AddNewObject(_listElementInfo.ElementName);
        }
    
        public DaliDeviceComObjSendLockTimeType NewDaliDeviceComObjSendLockTime()
        {
            return (DaliDeviceComObjSendLockTimeType) NewObject(_listElementInfo.ElementName);
        }
    }
    
    
    /// <summary>
    /// Attribute set for DaliDeviceComObjSendLockTime. It differs from the other four sets only in
    /// that Value is an unsigned byte, not an n141:ComObjectBehaviour value.
    /// </summary>
    public class DaliDeviceComObjSendLockTimeTypeAttributeList : AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// XmlLib.XmlAttribUnsignedByte instead of the enum attribute used elsewhere. The Value
        /// property below has the matching type, so code written against the other elements' Value
        /// does not carry over.
        /// </summary>
        private XmlLib.XmlAttribUnsignedByte _attrValue;
    
        public DaliDeviceComObjSendLockTimeTypeAttributeList(XmlLib.ElementBase parent)
            :base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Typed xs:unsignedByte, which under XML Schema allows integers from 0 to 255. The
            // empty string is the default argument, and usage is optional.
            _attrValue = new XmlLib.XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }
     
        /// <summary>
        /// Properties
        /// </summary>
        
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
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

        public XmlLib.XmlAttribNamespaceString Xmlnsns1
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

        public XmlLib.XmlAttribNamespaceString Xmlnsn141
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

        public XmlLib.XmlAttribNamespaceString Xmlnsaui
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

        public XmlLib.XmlAttribUnsignedByte Value
        {
            get
            {
                return _attrValue;
            }
            set
            {
                // Replacing the field leaves the original unsigned-byte attribute in
                // ListOfAttributes.
                _attrValue = value;
            }
        }

     
    }
    
    /// <summary>
    /// Element n141:DaliDeviceComObjSendLockTime in the RALRONIA_Parameters namespace.
    /// </summary>
    public class DaliDeviceComObjSendLockTimeType : CustomElementBase
    {
    
        /// <summary>
        /// Fixes prefix n141, local name DaliDeviceComObjSendLockTime and the element namespace.
        /// This path does not assign _value.
        /// </summary>
        public DaliDeviceComObjSendLockTimeType() 
            : base("n141", "DaliDeviceComObjSendLockTime", "http://www.siemens.com/knx/RALRONIA_Parameters",  ClassNameEnumeration.DaliDeviceComObjSendLockTimeType)
        {
            _attributeList = new DaliDeviceComObjSendLockTimeTypeAttributeList(this);
        }
          
        public DaliDeviceComObjSendLockTimeType(XmlLib.ListElementInfos elementInfos) 
            : base(elementInfos, ClassNameEnumeration.DaliDeviceComObjSendLockTimeType)
        {
            _attributeList = new DaliDeviceComObjSendLockTimeTypeAttributeList(this);
            // The content holder is a string here as well, even though the Value attribute is
            // numeric. The two are separate objects.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
    
        
        /// <summary>
        /// Properties
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
            get
            {
                // The content is read as XmlAttribString, independent of the unsigned-byte
                // attribute under Attributes.Value.
                return (XmlLib.XmlAttribString)_value;
            }
        }
    
        public DaliDeviceComObjSendLockTimeTypeAttributeList Attributes
        {
            get
            {
                return (DaliDeviceComObjSendLockTimeTypeAttributeList)_attributeList;
            }
            set
            {
                _attributeList = value;
            }
        }
    }
       
    
    /// <summary>
    /// Typed collection of DaliDeviceComObjStateDimmEcgXY elements, built and accessed like the
    /// other lists in this namespace.
    /// </summary>
    public class n141_DaliDeviceComObjStateDimmEcgXYTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
    
        public n141_DaliDeviceComObjStateDimmEcgXYTypeList(string sPrefix, string sElementName, string sNamespaceURI,
            string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs,
            int maxOccurs)
            :base(parent,minOccurs,maxOccurs)
        {
      
            // Tag and typeof must both stay DaliDeviceComObjStateDimmEcgXYType. A mismatch would
            // break every cast in this class.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceComObjStateDimmEcgXYType, sPrefix,
                sElementName, sNamespaceURI, typeof(DaliDeviceComObjStateDimmEcgXYType),
                sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(_listElementInfo);
        }
    
    
        /// <summary>
        /// Properties
        /// </summary>
        public DaliDeviceComObjStateDimmEcgXYType First
        {
            get
            {
                return (DaliDeviceComObjStateDimmEcgXYType)_list[0];
            }
        }
    
        public DaliDeviceComObjStateDimmEcgXYType this[int i]
        {
            get
            {
                // Casts the entry at index i. Any other type stored there raises
                // InvalidCastException.
                return (DaliDeviceComObjStateDimmEcgXYType)_list[i];
            }
        }
    
          
        /// <summary>
        /// Methods
        /// </summary>

        public DaliDeviceComObjStateDimmEcgXYType AddNewDaliDeviceComObjStateDimmEcgXY()
        {
            // Delegates to AddNewObject with the registered element name and casts the returned
            // object to the DimmEcgXY element type.
            return (DaliDeviceComObjStateDimmEcgXYType) AddNewObject(_listElementInfo.ElementName);
        }
    
        public DaliDeviceComObjStateDimmEcgXYType NewDaliDeviceComObjStateDimmEcgXY()
        {
            return (DaliDeviceComObjStateDimmEcgXYType) NewObject(_listElementInfo.ElementName);
        }
    }
    
    
    /// <summary>
    /// Attribute set for DaliDeviceComObjStateDimmEcgXY: Value typed n141:ComObjectBehaviour plus
    /// the same four optional xmlns declarations.
    /// </summary>
    public class DaliDeviceComObjStateDimmEcgXYTypeAttributeList : AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribn141_ComObjectBehaviourEnum _attrValue;
    
        public DaliDeviceComObjStateDimmEcgXYTypeAttributeList(XmlLib.ElementBase parent)
            :base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Uses the n141 prefix in its type name, which relies on the n141 binding declared two
            // lines above.
            _attrValue = new XmlAttribn141_ComObjectBehaviourEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:ComObjectBehaviour");
            ListOfAttributes = new List<XmlAttribBase>(1);
            // Insertion order puts Value first, followed by the ralronia_ImExport, ns1, n141 and
            // aui declarations in that order.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }
     
        /// <summary>
        /// Properties
        /// </summary>
        
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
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

        public XmlLib.XmlAttribNamespaceString Xmlnsns1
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

        public XmlLib.XmlAttribNamespaceString Xmlnsn141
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

        public XmlLib.XmlAttribNamespaceString Xmlnsaui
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

        public XmlAttribn141_ComObjectBehaviourEnum Value
        {
            get
            {
                return _attrValue;
            }
            set
            {
                // Only the field changes. ListOfAttributes keeps its reference to the Value
                // attribute created in the constructor.
                _attrValue = value;
            }
        }

     
    }
    
    /// <summary>
    /// Element n141:DaliDeviceComObjStateDimmEcgXY in the RALRONIA_Parameters namespace.
    /// </summary>
    public class DaliDeviceComObjStateDimmEcgXYType : CustomElementBase
    {
    
        /// <summary>
        /// Fixes prefix n141, local name DaliDeviceComObjStateDimmEcgXY and the namespace. Only the
        /// attribute list is created here.
        /// </summary>
        public DaliDeviceComObjStateDimmEcgXYType() 
            : base("n141", "DaliDeviceComObjStateDimmEcgXY", "http://www.siemens.com/knx/RALRONIA_Parameters",  ClassNameEnumeration.DaliDeviceComObjStateDimmEcgXYType)
        {
            _attributeList = new DaliDeviceComObjStateDimmEcgXYTypeAttributeList(this);
        }
          
        public DaliDeviceComObjStateDimmEcgXYType(XmlLib.ListElementInfos elementInfos) 
            : base(elementInfos, ClassNameEnumeration.DaliDeviceComObjStateDimmEcgXYType)
        {
            _attributeList = new DaliDeviceComObjStateDimmEcgXYTypeAttributeList(this);
            // Creates the lowercase "value" content holder from elementInfos. It is separate from
            // the Value attribute under Attributes.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
    
        
        /// <summary>
        /// Properties
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
            get
            {
                return (XmlLib.XmlAttribString)_value;
            }
        }
    
        public DaliDeviceComObjStateDimmEcgXYTypeAttributeList Attributes
        {
            get
            {
                // The cast succeeds for lists created by the constructors or assigned through this
                // property.
                return (DaliDeviceComObjStateDimmEcgXYTypeAttributeList)_attributeList;
            }
            set
            {
                _attributeList = value;
            }
        }
    }
       
    
    /// <summary>
    /// Typed collection of DaliDeviceComObjStateEcgDetails elements, following the same pattern as
    /// the four lists above.
    /// </summary>
    public class n141_DaliDeviceComObjStateEcgDetailsTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
    
        public n141_DaliDeviceComObjStateEcgDetailsTypeList(string sPrefix, string sElementName, string sNamespaceURI,
            string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs,
            int maxOccurs)
            :base(parent,minOccurs,maxOccurs)
        {
      
            // Registers DaliDeviceComObjStateEcgDetailsType for both the enum tag and the runtime
            // type. The fixed trailing literals match those of the other lists here.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceComObjStateEcgDetailsType, sPrefix,
                sElementName, sNamespaceURI, typeof(DaliDeviceComObjStateEcgDetailsType),
                sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(_listElementInfo);
        }
    
    
        /// <summary>
        /// Properties
        /// </summary>
        public DaliDeviceComObjStateEcgDetailsType First
        {
            get
            {
                // First assumes at least one element is present, because index 0 is read directly.
                return (DaliDeviceComObjStateEcgDetailsType)_list[0];
            }
        }
    
        public DaliDeviceComObjStateEcgDetailsType this[int i]
        {
            get
            {
                return (DaliDeviceComObjStateEcgDetailsType)_list[i];
            }
        }
    
          
        /// <summary>
        /// Methods
        /// </summary>

        public DaliDeviceComObjStateEcgDetailsType AddNewDaliDeviceComObjStateEcgDetails()
        {
            // Requests a new object from AddNewObject under the registered element name and casts
            // it to DaliDeviceComObjStateEcgDetailsType.
            return (DaliDeviceComObjStateEcgDetailsType) AddNewObject(_listElementInfo.ElementName);
        }
    
        public DaliDeviceComObjStateEcgDetailsType NewDaliDeviceComObjStateEcgDetails()
        {
            // NewObject variant of the method above. The name lookup and the cast are the same.
            return (DaliDeviceComObjStateEcgDetailsType) NewObject(_listElementInfo.ElementName);
        }
    }
    
    
    /// <summary>
    /// Attribute set for DaliDeviceComObjStateEcgDetails, with the same five attributes as the
    /// ErrorState, ExtTestResalt and StateDimmEcgXY sets.
    /// </summary>
    public class DaliDeviceComObjStateEcgDetailsTypeAttributeList : AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribn141_ComObjectBehaviourEnum _attrValue;
    
        public DaliDeviceComObjStateEcgDetailsTypeAttributeList(XmlLib.ElementBase parent)
            :base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value again uses the enum attribute class with type name n141:ComObjectBehaviour and
            // optional usage.
            _attrValue = new XmlAttribn141_ComObjectBehaviourEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:ComObjectBehaviour");
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            // aui is added last, so ListOfAttributes ends with five entries: Value and then the
            // four declarations.
            ListOfAttributes.Add(_attrXmlnsaui);
        }
     
        /// <summary>
        /// Properties
        /// </summary>
        
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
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

        public XmlLib.XmlAttribNamespaceString Xmlnsns1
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

        public XmlLib.XmlAttribNamespaceString Xmlnsn141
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

        public XmlLib.XmlAttribNamespaceString Xmlnsaui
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

        public XmlAttribn141_ComObjectBehaviourEnum Value
        {
            get
            {
                return _attrValue;
            }
            set
            {
                // Setting Value replaces only the field. The constructor-created attribute remains
                // in ListOfAttributes.
                _attrValue = value;
            }
        }

     
    }
    
    /// <summary>
    /// Element n141:DaliDeviceComObjStateEcgDetails in the RALRONIA_Parameters namespace.
    /// </summary>
    public class DaliDeviceComObjStateEcgDetailsType : CustomElementBase
    {
    
        /// <summary>
        /// Fixes prefix n141, local name DaliDeviceComObjStateEcgDetails and the namespace, and
        /// leaves _value unassigned.
        /// </summary>
        public DaliDeviceComObjStateEcgDetailsType() 
            : base("n141", "DaliDeviceComObjStateEcgDetails", "http://www.siemens.com/knx/RALRONIA_Parameters",  ClassNameEnumeration.DaliDeviceComObjStateEcgDetailsType)
        {
            _attributeList = new DaliDeviceComObjStateEcgDetailsTypeAttributeList(this);
        }
          
        public DaliDeviceComObjStateEcgDetailsType(XmlLib.ListElementInfos elementInfos) 
            : base(elementInfos, ClassNameEnumeration.DaliDeviceComObjStateEcgDetailsType)
        {
            _attributeList = new DaliDeviceComObjStateEcgDetailsTypeAttributeList(this);
            // Default text and usage for the content holder come from elementInfos. This is the
            // only place in the class that sets _value.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
    
        
        /// <summary>
        /// Properties
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
            get
            {
                // After the parameterless constructor, this returns whatever _value the base
                // holds, because this class never assigned it on that path.
                return (XmlLib.XmlAttribString)_value;
            }
        }
    
        public DaliDeviceComObjStateEcgDetailsTypeAttributeList Attributes
        {
            get
            {
                // Casts the stored list back to DaliDeviceComObjStateEcgDetailsTypeAttributeList.
                // The setter's parameter type guarantees a compatible value.
                return (DaliDeviceComObjStateEcgDetailsTypeAttributeList)_attributeList;
            }
            set
            {
                // Replaces the attribute list object. Attributes read earlier through the old list
                // stay with that old object.
                _attributeList = value;
            }
        }
    }
       
}
