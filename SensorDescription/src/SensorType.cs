namespace SensorDescription
{
    using System;
    using System.Collections.Generic;
    using XmlLib;
        
    /// <summary>
    /// ListClass of element SensorType for package SensorDescription. 
    /// </summary>
    public class SensorTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        
        /// <summary>
        /// ListClass of element SensorType for package SensorDescription. 
        /// </summary>
        public SensorTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Allows 1 to int.MaxValue Sensor elements in the element info and tags them
            // SensorType for CreateObject.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.SensorType, sPrefix, sElementName, sNamespaceURI, typeof(SensorType), sDefaultValue, elementUsage, 1, int.MaxValue);
            AddElementInfo(_listElementInfo);
        }
        
        /// <summary>
        /// Fist Element in the list. 
        /// </summary>
        public SensorType First { 
            // Throws when the list is empty.
            get{ return (SensorType)_list[0]; } 
        }
        
        /// <summary>
        /// Indexer 
        /// </summary>
        public SensorType this[int i] { 
            // The index is not checked here.
            get { return (SensorType)_list[i]; } 
        }
        
        /// <summary>
        /// create a new ***Element and add it to the list 
        /// </summary>
        public SensorType AddNewSensor()
        {
            // The cast holds because CreateObject maps SensorType to this class.
            return (SensorType)AddNewObject(_listElementInfo.ElementName);
        }
        
        /// <summary>
        /// create a new ***Element 
        /// </summary>
        public SensorType NewSensor()
        {
            // Made through the same lookup, but going by the method name, it is not added to the
            // list.
            return (SensorType)NewObject(_listElementInfo.ElementName);
        }
    }
    
    /// <summary>
    /// Attributelist of element SensorType for package SensorDescription. 
    /// </summary>
    public class SensorTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsst;
        
        private XmlAttribId _attrId;
        
        private XmlAttribString _attrName;
        
        private XmlAttribString _attrDefautText;
        
        private XmlAttribUnsignedByte _attrAddressCount;
        
        private XmlAttribInteger _attrMaxCurrent;
        
        /// <summary>
        /// Attributelist of element SensorType for package SensorDescription. 
        /// </summary>
        public SensorTypeAttributeList(XmlLib.ElementBase parent)
            : base(parent)
        {
            _attrXmlnsst = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Id uses the xs:ID schema type.
            _attrId = new XmlAttribId(parent, "Id", null, XmlLib.XmlElementUsage.xuRequired, "xs:ID");
            _attrName = new XmlAttribString(parent, "Name", null, XmlLib.XmlElementUsage.xuRequired, "xs:string");
            // The attribute name is spelled DefautText, and that exact spelling is what gets read
            // and written.
            _attrDefautText = new XmlAttribString(parent, "DefautText", null, XmlLib.XmlElementUsage.xuRequired, "");
            // AddressCount is an unsigned byte, so it holds 0 to 255.
            _attrAddressCount = new XmlAttribUnsignedByte(parent, "AddressCount", null, XmlLib.XmlElementUsage.xuRequired, "");
            _attrMaxCurrent = new XmlAttribInteger(parent, "MaxCurrent", null, XmlLib.XmlElementUsage.xuRequired, "xs:integer");
            // The capacity is 5, but six attributes are added; List grows to fit, so all six are
            // kept.
            ListOfAttributes = new List<XmlAttribBase>(5);
            ListOfAttributes.Add(_attrId);
            ListOfAttributes.Add(_attrName);
            ListOfAttributes.Add(_attrDefautText);
            ListOfAttributes.Add(_attrAddressCount);
            ListOfAttributes.Add(_attrMaxCurrent);
            // The optional st namespace declaration comes after the data attributes.
            ListOfAttributes.Add(_attrXmlnsst);
        }
        
        /// <summary>
        /// Accessor of Attribute Xmlnsst
        /// </summary>
        public XmlAttribNamespaceString Xmlnsst { 
            get { return _attrXmlnsst; } 
            set { _attrXmlnsst = value; } 
        }
        
        /// <summary>
        /// Accessor of Attribute Id
        /// </summary>
        public XmlAttribId Id { 
            get { return _attrId; } 
            set { _attrId = value; } 
        }
        
        /// <summary>
        /// Accessor of Attribute Name
        /// </summary>
        public XmlAttribString Name { 
            get { return _attrName; } 
            set { _attrName = value; } 
        }
        
        /// <summary>
        /// Accessor of Attribute DefautText
        /// </summary>
        public XmlAttribString DefautText { 
            get { return _attrDefautText; } 
            set { _attrDefautText = value; } 
        }
        
        /// <summary>
        /// Accessor of Attribute AddressCount
        /// </summary>
        public XmlAttribUnsignedByte AddressCount { 
            get { return _attrAddressCount; } 
            set { _attrAddressCount = value; } 
        }
        
        /// <summary>
        /// Accessor of Attribute MaxCurrent
        /// </summary>
        public XmlAttribInteger MaxCurrent { 
            get { return _attrMaxCurrent; } 
            set { _attrMaxCurrent = value; } 
        }
    }
    
    /// <summary>
    /// ElementClass of element SensorType for package SensorDescription. 
    /// </summary>
    public class SensorType : CustomElementBase
    {
        protected ChannelTypeList _listChannelType;
        
        /// <summary>
        /// Use this Constructor to create a new Element. 
        /// </summary>
        public SensorType()
            : base(null, "Sensor", null, ClassNameEnumeration.SensorType)
        {
            // This constructor sets no _value, so Value returns null.
            _attributeList = new SensorTypeAttributeList(this);
            // Each sensor owns its own Channel list, with this element as the parent.
            _listChannelType = new ChannelTypeList(null, "Channel", null, null, XmlLib.XmlElementUsage.xuRequired, this, 1, 1);
            // Channel is the only child list of a sensor.
            _alElementList = new List<ListBase>(1);
            _alElementList.Add(_listChannelType);
        }
        
        /// <summary>
        /// Use this Constructor to create a new Element from ListClass SensorTypeList. 
        /// </summary>
        public SensorType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.SensorType)
        {
            _attributeList = new SensorTypeAttributeList(this);
            // Only instances made through a list get a text value.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            _listChannelType = new ChannelTypeList(null, "Channel", null, null, XmlLib.XmlElementUsage.xuRequired, this, 1, 1);
            _alElementList = new List<ListBase>(1);
            _alElementList.Add(_listChannelType);
        }
        /* Implementation of accessor functions for contained lists */
        /// <summary>
        /// Creates a new element of ChannelType and adds it at the end of the list Channel.  
        /// </summary>
        public ChannelType AddNewChannel()
        {
            // The new channel is appended to this sensor's own list.
            return _listChannelType.AddNewChannel();
        }
        
        /// <summary>
        /// Accessor to list for elements  Channel.
        /// </summary>
        public ChannelTypeList Channel
        {
            // There is no setter, so the list stays the one that is also stored in _alElementList.
            get { return _listChannelType; }
        }
        
        /// <summary>
        /// Accessor to the Value of this Element. Be Carefull this is not a normal String!! 
        /// </summary>
        public XmlAttribString Value { 
            get { return (XmlAttribString)_value; } 
        }
        
        /// <summary>
        /// Accessor to the Attributes of this Element. 
        /// </summary>
        public SensorTypeAttributeList Attributes { 
            get { return (SensorTypeAttributeList)_attributeList; } 
            // Assigning a different AttributeList type makes the getter's cast fail.
            set { _attributeList = value; } 
        }
    }
}
