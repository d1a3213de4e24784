using System.Collections.Generic;
using DaliCommon.Connection;
using PluginInterface.GUI.Tree;

namespace PluginInterface.GUI.Pages.Status
{
    /// <summary>
    /// Tree node for the status page, which reads the ECG states over the live connection.
    /// </summary>
    internal class StatusNode : PageNodeConnection
    {
        public StatusNode(long id, long parentId, string text, IDictionary<string, IPage> dictionary)
            : base(id, parentId, text, dictionary, "")
        {
        }

        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            // Without a connection the page is built with a null connection, as for the test
            // results page.
            return CreatePage(parentContainer, null);
        }

        protected override IPage CreatePage(IParentContainer parentContainer, ILifeConnection connection)
        {
            return new StatusPage(parentContainer, connection);
        }
    }
}
