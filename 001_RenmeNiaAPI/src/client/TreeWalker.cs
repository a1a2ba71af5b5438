/*
 * Enumerates a subtree in depth-first pre-order, starting at the given root. Each step goes to the
 * first child, or else the next sibling, or else climbs parents until one has a next sibling. The
 * walk stays inside the subtree, so the root's siblings and ancestors are never visited.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace RenmeNia.API.client
{
    public class TreeWalker<T> : IEnumerator<IClientTreeNode<T>> where T : new()
    {
        private readonly IClientTreeNode<T> _root;
            
        public TreeWalker(IClientTreeNode<T> node)
        {
            Current = default;
            _root = node;
        }

        private IClientTreeNode<T> GetNext()
        {
            IClientTreeNode<T> next;
            if (Current == null)
                next = _root;
            else
            {
                // With root R, children A (which has child A1) and B, successive moves give R, A,
                // A1, B and then stop.
                IClientTreeNode<T> n = Current.GetFirstChild() ?? (IsRoot(Current) ? null : Current.GetNextSibling());
                if (n == null)
                    n = GetNextNodeOfParent(Current);
                next = n;
            }
            return next;
        }

        /// <summary>
        /// rekursive abarbeitung nach rechts
        /// </summary>
        /// <param name="node">aktueller Knoten</param>
        /// <returns>nächsterKnoten oder in höherer Ebene</returns>
        private IClientTreeNode<T> GetNextNodeOfParent(IClientTreeNode<T> node)
        {
            IClientTreeNode<T> next = null;
            // Climbs one level. Reaching the root ends the walk with null; otherwise the parent's
            // next sibling is taken, or the climb repeats from the parent.
            if (!IsRoot(node))
                node = node.GetParentNode();
            if (!IsRoot(node))
                next = node.GetNextSibling() ?? GetNextNodeOfParent(node);
            return next;
        }

        private bool IsRoot(IClientTreeNode<T> node) => node.Equals(_root);


        /// <summary>
        /// At the end it returns false and leaves Current on the last node visited.
        /// </summary>
        public bool MoveNext()
        {
            IClientTreeNode<T> next = GetNext();
            if (next != null)
                Current = next;
            return next != null;
        }

        public IClientTreeNode<T> Current { get; private set; }

        object IEnumerator.Current => Current;


        public void Reset()
        {
            // Current becomes the root itself, not the null it holds before the first move, so the
            // next MoveNext continues with the root's first child.
            Current = _root;
        }
        
        public void Dispose()
        {
        }
    }
}
