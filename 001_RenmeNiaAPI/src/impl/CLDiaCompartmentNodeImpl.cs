/*
 * Acts as a client-side proxy for one compartment node, known only by the server id it wraps, and
 * answers queries through the server connection of that id's context. Three queries and a record
 * fetch are coded here. Each one builds a request telegram holding a command, the login id, the
 * node id and, for the queries, an argument block. It sends the telegram with SendAndReceive and
 * decodes the reply into a boolean, an enum value, an id list or a node record. All other
 * interface members forward to the static helpers of the implemented interfaces, passing this as
 * the target. The open and maintained flags take a shortcut through the full node record when the
 * context is a Model with a login.
 */
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
using System;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Declares no fields of its own. Every public member calls a static Impl method, either one of
    /// its own or one from another interface's helper class. The logic therefore lives in static
    /// methods that accept any object implementing the matching interface, and nothing is cached
    /// between calls.
    /// </summary>
    internal class CLDiaCompartmentNodeImpl : SrvId, CLDiaCompartmentNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        public bool IsOpen
        {
            get
            {
                // Delegates to the static form so the same logic can run for any
                // CLDiaCompartmentNode, not only this class. Because nothing is stored, each read
                // of IsOpen repeats the lookup.
                return CLDiaCompartmentNodeImpl.IsOpenImpl(this);
            }
        }

        /// <summary>
        /// Takes one of two routes. With a Model context and a login, the flag is read from the
        /// node record. Otherwise an InfoReq asks for K_CW2.IsOpen and the first boolean of the
        /// reply is the answer. Throws SystemException when the reply lacks an ARG header or
        /// carries no boolean.
        /// </summary>
        internal static bool IsOpenImpl(CLDiaCompartmentNode id)
        {
            SrvConnection connection = id.Context.Connection;
            // Both conditions must hold: the context must be a Model and a login must exist. The
            // shortcut costs the single EntModifyReq round trip made by
            // GetCLDiaCompartmentNodeImpl, and it reads IsOpen from the returned record instead of
            // sending an InfoReq.
            if (id.Context is Model && id.Context.Login != null)
            {
                return CLDiaCompartmentNodeImpl.GetCLDiaCompartmentNodeImpl(id).IsOpen;
            }
            // Creates a REQ telegram addressed to the INOTAB_HLIP table. Fields are appended in
            // sequence, so their order is part of the request layout: vocabulary, command, login,
            // node id, then header and argument. Every request in this class writes them in this
            // order.
            SrvMemTelegram sto = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.INOTAB_HLIP);
            // The info request carries the ELElement vocabulary, not CLDiaCompartmentNode. Only
            // the record fetch near the end of the class uses the node's own vocabulary.
            sto.PutEnum<K_VOCL>(K_VOCL.ELElement);
            sto.PutEnum<K_CMD>(K_CMD.InfoReq);
            // Without a login the login slot is written as a null id. With a login it holds the
            // login id taken from the context's AsExcellence view. Every request in this class
            // fills this slot the same way.
            ADLogin kLogin = null;
            if (id.Context.Login != null)
            {
                kLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sto.PutId<ADLogin>(kLogin);
            // The node's own id tells the receiver which element the request concerns.
            sto.PutId<CLDiaCompartmentNode>(id);
            // CWhat selects which piece of information the InfoReq returns; no other field of
            // ARG_InfoIn is set here.
            ARG_InfoIn arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.IsOpen;
            // The header is written before the marshalled body, matching how the reply is read
            // below: header first, then Unmarshal.
            sto.PutARGHeader(arg);
            arg.Marshal(sto);
            // The reply is cast to SrvMemTelegram. A reply object of another type raises
            // InvalidCastException at this point.
            SrvMemTelegram sti = (SrvMemTelegram)connection.SendAndReceive(sto);
            int refNo;
            K_ARGTAG kTag;
            // A reply without an ARG header counts as a failure and raises SystemException with no
            // message. kTag and refNo are read out but not examined further.
            if (!sti.GetARGHeader(out kTag, out refNo))
            {
                throw new SystemException();
            }
            // ARG_Info holds typed result sequences, and for this query the answer is expected in
            // SeqBoolean. The same context the request used is passed to Unmarshal.
            ARG_Info argList = new ARG_Info();
            argList.Unmarshal(sti, id.Context);
            // An empty boolean sequence is also an error. If two or more booleans arrive, only the
            // first one is returned.
            if (argList.SeqBoolean.Count == 0)
            {
                throw new SystemException();
            }
            return argList.SeqBoolean[0];
        }

        public bool IsMaintainedCompartment
        {
            get
            {
                // Like IsOpen, forwards to a static method and keeps no copy of the answer.
                return CLDiaCompartmentNodeImpl.IsMaintainedCompartmentImpl(this);
            }
        }

        /// <summary>
        /// Has the same structure as IsOpenImpl and differs only in the CWhat code and in the
        /// record field read on the shortcut. A change to the request layout has to be made here,
        /// in IsOpenImpl and in CompartmentKindImpl.
        /// </summary>
        internal static bool IsMaintainedCompartmentImpl(CLDiaCompartmentNode id)
        {
            SrvConnection connection = id.Context.Connection;
            // On the shortcut the whole node record is fetched again for this one flag. Reading
            // IsOpen and IsMaintainedCompartment one after the other therefore makes two separate
            // fetches.
            if (id.Context is Model && id.Context.Login != null)
            {
                return CLDiaCompartmentNodeImpl.GetCLDiaCompartmentNodeImpl(id).IsMaintainedCompartment;
            }
            SrvMemTelegram sto = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.INOTAB_HLIP);
            sto.PutEnum<K_VOCL>(K_VOCL.ELElement);
            sto.PutEnum<K_CMD>(K_CMD.InfoReq);
            ADLogin kLogin = null;
            if (id.Context.Login != null)
            {
                kLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sto.PutId<ADLogin>(kLogin);
            sto.PutId<CLDiaCompartmentNode>(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // K_CW2.IsMaintainedCompartment selects the flag, and the answer is read from
            // SeqBoolean[0] as in IsOpenImpl.
            arg.CWhat = K_CW2.IsMaintainedCompartment;
            sto.PutARGHeader(arg);
            arg.Marshal(sto);
            SrvMemTelegram sti = (SrvMemTelegram)connection.SendAndReceive(sto);
            int refNo;
            K_ARGTAG kTag;
            // Uses the same failure handling as IsOpenImpl: a missing header or an empty boolean
            // sequence raises SystemException.
            if (!sti.GetARGHeader(out kTag, out refNo))
            {
                throw new SystemException();
            }
            ARG_Info argList = new ARG_Info();
            argList.Unmarshal(sti, id.Context);
            if (argList.SeqBoolean.Count == 0)
            {
                throw new SystemException();
            }
            return argList.SeqBoolean[0];
        }

        public K_COMPARTMENT CompartmentKind
        {
            get
            {
                // Unlike the two flags, this property has no shortcut on its static path.
                return CLDiaCompartmentNodeImpl.CompartmentKindImpl(this);
            }
        }

        /// <summary>
        /// Always sends an InfoReq, even in a Model context with a login where the flag queries
        /// would use the node record.
        /// </summary>
        internal static K_COMPARTMENT CompartmentKindImpl(CLDiaCompartmentNode id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sto = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.INOTAB_HLIP);
            sto.PutEnum<K_VOCL>(K_VOCL.ELElement);
            sto.PutEnum<K_CMD>(K_CMD.InfoReq);
            ADLogin kLogin = null;
            if (id.Context.Login != null)
            {
                kLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sto.PutId<ADLogin>(kLogin);
            sto.PutId<CLDiaCompartmentNode>(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.CompartmentKind;
            sto.PutARGHeader(arg);
            arg.Marshal(sto);
            SrvMemTelegram sti = (SrvMemTelegram)connection.SendAndReceive(sto);
            int refNo;
            K_ARGTAG kTag;
            if (!sti.GetARGHeader(out kTag, out refNo))
            {
                throw new SystemException();
            }
            ARG_Info argList = new ARG_Info();
            argList.Unmarshal(sti, id.Context);
            // The kind arrives as a number in SeqLong, not SeqBoolean. An empty SeqLong raises
            // SystemException.
            if (argList.SeqLong.Count == 0)
            {
                throw new SystemException();
            }
            // The enum cast does not check its value. A number with no matching K_COMPARTMENT
            // member is returned unchanged as an unnamed enum value, so callers switching on the
            // kind should allow for a default case.
            return (K_COMPARTMENT)argList.SeqLong[0];
        }

        /// <summary>
        /// T narrows the kind of content node wanted, and behaviourFlags tune the request. Both are
        /// passed on unchanged.
        /// </summary>
        public List<T> GetOwnedCompartmentContentNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCompartmentContentNode
        {
            return CLDiaCompartmentNodeImpl.GetOwnedCompartmentContentNodeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Lists the content nodes owned by this compartment through a ViewReq. Flags are checked
        /// while the argument is built, so an unsupported flag throws before anything is sent.
        /// </summary>
        internal static List<T> GetOwnedCompartmentContentNodeImpl<T>(CLDiaCompartmentNode id, params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCompartmentContentNode
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sto = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.INOTAB_HLIP);
            sto.PutEnum<K_VOCL>(K_VOCL.ELElement);
            sto.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin kLogin = null;
            if (id.Context.Login != null)
            {
                kLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sto.PutId<ADLogin>(kLogin);
            sto.PutId<CLDiaCompartmentNode>(id);
            ARG_View arg = new ARG_View();
            // The requested type travels with the request as VoclTrg, and the reply is read back
            // below as a list of T.
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.OwnedCompartmentContentNode;
            // Starts from not exact and not sorted. Cmp gets the same fixed number used by every
            // view request in this class.
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            // Only three options are inspected; any other option is ignored. For example, {
            // ExactReturnType } sets IsExact to true and changes nothing else. { ExactReturnType,
            // Unsorted } sets IsExact and then throws on Unsorted, and no telegram is sent.
            // Passing an explicit null instead of an array makes foreach throw
            // NullReferenceException.
            foreach (K_CONTROL_OPTION xOption in behaviourFlags)
            {
                if (xOption == K_CONTROL_OPTION.ExactReturnType)
                {
                    arg.IsExact = true;
                }
                // Unsorted and SimplePattern are rejected with ArgumentOutOfRangeException. The
                // exception names behaviourFlags and carries the localized
                // SrvMsgFeatureNotSupported message with the rejected option inserted.
                if (xOption == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[]
                    {
                        xOption
                    }));
                }
                if (xOption == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[]
                    {
                        xOption
                    }));
                }
            }
            // The header and argument are written only after validation passes, so a rejected flag
            // leaves the telegram half built and unsent.
            sto.PutARGHeader(arg);
            arg.Marshal(sto);
            SrvMemTelegram sti = (SrvMemTelegram)connection.SendAndReceive(sto);
            // Unlike the info requests, no ARG header is read here. The id sequence is decoded
            // straight from the reply and bound to the node's context.
            return sti.GetSequenceId<T>(id.Context);
        }

        public MM2CLCompartment CLCompartment
        {
            get
            {
                // Reads through the static method on every access; the linked compartment is not
                // remembered.
                return CLDiaCompartmentNodeImpl.CLCompartmentImpl(this);
            }
        }

        /// <summary>
        /// Returns the MM2CLCompartment linked to this node, found through a ViewReq with
        /// K_VW2.CLCompartment.
        /// </summary>
        internal static MM2CLCompartment CLCompartmentImpl(CLDiaCompartmentNode id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sto = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.INOTAB_HLIP);
            sto.PutEnum<K_VOCL>(K_VOCL.ELElement);
            sto.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin kLogin = null;
            if (id.Context.Login != null)
            {
                kLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sto.PutId<ADLogin>(kLogin);
            sto.PutId<CLDiaCompartmentNode>(id);
            ARG_View arg = new ARG_View();
            // No behaviour flags exist for this query, so IsExact and SortIt keep the values
            // ARG_View starts with. Only the target type, the view code and Cmp are set.
            arg.VoclTrg = typeof(MM2CLCompartment);
            arg.VWhat = K_VW2.CLCompartment;
            arg.Cmp = 10000007;
            sto.PutARGHeader(arg);
            arg.Marshal(sto);
            SrvMemTelegram sti = (SrvMemTelegram)connection.SendAndReceive(sto);
            // A view answer is always a sequence, even when one value is expected. The first id is
            // returned, or null when the sequence is empty, and extra ids are ignored. For
            // example, a reply with zero ids yields null rather than an exception.
            MM2CLCompartment returnValue = null;
            List<MM2CLCompartment> returnValueSeq = sti.GetSequenceId<MM2CLCompartment>(id.Context);
            if (returnValueSeq.Count > 0)
            {
                returnValue = returnValueSeq[0];
            }
            return returnValue;
        }

        public CLDiaCompartmentAbleNode OwningCompartmentAbleNode
        {
            get
            {
                return CLDiaCompartmentNodeImpl.OwningCompartmentAbleNodeImpl(this);
            }
        }

        /// <summary>
        /// Follows the same single-result view pattern as CLCompartmentImpl, asking for
        /// K_VW2.OwningCompartmentAbleNode with the result typed as CLDiaCompartmentAbleNode.
        /// Callers must handle null when the reply holds no owner.
        /// </summary>
        internal static CLDiaCompartmentAbleNode OwningCompartmentAbleNodeImpl(CLDiaCompartmentNode id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sto = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.INOTAB_HLIP);
            sto.PutEnum<K_VOCL>(K_VOCL.ELElement);
            sto.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin kLogin = null;
            if (id.Context.Login != null)
            {
                kLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sto.PutId<ADLogin>(kLogin);
            sto.PutId<CLDiaCompartmentNode>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(CLDiaCompartmentAbleNode);
            arg.VWhat = K_VW2.OwningCompartmentAbleNode;
            arg.Cmp = 10000007;
            sto.PutARGHeader(arg);
            arg.Marshal(sto);
            SrvMemTelegram sti = (SrvMemTelegram)connection.SendAndReceive(sto);
            CLDiaCompartmentAbleNode returnValue = null;
            List<CLDiaCompartmentAbleNode> returnValueSeq = sti.GetSequenceId<CLDiaCompartmentAbleNode>(id.Context);
            if (returnValueSeq.Count > 0)
            {
                returnValue = returnValueSeq[0];
            }
            return returnValue;
        }

        /// <summary>
        /// From here on, the PRDiaNode members forward to PRDiaNodeImpl with this as the node.
        /// Coordinates are System.Windows.Point values, and Size is carried as a Point as well.
        /// </summary>
        public Point Position
        {
            get
            {
                return PRDiaNodeImpl.PositionImpl(this);
            }
        }

        public Point Size
        {
            get
            {
                return PRDiaNodeImpl.SizeImpl(this);
            }
        }

        public K_ORIENTATION Orientation
        {
            get
            {
                return PRDiaNodeImpl.OrientationImpl(this);
            }
        }

        public bool IsExpanded
        {
            get
            {
                return PRDiaNodeImpl.IsExpandedImpl(this);
            }
        }

        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get
            {
                return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
            }
        }

        /// <summary>
        /// The getter and setter call helpers with different names: HasEmbeddedContentImpl for
        /// reading and EmbeddedContentImpl for writing.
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

        public Point PositionAbsolute
        {
            get
            {
                return PRDiaNodeImpl.PositionAbsoluteImpl(this);
            }
        }

        public Point TextPositionAbsolute
        {
            get
            {
                return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
            }
        }

        /// <summary>
        /// Diagram, ExpandedPresContext and ExpandedNodeRoot are looked up again through the helper
        /// on each read.
        /// </summary>
        public PRDia Diagram
        {
            get
            {
                return PRDiaNodeImpl.DiagramImpl(this);
            }
        }

        public PRPresContext ExpandedPresContext
        {
            get
            {
                return PRDiaNodeImpl.ExpandedPresContextImpl(this);
            }
        }

        public PRDiaNode ExpandedNodeRoot
        {
            get
            {
                return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
            }
        }

        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }

        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        /// <summary>
        /// Collapse and Expand take no arguments, and their effect is decided entirely by
        /// PRDiaNodeImpl.
        /// </summary>
        public void Collapse()
        {
            PRDiaNodeImpl.CollapseImpl(this);
        }

        public void Expand()
        {
            PRDiaNodeImpl.ExpandImpl(this);
        }

        /// <summary>
        /// SetCoord passes position and size to the helper in one call, while SetPosition and
        /// SetSize each pass a single Point.
        /// </summary>
        public void SetCoord(Point posNode, Point sizNode)
        {
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }

        public void SetPosition(Point item)
        {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }

        public void SetSize(Point item)
        {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }

        public PRDiaFrameNode OwningFrameNode
        {
            get
            {
                return PRDiaNodeImpl.OwningFrameNodeImpl(this);
            }
        }

        /// <summary>
        /// PRPresContent members forward to PRPresContentImpl. Text position and size are Points,
        /// just like the node coordinates above.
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
        /// The setter helper carries a Set prefix (SetPresentationLevelImpl) while the getter
        /// helper uses the bare name. The text alignment pair below follows the same pattern.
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
        /// The reference object and the two Type arguments are handed to the helper unchanged; this
        /// class does not check them.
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
        /// The edge, model element and owned content queries pass T and the flags on unchanged. The
        /// constraints restrict T to PRDiaEdge, MEModelElement or PRPresContent, as declared on
        /// each method.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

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
        /// PRPresElement members forward to PRPresElementImpl, where PresColor and Opacity each
        /// have a separate read helper and write helper.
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

        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Diagram tags are read by name alone and written as a name and value pair, both through
        /// the helper.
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
        /// ELContainerAble members forward to ELContainerAbleImpl.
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
        /// The kind argument is a nullable K_CONTASGN and is passed on as given, including null.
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
        /// Hands the caller's list straight to the helper; this method neither copies nor checks
        /// it.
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

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELContAsgnAble members forward to ELContAsgnAbleImpl. ContSortOrder, AsgnKind and Owner
        /// all have setters, so changing any of them also goes through the helper.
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

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// The owner chain queries pass T and the flags unchanged, with T constrained to
        /// ELContainerAble.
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

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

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
        /// MMFormatAble members forward to MMFormatAbleImpl, passing profiles, stereotypes and rule
        /// lists exactly as they were given.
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
        /// The boolean options and seqRules go to the helper in declaration order; reordering this
        /// signature must be matched in the helper call.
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

        public List<MMFormat> Format
        {
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }

        /// <summary>
        /// Forwards to ELDeleteAbleImpl. Nothing in this class clears the wrapped id afterwards.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// ELElement members forward to ELElementImpl.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            // The IsUnresolved setter calls UnresolvedImpl, a name without the Is prefix, while
            // the getter calls IsUnresolvedImpl.
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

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
        /// The mode flag is handed to the helper unchanged.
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
        /// Returns whatever ARG_ElementCache the helper builds. This class does not store the
        /// result, so each call asks the helper again.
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
        /// LockUnit and UnlockUnit are separate forwarding calls, and pairing them is left to the
        /// caller.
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
        /// ELObject members forward to ELObjectImpl, looking values up either by ELM2Attribute or
        /// by K_VATTR.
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
        /// ELUUIDAble members forward to ELUUIDAbleImpl. UUID can be written through SetUUIDImpl,
        /// while InnoRef can only be read.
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

        /// <summary>
        /// Returns the helper's ARG_HyperlinkReferenceAbleList as is.
        /// </summary>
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
        /// ADClientAble members forward to ADClientAbleImpl.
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

        /// <summary>
        /// The annotation tree, jump data and status info all come straight from the helper.
        /// seqMode and the location arguments are passed through unchanged.
        /// </summary>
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
        /// ADM2AttrModifyAble members forward to ADM2AttrModifyAbleImpl. The long parameter lists
        /// are passed in the same order, so a change to one of these signatures must be matched in
        /// its helper call.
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
        /// Modifying calls hand their sequences to the helper without copying or checking them.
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
        /// Returns the list the helper produces unchanged.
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
        /// Instance wrapper for the record fetch. It is internal, so only code in this assembly can
        /// call it.
        /// </summary>
        internal ARG_CLDiaCompartmentNode GetCLDiaCompartmentNode()
        {
            return CLDiaCompartmentNodeImpl.GetCLDiaCompartmentNodeImpl(this);
        }

        /// <summary>
        /// Fetches the full node record with an EntModifyReq carrying the CLDiaCompartmentNode
        /// vocabulary. Unlike the queries above, no argument block follows the ids. IsOpenImpl and
        /// IsMaintainedCompartmentImpl use this method on their Model shortcut.
        /// </summary>
        internal static ARG_CLDiaCompartmentNode GetCLDiaCompartmentNodeImpl(CLDiaCompartmentNode id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sto = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.INOTAB_HLIP);
            sto.PutEnum<K_VOCL>(K_VOCL.CLDiaCompartmentNode);
            sto.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            ADLogin kLogin = null;
            if (id.Context.Login != null)
            {
                kLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sto.PutId<ADLogin>(kLogin);
            sto.PutId<CLDiaCompartmentNode>(id);
            SrvMemTelegram sti = (SrvMemTelegram)connection.SendAndReceive(sto);
            ARG_CLDiaCompartmentNode argNode = null;
            int refNo;
            K_ARGTAG kTag;
            // A reply without an ARG header yields null here instead of an exception, unlike the
            // info requests, which throw.
            if (sti.GetARGHeader(out kTag, out refNo))
            {
                argNode = new ARG_CLDiaCompartmentNode();
                // The order matters. The node is registered with the telegram under the reply's
                // reference number before its data is read, and references are resolved only after
                // Unmarshal has finished filling it.
                sti.RegisterArg(refNo, argNode);
                argNode.Unmarshal(sti, id.Context);
                argNode.ResolveReferences(sti);
            }
            return argNode;
        }

        /// <summary>
        /// The internal methods below forward to the ELElement, ELObject and ADClientAble helpers.
        /// GetInfo and GetView expose the generic info and view requests with all of their
        /// parameters.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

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

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Builds the proxy from an existing SrvId by passing it to the base constructor. The class
        /// adds no fields, so the base holds all of the instance's state.
        /// </summary>
        internal CLDiaCompartmentNodeImpl(SrvId id) : base(id)
        {
        }
    }
}
