/*
 * Copy-and-paste holder for one time switch channel as an XML string. CreateTimeSwitchChannel
 * serializes the channel with GetXml. FillFromTimeSwitchChannel parses the string into the schema
 * channel type and overwrites the target channel with SetXml.
 */
using System;
using Parameters;
using XmlLib;
using EIBA.DownloadImageHelper;

namespace PluginInterface.GUI.Helpers.specificTypes
{
	/// <summary>
	/// A "Time Switch Channel" for the "Copy and Paste" feature.
	/// </summary>
	[Serializable()]
    public class TimeSwitchChannel
    {
        public string Data;

        public static TimeSwitchChannel CreateTimeSwitchChannel(TimeSwitchChannelType timeSwitchChannel)
        {
            return new TimeSwitchChannel
                       {
                           Data = timeSwitchChannel.GetXml().XmlLib2String()
                       };
        }
        public static void FillFromTimeSwitchChannel(TimeSwitchChannel effectChannel, TimeSwitchChannelType timeSwitchChannel)
        {
            timeSwitchChannel.SetXml(effectChannel.Data.String2XmlLib<RALRONIA.ImportExportSchema.TimeSwitchChannelType>());
        }
    }
}
