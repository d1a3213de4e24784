/*
 * Maps four single-valued XML elements in the n141 namespace, plus a list of FoundEcgsEcgType
 * elements, onto the XmlLib element model. Each of the four has three classes. A list class
 * records how a parent places the element (prefix, name, namespace, default, usage, occurrence
 * bounds) and hands out typed instances. An attribute-list class builds the element's Value
 * attribute plus four optional xmlns prefix declarations. An element class ties the two together.
 * Control runs from a parent constructing the list, through AddElementInfo, to base factory
 * methods that receive the registered element name and whose results the typed accessors cast
 * back. Each element builds its own attribute list with itself as parent, so attribute objects are
 * not shared between instances.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
// *********** n141_FoundEcgsEcgMinEmergencyLevelType********** //
    public class  n141_FoundEcgsEcgMinEmergencyLevelTypeList : CustomListBase 
    {
        /// <summary>
        /// Descriptor for the single element kind this list holds. It is built once in the
        /// constructor, and being readonly it keeps the element name used by the factory methods
        /// fixed after registration.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        /// <summary>
        /// The parent and the caller's occurrence bounds go to the base. Prefix, name, namespace,
        /// default value and usage go into the descriptor, so the same list class serves however
        /// the parent chooses to name and place this element.
        /// </summary>
        public n141_FoundEcgsEcgMinEmergencyLevelTypeList(string sPrefix, string sElementName, string sNamespaceURI
                                                         , string sDefaultValue, XmlElementUsage elementUsage
                                                         , ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // The literal 0 and 1 here are separate from the minOccurs and maxOccurs arguments,
            // which only the base receives; changing one pair leaves the other untouched. The type
            // passed with typeof must match the casts in the accessors below, or those casts will
            // throw.
            _listElementInfo = new CustomListElementInfos( ClassNameEnumeration.FoundEcgsEcgMinEmergencyLevelType
                                                          , sPrefix, sElementName, sNamespaceURI
                                                          , typeof( FoundEcgsEcgMinEmergencyLevelType ), sDefaultValue, elementUsage
                                                          , 0, 1);
            // Registration happens only after the descriptor is fully built, so the base never
            // sees a half-initialised entry.
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Same element as this[0]; the explicit cast throws InvalidCastException if the base holds
        /// an object of another type at that position.
        /// </summary>
        public FoundEcgsEcgMinEmergencyLevelType First { get { return (FoundEcgsEcgMinEmergencyLevelType)_list[0]; } }
        public FoundEcgsEcgMinEmergencyLevelType this [int i] { get { return (FoundEcgsEcgMinEmergencyLevelType)_list[i]; } }
        /// <summary>
        /// Both factories pass the element name the caller supplied to the constructor, not the
        /// fixed name used by the element's parameterless constructor, so instances created here
        /// carry the parent's chosen name. They differ only in calling AddNewObject versus
        /// NewObject on the base.
        /// </summary>
        public FoundEcgsEcgMinEmergencyLevelType AddNewFoundEcgsEcgMinEmergencyLevel() { return (FoundEcgsEcgMinEmergencyLevelType)AddNewObject(_listElementInfo.ElementName); }
        public FoundEcgsEcgMinEmergencyLevelType NewFoundEcgsEcgMinEmergencyLevel() { return (FoundEcgsEcgMinEmergencyLevelType)NewObject(_listElementInfo.ElementName); }
    }

    //AttributeList   
    public class FoundEcgsEcgMinEmergencyLevelTypeAttributeList : AttributeList
    {
        /// <summary>
        /// Each of the five attribute objects is created in the constructor and bound to the owning
        /// element, not to this list.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribUnsignedByte _attrValue;

        public FoundEcgsEcgMinEmergencyLevelTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Each xmlns entry uses the standard namespace-declaration namespace with the prefix
            // as its local name, so when written it becomes a declaration such as
            // xmlns:ralronia_ImExport. All four are optional, which leaves the declarations out
            // unless they are needed.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport",  @"http://www.siemens.com/knx/ImExportSchema.xsd"         , XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1              = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1",              @"http://www.siemens.com/knx/SimpleTypes"               , XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141              = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141",              @"http://www.siemens.com/knx/RALRONIA_Parameters"               , XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui              = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui",              @"http://www.siemens.com/knx/ApplicationUpgradeInfo"    , XmlElementUsage.xuOptional, "xs:string");
            // The attribute is named with a capital V and typed xs:unsignedByte. That schema type
            // allows 0 to 255, so 200 fits and 300 does not.
            _attrValue                 = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
            // The capacity of 1 is only a starting size; List<T> grows as the five Add calls run,
            // ending with Count 5.
            ListOfAttributes = new List<XmlAttribBase>(1);
            // Value goes in first and the four declarations follow. The list keeps the objects
            // added here, so replacing a field through a property setter later does not change
            // what this list holds.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// Setters only reassign the backing field, and ListOfAttributes keeps the object created
        /// in the constructor.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return _attrXmlnsralronia_ImExport; } set { _attrXmlnsralronia_ImExport = value; } }
        public XmlAttribNamespaceString Xmlnsns1              { get { return _attrXmlnsns1                                                 ; } set { _attrXmlnsns1 = value                                                 ; } }
        public XmlAttribNamespaceString Xmlnsn141             { get { return _attrXmlnsn141                                                ; } set { _attrXmlnsn141 = value                                                ; } }
        public XmlAttribNamespaceString Xmlnsaui              { get { return _attrXmlnsaui                                                 ; } set { _attrXmlnsaui = value                                                 ; } }
        /// <summary>
        /// Typed access to the capital-V attribute. It is a different object from the element's
        /// lowercase "value" exposed on the element class.
        /// </summary>
        public XmlAttribUnsignedByte Value                    { get { return _attrValue; } set { _attrValue = value; } }
    }

    //CustomElement            

    public class FoundEcgsEcgMinEmergencyLevelType : CustomElementBase
    {        
        /// <summary>
        /// Fixes prefix n141, the element name and the namespace for standalone creation, with no
        /// list descriptor. It does not assign _value, unlike the descriptor-driven constructor
        /// below.
        /// </summary>
        public FoundEcgsEcgMinEmergencyLevelType()
             : base(@"n141", @"FoundEcgsEcgMinEmergencyLevel", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.FoundEcgsEcgMinEmergencyLevelType)
        {
            // Passing this makes every attribute in the list belong to this element, so each
            // instance gets its own attribute objects.
            _attributeList = new FoundEcgsEcgMinEmergencyLevelTypeAttributeList(this);
        }
        /// <summary>
        /// Used with a list descriptor, so name, namespace, default value and usage come from the
        /// parent's list rather than from constants.
        /// </summary>
        public FoundEcgsEcgMinEmergencyLevelType(ListElementInfos elementInfos)
             : base(elementInfos, ClassNameEnumeration.FoundEcgsEcgMinEmergencyLevelType)
        {
            _attributeList = new FoundEcgsEcgMinEmergencyLevelTypeAttributeList(this);
            // Element content is held as a plain string attribute named lowercase "value". It
            // takes the descriptor's default value and usage, so an element made by a list
            // inherits whatever the parent configured.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// Casts _value, which only the descriptor-driven constructor assigns in this class.
        /// </summary>
        public XmlAttribString Value                                                  { get { return (XmlAttribString)_value; } }
        /// <summary>
        /// The setter lets a caller swap in a different attribute list of the same type. The
        /// getter's cast relies on _attributeList always holding this type, as both constructors
        /// ensure.
        /// </summary>
        public FoundEcgsEcgMinEmergencyLevelTypeAttributeList Attributes                       { get { return (FoundEcgsEcgMinEmergencyLevelTypeAttributeList)_attributeList; } set { _attributeList = value; } }
    }

// *********** n141_FoundEcgsEcgMinPhysDimmValueType********** //
    public class  n141_FoundEcgsEcgMinPhysDimmValueTypeList : CustomListBase 
    {
        /// <summary>
        /// Same role as the descriptor in the level list: built once, then read by the two factory
        /// methods.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        /// <summary>
        /// Same placement rules as the level list: the caller chooses name, namespace, default,
        /// usage and the base's occurrence bounds.
        /// </summary>
        public n141_FoundEcgsEcgMinPhysDimmValueTypeList(string sPrefix, string sElementName, string sNamespaceURI
                                                         , string sDefaultValue, XmlElementUsage elementUsage
                                                         , ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Fixed literals 0 and 1 again, independent of the minOccurs and maxOccurs given to
            // the base. The typeof argument must agree with the FoundEcgsEcgMinPhysDimmValueType
            // casts below.
            _listElementInfo = new CustomListElementInfos( ClassNameEnumeration.FoundEcgsEcgMinPhysDimmValueType
                                                          , sPrefix, sElementName, sNamespaceURI
                                                          , typeof( FoundEcgsEcgMinPhysDimmValueType ), sDefaultValue, elementUsage
                                                          , 0, 1);
            // Must come after the descriptor is built, because the factory methods read its
            // ElementName.
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Index 0 of the base store, cast to the element type; a mismatched stored type makes the
        /// cast throw.
        /// </summary>
        public FoundEcgsEcgMinPhysDimmValueType First { get { return (FoundEcgsEcgMinPhysDimmValueType)_list[0]; } }
        public FoundEcgsEcgMinPhysDimmValueType this [int i] { get { return (FoundEcgsEcgMinPhysDimmValueType)_list[i]; } }
        /// <summary>
        /// Uses the caller-supplied element name captured in the descriptor, so a parent that
        /// renamed the element gets instances under that name.
        /// </summary>
        public FoundEcgsEcgMinPhysDimmValueType AddNewFoundEcgsEcgMinPhysDimmValue() { return (FoundEcgsEcgMinPhysDimmValueType)AddNewObject(_listElementInfo.ElementName); }
        public FoundEcgsEcgMinPhysDimmValueType NewFoundEcgsEcgMinPhysDimmValue() { return (FoundEcgsEcgMinPhysDimmValueType)NewObject(_listElementInfo.ElementName); }
    }

    //AttributeList   
    public class FoundEcgsEcgMinPhysDimmValueTypeAttributeList : AttributeList
    {
        /// <summary>
        /// Same five-attribute layout as the level type; only Value's schema type could differ, and
        /// here it is again xs:unsignedByte.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribUnsignedByte _attrValue;

        public FoundEcgsEcgMinPhysDimmValueTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Four optional prefix declarations, identical to those of the other attribute lists,
            // each written in the standard namespace-declaration namespace.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport",  @"http://www.siemens.com/knx/ImExportSchema.xsd"         , XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1              = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1",              @"http://www.siemens.com/knx/SimpleTypes"               , XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141              = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141",              @"http://www.siemens.com/knx/RALRONIA_Parameters"               , XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui              = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui",              @"http://www.siemens.com/knx/ApplicationUpgradeInfo"    , XmlElementUsage.xuOptional, "xs:string");
            // Capital-V attribute typed xs:unsignedByte, range 0 to 255 in schema terms, for
            // example 0, 128 or 255.
            _attrValue                 = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
            // Starts at capacity 1 and grows; after the Adds below the list holds five entries,
            // with Value first.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// Reassigning any of these fields does not replace the entry already in ListOfAttributes.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return _attrXmlnsralronia_ImExport; } set { _attrXmlnsralronia_ImExport = value; } }
        public XmlAttribNamespaceString Xmlnsns1              { get { return _attrXmlnsns1                                                 ; } set { _attrXmlnsns1 = value                                                 ; } }
        public XmlAttribNamespaceString Xmlnsn141             { get { return _attrXmlnsn141                                                ; } set { _attrXmlnsn141 = value                                                ; } }
        public XmlAttribNamespaceString Xmlnsaui              { get { return _attrXmlnsaui                                                 ; } set { _attrXmlnsaui = value                                                 ; } }
        public XmlAttribUnsignedByte Value                    { get { return _attrValue; } set { _attrValue = value; } }
    }

    //CustomElement            

    public class FoundEcgsEcgMinPhysDimmValueType : CustomElementBase
    {        
        /// <summary>
        /// Standalone construction with prefix n141 and the fixed element name
        /// FoundEcgsEcgMinPhysDimmValue; _value is left to whatever the base sets.
        /// </summary>
        public FoundEcgsEcgMinPhysDimmValueType()
             : base(@"n141", @"FoundEcgsEcgMinPhysDimmValue", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.FoundEcgsEcgMinPhysDimmValueType)
        {
            _attributeList = new FoundEcgsEcgMinPhysDimmValueTypeAttributeList(this);
        }
        /// <summary>
        /// List-driven construction; the descriptor supplies name, namespace, default and usage.
        /// </summary>
        public FoundEcgsEcgMinPhysDimmValueType(ListElementInfos elementInfos)
             : base(elementInfos, ClassNameEnumeration.FoundEcgsEcgMinPhysDimmValueType)
        {
            _attributeList = new FoundEcgsEcgMinPhysDimmValueTypeAttributeList(this);
            // Content string "value" takes its default from the parent's list descriptor, separate
            // from the capital-V attribute.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlAttribString Value                                                  { get { return (XmlAttribString)_value; } }
        /// <summary>
        /// The getter's cast matches the type both constructors store; the setter accepts only that
        /// same type.
        /// </summary>
        public FoundEcgsEcgMinPhysDimmValueTypeAttributeList Attributes                       { get { return (FoundEcgsEcgMinPhysDimmValueTypeAttributeList)_attributeList; } set { _attributeList = value; } }
    }

// *********** n141_FoundEcgsEcgRndType********** //
    public class  n141_FoundEcgsEcgRndTypeList : CustomListBase 
    {
        /// <summary>
        /// Descriptor for FoundEcgsEcgRndType, built once and read by the factories.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        public n141_FoundEcgsEcgRndTypeList(string sPrefix, string sElementName, string sNamespaceURI
                                                         , string sDefaultValue, XmlElementUsage elementUsage
                                                         , ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Same 0 and 1 literals as the two lists above. The typeof argument ties the
            // registered kind to the casts in First, the indexer and the factories.
            _listElementInfo = new CustomListElementInfos( ClassNameEnumeration.FoundEcgsEcgRndType
                                                          , sPrefix, sElementName, sNamespaceURI
                                                          , typeof( FoundEcgsEcgRndType ), sDefaultValue, elementUsage
                                                          , 0, 1);
            // Registers the descriptor only after it is complete, before any factory call can use
            // its ElementName.
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Reads position 0 and casts it; an object of another type there makes the cast throw.
        /// </summary>
        public FoundEcgsEcgRndType First { get { return (FoundEcgsEcgRndType)_list[0]; } }
        public FoundEcgsEcgRndType this [int i] { get { return (FoundEcgsEcgRndType)_list[i]; } }
        /// <summary>
        /// Factories return the typed element and pass the caller-chosen element name from the
        /// descriptor.
        /// </summary>
        public FoundEcgsEcgRndType AddNewFoundEcgsEcgRnd() { return (FoundEcgsEcgRndType)AddNewObject(_listElementInfo.ElementName); }
        public FoundEcgsEcgRndType NewFoundEcgsEcgRnd() { return (FoundEcgsEcgRndType)NewObject(_listElementInfo.ElementName); }
    }
    //AttributeList   
    public class FoundEcgsEcgRndTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Unlike the other three attribute lists, Value here is hex binary rather than an unsigned
        /// byte.
        /// </summary>
        private XmlAttribHexBinary _attrValue;

        public FoundEcgsEcgRndTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Same four optional prefix declarations as elsewhere, each bound to the owning
            // element.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport",  @"http://www.siemens.com/knx/ImExportSchema.xsd"         , XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1              = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1",              @"http://www.siemens.com/knx/SimpleTypes"               , XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141              = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141",              @"http://www.siemens.com/knx/RALRONIA_Parameters"               , XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui              = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui",              @"http://www.siemens.com/knx/ApplicationUpgradeInfo"    , XmlElementUsage.xuOptional, "xs:string");
            // xs:hexBinary encodes each byte as two hex digits, so "0A1F" stands for two bytes,
            // 0x0A and 0x1F, and an odd number of digits is not a valid value of that type.
            _attrValue                 = new XmlAttribHexBinary(parent, "Value", "", XmlElementUsage.xuOptional, "xs:hexBinary");
            // Grows past its starting capacity of 1 to hold all five attributes, Value first.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        public XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return _attrXmlnsralronia_ImExport; } set { _attrXmlnsralronia_ImExport = value; } }
        public XmlAttribNamespaceString Xmlnsns1              { get { return _attrXmlnsns1                                                 ; } set { _attrXmlnsns1 = value                                                 ; } }
        public XmlAttribNamespaceString Xmlnsn141             { get { return _attrXmlnsn141                                                ; } set { _attrXmlnsn141 = value                                                ; } }
        public XmlAttribNamespaceString Xmlnsaui              { get { return _attrXmlnsaui                                                 ; } set { _attrXmlnsaui = value                                                 ; } }
        /// <summary>
        /// Typed as XmlAttribHexBinary to match the field; code moving between these attribute-list
        /// classes must not assume Value is always an unsigned byte.
        /// </summary>
        public XmlAttribHexBinary Value                    { get { return _attrValue; } set { _attrValue = value; } }
    }

    //CustomElement            

    public class FoundEcgsEcgRndType : CustomElementBase
    {        
        /// <summary>
        /// Standalone form with prefix n141 and element name FoundEcgsEcgRnd; it does not create
        /// _value.
        /// </summary>
        public FoundEcgsEcgRndType()
             : base(@"n141", @"FoundEcgsEcgRnd", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.FoundEcgsEcgRndType)
        {
            _attributeList = new FoundEcgsEcgRndTypeAttributeList(this);
        }
        /// <summary>
        /// Descriptor-driven form; it also creates the lowercase "value" content string from the
        /// descriptor's default and usage.
        /// </summary>
        public FoundEcgsEcgRndType(ListElementInfos elementInfos)
             : base(elementInfos, ClassNameEnumeration.FoundEcgsEcgRndType)
        {
            _attributeList = new FoundEcgsEcgRndTypeAttributeList(this);
            // The content value is a plain string even though the capital-V attribute is hex
            // binary; the two are independent objects.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlAttribString Value                                                  { get { return (XmlAttribString)_value; } }
        /// <summary>
        /// The cast in the getter holds as long as only FoundEcgsEcgRndTypeAttributeList instances
        /// are assigned, which the setter's parameter type enforces.
        /// </summary>
        public FoundEcgsEcgRndTypeAttributeList Attributes                       { get { return (FoundEcgsEcgRndTypeAttributeList)_attributeList; } set { _attributeList = value; } }
    }

// *********** n141_FoundEcgsEcgShortAddressType********** //
    public class  n141_FoundEcgsEcgShortAddressTypeList : CustomListBase 
    {
        /// <summary>
        /// Descriptor for FoundEcgsEcgShortAddressType, fixed once the constructor finishes.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        public n141_FoundEcgsEcgShortAddressTypeList(string sPrefix, string sElementName, string sNamespaceURI
                                                         , string sDefaultValue, XmlElementUsage elementUsage
                                                         , ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Literal 0 and 1 as in the other single-element lists, separate from the occurrence
            // bounds passed to the base.
            _listElementInfo = new CustomListElementInfos( ClassNameEnumeration.FoundEcgsEcgShortAddressType
                                                          , sPrefix, sElementName, sNamespaceURI
                                                          , typeof( FoundEcgsEcgShortAddressType ), sDefaultValue, elementUsage
                                                          , 0, 1);
            // Registration must follow construction of the descriptor so the factories see a
            // complete entry.
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Casts the first stored object; it throws if that object is not a
        /// FoundEcgsEcgShortAddressType.
        /// </summary>
        public FoundEcgsEcgShortAddressType First { get { return (FoundEcgsEcgShortAddressType)_list[0]; } }
        public FoundEcgsEcgShortAddressType this [int i] { get { return (FoundEcgsEcgShortAddressType)_list[i]; } }
        /// <summary>
        /// Factories pass the element name the parent chose, not the constant used by the
        /// parameterless element constructor.
        /// </summary>
        public FoundEcgsEcgShortAddressType AddNewFoundEcgsEcgShortAddress() { return (FoundEcgsEcgShortAddressType)AddNewObject(_listElementInfo.ElementName); }
        public FoundEcgsEcgShortAddressType NewFoundEcgsEcgShortAddress() { return (FoundEcgsEcgShortAddressType)NewObject(_listElementInfo.ElementName); }
    }
    //AttributeList   
    public class FoundEcgsEcgShortAddressTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Value is an unsigned byte here, as in the level and dimm-value types, not hex binary as
        /// in the Rnd type.
        /// </summary>
        private XmlAttribUnsignedByte _attrValue;

        public FoundEcgsEcgShortAddressTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Four optional prefix declarations, the same set as in every attribute list in this
            // namespace.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport",  @"http://www.siemens.com/knx/ImExportSchema.xsd"         , XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1              = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1",              @"http://www.siemens.com/knx/SimpleTypes"               , XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141              = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141",              @"http://www.siemens.com/knx/RALRONIA_Parameters"               , XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui              = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui",              @"http://www.siemens.com/knx/ApplicationUpgradeInfo"    , XmlElementUsage.xuOptional, "xs:string");
            // Capital-V attribute, xs:unsignedByte, so schema-valid values run from 0 to 255.
            _attrValue                 = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
            // Capacity 1 is only a hint; the list ends with five entries, Value first.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// Setters change only the field; the object already in ListOfAttributes stays in place.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return _attrXmlnsralronia_ImExport; } set { _attrXmlnsralronia_ImExport = value; } }
        public XmlAttribNamespaceString Xmlnsns1              { get { return _attrXmlnsns1                                                 ; } set { _attrXmlnsns1 = value                                                 ; } }
        public XmlAttribNamespaceString Xmlnsn141             { get { return _attrXmlnsn141                                                ; } set { _attrXmlnsn141 = value                                                ; } }
        public XmlAttribNamespaceString Xmlnsaui              { get { return _attrXmlnsaui                                                 ; } set { _attrXmlnsaui = value                                                 ; } }
        public XmlAttribUnsignedByte Value                    { get { return _attrValue; } set { _attrValue = value; } }
    }

    //CustomElement            

    public class FoundEcgsEcgShortAddressType : CustomElementBase
    {        
        /// <summary>
        /// Standalone form with prefix n141 and element name FoundEcgsEcgShortAddress; _value is
        /// not assigned.
        /// </summary>
        public FoundEcgsEcgShortAddressType()
             : base(@"n141", @"FoundEcgsEcgShortAddress", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.FoundEcgsEcgShortAddressType)
        {
            _attributeList = new FoundEcgsEcgShortAddressTypeAttributeList(this);
        }
        /// <summary>
        /// List-driven form; name, namespace, default and usage come from the descriptor.
        /// </summary>
        public FoundEcgsEcgShortAddressType(ListElementInfos elementInfos)
             : base(elementInfos, ClassNameEnumeration.FoundEcgsEcgShortAddressType)
        {
            _attributeList = new FoundEcgsEcgShortAddressTypeAttributeList(this);
            // Lowercase "value" content string, distinct from the capital-V unsigned-byte
            // attribute.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlAttribString Value                                                  { get { return (XmlAttribString)_value; } }
        /// <summary>
        /// The getter's cast matches the attribute-list type both constructors create.
        /// </summary>
        public FoundEcgsEcgShortAddressTypeAttributeList Attributes                       { get { return (FoundEcgsEcgShortAddressTypeAttributeList)_attributeList; } set { _attributeList = value; } }
    }

    /// <summary>
    /// List wrapper for FoundEcgsEcgType elements, built the same way as the four single-element
    /// lists above.
    /// </summary>
    public class  n141_FoundEcgsEcgTypeList : CustomListBase 
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_FoundEcgsEcgTypeList(string sPrefix, string sElementName, string sNamespaceURI
                                                         , string sDefaultValue, XmlElementUsage elementUsage
                                                         , ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // The only descriptor in this namespace given the literals 0 and 64 instead of 0 and
            // 1. These literals are still independent of the minOccurs and maxOccurs passed to the
            // base.
            _listElementInfo = new CustomListElementInfos( ClassNameEnumeration.FoundEcgsEcgType
                                                          , sPrefix, sElementName, sNamespaceURI
                                                          , typeof( FoundEcgsEcgType ), sDefaultValue, elementUsage
                                                          , 0, 64);
            // Registered once, after the descriptor is complete, so the factories and casts below
            // refer to FoundEcgsEcgType.
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Index 0 cast to FoundEcgsEcgType; any other stored type makes the cast throw.
        /// </summary>
        public FoundEcgsEcgType First { get { return (FoundEcgsEcgType)_list[0]; } }
        public FoundEcgsEcgType this [int i] { get { return (FoundEcgsEcgType)_list[i]; } }
        /// <summary>
        /// Both factories pass the caller-supplied element name from the descriptor and cast the
        /// result to FoundEcgsEcgType.
        /// </summary>
        public FoundEcgsEcgType AddNewFoundEcgsEcg() { return (FoundEcgsEcgType)AddNewObject(_listElementInfo.ElementName); }
        public FoundEcgsEcgType NewFoundEcgsEcg() { return (FoundEcgsEcgType)NewObject(_listElementInfo.ElementName); }
    }
}
