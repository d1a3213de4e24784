/*
 * Declares the XML attributes of one element as typed objects owned by that element and gathered
 * in the inherited ListOfAttributes. StateMachineNr and StartAddress are required and have no
 * default. PeiType, ManufacturerId, ApplicationID and Version are optional and default to "0". An
 * optional xmlns attribute declares the st prefix used in the type names. The properties expose
 * each object by name.
 */
using System;
using System.Collections.Generic;
using XmlLib;

// ReSharper disable once CheckNamespace
namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// Unlike the segment lists, this one has four optional attributes that carry defaults.
	/// </summary>
	public class LsmAllocAbsTaskSegTypeAttributeList : AttributeList
	{
		#region Variables
		private XmlAttribNamespaceString _attrXmlnsst;
		private XmlAttribUnsigned4HexOrDec _attrStateMachineNr;
		private XmlAttribUnsigned4HexOrDec _attrStartAddress;
		private XmlAttribUnsigned2HexOrDec _attrPeiType;
		private XmlAttribUnsigned4HexOrDec _attrManufacturerId;
		private XmlAttribUnsigned4HexOrDec _attrApplicationID;
		private XmlAttribUnsigned2HexOrDec _attrVersion;
		#endregion

		#region Constructor

		/// <summary>
		/// Each attribute object is bound to parent, the element these attributes describe.
		/// </summary>
		public LsmAllocAbsTaskSegTypeAttributeList(ElementBase parent) : base(parent)
		{
			// This declares prefix st in the XML namespace-declaration namespace, and it is
			// optional.
			_attrXmlnsst = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			// StateMachineNr and StartAddress are required, so they get an empty default string.
			_attrStateMachineNr = new XmlAttribUnsigned4HexOrDec(parent, "StateMachineNr", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			_attrStartAddress = new XmlAttribUnsigned4HexOrDec(parent, "StartAddress", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			// Optional attributes with a default pass "0" as a string. PeiType and Version use the
			// two-digit hex-or-decimal type, while ManufacturerId and ApplicationID use the
			// four-digit one.
			_attrPeiType = new XmlAttribUnsigned2HexOrDec(parent, "PeiType", "0", XmlElementUsage.xuOptionalWithDefaultValue, "st:Unsigned2HexOrDec");
			_attrManufacturerId = new XmlAttribUnsigned4HexOrDec(parent, "ManufacturerId", "0", XmlElementUsage.xuOptionalWithDefaultValue, "st:Unsigned4HexOrDec");
			_attrApplicationID = new XmlAttribUnsigned4HexOrDec(parent, "ApplicationID", "0", XmlElementUsage.xuOptionalWithDefaultValue, "st:Unsigned4HexOrDec");
			_attrVersion = new XmlAttribUnsigned2HexOrDec(parent, "Version", "0", XmlElementUsage.xuOptionalWithDefaultValue, "st:Unsigned2HexOrDec");
			// Attributes are registered in declaration order, with the namespace declaration last.
			ListOfAttributes = new List<XmlAttribBase>(6);
			ListOfAttributes.Add(_attrStateMachineNr);
			ListOfAttributes.Add(_attrStartAddress);
			ListOfAttributes.Add(_attrPeiType);
			ListOfAttributes.Add(_attrManufacturerId);
			ListOfAttributes.Add(_attrApplicationID);
			ListOfAttributes.Add(_attrVersion);
			ListOfAttributes.Add(_attrXmlnsst);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Setters assign only the field and do not touch ListOfAttributes.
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
		public XmlAttribUnsigned4HexOrDec StartAddress
		{
			get {return _attrStartAddress;}
			set { _attrStartAddress = value;}
		}
		public XmlAttribUnsigned2HexOrDec PeiType
		{
			get {return _attrPeiType;}
			set { _attrPeiType = value;}
		}
		public XmlAttribUnsigned4HexOrDec ManufacturerId
		{
			get {return _attrManufacturerId;}
			set { _attrManufacturerId = value;}
		}
		public XmlAttribUnsigned4HexOrDec ApplicationID
		{
			get {return _attrApplicationID;}
			set { _attrApplicationID = value;}
		}
		public XmlAttribUnsigned2HexOrDec Version
		{
			get {return _attrVersion;}
			set { _attrVersion = value;}
		}
#endregion
	}
}
