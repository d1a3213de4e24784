using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using EIBA.Interop.EtecDOM;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;
using RALRONIA.ImportExportSchema;
using XmlLib;
using ImExportTexts = PluginInterface.GUI.Resources.ImExport;
using ParametersType = Parameters.ParametersType;

namespace PluginInterface.GUI
{
    /// <summary>
    /// Writes the device's data to an export file and reads such a file back: the plug-in parameters, and the
    /// group addresses and associations of the visible communication objects.
    /// </summary>
    public class ImExportHelper
    {
        private readonly IParentContainer _parentContainer;
        private readonly IEts3Helper _ets3Helper;

        public ImExportHelper(IParentContainer parentContainer, IEts3Helper ets3Helper)
        {
            _parentContainer = parentContainer;
            _ets3Helper = ets3Helper;
        }

        /// <summary>
        /// Exports the parameters of the configuration and the visible objects of the device to the file, closed
        /// by a checksum comment. Any failure, including a checksum that does not verify, is an ImportExportException.
        /// </summary>
        public void ExportToFile(IDevice device, bool auto, string fileName)
        {
            _parentContainer.Configuration.HelperLogging.LogInfoString(string.Format("ExportToFile ({0}): {1}", auto ? "automatic" : "manual", fileName));
            var imExport = new ImExport();
            ImExportAttributeList attributes = imExport.Attributes;
            attributes.Name.Value = _ets3Helper.GetApplicationProgramName(device);
            attributes.Manufacturer.Value = _ets3Helper.GetManufacturer(device);
            attributes.Number.Value = _ets3Helper.GetApplicationProgramDeviceType(device);
            attributes.Version.Value = _ets3Helper.GetApplicationProgramVersion(device);
            attributes.DeviceCompletionStatus.Value = _ets3Helper.GetCompletionStatus(device);
            attributes.Description.Value = _ets3Helper.GetDescription(device);
            attributes.Comment.Value = _ets3Helper.GetDeviceComment(device);
            attributes.InstallationHint.Value = _ets3Helper.GetInstallationHints(device);
            attributes.DevicePhysicalAddress.Value = _ets3Helper.GetPhysAddr(device);
            attributes.LastModified.Value = DateTime.Now;

            BlobHelper.Para2Xml(_parentContainer.Configuration.Parameters, imExport.RALRONIA.AddNewRALRONIA().AddNewBlob());

            ComObjects1Type comObjects = imExport.ComObjects.AddNewComObjects();
            Groups1Type groups = imExport.Groups.AddNewGroups();
            IDeviceCommunicationObjects visibleObjects = _ets3Helper.GetAllVisibleObjects(device);
            if (visibleObjects != null)
            {
                foreach (IDeviceCommunicationObject co in visibleObjects)
                {
                    // GetInfoFromCo gives null for an object it cannot read; such an object is left out.
                    CommObjectInfos info = _ets3Helper.GetInfoFromCo(co, true);
                    if (info != null)
                    {
                        info.WriteXml(comObjects.AddNewComObject(), groups);
                    }
                }
            }

            try
            {
                Utils.XmlLib2File(imExport, fileName);
                XmlLibSupport.Write(fileName, Algorithm.First);
            }
            catch (Exception e)
            {
                throw new ImportExportException(e.Message, e);
            }

            switch (XmlLibSupport.Check(fileName, Algorithm.First))
            {
                case ErrorCode.FileNotFound:
                    throw new ImportExportException(ImExportTexts.ChecksumError_FileNotFound);
                case ErrorCode.ChecksumNotFound:
                    throw new ImportExportException(ImExportTexts.ChecksumError_ChecksumNotFound);
                case ErrorCode.ChecksumError:
                    throw new ImportExportException(ImExportTexts.ChecksumError_ChecksumError);
            }
        }

        /// <summary>
        /// Imports an export file; a file whose checksum does not verify is refused.
        /// </summary>
        public void ImportFromFile(IDevice device, string fileName, out ArrayList groupAddressErrors, out ArrayList associationErrors)
        {
            if (XmlLibSupport.Check(fileName, Algorithm.First) != ErrorCode.NoError)
            {
                throw new ImportExportException(ImExportTexts.ImExportHelper_ImportFromFile_Checksum_Error);
            }
            ImportFromXml(device, Utils.File2XmlLib<ImExport>(fileName), out groupAddressErrors, out associationErrors);
        }

