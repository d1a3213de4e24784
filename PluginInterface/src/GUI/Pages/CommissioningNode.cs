/*
 * Tree page node for an empty placeholder page. It is visible only while at least one line in the
 * device parameters is in normal line mode.
 */
using System.Collections.Generic;
using Parameters;
using PluginInterface.GUI.Tree;
using DaliCommon.Connection;
using DevExpress.XtraEditors;

namespace PluginInterface.GUI.Pages
{
    internal class CommissioningNode : PageNode
    {
        private readonly ParametersType _paras;

        public override bool Visible
        {
            get
            {
                // The loop returns true at the first line in normal mode. A device with no lines
                // leaves the node hidden.
                foreach (DaliDeviceLineType line in _paras.DaliDevice.Line)
                {
                    if (line.LineMode.Value == LineMode.LINEMODE_NORMAL)
                        return true;
                }
                return false;
            }
        }

        public CommissioningNode(long id, long parentId, string text, ParametersType paras, IDictionary<string, IPage> dictionary)
            : base(id, parentId, text, dictionary, "")
        {
            _paras = paras;
        }
        
        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            return new DummyControl();
        }
    }
}
