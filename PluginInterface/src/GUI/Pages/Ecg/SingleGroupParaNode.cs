/*
 * Tree node for one group on one line. It is hidden while the group's number is zero. On each
 * GetPage it writes its line and group indices onto the SingleGroupParaPage the base returns, and
 * that page uses them to index the parameter set.
 */
using System.Collections.Generic;
using Parameters;

namespace PluginInterface.GUI.Pages.Ecg
{
    internal class SingleGroupParaNode : Tree.PageNode
    {
        readonly ParametersType _parameters;
        readonly byte _line;
        readonly byte _group;

        public byte Group
        {
            get { return _group; }
        }

        public byte Line
        {
            get { return _line; }
        }

        public override bool Visible
        {
            get { return _parameters.Group[Line].Group[Group].Nr != 0; }
        }

        public SingleGroupParaNode(long id, long parentId, string text, ParametersType parameters, byte line, byte group, IDictionary<string, Tree.IPage> dictionary)
            : base(id, parentId, text, dictionary, "")
        {
            _parameters = parameters;
            _line = line;
            _group = group;
        }

        public override Tree.IPage GetPage(Tree.IParentContainer parentContainer)
        {
            // The indices are rewritten on every call, so whichever page instance the base returns
            // points at this node's group.
            SingleGroupParaPage page = (SingleGroupParaPage)base.GetPage(parentContainer);

            page.Line = _line;
            page.Group = _group;

            return page;
        }

        protected override Tree.IPage CreatePage(Tree.IParentContainer parentContainer)
        {
            return new SingleGroupParaPage(_line, Group);
        }
    }
}
