/*
 * Wraps XML elements and their attributes as objects for a schema binding: a ConnectedSensors
 * element holding one child list, a Connector element with a fixed attribute set, a typed list
 * that creates Connector entries, and base classes that tag each element and list-entry
 * description with a ClassNameEnumeration value. Elements are built either from a prefix, name and
 * namespace, or from a ListElementInfos, in which case they also get a value attribute seeded from
 * the infos' default value and usage. An element's child lists are registered by adding them to
 * _alElementList, and its attributes by adding them to ListOfAttributes. The connector list stores
 * one CustomListElementInfos, and its factory methods pass that entry's element name to the base
 * list and cast the result to ConnectorType.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using XmlLib;
using System.Resources;


namespace RALRONIA.ImportExportSchema
{
	/// <summary>
	/// Element whose only content is one child list of ConnectedSensorsSensor entries; both
	/// constructors build that list in the same way.
	/// </summary>
	public class ConnectedSensorsType : CustomElementBase
	{
		/// <summary>
		/// Created in each constructor with min and max occurrence 1 and this element as parent,
		/// then registered in _alElementList.
		/// </summary>
		protected n141_ConnectedSensorsSensorTypeList _listConnectedSensorsSensorType;

		/// <summary>
		/// Constructor
		/// </summary>
		public ConnectedSensorsType()
			: base("n141", "ConnectedSensors", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ConnectedSensorsType)
		{
			// ConnectedSensors element...
			//--------------------
			_listConnectedSensorsSensorType = new n141_ConnectedSensorsSensorTypeList("n141", "ConnectedSensorsSensor", "http://www.siemens.com/knx/RALRONIA_Parameters", "",  XmlElementUsage.xuOptional, this, 1, 1);
			// The element's child lists are held here; capacity 1 matches the single child list
			// this element registers.
			_alElementList = new List<ListBase>(1);
			_alElementList.Add(this._listConnectedSensorsSensorType);
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public ConnectedSensorsType(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.ConnectedSensorsType)
		{
			// Only this constructor assigns _value, taking its default value and usage from the
			// supplied element infos.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
			// ConnectedSensors element...
			//--------------------
			_listConnectedSensorsSensorType = new n141_ConnectedSensorsSensorTypeList("n141", "ConnectedSensorsSensor", "http://www.siemens.com/knx/RALRONIA_Parameters", "",  XmlElementUsage.xuOptional, this, 1, 1);
			_alElementList = new List<ListBase>(1);
			_alElementList.Add(this._listConnectedSensorsSensorType);
		}

		/// <summary>
		/// Create and return a new instance of ConnectedSensorsSensorType
		/// </summary>
		public ConnectedSensorsSensorType AddNewConnectedSensorsSensor()
		{
			// Delegates creation to the child list, so the new entry belongs to the list
			// registered in _alElementList.
			return this._listConnectedSensorsSensorType.AddNewConnectedSensorsSensor();
		}

		//-----------------------------------
		// Property for the Child Nodes
		//-----------------------------------
		public n141_ConnectedSensorsSensorTypeList ConnectedSensorsSensor
		{
			get
			{
				return _listConnectedSensorsSensorType;
			}
		}

		/// <summary>
		/// Attribute Value
		/// </summary>
		public XmlAttribString Value
		{
			// The cast relies on _value holding an XmlAttribString, as the elementInfos
			// constructor assigns.
			get { return (XmlAttribString)_value; }
		}
	}

    /// <summary>
    /// Typed list of Connector elements that exposes indexed access and two ways of creating
    /// entries.
    /// </summary>
    public class aui_ConnectorTypeList : CustomListBase
    {
        // List of their ListElementInfos
        private readonly CustomListElementInfos _listElementInfo;

        /// <summary>
        /// Constructor for objects of the collection type : aui_ConnectorTypeList
        /// </summary>
        public aui_ConnectorTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Records ConnectorType as both the .NET type and the class enumeration for entries of
            // this list, under the given prefix, element name and namespace.
            this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectorType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectorType), sDefaultValue, elementUsage, 0, int.MaxValue);
            // Registers the entry description with the base list; the factory methods below look
            // entries up by this element name.
            base.AddElementInfo(_listElementInfo);
        }

        //-----------------------------------
        // Property for the elements
        //-----------------------------------
        public ConnectorType First
        {
            // Returns the entry at index 0, cast to ConnectorType.
            get { return (ConnectorType)this._list[0]; }
        }

        /// <summary>
        /// Indexer for li_Connector
        /// </summary>
        public ConnectorType this[int i]
        {
            get { return (ConnectorType)this._list[i]; }
        }

        /// <summary>
        /// Create and return a new instance of ConnectorType
        /// </summary>
        public ConnectorType AddNewConnector()
        {
            // Goes through the base AddNewObject with the recorded element name; NewConnector
            // below uses NewObject with the same name instead.
            return ((ConnectorType)(this.AddNewObject(this._listElementInfo.ElementName)));
        }

        /// <summary>
        /// Create and return a new instance of ConnectorType
        /// </summary>
        public ConnectorType NewConnector()
        {
            return ((ConnectorType)(this.NewObject(this._listElementInfo.ElementName)));
        }
    }

    /// <summary>
    /// Holds the fixed attribute set of a Connector element: four namespace declarations plus Id,
    /// GroupId and Send.
    /// </summary>
    public class ConnectorTypeAttributeList : AttributeList
	{

		/// <summary>
		/// Declares the ralronia_ImExport prefix; the other XmlAttribNamespaceString fields below
		/// declare the ns1, n141 and aui prefixes in the same way.
		/// </summary>
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;

		private XmlAttribNamespaceString _attrXmlnsns1;

		private XmlAttribNamespaceString _attrXmlnsn141;

		private XmlAttribNamespaceString _attrXmlnsaui;

		private XmlAttribString _attrId;

		private XmlAttribRefId _attrGroupId;

		private XmlAttribBoolean _attrSend;

		public ConnectorTypeAttributeList(ElementBase parent)
			: base(parent)
		{
			// Each namespace declaration is an optional xmlns attribute in the standard xmlns
			// namespace that binds a prefix to a namespace URI, typed as xs:string.
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd",  XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes",  XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters",  XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo",  XmlElementUsage.xuOptional, "xs:string");
			// Id and GroupId are required; GroupId is typed xs:IDREF, so its value names an Id
			// declared elsewhere in the document.
			_attrId = new XmlAttribString(parent, "Id", "",  XmlElementUsage.xuRequired, "xs:string");
			_attrGroupId = new XmlAttribRefId(parent, "GroupId", "",  XmlElementUsage.xuRequired, "xs:IDREF");
			// Send is optional with default "false", given as a string and typed xs:boolean.
			_attrSend = new XmlAttribBoolean(parent, "Send", "false",  XmlElementUsage.xuOptionalWithDefaultValue, "xs:boolean");
			// The list grows past its initial capacity of 3 as seven attributes are added in this
			// order: Id, GroupId, Send, then the four namespace declarations.
			this.ListOfAttributes = new List<XmlAttribBase>(3);
			this.ListOfAttributes.Add(this._attrId);
			this.ListOfAttributes.Add(this._attrGroupId);
			this.ListOfAttributes.Add(this._attrSend);
			this.ListOfAttributes.Add(this._attrXmlnsralronia_ImExport);
			this.ListOfAttributes.Add(this._attrXmlnsns1);
			this.ListOfAttributes.Add(this._attrXmlnsn141);
			this.ListOfAttributes.Add(this._attrXmlnsaui);
		}

		/// <summary>
		/// Setting any of these properties replaces only the field; ListOfAttributes still holds
		/// the object added in the constructor.
		/// </summary>
		public XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get { return this._attrXmlnsralronia_ImExport; }
			set { this._attrXmlnsralronia_ImExport = value; }
		}

		public XmlAttribNamespaceString Xmlnsns1
		{
			get { return this._attrXmlnsns1; }
			set { this._attrXmlnsns1 = value; }
		}

		public XmlAttribNamespaceString Xmlnsn141
		{
			get { return this._attrXmlnsn141; }
			set { this._attrXmlnsn141 = value; }
		}

		public XmlAttribNamespaceString Xmlnsaui
		{
			get { return this._attrXmlnsaui; }
			set { this._attrXmlnsaui = value; }
		}

		public XmlAttribString Id
		{
			get { return this._attrId; }
			set { this._attrId = value; }
		}

		public XmlAttribRefId GroupId
		{
			get { return this._attrGroupId; }
			set { this._attrGroupId = value; }
		}

		public XmlAttribBoolean Send
		{
			get { return this._attrSend; }
			set { this._attrSend = value; }
		}
	}

	/// <summary>
	/// Connector element with no child lists; its content is the attribute list and, when built
	/// from list infos, a value attribute.
	/// </summary>
	public class ConnectorType : CustomElementBase
	{
		//-----------------------
		// Constructors
		//-----------------------

		/// <summary>
		/// Constructor
		/// </summary>
		public ConnectorType()
			: base("aui", "Connector", "http://www.siemens.com/knx/ApplicationUpgradeInfo", ClassNameEnumeration.ConnectorType)
		{
			// The attribute list is given this element as parent, so every attribute it creates
			// belongs to this Connector.
			_attributeList = new ConnectorTypeAttributeList(this);
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public ConnectorType(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.ConnectorType)
		{
			_attributeList = new ConnectorTypeAttributeList(this);
			// Only this constructor assigns _value, taking its default value and usage from the
			// list's element infos.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		//-----------------------
		// Properties for xml attributes
		//-----------------------
		/// <summary>
		/// Attribute value
		/// </summary>
		public XmlAttribString Value
		{
			get { return (XmlAttribString)_value; }
		}

		public ConnectorTypeAttributeList Attributes
		{
			// The cast relies on _attributeList holding a ConnectorTypeAttributeList, which both
			// constructors assign.
			get { return (ConnectorTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
	}

    /// <summary>
    /// Base for the generated element classes that stores which ClassNameEnumeration value an
    /// instance represents.
    /// </summary>
    public class CustomElementBase : ElementBase
    {
        private ClassNameEnumeration _className;

        ///<summary>
        /// Constructor (mainly called internally by other constructor by the code generator)
        ///</summary>
        public CustomElementBase(string sPrefix, string sElementName, string sNamespaceURI, ClassNameEnumeration tClassNameEnum)
            : base(sPrefix, sElementName, sNamespaceURI)
        {
            // The tag is set once at construction and can be changed later through ClassName.
            this._className = tClassNameEnum;
        }

        ///<summary>
        /// Constructor (mainly called by parent's list)
        ///</summary>
        public CustomElementBase(ListElementInfos elementInfos, ClassNameEnumeration tClassNameEnum)
            : base(elementInfos)
        {
            this._className = tClassNameEnum;
        }

        /// <summary>
        /// Property for the element't ClassName
        /// </summary>
        public ClassNameEnumeration ClassName
        {
            get { return this._className; }
            set { this._className = value; }
        }
    }

    /// <summary>
    /// This kind of ListElementInfos is used to identified unified element of the tree
    /// </summary>
    public class CustomListElementInfos : ListElementInfos
    {
        private ClassNameEnumeration _cneClass;

        public CustomListElementInfos(ClassNameEnumeration cneClass, string sPrefix, string sElementName, string sNamespaceURI, Type sysType, string sDefaultValue, XmlElementUsage useElement, int minOccurs, int maxOccurs)
            : base(sPrefix, sElementName, sNamespaceURI, sysType, sDefaultValue, useElement, minOccurs, maxOccurs)
        {
            // All other arguments go unchanged to the ListElementInfos constructor.
            this._cneClass = cneClass;
        }

        public ClassNameEnumeration ClassNameEnumeration
        {
            get { return this._cneClass; }
            set { this._cneClass = value; }
        }
    }
}
