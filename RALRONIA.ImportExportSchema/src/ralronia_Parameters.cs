/*
 * Defines XML wrappers for five parameter elements in the n141 namespace, each built from three
 * cooperating classes: a typed list, an attribute list and the element itself. The list class
 * registers one CustomListElementInfos naming the concrete element class, and its two factory
 * methods ask the base list to build an element by that element name, then cast it to the concrete
 * type. Each element class builds its own attribute list on construction and passes itself in, so
 * every attribute has that element as its parent. Each attribute list holds an optional Value
 * attribute plus four optional namespace declarations and collects them into ListOfAttributes. The
 * four Max/Min, Master/Slave groups differ in names and in the fixed occurrence pair, while the
 * download date group types its Value attribute as a date.
 */
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Collections.Generic;
using XmlLib;
namespace RALRONIA.ImportExportSchema
{
	#region LightControlConstantChannelValueMaxMasterTypeList
	/// <summary>
	/// Typed wrapper over CustomListBase for master maximum elements; it hides the base indexer and
	/// adds factory methods, so callers get LightControlConstantChannelValueMaxMasterType without
	/// casting themselves.
	/// </summary>
	public class n141_LightControlConstantChannelValueMaxMasterTypeList :  CustomListBase 
	{
		/// <summary>
		/// Set once in the constructor and read by both factory methods, which pass its ElementName
		/// to the base list to pick which registered element to build.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;

		/// <summary>
		/// minOccurs and maxOccurs go straight to the base list, while the element info built below
		/// gets its own fixed pair 0, 1, so changing the arguments does not change that pair.
		/// </summary>
		public n141_LightControlConstantChannelValueMaxMasterTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			 : base (parent, minOccurs, maxOccurs)
		{
			// The info ties the enumeration entry, the given prefix, name, namespace, default
			// value and usage to the concrete type; the trailing pair is 0, 1 here and in the
			// other master and date lists, but 0, 4 in the slave lists.
			_listElementInfo = new CustomListElementInfos (ClassNameEnumeration.LightControlConstantChannelValueMaxMasterType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelValueMaxMasterType), sDefaultValue, elementUsage, 0, 1);

			// The object registered here is the same one the factory methods read, so the name
			// they pass always equals the name the base list was given.
			this.AddElementInfo (_listElementInfo);
		}

		/// <summary>
		/// Reads index 0 with no count check, so callers must know the list holds an element; the
		/// cast throws InvalidCastException if the stored object is of another type.
		/// </summary>
		public	LightControlConstantChannelValueMaxMasterType First
		{
			get {
				return (LightControlConstantChannelValueMaxMasterType)_list [0];
			}
		}

		/// <summary>
		/// Hides the base indexer with a typed one; i goes straight to _list, so range checking is
		/// whatever the base collection does.
		/// </summary>
		public	new LightControlConstantChannelValueMaxMasterType this[int i]
		{
			get {
				return (LightControlConstantChannelValueMaxMasterType)_list [i];
			}
		}

		/// <summary>
		/// Passes the registered element name to the base AddNewObject and casts the result; a null
		/// result passes through the cast unchanged, any other type throws.
		/// </summary>
		public LightControlConstantChannelValueMaxMasterType AddNewLightControlConstantChannelValueMaxMaster()
		{
			return (LightControlConstantChannelValueMaxMasterType)AddNewObject (_listElementInfo.ElementName);
		}

