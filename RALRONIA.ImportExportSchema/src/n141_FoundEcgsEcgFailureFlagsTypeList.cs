/*
 * Holds FoundEcgsEcgFailureFlags elements for a parent element. One CustomListElementInfos built
 * from the constructor arguments is registered with the base, and every accessor and factory casts
 * the base's objects to FoundEcgsEcgFailureFlagsType.
 */
using System;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class n141_FoundEcgsEcgFailureFlagsTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public FoundEcgsEcgFailureFlagsType First
		{
			get { return (FoundEcgsEcgFailureFlagsType)_list[0]; }
		}

		public FoundEcgsEcgFailureFlagsType this[int i]
		{
			get { return (FoundEcgsEcgFailureFlagsType)_list[i]; }
		}

		public n141_FoundEcgsEcgFailureFlagsTypeList(string sPrefix, string sElementName, string sNamespaceURI, 
													string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent,
													Int32 minOccurs, Int32 maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			// Ties the name, prefix and namespace supplied by the caller to
			// FoundEcgsEcgFailureFlagsType; the trailing 0 and 1 are fixed values.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FoundEcgsEcgFailureFlagsType,
				sPrefix, sElementName, sNamespaceURI,
				typeof(FoundEcgsEcgFailureFlagsType), sDefaultValue, elementUsage, 0, 1);

			AddElementInfo(_listElementInfo);
		}

		/// <summary>
		/// Both factories look the description up by ElementName, which is the name the caller
		/// passed in.
		/// </summary>
		public FoundEcgsEcgFailureFlagsType AddNewFoundEcgsEcgFailureFlags()
		{
			return (FoundEcgsEcgFailureFlagsType)AddNewObject(_listElementInfo.ElementName);
		}

		public FoundEcgsEcgFailureFlagsType NewFoundEcgsEcgFailureFlags()
		{
			return (FoundEcgsEcgFailureFlagsType)NewObject(_listElementInfo.ElementName);
		}
	}
}
