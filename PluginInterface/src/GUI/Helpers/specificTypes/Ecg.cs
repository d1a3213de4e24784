/*
 * Holds one ECG's four parameter objects (generic, device type 0, 1 and 8) as XML strings for copy
 * and paste. CreateEcg serializes each object with GetXml and XmlLib2String. FillFromEcg parses
 * each string into the matching schema type and hands it to SetXml on the target, so a paste needs
 * a holder with all four strings set.
 */
using System;
using Parameters;
using XmlLib;

namespace PluginInterface.GUI.Helpers.specificTypes
{
	/// <summary>
	/// An ECG for the "Copy and Paste" feature.
	/// </summary>
	[Serializable()]
	public class Ecg
	{
        public string Generic;
        public string Type0;
        public string Type1;
        public string Type8;

        public static Ecg CreateEcg(GenericEcgEcgType genericEcgEcgType, DevType0EcgType devType0EcgType, DevType1EcgType devType1EcgType, DevType8EcgType devType8EcgType)
        {
            return new Ecg
                       {
                           Generic = genericEcgEcgType.GetXml().XmlLib2String(),
                           Type0   = devType0EcgType.GetXml().XmlLib2String(),
                           Type1   = devType1EcgType.GetXml().XmlLib2String(),
                           Type8   = devType8EcgType.GetXml().XmlLib2String(),
                       };
        }

        /// <summary>
        /// The fields are parsed and applied one after another, so if one string fails to parse,
        /// the targets before it have already been overwritten.
        /// </summary>
        public static void FillFromEcg(Ecg ecg, GenericEcgEcgType genericEcgEcgType, DevType0EcgType devType0EcgType, DevType1EcgType devType1EcgType, DevType8EcgType devType8EcgType)
        {
            genericEcgEcgType.SetXml(ecg.Generic.String2XmlLib<RALRONIA.ImportExportSchema.GenericEcgEcgType>());
            devType0EcgType.SetXml(ecg.Type0.String2XmlLib<RALRONIA.ImportExportSchema.DevType0EcgType>());
            devType1EcgType.SetXml(ecg.Type1.String2XmlLib<RALRONIA.ImportExportSchema.DevType1EcgType>());
            devType8EcgType.SetXml(ecg.Type8.String2XmlLib<RALRONIA.ImportExportSchema.DevType8EcgType>());
        }
    }
}
