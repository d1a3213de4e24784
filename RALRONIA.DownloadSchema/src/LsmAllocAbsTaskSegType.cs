/*
 * Wraps the LsmAllocAbsTaskSeg element, exposing state machine number, start address, PeiType,
 * application and manufacturer ids and version as get-only properties. Each reads from an
 * LsmAllocAbsTaskSegTypeAttributeList built in both constructors; unlike the data and stack
 * segment elements it has no end address and uses TaskSegmentType as schema type string for Value.
 */
using System;
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// Summary description for LsmAllocAbsTaskSegType.
	/// </summary>
	public class LsmAllocAbsTaskSegType : CustomElementBase, ILsmAllocAbsTaskSegType
	{
		#region public "read-only" properties to access the attributes and the content of this element.
		public ushort StateMachineNr
		{
			get {return Attributes.StateMachineNr.Value;}
		}
		public ushort StartAddress
		{
			get {return Attributes.StartAddress.Value;}
		}
		public byte PeiType
		{
			// PeiType is a byte while the ids and Version are ushort, matching the attribute types
			// the list returns.
			get {return Attributes.PeiType.Value;}
		}
		public ushort ApplicationId
		{
			// The public name ApplicationId maps to the attribute list member spelled
			// ApplicationID; renaming either side must keep this link.
			get {return Attributes.ApplicationID.Value;}
		}
		public ushort ManufacturerId
		{
			get {return Attributes.ManufacturerId.Value;}
		}
		public ushort Version
		{
			get {return Attributes.Version.Value;}
		}
		#endregion public "read-only" properties to access the attributes and the content of this element.

		#region Additional helper functions
		#endregion Additional helper functions

		#region constructors
		public LsmAllocAbsTaskSegType() 
			: base("", "LsmAllocAbsTaskSeg", "", ClassNameEnumeration.LsmAllocAbsTaskSegType)
		{
			_attributeList = new LsmAllocAbsTaskSegTypeAttributeList(this);
		}

		public LsmAllocAbsTaskSegType(ListElementInfos elementInfos) 
			: base(elementInfos, ClassNameEnumeration.LsmAllocAbsTaskSegType)
		{
			_attributeList = new LsmAllocAbsTaskSegTypeAttributeList(this);
			this._value = new XmlAttribString(this, "value",  elementInfos.DefaultValue, elementInfos.XmlElementUsage, "TaskSegmentType");
		}
		#endregion constructor

		#region property "Value"
		public XmlAttribString Value
		{
			get {return (XmlAttribString) _value;}
		}
		#endregion property "Value"

		#region property "Attributes"
		public new LsmAllocAbsTaskSegTypeAttributeList Attributes
		{
			get {return (LsmAllocAbsTaskSegTypeAttributeList)_attributeList;}
			set {_attributeList = value;}
		}
		#endregion property "Attributes"
	}
}
