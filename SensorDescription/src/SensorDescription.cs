namespace SensorDescription
{
    using System;
    using System.Collections.Generic;
    using XmlLib;
        
    /// <summary>
    /// ListClass of element SensorDescription for package SensorDescription. 
    /// </summary>
    public class SensorDescriptionList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        
        /// <summary>
        /// ListClass of element SensorDescription for package SensorDescription. 
        /// </summary>
        public SensorDescriptionList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // The info permits exactly one SensorDescription element, whatever minOccurs and
            // maxOccurs are passed.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.SensorDescription, sPrefix, sElementName, sNamespaceURI, typeof(SensorDescription), sDefaultValue, elementUsage, 1, 1);
            AddElementInfo(_listElementInfo);
        }
        
        /// <summary>
        /// Fist Element in the list. 
        /// </summary>
        public SensorDescription First { 
            // Throws when no SensorDescription has been added yet.
            get{ return (SensorDescription)_list[0]; } 
        }
        
        /// <summary>
        /// Indexer 
        /// </summary>
        public SensorDescription this[int i] { 
            // The index is not checked here.
            get { return (SensorDescription)_list[i]; } 
        }
        
        /// <summary>
        /// create a new ***Element and add it to the list 
        /// </summary>
        public SensorDescription AddNewSensorDescription()
        {
            // The cast relies on CreateObject mapping SensorDescription to this class.
            return (SensorDescription)AddNewObject(_listElementInfo.ElementName);
        }
        
        /// <summary>
        /// create a new ***Element 
        /// </summary>
        public SensorDescription NewSensorDescription()
        {
            // Made through the same lookup, but going by the method name, it is not added to the
            // list.
            return (SensorDescription)NewObject(_listElementInfo.ElementName);
        }
    }
    
    /// <summary>
    /// Attributelist of element SensorDescription for package SensorDescription. 
    /// </summary>
    public class SensorDescriptionAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrxmlns;
        
        private XmlAttribNamespaceString _attrxsi;
        
        private XmlAttribNamespaceString _attrxsd;
        
        private XmlAttribNamespaceString _attrnoNamespaceSchemaLocation;
        
        private XmlAttribNamespaceString _attrXmlnsst;
        
        /// <summary>
        /// Attributelist of element SensorDescription for package SensorDescription. 
        /// </summary>
        public SensorDescriptionAttributeList(XmlLib.ElementBase parent)
            : base(parent)
        {
            // The default xmlns declaration has an empty prefix and no namespace value until one
            // is set.
            _attrxmlns = new XmlAttribNamespaceString(parent, "", "", "xmlns", null, XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrxsd = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "xsd", "http://www.w3.org/2001/XMLSchema", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrxsi = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "xsi", "http://www.w3.org/2001/XMLSchema-instance", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // The schema location is set up as an xsi attribute, so it goes together with the xsi
            // declaration above.
            _attrnoNamespaceSchemaLocation = new XmlAttribNamespaceString(parent, "xsi", "http://www.w3.org/2001/XMLSchema-instance", "noNamespaceSchemaLocation", null, XmlLib.XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsst = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
            // The order of additions here gives the attribute order in ListOfAttributes, which is
            // not the same as the field order.
            ListOfAttributes = new List<XmlAttribBase>(5);
            ListOfAttributes.Add(_attrxmlns);
            ListOfAttributes.Add(_attrxsd);
            ListOfAttributes.Add(_attrxsi);
            ListOfAttributes.Add(_attrnoNamespaceSchemaLocation);
            ListOfAttributes.Add(_attrXmlnsst);
        }
        
        /// <summary>
        /// Accessor of Attribute xmlns
        /// </summary>
        public XmlAttribNamespaceString xmlns { 
            get { return _attrxmlns; } 
            set { _attrxmlns = value; } 
        }
        
        /// <summary>
        /// Accessor of Attribute xsi
        /// </summary>
        public XmlAttribNamespaceString xsi { 
            get { return _attrxsi; } 
            set { _attrxsi = value; } 
        }
        
        /// <summary>
        /// Accessor of Attribute xsd
        /// </summary>
        public XmlAttribNamespaceString xsd { 
            get { return _attrxsd; } 
            set { _attrxsd = value; } 
        }
        
        /// <summary>
        /// Accessor of Attribute noNamespaceSchemaLocation
        /// </summary>
        public XmlAttribNamespaceString noNamespaceSchemaLocation { 
            get { return _attrnoNamespaceSchemaLocation; } 
            set { _attrnoNamespaceSchemaLocation = value; } 
        }
        
        /// <summary>
        /// Accessor of Attribute Xmlnsst
        /// </summary>
        public XmlAttribNamespaceString Xmlnsst { 
            get { return _attrXmlnsst; } 
            set { _attrXmlnsst = value; } 
        }
    }
    
    /// <summary>
    /// ElementClass of element SensorDescription for package SensorDescription. 
    /// </summary>
    public class SensorDescription : CustomElementBase
    {
        protected SensorTypeList _listSensorType;
        
        /// <summary>
        /// Use this Constructor to create a new Root element containing Elements and not Attributes. 
        /// </summary>
        public SensorDescription()
            : base(null, "SensorDescription", null, ClassNameEnumeration.SensorDescription)
        {
            // This constructor is for the root element; it sets no _value, so Value returns null.
            _attributeList = new SensorDescriptionAttributeList(this);
            // The Sensor list is mandatory and is created with bounds 1 and 1, but its own element
            // info allows 1 to int.MaxValue.
            _listSensorType = new SensorTypeList(null, "Sensor", null, null, XmlLib.XmlElementUsage.xuRequired, this, 1, 1);
            // _alElementList holds the child lists in order; Sensor is the only one.
            _alElementList = new List<ListBase>(1);
            _alElementList.Add(_listSensorType);
        }
        
        /// <summary>
        /// Use this Constructor to create a new Element from ListClass SensorDescriptionList. 
        /// </summary>
        public SensorDescription(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.SensorDescription)
        {
            _attributeList = new SensorDescriptionAttributeList(this);
            // Only instances made through a list get a text value.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            // Each SensorDescription owns its own Sensor list, with this element as the parent.
            _listSensorType = new SensorTypeList(null, "Sensor", null, null, XmlLib.XmlElementUsage.xuRequired, this, 1, 1);
            _alElementList = new List<ListBase>(1);
            _alElementList.Add(_listSensorType);
        }
        /* Implementation of accessor functions for contained lists */
        /// <summary>
        /// Creates a new element of SensorType and adds it at the end of the list Sensor.  
        /// </summary>
        public SensorType AddNewSensor()
        {
            // Delegates so that the new SensorType is added to the end of this element's Sensor
            // list.
            return _listSensorType.AddNewSensor();
        }
        
        /// <summary>
        /// Accessor to list for elements  Sensor.
        /// </summary>
        public SensorTypeList Sensor
        {
            // There is no setter, so the list instance stays the one that is also stored in
            // _alElementList.
            get { return _listSensorType; }
        }
        
        /// <summary>
        /// Accessor to the Value of this Element. Be Carefull this is not a normal String!! 
        /// </summary>
        public XmlAttribString Value { 
            // Returns null for the root constructor.
            get { return (XmlAttribString)_value; } 
        }
        
        /// <summary>
        /// Accessor to the Attributes of this Element. 
        /// </summary>
        public SensorDescriptionAttributeList Attributes { 
            // Returns the attributes as SensorDescriptionAttributeList.
            get { return (SensorDescriptionAttributeList)_attributeList; } 
            // The cast in the getter fails if another AttributeList type is assigned.
            set { _attributeList = value; } 
        }
    }
}
