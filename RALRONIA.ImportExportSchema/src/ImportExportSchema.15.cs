/*
 * Builds typed objects for a found-sensor record and three of its child elements, each tied to an
 * element name under the n141 prefix. Each element class (Rnd, Serial, ShortAddress) has a list
 * class and an attribute list. The list class registers one CustomListElementInfos and returns new
 * items from AddNewObject or NewObject, cast to the concrete type. The attribute list holds a
 * typed Value attribute and four optional xmlns declarations. FoundSensorsSensorType keeps eight
 * child lists in a fixed order in _alElementList and forwards its AddNew methods to them, and
 * n141_FoundSensorsTypeList wraps FoundSensorsType the same way.
 */
namespace RALRONIA.ImportExportSchema
{
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// Typed wrapper over CustomListBase for FoundSensorsSensorRnd children: the base keeps the
	/// items in _list, and this class adds one element description plus casts to
	/// FoundSensorsSensorRndType.
	/// </summary>
	public class n141_FoundSensorsSensorRndTypeList : CustomListBase
	{
		/// <summary>
		/// The single element description this list registers; its ElementName is the only argument
		/// both factory methods pass to the base.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;
	
		/// <summary>
		/// parent, minOccurs and maxOccurs go straight to the base list, while prefix, name,
		/// namespace, default value and usage go into the element description.
		/// FoundSensorsSensorType creates this list with 1 and 1 as the bounds.
		/// </summary>
		public n141_FoundSensorsSensorRndTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage,XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : 
				base(parent,minOccurs,maxOccurs)
		{
			// The trailing pair 0, 1 is fixed here and does not follow the minOccurs and maxOccurs
			// arguments; typeof(FoundSensorsSensorRndType) is the concrete class recorded for this
			// element.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FoundSensorsSensorRndType, sPrefix, sElementName, sNamespaceURI, typeof(FoundSensorsSensorRndType), sDefaultValue, elementUsage, 0, 1); /*requiredName*/
			// Registration happens in the constructor, so the description is in place before
			// either factory method can be called.
			AddElementInfo(_listElementInfo);
		}
	
		/// <summary>
		/// Reads slot 0 with no count check, so on an empty list it raises whatever _list raises
		/// for an out-of-range index, the same as this[0].
		/// </summary>
		public FoundSensorsSensorRndType First
		{ 
			get 
			{
				return (FoundSensorsSensorRndType) _list[0];
			} 
		}
	
		/// <summary>
		/// Read-only; i goes to _list unchecked, and the cast throws InvalidCastException if that
		/// slot holds an object of another type.
		/// </summary>
		public FoundSensorsSensorRndType this[int i]
		{
			get
			{
				return (FoundSensorsSensorRndType) _list[i];
			}
		}
	
		/// <summary>
		/// Adds through the base by element name and casts the result.
		/// FoundSensorsSensorType.AddNewFoundSensorsSensorRnd calls this method.
		/// </summary>
		public FoundSensorsSensorRndType AddNewFoundSensorsSensorRnd()
		{ 
			return (FoundSensorsSensorRndType) AddNewObject(_listElementInfo.ElementName);
		}
		/// <summary>
		/// Uses the same ElementName key as the Add method but calls the base NewObject instead of
		/// AddNewObject.
		/// </summary>
		public FoundSensorsSensorRndType NewFoundSensorsSensorRnd()
		{
			return (FoundSensorsSensorRndType) NewObject(_listElementInfo.ElementName);
		}
	}
}
namespace RALRONIA.ImportExportSchema
{
	using System;

