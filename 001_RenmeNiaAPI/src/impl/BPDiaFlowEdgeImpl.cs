/*
 * Implements the BPDiaFlowEdge interface as a thin object over a server id, with no fields of its
 * own. Each property and method passes this object, and any arguments, to a static helper class
 * for the interface family it belongs to, such as PRDiaEdgeImpl, PRPresContentImpl,
 * PRPresElementImpl, ELContainerAbleImpl, ELElementImpl or ADClientAbleImpl, and returns the
 * helper's result unchanged. The one member with logic written here is the owning group node
 * lookup. It builds a view request telegram, sends it over the context's connection and takes the
 * first id of the reply. Instances come only from the internal constructor, which wraps an
 * existing SrvId.
 */
using System;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Inherits its identity from SrvId and declares no fields, so no value read through its
    /// members is kept in this object, and each access calls a helper again. C# requires implicit
    /// interface implementations to be public, so only the public members below satisfy
    /// BPDiaFlowEdge and its base interfaces. The internal members near the end are extra entry
    /// points for code inside this assembly and are not part of the interface surface.
    /// </summary>
    internal class BPDiaFlowEdgeImpl : SrvId, RenmeNia.API.icw2bpdia.BPDiaFlowEdge
    {
        #region BPDiaFlowEdge Member

        /// <summary>
        /// Read-only, so the owning group node can't be assigned through this property. Each read
        /// sends a new request through the static helper below, and nothing is remembered between
        /// reads.
        /// </summary>
        public RenmeNia.API.icw2bpdia.BPDiaGroupNode OwningGroupNode
        {
            get
            {
                // The getter and the static helper share one code path, so any change made in
                // OwningGroupNodeImpl also changes what this property returns.
                return BPDiaFlowEdgeImpl.OwningGroupNodeImpl(this);
            }
        }
        /// <summary>
        /// Static and typed on the interface rather than on this class, so code in this assembly
        /// can resolve the owner of any BPDiaFlowEdge, not only a BPDiaFlowEdgeImpl. It writes a
        /// view request into a memory telegram and sends it with one SendAndReceive call, whose
        /// return value is the reply. It then turns the first id in that reply into the result. A
        /// null id, or an id whose Context is null, throws NullReferenceException on the first
        /// line, before anything is sent.
        /// </summary>
        internal static RenmeNia.API.icw2bpdia.BPDiaGroupNode OwningGroupNodeImpl(RenmeNia.API.icw2bpdia.BPDiaFlowEdge id)
        {
            // The connection is taken from the id's own context. The same context is passed to
            // GetSequenceId when the reply is read, so the request and the result handling use one
            // context.
            RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram tel_Send;
            // The telegram opens with the object-begin type and the object base command table. The
            // values after it are written in a fixed sequence, and reordering any Put call changes
            // the bytes the connection sends.
            tel_Send = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.CMDTEL_OBJECT_BEGIN, srv.protocol.SrvDataTelegram.DataTelTab.CMDID_OBJECT_BASE);
            // The first two payload values are the K_VOCL value ELElement and the K_CMD value
            // ViewReq, both written as enums ahead of the two ids.
            tel_Send.PutEnum(icw2elem.K_VOCL.ELElement);
            tel_Send.PutEnum(icw2elem.K_CMD.ViewReq);
            // The login id starts as null and is replaced only when the context has a login. PutId
            // is called on both paths, so the login slot is written in every request and the edge
            // id follows it.
            icw2meta.ADLogin tmpLogi = null;
            // AsExcellence.LoginId is read only after Login has been checked for null. A context
            // without a login therefore yields a null login id instead of an exception.
            if (id.Context.Login != null) tmpLogi = id.Context.Login.AsExcellence.LoginId;
            tel_Send.PutId(tmpLogi);
            // The edge itself is the subject of the request and is written right after the login
            // id.
            tel_Send.PutId(id);
            icw2elem.ARG_View tmp_Cmp;
            // The ARG_View carries what to fetch: the expected result type, which view to follow,
            // and a Cmp value. A new instance is made on every call, so nothing is shared between
            // concurrent lookups.
            tmp_Cmp = new RenmeNia.API.icw2elem.ARG_View();
            // VoclTrg is set to the same interface type later given to GetSequenceId as its type
            // argument, so the requested type and the type read back agree.
            tmp_Cmp.VoclTrg = typeof(RenmeNia.API.icw2bpdia.BPDiaGroupNode);
            // VWhat picks the OwningGroupNode view among the K_VW2 values. This is the only view
            // this method asks for.
            tmp_Cmp.VWhat = icw2elem.K_VW2.OwningGroupNode;
            // Cmp is set to a fixed literal that this method never varies, whatever the edge or
            // context.
            tmp_Cmp.Cmp = 10000007;
            // The header is written before Marshal appends the argument body, and both take the
            // same ARG_View. Swapping the two calls would change the layout of the telegram.
            tel_Send.PutARGHeader(tmp_Cmp);
            tmp_Cmp.Marshal(tel_Send);
            // The reply is cast to SrvMemTelegram. If SendAndReceive returned another telegram
            // type, the cast would throw InvalidCastException. Nothing in this method catches
            // exceptions, so a failure in the send itself also reaches the caller.
            RenmeNia.API.srv.protocol.SrvMemTelegram tel_Rec = (RenmeNia.API.srv.protocol.SrvMemTelegram)connection.SendAndReceive(tel_Send);
            // The result stays null unless the reply yields at least one id.
            icw2bpdia.BPDiaGroupNode tmp_Return = null;
            // The reply is read as a list of BPDiaGroupNode ids bound to the caller's context.
            System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDiaGroupNode> tmp_Seq = tel_Rec.GetSequenceId<RenmeNia.API.icw2bpdia.BPDiaGroupNode>(id.Context);
            // Only the first id counts. An empty list leaves the result null. A reply with three
            // ids returns the first, and the other two are dropped without notice.
            if (tmp_Seq.Count > 0) tmp_Return = tmp_Seq[0];
            return tmp_Return;
        } /* OwningGroupNode */
        #endregion BPDiaFlowEdge Member

        #region PRDiaEdge Member

        /// <summary>
        /// Get and set both go through PRDiaEdgeImpl with this object. Reading the property twice
        /// makes two helper calls, because this class keeps no copy of the value.
        /// </summary>
        public RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType
        {
            set
            {
                PRDiaEdgeImpl.SetEdgeTypeImpl(this, value);
            }
            get
            {
                return PRDiaEdgeImpl.EdgeTypeImpl(this);
            }
        }
        /// <summary>
        /// UserEdgeType has its own helper pair, SetUserEdgeTypeImpl and UserEdgeTypeImpl, apart
        /// from the pair behind EdgeType. At this level the two properties are read and written
        /// through different calls.
        /// </summary>
        public RenmeNia.API.icw2elem.K_PREDGETYPE UserEdgeType
        {
            set
            {
                PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value);
            }
            get
            {
                return PRDiaEdgeImpl.UserEdgeTypeImpl(this);
            }
        }
        /// <summary>
        /// The source and target text positions and sizes are exposed as read-only Point
        /// properties, with separate setter methods further down. Sizes are carried as Point values
        /// as well, not as a Size structure.
        /// </summary>
        public System.Windows.Point SourceTextPosition
        {
            get
            {
                return PRDiaEdgeImpl.SourceTextPositionImpl(this);
            }
        }
        public System.Windows.Point SourceTextSize
        {
            get
            {
                return PRDiaEdgeImpl.SourceTextSizeImpl(this);
            }
        }
        /// <summary>
        /// The target-side getters mirror the source-side ones and call the matching Target helpers
        /// of PRDiaEdgeImpl.
        /// </summary>
        public System.Windows.Point TargetTextPosition
        {
            get
            {
                return PRDiaEdgeImpl.TargetTextPositionImpl(this);
            }
        }
        public System.Windows.Point TargetTextSize
        {
            get
            {
                return PRDiaEdgeImpl.TargetTextSizeImpl(this);
            }
        }

        /// <summary>
        /// refObj is passed through untouched. This method adds no null check, so whether a null
        /// refObj is accepted depends on PRDiaEdgeImpl.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj)
        {
            return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
        } /* GetPresContainer */
        /// <summary>
        /// A property despite its Get prefix. Each read calls the helper again, and this object
        /// keeps no reference to the list it hands out.
        /// </summary>
        public System.Collections.Generic.List<System.Windows.Point> GetAbsoluteEdgePositions
        {
            get
            {
                return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);
            }
        }
        /// <summary>
        /// Returns List&lt;Point&gt;, which implements IList&lt;Point&gt;. A list read here can
        /// therefore be passed straight back to SetEdgePositions.
        /// </summary>
        public System.Collections.Generic.List<System.Windows.Point> GetEdgePositions
        {
            get
            {
                return PRDiaEdgeImpl.GetEdgePositionsImpl(this);
            }
        }
        /// <summary>
        /// A method, not a property. It returns the list of PRDiaSegEdge that PRDiaEdgeImpl gives
        /// for this edge.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaSegEdge> CreateEdgeSegs()
        {
            return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
        } /* CreateEdgeSegs */
        /// <summary>
        /// seq is forwarded as the same IList reference, so the helper sees the caller's own
        /// collection. No emptiness or null check is made here.
        /// </summary>
        public void SetEdgePositions(System.Collections.Generic.IList<System.Windows.Point> seq)
        {
            PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
        } /* SetEdgePositions */
        /// <summary>
        /// posNode and sizNode are both Point and are passed in that order. A call site that swaps
        /// them still compiles and hands size as position.
        /// </summary>
        public void SetSourceTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
        } /* SetSourceTextCoord */
        /// <summary>
        /// The single-value setters for position and size are the one-argument counterparts of
        /// SetSourceTextCoord, each with its own helper.
        /// </summary>
        public void SetSourceTextPosition(System.Windows.Point item)
        {
            PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
        } /* SetSourceTextPosition */
        public void SetSourceTextSize(System.Windows.Point item)
        {
            PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
        } /* SetSourceTextSize */
        /// <summary>
        /// Target-side counterpart of SetSourceTextCoord, with the same position-then-size argument
        /// order and the same risk of silent swaps.
        /// </summary>
        public void SetTargetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
        } /* SetTargetTextCoord */
        public void SetTargetTextPosition(System.Windows.Point item)
        {
            PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
        } /* SetTargetTextPosition */
        public void SetTargetTextSize(System.Windows.Point item)
        {
            PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
        } /* SetTargetTextSize */
        /// <summary>
        /// SourceEdgeSeg and TargetEdgeSeg return lists of PRDiaEdgeSeg, a different type from the
        /// PRDiaSegEdge list returned by CreateEdgeSegs.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> SourceEdgeSeg
        {
            get
            {
                return PRDiaEdgeImpl.SourceEdgeSegImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> TargetEdgeSeg
        {
            get
            {
                return PRDiaEdgeImpl.TargetEdgeSegImpl(this);
            }
        }
        #endregion PRDiaEdge Member

        #region PRPresContent Member

        /// <summary>
        /// Source and Target sit in the PRPresContent region but call PRDiaEdgeImpl. Both are
        /// read-only and return PRPresContent values.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent Source
        {
            get
            {
                return PRDiaEdgeImpl.SourceImpl(this);
            }
        }
        public RenmeNia.API.icw2pres.PRPresContent Target
        {
            get
            {
                return PRDiaEdgeImpl.TargetImpl(this);
            }
        }
        #endregion PRPresContent Member

        #region PRDiaEdge Member

        /// <summary>
        /// This region holds six per-end properties, presentation level plus horizontal and
        /// vertical alignment for source and target. Each setter and getter maps one to one onto a
        /// Set...Impl and ...Impl pair of PRDiaEdgeImpl.
        /// </summary>
        public int SourceTextPresentationLevel
        {
            set
            {
                PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value);
            }
            get
            {
                return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this);
            }
        }
        /// <summary>
        /// An int like the source level. No range is enforced here, so negative values reach the
        /// helper.
        /// </summary>
        public int TargetTextPresentationLevel
        {
            set
            {
                PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value);
            }
            get
            {
                return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this);
            }
        }
        /// <summary>
        /// Horizontal values use K_HOR_ALIGN and vertical ones K_VER_ALIGN. Because these are
        /// distinct enum types, the compiler rejects assigning one to the other.
        /// </summary>
        public RenmeNia.API.icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment
        {
            set
            {
                PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value);
            }
            get
            {
                return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this);
            }
        }
        public RenmeNia.API.icw2elem.K_VER_ALIGN SourceTextVerticalAlignment
        {
            set
            {
                PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value);
            }
            get
            {
                return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this);
            }
        }
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment
        {
            set
            {
                PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value);
            }
            get
            {
                return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this);
            }
        }
        public RenmeNia.API.icw2elem.K_VER_ALIGN TargetTextVerticalAlignment
        {
            set
            {
                PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value);
            }
            get
            {
                return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this);
            }
        }
        /// <summary>
        /// behaviourFlags is a params array. A call with no flags gives the helper an empty array,
        /// while an explicit null argument gives it null.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgePoint> GetOwnedEdgePoint(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
        } /* GetOwnedEdgePoint */
        #endregion PRDiaEdge Member

        #region PRPresContent Member

        /// <summary>
        /// The text members without a Source or Target prefix go to PRPresContentImpl rather than
        /// PRDiaEdgeImpl.
        /// </summary>
        public System.Windows.Point TextPosition
        {
            get
            {
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }
        public System.Windows.Point TextSize
        {
            get
            {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }
        /// <summary>
        /// An int passed to the helper with no bounds check in this class.
        /// </summary>
        public int PresentationLevel
        {
            set
            {
                PRPresContentImpl.SetPresentationLevelImpl(this, value);
            }
            get
            {
                return PRPresContentImpl.PresentationLevelImpl(this);
            }
        }
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment
        {
            set
            {
                PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
            }
            get
            {
                return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
            }
        }
        public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment
        {
            set
            {
                PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
            }
            get
            {
                return PRPresContentImpl.TextVerticalAlignmentImpl(this);
            }
        }
        /// <summary>
        /// kind and mode are System.Type values forwarded as given. Nothing here checks which types
        /// they are.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        } /* GetModelContainer */
        /// <summary>
        /// Same position-then-size order as the Source and Target variants, both Point.
        /// </summary>
        public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        } /* SetTextCoord */
        public void SetTextPosition(System.Windows.Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        } /* SetTextPosition */
        public void SetTextSize(System.Windows.Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        } /* SetTextSize */
        /// <summary>
        /// GetIncoming and GetOutgoing bind T to PRDiaEdge, so the compiler rejects a non-edge
        /// element type. The T chosen by the caller becomes the helper's own type argument.
        /// </summary>
        public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        } /* GetIncoming */
        public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        } /* GetOutgoing */
        /// <summary>
        /// T is bound to MEModelElement here. The other generic lists in this region use
        /// presentation types.
        /// </summary>
        public System.Collections.Generic.List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        } /* GetMEModelElement */
        /// <summary>
        /// Both members forward to PRPresContentImpl. OwningPresContent has only a getter, so the
        /// owner can't be set through it.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        } /* GetOwnedPresContent */
        public RenmeNia.API.icw2pres.PRPresContent OwningPresContent
        {
            get
            {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }
        #endregion PRPresContent Member

        #region PRPresElement Member

        /// <summary>
        /// Although listed under PRPresElement, OwningPresContext and OwningPresElement are
        /// answered by PRPresContentImpl, not PRPresElementImpl.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContext OwningPresContext
        {
            get
            {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }
        public RenmeNia.API.icw2pres.PRPresElement OwningPresElement
        {
            get
            {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }
        /// <summary>
        /// PresColor is a plain string, neither parsed nor validated here. Any format checking
        /// happens in PRPresElementImpl.
        /// </summary>
        public string PresColor
        {
            set
            {
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
            get
            {
                return PRPresElementImpl.PresColorImpl(this);
            }
        }
        /// <summary>
        /// Opacity is an int with no range applied in this class.
        /// </summary>
        public int Opacity
        {
            set
            {
                PRPresElementImpl.SetOpacityImpl(this, value);
            }
            get
            {
                return PRPresElementImpl.OpacityImpl(this);
            }
        }
        /// <summary>
        /// Takes a model element plus flags and returns presentation items of type T, bound to
        /// PRPresContent. All arguments reach the helper unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        } /* GetPresentationOfLogic */
        /// <summary>
        /// Diagram tags are read one at a time by name and written as a name and value pair of
        /// strings. GetOwnedDiagramTags lists them as ELValSpecString items.
        /// </summary>
        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        } /* GetDiagramTagValue */
        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        } /* SetDiagramTagValue */
        public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        } /* GetOwnedPresContentElement */
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        } /* GetOwnedDiagramTags */
        #endregion PRPresElement Member

        #region ELContainerAble Member

        /// <summary>
        /// Every container query from here through SortContents forwards to ELContainerAbleImpl,
        /// passing its type argument and flags along.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        } /* GetOwnedElementTransitiveDown */
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        } /* GetOwnedElementTransitiveDownAndUnresolved */
        /// <summary>
        /// refObj is an MM2Classification and the result a single container. No null check is made
        /// before the call.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        } /* GetRedirectedModelContainer */
        /// <summary>
        /// kind is a nullable K_CONTASGN, so callers may pass null. It is handed on as is, without
        /// a default being substituted.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        } /* GetSelfAndOwnedElement */
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        } /* GetSelfAndOwnedElementTransitiveDown */
        /// <summary>
        /// refObj names the element at the other end to filter by. T is bound to ELRelshipBinDir.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        } /* GetOwnedRelshipBinDirWithTarget */
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        } /* GetOwnedOrReferencedElementTransitiveDown */
        /// <summary>
        /// Takes a Type and returns ARG_ElemNameIcon records. SortContents below takes the caller's
        /// IList of elements by reference.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        } /* GetSortedContents */
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        } /* SortContents */
        #endregion ELContainerAble Member

        #region ELContainerAble Member

        /// <summary>
        /// Same nullable kind parameter as GetSelfAndOwnedElement, forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        } /* GetOwnedElement */
        /// <summary>
        /// GetRelshipBinDirSource and GetClientDependency also forward to ELContainerAbleImpl, with
        /// T bound to ELRelshipBinDir and ELDependency respectively.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        } /* GetRelshipBinDirSource */
        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        } /* GetClientDependency */
        #endregion ELContainerAble Member

        #region ELContAsgnAble Member

        /// <summary>
        /// ContSortOrder is a plain int read and written through ELContAsgnAbleImpl. This class
        /// adds no check for duplicates or range.
        /// </summary>
        public int ContSortOrder
        {
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
        }
        /// <summary>
        /// AsgnKind takes a non-nullable K_CONTASGN, unlike the nullable kind parameters of the
        /// container queries.
        /// </summary>
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
        {
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
        }
        /// <summary>
        /// refObj is forwarded unchanged. A null refObj isn't rejected at this level.
        /// </summary>
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        } /* IsTransitiveChildOf */
        /// <summary>
        /// Returns a list typed by T, bound to ELContainerAble. GetSelfAndOwnerTransitive below
        /// calls a separate helper method.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        } /* GetOwnerTransitive */
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        } /* GetSelfAndOwnerTransitive */
        public RenmeNia.API.icw2elem.ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        /// <summary>
        /// Returns a single ELContainerAble, where GetOwnerTransitive returns a list. kind is a
        /// Type passed straight to the helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        } /* GetFirstOwnerWhichIsConformTo */
        /// <summary>
        /// Setting Owner calls SetOwnerImpl with this object and the new container. A null value is
        /// passed on unchanged.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner
        {
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
        }
        #endregion ELContAsgnAble Member

        #region MMFormatAble Member

        /// <summary>
        /// All format members down to Format forward to MMFormatAbleImpl, with profile, stereotype
        /// and rule arguments in their declared order.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        } /* GetCopyFormatDlgInit */
        public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        } /* GetCopyFormatDlgTree */
        /// <summary>
        /// withImport is a bool forwarded with the profile. GetModifyFormatRulePresentationDlgInit
        /// and GetModifyFormatRuleTabDlgInit take the same flag.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        } /* GetFormatTree */
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        } /* GetFormatVerify */
        public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        } /* GetValidFormatRulePresentation */
        public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        } /* GetModifyFormatRulePresentationDlgInit */
        public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        } /* GetModifyFormatRuleTabDlgInit */
        /// <summary>
        /// onlyModifyAble is forwarded unchanged alongside the selected element.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        } /* GetXDiaFormatTree */
        /// <summary>
        /// Seven arguments are forwarded by position. The three adjacent bool flags can be swapped
        /// at a call site without a compile error.
        /// </summary>
        public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        } /* CopyFormatDlg */
        /// <summary>
        /// Returns the MMFormatRule the helper gives back for the profile and the source rule.
        /// </summary>
        public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        } /* CopyFormatRule */
        /// <summary>
        /// seqEntry is the caller's IList, passed by reference with no copy.
        /// </summary>
        public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        } /* ModifyFormatRulePresentationDlg */
        public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        } /* SortFormatContents */
        /// <summary>
        /// Format is read-only here and returns a list of MMFormat.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format
        {
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }
        #endregion MMFormatAble Member

        #region ELDeleteAble Member

        /// <summary>
        /// Delete forwards to ELDeleteAbleImpl and returns nothing, so a failure can only surface
        /// as an exception from the helper.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        } /* Delete */
        #endregion ELDeleteAble Member

        #region ELElement Member

        /// <summary>
        /// ClientId has no setter in this class.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// Writes go through UnresolvedImpl and reads through IsUnresolvedImpl. The setter's helper
        /// lacks the Set prefix used by the other setters.
        /// </summary>
        public bool IsUnresolved
        {
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
        }
        /// <summary>
        /// The Display members are read-only strings, each with its own ELElementImpl call. Nothing
        /// is cached, so each read may return a different value.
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
        /// <summary>
        /// Read-only bool computed by the helper on each access.
        /// </summary>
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
        /// mode is a bool forwarded unchanged and the result is a string.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        } /* GetElementMappingInformation */
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        /// <summary>
        /// kind selects a K_VATTR, and T is bound to ELElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        } /* GetAssignAbleToVattr */
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        /// <summary>
        /// GetOutViewByM2Attribute binds T to ELObject, while the FollowRType variant below binds
        /// it to ELElement. The two forward to separate helpers.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        } /* GetOutViewByM2Attribute */
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        } /* GetOutViewByM2AttributeFollowRType */
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        } /* GetRelshipBinDir */
        /// <summary>
        /// Returns the ARG_ElementCache from the helper. This object keeps no reference to it.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        } /* GetElementCache */
        /// <summary>
        /// The return type is ELElement, broader than BPDiaFlowEdge, so callers must cast to use
        /// the edge interface on the duplicate.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        } /* DuplicateElement */
        /// <summary>
        /// UnitToLock returns an ADLockAble. LockUnit and UnlockUnit take no argument and act on
        /// this object through ELElementImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        } /* LockUnit */
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        } /* UnlockUnit */
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        } /* GetRelshipBinDirTarget */
        /// <summary>
        /// Read-only. The template, value-spec and notification members below are likewise getters
        /// that call ELElementImpl each time.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        #endregion ELElement Member

        #region ELObject Member

        /// <summary>
        /// The ELObject members forward to ELObjectImpl. Variants named M2Attribute take an
        /// ELM2Attribute key, and those named VAttr take a K_VATTR.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        /// <summary>
        /// GetSInfo returns strings and GetVLInfo returns ints, each keyed either by an
        /// ELM2Attribute or by a K_VATTR.
        /// </summary>
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        } /* GetSInfoByM2Attribute */
        public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        } /* GetSInfoByVAttr */
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        } /* GetVLInfoByM2Attribute */
        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        } /* GetVLInfoByVAttr */
        /// <summary>
        /// Returns the helper's bool for the given ADUsrRole. A null role is not checked here.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        } /* HasRead */
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        } /* GetInViewByM2Attribute */
        /// <summary>
        /// Read-only ELM2Class, alongside the string MetaName above.
        /// </summary>
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        #endregion ELObject Member

        #region ELUUIDAble Member

        /// <summary>
        /// UUID can be set as well as read. The string is passed through without any format check
        /// here.
        /// </summary>
        public string UUID
        {
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
        }
        /// <summary>
        /// InnoRef has only a getter and comes from ELUUIDAbleImpl.
        /// </summary>
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        } /* GetHyperlinkReferenceAble */
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        /// <summary>
        /// T is bound to ELM2Attribute, and the flags are forwarded as received.
        /// </summary>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        } /* GetNotToTranslateAttribute */
        #endregion ELUUIDAble Member

        #region ADClientAble Member

        /// <summary>
        /// The ADClientAble members forward to ADClientAbleImpl. ClientKind is a read-only int.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        /// <summary>
        /// T is bound to ADClientAble here, a broader bound than the element-typed queries above.
        /// </summary>
        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        } /* GetLogic */
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        } /* GetAnnotationTree */
        /// <summary>
        /// Four arguments are forwarded in order, with the bool isReverse last.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        } /* GetConfigClientJump */
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        } /* GetConfigClientProfileList */
        /// <summary>
        /// strPattern, isCaseSensitive and ohM2Class are forwarded unchanged. No pattern checking
        /// happens here.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        } /* GetFindProfileContent */
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        } /* GetModifyExpressionDlgInit */
        /// <summary>
        /// seqMode is the caller's IList of K_STATUSLINE values, handed on as the same reference.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        } /* GetStatusInfo */
        /// <summary>
        /// GetXBrowserJumpContext takes a location plus a context element. GetXBrowserJump below
        /// takes only the location.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        } /* GetXBrowserJumpContext */
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        } /* GetXBrowserJump */
        /// <summary>
        /// The expression string goes to the helper without validation, and nothing is returned.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        } /* ModifyExpressionDlg */
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        /// <summary>
        /// StartAnalysisDia and EndAnalysisDia are separate read-only lists of PRAnalysisDia from
        /// separate helpers.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        #endregion ADClientAble Member

        #region ADM2AttrModifyAble Member

        /// <summary>
        /// The ADM2AttrModifyAble members forward to ADM2AttrModifyAbleImpl. isExact is a bool
        /// passed after the Type.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        } /* GetModifyByM2AttrOhValueList */
        /// <summary>
        /// The folder dialog and folder tab dialog initializers take the same four arguments in the
        /// same order but call different helpers.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        } /* GetModifyDialogFolderDlgInit */
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        } /* GetModifyDialogFolderTabDlgInit */
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        } /* GetModifyNameDlgInit */
        /// <summary>
        /// ohCell, strValue and seqValue match the arguments of TabCellModify below. Here they go
        /// to a helper that returns an ARG_DeleteReq.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        } /* GetTabCellModifyDelete */
        /// <summary>
        /// withName and strPattern are forwarded unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        } /* GetTabCellObjectList */
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        } /* GetTabCell */
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        } /* GetTabCreateTemplateObjectList */
        /// <summary>
        /// Ten arguments follow this object to the helper in their declared order.
        /// GetTabRelshipList and GetTabRowList below take the same ten, so all three share one
        /// parameter layout.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        } /* GetTabCreateTemplate */
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        } /* GetTabElementRelshipTypeList */
        /// <summary>
        /// GetTabElement and GetTabElementRowList share the arguments wantColor, strColorLabel,
        /// wantText and seqPropHidden, but call different helpers.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        } /* GetTabElement */
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        } /* GetTabElementRowList */
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        } /* GetTabElementRowTypeList */
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        } /* GetTabRelshipList */
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        } /* GetTabRowList */
        /// <summary>
        /// seqType is an IList of System.Type, passed by reference.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        } /* GetXTabElementContent */
        /// <summary>
        /// seq is the caller's IList of ARG_VAttrStringValue, forwarded as is. Nothing is returned.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        } /* F2ModifyByM2Attr */
        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        } /* TabCellModify */
        /// <summary>
        /// Returns a list of ADClientAble from the helper. seqElem is passed by reference.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        } /* TabCreateTemplate */
        /// <summary>
        /// seqCell is passed on unchanged. This method returns nothing, so only an exception from
        /// the helper reports failure.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        } /* TabElementModify */
        #endregion ADM2AttrModifyAble Member

        #region ELElement Member

        /// <summary>
        /// Internal, so not part of the public interface. Its seven query arguments, four of them
        /// plain ints, go to ELElementImpl unchanged.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        } /* GetInfo */
        /// <summary>
        /// Internal. Its twelve arguments include voclTrg, vWhat and cmp, the same names as the
        /// ARG_View fields that OwningGroupNodeImpl sets by hand.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        } /* GetView */
        #endregion ELElement Member

        #region ELObject Member

        /// <summary>
        /// Internal. GetVIInfo returns ints keyed by an ELM2Attribute or a K_VATTR, like the public
        /// GetVLInfo pair.
        /// </summary>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        } /* GetVIInfoByM2Attribute */
        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        } /* GetVIInfoByVAttr */
        /// <summary>
        /// Internal. Returns a single ELObject for the attribute.
        /// </summary>
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        } /* GetViewByM2Attribute */
        #endregion ELObject Member

        #region ADClientAble Member

        /// <summary>
        /// Internal. Forwards the element to ADClientAbleImpl and returns an ARG_DTreeOut.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        } /* GetDTree */
        /// <summary>
        /// Internal. Same four arguments as the public folder dialog initializers, but it calls
        /// ADClientAbleImpl.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        } /* GetDialogFolderCreate */
        #endregion ADClientAble Member

        /// <summary>
        /// The only constructor is internal and hands the given SrvId to the base class. Code
        /// outside this assembly therefore can't create instances directly.
        /// </summary>
        internal BPDiaFlowEdgeImpl(SrvId id) : base(id)
        {
        }
    }
}
