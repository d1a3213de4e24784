/*
 * Runs an if step by evaluating its condition once against the device description. If the
 * condition holds, each action runs in order through a runner built for a cloned context. A false
 * condition does nothing. An action kind the factory cannot map stops the download with
 * DownloadDescriptionException.
 */
#region

using EIBA.DownloadImageHelper;
using RALRONIA.DownloadSchema;
using PluginInterface.GUI.Resources;
using PluginInterface.Helpers;
using PluginInterface.Properties;
using XmlLib;

#endregion

namespace PluginInterface.Download.DownloadManager
{
  public class IfRunner : Runner
  {
    private readonly IIfType _ifType;

    public IfRunner(HelperLogging helperLogging, ImageHelper imageHelper, DownloadContext downloadContext)
      : base(helperLogging, imageHelper, downloadContext)
    {
      _ifType = downloadContext.ElementBaseObj as IIfType;
    }

    protected override void InternalExecute()
    {
      // The condition is evaluated against the device description shared with the other steps of
      // this download.
      ConditionTypes conditionTypes = new ConditionTypes(_ifType.ConditionType, DlContext.Device);

      // Evaluate condition
      if (conditionTypes.Validate())
      {
        foreach (ElementBase elem in _ifType.ActionType.Choice.ElementList)
        {
          DownloadContext clonedDownloadContext = DlContext.Clone(elem);
          Runner runner = clonedDownloadContext.Factory.Create(clonedDownloadContext);
          if (runner != null)
          {
            // Unlike in WhileRunner, the action runner is not given DeviceLifeConnection.
            runner.Execute(false);
          }
          else
          {
            HelperLogging.LogErrorString("IfRunner: Specified load control / control structure cannot be found");
            throw new DownloadDescriptionException(GUI.Resources.Download.ChooseRunner_InternalExecute_Specified_load_control_cannot_be_found);
          }
        }
      }
    }

    /// <summary>
    /// The progress description
    /// </summary>
    protected override string ProgressDescription
    {
      get
      {
        return Resources.IfRunnerProgressDescription;
      }
    }
  }
}
