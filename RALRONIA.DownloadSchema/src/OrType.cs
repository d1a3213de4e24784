/*
 * Models an Or element with no attributes; its content is a single OrChoiceTypeList created in
 * each constructor, kept in a readonly field returned by Choice and registered in _alElementList.
 * The ListElementInfos constructor additionally builds the string Value with an empty schema type
 * string.
 */
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// Summary description for OrType.
	/// </summary>
	public class OrType : CustomElementBase, IOrType
	{
		#region public "read-only" properties to access the attributes and the content of this element.
		#endregion public "read-only" properties to access the attributes and the content of this element.

		#region Additional helper functions
		#endregion Additional helper functions

		#region members to contain the child elements of this element.
		private readonly OrChoiceTypeList _listOrChoiceType;
		#endregion members to contain the child elements of this element.

		#region constructors
		public OrType() 
			: base("", "Or", "", ClassNameEnumeration.OrType)
		{
			_alElementList = new System.Collections.Generic.List<ListBase>(1);
			_listOrChoiceType = new OrChoiceTypeList("", "", this, 1, 1);
			_alElementList.Add(_listOrChoiceType);
		}

		public OrType(ListElementInfos elementInfos) 
			: base(elementInfos, ClassNameEnumeration.OrType)
		{
			this._value = new XmlAttribString(this, "value",  elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
			// _alElementList is created before the choice list is added to it; the parameterless
			// constructor does the same steps without creating Value.
			_alElementList = new System.Collections.Generic.List<ListBase>(1);
			_listOrChoiceType = new OrChoiceTypeList("", "", this, 1, 1);
			_alElementList.Add(_listOrChoiceType);
		}
		#endregion constructor

		#region property "Choice"
		/// <summary>
		/// Returns the same list instance stored in _alElementList, so changes through Choice are
		/// seen there too.
		/// </summary>
		public OrChoiceTypeList Choice
		{
			get {return _listOrChoiceType;}
		}
		#endregion property "Choice"

		#region property "Value"
		public XmlAttribString Value
		{
			get {return (XmlAttribString) _value;}
		}
		#endregion property "Value"
	}
}
