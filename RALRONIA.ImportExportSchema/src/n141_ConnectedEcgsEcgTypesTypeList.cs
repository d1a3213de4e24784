/*
 * A typed list of ConnectedEcgsEcgTypesType children for a parent element. The constructor hands
 * the parent and the occurrence bounds to the base. It then registers one element info that names
 * the type, prefix, element name and namespace, with bounds 0 and 1. AddNew and New pass that
 * info's element name to the base and cast what comes back. First and the indexer cast stored
 * entries without a count check.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	#region Lists

	#region ConnectedEcgsEcgTypesTypeList

	//
	// ConnectedEcgsEcgTypes - TypeList
	//
	public class n141_ConnectedEcgsEcgTypesTypeList: CustomListBase
	{

		private readonly CustomListElementInfos _listElementInfo;

		public n141_ConnectedEcgsEcgTypesTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs): base(parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedEcgsEcgTypesType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedEcgsEcgTypesType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}

		public ConnectedEcgsEcgTypesType First
		{
			get
			{
				return (ConnectedEcgsEcgTypesType) _list[0];
			}
		}

		public ConnectedEcgsEcgTypesType this[int i]
		{
			get
			{
				return (ConnectedEcgsEcgTypesType) _list[i];
			}
		}

		public ConnectedEcgsEcgTypesType AddNewConnectedEcgsEcgTypes()
		{
			return (ConnectedEcgsEcgTypesType) AddNewObject(_listElementInfo.ElementName);
		}

		public ConnectedEcgsEcgTypesType NewConnectedEcgsEcgTypes()
		{
			return (ConnectedEcgsEcgTypesType) NewObject(_listElementInfo.ElementName);
		}

	}

	#endregion
	#endregion
}
