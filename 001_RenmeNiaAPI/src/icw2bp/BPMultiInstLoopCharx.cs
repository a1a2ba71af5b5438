using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// A loop which may have any number of iterations
    /// </summary>
	public interface BPMultiInstLoopCharx : BPLoopCharx, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, BCBaseElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble, MMAttachmentAble
	{
		/// <summary>
		/// Gets or sets the property LoopCardinality. BPMN: The loopCardinality is a sequence of numbers (or expressions evaluateing to numbers) that determine the number of instances to be created for this element.
		/// <p />
		/// BPMN: The sequence is ordered from high to low, though the actual instantiation is not necessarily in that order.
		/// </summary>
		string LoopCardinality {get;set;}
		/// <summary>
		/// Gets or sets the property CompletionCondition. BPMN: A condition, or rule, which determines when the elements have completed.
		/// <p />
		/// (e.g. An alternative ending condition that overrides the loopCardinality)
		/// </summary>
		string CompletionCondition {get;set;}
		/// <summary>
		/// Gets or sets the property IsSequential. BPMN: This determines whether the iterations of the activity can be done in parallel or whether they must be sequential. The default is parallel.
		/// </summary>
		bool IsSequential {get;set;}
	}
}
