/*
 * Keeps the DevType8groupGroupEnabled children of one parent. The constructor passes parent and
 * bounds to the base list and registers info linking the element name to
 * DevType8groupGroupEnabledType. Members are created by that name and returned cast to the element
 * type.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
public class n141_DevType8groupGroupEnabledTypeList : CustomListBase
{
    readonly CustomListElementInfos _listElementInfo;   // information about this element

    public n141_DevType8groupGroupEnabledTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
        : base(parent, minOccurs, maxOccurs)
    {
        // The closing 0 and 1 are literals, not this constructor's minOccurs and maxOccurs.
        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8groupGroupEnabledType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8groupGroupEnabledType), sDefaultValue, elementUsage, 0, 1);
        base.AddElementInfo(_listElementInfo);
    }

    public DevType8groupGroupEnabledType First
    {
        get
        {
            // Index 0 is read directly, with no count check in this class.
            return (DevType8groupGroupEnabledType)_list[0];   // the first member of the list
        }
    }

    public DevType8groupGroupEnabledType this[int i]
    {
        get
        {
            return (DevType8groupGroupEnabledType)_list[i];
        }
    }

    // add a member to the list
    public DevType8groupGroupEnabledType AddNewDevType8groupGroupEnabled()
    {
        // The element name from construction is the key; the cast throws InvalidCastException on a
        // mismatched type.
        return (DevType8groupGroupEnabledType)AddNewObject(_listElementInfo.ElementName);
    }

    public DevType8groupGroupEnabledType NewDevType8groupGroupEnabled()
    {
        // This mirrors the method above but goes through NewObject instead of AddNewObject.
        return (DevType8groupGroupEnabledType)NewObject(_listElementInfo.ElementName);
    }
}
}
