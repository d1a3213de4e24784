/*
 * Collapses a tree list node and every descendant, deepest nodes first and the node itself last.
 */
using DevExpress.XtraTreeList.Nodes;

namespace PluginInterface.GUI.Helpers
{
    static class TreeListNodeExtension
    {
        public static void ReduceAll(TreeListNode node)
        {
            foreach (TreeListNode childnode in node.Nodes)
            {
                ReduceAll(childnode);
            }
            
            node.Expanded = false;
        }
    }
}
