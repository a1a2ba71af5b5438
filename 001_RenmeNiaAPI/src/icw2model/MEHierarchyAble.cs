/*
 * Declares a hierarchy node in the model: a versionable, lockable, referenceable namespace that
 * also reports a working directory and lists the diagrams it holds, by kind. These kinds are
 * whiteboards, GCDia diagrams and analysis diagrams.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
namespace RenmeNia.API.icw2model
{
    public interface MEHierarchyAble : RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2meta.ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, MENamespaceAble, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2meta.ADReferenceAble, MEReferenceContainerAble
    {
        /// <summary>
        /// This is a read-only string, and nothing here sets it.
        /// </summary>
        string WorkingDirectory { get; }

        List<RenmeNia.API.icw2pres.PRDiaWhiteboard> GetOwnedDiaWhiteboard(params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// Unlike the other two diagram queries, this one is generic: T must derive from GCDia and
        /// sets the element type of the returned list.
        /// </summary>
        List<T> GetOwnedGCDia<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2gcdia.GCDia;
        List<RenmeNia.API.icw2pres.PRAnalysisDia> GetOwnedAnalysisDia(params K_CONTROL_OPTION[] behaviourFlags);
    }
}
