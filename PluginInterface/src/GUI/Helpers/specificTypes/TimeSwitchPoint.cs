/*
 * Copy-and-paste holder for one time switch action, kept as XML, together with the function of the
 * channel that action refers to.
 */
using System;
using Parameters;
using XmlLib;
using EIBA.DownloadImageHelper;

namespace PluginInterface.GUI.Helpers.specificTypes
{
	/// <summary>
	/// A "Time Switch Point" for the "Copy and Paste" feature.
	/// </summary>
	[Serializable()]
	public class TimeSwitchPoint
    {
        public string Data;
        /// <summary>
        /// Looked up from the channel list using the action's Channel value as the index.
        /// FillFromTimeSwitchPoint does not read this field back; only Data is applied on paste.
        /// </summary>
        public TimeSwitchActionFunction TypeInfo;

        public static TimeSwitchPoint CreateTimeSwitchPoint(ParametersType paras, TimeSwitchActionType timeSwitchAction)
        {
            return new TimeSwitchPoint
                       {
                           Data       = timeSwitchAction.GetXml().XmlLib2String(),                           
                           TypeInfo   = paras.TimeSwitch.Channel[(int)timeSwitchAction.Channel.Value].Function.Value
                       };
        }

        public static void FillFromTimeSwitchPoint(TimeSwitchPoint actionData, TimeSwitchActionType timeSwitchAction)
        {
            timeSwitchAction.SetXml(actionData.Data.String2XmlLib<RALRONIA.ImportExportSchema.TimeSwitchActionType>());
        }
    }
}
