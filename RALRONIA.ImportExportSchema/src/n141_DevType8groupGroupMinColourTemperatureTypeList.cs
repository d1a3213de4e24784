/*
 * Keeps the DevType8groupGroupMinColourTemperature children of one parent. The constructor
 * forwards the parent and occurrence bounds to the base list and registers element info binding
 * the element name to DevType8groupGroupMinColourTemperatureType. Members are created through the
 * base by that name and read back cast to the element type.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
public class n141_DevType8groupGroupMinColourTemperatureTypeList : CustomListBase
{
    readonly CustomListElementInfos _listElementInfo;   // information about this element

    public n141_DevType8groupGroupMinColourTemperatureTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
        : base(parent, minOccurs, maxOccurs)
    {
        // The last two arguments are the fixed literals 0 and 1, independent of the minOccurs and
        // maxOccurs received.
        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8groupGroupMinColourTemperatureType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8groupGroupMinColourTemperatureType), sDefaultValue, elementUsage, 0, 1);
        base.AddElementInfo(_listElementInfo);
    }

    public DevType8groupGroupMinColourTemperatureType First
    {
        get
        {
            // Index 0 is read without a count check, so an empty list must not reach this getter.
            return (DevType8groupGroupMinColourTemperatureType)_list[0];   // the first member of the list
        }
    }

    public DevType8groupGroupMinColourTemperatureType this[int i]
    {
        get
        {
            return (DevType8groupGroupMinColourTemperatureType)_list[i];
        }
    }

    // add a member to the list
    public DevType8groupGroupMinColourTemperatureType AddNewDevType8groupGroupMinColourTemperature()
    {
        // The key is the constructor's sElementName; the cast throws InvalidCastException if
        // another type comes back.
        return (DevType8groupGroupMinColourTemperatureType)AddNewObject(_listElementInfo.ElementName);
    }

    public DevType8groupGroupMinColourTemperatureType NewDevType8groupGroupMinColourTemperature()
    {
        // This is the same lookup as the method above, but it goes through NewObject instead of
        // AddNewObject.
        return (DevType8groupGroupMinColourTemperatureType)NewObject(_listElementInfo.ElementName);
    }
}
}
