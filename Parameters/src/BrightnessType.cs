/*
 * Groups eight BrightnessChannelType slots with a download time and date, and keeps the object
 * index passed to its constructor. GetXml and SetXml convert the whole group to and from its
 * schema element and hand each slot to the channel's own methods. Equals and GetHashCode combine
 * the two download fields with all eight channels. GetPropertyImage turns the same data into a
 * dictionary keyed by property id, in which each channel setting becomes one property holding the
 * eight slots' bytes end to end.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

using ParameterGen.Common.Image;
using ParameterGen.Common.Types;

using RALRONIA.ImportExportSchema;

namespace Parameters
{
	/// <summary>
	/// Container class for serialization/deserialization and project-based change-tracking.
	/// </summary>
	public class BrightnessType
	{
		#region Properties
		/// <summary>
		/// Set only through the constructor, and it takes no part in XML, Equals or GetHashCode.
		/// </summary>
		public byte Odx { get { return _odx; } }

		public Time DownloadTime { get { return _downloadTime; } set { _downloadTime = value; } }

		public Date DownloadDate { get { return _downloadDate; } set { _downloadDate = value; } }

		/// <summary>
		/// Each call wraps the storage array in a new read-only view. Callers cannot add, remove or
		/// replace slots, but they receive the same channel objects and can change their settings
		/// through them.
		/// </summary>
		public IList<BrightnessChannelType> Channel { get { return new ReadOnlyCollection<BrightnessChannelType>(_channel); } }
		#endregion
		#region xml I/O

		/// <summary>
		/// Gets the Xml-Element representation of the data.
		/// </summary>
		/// <returns>An Xml-Element representing the data.</returns>
		public virtual RALRONIA.ImportExportSchema.BrightnessType GetXml()
		{
			RALRONIA.ImportExportSchema.BrightnessType node = new RALRONIA.ImportExportSchema.BrightnessType();

			node.AddNewBrightnessDownloadTime().Attributes.Value.Value = _downloadTime.ValueXml;
			node.AddNewBrightnessDownloadDate().Attributes.Value.Value = _downloadDate.ValueXml;

			// Channels are exported in slot order, so slot i becomes the i-th BrightnessChannel
			// element, which is the position SetXml reads it back from.
			foreach (BrightnessChannelType channel in _channel) node.BrightnessChannel.Add(channel.GetXml());

			return node;
		}

		/// <summary>
		/// Sets the object's data from an xml element.
		/// </summary>
		/// <param name="data">The Xml-Element which represents the object's data.</param>
		public virtual void SetXml(RALRONIA.ImportExportSchema.BrightnessType data)
		{
			try
			{ _downloadTime.ValueXml = data.BrightnessDownloadTime[0].Attributes.Value.Value; }
			catch (Exception) { }
			try
			{ _downloadDate.ValueXml = data.BrightnessDownloadDate[0].Attributes.Value.Value; }
			catch (Exception) { }
			// One try block covers the whole loop, and slots are matched to elements by position,
			// so elements past the eighth are ignored. If reading an element throws, for example
			// because the XML holds fewer than eight, the loop stops there: earlier slots keep the
			// values just loaded and later slots keep their old ones. Errors inside a single
			// channel's fields are already swallowed by that channel's SetXml.
			try
			{ for (int slot = 0; slot < _channel.Count; slot++) _channel[slot].SetXml(data.BrightnessChannel[slot]); }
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
			if (obj == null || GetType() != obj.GetType())
			{	return false;
				}
			BrightnessType r = (BrightnessType)obj;

			if (!DownloadTime.Equals(r.DownloadTime))
			{	return false;
				}
			if (!DownloadDate.Equals(r.DownloadDate))
			{	return false;
				}
			// The count of 8 matches the fixed length of the storage array.
			for (int i = 0; i < 8; i++)
			{	if (!Channel[i].Equals(r.Channel[i])) return false;
				}

			return true;
		}

		/// <summary>
		/// Returns a hash code for the current object.
		/// </summary>
		/// <returns>A hash code for the current object.</returns>
		public override int GetHashCode()
		{
			// Sums the hashes of both download fields and every channel, matching what Equals
			// compares. The sum wraps on overflow in the default unchecked context.
			int sum = 0;

			sum += _downloadTime.GetHashCode();
			sum += _downloadDate.GetHashCode();
			foreach (BrightnessChannelType c in _channel) sum += c.GetHashCode();

			return sum;
		}

		/// <summary>
		/// Returns all Properties that belong to the enabled instance.
		/// </summary>
		/// <returns>Dictionary of enabled Properties with according PID.</returns>
		public virtual IDictionary<byte, Property> GetPropertyImage()
		{
			Dictionary<byte, Property> result = new Dictionary<byte, Property>();
			// Time and Date become bytes through their explicit conversion to byte[].
			// Dictionary.Add throws on a repeated key, so each property id may appear only once in
			// this method.
			result.Add(0x33, new Property(0x33, 3, 1, (byte[])_downloadTime, false, false));
			result.Add(0x34, new Property(0x34, 3, 1, (byte[])_downloadDate, false, false));
			List<byte> inids_unchanged__ShortAddress = new List<byte>();
			// Concatenates every slot's value in slot order, so slot 0's bytes come first. For
			// example, eight one-byte values give an 8-byte property. The second Property argument
			// is 3 for time and date, 1 for the Byte and BinaryInformation settings and 2 for the
			// UShort ones, CyclicTime and AbsDiff.
			foreach (BrightnessChannelType c in _channel) inids_unchanged__ShortAddress.AddRange(c.ShortAddress.ToByteArray());
			result.Add(0x3c, new Property(0x3c, 1, 1, inids_unchanged__ShortAddress.ToArray(), false, false));
			List<byte> inids_unchanged__Channel = new List<byte>();
			foreach (BrightnessChannelType c in _channel) inids_unchanged__Channel.AddRange(c.Channel.ToByteArray());
			result.Add(0x3d, new Property(0x3d, 1, 1, inids_unchanged__Channel.ToArray(), false, false));
			List<byte> inids_unchanged__Factor = new List<byte>();
			foreach (BrightnessChannelType c in _channel) inids_unchanged__Factor.AddRange(c.Factor.ToByteArray());
			result.Add(0x46, new Property(0x46, 1, 1, inids_unchanged__Factor.ToArray(), false, false));
			List<byte> inids_unchanged__CntValForAverage = new List<byte>();
			foreach (BrightnessChannelType c in _channel) inids_unchanged__CntValForAverage.AddRange(c.CntValForAverage.ToByteArray());
			result.Add(0x47, new Property(0x47, 1, 1, inids_unchanged__CntValForAverage.ToArray(), false, false));
			List<byte> inids_unchanged__CyclicEnable = new List<byte>();
			foreach (BrightnessChannelType c in _channel) inids_unchanged__CyclicEnable.AddRange(c.CyclicEnable.ToByteArray());
			result.Add(0x48, new Property(0x48, 1, 1, inids_unchanged__CyclicEnable.ToArray(), false, false));
			List<byte> inids_unchanged__CyclicTime = new List<byte>();
			foreach (BrightnessChannelType c in _channel) inids_unchanged__CyclicTime.AddRange(c.CyclicTime.ToByteArray());
			result.Add(0x49, new Property(0x49, 2, 1, inids_unchanged__CyclicTime.ToArray(), false, false));
			List<byte> inids_unchanged__SendOnChangeEnable = new List<byte>();
			foreach (BrightnessChannelType c in _channel) inids_unchanged__SendOnChangeEnable.AddRange(c.SendOnChangeEnable.ToByteArray());
			result.Add(0x4a, new Property(0x4a, 1, 1, inids_unchanged__SendOnChangeEnable.ToArray(), false, false));
			List<byte> inids_unchanged__AbsDiff = new List<byte>();
			foreach (BrightnessChannelType c in _channel) inids_unchanged__AbsDiff.AddRange(c.AbsDiff.ToByteArray());
			result.Add(0x4b, new Property(0x4b, 2, 1, inids_unchanged__AbsDiff.ToArray(), false, false));
			List<byte> inids_unchanged__RelDiff = new List<byte>();
			foreach (BrightnessChannelType c in _channel) inids_unchanged__RelDiff.AddRange(c.RelDiff.ToByteArray());
			result.Add(0x4c, new Property(0x4c, 1, 1, inids_unchanged__RelDiff.ToArray(), false, false));
			return result;
		}
		#endregion

		#region storage
		private byte _odx;
		private Time _downloadTime = new Time(0, 0, 0);
		private Date _downloadDate = new Date(1990, 1, 1);
		/// <summary>
		/// Eight default slots are created here. The array's length is fixed and Channel hands out
		/// only a read-only view, so the slot count does not change after construction.
		/// </summary>
		private IList<BrightnessChannelType> _channel = new BrightnessChannelType[] {
			new BrightnessChannelType(),
			new BrightnessChannelType(),
			new BrightnessChannelType(),
			new BrightnessChannelType(),
			new BrightnessChannelType(),
			new BrightnessChannelType(),
			new BrightnessChannelType(),
			new BrightnessChannelType(),
			};
		#endregion

		#region construction
		///<summary>Initializes a new instance of the Brightness class.</summary>
		public BrightnessType(byte odx) { _odx = odx; }

		#endregion
	}
}
