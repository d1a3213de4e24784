using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// List wrapper for IfType children. Every element it creates or returns is cast to IfType, so
	/// only IfType objects may be stored in _list.
	/// </summary>
	public class IfTypeList : CustomListBase
	{
		#region Variables

		private readonly CustomListElementInfos _listElementInfo;
	
		#endregion
	
		#region Constructor

		public IfTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// The element info ties the element name to typeof(IfType). AddNewIf and NewIf look it
			// up by ElementName, so both must stay in sync.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.IfType, sPrefix, sElementName, sNamespaceURI, typeof(IfType), sDefaultValue, elementUsage, 1, 1);
			AddElementInfo(_listElementInfo);
		}
		#endregion
	
		#region specific List of IfType child elements

		/// <summary>
		/// Returns the first IfType element in the list.
		/// </summary>
		public IfType First
		{
			// Makes no empty check of its own; reading First on an empty list fails on the index
			// rather than returning null.
			get { return (IfType)_list[0]; }
		}


		/// <summary>
		/// Overloaded index property to return the a IfType element
		/// </summary>
		public IfType this[int i]
		{
			// No bounds check beyond the one the underlying list does itself.
			get { return (IfType)_list[i]; }
		}

		/// <summary>
		/// Creates a new IfType element and adds it to the end of the list.
		/// </summary>
		public IfType AddNewIf()
		{
			return (IfType)AddNewObject(_listElementInfo.ElementName);
		}

		/// <summary>
		/// Creates a new IfType element and inserts it at the beginning of the list.
		/// </summary>
		public IfType NewIf()
		{
			return (IfType)NewObject(_listElementInfo.ElementName);
		}
		#endregion
	}
}
