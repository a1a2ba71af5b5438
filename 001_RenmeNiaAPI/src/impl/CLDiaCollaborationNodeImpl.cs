/*
 * Implements a client-side proxy for a collaboration node on a class diagram, answering every
 * interface member through requests to a server connection. Four operations (the add-part-edge
 * tree and list queries, the add-part-edge command, the owning class diagram lookup and the
 * internal modify-data read) build their own telegrams here. Every other member forwards `this` to
 * a static helper on another implementation class, so the same code serves each type that shares
 * that interface. No state is kept beyond the identity inherited from `SrvId`, and each call reads
 * its connection and login from the object's `Context`. Each request is sent synchronously and its
 * answer decoded before the method returns, so every property read here is a full server round
 * trip.
 */
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Holds no fields of its own; the identity passed to the constructor is the only state, and
    /// `id.Context` supplies the connection, login and command sequence for every call.
    /// </summary>
    internal class CLDiaCollaborationNodeImpl : SrvId, icw2cldia.CLDiaCollaborationNode
    {
        #region Methods

        /// <summary>
        /// Instance entry point; the work is in the static variant so that code holding only the
        /// interface can run the same request.
        /// </summary>
        public ARG_DTreeOut GetAddPartEdgeDTree()
        {
            return GetAddPartEdgeDTreeImpl(this);
        }

        /// <summary>
        /// Builds a `RequestType` telegram whose leading fields are the class vocabulary, the
        /// command, the login id and the node id, in that order. It then sends the telegram and
        /// decodes at most one `ARG_DTreeOut` argument. It returns null when the response carries
        /// no argument header, so callers must check for null before walking the tree.
        /// </summary>
        internal static ARG_DTreeOut GetAddPartEdgeDTreeImpl(icw2cldia.CLDiaCollaborationNode id)
        {
            // The connection is looked up on every call and not cached, so a context that switches
            // connections affects the next request.
            SrvConnection cn = id.Context.Connection;
            // Queries in this file use `RequestType`; only the add-part-edge command below uses
            // `CommandType` and carries command sequence data.
            SrvMemTelegram reqTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestType, SrvDataTelegram.DataTelTab.Data);
            reqTel.PutEnum(K_VOCL.CLDiaCollaborationNode);
            reqTel.PutEnum(K_CMD.AddPartEdgeDTreeReq);
            // `ohLogin` stays null when the context has no login, and that null is still handed to
            // `PutId`, so the login slot is written in either case and the node id always follows
            // it.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            reqTel.PutId(ohLogin);
            reqTel.PutId(id);
            // The reply is cast to `SrvMemTelegram`; if the connection returned any other telegram
            // type the cast would throw `InvalidCastException` before any decoding.
            SrvMemTelegram rspTel = (SrvMemTelegram)cn.SendAndReceive(reqTel);

            icw2meta.ARG_DTreeOut result = null;
            int argOrd;
            K_ARGTAG argTag;
            // `GetARGHeader` reports whether an argument follows and yields its tag and ordinal;
            // the tag is read but not checked, so any argument kind is decoded as `ARG_DTreeOut`.
            if (rspTel.GetARGHeader(out argTag, out argOrd))
            {
                result = new icw2meta.ARG_DTreeOut();
                // The new object is registered under its ordinal before `Unmarshal` fills it, and
                // `ResolveReferences` runs only afterwards; every response reader in this file
                // uses this same register, unmarshal, resolve sequence.
                rspTel.RegisterArg(argOrd, result);
                result.Unmarshal(rspTel, id.Context);
                result.ResolveReferences(rspTel);
            }
            return result;
        }
        /// <summary>
        /// Public wrapper for the tree of add-able part edges; the flag is passed through
        /// unchanged.
        /// </summary>
        public ARG_ADClientAbleTreeOut GetAddPartEdge(bool item)
        {
            return GetAddPartEdgeImpl(this, item);
        }

        /// <summary>
        /// Same request layout as the tree query above, with the `AddPartEdgeReq` command and one
        /// extra boolean after the node id. It returns null when the response has no argument
        /// header.
        /// </summary>
        internal static ARG_ADClientAbleTreeOut GetAddPartEdgeImpl(icw2cldia.CLDiaCollaborationNode id, bool item)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram reqTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestType, SrvDataTelegram.DataTelTab.Data);
            reqTel.PutEnum(K_VOCL.CLDiaCollaborationNode);
            reqTel.PutEnum(K_CMD.AddPartEdgeReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            reqTel.PutId(ohLogin);
            reqTel.PutId(id);
            // The boolean goes last, after login and node id, so it is the only request field that
            // differs from the parameterless tree query apart from the command.
            reqTel.PutTBoolean(item);
            SrvMemTelegram rspTel = (SrvMemTelegram)cn.SendAndReceive(reqTel);

            // Decoding matches the tree query; only the result type differs.
            icw2meta.ARG_ADClientAbleTreeOut result = null;
            int argOrd;
            K_ARGTAG argTag;
            if (rspTel.GetARGHeader(out argTag, out argOrd))
            {
                result = new icw2meta.ARG_ADClientAbleTreeOut();
                rspTel.RegisterArg(argOrd, result);
                result.Unmarshal(rspTel, id.Context);
                result.ResolveReferences(rspTel);
            }
            return result;
        }
        /// <summary>
        /// Public wrapper for the command that adds part edges for the given selection; it returns
        /// the created edges as decoded by the static variant.
        /// </summary>
        public List<CLDiaPartEdge> AddPartEdge(IList<icw2meta.ADClientAble> seqSel, bool addNode)
        {
            return AddPartEdgeImpl(this, seqSel, addNode);
        }

        /// <summary>
        /// Sends a `CommandType` telegram in this order: class vocabulary, command, command
        /// sequence id and name, login, node id, then a marshalled `ARG_AddPartEdgeList`. The reply
        /// is read as a sequence of ids typed as `CLDiaPartEdge`.
        /// </summary>
        internal static List<CLDiaPartEdge> AddPartEdgeImpl(icw2cldia.CLDiaCollaborationNode id, IList<icw2meta.ADClientAble> seqSel, bool addNode)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram reqTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandType, SrvDataTelegram.DataTelTab.Data);
            reqTel.PutEnum(K_VOCL.CLDiaCollaborationNode);
            reqTel.PutEnum(K_CMD.AddPartEdgeCmd);
            // Unlike the queries, a command carries the context's command sequence id and name
            // ahead of the login, so this change is recorded under the caller's current command
            // sequence.
            reqTel.PutTString(id.Context.CommandSequenceId);
            reqTel.PutTString(id.Context.CommandSequenceName);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            reqTel.PutId(ohLogin);
            reqTel.PutId(id);
            ARG_AddPartEdgeList args = new ARG_AddPartEdgeList();
            // A null `seqSel` is allowed and leaves `SeqSel` empty; otherwise every element is
            // appended in the caller's order, duplicates included.
            if (seqSel != null)
                args.SeqSel.AddRange(seqSel);
            args.AddNode = addNode;

            // The argument header is written before the argument body, mirroring how the response
            // readers call `GetARGHeader` before `Unmarshal`.
            reqTel.PutARGHeader(args);
            args.Marshal(reqTel);
            SrvMemTelegram rspTel = (SrvMemTelegram)cn.SendAndReceive(reqTel);

            List<CLDiaPartEdge> result = new List<CLDiaPartEdge>();
            // The method returns whatever list `GetSequenceId` produces, so the list built just
            // above is never handed to the caller.
            result = rspTel.GetSequenceId<icw2cldia.CLDiaPartEdge>(id.Context);
            return result;
        }
        /// <summary>
        /// Each read of this property performs a server round trip and may yield null when the
        /// server reports no owning diagram.
        /// </summary>
        public CLClassDia OwningClassDiagram
        {
            get { return OwningClassDiagramImpl(this); }
        }

        /// <summary>
        /// Uses the generic element vocabulary and `ViewReq` command instead of the
        /// collaboration-node vocabulary. The query is described by an `ARG_View` that names the
        /// target type, the view kind and a fixed `Cmp` value. At most the first returned diagram
        /// is used.
        /// </summary>
        internal static CLClassDia OwningClassDiagramImpl(icw2cldia.CLDiaCollaborationNode id)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram reqTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestType, SrvDataTelegram.DataTelTab.Data);
            reqTel.PutEnum(K_VOCL.ELElement);
            reqTel.PutEnum(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            reqTel.PutId(ohLogin);
            reqTel.PutId(id);
            ARG_View args = new ARG_View();
            // `VoclTrg` is the interface type of the expected result, so the request says which
            // kind of element the view should yield.
            args.VoclTrg = typeof(icw2cldia.CLClassDia);
            args.VWhat = K_VW2.OwningClassDiagram;
            // `Cmp` is sent as the fixed value shown; no other field of the view argument is set
            // here.
            args.Cmp = 10000007;

            reqTel.PutARGHeader(args);
            args.Marshal(reqTel);
            SrvMemTelegram rspTel = (SrvMemTelegram)cn.SendAndReceive(reqTel);

            icw2cldia.CLClassDia result = null;
            // The reply is read as a sequence of ids. For example, if it holds two diagrams the
            // first is returned and the second is ignored; if it is empty, `result` stays null.
            List<icw2cldia.CLClassDia> list = rspTel.GetSequenceId<icw2cldia.CLClassDia>(id.Context);
            if (list.Count > 0)
                result = list[0];
            return result;
        }
        /// <summary>
        /// Owned merge-able nodes and edges are served by the element-node helper, and both accept
        /// optional control flags that are passed through unchanged.
        /// </summary>
        public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode
        {
            return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge
        {
            return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The diagram-node members from here to `OwningFrameNode` all forward to `PRDiaNodeImpl`;
        /// size values are carried as `System.Windows.Point` just like positions.
        /// </summary>
        public System.Windows.Point Position
        {
            get { return PRDiaNodeImpl.PositionImpl(this); }
        }
        public System.Windows.Point Size
        {
            get { return PRDiaNodeImpl.SizeImpl(this); }
        }
        public K_ORIENTATION Orientation
        {
            get { return PRDiaNodeImpl.OrientationImpl(this); }
        }
        public bool IsExpanded
        {
            get { return PRDiaNodeImpl.IsExpandedImpl(this); }
        }
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
        }
        /// <summary>
        /// The getter calls `HasEmbeddedContentImpl` and the setter calls `EmbeddedContentImpl`;
        /// the two helper names differ, so both must be updated together if either is renamed.
        /// </summary>
        public bool HasEmbeddedContent
        {
            get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
            set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
        }
        public System.Windows.Point PositionAbsolute
        {
            get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
        }
        public System.Windows.Point TextPositionAbsolute
        {
            get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
        }
        public PRDia Diagram
        {
            get { return PRDiaNodeImpl.DiagramImpl(this); }
        }
        public PRPresContext ExpandedPresContext
        {
            get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
        }
        public PRDiaNode ExpandedNodeRoot
        {
            get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
        }
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }
        /// <summary>
        /// All five display and filter options plus the section are passed through unchanged to the
        /// node helper.
        /// </summary>
        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }
        /// <summary>
        /// `Collapse` and `Expand` take no arguments; all their work is in `PRDiaNodeImpl`.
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
        /// Sets position and size in one call, as opposed to the separate `SetPosition` and
        /// `SetSize` below.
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
        public PRDiaFrameNode OwningFrameNode
        {
            get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
        }

        /// <summary>
        /// Presentation-content members from here to `OwningPresElement` forward to
        /// `PRPresContentImpl`, including the text position and size, which are also `Point`
        /// values.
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
        /// Reading and writing the presentation level go through separate helpers, and both are
        /// server calls.
        /// </summary>
        public int PresentationLevel
        {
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
        /// <summary>
        /// `kind` and `mode` are passed as `Type` values, not enum members, and reach the helper
        /// unchanged.
        /// </summary>
        public ELContainerAble GetModelContainer(icw2meta.ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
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
        /// Incoming and outgoing edges are filtered by the type argument `T`, constrained to
        /// `PRDiaEdge`.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        public PRPresContent OwningPresContent
        {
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
        /// <summary>
        /// Presentation-element members from here to `GetOwnedDiagramTags` forward to
        /// `PRPresElementImpl`; colour is exchanged as a string.
        /// </summary>
        public string PresColor
        {
            get { return PRPresElementImpl.PresColorImpl(this); }
            set { PRPresElementImpl.SetPresColorImpl(this, value); }
        }
        public int Opacity
        {
            get { return PRPresElementImpl.OpacityImpl(this); }
            set { PRPresElementImpl.SetOpacityImpl(this, value); }
        }
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        /// <summary>
        /// Tag names and values are both plain strings, sent as given.
        /// </summary>
        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Container members from here to `GetClientDependency` forward to `ELContainerAbleImpl`,
        /// most of them returning lists filtered by `T`.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// `kind` is nullable, so a caller may pass null and leave the filter decision to the
        /// helper.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// Passes the caller's element sequence unchanged as the new content order.
        /// </summary>
        public void SortContents(IList<icw2elem.ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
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

        /// <summary>
        /// Containment-assignment members from here to `Owner` forward to `ELContAsgnAbleImpl`; the
        /// sort order and assignment kind can be both read and written.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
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
        public icw2elem.ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Assigning `Owner` calls `SetOwnerImpl`, so moving the node to another container is a
        /// server operation rather than a local field change.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        /// <summary>
        /// Format members from here to the `Format` property forward to `MMFormatAbleImpl`, mostly
        /// dialog initialisation and format-rule copying tied to an `MMProfile`.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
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
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, icw2meta.MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
        /// <summary>
        /// All copy options and the rule list are passed through unchanged.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        public List<MMFormat> Format
        {
            get { return MMFormatAbleImpl.FormatImpl(this); }
        }
        /// <summary>
        /// Deletion is handled entirely by `ELDeleteAbleImpl`; this object is not changed locally
        /// afterwards.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// Element members from here to `NotificationElement` forward to `ELElementImpl`; the
        /// display strings are read from the server on every access.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        /// <summary>
        /// The getter calls `IsUnresolvedImpl` and the setter calls `UnresolvedImpl`.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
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
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public icw2meta.MM2Classification MetaClassification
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
        public icw2meta.ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns the element produced by the helper and does not change this instance.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// `LockUnit` and `UnlockUnit` both work on the unit returned by `UnitToLock`, and each is
        /// a separate call to the helper.
        /// </summary>
        public void LockUnit()
        {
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
        /// <summary>
        /// Object-level metadata and attribute lookups from here to `MetaClass` forward to
        /// `ELObjectImpl`.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Read permission is checked by the helper for the role given in `refObj`.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public icw2elem.ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        /// <summary>
        /// UUID members forward to `ELUUIDAbleImpl`, and the `UUID` setter writes the new value
        /// through the helper.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<icw2elem.ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Client-level members from here to `EndAnalysisDia` forward to `ADClientAbleImpl`,
        /// covering annotations, sections, jump targets and status information.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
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
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// Each requested status-line mode is passed through in the caller's order.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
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
        /// <summary>
        /// Attribute and tabular editing members from here to `TabElementModify` forward to
        /// `ADM2AttrModifyAbleImpl`. Query methods return argument objects, while
        /// `F2ModifyByM2Attr`, `TabCellModify` and `TabElementModify` apply changes.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public ARG_TabCell GetTabCell(icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// The long option list for template, relationship and row queries is passed in the same
        /// order to each helper, so a parameter added on one side has to be added on the other.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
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
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Returns the elements the helper reports as created from the template.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion

        #region Command invocation helpers

        /// <summary>
        /// Internal wrapper that reads the node's editable data as an `ARG_CLDiaCollaborationNode`.
        /// </summary>
        internal ARG_CLDiaCollaborationNode GetCLDiaCollaborationNode()
        {
            return GetCLDiaCollaborationNodeImpl(this);
        }

        /// <summary>
        /// Sends `EntModifyReq` with the same login and id prefix as the other requests, but with
        /// no argument body. It decodes one `ARG_CLDiaCollaborationNode` if the response has an
        /// argument header and returns null otherwise.
        /// </summary>
        internal static ARG_CLDiaCollaborationNode GetCLDiaCollaborationNodeImpl(icw2cldia.CLDiaCollaborationNode id)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram reqTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestType, SrvDataTelegram.DataTelTab.Data);
            reqTel.PutEnum(K_VOCL.CLDiaCollaborationNode);
            reqTel.PutEnum(K_CMD.EntModifyReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;

            reqTel.PutId(ohLogin);
            reqTel.PutId(id);
            SrvMemTelegram rspTel = (SrvMemTelegram)cn.SendAndReceive(reqTel);

            ARG_CLDiaCollaborationNode result = null;
            int argOrd;
            K_ARGTAG argTag;
            // As in the other readers, the argument tag is ignored and only the ordinal is used,
            // for registration.
            if (rspTel.GetARGHeader(out argTag, out argOrd))
            {
                result = new ARG_CLDiaCollaborationNode();
                rspTel.RegisterArg(argOrd, result);
                result.Unmarshal(rspTel, id.Context);
                result.ResolveReferences(rspTel);
            }
            return result;
        }

        /// <summary>
        /// The remaining helpers in this region are internal and forward to the element, object and
        /// client helpers with every parameter passed through unchanged.
        /// </summary>
        internal ARG_Info GetInfo(icw2elem.ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// Generic view query: the target type, view kind, pattern, limits, sorting, comparison
        /// value and stereotype filter all go to `ELElementImpl.GetViewImpl` as given.
        /// </summary>
        internal List<ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Both `GetVIInfo` variants return an integer from `ELObjectImpl`, one keyed by a
        /// meta-attribute object and the other by a `K_VATTR` value.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Returns the tree from `ADClientAbleImpl` for the element passed in `item`.
        /// </summary>
        internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// The only constructor is internal and passes an existing `SrvId` to the base class, so a
        /// proxy is always created from an identity the caller already holds.
        /// </summary>
        internal CLDiaCollaborationNodeImpl(SrvId id)
            : base(id)
        {
        }

        #endregion
    }
}
