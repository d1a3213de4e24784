using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// List wrapper for LsmLoadType children. Every element it creates or returns is cast to this
	/// type.
	/// </summary>
	public class LsmLoadTypeList : CustomListBase
	{
		#region Variables

		private readonly CustomListElementInfos _listElementInfo;
	
		#endregion
	
		#region Constructor

		public LsmLoadTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// The element name given here is the key AddNewLsmLoad and NewLsmLoad pass back, so it
			// must match the type registered alongside it.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LsmLoadType, sPrefix, sElementName, sNamespaceURI, typeof(LsmLoadType), sDefaultValue, elementUsage, 1, 1);
			AddElementInfo(_listElementInfo);
		}
		#endregion
	
		#region specific List of LsmLoadType child elements

		/// <summary>
		/// Returns the first LsmLoadType element in the list.
		/// </summary>
		public LsmLoadType First
		{
			// Makes no empty check; callers must make sure at least one element exists before
			// reading First.
			get { return (LsmLoadType)_list[0]; }
		}


		/// <summary>
		/// Overloaded index property to return the a LsmLoadType element
		/// </summary>
		public LsmLoadType this[int i]
		{
			get { return (LsmLoadType)_list[i]; }
		}

		/// <summary>
		/// Creates a new LsmLoadType element and adds it to the end of the list.
		/// </summary>
		public LsmLoadType AddNewLsmLoad()
		{
			return (LsmLoadType)AddNewObject(_listElementInfo.ElementName);
		}

		/// <summary>
		/// Creates a new LsmLoadType element and inserts it at the beginning of the list.
		/// </summary>
		public LsmLoadType NewLsmLoad()
		{
			return (LsmLoadType)NewObject(_listElementInfo.ElementName);
		}
		#endregion
	}
}
