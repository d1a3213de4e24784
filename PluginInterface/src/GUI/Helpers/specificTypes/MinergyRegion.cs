/*
 * Copy-and-paste holder for one region of the Minergy lighting tab, stored as XML text.
 * CreateRegion serializes the region, and FillFromRegion parses the text into the schema region
 * type and applies it to the target with SetXml.
 */
using System;
using Parameters;
using XmlLib;
using EIBA.DownloadImageHelper;

namespace PluginInterface.GUI.Helpers.specificTypes
{
	/// <summary>
	/// A Region For the "Copy and Paste" feature (Tab "Minergy Lighting").
	/// </summary>
	[Serializable()]
    internal class MinergyRegion
    {
        public string Data;


        public static MinergyRegion CreateRegion(MinergyRegionType regionType)
        {
            return new MinergyRegion
                       {
                           Data = regionType.GetXml().XmlLib2String(),
                       };
        }

        public static void FillFromRegion(MinergyRegion region, MinergyRegionType regionType)
        {
            regionType.SetXml(region.Data.String2XmlLib<RALRONIA.ImportExportSchema.MinergyRegionType>());
        }
    }
}
