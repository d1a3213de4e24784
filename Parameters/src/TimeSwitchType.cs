using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using ParameterGen.Common.Image;
using ParameterGen.Common.Types;

namespace Parameters
{
	/// <summary>
	/// Holds the time switch block of the device settings: download time and date, the retrace
	/// settings, ten channels and 2000 actions (switching points). It converts to and from the XML
	/// exchange type, compares by value, and packs into a property image keyed by property id.
	/// </summary>
	public class TimeSwitchType
	{
		/// <summary>
		/// The list lengths are the maximum occurrences of the exchange schema's channel and action
		/// lists. SetXml, Equals and GetPropertyImage all walk exactly these counts.
		/// </summary>
		private const int ChannelCount = 10;
		private const int ActionCount = 2000;

		private byte _odx;
		public TimeSwitchType(byte odx)
		{
			_odx = odx;
			for (int i = 0; i < ChannelCount; i++)
			{
				_channel[i] = new TimeSwitchChannelType();
			}
			for (int i = 0; i < ActionCount; i++)
			{
				_action[i] = new TimeSwitchActionType();
			}
		}
		public byte Odx
		{
			get { return _odx; }
		}

		private Time _downloadTime = new Time(0,0,0);
		public Time DownloadTime
		{
			get { return _downloadTime; }
			set { _downloadTime = value; }
		}
		private Date _downloadDate = new Date(1990,1,1);
		public Date DownloadDate
		{
			get { return _downloadDate; }
			set { _downloadDate = value; }
		}
		/// <summary>
		/// The enum type is written with its namespace in the initializer because the property below
		/// is also named RetraceRecovery and would hide the type inside this class.
		/// </summary>
		private Enum<RetraceRecovery, RALRONIA.ImportExportSchema.XmlAttribn141_RetraceRecoveryEnum.RetraceRecoveryEnumeration> _retraceRecovery = new Enum<RetraceRecovery, RALRONIA.ImportExportSchema.XmlAttribn141_RetraceRecoveryEnum.RetraceRecoveryEnumeration>(Parameters.RetraceRecovery.RETRACE_RECOVERY_ALL);
		public Enum<RetraceRecovery, RALRONIA.ImportExportSchema.XmlAttribn141_RetraceRecoveryEnum.RetraceRecoveryEnumeration> RetraceRecovery
		{
			get { return _retraceRecovery; }
			set { _retraceRecovery = value; }
		}
		private ParameterGen.Common.Types.Byte _fastRetraceLimit = new ParameterGen.Common.Types.Byte(0);
		public ParameterGen.Common.Types.Byte FastRetraceLimit
		{
			get { return _fastRetraceLimit; }
			set { _fastRetraceLimit = value; }
		}
		private UShort _limitResetTime = new UShort(0);
		public UShort LimitResetTime
		{
			get { return _limitResetTime; }
			set { _limitResetTime = value; }
		}
		/// <summary>
		/// Fixed arrays, filled by the constructor. Callers get read-only wrappers, so slots cannot
		/// be added or removed; a slot is unused while its channel Nr is 0 or its action channel is
		/// 255.
		/// </summary>
		private IList<TimeSwitchChannelType> _channel = new TimeSwitchChannelType[ChannelCount];
		public IList<TimeSwitchChannelType> Channel
		{
			get { return new ReadOnlyCollection<TimeSwitchChannelType>(_channel); }
		}
		private IList<TimeSwitchActionType> _action = new TimeSwitchActionType[ActionCount];
		public IList<TimeSwitchActionType> Action
		{
			get { return new ReadOnlyCollection<TimeSwitchActionType>(_action); }
		}

		public virtual RALRONIA.ImportExportSchema.TimeSwitchType GetXml()
		{
			RALRONIA.ImportExportSchema.TimeSwitchType tmp = new RALRONIA.ImportExportSchema.TimeSwitchType();

			tmp.AddNewTimeSwitchDownloadTime().Attributes.Value.Value = _downloadTime.ValueXml;
			tmp.AddNewTimeSwitchDownloadDate().Attributes.Value.Value = _downloadDate.ValueXml;
			tmp.AddNewTimeSwitchRetraceRecovery().Attributes.Value.Value = _retraceRecovery.ValueXml;
			tmp.AddNewTimeSwitchFastRetraceLimit().Attributes.Value.Value = _fastRetraceLimit.ValueXml;
			tmp.AddNewTimeSwitchLimitResetTime().Attributes.Value.Value = _limitResetTime.ValueXml;
			foreach (TimeSwitchChannelType item in _channel)
			{
				tmp.TimeSwitchChannel.Add(item.GetXml());
			}
			foreach (TimeSwitchActionType item in _action)
			{
				tmp.TimeSwitchAction.Add(item.GetXml());
			}

			return tmp;
		}

