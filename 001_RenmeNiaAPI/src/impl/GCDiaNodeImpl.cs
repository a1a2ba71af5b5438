/*
 * Gives a diagram node, identified by the SrvId it wraps, its element, presentation, format and
 * client interfaces by forwarding almost every member to a static helper class with this node as
 * the first argument. Only the two owning lookups, concept node and diagram, are coded here. Each
 * one builds a view request telegram, sends it over the context's connection, decodes the ids in
 * the reply and returns the first one, or null when the reply has none. The class declares no
 * fields, so nothing is cached and every property read repeats its helper call or server round
 * trip. Members with a setter pair a getter helper with a separate setter helper.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Holds no state of its own beyond the SrvId base. Apart from the two owning lookups, every
    /// interface member is a one-line forward that passes this to the matching helper. Adding a
    /// member to one of these interfaces therefore means adding a forward here in the same style.
    /// </summary>
    internal class GCDiaNodeImpl : SrvId, 
        icw2gcdia.GCDiaNode, icw2pres.PRDiaNode, icw2pres.PRPresContent, icw2pres.PRPresElement,
        icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject,
        icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2meta.MMFormatAble, icw2meta.ADClientAble,
        icw2meta.ADM2AttrModifyAble
    {
        #region icw2gcdia.GCDiaNode
        /// <summary>
        /// Each read calls OwningConceptNodeImpl, which sends a new request. Nothing is stored, so
        /// repeated reads cost one round trip each.
        /// </summary>
        public icw2gcdia.GCDiaConceptNode OwningConceptNode => OwningConceptNodeImpl(this);

        /// <summary>
        /// Static and typed on the GCDiaNode interface, so it needs only the id's Context and can
        /// serve any GCDiaNode, not only this class. It returns null when the reply lists no
        /// concept node and keeps only the first entry when the reply lists several.
        /// </summary>
        internal static icw2gcdia.GCDiaConceptNode OwningConceptNodeImpl(icw2gcdia.GCDiaNode id)
        {
            // Stays null unless the decoded reply holds at least one id.
            icw2gcdia.GCDiaConceptNode res = null;
            // The connection is taken from the node's own context. A null Context throws here; a
            // null Connection only throws later, at the send.
            SrvConnection cn = id.Context.Connection;
            // A data request addressed to the ELElement table. The Put calls that follow fill the
            // telegram in the order they are written.
            srv.protocol.SrvMemTelegram tel = new srv.protocol.SrvMemTelegram(
                srv.protocol.SrvDataTelegram.DataTelType.DataReq,
                srv.protocol.SrvDataTelegram.DataTelTab.ELElement);
            // Vocabulary and command are written first and mark this as a view request on an
            // element.
            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);
            // With no login on the context, null is passed to PutId instead of leaving the call
            // out. The sequence of Put calls is therefore the same whether or not anyone is logged
            // in.
            icw2meta.ADLogin @in = id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId;
            tel.PutId<icw2meta.ADLogin>(@in);
            // The node itself is written as the subject whose related object is wanted.
            tel.PutId<icw2gcdia.GCDiaNode>(id);
            // ARG_View describes what to fetch: the expected result type, the view kind and the
            // Cmp value.
            icw2elem.ARG_View arg = new icw2elem.ARG_View();
            // This type matches the type argument used to decode the reply below, so the ids come
            // back typed as concept nodes.
            arg.VoclTrg = typeof(icw2gcdia.GCDiaConceptNode);
            arg.VWhat = K_VW2.OwningConceptNode;
            // Set to the same value as in OwningDiagramImpl.
            arg.Cmp = 10000007;
            // The header goes into the telegram before the marshalled argument body.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // The reply is used directly as the return value. The cast throws InvalidCastException
            // if the connection hands back any other telegram type.
            srv.protocol.SrvMemTelegram answer = (srv.protocol.SrvMemTelegram)cn.SendAndReceive(tel);
            // Ids are decoded against id.Context, the same context whose connection carried the
            // request.
            System.Collections.Generic.List<icw2gcdia.GCDiaConceptNode> lst = answer.GetSequenceId<icw2gcdia.GCDiaConceptNode>(id.Context);
            // Example: a reply with two ids returns the first and drops the second, and an empty
            // list leaves res null.
            if (lst.Count > 0) res = lst[0];
            return res;
        }

        /// <summary>
        /// Like OwningConceptNode, each read goes through a fresh request, here to
        /// OwningDiagramImpl.
        /// </summary>
        public icw2gcdia.GCDia OwningDiagram => OwningDiagramImpl(this);

        /// <summary>
        /// Builds the same request as OwningConceptNodeImpl and differs only in the target type
        /// GCDia and the view kind OwningDiagram. A change to the field sequence in one method
        /// belongs in the other as well.
        /// </summary>
        internal static icw2gcdia.GCDia OwningDiagramImpl(icw2gcdia.GCDiaNode id)
        {
            icw2gcdia.GCDia res = null;
            SrvConnection cn = id.Context.Connection;
            srv.protocol.SrvMemTelegram tel = new srv.protocol.SrvMemTelegram(
                srv.protocol.SrvDataTelegram.DataTelType.DataReq,
                srv.protocol.SrvDataTelegram.DataTelTab.ELElement);
            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);
            // A null login is sent as a null id, exactly as in the concept-node lookup.
            icw2meta.ADLogin @in = id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId;
            tel.PutId<icw2meta.ADLogin>(@in);
            tel.PutId<icw2gcdia.GCDiaNode>(id);
            icw2elem.ARG_View arg = new icw2elem.ARG_View();
            // The result type is GCDia and is read back with the same type argument below.
            arg.VoclTrg = typeof(icw2gcdia.GCDia);
            // This view kind is the only other difference from the concept-node request.
            arg.VWhat = K_VW2.OwningDiagram;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // The same cast as in the concept-node lookup; any other telegram type throws.
            srv.protocol.SrvMemTelegram answer = (srv.protocol.SrvMemTelegram)cn.SendAndReceive(tel);
            System.Collections.Generic.List<icw2gcdia.GCDia> lst = answer.GetSequenceId<icw2gcdia.GCDia>(id.Context);
            // Returns null when the reply carries no diagram id.
            if (lst.Count > 0) res = lst[0];
            return res;
        }

        #endregion icw2gcdia.GCDiaNode

        /// <summary>
        /// Wraps an existing SrvId by handing it to the base constructor. The class adds no fields,
        /// so the new object differs from the id only in the interfaces it offers.
        /// </summary>
        internal GCDiaNodeImpl(SrvId id)
            : base(id) { }

        #region icw2pres.PRDiaNode

        /// <summary>
        /// Position and Size are read through separate PRDiaNodeImpl calls, so reading both takes
        /// two helper calls.
        /// </summary>
        public System.Windows.Point Position => PRDiaNodeImpl.PositionImpl(this);

        /// <summary>
        /// Size is carried in a System.Windows.Point, the same type as Position.
        /// </summary>
        public System.Windows.Point Size => PRDiaNodeImpl.SizeImpl(this);

        /// <summary>
        /// The owning frame node is looked up through its own helper, not derived from
        /// OwningDiagram.
        /// </summary>
        public icw2pres.PRDiaFrameNode OwningFrameNode => PRDiaNodeImpl.OwningFrameNodeImpl(this);

        public icw2elem.K_ORIENTATION Orientation => PRDiaNodeImpl.OrientationImpl(this);

        /// <summary>
        /// IsExpanded reads the state through a helper, while Expand and Collapse below change it
        /// through other helpers.
        /// </summary>
        public bool IsExpanded =>  PRDiaNodeImpl.IsExpandedImpl(this);

        public icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification => 
            PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);

        /// <summary>
        /// The getter and the setter use differently named helpers: HasEmbeddedContentImpl reads
        /// the value and EmbeddedContentImpl writes it.
        /// </summary>
        public bool HasEmbeddedContent {
            get => PRDiaNodeImpl.HasEmbeddedContentImpl(this);
            set => PRDiaNodeImpl.EmbeddedContentImpl(this, value);
        }

        /// <summary>
        /// The absolute position comes from its own helper and is not computed here from Position
        /// and the owner.
        /// </summary>
        public System.Windows.Point PositionAbsolute => PRDiaNodeImpl.PositionAbsoluteImpl(this);

        public System.Windows.Point TextPositionAbsolute => PRDiaNodeImpl.TextPositionAbsoluteImpl(this);

        public icw2pres.PRDia Diagram => PRDiaNodeImpl.DiagramImpl(this);

        /// <summary>
        /// ExpandedPresContext and ExpandedNodeRoot each make a separate helper call.
        /// </summary>
        public icw2pres.PRPresContext ExpandedPresContext => PRDiaNodeImpl.ExpandedPresContextImpl(this);

        public icw2pres.PRDiaNode ExpandedNodeRoot => PRDiaNodeImpl.ExpandedNodeRootImpl(this);

        /// <summary>
        /// refObj is passed through unchanged together with this node.
        /// </summary>
        public icw2pres.PRPresElement GetPresContainer(icw2pres.PRPresElement refObj) =>
            PRDiaNodeImpl.GetPresContainerImpl(this, refObj);

        /// <summary>
        /// All five arguments pass straight through in signature order; the node supplies no
        /// defaults.
        /// </summary>
        public icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, icw2model.MESection ohSection) =>
            PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);

        /// <summary>
        /// Collapse and Expand take no arguments and forward at once.
        /// </summary>
        public void Collapse() => PRDiaNodeImpl.CollapseImpl(this);

        public void Expand() => PRDiaNodeImpl.ExpandImpl(this);

        /// <summary>
        /// Sets position and size in one helper call, while SetPosition and SetSize below each call
        /// their own helper.
        /// </summary>
        public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode) => 
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);

        public void SetPosition(System.Windows.Point item) => PRDiaNodeImpl.SetPositionImpl(this, item);

        public void SetSize(System.Windows.Point item) => PRDiaNodeImpl.SetSizeImpl(this, item);

        #endregion icw2pres.PRDiaNode

        #region icw2pres.PRPresContent

        /// <summary>
        /// Text geometry comes from PRPresContentImpl, a different helper class from the node
        /// geometry above.
        /// </summary>
        public System.Windows.Point TextPosition => PRPresContentImpl.TextPositionImpl(this);

        public System.Windows.Point TextSize => PRPresContentImpl.TextSizeImpl(this);

        /// <summary>
        /// The getter and setter use separate helpers; writes go to SetPresentationLevelImpl.
        /// </summary>
        public int PresentationLevel
        {
            get => PRPresContentImpl.PresentationLevelImpl(this);
            set => PRPresContentImpl.SetPresentationLevelImpl(this, value);
        }

        /// <summary>
        /// Both text alignments follow the same pattern of a read helper plus a Set helper.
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
        /// kind and mode are run-time System.Type values, not generic parameters, and pass through
        /// unchanged.
        /// </summary>
        public icw2elem.ELContainerAble GetModelContainer(icw2meta.ADClientAble refObj, System.Type kind, System.Type mode) =>
            PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);

        /// <summary>
        /// SetTextCoord sets both text values in one call, and the two single setters below are the
        /// split form.
        /// </summary>
        public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) => 
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);

        public void SetTextPosition(System.Windows.Point item) => PRPresContentImpl.SetTextPositionImpl(this, item);

        public void SetTextSize(System.Windows.Point item) => PRPresContentImpl.SetTextSizeImpl(this, item);

        /// <summary>
        /// With no flags listed, C# passes an empty array to the helper, so the flags argument is
        /// empty rather than missing.
        /// </summary>
        public System.Collections.Generic.List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2pres.PRDiaEdge =>
            PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);

        public System.Collections.Generic.List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2pres.PRDiaEdge =>
            PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);

        /// <summary>
        /// T limits the element type of the returned list to MEModelElement subtypes.
        /// </summary>
        public System.Collections.Generic.List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2model.MEModelElement =>
            PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);

        public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2pres.PRPresContent =>
            PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);

        /// <summary>
        /// The three owning lookups each make their own helper call, so reading all three means
        /// three calls.
        /// </summary>
        public icw2pres.PRPresContent OwningPresContent => PRPresContentImpl.OwningPresContentImpl(this);

        public icw2pres.PRPresContext OwningPresContext => PRPresContentImpl.OwningPresContextImpl(this);

        public icw2pres.PRPresElement OwningPresElement => PRPresContentImpl.OwningPresElementImpl(this);
        #endregion icw2pres.PRPresContent

        #region icw2pres.PRPresElement

        /// <summary>
        /// PresColor is a string in both directions, and the helpers decide its format.
        /// </summary>
        public string PresColor
        {
            get => PRPresElementImpl.PresColorImpl(this);
            set => PRPresElementImpl.SetPresColorImpl(this, value);
        }

        /// <summary>
        /// Opacity is an int, read and written through separate helpers.
        /// </summary>
        public int Opacity
        {
            get => PRPresElementImpl.OpacityImpl(this);
            set => PRPresElementImpl.SetOpacityImpl(this, value);
        }

        /// <summary>
        /// refObj and the flags are passed through together with this element.
        /// </summary>
        public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(icw2model.MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2pres.PRPresContent =>
            PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);

        /// <summary>
        /// Tag values are read and written by name; the setter takes the name first and the value
        /// second.
        /// </summary>
        public string GetDiagramTagValue(string item) => PRPresElementImpl.GetDiagramTagValueImpl(this, item);

        public void SetDiagramTagValue(string strName, string strValue) => 
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);

        public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2pres.PRPresContent =>
            PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);

        /// <summary>
        /// Returns the diagram tags as ELValSpecString items.
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ELValSpecString> GetOwnedDiagramTags(
            params K_CONTROL_OPTION[] behaviourFlags) => PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);

        #endregion icw2pres.PRPresElement

        #region icw2elem.ELContainerAble

        /// <summary>
        /// Transitive-down query; the AndUnresolved variant below is a separate helper with the
        /// same signature.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble =>
            ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);

        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble => 
            ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);

        public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj) =>
            ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);

        /// <summary>
        /// kind is nullable and is passed through as given, null included.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(
            K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble =>
            ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);

        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble => 
            ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);

        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(
            icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir =>
            ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);

        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble => 
            ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);

        /// <summary>
        /// Reads the contents for the given type, while SortContents below hands a caller-ordered
        /// list to its helper.
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ARG_ElemNameIcon> GetSortedContents(
            System.Type item) => ELContainerAbleImpl.GetSortedContentsImpl(this, item);

        /// <summary>
        /// seq is handed over as the same IList reference the caller supplied.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<icw2elem.ELElement> seq) => 
            ELContainerAbleImpl.SortContentsImpl(this, seq);

        /// <summary>
        /// kind is nullable here too and is not checked before the call.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, 
            params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);

        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir => ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);

        public System.Collections.Generic.List<T> GetClientDependency<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency => ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        #endregion icw2elem.ELContainerAble

        #region icw2elem.ELContAsgnAble

        /// <summary>
        /// ContSortOrder and AsgnKind each pair a read helper with a Set helper.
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

        /// <summary>
        /// Delegates with this node as the child and refObj as the candidate owner.
        /// </summary>
        public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj) => 
            ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);

        /// <summary>
        /// The two owner-transitive queries differ only in the helper they call; the Self variant
        /// goes to its own helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble => ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);

        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble => ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);

        public icw2elem.ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);

        /// <summary>
        /// kind is a System.Type, so the conformance target is chosen at run time.
        /// </summary>
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) => 
            ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);

        /// <summary>
        /// Setting Owner hands the new container to SetOwnerImpl, with no check in this class.
        /// </summary>
        public icw2elem.ELContainerAble Owner
        {
            get => ELContAsgnAbleImpl.OwnerImpl(this);
            set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }
        #endregion icw2elem.ELContAsgnAble

        #region icw2meta.MMFormatAble

        /// <summary>
        /// Format members all forward to MMFormatAbleImpl with this node first, and profile
        /// arguments pass through unchanged.
        /// </summary>
        public icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(icw2meta.MMProfile ohProfile) => 
            MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);

        public icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo) => 
            MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);

        public icw2meta.ARG_DTreeOut GetFormatTree(icw2meta.MMProfile ohProfile, bool withImport) => 
            MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);

        public System.Collections.Generic.List<icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(icw2elem.ELElement item) => 
            MMFormatAbleImpl.GetFormatVerifyImpl(this, item);

        public icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(
            icw2elem.ELElement item) => MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);

        public icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(
            icw2meta.ADClientAble ohContext, bool withImport) =>
            MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);

        public icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(
            icw2meta.ADClientAble ohContext, icw2meta.MMMetamodelElement ohMeta, bool withImport) =>
            MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);

        public icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(icw2meta.ADClientAble ohSel, bool onlyModifyAble) => 
            MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);

        /// <summary>
        /// Eight arguments follow this node, and the three bool flags keep their order from this
        /// signature to the helper call.
        /// </summary>
        public void CopyFormatDlg(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, 
            icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll,
            System.Collections.Generic.IList<icw2meta.MMFormatAble> seqRules) => 
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries,
                copyAll, seqRules);

        /// <summary>
        /// Returns whatever MMFormatRule the helper produces; this class does not wrap it.
        /// </summary>
        public icw2meta.MMFormatRule CopyFormatRule(icw2meta.MMProfile ohProfile, icw2meta.MMFormatRule ohRule) => 
            MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);

        public void ModifyFormatRulePresentationDlg(icw2meta.ADClientAble ohContext,
            System.Collections.Generic.IList<icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry) => 
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);

        public void SortFormatContents(icw2meta.MMProfile ohProfile, 
            System.Collections.Generic.IList<icw2elem.ELContAsgnAble> seqElem) => 
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);

        /// <summary>
        /// The format list is fetched through the helper on every read.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.MMFormat> Format => MMFormatAbleImpl.FormatImpl(this);

        #endregion icw2meta.MMFormatAble

        #region icw2elem.ELDeleteAble

        /// <summary>
        /// Deletion is done entirely by ELDeleteAbleImpl with this node.
        /// </summary>
        public void Delete() => ELDeleteAbleImpl.DeleteImpl(this);

        #endregion icw2elem.ELDeleteAble

        #region icw2elem.ELElement

        /// <summary>
        /// The identity and display properties below are read-only forwards to ELElementImpl.
        /// </summary>
        public int ClientId => ELElementImpl.ClientIdImpl(this);

        /// <summary>
        /// The setter goes to UnresolvedImpl, a helper named differently from the getter's.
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

        /// <summary>
        /// mode is a bool here and is passed through as given.
        /// </summary>
        public string GetElementMappingInformation(bool mode) => ELElementImpl.GetElementMappingInformationImpl(this, mode);

        public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);

        /// <summary>
        /// kind selects the attribute, and the flags array is passed along as received.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind,
            params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement => ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);

        public icw2meta.MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELObject =>
            ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);

        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELElement =>
            ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);

        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir => ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);

        /// <summary>
        /// LockUnit and UnlockUnit act through separate helpers, and this class keeps no lock state
        /// between the two calls.
        /// </summary>
        public icw2meta.ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);

        public icw2elem.ARG_ElementCache GetElementCache() => ELElementImpl.GetElementCacheImpl(this);

        /// <summary>
        /// Returns whatever ELElement the helper produces; this class does not wrap it.
        /// </summary>
        public icw2elem.ELElement DuplicateElement() => ELElementImpl.DuplicateElementImpl(this);

        public void LockUnit() => ELElementImpl.LockUnitImpl(this);

        public void UnlockUnit() => ELElementImpl.UnlockUnitImpl(this);

        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir => ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);

        /// <summary>
        /// The remaining ELElement properties each make one helper call per read.
        /// </summary>
        public icw2meta.MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);

        public System.Collections.Generic.List<icw2elem.ELValSpecELElement> ValSpecElement =>
            ELElementImpl.ValSpecElementImpl(this);

        public System.Collections.Generic.List<icw2meta.ADNElement> NotificationElement =>
            ELElementImpl.NotificationElementImpl(this);

        #endregion icw2elem.ELElement

        #region icw2elem.ELObject

        /// <summary>
        /// ELObject members forward to ELObjectImpl with this node.
        /// </summary>
        public string MetaName => ELObjectImpl.MetaNameImpl(this);

        public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj) => ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);

        public string GetSInfoByVAttr(icw2elem.K_VATTR kind) => ELObjectImpl.GetSInfoByVAttrImpl(this, kind);

        /// <summary>
        /// The VL lookups return int values, where the SInfo lookups above return strings.
        /// </summary>
        public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj) =>
            ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);

        public int GetVLInfoByVAttr(icw2elem.K_VATTR kind) => ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);

        /// <summary>
        /// The read check is answered by the helper for the role given; this class adds nothing to
        /// it.
        /// </summary>
        public bool HasRead(icw2meta.ADUsrRole refObj) => ELObjectImpl.HasReadImpl(this, refObj);

        public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj) =>
            ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);

        public icw2elem.ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);

        #endregion icw2elem.ELObject

        #region icw2elem.ELUUIDAble

        /// <summary>
        /// The UUID getter and setter are separate helpers, and this class stores no copy of the
        /// value.
        /// </summary>
        public string UUID
        {
            get => ELUUIDAbleImpl.UUIDImpl(this);
            set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }

        public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);

        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() =>
            ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);

        /// <summary>
        /// The translated values are fetched as a new list through the helper on each read.
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ELTranslatedValue> TranslatedValue =>
            ELUUIDAbleImpl.TranslatedValueImpl(this);

        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2elem.ELM2Attribute =>
            ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);

        #endregion icw2elem.ELUUIDAble

        #region icw2meta.ADClientAble

        /// <summary>
        /// ADClientAble members forward to ADClientAbleImpl with this node as the client.
        /// </summary>
        public int ClientKind => ADClientAbleImpl.ClientKindImpl(this);

        public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : icw2meta.ADClientAble =>
            ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);

        public icw2pres.PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl(this);

        public System.Collections.Generic.List<icw2meta.ARG_AnnotationNode> GetAnnotationTree() =>
            ADClientAbleImpl.GetAnnotationTreeImpl(this);

        /// <summary>
        /// All four arguments pass through in signature order.
        /// </summary>
        public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, 
            icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) => ADClientAbleImpl.GetConfigClientJumpImpl(this, 
                ohProfile, ohMeta, kCTree, isReverse);

        public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(
            K_CTREE kCTree) => ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);

        public System.Collections.Generic.List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(
            K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class) => 
            ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);

        public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() => 
            ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);

        /// <summary>
        /// seqMode is handed over as the same IList reference.
        /// </summary>
        public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode) =>
            ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);

        public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,
            icw2meta.ADClientAble ohContext) => ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);

        public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) =>
            ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);

        public void ModifyExpressionDlg(string item) => ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);

        /// <summary>
        /// Annotation, Section and both analysis-diagram lists are read through their own helpers
        /// on every access.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ADAnnotation> Annotation =>
            ADClientAbleImpl.AnnotationImpl(this);

        public System.Collections.Generic.List<icw2model.MESection> Section => ADClientAbleImpl.SectionImpl(this);

        public System.Collections.Generic.List<icw2pres.PRAnalysisDia> StartAnalysisDia =>
            ADClientAbleImpl.StartAnalysisDiaImpl(this);

        public System.Collections.Generic.List<icw2pres.PRAnalysisDia> EndAnalysisDia =>
            ADClientAbleImpl.EndAnalysisDiaImpl(this);

        #endregion icw2meta.ADClientAble

        #region icw2meta.ADM2AttrModifyAble

        /// <summary>
        /// ADM2AttrModifyAble members forward to ADM2AttrModifyAbleImpl, and kVOcl is a run-time
        /// System.Type.
        /// </summary>
        public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,
            System.Type kVOcl, bool isExact) =>
            ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);

        public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, 
            K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) => ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,
                ohFolder, role, kVOcl, kVAttr);

        public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
            icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) =>
            ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);

        public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() =>
            ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);

        /// <summary>
        /// strValue and seqValue pass through unchanged, as they do for TabCellModify further down.
        /// </summary>
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell,
            string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue) =>
            ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);

        public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell,
            string strPattern, bool withName) => ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern,
                withName);

        public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item) =>
            ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);

        public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(
            icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) =>
            ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);

        /// <summary>
        /// Ten arguments pass straight through, and this class adds no validation.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(
            System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem,
            bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) =>
            ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                hasVAttrSecond, wantColor, strColorLabel, wantText);

        public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList() =>
            ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);

        public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, 
            System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden) => ADM2AttrModifyAbleImpl.GetTabElementImpl(
                this, wantColor, strColorLabel, wantText, seqPropHidden);

        public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel,
            bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden) => 
            ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);

        public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRowTypeList() =>
            ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);

        /// <summary>
        /// GetTabRelshipList and GetTabRowList take identical parameter lists but call different
        /// helpers.
        /// </summary>
        public icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact,
            K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, 
            bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl,
                isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

        public icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr,
            string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel,
            bool wantText) => ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr,
                ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

        public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,
            string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) =>
            ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);

        /// <summary>
        /// The list of attribute values is handed over as the same reference.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq) =>
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);

        public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, 
            System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue) => 
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);

        /// <summary>
        /// Returns the list the helper builds, passing seqElem through unchanged.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(
            icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, 
            System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem) => ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,
                ohTmpl, kVOcl, kVAttr, seqElem);

        public void TabElementModify(System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell) => 
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        #endregion icw2meta.ADM2AttrModifyAble

        /// <summary>
        /// Internal, so reachable only inside this assembly, and not part of any interface the
        /// class lists.
        /// </summary>
        internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, 
            int mode, int selLimit, int useTranslation) => 
            ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);

        /// <summary>
        /// Takes view settings like those OwningConceptNodeImpl sets by hand (target type, view
        /// kind, cmp), but passes them on to ELElementImpl.
        /// </summary>
        internal System.Collections.Generic.List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, System.Type voclTrg,
            icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, 
            icw2elem.ELElement ohStereo, bool isExactStereotype) => ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, 
                pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);

        /// <summary>
        /// Internal int lookups that sit beside the public VL variants and go to different helpers.
        /// </summary>
        internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj) => 
            ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);

        internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind) => ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);

        /// <summary>
        /// An internal single-object view by attribute, separate from the public
        /// GetInViewByM2Attribute.
        /// </summary>
        internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj) => 
            ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);

        /// <summary>
        /// Internal like the other members at the end, and forwards to ADClientAbleImpl.
        /// </summary>
        internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item) => ADClientAbleImpl.GetDTreeImpl(this, item);

        /// <summary>
        /// The folder, role, type and attribute arguments pass through unchanged to the helper.
        /// </summary>
        internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder,
            K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) => 
            ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
}
