/*
 * Tree node that builds a TimeSwitchChannelPage on the given parent container. Unlike the status
 * node it takes no live connection, and it passes an empty string as the base's last argument.
 */
using System.Collections.Generic;
using PluginInterface.GUI.Tree;

namespace PluginInterface.GUI.Pages.TimeSwitch
{
    /// <summary>
    /// Tree node for the time switch channel list.
    /// </summary>
    class TimeSwitchChannelNode : PageNode
    {
        public TimeSwitchChannelNode(long id, long parentId, string text, IDictionary<string, IPage> dictionary) : base(id, parentId, text, dictionary, "")
        {
        }

        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            return new TimeSwitchChannelPage(parentContainer);
        }
    }
}
