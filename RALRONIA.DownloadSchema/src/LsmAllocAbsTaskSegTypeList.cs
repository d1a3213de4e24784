using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// List wrapper for LsmAllocAbsTaskSegType children. Every element it creates or returns is
	/// cast to this type.
	/// </summary>
	public class LsmAllocAbsTaskSegTypeList : CustomListBase
	{
		#region Variables

		private readonly CustomListElementInfos _listElementInfo;
	
		#endregion
	
		#region Constructor

		public LsmAllocAbsTaskSegTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// The element name given here is the key AddNewLsmAllocAbsTaskSeg and
			// NewLsmAllocAbsTaskSeg pass back, so it must match the type registered alongside it.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LsmAllocAbsTaskSegType, sPrefix, sElementName, sNamespaceURI, typeof(LsmAllocAbsTaskSegType), sDefaultValue, elementUsage, 1, 1);
			AddElementInfo(_listElementInfo);
		}
		#endregion
	
		#region specific List of LsmAllocAbsTaskSegType child elements

		/// <summary>
		/// Returns the first LsmAllocAbsTaskSegType element in the list.
		/// </summary>
		public LsmAllocAbsTaskSegType First
		{
			// Makes no empty check; callers must make sure at least one element exists before
			// reading First.
			get { return (LsmAllocAbsTaskSegType)_list[0]; }
		}


		/// <summary>
		/// Overloaded index property to return the a LsmAllocAbsTaskSegType element
		/// </summary>
		public LsmAllocAbsTaskSegType this[int i]
		{
			get { return (LsmAllocAbsTaskSegType)_list[i]; }
		}

		/// <summary>
		/// Creates a new LsmAllocAbsTaskSegType element and adds it to the end of the list.
		/// </summary>
		public LsmAllocAbsTaskSegType AddNewLsmAllocAbsTaskSeg()
		{
			return (LsmAllocAbsTaskSegType)AddNewObject(_listElementInfo.ElementName);
		}

		/// <summary>
		/// Creates a new LsmAllocAbsTaskSegType element and inserts it at the beginning of the list.
		/// </summary>
		public LsmAllocAbsTaskSegType NewLsmAllocAbsTaskSeg()
		{
			return (LsmAllocAbsTaskSegType)NewObject(_listElementInfo.ElementName);
		}
		#endregion
	}
}
