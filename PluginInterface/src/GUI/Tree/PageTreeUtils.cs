/*
 * Helpers for a DevExpress TreeList whose data records are PageNode objects. They map tree nodes
 * to PageNode ids and back through depth-first searches. The expanded-id pair lets a caller save
 * which branches are open and reopen them after a rebuild. Matching is purely by id, so a restored
 * state follows whichever node holds that id afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

namespace PluginInterface.GUI.Tree
{
    static class PageTreeUtils
    {
        public static TreeListNode FindNodeById(TreeList treeList, long id)
        {
            foreach (TreeListNode node in treeList.Nodes)
            {
                // Searches the roots in order and returns the first match in pre-order, or null if
                // no node has the id.
                TreeListNode nodeOut = FindNodeById(node, id);
                if (nodeOut != null)
                {
                    return nodeOut;
                }
            }
            return null;
        }

        private static TreeListNode FindNodeById(TreeListNode node, long id)
        {
            // Checks the node itself before any of its children, so a parent wins over a
            // descendant with the same id.
            if (GetPageNodeByTreeListNode(node).Id == id)
            {
                return node;
            }
            if (node.HasChildren)
            {
                foreach (TreeListNode child in node.Nodes)
                {
                    TreeListNode node2 = FindNodeById(child, id);
                    if (node2 != null)
                    {
                        return node2;
                    }
                }
            }
            return null;
        }

        public static PageNode GetPageNodeByTreeListNode(TreeListNode tln)
        {
            // Casts the bound data record, so the tree must be bound to PageNode records or this
            // throws InvalidCastException.
            return (PageNode)tln.TreeList.GetDataRecordByNode(tln);
        }

        /// <summary>
        /// Descends only into expanded nodes. An expanded node under a collapsed parent is
        /// therefore never recorded.
        /// </summary>
        public static ICollection<long> GetExpandedIds(TreeList treeList)
        {
            List<long> idList = new List<long>();
            foreach (TreeListNode tln in treeList.Nodes)
            {
                if (tln.Expanded)
                {
                    idList.Add(GetPageNodeByTreeListNode(tln).Id);
                    GetExpandedIds(tln, idList);
                }
            }
            return idList;
        }

        private static void GetExpandedIds(TreeListNode node, ICollection<long> list)
        {
            foreach (TreeListNode childNode in node.Nodes)
            {
                if (childNode.Expanded)
                {
                    list.Add(GetPageNodeByTreeListNode(childNode).Id);
                    GetExpandedIds(childNode, list);
                }
            }
        }

        /// <summary>
        /// Expands listed nodes level by level and recurses only into the ones it expands. A listed
        /// child under an unlisted parent stays collapsed.
        /// </summary>
        public static void SetExpandedIds(TreeList treeList, ICollection<long> list)
        {
            foreach (TreeListNode tln in treeList.Nodes)
            {
                if (list.Contains(GetPageNodeByTreeListNode(tln).Id))
                {
                    tln.Expanded = true;
                    SetExpandedIds(tln, list);
                }
            }
        }

        private static void SetExpandedIds(TreeListNode node, ICollection<long> list)
        {
            foreach (TreeListNode childNode in node.Nodes)
            {
                if (list.Contains(GetPageNodeByTreeListNode(childNode).Id))
                {
                    childNode.Expanded = true;
                    SetExpandedIds(childNode, list);
                }
            }
        }
    }
}
