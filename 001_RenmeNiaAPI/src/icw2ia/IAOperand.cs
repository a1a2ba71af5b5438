/*
 * Defines an operand: a fragment that holds fragments of its own, a guard and owned rules, and
 * knows its IACombined container. GetFragment repeats IAInteraction.GetFragment, with the same
 * IAFragment bound and the same optional flags.
 */
#pragma warning disable 1591

namespace RenmeNia.API.icw2ia
{
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	
	using System.Windows;
	using System.Collections.Generic;
	
	public interface IAOperand : IAFragment, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		System.Collections.Generic.List<T> GetFragment<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T:IAFragment;
		
		
		/// <summary>
		/// OwnedRule is a property and takes no K_CONTROL_OPTION flags, unlike GetFragment. It
		/// lists MESimpleConstraint objects, while Guard is a single IAConstraint.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2model.MESimpleConstraint> OwnedRule { get; }
		IAConstraint Guard { get; }
		
		/// <summary>
		/// CombinedFragment is a read-only link to the IACombined that contains the operand.
		/// </summary>
		IACombined CombinedFragment { get; }
	}
}
