/*
 * A client-side proxy for a diagram post node. It implements a long list of interfaces, and nearly
 * every member just forwards to a static helper in a sibling implementation class, passing `this`
 * as the target. Three methods are implemented here, and each makes one request/response round
 * trip over the connection held by the node's context. OwningActNodeImpl and OwningGroupNodeImpl
 * send view requests and keep only the first id of the reply. GetACDiaPostNodeImpl sends an entity
 * request and unmarshals a single argument object. No fields are declared, so the node's identity
 * comes only from the SrvId passed to the constructor, and every read goes back to the server.
 */
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2pres;
    using System;
    using System.Windows;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2acdia;

    /// <summary>
    /// Gets its identity from the SrvId base and its behaviour from delegation. The interfaces are
    /// grouped by region: act/text node, diagram node (PRDiaNodeImpl), presentation content and
    /// element, container, containment assignment, format, delete, element, object, UUID, client
    /// and M2 attribute modification. To change how a member behaves, change the matching static
    /// helper. A change there reaches every caller of that helper, not just this class.
    /// </summary>
    internal class ACDiaPostNodeImpl : SrvId, ACDiaPostNode, ACDiaTextNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
	{
        /// <summary>
        /// Each read of this property makes a fresh server round trip through OwningActNodeImpl;
        /// nothing is cached. It returns null when the server reports no owning act node.
        /// </summary>
        public ACDiaActNode OwningActNode
        {
            get
            {
                return OwningActNodeImpl(this);
            }
        }
        /// <summary>
        /// Static and typed on the ACDiaPostNode interface, so it works on any object with that
        /// interface, not only this class. Steps: build a view request naming the element, attach
        /// the login id when there is a login, describe the wanted view in an ARG_View, send it,
        /// then take the first id of the returned sequence.
        /// </summary>
        internal static ACDiaActNode OwningActNodeImpl(ACDiaPostNode id)
        {
                          // Needs id.Context to be non-null. A null context throws
                          // NullReferenceException here, before any request is built.
                          SrvConnection connection = id.Context.Connection;
            // The telegram type and table codes are fixed values cast from short.
            // GetACDiaPostNodeImpl and OwningGroupNodeImpl construct their requests with the same
            // two codes.
            SrvMemTelegram request = new SrvMemTelegram(((SrvDataTelegram.DataTelType)(((short)(7)))), ((SrvDataTelegram.DataTelTab)(((short)(70)))));
            // The Put calls append fields in the order they are made: vocabulary, command, login
            // id, target id, argument header, argument body. The three request methods here all
            // write their leading fields in this order.
            request.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // ViewReq marks this as a view request, and the ARG_View written below says which view
            // to compute.
            request.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            // Stays null when the context has no login. In that case null is what gets passed to
            // PutId below.
            RenmeNia.API.icw2meta.ADLogin ohUser = null;
            if ((id.Context.Login != null))
            {
                // Reads the login id through the AsExcellence member of the context's login. This
                // runs only when Login is non-null, so Login itself is never dereferenced when it
                // is null.
                ohUser = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id is written before the node id, in the same slot order as the other two
            // request methods.
            request.PutId(ohUser);
            // The node itself is written as the subject of the view. Its id comes from the SrvId
            // base this class was built with.
            request.PutId(id);
            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            // Target type of the view. The reply ids are later read as ACDiaActNode, so this type
            // and the generic argument of GetSequenceId below should match.
            arg.VoclTrg = typeof(RenmeNia.API.icw2acdia.ACDiaActNode);
            // Selects which relation to follow from the node. This field and VoclTrg are the only
            // things that differ from OwningGroupNodeImpl.
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningActNode;
            // A fixed compare value, set the same way in OwningGroupNodeImpl.
            arg.Cmp = 10000007;
            // The header goes out before the argument body. Swapping this line with Marshal
            // changes the field order in the telegram.
            request.PutARGHeader(arg);
            arg.Marshal(request);
            // SendAndReceive blocks until a reply arrives. The cast throws InvalidCastException if
            // the reply is not a SrvMemTelegram.
            RenmeNia.API.srv.protocol.SrvMemTelegram    response = (RenmeNia.API.srv.protocol.SrvMemTelegram)(connection.SendAndReceive(request));
            RenmeNia.API.icw2acdia.ACDiaActNode resView = null;
            // Reads the reply as a list of ids and turns them into ACDiaActNode objects bound to
            // the same context as the request.
            List<ACDiaActNode> seenSet = response.GetSequenceId<ACDiaActNode>(id.Context);
            // An empty list leaves resView null. With more than one id, only the first is kept:
            // for a reply of two ids, seenSet.Count is 2, seenSet[0] is returned and seenSet[1] is
            // dropped.
            if ((seenSet.Count > 0))
            {
                resView = seenSet[0];
            }
            return resView;
        }
        /// <summary>
        /// Each read makes a fresh server round trip through OwningGroupNodeImpl. It returns null
        /// when the reply holds no ids.
        /// </summary>
        public ACDiaGroupNode OwningGroupNode
        {
            get
            {
                return OwningGroupNodeImpl(this);
            }
        }
        /// <summary>
        /// Same request layout as OwningActNodeImpl. It differs only in the view target type and
        /// view kind, so a change to the shared steps has to be made in both methods.
        /// </summary>
        internal static ACDiaGroupNode OwningGroupNodeImpl(ACDiaPostNode id)
        {
                          // Needs a non-null context, as in OwningActNodeImpl.
                          SrvConnection connection = id.Context.Connection;
            // Same fixed type and table codes as the other two requests in this class.
            SrvMemTelegram request = new SrvMemTelegram(((SrvDataTelegram.DataTelType)(((short)(7)))), ((SrvDataTelegram.DataTelTab)(((short)(70)))));
            request.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            request.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            // Null without a login. The value is still passed on to PutId.
            RenmeNia.API.icw2meta.ADLogin ohUser = null;
            if ((id.Context.Login != null))
            {
                ohUser = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId(ohUser);
            request.PutId(id);
            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            // The view target type must agree with the ACDiaGroupNode type used to read the reply
            // ids.
            arg.VoclTrg = typeof(RenmeNia.API.icw2acdia.ACDiaGroupNode);
            // The view kind that asks for the owning group node rather than the owning act node.
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningGroupNode;
            // Same fixed compare value as OwningActNodeImpl.
            arg.Cmp = 10000007;
            request.PutARGHeader(arg);
            // The argument body follows its header, as in OwningActNodeImpl.
            arg.Marshal(request);
            // Blocking round trip. A reply of any other telegram type fails on this cast.
            RenmeNia.API.srv.protocol.SrvMemTelegram    response = (RenmeNia.API.srv.protocol.SrvMemTelegram)(connection.SendAndReceive(request));
            RenmeNia.API.icw2acdia.ACDiaGroupNode resView = null;
            List<ACDiaGroupNode> seenSet = response.GetSequenceId<ACDiaGroupNode>(id.Context);
            // First id wins. An empty reply gives null, and any extra ids are dropped.
            if ((seenSet.Count > 0))
            {
                resView = seenSet[0];
            }
            return resView;
        }
        /// <summary>
        /// Answered by the text node helper rather than a local static, so this node shares the
        /// owning AC node lookup of the ACDiaTextNode interface.
        /// </summary>
        public ACDiaACNode OwningACNode
        {
            get
            {
                return ACDiaTextNodeImpl.OwningACNodeImpl(this);
            }
        }
        /// <summary>
        /// The diagram node members from here down to OwningFrameNode all forward to PRDiaNodeImpl
        /// with this node as the target.
        /// </summary>
        public Point Position
        {
            get
            {
                return PRDiaNodeImpl.PositionImpl(this);
            }
        }
        public Point Size
        {
            get
            {
                return PRDiaNodeImpl.SizeImpl(this);
            }
        }
        public K_ORIENTATION Orientation
        {
            get
            {
                return PRDiaNodeImpl.OrientationImpl(this);
            }
        }
        public bool IsExpanded
        {
            get
            {
                return PRDiaNodeImpl.IsExpandedImpl(this);
            }
        }
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get
            {
                return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
            }
        }
        /// <summary>
        /// The getter and setter go through differently named helpers: HasEmbeddedContentImpl reads
        /// and EmbeddedContentImpl writes.
        /// </summary>
        public bool HasEmbeddedContent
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
        /// An absolute position, kept apart from Position above, which has its own helper. Callers
        /// pick the coordinate frame by picking the property.
        /// </summary>
        public Point PositionAbsolute
        {
            get
            {
                return PRDiaNodeImpl.PositionAbsoluteImpl(this);
            }
        }
        public Point TextPositionAbsolute
        {
            get
            {
                return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
            }
        }
        public PRDia Diagram
        {
            get
            {
                return PRDiaNodeImpl.DiagramImpl(this);
            }
        }
        public PRPresContext ExpandedPresContext
        {
            get
            {
                return PRDiaNodeImpl.ExpandedPresContextImpl(this);
            }
        }
        public PRDiaNode ExpandedNodeRoot
        {
            get
            {
                return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
            }
        }
        /// <summary>
        /// Looks up a presentation container relative to refObj. Both the node and refObj are
        /// handed to PRDiaNodeImpl.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }
        /// <summary>
        /// All five display options are passed through unchanged, including the section ohSection,
        /// to build the client node argument.
        /// </summary>
        public ARG_XClientOut GetXClientNode(String nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }
        /// <summary>
        /// Collapse and Expand are separate calls with no state kept here. Reading IsExpanded
        /// afterwards asks the helper again.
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
        /// Sets position and size in one call, while SetPosition and SetSize below each change one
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
            get
            {
                return PRDiaNodeImpl.OwningFrameNodeImpl(this);
            }
        }
        /// <summary>
        /// The presentation content members from here down to OwningPresElement forward to
        /// PRPresContentImpl. The text coordinates here are separate from the node coordinates
        /// above.
        /// </summary>
        public Point TextPosition
        {
            get
            {
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }
        public Point TextSize
        {
            get
            {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }
        /// <summary>
        /// The getter and setter use the separate helpers PresentationLevelImpl and
        /// SetPresentationLevelImpl. The same pattern holds for both alignment properties below.
        /// </summary>
        public int PresentationLevel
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
        public K_HOR_ALIGN TextHorizontalAlignment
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
        public K_VER_ALIGN TextVerticalAlignment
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
        /// kind and mode are passed as Type values along with refObj to choose the model container.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
        /// <summary>
        /// Text position and size set in one call. SetTextPosition and SetTextSize set one each.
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
        /// Generic list queries take a params array of control options. A call with no options
        /// passes an empty array, not null, to the helper.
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
        /// Returns the model elements behind this presentation, filtered to T by the helper.
        /// </summary>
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
            get
            {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }
        public PRPresContext OwningPresContext
        {
            get
            {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }
        public PRPresElement OwningPresElement
        {
            get
            {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }
        /// <summary>
        /// The presentation element members from here down to GetOwnedDiagramTags forward to
        /// PRPresElementImpl. The colour is exchanged as a string in both directions.
        /// </summary>
        public string PresColor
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
        public int Opacity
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
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Diagram tags are read one at a time by name, and GetOwnedDiagramTags returns all of them
        /// as string value specifications.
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
        /// The container queries from here down to GetClientDependency forward to
        /// ELContainerAbleImpl, with T limiting the element kinds returned.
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
        /// kind is nullable. Null is passed through as is, and what it means is decided by
        /// ELContainerAbleImpl.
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
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// The caller's sequence is handed to the helper as the requested order of contents.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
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
        /// The containment assignment members from here down to Owner forward to
        /// ELContAsgnAbleImpl. Sort order, assignment kind and owner each have a getter and a
        /// setter helper.
        /// </summary>
        public int ContSortOrder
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
        public K_CONTASGN AsgnKind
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
        /// Checks refObj against the owner chain through the helper. GetOwnerTransitive and
        /// GetSelfAndOwnerTransitive return that chain as lists.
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
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        /// <summary>
        /// Returns the first owner that conforms to kind, as decided by ELContAsgnAbleImpl.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Setting Owner goes through SetOwnerImpl, and the class holds no field that the setter
        /// updates.
        /// </summary>
        public ELContainerAble Owner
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
        /// The format members from here down to Format forward to MMFormatAbleImpl. Most take the
        /// profile they apply to.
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
        /// All copy flags and the rule sequence pass unchanged to the helper, which decides how
        /// they combine.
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
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }
        /// <summary>
        /// Deletion is done entirely by ELDeleteAbleImpl. This object keeps its SrvId afterwards,
        /// and what its members return after deletion depends on the helpers.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// The element members from here down to NotificationElement forward to ELElementImpl. That
        /// includes the display strings, locking, duplication and relationship queries.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// The setter calls UnresolvedImpl, which is named without the Set prefix.
        /// </summary>
        public bool IsUnresolved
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
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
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
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns the duplicate as a new ELElement from the helper. This node is not changed here.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit are separate calls with no state kept in this object, so pairing
        /// them is up to the caller.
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
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        /// <summary>
        /// The object members from here down to MetaClass forward to ELObjectImpl. Values are
        /// looked up either by an M2 attribute object or by a K_VATTR kind.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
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
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        /// <summary>
        /// The UUID members from here down to GetNotToTranslateAttribute forward to ELUUIDAbleImpl.
        /// UUID can be set, and InnoRef is read-only.
        /// </summary>
        public string UUID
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
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The client members from here down to EndAnalysisDia forward to ADClientAbleImpl. That
        /// includes jump targets, profile lookups, status info and annotation lists.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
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
        /// The pattern and case flag pass unchanged to the helper, together with the optional M2
        /// class filter.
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
        /// The caller chooses which status line entries to request through seqMode.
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
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        /// <summary>
        /// The attribute modification members from here down to TabElementModify forward to
        /// ADM2AttrModifyAbleImpl, which covers table cells, rows, create templates and dialog
        /// folders.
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
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// Ten parameters pass through unchanged. GetTabRelshipList and GetTabRowList take the same
        /// list, so a change to it has to be made in all three.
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
        /// <summary>
        /// Applies a list of attribute string values through the helper in one call.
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
        /// Creates elements from a template and returns the resulting client objects that the
        /// helper reports.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /// <summary>
        /// Sends a batch of cell changes in one call.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// Internal entry point that passes this node to the static request method below.
        /// </summary>
        internal ARG_ACDiaPostNode GetACDiaPostNode()
        {
            return GetACDiaPostNodeImpl(this);
        }
        /// <summary>
        /// Unlike the view requests, this one names ACDiaPostNode as the vocabulary and
        /// EntModifyReq as the command, and writes no argument of its own. The reply is read as one
        /// ARG_ACDiaPostNode rather than as a sequence of ids.
        /// </summary>
        internal static ARG_ACDiaPostNode GetACDiaPostNodeImpl(ACDiaPostNode id)
        {
            // A null id.Context throws here, before any request is built.
            SrvConnection connection = id.Context.Connection;
            // Same fixed type and table codes as the two view requests.
            SrvMemTelegram request = new SrvMemTelegram(((SrvDataTelegram.DataTelType)(((short)(7)))), ((SrvDataTelegram.DataTelTab)(((short)(70)))));
            request.PutEnum(K_VOCL.ACDiaPostNode);
            request.PutEnum(K_CMD.EntModifyReq);
            // Null without a login, and passed to PutId either way.
            RenmeNia.API.icw2meta.ADLogin ohUser = null;
            if ((id.Context.Login != null))
            {
                ohUser = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id comes before the node id, as in the view requests, and nothing is
            // written after the node id.
            request.PutId(ohUser);
            request.PutId(id);
            // Blocking round trip. The cast throws if the reply is not a SrvMemTelegram.
            RenmeNia.API.srv.protocol.SrvMemTelegram    response = (RenmeNia.API.srv.protocol.SrvMemTelegram)(connection.SendAndReceive(request));
            ARG_ACDiaPostNode resView = null;
            K_ARGTAG tag;
            int argID;
            // When the reply carries no argument header, resView stays null and null is returned.
            // The header's tag is read out and not used further here.
            if (response.GetARGHeader(out tag, out argID))
            {
                // A fresh argument object is created for each call, so callers never share one
                // result object.
                resView = new ARG_ACDiaPostNode();
                // The new object is registered under the id from the header before its body is
                // read. Order: register, unmarshal against the context, then resolve references
                // from the same response.
                response.RegisterArg(argID, resView);
                resView.Unmarshal(response, id.Context);
                // Reference resolution runs only after Unmarshal has read the whole argument.
                resView.ResolveReferences(response);
            }
            return resView;
        }
        /// <summary>
        /// Internal general info query. All filter values pass unchanged to ELElementImpl.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// Internal general view query, the generic form behind fixed lookups such as
        /// OwningActNodeImpl. Here the caller supplies the target type, view kind, compare value
        /// and stereotype filter.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// Internal integer lookups by M2 attribute or by K_VATTR, alongside the public GetVLInfo
        /// members.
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
        /// Internal tree and dialog folder queries, forwarded to ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// The only way to build the proxy. It wraps an existing SrvId, which gives the node the
        /// identity that every request in this class writes with PutId.
        /// </summary>
        internal ACDiaPostNodeImpl(SrvId id) : 
                base(id)
        {
        }
    }
}
