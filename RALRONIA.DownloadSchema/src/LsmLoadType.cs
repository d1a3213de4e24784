/*
 * Wraps the LsmLoad element, which exposes only a get-only state machine number read from an
 * LsmLoadTypeAttributeList built in both constructors.
 */
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// Summary description for LsmLoadType.
	/// </summary>
	public class LsmLoadType : CustomElementBase, ILsmLoadType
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
		public LsmLoadType() 
			: base("", "LsmLoad", "", ClassNameEnumeration.LsmLoadType)
		{
			_attributeList = new LsmLoadTypeAttributeList(this);
		}

		public LsmLoadType(ListElementInfos elementInfos) 
			: base(elementInfos, ClassNameEnumeration.LsmLoadType)
		{
			_attributeList = new LsmLoadTypeAttributeList(this);
			// The ListElementInfos constructor adds the string Value with SmStatesType as schema
			// type string, as LsmLoadCompletedType and LsmUnloadType do.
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
		/// Hides the base Attributes with a typed view; the getter casts _attributeList, which both
		/// constructors fill with an LsmLoadTypeAttributeList.
		/// </summary>
		public new LsmLoadTypeAttributeList Attributes
		{
			get {return (LsmLoadTypeAttributeList)_attributeList;}
			set {_attributeList = value;}
		}
		#endregion property "Attributes"
	}
}
