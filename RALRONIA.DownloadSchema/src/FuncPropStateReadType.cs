/*
 * Represents the FuncPropStateRead XML element with the same attribute shape as FuncPropCmd:
 * read-only ObjectIndex and PropertyId, plus Data and ResultContainerRef that can be read and
 * written. All four delegate to a FuncPropStateReadTypeAttributeList created in each constructor
 * and reached through the typed Attributes property.
 */
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// Summary description for FuncPropStateReadType.
	/// </summary>
	public class FuncPropStateReadType : CustomElementBase, IFuncPropStateReadType
	{
		#region public "read-only" properties to access the attributes and the content of this element.
		public ushort ObjectIndex
		{
			get {return Attributes.ObjectIndex.Value;}
		}
		public ushort PropertyId
		{
			get {return Attributes.PropertyId.Value;}
		}
		public byte[] Data
		{
			// Reads the attribute list's byte-array Value attribute; setting it replaces that
			// attribute's bytes and leaves this element's XmlAttribString Value untouched.
			get {return Attributes.Value.Value;}
			set {Attributes.Value.Value = value;}
		}
		public string ResultContainerRef
		{
			get {return Attributes.ResultContainerRef.Value;}
			set {Attributes.ResultContainerRef.Value = value;}
		}
		#endregion public "read-only" properties to access the attributes and the content of this element.

		#region Additional helper functions
		#endregion Additional helper functions

		#region constructors
		public FuncPropStateReadType() 
			: base("", "FuncPropStateRead", "", ClassNameEnumeration.FuncPropStateReadType)
		{
			_attributeList = new FuncPropStateReadTypeAttributeList(this);
		}

		public FuncPropStateReadType(ListElementInfos elementInfos) 
			: base(elementInfos, ClassNameEnumeration.FuncPropStateReadType)
		{
			// The ListElementInfos constructor also creates the element's string Value from the
			// supplied default and usage, with an empty schema type string.
			_attributeList = new FuncPropStateReadTypeAttributeList(this);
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
		public new FuncPropStateReadTypeAttributeList Attributes
		{
			get {return (FuncPropStateReadTypeAttributeList)_attributeList;}
			set {_attributeList = value;}
		}
		#endregion property "Attributes"
	}
}
