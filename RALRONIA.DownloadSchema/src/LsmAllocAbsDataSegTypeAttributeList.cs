/*
 * Declares the XML attributes of one element as typed attribute objects that all belong to the
 * owning element. The constructor creates each object, bound to that element, and then registers
 * it in the inherited ListOfAttributes. The properties expose the same objects by name. Six value
 * attributes are required and have no default. One optional xmlns attribute declares the st prefix
 * that their type names use.
 */
using System;
using System.Collections.Generic;
using XmlLib;

// ReSharper disable once CheckNamespace
namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// The attribute set is identical to LsmAllocAbsStackSegTypeAttributeList; only the class name
	/// differs.
	/// </summary>
	public class LsmAllocAbsDataSegTypeAttributeList : AttributeList
	{
		#region Variables
		private XmlAttribNamespaceString _attrXmlnsst;
		private XmlAttribUnsigned4HexOrDec _attrStateMachineNr;
		private XmlAttribUnsigned4HexOrDec _attrStartAddr;
		private XmlAttribUnsigned4HexOrDec _attrEndAddr;
		private XmlAttribUnsigned2HexDigit _attrAccessAttributes;
		private XmlAttribUnsigned1HexDigit _attrMemType;
		private XmlAttribUnsigned2HexDigit _attrFlags;
		#endregion

		#region Constructor

		/// <summary>
		/// Every attribute object receives parent, the element that carries the attributes, rather
		/// than this list.
		/// </summary>
		public LsmAllocAbsDataSegTypeAttributeList(ElementBase parent) : base(parent)
		{
			// The attribute is named xmlns in the XML namespace-declaration namespace and declares
			// the prefix st. It is optional, and its type is given with the xs prefix.
			_attrXmlnsst = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			// Required attributes get an empty default string. Their last argument is an
			// st-prefixed type name that relies on the prefix declared above.
			_attrStateMachineNr = new XmlAttribUnsigned4HexOrDec(parent, "StateMachineNr", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			_attrStartAddr = new XmlAttribUnsigned4HexOrDec(parent, "StartAddr", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			_attrEndAddr = new XmlAttribUnsigned4HexOrDec(parent, "EndAddr", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			// AccessAttributes and Flags use the two-hex-digit type and MemType the one-hex-digit
			// type, while StateMachineNr and both addresses accept hex or decimal.
			_attrAccessAttributes = new XmlAttribUnsigned2HexDigit(parent, "AccessAttributes", "", XmlElementUsage.xuRequired, "st:Unsigned2HexDigit");
			_attrMemType = new XmlAttribUnsigned1HexDigit(parent, "MemType", "", XmlElementUsage.xuRequired, "st:Unsigned1HexDigit");
			_attrFlags = new XmlAttribUnsigned2HexDigit(parent, "Flags", "", XmlElementUsage.xuRequired, "st:Unsigned2HexDigit");
			// Attributes enter the list in declaration order, with the namespace declaration added
			// last even though it was created first.
			ListOfAttributes = new List<XmlAttribBase>(6);
			ListOfAttributes.Add(_attrStateMachineNr);
			ListOfAttributes.Add(_attrStartAddr);
			ListOfAttributes.Add(_attrEndAddr);
			ListOfAttributes.Add(_attrAccessAttributes);
			ListOfAttributes.Add(_attrMemType);
			ListOfAttributes.Add(_attrFlags);
			ListOfAttributes.Add(_attrXmlnsst);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each getter returns the instance the constructor registered; each setter assigns only
		/// the backing field.
		/// </summary>
		public XmlAttribNamespaceString Xmlnsst
		{
			get {return _attrXmlnsst;}
			set { _attrXmlnsst = value;}
		}
		public XmlAttribUnsigned4HexOrDec StateMachineNr
		{
			get {return _attrStateMachineNr;}
			set { _attrStateMachineNr = value;}
		}
		public XmlAttribUnsigned4HexOrDec StartAddr
		{
			get {return _attrStartAddr;}
			set { _attrStartAddr = value;}
		}
		public XmlAttribUnsigned4HexOrDec EndAddr
		{
			get {return _attrEndAddr;}
			set { _attrEndAddr = value;}
		}
		public XmlAttribUnsigned2HexDigit AccessAttributes
		{
			get {return _attrAccessAttributes;}
			set { _attrAccessAttributes = value;}
		}
		public XmlAttribUnsigned1HexDigit MemType
		{
			get {return _attrMemType;}
			set { _attrMemType = value;}
		}
		public XmlAttribUnsigned2HexDigit Flags
		{
			get {return _attrFlags;}
			set { _attrFlags = value;}
		}
#endregion
	}
}
