/*
 * Holds the settings of one brightness sensor channel and converts them to and from the
 * RALRONIA.ImportExportSchema element of the same name. GetXml writes every field as one child
 * element. SetXml reads the fields back one by one and keeps the current value of any field whose
 * read fails. Equals and GetHashCode cover all twelve fields, so two instances with the same
 * settings compare equal. The class can also be reached through ISensorChannel, whose untyped
 * GetXml and SetXml forward to the typed ones.
 */
using System;
using RALRONIA.ImportExportSchema;
using ParameterGen.Common.Types;

namespace Parameters
{
	/// <summary>
	/// Container class for serialization/deserialization and project-based change-tracking.
	/// </summary>
	public class BrightnessChannelType : ISensorChannel
	{
		#region Properties

		/// <summary>
		/// Name is written to and read from XML unchanged, and Equals compares it with
		/// string.Equals, which is case-sensitive.
		/// </summary>
		public string Name                   { get { return _name;                   } set { _name                   = value; } }

		public byte SensorNr { get { return _sensorNr; } set { _sensorNr = value; } }
		/// <summary>
		/// The SensorNr of a slot that is not in use.
		/// </summary>
		public static class SensorNrKeyValue
		{
			/// <summary>
			/// A new instance starts with SensorNr 0, so the channel matches None until SensorNr is
			/// set or loaded from XML.
			/// </summary>
			public const byte None = 0;
		}

		public byte ChannelNr { get { return _channelNr; } set { _channelNr = value; } }

		/// <summary>
		/// Unlike SensorNr and ChannelNr, this setting and the ones after it are wrapper objects.
		/// GetXml and SetXml reach them through ValueXml, and the setter replaces the whole
		/// wrapper.
		/// </summary>
		public ParameterGen.Common.Types.Byte ShortAddress { get { return _shortAddress; } set { _shortAddress = value; } }

		public ParameterGen.Common.Types.Byte Channel { get { return _channel; } set { _channel = value; } }

		public ParameterGen.Common.Types.Byte Factor { get { return _factor; } set { _factor = value; } }

		public ParameterGen.Common.Types.Byte CntValForAverage { get { return _cntValForAverage; } set { _cntValForAverage = value; } }

		public ParameterGen.Common.Types.BinaryInformation<XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> CyclicEnable { get { return _cyclicEnable; } set { _cyclicEnable = value; } }

		public ParameterGen.Common.Types.UShort CyclicTime { get { return _cyclicTime; } set { _cyclicTime = value; } }

		public ParameterGen.Common.Types.BinaryInformation<XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> SendOnChangeEnable { get { return _sendOnChangeEnable; } set { _sendOnChangeEnable = value; } }

		public ParameterGen.Common.Types.UShort AbsDiff { get { return _absDiff; } set { _absDiff = value; } }

		public ParameterGen.Common.Types.Byte RelDiff { get { return _relDiff; } set { _relDiff = value; } }
		#endregion
		#region xml I/O

		/// <summary>
		/// Gets the Xml-Element representation of the data.
		/// </summary>
		/// <returns>An Xml-Element representing the data.</returns>
		public virtual RALRONIA.ImportExportSchema.BrightnessChannelType GetXml()
		{
			RALRONIA.ImportExportSchema.BrightnessChannelType node = new RALRONIA.ImportExportSchema.BrightnessChannelType();

			// Each AddNew call adds one child element to the new node, so after these twelve lines
			// it holds one element per field.
			node.AddNewBrightnessChannelName().Attributes.Value.Value = _name;
			node.AddNewBrightnessChannelSensorNr().Attributes.Value.Value = _sensorNr;
			node.AddNewBrightnessChannelChannelNr().Attributes.Value.Value = _channelNr;
			node.AddNewBrightnessChannelShortAddress().Attributes.Value.Value = _shortAddress.ValueXml;
			node.AddNewBrightnessChannelChannel().Attributes.Value.Value = _channel.ValueXml;
			node.AddNewBrightnessChannelFactor().Attributes.Value.Value = _factor.ValueXml;
			node.AddNewBrightnessChannelCntValForAverage().Attributes.Value.Value = _cntValForAverage.ValueXml;
			node.AddNewBrightnessChannelCyclicEnable().Attributes.Value.Value = _cyclicEnable.ValueXml;
			node.AddNewBrightnessChannelCyclicTime().Attributes.Value.Value = _cyclicTime.ValueXml;
			node.AddNewBrightnessChannelSendOnChangeEnable().Attributes.Value.Value = _sendOnChangeEnable.ValueXml;
			node.AddNewBrightnessChannelAbsDiff().Attributes.Value.Value = _absDiff.ValueXml;
			node.AddNewBrightnessChannelRelDiff().Attributes.Value.Value = _relDiff.ValueXml;

			return node;
		}