	using System.Collections.Generic;

	
	/// <summary>
	/// Attribute set for a FoundSensorsSensorRnd element: one Value attribute and four namespace
	/// declarations, each created with the same parent element.
	/// </summary>
	public class FoundSensorsSensorRndTypeAttributeList : XmlLib.AttributeList
	{
		/*Attribute Definitions; generated from file FoundSensorsSensorRndTypeAttributeList.tmpl, method xAttribute for SchemaType: FoundSensorsSensorRndType*/
		private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
		/// <summary>
		/// An attribute named "Value" typed xs:hexBinary, separate from the lower-case "value"
		/// string object that FoundSensorsSensorRndType keeps in _value.
		/// </summary>
		private XmlLib.XmlAttribHexBinary _attrValue;
		/*Attribute Constructor; generated from file FoundSensorsSensorRndTypeAttributeList.tmpl, method xAttributeList for SchemaType: FoundSensorsSensorRndType*/
		public FoundSensorsSensorRndTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
		{
			// Declares the prefixes ralronia_ImExport, ns1, n141 and aui on the parent element so
			// the written file binds each one to its schema namespace.
			_attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			// Every attribute here is xuOptional and is built with parent, the owning element,
			// rather than with this list.
			_attrValue = new XmlLib.XmlAttribHexBinary(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "xs:hexBinary");
			// Capacity 1 is only a sizing hint, and the five Adds grow the list. Value goes in
			// first, ahead of the four declarations, so any walk over ListOfAttributes meets them
			// in this order.
			ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1); /*listcapacity*/
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}
		/// <summary>
		/// The four xmlns properties expose the declaration objects so that callers can read or
		/// replace a single prefix binding.
		/// </summary>
		public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get
			{
				return _attrXmlnsralronia_ImExport;
			}
			set
			{
				_attrXmlnsralronia_ImExport = value;
			}
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsns1
		{
			get
			{
				return _attrXmlnsns1;
			}
			set
			{
				_attrXmlnsns1 = value;
			}
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsn141
		{
			get
			{
				return _attrXmlnsn141;
			}
			set
			{
				_attrXmlnsn141 = value;
			}
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsaui
		{
			get
			{
				return _attrXmlnsaui;
			}
			set
			{
				_attrXmlnsaui = value;
			}
		}
	
		/// <summary>
		/// Typed access to the hexBinary Value attribute; the type matches the one the constructor
		/// created.
		/// </summary>
		public XmlLib.XmlAttribHexBinary Value
		{ 
			get 
			{
				return _attrValue;
			} 
			set 
			{
				_attrValue = value;
			} 
		}
	};
}
namespace RALRONIA.ImportExportSchema
{

	using System;

	using System.Collections.Generic;

	
	/// <summary>
	/// Element class for FoundSensorsSensorRnd: it holds its attribute list, and when built from
	/// element infos it also holds a string value object.
	/// </summary>
	public class FoundSensorsSensorRndType : CustomElementBase
	{ 
	// Constructor
		public /*SchemaCompositorType.COMPLEX_TYPE*/ FoundSensorsSensorRndType() :
		/*SchemaCompositorType.COMPLEX_TYPE*/
		base("n141", "FoundSensorsSensorRnd", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.FoundSensorsSensorRndType)/*ID143023617*/
		{ 
			// Passes this element as parent, so every attribute the list creates is attached to
			// this instance.
			_attributeList = new FoundSensorsSensorRndTypeAttributeList(this);
		} 
		
		/// <summary>
		/// Builds an instance from a list's element description; the base receives the infos
		/// together with the class enumeration entry.
		/// </summary>
		public /*SchemaCompositorType.COMPLEX_TYPE*/ FoundSensorsSensorRndType(XmlLib.ListElementInfos elementInfos) :
		/*SchemaCompositorType.COMPLEX_TYPE*/
			base(elementInfos, ClassNameEnumeration.FoundSensorsSensorRndType) /*ID143023617*/
		{
			_attributeList = new FoundSensorsSensorRndTypeAttributeList(this);
			// In this class only this constructor assigns _value. Its default value and usage come
			// from elementInfos, and its name is "value" in lower case.
			_value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue,elementInfos.XmlElementUsage, "");
		}
		/// <summary>
		/// Returns _value cast to XmlAttribString; the cast matches the object the elementInfos
		/// constructor stores.
		/// </summary>
		public XmlLib.XmlAttribString Value
		{ 
			get 
			{
				return (XmlLib.XmlAttribString)_value;
			} 
		}
		
		/// <summary>
		/// Casts the shared base field _attributeList. The setter accepts only
		/// FoundSensorsSensorRndTypeAttributeList, so the getter's cast holds for anything assigned
		/// through this property.
		/// </summary>
		public FoundSensorsSensorRndTypeAttributeList Attributes
		{
			get
			{
				return (FoundSensorsSensorRndTypeAttributeList) _attributeList;
			}
			set
			{
				_attributeList = value;
			}
		}
	
	}
}
namespace RALRONIA.ImportExportSchema
{
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// Same shape as the Rnd list, typed to FoundSensorsSensorSerialType and keyed by its own
	/// element description.
	/// </summary>
	public class n141_FoundSensorsSensorSerialTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;
	
		public n141_FoundSensorsSensorSerialTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage,XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : 
				base(parent,minOccurs,maxOccurs)
		{
			// The fixed pair is again 0, 1, independent of the occurrence bounds the caller
			// passes.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FoundSensorsSensorSerialType, sPrefix, sElementName, sNamespaceURI, typeof(FoundSensorsSensorSerialType), sDefaultValue, elementUsage, 0, 1); /*requiredName*/
			AddElementInfo(_listElementInfo);
		}
	
		/// <summary>
		/// Index 0 with no count check, as in the other lists.
		/// </summary>
		public FoundSensorsSensorSerialType First
		{ 
			get 
			{
				return (FoundSensorsSensorSerialType) _list[0];
			} 
		}
	
		public FoundSensorsSensorSerialType this[int i]
		{
			get
			{
				return (FoundSensorsSensorSerialType) _list[i];
			}
		}
	
		/// <summary>
		/// FoundSensorsSensorType.AddNewFoundSensorsSensorSerial forwards to this method.
		/// </summary>
		public FoundSensorsSensorSerialType AddNewFoundSensorsSensorSerial()
		{ 
			return (FoundSensorsSensorSerialType) AddNewObject(_listElementInfo.ElementName);
		}
		/// <summary>
		/// The non-adding factory, keyed by the same ElementName.
		/// </summary>
		public FoundSensorsSensorSerialType NewFoundSensorsSensorSerial()
		{
			return (FoundSensorsSensorSerialType) NewObject(_listElementInfo.ElementName);
		}
	}
}
namespace RALRONIA.ImportExportSchema
{

	using System;

	using System.Collections.Generic;

	
	/// <summary>
	/// Attribute set for FoundSensorsSensorSerial; like the Rnd set, its Value is xs:hexBinary.
	/// </summary>
	public class FoundSensorsSensorSerialTypeAttributeList : XmlLib.AttributeList
	{
		/*Attribute Definitions; generated from file FoundSensorsSensorSerialTypeAttributeList.tmpl, method xAttribute for SchemaType: FoundSensorsSensorSerialType*/
		private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
		private XmlLib.XmlAttribHexBinary _attrValue;
		/*Attribute Constructor; generated from file FoundSensorsSensorSerialTypeAttributeList.tmpl, method xAttributeList for SchemaType: FoundSensorsSensorSerialType*/
		public FoundSensorsSensorSerialTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
		{
			_attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			// Value is created before the list exists and is added to ListOfAttributes first.
			_attrValue = new XmlLib.XmlAttribHexBinary(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "xs:hexBinary");
			// Grows past its capacity of 1 as the five attributes are added.
			ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1); /*listcapacity*/
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get
			{
				return _attrXmlnsralronia_ImExport;
			}
			set
			{
				_attrXmlnsralronia_ImExport = value;
			}
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsns1
		{
			get
			{
				return _attrXmlnsns1;
			}
			set
			{
				_attrXmlnsns1 = value;
			}
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsn141
		{
			get
			{
				return _attrXmlnsn141;
			}
			set
			{
				_attrXmlnsn141 = value;
			}
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsaui
		{
			get
			{
				return _attrXmlnsaui;
			}
			set
			{
				_attrXmlnsaui = value;
			}
		}
	
		/// <summary>
		/// Typed hexBinary accessor for the Value attribute.
		/// </summary>
		public XmlLib.XmlAttribHexBinary Value
		{ 
			get 
			{
				return _attrValue;
			} 
			set 
			{
				_attrValue = value;
			} 
		}
	};
}
namespace RALRONIA.ImportExportSchema
{

	using System;

	using System.Collections.Generic;

	
	/// <summary>
	/// Element class for FoundSensorsSensorSerial, built like FoundSensorsSensorRndType.
	/// </summary>
	public class FoundSensorsSensorSerialType : CustomElementBase
	{ 
	// Constructor
		public /*SchemaCompositorType.COMPLEX_TYPE*/ FoundSensorsSensorSerialType() :
		/*SchemaCompositorType.COMPLEX_TYPE*/
		base("n141", "FoundSensorsSensorSerial", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.FoundSensorsSensorSerialType)/*ID143023617*/
		{ 
			// Attribute list with this element as parent.
			_attributeList = new FoundSensorsSensorSerialTypeAttributeList(this);
		} 
		
