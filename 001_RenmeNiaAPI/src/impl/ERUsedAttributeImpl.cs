/*
 * Implements a used attribute of an entity-relationship model as a client-side object whose data
 * lives on a server. A small set of members build request telegrams here and send them. The rest
 * forward to shared static helper classes, passing this instance as the element. Each local
 * request writes the vocabulary class ELElement, a command, the login id (or null), this element's
 * id, an ARG header and a marshalled ARG body, then sends them through id.Context.Connection. View
 * replies become typed lists through GetSequenceId, single-valued views keep only the first entry,
 * and the IO name request reads a string sequence. The class declares no fields, so nothing is
 * cached: every read goes back to a helper or to the server.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Wraps an existing SrvId, taken by the internal constructor at the end, and adds no state of
    /// its own. Each member implemented in this class has a static internal twin that takes any
    /// ERUsedAttribute as its first argument. The instance member only passes this to that twin.
    /// All other members forward to helper classes named after the interfaces they belong to,
    /// always passing this as the element.
    /// </summary>
    internal class ERUsedAttributeImpl : SrvId
    , RenmeNia.API.icw2er.ERUsedAttribute
    {

        /// <summary>
        /// Passes this and mode to the static form, so the result and the failure cases are exactly
        /// those of GetIONameImpl.
        /// </summary>
        public string GetIOName(bool mode)
        {
            return GetIONameImpl(this, mode);
        }

        /// <summary>
        /// Fetches the IO name of the given element with an InfoReq telegram whose ARG_Info asks
        /// for IOName and carries mode as 1 or 0. If the reply's ARG header cannot be read, or the
        /// decoded string sequence is empty, it throws SystemException instead of returning null or
        /// an empty name. Otherwise it returns only the first string. For example, a reply carrying
        /// two strings yields the first, and the second is dropped.
        /// </summary>
        internal static string GetIONameImpl(RenmeNia.API.icw2er.ERUsedAttribute id, bool mode)
        {
            // The connection comes from the element's own context, so the request goes wherever
            // that element was loaded from. A null Context throws NullReferenceException here,
            // before any telegram is built.
            RenmeNia.API.srv.SrvConnection ctx = id.Context.Connection;
            // A server-type data telegram for the GEN table; every request in this file uses this
            // same type and table pair.
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram =
                new RenmeNia.API.srv.protocol.SrvMemTelegram(
                RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.TelTypeSrv,
                RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.GEN
                );
            // Start of the fixed field sequence shared by all requests in this file: vocabulary
            // class, command, login id, element id, then the ARG header and body. A new request
            // added here should write the same fields in the same order.
            telegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // InfoReq is used here, while every other request in this file uses ViewReq; the reply
            // is therefore read as an ARG_Info rather than as a sequence of ids.
            telegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
            // The login slot is written in every case. When Context.Login is null, loginId stays
            // null and that null is what goes into the telegram.
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);

            // The element itself is the subject of the request and is written as an
            // ERUsedAttribute id right after the login id.
            telegram.PutId<RenmeNia.API.icw2er.ERUsedAttribute>(id);

            RenmeNia.API.icw2elem.ARG_InfoIn arg = new RenmeNia.API.icw2elem.ARG_InfoIn();
            // CWhat selects which piece of information is requested; IOName is the only kind this
            // method asks for.
            arg.CWhat = RenmeNia.API.icw2elem.K_CW2.IOName;
            // The bool is sent as an int: true becomes 1 and false becomes 0. No other values are
            // possible from this method.
            arg.Mode = mode ? 1 : 0;
            // The header is written first and Marshal then appends the argument body; swapping
            // these two calls would put the body ahead of its header in the telegram.
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);

            // The reply is cast to SrvMemTelegram. If the connection hands back any other telegram
            // type, the cast throws InvalidCastException before the reply is read.
            RenmeNia.API.srv.protocol.SrvMemTelegram answer = (RenmeNia.API.srv.protocol.SrvMemTelegram)ctx.SendAndReceive(telegram);
            int numOfElem;
            RenmeNia.API.icw2elem.K_ARGTAG returnedArgTag;
            // A reply whose ARG header cannot be read ends the call with SystemException, so no
            // partly decoded result ever reaches the caller.
            if (!answer.GetARGHeader(out returnedArgTag, out numOfElem)) throw new SystemException();
            RenmeNia.API.icw2elem.ARG_Info returnedArg = new RenmeNia.API.icw2elem.ARG_Info();
            // The body is decoded against the same context the request was sent through.
            returnedArg.Unmarshal(answer, id.Context);
            // An empty string sequence is treated as a failure. Only index 0 is returned, even if
            // the reply holds more strings.
            if (returnedArg.SeqString.Count == 0) throw new SystemException();
            return returnedArg.SeqString[0];
        }

        /// <summary>
        /// Forwards this and refObj to the static form. refObj is not checked here and goes into
        /// the request as given.
        /// </summary>
        public List<RenmeNia.API.icw2er.ERViewAttribute> GetUsingViewAttributeByRef(RenmeNia.API.icw2er.ERView refObj)
        {
            return GetUsingViewAttributeByRefImpl(this, refObj);
        }

        /// <summary>
        /// Sends a ViewReq whose ARG_View targets ERViewAttribute, asks for the
        /// UsingViewAttributeByRef view and carries refObj in OhRef. IsExact and SortIt are both
        /// false, and this method takes no behaviour flags, so the caller cannot ask for an exact
        /// return type. The reply is decoded directly into a list of ERViewAttribute with
        /// GetSequenceId.
        /// </summary>
        internal static List<RenmeNia.API.icw2er.ERViewAttribute> GetUsingViewAttributeByRefImpl(RenmeNia.API.icw2er.ERUsedAttribute id, RenmeNia.API.icw2er.ERView refObj)
        {
            RenmeNia.API.srv.SrvConnection ctx = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram =
                new RenmeNia.API.srv.protocol.SrvMemTelegram(
                RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.TelTypeSrv,
                RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.GEN
                );
            telegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // ViewReq marks a request whose answer is a sequence of element ids rather than an
            // ARG_Info.
            telegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);

            telegram.PutId<RenmeNia.API.icw2er.ERUsedAttribute>(id);

            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            // VoclTrg names the element type requested; it matches the type argument used with
            // GetSequenceId at the end of the method.
            arg.VoclTrg = typeof(RenmeNia.API.icw2er.ERViewAttribute);
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.UsingViewAttributeByRef;
            // Not exact and not sorted. These two values are fixed here and cannot be changed by
            // the caller.
            arg.IsExact = false;
            arg.SortIt = false;
            // Every view request in this file sets Cmp to this same constant.
            arg.Cmp = 10000007;
            // OhRef is the only field that carries the caller's reference element; the other
            // fields are fixed.
            arg.OhRef = refObj;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
        
            RenmeNia.API.srv.protocol.SrvMemTelegram answer = (RenmeNia.API.srv.protocol.SrvMemTelegram)ctx.SendAndReceive(telegram);
            // The answer is read as a plain id sequence, decoded against the element's context and
            // typed as ERViewAttribute.
            return answer.GetSequenceId<RenmeNia.API.icw2er.ERViewAttribute>(id.Context);
        }

        /// <summary>
        /// T is passed through to the static form and decides both the requested element type and
        /// the type of the returned list. behaviourFlags is forwarded as given.
        /// </summary>
        public List<T> GetPropagationViews<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
           where T : RenmeNia.API.icw2er.ERView
        {
            return GetPropagationViewsImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Sends a ViewReq for the PropagationViews view, with typeof(T) as the target class. The
        /// flags are checked on the client before anything is sent: ExactReturnType turns IsExact
        /// on, while Unsorted and SimplePattern are rejected with ArgumentOutOfRangeException. All
        /// other options are ignored. The reply is decoded as T.
        /// </summary>
        internal static List<T> GetPropagationViewsImpl<T>(RenmeNia.API.icw2er.ERUsedAttribute id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
           where T : RenmeNia.API.icw2er.ERView
        {
            RenmeNia.API.srv.SrvConnection ctx = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram =
                new RenmeNia.API.srv.protocol.SrvMemTelegram(
                RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.TelTypeSrv,
                RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.GEN
                );
            telegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            telegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);

            telegram.PutId<RenmeNia.API.icw2er.ERUsedAttribute>(id);

            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            // The requested class follows the caller's type argument. With T = ERView this is
            // ERView itself; with a subtype it is that subtype.
            arg.VoclTrg = typeof(T);
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.PropagationViews;
            // The default is false; only an ExactReturnType flag in the loop below changes it to
            // true.
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            // Flags are examined in the order given, before the telegram is sent. For
            // (ExactReturnType, Unsorted), IsExact is set and then the Unsorted check throws, so
            // no request goes out. Repeating ExactReturnType changes nothing further. An empty
            // array leaves IsExact false. Passing a null array explicitly makes foreach throw
            // NullReferenceException.
            foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION kOption in behaviourFlags)
            {
                if (kOption == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType)
                    arg.IsExact = true;
                // SortIt is already false, and Unsorted is still rejected rather than accepted.
                // The message comes from InoNls, with the offending option as its argument.
                if (kOption == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted)
                    throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, kOption));
                // SimplePattern is rejected the same way; this request sets no pattern field at
                // all.
                if (kOption == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, kOption));
            }
            // Reached only when no rejected option was present, so every telegram sent from here
            // has passed the flag check.
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
        
            RenmeNia.API.srv.protocol.SrvMemTelegram answer = (RenmeNia.API.srv.protocol.SrvMemTelegram)ctx.SendAndReceive(telegram);
            // Decoded as T; the element type matches what VoclTrg asked for.
            return answer.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Read-only. Each read sends a new ViewReq, so two reads in a row cost two round trips and
        /// each returns a fresh list.
        /// </summary>
        public List<RenmeNia.API.icw2er.BIHierarchyAttribute> BILevelAttribute
        {
            get
            {
                return BILevelAttributeImpl(this);
            }
        }

        /// <summary>
        /// A fixed-type view request: it asks for the BILevelAttribute view and decodes
        /// BIHierarchyAttribute ids. IsExact and SortIt are false, and there are no caller flags to
        /// process.
        /// </summary>
        internal static List<RenmeNia.API.icw2er.BIHierarchyAttribute> BILevelAttributeImpl(RenmeNia.API.icw2er.ERUsedAttribute id)
        {
            RenmeNia.API.srv.SrvConnection ctx = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram =
                new RenmeNia.API.srv.protocol.SrvMemTelegram(
                RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.TelTypeSrv,
                RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.GEN
                );
            telegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            telegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);

            telegram.PutId<RenmeNia.API.icw2er.ERUsedAttribute>(id);

            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            // The requested class and the decode type are kept the same; both are
            // BIHierarchyAttribute.
            arg.VoclTrg = typeof(RenmeNia.API.icw2er.BIHierarchyAttribute);
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.BILevelAttribute;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
        
            RenmeNia.API.srv.protocol.SrvMemTelegram answer = (RenmeNia.API.srv.protocol.SrvMemTelegram)ctx.SendAndReceive(telegram);
            // The answer is returned as decoded; nothing is filtered or reordered on the client.
            return answer.GetSequenceId<RenmeNia.API.icw2er.BIHierarchyAttribute>(id.Context);
        }

        /// <summary>
        /// Read-only and uncached, like BILevelAttribute, but for the BISortAttribute view with
        /// elements of type BIHierarchySortAttribute.
        /// </summary>
        public List<RenmeNia.API.icw2er.BIHierarchySortAttribute> BISortAttribute
        {
            get
            {
                return BISortAttributeImpl(this);
            }
        }

        /// <summary>
        /// Same request shape as BILevelAttributeImpl; only the view selector, the requested class
        /// and the decode type differ.
        /// </summary>
        internal static List<RenmeNia.API.icw2er.BIHierarchySortAttribute> BISortAttributeImpl(RenmeNia.API.icw2er.ERUsedAttribute id)
        {
            RenmeNia.API.srv.SrvConnection ctx = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram =
                new RenmeNia.API.srv.protocol.SrvMemTelegram(
                RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.TelTypeSrv,
                RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.GEN
                );
            telegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            telegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);

            telegram.PutId<RenmeNia.API.icw2er.ERUsedAttribute>(id);

            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            // BIHierarchySortAttribute is used both as VoclTrg and as the GetSequenceId type
            // argument below.
            arg.VoclTrg = typeof(RenmeNia.API.icw2er.BIHierarchySortAttribute);
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.BISortAttribute;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
        
            RenmeNia.API.srv.protocol.SrvMemTelegram answer = (RenmeNia.API.srv.protocol.SrvMemTelegram)ctx.SendAndReceive(telegram);
            return answer.GetSequenceId<RenmeNia.API.icw2er.BIHierarchySortAttribute>(id.Context);
        }

        /// <summary>
        /// T, bounded by ERViewElement, and the flags pass through unchanged to the static form.
        /// </summary>
        public List<T> GetUsingERViewElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
           where T : RenmeNia.API.icw2er.ERViewElement
        {
            return GetUsingERViewElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Sends a ViewReq for the UsingERViewElement view with typeof(T) as the target. It applies
        /// the same client-side flag rules as GetPropagationViewsImpl before sending, and decodes
        /// the reply as T.
        /// </summary>
        internal static List<T> GetUsingERViewElementImpl<T>(RenmeNia.API.icw2er.ERUsedAttribute id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
           where T : RenmeNia.API.icw2er.ERViewElement
        {
            RenmeNia.API.srv.SrvConnection ctx = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram =
                new RenmeNia.API.srv.protocol.SrvMemTelegram(
                RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.TelTypeSrv,
                RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.GEN
                );
            telegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            telegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);

            telegram.PutId<RenmeNia.API.icw2er.ERUsedAttribute>(id);

            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            // The target class comes from the caller's type argument, not from a fixed type.
            arg.VoclTrg = typeof(T);
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.UsingERViewElement;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            // ExactReturnType sets IsExact, while Unsorted or SimplePattern throw before the
            // request is sent, naming behaviourFlags. Any other option is ignored, and order only
            // matters in that a rejected option stops the loop at once.
            foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION kOption in behaviourFlags)
            {
                if (kOption == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType)
                    arg.IsExact = true;
                if (kOption == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted)
                    throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, kOption));
                if (kOption == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, kOption));
            }
            // Written only after every flag has passed the check.
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
        
            RenmeNia.API.srv.protocol.SrvMemTelegram answer = (RenmeNia.API.srv.protocol.SrvMemTelegram)ctx.SendAndReceive(telegram);
            // Decoded as T against the element's context.
            return answer.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// T, bounded by BI2DimensionAttribute, and the flags pass through unchanged to the static
        /// form.
        /// </summary>
        public List<T> GetDimensionAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
           where T : RenmeNia.API.icw2er.BI2DimensionAttribute
        {
            return GetDimensionAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Sends a ViewReq for the DimensionAttribute view with typeof(T) as the target. It uses
        /// the same flag loop as the other generic views: exact return type on request, Unsorted
        /// and SimplePattern rejected before sending.
        /// </summary>
        internal static List<T> GetDimensionAttributeImpl<T>(RenmeNia.API.icw2er.ERUsedAttribute id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
           where T : RenmeNia.API.icw2er.BI2DimensionAttribute
        {
            RenmeNia.API.srv.SrvConnection ctx = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram =
                new RenmeNia.API.srv.protocol.SrvMemTelegram(
                RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.TelTypeSrv,
                RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.GEN
                );
            telegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            telegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);

            telegram.PutId<RenmeNia.API.icw2er.ERUsedAttribute>(id);

            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            // typeof(T) lets a caller ask for BI2DimensionAttribute or for a narrower subtype.
            arg.VoclTrg = typeof(T);
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.DimensionAttribute;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            // An empty flag array leaves IsExact false and sends the request unchanged; a rejected
            // option throws before anything is sent.
            foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION kOption in behaviourFlags)
            {
                if (kOption == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType)
                    arg.IsExact = true;
                if (kOption == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted)
                    throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, kOption));
                if (kOption == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, kOption));
            }
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
        
            RenmeNia.API.srv.protocol.SrvMemTelegram answer = (RenmeNia.API.srv.protocol.SrvMemTelegram)ctx.SendAndReceive(telegram);
            // The list type matches T, the type sent in VoclTrg.
            return answer.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Single-valued. It returns null when the server lists no owned type entity, and it asks
        /// the server again on every read.
        /// </summary>
        public RenmeNia.API.icw2er.EREntity OwnedTypeEntity
        {
            get
            {
                return OwnedTypeEntityImpl(this);
            }
        }

        /// <summary>
        /// Sends a ViewReq for the OwnedTypeEntity view, decoded as EREntity ids, and reduces the
        /// list to its first element. IsExact and SortIt are not assigned here, so they keep the
        /// values a new ARG_View starts with.
        /// </summary>
        internal static RenmeNia.API.icw2er.EREntity OwnedTypeEntityImpl(RenmeNia.API.icw2er.ERUsedAttribute id)
        {
            RenmeNia.API.srv.SrvConnection ctx = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram =
                new RenmeNia.API.srv.protocol.SrvMemTelegram(
                RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.TelTypeSrv,
                RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.GEN
                );
            telegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            telegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);

            telegram.PutId<RenmeNia.API.icw2er.ERUsedAttribute>(id);

            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            arg.VoclTrg = typeof(RenmeNia.API.icw2er.EREntity);
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedTypeEntity;
            // Cmp gets the same constant as in the list views; no caller input affects the request
            // apart from the element id.
            arg.Cmp = 10000007;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
        
            RenmeNia.API.srv.protocol.SrvMemTelegram answer = (RenmeNia.API.srv.protocol.SrvMemTelegram)ctx.SendAndReceive(telegram);
            // The result starts as null so that an empty reply returns null. With two or more
            // entries, only the first is returned and the rest are dropped.
            RenmeNia.API.icw2er.EREntity returnValue = null;
            List<RenmeNia.API.icw2er.EREntity> tempList = answer.GetSequenceId<RenmeNia.API.icw2er.EREntity>(id.Context);
            if (tempList.Count > 0)
                returnValue = tempList[0];
            return returnValue;
        }

        /// <summary>
        /// Single-valued and uncached like OwnedTypeEntity, but for the TypingEntity view.
        /// </summary>
        public RenmeNia.API.icw2er.EREntity TypingEntity
        {
            get
            {
                return TypingEntityImpl(this);
            }
        }

        /// <summary>
        /// Same shape as OwnedTypeEntityImpl with the TypingEntity view. The first decoded EREntity
        /// is returned, or null when the reply lists none.
        /// </summary>
        internal static RenmeNia.API.icw2er.EREntity TypingEntityImpl(RenmeNia.API.icw2er.ERUsedAttribute id)
        {
            RenmeNia.API.srv.SrvConnection ctx = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram =
                new RenmeNia.API.srv.protocol.SrvMemTelegram(
                RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.TelTypeSrv,
                RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.GEN
                );
            telegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            telegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);

            telegram.PutId<RenmeNia.API.icw2er.ERUsedAttribute>(id);

            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            arg.VoclTrg = typeof(RenmeNia.API.icw2er.EREntity);
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.TypingEntity;
            arg.Cmp = 10000007;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
        
            RenmeNia.API.srv.protocol.SrvMemTelegram answer = (RenmeNia.API.srv.protocol.SrvMemTelegram)ctx.SendAndReceive(telegram);
            // Null is returned for an empty reply; for a reply of three entities, the first one is
            // returned.
            RenmeNia.API.icw2er.EREntity returnValue = null;
            List<RenmeNia.API.icw2er.EREntity> tempList = answer.GetSequenceId<RenmeNia.API.icw2er.EREntity>(id.Context);
            if (tempList.Count > 0)
                returnValue = tempList[0];
            return returnValue;
        }

        /// <summary>
        /// Both accessors go through IMPropertyImpl with this as the element; the setter passes
        /// value on without any check here.
        /// </summary>
        public RenmeNia.API.icw2elem.K_DEFAULT_SETTING DefaultSetting
        {
            get
            {
                return IMPropertyImpl.DefaultSettingImpl(this);
            }
            set
            {
                IMPropertyImpl.SetDefaultSettingImpl(this, value);
            }
        }

        /// <summary>
        /// Read and write both pass this to IMPropertyImpl; a null or empty string reaches the
        /// setter helper unchanged.
        /// </summary>
        public string DerivedImplementation
        {
            get
            {
                return IMPropertyImpl.DerivedImplementationImpl(this);
            }
            set
            {
                IMPropertyImpl.SetDerivedImplementationImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only here; the write path is SetNull further down, which goes to SetNullImpl in the
        /// same helper.
        /// </summary>
        public bool IsNotNull
        {
            get
            {
                return IMPropertyImpl.IsNotNullImpl(this);
            }
        }

        /// <summary>
        /// The getter uses IsArrayImpl and the setter uses ArrayImpl, both in IMPropertyImpl.
        /// </summary>
        public bool IsArray
        {
            get
            {
                return IMPropertyImpl.IsArrayImpl(this);
            }
            set
            {
                IMPropertyImpl.ArrayImpl(this, value);
            }
        }

        /// <summary>
        /// Reads the same value as IsArray through IsArrayImpl. Only the setter differs: it calls
        /// ArrayAndMaintainImpl instead of ArrayImpl, so the two properties always read alike but
        /// write through different helpers.
        /// </summary>
        public bool IsArrayAndMaintain
        {
            get
            {
                return IMPropertyImpl.IsArrayImpl(this);
            }
            set
            {
                IMPropertyImpl.ArrayAndMaintainImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only string supplied by IMPropertyImpl; not cached, so each read calls the helper
        /// again.
        /// </summary>
        public string TypeClassName
        {
            get
            {
                return IMPropertyImpl.TypeClassNameImpl(this);
            }
        }

        /// <summary>
        /// Paired get and set through IMPropertyImpl, with the value forwarded unchanged.
        /// </summary>
        public string ConcreteFirstMasterParameter
        {
            get
            {
                return IMPropertyImpl.ConcreteFirstMasterParameterImpl(this);
            }
            set
            {
                IMPropertyImpl.SetConcreteFirstMasterParameterImpl(this, value);
            }
        }

        /// <summary>
        /// Same pattern as ConcreteFirstMasterParameter, using the Second helpers.
        /// </summary>
        public string ConcreteSecondMasterParameter
        {
            get
            {
                return IMPropertyImpl.ConcreteSecondMasterParameterImpl(this);
            }
            set
            {
                IMPropertyImpl.SetConcreteSecondMasterParameterImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only flag supplied by IMPropertyImpl for this element.
        /// </summary>
        public bool IsLocal
        {
            get
            {
                return IMPropertyImpl.IsLocalImpl(this);
            }
        }

        /// <summary>
        /// Settable through SetDerivedSemanticDataTypeImpl; the value is passed as is, so null is
        /// not filtered here.
        /// </summary>
        public RenmeNia.API.icw2im.IMSemanticDataType DerivedSemanticDataType
        {
            get
            {
                return IMPropertyImpl.DerivedSemanticDataTypeImpl(this);
            }
            set
            {
                IMPropertyImpl.SetDerivedSemanticDataTypeImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only counterpart with no setter in this class.
        /// </summary>
        public RenmeNia.API.icw2im.IMDataTypeDefinition DerivedDataTypeDefinition
        {
            get
            {
                return IMPropertyImpl.DerivedDataTypeDefinitionImpl(this);
            }
        }

        /// <summary>
        /// The get and set pair both route through IMPropertyImpl with this as the element.
        /// </summary>
        public RenmeNia.API.icw2elem.ELType DerivedIMType
        {
            get
            {
                return IMPropertyImpl.DerivedIMTypeImpl(this);
            }
            set
            {
                IMPropertyImpl.SetDerivedIMTypeImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only lookup forwarded to IMPropertyImpl; the result is returned as the helper gives
        /// it.
        /// </summary>
        public RenmeNia.API.icw2im.IMProperty FirstValidTypeProperty
        {
            get
            {
                return IMPropertyImpl.FirstValidTypePropertyImpl(this);
            }
        }

        /// <summary>
        /// Read-only, forwarded the same way as FirstValidTypeProperty.
        /// </summary>
        public RenmeNia.API.icw2im.IMProperty FirstValidDerivingTypeProperty
        {
            get
            {
                return IMPropertyImpl.FirstValidDerivingTypePropertyImpl(this);
            }
        }

        /// <summary>
        /// Read-only; the helper supplies the property returned.
        /// </summary>
        public RenmeNia.API.icw2im.IMProperty OriginProperty
        {
            get
            {
                return IMPropertyImpl.OriginPropertyImpl(this);
            }
        }

        /// <summary>
        /// T and behaviourFlags are forwarded unchanged. Unlike the local view methods above, no
        /// flags are checked here; which options are accepted is up to IMPropertyImpl.
        /// </summary>
        public List<T> GetKeyRelationship<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2im.IMKeyRelationship
        {
            return IMPropertyImpl.GetKeyRelationshipImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Generic pass-through with T bounded by IMUniqueKey; the flags are not examined in this
        /// class.
        /// </summary>
        public List<T> GetUniqueKey<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2im.IMUniqueKey
        {
            return IMPropertyImpl.GetUniqueKeyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Generic pass-through to GetUniqueKeyPropertyImpl; the flags are forwarded without a
        /// client-side check here.
        /// </summary>
        public List<T> GetUniqueKeyProperty<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2im.IMProperty
        {
            return IMPropertyImpl.GetUniqueKeyPropertyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Same pass-through shape as GetUniqueKeyProperty, calling the Origin helper.
        /// </summary>
        public List<T> GetUniqueKeyPropertyOrigin<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2im.IMProperty
        {
            return IMPropertyImpl.GetUniqueKeyPropertyOriginImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read and write go through IMPropertyImpl, with this as the element and the value passed
        /// unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ADClientAble DerivedTypingTSOrDTType
        {
            get
            {
                return IMPropertyImpl.DerivedTypingTSOrDTTypeImpl(this);
            }
            set
            {
                IMPropertyImpl.SetDerivedTypingTSOrDTTypeImpl(this, value);
            }
        }

        /// <summary>
        /// The sequence is handed over as given; this method neither copies nor checks it.
        /// </summary>
        public void Merge( IList<RenmeNia.API.icw2im.IMStructuralFeature> seq )
        {
            IMPropertyImpl.MergeImpl(this, seq);
        }

        /// <summary>
        /// The string goes to IMPropertyImpl unchanged; parsing and validation, if any, are left to
        /// the helper.
        /// </summary>
        public void SetDataTypeByString( string item )
        {
            IMPropertyImpl.SetDataTypeByStringImpl(this, item);
        }

        /// <summary>
        /// Like SetDataTypeByString, but for the data type definition.
        /// </summary>
        public void SetDataTypeDefinitionByString( string item )
        {
            IMPropertyImpl.SetDataTypeDefinitionByStringImpl(this, item);
        }

        /// <summary>
        /// The write side of IsNotNull's helper: the flag is passed straight to SetNullImpl.
        /// </summary>
        public void SetNull( bool setNull )
        {
            IMPropertyImpl.SetNullImpl(this, setNull);
        }

        /// <summary>
        /// Returns whatever list SplitImpl produces for this element.
        /// </summary>
        public List<RenmeNia.API.icw2im.IMProperty> Split(  )
        {
            return IMPropertyImpl.SplitImpl(this);
        }

        /// <summary>
        /// No arguments beyond this element; it forwards to TypeMappingImpl and returns nothing.
        /// </summary>
        public void TypeMapping(  )
        {
            IMPropertyImpl.TypeMappingImpl(this);
        }

        /// <summary>
        /// Not generic: the result is always IMDataTypeDefinition, and the flags are forwarded
        /// unchecked.
        /// </summary>
        public List<RenmeNia.API.icw2im.IMDataTypeDefinition> GetOwnedTypeDefinition( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
        {
            return IMPropertyImpl.GetOwnedTypeDefinitionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only typing lookups; this one and the next two each call their own IMPropertyImpl
        /// helper on every read.
        /// </summary>
        public RenmeNia.API.icw2im.IMDataType TypingDataType
        {
            get
            {
                return IMPropertyImpl.TypingDataTypeImpl(this);
            }
        }

        public RenmeNia.API.icw2im.IMDataTypeDefinition TypingDataTypeDefinition
        {
            get
            {
                return IMPropertyImpl.TypingDataTypeDefinitionImpl(this);
            }
        }

        public RenmeNia.API.icw2im.IMSemanticDataType TypingSemanticDataType
        {
            get
            {
                return IMPropertyImpl.TypingSemanticDataTypeImpl(this);
            }
        }

        /// <summary>
        /// The short name is read and written through ELShortNameAbleImpl; the setter forwards
        /// value without checking it.
        /// </summary>
        public string ShortName
        {
            get
            {
                return ELShortNameAbleImpl.ShortNameImpl(this);
            }
            set
            {
                ELShortNameAbleImpl.SetShortNameImpl(this, value);
            }
        }

        /// <summary>
        /// The kind of the short name, read and written through the same helper class.
        /// </summary>
        public RenmeNia.API.icw2elem.K_NAME ShortNameKind
        {
            get
            {
                return ELShortNameAbleImpl.ShortNameKindImpl(this);
            }
            set
            {
                ELShortNameAbleImpl.SetShortNameKindImpl(this, value);
            }
        }

        /// <summary>
        /// nameStart is forwarded, and the returned string comes from the helper rather than being
        /// composed here.
        /// </summary>
        public string SetUniqueShortName( string nameStart )
        {
            return ELShortNameAbleImpl.SetUniqueShortNameImpl(this, nameStart);
        }

        /// <summary>
        /// The getter uses IsDerivedImpl and the setter uses DerivedImpl, both in ELPropertyImpl.
        /// </summary>
        public bool IsDerived
        {
            get
            {
                return ELPropertyImpl.IsDerivedImpl(this);
            }
            set
            {
                ELPropertyImpl.DerivedImpl(this, value);
            }
        }

        /// <summary>
        /// Same split as IsDerived: IsDerivedUnionImpl for reads and DerivedUnionImpl for writes.
        /// </summary>
        public bool IsDerivedUnion
        {
            get
            {
                return ELPropertyImpl.IsDerivedUnionImpl(this);
            }
            set
            {
                ELPropertyImpl.DerivedUnionImpl(this, value);
            }
        }

        /// <summary>
        /// Aggregation kind, read and written through ELPropertyImpl with this as the element.
        /// </summary>
        public RenmeNia.API.icw2elem.K_AGGREGATION Aggregation
        {
            get
            {
                return ELPropertyImpl.AggregationImpl(this);
            }
            set
            {
                ELPropertyImpl.SetAggregationImpl(this, value);
            }
        }

        /// <summary>
        /// The default value is kept as a string on both sides; no conversion is done in this
        /// class.
        /// </summary>
        public string DefaultValue
        {
            get
            {
                return ELPropertyImpl.DefaultValueImpl(this);
            }
            set
            {
                ELPropertyImpl.SetDefaultValueImpl(this, value);
            }
        }

        /// <summary>
        /// The getter calls IsNavigableAssocEndImpl and the setter calls NavigableAssocEndImpl.
        /// </summary>
        public bool IsNavigableAssocEnd
        {
            get
            {
                return ELPropertyImpl.IsNavigableAssocEndImpl(this);
            }
            set
            {
                ELPropertyImpl.NavigableAssocEndImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only; there is no setter in this class for this flag.
        /// </summary>
        public bool IsComposite
        {
            get
            {
                return ELPropertyImpl.IsCompositeImpl(this);
            }
        }

        /// <summary>
        /// Read-only, separate from IsNavigableAssocEnd and backed by its own helper.
        /// </summary>
        public bool IsNavigable
        {
            get
            {
                return ELPropertyImpl.IsNavigableImpl(this);
            }
        }

        /// <summary>
        /// The four subsetting members that follow are read-only flags and lists supplied by
        /// ELPropertyImpl.
        /// </summary>
        public bool IsSubsetted
        {
            get
            {
                return ELPropertyImpl.IsSubsettedImpl(this);
            }
        }

        public bool IsSubsetting
        {
            get
            {
                return ELPropertyImpl.IsSubsettingImpl(this);
            }
        }

        /// <summary>
        /// Read through IsAssocOwnerImpl and written through AssocOwnerImpl.
        /// </summary>
        public bool IsAssocOwner
        {
            get
            {
                return ELPropertyImpl.IsAssocOwnerImpl(this);
            }
            set
            {
                ELPropertyImpl.AssocOwnerImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only: the classifier at this association end, as supplied by ELPropertyImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.ELClassifier ClassifierOfAssociationEnd
        {
            get
            {
                return ELPropertyImpl.ClassifierOfAssociationEndImpl(this);
            }
        }

        /// <summary>
        /// Read-only: the opposite end, as supplied by the helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ELProperty OppositeAssociationEnd
        {
            get
            {
                return ELPropertyImpl.OppositeAssociationEndImpl(this);
            }
        }

        /// <summary>
        /// The four transitive subsetting queries below forward T and the flags unchanged; none of
        /// them checks the flags here.
        /// </summary>
        public List<T> GetSelfAndSubsettedTransitive<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELPropertyImpl.GetSelfAndSubsettedTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndSubsettingTransitive<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELPropertyImpl.GetSelfAndSubsettingTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSubsettedTransitive<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELPropertyImpl.GetSubsettedTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSubsettingTransitive<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELPropertyImpl.GetSubsettingTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ohNew and kSide are passed through unchanged, and any validation is left to
        /// ReconnectAssociationImpl.
        /// </summary>
        public void ReconnectAssociation( RenmeNia.API.icw2elem.ELElement ohNew, RenmeNia.API.icw2elem.K_SIDE kSide )
        {
            ELPropertyImpl.ReconnectAssociationImpl(this, ohNew, kSide);
        }

        /// <summary>
        /// Read-only; the association is supplied by ELPropertyImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.ELAssociation Association
        {
            get
            {
                return ELPropertyImpl.AssociationImpl(this);
            }
        }

        /// <summary>
        /// The read side of the subsetted list; the matching write is SetSubsettedProperty just
        /// below.
        /// </summary>
        public List<T> GetSubsettedProperty<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELPropertyImpl.GetSubsettedPropertyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The whole list is handed over in one call; this class neither merges it with the current
        /// value nor copies it.
        /// </summary>
        public void SetSubsettedProperty( List<RenmeNia.API.icw2elem.ELProperty> newVal )
        {
            ELPropertyImpl.SetSubsettedPropertyImpl(this, newVal);
        }

        /// <summary>
        /// The read side of the subsetting list; no setter exists for it in this class.
        /// </summary>
        public List<T> GetSubsettingProperty<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELPropertyImpl.GetSubsettingPropertyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only value supplied by ELPropertyImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateCLInst TypingCreateCLInst
        {
            get
            {
                return ELPropertyImpl.TypingCreateCLInstImpl(this);
            }
        }

        /// <summary>
        /// Read through IsReadOnlyImpl and written through ReadOnlyImpl in ELStructFeatureImpl.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return ELStructFeatureImpl.IsReadOnlyImpl(this);
            }
            set
            {
                ELStructFeatureImpl.ReadOnlyImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only list of slots; each read calls the helper again.
        /// </summary>
        public List<RenmeNia.API.icw2class.CLSlot> Slot
        {
            get
            {
                return ELStructFeatureImpl.SlotImpl(this);
            }
        }

        /// <summary>
        /// T is bounded by ANStructuralFeature; T and the flags go to ELStructFeatureImpl
        /// unchanged.
        /// </summary>
        public List<T> GetStructuralFeatureAction<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2ac.ANStructuralFeature
        {
            return ELStructFeatureImpl.GetStructuralFeatureActionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Uses ELViewNavigAbleImpl, the only member in this class that calls that helper.
        /// </summary>
        public List<T> GetViewNavigAbleGroup<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELViewGroup
        {
            return ELViewNavigAbleImpl.GetViewNavigAbleGroupImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read through IsStaticImpl and written through StaticImpl in ELFeatureImpl.
        /// </summary>
        public bool IsStatic
        {
            get
            {
                return ELFeatureImpl.IsStaticImpl(this);
            }
            set
            {
                ELFeatureImpl.StaticImpl(this, value);
            }
        }

        /// <summary>
        /// refObj and the flags are forwarded together; a null refObj is not caught here.
        /// </summary>
        public List<T> GetEntryInGroupAble<T>( RenmeNia.API.icw2elem.ELViewGroupAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELViewEntry
        {
            return ELFeatureImpl.GetEntryInGroupAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// The ELFeatureImpl version, kept separate from GetUsingERViewElement above, which builds
        /// its own request in this class.
        /// </summary>
        public List<T> GetUsingViewElement<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELViewElement
        {
            return ELFeatureImpl.GetUsingViewElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read through IsLeafImpl and written through LeafImpl in ELRedefAbleImpl.
        /// </summary>
        public bool IsLeaf
        {
            get
            {
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set
            {
                ELRedefAbleImpl.LeafImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only; this flag and IsRedefining each have their own helper.
        /// </summary>
        public bool IsRedefined
        {
            get
            {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }

        public bool IsRedefining
        {
            get
            {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }

        /// <summary>
        /// The redefinition queries forward T and the flags unchanged to ELRedefAbleImpl.
        /// </summary>
        public List<T> GetRedefining<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }

        public List<T> GetRedefined<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The full new list is handed over in one call, as with SetSubsettedProperty.
        /// </summary>
        public void SetRedefined( List<RenmeNia.API.icw2elem.ELRedefAble> newVal )
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }

        /// <summary>
        /// The only member that uses ELDeleteAbleImpl. After it returns, this wrapper object still
        /// exists on the client.
        /// </summary>
        public void Delete(  )
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Visibility is read and written through ELNamespaceAsgnAbleImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        /// <summary>
        /// The next three read-only strings come from ELNamespaceAsgnAbleImpl and are not cached.
        /// </summary>
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// item is forwarded, and the path list comes back as the helper builds it.
        /// </summary>
        public List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath( RenmeNia.API.icw2elem.ELElement item )
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// nameStart is forwarded; the unique name returned is produced by the helper, not here.
        /// </summary>
        public string SetUniqueName( string nameStart )
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        /// <summary>
        /// Read-only owning namespace; there is no setter in this class.
        /// </summary>
        public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        /// <summary>
        /// An int sort position, read and written through ELContAsgnAbleImpl without any range
        /// check here.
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
        /// The assignment kind, read and written through the same helper class.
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
        /// refObj is forwarded, and the bool result comes from IsTransitiveChildOfImpl.
        /// </summary>
        public bool IsTransitiveChildOf( RenmeNia.API.icw2elem.ELContainerAble refObj )
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// The two owner-chain queries forward T and the flags unchanged.
        /// </summary>
        public List<T> GetOwnerTransitive<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only root element, as supplied by ELContAsgnAbleImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// kind is a System.Type passed through as given; the helper returns the first owner that
        /// matches it.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind )
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// The owner can be set as well as read; the setter forwards value to SetOwnerImpl without
        /// checks here.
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
        /// Name is read and written through ELNamedElementImpl; Rename and ModifyNameDlg below are
        /// separate write paths that also take a checkCnstr flag.
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        /// <summary>
        /// The kind of the name, read and written through ELNamedElementImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only display form of the qualified name.
        /// </summary>
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        /// <summary>
        /// refObj is forwarded as given to GetQualifiedNameImpl.
        /// </summary>
        public string GetQualifiedName( RenmeNia.API.icw2elem.ELNamespaceAble refObj )
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <summary>
        /// item is forwarded; the ARG_Ask result comes from the helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck( string item )
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// name and checkCnstr are passed on unchanged; compare Rename just below, which takes the
        /// same arguments but calls a different helper.
        /// </summary>
        public void ModifyNameDlg( string name, bool checkCnstr )
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Same arguments as ModifyNameDlg, sent to RenameImpl instead.
        /// </summary>
        public void Rename( string name, bool checkCnstr )
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// T and the flags are forwarded unchanged to ELNamedElementImpl.
        /// </summary>
        public List<T> GetSupplierDependency<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The UUID string can be read and written through ELUUIDAbleImpl; no format check happens
        /// in this class.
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
        /// Read-only string from ELUUIDAbleImpl.
        /// </summary>
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        /// <summary>
        /// No arguments besides this element; the list object is returned as the helper builds it.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble(  )
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// Read-only list from ELUUIDAbleImpl, fetched again on every read.
        /// </summary>
        public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        /// T is bounded by ELM2Attribute; the flags are forwarded unchecked.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only int supplied by ELElementImpl.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// Read through IsUnresolvedImpl and written through UnresolvedImpl.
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
        /// The Display properties that follow are read-only strings, each backed by its own
        /// ELElementImpl helper and none cached here.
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
        /// Read-only flag from ELElementImpl.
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
        /// mode is forwarded as a bool; the string result comes from the helper.
        /// </summary>
        public string GetElementMappingInformation( bool mode )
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
        /// kind selects the attribute, and T and the flags are forwarded unchanged.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>( RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Read-only classification from ELElementImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// refObj, T and the flags all go to ELElementImpl as given.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>( RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Same arguments as GetOutViewByM2Attribute but a different helper; T here is bounded by
        /// ELElement rather than ELObject.
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>( RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only: the unit that LockUnit and UnlockUnit below act on, as supplied by the
        /// helper.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// Returns the cache object built by GetElementCacheImpl; this class keeps no reference to
        /// it.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache(  )
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// The returned element comes from DuplicateElementImpl; this wrapper itself is not
        /// changed.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement(  )
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls; nothing in this class pairs them, so
        /// releasing a lock is the caller's job.
        /// </summary>
        public void LockUnit(  )
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit(  )
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// The target-side counterpart of GetRelshipBinDir, with T and the flags forwarded
        /// unchanged.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only template reference from ELElementImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        /// Read-only lists; like every other property here, they are fetched again on each read.
        /// </summary>
        public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        /// Read-only meta name from ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// There are two ways to address an attribute: by an ELM2Attribute object (here) or by a
        /// K_VATTR value (the next method).
        /// </summary>
        public string GetSInfoByM2Attribute( RenmeNia.API.icw2elem.ELM2Attribute refObj )
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr( RenmeNia.API.icw2elem.K_VATTR kind )
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// The int counterparts of the string lookups above, again in ELM2Attribute and K_VATTR
        /// forms.
        /// </summary>
        public int GetVLInfoByM2Attribute( RenmeNia.API.icw2elem.ELM2Attribute refObj )
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr( RenmeNia.API.icw2elem.K_VATTR kind )
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// refObj is the role passed to HasReadImpl; the bool answer comes from the helper.
        /// </summary>
        public bool HasRead( RenmeNia.API.icw2meta.ADUsrRole refObj )
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// refObj is forwarded, and a single ELObject is returned as the helper gives it.
        /// </summary>
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute( RenmeNia.API.icw2elem.ELM2Attribute refObj )
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Read-only meta class from ELObjectImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// Lower and Upper are strings on both get and set, so no numeric parsing or range check
        /// happens in this class.
        /// </summary>
        public string Lower
        {
            get
            {
                return ELMultiplicityAbleImpl.LowerImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.SetLowerImpl(this, value);
            }
        }

        /// <summary>
        /// Written as a string; the helper decides how the text is interpreted.
        /// </summary>
        public string Upper
        {
            get
            {
                return ELMultiplicityAbleImpl.UpperImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.SetUpperImpl(this, value);
            }
        }

        /// <summary>
        /// Read through IsOrderedImpl and written through OrderedImpl.
        /// </summary>
        public bool IsOrdered
        {
            get
            {
                return ELMultiplicityAbleImpl.IsOrderedImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.OrderedImpl(this, value);
            }
        }

        /// <summary>
        /// Read through IsUniqueImpl and written through UniqueImpl.
        /// </summary>
        public bool IsUnique
        {
            get
            {
                return ELMultiplicityAbleImpl.IsUniqueImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.UniqueImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only multiplicity tests; each calls its own ELMultiplicityAbleImpl helper.
        /// </summary>
        public bool HasMultiplicity11
        {
            get
            {
                return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this);
            }
        }

        public bool HasUpper1
        {
            get
            {
                return ELMultiplicityAbleImpl.HasUpper1Impl(this);
            }
        }

        public bool IsMultivalued
        {
            get
            {
                return ELMultiplicityAbleImpl.IsMultivaluedImpl(this);
            }
        }

        /// <summary>
        /// Read-only string forms of the bounds, kept separate from the settable Lower and Upper
        /// above.
        /// </summary>
        public string LowerBoundAsString
        {
            get
            {
                return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this);
            }
        }

        public string UpperBoundAsString
        {
            get
            {
                return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this);
            }
        }

        /// <summary>
        /// Read through IsOptionalImpl and written through OptionalImpl.
        /// </summary>
        public bool IsOptional
        {
            get
            {
                return ELMultiplicityAbleImpl.IsOptionalImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.OptionalImpl(this, value);
            }
        }

        /// <summary>
        /// Read through IsManyImpl and written through ManyImpl.
        /// </summary>
        public bool IsMany
        {
            get
            {
                return ELMultiplicityAbleImpl.IsManyImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.ManyImpl(this, value);
            }
        }

        /// <summary>
        /// Returns the lower and upper values as one ARG_MultLowerUpperVal from the helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_MultLowerUpperVal GetLowerUpperVal(  )
        {
            return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
        }

        /// <summary>
        /// Read-only capability flags from ELTypedElementImpl.
        /// </summary>
        public bool IsBitmapAble
        {
            get
            {
                return ELTypedElementImpl.IsBitmapAbleImpl(this);
            }
        }

        public bool IsColorAble
        {
            get
            {
                return ELTypedElementImpl.IsColorAbleImpl(this);
            }
        }

        /// <summary>
        /// Read-only type kind from ELTypedElementImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.K_TYPE TypeKind
        {
            get
            {
                return ELTypedElementImpl.TypeKindImpl(this);
            }
        }

        /// <summary>
        /// pattern, T and the flags are forwarded unchanged; pattern handling is left to the
        /// helper.
        /// </summary>
        public List<T> GetValSpecOfTypedElementWithPattern<T>( string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// The read side for ModifyTypedElementDeclaration below.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration(  )
        {
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }

        /// <summary>
        /// All four values go to the helper in one call; lower and upper are strings here, as they
        /// are for Lower and Upper.
        /// </summary>
        public void ModifyTypedElementDeclaration( string strName, RenmeNia.API.icw2elem.ELType ohType, string strLower, string strUpper )
        {
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
        }

        /// <summary>
        /// Type is read and written through ELTypedElementImpl, with the value forwarded unchanged.
        /// </summary>
        public RenmeNia.API.icw2elem.ELType Type
        {
            get
            {
                return ELTypedElementImpl.TypeImpl(this);
            }
            set
            {
                ELTypedElementImpl.SetTypeImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only constraint list from ELTypedElementImpl.
        /// </summary>
        public List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> TypedElementCnstr
        {
            get
            {
                return ELTypedElementImpl.TypedElementCnstrImpl(this);
            }
        }

        /// <summary>
        /// The version without a pattern; T and the flags are forwarded unchanged.
        /// </summary>
        public List<T> GetValSpecOfTypedElement<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The containment queries below forward T, any kind or refObj, and the flags to
        /// ELContainerAbleImpl without checking them here.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj is the classification passed to the helper; the container returned comes from it.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer( RenmeNia.API.icw2meta.MM2Classification refObj )
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable, so a caller can pass null; that null is forwarded as is.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>( RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>( RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// item is a System.Type forwarded as given; the sorted list is built by the helper.
        /// </summary>
        public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents( Type item )
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The sequence is handed over unchanged for the helper to apply to this element's
        /// contents.
        /// </summary>
        public void SortContents( IList<RenmeNia.API.icw2elem.ELElement> seq )
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Same nullable kind and flags as GetSelfAndOwnedElement, but without the element itself
        /// in the helper's name.
        /// </summary>
        public List<T> GetOwnedElement<T>( RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Source-side counterpart of GetRelshipBinDirTarget, forwarded to ELContainerAbleImpl.
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Client-side counterpart of GetSupplierDependency, but routed through
        /// ELContainerAbleImpl.
        /// </summary>
        public List<T> GetClientDependency<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The key and index queries below go to IMFeatureImpl with T and the flags unchanged.
        /// </summary>
        public List<T> GetKey<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2im.IMKey
        {
            return IMFeatureImpl.GetKeyImpl<T>(this, behaviourFlags);
        }

        public List<T> GetIndex<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2im.IMIndex
        {
            return IMFeatureImpl.GetIndexImpl<T>(this, behaviourFlags);
        }

        public List<T> GetKeyRelationshipProperty<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2im.IMProperty
        {
            return IMFeatureImpl.GetKeyRelationshipPropertyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj is the classifier passed to the recursive helper, along with the flags.
        /// </summary>
        public List<T> GetKeyRelationshipPropertyRecursive<T>( RenmeNia.API.icw2im.IMClassifier refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2im.IMProperty
        {
            return IMFeatureImpl.GetKeyRelationshipPropertyRecursiveImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetKeyFeature<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2im.IMKeyFeature
        {
            return IMFeatureImpl.GetKeyFeatureImpl<T>(this, behaviourFlags);
        }

        public List<T> GetIndexedFeature<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2im.IMIndexedFeature
        {
            return IMFeatureImpl.GetIndexedFeatureImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only owning classifier from IMFeatureImpl.
        /// </summary>
        public RenmeNia.API.icw2im.IMClassifier OwningClassifier
        {
            get
            {
                return IMFeatureImpl.OwningClassifierImpl(this);
            }
        }

        /// <summary>
        /// The history values below are read-only, except History itself; ModifyHistory sets the
        /// creator and modifier fields together.
        /// </summary>
        public DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /// <summary>
        /// The only settable history value; the string goes to SetHistoryImpl unchanged.
        /// </summary>
        public string History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        public DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /// <summary>
        /// All four values are passed in one call; nothing here checks that the creation time comes
        /// before the modification time.
        /// </summary>
        public void ModifyHistory( string crtName, DateTime crtTime, string mfyName, DateTime mfyTime )
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// Constraint queries forward T and the flags unchanged to MEConstraintAbleImpl.
        /// </summary>
        public List<T> GetAssignedConstraint<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2model.MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        public List<T> GetConstraintAssign<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2model.MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read through IsMappedImpl and written through MappedImpl in MEStereotypeAbleImpl.
        /// </summary>
        public bool IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        /// <summary>
        /// refObj, T and the flags go to the helper as given.
        /// </summary>
        public List<T> GetMappingTargetElement<T>( RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2model.MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// The eight arguments are forwarded in the same order; kModelType is nullable, and a null
        /// passes through.
        /// </summary>
        public List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty( RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, RenmeNia.API.icw2elem.K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel )
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        /// T is bounded by BPArtifact; the flags are forwarded unchecked.
        /// </summary>
        public List<T> GetRepresentingArtifact<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2bp.BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Settable list: the setter hands the whole new list to SetRequirementOfStakeholderImpl.
        /// </summary>
        public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only lists from MEStereotypeAbleImpl; each read calls the helper again.
        /// </summary>
        public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        public List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Read-only comment lists from MECommentAbleImpl.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        public List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        /// <summary>
        /// T is bounded by IAMessage; the flags are forwarded to MENamespaceAsgnAbleImpl.
        /// </summary>
        public List<T> GetSignatureMessage<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2ia.IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only namespace from the ME helper, separate from Namespace above, which uses
        /// ELNamespaceAsgnAbleImpl.
        /// </summary>
        public RenmeNia.API.icw2model.MENamespaceAble MENamespace
        {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }

        /// <summary>
        /// The only member that uses ADFindAbleImpl; read-only.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        /// <summary>
        /// The colour is a string read and written through MEModelElementImpl, with no format check
        /// here.
        /// </summary>
        public string ElementColor
        {
            get
            {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only names from MEModelElementImpl.
        /// </summary>
        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /// <summary>
        /// kind is a System.Type passed as given; the three lookups by class that follow share this
        /// shape.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass( Type kind )
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass( Type kind )
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype( Type kind )
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        public List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        /// <summary>
        /// T and the flags are forwarded unchanged to MEModelElementImpl.
        /// </summary>
        public List<T> GetModelElement<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2model.MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPresContext<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2pres.PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only package from MEModelElementImpl.
        /// </summary>
        public RenmeNia.API.icw2model.MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        /// <summary>
        /// item selects the model kind whose preset mapping string is returned by the helper.
        /// </summary>
        public string GetPresetMapping( RenmeNia.API.icw2elem.K_ADMODEL item )
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings go to the helper unchanged; nothing is returned.
        /// </summary>
        public void BuildProxyConnection( string proxyBuildInformation, string mappingName )
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        /// <summary>
        /// T is bounded by PRPresContent; the flags are forwarded unchecked.
        /// </summary>
        public List<T> GetPRPresContent<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only lists from MEModelElementImpl, fetched again on each read.
        /// </summary>
        public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        public List<RenmeNia.API.icw2ia.IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        public List<RenmeNia.API.icw2ia.IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }

        /// <summary>
        /// Read-only int from ADClientAbleImpl.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        /// T and the flags are forwarded unchanged to ADClientAbleImpl.
        /// </summary>
        public List<T> GetLogic<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only presentation context from ADClientAbleImpl.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree(  )
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// The four arguments are forwarded in order; isReverse is passed on as given.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump( RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse )
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList( RenmeNia.API.icw2elem.K_CTREE kCTree )
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// strPattern, isCaseSensitive and ohM2Class go to the helper unchanged; matching is done
        /// there.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent( RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class )
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit(  )
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// The list of status line modes is handed over unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo( IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode )
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// The context and plain forms of the browser jump differ only by the extra ohContext
        /// argument.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext( RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext )
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump( RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation )
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// item is forwarded to ModifyExpressionDlgImpl; nothing is returned.
        /// </summary>
        public void ModifyExpressionDlg( string item )
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Read-only lists from ADClientAbleImpl.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        public List<RenmeNia.API.icw2model.MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// The dialog and table helpers below all go to ADM2AttrModifyAbleImpl, with every argument
        /// forwarded in the order given.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( RenmeNia.API.icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact )
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr )
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr )
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit(  )
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// strValue and seqValue are both passed, so the helper receives the cell value in both
        /// forms.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete( RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue )
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList( RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName )
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell( RenmeNia.API.icw2elem.ELElement item )
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList( RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName )
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Ten arguments are forwarded unchanged; GetTabRelshipList and GetTabRowList below take
        /// the same list of arguments.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList(  )
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// seqPropHidden is handed over as given, together with the colour and text options.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement( bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden )
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList( bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden )
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList(  )
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList( Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList( Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType )
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// The sequence of attribute values goes to F2ModifyByM2AttrImpl in one call.
        /// </summary>
        public void F2ModifyByM2Attr( IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq )
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        /// The write side of GetTabCellModifyDelete, with the same three arguments.
        /// </summary>
        public void TabCellModify( RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue )
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the list of client elements produced by TabCreateTemplateImpl.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate( RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, IList<RenmeNia.API.icw2meta.ADClientAble> seqElem )
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// All cell changes are passed together in a single call.
        /// </summary>
        public void TabElementModify( IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell )
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Settable list: the getter and setter both go through MMCommentContainerAbleImpl.
        /// </summary>
        public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept 
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        /// <summary>
        /// Takes a sequence of ELElement rather than GCConcept, unlike the RealizedConcept setter
        /// above.
        /// </summary>
        public void ReplaceRealizedConcepts( IList<RenmeNia.API.icw2elem.ELElement> seq )
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// Not generic: the result is always MEComment, and the flags are forwarded.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEComment> GetOwnedComment( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only list from MMCommentContainerAbleImpl.
        /// </summary>
        public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        /// <summary>
        /// GetTerm and SetTerm form a read and write pair through METermAbleImpl.
        /// </summary>
        public List<T> GetTerm<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2model.METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm( List<RenmeNia.API.icw2model.METerm> newVal )
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// Typed reads of a stereotype property value; refObj and pattern go to
        /// MMStereotypeAbleImpl in each form.
        /// </summary>
        public bool GetPropBoolValue( RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern )
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public int GetPropLongValue( RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern )
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public string GetPropStringValue( RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern )
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Read-only string list from MMStereotypeAbleImpl.
        /// </summary>
        public List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <summary>
        /// Info string read and written through MMStereotypeAbleImpl.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        /// <summary>
        /// kind is nullable and forwarded as is.
        /// </summary>
        public string GetDisplayType( RenmeNia.API.icw2elem.K_CLIENT_LOCATION? kind )
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        /// The TS option reads mirror the property reads above, with an MMStereotypeTSOption as
        /// refObj.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue( RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern )
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public int GetStereotypeTSOptionLongValue( RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern )
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public string GetStereotypeTSOptionStringValue( RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern )
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        /// <summary>
        /// Read and written through the TS option helpers.
        /// </summary>
        public string StereotypeTSOptionInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }

        /// <summary>
        /// refObj is forwarded; the effective constraint list comes from the helper.
        /// </summary>
        public List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective( RenmeNia.API.icw2elem.ELM2Attribute refObj )
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// pattern, T and the flags are forwarded unchanged; the TS option version below has the
        /// same shape.
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>( string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>( string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// refObj selects the stereotype; the synced elements are returned by the helper.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>( RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// The whole list is handed over in one call.
        /// </summary>
        public void SetSyncedStereotypeAble( List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal )
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        /// The outgoing and incoming forms differ only in which helper is called.
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>( RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>( RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue(  )
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue(  )
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        /// item is forwarded; nothing is returned.
        /// </summary>
        public void AssignStereotypeDlg( RenmeNia.API.icw2elem.ELElement item )
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// The returned clone comes from CloneElementImpl; IsCloneAbleElement above exposes the
        /// matching flag.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement(  )
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// The two synchronize calls take no arguments and differ only in which helper is called.
        /// </summary>
        public void CompletelySynchronizeOthers(  )
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis(  )
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// The parallel lists of names, values and defaults are forwarded as given; this class does
        /// not check that their lengths match.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Not generic; the flags are forwarded to GetOwnedFormatImpl.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypePropertyValSpec<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only synced element references from MMStereotypeAbleImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        /// The stereotype is read and written through MMStereotypeAbleImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        /// <summary>
        /// GetValueReUseAble and SetValueReUseAble form a read and write pair through
        /// ELValueContainerAbleImpl.
        /// </summary>
        public List<T> GetValueReUseAble<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble( List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal )
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// refObj, T and the flags are forwarded to MENamedElementImpl.
        /// </summary>
        public List<T> GetMappingSourceElement<T>( RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2model.MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetMESupplierDependency<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2model.MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only list from MENamedElementImpl.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }

        /// <summary>
        /// Text value reads pass refObj and pattern to MMTextAbleImpl; the expanded and flow forms
        /// each call their own helper.
        /// </summary>
        public string GetTextExpandedValue( RenmeNia.API.icw2meta.MMText refObj, string pattern )
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue( RenmeNia.API.icw2meta.MMText refObj, string pattern )
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Read-only list of strings from MMTextAbleImpl.
        /// </summary>
        public List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        public string GetFlowValue( RenmeNia.API.icw2meta.MMText refObj, string pattern )
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue( RenmeNia.API.icw2meta.MMText refObj, string pattern )
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern( string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Read-only list of text objects.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMText> Text 
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments(  )
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// The check takes the same four arguments as ModifyTextValuesDlg below.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck( IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit(  )
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues(  )
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// The rich and plain values travel as separate parallel lists next to seqText.
        /// </summary>
        public void ModifyFlowDocuments( IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue )
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg( IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Not generic; the flags go to GetOwnedTextValueImpl.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Label queries go to MMLabelAbleImpl; pattern is forwarded as given in each.
        /// </summary>
        public bool HasLabel( string pattern )
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public bool GetLabelBoolValue( RenmeNia.API.icw2meta.MMLabel refObj, string pattern )
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public string GetLabelColor( string pattern )
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>
        /// Info string read and written through MMLabelAbleImpl.
        /// </summary>
        public string LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        public int GetLabelLongValue( RenmeNia.API.icw2meta.MMLabel refObj, string pattern )
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public string GetLabelStringValue( RenmeNia.API.icw2meta.MMLabel refObj, string pattern )
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// mode is a bool forwarded unchanged.
        /// </summary>
        public List<string> GetLabelValueList( bool mode )
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public List<RenmeNia.API.icw2meta.MMLabel> GetLabel( string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public List<T> GetLabelValueByPattern<T>( string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue(  )
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// As with the stereotype version, the parallel lists are forwarded without a length check
        /// here.
        /// </summary>
        public void ModifyLabelValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
           where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// pattern and the flags go to MMAttachmentAbleImpl as given.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment( string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// The default attachment can be read and set through MMAttachmentAbleImpl.
        /// </summary>
        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        public List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        public List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags )
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The internal members below are reachable only from inside this assembly and forward to
        /// the same helper classes with this as the element.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        /// <summary>
        /// All seven arguments are passed on unchanged; GetIONameImpl above builds its own InfoReq
        /// instead of using this general form.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo( RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation )
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// General view query with twelve arguments forwarded in order. The local view methods
        /// above build their telegrams directly rather than through this form.
        /// </summary>
        internal List<RenmeNia.API.icw2elem.ELElement> GetView( RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype )
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// The VI lookups in both ELM2Attribute and K_VATTR forms go to ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute( RenmeNia.API.icw2elem.ELM2Attribute refObj )
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr( RenmeNia.API.icw2elem.K_VATTR kind )
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute( RenmeNia.API.icw2elem.ELM2Attribute refObj )
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Internal read of the history value, separate from the public History property.
        /// </summary>
        internal string GetHistoryValue( )
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree( RenmeNia.API.icw2elem.ELElement item )
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// All four arguments are forwarded in the order given.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr )
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck( IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit( )
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// GetSTG and ModifySTG below form an internal read and write pair through MMTextAbleImpl.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG( )
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg( IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The only construction step is handing id to the SrvId base; the class declares no fields
        /// to set.
        /// </summary>
        internal ERUsedAttributeImpl( SrvId id ) : base(id) {}
    }
}
