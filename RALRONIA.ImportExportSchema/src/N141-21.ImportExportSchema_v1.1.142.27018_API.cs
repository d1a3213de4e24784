/*
 * Maps one section of an XML import/export schema onto objects: scenes, their per-scene settings
 * and sensor-list entries. Container types (ScenesType, ScenesSceneType) build typed child lists
 * in their constructors, each bound to the container as parent, and expose AddNew methods that
 * hand creation to those lists. Each list class registers one element description with
 * CustomListBase and casts the untyped objects the base creates back to its element type. Leaf
 * types (scene value, value group, sensor id) carry an attribute list with one required Value
 * attribute and four optional namespace declarations. Callers construct a container, add children
 * through AddNew, then fill attribute values.
 */
using XmlLib;

// Target Namespace: ralronia_ImExport
namespace RALRONIA.ImportExportSchema {
	#region type: ScenesSceneType
	///<summary>
	/// ReferenceType, value: ''
	///</summary>
	
	public class ScenesSceneType : CustomElementBase {
		#region Member Variables
		/// <summary>
		/// Each child list is created with this element as parent, and the same instance is also
		/// placed in the inherited _alElementList, so the typed field and that list must refer to
		/// one object.
		/// </summary>
		protected n141_ScenesSceneSceneNumberTypeList	_listScenesSceneSceneNumberType;
		protected n141_ScenesSceneFadeTimeTypeList	_listScenesSceneFadeTimeType;
		protected n141_ScenesSceneValueTypeList	_listScenesSceneValueType;
		protected n141_ScenesSceneValueGroupTypeList	_listScenesSceneValueGroupType;
		#endregion
		#region Constructors
		///<summary>
		/// Available, if ancestor parameters is Element
		///</summary>
		public ScenesSceneType() : 
				base("n141", "ScenesScene", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ScenesSceneType)
		{
			// Both constructors build the same four child lists with minOccurs and maxOccurs of 1.
			// The list-based one also creates _value, so a change to any child list here must be
			// repeated there.
			_listScenesSceneSceneNumberType = new n141_ScenesSceneSceneNumberTypeList( "n141", "ScenesSceneSceneNumber", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listScenesSceneFadeTimeType = new n141_ScenesSceneFadeTimeTypeList( "n141", "ScenesSceneFadeTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listScenesSceneValueType = new n141_ScenesSceneValueTypeList( "n141", "ScenesSceneValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listScenesSceneValueGroupType = new n141_ScenesSceneValueGroupTypeList( "n141", "ScenesSceneValueGroup", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			// Capacity 4 matches the four adds that follow. The add order (number, fade time,
			// value, value group) is the order the lists hold in _alElementList.
			_alElementList = new System.Collections.Generic.List<ListBase>(4);
			_alElementList.Add(_listScenesSceneSceneNumberType);
			_alElementList.Add(_listScenesSceneFadeTimeType);
			_alElementList.Add(_listScenesSceneValueType);
			_alElementList.Add(_listScenesSceneValueGroupType);
		}

		///<summary>
		/// Available if ancestor is ListElement
		///</summary>
		public ScenesSceneType(ListElementInfos elementInfos) : 
				base(elementInfos, ClassNameEnumeration.ScenesSceneType)
		{
			// _value is this element's own 'value' holder, seeded with the default value and usage
			// carried by elementInfos; the parameterless constructor does not assign it.
			_value = new XmlAttribString( this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
			_listScenesSceneSceneNumberType = new n141_ScenesSceneSceneNumberTypeList( "n141", "ScenesSceneSceneNumber", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listScenesSceneFadeTimeType = new n141_ScenesSceneFadeTimeTypeList( "n141", "ScenesSceneFadeTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listScenesSceneValueType = new n141_ScenesSceneValueTypeList( "n141", "ScenesSceneValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listScenesSceneValueGroupType = new n141_ScenesSceneValueGroupTypeList( "n141", "ScenesSceneValueGroup", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_alElementList = new System.Collections.Generic.List<ListBase>(4);
			_alElementList.Add(_listScenesSceneSceneNumberType);
			_alElementList.Add(_listScenesSceneFadeTimeType);
			_alElementList.Add(_listScenesSceneValueType);
			_alElementList.Add(_listScenesSceneValueGroupType);
		}
		#endregion
	
		#region AddNew Methods
	
		/// <summary>
		/// Delegates to the scene-number child list, which creates the element and returns it
		/// typed.
		/// </summary>
		public ScenesSceneSceneNumberType AddNewScenesSceneSceneNumber()
		{
			return _listScenesSceneSceneNumberType.AddNewScenesSceneSceneNumber();
		}
	
		/// <summary>
		/// Delegates to the fade-time child list in the same way.
		/// </summary>
		public ScenesSceneFadeTimeType AddNewScenesSceneFadeTime()
		{
			return _listScenesSceneFadeTimeType.AddNewScenesSceneFadeTime();
		}
	
		/// <summary>
		/// Delegates to the scene-value child list, whose items are hexBinary leaf elements.
		/// </summary>
		public ScenesSceneValueType AddNewScenesSceneValue()
		{
			return _listScenesSceneValueType.AddNewScenesSceneValue();
		}
	
		/// <summary>
		/// Delegates to the value-group child list; its result carries a required hexBinary Value
		/// attribute.
		/// </summary>
		public ScenesSceneValueGroupType AddNewScenesSceneValueGroup()
		{
			return _listScenesSceneValueGroupType.AddNewScenesSceneValueGroup();
		}
	
		#endregion
	
		#region Public Properties

		/// <summary>
		/// Returns the child list itself, not an element; use its First or indexer to reach
		/// existing children.
		/// </summary>
		public n141_ScenesSceneSceneNumberTypeList ScenesSceneSceneNumber {
			get { return _listScenesSceneSceneNumberType; }
		}

		public n141_ScenesSceneFadeTimeTypeList ScenesSceneFadeTime {
			get { return _listScenesSceneFadeTimeType; }
		}

		public n141_ScenesSceneValueTypeList ScenesSceneValue {
			get { return _listScenesSceneValueType; }
		}

		public n141_ScenesSceneValueGroupTypeList ScenesSceneValueGroup {
			get { return _listScenesSceneValueGroupType; }
		}

		/// <summary>
		/// Casts the inherited _value. For an instance built by the parameterless constructor,
		/// which assigns no _value here, the result depends on what the base holds.
		/// </summary>
		public XmlAttribString Value {
			get { return (XmlAttribString)_value; }
		}
		#endregion
	}
	#endregion
	
	#region type: List n141_ScenesSceneValueGroupType
	/// <summary>
	/// Typed wrapper over CustomListBase for value-group elements. The constructor registers one
	/// element description, and the accessors cast the untyped items the base stores.
	/// </summary>
	public class n141_ScenesSceneValueGroupTypeList : CustomListBase {
		#region Member Variables
		/// <summary>
		/// Kept so AddNew and New pass exactly the element name that was registered alongside
		/// typeof(ScenesSceneValueGroupType).
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;
		#endregion
		#region Constructors
		public n141_ScenesSceneValueGroupTypeList( string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// Registers the class enum, prefix, name, namespace, the CLR type, default value and
			// usage. The last two arguments, 0 and 16, are fixed here and are not the caller's
			// minOccurs and maxOccurs, which go to the base constructor instead.
			_listElementInfo = new CustomListElementInfos(
				ClassNameEnumeration.ScenesSceneValueGroupType,
				sPrefix,
				sElementName,
				sNamespaceURI,
				typeof(ScenesSceneValueGroupType),
				sDefaultValue,
				elementUsage,
				0,
				16);
			// Hands the description to the base. Later calls refer to it only through ElementName,
			// so that name and this registration must stay in step.
			AddElementInfo(_listElementInfo);
		}
		#endregion
	
		#region Public Properties

		/// <summary>
		/// Reads index 0 with no count check, so call it only after at least one element exists.
		/// </summary>
		public ScenesSceneValueGroupType First {
			get  { return (ScenesSceneValueGroupType) _list[0];}
		}
		/// <summary>
		/// Does no range check of its own; i must lie within the base list's range, and the cast
		/// assumes the item is of the registered type.
		/// </summary>
		public ScenesSceneValueGroupType this[int i] {
			get  { return (ScenesSceneValueGroupType) _list[i];}
		}
		#endregion

		/// <summary>
		/// The cast assumes AddNewObject builds an instance of the registered type. Any other type
		/// makes it throw InvalidCastException.
		/// </summary>
		public ScenesSceneValueGroupType AddNewScenesSceneValueGroup()
		{
			return (ScenesSceneValueGroupType)this.AddNewObject (_listElementInfo.ElementName);
		}

		/// <summary>
		/// Same as AddNewScenesSceneValueGroup, except that it calls NewObject instead of
		/// AddNewObject.
		/// </summary>
		public ScenesSceneValueGroupType NewScenesSceneValueGroup()
		{
			return (ScenesSceneValueGroupType)this.NewObject (_listElementInfo.ElementName);
		}
	}
	#endregion
	
	#region type: ScenesSceneValueGroupTypeAttributeList
	/// <summary>
	/// Attributes of a scene group value: the hexBinary Value plus four optional xmlns declarations
	/// binding the prefixes used in this schema.
	/// </summary>
	public class ScenesSceneValueGroupTypeAttributeList : AttributeList {
		#region Member Variables
		/// <summary>
		/// Each xmlns field is optional and binds one fixed prefix to one fixed namespace URI.
		/// </summary>
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		/// <summary>
		/// The only required attribute. Its type is hexBinary rather than string.
		/// </summary>
		private XmlAttribHexBinary _attrValue;
		#endregion
	
		#region Constructors
		public ScenesSceneValueGroupTypeAttributeList(ElementBase parent) : base(parent)
		{
			// Each declaration is placed in the reserved xmlns namespace with its prefix as the
			// local name, which is how XML declares a namespace prefix on the parent element.
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string" );
			_attrXmlnsns1 = new XmlAttribNamespaceString( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string" );
			_attrXmlnsn141 = new XmlAttribNamespaceString( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string" );
			_attrXmlnsaui = new XmlAttribNamespaceString( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string" );
			// Starts with an empty default value and required usage. All five attributes receive
			// the parent element, not this list.
			_attrValue = new XmlAttribHexBinary( parent, "Value", "", XmlElementUsage.xuRequired, "xs:hexBinary" );
			// Capacity 1 is only a starting size, and the list grows to hold all five. Value is
			// added first, then the four declarations.
			ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Setting a new object does not update ListOfAttributes, which keeps the instance added in
		/// the constructor.
		/// </summary>
		public XmlAttribNamespaceString Xmlnsralronia_ImExport {
			get { return _attrXmlnsralronia_ImExport; }
			set { _attrXmlnsralronia_ImExport = value; }
		}
		public XmlAttribNamespaceString Xmlnsns1 {
			get { return _attrXmlnsns1; }
			set { _attrXmlnsns1 = value; }
		}
		public XmlAttribNamespaceString Xmlnsn141 {
			get { return _attrXmlnsn141; }
			set { _attrXmlnsn141 = value; }
		}
		public XmlAttribNamespaceString Xmlnsaui {
			get { return _attrXmlnsaui; }
			set { _attrXmlnsaui = value; }
		}
		/// <summary>
		/// Replacing this object leaves the constructor's Value instance in ListOfAttributes. To
		/// change the text, edit the existing attribute instead.
		/// </summary>
		public XmlAttribHexBinary Value {
			get { return _attrValue; }
			set { _attrValue = value; }
		}
		#endregion
	}
	#endregion
	
	#region type: ScenesSceneValueGroupType
	///<summary>
	/// ReferenceType, value: 'hexBinary'
	///</summary>
	
	public class ScenesSceneValueGroupType : CustomElementBase {
		#region Constructors
		///<summary>
		/// Available, if ancestor parameters is Element
		///</summary>
		public ScenesSceneValueGroupType() : 
				base("n141", "ScenesSceneValueGroup", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ScenesSceneValueGroupType)
		{
			// Parameterless construction wires only the attribute list. _value is not assigned
			// here.
			_attributeList = new ScenesSceneValueGroupTypeAttributeList( this);
		}

		///<summary>
		/// Available if ancestor is ListElement
		///</summary>
		public ScenesSceneValueGroupType(ListElementInfos elementInfos) : 
				base(elementInfos, ClassNameEnumeration.ScenesSceneValueGroupType)
		{
			// The attribute list is built before _value, and both are bound to this element.
			_attributeList = new ScenesSceneValueGroupTypeAttributeList( this);
			_value = new XmlAttribString( this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// The element's own 'value' holder. This is distinct from Attributes.Value, the required
		/// hexBinary attribute.
		/// </summary>
		public XmlAttribString Value {
			get { return (XmlAttribString)_value; }
		}

		/// <summary>
		/// The getter casts, so any list assigned here must be a
		/// ScenesSceneValueGroupTypeAttributeList, or a later read throws InvalidCastException.
		/// </summary>
		public ScenesSceneValueGroupTypeAttributeList Attributes {
			get { return (ScenesSceneValueGroupTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
		#endregion
	}
	#endregion
	
	#region type: List n141_ScenesSceneValueType
	/// <summary>
	/// Typed list for scene-value elements. It has the same shape as the value-group list, but a
	/// different registered type and trailing argument.
	/// </summary>
	public class n141_ScenesSceneValueTypeList : CustomListBase {
		#region Member Variables
		private readonly CustomListElementInfos _listElementInfo;
		#endregion
		#region Constructors
		public n141_ScenesSceneValueTypeList( string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// Registers ScenesSceneValueType as the type to create. The trailing fixed arguments
			// are 0 and 64, against 0 and 16 for value groups.
			_listElementInfo = new CustomListElementInfos(
				ClassNameEnumeration.ScenesSceneValueType,
				sPrefix,
				sElementName,
				sNamespaceURI,
				typeof(ScenesSceneValueType),
				sDefaultValue,
				elementUsage,
				0,
				64);
			// The registered ElementName is what the New methods below pass back to the base.
			AddElementInfo(_listElementInfo);
		}
		#endregion
	
		#region Public Properties

		/// <summary>
		/// No emptiness check, so call it only once an element has been added.
		/// </summary>
		public ScenesSceneValueType First {
			get  { return (ScenesSceneValueType) _list[0];}
		}
		/// <summary>
		/// The cast assumes the stored item is a ScenesSceneValueType.
		/// </summary>
		public ScenesSceneValueType this[int i] {
			get  { return (ScenesSceneValueType) _list[i];}
		}
		#endregion

		/// <summary>
		/// The cast relies on the base creating the registered type.
		/// </summary>
		public ScenesSceneValueType AddNewScenesSceneValue()
		{
			return (ScenesSceneValueType)this.AddNewObject (_listElementInfo.ElementName);
		}

		/// <summary>
		/// Calls NewObject rather than AddNewObject, with the same registered name.
		/// </summary>
		public ScenesSceneValueType NewScenesSceneValue()
		{
			return (ScenesSceneValueType)this.NewObject (_listElementInfo.ElementName);
		}
	}
	#endregion
	
	#region type: ScenesSceneValueTypeAttributeList
	/// <summary>
	/// Attributes of a scene value: the hexBinary Value plus four optional xmlns declarations,
	/// built the same way as for value groups.
	/// </summary>
	public class ScenesSceneValueTypeAttributeList : AttributeList {
		#region Member Variables
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		private XmlAttribHexBinary _attrValue;
		#endregion
	
		#region Constructors
		public ScenesSceneValueTypeAttributeList(ElementBase parent) : base(parent)
		{
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string" );
			_attrXmlnsns1 = new XmlAttribNamespaceString( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string" );
			_attrXmlnsn141 = new XmlAttribNamespaceString( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string" );
			_attrXmlnsaui = new XmlAttribNamespaceString( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string" );
			// Required hexBinary attribute with an empty default.
			_attrValue = new XmlAttribHexBinary( parent, "Value", "", XmlElementUsage.xuRequired, "xs:hexBinary" );
			ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
			// Value goes first, then the four declarations. The list grows past its initial
			// capacity of 1.
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Setters replace the attribute object only. ListOfAttributes keeps the constructor's
		/// instance.
		/// </summary>
		public XmlAttribNamespaceString Xmlnsralronia_ImExport {
			get { return _attrXmlnsralronia_ImExport; }
			set { _attrXmlnsralronia_ImExport = value; }
		}
		public XmlAttribNamespaceString Xmlnsns1 {
			get { return _attrXmlnsns1; }
			set { _attrXmlnsns1 = value; }
		}
		public XmlAttribNamespaceString Xmlnsn141 {
			get { return _attrXmlnsn141; }
			set { _attrXmlnsn141 = value; }
		}
		public XmlAttribNamespaceString Xmlnsaui {
			get { return _attrXmlnsaui; }
			set { _attrXmlnsaui = value; }
		}
		public XmlAttribHexBinary Value {
			get { return _attrValue; }
			set { _attrValue = value; }
		}
		#endregion
	}
	#endregion
	
	#region type: ScenesSceneValueType
	///<summary>
	/// ReferenceType, value: 'hexBinary'
	///</summary>
	
	public class ScenesSceneValueType : CustomElementBase {
		#region Constructors
		///<summary>
		/// Available, if ancestor parameters is Element
		///</summary>
		public ScenesSceneValueType() : 
				base("n141", "ScenesSceneValue", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ScenesSceneValueType)
		{
			// Only the attribute list is created. _value is left to the base.
			_attributeList = new ScenesSceneValueTypeAttributeList( this);
		}

		///<summary>
		/// Available if ancestor is ListElement
		///</summary>
		public ScenesSceneValueType(ListElementInfos elementInfos) : 
				base(elementInfos, ClassNameEnumeration.ScenesSceneValueType)
		{
			// The list-based constructor adds _value, seeded from elementInfos.
			_attributeList = new ScenesSceneValueTypeAttributeList( this);
			_value = new XmlAttribString( this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// Returns the 'value' holder, not the hexBinary Value attribute, which lives under
		/// Attributes.
		/// </summary>
		public XmlAttribString Value {
			get { return (XmlAttribString)_value; }
		}

		/// <summary>
		/// Assigning a list of another AttributeList type makes the getter's cast throw.
		/// </summary>
		public ScenesSceneValueTypeAttributeList Attributes {
			get { return (ScenesSceneValueTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
		#endregion
	}
	#endregion
	
	#region type: List n141_ScenesType
	/// <summary>
	/// Typed list for Scenes container elements, each of which owns its own child lists.
	/// </summary>
	public class n141_ScenesTypeList : CustomListBase {
		#region Member Variables
		private readonly CustomListElementInfos _listElementInfo;
		#endregion
		#region Constructors
		public n141_ScenesTypeList( string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// Registers ScenesType. The trailing fixed arguments here are 0 and 2.
			_listElementInfo = new CustomListElementInfos(
				ClassNameEnumeration.ScenesType,
				sPrefix,
				sElementName,
				sNamespaceURI,
				typeof(ScenesType),
				sDefaultValue,
				elementUsage,
				0,
				2);
			AddElementInfo(_listElementInfo);
		}
		#endregion
	
		#region Public Properties

		/// <summary>
		/// Index 0 with no count check. An empty list cannot supply it.
		/// </summary>
		public ScenesType First {
			get  { return (ScenesType) _list[0];}
		}
		public ScenesType this[int i] {
			get  { return (ScenesType) _list[i];}
		}
		#endregion

		/// <summary>
		/// Each returned ScenesType already holds its download time, download date and scene lists,
		/// built in its constructor.
		/// </summary>
		public ScenesType AddNewScenes()
		{
			return (ScenesType)this.AddNewObject (_listElementInfo.ElementName);
		}

		/// <summary>
		/// The NewObject counterpart of AddNewScenes, using the same element name.
		/// </summary>
		public ScenesType NewScenes()
		{
			return (ScenesType)this.NewObject (_listElementInfo.ElementName);
		}
	}
	#endregion
	
	#region type: ScenesType
	///<summary>
	/// ReferenceType, value: ''
	///</summary>
	
	public class ScenesType : CustomElementBase {
		#region Member Variables
		/// <summary>
		/// Three child lists, each built with minOccurs and maxOccurs of 1 and also placed in
		/// _alElementList.
		/// </summary>
		protected n141_ScenesDownloadTimeTypeList	_listScenesDownloadTimeType;
		protected n141_ScenesDownloadDateTypeList	_listScenesDownloadDateType;
		protected n141_ScenesSceneTypeList	_listScenesSceneType;
		#endregion
		#region Constructors
		///<summary>
		/// Available, if ancestor parameters is Element
		///</summary>
		public ScenesType() : 
				base("n141", "Scenes", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ScenesType)
		{
			// Time, date and scene lists share this element's prefix and namespace and start with
			// an empty default value.
			_listScenesDownloadTimeType = new n141_ScenesDownloadTimeTypeList( "n141", "ScenesDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listScenesDownloadDateType = new n141_ScenesDownloadDateTypeList( "n141", "ScenesDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listScenesSceneType = new n141_ScenesSceneTypeList( "n141", "ScenesScene", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			// Capacity 3 matches the adds. The order is time, date, then scene.
			_alElementList = new System.Collections.Generic.List<ListBase>(3);
			_alElementList.Add(_listScenesDownloadTimeType);
			_alElementList.Add(_listScenesDownloadDateType);
			_alElementList.Add(_listScenesSceneType);
		}

		///<summary>
		/// Available if ancestor is ListElement
		///</summary>
		public ScenesType(ListElementInfos elementInfos) : 
				base(elementInfos, ClassNameEnumeration.ScenesType)
		{
			// Only this constructor assigns _value, using elementInfos' default and usage. The
			// child lists match the parameterless constructor exactly.
			_value = new XmlAttribString( this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
			_listScenesDownloadTimeType = new n141_ScenesDownloadTimeTypeList( "n141", "ScenesDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listScenesDownloadDateType = new n141_ScenesDownloadDateTypeList( "n141", "ScenesDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listScenesSceneType = new n141_ScenesSceneTypeList( "n141", "ScenesScene", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_alElementList = new System.Collections.Generic.List<ListBase>(3);
			_alElementList.Add(_listScenesDownloadTimeType);
			_alElementList.Add(_listScenesDownloadDateType);
			_alElementList.Add(_listScenesSceneType);
		}
		#endregion
	
		#region AddNew Methods
	
		/// <summary>
		/// Hands creation to the download-time list and returns its typed result.
		/// </summary>
		public ScenesDownloadTimeType AddNewScenesDownloadTime()
		{
			return _listScenesDownloadTimeType.AddNewScenesDownloadTime();
		}
	
		/// <summary>
		/// Hands creation to the download-date list.
		/// </summary>
		public ScenesDownloadDateType AddNewScenesDownloadDate()
		{
			return _listScenesDownloadDateType.AddNewScenesDownloadDate();
		}
	
		/// <summary>
		/// Returns a ScenesSceneType that already carries its own four child lists.
		/// </summary>
		public ScenesSceneType AddNewScenesScene()
		{
			return _listScenesSceneType.AddNewScenesScene();
		}
	
		#endregion
	
		#region Public Properties

		/// <summary>
		/// Returns the list object. Its First needs at least one element added.
		/// </summary>
		public n141_ScenesDownloadTimeTypeList ScenesDownloadTime {
			get { return _listScenesDownloadTimeType; }
		}

		public n141_ScenesDownloadDateTypeList ScenesDownloadDate {
			get { return _listScenesDownloadDateType; }
		}

		/// <summary>
		/// Gives access to scenes already added through AddNewScenesScene.
		/// </summary>
		public n141_ScenesSceneTypeList ScenesScene {
			get { return _listScenesSceneType; }
		}

		/// <summary>
		/// Casts the inherited _value, which the parameterless constructor does not assign here.
		/// </summary>
		public XmlAttribString Value {
			get { return (XmlAttribString)_value; }
		}
		#endregion
	}
	#endregion
	
	#region type: List n141_SensorListSensorIdType
	/// <summary>
	/// Typed list for sensor-id leaf elements, whose Value attribute is a string.
	/// </summary>
	public class n141_SensorListSensorIdTypeList : CustomListBase {
		#region Member Variables
		private readonly CustomListElementInfos _listElementInfo;
		#endregion
		#region Constructors
		public n141_SensorListSensorIdTypeList( string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// Registers SensorListSensorIdType with fixed trailing arguments 0 and 1.
			_listElementInfo = new CustomListElementInfos(
				ClassNameEnumeration.SensorListSensorIdType,
				sPrefix,
				sElementName,
				sNamespaceURI,
				typeof(SensorListSensorIdType),
				sDefaultValue,
				elementUsage,
				0,
				1);
			// Must run in the constructor, since the New methods depend on the registered
			// ElementName.
			AddElementInfo(_listElementInfo);
		}
		#endregion
	
		#region Public Properties

		/// <summary>
		/// Reads index 0 unchecked. Add an element first.
		/// </summary>
		public SensorListSensorIdType First {
			get  { return (SensorListSensorIdType) _list[0];}
		}
		public SensorListSensorIdType this[int i] {
			get  { return (SensorListSensorIdType) _list[i];}
		}
		#endregion

		/// <summary>
		/// The cast succeeds only if the base creates the registered SensorListSensorIdType.
		/// </summary>
		public SensorListSensorIdType AddNewSensorListSensorId()
		{
			return (SensorListSensorIdType)this.AddNewObject (_listElementInfo.ElementName);
		}

		/// <summary>
		/// Differs from AddNewSensorListSensorId only in calling NewObject.
		/// </summary>
		public SensorListSensorIdType NewSensorListSensorId()
		{
			return (SensorListSensorIdType)this.NewObject (_listElementInfo.ElementName);
		}
	}
	#endregion
	
	#region type: SensorListSensorIdTypeAttributeList
	/// <summary>
	/// Same layout as the scene attribute lists, except that Value is a plain string.
	/// </summary>
	public class SensorListSensorIdTypeAttributeList : AttributeList {
		#region Member Variables
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		private XmlAttribString _attrValue;
		#endregion
	
		#region Constructors
		public SensorListSensorIdTypeAttributeList(ElementBase parent) : base(parent)
		{
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string" );
			_attrXmlnsns1 = new XmlAttribNamespaceString( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string" );
			_attrXmlnsn141 = new XmlAttribNamespaceString( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string" );
			_attrXmlnsaui = new XmlAttribNamespaceString( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string" );
			// Required string attribute. Unlike the scene value types, it is not hexBinary.
			_attrValue = new XmlAttribString( parent, "Value", "", XmlElementUsage.xuRequired, "xs:string" );
			ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
			// Value is added first, followed by the four optional declarations.
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}
		#endregion

		#region Public Properties
		public XmlAttribNamespaceString Xmlnsralronia_ImExport {
			get { return _attrXmlnsralronia_ImExport; }
			set { _attrXmlnsralronia_ImExport = value; }
		}
		public XmlAttribNamespaceString Xmlnsns1 {
			get { return _attrXmlnsns1; }
			set { _attrXmlnsns1 = value; }
		}
		public XmlAttribNamespaceString Xmlnsn141 {
			get { return _attrXmlnsn141; }
			set { _attrXmlnsn141 = value; }
		}
		public XmlAttribNamespaceString Xmlnsaui {
			get { return _attrXmlnsaui; }
			set { _attrXmlnsaui = value; }
		}
		/// <summary>
		/// Replacing the object does not update ListOfAttributes. Edit the existing attribute to
		/// change its text.
		/// </summary>
		public XmlAttribString Value {
			get { return _attrValue; }
			set { _attrValue = value; }
		}
		#endregion
	}
	#endregion
	
	#region type: SensorListSensorIdType
	///<summary>
	/// ReferenceType, value: 'string'
	///</summary>
	
	public class SensorListSensorIdType : CustomElementBase {
		#region Constructors
		///<summary>
		/// Available, if ancestor parameters is Element
		///</summary>
		public SensorListSensorIdType() : 
				base("n141", "SensorListSensorId", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.SensorListSensorIdType)
		{
			// Parameterless construction sets up only the attribute list.
			_attributeList = new SensorListSensorIdTypeAttributeList( this);
		}

		///<summary>
		/// Available if ancestor is ListElement
		///</summary>
		public SensorListSensorIdType(ListElementInfos elementInfos) : 
				base(elementInfos, ClassNameEnumeration.SensorListSensorIdType)
		{
			// Builds the attributes and then the 'value' holder from elementInfos.
			_attributeList = new SensorListSensorIdTypeAttributeList( this);
			_value = new XmlAttribString( this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// The element's 'value' holder, separate from the required string attribute under
		/// Attributes.Value.
		/// </summary>
		public XmlAttribString Value {
			get { return (XmlAttribString)_value; }
		}

		/// <summary>
		/// The getter casts to SensorListSensorIdTypeAttributeList, so only that type may be
		/// assigned.
		/// </summary>
		public SensorListSensorIdTypeAttributeList Attributes {
			get { return (SensorListSensorIdTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
		#endregion
	}
	#endregion
	
	#region type: List n141_SensorListSensorNameType
	/// <summary>
	/// Typed list for sensor-name elements. It is built like the sensor-id list, but registers
	/// SensorListSensorNameType.
	/// </summary>
	public class n141_SensorListSensorNameTypeList : CustomListBase {
		#region Member Variables
		private readonly CustomListElementInfos _listElementInfo;
		#endregion
		#region Constructors
		public n141_SensorListSensorNameTypeList( string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// Fixed trailing arguments 0 and 1, the same as for sensor ids.
			_listElementInfo = new CustomListElementInfos(
				ClassNameEnumeration.SensorListSensorNameType,
				sPrefix,
				sElementName,
				sNamespaceURI,
				typeof(SensorListSensorNameType),
				sDefaultValue,
				elementUsage,
				0,
				1);
			// Registration ties the element name used below to SensorListSensorNameType.
			AddElementInfo(_listElementInfo);
		}
		#endregion
	
		#region Public Properties

		/// <summary>
		/// Index 0 with no count check. Valid only after an element has been added.
		/// </summary>
		public SensorListSensorNameType First {
			get  { return (SensorListSensorNameType) _list[0];}
		}
		public SensorListSensorNameType this[int i] {
			get  { return (SensorListSensorNameType) _list[i];}
		}
		#endregion

		/// <summary>
		/// The cast assumes AddNewObject yields the registered type; otherwise it throws
		/// InvalidCastException.
		/// </summary>
		public SensorListSensorNameType AddNewSensorListSensorName()
		{
			return (SensorListSensorNameType)this.AddNewObject (_listElementInfo.ElementName);
		}

		/// <summary>
		/// Uses NewObject with the registered name in place of AddNewObject.
		/// </summary>
		public SensorListSensorNameType NewSensorListSensorName()
		{
			return (SensorListSensorNameType)this.NewObject (_listElementInfo.ElementName);
		}
	}
	#endregion
}