		public /*SchemaCompositorType.COMPLEX_TYPE*/ FoundSensorsSensorSerialType(XmlLib.ListElementInfos elementInfos) :
		/*SchemaCompositorType.COMPLEX_TYPE*/
			base(elementInfos, ClassNameEnumeration.FoundSensorsSensorSerialType) /*ID143023617*/
		{
			_attributeList = new FoundSensorsSensorSerialTypeAttributeList(this);
			// Only the elementInfos path creates the "value" string object, using the default and
			// usage carried by elementInfos.
			_value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue,elementInfos.XmlElementUsage, "");
		}
		public XmlLib.XmlAttribString Value
		{ 
			get 
			{
				return (XmlLib.XmlAttribString)_value;
			} 
		}
		
		/// <summary>
		/// The getter's cast holds for values assigned through the typed setter.
		/// </summary>
		public FoundSensorsSensorSerialTypeAttributeList Attributes
		{
			get
			{
				return (FoundSensorsSensorSerialTypeAttributeList) _attributeList;
			}
			set
			{
				_attributeList = value;
			}
		}
	
	}
}
namespace RALRONIA.ImportExportSchema
{
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// List wrapper for FoundSensorsSensorShortAddress children, with the same cast and factory
	/// pattern.
	/// </summary>
	public class n141_FoundSensorsSensorShortAddressTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;
	
		public n141_FoundSensorsSensorShortAddressTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage,XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : 
				base(parent,minOccurs,maxOccurs)
		{
			// The fixed pair is 0, 1, as for Rnd and Serial.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FoundSensorsSensorShortAddressType, sPrefix, sElementName, sNamespaceURI, typeof(FoundSensorsSensorShortAddressType), sDefaultValue, elementUsage, 0, 1); /*requiredName*/
			AddElementInfo(_listElementInfo);
		}
	
		public FoundSensorsSensorShortAddressType First
		{ 
			get 
			{
				return (FoundSensorsSensorShortAddressType) _list[0];
			} 
		}
	
		public FoundSensorsSensorShortAddressType this[int i]
		{
			get
			{
				return (FoundSensorsSensorShortAddressType) _list[i];
			}
		}
	
		/// <summary>
		/// Reached from FoundSensorsSensorType.AddNewFoundSensorsSensorShortAddress.
		/// </summary>
		public FoundSensorsSensorShortAddressType AddNewFoundSensorsSensorShortAddress()
		{ 
			return (FoundSensorsSensorShortAddressType) AddNewObject(_listElementInfo.ElementName);
		}
		public FoundSensorsSensorShortAddressType NewFoundSensorsSensorShortAddress()
		{
			return (FoundSensorsSensorShortAddressType) NewObject(_listElementInfo.ElementName);
		}
	}
}
namespace RALRONIA.ImportExportSchema
{

	using System;

	using System.Collections.Generic;

	
	/// <summary>
	/// Attribute set for FoundSensorsSensorShortAddress. Unlike Rnd and Serial, its Value is an
	/// unsigned byte rather than hexBinary.
	/// </summary>
	public class FoundSensorsSensorShortAddressTypeAttributeList : XmlLib.AttributeList
	{
		/*Attribute Definitions; generated from file FoundSensorsSensorShortAddressTypeAttributeList.tmpl, method xAttribute for SchemaType: FoundSensorsSensorShortAddressType*/
		private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
		/// <summary>
		/// Typed as XmlAttribUnsignedByte, so code that reads Value must expect that type and not
		/// the hexBinary type the sibling sets use.
		/// </summary>
		private XmlLib.XmlAttribUnsignedByte _attrValue;
		/*Attribute Constructor; generated from file FoundSensorsSensorShortAddressTypeAttributeList.tmpl, method xAttributeList for SchemaType: FoundSensorsSensorShortAddressType*/
		public FoundSensorsSensorShortAddressTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
		{
			_attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			// xs:unsignedByte limits the lexical value to whole numbers from 0 through 255, as XML
			// Schema defines it.
			_attrValue = new XmlLib.XmlAttribUnsignedByte(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "xs:unsignedByte");
			// Same order as the sibling sets: Value first, then the four namespace declarations.
			ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1); /*listcapacity*/
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get
			{
				return _attrXmlnsralronia_ImExport;
			}
			set
			{
				_attrXmlnsralronia_ImExport = value;
			}
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsns1
		{
			get
			{
				return _attrXmlnsns1;
			}
			set
			{
				_attrXmlnsns1 = value;
			}
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsn141
		{
			get
			{
				return _attrXmlnsn141;
			}
			set
			{
				_attrXmlnsn141 = value;
			}
		}
		public XmlLib.XmlAttribNamespaceString Xmlnsaui
		{
			get
			{
				return _attrXmlnsaui;
			}
			set
			{
				_attrXmlnsaui = value;
			}
		}
	
		/// <summary>
		/// Returns the unsigned-byte Value attribute.
		/// </summary>
		public XmlLib.XmlAttribUnsignedByte Value
		{ 
			get 
			{
				return _attrValue;
			} 
			set 
			{
				_attrValue = value;
			} 
		}
	};
}
namespace RALRONIA.ImportExportSchema
{

