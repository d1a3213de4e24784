/*
 * A typed list of ConnectedSensorsSensorActiveType children, built like the other n141 lists. The
 * parent and the occurrence bounds go to the base, and one element info with bounds 0 and 1 is
 * registered for the element type. The AddNew and New methods pass the stored element name to the
 * base's AddNewObject and NewObject and cast the result to ConnectedSensorsSensorActiveType.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	#region Lists

	#region ConnectedSensorsSensorActiveTypeList

	//
	// ConnectedSensorsSensorActive - TypeList
	//
	public class n141_ConnectedSensorsSensorActiveTypeList: CustomListBase
	{

		private readonly CustomListElementInfos _listElementInfo;

		public n141_ConnectedSensorsSensorActiveTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs): base(parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedSensorsSensorActiveType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedSensorsSensorActiveType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}

		public ConnectedSensorsSensorActiveType First
		{
			get
			{
				// Reads index 0 with no count check of its own, so at least one entry must already
				// be in the list.
				return (ConnectedSensorsSensorActiveType) _list[0];
			}
		}

		public ConnectedSensorsSensorActiveType this[int i]
		{
			get
			{
				return (ConnectedSensorsSensorActiveType) _list[i];
			}
		}

		public ConnectedSensorsSensorActiveType AddNewConnectedSensorsSensorActive()
		{
			return (ConnectedSensorsSensorActiveType) AddNewObject(_listElementInfo.ElementName);
		}

		public ConnectedSensorsSensorActiveType NewConnectedSensorsSensorActive()
		{
			return (ConnectedSensorsSensorActiveType) NewObject(_listElementInfo.ElementName);
		}
	}


	#endregion
	#endregion
}
