/*
 * Wraps the MemoryWrite element, exposing a start address, a Verify flag and the data bytes as
 * get-only properties read from a MemoryWriteTypeAttributeList built in both constructors.
 */
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// Summary description for MemoryWriteType.
	/// </summary>
	public class MemoryWriteType : CustomElementBase, IMemoryWriteType
	{
		#region public "read-only" properties to access the attributes and the content of this element.
		public ushort StartAddr
		{
			get {return Attributes.StartAddr.Value;}
		}
		public bool Verify
		{
			// Verify is read as a bool straight from the attribute list's Verify attribute.
			get {return Attributes.Verify.Value;}
		}
		public byte[] Data
		{
			// Data reads the list's byte-array Value attribute, distinct from this element's
			// XmlAttribString Value; unlike FuncPropCmdType it has no setter.
			get {return Attributes.Value.Value;}
		}
		#endregion public "read-only" properties to access the attributes and the content of this element.

		#region Additional helper functions
		#endregion Additional helper functions

		#region constructors
		public MemoryWriteType() 
			: base("", "MemoryWrite", "", ClassNameEnumeration.MemoryWriteType)
		{
			_attributeList = new MemoryWriteTypeAttributeList(this);
		}

		public MemoryWriteType(ListElementInfos elementInfos) 
			: base(elementInfos, ClassNameEnumeration.MemoryWriteType)
		{
			_attributeList = new MemoryWriteTypeAttributeList(this);
			// Value gets an empty schema type string.
			this._value = new XmlAttribString(this, "value",  elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}
		#endregion constructor

		#region property "Value"
		public XmlAttribString Value
		{
			get {return (XmlAttribString) _value;}
		}
		#endregion property "Value"

		#region property "Attributes"
		public new MemoryWriteTypeAttributeList Attributes
		{
			get {return (MemoryWriteTypeAttributeList)_attributeList;}
			set {_attributeList = value;}
		}
		#endregion property "Attributes"
	}
}
