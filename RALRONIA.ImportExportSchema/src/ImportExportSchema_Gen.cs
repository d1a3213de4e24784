/*
 * Maps elements of an import/export XML schema onto a typed object tree built on the XmlLib base
 * classes. Each element has a list class derived from CustomListBase, which registers one
 * CustomListElementInfos entry and creates and casts items by that entry's element name. Attribute
 * list classes build four xmlns declarations plus one data attribute and register them in
 * ListOfAttributes. Element classes have two constructors: a parameterless one with a fixed
 * prefix, name and namespace, and one that takes its identity from a ListElementInfos entry and
 * also creates _value. Container elements (Groups1Type, GroupType) create their child lists and
 * add them to _alElementList.
 */
namespace RALRONIA.ImportExportSchema;
using System.Collections.Generic;
using XmlLib;



/// <summary>
/// Holds GroupGroupValueAfter1Type items under whatever prefix, name and namespace the owning
/// element passes in.
/// </summary>
public class n141_GroupGroupValueAfter1TypeList : CustomListBase
{
	/// <summary>
	/// Single registration entry; both factory methods below look items up through its ElementName.
	/// </summary>
	private readonly CustomListElementInfos _listElementInfo;
	/// <summary>
	/// minOccurs and maxOccurs go only to the base; the element info below is always built with 0
	/// and 1, whatever the caller passes.
	/// </summary>
	public n141_GroupGroupValueAfter1TypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
	: base(parent, minOccurs, maxOccurs)
	{
		// The typeof argument and the enum value must name the same class, since every accessor
		// below casts items to GroupGroupValueAfter1Type.
		_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupValueAfter1Type, sPrefix, sElementName, sNamespaceURI, typeof(GroupGroupValueAfter1Type), sDefaultValue, elementUsage, 0, 1);
		this.AddElementInfo(_listElementInfo);
	}

	/// <summary>
	/// Reads index 0 with no count check, so the list must hold at least one item before this is
	/// used.
	/// </summary>
	public new GroupGroupValueAfter1Type First => ((GroupGroupValueAfter1Type)_list[0]);

	/// <summary>
	/// The cast throws InvalidCastException if an item of another type was placed in the underlying
	/// list.
	/// </summary>
	public new GroupGroupValueAfter1Type this[int i] => ((GroupGroupValueAfter1Type)_list[i]);

	/// <summary>
	/// Creates an item through the base under the registered element name and returns it typed.
	/// </summary>
	public GroupGroupValueAfter1Type AddNewGroupGroupValueAfter1() => ((GroupGroupValueAfter1Type)AddNewObject(_listElementInfo.ElementName));
	/// <summary>
	/// Same lookup as AddNewGroupGroupValueAfter1 but goes through the base NewObject instead of
	/// AddNewObject.
	/// </summary>
	public GroupGroupValueAfter1Type NewGroupGroupValueAfter1() => ((GroupGroupValueAfter1Type)NewObject(_listElementInfo.ElementName));

}

/// <summary>
/// Attributes of the GroupGroupValueAfter1 element: four optional namespace declarations and an
/// optional unsigned-byte Value.
/// </summary>
public class GroupGroupValueAfter1TypeAttributeList : AttributeList
{
	private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
	private XmlAttribNamespaceString _attrXmlnsns1;
	private XmlAttribNamespaceString _attrXmlnsn141;
	private XmlAttribNamespaceString _attrXmlnsaui;
	private XmlAttribUnsignedByte _attrValue;

