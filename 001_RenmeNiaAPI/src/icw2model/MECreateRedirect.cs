/*
 * Defines a dependency that carries settings for redirecting element creation. It has settable
 * flags for top-level tree copying and default stereotype, a creation template and two
 * classifications, plus read-only source and target components.
 */
using System.Diagnostics.CodeAnalysis;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.icw2model
{
    public interface MECreateRedirect :
        MEDependency,
        ADHistoryAble,
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ADFindAble,
        MEConstraintAble,
        MEModelElement,
        RenmeNia.API.icw2meta.ADClientAble,
        ADM2AttrModifyAble,
        ELDependency,
        ELRelshipBinDir,
        ELContAsgnAble,
        ELUUIDAble,
        ELPackageAble,
        ELNamespaceAsgnAble,
        ELNamedElement,
        MEPackageAble,
        MENamespaceAsgnAble,
        MENamedElement,
        MEStereotypeAble,
        MMCommentContainerAble,
        MMStereotypeAble,
        ELValueContainerAble,
        METermAble,
        MECommentAble,
        MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// These are plain settable flags, and the interface ties them to no other member.
        /// </summary>
        bool CopyTopLevelTree { get; set; }
        bool IsDefaultStereotype { get; set; }
        /// <summary>
        /// The template and both classifications are read-write, while RedirectSourceComponent and
        /// RedirectTargetComponent below have only getters.
        /// </summary>
        MMCreateTemplate RedirectCreateTemplate { get; set; }
        MM2Classification RedirectedElementClassification { get; set; }
        MM2Classification NewPackageClassification { get; set; }
        RenmeNia.API.icw2class.CLComponent RedirectSourceComponent { get; }
        RenmeNia.API.icw2class.CLComponent RedirectTargetComponent { get; }
    }
}
