/*
 * Maps a group of XML import/export schema elements onto typed objects in a generic element/list
 * framework. Each list class records one element info with its base list: class enum, prefix,
 * element name, namespace, CLR type, default value, usage and occurrence bounds. It then hands
 * back the base's stored items cast to its element type. Each element class builds its child lists
 * in its constructor and registers them in _alElementList. Some element classes also create a
 * value attribute or an attribute list. Two enumeration attribute classes convert between enum
 * members and their text spellings by array position.
 */
namespace RALRONIA.ImportExportSchema 
{
	using System;
	using System.Collections.Generic;
	using XmlLib;

	/// <summary>
	/// Typed collection for the RALRONIA_currentDownload element. It records one element info with
	/// the base list and casts whatever the base stores back to RALRONIA_currentDownloadType. The
	/// other list classes below follow the same pattern with other types and bounds.
	/// </summary>
	public class ralronia_ImExport_RALRONIA_currentDownloadTypeList : CustomListBase
	{
		/// <summary>
		/// Kept so the add and new methods can pass the same element name that was registered in
		/// the constructor.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;
		public ralronia_ImExport_RALRONIA_currentDownloadTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : 
				base(parent, minOccurs, maxOccurs)
		{
			// The element info fixes its own occurrence bounds at 0..1, separate from the
			// minOccurs and maxOccurs given to the base list. A caller passing 1 and 1 still gets
			// an element info that says 0..1.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.RALRONIA_currentDownloadType, sPrefix, sElementName, sNamespaceURI, typeof(RALRONIA_currentDownloadType), sDefaultValue, elementUsage, 0, 1);
			// The add and new methods below pass this entry's ElementName to the base, so they
			// depend on this registration having been made.
			base.AddElementInfo(_listElementInfo);
		}

		public RALRONIA_currentDownloadType First
		{
			get
			{
				// Reads index 0 with no emptiness check, so First is meaningful only once the list
				// holds an item.
				return (RALRONIA_currentDownloadType) (_list[(0)]);
			}
		}

		public RALRONIA_currentDownloadType this[int i]
		{
			get
			{
				// The index goes straight to the base storage; no bounds check or type test is
				// done here beyond the cast.
				return (RALRONIA_currentDownloadType) (_list[(i)]);
			}
		}

		public RALRONIA_currentDownloadType AddNewRALRONIA_currentDownload()
		{
			// Asks the base to create an item under the registered element name and casts the
			// result. NewRALRONIA_currentDownload differs only in calling NewObject instead of
			// AddNewObject.
			return (RALRONIA_currentDownloadType) (AddNewObject(_listElementInfo.ElementName));
		}

		public RALRONIA_currentDownloadType NewRALRONIA_currentDownload()
		{
			return (RALRONIA_currentDownloadType) (NewObject(_listElementInfo.ElementName));
		}
	}

	/// <summary>
	/// Element with one required Blob child and a string value attribute.
	/// </summary>
	public class RALRONIA_currentDownloadType : CustomElementBase
	{
		/// <summary>
		/// Blob child list, created with bounds 1..1 and required usage in both constructors.
		/// </summary>
		protected n141_BlobTypeList _listBlobType;
		/// <summary>
		/// Names the element itself through prefix, local name and namespace. Unlike the other
		/// constructor, it assigns no value attribute.
		/// </summary>
		public RALRONIA_currentDownloadType() : 
				base("ralronia_ImExport", "RALRONIA_currentDownload", "http://www.siemens.com/knx/ImExportSchema.xsd", ClassNameEnumeration.RALRONIA_currentDownloadType)
		{
			// This Blob child lives in the import/export namespace, whereas the downloaded and
			// RALRONIA elements put their Blob in the RALRONIA_Parameters namespace.
			_listBlobType = new n141_BlobTypeList("ralronia_ImExport", "Blob", "http://www.siemens.com/knx/ImExportSchema.xsd", "", XmlElementUsage.xuRequired, this, 1, 1);
			// Capacity 1 matches the single child list. Adding it to _alElementList places the
			// Blob list among the child lists the base class holds for this element.
			_alElementList = new List<ListBase>(1);
			_alElementList.Add(_listBlobType);
		}

		/// <summary>
		/// Used when the element is built from a list's element info. The name comes from
		/// elementInfos, and a value attribute is made from its default value and usage with an
		/// empty schema type string.
		/// </summary>
		public RALRONIA_currentDownloadType(ListElementInfos elementInfos) : 
				base(elementInfos, ClassNameEnumeration.RALRONIA_currentDownloadType)
		{
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
			_listBlobType = new n141_BlobTypeList("ralronia_ImExport", "Blob", "http://www.siemens.com/knx/ImExportSchema.xsd", "", XmlElementUsage.xuRequired, this, 1, 1);
			_alElementList = new List<ListBase>(1);
			_alElementList.Add(_listBlobType);
		}

