using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// List wrapper for LsmAllocRelDataSegType children. Every element it creates or returns is
	/// cast to this type.
	/// </summary>
	public class LsmAllocRelDataSegTypeList : CustomListBase
	{
		#region Variables

		private readonly CustomListElementInfos _listElementInfo;
	
		#endregion
	
		#region Constructor

		public LsmAllocRelDataSegTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// The element name given here is the key AddNewLsmAllocRelDataSeg and
			// NewLsmAllocRelDataSeg pass back, so it must match the type registered alongside it.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LsmAllocRelDataSegType, sPrefix, sElementName, sNamespaceURI, typeof(LsmAllocRelDataSegType), sDefaultValue, elementUsage, 1, 1);
			AddElementInfo(_listElementInfo);
		}
		#endregion
	
		#region specific List of LsmAllocRelDataSegType child elements

		/// <summary>
		/// Returns the first LsmAllocRelDataSegType element in the list.
		/// </summary>
		public LsmAllocRelDataSegType First
		{
			// Makes no empty check; callers must make sure at least one element exists before
			// reading First.
			get { return (LsmAllocRelDataSegType)_list[0]; }
		}


		/// <summary>
		/// Overloaded index property to return the a LsmAllocRelDataSegType element
		/// </summary>
		public LsmAllocRelDataSegType this[int i]
		{
			get { return (LsmAllocRelDataSegType)_list[i]; }
		}

		/// <summary>
		/// Creates a new LsmAllocRelDataSegType element and adds it to the end of the list.
		/// </summary>
		public LsmAllocRelDataSegType AddNewLsmAllocRelDataSeg()
		{
			return (LsmAllocRelDataSegType)AddNewObject(_listElementInfo.ElementName);
		}

		/// <summary>
		/// Creates a new LsmAllocRelDataSegType element and inserts it at the beginning of the list.
		/// </summary>
		public LsmAllocRelDataSegType NewLsmAllocRelDataSeg()
		{
			return (LsmAllocRelDataSegType)NewObject(_listElementInfo.ElementName);
		}
		#endregion
	}
}
