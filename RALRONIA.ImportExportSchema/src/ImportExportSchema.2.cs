using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Represents the XmlSchema attributes of the BrightnessChannelChannelNrType element
    /// </summary>
    public class BrightnessChannelChannelNrTypeAttributeList : AttributeList
    {
        /// <summary>
        /// Represents the schema attribute 'xmlns:ralronia_ImExport='
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport = null;

        /// <summary>
        /// Represents the schema attribute 'xmlns:ns1='
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsns1 = null;

        /// <summary>
        /// Represents the schema attribute 'xmlns:n141='
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsn141 = null;

        /// <summary>
        /// Represents the schema attribute 'xmlns:aui='
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsaui = null;

        /// <summary>
        /// Represents the schema attribute '@Value'
        /// </summary>
        private XmlAttribUnsignedByte _attrValue = null;

        /// <summary>
        /// Constructs an instance of the <see cref="BrightnessChannelChannelNrTypeAttributeList"/> class.
        /// </summary>
        /// <param name="parent">parent</param>
        public BrightnessChannelChannelNrTypeAttributeList(ElementBase parent)
            :
            base(parent)
        {
            // Each attribute list in this file sets up the same four namespace declarations, all
            // optional and typed as xs:string. They differ only in the type of the Value
            // attribute. A change to one prefix or namespace has to be made in every list, or the
            // elements will declare different namespaces for the same prefix.
            this._attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value is an optional xs:unsignedByte, so the channel number it carries is limited to
            // 0 to 255. An empty default string means no default value is given here.
            this._attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
            // The list is rebuilt from scratch and replaces whatever the base constructor left in
            // ListOfAttributes. The capacity argument is only an initial size; the List grows to
            // hold all five entries.
            base.ListOfAttributes = new List<XmlAttribBase>(1);
            // Value is added before the namespace declarations, and the other attribute lists in
            // this file use the same order. Keep the order consistent when adding or removing an
            // attribute.
            base.ListOfAttributes.Add(this._attrValue);
            base.ListOfAttributes.Add(this._attrXmlnsralronia_ImExport);
            base.ListOfAttributes.Add(this._attrXmlnsns1);
            base.ListOfAttributes.Add(this._attrXmlnsn141);
            // Only attributes added to ListOfAttributes are known to the base list. An attribute
            // field that is assigned but never added here is not part of the list.
            base.ListOfAttributes.Add(this._attrXmlnsaui);
        }

        /// <summary>
        /// Gets or sets the 'xmlns:ralronia_ImExport=' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribNamespaceString.</value>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            // Replacing the field does not update ListOfAttributes, which still holds the object
            // created in the constructor. The property and the list can then refer to different
            // attribute objects.
            set { _attrXmlnsralronia_ImExport = value; }
        }

        /// <summary>
        /// Gets or sets the 'xmlns:ns1=' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribNamespaceString.</value>
        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }

        /// <summary>
        /// Gets or sets the 'xmlns:n141=' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribNamespaceString.</value>
        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }

        /// <summary>
        /// Gets or sets the 'xmlns:aui=' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribNamespaceString.</value>
        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        /// <summary>
        /// Gets or sets the '@Value' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribUnsignedByte.</value>
        public XmlAttribUnsignedByte Value
        {
            get { return _attrValue; }
            // As with the namespace setters, assigning a new object here leaves the original Value
            // attribute in ListOfAttributes.
            set { _attrValue = value; }
        }

    }

    /// <summary>
    /// Represents the BrightnessChannelChannelNrType element.
    /// </summary>
    public class BrightnessChannelChannelNrType : CustomElementBase
    {
        /// <summary>
        /// Constructs an instance of the <see cref="BrightnessChannelChannelNrType"/> class.
        /// </summary>
        public BrightnessChannelChannelNrType() :
            base("n141", "BrightnessChannelChannelNr", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BrightnessChannelChannelNrType)
        {
            // This constructor fixes the prefix, element name and namespace in code. It creates no
            // _value here, so the element-level Value property returns whatever the base class
            // holds in _value.
            this._attributeList = new BrightnessChannelChannelNrTypeAttributeList(this);
        }

        /// <summary>
        /// Constructs an instance of the <see cref="BrightnessChannelChannelNrType"/> class.
        /// </summary>
        public BrightnessChannelChannelNrType(ListElementInfos elementInfos)
            :
            base(elementInfos, ClassNameEnumeration.BrightnessChannelChannelNrType)
        {
            // This constructor takes its name and namespace data from elementInfos, which is how
            // the list classes create elements.
            this._attributeList = new BrightnessChannelChannelNrTypeAttributeList(this);
            // This is a separate, lowercase "value" holder built from the list's default value and
            // usage. It is not the typed "Value" attribute in the attribute list, so the two can
            // hold different contents.
            this._value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// Gets the Value attribute of the BrightnessChannelChannelNrType element
        /// </summary>
        public XmlAttribString Value
        {
            // The cast is valid for instances built by the elementInfos constructor, which stores
            // an XmlAttribString in _value.
            get { return (XmlAttribString)_value; }
        }

        /// <summary>
        /// Gets or sets the attribute list of the BrightnessChannelChannelNrType element
        /// </summary>
        public new BrightnessChannelChannelNrTypeAttributeList Attributes
        {
            // The cast requires _attributeList to be a
            // BrightnessChannelChannelNrTypeAttributeList. The typed setter keeps this true when
            // the list is replaced through this property.
            get { return (BrightnessChannelChannelNrTypeAttributeList)_attributeList; }
            // A replacement list should be built with this element as parent, because each
            // attribute inside it is bound to the parent given at construction.
            set { _attributeList = value; }
        }
    }

    /// <summary>
    /// This is a typed wrapper over CustomListBase for BrightnessChannelChannel elements. The
    /// minOccurs and maxOccurs arguments go to the base list.
    /// </summary>
    public class n141_BrightnessChannelChannelTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        public n141_BrightnessChannelChannelTypeList(string sPrefix, string sElementName, string sNamespaceURI,
              string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            :
            base(parent, minOccurs, maxOccurs)
        {
            // The element info is given fixed bounds of 0 and 1, separate from the minOccurs and
            // maxOccurs passed to the base constructor.
            this._listElementInfo = new CustomListElementInfos(
                ClassNameEnumeration.BrightnessChannelChannelType,
                sPrefix,
                sElementName,
                sNamespaceURI,
                typeof(BrightnessChannelChannelType),
                sDefaultValue,
                elementUsage,
                0,
                1);
            // The element info is registered once per list instance. The element name stored in it
            // is the key that AddNewObject and NewObject are given below.
            this.AddElementInfo(_listElementInfo);
        }

        public BrightnessChannelChannelType First
        {
            // This needs at least one entry in the list. The cast fails if the stored object is of
            // a different type.
            get { return (BrightnessChannelChannelType)_list[0]; }
        }
        public BrightnessChannelChannelType this[int i]
        {
            // Index i counts from zero in the order the entries are held in _list.
            get { return (BrightnessChannelChannelType)_list[i]; }
        }

        public BrightnessChannelChannelType AddNewBrightnessChannelChannel()
        {
            // Uses the registered element name, so the created object is typed as
            // BrightnessChannelChannelType. The name AddNewObject suggests the object is also put
            // into the list, unlike NewObject below.
            return (BrightnessChannelChannelType)base.AddNewObject(this._listElementInfo.ElementName);
        }

        public BrightnessChannelChannelType NewBrightnessChannelChannel()
        {
            // Creates an element of the registered type through NewObject. Compare with
            // AddNewBrightnessChannelChannel when the object should also be put into the list.
            return (BrightnessChannelChannelType)base.NewObject(this._listElementInfo.ElementName);
        }
    }

    /// <summary>
    /// Represents the XmlSchema attributes of the BrightnessChannelChannelType element
    /// </summary>
    public class BrightnessChannelChannelTypeAttributeList : AttributeList
    {
        /// <summary>
        /// Represents the schema attribute 'xmlns:ralronia_ImExport='
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport = null;

        /// <summary>
        /// Represents the schema attribute 'xmlns:ns1='
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsns1 = null;

        /// <summary>
        /// Represents the schema attribute 'xmlns:n141='
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsn141 = null;

        /// <summary>
        /// Represents the schema attribute 'xmlns:aui='
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsaui = null;

        /// <summary>
        /// Represents the schema attribute '@Value'
        /// </summary>
        private XmlAttribUnsignedByte _attrValue = null;

        /// <summary>
        /// Constructs an instance of the <see cref="BrightnessChannelChannelTypeAttributeList"/> class.
        /// </summary>
        /// <param name="parent">parent</param>
        public BrightnessChannelChannelTypeAttributeList(ElementBase parent)
            :
            base(parent)
        {
            // Uses the same four namespace declarations as the other attribute lists, so a change
            // here must be made in all of them.
            this._attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value is an optional xs:unsignedByte, which allows 0 to 255.
            this._attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
            // The whole attribute set is replaced, and Value is kept first, in the same order as
            // the other lists.
            base.ListOfAttributes = new List<XmlAttribBase>(1);
            base.ListOfAttributes.Add(this._attrValue);
            base.ListOfAttributes.Add(this._attrXmlnsralronia_ImExport);
            base.ListOfAttributes.Add(this._attrXmlnsns1);
            base.ListOfAttributes.Add(this._attrXmlnsn141);
            base.ListOfAttributes.Add(this._attrXmlnsaui);
        }

        /// <summary>
        /// Gets or sets the 'xmlns:ralronia_ImExport=' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribNamespaceString.</value>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            // Assigning a new object here does not update ListOfAttributes.
            set { _attrXmlnsralronia_ImExport = value; }
        }

        /// <summary>
        /// Gets or sets the 'xmlns:ns1=' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribNamespaceString.</value>
        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }

        /// <summary>
        /// Gets or sets the 'xmlns:n141=' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribNamespaceString.</value>
        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }

        /// <summary>
        /// Gets or sets the 'xmlns:aui=' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribNamespaceString.</value>
        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        /// <summary>
        /// Gets or sets the '@Value' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribUnsignedByte.</value>
        public XmlAttribUnsignedByte Value
        {
            get { return _attrValue; }
            // The object held in ListOfAttributes stays the one created in the constructor, even
            // after Value is reassigned.
            set { _attrValue = value; }
        }

    }

    /// <summary>
    /// Represents the BrightnessChannelChannelType element.
    /// </summary>
    public class BrightnessChannelChannelType : CustomElementBase
    {
        /// <summary>
        /// Constructs an instance of the <see cref="BrightnessChannelChannelType"/> class.
        /// </summary>
        public BrightnessChannelChannelType() :
            base("n141", "BrightnessChannelChannel", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BrightnessChannelChannelType)
        {
            // No _value is created here. Only the elementInfos constructor sets the element-level
            // string value.
            this._attributeList = new BrightnessChannelChannelTypeAttributeList(this);
        }

        /// <summary>
        /// Constructs an instance of the <see cref="BrightnessChannelChannelType"/> class.
        /// </summary>
        public BrightnessChannelChannelType(ListElementInfos elementInfos)
            :
            base(elementInfos, ClassNameEnumeration.BrightnessChannelChannelType)
        {
            this._attributeList = new BrightnessChannelChannelTypeAttributeList(this);
            // This lowercase "value" string holder is distinct from the typed Value attribute in
            // Attributes.
            this._value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// Gets the Value attribute of the BrightnessChannelChannelType element
        /// </summary>
        public XmlAttribString Value
        {
            get { return (XmlAttribString)_value; }
        }

        /// <summary>
        /// Gets or sets the attribute list of the BrightnessChannelChannelType element
        /// </summary>
        public new BrightnessChannelChannelTypeAttributeList Attributes
        {
            // The cast holds as long as _attributeList is only replaced through this typed setter
            // or the constructors.
            get { return (BrightnessChannelChannelTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }

    /// <summary>
    /// This is a typed list wrapper for BrightnessChannelCntValForAverage elements and has the same
    /// structure as the channel list.
    /// </summary>
    public class n141_BrightnessChannelCntValForAverageTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        public n141_BrightnessChannelCntValForAverageTypeList(string sPrefix, string sElementName, string sNamespaceURI,
              string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            :
            base(parent, minOccurs, maxOccurs)
        {
            // The element info bounds are fixed at 0 and 1, independent of the minOccurs and
            // maxOccurs given to the base.
            this._listElementInfo = new CustomListElementInfos(
                ClassNameEnumeration.BrightnessChannelCntValForAverageType,
                sPrefix,
                sElementName,
                sNamespaceURI,
                typeof(BrightnessChannelCntValForAverageType),
                sDefaultValue,
                elementUsage,
                0,
                1);
            this.AddElementInfo(_listElementInfo);
        }

        public BrightnessChannelCntValForAverageType First
        {
            // Requires a non-empty list.
            get { return (BrightnessChannelCntValForAverageType)_list[0]; }
        }
        public BrightnessChannelCntValForAverageType this[int i]
        {
            get { return (BrightnessChannelCntValForAverageType)_list[i]; }
        }

        public BrightnessChannelCntValForAverageType AddNewBrightnessChannelCntValForAverage()
        {
            // The object comes from the element name registered in the constructor.
            return (BrightnessChannelCntValForAverageType)base.AddNewObject(this._listElementInfo.ElementName);
        }

        public BrightnessChannelCntValForAverageType NewBrightnessChannelCntValForAverage()
        {
            return (BrightnessChannelCntValForAverageType)base.NewObject(this._listElementInfo.ElementName);
        }
    }

    /// <summary>
    /// Represents the XmlSchema attributes of the BrightnessChannelCntValForAverageType element
    /// </summary>
    public class BrightnessChannelCntValForAverageTypeAttributeList : AttributeList
    {
        /// <summary>
        /// Represents the schema attribute 'xmlns:ralronia_ImExport='
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport = null;

        /// <summary>
        /// Represents the schema attribute 'xmlns:ns1='
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsns1 = null;

        /// <summary>
        /// Represents the schema attribute 'xmlns:n141='
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsn141 = null;

        /// <summary>
        /// Represents the schema attribute 'xmlns:aui='
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsaui = null;

        /// <summary>
        /// Represents the schema attribute '@Value'
        /// </summary>
        private XmlAttribUnsignedByte _attrValue = null;

        /// <summary>
        /// Constructs an instance of the <see cref="BrightnessChannelCntValForAverageTypeAttributeList"/> class.
        /// </summary>
        /// <param name="parent">parent</param>
        public BrightnessChannelCntValForAverageTypeAttributeList(ElementBase parent)
            :
            base(parent)
        {
            this._attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // The averaging count is an optional xs:unsignedByte, so its value is limited to 0 to
            // 255.
            this._attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
            // Value is kept first, in the same order as in the other attribute lists.
            base.ListOfAttributes = new List<XmlAttribBase>(1);
            base.ListOfAttributes.Add(this._attrValue);
            base.ListOfAttributes.Add(this._attrXmlnsralronia_ImExport);
            base.ListOfAttributes.Add(this._attrXmlnsns1);
            base.ListOfAttributes.Add(this._attrXmlnsn141);
            base.ListOfAttributes.Add(this._attrXmlnsaui);
        }

        /// <summary>
        /// Gets or sets the 'xmlns:ralronia_ImExport=' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribNamespaceString.</value>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value; }
        }

        /// <summary>
        /// Gets or sets the 'xmlns:ns1=' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribNamespaceString.</value>
        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }

        /// <summary>
        /// Gets or sets the 'xmlns:n141=' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribNamespaceString.</value>
        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }

        /// <summary>
        /// Gets or sets the 'xmlns:aui=' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribNamespaceString.</value>
        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        /// <summary>
        /// Gets or sets the '@Value' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribUnsignedByte.</value>
        public XmlAttribUnsignedByte Value
        {
            get { return _attrValue; }
            // Reassigning Value leaves the original object in ListOfAttributes.
            set { _attrValue = value; }
        }

    }

    /// <summary>
    /// Represents the BrightnessChannelCntValForAverageType element.
    /// </summary>
    public class BrightnessChannelCntValForAverageType : CustomElementBase
    {
        /// <summary>
        /// Constructs an instance of the <see cref="BrightnessChannelCntValForAverageType"/> class.
        /// </summary>
        public BrightnessChannelCntValForAverageType() :
            base("n141", "BrightnessChannelCntValForAverage", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BrightnessChannelCntValForAverageType)
        {
            this._attributeList = new BrightnessChannelCntValForAverageTypeAttributeList(this);
        }

        /// <summary>
        /// Constructs an instance of the <see cref="BrightnessChannelCntValForAverageType"/> class.
        /// </summary>
        public BrightnessChannelCntValForAverageType(ListElementInfos elementInfos)
            :
            base(elementInfos, ClassNameEnumeration.BrightnessChannelCntValForAverageType)
        {
            this._attributeList = new BrightnessChannelCntValForAverageTypeAttributeList(this);
            // This is a separate lowercase "value" holder, not the typed averaging count in
            // Attributes.
            this._value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// Gets the Value attribute of the BrightnessChannelCntValForAverageType element
        /// </summary>
        public XmlAttribString Value
        {
            get { return (XmlAttribString)_value; }
        }

        /// <summary>
        /// Gets or sets the attribute list of the BrightnessChannelCntValForAverageType element
        /// </summary>
        public new BrightnessChannelCntValForAverageTypeAttributeList Attributes
        {
            // The cast relies on the attribute list type set in the constructors and the typed
            // setter.
            get { return (BrightnessChannelCntValForAverageTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }

    /// <summary>
    /// This is a typed list wrapper for BrightnessChannelCyclicEnable elements.
    /// </summary>
    public class n141_BrightnessChannelCyclicEnableTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        public n141_BrightnessChannelCyclicEnableTypeList(string sPrefix, string sElementName, string sNamespaceURI,
              string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            :
            base(parent, minOccurs, maxOccurs)
        {
            // The element info bounds are again fixed at 0 and 1.
            this._listElementInfo = new CustomListElementInfos(
                ClassNameEnumeration.BrightnessChannelCyclicEnableType,
                sPrefix,
                sElementName,
                sNamespaceURI,
                typeof(BrightnessChannelCyclicEnableType),
                sDefaultValue,
                elementUsage,
                0,
                1);
            this.AddElementInfo(_listElementInfo);
        }

        public BrightnessChannelCyclicEnableType First
        {
            // Requires a non-empty list.
            get { return (BrightnessChannelCyclicEnableType)_list[0]; }
        }
        public BrightnessChannelCyclicEnableType this[int i]
        {
            get { return (BrightnessChannelCyclicEnableType)_list[i]; }
        }

        public BrightnessChannelCyclicEnableType AddNewBrightnessChannelCyclicEnable()
        {
            return (BrightnessChannelCyclicEnableType)base.AddNewObject(this._listElementInfo.ElementName);
        }

        public BrightnessChannelCyclicEnableType NewBrightnessChannelCyclicEnable()
        {
            return (BrightnessChannelCyclicEnableType)base.NewObject(this._listElementInfo.ElementName);
        }
    }

    /// <summary>
    /// Represents the XmlSchema attributes of the BrightnessChannelCyclicEnableType element
    /// </summary>
    public class BrightnessChannelCyclicEnableTypeAttributeList : AttributeList
    {
        /// <summary>
        /// Represents the schema attribute 'xmlns:ralronia_ImExport='
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport = null;

        /// <summary>
        /// Represents the schema attribute 'xmlns:ns1='
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsns1 = null;

        /// <summary>
        /// Represents the schema attribute 'xmlns:n141='
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsn141 = null;

        /// <summary>
        /// Represents the schema attribute 'xmlns:aui='
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsaui = null;

        /// <summary>
        /// Represents the schema attribute '@Value'
        /// </summary>
        private XmlAttribn141_BinaryInformationValueEnum _attrValue = null;

        /// <summary>
        /// Constructs an instance of the <see cref="BrightnessChannelCyclicEnableTypeAttributeList"/> class.
        /// </summary>
        /// <param name="parent">parent</param>
        public BrightnessChannelCyclicEnableTypeAttributeList(ElementBase parent)
            :
            base(parent)
        {
            this._attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Unlike the numeric lists, Value here is typed by the n141:BinaryInformationValue
            // schema type. Only values that XmlAttribn141_BinaryInformationValueEnum accepts fit
            // this attribute.
            this._attrValue = new XmlAttribn141_BinaryInformationValueEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:BinaryInformationValue");
            // Value is kept first, matching the other lists.
            base.ListOfAttributes = new List<XmlAttribBase>(1);
            base.ListOfAttributes.Add(this._attrValue);
            base.ListOfAttributes.Add(this._attrXmlnsralronia_ImExport);
            base.ListOfAttributes.Add(this._attrXmlnsns1);
            base.ListOfAttributes.Add(this._attrXmlnsn141);
            base.ListOfAttributes.Add(this._attrXmlnsaui);
        }

        /// <summary>
        /// Gets or sets the 'xmlns:ralronia_ImExport=' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribNamespaceString.</value>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value; }
        }

        /// <summary>
        /// Gets or sets the 'xmlns:ns1=' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribNamespaceString.</value>
        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }

        /// <summary>
        /// Gets or sets the 'xmlns:n141=' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribNamespaceString.</value>
        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }

        /// <summary>
        /// Gets or sets the 'xmlns:aui=' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribNamespaceString.</value>
        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        /// <summary>
        /// Gets or sets the '@Value' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribn141_BinaryInformationValueEnum.</value>
        public XmlAttribn141_BinaryInformationValueEnum Value
        {
            get { return _attrValue; }
            // The property type differs from the other lists. Code that handles all Value
            // attributes the same way has to treat this enum type separately.
            set { _attrValue = value; }
        }

    }

    /// <summary>
    /// Represents the BrightnessChannelCyclicEnableType element.
    /// </summary>
    public class BrightnessChannelCyclicEnableType : CustomElementBase
    {
        /// <summary>
        /// Constructs an instance of the <see cref="BrightnessChannelCyclicEnableType"/> class.
        /// </summary>
        public BrightnessChannelCyclicEnableType() :
            base("n141", "BrightnessChannelCyclicEnable", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BrightnessChannelCyclicEnableType)
        {
            this._attributeList = new BrightnessChannelCyclicEnableTypeAttributeList(this);
        }

        /// <summary>
        /// Constructs an instance of the <see cref="BrightnessChannelCyclicEnableType"/> class.
        /// </summary>
        public BrightnessChannelCyclicEnableType(ListElementInfos elementInfos)
            :
            base(elementInfos, ClassNameEnumeration.BrightnessChannelCyclicEnableType)
        {
            this._attributeList = new BrightnessChannelCyclicEnableTypeAttributeList(this);
            // The lowercase "value" string holder is independent of the enum-typed Value
            // attribute.
            this._value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// Gets the Value attribute of the BrightnessChannelCyclicEnableType element
        /// </summary>
        public XmlAttribString Value
        {
            get { return (XmlAttribString)_value; }
        }

        /// <summary>
        /// Gets or sets the attribute list of the BrightnessChannelCyclicEnableType element
        /// </summary>
        public new BrightnessChannelCyclicEnableTypeAttributeList Attributes
        {
            // The cast relies on the constructors and the typed setter.
            get { return (BrightnessChannelCyclicEnableTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }

    /// <summary>
    /// This is a typed list wrapper for BrightnessChannelCyclicTime elements.
    /// </summary>
    public class n141_BrightnessChannelCyclicTimeTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        public n141_BrightnessChannelCyclicTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI,
              string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            :
            base(parent, minOccurs, maxOccurs)
        {
            // The element info bounds are fixed at 0 and 1.
            this._listElementInfo = new CustomListElementInfos(
                ClassNameEnumeration.BrightnessChannelCyclicTimeType,
                sPrefix,
                sElementName,
                sNamespaceURI,
                typeof(BrightnessChannelCyclicTimeType),
                sDefaultValue,
                elementUsage,
                0,
                1);
            this.AddElementInfo(_listElementInfo);
        }

        public BrightnessChannelCyclicTimeType First
        {
            // Requires a non-empty list.
            get { return (BrightnessChannelCyclicTimeType)_list[0]; }
        }
        public BrightnessChannelCyclicTimeType this[int i]
        {
            get { return (BrightnessChannelCyclicTimeType)_list[i]; }
        }

        public BrightnessChannelCyclicTimeType AddNewBrightnessChannelCyclicTime()
        {
            return (BrightnessChannelCyclicTimeType)base.AddNewObject(this._listElementInfo.ElementName);
        }

        public BrightnessChannelCyclicTimeType NewBrightnessChannelCyclicTime()
        {
            return (BrightnessChannelCyclicTimeType)base.NewObject(this._listElementInfo.ElementName);
        }
    }

    /// <summary>
    /// Represents the XmlSchema attributes of the BrightnessChannelCyclicTimeType element
    /// </summary>
    public class BrightnessChannelCyclicTimeTypeAttributeList : AttributeList
    {
        /// <summary>
        /// Represents the schema attribute 'xmlns:ralronia_ImExport='
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport = null;

        /// <summary>
        /// Represents the schema attribute 'xmlns:ns1='
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsns1 = null;

        /// <summary>
        /// Represents the schema attribute 'xmlns:n141='
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsn141 = null;

        /// <summary>
        /// Represents the schema attribute 'xmlns:aui='
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsaui = null;

        /// <summary>
        /// Represents the schema attribute '@Value'
        /// </summary>
        private XmlAttribUnsignedShort _attrValue = null;

        /// <summary>
        /// Constructs an instance of the <see cref="BrightnessChannelCyclicTimeTypeAttributeList"/> class.
        /// </summary>
        /// <param name="parent">parent</param>
        public BrightnessChannelCyclicTimeTypeAttributeList(ElementBase parent)
            :
            base(parent)
        {
            this._attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            this._attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // The cycle time is an optional xs:unsignedShort, so its range is 0 to 65535. It is
            // the only 16-bit Value in this file; values above 255 fit here but not in the
            // byte-typed attributes.
            this._attrValue = new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
            // Value is kept first, matching the other lists.
            base.ListOfAttributes = new List<XmlAttribBase>(1);
            base.ListOfAttributes.Add(this._attrValue);
            base.ListOfAttributes.Add(this._attrXmlnsralronia_ImExport);
            base.ListOfAttributes.Add(this._attrXmlnsns1);
            base.ListOfAttributes.Add(this._attrXmlnsn141);
            base.ListOfAttributes.Add(this._attrXmlnsaui);
        }

        /// <summary>
        /// Gets or sets the 'xmlns:ralronia_ImExport=' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribNamespaceString.</value>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value; }
        }

        /// <summary>
        /// Gets or sets the 'xmlns:ns1=' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribNamespaceString.</value>
        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }

        /// <summary>
        /// Gets or sets the 'xmlns:n141=' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribNamespaceString.</value>
        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }

        /// <summary>
        /// Gets or sets the 'xmlns:aui=' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribNamespaceString.</value>
        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        /// <summary>
        /// Gets or sets the '@Value' attribute
        /// </summary>
        /// <value>The property value as an XmlAttribUnsignedShort.</value>
        public XmlAttribUnsignedShort Value
        {
            get { return _attrValue; }
            // Reassigning Value leaves the original object in ListOfAttributes.
            set { _attrValue = value; }
        }

    }

    /// <summary>
    /// Represents the BrightnessChannelCyclicTimeType element.
    /// </summary>
    public class BrightnessChannelCyclicTimeType : CustomElementBase
    {
        /// <summary>
        /// Constructs an instance of the <see cref="BrightnessChannelCyclicTimeType"/> class.
        /// </summary>
        public BrightnessChannelCyclicTimeType() :
            base("n141", "BrightnessChannelCyclicTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BrightnessChannelCyclicTimeType)
        {
            this._attributeList = new BrightnessChannelCyclicTimeTypeAttributeList(this);
        }

        /// <summary>
        /// Constructs an instance of the <see cref="BrightnessChannelCyclicTimeType"/> class.
        /// </summary>
        public BrightnessChannelCyclicTimeType(ListElementInfos elementInfos)
            :
            base(elementInfos, ClassNameEnumeration.BrightnessChannelCyclicTimeType)
        {
            this._attributeList = new BrightnessChannelCyclicTimeTypeAttributeList(this);
            // The lowercase "value" string holder is not the 16-bit Value attribute.
            this._value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// Gets the Value attribute of the BrightnessChannelCyclicTimeType element
        /// </summary>
        public XmlAttribString Value
        {
            get { return (XmlAttribString)_value; }
        }

        /// <summary>
        /// Gets or sets the attribute list of the BrightnessChannelCyclicTimeType element
        /// </summary>
        public new BrightnessChannelCyclicTimeTypeAttributeList Attributes
        {
            // The cast relies on the constructors and the typed setter.
            get { return (BrightnessChannelCyclicTimeTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }

    /// <summary>
    /// This is a typed list wrapper for BrightnessChannelFactor elements. It casts every entry to
    /// BrightnessChannelFactorType.
    /// </summary>
    public class n141_BrightnessChannelFactorTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        public n141_BrightnessChannelFactorTypeList(string sPrefix, string sElementName, string sNamespaceURI,
              string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            :
            base(parent, minOccurs, maxOccurs)
        {
            // The element info bounds are fixed at 0 and 1, apart from the minOccurs and maxOccurs
            // passed to the base.
            this._listElementInfo = new CustomListElementInfos(
                ClassNameEnumeration.BrightnessChannelFactorType,
                sPrefix,
                sElementName,
                sNamespaceURI,
                typeof(BrightnessChannelFactorType),
                sDefaultValue,
                elementUsage,
                0,
                1);
            this.AddElementInfo(_listElementInfo);
        }

        public BrightnessChannelFactorType First
        {
            // Requires a non-empty list. The cast fails if the entry is of another type.
            get { return (BrightnessChannelFactorType)_list[0]; }
        }
        public BrightnessChannelFactorType this[int i]
        {
            get { return (BrightnessChannelFactorType)_list[i]; }
        }

        public BrightnessChannelFactorType AddNewBrightnessChannelFactor()
        {
            // The object comes from the element name registered in the constructor.
            return (BrightnessChannelFactorType)base.AddNewObject(this._listElementInfo.ElementName);
        }

        public BrightnessChannelFactorType NewBrightnessChannelFactor()
        {
            // Creates an element through NewObject. Compare with AddNewBrightnessChannelFactor
            // when the object should also be put into the list.
            return (BrightnessChannelFactorType)base.NewObject(this._listElementInfo.ElementName);
        }
    }
}
