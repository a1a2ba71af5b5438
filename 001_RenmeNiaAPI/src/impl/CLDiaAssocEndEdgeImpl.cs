/*
 * Acts as a client-side proxy for a CLDiaAssocEndEdge element. The object is known by the server
 * id it inherits from SrvId. Almost every interface member has no logic of its own: it passes
 * `this`, plus any arguments, to a static helper class for the interface family that declares the
 * member. Those families cover edge geometry, presentation text, containment, formatting, element,
 * object, UUID, client and attribute editing. Only GetCLDiaAssocEndEdgeImpl talks to the server
 * itself: it builds a SrvMemTelegram request naming this element and the current login, sends it
 * over the context's connection, and decodes the reply. The class declares no fields, so nothing
 * is cached and each property read calls its helper again.
 */
#pragma warning disable CS0169 // Field is never used
#pragma warning disable CS0429 // unreachable expression code detected
#pragma warning disable CS0162 // unreachable code detected

using System;
using System.Collections.Generic;
using System.Windows;

using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;

using RenmeNia.API.icw2pres;

using RenmeNia.API.icw2meta;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Gets its id and Context from SrvId and implements CLDiaAssocEndEdge. Every member of that
    /// interface and of the interfaces it pulls in must be implemented here, unless SrvId already
    /// supplies it. Adding a member to any of those interfaces therefore means adding a matching
    /// forwarding member in this class. Each forwarding member hands `this` as the first helper
    /// argument, so the helper works on the interface type and can serve other element classes too.
    /// </summary>
    internal class CLDiaAssocEndEdgeImpl : SrvId, CLDiaAssocEndEdge
    {
#region ELElement
        /// <summary>
        /// ohNew and kSide pass through unchanged. The reconnect logic lives in
        /// CLDiaMergeAbleEdgeImpl.ReconnectEdgeImpl, so this edge behaves like every other class
        /// that forwards to the same helper.
        /// </summary>
        public void ReconnectEdge(ELElement ohNew, K_SIDE kSide)
        {
            RenmeNia.API.impl.CLDiaMergeAbleEdgeImpl.ReconnectEdgeImpl(this, ohNew, kSide);
        }

        /// <summary>
        /// Instance shortcut for the static request method below. Like that method, it returns null
        /// when the reply has no argument header, so callers must check for null.
        /// </summary>
        internal RenmeNia.API.icw2cldia.ARG_CLDiaAssocEndEdge GetCLDiaAssocEndEdge()
        {
            return CLDiaAssocEndEdgeImpl.GetCLDiaAssocEndEdgeImpl(this);
        }
        /// <summary>
        /// Fetches this edge's argument data in one synchronous round trip. The request payload is
        /// written positionally in this order: element kind, command, login id, element id. The
        /// order and number of Put calls form the request layout, so reordering, adding or dropping
        /// one changes what is sent. The method is static and takes the interface rather than this
        /// class, so it works for any CLDiaAssocEndEdge whose Context supplies a connection.
        /// </summary>
        internal static RenmeNia.API.icw2cldia.ARG_CLDiaAssocEndEdge GetCLDiaAssocEndEdgeImpl(RenmeNia.API.icw2cldia.CLDiaAssocEndEdge id)
        {

            // Context is dereferenced before anything is built. A null Context throws
            // NullReferenceException here, and no request is sent.
            RenmeNia.API.srv.SrvConnection __conn = id.Context.Connection;
            // The telegram type and table are fixed for this call. Only the payload written below
            // varies with the element.
            SrvMemTelegram __req = new SrvMemTelegram(SrvDataTelegram.DataTelType.CLDFData, SrvDataTelegram.DataTelTab.CLDFClientRPC);

            // Both the element kind and the command code are written as enums. The kind comes
            // first and the command second.
            __req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.CLDiaAssocEndEdge);
            __req.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);

            // The login slot is written in every case: it holds null when the context has no
            // login. The payload therefore has the same four slots whether or not a login exists.
            RenmeNia.API.icw2meta.ADLogin __id4 = null;
            if (id.Context.Login != null)
                __id4 = id.Context.Login.AsExcellence.LoginId;
            __req.PutId(__id4);

            // The target element's own id is written last, after the login id.
            __req.PutId(id);

            // Blocks until the reply arrives. The cast throws InvalidCastException if the
            // connection returns a telegram of another type.
            SrvMemTelegram __res = (SrvMemTelegram)__conn.SendAndReceive(__req);
            
