// The example host: does the part of ETS (the KNX host program) and no more. It loads a project of the ETS
// stand-in (or creates one with one gateway device), creates the plug-in's PluginWrapper as ETS does, calls the
// entry point named on the command line, saves the project and prints what the host sees.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Resources;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using DaliGateway;
using EIBA.DownloadImageHelper;
using EIBA.Hawk.Utils;
using EIBA.Interop.EtecHawk;
using EtsStub;
using PluginInterface.Helpers;
using PluginInterface.Plugin;
using RALRONIA.ParamCoMapping;
using XmlLib;

namespace EtsHost
{
    public static class Program
    {
        /// <summary>
        /// Main prints this text and returns 2 both for a wrong argument count and for an unknown
        /// command.
        /// </summary>
        private const string Usage = "Usage: EtsHost.exe dialog|add|delete|import|export|transfer|download <project file> [<device, e.g. 1.1.1>]\n" +
                                     "  The device defaults to the project's first one; for add it is the device the new one is created from.";

        [STAThread]
        public static int Main(string[] args)
        {
            // The exit code is 2 for a usage error, 1 when a transfer or download fails, and 0
            // otherwise.
            if (args.Length < 2 || args.Length > 3)
            {
                Console.Error.WriteLine(Usage);
                return 2;
            }
            string file = args[1];
            EtsProject project;
            EtsDevice created = null;
            // An existing file is loaded as it is. A new project gets one gateway, and that device
            // is kept in created so the plug-in can be told of it once it exists.
            if (File.Exists(file))
            {
                project = EtsProject.Load(file);
            }
            else
            {
                project = new EtsProject { Name = Path.GetFileNameWithoutExtension(file) };
                created = AddGateway(project);
            }
            // With a third argument exactly one device must have that address, or Single throws.
            // Without one, the first device is used, which is null for a loaded project with no
            // devices.
            EtsDevice device = args.Length > 2 ? project.Devices.Single(d => d.IndividualAddressText == args[2]) : project.Devices.FirstOrDefault();

            int result = 0;
            // The using block disposes the plug-in before the project is saved and printed.
            using (var plugin = new PluginWrapper())
            {
                // created is set only when the project file did not exist.
                if (created != null)
                {
                    // ETS tells the plug-in of every device it inserts into a project.
                    plugin.OnAddDevice(created, null);
                }
                switch (args[0])
                {
                    case "dialog":
                        // SetObjects takes its object by ref, so the device goes into an
                        // object-typed local first. The count 1 says one object is passed.
                        object unknown = device;
                        plugin.SetObjects(1, ref unknown);
                        // A default-initialised handle is given as the dialog's owner.
                        var owner = new _RemotableHandle();
                        plugin.ShowModal(ref owner);
                        break;
                    case "add":
                        var added = AddGateway(project);
                        // Only with a third argument is the named device passed as the one the new
                        // gateway is created from; otherwise null is passed.
                        plugin.OnAddDevice(added, args.Length > 2 ? device : null);
                        Console.WriteLine("Added {0}{1}", added.IndividualAddressText, args.Length > 2 ? " from " + device.IndividualAddressText : "");
                        break;
                    case "delete":
                        // The plug-in is told before the device is removed, so the device is still
                        // in the project during the call.
                        plugin.OnDeleteDevice(device);
                        project.RemoveDevice(device);
                        Console.WriteLine("Deleted {0}", device.IndividualAddressText);
                        break;
                    case "import":
                        // Import and export both use the folder that holds the project file.
                        plugin.OnImportDevice(device, "knxproj", Path.GetDirectoryName(Path.GetFullPath(file)));
                        break;
                    case "export":
                        plugin.OnExportDevice(device, "knxproj", Path.GetDirectoryName(Path.GetFullPath(file)), out var additionalFiles, out var temporary);
                        // An array the plug-in leaves null counts as 0 files.
                        Console.WriteLine("Additional files: {0}, temporary: {1}", additionalFiles == null ? 0 : additionalFiles.Length, temporary == null ? 0 : temporary.Length);
                        break;
                    case "transfer":
                        result = Transfer(plugin, project, device);
                        break;
                    case "download":
                        result = Download(plugin, device);
                        break;
                    default:
                        Console.Error.WriteLine(Usage);
                        // This return leaves inside the using block: the plug-in is still
                        // disposed, but the project is neither saved nor printed.
                        return 2;
                }
            }
            project.Save(file);
            Print(project);
            return result;
        }

