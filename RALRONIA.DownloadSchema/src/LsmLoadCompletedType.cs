/*
 * Represents the LsmLoadCompleted element, which carries one attribute, the state machine number,
 * exposed get-only through an LsmLoadCompletedTypeAttributeList that both constructors create.
 */
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// Summary description for LsmLoadCompletedType.
	/// </summary>
	public class LsmLoadCompletedType : CustomElementBase, ILsmLoadCompletedType
	{
		#region public "read-only" properties to access the attributes and the content of this element.
		public ushort StateMachineNr
		{
			get {return Attributes.StateMachineNr.Value;}
		}
		#endregion public "read-only" properties to access the attributes and the content of this element.

		#region Additional helper functions
		#endregion Additional helper functions

		#region constructors
		/// <summary>
		/// Creating the element without ListElementInfos sets the name LsmLoadCompleted and builds
		/// only the attribute list, leaving _value to the base constructor.
		/// </summary>
		public LsmLoadCompletedType() 
			: base("", "LsmLoadCompleted", "", ClassNameEnumeration.LsmLoadCompletedType)
		{
			_attributeList = new LsmLoadCompletedTypeAttributeList(this);
		}

		public LsmLoadCompletedType(ListElementInfos elementInfos) 
			: base(elementInfos, ClassNameEnumeration.LsmLoadCompletedType)
		{
			_attributeList = new LsmLoadCompletedTypeAttributeList(this);
			// SmStatesType is the schema type string for Value here, shared with LsmLoadType and
			// LsmUnloadType.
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
		/// <summary>
		/// Typed view over _attributeList; the setter stores a replacement list that the getter
		/// above then reads.
		/// </summary>
		public new LsmLoadCompletedTypeAttributeList Attributes
		{
			get {return (LsmLoadCompletedTypeAttributeList)_attributeList;}
			set {_attributeList = value;}
		}
		#endregion property "Attributes"
	}
}
