/*
 * Tree node with no visibility rule of its own. Selecting it creates the empty placeholder page.
 */
using System.Collections.Generic;
using Parameters;
using PluginInterface.GUI.Tree;
using DaliCommon.Connection;
using DevExpress.XtraEditors;

namespace PluginInterface.GUI.Pages
{
    internal class DummyNode : PageNode
    {
        public DummyNode(long id, long parentId, string text, IDictionary<string, IPage> dictionary)
            : base(id, parentId, text, dictionary, "")
        {
        }

        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            return new DummyControl();
        }
    }
}
