/*
 * Holds the data of one ConnectedEcgs entry as plain bool, byte and ushort values plus three
 * KnxGeneric byte blocks, and converts it to and from the matching schema element. GetXml writes
 * all fourteen fields as child elements. SetXml reads each field separately and keeps the old
 * value of any field whose read fails. Equals and GetHashCode cover the same fourteen fields.
 * Unlike the brightness classes, it has no wrapper types and no property image.
 */
using System;
using System.ComponentModel;

using ParameterGen.Common.Image;
using ParameterGen.Common.Types;

using RALRONIA.ImportExportSchema;

namespace Parameters
{
	/// <summary>
	/// Container class for serialization/deserialization and project-based change-tracking.
	/// </summary>
	public class ConnectedEcgsEcgType
	{
		#region Properties

		public bool Active { get { return _active; } set { _active = value; } }

		public byte ShortAddress { get { return _shortAddress; } set { _shortAddress = value; } }

		public bool Dummy { get { return _dummy; } set { _dummy = value; } }

		/// <summary>
		/// Rnd, Types and Cin hold byte blocks. The setter stores the given object itself, and
		/// SetXml replaces the object instead of changing its contents.
		/// </summary>
		public KnxGeneric Rnd { get { return _rnd; } set { _rnd = value; } }

		public KnxGeneric Types { get { return _types; } set { _types = value; } }

		public byte MinPhysDimmValue { get { return _minPhysDimmValue; } set { _minPhysDimmValue = value; } }

		public KnxGeneric Cin { get { return _cin; } set { _cin = value; } }

		public byte ConnectedDevice { get { return _connectedDevice; } set { _connectedDevice = value; } }

		public byte MinEmergencyLevel { get { return _minEmergencyLevel; } set { _minEmergencyLevel = value; } }

		public byte MaxEmergencyLevel { get { return _maxEmergencyLevel; } set { _maxEmergencyLevel = value; } }

		public byte DevType1Features { get { return _devType1Features; } set { _devType1Features = value; } }

		public ushort ColourTempPhysCoolest { get { return _colourTempPhysCoolest; } set { _colourTempPhysCoolest = value; } }

		public ushort ColourTempPhysWarmest { get { return _colourTempPhysWarmest; } set { _colourTempPhysWarmest = value; } }

		public byte ColourTypeFeatures { get { return _colourTypeFeatures; } set { _colourTypeFeatures = value; } }
		#endregion
		#region xml I/O

		/// <summary>
		/// Gets the Xml-Element representation of the data.
		/// </summary>
		/// <returns>An Xml-Element representing the data.</returns>
		public virtual RALRONIA.ImportExportSchema.ConnectedEcgsEcgType GetXml()
		{
			RALRONIA.ImportExportSchema.ConnectedEcgsEcgType node = new RALRONIA.ImportExportSchema.ConnectedEcgsEcgType();

			node.AddNewConnectedEcgsEcgActive().Attributes.Value.Value = _active;
			node.AddNewConnectedEcgsEcgShortAddress().Attributes.Value.Value = _shortAddress;
			node.AddNewConnectedEcgsEcgDummy().Attributes.Value.Value = _dummy;
			// KnxGeneric fields are written as their byte arrays, while the other fields are
			// assigned directly as bool, byte or ushort.
			node.AddNewConnectedEcgsEcgRnd().Attributes.Value.Value = _rnd.ToByteArray();
			node.AddNewConnectedEcgsEcgTypes().Attributes.Value.Value = _types.ToByteArray();
			node.AddNewConnectedEcgsEcgMinPhysDimmValue().Attributes.Value.Value = _minPhysDimmValue;
			node.AddNewConnectedEcgsEcgCin().Attributes.Value.Value = _cin.ToByteArray();
			node.AddNewConnectedEcgsEcgConnectedDevice().Attributes.Value.Value = _connectedDevice;
			node.AddNewConnectedEcgsEcgMinEmergencyLevel().Attributes.Value.Value = _minEmergencyLevel;
			node.AddNewConnectedEcgsEcgMaxEmergencyLevel().Attributes.Value.Value = _maxEmergencyLevel;
			node.AddNewConnectedEcgsEcgDevType1Features().Attributes.Value.Value = _devType1Features;
			node.AddNewConnectedEcgsEcgColourTempPhysCoolest().Attributes.Value.Value = _colourTempPhysCoolest;
			node.AddNewConnectedEcgsEcgColourTempPhysWarmest().Attributes.Value.Value = _colourTempPhysWarmest;
			node.AddNewConnectedEcgsEcgColourTypeFeatures().Attributes.Value.Value = _colourTypeFeatures;

			return node;
		}

