/*
 * Models an If element whose content is a single choice list; ActionType and ConditionType split
 * that list's entries into the first ActionType and the first entry of any other type. Both
 * constructors build the IfChoiceTypeList, store it in the readonly field and register it in
 * _alElementList; only the ListElementInfos constructor also creates the string Value.
 */
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// Summary description for IfType.
	/// </summary>
	public class IfType : CustomElementBase, IIfType
	{
		#region public "read-only" properties to access the attributes and the content of this element.
		public IActionType ActionType
		{
			get
			{
				// Scans in list order and returns the first ActionType found, or null when none is
				// present.
				foreach (ElementBase eb in Choice.ElementList)
				{
					if (eb is ActionType)
					{
						return eb as IActionType;
					}
				}
				return null;
			}
		}

		public ElementBase ConditionType
		{
			get
			{
				// Returns the first child that is not an ActionType, so for children [Action,
				// Cond] it yields Cond, and with only an Action it yields null.
				foreach (ElementBase eb in Choice.ElementList)
				{
					if (!(eb is ActionType))
					{
						return eb;
					}
				}	
				return null;
			}
		}	
		#endregion public "read-only" properties to access the attributes and the content of this element.

		#region Additional helper functions
		#endregion Additional helper functions

		#region members to contain the child elements of this element.
		private readonly IfChoiceTypeList _listIfChoiceType;
		#endregion members to contain the child elements of this element.

		#region constructors
		public IfType() 
			: base("", "If", "", ClassNameEnumeration.IfType)
		{
			_alElementList = new System.Collections.Generic.List<ListBase>(1);
			_listIfChoiceType = new IfChoiceTypeList("", "", this, 1, 1);
			_alElementList.Add(_listIfChoiceType);
		}

		public IfType(ListElementInfos elementInfos) 
			: base(elementInfos, ClassNameEnumeration.IfType)
		{
			this._value = new XmlAttribString(this, "value",  elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
			_alElementList = new System.Collections.Generic.List<ListBase>(1);
			_listIfChoiceType = new IfChoiceTypeList("", "", this, 1, 1);
			_alElementList.Add(_listIfChoiceType);
		}
		#endregion constructor

		#region property "Choice"
		public IfChoiceTypeList Choice
		{
			get {return _listIfChoiceType;}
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
