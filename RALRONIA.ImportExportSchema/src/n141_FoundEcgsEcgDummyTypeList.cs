/*
 * Manages a list of FoundEcgsEcgDummy elements under a parent; it registers a single element
 * description in the constructor and offers typed access and creation over the base list.
 */
using System;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class n141_FoundEcgsEcgDummyTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		/// <summary>
		/// First reads index 0, like this[0], so it needs at least one entry.
		/// </summary>
		public FoundEcgsEcgDummyType First
		{
			get { return (FoundEcgsEcgDummyType)_list[0]; }
		}

		public FoundEcgsEcgDummyType this[int i]
		{
			get { return (FoundEcgsEcgDummyType)_list[i]; }
		}

		public n141_FoundEcgsEcgDummyTypeList(string sPrefix, string sElementName, string sNamespaceURI, 
													string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent,
													Int32 minOccurs, Int32 maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FoundEcgsEcgDummyType,
				sPrefix, sElementName, sNamespaceURI,
				typeof(FoundEcgsEcgDummyType), sDefaultValue, elementUsage, 0, 1);

			AddElementInfo(_listElementInfo);
		}

		public FoundEcgsEcgDummyType AddNewFoundEcgsEcgDummy()
		{
			return (FoundEcgsEcgDummyType)AddNewObject(_listElementInfo.ElementName);
		}

		/// <summary>
		/// Calls the base NewObject, not AddNewObject, with the same registered name, and casts the
		/// result to FoundEcgsEcgDummyType.
		/// </summary>
		public FoundEcgsEcgDummyType NewFoundEcgsEcgDummy()
		{
			return (FoundEcgsEcgDummyType)NewObject(_listElementInfo.ElementName);
		}

	}
}