        /// <summary>
        /// Takes the parameters of an export of this device's application (same manufacturer, device type and
        /// version) into the configuration, shows the objects they need in the device, and links these objects
        /// with the group addresses of the export, creating the missing ones in the project. A group address that
        /// cannot be created, or that another object of the device already uses, goes to groupAddressErrors; an
        /// object of the export that the device does not show goes to associationErrors with each of its addresses.
        /// </summary>
        public void ImportFromXml(IDevice device, ImExport imExport, out ArrayList groupAddressErrors, out ArrayList associationErrors)
        {
            groupAddressErrors = new ArrayList();
            associationErrors = new ArrayList();

            ImExportAttributeList attributes = imExport.Attributes;
            if (attributes.Manufacturer.Value != _ets3Helper.GetManufacturer(device))
            {
                throw new ImportExportException(ImExportTexts.ImExportHelper_Import_WrongManufacturer);
            }
            if (attributes.Number.Value != _ets3Helper.GetApplicationProgramDeviceType(device))
            {
                throw new ImportExportException(ImExportTexts.ImExportHelper_Import_WrongDeviceType);
            }
            if (attributes.Version.Value != _ets3Helper.GetApplicationProgramVersion(device))
            {
                throw new ImportExportException(ImExportTexts.ImExportHelper_Import_WrongApplicationVersion);
            }
            if (imExport.RALRONIA.Count == 0 || imExport.RALRONIA.First.Blob.Count == 0)
            {
                throw new ImportExportException(ImExportTexts.ImExportHelper_Import_Failed);
            }

            // As when loading the device's own data: the stored values over the plug-in defaults.
            ParametersType parameters = BlobHelper.GetPluginDefaultParameters();
            parameters.SetXml(imExport.RALRONIA.First.Blob.First);
            _parentContainer.Configuration.Parameters = parameters;
            _ets3Helper.SaveVisibilityParameterValuesAndObjectNames(device, parameters);

            if (imExport.ComObjects.Count == 0)
            {
                return;
            }

            var groupInfos = new Dictionary<ushort, GroupAddressInfos>();
            if (imExport.Groups.Count > 0)
            {
                for (int i = 0; i < imExport.Groups.First.Group.Count; i++)
                {
                    var groupInfo = new GroupAddressInfos(imExport.Groups.First.Group[i]);
                    groupInfos[groupInfo.Address] = groupInfo;
                }
            }

            IDeviceCommunicationObjects visibleObjects = _ets3Helper.GetAllVisibleObjects(device);
            ComObjects1Type comObjects = imExport.ComObjects.First;
            for (int i = 0; i < comObjects.ComObject.Count; i++)
            {
                var objectInfo = new CommObjectInfos(comObjects.ComObject[i]);
                IDeviceCommunicationObject co = FindObject(visibleObjects, objectInfo.Number);

                var links = new List<KeyValuePair<GroupAddressInfos, bool>>();
                if (objectInfo.GaSend != null)
                {
                    links.Add(new KeyValuePair<GroupAddressInfos, bool>(objectInfo.GaSend, true));
                }
                foreach (GroupAddressInfos ga in objectInfo.GaList)
                {
                    links.Add(new KeyValuePair<GroupAddressInfos, bool>(ga, false));
                }

                foreach (KeyValuePair<GroupAddressInfos, bool> link in links)
                {
                    // The group element of the export carries the address's name, comment and flags.
                    GroupAddressInfos groupInfo;
                    if (!groupInfos.TryGetValue(link.Key.Address, out groupInfo))
                    {
                        groupInfo = link.Key;
                    }
                    var error = new KeyValuePair<CommObjectInfos, GroupAddressInfos>(objectInfo, groupInfo);
                    if (co == null)
                    {
                        associationErrors.Add(error);
                        continue;
                    }
                    if (IsLinked(co, groupInfo.Address))
                    {
                        continue;
                    }
                    if (!_ets3Helper.AddGroupAddress(device, groupInfo) || IsLinkedToOtherObject(visibleObjects, co, groupInfo.Address))
                    {
                        groupAddressErrors.Add(error);
                        continue;
                    }
                    co.AddAssociation(_ets3Helper.FindGroupAddress(device, groupInfo.Address), link.Value);
                }
            }
        }

        /// <summary>
        /// One line per object and group address that could not be linked because of the group address.
        /// </summary>
        public string GetPrintableStringFromGaImportErrors(ArrayList groupAddressErrors)
        {
            return GetPrintableString(groupAddressErrors);
        }

        /// <summary>
        /// One line per object and group address whose association could not be made.
        /// </summary>
        public string GetPrintableStringFromAssocImportErrors(ArrayList associationErrors)
        {
            return GetPrintableString(associationErrors);
        }

        private static string GetPrintableString(ArrayList errors)
        {
            var text = new StringBuilder();
            foreach (KeyValuePair<CommObjectInfos, GroupAddressInfos> error in errors)
            {
                ushort address = error.Value.Address;
                text.AppendLine(string.Format(CultureInfo.InvariantCulture, "{0} {1}: {2}/{3}/{4} {5}", error.Key.Number, error.Key.Name,
                    address >> 11, (address >> 8) & 7, address & 0xff, error.Value.Name).TrimEnd());
            }
            return text.ToString();
        }

        private static IDeviceCommunicationObject FindObject(IDeviceCommunicationObjects objects, ushort number)
        {
            if (objects != null)
            {
                foreach (IDeviceCommunicationObject co in objects)
                {
                    if ((ushort)co.CommunicationObjectNumber == number)
                    {
                        return co;
                    }
                }
            }
            return null;
        }

        private static bool IsLinked(IDeviceCommunicationObject co, ushort address)
        {
            foreach (IAssociation association in co.Associations)
            {
                if ((ushort)(int)association.GroupAddress.GroupAddress == address)
                {
                    return true;
                }
            }
            return false;
        }

        private static bool IsLinkedToOtherObject(IDeviceCommunicationObjects objects, IDeviceCommunicationObject co, ushort address)
        {
            foreach (IDeviceCommunicationObject other in objects)
            {
                if (other.CommunicationObjectNumber != co.CommunicationObjectNumber && IsLinked(other, address))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
