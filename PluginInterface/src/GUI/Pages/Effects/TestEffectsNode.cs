/*
 * Tree node for the effects test page: both CreatePage overloads end up building a TestEffectsPage
 * with the stored GUI configuration, and the overload without a connection passes null for it.
 */
using System.Collections.Generic;
using DaliCommon.Connection;
using PluginInterface.GUI.Configuration;
using PluginInterface.GUI.Tree;

namespace PluginInterface.GUI.Pages.Effects
{
    internal class TestEffectsNode : PageNodeConnection
    {
        #region Fields

        private readonly GuiConfiguration _configuration;

        #endregion

        #region Construction

        public TestEffectsNode(long id, long parentId, string text, GuiConfiguration configuration, IDictionary<string, IPage> dictionary) 
            : base(id, parentId, text, dictionary, "")
        {
            // Kept only to be handed to each page this node creates.
            _configuration = configuration;
        }

        #endregion

        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            return CreatePage(parentContainer, null);
        }

        protected override IPage CreatePage(IParentContainer parentContainer, ILifeConnection connection)
        {
            return new TestEffectsPage(parentContainer, connection, _configuration);
        }
    }
}
