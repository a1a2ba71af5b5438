/*
 * Wraps a diagram layer node identified through its SrvId base and answers its many interface
 * members by forwarding to shared static helper classes, passing this as the element each helper
 * acts on. Only two operations are built in this file: OwningDiaImpl and GetGCDiaLayerNodeImpl.
 * Each builds a request telegram on the connection of the node's Context and writes a vocabulary
 * and command enum, the login id when a login exists, and the node's own id. Each then sends it
 * with SendAndReceive and decodes the reply. Both static methods take the GCDiaLayerNode interface
 * rather than this class, so they can be called with any object implementing it.
 */
using System;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Declares no fields of its own; identity comes only from the SrvId base. Sections follow the
    /// interfaces, but a section does not fix the helper: some members listed under PRPresElement
    /// go to PRPresContentImpl, and the internal srv members draw on ELElementImpl, ELObjectImpl
    /// and ADClientAbleImpl. All members except OwningDia and GetGCDiaLayerNode forward to a helper
    /// outside this class.
    /// </summary>
    internal class GCDiaLayerNodeImpl : SrvId,
        icw2gcdia.GCDiaLayerNode,
        icw2pres.PRDiaNode,
        icw2pres.PRPresContent,
        icw2pres.PRPresElement,
        icw2elem.ELContainerAble,
        icw2elem.ELDeleteAble,
        icw2elem.ELElement,
        icw2elem.ELObject,
        icw2elem.ELContAsgnAble,
        icw2elem.ELUUIDAble,
        icw2meta.MMFormatAble,
        icw2meta.ADClientAble,
        icw2meta.ADM2AttrModifyAble
    {
        /// <summary>
        /// Internal, so only code inside this assembly can create the wrapper; the body adds
        /// nothing after handing the id to the SrvId base.
        /// </summary>
        internal GCDiaLayerNodeImpl(SrvId id) : base(id)
        {
        }

        //GCDiaLayerNode
        public icw2gcdia.GCDia OwningDia
        {
            // Every read runs OwningDiaImpl again and so sends a new request; no result is kept on
            // this object between reads.
            get { return OwningDiaImpl(this); }
        }
        /// <summary>
        /// Asks the server which diagram owns the given node, using the general element view
        /// request rather than a layer-node specific command. The result is null when the reply
        /// sequence is empty; when the sequence holds several entries only the first is returned
        /// and the others are dropped.
        /// </summary>
        internal static icw2gcdia.GCDia OwningDiaImpl(icw2gcdia.GCDiaLayerNode id)
        {
            // The connection is taken from the node's own Context, so the request goes out on the
            // connection the node belongs to; a node whose Context is null throws
            // NullReferenceException here before anything is built.
            srv.SrvConnection srvConnection = id.Context.Connection;
            // Telegram type REQ_ARG goes with the ARG header and body written after the ids below;
            // GetGCDiaLayerNodeImpl uses the same type and table but writes no argument block.
            srv.protocol.SrvMemTelegram yt = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.REQ_ARG, srv.protocol.SrvDataTelegram.DataTelTab.ELEMENT);
            // The vocabulary written is ELElement rather than GCDiaLayerNode, so the request is
            // made at the general element level; the expected result type is set separately
            // through VoclTrg on the argument.
            yt.PutEnum(icw2elem.K_VOCL.ELElement);
            yt.PutEnum(icw2elem.K_CMD.ViewReq);
            // The login id is optional: with no login on the Context, ohLogin stays null and PutId
            // is still called with that null, so the sequence of Put calls is the same with or
            // without a login.
            icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            yt.PutId(ohLogin);
            // The node's own id comes after the login id; these four Put calls form the same
            // prefix that GetGCDiaLayerNodeImpl writes, differing only in the two enum values.
            yt.PutId(id);
            // ARG_View carries the query: VoclTrg is set to the GCDia type, VWhat selects
            // K_VW2.OwningDia, and Cmp is given a fixed value that is marshalled as set.
            icw2elem.ARG_View arg_view = new icw2elem.ARG_View();
            arg_view.VoclTrg = typeof(icw2gcdia.GCDia);
            arg_view.VWhat = icw2elem.K_VW2.OwningDia;
            arg_view.Cmp = 10000007;
            // The header is written before Marshal writes the argument body, so within the
            // telegram the body comes after its header.
            yt.PutARGHeader(arg_view);
            arg_view.Marshal(yt);
            // SendAndReceive returns the reply, which is cast to SrvMemTelegram; a reply of any
            // other runtime type makes the cast throw InvalidCastException, and the method returns
            // nothing.
            srv.protocol.SrvMemTelegram qt = (srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(yt);
            icw2gcdia.GCDia result = null;
            // The reply is read as a typed sequence of GCDia ids, and the node's Context is passed
            // so the returned handles are read against the same Context as the node.
            List<icw2gcdia.GCDia> seqId = qt.GetSequenceId<icw2gcdia.GCDia>(id.Context);
            // Count guard for the empty case: no entries leaves result null, which callers of
            // OwningDia receive as is. For example, a reply holding two ids yields the first and
            // discards the second.
            if (seqId.Count > 0)
            {
                result = seqId[0];
            }
            return result;
        }

        ////PRDiaNode
        public Point Position
        {
            // Every PRDiaNode member forwards to PRDiaNodeImpl with this; nothing is computed or
            // converted here, so any server access or Point conversion happens in the helper.
            get { return PRDiaNodeImpl.PositionImpl(this); }
        }
        public Point Size
        {
            get { return PRDiaNodeImpl.SizeImpl(this); }
        }
        public icw2elem.K_ORIENTATION Orientation
        {
            get { return PRDiaNodeImpl.OrientationImpl(this); }
        }
        public bool IsExpanded
        {
            get { return PRDiaNodeImpl.IsExpandedImpl(this); }
        }
        public icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
        }
        public bool HasEmbeddedContent
        {
            get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
            // The setter goes to EmbeddedContentImpl, not to a Set-prefixed helper as most setters
            // in this file do, so the getter and setter reach differently named helpers of
            // PRDiaNodeImpl.
            set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
        }
        public Point PositionAbsolute
        {
            // PositionAbsolute and TextPositionAbsolute are their own helper calls; nothing here
            // derives them from Position or TextPosition.
            get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
        }
        public Point TextPositionAbsolute
        {
            get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
        }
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
        public icw2pres.PRPresElement GetPresContainer(icw2pres.PRPresElement refObj)
        {
            // refObj is passed through untouched, so what a null refObj does is decided by
            // GetPresContainerImpl.
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }
        public icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, icw2model.MESection ohSection)
        {
            // The five arguments go to the helper in declared order; the three bool flags sit side
            // by side, so swapping them compiles without error and the order must be kept by hand.
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }
        public void Collapse()
        {
            // Collapse and Expand are plain forwards; this class keeps no expanded flag, so
            // IsExpanded always reports whatever PRDiaNodeImpl returns.
            PRDiaNodeImpl.CollapseImpl(this);
        }
        public void Expand()
        {
            PRDiaNodeImpl.ExpandImpl(this);
        }
        public void SetCoord(Point posNode, Point sizNode)
        {
            // SetCoord hands position and size to one helper call, whereas using SetPosition and
            // SetSize below makes two separate calls.
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }
        public void SetPosition(Point item)
        {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }
        public void SetSize(Point item)
        {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }

        ////PRDiaFrameNode
        public icw2pres.PRDiaFrameNode OwningFrameNode
        {
            // Served by PRDiaNodeImpl like the other node members, not by a separate frame-node
            // helper.
            get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
        }

        ////PRPresContent
        public Point TextPosition
        {
            // PRPresContent members forward to PRPresContentImpl; text position and size are read
            // through their own helpers, apart from the node's Position and Size.
            get { return PRPresContentImpl.TextPositionImpl(this); }
        }
        public Point TextSize
        {
            get { return PRPresContentImpl.TextSizeImpl(this); }
        }
        public int PresentationLevel
        {
            get { return PRPresContentImpl.PresentationLevelImpl(this); }
            // No range check is made on the int here; any limit on PresentationLevel is applied,
            // if at all, in SetPresentationLevelImpl.
            set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
        }
        public icw2elem.K_HOR_ALIGN TextHorizontalAlignment
        {
            get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
            set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
        }
        public icw2elem.K_VER_ALIGN TextVerticalAlignment
        {
            get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
            set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
        }
        public icw2elem.ELContainerAble GetModelContainer(icw2meta.ADClientAble refObj, Type kind, Type mode)
        {
            // kind and mode are System.Type values passed as is; a null Type reaches the helper
            // unchanged.
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
        public void SetTextCoord(Point posNode, Point sizNode)
        {
            // Like SetCoord, this passes text position and size together in one helper call, while
            // SetTextPosition and SetTextSize set one at a time.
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

        ////PRPresElement
        public List<T> GetIncoming<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRDiaEdge
        {
            // Although listed under PRPresElement, the incoming and outgoing edge queries, the
            // model element query and the three Owning properties go to PRPresContentImpl, while
            // PresColor, Opacity, the diagram tags and the presentation-of-logic query go to
            // PRPresElementImpl. behaviourFlags is a params array, so a call with no flags passes
            // an empty array.
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOutgoing<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        public List<T> GetMEModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        public icw2pres.PRPresContent OwningPresContent
        {
            get { return PRPresContentImpl.OwningPresContentImpl(this); }
        }
        public icw2pres.PRPresContext OwningPresContext
        {
            get { return PRPresContentImpl.OwningPresContextImpl(this); }
        }
        public icw2pres.PRPresElement OwningPresElement
        {
            get { return PRPresContentImpl.OwningPresElementImpl(this); }
        }
        public string PresColor
        {
            // The colour is a plain string in both directions, with no format check here.
            get { return PRPresElementImpl.PresColorImpl(this); }
            set { PRPresElementImpl.SetPresColorImpl(this, value); }
        }
        public int Opacity
        {
            get { return PRPresElementImpl.OpacityImpl(this); }
            // Opacity is forwarded as a raw int in both directions; no clamping is done in this
            // class.
            set { PRPresElementImpl.SetOpacityImpl(this, value); }
        }
        public List<T> GetPresentationOfLogic<T>(icw2model.MEModelElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        public string GetDiagramTagValue(string item)
        {
            // The tag name, and in the setter below the value too, go to the helper unchanged,
            // including null or empty strings.
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        public List<T> GetOwnedPresContentElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        public List<icw2elem.ELValSpecString> GetOwnedDiagramTags(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        ////ELContainerAble
        public List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            // Container queries forward to ELContainerAbleImpl; T is limited only by its where
            // clause at compile time, and the list returned is the one the helper builds.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        public List<T> GetSelfAndOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            // kind is a nullable K_CONTASGN; null is forwarded as is, and what null selects is
            // left to GetSelfAndOwnedElementImpl. GetOwnedElement below handles kind the same way.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        public void SortContents(IList<icw2elem.ELElement> seq)
        {
            // The caller's list object is handed to the helper as an IList; no copy is made here.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public List<T> GetOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        ////ELContAsgnAble
        public int ContSortOrder
        {
            // Sort order and assignment kind are read and written through ELContAsgnAbleImpl; this
            // object holds neither value.
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        public icw2elem.K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
        {
            // The ownership queries here and below forward to ELContAsgnAbleImpl with refObj and
            // the flags unchanged.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public icw2elem.ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        public icw2elem.ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            // Assigning Owner calls SetOwnerImpl every time, even when the same owner is set
            // again; no comparison with the current owner is made here.
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        ////MMFormatAble
        public icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(icw2meta.MMProfile ohProfile)
        {
            // Format dialog and rule members forward to MMFormatAbleImpl, with profile, stereotype
            // and rule handles passed unchanged.
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        public icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
        public icw2meta.ARG_DTreeOut GetFormatTree(icw2meta.MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }
        public List<icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }
        public icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }
        public icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(icw2meta.ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
        public icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(icw2meta.ADClientAble ohContext, icw2meta.MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
        public icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(icw2meta.ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
        public void CopyFormatDlg(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<icw2meta.MMFormatAble> seqRules)
        {
            // Three bools follow each other (useExistingRules, replaceEntries, copyAll); as in
            // GetXClientNode, the compiler does not catch them being swapped, so their order must
            // match the helper.
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        public icw2meta.MMFormatRule CopyFormatRule(icw2meta.MMProfile ohProfile, icw2meta.MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
        public void ModifyFormatRulePresentationDlg(icw2meta.ADClientAble ohContext, IList<icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
        public void SortFormatContents(icw2meta.MMProfile ohProfile, IList<icw2elem.ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        public List<icw2meta.MMFormat> Format
        {
            // Format is read-only here and returns the helper's list on every read.
            get { return MMFormatAbleImpl.FormatImpl(this); }
        }

        ////ELDeleteAble
        public void Delete()
        {
            // Delete forwards to ELDeleteAbleImpl; the wrapper keeps its SrvId afterwards, and the
            // class has no flag that marks it as deleted.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        ////ELElement
        public int ClientId
        {
            // ELElement members forward to ELElementImpl; the Display properties are read-only
            // strings supplied by the helper.
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // The setter forwards to UnresolvedImpl, named without the Set prefix used by most
            // setters here.
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        public string DisplayBitmap
        {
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
            // The bool mode goes to the helper as is; what true and false select is decided there.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        public List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public icw2meta.MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        public icw2meta.ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        public icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        public icw2elem.ELElement DuplicateElement()
        {
            // The duplicate is typed as the general ELElement, so a caller that needs a layer node
            // must cast the result.
            return ELElementImpl.DuplicateElementImpl(this);
        }
        public void LockUnit()
        {
            // LockUnit and UnlockUnit are separate calls with no pairing enforced here; nothing in
            // this class records whether a lock is held, so a caller that locks must call
            // UnlockUnit itself.
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        public List<icw2elem.ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        public List<icw2meta.ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        ////ELObject
        public string MetaName
        {
            // ELObject members forward to ELObjectImpl; the SInfo, VLInfo and InView lookups each
            // pass either an ELM2Attribute or a K_VATTR unchanged.
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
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
        public icw2elem.ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }

        ////ELUUIDAble
        public string UUID
        {
            // UUID is read and written through ELUUIDAbleImpl; the setter passes the string as
            // given, with no format check here.
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<icw2elem.ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        public List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        ////ADClientAble

        public int ClientKind
        {
            // ADClientAble members forward to ADClientAbleImpl with this and their arguments in
            // declared order.
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        public List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public icw2pres.PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<icw2elem.K_STATUSLINE> seqMode)
        {
            // seqMode is passed as the caller's IList, without copying.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        public void ModifyExpressionDlg(string item)
        {
            // The expression string goes to the helper unchanged.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public List<icw2meta.ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        public List<icw2model.MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        public List<icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        public List<icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        ////ADM2AttrModifyAble

        public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // ADM2AttrModifyAble members forward to ADM2AttrModifyAbleImpl with arguments in
            // declared order.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
        {
            // Takes the same three arguments as TabCellModify below and forwards them in the same
            // order.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Of the ten parameters, three strings (strType, strAttr, strColorLabel) and four
            // bools (isExact, hasVAttrSecond, wantColor, wantText) share types, so a reordering
            // slip compiles; GetTabRelshipList and GetTabRowList below take the same list and
            // forward it in the same order.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            // GetTabElement and GetTabElementRowList take the same four arguments and pass
            // seqPropHidden through as the caller's list.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            // seqType is forwarded as the caller's IList of Type.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
        {
            // Forwards the three arguments unchanged; GetTabCellModifyDelete above takes the same
            // set.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem)
        {
            // seqElem is passed through uncopied, and the created elements come back as a list
            // from the helper.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        ////srv functions

        internal icw2gcdia.ARG_GCDiaLayerNode GetGCDiaLayerNode()
        {
            // Internal entry point that runs the static version with this; each call makes a new
            // server request.
            return GetGCDiaLayerNodeImpl(this);
        }
        /// <summary>
        /// Fetches the node's own data record from the server and decodes it into
        /// ARG_GCDiaLayerNode. The result is null when the reply yields no ARG header; otherwise a
        /// new record is returned, filled from the reply.
        /// </summary>
        internal static icw2gcdia.ARG_GCDiaLayerNode GetGCDiaLayerNodeImpl(icw2gcdia.GCDiaLayerNode id)
        {
            srv.SrvConnection srvConnection = id.Context.Connection;
            // Same telegram type and table as OwningDiaImpl, but no argument block follows the
            // ids, so the request ends with the node id.
            srv.protocol.SrvMemTelegram yt = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.REQ_ARG, srv.protocol.SrvDataTelegram.DataTelTab.ELEMENT);
            // Writes vocabulary GCDiaLayerNode with command EntModifyReq, where OwningDiaImpl
            // writes ELElement and ViewReq; the login and id fields that follow are written the
            // same way.
            yt.PutEnum(icw2elem.K_VOCL.GCDiaLayerNode);
            yt.PutEnum(icw2elem.K_CMD.EntModifyReq);
            // As in OwningDiaImpl, ohLogin stays null without a login on the Context, and PutId is
            // still called with it.
            icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            yt.PutId(ohLogin);
            yt.PutId(id);
            // The same cast as in OwningDiaImpl: a reply of another runtime type throws
            // InvalidCastException.
            srv.protocol.SrvMemTelegram qt = (srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(yt);
            icw2gcdia.ARG_GCDiaLayerNode result = null;
            int head;
            icw2elem.K_ARGTAG argTag;
            // GetARGHeader fills argTag and head through out parameters; when it returns false,
            // result stays null and nothing more is read from the reply.
            if (qt.GetARGHeader(out argTag, out head))
            {
                result = new icw2gcdia.ARG_GCDiaLayerNode();
                // The order is register under head, unmarshal, then resolve references;
                // ResolveReferences gets the reply telegram again and runs only after Unmarshal
                // has returned.
                qt.RegisterArg(head, result);
                // Unmarshal is given the node's Context, so ids inside the record are read against
                // the same Context as the node.
                result.Unmarshal(qt, id.Context);
                result.ResolveReferences(qt);
            }
            return result;
        }
        internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // Internal members outside the interface sections; GetInfo forwards all seven
            // arguments to ELElementImpl, including the three int values mode, selLimit and
            // useTranslation.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            // GetView forwards twelve arguments, with adjacent ints (kind, mode, selLimit) and
            // adjacent bools (isExact, sortIt) that compile in any order, so the sequence must
            // match GetViewImpl exactly.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            // The internal VI lookups here call GetVIInfo helpers of ELObjectImpl and are distinct
            // from the public GetVLInfoByM2Attribute and GetVLInfoByVAttr above.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            // This calls GetViewByM2AttributeImpl, a different helper from the one behind the
            // public GetInViewByM2Attribute.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
        {
            // The ADClientAbleImpl helpers are reached here with this and the given arguments
            // unchanged.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            // The folder, role, type and attribute arguments match those of
            // GetModifyDialogFolderDlgInit and are forwarded in the same order.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
    }
}
