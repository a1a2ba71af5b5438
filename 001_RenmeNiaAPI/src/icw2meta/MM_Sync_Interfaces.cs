/*
 * Declares the synchronisation metamodel as an ownership tree. An MMSyncProfile owns MMSyncSet
 * objects, each set owns MMSyncSetProperty and MMSyncedStereotype children, and each synced
 * stereotype owns MMSyncedProperty entries. Every child exposes a read-only Owning... reference to
 * its parent. In addition, an MMSyncedProperty points sideways to an MMSyncSetProperty, which
 * lists MMSyncedProperty items in turn.
 */
using System.Collections.Generic;

using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Inherits the full MMProfile contract and adds only access to its owned sync sets.
    /// </summary>
    public interface MMSyncProfile : MMProfile, MMTextAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELPackage, ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, ELNamespaceAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADAccessAble
    {
        List<MMSyncSet> GetOwnedSyncSet(params K_CONTROL_OPTION[] behaviourFlags);
    }

    public interface MMSyncSet : ELContainerAble, ELDeleteAble, ELElement, ELObject, MMMetaCommentAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
    {
        /// <summary>
        /// AddSyncedStereotype accepts any ELElement, so the parameter type alone does not limit it
        /// to stereotypes.
        /// </summary>
        ARG_TreeArgNameAbleSelectDlgNode GetAddSyncedStereotype();
        /// <summary>
        /// Both dialog-init getters return the same ARG_ModifySyncedStereotypeDlgInit type, one for
        /// the set's property and one for its synced stereotypes.
        /// </summary>
        ARG_ModifySyncedStereotypeDlgInit GetModifySyncSetPropertyDlgInit();
        ARG_ModifySyncedStereotypeDlgInit GetModifySyncedStereotypeDlgInit();
        MMSyncedStereotype AddSyncedStereotype(ELElement item);
        List<MMSyncSetProperty> GetOwnedSyncSetProperty(params K_CONTROL_OPTION[] behaviourFlags);
        List<MMSyncedStereotype> GetOwnedSyncedStereotype(params K_CONTROL_OPTION[] behaviourFlags);
        MMSyncProfile OwningSyncProfile { get; }
    }

    public interface MMSyncSetProperty : MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
    {
        ARG_ModifySyncSetPropItemsInit GetModifySyncSetPropItemsDlgInit();
        /// <summary>
        /// Takes an IList, while the SyncedProperty getter below returns a List of the same element
        /// type.
        /// </summary>
        void ModifySyncSetPropItems(IList<MMSyncedProperty> seqProp);
        List<MMSyncedProperty> SyncedProperty { get; }
        MMSyncSet OwningSyncSet { get; }
    }

    public interface MMSyncedProperty : MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
    {
        /// <summary>
        /// Receives the element to act on as an argument instead of reading it from this object's
        /// own state.
        /// </summary>
        void SynchronizeThis(ELElement item);
        MMSyncSetProperty SyncSetProperty { get; }
        MM2TypedElement Property { get; }
        MMSyncedStereotype OwningSyncedStereotype { get; }
    }

    public interface MMSyncedStereotype : ELContainerAble, ELDeleteAble, ELElement, ELObject, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
    {
        ARG_ModifyTypedElementValidListDlgInitOut GetModifySyncedPropertyDlgInit();
        /// <summary>
        /// Takes classifications, typed elements and K_MULTIBOOL flags as three separate lists,
        /// plus a profile and a flag for redefined elements.
        /// </summary>
        void ModifySyncedPropertyList(IList<MM2Classification> seqSel, IList<MM2TypedElement> seqElem, IList<K_MULTIBOOL> seqMBool, MMProfile ohProfile, bool useRedefined);
        List<MMSyncedProperty> GetOwnedSyncedProperty(params K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// Read/write here, unlike the read-only CreateTemplate on MMStereotypeAble.
        /// </summary>
        MMCreateTemplate CreateTemplate { get; set; }
        ELValSpecInteger OwnedUseKnownContainer { get; }
        MMStereotype Stereotype { get; }
        MMSyncSet OwningSyncSet { get; }
    }
}
