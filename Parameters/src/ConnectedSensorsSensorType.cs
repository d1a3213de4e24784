using System;
using ParameterGen.Common.Types;
using XmlLib;
using XmlAttribn141_BinaryInformationValueEnum = RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum;
using XmlType=RALRONIA.ImportExportSchema;

namespace Parameters
{

  public partial class  ConnectedSensorsSensorType  
  {

    /// <summary>
    /// A slot counts as unused while this stays at its default of false.
    /// </summary>
    bool _active;
    public bool Active
    {
      get{ return _active ;}
      set{ _active = value;}
    }
  
      	/// <summary>
      	/// The bytes set to 255 in this file are the defaults for a slot that no sensor has filled.
      	/// </summary>
      	byte _shortAddress = 255;
        	public byte ShortAddress
        	{
        		get{ return _shortAddress ;}
        		set{ _shortAddress = value;}
        	}
        /// <summary>
        /// The defaults are 3 bytes here, 6 for Gtin, 2 for FwVersion and 4 for Serial. SetXml
        /// takes whatever length the XML holds.
        /// </summary>
        KnxGeneric _rnd = new KnxGeneric(new byte[]{255,255,255});
      public KnxGeneric Rnd
      {
        get{ return _rnd;}
        set{ _rnd = value;}
      }
        KnxGeneric _gtin = new KnxGeneric(new byte[]{255,255,255,255,255,255});
      public KnxGeneric Gtin
      {
        get{ return _gtin;}
        set{ _gtin = value;}
      }
        KnxGeneric _fwVersion = new KnxGeneric(new byte[]{0,0});
      public KnxGeneric FwVersion
      {
        get{ return _fwVersion;}
        set{ _fwVersion = value;}
      }
        KnxGeneric _serial = new KnxGeneric(new byte[]{255,255,255,255});
      public KnxGeneric Serial
      {
        get{ return _serial;}
        set{ _serial = value;}
      }
      	byte _idxInputDev = 255;
        	public byte IdxInputDev
        	{
        		get{ return _idxInputDev ;}
        		set{ _idxInputDev = value;}
        	}
      	byte _compatibilityByte;
        	public byte CompatibilityByte
        	{
        		get{ return _compatibilityByte ;}
        		set{ _compatibilityByte = value;}
        	}

      

    
    /// <summary>
    /// Returns a DataXml-object which can be serialized to an xml-file.
    /// </summary>
    /// <returns>XML data representing the values of this object.</returns>
    public virtual XmlType.ConnectedSensorsSensorType GetXml()
    {
      XmlType.ConnectedSensorsSensorType data = new XmlType.ConnectedSensorsSensorType();

      		// Every field is always written, defaults included, so an export read back by SetXml
      		// restores each member.
      		data.AddNewConnectedSensorsSensorActive().Attributes.Value.Value = _active;
      		data.AddNewConnectedSensorsSensorShortAddress().Attributes.Value.Value = _shortAddress;
data.AddNewConnectedSensorsSensorRnd().Attributes.Value.Value = _rnd.ToByteArray();
data.AddNewConnectedSensorsSensorGtin().Attributes.Value.Value = _gtin.ToByteArray();
data.AddNewConnectedSensorsSensorFwVersion().Attributes.Value.Value = _fwVersion.ToByteArray();
data.AddNewConnectedSensorsSensorSerial().Attributes.Value.Value = _serial.ToByteArray();
      		data.AddNewConnectedSensorsSensorIdxInputDev().Attributes.Value.Value = _idxInputDev;
      		data.AddNewConnectedSensorsSensorCompatibilityByte().Attributes.Value.Value = _compatibilityByte;

      return data;
    }

    
    /// <summary>
    /// Set object members to the values from the DataXml argument object.
    /// </summary>
    /// <param name="data">XML data representing the values of this object.</param>
    public virtual void SetXml(XmlType.ConnectedSensorsSensorType data)
    {
      // Each field has its own try, so a missing or malformed element leaves only that member at
      // its previous value while the others are still read.
      try
      {
       	        // Only the first element of each repeated XML child is read; any further ones are
       	        // ignored.
       	        _active = data.ConnectedSensorsSensorActive[0].Attributes.Value.Value;
}
      catch (Exception )
      {	// if some element is not contained in the xml file, the members should be left unchanged
      }
      try
      {
       	        _shortAddress = data.ConnectedSensorsSensorShortAddress[0].Attributes.Value.Value;
}
      catch (Exception )
      {	// if some element is not contained in the xml file, the members should be left unchanged
      }
      try
      {
       	        // A new KnxGeneric replaces the old one instead of changing it in place, so an
       	        // instance handed out earlier by the getter keeps its old bytes.
       	        _rnd = new KnxGeneric(data.ConnectedSensorsSensorRnd[0].Attributes.Value.Value);
}
      catch (Exception )
      {	// if some element is not contained in the xml file, the members should be left unchanged
      }
      try
      {
       	        _gtin = new KnxGeneric(data.ConnectedSensorsSensorGtin[0].Attributes.Value.Value);
}
      catch (Exception )
      {	// if some element is not contained in the xml file, the members should be left unchanged
      }
      try
      {
       	        _fwVersion = new KnxGeneric(data.ConnectedSensorsSensorFwVersion[0].Attributes.Value.Value);
}
      catch (Exception )
      {	// if some element is not contained in the xml file, the members should be left unchanged
      }
      try
      {
       	        _serial = new KnxGeneric(data.ConnectedSensorsSensorSerial[0].Attributes.Value.Value);
}
      catch (Exception )
      {	// if some element is not contained in the xml file, the members should be left unchanged
      }
      try
      {
       	        _idxInputDev = data.ConnectedSensorsSensorIdxInputDev[0].Attributes.Value.Value;
}
      catch (Exception )
      {	// if some element is not contained in the xml file, the members should be left unchanged
      }
      try
      {
       	        _compatibilityByte = data.ConnectedSensorsSensorCompatibilityByte[0].Attributes.Value.Value;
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
    	
    	ConnectedSensorsSensorType member = (ConnectedSensorsSensorType)obj;
      if (Active.Equals(member.Active) == false)
      {
        return false;
      }
      if (ShortAddress.Equals(member.ShortAddress) == false)
      {
        return false;
      }
      // These comparisons depend on KnxGeneric.Equals comparing byte content; reference equality
      // would make two freshly read sensors unequal.
      if (Rnd.Equals(member.Rnd) == false)
      {
        return false;
      }
      if (Gtin.Equals(member.Gtin) == false)
      {
        return false;
      }
      if (FwVersion.Equals(member.FwVersion) == false)
      {
        return false;
      }
      if (Serial.Equals(member.Serial) == false)
      {
        return false;
      }
      if (IdxInputDev.Equals(member.IdxInputDev) == false)
      {
        return false;
      }
      if (CompatibilityByte.Equals(member.CompatibilityByte) == false)
      {
        return false;
      }
      return true;
    }
    
    public override int GetHashCode()
    {
      int result = 0;

      		// Addition keeps equal objects at equal hashes; integer overflow wraps without error
      		// in the default unchecked context.
      		result = result + _active.GetHashCode();
		result = result + _shortAddress.GetHashCode();
		result = result + _rnd.GetHashCode();
		result = result + _gtin.GetHashCode();
		result = result + _fwVersion.GetHashCode();
		result = result + _serial.GetHashCode();
		result = result + _idxInputDev.GetHashCode();
		result = result + _compatibilityByte.GetHashCode();

         
      return result;
    }

  }
}
