#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using ParameterGen.Common.Types;
using XmlLib;
using RALRONIA.ImportExportSchema;
using ParameterGen.Common.Image;
namespace Parameters
{
	public class FoundEcgsEcgType
	{
		/// <summary>
		/// Defaults to false, so a slot that has not been loaded from XML counts as not active.
		/// </summary>
		bool _active;
		byte _shortAddress = 255;	//255
		bool _dummy = false;
		KnxGeneric _rnd = new KnxGeneric(new byte[]{255,255,255});
		KnxGeneric _types = new KnxGeneric(new byte[]{0,0,0,0,0,0,0,0});
		byte _minPhysDimmValue = 0;
		KnxGeneric _cin = new KnxGeneric(new byte[]{255,255,255,255,255,255,255,255});
		byte _connectedDevice = 0;
		byte _minEmergencyLevel = 0;
		byte _maxEmergencyLevel = 0;
		byte _devType1Features = 0;
		ushort _colourTempPhysCoolest = 0;
		ushort _colourTempPhysWarmest = 0;
		byte _colourTypeFeatures = 0;
		bool _failure = false;
		byte _failureFlags = 0;
		/// <summary>
		/// Gets or sets whether a new ecd has been found. (FoundEcgs)
		/// </summary>
		/// <value><c>true</c> if the device entry shout be processed; otherwise, <c>false</c>.</value>
		public bool Active
		{
		  get
		  {
		    return _active;
		  }
		  set
		  {
		    _active = value;
		  }
		}
		/// <summary>
		/// Gets the Determined short address of the ECG gear. (FoundEcgs)
		/// </summary>
		/// <value>The short address of the ECG.</value>
		public byte ShortAddress
		{
		  get
		  {
		    return _shortAddress;
		  }
		  set
		  {
		    _shortAddress = value;
		  }
		}
		/// <summary>
		/// Gets or sets whether the Ecg is a dummy device. (FoundEcgs)
		/// </summary>
		/// <value><c>true</c> if this instance is a dummy devuce; otherwise, <c>false</c>.</value>
		public bool Dummy
		{
		  get
		  {
		    return _dummy;
		  }
		  set
		  {
		    _dummy = value;
		  }
		}
		/// <summary>
		/// Gets the Random Address of a found Ecg device (FoundEcgs)
		/// </summary>
		/// <value>The random address as array of 3 bytes.</value>
		public KnxGeneric Rnd
		{
		  get
		  {
		    return _rnd;
		  }
		  set
		  {
		    _rnd = value;
		  }
		}
		/// <summary>
		/// Gets the Abilities of the found Ecg device (FoundEcgs)
		/// </summary>
		/// <value>The abilities as 64 bit field.</value>
		public KnxGeneric Types
		{
		  get
		  {
		    return _types;
		  }
		  set
		  {
		    _types = value;
		  }
		}
		/// <summary>
		/// Gets MinPhysDimmValue. (FoundEcgs)
		/// </summary>
		/// <value>The min phys dimm value: if &lt;= 253 takes only these values, if 254 takes the continues mode</value>
		public byte MinPhysDimmValue
		{
		  get
		  {
		    return _minPhysDimmValue;
		  }
		  set
		  {
		    _minPhysDimmValue = value;
		  }
		}
		/// <summary>
		/// Gets the CIN (Signed integer, 1...8 bytes) of the found ECG device (FoundEcgs)
		/// </summary>
		/// <value>The cin</value>
		public KnxGeneric Cin
		{
		  get
		  {
		    return _cin;
		  }
		  set
		  {
		    _cin = value;
		  }
		}
		/// <summary>
		/// Gets the connected device. (FoundEcgs)
		/// </summary>
		/// <value>
		/// The connected device:
		/// <list type="bullet">
		/// <item>0	None</item>
		/// <item>1	LED module</item>
		/// <item>2	Self-contained emergency lamp</item>
		/// <item>3	Discharge lamp</item>
		/// </list>
		/// </value>
		public byte ConnectedDevice
		{
		  get
		  {
		    return _connectedDevice;
		  }
		  set
		  {
		    _connectedDevice = value;
		  }
		}
		/// <summary>
		/// Gets the min emergency level. (FoundEcgs)
		/// </summary>
		/// <value>The min emergency level.</value>
		public byte MinEmergencyLevel
		{
		  get
		  {
		    return _minEmergencyLevel;
		  }
		  set
		  {
		    _minEmergencyLevel = value;
		  }
		}
		/// <summary>
		/// Gets the max emergency level. (FoundEcgs)
		/// </summary>
		/// <value>The max emergency level.</value>
		public byte MaxEmergencyLevel
		{
		  get
		  {
		    return _maxEmergencyLevel;
		  }
		  set
		  {
		    _maxEmergencyLevel = value;
		  }
		}
		/// <summary>
		/// Gets the "Device Type #1 Feature byte" (FoundEcgs)
		/// </summary>
		/// <value>The device type 1 features.</value>
		public byte DevType1Features
		{
		  get
		  {
		    return _devType1Features;
		  }
		  set
		  {
		    _devType1Features = value;
		  }
		}
		/// <summary>
		/// Gets the Colour Temperature Physical Coolest in Kelvin. (FoundEcgs)
		/// </summary>
		/// <value>The colour temp phys coolest.</value>
		public ushort ColourTempPhysCoolest
		{
		  get
		  {
		    return _colourTempPhysCoolest;
		  }
		  set
		  {
		    _colourTempPhysCoolest = value;
		  }
		}
		/// <summary>
		/// Gets the Colour Temperature Physical Warmest in Kelvin. (FoundEcgs)
		/// </summary>
		/// <value>The colour temp phys warmest.</value>
		public ushort ColourTempPhysWarmest
		{
		  get
		  {
		    return _colourTempPhysWarmest;
		  }
		  set
		  {
		    _colourTempPhysWarmest = value;
		  }
		}
		/// <summary>
		/// Gets the Colour Type Features. (FoundEcgs)
		/// </summary>
		/// <value>The colour type features.</value>
		public byte ColourTypeFeatures
		{
		  get
		  {
		    return _colourTypeFeatures;
		  }
		  set
		  {
		    _colourTypeFeatures = value;
		  }
		}
		/// <summary>
		/// Gets a value indicating whether a real ecg has failure. (FoundEcgs)
		/// </summary>
		/// <value><c>true</c> if failure; otherwise, <c>false</c>.</value>
		public bool Failure
		{
		  get
		  {
		    return _failure;
		  }
		  set
		  {
		    _failure = value;
		  }
		}
		/// <summary>
		/// Gets the failure flags. (FoundEcgs)
		/// </summary>
		/// <value>
		/// The failure flags:<para/>
		/// BIT 0	Device missing an ECG: 0 = found, 1 = missing<para/>
		/// BIT 1	Device missing an ECG switchable: 0 = found, 1 = missing<para/>
		/// BIT 2	Device missing an ECG dimmable while on: 0 = found, 1 = missing<para/>
		/// BIT 3	CIN failure: 0 = OK, 1 = failure<para/>
		/// BIT 4	Colour type failures: 0 = found, 1 = missing<para/>
		/// BIT 5	RGBWAF control failure: 0 = OK, 1= control gear failure<para/>
		/// BIT 6	Colour temperature failure: 0 = found, 1 = missing<para/>
		/// BIT 7	Emergency failure: 0 = found, 1 = missing
		/// </value>
		public byte FailureFlags
		{
		  get
		  {
		    return _failureFlags;
		  }
		  set
		  {
		    _failureFlags = value;
		  }
		}
		public virtual RALRONIA.ImportExportSchema.FoundEcgsEcgType GetXml()
		{
		  RALRONIA.ImportExportSchema.FoundEcgsEcgType xmlInstance = new RALRONIA.ImportExportSchema.FoundEcgsEcgType();
		  xmlInstance.AddNewFoundEcgsEcgActive().Attributes.Value.Value = this._active;
		  xmlInstance.AddNewFoundEcgsEcgShortAddress().Attributes.Value.Value = this._shortAddress;
		  xmlInstance.AddNewFoundEcgsEcgDummy().Attributes.Value.Value = this._dummy;
		  // The KnxGeneric values are written as byte arrays, and SetXml rebuilds them from those
		  // bytes with new KnxGeneric instances.
		  xmlInstance.AddNewFoundEcgsEcgRnd().Attributes.Value.Value = this._rnd.ToByteArray();
		  xmlInstance.AddNewFoundEcgsEcgTypes().Attributes.Value.Value = this._types.ToByteArray();
		  xmlInstance.AddNewFoundEcgsEcgMinPhysDimmValue().Attributes.Value.Value = this._minPhysDimmValue;
		  xmlInstance.AddNewFoundEcgsEcgCin().Attributes.Value.Value = this._cin.ToByteArray();
		  xmlInstance.AddNewFoundEcgsEcgConnectedDevice().Attributes.Value.Value = this._connectedDevice;
		  xmlInstance.AddNewFoundEcgsEcgMinEmergencyLevel().Attributes.Value.Value = this._minEmergencyLevel;
		  xmlInstance.AddNewFoundEcgsEcgMaxEmergencyLevel().Attributes.Value.Value = this._maxEmergencyLevel;
		  xmlInstance.AddNewFoundEcgsEcgDevType1Features().Attributes.Value.Value = this._devType1Features;
		  xmlInstance.AddNewFoundEcgsEcgColourTempPhysCoolest().Attributes.Value.Value = this._colourTempPhysCoolest;
		  xmlInstance.AddNewFoundEcgsEcgColourTempPhysWarmest().Attributes.Value.Value = this._colourTempPhysWarmest;
		  xmlInstance.AddNewFoundEcgsEcgColourTypeFeatures().Attributes.Value.Value = this._colourTypeFeatures;
		  xmlInstance.AddNewFoundEcgsEcgFailure().Attributes.Value.Value = this._failure;
		  xmlInstance.AddNewFoundEcgsEcgFailureFlags().Attributes.Value.Value = this._failureFlags;
		  return xmlInstance;
		}
		/// <summary>
		/// Every field is read in its own try block, so a missing or unreadable element leaves only
		/// that field unchanged and the others are still applied. Calling this on a fresh instance
		/// therefore keeps the field initialiser defaults for anything the XML lacks. For example,
		/// a short address of 255 and a random address of three 255 bytes stay in place when those
		/// elements are absent.
		/// </summary>
		public virtual void SetXml(RALRONIA.ImportExportSchema.FoundEcgsEcgType data)
		{
		  try { _active = data.FoundEcgsEcgActive[0].Attributes.Value.Value; } catch(Exception){}
		  try { _shortAddress = data.FoundEcgsEcgShortAddress[0].Attributes.Value.Value; } catch(Exception){}
		  try { _dummy = data.FoundEcgsEcgDummy[0].Attributes.Value.Value; } catch(Exception){}
		  // A new KnxGeneric is built from the XML bytes, so the stored value is not the schema
		  // object's own wrapper.
		  try { _rnd = new KnxGeneric(data.FoundEcgsEcgRnd[0].Attributes.Value.Value); } catch(Exception){}
		  try { _types = new KnxGeneric(data.FoundEcgsEcgTypes[0].Attributes.Value.Value); } catch(Exception){}
		  try { _minPhysDimmValue = data.FoundEcgsEcgMinPhysDimmValue[0].Attributes.Value.Value; } catch(Exception){}
		  try { _cin = new KnxGeneric(data.FoundEcgsEcgCin[0].Attributes.Value.Value); } catch(Exception){}
		  try { _connectedDevice = data.FoundEcgsEcgConnectedDevice[0].Attributes.Value.Value; } catch(Exception){}
		  try { _minEmergencyLevel = data.FoundEcgsEcgMinEmergencyLevel[0].Attributes.Value.Value; } catch(Exception){}
		  try { _maxEmergencyLevel = data.FoundEcgsEcgMaxEmergencyLevel[0].Attributes.Value.Value; } catch(Exception){}
		  try { _devType1Features = data.FoundEcgsEcgDevType1Features[0].Attributes.Value.Value; } catch(Exception){}
		  try { _colourTempPhysCoolest = data.FoundEcgsEcgColourTempPhysCoolest[0].Attributes.Value.Value; } catch(Exception){}
		  try { _colourTempPhysWarmest = data.FoundEcgsEcgColourTempPhysWarmest[0].Attributes.Value.Value; } catch(Exception){}
		  try { _colourTypeFeatures = data.FoundEcgsEcgColourTypeFeatures[0].Attributes.Value.Value; } catch(Exception){}
		  try { _failure = data.FoundEcgsEcgFailure[0].Attributes.Value.Value; } catch(Exception){}
		  try { _failureFlags = data.FoundEcgsEcgFailureFlags[0].Attributes.Value.Value; } catch(Exception){}
		}
		/// <summary>
		/// Determines whether the specified <see cref="object"/> is equal to the current
		/// <see cref="object"/>.
		/// </summary>
		/// <param name="obj">The <see cref="System.Object" /> to compare with
		/// the current <see cref="object"/>.</param>
		/// <returns>
		/// <c>true</c> if the specified <see cref="object"/> is equal to the current
		/// <see cref="object"/>; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object obj)
		{
		  if(obj == null || GetType() != obj . GetType())
		  {
		    return false;
		  }
		  // This compares through the properties, field by field, and returns false at the first
		  // field that differs.
		  FoundEcgsEcgType value = (FoundEcgsEcgType)obj;
		  if(!Active.Equals(value.Active)){ return false;}
		  if(!ShortAddress.Equals(value.ShortAddress)){ return false;}
		  if(!Dummy.Equals(value.Dummy)){ return false;}
		  if(!Rnd.Equals(value.Rnd)){ return false;}
		  if(!Types.Equals(value.Types)){ return false;}
		  if(!MinPhysDimmValue.Equals(value.MinPhysDimmValue)){ return false;}
		  if(!Cin.Equals(value.Cin)){ return false;}
		  if(!ConnectedDevice.Equals(value.ConnectedDevice)){ return false;}
		  if(!MinEmergencyLevel.Equals(value.MinEmergencyLevel)){ return false;}
		  if(!MaxEmergencyLevel.Equals(value.MaxEmergencyLevel)){ return false;}
		  if(!DevType1Features.Equals(value.DevType1Features)){ return false;}
		  if(!ColourTempPhysCoolest.Equals(value.ColourTempPhysCoolest)){ return false;}
		  if(!ColourTempPhysWarmest.Equals(value.ColourTempPhysWarmest)){ return false;}
		  if(!ColourTypeFeatures.Equals(value.ColourTypeFeatures)){ return false;}
		  if(!Failure.Equals(value.Failure)){ return false;}
		  if(!FailureFlags.Equals(value.FailureFlags)){ return false;}
		  return true;
		}
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="object"/>.
		/// </returns>
		public override int GetHashCode()
		{
		  // The field hashes are summed, so the result does not depend on field order and the sum
		  // may wrap around. It uses the same fields as Equals, so equal instances give equal
		  // hashes. That holds as long as the hash of KnxGeneric follows its Equals.
		  return 0
		    + _active.GetHashCode()
		    + _shortAddress.GetHashCode()
		    + _dummy.GetHashCode()
		    + _rnd.GetHashCode()
		    + _types.GetHashCode()
		    + _minPhysDimmValue.GetHashCode()
		    + _cin.GetHashCode()
		    + _connectedDevice.GetHashCode()
		    + _minEmergencyLevel.GetHashCode()
		    + _maxEmergencyLevel.GetHashCode()
		    + _devType1Features.GetHashCode()
		    + _colourTempPhysCoolest.GetHashCode()
		    + _colourTempPhysWarmest.GetHashCode()
		    + _colourTypeFeatures.GetHashCode()
		    + _failure.GetHashCode()
		    + _failureFlags.GetHashCode()
		    ;
		}
	}
	public class FoundEcgsType
	{
		/// <summary>
		/// The array has a fixed size of exactly 64 entries, and its elements are all created up
		/// front. SetXml and Equals index 0 to 63 directly, so they rely on this count. Changing
		/// the length here means changing those loops as well.
		/// </summary>
		IList<FoundEcgsEcgType> _ecg = new FoundEcgsEcgType[]{new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType(),new FoundEcgsEcgType()};
		public IList<FoundEcgsEcgType> Ecg
		{
		  get
		  {
		    // Each call wraps the same array in a new read-only view. The list cannot be resized
		    // or have slots replaced, but the element objects returned are the stored ones, so
		    // setting their properties changes this instance.
		    return new ReadOnlyCollection<FoundEcgsEcgType>(_ecg);
		  }
		}
		public virtual RALRONIA.ImportExportSchema.FoundEcgsType GetXml()
		{
		  RALRONIA.ImportExportSchema.FoundEcgsType xmlInstance = new RALRONIA.ImportExportSchema.FoundEcgsType();
		  // All 64 slots are exported in array order, inactive ones included. This keeps each
		  // entry's index aligned with the slot that SetXml will later fill.
		  foreach(FoundEcgsEcgType instance in _ecg)
		  {
		    xmlInstance.FoundEcgsEcg.Add(instance.GetXml());
		  }
		  return xmlInstance;
		}
		/// <summary>
		/// Each of the 64 slots is read from the entry with the same index, so position in the XML
		/// decides which slot a device lands in. If the XML holds fewer than 64 entries, or is
		/// null, the loop stops at the first missing index. Slots before that index are already
		/// updated; the remaining slots keep whatever they held, which is the constructor defaults
		/// on a fresh instance.
		/// </summary>
		public virtual void SetXml(RALRONIA.ImportExportSchema.FoundEcgsType data)
		{
		  try {
		    for(int i=0; i<64; i++)
		    {
		      _ecg[i].SetXml(data.FoundEcgsEcg[i]);
		    }
		  } catch(Exception){}
		}
		/// <summary>
		/// Determines whether the specified <see cref="object"/> is equal to the current
		/// <see cref="object"/>.
		/// </summary>
		/// <param name="obj">The <see cref="System.Object" /> to compare with
		/// the current <see cref="object"/>.</param>
		/// <returns>
		/// <c>true</c> if the specified <see cref="object"/> is equal to the current
		/// <see cref="object"/>; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object obj)
		{
		  if(obj == null || GetType() != obj . GetType())
		  {
		    return false;
		  }
		  FoundEcgsType value = (FoundEcgsType)obj;
		  // The comparison goes slot by slot, so two lists holding the same devices in different
		  // positions are not equal.
		  for(int i=0; i<64L; i++)
		  {
		    if(!Ecg[i] . Equals(value.Ecg[i])){ return false; }
		  }
		  return true;
		}
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="object"/>.
		/// </returns>
		public override int GetHashCode()
		{
		  // The slot hashes are summed, so the result ignores slot order, while Equals does not.
		  // Equal lists still hash alike, but lists that differ only in order collide.
		  int hashCode = 0;
		  foreach(FoundEcgsEcgType item in _ecg)
		  {
		    hashCode += item.GetHashCode();
		  }
		  return hashCode;
		}
	}
	public class FoundSensorsSensorType
	{
		/// <summary>
		/// Defaults to false until it is set or loaded through SetXml.
		/// </summary>
		bool _active;
		byte _shortAddress = 255;	//255
		KnxGeneric _rnd = new KnxGeneric(new byte[]{255,255,255});
		KnxGeneric _gtin = new KnxGeneric(new byte[]{255,255,255,255,255,255});
		KnxGeneric _fwVersion = new KnxGeneric(new byte[]{0,0});
		KnxGeneric _serial = new KnxGeneric(new byte[]{255,255,255,255});
		byte _idxInputDev = 255;
		byte _compatibilityByte = 0;
		/// <summary>
		/// Gets or sets whether a sensor is active. (FoundSensors)
		/// </summary>
		/// <value><c>true</c> if the device this sensor is known by is active; otherwise, <c>false</c>.</value>
		public bool Active
		{
		  get
		  {
		    return _active;
		  }
		  set
		  {
		    _active = value;
		  }
		}
		/// <summary>
		/// Gets the Determined short address of the found sensor. (FoundSensors)
		/// </summary>
		/// <value>The short address.</value>
		public byte ShortAddress
		{
		  get
		  {
		    return _shortAddress;
		  }
		  set
		  {
		    _shortAddress = value;
		  }
		}
		/// <summary>
		/// Gets the Random Address of the found sensor (FoundSensors)
		/// </summary>
		/// <value>The random address as array of 3 .</value>
		public KnxGeneric Rnd
		{
		  get
		  {
		    return _rnd;
		  }
		  set
		  {
		    _rnd = value;
		  }
		}
		/// <summary>
		/// Gets the Gross Trade Item Number (GTIN) of the found sensor. (FoundSensors)
		/// </summary>
		/// <value>The GTIN</value>
		public KnxGeneric Gtin
		{
		  get
		  {
		    return _gtin;
		  }
		  set
		  {
		    _gtin = value;
		  }
		}
		/// <summary>
		/// Gets the firmware version of the found sensor. (FoundSensors)
		/// </summary>
		/// <value>array of 2 bytes containing the firmware version</value>
		public KnxGeneric FwVersion
		{
		  get
		  {
		    return _fwVersion;
		  }
		  set
		  {
		    _fwVersion = value;
		  }
		}
		/// <summary>
		/// Gets the Serial of the found sensor. (FoundSensors)
		/// </summary>
		/// <value>The serial</value>
		public KnxGeneric Serial
		{
		  get
		  {
		    return _serial;
		  }
		  set
		  {
		    _serial = value;
		  }
		}
		/// <summary>
		/// Gets the InputDevIdx of the found sensor. (FoundSensors)
		/// </summary>
		/// <value>The input device index.</value>
		public byte IdxInputDev
		{
		  get
		  {
		    return _idxInputDev;
		  }
		  set
		  {
		    _idxInputDev = value;
		  }
		}
		/// <summary>
		/// Gets the compatibility byte. (FoundSensors)
		/// </summary>
		/// <value>The compatibility byte.</value>
		public byte CompatibilityByte
		{
		  get
		  {
		    return _compatibilityByte;
		  }
		  set
		  {
		    _compatibilityByte = value;
		  }
		}
		public virtual RALRONIA.ImportExportSchema.FoundSensorsSensorType GetXml()
		{
		  RALRONIA.ImportExportSchema.FoundSensorsSensorType xmlInstance = new RALRONIA.ImportExportSchema.FoundSensorsSensorType();
		  xmlInstance.AddNewFoundSensorsSensorActive().Attributes.Value.Value = this._active;
		  xmlInstance.AddNewFoundSensorsSensorShortAddress().Attributes.Value.Value = this._shortAddress;
		  xmlInstance.AddNewFoundSensorsSensorRnd().Attributes.Value.Value = this._rnd.ToByteArray();
		  xmlInstance.AddNewFoundSensorsSensorGtin().Attributes.Value.Value = this._gtin.ToByteArray();
		  xmlInstance.AddNewFoundSensorsSensorFwVersion().Attributes.Value.Value = this._fwVersion.ToByteArray();
		  xmlInstance.AddNewFoundSensorsSensorSerial().Attributes.Value.Value = this._serial.ToByteArray();
		  xmlInstance.AddNewFoundSensorsSensorIdxInputDev().Attributes.Value.Value = this._idxInputDev;
		  xmlInstance.AddNewFoundSensorsSensorCompatibilityByte().Attributes.Value.Value = this._compatibilityByte;
		  return xmlInstance;
		}
		/// <summary>
		/// Every field is read in its own try block, so a missing element leaves only that field at
		/// its previous value. On a fresh instance the initialiser defaults stand in for absent
		/// elements, such as an index of 255 and a firmware version of two zero bytes.
		/// </summary>
		public virtual void SetXml(RALRONIA.ImportExportSchema.FoundSensorsSensorType data)
		{
		  try { _active = data.FoundSensorsSensorActive[0].Attributes.Value.Value; } catch(Exception){}
		  try { _shortAddress = data.FoundSensorsSensorShortAddress[0].Attributes.Value.Value; } catch(Exception){}
		  try { _rnd = new KnxGeneric(data.FoundSensorsSensorRnd[0].Attributes.Value.Value); } catch(Exception){}
		  try { _gtin = new KnxGeneric(data.FoundSensorsSensorGtin[0].Attributes.Value.Value); } catch(Exception){}
		  try { _fwVersion = new KnxGeneric(data.FoundSensorsSensorFwVersion[0].Attributes.Value.Value); } catch(Exception){}
		  try { _serial = new KnxGeneric(data.FoundSensorsSensorSerial[0].Attributes.Value.Value); } catch(Exception){}
		  try { _idxInputDev = data.FoundSensorsSensorIdxInputDev[0].Attributes.Value.Value; } catch(Exception){}
		  try { _compatibilityByte = data.FoundSensorsSensorCompatibilityByte[0].Attributes.Value.Value; } catch(Exception){}
		}
		/// <summary>
		/// Determines whether the specified <see cref="object"/> is equal to the current
		/// <see cref="object"/>.
		/// </summary>
		/// <param name="obj">The <see cref="System.Object" /> to compare with
		/// the current <see cref="object"/>.</param>
		/// <returns>
		/// <c>true</c> if the specified <see cref="object"/> is equal to the current
		/// <see cref="object"/>; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object obj)
		{
		  if(obj == null || GetType() != obj . GetType())
		  {
		    return false;
		  }
		  FoundSensorsSensorType value = (FoundSensorsSensorType)obj;
		  if(!Active.Equals(value.Active)){ return false;}
		  if(!ShortAddress.Equals(value.ShortAddress)){ return false;}
		  if(!Rnd.Equals(value.Rnd)){ return false;}
		  if(!Gtin.Equals(value.Gtin)){ return false;}
		  if(!FwVersion.Equals(value.FwVersion)){ return false;}
		  if(!Serial.Equals(value.Serial)){ return false;}
		  if(!IdxInputDev.Equals(value.IdxInputDev)){ return false;}
		  if(!CompatibilityByte.Equals(value.CompatibilityByte)){ return false;}
		  return true;
		}
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="object"/>.
		/// </returns>
		public override int GetHashCode()
		{
		  // The field hashes are summed over the same fields Equals compares, so equal instances
		  // hash alike. This assumes the hash of KnxGeneric agrees with its Equals.
		  return 0
		    + _active.GetHashCode()
		    + _shortAddress.GetHashCode()
		    + _rnd.GetHashCode()
		    + _gtin.GetHashCode()
		    + _fwVersion.GetHashCode()
		    + _serial.GetHashCode()
		    + _idxInputDev.GetHashCode()
		    + _compatibilityByte.GetHashCode()
		    ;
		}
	}
	public class FoundSensorsType
	{
		/// <summary>
		/// The array has a fixed size of exactly 64 entries, created up front. SetXml and Equals
		/// index 0 to 63 directly, so they rely on this count.
		/// </summary>
		IList<FoundSensorsSensorType> _sensor = new FoundSensorsSensorType[]{new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType(),new FoundSensorsSensorType()};
		public IList<FoundSensorsSensorType> Sensor
		{
		  get
		  {
		    // Each call wraps the same array in a new read-only view. Slots cannot be replaced,
		    // but the sensor objects themselves are shared and can be changed through their
		    // setters.
		    return new ReadOnlyCollection<FoundSensorsSensorType>(_sensor);
		  }
		}
		public virtual RALRONIA.ImportExportSchema.FoundSensorsType GetXml()
		{
		  RALRONIA.ImportExportSchema.FoundSensorsType xmlInstance = new RALRONIA.ImportExportSchema.FoundSensorsType();
		  // All 64 slots are exported in order, whatever their Active state, so the index
		  // round-trips through SetXml.
		  foreach(FoundSensorsSensorType instance in _sensor)
		  {
		    xmlInstance.FoundSensorsSensor.Add(instance.GetXml());
		  }
		  return xmlInstance;
		}
		public virtual void SetXml(RALRONIA.ImportExportSchema.FoundSensorsType data)
		{
		  try {
		    for(int i=0; i<64; i++)
		    {
		      _sensor[i].SetXml(data.FoundSensorsSensor[i]);
		    }
		  } catch(Exception){}
		}
		/// <summary>
		/// Determines whether the specified <see cref="object"/> is equal to the current
		/// <see cref="object"/>.
		/// </summary>
		/// <param name="obj">The <see cref="System.Object" /> to compare with
		/// the current <see cref="object"/>.</param>
		/// <returns>
		/// <c>true</c> if the specified <see cref="object"/> is equal to the current
		/// <see cref="object"/>; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object obj)
		{
		  if(obj == null || GetType() != obj . GetType())
		  {
		    return false;
		  }
		  FoundSensorsType value = (FoundSensorsType)obj;
		  // The comparison goes slot by slot, so the same sensors in different positions compare
		  // unequal.
		  for(int i=0; i<64L; i++)
		  {
		    if(!Sensor[i] . Equals(value.Sensor[i])){ return false; }
		  }
		  return true;
		}
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="object"/>.
		/// </returns>
		public override int GetHashCode()
		{
		  // The slot hashes are summed, so the result ignores order, while Equals does not. Equal
		  // lists still give equal hashes.
		  int hashCode = 0;
		  foreach(FoundSensorsSensorType item in _sensor)
		  {
		    hashCode += item.GetHashCode();
		  }
		  return hashCode;
		}
	}
	public class FwUpdateType
	{
		byte _odx;
		/// <summary>
		/// The given byte is used as the first argument of every PropertyInfo built below.
		/// </summary>
		public FwUpdateType(byte odx)
		{
		  this._odx = odx;
		}
		/// <summary>
		/// Gets backup of flash driver image (FwUpdate)
		/// </summary>
		/// <value>odx</value>
		public byte Odx
		{
		  get
		  {
		    return _odx;
		  }
		}
		/// <summary>
		/// Determines whether the specified <see cref="object"/> is equal to the current
		/// <see cref="object"/>.
		/// </summary>
		/// <param name="obj">The <see cref="System.Object" /> to compare with
		/// the current <see cref="object"/>.</param>
		/// <returns>
		/// <c>true</c> if the specified <see cref="object"/> is equal to the current
		/// <see cref="object"/>; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object obj)
		{
		  if(obj == null || GetType() != obj . GetType())
		  {
		    return false;
		  }
		  FwUpdateType value = (FwUpdateType)obj;
		  return true;
		}
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="object"/>.
		/// </returns>
		public override int GetHashCode()
		{
		  return 0;
		}
    #region Property information methods
    /// <summary>
    /// Version of flash download driver
    /// </summary>
    /// <returns>Property information of property 51 of FwUpdate
    /// Element (OdxType = Update)
    /// </returns>
    public virtual PropertyInfo GetVersionPropertyInformation()
    {
      // The property number is 51; the other arguments are passed through as given.
      return new PropertyInfo(_odx,51,4,1);
    }
    /// <summary>
    /// Update result bits (OR convertes all errors)
    /// </summary>
    /// <returns>Property information of property 53 of FwUpdate
    /// Element (OdxType = Update)
    /// </returns>
    public virtual PropertyInfo GetErrorFlagsPropertyInformation()
    {
      return new PropertyInfo(_odx,53,1,1);
    }
    /// <summary>
    /// Number of crc errors
    /// </summary>
    /// <returns>Property information of property 54 of FwUpdate
    /// Element (OdxType = Update)
    /// </returns>
    public virtual PropertyInfo GetCrcErrorsPropertyInformation()
    {
      return new PropertyInfo(_odx,54,1,1);
    }
    /// <summary>
    /// Number of receive errors
    /// </summary>
    /// <returns>Property information of property 55 of FwUpdate
    /// Element (OdxType = Update)
    /// </returns>
    public virtual PropertyInfo GetRxErrorsPropertyInformation()
    {
      return new PropertyInfo(_odx,55,1,1);
    }
    /// <summary>
    /// Activates update
    /// </summary>
    /// <returns>Property information of property 52 of FwUpdate
    /// Element (OdxType = Update)
    /// </returns>
    public virtual PropertyInfo GetUpdateCommandPropertyInformation()
    {
      // Unlike the other properties, this one passes 0 for both trailing arguments.
      return new PropertyInfo(_odx,52,0,0);
    }
    #endregion
  }
}
