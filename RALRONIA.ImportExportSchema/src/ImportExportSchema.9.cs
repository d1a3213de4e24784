using System.Collections.Generic;

namespace RALRONIA.ImportExportSchema
{
	#region Element definition n141_DaliDeviceVoltageRecoveryOptimiziationTypeList

	// define own element list with proper name
	public class n141_DaliDeviceVoltageRecoveryOptimiziationTypeList : CustomListBase
	{
		#region Constructor

		/// <summary>
		/// Describes the single child element this list holds. It is built once in the constructor
		/// and is later used to look up the element name for AddNewObject and NewObject.
		/// </summary>
		readonly CustomListElementInfos _listElementInfo; // maybe array, if more then one element contained

		public n141_DaliDeviceVoltageRecoveryOptimiziationTypeList( string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs )
		: base( parent, minOccurs, maxOccurs )
		{
			//Always check, whether element list is of same type as Element parent
			_listElementInfo = new CustomListElementInfos( ClassNameEnumeration.DaliDeviceVoltageRecoveryOptimiziationType, sPrefix, sElementName,  sNamespaceURI, typeof( DaliDeviceVoltageRecoveryOptimiziationType ), sDefaultValue, elementUsage, 0, 1  );
			//Tell parent what list element info is supported
			AddElementInfo( _listElementInfo ); // Mandatory for list
		}

		#endregion

		// Articifcal elements
		public DaliDeviceVoltageRecoveryOptimiziationType First
		{
			// Throws when the list is empty. Because this element may occur zero times, check the
			// count before using First.
			get { return (DaliDeviceVoltageRecoveryOptimiziationType)_list[0]; }
		}

		public DaliDeviceVoltageRecoveryOptimiziationType this[int i]
		{
			get { return (DaliDeviceVoltageRecoveryOptimiziationType)_list[i]; }
		}

		// Add elements to list
		public DaliDeviceVoltageRecoveryOptimiziationType AddNewDaliDeviceVoltageRecoveryOptimiziation( )
		{
			// The new object is added to this list. NewDaliDeviceVoltageRecoveryOptimiziation, by
			// contrast, only creates it through NewObject.
			return (DaliDeviceVoltageRecoveryOptimiziationType)AddNewObject( _listElementInfo.ElementName ); 
		}

		public DaliDeviceVoltageRecoveryOptimiziationType NewDaliDeviceVoltageRecoveryOptimiziation( )
		{
			return (DaliDeviceVoltageRecoveryOptimiziationType)NewObject( _listElementInfo.ElementName ); 
		}

	}

	#endregion

	#region Element definition n141_DaliDeviceVoltageRecoveryOptimiziationType


	/// <summary>
	/// Attributes of the voltage-recovery element: four namespace declarations plus the Value
	/// attribute, which holds a binary-information enum.
	/// </summary>
	public class DaliDeviceVoltageRecoveryOptimiziationTypeAttributeList : XmlLib.AttributeList
	{
	
		// Implement private attributes
		private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;

		private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;

		private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;

		private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;

		private XmlAttribn141_BinaryInformationValueEnum _attrValue;

