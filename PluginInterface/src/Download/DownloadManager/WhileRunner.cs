/*
 * Runs a while step: its actions repeat while the condition holds and the timeout has not passed,
 * and on timeout the element's timeout actions run once. A System.Timers.Timer sets _timeout from
 * its own callback. The loop reads the flag only between complete passes over the actions, so a
 * pass already in progress always finishes. The finally block stops, unsubscribes and disposes the
 * timer on every exit.
 */
#region

using System.Diagnostics;
using System.Timers;
using EIBA.DownloadImageHelper;
using EIBA.Hawk.Utils;
using RALRONIA.DownloadSchema;
using PluginInterface.GUI.Resources;
using PluginInterface.Helpers;
using PluginInterface.Properties;
using XmlLib;

#endregion

namespace PluginInterface.Download.DownloadManager
{
  public class WhileRunner : Runner
  {
    private readonly IWhileType _whileType;
    /// <summary>
    /// Written by the timer callback and read by the loop; reset at the start of each execution.
    /// </summary>
    private bool _timeout;

    public WhileRunner(HelperLogging helperLogging, ImageHelper imageHelper, DownloadContext downloadContext)
      : base(helperLogging, imageHelper, downloadContext)
    {
      _whileType = downloadContext.ElementBaseObj as IWhileType;
    }

    protected override void InternalExecute()
    {
      Timer timer = null;
      try
      {
        _timeout = false;
        // A while without timeout gets interpreted as 2147483647 (maximum value of integer)
        timer = new Timer(_whileType.Timeout > 0 ? _whileType.Timeout : 2147483647) { AutoReset = true };
        // Register Eventhandler for periodic timeout check
        timer.Elapsed += TimerElapsed;
        timer.Start();
        ConditionTypes conditionTypes = new ConditionTypes(_whileType.ConditionType, DlContext.Device);

        // Evaluate condition
        while (conditionTypes.Validate() && _timeout == false)
        {
          foreach (ElementBase elem in _whileType.ActionType.Choice.ElementList)
          {
            DownloadContext clonedDownloadContext = DlContext.Clone(elem);
            Runner runner = clonedDownloadContext.Factory.Create(clonedDownloadContext);
            if (runner != null)
            {
              // Body steps share this runner's live connection; the timeout actions below are not
              // given it.
              runner.DeviceLifeConnection = DeviceLifeConnection;
              runner.Execute(false);
            }
            else
            {
              HelperLogging.LogByLine(TraceLevel.Error, "DaliControl.Core.Knx.Config.Util\\WhileRunner.cs",
                                      55, "DownloadManager", "Specified load control / control structure cannot be found");
              throw new DownloadDescriptionException(GUI.Resources.Download.ChooseRunner_InternalExecute_Specified_load_control_cannot_be_found);
            }
          }
        }

        // The timeout actions run whenever the flag is set as the loop ends, even if the condition
        // had also become false.
        if (_timeout)
        {
          // do whatever the timeout command says
          foreach (ElementBase elem in _whileType.TimeoutActions)
          {
            DownloadContext clonedDownloadContext = DlContext.Clone(elem);
            Runner runner = clonedDownloadContext.Factory.Create(clonedDownloadContext);
            if (runner != null)
            {
              runner.Execute(false);
            }
            else
            {
              HelperLogging.LogByLine(TraceLevel.Error, "DaliControl.Core.Knx.Config.Util\\WhileRunner.cs",
                                      84, "DownloadManager", "Specified load control / control structure cannot be found");
              throw new DownloadDescriptionException(GUI.Resources.Download.ChooseRunner_InternalExecute_Specified_load_control_cannot_be_found);
            }
          }
        }
      }
      finally
      {
        if (timer != null)
        {
          // Being in finally, the timer is stopped and released even when an action or the
          // condition throws.
          timer.Stop();
          timer.Elapsed -= TimerElapsed;
          timer.Dispose();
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
        return Resources.WhileRunnerProgressDescription;
      }
    }

    private void TimerElapsed(object sender, ElapsedEventArgs e)
    {
      // Only sets the flag; it does not interrupt an action that is running.
      _timeout = true;
    }
  }
}
