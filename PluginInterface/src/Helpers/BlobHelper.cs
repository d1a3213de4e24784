/*
 * Stores and restores a device's plugin parameters as one compressed XML blob kept in the device's
 * extended data under a fixed key. LoadBlob reads the stored bytes, converts them with the
 * factory-supplied converter and parses the result into an ImExport document. SaveBlob serializes
 * an ImExport, converts it and writes it back. GetParameters splits a loaded blob into working
 * parameters, downloaded and current-download snapshots, settings and object table, while
 * SaveParameters builds a new ImExport from those same parts, so any part passed as null is absent
 * from what gets written. CloneConfiguration copies only the working parameter section from one
 * device to another.
 */
using System;
using System.Text;
using System.Xml;
using System.IO;
using System.Globalization;

using EIBA.Interop.EtecDOM;
using Parameters;
using ParametersType = Parameters.ParametersType;
using RALRONIA.ImportExportSchema;
using PluginInterface.Plugin;
using XmlLib;

namespace PluginInterface.Helpers
{
    public class BlobHelper
    {
        private readonly HelperLogging _helperLogging;
        /// <summary>
        /// Created once per helper by the factory; its byte-array result is parsed as XML text in
        /// LoadBlob, and its string overload produces the bytes written in SaveBlob.
        /// </summary>
        private readonly IConvert _convert;
        /// <summary>
        /// Key used both for reading and writing the extended data, so LoadBlob only finds what
        /// SaveBlob stored under the same key.
        /// </summary>
        private const string BlobId = "BLOB_PARA";


        public BlobHelper(IFactory factory, HelperLogging helperLogging)
        {
            _helperLogging = helperLogging;
            _convert = factory.CreateCompress();
        }

        public void CloneConfiguration(IDevice sourceDevice, IDevice targetDevice)
        {
            _helperLogging.LogInfoString("CloneConfiguration started...");

            // The target's existing blob is never read; the document built here is what gets
            // written to the target.
            var blob = new ImExport();

            var sourceBlob = LoadBlob(sourceDevice);

            // LoadBlob returns null when nothing is stored, when the stored value is DBNull, or
            // when reading threw UnauthorizedAccessException.
            if (sourceBlob == null)
            {
                _helperLogging.LogInfoString("   Source device has no valid blob yet, we start with defaults");
                Para2Xml(GetPluginDefaultParameters(), blob.RALRONIA.AddNewRALRONIA().AddNewBlob());
            }
            else
            {
                _helperLogging.LogInfoString("   Source device has valid blob, copy values");

                // The source's RALRONIA element is copied by saving it to a separate XmlDocument
                // and loading it into a new element. Only this section is cloned, so downloaded
                // snapshots, settings and the object table are not carried over to the target.
                var docSave = new XmlDocument();
                sourceBlob.RALRONIA.First.Save(docSave);
                // The element must be added first, because First.Load targets it and the new
                // document's RALRONIA collection is empty until now.
                blob.RALRONIA.AddNewRALRONIA();
                blob.RALRONIA.First.Load(docSave.DocumentElement);
            }

            // If targetDevice is null, SaveBlob only logs an error and nothing is written.
            SaveBlob(targetDevice, blob);

            _helperLogging.LogInfoString("CloneConfiguration finished!");
        }