	using System;

	using System.Collections.Generic;

	
	/// <summary>
	/// Element class for FoundSensorsSensorShortAddress. Its own Value stays a string object even
	/// though the attribute Value is a byte.
	/// </summary>
	public class FoundSensorsSensorShortAddressType : CustomElementBase
	{ 
	// Constructor
		public /*SchemaCompositorType.COMPLEX_TYPE*/ FoundSensorsSensorShortAddressType() :
		/*SchemaCompositorType.COMPLEX_TYPE*/
		base("n141", "FoundSensorsSensorShortAddress", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.FoundSensorsSensorShortAddressType)/*ID143023617*/
		{ 
			_attributeList = new FoundSensorsSensorShortAddressTypeAttributeList(this);
		} 
		
		public /*SchemaCompositorType.COMPLEX_TYPE*/ FoundSensorsSensorShortAddressType(XmlLib.ListElementInfos elementInfos) :
		/*SchemaCompositorType.COMPLEX_TYPE*/
			base(elementInfos, ClassNameEnumeration.FoundSensorsSensorShortAddressType) /*ID143023617*/
		{
			_attributeList = new FoundSensorsSensorShortAddressTypeAttributeList(this);
			// An XmlAttribString like the siblings, so the byte typing applies only to the
			// attribute list's Value.
			_value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue,elementInfos.XmlElementUsage, "");
		}
		public XmlLib.XmlAttribString Value
		{ 
			get 
			{
				return (XmlLib.XmlAttribString)_value;
			} 
		}
		
		/// <summary>
		/// Cast is paired with the typed setter, as in the other element classes.
		/// </summary>
		public FoundSensorsSensorShortAddressTypeAttributeList Attributes
		{
			get
			{
				return (FoundSensorsSensorShortAddressTypeAttributeList) _attributeList;
			}
			set
			{
				_attributeList = value;
			}
		}
	
	}
}
namespace RALRONIA.ImportExportSchema
{
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// List wrapper for FoundSensorsSensor records, which hold the eight child lists defined in
	/// FoundSensorsSensorType.
	/// </summary>
	public class n141_FoundSensorsSensorTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;
	
		public n141_FoundSensorsSensorTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage,XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : 
				base(parent,minOccurs,maxOccurs)
		{
			// Here the fixed pair is 0, 64, where the single-field child lists use 0, 1.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FoundSensorsSensorType, sPrefix, sElementName, sNamespaceURI, typeof(FoundSensorsSensorType), sDefaultValue, elementUsage, 0, 64); /*requiredName*/
			AddElementInfo(_listElementInfo);
		}
	
		public FoundSensorsSensorType First
		{ 
			get 
			{
				return (FoundSensorsSensorType) _list[0];
			} 
		}
	
		public FoundSensorsSensorType this[int i]
		{
			get
			{
				return (FoundSensorsSensorType) _list[i];
			}
		}
	
