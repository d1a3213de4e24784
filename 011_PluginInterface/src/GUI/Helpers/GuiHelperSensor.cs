#region Using Directives

using DevExpress.XtraEditors.Repository;
using ParameterGen.Common.Types;
using PluginInterface.GUI.Helpers.specificTypes;
using Parameters;
using System.Collections.Generic;
using PluginInterface.Helpers;

#endregion

namespace PluginInterface.GUI.Helpers
{
  /// <summary>
  /// Static helpers that fill DevExpress combo boxes with sensor and binary-input options.
  /// </summary>
  internal class GuiHelperSensor
  {
    #region static methods

    public static void FillEditSensorCommissiningMode( RepositoryItemComboBox repositoryItemComboBox )
    {
      GuiHelper.AddItems<SensorCommisioningModes>( repositoryItemComboBox.Items, new SensorCommisioningModes[] { SensorCommisioningModes.PhysicalSelection, SensorCommisioningModes.DisplayValue }, GuiFormatAndParseSensor.FormatSensorCommissioning );
    }

    public static void FillEditSendCyclic( RepositoryItemComboBox repositoryItemComboBox )
    {
      // Enable comes before Disable here, while the lock and light-control lists put Disable
      // first.
      GuiHelper.AddItems<BinaryInformationValue>( repositoryItemComboBox.Items, new BinaryInformationValue[] { BinaryInformationValue.Enable, BinaryInformationValue.Disable }, GuiFormatAndParseSensor.FormatBrSendCyclic );
    }

    public static void FillEditSendChange( RepositoryItemComboBox repositoryItemComboBox )
    {
      GuiHelper.AddItems<BinaryInformationValue>( repositoryItemComboBox.Items, new BinaryInformationValue[] { BinaryInformationValue.Enable, BinaryInformationValue.Disable }, GuiFormatAndParseSensor.FormatBrSendChange );
    }

    public static void FillEditLockMode( RepositoryItemComboBox repositoryItemComboBox )
    {
      GuiHelper.AddItems<LockMode>( repositoryItemComboBox.Items, new LockMode[] { LockMode.Disable, LockMode.ActiveHigh, LockMode.ActiveLow }, GuiFormatAndParseSensor.FormatPrLockMode );
    }

    public static void FillEditLockRecoveryMode( RepositoryItemComboBox repositoryItemComboBox )
    {
      GuiHelper.AddItems<LockRecovery>( repositoryItemComboBox.Items, new LockRecovery[] { LockRecovery.DoNothing, LockRecovery.RecoverPreviousState, LockRecovery.PresetState, LockRecovery.AlwaysOff }, GuiFormatAndParseSensor.FormatPrLockRecoveryMode );
    }

    public static void FillEditSlaveMode( RepositoryItemComboBox repositoryItemComboBox )
    {
      GuiHelper.AddItems<BinaryInformationValue>( repositoryItemComboBox.Items, new BinaryInformationValue[] { BinaryInformationValue.Enable, BinaryInformationValue.Disable }, GuiFormatAndParseSensor.FormatPrSlaveMode );
    }

    public static void FillEditMoveAction( RepositoryItemComboBox repositoryItemComboBox )
    {
      // The order of the presence actions is the order users see; TriggerScene is offered last.
      GuiHelper.AddItems<PresenceAction>( repositoryItemComboBox.Items, new PresenceAction[] { PresenceAction.Ignore, PresenceAction.Dim, PresenceAction.SingleShort, PresenceAction.SingleLong, PresenceAction.DimAndTimer, PresenceAction.ExtensionTimer, PresenceAction.SawtoothTimer, PresenceAction.TriggerScene }, GuiFormatAndParseSensor.FormatPrMoveAction );
    }

    public static void FillEditFollowUpTime( RepositoryItemComboBox repositoryItemComboBox )
    {
      GuiHelper.AddItems<FollowUpTimeMode>( repositoryItemComboBox.Items, new FollowUpTimeMode[] { FollowUpTimeMode.PresenceState, FollowUpTimeMode.UserState }, GuiFormatAndParseSensor.FormatPrFollowUpTime );
    }

    public static void FillEditRecoverySend( RepositoryItemComboBox repositoryItemComboBox )
    {
      GuiHelper.AddItems<BinaryInformationValue>( repositoryItemComboBox.Items, new BinaryInformationValue[] { BinaryInformationValue.Enable, BinaryInformationValue.Disable }, GuiFormatAndParseSensor.FormatPrRecoverySend );
    }

    public static void FillEditDeadTime( RepositoryItemComboBox repositoryItemComboBox )
    {
      GuiHelper.AddItems<BinaryInformationValue>( repositoryItemComboBox.Items, new BinaryInformationValue[] { BinaryInformationValue.Enable, BinaryInformationValue.Disable }, GuiFormatAndParseSensor.FormatPrDeadTimeSlave );
    }

    public static void FillEditLock( RepositoryItemComboBox repositoryItemComboBox )
    {
      GuiHelper.AddItems<BinaryInformationValue>( repositoryItemComboBox.Items, new BinaryInformationValue[] { BinaryInformationValue.Disable, BinaryInformationValue.Enable }, GuiFormatAndParseSensor.FormatBiLock );
    }

