/*
 * Tree node for the group test page of one line, visible only while that line is in normal mode.
 * It builds a TestGroups page with or without a connection, and the overload without one passes
 * null.
 */
namespace PluginInterface.GUI.Pages.Ecg
{
    using System.Globalization;

    using DaliCommon.Connection;
    using GUI.Configuration;
    using Tree;

    internal class TestGroupsNode : PageNodeConnection
    {
        private readonly byte _line;
        private readonly GuiConfiguration _configuration;

        public override bool Visible
        {
            // Evaluated on each access from the current configuration rather than cached at
            // construction.
            get { return _configuration.Parameters.DaliDevice.Line[_line].LineMode.Value == Parameters.LineMode.LINEMODE_NORMAL; }
        }

        public TestGroupsNode(long id, long parentId, string text, GuiConfiguration configuration, byte line, System.Collections.Generic.IDictionary<string, IPage> dictionary)
            : base(id, parentId, text, dictionary, line.ToString(CultureInfo.InvariantCulture))
        {
            _configuration = configuration;

            this._line = line;
        }

        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            return CreatePage(parentContainer, null);
        }

        /// <summary>
        /// Ownership passes to the caller only after result is taken and the local is cleared. The
        /// finally block disposes the page only if the local still holds it when the method is
        /// left, so a page that was built but not handed back is not left undisposed.
        /// </summary>
        protected override IPage CreatePage(IParentContainer parentContainer, ILifeConnection connection)
        {
            TestGroups tmpTestGroups = null;
            try
            {
                tmpTestGroups = new TestGroups(parentContainer, connection, this._line, _configuration);
                var result = tmpTestGroups;
                tmpTestGroups = null;
                return result;
            }
            finally
            {
                if (tmpTestGroups != null)
                {
                    tmpTestGroups.Dispose();
                }
            }
        }
    }
}
