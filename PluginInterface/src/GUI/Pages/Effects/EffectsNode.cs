/*
 * Defines three tree nodes for the effects section. Each passes its id, parent id, text and shared
 * page dictionary to PageNode with an empty last argument, and supplies its page through the
 * CreatePage override.
 */
using System.Collections.Generic;
using PluginInterface.GUI.Tree;
using System.Windows.Forms;
using PluginInterface.GUI.Pages.Effects;

namespace PluginInterface.GUI.Pages.Effects
{
    class EffectsNode : PageNode
    {
        public EffectsNode(long id, long parentId, string text, IDictionary<string, IPage> dictionary) : base(id, parentId, text, dictionary, "")
        {
        }

        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            // The new page is tied to the container that PageNode passes in.
            return new EffectsPage(parentContainer);
        }

    }
    class EffectChannelNode : PageNode
    {
        public EffectChannelNode(long id, long parentId, string text, IDictionary<string, IPage> dictionary):base(id, parentId, text, dictionary, "")
        {

        }

        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            return new EffectChannelPage(parentContainer);
        }
    }
    class EffectCotnrolNode : PageNode
    {
        public EffectCotnrolNode(long id, long parentId, string text, IDictionary<string, IPage> dictionary) : base(id, parentId, text, dictionary, "")
        {

        }

        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            // Unlike the other two nodes, this one does not pass parentContainer on to the page it
            // creates.
            return new DummyControl();
        }
    }
}
