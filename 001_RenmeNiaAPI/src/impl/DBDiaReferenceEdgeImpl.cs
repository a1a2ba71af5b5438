/*
 * Implements the DBDiaReferenceEdge interface as a thin handle. The class declares no fields and
 * takes its identity from SrvId. Almost every public member forwards to a static helper such as
 * PRDiaEdgeImpl, ELElementImpl or ADClientAbleImpl, passing itself as the first argument and
 * returning the helper's result unchanged. The one member with its own logic is
 * GetDBDiaReferenceEdgeImpl: it writes a request telegram for the edge, sends it over the
 * context's connection, and turns the reply into an ARG_DBDiaReferenceEdge or null. Members are
 * grouped by the helper class they call, with a region of internal forwarders at the end.
 */
using System;
using System.Collections.Generic;
// Innovator .net API
using RenmeNia.API;
using RenmeNia.API.icw2dbdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2pres;
using System.Windows;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// The class adds no state to SrvId: an instance is only the identity it was built from. Each
    /// member reaches its data through the static helper it calls, so behaviour changes belong in
    /// those helpers, not in the forwarding bodies here.
    /// </summary>
    internal class DBDiaReferenceEdgeImpl : SrvId, DBDiaReferenceEdge
    {
        /// <summary>
        /// Copies the identity of an existing SrvId through the base constructor and does nothing
        /// else. Because the constructor is internal, only code with access to this assembly's
        /// internals can create a handle directly.
        /// </summary>
        internal DBDiaReferenceEdgeImpl(SrvId id) : base(id)
        {
        }

        /// <summary>
        /// Instance entry point for reading the edge's data record. It passes itself to the static
        /// helper below, so both paths send the same request and both return null in the same case.
        /// </summary>
        internal ARG_DBDiaReferenceEdge GetDBDiaReferenceEdge()
        {
            return GetDBDiaReferenceEdgeImpl(this);
        }

        /// <summary>
        /// Static and typed on the interface, so it serves any DBDiaReferenceEdge, not only this
        /// class. It needs only id.Context, which supplies the connection and the current login. It
        /// waits for the reply from SendAndReceive, then decodes it; when the reply has no argument
        /// header, the result is null.
        /// </summary>
        internal static ARG_DBDiaReferenceEdge GetDBDiaReferenceEdgeImpl(DBDiaReferenceEdge id)
        {
            // Taken from the edge's own context, so the request travels over the connection that
            // this edge's context holds.
            SrvConnection conn = id.Context.Connection;
            // The telegram is typed by the DB data type and the DBDIAREFERENCEEDGE table. The four
            // Put calls that follow fill it in sequence: class enum, command enum, login id, edge
            // id. That order is the message layout as sent, so moving or inserting a Put call
            // changes what goes over the wire.
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DB,
                                                        SrvDataTelegram.DataTelTab.DBDIAREFERENCEEDGE);
            request.PutEnum(K_VOCL.DBDiaReferenceEdge);
            request.PutEnum(K_CMD.EntModifyReq);
            // Stays null when the context has no login; null is then handed to PutId as it is, and
            // the request is still sent.
            ADLogin item = null;
            if (id.Context.Login != null)
            {
                // Only Login itself is null-checked; the id is read through its AsExcellence view.
                item = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId(item);
            // The generic overload writes the edge's own identity, which names the edge the
            // request is about.
            request.PutId<DBDiaReferenceEdge>(id);
            // The cast expects the connection to answer with a SrvMemTelegram. Any other reply
            // type would throw InvalidCastException here, before any result object is created.
            SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(request);
            ARG_DBDiaReferenceEdge rtn_DBDiaReferenceEdge = null;
            int index;
            K_ARGTAG arg_tag;
            // When GetARGHeader returns false, nothing is decoded and the method returns null, so
            // every caller of GetDBDiaReferenceEdge must handle a null result. When it returns
            // true, index identifies the argument in the reply.
            if (response.GetARGHeader(out arg_tag, out index))
            {
                // The new argument is registered under the index from the header before Unmarshal
                // fills it from the reply using the edge's context. ResolveReferences runs last,
                // after the fields are read. These three steps are kept in this order.
                rtn_DBDiaReferenceEdge = new ARG_DBDiaReferenceEdge();
                response.RegisterArg(index, rtn_DBDiaReferenceEdge);
                rtn_DBDiaReferenceEdge.Unmarshal(response, id.Context);
                rtn_DBDiaReferenceEdge.ResolveReferences(response);
            }
            return rtn_DBDiaReferenceEdge;
        }

        /// <summary>
        /// Forwards to the merge-able edge helper with ohNew and kSide unchanged; this class does
        /// not check either argument.
        /// </summary>
        public void ReconnectEdge(ELElement ohNew, K_SIDE kSide)
        {
            CLDiaMergeAbleEdgeImpl.ReconnectEdgeImpl(this, ohNew, kSide);
        }

        /// <summary>
        /// The owning diagram, element node and merge-able node are read-only. Each read calls
        /// CLDiaMergeAbleEdgeImpl again, since this class stores no result.
        /// </summary>
        public CLDia OwningDiagram 
        { 
            get 
            { 
                return CLDiaMergeAbleEdgeImpl.OwningDiagramImpl(this); 
            } 
        }

        public CLDiaElemNode OwningElemNode { get { return CLDiaMergeAbleEdgeImpl.OwningElemNodeImpl(this); } }

        public CLDiaMergeAbleNode OwningMergeAbleNode { get { return CLDiaMergeAbleEdgeImpl.OwningMergeAbleNodeImpl(this); } }

        /// <summary>
        /// EdgeType and UserEdgeType are separate values with separate getter and setter helpers;
        /// setting one does not route through the other's helper.
        /// </summary>
        public K_PREDGETYPE EdgeType { get { return PRDiaEdgeImpl.EdgeTypeImpl(this); } set { PRDiaEdgeImpl.SetEdgeTypeImpl(this, value); } }

        public K_PREDGETYPE UserEdgeType { get { return PRDiaEdgeImpl.UserEdgeTypeImpl(this); } set { PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value); } }

        /// <summary>
        /// Label geometry for source and target uses System.Windows.Point, and the size properties
        /// return Point too, not Size. Read both extents of a size through X and Y.
        /// </summary>
        public Point SourceTextPosition { get { return PRDiaEdgeImpl.SourceTextPositionImpl(this); } }

        public Point SourceTextSize { get { return PRDiaEdgeImpl.SourceTextSizeImpl(this); } }

        public Point TargetTextPosition { get { return PRDiaEdgeImpl.TargetTextPositionImpl(this); } }

        public Point TargetTextSize { get { return PRDiaEdgeImpl.TargetTextSizeImpl(this); } }

        /// <summary>
        /// Each getter and setter pair maps to an Impl and a SetImpl helper in PRDiaEdgeImpl. The
        /// value is passed unchanged, and this class applies no range check; for example, setting
        /// 99 reaches the set helper as 99.
        /// </summary>
        public int SourceTextPresentationLevel { get { return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this); } set { PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value); } }

        public int TargetTextPresentationLevel { get { return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this); } set { PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value); } }

        public K_HOR_ALIGN SourceTextHorizontalAlignment { get { return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this); } set { PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value); } }

        public K_VER_ALIGN SourceTextVerticalAlignment { get { return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this); } set { PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value); } }

        public K_HOR_ALIGN TargetTextHorizontalAlignment { get { return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this); } set { PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value); } }

        public K_VER_ALIGN TargetTextVerticalAlignment { get { return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this); } set { PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value); } }

        /// <summary>
        /// Returns the presentation container as computed by PRDiaEdgeImpl; refObj is passed as
        /// given.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        /// Despite the Get prefix, this and GetEdgePositions are properties, read without
        /// parentheses. Each reads its own helper, so the absolute and plain positions are not
        /// derived from each other in this class.
        /// </summary>
        public List<Point> GetAbsoluteEdgePositions { get { return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this); } }

        public List<Point> GetEdgePositions { get { return PRDiaEdgeImpl.GetEdgePositionsImpl(this); } }

        /// <summary>
        /// A method, not a property, and it returns PRDiaSegEdge items. That is a different type
        /// from the PRDiaEdgeSeg lists that SourceEdgeSeg and TargetEdgeSeg return.
        /// </summary>
        public List<PRDiaSegEdge> CreateEdgeSegs()
        {
            return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
        }

        /// <summary>
        /// Accepts any IList of points, such as an array or a List&lt;Point&gt;, and hands it to
        /// the helper without copying it here.
        /// </summary>
        public void SetEdgePositions(IList<Point> seq)
        {
            PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
        }

        /// <summary>
        /// The Coord setters take position and size together, while the Position and Size setters
        /// change one of them. The same trio repeats for the target text and, further down, for the
        /// plain text handled by PRPresContentImpl.
        /// </summary>
        public void SetSourceTextCoord(Point posNode, Point sizNode)
        {
            PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
        }

        public void SetSourceTextPosition(Point item)
        {
            PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
        }

        public void SetSourceTextSize(Point item)
        {
            PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
        }

        public void SetTargetTextCoord(Point posNode, Point sizNode)
        {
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

        /// <summary>
        /// Both segment lists come from PRDiaEdgeImpl and have no setters; each read calls the
        /// helper again.
        /// </summary>
        public List<PRDiaEdgeSeg> SourceEdgeSeg { get { return PRDiaEdgeImpl.SourceEdgeSegImpl(this); } }

        public List<PRDiaEdgeSeg> TargetEdgeSeg { get { return PRDiaEdgeImpl.TargetEdgeSegImpl(this); } }

        /// <summary>
        /// Because of params, callers may omit the flags. C# then passes an empty array, not null,
        /// so GetOwnedEdgePoint() forwards a zero-length behaviourFlags to the helper.
        /// </summary>
        public List<PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Source and Target are the presentation content at the edge's ends as PRDiaEdgeImpl
        /// returns them; neither has a setter in this class.
        /// </summary>
        public PRPresContent Source { get { return PRDiaEdgeImpl.SourceImpl(this); } }

        public PRPresContent Target { get { return PRDiaEdgeImpl.TargetImpl(this); } }

        /// <summary>
        /// From here, members forward to PRPresContentImpl: text block, ownership and incoming or
        /// outgoing relations of the edge treated as presentation content. This text is separate
        /// from the source and target text above.
        /// </summary>
        public Point TextPosition { get { return PRPresContentImpl.TextPositionImpl(this); } }

        public Point TextSize { get { return PRPresContentImpl.TextSizeImpl(this); } }

        /// <summary>
        /// A single level for the content, distinct from SourceTextPresentationLevel and
        /// TargetTextPresentationLevel, which each have their own helpers.
        /// </summary>
        public int PresentationLevel { get { return PRPresContentImpl.PresentationLevelImpl(this); } set { PRPresContentImpl.SetPresentationLevelImpl(this, value); } }

        public K_HOR_ALIGN TextHorizontalAlignment { get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); } set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); } }

        public K_VER_ALIGN TextVerticalAlignment { get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); } set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); } }

        /// <summary>
        /// kind and mode are System.Type values passed through as given; the helper decides how
        /// they affect the lookup.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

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
        /// The type argument T passes straight to the helper. The where clause limits T at compile
        /// time to PRDiaEdge and its subtypes, so GetIncoming&lt;PRDiaEdge&gt;() compiles while an
        /// unrelated T does not.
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
        /// Same pattern with T limited to MEModelElement; the flags array goes through unchanged,
        /// empty if the caller passes none.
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
        /// The three owning properties are read-only and are resolved upward by PRPresContentImpl;
        /// this class holds no reference to an owner.
        /// </summary>
        public PRPresContent OwningPresContent { get { return PRPresContentImpl.OwningPresContentImpl(this); } }

        public PRPresContext OwningPresContext { get { return PRPresContentImpl.OwningPresContextImpl(this); } }

        public PRPresElement OwningPresElement { get { return PRPresContentImpl.OwningPresElementImpl(this); } }

        /// <summary>
        /// PresColor is a string and Opacity an int. Both setters pass the value unchanged, with no
        /// format or range check here; for example, Opacity = 300 reaches SetOpacityImpl as 300.
        /// </summary>
        public string PresColor { get { return PRPresElementImpl.PresColorImpl(this); } set { PRPresElementImpl.SetPresColorImpl(this, value); } }

        public int Opacity { get { return PRPresElementImpl.OpacityImpl(this); } set { PRPresElementImpl.SetOpacityImpl(this, value); } }

        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Diagram tags are read by name and written as a name and value pair of strings; neither
        /// call handles null in this class.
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

        /// <summary>
        /// Returns the tags as ELValSpecString items, the same tags that GetDiagramTagValue and
        /// SetDiagramTagValue address by name.
        /// </summary>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// From here, ELContainerAbleImpl answers containment queries. Each variant is a separate
        /// helper call, so, for example, the self-and-owned list is not built here from the owned
        /// list.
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
        /// kind is nullable; a null kind is forwarded unchanged, and GetOwnedElement below does the
        /// same.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj selects the target and T limits the relationship type of the result; both go
        /// through unchanged.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// GetSortedContents reads an ordering and SortContents writes one; SortContents receives
        /// the ELElement items in the order the caller's list holds them.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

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
        /// ContSortOrder, AsgnKind and Owner describe the edge's place in its container through
        /// ELContAsgnAbleImpl, and all three are settable.
        /// </summary>
        public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }

        public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }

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

        public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Assigning Owner goes through SetOwnerImpl. IsTransitiveChildOf and the owner-walking
        /// queries above read ownership through the same helper class.
        /// </summary>
        public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }

        /// <summary>
        /// Format members forward to MMFormatAbleImpl. The dialog methods take and return the data
        /// of format dialogs as ARG_ objects, which are passed through unchanged.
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
        /// The three adjacent bool parameters share one type, so the compiler does not catch two
        /// swapped bool arguments at a call site; they reach the helper in declared order.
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

        /// <summary>
        /// Read-only list of formats, built by MMFormatAbleImpl on each read.
        /// </summary>
        public List<MMFormat> Format { get { return MMFormatAbleImpl.FormatImpl(this); } }

        /// <summary>
        /// Forwards to ELDeleteAbleImpl. This class has no state of its own to clear, so it does
        /// nothing beyond that call.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// From here, element-level members forward to ELElementImpl.
        /// </summary>
        public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }

        /// <summary>
        /// The getter calls IsUnresolvedImpl, while the setter calls ELElementImpl.UnresolvedImpl
        /// rather than a Set-prefixed helper.
        /// </summary>
        public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }

        public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }

        public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }

        public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }

        public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }

        public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }

        public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }

        public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

        public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

        /// <summary>
        /// kind is a K_VATTR value and T limits the element type of the returned list; both pass
        /// through unchanged.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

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
        /// UnitToLock is read-only. LockUnit and UnlockUnit below are independent calls, and this
        /// class does not track whether a lock is held, so pairing them is up to the caller.
        /// </summary>
        public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// The copy comes back typed as ELElement; a caller that needs the edge interface must cast
        /// it.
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

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

        public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }

        public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }

        /// <summary>
        /// From here, ELObjectImpl supplies meta information and values looked up by attribute. The
        /// ByM2Attribute and ByVAttr pairs take the same kind of request keyed either by an
        /// ELM2Attribute object or by a K_VATTR value.
        /// </summary>
        public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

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
        /// The role refObj is passed unchanged, and the helper's answer is returned as computed.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

        /// <summary>
        /// UUID is settable, while InnoRef and TranslatedValue below have only getters.
        /// </summary>
        public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }

        public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// From here, ADClientAbleImpl handles client-side data: logic, annotations, status lines,
        /// jump targets and expression dialogs.
        /// </summary>
        public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Profile, meta element, tree kind and direction flag are passed in declared order; the
        /// helper builds the jump result.
        /// </summary>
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
        /// seqMode lists the status lines wanted, and the list goes to the helper as given.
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
        /// Sends the expression string from the dialog as it is; any check of the text is left to
        /// ADClientAbleImpl.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }

        public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }

        public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }

        public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }

        /// <summary>
        /// From here, ADM2AttrModifyAbleImpl covers table and dialog editing. The Get methods
        /// return dialog or table data, while F2ModifyByM2Attr, TabCellModify, TabCreateTemplate
        /// and TabElementModify pass changes on.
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
        /// The cell, string value and object list are passed through together; the helper returns
        /// its answer as an ARG_DeleteReq.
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

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Ten parameters are forwarded positionally in declared order. GetTabRelshipList and
        /// GetTabRowList take the same parameter list and forward it the same way.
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

        /// <summary>
        /// seqType lists the types to include, and the two flags and color label pass through
        /// unchanged.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Each change in seq is an ARG_VAttrStringValue; the list goes to the helper without
        /// copying here.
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
        /// Returns the clients that the helper creates from the template; seqElem goes through
        /// unchanged.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        #region internal impl

        /// <summary>
        /// Internal members cannot implicitly implement the public interface, so these forwarders
        /// serve only code inside the assembly. The plain int parameters kind, mode, selLimit and
        /// useTranslation pass unchanged to ELElementImpl, which decides what they mean.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Forwards twelve arguments plus this in declared order. Several bool and int parameters
        /// sit side by side, so a swapped argument at a call site compiles without error.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Internal counterparts of the public GetVLInfo pair, keyed the same way, by an
        /// ELM2Attribute or a K_VATTR value, and answered by ELObjectImpl.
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
        /// Returns a single ELObject for the attribute, unlike GetOutViewByM2Attribute, which
        /// returns a typed list.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Builds the tree result through ADClientAbleImpl for the given element.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Takes the same folder, role, type and attribute arguments as the public folder dialog
        /// methods, but forwards them to ADClientAbleImpl instead.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        #endregion
    }
}