        public void GetParameters(IDevice device, out ParametersType paras, out ParametersType downloaded, out ParametersType curDownload, out SettingsType settings, out ObjectTable objectTable)
        {
            // All five outputs are assigned on the success path and in the catch, so callers
            // always get values. When LoadBlob returns null, reading its sections throws and the
            // catch supplies the defaults.
            try
            {
                _helperLogging.LogInfoString("GetParameters started!");

                var blob = LoadBlob(device);
                paras = GetPluginDefaultParameters();
                downloaded = null;
                curDownload = null;
                objectTable = new ObjectTable();

                if (blob.RALRONIA.Count > 0)
                {
                    // Stored values are applied over the plugin defaults, so parameters missing
                    // from the blob keep their default value. A line beyond CountOfLines therefore
                    // stays off unless the blob says otherwise.
                    Xml2Para(blob.RALRONIA.First.Blob.First, paras);
                }

                // Each snapshot stays null unless its section exists, matching how SaveParameters
                // leaves out a null snapshot.
                if (blob.RALRONIA_downloaded.Count > 0)
                {
                    downloaded = GetParametersFromBlob(blob.RALRONIA_downloaded.First.Blob.First);
                }

                if (blob.RALRONIA_currentDownload.Count > 0)
                {
                    curDownload = GetParametersFromBlob(blob.RALRONIA_currentDownload.First.Blob.First);
                }

                // A blob saved without settings yields fresh settings rather than null.
                settings = blob.Settings.Count == 0 ? GetNewSettings() : blob.Settings.First;

                _helperLogging.LogInfoString("GetParameters finished!");


                // Only the first ObjectTable_downloaded element is read; its CRC and each data
                // entry's value are copied, in order, into the new table.
                if (blob.ObjectTable_downloaded.Count == 0)
                {
                    _helperLogging.LogInfoString("   could not access the downloaded objectTable data (no download?)");
                }
                else
                {
                    objectTable.CrcFromDevice = blob.ObjectTable_downloaded.First.Attributes.CrcFromDevice.Value;

                    for (var i = 0; i < blob.ObjectTable_downloaded.First.ObjectTableData.Count; i++)
                    {
                        objectTable.ObjectInfo.Add(blob.ObjectTable_downloaded.First.ObjectTableData[i].Value.Value);
                    }
                }
            }
            catch (Exception e)
            {
                _helperLogging.LogErrorString("");
                _helperLogging.LogErrorString("GetParameters exception thrown during XmlString2Para: " + e.Message);
                _helperLogging.LogErrorString("GetParameters failed with this Blob!!!");
                _helperLogging.LogErrorString("Loading the default parameter values!");
                // The fallback matches a device that has never stored a blob: plugin defaults, no
                // snapshots, new settings and an empty table.
                paras = GetPluginDefaultParameters();
                downloaded = null;
                curDownload = null;
                settings = GetNewSettings();
                objectTable = new ObjectTable();
            }
        }

        /// <summary>
        /// Used both when the blob has no Settings section and in the GetParameters fallback.
        /// </summary>
        public static SettingsType GetNewSettings()
        {
            return new SettingsType();
        }

        public void SaveParameters(IDevice device, ParametersType paras, ParametersType downloaded, ParametersType curDownload, SettingsType settings, ObjectTable objectTable)
        {
            _helperLogging.LogInfoString("SaveParameters started!");

            var blob = new ImExport();
            // paras is always written, and Para2Xml calls GetXml on it, so it must not be null.
            Para2Xml(paras, blob.RALRONIA.AddNewRALRONIA().AddNewBlob());

            if (downloaded != null)
            {
                Para2Xml(downloaded, blob.RALRONIA_downloaded.AddNewRALRONIA_downloaded().AddNewBlob());
            }

            if (curDownload != null)
            {
                Para2Xml(curDownload, blob.RALRONIA_currentDownload.AddNewRALRONIA_currentDownload().AddNewBlob());
            }

            if (settings != null)
            {
                blob.Settings.Add(settings);
            }

            if (objectTable != null)
            {
                var objTableDownload = blob.ObjectTable_downloaded.AddNewObjectTable_downloaded();
                objTableDownload.Attributes.CrcFromDevice.Value = objectTable.CrcFromDevice;

                // Entries are written in index order, which is the same order GetParameters reads
                // them back.
                for (var i = 0; i < objectTable.Length; i++)
                {
                    objTableDownload.AddNewObjectTableData().Value.Value = objectTable.ObjectInfo[i];
                }
            }

            SaveBlob(device, blob);

            _helperLogging.LogInfoString("SaveParameters finished!");
        }

        /// <summary>
        /// Copies by saving the parameters' XML element into a scratch XmlDocument and loading that
        /// document's root into the target blob element.
        /// </summary>
        internal static void Para2Xml(ParametersType para, BlobType n141)
        {
            var docSave = new XmlDocument();
            para.GetXml().Save(docSave);
            n141.Load(docSave.DocumentElement);
        }

