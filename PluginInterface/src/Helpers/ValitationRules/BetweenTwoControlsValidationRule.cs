/*
 * Checks that an editor's value lies between the values of two other editors, with both bounds
 * inclusive. The bounds are read at validation time, so they follow later edits.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
namespace PluginInterface.Helpers.ValitationRules
{
    internal class BetweenTwoControlsValidationRule : ValidationRule
    {
        public BaseEdit EditMin { get; set; }
        public BaseEdit EditMax { get; set; }

        public override bool Validate(Control control, Object value)
        {
            if (control is BaseEdit)
            {
                Type type = control.GetType();
                // The Value property is looked up on the validated control's type and read from
                // EditMin, so both bound editors must share that type.
                object prop = type.InvokeMember("Value", System.Reflection.BindingFlags.DeclaredOnly |
                                           System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
                                           System.Reflection.BindingFlags.GetProperty, null,
                                           EditMin, null, System.Globalization.CultureInfo.InvariantCulture);
                // A decimal Value is truncated toward zero, so 4.9 becomes 4; a boxed type other
                // than decimal or int throws.
                int ctrlMinValue = prop is decimal ? (int)(decimal)prop : (int)prop;

                prop = type.InvokeMember("Value", System.Reflection.BindingFlags.DeclaredOnly |
                                           System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
                                           System.Reflection.BindingFlags.GetProperty, null,
                                           EditMax, null, System.Globalization.CultureInfo.InvariantCulture);
                int ctrlMaxValue = prop is decimal ? (int)(decimal)prop : (int)prop;

                prop = type.InvokeMember("Value", System.Reflection.BindingFlags.DeclaredOnly |
                                           System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
                                           System.Reflection.BindingFlags.GetProperty, null,
                                           control, null, System.Globalization.CultureInfo.InvariantCulture);
                int ctrlValue = prop is decimal ? (int)(decimal)prop : (int)prop;

                // With bounds 1 and 5, a value of 5 passes and 6 fails; if EditMin exceeds
                // EditMax, no value passes.
                return (ctrlMinValue <= ctrlValue) && !(ctrlMaxValue < ctrlValue);
            }
            return false;
        }
    }
}
