/*
 * Models one element of the n141 namespace that groups fourteen optional child lists, each built
 * with this element as parent and with minOccurs and maxOccurs of 1. Both constructors create the
 * same fourteen lists and register them, in a fixed order, in the base class's _alElementList. The
 * constructor taking ListElementInfos also creates the string _value attribute from the infos'
 * default value and usage. Callers add children through the AddNew methods, each of which forwards
 * to the matching list, and reach existing children through the read-only list properties.
 * ConnectedEcgsType holds elements of this type in its single child list.
 */
using System;
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	#region Elements

	#region ConnectedEcgsEcgType

	//
	// ConnectedEcgs_E_CG - Type
	//
	public class ConnectedEcgsEcgType: CustomElementBase
	{
		/// <summary>
		/// Both constructors assign each of the fourteen protected list fields, and nothing in this
		/// class reassigns them afterwards. The AddNew methods and the properties below dereference
		/// these fields without a null check, so they rely on that assignment having happened.
		/// </summary>
		protected n141_ConnectedEcgsEcgActiveTypeList _listConnectedEcgsEcgActiveType;
		protected n141_ConnectedEcgsEcgShortAddressTypeList _listConnectedEcgsEcgShortAddressType;
		protected n141_ConnectedEcgsEcgDummyTypeList _listConnectedEcgsEcgDummyType;
		protected n141_ConnectedEcgsEcgRndTypeList _listConnectedEcgsEcgRndType;
		/// <summary>
		/// Children in this list are ConnectedEcgsEcgTypesType elements. They carry a hexBinary
		/// Value attribute and namespace declarations through
		/// ConnectedEcgsEcgTypesTypeAttributeList.
		/// </summary>
		protected n141_ConnectedEcgsEcgTypesTypeList _listConnectedEcgsEcgTypesType;
		protected n141_ConnectedEcgsEcgMinPhysDimmValueTypeList _listConnectedEcgsEcgMinPhysDimmValueType;
		protected n141_ConnectedEcgsEcgCinTypeList _listConnectedEcgsEcgCinType;
		protected n141_ConnectedEcgsEcgConnectedDeviceTypeList _listConnectedEcgsEcgConnectedDeviceType;
		protected n141_ConnectedEcgsEcgMinEmergencyLevelTypeList _listConnectedEcgsEcgMinEmergencyLevelType;
		protected n141_ConnectedEcgsEcgMaxEmergencyLevelTypeList _listConnectedEcgsEcgMaxEmergencyLevelType;
		protected n141_ConnectedEcgsEcgDevType1FeaturesTypeList _listConnectedEcgsEcgDevType1FeaturesType;
		protected n141_ConnectedEcgsEcgColourTempPhysCoolestTypeList _listConnectedEcgsEcgColourTempPhysCoolestType;
		protected n141_ConnectedEcgsEcgColourTempPhysWarmestTypeList _listConnectedEcgsEcgColourTempPhysWarmestType;
		protected n141_ConnectedEcgsEcgColourTypeFeaturesTypeList _listConnectedEcgsEcgColourTypeFeaturesType;

		/// <summary>
		/// Passes the prefix, the local name, the namespace URI and the ClassNameEnumeration value
		/// straight to the base. Unlike the other constructor, it creates no _value attribute, so
		/// Value returns whatever the base left in _value.
		/// </summary>
		public ConnectedEcgsEcgType(): base("n141", "ConnectedEcgsEcg", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ConnectedEcgsEcgType)
		{

			// init members for complex elements
			_listConnectedEcgsEcgActiveType = new n141_ConnectedEcgsEcgActiveTypeList("n141", "ConnectedEcgsEcgActive", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			// Every list gets an empty default value, xuOptional usage, this element as parent,
			// and minOccurs and maxOccurs of 1. The list class passes these bounds to its own
			// base, while its element infos record 0 and 1, as n141_ConnectedEcgsEcgTypesTypeList
			// does.
			_listConnectedEcgsEcgShortAddressType = new n141_ConnectedEcgsEcgShortAddressTypeList("n141", "ConnectedEcgsEcgShortAddress", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedEcgsEcgDummyType = new n141_ConnectedEcgsEcgDummyTypeList("n141", "ConnectedEcgsEcgDummy", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedEcgsEcgRndType = new n141_ConnectedEcgsEcgRndTypeList("n141", "ConnectedEcgsEcgRnd", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedEcgsEcgTypesType = new n141_ConnectedEcgsEcgTypesTypeList("n141", "ConnectedEcgsEcgTypes", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			// The argument pattern is the same for all fourteen lists; only the list class and the
			// element name change from line to line.
			_listConnectedEcgsEcgMinPhysDimmValueType = new n141_ConnectedEcgsEcgMinPhysDimmValueTypeList("n141", "ConnectedEcgsEcgMinPhysDimmValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedEcgsEcgCinType = new n141_ConnectedEcgsEcgCinTypeList("n141", "ConnectedEcgsEcgCin", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedEcgsEcgConnectedDeviceType = new n141_ConnectedEcgsEcgConnectedDeviceTypeList("n141", "ConnectedEcgsEcgConnectedDevice", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedEcgsEcgMinEmergencyLevelType = new n141_ConnectedEcgsEcgMinEmergencyLevelTypeList("n141", "ConnectedEcgsEcgMinEmergencyLevel", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedEcgsEcgMaxEmergencyLevelType = new n141_ConnectedEcgsEcgMaxEmergencyLevelTypeList("n141", "ConnectedEcgsEcgMaxEmergencyLevel", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedEcgsEcgDevType1FeaturesType = new n141_ConnectedEcgsEcgDevType1FeaturesTypeList("n141", "ConnectedEcgsEcgDevType1Features", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedEcgsEcgColourTempPhysCoolestType = new n141_ConnectedEcgsEcgColourTempPhysCoolestTypeList("n141", "ConnectedEcgsEcgColourTempPhysCoolest", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedEcgsEcgColourTempPhysWarmestType = new n141_ConnectedEcgsEcgColourTempPhysWarmestTypeList("n141", "ConnectedEcgsEcgColourTempPhysWarmest", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedEcgsEcgColourTypeFeaturesType = new n141_ConnectedEcgsEcgColourTypeFeaturesTypeList("n141", "ConnectedEcgsEcgColourTypeFeatures", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);

			// The capacity of 14 matches the fourteen Add calls that follow. The order of the Add
			// calls fixes each list's position in _alElementList. A new child list therefore needs
			// a field, a creation line and an Add here, and the same again in the other
			// constructor.
			_alElementList = new List<ListBase>(14);
			_alElementList.Add(_listConnectedEcgsEcgActiveType);
			_alElementList.Add(_listConnectedEcgsEcgShortAddressType);
			_alElementList.Add(_listConnectedEcgsEcgDummyType);
			_alElementList.Add(_listConnectedEcgsEcgRndType);
			_alElementList.Add(_listConnectedEcgsEcgTypesType);
			_alElementList.Add(_listConnectedEcgsEcgMinPhysDimmValueType);
			_alElementList.Add(_listConnectedEcgsEcgCinType);
			_alElementList.Add(_listConnectedEcgsEcgConnectedDeviceType);
			_alElementList.Add(_listConnectedEcgsEcgMinEmergencyLevelType);
			_alElementList.Add(_listConnectedEcgsEcgMaxEmergencyLevelType);
			_alElementList.Add(_listConnectedEcgsEcgDevType1FeaturesType);
			_alElementList.Add(_listConnectedEcgsEcgColourTempPhysCoolestType);
			_alElementList.Add(_listConnectedEcgsEcgColourTempPhysWarmestType);
			// This is the last of the fourteen entries, so _alElementList ends with the
			// ColourTypeFeatures list.
			_alElementList.Add(_listConnectedEcgsEcgColourTypeFeaturesType);
		}

		/// <summary>
		/// Builds the element from ListElementInfos, which go to the base together with the class
		/// enum. The infos' DefaultValue and XmlElementUsage seed the string attribute named value
		/// before the child lists are created.
		/// </summary>
		public ConnectedEcgsEcgType(ListElementInfos elementInfos): base(elementInfos, ClassNameEnumeration.ConnectedEcgsEcgType)
		{

			// init members for simple elements
			_value = (XmlAttribString) (new XmlAttribString(this, "value", elementInfos.DefaultValue,elementInfos.XmlElementUsage, ""));
			// init members for complex elements
			_listConnectedEcgsEcgActiveType = new n141_ConnectedEcgsEcgActiveTypeList("n141", "ConnectedEcgsEcgActive", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			// These child lists repeat those of the parameterless constructor argument for
			// argument. A change to one constructor has to be copied to the other, or the two
			// construction paths will produce different children.
			_listConnectedEcgsEcgShortAddressType = new n141_ConnectedEcgsEcgShortAddressTypeList("n141", "ConnectedEcgsEcgShortAddress", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedEcgsEcgDummyType = new n141_ConnectedEcgsEcgDummyTypeList("n141", "ConnectedEcgsEcgDummy", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedEcgsEcgRndType = new n141_ConnectedEcgsEcgRndTypeList("n141", "ConnectedEcgsEcgRnd", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedEcgsEcgTypesType = new n141_ConnectedEcgsEcgTypesTypeList("n141", "ConnectedEcgsEcgTypes", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedEcgsEcgMinPhysDimmValueType = new n141_ConnectedEcgsEcgMinPhysDimmValueTypeList("n141", "ConnectedEcgsEcgMinPhysDimmValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedEcgsEcgCinType = new n141_ConnectedEcgsEcgCinTypeList("n141", "ConnectedEcgsEcgCin", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedEcgsEcgConnectedDeviceType = new n141_ConnectedEcgsEcgConnectedDeviceTypeList("n141", "ConnectedEcgsEcgConnectedDevice", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedEcgsEcgMinEmergencyLevelType = new n141_ConnectedEcgsEcgMinEmergencyLevelTypeList("n141", "ConnectedEcgsEcgMinEmergencyLevel", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedEcgsEcgMaxEmergencyLevelType = new n141_ConnectedEcgsEcgMaxEmergencyLevelTypeList("n141", "ConnectedEcgsEcgMaxEmergencyLevel", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedEcgsEcgDevType1FeaturesType = new n141_ConnectedEcgsEcgDevType1FeaturesTypeList("n141", "ConnectedEcgsEcgDevType1Features", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedEcgsEcgColourTempPhysCoolestType = new n141_ConnectedEcgsEcgColourTempPhysCoolestTypeList("n141", "ConnectedEcgsEcgColourTempPhysCoolest", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedEcgsEcgColourTempPhysWarmestType = new n141_ConnectedEcgsEcgColourTempPhysWarmestTypeList("n141", "ConnectedEcgsEcgColourTempPhysWarmest", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listConnectedEcgsEcgColourTypeFeaturesType = new n141_ConnectedEcgsEcgColourTypeFeaturesTypeList("n141", "ConnectedEcgsEcgColourTypeFeatures", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);

			// The same fourteen lists are added in the same order as in the parameterless
			// constructor. This gives both construction paths identical positions in
			// _alElementList.
			_alElementList = new List<ListBase>(14);
			_alElementList.Add(_listConnectedEcgsEcgActiveType);
			_alElementList.Add(_listConnectedEcgsEcgShortAddressType);
			_alElementList.Add(_listConnectedEcgsEcgDummyType);
			_alElementList.Add(_listConnectedEcgsEcgRndType);
			_alElementList.Add(_listConnectedEcgsEcgTypesType);
			_alElementList.Add(_listConnectedEcgsEcgMinPhysDimmValueType);
			_alElementList.Add(_listConnectedEcgsEcgCinType);
			_alElementList.Add(_listConnectedEcgsEcgConnectedDeviceType);
			_alElementList.Add(_listConnectedEcgsEcgMinEmergencyLevelType);
			_alElementList.Add(_listConnectedEcgsEcgMaxEmergencyLevelType);
			_alElementList.Add(_listConnectedEcgsEcgDevType1FeaturesType);
			_alElementList.Add(_listConnectedEcgsEcgColourTempPhysCoolestType);
			_alElementList.Add(_listConnectedEcgsEcgColourTempPhysWarmestType);
			_alElementList.Add(_listConnectedEcgsEcgColourTypeFeaturesType);
		}


		/// <summary>
		/// Forwards to the list's AddNewConnectedEcgsEcgActive and returns the new element, so the
		/// caller can fill it in place through the returned object.
		/// </summary>
		public ConnectedEcgsEcgActiveType AddNewConnectedEcgsEcgActive()
		{
			return _listConnectedEcgsEcgActiveType.AddNewConnectedEcgsEcgActive();
		}

		/// <summary>
		/// Each AddNew method is a one-line forward to its own list field. None of them checks
		/// bounds here, so any limit on how many children may be added is left to the list and its
		/// base.
		/// </summary>
		public ConnectedEcgsEcgShortAddressType AddNewConnectedEcgsEcgShortAddress()
		{
			return _listConnectedEcgsEcgShortAddressType.AddNewConnectedEcgsEcgShortAddress();
		}

		public ConnectedEcgsEcgDummyType AddNewConnectedEcgsEcgDummy()
		{
			return _listConnectedEcgsEcgDummyType.AddNewConnectedEcgsEcgDummy();
		}

		public ConnectedEcgsEcgRndType AddNewConnectedEcgsEcgRnd()
		{
			return _listConnectedEcgsEcgRndType.AddNewConnectedEcgsEcgRnd();
		}

		/// <summary>
		/// Traced through n141_ConnectedEcgsEcgTypesTypeList, this call reaches AddNewObject with
		/// the list's element name, ConnectedEcgsEcgTypes. The result is cast to
		/// ConnectedEcgsEcgTypesType, the type recorded in that list's element infos.
		/// </summary>
		public ConnectedEcgsEcgTypesType AddNewConnectedEcgsEcgTypes()
		{
			return _listConnectedEcgsEcgTypesType.AddNewConnectedEcgsEcgTypes();
		}

		public ConnectedEcgsEcgMinPhysDimmValueType AddNewConnectedEcgsEcgMinPhysDimmValue()
		{
			return _listConnectedEcgsEcgMinPhysDimmValueType.AddNewConnectedEcgsEcgMinPhysDimmValue();
		}

		public ConnectedEcgsEcgCinType AddNewConnectedEcgsEcgCin()
		{
			return _listConnectedEcgsEcgCinType.AddNewConnectedEcgsEcgCin();
		}

		public ConnectedEcgsEcgConnectedDeviceType AddNewConnectedEcgsEcgConnectedDevice()
		{
			return _listConnectedEcgsEcgConnectedDeviceType.AddNewConnectedEcgsEcgConnectedDevice();
		}

		public ConnectedEcgsEcgMinEmergencyLevelType AddNewConnectedEcgsEcgMinEmergencyLevel()
		{
			return _listConnectedEcgsEcgMinEmergencyLevelType.AddNewConnectedEcgsEcgMinEmergencyLevel();
		}

		public ConnectedEcgsEcgMaxEmergencyLevelType AddNewConnectedEcgsEcgMaxEmergencyLevel()
		{
			return _listConnectedEcgsEcgMaxEmergencyLevelType.AddNewConnectedEcgsEcgMaxEmergencyLevel();
		}

		public ConnectedEcgsEcgDevType1FeaturesType AddNewConnectedEcgsEcgDevType1Features()
		{
			return _listConnectedEcgsEcgDevType1FeaturesType.AddNewConnectedEcgsEcgDevType1Features();
		}

		public ConnectedEcgsEcgColourTempPhysCoolestType AddNewConnectedEcgsEcgColourTempPhysCoolest()
		{
			return _listConnectedEcgsEcgColourTempPhysCoolestType.AddNewConnectedEcgsEcgColourTempPhysCoolest();
		}

		public ConnectedEcgsEcgColourTempPhysWarmestType AddNewConnectedEcgsEcgColourTempPhysWarmest()
		{
			return _listConnectedEcgsEcgColourTempPhysWarmestType.AddNewConnectedEcgsEcgColourTempPhysWarmest();
		}

		public ConnectedEcgsEcgColourTypeFeaturesType AddNewConnectedEcgsEcgColourTypeFeatures()
		{
			// Like the other thirteen AddNew methods, this one returns whatever the list's AddNew
			// method returns, without further checks.
			return _listConnectedEcgsEcgColourTypeFeaturesType.AddNewConnectedEcgsEcgColourTypeFeatures();
		}



		/// <summary>
		/// The properties hand out the list objects themselves; they have no setter, so the fields
		/// cannot be replaced from outside. Through the returned list, callers use First, the
		/// indexer, and the AddNew and New methods, as n141_ConnectedEcgsEcgTypesTypeList shows.
		/// </summary>
		public n141_ConnectedEcgsEcgActiveTypeList ConnectedEcgsEcgActive
		{
			get
			{
				return _listConnectedEcgsEcgActiveType;
			}
		}

		public n141_ConnectedEcgsEcgShortAddressTypeList ConnectedEcgsEcgShortAddress
		{
			get
			{
				return _listConnectedEcgsEcgShortAddressType;
			}
		}

		public n141_ConnectedEcgsEcgDummyTypeList ConnectedEcgsEcgDummy
		{
			get
			{
				return _listConnectedEcgsEcgDummyType;
			}
		}

		public n141_ConnectedEcgsEcgRndTypeList ConnectedEcgsEcgRnd
		{
			get
			{
				return _listConnectedEcgsEcgRndType;
			}
		}

		/// <summary>
		/// Returns the n141_ConnectedEcgsEcgTypesTypeList. Its First property reads _list[0] with
		/// no count check, so callers must know that an entry exists before using it.
		/// </summary>
		public n141_ConnectedEcgsEcgTypesTypeList ConnectedEcgsEcgTypes
		{
			get
			{
				return _listConnectedEcgsEcgTypesType;
			}
		}

		public n141_ConnectedEcgsEcgMinPhysDimmValueTypeList ConnectedEcgsEcgMinPhysDimmValue
		{
			get
			{
				return _listConnectedEcgsEcgMinPhysDimmValueType;
			}
		}

		public n141_ConnectedEcgsEcgCinTypeList ConnectedEcgsEcgCin
		{
			get
			{
				return _listConnectedEcgsEcgCinType;
			}
		}

		public n141_ConnectedEcgsEcgConnectedDeviceTypeList ConnectedEcgsEcgConnectedDevice
		{
			get
			{
				return _listConnectedEcgsEcgConnectedDeviceType;
			}
		}

		public n141_ConnectedEcgsEcgMinEmergencyLevelTypeList ConnectedEcgsEcgMinEmergencyLevel
		{
			get
			{
				return _listConnectedEcgsEcgMinEmergencyLevelType;
			}
		}

		public n141_ConnectedEcgsEcgMaxEmergencyLevelTypeList ConnectedEcgsEcgMaxEmergencyLevel
		{
			get
			{
				return _listConnectedEcgsEcgMaxEmergencyLevelType;
			}
		}

		public n141_ConnectedEcgsEcgDevType1FeaturesTypeList ConnectedEcgsEcgDevType1Features
		{
			get
			{
				return _listConnectedEcgsEcgDevType1FeaturesType;
			}
		}

		public n141_ConnectedEcgsEcgColourTempPhysCoolestTypeList ConnectedEcgsEcgColourTempPhysCoolest
		{
			get
			{
				return _listConnectedEcgsEcgColourTempPhysCoolestType;
			}
		}

		public n141_ConnectedEcgsEcgColourTempPhysWarmestTypeList ConnectedEcgsEcgColourTempPhysWarmest
		{
			get
			{
				return _listConnectedEcgsEcgColourTempPhysWarmestType;
			}
		}

		/// <summary>
		/// This is the last list property. Each property mirrors one field, so adding a child list
		/// means adding a property here as well.
		/// </summary>
		public n141_ConnectedEcgsEcgColourTypeFeaturesTypeList ConnectedEcgsEcgColourTypeFeatures
		{
			get
			{
				return _listConnectedEcgsEcgColourTypeFeaturesType;
			}
		}

			//
			// _Attributes
			//
			// Attribute value / Value - Opt - String
			public XmlAttribString Value
			{
				// Casts the base field _value to XmlAttribString. In this class, only the
				// ListElementInfos constructor assigns that field.
				get
				{
					return (XmlAttribString) _value;
				}
			}
	}

	#endregion
	#endregion
}
