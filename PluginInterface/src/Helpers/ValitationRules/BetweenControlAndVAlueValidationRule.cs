/*
 * Checks that an editor's integer value lies between the value of another editor and a fixed
 * maximum, with both bounds inclusive.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
namespace PluginInterface.Helpers.ValitationRules
{
    internal class BetweenControlAndVAlueValidationRule : ValidationRule
    {
        public int ValueMax { get; set; }
        public BaseEdit EditMin { get; set; }

        public override bool Validate(Control control, Object value)
        {
            if (control is BaseEdit)
            {
                Type type = control.GetType();
                // Looks up the public Value property declared on the validated control's type, so
                // EditMin must be of that type; Value must box a decimal or an int.
                object prop = type.InvokeMember("Value", System.Reflection.BindingFlags.DeclaredOnly |
                                           System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
                                           System.Reflection.BindingFlags.GetProperty, null,
                                           EditMin, null, System.Globalization.CultureInfo.InvariantCulture);
                int ctrlMinValue = prop is decimal ? (int)(decimal)prop : (int)prop;

                prop = type.InvokeMember("Value", System.Reflection.BindingFlags.DeclaredOnly |
                                           System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
                                           System.Reflection.BindingFlags.GetProperty, null,
                                           control, null, System.Globalization.CultureInfo.InvariantCulture);
                int ctrlValue = prop is decimal ? (int)(decimal)prop : (int)prop;

                // Decimals are truncated first; with EditMin 2 and ValueMax 10, a value of 10
                // passes and 11 fails; a control that is not a BaseEdit always fails.
                return (ctrlMinValue <= ctrlValue) && !(ValueMax < ctrlValue);
            }
            return false;
        }
    }
}
