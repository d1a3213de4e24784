/*
 * Represents the Neq element with two get-only attributes, a result container reference and a
 * byte-array value, both read from a NeqTypeAttributeList that each constructor creates.
 */
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// Summary description for NeqType.
	/// </summary>
	public class NeqType : CustomElementBase, INeqType
	{
		#region public "read-only" properties to access the attributes and the content of this element.
		/// <summary>
		/// No setter: the reference can change only through the attribute list itself.
		/// </summary>
		public string ResultContainerRef
		{
			get {return Attributes.ResultContainerRef.Value;}
		}
		public byte[] NeqTypeValue
		{
			// NeqTypeValue returns the attribute list's Value bytes; the element's own Value
			// property below is a separate XmlAttribString.
			get {return Attributes.Value.Value;}
		}
		#endregion public "read-only" properties to access the attributes and the content of this element.

		#region Additional helper functions
		#endregion Additional helper functions

		#region constructors
		public NeqType() 
			: base("", "Neq", "", ClassNameEnumeration.NeqType)
		{
			_attributeList = new NeqTypeAttributeList(this);
		}

		public NeqType(ListElementInfos elementInfos) 
			: base(elementInfos, ClassNameEnumeration.NeqType)
		{
			_attributeList = new NeqTypeAttributeList(this);
			// Only this constructor creates Value, with an empty schema type string.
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
		public new NeqTypeAttributeList Attributes
		{
			get {return (NeqTypeAttributeList)_attributeList;}
			set {_attributeList = value;}
		}
		#endregion property "Attributes"
	}
}
