/*
 * Wraps five schema element types for an XmlLib-based import/export layer, each as an element
 * class paired with an attribute-list class. Each element constructor builds its attribute list
 * with the element itself as parent, and that list declares four namespace prefixes plus one typed
 * Value attribute. Four of the element types also get a typed list class. Each list class
 * registers one element description with CustomListBase, then creates, adds and indexes elements
 * through the base, casting results back to the concrete type. The prefix n141 and the namespace
 * passed to each element constructor match what the Xmlnsn141 declaration binds, so any change
 * must touch both.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
        #region Further Declarations of DaliDeviceSchedulerErrorCylceTimeType

        /// <summary>
        /// Attribute set of a DaliDeviceSchedulerErrorCylceTime element: four optional namespace
        /// declarations and an optional Value typed as XML Schema unsignedShort, all created
        /// against the same parent element.
        /// </summary>
        public class DaliDeviceSchedulerErrorCylceTimeTypeAttributeList : AttributeList
        {
            /// <summary>
            /// Each namespace field is created once in the constructor. Its property setter
            /// replaces only the field, so the object already added to ListOfAttributes stays in
            /// the list unless the list is updated too.
            /// </summary>
            private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
            public XmlAttribNamespaceString Xmlnsralronia_ImExport
            {
                get { return _attrXmlnsralronia_ImExport; }
                set { _attrXmlnsralronia_ImExport = value; }
            }

            private XmlAttribNamespaceString _attrXmlnsns1;
            public XmlAttribNamespaceString Xmlnsns1
            {
                get { return _attrXmlnsns1; }
                set { _attrXmlnsns1 = value; }
            }

            private XmlAttribNamespaceString _attrXmlnsn141;
            public XmlAttribNamespaceString Xmlnsn141
            {
                get { return _attrXmlnsn141; }
                set { _attrXmlnsn141 = value; }
            }

            private XmlAttribNamespaceString _attrXmlnsaui;
            public XmlAttribNamespaceString Xmlnsaui
            {
                get { return _attrXmlnsaui; }
                set { _attrXmlnsaui = value; }
            }

            /// <summary>
            /// The schema type string makes this an unsignedShort, whose XML Schema range is 0 to
            /// 65535. A value such as 70000 lies outside that type.
            /// </summary>
            private XmlAttribUnsignedShort _attrValue;
            public XmlAttribUnsignedShort Value
            {
               get { return _attrValue; }
               set { _attrValue = value; }
            }

            /// <summary>
            /// Builds all five attributes against the given parent, then refills ListOfAttributes.
            /// An attribute that is only assigned to a field and never added here is absent from
            /// ListOfAttributes.
            /// </summary>
            public DaliDeviceSchedulerErrorCylceTimeTypeAttributeList(ElementBase parent) : base(parent)
            {
                // Each declaration uses the local name xmlns in the reserved xmlns namespace,
                // pairs a prefix (here ralronia_ImExport) with the namespace it binds, and is
                // optional.
                _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
                _attrValue = new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
                // Assigning a fresh list replaces anything the base constructor left in
                // ListOfAttributes. The capacity of 1 is only an initial size, and List<T> grows
                // as the five Add calls run.
                base.ListOfAttributes = new List<XmlAttribBase>(1);
                // The list order is Value first, then the four declarations in the same order as
                // the fields above.
                ListOfAttributes.Add(_attrValue);
                ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
                ListOfAttributes.Add(_attrXmlnsns1);
                ListOfAttributes.Add(_attrXmlnsn141);
                ListOfAttributes.Add(_attrXmlnsaui);
            }
        }

        /// <summary>
        /// Element class whose names come either from fixed constructor arguments or from a
        /// ListElementInfos. Its element-level Value and its Attributes.Value are separate
        /// attributes named value and Value.
        /// </summary>
        public class DaliDeviceSchedulerErrorCylceTimeType : CustomElementBase
        {
	    /// <summary>
	    /// Standalone constructor with a fixed prefix, local name and namespace. Only the attribute
	    /// list is built here, with this element as its parent so the attributes attach to it.
	    /// </summary>
	    public DaliDeviceSchedulerErrorCylceTimeType() : base("n141", "DaliDeviceSchedulerErrorCylceTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceSchedulerErrorCylceTimeType)
            {
                _attributeList = new DaliDeviceSchedulerErrorCylceTimeTypeAttributeList(this);
            }
            #region Contructors
            /// <summary>
            /// Constructor taking names from elementInfos. Besides the attribute list, it creates
            /// the lowercase value string attribute, seeded with the default value and usage
            /// carried by elementInfos.
            /// </summary>
            public DaliDeviceSchedulerErrorCylceTimeType(ListElementInfos elementInfos) : 
                	base(elementInfos, ClassNameEnumeration.DaliDeviceSchedulerErrorCylceTimeType)
            {
                _attributeList =
                	new DaliDeviceSchedulerErrorCylceTimeTypeAttributeList(this);
                _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
           }
            #endregion Contructors

            /// <summary>
            /// Casts the base _value field to XmlAttribString. In C# a null field yields null, and
            /// a field of another type throws InvalidCastException.
            /// </summary>
            public XmlAttribString Value
            {
               get
               {
                  return (XmlAttribString)_value;
               }
            }

            /// <summary>
            /// Hides the base Attributes member with new, so code holding a base-typed reference
            /// reaches the base member instead. The getter casts _attributeList back to the
            /// specific list type; the setter only accepts that type.
            /// </summary>
            public new DaliDeviceSchedulerErrorCylceTimeTypeAttributeList Attributes {
               get { return (DaliDeviceSchedulerErrorCylceTimeTypeAttributeList)_attributeList; }
               set { _attributeList = value; }
            }
        }
        #endregion Further Declarations of DaliDeviceSchedulerErrorCylceTimeType

        #region Further Declarations of DaliDeviceSchedulerForceIdleTimeType

        /// <summary>
        /// Attribute set of a DaliDeviceSchedulerForceIdleTime element, with the same four optional
        /// namespace declarations and an unsignedShort Value.
        /// </summary>
        public class DaliDeviceSchedulerForceIdleTimeTypeAttributeList : AttributeList
        {
            /// <summary>
            /// This prefix field and the three after it are built in the constructor below.
            /// Reassigning one through its setter leaves the earlier object in ListOfAttributes.
            /// </summary>
            private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
            public XmlAttribNamespaceString Xmlnsralronia_ImExport
            {
                get { return _attrXmlnsralronia_ImExport; }
                set { _attrXmlnsralronia_ImExport = value; }
            }

            private XmlAttribNamespaceString _attrXmlnsns1;
            public XmlAttribNamespaceString Xmlnsns1
            {
                get { return _attrXmlnsns1; }
                set { _attrXmlnsns1 = value; }
            }

            private XmlAttribNamespaceString _attrXmlnsn141;
            public XmlAttribNamespaceString Xmlnsn141
            {
                get { return _attrXmlnsn141; }
                set { _attrXmlnsn141 = value; }
            }

            private XmlAttribNamespaceString _attrXmlnsaui;
            public XmlAttribNamespaceString Xmlnsaui
            {
                get { return _attrXmlnsaui; }
                set { _attrXmlnsaui = value; }
            }

            /// <summary>
            /// Optional Value constrained by its schema type string to unsignedShort, so 0 through
            /// 65535.
            /// </summary>
            private XmlAttribUnsignedShort _attrValue;
            public XmlAttribUnsignedShort Value
            {
               get { return _attrValue; }
               set { _attrValue = value; }
            }

            /// <summary>
            /// Creates every attribute with the passed parent element, then lists them with Value
            /// at index 0 followed by the declarations.
            /// </summary>
            public DaliDeviceSchedulerForceIdleTimeTypeAttributeList(ElementBase parent) : base(parent)
            {
                _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
                _attrValue = new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
                // Replaces the base list outright. The initial capacity of 1 grows automatically
                // as the five entries are added.
                base.ListOfAttributes = new List<XmlAttribBase>(1);
                ListOfAttributes.Add(_attrValue);
                ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
                ListOfAttributes.Add(_attrXmlnsns1);
                ListOfAttributes.Add(_attrXmlnsn141);
                ListOfAttributes.Add(_attrXmlnsaui);
            }
        }

        /// <summary>
        /// Element for DaliDeviceSchedulerForceIdleTime under prefix n141, in the namespace that
        /// the Xmlnsn141 attribute declares.
        /// </summary>
        public class DaliDeviceSchedulerForceIdleTimeType : CustomElementBase
        {
	    /// <summary>
	    /// Standalone constructor that builds only the attribute list and leaves the element-level
	    /// value attribute to the base.
	    /// </summary>
	    public DaliDeviceSchedulerForceIdleTimeType() : base("n141", "DaliDeviceSchedulerForceIdleTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceSchedulerForceIdleTimeType)
            {
                _attributeList = new DaliDeviceSchedulerForceIdleTimeTypeAttributeList(this);
            }
            #region Contructors
            /// <summary>
            /// Constructor for elements described by a ListElementInfos. It sets up the attribute
            /// list, then the lowercase value string with the default and usage from those infos.
            /// </summary>
            public DaliDeviceSchedulerForceIdleTimeType(ListElementInfos elementInfos) : 
                	base(elementInfos, ClassNameEnumeration.DaliDeviceSchedulerForceIdleTimeType)
            {
                _attributeList =
                	new DaliDeviceSchedulerForceIdleTimeTypeAttributeList(this);
                _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
           }
            #endregion Contructors

            /// <summary>
            /// Returns _value through a cast to XmlAttribString. This is the lowercase value, not
            /// Attributes.Value.
            /// </summary>
            public XmlAttribString Value
            {
               get
               {
                  return (XmlAttribString)_value;
               }
            }

            /// <summary>
            /// The new keyword hides the base member, so callers get the concrete attribute-list
            /// type only through this class's static type.
            /// </summary>
            public new DaliDeviceSchedulerForceIdleTimeTypeAttributeList Attributes {
               get { return (DaliDeviceSchedulerForceIdleTimeTypeAttributeList)_attributeList; }
               set { _attributeList = value; }
            }
        }
        #endregion Further Declarations of DaliDeviceSchedulerForceIdleTimeType

        #region Further Declarations of n141_DaliDeviceSchedulerForceIdleTimeTypeList

        /// <summary>
        /// Typed list of DaliDeviceSchedulerForceIdleTime elements. The minOccurs and maxOccurs
        /// given by the caller go to CustomListBase, while the registered element description
        /// always carries 0 and 1.
        /// </summary>
        public class n141_DaliDeviceSchedulerForceIdleTimeTypeList : CustomListBase
        {
            /// <summary>
            /// Set once in the constructor and never reassigned. Its ElementName is the key the
            /// creation methods pass to the base.
            /// </summary>
            private readonly CustomListElementInfos _listElementInfo;
            /// <summary>
            /// Builds the element description from the caller's prefix, name, namespace, default
            /// value and usage, together with the concrete element type, then registers it with the
            /// base.
            /// </summary>
            public n141_DaliDeviceSchedulerForceIdleTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, 
				   string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
            {
                _listElementInfo = 
				 new CustomListElementInfos(ClassNameEnumeration.DaliDeviceSchedulerForceIdleTimeType, 
				  			sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceSchedulerForceIdleTimeType), sDefaultValue, elementUsage, 0, 1 );
                base.AddElementInfo(_listElementInfo);
            }


            /// <summary>
            /// Reads position 0 of _list with no count check, so the list must hold at least one
            /// element before First is used.
            /// </summary>
            public new DaliDeviceSchedulerForceIdleTimeType First
            {
                get
                {
                    return (DaliDeviceSchedulerForceIdleTimeType)_list[0];
                }
            }

            
            /// <summary>
            /// Hides the base indexer and casts the stored element at position i. Valid indices run
            /// from 0 up to the element count minus one.
            /// </summary>
            public new DaliDeviceSchedulerForceIdleTimeType this[int i]
            {
                get
                {
                    return (DaliDeviceSchedulerForceIdleTimeType)_list[i];
                }
            }

            /// <summary>
            /// Calls AddNewObject with the registered element name and casts the result to the
            /// concrete element type.
            /// </summary>
            public DaliDeviceSchedulerForceIdleTimeType AddNewDaliDeviceSchedulerForceIdleTime()
            {
                return  (DaliDeviceSchedulerForceIdleTimeType)base.AddNewObject(_listElementInfo.ElementName);
            }
            
            /// <summary>
            /// Same as the method above but calls NewObject, so the two differ only in which base
            /// method runs.
            /// </summary>
            public DaliDeviceSchedulerForceIdleTimeType NewDaliDeviceSchedulerForceIdleTime()
            {
                return  (DaliDeviceSchedulerForceIdleTimeType)base.NewObject(_listElementInfo.ElementName);
            }
        }
        #endregion Further declarations for n141_DaliDeviceSchedulerForceIdleTimeTypeList

        #region Further Declarations of DaliDeviceSchedulerStartupDelayType

        /// <summary>
        /// Attribute set for DaliDeviceSchedulerStartupDelay: four optional prefix declarations and
        /// an optional unsignedShort Value sharing one parent.
        /// </summary>
        public class DaliDeviceSchedulerStartupDelayTypeAttributeList : AttributeList
        {
            private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
            public XmlAttribNamespaceString Xmlnsralronia_ImExport
            {
                get { return _attrXmlnsralronia_ImExport; }
                set { _attrXmlnsralronia_ImExport = value; }
            }

            private XmlAttribNamespaceString _attrXmlnsns1;
            public XmlAttribNamespaceString Xmlnsns1
            {
                get { return _attrXmlnsns1; }
                set { _attrXmlnsns1 = value; }
            }

            private XmlAttribNamespaceString _attrXmlnsn141;
            public XmlAttribNamespaceString Xmlnsn141
            {
                get { return _attrXmlnsn141; }
                set { _attrXmlnsn141 = value; }
            }

            private XmlAttribNamespaceString _attrXmlnsaui;
            public XmlAttribNamespaceString Xmlnsaui
            {
                get { return _attrXmlnsaui; }
                set { _attrXmlnsaui = value; }
            }

            /// <summary>
            /// Value's schema type unsignedShort limits it to 0 through 65535. For example, 300
            /// fits, but a negative delay cannot be expressed.
            /// </summary>
            private XmlAttribUnsignedShort _attrValue;
            public XmlAttribUnsignedShort Value
            {
               get { return _attrValue; }
               set { _attrValue = value; }
            }

            /// <summary>
            /// Constructs the five attributes against parent and rebuilds ListOfAttributes. A new
            /// attribute must be both created and added here to appear in that list.
            /// </summary>
            public DaliDeviceSchedulerStartupDelayTypeAttributeList(ElementBase parent) : base(parent)
            {
                _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
                _attrValue = new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
                base.ListOfAttributes = new List<XmlAttribBase>(1);
                ListOfAttributes.Add(_attrValue);
                ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
                ListOfAttributes.Add(_attrXmlnsns1);
                ListOfAttributes.Add(_attrXmlnsn141);
                ListOfAttributes.Add(_attrXmlnsaui);
            }
        }

        /// <summary>
        /// Element DaliDeviceSchedulerStartupDelay in the n141 namespace, with the element-level
        /// value attribute set only by the ListElementInfos constructor.
        /// </summary>
        public class DaliDeviceSchedulerStartupDelayType : CustomElementBase
        {
	    public DaliDeviceSchedulerStartupDelayType() : base("n141", "DaliDeviceSchedulerStartupDelay", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceSchedulerStartupDelayType)
            {
                _attributeList = new DaliDeviceSchedulerStartupDelayTypeAttributeList(this);
            }
            #region Contructors
            /// <summary>
            /// Takes the element identity from elementInfos. The value string gets its default and
            /// usage from there too, while the attribute list is built the same way as in the
            /// standalone constructor.
            /// </summary>
            public DaliDeviceSchedulerStartupDelayType(ListElementInfos elementInfos) : 
                	base(elementInfos, ClassNameEnumeration.DaliDeviceSchedulerStartupDelayType)
            {
                _attributeList =
                	new DaliDeviceSchedulerStartupDelayTypeAttributeList(this);
                _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
           }
            #endregion Contructors

            /// <summary>
            /// Cast of the inherited _value to XmlAttribString, distinct from the unsignedShort
            /// Value in Attributes.
            /// </summary>
            public XmlAttribString Value
            {
               get
               {
                  return (XmlAttribString)_value;
               }
            }

            /// <summary>
            /// The getter casts _attributeList, so it requires the field to hold this list type,
            /// which both constructors and the typed setter ensure.
            /// </summary>
            public new DaliDeviceSchedulerStartupDelayTypeAttributeList Attributes {
               get { return (DaliDeviceSchedulerStartupDelayTypeAttributeList)_attributeList; }
               set { _attributeList = value; }
            }
        }
        #endregion Further Declarations of DaliDeviceSchedulerStartupDelayType

        #region Further Declarations of n141_DaliDeviceSchedulerStartupDelayTypeList

        /// <summary>
        /// Typed list for DaliDeviceSchedulerStartupDelay elements that forwards the occurrence
        /// bounds to the base and registers one element description.
        /// </summary>
        public class n141_DaliDeviceSchedulerStartupDelayTypeList : CustomListBase
        {
            /// <summary>
            /// Holds the single element description. The creation methods read only its
            /// ElementName.
            /// </summary>
            private readonly CustomListElementInfos _listElementInfo;
            /// <summary>
            /// The element description gets the fixed bounds 0 and 1 and the concrete type,
            /// independent of the minOccurs and maxOccurs passed to the base.
            /// </summary>
            public n141_DaliDeviceSchedulerStartupDelayTypeList(string sPrefix, string sElementName, string sNamespaceURI, 
				   string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
            {
                _listElementInfo = 
				 new CustomListElementInfos(ClassNameEnumeration.DaliDeviceSchedulerStartupDelayType, 
				  			sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceSchedulerStartupDelayType), sDefaultValue, elementUsage, 0, 1 );
                base.AddElementInfo(_listElementInfo);
            }


            /// <summary>
            /// Expects a non-empty list, because position 0 is read directly before casting.
            /// </summary>
            public new DaliDeviceSchedulerStartupDelayType First
            {
                get
                {
                    return (DaliDeviceSchedulerStartupDelayType)_list[0];
                }
            }

            
            /// <summary>
            /// Returns the element at position i cast to the concrete type. Because of the new
            /// keyword, callers reach this typed indexer only through this class's static type.
            /// </summary>
            public new DaliDeviceSchedulerStartupDelayType this[int i]
            {
                get
                {
                    return (DaliDeviceSchedulerStartupDelayType)_list[i];
                }
            }

            /// <summary>
            /// Adds a new element through AddNewObject, keyed by the registered element name.
            /// </summary>
            public DaliDeviceSchedulerStartupDelayType AddNewDaliDeviceSchedulerStartupDelay()
            {
                return  (DaliDeviceSchedulerStartupDelayType)base.AddNewObject(_listElementInfo.ElementName);
            }
            
            /// <summary>
            /// Creates an element through NewObject with the same name key. Unlike the method
            /// above, it does not call AddNewObject.
            /// </summary>
            public DaliDeviceSchedulerStartupDelayType NewDaliDeviceSchedulerStartupDelay()
            {
                return  (DaliDeviceSchedulerStartupDelayType)base.NewObject(_listElementInfo.ElementName);
            }
        }
        #endregion Further declarations for n141_DaliDeviceSchedulerStartupDelayTypeList

        #region Further Declarations of DaliDeviceSchedulerTrafficProlongTimeType

        /// <summary>
        /// Attribute set for DaliDeviceSchedulerTrafficProlongTime, built the same way as the other
        /// scheduler lists, with an unsignedShort Value.
        /// </summary>
        public class DaliDeviceSchedulerTrafficProlongTimeTypeAttributeList : AttributeList
        {
            private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
            public XmlAttribNamespaceString Xmlnsralronia_ImExport
            {
                get { return _attrXmlnsralronia_ImExport; }
                set { _attrXmlnsralronia_ImExport = value; }
            }

            private XmlAttribNamespaceString _attrXmlnsns1;
            public XmlAttribNamespaceString Xmlnsns1
            {
                get { return _attrXmlnsns1; }
                set { _attrXmlnsns1 = value; }
            }

            private XmlAttribNamespaceString _attrXmlnsn141;
            public XmlAttribNamespaceString Xmlnsn141
            {
                get { return _attrXmlnsn141; }
                set { _attrXmlnsn141 = value; }
            }

            private XmlAttribNamespaceString _attrXmlnsaui;
            public XmlAttribNamespaceString Xmlnsaui
            {
                get { return _attrXmlnsaui; }
                set { _attrXmlnsaui = value; }
            }

            /// <summary>
            /// An unsignedShort per its schema type, so a prolong value of 65535 is the largest the
            /// type admits.
            /// </summary>
            private XmlAttribUnsignedShort _attrValue;
            public XmlAttribUnsignedShort Value
            {
               get { return _attrValue; }
               set { _attrValue = value; }
            }

            /// <summary>
            /// Wires all attributes to parent. The namespace declarations follow Value in
            /// ListOfAttributes.
            /// </summary>
            public DaliDeviceSchedulerTrafficProlongTimeTypeAttributeList(ElementBase parent) : base(parent)
            {
                _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
                _attrValue = new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
                base.ListOfAttributes = new List<XmlAttribBase>(1);
                ListOfAttributes.Add(_attrValue);
                ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
                ListOfAttributes.Add(_attrXmlnsns1);
                ListOfAttributes.Add(_attrXmlnsn141);
                ListOfAttributes.Add(_attrXmlnsaui);
            }
        }

        /// <summary>
        /// Element DaliDeviceSchedulerTrafficProlongTime using prefix n141. Its Attributes member
        /// exposes the typed list defined above.
        /// </summary>
        public class DaliDeviceSchedulerTrafficProlongTimeType : CustomElementBase
        {
	    public DaliDeviceSchedulerTrafficProlongTimeType() : base("n141", "DaliDeviceSchedulerTrafficProlongTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceSchedulerTrafficProlongTimeType)
            {
                _attributeList = new DaliDeviceSchedulerTrafficProlongTimeTypeAttributeList(this);
            }
            #region Contructors
            /// <summary>
            /// List-driven constructor that builds the attribute list and the lowercase value
            /// string from the default and usage in elementInfos.
            /// </summary>
            public DaliDeviceSchedulerTrafficProlongTimeType(ListElementInfos elementInfos) : 
                	base(elementInfos, ClassNameEnumeration.DaliDeviceSchedulerTrafficProlongTimeType)
            {
                _attributeList =
                	new DaliDeviceSchedulerTrafficProlongTimeTypeAttributeList(this);
                _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
           }
            #endregion Contructors

            /// <summary>
            /// Exposes the lowercase value attribute via a cast of _value. In C#, a null _value
            /// comes back as null.
            /// </summary>
            public XmlAttribString Value
            {
               get
               {
                  return (XmlAttribString)_value;
               }
            }

            /// <summary>
            /// Hides the base Attributes member. The setter accepts only
            /// DaliDeviceSchedulerTrafficProlongTimeTypeAttributeList, which keeps the getter's
            /// cast valid.
            /// </summary>
            public new DaliDeviceSchedulerTrafficProlongTimeTypeAttributeList Attributes {
               get { return (DaliDeviceSchedulerTrafficProlongTimeTypeAttributeList)_attributeList; }
               set { _attributeList = value; }
            }
        }
        #endregion Further Declarations of DaliDeviceSchedulerTrafficProlongTimeType

        #region Further Declarations of n141_DaliDeviceSchedulerTrafficProlongTimeTypeList

        /// <summary>
        /// Typed list for DaliDeviceSchedulerTrafficProlongTime elements, built on CustomListBase
        /// with the caller's occurrence bounds.
        /// </summary>
        public class n141_DaliDeviceSchedulerTrafficProlongTimeTypeList : CustomListBase
        {
            private readonly CustomListElementInfos _listElementInfo;
            /// <summary>
            /// Registers one element description built from the caller's naming arguments and the
            /// concrete element type.
            /// </summary>
            public n141_DaliDeviceSchedulerTrafficProlongTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, 
				   string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
            {
                _listElementInfo = 
				 new CustomListElementInfos(ClassNameEnumeration.DaliDeviceSchedulerTrafficProlongTimeType, 
				  			sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceSchedulerTrafficProlongTimeType), sDefaultValue, elementUsage, 0, 1 );
                base.AddElementInfo(_listElementInfo);
            }


            /// <summary>
            /// Position 0 is read directly, so callers should ensure the list has an element first.
            /// </summary>
            public new DaliDeviceSchedulerTrafficProlongTimeType First
            {
                get
                {
                    return (DaliDeviceSchedulerTrafficProlongTimeType)_list[0];
                }
            }

            
            /// <summary>
            /// Casts the element at index i to the concrete type. The index must be within the
            /// current element count.
            /// </summary>
            public new DaliDeviceSchedulerTrafficProlongTimeType this[int i]
            {
                get
                {
                    return (DaliDeviceSchedulerTrafficProlongTimeType)_list[i];
                }
            }

            /// <summary>
            /// Delegates to AddNewObject using the stored element name and returns the typed
            /// element.
            /// </summary>
            public DaliDeviceSchedulerTrafficProlongTimeType AddNewDaliDeviceSchedulerTrafficProlongTime()
            {
                return  (DaliDeviceSchedulerTrafficProlongTimeType)base.AddNewObject(_listElementInfo.ElementName);
            }
            
            /// <summary>
            /// Delegates to NewObject using the same name and returns the typed element.
            /// </summary>
            public DaliDeviceSchedulerTrafficProlongTimeType NewDaliDeviceSchedulerTrafficProlongTime()
            {
                return  (DaliDeviceSchedulerTrafficProlongTimeType)base.NewObject(_listElementInfo.ElementName);
            }
        }
        #endregion Further declarations for n141_DaliDeviceSchedulerTrafficProlongTimeTypeList

        #region Further Declarations of DaliDeviceSenderTimesliceCountType

        /// <summary>
        /// Attribute set for DaliDeviceSenderTimesliceCount. Unlike the four scheduler lists above,
        /// its Value is an unsignedByte.
        /// </summary>
        public class DaliDeviceSenderTimesliceCountTypeAttributeList : AttributeList
        {
            private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
            public XmlAttribNamespaceString Xmlnsralronia_ImExport
            {
                get { return _attrXmlnsralronia_ImExport; }
                set { _attrXmlnsralronia_ImExport = value; }
            }

            private XmlAttribNamespaceString _attrXmlnsns1;
            public XmlAttribNamespaceString Xmlnsns1
            {
                get { return _attrXmlnsns1; }
                set { _attrXmlnsns1 = value; }
            }

            private XmlAttribNamespaceString _attrXmlnsn141;
            public XmlAttribNamespaceString Xmlnsn141
            {
                get { return _attrXmlnsn141; }
                set { _attrXmlnsn141 = value; }
            }

            private XmlAttribNamespaceString _attrXmlnsaui;
            public XmlAttribNamespaceString Xmlnsaui
            {
                get { return _attrXmlnsaui; }
                set { _attrXmlnsaui = value; }
            }

            /// <summary>
            /// Typed as unsignedByte, so the schema range is 0 to 255. A count of 256 would not
            /// fit, although the other elements' unsignedShort would accept it.
            /// </summary>
            private XmlAttribUnsignedByte _attrValue;
            public XmlAttribUnsignedByte Value
            {
               get { return _attrValue; }
               set { _attrValue = value; }
            }

            /// <summary>
            /// Same construction sequence as the other attribute lists, with the narrower
            /// byte-typed Value created against parent.
            /// </summary>
            public DaliDeviceSenderTimesliceCountTypeAttributeList(ElementBase parent) : base(parent)
            {
                _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
                // Both the XmlAttribUnsignedByte class and the xs:unsignedByte type string set the
                // range here, so changing the type means changing both.
                _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
                // Fresh list replacing the base one. The capacity hint of 1 expands as Value and
                // the four declarations are added.
                base.ListOfAttributes = new List<XmlAttribBase>(1);
                ListOfAttributes.Add(_attrValue);
                ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
                ListOfAttributes.Add(_attrXmlnsns1);
                ListOfAttributes.Add(_attrXmlnsn141);
                ListOfAttributes.Add(_attrXmlnsaui);
            }
        }

        /// <summary>
        /// Element DaliDeviceSenderTimesliceCount under prefix n141, paired with the byte-valued
        /// attribute list.
        /// </summary>
        public class DaliDeviceSenderTimesliceCountType : CustomElementBase
        {
	    public DaliDeviceSenderTimesliceCountType() : base("n141", "DaliDeviceSenderTimesliceCount", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceSenderTimesliceCountType)
            {
                _attributeList = new DaliDeviceSenderTimesliceCountTypeAttributeList(this);
            }
            #region Contructors
            /// <summary>
            /// Builds the attribute list, then the lowercase value string from the default and
            /// usage in elementInfos.
            /// </summary>
            public DaliDeviceSenderTimesliceCountType(ListElementInfos elementInfos) : 
                	base(elementInfos, ClassNameEnumeration.DaliDeviceSenderTimesliceCountType)
            {
                _attributeList =
                	new DaliDeviceSenderTimesliceCountTypeAttributeList(this);
                _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
           }
            #endregion Contructors

            /// <summary>
            /// Returns _value cast to XmlAttribString, a string attribute independent of the
            /// byte-typed Attributes.Value.
            /// </summary>
            public XmlAttribString Value
            {
               get
               {
                  return (XmlAttribString)_value;
               }
            }

            /// <summary>
            /// Hides the base Attributes member, casting to
            /// DaliDeviceSenderTimesliceCountTypeAttributeList on get and accepting only that type
            /// on set.
            /// </summary>
            public new DaliDeviceSenderTimesliceCountTypeAttributeList Attributes {
               get { return (DaliDeviceSenderTimesliceCountTypeAttributeList)_attributeList; }
               set { _attributeList = value; }
            }
        }
        #endregion Further Declarations of DaliDeviceSenderTimesliceCountType

        #region Further Declarations of n141_DaliDeviceSenderTimesliceCountTypeList

        /// <summary>
        /// Typed list for DaliDeviceSenderTimesliceCount elements, following the same pattern as
        /// the scheduler lists.
        /// </summary>
        public class n141_DaliDeviceSenderTimesliceCountTypeList : CustomListBase
        {
            private readonly CustomListElementInfos _listElementInfo;
            /// <summary>
            /// Passes the occurrence bounds to the base and registers a description with bounds 0
            /// and 1 for the concrete element type.
            /// </summary>
            public n141_DaliDeviceSenderTimesliceCountTypeList(string sPrefix, string sElementName, string sNamespaceURI, 
				   string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
            {
                _listElementInfo = 
				 new CustomListElementInfos(ClassNameEnumeration.DaliDeviceSenderTimesliceCountType, 
				  			sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceSenderTimesliceCountType), sDefaultValue, elementUsage, 0, 1 );
                base.AddElementInfo(_listElementInfo);
            }


            /// <summary>
            /// Reads _list[0] directly, so the list must not be empty when First is read.
            /// </summary>
            public new DaliDeviceSenderTimesliceCountType First
            {
                get
                {
                    return (DaliDeviceSenderTimesliceCountType)_list[0];
                }
            }

            
            /// <summary>
            /// Index-based typed access. Valid indices run from 0 to the element count minus one.
            /// </summary>
            public new DaliDeviceSenderTimesliceCountType this[int i]
            {
                get
                {
                    return (DaliDeviceSenderTimesliceCountType)_list[i];
                }
            }

            /// <summary>
            /// Creates and adds an element via AddNewObject with the registered element name,
            /// returning it typed.
            /// </summary>
            public DaliDeviceSenderTimesliceCountType AddNewDaliDeviceSenderTimesliceCount()
            {
                return  (DaliDeviceSenderTimesliceCountType)base.AddNewObject(_listElementInfo.ElementName);
            }
            
            /// <summary>
            /// Creates an element via NewObject with the same element name. Unlike the method
            /// above, it does not call AddNewObject.
            /// </summary>
            public DaliDeviceSenderTimesliceCountType NewDaliDeviceSenderTimesliceCount()
            {
                return  (DaliDeviceSenderTimesliceCountType)base.NewObject(_listElementInfo.ElementName);
            }
        }
        #endregion Further declarations for n141_DaliDeviceSenderTimesliceCountTypeList
}
