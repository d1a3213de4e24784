using System.Collections.Generic;
using System.Globalization;
using Parameters;
using PluginInterface.GUI.Tree;

namespace PluginInterface.GUI.Pages.Ecg
{
    internal class GroupParaNode : PluginInterface.GUI.Tree.PageNode
    {
        readonly ParametersType _paras;
        readonly byte _line;

        public override bool Visible
        {
            // The mode is read again on every call, so changing a line's mode hides or shows the
            // node without rebuilding it.
            get { return _paras.DaliDevice.Line[_line].LineMode.Value == LineMode.LINEMODE_NORMAL; }
        }

        public GroupParaNode(long id, long parentId, string text, ParametersType paras, byte line, IDictionary<string, IPage> dictionary)
            : base(id, parentId, text, dictionary, line.ToString(CultureInfo.InvariantCulture))
        {
            _paras = paras;
            _line = line;
        }

        public byte Line
        {
            get { return _line; }
        }

        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            return new GroupParaPage(parentContainer, Line);
        }
    }
}
