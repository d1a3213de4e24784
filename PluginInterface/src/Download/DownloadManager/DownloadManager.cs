/*
 * Runs a device's download sequence element by element, then maps the returned segments back into
 * result containers of that same device description. DoDownload and DoDownloadLifeConnection each
 * store the sequence in DeviceDownloadSequence. They hand every top-level element to a runner
 * built by a Factory, and log and rethrow any failure. DecodeResult2Xml reads the stored sequence,
 * so it must follow a download call on the same instance. DoDownload brackets the image with
 * connect and disconnect procedures; the live-connection variant adds neither and gives each
 * runner an existing device connection instead.
 */
#region

using System;
using System.IO;
using DaliCommon.Connection;
using EIBA.DownloadImageHelper;
using EIBA.Hawk.Utils;
using RALRONIA.DownloadSchema;
using PluginInterface.GUI.Resources;
using PluginInterface.Helpers;
using XmlLib;
using DeviceType = RALRONIA.DownloadSchema.DeviceType;

#endregion

namespace PluginInterface.Download.DownloadManager
{
  /// <summary>
  /// Manager that does the download
  /// </summary>
  public class DownloadManager : IDownloadManager, IDisposable
  {
    /// <summary>
    /// Handed to the ProgressManager of each download; the event is null while nothing is
    /// subscribed.
    /// </summary>
    public event ProgressInfoDelegate ProgressInfo;
    private HelperLogging HelperLogging
    {
      get;
      set;
    }
    /// <summary>
    /// Set by both download methods and read by DecodeResult2Xml and its helpers; it is null before
    /// the first download call and after Dispose.
    /// </summary>
    private IDeviceType DeviceDownloadSequence { get; set; }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="helperLogging"></param>
    public DownloadManager(HelperLogging helperLogging)
    {
      HelperLogging = helperLogging;
    }

    /// <summary>
    /// Download the image
    /// </summary>
    /// <param name="imageHelperOut">output image helper (if output image is expected)</param>
    /// <param name="deviceDownloadSequence"> </param>
    public void DoDownload(ImageHelper imageHelperOut, IDeviceType deviceDownloadSequence)
    {
      // Stored before the empty check, so even an empty sequence replaces the previous one for
      // later decoding.
      DeviceDownloadSequence = deviceDownloadSequence;

      // A missing or empty sequence adds nothing to the image, not even the connect and disconnect
      // procedures.
      if (DeviceDownloadSequence.DownloadSequenceList == null ||
          DeviceDownloadSequence.DownloadSequenceList.ElementList.Count == 0)
      {
        return;
      }
        
      // Runners built below write into this same imageHelperOut through their Factory, so their
      // procedures land between this connect and the disconnect at the end.
      imageHelperOut.AddProcedure(Procedure.CreateConnectProcedure());

      // One progress manager, sized by the number of top-level elements, is shared by every
      // context created in the loop.
      ProgressManager progressManager = new ProgressManager(ProgressInfo,
                                                            DeviceDownloadSequence.DownloadSequenceList.ElementList.Count);

      foreach (ElementBase elem in DeviceDownloadSequence.DownloadSequenceList.ElementList)
      {
        try
        {
          // A new context and Factory are made for each element, but all of them share the logger
          // and imageHelperOut.
          DownloadContext downloadContext = new DownloadContext(elem, progressManager, DeviceDownloadSequence,
                                                                new Factory(HelperLogging, imageHelperOut));
          // Factory returns null for element kinds it does not map to a runner, which ends the
          // download with a DownloadDescriptionException.
          Runner runner = downloadContext.Factory.Create(downloadContext);
          if (runner != null)
          {
            // Run the device download sequence
            runner.Execute(true);
          }
          else
          {
            HelperLogging.LogErrorString("DownloadManager: Specified load control / control structure cannot be found");
            throw new DownloadDescriptionException(GUI.Resources.Download.DownloadManager_DoDownload_Specified_load_control___control_structure_cannot_be_found);
          }
        }
        catch (Exception ex)
        {
          // The rethrow keeps the original stack, so the loop stops at the first failing element
          // and the disconnect procedure is never added.
          HelperLogging.LogErrorString("DownloadManager: Exception during download" + Environment.NewLine + ex.Message);
          throw;
        }
      }
      // Reached only when every element ran without throwing.
      imageHelperOut.AddProcedure(Procedure.CreateDisconnectProcedure());
    }

    /// <summary>
    /// Decode the ObjectServer result into an xml for the specified device
    /// </summary>
    /// <param name="imageHelperResult">the ObjectServer result segments</param>
    /// <returns>xml filled with results</returns>
    public DeviceType DecodeResult2Xml(ImageHelper imageHelperResult)
    {
      // Ensures a first result exists, because new containers are added to Result.First below.
      if (DeviceDownloadSequence.Result.Count == 0)
      {
        // Add a new result element.
        DeviceDownloadSequence.Result.AddNewResult();
      }

      // Each segment is matched to the step that read it. For example, a segment at object 3,
      // property 7 takes the ResultContainerRef of the first PropertyRead, FuncPropCmd or
      // FuncPropStateRead step with those two values.
      foreach (var imageSegment in imageHelperResult.Segments)
      {
        var objIdx = imageSegment.ResourceLocation.ObjectIndex;
        var propId = imageSegment.ResourceLocation.PropertyID;
        var data = imageSegment.Data;

        string idRef = FindResultIdFromPropRead(objIdx, propId);
        ResultContainerType resultContainerType = FindResultContainerType(idRef);

        // A container that already has this id gets its data overwritten, so a later segment with
        // the same id replaces an earlier one's data.
        if (resultContainerType != null)
        {
          // Set data array
          resultContainerType.Data = data;
        }
        else
        {
          // Segments no step matches give an empty id and are dropped; any other id gets a new
          // container in the first result.
          if (idRef.Length > 0)
          {
            resultContainerType = DeviceDownloadSequence.Result.First.AddNewResultContainer();
            resultContainerType.Attributes.Id.Value = idRef;
            resultContainerType.Data = data;
          }
        }
      }
      // Requires the stored sequence to be a DeviceType; otherwise the cast throws
      // InvalidCastException.
      return (DeviceType)DeviceDownloadSequence;
    }

