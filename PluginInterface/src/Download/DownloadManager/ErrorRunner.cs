/*
 * Runs an error step of the download sequence. It records the step's error code in the device's
 * first result, runs the failure sequence the step refers to, and then aborts. Factory creates
 * this runner for IErrorType elements, and the nested steps run through runners built by each
 * cloned context's Factory. When InternalExecute finishes without an earlier exception, it throws
 * FailureSequenceAbortException, which DownloadManager logs and rethrows.
 */
#region

using System.Diagnostics;
using RALRONIA.DownloadSchema;
using PluginInterface.GUI.Resources;
using PluginInterface.Helpers;
using PluginInterface.Properties;
using EIBA.DownloadImageHelper;
using XmlLib;

#endregion

namespace PluginInterface.Download.DownloadManager
{
  public class ErrorRunner : Runner
  {
    private readonly IErrorType _errorType;

    public ErrorRunner(HelperLogging helperLogging, ImageHelper imageHelper, DownloadContext downloadContext)
      : base(helperLogging, imageHelper, downloadContext)
    {
      // _errorType is null if the element is not an IErrorType; Factory builds this runner only
      // for such elements.
      _errorType = downloadContext.ElementBaseObj as IErrorType;
    }

    protected override void InternalExecute()
    {
      // The error code is written into the first result, which is added here if no step has added one yet.
      if (DlContext.Device.Result.Count == 0)
        DlContext.Device.Result.AddNewResult();
      IResultType result = (IResultType)DlContext.Device.Result.ElementList[0];
      // Overwrites any error code already stored in that result.
      result.ErrorCodeType.ErrorCode = _errorType.ErrorCode;

      string failureSequenceRef = _errorType.FailureSequenceRef;
      // An unknown reference yields null, so no failure steps run, but the abort below still
      // follows.
      IFailureSequenceType failureSeqType = GetFailureSequenceContainer(DlContext, failureSequenceRef);
      if (failureSeqType != null)
      {
        foreach (ElementBase elem in failureSeqType.Choice.ElementList)
        {
          // Each failure step gets a context cloned from this one with that element, and its
          // runner runs with Execute(false), whereas DownloadManager passes true for top-level
          // steps.
          DownloadContext clonedDownloadContext = DlContext.Clone(elem);
          Runner runner = clonedDownloadContext.Factory.Create(clonedDownloadContext);
          if (runner != null)
          {
            runner.Execute(false);
          }
          else
          {
            HelperLogging.LogByLine(TraceLevel.Error, "DaliControl.Core.Knx.Config.Util\\ErrorRunner.cs",
                                    61,"DownloadManager", "Specified load control / control structure cannot be found");
            throw new DownloadDescriptionException(GUI.Resources.Download.ChooseRunner_InternalExecute_Specified_load_control_cannot_be_found);
          }
        }
      }
      // Reaching this point always stops the download, after the failure sequence has run if one
      // was found.
      throw new FailureSequenceAbortException("");
    }

    /// <summary>
    /// Get the FailureSequenceContainer type from the Device.FailureSequenceCollection with the given failureSequenceRef
    /// </summary>
    /// <param name="downloadContext"></param>
    /// <param name="failureSequenceRef">reference to the FailureSequenceContainer type</param>
    /// <returns>The FailureSequenceContainer Type with the specified failureSequenceRef</returns>
    private static IFailureSequenceType GetFailureSequenceContainer(DownloadContext downloadContext,
                                                                    string failureSequenceRef)
    {
      for (int i = 0; i < downloadContext.Device.FailureSequence.Count; i++)
      {
        FailureSequenceType failureSequenceType = downloadContext.Device.FailureSequence[i];
        // The first failure sequence whose Id equals the reference is returned.
        if (failureSequenceType.Id.Equals(failureSequenceRef))
        {
          return failureSequenceType;
        }
      }
      return null;
    }

    /// <summary>
    /// The progress description
    /// </summary>
    protected override string ProgressDescription
    {
      get
      {
        return Resources.ErrorRunnerProgressDescription;
      }
    }
  }
}
