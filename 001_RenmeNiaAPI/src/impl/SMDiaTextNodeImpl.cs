/*
 * Wraps a server-side text node in a state-machine diagram and exposes it through the
 * SMDiaTextNode interface. Three navigation properties, SMNode, TransEdge and VertexNode, build
 * their own view-request telegram. Each one sends it over the node's context connection and
 * returns the first id in the reply. Every other public and internal member forwards at once to a
 * static helper class (PRDiaNodeImpl, PRPresContentImpl, PRPresElementImpl, ELContainerAbleImpl,
 * ELContAsgnAbleImpl, MMFormatAbleImpl, ELDeleteAbleImpl, ELElementImpl, ELObjectImpl,
 * ELUUIDAbleImpl, ADClientAbleImpl or ADM2AttrModifyAbleImpl), passing this as the subject. The
 * class declares no fields, so it keeps no state between calls and caches no results.
 */
#pragma warning disable CS3008

namespace RenmeNia.API.impl
{
    using System.Collections.Generic;
    using System.Windows;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2smdia;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    /// <summary>
    /// Declares no fields of its own. Whatever identifies the node comes from the SrvId base. That
    /// inherited identity is also what the navigation methods write with PutId as the subject of a
    /// request, and what every forwarded call receives as its first argument.
    /// </summary>
    internal class SMDiaTextNodeImpl : SrvId, RenmeNia.API.icw2smdia.SMDiaTextNode
    {
        /// <summary>
        /// Nothing is cached. Every read runs SMNodeImpl and sends a new request. Two reads
        /// therefore cost two round trips, and they can return different nodes if the server-side
        /// model changes in between.
        /// </summary>
        public RenmeNia.API.icw2smdia.SMDiaSMNode SMNode
        {
            get
            {
                return SMNodeImpl(this);
            }
        }


        /// <summary>
        /// Static, and it takes the interface type instead of this class, so it works for any
        /// SMDiaTextNode instance that has a Context. It returns the first SMDiaSMNode in the
        /// server's reply, or null when the reply holds no ids.
        /// </summary>
        internal static RenmeNia.API.icw2smdia.SMDiaSMNode SMNodeImpl(RenmeNia.API.icw2smdia.SMDiaTextNode id)
        {
            // Uses the connection held by the node's own context, so the request goes through the
            // same session the node belongs to and no connection is passed in.
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram stel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Innovator, SrvDataTelegram.DataTelTab.Excellence);
            // The request body is written in a fixed order: vocabulary class, command, login id,
            // subject id, argument header, then the marshalled arguments. TransEdgeImpl and
            // VertexNodeImpl write exactly the same sequence.
            stel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            stel.PutEnum<K_CMD>(K_CMD.ViewReq);
            // With no login on the context, loginId stays null. PutId is still called, with null,
            // so both cases make the same number of writes to the telegram.
            ADLogin loginId = null;
            if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            stel.PutId<ADLogin>(loginId);
            // The subject is written as an SMDiaTextNode id, so the server receives the text node
            // whose related element is being asked for.
            stel.PutId<SMDiaTextNode>(id);
            // Of all the request fields, only VoclTrg and VWhat differ between the three
            // navigation methods. Here they name SMDiaSMNode and K_VW2.SMNode. Cmp gets the same
            // constant in all three methods.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(SMDiaSMNode);
            arg.VWhat = K_VW2.SMNode;
            arg.Cmp = 10000007;
            // The argument header goes in first, and Marshal then appends the ARG_View fields
            // after it. This matches the write order of the other two navigation methods.
            stel.PutARGHeader(arg);
            arg.Marshal(stel);
            // SendAndReceive returns the reply telegram directly, so this method waits for it
            // before reading anything. The explicit cast throws InvalidCastException if the
            // connection returns a telegram that is not a SrvMemTelegram.
            SrvMemTelegram resstel = (SrvMemTelegram)(connection).SendAndReceive(stel);
            SMDiaSMNode ret = null;
            // The reply is read as a sequence even though only one node is wanted, and the ids are
            // resolved against the subject's own context. For example, a reply holding ids [A, B]
            // returns A and drops B, and an empty reply returns null.
            List<SMDiaSMNode> l = resstel.GetSequenceId<SMDiaSMNode>(id.Context);
            if (l.Count > 0) ret = l[0];
            return ret;
        }

