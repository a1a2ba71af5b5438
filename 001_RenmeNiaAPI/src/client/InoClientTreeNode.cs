using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.Core.Registry;
using RenmeNia.API.util;
using RenmeNia.API.net;
using RenmeNia.Core;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using static RenmeNia.API.srv.LicenseServer;

namespace RenmeNia.API.client
{
	/// <summary>
	///  Baum
	/// </summary>
	public class InoClientTreeNode<T> : SrvMarshalAble<InoClientTreeNode<T>>, IClientTreeNode<T>, IEnumerable<IClientTreeNode<T>>
		where T : SrvMarshalAble<T>, new()
	{

		#region fields und properties

		/// <summary>
		/// Knoten im Katalog
		/// </summary>
		private InoClientTreeNode<T> _up;

		/// <summary>
		/// Nachfolger im Katalog
		/// </summary>
		private List<IClientTreeNode<T>> _down;

		/// <summary>
		/// Wert
		/// </summary>
		private T _val;

		#endregion


        #region implements IClientTreeNode


        /// <summary>
        /// Parent
        /// </summary>
        public IClientTreeNode<T> Parent
		{
			// Null for a root node and for a node freshly unmarshalled at the top level.
			get { return _up; }
		}

		/// <summary>
		/// Liste aller Kinder
		/// </summary>
		public ReadOnlyCollection<IClientTreeNode<T>> Sons
		{
			// A read-only view over the live list, so later additions to this node show through
			// it.
			get { return _down.AsReadOnly(); }
		}

		/// <summary>
		/// Wert
		/// </summary>
		public T Value
		{
			get { return _val; }
			set { _val = value; }
		}

		#endregion


		#region ctors

		/// <summary>
		/// Knotenenaltender Ctor
		/// </summary>
		public InoClientTreeNode()
			: base()
		{
			// The default constructor leaves the node as a root with no value and no children,
			// which IsEmpty reports as empty.
			_up = null;
			_val = default(T);
			_down = new List<IClientTreeNode<T>>();
		}

		/// <summary>
		/// Ich stelle einen Kind-Knoten dar
		/// </summary>
		public InoClientTreeNode(InoClientTreeNode<T> parent, T value)
			: this()
		{
			// The parent must not be null; it is dereferenced below to register this node as its
			// last child.
			_up = parent;
			_val = value;
			_down = new List<IClientTreeNode<T>>();

			// Appending here keeps Sons in creation order, which GetNextSibling relies on.
			parent._down.Add(this);
		}
		#endregion



		#region methods


		/// <summary>
		/// Das erste Kind
		/// </summary>
		public IClientTreeNode<T> GetFirstChild()
		{
			// Returns null for a leaf instead of throwing.
			if (_down != null && _down.Count > 0)
				return _down[0];

			return null;
		}

		/// <summary>
		/// Der Vater
		/// </summary>
		public IClientTreeNode<T> GetParentNode()
		{
			return _up;
		}


		/// <summary>
		/// Naechster Sibling
		/// </summary>
		public IClientTreeNode<T> GetNextSibling()
		{
			// A root has no siblings. The loop finds this node by Equals, so the first equal child
			// in the parent wins; the last child yields null.
			if (_up != null)
			{
				for (int i = 0; i < _up._down.Count; i++)
				{
					if (_up._down[i].Equals(this) && i < _up._down.Count - 1)
						return _up._down[i + 1];
				}
			}
			return null;
		}

		/// <summary>
		/// Test auf leer
		/// </summary>
		public bool IsEmpty()
		{
			// A node counts as empty only with a null value and no children, so a leaf with a
			// value is not empty.
			return _val == null && _down.Count == 0;
		}

        /// <summary>
        /// Gibt einen Enumerator für alle Simple Nodes zurück.
        /// </summary>
        public new IEnumerator<IClientTreeNode<T>> GetEnumerator()
        {
            // Both enumerators build a ClientTreeNodeEnumerator over this node, so generic and
            // non-generic enumeration match.
            return new ClientTreeNodeEnumerator<T>(this);
        }

        /// <summary>
        /// Gibt einen nicht generischen Enumerator für alle Simple Nodes zurück.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return new ClientTreeNodeEnumerator<T>(this);
        }

		/// <summary>
		/// Hole den Baumdurchwander-Enumerator
		/// </summary>
		public IEnumerator<IClientTreeNode<T>> Walker()
		{
			// Unlike GetEnumerator, this returns a TreeWalker over the node.
			return new TreeWalker<T>(this);
		}

		#endregion

        #region Implements ISrvMarshalable

        public void Marshal(object obj)
        {
            SrvMemTelegram st = (SrvMemTelegram)(obj as SrvMemTelegram);

            // The value is followed by the child count and each child in the same layout, as
            // Unmarshal reads them.
            if (!IsEmpty())
            {
                _val.Marshal(st);
                st.PutTLong(_down.Count);
                foreach (InoClientTreeNode<T> ctn in _down)
                    ctn.Marshal(st);
            }
        }

        public void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram st = (SrvMemTelegram)obj;

            // Unmarshalling replaces the whole node: parent, value and children are reset from the
            // stream.
            _up = null;
            _val = default(T);

            K_ARGTAG tag;
            int refNb;
            // The argument tag picks the concrete type of the value, and refNb registers it so
            // that references can be resolved later.
            st.GetARGTag(out tag, out refNb);
            _val = ArgHelper.CreateArgByTag<T>(tag);
            st.RegisterArg(refNb, _val);
            _val.Unmarshal(st, srvctx);

            // A child count follows the value, then each child is read recursively in the same
            // layout; a count of zero or less gives a leaf.
            int dn = st.GetTLong();
            _down = new List<IClientTreeNode<T>>();
            for (int i = 0; i < dn; i++)
            {
                InoClientTreeNode<T> ctn = new InoClientTreeNode<T>();
                ctn.Unmarshal(st, srvctx);
                // The parent link is set after the child is read, because the child's own
                // Unmarshal clears it to null.
                ctn._up = this;
                _down.Add(ctn);
            }
        }

        /// <summary>
        /// Referenzen auflösen
        /// </summary>
        public void ResolveReferences(object obj)
        {
            // An empty node has no value to resolve and no children, so nothing is done.
            if (IsEmpty()) return;
            SrvMemTelegram st = obj as SrvMemTelegram;

            _val.ResolveReferences(st);

            foreach (IClientTreeNode<T> ctn in _down)
            {
                // Only children of this concrete type are visited; other IClientTreeNode
                // implementations are skipped.
                InoClientTreeNode<T> node = ctn as InoClientTreeNode<T>;
                if (node != null)
                    node.ResolveReferences(st);
            }
        }
        #endregion
    }
}
