/*
 * Wraps the LsmUnload element, whose only exposed attribute is the get-only state machine number
 * held in an LsmUnloadTypeAttributeList created by both constructors.
 */
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// Summary description for LsmUnloadType.
	/// </summary>
	public class LsmUnloadType : CustomElementBase, ILsmUnloadType
	{
		#region public "read-only" properties to access the attributes and the content of this element.
		public ushort StateMachineNr
		{
			// Reads through Attributes each time, so no copy of the number is kept here.
			get {return Attributes.StateMachineNr.Value;}
		}
		#endregion public "read-only" properties to access the attributes and the content of this element.

		#region Additional helper functions
		#endregion Additional helper functions

		#region constructors
		/// <summary>
		/// The parameterless constructor names the element LsmUnload and builds only the attribute
		/// list, not Value.
		/// </summary>
		public LsmUnloadType() 
			: base("", "LsmUnload", "", ClassNameEnumeration.LsmUnloadType)
		{
			_attributeList = new LsmUnloadTypeAttributeList(this);
		}

		public LsmUnloadType(ListElementInfos elementInfos) 
			: base(elementInfos, ClassNameEnumeration.LsmUnloadType)
		{
			_attributeList = new LsmUnloadTypeAttributeList(this);
			// Uses SmStatesType as schema type string for Value, like LsmLoadType and
			// LsmLoadCompletedType.
			this._value = new XmlAttribString(this, "value",  elementInfos.DefaultValue, elementInfos.XmlElementUsage, "SmStatesType");
		}
		#endregion constructor

		#region property "Value"
		public XmlAttribString Value
		{
			get {return (XmlAttribString) _value;}
		}
		#endregion property "Value"

		#region property "Attributes"
		public new LsmUnloadTypeAttributeList Attributes
		{
			get {return (LsmUnloadTypeAttributeList)_attributeList;}
			set {_attributeList = value;}
		}
		#endregion property "Attributes"
	}
}
