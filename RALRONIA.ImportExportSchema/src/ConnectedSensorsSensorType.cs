    /*
     * Defines the ConnectedSensorsSensor element as a container of eight child element lists:
     * Active, ShortAddress, Rnd, Gtin, FwVersion, Serial, IdxInputDev and CompatibilityByte. Both
     * constructors create the same eight lists with this element as parent and register them in
     * the inherited _alElementList in one fixed order. Callers add a child through an AddNew
     * method, which forwards to the matching list's own AddNew method. They reach existing
     * children through the list properties rather than through _alElementList.
     */
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlLib;
    
	namespace RALRONIA.ImportExportSchema
	{

	/// <summary>
	/// Neither constructor assigns _attributeList, so the element's content is carried by its child
	/// lists and by _value.
	/// </summary>
	public class ConnectedSensorsSensorType : CustomElementBase
	{
		/// <summary>
		/// There is one list per child element kind, and both constructors create every one of them
		/// before registering it.
		/// </summary>
		protected n141_ConnectedSensorsSensorActiveTypeList _listConnectedSensorsSensorActiveType;
		protected n141_ConnectedSensorsSensorShortAddressTypeList _listConnectedSensorsSensorShortAddressType;
		protected n141_ConnectedSensorsSensorRndTypeList _listConnectedSensorsSensorRndType;
		protected n141_ConnectedSensorsSensorGtinTypeList _listConnectedSensorsSensorGtinType;
		protected n141_ConnectedSensorsSensorFwVersionTypeList _listConnectedSensorsSensorFwVersionType;
		protected n141_ConnectedSensorsSensorSerialTypeList _listConnectedSensorsSensorSerialType;
		protected n141_ConnectedSensorsSensorIdxInputDevTypeList _listConnectedSensorsSensorIdxInputDevType;
		protected n141_ConnectedSensorsSensorCompatibilityByteTypeList _listConnectedSensorsSensorCompatibilityByteType;

		/// <summary>
		/// This parameterless form fixes prefix n141, the local name ConnectedSensorsSensor and the
		/// RALRONIA_Parameters namespace URI for the element itself.
		/// </summary>
		public ConnectedSensorsSensorType()
			: base("n141", "ConnectedSensorsSensor", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ConnectedSensorsSensorType)
		{
	// Each list receives the prefix, element name, namespace URI, an empty default value, optional
	// usage and this element as parent, then minOccurs 1 and maxOccurs 1 for the list. The list
	// classes pass separate bounds, 0 and 1 for Serial and ShortAddress, to their element info.
	_listConnectedSensorsSensorActiveType = new n141_ConnectedSensorsSensorActiveTypeList("n141", "ConnectedSensorsSensorActive", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
	_listConnectedSensorsSensorShortAddressType = new n141_ConnectedSensorsSensorShortAddressTypeList("n141", "ConnectedSensorsSensorShortAddress", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
	_listConnectedSensorsSensorRndType = new n141_ConnectedSensorsSensorRndTypeList("n141", "ConnectedSensorsSensorRnd", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
	_listConnectedSensorsSensorGtinType = new n141_ConnectedSensorsSensorGtinTypeList("n141", "ConnectedSensorsSensorGtin", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
	_listConnectedSensorsSensorFwVersionType = new n141_ConnectedSensorsSensorFwVersionTypeList("n141", "ConnectedSensorsSensorFwVersion", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
	_listConnectedSensorsSensorSerialType = new n141_ConnectedSensorsSensorSerialTypeList("n141", "ConnectedSensorsSensorSerial", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
	_listConnectedSensorsSensorIdxInputDevType = new n141_ConnectedSensorsSensorIdxInputDevTypeList("n141", "ConnectedSensorsSensorIdxInputDev", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
	_listConnectedSensorsSensorCompatibilityByteType = new n141_ConnectedSensorsSensorCompatibilityByteTypeList("n141", "ConnectedSensorsSensorCompatibilityByte", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
		
			// Capacity 8 matches the eight lists added below; keep this order identical to the
			// other constructor so both ways of building give _alElementList the same layout.
			_alElementList = new List<ListBase>(8);
	_alElementList.Add(_listConnectedSensorsSensorActiveType);
	_alElementList.Add(_listConnectedSensorsSensorShortAddressType);
	_alElementList.Add(_listConnectedSensorsSensorRndType);
	_alElementList.Add(_listConnectedSensorsSensorGtinType);
	_alElementList.Add(_listConnectedSensorsSensorFwVersionType);
	_alElementList.Add(_listConnectedSensorsSensorSerialType);
	_alElementList.Add(_listConnectedSensorsSensorIdxInputDevType);
	_alElementList.Add(_listConnectedSensorsSensorCompatibilityByteType);
		}
		/// <summary>
		/// This form is used when the element is built from list element infos; it sets up the same
		/// eight child lists as the parameterless constructor and also creates _value.
		/// </summary>
		public ConnectedSensorsSensorType(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.ConnectedSensorsSensorType)
		{
		// _value is created before the lists, as a string attribute named value with default and
		// usage taken from elementInfos.
		_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
			_listConnectedSensorsSensorActiveType = new n141_ConnectedSensorsSensorActiveTypeList("n141", "ConnectedSensorsSensorActive", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedSensorsSensorShortAddressType = new n141_ConnectedSensorsSensorShortAddressTypeList("n141", "ConnectedSensorsSensorShortAddress", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedSensorsSensorRndType = new n141_ConnectedSensorsSensorRndTypeList("n141", "ConnectedSensorsSensorRnd", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedSensorsSensorGtinType = new n141_ConnectedSensorsSensorGtinTypeList("n141", "ConnectedSensorsSensorGtin", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedSensorsSensorFwVersionType = new n141_ConnectedSensorsSensorFwVersionTypeList("n141", "ConnectedSensorsSensorFwVersion", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedSensorsSensorSerialType = new n141_ConnectedSensorsSensorSerialTypeList("n141", "ConnectedSensorsSensorSerial", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedSensorsSensorIdxInputDevType = new n141_ConnectedSensorsSensorIdxInputDevTypeList("n141", "ConnectedSensorsSensorIdxInputDev", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedSensorsSensorCompatibilityByteType = new n141_ConnectedSensorsSensorCompatibilityByteTypeList("n141", "ConnectedSensorsSensorCompatibilityByte", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
		
			// The order matches the parameterless constructor: Active, ShortAddress, Rnd, Gtin,
			// FwVersion, Serial, IdxInputDev, CompatibilityByte.
			_alElementList = new List<ListBase>(8);
	_alElementList.Add(_listConnectedSensorsSensorActiveType);
	_alElementList.Add(_listConnectedSensorsSensorShortAddressType);
	_alElementList.Add(_listConnectedSensorsSensorRndType);
	_alElementList.Add(_listConnectedSensorsSensorGtinType);
	_alElementList.Add(_listConnectedSensorsSensorFwVersionType);
	_alElementList.Add(_listConnectedSensorsSensorSerialType);
	_alElementList.Add(_listConnectedSensorsSensorIdxInputDevType);
	_alElementList.Add(_listConnectedSensorsSensorCompatibilityByteType);
		}

		/// <summary>
		/// Each AddNew method forwards to the list field of the same kind and returns the typed
		/// child that list creates. For Serial and ShortAddress, that list calls AddNewObject with
		/// the element name registered in its constructor.
		/// </summary>
		public ConnectedSensorsSensorActiveType AddNewConnectedSensorsSensorActive() { return _listConnectedSensorsSensorActiveType.AddNewConnectedSensorsSensorActive(); }
		public ConnectedSensorsSensorShortAddressType AddNewConnectedSensorsSensorShortAddress() { return _listConnectedSensorsSensorShortAddressType.AddNewConnectedSensorsSensorShortAddress(); }
		public ConnectedSensorsSensorRndType AddNewConnectedSensorsSensorRnd() { return _listConnectedSensorsSensorRndType.AddNewConnectedSensorsSensorRnd(); }
		public ConnectedSensorsSensorGtinType AddNewConnectedSensorsSensorGtin() { return _listConnectedSensorsSensorGtinType.AddNewConnectedSensorsSensorGtin(); }
		public ConnectedSensorsSensorFwVersionType AddNewConnectedSensorsSensorFwVersion() { return _listConnectedSensorsSensorFwVersionType.AddNewConnectedSensorsSensorFwVersion(); }
		public ConnectedSensorsSensorSerialType AddNewConnectedSensorsSensorSerial() { return _listConnectedSensorsSensorSerialType.AddNewConnectedSensorsSensorSerial(); }
		public ConnectedSensorsSensorIdxInputDevType AddNewConnectedSensorsSensorIdxInputDev() { return _listConnectedSensorsSensorIdxInputDevType.AddNewConnectedSensorsSensorIdxInputDev(); }
		public ConnectedSensorsSensorCompatibilityByteType AddNewConnectedSensorsSensorCompatibilityByte() { return _listConnectedSensorsSensorCompatibilityByteType.AddNewConnectedSensorsSensorCompatibilityByte(); }
		/// <summary>
		/// These read-only properties expose the list objects themselves, so callers can read
		/// existing children through First or the indexer.
		/// </summary>
		public n141_ConnectedSensorsSensorActiveTypeList ConnectedSensorsSensorActive { get { return _listConnectedSensorsSensorActiveType; } }
		public n141_ConnectedSensorsSensorShortAddressTypeList ConnectedSensorsSensorShortAddress { get { return _listConnectedSensorsSensorShortAddressType; } }
		public n141_ConnectedSensorsSensorRndTypeList ConnectedSensorsSensorRnd { get { return _listConnectedSensorsSensorRndType; } }
		public n141_ConnectedSensorsSensorGtinTypeList ConnectedSensorsSensorGtin { get { return _listConnectedSensorsSensorGtinType; } }
		public n141_ConnectedSensorsSensorFwVersionTypeList ConnectedSensorsSensorFwVersion { get { return _listConnectedSensorsSensorFwVersionType; } }
		public n141_ConnectedSensorsSensorSerialTypeList ConnectedSensorsSensorSerial { get { return _listConnectedSensorsSensorSerialType; } }
		public n141_ConnectedSensorsSensorIdxInputDevTypeList ConnectedSensorsSensorIdxInputDev { get { return _listConnectedSensorsSensorIdxInputDevType; } }
		public n141_ConnectedSensorsSensorCompatibilityByteTypeList ConnectedSensorsSensorCompatibilityByte { get { return _listConnectedSensorsSensorCompatibilityByteType; } }
		/// <summary>
		/// Casts _value to XmlAttribString; the parameterless constructor does not assign _value,
		/// so on that path it holds whatever CustomElementBase left there.
		/// </summary>
		public XmlAttribString Value { get { return (XmlAttribString)_value; } }
	}
	}