        private static void Xml2Para(BlobType n141, ParametersType para)
        {
            para.SetXml(n141);
        }

        /// <summary>
        /// Serializes any XmlLib element through a scratch XmlDocument and returns it as indented
        /// text.
        /// </summary>
        public static String XmlLib2FormatedString<T>(T element) where T : ElementBase
        {
            var docSave = new XmlDocument();
            element.Save(docSave);
            return Xml2FormatedString(docSave);
        }

        public static String Xml2FormatedString(XmlDocument docSave)
        {
            var result = new StringBuilder();
            StringWriter sw = null;
            try
            {
                // Invariant culture keeps the writer's output independent of the current thread
                // culture.
                sw = new StringWriter(result, CultureInfo.InvariantCulture);

                using (var xw = new XmlTextWriter(sw))
                {
                    // Once the XmlTextWriter owns sw, disposing xw closes it, so sw is cleared
                    // here and the finally block disposes it only if the XmlTextWriter constructor
                    // failed, avoiding a double dispose.
                    sw = null;
                    xw.Formatting = Formatting.Indented;
                    docSave.Save(xw);
                }
            }
            finally
            {
                if (sw != null)
                    sw.Dispose();
            }
            // The StringBuilder stays readable after the writers are disposed.
            return result.ToString();

        }

        private ImExport LoadBlob(IDevice device)
        {
            ImExport blob = null;
            _helperLogging.LogInfoString("LoadBlob started!");

            // The cast throws if the device does not implement IDeviceExtData; the exception
            // leaves LoadBlob and, inside GetParameters, leads to the defaults.
            var devExt = (IDeviceExtData)device;

            object objBlob = null;
            
            // Only UnauthorizedAccessException is swallowed here; any other read error propagates
            // to the caller.
            try
            {
                objBlob = devExt.ReadExtData(BlobId);
            }
            catch (UnauthorizedAccessException)
            {                
                //no known BLOB format, will return NULL
            }

            // Both null and DBNull mean nothing is stored; any other value must be a byte array or
            // the cast throws.
            if (objBlob != null && objBlob != DBNull.Value)
            {
                blob = Utils.String2XmlLib<ImExport>(_convert.Convert((byte[])objBlob));
            }

            _helperLogging.LogInfoString("LoadBlob finished!");
            return blob;
        }

        private void SaveBlob(IDevice device, ImExport blob)
        {
            if (device == null)
            {
                _helperLogging.LogErrorString("SaveBlob called but device is null!");
                return;
            }

            _helperLogging.LogInfoString("SaveBlob started!");
            var devExt = (IDeviceExtData)device;
            _helperLogging.LogInfoString("SaveBlob ---!");
            // The whole document is converted and written in one call under the same key LoadBlob
            // reads.
            devExt.WriteExtData(BlobId, _convert.Convert(blob.XmlLib2String()));
            _helperLogging.LogInfoString("SaveBlob finished!");
        }

        public static ParametersType GetPluginDefaultParameters()
        {
            var paraDefault = new ParametersType();

            // Available lines start in normal mode, the others are off
            for (var i = 0; i < paraDefault.DaliDevice.Line.Count; i++)
            {
                paraDefault.DaliDevice.Line[i].LineMode.Value = (i < VariantsHelper.CountOfLines) ? LineMode.LINEMODE_NORMAL : LineMode.LINEMODE_OFF;
            }

            // Apart from the line modes, only HandModeTime is set; everything else keeps the
            // ParametersType defaults.
            paraDefault.DaliDevice.HandModeTime.Value = 15;
            return paraDefault;
        }

        public static ParametersType GetDeviceDefaultParameters()
        {
            //always empty parameters
            return new ParametersType();
        }


        /// <summary>
        /// Starts from a plain ParametersType rather than plugin defaults, so values absent from
        /// the blob keep the type's own defaults; GetParameters uses it for both snapshots.
        /// </summary>
        public static ParametersType GetParametersFromBlob(BlobType blob)
        {
            var paras = new ParametersType();
            paras.SetXml(blob);
            return paras;
        }
    }
}
