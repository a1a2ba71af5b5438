/*
 * Implements the diagram constraint node interface on top of a request/response connection. Three
 * operations build their own request telegrams, and every other member forwards to a static helper
 * of another Impl class, passing this instance as the subject. The self-built requests share one
 * sequence: take the connection from the instance's Context, write a vocabulary enum and a command
 * enum, write the login id or null, and write the node id. The two view requests then write an
 * argument header and its marshalled body. Each request is sent synchronously and the reply
 * decoded. No field is declared here, so every property read or method call goes back to a helper
 * or the connection rather than to a cached value.
 */
using System;

namespace RenmeNia.API.impl;

/// <summary>
/// Implements the node interface directly and inherits from SrvId. The only constructor is
/// internal, so instances come from code in this assembly that already holds a SrvId.
/// </summary>
internal class CLDiaCnstrNodeImpl : SrvId, icw2cldia.CLDiaCnstrNode
{
    /// <summary>
    /// Forwards to the static helper with this as the subject and passes the params array through
    /// unchanged. When the caller gives no flag arguments, the array is empty, not null.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedConstraintEdge<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2cldia.CLDiaCnstrLinkEdge
    {
        return GetOwnedConstraintEdgeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Requests, over the node's connection, the constraint edges owned by the node and returns
    /// them as a list of T. Flags are checked in array order: ExactReturnType sets IsExact,
    /// Unsorted or SimplePattern throws ArgumentOutOfRangeException, and any other value is
    /// ignored. The loop finishes before the send, so a rejected flag means no request goes out.
    /// For example, flags { ExactReturnType, Unsorted } first set IsExact and then throw on the
    /// second entry. An empty array sends a view with IsExact false.
    /// </summary>
    internal static System.Collections.Generic.List<T> GetOwnedConstraintEdgeImpl<T>(
        icw2cldia.CLDiaCnstrNode id,
        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2cldia.CLDiaCnstrLinkEdge
    {
        // The connection is read once and used only at the final SendAndReceive; every step before
        // that only writes into tel.
        var con = id.Context.Connection;
        // The request is created with type Req and table API_Arg, the same way OwningDiagramImpl
        // and GetCLDiaCnstrNodeImpl create theirs.
        var tel = new srv.protocol.SrvMemTelegram(
            srv.protocol.SrvDataTelegram.DataTelType.Req,
            srv.protocol.SrvDataTelegram.DataTelTab.API_Arg);

        // Values are written one after another, so the order of the Put calls fixes the telegram
        // layout: vocabulary ELElement, command ViewReq, login, node id, then the view argument.
        tel.PutEnum(icw2elem.K_VOCL.ELElement);
        tel.PutEnum(icw2elem.K_CMD.ViewReq);
        // When the context has no login, null is passed to PutId in the login position rather than
        // the call being skipped.
        icw2meta.ADLogin login = null;
        if (id.Context.Login != null)
        {
            // The login id is reached through Login.AsExcellence.LoginId and is evaluated only
            // after Login has been checked against null.
            login = id.Context.Login.AsExcellence.LoginId;
        }

        tel.PutId(login);

        // The node itself is written as the object whose view is requested.
        tel.PutId(id);

        // View arguments: the target type is the caller's T, the view kind is OwnedConstraintEdge,
        // and IsExact and SortIt start false. Cmp gets the same fixed constant that
        // OwningDiagramImpl uses.
        var v = new icw2elem.ARG_View
        {
            VoclTrg = typeof(T),
            VWhat = icw2elem.K_VW2.OwnedConstraintEdge,
            IsExact = false,
            SortIt = false,
            Cmp = 10000007
        };
        // Scans behaviourFlags once. Duplicates do no harm: a second ExactReturnType only sets
        // IsExact to true again.
        foreach (var i in behaviourFlags)
        {
            if (i == icw2elem.K_CONTROL_OPTION.ExactReturnType)
            {
                v.IsExact = true;
            }

            // Rejected before any send. The message comes from util.InoNls.Msg with
            // SrvMsgFeatureNotSupported and the offending flag, and the parameter name reported is
            // behaviourFlags.
            if (i == icw2elem.K_CONTROL_OPTION.Unsorted)
            {
                throw new ArgumentOutOfRangeException("behaviourFlags",
                    util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, i));
            }

            // Same rejection as for Unsorted, with this flag passed into the message.
            if (i == icw2elem.K_CONTROL_OPTION.SimplePattern)
            {
                throw new ArgumentOutOfRangeException("behaviourFlags",
                    util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, i));
            }
        }

        // The header is written before the marshalled view body; OwningDiagramImpl uses the same
        // order.
        tel.PutARGHeader(v);
        v.Marshal(tel);

        // Blocking round trip. The reply is cast to SrvMemTelegram, so a reply of any other
        // runtime type raises InvalidCastException here.
        var res = (srv.protocol.SrvMemTelegram)con.SendAndReceive(tel);
        // The reply is decoded into a list of T using the node's Context and returned as produced;
        // no further filtering or sorting happens in this method.
        return
            res.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Each read of this property issues a new request through OwningDiagramImpl; nothing is cached
    /// between reads.
    /// </summary>
    public icw2cldia.CLDia OwningDiagram => OwningDiagramImpl(this);

    /// <summary>
    /// Requests the diagram that owns the node, using the same prefix as
    /// GetOwnedConstraintEdgeImpl: ELElement, ViewReq, login or null, node id. It takes no flags,
    /// and the view sets only the target type CLDia, the view kind OwningDiagram and the shared Cmp
    /// constant.
    /// </summary>
    internal static icw2cldia.CLDia OwningDiagramImpl(icw2cldia.CLDiaCnstrNode id)
    {
        var con = id.Context.Connection;
        var tel = new srv.protocol.SrvMemTelegram(
            srv.protocol.SrvDataTelegram.DataTelType.Req,
            srv.protocol.SrvDataTelegram.DataTelTab.API_Arg);

        tel.PutEnum(icw2elem.K_VOCL.ELElement);
        tel.PutEnum(icw2elem.K_CMD.ViewReq);
        icw2meta.ADLogin login = null;
        if (id.Context.Login != null)
        {
            login = id.Context.Login.AsExcellence.LoginId;
        }

        tel.PutId(login);

        tel.PutId(id);

        // IsExact and SortIt are not assigned here, so they keep whatever values ARG_View has
        // after construction.
        var v = new icw2elem.ARG_View
        {
            VoclTrg = typeof(icw2cldia.CLDia),
            VWhat = icw2elem.K_VW2.OwningDiagram,
            Cmp = 10000007
        };
        tel.PutARGHeader(v);
        v.Marshal(tel);

        var res = (srv.protocol.SrvMemTelegram)con.SendAndReceive(tel);
        // The reply is read as a sequence even though at most one diagram is returned; ret stays
        // null when the sequence is empty.
        icw2cldia.CLDia ret = null;
        var col = res.GetSequenceId<icw2cldia.CLDia>(id.Context);
        // Only the first element is used: with two diagrams in the reply the second is dropped,
        // and with none the result is null.
        if (col.Count > 0)
        {
            ret = col[0];
        }

        return ret;
    }

    /// <summary>
    /// From here through OwningFrameNode, diagram node members forward to PRDiaNodeImpl with this
    /// as the node. Position and Size are both System.Windows.Point, so the size travels as an X/Y
    /// pair.
    /// </summary>
    public System.Windows.Point Position => PRDiaNodeImpl.PositionImpl(this);

    public System.Windows.Point Size => PRDiaNodeImpl.SizeImpl(this);

    public icw2elem.K_ORIENTATION Orientation => PRDiaNodeImpl.OrientationImpl(this);

    public bool IsExpanded => PRDiaNodeImpl.IsExpandedImpl(this);

    public icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification =>
        PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);

