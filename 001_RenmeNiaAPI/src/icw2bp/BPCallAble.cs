using System.Windows;
using System.Collections.Generic;
using System.Xml.XPath;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2json;
using RenmeNia.API.icw2bs;
using RenmeNia.API.icw2ddi;
using RenmeNia.API.icw2re;
using RenmeNia.API.icw2cmmn;
using RenmeNia.API.icw2meta.common.obj01;
using RenmeNia.API.icw2meta.common.obj02;
using RenmeNia.API.icw2meta.common.obj03;
using RenmeNia.API.icw2meta.common.obj04;
using RenmeNia.API.icw2meta.common.obj05;
using RenmeNia.API.icw2meta.common.obj06;
using RenmeNia.API.icw2meta.common.obj07;
using RenmeNia.API.icw2meta.common.obj08;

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
