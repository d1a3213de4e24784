/*
 * Tree node for the test results page. It is shown only when the device parameters enable test
 * storage, and it builds a TestResultsPage around the connection it is given.
 */
namespace PluginInterface.GUI.Pages.TestResults
{
    #region Using directives

    using System.Collections.Generic;

    using DaliCommon.Connection;

    using PluginInterface.GUI.Configuration;
    using PluginInterface.GUI.Tree;

    using Parameters;

    using ParameterGen.Common.Types;

    #endregion

    internal class TestResultsNode : PageNodeConnection
    {
        #region Fields

        private readonly GuiConfiguration _configuration;
        #endregion

        #region Properties

        /// <summary>
        /// Read from the parameters on every access, so changing the test storage setting changes
        /// visibility without rebuilding the node.
        /// </summary>
        public override bool Visible
        {
            get
            {
                return _configuration.Parameters.DaliDevice.ActivateTestStorage.Value == BinaryInformationValue.BI_TRUE;
            }
        }
        #endregion

        #region TestResultsNode(..)

        public TestResultsNode(long id, long parentId, string text, IDictionary<string, IPage> dictionary,
                 GuiConfiguration configuration)
            : base(id, parentId, text, dictionary, "")
        {
            _configuration = configuration;
        }
        #endregion

        #region Methods

        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            // Without a connection the page is still created, receiving null as its connection.
            return CreatePage(parentContainer, null);
        }

        protected override IPage CreatePage(IParentContainer parentContainer, ILifeConnection connection)
        {
            return new TestResultsPage(connection, parentContainer);
        }
        #endregion
    }
}