		public BlobType AddNewBlob()
		{
			// Delegates to the child list, so callers need not go through the Blob property.
			return _listBlobType.AddNewBlob();
		}

		public n141_BlobTypeList Blob
		{
			get
			{
				return _listBlobType;
			}
		}

		public XmlAttribString Value
		{
			get
			{
				// Casts _value, which in this class only the ListElementInfos constructor assigns.
				return (XmlAttribString) (_value);
			}
		}
	}

	/// <summary>
	/// Same pattern as the currentDownload list, here for RALRONIA_downloaded; its element info
	/// also uses 0..1.
	/// </summary>
	public class ralronia_ImExport_RALRONIA_downloadedTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;
		public ralronia_ImExport_RALRONIA_downloadedTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : 
				base(parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.RALRONIA_downloadedType, sPrefix, sElementName, sNamespaceURI, typeof(RALRONIA_downloadedType), sDefaultValue, elementUsage, 0, 1);
			base.AddElementInfo(_listElementInfo);
		}

		public RALRONIA_downloadedType First
		{
			get
			{
				return (RALRONIA_downloadedType) (_list[(0)]);
			}
		}

		public RALRONIA_downloadedType this[int i]
		{
			get
			{
				return (RALRONIA_downloadedType) (_list[(i)]);
			}
		}

		/// <summary>
		/// Creates through the base under the registered element name; NewRALRONIA_downloaded uses
		/// NewObject instead.
		/// </summary>
		public RALRONIA_downloadedType AddNewRALRONIA_downloaded()
		{
			return (RALRONIA_downloadedType) (AddNewObject(_listElementInfo.ElementName));
		}

		public RALRONIA_downloadedType NewRALRONIA_downloaded()
		{
			return (RALRONIA_downloadedType) (NewObject(_listElementInfo.ElementName));
		}
	}

	/// <summary>
	/// RALRONIA_downloaded element with a required Blob child taken from the RALRONIA_Parameters
	/// namespace under the n141 prefix.
	/// </summary>
	public class RALRONIA_downloadedType : CustomElementBase
	{
		protected n141_BlobTypeList _listBlobType;
		public RALRONIA_downloadedType() : 
				base("ralronia_ImExport", "RALRONIA_downloaded", "http://www.siemens.com/knx/ImExportSchema.xsd", ClassNameEnumeration.RALRONIA_downloadedType)
		{
			// Unlike RALRONIA_currentDownloadType, this Blob child is bound to the n141 prefix and
			// the RALRONIA_Parameters namespace, not to the import/export namespace.
			_listBlobType = new n141_BlobTypeList("n141", "Blob", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_alElementList = new List<ListBase>(1);
			_alElementList.Add(_listBlobType);
		}

		public RALRONIA_downloadedType(ListElementInfos elementInfos) : 
				base(elementInfos, ClassNameEnumeration.RALRONIA_downloadedType)
		{
			// The value attribute carries the schema type n141:RALRONIA_Type, whereas the
			// currentDownload element passes an empty type string.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "n141:RALRONIA_Type");
			_listBlobType = new n141_BlobTypeList("n141", "Blob", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_alElementList = new List<ListBase>(1);
			_alElementList.Add(_listBlobType);
		}

		public BlobType AddNewBlob()
		{
			return _listBlobType.AddNewBlob();
		}

		public n141_BlobTypeList Blob
		{
			get
			{
				return _listBlobType;
			}
		}

		public XmlAttribString Value
		{
			get
			{
				return (XmlAttribString) (_value);
			}
		}
	}

	/// <summary>
	/// Typed collection for the RALRONIA element, following the same register-then-cast pattern as
	/// the lists above.
	/// </summary>
	public class ralronia_ImExport_RALRONIATypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;
		public ralronia_ImExport_RALRONIATypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : 
				base(parent, minOccurs, maxOccurs)
		{
			// Unlike the other wrapper lists, this one requires exactly one occurrence (1..1), so
			// the RALRONIA element may not be left out.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.RALRONIAType, sPrefix, sElementName, sNamespaceURI, typeof(RALRONIAType), sDefaultValue, elementUsage, 1, 1);
			base.AddElementInfo(_listElementInfo);
		}

		/// <summary>
		/// With 1..1 in the element info, a populated list holds one item, which First returns; an
		/// empty list still meets no check here.
		/// </summary>
		public RALRONIAType First
		{
			get
			{
				return (RALRONIAType) (_list[(0)]);
			}
		}

		public RALRONIAType this[int i]
		{
			get
			{
				return (RALRONIAType) (_list[(i)]);
			}
		}

		public RALRONIAType AddNewRALRONIA()
		{
			return (RALRONIAType) (AddNewObject(_listElementInfo.ElementName));
		}

		public RALRONIAType NewRALRONIA()
		{
			return (RALRONIAType) (NewObject(_listElementInfo.ElementName));
		}
	}

	/// <summary>
	/// RALRONIA element with the same shape as RALRONIA_downloadedType: same Blob namespace and
	/// value schema type, but a different element name and class enum.
	/// </summary>
	public class RALRONIAType : CustomElementBase
	{
		protected n141_BlobTypeList _listBlobType;
		public RALRONIAType() : 
				base("ralronia_ImExport", "RALRONIA", "http://www.siemens.com/knx/ImExportSchema.xsd", ClassNameEnumeration.RALRONIAType)
		{
			_listBlobType = new n141_BlobTypeList("n141", "Blob", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_alElementList = new List<ListBase>(1);
			_alElementList.Add(_listBlobType);
		}

		public RALRONIAType(ListElementInfos elementInfos) : 
				base(elementInfos, ClassNameEnumeration.RALRONIAType)
		{
			// Only this constructor creates the value attribute; the parameterless one leaves
			// _value to the base.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "n141:RALRONIA_Type");
			_listBlobType = new n141_BlobTypeList("n141", "Blob", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_alElementList = new List<ListBase>(1);
			_alElementList.Add(_listBlobType);
		}

		public BlobType AddNewBlob()
		{
			return _listBlobType.AddNewBlob();
		}

		public n141_BlobTypeList Blob
		{
			get
			{
				return _listBlobType;
			}
		}

		public XmlAttribString Value
		{
			get
			{
				return (XmlAttribString) (_value);
			}
		}
	}

	/// <summary>
	/// Typed collection for the ObjectTable_downloaded element; its element info uses 0..1.
	/// </summary>
	public class ralronia_ImExport_ObjectTable_downloadedTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;
		public ralronia_ImExport_ObjectTable_downloadedTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : 
				base(parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ObjectTable_downloadedType, sPrefix, sElementName, sNamespaceURI, typeof(ObjectTable_downloadedType), sDefaultValue, elementUsage, 0, 1);
			base.AddElementInfo(_listElementInfo);
		}

		public ObjectTable_downloadedType First
		{
			get
			{
				return (ObjectTable_downloadedType) (_list[(0)]);
			}
		}

		public ObjectTable_downloadedType this[int i]
		{
			get
			{
				return (ObjectTable_downloadedType) (_list[(i)]);
			}
		}

		public ObjectTable_downloadedType AddNewObjectTable_downloaded()
		{
			return (ObjectTable_downloadedType) (AddNewObject(_listElementInfo.ElementName));
		}

		public ObjectTable_downloadedType NewObjectTable_downloaded()
		{
			return (ObjectTable_downloadedType) (NewObject(_listElementInfo.ElementName));
		}
	}

	/// <summary>
	/// Attribute set for ObjectTable_downloaded: four optional namespace declarations, for the
	/// prefixes ralronia_ImExport, ns1, n141 and aui, plus an optional CrcFromDevice number.
	/// </summary>
	public class ObjectTable_downloadedTypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		private XmlAttribUnsignedShort _attrCrcFromDevice;
		public ObjectTable_downloadedTypeAttributeList(ElementBase parent) : 
				base(parent)
		{
			// Each xmlns declaration is optional, so a file that leaves one out still loads.
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// Empty default string. The schema type xs:unsignedShort covers 0 to 65535.
			_attrCrcFromDevice = new XmlAttribUnsignedShort(parent, "CrcFromDevice", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
			// Capacity 1 is only the starting size; the list grows to hold all five entries.
			base.ListOfAttributes = new List<XmlAttribBase>(1);
			// Order in ListOfAttributes is CrcFromDevice first, then the declarations for
			// ralronia_ImExport, ns1, n141 and aui.
			base.ListOfAttributes.Add(_attrCrcFromDevice);
			base.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			base.ListOfAttributes.Add(_attrXmlnsns1);
			base.ListOfAttributes.Add(_attrXmlnsn141);
			base.ListOfAttributes.Add(_attrXmlnsaui);
		}

		public XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get
			{
				return _attrXmlnsralronia_ImExport;
			}
			set
			{
				// Replaces only this field; the object added to ListOfAttributes in the
				// constructor stays in that list. The same holds for the other setters below.
				_attrXmlnsralronia_ImExport = value;
			}
		}

		public XmlAttribNamespaceString Xmlnsns1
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

		public XmlAttribNamespaceString Xmlnsn141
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

		public XmlAttribNamespaceString Xmlnsaui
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

		public XmlAttribUnsignedShort CrcFromDevice
		{
			get
			{
				return _attrCrcFromDevice;
			}
			set
			{
				// A new CrcFromDevice object set here is not the one held in ListOfAttributes,
				// which keeps the constructor's instance.
				_attrCrcFromDevice = value;
			}
		}
	}

	/// <summary>
	/// ObjectTable_downloaded element: carries the attribute list above and a list of
	/// ObjectTableData children holding unsigned 16-bit values.
	/// </summary>
	public class ObjectTable_downloadedType : CustomElementBase
	{
		protected ralronia_ImExport_ObjectTableData1TypeList _listObjectTableData1Type;
		public ObjectTable_downloadedType() : 
				base("ralronia_ImExport", "ObjectTable_downloaded", "http://www.siemens.com/knx/ImExportSchema.xsd", ClassNameEnumeration.ObjectTable_downloadedType)
		{
			// In both constructors the attribute list is created before the child list and the
			// value attribute.
			_attributeList = new ObjectTable_downloadedTypeAttributeList(this);
			// The child list is marked optional but passes bounds 1..1 to the base list, while its
			// own element info allows from 1 up to Int32.MaxValue entries.
			_listObjectTableData1Type = new ralronia_ImExport_ObjectTableData1TypeList("ralronia_ImExport", "ObjectTableData", "http://www.siemens.com/knx/ImExportSchema.xsd", "", XmlElementUsage.xuOptional, this, 1, 1);
			_alElementList = new List<ListBase>(1);
			_alElementList.Add(_listObjectTableData1Type);
		}

		public ObjectTable_downloadedType(ListElementInfos elementInfos) : 
				base(elementInfos, ClassNameEnumeration.ObjectTable_downloadedType)
		{
			_attributeList = new ObjectTable_downloadedTypeAttributeList(this);
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
			_listObjectTableData1Type = new ralronia_ImExport_ObjectTableData1TypeList("ralronia_ImExport", "ObjectTableData", "http://www.siemens.com/knx/ImExportSchema.xsd", "", XmlElementUsage.xuOptional, this, 1, 1);
			_alElementList = new List<ListBase>(1);
			_alElementList.Add(_listObjectTableData1Type);
		}

		public ObjectTableData1Type AddNewObjectTableData()
		{
			// Delegates to the child list, returning the unsigned ObjectTableData1Type rather than
			// the signed ObjectTableDataType.
			return _listObjectTableData1Type.AddNewObjectTableData();
		}

		public ralronia_ImExport_ObjectTableData1TypeList ObjectTableData
		{
			get
			{
				return _listObjectTableData1Type;
			}
		}

		public XmlAttribString Value
		{
			get
			{
				return (XmlAttribString) (_value);
			}
		}

		public ObjectTable_downloadedTypeAttributeList Attributes
		{
			get
			{
				return (ObjectTable_downloadedTypeAttributeList) (_attributeList);
			}
			set
			{
				// Swaps the whole attribute list held in the base field _attributeList. The getter
				// casts that field back to this attribute list type.
				_attributeList = value;
			}
		}
	}

	/// <summary>
	/// Typed collection of the unsigned ObjectTableData items.
	/// </summary>
	public class ralronia_ImExport_ObjectTableData1TypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;
		public ralronia_ImExport_ObjectTableData1TypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : 
				base(parent, minOccurs, maxOccurs)
		{
			// A maximum of Int32.MaxValue means the element may repeat without a practical upper
			// limit; at least one occurrence is required.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ObjectTableData1Type, sPrefix, sElementName, sNamespaceURI, typeof(ObjectTableData1Type), sDefaultValue, elementUsage, 1, System.Int32.MaxValue);
			base.AddElementInfo(_listElementInfo);
		}

		public ObjectTableData1Type First
		{
			get
			{
				return (ObjectTableData1Type) (_list[(0)]);
			}
		}

		public ObjectTableData1Type this[int i]
		{
			get
			{
				return (ObjectTableData1Type) (_list[(i)]);
			}
		}

		public ObjectTableData1Type AddNewObjectTableData()
		{
			return (ObjectTableData1Type) (AddNewObject(_listElementInfo.ElementName));
		}

		public ObjectTableData1Type NewObjectTableData()
		{
			return (ObjectTableData1Type) (NewObject(_listElementInfo.ElementName));
		}
	}

	/// <summary>
	/// ObjectTableData element whose value is an unsigned 16-bit number. ObjectTableDataType below
	/// shares the same prefix, name and namespace but holds a signed short.
	/// </summary>
	public class ObjectTableData1Type : CustomElementBase
	{
		public ObjectTableData1Type() : 
				base("ralronia_ImExport", "ObjectTableData", "http://www.siemens.com/knx/ImExportSchema.xsd", ClassNameEnumeration.ObjectTableData1Type)
		{
		}

		public ObjectTableData1Type(ListElementInfos elementInfos) : 
				base(elementInfos, ClassNameEnumeration.ObjectTableData1Type)
		{
			// Only this constructor creates the unsigned value attribute, taking its default value
			// and usage from the element info.
			_value = new XmlAttribUnsignedShort(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "xs:unsignedShort");
		}

		public XmlAttribUnsignedShort Value
		{
			get
			{
				return (XmlAttribUnsignedShort) (_value);
			}
		}

		public XmlAttribUnsignedShort ElementValue
		{
			get
			{
				// Typed view of the base ElementValue. Unlike Value, it goes through the base
				// property instead of reading _value directly.
				return (XmlAttribUnsignedShort) (base.ElementValue);
			}
		}
	}

	/// <summary>
	/// Collection for the signed ObjectTableData variant. ObjectTable_downloadedType uses the
	/// unsigned list instead, so nothing shown here constructs this one.
	/// </summary>
	public class ralronia_ImExport_ObjectTableDataTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;
		public ralronia_ImExport_ObjectTableDataTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : 
				base(parent, minOccurs, maxOccurs)
		{
			// The element info allows from 1 up to Int32.MaxValue occurrences, the same bounds as
			// the unsigned list.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ObjectTableDataType, sPrefix, sElementName, sNamespaceURI, typeof(ObjectTableDataType), sDefaultValue, elementUsage, 1, System.Int32.MaxValue);
			base.AddElementInfo(_listElementInfo);
		}

		public ObjectTableDataType First
		{
			get
			{
				return (ObjectTableDataType) (_list[(0)]);
			}
		}

		public ObjectTableDataType this[int i]
		{
			get
			{
				return (ObjectTableDataType) (_list[(i)]);
			}
		}

		public ObjectTableDataType AddNewObjectTableData()
		{
			return (ObjectTableDataType) (AddNewObject(_listElementInfo.ElementName));
		}

		public ObjectTableDataType NewObjectTableData()
		{
			return (ObjectTableDataType) (NewObject(_listElementInfo.ElementName));
		}
	}

	public class ObjectTableDataType : CustomElementBase
	{
		public ObjectTableDataType() : 
				base("ralronia_ImExport", "ObjectTableData", "http://www.siemens.com/knx/ImExportSchema.xsd", ClassNameEnumeration.ObjectTableDataType)
		{
		}

		public ObjectTableDataType(ListElementInfos elementInfos) : 
				base(elementInfos, ClassNameEnumeration.ObjectTableDataType)
		{
			// Signed variant: the schema type xs:short covers -32768 to 32767, unlike the 0 to
			// 65535 of the unsigned ObjectTableData.
			_value = new XmlAttribShort(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "xs:short");
		}

		public XmlAttribShort Value
		{
			get
			{
				return (XmlAttribShort) (_value);
			}
		}

		public XmlAttribShort ElementValue
		{
			get
			{
				return (XmlAttribShort) (base.ElementValue);
			}
		}
	}

	// XmlAttribn141_OnOffPossibleDimmEnum 
	//
	//	Legal Enumeration Values
	// 		ONOFF_POSS_DIMM_NO; 		ONOFF_POSS_DIMM_ON; 		ONOFF_POSS_DIMM_OFF; 		ONOFF_POSS_DIMM_ONOFF;
	//
	// 	ONOFF_POSS_DIMM_NO	ONOFF_POSS_DIMM_ON	ONOFF_POSS_DIMM_OFF	ONOFF_POSS_DIMM_ONOFF
	public class XmlAttribn141_OnOffPossibleDimmEnum : XmlAttribBase
	{
		/// <summary>
		/// Member order must match OnOffPossibleDimmString, because both conversions go by
		/// position. For example, member 2, ONOFF_POSS_DIMM_OFF, pairs with array index 2.
		/// </summary>
		public enum OnOffPossibleDimmEnumeration
		{
			ONOFF_POSS_DIMM_NO, 
			ONOFF_POSS_DIMM_ON, 
			ONOFF_POSS_DIMM_OFF, 
			ONOFF_POSS_DIMM_ONOFF, 
		}

		/// <summary>
		/// Current value. It stays at the enum default, ONOFF_POSS_DIMM_NO, when the constructor
		/// gets an empty default string.
		/// </summary>
		private XmlAttribn141_OnOffPossibleDimmEnum.OnOffPossibleDimmEnumeration _eOnOffPossibleDimm;
		/// <summary>
		/// Set only in the constructor; after that it changes neither through Value nor through
		/// ConvertToValue.
		/// </summary>
		private readonly XmlAttribn141_OnOffPossibleDimmEnum.OnOffPossibleDimmEnumeration _eOnOffPossibleDimmDefault;
		public override string[] GetEnumeration()
		{
			// Returns the same array instance the conversions read, so its order is the enum
			// order.
			return OnOffPossibleDimmString;
		}

		/// <summary>
		/// Instance field initializers run before the base constructor call, so this array is
		/// filled by the time the constructor body calls ConvertToEnum.
		/// </summary>
		private readonly string[] OnOffPossibleDimmString = {"ONOFF_POSS_DIMM_NO", "ONOFF_POSS_DIMM_ON", "ONOFF_POSS_DIMM_OFF", "ONOFF_POSS_DIMM_ONOFF", };
		private string ConvertToString(XmlAttribn141_OnOffPossibleDimmEnum.OnOffPossibleDimmEnumeration e)
		{
			// Indexes by the member's integer value. A value outside 0..3 cast into this enum
			// would raise IndexOutOfRangeException.
			return OnOffPossibleDimmString[(int)e];
		}

		private XmlAttribn141_OnOffPossibleDimmEnum.OnOffPossibleDimmEnumeration ConvertToEnum(string s)
		{
			// Linear scan with case-sensitive ordinal string equality. For example,
			// "ONOFF_POSS_DIMM_OFF" matches at i = 2 and returns ONOFF_POSS_DIMM_OFF.
			for (int i = 0; i < OnOffPossibleDimmString.GetLength(0); i++)
			{
				if (s == OnOffPossibleDimmString[i])
				{
					return (XmlAttribn141_OnOffPossibleDimmEnum.OnOffPossibleDimmEnumeration)i;
				}
			}
			// Any string that matches no entry falls back to ONOFF_POSS_DIMM_NO: a lower-case
			// spelling, one with surrounding spaces, or null. Such input cannot be told apart from
			// a genuine NO afterwards.
			return XmlAttribn141_OnOffPossibleDimmEnum.OnOffPossibleDimmEnumeration.ONOFF_POSS_DIMM_NO;
		}

		public XmlAttribn141_OnOffPossibleDimmEnum(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString) : 
				base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
		{
			// With an empty default, both fields keep the enum default, member 0. A null default
			// is not equal to the empty string, so it reaches ConvertToEnum and also yields member
			// 0.
			if (sDefaultValue != "")
			{
				_eOnOffPossibleDimmDefault = ConvertToEnum(sDefaultValue);
				_eOnOffPossibleDimm = _eOnOffPossibleDimmDefault;
			}

			// SetIsEnum runs last, after any default has been converted and copied into the
			// current value.
			base.SetIsEnum();
		}

		protected override void ConvertToValue(string value)
		{
			// Text parsing uses the same fallback to ONOFF_POSS_DIMM_NO. Unlike the Value setter,
			// it does not call ValueGetsValue.
			_eOnOffPossibleDimm = ConvertToEnum(value);
		}

		protected override string ConvertValueToString()
		{
			return ConvertToString(_eOnOffPossibleDimm);
		}

		/// <summary>
		/// Reads the stored default; when no default was given this yields "ONOFF_POSS_DIMM_NO".
		/// </summary>
		protected override string ConvertDefaultValueToString()
		{
			return ConvertToString(_eOnOffPossibleDimmDefault);
		}

		public XmlAttribn141_OnOffPossibleDimmEnum.OnOffPossibleDimmEnumeration Value
		{
			get
			{
				return _eOnOffPossibleDimm;
			}
			set
			{
				// The base is told through ValueGetsValue before the field changes. No range check
				// is made, so an undefined enum value is stored as is and only fails later in
				// ConvertToString.
				base.ValueGetsValue();
				_eOnOffPossibleDimm = value;
			}
		}

		public XmlAttribn141_OnOffPossibleDimmEnum.OnOffPossibleDimmEnumeration DefaultValue
		{
			get
			{
				return _eOnOffPossibleDimmDefault;
			}
		}
	}

	// XmlAttribn141_OnOffPossibleSetValueEnum 
	//
	//	Legal Enumeration Values
	// 		ONOFF_POSS_VAL_NO; 		ONOFF_POSS_VAL_ON; 		ONOFF_POSS_VAL_OFF; 		ONOFF_POSS_VAL_ONOFF; 		ONOFF_POSS_VAL_ONOFF_NULL;
	//
	// 	ONOFF_POSS_VAL_NO	ONOFF_POSS_VAL_ON	ONOFF_POSS_VAL_OFF	ONOFF_POSS_VAL_ONOFF	ONOFF_POSS_VAL_ONOFF_NULL
	public class XmlAttribn141_OnOffPossibleSetValueEnum : XmlAttribBase
	{
		/// <summary>
		/// Same position-based mapping as the dimm enum but with five members;
		/// ONOFF_POSS_VAL_ONOFF_NULL is index 4.
		/// </summary>
		public enum OnOffPossibleSetValueEnumeration
		{
			ONOFF_POSS_VAL_NO, 
			ONOFF_POSS_VAL_ON, 
			ONOFF_POSS_VAL_OFF, 
			ONOFF_POSS_VAL_ONOFF, 
			ONOFF_POSS_VAL_ONOFF_NULL, 
		}

		private XmlAttribn141_OnOffPossibleSetValueEnum.OnOffPossibleSetValueEnumeration _eOnOffPossibleSetValue;
		private readonly XmlAttribn141_OnOffPossibleSetValueEnum.OnOffPossibleSetValueEnumeration _eOnOffPossibleSetValueDefault;
		public override string[] GetEnumeration()
		{
			return OnOffPossibleSetValueString;
		}

		private readonly string[] OnOffPossibleSetValueString = {"ONOFF_POSS_VAL_NO", "ONOFF_POSS_VAL_ON", "ONOFF_POSS_VAL_OFF", "ONOFF_POSS_VAL_ONOFF", "ONOFF_POSS_VAL_ONOFF_NULL", };
		private string ConvertToString(XmlAttribn141_OnOffPossibleSetValueEnum.OnOffPossibleSetValueEnumeration e)
		{
			// Valid only for members 0..4; any other integer cast into the enum indexes past the
			// array.
			return OnOffPossibleSetValueString[(int)e];
		}

		private XmlAttribn141_OnOffPossibleSetValueEnum.OnOffPossibleSetValueEnumeration ConvertToEnum(string s)
		{
			// "ONOFF_POSS_VAL_ONOFF_NULL" matches at i = 4. "ONOFF_POSS_VAL_ONOFF" matches at i =
			// 3, because the comparison is whole-string equality, not a prefix test.
			for (int i = 0; i < OnOffPossibleSetValueString.GetLength(0); i++)
			{
				if (s == OnOffPossibleSetValueString[i])
				{
					return (XmlAttribn141_OnOffPossibleSetValueEnum.OnOffPossibleSetValueEnumeration)i;
				}
			}
			// Unmatched or null input falls back to ONOFF_POSS_VAL_NO, the same value member 0
			// stands for.
			return XmlAttribn141_OnOffPossibleSetValueEnum.OnOffPossibleSetValueEnumeration.ONOFF_POSS_VAL_NO;
		}

		public XmlAttribn141_OnOffPossibleSetValueEnum(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString) : 
				base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
		{
			// Empty default leaves both fields at member 0, ONOFF_POSS_VAL_NO; null is converted
			// and lands on the same member.
			if (sDefaultValue != "")
			{
				_eOnOffPossibleSetValueDefault = ConvertToEnum(sDefaultValue);
				_eOnOffPossibleSetValue = _eOnOffPossibleSetValueDefault;
			}

			base.SetIsEnum();
		}

		protected override void ConvertToValue(string value)
		{
			// Loading from text does not call ValueGetsValue, unlike the Value setter.
			_eOnOffPossibleSetValue = ConvertToEnum(value);
		}

		protected override string ConvertValueToString()
		{
			return ConvertToString(_eOnOffPossibleSetValue);
		}

		protected override string ConvertDefaultValueToString()
		{
			return ConvertToString(_eOnOffPossibleSetValueDefault);
		}

		public XmlAttribn141_OnOffPossibleSetValueEnum.OnOffPossibleSetValueEnumeration Value
		{
			get
			{
				return _eOnOffPossibleSetValue;
			}
			set
			{
				// Notifies the base before storing, the same as the dimm enum; there is no check
				// that the value is a defined member.
				base.ValueGetsValue();
				_eOnOffPossibleSetValue = value;
			}
		}

		public XmlAttribn141_OnOffPossibleSetValueEnum.OnOffPossibleSetValueEnumeration DefaultValue
		{
			get
			{
				return _eOnOffPossibleSetValueDefault;
			}
		}
	}

	/// <summary>
	/// Typed collection for an optional Parameters element in the import/export namespace; its
	/// element info uses 0..1.
	/// </summary>
	public class ralronia_ImExport_Parameters1TypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;
		public ralronia_ImExport_Parameters1TypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : 
				base(parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.Parameters1Type, sPrefix, sElementName, sNamespaceURI, typeof(Parameters1Type), sDefaultValue, elementUsage, 0, 1);
			base.AddElementInfo(_listElementInfo);
		}

		public Parameters1Type First
		{
			get
			{
				return (Parameters1Type) (_list[(0)]);
			}
		}

		public Parameters1Type this[int i]
		{
			get
			{
				return (Parameters1Type) (_list[(i)]);
			}
		}

		public Parameters1Type AddNewParameters()
		{
			return (Parameters1Type) (AddNewObject(_listElementInfo.ElementName));
		}

		public Parameters1Type NewParameters()
		{
			return (Parameters1Type) (NewObject(_listElementInfo.ElementName));
		}
	}

	/// <summary>
	/// Parameters element that wraps one required Parameter child from the aui namespace. Its value
	/// attribute carries the schema type aui:ParametersType.
	/// </summary>
	public class Parameters1Type : CustomElementBase
	{
		protected aui_ParameterTypeList _listParameterType;
		public Parameters1Type() : 
				base("ralronia_ImExport", "Parameters", "http://www.siemens.com/knx/ImExportSchema.xsd", ClassNameEnumeration.Parameters1Type)
		{
			// Required usage and bounds 1..1 mean one Parameter child under each Parameters
			// element. The same arguments appear in both constructors.
			_listParameterType = new aui_ParameterTypeList("aui", "Parameter", "http://www.siemens.com/knx/ApplicationUpgradeInfo", "", XmlElementUsage.xuRequired, this, 1, 1);
			_alElementList = new List<ListBase>(1);
			_alElementList.Add(_listParameterType);
		}

		public Parameters1Type(ListElementInfos elementInfos) : 
				base(elementInfos, ClassNameEnumeration.Parameters1Type)
		{
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "aui:ParametersType");
			_listParameterType = new aui_ParameterTypeList("aui", "Parameter", "http://www.siemens.com/knx/ApplicationUpgradeInfo", "", XmlElementUsage.xuRequired, this, 1, 1);
			_alElementList = new List<ListBase>(1);
			_alElementList.Add(_listParameterType);
		}

		public ParameterType AddNewParameter()
		{
			// Delegates to the child list so callers can add the Parameter without going through
			// the Parameter property.
			return _listParameterType.AddNewParameter();
		}

		public aui_ParameterTypeList Parameter
		{
			get
			{
				return _listParameterType;
			}
		}

		public XmlAttribString Value
		{
			get
			{
				return (XmlAttribString) (_value);
			}
		}
	}

	/// <summary>
	/// Collection for ParametersType in whatever prefix and namespace the caller passes. Unlike
	/// Parameters1TypeList, its element info requires exactly one item (1..1).
	/// </summary>
	public class aui_ParametersTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;
		public aui_ParametersTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : 
				base(parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ParametersType, sPrefix, sElementName, sNamespaceURI, typeof(ParametersType), sDefaultValue, elementUsage, 1, 1);
			base.AddElementInfo(_listElementInfo);
		}

		public ParametersType First
		{
			get
			{
				// As with the other lists, index 0 is read without a check, so the one required
				// item must already be present.
				return (ParametersType) (_list[(0)]);
			}
		}

		public ParametersType this[int i]
		{
			get
			{
				return (ParametersType) (_list[(i)]);
			}
		}

		public ParametersType AddNewParameters()
		{
			return (ParametersType) (AddNewObject(_listElementInfo.ElementName));
		}

		public ParametersType NewParameters()
		{
			return (ParametersType) (NewObject(_listElementInfo.ElementName));
		}
	}
}
