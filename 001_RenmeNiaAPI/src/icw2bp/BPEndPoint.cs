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
  /// Define interface BPEndPoint of level Meta 
  /// Comment from uml model
  /// An endpoint point is where the executor of the process or its global tasks interface with external agents.
  /// </summary>
  public interface BPEndPoint: BCRootReuseAbleElement, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, ADReferenceAble, BCBaseNamedStereotypeAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, BCBaseElement, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, BCPropertyAble, ELNamespaceAble
  {
    #region declaration header

    /// <summary>
    /// method GetParticipant of level Meta ... 
    /// </summary>
    List<BPParticipant> Participant { get; }

    #endregion declaration header
  } // public interface BPEndPoint...

} // namespace RenmeNia.API.icw2bp
