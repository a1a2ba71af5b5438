#pragma warning disable 109
namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2cldia;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    /// <summary>
    /// Declares no fields of its own. Identity comes from the SrvId base, and connection and login
    /// are read from Context on each call, so nothing is cached in this class. Every member defined
    /// in this file does a server round trip each time it runs, and each forwarding member calls
    /// its helper each time too. A value read twice can therefore differ if the server changed in
    /// between.
    /// </summary>
    internal class CLDiaUseCaseNodeImpl : SrvId, CLDiaUseCaseNode, CLDiaCompartmentAbleNode, CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        /* SAFEPARSE*/
        public CLUseCase UseCase
        {
            // Read-only. Each read sends a fresh view request through UseCaseImpl and may return
            // null, so a caller that needs the value several times should keep it in a local.
            get
            {
                // Passes this as the interface, so the static helper below sees only what
                // CLDiaUseCaseNode exposes, chiefly Context and the id itself.
                return CLDiaUseCaseNodeImpl.UseCaseImpl(this);
            }
        }

        /* ENDSAFEPARSE*/
        /* SAFEPARSE*/
        internal static CLUseCase UseCaseImpl(CLDiaUseCaseNode id)
        {
            // Context is read through the interface. A null Context throws NullReferenceException
            // here before anything is built. A null Connection only fails later, at
            // SendAndReceive, after the telegram is complete.
            SrvConnection connection = id.Context.Connection;
            // Qbf and Qb3 set the telegram type and table. The same pair is used by all four
            // requests built in this file, including the argument-record request further down.
            SrvMemTelegram t1 = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.Qbf,
                    SrvDataTelegram.DataTelTab.Qb3);
            // The first enum is the generic ELElement vocabulary, not the node's own
            // CLDiaUseCaseNode one used by GetCLDiaUseCaseNodeImpl, and ViewReq marks a view
            // query. The fields are written one after another, so moving any Put call changes what
            // sits at each position of the request.
            t1.PutEnum(K_VOCL.ELElement);
            t1.PutEnum(K_CMD.ViewReq);
            // PutId below is called whether or not someone is logged in. It is given null when
            // Context.Login is null, so the target id is always the next Put call after it.
            ADLogin tmpLoginId = null;
            if (id.Context.Login != null)
            {
                // The login id is reached through AsExcellence on the context's login. All four
                // requests in this file take it by this same path.
                tmpLoginId = id.Context.Login.AsExcellence.LoginId;
            }

            t1.PutId(tmpLoginId);
            // The node whose relation is asked for goes in right after the login id. Here that is
            // the interface argument, not necessarily an instance of this class.
            t1.PutId(id);
            // ARG_View says which related element to fetch: VoclTrg is the type expected back and
            // VWhat the relation, here the node's use case.
            ARG_View t2 = new ARG_View();
            t2.VoclTrg = typeof(CLUseCase);
            t2.VWhat = K_VW2.UseCase;
            // Cmp gets the same literal in all three view queries of this file. Keep them in step
            // when editing one.
            t2.Cmp = 10000007;
            // The header goes in before Marshal writes the ARG_View fields, and both follow the
            // two ids already written.
            t1.PutARGHeader(t2);
            t2.Marshal(t1);
            // Returns the reply telegram directly. The cast means a reply of any other telegram
            // type throws InvalidCastException rather than yielding null.
            SrvMemTelegram t3 = (SrvMemTelegram)connection.SendAndReceive(t1);
            CLUseCase returnValue = null;
            List<CLUseCase> tmpResultList;
            // The reply is read as a list of CLUseCase objects with id.Context passed in. The type
            // argument must stay the same as VoclTrg above.
            tmpResultList = t3.GetSequenceId<CLUseCase>(id.Context);
            if (tmpResultList.Count > 0)
            {
                returnValue = tmpResultList[0];
            }

            // Null here means the server reply held no element, not that the request failed. A
            // failed request surfaces as an exception from SendAndReceive or the cast instead.
            return returnValue;
        }

        /* ENDSAFEPARSE*/
        /* SAFEPARSE*/
        public CLDiaSubjectNode OwningSubjectNode
        {
            // Same round trip as UseCase, but asks for the subject node that owns this node. The
            // result is null when the reply list is empty.
            get
            {
                return CLDiaUseCaseNodeImpl.OwningSubjectNodeImpl(this);
            }
        }

        /* ENDSAFEPARSE*/
        /* SAFEPARSE*/
        internal static CLDiaSubjectNode OwningSubjectNodeImpl(CLDiaUseCaseNode id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram t1 = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.Qbf,
                    SrvDataTelegram.DataTelTab.Qb3);
            t1.PutEnum(K_VOCL.ELElement);
            t1.PutEnum(K_CMD.ViewReq);
            ADLogin tmpLoginId = null;
            if (id.Context.Login != null)
            {
                tmpLoginId = id.Context.Login.AsExcellence.LoginId;
            }

            t1.PutId(tmpLoginId);
            t1.PutId(id);
            ARG_View t2 = new ARG_View();
            // Only VoclTrg and VWhat differ from UseCaseImpl: the result type is CLDiaSubjectNode
            // and the relation is OwningSubjectNode. Login handling, Cmp and picking the first
            // entry are the same.
            t2.VoclTrg = typeof(CLDiaSubjectNode);
            t2.VWhat = K_VW2.OwningSubjectNode;
            t2.Cmp = 10000007;
            t1.PutARGHeader(t2);
            t2.Marshal(t1);
            SrvMemTelegram t3 = (SrvMemTelegram)connection.SendAndReceive(t1);
            CLDiaSubjectNode returnValue = null;
            List<CLDiaSubjectNode> tmpResultList;
            tmpResultList = t3.GetSequenceId<CLDiaSubjectNode>(id.Context);
            if (tmpResultList.Count > 0)
            {
                // When more than one owning subject node comes back, the rest are ignored and
                // callers see only the first.
                returnValue = tmpResultList[0];
            }

            return returnValue;
        }

        /* ENDSAFEPARSE*/
        /* SAFEPARSE*/
        public CLUseCaseDia OwningUseCaseDiagram
        {
            // Gives the use-case diagram that owns this node, fetched anew on each read. It can be
            // null, like the other two relation properties.
            get
            {
                return CLDiaUseCaseNodeImpl.OwningUseCaseDiagramImpl(this);
            }
        }

        /* ENDSAFEPARSE*/
        /* SAFEPARSE*/
        internal static CLUseCaseDia OwningUseCaseDiagramImpl(CLDiaUseCaseNode id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram t1 = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.Qbf,
                    SrvDataTelegram.DataTelTab.Qb3);
            t1.PutEnum(K_VOCL.ELElement);
            t1.PutEnum(K_CMD.ViewReq);
            ADLogin tmpLoginId = null;
            if (id.Context.Login != null)
            {
                tmpLoginId = id.Context.Login.AsExcellence.LoginId;
            }

            t1.PutId(tmpLoginId);
            t1.PutId(id);
            ARG_View t2 = new ARG_View();
            // Third view query: result type CLUseCaseDia and relation OwningUseCaseDiagram, built
            // otherwise exactly as in UseCaseImpl.
            t2.VoclTrg = typeof(CLUseCaseDia);
            t2.VWhat = K_VW2.OwningUseCaseDiagram;
            t2.Cmp = 10000007;
            t1.PutARGHeader(t2);
            t2.Marshal(t1);
            SrvMemTelegram t3 = (SrvMemTelegram)connection.SendAndReceive(t1);
            CLUseCaseDia returnValue = null;
            List<CLUseCaseDia> tmpResultList;
            tmpResultList = t3.GetSequenceId<CLUseCaseDia>(id.Context);
            if (tmpResultList.Count > 0)
            {
                // As with the other views, a reply with several diagrams yields only the first one
                // and an empty reply yields null.
                returnValue = tmpResultList[0];
            }

            return returnValue;
        }

        /* ENDSAFEPARSE*/

        /* COMMON */
        public List<MM2CLCompartment> AllowedCompartment
        {
            get
            {
                // The compartment members from here to ReplaceByHierNode pass this to
                // CLDiaCompartmentAbleNodeImpl. Their server traffic and null handling are in that
                // helper, not in this class.
                return CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this);
            }
        }

        /* COMMON */
        public List<CLDiaCompartmentContentNode> AddCompartmentContent(K_COMPARTMENT kComp, IList<MEModelElement> seqElem)
        {
            // kComp and seqElem are passed on unchanged together with this node. The list given
            // back is whatever AddCompartmentContentImpl returns.
            return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem);
        }

        /* COMMON */
        public CLDiaHierNode ReplaceByHierNode()
        {
            // Returns the helper's CLDiaHierNode. This object has no state, so nothing in it
            // changes as a result of the call.
            return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this);
        }

        /* COMMON */
        public List<T> GetOwnedCompartmentNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCompartmentNode
        {
            // Because behaviourFlags is a params array, a call with no flags hands the helper an
            // empty array. It is null only if a caller passes null explicitly.
            return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this, behaviourFlags);
        }

        /* COMMON */
        public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode
        {
            // Merge-able node and edge queries go to CLDiaElemNodeImpl, a different helper from
            // the compartment ones above. T narrows the element type of the returned list.
            return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
        }

        /* COMMON */
        public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge
        {
            return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
        }

        /* COMMON */
        public Point Position
        {
            get
            {
                // The geometry and expansion members from here to OwningFrameNode pass this to
                // PRDiaNodeImpl. Size is returned as a System.Windows.Point, the same type as
                // Position, not as a Size.
                return PRDiaNodeImpl.PositionImpl(this);
            }
        }

        /* COMMON */
        public Point Size
        {
            get
            {
                return PRDiaNodeImpl.SizeImpl(this);
            }
        }

        /* COMMON */
        public K_ORIENTATION Orientation
        {
            get
            {
                return PRDiaNodeImpl.OrientationImpl(this);
            }
        }

        /* COMMON */
        public bool IsExpanded
        {
            get
            {
                // Each read asks the helper again, so it reflects Expand or Collapse calls made
                // since the last read.
                return PRDiaNodeImpl.IsExpandedImpl(this);
            }
        }

        /* COMMON */
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get
            {
                return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
            }
        }

        /* COMMON */
        public bool HasEmbeddedContent
        {
            // The getter calls HasEmbeddedContentImpl, while the setter calls a differently named
            // helper, EmbeddedContentImpl. Renaming one does not touch the other.
            get
            {
                return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
            }

            set
            {
                PRDiaNodeImpl.EmbeddedContentImpl(this, value);
            }
        }

        /* COMMON */
        public Point PositionAbsolute
        {
            get
            {
                // PositionAbsolute and TextPositionAbsolute are separate helper calls from
                // Position and TextPosition. This class does no conversion between the two forms.
                return PRDiaNodeImpl.PositionAbsoluteImpl(this);
            }
        }

        /* COMMON */
        public Point TextPositionAbsolute
        {
            get
            {
                return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
            }
        }

        /* COMMON */
        public PRDia Diagram
        {
            get
            {
                // Diagram, ExpandedPresContext and ExpandedNodeRoot are each a single helper call,
                // and any of them may hand back whatever the helper yields, null included.
                return PRDiaNodeImpl.DiagramImpl(this);
            }
        }

        /* COMMON */
        public PRPresContext ExpandedPresContext
        {
            get
            {
                return PRDiaNodeImpl.ExpandedPresContextImpl(this);
            }
        }

        /* COMMON */
        public PRDiaNode ExpandedNodeRoot
        {
            get
            {
                return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
            }
        }

        /* COMMON */
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            // refObj is passed on unchanged; this class does not check it for null.
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }

        /* COMMON */
        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            // All five arguments pass through as given, and the ARG_XClientOut record is built by
            // the helper.
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        /* COMMON */
        public void Collapse()
        {
            // Collapse and Expand return nothing. Read IsExpanded again afterwards to see the new
            // state.
            PRDiaNodeImpl.CollapseImpl(this);
        }

        /* COMMON */
        public void Expand()
        {
            PRDiaNodeImpl.ExpandImpl(this);
        }

        /* COMMON */
        public void SetCoord(Point posNode, Point sizNode)
        {
            // SetCoord sends position and size in one call, while SetPosition and SetSize below
            // each send one point to a helper of their own.
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }

        /* COMMON */
        public void SetPosition(Point item)
        {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }

        /* COMMON */
        public void SetSize(Point item)
        {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }

        /* COMMON */
        public PRDiaFrameNode OwningFrameNode
        {
            get
            {
                // Returns the frame node that owns this node, as the helper reports it. Null
                // handling is the helper's.
                return PRDiaNodeImpl.OwningFrameNodeImpl(this);
            }
        }

        /* COMMON */
        public Point TextPosition
        {
            get
            {
                // The text placement, level and alignment members pass this to PRPresContentImpl,
                // while colour and opacity further down go to PRPresElementImpl.
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }

        /* COMMON */
        public Point TextSize
        {
            get
            {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }

        /* COMMON */
        public int PresentationLevel
        {
            get
            {
                return PRPresContentImpl.PresentationLevelImpl(this);
            }

            // The setter does no checks of its own, so any range rule for the level is enforced,
            // if at all, in SetPresentationLevelImpl.
            set
            {
                PRPresContentImpl.SetPresentationLevelImpl(this, value);
            }
        }

        /* COMMON */
        public K_HOR_ALIGN TextHorizontalAlignment
        {
            get
            {
                return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
            }

            // The alignment setters pass the enum value on as given, including values outside the
            // declared members, since C# enums do not forbid them.
            set
            {
                PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
            }
        }

        /* COMMON */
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

        /* COMMON */
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            // kind and mode are System.Type values handed on unchanged, along with refObj.
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /* COMMON */
        public void SetTextCoord(Point posNode, Point sizNode)
        {
            // SetTextCoord sets the text box in one call. SetTextPosition and SetTextSize below
            // change one part each.
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }

        /* COMMON */
        public void SetTextPosition(Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }

        /* COMMON */
        public void SetTextSize(Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }

        /* COMMON */
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            // Incoming and outgoing edges are separate helper calls. T filters the edge type, and
            // the flags go on as given.
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        /* COMMON */
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        /* COMMON */
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        /* COMMON */
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        /* COMMON */
        public PRPresContent OwningPresContent
        {
            get
            {
                // OwningPresContent, OwningPresContext and OwningPresElement each ask the helper
                // on every read, with nothing kept in between.
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }

        /* COMMON */
        public PRPresContext OwningPresContext
        {
            get
            {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }

        /* COMMON */
        public PRPresElement OwningPresElement
        {
            get
            {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }

        /* COMMON */
        public string PresColor
        {
            get
            {
                // Colour is a string here and is not parsed or checked in this class. Opacity
                // below is an int, not clamped to any range here.
                return PRPresElementImpl.PresColorImpl(this);
            }

            set
            {
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }

        /* COMMON */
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

        /* COMMON */
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            // refObj is the model element whose presentations are asked for. Both it and the flags
            // are forwarded unchanged.
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /* COMMON */
        public string GetDiagramTagValue(string item)
        {
            // Diagram tags are read and written one at a time by name. GetOwnedDiagramTags below
            // returns all of them as ELValSpecString values.
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        /* COMMON */
        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        /* COMMON */
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        /* COMMON */
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /* COMMON */
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Containment queries go to ELContainerAbleImpl. The TransitiveDown,
            // TransitiveDownAndUnresolved and OwnedOrReferenced variants each call a helper of
            // their own.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /* COMMON */
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /* COMMON */
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // refObj is a classification passed on unchanged; the container given back is the
            // helper's result.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /* COMMON */
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // kind is a nullable K_CONTASGN and is passed on as it is, null included. Any
            // filtering by it happens in the helper.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /* COMMON */
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /* COMMON */
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /* COMMON */
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /* COMMON */
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // GetSortedContents returns name-and-icon records for the given type. SortContents
            // below takes the wanted order as a list of elements.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /* COMMON */
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /* COMMON */
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Like GetSelfAndOwnedElement, this takes a nullable kind, but calls
            // GetOwnedElementImpl rather than the Self variant.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /* COMMON */
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /* COMMON */
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /* COMMON */
        public int ContSortOrder
        {
            get
            {
                // ContSortOrder, AsgnKind and Owner each map get and set to a pair of
                // ELContAsgnAbleImpl helpers.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }

            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /* COMMON */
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

        /* COMMON */
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // refObj is the candidate container. The transitive walk is done by the helper, not
            // here.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /* COMMON */
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /* COMMON */
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /* COMMON */
        public ELElement VersionRoot
        {
            get
            {
                // VersionRoot is a single helper call, made anew on each read.
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /* COMMON */
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // kind is a System.Type passed on unchanged. The search up the owners happens in the
            // helper.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /* COMMON */
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }

            // The new owner is handed to SetOwnerImpl and not kept here, so a later get asks the
            // helper again.
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /* COMMON */
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            // The format-rule members pass this to MMFormatAbleImpl, most with a profile argument
            // that is forwarded as given.
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        /* COMMON */
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        /* COMMON */
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
            // withImport is forwarded unchanged. The tree record is built by the helper.
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        /* COMMON */
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        /* COMMON */
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        /* COMMON */
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        /* COMMON */
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        /* COMMON */
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        /* COMMON */
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            // All seven settings pass through unchanged. The three booleans are not combined or
            // checked against each other here.
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        /* COMMON */
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            // Returns the rule that CopyFormatRuleImpl gives back; this object is not changed.
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        /* COMMON */
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        /* COMMON */
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }

        /* COMMON */
        public List<MMFormat> Format
        {
            get
            {
                // Format is a list built by the helper on each read, not a collection kept by this
                // object.
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }

        /* COMMON */
        public void Delete()
        {
            // Delete goes to ELDeleteAbleImpl. This object has no state of its own, so nothing in
            // it is cleared by the call.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /* COMMON */
        public int ClientId
        {
            get
            {
                // The element-level members from here to NotificationElement pass this to
                // ELElementImpl.
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /* COMMON */
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }

            set
            {
                // The setter calls UnresolvedImpl, not a Set-prefixed helper like most setters in
                // this class.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /* COMMON */
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /* COMMON */
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /* COMMON */
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /* COMMON */
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /* COMMON */
        public string DisplayName
        {
            get
            {
                // DisplayName, DisplayNameShort, DisplayNSName and DisplayLine are separate helper
                // calls. None is derived from another in this class.
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /* COMMON */
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /* COMMON */
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /* COMMON */
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /* COMMON */
        public string GetElementMappingInformation(bool mode)
        {
            // mode is a plain bool passed through; what each value selects is up to the helper.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /* COMMON */
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /* COMMON */
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // kind picks the attribute and T the element type of the returned list.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /* COMMON */
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /* COMMON */
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            // GetOutViewByM2Attribute returns ELObject values, while the FollowRType variant below
            // is limited to ELElement.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /* COMMON */
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /* COMMON */
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /* COMMON */
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /* COMMON */
        public ARG_ElementCache GetElementCache()
        {
            // Returns a cache record built by the helper on each call. This class keeps no copy.
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /* COMMON */
        public ELElement DuplicateElement()
        {
            // Returns whatever ELElement the helper yields; this instance is not changed by the
            // call.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /* COMMON */
        public void LockUnit()
        {
            // LockUnit and UnlockUnit are separate calls. Nothing here makes sure an unlock
            // follows a lock.
            ELElementImpl.LockUnitImpl(this);
        }

        /* COMMON */
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /* COMMON */
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /* COMMON */
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /* COMMON */
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                // ValSpecElement and NotificationElement are lists built by the helper on each
                // read.
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /* COMMON */
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /* COMMON */
        public string MetaName
        {
            get
            {
                // Meta-level lookups go to ELObjectImpl. The S variants return string and the VL
                // variants int, each from a helper of its own.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /* COMMON */
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /* COMMON */
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /* COMMON */
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /* COMMON */
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /* COMMON */
        public bool HasRead(ADUsrRole refObj)
        {
            // refObj is the role checked for read access. The answer comes wholly from the helper.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /* COMMON */
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /* COMMON */
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /* COMMON */
        public string UUID
        {
            get
            {
                // UUID get and set go to ELUUIDAbleImpl. InnoRef below has only a getter.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }

            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /* COMMON */
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        /* COMMON */
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // Returns the helper's list record of hyperlink-referenceable items, built anew on
            // each call.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /* COMMON */
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /* COMMON */
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /* COMMON */
        public int ClientKind
        {
            get
            {
                // The client-side members from here to EndAnalysisDia pass this to
                // ADClientAbleImpl.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /* COMMON */
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /* COMMON */
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        /* COMMON */
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /* COMMON */
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // Four arguments, including the K_CTREE kind and the isReverse flag, are passed in
            // declared order.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /* COMMON */
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /* COMMON */
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            // strPattern and isCaseSensitive are forwarded as given. Matching happens in the
            // helper, not here.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /* COMMON */
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /* COMMON */
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // seqMode is forwarded as the IList the caller gave; no copy is made in this class.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /* COMMON */
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /* COMMON */
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /* COMMON */
        public void ModifyExpressionDlg(string item)
        {
            // item is the expression text, handed on unchanged; nothing is returned.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /* COMMON */
        public List<ADAnnotation> Annotation
        {
            get
            {
                // Annotation, Section, StartAnalysisDia and EndAnalysisDia are each lists built by
                // a helper on each read.
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /* COMMON */
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /* COMMON */
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /* COMMON */
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /* COMMON */
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // The attribute-modification and table members pass this to ADM2AttrModifyAbleImpl,
            // with all arguments unchanged.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /* COMMON */
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /* COMMON */
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /* COMMON */
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /* COMMON */
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // ohCell, strValue and seqValue are the same three arguments that TabCellModify below
            // takes. This one returns an ARG_DeleteReq instead of changing anything itself.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /* COMMON */
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /* COMMON */
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /* COMMON */
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /* COMMON */
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // The ten arguments go on in declared order. GetTabRelshipList and GetTabRowList below
            // take the same list of arguments.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /* COMMON */
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /* COMMON */
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /* COMMON */
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /* COMMON */
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /* COMMON */
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /* COMMON */
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /* COMMON */
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /* COMMON */
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // seq is a list of attribute and string-value pairs, forwarded as the caller gave it.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /* COMMON */
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /* COMMON */
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            // Returns the helper's list of created client objects for the template, kind and
            // attribute given.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /* COMMON */
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /* COMMON */
        internal ARG_CLDiaUseCaseNode GetCLDiaUseCaseNode()
        {
            // Fetches the node's own argument record. Because it is internal, only code inside
            // this assembly can call it.
            return CLDiaUseCaseNodeImpl.GetCLDiaUseCaseNodeImpl(this);
        }

        /* COMMON */
        internal static ARG_CLDiaUseCaseNode GetCLDiaUseCaseNodeImpl(CLDiaUseCaseNode id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram t1 = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.Qbf,
                    SrvDataTelegram.DataTelTab.Qb3);
            // Unlike the view queries, this request names the node's own vocabulary
            // CLDiaUseCaseNode and the command EntModifyReq. It writes no ARG header or body, so
            // the two ids after the enums are the whole request.
            t1.PutEnum(K_VOCL.CLDiaUseCaseNode);
            t1.PutEnum(K_CMD.EntModifyReq);
            ADLogin tmpLoginId = null;
            if (id.Context.Login != null)
            {
                tmpLoginId = id.Context.Login.AsExcellence.LoginId;
            }

            t1.PutId(tmpLoginId);
            t1.PutId(id);
            // The reply is cast as in the view queries, so a reply of any other telegram type
            // throws here.
            SrvMemTelegram t2 = (SrvMemTelegram)connection.SendAndReceive(t1);
            ARG_CLDiaUseCaseNode returnValue = null;
            K_ARGTAG kARGTag;
            int uRSrv;
            // GetARGHeader reports whether the reply carries an argument. When it returns false
            // the method returns null, and kARGTag is not looked at in either case.
            if (t2.GetARGHeader(out kARGTag, out uRSrv))
            {
                returnValue = new ARG_CLDiaUseCaseNode();
                // The new record is registered under the server number uRSrv before any of its
                // fields are read from the reply.
                t2.RegisterArg(uRSrv, returnValue);
                // Unmarshal fills the record from the reply, with id.Context passed in.
                returnValue.Unmarshal(t2, id.Context);
                // References are resolved only after Unmarshal, once every field of the record has
                // been read.
                returnValue.ResolveReferences(t2);
            }

            return returnValue;
        }

        /* COMMON */
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // GetInfo, GetView and the internal members after them cannot implement any interface
            // member implicitly, since they are not public. Each goes to the helpers used above,
            // with arguments unchanged.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /* COMMON */
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // Takes the full view parameter set, including voclTrg, vWhat and cmp, which the three
            // view queries above set on ARG_View themselves.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /* COMMON */
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // The VI variants return int like the VL ones but call their own helpers,
            // GetVIInfoByM2AttributeImpl and GetVIInfoByVAttrImpl.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /* COMMON */
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /* COMMON */
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /* COMMON */
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // item is passed on unchanged. The tree record is built in ADClientAbleImpl.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /* COMMON */
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // The four folder arguments match those of GetModifyDialogFolderDlgInit above, but
            // here they go to ADClientAbleImpl.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Builds the object from an existing SrvId by handing it to the base. It is internal, so
        /// only code in this assembly can create one, and the new object holds nothing beyond that
        /// identity.
        /// </summary>
        internal CLDiaUseCaseNodeImpl(SrvId id)
            : base(id)
        {
        }
    }
}
