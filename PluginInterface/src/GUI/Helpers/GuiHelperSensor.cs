/*
 * Fills DevExpress combo-box repository items with the fixed choices for presence-sensor and
 * binary-input settings. Each method lists the allowed values of one setting as enum members in a
 * set order and passes them, with the combo box's Items collection and a formatter from
 * GuiFormatAndParseSensor, to GuiHelper.AddItems. Only FillEditFunction varies its list, adding
 * two-channel functions on request. Methods whose combo-box parameter carries this are extension
 * methods, so they can be called as comboBox.FillEditLock() or as
 * GuiHelperSensor.FillEditLock(comboBox). The methods keep no state and need no call order.
 */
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
  /// Being static is what allows the this-parameter methods below to act as extension methods on
  /// RepositoryItemComboBox.
  /// </summary>
  internal static class GuiHelperSensor
  {
    #region static methods

    public static void FillEditSensorCommissiningMode( RepositoryItemComboBox repositoryItemComboBox )
    {
      // Two commissioning modes, PhysicalSelection first, then DisplayValue.
      GuiHelper.AddItems<SensorCommisioningModes>( repositoryItemComboBox.Items, new SensorCommisioningModes[] { SensorCommisioningModes.PhysicalSelection, SensorCommisioningModes.DisplayValue }, GuiFormatAndParseSensor.FormatSensorCommissioning );
    }

    public static void FillEditSendCyclic( RepositoryItemComboBox repositoryItemComboBox )
    {
      // Lists BI_ENABLE before BI_DISABLE, the reverse of FillEditLock and of the light-control
      // lists.
      GuiHelper.AddItems<BinaryInformationValue>( repositoryItemComboBox.Items, new BinaryInformationValue[] { BinaryInformationValue.BI_ENABLE, BinaryInformationValue.BI_DISABLE }, GuiFormatAndParseSensor.FormatBrSendCyclic );
    }

    public static void FillEditSendChange( RepositoryItemComboBox repositoryItemComboBox )
    {
      // Same values and order as FillEditSendCyclic; only the formatter differs.
      GuiHelper.AddItems<BinaryInformationValue>( repositoryItemComboBox.Items, new BinaryInformationValue[] { BinaryInformationValue.BI_ENABLE, BinaryInformationValue.BI_DISABLE }, GuiFormatAndParseSensor.FormatBrSendChange );
    }

    public static void FillEditLockMode( RepositoryItemComboBox repositoryItemComboBox )
    {
      // Three lock modes, with LOCK_MODE_NO first.
      GuiHelper.AddItems<LockMode>( repositoryItemComboBox.Items, new LockMode[] { LockMode.LOCK_MODE_NO, LockMode.LOCK_MODE_YES_1, LockMode.LOCK_MODE_YES_0 }, GuiFormatAndParseSensor.FormatPrLockMode );
    }

    public static void FillEditLockRecoveryMode( RepositoryItemComboBox repositoryItemComboBox )
    {
      // Four recovery modes, each formatted by FormatPrLockRecoveryMode.
      GuiHelper.AddItems<LockRecovery>( repositoryItemComboBox.Items, new LockRecovery[] { LockRecovery.LOCK_REC_BUS, LockRecovery.LOCK_REC_BEFORE, LockRecovery.LOCK_REC_ON, LockRecovery.LOCK_REC_OFF }, GuiFormatAndParseSensor.FormatPrLockRecoveryMode );
    }

    public static void FillEditSlaveMode( RepositoryItemComboBox repositoryItemComboBox )
    {
      // Another enable-first binary list, with its own formatter for the slave-mode setting.
      GuiHelper.AddItems<BinaryInformationValue>( repositoryItemComboBox.Items, new BinaryInformationValue[] { BinaryInformationValue.BI_ENABLE, BinaryInformationValue.BI_DISABLE }, GuiFormatAndParseSensor.FormatPrSlaveMode );
    }

    public static void FillEditMoveAction( RepositoryItemComboBox repositoryItemComboBox )
    {
      // The order of the presence actions is the order users see.
      GuiHelper.AddItems<PresenceAction>( repositoryItemComboBox.Items, new PresenceAction[] { PresenceAction.PA_NO_ACTION, PresenceAction.PA_ON, PresenceAction.PA_OFF, PresenceAction.PA_8BIT, PresenceAction.PA_SCENE, PresenceAction.PA_16BIT, PresenceAction.PA_16BIT_TEMP, PresenceAction.PA_16BIT_BRIGHTNESS }, GuiFormatAndParseSensor.FormatPrMoveAction );
    }

    public static void FillEditFollowUpTime( RepositoryItemComboBox repositoryItemComboBox )
    {
      // Only two follow-up time modes are offered.
      GuiHelper.AddItems<FollowUpTimeMode>( repositoryItemComboBox.Items, new FollowUpTimeMode[] { FollowUpTimeMode.FOLUP_TIME_MODE_1, FollowUpTimeMode.FOLUP_TIME_MODE_2 }, GuiFormatAndParseSensor.FormatPrFollowUpTime );
    }

    public static void FillEditRecoverySend( RepositoryItemComboBox repositoryItemComboBox )
    {
      // Enable-first binary list, formatted for the recovery-send setting.
      GuiHelper.AddItems<BinaryInformationValue>( repositoryItemComboBox.Items, new BinaryInformationValue[] { BinaryInformationValue.BI_ENABLE, BinaryInformationValue.BI_DISABLE }, GuiFormatAndParseSensor.FormatPrRecoverySend );
    }

    public static void FillEditDeadTime( RepositoryItemComboBox repositoryItemComboBox )
    {
      // Enable-first binary list; FormatPrDeadTimeSlave supplies its text.
      GuiHelper.AddItems<BinaryInformationValue>( repositoryItemComboBox.Items, new BinaryInformationValue[] { BinaryInformationValue.BI_ENABLE, BinaryInformationValue.BI_DISABLE }, GuiFormatAndParseSensor.FormatPrDeadTimeSlave );
    }

    /// <summary>
    /// Extension method: the binary values run BI_DISABLE then BI_ENABLE here, unlike the other
    /// binary lists in this class.
    /// </summary>
    public static void FillEditLock( this RepositoryItemComboBox repositoryItemComboBox )
    {
      GuiHelper.AddItems<BinaryInformationValue>( repositoryItemComboBox.Items, new BinaryInformationValue[] { BinaryInformationValue.BI_DISABLE, BinaryInformationValue.BI_ENABLE }, GuiFormatAndParseSensor.FormatBiLock );
    }

    /// <summary>
    /// With twoChFunctions false the list holds the eight BIF_1_ functions; with true the three
    /// BIF_2_ functions follow them, giving eleven entries.
    /// </summary>
    public static void FillEditFunction( RepositoryItemComboBox repositoryItemComboBox, bool twoChFunctions )
    {
      // A List rather than an array, so the two-channel functions can be appended after the
      // single-channel ones.
      List<BinaryInputFunction> items = new List<BinaryInputFunction>(new [] {    BinaryInputFunction.BIF_1_STATE,
                                                                                  BinaryInputFunction.BIF_1_SWITCH,
                                                                                  BinaryInputFunction.BIF_1_DIMM,
                                                                                  BinaryInputFunction.BIF_1_SUN,
                                                                                  BinaryInputFunction.BIF_1_1SCENE,
                                                                                  BinaryInputFunction.BIF_1_8SCENE,
                                                                                  BinaryInputFunction.BIF_1_EFFECT,
                                                                                  BinaryInputFunction.BIF_1_VALUE});

      // The two-channel entries are added only on request and always after all single-channel
      // ones.
      if ( twoChFunctions )
      {
        items.Add( BinaryInputFunction.BIF_2_DIMM );
        items.Add(BinaryInputFunction.BIF_2_SUN);
        items.Add(BinaryInputFunction.BIF_2_DIMMDOUBLE);
      }

      // The list built above is passed directly, so its order is the order AddItems receives.
      GuiHelper.AddItems<BinaryInputFunction>( repositoryItemComboBox.Items, items, GuiFormatAndParseSensor.FormatBiFunction );
    }

    public static void FillEditState( this RepositoryItemComboBox repositoryItemComboBox )
    {
      // FillEditEdge offers the same actions and also toggling; this list leaves it out.
      GuiHelper.AddItems<BinaryInputActionPara>( repositoryItemComboBox.Items, new BinaryInputActionPara[] { BinaryInputActionPara.BIA_BIT_1, BinaryInputActionPara.BIA_BIT_0, BinaryInputActionPara.BIA_NO_ACTION }, GuiFormatAndParseSensor.FormatBiState );
    }

    public static void FillEditCyclicSendig( this RepositoryItemComboBox repositoryItemComboBox )
    {
      // Four cyclic-sending choices, starting with BICF_NO and ending with BICF_ALWAYS.
      GuiHelper.AddItems<BinaryInputCyclicFunction>( repositoryItemComboBox.Items, new BinaryInputCyclicFunction[] { BinaryInputCyclicFunction.BICF_NO, BinaryInputCyclicFunction.BICF_ONLY1, BinaryInputCyclicFunction.BICF_ONLY0, BinaryInputCyclicFunction.BICF_ALWAYS }, GuiFormatAndParseSensor.FormatBiCyclicSending );
    }

    public static void FillEditEdge( this RepositoryItemComboBox repositoryItemComboBox )
    {
      // Four edge actions: the three state actions of FillEditState with BIA_BIT_TOGGLE placed
      // before BIA_NO_ACTION.
      GuiHelper.AddItems<BinaryInputActionPara>( repositoryItemComboBox.Items, new BinaryInputActionPara[] { BinaryInputActionPara.BIA_BIT_1, BinaryInputActionPara.BIA_BIT_0, BinaryInputActionPara.BIA_BIT_TOGGLE, BinaryInputActionPara.BIA_NO_ACTION }, GuiFormatAndParseSensor.FormatBiEdge );
    }

    public static void FillEditSuppressOff( this RepositoryItemComboBox repositoryItemComboBox )
    {
      // Offers only toggling and switching on alone for the suppress-off setting.
      GuiHelper.AddItems<BinaryInputActionPara>( repositoryItemComboBox.Items, new BinaryInputActionPara[] { BinaryInputActionPara.BIA_BIT_TOGGLE, BinaryInputActionPara.BIA_BIT_ONLY1 }, GuiFormatAndParseSensor.FormatBiSupressOff );
    }

    public static void FillEditSceneSave( this RepositoryItemComboBox repositoryItemComboBox )
    {
      // Two scene actions: calling only, or calling with saving.
      GuiHelper.AddItems<BinaryInputActionPara>( repositoryItemComboBox.Items, new BinaryInputActionPara[] { BinaryInputActionPara.BIA_SCENE_CALL, BinaryInputActionPara.BIA_SCENE_CALLSAVE }, GuiFormatAndParseSensor.FormatBiSceneSave );
    }

    public static void FillEditValueEdge( this RepositoryItemComboBox repositoryItemComboBox )
    {
      // Only sending the value or nothing; the switching actions are not offered for this setting.
      GuiHelper.AddItems<BinaryInputActionPara>( repositoryItemComboBox.Items, new BinaryInputActionPara[] { BinaryInputActionPara.BIA_VALUE, BinaryInputActionPara.BIA_NO_ACTION }, GuiFormatAndParseSensor.FormatBiEdgeValue );
    }

    public static void FillEditDimm2Function( this RepositoryItemComboBox repositoryItemComboBox )
    {
      // Four two-button dimming assignments, each formatted by FormatBiDimm2Function.
      GuiHelper.AddItems<BinaryInputActionPara>( repositoryItemComboBox.Items, new BinaryInputActionPara[] { BinaryInputActionPara.BIA_DIMM2_OFFDARKONBRIGHT, BinaryInputActionPara.BIA_DIMM2_ONBRIGHTOFFDARK, BinaryInputActionPara.BIA_DIMM2_TOGGLEDARKTOGGLEBRIGHT, BinaryInputActionPara.BIA_DIMM2_TOGGLEBRIGHTTOGGLEDARK }, GuiFormatAndParseSensor.FormatBiDimm2Function );
    }

    /// <summary>
    /// Extension method for the two-channel sun-protection setting.
    /// </summary>
    public static void FillEditSun2Function( this RepositoryItemComboBox repositoryItemComboBox )
    {
      // Two direction assignments, each the mirror of the other.
      GuiHelper.AddItems<BinaryInputActionPara>( repositoryItemComboBox.Items, new BinaryInputActionPara[] { BinaryInputActionPara.BIA_JAL2_UPOPENDOWNCLOSE, BinaryInputActionPara.BIA_JAL2_DOWNCLOSEUPOPEN }, GuiFormatAndParseSensor.FormatBiSun2Function );
    }


    #endregion
  }
}
