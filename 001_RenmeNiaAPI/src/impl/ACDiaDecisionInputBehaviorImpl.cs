/*
 * Implements the ACDiaDecisionInputBehavior interface as a client-side proxy for one server
 * object, identified through the inherited SrvId. Nearly every member forwards to a static helper
 * on another *Impl class and passes `this` as the identity, so the logic is shared by every proxy
 * class that implements the same sub-interface. Two members build their own requests instead:
 * OwningDecisionNodeImpl and GetACDiaDecisionInputBehaviorImpl. Each writes a telegram in a fixed
 * order (vocabulary enum, command enum, login id, target id, then any ARG data), sends it
 * synchronously over the connection held by the object's Context, and decodes the reply against
 * that same Context.
 */
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2acdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Holds no fields of its own. Identity and Context come from SrvId, and every value is fetched
    /// from or written through the helpers and the server connection. The members are grouped by
    /// the helper class they forward to, in the same order as the interface hierarchy (diagram
    /// node, presentation content, presentation element, container, contained element, format,
    /// element, object, UUID, client, attribute modify).
    /// </summary>
    class ACDiaDecisionInputBehaviorImpl : SrvId,ACDiaDecisionInputBehavior
    {
        public ACDiaControlNode OwningDecisionNode
        {
            // Forwards to the static helper so the request logic lives in one place that takes the
            // interface type rather than this concrete class.
            get { return OwningDecisionNodeImpl(this); }
        }

        /// <summary>
        /// Static and typed on the interface, so any ACDiaDecisionInputBehavior proxy can be
        /// passed. It sends a view request asking the server for the owning decision node and
        /// returns the first node in the reply, or null if there is none. It depends on id.Context
        /// and its Connection being set; it reads Context.Connection without a null check.
        /// </summary>
        internal static ACDiaControlNode OwningDecisionNodeImpl(ACDiaDecisionInputBehavior id)
        {
            // The connection belongs to the object's own context. A proxy therefore always talks
            // to the server session it was created in, not to some global connection.
            SrvConnection conn = id.Context.Connection;
            // A request telegram whose payload is read as an ARG table. The response path below
            // decodes the reply with the matching telegram type.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.ARG);
            // The vocabulary written first is the generic element class, not this class's own
            // vocabulary. The view request is addressed to the element level, while
            // GetACDiaDecisionInputBehaviorImpl uses the specific ACDiaDecisionInputBehavior
            // vocabulary.
            tel.PutEnum(K_VOCL.ELElement);
            // The command enum must follow the vocabulary enum. Both precede the two ids, and this
            // order is the telegram layout both request methods here share.
            tel.PutEnum(K_CMD.ViewReq);

            // Stays null when the context has no login. A null id is then written in the login
            // slot, so the slot is always present and the target id keeps its position.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                // Only the login id goes into the telegram, taken through the login's AsExcellence
                // view, not the login object itself.
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(ohLogin);
            // The target of the view is this object, written as an id after the login slot.
            tel.PutId(id);
            // Describes which view the server should compute: the vocabulary type of the expected
            // results, the kind of view, and a comparison setting passed in Cmp.
            ARG_View arg3 = new ARG_View();
            arg3.VoclTrg = typeof(ACDiaControlNode);
            arg3.VWhat = K_VW2.OwningDecisionNode;
            // Cmp is set to a fixed constant. No other setting of this field appears here, so
            // every call sends the same value.
            arg3.Cmp = 10000007;
            // The header goes in before the marshalled body. This matches the reply side, where
            // GetARGHeader is read before Unmarshal; writing the body first would leave the header
            // after the data it introduces.
            tel.PutARGHeader(arg3);
            arg3.Marshal(tel);


            // Blocks until the reply arrives. The cast assumes the connection answers with a
            // SrvMemTelegram and throws InvalidCastException if it does not.
            SrvMemTelegram rsp = (SrvMemTelegram)conn.SendAndReceive(tel);


            ACDiaControlNode ret = null;
            // The reply is read as a sequence of ids. Each id is turned into an ACDiaControlNode
            // proxy bound to the caller's context, so later calls on the result use the same
            // connection.
            List<ACDiaControlNode> oh = rsp.GetSequenceId<ACDiaControlNode>(id.Context);
            // An empty sequence yields null. With more than one entry only the first is kept; for
            // example, a reply holding [A, B] returns A.
            if (oh.Count > 0)
                ret = (ACDiaControlNode)oh[0];
            return ret;
        }

        public ACDiaACNode OwningACNode
        {
            // Reuses the helper on ACDiaTextNodeImpl. That helper accepts a shared interface, so a
            // text node and this behavior node resolve their owning node through the same code.
            get { return ACDiaTextNodeImpl.OwningACNodeImpl(this); }
        }

        /// <summary>
        /// The members from here to OwningFrameNode are the diagram-node part of the interface and
        /// go to PRDiaNodeImpl. Position, Size and their absolute variants are all exchanged as
        /// Point values, Size included.
        /// </summary>
        public Point Position
        {
            get { return PRDiaNodeImpl.PositionImpl(this); }
        }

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

        public bool HasEmbeddedContent
        {
            get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
            // The setter calls EmbeddedContentImpl, which is named differently from the getter's
            // HasEmbeddedContentImpl, and passes the bool through unchanged.
            set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
        }

        /// <summary>
        /// An absolute variant beside Position. The helper provides both, so callers choose between
        /// the stored position and PositionAbsolute and must not treat them as interchangeable.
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
        /// Together with ExpandedNodeRoot and IsExpanded, this exposes the state changed by Expand
        /// and Collapse further below.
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
        /// Passes the reference element through unchanged, so the container lookup can depend on
        /// refObj as well as this node.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }

        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            // All four flags and the section go to the helper unchanged, and the result comes back
            // as the helper's ARG_XClientOut.
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        /// <summary>
        /// Collapse and Expand have no return value. To see the outcome, read IsExpanded or
        /// ExpandedPresContext afterwards.
        /// </summary>
        public void Collapse()
        {
            PRDiaNodeImpl.CollapseImpl(this);
        }

        public void Expand()
        {
            PRDiaNodeImpl.ExpandImpl(this);
        }

        public void SetCoord(Point posNode, Point sizNode)
        {
            // Sets position and size in one call. SetPosition and SetSize below each change only
            // one of the two.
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
        /// The members from here to OwningPresElement are the presentation-content part and go to
        /// PRPresContentImpl. The text box has its own position and size, separate from the node's
        /// Position and Size.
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
        /// Read and write go through separately named helpers, PresentationLevelImpl and
        /// SetPresentationLevelImpl. The same pattern holds for the two alignment properties below.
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

        public ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        public void SetTextCoord(Point posNode, Point sizNode)
        {
            // Same pairing as SetCoord, but for the text box: one call sets both text position and
            // text size.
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
        /// Like every generic list getter here, T only narrows the result type to PRDiaEdge or a
        /// subtype. The params array may be empty and is passed to the helper as is.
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
        /// Goes from the presentation object to the model elements it shows, in the opposite
        /// direction to GetPresentationOfLogic below.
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
        /// The members from here to GetOwnedDiagramTags go to PRPresElementImpl. The color is
        /// handled as a string and the opacity as an int, both readable and writable.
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

        /// <summary>
        /// The model element is passed in, and the result lists presentation content of type T that
        /// shows it.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        public string GetDiagramTagValue(string item)
        {
            // Reads one diagram tag by name. SetDiagramTagValue below writes a name and value
            // pair, and GetOwnedDiagramTags returns the tags as ELValSpecString entries.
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
        /// The members from here to GetClientDependency are the container part and go to
        /// ELContainerAbleImpl. The Transitive variants walk down through nested owners, while
        /// GetOwnedElement stays at one level.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Differs from GetOwnedElementTransitiveDown only in the helper called. That helper's
            // name indicates unresolved elements are included as well.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable and is passed through even when null. The Self variant differs from
        /// GetOwnedElement only in calling a different helper.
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

        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Passes the caller's list as given, so the order in seq is what the helper receives; the
        /// list is neither copied nor checked here.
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
        /// The members from here to Owner are the contained-element part and go to
        /// ELContAsgnAbleImpl. They cover sort position, assignment kind and the chain of owners
        /// going upward.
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
            // The upward counterpart of the transitive-down queries above. It asks whether refObj
            // appears somewhere in this element's owner chain.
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
        /// Takes a runtime System.Type, not a generic parameter, so the owner type to match can be
        /// chosen at run time.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            // Owner is writable. The new owner is handed straight to SetOwnerImpl with no check
            // here.
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// The members from here to Format deal with format rules and their dialogs, and go to
        /// MMFormatAbleImpl. Most take the profile that holds the rules as their first argument.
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

        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            // All seven arguments go through unchanged. useExistingRules, replaceEntries and
            // copyAll are interpreted only by the helper.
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

        public void Delete()
        {
            // Forwards to ELDeleteAbleImpl. The proxy object itself stays alive after the call, so
            // any further use of it depends on what the server does with the deleted id.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// The members from here to NotificationElement are the element part and go to
        /// ELElementImpl.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // Like HasEmbeddedContent, the setter calls a helper named without the Is prefix
            // (UnresolvedImpl) and passes the bool through.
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
        /// The bool mode is passed through unchanged to select the kind of mapping text the helper
        /// returns.
        /// </summary>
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
            // Reports the unit that LockUnit and UnlockUnit below act on, which may be an object
            // other than this element.
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        public ELElement DuplicateElement()
        {
            // Returns the element the helper creates, typed only as ELElement, not as this proxy
            // class.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        public void LockUnit()
        {
            // LockUnit and UnlockUnit are a pair with no return value; any failure surfaces only
            // through the helper.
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
        /// The members from here to MetaClass are the object part and go to ELObjectImpl. The
        /// ByM2Attribute lookups take an attribute object and the ByVAttr lookups take an enum
        /// value, so there are two ways to address the same kind of query.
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
        /// Passes the user role through, so the read check is made for refObj rather than for the
        /// current login.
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
        /// The members from here to GetNotToTranslateAttribute go to ELUUIDAbleImpl. UUID can be
        /// set as well as read, while InnoRef is read only.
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
        /// The members from here to EndAnalysisDia are the client part and go to ADClientAbleImpl.
        /// They cover client kind, logic lookup, annotations, sections, jumps and dialog data.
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

        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // The list of status-line modes is passed through unchanged, and the helper returns
            // one combined ARG_ADStatusInfoOut.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// Unlike GetXBrowserJump below, this overload also passes a context element along with the
        /// location.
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
        /// StartAnalysisDia and EndAnalysisDia are separate lists, each read through its own
        /// helper.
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
        /// The members from here to TabElementModify cover attribute editing, table cells, table
        /// rows and create templates, and go to ADM2AttrModifyAbleImpl. Several take a System.Type
        /// vocabulary together with a K_VATTR, and both are passed through as given.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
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

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// GetTabRelshipList and GetTabRowList below take the same ten arguments in the same order
        /// and differ only in the helper they call.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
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

        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // Sends a batch of attribute string values. Nothing is returned, so the caller sees no
            // per-entry result here.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            // Unlike the other modify calls, this one returns the list of client objects the
            // helper yields for the template.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Internal instance entry point. It delegates to the static helper so that code holding
        /// only the interface can call the same logic.
        /// </summary>
        internal ARG_ACDiaDecisionInputBehavior GetACDiaDecisionInputBehavior()
        {
            return GetACDiaDecisionInputBehaviorImpl(this);
        }

        /// <summary>
        /// Fetches the full ARG_ACDiaDecisionInputBehavior record for this object in one round
        /// trip. It writes the same telegram layout as OwningDecisionNodeImpl but with this class's
        /// own vocabulary, EntModifyReq as the command, and no ARG body after the two ids. It
        /// returns null when the reply carries no ARG header.
        /// </summary>
        internal static ARG_ACDiaDecisionInputBehavior GetACDiaDecisionInputBehaviorImpl(ACDiaDecisionInputBehavior id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.ARG);
            tel.PutEnum(K_VOCL.ACDiaDecisionInputBehavior);
            tel.PutEnum(K_CMD.EntModifyReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(ohLogin);
            tel.PutId(id);

            // Same blocking exchange and SrvMemTelegram cast as in OwningDecisionNodeImpl.
            SrvMemTelegram rsp = (SrvMemTelegram)conn.SendAndReceive(tel);


            ARG_ACDiaDecisionInputBehavior ret = null;
            int voclIdx;
            K_ARGTAG kArgTag;
            // GetARGHeader reports through its bool result whether a header is present, and
            // returns the tag and vocabulary index through out parameters. kArgTag is read but not
            // used afterwards.
            if (rsp.GetARGHeader(out kArgTag, out voclIdx))
            {
                ret = new ARG_ACDiaDecisionInputBehavior();
                // The new record is registered under voclIdx before its fields are read.
                // ResolveReferences runs last, once Unmarshal has filled the fields; calling it
                // earlier would run it on an empty record.
                rsp.RegisterArg(voclIdx, ret);
                // Unmarshal receives the caller's context, so any ids in the record become proxies
                // on the same connection as this object.
                ret.Unmarshal(rsp, id.Context);
                ret.ResolveReferences(rsp);
            }
            return ret;
        }

        /// <summary>
        /// The internal members from here to GetDialogFolderCreate are not part of the public
        /// interface members above. Each forwards all its arguments unchanged to ELElementImpl,
        /// ELObjectImpl or ADClientAbleImpl.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // Takes the same kind of view parameters that OwningDecisionNodeImpl sets by hand in
            // ARG_View, but through the general helper with every value supplied by the caller.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// The ByM2Attribute and ByVAttr variants are again paired here, this time for VI values,
        /// next to the public VL variants above.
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

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Internal, so only code in this assembly creates proxies. It takes an existing SrvId and
        /// hands it to the base constructor, which gives this proxy the identity of id.
        /// </summary>
        internal ACDiaDecisionInputBehaviorImpl(SrvId id) : base(id)
        {
        }
    }
}
