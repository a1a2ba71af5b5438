using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using protocol = RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl;

/// <summary>
/// Implements many element, presentation, format and client interfaces on one object whose identity
/// comes from the SrvId base, which the primary constructor builds from id. The class declares no
/// fields of its own. Apart from the instance-link-edge request further down, every member forwards
/// to a static helper of the matching *Impl class and passes it this. All behaviour therefore lives
/// in those helpers and is keyed by the base identity.
/// </summary>
internal class CLDiaInstLinkEdgeImpl(SrvId id) : SrvId(id),
    CLDiaInstLinkEdge, CLDiaAssocEndEdge, CLDiaMergeAbleEdge,
    PRDiaEdge, PRPresContent, PRPresElement,
    ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble,
    MMFormatAble, ADClientAble, ADM2AttrModifyAble
{
    #region Implementation of CLDiaMergeAbleEdge
    //IF: CLDiaMergeAbleEdge
    public void ReconnectEdge(ELElement ohNew, K_SIDE kSide)
    {
        // The static helper receives this together with ohNew and kSide exactly as the caller
        // passed them; nothing is checked or changed in this class first.
        CLDiaMergeAbleEdgeImpl.ReconnectEdgeImpl(this, ohNew, kSide);
    }

    public CLDia OwningDiagram
    {
        // Read-only, with no setter. Each read calls the helper again, because nothing is cached
        // in this class.
        get { return CLDiaMergeAbleEdgeImpl.OwningDiagramImpl(this); }
    }

    public CLDiaElemNode OwningElemNode
    {
        // Resolved on every read by the same mergeable-edge helper class as OwningDiagram.
        get { return CLDiaMergeAbleEdgeImpl.OwningElemNodeImpl(this); }
    }

    public CLDiaMergeAbleNode OwningMergeAbleNode
    {
        // The three owning properties differ only in which helper method they call; none of them
        // stores its result here.
        get { return CLDiaMergeAbleEdgeImpl.OwningMergeAbleNodeImpl(this); }
    }
    #endregion

    #region Implementation of PRDiaEdge
    //IF: PRDiaEdge
    public K_PREDGETYPE EdgeType
    {
        // The getter and setter go to separate helper methods, and the value passes through
        // untouched, so any rule about which K_PREDGETYPE values are allowed is enforced in the
        // helper, if anywhere.
        get { return PRDiaEdgeImpl.EdgeTypeImpl(this); }
        set { PRDiaEdgeImpl.SetEdgeTypeImpl(this, value); }
    }

    public K_PREDGETYPE UserEdgeType
    {
        // Backed by its own helper pair, separate from EdgeType, so within this class setting one
        // property does not touch the other.
        get { return PRDiaEdgeImpl.UserEdgeTypeImpl(this); }
        set { PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value); }
    }

    public Point SourceTextPosition
    {
        // Exposed read-only; it is written through SetSourceTextPosition or SetSourceTextCoord
        // further down, not through this property.
        get { return PRDiaEdgeImpl.SourceTextPositionImpl(this); }
    }

    public Point SourceTextSize
    {
        // The size comes back as a System.Windows.Point rather than a Size, so its two extents are
        // read from X and Y.
        get { return PRDiaEdgeImpl.SourceTextSizeImpl(this); }
    }

    public Point TargetTextPosition
    {
        // Target-side counterpart of SourceTextPosition; it is written through
        // SetTargetTextPosition or SetTargetTextCoord.
        get { return PRDiaEdgeImpl.TargetTextPositionImpl(this); }
    }

    public Point TargetTextSize
    {
        // Uses the same Point-for-size convention as SourceTextSize.
        get { return PRDiaEdgeImpl.TargetTextSizeImpl(this); }
    }

    public int SourceTextPresentationLevel
    {
        // A plain int pass-through in both directions. No bounds are enforced in this class, so
        // negative or very large levels reach the helper as given.
        get { return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this); }
        set { PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value); }
    }

    public int TargetTextPresentationLevel
    {
        // Target-side twin of SourceTextPresentationLevel, backed by its own getter and setter
        // helpers.
        get { return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this); }
        set { PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value); }
    }

    public K_HOR_ALIGN SourceTextHorizontalAlignment
    {
        // Source text alignment is split into independent horizontal and vertical properties, each
        // with its own helper getter and setter.
        get { return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this); }
        set { PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value); }
    }

    public K_VER_ALIGN SourceTextVerticalAlignment
    {
        get { return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this); }
        set { PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value); }
    }

    public K_HOR_ALIGN TargetTextHorizontalAlignment
    {
        // The target-side alignment properties mirror the source-side pair and call separate
        // helper methods, so source and target can be set independently.
        get { return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this); }
        set { PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value); }
    }

    public K_VER_ALIGN TargetTextVerticalAlignment
    {
        get { return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this); }
        set { PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value); }
    }

    public PRPresElement GetPresContainer(PRPresElement refObj)
    {
        // refObj goes to the helper unchanged. The container returned, including for a null
        // refObj, depends entirely on GetPresContainerImpl.
        return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
    }

    public List<Point> GetAbsoluteEdgePositions
    {
        // Although its name starts with Get, this is a property, so callers read it without
        // parentheses. Each read asks the helper again for the positions.
        get { return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this); }
    }

    public List<Point> GetEdgePositions
    {
        // Counterpart of GetAbsoluteEdgePositions. Both return List<Point>, but the two lists come
        // from different helper methods.
        get { return PRDiaEdgeImpl.GetEdgePositionsImpl(this); }
    }

    public List<PRDiaSegEdge> CreateEdgeSegs()
    {
        // Segment creation is done entirely by the helper for this edge; the returned list is
        // passed back to the caller as is.
        return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
    }

    public void SetEdgePositions(IList<Point> seq)
    {
        // Accepts any IList<Point>, such as an array or a List, and hands it straight to the
        // helper. An empty or null sequence is not rejected here.
        PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
    }

    public void SetSourceTextCoord(Point posNode, Point sizNode)
    {
        // Sets the source text position and size in one call: posNode and sizNode go together to
        // SetSourceTextCoordImpl instead of through the two single-value setters below.
        PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
    }

    public void SetSourceTextPosition(Point item)
    {
        // The single-value setter for the source text position; SetSourceTextCoord covers position
        // and size at once.
        PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
    }

    public void SetSourceTextSize(Point item)
    {
        PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
    }

    public void SetTargetTextCoord(Point posNode, Point sizNode)
    {
        // Target-side variant of SetSourceTextCoord, passing position and size to the helper in
        // one call.
        PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
    }

    public void SetTargetTextPosition(Point item)
    {
        PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
    }

    public void SetTargetTextSize(Point item)
    {
        PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
    }

    public List<PRDiaEdgeSeg> SourceEdgeSeg
    {
        // Returns a list rather than a single segment. SourceEdgeSeg and TargetEdgeSeg are served
        // by separate helper methods.
        get { return PRDiaEdgeImpl.SourceEdgeSegImpl(this); }
    }

    public List<PRDiaEdgeSeg> TargetEdgeSeg
    {
        get { return PRDiaEdgeImpl.TargetEdgeSegImpl(this); }
    }

    public List<PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION[] behaviourFlags)
    {
        // behaviourFlags is a params array, so a caller that passes no flags sends an empty array
        // to the helper rather than null.
        return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
    }

    public PRPresContent Source
    {
        // Both ends are typed as PRPresContent, an interface this class also implements. Each end
        // is looked up by the helper on every read.
        get { return PRDiaEdgeImpl.SourceImpl(this); }
    }

    public PRPresContent Target
    {
        get { return PRDiaEdgeImpl.TargetImpl(this); }
    }
    #endregion

    #region Implementation of PRPresContent
    //IF: PRPresContent
    public Point TextPosition
    {
        // These text values come from PRPresContentImpl, a different helper from the one behind
        // the source and target text of the edge above.
        get { return PRPresContentImpl.TextPositionImpl(this); }
    }

    public Point TextSize
    {
        get { return PRPresContentImpl.TextSizeImpl(this); }
    }

    public int PresentationLevel
    {
        // Same pattern as the edge levels: the int passes through unmodified in both directions.
        get { return PRPresContentImpl.PresentationLevelImpl(this); }
        set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
    }

    public K_HOR_ALIGN TextHorizontalAlignment
    {
        get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
        set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
    }

    public K_VER_ALIGN TextVerticalAlignment
    {
        get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
        set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
    }

    public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
    {
        // kind and mode are System.Type values forwarded as given. refObj is typed ADClientAble,
        // another interface this class implements.
        return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }

    public void SetTextCoord(Point posNode, Point sizNode)
    {
        // Position and size are written together here, matching the paired Set*TextCoord methods
        // of the edge section.
        PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
    }

    public void SetTextPosition(Point item)
    {
        PRPresContentImpl.SetTextPositionImpl(this, item);
    }

    public void SetTextSize(Point item)
    {
        PRPresContentImpl.SetTextSizeImpl(this, item);
    }

    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
    {
        // T is constrained to PRDiaEdge, so the element type of the list is fixed at compile time.
        // T and the flags reach the helper unchanged.
        return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
    {
        // The outgoing mirror of GetIncoming, with the same constraint and the same flag handling.
        return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }

    public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
        // Constrained to MEModelElement instead of an edge type, so it asks for model elements
        // rather than edges.
        return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
        return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }

    public PRPresContent OwningPresContent
    {
        // The owning lookups take no arguments and are computed by the helper on each read.
        get { return PRPresContentImpl.OwningPresContentImpl(this); }
    }

    public PRPresContext OwningPresContext
    {
        get { return PRPresContentImpl.OwningPresContextImpl(this); }
    }

    public PRPresElement OwningPresElement
    {
        get { return PRPresContentImpl.OwningPresElementImpl(this); }
    }
    #endregion

    #region Implementation of PRPresElement
    //IF: PRPresElement
    public string PresColor
    {
        // Colour travels as a string in both directions; its format is not checked in this class.
        get { return PRPresElementImpl.PresColorImpl(this); }
        set { PRPresElementImpl.SetPresColorImpl(this, value); }
    }

    public int Opacity
    {
        // Opacity is an int passed through unmodified; no clamping happens here.
        get { return PRPresElementImpl.OpacityImpl(this); }
        set { PRPresElementImpl.SetOpacityImpl(this, value); }
    }

    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
        return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }

    public string GetDiagramTagValue(string item)
    {
        // item is the tag name, and the helper returns the matching value as a string.
        return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }

    public void SetDiagramTagValue(string strName, string strValue)
    {
        // strName and strValue are both strings, so they are told apart only by position. Swapping
        // them at a call site still compiles but passes the value as the name.
        PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }

    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
        return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }

    public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
    {
        // Unlike most list members here, this one is not generic; it always returns
        // ELValSpecString entries.
        return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }
    #endregion

    #region Implementation of ELContainerAble
    //IF: ELContainerAble
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        // In the container queries below, this is passed as the container and the flags array is
        // forwarded as is.
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        // A separate helper method from GetOwnedElementTransitiveDown, even though the two have
        // the same signature shape.
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
        // The MM2Classification argument is forwarded unchanged, and the helper picks the
        // container.
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        // kind is a nullable K_CONTASGN, so callers may pass null, and null is forwarded as is.
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
        // item is a System.Type handed to the helper. The result is a list of ARG_ElemNameIcon
        // entries rather than elements.
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    public void SortContents(IList<ELElement> seq)
    {
        // The desired order is carried by the given sequence. This class keeps no order of its
        // own, so nothing here must be kept in step.
        ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        // Takes the same nullable kind as GetSelfAndOwnedElement, but is served by a different
        // helper method.
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region Implementation of ELContAsgnAble
    //IF: ELContAsgnAble
    public int ContSortOrder
    {
        // The sort order is read and written through the helper; its values are not checked here.
        get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
        set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }

    public K_CONTASGN AsgnKind
    {
        get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
        // A settable assignment kind, forwarded in both directions without conversion.
        set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }

    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
        // The containment check is done by the helper with this as the child and refObj as the
        // candidate container.
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public ELElement VersionRoot
    {
        // Read-only; it is computed by the helper on each access.
        get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }

    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
        // kind is a System.Type, so any type can be passed. Whether it fits the container
        // interfaces is decided by the helper.
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    public ELContainerAble Owner
    {
        get { return ELContAsgnAbleImpl.OwnerImpl(this); }
        // Owner is settable, so reassigning it goes through SetOwnerImpl. No owner field exists
        // here that would need updating as well.
        set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }
    #endregion

    #region Implementation of MMFormatAble
    //IF: MMFormatAble
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
    {
        // The format members below pass this with profile and stereotype objects to
        // MMFormatAbleImpl; none holds format state in this class.
        return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }

    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
    {
        return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }

    public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
    {
        return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }

    public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
    {
        return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }

    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
    {
        return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    }

    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
    {
        return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    }

    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
    {
        return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    }

    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
    {
        return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }

    public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
    {
        // All seven arguments reach the helper in the order given. The three bool switches share a
        // type and are told apart only by their position.
        MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }

    public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
    {
        // Returns whatever rule object the helper produces for ohProfile and ohRule.
        return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    }

    public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
    {
        MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    }

    public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
    {
        // The desired order comes from seqElem, together with the profile the sorting applies to.
        MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }

    public List<MMFormat> Format
    {
        // Read-only list, fetched again from the helper on each access.
        get { return MMFormatAbleImpl.FormatImpl(this); }
    }
    #endregion

    #region Implementation of ELDeleteAble
    //IF: ELDeleteAble
    public void Delete()
    {
        // Deletion is handed to ELDeleteAbleImpl with this. No field here needs clearing, since
        // the class declares none.
        ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion

    #region Implementation of icw2cldia.CLDiaInstLinkEdge
    //IF: icw2cldia.CLDiaInstLinkEdge

    internal ARG_CLDiaInstLinkEdge GetCLDiaInstLinkEdge()
    {
        // Internal, so it is not reachable through the public interfaces. It hands this to the
        // static worker below.
        return GetCLDiaInstLinkEdgeImpl(this);
    }

    /// <summary>
    /// Static and typed on the CLDiaInstLinkEdge interface, so it works for any implementation, not
    /// only this class. It performs one request-and-reply exchange over the entity's connection and
    /// returns the decoded argument object, or null.
    /// </summary>
    internal static ARG_CLDiaInstLinkEdge GetCLDiaInstLinkEdgeImpl(CLDiaInstLinkEdge id)
    {
        // The connection comes from the entity's own context, so the request goes out over
        // whatever connection that context holds.
        var con = id.Context.Connection;
        // A request telegram for the entity table, into which the fields below are written in
        // sequence.
        var tout =
            new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.REQ,
                                        protocol.SrvDataTelegram.DataTelTab.ENTITY);

        // The fields are put in this order: vocl kind, command, login id, entity id. Reordering
        // these calls changes the layout of the request.
        tout.PutEnum(K_VOCL.CLDiaInstLinkEdge);
        tout.PutEnum(K_CMD.EntModifyReq);
        // ohLog starts as null so that a context without a login still produces a login field.
        ADLogin ohLog = null;
        // When there is no login, ohLog stays null and null is passed to PutId. Otherwise the id
        // is taken from Login.AsExcellence.LoginId.
        if (id.Context.Login != null)
        {
            ohLog = id.Context.Login.AsExcellence.LoginId;
        }
        tout.PutId(ohLog);
        // The entity's own id is written last, after the login id.
        tout.PutId(id);

        // An explicit cast: if the reply is not a SrvMemTelegram, it throws InvalidCastException
        // instead of yielding null.
        var tin = (protocol.SrvMemTelegram) con.SendAndReceive(tout);
        // Stays null when the reply carries no argument header, so callers must be ready for a
        // null result.
        ARG_CLDiaInstLinkEdge arg = null;
        // The first out value of GetARGHeader is discarded. Only u is used, as the key under which
        // the new argument object is registered.
        if (tin.GetARGHeader(out _, out var u))
        {
            arg = new ARG_CLDiaInstLinkEdge();
            // Registration comes first, Unmarshal then fills the object from the telegram, and
            // ResolveReferences runs last, once the object is populated.
            tin.RegisterArg(u, arg);
            arg.Unmarshal(tin, id.Context);
            arg.ResolveReferences(tin);
        }
        return arg;
    }
    #endregion

    #region Implementation of ELElement
    //IF: ELElement
    public int ClientId
    {
        // Read-only int, supplied by the helper on each access.
        get { return ELElementImpl.ClientIdImpl(this); }
    }

    public bool IsUnresolved
    {
        get { return ELElementImpl.IsUnresolvedImpl(this); }
        // The getter and setter call differently named helpers, IsUnresolvedImpl and
        // UnresolvedImpl. Both receive this.
        set { ELElementImpl.UnresolvedImpl(this, value); }
    }

    public string DisplayBitmap
    {
        // The display properties below are read-only strings, each from its own ELElementImpl
        // method.
        get { return ELElementImpl.DisplayBitmapImpl(this); }
    }

    public string DisplayColor
    {
        get { return ELElementImpl.DisplayColorImpl(this); }
    }

    public string DisplayFont
    {
        get { return ELElementImpl.DisplayFontImpl(this); }
    }

    public string DisplayNSName
    {
        get { return ELElementImpl.DisplayNSNameImpl(this); }
    }

    public string DisplayName
    {
        get { return ELElementImpl.DisplayNameImpl(this); }
    }

    public string DisplayLine
    {
        get { return ELElementImpl.DisplayLineImpl(this); }
    }

    public bool IsContainedInProfile
    {
        get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }

    public string QualifiedNamespaceName
    {
        get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }

    public string GetElementMappingInformation(bool mode)
    {
        // The bool mode is forwarded unchanged, and the helper builds the returned string.
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort
    {
        get { return ELElementImpl.DisplayNameShortImpl(this); }
    }

    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
        // kind selects the K_VATTR for the helper. T only constrains the element type of the
        // returned list.
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification
    {
        get { return ELElementImpl.MetaClassificationImpl(this); }
    }

    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    public ADLockAble UnitToLock
    {
        // Read-only; it pairs with LockUnit and UnlockUnit below, which also act on this element.
        get { return ELElementImpl.UnitToLockImpl(this); }
    }

    public ARG_ElementCache GetElementCache()
    {
        return ELElementImpl.GetElementCacheImpl(this);
    }

    public ELElement DuplicateElement()
    {
        // Returns the element the helper produces. This object itself is not altered by the call
        // here.
        return ELElementImpl.DuplicateElementImpl(this);
    }

    public void LockUnit()
    {
        // Locking and unlocking are separate calls. Nothing in this class pairs them, so a caller
        // that locks must unlock itself.
        ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
        ELElementImpl.UnlockUnitImpl(this);
    }

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    public MMCreateTemplate CreateTemplateOfInstance
    {
        get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }

    public List<ELValSpecELElement> ValSpecElement
    {
        get { return ELElementImpl.ValSpecElementImpl(this); }
    }

    public List<ADNElement> NotificationElement
    {
        get { return ELElementImpl.NotificationElementImpl(this); }
    }

    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
        // Internal, with seven parameters forwarded by position. kind, mode, selLimit and
        // useTranslation are all ints, so only their order tells them apart.
        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
        // Twelve arguments are forwarded by position. Several share the types int, bool or
        // ELElement, so a reordering at a call site still compiles.
        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    #endregion

    #region Implementation of ELObject
    //IF: ELObject
    public string MetaName
    {
        // The object-level members below forward this to ELObjectImpl, each with a single argument
        // at most.
        get { return ELObjectImpl.MetaNameImpl(this); }
    }

    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
        // Looks up a string by an ELM2Attribute; GetSInfoByVAttr below does the same by a K_VATTR.
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(K_VATTR kind)
    {
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// The int counterparts of the string lookups, again in by-attribute and by-K_VATTR forms.
    /// </summary>
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(K_VATTR kind)
    {
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    public bool HasRead(ADUsrRole refObj)
    {
        // refObj is the role being asked about; the helper returns the bool.
        return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public ELM2Class MetaClass
    {
        get { return ELObjectImpl.MetaClassImpl(this); }
    }

    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
        // Internal int lookups, reachable only inside the assembly.
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
        // Internal, and served by a different helper method than the public
        // GetInViewByM2Attribute.
        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    #endregion

    #region Implementation of ELUUIDAble
    //IF: ELUUIDAble
    public string UUID
    {
        get { return ELUUIDAbleImpl.UUIDImpl(this); }
        // UUID is settable as a string, with no format check in this class.
        set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }

    public string InnoRef
    {
        // Read-only string from the helper.
        get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
        // Returns one ARG list object rather than a List of entries.
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public List<ELTranslatedValue> TranslatedValue
    {
        get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
        // Constrained to ELM2Attribute, so the list holds attributes.
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region Implementation of ADClientAble
    //IF: ADClientAble
    public int ClientKind
    {
        // The client members below pass this to ADClientAbleImpl.
        get { return ADClientAbleImpl.ClientKindImpl(this); }
    }

    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
        // T is constrained to ADClientAble, the same interface this class implements.
        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public PRPresContext PresentationContext
    {
        get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }

    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
        return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
        // All four arguments, including the bool isReverse, are forwarded in order.
        return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
        return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
        // strPattern and isCaseSensitive are handed over as given; matching is done by the helper.
        return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
        return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
        // seqMode lists the K_STATUSLINE values to fetch and is forwarded unchanged.
        return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
        return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
        return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    public void ModifyExpressionDlg(string item)
    {
        // The new expression text is item, which is not checked here.
        ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    public List<ADAnnotation> Annotation
    {
        get { return ADClientAbleImpl.AnnotationImpl(this); }
    }

    public List<MESection> Section
    {
        get { return ADClientAbleImpl.SectionImpl(this); }
    }

    public List<PRAnalysisDia> StartAnalysisDia
    {
        get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }

    public List<PRAnalysisDia> EndAnalysisDia
    {
        get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }

    internal ARG_DTreeOut GetDTree(ELElement item)
    {
        // Internal and reachable only inside the assembly; it takes one ELElement.
        return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
        // Internal. role, kVOcl and kVAttr reach the helper in the order given.
        return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    #endregion

    #region Implementation of ADM2AttrModifyAble
    //IF: ADM2AttrModifyAble
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
        // The attribute-modification members below pass this to ADM2AttrModifyAbleImpl. isExact is
        // forwarded unchanged.
        return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
        // The folder dialog and tab dialog variants take the same four parameters but call
        // different helper methods.
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
        return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
        // strValue and seqValue both travel to the helper; which one it uses is not decided here.
        return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
        return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    public ARG_TabCell GetTabCell(ELElement item)
    {
        return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
        // Ten parameters are forwarded by position. The three string arguments share a type, so
        // only their order tells them apart.
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
        // seqPropHidden is forwarded as given, so an empty list means nothing is listed as hidden
        // at this level.
        return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List<ARG_TabType> GetTabElementRowTypeList()
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
        // Same ten-parameter shape as GetTabRowList below, but served by a different helper
        // method.
        return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
        return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
        return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
        // The whole sequence of attribute values is handed over in one call.
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
        // The cell, text value and object list are forwarded together; this class does no
        // validation.
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
        // Returns the list produced by the helper for the template and the given elements.
        return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
        // The list of cell changes is passed on in one call, unchanged.
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    #endregion
}
