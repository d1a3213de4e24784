/*
 * Tree node for a test page that currently shows the empty placeholder. In the full variant it is
 * always visible. Otherwise it appears only when at least one device line is not switched off.
 */
using System.Collections.Generic;
using Parameters;
using PluginInterface.GUI.Tree;
using DaliCommon.Connection;
using DevExpress.XtraEditors;
using PluginInterface.Helpers;

namespace PluginInterface.GUI.Pages
{
    internal class TestNode : PageNode
    {
        private readonly ParametersType _paras;

        public override bool Visible
        {
            get
            {
                // Any mode other than off is enough to show the node, normal mode included. With
                // no lines the node stays hidden.
                if (VariantsHelper.IsFull() == false)
                {
                    foreach (DaliDeviceLineType line in _paras.DaliDevice.Line)
                    {
                        if (line.LineMode.Value != LineMode.LINEMODE_OFF)
                            return true;
                    }
                    return false;
                }
                return true;
            }
        }

        public TestNode(long id, long parentId, string text, ParametersType paras, IDictionary<string, IPage> dictionary)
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
