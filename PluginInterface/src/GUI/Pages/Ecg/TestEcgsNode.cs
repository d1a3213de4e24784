/*
 * Tree node for the ECG test page of one line, shown only while that line is in normal mode. Both
 * page factories build a TestEcgs for the stored line and configuration.
 */
namespace PluginInterface.GUI.Pages.Ecg
{
    using System.Globalization;

    using DaliCommon.Connection;
    using GUI.Configuration;
    using Tree;

    internal class TestEcgsNode : PageNodeConnection
    {
        private readonly GuiConfiguration _configuration;
        private readonly byte _line;

        /// <summary>
        /// Read from the configuration on each access, so it follows later line-mode changes.
        /// </summary>
        public override bool Visible
        {
            get { return _configuration.Parameters.DaliDevice.Line[_line].LineMode.Value == Parameters.LineMode.LINEMODE_NORMAL; }
        }


      public TestEcgsNode(long id, long parentId, string text, GuiConfiguration configuration, byte line, System.Collections.Generic.IDictionary<string, IPage> dictionary)
            : base(id, parentId, text, dictionary, line.ToString(CultureInfo.InvariantCulture))
        {
            _configuration = configuration;

            this._line = line;
        }

        /// <summary>
        /// The overload without a connection passes null to the connection overload.
        /// </summary>
        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            return CreatePage(parentContainer, null);
        }

        protected override IPage CreatePage(IParentContainer parentContainer, ILifeConnection connection)
        {
            return new TestEcgs(parentContainer, connection, this._line, _configuration);
        }
    }
}
