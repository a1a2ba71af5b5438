/*
 * Defines a constraint that extends MEConstraint and MEAssignAbleConstraint among many meta and
 * element contracts and adds IMProcedureExpressionAble. Its only member of its own is a query for
 * the classifiers it constrains.
 */
#pragma warning disable 1591

namespace RenmeNia.API.icw2im
{
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	
	using System.Windows;
	using System.Collections.Generic;
	
	/// <summary>
	/// MEConstraint and ELConstraint both appear among the bases, so an IMConstraint can be passed
	/// wherever either one is expected.
	/// </summary>
	public interface IMConstraint : RenmeNia.API.icw2model.MEConstraint, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MEAssignAbleConstraint, RenmeNia.API.icw2elem.ELConstraint, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, IMProcedureExpressionAble
	{
		/// <summary>
		/// T is bound to IMClassifier. IMConstraintAssign declares the same method, and
		/// IMClassifier.GetOwnedIMConstraint returns this type, so classifiers and constraints can
		/// each be reached from the other.
		/// </summary>
		System.Collections.Generic.List<T> GetConstrainedClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)where T:IMClassifier;
	}
}
