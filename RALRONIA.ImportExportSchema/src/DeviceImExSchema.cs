/*
 * Typed wrappers over the XmlLib element, list and attribute base classes model a group of XML
 * elements under the n141 prefix: a BrightnessChannel container with twelve child lists, and leaf
 * elements that carry one typed Value attribute. The short-address and download-date element
 * classes build their own attribute list with themselves as parent, and each of the three
 * attribute list classes holds Value followed by four xmlns declarations. Collection classes
 * register one element-info record in their constructor, then create children by that record's
 * element name and cast the results back to the concrete type. BrightnessChannelType builds its
 * child lists in both constructors and records them in _alElementList in one fixed order.
 */
using System.Collections.Generic;

using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Attribute set for a BrightnessChannelShortAddress element: one Value attribute typed as an
    /// unsigned byte plus four xmlns declarations, all created against the owning element passed in
    /// as parent.
    /// </summary>
    public class BrightnessChannelShortAddressTypeAttributeList : XmlLib.AttributeList
    {

        /// <summary>
        /// Declares the ralronia_ImExport prefix; like the other three xmlns fields it is built
        /// with the standard xmlns namespace URI and typed xs:string.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;

        private XmlAttribNamespaceString _attrXmlnsns1;

        private XmlAttribNamespaceString _attrXmlnsn141;

        private XmlAttribNamespaceString _attrXmlnsaui;

        /// <summary>
        /// Backs the element's Value attribute, whose schema type xs:unsignedByte allows values
        /// from 0 to 255.
        /// </summary>
        private XmlAttribUnsignedByte _attrValue;

        /// <summary>
        /// Receives the owning element, not this list, as parent, and every attribute created here
        /// is bound to that element.
        /// </summary>
        public BrightnessChannelShortAddressTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            // Each namespace declaration is attached to the parent element, so when this element
            // is written on its own the prefixes ralronia_ImExport, ns1, n141 and aui still resolve
            // without relying on an enclosing element.
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", ((XmlLib.XmlElementUsage)(0)), "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", ((XmlLib.XmlElementUsage)(0)), "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", ((XmlLib.XmlElementUsage)(0)), "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", ((XmlLib.XmlElementUsage)(0)), "xs:string");
            // The attribute is named Value with a capital V; the element class separately creates
            // a text attribute named value in lower case, and the two are distinct objects.
            _attrValue = new XmlLib.XmlAttribUnsignedByte(parent, "Value", "", ((XmlLib.XmlElementUsage)(0)), "xs:unsignedByte");
            // The capacity of 1 is only an initial size; List<T> grows as the five Add calls run,
            // so the list ends up holding all five attributes.
            this.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            // Value is added first, ahead of the namespace declarations, so any walk over
            // ListOfAttributes meets them in this order.
            this.ListOfAttributes.Add(_attrValue);
            this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            this.ListOfAttributes.Add(_attrXmlnsns1);
            this.ListOfAttributes.Add(_attrXmlnsn141);
            this.ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// The setter replaces only the backing field; ListOfAttributes keeps the instance added in
        /// the constructor, so a replacement attribute does not appear in that list unless it is
        /// added separately.
        /// </summary>
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return this._attrXmlnsralronia_ImExport; } set { this._attrXmlnsralronia_ImExport = value; } }

        public XmlLib.XmlAttribNamespaceString Xmlnsns1 { get { return this._attrXmlnsns1; } set { this._attrXmlnsns1 = value; } }

        public XmlLib.XmlAttribNamespaceString Xmlnsn141 { get { return this._attrXmlnsn141; } set { this._attrXmlnsn141 = value; } }

        public XmlLib.XmlAttribNamespaceString Xmlnsaui { get { return this._attrXmlnsaui; } set { this._attrXmlnsaui = value; } }

        /// <summary>
        /// Typed access to the unsigned-byte Value attribute; the same setter rule as for the
        /// namespace properties applies.
        /// </summary>
        public XmlLib.XmlAttribUnsignedByte Value { get { return this._attrValue; } set { this._attrValue = value; } }
    }

    /// <summary>
    /// Leaf element BrightnessChannelShortAddress in the n141 prefix; it has no child lists, only
    /// its attribute list and, when built from element infos, a text value.
    /// </summary>
    public class BrightnessChannelShortAddressType : CustomElementBase
    {

        /// <summary>
        /// Builds a standalone element with a fixed prefix, local name and namespace; this path
        /// does not assign _value in this class.
        /// </summary>
        public BrightnessChannelShortAddressType()
            : base("n141", "BrightnessChannelShortAddress", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BrightnessChannelShortAddressType)
        {
            // Passing this binds every attribute in the new list to this element.
            _attributeList = new BrightnessChannelShortAddressTypeAttributeList(this);
        }

        /// <summary>
        /// Used when an element is created from list element infos; the name, prefix and namespace
        /// come from elementInfos through the base constructor.
        /// </summary>
        public BrightnessChannelShortAddressType(XmlLib.ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.BrightnessChannelShortAddressType)
        {
            _attributeList = new BrightnessChannelShortAddressTypeAttributeList(this);

            // The text value takes its initial content and usage from the element info, so
            // elements created from the same info start from the same default.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }


        /// <summary>
        /// Casts the base _value to XmlAttribString; the only assignment to _value in this class
        /// creates an XmlAttribString.
        /// </summary>
        public XmlLib.XmlAttribString Value { get { return (XmlLib.XmlAttribString)_value; } }

        /// <summary>
        /// Hides the base Attributes member with a typed view; the getter casts _attributeList, and
        /// the setter accepts only BrightnessChannelShortAddressTypeAttributeList.
        /// </summary>
        public new BrightnessChannelShortAddressTypeAttributeList Attributes { get { return (BrightnessChannelShortAddressTypeAttributeList)_attributeList; } set { _attributeList = value; } }
    }

    /// <summary>
    /// Collection of BrightnessChannel elements under a parent; it registers one element-info
    /// record and produces children by that record's element name.
    /// </summary>
    public class n141_BrightnessChannelTypeList : CustomListBase
    {

        /// <summary>
        /// Kept so that both factory methods can read the registered element name without
        /// rebuilding the record.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        /// <summary>
        /// The minOccurs and maxOccurs arguments go only to the base list constructor, not into the
        /// element info built next.
        /// </summary>
        public n141_BrightnessChannelTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) :
            base(parent, minOccurs, maxOccurs)
        {
            // typeof(BrightnessChannelType) names the concrete class that entries are built as;
            // the trailing 0 and 8 are fixed here and differ from the 0 and 1 used by the download
            // date and time lists.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BrightnessChannelType, sPrefix, sElementName, sNamespaceURI, typeof(BrightnessChannelType), sDefaultValue, elementUsage, 0, 8);
            // Registering in the constructor means the element name used by both factory methods
            // is in place before either can be called.
            this.AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Reads index 0 of _list with no emptiness check, so it needs at least one entry; the
        /// explicit cast throws InvalidCastException if that entry is not a BrightnessChannelType.
        /// </summary>
        public BrightnessChannelType First { get { return (BrightnessChannelType)this._list[0]; } }

        /// <summary>
        /// Hides the base indexer with a typed result; the valid index range is that of _list.
        /// </summary>
        public new BrightnessChannelType this[int i] { get { return (BrightnessChannelType)this._list[i]; } }

        /// <summary>
        /// Calls AddNewObject with the registered element name and casts the returned object to
        /// BrightnessChannelType.
        /// </summary>
        public BrightnessChannelType AddNewBrightnessChannel()
        {
            return (BrightnessChannelType)this.AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Does the same name lookup and cast as AddNewBrightnessChannel, but calls NewObject
        /// instead of AddNewObject.
        /// </summary>
        public BrightnessChannelType NewBrightnessChannel()
        {
            return (BrightnessChannelType)this.NewObject(_listElementInfo.ElementName);
        }
    }

    /// <summary>
    /// Container element BrightnessChannel with twelve child lists, each holding one named setting;
    /// the AddNew methods and the properties only forward to or expose those lists.
    /// </summary>
    public class BrightnessChannelType : CustomElementBase
    {

        /// <summary>
        /// The twelve protected list fields are created in both constructors and registered in
        /// _alElementList in declaration order.
        /// </summary>
        protected n141_BrightnessChannelNameTypeList _listBrightnessChannelNameType;

        protected n141_BrightnessChannelSensorNrTypeList _listBrightnessChannelSensorNrType;

        protected n141_BrightnessChannelChannelNrTypeList _listBrightnessChannelChannelNrType;

        protected n141_BrightnessChannelShortAddressTypeList _listBrightnessChannelShortAddressType;

        protected n141_BrightnessChannelChannelTypeList _listBrightnessChannelChannelType;

        protected n141_BrightnessChannelFactorTypeList _listBrightnessChannelFactorType;

        protected n141_BrightnessChannelCntValForAverageTypeList _listBrightnessChannelCntValForAverageType;

        protected n141_BrightnessChannelCyclicEnableTypeList _listBrightnessChannelCyclicEnableType;

        protected n141_BrightnessChannelCyclicTimeTypeList _listBrightnessChannelCyclicTimeType;

        protected n141_BrightnessChannelSendOnChangeEnableTypeList _listBrightnessChannelSendOnChangeEnableType;

        protected n141_BrightnessChannelAbsDiffTypeList _listBrightnessChannelAbsDiffType;

        protected n141_BrightnessChannelRelDiffTypeList _listBrightnessChannelRelDiffType;

        /// <summary>
        /// Standalone constructor with a fixed prefix, name and namespace; it builds the twelve
        /// child lists but, unlike the elementInfos constructor, does not assign _value.
        /// </summary>
        public BrightnessChannelType()
            : base("n141", "BrightnessChannel", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BrightnessChannelType)
        {
            // Every child list gets this element as parent, an empty default value, usage 0, and
            // minOccurs and maxOccurs of 1, so each setting is expected exactly once.
            _listBrightnessChannelNameType = new n141_BrightnessChannelNameTypeList("n141", "BrightnessChannelName", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            _listBrightnessChannelSensorNrType = new n141_BrightnessChannelSensorNrTypeList("n141", "BrightnessChannelSensorNr", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            _listBrightnessChannelChannelNrType = new n141_BrightnessChannelChannelNrTypeList("n141", "BrightnessChannelChannelNr", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            _listBrightnessChannelShortAddressType = new n141_BrightnessChannelShortAddressTypeList("n141", "BrightnessChannelShortAddress", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            _listBrightnessChannelChannelType = new n141_BrightnessChannelChannelTypeList("n141", "BrightnessChannelChannel", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            _listBrightnessChannelFactorType = new n141_BrightnessChannelFactorTypeList("n141", "BrightnessChannelFactor", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            _listBrightnessChannelCntValForAverageType = new n141_BrightnessChannelCntValForAverageTypeList("n141", "BrightnessChannelCntValForAverage", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            _listBrightnessChannelCyclicEnableType = new n141_BrightnessChannelCyclicEnableTypeList("n141", "BrightnessChannelCyclicEnable", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            _listBrightnessChannelCyclicTimeType = new n141_BrightnessChannelCyclicTimeTypeList("n141", "BrightnessChannelCyclicTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            _listBrightnessChannelSendOnChangeEnableType = new n141_BrightnessChannelSendOnChangeEnableTypeList("n141", "BrightnessChannelSendOnChangeEnable", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            _listBrightnessChannelAbsDiffType = new n141_BrightnessChannelAbsDiffTypeList("n141", "BrightnessChannelAbsDiff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            _listBrightnessChannelRelDiffType = new n141_BrightnessChannelRelDiffTypeList("n141", "BrightnessChannelRelDiff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            // The capacity of 12 matches the twelve Add calls that follow.
            _alElementList = new System.Collections.Generic.List<XmlLib.ListBase>(12);
            // The lists are added in field order; the elementInfos constructor repeats this same
            // order, so a change in one constructor has to be mirrored in the other.
            _alElementList.Add(_listBrightnessChannelNameType);
            _alElementList.Add(_listBrightnessChannelSensorNrType);
            _alElementList.Add(_listBrightnessChannelChannelNrType);
            _alElementList.Add(_listBrightnessChannelShortAddressType);
            _alElementList.Add(_listBrightnessChannelChannelType);
            _alElementList.Add(_listBrightnessChannelFactorType);
            _alElementList.Add(_listBrightnessChannelCntValForAverageType);
            _alElementList.Add(_listBrightnessChannelCyclicEnableType);
            _alElementList.Add(_listBrightnessChannelCyclicTimeType);
            _alElementList.Add(_listBrightnessChannelSendOnChangeEnableType);
            _alElementList.Add(_listBrightnessChannelAbsDiffType);
            _alElementList.Add(_listBrightnessChannelRelDiffType);
        }

        /// <summary>
        /// Used when the element is created from list element infos; after assigning _value it
        /// repeats the standalone constructor's list setup.
        /// </summary>
        public BrightnessChannelType(XmlLib.ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.BrightnessChannelType)
        {
            // The text value is created before the child lists and takes its default and usage
            // from elementInfos.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            _listBrightnessChannelNameType = new n141_BrightnessChannelNameTypeList("n141", "BrightnessChannelName", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            _listBrightnessChannelSensorNrType = new n141_BrightnessChannelSensorNrTypeList("n141", "BrightnessChannelSensorNr", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            _listBrightnessChannelChannelNrType = new n141_BrightnessChannelChannelNrTypeList("n141", "BrightnessChannelChannelNr", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            _listBrightnessChannelShortAddressType = new n141_BrightnessChannelShortAddressTypeList("n141", "BrightnessChannelShortAddress", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            _listBrightnessChannelChannelType = new n141_BrightnessChannelChannelTypeList("n141", "BrightnessChannelChannel", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            _listBrightnessChannelFactorType = new n141_BrightnessChannelFactorTypeList("n141", "BrightnessChannelFactor", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            _listBrightnessChannelCntValForAverageType = new n141_BrightnessChannelCntValForAverageTypeList("n141", "BrightnessChannelCntValForAverage", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            _listBrightnessChannelCyclicEnableType = new n141_BrightnessChannelCyclicEnableTypeList("n141", "BrightnessChannelCyclicEnable", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            _listBrightnessChannelCyclicTimeType = new n141_BrightnessChannelCyclicTimeTypeList("n141", "BrightnessChannelCyclicTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            _listBrightnessChannelSendOnChangeEnableType = new n141_BrightnessChannelSendOnChangeEnableTypeList("n141", "BrightnessChannelSendOnChangeEnable", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            _listBrightnessChannelAbsDiffType = new n141_BrightnessChannelAbsDiffTypeList("n141", "BrightnessChannelAbsDiff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            _listBrightnessChannelRelDiffType = new n141_BrightnessChannelRelDiffTypeList("n141", "BrightnessChannelRelDiff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", ((XmlLib.XmlElementUsage)(0)), this, 1, 1);
            // This block is a second copy of the ordered registration rather than shared code, so
            // it and the standalone constructor's block must stay identical.
            _alElementList = new System.Collections.Generic.List<XmlLib.ListBase>(12);
            _alElementList.Add(_listBrightnessChannelNameType);
            _alElementList.Add(_listBrightnessChannelSensorNrType);
            _alElementList.Add(_listBrightnessChannelChannelNrType);
            _alElementList.Add(_listBrightnessChannelShortAddressType);
            _alElementList.Add(_listBrightnessChannelChannelType);
            _alElementList.Add(_listBrightnessChannelFactorType);
            _alElementList.Add(_listBrightnessChannelCntValForAverageType);
            _alElementList.Add(_listBrightnessChannelCyclicEnableType);
            _alElementList.Add(_listBrightnessChannelCyclicTimeType);
            _alElementList.Add(_listBrightnessChannelSendOnChangeEnableType);
            _alElementList.Add(_listBrightnessChannelAbsDiffType);
            _alElementList.Add(_listBrightnessChannelRelDiffType);
        }

        /// <summary>
        /// Each AddNew method forwards to the matching child list's factory and returns that list's
        /// typed result.
        /// </summary>
        public BrightnessChannelNameType AddNewBrightnessChannelName() { return this._listBrightnessChannelNameType.AddNewBrightnessChannelName(); }

        public BrightnessChannelSensorNrType AddNewBrightnessChannelSensorNr() { return this._listBrightnessChannelSensorNrType.AddNewBrightnessChannelSensorNr(); }

        public BrightnessChannelChannelNrType AddNewBrightnessChannelChannelNr() { return this._listBrightnessChannelChannelNrType.AddNewBrightnessChannelChannelNr(); }

        public BrightnessChannelShortAddressType AddNewBrightnessChannelShortAddress() { return this._listBrightnessChannelShortAddressType.AddNewBrightnessChannelShortAddress(); }

        public BrightnessChannelChannelType AddNewBrightnessChannelChannel() { return this._listBrightnessChannelChannelType.AddNewBrightnessChannelChannel(); }

        public BrightnessChannelFactorType AddNewBrightnessChannelFactor() { return this._listBrightnessChannelFactorType.AddNewBrightnessChannelFactor(); }

        public BrightnessChannelCntValForAverageType AddNewBrightnessChannelCntValForAverage() { return this._listBrightnessChannelCntValForAverageType.AddNewBrightnessChannelCntValForAverage(); }

        public BrightnessChannelCyclicEnableType AddNewBrightnessChannelCyclicEnable() { return this._listBrightnessChannelCyclicEnableType.AddNewBrightnessChannelCyclicEnable(); }

        public BrightnessChannelCyclicTimeType AddNewBrightnessChannelCyclicTime() { return this._listBrightnessChannelCyclicTimeType.AddNewBrightnessChannelCyclicTime(); }

        public BrightnessChannelSendOnChangeEnableType AddNewBrightnessChannelSendOnChangeEnable() { return this._listBrightnessChannelSendOnChangeEnableType.AddNewBrightnessChannelSendOnChangeEnable(); }

        public BrightnessChannelAbsDiffType AddNewBrightnessChannelAbsDiff() { return this._listBrightnessChannelAbsDiffType.AddNewBrightnessChannelAbsDiff(); }

        public BrightnessChannelRelDiffType AddNewBrightnessChannelRelDiff() { return this._listBrightnessChannelRelDiffType.AddNewBrightnessChannelRelDiff(); }

        /// <summary>
        /// The properties hand out the child list objects themselves, so callers can read, index or
        /// add through them directly.
        /// </summary>
        public n141_BrightnessChannelNameTypeList BrightnessChannelName { get { return this._listBrightnessChannelNameType; } }

        public n141_BrightnessChannelSensorNrTypeList BrightnessChannelSensorNr { get { return this._listBrightnessChannelSensorNrType; } }

        public n141_BrightnessChannelChannelNrTypeList BrightnessChannelChannelNr { get { return this._listBrightnessChannelChannelNrType; } }

        public n141_BrightnessChannelShortAddressTypeList BrightnessChannelShortAddress { get { return this._listBrightnessChannelShortAddressType; } }

        public n141_BrightnessChannelChannelTypeList BrightnessChannelChannel { get { return this._listBrightnessChannelChannelType; } }

        public n141_BrightnessChannelFactorTypeList BrightnessChannelFactor { get { return this._listBrightnessChannelFactorType; } }

        public n141_BrightnessChannelCntValForAverageTypeList BrightnessChannelCntValForAverage { get { return this._listBrightnessChannelCntValForAverageType; } }

        public n141_BrightnessChannelCyclicEnableTypeList BrightnessChannelCyclicEnable { get { return this._listBrightnessChannelCyclicEnableType; } }

        public n141_BrightnessChannelCyclicTimeTypeList BrightnessChannelCyclicTime { get { return this._listBrightnessChannelCyclicTimeType; } }

        public n141_BrightnessChannelSendOnChangeEnableTypeList BrightnessChannelSendOnChangeEnable { get { return this._listBrightnessChannelSendOnChangeEnableType; } }

        public n141_BrightnessChannelAbsDiffTypeList BrightnessChannelAbsDiff { get { return this._listBrightnessChannelAbsDiffType; } }

        public n141_BrightnessChannelRelDiffTypeList BrightnessChannelRelDiff { get { return this._listBrightnessChannelRelDiffType; } }

        /// <summary>
        /// Casts _value; in this class only the elementInfos constructor assigns it.
        /// </summary>
        public XmlLib.XmlAttribString Value { get { return (XmlLib.XmlAttribString)_value; } }
    }

    /// <summary>
    /// Collection of BrightnessDownloadDate elements, built the same way as the brightness channel
    /// list but with its own element info.
    /// </summary>
    public class n141_BrightnessDownloadDateTypeList : CustomListBase
    {

        private readonly CustomListElementInfos _listElementInfo;

        public n141_BrightnessDownloadDateTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) :
            base(parent, minOccurs, maxOccurs)
        {
            // The trailing 0 and 1 are fixed here, whatever minOccurs and maxOccurs the caller
            // passes to the base list.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BrightnessDownloadDateType, sPrefix, sElementName, sNamespaceURI, typeof(BrightnessDownloadDateType), sDefaultValue, elementUsage, 0, 1);
            this.AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Same index-0 read with no emptiness check as the other First properties.
        /// </summary>
        public BrightnessDownloadDateType First { get { return (BrightnessDownloadDateType)this._list[0]; } }

        public new BrightnessDownloadDateType this[int i] { get { return (BrightnessDownloadDateType)this._list[i]; } }

        /// <summary>
        /// Calls AddNewObject with the registered name, then casts to BrightnessDownloadDateType.
        /// </summary>
        public BrightnessDownloadDateType AddNewBrightnessDownloadDate()
        {
            return (BrightnessDownloadDateType)this.AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// The NewObject variant of the same lookup and cast.
        /// </summary>
        public BrightnessDownloadDateType NewBrightnessDownloadDate()
        {
            return (BrightnessDownloadDateType)this.NewObject(_listElementInfo.ElementName);
        }
    }

    /// <summary>
    /// Attribute set for BrightnessDownloadDate: the same four xmlns declarations as the
    /// short-address list, with Value typed as a date.
    /// </summary>
    public class BrightnessDownloadDateTypeAttributeList : XmlLib.AttributeList
    {

        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;

        private XmlAttribNamespaceString _attrXmlnsns1;

        private XmlAttribNamespaceString _attrXmlnsn141;

        private XmlAttribNamespaceString _attrXmlnsaui;

        /// <summary>
        /// XmlAttribDateTime backs Value, although the schema type string given below is xs:date
        /// rather than a date-time type.
        /// </summary>
        private XmlAttribDateTime _attrValue;

        public BrightnessDownloadDateTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            // The prefixes and namespace URIs match those of the short-address attribute list, so
            // elements of both types declare the same four prefixes.
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", ((XmlLib.XmlElementUsage)(0)), "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", ((XmlLib.XmlElementUsage)(0)), "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", ((XmlLib.XmlElementUsage)(0)), "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", ((XmlLib.XmlElementUsage)(0)), "xs:string");
            // Value is paired with the schema type xs:date.
            _attrValue = new XmlLib.XmlAttribDateTime(parent, "Value", "", ((XmlLib.XmlElementUsage)(0)), "xs:date");
            // Again the capacity of 1 is only a start; the list grows to the five entries added,
            // Value first.
            this.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            this.ListOfAttributes.Add(_attrValue);
            this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            this.ListOfAttributes.Add(_attrXmlnsns1);
            this.ListOfAttributes.Add(_attrXmlnsn141);
            this.ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// As in the other attribute lists, setting a property changes the field but not the entry
        /// already in ListOfAttributes.
        /// </summary>
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return this._attrXmlnsralronia_ImExport; } set { this._attrXmlnsralronia_ImExport = value; } }

        public XmlLib.XmlAttribNamespaceString Xmlnsns1 { get { return this._attrXmlnsns1; } set { this._attrXmlnsns1 = value; } }

        public XmlLib.XmlAttribNamespaceString Xmlnsn141 { get { return this._attrXmlnsn141; } set { this._attrXmlnsn141 = value; } }

        public XmlLib.XmlAttribNamespaceString Xmlnsaui { get { return this._attrXmlnsaui; } set { this._attrXmlnsaui = value; } }

        /// <summary>
        /// Typed access to the date Value attribute, under the same setter rule.
        /// </summary>
        public XmlLib.XmlAttribDateTime Value { get { return this._attrValue; } set { this._attrValue = value; } }
    }

    /// <summary>
    /// Leaf element BrightnessDownloadDate; its structure matches BrightnessChannelShortAddressType
    /// and differs only in names and in the attribute list type it creates.
    /// </summary>
    public class BrightnessDownloadDateType : CustomElementBase
    {

        public BrightnessDownloadDateType()
            : base("n141", "BrightnessDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BrightnessDownloadDateType)
        {
            // Binds the new attribute list to this element as parent.
            _attributeList = new BrightnessDownloadDateTypeAttributeList(this);
        }

        public BrightnessDownloadDateType(XmlLib.ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.BrightnessDownloadDateType)
        {
            _attributeList = new BrightnessDownloadDateTypeAttributeList(this);

            // Only the elementInfos path creates the lower-case value text attribute; the date
            // itself is held in the list's Value attribute.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }


        /// <summary>
        /// Casts _value, which in this class is set only by the elementInfos constructor.
        /// </summary>
        public XmlLib.XmlAttribString Value { get { return (XmlLib.XmlAttribString)_value; } }

        /// <summary>
        /// Typed Attributes view; the setter accepts only BrightnessDownloadDateTypeAttributeList.
        /// </summary>
        public new BrightnessDownloadDateTypeAttributeList Attributes { get { return (BrightnessDownloadDateTypeAttributeList)_attributeList; } set { _attributeList = value; } }
    }

    /// <summary>
    /// Collection of BrightnessDownloadTime elements following the same pattern, with trailing 0
    /// and 1 in its element info.
    /// </summary>
    public class n141_BrightnessDownloadTimeTypeList : CustomListBase
    {

        private readonly CustomListElementInfos _listElementInfo;

        public n141_BrightnessDownloadTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) :
            base(parent, minOccurs, maxOccurs)
        {
            // typeof(BrightnessDownloadTimeType) selects the class that is built for this list's
            // entries.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BrightnessDownloadTimeType, sPrefix, sElementName, sNamespaceURI, typeof(BrightnessDownloadTimeType), sDefaultValue, elementUsage, 0, 1);
            this.AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Reads index 0 with no emptiness check, so the list must hold an entry.
        /// </summary>
        public BrightnessDownloadTimeType First { get { return (BrightnessDownloadTimeType)this._list[0]; } }

        public new BrightnessDownloadTimeType this[int i] { get { return (BrightnessDownloadTimeType)this._list[i]; } }

        /// <summary>
        /// Calls AddNewObject with the registered name and casts the result to
        /// BrightnessDownloadTimeType.
        /// </summary>
        public BrightnessDownloadTimeType AddNewBrightnessDownloadTime()
        {
            return (BrightnessDownloadTimeType)this.AddNewObject(_listElementInfo.ElementName);
        }
        /// <summary>
        /// The NewObject variant of the same lookup and cast.
        /// </summary>
        public BrightnessDownloadTimeType NewBrightnessDownloadTime()
        {
            return (BrightnessDownloadTimeType)this.NewObject(_listElementInfo.ElementName);
        }
    }

    /// <summary>
    /// Attribute set for BrightnessDownloadTime with the same four xmlns declarations; the time
    /// value is kept in a plain string attribute.
    /// </summary>
    public class BrightnessDownloadTimeTypeAttributeList : XmlLib.AttributeList
    {

        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;

        private XmlAttribNamespaceString _attrXmlnsns1;

        private XmlAttribNamespaceString _attrXmlnsn141;

        private XmlAttribNamespaceString _attrXmlnsaui;

        /// <summary>
        /// Unlike the date list's XmlAttribDateTime, this Value field is an XmlAttribString.
        /// </summary>
        private XmlAttribString _attrValue;

        public BrightnessDownloadTimeTypeAttributeList(ElementBase parent)
            : base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", ((XmlLib.XmlElementUsage)(0)), "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", ((XmlLib.XmlElementUsage)(0)), "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", ((XmlLib.XmlElementUsage)(0)), "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", ((XmlLib.XmlElementUsage)(0)), "xs:string");
            // The xs:time schema label is carried on a string attribute, not on a dedicated time
            // attribute class.
            _attrValue = new XmlLib.XmlAttribString(parent, "Value", "", ((XmlLib.XmlElementUsage)(0)), "xs:time");
            // The capacity of 1 grows to five entries: Value first, then the four prefix
            // declarations.
            this.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
            this.ListOfAttributes.Add(_attrValue);
            this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            this.ListOfAttributes.Add(_attrXmlnsns1);
            this.ListOfAttributes.Add(_attrXmlnsn141);
            this.ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// The setter replaces only the field; ListOfAttributes keeps the instance created in the
        /// constructor.
        /// </summary>
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return this._attrXmlnsralronia_ImExport; } set { this._attrXmlnsralronia_ImExport = value; } }

        public XmlLib.XmlAttribNamespaceString Xmlnsns1 { get { return this._attrXmlnsns1; } set { this._attrXmlnsns1 = value; } }

        public XmlLib.XmlAttribNamespaceString Xmlnsn141 { get { return this._attrXmlnsn141; } set { this._attrXmlnsn141 = value; } }

        public XmlLib.XmlAttribNamespaceString Xmlnsaui { get { return this._attrXmlnsaui; } set { this._attrXmlnsaui = value; } }

        /// <summary>
        /// Typed access to the string Value, under the same setter rule as the namespace
        /// properties.
        /// </summary>
        public XmlLib.XmlAttribString Value { get { return this._attrValue; } set { this._attrValue = value; } }
    }
}
