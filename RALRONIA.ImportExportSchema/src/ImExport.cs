/*
 * Builds the root element of an import/export XML document as an object tree.
 * ImExportAttributeList holds the root's typed attributes and the namespace declarations its
 * descendants use. ImExport owns one list object per child element type. Each ImExport constructor
 * builds its attribute list first, then creates the eight child lists with itself as parent, then
 * registers them in the inherited _alElementList. Callers add children through the AddNew methods,
 * which pass the work to the matching list. They read existing children through the read-only list
 * properties.
 */
namespace RALRONIA.ImportExportSchema
{
	using System;
	using XmlLib;

	#region Public class ImExportAttributeList

	/// <summary>
	/// Typed attribute set of the root element: ten data attributes, seven namespace declarations
	/// and xsi:schemaLocation, all marked optional. The data attributes start with an empty
	/// default. The declarations carry their namespace URIs as values.
	/// </summary>
	public class ImExportAttributeList: AttributeList
	{
		/// <summary>
		/// The same parent goes to the base and to every attribute, so each attribute is bound to
		/// the element that owns this list.
		/// </summary>
		public ImExportAttributeList(ElementBase parent)
			: base(parent)
		{
			// The unprefixed xmlns declaration is tied to the import/export schema namespace, the
			// same URI that the ralronia_ImExport prefix is bound to further down.
			_attrxmlns = new XmlAttribNamespaceString(parent, "", "http://www.siemens.com/knx/ImExportSchema.xsd", "xmlns", "", XmlElementUsage.xuOptional, "xs:string");
			// Each declaration in the xmlns namespace binds a prefix to a namespace URI. The
			// prefixes that child elements use (n141, aui, ns1, ralronia_ImExport) are declared
			// here on the root, so descendants can use them without declaring them again.
			_attrxsd = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "xsd", "http://www.w3.org/2001/XMLSchema", XmlElementUsage.xuOptional, "xs:string");
			// Binds xsi to the XML Schema instance namespace, which the schemaLocation attribute
			// on the next line is created in.
			_attrxsi = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "xsi", "http://www.w3.org/2001/XMLSchema-instance", XmlElementUsage.xuOptional, "xs:string");
			// Created under the xsi prefix, not xmlns. Its default value is a space-separated pair
			// of namespace URI and schema file location, the form xsi:schemaLocation expects.
			_attrSchemaLocation = new XmlAttribNamespaceString(parent, "xsi", "http://www.w3.org/2001/XMLSchema-instance", "schemaLocation", "http://www.siemens.com/knx/ImExportSchema.xsd C:\\Daten\\_Projekte\\DALI\\ng\\src\\RALRONIA\\ETS\\Plugin\\ImportExportSchema\\Schema\\ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			// ralronia_ImExport is bound to the same URI as the unprefixed declaration, so the
			// root's own prefix and unprefixed names resolve to one namespace.
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			_attrName = new XmlAttribString(parent, "Name", "", XmlElementUsage.xuOptional, "xs:string");
			_attrManufacturer = new XmlAttribString(parent, "Manufacturer", "", XmlElementUsage.xuOptional, "xs:string");
			// Number is xs:unsignedShort, so valid values run from 0 to 65535. Version on the next
			// line is xs:unsignedInt, 0 to 4294967295.
			_attrNumber = new XmlAttribUnsignedShort(parent, "Number", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
			_attrVersion = new XmlAttribUnsignedInt(parent, "Version", "", XmlElementUsage.xuOptional, "xs:unsignedInt");
			// xs:integer has no fixed bounds and may be negative, unlike the two unsigned types
			// above.
			_attrDeviceCompletionStatus = new XmlAttribInteger(parent, "DeviceCompletionStatus", "", XmlElementUsage.xuOptional, "xs:integer");
			_attrDescription = new XmlAttribString(parent, "Description", "", XmlElementUsage.xuOptional, "xs:string");
			_attrComment = new XmlAttribString(parent, "Comment", "", XmlElementUsage.xuOptional, "xs:string");
			_attrInstallationHint = new XmlAttribString(parent, "InstallationHint", "", XmlElementUsage.xuOptional, "xs:string");
			// A plain string, so no address format is imposed by this attribute.
			_attrDevicePhysicalAddress = new XmlAttribString(parent, "DevicePhysicalAddress", "", XmlElementUsage.xuOptional, "xs:string");
			_attrLastModified = new XmlAttribDateTime(parent, "LastModified", "", XmlElementUsage.xuOptional, "xs:dateTime");
			// Capacity 18 matches the eighteen Add calls below, but it is only a starting size. A
			// new attribute field must also get an Add here, or it will not appear in
			// ListOfAttributes.
			ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(18);
			ListOfAttributes.Add(_attrName);
			ListOfAttributes.Add(_attrManufacturer);
			ListOfAttributes.Add(_attrNumber);
			ListOfAttributes.Add(_attrVersion);
			ListOfAttributes.Add(_attrDeviceCompletionStatus);
			ListOfAttributes.Add(_attrDescription);
			ListOfAttributes.Add(_attrComment);
			ListOfAttributes.Add(_attrInstallationHint);
			ListOfAttributes.Add(_attrDevicePhysicalAddress);
			ListOfAttributes.Add(_attrLastModified);
			// The namespace declarations and schemaLocation go in after the ten data attributes,
			// not in the order they were constructed above.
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
		/// Setters only replace the backing field. ListOfAttributes keeps the instance added in the
		/// constructor, so an attribute swapped in through a setter is not in that list.
		/// </summary>
		public XmlAttribNamespaceString xmlns { get {return _attrxmlns;}  set { _attrxmlns = value;} }
		public XmlAttribNamespaceString xsi { get {return _attrxsi;}  set { _attrxsi = value;} }
		public XmlAttribNamespaceString xsd { get {return _attrxsd;}  set { _attrxsd = value;} }
		public XmlAttribNamespaceString SchemaLocation { get {return _attrSchemaLocation;}  set { _attrSchemaLocation = value;} }
		public XmlAttribNamespaceString Xmlnsralronia_ImExport { get {return _attrXmlnsralronia_ImExport;}  set { _attrXmlnsralronia_ImExport = value;} }
		public XmlAttribNamespaceString Xmlnsns1 { get {return _attrXmlnsns1;}  set { _attrXmlnsns1 = value;} }
		public XmlAttribNamespaceString Xmlnsn141 { get {return _attrXmlnsn141;}  set { _attrXmlnsn141 = value;} }
		public XmlAttribNamespaceString Xmlnsaui { get {return _attrXmlnsaui;}  set { _attrXmlnsaui = value;} }
		public XmlAttribString Name { get {return _attrName;}  set { _attrName = value;} }
		public XmlAttribString Manufacturer { get {return _attrManufacturer;}  set { _attrManufacturer = value;} }
		public XmlAttribUnsignedShort Number { get {return _attrNumber;}  set { _attrNumber = value;} }
		public XmlAttribUnsignedInt Version { get {return _attrVersion;}  set { _attrVersion = value;} }
		public XmlAttribInteger DeviceCompletionStatus { get {return _attrDeviceCompletionStatus;}  set { _attrDeviceCompletionStatus = value;} }
		public XmlAttribString Description { get {return _attrDescription;}  set { _attrDescription = value;} }
		public XmlAttribString Comment { get {return _attrComment;}  set { _attrComment = value;} }
		public XmlAttribString InstallationHint { get {return _attrInstallationHint;}  set { _attrInstallationHint = value;} }
		public XmlAttribString DevicePhysicalAddress { get {return _attrDevicePhysicalAddress;}  set { _attrDevicePhysicalAddress = value;} }
		public XmlAttribDateTime LastModified { get {return _attrLastModified;}  set { _attrLastModified = value;} }
	
		/// <summary>
		/// Backing fields, each created once in the constructor and exposed by the matching
		/// property above.
		/// </summary>
		private XmlAttribNamespaceString _attrxmlns;
		private XmlAttribNamespaceString _attrxsi;
		private XmlAttribNamespaceString _attrxsd;
		private XmlAttribNamespaceString _attrSchemaLocation;
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		private XmlAttribString _attrName;
		private XmlAttribString _attrManufacturer;
		private XmlAttribUnsignedShort _attrNumber;
		private XmlAttribUnsignedInt _attrVersion;
		private XmlAttribInteger _attrDeviceCompletionStatus;
		private XmlAttribString _attrDescription;
		private XmlAttribString _attrComment;
		private XmlAttribString _attrInstallationHint;
		private XmlAttribString _attrDevicePhysicalAddress;
		private XmlAttribDateTime _attrLastModified;
	
	}
	#endregion
   
	/// <summary>
	/// Root element of the import/export file. It owns eight child lists, and each list is created
	/// with a minimum and maximum of one occurrence. Only RALRONIA is marked required; the other
	/// seven are optional.
	/// </summary>
	public class ImExport : CustomElementBase
	{
		#region Constructors
		/// <summary>
		/// Builds a root element from a fixed prefix, element name and namespace. Unlike the
		/// list-info constructor, it does not create _value.
		/// </summary>
		public ImExport():
			base("ralronia_ImExport", "ImExport","http://www.siemens.com/knx/ImExportSchema.xsd", ClassNameEnumeration.ImExport)
		{
			// The attribute list is built before the child lists, and both get this element as
			// parent.
			_attributeList = new  ImExportAttributeList(this);
			// Each list is given the XML element name it manages, the shared namespace and an
			// empty default value.
			_listRALRONIAType = new ralronia_ImExport_RALRONIATypeList("ralronia_ImExport", "RALRONIA","http://www.siemens.com/knx/ImExportSchema.xsd", "",XmlElementUsage.xuRequired, this, 1, 1);
			_listRALRONIA_downloadedType = new ralronia_ImExport_RALRONIA_downloadedTypeList("ralronia_ImExport", "RALRONIA_downloaded","http://www.siemens.com/knx/ImExportSchema.xsd", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listRALRONIA_currentDownloadType = new ralronia_ImExport_RALRONIA_currentDownloadTypeList("ralronia_ImExport", "RALRONIA_currentDownload","http://www.siemens.com/knx/ImExportSchema.xsd", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listObjectTable_downloadedType = new ralronia_ImExport_ObjectTable_downloadedTypeList("ralronia_ImExport", "ObjectTable_downloaded","http://www.siemens.com/knx/ImExportSchema.xsd", "",XmlElementUsage.xuOptional, this, 1, 1);
			// The list types for Parameters, ComObjects and Groups carry a 1 in their type names,
			// while the element names passed here do not. The public properties use the element
			// names.
			_listParameters1Type = new ralronia_ImExport_Parameters1TypeList("ralronia_ImExport", "Parameters","http://www.siemens.com/knx/ImExportSchema.xsd", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listComObjects1Type = new ralronia_ImExport_ComObjects1TypeList("ralronia_ImExport", "ComObjects","http://www.siemens.com/knx/ImExportSchema.xsd", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listGroups1Type = new ralronia_ImExport_Groups1TypeList("ralronia_ImExport", "Groups","http://www.siemens.com/knx/ImExportSchema.xsd", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listSettingsType = new ralronia_ImExport_SettingsTypeList("ralronia_ImExport", "Settings","http://www.siemens.com/knx/ImExportSchema.xsd", "",XmlElementUsage.xuOptional, this, 1, 1);
			// Capacity 8 matches the eight lists, and the adds follow the field order. Adding a
			// child element needs four steps: a field, a creation call, an Add here, and the same
			// creation call and Add in the other constructor.
			_alElementList = new System.Collections.Generic.List<ListBase>(8);
			_alElementList.Add(_listRALRONIAType);
			_alElementList.Add(_listRALRONIA_downloadedType);
			_alElementList.Add(_listRALRONIA_currentDownloadType);
			_alElementList.Add(_listObjectTable_downloadedType);
			_alElementList.Add(_listParameters1Type);
			_alElementList.Add(_listComObjects1Type);
			_alElementList.Add(_listGroups1Type);
			_alElementList.Add(_listSettingsType);
		}
		
		/// <summary>
		/// Used when the element is built from list element infos, which supply the prefix, name,
		/// namespace, default value and usage. The child-list setup repeats the parameterless
		/// constructor line for line, so the two must be kept in step.
		/// </summary>
		public ImExport(ListElementInfos elementInfos):
			base(elementInfos, ClassNameEnumeration.ImExport)
		{
			_attributeList = new  ImExportAttributeList(this);
			// The element's own text value, named value. It takes its default and usage from
			// elementInfos and has an empty schema type string.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage,"");
			_listRALRONIAType = new ralronia_ImExport_RALRONIATypeList("ralronia_ImExport", "RALRONIA","http://www.siemens.com/knx/ImExportSchema.xsd", "",XmlElementUsage.xuRequired, this, 1, 1);
			_listRALRONIA_downloadedType = new ralronia_ImExport_RALRONIA_downloadedTypeList("ralronia_ImExport", "RALRONIA_downloaded","http://www.siemens.com/knx/ImExportSchema.xsd", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listRALRONIA_currentDownloadType = new ralronia_ImExport_RALRONIA_currentDownloadTypeList("ralronia_ImExport", "RALRONIA_currentDownload","http://www.siemens.com/knx/ImExportSchema.xsd", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listObjectTable_downloadedType = new ralronia_ImExport_ObjectTable_downloadedTypeList("ralronia_ImExport", "ObjectTable_downloaded","http://www.siemens.com/knx/ImExportSchema.xsd", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listParameters1Type = new ralronia_ImExport_Parameters1TypeList("ralronia_ImExport", "Parameters","http://www.siemens.com/knx/ImExportSchema.xsd", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listComObjects1Type = new ralronia_ImExport_ComObjects1TypeList("ralronia_ImExport", "ComObjects","http://www.siemens.com/knx/ImExportSchema.xsd", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listGroups1Type = new ralronia_ImExport_Groups1TypeList("ralronia_ImExport", "Groups","http://www.siemens.com/knx/ImExportSchema.xsd", "",XmlElementUsage.xuOptional, this, 1, 1);
			_listSettingsType = new ralronia_ImExport_SettingsTypeList("ralronia_ImExport", "Settings","http://www.siemens.com/knx/ImExportSchema.xsd", "",XmlElementUsage.xuOptional, this, 1, 1);
			_alElementList = new System.Collections.Generic.List<ListBase>(8);
			_alElementList.Add(_listRALRONIAType);
			_alElementList.Add(_listRALRONIA_downloadedType);
			_alElementList.Add(_listRALRONIA_currentDownloadType);
			_alElementList.Add(_listObjectTable_downloadedType);
			_alElementList.Add(_listParameters1Type);
			_alElementList.Add(_listComObjects1Type);
			_alElementList.Add(_listGroups1Type);
			_alElementList.Add(_listSettingsType);
		}

		#endregion

		#region Public methods

		/// <summary>
		/// Each AddNew method forwards to the matching child list and returns the new child already
		/// typed. This class does no occurrence count check of its own, even though each list is
		/// created with maxOccurs 1.
		/// </summary>
		public RALRONIAType AddNewRALRONIA()
		{
			return _listRALRONIAType.AddNewRALRONIA();
		}

		public RALRONIA_downloadedType AddNewRALRONIA_downloaded()
		{
			return _listRALRONIA_downloadedType.AddNewRALRONIA_downloaded();
		}

		public RALRONIA_currentDownloadType AddNewRALRONIA_currentDownload()
		{
			return _listRALRONIA_currentDownloadType.AddNewRALRONIA_currentDownload();
		}

		public ObjectTable_downloadedType AddNewObjectTable_downloaded()
		{
			return _listObjectTable_downloadedType.AddNewObjectTable_downloaded();
		}

		public Parameters1Type AddNewParameters()
		{
			return _listParameters1Type.AddNewParameters();
		}

		public ComObjects1Type AddNewComObjects()
		{
			return _listComObjects1Type.AddNewComObjects();
		}

		public Groups1Type AddNewGroups()
		{
			return _listGroups1Type.AddNewGroups();
		}

		public SettingsType AddNewSettings()
		{
			return _listSettingsType.AddNewSettings();
		}

		#endregion
		#region Public properties

		/// <summary>
		/// The list properties have no setters, so the child lists created in the constructor,
		/// which are the ones registered in _alElementList, cannot be replaced through them.
		/// </summary>
		public ralronia_ImExport_RALRONIATypeList RALRONIA {get {return _listRALRONIAType;}}
		public ralronia_ImExport_RALRONIA_downloadedTypeList RALRONIA_downloaded {get {return _listRALRONIA_downloadedType;}}
		public ralronia_ImExport_RALRONIA_currentDownloadTypeList RALRONIA_currentDownload {get {return _listRALRONIA_currentDownloadType;}}
		public ralronia_ImExport_ObjectTable_downloadedTypeList ObjectTable_downloaded {get {return _listObjectTable_downloadedType;}}
		public ralronia_ImExport_Parameters1TypeList Parameters {get {return _listParameters1Type;}}
		public ralronia_ImExport_ComObjects1TypeList ComObjects {get {return _listComObjects1Type;}}
		public ralronia_ImExport_Groups1TypeList Groups {get {return _listGroups1Type;}}
		public ralronia_ImExport_SettingsTypeList Settings {get {return _listSettingsType;}}
		/// <summary>
		/// Casts the inherited _value. Only the list-info constructor assigns it in this class, so
		/// after the parameterless constructor the result depends on the base class.
		/// </summary>
		public XmlAttribString Value {	get { return (XmlAttribString) _value;}}
		/// <summary>
		/// The setter accepts only ImExportAttributeList, which keeps the getter's cast valid for
		/// any value assigned through it.
		/// </summary>
		public ImExportAttributeList Attributes { get { return (ImExportAttributeList) _attributeList; } set { _attributeList = value; } }
		#endregion

		#region Protected instance fields
		/// <summary>
		/// Protected child-list fields, each assigned once in whichever constructor runs and also
		/// held in _alElementList.
		/// </summary>
		protected ralronia_ImExport_RALRONIATypeList _listRALRONIAType;
		protected ralronia_ImExport_RALRONIA_downloadedTypeList _listRALRONIA_downloadedType;
		protected ralronia_ImExport_RALRONIA_currentDownloadTypeList _listRALRONIA_currentDownloadType;
		protected ralronia_ImExport_ObjectTable_downloadedTypeList _listObjectTable_downloadedType;
		protected ralronia_ImExport_Parameters1TypeList _listParameters1Type;
		protected ralronia_ImExport_ComObjects1TypeList _listComObjects1Type;
		protected ralronia_ImExport_Groups1TypeList _listGroups1Type;
		protected ralronia_ImExport_SettingsTypeList _listSettingsType;
		#endregion
	}
}
