/*
 * Tree node for one line of the DALI device parameters: it is visible only while that line's mode
 * is not off, and it builds a MinergyPage for the same line.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using PluginInterface.GUI.Tree;

namespace PluginInterface.GUI.Pages.Minergy
{
    internal class MinergyNode : PageNode
    {
        private readonly Parameters.ParametersType _paras;
        private readonly Byte _line;

        public MinergyNode(Int64 id, Int64 parentId, String text, Parameters.ParametersType paras, Byte line,
                                IDictionary<String, IPage> dictionary)
            : base(id, parentId, text, dictionary, line.ToString(CultureInfo.InvariantCulture))
        {
            _paras = paras;
            _line = line;
        }

        public override Boolean Visible
        {
            get
            {
                // _line indexes the Line collection directly, so it must be within that
                // collection's range.
                if (_paras.DaliDevice.Line[_line].LineMode.Value != Parameters.LineMode.LINEMODE_OFF)
                {
                    return true;
                }
                return false;
            }
        }

        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            return new MinergyPage(parentContainer,_line);
        }
    }
}
