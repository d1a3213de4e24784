/*
 * Gives typed C# objects for several n141 elements of the RALRONIA_Parameters schema: for each, an
 * element class, an attribute list holding its XML attributes, and for most a list wrapper that
 * creates and indexes elements of that kind. An element constructor builds its attribute list with
 * itself as parent. That list constructs four optional xmlns prefix declarations and an enum-typed
 * Value attribute against the same parent, then gathers them in ListOfAttributes. A list wrapper
 * stores prefix, element name, namespace, default value and CLR type in a CustomListElementInfos
 * and registers it with its CustomListBase. Its factory methods later pass that element name to
 * the base and cast what comes back. All five attribute lists are built the same way and differ
 * only in class name.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Windows.Forms;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	/// <summary>
	/// Holds the attributes of the n141 DaliDeviceComObjStateGrpSwitch element: the four xmlns
	/// declarations and an enum-typed Value. The element's constructors create it with the element
	/// as parent, and callers reach it through the element's Attributes property.
	/// </summary>
	public class DaliDeviceComObjStateGrpSwitchTypeAttributeList : XmlLib.AttributeList
	{
		 #region Fields 
		 
		    /// <summary>
		    /// The four namespace fields map the prefixes ralronia_ImExport, ns1, n141 and aui to
		    /// fixed URIs. They are declared optional, so a document may leave them out.
		    /// </summary>
		    XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		    XmlAttribNamespaceString _attrXmlnsns1;
		    XmlAttribNamespaceString _attrXmlnsn141;
		    XmlAttribNamespaceString _attrXmlnsaui;
		    /// <summary>
		    /// The capital-V Value attribute, typed against n141:ComObjectBehaviour; it is separate
		    /// from the element's lowercase value string held in the element's _value.
		    /// </summary>
		    XmlAttribn141_ComObjectBehaviourEnum _attrValue;
		    #endregion
		 
		 #region Constructors 
		 
		    /// <summary>
		    /// Each attribute is constructed with the element passed in as parent, not with this
		    /// list, so the attributes are tied to the element while the list only gathers them.
		    /// They must all exist before the Add steps below, or ListOfAttributes would collect
		    /// null entries.
		    /// </summary>
		    public DaliDeviceComObjStateGrpSwitchTypeAttributeList(XmlLib.ElementBase parent) 
		        : base(parent) 
		    {
		        #region XmlAttributes Constructor

		        // ========================================= xmlns =========================================
		        // xmlns:ralronia_ImExport [Optional, Fixed="http://www.siemens.com/knx/ImExportSchema.xsd"]
		        _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
		        // xmlns:ns1 [Optional, Fixed="http://www.siemens.com/knx/SimpleTypes"]
		        _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
		        // xmlns:n141 [Optional, Fixed="http://www.siemens.com/knx/RALRONIA_Parameters"]
		        _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
		        // xmlns:aui [Optional, Fixed="http://www.siemens.com/knx/ApplicationUpgradeInfo"]
		        _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");

		        // ========================================= Others =========================================
		        // Value [n141:ComObjectBehaviour]
		        _attrValue = new XmlAttribn141_ComObjectBehaviourEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:ComObjectBehaviour");

		        #endregion XmlAttributes Constructor

		        #region AttributeList Add

		                // A new list replaces whatever the base set up. The capacity of 1 is only
		                // the starting size, so after the five Add calls the list holds five
		                // entries.
		                ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
		                // Value goes in at index 0 and the namespace declarations follow in the
		                // order they were built, so positions 1 to 4 are ralronia_ImExport, ns1,
		                // n141 and aui.
		                ListOfAttributes.Add(_attrValue);
		                ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
		                ListOfAttributes.Add(_attrXmlnsns1);
		                ListOfAttributes.Add(_attrXmlnsn141);
		                ListOfAttributes.Add(_attrXmlnsaui);

		        #endregion AttributeList Add;
		     }
		    #endregion
		 
		 #region Properties 
		 
		        /// <summary>
		        /// Setting any of these properties replaces only the backing field.
		        /// ListOfAttributes keeps the instance added in the constructor, so a newly
		        /// assigned attribute object is not the one stored at its position in that list.
		        /// </summary>
		        public XmlAttribNamespaceString Xmlnsralronia_ImExport
		        {
		            get { return _attrXmlnsralronia_ImExport; } 
		            set { _attrXmlnsralronia_ImExport = value; }
		        }
		        public XmlAttribNamespaceString Xmlnsns1
		        {
		            get { return _attrXmlnsns1; } 
		            set { _attrXmlnsns1 = value; }
		        }
		        public XmlAttribNamespaceString Xmlnsn141
		        {
		            get { return _attrXmlnsn141; } 
		            set { _attrXmlnsn141 = value; }
		        }
		        public XmlAttribNamespaceString Xmlnsaui
		        {
		            get { return _attrXmlnsaui; } 
		            set { _attrXmlnsaui = value; }
		        }
		        /// <summary>
		        /// Returns the enum attribute named Value, not the string attribute named value
		        /// that the element class exposes through its own Value property.
		        /// </summary>
		        public XmlAttribn141_ComObjectBehaviourEnum Value
		        {
		            get { return _attrValue; } 
		            set { _attrValue = value; }
		        }
		    #endregion
		 }

		
		 
		 
		/// <summary>
		/// Typed element for n141:DaliDeviceComObjStateGrpSwitch in the RALRONIA_Parameters
		/// namespace. Its XML attributes live in a DaliDeviceComObjStateGrpSwitchTypeAttributeList,
		/// and its text value, when built from list infos, lives in an XmlAttribString.
		/// </summary>
		public class DaliDeviceComObjStateGrpSwitchType : CustomElementBase
		{
		    #region Constructors
		    /// <summary>
		    /// Builds a standalone element whose prefix, local name and namespace are fixed here,
		    /// tagged with the matching ClassNameEnumeration entry.
		    /// </summary>
		    public DaliDeviceComObjStateGrpSwitchType() 
		        : base("n141", "DaliDeviceComObjStateGrpSwitch", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceComObjStateGrpSwitchType) 
		    {
		        // Creating the typed attribute list here is what lets the Attributes getter cast
		        // _attributeList to this concrete type.
		        _attributeList = new DaliDeviceComObjStateGrpSwitchTypeAttributeList(this);
		    }
		    /// <summary>
		    /// Used when the element is created from list metadata: name, namespace and usage come
		    /// from elementInfos rather than being fixed.
		    /// </summary>
		    public DaliDeviceComObjStateGrpSwitchType(ListElementInfos elementInfos)
		        : base(elementInfos, ClassNameEnumeration.DaliDeviceComObjStateGrpSwitchType)
		    { 
		        _attributeList = new DaliDeviceComObjStateGrpSwitchTypeAttributeList(this);
		            // Only this constructor assigns _value in this class. It creates a string
		            // attribute named value, seeded from the default value and usage carried by
		            // elementInfos.
		            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		    } 
		 
		    #endregion Constructors; 
		 #region Methods 
		 
		 #endregion Methods 
		 #region Properties 
		 
		    /// <summary>
		    /// The element's lowercase value string, distinct from Attributes.Value, which is the
		    /// enum-typed Value attribute.
		    /// </summary>
		    public XmlAttribString Value
		    {
		        // The cast throws InvalidCastException only if _value holds something other than
		        // an XmlAttribString; a null _value is returned as null.
		        get { return (XmlAttribString)_value; }
		    }
		    /// <summary>
		    /// Typed view of _attributeList. The setter accepts only this concrete list type, so a
		    /// list assigned here always passes the getter's cast, and a null assignment reads back
		    /// as null.
		    /// </summary>
		    public DaliDeviceComObjStateGrpSwitchTypeAttributeList Attributes
		    {
		        get { return (DaliDeviceComObjStateGrpSwitchTypeAttributeList)_attributeList; }
		        set { _attributeList = value; }
		    } 
		 
		 #endregion Properties 
		 #region CompleteListHandlingMethds

		 #endregion CompleteListHandlingMethds
		}
		
		 
		 
		/// <summary>
		/// Collection of n141 DaliDeviceComObjStateGrpTemp elements built on CustomListBase. It
		/// keeps one element descriptor and hands out typed elements through the base factory
		/// methods and the base's _list.
		/// </summary>
		public class n141_DaliDeviceComObjStateGrpTempTypeList : CustomListBase
		{
		    #region Locale Variables
		    /// <summary>
		    /// Set once in the constructor. Both factory methods read its ElementName to tell the
		    /// base which element to create.
		    /// </summary>
		    private readonly CustomListElementInfos _listElementInfo;
		    #endregion Locale Variables

		    #region Constructors
		    /// <summary>
		    /// minOccurs and maxOccurs go only to the base constructor; the descriptor built below
		    /// takes the remaining arguments.
		    /// </summary>
		    public n141_DaliDeviceComObjStateGrpTempTypeList(
		                                         string sPrefix,
		                                         string sElementName,
		                                         string sNamespaceURI,
		                                         string sDefaultValue,
		                                         XmlElementUsage elementUsage,
		                                         ElementBase parent
		                                        ,int minOccurs,int maxOccurs)
		        : base(parent, minOccurs, maxOccurs)
		    { 
		        // The descriptor pairs the caller's prefix, name, namespace, default value and
		        // usage with ClassNameEnumeration.DaliDeviceComObjStateGrpTempType and the CLR
		        // type DaliDeviceComObjStateGrpTempType. Its last two arguments are always 0 and
		        // 1, whatever minOccurs and maxOccurs were passed.
		        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceComObjStateGrpTempType,  sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceComObjStateGrpTempType),sDefaultValue, elementUsage,0,1);
		        // Registers the descriptor with the base list. This is the only place this class
		        // hands the whole descriptor to the base; later calls pass just its element name.
		        AddElementInfo(_listElementInfo);
		    } 
		    #endregion Constructors

		    #region Methods 
		 
		    #endregion Methods 
		    #region Properties 
		 
		    /// <summary>
		    /// The same element as this[0], cast to the concrete type.
		    /// </summary>
		    public DaliDeviceComObjStateGrpTempType First
		    {
		        get { return (DaliDeviceComObjStateGrpTempType) _list[0]; }
		    }
		    /// <summary>
		    /// Positional access into the base's _list. The cast throws InvalidCastException if the
		    /// entry at i is not a DaliDeviceComObjStateGrpTempType.
		    /// </summary>
		    public DaliDeviceComObjStateGrpTempType this[int i]
		    {
		        get { return (DaliDeviceComObjStateGrpTempType) _list[i]; }
		    }
		 	    #endregion Properties 
		    #region Complete list handling methods
		 
		    /// <summary>
		    /// Calls the base's AddNewObject with the stored element name and casts the returned
		    /// object to the element type.
		    /// </summary>
		    public DaliDeviceComObjStateGrpTempType AddNewDaliDeviceComObjStateGrpTemp()
		    {
		        return (DaliDeviceComObjStateGrpTempType) base.AddNewObject(_listElementInfo.ElementName);
		    }

		    /// <summary>
		    /// Same pattern through the base's NewObject instead of AddNewObject. Whether the new
		    /// element ends up in the list is decided in the base, not here.
		    /// </summary>
		    public DaliDeviceComObjStateGrpTempType NewDaliDeviceComObjStateGrpTemp()
		    {
		        return (DaliDeviceComObjStateGrpTempType)base.NewObject(_listElementInfo.ElementName);
		    } 
		    #endregion
		}
		
		 
		 
		/// <summary>
		/// Attribute holder for DaliDeviceComObjStateGrpTemp, built like the switch variant: four
		/// optional xmlns declarations plus a Value attribute that also uses the
		/// n141:ComObjectBehaviour enum type.
		/// </summary>
		public class DaliDeviceComObjStateGrpTempTypeAttributeList : XmlLib.AttributeList
		{
		 #region Fields 
		 
		    XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		    XmlAttribNamespaceString _attrXmlnsns1;
		    XmlAttribNamespaceString _attrXmlnsn141;
		    XmlAttribNamespaceString _attrXmlnsaui;
		    /// <summary>
		    /// Enum-typed Value attribute; despite the Temp element name, it shares the
		    /// ComObjectBehaviour type with the other attribute lists here.
		    /// </summary>
		    XmlAttribn141_ComObjectBehaviourEnum _attrValue;
		    #endregion
		 
		 #region Constructors 
		 
		    /// <summary>
		    /// Builds every attribute against the element passed as parent before collecting them.
		    /// The xmlns entries use the W3C xmlns namespace with the prefix as local name, as XML
		    /// namespace declarations require.
		    /// </summary>
		    public DaliDeviceComObjStateGrpTempTypeAttributeList(XmlLib.ElementBase parent) 
		        : base(parent) 
		    {
		        #region XmlAttributes Constructor

		        // ========================================= xmlns =========================================
		        // xmlns:ralronia_ImExport [Optional, Fixed="http://www.siemens.com/knx/ImExportSchema.xsd"]
		        _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
		        // xmlns:ns1 [Optional, Fixed="http://www.siemens.com/knx/SimpleTypes"]
		        _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
		        // xmlns:n141 [Optional, Fixed="http://www.siemens.com/knx/RALRONIA_Parameters"]
		        _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
		        // xmlns:aui [Optional, Fixed="http://www.siemens.com/knx/ApplicationUpgradeInfo"]
		        _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");

		        // ========================================= Others =========================================
		        // Value [n141:ComObjectBehaviour]
		        _attrValue = new XmlAttribn141_ComObjectBehaviourEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:ComObjectBehaviour");

		        #endregion XmlAttributes Constructor

		        #region AttributeList Add

		                // Fresh five-entry list; the capacity argument only sets the starting
		                // size.
		                ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
		                // Index 0 is Value, and indexes 1 to 4 are the namespace declarations in
		                // construction order.
		                ListOfAttributes.Add(_attrValue);
		                ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
		                ListOfAttributes.Add(_attrXmlnsns1);
		                ListOfAttributes.Add(_attrXmlnsn141);
		                ListOfAttributes.Add(_attrXmlnsaui);

		        #endregion AttributeList Add;
		     }
		    #endregion
		 
		 #region Properties 
		 
		        /// <summary>
		        /// These setters change only the field; the entry in ListOfAttributes stays the
		        /// object created in the constructor.
		        /// </summary>
		        public XmlAttribNamespaceString Xmlnsralronia_ImExport
		        {
		            get { return _attrXmlnsralronia_ImExport; } 
		            set { _attrXmlnsralronia_ImExport = value; }
		        }
		        public XmlAttribNamespaceString Xmlnsns1
		        {
		            get { return _attrXmlnsns1; } 
		            set { _attrXmlnsns1 = value; }
		        }
		        public XmlAttribNamespaceString Xmlnsn141
		        {
		            get { return _attrXmlnsn141; } 
		            set { _attrXmlnsn141 = value; }
		        }
		        public XmlAttribNamespaceString Xmlnsaui
		        {
		            get { return _attrXmlnsaui; } 
		            set { _attrXmlnsaui = value; }
		        }
		        /// <summary>
		        /// The capital-V enum attribute, not the element's lowercase value string.
		        /// </summary>
		        public XmlAttribn141_ComObjectBehaviourEnum Value
		        {
		            get { return _attrValue; } 
		            set { _attrValue = value; }
		        }
		    #endregion
		 }

		
		 
		 
		/// <summary>
		/// Typed element for n141:DaliDeviceComObjStateGrpTemp. Instances are created either
		/// directly or by n141_DaliDeviceComObjStateGrpTempTypeList through its registered
		/// descriptor.
		/// </summary>
		public class DaliDeviceComObjStateGrpTempType : CustomElementBase
		{
		    #region Constructors
		    /// <summary>
		    /// Standalone construction with fixed prefix n141, local name and RALRONIA_Parameters
		    /// namespace.
		    /// </summary>
		    public DaliDeviceComObjStateGrpTempType() 
		        : base("n141", "DaliDeviceComObjStateGrpTemp", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceComObjStateGrpTempType) 
		    {
		        // The concrete attribute list must be created here so that the cast in Attributes
		        // holds.
		        _attributeList = new DaliDeviceComObjStateGrpTempTypeAttributeList(this);
		    }
		    /// <summary>
		    /// Construction from list metadata, where elementInfos supplies name, namespace,
		    /// default value and usage.
		    /// </summary>
		    public DaliDeviceComObjStateGrpTempType(ListElementInfos elementInfos)
		        : base(elementInfos, ClassNameEnumeration.DaliDeviceComObjStateGrpTempType)
		    { 
		        _attributeList = new DaliDeviceComObjStateGrpTempTypeAttributeList(this);
		            // The value string attribute is set up only on this path, from
		            // elementInfos.DefaultValue and elementInfos.XmlElementUsage.
		            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		    } 
		 
		    #endregion Constructors; 
		 #region Methods 
		 
		 #endregion Methods 
		 #region Properties 
		 
		    /// <summary>
		    /// Returns the lowercase value string attribute cast from _value.
		    /// </summary>
		    public XmlAttribString Value
		    {
		        get { return (XmlAttribString)_value; }
		    }
		    /// <summary>
		    /// The setter is typed to this attribute list class, so the getter's cast succeeds for
		    /// anything assigned through it.
		    /// </summary>
		    public DaliDeviceComObjStateGrpTempTypeAttributeList Attributes
		    {
		        get { return (DaliDeviceComObjStateGrpTempTypeAttributeList)_attributeList; }
		        set { _attributeList = value; }
		    } 
		 
		 #endregion Properties 
		 #region CompleteListHandlingMethds

		 #endregion CompleteListHandlingMethds
		}
		
		 
		 
		/// <summary>
		/// List wrapper for n141 DaliDeviceComObjStateSwitchEcgXY elements, laid out like the Temp
		/// list: one readonly descriptor, typed indexers and two factory methods.
		/// </summary>
		public class n141_DaliDeviceComObjStateSwitchEcgXYTypeList : CustomListBase
		{
		    #region Locale Variables
		    /// <summary>
		    /// Read by both factory methods for the element name; assigned only in the constructor.
		    /// </summary>
		    private readonly CustomListElementInfos _listElementInfo;
		    #endregion Locale Variables

		    #region Constructors
		    /// <summary>
		    /// Occurrence bounds go to the base; naming, default value and usage go into the
		    /// descriptor.
		    /// </summary>
		    public n141_DaliDeviceComObjStateSwitchEcgXYTypeList(
		                                         string sPrefix,
		                                         string sElementName,
		                                         string sNamespaceURI,
		                                         string sDefaultValue,
		                                         XmlElementUsage elementUsage,
		                                         ElementBase parent
		                                        ,int minOccurs,int maxOccurs)
		        : base(parent, minOccurs, maxOccurs)
		    { 
		        // Binds ClassNameEnumeration.DaliDeviceComObjStateSwitchEcgXYType and
		        // typeof(DaliDeviceComObjStateSwitchEcgXYType) to the caller's naming and usage,
		        // with the fixed trailing 0 and 1.
		        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceComObjStateSwitchEcgXYType,  sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceComObjStateSwitchEcgXYType),sDefaultValue, elementUsage,0,1);
		        // Hands the descriptor to the base once, at construction.
		        AddElementInfo(_listElementInfo);
		    } 
		    #endregion Constructors

		    #region Methods 
		 
		    #endregion Methods 
		    #region Properties 
		 
		    /// <summary>
		    /// Equivalent to this[0] with the cast to the element type.
		    /// </summary>
		    public DaliDeviceComObjStateSwitchEcgXYType First
		    {
		        get { return (DaliDeviceComObjStateSwitchEcgXYType) _list[0]; }
		    }
		    /// <summary>
		    /// Casts the base entry at index i; an entry of another type throws
		    /// InvalidCastException.
		    /// </summary>
		    public DaliDeviceComObjStateSwitchEcgXYType this[int i]
		    {
		        get { return (DaliDeviceComObjStateSwitchEcgXYType) _list[i]; }
		    }
		 	    #endregion Properties 
		    #region Complete list handling methods
		 
		    /// <summary>
		    /// Delegates to AddNewObject using the stored element name and returns the typed
		    /// result.
		    /// </summary>
		    public DaliDeviceComObjStateSwitchEcgXYType AddNewDaliDeviceComObjStateSwitchEcgXY()
		    {
		        return (DaliDeviceComObjStateSwitchEcgXYType) base.AddNewObject(_listElementInfo.ElementName);
		    }

		    /// <summary>
		    /// Delegates to NewObject with the same element name; the base decides how this differs
		    /// from AddNewObject.
		    /// </summary>
		    public DaliDeviceComObjStateSwitchEcgXYType NewDaliDeviceComObjStateSwitchEcgXY()
		    {
		        return (DaliDeviceComObjStateSwitchEcgXYType)base.NewObject(_listElementInfo.ElementName);
		    } 
		    #endregion
		}
		
		 
		 
		/// <summary>
		/// Attributes for DaliDeviceComObjStateSwitchEcgXY: the same four optional xmlns
		/// declarations and ComObjectBehaviour-typed Value as the other attribute lists.
		/// </summary>
		public class DaliDeviceComObjStateSwitchEcgXYTypeAttributeList : XmlLib.AttributeList
		{
		 #region Fields 
		 
		    XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		    XmlAttribNamespaceString _attrXmlnsns1;
		    XmlAttribNamespaceString _attrXmlnsn141;
		    XmlAttribNamespaceString _attrXmlnsaui;
		    /// <summary>
		    /// Enum Value attribute; the element's lowercase value string is kept separately by the
		    /// element.
		    /// </summary>
		    XmlAttribn141_ComObjectBehaviourEnum _attrValue;
		    #endregion
		 
		 #region Constructors 
		 
		    /// <summary>
		    /// All attributes take the element as parent and must be built before the list below
		    /// collects them.
		    /// </summary>
		    public DaliDeviceComObjStateSwitchEcgXYTypeAttributeList(XmlLib.ElementBase parent) 
		        : base(parent) 
		    {
		        #region XmlAttributes Constructor

		        // ========================================= xmlns =========================================
		        // xmlns:ralronia_ImExport [Optional, Fixed="http://www.siemens.com/knx/ImExportSchema.xsd"]
		        _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
		        // xmlns:ns1 [Optional, Fixed="http://www.siemens.com/knx/SimpleTypes"]
		        _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
		        // xmlns:n141 [Optional, Fixed="http://www.siemens.com/knx/RALRONIA_Parameters"]
		        _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
		        // xmlns:aui [Optional, Fixed="http://www.siemens.com/knx/ApplicationUpgradeInfo"]
		        _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");

		        // ========================================= Others =========================================
		        // Value [n141:ComObjectBehaviour]
		        _attrValue = new XmlAttribn141_ComObjectBehaviourEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:ComObjectBehaviour");

		        #endregion XmlAttributes Constructor

		        #region AttributeList Add

		                // Replaces any base list with one that ends up holding five entries.
		                ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
		                // Value first, then ralronia_ImExport, ns1, n141 and aui at indexes 1 to
		                // 4.
		                ListOfAttributes.Add(_attrValue);
		                ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
		                ListOfAttributes.Add(_attrXmlnsns1);
		                ListOfAttributes.Add(_attrXmlnsn141);
		                ListOfAttributes.Add(_attrXmlnsaui);

		        #endregion AttributeList Add;
		     }
		    #endregion
		 
		 #region Properties 
		 
		        /// <summary>
		        /// Reassigning through these properties leaves ListOfAttributes pointing at the
		        /// constructor's instances.
		        /// </summary>
		        public XmlAttribNamespaceString Xmlnsralronia_ImExport
		        {
		            get { return _attrXmlnsralronia_ImExport; } 
		            set { _attrXmlnsralronia_ImExport = value; }
		        }
		        public XmlAttribNamespaceString Xmlnsns1
		        {
		            get { return _attrXmlnsns1; } 
		            set { _attrXmlnsns1 = value; }
		        }
		        public XmlAttribNamespaceString Xmlnsn141
		        {
		            get { return _attrXmlnsn141; } 
		            set { _attrXmlnsn141 = value; }
		        }
		        public XmlAttribNamespaceString Xmlnsaui
		        {
		            get { return _attrXmlnsaui; } 
		            set { _attrXmlnsaui = value; }
		        }
		        /// <summary>
		        /// Capital-V enum attribute, distinct from
		        /// DaliDeviceComObjStateSwitchEcgXYType.Value.
		        /// </summary>
		        public XmlAttribn141_ComObjectBehaviourEnum Value
		        {
		            get { return _attrValue; } 
		            set { _attrValue = value; }
		        }
		    #endregion
		 }

		
		 
		 
		/// <summary>
		/// Typed element for n141:DaliDeviceComObjStateSwitchEcgXY, created directly or through
		/// n141_DaliDeviceComObjStateSwitchEcgXYTypeList.
		/// </summary>
		public class DaliDeviceComObjStateSwitchEcgXYType : CustomElementBase
		{
		    #region Constructors
		    /// <summary>
		    /// Fixed prefix, local name and namespace for direct construction.
		    /// </summary>
		    public DaliDeviceComObjStateSwitchEcgXYType() 
		        : base("n141", "DaliDeviceComObjStateSwitchEcgXY", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceComObjStateSwitchEcgXYType) 
		    {
		        // Required for the Attributes getter's cast to this concrete list type.
		        _attributeList = new DaliDeviceComObjStateSwitchEcgXYTypeAttributeList(this);
		    }
		    /// <summary>
		    /// Path used with list metadata, where naming and usage come from elementInfos.
		    /// </summary>
		    public DaliDeviceComObjStateSwitchEcgXYType(ListElementInfos elementInfos)
		        : base(elementInfos, ClassNameEnumeration.DaliDeviceComObjStateSwitchEcgXYType)
		    { 
		        _attributeList = new DaliDeviceComObjStateSwitchEcgXYTypeAttributeList(this);
		            // Only this path creates the lowercase value attribute, seeded from the
		            // elementInfos default value and usage.
		            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		    } 
		 
		    #endregion Constructors; 
		 #region Methods 
		 
		 #endregion Methods 
		 #region Properties 
		 
		    /// <summary>
		    /// Lowercase value string, not the enum Value in Attributes.
		    /// </summary>
		    public XmlAttribString Value
		    {
		        get { return (XmlAttribString)_value; }
		    }
		    /// <summary>
		    /// The typed setter keeps _attributeList compatible with the getter's cast.
		    /// </summary>
		    public DaliDeviceComObjStateSwitchEcgXYTypeAttributeList Attributes
		    {
		        get { return (DaliDeviceComObjStateSwitchEcgXYTypeAttributeList)_attributeList; }
		        set { _attributeList = value; }
		    } 
		 
		 #endregion Properties 
		 #region CompleteListHandlingMethds

		 #endregion CompleteListHandlingMethds
		}
		
		 
		 
		/// <summary>
		/// List wrapper for n141 DaliDeviceComObjTestResalt elements, with the same
		/// descriptor-and-factory pattern as the other lists.
		/// </summary>
		public class n141_DaliDeviceComObjTestResaltTypeList : CustomListBase
		{
		    #region Locale Variables
		    /// <summary>
		    /// Single descriptor, fixed after construction, supplying the element name for both
		    /// factory methods.
		    /// </summary>
		    private readonly CustomListElementInfos _listElementInfo;
		    #endregion Locale Variables

		    #region Constructors
		    /// <summary>
		    /// Passes parent and occurrence bounds to CustomListBase; the other arguments describe
		    /// the element.
		    /// </summary>
		    public n141_DaliDeviceComObjTestResaltTypeList(
		                                         string sPrefix,
		                                         string sElementName,
		                                         string sNamespaceURI,
		                                         string sDefaultValue,
		                                         XmlElementUsage elementUsage,
		                                         ElementBase parent
		                                        ,int minOccurs,int maxOccurs)
		        : base(parent, minOccurs, maxOccurs)
		    { 
		        // Ties ClassNameEnumeration.DaliDeviceComObjTestResaltType and
		        // typeof(DaliDeviceComObjTestResaltType) to the caller's naming, with the trailing
		        // 0 and 1 fixed regardless of the bounds passed.
		        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceComObjTestResaltType,  sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceComObjTestResaltType),sDefaultValue, elementUsage,0,1);
		        // Registers the descriptor with the base before any element is created through
		        // this list.
		        AddElementInfo(_listElementInfo);
		    } 
		    #endregion Constructors

		    #region Methods 
		 
		    #endregion Methods 
		    #region Properties 
		 
		    /// <summary>
		    /// Shortcut for this[0], cast to DaliDeviceComObjTestResaltType.
		    /// </summary>
		    public DaliDeviceComObjTestResaltType First
		    {
		        get { return (DaliDeviceComObjTestResaltType) _list[0]; }
		    }
		    /// <summary>
		    /// The cast throws InvalidCastException if the base entry at i is of another type.
		    /// </summary>
		    public DaliDeviceComObjTestResaltType this[int i]
		    {
		        get { return (DaliDeviceComObjTestResaltType) _list[i]; }
		    }
		 	    #endregion Properties 
		    #region Complete list handling methods
		 
		    /// <summary>
		    /// Creates through AddNewObject with the stored name and casts the result.
		    /// </summary>
		    public DaliDeviceComObjTestResaltType AddNewDaliDeviceComObjTestResalt()
		    {
		        return (DaliDeviceComObjTestResaltType) base.AddNewObject(_listElementInfo.ElementName);
		    }

		    /// <summary>
		    /// Creates through NewObject with the same stored name.
		    /// </summary>
		    public DaliDeviceComObjTestResaltType NewDaliDeviceComObjTestResalt()
		    {
		        return (DaliDeviceComObjTestResaltType)base.NewObject(_listElementInfo.ElementName);
		    } 
		    #endregion
		}
		
		 
		 
		/// <summary>
		/// Attributes for DaliDeviceComObjTestResalt, the same five-attribute layout as the other
		/// attribute lists.
		/// </summary>
		public class DaliDeviceComObjTestResaltTypeAttributeList : XmlLib.AttributeList
		{
		 #region Fields 
		 
		    XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		    XmlAttribNamespaceString _attrXmlnsns1;
		    XmlAttribNamespaceString _attrXmlnsn141;
		    XmlAttribNamespaceString _attrXmlnsaui;
		    /// <summary>
		    /// Value here also uses the n141:ComObjectBehaviour enum type.
		    /// </summary>
		    XmlAttribn141_ComObjectBehaviourEnum _attrValue;
		    #endregion
		 
		 #region Constructors 
		 
		    /// <summary>
		    /// Every attribute gets the element as parent; all are built before being gathered.
		    /// </summary>
		    public DaliDeviceComObjTestResaltTypeAttributeList(XmlLib.ElementBase parent) 
		        : base(parent) 
		    {
		        #region XmlAttributes Constructor

		        // ========================================= xmlns =========================================
		        // xmlns:ralronia_ImExport [Optional, Fixed="http://www.siemens.com/knx/ImExportSchema.xsd"]
		        _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
		        // xmlns:ns1 [Optional, Fixed="http://www.siemens.com/knx/SimpleTypes"]
		        _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
		        // xmlns:n141 [Optional, Fixed="http://www.siemens.com/knx/RALRONIA_Parameters"]
		        _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
		        // xmlns:aui [Optional, Fixed="http://www.siemens.com/knx/ApplicationUpgradeInfo"]
		        _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");

		        // ========================================= Others =========================================
		        // Value [n141:ComObjectBehaviour]
		        _attrValue = new XmlAttribn141_ComObjectBehaviourEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:ComObjectBehaviour");

		        #endregion XmlAttributes Constructor

		        #region AttributeList Add

		                // Starts a new attribute list that will hold five entries after the adds.
		                ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
		                // Index 0 is Value; the namespace declarations fill indexes 1 to 4 in
		                // construction order.
		                ListOfAttributes.Add(_attrValue);
		                ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
		                ListOfAttributes.Add(_attrXmlnsns1);
		                ListOfAttributes.Add(_attrXmlnsn141);
		                ListOfAttributes.Add(_attrXmlnsaui);

		        #endregion AttributeList Add;
		     }
		    #endregion
		 
		 #region Properties 
		 
		        /// <summary>
		        /// The setters update only the field, not the matching ListOfAttributes entry.
		        /// </summary>
		        public XmlAttribNamespaceString Xmlnsralronia_ImExport
		        {
		            get { return _attrXmlnsralronia_ImExport; } 
		            set { _attrXmlnsralronia_ImExport = value; }
		        }
		        public XmlAttribNamespaceString Xmlnsns1
		        {
		            get { return _attrXmlnsns1; } 
		            set { _attrXmlnsns1 = value; }
		        }
		        public XmlAttribNamespaceString Xmlnsn141
		        {
		            get { return _attrXmlnsn141; } 
		            set { _attrXmlnsn141 = value; }
		        }
		        public XmlAttribNamespaceString Xmlnsaui
		        {
		            get { return _attrXmlnsaui; } 
		            set { _attrXmlnsaui = value; }
		        }
		        /// <summary>
		        /// Enum Value attribute, separate from the element's lowercase value string.
		        /// </summary>
		        public XmlAttribn141_ComObjectBehaviourEnum Value
		        {
		            get { return _attrValue; } 
		            set { _attrValue = value; }
		        }
		    #endregion
		 }

		
		 
		 
		/// <summary>
		/// Typed element for n141:DaliDeviceComObjTestResalt, paired with
		/// DaliDeviceComObjTestResaltTypeAttributeList.
		/// </summary>
		public class DaliDeviceComObjTestResaltType : CustomElementBase
		{
		    #region Constructors
		    /// <summary>
		    /// Direct construction with fixed naming and the matching ClassNameEnumeration entry.
		    /// </summary>
		    public DaliDeviceComObjTestResaltType() 
		        : base("n141", "DaliDeviceComObjTestResalt", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceComObjTestResaltType) 
		    {
		        // Builds the concrete attribute list that Attributes casts to.
		        _attributeList = new DaliDeviceComObjTestResaltTypeAttributeList(this);
		    }
		    /// <summary>
		    /// Metadata-driven construction using elementInfos.
		    /// </summary>
		    public DaliDeviceComObjTestResaltType(ListElementInfos elementInfos)
		        : base(elementInfos, ClassNameEnumeration.DaliDeviceComObjTestResaltType)
		    { 
		        _attributeList = new DaliDeviceComObjTestResaltTypeAttributeList(this);
		            // Lowercase value attribute from the elementInfos default and usage, set only
		            // on this path.
		            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		    } 
		 
		    #endregion Constructors; 
		 #region Methods 
		 
		 #endregion Methods 
		 #region Properties 
		 
		    /// <summary>
		    /// Returns _value cast to XmlAttribString; null stays null.
		    /// </summary>
		    public XmlAttribString Value
		    {
		        get { return (XmlAttribString)_value; }
		    }
		    /// <summary>
		    /// The typed setter guarantees the getter's cast for values assigned here.
		    /// </summary>
		    public DaliDeviceComObjTestResaltTypeAttributeList Attributes
		    {
		        get { return (DaliDeviceComObjTestResaltTypeAttributeList)_attributeList; }
		        set { _attributeList = value; }
		    } 
		 
		 #endregion Properties 
		 #region CompleteListHandlingMethds

		 #endregion CompleteListHandlingMethds
		}
		
		 
		 
		/// <summary>
		/// List wrapper for n141 DaliDeviceComObjTestState elements, following the same pattern as
		/// the lists above.
		/// </summary>
		public class n141_DaliDeviceComObjTestStateTypeList : CustomListBase
		{
		    #region Locale Variables
		    /// <summary>
		    /// Assigned once; its ElementName drives both factory calls.
		    /// </summary>
		    private readonly CustomListElementInfos _listElementInfo;
		    #endregion Locale Variables

		    #region Constructors
		    /// <summary>
		    /// Occurrence bounds to the base, everything else to the descriptor.
		    /// </summary>
		    public n141_DaliDeviceComObjTestStateTypeList(
		                                         string sPrefix,
		                                         string sElementName,
		                                         string sNamespaceURI,
		                                         string sDefaultValue,
		                                         XmlElementUsage elementUsage,
		                                         ElementBase parent
		                                        ,int minOccurs,int maxOccurs)
		        : base(parent, minOccurs, maxOccurs)
		    { 
		        // Links ClassNameEnumeration.DaliDeviceComObjTestStateType and
		        // typeof(DaliDeviceComObjTestStateType) with the caller's naming, plus the fixed 0
		        // and 1.
		        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceComObjTestStateType,  sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceComObjTestStateType),sDefaultValue, elementUsage,0,1);
		        // Registration with the base list, done once in the constructor.
		        AddElementInfo(_listElementInfo);
		    } 
		    #endregion Constructors

		    #region Methods 
		 
		    #endregion Methods 
		    #region Properties 
		 
		    /// <summary>
		    /// Same as this[0], typed as DaliDeviceComObjTestStateType.
		    /// </summary>
		    public DaliDeviceComObjTestStateType First
		    {
		        get { return (DaliDeviceComObjTestStateType) _list[0]; }
		    }
		    /// <summary>
		    /// Casts the entry at i; a mismatched type throws InvalidCastException.
		    /// </summary>
		    public DaliDeviceComObjTestStateType this[int i]
		    {
		        get { return (DaliDeviceComObjTestStateType) _list[i]; }
		    }
		 	    #endregion Properties 
		    #region Complete list handling methods
		 
		    /// <summary>
		    /// AddNewObject with the stored element name, cast to the element type.
		    /// </summary>
		    public DaliDeviceComObjTestStateType AddNewDaliDeviceComObjTestState()
		    {
		        return (DaliDeviceComObjTestStateType) base.AddNewObject(_listElementInfo.ElementName);
		    }

		    /// <summary>
		    /// NewObject with the stored element name, cast to the element type.
		    /// </summary>
		    public DaliDeviceComObjTestStateType NewDaliDeviceComObjTestState()
		    {
		        return (DaliDeviceComObjTestStateType)base.NewObject(_listElementInfo.ElementName);
		    } 
		    #endregion
		}
		
		 
		 
		/// <summary>
		/// Attributes for DaliDeviceComObjTestState: four optional xmlns declarations and an
		/// enum-typed Value.
		/// </summary>
		public class DaliDeviceComObjTestStateTypeAttributeList : XmlLib.AttributeList
		{
		 #region Fields 
		 
		    XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		    XmlAttribNamespaceString _attrXmlnsns1;
		    XmlAttribNamespaceString _attrXmlnsn141;
		    XmlAttribNamespaceString _attrXmlnsaui;
		    /// <summary>
		    /// Value attribute of type n141:ComObjectBehaviour, as in every attribute list here.
		    /// </summary>
		    XmlAttribn141_ComObjectBehaviourEnum _attrValue;
		    #endregion
		 
		 #region Constructors 
		 
		    /// <summary>
		    /// Constructs the attributes against the element as parent, then collects them below.
		    /// </summary>
		    public DaliDeviceComObjTestStateTypeAttributeList(XmlLib.ElementBase parent) 
		        : base(parent) 
		    {
		        #region XmlAttributes Constructor

		        // ========================================= xmlns =========================================
		        // xmlns:ralronia_ImExport [Optional, Fixed="http://www.siemens.com/knx/ImExportSchema.xsd"]
		        _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
		        // xmlns:ns1 [Optional, Fixed="http://www.siemens.com/knx/SimpleTypes"]
		        _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
		        // xmlns:n141 [Optional, Fixed="http://www.siemens.com/knx/RALRONIA_Parameters"]
		        _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
		        // xmlns:aui [Optional, Fixed="http://www.siemens.com/knx/ApplicationUpgradeInfo"]
		        _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");

		        // ========================================= Others =========================================
		        // Value [n141:ComObjectBehaviour]
		        _attrValue = new XmlAttribn141_ComObjectBehaviourEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:ComObjectBehaviour");

		        #endregion XmlAttributes Constructor

		        #region AttributeList Add

		                // New list that holds five entries once the adds run.
		                ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
		                // Value at index 0, namespace declarations at indexes 1 to 4.
		                ListOfAttributes.Add(_attrValue);
		                ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
		                ListOfAttributes.Add(_attrXmlnsns1);
		                ListOfAttributes.Add(_attrXmlnsn141);
		                ListOfAttributes.Add(_attrXmlnsaui);

		        #endregion AttributeList Add;
		     }
		    #endregion
		 
		 #region Properties 
		 
		        /// <summary>
		        /// Assigning a property replaces the field only; ListOfAttributes keeps the
		        /// original object.
		        /// </summary>
		        public XmlAttribNamespaceString Xmlnsralronia_ImExport
		        {
		            get { return _attrXmlnsralronia_ImExport; } 
		            set { _attrXmlnsralronia_ImExport = value; }
		        }
		        public XmlAttribNamespaceString Xmlnsns1
		        {
		            get { return _attrXmlnsns1; } 
		            set { _attrXmlnsns1 = value; }
		        }
		        public XmlAttribNamespaceString Xmlnsn141
		        {
		            get { return _attrXmlnsn141; } 
		            set { _attrXmlnsn141 = value; }
		        }
		        public XmlAttribNamespaceString Xmlnsaui
		        {
		            get { return _attrXmlnsaui; } 
		            set { _attrXmlnsaui = value; }
		        }
		        /// <summary>
		        /// Capital-V enum attribute, not DaliDeviceComObjTestStateType.Value.
		        /// </summary>
		        public XmlAttribn141_ComObjectBehaviourEnum Value
		        {
		            get { return _attrValue; } 
		            set { _attrValue = value; }
		        }
		    #endregion
		 }

		
		 
		 
		/// <summary>
		/// Typed element for n141:DaliDeviceComObjTestState, paired with
		/// DaliDeviceComObjTestStateTypeAttributeList.
		/// </summary>
		public class DaliDeviceComObjTestStateType : CustomElementBase
		{
		    #region Constructors
		    /// <summary>
		    /// Standalone construction with fixed prefix, name and namespace.
		    /// </summary>
		    public DaliDeviceComObjTestStateType() 
		        : base("n141", "DaliDeviceComObjTestState", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceComObjTestStateType) 
		    {
		        // Needed so the Attributes getter's cast to the concrete list succeeds.
		        _attributeList = new DaliDeviceComObjTestStateTypeAttributeList(this);
		    }
		    /// <summary>
		    /// Construction from list metadata supplied in elementInfos.
		    /// </summary>
		    public DaliDeviceComObjTestStateType(ListElementInfos elementInfos)
		        : base(elementInfos, ClassNameEnumeration.DaliDeviceComObjTestStateType)
		    { 
		        _attributeList = new DaliDeviceComObjTestStateTypeAttributeList(this);
		            // Creates the lowercase value attribute from the elementInfos default value
		            // and usage; only this constructor does so.
		            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		    } 
		 
		    #endregion Constructors; 
		 #region Methods 
		 
		 #endregion Methods 
		 #region Properties 
		 
		    /// <summary>
		    /// Lowercase value string attribute, distinct from the enum Value in Attributes.
		    /// </summary>
		    public XmlAttribString Value
		    {
		        get { return (XmlAttribString)_value; }
		    }
		    /// <summary>
		    /// The typed setter keeps the getter's cast valid.
		    /// </summary>
		    public DaliDeviceComObjTestStateTypeAttributeList Attributes
		    {
		        get { return (DaliDeviceComObjTestStateTypeAttributeList)_attributeList; }
		        set { _attributeList = value; }
		    } 
		 
		 #endregion Properties 
		 #region CompleteListHandlingMethds

		 #endregion CompleteListHandlingMethds
		}
		
		 
		 
		/// <summary>
		/// List wrapper for n141 DaliDeviceComObjTestStorageCnt elements, built on CustomListBase
		/// like the lists above.
		/// </summary>
		public class n141_DaliDeviceComObjTestStorageCntTypeList : CustomListBase
		{
		    #region Locale Variables
		    /// <summary>
		    /// Descriptor assigned once in the constructor and read by both factory methods for the
		    /// element name.
		    /// </summary>
		    private readonly CustomListElementInfos _listElementInfo;
		    #endregion Locale Variables

		    #region Constructors
		    /// <summary>
		    /// Parent and occurrence bounds go to the base; prefix, name, namespace, default value
		    /// and usage describe the element.
		    /// </summary>
		    public n141_DaliDeviceComObjTestStorageCntTypeList(
		                                         string sPrefix,
		                                         string sElementName,
		                                         string sNamespaceURI,
		                                         string sDefaultValue,
		                                         XmlElementUsage elementUsage,
		                                         ElementBase parent
		                                        ,int minOccurs,int maxOccurs)
		        : base(parent, minOccurs, maxOccurs)
		    { 
		        // Binds ClassNameEnumeration.DaliDeviceComObjTestStorageCntType and
		        // typeof(DaliDeviceComObjTestStorageCntType) to the caller's naming, with the
		        // trailing 0 and 1 fixed regardless of minOccurs and maxOccurs.
		        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceComObjTestStorageCntType,  sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceComObjTestStorageCntType),sDefaultValue, elementUsage,0,1);
		        // Registers the descriptor with the base before this list creates any element.
		        AddElementInfo(_listElementInfo);
		    } 
		    #endregion Constructors

		    #region Methods 
		 
		    #endregion Methods 
		    #region Properties 
		 
		    /// <summary>
		    /// Shortcut for this[0], cast to DaliDeviceComObjTestStorageCntType.
		    /// </summary>
		    public DaliDeviceComObjTestStorageCntType First
		    {
		        get { return (DaliDeviceComObjTestStorageCntType) _list[0]; }
		    }
		    /// <summary>
		    /// Casts the base entry at i; an entry of another type throws InvalidCastException.
		    /// </summary>
		    public DaliDeviceComObjTestStorageCntType this[int i]
		    {
		        get { return (DaliDeviceComObjTestStorageCntType) _list[i]; }
		    }
		 	    #endregion Properties 
		    #region Complete list handling methods
		 
		    /// <summary>
		    /// Creates an element through AddNewObject with the stored name and returns it typed.
		    /// </summary>
		    public DaliDeviceComObjTestStorageCntType AddNewDaliDeviceComObjTestStorageCnt()
		    {
		        return (DaliDeviceComObjTestStorageCntType) base.AddNewObject(_listElementInfo.ElementName);
		    }

		    /// <summary>
		    /// Creates an element through NewObject with the stored name; any difference from
		    /// AddNewObject lies in the base.
		    /// </summary>
		    public DaliDeviceComObjTestStorageCntType NewDaliDeviceComObjTestStorageCnt()
		    {
		        return (DaliDeviceComObjTestStorageCntType)base.NewObject(_listElementInfo.ElementName);
		    } 
		    #endregion
		}
		}
