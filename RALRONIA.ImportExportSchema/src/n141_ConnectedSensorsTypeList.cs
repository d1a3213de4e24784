    /*
     * Typed list wrapper for ConnectedSensors elements: it registers one element info and casts
     * stored objects back to ConnectedSensorsType.
     */
    using System.Xml.Serialization;
    using XmlLib;
    
	namespace RALRONIA.ImportExportSchema
	{

	public class n141_ConnectedSensorsTypeList : CustomListBase
	{
		private CustomListElementInfos _listElementInfo;
		public n141_ConnectedSensorsTypeList(string sPrefix, string sElementName,string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			// The element info bounds here are 0 and 2, so at most two ConnectedSensors entries
			// fit this description.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedSensorsType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedSensorsType), sDefaultValue, elementUsage, 0, 2);
			AddElementInfo(_listElementInfo);
		}

		/// <summary>
		/// Reads _list at 0 with no check, so First needs an existing entry.
		/// </summary>
		public ConnectedSensorsType First { get { return (ConnectedSensorsType)_list[0]; } }
		public ConnectedSensorsType this[int i] { get { return (ConnectedSensorsType)_list[i]; } }
		public ConnectedSensorsType AddNewConnectedSensors()
		{
			return (ConnectedSensorsType)AddNewObject(_listElementInfo.ElementName);
		}
		public ConnectedSensorsType NewConnectedSensors()
		{
			return (ConnectedSensorsType)NewObject(_listElementInfo.ElementName);
		}
	}
	}