    /// <summary>
    /// The getter and setter call differently named helpers, HasEmbeddedContentImpl and
    /// EmbeddedContentImpl.
    /// </summary>
    public bool HasEmbeddedContent
    {
        get => PRDiaNodeImpl.HasEmbeddedContentImpl(this);
        set => PRDiaNodeImpl.EmbeddedContentImpl(this, value);
    }

    /// <summary>
    /// PositionAbsolute and TextPositionAbsolute are separate helper calls; neither is computed
    /// here from Position or TextPosition.
    /// </summary>
    public System.Windows.Point PositionAbsolute => PRDiaNodeImpl.PositionAbsoluteImpl(this);

    public System.Windows.Point TextPositionAbsolute => PRDiaNodeImpl.TextPositionAbsoluteImpl(this);

    public icw2pres.PRDia Diagram => PRDiaNodeImpl.DiagramImpl(this);

    public icw2pres.PRPresContext ExpandedPresContext => PRDiaNodeImpl.ExpandedPresContextImpl(this);

    public icw2pres.PRDiaNode ExpandedNodeRoot => PRDiaNodeImpl.ExpandedNodeRootImpl(this);

    /// <summary>
    /// refObj is passed to the helper unchanged, after this.
    /// </summary>
    public icw2pres.PRPresElement GetPresContainer(icw2pres.PRPresElement refObj)
    {
        return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
    }