		/// <summary>
		/// Sets the object's data from an xml element.
		/// </summary>
		/// <param name="data">The Xml-Element which represents the object's data.</param>
		public virtual void SetXml(RALRONIA.ImportExportSchema.BrightnessChannelType data)
		{
			// Each field is read in its own try block. If the list is empty, the attribute is
			// absent or the value cannot be converted, the exception is swallowed and only that
			// field keeps its previous value, so partial XML still loads the rest. Only the first
			// element of each list is used.
			try
			{ _name = data.BrightnessChannelName[0].Attributes.Value.Value; }
			catch (Exception) { }
			try
			{ _sensorNr = data.BrightnessChannelSensorNr[0].Attributes.Value.Value; }
			catch (Exception) { }
			try
			{ _channelNr = data.BrightnessChannelChannelNr[0].Attributes.Value.Value; }
			catch (Exception) { }
			// Assigning ValueXml changes the existing wrapper rather than replacing the field, so
			// the default set in storage remains if the read throws.
			try
			{ _shortAddress.ValueXml = data.BrightnessChannelShortAddress[0].Attributes.Value.Value; }
			catch (Exception) { }
			try
			{ _channel.ValueXml = data.BrightnessChannelChannel[0].Attributes.Value.Value; }
			catch (Exception) { }
			try
			{ _factor.ValueXml = data.BrightnessChannelFactor[0].Attributes.Value.Value; }
			catch (Exception) { }
			try
			{ _cntValForAverage.ValueXml = data.BrightnessChannelCntValForAverage[0].Attributes.Value.Value; }
			catch (Exception) { }
			try
			{ _cyclicEnable.ValueXml = data.BrightnessChannelCyclicEnable[0].Attributes.Value.Value; }
			catch (Exception) { }
			try
			{ _cyclicTime.ValueXml = data.BrightnessChannelCyclicTime[0].Attributes.Value.Value; }
			catch (Exception) { }
			try
			{ _sendOnChangeEnable.ValueXml = data.BrightnessChannelSendOnChangeEnable[0].Attributes.Value.Value; }
			catch (Exception) { }
			try
			{ _absDiff.ValueXml = data.BrightnessChannelAbsDiff[0].Attributes.Value.Value; }
			catch (Exception) { }
			try
			{ _relDiff.ValueXml = data.BrightnessChannelRelDiff[0].Attributes.Value.Value; }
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
			// Because the types must match exactly, a subclass instance never equals a base
			// instance, even with identical fields.
			if (obj == null || GetType() != obj.GetType())
			{	return false;
				}
			BrightnessChannelType r = (BrightnessChannelType)obj;

			// Fields are compared in a fixed order and the first mismatch returns false. The
			// wrapper fields rely on their own Equals.
			if (!Name.Equals(r.Name))
			{	return false;
				}
			if (!SensorNr.Equals(r.SensorNr))
			{	return false;
				}
			if (!ChannelNr.Equals(r.ChannelNr))
			{	return false;
				}
			if (!ShortAddress.Equals(r.ShortAddress))
			{	return false;
				}
			if (!Channel.Equals(r.Channel))
			{	return false;
				}
			if (!Factor.Equals(r.Factor))
			{	return false;
				}
			if (!CntValForAverage.Equals(r.CntValForAverage))
			{	return false;
				}
			if (!CyclicEnable.Equals(r.CyclicEnable))
			{	return false;
				}
			if (!CyclicTime.Equals(r.CyclicTime))
			{	return false;
				}
			if (!SendOnChangeEnable.Equals(r.SendOnChangeEnable))
			{	return false;
				}
			if (!AbsDiff.Equals(r.AbsDiff))
			{	return false;
				}
			if (!RelDiff.Equals(r.RelDiff))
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
			// Adds the hashes of the same twelve fields that Equals compares, so equal instances
			// get equal hashes. The fields are mutable, so changing a property changes the hash,
			// and an instance should not be changed while it is a key in a hashed collection. In
			// C#'s default unchecked context the sum wraps on overflow.
			return 0
				 + _name.GetHashCode()
				 + _sensorNr.GetHashCode()
				 + _channelNr.GetHashCode()
				 + _shortAddress.GetHashCode()
				 + _channel.GetHashCode()
				 + _factor.GetHashCode()
				 + _cntValForAverage.GetHashCode()
				 + _cyclicEnable.GetHashCode()
				 + _cyclicTime.GetHashCode()
				 + _sendOnChangeEnable.GetHashCode()
				 + _absDiff.GetHashCode()
				 + _relDiff.GetHashCode()
			;
		}

