/*
 * Two tree nodes supply pages through the CreatePage override: the control node returns a
 * placeholder control, and TimeSwitchNode returns a TimeSwitchPage built with the given parent
 * container.
 */
using System.Collections.Generic;
using PluginInterface.GUI.Tree;
namespace PluginInterface.GUI.Pages.TimeSwitch
{
    class TimeSwitchCotnrolNode : PageNode
    {
        public TimeSwitchCotnrolNode(long id, long parentId, string text, IDictionary<string, IPage> dictionary) : base(id, parentId, text, dictionary, "")
        {
        }

        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            // The parent container is not passed on here, unlike in TimeSwitchNode.
            return new DummyControl();
        }

    }
    class TimeSwitchNode : PageNode
    {
        public TimeSwitchNode(long id, long parentId, string text, IDictionary<string, IPage> dictionary) : base(id, parentId, text, dictionary, "")
        {
        }

        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            return new TimeSwitchPage(parentContainer);
        }
    }
}