		/// <summary>
		/// Adds a whole sensor record; its child lists are built in the FoundSensorsSensorType
		/// constructor.
		/// </summary>
		public FoundSensorsSensorType AddNewFoundSensorsSensor()
		{ 
			return (FoundSensorsSensorType) AddNewObject(_listElementInfo.ElementName);
		}
		public FoundSensorsSensorType NewFoundSensorsSensor()
		{
			return (FoundSensorsSensorType) NewObject(_listElementInfo.ElementName);
		}
	}
}
namespace RALRONIA.ImportExportSchema
{

	using System;

	using System.Collections.Generic;

	
	/// <summary>
	/// Composite element for one found sensor. It owns one list per child field and has no
	/// attribute list of its own.
	/// </summary>
	public class FoundSensorsSensorType : CustomElementBase
	{ 
		/// <summary>
		/// Each field is created in both constructors; protected, so derived classes can reach the
		/// lists directly.
		/// </summary>
		protected n141_FoundSensorsSensorActiveTypeList _listFoundSensorsSensorActiveType;
		protected n141_FoundSensorsSensorShortAddressTypeList _listFoundSensorsSensorShortAddressType;
		protected n141_FoundSensorsSensorRndTypeList _listFoundSensorsSensorRndType;
		protected n141_FoundSensorsSensorGtinTypeList _listFoundSensorsSensorGtinType;
		protected n141_FoundSensorsSensorFwVersionTypeList _listFoundSensorsSensorFwVersionType;
		protected n141_FoundSensorsSensorSerialTypeList _listFoundSensorsSensorSerialType;
		protected n141_FoundSensorsSensorIdxInputDevTypeList _listFoundSensorsSensorIdxInputDevType;
		protected n141_FoundSensorsSensorCompatibilityByteTypeList _listFoundSensorsSensorCompatibilityByteType;
	// Constructor
		public /*SchemaCompositorType.COMPLEX_TYPE*/ FoundSensorsSensorType() :
		/*SchemaCompositorType.COMPLEX_TYPE*/
		base("n141", "FoundSensorsSensor", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.FoundSensorsSensorType)/*ID143023617*/
		{ 
			// Every child list gets this element as parent, an empty default value, xuOptional
			// usage and occurrence bounds 1 and 1.
			_listFoundSensorsSensorActiveType = new n141_FoundSensorsSensorActiveTypeList("n141", "FoundSensorsSensorActive", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional,this, 1, 1);
			_listFoundSensorsSensorShortAddressType = new n141_FoundSensorsSensorShortAddressTypeList("n141", "FoundSensorsSensorShortAddress", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional,this, 1, 1);
			_listFoundSensorsSensorRndType = new n141_FoundSensorsSensorRndTypeList("n141", "FoundSensorsSensorRnd", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional,this, 1, 1);
			_listFoundSensorsSensorGtinType = new n141_FoundSensorsSensorGtinTypeList("n141", "FoundSensorsSensorGtin", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional,this, 1, 1);
			_listFoundSensorsSensorFwVersionType = new n141_FoundSensorsSensorFwVersionTypeList("n141", "FoundSensorsSensorFwVersion", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional,this, 1, 1);
			_listFoundSensorsSensorSerialType = new n141_FoundSensorsSensorSerialTypeList("n141", "FoundSensorsSensorSerial", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional,this, 1, 1);
			_listFoundSensorsSensorIdxInputDevType = new n141_FoundSensorsSensorIdxInputDevTypeList("n141", "FoundSensorsSensorIdxInputDev", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional,this, 1, 1);
			_listFoundSensorsSensorCompatibilityByteType = new n141_FoundSensorsSensorCompatibilityByteTypeList("n141", "FoundSensorsSensorCompatibilityByte", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional,this, 1, 1);
			// The order of the Adds sets the child order in _alElementList: Active, ShortAddress,
			// Rnd, Gtin, FwVersion, Serial, IdxInputDev, CompatibilityByte. Both constructors keep
			// this order, so a change in one must be made in the other.
			_alElementList = new System.Collections.Generic.List<XmlLib.ListBase>(8); /*listcapacity*/
			_alElementList.Add(_listFoundSensorsSensorActiveType);
			_alElementList.Add(_listFoundSensorsSensorShortAddressType);
			_alElementList.Add(_listFoundSensorsSensorRndType);
			_alElementList.Add(_listFoundSensorsSensorGtinType);
			_alElementList.Add(_listFoundSensorsSensorFwVersionType);
			_alElementList.Add(_listFoundSensorsSensorSerialType);
			_alElementList.Add(_listFoundSensorsSensorIdxInputDevType);
			_alElementList.Add(_listFoundSensorsSensorCompatibilityByteType);
		} 
		
