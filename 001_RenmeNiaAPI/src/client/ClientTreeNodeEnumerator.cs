/*
 * Enumerates a client tree in pre-order, each node before its sons and sons in their stored order,
 * by copying the whole tree into a list when constructed. Later changes to the tree are not seen,
 * and an empty root yields nothing. Current, MoveNext, Reset and Dispose pass through to that
 * list's enumerator.
 */
using System.Collections;
using System.Collections.Generic;

namespace RenmeNia.API.client;

public class ClientTreeNodeEnumerator<T> : IEnumerator<IClientTreeNode<T>> where T : new() {
	private readonly IEnumerator<IClientTreeNode<T>> _cursor;

	public ClientTreeNodeEnumerator(IClientTreeNode<T> node) {
		List<IClientTreeNode<T>> nodes = node.IsEmpty() ? new List<IClientTreeNode<T>>() : CollectPreOrder(node);
		_cursor = nodes.GetEnumerator();
	} // ClientTreeNodeEnumerator

	/// <summary>
	/// Recursive; a null node adds nothing, so null sons are skipped.
	/// </summary>
	private List<IClientTreeNode<T>> CollectPreOrder(IClientTreeNode<T> node) {
		List<IClientTreeNode<T>> list = new();
		if (node != null) {
			list.Add(node);

			foreach (IClientTreeNode<T> son in node.Sons) {
				list.AddRange(CollectPreOrder(son));
			} // foreach
		} // if
		return list;
	} // CollectPreOrder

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
