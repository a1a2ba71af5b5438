/*
 * Declares the contracts DRInputData, DRInvocable, DRKnowledgeSource and DRRequirement, which
 * contain no code. Each one extends a long list of base interfaces from the icw2elem, icw2meta,
 * icw2model and icw2dm namespaces and adds a few members of its own. The first three list
 * DRGElement and DMNElement among their bases. DRRequirement lists ELRelshipBinDir instead and
 * exposes two DRGElement ends, so by type either end can be any of the other three. The RequiredBy
 * lists on the elements return requirement objects, so a link can be reached from the requirement
 * and from the element it names. Several bases are repeated transitively, for example ELElement
 * and ELObject, which ELContainerAble already extends; C# accepts the repetition and it has no
 * effect.
 */
namespace RenmeNia.API.icw2dm
{

#region public interface DRInputData
  /// <summary>
  ///   DRInputData
  /// </summary>
  public interface DRInputData: RenmeNia.API.icw2dm.DRGElement, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, RenmeNia.API.icw2dm.DMNElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble {

    /// <summary>
    /// The property is get-only, so callers cannot replace the list, but List&lt;T&gt; still
    /// exposes Add, Remove and Clear on the object it returns. Together with AuthorityRequiredBy
    /// below, an input can be reached from two kinds of requirement.
    /// </summary>
    System.Collections.Generic.List<RenmeNia.API.icw2dm.DRInformationRequirement> InformationRequiredBy { get; }
    /// <summary>
    /// DRKnowledgeSource declares a property with the same name and type, so both kinds answer to
    /// the same member name, but not through a shared interface.
    /// </summary>
    System.Collections.Generic.List<RenmeNia.API.icw2dm.DRAuthorityRequirement> AuthorityRequiredBy { get; }
    /// <summary>
    /// DRInvocable declares a property with the same name and type. One public property on a class
    /// can satisfy both. A variable typed as an interface that extends both would need a cast to
    /// choose one.
    /// </summary>
    RenmeNia.API.icw2dm.DMInformationItem Variable { get; }

    }
#endregion DRInputData

#region public interface DRInvocable
  /// <summary>
  ///   DRInvocable
  /// </summary>
  public interface DRInvocable: RenmeNia.API.icw2dm.DRGElement, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, RenmeNia.API.icw2dm.DMNElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble {

    /// <summary>
    /// Only knowledge requirements are listed here, whereas DRInputData holds information and
    /// authority requirements.
    /// </summary>
    System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeRequirement> KnowledgeRequiredBy { get; }
    RenmeNia.API.icw2dm.DMInformationItem Variable { get; }

    }
#endregion DRInvocable

#region public interface DRKnowledgeSource
  /// <summary>
  ///   DRKnowledgeSource
  /// </summary>
  public interface DRKnowledgeSource: RenmeNia.API.icw2dm.DRGElement, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, RenmeNia.API.icw2dm.DMNElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble {

    /// <summary>
    /// Both strings have setters and the contract has no format check, so any string, null
    /// included, type-checks.
    /// </summary>
    string KnowledgeSourceType { get; set; }
    string KnowledgeSourceLocationURI { get; set; }
    /// <summary>
    /// The property has a setter and is typed MEStereotypeAble, which DRKnowledgeSource itself
    /// lists as a base. As far as types go, a knowledge source could therefore be assigned as the
    /// owner of another source, or of itself.
    /// </summary>
    RenmeNia.API.icw2model.MEStereotypeAble OwnerOfKnowledgeSource { get; set; }
    /// <summary>
    /// This list and AuthorityRequiredBy share the element type DRAuthorityRequirement and differ
    /// only by name, owned versus required-by. The same requirement object may therefore appear in
    /// the lists of two different sources.
    /// </summary>
    System.Collections.Generic.List<RenmeNia.API.icw2dm.DRAuthorityRequirement> OwnedAuthorityRequirement { get; }
    System.Collections.Generic.List<RenmeNia.API.icw2dm.DRAuthorityRequirement> AuthorityRequiredBy { get; }

    }
#endregion DRKnowledgeSource

#region public interface DRRequirement
  /// <summary>
  ///   DRRequirement
  /// </summary>
  public interface DRRequirement: RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELRelshipBinDir, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble {

    /// <summary>
    /// Both ends are get-only DRGElement values, so a requirement cannot be rewired through this
    /// interface. OwningDRGElement and RequiredDRGElement can hold different kinds, such as a
    /// DRKnowledgeSource and a DRInputData.
    /// </summary>
    RenmeNia.API.icw2dm.DRGElement OwningDRGElement { get; }
    RenmeNia.API.icw2dm.DRGElement RequiredDRGElement { get; }

    }
#endregion DRRequirement

}