	/// <summary>
	/// parent is the element passed to every attribute constructor, so all five attributes belong
	/// to that element.
	/// </summary>
	public GroupGroupValueAfter1TypeAttributeList(ElementBase parent)
	: base(parent)
	{
		// Each declaration binds one prefix used in this file (ralronia_ImExport, ns1, n141, aui)
		// to its namespace under the xmlns namespace, and each is optional.
		_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
		_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
		_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
		_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
		// Value has no namespace and an empty default, and is typed as xs:unsignedByte.
		_attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
		// Value is added ahead of the four namespace declarations.
		ListOfAttributes = new List<XmlAttribBase>(1);
		ListOfAttributes.Add(_attrValue);
		ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
		ListOfAttributes.Add(_attrXmlnsns1);
		ListOfAttributes.Add(_attrXmlnsn141);
		ListOfAttributes.Add(_attrXmlnsaui);
	}
	/// <summary>
	/// The setters only replace the field; the object added to ListOfAttributes in the constructor
	/// stays in that list.
	/// </summary>
	public XmlAttribNamespaceString Xmlnsralronia_ImExport { get => _attrXmlnsralronia_ImExport; set => _attrXmlnsralronia_ImExport = value; }
	public XmlAttribNamespaceString Xmlnsns1 { get => _attrXmlnsns1; set => _attrXmlnsns1 = value; }
	public XmlAttribNamespaceString Xmlnsn141 { get => _attrXmlnsn141; set => _attrXmlnsn141 = value; }
	public XmlAttribNamespaceString Xmlnsaui { get => _attrXmlnsaui; set => _attrXmlnsaui = value; }
	public XmlAttribUnsignedByte Value { get => _attrValue; set => _attrValue = value; }
}

/// <summary>
/// Element n141:GroupGroupValueAfter1, holding its data in attributes.
/// </summary>
public class GroupGroupValueAfter1Type : CustomElementBase
{
	/// <summary>
	/// The parameterless constructor sets up the attribute list but does not assign _value itself.
	/// </summary>
	public GroupGroupValueAfter1Type()
	: base("n141", "GroupGroupValueAfter1", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupValueAfter1Type)
	{
		_attributeList = new GroupGroupValueAfter1TypeAttributeList(this);
	}
	/// <summary>
	/// Used when the element is created from a list entry; the entry supplies prefix, name and
	/// namespace.
	/// </summary>
	public GroupGroupValueAfter1Type(ListElementInfos elementInfos)
		: base(elementInfos, ClassNameEnumeration.GroupGroupValueAfter1Type)
	{
		_attributeList = new GroupGroupValueAfter1TypeAttributeList(this);
		// Builds _value from the default value and usage carried by the creating entry, with an
		// empty type string.
		_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
	}
	/// <summary>
	/// Casts the base _value field, so it assumes the field holds an XmlAttribString.
	/// </summary>
	public new XmlAttribString Value => ((XmlAttribString)_value);
	/// <summary>
	/// The getter casts _attributeList, so anything assigned through the setter must be a
	/// GroupGroupValueAfter1TypeAttributeList.
	/// </summary>
	public new GroupGroupValueAfter1TypeAttributeList Attributes { get => ((GroupGroupValueAfter1TypeAttributeList)_attributeList); set => _attributeList = value; }
}

/// <summary>
/// List class for GroupGroupWarnBeforeOffType, built the same way as
/// n141_GroupGroupValueAfter1TypeList.
/// </summary>
public class n141_GroupGroupWarnBeforeOffTypeList : CustomListBase
{
	private readonly CustomListElementInfos _listElementInfo;
	public n141_GroupGroupWarnBeforeOffTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
	: base(parent, minOccurs, maxOccurs)
	{
		// Again the entry is fixed at 0 and 1, independent of the minOccurs and maxOccurs handed
		// to the base.
		_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupWarnBeforeOffType, sPrefix, sElementName, sNamespaceURI, typeof(GroupGroupWarnBeforeOffType), sDefaultValue, elementUsage, 0, 1);
		this.AddElementInfo(_listElementInfo);
	}

	public new GroupGroupWarnBeforeOffType First => ((GroupGroupWarnBeforeOffType)_list[0]);

	public new GroupGroupWarnBeforeOffType this[int i] => ((GroupGroupWarnBeforeOffType)_list[i]);

	public GroupGroupWarnBeforeOffType AddNewGroupGroupWarnBeforeOff() => ((GroupGroupWarnBeforeOffType)AddNewObject(_listElementInfo.ElementName));
	public GroupGroupWarnBeforeOffType NewGroupGroupWarnBeforeOff() => ((GroupGroupWarnBeforeOffType)NewObject(_listElementInfo.ElementName));

}

