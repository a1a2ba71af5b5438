/*
 * Client-side proxy for one constraint edge of a diagram, where each member reaches the server
 * instead of reading local data. Three navigation properties (ACNode, ConstraintNode and
 * OwningGroupNode) build a ViewReq telegram in a fixed field order: vocabulary class, command,
 * login id, this edge's id, then a view-argument header and its marshalled body. They send it over
 * the context's connection and keep the first id of the reply. GetACDiaConstraintEdgeImpl sends an
 * EntModifyReq and unmarshals the answer into an argument object. The remaining members pass this
 * object as the id to static helper classes, one per implemented interface. The only state is the
 * id held by the SrvId base, so every read or write is a fresh call.
 */
using System;
using System.ComponentModel;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2acdia;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// impl.ACDiaConstraintEdge reflecting PRDiaEdge
	/// </summary>
	internal class ACDiaConstraintEdgeImpl : SrvId, ACDiaConstraintEdge
	{
        #region Member
        /// <summary>
        /// The node reached from this edge through the ACNode view. It is requested from the server
        /// on every read, since nothing here stores the result.
        /// </summary>
        public ACDiaACNode ACNode
        {
            get { return ACNodeImpl(this); }
        }
        /// <summary>
        /// Static and typed on the ACDiaConstraintEdge interface, so it works for any object
        /// implementing that interface, not only this class. It returns null when the server's
        /// reply sequence is empty.
        /// </summary>
        internal static ACDiaACNode ACNodeImpl(ACDiaConstraintEdge id)
        {
            // All request data goes through the connection of the edge's own context. A null
            // Context would throw NullReferenceException before anything is sent.
            SrvConnection conn = id.Context.Connection;
            // The telegram kind and table are the same for all three view requests in this file
            // and for GetACDiaConstraintEdgeImpl.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Citacic, SrvDataTelegram.DataTelTab.Connection);
            // The vocabulary slot carries ELElement, the general element class, whereas
            // GetACDiaConstraintEdgeImpl writes ACDiaConstraintEdge in the same slot.
            telegram.PutEnum(K_VOCL.ELElement);
            // ViewReq asks the server to follow a view from the subject element. Which view is
            // chosen by the ARG_View written after the ids.
            telegram.PutEnum(K_CMD.ViewReq);
            // When the context has a login, its LoginId is sent, which requires Login.AsExcellence
            // to be non-null. Without a login, null is written in this position.
            telegram.PutId<ADLogin>((null != id.Context.Login) ? id.Context.Login.AsExcellence.LoginId : null);
            // The subject of the view request is this edge, written after the login id.
            telegram.PutId<ACDiaConstraintEdge>(id);
            // The view argument names the type of the expected result (VoclTrg) and the view to
            // follow (VWhat).
            ARG_View tmpArg = new ARG_View();
            tmpArg.VoclTrg = typeof(ACDiaACNode);
            tmpArg.VWhat = K_VW2.ACNode;
            // The same Cmp value is used in all three view requests of this file.
            tmpArg.Cmp = 10000007;
            // The header goes out before the marshalled fields. This is the same order the reading
            // side of this file uses, where GetARGHeader comes before Unmarshal.
            telegram.PutARGHeader(tmpArg);
            tmpArg.Marshal(telegram);

            // This is a blocking round trip. The reply is cast to SrvMemTelegram, so any other
            // telegram type raises InvalidCastException here.
            SrvMemTelegram resTelegram = (SrvMemTelegram)conn.SendAndReceive(telegram);
            // The reply is read as a list of ids, resolved against the same context the request
            // came from.
            List<ACDiaACNode> seqElement = resTelegram.GetSequenceId<ACDiaACNode>(id.Context);
            ACDiaACNode retId = null;
            // An empty sequence leaves retId null. With several entries, only the first is
            // returned. For example, a reply holding two nodes yields the first node and drops the
            // second.
            if (seqElement.Count > 0)
                retId = seqElement[0];
            return retId;
        }
        /// <summary>
        /// The constraint node joined by this edge, fetched from the server on every read.
        /// </summary>
        public ACDiaConstraintNode ConstraintNode
        {
            get { return ConstraintNodeImpl(this); }
        }
        /// <summary>
        /// This follows the same request and reply steps as ACNodeImpl. Only VoclTrg and VWhat
        /// differ, and it returns null on an empty reply.
        /// </summary>
        internal static ACDiaConstraintNode ConstraintNodeImpl(ACDiaConstraintEdge id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Citacic, SrvDataTelegram.DataTelTab.Connection);
            // As in ACNodeImpl, the vocabulary slot is ELElement rather than the edge's own class.
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);
            telegram.PutId<ADLogin>((null != id.Context.Login) ? id.Context.Login.AsExcellence.LoginId : null);
            telegram.PutId<ACDiaConstraintEdge>(id);
            ARG_View tmpArg = new ARG_View();
            tmpArg.VoclTrg = typeof(ACDiaConstraintNode);
            tmpArg.VWhat = K_VW2.ConstraintNode;
            tmpArg.Cmp = 10000007;
            telegram.PutARGHeader(tmpArg);
            tmpArg.Marshal(telegram);

            // Blocking send. A reply that is not a SrvMemTelegram fails the cast.
            SrvMemTelegram resTelegram = (SrvMemTelegram)conn.SendAndReceive(telegram);
            List<ACDiaConstraintNode> seqElement = resTelegram.GetSequenceId<ACDiaConstraintNode>(id.Context);
            ACDiaConstraintNode retId = null;
            // Only the first id of the sequence is kept, and an empty sequence gives null.
            if (seqElement.Count > 0)
                retId = seqElement[0];
            return retId;
        }
        /// <summary>
        /// The group node that owns this edge, requested anew on every read.
        /// </summary>
        public ACDiaGroupNode OwningGroupNode
        {
            get { return OwningGroupNodeImpl(this); }
        }
        /// <summary>
        /// This is the third copy of the view request pattern. It asks for OwningGroupNode typed as
        /// ACDiaGroupNode, so an edge with no owning group comes back as null.
        /// </summary>
        internal static ACDiaGroupNode OwningGroupNodeImpl(ACDiaConstraintEdge id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Citacic, SrvDataTelegram.DataTelTab.Connection);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);
            // Same login rule as the other requests: LoginId when a login exists, otherwise null.
            telegram.PutId<ADLogin>((null != id.Context.Login) ? id.Context.Login.AsExcellence.LoginId : null);
            telegram.PutId<ACDiaConstraintEdge>(id);
            ARG_View tmpArg = new ARG_View();
            tmpArg.VoclTrg = typeof(ACDiaGroupNode);
            tmpArg.VWhat = K_VW2.OwningGroupNode;
            tmpArg.Cmp = 10000007;
            telegram.PutARGHeader(tmpArg);
            tmpArg.Marshal(telegram);

            SrvMemTelegram resTelegram = (SrvMemTelegram)conn.SendAndReceive(telegram);
            // The reply ids are resolved in the caller's context, and only the first is used
            // below.
            List<ACDiaGroupNode> seqElement = resTelegram.GetSequenceId<ACDiaGroupNode>(id.Context);
            ACDiaGroupNode retId = null;
            if (seqElement.Count > 0)
                retId = seqElement[0];
            return retId;
        }
        #endregion

        #region PRDiaEdge Implementation
        /// <summary>
        /// Edge presentation members hand this object to PRDiaEdgeImpl. No value is kept in this
        /// class, so a getter always goes back to the helper, even right after the matching setter.
        /// </summary>
        public K_PREDGETYPE EdgeType
        {
            get { return PRDiaEdgeImpl.EdgeTypeImpl(this); }
            set { PRDiaEdgeImpl.SetEdgeTypeImpl(this, value); }

        }
        /// <summary>
        /// UserEdgeType has its own getter and setter helpers, separate from EdgeType, so the two
        /// values are read and written independently.
        /// </summary>
        public K_PREDGETYPE UserEdgeType
        {
            get { return PRDiaEdgeImpl.UserEdgeTypeImpl(this); }
            set { PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value); }

        }
        /// <summary>
        /// The text position at the source end of the edge, given as a System.Windows.Point and
        /// read-only here. It is changed through SetSourceTextPosition or SetSourceTextCoord.
        /// </summary>
        public System.Windows.Point SourceTextPosition
        {
            get { return PRDiaEdgeImpl.SourceTextPositionImpl(this); }
        }
        /// <summary>
        /// A size is also carried in a System.Windows.Point rather than a Size structure, the same
        /// as for the target end below.
        /// </summary>
        public System.Windows.Point SourceTextSize
        {
            get { return PRDiaEdgeImpl.SourceTextSizeImpl(this); }
        }
        public System.Windows.Point TargetTextPosition
        {
            get { return PRDiaEdgeImpl.TargetTextPositionImpl(this); }
        }
        public System.Windows.Point TargetTextSize
        {
            get { return PRDiaEdgeImpl.TargetTextSizeImpl(this); }
        }
        /// <summary>
        /// Each end of the edge has its own presentation level, separate from the general
        /// PresentationLevel further down, which goes to PRPresContentImpl.
        /// </summary>
        public int SourceTextPresentationLevel
        {
            get { return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this); }
            set { PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value); }

        }
        public int TargetTextPresentationLevel
        {
            get { return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this); }
            set { PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value); }

        }
        /// <summary>
        /// Source and target labels carry their own horizontal and vertical alignment, four
        /// properties in all. Each one forwards to its own helper.
        /// </summary>
        public K_HOR_ALIGN SourceTextHorizontalAlignment
        {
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
            get { return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this); }
            set { PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value); }

        }
        public K_VER_ALIGN TargetTextVerticalAlignment
        {
            get { return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this); }
            set { PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value); }

        }
        /// <summary>
        /// Forwards the reference element unchanged to PRDiaEdgeImpl together with this edge.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
        }
        /// <summary>
        /// This is a property despite its Get prefix, and each read calls the helper and returns a
        /// List. Callers that need the points several times can keep the returned list rather than
        /// read the property again.
        /// </summary>
        public List<System.Windows.Point> GetAbsoluteEdgePositions
        {
            get { return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this); }
        }
        /// <summary>
        /// GetEdgePositions and GetAbsoluteEdgePositions go to different helpers, so they are
        /// separate requests. The second one names absolute positions.
        /// </summary>
        public List<System.Windows.Point> GetEdgePositions
        {
            get { return PRDiaEdgeImpl.GetEdgePositionsImpl(this); }
        }
        /// <summary>
        /// Returns a list of PRDiaSegEdge built by the helper. The edge's own positions are not
        /// touched in this class.
        /// </summary>
        public List<PRDiaSegEdge> CreateEdgeSegs()
        {
            return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
        }
        /// <summary>
        /// Takes any IList of points and passes it unchanged. The order of the points in seq is the
        /// order handed to the helper.
        /// </summary>
        public void SetEdgePositions(IList<System.Windows.Point> seq)
        {
            PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
        }
        /// <summary>
        /// Sets position and size of the source label in one call. The separate
        /// SetSourceTextPosition and SetSourceTextSize each change only one of the two.
        /// </summary>
        public void SetSourceTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
        }
        public void SetSourceTextPosition(System.Windows.Point item)
        {
            PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
        }
        public void SetSourceTextSize(System.Windows.Point item)
        {
            PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
        }
        /// <summary>
        /// The target end counterpart of SetSourceTextCoord, taking position first and size second.
        /// </summary>
        public void SetTargetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
        }
        public void SetTargetTextPosition(System.Windows.Point item)
        {
            PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
        }
        public void SetTargetTextSize(System.Windows.Point item)
        {
            PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
        }
        /// <summary>
        /// The segment list at the source end, with TargetEdgeSeg as its counterpart for the other
        /// end.
        /// </summary>
        public List<PRDiaEdgeSeg> SourceEdgeSeg
        {
            get { return PRDiaEdgeImpl.SourceEdgeSegImpl(this); }
        }
        public List<PRDiaEdgeSeg> TargetEdgeSeg
        {
            get { return PRDiaEdgeImpl.TargetEdgeSegImpl(this); }
        }
        /// <summary>
        /// behaviourFlags is a params array, so calling with no flags passes an empty array to the
        /// helper.
        /// </summary>
        public List<PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
        }
        /// <summary>
        /// The presentation content at the source end of the edge. Target gives the other end, and
        /// both are read through PRDiaEdgeImpl.
        /// </summary>
        public PRPresContent Source
        {
            get { return PRDiaEdgeImpl.SourceImpl(this); }
        }
        public PRPresContent Target
        {
            get { return PRDiaEdgeImpl.TargetImpl(this); }
        }
        #endregion
        #region PRPresContent Implementation
        /// <summary>
        /// General presentation content members forward to PRPresContentImpl. They are distinct
        /// from the source and target label members above, which use PRDiaEdgeImpl.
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
        /// The level of the content as a whole. The per-end levels above are separate values with
        /// separate helpers.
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
        /// kind and mode are System.Type values passed straight through to the helper. refObj gives
        /// the client element the container is asked for.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
        /// <summary>
        /// Position and size are set together here. SetTextPosition and SetTextSize each set one of
        /// them.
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
        /// The edge type T is only a type argument. The filtering by type happens in the helper.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Gathers model elements of type T linked to this presentation, as computed by
        /// PRPresContentImpl.
        /// </summary>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
           where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);

        }
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Three owner lookups for this content, each a separate helper call: content, context and
        /// element.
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
        #endregion
        #region PRPresElement Implementation
        /// <summary>
        /// Colour and opacity of the presentation element are passed through PRPresElementImpl. The
        /// colour is a string and the opacity an int, with no range check in this class.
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
        /// refObj is the model element whose presentations are wanted, and T limits the returned
        /// content type.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Reads one diagram tag by name. SetDiagramTagValue writes a name and value pair through
        /// the same helper class.
        /// </summary>
        public string GetDiagramTagValue(String item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        public void SetDiagramTagValue(String strName, String strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns the tags as ELValSpecString entries, filtered by the helper according to
        /// behaviourFlags.
        /// </summary>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);

        }
        #endregion
        #region ELContainerAble Implementation
        /// <summary>
        /// Containment queries forward to ELContainerAbleImpl. T must derive from ELContAsgnAble,
        /// which restricts results to assignable contents.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Like GetOwnedElementTransitiveDown, but a separate helper whose name says it also covers
        /// unresolved elements.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is nullable, and a null value is handed on unchanged to the helper together with
        /// the flags.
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
        /// <summary>
        /// refObj is the target element used to select relationships of type T owned by this
        /// container.
        /// </summary>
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
        /// item is the Type of contents to list. The result entries are ARG_ElemNameIcon records
        /// produced by the helper.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// The caller supplies the elements in the wanted order as an IList, which is passed on
        /// unchanged.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// Same kind and flags rule as GetSelfAndOwnedElement, but it goes to its own helper, whose
        /// name leaves out the container itself.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
           where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
           where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Liefert alle Slaves der angebenen Klasse
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);

        }
        #endregion
        #region ELContAsgnAble Implementation
        /// <summary>
        /// Sort position and assignment kind of this element within its container, read and written
        /// through ELContAsgnAbleImpl.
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
        /// Asks the helper whether refObj is a transitive owner of this element.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// The owner chain filtered to type T, with the flags forwarded. GetSelfAndOwnerTransitive
        /// below uses its own helper, whose name says it includes this element.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        /// <summary>
        /// kind is the Type an owner must conform to. Whatever the helper returns is passed back,
        /// including null.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Reassigning Owner goes through ELContAsgnAbleImpl.SetOwnerImpl. No owner is remembered
        /// in this object.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }

        }
        #endregion
        #region MMFormatAble Implementation
        /// <summary>
        /// Format dialog and format rule members forward to MMFormatAbleImpl, with this edge as the
        /// formatted element.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        /// <summary>
        /// ohProfile, ohSrcProfile and ohSrcStereo are passed in the same order to
        /// GetCopyFormatDlgTreeImpl and CopyFormatDlgImpl.
        /// </summary>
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
        /// All three boolean options and the rule list go to the helper unchanged, with no checks
        /// in between.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        /// <summary>
        /// Returns the MMFormatRule produced by the helper for the given profile and source rule.
        /// </summary>
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
        /// <summary>
        /// The caller's order of seqElem is handed on for sorting the format contents of ohProfile.
        /// </summary>
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        /// <summary>
        /// The formats attached to this element, read anew through the helper on every access.
        /// </summary>
        public List<MMFormat> Format
        {
            get { return MMFormatAbleImpl.FormatImpl(this); }
        }
        #endregion MMFormatAble Implementation
        #region ELDeleteAble Implementation
        /// <summary>
        /// Delete goes to ELDeleteAbleImpl. This object keeps its id afterwards, and nothing here
        /// marks it as deleted, so later members still send requests with the same id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion
        #region ELElement Implementation
        /// <summary>
        /// Element identity and display data forward to ELElementImpl. Each Display property is
        /// read-only here and fetched again on every read.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // The setter calls ELElementImpl.UnresolvedImpl with the new value, while the getter
            // uses IsUnresolvedImpl.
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
        /// mode is a bool passed straight to the helper, which builds the mapping string.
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
        /// kind picks the attribute, and T restricts the assignable elements returned.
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
        /// refObj is the meta attribute to follow. The FollowRType variant below uses its own
        /// helper and constrains T to ELElement rather than ELObject.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Read-only here. LockUnit and UnlockUnit below act on this element through separate
        /// helper calls.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        /// <summary>
        /// Returns an ARG_ElementCache from the helper. No cache is held in this object.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns the ELElement produced by DuplicateElementImpl, which is a different object from
        /// this proxy.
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
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// The creation template of this element, as returned by the helper.
        /// </summary>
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
        #endregion
        #region ELObject Implementation
        /// <summary>
        /// Object-level metadata forwards to ELObjectImpl. The SInfo and VLInfo readers come in
        /// pairs keyed by a meta attribute or by a K_VATTR value.
        /// </summary>
        public String MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        public String GetSInfoByM2Attribute(ELM2Attribute refObj)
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
        /// Read access of the given user role to this object, as reported by the helper.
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
        #endregion
        #region ELUUIDAble Implementation
        /// <summary>
        /// UUID is readable and writable through ELUUIDAbleImpl. InnoRef next to it is read-only.
        /// </summary>
        public String UUID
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
        /// <summary>
        /// Attributes of type T that are marked as not to be translated, filtered by the flags.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ADClientAble Implementation
        /// <summary>
        /// Client-side services such as annotations, jump targets, status info and analysis
        /// diagrams forward to ADClientAbleImpl.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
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
        /// All four arguments, including the isReverse direction flag, go to the helper unchanged.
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
        /// strPattern and isCaseSensitive are passed as given. Matching happens in the helper, not
        /// here.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// seqMode lists the status line parts wanted, and the helper builds the
        /// ARG_ADStatusInfoOut.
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
        /// Passes the expression text unchanged to ModifyExpressionDlgImpl.
        /// </summary>
        public void ModifyExpressionDlg(String item)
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
        /// Start and end analysis diagrams are two separate lists, each read through its own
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
        #endregion
        #region ADM2AttrModifyAble Implementation
        /// <summary>
        /// Table, dialog and attribute editing members forward to ADM2AttrModifyAbleImpl with this
        /// edge as the edited element.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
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
        /// <summary>
        /// Same three arguments as TabCellModify below: cell, string value and list of values.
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
        /// The ten parameters are passed in the same order to GetTabCreateTemplateImpl.
        /// GetTabRelshipList and GetTabRowList take the identical parameter list.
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
        /// Applies a batch of attribute string values through the helper in one call.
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
        /// Returns the client elements produced by the helper from the template and seqElem.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /// <summary>
        /// Sends a list of cell modifications in one call rather than one TabCellModify per cell.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion
        #region impl
        /// <summary>
        /// Instance shortcut for the static reader below, with no extra work of its own.
        /// </summary>
        internal ARG_ACDiaConstraintEdge GetACDiaConstraintEdge()
        {
            return GetACDiaConstraintEdgeImpl(this);
        }
        /// <summary>
        /// Reads the full argument record of the edge. Unlike the view requests, it sends no
        /// argument body, only ids, and it reads an ARG object instead of an id sequence.
        /// </summary>
        internal static ARG_ACDiaConstraintEdge GetACDiaConstraintEdgeImpl(ACDiaConstraintEdge id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Citacic, SrvDataTelegram.DataTelTab.Connection);
            // Here the vocabulary slot names ACDiaConstraintEdge itself, and the command is
            // EntModifyReq.
            telegram.PutEnum(K_VOCL.ACDiaConstraintEdge);
            telegram.PutEnum(K_CMD.EntModifyReq);
            // Login id when a login exists, otherwise null, with the same condition as the view
            // requests.
            telegram.PutId<ADLogin>((null != id.Context.Login) ? id.Context.Login.AsExcellence.LoginId : null);
            telegram.PutId<ACDiaConstraintEdge>(id);

            // Blocking round trip. The cast to SrvMemTelegram fails if the reply is of another
            // type.
            SrvMemTelegram resTelegram = (SrvMemTelegram)conn.SendAndReceive(telegram);
            K_ARGTAG kARGTag;
            int handle;
            ARG_ACDiaConstraintEdge retObj = null;
            // When the reply carries no argument header, GetARGHeader returns false and the method
            // returns null without reading further. kARGTag is read but not checked.
            if (resTelegram.GetARGHeader(out kARGTag, out handle))
            {
                retObj = new ARG_ACDiaConstraintEdge();
                // The handle from the header is bound to retObj before any of its fields are read.
                resTelegram.RegisterArg(handle, retObj);
                retObj.Unmarshal(resTelegram, id.Context);
                // References are resolved only after Unmarshal has read all fields of the record
                // from the reply.
                retObj.ResolveReferences(resTelegram);
            }
            return retObj;
        }

        /// <summary>
        /// Internal passthrough to ELElementImpl.GetInfoImpl. All seven arguments are passed in
        /// order without checks.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// Internal general view query. voclTrg and vWhat are the same kinds of values that the
        /// three navigation properties set in ARG_View, and cmp corresponds to ARG_View.Cmp.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// VIInfo readers by meta attribute or by K_VATTR, kept internal and forwarding to
        /// ELObjectImpl.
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
        /// Internal single-object view by meta attribute, as computed by
        /// ELObjectImpl.GetViewByM2AttributeImpl.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Returns the tree for item built by ADClientAbleImpl.GetDTreeImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        /// <summary>
        /// Same parameter set as GetModifyDialogFolderDlgInit, but this one goes to
        /// ADClientAbleImpl and returns a select-dialog node.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion impl

        /// <summary>
        /// Wraps an id that already exists and passes it to the SrvId base. Construction sends no
        /// request, so an invalid id only shows up on the first member call.
        /// </summary>
        internal ACDiaConstraintEdgeImpl(SrvId id)
            : base(id)
        {
        }
    }//end of internal class ACDiaConstraintEdgeImpl : SrvId, ACDiaConstraintEdge
}//end of namespace RenmeNia.API.impl
