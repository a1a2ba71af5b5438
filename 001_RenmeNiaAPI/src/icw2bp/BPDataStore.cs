using System;
using System.Windows;
using System.Collections.Generic;
using System.Xml.XPath;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2bs;

namespace RenmeNia.API.icw2bp
{
#pragma warning disable 0169

  /// <summary>
  /// Define interface BPDataStore of level Meta 
  /// Comment from uml model
  /// Is used as a storage medium in which data can be persisted (eg documents, database). Memory can have unlimited capacity.
  /// </summary>
  public interface BPDataStore: BCRootReuseAbleElement, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, ADReferenceAble, BCBaseNamedStereotypeAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, BCBaseElement, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, BCPropertyAble, ELNamespaceAble, BPItemAwareElement, BPResourceRoleAble
  {
    #region declaration header

    /// <summary>
    /// property
    /// Infinite storage capacity
    /// </summary>
    bool IsUnlimited { get; set; }

    /// <summary>
    /// property
    /// Capacity Limit In Defined Unit
    /// </summary>
    string Capacity { get; set; }

    /// <summary>
    /// Element of data store
    /// </summary>
    List<BPDataObject> DataStoreNode { get; }

    /// <summary>
    /// Existing data objects which read/write in this data store.
    /// </summary>
    List<BPDataObject> DataObject { get; }

    #endregion declaration header
  } // public interface BPDataStore...

} // namespace RenmeNia.API.icw2bp