/// <summary>
/// Same four namespace declarations as the other attribute lists; only the Value attribute's type
/// differs.
/// </summary>
public class GroupGroupWarnBeforeOffTypeAttributeList : AttributeList
{
	private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
	private XmlAttribNamespaceString _attrXmlnsns1;
	private XmlAttribNamespaceString _attrXmlnsn141;
	private XmlAttribNamespaceString _attrXmlnsaui;
	private XmlAttribn141_BinaryInformationValueEnum _attrValue;

	public GroupGroupWarnBeforeOffTypeAttributeList(ElementBase parent)
	: base(parent)
	{
		_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
		_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
		_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
		_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
		// Value here uses the enum-backed attribute class with type n141:BinaryInformationValue
		// instead of an unsigned byte.
		_attrValue = new XmlAttribn141_BinaryInformationValueEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:BinaryInformationValue");
		ListOfAttributes = new List<XmlAttribBase>(1);
		ListOfAttributes.Add(_attrValue);
		ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
		ListOfAttributes.Add(_attrXmlnsns1);
		ListOfAttributes.Add(_attrXmlnsn141);
		ListOfAttributes.Add(_attrXmlnsaui);
	}
	public XmlAttribNamespaceString Xmlnsralronia_ImExport { get => _attrXmlnsralronia_ImExport; set => _attrXmlnsralronia_ImExport = value; }
	public XmlAttribNamespaceString Xmlnsns1 { get => _attrXmlnsns1; set => _attrXmlnsns1 = value; }
	public XmlAttribNamespaceString Xmlnsn141 { get => _attrXmlnsn141; set => _attrXmlnsn141 = value; }
	public XmlAttribNamespaceString Xmlnsaui { get => _attrXmlnsaui; set => _attrXmlnsaui = value; }
	/// <summary>
	/// Replacing Value swaps only this field, not the entry already in ListOfAttributes.
	/// </summary>
	public XmlAttribn141_BinaryInformationValueEnum Value { get => _attrValue; set => _attrValue = value; }
}

/// <summary>
/// Element n141:GroupGroupWarnBeforeOff; its constructors follow GroupGroupValueAfter1Type exactly.
/// </summary>
public class GroupGroupWarnBeforeOffType : CustomElementBase
{
	public GroupGroupWarnBeforeOffType()
	: base("n141", "GroupGroupWarnBeforeOff", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupWarnBeforeOffType)
	{
		_attributeList = new GroupGroupWarnBeforeOffTypeAttributeList(this);
	}
	/// <summary>
	/// Both the attribute list and _value are created here; the parameterless constructor creates
	/// only the attribute list.
	/// </summary>
	public GroupGroupWarnBeforeOffType(ListElementInfos elementInfos)
		: base(elementInfos, ClassNameEnumeration.GroupGroupWarnBeforeOffType)
	{
		_attributeList = new GroupGroupWarnBeforeOffTypeAttributeList(this);
		_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
	}
	public new XmlAttribString Value => ((XmlAttribString)_value);
	public new GroupGroupWarnBeforeOffTypeAttributeList Attributes { get => ((GroupGroupWarnBeforeOffTypeAttributeList)_attributeList); set => _attributeList = value; }
}

/// <summary>
/// Holds Groups1Type items for the ralronia_ImExport Groups element.
/// </summary>
public class ralronia_ImExport_Groups1TypeList : CustomListBase
{
	private readonly CustomListElementInfos _listElementInfo;
	public ralronia_ImExport_Groups1TypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
	: base(parent, minOccurs, maxOccurs)
	{
		// Registers Groups1Type with the fixed 0 and 1 used by most lists in this file.
		_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.Groups1Type, sPrefix, sElementName, sNamespaceURI, typeof(Groups1Type), sDefaultValue, elementUsage, 0, 1);
		this.AddElementInfo(_listElementInfo);
	}

	public new Groups1Type First => ((Groups1Type)_list[0]);

	public new Groups1Type this[int i] => ((Groups1Type)_list[i]);

	public Groups1Type AddNewGroups() => ((Groups1Type)AddNewObject(_listElementInfo.ElementName));
	public Groups1Type NewGroups() => ((Groups1Type)NewObject(_listElementInfo.ElementName));

}

