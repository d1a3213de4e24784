/*
 * Maps a download sequence element to the runner that executes it, giving each runner the logger
 * and image helper this factory was built with. Plain load-control steps, including progress text,
 * go to LoadControlRunner. While, choose, error and if elements each get their own control-flow
 * runner. Any other element yields null, which every caller here treats as an invalid download
 * description.
 */
#region

using EIBA.DownloadImageHelper;
using RALRONIA.DownloadSchema;
using PluginInterface.Helpers;
using XmlLib;

#endregion

namespace PluginInterface.Download.DownloadManager
{
  /// <summary>
  /// Creates the runner that executes a download sequence element
  /// </summary>
  internal class Factory : IFactory
  {
    private readonly HelperLogging _helperLogging;
    /// <summary>
    /// Shared by every runner this factory creates; in DoDownload it is the output image, so the
    /// runners' procedures end up there.
    /// </summary>
    private readonly ImageHelper _imageHelper;

    public Factory(HelperLogging helperLogging, ImageHelper imageHelper)
    {
      _helperLogging = helperLogging;
      _imageHelper = imageHelper;
    }

    /// <summary>
    /// Create the runner for the element of the download context
    /// </summary>
    /// <param name="downloadContext"></param>
    /// <returns>the runner, null if the element is not supported</returns>
    public Runner Create(DownloadContext downloadContext)
    {
      ElementBase elem = downloadContext.ElementBaseObj;

      // The checks run in order, so an element implementing both a listed interface and a
      // control-flow interface gets a LoadControlRunner.
      if (elem is IConnectType || elem is IDelayType || elem is IDisconnectType ||
          elem is IFuncPropCmdType || elem is IFuncPropStateReadType ||
          elem is ILsmAllocAbsDataSegType || elem is ILsmAllocAbsStackSegType || elem is ILsmAllocAbsTaskSegType ||
          elem is ILsmAllocRelDataSegType || elem is ILsmLoadType || elem is ILsmLoadCompletedType ||
          elem is ILsmTaskCtrl1Type || elem is ILsmTaskCtrl2Type || elem is ILsmTaskPtrType || elem is ILsmUnloadType ||
          elem is IMemoryReadType || elem is IMemoryWriteType ||
          elem is IPropertyReadType || elem is IPropertyWriteType || elem is IPropertyReadWithDescriptionType ||
          elem is IRelativeMemoryReadType || elem is IRelativeMemoryWriteType ||
          elem is IRestartType || elem is ProgressTextType)
      {
        return new LoadControlRunner(_helperLogging, _imageHelper, downloadContext);
      }
      if (elem is IWhileType)
      {
        return new WhileRunner(_helperLogging, _imageHelper, downloadContext);
      }
      if (elem is IChooseType)
      {
        return new ChooseRunner(_helperLogging, _imageHelper, downloadContext);
      }
      if (elem is IErrorType)
      {
        return new ErrorRunner(_helperLogging, _imageHelper, downloadContext);
      }
      if (elem is IIfType)
      {
        return new IfRunner(_helperLogging, _imageHelper, downloadContext);
      }
      // Null for unsupported element kinds; each caller logs it and throws
      // DownloadDescriptionException.
      return null;
    }
  }
}