// Stays null unless the reply starts with an argument header. A missing header is not treated as
// an error; the caller just gets null.
RenmeNia.API.icw2cldia.ARG_CLDiaAssocEndEdge __result = null;
            RenmeNia.API.icw2elem.K_ARGTAG __argTagResult;
            // GetARGHeader returns whether a result argument is present. Through its out
            // parameters it yields the argument tag and the reply-local id that the result is
            // registered under.
            if (__res.GetARGHeader(out __argTagResult, out int __resId))
            {
                __result = new RenmeNia.API.icw2cldia.ARG_CLDiaAssocEndEdge();
                // The new argument is registered under __resId before Unmarshal fills it.
                // ResolveReferences runs only after Unmarshal has read all values. Keep the order
                // register, unmarshal, resolve when changing these steps.
                __res.RegisterArg(__resId, __result);
                // Unmarshal receives the requesting element's Context, so decoding happens against
                // the same context the request came from.
                __result.Unmarshal(__res, id.Context);
                __result.ResolveReferences(__res);
            }
            return __result;
        }

        /// <summary>
        /// OwningDiagram, OwningElemNode and OwningMergeAbleNode are read-only and come from
        /// CLDiaMergeAbleEdgeImpl, the same helper ReconnectEdge uses. Each read calls the helper
        /// again; no owner is stored here.
        /// </summary>
        public RenmeNia.API.icw2cldia.CLDia OwningDiagram 
        { 
            get 
            { 
                return RenmeNia.API.impl.CLDiaMergeAbleEdgeImpl.OwningDiagramImpl(this); 
            }  
        }

        public RenmeNia.API.icw2cldia.CLDiaElemNode OwningElemNode 
        { 
            get 
            { 
                return RenmeNia.API.impl.CLDiaMergeAbleEdgeImpl.OwningElemNodeImpl(this); 
            }  
        }

        public RenmeNia.API.icw2cldia.CLDiaMergeAbleNode OwningMergeAbleNode 
        { 
            get 
            { 
                return RenmeNia.API.impl.CLDiaMergeAbleEdgeImpl.OwningMergeAbleNodeImpl(this); 
            }  
        }

        /// <summary>
        /// From here on, the edge geometry and per-end text members forward to PRDiaEdgeImpl.
        /// EdgeType's getter and setter go to separate helpers, and the K_PREDGETYPE value passes
        /// through unchanged.
        /// </summary>
        public RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRDiaEdgeImpl.EdgeTypeImpl(this); 
            } 
            set 
            { 
                RenmeNia.API.impl.PRDiaEdgeImpl.SetEdgeTypeImpl(this, value);
            } 
        }

        /// <summary>
        /// A second K_PREDGETYPE property beside EdgeType, with its own get and set helpers.
        /// Setting one of the two here does not call the other's setter.
        /// </summary>
        public RenmeNia.API.icw2elem.K_PREDGETYPE UserEdgeType 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRDiaEdgeImpl.UserEdgeTypeImpl(this); 
            } 
            set 
            { 
                RenmeNia.API.impl.PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value);
            } 
        }

        /// <summary>
        /// Position and size of the source-end text are read-only properties. They change only
        /// through SetSourceTextPosition, SetSourceTextSize or SetSourceTextCoord further down.
        /// </summary>
        public System.Windows.Point SourceTextPosition 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRDiaEdgeImpl.SourceTextPositionImpl(this); 
            }  
        }

        /// <summary>
        /// In every text-size member of this class the size is carried as a System.Windows.Point,
        /// not a System.Windows.Size.
        /// </summary>
        public System.Windows.Point SourceTextSize 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRDiaEdgeImpl.SourceTextSizeImpl(this); 
            }  
        }

        /// <summary>
        /// Target-end counterparts of the two source text properties above. They follow the same
        /// read-only pattern and change through the SetTargetText* methods.
        /// </summary>
        public System.Windows.Point TargetTextPosition 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRDiaEdgeImpl.TargetTextPositionImpl(this); 
            }  
        }

        public System.Windows.Point TargetTextSize 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRDiaEdgeImpl.TargetTextSizeImpl(this); 
            }  
        }

        /// <summary>
        /// Integer level for the source-end text, with get and set. This class does no range check;
        /// whatever value is set goes straight to SetSourceTextPresentationLevelImpl.
        /// </summary>
        public int SourceTextPresentationLevel 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this); 
            } 
            set 
            { 
                RenmeNia.API.impl.PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value);
            } 
        }

        public int TargetTextPresentationLevel 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this); 
            } 
            set 
            { 
                RenmeNia.API.impl.PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value);
            } 
        }

        /// <summary>
        /// Source-end alignment is split into a horizontal property (K_HOR_ALIGN) and a vertical
        /// one (K_VER_ALIGN). The target end has the same pair below, and each of the four has its
        /// own get and set helpers.
        /// </summary>
        public RenmeNia.API.icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this); 
            } 
            set 
            { 
                RenmeNia.API.impl.PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value);
            } 
        }

        public RenmeNia.API.icw2elem.K_VER_ALIGN SourceTextVerticalAlignment 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this); 
            } 
            set 
            { 
                RenmeNia.API.impl.PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value);
            } 
        }

        public RenmeNia.API.icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this); 
            } 
            set 
            { 
                RenmeNia.API.impl.PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value);
            } 
        }

        public RenmeNia.API.icw2elem.K_VER_ALIGN TargetTextVerticalAlignment 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this); 
            } 
            set 
            { 
                RenmeNia.API.impl.PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value);
            } 
        }


        /// <summary>
        /// refObj goes to the helper as given. The PRPresElement returned is whatever
        /// GetPresContainerImpl finds for this edge and refObj.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj)
        {
            return RenmeNia.API.impl.PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        /// GetAbsoluteEdgePositions and GetEdgePositions are get-only properties despite the Get
        /// prefix, so callers read them without parentheses. Each returns the List&lt;Point&gt;
        /// produced by its own helper.
        /// </summary>
        public System.Collections.Generic.List<Point> GetAbsoluteEdgePositions 
        { 
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);
            } 
        }


        public System.Collections.Generic.List<Point> GetEdgePositions 
        { 
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.GetEdgePositionsImpl(this);
            } 
        }


        /// <summary>
        /// A method, not a property, that returns a list of PRDiaSegEdge items produced by
        /// CreateEdgeSegsImpl for this edge.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaSegEdge> CreateEdgeSegs()
        {
            return RenmeNia.API.impl.PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
        }


        /// <summary>
        /// Takes IList&lt;Point&gt;, so both an array and a List&lt;Point&gt; can be passed. The
        /// sequence goes to the helper as is; the matching read side is the GetEdgePositions
        /// property.
        /// </summary>
        public void SetEdgePositions(System.Collections.Generic.IList<System.Windows.Point> seq)
        {
            RenmeNia.API.impl.PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
        }


        /// <summary>
        /// Sets the source-end text position and size in one call. SetSourceTextPosition and
        /// SetSourceTextSize below set each value on its own.
        /// </summary>
        public void SetSourceTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            RenmeNia.API.impl.PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
        }


        public void SetSourceTextPosition(System.Windows.Point item)
        {
            RenmeNia.API.impl.PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
        }


        public void SetSourceTextSize(System.Windows.Point item)
        {
            RenmeNia.API.impl.PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
        }


        /// <summary>
        /// Target-end mirror of SetSourceTextCoord; the two single-value target setters follow it.
        /// </summary>
        public void SetTargetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            RenmeNia.API.impl.PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
        }


        public void SetTargetTextPosition(System.Windows.Point item)
        {
            RenmeNia.API.impl.PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
        }


        public void SetTargetTextSize(System.Windows.Point item)
        {
            RenmeNia.API.impl.PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
        }

        /// <summary>
        /// SourceEdgeSeg and TargetEdgeSeg are read-only List&lt;PRDiaEdgeSeg&gt; properties, each
        /// fetched through its own PRDiaEdgeImpl helper on every read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> SourceEdgeSeg 
        { 
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.SourceEdgeSegImpl(this);
            } 
        }


        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> TargetEdgeSeg 
        { 
            get
            {
                return RenmeNia.API.impl.PRDiaEdgeImpl.TargetEdgeSegImpl(this);
            } 
        }


        /// <summary>
        /// behaviourFlags is a params array. A call with no flags passes an empty array to the
        /// helper; null reaches it only if the caller passes null explicitly. Every method in this
        /// class with a params K_CONTROL_OPTION[] parameter works the same way.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Source and Target expose the two ends as PRPresContent and have no setters. Moving an
        /// end to another element goes through ReconnectEdge instead.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent Source 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRDiaEdgeImpl.SourceImpl(this); 
            }  
        }

        public RenmeNia.API.icw2pres.PRPresContent Target 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRDiaEdgeImpl.TargetImpl(this); 
            }  
        }

        /// <summary>
        /// The edge's own text members, as opposed to the per-end Source/Target text members above,
        /// forward to PRPresContentImpl. They have their own position, size, level and alignment
        /// helpers.
        /// </summary>
        public System.Windows.Point TextPosition 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRPresContentImpl.TextPositionImpl(this); 
            }  
        }

        public System.Windows.Point TextSize 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRPresContentImpl.TextSizeImpl(this); 
            }  
        }

        /// <summary>
        /// Integer level with get and set. Like SourceTextPresentationLevel, it is not checked here
        /// before SetPresentationLevelImpl is called.
        /// </summary>
        public int PresentationLevel 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRPresContentImpl.PresentationLevelImpl(this); 
            } 
            set 
            { 
                RenmeNia.API.impl.PRPresContentImpl.SetPresentationLevelImpl(this, value);
            } 
        }

        public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRPresContentImpl.TextHorizontalAlignmentImpl(this); 
            } 
            set 
            { 
                RenmeNia.API.impl.PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
            } 
        }

        public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRPresContentImpl.TextVerticalAlignmentImpl(this); 
            } 
            set 
            { 
                RenmeNia.API.impl.PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
            } 
        }

        /// <summary>
        /// kind and mode are System.Type values, and refObj is an ADClientAble. All three reach
        /// GetModelContainerImpl unchanged.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode)
        {
            return RenmeNia.API.impl.PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }


        /// <summary>
        /// Sets text position and size together. SetTextPosition and SetTextSize set each value on
        /// its own.
        /// </summary>
        public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            RenmeNia.API.impl.PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }


        public void SetTextPosition(System.Windows.Point item)
        {
            RenmeNia.API.impl.PRPresContentImpl.SetTextPositionImpl(this, item);
        }


        public void SetTextSize(System.Windows.Point item)
        {
            RenmeNia.API.impl.PRPresContentImpl.SetTextSizeImpl(this, item);
        }

        /// <summary>
        /// T narrows the result list and is forwarded as the helper's own type argument. The
        /// constraint limits GetIncoming and GetOutgoing to PRDiaEdge types.
        /// </summary>
        public System.Collections.Generic.List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
        {
            return RenmeNia.API.impl.PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
        {
            return RenmeNia.API.impl.PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// T is limited to MEModelElement, so only model-element types can be requested through
        /// this presentation object.
        /// </summary>
        public System.Collections.Generic.List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
            return RenmeNia.API.impl.PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T is constrained to PRPresContent. The list type follows T, and the helper gets T as its
        /// type argument.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return RenmeNia.API.impl.PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// OwningPresContent, OwningPresContext and OwningPresElement are read-only lookups, each
        /// calling its own PRPresContentImpl helper on every read.
        /// </summary>
        public PRPresContent OwningPresContent 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRPresContentImpl.OwningPresContentImpl(this); 
            }  
        }

        public RenmeNia.API.icw2pres.PRPresContext OwningPresContext 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRPresContentImpl.OwningPresContextImpl(this); 
            }  
        }

        public PRPresElement OwningPresElement 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRPresContentImpl.OwningPresElementImpl(this); 
            }  
        }

        /// <summary>
        /// Color is exchanged as a string. From here, color, opacity and diagram tag members
        /// forward to PRPresElementImpl.
        /// </summary>
        public string PresColor 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRPresElementImpl.PresColorImpl(this); 
            } 
            set 
            { 
                RenmeNia.API.impl.PRPresElementImpl.SetPresColorImpl(this, value);
            } 
        }

        /// <summary>
        /// Opacity is a plain int. This class does no range check before SetOpacityImpl is called.
        /// </summary>
        public int Opacity 
        { 
            get 
            { 
                return RenmeNia.API.impl.PRPresElementImpl.OpacityImpl(this); 
            } 
            set 
            { 
                RenmeNia.API.impl.PRPresElementImpl.SetOpacityImpl(this, value);
            } 
        }

        /// <summary>
        /// Takes the model element refObj and returns the PRPresContent items of type T that the
        /// helper reports for it.
        /// </summary>
        public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return RenmeNia.API.impl.PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>
        /// Diagram tags are read by one name string and written as a name/value string pair.
        /// GetOwnedDiagramTags below returns the tag entries as ELValSpecString items.
        /// </summary>
        public string GetDiagramTagValue(string item)
        {
            return RenmeNia.API.impl.PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }


        public void SetDiagramTagValue(string strName, string strValue)
        {
            RenmeNia.API.impl.PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return RenmeNia.API.impl.PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }


        /// <summary>
        /// Containment queries forward to ELContainerAbleImpl from here. The TransitiveDown and
        /// TransitiveDownAndUnresolved variants share the ELContAsgnAble constraint on T but call
        /// separate helpers.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj is an MM2Classification. The container returned comes from
        /// GetRedirectedModelContainerImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is a nullable K_CONTASGN. A null value is passed on as null, and its meaning is
        /// left to the helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj is the target element to match. T is limited to ELRelshipBinDir types.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// GetSortedContents takes a System.Type and returns ARG_ElemNameIcon records. SortContents
        /// takes the elements as IList&lt;ELElement&gt; and returns nothing.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }


        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Same nullable kind parameter as GetSelfAndOwnedElement, but it calls a separate helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }


        /// <summary>
        /// GetRelshipBinDirSource and GetClientDependency are generic queries. Their T constraints
        /// are ELRelshipBinDir and ELDependency respectively.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }


        public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Containment-assignment members forward to ELContAsgnAbleImpl from here. ContSortOrder is
        /// a plain int with get and set.
        /// </summary>
        public int ContSortOrder 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this); 
            } 
            set 
            { 
                RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            } 
        }

        /// <summary>
        /// AsgnKind is a non-nullable K_CONTASGN, unlike the nullable kind parameters of the
        /// containment queries above.
        /// </summary>
        public K_CONTASGN AsgnKind 
        {
             get 
             { 
                return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this); 
             }
              set 
              { 
                RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }  
        }

        /// <summary>
        /// Returns the helper's bool for refObj. refObj is typed as ELContainerAble, so only
        /// containers can be tested against.
        /// </summary>
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in which helper they call.
        /// T is constrained to ELContainerAble in both.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2elem.ELElement VersionRoot 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this); 
            }  
        }

        /// <summary>
        /// kind is a System.Type that is passed on unchanged. The ELContainerAble returned comes
        /// from the helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Owner is settable. The setter hands the new container to SetOwnerImpl, so changing this
        /// edge's owner goes through the helper, not through a field of this class.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this); 
            } 
            set 
            { 
                RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            } 
        }


        /// <summary>
        /// Formatting members forward to MMFormatAbleImpl from here. The profile, stereotype,
        /// context and withImport arguments pass through unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }


        public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }


        public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }


        /// <summary>
        /// Takes one ELElement and returns the list of ARG_MMFormatVerifyEntry records produced by
        /// the helper.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }


        public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }


        public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }


        public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }


        public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }


        /// <summary>
        /// The seven arguments, including three bools and a rule list, are passed positionally.
        /// useExistingRules, replaceEntries and copyAll share one type, so swapping two of them
        /// would not be caught by type checking.
        /// </summary>
        public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
        {
            RenmeNia.API.impl.MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }


        /// <summary>
        /// Returns the MMFormatRule the helper produces from ohRule for ohProfile.
        /// </summary>
        public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }


        public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            RenmeNia.API.impl.MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }


        /// <summary>
        /// seqElem is typed IList&lt;ELContAsgnAble&gt;, so an array or a list can be passed,
        /// together with the profile it applies to.
        /// </summary>
        public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem)
        {
            RenmeNia.API.impl.MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }

        /// <summary>
        /// Read-only list of MMFormat objects, fetched through FormatImpl on each read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format 
        { 
            get 
            { 
                return RenmeNia.API.impl.MMFormatAbleImpl.FormatImpl(this); 
            }  
        }

        /// <summary>
        /// Deletion is the only call made here; this class has no local state to clear or reset
        /// afterwards.
        /// </summary>
        public void Delete()
        {
            RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Element members forward to ELElementImpl from here. ClientId is a read-only int.
        /// </summary>
        public int ClientId 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this); 
            }  
        }

        /// <summary>
        /// The setter calls UnresolvedImpl, not a Set-prefixed helper like the other setters in
        /// this class.
        /// </summary>
        public bool IsUnresolved 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this); 
            } 
            set 
            { 
                RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value);
            } 
        }

        /// <summary>
        /// The Display* properties are read-only strings, each fetched through its own helper on
        /// every read.
        /// </summary>
        public string DisplayBitmap 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this); 
            }  
        }

        public string DisplayColor 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this); 
            }  
        }

        public string DisplayFont 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this); 
            }  
        }

        public string DisplayNSName 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this); 
            }  
        }

        public string DisplayName 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this); 
            }  
        }

        public string DisplayLine 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this); 
            }  
        }

        /// <summary>
        /// Read-only bool from IsContainedInProfileImpl.
        /// </summary>
        public bool IsContainedInProfile 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this); 
            }  
        }

        public string QualifiedNamespaceName 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this); 
            }  
        }

        /// <summary>
        /// mode is a bool passed straight to the helper, and the string result comes back
        /// unchanged.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this); 
            }  
        }

        /// <summary>
        /// Internal, so it can only be called within this assembly. Its seven arguments include
        /// four int codes (kind, mode, selLimit, useTranslation) that are passed positionally and
        /// must stay in order.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }


        /// <summary>
        /// kind is a K_VATTR code. T is constrained to ELElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Internal. Its twelve arguments go positionally to GetViewImpl, including four ints
        /// (kind, mode, selLimit, cmp) and three bools (isExact, sortIt, isExactStereotype), so
        /// same-typed values must keep their order.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        public RenmeNia.API.icw2meta.MM2Classification MetaClassification 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this); 
            }  
        }


        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }


        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }


        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only ADLockAble from UnitToLockImpl. LockUnit and UnlockUnit below act through
        /// their own helpers.
        /// </summary>
        public ADLockAble UnitToLock 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this); 
            } 
        }

        /// <summary>
        /// Returns the ARG_ElementCache the helper builds; this class keeps no copy of it.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
        }


        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
        }


        /// <summary>
        /// LockUnit and UnlockUnit each make one helper call. Nothing in this class pairs them or
        /// tracks whether a lock is held.
        /// </summary>
        public void LockUnit()
        {
            RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
        }


        public void UnlockUnit()
        {
            RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
        }


        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Read-only MMCreateTemplate from its helper, fetched on each read.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this); 
            }  
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this); 
            }  
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this); 
            }  
        }

        /// <summary>
        /// Object-level members forward to ELObjectImpl from here. MetaName is a read-only string.
        /// </summary>
        public string MetaName 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this); 
            }  
        }

        /// <summary>
        /// An attribute can be queried either by ELM2Attribute or by a K_VATTR code. The S variants
        /// return a string, while the VL and VI variants return an int.
        /// </summary>
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }


        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }


        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }


        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }


        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Internal, like GetVIInfoByVAttr and GetViewByM2Attribute below. In this group of
        /// ELObjectImpl methods, GetInViewByM2Attribute is public.
        /// </summary>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }


        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }


        /// <summary>
        /// Public counterpart to the internal GetViewByM2Attribute, taking the same ELM2Attribute
        /// argument but calling its own helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public RenmeNia.API.icw2elem.ELM2Class MetaClass 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this); 
            }  
        }

        /// <summary>
        /// UUID, InnoRef, hyperlink and translation members forward to ELUUIDAbleImpl. Of these,
        /// UUID is the only settable one, and it passes the string unchanged to SetUUIDImpl.
        /// </summary>
        public string UUID 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this); 
            } 
            set 
            { 
                RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
            } 
        }

        public string InnoRef 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this); 
            }  
        }

        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue 
        { 
            get 
            { 
                return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this); 
            }  
        }

        /// <summary>
        /// T is limited to ELM2Attribute. The list comes from GetNotToTranslateAttributeImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Client-level members forward to ADClientAbleImpl from here. ClientKind is a read-only
        /// int.
        /// </summary>
        public int ClientKind 
        { 
            get 
            { 
                return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this); 
            }  
        }

        public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Internal. It takes one ELElement and returns the ARG_DTreeOut from the helper.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
        }


        public RenmeNia.API.icw2pres.PRPresContext PresentationContext 
        { 
            get 
            { 
                return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this); 
            }  
        }

        /// <summary>
        /// Internal. ohFolder, role, kVOcl and kVAttr are passed positionally; kVOcl is a
        /// System.Type, not an enum.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }


        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }


        /// <summary>
        /// kCTree and isReverse go to the helper together with the profile and meta objects,
        /// unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }


        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }


        /// <summary>
        /// strPattern and isCaseSensitive are passed on as given, and ohM2Class is passed with
        /// them.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }


        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }


        /// <summary>
        /// seqMode lists the K_STATUSLINE entries wanted, as an IList so an array or a list can be
        /// passed.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }


        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }


        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }


        /// <summary>
        /// Takes the expression as one string. GetModifyExpressionDlgInit above returns an
        /// ARG_ModifyExpressionDlgInit for the same dialog.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Annotation and Section are read-only lists, each fetched through its own helper on every
        /// read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation 
        { 
            get 
            { 
                return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this); 
            }  
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section 
        { 
            get 
            { 
                return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this); 
            }  
        }

        /// <summary>
        /// StartAnalysisDia and EndAnalysisDia return separate PRAnalysisDia lists, each from its
        /// own helper.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia 
        { 
            get 
            { 
                return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this); 
            }  
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia 
        { 
            get 
            { 
                return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this); 
            }  
        }


        /// <summary>
        /// Attribute-editing members forward to ADM2AttrModifyAbleImpl from here. kVOcl is a
        /// System.Type and isExact a bool, both passed unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }


        /// <summary>
        /// Same four arguments as the internal GetDialogFolderCreate above, but public and sent to
        /// a different helper.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }


        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }


        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }


        /// <summary>
        /// Takes the same three arguments as TabCellModify below but returns an ARG_DeleteReq
        /// instead of applying a change.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }


        /// <summary>
        /// strPattern and withName are forwarded together with the cell ohCell.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }


        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }


        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }


        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-argument list
        /// passed positionally. It holds four bools and three strings, so mixing them up would not
        /// be caught by type checking.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }


        /// <summary>
        /// GetTabElement and GetTabElementRowList take the same four arguments. seqPropHidden lists
        /// the typed elements passed on to the helper.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }


        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }


        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }


        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        /// <summary>
        /// seqType is an IList&lt;System.Type&gt;, so an array of types can be passed directly.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }


        /// <summary>
        /// Passes the whole list of ARG_VAttrStringValue entries to the helper in one call.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }


        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }


        /// <summary>
        /// Returns the list of ADClientAble objects the helper reports for the template and
        /// elements passed in.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }


        /// <summary>
        /// seqCell lists the ARG_TabCellModify entries, which are passed on in one call.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Wraps an existing SrvId by handing it to the base constructor. The class adds no fields,
        /// so nothing else needs initialising.
        /// </summary>
        internal CLDiaAssocEndEdgeImpl(SrvId id) : base(id) {}
        #endregion
    }
}