/// <summary>
/// Container element ralronia_ImExport:Groups, whose only child list holds aui Group elements.
/// </summary>
public class Groups1Type : CustomElementBase
{
	/// <summary>
	/// Child list created in both constructors; Group and AddNewGroup expose it.
	/// </summary>
	protected aui_Group1TypeList _listGroup1Type;

	public Groups1Type()
	: base("ralronia_ImExport", "Groups", "http://www.siemens.com/knx/ImExportSchema.xsd", ClassNameEnumeration.Groups1Type)
	{
		// The child list receives this element as parent and 1 and 1 for minOccurs and maxOccurs.
		_listGroup1Type = new aui_Group1TypeList("aui", "Group", "http://www.siemens.com/knx/ApplicationUpgradeInfo", "", XmlElementUsage.xuOptional, this, 1, 1);
		// Registering the child list in _alElementList ties it to this element in the base class;
		// it is the only entry.
		_alElementList = new List<ListBase>(1);
		_alElementList.Add(_listGroup1Type);
	}
	/// <summary>
	/// Unlike the parameterless constructor, this one also creates _value, typed aui:GroupsType.
	/// </summary>
	public Groups1Type(ListElementInfos elementInfos)
		: base(elementInfos, ClassNameEnumeration.Groups1Type)
	{
		// _value is built before the child list, but the two do not depend on each other.
		_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "aui:GroupsType");
		_listGroup1Type = new aui_Group1TypeList("aui", "Group", "http://www.siemens.com/knx/ApplicationUpgradeInfo", "", XmlElementUsage.xuOptional, this, 1, 1);
		_alElementList = new List<ListBase>(1);
		_alElementList.Add(_listGroup1Type);
	}
	/// <summary>
	/// Delegates to the child list, so the new Group is created under the aui prefix and Group name
	/// given above.
	/// </summary>
	public Group1Type AddNewGroup() => _listGroup1Type.AddNewGroup();
	public aui_Group1TypeList Group => _listGroup1Type;
	public new XmlAttribString Value => ((XmlAttribString)_value);
}

/// <summary>
/// List class for aui:Groups elements, used wherever a GroupsType child is declared.
/// </summary>
public class aui_GroupsTypeList : CustomListBase
{
	private readonly CustomListElementInfos _listElementInfo;
	public aui_GroupsTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
	: base(parent, minOccurs, maxOccurs)
	{
		// This entry passes 1 and 1 as its last two arguments, where most other lists here pass 0
		// and 1.
		_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupsType, sPrefix, sElementName, sNamespaceURI, typeof(GroupsType), sDefaultValue, elementUsage, 1, 1);
		this.AddElementInfo(_listElementInfo);
	}

	public new GroupsType First => ((GroupsType)_list[0]);

	public new GroupsType this[int i] => ((GroupsType)_list[i]);

	public GroupsType AddNewGroups() => ((GroupsType)AddNewObject(_listElementInfo.ElementName));
	public GroupsType NewGroups() => ((GroupsType)NewObject(_listElementInfo.ElementName));

}

/// <summary>
/// Element aui:Groups with no attribute list and no child lists of its own.
/// </summary>
public class GroupsType : CustomElementBase
{
	/// <summary>
	/// The body is empty, so neither _attributeList nor _value is set here beyond what the base
	/// constructor does.
	/// </summary>
	public GroupsType()
	: base("aui", "Groups", "http://www.siemens.com/knx/ApplicationUpgradeInfo", ClassNameEnumeration.GroupsType)
	{
	}
	/// <summary>
	/// Only _value is set up, typed ns1:GroupsType.
	/// </summary>
	public GroupsType(ListElementInfos elementInfos)
		: base(elementInfos, ClassNameEnumeration.GroupsType)
	{
		_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "ns1:GroupsType");
	}
	public new XmlAttribString Value => ((XmlAttribString)_value);
}

