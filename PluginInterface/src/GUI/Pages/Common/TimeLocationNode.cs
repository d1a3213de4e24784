/*
 * Tree node whose CreatePage builds a TimeLocationPage inside the given container, passing the
 * base constructor an empty string as its last argument.
 */
using System.Collections.Generic;
using PluginInterface.GUI.Tree;

namespace PluginInterface.GUI.Pages.Common
{
    internal class TimeLocationNode : PageNode
    {
        public TimeLocationNode(long id, long parentId, string text, IDictionary<string, IPage> dictionary) : base(id, parentId, text, dictionary, "")
        {
        }

        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            return new TimeLocationPage(parentContainer);
        }

        /// <summary>
        /// Returns only Text, so the node's string form is its label.
        /// </summary>
        public override string ToString()
        {
            return Text;
        }
    }
}
