/*
 * Reads the verification data of an element from the server, with one request and one reply for
 * each read. Every Impl method builds a request telegram in the same order: vocabulary class,
 * command, login id, element id, ARG header, argument body. It sends the telegram over the
 * context's connection and decodes the reply. The info reads ask for one value selected by CWhat
 * and throw SystemException if the reply header is missing or the value list is empty. GetClass
 * and Schema send view requests and turn the returned ids into objects. The class keeps no state
 * beyond the id it wraps, so no call order between members is needed.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    internal partial class ELM2VerifyImpl : SrvId, ELM2Verify
    {
        /// <summary>
        /// Only the id is handed to the SrvId base. Every getter below uses this instance as the
        /// element id in its request.
        /// </summary>
        internal ELM2VerifyImpl(SrvId id) : base(id)
        {
        }

        /// <summary>
        /// Each read sends a new request to the server, and nothing is cached, so two reads in a
        /// row cost two round trips.
        /// </summary>
        public K_VFY VfyNumber
        {
            get
            {
                return VfyNumberImpl(this);
            }
        }
        /// <summary>
        /// Static and typed on the interface, so it accepts any ELM2Verify implementation, not only
        /// this class. The first integer of the reply is cast to K_VFY, and the cast does not check
        /// that the value is a defined member of that enum.
        /// </summary>
        internal static K_VFY VfyNumberImpl(ELM2Verify id)
        {
            SrvConnection srvConn = id.Context.Connection;
            // Request telegram for the Icw2Elem table. The Put calls that follow fix the layout of
            // the message, so their order must not change.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Icw2Elem);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            // When the context has no login, a null login id is still written in the same position
            // before the element id.
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(loginId);
            tel.PutId(id);
            // CWhat is the only input that differs between the info getters in this file. It tells
            // the server which single value to report.
            ARG_InfoIn infoIn = new ARG_InfoIn();
            infoIn.CWhat = K_CW2.VfyNumber;
            // The ARG header is written before the marshalled body, and the reply is read in the
            // same order: header first, then Unmarshal.
            tel.PutARGHeader(infoIn);
            infoIn.Marshal(tel);
            // The cast throws InvalidCastException if the connection returns a telegram that is
            // not a SrvMemTelegram.
            SrvMemTelegram rcv = (SrvMemTelegram)srvConn.SendAndReceive(tel);
            int rcvLen;
            K_ARGTAG tag;
            // A reply without an ARG header is rejected with a bare SystemException before any
            // decoding. The tag and length are read out, but only success is checked.
            if (!rcv.GetARGHeader(out tag, out rcvLen))
            {
                throw new System.SystemException();
            }
            ARG_Info res = new ARG_Info();
            // Unmarshal fills the result lists of ARG_Info. The context is passed so that decoded
            // values belong to the same session.
            res.Unmarshal(rcv, id.Context);
            // An empty integer list also throws. Otherwise only the first entry counts: a reply
            // list of 5 and 9 gives 5, and the 9 is ignored.
            if (res.SeqLong.Count == 0)
            {
                throw new System.SystemException();
            }
            return (K_VFY)res.SeqLong[0];
        }

        public int MsgNumber
        {
            get
            {
                return MsgNumberImpl(this);
            }
        }
        /// <summary>
        /// Same request and checks as VfyNumberImpl, with CWhat set to MsgNumber. The first integer
        /// is returned as it is, without an enum cast.
        /// </summary>
        internal static int MsgNumberImpl(ELM2Verify id)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Icw2Elem);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(loginId);
            tel.PutId(id);
            ARG_InfoIn infoIn = new ARG_InfoIn();
            infoIn.CWhat = K_CW2.MsgNumber;
            tel.PutARGHeader(infoIn);
            infoIn.Marshal(tel);
            SrvMemTelegram rcv = (SrvMemTelegram)srvConn.SendAndReceive(tel);
            int rcvLen;
            K_ARGTAG tag;
            if (!rcv.GetARGHeader(out tag, out rcvLen))
            {
                throw new System.SystemException();
            }
            ARG_Info res = new ARG_Info();
            res.Unmarshal(rcv, id.Context);
            if (res.SeqLong.Count == 0)
            {
                throw new System.SystemException();
            }
            return res.SeqLong[0];
        }

        public int Var1
        {
            get
            {
                return Var1Impl(this);
            }
        }
        /// <summary>
        /// Same request pattern as MsgNumberImpl, with CWhat set to Var1. It throws on a missing
        /// header or an empty integer list.
        /// </summary>
        internal static int Var1Impl(ELM2Verify id)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Icw2Elem);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(loginId);
            tel.PutId(id);
            ARG_InfoIn infoIn = new ARG_InfoIn();
            infoIn.CWhat = K_CW2.Var1;
            tel.PutARGHeader(infoIn);
            infoIn.Marshal(tel);
            SrvMemTelegram rcv = (SrvMemTelegram)srvConn.SendAndReceive(tel);
            int rcvLen;
            K_ARGTAG tag;
            if (!rcv.GetARGHeader(out tag, out rcvLen))
            {
                throw new System.SystemException();
            }
            ARG_Info res = new ARG_Info();
            res.Unmarshal(rcv, id.Context);
            if (res.SeqLong.Count == 0)
            {
                throw new System.SystemException();
            }
            return res.SeqLong[0];
        }

        public int Var2
        {
            get
            {
                return Var2Impl(this);
            }
        }
        /// <summary>
        /// Same request pattern as MsgNumberImpl, with CWhat set to Var2.
        /// </summary>
        internal static int Var2Impl(ELM2Verify id)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Icw2Elem);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(loginId);
            tel.PutId(id);
            ARG_InfoIn infoIn = new ARG_InfoIn();
            infoIn.CWhat = K_CW2.Var2;
            tel.PutARGHeader(infoIn);
            infoIn.Marshal(tel);
            SrvMemTelegram rcv = (SrvMemTelegram)srvConn.SendAndReceive(tel);
            int rcvLen;
            K_ARGTAG tag;
            if (!rcv.GetARGHeader(out tag, out rcvLen))
            {
                throw new System.SystemException();
            }
            ARG_Info res = new ARG_Info();
            res.Unmarshal(rcv, id.Context);
            if (res.SeqLong.Count == 0)
            {
                throw new System.SystemException();
            }
            return res.SeqLong[0];
        }

        public int Var3
        {
            get
            {
                return Var3Impl(this);
            }
        }
        /// <summary>
        /// Same request pattern as MsgNumberImpl, with CWhat set to Var3.
        /// </summary>
        internal static int Var3Impl(ELM2Verify id)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Icw2Elem);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(loginId);
            tel.PutId(id);
            ARG_InfoIn infoIn = new ARG_InfoIn();
            infoIn.CWhat = K_CW2.Var3;
            tel.PutARGHeader(infoIn);
            infoIn.Marshal(tel);
            SrvMemTelegram rcv = (SrvMemTelegram)srvConn.SendAndReceive(tel);
            int rcvLen;
            K_ARGTAG tag;
            if (!rcv.GetARGHeader(out tag, out rcvLen))
            {
                throw new System.SystemException();
            }
            ARG_Info res = new ARG_Info();
            res.Unmarshal(rcv, id.Context);
            if (res.SeqLong.Count == 0)
            {
                throw new System.SystemException();
            }
            return res.SeqLong[0];
        }

        public int Var4
        {
            get
            {
                return Var4Impl(this);
            }
        }
        /// <summary>
        /// Same request pattern as MsgNumberImpl, with CWhat set to Var4.
        /// </summary>
        internal static int Var4Impl(ELM2Verify id)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Icw2Elem);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(loginId);
            tel.PutId(id);
            ARG_InfoIn infoIn = new ARG_InfoIn();
            infoIn.CWhat = K_CW2.Var4;
            tel.PutARGHeader(infoIn);
            infoIn.Marshal(tel);
            SrvMemTelegram rcv = (SrvMemTelegram)srvConn.SendAndReceive(tel);
            int rcvLen;
            K_ARGTAG tag;
            if (!rcv.GetARGHeader(out tag, out rcvLen))
            {
                throw new System.SystemException();
            }
            ARG_Info res = new ARG_Info();
            res.Unmarshal(rcv, id.Context);
            if (res.SeqLong.Count == 0)
            {
                throw new System.SystemException();
            }
            return res.SeqLong[0];
        }

        public int Var5
        {
            get
            {
                return Var5Impl(this);
            }
        }
        /// <summary>
        /// Same request pattern as MsgNumberImpl, with CWhat set to Var5.
        /// </summary>
        internal static int Var5Impl(ELM2Verify id)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Icw2Elem);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(loginId);
            tel.PutId(id);
            ARG_InfoIn infoIn = new ARG_InfoIn();
            infoIn.CWhat = K_CW2.Var5;
            tel.PutARGHeader(infoIn);
            infoIn.Marshal(tel);
            SrvMemTelegram rcv = (SrvMemTelegram)srvConn.SendAndReceive(tel);
            int rcvLen;
            K_ARGTAG tag;
            if (!rcv.GetARGHeader(out tag, out rcvLen))
            {
                throw new System.SystemException();
            }
            ARG_Info res = new ARG_Info();
            res.Unmarshal(rcv, id.Context);
            if (res.SeqLong.Count == 0)
            {
                throw new System.SystemException();
            }
            return res.SeqLong[0];
        }

        public int Var6
        {
            get
            {
                return Var6Impl(this);
            }
        }
        /// <summary>
        /// Same request pattern as MsgNumberImpl, with CWhat set to Var6.
        /// </summary>
        internal static int Var6Impl(ELM2Verify id)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Icw2Elem);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(loginId);
            tel.PutId(id);
            ARG_InfoIn infoIn = new ARG_InfoIn();
            infoIn.CWhat = K_CW2.Var6;
            tel.PutARGHeader(infoIn);
            infoIn.Marshal(tel);
            SrvMemTelegram rcv = (SrvMemTelegram)srvConn.SendAndReceive(tel);
            int rcvLen;
            K_ARGTAG tag;
            if (!rcv.GetARGHeader(out tag, out rcvLen))
            {
                throw new System.SystemException();
            }
            ARG_Info res = new ARG_Info();
            res.Unmarshal(rcv, id.Context);
            if (res.SeqLong.Count == 0)
            {
                throw new System.SystemException();
            }
            return res.SeqLong[0];
        }

        public int HelpMsgNumber
        {
            get
            {
                return HelpMsgNumberImpl(this);
            }
        }
        /// <summary>
        /// Same request pattern as MsgNumberImpl, with CWhat set to HelpMsgNumber.
        /// </summary>
        internal static int HelpMsgNumberImpl(ELM2Verify id)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Icw2Elem);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(loginId);
            tel.PutId(id);
            ARG_InfoIn infoIn = new ARG_InfoIn();
            infoIn.CWhat = K_CW2.HelpMsgNumber;
            tel.PutARGHeader(infoIn);
            infoIn.Marshal(tel);
            SrvMemTelegram rcv = (SrvMemTelegram)srvConn.SendAndReceive(tel);
            int rcvLen;
            K_ARGTAG tag;
            if (!rcv.GetARGHeader(out tag, out rcvLen))
            {
                throw new System.SystemException();
            }
            ARG_Info res = new ARG_Info();
            res.Unmarshal(rcv, id.Context);
            if (res.SeqLong.Count == 0)
            {
                throw new System.SystemException();
            }
            return res.SeqLong[0];
        }

        public string AsString
        {
            get
            {
                return AsStringImpl(this);
            }
        }
        /// <summary>
        /// The only info read that returns text. It follows the same request steps, but reads the
        /// string list of the reply instead of the integer list.
        /// </summary>
        internal static string AsStringImpl(ELM2Verify id)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Icw2Elem);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(loginId);
            tel.PutId(id);
            ARG_InfoIn infoIn = new ARG_InfoIn();
            infoIn.CWhat = K_CW2.AsString;
            tel.PutARGHeader(infoIn);
            infoIn.Marshal(tel);
            SrvMemTelegram rcv = (SrvMemTelegram)srvConn.SendAndReceive(tel);
            int rcvLen;
            K_ARGTAG tag;
            if (!rcv.GetARGHeader(out tag, out rcvLen))
            {
                throw new System.SystemException();
            }
            ARG_Info res = new ARG_Info();
            res.Unmarshal(rcv, id.Context);
            // An empty string list throws SystemException. Otherwise the first string is returned,
            // and any further strings are ignored.
            if (res.SeqString.Count == 0)
            {
                throw new System.SystemException();
            }
            return res.SeqString[0];
        }
        /// <summary>
        /// Returns a list of classes of this verification element.
        /// </summary>
        /// <param name="behaviourFlags">The behaviour flags could be used for further processing. Allowed Behaviour flags are: ExactReturnType. </param>
        /// <returns>A list of found instances.</returns>
        public List<T> GetClass<T>(params K_CONTROL_OPTION[] behaviourFlags)
                    where T : ELM2Class
        {
            // Each call sends a view request. The type argument T both filters on the server and
            // sets the element type of the returned list.
            return GetClassImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Unlike the info reads, this sends ViewReq with an ARG_View argument, and the reply is a
        /// sequence of element ids rather than single values.
        /// </summary>
        internal static List<T> GetClassImpl<T>(ELM2Verify id, params K_CONTROL_OPTION[] behaviourFlags)
                    where T : ELM2Class
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Icw2Elem);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(loginId);
            tel.PutId(id);
            ARG_View viewIn = new ARG_View();
            // The requested type T goes to the server as the target vocabulary class. With IsExact
            // left false, the ExactReturnType flag is the only way to request exact matches.
            viewIn.VoclTrg = typeof(T);
            viewIn.VWhat = K_VW2.Class;
            viewIn.IsExact = false;
            viewIn.SortIt = false;
            // The same fixed Cmp value is set in SchemaImpl.
            viewIn.Cmp = 10000007;
            // Flags are checked one by one. ExactReturnType sets IsExact, and repeating it changes
            // nothing; other flags not named here are ignored. With no flags, IsExact stays false.
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                if (flag == K_CONTROL_OPTION.ExactReturnType)
                {
                    viewIn.IsExact = true;
                }
                // An unsupported flag throws ArgumentOutOfRangeException before anything is sent.
                // For example, passing ExactReturnType then Unsorted sets IsExact and then throws
                // on Unsorted, so the half-built telegram is never sent.
                if (flag == K_CONTROL_OPTION.Unsorted)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { flag }));
                }
                if (flag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { flag }));
                }
            }
            tel.PutARGHeader(viewIn);
            viewIn.Marshal(tel);
            // No header check is made here. The reply goes straight to GetSequenceId, which builds
            // objects of type T bound to this context.
            SrvMemTelegram rcv = (SrvMemTelegram)srvConn.SendAndReceive(tel);
            return rcv.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Returns a ELM2Schema object for the root of the hierarchy.
        /// </summary>
        public ELM2Schema Schema
        {
            get
            {
                return SchemaImpl(this);
            }
        }
        /// <summary>
        /// The view target is always ELM2Schema. IsExact and SortIt are not set, so they keep the
        /// default values of ARG_View.
        /// </summary>
        internal static ELM2Schema SchemaImpl(ELM2Verify id)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Icw2Elem);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(loginId);
            tel.PutId(id);
            ARG_View viewIn = new ARG_View();
            viewIn.VoclTrg = typeof(ELM2Schema);
            viewIn.VWhat = K_VW2.Schema;
            viewIn.Cmp = 10000007;
            tel.PutARGHeader(viewIn);
            viewIn.Marshal(tel);
            SrvMemTelegram rcv = (SrvMemTelegram)srvConn.SendAndReceive(tel);
            ELM2Schema result = null;
            // The reply is read as a list of ELM2Schema ids bound to the current context.
            List<ELM2Schema> seq = rcv.GetSequenceId<ELM2Schema>(id.Context);
            // An empty reply gives null instead of an exception, unlike the info reads above. If
            // the reply holds more than one id, only the first is used.
            if (seq.Count > 0)
            {
                result = seq[0];
            }
            return result;
        }
    }
}
