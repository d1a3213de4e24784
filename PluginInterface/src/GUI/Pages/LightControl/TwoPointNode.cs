/*
 * A tree node that supplies a TwoPoint page, built on the parent container handed to its
 * CreatePage override.
 */
using System.Collections.Generic;
using PluginInterface.GUI.Tree;

namespace PluginInterface.GUI.Pages.LightControl
{
    internal class TwoPointNode : PageNode
    {
        public TwoPointNode(long id, long parentId, string text, IDictionary<string, IPage> dictionary)
            : base(id, parentId, text, dictionary, "")
        {
        }

        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            // Each call constructs a new TwoPoint; this override keeps no cached instance.
            return new TwoPoint(parentContainer);
        }
    }
}
