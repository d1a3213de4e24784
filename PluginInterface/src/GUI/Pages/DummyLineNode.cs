/*
 * Tree node for one device line that shows the empty placeholder page. It is visible only while
 * that line is in normal line mode.
 */
using System.Collections.Generic;
using Parameters;
using PluginInterface.GUI.Tree;
using DaliCommon.Connection;
using DevExpress.XtraEditors;

namespace PluginInterface.GUI.Pages
{
    internal class DummyLineNode : PageNode
    {
        private readonly ParametersType _paras;
        private readonly byte _line;

        public override bool Visible
        {
            // The stored line number indexes the device's line collection directly, so it must be
            // a valid index into that collection.
            get { return _paras.DaliDevice.Line[_line].LineMode.Value == LineMode.LINEMODE_NORMAL; }
        }

        public DummyLineNode(long id, long parentId, string text, ParametersType paras, byte line, IDictionary<string, IPage> dictionary)
            : base(id, parentId, text, dictionary, ""){
            _paras = paras;
            _line = line;
        }

        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            return new DummyControl();
        }
    }
}
