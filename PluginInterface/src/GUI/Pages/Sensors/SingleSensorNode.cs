/*
 * Tree node for one sensor slot, addressed by a line index and a sensor index into SensorList.
 * GetPage takes the page from the base class, casts it to SensorPage and stamps this node's Line
 * and Sensor on it before returning it.
 */
using System.Collections.Generic;
using PluginInterface.GUI.Tree;

namespace PluginInterface.GUI.Pages.Sensors
{
    internal class SingleSensorNode : PageNode
    {
        private readonly Parameters.ParametersType _parameters;
        /// <summary>
        /// Checked each time against SensorList[Line].Sensor[Sensor]. An Nr of 0 hides the node.
        /// </summary>
        public override bool Visible
        {
            // Node is visible if sensor is not disabled.
            get { return (_parameters.SensorList[Line].Sensor[Sensor].Nr != 0); }
        }
        public SingleSensorNode(long id, long parentId, string text, Parameters.ParametersType parameters, byte line, byte sensor, IDictionary<string, IPage> dictionary)
            : base(id, parentId, text, dictionary, "")
        {
            _parameters = parameters;
            Line = line;
            Sensor = sensor;
        }

        public byte Sensor { get; private set; }

        public byte Line { get; private set; }

        public override IPage GetPage(IParentContainer parentContainer)
        {
            // The cast holds for pages built by CreatePage below, which always returns a
            // SensorPage.
            var tmp = (SensorPage)base.GetPage(parentContainer);
            // Line and Sensor are written on every GetPage call, not only when the page is first
            // created.
            tmp.Line = Line;
            tmp.Sensor = Sensor;
            return tmp;
        }

        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            return new SensorPage(parentContainer, Line, Sensor);
        }
    }
}
