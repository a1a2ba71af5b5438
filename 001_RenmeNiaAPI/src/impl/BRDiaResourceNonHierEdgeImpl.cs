/*
 * Acts as a client-side proxy for one diagram edge that the server identifies through the SrvId
 * base, and it holds no other state of its own. Almost every member passes this instance, and its
 * arguments as given, to a static helper on a shared implementation class. Examples are
 * PRDiaEdgeImpl, PRPresContentImpl, ELContainerAbleImpl and ELElementImpl, so behaviour common to
 * many element kinds lives in those helpers. GetBRDiaResourceNonHierEdgeImpl is the one method
 * here that builds a server telegram itself: it sends a request and turns the reply into an
 * argument object. The Context carried by the id provides both the connection and the login that
 * this exchange uses.
 */
namespace RenmeNia.API.impl
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    using RenmeNia.API.icw2brdia;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    
    using Point=System.Windows.Point;

    // BRDiaResourceNonHierEdge
    internal class BRDiaResourceNonHierEdgeImpl : SrvId, BRDiaResourceNonHierEdge
    {
        /// <summary>
        /// Hands the given id to the SrvId base. No other field exists, so every later call depends
        /// only on the identity and Context stored there.
        /// </summary>
        internal BRDiaResourceNonHierEdgeImpl(SrvId id) : base(id)
        {
        }

        /// <summary>
        /// Instance shortcut for the static fetch below. It passes this object as the id, so
        /// callers holding a concrete instance need not supply it again.
        /// </summary>
        internal ARG_BRDiaResourceNonHierEdge GetBRDiaResourceNonHierEdge()
        {
            return BRDiaResourceNonHierEdgeImpl.GetBRDiaResourceNonHierEdgeImpl(this);
        }

        /// <summary>
        /// Fetches this edge's argument record from the server in one blocking round trip. It
        /// writes a request telegram whose fields are the class tag, the command, the login id and
        /// the edge id, sends it, and then reads the reply. The method returns null when the reply
        /// carries no argument header. Otherwise it returns a fresh ARG_BRDiaResourceNonHierEdge
        /// that has been filled from the reply. It accepts the interface type, so any
        /// BRDiaResourceNonHierEdge with a usable Context can be passed.
        /// </summary>
        internal static ARG_BRDiaResourceNonHierEdge GetBRDiaResourceNonHierEdgeImpl(BRDiaResourceNonHierEdge id)
        {
            // The connection comes from the id's own Context rather than from a shared global.
            // Edges that belong to different contexts therefore talk over their own connections.
            SrvConnection sr = id.Context.Connection;
            // The telegram type and table are fixed for this request and choose the kind of frame
            // the server expects. Their meaning is defined outside this method.
            SrvMemTelegram teleOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.R7, SrvDataTelegram.DataTelTab.R70);
            // The order of the Put calls fixes the layout on the wire: class tag, then command,
            // then login id, then edge id. Reordering them would hand the server the fields in the
            // wrong sequence.
            teleOut.PutEnum<K_VOCL>(K_VOCL.BRDiaResourceNonHierEdge);
            teleOut.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            // Stays null when the Context has no Login. In that case a null login id is written
            // into the telegram in place of a real one.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                // Reaches the login id through the AsExcellence view of the current Login. This
                // line runs only after the null check above.
                login = id.Context.Login.AsExcellence.LoginId;
            }
            teleOut.PutId<ADLogin>(login);
            // Identifies which edge the request is about. The id passed in is written here, which
            // is not necessarily this instance when the static method is called directly.
            teleOut.PutId<BRDiaResourceNonHierEdge>(id);
            // SendAndReceive blocks until the reply arrives. The cast requires the reply to be a
            // SrvMemTelegram; any other telegram type would raise InvalidCastException at this
            // point.
            SrvMemTelegram teleIn = (SrvMemTelegram)sr.SendAndReceive(teleOut);
            // Remains null unless the reply contains an argument header. In that case null is the
            // value the method returns.
            ARG_BRDiaResourceNonHierEdge loginArg = null;
            K_ARGTAG k;
            int tmp;
            // GetARGHeader reports whether the reply starts with an argument. The out value tmp is
            // the number under which the new argument object is registered with the reply.
            if (teleIn.GetARGHeader(out k, out tmp))
            {
                loginArg = new ARG_BRDiaResourceNonHierEdge();
                // The steps are ordered: register the empty object under tmp, read its fields with
                // Unmarshal, and only then run ResolveReferences. Reference resolution therefore
                // sees data that has already been read in full from teleIn.
                teleIn.RegisterArg(tmp, loginArg);
                // Unmarshal receives the id's Context, so any elements it creates from the reply
                // belong to the same Context as the requesting edge.
                loginArg.Unmarshal(teleIn, id.Context);
                loginArg.ResolveReferences(teleIn);
            }
            return loginArg;
        }


        /// <summary>
        /// Lane is read and written through BRDiaResourceEdgeImpl. Nothing is cached in this
        /// object, so each get calls the helper again, and a set is passed on without any local
        /// check of the value.
        /// </summary>
        public int Lane
        {
            get
            {
                return BRDiaResourceEdgeImpl.LaneImpl(this);
            }
            set
            {
                BRDiaResourceEdgeImpl.SetLaneImpl(this, value);
            }
        }

        /// <summary>
        /// Moves one end of the edge to ohNew. kSide selects which end is moved, and the helper is
        /// given the element and the side unchanged.
        /// </summary>
        public void ReconnectEdge(ELElement ohNew, K_SIDE kSide)
        {
            BRDiaResourceEdgeImpl.ReconnectEdgeImpl(this, ohNew, kSide);
        }

        /// <summary>
        /// Uses params, so a call with no flags passes an empty array, never null. The returned
        /// list is whatever BRDiaResourceEdgeImpl builds for this edge.
        /// </summary>
        public List<BRDiaExprNode> GetOwnedExpression(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BRDiaResourceEdgeImpl.GetOwnedExpressionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The diagram owning this diagram edge.
        /// </summary>
        public BRDia OwningDia
        {
            get
            {
                // Forwards to the resource-edge helper rather than to PRDiaEdgeImpl. The owning
                // diagram is therefore resolved the same way as for the other resource edges that
                // share that helper.
                return BRDiaResourceEdgeImpl.OwningDiaImpl(this);
            }
        }

        /// <summary>
        /// EdgeType and UserEdgeType are two separate properties, each with its own getter and
        /// setter in PRDiaEdgeImpl. Setting one here does not touch the other through this class.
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
        /// The text position and size getters return System.Windows.Point values, which are
        /// structs. A caller gets a copy, and changing it does not move the text; use
        /// SetSourceTextPosition or SetSourceTextCoord for that.
        /// </summary>
        public Point SourceTextPosition
        {
            get
            {
                return PRDiaEdgeImpl.SourceTextPositionImpl(this);
            }
        }

        /// <summary>
        /// Size is also carried as a Point, using the X and Y fields for the two dimensions. It has
        /// only a getter here; changes go through SetSourceTextSize.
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
        /// The presentation levels for source and target text are plain ints with independent
        /// setters. Any range check belongs to PRDiaEdgeImpl, not to this class.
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
        /// The horizontal and vertical alignment of each end's text are four independent
        /// properties. Each one maps to its own getter and setter pair in PRDiaEdgeImpl.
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
        /// Looks up a presentation container relative to refObj. The reference object is passed
        /// through without change, and null handling is up to the helper.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        /// Despite the Get prefix these two are properties. Each read calls PRDiaEdgeImpl again and
        /// returns the list it builds, once as absolute positions and once as plain edge positions.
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
        /// Returns the segments that CreateEdgeSegsImpl produces for this edge. This is a separate
        /// call from the SourceEdgeSeg and TargetEdgeSeg properties below.
        /// </summary>
        public List<PRDiaSegEdge> CreateEdgeSegs()
        {
            return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
        }

        /// <summary>
        /// Passes the caller's list as given. The order of the points in seq is the order the
        /// helper receives.
        /// </summary>
        public void SetEdgePositions(IList<Point> seq)
        {
            PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
        }

        /// <summary>
        /// SetSourceTextCoord takes position and size together in a single call.
        /// SetSourceTextPosition and SetSourceTextSize below each change only one of the two.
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
        /// Target-side counterpart of the source text setters. It has the same split between the
        /// combined coordinate setter and the separate position and size setters.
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
        /// SourceEdgeSeg and TargetEdgeSeg are read-only lists that are fetched again through the
        /// helper on every access.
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
        /// Returns the edge points this edge owns. With no flags the params array is empty, so the
        /// helper sees its default behaviour.
        /// </summary>
        public List<PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Source and Target are read-only here and have no setters. Changing an end of the edge
        /// goes through ReconnectEdge instead.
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
        /// From here on the members forward to PRPresContentImpl. They treat the edge as general
        /// presentation content that has its own text box, level and alignment.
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
        /// This single PresentationLevel is separate from the SourceTextPresentationLevel and
        /// TargetTextPresentationLevel properties above. They are stored through different helpers.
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
        /// kind and mode are System.Type arguments passed straight through. The helper decides
        /// which model container they select for refObj.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /// <summary>
        /// SetTextCoord sets the content's own text box in one call, taking position and size.
        /// SetTextPosition and SetTextSize each set only one part.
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
        /// GetIncoming and GetOutgoing are generic. T must derive from PRDiaEdge, and the helper
        /// returns only edges of that type, connected to this edge as content.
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
        /// Returns model elements of type T that are linked to this presentation content. The
        /// selection is made by PRPresContentImpl.
        /// </summary>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The owned-content query and the three Owning properties below go in opposite directions:
        /// the first goes down to children, the properties go up to the owning content, context and
        /// element.
        /// </summary>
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
        /// PresColor is a string and Opacity is an int, both stored through PRPresElementImpl. No
        /// format or range is enforced in this class.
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

        /// <summary>
        /// refObj names the model element whose presentations of type T are wanted. T is limited to
        /// PRPresContent.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Diagram tags are name–value string pairs. The getter takes the name, and
        /// SetDiagramTagValue takes name and value, both forwarded unchanged.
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
        /// Returns the tags themselves as ELValSpecString objects rather than as plain strings.
        /// </summary>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// From here the members forward to ELContainerAbleImpl, the containment queries shared
        /// with other containers. T is limited to ELContAsgnAble in most of them.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This variant differs from GetOwnedElementTransitiveDown only by the helper it calls.
        /// Going by the name, that helper also returns unresolved elements.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable. Passing null leaves the choice of containment kinds to the helper,
        /// while a value asks for that K_CONTASGN kind.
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
        /// Returns ARG_ElemNameIcon records for the contents. The Type argument is handed to the
        /// helper unchanged.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Passes seq as given. Its order is what the helper receives as the new content order.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Has the same kind and flag parameters as GetSelfAndOwnedElement but calls a different
        /// helper. Going by the name, this element itself is not included in the result.
        /// </summary>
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
        /// From here the members forward to ELContAsgnAbleImpl, covering this element's place
        /// inside its owner: sort order, assignment kind and owner chain.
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
        /// Checks refObj against this element's chain of owners through the helper. The answer is
        /// computed on each call and never stored here.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only by the helper they call.
        /// Going by the names, the second also includes this element. T is limited to
        /// ELContainerAble in both.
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
        /// The Type argument says which kind of owner to look for. The helper walks the owners and
        /// returns the one it selects.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Owner has a setter. Assigning it hands the new container to SetOwnerImpl, which performs
        /// any move of the element.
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
        /// From here the members forward to MMFormatAbleImpl. They feed format-rule dialogs and
        /// trees, mostly driven by a profile argument.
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
        /// All seven arguments go to the helper unchanged. The three bool flags and seqRules
        /// together decide what is copied from the source profile and stereotype.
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
        /// Format is read-only and is fetched again through the helper on every access.
        /// </summary>
        public List<MMFormat> Format
        {
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }

        /// <summary>
        /// Forwards to ELDeleteAbleImpl. This object keeps its id afterwards, and nothing here
        /// stops later calls on it.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// From here the members forward to ELElementImpl for element-wide data such as id, display
        /// strings, classification and locking.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// The getter uses IsUnresolvedImpl, but the setter uses UnresolvedImpl, a helper with a
        /// differently formed name.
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
        /// Each Display property returns a string computed by the helper on every read. Nothing is
        /// cached in this object.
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
        /// mode is a bool passed straight to the helper, which chooses the form of the mapping
        /// text.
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
        /// kind names the virtual attribute to match. The helper returns the elements of type T
        /// that can be assigned to it.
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

        /// <summary>
        /// These two take the same arguments but call different helpers. T is limited to ELObject
        /// in the first and to ELElement in the second.
        /// </summary>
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
        /// UnitToLock reports which lockable unit this element belongs to. LockUnit and UnlockUnit
        /// below act on that unit through the same helper class.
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
        /// Returns the new element that DuplicateElementImpl produces, typed as ELElement rather
        /// than as this edge type.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls. Pairing them is left to the caller.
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
        /// From here the members forward to ELObjectImpl. They read attribute values by meta
        /// attribute or by K_VATTR, as a string or as an int.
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

        /// <summary>
        /// Asks whether the given user role has read access to this object, as decided by the
        /// helper.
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

        /// <summary>
        /// UUID can be both read and written. InnoRef below is read-only, and both forward to
        /// ELUUIDAbleImpl.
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

        /// <summary>
        /// Returns the attributes of type T that are excluded from translation, as chosen by
        /// ELUUIDAbleImpl.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// From here the members forward to ADClientAbleImpl. They supply jump targets, status
        /// lines, annotations and profile lookups for client views.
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
        /// Passes the search pattern, the case flag and the meta class unchanged. Matching is done
        /// entirely by the helper.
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
        /// seqMode lists which status lines are wanted. The helper returns them all together in one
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
        /// Sends the given expression string to the helper. The matching GetModifyExpressionDlgInit
        /// above supplies the dialog's starting data.
        /// </summary>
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
        /// From here the members forward to ADM2AttrModifyAbleImpl. They build and apply the table
        /// and dialog views that edit attributes.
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
        /// Builds a delete request for one table cell from the same ohCell, strValue and seqValue
        /// arguments that TabCellModify takes.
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
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten arguments,
        /// passed through in the same order. They differ only in the helper and the result type.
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
        /// Applies a batch of attribute values in a single call. Each ARG_VAttrStringValue in seq
        /// is passed through as given.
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
        /// Creates elements from the template and returns them as ADClientAble. seqElem is handed
        /// to the helper unchanged.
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
        /// The internal members below are reached only from inside this assembly. GetInfo and
        /// GetView forward to ELElementImpl with every filter and limit argument unchanged.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// GetVIInfoByM2Attribute and GetVIInfoByVAttr return ints from ELObjectImpl. They are
        /// separate from the public VL variants above, which call different helpers.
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
        /// Returns a single ELObject for the meta attribute, in contrast to the list returned by
        /// GetOutViewByM2Attribute.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Forwards the folder, role, class type and attribute to ADClientAbleImpl. It returns a
        /// tree node for the folder-create dialog.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
    }
}
