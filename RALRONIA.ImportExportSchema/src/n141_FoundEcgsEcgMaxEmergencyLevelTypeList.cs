/*
 * Manages the FoundEcgsEcgMaxEmergencyLevel children of a parent element through the base list,
 * adding typed reads and factories on top of a single element description registered at
 * construction.
 */
using System;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class n141_FoundEcgsEcgMaxEmergencyLevelTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public FoundEcgsEcgMaxEmergencyLevelType First
		{
			get { return (FoundEcgsEcgMaxEmergencyLevelType)_list[0]; }
		}

		public FoundEcgsEcgMaxEmergencyLevelType this[int i]
		{
			get { return (FoundEcgsEcgMaxEmergencyLevelType)_list[i]; }
		}

		public n141_FoundEcgsEcgMaxEmergencyLevelTypeList(string sPrefix, string sElementName, string sNamespaceURI, 
													string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent,
													Int32 minOccurs, Int32 maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FoundEcgsEcgMaxEmergencyLevelType,
				sPrefix, sElementName, sNamespaceURI,
				typeof(FoundEcgsEcgMaxEmergencyLevelType), sDefaultValue, elementUsage, 0, 1);

			// Registering the description lets the base factories find it later by ElementName.
			AddElementInfo(_listElementInfo);
		}

		/// <summary>
		/// Returns the new entry cast to FoundEcgsEcgMaxEmergencyLevelType; the base AddNewObject
		/// creates it from the registered name.
		/// </summary>
		public FoundEcgsEcgMaxEmergencyLevelType AddNewFoundEcgsEcgMaxEmergencyLevel()
		{
			return (FoundEcgsEcgMaxEmergencyLevelType)AddNewObject(_listElementInfo.ElementName);
		}

		public FoundEcgsEcgMaxEmergencyLevelType NewFoundEcgsEcgMaxEmergencyLevel()
		{
			return (FoundEcgsEcgMaxEmergencyLevelType)NewObject(_listElementInfo.ElementName);
		}
	}
}
