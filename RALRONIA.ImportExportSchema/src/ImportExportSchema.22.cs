/*
 * Typed wrappers over the XmlLib element and list bases for a parameters XML tree in the n141
 * namespace. The tree has a root RALRONIA with a Blob list, a Minergy element with five child
 * lists, and a MinergyRegion element with four; MinergyRegionNr and MinergyRegionName carry their
 * data in a Value attribute instead of child lists. Every element has a parameterless constructor
 * for building a tree in code, plus a ListElementInfos constructor that also creates a lower-case
 * "value" holder. Each typed list registers one CustomListElementInfos that maps its element name
 * to a concrete class, then casts what the base's creation methods and indexer return. Parent
 * elements create their child lists in the constructor and record them in _alElementList, while
 * attribute-list classes fill ListOfAttributes for the element stored in _attributeList.
 */
using System.Collections.Generic;


namespace RALRONIA.ImportExportSchema 
{
    /// <summary>
    /// Attributes of the MinergyRegionName element: four xmlns prefix declarations and one string
    /// Value. Every attribute is created with the element passed in as its parent, not with this
    /// list object.
    /// </summary>
    public class MinergyRegionNameTypeAttributeList: XmlLib.AttributeList
    {
       
    	/// <summary>
    	/// The same four prefix bindings (ralronia_ImExport, ns1, n141, aui), with the same URIs,
    	/// are repeated in MinergyRegionNrTypeAttributeList and RALRONIAAttributeList. A change to
    	/// one binding has to be made in all three classes.
    	/// </summary>
    	private  XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    	private  XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
    	private  XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
    	private  XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
    	/// <summary>
    	/// This is the only attribute in the list that is not a namespace declaration.
    	/// </summary>
    	private  XmlLib.XmlAttribString _attrValue;
    
        public MinergyRegionNameTypeAttributeList(XmlLib.ElementBase parent): base(parent)
        {
              
              // All four declarations are placed in the xmlns namespace, marked xuOptional and
              // typed xs:string. They differ only in prefix and bound URI.
              this._attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
              this._attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
              this._attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
              this._attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
              // Value has an empty default and usage xuOptional, the same usage every declaration here
              // gets.
              this._attrValue = new XmlLib.XmlAttribString(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "xs:string");
    
              // The capacity of 1 only sizes the initial buffer; List<T> grows as the five
              // attributes are added. Entries stay in the order added: Value first, then the
              // declarations in field order.
              this.ListOfAttributes = new List<XmlLib.XmlAttribBase>(1);
              this.ListOfAttributes.Add(this._attrValue);
              this.ListOfAttributes.Add(this._attrXmlnsralronia_ImExport);
              this.ListOfAttributes.Add(this._attrXmlnsns1);
              this.ListOfAttributes.Add(this._attrXmlnsn141);
              this.ListOfAttributes.Add(this._attrXmlnsaui);
        }
        #region getter

        /// <summary>
        /// Each setter in this region replaces only its backing field. The object added to
        /// ListOfAttributes in the constructor stays in the list, so after a set the property and
        /// the list refer to different attribute objects.
        /// </summary>
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return this._attrXmlnsralronia_ImExport;}
            set { this._attrXmlnsralronia_ImExport = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            get { return this._attrXmlnsns1;}
            set { this._attrXmlnsns1 = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            get { return this._attrXmlnsn141;}
            set { this._attrXmlnsn141 = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            get { return this._attrXmlnsaui;}
            set { this._attrXmlnsaui = value;}
        }
        /// <summary>
        /// Typed XmlAttribString here, whereas MinergyRegionNrTypeAttributeList types its Value as
        /// XmlAttribUnsignedByte.
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
            get { return this._attrValue;}
            set { this._attrValue = value;}
        }
        #endregion
    
    }
    