        /// <summary>
        /// A gateway device as the product's entry gives it: its application program, and for each object of the
        /// plug-in's parameter–object mapping the object and its visibility parameter ("CoShow", hidden).
        /// </summary>
        private static EtsDevice AddGateway(EtsProject project)
        {
            // The new number is one more than the highest low byte of the existing addresses. For
            // example, with 1.1.1 (0x1101) and 1.1.3 (0x1103) it is 4, giving 0x1104, written as
            // 1.1.4. An empty project starts at 1.
            int number = project.Devices.Count == 0 ? 1 : project.Devices.Max(d => d.IndividualAddress & 0xff) + 1;
            var device = project.AddDevice("Gateway " + number, (ushort)(0x1100 | number), new EtsApplicationProgram
            {
                Name = "DALI gateway",
                DeviceType = 0x0141,
                Version = 0x12,
                Manufacturer = new EtsManufacturer { ID = 1, Name = "Manufacturer" }
            }, new EtsCatalogEntry { Name = "DALI gateway", OrderNumber = "GW-1" });
            // The mapping XML is read as a string resource from the plug-in's own assembly and
            // parsed into ParamCoMapping.
            string text = new ResourceManager("PluginInterface.Properties.Resources", typeof(PluginWrapper).Assembly).GetString("ParameterObjectMapping9833");
            var mapping = Utils.String2XmlLib<ParamCoMapping>(text).ComObjectMapping;
            for (int i = 0; i < mapping.Count; i++)
            {
                var entry = mapping[i].Attributes;
                string parent = entry.ParentParameterUniqueName.Value;
                // Several objects can share one parent parameter. It is added only once, with
                // value 0, so its objects start hidden.
                if (device.Parameters.All(p => p.Name != parent))
                {
                    device.AddParameter(parent, "CoShow", 0);
                }
                // The mapping holds no function text or size; every object gets size code 1.
                device.AddCommunicationObject((short)entry.Number.Value, entry.UniqueName.Value, "", 1, parent, entry.ParentParameterValue.Value);
            }
            return device;
        }

        /// <summary>Asks whether the plug-in transfers parameters (its answer is the COMException's HRESULT), then transfers to the other devices.</summary>
        private static int Transfer(PluginWrapper plugin, EtsProject project, EtsDevice master)
        {
            // The plug-in answers through an exception. No exception leaves 0, meaning supported,
            // while a COMException gives its non-zero HRESULT. Any other exception type
            // propagates.
            int supported = 0;
            try
            {
                plugin.CanTransferParameters();
            }
            catch (COMException ex)
            {
                supported = ex.ErrorCode;
            }
            if (supported != 0)
            {
                Console.WriteLine("CanTransferParameters: not supported (0x{0:X8})", supported);
                return 1;
            }
            // Every device except the master is a target; a project with one device gives an empty
            // collection.
            var targets = project.Devices.Where(d => d != master).ToList();
            plugin.TransferParameters(master, new EtsDeviceCollection(targets), null);
            Console.WriteLine("Transferred the parameters of {0} to {1}", master.IndividualAddressText, string.Join(", ", targets.Select(d => d.IndividualAddressText)));
            return 0;
        }

