/*
 * Keeps 64 ConnectedSensorsSensorType slots and maps them to and from
 * XmlType.ConnectedSensorsType, one ConnectedSensorsSensor element per slot, in index order.
 * GetXml asks each sensor for its own XML element and appends it. SetXml hands the i-th element
 * back to the i-th sensor, which loads its fields one by one. Equals and GetHashCode compare and
 * combine the same slots, so two instances count as equal when every slot holds equal sensor
 * values.
 */
using System;
using System.Collections.Generic;
using ParameterGen.Common.Types;
using XmlLib;
using XmlAttribn141_LineModeEnum = RALRONIA.ImportExportSchema.XmlAttribn141_LineModeEnum;
using XmlAttribn141_BinaryInformationValueEnum = RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum;
using XmlType=RALRONIA.ImportExportSchema;

namespace Parameters
{

  public partial class  ConnectedSensorsType  
  {


    public  System.Collections.Generic.IList<ConnectedSensorsSensorType> Sensor
    {
     get
      {
        // The view is rebuilt on each access and blocks changes to the slot layout, but the
        // sensors inside are the live objects, so setting a property on one changes this instance.
        return new System.Collections.ObjectModel.ReadOnlyCollection<ConnectedSensorsSensorType>(_sensor);
      }
      }
  

      

    
    /// <summary>
    /// Returns a DataXml-object which can be serialized to an xml-file.
    /// </summary>
    /// <returns>XML data representing the values of this object.</returns>
    public virtual XmlType.ConnectedSensorsType GetXml()
    {
      XmlType.ConnectedSensorsType data = new XmlType.ConnectedSensorsType();

            // Sensors are appended in slot order, so element i of the output comes from
            // _sensor[i]. SetXml depends on that pairing.
            foreach (ConnectedSensorsSensorType childElement in _sensor)
            {
             	((ListBase)(data.ConnectedSensorsSensor)).Add(childElement.GetXml());
            }


      return data;
    }

    
    /// <summary>
    /// Set object members to the values from the DataXml argument object.
    /// </summary>
    /// <param name="data">XML data representing the values of this object.</param>
    public virtual void SetXml(XmlType.ConnectedSensorsType data)
    {
      try
      {
        // Each sensor's SetXml wraps every field read in its own try/catch, so an exception
        // reaching this catch comes from data itself or from indexing data.ConnectedSensorsSensor.
        // If that happens at index i, sensors 0 to i-1 are already loaded and the rest stay as
        // they were.
        for(int i=0;i<64;i++)
            {
              _sensor[i].SetXml(data.ConnectedSensorsSensor[i]);
            }
      }
      catch (Exception )
      {	// if some element is not contained in the xml file, the members should be left unchanged
      }
    }

    public override bool Equals(object obj)
    {
    	// A null argument returns false.
    	if (obj == null || this.GetType() != obj.GetType())
    	{
    	    return false;
    	}
    	
    	ConnectedSensorsType member = (ConnectedSensorsType)obj;
      
      			// Both arrays always have 64 entries, so member.Sensor[i] is in range. The sensor
      			// comparison checks all eight fields, from Active through CompatibilityByte.
      			for(int i=0;i<_sensor.Count;i++)
      		    {

      		        if (Sensor[i].Equals(member.Sensor[i])== false)
      		        {
      		            return false;
      		        }
      		    }

               
    
      return true;
    }
    
    public override int GetHashCode()
    {
      int result = 0;

      // The sensors' hashes are summed in order. A sum does not depend on slot order, but it stays
      // consistent with Equals, because equal instances hold equal sensors in every slot.
      foreach (ConnectedSensorsSensorType member in this._sensor)
      {
                result += member.GetHashCode();
      }

         
      return result;
    }
    
    /// <summary>
    /// Every slot starts as a fresh sensor with the defaults from its field initialisers, for
    /// example Active false and ShortAddress and IdxInputDev 255. Being an array, the list cannot
    /// grow or shrink.
    /// </summary>
    IList<ConnectedSensorsSensorType> _sensor = new ConnectedSensorsSensorType[64]{
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),

			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),

			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),

			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),

			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),

			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),

			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),

			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
			new ConnectedSensorsSensorType(),
		};

    }
}