		/// <summary>
		/// Differs from the parameterless constructor only in creating _value first. Neither
		/// constructor assigns _attributeList in this class.
		/// </summary>
		public /*SchemaCompositorType.COMPLEX_TYPE*/ FoundSensorsSensorType(XmlLib.ListElementInfos elementInfos) :
		/*SchemaCompositorType.COMPLEX_TYPE*/
			base(elementInfos, ClassNameEnumeration.FoundSensorsSensorType) /*ID143023617*/
		{
			// The string value object takes its default and usage from elementInfos; the child
			// lists below ignore them and use fixed arguments.
			_value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue,elementInfos.XmlElementUsage, "");
			_listFoundSensorsSensorActiveType = new n141_FoundSensorsSensorActiveTypeList("n141", "FoundSensorsSensorActive", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional,this, 1, 1);
			_listFoundSensorsSensorShortAddressType = new n141_FoundSensorsSensorShortAddressTypeList("n141", "FoundSensorsSensorShortAddress", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional,this, 1, 1);
			_listFoundSensorsSensorRndType = new n141_FoundSensorsSensorRndTypeList("n141", "FoundSensorsSensorRnd", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional,this, 1, 1);
			_listFoundSensorsSensorGtinType = new n141_FoundSensorsSensorGtinTypeList("n141", "FoundSensorsSensorGtin", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional,this, 1, 1);
			_listFoundSensorsSensorFwVersionType = new n141_FoundSensorsSensorFwVersionTypeList("n141", "FoundSensorsSensorFwVersion", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional,this, 1, 1);
			_listFoundSensorsSensorSerialType = new n141_FoundSensorsSensorSerialTypeList("n141", "FoundSensorsSensorSerial", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional,this, 1, 1);
			_listFoundSensorsSensorIdxInputDevType = new n141_FoundSensorsSensorIdxInputDevTypeList("n141", "FoundSensorsSensorIdxInputDev", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional,this, 1, 1);
			_listFoundSensorsSensorCompatibilityByteType = new n141_FoundSensorsSensorCompatibilityByteTypeList("n141", "FoundSensorsSensorCompatibilityByte", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional,this, 1, 1);
			_alElementList = new System.Collections.Generic.List<XmlLib.ListBase>(8); /*listcapacity*/
			_alElementList.Add(_listFoundSensorsSensorActiveType);
			_alElementList.Add(_listFoundSensorsSensorShortAddressType);
			_alElementList.Add(_listFoundSensorsSensorRndType);
			_alElementList.Add(_listFoundSensorsSensorGtinType);
			_alElementList.Add(_listFoundSensorsSensorFwVersionType);
			_alElementList.Add(_listFoundSensorsSensorSerialType);
			_alElementList.Add(_listFoundSensorsSensorIdxInputDevType);
			_alElementList.Add(_listFoundSensorsSensorCompatibilityByteType);
		}
		
