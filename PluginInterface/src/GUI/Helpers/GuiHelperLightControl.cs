/*
 * Fills DevExpress combo-box repository items with the fixed choices for light-control settings.
 * Each method builds its candidate values, either enum members or bytes, and passes them to
 * GuiHelper.AddItems together with the combo box's Items collection and a matching formatter from
 * GuiFormatAndParseLightControl. The methods share no state and can be called in any order, but
 * each call hands its values to AddItems again.
 */
#region Using Directives

using PluginInterface.GUI.Helpers.specificTypes;
using Parameters;
using DevExpress.XtraEditors.Repository;
using ParameterGen.Common.Types;

#endregion

namespace PluginInterface.GUI.Helpers
{
  /// <summary>
  /// Holds only static methods but is not itself static, so unlike GuiHelperSensor none of its
  /// methods can be called as extension methods.
  /// </summary>
  internal class GuiHelperLightControl
  {
    #region static methods

    public static void FillEditSetValueMode( RepositoryItemComboBox repositoryItemComboBox )
    {
      // Offers exactly two set-value modes; Format2PSetValueMode supplies the text for each.
      GuiHelper.AddItems<SetValueMode>( repositoryItemComboBox.Items, new SetValueMode[] { SetValueMode.SVMODE_ONLYPARA, SetValueMode.SVMODE_PARA_OBJECT }, GuiFormatAndParseLightControl.Format2PSetValueMode );
    }

    public static void FillEditSetValueRelative( RepositoryItemComboBox repositoryItemComboBox )
    {
      // Six relative steps are passed, from SVCH_1_64 through SVCH_1_2, in that order.
      GuiHelper.AddItems<SetValueChange>( repositoryItemComboBox.Items, new SetValueChange[] { SetValueChange.SVCH_1_64, SetValueChange.SVCH_1_32, SetValueChange.SVCH_1_16, SetValueChange.SVCH_1_8, SetValueChange.SVCH_1_4, SetValueChange.SVCH_1_2 }, GuiFormatAndParseLightControl.FormatCSetValueRelative );
    }

    public static void FillEditOffAtEq0( RepositoryItemComboBox repositoryItemComboBox )
    {
      GuiHelper.AddItems<BinaryInformationValue>( repositoryItemComboBox.Items, new BinaryInformationValue[] { BinaryInformationValue.BI_DISABLE, BinaryInformationValue.BI_ENABLE }, GuiFormatAndParseLightControl.FormatOffAtEq0 );
    }

    public static void FillEditOnAtGt0( RepositoryItemComboBox repositoryItemComboBox )
    {
      // Same two values in the same order as FillEditOffAtEq0; only the formatter differs, so the
      // two settings can show different text for the same stored value.
      GuiHelper.AddItems<BinaryInformationValue>( repositoryItemComboBox.Items, new BinaryInformationValue[] { BinaryInformationValue.BI_DISABLE, BinaryInformationValue.BI_ENABLE }, GuiFormatAndParseLightControl.FormatOnAtGt0 );
    }

    public static void FillEditFirstValueMode( RepositoryItemComboBox repositoryItemComboBox )
    {
      // The array type LightControlFirstValue[] is inferred from its elements by the implicitly
      // typed new [].
      GuiHelper.AddItems<LightControlFirstValue>(repositoryItemComboBox.Items, 
        new [] { LightControlFirstValue.LCFV_PARA, LightControlFirstValue.LCFV_CALC, LightControlFirstValue.LCFV_OBJECT_RECEIVED }, 
        GuiFormatAndParseLightControl.FormatFirstValueMode);
    }

    public static void FillEditSlaveCalcMode( RepositoryItemComboBox repositoryItemComboBox )
    {
      GuiHelper.AddItems<LightControlSlaveCalcMode>( repositoryItemComboBox.Items, new LightControlSlaveCalcMode[] { LightControlSlaveCalcMode.LCSCM_CURVE, LightControlSlaveCalcMode.LCSCM_OFFSET }, GuiFormatAndParseLightControl.FormatSlaveCalcMode );
    }

    public static void FillEditMaxDiff( RepositoryItemComboBox repositoryItemComboBox )
    {
      // Plain byte choices 5, 10, 15 and 20 rather than enum members; FormatMaxDiff turns each
      // number into its text.
      GuiHelper.AddItems<byte>( repositoryItemComboBox.Items, new byte[] { 5, 10, 15, 20 }, GuiFormatAndParseLightControl.FormatMaxDiff );
    }

    public static void FillEditMaxStep( RepositoryItemComboBox repositoryItemComboBox )
    {
      // Seven byte choices; 2, 8 and 9 are not among them.
      GuiHelper.AddItems<byte>( repositoryItemComboBox.Items, new byte[] { 1, 3, 4, 5, 6, 7, 10 }, GuiFormatAndParseLightControl.FormatMaxStep );
    }

    public static void FillEditActionAtOnOff( RepositoryItemComboBox repositoryItemComboBox )
    {
      GuiHelper.AddItems<LightControlOnOffAction>( repositoryItemComboBox.Items, new LightControlOnOffAction[] { LightControlOnOffAction.LCOOA_DIMM, LightControlOnOffAction.LCOOA_SWITCH_AT_START, LightControlOnOffAction.LCOOA_SWITCH_AT_STOP, LightControlOnOffAction.LCOOA_SWITCH_AT_START_STOP }, GuiFormatAndParseLightControl.FormatOnOffAction );
    }

    /// <summary>
    /// Offers every position from 0 through cntSlaves inclusive, so the default of 4 yields 0, 1,
    /// 2, 3, 4 and a cntSlaves of 0 yields only 0.
    /// </summary>
    public static void FillEditPositionMaster( RepositoryItemComboBox repositoryItemComboBox, byte cntSlaves = 4 )
    {
      // One slot more than cntSlaves because position 0 is included alongside 1 to cntSlaves.
      byte[] items = new byte[cntSlaves + 1];

      for ( byte position = 0; position <= cntSlaves; position++ )
      {
        // Each slot holds its own index, so items[i] equals i.
        items[position] = position;
      }

      GuiHelper.AddItems<byte>( repositoryItemComboBox.Items, items, GuiFormatAndParseLightControl.FormatPositionMaster );
    }

    public static void FillEditSaveSetValue( RepositoryItemComboBox repositoryItemComboBox )
    {
      GuiHelper.AddItems<SaveSetValue>( repositoryItemComboBox.Items, new SaveSetValue[] { SaveSetValue.SSV_DIRECT, SaveSetValue.SSV_OBJECT }, GuiFormatAndParseLightControl.FormatSaveSetValue );
    }
    #endregion
  }
}
