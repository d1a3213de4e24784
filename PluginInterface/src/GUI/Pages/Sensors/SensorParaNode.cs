/*
 * A navigator entry for the sensor parameters of one line; the base class gets the line number as
 * an invariant-culture string. It is visible only while that line's mode is normal, and on demand
 * it creates a SensorsParaPage for the line.
 */
using System.Collections.Generic;
using System.Globalization;
using Parameters;
using PluginInterface.GUI.Tree;
using System.Windows.Forms;
using PluginInterface.GUI.Pages.Sensors;

namespace PluginInterface.GUI.Pages.Sensors
{
    /// <summary>
    /// Eintrag im Navigator für Sensor
    /// </summary>
    internal class SensorParaNode : PageNode
    {
        private readonly ParametersType _paras;
        private readonly byte _line;

        public override bool Visible
        {
            get
            {
                // Reads the line mode from the parameters on each call, so visibility follows
                // changes to the mode.
                return (_paras.DaliDevice.Line[_line].LineMode.Value == LineMode.LINEMODE_NORMAL);
            }
        }

        /// <summary>
        /// Ctor
        /// </summary>
        public SensorParaNode(long id, long parentId, string text,
                              ParametersType paras, byte line,
                              IDictionary<string, IPage> dictionary)
            : base(id, parentId, text, dictionary, line.ToString(CultureInfo.InvariantCulture))
        {
            _paras = paras;
            _line = line;
        }

        public byte Line
        {
            get
            {
                return _line;
            }
        }

        protected override IPage CreatePage(IParentContainer parentContainer)
        {

            // Creates a SensorsParaPage for this line; it does not create a SensorPage.
            return new SensorsParaPage(Line, parentContainer);
        }
    }
}