		/// <summary>
		/// Same name lookup and cast as the method above, but through the base NewObject; what each
		/// does with the list beyond returning the object is up to the base class.
		/// </summary>
		public LightControlConstantChannelValueMaxMasterType NewLightControlConstantChannelValueMaxMaster()
		{
			return (LightControlConstantChannelValueMaxMasterType)NewObject (_listElementInfo.ElementName);
		}
	}
	#endregion LightControlConstantChannelValueMaxMasterTypeList

	#region LightControlConstantChannelValueMaxMasterTypeAttributeList
	/// <summary>
	/// Attribute set for the master maximum element: one optional unsigned-byte Value attribute
	/// plus four optional namespace declarations, all created with the element passed as parent.
	/// </summary>
	public class LightControlConstantChannelValueMaxMasterTypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		/// <summary>
		/// Built with a different attribute class than the declarations and typed xs:unsignedByte,
		/// so valid values run from 0 to 255.
		/// </summary>
		private XmlAttribUnsignedByte _attrValue;

		public LightControlConstantChannelValueMaxMasterTypeAttributeList(ElementBase parent)
			: base (parent)
		{
			// Each declaration sits in the reserved xmlns namespace, with the prefix as the local
			// name. The prefixes ralronia_ImExport, ns1, n141 and aui have to match the prefixes
			// the element classes use, with n141 matching the "n141" passed in the element
			// constructors below.
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			_attrValue = new XmlAttribUnsignedByte (parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");

			// Value is added first, then the four declarations in field order; anything that walks
			// ListOfAttributes sees that order. The capacity of 1 is only an initial size, and
			// List<T> grows to hold all five entries.
			ListOfAttributes = new List<XmlAttribBase> (1);
			ListOfAttributes.Add (_attrValue);
			ListOfAttributes.Add (_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add (_attrXmlnsns1);
			ListOfAttributes.Add (_attrXmlnsn141);
			ListOfAttributes.Add (_attrXmlnsaui);
		}

		/// <summary>
		/// The setters replace only the field; ListOfAttributes keeps the object added in the
		/// constructor, so code iterating that list does not see a replacement assigned here.
		/// </summary>
		public XmlAttribNamespaceString Xmlnsralronia_ImExport 
		{
			get {return _attrXmlnsralronia_ImExport;}
			set	{_attrXmlnsralronia_ImExport = value;}
		}

		public XmlAttribNamespaceString Xmlnsns1 
		{
			get {return _attrXmlnsns1;}
			set	{_attrXmlnsns1 = value;}
		}

		public XmlAttribNamespaceString Xmlnsn141 
		{
			get {return _attrXmlnsn141;}
			set	{_attrXmlnsn141 = value;}
		}

		public XmlAttribNamespaceString Xmlnsaui 
		{
			get {return _attrXmlnsaui;}
			set	{_attrXmlnsaui = value;}
		}

		/// <summary>
		/// Typed access to the unsigned-byte Value attribute; this is separate from the element's
		/// own Value, which is a string attribute named "value" on the element class.
		/// </summary>
		public XmlAttribUnsignedByte Value 
		{
			get {return _attrValue;}
			set	{_attrValue = value;}
		}
	}
	#endregion LightControlConstantChannelValueMaxMasterTypeAttributeList

	#region LightControlConstantChannelValueMaxMasterType
	/// <summary>
	/// This is the master maximum element in the RALRONIA_Parameters namespace with prefix n141. The
	/// element name here has no "Type" suffix, unlike the class name.
	/// </summary>
	public class LightControlConstantChannelValueMaxMasterType : CustomElementBase 
	{
		/// <summary>
		/// Builds the element from fixed prefix, name and namespace; it creates the attribute list
		/// but assigns no _value, unlike the constructor taking element infos.
		/// </summary>
		public LightControlConstantChannelValueMaxMasterType ()
			:base ("n141", "LightControlConstantChannelValueMaxMaster", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelValueMaxMasterType)
		{
			// Passing this makes the element the parent of every attribute the new list creates.
			_attributeList = new LightControlConstantChannelValueMaxMasterTypeAttributeList (this);
		}

		/// <summary>
		/// Used when the element is built from list info: elementInfos goes to the base constructor
		/// in place of the fixed prefix, name and namespace above.
		/// </summary>
		public LightControlConstantChannelValueMaxMasterType(ListElementInfos elementInfos)
		 :base ( elementInfos, ClassNameEnumeration.LightControlConstantChannelValueMaxMasterType)
		{
			_attributeList = new LightControlConstantChannelValueMaxMasterTypeAttributeList (this);
			// The element's value is a string attribute named "value", seeded with the default
			// value and usage from the list info, so every element created this way starts from
			// that default.
			_value = new XmlAttribString (this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		/// <summary>
		/// Casts the base _value; on an element made by the parameterless constructor this returns
		/// whatever the base class left there, since that constructor assigns none.
		/// </summary>
		public	XmlAttribString Value
		{
			get {return (XmlAttribString)_value;}
		}

		/// <summary>
		/// Hides the base Attributes with the typed list; the setter only accepts that type, so the
		/// getter's cast holds as long as _attributeList is not assigned another type elsewhere.
		/// </summary>
		public new LightControlConstantChannelValueMaxMasterTypeAttributeList Attributes
		{
			get{return (LightControlConstantChannelValueMaxMasterTypeAttributeList) _attributeList;}
			set{_attributeList = value;}
		}
	}
	#endregion LightControlConstantChannelValueMaxMasterType

	#region LightControlConstantChannelValueMaxSlaveTypeList
	/// <summary>
	/// Same design as the master maximum list, for slave maximum elements; the behavioral
	/// difference is the fixed pair 0, 4 in its element info.
	/// </summary>
	public class n141_LightControlConstantChannelValueMaxSlaveTypeList :  CustomListBase 
	{
		private readonly CustomListElementInfos _listElementInfo;

		public n141_LightControlConstantChannelValueMaxSlaveTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			 : base (parent, minOccurs, maxOccurs)
		{
			// 0, 4 here against 0, 1 in the master and date lists; the pair is fixed and does not
			// follow the minOccurs and maxOccurs arguments.
			_listElementInfo = new CustomListElementInfos (ClassNameEnumeration.LightControlConstantChannelValueMaxSlaveType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelValueMaxSlaveType), sDefaultValue, elementUsage, 0, 4);

			this.AddElementInfo (_listElementInfo);
		}

		/// <summary>
		/// Index 0 with no count check, so an empty list must be ruled out by the caller.
		/// </summary>
		public	LightControlConstantChannelValueMaxSlaveType First
		{
			get {
				return (LightControlConstantChannelValueMaxSlaveType)_list [0];
			}
		}

		public	new LightControlConstantChannelValueMaxSlaveType this[int i]
		{
			get {
				return (LightControlConstantChannelValueMaxSlaveType)_list [i];
			}
		}

		/// <summary>
		/// Asks the base list for a new element under the registered name and casts it; null passes
		/// through, any other type throws.
		/// </summary>
		public LightControlConstantChannelValueMaxSlaveType AddNewLightControlConstantChannelValueMaxSlave()
		{
			return (LightControlConstantChannelValueMaxSlaveType)AddNewObject (_listElementInfo.ElementName);
		}

		public LightControlConstantChannelValueMaxSlaveType NewLightControlConstantChannelValueMaxSlave()
		{
			return (LightControlConstantChannelValueMaxSlaveType)NewObject (_listElementInfo.ElementName);
		}
	}
	#endregion LightControlConstantChannelValueMaxSlaveTypeList

	#region LightControlConstantChannelValueMaxSlaveTypeAttributeList
	/// <summary>
	/// Same five attributes, types and order as the master maximum attribute list; only the class
	/// holding them differs.
	/// </summary>
	public class LightControlConstantChannelValueMaxSlaveTypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		private XmlAttribUnsignedByte _attrValue;

		public LightControlConstantChannelValueMaxSlaveTypeAttributeList(ElementBase parent)
			: base (parent)
		{
			// These four declarations match those in every other attribute list here, prefix for
			// prefix and URI for URI, so all five element kinds declare the same namespaces.
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			_attrValue = new XmlAttribUnsignedByte (parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");

			// Value first, then the declarations; the initial capacity of 1 grows as the five
			// entries are added.
			ListOfAttributes = new List<XmlAttribBase> (1);
			ListOfAttributes.Add (_attrValue);
			ListOfAttributes.Add (_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add (_attrXmlnsns1);
			ListOfAttributes.Add (_attrXmlnsn141);
			ListOfAttributes.Add (_attrXmlnsaui);
		}

		public XmlAttribNamespaceString Xmlnsralronia_ImExport 
		{
			get {return _attrXmlnsralronia_ImExport;}
			set	{_attrXmlnsralronia_ImExport = value;}
		}

		public XmlAttribNamespaceString Xmlnsns1 
		{
			get {return _attrXmlnsns1;}
			set	{_attrXmlnsns1 = value;}
		}

		public XmlAttribNamespaceString Xmlnsn141 
		{
			get {return _attrXmlnsn141;}
			set	{_attrXmlnsn141 = value;}
		}

		public XmlAttribNamespaceString Xmlnsaui 
		{
			get {return _attrXmlnsaui;}
			set	{_attrXmlnsaui = value;}
		}

		/// <summary>
		/// As with the other setters, assigning a new Value leaves the original object in
		/// ListOfAttributes.
		/// </summary>
		public XmlAttribUnsignedByte Value 
		{
			get {return _attrValue;}
			set	{_attrValue = value;}
		}
	}
	#endregion LightControlConstantChannelValueMaxSlaveTypeAttributeList

	#region LightControlConstantChannelValueMaxSlaveType
	/// <summary>
	/// Element class for slave maximum values, built like the master one but named
	/// LightControlConstantChannelValueMaxSlave in the n141 namespace.
	/// </summary>
	public class LightControlConstantChannelValueMaxSlaveType : CustomElementBase 
	{
		public LightControlConstantChannelValueMaxSlaveType ()
			:base ("n141", "LightControlConstantChannelValueMaxSlave", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelValueMaxSlaveType)
		{
			// The element passes itself as parent to its attribute list, as in every element class
			// here.
			_attributeList = new LightControlConstantChannelValueMaxSlaveTypeAttributeList (this);
		}

		public LightControlConstantChannelValueMaxSlaveType(ListElementInfos elementInfos)
		 :base ( elementInfos, ClassNameEnumeration.LightControlConstantChannelValueMaxSlaveType)
		{
			_attributeList = new LightControlConstantChannelValueMaxSlaveTypeAttributeList (this);
			// String attribute "value" seeded from the list info, as in the master constructor;
			// only this constructor assigns _value.
			_value = new XmlAttribString (this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		public	XmlAttribString Value
		{
			get {return (XmlAttribString)_value;}
		}

		/// <summary>
		/// Typed view of the base attribute list; the setter takes only the slave maximum list
		/// type.
		/// </summary>
		public new LightControlConstantChannelValueMaxSlaveTypeAttributeList Attributes
		{
			get{return (LightControlConstantChannelValueMaxSlaveTypeAttributeList) _attributeList;}
			set{_attributeList = value;}
		}
	}
	#endregion LightControlConstantChannelValueMaxSlaveType

	#region LightControlConstantChannelValueMinMasterTypeList
	/// <summary>
	/// List for master minimum elements, built like the master maximum list and carrying the fixed
	/// pair 0, 1.
	/// </summary>
	public class n141_LightControlConstantChannelValueMinMasterTypeList :  CustomListBase 
	{
		private readonly CustomListElementInfos _listElementInfo;

		public n141_LightControlConstantChannelValueMinMasterTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			 : base (parent, minOccurs, maxOccurs)
		{
			// The concrete type named here decides what the base list creates for this element
			// name.
			_listElementInfo = new CustomListElementInfos (ClassNameEnumeration.LightControlConstantChannelValueMinMasterType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelValueMinMasterType), sDefaultValue, elementUsage, 0, 1);

			this.AddElementInfo (_listElementInfo);
		}

		/// <summary>
		/// Reads index 0 without checking the count; callers must make sure an element exists.
		/// </summary>
		public	LightControlConstantChannelValueMinMasterType First
		{
			get {
				return (LightControlConstantChannelValueMinMasterType)_list [0];
			}
		}

		public	new LightControlConstantChannelValueMinMasterType this[int i]
		{
			get {
				return (LightControlConstantChannelValueMinMasterType)_list [i];
			}
		}

		/// <summary>
		/// Registered name in, cast element out; a non-matching type from the base throws
		/// InvalidCastException.
		/// </summary>
		public LightControlConstantChannelValueMinMasterType AddNewLightControlConstantChannelValueMinMaster()
		{
			return (LightControlConstantChannelValueMinMasterType)AddNewObject (_listElementInfo.ElementName);
		}

		public LightControlConstantChannelValueMinMasterType NewLightControlConstantChannelValueMinMaster()
		{
			return (LightControlConstantChannelValueMinMasterType)NewObject (_listElementInfo.ElementName);
		}
	}
	#endregion LightControlConstantChannelValueMinMasterTypeList

	#region LightControlConstantChannelValueMinMasterTypeAttributeList
	/// <summary>
	/// Attribute set for the master minimum element, the same unsigned-byte Value plus four
	/// declarations as the maximum lists.
	/// </summary>
	public class LightControlConstantChannelValueMinMasterTypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		private XmlAttribUnsignedByte _attrValue;

		public LightControlConstantChannelValueMinMasterTypeAttributeList(ElementBase parent)
			: base (parent)
		{
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// Typed xs:unsignedByte, so the minimum value also runs from 0 to 255.
			_attrValue = new XmlAttribUnsignedByte (parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");

			// Same order as elsewhere: Value first, then the declarations as their fields are
			// declared.
			ListOfAttributes = new List<XmlAttribBase> (1);
			ListOfAttributes.Add (_attrValue);
			ListOfAttributes.Add (_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add (_attrXmlnsns1);
			ListOfAttributes.Add (_attrXmlnsn141);
			ListOfAttributes.Add (_attrXmlnsaui);
		}

		public XmlAttribNamespaceString Xmlnsralronia_ImExport 
		{
			get {return _attrXmlnsralronia_ImExport;}
			set	{_attrXmlnsralronia_ImExport = value;}
		}

		public XmlAttribNamespaceString Xmlnsns1 
		{
			get {return _attrXmlnsns1;}
			set	{_attrXmlnsns1 = value;}
		}

		public XmlAttribNamespaceString Xmlnsn141 
		{
			get {return _attrXmlnsn141;}
			set	{_attrXmlnsn141 = value;}
		}

		public XmlAttribNamespaceString Xmlnsaui 
		{
			get {return _attrXmlnsaui;}
			set	{_attrXmlnsaui = value;}
		}

		/// <summary>
		/// Replacing this attribute updates only the field, not the entry in ListOfAttributes.
		/// </summary>
		public XmlAttribUnsignedByte Value 
		{
			get {return _attrValue;}
			set	{_attrValue = value;}
		}
	}
	#endregion LightControlConstantChannelValueMinMasterTypeAttributeList

	#region LightControlConstantChannelValueMinMasterType
	/// <summary>
	/// Element class for master minimum values, named LightControlConstantChannelValueMinMaster in
	/// the n141 namespace without the Type suffix.
	/// </summary>
	public class LightControlConstantChannelValueMinMasterType : CustomElementBase 
	{
		public LightControlConstantChannelValueMinMasterType ()
			:base ("n141", "LightControlConstantChannelValueMinMaster", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelValueMinMasterType)
		{
			_attributeList = new LightControlConstantChannelValueMinMasterTypeAttributeList (this);
		}

		public LightControlConstantChannelValueMinMasterType(ListElementInfos elementInfos)
		 :base ( elementInfos, ClassNameEnumeration.LightControlConstantChannelValueMinMasterType)
		{
			_attributeList = new LightControlConstantChannelValueMinMasterTypeAttributeList (this);
			// Only the info-based constructor creates the "value" string attribute, using the
			// list's default and usage.
			_value = new XmlAttribString (this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		public	XmlAttribString Value
		{
			get {return (XmlAttribString)_value;}
		}

		/// <summary>
		/// Typed access to the attribute list built in either constructor.
		/// </summary>
		public new LightControlConstantChannelValueMinMasterTypeAttributeList Attributes
		{
			get{return (LightControlConstantChannelValueMinMasterTypeAttributeList) _attributeList;}
			set{_attributeList = value;}
		}
	}
	#endregion LightControlConstantChannelValueMinMasterType

	#region LightControlConstantChannelValueMinSlaveTypeList
	/// <summary>
	/// List for slave minimum elements, built like the slave maximum list and carrying the fixed
	/// pair 0, 4.
	/// </summary>
	public class n141_LightControlConstantChannelValueMinSlaveTypeList :  CustomListBase 
	{
		private readonly CustomListElementInfos _listElementInfo;

		public n141_LightControlConstantChannelValueMinSlaveTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			 : base (parent, minOccurs, maxOccurs)
		{
			// 0, 4 in this info, matching the other slave list rather than the master ones.
			_listElementInfo = new CustomListElementInfos (ClassNameEnumeration.LightControlConstantChannelValueMinSlaveType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelValueMinSlaveType), sDefaultValue, elementUsage, 0, 4);

			this.AddElementInfo (_listElementInfo);
		}

		public	LightControlConstantChannelValueMinSlaveType First
		{
			get {
				return (LightControlConstantChannelValueMinSlaveType)_list [0];
			}
		}

		public	new LightControlConstantChannelValueMinSlaveType this[int i]
		{
			get {
				return (LightControlConstantChannelValueMinSlaveType)_list [i];
			}
		}

		/// <summary>
		/// Looks up the element by the registered name through AddNewObject and casts it to the
		/// slave minimum type.
		/// </summary>
		public LightControlConstantChannelValueMinSlaveType AddNewLightControlConstantChannelValueMinSlave()
		{
			return (LightControlConstantChannelValueMinSlaveType)AddNewObject (_listElementInfo.ElementName);
		}

		public LightControlConstantChannelValueMinSlaveType NewLightControlConstantChannelValueMinSlave()
		{
			return (LightControlConstantChannelValueMinSlaveType)NewObject (_listElementInfo.ElementName);
		}
	}
	#endregion LightControlConstantChannelValueMinSlaveTypeList

	#region LightControlConstantChannelValueMinSlaveTypeAttributeList
	/// <summary>
	/// Attribute set for the slave minimum element, identical in content and order to the other
	/// unsigned-byte lists.
	/// </summary>
	public class LightControlConstantChannelValueMinSlaveTypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		private XmlAttribUnsignedByte _attrValue;

		public LightControlConstantChannelValueMinSlaveTypeAttributeList(ElementBase parent)
			: base (parent)
		{
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// Typed xs:unsignedByte, so values run from 0 to 255 as in the other channel value
			// lists.
			_attrValue = new XmlAttribUnsignedByte (parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");

			ListOfAttributes = new List<XmlAttribBase> (1);
			ListOfAttributes.Add (_attrValue);
			ListOfAttributes.Add (_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add (_attrXmlnsns1);
			ListOfAttributes.Add (_attrXmlnsn141);
			ListOfAttributes.Add (_attrXmlnsaui);
		}

		public XmlAttribNamespaceString Xmlnsralronia_ImExport 
		{
			get {return _attrXmlnsralronia_ImExport;}
			set	{_attrXmlnsralronia_ImExport = value;}
		}

		public XmlAttribNamespaceString Xmlnsns1 
		{
			get {return _attrXmlnsns1;}
			set	{_attrXmlnsns1 = value;}
		}

		public XmlAttribNamespaceString Xmlnsn141 
		{
			get {return _attrXmlnsn141;}
			set	{_attrXmlnsn141 = value;}
		}

		public XmlAttribNamespaceString Xmlnsaui 
		{
			get {return _attrXmlnsaui;}
			set	{_attrXmlnsaui = value;}
		}

		/// <summary>
		/// Replacing this attribute leaves the constructor's object in ListOfAttributes.
		/// </summary>
		public XmlAttribUnsignedByte Value 
		{
			get {return _attrValue;}
			set	{_attrValue = value;}
		}
	}
	#endregion LightControlConstantChannelValueMinSlaveTypeAttributeList

	#region LightControlConstantChannelValueMinSlaveType
	/// <summary>
	/// Element class for slave minimum values, named LightControlConstantChannelValueMinSlave in
	/// the n141 namespace.
	/// </summary>
	public class LightControlConstantChannelValueMinSlaveType : CustomElementBase 
	{
		public LightControlConstantChannelValueMinSlaveType ()
			:base ("n141", "LightControlConstantChannelValueMinSlave", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantChannelValueMinSlaveType)
		{
			_attributeList = new LightControlConstantChannelValueMinSlaveTypeAttributeList (this);
		}

		public LightControlConstantChannelValueMinSlaveType(ListElementInfos elementInfos)
		 :base ( elementInfos, ClassNameEnumeration.LightControlConstantChannelValueMinSlaveType)
		{
			_attributeList = new LightControlConstantChannelValueMinSlaveTypeAttributeList (this);
			// String attribute "value" seeded from the list's default value and usage.
			_value = new XmlAttribString (this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		public	XmlAttribString Value
		{
			get {return (XmlAttribString)_value;}
		}

		/// <summary>
		/// Cast holds as long as _attributeList holds the slave minimum list type.
		/// </summary>
		public new LightControlConstantChannelValueMinSlaveTypeAttributeList Attributes
		{
			get{return (LightControlConstantChannelValueMinSlaveTypeAttributeList) _attributeList;}
			set{_attributeList = value;}
		}
	}
	#endregion LightControlConstantChannelValueMinSlaveType

	#region LightControlConstantDownloadDateTypeList
	/// <summary>
	/// List for download date elements, built like the master lists with the fixed pair 0, 1.
	/// </summary>
	public class n141_LightControlConstantDownloadDateTypeList :  CustomListBase 
	{
		private readonly CustomListElementInfos _listElementInfo;

		public n141_LightControlConstantDownloadDateTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			 : base (parent, minOccurs, maxOccurs)
		{
			// The concrete type here is the date element, so the base list builds date elements
			// for this name.
			_listElementInfo = new CustomListElementInfos (ClassNameEnumeration.LightControlConstantDownloadDateType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantDownloadDateType), sDefaultValue, elementUsage, 0, 1);

			this.AddElementInfo (_listElementInfo);
		}

		/// <summary>
		/// Index 0 with no count check; callers must make sure the list holds an element.
		/// </summary>
		public	LightControlConstantDownloadDateType First
		{
			get {
				return (LightControlConstantDownloadDateType)_list [0];
			}
		}

		public	new LightControlConstantDownloadDateType this[int i]
		{
			get {
				return (LightControlConstantDownloadDateType)_list [i];
			}
		}

		/// <summary>
		/// Asks the base list for a new date element by the registered name and casts it.
		/// </summary>
		public LightControlConstantDownloadDateType AddNewLightControlConstantDownloadDate()
		{
			return (LightControlConstantDownloadDateType)AddNewObject (_listElementInfo.ElementName);
		}

		public LightControlConstantDownloadDateType NewLightControlConstantDownloadDate()
		{
			return (LightControlConstantDownloadDateType)NewObject (_listElementInfo.ElementName);
		}
	}
	#endregion LightControlConstantDownloadDateTypeList

	#region LightControlConstantDownloadDateTypeAttributeList
	/// <summary>
	/// Attribute set for the download date element: the same four declarations, but a date-typed
	/// Value attribute instead of the unsigned byte used in the other four lists.
	/// </summary>
	public class LightControlConstantDownloadDateTypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		/// <summary>
		/// XmlAttribDateTime here, where the other attribute lists use XmlAttribUnsignedByte.
		/// </summary>
		private XmlAttribDateTime _attrValue;

		public LightControlConstantDownloadDateTypeAttributeList(ElementBase parent)
			: base (parent)
		{
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// Schema type xs:date, so the text form is a calendar date without a time of day, even
			// though the wrapper class is XmlAttribDateTime.
			_attrValue = new XmlAttribDateTime (parent, "Value", "", XmlElementUsage.xuOptional, "xs:date");

			// Value first, then the declarations; capacity grows past the initial 1.
			ListOfAttributes = new List<XmlAttribBase> (1);
			ListOfAttributes.Add (_attrValue);
			ListOfAttributes.Add (_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add (_attrXmlnsns1);
			ListOfAttributes.Add (_attrXmlnsn141);
			ListOfAttributes.Add (_attrXmlnsaui);
		}

		public XmlAttribNamespaceString Xmlnsralronia_ImExport 
		{
			get {return _attrXmlnsralronia_ImExport;}
			set	{_attrXmlnsralronia_ImExport = value;}
		}

		public XmlAttribNamespaceString Xmlnsns1 
		{
			get {return _attrXmlnsns1;}
			set	{_attrXmlnsns1 = value;}
		}

		public XmlAttribNamespaceString Xmlnsn141 
		{
			get {return _attrXmlnsn141;}
			set	{_attrXmlnsn141 = value;}
		}

		public XmlAttribNamespaceString Xmlnsaui 
		{
			get {return _attrXmlnsaui;}
			set	{_attrXmlnsaui = value;}
		}

		/// <summary>
		/// Typed access to the date attribute; setting it replaces only the field, not the
		/// ListOfAttributes entry.
		/// </summary>
		public XmlAttribDateTime Value 
		{
			get {return _attrValue;}
			set	{_attrValue = value;}
		}
	}
	#endregion LightControlConstantDownloadDateTypeAttributeList

	#region LightControlConstantDownloadDateType
	/// <summary>
	/// Element class for the download date, named LightControlConstantDownloadDate in the n141
	/// namespace.
	/// </summary>
	public class LightControlConstantDownloadDateType : CustomElementBase 
	{
		public LightControlConstantDownloadDateType ()
			:base ("n141", "LightControlConstantDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlConstantDownloadDateType)
		{
			_attributeList = new LightControlConstantDownloadDateTypeAttributeList (this);
		}

		public LightControlConstantDownloadDateType(ListElementInfos elementInfos)
		 :base ( elementInfos, ClassNameEnumeration.LightControlConstantDownloadDateType)
		{
			_attributeList = new LightControlConstantDownloadDateTypeAttributeList (this);
			// Even here the element's own value is a plain XmlAttribString; only the Value
			// attribute in the attribute list is date-typed.
			_value = new XmlAttribString (this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		public	XmlAttribString Value
		{
			get {return (XmlAttribString)_value;}
		}

		/// <summary>
		/// Typed access to the date attribute list; the setter accepts only that list type.
		/// </summary>
		public new LightControlConstantDownloadDateTypeAttributeList Attributes
		{
			get{return (LightControlConstantDownloadDateTypeAttributeList) _attributeList;}
			set{_attributeList = value;}
		}
	}
	#endregion LightControlConstantDownloadDateType
}
