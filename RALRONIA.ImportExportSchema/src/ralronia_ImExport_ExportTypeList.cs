/*
 * Registers one element description for ExportType with CustomListBase and exposes typed access to
 * elements stored in the base list, plus typed creation of new ones by element name.
 */
using System.Xml.Serialization;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	/// <summary>
	/// List wrapper for ralronia_ImExport:Export elements.
	/// </summary>
	public class ralronia_ImExport_ExportTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public ralronia_ImExport_ExportTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue,
				XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// The description binds the element name, prefix and namespace to typeof(ExportType)
			// so that the base can instantiate it by name. Its trailing arguments are 1, 1.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ExportType, sPrefix, sElementName, sNamespaceURI,
					typeof(ExportType), sDefaultValue, elementUsage, 1, 1);

			AddElementInfo(_listElementInfo);
		}

		public ExportType First
		{
			get
			{
				// Reads index 0 of the base's _list directly, so an element must already be
				// present.
				return (ExportType)_list[0];
			}
		}

		public ExportType this[int i]
		{
			get
			{
				return (ExportType)_list[i];
			}
		}

		/// <summary>
		/// Both factories look up the registered element name. The casts assume the base built an
		/// ExportType from it.
		/// </summary>
		public ExportType AddNewExport()
		{
			return (ExportType)base.AddNewObject(_listElementInfo.ElementName);
		}

		public ExportType NewExport()
		{
			return (ExportType)base.NewObject(_listElementInfo.ElementName);
		}
	}
}
