/*
 * Tree node for one line's ECG commissioning page: shown only while that line's mode is normal,
 * and building the page from the configuration, line number and an optional connection.
 */
using System.Collections.Generic;
using System.Globalization;

using DaliCommon.Connection;
using PluginInterface.GUI.Configuration;
using PluginInterface.GUI.Tree;

namespace PluginInterface.GUI.Pages.Ecg
{
    internal class CommisioningEcgsNode : PageNodeConnection
    {
        private readonly GuiConfiguration _configuration;
        private readonly byte _line;

        /// <summary>
        /// Evaluated on each read, so visibility follows configuration changes; _line must index an
        /// existing Line entry.
        /// </summary>
        public override bool Visible { get { return _configuration.Parameters.DaliDevice.Line[_line].LineMode.Value == Parameters.LineMode.LINEMODE_NORMAL; } }

        /// <summary>
        /// The line goes to the base as invariant-culture text, e.g. 3 becomes "3" in any locale.
        /// </summary>
        public CommisioningEcgsNode(
            long id,
            long parentId,
            string text,
            GuiConfiguration configuration,
            byte line,
            IDictionary<string, IPage> dictionary)
            : base(id, parentId, text, dictionary, line.ToString(CultureInfo.InvariantCulture))
        {
            _configuration = configuration;
            _line = line;

        }
        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            return CreatePage(parentContainer, null);
        }
        protected override IPage CreatePage(IParentContainer parentContainer, ILifeConnection connection)
        {
            return new CommisioningEcgsControl(parentContainer, connection, _line, _configuration);
        }
    }
}
