/*
 * Declares the contract for a profile element in the metamodel layer. Besides its many inherited
 * capability interfaces, it adds read access to a component mask and a migration status, a
 * component setter and a primitive-type query.
 */
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.icw2meta
{
    public interface MMXProfile : MMProfile, MMTextAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELPackage, ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, ELNamespaceAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADAccessAble
    {
        int InnovatorComponentMask { get; }
        K_MIGRATION_STATUS MigrationStatus { get; }

        ARG_InnovatorComponentDlgInit GetInnovatorComponentDlgInit();

        void SetInnovatorComponent(IList<K_INNOVATOR_COMPONENT> seqComp);
        /// <summary>
        /// behaviourFlags is a params array, so a call with no arguments passes an empty array
        /// rather than null.
        /// </summary>
        List<RenmeNia.API.icw2class.CLPrimitiveType> GetOwnedPrimitiveType(params K_CONTROL_OPTION[] behaviourFlags);
    }
}