    /// <summary>
    /// All five arguments go to GetXClientNodeImpl in declaration order, after this.
    /// </summary>
    public icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge,
        bool withAddAbleCompartments, icw2model.MESection ohSection)
    {
        return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge,
            withAddAbleCompartments, ohSection);
    }

    /// <summary>
    /// Collapse and Expand forward without reading IsExpanded first; this class adds no state check
    /// of its own.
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
    /// Sets position and size in one helper call, SetCoordImpl, separate from SetPosition and
    /// SetSize below.
    /// </summary>
    public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
    {
        PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
    }

    public void SetPosition(System.Windows.Point item)
    {
        PRDiaNodeImpl.SetPositionImpl(this, item);
    }

    public void SetSize(System.Windows.Point item)
    {
        PRDiaNodeImpl.SetSizeImpl(this, item);
    }

    public icw2pres.PRDiaFrameNode OwningFrameNode => PRDiaNodeImpl.OwningFrameNodeImpl(this);

    /// <summary>
    /// Presentation content members forward to PRPresContentImpl. TextPosition and TextSize come
    /// from this helper, while Position and Size above come from PRDiaNodeImpl.
    /// </summary>
    public System.Windows.Point TextPosition => PRPresContentImpl.TextPositionImpl(this);

    public System.Windows.Point TextSize => PRPresContentImpl.TextSizeImpl(this);

    /// <summary>
    /// The getter maps to PresentationLevelImpl and the setter to SetPresentationLevelImpl.
    /// </summary>
    public int PresentationLevel
    {
        get => PRPresContentImpl.PresentationLevelImpl(this);
        set => PRPresContentImpl.SetPresentationLevelImpl(this, value);
    }

    /// <summary>
    /// Horizontal and vertical alignment each have their own getter and setter helpers; setting one
    /// does not touch the other here.
    /// </summary>
    public icw2elem.K_HOR_ALIGN TextHorizontalAlignment
    {
        get => PRPresContentImpl.TextHorizontalAlignmentImpl(this);
        set => PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
    }

    public icw2elem.K_VER_ALIGN TextVerticalAlignment
    {
        get => PRPresContentImpl.TextVerticalAlignmentImpl(this);
        set => PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
    }

    /// <summary>
    /// kind and mode are Type values passed through unchanged, along with refObj.
    /// </summary>
    public icw2elem.ELContainerAble GetModelContainer(icw2meta.ADClientAble refObj, Type kind, Type mode)
    {
        return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }

    /// <summary>
    /// Mirrors SetCoord, but forwards to PRPresContentImpl.SetTextCoordImpl.
    /// </summary>
    public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
    {
        PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
    }

    public void SetTextPosition(System.Windows.Point item)
    {
        PRPresContentImpl.SetTextPositionImpl(this, item);
    }

    public void SetTextSize(System.Windows.Point item)
    {
        PRPresContentImpl.SetTextSizeImpl(this, item);
    }

    /// <summary>
    /// GetIncoming and GetOutgoing constrain T to PRDiaEdge, unlike GetOwnedConstraintEdge, whose T
    /// must be CLDiaCnstrLinkEdge.
    /// </summary>
    public System.Collections.Generic.List<T> GetIncoming<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2pres.PRDiaEdge
    {
        return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOutgoing<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2pres.PRDiaEdge
    {
        return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T>
        GetMEModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement
    {
        return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2pres.PRPresContent
    {
        return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The three owning-element properties each make their own helper call on every read.
    /// </summary>
    public icw2pres.PRPresContent OwningPresContent => PRPresContentImpl.OwningPresContentImpl(this);

    public icw2pres.PRPresContext OwningPresContext => PRPresContentImpl.OwningPresContextImpl(this);

    public icw2pres.PRPresElement OwningPresElement => PRPresContentImpl.OwningPresElementImpl(this);

    /// <summary>
    /// Presentation element members forward to PRPresElementImpl; PresColor is a string on both the
    /// get and the set side.
    /// </summary>
    public string PresColor
    {
        get => PRPresElementImpl.PresColorImpl(this);
        set => PRPresElementImpl.SetPresColorImpl(this, value);
    }

    /// <summary>
    /// Opacity is an int; this class applies no range check before the setter helper.
    /// </summary>
    public int Opacity
    {
        get => PRPresElementImpl.OpacityImpl(this);
        set => PRPresElementImpl.SetOpacityImpl(this, value);
    }

    public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(icw2model.MEModelElement refObj,
        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
    {
        return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Tag reads and writes both go through PRPresElementImpl, with the tag name as the first
    /// argument after this.
    /// </summary>
    public string GetDiagramTagValue(string item)
    {
        return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }

    public void SetDiagramTagValue(string strName, string strValue)
    {
        PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }

    public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(
        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
    {
        return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<icw2elem.ELValSpecString> GetOwnedDiagramTags(
        params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Container members forward to ELContainerAbleImpl. Each passes its flag array through
    /// unchanged, so flag checks like those in GetOwnedConstraintEdgeImpl are left to that helper.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(
        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
    {
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// kind is a nullable K_CONTASGN and is passed as is, null included.
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(icw2elem.K_CONTASGN? kind,
        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(
        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T>
        GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELRelshipBinDir
    {
        return
            ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// GetSortedContents takes a Type rather than a generic argument; SortContents below takes an
    /// IList of elements.
    /// </summary>
    public System.Collections.Generic.List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
    {
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    public void SortContents(System.Collections.Generic.IList<icw2elem.ELElement> seq)
    {
        ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    /// GetOwnedElement takes the same nullable kind as GetSelfAndOwnedElement but calls a different
    /// helper.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElement<T>(icw2elem.K_CONTASGN? kind,
        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(
        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELDependency
    {
        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Containment assignment members forward to ELContAsgnAbleImpl; ContSortOrder, AsgnKind and
    /// Owner each have separate getter and setter helpers.
    /// </summary>
    public int ContSortOrder
    {
        get => ELContAsgnAbleImpl.ContSortOrderImpl(this);
        set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
    }

    public icw2elem.K_CONTASGN AsgnKind
    {
        get => ELContAsgnAbleImpl.AsgnKindImpl(this);
        set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
    }

    public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
    {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELContainerAble
    {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T>
        GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELContainerAble
    {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public icw2elem.ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);

    public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Setting Owner calls SetOwnerImpl with the new container; a later read calls OwnerImpl again
    /// instead of returning the value last set.
    /// </summary>
    public icw2elem.ELContainerAble Owner
    {
        get => ELContAsgnAbleImpl.OwnerImpl(this);
        set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
    }

    /// <summary>
    /// Format members forward to MMFormatAbleImpl with this as the first argument.
    /// </summary>
    public icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(icw2meta.MMProfile ohProfile)
    {
        return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }

    public icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(icw2meta.MMProfile ohProfile,
        icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo)
    {
        return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }

    public icw2meta.ARG_DTreeOut GetFormatTree(icw2meta.MMProfile ohProfile, bool withImport)
    {
        return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }

    public System.Collections.Generic.List<icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(icw2elem.ELElement item)
    {
        return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }

    public icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(icw2elem.ELElement item)
    {
        return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    }

    public icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(
        icw2meta.ADClientAble ohContext, bool withImport)
    {
        return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    }

    public icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(icw2meta.ADClientAble ohContext,
        icw2meta.MMMetamodelElement ohMeta, bool withImport)
    {
        return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    }

    public icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(icw2meta.ADClientAble ohSel, bool onlyModifyAble)
    {
        return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }

    /// <summary>
    /// Seven arguments pass straight through in declaration order. Three of them are adjacent
    /// booleans, so swapping them at a call site still compiles.
    /// </summary>
    public void CopyFormatDlg(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile,
        icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll,
        System.Collections.Generic.IList<icw2meta.MMFormatAble> seqRules)
    {
        MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries,
            copyAll, seqRules);
    }

    public icw2meta.MMFormatRule CopyFormatRule(icw2meta.MMProfile ohProfile, icw2meta.MMFormatRule ohRule)
    {
        return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    }

    public void ModifyFormatRulePresentationDlg(icw2meta.ADClientAble ohContext,
        System.Collections.Generic.IList<icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
    {
        MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    }

    public void SortFormatContents(icw2meta.MMProfile ohProfile,
        System.Collections.Generic.IList<icw2elem.ELContAsgnAble> seqElem)
    {
        MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }

    /// <summary>
    /// FormatImpl is called on every read of Format.
    /// </summary>
    public System.Collections.Generic.List<icw2meta.MMFormat> Format => MMFormatAbleImpl.FormatImpl(this);

    /// <summary>
    /// Delete forwards to ELDeleteAbleImpl and changes nothing on this instance; any effect on
    /// later calls depends on that helper.
    /// </summary>
    public void Delete()
    {
        ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// Element members forward to ELElementImpl; each Display property is its own helper call.
    /// </summary>
    public int ClientId => ELElementImpl.ClientIdImpl(this);

    /// <summary>
    /// The getter maps to IsUnresolvedImpl and the setter to UnresolvedImpl.
    /// </summary>
    public bool IsUnresolved
    {
        get => ELElementImpl.IsUnresolvedImpl(this);
        set => ELElementImpl.UnresolvedImpl(this, value);
    }

    public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);

    public string DisplayColor => ELElementImpl.DisplayColorImpl(this);

    public string DisplayFont => ELElementImpl.DisplayFontImpl(this);

    public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);

    public string DisplayName => ELElementImpl.DisplayNameImpl(this);

    public string DisplayLine => ELElementImpl.DisplayLineImpl(this);

    public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);

    public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);

    public string GetElementMappingInformation(bool mode)
    {
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);

    public System.Collections.Generic.List<T>
        GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELElement
    {
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public icw2meta.MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);

    public System.Collections.Generic.List<T>
        GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELObject
    {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj,
        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
    {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELRelshipBinDir
    {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    public icw2meta.ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);

    public icw2elem.ARG_ElementCache GetElementCache()
    {
        return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// DuplicateElement returns an ELElement, not this node type, so callers need a cast to reach
    /// node members.
    /// </summary>
    public icw2elem.ELElement DuplicateElement()
    {
        return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit forward separately; this class does not pair or count them.
    /// </summary>
    public void LockUnit()
    {
        ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
        ELElementImpl.UnlockUnitImpl(this);
    }

    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(
        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    public icw2meta.MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);

    public System.Collections.Generic.List<icw2elem.ELValSpecELElement> ValSpecElement =>
        ELElementImpl.ValSpecElementImpl(this);

    public System.Collections.Generic.List<icw2meta.ADNElement> NotificationElement =>
        ELElementImpl.NotificationElementImpl(this);

    /// <summary>
    /// Object-level members forward to ELObjectImpl.
    /// </summary>
    public string MetaName => ELObjectImpl.MetaNameImpl(this);

    public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(icw2elem.K_VATTR kind)
    {
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(icw2elem.K_VATTR kind)
    {
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    public bool HasRead(icw2meta.ADUsrRole refObj)
    {
        return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
        return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public icw2elem.ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);

    /// <summary>
    /// UUID can be set through SetUUIDImpl; InnoRef below has only a getter.
    /// </summary>
    public string UUID
    {
        get => ELUUIDAbleImpl.UUIDImpl(this);
        set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
    }

    public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);

    public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public System.Collections.Generic.List<icw2elem.ELTranslatedValue> TranslatedValue =>
        ELUUIDAbleImpl.TranslatedValueImpl(this);

    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(
        params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute
    {
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Client members forward to ADClientAbleImpl.
    /// </summary>
    public int ClientKind => ADClientAbleImpl.ClientKindImpl(this);

    public System.Collections.Generic.List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2meta.ADClientAble
    {
        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public icw2pres.PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl(this);

    public System.Collections.Generic.List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
    {
        return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile,
        icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse)
    {
        return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree)
    {
        return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    public System.Collections.Generic.List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(
        icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
    {
        return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
        return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// seqMode is passed through as the caller's IList.
    /// </summary>
    public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(
        System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode)
    {
        return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation,
        icw2meta.ADClientAble ohContext)
    {
        return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation)
    {
        return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    public void ModifyExpressionDlg(string item)
    {
        ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    public System.Collections.Generic.List<icw2meta.ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl(this);

    public System.Collections.Generic.List<icw2model.MESection> Section => ADClientAbleImpl.SectionImpl(this);

    public System.Collections.Generic.List<icw2pres.PRAnalysisDia> StartAnalysisDia =>
        ADClientAbleImpl.StartAnalysisDiaImpl(this);

    public System.Collections.Generic.List<icw2pres.PRAnalysisDia> EndAnalysisDia =>
        ADClientAbleImpl.EndAnalysisDiaImpl(this);

    /// <summary>
    /// Attribute-modify members forward to ADM2AttrModifyAbleImpl; several take a Type kVOcl
    /// alongside a K_VATTR kVAttr.
    /// </summary>
    public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, Type kVOcl,
        bool isExact)
    {
        return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder,
        icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
    {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder,
        icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
    {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
        return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue,
        System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
    {
        return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern,
        bool withName)
    {
        return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
    {
        return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl,
        icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
    {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern,
            withName);
    }

    /// <summary>
    /// Ten arguments pass through in declaration order, including four strings and four booleans.
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl,
        bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem,
        bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
            hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText,
        System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
    {
        return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText,
        System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType,
        string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel,
        bool wantText)
    {
        // GetTabRelshipList and GetTabRowList below share the same parameter list but call
        // different helpers.
        return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
            hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType,
        string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel,
        bool wantText)
    {
        return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
            hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel,
        bool wantTemplate, System.Collections.Generic.IList<Type> seqType)
    {
        return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    public void F2ModifyByM2Attr(System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq)
    {
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue,
        System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
    {
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(
        icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr,
        System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem)
    {
        return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell)
    {
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// Internal, not part of the interface; wraps GetCLDiaCnstrNodeImpl with this.
    /// </summary>
    internal icw2cldia.ARG_CLDiaCnstrNode GetCLDiaCnstrNode()
    {
        return GetCLDiaCnstrNodeImpl(this);
    }

    /// <summary>
    /// Fetches the node's argument record in one round trip. Unlike the two view requests, it
    /// writes vocabulary CLDiaCnstrNode and command EntModifyReq, and sends nothing after the node
    /// id. Returns null when the reply has no argument header.
    /// </summary>
    internal static icw2cldia.ARG_CLDiaCnstrNode GetCLDiaCnstrNodeImpl(icw2cldia.CLDiaCnstrNode id)
    {
        var con = id.Context.Connection;
        var tel = new srv.protocol.SrvMemTelegram(
            srv.protocol.SrvDataTelegram.DataTelType.Req,
            srv.protocol.SrvDataTelegram.DataTelTab.API_Arg);

        tel.PutEnum(icw2elem.K_VOCL.CLDiaCnstrNode);
        tel.PutEnum(icw2elem.K_CMD.EntModifyReq);
        icw2meta.ADLogin login = null;
        if (id.Context.Login != null)
        {
            login = id.Context.Login.AsExcellence.LoginId;
        }

        tel.PutId(login);

        tel.PutId(id);

        // Same blocking send and cast as in the view requests.
        var res = (srv.protocol.SrvMemTelegram)con.SendAndReceive(tel);
        icw2cldia.ARG_CLDiaCnstrNode ret = null;
        // GetARGHeader reports through its return value whether the reply carries a header; only
        // then is a record created.
        if (res.GetARGHeader(out icw2elem.K_ARGTAG argTag, out int argId))
        {
            // The record is registered under argId before Unmarshal fills it from the reply with
            // the node's Context, and ResolveReferences runs last on the same reply. Keep this
            // order when changing the decoding.
            ret = new icw2cldia.ARG_CLDiaCnstrNode();
            res.RegisterArg(argId, ret);
            ret.Unmarshal(res, id.Context);
            ret.ResolveReferences(res);
        }

        return ret;
    }

    /// <summary>
    /// Internal forwarders that are not part of the interface; GetInfo goes to ELElementImpl with
    /// all seven arguments.
    /// </summary>
    internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind,
        int mode, int selLimit, int useTranslation)
    {
        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Takes as explicit arguments the view parameters that GetOwnedConstraintEdgeImpl sets by hand
    /// on ARG_View (voclTrg, vWhat, isExact, sortIt, cmp), plus pattern, kind, mode, selLimit and
    /// stereotype arguments.
    /// </summary>
    internal System.Collections.Generic.List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg,
        icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp,
        icw2elem.ELElement ohStereo, bool isExactStereotype)
    {
        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt,
            cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// The internal GetVIInfo methods are distinct from the public GetVLInfo methods above; each
    /// name calls its own ELObjectImpl helper.
    /// </summary>
    internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
    {
        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// GetDTree and GetDialogFolderCreate forward to ADClientAbleImpl, like the public client
    /// members.
    /// </summary>
    internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
    {
        return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder,
        icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
    {
        return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Only constructor: it passes id to the SrvId base and adds nothing, so any state the instance
    /// carries comes from there.
    /// </summary>
    internal CLDiaCnstrNodeImpl(SrvId id) : base(id)
    {
    }
}
