/*
 * Models five elements of one XML parameter namespace as typed wrappers over the XmlLib element,
 * list and attribute base classes. For each element, a list class registers an element-info record
 * with its base and returns typed entries. An element class ties a prefix, an element name and a
 * namespace to an enum tag, and owns an attribute list that its constructor builds with the
 * element as parent. Each attribute-list class holds four optional namespace declarations plus one
 * optional Value attribute. The kinds differ mainly in the schema type of Value: boolean,
 * hexBinary, unsignedShort twice, and unsignedByte.
 */
namespace RALRONIA.ImportExportSchema
{
    using System.Collections.Generic;
    using Microsoft.CSharp;
    using System.CodeDom.Compiler;
    using XmlLib;

    /// <summary>
    /// Typed list of ConnectedEcgsEcgActiveType entries. It keeps one element-info record,
    /// registers it with the base in the constructor, and casts each stored entry back to the
    /// element type.
    /// </summary>
    public class n141_ConnectedEcgsEcgActiveTypeList : CustomListBase
    {
		/// <summary>
		/// Built once in the constructor and read by both factory methods for the element name, so
		/// the name the caller chose is the one the base receives.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;
        /// <summary>
        /// minOccurs and maxOccurs go straight to the base. The other arguments describe the
        /// element and end up in the info record.
        /// </summary>
        public n141_ConnectedEcgsEcgActiveTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // Pairs the enum tag with typeof(ConnectedEcgsEcgActiveType), so the base has both the
            // tag and the runtime type of the entries. The closing 0 and 1 are passed exactly as
            // given.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedEcgsEcgActiveType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedEcgsEcgActiveType), sDefaultValue, elementUsage, 0, 1);
            // Registration happens here, before any factory call, because both factory methods
            // give the base only the element name taken from this record.
            base.AddElementInfo(_listElementInfo);
        }

        public ConnectedEcgsEcgActiveType First
        {
            get
            {
                // Does no count check of its own: on an empty list, indexing _list decides what
                // happens. An entry of another type makes the explicit cast throw
                // InvalidCastException.
                return (ConnectedEcgsEcgActiveType)(_list[0]);
            }
        }

        public ConnectedEcgsEcgActiveType this[int i]
        {
            get
            {
                // Passes i through unchecked; valid values run from 0 to the entry count minus 1.
                return (ConnectedEcgsEcgActiveType)(_list[i]);
            }
        }

        public ConnectedEcgsEcgActiveType AddNewConnectedEcgsEcgActive()
        {
            
            // Casts the base result: a null result stays null, and an object of another type makes
            // the cast throw. For example, with sElementName ConnectedEcgsEcgActive, this call
            // passes ConnectedEcgsEcgActive to base.AddNewObject.
            ConnectedEcgsEcgActiveType obj=(ConnectedEcgsEcgActiveType)base.AddNewObject(_listElementInfo.ElementName);
            return obj;
        }

