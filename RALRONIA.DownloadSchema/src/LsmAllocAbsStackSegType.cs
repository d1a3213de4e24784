/*
 * Represents the LsmAllocAbsStackSeg element with the same six attributes as the data-segment
 * variant: state machine number, start and end address, access attributes, memory type and flags,
 * all get-only. The values live in an LsmAllocAbsStackSegTypeAttributeList that both constructors
 * create and that every getter reaches through the typed Attributes property.
 */
using System;
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// Summary description for LsmAllocAbsStackSegType.
	/// </summary>
	public class LsmAllocAbsStackSegType : CustomElementBase, ILsmAllocAbsStackSegType
	{
		#region public "read-only" properties to access the attributes and the content of this element.
		public ushort StateMachineNr
		{
			get {return Attributes.StateMachineNr.Value;}
		}
		public ushort StartAddr
		{
			get {return Attributes.StartAddr.Value;}
		}
		public ushort EndAddr
		{
			get {return Attributes.EndAddr.Value;}
		}
		public byte AccessAttributes
		{
			get {return Attributes.AccessAttributes.Value;}
		}
		public byte MemType
		{
			get {return Attributes.MemType.Value;}
		}
		public byte Flags
		{
			get {return Attributes.Flags.Value;}
		}
		#endregion public "read-only" properties to access the attributes and the content of this element.

		#region Additional helper functions
		#endregion Additional helper functions

		#region constructors
		public LsmAllocAbsStackSegType() 
			: base("", "LsmAllocAbsStackSeg", "", ClassNameEnumeration.LsmAllocAbsStackSegType)
		{
			// The parameterless constructor fixes the element name LsmAllocAbsStackSeg and builds
			// just the attribute list, without creating Value.
			_attributeList = new LsmAllocAbsStackSegTypeAttributeList(this);
		}

		public LsmAllocAbsStackSegType(ListElementInfos elementInfos) 
			: base(elementInfos, ClassNameEnumeration.LsmAllocAbsStackSegType)
		{
			_attributeList = new LsmAllocAbsStackSegTypeAttributeList(this);
			// Only this constructor builds the string Value, using the element info default and
			// usage with AbsSegmentType as schema type string.
			this._value = new XmlAttribString(this, "value",  elementInfos.DefaultValue, elementInfos.XmlElementUsage, "AbsSegmentType");
		}
		#endregion constructor

		#region property "Value"
		public XmlAttribString Value
		{
			get {return (XmlAttribString) _value;}
		}
		#endregion property "Value"

		#region property "Attributes"
		public new LsmAllocAbsStackSegTypeAttributeList Attributes
		{
			get {return (LsmAllocAbsStackSegTypeAttributeList)_attributeList;}
			set {_attributeList = value;}
		}
		#endregion property "Attributes"
	}
}
