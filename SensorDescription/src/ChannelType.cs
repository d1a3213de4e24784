namespace SensorDescription
{
    using System;
    using System.Collections.Generic;
    using XmlLib;
        
    /// <summary>
    /// ListClass of element ChannelType for package SensorDescription. 
    /// </summary>
    public class ChannelTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        
        /// <summary>
        /// ListClass of element ChannelType for package SensorDescription. 
        /// </summary>
        public ChannelTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Each list element info records its class enum so CreateObject in CustomListBase can
            // pick ChannelType when a Channel element is read; its own occurrence bounds are 1 to
            // int.MaxValue, apart from the minOccurs and maxOccurs passed to the base list.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ChannelType, sPrefix, sElementName, sNamespaceURI, typeof(ChannelType), sDefaultValue, elementUsage, 1, int.MaxValue);
            // The element info must be registered before AddNewObject or NewObject is called,
            // because both look the element up by ElementName.
            AddElementInfo(_listElementInfo);
        }
        
        /// <summary>
        /// Fist Element in the list. 
        /// </summary>
        public ChannelType First { 
            // Throws when the list is empty, since _list[0] is read without a count check.
            get{ return (ChannelType)_list[0]; } 
        }
        
        /// <summary>
        /// Indexer 
        /// </summary>
        public ChannelType this[int i] { 
            // The index is not range-checked here, so an out-of-range i fails in the underlying
            // list.
            get { return (ChannelType)_list[i]; } 
        }
        
        /// <summary>
        /// create a new ***Element and add it to the list 
        /// </summary>
        public ChannelType AddNewChannel()
        {
            // The cast holds because CreateObject maps ClassNameEnumeration.ChannelType to a
            // ChannelType instance.
            return (ChannelType)AddNewObject(_listElementInfo.ElementName);
        }
        
        /// <summary>
        /// create a new ***Element 
        /// </summary>
        public ChannelType NewChannel()
        {
            // Builds the element through the same lookup as AddNewChannel, but going by the method
            // names, it is not added to this list.
            return (ChannelType)NewObject(_listElementInfo.ElementName);
        }
    }
    
    /// <summary>
    /// Attributelist of element ChannelType for package SensorDescription. 
    /// </summary>
    public class ChannelTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsst;
        
        private XmlAttribTypeEnum _attrType;
        
        private XmlAttribUnsignedByte _attrDeviceIndex;
        
        private XmlAttribUnsignedByte _attrChannelIndex;
        
        private XmlAttribString _attrName;
        
        /// <summary>
        /// Attributelist of element ChannelType for package SensorDescription. 
        /// </summary>
        public ChannelTypeAttributeList(XmlLib.ElementBase parent)
            : base(parent)
        {
            // The st namespace declaration is optional and is added to the list last, so it
            // follows the data attributes in ListOfAttributes.
            _attrXmlnsst = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // Type has no default, so the enum value stays binaryInput until it is set or read.
            _attrType = new XmlAttribTypeEnum(parent, "Type", null, XmlLib.XmlElementUsage.xuRequired, "");
            // DeviceIndex and ChannelIndex are unsigned bytes, so each holds 0 to 255.
            _attrDeviceIndex = new XmlAttribUnsignedByte(parent, "DeviceIndex", null, XmlLib.XmlElementUsage.xuRequired, "xs:unsignedByte");
            _attrChannelIndex = new XmlAttribUnsignedByte(parent, "ChannelIndex", null, XmlLib.XmlElementUsage.xuRequired, "xs:unsignedByte");
            _attrName = new XmlAttribString(parent, "Name", null, XmlLib.XmlElementUsage.xuRequired, "xs:string");
            // The capacity is 4, but five attributes are added; List grows to fit, so all five are
            // kept.
            ListOfAttributes = new List<XmlAttribBase>(4);
            ListOfAttributes.Add(_attrType);
            ListOfAttributes.Add(_attrDeviceIndex);
            ListOfAttributes.Add(_attrChannelIndex);
            ListOfAttributes.Add(_attrName);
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
        /// Accessor of Attribute Type
        /// </summary>
        public XmlAttribTypeEnum Type { 
            get { return _attrType; } 
            set { _attrType = value; } 
        }
        
        /// <summary>
        /// Accessor of Attribute DeviceIndex
        /// </summary>
        public XmlAttribUnsignedByte DeviceIndex { 
            get { return _attrDeviceIndex; } 
            set { _attrDeviceIndex = value; } 
        }
        
        /// <summary>
        /// Accessor of Attribute ChannelIndex
        /// </summary>
        public XmlAttribUnsignedByte ChannelIndex { 
            get { return _attrChannelIndex; } 
            set { _attrChannelIndex = value; } 
        }
        
        /// <summary>
        /// Accessor of Attribute Name
        /// </summary>
        public XmlAttribString Name { 
            get { return _attrName; } 
            set { _attrName = value; } 
        }
    }
    
    /// <summary>
    /// ElementClass of element ChannelType for package SensorDescription. 
    /// </summary>
    public class ChannelType : CustomElementBase
    {
        /// <summary>
        /// Use this Constructor to create a new Element. 
        /// </summary>
        public ChannelType()
            : base(null, "Channel", null, ClassNameEnumeration.ChannelType)
        {
            // The parameterless constructor sets no _value, so Value returns null for an element
            // made this way.
            _attributeList = new ChannelTypeAttributeList(this);
        }
        
        /// <summary>
        /// Use this Constructor to create a new Element from ListClass ChannelTypeList. 
        /// </summary>
        public ChannelType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.ChannelType)
        {
            _attributeList = new ChannelTypeAttributeList(this);
            // Only elements made through a list get a text value, taken from the list's
            // DefaultValue and usage.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        
        /// <summary>
        /// Accessor to the Value of this Element. Be Carefull this is not a normal String!! 
        /// </summary>
        public XmlAttribString Value { 
            // Returns null when the element was made with the parameterless constructor.
            get { return (XmlAttribString)_value; } 
        }
        
        /// <summary>
        /// Accessor to the Attributes of this Element. 
        /// </summary>
        public ChannelTypeAttributeList Attributes { 
            get { return (ChannelTypeAttributeList)_attributeList; } 
            // Replacing the attribute list swaps every attribute object at once, so handles read
            // earlier no longer belong to this element.
            set { _attributeList = value; } 
        }
    }
}
