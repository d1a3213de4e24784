    /*
     * Typed list wrapper for ConnectedSensorsSensorShortAddress children: it registers a single
     * element info and casts stored objects back to ConnectedSensorsSensorShortAddressType on
     * every read.
     */
    using System.Xml.Serialization;
    using XmlLib;
    
	namespace RALRONIA.ImportExportSchema
	{

	public class n141_ConnectedSensorsSensorShortAddressTypeList : CustomListBase
	{
		private CustomListElementInfos _listElementInfo;
		public n141_ConnectedSensorsSensorShortAddressTypeList(string sPrefix, string sElementName,string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			// The bounds 0 and 1 given to the element info are distinct from the list's own
			// minOccurs and maxOccurs, which ConnectedSensorsSensorType sets to 1 and 1.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedSensorsSensorShortAddressType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedSensorsSensorShortAddressType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}

		/// <summary>
		/// Reads index 0 directly, so First needs at least one entry in the list.
		/// </summary>
		public ConnectedSensorsSensorShortAddressType First { get { return (ConnectedSensorsSensorShortAddressType)_list[0]; } }
		public ConnectedSensorsSensorShortAddressType this[int i] { get { return (ConnectedSensorsSensorShortAddressType)_list[i]; } }
		public ConnectedSensorsSensorShortAddressType AddNewConnectedSensorsSensorShortAddress()
		{
			return (ConnectedSensorsSensorShortAddressType)AddNewObject(_listElementInfo.ElementName);
		}
		public ConnectedSensorsSensorShortAddressType NewConnectedSensorsSensorShortAddress()
		{
			return (ConnectedSensorsSensorShortAddressType)NewObject(_listElementInfo.ElementName);
		}
	}
	}
