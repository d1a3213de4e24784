/*
 * Keeps a date-time attribute value and its default, reading XML dateTime text through XmlConvert
 * and writing it back with its own fixed-width formatter. A non-empty default given to the
 * constructor is parsed into the current value and copied to the default. Both output paths join
 * ToDateString and ToTimeString with a 'T', so the written text carries no time-zone suffix and no
 * precision below milliseconds.
 */
using System;
using log = Log.Logger;
using System.Xml;

namespace XmlLib
{
	public class XmlAttribDateTime : XmlAttribBase
	{
		private DateTime _typeValue;
		private DateTime _typeDefaultValue;

		#region ctor XmlAttribDateTime
		public XmlAttribDateTime(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage eUsage, string sSchemaTypeString) :
			base(parent, sName, sDefaultValue, XmlType.xtDateTime, eUsage, sSchemaTypeString)
		{
			if (sDefaultValue != "")
			{
				ConvertToValue(sDefaultValue);
				_typeDefaultValue = _typeValue;
			}
		}
		#endregion

		#region ConvertToValue
		protected override void ConvertToValue(string value)
		{
			// Unspecified mode keeps the parsed clock time as written, without converting it to
			// local time or UTC.
			_typeValue = XmlConvert.ToDateTime(value, XmlDateTimeSerializationMode.Unspecified);
		}
		#endregion

		#region ConvertValueToString
		protected override string ConvertValueToString()
		{
			return ToDateString(_typeValue) + "T" +
				ToTimeString(_typeValue);
		}
		#endregion
		
		#region ConvertDefaultValueToString
		protected override string ConvertDefaultValueToString()
		{
			return ToDateString(_typeDefaultValue) + "T" + 
				ToTimeString(_typeDefaultValue);
		}
		#endregion

		#region Value
		public DateTime Value
		{
			get
			{
				return _typeValue;
			}

			set
			{
				ValueGetsValue();
				_typeValue = value;
			}
		}
		#endregion

		#region DefaultValue
		public DateTime DefaultValue
		{
			get
			{
				return _typeDefaultValue;
			}
		}
		#endregion

		#region ToDateString
		public string ToDateString(DateTime date)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(40);
			
			// The year is padded to four digits and the month and day to two, which gives the
			// yyyy-MM-dd shape.
			sb.Append(date.Year.ToString("0000"));
			sb.Append("-");
			sb.Append(date.Month.ToString("00"));
			sb.Append("-");
			sb.Append(date.Day.ToString("00"));

			return sb.ToString();

		}
		#endregion

		#region ToTimeString
		public string ToTimeString(DateTime time)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(40);

			// The hour comes from DateTime.Hour, so it runs from 0 to 23; a time of 9 h 5 min 3 s
			// 7 ms becomes "09:05:03.007".
			sb.Append(time.Hour.ToString("00"));
			sb.Append(":");
			sb.Append(time.Minute.ToString("00"));
			sb.Append(":");
			sb.Append(time.Second.ToString("00"));
			sb.Append(".");
			sb.Append(time.Millisecond.ToString("000"));

			return sb.ToString();

		}
		#endregion
	}
}
