using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// List wrapper for LsmAllocAbsStackSegType children. Every element it creates or returns is
	/// cast to this type.
	/// </summary>
	public class LsmAllocAbsStackSegTypeList : CustomListBase
	{
		#region Variables

		private readonly CustomListElementInfos _listElementInfo;
	
		#endregion
	
		#region Constructor

		public LsmAllocAbsStackSegTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// The element name given here is the key AddNewLsmAllocAbsStackSeg and
			// NewLsmAllocAbsStackSeg pass back, so it must match the type registered alongside it.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LsmAllocAbsStackSegType, sPrefix, sElementName, sNamespaceURI, typeof(LsmAllocAbsStackSegType), sDefaultValue, elementUsage, 1, 1);
			AddElementInfo(_listElementInfo);
		}
		#endregion
	
		#region specific List of LsmAllocAbsStackSegType child elements

		/// <summary>
		/// Returns the first LsmAllocAbsStackSegType element in the list.
		/// </summary>
		public LsmAllocAbsStackSegType First
		{
			// Makes no empty check; callers must make sure at least one element exists before
			// reading First.
			get { return (LsmAllocAbsStackSegType)_list[0]; }
		}


		/// <summary>
		/// Overloaded index property to return the a LsmAllocAbsStackSegType element
		/// </summary>
		public LsmAllocAbsStackSegType this[int i]
		{
			get { return (LsmAllocAbsStackSegType)_list[i]; }
		}

		/// <summary>
		/// Creates a new LsmAllocAbsStackSegType element and adds it to the end of the list.
		/// </summary>
		public LsmAllocAbsStackSegType AddNewLsmAllocAbsStackSeg()
		{
			return (LsmAllocAbsStackSegType)AddNewObject(_listElementInfo.ElementName);
		}

		/// <summary>
		/// Creates a new LsmAllocAbsStackSegType element and inserts it at the beginning of the list.
		/// </summary>
		public LsmAllocAbsStackSegType NewLsmAllocAbsStackSeg()
		{
			return (LsmAllocAbsStackSegType)NewObject(_listElementInfo.ElementName);
		}
		#endregion
	}
}