/// <summary>
/// List class for n141:Group elements.
/// </summary>
public class n141_GroupTypeList : CustomListBase
{
	private readonly CustomListElementInfos _listElementInfo;
	public n141_GroupTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
	: base(parent, minOccurs, maxOccurs)
	{
		// The last argument here is 2, unlike the 1 passed by the other lists in this file.
		_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupType, sPrefix, sElementName, sNamespaceURI, typeof(GroupType), sDefaultValue, elementUsage, 0, 2);
		this.AddElementInfo(_listElementInfo);
	}

	public new GroupType First => ((GroupType)_list[0]);

	public new GroupType this[int i] => ((GroupType)_list[i]);

	public GroupType AddNewGroup() => ((GroupType)AddNewObject(_listElementInfo.ElementName));
	public GroupType NewGroup() => ((GroupType)NewObject(_listElementInfo.ElementName));

}

/// <summary>
/// Container element n141:Group holding a single GroupGroup child list.
/// </summary>
public class GroupType : CustomElementBase
{
	protected n141_GroupGroupTypeList _listGroupGroupType;

	public GroupType()
	: base("n141", "Group", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupType)
	{
		// Prefix, name and namespace for the GroupGroup children are fixed here rather than taken
		// from elementInfos.
		_listGroupGroupType = new n141_GroupGroupTypeList("n141", "GroupGroup", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
		_alElementList = new List<ListBase>(1);
		_alElementList.Add(_listGroupGroupType);
	}
	/// <summary>
	/// Builds _value with an empty type string first, then the same child list as the parameterless
	/// constructor.
	/// </summary>
	public GroupType(ListElementInfos elementInfos)
		: base(elementInfos, ClassNameEnumeration.GroupType)
	{
		_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		_listGroupGroupType = new n141_GroupGroupTypeList("n141", "GroupGroup", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
		_alElementList = new List<ListBase>(1);
		_alElementList.Add(_listGroupGroupType);
	}
	/// <summary>
	/// Forwards to n141_GroupGroupTypeList, so the child list decides how the new GroupGroup is
	/// created.
	/// </summary>
	public GroupGroupType AddNewGroupGroup() => _listGroupGroupType.AddNewGroupGroup();
	public n141_GroupGroupTypeList GroupGroup => _listGroupGroupType;
	public new XmlAttribString Value => ((XmlAttribString)_value);
}

/// <summary>
/// List class for the ralronia_ImExport Gui element.
/// </summary>
public class ralronia_ImExport_GuiTypeList : CustomListBase
{
	private readonly CustomListElementInfos _listElementInfo;
	public ralronia_ImExport_GuiTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
	: base(parent, minOccurs, maxOccurs)
	{
		_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GuiType, sPrefix, sElementName, sNamespaceURI, typeof(GuiType), sDefaultValue, elementUsage, 0, 1);
		this.AddElementInfo(_listElementInfo);
	}

	public new GuiType First => ((GuiType)_list[0]);

	public new GuiType this[int i] => ((GuiType)_list[i]);

	public GuiType AddNewGui() => ((GuiType)AddNewObject(_listElementInfo.ElementName));
	public GuiType NewGui() => ((GuiType)NewObject(_listElementInfo.ElementName));

}

/// <summary>
/// Attributes of the Gui element: the four namespace declarations plus an optional LastUsedLanguage
/// string.
/// </summary>
public class GuiTypeAttributeList : AttributeList
{
	private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
	private XmlAttribNamespaceString _attrXmlnsns1;
	private XmlAttribNamespaceString _attrXmlnsn141;
	private XmlAttribNamespaceString _attrXmlnsaui;
	private XmlAttribString _attrLastUsedLanguage;

