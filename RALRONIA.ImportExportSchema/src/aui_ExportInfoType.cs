/*
 * Models the aui ExportInfo element: a fixed set of namespace-declaration attributes and two
 * required child lists, Devices and Groups. ExportInfoAttributeList builds eight
 * XmlAttribNamespaceString objects and registers them in ListOfAttributes, the collection the base
 * AttributeList works from. ExportInfo attaches that attribute list to itself and creates the two
 * child list wrappers, passing itself as their parent. It then registers them in _alElementList in
 * the order Devices, Groups. Construction can come straight from the parameterless constructor or
 * from a list wrapper's ListElementInfos. Only the second path builds the text value object.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	/// <summary>
	/// Each attribute is built with its prefix, the namespace of that prefix, its local name, its
	/// default text, optional usage and the xs:string schema type. For example, xsd is the "xsd"
	/// attribute under the "xmlns" prefix, and its default is the XML Schema namespace.
	/// </summary>
	public class ExportInfoAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrxmlns;
		private XmlAttribNamespaceString _attrxsi;
		private XmlAttribNamespaceString _attrxsd;
		private XmlAttribNamespaceString _attrSchemaLocation;
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;

		public ExportInfoAttributeList(ElementBase parent) : base(parent)
		{
			// This one has an empty prefix and the local name "xmlns", so it declares the
			// element's default namespace rather than a prefixed one.
			_attrxmlns = new XmlAttribNamespaceString(parent, "", "http://www.siemens.com/knx/ImExportSchema.xsd",
				"xmlns", "", XmlElementUsage.xuOptional, "xs:string");
			_attrxsd = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
				"xsd", "http://www.w3.org/2001/XMLSchema", XmlElementUsage.xuOptional, "xs:string");
			_attrxsi = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
				"xsi", "http://www.w3.org/2001/XMLSchema-instance", XmlElementUsage.xuOptional, "xs:string");
			// The schemaLocation attribute lives in the schema-instance namespace under the "xsi"
			// prefix. Its default pairs a namespace with a schema file path in one space-separated
			// string.
			_attrSchemaLocation = new XmlAttribNamespaceString(parent, "xsi", "http://www.w3.org/2001/XMLSchema-instance",
				"schemaLocation",
				"http://www.siemens.com/knx/ApplicationUpgradeInfo C:\\Daten\\_Projekte\\DALI\\ng\\src\\RALRONIA\\ETS\\Plugin\\ImportExportSchema\\Schema\\ApplicationUpgradeInfo.xsd",
				XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
				"ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
				"ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
				"n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
				"aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");

			// Capacity 8 matches the eight attributes added below. The order of the Add calls is
			// the order in which they appear in ListOfAttributes.
			ListOfAttributes = new List<XmlAttribBase>(8);

			ListOfAttributes.Add(_attrxmlns);
			ListOfAttributes.Add(_attrxsd);
			ListOfAttributes.Add(_attrxsi);
			ListOfAttributes.Add(_attrSchemaLocation);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}

		/// <summary>
		/// These properties swap the backing field only; they do not touch the entry already in
		/// ListOfAttributes.
		/// </summary>
		public XmlAttribNamespaceString xmlns
		{
			get { return _attrxmlns; }
			set { _attrxmlns = value; }
		}

		public XmlAttribNamespaceString xsi
		{
			get { return _attrxsi; }
			set { _attrxsi = value; }
		}

		public XmlAttribNamespaceString xsd
		{
			get { return _attrxsd; }
			set { _attrxsd = value; }
		}

		public XmlAttribNamespaceString SchemaLocation
		{
			get { return _attrSchemaLocation; }
			set { _attrSchemaLocation = value; }
		}

		public XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get { return _attrXmlnsralronia_ImExport; }
			set { _attrXmlnsralronia_ImExport = value; }
		}

		public XmlAttribNamespaceString Xmlnsns1
		{
			get { return _attrXmlnsns1; }
			set { _attrXmlnsns1 = value; }
		}

		public XmlAttribNamespaceString Xmlnsn141
		{
			get { return _attrXmlnsn141; }
			set { _attrXmlnsn141 = value; }
		}

		public XmlAttribNamespaceString Xmlnsaui
		{
			get { return _attrXmlnsaui; }
			set { _attrXmlnsaui = value; }
		}
	}

/// <summary>
/// The element's fixed identity in the base call is prefix "aui", local name "ExportInfo" and the
/// aui namespace, tagged ClassNameEnumeration.ExportInfo.
/// </summary>
public class ExportInfo : CustomElementBase
{

	/// <summary>
	/// Wrappers for the Devices and Groups children, created as required with minOccurs and
	/// maxOccurs both set to 1.
	/// </summary>
	protected aui_DevicesTypeList _listDevicesType;

	protected aui_GroupsTypeList _listGroupsType;

	public ExportInfo() : base("aui", "ExportInfo", "http://www.siemens.com/knx/ApplicationUpgradeInfo", ClassNameEnumeration.ExportInfo)
	{
		_attributeList = new ExportInfoAttributeList(this);

		_listDevicesType = new aui_DevicesTypeList("aui", "Devices", "http://www.siemens.com/knx/ApplicationUpgradeInfo", "", XmlElementUsage.xuRequired, this, 1, 1);
		_listGroupsType = new aui_GroupsTypeList("aui", "Groups", "http://www.siemens.com/knx/ApplicationUpgradeInfo", "", XmlElementUsage.xuRequired, this, 1, 1);

		_alElementList = new List<ListBase>(2);
		_alElementList.Add(_listDevicesType);
		_alElementList.Add(_listGroupsType);
	}

	/// <summary>
	/// This is the constructor used when the element is created from a list wrapper's description.
	/// Unlike the parameterless one, it also builds _value from that description's default text and
	/// usage.
	/// </summary>
	public ExportInfo(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.ExportInfo)
	{
		_attributeList = new ExportInfoAttributeList(this);

		_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");

		_listDevicesType = new aui_DevicesTypeList("aui", "Devices", "http://www.siemens.com/knx/ApplicationUpgradeInfo", "", XmlElementUsage.xuRequired, this, 1, 1);
		_listGroupsType = new aui_GroupsTypeList("aui", "Groups", "http://www.siemens.com/knx/ApplicationUpgradeInfo", "", XmlElementUsage.xuRequired, this, 1, 1);

		_alElementList = new List<ListBase>(2);
		_alElementList.Add(_listDevicesType);
		_alElementList.Add(_listGroupsType);
	}

	/// <summary>
	/// Delegates to the child list, so the new DevicesType is created inside this element's Devices
	/// list.
	/// </summary>
	public DevicesType AddNewDevices()
	{
		return _listDevicesType.AddNewDevices();
	}

	public GroupsType AddNewGroups()
	{
		return _listGroupsType.AddNewGroups();
	}

	public aui_DevicesTypeList Devices
	{
		get { return _listDevicesType; }
	}

	public aui_GroupsTypeList Groups
	{
		get { return _listGroupsType; }
	}

	/// <summary>
	/// The cast assumes _value holds an XmlAttribString. In this class, only the ListElementInfos
	/// constructor assigns it.
	/// </summary>
	public XmlAttribString Value
	{
		get { return (XmlAttribString)_value; }
	}

	/// <summary>
	/// The getter casts back to ExportInfoAttributeList. Assigning an AttributeList of another type
	/// makes later reads fail that cast.
	/// </summary>
	public ExportInfoAttributeList Attributes
	{
		get { return (ExportInfoAttributeList)_attributeList; }
		set { _attributeList = value; }
	}
}
}
