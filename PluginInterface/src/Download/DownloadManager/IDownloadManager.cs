using System;
using DaliCommon.Connection;
using EIBA.DownloadImageHelper;
using RALRONIA.DownloadSchema;

namespace PluginInterface.Download.DownloadManager
{
    /// <summary>
    /// Runs the download state machine; disposing it releases its resources.
    /// </summary>
    public interface IDownloadManager: IDisposable
    {
        /// <summary>
        /// processes the state machine until the end using the given imageHelperOut to be able to 
        /// write out useful information to the encoding functions in the IDownloadDescriptionCreator
        ///
        /// the IDownloadDescriptionCreator is responsible to tell the state machine at any point in time
        /// whether to read, write or whatever and to talk XML to the State machine...
        /// </summary>
        /// <param name="imageHelperOut"></param>
        /// <param name="deviceDownloadSequence"></param>
        void DoDownload(ImageHelper imageHelperOut, IDeviceType deviceDownloadSequence);

        /// <summary>
        /// processes the state machine until the end using the given imageHelperOut to 
        /// be able to write out useful information to the encoding functions in the 
        /// IDownloadDescriptionCreator, calling callbacks if state is reached when a new
        /// xml command shall be calculated
        /// </summary>
        /// <param name="deviceDownloadSequence"></param>
        /// <param name="connection"></param>
        void DoDownloadLifeConnection(DeviceType deviceDownloadSequence, ILifeConnection connection);

        /// <summary>
        /// Turns the result held by the image helper back into a DeviceType sequence.
        /// </summary>
        DeviceType DecodeResult2Xml(ImageHelper imageHelperResult);
    }
}
