/*
 * Represents the LsmTaskPtr element with a get-only state machine number and three get-only ushort
 * addresses, InitAddr, SaveAddr and PeiHandlerAddr. Every property reads from an
 * LsmTaskPtrTypeAttributeList that both constructors create and the typed Attributes property
 * returns.
 */
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// Summary description for LsmTaskPtrType.
	/// </summary>
	public class LsmTaskPtrType : CustomElementBase, ILsmTaskPtrType
	{
		#region public "read-only" properties to access the attributes and the content of this element.
		public ushort StateMachineNr
		{
			get {return Attributes.StateMachineNr.Value;}
		}
		public ushort InitAddr
		{
			get {return Attributes.InitAddr.Value;}
		}
		public ushort SaveAddr
		{
			get {return Attributes.SaveAddr.Value;}
		}
		public ushort PeiHandlerAddr
		{
			get {return Attributes.PeiHandlerAddr.Value;}
		}
		#endregion public "read-only" properties to access the attributes and the content of this element.

		#region Additional helper functions
		#endregion Additional helper functions

		#region constructors
		public LsmTaskPtrType() 
			: base("", "LsmTaskPtr", "", ClassNameEnumeration.LsmTaskPtrType)
		{
			_attributeList = new LsmTaskPtrTypeAttributeList(this);
		}

		public LsmTaskPtrType(ListElementInfos elementInfos) 
			: base(elementInfos, ClassNameEnumeration.LsmTaskPtrType)
		{
			_attributeList = new LsmTaskPtrTypeAttributeList(this);
			// Builds the string Value from the element info default and usage, with TaskPtrType as
			// schema type string.
			this._value = new XmlAttribString(this, "value",  elementInfos.DefaultValue, elementInfos.XmlElementUsage, "TaskPtrType");
		}
		#endregion constructor

		#region property "Value"
		public XmlAttribString Value
		{
			get {return (XmlAttribString) _value;}
		}
		#endregion property "Value"

		#region property "Attributes"
		public new LsmTaskPtrTypeAttributeList Attributes
		{
			// Casts _attributeList to the typed list; the setter lets a caller replace it, and the
			// getters above then read the new list.
			get {return (LsmTaskPtrTypeAttributeList)_attributeList;}
			set {_attributeList = value;}
		}
		#endregion property "Attributes"
	}
}