		/// <summary>
		/// Sets the object's data from an xml element.
		/// </summary>
		/// <param name="data">The Xml-Element which represents the object's data.</param>
		public virtual void SetXml(RALRONIA.ImportExportSchema.ConnectedEcgsEcgType data)
		{
			// Each field has its own try block, so a missing element or an unconvertible value
			// leaves only that field at its previous value. Only the first element of each list is
			// read, and any further elements are ignored.
			try
			{ _active = data.ConnectedEcgsEcgActive[0].Attributes.Value.Value; }
			catch (Exception) { }
			try
			{ _shortAddress = data.ConnectedEcgsEcgShortAddress[0].Attributes.Value.Value; }
			catch (Exception) { }
			try
			{ _dummy = data.ConnectedEcgsEcgDummy[0].Attributes.Value.Value; }
			catch (Exception) { }
			// A new KnxGeneric is built from the array that was read. The field is assigned only
			// if both the read and the construction succeed; otherwise the previous block stays,
			// such as the default three 0xff bytes.
			try
			{ _rnd = new KnxGeneric(data.ConnectedEcgsEcgRnd[0].Attributes.Value.Value); }
			catch (Exception) { }
			try
			{ _types = new KnxGeneric(data.ConnectedEcgsEcgTypes[0].Attributes.Value.Value); }
			catch (Exception) { }
			try
			{ _minPhysDimmValue = data.ConnectedEcgsEcgMinPhysDimmValue[0].Attributes.Value.Value; }
			catch (Exception) { }
			try
			{ _cin = new KnxGeneric(data.ConnectedEcgsEcgCin[0].Attributes.Value.Value); }
			catch (Exception) { }
			try
			{ _connectedDevice = data.ConnectedEcgsEcgConnectedDevice[0].Attributes.Value.Value; }
			catch (Exception) { }
			try
			{ _minEmergencyLevel = data.ConnectedEcgsEcgMinEmergencyLevel[0].Attributes.Value.Value; }
			catch (Exception) { }
			try
			{ _maxEmergencyLevel = data.ConnectedEcgsEcgMaxEmergencyLevel[0].Attributes.Value.Value; }
			catch (Exception) { }
			try
			{ _devType1Features = data.ConnectedEcgsEcgDevType1Features[0].Attributes.Value.Value; }
			catch (Exception) { }
			try
			{ _colourTempPhysCoolest = data.ConnectedEcgsEcgColourTempPhysCoolest[0].Attributes.Value.Value; }
			catch (Exception) { }
			try
			{ _colourTempPhysWarmest = data.ConnectedEcgsEcgColourTempPhysWarmest[0].Attributes.Value.Value; }
			catch (Exception) { }
			try
			{ _colourTypeFeatures = data.ConnectedEcgsEcgColourTypeFeatures[0].Attributes.Value.Value; }
			catch (Exception) { }
		}

		#endregion

		#region change tracking

		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="obj">The object to compare with the current object.</param>
		/// <returns>True if the specified object is equal to the current object, otherwise false.</returns>
		public override bool Equals(object obj)
		{
			// Because the types must match exactly, a subclass instance never equals an instance
			// of this class, even with identical data.
			if (obj == null || GetType() != obj.GetType())
			{	return false;
				}
			ConnectedEcgsEcgType r = (ConnectedEcgsEcgType)obj;

			if (!Active.Equals(r.Active))
			{	return false;
				}
			if (!ShortAddress.Equals(r.ShortAddress))
			{	return false;
				}
			if (!Dummy.Equals(r.Dummy))
			{	return false;
				}
			// The byte-block fields Rnd, Types and Cin are compared through KnxGeneric's own
			// Equals, and the remaining fields by value.
			if (!Rnd.Equals(r.Rnd))
			{	return false;
				}
			if (!Types.Equals(r.Types))
			{	return false;
				}
			if (!MinPhysDimmValue.Equals(r.MinPhysDimmValue))
			{	return false;
				}
			if (!Cin.Equals(r.Cin))
			{	return false;
				}
			if (!ConnectedDevice.Equals(r.ConnectedDevice))
			{	return false;
				}
			if (!MinEmergencyLevel.Equals(r.MinEmergencyLevel))
			{	return false;
				}
			if (!MaxEmergencyLevel.Equals(r.MaxEmergencyLevel))
			{	return false;
				}
			if (!DevType1Features.Equals(r.DevType1Features))
			{	return false;
				}
			if (!ColourTempPhysCoolest.Equals(r.ColourTempPhysCoolest))
			{	return false;
				}
			if (!ColourTempPhysWarmest.Equals(r.ColourTempPhysWarmest))
			{	return false;
				}
			if (!ColourTypeFeatures.Equals(r.ColourTypeFeatures))
			{	return false;
				}

			return true;
		}

		/// <summary>
		/// Returns a hash code for the current object.
		/// </summary>
		/// <returns>A hash code for the current object.</returns>
		public override int GetHashCode()
		{
			// Adds the hashes of the same fourteen fields that Equals checks, so equal instances
			// hash equally. Every field has a setter, so the hash changes with any of them, and an
			// instance should not be changed while it is a key in a hashed collection. The sum
			// wraps on overflow in the default unchecked context.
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
			;
		}
		#endregion


		#region storage

		private bool _active;
		/// <summary>
		/// These defaults stay until a setter or SetXml supplies data: ShortAddress 0xff, Rnd three
		/// 0xff bytes, Types eight zero bytes, Cin eight 0xff bytes, and zero or false for every
		/// other field. A fresh instance therefore exports exactly these values from GetXml.
		/// </summary>
		private byte _shortAddress = 0xff;
		private bool _dummy;
		private KnxGeneric _rnd = new KnxGeneric(new byte[] {0xff,0xff,0xff});
		private KnxGeneric _types = new KnxGeneric(new byte[8]);
		private byte _minPhysDimmValue;
		private KnxGeneric _cin = new KnxGeneric(new byte[] {0xff,0xff,0xff,0xff,0xff,0xff,0xff,0xff});
		private byte _connectedDevice;
		private byte _minEmergencyLevel;
		private byte _maxEmergencyLevel;
		private byte _devType1Features;
		private ushort _colourTempPhysCoolest;
		private ushort _colourTempPhysWarmest;
		private byte _colourTypeFeatures;
		#endregion
	}
}