    /// <summary>
    /// twoChFunctions adds the value-based functions, which are only offered when the flag is set.
    /// </summary>
    public static void FillEditFunction( RepositoryItemComboBox repositoryItemComboBox, bool twoChFunctions )
    {
      // These eight functions are always offered, in this order, whatever twoChFunctions is.
      List<BinaryInputFunction> items = new List<BinaryInputFunction>(new [] {    BinaryInputFunction.NotUsed,
                                                                                  BinaryInputFunction.OnOff,
                                                                                  BinaryInputFunction.StepReverseConsole,
                                                                                  BinaryInputFunction.RelativeSetValue,
                                                                                  BinaryInputFunction.Scene,
                                                                                  BinaryInputFunction.Dimm2Function,
                                                                                  BinaryInputFunction.SlaveFunction,
                                                                                  BinaryInputFunction.SunFunction});

      // Appended after the shared entries, so they always appear at the end of the list.
      if ( twoChFunctions )
      {
        items.Add( BinaryInputFunction.OnOffValue );
        items.Add(BinaryInputFunction.StepReverseValue);
        items.Add(BinaryInputFunction.StepForwardValue);
      }

      GuiHelper.AddItems<BinaryInputFunction>( repositoryItemComboBox.Items, items, GuiFormatAndParseSensor.FormatBiFunction );
    }

    public static void FillEditState( RepositoryItemComboBox repositoryItemComboBox )
    {
      // FillEditEdge offers the same edges and also RisingAndFallingEdge; this list leaves it out.
      GuiHelper.AddItems<BinaryInputActionPara>( repositoryItemComboBox.Items, new BinaryInputActionPara[] { BinaryInputActionPara.RisingEdge, BinaryInputActionPara.FallingEdge, BinaryInputActionPara.NotUsed }, GuiFormatAndParseSensor.FormatBiState );
    }

    public static void FillEditCyclicSendig( RepositoryItemComboBox repositoryItemComboBox )
    {
      GuiHelper.AddItems<BinaryInputCyclicFunction>( repositoryItemComboBox.Items, new BinaryInputCyclicFunction[] { BinaryInputCyclicFunction.Off, BinaryInputCyclicFunction.StartIfHigh, BinaryInputCyclicFunction.StartIfLow, BinaryInputCyclicFunction.StartAlternately }, GuiFormatAndParseSensor.FormatBiCyclicSending );
    }

    public static void FillEditEdge( RepositoryItemComboBox repositoryItemComboBox )
    {
      GuiHelper.AddItems<BinaryInputActionPara>( repositoryItemComboBox.Items, new BinaryInputActionPara[] { BinaryInputActionPara.RisingEdge, BinaryInputActionPara.FallingEdge, BinaryInputActionPara.RisingAndFallingEdge, BinaryInputActionPara.NotUsed }, GuiFormatAndParseSensor.FormatBiEdge );
    }

    public static void FillEditSuppressOff( RepositoryItemComboBox repositoryItemComboBox )
    {
      // Offers only RisingAndFallingEdge and HighValue for the suppress-off setting.
      GuiHelper.AddItems<BinaryInputActionPara>( repositoryItemComboBox.Items, new BinaryInputActionPara[] { BinaryInputActionPara.RisingAndFallingEdge, BinaryInputActionPara.HighValue }, GuiFormatAndParseSensor.FormatBiSupressOff );
    }

    public static void FillEditSceneSave( RepositoryItemComboBox repositoryItemComboBox )
    {
      GuiHelper.AddItems<BinaryInputActionPara>( repositoryItemComboBox.Items, new BinaryInputActionPara[] { BinaryInputActionPara.MakeScene, BinaryInputActionPara.SaveScene }, GuiFormatAndParseSensor.FormatBiSceneSave );
    }

    public static void FillEditValueEdge( RepositoryItemComboBox repositoryItemComboBox )
    {
      // Only LowValue and NotUsed; rising and falling edges are not offered for this setting.
      GuiHelper.AddItems<BinaryInputActionPara>( repositoryItemComboBox.Items, new BinaryInputActionPara[] { BinaryInputActionPara.LowValue, BinaryInputActionPara.NotUsed }, GuiFormatAndParseSensor.FormatBiEdgeValue );
    }

    public static void FillEditDimm2Function( RepositoryItemComboBox repositoryItemComboBox )
    {
      GuiHelper.AddItems<BinaryInputActionPara>( repositoryItemComboBox.Items, new BinaryInputActionPara[] { BinaryInputActionPara.DimmOnOff, BinaryInputActionPara.Higher, BinaryInputActionPara.Lower, BinaryInputActionPara.StopDimm }, GuiFormatAndParseSensor.FormatBiDimm2Function );
    }

    public static void FillEditSun2Function( RepositoryItemComboBox repositoryItemComboBox )
    {
      GuiHelper.AddItems<BinaryInputActionPara>( repositoryItemComboBox.Items, new BinaryInputActionPara[] { BinaryInputActionPara.AwningUp, BinaryInputActionPara.AwningDown }, GuiFormatAndParseSensor.FormatBiSun2Function );
    }


    #endregion
  }
}
