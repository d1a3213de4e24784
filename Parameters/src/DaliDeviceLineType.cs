using System;
using ParameterGen.Common.Types;
using XmlLib;
using XmlAttribn141_LineModeEnum = RALRONIA.ImportExportSchema.XmlAttribn141_LineModeEnum;
using XmlAttribn141_BinaryInformationValueEnum = RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum;
using XmlType=RALRONIA.ImportExportSchema;

namespace Parameters
{

  public partial class  DaliDeviceLineType  
  {

    /// <summary>
    /// default: 1 [byte 1]
    /// </summary>
    ParameterGen.Common.Types.Byte _failureLimitEcg = new ParameterGen.Common.Types.Byte(1);
    /// <summary>
    /// default: 1 [byte 1]
    /// </summary>
    public ParameterGen.Common.Types.Byte FailureLimitEcg
    {
      // The setter swaps in another wrapper object, so a reference taken from the getter earlier
      // no longer reflects this line after a set.
      get{ return _failureLimitEcg ;}
      set{ _failureLimitEcg = value;}
    }
  
    /// <summary>
    /// The default addressing mode is broadcast. The wrapper maps between the in-memory enum and
    /// the XML schema enumeration.
    /// </summary>
    ParameterGen.Common.Types.Enum<Parameters.LineMode, RALRONIA.ImportExportSchema.XmlAttribn141_LineModeEnum.LineModeEnumeration> _lineMode = new ParameterGen.Common.Types.Enum<Parameters.LineMode, RALRONIA.ImportExportSchema.XmlAttribn141_LineModeEnum.LineModeEnumeration>(Parameters.LineMode.LINEMODE_BROADCAST);
    public ParameterGen.Common.Types.Enum<Parameters.LineMode, RALRONIA.ImportExportSchema.XmlAttribn141_LineModeEnum.LineModeEnumeration> LineMode
    {
      get{ return _lineMode ;}
      set{ _lineMode = value;}
    }
  
    /// <summary>
    /// Starts from binary value 1, as a cast from the number rather than a named member.
    /// </summary>
    ParameterGen.Common.Types.BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> _ecgLineTestEnable = new ParameterGen.Common.Types.BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>((ParameterGen.Common.Types.BinaryInformationValue)1);
    public ParameterGen.Common.Types.BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> EcgLineTestEnable
    {
      get{ return _ecgLineTestEnable ;}
      set{ _ecgLineTestEnable = value;}
    }


    

    
    /// <summary>
    /// Returns a DataXml-object which can be serialized to an xml-file.
    /// </summary>
    /// <returns>XML data representing the values of this object.</returns>
    public virtual XmlType.DaliDeviceLineType GetXml()
    {
      XmlType.DaliDeviceLineType data = new XmlType.DaliDeviceLineType();

      		// Values go out through ValueXml, the schema-side form, which SetXml reads back the
      		// same way.
      		data.AddNewDaliDeviceLineFailureLimitEcg().Attributes.Value.Value = _failureLimitEcg.ValueXml;
		data.AddNewDaliDeviceLineLineMode().Attributes.Value.Value = _lineMode.ValueXml;
		data.AddNewDaliDeviceLineEcgLineTestEnable().Attributes.Value.Value = _ecgLineTestEnable.ValueXml;

      return data;
    }

    
    /// <summary>
    /// Set object members to the values from the DataXml argument object.
    /// </summary>
    /// <param name="data">XML data representing the values of this object.</param>
    public virtual void SetXml(XmlType.DaliDeviceLineType data)
    {
      // Separate try blocks mean a missing or invalid element resets nothing; that member keeps
      // its current value.
      try
      {
        // The existing wrapper is updated in place, so references from the getter see the new
        // value, unlike a replaced field.
        _failureLimitEcg.ValueXml = data.DaliDeviceLineFailureLimitEcg[0].Attributes.Value.Value;
}
      catch (Exception )
      {	// if some element is not contained in the xml file, the members should be left unchanged
      }
      try
      {
        _lineMode.ValueXml = data.DaliDeviceLineLineMode[0].Attributes.Value.Value;
}
      catch (Exception )
      {	// if some element is not contained in the xml file, the members should be left unchanged
      }
      try
      {
        _ecgLineTestEnable.ValueXml = data.DaliDeviceLineEcgLineTestEnable[0].Attributes.Value.Value;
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
    	
    	DaliDeviceLineType member = (DaliDeviceLineType)obj;
      if (FailureLimitEcg.Equals(member.FailureLimitEcg) == false)
      {
        return false;
      }
      if (this.LineMode.Equals(member.LineMode) == false)
      {
        return false;
      }
      if (EcgLineTestEnable.Equals(member.EcgLineTestEnable) == false)
      {
        return false;
      }
      return true;
    }
    
    public override int GetHashCode()
    {
      int result = 0;

      		result = result + _failureLimitEcg.GetHashCode();
		result = result + _lineMode.GetHashCode();
		result = result + _ecgLineTestEnable.GetHashCode();

         
      return result;
    }

  }
}
