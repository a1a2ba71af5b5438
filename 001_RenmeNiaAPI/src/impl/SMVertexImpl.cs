/*
 * Acts as a client-side proxy for a state-machine vertex. Its members send requests to a server
 * over the connection held in the element's context. The vertex-specific members each build one
 * request telegram in the same sequence: vocabulary class, command, caller login id, the vertex
 * id, an argument header and the marshalled arguments. Each then sends the telegram and decodes
 * the reply. The three info requests read back a single Boolean, and the view requests read back a
 * sequence of element ids typed as the requested interface. Every other interface member delegates
 * to a static helper class and passes this object as the element to act on.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2sm;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    // class SMVertex -------------------------------------------------
    /// <exclude />
    internal class SMVertexImpl : SrvId
                                , SMVertex
                                , ADHistoryAble
                                , ELContainerAble
                                , ELDeleteAble
                                , ELElement
                                , ELObject
                                , ADFindAble
                                , ELNamespaceAble
                                , ELNamedElement
                                , MEConstraintAble
                                , MEModelElement
                                , ADClientAble
                                , ADM2AttrModifyAble
                                , MEStereotypeAble
                                , MMCommentContainerAble
                                , MMStereotypeAble
                                , ELContAsgnAble
                                , ELUUIDAble
                                , ELValueContainerAble
                                , METermAble
                                , MECommentAble
                                , MENamespaceAsgnAble
                                , ELNamespaceAsgnAble
                                , MENamedElement
                                , MMLabelTextAttachmentAble
                                , MMTextAble
                                , MMLabelAble
                                , MMAttachmentAble
    {
        /// <summary>
        /// The get method returns a Boolean which says whether the given state or vertex element 
        /// in the second parameter lies in an orthogonal region of the state element in the first parameter.
        /// </summary>
        public Boolean IsBetweenOrthogonalRegions(SMVertex refObj)
        {
            // The public member passes this instance as the first vertex and the caller's vertex
            // as the second. The answer comes entirely from the server; nothing is computed
            // locally.
            return IsBetweenOrthogonalRegionsImpl(this, refObj);
        }

        /// <summary>
        /// The helper is static and takes any SMVertex rather than only this class. That way it can
        /// run for whatever vertex object it is handed, as long as that object exposes a Context
        /// with a Connection.
        /// </summary>
        internal static Boolean IsBetweenOrthogonalRegionsImpl(SMVertex id, SMVertex refObj)
        {
            // The connection comes from the first vertex's context. The context of refObj is not
            // consulted, so both vertices are assumed to be reachable through this one connection.
            SrvConnection innovatorConnection = id.Context.Connection;
            // The request is built as an in-memory telegram in the InoIO table. The reply is later
            // cast back to the same in-memory telegram type before it is read.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.InoIO);
            // The vocabulary class written here is ELElement even though the target is a vertex.
            // The actual question is chosen further down by the CWhat value of the argument, not
            // by this field.
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            // InfoReq pairs with an ARG_InfoIn argument and a reply decoded as ARG_Info. The view
            // methods below use ViewReq with ARG_View instead, and their replies are read as id
            // sequences.
            telegram.PutEnum<K_CMD>(K_CMD.InfoReq);

            // send user and session id
            ADLogin loginId = null;
            // If the context has no login, loginId stays null and null is written in its place.
            // The request is still sent; whether the server accepts it is decided on the other
            // side.
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            // The login id is written before the target element id. All eight request methods in
            // this class keep this order, so a new request method should follow it as well.
            telegram.PutId(loginId);

            // add object on which we work (the element to investigate
            telegram.PutId(id);

            // prepare request for input parameters
            ARG_InfoIn arg = new ARG_InfoIn();
            // CWhat names the server-side question. For this query a second element is needed, so
            // OhRef is filled below, whereas IsLeft and IsReached leave it unset.
            arg.CWhat = K_CW2.IsBetweenOrthogonalRegions;
            // refObj is placed into the argument as given. No null check happens here, so a null
            // reference vertex is passed on to the marshalling step and the server.
            arg.OhRef = refObj;
            // The argument header is written first and Marshal then writes the argument body. The
            // reply is read in the same two steps: GetARGHeader, then Unmarshal.
            telegram.PutARGHeader(arg);

            // send request
            arg.Marshal(telegram);
            // The cast assumes the connection answers with an in-memory telegram. Any other
            // telegram type would raise InvalidCastException here, before the reply header is
            // examined.
            SrvMemTelegram recv = (SrvMemTelegram)innovatorConnection.SendAndReceive(telegram);

            // check telegram
            Int32 ihint;
            // riTag and ihint exist only to receive GetARGHeader's out values. Neither value is
            // examined afterwards; only the Boolean success result matters for this method.
            K_ARGTAG riTag;
            // A false result means no usable argument header was found in the reply. The method
            // then throws a message-less SystemException instead of trying to decode the body.
            if (!recv.GetARGHeader(out riTag, out ihint))
                throw new SystemException();

            // get requested information
            ARG_Info output = new ARG_Info();
            // The reply body is decoded into a fresh ARG_Info using the same context the request
            // was sent with.
            output.Unmarshal(recv, id.Context);
            // An empty Boolean sequence is treated as a failed answer and also ends in
            // SystemException. So a caller sees the same exception type for a bad header and for a
            // missing value.
            if (output.SeqBoolean.Count == 0)
            {
                throw new SystemException();
            }
            // Only the first Boolean is returned. If the server sent, for example, [true, false],
            // the result is true and the second value is ignored.
            return output.SeqBoolean[0];
        }

        /// <summary>
        /// The get method returns TRUE if the state vertex is right of the transition.
        /// </summary>
        public Boolean IsLeft
        {
            // The getter is not cached. Reading IsLeft twice sends two separate requests and can
            // return different results if the model changed on the server in between.
            get
            {
                return IsLeftImpl(this);
            }
        }

        /// <summary>
        /// This builds the same request shape as IsBetweenOrthogonalRegionsImpl, except that no
        /// reference element is set. The question concerns only the vertex passed in as id.
        /// </summary>
        internal static Boolean IsLeftImpl(SMVertex id)
        {
            // As in the other request methods, the connection is taken from the vertex's own
            // context for every call; none is stored in this class.
            SrvConnection innovatorConnection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.InoIO);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.InfoReq);

            // send user and session id
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId(loginId);

            // add object on which we work (the element to investigate
            telegram.PutId(id);

            // prepare request for input parameters
            ARG_InfoIn arg = new ARG_InfoIn();
            // Only CWhat differs from IsReachedImpl. OhRef stays unset, so whatever ARG_InfoIn
            // holds by default is what gets marshalled for the reference slot.
            arg.CWhat = K_CW2.IsLeft;
            telegram.PutARGHeader(arg);

            // send request
            arg.Marshal(telegram);
            // The whole exchange is synchronous from the caller's view: the reply telegram is
            // available as soon as SendAndReceive returns.
            SrvMemTelegram recv = (SrvMemTelegram)innovatorConnection.SendAndReceive(telegram);

            // check telegram
            Int32 ihint;
            K_ARGTAG riTag;
            // A reply without a valid header throws SystemException, the same as in the
            // orthogonal-regions query.
            if (!recv.GetARGHeader(out riTag, out ihint))
                throw new SystemException();

            // get requested information
            ARG_Info output = new ARG_Info();
            output.Unmarshal(recv, id.Context);
            // An empty answer throws rather than defaulting to false. A caller that needs a
            // fallback value must catch SystemException itself.
            if (output.SeqBoolean.Count == 0)
            {
                throw new SystemException();
            }
            // As above, only the first Boolean of the reply is used.
            return output.SeqBoolean[0];
        }

        /// <summary>
        /// The get method returns TRUE if the state vertex is reached.
        /// </summary>
        public Boolean IsReached
        {
            // Like IsLeft, each read of IsReached is a full round trip to the server, so avoid
            // reading it in tight loops.
            get
            {
                return IsReachedImpl(this);
            }
        }

        /// <summary>
        /// The body matches IsLeftImpl line for line except for the CWhat value. A change to the
        /// shared request sequence has to be repeated in all three info helpers to keep them
        /// consistent.
        /// </summary>
        internal static Boolean IsReachedImpl(SMVertex id)
        {
            SrvConnection innovatorConnection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.InoIO);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.InfoReq);

            // send user and session id
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId(loginId);

            // add object on which we work (the element to investigate
            telegram.PutId(id);

            // prepare request for input parameters
            ARG_InfoIn arg = new ARG_InfoIn();
            // This CWhat value is the only thing that makes this request differ from the IsLeft
            // request.
            arg.CWhat = K_CW2.IsReached;
            telegram.PutARGHeader(arg);

            // send request
            arg.Marshal(telegram);
            // The send and the cast follow the same rules as in the other info helpers.
            SrvMemTelegram recv = (SrvMemTelegram)innovatorConnection.SendAndReceive(telegram);

            // check telegram
            Int32 ihint;
            K_ARGTAG riTag;
            if (!recv.GetARGHeader(out riTag, out ihint))
                throw new SystemException();

            // get requested information
            ARG_Info output = new ARG_Info();
            output.Unmarshal(recv, id.Context);
            // Same empty-reply rule as the other info queries: no value means SystemException.
            if (output.SeqBoolean.Count == 0)
            {
                throw new SystemException();
            }
            return output.SeqBoolean[0];
        }

        /// <summary>
        /// The get method returns a list of transitions which start at the state vertex and will 
        /// reach the state vertex or one of its substates passed in the first parameter.
        /// </summary>
        public List<SMTransExt> GetComesFromVertex(SMVertex refObj)
        {
            // Passes this vertex as the source side and refObj as the vertex the transitions are
            // asked about, then returns whatever list the helper produces.
            return GetComesFromVertexImpl(this, refObj);
        }

        /// <summary>
        /// This is a view request. It does not validate the reply header; the id sequence is read
        /// straight from the reply and handed back as a list of SMTransExt.
        /// </summary>
        internal static List<SMTransExt> GetComesFromVertexImpl(SMVertex id, SMVertex refObj)
        {
            SrvConnection innovatorConnection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.InoIO);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            // ViewReq switches the server to a list-returning query. ARG_View below replaces the
            // ARG_InfoIn used by the info helpers.
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);

            // send user and session id
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId(loginId);

            // add object on which we work (the element to investigate
            telegram.PutId(id);

            // prepare request for input parameters
            ARG_View arg = new ARG_View();
            // VoclTrg states the element type wanted in the reply. It is kept equal to the type
            // argument of GetSequenceId at the end so that the returned ids match the list type.
            arg.VoclTrg = typeof(SMTransExt);
            arg.VWhat = K_VW2.ComesFromVertex;
            // IsExact is false here and no caller option can change it, unlike
            // GetReachedVertexImpl where the ExactReturnType flag sets it to true.
            arg.IsExact = false;
            // SortIt is false for this query; the list comes back in whatever order the reply
            // carries.
            arg.SortIt = false;
            // The same constant is sent as Cmp in every view request of this class. Keep it
            // identical when adding a new view request modelled on these.
            arg.Cmp = 10000007;
            // OhRef carries the vertex the transitions must relate to. A null refObj is not
            // rejected here.
            arg.OhRef = refObj;
            telegram.PutARGHeader(arg);

            // send request
            arg.Marshal(telegram);
            // As in the info helpers, the reply must be an in-memory telegram or the cast throws.
            SrvMemTelegram recv = (SrvMemTelegram)innovatorConnection.SendAndReceive(telegram);

            // The list is decoded directly from the reply, with ids bound to this vertex's
            // context. An empty reply sequence gives an empty list rather than an exception.
            return recv.GetSequenceId<SMTransExt>(id.Context);
        }

        /// <summary>
        /// The get method returns a list of transitions which end at the vertex passed in the
        /// first parameter and start either at the state vertex element or at one of its substates.
        /// </summary>
        public List<SMTransExt> GetGoesToVertex(SMVertex refObj)
        {
            // Passes this vertex and refObj to the static helper in that order. The summary above
            // describes refObj as the target end of the transitions.
            return GetGoesToVertexImpl(this, refObj);
        }

        /// <summary>
        /// This helper is identical to GetComesFromVertexImpl apart from the VWhat value. Both
        /// return SMTransExt lists read without a header check.
        /// </summary>
        internal static List<SMTransExt> GetGoesToVertexImpl(SMVertex id, SMVertex refObj)
        {
            SrvConnection innovatorConnection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.InoIO);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            // A view command, so the reply is decoded as an id sequence rather than as ARG_Info.
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);

            // send user and session id
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId(loginId);

            // add object on which we work (the element to investigate
            telegram.PutId(id);

            // prepare request for input parameters
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(SMTransExt);
            // GoesToVertex is the only field that separates this request from the ComesFromVertex
            // request.
            arg.VWhat = K_VW2.GoesToVertex;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            // refObj is again sent as OhRef without any local validation.
            arg.OhRef = refObj;
            telegram.PutARGHeader(arg);

            // send request
            arg.Marshal(telegram);
            SrvMemTelegram recv = (SrvMemTelegram)innovatorConnection.SendAndReceive(telegram);

            // The list is read from the reply the same way as in GetComesFromVertexImpl; no reply
            // means no header check and no exception from this method.
            return recv.GetSequenceId<SMTransExt>(id.Context);
        }

        /// <summary>
        /// The get method can only be used for state vertex elements. It returns a list of vertex
        /// elements to which an outgoing transition leads when the state is reached.
        /// </summary>
        public List<T> GetReachedVertex<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : SMVertex
        {
            // The caller's T decides both the element type requested from the server and the type
            // of the returned list. T must be SMVertex or a subtype of it.
            return GetReachedVertexImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This is the only helper in this class that takes control flags. The flags can set
        /// IsExact, or stop the call before anything is sent.
        /// </summary>
        internal static List<T> GetReachedVertexImpl<T>(SMVertex id, params K_CONTROL_OPTION[] behaviourFlags) where T : SMVertex
        {
            // The connection lookup and telegram construction happen before the flags are checked,
            // so a rejected flag still costs these allocations but no network traffic.
            SrvConnection innovatorConnection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.InoIO);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);

            // send user and session id
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId(loginId);

            // add object on which we work (the element to investigate
            telegram.PutId(id);

            // prepare request for input parameters
            ARG_View arg = new ARG_View();
            // typeof(T) is sent as the target type. For example, GetReachedVertex<SMVertex>() asks
            // for SMVertex elements and decodes the ids as SMVertex.
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.ReachedVertex;
            // IsExact starts as false and is switched to true only by the ExactReturnType flag
            // below.
            arg.IsExact = false;
            arg.SortIt = false;
            // Same Cmp constant as the other view requests in this class.
            arg.Cmp = 10000007;

            // Flags are handled in array order. An empty array leaves the defaults. Passing an
            // explicit null array makes foreach throw NullReferenceException before any request is
            // sent.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                // There is no default case, so any flag other than the three listed falls through
                // with no effect. Repeating ExactReturnType is harmless.
                switch (behaviourFlag)
                {
                    case K_CONTROL_OPTION.ExactReturnType:
                        // ExactReturnType just sets IsExact. For flags {ExactReturnType}, the
                        // request goes out with IsExact true and SortIt still false.
                        arg.IsExact = true;
                        break;
                    case K_CONTROL_OPTION.Unsorted:
                        // Unsorted is rejected with ArgumentOutOfRangeException naming
                        // behaviourFlags and a localized message that includes the flag. For flags
                        // {ExactReturnType, Unsorted}, the first flag sets IsExact, then this
                        // throws and no request is sent.
                        throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                    case K_CONTROL_OPTION.SimplePattern:
                        // SimplePattern is rejected the same way. Because the throw happens inside
                        // the loop, any flags after it are not examined.
                        throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
            }
            // The header and the Marshal call come after the flag loop, so the marshalled
            // arguments carry the final IsExact value chosen by the flags.
            telegram.PutARGHeader(arg);

            // send request
            arg.Marshal(telegram);
            // Only here, after all flags have passed, is the request actually sent.
            SrvMemTelegram recv = (SrvMemTelegram)innovatorConnection.SendAndReceive(telegram);
            // The ids are decoded as T against this vertex's context. An empty reply gives an
            // empty list.
            return recv.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Each read sends a new view request and returns a new list object. Changes a caller makes
        /// to that list are not sent back to the server.
        /// </summary>
        public List<SMTransExt> Incoming
        {
            get
            {
                // The getter hands this vertex to the static helper, which performs the whole
                // exchange.
                return IncomingImpl(this);
            }
        }

        /// <summary>
        /// This view request has no reference element and no options. Only the vertex id and VWhat
        /// define the question.
        /// </summary>
        internal static List<SMTransExt> IncomingImpl(SMVertex id)
        {
            SrvConnection innovatorConnection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.InoIO);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);

            // send user and session id
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId(loginId);

            // add object on which we work (the element to investigate
            telegram.PutId(id);

            // prepare request for input parameters
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(SMTransExt);
            // Incoming and Outgoing differ only in this VWhat value; the rest of the two helpers
            // is identical.
            arg.VWhat = K_VW2.Incoming;
            arg.IsExact = false;
            arg.SortIt = false;
            // Cmp uses the same constant as the other view helpers.
            arg.Cmp = 10000007;
            telegram.PutARGHeader(arg);

            // send request
            arg.Marshal(telegram);
            // The reply is cast and then decoded without a header check, as in the other view
            // helpers.
            SrvMemTelegram recv = (SrvMemTelegram)innovatorConnection.SendAndReceive(telegram);

            // Returns the decoded list, which may be empty when the server sends no ids.
            return recv.GetSequenceId<SMTransExt>(id.Context);
        }

        /// <summary>
        /// Like Incoming, this is a fresh server round trip on every read, with no caching in this
        /// class.
        /// </summary>
        public List<SMTransExt> Outgoing
        {
            get
            {
                return OutgoingImpl(this);
            }
        }

        /// <summary>
        /// A mirror of IncomingImpl. Keep the two in step when changing the request sequence.
        /// </summary>
        internal static List<SMTransExt> OutgoingImpl(SMVertex id)
        {
            SrvConnection innovatorConnection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.InoIO);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);

            // send user and session id
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId(loginId);

            // add object on which we work (the element to investigate
            telegram.PutId(id);

            // prepare request for input parameters
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(SMTransExt);
            // The only value that separates this request from the Incoming one.
            arg.VWhat = K_VW2.Outgoing;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            telegram.PutARGHeader(arg);

            // send request
            arg.Marshal(telegram);
            SrvMemTelegram recv = (SrvMemTelegram)innovatorConnection.SendAndReceive(telegram);

            // An empty sequence gives an empty list, not null.
            return recv.GetSequenceId<SMTransExt>(id.Context);
        }

        /// <summary>
        /// The getter returns null when the server reports no containing region, so callers must
        /// handle null here, unlike the list-returning members.
        /// </summary>
        public SMRegion Container
        {
            get
            {
                return ContainerImpl(this);
            }
        }

        /// <summary>
        /// The server answers with a sequence even though at most one region is used. The helper
        /// reduces that sequence to a single value or null.
        /// </summary>
        internal static SMRegion ContainerImpl(SMVertex id)
        {
            /* Attribute is of type Reference */
            SrvConnection innovatorConnection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.InoIO);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);

            // send user and session id
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId(loginId);

            // add object on which we work (the element to investigate
            telegram.PutId(id);

            // prepare request for input parameters
            ARG_View arg = new ARG_View();
            // The requested type is SMRegion, matching the type passed to GetSequenceId below.
            arg.VoclTrg = typeof(SMRegion);
            arg.VWhat = K_VW2.Container;
            // IsExact and SortIt are not assigned here, unlike the other view helpers, so
            // ARG_View's own initial values are what gets sent for them.
            arg.Cmp = 10000007;
            telegram.PutARGHeader(arg);

            // send request
            arg.Marshal(telegram);
            // The reply is cast and decoded directly, with no header check.
            SrvMemTelegram recv = (SrvMemTelegram)innovatorConnection.SendAndReceive(telegram);

            // result starts as null and stays null when the reply carries no ids.
            SMRegion result = null;
            List<SMRegion> output = recv.GetSequenceId<SMRegion>(id.Context);
            // Only a non-empty sequence is used. For a reply of [r1, r2], r1 is returned and r2 is
            // dropped.
            if (output.Count > 0)
            {
                result = output[0];
            }
            return result;
        }

        /// <summary>
        /// From here on, members forward to static helper classes named after each interface,
        /// passing this object as the element. For example, CreateTime and Creator are read through
        /// ADHistoryAbleImpl.
        /// </summary>
        public DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }
        public String Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }
        /// <summary>
        /// History is the only read-write member of the history group. Its setter hands the new
        /// value to SetHistoryImpl unchanged, including null.
        /// </summary>
        public String History { get { return ADHistoryAbleImpl.HistoryImpl(this); } set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } }

        /// <summary>
        /// Gets the modifier attribute representing the user name of the person that was the last to modify the element in the repository.
        /// </summary>
        public String Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }
        /// <summary>
        /// ModifyTime is read through the history helper like the other history values; no time
        /// conversion happens in this class.
        /// </summary>
        public DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }
        /// <summary>
        /// All four history values are passed through in the given order: creator name and time,
        /// then modifier name and time.
        /// </summary>
        public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime) { ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); }
        
        /// <summary>
        /// The nullable kind is passed through as is, so a null visibility reaches
        /// GetImportedElementImpl unchanged together with the flag array.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble { return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags); }
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage { return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags); }
        /// <summary>
        /// The namespace member queries forward the caller's behaviourFlags untouched. Any flag
        /// checks happen in ELNamespaceAbleImpl, not here as in GetReachedVertexImpl.
        /// </summary>
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags); }
        public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags); }
        public List<T> GetOwnedMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags); }
        public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags); }
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags); }
        /// <summary>
        /// The path specification list is handed over as given. Its order and content are
        /// interpreted by the namespace helper.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) { return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification); }
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags); }
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport { return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags); }
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport { return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint { return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// Constraint queries go to MEConstraintAbleImpl, while owned constraints on the line
        /// before go to the namespace helper; the two are separate routes.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint { return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags); }
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign { return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// The getter calls IsMappedImpl and the setter calls MappedImpl. Both helpers are on
        /// MEStereotypeAbleImpl.
        /// </summary>
        public Boolean IsMapped { get { return MEStereotypeAbleImpl.IsMappedImpl(this); } set { MEStereotypeAbleImpl.MappedImpl(this, value); } }
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement { return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags); }
        /// <summary>
        /// The eight proxy parameters are forwarded in declaration order. The nullable model type
        /// and the detail level reach the helper without any local checks.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, Boolean bIsForwardMapping, Int32 iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) { return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel); }
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact { return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// The setter replaces the requirement list through the helper. The list object the getter
        /// returns is produced by the helper on each read.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder { get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); } set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); } }
        public List<MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }
        public List<MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }
        public List<DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } }
        public List<DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }
        /// <summary>
        /// The comment queries are read-only here and go to MECommentAbleImpl.
        /// </summary>
        public List<MEComment> AssignedComment { get { return MECommentAbleImpl.AssignedCommentImpl(this); } }
        public List<MECommentAssign> CommentAssign { get { return MECommentAbleImpl.CommentAssignImpl(this); } }
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage { return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// MENamespace is resolved by MENamespaceAsgnAbleImpl, separately from the Namespace
        /// property further down, which uses ELNamespaceAsgnAbleImpl.
        /// </summary>
        public MENamespaceAble MENamespace { get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); } }
        /// <summary>
        /// The container queries below forward to ELContainerAbleImpl with this object as the
        /// container.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
        /// <summary>
        /// The nullable kind and the flags are forwarded unchanged to the helper that returns this
        /// element together with its owned elements.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
        /// <summary>
        /// The caller's sequence is passed on as the new content order; this class does not copy or
        /// check it.
        /// </summary>
        public void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
        public String FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }
        /// <summary>
        /// Delete goes through ELDeleteAbleImpl. This class holds no fields, so nothing local needs
        /// clearing afterwards.
        /// </summary>
        public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }
        /// <summary>
        /// The ELElement members that follow forward to ELElementImpl. Display values such as name,
        /// font and color are fetched per read.
        /// </summary>
        public Int32 ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
        public Boolean IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
        public String DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
        public String DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
        public String DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
        public String DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
        public String DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
        public String DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
        public Boolean IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
        public String QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
        /// <summary>
        /// The mode flag is passed through to the helper unchanged.
        /// </summary>
        public String GetElementMappingInformation(Boolean mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
        public String DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
        /// <summary>
        /// The kind and flags are forwarded unchanged to the helper that finds elements assignable
        /// to this virtual attribute.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
        public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
        public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
        public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
        /// <summary>
        /// DuplicateElement returns whatever ELElement the helper produces; this class does not
        /// wrap the result.
        /// </summary>
        public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
        /// <summary>
        /// LockUnit and UnlockUnit are separate calls with no pairing enforced here. A caller that
        /// locks is responsible for unlocking.
        /// </summary>
        public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
        public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
        public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
        public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
        public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
        /// <summary>
        /// The ELObject members use ELObjectImpl and take either an M2 attribute or a virtual
        /// attribute kind to pick the value.
        /// </summary>
        public String MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
        public String GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
        public String GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
        public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
        public Int32 GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
        /// <summary>
        /// The role is passed as given to HasReadImpl, which produces the Boolean answer.
        /// </summary>
        public Boolean HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
        public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
        /// <summary>
        /// The Name setter calls SetNameImpl directly with no constraint flag. Rename and
        /// ModifyNameDlg below take an explicit checkCnstr argument instead.
        /// </summary>
        public String Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }
        /// <summary>
        /// NameKind reads and writes through the named-element helper, like Name.
        /// </summary>
        public K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value); } }
        public String QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
        public String GetQualifiedName(ELNamespaceAble refObj) { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }
        public String QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }
        /// <summary>
        /// The dialog check returns an ARG_Ask from the helper for the proposed name; this class
        /// does not act on it.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(String item) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }
        public void ModifyNameDlg(String name, Boolean checkCnstr) { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }
        /// <summary>
        /// Rename forwards the name and the checkCnstr value together so the helper can decide
        /// whether constraints are checked.
        /// </summary>
        public void Rename(String name, Boolean checkCnstr) { ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// ElementColor is a read-write string passed through MEModelElementImpl without any format
        /// check here.
        /// </summary>
        public String ElementColor { get { return MEModelElementImpl.ElementColorImpl(this); } set { MEModelElementImpl.SetElementColorImpl(this, value); } }
        public String MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }
        public String DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }
        /// <summary>
        /// The Type argument selects the element class; it is forwarded unchanged to the helper.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind) { return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) { return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }
        public MMStereotype GetFirstValidContentStereotype(Type kind) { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }
        public List<MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement { return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); }
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext { return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); }
        public MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }
        public String GetPresetMapping(K_ADMODEL item) { return MEModelElementImpl.GetPresetMappingImpl(this, item); }
        /// <summary>
        /// Both strings go to the helper as given. The proxy connection itself is built by the
        /// helper, not in this class.
        /// </summary>
        public void BuildProxyConnection(String proxyBuildInformation, String mappingName) { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent { return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); }
        public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }
        public List<RenmeNia.API.icw2ia.IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }
        public List<RenmeNia.API.icw2ia.IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }
        /// <summary>
        /// The ADClientAble members forward to ADClientAbleImpl, which returns ARG_ result
        /// structures for client dialogs and navigation.
        /// </summary>
        public Int32 ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
        public List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
        /// <summary>
        /// The profile, meta element, tree kind and direction flag are passed through in order.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
        /// <summary>
        /// The status line modes are forwarded as an IList without copying in this class.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
        public void ModifyExpressionDlg(String item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }
        public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
        public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
        /// <summary>
        /// The M2-attribute modification members forward to ADM2AttrModifyAbleImpl. Most of them
        /// return ARG_ structures prepared for dialogs and tables.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
        public ARG_TabCell GetTabCell(ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
        /// <summary>
        /// The ten table-template parameters are forwarded in the same order as they are declared.
        /// GetTabRelshipList and GetTabRowList below take the same parameter list.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        public List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
        public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
        public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
        public List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
        /// <summary>
        /// F2ModifyByM2Attr hands the value sequence over in one call, leaving the helper to apply
        /// it.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
        /// <summary>
        /// The cell, its string value and its value sequence all travel together to
        /// TabCellModifyImpl.
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
        /// <summary>
        /// The returned list comes from the helper and contains whatever client elements it created
        /// from the template.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }
        /// <summary>
        /// RealizedConcept is read-write. The setter passes the whole list to
        /// SetRealizedConceptImpl, while ReplaceRealizedConcepts takes an IList of ELElement
        /// instead.
        /// </summary>
        public List<GCConcept> RealizedConcept { get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); } set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); } }
        public void ReplaceRealizedConcepts(IList<ELElement> seq) { MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); }
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) { return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags); }
        public List<GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }
        /// <summary>
        /// Terms are read through a generic, flag-filtered query and written with a plain List of
        /// METerm.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm { return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags); }
        public void SetTerm(List<METerm> newVal) { METermAbleImpl.SetTermImpl(this, newVal); }
        /// <summary>
        /// The stereotype property getters take the property and a pattern string. Bool, long and
        /// string variants each call their own helper method.
        /// </summary>
        public Boolean GetPropBoolValue(MMStereotypeProperty refObj, String pattern) { return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); }
        public Int32 GetPropLongValue(MMStereotypeProperty refObj, String pattern) { return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); }
        public String GetPropStringValue(MMStereotypeProperty refObj, String pattern) { return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); }
        public List<String> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }
        public String StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }
        /// <summary>
        /// StereotypePropertyInfo is read-write as a single string through the stereotype helper.
        /// </summary>
        public String StereotypePropertyInfo { get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); } }
        /// <summary>
        /// The nullable location is forwarded unchanged, so null reaches GetDisplayTypeImpl as is.
        /// </summary>
        public String GetDisplayType(K_CLIENT_LOCATION? kind) { return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); }
        public Boolean IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }
        public Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); }
        public Int32 GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); }
        public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); }
        public List<String> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }
        /// <summary>
        /// StereotypeTSOptionInfo mirrors StereotypePropertyInfo but for the TS option values.
        /// </summary>
        public String StereotypeTSOptionInfo { get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); } }
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); }
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); }
        public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags); }
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); }
        public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags); }
        /// <summary>
        /// GetSyncedStereotypeAble reads through a generic, flag-filtered query, while
        /// SetSyncedStereotypeAble writes with a plain list.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags); }
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) { MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); }
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() { return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); }
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() { return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); }
        public void AssignStereotypeDlg(ELElement item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }
        /// <summary>
        /// CloneElement returns the helper's result typed as MMStereotypeAble, not as SMVertex.
        /// </summary>
        public MMStereotypeAble CloneElement() { return MMStereotypeAbleImpl.CloneElementImpl(this); }
        /// <summary>
        /// The two synchronize calls differ only in which helper method runs; both pass this
        /// element and nothing else.
        /// </summary>
        public void CompletelySynchronizeOthers() { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }
        public void CompletelySynchronizeThis() { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }
        /// <summary>
        /// The three sequences are forwarded together and are expected to line up by position. This
        /// class does not compare their lengths.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
        public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); }
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags); }
        public ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }
        public ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }
        /// <summary>
        /// Stereotype is read-write; the setter passes the new stereotype, including null, straight
        /// to SetStereotypeImpl.
        /// </summary>
        public MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } }
        public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }
        /// <summary>
        /// The containment members forward to ELContAsgnAbleImpl. ContSortOrder and AsgnKind are
        /// read-write integers or enums stored on the server side.
        /// </summary>
        public Int32 ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
        public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
        /// <summary>
        /// The candidate container is passed unchanged to the helper, which returns the Boolean
        /// answer.
        /// </summary>
        public Boolean IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
        public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
        /// <summary>
        /// The Owner setter hands the new container to SetOwnerImpl. Owner is typed
        /// ELContainerAble, while Container above returns an SMRegion.
        /// </summary>
        public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
        /// <summary>
        /// Reusable values are read through a generic, flag-filtered query and written back with a
        /// full list.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags); }
        public void SetValueReUseAble(List<ELValueReUseAble> newVal) { ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); }
        /// <summary>
        /// UUID is read-write through ELUUIDAbleImpl. InnoRef on the next line is read-only.
        /// </summary>
        public String UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
        public String InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
        public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// Visibility is read-write through the namespace-assignment helper. The name-related
        /// properties that follow are read-only.
        /// </summary>
        public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }
        public String MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
        public String Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
        public String NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }
        /// <summary>
        /// SetUniqueName passes a starting name and returns the string that the helper reports
        /// back.
        /// </summary>
        public String SetUniqueName(String nameStart) { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }
        /// <summary>
        /// Namespace is resolved by ELNamespaceAsgnAbleImpl, separately from MENamespace above.
        /// </summary>
        public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }
        /// <summary>
        /// The mapping and supplier queries forward to MENamedElementImpl with the caller's flags.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble { return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency { return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags); }
        public List<MEMappingDependency> MESupplierMappingDependency { get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); } }
        /// <summary>
        /// The text members forward to MMTextAbleImpl and select the text by an MMText and a
        /// pattern string.
        /// </summary>
        public String GetTextExpandedValue(MMText refObj, String pattern) { return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern); }
        public String GetTextStringValue(MMText refObj, String pattern) { return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern); }
        public List<String> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }
        public String GetFlowValue(MMText refObj, String pattern) { return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern); }
        public String GetFlowExpandedValue(MMText refObj, String pattern) { return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern); }
        public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags); }
        public List<MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } }
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() { return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this); }
        /// <summary>
        /// The dialog check takes the same four arguments as ModifyTextValuesDlg below, so it can
        /// be run first with identical input.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() { return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this); }
        public ARG_MMTextValueList GetModifyTextValues() { return MMTextAbleImpl.GetModifyTextValuesImpl(this); }
        /// <summary>
        /// Rich and plain values are separate sequences forwarded alongside the text list.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue) { MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue); }
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags); }
        /// <summary>
        /// The label members forward to MMLabelAbleImpl, mostly selecting by a pattern string.
        /// </summary>
        public Boolean HasLabel(String pattern) { return MMLabelAbleImpl.HasLabelImpl(this, pattern); }
        public Boolean GetLabelBoolValue(MMLabel refObj, String pattern) { return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern); }
        public String GetLabelColor(String pattern) { return MMLabelAbleImpl.GetLabelColorImpl(this, pattern); }
        /// <summary>
        /// LabelInfo is read-write as a single string through the label helper.
        /// </summary>
        public String LabelInfo { get { return MMLabelAbleImpl.LabelInfoImpl(this); } set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); } }
        public Int32 GetLabelLongValue(MMLabel refObj, String pattern) { return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern); }
        public String GetLabelStringValue(MMLabel refObj, String pattern) { return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern); }
        /// <summary>
        /// The mode flag is passed unchanged to the helper building the label value list.
        /// </summary>
        public List<String> GetLabelValueList(Boolean mode) { return MMLabelAbleImpl.GetLabelValueListImpl(this, mode); }
        public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags); }
        public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags); }
        public List<ARG_NameValueDefault> GetLabelNameValue() { return MMLabelAbleImpl.GetLabelNameValueImpl(this); }
        /// <summary>
        /// As with the stereotype variant, the name, value and default sequences are forwarded
        /// together and are expected to align by position.
        /// </summary>
        public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// The attachment members forward to MMAttachmentAbleImpl. DefaultAttachment is the only
        /// read-write member of the group.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags); }
        public MEAttachment DefaultAttachment { get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); } set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); } }
        public List<MEAttachmentAssign> AttachmentAssign { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags); }
        /// <summary>
        /// The members from here to the constructor are internal, so they can be called only inside
        /// this assembly. They still delegate with this object as the element.
        /// </summary>
        internal String GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this); }
        /// <summary>
        /// GetInfo exposes the generic info request with every parameter explicit. The specific
        /// info helpers at the top of the class build their own telegrams instead of calling it.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
        /// <summary>
        /// GetView is the general form of the view request. The dedicated view helpers above fix
        /// VoclTrg, VWhat, IsExact, SortIt and Cmp themselves.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
        /// <summary>
        /// The VI values are read by M2 attribute or by virtual attribute kind, in the same way as
        /// the public VL and S variants.
        /// </summary>
        internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
        internal Int32 GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
        /// <summary>
        /// The tree and dialog-folder helpers return ARG_ structures from ADClientAbleImpl for
        /// internal callers.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() { return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this); }
        /// <summary>
        /// The flow value dialog trio follows the same check, init and modify sequence as the
        /// public text value dialog members.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() { return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this); }
        /// <summary>
        /// GetSTG and ModifySTG form a read and write pair on MMTextAbleImpl; ModifySTG takes
        /// aligned name, value and default sequences.
        /// </summary>
        internal ARG_TextReq GetSTG() { return MMTextAbleImpl.GetSTGImpl(this); }
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
        internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
        /// <summary>
        /// The only constructor is internal and takes an existing server id, handing it to the
        /// SrvId base. An instance therefore always wraps an id obtained elsewhere rather than
        /// creating one.
        /// </summary>
        internal SMVertexImpl(SrvId id) : base(id) { }
    }
}
