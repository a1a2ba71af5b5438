namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2smdia;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.util;
    using RenmeNia.Core;
    using System.Windows;

    /// <summary>
    /// Client-side proxy for one state machine diagram node. Its identity comes from the SrvId
    /// base. The five state-machine associations build their own server requests. Every other
    /// interface member passes this object to a shared static helper and returns that helper's
    /// result unchanged.
    /// </summary>
    internal class SMDiaSMNodeImpl : SrvId, SMDiaSMNode, PRBDiaBENode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        #region icw2smdia.SMDiaSMNode
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Region Node"
        /// </summary>
        public List<SMDiaRegionNode> RegionNode { get { return RegionNodeImpl(this);}}

        /// <summary>
        /// static implementation of get member function attribute "RegionNode"
        /// </summary>
        internal static List<SMDiaRegionNode> RegionNodeImpl(SMDiaSMNode id) {
            // All four view requests below write the same fields in the same order: vocabulary
            // class, command, login id, element id, argument header, then the marshalled
            // arguments. Changing the order or leaving out a field changes the layout of the
            // request sent to the server.
            SrvConnection con = id.Context.Connection;
            // The request is synchronous, so the calling thread waits in SendAndReceive until the
            // answer arrives.
            SrvMemTelegram sTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SYNCHRON, SrvDataTelegram.DataTelTab.POLY);
            // The view is addressed through the generic ELElement vocabulary with a ViewReq
            // command, not through SMDiaSMNode. The entity read at the end of the file is the one
            // that uses the SMDiaSMNode vocabulary.
            sTel.PutEnum(K_VOCL.ELElement);
            sTel.PutEnum(K_CMD.ViewReq);
            // When the context has no login, a null id is still written, so the element id that
            // follows keeps its position in the request.
            ADLogin l = null;
            if (id.Context.Login != null) {
                l = id.Context.Login.AsExcellence.LoginId;
            }
            sTel.PutId(l);
            // The node itself is sent as the element whose association is viewed.
            sTel.PutId(id);
            ARG_View arg = new ARG_View();
            // The target type and the view kind must agree. Here both name the region node
            // association, and the answer is read back as SMDiaRegionNode.
            arg.VoclTrg = typeof(SMDiaRegionNode);
            arg.VWhat = K_VW2.RegionNode;
            // IsExact is false, so elements of subtypes of the target type can also be returned.
            // SortIt is false, so no sorting is requested.
            arg.IsExact = false;
            arg.SortIt = false;
            // The same Cmp value is used by every view request in this file.
            arg.Cmp = 10000007;
            // The header has to be written before the argument body, because the body follows it
            // in the request.
            sTel.PutARGHeader(arg);
            arg.Marshal(sTel);
            // The cast throws InvalidCastException if the connection returns any other telegram
            // type.
            SrvMemTelegram answer = (SrvMemTelegram) con.SendAndReceive(sTel);
            // Returns the ids in the answer as a list typed to the target. An association with no
            // entries gives whatever GetSequenceId returns for an empty answer.
            return answer.GetSequenceId<SMDiaRegionNode>(id.Context);
        }
        /**Implements the association get access method */
		/// <summary>
		/// Description of attribute "Pseudo Node"
		/// </summary>
		public List<SMDiaPseudoNode> PseudoNode{ get {return PseudoNodeImpl(this);}}

        /// <summary>
        /// static implementation of get member function attribute "Pseudo Node"
        /// </summary>
        internal static List<SMDiaPseudoNode> PseudoNodeImpl(SMDiaSMNode id) {
		    // Fields are written in the same fixed order as in RegionNodeImpl: vocabulary,
		    // command, login, id, header, body.
		    SrvConnection con = id.Context.Connection;
		    SrvMemTelegram sTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SYNCHRON, SrvDataTelegram.DataTelTab.POLY);
		    sTel.PutEnum(K_VOCL.ELElement);
		    sTel.PutEnum(K_CMD.ViewReq);
		    ADLogin l = null;
		    // A null login id is still written, so later fields keep their positions.
		    if (id.Context.Login != null) {
		        l = id.Context.Login.AsExcellence.LoginId;
		    }
		    sTel.PutId(l);
		    sTel.PutId(id);
		    ARG_View arg = new ARG_View();
		    // The target type must match the type used to read the answer at the end.
		    arg.VoclTrg = typeof(SMDiaPseudoNode);
		    arg.VWhat = K_VW2.PseudoNode;
		    arg.IsExact = false;
		    arg.SortIt = false;
		    arg.Cmp = 10000007;
		    sTel.PutARGHeader(arg);
		    arg.Marshal(sTel);
		    SrvMemTelegram answer = (SrvMemTelegram) con.SendAndReceive(sTel);
		    return answer.GetSequenceId<SMDiaPseudoNode>(id.Context);
		}

        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Get Text Node"
        /// </summary>
        public List<T> GetTextNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : SMDiaTextNode {return GetTextNodeImpl<T>(this, behaviourFlags);}

        /// <summary>
        /// static implementation of get member function attribute "Get Text Node"
        /// </summary>
        internal static List<T> GetTextNodeImpl<T>(SMDiaSMNode id, params K_CONTROL_OPTION[] behaviourFlags) where T : SMDiaTextNode{
		    SrvConnection con = id.Context.Connection;
			SrvMemTelegram sTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SYNCHRON, SrvDataTelegram.DataTelTab.POLY);
			sTel.PutEnum(K_VOCL.ELElement);
			sTel.PutEnum(K_CMD.ViewReq);
			ADLogin l = null;
			if (id.Context.Login != null) {
				l = id.Context.Login.AsExcellence.LoginId;
			}
			sTel.PutId(l);
			sTel.PutId(id);
		    
			ARG_View arg = new ARG_View();
		    // T is sent as the target type, so the server is asked only for text nodes conforming
		    // to T.
		    arg.VoclTrg = typeof(T);
		    arg.VWhat = K_VW2.TextNode;
		    arg.IsExact = false;
		    arg.SortIt = false;
		    arg.Cmp = 10000007;
		    // Options are checked only after the request has been built and before it is sent. A
		    // rejected option therefore throws before any server round trip. A repeated option has
		    // the same effect as giving it once. Options not tested here are ignored.
		    foreach( K_CONTROL_OPTION controlOption in behaviourFlags ) {
                // ExactReturnType limits the result to T itself, excluding subtypes.
                if (controlOption == K_CONTROL_OPTION.ExactReturnType) { arg.IsExact = true; }
                // Unsorted and SimplePattern are rejected with ArgumentOutOfRangeException. The
                // message, built through InoNls, names the rejected option.
                if (controlOption == K_CONTROL_OPTION.Unsorted) {
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, controlOption));
                }
                if (controlOption == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, controlOption));
                }
			}
			// The header is written after the loop, so it carries the final IsExact value.
			sTel.PutARGHeader(arg);
		    arg.Marshal(sTel);
			SrvMemTelegram answer = (SrvMemTelegram) con.SendAndReceive(sTel);
			return answer.GetSequenceId<T>(id.Context);
		}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Constraint Edge"
        /// </summary>
        public List<SMDiaConstraintEdge> ConstraintEdge{ get {return ConstraintEdgeImpl(this);}}

        /// <summary>
        /// static implementation of get member function attribute "Constraint Edge"
        /// </summary>
        internal static List<SMDiaConstraintEdge> ConstraintEdgeImpl(SMDiaSMNode id) {
            // Fields are written in the same fixed order as the other views.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram sTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SYNCHRON, SrvDataTelegram.DataTelTab.POLY);
            sTel.PutEnum(K_VOCL.ELElement);
            sTel.PutEnum(K_CMD.ViewReq);
            ADLogin l = null;
            // A null login id is still written, so later fields keep their positions.
            if (id.Context.Login != null) {
                l = id.Context.Login.AsExcellence.LoginId;
            }
            sTel.PutId(l);
            sTel.PutId(id);
            ARG_View arg = new ARG_View();
            // The target type must match the type used to read the answer.
            arg.VoclTrg = typeof(SMDiaConstraintEdge);
            arg.VWhat = K_VW2.ConstraintEdge;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            sTel.PutARGHeader(arg);
            arg.Marshal(sTel);
            SrvMemTelegram answer = (SrvMemTelegram) con.SendAndReceive(sTel);
            return answer.GetSequenceId<SMDiaConstraintEdge>(id.Context);
        }
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Owning Dia"
        /// </summary>
        public SMDia OwningDia{get {return OwningDiaImpl(this);}}

        /// <summary>
        /// static implementation of get member function attribute "Owning Dia"
        /// </summary>
        internal static SMDia OwningDiaImpl(SMDiaSMNode id) {
		    SrvConnection con = id.Context.Connection;
		    SrvMemTelegram sTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SYNCHRON, SrvDataTelegram.DataTelTab.POLY);
		    sTel.PutEnum(K_VOCL.ELElement);
		    sTel.PutEnum(K_CMD.ViewReq);
		    ADLogin l = null;
		    // A null login id is still written, so later fields keep their positions.
		    if (id.Context.Login != null) {
		        l = id.Context.Login.AsExcellence.LoginId;
		    }
		    sTel.PutId(l);
		    sTel.PutId(id);
		    // IsExact and SortIt are not set here, unlike in the other views. They keep whatever
		    // ARG_View starts with.
		    ARG_View arg = new ARG_View();
		    arg.VoclTrg = typeof(SMDia);	
		    arg.VWhat = K_VW2.OwningDia;
		    arg.Cmp = 10000007;
		    sTel.PutARGHeader(arg);
		    arg.Marshal(sTel);
		    SrvMemTelegram answer = (SrvMemTelegram) con.SendAndReceive(sTel);
		    // Returns null when the answer holds no diagram. When it holds several, only the first
		    // is returned.
		    SMDia res = null;
		    // This list is never null-checked. A null result would throw at the Count test below.
		    List<SMDia> temp = answer.GetSequenceId<SMDia>(id.Context);
		    if (temp.Count > 0) {
		        res = temp[0];
		    }
		    return res;
		}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Position"
        /// </summary>
        public Point Position{ get {return PRDiaNodeImpl.PositionImpl(this);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Size"
        /// </summary>
        public Point Size{ get {return PRDiaNodeImpl.SizeImpl(this);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Orientation"
        /// </summary>
        public K_ORIENTATION Orientation{ get {return PRDiaNodeImpl.OrientationImpl(this);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Is Expanded"
        /// </summary>
        public bool IsExpanded{ get {return PRDiaNodeImpl.IsExpandedImpl(this);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "On Frame Position Specification"
        /// </summary>
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification{ get {return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);}}
        /**Implements the association get and set access method */
        /// <summary>
        /// Description of attribute "Has Embedded Content"
        /// </summary>
        public bool HasEmbeddedContent{ get {return PRDiaNodeImpl.HasEmbeddedContentImpl(this);} set { PRDiaNodeImpl.EmbeddedContentImpl(this, value);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Position Absolute"
        /// </summary>
        public Point PositionAbsolute{ get {return PRDiaNodeImpl.PositionAbsoluteImpl(this);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Text Position Absolute"
        /// </summary>
        public Point TextPositionAbsolute{ get {return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Diagram"
        /// </summary>
        public PRDia Diagram{get {return PRDiaNodeImpl.DiagramImpl(this);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Expanded Pres Context"
        /// </summary>
        public PRPresContext ExpandedPresContext{ get {return PRDiaNodeImpl.ExpandedPresContextImpl(this);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Expanded Node Root"
        /// </summary>
        public PRDiaNode ExpandedNodeRoot {get {return PRDiaNodeImpl.ExpandedNodeRootImpl(this);}}
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Pres Container"
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj) {
            // Layout, expansion and coordinate members from here down run on the server through
            // PRDiaNodeImpl. This class keeps no local state for them.
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get X Client Node"
        /// </summary>
        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Collapse"
        /// </summary>
        public void Collapse() {
            PRDiaNodeImpl.CollapseImpl(this);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Expand"
        /// </summary>
        public void Expand() {
            PRDiaNodeImpl.ExpandImpl(this);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Set Coord"
        /// </summary>
        public void SetCoord(Point posNode, Point sizNode) {
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Set Position"
        /// </summary>
        public void SetPosition(Point item) {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Set Size"
        /// </summary>
        public void SetSize(Point item) {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Owning Frame Node"
        /// </summary>
        public PRDiaFrameNode OwningFrameNode {get {return PRDiaNodeImpl.OwningFrameNodeImpl(this);}}
        #endregion

        #region icw2pres.PRPresContent
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Text Position"
        /// </summary>
        public Point TextPosition {get {return PRPresContentImpl.TextPositionImpl(this);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Text Size"
        /// </summary>
        public Point TextSize {get {return PRPresContentImpl.TextSizeImpl(this);}}
        /**Implements the association get and set access method */
        /// <summary>
        /// Description of attribute "Presentation Level"
        /// </summary>
        public int PresentationLevel{ get {return PRPresContentImpl.PresentationLevelImpl(this);} set {PRPresContentImpl.SetPresentationLevelImpl(this, value);}}
        /**Implements the association get and set access method */
        /// <summary>
        /// Description of attribute "Text Horizontal Alignment"
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment{ get {return PRPresContentImpl.TextHorizontalAlignmentImpl(this);} set {PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);}}
        /**Implements the association get and set access method */
        /// <summary>
        /// Description of attribute "Text Vertical Alignment"
        /// </summary>
        public K_VER_ALIGN TextVerticalAlignment{ get {return PRPresContentImpl.TextVerticalAlignmentImpl(this);} set {PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);}}
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Model Container"
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode) {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Set Text Coord"
        /// </summary>
        public void SetTextCoord(Point posNode, Point sizNode) {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Set Text Position"
        /// </summary>
        public void SetTextPosition(Point item) {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Set Text Size"
        /// </summary>
        public void SetTextSize(Point item) {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Incoming"
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Outgoing"
        /// </summary>
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "ME Model Element"
        /// </summary>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Owned Pres Content"
        /// </summary>
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Owning Pres Content"
        /// </summary>
        public PRPresContent OwningPresContent{get {return PRPresContentImpl.OwningPresContentImpl(this);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Owning Pres Context"
        /// </summary>
        public PRPresContext OwningPresContext{get {return PRPresContentImpl.OwningPresContextImpl(this);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Owning Pres Element"
        /// </summary>
        public PRPresElement OwningPresElement{get {return PRPresContentImpl.OwningPresElementImpl(this);}}
        #endregion

        #region icw2pres.PRPresElement
        /**Implements the association get and set access method */
        /// <summary>
        /// Description of attribute "Pres Color"
        /// </summary>
        public string PresColor{get {return PRPresElementImpl.PresColorImpl(this);} set {PRPresElementImpl.SetPresColorImpl(this, value);}}
        /**Implements the association get and set access method */
        /// <summary>
        /// Description of attribute "Opacity"
        /// </summary>
        public int Opacity{ get {return PRPresElementImpl.OpacityImpl(this);} set {PRPresElementImpl.SetOpacityImpl(this, value);}}
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Presentation Of Logic"
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Diagram Tag Value"
        /// </summary>
        public string GetDiagramTagValue(string item) {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Set Diagram Tag Value"
        /// </summary>
        public void SetDiagramTagValue(string strName, string strValue) {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Owned Pres Content Element"
        /// </summary>
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Owned Diagram Tags"
        /// </summary>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);}

        #endregion

        #region icw2elem.ELContainerAble
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Owned Element Transitive Down"
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Owned Element Transitive Down And Unresolved"
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);}
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Redirected Model Container"
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Self And Owned Element"
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);}
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Self And Owned Element Transitive Down"
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);}
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Owned Relship Bin Dir With Target"
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Owned Or Referenced Element Transitive Down"
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);}
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Sorted Contents"
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) {return ELContainerAbleImpl.GetSortedContentsImpl(this, item);}
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Sort Contents"
        /// </summary>
        public void SortContents(IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Owned Element"
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Relship Bin Dir Source"
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Client Dependency"
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);}

        #endregion

        #region icw2elem.ELContAsgnAble
        /**Implements the association get and set access method */
        /// <summary>
        /// Description of attribute "Cont Sort Order"
        /// </summary>
        public int ContSortOrder{ get {return ELContAsgnAbleImpl.ContSortOrderImpl(this);} set {ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);}}
        /**Implements the association get and set access method */
        /// <summary>
        /// Description of attribute "Asgn Kind"
        /// </summary>
        public K_CONTASGN AsgnKind{ get {return ELContAsgnAbleImpl.AsgnKindImpl(this);} set {ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);}}
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Is Transitive Child Of"
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj) {return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Owner Transitive"
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);}
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Self And Owner Transitive"
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Version Root"
        /// </summary>
        public ELElement VersionRoot{get {return ELContAsgnAbleImpl.VersionRootImpl(this);}}
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get First Owner Which Is ConformTo"
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);}
        /**Implements the association get and set access method */
        /// <summary>
        /// Description of attribute "Owner"
        /// </summary>
        public ELContainerAble Owner{ get {return ELContAsgnAbleImpl.OwnerImpl(this);} set {ELContAsgnAbleImpl.SetOwnerImpl(this, value);}}
        #endregion

        #region icw2meta.MMFormatAble
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Copy Format Dlg Init"
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Copy Format Dlg Tree"
        /// </summary>
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Format Tree"
        /// </summary>
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Format Verify"
        /// </summary>
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Valid Format Rule Presentation"
        /// </summary>
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Modify Format Rule Presentation Dlg Init"
        /// </summary>
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport) {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Modify Format Rule Tab Dlg Init"
        /// </summary>
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get X Dia Format Tree"
        /// </summary>
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Copy Format Dlg"
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules) {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Copy Format Rule"
        /// </summary>
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Modify Format Rule Presentation Dlg"
        /// </summary>
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Sort Format Contents"
        /// </summary>
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Format"
        /// </summary>
        public List<MMFormat> Format{ get {return MMFormatAbleImpl.FormatImpl(this);}}
        #endregion

        #region icw2elem.ELDeleteAble
        public void Delete() { ELDeleteAbleImpl.DeleteImpl(this);}
        #endregion

        #region icw2elem.ELElement
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Client Id"
        /// </summary>
        public int ClientId{get {return ELElementImpl.ClientIdImpl(this);}}
        /**Implements the association get and set access method */
        /// <summary>
        /// Description of attribute "Is Unresolved"
        /// </summary>
        public bool IsUnresolved{ get {return ELElementImpl.IsUnresolvedImpl(this);} set {ELElementImpl.UnresolvedImpl(this, value);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Display Bitmap"
        /// </summary>
        public string DisplayBitmap{get {return ELElementImpl.DisplayBitmapImpl(this);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Display Color"
        /// </summary>
        public string DisplayColor{get {return ELElementImpl.DisplayColorImpl(this);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Display Font"
        /// </summary>
        public string DisplayFont{get {return ELElementImpl.DisplayFontImpl(this);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Display Name Space Name"
        /// </summary>
        public string DisplayNSName{get {return ELElementImpl.DisplayNSNameImpl(this);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Display Name"
        /// </summary>
        public string DisplayName{get {return ELElementImpl.DisplayNameImpl(this);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Display Line"
        /// </summary>
        public string DisplayLine{get {return ELElementImpl.DisplayLineImpl(this);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Is Contained In Profile"
        /// </summary>
        public bool IsContainedInProfile{get {return ELElementImpl.IsContainedInProfileImpl(this);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Qualified Name Space Name"
        /// </summary>
        public string QualifiedNamespaceName{get {return ELElementImpl.QualifiedNamespaceNameImpl(this);}}
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Element Mapping Information"
        /// </summary>
        public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Display Name Short"
        /// </summary>
        public string DisplayNameShort{get {return ELElementImpl.DisplayNameShortImpl(this);}}
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Assign Able To Vattr"
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Meta Classification"
        /// </summary>
        public MM2Classification MetaClassification{get {return ELElementImpl.MetaClassificationImpl(this);}}
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Out View By M...Attribute"
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);}
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Out View By M...Attribute Follow RType"
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Relship Bin Dir"
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Unit To Lock"
        /// </summary>
        public ADLockAble UnitToLock{get {return ELElementImpl.UnitToLockImpl(this);}}
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Element Cache"
        /// </summary>
        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Duplicate Element"
        /// </summary>
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Lock Unit"
        /// </summary>
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Unlock Unit"
        /// </summary>
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Relship Bin Dir Target"
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Create Template Of Instance"
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance{get {return ELElementImpl.CreateTemplateOfInstanceImpl(this);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Val Spec Element"
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement{get {return ELElementImpl.ValSpecElementImpl(this);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Notification Element"
        /// </summary>
        public List<ADNElement> NotificationElement{get {return ELElementImpl.NotificationElementImpl(this);}}
        #endregion

        #region icw2elem.ELObject
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Meta Name"
        /// </summary>
        public string MetaName{get {return ELObjectImpl.MetaNameImpl(this);}}
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get SInfo By M...Attribute"
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get SInfo By VAttr"
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get VLInfo By M...Attribute"
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get VLInfo By VAttr"
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Has Read"
        /// </summary>
        public bool HasRead(ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get In View By M...Attribute"
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Meta Class"
        /// </summary>
        public ELM2Class MetaClass{get {return ELObjectImpl.MetaClassImpl(this);}}
        #endregion

        #region icw2elem.ELUUIDAble
        /**Implements the association get and set access method */
        /// <summary>
        /// Description of attribute "UUID"
        /// </summary>
        public string UUID{ get {return ELUUIDAbleImpl.UUIDImpl(this);} set {ELUUIDAbleImpl.SetUUIDImpl(this, value);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Inno Ref"
        /// </summary>
        public string InnoRef{get {return ELUUIDAbleImpl.InnoRefImpl(this);}}
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Hyperlink Reference Able"
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Translated Value"
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue{get {return ELUUIDAbleImpl.TranslatedValueImpl(this);}}
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Not To Translate Attribute"
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);}
        #endregion

        #region icw2meta.ADClientAble
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Client Kind"
        /// </summary>
        public int ClientKind{get {return ADClientAbleImpl.ClientKindImpl(this);}}
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Logic"
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Presentation Context"
        /// </summary>
        public PRPresContext PresentationContext{get {return ADClientAbleImpl.PresentationContextImpl(this);}}
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Annotation Tree"
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Config Client Jump"
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Config Client Profile List"
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Find Profile Content"
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Modify Expression Dlg Init"
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Status Info"
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get XBrowser Jump Context"
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get XBrowser Jump"
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Modify Expression Dlg"
        /// </summary>
        public void ModifyExpressionDlg(string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Annotation"
        /// </summary>
        public List<ADAnnotation> Annotation{get {return ADClientAbleImpl.AnnotationImpl(this);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Section"
        /// </summary>
        public List<MESection> Section{get {return ADClientAbleImpl.SectionImpl(this);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "Start Analysis Dia"
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia{get {return ADClientAbleImpl.StartAnalysisDiaImpl(this);}}
        /**Implements the association get access method */
        /// <summary>
        /// Description of attribute "End Analysis Dia"
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia{get {return ADClientAbleImpl.EndAnalysisDiaImpl(this);}}
        #endregion

        #region icw2meta.ADM2AttrModifyAble
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "F2 Modify By M...Attr"
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get XTab Element Content"
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Tab Element Modify"
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Tab Cell"
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Tab Cell Modify"
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Tab Cell Object List"
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Tab Create Template"
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Tab CreateTemplate Object List"
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Tab Create Template"
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Tab Element RelshipType List"
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Tab Element"
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Tab Element Row List"
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Tab Element RowType List"
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Tab Relship List"
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Tab Row List"
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Modify By M...Attr Oh Value List"
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Modify Dialog Folder Dlg Init"
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder,role, kVOcl, kVAttr);
        }
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Modify Dialog Folder Tab Dlg Init"
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Modify Name Dlg Init"
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /**Implements the operation call */
        /// <summary>
        /// Description of operation "Get Tab Cell Modify Delete"
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        #endregion

        #region Standard Operations
        /// <summary>
        /// Wraps an existing id. No server call is made here.
        /// </summary>
        internal SMDiaSMNodeImpl(SrvId id) : base(id) {}

        /// <summary>
        /// Reads the node's full entity argument from the server.
        /// </summary>
        internal ARG_SMDiaSMNode GetSMDiaSMNode() {
            return GetSMDiaSMNodeImpl(this);
        }
        /// <summary>
        /// Unlike the view requests, this one uses the SMDiaSMNode vocabulary with an EntModifyReq
        /// command, and it sends no argument header or body after the id.
        /// </summary>
        internal static ARG_SMDiaSMNode GetSMDiaSMNodeImpl(SMDiaSMNode id) {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram sTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SYNCHRON, SrvDataTelegram.DataTelTab.POLY);
            sTel.PutEnum(K_VOCL.SMDiaSMNode);
            sTel.PutEnum(K_CMD.EntModifyReq);
            ADLogin login = null;
            // A null login id is still written, so the element id keeps its position.
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            sTel.PutId(login);
            sTel.PutId(id);
            // The cast throws InvalidCastException if the connection returns any other telegram
            // type.
            SrvMemTelegram answer = (SrvMemTelegram) con.SendAndReceive(sTel);
            ARG_SMDiaSMNode tmpArg = null;
            int argIdx;
            K_ARGTAG argTab;
            // Returns null when the answer has no argument header. The caller must handle that.
            if (answer.GetARGHeader(out argTab, out argIdx)) {
                tmpArg = new ARG_SMDiaSMNode();
                // The argument is registered under the index from the header before its content is
                // read.
                answer.RegisterArg(argIdx, tmpArg);
                tmpArg.Unmarshal(answer, id.Context);
                // References are resolved only after the whole argument has been unmarshalled.
                tmpArg.ResolveReferences(answer);
            }
            return tmpArg;
        }

        /// <summary>
        /// The internal helpers below pass their parameters straight through. Range checks on
        /// pattern, kind, mode and selLimit are left to the called helpers.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<ELElement> GetView(
            ELElement ohRef, 
            Type voclTrg, K_VW2 vWhat, 
            String pattern, int kind, int mode, int selLimit, 
            bool isExact, bool sortIt, int cmp, 
            ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, 
                isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        internal ARG_DTreeOut GetDTree(ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder,role, kVOcl, kVAttr);
        }
        #endregion
    }
}
