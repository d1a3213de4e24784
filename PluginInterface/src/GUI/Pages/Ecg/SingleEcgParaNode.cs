/*
 * Tree node for one ECG on one line. Its visibility and icon come from that ECG's entry in the
 * shared parameter set. The page it hands out is a SingleEcgParaPage whose line and ECG indices
 * are set from this node.
 */
using System.Collections.Generic;
using Parameters;

namespace PluginInterface.GUI.Pages.Ecg
{
    internal class SingleEcgParaNode : Tree.PageNode
    {
        readonly byte _line;
        readonly byte _ecg;
        readonly ParametersType _parameters;

        public SingleEcgParaNode(long id, long parentId, string text, ParametersType parameters, byte line, byte ecg, IDictionary<string, Tree.IPage> dictionary)
            : base(id, parentId, text, dictionary, "")
        {
            _line = line;
            _ecg = ecg;
            _parameters = parameters;
        }

        public override bool Visible
        {
            // An ECG whose number is zero is hidden.
            get { return _parameters.GenericEcg[Line].Ecg[Ecg].Nr != 0; }
        }

        public override int ImageIdx
        {
            get
            {
                byte value = _parameters.GenericEcg[_line].Ecg[_ecg].GroupAddress.Value;

                // The clamp keeps the icon index at 16 or below: a group address of 20 gives 16,
                // while 5 stays 5.
                if (value > 16) value = 16;

                return value;
            }
        }

        public byte Ecg
        {
            get { return _ecg; }
        }

        public byte Line
        {
            get { return _line; }
        }

        public override Tree.IPage GetPage(Tree.IParentContainer parentContainer)
        {
            // The cast assumes the base returns a SingleEcgParaPage. The indices are then written
            // on every call, so the page always matches this node, whichever instance the base
            // hands back.
            SingleEcgParaPage page = (SingleEcgParaPage)base.GetPage(parentContainer);

            page.Line = _line;
            page.Ecg = _ecg;

            return page;
        }

        protected override Tree.IPage CreatePage(Tree.IParentContainer parentContainer)
        {
            return new SingleEcgParaPage(_line, _ecg, parentContainer);
        }
    }
}
