/*
 * Wraps the FuncPropCmd XML element and turns its attributes into typed properties: ObjectIndex
 * and PropertyId are read-only, while Data and ResultContainerRef also write back. Every property
 * goes through the FuncPropCmdTypeAttributeList that both constructors create, so each read
 * reflects whatever list Attributes currently holds.
 */
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// Summary description for FuncPropCmdType.
	/// </summary>
	public class FuncPropCmdType : CustomElementBase, IFuncPropCmdType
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
			// Data is the byte-array Value attribute of the attribute list, not the
			// XmlAttribString returned by this element's own Value property.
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
		public FuncPropCmdType() 
			: base("", "FuncPropCmd", "", ClassNameEnumeration.FuncPropCmdType)
		{
			// Only the attribute list is built here; _value is not assigned, so Value returns what
			// the base constructor left in it.
			_attributeList = new FuncPropCmdTypeAttributeList(this);
		}

		public FuncPropCmdType(ListElementInfos elementInfos) 
			: base(elementInfos, ClassNameEnumeration.FuncPropCmdType)
		{
			_attributeList = new FuncPropCmdTypeAttributeList(this);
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
		public new FuncPropCmdTypeAttributeList Attributes
		{
			get {return (FuncPropCmdTypeAttributeList)_attributeList;}
			set {_attributeList = value;}
		}
		#endregion property "Attributes"
	}
}
