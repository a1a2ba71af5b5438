/*
 * Represents an actor node of a use-case diagram on the client side, identified by the server id
 * it inherits from SrvId. Two routines talk to the server directly: OwningUseCaseDiagramImpl and
 * GetCLDiaActorNodeImpl each build a request telegram for the actor-node table, write a class tag,
 * a command, the current login id (or null) and the node id, send it over the connection taken
 * from the node's Context, and decode the reply. Every other member forwards to a static helper
 * class for one interface layer (diagram node, presentation content, presentation element,
 * container, contained element, format, element, object, UUID, client, attribute modification),
 * passing this as the subject. The class declares no fields, so it holds nothing beyond what SrvId
 * provides.
 */
using RenmeNia.API.icw2cldia;
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
// ReSharper disable CheckNamespace

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Implements CLDiaActorNode on top of the SrvId identity. Being internal, it can only be
    /// constructed by code in this assembly, while callers elsewhere see only the interface.
    /// </summary>
    internal class CLDiaActorNodeImpl : SrvId, CLDiaActorNode
    {
        /// <summary>
        /// Hands the given id to the SrvId base constructor; nothing else is set up, so the new
        /// node refers to the same server object as the id it was built from.
        /// </summary>
        internal CLDiaActorNodeImpl(SrvId id) : base(id)
        {
        }

        /// <summary>
        /// Computed on every read rather than cached, so each access goes through the static helper
        /// and may return null when the server reports no owning diagram.
        /// </summary>
        public CLUseCaseDia OwningUseCaseDiagram
        {
            get { return OwningUseCaseDiagramImpl(this); }
        }

        /// <summary>
        /// Static and typed on the CLDiaActorNode interface, so it serves any implementation of
        /// that interface, not only this class. It fills a view request, sends it synchronously,
        /// and returns the first diagram id in the reply, or null when the reply holds none.
        /// </summary>
        internal static CLUseCaseDia OwningUseCaseDiagramImpl(CLDiaActorNode id)
        {
            // The node must carry a Context with a live Connection; both come from the node
            // itself, so nodes from different contexts talk to their own connections.
            SrvConnection c = id.Context.Connection;
            // Marks the telegram as a request addressed to the actor-node table; the reply is read
            // back from the same connection below.
            SrvMemTelegram tel = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.md_Request,
                    SrvDataTelegram.DataTelTab.tt_CLDiaActorNode
            );

            // The fields go out in a fixed sequence: class tag, command, login id, node id, then
            // the argument header and body. Reordering these writes changes the request layout.
            // The class tag here is ELElement, unlike GetCLDiaActorNodeImpl, which writes
            // CLDiaActorNode.
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            // Starts as null so that a context without a login still sends a request, carrying a
            // null user id.
            ADLogin ohCurrentUser = null;
            if (id.Context.Login != null)
            {
                // The login id is reached through the AsExcellence view of the context's login.
                ohCurrentUser = id.Context.Login.AsExcellence.LoginId;
            }

            // The user id is written before the node id; both slots are always present, even when
            // the user id is null.
            tel.PutId(ohCurrentUser);
            tel.PutId(id);

            // Describes the wanted view: the target type is CLUseCaseDia and the view kind is
            // OwningUseCaseDiagram. Cmp is passed on exactly as given.
            ARG_View arg = new ARG_View {VoclTrg = typeof(CLUseCaseDia), VWhat = K_VW2.OwningUseCaseDiagram, Cmp = 10000007};
            // The header must precede the marshalled body, because the argument is written into
            // the telegram in stream order.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            // Blocks until the reply arrives. The cast assumes the connection answers with an
            // SrvMemTelegram; any other reply type raises InvalidCastException here.
            SrvMemTelegram output = (SrvMemTelegram) c.SendAndReceive(tel);
                    
            // Stays null unless the reply lists at least one diagram.
            CLUseCaseDia returnValue = null;
            // Reads the reply as a sequence of ids, bound to the same context as the asking node.
            List<CLUseCaseDia> tmpOhCLUseCaseDiaList = output.GetSequenceId<CLUseCaseDia>(id.Context);
            // An empty list yields null; with several entries only the first is kept. For example,
            // a reply with two diagram ids returns the one at index 0.
            if (tmpOhCLUseCaseDiaList.Count > 0)
            {
                returnValue = tmpOhCLUseCaseDiaList[0];
            }

            return returnValue;
        }

        /// <summary>
        /// Mergeable-node and mergeable-edge lookups are forwarded to CLDiaElemNodeImpl. The params
        /// array lets callers pass no flags, in which case the helper gets an empty array.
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
        /// The block from here to OwningFrameNode forwards diagram-node geometry and expansion to
        /// PRDiaNodeImpl. No value is stored locally, so each read goes to the helper again.
        /// </summary>
        public Point Position
        {
            get { return PRDiaNodeImpl.PositionImpl(this); }
        }

        /// <summary>
        /// Size is typed as Point, not as a size struct, matching the Point parameters of SetCoord
        /// and SetSize.
        /// </summary>
        public Point Size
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
        /// The getter and setter call differently named helpers, HasEmbeddedContentImpl and
        /// EmbeddedContentImpl.
        /// </summary>
        public bool HasEmbeddedContent
        {
            get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
            set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
        }

        /// <summary>
        /// Absolute position and absolute text position are separate properties from Position and
        /// TextPosition; all of them come from helpers.
        /// </summary>
        public Point PositionAbsolute
        {
            get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
        }

        public Point TextPositionAbsolute
        {
            get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
        }

        public PRDia Diagram
        {
            get { return PRDiaNodeImpl.DiagramImpl(this); }
        }

        /// <summary>
        /// The expanded presentation context and node root are read from the helper.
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
        /// Resolves the presentation container relative to the element passed in; the reference
        /// object goes to the helper unchanged.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        /// All five arguments, including the section, are forwarded unchanged to build the client
        /// node description.
        /// </summary>
        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge,
            bool withAddAbleCompartments, MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge,
                withAddAbleCompartments, ohSection);
        }

        /// <summary>
        /// Collapse and Expand are separate commands rather than a setter on IsExpanded, which is
        /// read-only here.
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
        /// Sets position and size in one call; SetPosition and SetSize below each change only one
        /// of them.
        /// </summary>
        public void SetCoord(Point posNode, Point sizNode)
        {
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

        public PRDiaFrameNode OwningFrameNode
        {
            get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
        }

        /// <summary>
        /// From here to OwningPresElement, members forward to PRPresContentImpl: text geometry,
        /// presentation level, alignment, model container, incoming and outgoing edges, and
        /// ownership within the presentation.
        /// </summary>
        public Point TextPosition
        {
            get { return PRPresContentImpl.TextPositionImpl(this); }
        }

        public Point TextSize
        {
            get { return PRPresContentImpl.TextSizeImpl(this); }
        }

        /// <summary>
        /// Readable and writable; the getter and setter call separate helpers,
        /// PresentationLevelImpl and SetPresentationLevelImpl.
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
        /// kind and mode are passed as runtime Type values, not generic parameters, and go to the
        /// helper unchanged.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /// <summary>
        /// Text coordinates mirror the node coordinates above: one combined setter plus separate
        /// position and size setters.
        /// </summary>
        public void SetTextCoord(Point posNode, Point sizNode)
        {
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

        /// <summary>
        /// The edge type filter is the generic argument T, constrained to PRDiaEdge; the flags are
        /// passed through as given.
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

        /// <summary>
        /// Owning content, context and element are three distinct lookups, each answered by its own
        /// helper.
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
        /// PRPresElementImpl handles the colour, opacity, logic presentation and diagram tags from
        /// here to GetOwnedDiagramTags. The colour is a string.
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

        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Diagram tags are looked up by name; the set call takes a name and a value, and both go
        /// to the helper unchanged.
        /// </summary>
        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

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
        /// ELContainerAbleImpl answers the containment queries from here to GetClientDependency, so
        /// the node also acts as a container of model elements.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Forwards the classification to the helper to find the redirected container.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable, so callers may pass null; it reaches the helper as given.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The content type to sort is passed as a runtime Type.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Sends the caller's ordering of elements to the helper as an IList.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Same nullable kind parameter as GetSelfAndOwnedElement, but this method does not include
        /// the node itself.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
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
        /// From here to Owner, ELContAsgnAbleImpl covers how the node is assigned inside its owner:
        /// sort order, assignment kind, owner chain and version root.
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
        /// Checks the owner chain against the given container through the helper.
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
        /// The wanted owner type is given as a runtime Type.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Owner can be written, so setting it moves the node's assignment through the helper
        /// rather than changing local state.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// MMFormatAbleImpl handles format rules and the format dialogs from here to the Format
        /// property; each call passes the profile arguments unchanged.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile,
            MMStereotype ohSrcStereo)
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

        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext,
            bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta,
            bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        /// <summary>
        /// All seven arguments, including the three booleans and the rule list, reach the helper in
        /// the same order.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo,
            bool useExistingRules,
            bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries,
                copyAll, seqRules);
        }

        /// <summary>
        /// Returns the rule produced by the helper for the given profile.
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
        /// Read-only list of formats built by the helper.
        /// </summary>
        public List<MMFormat> Format
        {
            get { return MMFormatAbleImpl.FormatImpl(this); }
        }

        /// <summary>
        /// Deletion goes through ELDeleteAbleImpl; no local state changes here.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// From here to NotificationElement, ELElementImpl supplies the element-level data: display
        /// strings, names, metaclass, relationships, locking, duplication and caches.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        /// <summary>
        /// As with HasEmbeddedContent, the setter calls a differently named helper, UnresolvedImpl.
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

        /// <summary>
        /// The boolean mode is passed through as given.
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
        /// The attribute kind and flags are forwarded; the result is typed by T.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        /// <summary>
        /// Follows the given M2 attribute outward from this element.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// This variant differs from GetOutViewByM2Attribute only in the helper it calls and in
        /// constraining T to ELElement instead of ELObject.
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
            
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The unit to lock is reported by the helper; LockUnit and UnlockUnit below act on the
        /// node through their own helpers.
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
        /// Returns whatever element the helper gives back as the duplicate; this node is passed as
        /// the source.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls, so a caller that locks is expected to unlock
        /// through UnlockUnit.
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
        /// ELObjectImpl answers the object-level reflection from here to MetaClass: metaname,
        /// string and integer info by M2 attribute or by attribute kind, read rights and inbound
        /// views.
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
        /// The role to check is passed to the helper unchanged.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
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

        /// <summary>
        /// ELUUIDAbleImpl provides UUID, InnoRef, hyperlink references and translated values from
        /// here to GetNotToTranslateAttribute. UUID can be written through the helper.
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

        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ADClientAbleImpl supplies the client-facing data from here to EndAnalysisDia: logic
        /// elements, presentation context, annotations, configuration jumps, profile search, status
        /// info, browser jumps and sections.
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

        /// <summary>
        /// The search pattern, case flag and metaclass filter go to the helper as given.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern,
            bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// The requested status line modes are passed as a list.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// The context variant of the browser jump takes an extra client element; GetXBrowserJump
        /// below uses only the location.
        /// </summary>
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

        /// <summary>
        /// Start and end analysis diagrams are two separate lists, each from its own helper.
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
        /// ADM2AttrModifyAbleImpl serves the attribute-editing dialogs and table views from here to
        /// TabElementModify. Every argument is forwarded in declared order.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,
            K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,
            K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Builds a delete request for a table cell from the cell, its string value and the list of
        /// client values.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue,
            IList<ADClientAble> seqValue)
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

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl,
            K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern,
                withName);
        }

        /// <summary>
        /// The ten arguments reach the helper in the same order. GetTabRelshipList and
        /// GetTabRowList below take the same argument list but call different helpers.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact,
            K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond,
            bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr,
                ohElem,
                hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText,
            IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText,
            IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText,
                seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr,
            string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,
            string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr,
                ohElem,
                hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr,
            string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,
            string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate,
            IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate,
                seqType);
        }

        /// <summary>
        /// Sends the list of attribute string values to the helper in one call.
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
        /// Returns the client elements that the helper produces for the template.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr,
            IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Instance wrapper that lets code in this assembly fetch the node's full data record.
        /// </summary>
        internal ARG_CLDiaActorNode GetCLDiaActorNode() { return GetCLDiaActorNodeImpl(this); }

        /// <summary>
        /// Static and typed on the interface, like OwningUseCaseDiagramImpl, but it sends no
        /// argument block: only the class tag, the command, the user id and the node id. It returns
        /// a fully decoded ARG_CLDiaActorNode, or null when the reply carries no argument.
        /// </summary>
        internal static ARG_CLDiaActorNode GetCLDiaActorNodeImpl(CLDiaActorNode id)
        {
            SrvConnection c = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.md_Request,
                    SrvDataTelegram.DataTelTab.tt_CLDiaActorNode
            );

            // Uses the CLDiaActorNode class tag with the EntModifyReq command. The order of the
            // four writes is the request layout.
            tel.PutEnum(K_VOCL.CLDiaActorNode);
            tel.PutEnum(K_CMD.EntModifyReq);
            // Same login handling as above: with no login, a null user id is sent.
            ADLogin ohCurrentUser = null;
            if (id.Context.Login != null)
            {
                ohCurrentUser = id.Context.Login.AsExcellence.LoginId;
            }

            tel.PutId(ohCurrentUser);
            tel.PutId(id);

            // Blocks for the reply; the same cast rule applies as in OwningUseCaseDiagramImpl.
            SrvMemTelegram output = (SrvMemTelegram) c.SendAndReceive(tel);

            ARG_CLDiaActorNode ret = null;

            int pos;
            K_ARGTAG argType;
            // Reports whether the reply starts with an argument header and, if so, returns its
            // position through pos.
            bool hasArg = output.GetARGHeader(out argType, out pos);
            if (hasArg)
            {
                ret = new ARG_CLDiaActorNode();
                // The new object is registered at the header position before it is filled.
                // ResolveReferences runs last, after Unmarshal has read the whole body with the
                // node's context.
                output.RegisterArg(pos, ret);
                ret.Unmarshal(output, id.Context);
                ret.ResolveReferences(output);
            }

            // Null means the reply had no argument header; callers must handle that case.
            return ret;
        }

        /// <summary>
        /// Internal info query forwarded to ELElementImpl with all seven arguments in order.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern,
            int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Internal general view query; the target type, view kind, filters, limit, sorting,
        /// comparison value and stereotype are all passed through unchanged.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern,
            int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp,
            ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact,
                sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// The integer info lookups by M2 attribute and by attribute kind both go to ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Internal single-object view through the given M2 attribute.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// The dialog tree for the given element comes from ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Builds the folder-creation dialog node from the folder class, role, class type and
        /// attribute kind, all passed to ADClientAbleImpl.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role,
            Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
    }
}
