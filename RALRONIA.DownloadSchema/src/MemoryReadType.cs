/*
 * Represents the MemoryRead element: StartAddr and EndAddr are get-only ushort addresses, and
 * ResultContainerRef can be read and written. All three go through a MemoryReadTypeAttributeList
 * created in each constructor.
 */
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// Summary description for MemoryReadType.
	/// </summary>
	public class MemoryReadType : CustomElementBase, IMemoryReadType
	{
		#region public "read-only" properties to access the attributes and the content of this element.
		/// <summary>
		/// Addresses come straight from the attribute list; no check of StartAddr against EndAddr
		/// is made here.
		/// </summary>
		public ushort StartAddr
		{
			get {return Attributes.StartAddr.Value;}
		}
		public ushort EndAddr
		{
			get {return Attributes.EndAddr.Value;}
		}
		/// <summary>
		/// ResultContainerRef is the only settable property here; assigning it updates the
		/// attribute list directly.
		/// </summary>
		public string ResultContainerRef
		{
			get {return Attributes.ResultContainerRef.Value;}
			set {Attributes.ResultContainerRef.Value = value;}
		}
		#endregion public "read-only" properties to access the attributes and the content of this element.

		#region Additional helper functions
		#endregion Additional helper functions

		#region constructors
		public MemoryReadType() 
			: base("", "MemoryRead", "", ClassNameEnumeration.MemoryReadType)
		{
			_attributeList = new MemoryReadTypeAttributeList(this);
		}

		public MemoryReadType(ListElementInfos elementInfos) 
			: base(elementInfos, ClassNameEnumeration.MemoryReadType)
		{
			_attributeList = new MemoryReadTypeAttributeList(this);
			// The ListElementInfos constructor also creates the string Value with an empty schema
			// type string.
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
		public new MemoryReadTypeAttributeList Attributes
		{
			get {return (MemoryReadTypeAttributeList)_attributeList;}
			set {_attributeList = value;}
		}
		#endregion property "Attributes"
	}
}
