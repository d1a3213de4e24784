using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// List wrapper for LsmAllocAbsDataSegType children. Every element it creates or returns is
	/// cast to this type.
	/// </summary>
	public class LsmAllocAbsDataSegTypeList : CustomListBase
	{
		#region Variables

		private readonly CustomListElementInfos _listElementInfo;
	
		#endregion
	
		#region Constructor

		public LsmAllocAbsDataSegTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// The element name given here is the key AddNewLsmAllocAbsDataSeg and
			// NewLsmAllocAbsDataSeg pass back, so it must match the type registered alongside it.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LsmAllocAbsDataSegType, sPrefix, sElementName, sNamespaceURI, typeof(LsmAllocAbsDataSegType), sDefaultValue, elementUsage, 1, 1);
			AddElementInfo(_listElementInfo);
		}
		#endregion
	
		#region specific List of LsmAllocAbsDataSegType child elements

		/// <summary>
		/// Returns the first LsmAllocAbsDataSegType element in the list.
		/// </summary>
		public LsmAllocAbsDataSegType First
		{
			// Makes no empty check; callers must make sure at least one element exists before
			// reading First.
			get { return (LsmAllocAbsDataSegType)_list[0]; }
		}


		/// <summary>
		/// Overloaded index property to return the a LsmAllocAbsDataSegType element
		/// </summary>
		public LsmAllocAbsDataSegType this[int i]
		{
			get { return (LsmAllocAbsDataSegType)_list[i]; }
		}

		/// <summary>
		/// Creates a new LsmAllocAbsDataSegType element and adds it to the end of the list.
		/// </summary>
		public LsmAllocAbsDataSegType AddNewLsmAllocAbsDataSeg()
		{
			return (LsmAllocAbsDataSegType)AddNewObject(_listElementInfo.ElementName);
		}

		/// <summary>
		/// Creates a new LsmAllocAbsDataSegType element and inserts it at the beginning of the list.
		/// </summary>
		public LsmAllocAbsDataSegType NewLsmAllocAbsDataSeg()
		{
			return (LsmAllocAbsDataSegType)NewObject(_listElementInfo.ElementName);
		}
		#endregion
	}
}
