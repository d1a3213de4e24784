/*
 * A typed list wrapper for ExportInfo elements. It registers one element description with
 * CustomListBase, then casts the objects the base stores or creates back to ExportInfo.
 */
using System.Xml.Serialization;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class aui_ExportInfoList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public aui_ExportInfoList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue,
				XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// The description ties the element name, prefix and namespace to typeof(ExportInfo).
			// The base needs it to build the right class when AddNewObject or NewObject is called
			// with that name.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ExportInfo, sPrefix, sElementName, sNamespaceURI,
					typeof(ExportInfo), sDefaultValue, elementUsage, 1, 1);

			AddElementInfo(_listElementInfo);
		}

		public ExportInfo First
		{
			get
			{
				// Reads slot 0 of the base's _list directly, so there must already be an element
				// in the list.
				return (ExportInfo)_list[0];
			}
		}

		public ExportInfo this[int i]
		{
			get
			{
				return (ExportInfo)_list[i];
			}
		}

		/// <summary>
		/// Both factory methods look the element up by the name registered above. The casts assume
		/// the base built an ExportInfo from that registration.
		/// </summary>
		public ExportInfo AddNewExportInfo()
		{
			return (ExportInfo)AddNewObject(_listElementInfo.ElementName);
		}

		public ExportInfo NewExportInfo()
		{
			return (ExportInfo)NewObject(_listElementInfo.ElementName);
		}
	}
}