		/// <summary>
		/// Each AddNew method forwards to the matching child list and returns the typed new child.
		/// </summary>
		public FoundSensorsSensorActiveType AddNewFoundSensorsSensorActive()
		{ 
			return _listFoundSensorsSensorActiveType.AddNewFoundSensorsSensorActive();
		}
		public FoundSensorsSensorShortAddressType AddNewFoundSensorsSensorShortAddress()
		{ 
			return _listFoundSensorsSensorShortAddressType.AddNewFoundSensorsSensorShortAddress();
		}
		public FoundSensorsSensorRndType AddNewFoundSensorsSensorRnd()
		{ 
			return _listFoundSensorsSensorRndType.AddNewFoundSensorsSensorRnd();
		}
		public FoundSensorsSensorGtinType AddNewFoundSensorsSensorGtin()
		{ 
			return _listFoundSensorsSensorGtinType.AddNewFoundSensorsSensorGtin();
		}
		public FoundSensorsSensorFwVersionType AddNewFoundSensorsSensorFwVersion()
		{ 
			return _listFoundSensorsSensorFwVersionType.AddNewFoundSensorsSensorFwVersion();
		}
		public FoundSensorsSensorSerialType AddNewFoundSensorsSensorSerial()
		{ 
			return _listFoundSensorsSensorSerialType.AddNewFoundSensorsSensorSerial();
		}
		public FoundSensorsSensorIdxInputDevType AddNewFoundSensorsSensorIdxInputDev()
		{ 
			return _listFoundSensorsSensorIdxInputDevType.AddNewFoundSensorsSensorIdxInputDev();
		}
		public FoundSensorsSensorCompatibilityByteType AddNewFoundSensorsSensorCompatibilityByte()
		{ 
			return _listFoundSensorsSensorCompatibilityByteType.AddNewFoundSensorsSensorCompatibilityByte();
		}
		/// <summary>
		/// The list properties are get-only and return the list itself, so callers reach First, the
		/// indexer and New methods through them but cannot replace the list.
		/// </summary>
		public n141_FoundSensorsSensorActiveTypeList FoundSensorsSensorActive
		{
 
			get 
			{
				return _listFoundSensorsSensorActiveType;
			} 
		}
		public n141_FoundSensorsSensorShortAddressTypeList FoundSensorsSensorShortAddress
		{
 
			get 
			{
				return _listFoundSensorsSensorShortAddressType;
			} 
		}
		public n141_FoundSensorsSensorRndTypeList FoundSensorsSensorRnd
		{
 
			get 
			{
				return _listFoundSensorsSensorRndType;
			} 
		}
		public n141_FoundSensorsSensorGtinTypeList FoundSensorsSensorGtin
		{
 
			get 
			{
				return _listFoundSensorsSensorGtinType;
			} 
		}
		public n141_FoundSensorsSensorFwVersionTypeList FoundSensorsSensorFwVersion
		{
 
			get 
			{
				return _listFoundSensorsSensorFwVersionType;
			} 
		}
		public n141_FoundSensorsSensorSerialTypeList FoundSensorsSensorSerial
		{
 
			get 
			{
				return _listFoundSensorsSensorSerialType;
			} 
		}
		public n141_FoundSensorsSensorIdxInputDevTypeList FoundSensorsSensorIdxInputDev
		{
 
			get 
			{
				return _listFoundSensorsSensorIdxInputDevType;
			} 
		}
		public n141_FoundSensorsSensorCompatibilityByteTypeList FoundSensorsSensorCompatibilityByte
		{
 
			get 
			{
				return _listFoundSensorsSensorCompatibilityByteType;
			} 
		}
		/// <summary>
		/// Returns _value cast to XmlAttribString; only the elementInfos constructor sets it in
		/// this class.
		/// </summary>
		public XmlLib.XmlAttribString Value
		{ 
			get 
			{
				return (XmlLib.XmlAttribString)_value;
			} 
		}
	
	}
}
namespace RALRONIA.ImportExportSchema
{
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// List wrapper for FoundSensorsType elements, following the same cast and factory pattern as
	/// the other lists.
	/// </summary>
	public class n141_FoundSensorsTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;
	
		public n141_FoundSensorsTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage,XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : 
				base(parent,minOccurs,maxOccurs)
		{
			// The fixed pair here is 0, 2.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FoundSensorsType, sPrefix, sElementName, sNamespaceURI, typeof(FoundSensorsType), sDefaultValue, elementUsage, 0, 2); /*requiredName*/
			AddElementInfo(_listElementInfo);
		}
	
		/// <summary>
		/// Index 0 with no count check.
		/// </summary>
		public FoundSensorsType First
		{ 
			get 
			{
				return (FoundSensorsType) _list[0];
			} 
		}
	
		public FoundSensorsType this[int i]
		{
			get
			{
				return (FoundSensorsType) _list[i];
			}
		}
	
		/// <summary>
		/// Adds through the base by the registered element name and casts the result to
		/// FoundSensorsType.
		/// </summary>
		public FoundSensorsType AddNewFoundSensors()
		{ 
			return (FoundSensorsType) AddNewObject(_listElementInfo.ElementName);
		}
		/// <summary>
		/// Uses the base NewObject with the same element name key.
		/// </summary>
		public FoundSensorsType NewFoundSensors()
		{
			return (FoundSensorsType) NewObject(_listElementInfo.ElementName);
		}
	}
}
