using System.Collections;
using System.Collections.Generic;

namespace RenmeNia.API.client;

/// <summary>
/// Pre-order walk over a node and all its descendants, taken as a snapshot when the iterator is
/// created.
/// </summary>
public class Itr<T> : IEnumerator<IClientTreeNode<T>> where T : new() {
	private readonly IEnumerator<IClientTreeNode<T>> _cursor;

	public Itr(IClientTreeNode<T> node) {
		// An empty node gives no items at all, not even the node itself.
		List<IClientTreeNode<T>> ctnl = node.IsEmpty() ? new List<IClientTreeNode<T>>() : addSonsAll(node);
		_cursor = ctnl.GetEnumerator();
	} // Itr

	/// <summary>
	/// Recursive: each node comes before its sons, and very deep trees can overflow the stack.
	/// </summary>
	private List<IClientTreeNode<T>> addSonsAll(IClientTreeNode<T> node) {
		List<IClientTreeNode<T>> cl = new();
		if (node != null) {
			cl.Add(node);

			foreach (IClientTreeNode<T> son in node.Sons) {
				cl.AddRange(addSonsAll(son));
			} // foreach
		} // if
		return cl;
	} // addSonsAll

	public IClientTreeNode<T> Current {
		get {
			return _cursor.Current;
		} // get
	} // value

	object IEnumerator.Current {
		get {
			return Current;
		} // get
	} // value

	public bool MoveNext() {
		return _cursor.MoveNext();
	} // MoveNext

	public void Reset() {
		_cursor.Reset();
	} // Reset

	public void Dispose() {
		_cursor.Dispose();
	} // Dispose
}
