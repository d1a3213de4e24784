using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	#region Lists

	#region ConnectedEcgsType_TypeList

	//
	// ConnectedEcgs - TypeList
	//
	public class n141_ConnectedEcgsTypeList: CustomListBase
	{

		private readonly CustomListElementInfos _listElementInfo;

		public n141_ConnectedEcgsTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs): base(parent, minOccurs, maxOccurs)
		{
			// As in the other per-line lists (SensorList, Brightness, Presence), the element infos
			// record an upper bound of 2, one per line. The parent's minOccurs and maxOccurs still go to the base.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedEcgsType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedEcgsType), sDefaultValue, elementUsage, 0, 2);
			AddElementInfo(_listElementInfo);
		}

		public ConnectedEcgsType First
		{
			get
			{
				// Throws on an empty list, the same as the other typed lists.
				return (ConnectedEcgsType) _list[0];
			}
		}

		public ConnectedEcgsType this[int i]
		{
			get
			{
				return (ConnectedEcgsType) _list[i];
			}
		}

		public ConnectedEcgsType AddNewConnectedEcgs()
		{
			return (ConnectedEcgsType) AddNewObject(_listElementInfo.ElementName);
		}

		public ConnectedEcgsType NewConnectedEcgs()
		{
			return (ConnectedEcgsType) NewObject(_listElementInfo.ElementName);
		}
	}

	#endregion
	#endregion
}
