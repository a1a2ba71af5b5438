/*
 * Declares a tree node holding a settable T value, with its parent, read-only children,
 * first-child, parent and next-sibling navigation, an emptiness test and node enumeration.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace RenmeNia.API.client
{

	public interface IClientTreeNode<T>: IEnumerable<IClientTreeNode<T>> where T : new()
	{
		IClientTreeNode<T> Parent { get; }
		ReadOnlyCollection<IClientTreeNode<T>> Sons { get; }

		T Value { get; set; }


		IClientTreeNode<T> GetFirstChild();
		IClientTreeNode<T> GetParentNode();
		IClientTreeNode<T> GetNextSibling();
		bool IsEmpty();

		IEnumerator<IClientTreeNode<T>> Walker();
	}
}
