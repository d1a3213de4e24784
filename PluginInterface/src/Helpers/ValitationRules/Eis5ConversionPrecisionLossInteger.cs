/*
 * Passes a decimal editor value only when it survives conversion with Double2Eis5UShort and back,
 * rounded to a whole number.
 */
using System;
using System.Windows.Forms;
using DaliCommon.DaliLogic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
namespace PluginInterface.Helpers.ValitationRules
{
  internal class Eis5ConversionPrecisionLossInteger : ValidationRule
  {
    public override bool Validate(Control control, Object value)
    {
      var edit = control as BaseEdit;
      if (edit != null)
      {
        var controlValue = (decimal) edit.EditValue;
        // calculate the closest Eis5 value
        var eis5Value = Math.Round(GuiFormatAndParse.Eis5UShort2Double(GuiFormatAndParse.Double2Eis5UShort((double) controlValue)));
        // Any change in the round trip, such as a fractional input, fails the rule, and so does a
        // control that is not a BaseEdit.
        if (controlValue == (decimal) eis5Value)
          return true;
      }
      return false;
    }
  }
}
