/*
 * Wraps the LsmAllocRelDataSeg element, whose state machine number, memory size, fill mode and
 * fill byte can all be read and written through an LsmAllocRelDataSegTypeAttributeList. FillMode
 * translates between the public FillModeEnum and the attribute's own
 * XmlAttribFillModeEnum.FillModeEnumeration, so callers never handle the attribute enum.
 */
using System;
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// Summary description for LsmAllocRelDataSegType.
	/// </summary>
	public class LsmAllocRelDataSegType : CustomElementBase, ILsmAllocRelDataSegType
	{
		#region public "read-only" properties to access the attributes and the content of this element.
		public ushort StateMachineNr
		{
			get {return Attributes.StateMachineNr.Value;}
			set {Attributes.StateMachineNr.Value = value;}
		}
		public ushort MemSize
		{
			get {return Attributes.MemSize.Value;}
			set {Attributes.MemSize.Value = value;}
		}
		public FillModeEnum FillMode
		{
			// Converts by member name rather than number: Fill becomes the string "Fill" and is
			// parsed into FillModeEnum.Fill. Enum.Parse throws ArgumentException if the other enum
			// has no member of that name, so both enums must keep matching names.
			get {return (FillModeEnum) Enum.Parse(typeof(FillModeEnum), Attributes.FillMode.Value.ToString());}
			set {Attributes.FillMode.Value = (XmlAttribFillModeEnum.FillModeEnumeration) Enum.Parse(typeof(XmlAttribFillModeEnum.FillModeEnumeration), value.ToString());}
		}
		public byte FillByte
		{
			get {return Attributes.FillByte.Value;}
			set {Attributes.FillByte.Value = value;}
		}
		#endregion public "read-only" properties to access the attributes and the content of this element.

		#region Additional helper functions
		#endregion Additional helper functions

		#region constructors
		public LsmAllocRelDataSegType() 
			: base("", "LsmAllocRelDataSeg", "", ClassNameEnumeration.LsmAllocRelDataSegType)
		{
			_attributeList = new LsmAllocRelDataSegTypeAttributeList(this);
		}

		public LsmAllocRelDataSegType(ListElementInfos elementInfos) 
			: base(elementInfos, ClassNameEnumeration.LsmAllocRelDataSegType)
		{
			_attributeList = new LsmAllocRelDataSegTypeAttributeList(this);
			// Uses RelDataSegmentType as schema type string for Value.
			this._value = new XmlAttribString(this, "value",  elementInfos.DefaultValue, elementInfos.XmlElementUsage, "RelDataSegmentType");
		}
		#endregion constructor

		#region property "Value"
		public XmlAttribString Value
		{
			get {return (XmlAttribString) _value;}
		}
		#endregion property "Value"

		#region property "Attributes"
		public new LsmAllocRelDataSegTypeAttributeList Attributes
		{
			get {return (LsmAllocRelDataSegTypeAttributeList)_attributeList;}
			set {_attributeList = value;}
		}
		#endregion property "Attributes"
	}
}
