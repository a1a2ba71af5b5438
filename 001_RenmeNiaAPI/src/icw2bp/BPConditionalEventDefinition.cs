using System.Windows;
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
  /// Define interface BPConditionalEventDefinition of level Meta 
  /// </summary>
  public interface BPConditionalEventDefinition: BPEventDefinition, BCRootReuseAbleElement, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, ADReferenceAble, BCBaseNamedStereotypeAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, BCBaseElement, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, BCPropertyAble, ELNamespaceAble, BPMessageReferencingElement
  {
    #region declaration header

    /// <summary>
    /// property
    /// Allow flexible use of predefined condition
    /// </summary>
    bool IsConditionReused { get; set; }

    /// <summary>
    /// Provides the Expression Part of Sub Relationship Association 
    /// </summary>
    BCExpression Expression { get; set; }

    #endregion declaration header
  } // public interface BPConditionalEventDefinition...

} // namespace RenmeNia.API.icw2bp
