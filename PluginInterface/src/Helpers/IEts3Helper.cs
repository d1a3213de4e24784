using System;
using EIBA.Interop.EtecDOM;
using Parameters;

namespace PluginInterface.Helpers
{
    /// <summary>
    /// Disposable helper over the device and project object model. Most getters take the device and
    /// return values read from it.
    /// </summary>
    public interface IEts3Helper : IDisposable
    {
        /// <summary>
        /// Language identifier of the running host.
        /// </summary>
        uint CurrentRunningEts3Language { get; }

        /// <summary>
        /// stores all visibility information and saves a copy of all co-names that will or might be changed 
        /// due to visibility changes.
        /// </summary>
        /// <param name="theDevice"></param>
        /// <param name="guiParameter"></param>
        void SaveVisibilityParameterValuesAndObjectNames(IDevice theDevice, ParametersType guiParameter);

        /// <summary>
        /// compares the new visibility data with the old data and computes how many co are lost
        /// </summary>
        /// <param name="theDevice"></param>
        /// <param name="guiParameter"></param>
        /// <param name="guiOriginalParameter"></param>
        /// <returns> < 0 if a hardware error occured or > 0 if talking can be continued and show the new combo box
        /// the value shows the number of lost co>
        int CheckVisibilityParameterObjectsForLoosingGas(IDevice theDevice, ParametersType guiParameter, ParametersType guiOriginalParameter);

        /// <summary>
        /// get all parameters of biig applicationprogramm
        /// </summary>
        /// <returns> empty container if something goes wrong >
        IDeviceParameters GetAllParameter(IDevice theDevice);

        /// <summary>
        /// get all communication objects of biig applicationprogramm
        /// </summary>
        /// <returns> empty container if something goes wrong >
        IDeviceCommunicationObjects GetAllObjects(IDevice theDevice);

        /// <summary>
        /// get all visible communication objects of visible parameter
        /// </summary>
        /// <returns> empty container if something goes wrong >
        IDeviceCommunicationObjects GetAllVisibleObjects(IDevice theDevice);

        /// <summary>
        /// fill information of group adress in list and check if gui may see the group address
        /// </summary>
        CommObjectInfos GetInfoFromCo(IDeviceCommunicationObject deviceCommunicationObject, bool getFullInfoForExport);

        /// <summary>
        /// get all corresponding name for coNumber
        /// </summary>
        /// <param name="coNumber">dem co</param>
        /// <param name="parentValue">dem gruppenadress-id</param>
        /// <returns>return the objname (in russian if xp system with chinese etc...) or empty string </returns>
        string GetCoNameByNumberAndParentValue(short coNumber, int parentValue);

        /// <summary>
        /// add new Group Address to ETS3
        /// also use this function for deleting a group address. ATTENTION: parenztid must not be existant when deleting and !!MUST!! be there when only adding...
        /// </summary>
        /// <param name="device"></param>
        /// <param name="gaInfo"></param>
        /// <returns> false cancel because virtual delete, true ok</returns>
        bool AddGroupAddress(IDevice device, GroupAddressInfos gaInfo);

        /// <summary>
        /// Looks up a group address object by its numeric address.
        /// </summary>
        IGroupAddress FindGroupAddress(IDevice device, ushort address);

        /// <summary>
        /// Calc Communication Tables for Group Addresses and COs
        /// </summary>
        /// <param name="device">reference to the device</param>
        /// <param name="addressTable">filled address table</param>
        /// <param name="assocTable">filled assoc table</param>
        /// <param name="objectTable">filled object table</param>
        void CalcCommunicationTables(IDevice device,
            out GroupAddressTable addressTable,
            out AssocTable assocTable,
            out ObjectTable objectTable);

        /// <summary>
        /// return application programm name
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        string GetApplicationProgramName(IDevice device);

        /// <summary>
        /// return manufacturer of application program
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        ushort GetApplicationProgramManufacturer(IDevice device);

        /// <summary>
        /// return device type of application program
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        ushort GetApplicationProgramDeviceType(IDevice device);

        /// <summary>
        /// return version number of application program
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        byte GetApplicationProgramVersion(IDevice device);

        /// <summary>
        /// return catalog Name of device
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        string GetDeviceCatalogName(IDevice device);

        /// <summary>
        /// return comment of device
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        string GetDeviceComment(IDevice device);

        /// <summary>
        /// return manufacturer as a numeric value
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        string GetManufacturer(IDevice device);

        /// <summary>
        /// return manufacturer as a string
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        string GetManufacturerName(IDevice device);

        /// <summary>
        /// return MLFB of device
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        string GetMlfb(IDevice device);

        /// <summary>
        /// returns physical address of device
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        string GetPhysAddr(IDevice device);

        /// <summary>
        /// return projectname of device
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        string GetProjectName(IDevice device);

        /// <summary>
        /// return product name of device
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        string GetProductName(IDevice device);

        /// <summary>
        /// return completion status of device
        /// </summary>
        /// <param name="device"></param>
        /// <returns>
        /// False      0 not set             Complete information for the product is missing.
        ///                                 Address was never downloaded to the device.
        /// 
        /// True       1 set                 Complete information for the product is available.
        ///                                 Address was never downloaded to the device.
        /// 
        /// Intermediate                 2   Complete information for the product is available.
        ///                                 Address download is incomplete or address is incomplete.
        /// 
        /// Manual                       3   Problem address.
        /// 
        /// Complete                     4   Complete information for the product is available.
        ///                                 Address is completely downloaded to the device.
        /// </returns>
        int GetCompletionStatus(IDevice device);
        /// <summary>
        /// return description of device
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        string GetDescription(IDevice device);

        /// <summary>
        /// return installation hints of device
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        string GetInstallationHints(IDevice device);
    }
}
