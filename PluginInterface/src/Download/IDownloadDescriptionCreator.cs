using EIBA.Interop.EtecDOM;
using RALRONIA.DownloadSchema;
using PluginInterface.Helpers;

namespace PluginInterface.Download
{
    /// <summary>
    /// interfaces defining download descriptions for differente download phases so that
    /// appropirate library calls can be done when the state machine generates request
    /// by defining a XML message
    /// </summary>
    public interface IDownloadDescriptionCreator
    {
        /// <summary>
        /// flag that indications that a download really transfers all files and is not
        /// only a download that tranfers only dirty pages - it's for testing only!!!!
        /// 
        /// normally should be false - on production code this flag shouldn't be set!!!
        /// </summary>
        bool FullImageDownloadForTesting { get; set; }

        /// <summary>
        /// this flag indicates that nextTime will be a full load so that no need for any 
        /// incremental downloads - this is to solve problems with "old" devices where the
        /// flash in the device is different from the information stored in the PC
        /// 
        /// this flag is for next time and must not overwrite the currently running state machine
        /// 
        /// this flag override things so that current and next downloads go the full route 
        /// </summary>
        bool IsForceDeviceUpdateForNextDownloadInSettings { get; }

        /// <summary>
        /// this creates a first read to device for getting only those files that will be
        /// overwritten during the download - avoids problems with ETS3 autohw recognition
        /// which does unintented feedback that leads to wrong hw revision updates
        /// 
        /// should only be done once per BCU type for each download library instance
        ///     from ICreatorDownloadDescription interface
        /// 
        /// can be used for Ets3 AND Ets4
        /// </summary>
        DeviceDownloadList CreateFirstReadToAvoidEts3AutoHwCheck();

        /// <summary>
        /// creates a download description that reads all files required for storing them in the
        /// image but also somewhat important files from the device in order to check if the complete
        /// device needs to be downloaded, if only a parameter table download is required or
        /// if any download is only possible by reloading the whole device.
        /// 
        /// optional to download all lsm objects that must be configured in any case but shall be read in RD mode
        /// because they are otherwise not involved in the parameter download but with regard to lsm checks
        /// 
        /// can be used for Ets3 AND Ets4
        /// </summary>
        DeviceDownloadList CreateDownloadCompatibilityDescription(bool includeLsm = false);

        /// <summary>
        /// checks all files containing local slave and remote slave data for possible updates
        /// </summary>
        /// <param name="device">device description data from XML file and from project</param>
        bool CheckLsAndRsDataFromImage(DeviceType device, ref uint hresult);

        /// <summary>
        /// checks for the compatibility, that is if a table download is enough or a full
        /// download is required due to incompatibility of device data (e.g. HW)
        /// 
        /// to handle connection, the flag DownloadImageHelper.SkipDeviceCheck will be used indentifying during
        /// the Callback call the state of descriptions to be read (for this, DownloadImage
        /// had been extended :-)
        /// 
        /// full means the full image including all parameters for validation only
        /// fullIncludeLSM means the full image including all parameters and local slave memory data for validation only
        /// 
        /// can be used for Ets3 AND Ets4
        /// </summary>
        /// <param name="device">device description data from XML file and from project</param>
        /// <param name="fullDownloadRequired">OUT: parameter passing back nextStep option</param>
        /// <param name="skipDeviceCheck">Identifier if we're currently doing the device validation or not</param>
        /// <returns>False --> No further steps but direct download possible</returns>
        bool CheckCompatibilityDataFromImage(DeviceType device, out bool fullDownloadRequired,
                                             ref uint hresult, bool skipDeviceCheck);

        /// <summary>
        /// is true if for the download so far a smaller download only readfile1
        /// is needed.
        /// </summary>
        /// <returns>
        /// False download is not compatible and will be aborted, true means
        /// small download only
        /// </returns>
        bool IsTableDownloadRequired();

        /// <summary>
        /// is true if the latest download aborted compatibilty check with partially
        /// saved information as a base to do inremental downloads
        /// </summary>       
        bool IsBrokenDownloadAvailable();

