/*
 * Holds a device's project, catalog and application program data, read once through the helper
 * when the object is built. Each property is filled by its own helper call in the constructor.
 * Later changes to the device show up only in a newly built instance. The print engine reads the
 * project name, catalog name, manufacturer, Mlfb, comment, physical address and program name for
 * its page header.
 */
using System;
using System.ComponentModel;
using EIBA.Interop.EtecDOM;
using PluginInterface.Helpers;

namespace PluginInterface.GUI.Printing
{
    public class Etsdata
    {
        #region Construction
        public Etsdata(IDevice theDevice, IEts3Helper etsHelper)
        {
            // If any helper call throws, construction stops. Results are stored as returned,
            // including null.
            ProjectName = etsHelper.GetProjectName(theDevice);
            DeviceCatalogName = etsHelper.GetDeviceCatalogName(theDevice);
            // The print header calls Replace on this value, so a null comment would fail there.
            DeviceComment = etsHelper.GetDeviceComment(theDevice);
            Manufacturer = etsHelper.GetManufacturer(theDevice);
            ManufacturerName = etsHelper.GetManufacturerName(theDevice);
            Mlfb = etsHelper.GetMlfb(theDevice);
            ApplicationProgramName = etsHelper.GetApplicationProgramName(theDevice);
            PhysAddress = etsHelper.GetPhysAddr(theDevice);
            ProductName = etsHelper.GetProductName(theDevice);
            CompletionStatus = etsHelper.GetCompletionStatus(theDevice);
            Description = etsHelper.GetDescription(theDevice);
            InstallationHints = etsHelper.GetInstallationHints(theDevice);
            ApplicationProgramManufacturer = etsHelper.GetApplicationProgramManufacturer(theDevice);
            ApplicationProgramDeviceType = etsHelper.GetApplicationProgramDeviceType(theDevice);
            ApplicationProgramVersion = etsHelper.GetApplicationProgramVersion(theDevice);
        }
        #endregion

        #region properties
        public String ProjectName { get; set; }

        public String DeviceCatalogName { get; set; }

        public String DeviceComment { get; set; }

        public String Manufacturer { get; set; }

        public String ManufacturerName { get; set; }

        public String Mlfb { get; set; }

        public String ApplicationProgramName { get; set; }

        public String PhysAddress { get; set; }

        public String ProductName { get; set; }

        public String Description { get; set; }

        public String InstallationHints { get; set; }

        /// <summary>
        /// The completion status is kept as the raw integer the helper returns.
        /// </summary>
        public int CompletionStatus { get; set; }

        /// <summary>
        /// The manufacturer, device type and version keep the helper's numeric widths: 16, 16 and 8
        /// bits.
        /// </summary>
        public UInt16 ApplicationProgramManufacturer { get; set; }

        public UInt16 ApplicationProgramDeviceType { get; set; }

        public byte ApplicationProgramVersion { get; set; }
        #endregion
    }
}