		public virtual void SetXml(RALRONIA.ImportExportSchema.TimeSwitchType data)
		{
			// Each field is read in its own try block, as in the other sections: a missing entry
			// leaves that field (or the rest of a list) unchanged.
			try { _downloadTime.ValueXml = data.TimeSwitchDownloadTime[0].Attributes.Value.Value; }
			catch (Exception) {}
			try { _downloadDate.ValueXml = data.TimeSwitchDownloadDate[0].Attributes.Value.Value; }
			catch (Exception) {}
			try { _retraceRecovery.ValueXml = data.TimeSwitchRetraceRecovery[0].Attributes.Value.Value; }
			catch (Exception) {}
			try { _fastRetraceLimit.ValueXml = data.TimeSwitchFastRetraceLimit[0].Attributes.Value.Value; }
			catch (Exception) {}
			try { _limitResetTime.ValueXml = data.TimeSwitchLimitResetTime[0].Attributes.Value.Value; }
			catch (Exception) {}
			try
			{
				for (int i = 0; i < ChannelCount; i++)
				{
					_channel[i].SetXml(data.TimeSwitchChannel[i]);
				}
			}
			catch (Exception) {}
			try
			{
				for (int i = 0; i < ActionCount; i++)
				{
					_action[i].SetXml(data.TimeSwitchAction[i]);
				}
			}
			catch (Exception) {}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || this.GetType() != obj.GetType())
				return false;

			TimeSwitchType compareItem = (TimeSwitchType)obj;

			if (!DownloadTime.Equals(compareItem.DownloadTime)) return false;
			if (!DownloadDate.Equals(compareItem.DownloadDate)) return false;
			if (!RetraceRecovery.Equals(compareItem.RetraceRecovery)) return false;
			if (!FastRetraceLimit.Equals(compareItem.FastRetraceLimit)) return false;
			if (!LimitResetTime.Equals(compareItem.LimitResetTime)) return false;
			for (int i = 0; i < ChannelCount; i++)
			{
				if (!_channel[i].Equals(compareItem._channel[i])) return false;
			}
			for (int i = 0; i < ActionCount; i++)
			{
				if (!_action[i].Equals(compareItem._action[i])) return false;
			}

			return true;
		}

		public override int GetHashCode()
		{
			int hash = 0;
			hash += _downloadTime.GetHashCode();
			hash += _downloadDate.GetHashCode();
			hash += _retraceRecovery.GetHashCode();
			hash += _fastRetraceLimit.GetHashCode();
			hash += _limitResetTime.GetHashCode();
			foreach (TimeSwitchChannelType item in _channel)
			{
				hash += item.GetHashCode();
			}
			foreach (TimeSwitchActionType item in _action)
			{
				hash += item.GetHashCode();
			}

			return hash;
		}

		/// <summary>
		/// Ids follow the other sections: 51/52 download time and date, 60-62 the block's own
		/// settings, 100-101 one property per channel field and 150-152 one per action field, each
		/// holding that field of all slots in slot order. Names and numbers stay in the plug-in.
		/// </summary>
		public virtual IDictionary<byte, Property> GetPropertyImage()
		{
			Dictionary<byte, Property> image = new Dictionary<byte, Property>();

			image.Add(51, new Property(51, 3, 1, (byte[])_downloadTime, false, false));
			image.Add(52, new Property(52, 3, 1, (byte[])_downloadDate, false, false));
			image.Add(60, new Property(60, 1, 1, _retraceRecovery.ToByteArray(), false, false));
			image.Add(61, new Property(61, 1, 1, _fastRetraceLimit.ToByteArray(), false, false));
			image.Add(62, new Property(62, 2, 1, _limitResetTime.ToByteArray(), false, false));

			List<byte> parFunction = new List<byte>();
			List<byte> parRetraceMode = new List<byte>();
			foreach (TimeSwitchChannelType item in _channel)
			{
				parFunction.AddRange(item.Function.ToByteArray());
				parRetraceMode.AddRange(item.RetraceMode.ToByteArray());
			}
			image.Add(100, new Property(100, 1, 1, parFunction.ToArray(), false, false));
			image.Add(101, new Property(101, 1, 1, parRetraceMode.ToArray(), false, false));

			List<byte> parChannel = new List<byte>();
			List<byte> parValue = new List<byte>();
			List<byte> parTime = new List<byte>();
			foreach (TimeSwitchActionType item in _action)
			{
				parChannel.AddRange(item.Channel.ToByteArray());
				parValue.AddRange(item.Value.ToByteArray());
				parTime.AddRange(item.Time.ToByteArray());
			}
			image.Add(150, new Property(150, 1, 1, parChannel.ToArray(), false, false));
			image.Add(151, new Property(151, 2, 1, parValue.ToArray(), false, false));
			image.Add(152, new Property(152, 7, 1, parTime.ToArray(), false, false));

			return image;
		}
	}
}
