/*
 * Copy-and-paste holder for one two-point light control channel, kept as a single XML string.
 * CreateLightControlTwoPoint serializes the channel with GetXml and XmlLib2String.
 * FillFromLightControlTwoPoint parses that string into the schema channel type and overwrites the
 * target channel with SetXml.
 */
using System;
using Parameters;
using XmlLib;
using EIBA.DownloadImageHelper;

namespace PluginInterface.GUI.Helpers.specificTypes
{
    /// <summary>
    /// A "Light Control Two Point" channel for the "Copy and Paste" feature.
    /// </summary>
    [Serializable()]
    public class LightControlTwoPoint
    {
        public string LctpcXml;

        public static LightControlTwoPoint CreateLightControlTwoPoint(
            LightControlTwoPointChannelType lctpc)
        {
            return new LightControlTwoPoint
                       {
                           LctpcXml = lctpc.GetXml().XmlLib2String()
                       };
        }

        public static void FillFromLightControlTwoPoint(LightControlTwoPoint lctp,
            LightControlTwoPointChannelType lctpc)
        {
            lctpc.SetXml(lctp.LctpcXml.String2XmlLib<RALRONIA.ImportExportSchema.LightControlTwoPointChannelType>());
        }
    }
}