        public ConnectedEcgsEcgActiveType NewConnectedEcgsEcgActive()
        {
            
            // Mirrors AddNewConnectedEcgsEcgActive but goes through base.NewObject. Whether the
            // new entry joins _list is decided by the base method, not here.
            ConnectedEcgsEcgActiveType obj=(ConnectedEcgsEcgActiveType)base.NewObject(_listElementInfo.ElementName);
            return obj;
        }
    }

    /// <summary>
    /// Attributes of the Active element: four optional namespace declarations and one optional
    /// Value attribute typed as xs:boolean.
    /// </summary>
    public class ConnectedEcgsEcgActiveTypeAttributeList : XmlLib.AttributeList
    {
        /// <summary>
        /// Each declaration field binds one prefix. The prefix string given to the constructor, not
        /// the field name, is what the attribute carries.
        /// </summary>
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
		/// <summary>
		/// Typed as xs:boolean. This attribute is a separate object from the element's own
		/// string-typed value field.
		/// </summary>
		private XmlLib.XmlAttribBoolean _attrValue;
        /// <summary>
        /// parent is the owning element and is handed to each attribute created here, so all five
        /// point back to the same element.
        /// </summary>
        public ConnectedEcgsEcgActiveTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
		{ 
			// The first two arguments place this attribute in the reserved XML namespace for xmlns
			// declarations. The third is the declared prefix and the fourth is the namespace it
			// binds. xuOptional allows the attribute to be absent.
			_attrXmlnsralronia_ImExport=new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1=new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141=new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui=new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// The empty namespace string makes Value an unqualified attribute.
			_attrValue=new XmlAttribBoolean(parent, "Value", "", XmlElementUsage.xuOptional, "xs:boolean");
			// Capacity 1 is only a starting size; the list grows as the five adds below run.
			ListOfAttributes=new List<XmlAttribBase>(1);
			// Value goes in first and the four declarations after it, so any code that walks
			// ListOfAttributes meets them in this order.
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
			}
        /// <summary>
        /// This setter, like the others below, replaces only the field. The object already stored
        /// in ListOfAttributes stays there, so a replacement is visible through the property but
        /// not through the list.
        /// </summary>
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport;}
            set {  _attrXmlnsralronia_ImExport = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1;}
            set {  _attrXmlnsns1 = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141;}
            set {  _attrXmlnsn141 = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui;}
            set {  _attrXmlnsaui = value;}
        }
        /// <summary>
        /// Returns the attribute object, not a bool; its content is read and written through that
        /// object.
        /// </summary>
        public XmlLib.XmlAttribBoolean Value
        {
            get { return _attrValue;}
            set {  _attrValue = value;}
        }
    }

    /// <summary>
    /// One Active element. It binds a prefix, an element name and a namespace to the enum tag, and
    /// it owns an attribute list whose parent is this element.
    /// </summary>
    public class ConnectedEcgsEcgActiveType : CustomElementBase
    {
        /// <summary>
        /// Used when no list info record is involved; the prefix n141, the element name and the
        /// namespace are fixed here, whatever a list registered.
        /// </summary>
        public ConnectedEcgsEcgActiveType() : base("n141", "ConnectedEcgsEcgActive", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ConnectedEcgsEcgActiveType)
        {
            // Runs after the base constructor, so the typed list replaces anything the base placed
            // in _attributeList.
            _attributeList=new  ConnectedEcgsEcgActiveTypeAttributeList(this);
        }

        /// <summary>
        /// Takes the name, prefix and namespace from the list's info record, so entries created
        /// through a list carry the caller's element name.
        /// </summary>
        public ConnectedEcgsEcgActiveType(XmlLib.ListElementInfos elementInfos) : base (elementInfos, ClassNameEnumeration.ConnectedEcgsEcgActiveType)
        {
	        			_attributeList=new  ConnectedEcgsEcgActiveTypeAttributeList(this);
                    			// Only this constructor builds _value, an attribute named value
                    			// that takes its default and usage from the record and has an
                    			// empty type string. After the parameterless constructor, Value
                    			// returns whatever the base left in _value.
                    			_value=new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, ""); 
            		}

        public XmlLib.XmlAttribString Value 
        {
            // Casts the base field: null stays null, and another attribute type makes the cast
            // throw.
            get { return (XmlLib.XmlAttribString)_value; }
        }
        public ConnectedEcgsEcgActiveTypeAttributeList Attributes
        {
            // The getter casts, so _attributeList must hold a
            // ConnectedEcgsEcgActiveTypeAttributeList. The setter accepts only that type.
            get{return (ConnectedEcgsEcgActiveTypeAttributeList)_attributeList;}
            set{_attributeList=value;}
        }
    }

    /// <summary>
    /// Typed list of ConnectedEcgsEcgCinType entries, built the same way as the Active list but
    /// with its own enum tag and entry type.
    /// </summary>
    public class n141_ConnectedEcgsEcgCinTypeList : CustomListBase
    {
		private readonly CustomListElementInfos _listElementInfo;
        public n141_ConnectedEcgsEcgCinTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // typeof(ConnectedEcgsEcgCinType) must match the cast used in First, the indexer and
            // both factory methods, or reading entries back throws.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedEcgsEcgCinType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedEcgsEcgCinType), sDefaultValue, elementUsage, 0, 1);
            // Must precede any factory call, since each factory call passes only
            // _listElementInfo.ElementName to the base.
            base.AddElementInfo(_listElementInfo);
        }

        public ConnectedEcgsEcgCinType First
        {
            get
            {
                // Index 0 without a count check; on an empty list, the behaviour of _list decides
                // the result.
                return (ConnectedEcgsEcgCinType)(_list[0]);
            }
        }

        public ConnectedEcgsEcgCinType this[int i]
        {
            get
            {
                // i is passed unchecked to _list, so bounds come from the base collection.
                return (ConnectedEcgsEcgCinType)(_list[i]);
            }
        }

        public ConnectedEcgsEcgCinType AddNewConnectedEcgsEcgCin()
        {
            
            // For example, with sElementName ConnectedEcgsEcgCin, this call passes
            // ConnectedEcgsEcgCin to base.AddNewObject and casts the returned object.
            ConnectedEcgsEcgCinType obj=(ConnectedEcgsEcgCinType)base.AddNewObject(_listElementInfo.ElementName);
            return obj;
        }

        public ConnectedEcgsEcgCinType NewConnectedEcgsEcgCin()
        {
            
            // Goes through base.NewObject instead of AddNewObject; the base method decides how the
            // two differ.
            ConnectedEcgsEcgCinType obj=(ConnectedEcgsEcgCinType)base.NewObject(_listElementInfo.ElementName);
            return obj;
        }
    }

    /// <summary>
    /// Attributes of the Cin element: the same four optional namespace declarations, plus a Value
    /// attribute typed as xs:hexBinary.
    /// </summary>
    public class ConnectedEcgsEcgCinTypeAttributeList : XmlLib.AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
		/// <summary>
		/// Under xs:hexBinary, each byte is written as two hex digits, so the text 0A1F stands for
		/// two bytes.
		/// </summary>
		private XmlLib.XmlAttribHexBinary _attrValue;
        public ConnectedEcgsEcgCinTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
		{ 
			// Declares the same prefix and namespace as the other attribute lists here, so each
			// element can carry its own declaration.
			_attrXmlnsralronia_ImExport=new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1=new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141=new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui=new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// Value is unqualified and optional, like the other Value attributes; only its schema
			// type differs.
			_attrValue=new XmlAttribHexBinary(parent, "Value", "", XmlElementUsage.xuOptional, "xs:hexBinary");
			// Starts with capacity 1 and grows to hold all five attributes.
			ListOfAttributes=new List<XmlAttribBase>(1);
			// The order is Value first, then the four declarations, the same as in the other
			// attribute lists.
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
			}
        /// <summary>
        /// Replacing a declaration here leaves the old object in ListOfAttributes.
        /// </summary>
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport;}
            set {  _attrXmlnsralronia_ImExport = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1;}
            set {  _attrXmlnsns1 = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141;}
            set {  _attrXmlnsn141 = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui;}
            set {  _attrXmlnsaui = value;}
        }
        /// <summary>
        /// Exposes the hexBinary attribute object; the setter changes only this field, not the list
        /// entry.
        /// </summary>
        public XmlLib.XmlAttribHexBinary Value
        {
            get { return _attrValue;}
            set {  _attrValue = value;}
        }
    }

    /// <summary>
    /// One Cin element, shaped like the Active element but tagged ConnectedEcgsEcgCinType and given
    /// the hexBinary attribute list.
    /// </summary>
    public class ConnectedEcgsEcgCinType : CustomElementBase
    {
        /// <summary>
        /// Fixed prefix, element name and namespace. This path does not set _value.
        /// </summary>
        public ConnectedEcgsEcgCinType() : base("n141", "ConnectedEcgsEcgCin", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ConnectedEcgsEcgCinType)
        {
            _attributeList=new  ConnectedEcgsEcgCinTypeAttributeList(this);
        }

        /// <summary>
        /// Gets its identity from the list's info record, so a list created with another element
        /// name produces entries under that name.
        /// </summary>
        public ConnectedEcgsEcgCinType(XmlLib.ListElementInfos elementInfos) : base (elementInfos, ClassNameEnumeration.ConnectedEcgsEcgCinType)
        {
	        			_attributeList=new  ConnectedEcgsEcgCinTypeAttributeList(this);
                    			// The element's value is always an XmlAttribString, whatever the
                    			// schema type of the Value attribute in its attribute list.
                    			_value=new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, ""); 
            		}

        public XmlLib.XmlAttribString Value 
        {
            // Cast of the base field; null stays null.
            get { return (XmlLib.XmlAttribString)_value; }
        }
        public ConnectedEcgsEcgCinTypeAttributeList Attributes
        {
            // The cast requires _attributeList to be a ConnectedEcgsEcgCinTypeAttributeList.
            get{return (ConnectedEcgsEcgCinTypeAttributeList)_attributeList;}
            set{_attributeList=value;}
        }
    }

    /// <summary>
    /// Typed list of ConnectedEcgsEcgColourTempPhysCoolestType entries, using the same
    /// register-then-create pattern.
    /// </summary>
    public class n141_ConnectedEcgsEcgColourTempPhysCoolestTypeList : CustomListBase
    {
		private readonly CustomListElementInfos _listElementInfo;
        public n141_ConnectedEcgsEcgColourTempPhysCoolestTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // Registers the Coolest tag and runtime type. The closing 0 and 1 are passed
            // unchanged, as in every list here.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedEcgsEcgColourTempPhysCoolestType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedEcgsEcgColourTempPhysCoolestType), sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(_listElementInfo);
        }

        public ConnectedEcgsEcgColourTempPhysCoolestType First
        {
            get
            {
                // Index 0 is read without a check; an entry of another type throws
                // InvalidCastException.
                return (ConnectedEcgsEcgColourTempPhysCoolestType)(_list[0]);
            }
        }

        public ConnectedEcgsEcgColourTempPhysCoolestType this[int i]
        {
            get
            {
                return (ConnectedEcgsEcgColourTempPhysCoolestType)(_list[i]);
            }
        }

        public ConnectedEcgsEcgColourTempPhysCoolestType AddNewConnectedEcgsEcgColourTempPhysCoolest()
        {
            
            // Uses the element name from the info record, so the name given to the constructor
            // decides what the base creates.
            ConnectedEcgsEcgColourTempPhysCoolestType obj=(ConnectedEcgsEcgColourTempPhysCoolestType)base.AddNewObject(_listElementInfo.ElementName);
            return obj;
        }

        public ConnectedEcgsEcgColourTempPhysCoolestType NewConnectedEcgsEcgColourTempPhysCoolest()
        {
            
            // Routed through base.NewObject; the cast follows the same rules as in the Add method.
            ConnectedEcgsEcgColourTempPhysCoolestType obj=(ConnectedEcgsEcgColourTempPhysCoolestType)base.NewObject(_listElementInfo.ElementName);
            return obj;
        }
    }

    /// <summary>
    /// Attributes of the Coolest element, with Value typed as xs:unsignedShort.
    /// </summary>
    public class ConnectedEcgsEcgColourTempPhysCoolestTypeAttributeList : XmlLib.AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
		/// <summary>
		/// xs:unsignedShort allows 0 through 65535.
		/// </summary>
		private XmlLib.XmlAttribUnsignedShort _attrValue;
        public ConnectedEcgsEcgColourTempPhysCoolestTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
		{ 
			_attrXmlnsralronia_ImExport=new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1=new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141=new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui=new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// Same placement as the other Value attributes: optional, unqualified, with an empty
			// default string.
			_attrValue=new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
			ListOfAttributes=new List<XmlAttribBase>(1);
			// Keeps the shared order: Value first, then the declarations.
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
			}
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport;}
            set {  _attrXmlnsralronia_ImExport = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1;}
            set {  _attrXmlnsns1 = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141;}
            set {  _attrXmlnsn141 = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui;}
            set {  _attrXmlnsaui = value;}
        }
        /// <summary>
        /// The setter swaps only the field; ListOfAttributes still refers to the attribute created
        /// in the constructor.
        /// </summary>
        public XmlLib.XmlAttribUnsignedShort Value
        {
            get { return _attrValue;}
            set {  _attrValue = value;}
        }
    }

    /// <summary>
    /// One Coolest element: the same two construction paths, with this element's own tag and
    /// attribute list.
    /// </summary>
    public class ConnectedEcgsEcgColourTempPhysCoolestType : CustomElementBase
    {
        public ConnectedEcgsEcgColourTempPhysCoolestType() : base("n141", "ConnectedEcgsEcgColourTempPhysCoolest", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ConnectedEcgsEcgColourTempPhysCoolestType)
        {
            _attributeList=new  ConnectedEcgsEcgColourTempPhysCoolestTypeAttributeList(this);
        }

        /// <summary>
        /// The list-info constructor is the only path that creates _value, using the record's
        /// default value and usage.
        /// </summary>
        public ConnectedEcgsEcgColourTempPhysCoolestType(XmlLib.ListElementInfos elementInfos) : base (elementInfos, ClassNameEnumeration.ConnectedEcgsEcgColourTempPhysCoolestType)
        {
	        			_attributeList=new  ConnectedEcgsEcgColourTempPhysCoolestTypeAttributeList(this);
                    			_value=new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, ""); 
            		}

        public XmlLib.XmlAttribString Value 
        {
            get { return (XmlLib.XmlAttribString)_value; }
        }
        public ConnectedEcgsEcgColourTempPhysCoolestTypeAttributeList Attributes
        {
            // The cast ties _attributeList to the Coolest attribute-list type.
            get{return (ConnectedEcgsEcgColourTempPhysCoolestTypeAttributeList)_attributeList;}
            set{_attributeList=value;}
        }
    }

    /// <summary>
    /// Typed list of ConnectedEcgsEcgColourTempPhysWarmestType entries; it differs from the Coolest
    /// list only in its tag and entry type.
    /// </summary>
    public class n141_ConnectedEcgsEcgColourTempPhysWarmestTypeList : CustomListBase
    {
		private readonly CustomListElementInfos _listElementInfo;
        public n141_ConnectedEcgsEcgColourTempPhysWarmestTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The enum tag and typeof argument must name the same element kind that the casts
            // below expect.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedEcgsEcgColourTempPhysWarmestType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedEcgsEcgColourTempPhysWarmestType), sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(_listElementInfo);
        }

        public ConnectedEcgsEcgColourTempPhysWarmestType First
        {
            get
            {
                // Index 0 with no count check, cast to the Warmest type.
                return (ConnectedEcgsEcgColourTempPhysWarmestType)(_list[0]);
            }
        }

        public ConnectedEcgsEcgColourTempPhysWarmestType this[int i]
        {
            get
            {
                return (ConnectedEcgsEcgColourTempPhysWarmestType)(_list[i]);
            }
        }

        public ConnectedEcgsEcgColourTempPhysWarmestType AddNewConnectedEcgsEcgColourTempPhysWarmest()
        {
            
            // Passes the registered element name to base.AddNewObject and casts the result.
            ConnectedEcgsEcgColourTempPhysWarmestType obj=(ConnectedEcgsEcgColourTempPhysWarmestType)base.AddNewObject(_listElementInfo.ElementName);
            return obj;
        }

        public ConnectedEcgsEcgColourTempPhysWarmestType NewConnectedEcgsEcgColourTempPhysWarmest()
        {
            
            // The same element name goes to base.NewObject.
            ConnectedEcgsEcgColourTempPhysWarmestType obj=(ConnectedEcgsEcgColourTempPhysWarmestType)base.NewObject(_listElementInfo.ElementName);
            return obj;
        }
    }

    /// <summary>
    /// Attributes of the Warmest element; the layout matches the Coolest list, including the
    /// xs:unsignedShort Value.
    /// </summary>
    public class ConnectedEcgsEcgColourTempPhysWarmestTypeAttributeList : XmlLib.AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
		private XmlLib.XmlAttribUnsignedShort _attrValue;
        public ConnectedEcgsEcgColourTempPhysWarmestTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
		{ 
			_attrXmlnsralronia_ImExport=new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1=new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141=new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui=new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// Same range as the Coolest Value, 0 through 65535. Each of the two attributes is its
			// own object on its own parent.
			_attrValue=new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
			ListOfAttributes=new List<XmlAttribBase>(1);
			// Value first, then the four declarations.
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
			}
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport;}
            set {  _attrXmlnsralronia_ImExport = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1;}
            set {  _attrXmlnsns1 = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141;}
            set {  _attrXmlnsn141 = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui;}
            set {  _attrXmlnsaui = value;}
        }
        /// <summary>
        /// Returns the attribute object; replacing it here leaves the list entry unchanged.
        /// </summary>
        public XmlLib.XmlAttribUnsignedShort Value
        {
            get { return _attrValue;}
            set {  _attrValue = value;}
        }
    }

    /// <summary>
    /// One Warmest element, with this element's own tag and attribute list.
    /// </summary>
    public class ConnectedEcgsEcgColourTempPhysWarmestType : CustomElementBase
    {
        public ConnectedEcgsEcgColourTempPhysWarmestType() : base("n141", "ConnectedEcgsEcgColourTempPhysWarmest", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ConnectedEcgsEcgColourTempPhysWarmestType)
        {
            _attributeList=new  ConnectedEcgsEcgColourTempPhysWarmestTypeAttributeList(this);
        }

        public ConnectedEcgsEcgColourTempPhysWarmestType(XmlLib.ListElementInfos elementInfos) : base (elementInfos, ClassNameEnumeration.ConnectedEcgsEcgColourTempPhysWarmestType)
        {
	        			// Attribute list first, then _value, which takes its default value and
	        			// usage from the record.
	        			_attributeList=new  ConnectedEcgsEcgColourTempPhysWarmestTypeAttributeList(this);
                    			_value=new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, ""); 
            		}

        public XmlLib.XmlAttribString Value 
        {
            get { return (XmlLib.XmlAttribString)_value; }
        }
        public ConnectedEcgsEcgColourTempPhysWarmestTypeAttributeList Attributes
        {
            // The getter casts _attributeList to the Warmest attribute-list type.
            get{return (ConnectedEcgsEcgColourTempPhysWarmestTypeAttributeList)_attributeList;}
            set{_attributeList=value;}
        }
    }

    /// <summary>
    /// Typed list of ConnectedEcgsEcgColourTypeFeaturesType entries, following the same pattern as
    /// the lists above.
    /// </summary>
    public class n141_ConnectedEcgsEcgColourTypeFeaturesTypeList : CustomListBase
    {
		private readonly CustomListElementInfos _listElementInfo;
        public n141_ConnectedEcgsEcgColourTypeFeaturesTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // Registers the ColourTypeFeatures tag and its runtime type under the caller's prefix,
            // name and namespace.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedEcgsEcgColourTypeFeaturesType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedEcgsEcgColourTypeFeaturesType), sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(_listElementInfo);
        }

        public ConnectedEcgsEcgColourTypeFeaturesType First
        {
            get
            {
                // Index 0, cast without a check, as in the other lists.
                return (ConnectedEcgsEcgColourTypeFeaturesType)(_list[0]);
            }
        }

        public ConnectedEcgsEcgColourTypeFeaturesType this[int i]
        {
            get
            {
                return (ConnectedEcgsEcgColourTypeFeaturesType)(_list[i]);
            }
        }

        public ConnectedEcgsEcgColourTypeFeaturesType AddNewConnectedEcgsEcgColourTypeFeatures()
        {
            
            // Passes the registered element name to base.AddNewObject.
            ConnectedEcgsEcgColourTypeFeaturesType obj=(ConnectedEcgsEcgColourTypeFeaturesType)base.AddNewObject(_listElementInfo.ElementName);
            return obj;
        }

        public ConnectedEcgsEcgColourTypeFeaturesType NewConnectedEcgsEcgColourTypeFeatures()
        {
            
            // Passes the registered element name to base.NewObject.
            ConnectedEcgsEcgColourTypeFeaturesType obj=(ConnectedEcgsEcgColourTypeFeaturesType)base.NewObject(_listElementInfo.ElementName);
            return obj;
        }
    }

    /// <summary>
    /// Attributes of the ColourTypeFeatures element, with Value typed as xs:unsignedByte.
    /// </summary>
    public class ConnectedEcgsEcgColourTypeFeaturesTypeAttributeList : XmlLib.AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
		/// <summary>
		/// xs:unsignedByte allows 0 through 255, a narrower range than the unsignedShort Values
		/// above.
		/// </summary>
		private XmlLib.XmlAttribUnsignedByte _attrValue;
        public ConnectedEcgsEcgColourTypeFeaturesTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
		{ 
			_attrXmlnsralronia_ImExport=new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1=new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141=new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui=new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// Optional and unqualified, with an empty default string.
			_attrValue=new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
			ListOfAttributes=new List<XmlAttribBase>(1);
			// Keeps the shared order, with Value ahead of the declarations.
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
			}
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport;}
            set {  _attrXmlnsralronia_ImExport = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1;}
            set {  _attrXmlnsns1 = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141;}
            set {  _attrXmlnsn141 = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui;}
            set {  _attrXmlnsaui = value;}
        }
        /// <summary>
        /// The setter replaces only this field; ListOfAttributes keeps the object created in the
        /// constructor.
        /// </summary>
        public XmlLib.XmlAttribUnsignedByte Value
        {
            get { return _attrValue;}
            set {  _attrValue = value;}
        }
    }
}
