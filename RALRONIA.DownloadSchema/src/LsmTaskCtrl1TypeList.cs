using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.DownloadSchema
{
	/// <summary>
	/// List wrapper for LsmTaskCtrl1Type children. Every element it creates or returns is cast to
	/// this type.
	/// </summary>
	public class LsmTaskCtrl1TypeList : CustomListBase
	{
		#region Variables

		private readonly CustomListElementInfos _listElementInfo;
	
		#endregion
	
		#region Constructor

		public LsmTaskCtrl1TypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// The element name given here is the key AddNewLsmTaskCtrl1 and NewLsmTaskCtrl1 pass
			// back, so it must match the type registered alongside it.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LsmTaskCtrl1Type, sPrefix, sElementName, sNamespaceURI, typeof(LsmTaskCtrl1Type), sDefaultValue, elementUsage, 1, 1);
			AddElementInfo(_listElementInfo);
		}
		#endregion
	
		#region specific List of LsmTaskCtrl1Type child elements

		/// <summary>
		/// Returns the first LsmTaskCtrl1Type element in the list.
		/// </summary>
		public LsmTaskCtrl1Type First
		{
			// Makes no empty check; callers must make sure at least one element exists before
			// reading First.
			get { return (LsmTaskCtrl1Type)_list[0]; }
		}


		/// <summary>
		/// Overloaded index property to return the a LsmTaskCtrl1Type element
		/// </summary>
		public LsmTaskCtrl1Type this[int i]
		{
			get { return (LsmTaskCtrl1Type)_list[i]; }
		}

		/// <summary>
		/// Creates a new LsmTaskCtrl1Type element and adds it to the end of the list.
		/// </summary>
		public LsmTaskCtrl1Type AddNewLsmTaskCtrl1()
		{
			return (LsmTaskCtrl1Type)AddNewObject(_listElementInfo.ElementName);
		}

		/// <summary>
		/// Creates a new LsmTaskCtrl1Type element and inserts it at the beginning of the list.
		/// </summary>
		public LsmTaskCtrl1Type NewLsmTaskCtrl1()
		{
			return (LsmTaskCtrl1Type)NewObject(_listElementInfo.ElementName);
		}
		#endregion
	}
}
