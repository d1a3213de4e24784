/*
 * Tree node for the scenes page. It is shown only while at least one line in the parameters is not
 * switched off, and it builds a ScenesPage with false as the first argument.
 */
using DaliCommon.Connection;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;

namespace PluginInterface.GUI.Pages.Scene
{
    // not generic
    internal class ScenesNode : PageNodeConnection
    {
        /// <summary>
        /// Read again on each Visible check, so the node's visibility follows the current line
        /// modes.
        /// </summary>
        private readonly Parameters.ParametersType _paras;
        public override bool Visible
        {
            get
            {
                // Visible wenn mindestens eine Linie aktiviert ist
                for (int lineNr = 0; lineNr < VariantsHelper.CountOfLines; lineNr++)
                {
                    // Returns at the first line not in LINEMODE_OFF. If CountOfLines is zero or
                    // every line is off, the loop finishes and the node stays hidden.
                    if (_paras.DaliDevice.Line[lineNr].LineMode.Value != Parameters.LineMode.LINEMODE_OFF)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        public ScenesNode(long id, long parentId, string text, Parameters.ParametersType paras, System.Collections.Generic.IDictionary<string, IPage> dictionary)
            : base(id, parentId, text, dictionary, "")
        {
            _paras = paras;
        }

        protected override IPage CreatePage(IParentContainer parentContainer)
        {
            // The overload without a connection passes null, so the page is created without one.
            return CreatePage(parentContainer, null);
        }

        protected override IPage CreatePage(IParentContainer parentContainer, ILifeConnection connection) { return new ScenesPage(false, parentContainer, connection); }
    }
}
