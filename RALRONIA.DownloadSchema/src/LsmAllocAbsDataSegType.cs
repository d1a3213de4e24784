/*
 * Wraps the LsmAllocAbsDataSeg element and exposes its state machine number, start and end
 * address, access attributes, memory type and flags as get-only typed properties. Each getter
 * reads through Attributes into an LsmAllocAbsDataSegTypeAttributeList created by both
 * constructors, so a list swapped in via the Attributes setter is seen at once.
 */
using System;
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// Summary description for LsmAllocAbsDataSegType.
	/// </summary>
	public class LsmAllocAbsDataSegType : CustomElementBase, ILsmAllocAbsDataSegType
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
		public LsmAllocAbsDataSegType() 
			: base("", "LsmAllocAbsDataSeg", "", ClassNameEnumeration.LsmAllocAbsDataSegType)
		{
			_attributeList = new LsmAllocAbsDataSegTypeAttributeList(this);
		}

		public LsmAllocAbsDataSegType(ListElementInfos elementInfos) 
			: base(elementInfos, ClassNameEnumeration.LsmAllocAbsDataSegType)
		{
			_attributeList = new LsmAllocAbsDataSegTypeAttributeList(this);
			// Passes AbsSegmentType as schema type string for the element's Value, the same string
			// LsmAllocAbsStackSegType uses.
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
		public new LsmAllocAbsDataSegTypeAttributeList Attributes
		{
			// The new property hides the base Attributes with a typed view; the cast succeeds
			// while _attributeList holds this list type.
			get {return (LsmAllocAbsDataSegTypeAttributeList)_attributeList;}
			set {_attributeList = value;}
		}
		#endregion property "Attributes"
	}
}
