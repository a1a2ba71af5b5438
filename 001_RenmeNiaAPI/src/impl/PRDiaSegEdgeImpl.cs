/*
 * Wraps a server id and answers each member of a diagram segment edge on demand. Five static
 * methods send their own request. Each one builds a SrvMemTelegram from vocabulary and command
 * enums, the login id and this edge's id, and for views it adds an ARG_View header and its
 * marshalled body. It then sends the telegram synchronously over the Context's connection and
 * decodes ids or one argument object from the reply. Apart from the constructor, every other
 * member forwards this instance to a static helper of one of the implemented interfaces. The class
 * declares no fields, so the state used is the Context reached through the id, which supplies the
 * connection and an optional login.
 */
using System;
using System.Collections.Generic;
using System.Windows;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2acdia;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// SrvId is the single base class, so members of the other interfaces are supplied by passing
    /// this to static helpers such as PRDiaEdgeImpl, PRPresContentImpl and ELElementImpl rather
    /// than by inheritance.
    /// </summary>
    internal class PRDiaSegEdgeImpl : SrvId, PRDiaSegEdge
    {
        #region PRDiaSegEdge - Owned Methods and Properties
        /// <summary>
        /// Each read calls OwnedSelBehaviorImpl and so sends a new request; nothing is cached, so
        /// two reads cost two round trips and can differ if the server changed in between.
        /// </summary>
        public ACDiaFlowSelBehavior OwnedSelBehavior
        {
            get
            {
                return OwnedSelBehaviorImpl(this);
            }
        }
        /// <summary>
        /// Being static and taking the id as a parameter, it works with any PRDiaSegEdge, not just
        /// an instance of this class. It returns the first ACDiaFlowSelBehavior id decoded from the
        /// reply, or null when the reply holds none.
        /// </summary>
        internal static ACDiaFlowSelBehavior OwnedSelBehaviorImpl(PRDiaSegEdge id)
        {
            // The connection comes from the id's Context, so the request goes to whatever server
            // that context is bound to rather than to one fixed by this class.
            SrvConnection connection = id.Context.Connection;
            // A Discovery telegram for table Tab70. The Put calls below append in sequence, so
            // their order forms the request layout, and moving one changes what is sent.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Discovery,
                SrvDataTelegram.DataTelTab.Tab70);
            // The vocabulary written for this view is ELElement, not PRDiaSegEdge, together with
            // the ViewReq command. The skeleton request near the end uses PRDiaSegEdge with
            // EntModifyReq instead.
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            // Without a login on the Context, ohLogin stays null and PutId is still called with
            // it. This keeps the sequence of Put calls the same with or without a login.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(ohLogin);
            // The edge's own id follows the login id, so the two ids are told apart only by their
            // position in the telegram.
            telegram.PutId<PRDiaSegEdge>(id);
            // VoclTrg is set to the same type that GetSequenceId decodes the reply as below, and
            // VWhat selects the view followed from the edge.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ACDiaFlowSelBehavior);
            arg.VWhat = K_VW2.OwnedSelBehavior;
            // Cmp gets the same literal in every view request of this class; keep them in step
            // when editing one.
            arg.Cmp = 10000007;
            // The header is written before Marshal adds the argument's body, so the header comes
            // ahead of the fields it introduces.
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            // The call returns only once the reply is available. The cast expects a SrvMemTelegram
            // back and throws InvalidCastException for any other telegram type.
            SrvMemTelegram answer = (SrvMemTelegram)connection.SendAndReceive(telegram);
            ACDiaFlowSelBehavior result = null;
            // Ids in the reply are decoded with id.Context, the same context the request was sent
            // through.
            List<ACDiaFlowSelBehavior> objs = answer.GetSequenceId<ACDiaFlowSelBehavior>(id.Context);
            // Only the first decoded id is used. With three ids, objs[0] is returned and the other
            // two are dropped; with none, result stays null, so callers must handle a null
            // behavior.
            if (objs.Count > 0) result = objs[0];
            return result;
        }
        /// <summary>
        /// Every read sends the same request as OwnedSelBehavior except for VoclTrg and VWhat, so
        /// any change to the request layout has to be made in both.
        /// </summary>
        public ACDiaFlowTransBehavior OwnedTransBehavior
        {
            get
            {
                return OwnedTransBehaviorImpl(this);
            }
        }
        /// <summary>
        /// Returns the first ACDiaFlowTransBehavior id from the reply, or null when the reply has
        /// none; extra ids are ignored.
        /// </summary>
        internal static ACDiaFlowTransBehavior OwnedTransBehaviorImpl(PRDiaSegEdge id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Discovery,
                SrvDataTelegram.DataTelTab.Tab70);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(ohLogin);
            telegram.PutId<PRDiaSegEdge>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ACDiaFlowTransBehavior);
            arg.VWhat = K_VW2.OwnedTransBehavior;
            arg.Cmp = 10000007;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram answer = (SrvMemTelegram)connection.SendAndReceive(telegram);
            ACDiaFlowTransBehavior result = null;
            List<ACDiaFlowTransBehavior> objs = answer.GetSequenceId<ACDiaFlowTransBehavior>(id.Context);
            if (objs.Count > 0) result = objs[0];
            return result;
        }
        /// <summary>
        /// Unlike the two behavior properties, this returns the full decoded list instead of one
        /// element or null.
        /// </summary>
        public List<ACDiaValSpecNode> OwnedValSpec
        {
            get
            {
                return OwnedValSpecImpl(this);
            }
        }
        /// <summary>
        /// Builds the same kind of view request but hands back the decoded list directly, without
        /// picking a first element. An empty reply therefore yields whatever GetSequenceId produces
        /// for no ids, not null from this method.
        /// </summary>
        internal static List<ACDiaValSpecNode> OwnedValSpecImpl(PRDiaSegEdge id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Discovery,
                SrvDataTelegram.DataTelTab.Tab70);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(ohLogin);
            telegram.PutId<PRDiaSegEdge>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ACDiaValSpecNode);
            arg.VWhat = K_VW2.OwnedValSpec;
            // IsExact and SortIt are set explicitly only in this request; the single-result views
            // leave them at whatever a new ARG_View starts with.
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram answer = (SrvMemTelegram)connection.SendAndReceive(telegram);
            // The list keeps the order in which ids appear in the reply; nothing is sorted or
            // filtered on this side.
            return answer.GetSequenceId<ACDiaValSpecNode>(id.Context);
        }
        #endregion
        #region PRDiaSegEdge - Methods and Properties
        /// <summary>
        /// Each read asks the server again for the owning segment and can be null when the reply
        /// carries no id.
        /// </summary>
        public PRDiaEdgeSeg OwningEdgeSeg
        {
            get
            {
                return OwningEdgeSegImpl(this);
            }
        }
        /// <summary>
        /// Same shape as OwnedSelBehaviorImpl, with VoclTrg PRDiaEdgeSeg and VWhat OwningEdgeSeg.
        /// The first decoded id is returned, later ones are ignored, and an empty reply gives null.
        /// </summary>
        internal static PRDiaEdgeSeg OwningEdgeSegImpl(PRDiaSegEdge id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Discovery,
                SrvDataTelegram.DataTelTab.Tab70);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(ohLogin);
            telegram.PutId<PRDiaSegEdge>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(PRDiaEdgeSeg);
            arg.VWhat = K_VW2.OwningEdgeSeg;
            arg.Cmp = 10000007;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram answer = (SrvMemTelegram)connection.SendAndReceive(telegram);
            PRDiaEdgeSeg result = null;
            List<PRDiaEdgeSeg> objs = answer.GetSequenceId<PRDiaEdgeSeg>(id.Context);
            if (objs.Count > 0) result = objs[0];
            return result;
        }

        #endregion
        #region PRDiaEdge - Methods and Properties
        /// <summary>
        /// The PRDiaEdge members forward this to PRDiaEdgeImpl, so a segment edge is answered by
        /// the same helpers as any other PRDiaEdge.
        /// </summary>
        public K_PREDGETYPE EdgeType
        {
            get
            {
                return PRDiaEdgeImpl.EdgeTypeImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetEdgeTypeImpl(this, value);
            }
        }
        /// <summary>
        /// UserEdgeType has its own getter and setter, separate from EdgeType, and the two go to
        /// different helper methods.
        /// </summary>
        public K_PREDGETYPE UserEdgeType
        {
            get
            {
                return PRDiaEdgeImpl.UserEdgeTypeImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value);
            }
        }
        /// <summary>
        /// Source text position and size are read through separate helpers. Reading both makes two
        /// independent calls that are not taken together as one snapshot.
        /// </summary>
        public Point SourceTextPosition
        {
            get
            {
                return PRDiaEdgeImpl.SourceTextPositionImpl(this);
            }
        }
        /// <summary>
        /// Although it is a size, it is typed as Point, as are the matching SetSourceTextSize and
        /// SetTargetTextSize parameters below.
        /// </summary>
        public Point SourceTextSize
        {
            get
            {
                return PRDiaEdgeImpl.SourceTextSizeImpl(this);
            }
        }
        public Point TargetTextPosition
        {
            get
            {
                return PRDiaEdgeImpl.TargetTextPositionImpl(this);
            }
        }
        public Point TargetTextSize
        {
            get
            {
                return PRDiaEdgeImpl.TargetTextSizeImpl(this);
            }
        }
        /// <summary>
        /// The level is an int in both directions; this class checks no range and leaves that to
        /// the helper.
        /// </summary>
        public int SourceTextPresentationLevel
        {
            get
            {
                return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value);
            }
        }
        public int TargetTextPresentationLevel
        {
            get
            {
                return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value);
            }
        }
        /// <summary>
        /// The alignments for source and target text each have a horizontal and a vertical
        /// property, four in all, and each setter goes to its own helper.
        /// </summary>
        public K_HOR_ALIGN SourceTextHorizontalAlignment
        {
            get
            {
                return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value);
            }
        }
        public K_VER_ALIGN SourceTextVerticalAlignment
        {
            get
            {
                return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value);
            }
        }
        public K_HOR_ALIGN TargetTextHorizontalAlignment
        {
            get
            {
                return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value);
            }
        }
        public K_VER_ALIGN TargetTextVerticalAlignment
        {
            get
            {
                return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value);
            }
        }
        /// <summary>
        /// refObj is passed on unchanged along with this; the container returned is whatever the
        /// helper yields.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        /// Despite the Get prefix this is a property, and every read calls the helper again. Keep
        /// the list in a local if it is used more than once.
        /// </summary>
        public List<Point> GetAbsoluteEdgePositions
        {
            get
            {
                return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);
            }
        }
        /// <summary>
        /// Read separately from GetAbsoluteEdgePositions, through a different helper, so the two
        /// lists come from two distinct calls.
        /// </summary>
        public List<Point> GetEdgePositions
        {
            get
            {
                return PRDiaEdgeImpl.GetEdgePositionsImpl(this);
            }
        }
        public List<PRDiaSegEdge> CreateEdgeSegs()
        {
            return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
        }
        /// <summary>
        /// Takes IList, so an array or a List can be passed; the sequence is handed on as is,
        /// without a copy made here.
        /// </summary>
        public void SetEdgePositions(IList<Point> seq)
        {
            PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
        }

        /// <summary>
        /// Sets position and size in one call, as against the separate SetSourceTextPosition and
        /// SetSourceTextSize setters that follow.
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
        /// <summary>
        /// Target text mirrors the source text setters: one combined coordinate call and two single
        /// setters.
        /// </summary>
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
        /// SourceEdgeSeg and TargetEdgeSeg return lists of PRDiaEdgeSeg, unlike OwningEdgeSeg
        /// above, which yields one segment or null.
        /// </summary>
        public List<PRDiaEdgeSeg> SourceEdgeSeg
        {
            get
            {
                return PRDiaEdgeImpl.SourceEdgeSegImpl(this);
            }
        }
        public List<PRDiaEdgeSeg> TargetEdgeSeg
        {
            get
            {
                return PRDiaEdgeImpl.TargetEdgeSegImpl(this);
            }
        }

        /// <summary>
        /// behaviourFlags is a params array, so this and the other flag-taking methods can be
        /// called with no flags, and the helper then receives an empty array.
        /// </summary>
        public List<PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Source and Target are read-only on this class; no setter is offered for either end.
        /// </summary>
        public PRPresContent Source
        {
            get
            {
                return PRDiaEdgeImpl.SourceImpl(this);
            }
        }
        public PRPresContent Target
        {
            get
            {
                return PRDiaEdgeImpl.TargetImpl(this);
            }
        }
        #endregion
        #region PRPresContent - Methods and Properties
        /// <summary>
        /// From here the text members have no Source or Target prefix and forward to
        /// PRPresContentImpl rather than PRDiaEdgeImpl.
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
        /// PresentationLevel is distinct from SourceTextPresentationLevel and
        /// TargetTextPresentationLevel above and goes to a different helper.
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
        /// kind and mode are Type values passed straight through; this class does not check them.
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
        /// T is constrained to PRDiaEdge, so the caller chooses the element type of the returned
        /// list, for example GetIncoming&lt;PRDiaSegEdge&gt;().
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
        /// T must derive from MEModelElement here, while the owned content lookup below needs
        /// PRPresContent.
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
        /// Three owner lookups follow, for content, context and element, and each makes its own
        /// helper call.
        /// </summary>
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
        #endregion
        #region PRPresElement - Methods and Properties
        /// <summary>
        /// The colour is carried as a string in both directions and is not parsed or checked here.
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
        /// <summary>
        /// Opacity is an int; no range is enforced in this class.
        /// </summary>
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
        /// <summary>
        /// Passes the model element refObj and the flags on; T must be a PRPresContent type.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Tag values are addressed by name. The getter takes only the name, while the setter takes
        /// the name and then the value, both as strings.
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
        /// Returns the tags as ELValSpecString items rather than as plain strings.
        /// </summary>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        #endregion
        #region ELContainerAble - Methods and Properties

        /// <summary>
        /// The generic ELContainerAble members constrain T to ELContAsgnAble or ELRelshipBinDir and
        /// forward to ELContainerAbleImpl.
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
        /// kind is a nullable K_CONTASGN, so null can be passed and is forwarded as null.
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
        /// seq is taken as IList of ELElement and passed through unchanged.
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
        #endregion
        #region ELContAsgnAble - Methods and Properties
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ContSortOrder and AsgnKind are both read and written through ELContAsgnAbleImpl.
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
        /// refObj is forwarded as is; the bool comes from the helper.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        
        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in which helper they call;
        /// both constrain T to ELContainerAble.
        /// </summary>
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
        /// kind is a runtime Type rather than a generic parameter, and a single ELContainerAble is
        /// returned.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Owner has a setter, so assigning it calls SetOwnerImpl with this and the new value.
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
        #endregion
        #region MMFormatAble - Methods and Properties
        /// <summary>
        /// The MMFormatAble members pass profile, stereotype and flag arguments to MMFormatAbleImpl
        /// unchanged.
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
        /// Three bool arguments sit side by side and are passed on in the same order. Swapping two
        /// of them at a call site still compiles but changes the meaning.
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
        /// Format is read-only here and evaluated again on each read.
        /// </summary>
        public List<MMFormat> Format
        {
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }
        #endregion
        #region ELDeleteAble - Methods and Properties
        /// <summary>
        /// Forwards to ELDeleteAbleImpl with this; the instance's own members are not altered by
        /// this method.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion
        #region ELElement - Methods and Properties
        /// <summary>
        /// The ELElement members forward to ELElementImpl and are read-only unless a setter is
        /// shown.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl.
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
        /// <summary>
        /// Each Display string is fetched by its own helper call, so reading several makes several
        /// calls.
        /// </summary>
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
        /// <summary>
        /// mode is a bool and is forwarded unchanged.
        /// </summary>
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

        /// <summary>
        /// kind selects the K_VATTR; T must be an ELElement type.
        /// </summary>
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

        /// <summary>
        /// UnitToLock, LockUnit and UnlockUnit all forward to ELElementImpl. LockUnit and
        /// UnlockUnit take nothing beyond this and return nothing.
        /// </summary>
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
        /// Returns an ELElement, not a PRDiaSegEdge, so a cast is needed to reach the edge members
        /// of the result.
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
        #endregion
        #region ELObject - Methods and Properties
        /// <summary>
        /// The ELObject members forward to ELObjectImpl and are keyed either by an ELM2Attribute
        /// object or by a K_VATTR value.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        /// <summary>
        /// The GetSInfo forms return string and the GetVLInfo forms return int; each comes in a
        /// by-attribute and a by-kind variant.
        /// </summary>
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
        /// refObj is the ADUsrRole passed on; the bool comes from the helper.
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
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        #endregion
        #region ELUUIDAble - Methods and Properties
        /// <summary>
        /// UUID can be written as well as read, through SetUUIDImpl; InnoRef below is read-only.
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
        #endregion
        #region ADClientAble - Methods and Properties
        /// <summary>
        /// The ADClientAble members forward to ADClientAbleImpl; several take profile or location
        /// arguments that pass through unchanged.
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

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode is taken as IList and passed on unchanged.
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

        /// <summary>
        /// Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists that are
        /// evaluated again on each read.
        /// </summary>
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
        #endregion
        #region ADM2AttrModifyAble - Methods and Properties
        /// <summary>
        /// The ADM2AttrModifyAble members forward to ADM2AttrModifyAbleImpl; the tab requests take
        /// long runs of positional arguments.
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
        /// The ten arguments after this are in the same order as in GetTabRelshipList and
        /// GetTabRowList below. Several share the types bool and string, so order at call sites
        /// matters.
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

        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// seqCell is taken as IList and passed through; nothing is returned.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        #endregion
        #region SKELETON
        /// <summary>
        /// An internal entry point that fetches the full argument record for this edge in a single
        /// request.
        /// </summary>
        internal ARG_PRDiaSegEdge GetPRDiaSegEdge()
        {
            return GetPRDiaSegEdgeImpl(this);
        }
        /// <summary>
        /// Unlike the view requests above, no ARG_View is marshalled. The telegram carries only
        /// vocabulary, command, login and id, and the reply is decoded into one ARG_PRDiaSegEdge.
        /// </summary>
        internal static ARG_PRDiaSegEdge GetPRDiaSegEdgeImpl(PRDiaSegEdge id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Discovery,
                SrvDataTelegram.DataTelTab.Tab70);
            // Here the vocabulary is PRDiaSegEdge and the command is EntModifyReq, in contrast to
            // ELElement and ViewReq in the view requests.
            telegram.PutEnum<K_VOCL>(K_VOCL.PRDiaSegEdge);
            telegram.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            // Login handling matches the view requests: PutId is called with null when the context
            // has no login.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId<ADLogin>(ohLogin);
            telegram.PutId<PRDiaSegEdge>(id);
            // Same synchronous exchange and cast as the view requests; the reply must be a
            // SrvMemTelegram.
            SrvMemTelegram answer = (SrvMemTelegram)connection.SendAndReceive(telegram);
            ARG_PRDiaSegEdge result = null;
            int ix;
            K_ARGTAG kARGTag;
            // GetARGHeader reports through its bool result whether an argument header was read,
            // and gives its index in ix. When it returns false, result stays null and is returned,
            // so callers must expect null.
            if (answer.GetARGHeader(out kARGTag, out ix))
            {
                result = new ARG_PRDiaSegEdge();
                // The new object is registered under ix before Unmarshal reads its fields, so the
                // telegram already links index ix to it while decoding.
                answer.RegisterArg(ix, result);
                result.Unmarshal(answer, id.Context);
                // ResolveReferences runs only after Unmarshal has read every field, so references
                // read from the reply can be resolved against the already decoded data.
                result.ResolveReferences(answer);
            }
            return result;
        }

        /// <summary>
        /// GetInfo and GetView are internal passthroughs to ELElementImpl that keep all their
        /// parameters in the same order.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Twelve parameters are passed on by position. voclTrg, vWhat, isExact, sortIt and cmp
        /// share their names with the ARG_View fields set in the view requests above.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        #endregion

        /// <summary>
        /// The internal GetVIInfo forms sit beside the public GetVLInfo forms and also forward to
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
        /// refObj is passed on and a single ELObject is returned.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// GetDTree and GetDialogFolderCreate are internal passthroughs to ADClientAbleImpl.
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
        /// Instances are built only from an existing SrvId handed to the base constructor. Being
        /// internal, it can be called only from this assembly.
        /// </summary>
        internal PRDiaSegEdgeImpl(SrvId id)
            : base(id) { }


    }
}