        /// <summary>
        /// this method is used when the processing of a sdxCommand has to be checked
        /// in the DownloadImage. The method extracts the lineReady info of every
        /// line of the device to do further actions accordingly ("If-part")
        /// 
        /// NOTE: An sdxCommand id is not identically to a devCommand id in the device!
        /// </summary>
        /// <param name="device">configuration of device used during download process</param>
        /// <param name="lineReady">marker per line if it is ready with processing its 
        ///         command = is now free for new commands</param>
        /// <param name="error">marker per line if an error occured for the last 
        ///         command processing</param>
        void CheckCommandPropReadyFromImage(IDeviceType device, out bool[] lineReady, out bool[] error);

        /// <summary>
        /// this method is used when the processing of a readParaTable (GA) has to be checked
        /// in the DownloadImage. The method extracts the (CO-)abort received from the (L)SM to 
        /// conclude whether the last download was successful or not.
        /// 
        /// NOTE: An SDF-Command is not identically to the one used for Parameter access in the 
        /// device itself!
        /// </summary>
        /// <param name="device">configuration of device used during download process</param>
        /// <param name="abort">byte obtained as the state from the (L)SM if the Parameter access
        ///         was successful or not</param>
        void CheckParameterDownloadResult(IDeviceType device, out byte abort);

        // download descriptions for CO-TABS - Ets3 AND Ets4 possible...
        void StoreTableCrc(DeviceType device);
        /// <summary>
        /// Called after a successful object table download to keep the saved table data in step
        /// with the device.
        /// </summary>
        void SaveNewObjTableDataAfterDownloadOk(DeviceType device, ObjectTable objectTable);
        /// <summary>
        /// Called only after a successful parameter download, so the saved parameters match what
        /// the device holds.
        /// </summary>
        void SaveParameterAfterParameterDownloadOk();
        /// <summary>
        /// Sets or clears the forced full update used for the next download;
        /// IsForceDeviceUpdateForNextDownloadInSettings reads it back.
        /// </summary>
        void ForceDeviceUpdateForNextDownloadInSettings(bool active);

        // download descriptions for BCU software part (standard)--> ETS3 [macro available] and ETS4 [partly handled in OS/BCU interface code]

        /// <summary>
        /// creates a download description for sending any update required of a configuration via 
        /// sdx (parameter file system) or sdf (flash download via callback methods)
        /// 
        /// some required information can be obtained using nonconst functions!
        /// </summary>
        /// <param name="device">device description data from XML file and from project</param>
        /// <param name="lineNeedDeviceUpdate">state machine bits showing which hardware part needs updates and are running stati </param>
        DeviceDownloadList CreateFullDownloadDescription(IDevice device, out DeviceUpdateStateMachine[] lineNeedDeviceUpdate);

        /// <summary>
        /// similar to the last method but generating the sdx or sdf commands for an incremental
        /// update, that is a difference download, means that only new and different parameter
        /// bits shall be transferred to the device and then to store this data
        /// 
        /// some required information can be obtained using nonconst functions
        /// </summary>
        /// <param name="device"></param>
        /// <param name="lineNeedDeviceUpdate">state machine bits showing which hardware part needs updates and are running stati </param>
        DeviceDownloadList CreateDiffDownloadDescription(DeviceType deviceType, IDevice device, out DeviceUpdateStateMachine[] lineNeedDeviceUpdate);

        /// <summary>
        /// prefix for parameter download etc. to request the (L)SM to change its state to LOADING
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        DeviceDownloadList CreateApplicationLoadStateLoadedDescription(IDevice device);

        /// <summary>
        /// prefix for downloads requests etc. to request the (L)SM to write its LoadState information back to us.
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        DeviceDownloadList CreateLoadStateCheckDescription(IDevice device);

        /// <summary>
        /// creates a download description for preparing an address, association and object table download
        /// sub-part of a download. this somewhat initialises the necessary data blocks in the BCU
        /// </summary>
        /// <param name="device">device description data from XML file and from project</param>
        /// <param name="lenghtAddrTab"></param>
        /// <param name="lengthAssocTab"></param>
        /// <param name="lengthObjectTab"></param>
        DeviceDownloadList CreatePrepareTableDownloadDescription(IDevice device, int lenghtAddrTab, int lengthAssocTab, int lengthObjectTab);

