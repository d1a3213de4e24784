using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using EtsStub;
using Parameters;
using PluginInterface.Connection;
using PluginInterface.Helpers;

namespace Tests
{
    /// <summary>
    /// Gateway devices of the ETS stand-in, and the parameters the plug-in keeps on a device (BLOB_PARA), read and
    /// written through its BlobHelper.
    /// </summary>
    internal static class Devices
    {
        /// <summary>The plug-in's mapping document: unique object name, number, parent parameter and its value.</summary>
        private static readonly List<Dictionary<string, string>> Mapping = Regex.Matches(
                PluginInterface.Properties.Resources.ParameterObjectMapping9833,
                "<ComObjectMapping ([^>]*)/>").Cast<Match>()
            .Select(m => Regex.Matches(m.Groups[1].Value, "(\\w+)=\"([^\"]*)\"").Cast<Match>().ToDictionary(x => x.Groups[1].Value, x => x.Groups[2].Value))
            .ToList();

        /// <summary>One log for the run: a log registers with the shared Logger, whose listener list is not made for tests running side by side.</summary>
        private static readonly HelperLogging SharedLog = new HelperLogging("Tests");

        /// <summary>
        /// A gateway device as the product gives it: the application program, and the objects of the plug-in's own
        /// mapping document, all hidden.
        /// </summary>
        public static EtsDevice AddGateway(EtsProject project)
        {
            var device = project.AddDevice("Gateway", 0x1101, new EtsApplicationProgram
            {
                Name = "DALI gateway",
                DeviceType = 0x0141,
                Version = 0x12,
                Manufacturer = new EtsManufacturer { ID = 1, Name = "Manufacturer" }
            }, new EtsCatalogEntry { Name = "DALI gateway", OrderNumber = "GW-1" });
            AddObjects(device, 0);
            return device;
        }

        /// <summary>One "CoShow" parameter (at the given value) per object group of the mapping document, with its objects.</summary>
        public static void AddObjects(EtsDevice device, int coShow)
        {
            var parameters = new HashSet<string>();
            foreach (var a in Mapping)
            {
                var parent = a["ParentParameterUniqueName"];
                if (parameters.Add(parent))
                {
                    device.AddParameter(parent, "CoShow", coShow);
                }
                device.AddCommunicationObject(short.Parse(a["Number"]), a["UniqueName"], "", 1, parent, int.Parse(a["ParentParameterValue"]));
            }
        }

        /// <summary>The parameters stored on the device, or the ones last downloaded.</summary>
        public static ParametersType Stored(EtsDevice device, bool downloaded = false)
        {
            ParametersType paras, last;
            new BlobHelper(new DefaultFactory(false), SharedLog).GetParameters(device, out paras, out last, out _, out _, out _);
            return downloaded ? last : paras;
        }

        /// <summary>Stores the plug-in's defaults with another hand mode time on the device.</summary>
        public static void Store(EtsDevice device, byte handModeTime)
        {
            var paras = BlobHelper.GetPluginDefaultParameters();
            paras.DaliDevice.HandModeTime.Value = handModeTime;
            new BlobHelper(new DefaultFactory(false), SharedLog).SaveParameters(device, paras, null, null, null, null);
        }
    }
}
