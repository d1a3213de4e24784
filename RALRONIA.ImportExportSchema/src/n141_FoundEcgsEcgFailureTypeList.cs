/*
 * Collects FoundEcgsEcgFailure elements under a parent. The constructor describes the element and
 * registers that description with the base list, after which the typed indexer, First and the two
 * factories work on the base storage.
 */
using System;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class n141_FoundEcgsEcgFailureTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public FoundEcgsEcgFailureType First
		{
			get { return (FoundEcgsEcgFailureType)_list[0]; }
		}

		public FoundEcgsEcgFailureType this[int i]
		{
			get { return (FoundEcgsEcgFailureType)_list[i]; }
		}

		public n141_FoundEcgsEcgFailureTypeList(string sPrefix, string sElementName, string sNamespaceURI, 
													string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent,
													Int32 minOccurs, Int32 maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			// Prefix, name, namespace and default come from the caller; the occurrence bounds
			// passed to the base are kept separate from the fixed 0 and 1 here.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FoundEcgsEcgFailureType,
				sPrefix, sElementName, sNamespaceURI,
				typeof(FoundEcgsEcgFailureType), sDefaultValue, elementUsage, 0, 1);

			AddElementInfo(_listElementInfo);
		}

		public FoundEcgsEcgFailureType AddNewFoundEcgsEcgFailure()
		{
			return (FoundEcgsEcgFailureType)AddNewObject(_listElementInfo.ElementName);
		}

		public FoundEcgsEcgFailureType NewFoundEcgsEcgFailure()
		{
			return (FoundEcgsEcgFailureType)NewObject(_listElementInfo.ElementName);
		}

	}
}
