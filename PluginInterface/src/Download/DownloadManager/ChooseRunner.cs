/*
 * Runs one branch of a choose element from a download description. InternalExecute tests each
 * When's conditions against the context's device and passes the chosen action list to
 * ExecuteActions. ExecuteActions builds a runner for each element in that list through the
 * context's factory and runs it on a context cloned for that element. If an element has no runner,
 * the error is logged and a DownloadDescriptionException stops the remaining actions.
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
  public class ChooseRunner : Runner
  {
    private readonly IChooseType _chooseType;

    public ChooseRunner(HelperLogging helperLogging, ImageHelper imageHelper, DownloadContext downloadContext)
      : base(helperLogging, imageHelper, downloadContext)
    {
      // Both the When list and the Default list are read from this element, the one this runner
      // was created for.
      _chooseType = downloadContext.ElementBaseObj as IChooseType;
    }

    protected override void InternalExecute()
    {
      // The first When whose condition holds runs its actions; without one, the Default runs.
      foreach (IWhenType whenType in _chooseType.WhenTypeList)
      {
        ConditionTypes conditionTypes = new ConditionTypes(whenType.ConditionType, DlContext.Device);
        if (conditionTypes.Validate())
        {
          ExecuteActions(whenType.ActionType);
          return;
        }
      }

      foreach (IDefaultType defaultType in _chooseType.DefaultTypeList)
      {
        ExecuteActions(defaultType.ActionType);
      }
    }

    private void ExecuteActions(IActionType actionType)
    {
      foreach (ElementBase elem in actionType.Choice.ElementList)
      {
        // Each element runs on its own clone of the context, made for that element, and the
        // factory picks the runner from that clone.
        DownloadContext clonedDownloadContext = DlContext.Clone(elem);
        Runner runner = clonedDownloadContext.Factory.Create(clonedDownloadContext);
        if (runner != null)
        {
          // The chosen actions reach the device over the live connection, when there is one.
          runner.DeviceLifeConnection = DeviceLifeConnection;
          // Elements run one after another in list order, so an exception from one leaves the
          // later ones unrun.
          runner.Execute(false);
        }
        else
        {
          // Any elements before this one have already run when the exception is thrown.
          HelperLogging.LogErrorString("ChooseRunner: Specified load control / control structure cannot be found");
          throw new DownloadDescriptionException(GUI.Resources.Download.ChooseRunner_InternalExecute_Specified_load_control_cannot_be_found);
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
        return Resources.ChooseRunnerProgressDescription;
      }
    }
  }
}
