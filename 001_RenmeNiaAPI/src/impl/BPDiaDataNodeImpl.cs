/*
 * Implements the data-node element wrapper on top of SrvId and exposes it through many element,
 * presentation and meta interfaces. Every public member forwards straight to a static helper that
 * matches one of those interfaces, such as PRDiaNodeImpl, ELElementImpl or ADM2AttrModifyAbleImpl,
 * passing this object first and the caller's arguments unchanged after it. The class declares no
 * fields, so it caches nothing and adds no checks of its own. Null handling, validation and any
 * server traffic all happen inside the helpers. The members specific to business-process diagrams
 * live in the partial part with the telegram code.
 */
using System;
using System.Windows;
using RenmeNia.API.icw2bpdia;

namespace RenmeNia.API.impl
{
  internal partial class BPDiaDataNodeImpl : SrvId, RenmeNia.API.icw2bpdia.BPDiaDataNode,
      RenmeNia.API.icw2bpdia.BPDiaItemNode,
      RenmeNia.API.icw2pres.PRDiaNode,
      RenmeNia.API.icw2pres.PRPresContent,
      RenmeNia.API.icw2pres.PRPresElement,
      RenmeNia.API.icw2elem.ELContainerAble,
      RenmeNia.API.icw2elem.ELDeleteAble,
      RenmeNia.API.icw2elem.ELElement,
      RenmeNia.API.icw2elem.ELObject,
      RenmeNia.API.icw2elem.ELContAsgnAble,
      RenmeNia.API.icw2elem.ELUUIDAble,
      RenmeNia.API.icw2meta.MMFormatAble,
      RenmeNia.API.icw2meta.ADClientAble,
      RenmeNia.API.icw2meta.ADM2AttrModifyAble
  {
    /// <summary>
    /// Presentation-node members forward to PRDiaNodeImpl. Position and Size are read-only here;
    /// they change only through SetPosition, SetSize or SetCoord below.
    /// </summary>
    public System.Windows.Point Position
    {
      get { return PRDiaNodeImpl.PositionImpl(this); }
    }
    /// <summary>
    /// Size is typed as System.Windows.Point, the same type as Position, and SetSize and SetCoord
    /// take Points for it as well.
    /// </summary>
    public System.Windows.Point Size
    {
      get { return PRDiaNodeImpl.SizeImpl(this); }
    }
    /// <summary>
    /// Orientation and the on-frame position specification are read-only and come from
    /// PRDiaNodeImpl each time they are read.
    /// </summary>
    public icw2elem.K_ORIENTATION Orientation
    {
      get { return PRDiaNodeImpl.OrientationImpl(this); }
    }
    /// <summary>
    /// IsExpanded is read-only here. Expand and Collapse below are the calls in this class that act
    /// on expansion.
    /// </summary>
    public Boolean IsExpanded
    {
      get { return PRDiaNodeImpl.IsExpandedImpl(this); }
    }
    public icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
    {
      get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
    }
    /// <summary>
    /// The getter and setter call helpers with different names, HasEmbeddedContentImpl and
    /// EmbeddedContentImpl. Keep that pairing if either helper is renamed.
    /// </summary>
    public Boolean HasEmbeddedContent
    {
      get
      {
        return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
      }
      set
      {
        PRDiaNodeImpl.EmbeddedContentImpl(this, value);
      }
    }
    /// <summary>
    /// Absolute positions come from their own helpers. This class does not work them out from
    /// Position or TextPosition.
    /// </summary>
    public System.Windows.Point PositionAbsolute
    {
      get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
    }
    public System.Windows.Point TextPositionAbsolute
    {
      get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
    }
    /// <summary>
    /// Diagram, ExpandedPresContext and ExpandedNodeRoot give the node's presentation surroundings.
    /// Each read asks PRDiaNodeImpl again.
    /// </summary>
    public icw2pres.PRDia Diagram
    {
      get { return PRDiaNodeImpl.DiagramImpl(this); }
    }
    public icw2pres.PRPresContext ExpandedPresContext
    {
      get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
    }
    public icw2pres.PRDiaNode ExpandedNodeRoot
    {
      get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
    }
    /// <summary>
    /// refObj is passed on untouched. Whether a null refObj is allowed is decided by the helper,
    /// not here.
    /// </summary>
    public icw2pres.PRPresElement GetPresContainer(
    RenmeNia.API.icw2pres.PRPresElement refObj
    )
    {
      return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
    }
    /// <summary>
    /// Three of the five arguments are Boolean, so swapping two of them in this forwarding call
    /// would still compile. Keep the order matched to GetXClientNodeImpl.
    /// </summary>
    public icw2pres.ARG_XClientOut GetXClientNode(
    System.String nameLabel,
    Boolean dispCompleteness,
    Boolean withAddAbleEdge,
    Boolean withAddAbleCompartments,
    icw2model.MESection ohSection
    )
    {
      return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
    }
    /// <summary>
    /// Collapse and Expand return nothing. A caller that needs the resulting state reads it back
    /// through IsExpanded.
    /// </summary>
    public void Collapse()
    {
      PRDiaNodeImpl.CollapseImpl(this);
    }
    public void Expand()
    {
      PRDiaNodeImpl.ExpandImpl(this);
    }
    /// <summary>
    /// SetCoord sets position and size in one helper call, where SetPosition and SetSize each make
    /// their own call.
    /// </summary>
    public void SetCoord(
    System.Windows.Point posNode,
    System.Windows.Point sizNode
    )
    {
      PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
    }
    public void SetPosition(
    System.Windows.Point item
    )
    {
      PRDiaNodeImpl.SetPositionImpl(this, item);
    }
    public void SetSize(
    System.Windows.Point item
    )
    {
      PRDiaNodeImpl.SetSizeImpl(this, item);
    }
    /// <summary>
    /// The owning frame node is looked up through PRDiaNodeImpl, separately from the BPDia owners
    /// resolved in the other partial part.
    /// </summary>
    public icw2pres.PRDiaFrameNode OwningFrameNode
    {
      get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
    }
    /// <summary>
    /// Presentation-content members forward to PRPresContentImpl. Text position and size are
    /// read-only here and change through the SetText methods below.
    /// </summary>
    public System.Windows.Point TextPosition
    {
      get { return PRPresContentImpl.TextPositionImpl(this); }
    }
    public System.Windows.Point TextSize
    {
      get { return PRPresContentImpl.TextSizeImpl(this); }
    }
    /// <summary>
    /// PresentationLevel accepts any Int32 here. Range checking, if there is any, happens in
    /// SetPresentationLevelImpl.
    /// </summary>
    public Int32 PresentationLevel
    {
      get
      {
        return PRPresContentImpl.PresentationLevelImpl(this);
      }
      set
      {
        PRPresContentImpl.SetPresentationLevelImpl(this, value);
      }
    }
    /// <summary>
    /// Both text alignments are read and written through separate getter and setter helpers in
    /// PRPresContentImpl.
    /// </summary>
    public icw2elem.K_HOR_ALIGN TextHorizontalAlignment
    {
      get
      {
        return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
      }
      set
      {
        PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
      }
    }
    public icw2elem.K_VER_ALIGN TextVerticalAlignment
    {
      get
      {
        return PRPresContentImpl.TextVerticalAlignmentImpl(this);
      }
      set
      {
        PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
      }
    }
    /// <summary>
    /// kind and mode are System.Type values, not instances. They are handed to
    /// GetModelContainerImpl along with refObj.
    /// </summary>
    public icw2elem.ELContainerAble GetModelContainer(
    icw2meta.ADClientAble refObj,
    Type kind,
    Type mode
    )
    {
      return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }
    /// <summary>
    /// SetTextCoord sets text position and size together in one helper call. SetTextPosition and
    /// SetTextSize set one at a time.
    /// </summary>
    public void SetTextCoord(
    System.Windows.Point posNode,
    System.Windows.Point sizNode
    )
    {
      PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
    }
    public void SetTextPosition(
    System.Windows.Point item
    )
    {
      PRPresContentImpl.SetTextPositionImpl(this, item);
    }
    public void SetTextSize(
    System.Windows.Point item
    )
    {
      PRPresContentImpl.SetTextSizeImpl(this, item);
    }
    /// <summary>
    /// For the generic list queries, the type argument T both limits the result to edges of that
    /// type and types the returned list. When the caller passes no flags, C# hands an empty
    /// behaviourFlags array to the helper, not null.
    /// </summary>
    public System.Collections.Generic.List<T> GetIncoming<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRDiaEdge
    {
      return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOutgoing<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRDiaEdge
    {
      return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Links this presentation node to the model elements of type T that it shows, through
    /// PRPresContentImpl.
    /// </summary>
    public System.Collections.Generic.List<T> GetMEModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement
    {
      return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
    {
      return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The three owning-presentation properties each call their own PRPresContentImpl helper on
    /// every read.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresContent OwningPresContent
    {
      get { return PRPresContentImpl.OwningPresContentImpl(this); }
    }
    public RenmeNia.API.icw2pres.PRPresContext OwningPresContext
    {
      get { return PRPresContentImpl.OwningPresContextImpl(this); }
    }
    public RenmeNia.API.icw2pres.PRPresElement OwningPresElement
    {
      get { return PRPresContentImpl.OwningPresElementImpl(this); }
    }
    /// <summary>
    /// Presentation-element members forward to PRPresElementImpl. PresColor is a string, and
    /// Opacity is an Int32 that is passed through here without any range check.
    /// </summary>
    public System.String PresColor
    {
      get
      {
        return PRPresElementImpl.PresColorImpl(this);
      }
      set
      {
        PRPresElementImpl.SetPresColorImpl(this, value);
      }
    }
    public Int32 Opacity
    {
      get
      {
        return PRPresElementImpl.OpacityImpl(this);
      }
      set
      {
        PRPresElementImpl.SetOpacityImpl(this, value);
      }
    }
    /// <summary>
    /// refObj is a model element. The result holds the presentation contents of type T that the
    /// helper reports for it.
    /// </summary>
    public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(
    RenmeNia.API.icw2model.MEModelElement refObj,
    params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
    {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// Diagram tags are named string values. Reading goes by name, and writing takes a name and a
    /// value. GetOwnedDiagramTags returns them as ELValSpecString elements.
    /// </summary>
    public System.String GetDiagramTagValue(
    System.String item
    )
    {
      return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }
    public void SetDiagramTagValue(
    System.String strName,
    System.String strValue
    )
    {
      PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }
    public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
    {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(
    params icw2elem.K_CONTROL_OPTION[] behaviourFlags
    )
    {
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Container members forward to ELContainerAbleImpl. The transitive-down queries and their
    /// AndUnresolved variant call separate helpers, so their results can differ only as those
    /// helpers decide.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Takes a meta classification and returns a single container, or whatever
    /// GetRedirectedModelContainerImpl yields for it.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(
    RenmeNia.API.icw2meta.MM2Classification refObj
    )
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /// <summary>
    /// kind is nullable. A null kind is forwarded as null, not replaced by a default, and the flags
    /// array follows it.
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(
    System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind,
    params icw2elem.K_CONTROL_OPTION[] behaviourFlags
    ) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(
    RenmeNia.API.icw2elem.ELElement refObj,
    params icw2elem.K_CONTROL_OPTION[] behaviourFlags
    ) where T : icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
    params icw2elem.K_CONTROL_OPTION[] behaviourFlags
    ) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// GetSortedContents takes the element Type to list. SortContents takes a caller-ordered list
    /// of elements and hands it to the helper as given.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(
    Type item
    )
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    public void SortContents(
    System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq
    )
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    /// <summary>
    /// GetOwnedElement takes the same nullable kind as GetSelfAndOwnedElement but calls its own
    /// helper.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Containment-assignment members forward to ELContAsgnAbleImpl. The sort order is an Int32
    /// that is not checked here.
    /// </summary>
    public Int32 ContSortOrder
    {
      get
      {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }
    /// <summary>
    /// AsgnKind is read and written through separate helpers. The setter forwards any K_CONTASGN
    /// value unchanged.
    /// </summary>
    public icw2elem.K_CONTASGN AsgnKind
    {
      get
      {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }
    /// <summary>
    /// refObj is the candidate ancestor. The Boolean answer comes entirely from
    /// IsTransitiveChildOfImpl.
    /// </summary>
    public Boolean IsTransitiveChildOf(
    RenmeNia.API.icw2elem.ELContainerAble refObj
    )
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// The owner chain with and without the element itself comes from two separate helpers. T
    /// filters the returned containers.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2elem.ELElement VersionRoot
    {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }
    /// <summary>
    /// Takes a Type and returns one container, not a list, from the owner chain as computed by the
    /// helper.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(
    Type kind
    )
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <summary>
    /// Assigning Owner forwards the new container, including null, to SetOwnerImpl. No check is
    /// made in this class.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble Owner
    {
      get
      {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }

    /// <summary>
    /// Format-rule dialog members forward to MMFormatAbleImpl. Most take the profile the rules
    /// belong to as their first argument.
    /// </summary>
    public icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(
    icw2meta.MMProfile ohProfile
    )
    {
      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }
    public icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(
    icw2meta.MMProfile ohProfile,
    icw2meta.MMProfile ohSrcProfile,
    icw2meta.MMStereotype ohSrcStereo
    )
    {
      return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }
    public icw2meta.ARG_DTreeOut GetFormatTree(
    icw2meta.MMProfile ohProfile,
    Boolean withImport
    )
    {
      return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }
    public System.Collections.Generic.List<icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(
    icw2elem.ELElement item
    )
    {
      return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }
    public icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(
    icw2elem.ELElement item
    )
    {
      return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    }
    public icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(
    icw2meta.ADClientAble ohContext,
    Boolean withImport
    )
    {
      return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    }
    public icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(
    icw2meta.ADClientAble ohContext,
    icw2meta.MMMetamodelElement ohMeta,
    Boolean withImport
    )
    {
      return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    }
    public icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(
    icw2meta.ADClientAble ohSel,
    Boolean onlyModifyAble
    )
    {
      return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }
    /// <summary>
    /// The three Boolean options are consecutive, so their order must match CopyFormatDlgImpl. A
    /// swap would still compile.
    /// </summary>
    public void CopyFormatDlg(
    icw2meta.MMProfile ohProfile,
    icw2meta.MMProfile ohSrcProfile,
    icw2meta.MMStereotype ohSrcStereo,
    Boolean useExistingRules,
    Boolean replaceEntries,
    Boolean copyAll,
    System.Collections.Generic.IList<icw2meta.MMFormatAble> seqRules
    )
    {
      MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }
    /// <summary>
    /// Copies one rule into ohProfile and returns the rule produced by CopyFormatRuleImpl.
    /// </summary>
    public icw2meta.MMFormatRule CopyFormatRule(
    icw2meta.MMProfile ohProfile,
    icw2meta.MMFormatRule ohRule
    )
    {
      return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    }
    public void ModifyFormatRulePresentationDlg(
    icw2meta.ADClientAble ohContext,
    System.Collections.Generic.IList<icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry
    )
    {
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    }
    public void SortFormatContents(
    icw2meta.MMProfile ohProfile,
    System.Collections.Generic.IList<icw2elem.ELContAsgnAble> seqElem
    )
    {
      MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }
    /// <summary>
    /// Format returns the list built by FormatImpl on each read. This class does not keep it
    /// between reads.
    /// </summary>
    public System.Collections.Generic.List<icw2meta.MMFormat> Format
    {
      get { return MMFormatAbleImpl.FormatImpl(this); }
    }

    /// <summary>
    /// Deletion is done entirely by ELDeleteAbleImpl. This class has no fields of its own, so
    /// nothing here is reset afterward.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// Element members forward to ELElementImpl. ClientId and the Display properties are read-only
    /// and fetched again on each read.
    /// </summary>
    public Int32 ClientId
    {
      get { return ELElementImpl.ClientIdImpl(this); }
    }
    /// <summary>
    /// The setter calls UnresolvedImpl while the getter calls IsUnresolvedImpl. Keep both names
    /// matched to the helper.
    /// </summary>
    public Boolean IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set
      {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }
    public System.String DisplayBitmap
    {
      get { return ELElementImpl.DisplayBitmapImpl(this); }
    }
    public System.String DisplayColor
    {
      get { return ELElementImpl.DisplayColorImpl(this); }
    }
    public System.String DisplayFont
    {
      get { return ELElementImpl.DisplayFontImpl(this); }
    }
    public System.String DisplayNSName
    {
      get { return ELElementImpl.DisplayNSNameImpl(this); }
    }
    public System.String DisplayName
    {
      get { return ELElementImpl.DisplayNameImpl(this); }
    }
    public System.String DisplayLine
    {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }
    public Boolean IsContainedInProfile
    {
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }
    public System.String QualifiedNamespaceName
    {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }
    /// <summary>
    /// The Boolean mode goes to the helper unchanged, and the mapping text comes back as a string.
    /// </summary>
    public System.String GetElementMappingInformation(
    Boolean mode
    )
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    public System.String DisplayNameShort
    {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }
    /// <summary>
    /// kind picks the virtual attribute. T limits the returned elements that can be assigned to it.
    /// </summary>
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(
    icw2elem.K_VATTR kind,
    params icw2elem.K_CONTROL_OPTION[] behaviourFlags
    ) where T : icw2elem.ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    public RenmeNia.API.icw2meta.MM2Classification MetaClassification
    {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(
    RenmeNia.API.icw2elem.ELM2Attribute refObj,
    params icw2elem.K_CONTROL_OPTION[] behaviourFlags
    ) where T : icw2elem.ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(
    RenmeNia.API.icw2elem.ELM2Attribute refObj,
    params icw2elem.K_CONTROL_OPTION[] behaviourFlags
    ) where T : icw2elem.ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// UnitToLock, LockUnit and UnlockUnit are separate forwards, and nothing here pairs them. A
    /// caller that locks must call UnlockUnit itself, including on error paths.
    /// </summary>
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock
    {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }
    public icw2elem.ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    /// <summary>
    /// Returns the new element from DuplicateElementImpl as ELElement. Casting it to a more
    /// specific interface is up to the caller.
    /// </summary>
    public icw2elem.ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
    {
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
    {
      get { return ELElementImpl.NotificationElementImpl(this); }
    }

    /// <summary>
    /// Object members forward to ELObjectImpl. Attribute values can be looked up either by meta
    /// attribute or by virtual-attribute kind.
    /// </summary>
    public System.String MetaName
    {
      get { return ELObjectImpl.MetaNameImpl(this); }
    }
    public System.String GetSInfoByM2Attribute(
    RenmeNia.API.icw2elem.ELM2Attribute refObj
    )
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    public System.String GetSInfoByVAttr(
    icw2elem.K_VATTR kind
    )
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// The VL lookups return Int32, while the SInfo lookups above return strings for the same two
    /// ways of naming an attribute.
    /// </summary>
    public Int32 GetVLInfoByM2Attribute(
    RenmeNia.API.icw2elem.ELM2Attribute refObj
    )
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    public Int32 GetVLInfoByVAttr(
    icw2elem.K_VATTR kind
    )
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// Checks read access for the given user role, and the answer comes from HasReadImpl.
    /// </summary>
    public Boolean HasRead(
    RenmeNia.API.icw2meta.ADUsrRole refObj
    )
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(
    RenmeNia.API.icw2elem.ELM2Attribute refObj
    )
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    public RenmeNia.API.icw2elem.ELM2Class MetaClass
    {
      get { return ELObjectImpl.MetaClassImpl(this); }
    }

    /// <summary>
    /// UUID members forward to ELUUIDAbleImpl. UUID is read-write as a string, and InnoRef is
    /// read-only.
    /// </summary>
    public System.String UUID
    {
      get
      {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set
      {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }
    public System.String InnoRef
    {
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }
    public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    /// <summary>
    /// TranslatedValue and GetNotToTranslateAttribute both go through ELUUIDAbleImpl, the first as
    /// a property and the second filtered by T.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
    {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Client members forward to ADClientAbleImpl. ClientKind is an Int32 read on each access.
    /// </summary>
    public Int32 ClientKind
    {
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }
    public System.Collections.Generic.List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext
    {
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }
    public System.Collections.Generic.List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    /// <summary>
    /// Four arguments, including the kCTree selector and the isReverse flag, are forwarded in
    /// declared order.
    /// </summary>
    public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(
    icw2meta.MMProfile ohProfile,
    icw2meta.ADClientAble ohMeta,
    icw2elem.K_CTREE kCTree,
    Boolean isReverse
    )
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(
    icw2elem.K_CTREE kCTree
    )
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    /// <summary>
    /// The search pattern, case flag and meta class are passed unchanged. Matching is done by the
    /// helper.
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(
    icw2elem.K_CTREE kCTree,
    System.String strPattern,
    Boolean isCaseSensitive,
    icw2meta.MM2Class ohM2Class
    )
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    /// <summary>
    /// seqMode is a caller-supplied list of status-line modes, passed on as given.
    /// </summary>
    public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(
    System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode
    )
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    /// <summary>
    /// Both browser-jump calls take a client location. The context variant also takes an element as
    /// context.
    /// </summary>
    public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
    icw2elem.K_CLIENT_LOCATION kLocation,
    icw2meta.ADClientAble ohContext
    )
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(
    icw2elem.K_CLIENT_LOCATION kLocation
    )
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    public void ModifyExpressionDlg(
    System.String item
    )
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    /// <summary>
    /// Annotation, Section and the start and end analysis diagram lists are each rebuilt by their
    /// own helper on every read.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
    {
      get { return ADClientAbleImpl.AnnotationImpl(this); }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
    {
      get { return ADClientAbleImpl.SectionImpl(this); }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
    {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
    {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }

    /// <summary>
    /// Attribute-modification members forward to ADM2AttrModifyAbleImpl. kVOcl is a System.Type,
    /// and isExact is passed on unchanged.
    /// </summary>
    public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
    icw2elem.K_VATTR kVAttr,
    Type kVOcl,
    Boolean isExact
    )
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    /// <summary>
    /// The folder dialog and the folder-tab dialog take the same four arguments in the same order
    /// but call separate helpers.
    /// </summary>
    public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
    icw2elem.ELM2Class ohFolder,
    icw2elem.K_CONTASGN role,
    Type kVOcl,
    icw2elem.K_VATTR kVAttr
    )
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
    icw2elem.ELM2Class ohFolder,
    icw2elem.K_CONTASGN role,
    Type kVOcl,
    icw2elem.K_VATTR kVAttr
    )
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    /// <summary>
    /// The cell, string value and value list mirror the TabCellModify arguments. This call returns
    /// a delete request argument instead of applying the change.
    /// </summary>
    public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(
    icw2meta.MM2TypedElement ohCell,
    System.String strValue,
    System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue
    )
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(
    icw2meta.MM2TypedElement ohCell,
    System.String strPattern,
    Boolean withName
    )
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    public icw2meta.ARG_TabCell GetTabCell(
    icw2elem.ELElement item
    )
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(
    icw2meta.MMCreateTemplate ohTmpl,
    Type kVOcl,
    icw2elem.K_VATTR kVAttr,
    System.String strPattern,
    Boolean withName
    )
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    /// <summary>
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-argument list that
    /// includes several Booleans and strings. Each forwards it in the same order, so a reordering
    /// must be applied to all three and their helpers.
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(
    Type kVOcl,
    Boolean isExact,
    icw2elem.K_VATTR kVAttr,
    System.String strType,
    System.String strAttr,
    icw2meta.ADClientAble ohElem,
    Boolean hasVAttrSecond,
    Boolean wantColor,
    System.String strColorLabel,
    Boolean wantText
    )
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    /// <summary>
    /// GetTabElement and GetTabElementRowList share the same four arguments, including the list of
    /// hidden properties, but return different argument types.
    /// </summary>
    public icw2meta.ARG_TabElement GetTabElement(
    Boolean wantColor,
    System.String strColorLabel,
    Boolean wantText,
    System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden
    )
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public icw2meta.ARG_TabElementRowList GetTabElementRowList(
    Boolean wantColor,
    System.String strColorLabel,
    Boolean wantText,
    System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden
    )
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    public icw2meta.ARG_TabRowList GetTabRelshipList(
    Type kVOcl,
    Boolean isExact,
    icw2elem.K_VATTR kVAttr,
    System.String strType,
    System.String strAttr,
    icw2meta.ADClientAble ohElem,
    Boolean hasVAttrSecond,
    Boolean wantColor,
    System.String strColorLabel,
    Boolean wantText
    )
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public icw2meta.ARG_TabRowList GetTabRowList(
    Type kVOcl,
    Boolean isExact,
    icw2elem.K_VATTR kVAttr,
    System.String strType,
    System.String strAttr,
    icw2meta.ADClientAble ohElem,
    Boolean hasVAttrSecond,
    Boolean wantColor,
    System.String strColorLabel,
    Boolean wantText
    )
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    /// <summary>
    /// seqType lists element Types. wantTemplate and wantColor are forwarded in declared order.
    /// </summary>
    public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(
    Boolean wantColor,
    System.String strColorLabel,
    Boolean wantTemplate,
    System.Collections.Generic.IList<Type> seqType
    )
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    /// <summary>
    /// Takes a list of virtual-attribute string values and applies them through the helper, with no
    /// return value.
    /// </summary>
    public void F2ModifyByM2Attr(
    System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq
    )
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    /// <summary>
    /// Applies the cell change that GetTabCellModifyDelete describes for the same three arguments.
    /// </summary>
    public void TabCellModify(
    icw2meta.MM2TypedElement ohCell,
    System.String strValue,
    System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue
    )
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    /// <summary>
    /// Returns the client elements that TabCreateTemplateImpl produces from the template and the
    /// given element list.
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(
    icw2meta.MMCreateTemplate ohTmpl,
    Type kVOcl,
    icw2elem.K_VATTR kVAttr,
    System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem
    )
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    public void TabElementModify(
    System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell
    )
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// The members from here on are internal. C# interface members implemented implicitly must be
    /// public, so these serve only callers inside this assembly and are not interface
    /// implementations.
    /// </summary>
    internal icw2elem.ARG_Info GetInfo(
    icw2elem.ELElement ohRef,
    icw2elem.K_CW2 cWhat,
    System.String pattern,
    Int32 kind,
    Int32 mode,
    Int32 selLimit,
    Int32 useTranslation
    )
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// Twelve arguments are forwarded unchanged to GetViewImpl. Several of them are Int32 or
    /// Boolean, so their order must match the helper exactly.
    /// </summary>
    internal System.Collections.Generic.List<icw2elem.ELElement> GetView(
    icw2elem.ELElement ohRef,
    Type voclTrg,
    icw2elem.K_VW2 vWhat,
    System.String pattern,
    Int32 kind,
    Int32 mode,
    Int32 selLimit,
    Boolean isExact,
    Boolean sortIt,
    Int32 cmp,
    icw2elem.ELElement ohStereo,
    Boolean isExactStereotype
    )
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// The VI lookups return Int32, and like the public VL and SInfo lookups they come by meta
    /// attribute or by virtual-attribute kind.
    /// </summary>
    internal Int32 GetVIInfoByM2Attribute(
    icw2elem.ELM2Attribute refObj
    )
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal Int32 GetVIInfoByVAttr(
    icw2elem.K_VATTR kind
    )
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    internal icw2elem.ELObject GetViewByM2Attribute(
    icw2elem.ELM2Attribute refObj
    )
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// GetDTree and GetDialogFolderCreate forward to ADClientAbleImpl, the same helper class as the
    /// public client members.
    /// </summary>
    internal icw2meta.ARG_DTreeOut GetDTree(
    icw2elem.ELElement item
    )
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
    icw2elem.ELM2Class ohFolder,
    icw2elem.K_CONTASGN role,
    Type kVOcl,
    icw2elem.K_VATTR kVAttr
    )
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Wraps an existing SrvId by passing it to the base constructor and does nothing more. Being
    /// internal, it can only be called within this assembly.
    /// </summary>
    internal BPDiaDataNodeImpl(SrvId id) : base(id)
    {
    }
  }
}
