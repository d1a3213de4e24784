/*
 * Checks that an editor's value lies between a fixed minimum and the value of another editor, with
 * both bounds inclusive.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
namespace PluginInterface.Helpers.ValitationRules
{
    internal class BetweenValueAndControlValidationRule : ValidationRule
    {
        public int ValueMin { get; set; }
        public BaseEdit EditMax { get; set; }

        public override bool Validate(Control control, Object value)
        {
            if (control is BaseEdit)
            {
                Type type = control.GetType();
                // EditMax is read through the Value property of the validated control's type, so
                // it must be of that type; the value parameter is unused.
                object prop = type.InvokeMember("Value", System.Reflection.BindingFlags.DeclaredOnly |
                                           System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
                                           System.Reflection.BindingFlags.GetProperty, null,
                                           EditMax, null, System.Globalization.CultureInfo.InvariantCulture);
                int ctrlMaxValue = prop is decimal ? (int)(decimal)prop : (int)prop;

                prop = type.InvokeMember("Value", System.Reflection.BindingFlags.DeclaredOnly |
                                           System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
                                           System.Reflection.BindingFlags.GetProperty, null,
                                           control, null, System.Globalization.CultureInfo.InvariantCulture);
                int ctrlValue = prop is decimal ? (int)(decimal)prop : (int)prop;

                // After decimals are truncated, ValueMin 0 with EditMax 7.5 gives an upper bound
                // of 7, so 7 passes and 8 fails.
                return (ValueMin <= ctrlValue) && !(ctrlMaxValue < ctrlValue);
            }
            return false;
        }          
    }
}
