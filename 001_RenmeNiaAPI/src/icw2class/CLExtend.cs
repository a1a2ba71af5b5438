/*
 * Declares a relationship element that joins two CLUseCase ends, ExtendedCase and Extension. It
 * carries a condition and a list of CLExtensionPoint locations, and is also a named, namespaced,
 * stereotypable model element.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2class
{
    public interface CLExtend : ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELRelshipBinDir,
        ELContAsgnAble, ELUUIDAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble,
        MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble,
        ELNamespaceAsgnAble, ELNamedElement, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// The condition is exposed twice: as this read-write text, and as the get-only
        /// MESimpleConstraint below.
        /// </summary>
        string ConditionBody { get; set; }
        
        MESimpleConstraint Condition { get; }

        CLUseCase ExtendedCase { get; }

        CLUseCase Extension { get; }

        List<CLExtensionPoint> GetExtensionLocation(params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// Locations are read through a flag-filtered getter but written as one whole list in a
        /// single call.
        /// </summary>
        void SetExtensionLocation(List<CLExtensionPoint> newVal);
    }
}