		public  DaliDeviceVoltageRecoveryOptimiziationTypeAttributeList( XmlLib.ElementBase parent  ) : base(parent)
		{
			//Always provide element info
			// Always use defaultvalues, because sometimes referenced by hardcoding in read functions
			_attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(     parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(     parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(     parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(     parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrValue = new XmlAttribn141_BinaryInformationValueEnum( parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "n141:BinaryInformationValue" );
			
			//XmlLib.XmlAttribBoolean, XmlLib.XmlAttribByte, XmlLib.XmlAttribShort, XmlLib.XmlAttribInt, XmlLib.XmlAttribUInt, XmlLib.XmlAttribString, XmlLib.XmlAttribDouble, XmlLib.XmlAttribULong, XmlLib.XmlAttribLong, XmlLib.XmlAttribQName, XmlLib.XmlAttribToken are possible.
			
			// Always add attribute to list for internal use, sorting (should be same as constructor) is regulated by XmlSchemePersistenceAttributeOrder.xml
			ListOfAttributes = new List< XmlLib.XmlAttribBase > ( 1 );
			// The order of insertion here sets the internal order. Per the comment above, the
			// order written out is governed by XmlSchemePersistenceAttributeOrder.xml.
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}
	
		// Always implement public access properties
		public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
	    {				
			// The setter replaces the whole attribute object, not just its value, so that
			// referenced type definitions can write their values back.
			set{ _attrXmlnsralronia_ImExport = value; } // For writing back in case of referenced types
			get{ return _attrXmlnsralronia_ImExport; }
		}

		public XmlLib.XmlAttribNamespaceString Xmlnsns1
	    {				
			set{ _attrXmlnsns1 = value; } // For writing back in case of referenced types
			get{ return _attrXmlnsns1; }
		}

		public XmlLib.XmlAttribNamespaceString Xmlnsn141
	    {				
			set{ _attrXmlnsn141 = value; } // For writing back in case of referenced types
			get{ return _attrXmlnsn141; }
		}

		public XmlLib.XmlAttribNamespaceString Xmlnsaui
	    {				
			set{ _attrXmlnsaui = value; } // For writing back in case of referenced types
			get{ return _attrXmlnsaui; }
		}
		
		public XmlAttribn141_BinaryInformationValueEnum Value
	    {				
			set{ _attrValue = value; } // For writing back in case of referenced types
			get{ return _attrValue; }
		}

	}


	public class DaliDeviceVoltageRecoveryOptimiziationType : CustomElementBase
	{
	

		#region contructor
		public DaliDeviceVoltageRecoveryOptimiziationType() : base( "n141", "DaliDeviceVoltageRecoveryOptimiziation", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceVoltageRecoveryOptimiziationType  )
		{
			// The attribute list has to exist before the element is read or written, so both
			// constructors create it.
			_attributeList = new DaliDeviceVoltageRecoveryOptimiziationTypeAttributeList(this); //Always add attribute list
		}

		public DaliDeviceVoltageRecoveryOptimiziationType( XmlLib.ListElementInfos elementInfos ) : base( elementInfos, ClassNameEnumeration.DaliDeviceVoltageRecoveryOptimiziationType )
		{
			_attributeList = new DaliDeviceVoltageRecoveryOptimiziationTypeAttributeList(this); //Always add attribute list
			// backupvarible for overriding default settings in Set functions of replaced by referenced element definitions
			_value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "" ); /// simple value as attribute

		}
		#endregion

		// Always implement public access properties

		public XmlLib.XmlAttribString Value // Simple value as attribute
	    {				
			// Only elements made from elementInfos set _value. The parameterless constructor never
			// assigns it here.
			get{ return (XmlLib.XmlAttribString)_value; }
		}

		public DaliDeviceVoltageRecoveryOptimiziationTypeAttributeList Attributes
		{
		    get { return (DaliDeviceVoltageRecoveryOptimiziationTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}

	}
	#endregion

	#region Attribue definition XmlAttribDaliFadeTimeEnum

	// Naming convention: 
	// 1) All in English
	// 2) camel style syntax
	// 3) enumeration _eDaliFadeTime
	// 4) possible values eDaliFadeTimeDaliFadeTimeEnumeration
	// 5) conversion methods ConvertToEnum, ConvertToString
	// 6) default or fixed _eDaliFadeTimeDaliFadeTimeEnumerationDefault
	// 7) simple type attribute classes are built by concaternation of namespace, underscore (converted from colon within type specifier in xml schema, e.g.) n141_, type XmlAttrib, simple-type DaliFadeTime, "Enum" for enum, "Int" for ordinary int, etc.
	// 8) enum datatypes is split by simpletypename, underscore, originalenumeration: DaliFadeTimeEnumeration
	// 9) Add simple type explicitely to AttributeList 
	// 10) Always call overwritten functions GetEnumeration, ConvertDefaultValueToString, ConvertValueToString, ConvertToValue
	// 11) Always call in constructor first base constructor, SetIsEnum to indicate that no other simpletype contained, then convert to value and set _value value
	// 12) If simpletype is not an enum, e.g. XmlAttribCustomInt, then convert from and to int

	public class XmlAttribn141_DaliFadeTimeEnum : XmlLib.XmlAttribBase
	{
		private DaliFadeTimeEnumeration				_eDaliFadeTime;

		private readonly DaliFadeTimeEnumeration		_eDaliFadeTimeDefault;

		public override string[] GetEnumeration()
		{
		   return DaliFadeTimeString;
		}

		private string ConvertToString( DaliFadeTimeEnumeration e )
		{
			// Maps an enum to its text by position, so DaliFadeTimeString must list names in the
			// same order as DaliFadeTimeEnumeration. For example, DFT_1_4S is member 3 and reads
			// back as the fourth string. A cast value outside 0..15 throws
			// IndexOutOfRangeException here.
			return DaliFadeTimeString[ (int)e ];
		}

		private DaliFadeTimeEnumeration ConvertToEnum( string s ) 
		{
			// Exact, case-sensitive match against the table, so the member spelt with a lower-case
			// final letter only matches its lower-case string.
			for( int i=0; i < DaliFadeTimeString.GetLength( 0 ); i++ ) { 
				if( s == DaliFadeTimeString[ i ] ) {
					return (DaliFadeTimeEnumeration)i; 
				}
			}
			// Unknown, empty or differently cased input falls back to the first member without
			// raising an error, so bad values read in are silently turned into DFT_0S.
			return DaliFadeTimeEnumeration.DFT_0S; 
		}

		/// <summary>
		/// Order must match DaliFadeTimeEnumeration item for item: ConvertToString indexes it by
		/// the enum's integer value and ConvertToEnum casts the index back. Insert or reorder
		/// entries in both places together.
		/// </summary>
		private readonly string[] DaliFadeTimeString = 
		{ 
			"DFT_0S", "DFT_0_7S", "DFT_1_0S", "DFT_1_4S", "DFT_2_0S", "DFT_2_8S", "DFT_4_0S", "DFT_5_7S", "DFT_8_0S", "DFT_11_3S", "DFT_16_0s", "DFT_22_6S", "DFT_32_0S", "DFT_45_3S", "DFT_64_0S", "DFT_90_5S" 
		};

	    public XmlAttribn141_DaliFadeTimeEnum( XmlLib.ElementBase parent, string sName, string sDefaultValue, XmlLib.XmlElementUsage tUsage, string sSchemaTypeString )
			//Always call base class constructor
			: base( parent, sName, sDefaultValue, XmlLib.XmlType.xtEnumeration, tUsage, sSchemaTypeString )
		{
			//Always make sure default value is converted to enum...
			if( sDefaultValue != "" ) {
				 // With an empty default this block is skipped and both fields keep the enum's
				 // zero value, which is DFT_0S, so an empty default and "DFT_0S" behave alike.
				 _eDaliFadeTimeDefault = ConvertToEnum( sDefaultValue ); 
				_eDaliFadeTime = _eDaliFadeTimeDefault; 
			}
			
			//Always add following line
			SetIsEnum();
		}

		//Always implement virtual functions
		protected override void ConvertToValue(string value)
		{
			_eDaliFadeTime = ConvertToEnum( value );
		}

		protected override string ConvertValueToString()
		{
			return ConvertToString( _eDaliFadeTime );
		}

		protected override string ConvertDefaultValueToString()
		{
			return ConvertToString( _eDaliFadeTimeDefault );
		}

		//Always implement public access properties

		public DaliFadeTimeEnumeration Value
	    {				
			get{ return _eDaliFadeTime; }
			// ValueGetsValue is called before the field is assigned, so the base class can record
			// that a value was set explicitly and not taken from the default.
			set { ValueGetsValue(); _eDaliFadeTime = value; }
		}

		public DaliFadeTimeEnumeration DefaultValue
		{
			get{ return _eDaliFadeTimeDefault; }
		}

	    public enum DaliFadeTimeEnumeration
		{
			/// <summary>
			/// Integer values are the table positions 0..15; keep them in step with
			/// DaliFadeTimeString.
			/// </summary>
			DFT_0S, DFT_0_7S, DFT_1_0S, DFT_1_4S, DFT_2_0S, DFT_2_8S, DFT_4_0S, DFT_5_7S, DFT_8_0S, DFT_11_3S, DFT_16_0s, DFT_22_6S, DFT_32_0S, DFT_45_3S, DFT_64_0S, DFT_90_5S
		}


	}
	#endregion

	#region Attribue definition XmlAttribDaliStateEnum

	// Naming convention: 
	// 1) All in English
	// 2) camel style syntax
	// 3) enumeration _eDaliState
	// 4) possible values eDaliStateDaliStateEnumeration
	// 5) conversion methods ConvertToEnum, ConvertToString
	// 6) default or fixed _eDaliStateDaliStateEnumerationDefault
	// 7) simple type attribute classes are built by concaternation of namespace, underscore (converted from colon within type specifier in xml schema, e.g.) n141_, type XmlAttrib, simple-type DaliState, "Enum" for enum, "Int" for ordinary int, etc.
	// 8) enum datatypes is split by simpletypename, underscore, originalenumeration: DaliStateEnumeration
	// 9) Add simple type explicitely to AttributeList 
	// 10) Always call overwritten functions GetEnumeration, ConvertDefaultValueToString, ConvertValueToString, ConvertToValue
	// 11) Always call in constructor first base constructor, SetIsEnum to indicate that no other simpletype contained, then convert to value and set _value value
	// 12) If simpletype is not an enum, e.g. XmlAttribCustomInt, then convert from and to int

	public class XmlAttribn141_DaliStateEnum : XmlLib.XmlAttribBase
	{
		private DaliStateEnumeration				_eDaliState;

		private readonly DaliStateEnumeration		_eDaliStateDefault;

		public override string[] GetEnumeration()
		{
		   return DaliStateString;
		}

		private string ConvertToString( DaliStateEnumeration e )
		{
			// Indexes DaliStateString by the enum's integer value, so both must stay in the same
			// order; a value outside 0..2 throws IndexOutOfRangeException.
			return DaliStateString[ (int)e ];
		}

		private DaliStateEnumeration ConvertToEnum( string s ) 
		{
			for( int i=0; i < DaliStateString.GetLength( 0 ); i++ ) { 
				if( s == DaliStateString[ i ] ) {
					return (DaliStateEnumeration)i; 
				}
			}
			// Any unrecognised or empty string falls back to DALI_STATE_IDLE with no error.
			return DaliStateEnumeration.DALI_STATE_IDLE; 
		}

		/// <summary>
		/// Same order as DaliStateEnumeration, because conversion in both directions goes by
		/// position.
		/// </summary>
		private readonly string[] DaliStateString = 
		{ 
			"DALI_STATE_IDLE", "DALI_STATE_EMERGENCY_MODE", "DALI_STATE_SHORTED" 
		};

	    public XmlAttribn141_DaliStateEnum( XmlLib.ElementBase parent, string sName, string sDefaultValue, XmlLib.XmlElementUsage tUsage, string sSchemaTypeString )
			//Always call base class constructor
			: base( parent, sName, sDefaultValue, XmlLib.XmlType.xtEnumeration, tUsage, sSchemaTypeString )
		{
			//Always make sure default value is converted to enum...
			if( sDefaultValue != "" ) {
				 // With an empty default the fields keep the zero member, DALI_STATE_IDLE.
				 _eDaliStateDefault = ConvertToEnum( sDefaultValue ); 
				_eDaliState = _eDaliStateDefault; 
			}
			
			//Always add following line
			SetIsEnum();
		}

		//Always implement virtual functions
		protected override void ConvertToValue(string value)
		{
			_eDaliState = ConvertToEnum( value );
		}

		protected override string ConvertValueToString()
		{
			return ConvertToString( _eDaliState );
		}

		protected override string ConvertDefaultValueToString()
		{
			return ConvertToString( _eDaliStateDefault );
		}

		//Always implement public access properties

		public DaliStateEnumeration Value
	    {				
			get{ return _eDaliState; }
			// ValueGetsValue runs before the assignment so the base class can tell an explicit
			// value from the default.
			set { ValueGetsValue(); _eDaliState = value; }
		}

		public DaliStateEnumeration DefaultValue
		{
			get{ return _eDaliStateDefault; }
		}

	    public enum DaliStateEnumeration
		{
			DALI_STATE_IDLE, DALI_STATE_EMERGENCY_MODE, DALI_STATE_SHORTED
		}


	}
	#endregion

	#region Element definition aui_DatapointTypeTypeList

	// define own element list with proper name
	public class aui_DatapointTypeTypeList : CustomListBase
	{
		#region Constructor

		readonly CustomListElementInfos _listElementInfo; // maybe array, if more then one element contained

		public aui_DatapointTypeTypeList( string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs )
		: base( parent, minOccurs, maxOccurs )
		{
			//Always check, whether element list is of same type as Element parent
			_listElementInfo = new CustomListElementInfos( ClassNameEnumeration.DatapointTypeType, sPrefix, sElementName,  sNamespaceURI, typeof( DatapointTypeType ), sDefaultValue, elementUsage, 0, int.MaxValue  );
			//Tell parent what list element info is supported
			AddElementInfo( _listElementInfo ); // Mandatory for list
		}

		#endregion

		// Articifcal elements
		public DatapointTypeType First
		{
			// Throws when no datapoint type is present, since zero is a valid count.
			get { return (DatapointTypeType)_list[0]; }
		}

		public DatapointTypeType this[int i]
		{
			get { return (DatapointTypeType)_list[i]; }
		}

		// Add elements to list
		public DatapointTypeType AddNewDatapointType( )
		{
			return (DatapointTypeType)AddNewObject( _listElementInfo.ElementName ); 
		}

		public DatapointTypeType NewDatapointType( )
		{
			return (DatapointTypeType)NewObject( _listElementInfo.ElementName ); 
		}

	}

	#endregion

	#region Element definition aui_DatapointTypeType


	public class DatapointTypeType : CustomElementBase
	{
	
		// No list elements, no attributes
		// Implement simple element type as attribute with xml schema name "value"

		#region contructor
		public DatapointTypeType() : base( "aui", "DatapointType", "http://www.siemens.com/knx/ApplicationUpgradeInfo", ClassNameEnumeration.DatapointTypeType  )
		{}

		/// <summary>
		/// Only this constructor creates _value, so Value is set only on instances built from
		/// element information.
		/// </summary>
		public DatapointTypeType( XmlLib.ListElementInfos elementInfos  ) : base( elementInfos, ClassNameEnumeration.DatapointTypeType )
		{
			// backupvarible for overriding default settings in Set functions of replaced by referenced element definitions
			_value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "xs:string" ); /// simple value as attribute

		}
		#endregion

		// Always implement public access properties

		public XmlLib.XmlAttribString Value // Simple value as attribute
	    {				
			get{ return (XmlLib.XmlAttribString)_value; }
		}

		public XmlLib.XmlAttribString ElementValue // Simple value as element
	    {				
			// Reads the element's text content through the base class. This is kept separate from
			// Value, which holds content stored as an attribute.
			get{ return (XmlLib.XmlAttribString)base.ElementValue; } // Simple value as element to simple enum
		}

    }
	#endregion

	#region Element definition aui_DevicesTypeList

	// define own element list with proper name
	public class aui_DevicesTypeList : CustomListBase
	{
		#region Constructor

		readonly CustomListElementInfos _listElementInfo; // maybe array, if more then one element contained

		public aui_DevicesTypeList( string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs )
		: base( parent, minOccurs, maxOccurs )
		{
			//Always check, whether element list is of same type as Element parent
			_listElementInfo = new CustomListElementInfos( ClassNameEnumeration.DevicesType, sPrefix, sElementName,  sNamespaceURI, typeof( DevicesType ), sDefaultValue, elementUsage, 1, 1  );
			//Tell parent what list element info is supported
			AddElementInfo( _listElementInfo ); // Mandatory for list
		}

		#endregion

		// Articifcal elements
		public DevicesType First
		{
			get { return (DevicesType)_list[0]; }
		}

		public DevicesType this[int i]
		{
			get { return (DevicesType)_list[i]; }
		}

		// Add elements to list
		public DevicesType AddNewDevices( )
		{
			return (DevicesType)AddNewObject( _listElementInfo.ElementName ); 
		}

		public DevicesType NewDevices( )
		{
			return (DevicesType)NewObject( _listElementInfo.ElementName ); 
		}

	}

	#endregion

	#region Element definition aui_DevicesType
// Schema generated
	public class DevicesType : CustomElementBase
	{
		///Element/Attribute definition ///
		
		//Element list:
		protected aui_DeviceTypeList			_listDeviceType;	

		#region contructor
		public DevicesType() : base( "aui", "Devices", "http://www.siemens.com/knx/ApplicationUpgradeInfo", ClassNameEnumeration.DevicesType  )
		{		
			// Inside Devices, the Device child list is required. The occurrence range of Device
			// itself comes from aui_DeviceTypeList (1..unbounded), not from the 1, 1 passed here.
			_listDeviceType = new aui_DeviceTypeList( "aui", "Device", "http://www.siemens.com/knx/ApplicationUpgradeInfo", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1 );
			// Add element list to DevicesType element info list
			_alElementList = new List<XmlLib.ListBase > ( 1 ); //Always add element list
			// Children are read and written only for lists registered in _alElementList. A child
			// list that is created but not added there would be ignored.
			_alElementList.Add(_listDeviceType);
		}
		
		/// <summary>
		/// Same as the parameterless constructor, and in addition it sets up the simple "value"
		/// content from elementInfos. Both constructors must register the same child lists.
		/// </summary>
		public DevicesType( XmlLib.ListElementInfos elementInfos  ) : base( elementInfos, ClassNameEnumeration.DevicesType )
		{
			// backupvarible for overriding default settings in Set functions of replaced by referenced element definitions
			_value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "" ); /// simple value as attribute
			
			_listDeviceType = new aui_DeviceTypeList( "aui", "Device", "http://www.siemens.com/knx/ApplicationUpgradeInfo", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1 );
			// Add element list to DevicesType element info list
			_alElementList = new List<XmlLib.ListBase > ( 1 ); //Always add element list
			_alElementList.Add(_listDeviceType);//Always add if element or attribute list
		}
		#endregion

		// Append elements, if possible
		public DeviceType AddNewDevice( )
		{
			return _listDeviceType.AddNewDevice();
		}	

		// Always implement public access properties
			
		public aui_DeviceTypeList Device
		{
			get{ return _listDeviceType; }
		}

		public XmlLib.XmlAttribString Value // Simple value as attribute
	    {				
			get{ return (XmlLib.XmlAttribString)_value; }
		}


	}
	#endregion

	#region Element definition aui_DeviceTypeList

	// define own element list with proper name
	public class aui_DeviceTypeList : CustomListBase
	{
		#region Constructor

		readonly CustomListElementInfos _listElementInfo; // maybe array, if more then one element contained

		public aui_DeviceTypeList( string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs )
		: base( parent, minOccurs, maxOccurs )
		{
			//Always check, whether element list is of same type as Element parent
			_listElementInfo = new CustomListElementInfos( ClassNameEnumeration.DeviceType, sPrefix, sElementName,  sNamespaceURI, typeof( DeviceType ), sDefaultValue, elementUsage, 1, int.MaxValue  );
			//Tell parent what list element info is supported
			AddElementInfo( _listElementInfo ); // Mandatory for list
		}

		#endregion

		// Articifcal elements
		public DeviceType First
		{
			get { return (DeviceType)_list[0]; }
		}

		public DeviceType this[int i]
		{
			get { return (DeviceType)_list[i]; }
		}

		// Add elements to list
		public DeviceType AddNewDevice( )
		{
			return (DeviceType)AddNewObject( _listElementInfo.ElementName ); 
		}

		public DeviceType NewDevice( )
		{
			return (DeviceType)NewObject( _listElementInfo.ElementName ); 
		}

	}

	#endregion

	#region Element definition aui_DeviceTypeType


	public class DeviceTypeAttributeList : XmlLib.AttributeList
	{
	
		// Implement private attributes
		private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;

		private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;

		private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;

		private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;

		private XmlLib.XmlAttribString _attrEtsId;

		private XmlLib.XmlAttribString _attrName;

		private XmlLib.XmlAttribString _attrDescription;

		private XmlLib.XmlAttribString _attrCompletionStatus;

		private XmlLib.XmlAttribString _attrBuildingId;

		private XmlLib.XmlAttribString _attrTradeId;

		private XmlLib.XmlAttribString _attrManufacturerId;

		private XmlLib.XmlAttribString _attrAppNumber;

		private XmlLib.XmlAttribString _attrAppVersion;

		private XmlLib.XmlAttribString _attrFingerprint;

		public  DeviceTypeAttributeList( XmlLib.ElementBase parent  ) : base(parent)
		{
			//Always provide element info
			// Always use defaultvalues, because sometimes referenced by hardcoding in read functions
			_attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(     parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(     parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(     parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(     parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			// EtsId, Name and Description are required and default to empty. All other device
			// attributes are optional.
			_attrEtsId = new XmlLib.XmlAttribString(     parent, "EtsId", "", XmlLib.XmlElementUsage.xuRequired, "xs:string");
			_attrName = new XmlLib.XmlAttribString(     parent, "Name", "", XmlLib.XmlElementUsage.xuRequired, "xs:string");
			_attrDescription = new XmlLib.XmlAttribString(     parent, "Description", "", XmlLib.XmlElementUsage.xuRequired, "xs:string");
			_attrCompletionStatus = new XmlLib.XmlAttribString(     parent, "CompletionStatus", "", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrBuildingId = new XmlLib.XmlAttribString(     parent, "BuildingId", "", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrTradeId = new XmlLib.XmlAttribString(     parent, "TradeId", "", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrManufacturerId = new XmlLib.XmlAttribString(     parent, "ManufacturerId", "", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrAppNumber = new XmlLib.XmlAttribString(     parent, "AppNumber", "", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrAppVersion = new XmlLib.XmlAttribString(     parent, "AppVersion", "", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrFingerprint = new XmlLib.XmlAttribString(     parent, "Fingerprint", "", XmlLib.XmlElementUsage.xuOptional, "xs:string"); 
			
			//XmlLib.XmlAttribBoolean, XmlLib.XmlAttribByte, XmlLib.XmlAttribShort, XmlLib.XmlAttribInt, XmlLib.XmlAttribUInt, XmlLib.XmlAttribString, XmlLib.XmlAttribDouble, XmlLib.XmlAttribULong, XmlLib.XmlAttribLong, XmlLib.XmlAttribQName, XmlLib.XmlAttribToken are possible.
			
			// Always add attribute to list for internal use, sorting (should be same as constructor) is regulated by XmlSchemePersistenceAttributeOrder.xml
			ListOfAttributes = new List< XmlLib.XmlAttribBase > ( 10 );
			// Data attributes are added before the namespace declarations. Per the comment above,
			// the order written out is taken from XmlSchemePersistenceAttributeOrder.xml.
			ListOfAttributes.Add(_attrEtsId);
			ListOfAttributes.Add(_attrName);
			ListOfAttributes.Add(_attrDescription);
			ListOfAttributes.Add(_attrCompletionStatus);
			ListOfAttributes.Add(_attrBuildingId);
			ListOfAttributes.Add(_attrTradeId);
			ListOfAttributes.Add(_attrManufacturerId);
			ListOfAttributes.Add(_attrAppNumber);
			ListOfAttributes.Add(_attrAppVersion);
			ListOfAttributes.Add(_attrFingerprint);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}
	
		// Always implement public access properties
		public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
	    {				
			set{ _attrXmlnsralronia_ImExport = value; } // For writing back in case of referenced types
			get{ return _attrXmlnsralronia_ImExport; }
		}

		public XmlLib.XmlAttribNamespaceString Xmlnsns1
	    {				
			set{ _attrXmlnsns1 = value; } // For writing back in case of referenced types
			get{ return _attrXmlnsns1; }
		}

		public XmlLib.XmlAttribNamespaceString Xmlnsn141
	    {				
			set{ _attrXmlnsn141 = value; } // For writing back in case of referenced types
			get{ return _attrXmlnsn141; }
		}

		public XmlLib.XmlAttribNamespaceString Xmlnsaui
	    {				
			set{ _attrXmlnsaui = value; } // For writing back in case of referenced types
			get{ return _attrXmlnsaui; }
		}
		
		public XmlLib.XmlAttribString EtsId
	    {				
			set{ _attrEtsId = value; } // For writing back in case of referenced types
			get{ return _attrEtsId; }
		}

		public XmlLib.XmlAttribString Name
	    {				
			set{ _attrName = value; } // For writing back in case of referenced types
			get{ return _attrName; }
		}

		public XmlLib.XmlAttribString Description
	    {				
			set{ _attrDescription = value; } // For writing back in case of referenced types
			get{ return _attrDescription; }
		}

		public XmlLib.XmlAttribString CompletionStatus
	    {				
			set{ _attrCompletionStatus = value; } // For writing back in case of referenced types
			get{ return _attrCompletionStatus; }
		}

		public XmlLib.XmlAttribString BuildingId
	    {				
			set{ _attrBuildingId = value; } // For writing back in case of referenced types
			get{ return _attrBuildingId; }
		}

		public XmlLib.XmlAttribString TradeId
	    {				
			set{ _attrTradeId = value; } // For writing back in case of referenced types
			get{ return _attrTradeId; }
		}

		public XmlLib.XmlAttribString ManufacturerId
	    {				
			set{ _attrManufacturerId = value; } // For writing back in case of referenced types
			get{ return _attrManufacturerId; }
		}

		public XmlLib.XmlAttribString AppNumber
	    {				
			set{ _attrAppNumber = value; } // For writing back in case of referenced types
			get{ return _attrAppNumber; }
		}

		public XmlLib.XmlAttribString AppVersion
	    {				
			set{ _attrAppVersion = value; } // For writing back in case of referenced types
			get{ return _attrAppVersion; }
		}

		public XmlLib.XmlAttribString Fingerprint
	    {				
			set{ _attrFingerprint = value; } // For writing back in case of referenced types
			get{ return _attrFingerprint; }
		}

	}


	public class DeviceType : CustomElementBase
	{
	
		///Element/Attribute definition ///
		
		//Element list:
		protected aui_IndividualAddressTypeList			_listIndividualAddressType;		
		protected aui_ParametersTypeList			_listParametersType;		
		protected aui_ComObjectsTypeList			_listComObjectsType;	

		#region contructor
		public DeviceType() : base( "aui", "Device", "http://www.siemens.com/knx/ApplicationUpgradeInfo", ClassNameEnumeration.DeviceType  )
		{
			_attributeList = new DeviceTypeAttributeList(this); //Always add attribute list
			
			// IndividualAddress is optional, while Parameters and ComObjects are required. All
			// three are limited to one occurrence each.
			_listIndividualAddressType = new aui_IndividualAddressTypeList( "aui", "IndividualAddress", "http://www.siemens.com/knx/ApplicationUpgradeInfo", "", XmlLib.XmlElementUsage.xuOptional, this, 1, 1 );				
			_listParametersType = new aui_ParametersTypeList( "aui", "Parameters", "http://www.siemens.com/knx/ApplicationUpgradeInfo", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1 );				
			_listComObjectsType = new aui_ComObjectsTypeList( "aui", "ComObjects", "http://www.siemens.com/knx/ApplicationUpgradeInfo", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1 );
			// Add element list to DeviceType element info list
			_alElementList = new List<XmlLib.ListBase > ( 3 ); //Always add element list
			// The order of registration is assumed to be the order of the child elements in the
			// schema (IndividualAddress, Parameters, ComObjects). Keep it when adding lists.
			_alElementList.Add(_listIndividualAddressType);
			_alElementList.Add(_listParametersType);
			_alElementList.Add(_listComObjectsType);
		}
		
		/// <summary>
		/// This constructor must build the same three child lists in the same order as the
		/// parameterless one. It also adds the simple "value" content from elementInfos.
		/// </summary>
		public DeviceType( XmlLib.ListElementInfos elementInfos  ) : base( elementInfos, ClassNameEnumeration.DeviceType )
		{
			_attributeList = new DeviceTypeAttributeList(this); //Always add attribute list
			// backupvarible for overriding default settings in Set functions of replaced by referenced element definitions
			_value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "" ); /// simple value as attribute
			
			_listIndividualAddressType = new aui_IndividualAddressTypeList( "aui", "IndividualAddress", "http://www.siemens.com/knx/ApplicationUpgradeInfo", "", XmlLib.XmlElementUsage.xuOptional, this, 1, 1 );				
			_listParametersType = new aui_ParametersTypeList( "aui", "Parameters", "http://www.siemens.com/knx/ApplicationUpgradeInfo", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1 );				
			_listComObjectsType = new aui_ComObjectsTypeList( "aui", "ComObjects", "http://www.siemens.com/knx/ApplicationUpgradeInfo", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1 );
			// Add element list to DeviceType element info list
			_alElementList = new List<XmlLib.ListBase > ( 3 ); //Always add element list
			_alElementList.Add(_listIndividualAddressType);
			_alElementList.Add(_listParametersType);
			_alElementList.Add(_listComObjectsType);//Always add if element or attribute list
		}
		#endregion

		// Append elements, if possible
		public IndividualAddressType AddNewIndividualAddress( )
		{
			// Adds the new object to the child list and returns it, so the caller can fill it in
			// place.
			return _listIndividualAddressType.AddNewIndividualAddress();
		}	
		public ParametersType AddNewParameters( )
		{
			return _listParametersType.AddNewParameters();
		}	
		public ComObjectsType AddNewComObjects( )
		{
			return _listComObjectsType.AddNewComObjects();
		}	

		// Always implement public access properties
			
		public aui_IndividualAddressTypeList IndividualAddress
		{
			get{ return _listIndividualAddressType; }
		}
			
		public aui_ParametersTypeList Parameters
		{
			get{ return _listParametersType; }
		}
			
		public aui_ComObjectsTypeList ComObjects
		{
			get{ return _listComObjectsType; }
		}

		public XmlLib.XmlAttribString Value // Simple value as attribute
	    {				
			get{ return (XmlLib.XmlAttribString)_value; }
		}

		public DeviceTypeAttributeList Attributes
		{
		    get { return (DeviceTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}

	}
	#endregion

	#region Element definition n141_DevType0DownloadDateTypeList

	// define own element list with proper name
	public class n141_DevType0DownloadDateTypeList : CustomListBase
	{
		#region Constructor

		readonly CustomListElementInfos _listElementInfo; // maybe array, if more then one element contained

		public n141_DevType0DownloadDateTypeList( string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs )
		: base( parent, minOccurs, maxOccurs )
		{
			//Always check, whether element list is of same type as Element parent
			_listElementInfo = new CustomListElementInfos( ClassNameEnumeration.DevType0DownloadDateType, sPrefix, sElementName,  sNamespaceURI, typeof( DevType0DownloadDateType ), sDefaultValue, elementUsage, 0, 1  );
			//Tell parent what list element info is supported
			AddElementInfo( _listElementInfo ); // Mandatory for list
		}

		#endregion

		// Articifcal elements
		public DevType0DownloadDateType First
		{
			// Throws when the optional element is absent.
			get { return (DevType0DownloadDateType)_list[0]; }
		}

		public DevType0DownloadDateType this[int i]
		{
			get { return (DevType0DownloadDateType)_list[i]; }
		}

		// Add elements to list
		public DevType0DownloadDateType AddNewDevType0DownloadDate( )
		{
			// The new object is appended to this list. NewDevType0DownloadDate only creates it
			// through NewObject.
			return (DevType0DownloadDateType)AddNewObject( _listElementInfo.ElementName ); 
		}

		public DevType0DownloadDateType NewDevType0DownloadDate( )
		{
			return (DevType0DownloadDateType)NewObject( _listElementInfo.ElementName ); 
		}

	}

	#endregion
}
