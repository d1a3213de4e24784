    /*
     * Typed list wrapper for ConnectedSensorsSensor entries: it registers one element info and
     * casts stored objects back to ConnectedSensorsSensorType, so each entry carries its eight
     * child lists.
     */
    using System.Xml.Serialization;
    using XmlLib;
    
	namespace RALRONIA.ImportExportSchema
	{

	public class n141_ConnectedSensorsSensorTypeList : CustomListBase
	{
		private CustomListElementInfos _listElementInfo;
		public n141_ConnectedSensorsSensorTypeList(string sPrefix, string sElementName,string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			// Unlike the per-sensor child lists, this element info allows from 0 up to 64 sensor
			// entries.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedSensorsSensorType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedSensorsSensorType), sDefaultValue, elementUsage, 0, 64);
			AddElementInfo(_listElementInfo);
		}

		/// <summary>
		/// Index 0 is read directly, so First works only when the list holds an entry.
		/// </summary>
		public ConnectedSensorsSensorType First { get { return (ConnectedSensorsSensorType)_list[0]; } }
		public ConnectedSensorsSensorType this[int i] { get { return (ConnectedSensorsSensorType)_list[i]; } }
		public ConnectedSensorsSensorType AddNewConnectedSensorsSensor()
		{
			return (ConnectedSensorsSensorType)AddNewObject(_listElementInfo.ElementName);
		}
		public ConnectedSensorsSensorType NewConnectedSensorsSensor()
		{
			return (ConnectedSensorsSensorType)NewObject(_listElementInfo.ElementName);
		}
	}
	}
