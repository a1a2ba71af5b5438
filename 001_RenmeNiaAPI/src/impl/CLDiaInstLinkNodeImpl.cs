/*
 * Gives a client-side handle for one diagram instance-link node, whose only state is the server
 * identity it inherits from SrvId. Nearly every member forwards to a static helper named after the
 * interface that declares it, such as PRDiaNodeImpl, ELElementImpl or ADM2AttrModifyAbleImpl, and
 * passes this node as the target. GetCLDiaInstLinkNodeImpl is the one member with its own logic.
 * It builds a model instance-data telegram carrying a vocabulary tag, a modify-request command,
 * the caller's login id and the node id. It sends the telegram over the context's connection and,
 * when the reply header reports a client argument, turns the reply into an ARG_CLDiaInstLinkNode.
 * Callers need no set-up beyond a node whose Context has a Connection.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


// ReSharper disable once CheckNamespace
namespace RenmeNia.API.impl
{
    /// <summary>
    /// The class declares no fields, so every read and write reaches the helpers and nothing is
    /// cached between calls. It joins many interfaces, some of which overlap (ELElement and
    /// ELObject, for example). Each member is routed to the helper of the interface that owns it,
    /// so behaviour that node kinds share stays in one place and this class only binds it to this
    /// instance.
    /// </summary>
    internal class CLDiaInstLinkNodeImpl : SrvId, CLDiaInstLinkNode, CLDiaAssocNode, CLDiaMergeAbleNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        /// <summary>
        /// Instance shortcut to the static request below. It passes this node as the id, so the
        /// telegram names this node and the reply is read in this node's context.
        /// </summary>
        internal ARG_CLDiaInstLinkNode GetCLDiaInstLinkNode()
        {
            return GetCLDiaInstLinkNodeImpl(this);
        }

        /// <summary>
        /// Static, so it serves any CLDiaInstLinkNode and not only instances of this class. It
        /// returns null when the reply header does not report a client argument, so callers must
        /// expect null.
        /// </summary>
        internal static ARG_CLDiaInstLinkNode GetCLDiaInstLinkNodeImpl(CLDiaInstLinkNode id)
        {
            // Both the outgoing telegram and the reply use this connection; SendAndReceive hands
            // back the reply directly.
            var c = id.Context.Connection;
            // The telegram is typed as instance data for the model table. The payload written
            // after it follows a fixed order: vocabulary tag, command, login id, node id.
            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.mmInstanceData, SrvDataTelegram.DataTelTab.model);
            // The vocabulary tag comes first and names the kind of object being addressed; the
            // command follows it.
            t.PutEnum<K_VOCL>(K_VOCL.CLDiaInstLinkNode);
            t.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            // Without a login on the context, loginId stays null, but it is still written to the
            // telegram below. The login slot is therefore present in every request and the node id
            // always sits in the fourth position.
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                // The login id is read through AsExcellence on the context's login; this step runs
                // only when that login is non-null.
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            t.PutId<ADLogin>(loginId);
            // The node's own id is written last, after the login slot.
            t.PutId<CLDiaInstLinkNode>(id);
            // The reply is cast to SrvMemTelegram; any other reply type makes the cast throw
            // InvalidCastException instead of returning null.
            SrvMemTelegram response = (SrvMemTelegram) c.SendAndReceive(t);
            ARG_CLDiaInstLinkNode result = null;
            int uid;
            K_ARGTAG kArgKind;
            // GetARGHeader fills uid as an out value, and its bool result alone decides whether an
            // argument is built. When it is false, neither uid nor the rest of the reply is read.
            bool client = response.GetARGHeader(out kArgKind, out uid);
            if (client)
            {
                // A fresh argument object is created for every request; earlier results are not
                // reused.
                result = new ARG_CLDiaInstLinkNode();
                // The argument is registered under the header's uid before it is unmarshalled, and
                // its references are resolved only after unmarshalling has filled it. Keep this
                // register, unmarshal, resolve order when changing this block.
                response.RegisterArg(uid, result);
                // Unmarshalling takes the node's context, so any objects it builds belong to the
                // same context as the requesting node.
                result.Unmarshal(response, id.Context);
                result.ResolveReferences(response);
            }
            return result;
        }
        
        

        
        /// <summary>
        /// Copies the server identity through the SrvId base constructor; the class has no other
        /// state to set up.
        /// </summary>
        internal CLDiaInstLinkNodeImpl(SrvId id)
            : base(id)
        {
        }




        /// <summary>
        /// Internal query that hands every argument, unchanged and unchecked, to the shared element
        /// helper together with this node.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        
        /// <summary>
        /// Internal view query. Like GetInfo, it does no filtering or checking here; the target
        /// type, pattern, limits and stereotype options all go straight to ELElementImpl.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        
        /// <summary>
        /// The generic type is constrained to merge-able edges. behaviourFlags may be empty, since
        /// params then passes an empty array and not null.
        /// </summary>
        public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge
        {
            return CLDiaMergeAbleNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Owning diagram and owning element node are computed by the merge-able-node helper on
        /// each read; this class stores neither.
        /// </summary>
        public CLDia OwningDiagram
        {
            get { return CLDiaMergeAbleNodeImpl.OwningDiagramImpl(this); }
        }
        
        public CLDiaElemNode OwningElemNode
        {
            get { return CLDiaMergeAbleNodeImpl.OwningElemNodeImpl(this); }
        }
        
        /// <summary>
        /// Geometry here is read-only; it changes through SetPosition, SetSize or SetCoord further
        /// down.
        /// </summary>
        public System.Windows.Point Position
        {
            get { return PRDiaNodeImpl.PositionImpl(this); }
        }
        
        /// <summary>
        /// The size is carried as a System.Windows.Point, the same type used for the position.
        /// </summary>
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
        /// The getter and setter go to differently named helpers: HasEmbeddedContentImpl reads and
        /// EmbeddedContentImpl writes.
        /// </summary>
        public bool HasEmbeddedContent
        {
            get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
            set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
        }
        
        /// <summary>
        /// The absolute positions come from their own helpers and are not derived from Position or
        /// TextPosition in this class.
        /// </summary>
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
        
        /// <summary>
        /// The expanded context and expanded root are read through the diagram-node helper; see
        /// Expand and Collapse below for the calls that change the expanded state.
        /// </summary>
        public PRPresContext ExpandedPresContext
        {
            get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
        }
        
        public PRDiaNode ExpandedNodeRoot
        {
            get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
        }
        
        /// <summary>
        /// The container lookup takes a reference presentation element, passed through unchanged.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }
        
        /// <summary>
        /// Every flag and the optional section are forwarded as given; this class builds no label
        /// or filter of its own.
        /// </summary>
        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }
        
        /// <summary>
        /// Collapse and Expand take no arguments and return nothing; IsExpanded reads the resulting
        /// state through the same helper family.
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
        /// Sets position and size in one forwarded call; SetPosition and SetSize below each change
        /// only one of them.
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
        /// The text box has its own position and size, read through the presentation-content helper
        /// and separate from the node geometry above.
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
        /// Getter and setter go to separate helpers. The int is passed through without any range
        /// check in this class.
        /// </summary>
        public int PresentationLevel
        {
            get { return PRPresContentImpl.PresentationLevelImpl(this); }
            set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
        }
        
        /// <summary>
        /// Alignment getters and setters each pair a read helper with a Set helper of the same
        /// name.
        /// </summary>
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
        /// Both the kind and the mode are given as System.Type values and are forwarded unchanged.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
        
        /// <summary>
        /// Text geometry setters mirror the node geometry setters: one combined call and two
        /// single-value calls.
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
        /// Incoming and outgoing edges are returned as new lists typed by T, which is limited to
        /// diagram edges.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Returns the model elements linked to this presentation, filtered to T by the helper.
        /// </summary>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// The three owning-object reads each call the helper again on every access.
        /// </summary>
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
        /// The colour is a string and is passed through without any format check here.
        /// </summary>
        public string PresColor
        {
            get { return PRPresElementImpl.PresColorImpl(this); }
            set { PRPresElementImpl.SetPresColorImpl(this, value); }
        }
        
        /// <summary>
        /// Opacity is an int and is forwarded without clamping; any limits are up to the helper.
        /// </summary>
        public int Opacity
        {
            get { return PRPresElementImpl.OpacityImpl(this); }
            set { PRPresElementImpl.SetOpacityImpl(this, value); }
        }
        
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>
        /// Diagram tags are read by name and written as name and value pairs. GetOwnedDiagramTags
        /// below lists the stored tags as ELValSpecString values.
        /// </summary>
        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        
        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        
        /// <summary>
        /// Unlike GetOwnedPresContent above, this one goes to the presentation-element helper, not
        /// the presentation-content helper.
        /// </summary>
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        
        /// <summary>
        /// The container queries from here down go to ELContainerAbleImpl. Their generic T is
        /// limited to ELContAsgnAble or relationship types, and the flags are forwarded as given.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        
        /// <summary>
        /// kind is nullable; null is passed through as is, and the helper decides what a missing
        /// assignment kind means.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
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
        
        /// <summary>
        /// The element type to sort by is given as a System.Type.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        
        /// <summary>
        /// The order of seq is what gets forwarded; the list is not copied or checked here.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        
        /// <summary>
        /// Same shape as GetSelfAndOwnedElement, but through a different helper method.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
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
        /// Sort order and assignment kind are read and written through paired ELContAsgnAbleImpl
        /// helpers.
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
        
        /// <summary>
        /// Ancestry checks and owner chains are worked out by the helper each time; nothing is
        /// cached on the node.
        /// </summary>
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
        
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        
        /// <summary>
        /// The conformance test is given as a System.Type and forwarded unchanged.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        
        /// <summary>
        /// Setting Owner forwards the new container directly; this class does no check for cycles
        /// or nulls.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        
        /// <summary>
        /// The format-rule methods from here on use MMFormatAbleImpl, each taking the profile or
        /// context it works in.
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

        /// <summary>
        /// Internal, and unlike its neighbours it goes to ADClientAbleImpl, not the format helper.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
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
        
        /// <summary>
        /// All copy options and the rule list are forwarded as given; this method returns nothing,
        /// so its outcome is seen only through later reads such as Format.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        
        /// <summary>
        /// Returns the rule handed back by the helper for the copy made in the given profile.
        /// </summary>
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
        
        /// <summary>
        /// The format list is fetched anew on every read.
        /// </summary>
        public List<MMFormat> Format
        {
            get { return MMFormatAbleImpl.FormatImpl(this); }
        }
        
        /// <summary>
        /// The node keeps its SrvId identity after the call, since this class holds nothing else
        /// that could be cleared.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        
        /// <summary>
        /// The element-level reads below each go to ELElementImpl and are recomputed on every
        /// access.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        
        /// <summary>
        /// Read and write go to differently named helpers: IsUnresolvedImpl and UnresolvedImpl.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        
        /// <summary>
        /// The display strings each come from their own helper call, so reading several of them
        /// makes several separate calls.
        /// </summary>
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
        
        /// <summary>
        /// The mode flag is forwarded as given; this class adds no meaning to it.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        
        /// <summary>
        /// The virtual attribute kind picks what T elements are offered; the flags are forwarded
        /// unchanged.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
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
        
        /// <summary>
        /// UnitToLock, LockUnit and UnlockUnit work together: the last two act on this element
        /// through the helper and do not track lock state here.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        
        /// <summary>
        /// Returns whatever element the helper produces; this node itself is left as it was by this
        /// class.
        /// </summary>
        public ELElement DuplicateElement()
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
        
        /// <summary>
        /// Counterpart of GetRelshipBinDirSource above, but served by the element helper, not the
        /// container helper.
        /// </summary>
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
        /// The object-level reads below go to ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        /// <summary>
        /// S, VI and VL variants exist both by meta attribute and by virtual attribute kind. The VI
        /// ones are internal, while the S and VL ones are public.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        
        /// <summary>
        /// Internal, while the related GetInViewByM2Attribute below is public; both take a meta
        /// attribute and return a single ELObject.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        
        /// <summary>
        /// UUID can be read and written; InnoRef below is read-only. Both go through
        /// ELUUIDAbleImpl.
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
        
        /// <summary>
        /// Translated values and the attributes excluded from translation are each fetched anew on
        /// every call.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// The client-side queries from here to EndAnalysisDia go to ADClientAbleImpl.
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
        
        /// <summary>
        /// The profile, meta object, tree kind and direction flag are forwarded unchanged to build
        /// the jump result.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        
        /// <summary>
        /// The case-sensitivity flag and the M2 class filter travel with the pattern; this class
        /// does no matching itself.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        
        /// <summary>
        /// seqMode lists the status-line parts wanted and is passed as given.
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
        
        /// <summary>
        /// Sends the expression string as given; GetModifyExpressionDlgInit above supplies the
        /// dialog's starting data.
        /// </summary>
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
        
        /// <summary>
        /// Start and end analysis diagrams are separate lists, each fetched on demand.
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// Internal and served by ADClientAbleImpl, while the two dialog-folder methods below, with
        /// the same parameters, go to ADM2AttrModifyAbleImpl.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        /// <summary>
        /// The attribute-editing and table methods from here to the end go to
        /// ADM2AttrModifyAbleImpl and pass their arguments through unchanged.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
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
        
        /// <summary>
        /// Takes the same cell, value and value list as TabCellModify below but returns a delete
        /// request, leaving its use to the caller.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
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
        
        /// <summary>
        /// The template, target type and attribute kind narrow the object list, and the pattern and
        /// name flag are forwarded unchanged.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        
        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten arguments
        /// and differ only in the helper method they call.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        
        /// <summary>
        /// seqPropHidden names the typed elements to leave out of the table; the list is forwarded
        /// as given.
        /// </summary>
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
        
        /// <summary>
        /// seqType lists the element types to include, given as System.Type values.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        
        /// <summary>
        /// Takes the whole list of attribute and value pairs in one call and returns nothing.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        
        /// <summary>
        /// Returns the list of client objects handed back by the helper for the given template,
        /// target type and attribute kind.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        
        /// <summary>
        /// Forwards the cell changes in one call; the order of seqCell is kept as given.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
    }
}
