/*
 * Tree node for a line's parameter page: it keeps the line number, hands it to the base as an
 * invariant-culture string, and builds a LineParaPage for that line when the base asks for a page.
 */
namespace PluginInterface.GUI.Pages.Ecg
{
    using System.Globalization;

    using Tree;

    internal class LineParaNode : PageNode
    {
        private readonly byte _line;

        public LineParaNode(long id, long parentId, string text, byte line, System.Collections.Generic.IDictionary<string, IPage> dictionary)
            : base(id, parentId, text, dictionary, line.ToString(CultureInfo.InvariantCulture))
        {
            this._line = line;
        }

        public byte Line
        {
            get { return _line; }
        }

        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            return new LineParaPage(parentContainer, Line);
        }
    }
}
