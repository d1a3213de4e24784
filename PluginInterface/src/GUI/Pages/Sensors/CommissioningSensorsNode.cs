/*
 * Tree node for the sensor commissioning page of one line, visible only while that line is in
 * normal mode. It passes the line number as text to the connection-aware base node. It builds the
 * page from the parent container, an optional connection, the line and the shared configuration.
 */
using System.Collections.Generic;
using System.Globalization;
using DaliCommon.Connection;
using Parameters;
using PluginInterface.GUI.Configuration;
using PluginInterface.GUI.Tree;

namespace PluginInterface.GUI.Pages.Sensors
{
    class CommissioningSensorsNode : PageNodeConnection
    {
        private readonly GuiConfiguration _configuration;
        private readonly byte _line;

        public override bool Visible
        {
            get { return _configuration.Parameters.DaliDevice.Line[_line].LineMode.Value == LineMode.LINEMODE_NORMAL; }
        }


        public CommissioningSensorsNode(long id, long parentId, string text, GuiConfiguration configuration, byte line, IDictionary<string, IPage> dictionary)
            : base(id, parentId, text, dictionary, line.ToString(CultureInfo.InvariantCulture))
        {
            _configuration = configuration;
            _line = line;
        }

        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            // Without a connection the page is built with a null connection, so the control has to
            // work without one.
            return CreatePage(parentContainer, null);
        }

        protected override IPage CreatePage(IParentContainer parentContainer, ILifeConnection connection)
        {
            return new CommissioningSensorsControl(parentContainer, connection, _line, _configuration);
        }
    }
}
