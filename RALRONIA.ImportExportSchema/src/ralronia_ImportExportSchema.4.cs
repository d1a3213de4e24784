/*
 * Defines object wrappers for several elements in the n141 parameters namespace, each built from
 * up to three cooperating pieces: a list class that holds child elements of one type, an
 * attribute-list class that holds the element's Value attribute with four xmlns declarations, and
 * the element class that joins its attribute list and optional text value to the XmlLib base. A
 * list registers one CustomListElementInfos describing its item type. Its factory methods ask the
 * CustomListBase base to create items by element name and then cast them to that type.
 * SystemParameters0Type builds a nested SystemParameters0SystemConfigType list in each
 * constructor. Two enum attribute classes translate between schema strings and C# enum members
 * through string arrays kept in enum order.
 */
using System;
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Typed collection of SystemParameters0SystemConfigType items; storage and creation live in
    /// CustomListBase, and this class adds only the typed description and the casts.
    /// </summary>
    public class n141_SystemParameters0SystemConfigTypeList : CustomListBase
    {
        /// <summary>
        /// Describes the one item kind this list handles; its ElementName is the key both factory
        /// methods pass to the base.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;
        /// <summary>
        /// minOccurs and maxOccurs go only to the base constructor; the element info below is
        /// always built with the fixed pair 0 and 1, whatever the caller passes.
        /// </summary>
        public n141_SystemParameters0SystemConfigTypeList(String sPrefix, String sElementName, String sNamespaceURI, String sDefaultValue, XmlElementUsage elementUsage, XmlLib.ElementBase parent, Int32 minOccurs, Int32 maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The class enumeration member and typeof(...) must name the same class, because
            // First, the indexer and both factory methods cast whatever the base stores to
            // SystemParameters0SystemConfigType.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.SystemParameters0SystemConfigType, sPrefix, sElementName, sNamespaceURI, typeof(SystemParameters0SystemConfigType), sDefaultValue, elementUsage, 0, 1);
            // Hands the description to the base; after this, the factory methods refer to it only
            // through _listElementInfo.ElementName.
            AddElementInfo(_listElementInfo);
        }
        public SystemParameters0SystemConfigType First
        {
            get
            {
                // Reads position 0 directly with no empty check, so callers must make sure the
                // list holds at least one item first.
                return (SystemParameters0SystemConfigType)_list[0];
            }
        }
        public SystemParameters0SystemConfigType this[Int32 i]
        {
            get
            {
                // Same direct access for any index i; any range check comes from _list itself, not
                // from this indexer.
                return (SystemParameters0SystemConfigType)_list[i];
            }
        }
        public SystemParameters0SystemConfigType AddNewSystemParameters0SystemConfig()
        {
            // The base's AddNewObject creates the item from the registered element name; the cast
            // assumes the base built the type registered in the constructor.
            return (SystemParameters0SystemConfigType)AddNewObject(_listElementInfo.ElementName);
        }
        public SystemParameters0SystemConfigType NewSystemParameters0SystemConfig()
        {
            // Same element name and cast as AddNewSystemParameters0SystemConfig, but goes through
            // the base's NewObject instead of AddNewObject.
            return (SystemParameters0SystemConfigType)NewObject(_listElementInfo.ElementName);
        }
    }

    /// <summary>
    /// Attribute set for a SystemParameters0SystemConfig element: an AckBehavior-typed Value
    /// attribute plus four optional xmlns prefix declarations.
    /// </summary>
    public class SystemParameters0SystemConfigTypeAttributeList : AttributeList
    {

        /// namespace attribute for ralronia_ImExport
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        /// namespace attribute for ns1
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        /// namespace attribute for n141
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        /// namespace attribute for aui
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;

        /// <summary>
        /// Typed by the n141:AckBehavior schema type, so its text is handled by
        /// XmlAttribn141_AckBehaviorEnum rather than stored as a plain string.
        /// </summary>
        private XmlAttribn141_AckBehaviorEnum _attrValue;

        /// <summary>
        /// Every attribute is created with the element passed in as its parent, not with this list
        /// object.
        /// </summary>
        public SystemParameters0SystemConfigTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
        {
            // Each namespace attribute gets the name xmlns, the XML namespace-declaration URI, a
            // prefix and the URI that prefix maps to, and is marked xuOptional.
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");


            // Empty default and no namespace URI, so Value is an unprefixed optional attribute.
            _attrValue = new XmlAttribn141_AckBehaviorEnum(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "n141:AckBehavior");

            // Capacity 1 is only the starting size; the list grows to hold the five entries added
            // below.
            ListOfAttributes = new List<XmlLib.XmlAttribBase>(1);

            // Value goes in before the namespace declarations, so it comes first whenever
            // ListOfAttributes is walked in order.
            ListOfAttributes.Add(_attrValue);

            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }


        /// <summary>
        /// These setters replace only the field; ListOfAttributes still holds the object added in
        /// the constructor, so the two can refer to different instances after a set.
        /// </summary>
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            set { _attrXmlnsralronia_ImExport = value; }
            get { return _attrXmlnsralronia_ImExport; }
        }


        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            set { _attrXmlnsns1 = value; }
            get { return _attrXmlnsns1; }
        }


        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            set { _attrXmlnsn141 = value; }
            get { return _attrXmlnsn141; }
        }


        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            set { _attrXmlnsaui = value; }
            get { return _attrXmlnsaui; }
        }


        public XmlAttribn141_AckBehaviorEnum Value
        {
            set { _attrValue = value; }
            get { return _attrValue; }
        }
    }

    /// <summary>
    /// Element wrapper for n141:SystemParameters0SystemConfig, carrying its attribute list and,
    /// when built from list infos, a text value.
    /// </summary>
    public class SystemParameters0SystemConfigType : CustomElementBase
    {

        /// <summary>
        /// The parameterless constructor fixes prefix n141, the local name and the namespace URI
        /// here instead of reading them from list infos.
        /// </summary>
        public SystemParameters0SystemConfigType() : base("n141", "SystemParameters0SystemConfig", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.SystemParameters0SystemConfigType)
        {

            // Passing this makes the element the parent of every attribute the list creates.
            _attributeList = new SystemParameters0SystemConfigTypeAttributeList(this);
        }

        /// <summary>
        /// Prefix, name and namespace come from elementInfos through the base constructor.
        /// </summary>
        public SystemParameters0SystemConfigType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.SystemParameters0SystemConfigType)
        {

            _attributeList = new SystemParameters0SystemConfigTypeAttributeList(this);
            // Only this constructor assigns _value in this class, using the default text and usage
            // recorded in elementInfos; after the parameterless constructor, Value returns
            // whatever the base left in _value.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlLib.XmlAttribString Value
        {
            // The cast matches what the constructor above stores in _value.
            get { return (XmlLib.XmlAttribString)_value; }
        }

        public SystemParameters0SystemConfigTypeAttributeList Attributes
        {
            set { _attributeList = value; }
            // The cast holds as long as _attributeList is set only by this class's constructors
            // and setter, which both use this concrete type.
            get { return (SystemParameters0SystemConfigTypeAttributeList)_attributeList; }
        }
    }

    /// <summary>
    /// Typed collection of SystemParameters0Type items, following the same pattern as
    /// n141_SystemParameters0SystemConfigTypeList.
    /// </summary>
    public class n141_SystemParameters0TypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        public n141_SystemParameters0TypeList(String sPrefix, String sElementName, String sNamespaceURI, String sDefaultValue, XmlElementUsage elementUsage, XmlLib.ElementBase parent, Int32 minOccurs, Int32 maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // Again registers the fixed pair 0 and 1 no matter which minOccurs and maxOccurs the
            // caller gave.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.SystemParameters0Type, sPrefix, sElementName, sNamespaceURI, typeof(SystemParameters0Type), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }
        public SystemParameters0Type First
        {
            get
            {
                // Index 0 without an empty check; call only when the list holds at least one item.
                return (SystemParameters0Type)_list[0];
            }
        }
        public SystemParameters0Type this[Int32 i]
        {
            get
            {
                return (SystemParameters0Type)_list[i];
            }
        }
        /// <summary>
        /// Creates through the base's AddNewObject by element name and casts to
        /// SystemParameters0Type.
        /// </summary>
        public SystemParameters0Type AddNewSystemParameters0()
        {
            return (SystemParameters0Type)AddNewObject(_listElementInfo.ElementName);
        }
        public SystemParameters0Type NewSystemParameters0()
        {
            return (SystemParameters0Type)NewObject(_listElementInfo.ElementName);
        }
    }

    /// <summary>
    /// Element wrapper for n141:SystemParameters0, whose content is a single child list of
    /// SystemParameters0SystemConfig elements; neither constructor here creates an attribute list
    /// for it.
    /// </summary>
    public class SystemParameters0Type : CustomElementBase
    {

        /// <summary>
        /// Protected, so derived classes can reach the child list directly as well as through the
        /// SystemParameters0SystemConfig property.
        /// </summary>
        protected n141_SystemParameters0SystemConfigTypeList _listSystemParameters0SystemConfigType;

        public SystemParameters0Type() : base("n141", "SystemParameters0", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.SystemParameters0Type)
        {
            // The child list allows exactly one item (minOccurs 1, maxOccurs 1), while each item
            // is xuOptional with an empty default.
            _listSystemParameters0SystemConfigType = new n141_SystemParameters0SystemConfigTypeList("n141", "SystemParameters0SystemConfig", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional, this, 1, 1);

            // _alElementList is the base's collection of child lists; it holds one entry because
            // this element has just that one list.
            _alElementList = new List<XmlLib.ListBase>(1);

            _alElementList.Add(_listSystemParameters0SystemConfigType);
        }

        public SystemParameters0Type(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.SystemParameters0Type)
        {
            // In this constructor _value is set before the child list is built; the parameterless
            // constructor sets no _value.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            _listSystemParameters0SystemConfigType = new n141_SystemParameters0SystemConfigTypeList("n141", "SystemParameters0SystemConfig", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional, this, 1, 1);

            _alElementList = new List<XmlLib.ListBase>(1);

            _alElementList.Add(_listSystemParameters0SystemConfigType);
        }

        /// <summary>
        /// Forwards to the child list, so the new item lands in
        /// _listSystemParameters0SystemConfigType, whose base received maxOccurs 1.
        /// </summary>
        public SystemParameters0SystemConfigType AddNewSystemParameters0SystemConfig()
        {
            return _listSystemParameters0SystemConfigType.AddNewSystemParameters0SystemConfig();
        }

        /// <summary>
        /// Read-only access to the child list, for reaching items through First or the indexer.
        /// </summary>
        public n141_SystemParameters0SystemConfigTypeList SystemParameters0SystemConfig
        {
            get { return _listSystemParameters0SystemConfigType; }
        }


        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString)_value; }
        }
    }

    /// <summary>
    /// Attribute whose value is a TakeValueBehaviourEnumeration member, converting between the
    /// schema text and the C# enum in both directions.
    /// </summary>
    public class XmlAttribn141_TakeValueBehaviourEnum : XmlLib.XmlAttribBase
    {
        public enum TakeValueBehaviourEnumeration
        {
            TV_BEHAV_IMMEDIATLY,
            TV_BEHAV_IFON
        }

        /// <summary>
        /// The names must appear in exactly the enum's member order, because the array index is
        /// used as the enum value in both conversions.
        /// </summary>
        readonly private String[] TakeValueBehaviourString = { "TV_BEHAV_IMMEDIATLY", "TV_BEHAV_IFON"
   };

        /// <summary>
        /// Current value; starts at the parsed default, or at the first member when no default text
        /// was given.
        /// </summary>
        private TakeValueBehaviourEnumeration _eTakeValueBehaviour;
        /// <summary>
        /// Readonly, so it is fixed once the constructor finishes.
        /// </summary>
        private readonly TakeValueBehaviourEnumeration _eTakeValueBehaviourDefault;

        public override String[] GetEnumeration()
        {
            // Returns the field's array itself, not a copy, so a caller changing its entries
            // changes every later conversion on this instance.
            return TakeValueBehaviourString;
        }

        private String ConvertToString(TakeValueBehaviourEnumeration e)
        {
            // Example: TV_BEHAV_IFON has value 1 and maps to the string at index 1; an enum value
            // outside 0..1 would make the array access throw IndexOutOfRangeException.
            return TakeValueBehaviourString[(Int32)e];
        }

        private TakeValueBehaviourEnumeration ConvertToEnum(String s)
        {
            // Linear, case-sensitive ordinal comparison; "TV_BEHAV_IFON" fails at iCnt 0, matches
            // at iCnt 1 and returns member 1.
            for (Int32 iCnt = 0; iCnt < TakeValueBehaviourString.GetLength(0); iCnt++)
            {
                if (s == TakeValueBehaviourString[iCnt])
                {
                    return (TakeValueBehaviourEnumeration)iCnt;
                }
            }
            // Any unmatched text, including null or a different casing such as "tv_behav_ifon",
            // falls back to the first member without an error.
            return TakeValueBehaviourEnumeration.TV_BEHAV_IMMEDIATLY;
        }


        public XmlAttribn141_TakeValueBehaviourEnum(ElementBase parent, String sName, String sDefaultValue, XmlElementUsage tUsage, String sSchemaTypeString)
            : base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
        {

            // With an empty default, both fields keep default(enum), which is member 0,
            // TV_BEHAV_IMMEDIATLY; otherwise the current value starts equal to the parsed default.
            if (sDefaultValue != "")
            {
                _eTakeValueBehaviourDefault = ConvertToEnum(sDefaultValue);
                _eTakeValueBehaviour = _eTakeValueBehaviourDefault;
            }
            // Flags the attribute as an enumeration in the base once the default fields are in
            // place.
            SetIsEnum();
        }

        protected override void ConvertToValue(String value)
        {
            // Base hook for incoming text; it shares ConvertToEnum's silent fallback to the first
            // member for unknown text.
            _eTakeValueBehaviour = ConvertToEnum(value);
        }

        protected override String ConvertValueToString()
        {
            return ConvertToString(_eTakeValueBehaviour);
        }

        protected override String ConvertDefaultValueToString()
        {
            // Example: with no default text given, this returns "TV_BEHAV_IMMEDIATLY".
            return ConvertToString(_eTakeValueBehaviourDefault);
        }


        public TakeValueBehaviourEnumeration Value
        {
            set
            {
                // The base's ValueGetsValue runs before the field changes; ConvertToValue writes
                // the field directly and does not call it.
                ValueGetsValue();
                _eTakeValueBehaviour = value;
            }
            get
            {
                return _eTakeValueBehaviour;
            }
        }

        public TakeValueBehaviourEnumeration DefaultValue
        {
            // Fixed after construction; with empty default text it reports TV_BEHAV_IMMEDIATLY.
            get
            {
                return _eTakeValueBehaviourDefault;
            }
        }
    }

    /// <summary>
    /// Typed collection of TimeSwitchActionChannelType items, same pattern as the other list
    /// classes.
    /// </summary>
    public class n141_TimeSwitchActionChannelTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        public n141_TimeSwitchActionChannelTypeList(String sPrefix, String sElementName, String sNamespaceURI, String sDefaultValue, XmlElementUsage elementUsage, XmlLib.ElementBase parent, Int32 minOccurs, Int32 maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // Registers the fixed pair 0 and 1; the caller's minOccurs and maxOccurs reach only
            // the base.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.TimeSwitchActionChannelType, sPrefix, sElementName, sNamespaceURI, typeof(TimeSwitchActionChannelType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }
        public TimeSwitchActionChannelType First
        {
            get
            {
                // Index 0 without an empty check; call only when the list holds at least one item.
                return (TimeSwitchActionChannelType)_list[0];
            }
        }
        public TimeSwitchActionChannelType this[Int32 i]
        {
            get
            {
                return (TimeSwitchActionChannelType)_list[i];
            }
        }
        /// <summary>
        /// Creates through the base's AddNewObject by element name and casts to
        /// TimeSwitchActionChannelType.
        /// </summary>
        public TimeSwitchActionChannelType AddNewTimeSwitchActionChannel()
        {
            return (TimeSwitchActionChannelType)AddNewObject(_listElementInfo.ElementName);
        }
        public TimeSwitchActionChannelType NewTimeSwitchActionChannel()
        {
            return (TimeSwitchActionChannelType)NewObject(_listElementInfo.ElementName);
        }
    }

    /// <summary>
    /// Attribute set for a TimeSwitchActionChannel element: a numeric Value attribute plus the same
    /// four optional xmlns declarations.
    /// </summary>
    public class TimeSwitchActionChannelTypeAttributeList : AttributeList
    {

        /// namespace attribute for ralronia_ImExport
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        /// namespace attribute for ns1
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        /// namespace attribute for n141
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        /// namespace attribute for aui
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;

        private XmlLib.XmlAttribUnsignedByte _attrValue;

        public TimeSwitchActionChannelTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");


            // Value is typed xs:unsignedByte and held by XmlAttribUnsignedByte, so its number is
            // limited to 0 to 255.
            _attrValue = new XmlLib.XmlAttribUnsignedByte(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "xs:unsignedByte");

            // Starts at capacity 1 and grows as the five attributes are added, Value first.
            ListOfAttributes = new List<XmlLib.XmlAttribBase>(1);

            ListOfAttributes.Add(_attrValue);

            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }


        /// <summary>
        /// As in the other attribute lists, these setters replace only the field; ListOfAttributes
        /// keeps the constructor's object.
        /// </summary>
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            set { _attrXmlnsralronia_ImExport = value; }
            get { return _attrXmlnsralronia_ImExport; }
        }


        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            set { _attrXmlnsns1 = value; }
            get { return _attrXmlnsns1; }
        }


        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            set { _attrXmlnsn141 = value; }
            get { return _attrXmlnsn141; }
        }


        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            set { _attrXmlnsaui = value; }
            get { return _attrXmlnsaui; }
        }


        public XmlLib.XmlAttribUnsignedByte Value
        {
            set { _attrValue = value; }
            get { return _attrValue; }
        }
    }

    /// <summary>
    /// Element wrapper for n141:TimeSwitchActionChannel, with the same two-constructor layout as
    /// SystemParameters0SystemConfigType.
    /// </summary>
    public class TimeSwitchActionChannelType : CustomElementBase
    {

        public TimeSwitchActionChannelType() : base("n141", "TimeSwitchActionChannel", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.TimeSwitchActionChannelType)
        {

            _attributeList = new TimeSwitchActionChannelTypeAttributeList(this);
        }

        public TimeSwitchActionChannelType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.TimeSwitchActionChannelType)
        {

            _attributeList = new TimeSwitchActionChannelTypeAttributeList(this);
            // Only the ElementInfos constructor assigns _value here, from the infos' default text
            // and usage.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString)_value; }
        }

        public TimeSwitchActionChannelTypeAttributeList Attributes
        {
            set { _attributeList = value; }
            // The cast to the concrete attribute list matches what both constructors and the
            // setter store.
            get { return (TimeSwitchActionChannelTypeAttributeList)_attributeList; }
        }
    }

    /// <summary>
    /// Typed collection of TimeSwitchActionDescriptionType items.
    /// </summary>
    public class n141_TimeSwitchActionDescriptionTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        public n141_TimeSwitchActionDescriptionTypeList(String sPrefix, String sElementName, String sNamespaceURI, String sDefaultValue, XmlElementUsage elementUsage, XmlLib.ElementBase parent, Int32 minOccurs, Int32 maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // Fixed pair 0 and 1 again, independent of the minOccurs and maxOccurs arguments.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.TimeSwitchActionDescriptionType, sPrefix, sElementName, sNamespaceURI, typeof(TimeSwitchActionDescriptionType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }
        public TimeSwitchActionDescriptionType First
        {
            get
            {
                // Index 0 without an empty check; call only when the list holds at least one item.
                return (TimeSwitchActionDescriptionType)_list[0];
            }
        }
        public TimeSwitchActionDescriptionType this[Int32 i]
        {
            get
            {
                return (TimeSwitchActionDescriptionType)_list[i];
            }
        }
        public TimeSwitchActionDescriptionType AddNewTimeSwitchActionDescription()
        {
            return (TimeSwitchActionDescriptionType)AddNewObject(_listElementInfo.ElementName);
        }
        public TimeSwitchActionDescriptionType NewTimeSwitchActionDescription()
        {
            return (TimeSwitchActionDescriptionType)NewObject(_listElementInfo.ElementName);
        }
    }

    /// <summary>
    /// Attribute set for a TimeSwitchActionDescription element, where Value is free text.
    /// </summary>
    public class TimeSwitchActionDescriptionTypeAttributeList : AttributeList
    {

        /// namespace attribute for ralronia_ImExport
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        /// namespace attribute for ns1
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        /// namespace attribute for n141
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        /// namespace attribute for aui
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;

        private XmlLib.XmlAttribString _attrValue;

        public TimeSwitchActionDescriptionTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");


            // Plain xs:string held as XmlAttribString, so no enum or number conversion applies to
            // Value here.
            _attrValue = new XmlLib.XmlAttribString(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "xs:string");

            ListOfAttributes = new List<XmlLib.XmlAttribBase>(1);

            // Value is added first, then the four namespace declarations in fixed order.
            ListOfAttributes.Add(_attrValue);

            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }


        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            set { _attrXmlnsralronia_ImExport = value; }
            get { return _attrXmlnsralronia_ImExport; }
        }


        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            set { _attrXmlnsns1 = value; }
            get { return _attrXmlnsns1; }
        }


        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            set { _attrXmlnsn141 = value; }
            get { return _attrXmlnsn141; }
        }


        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            set { _attrXmlnsaui = value; }
            get { return _attrXmlnsaui; }
        }


        public XmlLib.XmlAttribString Value
        {
            set { _attrValue = value; }
            get { return _attrValue; }
        }
    }

    /// <summary>
    /// Element wrapper for n141:TimeSwitchActionDescription; structure matches
    /// TimeSwitchActionChannelType except for its attribute list type.
    /// </summary>
    public class TimeSwitchActionDescriptionType : CustomElementBase
    {

        public TimeSwitchActionDescriptionType() : base("n141", "TimeSwitchActionDescription", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.TimeSwitchActionDescriptionType)
        {

            _attributeList = new TimeSwitchActionDescriptionTypeAttributeList(this);
        }

        public TimeSwitchActionDescriptionType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.TimeSwitchActionDescriptionType)
        {

            _attributeList = new TimeSwitchActionDescriptionTypeAttributeList(this);
            // _value comes from the infos' default text and usage, and is assigned only in this
            // constructor.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString)_value; }
        }

        public TimeSwitchActionDescriptionTypeAttributeList Attributes
        {
            set { _attributeList = value; }
            get { return (TimeSwitchActionDescriptionTypeAttributeList)_attributeList; }
        }
    }

    /// <summary>
    /// Attribute whose value is one of the five TimeSwitchActionFunctionEnumeration members, mapped
    /// to and from text through a parallel string array.
    /// </summary>
    public class XmlAttribn141_TimeSwitchActionFunctionEnum : XmlLib.XmlAttribBase
    {
        public enum TimeSwitchActionFunctionEnumeration
        {
            TIME_SWITCH_SWITCH,
            TIME_SWITCH_CALLSCENE,
            TIME_SWITCH_STARTEFFECT,
            TIME_SWITCH_FORCEDSWITCH,
            TIME_SWITCH_COLOURTEMP
        }

        /// <summary>
        /// Order must match the enum declaration, since both conversions use the array index as the
        /// enum value.
        /// </summary>
        readonly private String[] TimeSwitchActionFunctionString = { "TIME_SWITCH_SWITCH", "TIME_SWITCH_CALLSCENE", "TIME_SWITCH_STARTEFFECT", "TIME_SWITCH_FORCEDSWITCH", "TIME_SWITCH_COLOURTEMP"
   };

        private TimeSwitchActionFunctionEnumeration _eTimeSwitchActionFunction;
        private readonly TimeSwitchActionFunctionEnumeration _eTimeSwitchActionFunctionDefault;

        public override String[] GetEnumeration()
        {
            return TimeSwitchActionFunctionString;
        }

        private String ConvertToString(TimeSwitchActionFunctionEnumeration e)
        {
            // Example: TIME_SWITCH_FORCEDSWITCH has value 3 and maps to index 3,
            // "TIME_SWITCH_FORCEDSWITCH"; an enum value outside 0..4 would throw
            // IndexOutOfRangeException.
            return TimeSwitchActionFunctionString[(Int32)e];
        }

        private TimeSwitchActionFunctionEnumeration ConvertToEnum(String s)
        {
            // Case-sensitive ordinal scan; "TIME_SWITCH_COLOURTEMP" matches only at the last
            // position, iCnt 4.
            for (Int32 iCnt = 0; iCnt < TimeSwitchActionFunctionString.GetLength(0); iCnt++)
            {
                if (s == TimeSwitchActionFunctionString[iCnt])
                {
                    return (TimeSwitchActionFunctionEnumeration)iCnt;
                }
            }
            // Unknown text, null included, silently becomes TIME_SWITCH_SWITCH, so a misspelled
            // value cannot be told apart from a real TIME_SWITCH_SWITCH.
            return TimeSwitchActionFunctionEnumeration.TIME_SWITCH_SWITCH;
        }


        public XmlAttribn141_TimeSwitchActionFunctionEnum(ElementBase parent, String sName, String sDefaultValue, XmlElementUsage tUsage, String sSchemaTypeString)
            : base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
        {

            // With empty default text both fields stay at member 0, TIME_SWITCH_SWITCH.
            if (sDefaultValue != "")
            {
                _eTimeSwitchActionFunctionDefault = ConvertToEnum(sDefaultValue);
                _eTimeSwitchActionFunction = _eTimeSwitchActionFunctionDefault;
            }
            SetIsEnum();
        }

        protected override void ConvertToValue(String value)
        {
            // Text from the base goes through ConvertToEnum and is subject to its fallback.
            _eTimeSwitchActionFunction = ConvertToEnum(value);
        }

        protected override String ConvertValueToString()
        {
            return ConvertToString(_eTimeSwitchActionFunction);
        }

        protected override String ConvertDefaultValueToString()
        {
            return ConvertToString(_eTimeSwitchActionFunctionDefault);
        }


        public TimeSwitchActionFunctionEnumeration Value
        {
            set
            {
                // ValueGetsValue in the base runs before the new member is stored; ConvertToValue
                // does not call it.
                ValueGetsValue();
                _eTimeSwitchActionFunction = value;
            }
            get
            {
                return _eTimeSwitchActionFunction;
            }
        }

        public TimeSwitchActionFunctionEnumeration DefaultValue
        {
            get
            {
                // Fixed after construction; TIME_SWITCH_SWITCH when no default text was given.
                return _eTimeSwitchActionFunctionDefault;
            }
        }
    }

    /// <summary>
    /// Typed collection of TimeSwitchActionNrType items, built the same way as the other lists
    /// here.
    /// </summary>
    public class n141_TimeSwitchActionNrTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        public n141_TimeSwitchActionNrTypeList(String sPrefix, String sElementName, String sNamespaceURI, String sDefaultValue, XmlElementUsage elementUsage, XmlLib.ElementBase parent, Int32 minOccurs, Int32 maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // Registers the fixed pair 0 and 1; minOccurs and maxOccurs go only to the base.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.TimeSwitchActionNrType, sPrefix, sElementName, sNamespaceURI, typeof(TimeSwitchActionNrType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }
        public TimeSwitchActionNrType First
        {
            get
            {
                // Index 0 without an empty check; callers must ensure at least one item exists.
                return (TimeSwitchActionNrType)_list[0];
            }
        }
        public TimeSwitchActionNrType this[Int32 i]
        {
            get
            {
                return (TimeSwitchActionNrType)_list[i];
            }
        }
        public TimeSwitchActionNrType AddNewTimeSwitchActionNr()
        {
            // AddNewObject in the base creates the item by element name; the cast assumes it built
            // TimeSwitchActionNrType as registered.
            return (TimeSwitchActionNrType)AddNewObject(_listElementInfo.ElementName);
        }
        public TimeSwitchActionNrType NewTimeSwitchActionNr()
        {
            return (TimeSwitchActionNrType)NewObject(_listElementInfo.ElementName);
        }
    }

}
