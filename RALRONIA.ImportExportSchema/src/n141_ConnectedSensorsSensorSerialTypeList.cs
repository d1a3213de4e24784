    /*
     * Typed list wrapper for ConnectedSensorsSensorSerial children: the constructor registers one
     * element info, and the accessors cast stored objects back to
     * ConnectedSensorsSensorSerialType.
     */
    using System.Xml.Serialization;
    using XmlLib;
    
	namespace RALRONIA.ImportExportSchema
	{

	public class n141_ConnectedSensorsSensorSerialTypeList : CustomListBase
	{
		private CustomListElementInfos _listElementInfo;
		public n141_ConnectedSensorsSensorSerialTypeList(string sPrefix, string sElementName,string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			// The element info takes its own bounds, 0 and 1, which are separate from the
			// minOccurs and maxOccurs handed to the base; ConnectedSensorsSensorType passes 1 and
			// 1 there.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedSensorsSensorSerialType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedSensorsSensorSerialType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}

		/// <summary>
		/// Indexes _list at 0, so read First only once an entry exists.
		/// </summary>
		public ConnectedSensorsSensorSerialType First { get { return (ConnectedSensorsSensorSerialType)_list[0]; } }
		public ConnectedSensorsSensorSerialType this[int i] { get { return (ConnectedSensorsSensorSerialType)_list[i]; } }
		public ConnectedSensorsSensorSerialType AddNewConnectedSensorsSensorSerial()
		{
			return (ConnectedSensorsSensorSerialType)AddNewObject(_listElementInfo.ElementName);
		}
		public ConnectedSensorsSensorSerialType NewConnectedSensorsSensorSerial()
		{
			return (ConnectedSensorsSensorSerialType)NewObject(_listElementInfo.ElementName);
		}
	}
	}
