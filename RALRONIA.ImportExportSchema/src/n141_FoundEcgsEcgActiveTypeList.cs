/*
 * A typed list wrapper for FoundEcgsEcgActiveType elements. It registers one element description
 * with CustomListBase and casts the objects the base stores or creates back to
 * FoundEcgsEcgActiveType.
 */
using System.Xml.Serialization;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class n141_FoundEcgsEcgActiveTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public n141_FoundEcgsEcgActiveTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue,
				XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// The description links the element name, prefix and namespace to
			// typeof(FoundEcgsEcgActiveType) so that the base can instantiate that class by name.
			// Its trailing arguments are 0, 1, where the ExportInfo and Export wrappers pass 1, 1.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FoundEcgsEcgActiveType, sPrefix, sElementName, sNamespaceURI,
					typeof(FoundEcgsEcgActiveType), sDefaultValue, elementUsage, 0, 1);

			AddElementInfo(_listElementInfo);
		}

		public FoundEcgsEcgActiveType First
		{
			get
			{
				// Reads the base's _list at index 0, so at least one element must already exist.
				return (FoundEcgsEcgActiveType)_list[0];
			}
		}

		public FoundEcgsEcgActiveType this[int i]
		{
			get
			{
				return (FoundEcgsEcgActiveType)_list[i];
			}
		}

		/// <summary>
		/// Both factories look the element up by the registered name. The casts rely on the base
		/// building the registered type.
		/// </summary>
		public FoundEcgsEcgActiveType AddNewFoundEcgsEcgActive()
		{
			return (FoundEcgsEcgActiveType)base.AddNewObject(_listElementInfo.ElementName);
		}

		public FoundEcgsEcgActiveType NewFoundEcgsEcgActive()
		{
			return (FoundEcgsEcgActiveType)base.NewObject(_listElementInfo.ElementName);
		}
	}
}
