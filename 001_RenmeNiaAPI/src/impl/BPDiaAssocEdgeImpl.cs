using RenmeNia.API;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// The class declares no fields, so nothing is cached: each property read or write calls its
    /// helper again. Two reads in a row therefore each repeat whatever work the helper does,
    /// including a server round trip for the lookups built in this class.
    /// </summary>
    internal class BPDiaAssocEdgeImpl : SrvId, BPDiaAssocEdge, PRDiaEdge, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        /// <summary>
        /// Each read sends a fresh request through OwningGroupNodeImpl. A null result means the
        /// reply listed no group node.
        /// </summary>
        public BPDiaGroupNode OwningGroupNode
        {
            get
            {
                return BPDiaAssocEdgeImpl.OwningGroupNodeImpl(this);
            }

        }
        /// <summary>
        /// Static and typed on the BPDiaAssocEdge interface, so any edge handle with a Context can
        /// be passed, not only an instance of this class. The first four telegram fields are
        /// written in the same order in every request built in this class: vocabulary, command,
        /// login id, element id. A view request then adds the ARG header and body.
        /// </summary>
        internal static BPDiaGroupNode OwningGroupNodeImpl(BPDiaAssocEdge id)
        {
            // The request goes over whatever connection the element's Context holds. Nothing here
            // opens or checks that connection.
            SrvConnection conn = id.Context.Connection;
            // The NF_REQUEST type with the ICW_NF table is the same pair used by every request
            // built in this class.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.NF_REQUEST, SrvDataTelegram.DataTelTab.ICW_NF);
            // The vocabulary written is ELElement, not BPDiaAssocEdge as in GetBPDiaAssocEdgeImpl.
            // Together with ViewReq this selects a view query on the element.
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            // When the Context has no login, user stays null and PutId is called with null. The
            // request is then still sent, just without a login id.
            ADLogin user = null;
            if (id.Context.Login != null)
            {
                user = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(user);
            // The edge's own id follows the login id. It is the element whose owner is being asked
            // for.
            tel.PutId<BPDiaAssocEdge>(id);

            // The ARG_View describes the wanted result. VoclTrg limits it to group nodes and VWhat
            // picks the OwningGroupNode view. Cmp gets a fixed value that is the same in all three
            // owner lookups.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BPDiaGroupNode);
            arg.VWhat = K_VW2.OwningGroupNode;
            arg.Cmp = 10000007;
            // The header is written before Marshal, so the argument body follows its header in the
            // telegram. Swapping the two calls changes the telegram layout.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            // Blocks until the reply arrives. The cast means any reply type other than
            // SrvMemTelegram raises an InvalidCastException here.
            SrvMemTelegram recvTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            BPDiaGroupNode ret = null;
            // The reply is read as a sequence of ids, with the edge's Context passed along for
            // building the returned handles.
            List<BPDiaGroupNode> arr = recvTel.GetSequenceId<BPDiaGroupNode>(id.Context);
            // Only the first entry is used. For example, a reply listing two group nodes returns
            // the first, and an empty reply leaves ret null, which the property hands back
            // unchanged.
            if (arr.Count > 0)
            {
                ret = arr[0];
            }

            return ret;
        }
    
        /// <summary>
        /// Each read sends a fresh request through OwningLaneNodeImpl. The result is null when no
        /// lane node comes back.
        /// </summary>
        public BPDiaLaneNode OwningLaneNode
        {
            get
            {
                return BPDiaAssocEdgeImpl.OwningLaneNodeImpl(this);
            }

        }
        /// <summary>
        /// This builds the same request as OwningGroupNodeImpl, except for the target type and view
        /// kind. A change to the shared telegram layout must be repeated in all three owner
        /// lookups.
        /// </summary>
        internal static BPDiaLaneNode OwningLaneNodeImpl(BPDiaAssocEdge id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.NF_REQUEST, SrvDataTelegram.DataTelTab.ICW_NF);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            // With no login, a null login id is written, exactly as in the group node lookup.
            ADLogin user = null;
            if (id.Context.Login != null)
            {
                user = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(user);
            tel.PutId<BPDiaAssocEdge>(id);

            ARG_View arg = new ARG_View();
            // These two assignments are the only lines that differ from the group node lookup:
            // they ask for a lane node through the OwningLaneNode view.
            arg.VoclTrg = typeof(BPDiaLaneNode);
            arg.VWhat = K_VW2.OwningLaneNode;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            // This is a synchronous round trip over the Context's connection, so the caller blocks
            // until the reply is read.
            SrvMemTelegram recvTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            BPDiaLaneNode ret = null;
            List<BPDiaLaneNode> arr = recvTel.GetSequenceId<BPDiaLaneNode>(id.Context);
            // Ids after the first are ignored. An empty sequence yields null rather than an
            // exception.
            if (arr.Count > 0)
            {
                ret = arr[0];
            }

            return ret;
        }
    
        /// <summary>
        /// Each read sends a fresh request through OwningProcessViewNodeImpl. The result is null
        /// when nothing comes back.
        /// </summary>
        public BPDiaProcessViewNode OwningProcessViewNode
        {
            get
            {
                return BPDiaAssocEdgeImpl.OwningProcessViewNodeImpl(this);
            }

        }
        /// <summary>
        /// This is the third copy of the owner lookup, differing only in target type and view kind.
        /// The vocabulary, command and Cmp value match the other two.
        /// </summary>
        internal static BPDiaProcessViewNode OwningProcessViewNodeImpl(BPDiaAssocEdge id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.NF_REQUEST, SrvDataTelegram.DataTelTab.ICW_NF);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            // A missing login again writes a null login id instead of skipping the field, which
            // keeps the element id at the same position in the telegram.
            ADLogin user = null;
            if (id.Context.Login != null)
            {
                user = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(user);
            tel.PutId<BPDiaAssocEdge>(id);

            ARG_View arg = new ARG_View();
            // These two assignments select the process view node as target type and
            // OwningProcessViewNode as view.
            arg.VoclTrg = typeof(BPDiaProcessViewNode);
            arg.VWhat = K_VW2.OwningProcessViewNode;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            // The reply must be a SrvMemTelegram for the cast to succeed.
            SrvMemTelegram recvTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            BPDiaProcessViewNode ret = null;
            List<BPDiaProcessViewNode> arr = recvTel.GetSequenceId<BPDiaProcessViewNode>(id.Context);
            // Only the first returned id is kept. With none, the result is null.
            if (arr.Count > 0)
            {
                ret = arr[0];
            }

            return ret;
        }
    
        /// <summary>
        /// Both accessors forward to PRDiaEdgeImpl. The value is not stored here, so a read after a
        /// write returns whatever the helper reports.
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
        /// UserEdgeType has its own helper pair, separate from EdgeType. Setting one here never
        /// calls the other's setter.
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
        /// The source and target text positions and sizes are read-only properties. They change
        /// through SetSourceTextPosition, SetSourceTextSize, SetSourceTextCoord and the matching
        /// target methods below.
        /// </summary>
        public Point SourceTextPosition
        {
            get
            {
                return PRDiaEdgeImpl.SourceTextPositionImpl(this);
            }

        }
        /// <summary>
        /// The size comes back as a Point rather than a Size, with the two measures carried in X
        /// and Y.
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
        /// Source and target text each have their own presentation level. The element-wide
        /// PresentationLevel further down uses PRPresContentImpl instead.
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
        /// Alignment is kept per end: source and target each get a horizontal and a vertical value.
        /// These are separate from the element-level text alignment forwarded to PRPresContentImpl.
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
        /// refObj is passed to the helper unchanged. No null check is made here.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            
            return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        /// GetAbsoluteEdgePositions and GetEdgePositions are properties despite their names. Each
        /// read returns the list the helper builds.
        /// </summary>
        public List<Point> GetAbsoluteEdgePositions
        {
            get
            {
                return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);
            }
        
        }
        public List<Point> GetEdgePositions
        {
            get
            {
                return PRDiaEdgeImpl.GetEdgePositionsImpl(this);
            }
        
        }
        /// <summary>
        /// CreateEdgeSegs returns PRDiaSegEdge items, while SourceEdgeSeg and TargetEdgeSeg below
        /// return PRDiaEdgeSeg. The two types have different names.
        /// </summary>
        public List<PRDiaSegEdge> CreateEdgeSegs()
        {
            return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
        }

        /// <summary>
        /// Takes an IList, so an array or a List can be passed. GetEdgePositions reads the
        /// positions back.
        /// </summary>
        public void SetEdgePositions(IList<Point> seq)
        {
            PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
        }

        /// <summary>
        /// Sets the source text position and size in one call. SetSourceTextPosition and
        /// SetSourceTextSize each set only one of the two.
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
        /// This is the target-side counterpart of SetSourceTextCoord, writing position and size
        /// together.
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
        /// SourceEdgeSeg and TargetEdgeSeg are read-only lists. There are no setters here.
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
        /// Calling this without flags passes an empty array, not null, because of the params
        /// keyword. The array goes to the helper unchanged.
        /// </summary>
        public List<PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION[] behaviourFlags)
        {
            
            return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The source and target endpoints are typed as PRPresContent and are read-only on this
        /// handle.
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
        /// <summary>
        /// From here on, the members forward to PRPresContentImpl. They cover the element's own
        /// text box, separate from the source and target texts handled by PRDiaEdgeImpl above.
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
        /// The getter and setter both go through PRPresContentImpl. No range is checked here.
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
        /// kind and mode are Type objects passed through unchanged, and refObj may be any
        /// ADClientAble.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /// <summary>
        /// Position and size are set together, like SetSourceTextCoord but for the element-level
        /// text.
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
        /// The where clause limits T to edge types. The helper receives the same T, so the list
        /// comes back typed without a cast by the caller.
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
        /// T is limited to MEModelElement. Any behaviour flags go to the helper as given.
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
        /// The three owner properties, for content, context and element, are read-only. Each read
        /// calls its helper again.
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
        /// <summary>
        /// From here on, the members forward to PRPresElementImpl. The colour is handled as a
        /// string and passed through without any parsing here.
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
        /// Opacity is an int handed to the helper as is. No bounds are applied by this class.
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
        /// refObj names the logic element whose presentations are wanted, and T narrows the result
        /// to a PRPresContent subtype.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Diagram tags are read and written by name as strings. GetOwnedDiagramTags returns them
        /// as ELValSpecString items.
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
        /// From here on, the members forward to ELContainerAbleImpl. Each generic method hands the
        /// same T and flags to its helper.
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
        /// kind is nullable, and a null value is passed to the helper as is.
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
        /// GetSortedContents returns ARG_ElemNameIcon entries filtered by the given type.
        /// SortContents takes the element order as an IList.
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
        /// From here on, the members forward to ELContAsgnAbleImpl. ContSortOrder and AsgnKind are
        /// both read and written through their helpers.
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
        /// refObj is passed without a null check.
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

        /// <summary>
        /// VersionRoot is read-only and is fetched on every access.
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }

        }
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Owner is the only owner-related property here with a setter. Assigning it calls
        /// SetOwnerImpl with the new container.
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
        /// From here on, the members forward to MMFormatAbleImpl. Profiles and stereotypes are
        /// passed by handle.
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
        /// The three bool flags and seqRules go to the helper in the same order they are declared.
        /// Reordering them in one place only would swap their meaning.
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
        /// Format is read-only and returns the helper's list.
        /// </summary>
        public List<MMFormat> Format
        {
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }

        }
        /// <summary>
        /// Deletion goes through ELDeleteAbleImpl. Nothing here clears the inherited id afterwards,
        /// so this handle object stays usable as a reference.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// From here on, the members forward to ELElementImpl. ClientId is read-only.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }

        }
        /// <summary>
        /// The setter calls UnresolvedImpl, not a Set-prefixed helper, unlike the other setters in
        /// this class.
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
        /// The Display properties are read-only strings, fetched again on every access.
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
        /// mode is a bool passed through unchanged.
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
        /// kind chooses the attribute, and T narrows the result to an ELElement subtype.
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

        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }

        }
        /// <summary>
        /// GetElementCache returns an ARG_ElementCache from the helper. Nothing here stores it.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls, and nothing in this class pairs them. Any
        /// pairing is left to the caller.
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
        /// From here on, the members forward to ELObjectImpl. MetaName is read-only.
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

        /// <summary>
        /// Info can be read by M2 attribute or by K_VATTR kind, as a string through the SInfo
        /// methods or as an int through the VLInfo methods.
        /// </summary>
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
        /// From here on, the members forward to ELUUIDAbleImpl. UUID can be written through
        /// SetUUIDImpl, while InnoRef is read-only.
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
        /// From here on, the members forward to ADClientAbleImpl. ClientKind is read-only.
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

        /// <summary>
        /// The profile, meta element, tree kind and direction flag are passed in declaration order.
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
        /// seqMode lists the status line modes wanted, and the helper receives it unchanged.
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
        /// Annotation, Section and the start and end analysis diagrams are read-only lists, fetched
        /// again on each access.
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
        /// <summary>
        /// From here on, the members forward to ADM2AttrModifyAbleImpl. Type arguments such as
        /// kVOcl are plain Type objects.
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
        /// GetTabCellModifyDelete returns an ARG_DeleteReq for the given cell and values.
        /// TabCellModify below takes the same three arguments.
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
        /// The ten arguments are passed positionally in the same order as declared.
        /// GetTabRelshipList and GetTabRowList take the same list.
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
        /// seq holds string values keyed by attribute, and they go to the helper unchanged.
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
        /// Returns the ADClientAble list produced by the helper for the template and elements
        /// given.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// This instance wrapper passes this handle to the static helper below.
        /// </summary>
        internal ARG_BPDiaAssocEdge GetBPDiaAssocEdge()
        {
            return BPDiaAssocEdgeImpl.GetBPDiaAssocEdgeImpl(this);
        }
        /// <summary>
        /// Static and typed on the interface, like the owner lookups. Unlike them, it writes no
        /// ARG_View and reads a structured argument rather than an id list.
        /// </summary>
        internal static ARG_BPDiaAssocEdge GetBPDiaAssocEdgeImpl(BPDiaAssocEdge id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.NF_REQUEST, SrvDataTelegram.DataTelTab.ICW_NF);
            // This request uses the edge's own vocabulary with the EntModifyReq command, whereas
            // the owner lookups use ELElement with ViewReq.
            tel.PutEnum(K_VOCL.BPDiaAssocEdge);
            tel.PutEnum(K_CMD.EntModifyReq);

            // The login handling is the same as in the owner lookups: with no login, null is
            // written as the login id.
            ADLogin user = null;
            if (id.Context.Login != null)
            {
                user = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(user);
            // After the element id nothing else is written, so the request carries only the
            // vocabulary, command and the two ids.
            tel.PutId<BPDiaAssocEdge>(id);

            // A blocking round trip. The reply is cast to SrvMemTelegram like the others.
            SrvMemTelegram recvTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            ARG_BPDiaAssocEdge ret = null;
            // GetARGHeader reports whether the reply carries an argument and supplies its tag and
            // compare key. argTag is not used further. Without a header the method returns null.
            if (recvTel.GetARGHeader(out K_ARGTAG argTag, out int argCmp))
            {
                ret = new ARG_BPDiaAssocEdge();
                // The new object is registered under argCmp before Unmarshal reads its contents.
                // Keep this order.
                recvTel.RegisterArg(argCmp, ret);
                ret.Unmarshal(recvTel, id.Context);
                
                // References are resolved only after Unmarshal has read the whole argument, so
                // resolution sees the complete payload.
                ret.ResolveReferences(recvTel);
            }

            return ret;
        }
        /// <summary>
        /// These internal members are not part of the implemented interfaces. They forward to
        /// helpers of ELElementImpl, ELObjectImpl and ADClientAbleImpl in the same way.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// The thirteen arguments are passed positionally to GetViewImpl, so their order must match
        /// the helper's parameters exactly.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// The VI methods return an int and take either an M2 attribute or a K_VATTR kind, like the
        /// VL methods above.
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
        /// item is passed to the helper unchanged.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        /// <summary>
        /// The folder, role, type and attribute are passed through in declaration order.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// The only constructor is internal and takes an existing SrvId, so handles are created
        /// inside this assembly from a known server id.
        /// </summary>
        internal BPDiaAssocEdgeImpl(SrvId id): base(id) { }
    }
}
