/*
 * Maps a set of XML elements in the n141 namespace to objects. Each element has three pieces: a
 * typed list wrapper, an attribute list and an element class. A list wrapper's constructor
 * registers one CustomListElementInfos holding the item's prefix, name, namespace, .NET type and
 * default text, and its creation methods hand the registered element name back to the base list.
 * Each element class builds its own attribute list with itself as parent, so the attribute objects
 * are tied to that element instance. The list-item constructor also creates the element's string
 * value from the list's default and usage. Every attribute list holds a typed Value attribute and
 * four optional xmlns prefix declarations.
 */
namespace RALRONIA.ImportExportSchema {

	/// <summary>
	/// Attribute set for the ConnectedEcgsEcgMinEmergencyLevel element: a Value attribute typed
	/// xs:unsignedByte plus four namespace declarations, all created against the element passed in
	/// as parent.
	/// </summary>
	public class ConnectedEcgsEcgMinEmergencyLevelTypeAttributeList : XmlLib.AttributeList {
		private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
		/// <summary>
		/// Held as XmlAttribUnsignedByte, so Value carries the xs:unsignedByte type name rather
		/// than xs:string.
		/// </summary>
		private XmlLib.XmlAttribUnsignedByte _attrValue;
		/// <summary>
		/// The parent must be the element that owns this list; every attribute below is constructed
		/// with it.
		/// </summary>
		public ConnectedEcgsEcgMinEmergencyLevelTypeAttributeList(XmlLib.ElementBase parent)
			: base(parent) {
			// Each declaration is named "xmlns" in the W3C xmlns namespace and carries its own
			// prefix and target URI, so it describes a prefix binding rather than element data;
			// all four are optional.
			_attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			// "Value" is given an empty namespace argument, unlike the xmlns attributes, and is
			// optional like them.
			_attrValue = new XmlLib.XmlAttribUnsignedByte(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "xs:unsignedByte");
			// The capacity of 1 is only a starting size; List<T> grows as the five attributes
			// below are added.
			this.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
			// Value goes in first, ahead of the four declarations, so anything that walks
			// ListOfAttributes meets them in this order.
			this.ListOfAttributes.Add(_attrValue);
			this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			this.ListOfAttributes.Add(_attrXmlnsns1);
			this.ListOfAttributes.Add(_attrXmlnsn141);
			this.ListOfAttributes.Add(_attrXmlnsaui);
		} 
		/// <summary>
		/// Setters here replace only the backing field; the object added to ListOfAttributes in the
		/// constructor stays in that list, so an assigned attribute is not the one the list holds.
		/// </summary>
		public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport {
			get {
				return _attrXmlnsralronia_ImExport;
			}
			set {
				_attrXmlnsralronia_ImExport = value;
			}
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsns1 {
			get {
				return _attrXmlnsns1;
			}
			set {
				_attrXmlnsns1 = value;
			}
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsn141 {
			get {
				return _attrXmlnsn141;
			}
			set {
				_attrXmlnsn141 = value;
			}
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsaui {
			get {
				return _attrXmlnsaui;
			}
			set {
				_attrXmlnsaui = value;
			}
		}
		/// <summary>
		/// Same rule as the other setters: assigning changes the field only, not the entry already
		/// in ListOfAttributes.
		/// </summary>
		public XmlLib.XmlAttribUnsignedByte Value {
			get {
				return _attrValue;
			}
			set {
				_attrValue = value;
			}
		}
	}
	/// <summary>
	/// Element object for ConnectedEcgsEcgMinEmergencyLevel; attributes live in the typed list
	/// above and the text value in the base's _value field.
	/// </summary>
	public class ConnectedEcgsEcgMinEmergencyLevelType : CustomElementBase {
		/// <summary>
		/// ctor when the element as no parent
		/// </summary>
		public ConnectedEcgsEcgMinEmergencyLevelType()
			: base("n141", "ConnectedEcgsEcgMinEmergencyLevel", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ConnectedEcgsEcgMinEmergencyLevelType) {
			// Passing this as parent ties every attribute to this element; this constructor does
			// not assign _value.
			this._attributeList = new ConnectedEcgsEcgMinEmergencyLevelTypeAttributeList(this);
		} 
		/// <summary>
		/// ctor when the element has a known parent because he's an item in a list
		/// </summary>
		public ConnectedEcgsEcgMinEmergencyLevelType(XmlLib.ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.ConnectedEcgsEcgMinEmergencyLevelType) {
			// Built before _value, with the same parent binding as the parentless constructor.
			this._attributeList = new ConnectedEcgsEcgMinEmergencyLevelTypeAttributeList(this);
			// The string value is named "value" and takes its default text and usage from the
			// list's element infos, so each item a list creates starts with that list's default.
			_value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}  
		/// <summary>
		/// The cast requires _value to be an XmlAttribString; within this class only the list-item
		/// constructor assigns it.
		/// </summary>
		public XmlLib.XmlAttribString Value {
			get {
				return ((XmlLib.XmlAttribString)(this._value));
			}
		} 
		/// <summary>
		/// The getter casts the base field back to the typed attribute list so callers reach Value
		/// and the xmlns attributes directly.
		/// </summary>
		public ConnectedEcgsEcgMinEmergencyLevelTypeAttributeList Attributes {
			get {
				return ((ConnectedEcgsEcgMinEmergencyLevelTypeAttributeList)(this._attributeList));
			}
			// Assigning swaps the whole attribute list; its attributes keep whatever parent they
			// were constructed with.
			set {
				this._attributeList = value;
			}
		}
	}
	/// <summary>
	/// Typed wrapper over CustomListBase for ConnectedEcgsEcgMinPhysDimmValue items: it registers
	/// one element info and casts stored items back to ConnectedEcgsEcgMinPhysDimmValueType.
	/// </summary>
	public class n141_ConnectedEcgsEcgMinPhysDimmValueTypeList : CustomListBase {
		/// <summary>
		/// Fixed at construction; its ElementName is the key both creation methods pass to the
		/// base.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;
		/// <summary>
		/// Prefix, name, namespace, default and usage go into the element info, while parent,
		/// minOccurs and maxOccurs go only to the base constructor.
		/// </summary>
		public n141_ConnectedEcgsEcgMinPhysDimmValueTypeList(
					string sPrefix,
					string sElementName,
					string sNamespaceURI,
					string sDefaultValue,
					XmlLib.XmlElementUsage elementUsage,
					XmlLib.ElementBase parent,
					int minOccurs,
					int maxOccurs)
			: base(parent, minOccurs, maxOccurs) {
			// The trailing 0 and 1 are fixed here and do not come from the minOccurs and maxOccurs
			// arguments.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedEcgsEcgMinPhysDimmValueType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedEcgsEcgMinPhysDimmValueType), sDefaultValue, elementUsage, 0, 1);
			// Registration must happen in the constructor, because the creation methods read
			// _listElementInfo and look items up by its name.
			this.AddElementInfo(_listElementInfo);
		}
		/// <summary>
		/// Equivalent to this[0]; with no items the index into _list fails, and an item of another
		/// type throws InvalidCastException at the cast.
		/// </summary>
		public ConnectedEcgsEcgMinPhysDimmValueType First {
			get {
				return ((ConnectedEcgsEcgMinPhysDimmValueType)(this._list[0]));
			}
		}
		/// <summary>
		/// Indexes _list directly; a position outside the stored items fails before the cast.
		/// </summary>
		public ConnectedEcgsEcgMinPhysDimmValueType this[int i] {
			get {
				return ((ConnectedEcgsEcgMinPhysDimmValueType)(this._list[i]));
			}
		}
		/// <summary>
		/// Both creation methods pass the same registered name; they differ only in calling
		/// AddNewObject rather than NewObject.
		/// </summary>
		public ConnectedEcgsEcgMinPhysDimmValueType AddNewConnectedEcgsEcgMinPhysDimmValue() {
			return ((ConnectedEcgsEcgMinPhysDimmValueType)(this.AddNewObject(this._listElementInfo.ElementName)));
		}
		public ConnectedEcgsEcgMinPhysDimmValueType NewConnectedEcgsEcgMinPhysDimmValue() {
			return ((ConnectedEcgsEcgMinPhysDimmValueType)(this.NewObject(this._listElementInfo.ElementName)));
		}
	}   
	/// <summary>
	/// Same layout as the MinEmergencyLevel attribute list: an xs:unsignedByte Value followed by
	/// four optional xmlns declarations.
	/// </summary>
	public class ConnectedEcgsEcgMinPhysDimmValueTypeAttributeList : XmlLib.AttributeList {
		private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
		private XmlLib.XmlAttribUnsignedByte _attrValue;
		public ConnectedEcgsEcgMinPhysDimmValueTypeAttributeList(XmlLib.ElementBase parent)
			: base(parent) {
			_attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrValue = new XmlLib.XmlAttribUnsignedByte(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "xs:unsignedByte");
			this.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
			// Value is placed ahead of the four declarations, as in the other attribute lists
			// here.
			this.ListOfAttributes.Add(_attrValue);
			this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			this.ListOfAttributes.Add(_attrXmlnsns1);
			this.ListOfAttributes.Add(_attrXmlnsn141);
			this.ListOfAttributes.Add(_attrXmlnsaui);
		} 
		public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport {
			get {
				return _attrXmlnsralronia_ImExport;
			}
			set {
				_attrXmlnsralronia_ImExport = value;
			}
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsns1 {
			get {
				return _attrXmlnsns1;
			}
			set {
				_attrXmlnsns1 = value;
			}
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsn141 {
			get {
				return _attrXmlnsn141;
			}
			set {
				_attrXmlnsn141 = value;
			}
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsaui {
			get {
				return _attrXmlnsaui;
			}
			set {
				_attrXmlnsaui = value;
			}
		}
		/// <summary>
		/// Replacing Value leaves the original attribute in ListOfAttributes.
		/// </summary>
		public XmlLib.XmlAttribUnsignedByte Value {
			get {
				return _attrValue;
			}
			set {
				_attrValue = value;
			}
		}
	}
	/// <summary>
	/// Element object for ConnectedEcgsEcgMinPhysDimmValue; it pairs with the attribute list above
	/// and is the item type of the list wrapper before it.
	/// </summary>
	public class ConnectedEcgsEcgMinPhysDimmValueType : CustomElementBase {
		/// <summary>
		/// ctor when the element as no parent
		/// </summary>
		public ConnectedEcgsEcgMinPhysDimmValueType()
			: base("n141", "ConnectedEcgsEcgMinPhysDimmValue", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ConnectedEcgsEcgMinPhysDimmValueType) {
			this._attributeList = new ConnectedEcgsEcgMinPhysDimmValueTypeAttributeList(this);
		} 
		/// <summary>
		/// ctor when the element has a known parent because he's an item in a list
		/// </summary>
		public ConnectedEcgsEcgMinPhysDimmValueType(XmlLib.ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.ConnectedEcgsEcgMinPhysDimmValueType) {
			// Built before _value so the attribute list exists even though only this constructor
			// assigns the text value.
			this._attributeList = new ConnectedEcgsEcgMinPhysDimmValueTypeAttributeList(this);
			// Default text and usage come from the element infos the list registered, so an item
			// from an n141_ConnectedEcgsEcgMinPhysDimmValueTypeList starts with that list's
			// sDefaultValue.
			_value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}  
		/// <summary>
		/// The cast depends on _value having been set by the list-item constructor.
		/// </summary>
		public XmlLib.XmlAttribString Value {
			get {
				return ((XmlLib.XmlAttribString)(this._value));
			}
		} 
		public ConnectedEcgsEcgMinPhysDimmValueTypeAttributeList Attributes {
			get {
				return ((ConnectedEcgsEcgMinPhysDimmValueTypeAttributeList)(this._attributeList));
			}
			set {
				this._attributeList = value;
			}
		}
	}
	/// <summary>
	/// List wrapper for ConnectedEcgsEcgRnd items, registering ConnectedEcgsEcgRndType as the item
	/// type under the caller's prefix, name and namespace.
	/// </summary>
	public class n141_ConnectedEcgsEcgRndTypeList : CustomListBase {
		private readonly CustomListElementInfos _listElementInfo;
		public n141_ConnectedEcgsEcgRndTypeList(
					string sPrefix,
					string sElementName,
					string sNamespaceURI,
					string sDefaultValue,
					XmlLib.XmlElementUsage elementUsage,
					XmlLib.ElementBase parent,
					int minOccurs,
					int maxOccurs)
			: base(parent, minOccurs, maxOccurs) {
			// As in the other wrappers, the 0 and 1 are fixed and independent of the minOccurs and
			// maxOccurs passed to the base.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedEcgsEcgRndType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedEcgsEcgRndType), sDefaultValue, elementUsage, 0, 1);
			this.AddElementInfo(_listElementInfo);
		}
		/// <summary>
		/// Equivalent to this[0]; it fails on an empty list.
		/// </summary>
		public ConnectedEcgsEcgRndType First {
			get {
				return ((ConnectedEcgsEcgRndType)(this._list[0]));
			}
		}
		public ConnectedEcgsEcgRndType this[int i] {
			get {
				return ((ConnectedEcgsEcgRndType)(this._list[i]));
			}
		}
		/// <summary>
		/// Hands the registered element name to AddNewObject; NewConnectedEcgsEcgRnd does the same
		/// through NewObject.
		/// </summary>
		public ConnectedEcgsEcgRndType AddNewConnectedEcgsEcgRnd() {
			return ((ConnectedEcgsEcgRndType)(this.AddNewObject(this._listElementInfo.ElementName)));
		}
		public ConnectedEcgsEcgRndType NewConnectedEcgsEcgRnd() {
			return ((ConnectedEcgsEcgRndType)(this.NewObject(this._listElementInfo.ElementName)));
		}
	}  
	/// <summary>
	/// Differs from the neighbouring attribute lists only in Value's type: it is held as
	/// XmlAttribHexBinary with the xs:hexBinary type name.
	/// </summary>
	public class ConnectedEcgsEcgRndTypeAttributeList : XmlLib.AttributeList {
		private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
		private XmlLib.XmlAttribHexBinary _attrValue;
		public ConnectedEcgsEcgRndTypeAttributeList(XmlLib.ElementBase parent)
			: base(parent) {
			_attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			// Same name, empty namespace argument and optional usage as the unsigned-byte Value
			// attributes; only the type class and type name change.
			_attrValue = new XmlLib.XmlAttribHexBinary(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "xs:hexBinary");
			this.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
			// Value first, then the four declarations, matching the order used throughout.
			this.ListOfAttributes.Add(_attrValue);
			this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			this.ListOfAttributes.Add(_attrXmlnsns1);
			this.ListOfAttributes.Add(_attrXmlnsn141);
			this.ListOfAttributes.Add(_attrXmlnsaui);
		} 
		public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport {
			get {
				return _attrXmlnsralronia_ImExport;
			}
			set {
				_attrXmlnsralronia_ImExport = value;
			}
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsns1 {
			get {
				return _attrXmlnsns1;
			}
			set {
				_attrXmlnsns1 = value;
			}
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsn141 {
			get {
				return _attrXmlnsn141;
			}
			set {
				_attrXmlnsn141 = value;
			}
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsaui {
			get {
				return _attrXmlnsaui;
			}
			set {
				_attrXmlnsaui = value;
			}
		}
		/// <summary>
		/// The setter takes an XmlAttribHexBinary, and the ListOfAttributes entry keeps the one
		/// built in the constructor.
		/// </summary>
		public XmlLib.XmlAttribHexBinary Value {
			get {
				return _attrValue;
			}
			set {
				_attrValue = value;
			}
		}
	}
	/// <summary>
	/// Element object for ConnectedEcgsEcgRnd; its Value attribute is hex binary, while its element
	/// text value is still an XmlAttribString.
	/// </summary>
	public class ConnectedEcgsEcgRndType : CustomElementBase {
		/// <summary>
		/// ctor when the element as no parent
		/// </summary>
		public ConnectedEcgsEcgRndType()
			: base("n141", "ConnectedEcgsEcgRnd", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ConnectedEcgsEcgRndType) {
			this._attributeList = new ConnectedEcgsEcgRndTypeAttributeList(this);
		} 
		/// <summary>
		/// ctor when the element has a known parent because he's an item in a list
		/// </summary>
		public ConnectedEcgsEcgRndType(XmlLib.ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.ConnectedEcgsEcgRndType) {
			this._attributeList = new ConnectedEcgsEcgRndTypeAttributeList(this);
			// The text value takes the list's default and usage, independent of the hex-binary
			// Value attribute.
			_value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}  
		public XmlLib.XmlAttribString Value {
			get {
				return ((XmlLib.XmlAttribString)(this._value));
			}
		} 
		/// <summary>
		/// The getter cast requires the current list to be a ConnectedEcgsEcgRndTypeAttributeList,
		/// which the setter's parameter type guarantees.
		/// </summary>
		public ConnectedEcgsEcgRndTypeAttributeList Attributes {
			get {
				return ((ConnectedEcgsEcgRndTypeAttributeList)(this._attributeList));
			}
			set {
				this._attributeList = value;
			}
		}
	}
	/// <summary>
	/// List wrapper for ConnectedEcgsEcgShortAddress items, following the same registration and
	/// casting pattern.
	/// </summary>
	public class n141_ConnectedEcgsEcgShortAddressTypeList : CustomListBase {
		private readonly CustomListElementInfos _listElementInfo;
		public n141_ConnectedEcgsEcgShortAddressTypeList(
					string sPrefix,
					string sElementName,
					string sNamespaceURI,
					string sDefaultValue,
					XmlLib.XmlElementUsage elementUsage,
					XmlLib.ElementBase parent,
					int minOccurs,
					int maxOccurs)
			: base(parent, minOccurs, maxOccurs) {
			// The trailing 0 and 1 are constants, as in the other single-item wrappers.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedEcgsEcgShortAddressType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedEcgsEcgShortAddressType), sDefaultValue, elementUsage, 0, 1);
			this.AddElementInfo(_listElementInfo);
		}
		/// <summary>
		/// Equivalent to this[0]; it fails when the list is empty.
		/// </summary>
		public ConnectedEcgsEcgShortAddressType First {
			get {
				return ((ConnectedEcgsEcgShortAddressType)(this._list[0]));
			}
		}
		public ConnectedEcgsEcgShortAddressType this[int i] {
			get {
				return ((ConnectedEcgsEcgShortAddressType)(this._list[i]));
			}
		}
		/// <summary>
		/// AddNew and New pass the same registered name and differ only in which base method they
		/// call.
		/// </summary>
		public ConnectedEcgsEcgShortAddressType AddNewConnectedEcgsEcgShortAddress() {
			return ((ConnectedEcgsEcgShortAddressType)(this.AddNewObject(this._listElementInfo.ElementName)));
		}
		public ConnectedEcgsEcgShortAddressType NewConnectedEcgsEcgShortAddress() {
			return ((ConnectedEcgsEcgShortAddressType)(this.NewObject(this._listElementInfo.ElementName)));
		}
	}  
	/// <summary>
	/// Attribute set for ConnectedEcgsEcgShortAddress: an xs:unsignedByte Value and the four
	/// optional xmlns declarations, all bound to the parent element.
	/// </summary>
	public class ConnectedEcgsEcgShortAddressTypeAttributeList : XmlLib.AttributeList {
		private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
		private XmlLib.XmlAttribUnsignedByte _attrValue;
		public ConnectedEcgsEcgShortAddressTypeAttributeList(XmlLib.ElementBase parent)
			: base(parent) {
			_attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			// Same unsigned-byte Value attribute as the MinEmergencyLevel and MinPhysDimmValue
			// attribute lists.
			_attrValue = new XmlLib.XmlAttribUnsignedByte(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "xs:unsignedByte");
			this.ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
			// The insertion order puts Value before the declarations.
			this.ListOfAttributes.Add(_attrValue);
			this.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			this.ListOfAttributes.Add(_attrXmlnsns1);
			this.ListOfAttributes.Add(_attrXmlnsn141);
			this.ListOfAttributes.Add(_attrXmlnsaui);
		} 
		public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport {
			get {
				return _attrXmlnsralronia_ImExport;
			}
			set {
				_attrXmlnsralronia_ImExport = value;
			}
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsns1 {
			get {
				return _attrXmlnsns1;
			}
			set {
				_attrXmlnsns1 = value;
			}
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsn141 {
			get {
				return _attrXmlnsn141;
			}
			set {
				_attrXmlnsn141 = value;
			}
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsaui {
			get {
				return _attrXmlnsaui;
			}
			set {
				_attrXmlnsaui = value;
			}
		}
		/// <summary>
		/// Replacing Value here does not update the ListOfAttributes entry.
		/// </summary>
		public XmlLib.XmlAttribUnsignedByte Value {
			get {
				return _attrValue;
			}
			set {
				_attrValue = value;
			}
		}
	}
	/// <summary>
	/// Element object for ConnectedEcgsEcgShortAddress; it pairs with the attribute list above and
	/// is the item type of n141_ConnectedEcgsEcgShortAddressTypeList.
	/// </summary>
	public class ConnectedEcgsEcgShortAddressType : CustomElementBase {
		/// <summary>
		/// ctor when the element as no parent
		/// </summary>
		public ConnectedEcgsEcgShortAddressType()
			: base("n141", "ConnectedEcgsEcgShortAddress", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ConnectedEcgsEcgShortAddressType) {
			this._attributeList = new ConnectedEcgsEcgShortAddressTypeAttributeList(this);
		} 
		/// <summary>
		/// ctor when the element has a known parent because he's an item in a list
		/// </summary>
		public ConnectedEcgsEcgShortAddressType(XmlLib.ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.ConnectedEcgsEcgShortAddressType) {
			// The attribute list is created with this element as parent before the text value is
			// set.
			this._attributeList = new ConnectedEcgsEcgShortAddressTypeAttributeList(this);
			// Takes its default text and usage from the list's element infos, so each item starts
			// with the list's sDefaultValue.
			_value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}  
		public XmlLib.XmlAttribString Value {
			get {
				return ((XmlLib.XmlAttribString)(this._value));
			}
		} 
		/// <summary>
		/// The getter cast returns the typed attribute list built in the constructor, or the one
		/// assigned later.
		/// </summary>
		public ConnectedEcgsEcgShortAddressTypeAttributeList Attributes {
			get {
				return ((ConnectedEcgsEcgShortAddressTypeAttributeList)(this._attributeList));
			}
			set {
				this._attributeList = value;
			}
		}
	}
	/// <summary>
	/// List wrapper for ConnectedEcgsEcg items, casting stored objects to ConnectedEcgsEcgType.
	/// </summary>
	public class n141_ConnectedEcgsEcgTypeList : CustomListBase {
		private readonly CustomListElementInfos _listElementInfo;
		public n141_ConnectedEcgsEcgTypeList(
					string sPrefix,
					string sElementName,
					string sNamespaceURI,
					string sDefaultValue,
					XmlLib.XmlElementUsage elementUsage,
					XmlLib.ElementBase parent,
					int minOccurs,
					int maxOccurs)
			: base(parent, minOccurs, maxOccurs) {
			// Unlike the other wrappers in this file, the trailing constants are 0 and 64 rather
			// than 0 and 1; they are still independent of the constructor's minOccurs and
			// maxOccurs.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedEcgsEcgType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedEcgsEcgType), sDefaultValue, elementUsage, 0, 64);
			this.AddElementInfo(_listElementInfo);
		}
		/// <summary>
		/// Equivalent to this[0]; with no items, the index into _list fails.
		/// </summary>
		public ConnectedEcgsEcgType First {
			get {
				return ((ConnectedEcgsEcgType)(this._list[0]));
			}
		}
		/// <summary>
		/// Items are read by position from _list and cast to ConnectedEcgsEcgType.
		/// </summary>
		public ConnectedEcgsEcgType this[int i] {
			get {
				return ((ConnectedEcgsEcgType)(this._list[i]));
			}
		}
		/// <summary>
		/// Creates an item through AddNewObject under the registered element name;
		/// NewConnectedEcgsEcg uses NewObject with the same name.
		/// </summary>
		public ConnectedEcgsEcgType AddNewConnectedEcgsEcg() {
			return ((ConnectedEcgsEcgType)(this.AddNewObject(this._listElementInfo.ElementName)));
		}
		public ConnectedEcgsEcgType NewConnectedEcgsEcg() {
			return ((ConnectedEcgsEcgType)(this.NewObject(this._listElementInfo.ElementName)));
		}
	}  
}