        /// <summary>
        /// Create a download description for allocate memory for object table
        /// </summary>
        /// <param name="device">device description data from XML file and from project</param>
        /// <param name="lengthObjectTab">length of object table in bytes</param>
        DeviceDownloadList CreateObjectTableAllocMem(IDevice device, bool fullDownloadRequest, int lengthObjectTab);

        /// <summary>
        /// Create a download description for set devices to start if all table
        /// are downloaded
        /// </summary>
        /// <param name="device">device description data from XML file and from project</param>
        DeviceDownloadList CreateTableLoadCompleteDescription(IDevice device);

        /// <summary>
        /// creates a download description for the actual download of an address table 
        /// (group address table gat) xml
        /// </summary>
        /// <param name="device">device description data from XML file and from project</param>
        /// <param name="fullDownloadRequest">flag that indications that a download call is sent
        /// in order to download a full image again (not only a part of it). this fullDownload
        /// parameter should not be send to the library (the implementation) - because 
        /// the library gets all the required information when setting the filenames at first</param>
        DeviceDownloadList CreateAddressTabDescription(IDevice device, bool fullDownloadRequest, GroupAddressTable addressTable);

        /// <summary>
        /// creates a download description for the actual download of an association table 
        /// (association table best) xml
        /// </summary>
        /// <param name="device">device description data from XML file and from project</param>
        /// <param name="fullDownloadRequest">flag that indications that a download call is sent
        /// in order to download a full image again (not only a part of it). this fullDownload
        /// parameter should not be send to the library (the implementation) - because 
        /// the library gets all the required information when setting the filenames at first</param>
        DeviceDownloadList CreateAssocTabDescription(IDevice device, bool fullDownloadRequest, AssocTable assocTable);

        /// <summary>
        /// creates a download description for the actual download of an object table xml
        /// if this is required by the device / state machine
        /// </summary>
        /// <param name="device">device description data from XML file and from project</param>
        /// <param name="fullDownloadRequest">flag that indications that a download call is sent
        /// in order to download a full image again (not only a part of it). this fullDownload
        /// parameter should not be send to the library (the implementation) - because 
        /// the library gets all the required information when setting the filenames at first</param>
        DeviceDownloadList CreateObjectTabDescription(IDevice device, bool fullDownloadRequest, ObjectTable objectTable);

        /// <summary>
        /// creates a download description for asking a device whether a device update shall
        /// start or EMPTY if device update shall not start
        /// </summary>
        /// <param name="line">resulting command (if there shall be some, else null)</param>
        /// <param name="lineDeviceUpdateState">input from state machine to be able to map resulting commands to correct line, two logical lines, one physical line only</param>
        /// <param name="device"></param>
        DeviceDownloadList CreateDeviceUpdateDescription(bool[] line, DeviceUpdateStateMachine[] lineDeviceUpdateState, IDevice device, bool waitAfterSend = false);

        /// <summary>
        /// creates a download description for asking a device whether a device update shall be started or stopped or we should stop waiting for results
        /// </summary>
        /// <param name="lineDeviceUpdateState">input parameters and result (the latter only if an update is currently processed and signals still currently remaining work</param>
        /// <param name="device"></param>
        DeviceDownloadList CreateGetDeviceUpdateStateDescription(DeviceUpdateStateMachine[] lineDeviceUpdateState, IDevice device);

        /// <summary>
        /// Creates the description sent at the end of a download.
        /// </summary>
        DeviceDownloadList CreateDownloadFinishedDescription(IDevice device);

        /// <summary>
        /// Creates the description that reads back the load state together with a time stamp.
        /// </summary>
        DeviceDownloadList CreateLoadStateAndTimeStampCheckDescription(IDevice device);
    }


    /// <summary>
    /// extended interface that we can be able to switch into device update only mode
    /// </summary>
    public interface IDownloadDescriptionCreator2 : IDownloadDescriptionCreator
    {
        /// <summary>
        /// Same as CreateGetDeviceUpdateStateDescription, with the caller choosing whether to wait
        /// after sending.
        /// </summary>
        DeviceDownloadList CreateGetDeviceUpdateStateDescription2(DeviceUpdateStateMachine[] lineDeviceUpdateState, IDevice device, bool waitAfterSend);
    }
}
