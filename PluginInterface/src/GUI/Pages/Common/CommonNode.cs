/*
 * Tree node that creates a CommonPage inside the given parent container and returns the node's
 * Text as its string form.
 */
using System.Collections.Generic;
using PluginInterface.GUI.Tree;
namespace PluginInterface.GUI.Pages.Common
{
    class CommonNode:PageNode
    {
        public CommonNode(long id, long parentId, string text, IDictionary<string, IPage> dictionary)
            : base(id, parentId, text, dictionary,"")
        {        
        }

        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            CommonPage p = null;
            try
            {
                p = new CommonPage(parentContainer);
                IPage page = p;
                // Clearing p hands ownership of the page to the caller, so the finally block does
                // not dispose the page being returned.
                p = null;
                return page;
            }
            finally
            {
                if (p != null)
                    p.Dispose();
            }
        }

        /// <summary>
        /// Returns the node's display text.
        /// </summary>
        public override string ToString()
        {
            return Text;
        }
    }
}
