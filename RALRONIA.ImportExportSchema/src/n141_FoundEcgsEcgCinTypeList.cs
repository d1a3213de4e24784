/*
 * A typed list wrapper for FoundEcgsEcgCinType elements. It registers one element description with
 * CustomListBase and casts the objects the base holds or creates back to FoundEcgsEcgCinType.
 */
using System.Xml.Serialization;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class n141_FoundEcgsEcgCinTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public n141_FoundEcgsEcgCinTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue,
				XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// The description maps the element name, prefix and namespace to
			// typeof(FoundEcgsEcgCinType) so that the base can build it by name. Its trailing
			// arguments are 0, 1.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FoundEcgsEcgCinType, sPrefix, sElementName, sNamespaceURI,
					typeof(FoundEcgsEcgCinType), sDefaultValue, elementUsage, 0, 1);

			AddElementInfo(_listElementInfo);
		}

		public FoundEcgsEcgCinType First
		{
			get
			{
				// Indexes the base's _list at 0, so the list must not be empty.
				return (FoundEcgsEcgCinType)_list[0];
			}
		}

		public FoundEcgsEcgCinType this[int i]
		{
			get
			{
				return (FoundEcgsEcgCinType)_list[i];
			}
		}

		/// <summary>
		/// The lookup uses the registered element name, and the cast assumes the base created that
		/// type.
		/// </summary>
		public FoundEcgsEcgCinType AddNewFoundEcgsEcgCin()
		{
			return (FoundEcgsEcgCinType)base.AddNewObject(_listElementInfo.ElementName);
		}

		public FoundEcgsEcgCinType NewFoundEcgsEcgCin()
		{
			return (FoundEcgsEcgCinType)base.NewObject(_listElementInfo.ElementName);
		}
	}
}
