/*
 * Base contract for instance-like elements, covering specification text, classifiers, slots, and
 * navigation to connected instances and links. CLInstanceSpecification extends it. The generic
 * getters let the caller choose the element type returned, with T constrained to CLInstSpec or
 * CLClassifier.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2class
{
    public interface CLInstSpec : ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement,
        MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEPackageAble, ELPackageAble, ELNamespaceAsgnAble,
        ELContAsgnAble, ELUUIDAble, MENamespaceAsgnAble, MENamedElement, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble,
        ADFindAble, ELValueContainerAble, METermAble, MECommentAble, ELValueReUseAble, MMLabelTextAttachmentAble, MMTextAble,
        MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// Body and language are separate read-write strings, while Specification at the end
        /// exposes an ELValSpec through a getter only.
        /// </summary>
        string SpecificationBody { get; set; }

        string SpecificationLanguage { get; set; }

        List<T> GetConnectedInstance<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLInstSpec;

        /// <summary>
        /// Links are also bounded by CLInstSpec, so a call such as
        /// GetConnectedLink&lt;CLInstanceSpecification&gt;() with no flags compiles.
        /// </summary>
        List<T> GetConnectedLink<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLInstSpec;

        List<T> GetOppositeConnectedInstance<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLInstSpec;

        List<T> GetClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier;

        /// <summary>
        /// Reads are generic, but this setter takes a plain List&lt;CLClassifier&gt;. Because C#
        /// lists are invariant, a caller holding a List of a derived type must convert it first.
        /// </summary>
        void SetClassifier(List<CLClassifier> newVal);

        List<ELValSpecInstVal> ValSpecInstVal { get; }

        List<CLSlot> GetSlot(params K_CONTROL_OPTION[] behaviourFlags);

        ELValSpec Specification { get; }
    }
}
