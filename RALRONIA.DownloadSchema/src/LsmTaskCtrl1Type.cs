/*
 * Represents the LsmTaskCtrl1 element and exposes its state machine number, IfObjTblAddr and
 * NumObjs as get-only ushort properties. All three read through the typed Attributes property from
 * an LsmTaskCtrl1TypeAttributeList that each constructor creates.
 */
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// Summary description for LsmTaskCtrl1Type.
	/// </summary>
	public class LsmTaskCtrl1Type : CustomElementBase, ILsmTaskCtrl1Type
	{
		#region public "read-only" properties to access the attributes and the content of this element.
		/// <summary>
		/// Each getter reads the attribute list anew, so replacing it through the Attributes setter
		/// changes the values returned at once.
		/// </summary>
		public ushort StateMachineNr
		{
			get {return Attributes.StateMachineNr.Value;}
		}
		public ushort IfObjTblAddr
		{
			get {return Attributes.IfObjTblAddr.Value;}
		}
		public ushort NumObjs
		{
			get {return Attributes.NumObjs.Value;}
		}
		#endregion public "read-only" properties to access the attributes and the content of this element.

		#region Additional helper functions
		#endregion Additional helper functions

		#region constructors
		public LsmTaskCtrl1Type() 
			: base("", "LsmTaskCtrl1", "", ClassNameEnumeration.LsmTaskCtrl1Type)
		{
			_attributeList = new LsmTaskCtrl1TypeAttributeList(this);
		}

		public LsmTaskCtrl1Type(ListElementInfos elementInfos) 
			: base(elementInfos, ClassNameEnumeration.LsmTaskCtrl1Type)
		{
			_attributeList = new LsmTaskCtrl1TypeAttributeList(this);
			// TaskControl1Type is the schema type string passed for the element's Value.
			this._value = new XmlAttribString(this, "value",  elementInfos.DefaultValue, elementInfos.XmlElementUsage, "TaskControl1Type");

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
		/// Typed view over the base _attributeList.
		/// </summary>
		public new LsmTaskCtrl1TypeAttributeList Attributes
		{
			get {return (LsmTaskCtrl1TypeAttributeList)_attributeList;}
			set {_attributeList = value;}
		}
		#endregion property "Attributes"
	}
}
