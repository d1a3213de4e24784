/*
 * Represents an element whose only child content is a list of FoundSensorsSensor entries. Both
 * constructors build that list and register it as the single entry in _alElementList.
 * AddNewFoundSensorsSensor and the FoundSensorsSensor property both reach that same list object,
 * so entries added through either one appear in the other.
 */
using System.Collections.Generic;
using System.Xml.Schema;

using XmlLib;


#pragma warning disable 1591


using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
public class FoundSensorsType : CustomElementBase
{                       
    protected n141_FoundSensorsSensorTypeList _listFoundSensorsSensorType;

    public FoundSensorsType() : base("n141", "FoundSensors", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.FoundSensorsType)
     {                      
        // The child list takes this element as its parent and gets occurrence bounds of 1 and 1,
        // while its usage flag is set to optional.
        _listFoundSensorsSensorType = new n141_FoundSensorsSensorTypeList("n141", "FoundSensorsSensor", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
        _alElementList = new List<ListBase>(1);
        _alElementList.Add(_listFoundSensorsSensorType);
    }

    public FoundSensorsType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.FoundSensorsType)
    {        
         // Only this constructor creates the text holder, taking its default value and usage from
         // the list info that produced the element.
         _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, ""); 
        _listFoundSensorsSensorType = new n141_FoundSensorsSensorTypeList("n141", "FoundSensorsSensor", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
        _alElementList = new List<ListBase>(1);
        _alElementList.Add(_listFoundSensorsSensorType);
    }

       
    public FoundSensorsSensorType AddNewFoundSensorsSensor() 
    {
        return _listFoundSensorsSensorType.AddNewFoundSensorsSensor();
    }
         
    public n141_FoundSensorsSensorTypeList FoundSensorsSensor
    {
        get
        {
            return _listFoundSensorsSensorType;
        }
    }     
                          
    public XmlAttribString Value
    {
        get
        {   
            // This casts the inherited _value, which in this class only the ListElementInfos
            // constructor assigns. A default-constructed instance therefore relies on the base for
            // it.
            return (XmlAttribString) _value;
        }
    }   
}

}
