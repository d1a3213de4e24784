/*
 * Declares the XML attributes of one element and registers them, bound to the owning element, in
 * the inherited ListOfAttributes. StateMachineNr and MemSize are required and have no default.
 * FillMode defaults to "None" and FillByte to "0xFF". An optional xmlns attribute declares the st
 * prefix used by the typed attributes.
 */
using System.Collections.Generic;
using XmlLib;

// ReSharper disable once CheckNamespace
namespace RALRONIA.DownloadSchema
{
	public class LsmAllocRelDataSegTypeAttributeList : AttributeList
	{
		#region Variables
		private XmlAttribNamespaceString _attrXmlnsst;
		private XmlAttribUnsigned4HexOrDec _attrStateMachineNr;
		private XmlAttribUnsigned4HexOrDec _attrMemSize;
		private XmlAttribFillModeEnum _attrFillMode;
		private XmlAttribUnsigned2HexDigit _attrFillByte;
		#endregion

		#region Constructor

		/// <summary>
		/// Each attribute object receives parent, the element that carries it.
		/// </summary>
		public LsmAllocRelDataSegTypeAttributeList(ElementBase parent) : base(parent)
		{
			_attrXmlnsst = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			// Both required attributes pass an empty default and use the four-digit hex-or-decimal
			// type.
			_attrStateMachineNr = new XmlAttribUnsigned4HexOrDec(parent, "StateMachineNr", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			_attrMemSize = new XmlAttribUnsigned4HexOrDec(parent, "MemSize", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			// FillMode is an enumeration attribute and is the only one here with an empty
			// type-name argument.
			_attrFillMode = new XmlAttribFillModeEnum(parent, "FillMode", "None", XmlElementUsage.xuOptionalWithDefaultValue, "");
			// The FillByte default is written in hex form, as the text "0xFF".
			_attrFillByte = new XmlAttribUnsigned2HexDigit(parent, "FillByte", "0xFF", XmlElementUsage.xuOptionalWithDefaultValue, "st:Unsigned2HexDigit");
			// The list receives the value attributes in order, then the namespace declaration
			// last.
			ListOfAttributes = new List<XmlAttribBase>(4);
			ListOfAttributes.Add(_attrStateMachineNr);
			ListOfAttributes.Add(_attrMemSize);
			ListOfAttributes.Add(_attrFillMode);
			ListOfAttributes.Add(_attrFillByte);
			ListOfAttributes.Add(_attrXmlnsst);
		}
		#endregion

		#region Properties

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
		public XmlAttribUnsigned4HexOrDec MemSize
		{
			get {return _attrMemSize;}
			set { _attrMemSize = value;}
		}
		public XmlAttribFillModeEnum FillMode
		{
			get {return _attrFillMode;}
			set { _attrFillMode = value;}
		}
		public XmlAttribUnsigned2HexDigit FillByte
		{
			get {return _attrFillByte;}
			set { _attrFillByte = value;}
		}
#endregion
	}
}