    /// <summary>
    /// Find product result from id
    /// </summary>
    /// <param name="idRef"></param>
    /// <returns></returns>
    private ResultContainerType FindResultContainerType(string idRef)
    {
      // Walks every result in order and returns the first container whose id equals idRef; each
      // Result element is cast to ResultType.
      foreach (ElementBase elem in DeviceDownloadSequence.Result.ElementList)
      {
        ResultType resultType = (ResultType)elem;
        for (int i = 0; i < resultType.ResultContainer.Count; i++)
        {
          ResultContainerType rtContainer = resultType.ResultContainer[i];
          if (rtContainer.Attributes.Id.Value == idRef)
          {
            return rtContainer;
          }
        }
      }
      return null;
    }

    /// <summary>
    /// Find the reference to ResultContainerType from a given object index and property id
    /// </summary>
    /// <param name="objIdx">object index</param>
    /// <param name="propId">property id</param>
    /// <returns>reference to the ResultContainerType (empty string if not found)</returns>
    private string FindResultIdFromPropRead(uint objIdx, uint propId)
    {
      // Only top-level steps are searched, so read steps nested inside while, if or choose blocks
      // are not matched here; the first match wins.
      foreach (ElementBase downloadSequence in DeviceDownloadSequence.DownloadSequenceList.ElementList)
      {
        PropertyReadType propReadType = downloadSequence as PropertyReadType;
        if (propReadType != null)
        {
          if (propReadType.Attributes.ObjectIndex.Value == objIdx &&
              propReadType.Attributes.PropertyId.Value == propId)
          {
            return propReadType.ResultContainerRef;
          }
        }
        else
        {
          FuncPropCmdType propCmdType = downloadSequence as FuncPropCmdType;
          if (propCmdType != null)
          {
            if (propCmdType.Attributes.ObjectIndex.Value == objIdx &&
                propCmdType.Attributes.PropertyId.Value == propId)
            {
              return propCmdType.ResultContainerRef;
            }
          }
          else
          {
            FuncPropStateReadType propFuncStateRead = downloadSequence as FuncPropStateReadType;
            if (propFuncStateRead != null)
            {
              if (propFuncStateRead.Attributes.ObjectIndex.Value == objIdx &&
                  propFuncStateRead.Attributes.PropertyId.Value == propId)
              {
                return propFuncStateRead.ResultContainerRef;
              }
            }
          }
        }
      }
      // An empty string signals no match, and DecodeResult2Xml then drops the segment.
      return "";
    }
    
    /// <summary>
    /// Do the download
    /// </summary>
    /// <param name="deviceDownloadSequence">The Download Sequence</param>
    /// <param name="connection">Uses an already established connection, no connection/disconnection</param>
    public void DoDownloadLifeConnection(DeviceType deviceDownloadSequence, ILifeConnection connection)
    {
      // Unlike DoDownload, no connect or disconnect procedure is written; the caller supplies the
      // connection.
      DeviceDownloadSequence = deviceDownloadSequence;

      if (DeviceDownloadSequence.DownloadSequenceList == null ||
          DeviceDownloadSequence.DownloadSequenceList.ElementList.Count == 0)
      {
        return;
      }

      ProgressManager progressManager = new ProgressManager(ProgressInfo,
                                                            DeviceDownloadSequence.DownloadSequenceList.ElementList.Count);

      foreach (ElementBase elem in DeviceDownloadSequence.DownloadSequenceList.ElementList)
      {
        try
        {
          DownloadContext downloadContext = new DownloadContext(elem, progressManager, DeviceDownloadSequence,
                                                                new Factory(HelperLogging, new ImageHelper()));
          Runner runner = downloadContext.Factory.Create(downloadContext);
          if (runner != null)
          {
            // Using existing connection
            runner.DeviceLifeConnection = (DeviceManagement)connection.DeviceConnection;
            runner.Execute(true);
          }
          else
          {
            HelperLogging.LogErrorString("DownloadManager: Specified load control / control structure cannot be found");
            throw new DownloadDescriptionException(GUI.Resources.Download.DownloadManager_DoDownload_Specified_load_control___control_structure_cannot_be_found);
          }
        }
        catch (Exception ex)
        {
          HelperLogging.LogErrorString("DownloadManager: Exception during download" + Environment.NewLine + ex.Message);
          throw;
        }
      }
    }

    public void Dispose()
    {
      // Only drops the references; the logger itself is not disposed here.
      HelperLogging = null;
      DeviceDownloadSequence = null;
    }
  }
}
