/*
 * Describes constraints and both sides of their attachment. MEConstraintAble elements report the
 * constraints assigned to them and the MEConstraintAssign links, and each link names one element
 * and one constraint. The link's Constraint is typed as MEAssignAbleConstraint rather than
 * MEConstraint, so it also covers interval and duration constraints, which derive from that base.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;

// ReSharper disable once CheckNamespace
namespace RenmeNia.API.icw2model
{
    public interface MEConstraint : ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEAssignAbleConstraint, ELConstraint, MEStereotypeAble, MEModelElement, RenmeNia.API.icw2meta.ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MECommentAble, ADReferenceAble
    {
        List<T> GetConstraintAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAble;
        void SetConstraintAble(List<MEConstraintAble> newVal);

        /// <summary>
        /// The namespace is exposed as four separately typed properties (classifier, region, state
        /// and structured node) rather than through one common type.
        /// </summary>
        RenmeNia.API.icw2class.CLClassifier NamespaceClassifier { get; }
        RenmeNia.API.icw2sm.SMRegion NamespaceRegion { get; }
        RenmeNia.API.icw2sm.SMState NamespaceState { get; }
        RenmeNia.API.icw2ac.ACStructuredNode NamespaceStructuredNode { get; }
        /// <summary>
        /// ClassifierContext and PackageContext give the surrounding classifier or package as
        /// separate typed views.
        /// </summary>
        RenmeNia.API.icw2class.CLClassifier ClassifierContext { get; }
        MEPackage PackageContext { get; }
    }

    public interface MEConstraintAble : MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, RenmeNia.API.icw2meta.ADClientAble, ADM2AttrModifyAble
    {
        /// <summary>
        /// Both queries let the caller choose T, within the stated bound, as the element type of
        /// the returned list.
        /// </summary>
        List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint;
        List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign;
    }

    public interface MEConstraintAssign : MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, RenmeNia.API.icw2meta.ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
    {
        MEConstraintAble ConstraintAble { get; }
        MEAssignAbleConstraint Constraint { get; }
    }
}
