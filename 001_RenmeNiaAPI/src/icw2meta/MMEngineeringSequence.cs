using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Represents a MMEngineeringSequence
    /// </summary>
	public interface MMEngineeringSequence : 
        ELNamespaceAble,
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ELNamedElement,
        MMMenuItemAble,
        ELPresOptAble,
        MMLocalizAble,
        ELNamespaceAsgnAble,
        ELContAsgnAble,
        ELUUIDAble,
        MMMetaCommentAble,
        MMMetamodelElement,
        ADClientAble,
        ADM2AttrModifyAble,
        ADExecuteAble
	{
		/// <summary>
		/// Selects how GetEvaluateAction evaluates this sequence.
		/// </summary>
		RenmeNia.API.icw2elem.K_ENGINEERING EngineeringKind { get; }
		
		
		/// <summary>
		/// Operation evaluates the engineering. The way of evalution 
		/// is indicated by the <see cref="K_ENGINEERING"/>.
		/// </summary>
		ARG_MMEvalSequence GetEvaluateAction();
		
		
		/// <summary>
		/// A sequence has classifications.
		/// </summary>
		System.Collections.Generic.List<T> GetClassification<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MM2Classification;
		
		/// <summary>
		/// Engineering actions owned by this sequence, each of which can be evaluated on its own.
		/// </summary>
		System.Collections.Generic.List<MMEngineeringAction> GetOwnedEngineeringAction(
			params K_CONTROL_OPTION[] behaviourFlags);
		
		
		/// <summary>
		/// The profile that owns this sequence.
		/// </summary>
		MMProfile OwningProfile { get; }
	}
}