	public GuiTypeAttributeList(ElementBase parent)
	: base(parent)
	{
		_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
		_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
		_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
		_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
		// LastUsedLanguage is typed xs:string with an empty default and no namespace.
		_attrLastUsedLanguage = new XmlAttribString(parent, "LastUsedLanguage", "", XmlElementUsage.xuOptional, "xs:string");
		ListOfAttributes = new List<XmlAttribBase>(1);
		ListOfAttributes.Add(_attrLastUsedLanguage);
		ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
		ListOfAttributes.Add(_attrXmlnsns1);
		ListOfAttributes.Add(_attrXmlnsn141);
		ListOfAttributes.Add(_attrXmlnsaui);
	}
	public XmlAttribNamespaceString Xmlnsralronia_ImExport { get => _attrXmlnsralronia_ImExport; set => _attrXmlnsralronia_ImExport = value; }
	public XmlAttribNamespaceString Xmlnsns1 { get => _attrXmlnsns1; set => _attrXmlnsns1 = value; }
	public XmlAttribNamespaceString Xmlnsn141 { get => _attrXmlnsn141; set => _attrXmlnsn141 = value; }
	public XmlAttribNamespaceString Xmlnsaui { get => _attrXmlnsaui; set => _attrXmlnsaui = value; }
	public XmlAttribString LastUsedLanguage { get => _attrLastUsedLanguage; set => _attrLastUsedLanguage = value; }
}

/// <summary>
/// Element ralronia_ImExport:Gui. It holds its data in attributes only.
/// </summary>
public class GuiType : CustomElementBase
{
	/// <summary>
	/// Sets up only the attribute list; _value is left to the base constructor.
	/// </summary>
	public GuiType()
	: base("ralronia_ImExport", "Gui", "http://www.siemens.com/knx/ImExportSchema.xsd", ClassNameEnumeration.GuiType)
	{
		_attributeList = new GuiTypeAttributeList(this);
	}
	/// <summary>
	/// Constructor used when a list entry creates the element, adding _value from the entry's
	/// default value and usage.
	/// </summary>
	public GuiType(ListElementInfos elementInfos)
		: base(elementInfos, ClassNameEnumeration.GuiType)
	{
		_attributeList = new GuiTypeAttributeList(this);
		_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
	}
	public new XmlAttribString Value => ((XmlAttribString)_value);
	/// <summary>
	/// As with the other attribute-bearing elements, the getter casts, so the setter must receive a
	/// GuiTypeAttributeList.
	/// </summary>
	public new GuiTypeAttributeList Attributes { get => ((GuiTypeAttributeList)_attributeList); set => _attributeList = value; }
}

/// <summary>
/// List class for the ImExport element, registered under ClassNameEnumeration.ImExport.
/// </summary>
public class ralronia_ImExport_ImExportList : CustomListBase
{
	private readonly CustomListElementInfos _listElementInfo;
	public ralronia_ImExport_ImExportList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
	: base(parent, minOccurs, maxOccurs)
	{
		// Registered with 1 and 1 as its last two arguments, like aui_GroupsTypeList.
		_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ImExport, sPrefix, sElementName, sNamespaceURI, typeof(ImExport), sDefaultValue, elementUsage, 1, 1);
		this.AddElementInfo(_listElementInfo);
	}

	/// <summary>
	/// Reads index 0 directly, so it needs the ImExport element to be present in the list.
	/// </summary>
	public new ImExport First => ((ImExport)_list[0]);

	public new ImExport this[int i] => ((ImExport)_list[i]);

	/// <summary>
	/// The cast to ImExport relies on the entry registered above mapping the element name to
	/// typeof(ImExport).
	/// </summary>
	public ImExport AddNewImExport() => ((ImExport)AddNewObject(_listElementInfo.ElementName));
	public ImExport NewImExport() => ((ImExport)NewObject(_listElementInfo.ElementName));

}