		/// <summary>
		/// Explicit interface implementation: callers holding an ISensorChannel receive the element
		/// as CustomElementBase, while callers of the class receive the typed element.
		/// </summary>
		RALRONIA.ImportExportSchema.CustomElementBase ISensorChannel.GetXml()
		{	return GetXml(); }

		/// <summary>
		/// The cast sits outside every try block, so an element of another CustomElementBase type
		/// throws InvalidCastException before any field changes. A null element passes the cast,
		/// and then every field read fails and is skipped.
		/// </summary>
		void ISensorChannel.SetXml(RALRONIA.ImportExportSchema.CustomElementBase data)
		{	SetXml((RALRONIA.ImportExportSchema.BrightnessChannelType)data); }
		#endregion


		#region storage

		private string _name = "";
		private byte _sensorNr;
		private byte _channelNr;
		/// <summary>
		/// These values stay until SetXml or a setter replaces them. A fresh instance holds
		/// ShortAddress and Channel 0xff, Factor 10, CntValForAverage 2, CyclicTime 60, AbsDiff 50
		/// and RelDiff 10, with both enable flags at BI_DISABLE.
		/// </summary>
		private ParameterGen.Common.Types.Byte _shortAddress = new ParameterGen.Common.Types.Byte(0xff);
		private ParameterGen.Common.Types.Byte _channel = new ParameterGen.Common.Types.Byte(0xff);
		private ParameterGen.Common.Types.Byte _factor = new ParameterGen.Common.Types.Byte(0x0a);
		private ParameterGen.Common.Types.Byte _cntValForAverage = new ParameterGen.Common.Types.Byte(0x02);
		private ParameterGen.Common.Types.BinaryInformation<XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> _cyclicEnable = new ParameterGen.Common.Types.BinaryInformation<XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(ParameterGen.Common.Types.BinaryInformationValue.BI_DISABLE);
		private ParameterGen.Common.Types.UShort _cyclicTime = new ParameterGen.Common.Types.UShort(0x003c);
		private ParameterGen.Common.Types.BinaryInformation<XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> _sendOnChangeEnable = new ParameterGen.Common.Types.BinaryInformation<XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(ParameterGen.Common.Types.BinaryInformationValue.BI_DISABLE);
		private ParameterGen.Common.Types.UShort _absDiff = new ParameterGen.Common.Types.UShort(0x0032);
		private ParameterGen.Common.Types.Byte _relDiff = new ParameterGen.Common.Types.Byte(0x0a);
		#endregion
	}
}
