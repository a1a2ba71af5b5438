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
  /// Define interface BPCallAble of level Meta 
  /// Comment from uml model
  /// An element call is used to call a process or global task element.
  /// </summary>
  public interface BPCallAble: BCRootReuseAbleElement, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, ADReferenceAble, BCBaseNamedStereotypeAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, BCBaseElement, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, BCPropertyAble, ELNamespaceAble, ELShortNameAble
  {
    #region declaration header

    /// <summary>
    /// Supported interfaces of the callable element
    /// </summary>
    List<BPInterface> SupportedInterfaceRef { get; set; }

    #endregion declaration header
  } // public interface BPCallAble...

} // namespace RenmeNia.API.icw2bp
