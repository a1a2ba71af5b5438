namespace RenmeNia.API.icw2bsdia
{
	///<summary>
	///<para>A vertex is an abstraction of a node in a state machine graph. </para>
	///
	///</summary>
	public interface BSDiaVertexNode : BSDiaNode, RenmeNia.API.icw2pres.PRDiaNode, RenmeNia.API.icw2pres.PRPresContent, RenmeNia.API.icw2pres.PRPresElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble
	{
		/// <summary>
		/// The state machine node that owns this vertex in the diagram; the vertex is reached from
		/// that node rather than holding the machine itself.
		/// </summary>
		BSDiaStateMachineNode OwningStateMachineNode{ get; }
	}
}
