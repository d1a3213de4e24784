/*
 * Tree node for one line's parameter page: it is visible only while that line is in normal mode,
 * and it builds the page for that line.
 */
using System.Collections.Generic;
using System.Globalization;
using Parameters;
using PluginInterface.GUI.Tree;

namespace PluginInterface.GUI.Pages.Ecg
{
    class EcgParaNode : PageNode
    {
        private readonly byte _line;
        private readonly ParametersType _paras;
        public override bool Visible
        {
            // Read from the shared parameters on every access, so it follows later mode changes;
            // any mode other than normal hides the node.
            get { return _paras.DaliDevice.Line[_line].LineMode.Value == LineMode.LINEMODE_NORMAL; }
        }
        public EcgParaNode(long id, long parentId, string text, ParametersType paras, byte line, IDictionary<string, IPage> dictionary)
            : base(id, parentId, text, dictionary, line.ToString(CultureInfo.InvariantCulture))
        {
            _line = line;
            _paras = paras;
        }

        public byte Line
        {
            get { return _line; }
        }

        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            // The page gets the same line whose mode decides visibility.
            return new EcgParaPage(parentContainer, Line);
        }
    }
}