    /// <summary>
    /// Element n141:MinergyRegionName in the RALRONIA_Parameters namespace. It has no child lists;
    /// its content is in the Value attribute.
    /// </summary>
    public class MinergyRegionNameType: CustomElementBase
    {
        //Konstruktor, der von einem Anwender genutzt wird
        public MinergyRegionNameType(): base("n141","MinergyRegionName", "http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.MinergyRegionNameType)
        {
            // This constructor creates only the attribute list and does not assign _value. The
            // Value property then returns whatever the base constructor left in _value.
            this._attributeList = new MinergyRegionNameTypeAttributeList(this);
        }
        
    	//Konstruktor, der von IXHParser benutzt wird
    	public MinergyRegionNameType(XmlLib.ListElementInfos elementInfos): base(elementInfos,ClassNameEnumeration.MinergyRegionNameType)
        {
            this._attributeList = new MinergyRegionNameTypeAttributeList(this);
            // The parser path adds a lower-case "value" holder, seeded from the default and usage
            // in elementInfos, with an empty schema type name. It is a separate object from the
            // "Value" attribute held in Attributes.
            this._value = new XmlLib.XmlAttribString(this,"value",elementInfos.DefaultValue, elementInfos.XmlElementUsage , "");
        }
    
    	#region getter & setter
    	/// <summary>
    	/// The cast succeeds for the holder created by the parser constructor. A null _value casts
    	/// to null without an exception.
    	/// </summary>
    	public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString)this._value; }
        }
    	public MinergyRegionNameTypeAttributeList Attributes
        {
             // The getter casts the base's _attributeList. The setter's parameter type keeps any
             // replacement a MinergyRegionNameTypeAttributeList, so the cast keeps working.
             get { return (MinergyRegionNameTypeAttributeList) this._attributeList; }
             set { this._attributeList = value;}
        }
    	#endregion
    
    }
    
    
    /// <summary>
    /// Typed list of MinergyRegionNr elements. MinergyRegionType constructs it with minOccurs and
    /// maxOccurs both set to 1.
    /// </summary>
    public class n141_MinergyRegionNrTypeList: CustomListBase
    {
        /// <summary>
        /// Readonly info registered once in the constructor. Both creation methods pass its
        /// ElementName back to the base.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;
    
        //Konstruktor
        public n141_MinergyRegionNrTypeList(string sPrefix, string sElementName,string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs): base(parent,minOccurs,maxOccurs)
        {
              // The trailing pair is fixed at 0 and 1 here, whatever minOccurs and maxOccurs reach
              // the base constructor. For example, MinergyRegionType passes 1 and 1 to the base,
              // while this info still gets 0 and 1.
              this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.MinergyRegionNrType, sPrefix, sElementName,sNamespaceURI,typeof(MinergyRegionNrType), sDefaultValue, elementUsage, 0 , 1);
              // The info is registered here, in the constructor, so it exists before
              // AddNewMinergyRegionNr or NewMinergyRegionNr can be called with its name.
              this.AddElementInfo(this._listElementInfo);
        }
    
        #region getter & setter
    
        /// <summary>
        /// Reads index 0 with no count check, so on an empty list the result is whatever _list's
        /// indexer does out of range. The cast throws InvalidCastException if the stored item is
        /// not a MinergyRegionNrType.
        /// </summary>
        public MinergyRegionNrType First
        {
            get { return (MinergyRegionNrType)_list[0]; }
        }
    
        /// <summary>
        /// Same unchecked read and cast as First, for any index i.
        /// </summary>
        public MinergyRegionNrType this[int i]
        {
            get { return (MinergyRegionNrType)_list[i]; }
        }
    
        /// <summary>
        /// The cast matches the typeof(MinergyRegionNrType) registered in the constructor's element
        /// info.
        /// </summary>
        public MinergyRegionNrType AddNewMinergyRegionNr()
        {
            return (MinergyRegionNrType)base.AddNewObject(this._listElementInfo.ElementName);
        }
    
        /// <summary>
        /// Uses the same element name and cast as AddNewMinergyRegionNr, but goes through
        /// base.NewObject instead of AddNewObject.
        /// </summary>
        public MinergyRegionNrType NewMinergyRegionNr()
        {
            return (MinergyRegionNrType)base.NewObject(this._listElementInfo.ElementName);
        }
        #endregion
    }
    
    
    /// <summary>
    /// Same layout as MinergyRegionNameTypeAttributeList, except that Value holds a number instead
    /// of a string.
    /// </summary>
    public class MinergyRegionNrTypeAttributeList: XmlLib.AttributeList
    {
       
    	private  XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    	private  XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
    	private  XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
    	private  XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
    	private  XmlLib.XmlAttribUnsignedByte _attrValue;
    
        public MinergyRegionNrTypeAttributeList(XmlLib.ElementBase parent): base(parent)
        {
              
              this._attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
              this._attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
              this._attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
              this._attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
              // This is the only line that differs from the name attribute list:
              // XmlAttribUnsignedByte with schema type xs:unsignedByte, whose XSD range is 0 to
              // 255.
              this._attrValue = new XmlLib.XmlAttribUnsignedByte(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "xs:unsignedByte");
    
              // The capacity of 1 is only the initial size; the list grows to hold all five
              // entries, with Value first.
              this.ListOfAttributes = new List<XmlLib.XmlAttribBase>(1);
              this.ListOfAttributes.Add(this._attrValue);
              this.ListOfAttributes.Add(this._attrXmlnsralronia_ImExport);
              this.ListOfAttributes.Add(this._attrXmlnsns1);
              this.ListOfAttributes.Add(this._attrXmlnsn141);
              this.ListOfAttributes.Add(this._attrXmlnsaui);
        }
        #region getter

        /// <summary>
        /// As in the name attribute list, these setters swap only the field and leave the original
        /// object in ListOfAttributes.
        /// </summary>
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return this._attrXmlnsralronia_ImExport;}
            set { this._attrXmlnsralronia_ImExport = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            get { return this._attrXmlnsns1;}
            set { this._attrXmlnsns1 = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            get { return this._attrXmlnsn141;}
            set { this._attrXmlnsn141 = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            get { return this._attrXmlnsaui;}
            set { this._attrXmlnsaui = value;}
        }
        /// <summary>
        /// Returns the unsigned-byte attribute. MinergyRegionNrType.Value, by contrast, returns a
        /// string holder.
        /// </summary>
        public XmlLib.XmlAttribUnsignedByte Value
        {
            get { return this._attrValue;}
            set { this._attrValue = value;}
        }
        #endregion
    
    }
    
    /// <summary>
    /// Element n141:MinergyRegionNr. It has no child lists and keeps its number in the Value
    /// attribute of its attribute list.
    /// </summary>
    public class MinergyRegionNrType: CustomElementBase
    {
        //Konstruktor, der von einem Anwender genutzt wird
        public MinergyRegionNrType(): base("n141","MinergyRegionNr", "http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.MinergyRegionNrType)
        {
            // Only the attribute list is created here; _value is left to the base constructor.
            this._attributeList = new MinergyRegionNrTypeAttributeList(this);
        }
        
    	//Konstruktor, der von IXHParser benutzt wird
    	public MinergyRegionNrType(XmlLib.ListElementInfos elementInfos): base(elementInfos,ClassNameEnumeration.MinergyRegionNrType)
        {
            this._attributeList = new MinergyRegionNrTypeAttributeList(this);
            // The lower-case "value" holder is an XmlAttribString with an empty type name, even
            // though the attribute-list Value is typed xs:unsignedByte.
            this._value = new XmlLib.XmlAttribString(this,"value",elementInfos.DefaultValue, elementInfos.XmlElementUsage , "");
        }
    
    	#region getter & setter
    	/// <summary>
    	/// Returns the string holder from the parser constructor. The byte-typed number is read
    	/// through Attributes.Value instead.
    	/// </summary>
    	public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString)this._value; }
        }
    	public MinergyRegionNrTypeAttributeList Attributes
        {
             // Same cast rule as the other Attributes properties: the setter only accepts a
             // MinergyRegionNrTypeAttributeList, so the getter's cast holds.
             get { return (MinergyRegionNrTypeAttributeList) this._attributeList; }
             set { this._attributeList = value;}
        }
    	#endregion
    
    }
    
    
    /// <summary>
    /// Typed list of MinergyRegion elements, built by MinergyType with minOccurs and maxOccurs of
    /// 1.
    /// </summary>
    public class n141_MinergyRegionTypeList: CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
    
        //Konstruktor
        public n141_MinergyRegionTypeList(string sPrefix, string sElementName,string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs): base(parent,minOccurs,maxOccurs)
        {
              // Here the fixed pair is 0 and 6, compared with 0 and 1 for the Nr list and 0 and 2
              // for the Minergy list.
              this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.MinergyRegionType, sPrefix, sElementName,sNamespaceURI,typeof(MinergyRegionType), sDefaultValue, elementUsage, 0, 6);
              this.AddElementInfo(this._listElementInfo);
        }
    
        #region getter & setter
    
        public MinergyRegionType First
        {
            // Index 0 is read and cast without a count check, the same as the other First
            // properties.
            get { return (MinergyRegionType)_list[0]; }
        }
    
        public MinergyRegionType this[int i]
        {
            get { return (MinergyRegionType)_list[i]; }
        }
    
        /// <summary>
        /// The cast relies on the typeof(MinergyRegionType) registered with this list's element
        /// info.
        /// </summary>
        public MinergyRegionType AddNewMinergyRegion()
        {
            return (MinergyRegionType)base.AddNewObject(this._listElementInfo.ElementName);
        }
    
        public MinergyRegionType NewMinergyRegion()
        {
            return (MinergyRegionType)base.NewObject(this._listElementInfo.ElementName);
        }
        #endregion
    }
    
    /// <summary>
    /// Composite element with four child lists and no attribute list. It has no Attributes
    /// property.
    /// </summary>
    public class MinergyRegionType: CustomElementBase
    {
        /// <summary>
        /// These fields are protected, so derived classes can reach the child lists directly.
        /// </summary>
        protected n141_MinergyRegionNrTypeList  _listMinergyRegionNrType;
        protected n141_MinergyRegionNameTypeList  _listMinergyRegionNameType;
        protected n141_MinergyRegionDelayTypeList  _listMinergyRegionDelayType;
        protected n141_MinergyRegionDelayAfterOnTypeList  _listMinergyRegionDelayAfterOnType;
    
        //Konstruktor, der von einem Anwender genutzt wird
        public MinergyRegionType(): base("n141","MinergyRegion", "http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.MinergyRegionType)
        {
             // Each child list gets this element as parent, the n141 prefix and namespace, an
             // empty default, xuOptional usage, and minOccurs and maxOccurs of 1.
             this._listMinergyRegionNrType = new n141_MinergyRegionNrTypeList("n141", "MinergyRegionNr", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlLib.XmlElementUsage.xuOptional,this, 1,1);
             this._listMinergyRegionNameType = new n141_MinergyRegionNameTypeList("n141", "MinergyRegionName", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlLib.XmlElementUsage.xuOptional,this, 1,1);
             this._listMinergyRegionDelayType = new n141_MinergyRegionDelayTypeList("n141", "MinergyRegionDelay", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlLib.XmlElementUsage.xuOptional,this, 1,1);
             this._listMinergyRegionDelayAfterOnType = new n141_MinergyRegionDelayAfterOnTypeList("n141", "MinergyRegionDelayAfterOn", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlLib.XmlElementUsage.xuOptional,this, 1,1);
    
    
             // Entries stay in the order added (Nr, Name, Delay, DelayAfterOn), and the capacity
             // of 4 matches the count.
             this._alElementList = new List<XmlLib.ListBase>(4);
             this._alElementList.Add(this._listMinergyRegionNrType);
             this._alElementList.Add(this._listMinergyRegionNameType);
             this._alElementList.Add(this._listMinergyRegionDelayType);
             this._alElementList.Add(this._listMinergyRegionDelayAfterOnType);
        }
        //Konstruktor, der von IXHParser benutzt wird
        public MinergyRegionType(XmlLib.ListElementInfos elementInfos): base(elementInfos,ClassNameEnumeration.MinergyRegionType)
        {
            // The parser constructor sets _value before building the lists and creates no
            // attribute list.
            this._value = new XmlLib.XmlAttribString(this,"value",elementInfos.DefaultValue, elementInfos.XmlElementUsage , "");
             // The lists are built with the same arguments as in the parameterless constructor, so
             // a change to one constructor must be mirrored in the other.
             this._listMinergyRegionNrType = new n141_MinergyRegionNrTypeList("n141", "MinergyRegionNr", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlLib.XmlElementUsage.xuOptional,this, 1,1);
             this._listMinergyRegionNameType = new n141_MinergyRegionNameTypeList("n141", "MinergyRegionName", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlLib.XmlElementUsage.xuOptional,this, 1,1);
             this._listMinergyRegionDelayType = new n141_MinergyRegionDelayTypeList("n141", "MinergyRegionDelay", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlLib.XmlElementUsage.xuOptional,this, 1,1);
             this._listMinergyRegionDelayAfterOnType = new n141_MinergyRegionDelayAfterOnTypeList("n141", "MinergyRegionDelayAfterOn", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlLib.XmlElementUsage.xuOptional,this, 1,1);
    
    
             this._alElementList = new List<XmlLib.ListBase>(4);
             this._alElementList.Add(this._listMinergyRegionNrType);
             this._alElementList.Add(this._listMinergyRegionNameType);
             this._alElementList.Add(this._listMinergyRegionDelayType);
             this._alElementList.Add(this._listMinergyRegionDelayAfterOnType);
        }
    
        #region AddNewObject
        /// <summary>
        /// Each AddNew method delegates to its child list, which creates the element and casts it
        /// to the typed result.
        /// </summary>
        public MinergyRegionNrType AddNewMinergyRegionNr()
        {
             return this._listMinergyRegionNrType.AddNewMinergyRegionNr();
        }
        public MinergyRegionNameType AddNewMinergyRegionName()
        {
             return this._listMinergyRegionNameType.AddNewMinergyRegionName();
        }
        public MinergyRegionDelayType AddNewMinergyRegionDelay()
        {
             return this._listMinergyRegionDelayType.AddNewMinergyRegionDelay();
        }
        public MinergyRegionDelayAfterOnType AddNewMinergyRegionDelayAfterOn()
        {
             return this._listMinergyRegionDelayAfterOnType.AddNewMinergyRegionDelayAfterOn();
        }
        #endregion
    
        #region getter & setter
    
        /// <summary>
        /// These properties are get-only, so the list objects recorded in _alElementList cannot be
        /// replaced through them.
        /// </summary>
        public n141_MinergyRegionNrTypeList MinergyRegionNr
        {
            get { return this._listMinergyRegionNrType;}
        }
    
        public n141_MinergyRegionNameTypeList MinergyRegionName
        {
            get { return this._listMinergyRegionNameType;}
        }
    
        public n141_MinergyRegionDelayTypeList MinergyRegionDelay
        {
            get { return this._listMinergyRegionDelayType;}
        }
    
        public n141_MinergyRegionDelayAfterOnTypeList MinergyRegionDelayAfterOn
        {
            get { return this._listMinergyRegionDelayAfterOnType;}
        }
    
    
        /// <summary>
        /// Casts _value. After the parameterless constructor it holds whatever the base set, and a
        /// null casts to null.
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString)this._value; }
        }
        #endregion
    }
    
    /// <summary>
    /// Typed list of Minergy elements.
    /// </summary>
    public class n141_MinergyTypeList: CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
    
        //Konstruktor
        public n141_MinergyTypeList(string sPrefix, string sElementName,string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs): base(parent,minOccurs,maxOccurs)
        {
              // The fixed pair is 0 and 2, independent of the minOccurs and maxOccurs handed to
              // the base.
              this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.MinergyType, sPrefix, sElementName,sNamespaceURI,typeof(MinergyType), sDefaultValue, elementUsage, 0, 2);
              this.AddElementInfo(this._listElementInfo);
        }
    
        #region getter & setter
    
        public MinergyType First
        {
            // Unchecked index 0 read and cast, as in the other typed lists.
            get { return (MinergyType)_list[0]; }
        }
    
        public MinergyType this[int i]
        {
            get { return (MinergyType)_list[i]; }
        }
    
        /// <summary>
        /// The cast matches the typeof(MinergyType) in this list's element info.
        /// </summary>
        public MinergyType AddNewMinergy()
        {
            return (MinergyType)base.AddNewObject(this._listElementInfo.ElementName);
        }
    
        public MinergyType NewMinergy()
        {
            return (MinergyType)base.NewObject(this._listElementInfo.ElementName);
        }
        #endregion
    }
    
    /// <summary>
    /// Composite element with five child lists (download time, download date, region, Ecg, group)
    /// and no attribute list.
    /// </summary>
    public class MinergyType: CustomElementBase
    {
        protected n141_MinergyDownloadTimeTypeList  _listMinergyDownloadTimeType;
        protected n141_MinergyDownloadDateTypeList  _listMinergyDownloadDateType;
        protected n141_MinergyRegionTypeList  _listMinergyRegionType;
        protected n141_MinergyEcgTypeList  _listMinergyEcgType;
        protected n141_MinergyGroupTypeList  _listMinergyGroupType;
    
        //Konstruktor, der von einem Anwender genutzt wird
        public MinergyType(): base("n141","Minergy", "http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.MinergyType)
        {
             // All five lists use the n141 prefix and namespace, an empty default, xuOptional
             // usage, and minOccurs and maxOccurs of 1.
             this._listMinergyDownloadTimeType = new n141_MinergyDownloadTimeTypeList("n141", "MinergyDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlLib.XmlElementUsage.xuOptional,this, 1,1);
             this._listMinergyDownloadDateType = new n141_MinergyDownloadDateTypeList("n141", "MinergyDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlLib.XmlElementUsage.xuOptional,this, 1,1);
             this._listMinergyRegionType = new n141_MinergyRegionTypeList("n141", "MinergyRegion", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlLib.XmlElementUsage.xuOptional,this, 1,1);
             this._listMinergyEcgType = new n141_MinergyEcgTypeList("n141", "MinergyEcg", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlLib.XmlElementUsage.xuOptional,this, 1,1);
             this._listMinergyGroupType = new n141_MinergyGroupTypeList("n141", "MinergyGroup", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlLib.XmlElementUsage.xuOptional,this, 1,1);
    
    
             // The capacity of 5 matches the five lists, which stay in the order added.
             this._alElementList = new List<XmlLib.ListBase>(5);
             this._alElementList.Add(this._listMinergyDownloadTimeType);
             this._alElementList.Add(this._listMinergyDownloadDateType);
             this._alElementList.Add(this._listMinergyRegionType);
             this._alElementList.Add(this._listMinergyEcgType);
             this._alElementList.Add(this._listMinergyGroupType);
        }
        //Konstruktor, der von IXHParser benutzt wird
        public MinergyType(XmlLib.ListElementInfos elementInfos): base(elementInfos,ClassNameEnumeration.MinergyType)
        {
            // As in MinergyRegionType, _value is set first in the parser path, followed by the
            // same five lists as the parameterless constructor.
            this._value = new XmlLib.XmlAttribString(this,"value",elementInfos.DefaultValue, elementInfos.XmlElementUsage , "");
             this._listMinergyDownloadTimeType = new n141_MinergyDownloadTimeTypeList("n141", "MinergyDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlLib.XmlElementUsage.xuOptional,this, 1,1);
             this._listMinergyDownloadDateType = new n141_MinergyDownloadDateTypeList("n141", "MinergyDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlLib.XmlElementUsage.xuOptional,this, 1,1);
             this._listMinergyRegionType = new n141_MinergyRegionTypeList("n141", "MinergyRegion", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlLib.XmlElementUsage.xuOptional,this, 1,1);
             this._listMinergyEcgType = new n141_MinergyEcgTypeList("n141", "MinergyEcg", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlLib.XmlElementUsage.xuOptional,this, 1,1);
             this._listMinergyGroupType = new n141_MinergyGroupTypeList("n141", "MinergyGroup", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlLib.XmlElementUsage.xuOptional,this, 1,1);
    
    
             this._alElementList = new List<XmlLib.ListBase>(5);
             this._alElementList.Add(this._listMinergyDownloadTimeType);
             this._alElementList.Add(this._listMinergyDownloadDateType);
             this._alElementList.Add(this._listMinergyRegionType);
             this._alElementList.Add(this._listMinergyEcgType);
             this._alElementList.Add(this._listMinergyGroupType);
        }
    
        #region AddNewObject
        /// <summary>
        /// Each AddNew method forwards to its typed child list and returns that list's result.
        /// </summary>
        public MinergyDownloadTimeType AddNewMinergyDownloadTime()
        {
             return this._listMinergyDownloadTimeType.AddNewMinergyDownloadTime();
        }
        public MinergyDownloadDateType AddNewMinergyDownloadDate()
        {
             return this._listMinergyDownloadDateType.AddNewMinergyDownloadDate();
        }
        public MinergyRegionType AddNewMinergyRegion()
        {
             return this._listMinergyRegionType.AddNewMinergyRegion();
        }
        public MinergyEcgType AddNewMinergyEcg()
        {
             return this._listMinergyEcgType.AddNewMinergyEcg();
        }
        public MinergyGroupType AddNewMinergyGroup()
        {
             return this._listMinergyGroupType.AddNewMinergyGroup();
        }
        #endregion
    
        #region getter & setter
    
        /// <summary>
        /// These properties are get-only accessors to the lists that the constructors registered in
        /// _alElementList.
        /// </summary>
        public n141_MinergyDownloadTimeTypeList MinergyDownloadTime
        {
            get { return this._listMinergyDownloadTimeType;}
        }
    
        public n141_MinergyDownloadDateTypeList MinergyDownloadDate
        {
            get { return this._listMinergyDownloadDateType;}
        }
    
        public n141_MinergyRegionTypeList MinergyRegion
        {
            get { return this._listMinergyRegionType;}
        }
    
        public n141_MinergyEcgTypeList MinergyEcg
        {
            get { return this._listMinergyEcgType;}
        }
    
        public n141_MinergyGroupTypeList MinergyGroup
        {
            get { return this._listMinergyGroupType;}
        }
    
    
        /// <summary>
        /// A null _value, which is possible after the parameterless constructor, casts to null.
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString)this._value; }
        }
        #endregion
    }
    /// <summary>
    /// Typed list for the root RALRONIA element. Its element info requires exactly one.
    /// </summary>
    public class n141_RALRONIAList: CustomListBase
    {
        /// <summary>
        /// Holds the info registered in the constructor; its ElementName is what both creation
        /// methods pass to the base.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;
    
        //Konstruktor
        public n141_RALRONIAList(string sPrefix, string sElementName,string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs): base(parent,minOccurs,maxOccurs)
        {
              // This is the only list here whose fixed pair starts at 1 instead of 0.
              this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.RALRONIA, sPrefix, sElementName,sNamespaceURI,typeof(RALRONIA), sDefaultValue, elementUsage, 1 , 1);
              this.AddElementInfo(this._listElementInfo);
        }
    
        #region getter & setter
    
        public RALRONIA First
        {
            // The read of index 0 is unchecked. The cast throws if the stored item is not a
            // RALRONIA.
            get { return (RALRONIA)_list[0]; }
        }
    
        public RALRONIA this[int i]
        {
            get { return (RALRONIA)_list[i]; }
        }
    
        public RALRONIA AddNewRALRONIA()
        {
            // The cast matches the typeof(RALRONIA) registered in the constructor.
            return (RALRONIA)base.AddNewObject(this._listElementInfo.ElementName);
        }
    
        public RALRONIA NewRALRONIA()
        {
            return (RALRONIA)base.NewObject(this._listElementInfo.ElementName);
        }
        #endregion
    }
    
    /// <summary>
    /// Attributes of the root element: eight namespace-related attributes and no Value.
    /// </summary>
    public class RALRONIAAttributeList: XmlLib.AttributeList
    {
       
    	/// <summary>
    	/// Fields are declared with xsi before xsd, but the constructor adds xsd to
    	/// ListOfAttributes first.
    	/// </summary>
    	private  XmlLib.XmlAttribNamespaceString _attrxmlns;
    	private  XmlLib.XmlAttribNamespaceString _attrxsi;
    	private  XmlLib.XmlAttribNamespaceString _attrxsd;
    	private  XmlLib.XmlAttribNamespaceString _attrSchemaLocation;
    	private  XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    	private  XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
    	private  XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
    	private  XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
    
        public RALRONIAAttributeList(XmlLib.ElementBase parent): base(parent)
        {
              
              // Unlike the prefixed declarations, this one is built with an empty first string,
              // the ImExport schema URI in the second position, "xmlns" as the local name and an
              // empty string after it.
              this._attrxmlns = new XmlLib.XmlAttribNamespaceString(parent, "", "http://www.siemens.com/knx/ImExportSchema.xsd", "xmlns", "", XmlLib.XmlElementUsage.xuOptional, "xs:string");
              // The xsd and xsi declarations bind the standard XML Schema and XML Schema-instance
              // namespaces.
              this._attrxsd = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "xsd", "http://www.w3.org/2001/XMLSchema", XmlLib.XmlElementUsage.xuOptional, "xs:string");
              this._attrxsi = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "xsi", "http://www.w3.org/2001/XMLSchema-instance", XmlLib.XmlElementUsage.xuOptional, "xs:string");
              // Lives in the xsi namespace. Its value follows the xsi:schemaLocation form of a
              // namespace URI followed by a schema location, separated by whitespace.
              this._attrSchemaLocation = new XmlLib.XmlAttribNamespaceString(parent, "xsi", "http://www.w3.org/2001/XMLSchema-instance", "schemaLocation", "http://www.siemens.com/knx/RALRONIA_Parameters C:\\Daten\\_Projekte\\DALI\\ng\\src\\RALRONIA\\ETS\\Plugin\\Common\\Parameters.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
              this._attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
              this._attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
              this._attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
              this._attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
    
              // The capacity of 8 matches the eight attributes. The order is xmlns, xsd, xsi,
              // schemaLocation, then the four prefix bindings.
              this.ListOfAttributes = new List<XmlLib.XmlAttribBase>(8);
              this.ListOfAttributes.Add(this._attrxmlns);
              this.ListOfAttributes.Add(this._attrxsd);
              this.ListOfAttributes.Add(this._attrxsi);
              this.ListOfAttributes.Add(this._attrSchemaLocation);
              this.ListOfAttributes.Add(this._attrXmlnsralronia_ImExport);
              this.ListOfAttributes.Add(this._attrXmlnsns1);
              this.ListOfAttributes.Add(this._attrXmlnsn141);
              this.ListOfAttributes.Add(this._attrXmlnsaui);
        }
        #region getter

        /// <summary>
        /// These setters, like the ones in the other attribute lists, replace only the field and
        /// not the entry already in ListOfAttributes.
        /// </summary>
        public XmlLib.XmlAttribNamespaceString xmlns
        {
            get { return this._attrxmlns;}
            set { this._attrxmlns = value;}
        }
        public XmlLib.XmlAttribNamespaceString xsi
        {
            get { return this._attrxsi;}
            set { this._attrxsi = value;}
        }
        public XmlLib.XmlAttribNamespaceString xsd
        {
            get { return this._attrxsd;}
            set { this._attrxsd = value;}
        }
        public XmlLib.XmlAttribNamespaceString SchemaLocation
        {
            get { return this._attrSchemaLocation;}
            set { this._attrSchemaLocation = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return this._attrXmlnsralronia_ImExport;}
            set { this._attrXmlnsralronia_ImExport = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            get { return this._attrXmlnsns1;}
            set { this._attrXmlnsns1 = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            get { return this._attrXmlnsn141;}
            set { this._attrXmlnsn141 = value;}
        }
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            get { return this._attrXmlnsaui;}
            set { this._attrXmlnsaui = value;}
        }
        #endregion
    
    }
    
    /// <summary>
    /// Root element n141:RALRONIA, holding exactly one Blob child list.
    /// </summary>
    public class RALRONIA: CustomElementBase
    {
        /// <summary>
        /// The root's only child list.
        /// </summary>
        protected n141_BlobTypeList  _listBlobType;
    
        //Konstruktor, der von einem Anwender genutzt wird
        public RALRONIA(): base("n141","RALRONIA", "http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.RALRONIA)
        {
            // Only RALRONIA and the two leaf elements attach an attribute list; MinergyType and
            // MinergyRegionType do not.
            this._attributeList = new RALRONIAAttributeList(this);
             // The Blob list gets this element as parent and minOccurs and maxOccurs of 1.
             this._listBlobType = new n141_BlobTypeList("n141", "Blob", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlLib.XmlElementUsage.xuOptional,this, 1,1);
    
    
             // The capacity of 1 matches the single child list.
             this._alElementList = new List<XmlLib.ListBase>(1);
             this._alElementList.Add(this._listBlobType);
        }
        //Konstruktor, der von IXHParser benutzt wird
        public RALRONIA(XmlLib.ListElementInfos elementInfos): base(elementInfos,ClassNameEnumeration.RALRONIA)
        {
            this._attributeList = new RALRONIAAttributeList(this);
            // Only the root value is typed as n141:RALRONIA_Type. The other elements pass an empty
            // type name.
            this._value = new XmlLib.XmlAttribString(this,"value",elementInfos.DefaultValue, elementInfos.XmlElementUsage , "n141:RALRONIA_Type");
             // Built with the same arguments as in the parameterless constructor.
             this._listBlobType = new n141_BlobTypeList("n141", "Blob", "http://www.siemens.com/knx/RALRONIA_Parameters","",XmlLib.XmlElementUsage.xuOptional,this, 1,1);
    
    
             this._alElementList = new List<XmlLib.ListBase>(1);
             this._alElementList.Add(this._listBlobType);
        }
    
        #region AddNewObject
        /// <summary>
        /// Delegates to the Blob list, which creates the element and returns it typed as BlobType.
        /// </summary>
        public BlobType AddNewBlob()
        {
             return this._listBlobType.AddNewBlob();
        }
        #endregion
    
        #region getter & setter
    
        /// <summary>
        /// Get-only, so the Blob list registered in _alElementList cannot be swapped through this
        /// property.
        /// </summary>
        public n141_BlobTypeList Blob
        {
            get { return this._listBlobType;}
        }
    
    
        public XmlLib.XmlAttribString Value
        {
            // After the parser constructor this holds the n141:RALRONIA_Type holder. After the
            // parameterless constructor it holds whatever the base set, or null.
            get { return (XmlLib.XmlAttribString)this._value; }
        }
    	/// <summary>
    	/// The setter accepts a replacement list. It must remain an RALRONIAAttributeList, or the
    	/// getter's cast fails.
    	/// </summary>
    	public RALRONIAAttributeList Attributes
        {
             get { return (RALRONIAAttributeList) this._attributeList; }
             set { this._attributeList = value;}
        }
    	#endregion
    
    }
}
