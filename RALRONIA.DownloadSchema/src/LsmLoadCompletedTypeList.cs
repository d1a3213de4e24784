using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// List wrapper for LsmLoadCompletedType children. Every element it creates or returns is cast
	/// to this type.
	/// </summary>
	public class LsmLoadCompletedTypeList : CustomListBase
	{
		#region Variables

		private readonly CustomListElementInfos _listElementInfo;
	
		#endregion
	
		#region Constructor

		public LsmLoadCompletedTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// The element name given here is the key AddNewLsmLoadCompleted and
			// NewLsmLoadCompleted pass back, so it must match the type registered alongside it.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LsmLoadCompletedType, sPrefix, sElementName, sNamespaceURI, typeof(LsmLoadCompletedType), sDefaultValue, elementUsage, 1, 1);
			AddElementInfo(_listElementInfo);
		}
		#endregion
	
		#region specific List of LsmLoadCompletedType child elements

		/// <summary>
		/// Returns the first LsmLoadCompletedType element in the list.
		/// </summary>
		public LsmLoadCompletedType First
		{
			// Makes no empty check; callers must make sure at least one element exists before
			// reading First.
			get { return (LsmLoadCompletedType)_list[0]; }
		}


		/// <summary>
		/// Overloaded index property to return the a LsmLoadCompletedType element
		/// </summary>
		public LsmLoadCompletedType this[int i]
		{
			get { return (LsmLoadCompletedType)_list[i]; }
		}

		/// <summary>
		/// Creates a new LsmLoadCompletedType element and adds it to the end of the list.
		/// </summary>
		public LsmLoadCompletedType AddNewLsmLoadCompleted()
		{
			return (LsmLoadCompletedType)AddNewObject(_listElementInfo.ElementName);
		}

		/// <summary>
		/// Creates a new LsmLoadCompletedType element and inserts it at the beginning of the list.
		/// </summary>
		public LsmLoadCompletedType NewLsmLoadCompleted()
		{
			return (LsmLoadCompletedType)NewObject(_listElementInfo.ElementName);
		}
		#endregion
	}
}