        /// <summary>
        /// Like SMNode, this is recomputed on each read. Every access sends a new request through
        /// TransEdgeImpl, and null means the server reported no transition edge.
        /// </summary>
        public RenmeNia.API.icw2smdia.SMDiaTransEdge TransEdge
        {
            get
            {
                return TransEdgeImpl(this);
            }
        }


        /// <summary>
        /// Same request as SMNodeImpl, except that VoclTrg is SMDiaTransEdge and VWhat is
        /// K_VW2.TransEdge. It returns the first SMDiaTransEdge in the reply, or null when the
        /// reply is empty.
        /// </summary>
        internal static RenmeNia.API.icw2smdia.SMDiaTransEdge TransEdgeImpl(RenmeNia.API.icw2smdia.SMDiaTextNode id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram stel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Innovator, SrvDataTelegram.DataTelTab.Excellence);
            stel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            stel.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginId = null;
            // A null login on the context leaves loginId null, and PutId is still called with it,
            // exactly as in SMNodeImpl.
            if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            stel.PutId<ADLogin>(loginId);
            stel.PutId<SMDiaTextNode>(id);
            ARG_View arg = new ARG_View();
            // Only these two fields select the transition edge instead of the state-machine node.
            // The rest of the telegram is the same as in the other two navigation methods.
            arg.VoclTrg = typeof(SMDiaTransEdge);
            arg.VWhat = K_VW2.TransEdge;
            arg.Cmp = 10000007;
            stel.PutARGHeader(arg);
            arg.Marshal(stel);
            // The reply cast throws InvalidCastException if the connection returns anything other
            // than a SrvMemTelegram.
            SrvMemTelegram resstel = (SrvMemTelegram)(connection).SendAndReceive(stel);
            SMDiaTransEdge ret = null;
            // Takes only the first edge. A reply of [E1, E2] gives E1, and a reply of [] gives
            // null.
            List<SMDiaTransEdge> l = resstel.GetSequenceId<SMDiaTransEdge>(id.Context);
            if (l.Count > 0) ret = l[0];
            return ret;
        }

        /// <summary>
        /// Recomputed on each read through VertexNodeImpl, which sends one request per access. Null
        /// means the reply held no vertex node.
        /// </summary>
        public RenmeNia.API.icw2smdia.SMDiaVertexNode VertexNode
        {
            get
            {
                return VertexNodeImpl(this);
            }
        }


        /// <summary>
        /// Third copy of the same telegram sequence, with VoclTrg set to SMDiaVertexNode and VWhat
        /// set to K_VW2.VertexNode. A change to the request layout has to be made in all three
        /// navigation methods, because they share no common helper.
        /// </summary>
        internal static RenmeNia.API.icw2smdia.SMDiaVertexNode VertexNodeImpl(RenmeNia.API.icw2smdia.SMDiaTextNode id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram stel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Innovator, SrvDataTelegram.DataTelTab.Excellence);
            stel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            stel.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginId = null;
            // Without a login on the context, a null login id is written, as in the other two
            // navigation methods.
            if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            stel.PutId<ADLogin>(loginId);
            stel.PutId<SMDiaTextNode>(id);
            ARG_View arg = new ARG_View();
            // These two assignments are the only difference from the other navigation requests.
            // Cmp below keeps the same constant.
            arg.VoclTrg = typeof(SMDiaVertexNode);
            arg.VWhat = K_VW2.VertexNode;
            arg.Cmp = 10000007;
            stel.PutARGHeader(arg);
            arg.Marshal(stel);
            // Waits for the reply telegram, and the cast throws InvalidCastException if the reply
            // is not a SrvMemTelegram.
            SrvMemTelegram resstel = (SrvMemTelegram)(connection).SendAndReceive(stel);
            SMDiaVertexNode ret = null;
            // Only the first vertex node is returned. Any further ids in the reply are ignored,
            // and an empty reply gives null.
            List<SMDiaVertexNode> l = resstel.GetSequenceId<SMDiaVertexNode>(id.Context);
            if (l.Count > 0) ret = l[0];
            return ret;
        }

        /// <summary>
        /// From here through SetSize and OwningFrameNode, every member forwards to PRDiaNodeImpl
        /// with this as the node. None of them stores a result, so each read goes through the
        /// helper again.
        /// </summary>
        public System.Windows.Point Position
        {
            get
            {
                return PRDiaNodeImpl.PositionImpl(this);
            }
        }

        /// <summary>
        /// The size comes back typed as System.Windows.Point, not System.Windows.Size, so callers
        /// read its two components through X and Y. SetSize and SetCoord take their size the same
        /// way.
        /// </summary>
        public System.Windows.Point Size
        {
            get
            {
                return PRDiaNodeImpl.SizeImpl(this);
            }
        }

        /// <summary>
        /// The getter forwards to PRDiaNodeImpl.OrientationImpl with no local conversion. This
        /// class has no setter for it.
        /// </summary>
        public RenmeNia.API.icw2elem.K_ORIENTATION Orientation
        {
            get
            {
                return PRDiaNodeImpl.OrientationImpl(this);
            }
        }


        /// <summary>
        /// This class offers no setter here. Expand and Collapse, further down, are separate
        /// members that also forward to PRDiaNodeImpl.
        /// </summary>
        public bool IsExpanded
        {
            get
            {
                return PRDiaNodeImpl.IsExpandedImpl(this);
            }
        }


        /// <summary>
        /// Read-only here. The enum value comes straight from
        /// PRDiaNodeImpl.OnFramePositionSpecificationImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get
            {
                return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
            }
        }


        /// <summary>
        /// The getter and setter call helpers with different names: HasEmbeddedContentImpl reads
        /// the value, and EmbeddedContentImpl receives the new value.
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
        /// A separate helper call from Position. Both return a Point, and this class does no
        /// conversion between them.
        /// </summary>
        public System.Windows.Point PositionAbsolute
        {
            get
            {
                return PRDiaNodeImpl.PositionAbsoluteImpl(this);
            }
        }


        /// <summary>
        /// Comes from PRDiaNodeImpl, whereas TextPosition further down is served by
        /// PRPresContentImpl. The two text positions reach different helper classes.
        /// </summary>
        public System.Windows.Point TextPositionAbsolute
        {
            get
            {
                return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
            }
        }


        /// <summary>
        /// Forwards to PRDiaNodeImpl.DiagramImpl and returns its PRDia result unchanged.
        /// </summary>
        public RenmeNia.API.icw2pres.PRDia Diagram
        {
            get
            {
                return PRDiaNodeImpl.DiagramImpl(this);
            }
        }


        /// <summary>
        /// Read-only. The PRPresContext comes back from PRDiaNodeImpl without any local processing.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContext ExpandedPresContext
        {
            get
            {
                return PRDiaNodeImpl.ExpandedPresContextImpl(this);
            }
        }


        /// <summary>
        /// Read-only. It returns whatever PRDiaNodeImpl.ExpandedNodeRootImpl produces for this
        /// node.
        /// </summary>
        public RenmeNia.API.icw2pres.PRDiaNode ExpandedNodeRoot
        {
            get
            {
                return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
            }
        }


        /// <summary>
        /// refObj is passed through unchanged, including null, and this class does no check before
        /// forwarding.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        /// All five arguments go to GetXClientNodeImpl in the order they were declared. ohSection
        /// may be any MESection value the caller supplies, null included, since nothing is checked
        /// here.
        /// </summary>
        public RenmeNia.API.icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        public void Collapse()
        {
            // Returns nothing. Any result or failure comes only from PRDiaNodeImpl.CollapseImpl.
            PRDiaNodeImpl.CollapseImpl(this);
        }


        public void Expand()
        {
            // Counterpart of Collapse, and it also forwards with this as the only argument.
            PRDiaNodeImpl.ExpandImpl(this);
        }


        /// <summary>
        /// Sets position and size in one call, both as Points. SetPosition and SetSize below
        /// forward each one on its own to separate helpers.
        /// </summary>
        public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }


        public void SetPosition(System.Windows.Point item)
        {
            // Forwards only the position. Size is left to SetSize or SetCoord.
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }


        public void SetSize(System.Windows.Point item)
        {
            // The size is given as a Point, in the same way the Size getter returns it.
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }


        /// <summary>
        /// Last member forwarded to PRDiaNodeImpl. It returns the owning PRDiaFrameNode as the
        /// helper reports it.
        /// </summary>
        public RenmeNia.API.icw2pres.PRDiaFrameNode OwningFrameNode
        {
            get
            {
                return PRDiaNodeImpl.OwningFrameNodeImpl(this);
            }
        }

        /// <summary>
        /// From here through OwningPresElement, members forward to PRPresContentImpl with this as
        /// the presentation content.
        /// </summary>
        public System.Windows.Point TextPosition
        {
            get
            {
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }


        /// <summary>
        /// Read-only here. SetTextSize and SetTextCoord below are the matching writers, also in
        /// PRPresContentImpl.
        /// </summary>
        public System.Windows.Point TextSize
        {
            get
            {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }


        /// <summary>
        /// Any int is passed straight through in both directions. This class applies no range
        /// check, so limits on the level can only come from PRPresContentImpl.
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


        /// <summary>
        /// Getter and setter both forward the K_HOR_ALIGN value unchanged, to two separate helpers.
        /// </summary>
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment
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


        /// <summary>
        /// Same pattern as TextHorizontalAlignment, using K_VER_ALIGN and its own pair of helpers.
        /// </summary>
        public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment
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
        /// kind and mode are System.Type values passed through unchanged. This class does nothing
        /// to make sure they name model types.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /// <summary>
        /// Text counterpart of SetCoord. Position and size go to PRPresContentImpl together in one
        /// call.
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
        /// behaviourFlags is a params array, so a call with no flags passes an empty array, not
        /// null. T is limited to PRDiaEdge, and the caller chooses which edge type the list holds.
        /// </summary>
        public List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Same shape as GetIncoming: params flags pass through unchanged, and the result list has
        /// the element type T that the caller asked for.
        /// </summary>
        public List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T must derive from MEModelElement. Both the type argument and the flags go to
        /// PRPresContentImpl unchanged.
        /// </summary>
        public List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns owned content filtered to the caller's type T. An empty behaviourFlags array is
        /// forwarded when no flags are given.
        /// </summary>
        public List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only here. The owning content comes from PRPresContentImpl with no caching.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent OwningPresContent
        {
            get
            {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }

        /// <summary>
        /// Read-only here. Forwards to PRPresContentImpl.OwningPresContextImpl on every read.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContext OwningPresContext
        {
            get
            {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }
        /// <summary>
        /// Last member forwarded to PRPresContentImpl.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresElement OwningPresElement
        {
            get
            {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }

        /// <summary>
        /// From here through GetOwnedDiagramTags, members forward to PRPresElementImpl. The colour
        /// string is passed unchanged in both directions, and this class does not check its format.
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
        /// An int in both directions, with no range check in this class, so values such as -1 or
        /// 1000 reach SetOpacityImpl as given.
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
        /// refObj and the params flags go to PRPresElementImpl together with the caller's type
        /// argument T.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// The tag name goes through unchanged. Whatever string the helper returns, null included,
        /// is handed back as is.
        /// </summary>
        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        /// <summary>
        /// Name and value are forwarded as a pair. No check for empty or null strings happens here.
        /// </summary>
        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        /// <summary>
        /// The element type T must derive from PRPresContent. Flags are forwarded as given.
        /// </summary>
        public List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Not generic: it always returns ELValSpecString entries from PRPresElementImpl.
        /// </summary>
        public List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// From here through GetClientDependency, members forward to ELContainerAbleImpl with this
        /// as the container.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Same forwarding as GetOwnedElementTransitiveDown, but to a separate helper named for
        /// unresolved elements as well.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Takes an MM2Classification and returns the ELContainerAble from ELContainerAbleImpl
        /// without change.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable. A null kind is forwarded as null, and this class does not replace it
        /// with a default.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Forwards the type argument and flags to GetSelfAndOwnedElementTransitiveDownImpl.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj is the target element. The params flags follow it, so at least the target must be
        /// supplied.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Generic over ELContAsgnAble, with flags passed through unchanged.
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// item is a System.Type passed through unchanged, and the result is a list of
        /// ARG_ElemNameIcon entries.
        /// </summary>
        public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// seq is handed over as given. Its order and contents reach SortContentsImpl without being
        /// copied or checked here.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Like GetSelfAndOwnedElement, kind may be null, and the null is forwarded unchanged.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            // Generic over ELRelshipBinDir, with flags passed through.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            // Last member forwarded to ELContainerAbleImpl. T must derive from ELDependency.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// From here through Owner, members forward to ELContAsgnAbleImpl. The sort order is an int
        /// in both directions, with no range check here.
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


        /// <summary>
        /// Getter and setter forward the K_CONTASGN value to separate helpers.
        /// </summary>
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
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
        /// refObj is forwarded unchanged. What the result means for a null refObj is decided
        /// entirely in ELContAsgnAbleImpl.
        /// </summary>
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// Returns owners filtered to the caller's ELContainerAble type T.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Forwards to a separate helper from GetOwnerTransitive, named for including the element
        /// itself.
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only here. It returns the ELElement that ELContAsgnAbleImpl gives back.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// kind is a System.Type and is passed through without checking.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Settable. The new owner goes to SetOwnerImpl unchanged, including null, and this class
        /// does no local bookkeeping.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner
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
        /// From here through Format, members forward to MMFormatAbleImpl with this as the
        /// format-able element.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        /// <summary>
        /// All three profile and stereotype arguments go through in declared order.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        /// <summary>
        /// withImport is forwarded unchanged along with the profile.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        /// <summary>
        /// Returns a list of ARG_MMFormatVerifyEntry for the given element, straight from the
        /// helper.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        /// <summary>
        /// item is forwarded unchanged to GetValidFormatRulePresentationImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        /// <summary>
        /// ohContext and withImport go through in declared order.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        /// <summary>
        /// Three arguments go through in declared order.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        /// <summary>
        /// onlyModifyAble is forwarded as given.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        /// <summary>
        /// Forwards seven arguments in declared order. The three bools sit next to each other, so
        /// swapping them at a call site still compiles, and callers must keep the declared order.
        /// </summary>
        public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        /// <summary>
        /// Returns the MMFormatRule produced by the helper.
        /// </summary>
        public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        /// <summary>
        /// seqEntry is handed over as given, without being copied.
        /// </summary>
        public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        /// <summary>
        /// Profile and element sequence are forwarded unchanged.
        /// </summary>
        public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }

        /// <summary>
        /// Read-only list property. Each read calls FormatImpl again.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMFormat> Format
        {
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }

        /// <summary>
        /// The only member that forwards to ELDeleteAbleImpl.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// From here through NotificationElement, members forward to ELElementImpl with this as the
        /// element.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// The getter calls IsUnresolvedImpl, but the setter calls UnresolvedImpl, a differently
        /// named helper.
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
        /// Read-only here. It returns the string from DisplayBitmapImpl.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }


        /// <summary>
        /// Read-only here. It returns the string from DisplayColorImpl.
        /// </summary>
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }


        /// <summary>
        /// Read-only here. It returns the string from DisplayFontImpl.
        /// </summary>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }


        /// <summary>
        /// Read-only here. It returns the string from DisplayNSNameImpl.
        /// </summary>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }


        /// <summary>
        /// Read-only here. It returns the string from DisplayNameImpl.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }


        /// <summary>
        /// Read-only here. It returns the string from DisplayLineImpl.
        /// </summary>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }


        /// <summary>
        /// Read-only here, and computed by ELElementImpl on every read.
        /// </summary>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }


        /// <summary>
        /// Read-only here. It returns the string from QualifiedNamespaceNameImpl.
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }


        /// <summary>
        /// mode is a bool forwarded as given.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// Separate from DisplayName, with its own helper call.
        /// </summary>
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }


        /// <summary>
        /// kind selects the attribute, and T limits the element type of the returned list.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Read-only here. It returns the MM2Classification from ELElementImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }


        /// <summary>
        /// T must derive from ELObject here, unlike the FollowRType variant below, which requires
        /// ELElement.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Same arguments as GetOutViewByM2Attribute, but forwarded to a separate helper and with a
        /// narrower constraint on T.
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Generic over ELRelshipBinDir, with flags passed through.
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only here. LockUnit and UnlockUnit below also forward to ELElementImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }


        /// <summary>
        /// Returns the ARG_ElementCache from ELElementImpl without keeping a copy in this class.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// The result is typed as ELElement, not SMDiaTextNode, so callers cast it if they need the
        /// narrower interface.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// No pairing with UnlockUnit is enforced in this class. Each call just forwards.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }


        /// <summary>
        /// Forwards independently of LockUnit, with no local lock state.
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }


        /// <summary>
        /// Counterpart of GetRelshipBinDirSource in the container group, forwarded instead to
        /// ELElementImpl.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only here. It returns the MMCreateTemplate from ELElementImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }


        /// <summary>
        /// Read-only here. The list comes from ValSpecElementImpl on each read.
        /// </summary>
        public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }


        /// <summary>
        /// Last member forwarded to ELElementImpl. Each read calls the helper again.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }


        /// <summary>
        /// From here through MetaClass, members forward to ELObjectImpl with this as the object.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }


        /// <summary>
        /// Returns the string for the given M2 attribute, straight from the helper.
        /// </summary>
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Same as GetSInfoByM2Attribute, but it selects the attribute by K_VATTR instead of by
        /// object.
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }


        /// <summary>
        /// Note the name GetVLInfo. The internal GetVIInfo methods further down differ from it by
        /// one letter and call different helpers.
        /// </summary>
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// K_VATTR counterpart of GetVLInfoByM2Attribute.
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }


        /// <summary>
        /// refObj is the user role, forwarded unchanged.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Public inward view. The internal GetViewByM2Attribute further down calls a separate
        /// helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Read-only here. It returns the ELM2Class from MetaClassImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }


        /// <summary>
        /// From here through GetNotToTranslateAttribute, members forward to ELUUIDAbleImpl. The
        /// UUID string is passed unchanged in both directions, with no format check here.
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

        /// <summary>
        /// Read-only here. It has no setter, unlike UUID.
        /// </summary>
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        /// <summary>
        /// Returns the list object from the helper without change.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }


        /// <summary>
        /// Read-only here. Each read calls TranslatedValueImpl.
        /// </summary>
        public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }


        /// <summary>
        /// T must derive from ELM2Attribute, and the flags are forwarded.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
        }

        /// <summary>
        /// From here through EndAnalysisDia, members forward to ADClientAbleImpl with this as the
        /// client element.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }


        /// <summary>
        /// T is limited to ADClientAble, and the flags are forwarded.
        /// </summary>
        public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only here. The context comes from ADClientAbleImpl on each read.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }


        /// <summary>
        /// Returns the ARG_AnnotationNode list from the helper.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Four arguments go through in declared order.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        /// kCTree is forwarded as given.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// The pattern, case flag and class go through unchanged. Matching is done entirely by the
        /// helper.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>
        /// No arguments other than this.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode is handed over as given.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// kLocation and ohContext are forwarded in order.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>
        /// Same as GetXBrowserJumpContext, but without a context argument and with its own helper.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// The expression string goes through unchanged.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Read-only here. The annotation list comes from the helper on each read.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }


        /// <summary>
        /// Read-only here. The section list comes from the helper on each read.
        /// </summary>
        public List<RenmeNia.API.icw2model.MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }


        /// <summary>
        /// Read-only here. The PRAnalysisDia list comes from StartAnalysisDiaImpl.
        /// </summary>
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }


        /// <summary>
        /// Last member forwarded to ADClientAbleImpl. It mirrors StartAnalysisDia.
        /// </summary>
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }


        /// <summary>
        /// From here through TabElementModify, members forward to ADM2AttrModifyAbleImpl with this
        /// as the element being edited.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// The folder, role, type and attribute go through in declared order.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Takes the same four arguments as GetModifyDialogFolderDlgInit, but forwards them to the
        /// tab variant of the helper.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// No arguments other than this.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// The cell, value string and value list are forwarded unchanged.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// strPattern and withName are passed through as given.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        /// item is forwarded unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// Five arguments go through in declared order.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Ten arguments, forwarded in declared order. GetTabRelshipList and GetTabRowList take the
        /// same ten parameters, so a change to the list has to be repeated in all three.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// No arguments other than this.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// The three display options and the hidden-property list are forwarded as given.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// Same arguments as GetTabElement, but forwarded to the row-list helper.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// No arguments other than this.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Same ten parameters as GetTabCreateTemplate, forwarded in the same order to
            // GetTabRelshipListImpl.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Same ten parameters again, forwarded to GetTabRowListImpl.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
        {
            // seqType is handed over as given.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        public void F2ModifyByM2Attr(IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            // seq is forwarded unchanged.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            // The cell, value string and value list are forwarded unchanged to TabCellModifyImpl.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
            // Returns the list of created elements that the helper produces.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
            // Last member forwarded to ADM2AttrModifyAbleImpl.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        // Internal methods
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // The internal members below are visible only inside this assembly and still just
            // forward. This one passes its seven arguments to ELElementImpl.GetInfoImpl in
            // declared order.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            // Its voclTrg, vWhat and cmp parameters share names with the ARG_View fields set by
            // SMNodeImpl and its siblings. Those methods build their own telegram, though, and do
            // not call GetView.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            // GetVIInfo, not the public GetVLInfo. It calls a separate ELObjectImpl helper.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            // K_VATTR counterpart of GetVIInfoByM2Attribute.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            // Internal, and forwarded to GetViewByM2AttributeImpl, a separate helper from the
            // public GetInViewByM2Attribute.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            // item is forwarded unchanged to ADClientAbleImpl.GetDTreeImpl.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            // Takes the same four arguments as the public folder-dialog methods, but forwards them
            // to ADClientAbleImpl, not ADM2AttrModifyAbleImpl.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }


        // Constructor
        internal SMDiaTextNodeImpl(SrvId id) : base(id)
        {
        }
    }
}