        /// <summary>
        /// The multi-pass download: each pass's procedures run on the gateway stand-in and what they read goes into
        /// the next pass; a pass without procedures ends it, a non-zero result fails it.
        /// </summary>
        private static int Download(PluginWrapper plugin, EtsDevice device)
        {
            // The first pass starts from empty image segments. Each later pass gets what the
            // previous pass's procedures read.
            var imageIn = new IMAGE_SEGMENTS();
            // Each key holds the object index above the low byte and the property id in it. For
            // example, object 3 and property 0x34 give 0x334. The sorted set drops duplicate
            // writes and keeps the output in order.
            var written = new SortedSet<int>();
            // The loop has no condition: it ends only at the break for an empty pass or at the
            // return for a failed one.
            for (int pass = 1; ; pass++)
            {
                int result = plugin.MultiPassCreateImage(new EtsDeviceData(device), null, DEVICE_ACCESS_TYPE.DAT_DOWNLOAD_FULL, (IHawkUICallback)null, 0,
                    ref imageIn, out var imageOut, out var stream, out short percent);
                var procedures = new ImageHelper(imageOut, stream).Procedures;
                Console.WriteLine("Pass {0}: {1,3}%, {2} procedures", pass, percent, procedures.Count);
                // The pass line is printed first, so a failing pass still shows its percentage and
                // procedure count.
                if (result != 0)
                {
                    Console.WriteLine("Download failed: 0x{0:X8} {1}", result, plugin.GetDownloadHandler.ErrorText);
                    return 1;
                }
                if (procedures.Count == 0)
                {
                    break;
                }
                // Only writes are recorded; read procedures leave written unchanged.
                foreach (var write in procedures.Where(p => p.Type == ProcedureType.PropertyWrite || p.Type == ProcedureType.PropertyWriteVerify))
                {
                    written.Add(write.ObjectIndex << 8 | write.PropertyId);
                }
                // The procedures run against the device, and what they read becomes the next
                // pass's input image.
                imageIn = ImageExecutor.Execute(device, imageOut, stream);
            }
            Console.WriteLine("Download finished. The gateway stores what it wrote:");
            // Grouping on the high byte gives one line per interface object, and (byte)w recovers
            // each property id.
            foreach (var interfaceObject in written.GroupBy(w => (byte)(w >> 8)))
            {
                Console.WriteLine("  object {0,2}: {1} properties, {2} bytes", interfaceObject.Key, interfaceObject.Count(),
                    interfaceObject.Sum(w => Stored(DeviceManagement.BusGateway, interfaceObject.Key, (byte)w).Length));
            }
            return 0;
        }

        /// <summary>All elements of a property of the gateway (element 0 holds their number).</summary>
        private static byte[] Stored(Gateway gateway, byte odx, byte pid)
        {
            // Reading element 0 with count 1 yields the element count as two big-endian bytes. For
            // example, {0x00, 0x05} means 5, so elements 1 to 5 are then read.
            var count = gateway.ReadProperty(odx, pid, 0, 1);
            var noe = (ushort)(count[0] << 8 | count[1]);
            // A count of 0 gives an empty array without a second read.
            return noe == 0 ? new byte[0] : gateway.ReadProperty(odx, pid, 1, noe);
        }

        /// <summary>Each device: its parameters shown, its extension data's sections and its visible objects with their names.</summary>
        private static void Print(EtsProject project)
        {
            Console.WriteLine("Project {0}:", project.Name);
            foreach (var device in project.Devices)
            {
                // BLOB_PARA is the device's extension data. When it is present, it is turned into
                // XML text by DefaultConvert, and the names of the root's child elements are
                // listed as its sections.
                var blob = (byte[])device.ReadExtData("BLOB_PARA");
                var sections = blob == null ? "none" : string.Join(", ", XElement.Parse(new DefaultConvert().Convert(blob)).Elements().Select(e => e.Name.LocalName));
                var visible = device.CommunicationObjects.Where(o => o.Visible).ToList();
                Console.WriteLine("{0} {1}: {2} of {3} parameters shown, BLOB_PARA sections: {4}, {5} objects visible",
                    device.IndividualAddressText, device.Name, device.Parameters.Count(p => p.Value != 0), device.Parameters.Count, sections, visible.Count);
                foreach (var communicationObject in visible)
                {
                    Console.WriteLine("  {0,4} {1}", communicationObject.Number, communicationObject.Name);
                }
            }
        }
    }
}
