/*
 * Wraps the LsmTaskCtrl2 element, exposing state machine number, CallBackAddr, ComObjTblAddr,
 * GrpObjSeg0 and GrpObjSeg1 as get-only ushort properties. Each value comes from an
 * LsmTaskCtrl2TypeAttributeList built in both constructors and reached through the typed
 * Attributes property.
 */
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// Summary description for LsmTaskCtrl2Type.
	/// </summary>
	public class LsmTaskCtrl2Type : CustomElementBase, ILsmTaskCtrl2Type
	{
		#region public "read-only" properties to access the attributes and the content of this element.
		public ushort StateMachineNr
		{
			get {return Attributes.StateMachineNr.Value;}
		}
		public ushort CallBackAddr
		{
			get {return Attributes.CallBackAddr.Value;}
		}
		public ushort ComObjTblAddr
		{
			get {return Attributes.ComObjTblAddr.Value;}
		}
		/// <summary>
		/// GrpObjSeg0 and GrpObjSeg1 are two separate attributes read one-to-one from the attribute
		/// list, with no combining of values.
		/// </summary>
		public ushort GrpObjSeg0
		{
			get {return Attributes.GrpObjSeg0.Value;}
		}
		public ushort GrpObjSeg1
		{
			get {return Attributes.GrpObjSeg1.Value;}
		}
		#endregion public "read-only" properties to access the attributes and the content of this element.

		#region Additional helper functions
		#endregion Additional helper functions

		#region constructors
		public LsmTaskCtrl2Type() 
			: base("", "LsmTaskCtrl2", "", ClassNameEnumeration.LsmTaskCtrl2Type)
		{
			_attributeList = new LsmTaskCtrl2TypeAttributeList(this);
		}

		public LsmTaskCtrl2Type(ListElementInfos elementInfos) 
			: base(elementInfos, ClassNameEnumeration.LsmTaskCtrl2Type)
		{
			_attributeList = new LsmTaskCtrl2TypeAttributeList(this);
			// Only the ListElementInfos constructor builds Value, with TaskControl2Type as schema
			// type string; the parameterless one leaves it to the base constructor.
			this._value = new XmlAttribString(this, "value",  elementInfos.DefaultValue, elementInfos.XmlElementUsage, "TaskControl2Type");
		}
		#endregion constructor

		#region property "Value"
		public XmlAttribString Value
		{
			get {return (XmlAttribString) _value;}
		}
		#endregion property "Value"

		#region property "Attributes"
		public new LsmTaskCtrl2TypeAttributeList Attributes
		{
			get {return (LsmTaskCtrl2TypeAttributeList)_attributeList;}
			set {_attributeList = value;}
		}
		#endregion property "Attributes"
	}
}
