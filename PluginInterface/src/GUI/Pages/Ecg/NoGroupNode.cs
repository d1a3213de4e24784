/*
 * Tree node that is always visible and keeps the line it belongs to, exposing it through Line; its
 * page is only a placeholder control.
 */
using System.Collections.Generic;
using System.Globalization;

using PluginInterface.GUI.Tree;

namespace PluginInterface.GUI.Pages.Ecg
{
    internal class NoGroupNode : PageNode
    {
        private readonly byte _line;

        public override bool Visible { get { return true; } }

        public NoGroupNode(
            long id,
            long parentId,
            string text,
            byte line,
            IDictionary<string, IPage> dictionary)
            : base(id, parentId, text, dictionary, line.ToString(CultureInfo.InvariantCulture))
        {
            _line = line;
        }

        public byte Line
        {
            get { return _line; }
        }

        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            // No line data reaches the page; only the node itself holds _line.
            return new DummyControl();
        }
    }
}
