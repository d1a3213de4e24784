/*
 * Maps a set of XML schema element types onto classes. Each AttributeList class builds one
 * attribute object per XML attribute, giving its name, default text, usage and schema type name,
 * and collects them in ListOfAttributes. Each single-type list class registers one element
 * description with its list base and returns the children it creates, cast to one concrete type.
 * The typed lists pass minOccurs and maxOccurs to the base for the list as a whole, and their Add
 * and New methods look up the child by the element name stored in the constructor.
 * NotChoiceTypeList differs: it registers six alternative element names under one shared
 * occurrence range, so a single list can hold any mix of them.
 */
using System;
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	#region LsmTask*
	/// <summary>
	/// Attributes of one element: three required unsigned values typed st:Unsigned4HexOrDec, plus
	/// an optional xmlns declaration for the st prefix.
	/// </summary>
	public class LsmTaskCtrl1TypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsst;
		private XmlAttribUnsigned4HexOrDec _attrStateMachineNr;
		private XmlAttribUnsigned4HexOrDec _attrIfObjTblAddr;
		private XmlAttribUnsigned4HexOrDec _attrNumObjs;
		public LsmTaskCtrl1TypeAttributeList(ElementBase parent)
			: base(parent)
		{
			// This attribute takes both the namespace of the attribute itself and a value
			// namespace, because it declares the st prefix used in the type names of the
			// attributes below; it is optional and typed xs:string.
			_attrXmlnsst = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			// The third argument is the default text. It is empty for every required attribute in
			// this file, and only Verify in MemoryWriteTypeAttributeList supplies one.
			_attrStateMachineNr = new XmlAttribUnsigned4HexOrDec(parent, "StateMachineNr", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			_attrIfObjTblAddr = new XmlAttribUnsigned4HexOrDec(parent, "IfObjTblAddr", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			_attrNumObjs = new XmlAttribUnsigned4HexOrDec(parent, "NumObjs", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			// Schema attributes are added first in declaration order and the xmlns declaration
			// last; every attribute list in this file keeps that order.
			ListOfAttributes = new List<XmlAttribBase>(3);
			ListOfAttributes.Add(_attrStateMachineNr);
			ListOfAttributes.Add(_attrIfObjTblAddr);
			ListOfAttributes.Add(_attrNumObjs);
			ListOfAttributes.Add(_attrXmlnsst);
		}
		/// <summary>
		/// Each setter replaces only the backing field. ListOfAttributes keeps the instance added
		/// in the constructor, so code that walks that list does not see an object assigned here.
		/// </summary>
		public XmlAttribNamespaceString Xmlnsst { get { return _attrXmlnsst; } set { _attrXmlnsst = value; } }
		public XmlAttribUnsigned4HexOrDec StateMachineNr { get { return _attrStateMachineNr; } set { _attrStateMachineNr = value; } }
		public XmlAttribUnsigned4HexOrDec IfObjTblAddr { get { return _attrIfObjTblAddr; } set { _attrIfObjTblAddr = value; } }
		public XmlAttribUnsigned4HexOrDec NumObjs { get { return _attrNumObjs; } set { _attrNumObjs = value; } }
	}
	/// <summary>
	/// Typed list of LsmTaskCtrl2Type children. The caller's minOccurs and maxOccurs go to the base
	/// list, while the one element description registered below is always built with 1 and 1.
	/// </summary>
	public class LsmTaskCtrl2TypeList : CustomListBase
	{
		/// <summary>
		/// Stored so the Add and New methods pass the same element name the constructor registered;
		/// readonly, so that name cannot change after construction.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;

		public LsmTaskCtrl2TypeList(string sPrefix,string sElementName, string sNamespaceURI,string sDefaultValue,XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			// Both the ClassNameEnumeration value and typeof(LsmTaskCtrl2Type) name the class the
			// base should create for this element. sElementName becomes the ElementName that the
			// methods below look up.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LsmTaskCtrl2Type,sPrefix,sElementName, sNamespaceURI, typeof(LsmTaskCtrl2Type),sDefaultValue, elementUsage, 1,1);
			AddElementInfo(_listElementInfo);
		}
		/// <summary>
		/// Reads index 0 and casts with as, so an item that is not an LsmTaskCtrl2Type comes back
		/// as null rather than raising a cast exception.
		/// </summary>
		public LsmTaskCtrl2Type First { get { return _list[0] as LsmTaskCtrl2Type; } }
		public LsmTaskCtrl2Type this[int i] { get { return _list[i] as LsmTaskCtrl2Type; } }
		/// <summary>
		/// Looks the child up by the registered element name through AddNewObject; NewLsmTaskCtrl2
		/// below differs only in calling NewObject instead.
		/// </summary>
		public LsmTaskCtrl2Type AddNewLsmTaskCtrl2()
		{
			return AddNewObject(_listElementInfo.ElementName) as LsmTaskCtrl2Type;
		}
		public LsmTaskCtrl2Type NewLsmTaskCtrl2()
		{
			return NewObject(_listElementInfo.ElementName) as LsmTaskCtrl2Type;
		}

	}
	/// <summary>
	/// Attributes of one element: five required unsigned values typed st:Unsigned4HexOrDec, plus
	/// the optional st prefix declaration.
	/// </summary>
	public class LsmTaskCtrl2TypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsst;
		private XmlAttribUnsigned4HexOrDec _attrStateMachineNr;
		private XmlAttribUnsigned4HexOrDec _attrCallBackAddr;
		private XmlAttribUnsigned4HexOrDec _attrComObjTblAddr;
		private XmlAttribUnsigned4HexOrDec _attrGrpObjSeg0;
		private XmlAttribUnsigned4HexOrDec _attrGrpObjSeg1;
		public LsmTaskCtrl2TypeAttributeList(ElementBase parent)
			: base(parent)
		{
			_attrXmlnsst = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrStateMachineNr = new XmlAttribUnsigned4HexOrDec(parent, "StateMachineNr", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			_attrCallBackAddr = new XmlAttribUnsigned4HexOrDec(parent, "CallBackAddr", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			_attrComObjTblAddr = new XmlAttribUnsigned4HexOrDec(parent, "ComObjTblAddr", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			_attrGrpObjSeg0 = new XmlAttribUnsigned4HexOrDec(parent, "GrpObjSeg0", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			_attrGrpObjSeg1 = new XmlAttribUnsigned4HexOrDec(parent, "GrpObjSeg1", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			// ListOfAttributes order is StateMachineNr, CallBackAddr, ComObjTblAddr, GrpObjSeg0,
			// GrpObjSeg1, then xmlns. This matches the field declaration order, apart from the
			// namespace declaration, which comes last.
			ListOfAttributes = new List<XmlAttribBase>(5);
			ListOfAttributes.Add(_attrStateMachineNr);
			ListOfAttributes.Add(_attrCallBackAddr);
			ListOfAttributes.Add(_attrComObjTblAddr);
			ListOfAttributes.Add(_attrGrpObjSeg0);
			ListOfAttributes.Add(_attrGrpObjSeg1);
			ListOfAttributes.Add(_attrXmlnsst);
		}
		/// <summary>
		/// As in the other attribute lists, the setters change only the field, not the entry held
		/// in ListOfAttributes.
		/// </summary>
		public XmlAttribNamespaceString Xmlnsst { get { return _attrXmlnsst; } set { _attrXmlnsst = value; } }
		public XmlAttribUnsigned4HexOrDec StateMachineNr { get { return _attrStateMachineNr; } set { _attrStateMachineNr = value; } }
		public XmlAttribUnsigned4HexOrDec CallBackAddr { get { return _attrCallBackAddr; } set { _attrCallBackAddr = value; } }
		public XmlAttribUnsigned4HexOrDec ComObjTblAddr { get { return _attrComObjTblAddr; } set { _attrComObjTblAddr = value; } }
		public XmlAttribUnsigned4HexOrDec GrpObjSeg0 { get { return _attrGrpObjSeg0; } set { _attrGrpObjSeg0 = value; } }
		public XmlAttribUnsigned4HexOrDec GrpObjSeg1 { get { return _attrGrpObjSeg1; } set { _attrGrpObjSeg1 = value; } }
	}
	/// <summary>
	/// Same pattern as LsmTaskCtrl2TypeList, for LsmTaskPtrType children. The constructor's
	/// occurrence range bounds the list, and the registered description always uses 1 and 1.
	/// </summary>
	public class LsmTaskPtrTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public LsmTaskPtrTypeList(string sPrefix,string sElementName, string sNamespaceURI,string sDefaultValue,XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LsmTaskPtrType,sPrefix,sElementName, sNamespaceURI, typeof(LsmTaskPtrType),sDefaultValue, elementUsage, 1,1);
			AddElementInfo(_listElementInfo);
		}
		/// <summary>
		/// The as cast gives null for an item of another type, not an exception.
		/// </summary>
		public LsmTaskPtrType First { get { return _list[0] as LsmTaskPtrType; } }
		public LsmTaskPtrType this[int i] { get { return _list[i] as LsmTaskPtrType; } }
		/// <summary>
		/// AddNewLsmTaskPtr and NewLsmTaskPtr both pass the stored element name and differ only in
		/// the base method they call.
		/// </summary>
		public LsmTaskPtrType AddNewLsmTaskPtr()
		{
			return AddNewObject(_listElementInfo.ElementName) as LsmTaskPtrType;
		}
		public LsmTaskPtrType NewLsmTaskPtr()
		{
			return NewObject(_listElementInfo.ElementName) as LsmTaskPtrType;
		}

	}
	/// <summary>
	/// Attributes of one element: StateMachineNr and three address values, all required and typed
	/// st:Unsigned4HexOrDec. StateMachineNr is declared in each Lsm attribute list here and is
	/// always first in ListOfAttributes.
	/// </summary>
	public class LsmTaskPtrTypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsst;
		private XmlAttribUnsigned4HexOrDec _attrStateMachineNr;
		private XmlAttribUnsigned4HexOrDec _attrInitAddr;
		private XmlAttribUnsigned4HexOrDec _attrSaveAddr;
		private XmlAttribUnsigned4HexOrDec _attrPeiHandlerAddr;
		public LsmTaskPtrTypeAttributeList(ElementBase parent)
			: base(parent)
		{
			_attrXmlnsst = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrStateMachineNr = new XmlAttribUnsigned4HexOrDec(parent, "StateMachineNr", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			_attrInitAddr = new XmlAttribUnsigned4HexOrDec(parent, "InitAddr", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			_attrSaveAddr = new XmlAttribUnsigned4HexOrDec(parent, "SaveAddr", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			_attrPeiHandlerAddr = new XmlAttribUnsigned4HexOrDec(parent, "PeiHandlerAddr", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			// Order is StateMachineNr, InitAddr, SaveAddr, PeiHandlerAddr, then the xmlns
			// declaration.
			ListOfAttributes = new List<XmlAttribBase>(4);
			ListOfAttributes.Add(_attrStateMachineNr);
			ListOfAttributes.Add(_attrInitAddr);
			ListOfAttributes.Add(_attrSaveAddr);
			ListOfAttributes.Add(_attrPeiHandlerAddr);
			ListOfAttributes.Add(_attrXmlnsst);
		}
		public XmlAttribNamespaceString Xmlnsst { get { return _attrXmlnsst; } set { _attrXmlnsst = value; } }
		public XmlAttribUnsigned4HexOrDec StateMachineNr { get { return _attrStateMachineNr; } set { _attrStateMachineNr = value; } }
		public XmlAttribUnsigned4HexOrDec InitAddr { get { return _attrInitAddr; } set { _attrInitAddr = value; } }
		public XmlAttribUnsigned4HexOrDec SaveAddr { get { return _attrSaveAddr; } set { _attrSaveAddr = value; } }
		public XmlAttribUnsigned4HexOrDec PeiHandlerAddr { get { return _attrPeiHandlerAddr; } set { _attrPeiHandlerAddr = value; } }
	}
	/// <summary>
	/// Typed list of LsmUnloadType children, built the same way as the other single-type lists in
	/// this file.
	/// </summary>
	public class LsmUnloadTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public LsmUnloadTypeList(string sPrefix,string sElementName, string sNamespaceURI,string sDefaultValue,XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LsmUnloadType,sPrefix,sElementName, sNamespaceURI, typeof(LsmUnloadType),sDefaultValue, elementUsage, 1,1);
			AddElementInfo(_listElementInfo);
		}
		/// <summary>
		/// The as cast yields null for an item that is not an LsmUnloadType.
		/// </summary>
		public LsmUnloadType First { get { return _list[0] as LsmUnloadType; } }
		public LsmUnloadType this[int i] { get { return _list[i] as LsmUnloadType; } }
		/// <summary>
		/// Passes the element name stored in the constructor to AddNewObject; NewLsmUnload uses
		/// NewObject with the same name.
		/// </summary>
		public LsmUnloadType AddNewLsmUnload()
		{
			return AddNewObject(_listElementInfo.ElementName) as LsmUnloadType;
		}
		public LsmUnloadType NewLsmUnload()
		{
			return NewObject(_listElementInfo.ElementName) as LsmUnloadType;
		}

	}
	/// <summary>
	/// The smallest attribute list here: a required StateMachineNr plus the optional st prefix
	/// declaration.
	/// </summary>
	public class LsmUnloadTypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsst;
		private XmlAttribUnsigned4HexOrDec _attrStateMachineNr;
		public LsmUnloadTypeAttributeList(ElementBase parent)
			: base(parent)
		{
			_attrXmlnsst = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrStateMachineNr = new XmlAttribUnsigned4HexOrDec(parent, "StateMachineNr", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			// StateMachineNr is added before the xmlns declaration, keeping the same order as the
			// other lists.
			ListOfAttributes = new List<XmlAttribBase>(1);
			ListOfAttributes.Add(_attrStateMachineNr);
			ListOfAttributes.Add(_attrXmlnsst);
		}
		public XmlAttribNamespaceString Xmlnsst { get { return _attrXmlnsst; } set { _attrXmlnsst = value; } }
		public XmlAttribUnsigned4HexOrDec StateMachineNr { get { return _attrStateMachineNr; } set { _attrStateMachineNr = value; } }
	}
	#endregion
	#region Memory*
	/// <summary>
	/// Typed list of MemoryReadType children. The list bounds come from the caller, and the element
	/// description is fixed at 1 and 1.
	/// </summary>
	public class MemoryReadTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public MemoryReadTypeList(string sPrefix,string sElementName, string sNamespaceURI,string sDefaultValue,XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.MemoryReadType,sPrefix,sElementName, sNamespaceURI, typeof(MemoryReadType),sDefaultValue, elementUsage, 1,1);
			AddElementInfo(_listElementInfo);
		}
		public MemoryReadType First { get { return _list[0] as MemoryReadType; } }
		public MemoryReadType this[int i] { get { return _list[i] as MemoryReadType; } }
		/// <summary>
		/// AddNewMemoryRead and NewMemoryRead both resolve the child by the stored element name.
		/// </summary>
		public MemoryReadType AddNewMemoryRead()
		{
			return AddNewObject(_listElementInfo.ElementName) as MemoryReadType;
		}
		public MemoryReadType NewMemoryRead()
		{
			return NewObject(_listElementInfo.ElementName) as MemoryReadType;
		}

	}
	/// <summary>
	/// Attributes of one element: two required unsigned addresses and a required
	/// ResultContainerRef, plus the optional st prefix declaration.
	/// </summary>
	public class MemoryReadTypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsst;
		private XmlAttribUnsigned4HexOrDec _attrStartAddr;
		private XmlAttribUnsigned4HexOrDec _attrEndAddr;
		private XmlAttribString _attrResultContainerRef;
		public MemoryReadTypeAttributeList(ElementBase parent)
			: base(parent)
		{
			_attrXmlnsst = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrStartAddr = new XmlAttribUnsigned4HexOrDec(parent, "StartAddr", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			_attrEndAddr = new XmlAttribUnsigned4HexOrDec(parent, "EndAddr", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			// ResultContainerRef uses the plain string attribute class with schema type xs:Name,
			// so it holds a name as text rather than a number like the two addresses.
			_attrResultContainerRef = new XmlAttribString(parent, "ResultContainerRef", "", XmlElementUsage.xuRequired, "xs:Name");
			// Order is StartAddr, EndAddr, ResultContainerRef, then xmlns.
			ListOfAttributes = new List<XmlAttribBase>(3);
			ListOfAttributes.Add(_attrStartAddr);
			ListOfAttributes.Add(_attrEndAddr);
			ListOfAttributes.Add(_attrResultContainerRef);
			ListOfAttributes.Add(_attrXmlnsst);
		}
		public XmlAttribNamespaceString Xmlnsst { get { return _attrXmlnsst; } set { _attrXmlnsst = value; } }
		public XmlAttribUnsigned4HexOrDec StartAddr { get { return _attrStartAddr; } set { _attrStartAddr = value; } }
		public XmlAttribUnsigned4HexOrDec EndAddr { get { return _attrEndAddr; } set { _attrEndAddr = value; } }
		public XmlAttribString ResultContainerRef { get { return _attrResultContainerRef; } set { _attrResultContainerRef = value; } }
	}
	/// <summary>
	/// Typed list of MemoryWriteType children, following the same pattern as MemoryReadTypeList.
	/// </summary>
	public class MemoryWriteTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public MemoryWriteTypeList(string sPrefix,string sElementName, string sNamespaceURI,string sDefaultValue,XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.MemoryWriteType,sPrefix,sElementName, sNamespaceURI, typeof(MemoryWriteType),sDefaultValue, elementUsage, 1,1);
			AddElementInfo(_listElementInfo);
		}
		public MemoryWriteType First { get { return _list[0] as MemoryWriteType; } }
		public MemoryWriteType this[int i] { get { return _list[i] as MemoryWriteType; } }
		/// <summary>
		/// Uses AddNewObject with the stored element name; NewMemoryWrite calls NewObject with that
		/// name.
		/// </summary>
		public MemoryWriteType AddNewMemoryWrite()
		{
			return AddNewObject(_listElementInfo.ElementName) as MemoryWriteType;
		}
		public MemoryWriteType NewMemoryWrite()
		{
			return NewObject(_listElementInfo.ElementName) as MemoryWriteType;
		}

	}
	/// <summary>
	/// Attributes of one element: a required StartAddr, a required Value in readable hex-binary
	/// form and an optional Verify flag, plus the st prefix declaration.
	/// </summary>
	public class MemoryWriteTypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsst;
		private XmlAttribUnsigned4HexOrDec _attrStartAddr;
		private XmlAttribReadableHexBinary _attrValue;
		private XmlAttribBoolean _attrVerify;
		public MemoryWriteTypeAttributeList(ElementBase parent)
			: base(parent)
		{
			_attrXmlnsst = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrStartAddr = new XmlAttribUnsigned4HexOrDec(parent, "StartAddr", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			// Value uses the readable hex-binary attribute class with schema type
			// st:ReadableHexBinary, a different class and type from the address attributes.
			_attrValue = new XmlAttribReadableHexBinary(parent, "Value", "", XmlElementUsage.xuRequired, "st:ReadableHexBinary");
			// Verify is the only attribute here declared with XmlElementUsage.xuOptionalWithDefaultValue, and it
			// carries the default "true". Changing that string changes behavior wherever the
			// attribute is omitted.
			_attrVerify = new XmlAttribBoolean(parent, "Verify", "true", XmlElementUsage.xuOptionalWithDefaultValue, "xs:boolean");
			// Order is StartAddr, Value, Verify, then xmlns.
			ListOfAttributes = new List<XmlAttribBase>(3);
			ListOfAttributes.Add(_attrStartAddr);
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrVerify);
			ListOfAttributes.Add(_attrXmlnsst);
		}
		public XmlAttribNamespaceString Xmlnsst { get { return _attrXmlnsst; } set { _attrXmlnsst = value; } }
		public XmlAttribUnsigned4HexOrDec StartAddr { get { return _attrStartAddr; } set { _attrStartAddr = value; } }
		public XmlAttribReadableHexBinary Value { get { return _attrValue; } set { _attrValue = value; } }
		public XmlAttribBoolean Verify { get { return _attrVerify; } set { _attrVerify = value; } }
	}
	#endregion
	#region Neq*
	/// <summary>
	/// Typed list of NeqType children. NotChoiceTypeList below also creates NeqType, but under the
	/// fixed element name Neq rather than one supplied by the caller.
	/// </summary>
	public class NeqTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public NeqTypeList(string sPrefix,string sElementName, string sNamespaceURI,string sDefaultValue,XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.NeqType,sPrefix,sElementName, sNamespaceURI, typeof(NeqType),sDefaultValue, elementUsage, 1,1);
			AddElementInfo(_listElementInfo);
		}
		public NeqType First { get { return _list[0] as NeqType; } }
		public NeqType this[int i] { get { return _list[i] as NeqType; } }
		/// <summary>
		/// AddNewNeq and NewNeq resolve the child by the stored element name and differ only in the
		/// base method they call.
		/// </summary>
		public NeqType AddNewNeq()
		{
			return AddNewObject(_listElementInfo.ElementName) as NeqType;
		}
		public NeqType NewNeq()
		{
			return NewObject(_listElementInfo.ElementName) as NeqType;
		}

	}
	/// <summary>
	/// Attributes of one element: ResultContainerRef and Value, both required. They use the same
	/// attribute classes and schema types as MemoryReadTypeAttributeList and
	/// MemoryWriteTypeAttributeList.
	/// </summary>
	public class NeqTypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsst;
		private XmlAttribString _attrResultContainerRef;
		private XmlAttribReadableHexBinary _attrValue;
		public NeqTypeAttributeList(ElementBase parent)
			: base(parent)
		{
			_attrXmlnsst = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrResultContainerRef = new XmlAttribString(parent, "ResultContainerRef", "", XmlElementUsage.xuRequired, "xs:Name");
			_attrValue = new XmlAttribReadableHexBinary(parent, "Value", "", XmlElementUsage.xuRequired, "st:ReadableHexBinary");
			// Order is ResultContainerRef, Value, then xmlns.
			ListOfAttributes = new List<XmlAttribBase>(2);
			ListOfAttributes.Add(_attrResultContainerRef);
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsst);
		}
		public XmlAttribNamespaceString Xmlnsst { get { return _attrXmlnsst; } set { _attrXmlnsst = value; } }
		public XmlAttribString ResultContainerRef { get { return _attrResultContainerRef; } set { _attrResultContainerRef = value; } }
		public XmlAttribReadableHexBinary Value { get { return _attrValue; } set { _attrValue = value; } }
	}
	#endregion
	#region NotList
	/// <summary>
	/// Lets one list hold any of the six element kinds Eq, Neq, RegEx, And, Or and Not by
	/// registering one description per element name. The caller supplies the prefix, namespace and
	/// occurrence range, while the element names are fixed here.
	/// </summary>
	public class NotChoiceTypeList : ListBase
	{
		/// <summary>
		/// One description per alternative; each AddNew method below reads the ElementName of
		/// exactly one of these fields.
		/// </summary>
		private readonly ListElementInfos _listEqTypeInfo;
		private readonly ListElementInfos _listNeqTypeInfo;
		private readonly ListElementInfos _listRegExTypeInfo;
		private readonly ListElementInfos _listAndTypeInfo;
		private readonly ListElementInfos _listOrTypeInfo;
		private readonly ListElementInfos _listNotTypeInfo;

		public NotChoiceTypeList(string sPrefix,string sNamespaceURI,ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			// Each alternative is registered as required with no default and reuses the list's own
			// minOccurs and maxOccurs, unlike the single-type lists above, which register 1 and 1.
			_listEqTypeInfo = new ListElementInfos(sPrefix,"Eq", sNamespaceURI, typeof(EqType),"", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
			_listNeqTypeInfo = new ListElementInfos(sPrefix,"Neq", sNamespaceURI, typeof(NeqType),"", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
			_listRegExTypeInfo = new ListElementInfos(sPrefix,"RegEx", sNamespaceURI, typeof(RegExType),"", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
			_listAndTypeInfo = new ListElementInfos(sPrefix,"And", sNamespaceURI, typeof(AndType),"", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
			_listOrTypeInfo = new ListElementInfos(sPrefix,"Or", sNamespaceURI, typeof(OrType),"", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
			_listNotTypeInfo = new ListElementInfos(sPrefix,"Not", sNamespaceURI, typeof(NotType),"", XmlElementUsage.xuRequired, minOccurs, maxOccurs);
			// AddElementInfo is what makes each of the six names known to the base list. The order
			// of registration is Eq, Neq, RegEx, And, Or, Not.
			this.AddElementInfo(_listEqTypeInfo);
			this.AddElementInfo(_listNeqTypeInfo);
			this.AddElementInfo(_listRegExTypeInfo);
			this.AddElementInfo(_listAndTypeInfo);
			this.AddElementInfo(_listOrTypeInfo);
			this.AddElementInfo(_listNotTypeInfo);
		}
		/// <summary>
		/// Returns CustomElementBase because an entry can be any of the six types, so callers must
		/// test or cast further; as yields null for an item that is not a CustomElementBase.
		/// </summary>
		public CustomElementBase this[int i] { get { return _list[i] as CustomElementBase; } }
		/// <summary>
		/// Each AddNew method passes its own description's ElementName, so an element name appears
		/// only in the constructor.
		/// </summary>
		public EqType AddNewEq()
		{
			return AddNewObject(_listEqTypeInfo.ElementName) as EqType;
		}
		public NeqType AddNewNeq()
		{
			return AddNewObject(_listNeqTypeInfo.ElementName) as NeqType;
		}
		public RegExType AddNewRegEx()
		{
			return AddNewObject(_listRegExTypeInfo.ElementName) as RegExType;
		}
		/// <summary>
		/// And, Or and Not can be added to the same list as Eq, Neq and RegEx, so one list can mix
		/// all six kinds in any order.
		/// </summary>
		public AndType AddNewAnd()
		{
			return AddNewObject(_listAndTypeInfo.ElementName) as AndType;
		}
		public OrType AddNewOr()
		{
			return AddNewObject(_listOrTypeInfo.ElementName) as OrType;
		}
		/// <summary>
		/// Creates a NotType under the name Not through this choice list, independently of
		/// NotTypeList below.
		/// </summary>
		public NotType AddNewNot()
		{
			return AddNewObject(_listNotTypeInfo.ElementName) as NotType;
		}

	}
	/// <summary>
	/// Single-type list for NotType. Unlike NotChoiceTypeList, it registers only one description,
	/// with a caller-supplied element name and the fixed 1 and 1, and its accessors cast to
	/// NotType.
	/// </summary>
	public class NotTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public NotTypeList(string sPrefix,string sElementName, string sNamespaceURI,string sDefaultValue,XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.NotType,sPrefix,sElementName, sNamespaceURI, typeof(NotType),sDefaultValue, elementUsage, 1,1);
			AddElementInfo(_listElementInfo);
		}
		/// <summary>
		/// The as cast gives null for an item that is not a NotType.
		/// </summary>
		public NotType First { get { return _list[0] as NotType; } }
		public NotType this[int i] { get { return _list[i] as NotType; } }
		public NotType AddNewNot()
		{
			return AddNewObject(_listElementInfo.ElementName) as NotType;
		}
		/// <summary>
		/// Calls NewObject rather than AddNewObject with the same stored element name; how the two
		/// differ is decided in CustomListBase.
		/// </summary>
		public NotType NewNot()
		{
			return NewObject(_listElementInfo.ElementName) as NotType;
		}

	}
	#endregion
	
}
