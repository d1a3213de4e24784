/*
 * Models a Not element that has no attributes of its own and holds its content in one
 * NotChoiceTypeList. Both constructors create that list, keep it in a readonly field exposed as
 * Choice, and add it to _alElementList; only the ListElementInfos constructor also builds the
 * string Value.
 */
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// Summary description for NotType.
	/// </summary>
	public class NotType : CustomElementBase, INotType
	{
		#region public "read-only" properties to access the attributes and the content of this element.
		#endregion public "read-only" properties to access the attributes and the content of this element.

		#region Additional helper functions
		#endregion Additional helper functions

		#region members to contain the child elements of this element.
		private readonly NotChoiceTypeList _listNotChoiceType;
		#endregion members to contain the child elements of this element.

		#region constructors
		public NotType() 
			: base("", "Not", "", ClassNameEnumeration.NotType)
		{
			// The list is made with capacity one and gets the choice list as its single entry, so
			// the base collection and Choice refer to the same instance.
			_alElementList = new System.Collections.Generic.List<ListBase>(1);
			_listNotChoiceType = new NotChoiceTypeList("", "", this, 1, 1);
			_alElementList.Add(_listNotChoiceType);
		}

		public NotType(ListElementInfos elementInfos) 
			: base(elementInfos, ClassNameEnumeration.NotType)
		{
			this._value = new XmlAttribString(this, "value",  elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
			_alElementList = new System.Collections.Generic.List<ListBase>(1);
			_listNotChoiceType = new NotChoiceTypeList("", "", this, 1, 1);
			_alElementList.Add(_listNotChoiceType);
		}
		#endregion constructor

		#region property "Choice"
		public NotChoiceTypeList Choice
		{
			get {return _listNotChoiceType;}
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
