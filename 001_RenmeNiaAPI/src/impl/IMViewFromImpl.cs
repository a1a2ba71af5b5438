/*
 * Exposes an IMViewFrom element over a server connection, either by building request telegrams in
 * this class or by passing itself to static helpers on other Impl classes. The reads and maintain
 * commands built here share one pattern. They take the connection from the element's Context and
 * write the vocabulary class, the command, the login id (null when the context has no login) and
 * the element id into an SrvMemTelegram. They may add a marshalled ARG block, call SendAndReceive
 * and decode the answer. Info and view reads use DATATEL_KEY telegrams on the element table, while
 * maintain commands use DATATEL_UPDATE and also carry the context's command sequence id and name.
 * The three setters here build no telegram and hand one ARG_ModifyByM2Attr to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. No value is cached on the instance, so each read of
 * JoinKind, FromKind or KeyRelationship is its own round trip.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    #region "class IMViewFromImpl"
    /// <summary>
    /// Derives from SrvId, so an IMViewFromImpl is itself the element id. The static helpers
    /// receive it as an IMViewFrom and write it into requests with PutId, and the class declares no
    /// fields beyond what the base holds. Its public members implement IMViewFrom, either with
    /// request code in this class or by passing this to a static helper on another Impl class.
    /// </summary>
    internal class IMViewFromImpl : SrvId, RenmeNia.API.icw2im.IMViewFrom
    {
        #region "member"
        #region "attribute"

        #region "JoinKind"
        /// <summary>
        /// Both accessors make a server call each time, since nothing is cached here. Reading
        /// JoinKind twice costs two round trips, and a set is not followed by a read-back of the
        /// stored value.
        /// </summary>
        public RenmeNia.API.icw2elem.K_JOIN_KIND JoinKind
        {
            get { return IMViewFromImpl.JoinKindImpl(this); }
            // The setter returns when SetJoinKindImpl returns; a caller who wants to see the value
            // the server now holds must read JoinKind again, which sends a fresh InfoReq.
            set { IMViewFromImpl.SetJoinKindImpl(this, value); }
        }
        /// <summary>
        /// Static and typed on the IMViewFrom interface, so it runs against any IMViewFrom; the
        /// instance getter is one caller. It asks for one attribute through an InfoReq and returns
        /// the first integer of the ARG_Info answer as a K_JOIN_KIND. FromKindImpl is the same
        /// request with only the CWhat value and the result cast changed, so a change to one
        /// usually needs the same change in the other.
        /// </summary>
        internal static RenmeNia.API.icw2elem.K_JOIN_KIND JoinKindImpl(RenmeNia.API.icw2im.IMViewFrom id)
        {
            // run request
            RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
            // DATATEL_KEY on DATATEL_TABLE_ELEMENT is the telegram kind shared by every info and
            // view read in this class; the three maintain commands use DATATEL_UPDATE on the same
            // table.
            RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DATATEL_KEY, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DATATEL_TABLE_ELEMENT);
            // The vocabulary class written is ELElement rather than IMViewFrom, and the attribute
            // to fetch is picked later by arg.CWhat. The Put calls follow the order used by every
            // request here: vocabulary class, command, then for maintain commands the sequence id
            // and name, then login id, element id, and last any ARG header and body.
            req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            req.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
            // loginID stays null when the context has no login. PutId is then called with null
            // rather than skipped, so the sequence of Put calls is the same with or without a
            // login.
            RenmeNia.API.icw2meta.ADLogin loginID = null;
            if (id.Context.Login != null)
                loginID = id.Context.Login.AsExcellence.LoginId;

            // The login id is written before the element id; the same login-then-element order
            // appears in every request built in this class.
            req.PutId<RenmeNia.API.icw2meta.ADLogin>(loginID);
            req.PutId(id);
            // ARG_InfoIn gets only CWhat set here; its other fields keep whatever its constructor
            // gives them.
            RenmeNia.API.icw2elem.ARG_InfoIn arg = new RenmeNia.API.icw2elem.ARG_InfoIn();
            arg.CWhat = RenmeNia.API.icw2elem.K_CW2.JoinKind;
            // The header is written from the same arg before arg.Marshal appends its body. On the
            // answer side, GetARGHeader is read before ARG_Info.Unmarshal, in the same
            // header-then-body order.
            req.PutARGHeader(arg);
            arg.Marshal(req);

            // The cast throws InvalidCastException if SendAndReceive returns any other telegram
            // type, before any decoding starts.
            RenmeNia.API.srv.protocol.SrvMemTelegram ans = (RenmeNia.API.srv.protocol.SrvMemTelegram) con.SendAndReceive(req);

            int iLength;
            RenmeNia.API.icw2elem.K_ARGTAG kArgTag;
            // A false return becomes a SystemException with no message. The empty-answer check
            // below throws the same exception type, so callers cannot tell the two failures apart
            // by type.
            if (!ans.GetARGHeader(out kArgTag, out iLength)) throw new System.SystemException();

            RenmeNia.API.icw2elem.ARG_Info arg_Info = new RenmeNia.API.icw2elem.ARG_Info();
            // Unmarshal receives the element's Context along with the answer, the same Context
            // whose Connection sent the request.
            arg_Info.Unmarshal(ans, id.Context);
            // pro forma check of the received result
            if (arg_Info.SeqLong.Count == 0) throw new System.SystemException();

            // Only SeqLong[0] is used, and the cast has no range check. Example: an answer whose
            // SeqLong is {3, 7} returns (K_JOIN_KIND)3 and drops the 7. A number that K_JOIN_KIND
            // does not name still comes back, as an unnamed enum value.
            return (RenmeNia.API.icw2elem.K_JOIN_KIND) arg_Info.SeqLong[0];
        }
        /// <summary>
        /// Setting builds no telegram of its own. One target (this element) and one
        /// ARG_ModifyByM2Attr for the IMViewFrom_JoinKind attribute go into single-entry lists,
        /// which are handed to ModifyByM2AttrDlg. All three setters written in this class use that
        /// helper.
        /// </summary>
        internal static void SetJoinKindImpl(RenmeNia.API.icw2im.IMViewFrom id, RenmeNia.API.icw2elem.K_JOIN_KIND val)
        {
            // run request
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> seqTarget = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
            // seqData gets exactly one entry, added after seqTarget gets its one entry, so index 0
            // in both lists refers to this element and its new value.
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqData = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            // A fresh ARG_ModifyByM2Attr is made per call, so nothing carries over from an earlier
            // set.
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr arg = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
            seqTarget.Add(id);
            arg.Vattr = RenmeNia.API.icw2elem.K_VATTR.IMViewFrom_JoinKind;
            // IsMaintaining is false in all three setters written in this class: JoinKind,
            // FromKind and KeyRelationship.
            arg.IsMaintaining = false;
            // The enum travels as its int value in SeqEnumVal, the inverse of the (K_JOIN_KIND)
            // cast in JoinKindImpl. Example: a kind whose value is 2 is sent as 2 and read back
            // from SeqLong[0] as 2.
            arg.SeqEnumVal.Add((int)val);
            seqData.Add(arg);

            // The Context comes from the element, so the change is requested in the same context
            // the getter reads from.
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqTarget, seqData);
        }
        #endregion

        #region "FromKind"
        /// <summary>
        /// Same round-trip behaviour as JoinKind: each get and each set is a separate server call,
        /// with no local copy kept between them.
        /// </summary>
        public RenmeNia.API.icw2elem.K_FROM_KIND FromKind
        {
            get { return IMViewFromImpl.FromKindImpl(this); }
            // The setter goes through SetFromKindImpl and ModifyByM2AttrDlg; reading FromKind
            // afterwards sends a new InfoReq.
            set { IMViewFromImpl.SetFromKindImpl(this, value); }
        }
        /// <summary>
        /// Differs from JoinKindImpl only in CWhat (K_CW2.FromKind) and in the enum the first
        /// SeqLong entry is cast to. The telegram layout and both failure checks are identical.
        /// </summary>
        internal static RenmeNia.API.icw2elem.K_FROM_KIND FromKindImpl(RenmeNia.API.icw2im.IMViewFrom id)
        {
            // run request
            RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DATATEL_KEY, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DATATEL_TABLE_ELEMENT);
            // Same ELElement vocabulary and InfoReq command as the join-kind read; the vocabulary
            // is not IMViewFrom even though the attribute belongs to this element kind.
            req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            req.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
            RenmeNia.API.icw2meta.ADLogin loginID = null;
            if (id.Context.Login != null)
                loginID = id.Context.Login.AsExcellence.LoginId;

            // Login id and then element id, as in every request built in this class.
            req.PutId<RenmeNia.API.icw2meta.ADLogin>(loginID);
            req.PutId(id);
            RenmeNia.API.icw2elem.ARG_InfoIn arg = new RenmeNia.API.icw2elem.ARG_InfoIn();
            // CWhat selects which attribute the InfoReq returns; it is the only request field that
            // differs from the join-kind read.
            arg.CWhat = RenmeNia.API.icw2elem.K_CW2.FromKind;
            req.PutARGHeader(arg);
            arg.Marshal(req);

            RenmeNia.API.srv.protocol.SrvMemTelegram ans = (RenmeNia.API.srv.protocol.SrvMemTelegram) con.SendAndReceive(req);

            int iLength;
            RenmeNia.API.icw2elem.K_ARGTAG kArgTag;
            // Same header check as the join-kind read: a false result throws SystemException
            // before any ARG_Info is built.
            if (!ans.GetARGHeader(out kArgTag, out iLength)) throw new System.SystemException();

            RenmeNia.API.icw2elem.ARG_Info arg_Info = new RenmeNia.API.icw2elem.ARG_Info();
            arg_Info.Unmarshal(ans, id.Context);
            // pro forma check of the received result
            if (arg_Info.SeqLong.Count == 0) throw new System.SystemException();

            // An empty SeqLong has already thrown, so index 0 exists here. As with the join kind,
            // the value is cast without checking that K_FROM_KIND names it.
            return (RenmeNia.API.icw2elem.K_FROM_KIND) arg_Info.SeqLong[0];
        }
        /// <summary>
        /// Mirrors SetJoinKindImpl with Vattr IMViewFrom_FromKind; the batch still holds exactly
        /// one target and one argument.
        /// </summary>
        internal static void SetFromKindImpl(RenmeNia.API.icw2im.IMViewFrom id, RenmeNia.API.icw2elem.K_FROM_KIND val)
        {
            // run request
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> seqTarget = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
            // Single-entry list, matching the single target added to seqTarget.
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqData = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr arg = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
            seqTarget.Add(id);
            // The Vattr selects which attribute of the target is changed; here it is the from-kind
            // attribute, paired with a K_FROM_KIND value.
            arg.Vattr = RenmeNia.API.icw2elem.K_VATTR.IMViewFrom_FromKind;
            arg.IsMaintaining = false;
            // Sent as the enum's int value, the same number FromKindImpl later casts back from
            // SeqLong[0].
            arg.SeqEnumVal.Add((int)val);
            seqData.Add(arg);

            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqTarget, seqData);
        }
        #endregion

        #endregion

        #region "method"

        #region "GetPropertySetProperty"
        /// <summary>
        /// Instance entry point. The flags array goes on unchanged, and calling it with no flags
        /// passes an empty array, not null.
        /// </summary>
        public System.Collections.Generic.List<T> GetPropertySetProperty<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMProperty
        {
            return IMViewFromImpl.GetPropertySetPropertyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Builds a ViewReq for the PropertySetProperty relation of this element, with T as the
        /// requested target type, and returns the answer's ids as a List&lt;T&gt;. The defaults are
        /// sorted and not exact. The flags can switch those two settings, and the SimplePattern
        /// flag is refused with an exception.
        /// </summary>
        internal static System.Collections.Generic.List<T> GetPropertySetPropertyImpl<T>(RenmeNia.API.icw2im.IMViewFrom id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMProperty
        {
            // run request
            RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DATATEL_KEY, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DATATEL_TABLE_ELEMENT);
            // ELElement vocabulary with ViewReq, the same pairing KeyRelationshipImpl uses; only
            // the ARG_View fields differ between the two.
            req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // ViewReq instead of InfoReq: the answer is read as a sequence of ids rather than as
            // an ARG_Info, and it is decoded differently at the end.
            req.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginID = null;
            if (id.Context.Login != null)
                loginID = id.Context.Login.AsExcellence.LoginId;

            req.PutId<RenmeNia.API.icw2meta.ADLogin>(loginID);
            req.PutId(id);
            // ARG_View is filled field by field below. Its header and body are written only after
            // every field, flags included, has been set.
            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            // VoclTrg is the runtime Type of T, so the generic argument chosen by the caller is
            // what the request sends. Example: GetPropertySetProperty<IMProperty>() sends
            // typeof(IMProperty).
            arg.VoclTrg = typeof(T);
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.PropertySetProperty;
            // IsExact and SortIt are set to their defaults before the flag loop, so the loop only
            // ever has to switch them: false for IsExact, true for SortIt.
            arg.IsExact = false;
            arg.SortIt = true;
            // KeyRelationshipImpl sets the same Cmp number; the two view requests should be
            // changed together if it changes.
            arg.Cmp = 10000007; // be default compare by name
            // Each flag sets one field, so order and repeats make no difference, and any flag
            // other than the three tested is passed over. SimplePattern throws
            // ArgumentOutOfRangeException before SendAndReceive, even if valid flags came first.
            // Example: (Unsorted, ExactReturnType) gives SortIt false and IsExact true, and an
            // empty array keeps SortIt true and IsExact false.
            foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION option in behaviourFlags)
            {
                // unsorted (= by id), default is sorted (see above)
                if (option == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted) arg.SortIt = false;
                // exact return type (all derived types are omitted)
                if (option == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
                // not supported behaviour flag
                if (option == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, option));
            }
            // Written after the loop, so the header and body carry the final SortIt and IsExact
            // values.
            req.PutARGHeader(arg);
            arg.Marshal(req);

            // Reached only when no flag threw; a rejected flag means nothing is sent to the
            // server.
            RenmeNia.API.srv.protocol.SrvMemTelegram ans = (RenmeNia.API.srv.protocol.SrvMemTelegram) con.SendAndReceive(req);

            // The answer is decoded straight into a List<T> by GetSequenceId, with no GetARGHeader
            // call first, unlike the info reads above. This method adds no empty-answer check of
            // its own.
            return ans.GetSequenceId<T>(id.Context);
        }
        #endregion

        #region "Maintain"
        /// <summary>
        /// Public wrapper that returns the list MaintainImpl decodes.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEStereotypeAble> Maintain()
        {
            return IMViewFromImpl.MaintainImpl(this);
        }
        /// <summary>
        /// Sends MaintainCmd for this element as an UPDATE telegram on the IMViewFrom vocabulary
        /// class, and returns the MEStereotypeAble ids the answer lists. Unlike the reads, it
        /// writes the context's CommandSequenceId and CommandSequenceName ahead of the login id,
        /// and it sends no ARG block.
        /// </summary>
        internal static System.Collections.Generic.List<RenmeNia.API.icw2model.MEStereotypeAble> MaintainImpl(RenmeNia.API.icw2im.IMViewFrom id)
        {
            // run request
            RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
            // DATATEL_UPDATE marks the three maintain commands in this class, where the reads use
            // DATATEL_KEY.
            RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DATATEL_UPDATE, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DATATEL_TABLE_ELEMENT);
            // The vocabulary class here is IMViewFrom itself, where the reads use ELElement. The
            // three maintain commands differ only in the K_CMD value written next.
            req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IMViewFrom);
            req.PutEnum(RenmeNia.API.icw2elem.K_CMD.MaintainCmd);
            // Sequence id and then sequence name are written as two strings before the login id;
            // the same pair opens all three maintain commands.
            req.PutTString(id.Context.CommandSequenceId);
            req.PutTString(id.Context.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin loginID = null;
            if (id.Context.Login != null)
                loginID = id.Context.Login.AsExcellence.LoginId;

            req.PutId<RenmeNia.API.icw2meta.ADLogin>(loginID);
            // No ARG block follows the element id: the command value and the id are the whole
            // request.
            req.PutId(id);

            // The answer is cast without a header check, as in the view requests.
            RenmeNia.API.srv.protocol.SrvMemTelegram ans = (RenmeNia.API.srv.protocol.SrvMemTelegram) con.SendAndReceive(req);

            System.Collections.Generic.List<RenmeNia.API.icw2model.MEStereotypeAble> rpxSeq = new System.Collections.Generic.List<RenmeNia.API.icw2model.MEStereotypeAble>();
            // GetSequenceId decodes the answer's ids against the element's Context and supplies
            // the list that is returned.
            rpxSeq = ans.GetSequenceId<RenmeNia.API.icw2model.MEStereotypeAble>(id.Context);

            return rpxSeq;
        }
        #endregion

        #region "MaintainJoinExpression"
        /// <summary>
        /// Public wrapper with no result; it returns once MaintainJoinExpressionImpl has received
        /// the answer.
        /// </summary>
        public void MaintainJoinExpression()
        {
            IMViewFromImpl.MaintainJoinExpressionImpl(this);
        }
        /// <summary>
        /// Same UPDATE layout as MaintainImpl, with MaintainJoinExpressionCmd as the command. The
        /// answer is received but nothing is read from it, so the method returns normally whenever
        /// SendAndReceive and the cast succeed.
        /// </summary>
        internal static void MaintainJoinExpressionImpl(RenmeNia.API.icw2im.IMViewFrom id)
        {
            // run request
            RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DATATEL_UPDATE, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DATATEL_TABLE_ELEMENT);
            req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IMViewFrom);
            // Only this command value sets the request apart from MaintainImpl and
            // MaintainJoinPartnerImpl.
            req.PutEnum(RenmeNia.API.icw2elem.K_CMD.MaintainJoinExpressionCmd);
            req.PutTString(id.Context.CommandSequenceId);
            req.PutTString(id.Context.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin loginID = null;
            if (id.Context.Login != null)
                loginID = id.Context.Login.AsExcellence.LoginId;

            req.PutId<RenmeNia.API.icw2meta.ADLogin>(loginID);
            req.PutId(id);

            // The cast still runs, so a reply that is not an SrvMemTelegram throws
            // InvalidCastException here even though no value is read from it.
            RenmeNia.API.srv.protocol.SrvMemTelegram ans = (RenmeNia.API.srv.protocol.SrvMemTelegram) con.SendAndReceive(req);
        }
        #endregion

        #region "MaintainJoinPartner"
        /// <summary>
        /// Public wrapper that returns the single IMViewFrom named in the server's answer.
        /// </summary>
        public RenmeNia.API.icw2im.IMViewFrom MaintainJoinPartner()
        {
            return IMViewFromImpl.MaintainJoinPartnerImpl(this);
        }
        /// <summary>
        /// Sends MaintainJoinPartnerCmd in the maintain layout and decodes one id rather than a
        /// sequence.
        /// </summary>
        internal static RenmeNia.API.icw2im.IMViewFrom MaintainJoinPartnerImpl(RenmeNia.API.icw2im.IMViewFrom id)
        {
            // run request
            RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DATATEL_UPDATE, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DATATEL_TABLE_ELEMENT);
            req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IMViewFrom);
            // The command value is the only difference from the other two maintain requests;
            // sequence id, name, login id and element id follow in the shared order.
            req.PutEnum(RenmeNia.API.icw2elem.K_CMD.MaintainJoinPartnerCmd);
            req.PutTString(id.Context.CommandSequenceId);
            req.PutTString(id.Context.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin loginID = null;
            if (id.Context.Login != null)
                loginID = id.Context.Login.AsExcellence.LoginId;

            req.PutId<RenmeNia.API.icw2meta.ADLogin>(loginID);
            req.PutId(id);

            RenmeNia.API.srv.protocol.SrvMemTelegram ans = (RenmeNia.API.srv.protocol.SrvMemTelegram) con.SendAndReceive(req);

            // GetId<IMViewFrom> reads one id from the answer and binds it to the element's
            // Context. This is the only request in the class that decodes a single id rather than
            // a list or an ARG_Info.
            return ans.GetId<RenmeNia.API.icw2im.IMViewFrom>(id.Context);
        }
        #endregion

        #region "KeyRelationship"
        /// <summary>
        /// A read returns null when the server lists no key relationship, and setting null sends an
        /// empty value list instead of a null entry.
        /// </summary>
        public RenmeNia.API.icw2im.IMKeyRelationship KeyRelationship
        {
            get { return IMViewFromImpl.KeyRelationshipImpl(this); }
            set { IMViewFromImpl.SetKeyRelationshipImpl(this, value); }
        }
        /// <summary>
        /// A ViewReq on the ELElement vocabulary for the KeyRelationship relation, typed on
        /// IMKeyRelationship and cut down to at most one result. IsExact and SortIt are not set
        /// here, so the request carries whatever ARG_View holds for them after construction.
        /// </summary>
        internal static RenmeNia.API.icw2im.IMKeyRelationship KeyRelationshipImpl(RenmeNia.API.icw2im.IMViewFrom id)
        {
            // run request
            RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DATATEL_KEY, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DATATEL_TABLE_ELEMENT);
            req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // ViewReq rather than InfoReq, although one element is returned: the relation is read
            // as a list and trimmed below.
            req.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginID = null;
            if (id.Context.Login != null)
                loginID = id.Context.Login.AsExcellence.LoginId;

            req.PutId<RenmeNia.API.icw2meta.ADLogin>(loginID);
            req.PutId(id);
            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            // VoclTrg is fixed to IMKeyRelationship, because this property is not generic and has
            // no T to send.
            arg.VoclTrg = typeof(RenmeNia.API.icw2im.IMKeyRelationship);
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.KeyRelationship;
            arg.Cmp = 10000007; // compare by name
            req.PutARGHeader(arg);
            arg.Marshal(req);

            RenmeNia.API.srv.protocol.SrvMemTelegram ans = (RenmeNia.API.srv.protocol.SrvMemTelegram) con.SendAndReceive(req);

            // ret starts at null and is replaced only when the answer holds at least one id, and
            // ids after the first are dropped. Example: an answer with two relationships returns
            // the first, and one with none returns null, where JoinKindImpl throws on an empty
            // answer.
            RenmeNia.API.icw2im.IMKeyRelationship ret = null;
            System.Collections.Generic.List<RenmeNia.API.icw2im.IMKeyRelationship> seq = ans.GetSequenceId<RenmeNia.API.icw2im.IMKeyRelationship>(id.Context);
            if (seq.Count > 0) ret = seq[0];

            return ret;
        }
        /// <summary>
        /// Same single-target batch as the enum setters, but the value goes into SeqOhVal instead
        /// of SeqEnumVal, and a null value leaves that list empty rather than adding a null entry.
        /// </summary>
        internal static void SetKeyRelationshipImpl(RenmeNia.API.icw2im.IMViewFrom id, RenmeNia.API.icw2im.IMKeyRelationship val)
        {
            // run request
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> seqTarget = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqData = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr arg = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
            seqTarget.Add(id);
            // With a null val, the request names this attribute and carries an empty SeqOhVal.
            arg.Vattr = RenmeNia.API.icw2elem.K_VATTR.IMViewFrom_KeyRelationship;
            arg.IsMaintaining = false;
            // The null check keeps a null reference out of SeqOhVal, so ModifyByM2AttrDlg receives
            // either zero values or one.
            if (val != null)
                arg.SeqOhVal.Add(val);
            seqData.Add(arg);

            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqTarget, seqData);
        }
        #endregion

        #region "IsMapped"
        /// <summary>
        /// From here on, members have no logic of their own: each passes this and its arguments
        /// unchanged to a static helper on another Impl class, so any change in behaviour belongs
        /// in that helper. IsMapped uses two differently named helpers on MEStereotypeAbleImpl:
        /// IsMappedImpl to read and MappedImpl to write.
        /// </summary>
        public bool IsMapped
        {
            get { return RenmeNia.API.impl.MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { RenmeNia.API.impl.MEStereotypeAbleImpl.MappedImpl(this, value); }
        }
        #endregion

        #region "GetMappingTargetElement"
        /// <summary>
        /// T is passed on as is, so the MENamedElement constraint here must satisfy the helper's
        /// own constraint for the call to compile.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region "GetProxyAsgProperty"
        /// <summary>
        /// All eight arguments go to GetProxyAsgPropertyImpl in declaration order. kModelType is
        /// nullable, so a caller may pass null and the helper receives null.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        #endregion

        #region "GetRepresentingArtifact"
        /// <summary>
        /// T and the flags reach MEStereotypeAbleImpl unchanged; a call with no flags passes an
        /// empty array.
        /// </summary>
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "RequirementOfStakeholder"
        /// <summary>
        /// Read and write go through a getter helper and a Set-prefixed helper. The setter passes
        /// the caller's list reference to the helper as it is.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
        {
            get { return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { RenmeNia.API.impl.MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }
        #endregion

        #region "RequirementOfStakeholderOwner"
        /// <summary>
        /// Read-only: there is no setter, so this list cannot be assigned through this member.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
        {
            get { return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }
        #endregion

        #region "ClientMappingDependency"
        /// <summary>
        /// Nothing is stored on this instance, so every access calls ClientMappingDependencyImpl
        /// again and returns whatever it gives.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
        {
            get { return RenmeNia.API.impl.MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }
        #endregion

        #region "KnowledgeSourceOfOwner"
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get { return RenmeNia.API.impl.MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }
        #endregion

        #region "DecisionMade"
        /// <summary>
        /// DecisionMade and DecisionOwned both return List&lt;DRDecision&gt; but come from two
        /// helpers, DecisionMadeImpl and DecisionOwnedImpl, so they are separate queries.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
        {
            get { return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }
        #endregion

        #region "DecisionOwned"
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
        {
            get { return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }
        #endregion

        #region "ApplicableAnalysisDia"
        /// <summary>
        /// Last member forwarded to MEStereotypeAbleImpl; each access calls
        /// ApplicableAnalysisDiaImpl again.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get { return RenmeNia.API.impl.MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }
        #endregion

        #region "AssignedComment"
        /// <summary>
        /// The two comment lists come from MECommentAbleImpl: AssignedComment returns MEComment
        /// elements and CommentAssign returns MECommentAssign entries, through two separate helper
        /// calls.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment
        {
            get { return RenmeNia.API.impl.MECommentAbleImpl.AssignedCommentImpl(this); }
        }
        #endregion

        #region "CommentAssign"
        /// <summary>
        /// Read-only, with no setter, like AssignedComment above.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
        {
            get { return RenmeNia.API.impl.MECommentAbleImpl.CommentAssignImpl(this); }
        }
        #endregion

        #region "GetSignatureMessage"
        /// <summary>
        /// Forwarded to MENamespaceAsgnAbleImpl, as is MENamespace below; T must be an IAMessage,
        /// in line with the helper's constraint.
        /// </summary>
        public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
        {
            return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "MENamespace"
        /// <summary>
        /// Read-only. MENamespace is a different member from the Namespace property further down,
        /// which goes to ELNamespaceAsgnAbleImpl and returns ELNamespaceAble instead of
        /// MENamespaceAble.
        /// </summary>
        public RenmeNia.API.icw2model.MENamespaceAble MENamespace
        {
            get { return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
        }
        #endregion

        #region "IsHidden"
        /// <summary>
        /// Boolean property on ELViewGroupImpl: the getter calls IsHiddenImpl and the setter calls
        /// HiddenImpl. Each boolean setter in this class uses the name without the Is prefix in the
        /// same way.
        /// </summary>
        public bool IsHidden
        {
            get { return RenmeNia.API.impl.ELViewGroupImpl.IsHiddenImpl(this); }
            set { RenmeNia.API.impl.ELViewGroupImpl.HiddenImpl(this, value); }
        }
        #endregion

        #region "ViewGroupNavigAble"
        /// <summary>
        /// Settable link on ELViewGroupImpl. The setter uses SetViewGroupNavigAbleImpl, the
        /// Set-prefixed form that every non-boolean setter in this class follows.
        /// </summary>
        public RenmeNia.API.icw2elem.ELViewNavigAble ViewGroupNavigAble
        {
            get { return RenmeNia.API.impl.ELViewGroupImpl.ViewGroupNavigAbleImpl(this); }
            set { RenmeNia.API.impl.ELViewGroupImpl.SetViewGroupNavigAbleImpl(this, value); }
        }
        #endregion

        #region "OwningViewGroupAble"
        /// <summary>
        /// Read-only, the last of the three ELViewGroupImpl members.
        /// </summary>
        public RenmeNia.API.icw2elem.ELViewGroupAble OwningViewGroupAble
        {
            get { return RenmeNia.API.impl.ELViewGroupImpl.OwningViewGroupAbleImpl(this); }
        }
        #endregion

        #region "ElementColor"
        /// <summary>
        /// Start of the MEModelElementImpl members. ElementColor is the only one of them with a
        /// setter, and each read calls the helper again.
        /// </summary>
        public string ElementColor
        {
            get { return RenmeNia.API.impl.MEModelElementImpl.ElementColorImpl(this); }
            set { RenmeNia.API.impl.MEModelElementImpl.SetElementColorImpl(this, value); }
        }
        #endregion

        #region "MEModelName"
        /// <summary>
        /// MEModelName and DataModelName are two separate string lookups. DataModel further down
        /// returns an MEPackage element rather than a string.
        /// </summary>
        public string MEModelName
        {
            get { return RenmeNia.API.impl.MEModelElementImpl.MEModelNameImpl(this); }
        }
        #endregion

        #region "DataModelName"
        public string DataModelName
        {
            get { return RenmeNia.API.impl.MEModelElementImpl.DataModelNameImpl(this); }
        }
        #endregion

        #region "GetContentStereotypeByClass"
        /// <summary>
        /// The Type argument is passed as is; nothing here checks that kind is a type the helper
        /// accepts.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        #endregion

        #region "GetCreateTemplateByClass"
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        #endregion

        #region "GetFirstValidContentStereotype"
        /// <summary>
        /// Returns a single MMStereotype, where GetContentStereotypeByClass returns a list; both
        /// take the same kind argument.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        #endregion

        #region "KnownTypeSystems"
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
        {
            get { return RenmeNia.API.impl.MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }
        #endregion

        #region "GetModelElement"
        /// <summary>
        /// Generic list query; T must be an MEModelElement and the flags reach GetModelElementImpl
        /// unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "GetPresContext"
        public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "DataModel"
        public RenmeNia.API.icw2model.MEPackage DataModel
        {
            get { return RenmeNia.API.impl.MEModelElementImpl.DataModelImpl(this); }
        }
        #endregion

        #region "GetPresetMapping"
        /// <summary>
        /// Takes one K_ADMODEL value and returns the helper's string for it.
        /// </summary>
        public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        #endregion

        #region "BuildProxyConnection"
        /// <summary>
        /// No result; both strings go to BuildProxyConnectionImpl in the order given.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            RenmeNia.API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        #endregion

        #region "GetPRPresContent"
        public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "ActivityPartition"
        /// <summary>
        /// ActivityPartition, Consider and Ignore are read-only list properties served by
        /// MEModelElementImpl, one helper call per access.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
        {
            get { return RenmeNia.API.impl.MEModelElementImpl.ActivityPartitionImpl(this); }
        }
        #endregion

        #region "Consider"
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
        {
            get { return RenmeNia.API.impl.MEModelElementImpl.ConsiderImpl(this); }
        }
        #endregion

        #region "Ignore"
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
        {
            get { return RenmeNia.API.impl.MEModelElementImpl.IgnoreImpl(this); }
        }
        #endregion

        #region "RealizedConcept"
        /// <summary>
        /// RealizedConcept has a getter and a Set-prefixed setter on MMCommentContainerAbleImpl
        /// that take List&lt;GCConcept&gt;. ReplaceRealizedConcepts below takes
        /// IList&lt;ELElement&gt; instead, so the two ways of writing accept different element
        /// types.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
        {
            get { return RenmeNia.API.impl.MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { RenmeNia.API.impl.MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }
        #endregion

        #region "ReplaceRealizedConcepts"
        /// <summary>
        /// IList&lt;ELElement&gt; accepts arrays as well as lists, since C# arrays implement
        /// IList&lt;T&gt;.
        /// </summary>
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            RenmeNia.API.impl.MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        #endregion

        #region "GetOwnedComment"
        /// <summary>
        /// Non-generic: it returns List&lt;MEComment&gt; and takes only the flags.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        #endregion

        #region "OutgoingConceptRealization"
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            get { return RenmeNia.API.impl.MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }
        #endregion

        #region "GetTerm"
        /// <summary>
        /// GetTerm and SetTerm are a method pair on METermAbleImpl rather than a property, and the
        /// getter could not be a property anyway, because C# properties cannot be generic.
        /// </summary>
        public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
        {
            return RenmeNia.API.impl.METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "SetTerm"
        /// <summary>
        /// Takes a concrete List&lt;METerm&gt;, not IList, so callers holding another collection
        /// type must convert it first.
        /// </summary>
        public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
        {
            RenmeNia.API.impl.METermAbleImpl.SetTermImpl(this, newVal);
        }
        #endregion

        #region "GetOwnedElementTransitiveDown"
        /// <summary>
        /// Start of the ELContainerAbleImpl queries. The generic ones here constrain T to
        /// ELContAsgnAble, ELRelshipBinDir or ELDependency and pass the flags on unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "GetOwnedElementTransitiveDownAndUnresolved"
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "GetRedirectedModelContainer"
        /// <summary>
        /// Takes an MM2Classification and returns a single container, not a list.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        #endregion

        #region "GetSelfAndOwnedElement"
        /// <summary>
        /// kind is nullable, so callers may pass null; the value, null included, reaches the helper
        /// unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion

        #region "GetSelfAndOwnedElementTransitiveDown"
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "GetOwnedRelshipBinDirWithTarget"
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region "GetOwnedOrReferencedElementTransitiveDown"
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "GetSortedContents"
        /// <summary>
        /// Non-generic: the wanted type is a System.Type argument, and the result is a list of
        /// ARG_ElemNameIcon records rather than elements.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        #endregion

        #region "SortContents"
        /// <summary>
        /// Takes the caller's IList&lt;ELElement&gt; and returns nothing; the sequence passed is
        /// what SortContentsImpl receives.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        #endregion

        #region "GetOwnedElement"
        /// <summary>
        /// Same argument shape as GetSelfAndOwnedElement (nullable kind, then flags), served by a
        /// different helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion

        #region "GetRelshipBinDirSource"
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "GetClientDependency"
        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "ClientKind"
        /// <summary>
        /// Start of the ADClientAbleImpl members: dialog and browser queries plus read-only lists,
        /// with no state kept here.
        /// </summary>
        public int ClientKind
        {
            get { return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this); }
        }
        #endregion

        #region "GetLogic"
        /// <summary>
        /// GetLogic is the only generic member forwarded to ADClientAbleImpl; T must be an
        /// ADClientAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "PresentationContext"
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get { return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this); }
        }
        #endregion

        #region "GetAnnotationTree"
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        #endregion

        #region "GetConfigClientJump"
        /// <summary>
        /// The four arguments (profile, element, tree kind and the isReverse flag) go to
        /// GetConfigClientJumpImpl in that order.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        #endregion

        #region "GetConfigClientProfileList"
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        #endregion

        #region "GetFindProfileContent"
        /// <summary>
        /// strPattern, isCaseSensitive and ohM2Class reach the helper unchanged; nothing here
        /// checks the pattern.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        #endregion

        #region "GetModifyExpressionDlgInit"
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        #endregion

        #region "GetStatusInfo"
        /// <summary>
        /// seqMode is an IList, so an array of K_STATUSLINE can be passed without conversion.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        #endregion

        #region "GetXBrowserJumpContext"
        /// <summary>
        /// GetXBrowserJumpContext adds an ADClientAble argument to the location that
        /// GetXBrowserJump takes alone, and each goes to its own helper.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        #endregion

        #region "GetXBrowserJump"
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        #endregion

        #region "ModifyExpressionDlg"
        /// <summary>
        /// No result; the string goes to ModifyExpressionDlgImpl as it is.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        #endregion

        #region "Annotation"
        /// <summary>
        /// Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists; each
        /// access calls its ADClientAbleImpl helper again.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        {
            get { return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this); }
        }
        #endregion

        #region "Section"
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
        {
            get { return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this); }
        }
        #endregion

        #region "StartAnalysisDia"
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get { return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        #endregion

        #region "EndAnalysisDia"
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get { return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        #endregion

        #region "Delete"
        /// <summary>
        /// Delete is the only member in this class forwarded to ELDeleteAbleImpl.
        /// </summary>
        public void Delete()
        {
            RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion

        #region "ClientId"
        /// <summary>
        /// Start of the ELElementImpl members. IsUnresolved is the only one of them with a setter,
        /// and that setter calls UnresolvedImpl.
        /// </summary>
        public int ClientId
        {
            get { return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this); }
        }
        #endregion

        #region "IsUnresolved"
        public bool IsUnresolved
        {
            get { return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this); }
            set { RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value); }
        }
        #endregion

        #region "DisplayBitmap"
        /// <summary>
        /// The Display strings (bitmap, color, font, NS name, name, line) are separate read-only
        /// properties, each a separate helper call, so reading several costs several calls.
        /// </summary>
        public string DisplayBitmap
        {
            get { return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this); }
        }
        #endregion

        #region "DisplayColor"
        /// <summary>
        /// DisplayColor is an ELElementImpl lookup, separate from ElementColor above, which goes to
        /// MEModelElementImpl and can also be set.
        /// </summary>
        public string DisplayColor
        {
            get { return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this); }
        }
        #endregion

        #region "DisplayFont"
        public string DisplayFont
        {
            get { return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this); }
        }
        #endregion

        #region "DisplayNSName"
        public string DisplayNSName
        {
            get { return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this); }
        }
        #endregion

        #region "DisplayName"
        public string DisplayName
        {
            get { return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this); }
        }
        #endregion

        #region "DisplayLine"
        public string DisplayLine
        {
            get { return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this); }
        }
        #endregion

        #region "IsContainedInProfile"
        public bool IsContainedInProfile
        {
            get { return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this); }
        }
        #endregion

        #region "QualifiedNamespaceName"
        public string QualifiedNamespaceName
        {
            get { return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        #endregion

        #region "GetElementMappingInformation"
        /// <summary>
        /// The bool mode goes straight to GetElementMappingInformationImpl, which decides what each
        /// value selects.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        #endregion

        #region "DisplayNameShort"
        public string DisplayNameShort
        {
            get { return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this); }
        }
        #endregion

        #region "GetAssignAbleToVattr"
        /// <summary>
        /// kind names the K_VATTR attribute; T narrows the returned elements and must be an
        /// ELElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        #endregion

        #region "MetaClassification"
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get { return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this); }
        }
        #endregion

        #region "GetOutViewByM2Attribute"
        /// <summary>
        /// GetOutViewByM2Attribute constrains T to ELObject, while the FollowRType variant below
        /// requires ELElement, so the two accept different type arguments.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region "GetOutViewByM2AttributeFollowRType"
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region "GetRelshipBinDir"
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "UnitToLock"
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get { return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this); }
        }
        #endregion

        #region "GetElementCache"
        /// <summary>
        /// Returns one ARG_ElementCache record, not a list.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
        }
        #endregion

        #region "DuplicateElement"
        /// <summary>
        /// The return type is ELElement, not IMViewFrom, so callers must cast to reach the members
        /// of this class on the duplicate.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
        }
        #endregion

        #region "LockUnit"
        /// <summary>
        /// LockUnit and UnlockUnit take no arguments and return nothing; both pass only this to
        /// ELElementImpl. UnitToLock above is a separate read.
        /// </summary>
        public void LockUnit()
        {
            RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
        }
        #endregion

        #region "UnlockUnit"
        public void UnlockUnit()
        {
            RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
        }
        #endregion

        #region "GetRelshipBinDirTarget"
        /// <summary>
        /// GetRelshipBinDirTarget goes to ELElementImpl, while GetRelshipBinDirSource above goes to
        /// ELContainerAbleImpl; a change to one helper does not reach the other.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "CreateTemplateOfInstance"
        /// <summary>
        /// CreateTemplateOfInstance comes from ELElementImpl, while the CreateTemplate property
        /// further down comes from MMStereotypeAbleImpl; both return MMCreateTemplate but are
        /// separate lookups.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get { return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        #endregion

        #region "ValSpecElement"
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
            get { return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this); }
        }
        #endregion

        #region "NotificationElement"
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get { return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this); }
        }
        #endregion

        #region "MetaName"
        /// <summary>
        /// Start of the ELObjectImpl members. The paired methods below read an attribute either by
        /// ELM2Attribute reference or by K_VATTR value, each form through its own helper.
        /// </summary>
        public string MetaName
        {
            get { return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this); }
        }
        #endregion

        #region "GetSInfoByM2Attribute"
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        #endregion

        #region "GetSInfoByVAttr"
        public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        #endregion

        #region "GetVLInfoByM2Attribute"
        /// <summary>
        /// The GetVLInfo pair returns int, where the GetSInfo pair above returns string.
        /// </summary>
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        #endregion

        #region "GetVLInfoByVAttr"
        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        #endregion

        #region "HasRead"
        /// <summary>
        /// Takes an ADUsrRole and returns the helper's bool for it.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
        }
        #endregion

        #region "GetInViewByM2Attribute"
        /// <summary>
        /// Returns a single ELObject, not a list like GetOutViewByM2Attribute.
        /// </summary>
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        #endregion

        #region "MetaClass"
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get { return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this); }
        }
        #endregion

        #region "GetModifyByM2AttrOhValueList"
        /// <summary>
        /// Start of the ADM2AttrModifyAbleImpl members. This is the same helper class whose
        /// ModifyByM2AttrDlg the JoinKind, FromKind and KeyRelationship setters call.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        #endregion

        #region "GetModifyDialogFolderDlgInit"
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion

        #region "GetModifyDialogFolderTabDlgInit"
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion

        #region "GetModifyNameDlgInit"
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        #endregion

        #region "GetTabCellModifyDelete"
        /// <summary>
        /// The cell, strValue and seqValue are passed together; TabCellModify further down takes
        /// the same three arguments.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        #endregion

        #region "GetTabCellObjectList"
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        #endregion

        #region "GetTabCell"
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        #endregion

        #region "GetTabCreateTemplateObjectList"
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        #endregion

        #region "GetTabCreateTemplate"
        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters
        /// in the same order. They differ in helper, and the first also in return type.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion

        #region "GetTabElementRelshipTypeList"
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        #endregion

        #region "GetTabElement"
        /// <summary>
        /// GetTabElement and GetTabElementRowList take the same four arguments and differ in helper
        /// and result type.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion

        #region "GetTabElementRowList"
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion

        #region "GetTabElementRowTypeList"
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        #endregion

        #region "GetTabRelshipList"
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion

        #region "GetTabRowList"
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion

        #region "GetXTabElementContent"
        /// <summary>
        /// seqType holds System.Type values, not elements.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        #endregion

        #region "F2ModifyByM2Attr"
        /// <summary>
        /// Takes a list of ARG_VAttrStringValue, unlike the ARG_ModifyByM2Attr lists that the
        /// setters in this class build.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        #endregion

        #region "TabCellModify"
        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        #endregion

        #region "TabCreateTemplate"
        /// <summary>
        /// The only one of the TabCreateTemplate members with a result: the
        /// List&lt;ADClientAble&gt; that TabCreateTemplateImpl returns.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        #endregion

        #region "TabElementModify"
        /// <summary>
        /// Takes many cell changes at once as an IList&lt;ARG_TabCellModify&gt;, where
        /// TabCellModify above takes one cell.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion

        #region "GetPropBoolValue"
        /// <summary>
        /// Start of the MMStereotypeAbleImpl members: value getters taking a property or option
        /// plus a pattern string, value lists, modify calls and the Stereotype link itself.
        /// </summary>
        public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        #endregion

        #region "GetPropLongValue"
        /// <summary>
        /// Values read with the Long getters come back as int in this interface.
        /// </summary>
        public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        #endregion

        #region "GetPropStringValue"
        public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        #endregion

        #region "PropValueList"
        public System.Collections.Generic.List<string> PropValueList
        {
            get { return RenmeNia.API.impl.MMStereotypeAbleImpl.PropValueListImpl(this); }
        }
        #endregion

        #region "StereotypeName"
        public string StereotypeName
        {
            get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }
        #endregion

        #region "StereotypePropertyInfo"
        /// <summary>
        /// StereotypePropertyInfo and StereotypeTSOptionInfo are the two settable strings of this
        /// group, beside the settable Stereotype link.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }
        #endregion

        #region "GetDisplayType"
        /// <summary>
        /// kind is a nullable K_CLIENT_LOCATION, and null reaches GetDisplayTypeImpl unchanged.
        /// </summary>
        public string GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        #endregion

        #region "IsCloneAbleElement"
        public bool IsCloneAbleElement
        {
            get { return RenmeNia.API.impl.MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }
        #endregion

        #region "GetStereotypeTSOptionBoolValue"
        /// <summary>
        /// The TSOption getters match the property getters above one for one: bool, int, string and
        /// a value list, each getter taking a refObj and a pattern.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        #endregion

        #region "GetStereotypeTSOptionLongValue"
        public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        #endregion

        #region "GetStereotypeTSOptionStringValue"
        public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        #endregion

        #region "StereotypeTSOptionValueList"
        public System.Collections.Generic.List<string> StereotypeTSOptionValueList
        {
            get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }
        #endregion

        #region "StereotypeTSOptionInfo"
        public string StereotypeTSOptionInfo
        {
            get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }
        #endregion

        #region "GetAttrCnstrEffective"
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        #endregion

        #region "GetStereotypeProperty"
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        #endregion

        #region "GetStereoPropValueByPattern"
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion

        #region "GetStereotypeTSOption"
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        #endregion

        #region "GetStereotypeTSOptionValueByPattern"
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion

        #region "GetSyncedStereotypeAble"
        /// <summary>
        /// Generic with a stereotype argument. SetSyncedStereotypeAble below takes
        /// List&lt;MMStereotypeAble&gt;, so a List&lt;T&gt; from here cannot be passed back without
        /// conversion unless T is exactly MMStereotypeAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region "SetSyncedStereotypeAble"
        /// <summary>
        /// Passes the caller's list reference to the helper as it is.
        /// </summary>
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        #endregion

        #region "GetOutgoingRelatedElementByStereotype"
        /// <summary>
        /// The outgoing and incoming queries share one signature and go to two separate helpers.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region "GetIncomingRelatedElementByStereotype"
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region "GetStereotypePropertyNameValue"
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        #endregion

        #region "GetStereotypeTSOptionNameValue"
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        #endregion

        #region "AssignStereotypeDlg"
        /// <summary>
        /// No result; the element argument goes to AssignStereotypeDlgImpl.
        /// </summary>
        public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        #endregion

        #region "CloneElement"
        /// <summary>
        /// Returns MMStereotypeAble, not IMViewFrom, so the clone needs a cast to reach the members
        /// of this class.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        #endregion

        #region "CompletelySynchronizeOthers"
        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis both pass only this and return
        /// nothing.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        #endregion

        #region "CompletelySynchronizeThis"
        public void CompletelySynchronizeThis()
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        #endregion

        #region "ModifyStereotypePropertyValuesByName"
        /// <summary>
        /// seqName, seqValue and seqDefault are separate lists handed over as given; nothing here
        /// checks that their lengths agree.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region "ModifyStereotypeTSOptionValuesByName"
        /// <summary>
        /// Same four-argument shape as the property version above, applied to TSOption values.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region "GetOwnedFormat"
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        #endregion

        #region "GetOwnedStereotypePropertyValSpec"
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "GetOwnedStereotypeTSOptionValSpec"
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "OwnedSyncedElement"
        /// <summary>
        /// OwnedSyncedElement and SyncedElement are two separate read-only lookups returning
        /// ADSyncedElement.
        /// </summary>
        public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
        {
            get { return RenmeNia.API.impl.MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }
        #endregion

        #region "SyncedElement"
        public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
        {
            get { return RenmeNia.API.impl.MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }
        #endregion

        #region "Stereotype"
        /// <summary>
        /// Stereotype is the one settable element link in the MMStereotypeAbleImpl group;
        /// CreateTemplate below is read-only.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype Stereotype
        {
            get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }
        #endregion

        #region "CreateTemplate"
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
        {
            get { return RenmeNia.API.impl.MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }
        #endregion

        #region "ContSortOrder"
        /// <summary>
        /// Start of the ELContAsgnAbleImpl members. ContSortOrder, AsgnKind and Owner all have
        /// getters and Set-prefixed setters there.
        /// </summary>
        public int ContSortOrder
        {
            get { return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        #endregion

        #region "AsgnKind"
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
        {
            get { return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        #endregion

        #region "IsTransitiveChildOf"
        /// <summary>
        /// Returns the helper's bool for refObj; refObj is passed on without a null check here.
        /// </summary>
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        #endregion

        #region "GetOwnerTransitive"
        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive both constrain T to ELContainerAble and
        /// differ only in helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "GetSelfAndOwnerTransitive"
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "VersionRoot"
        public RenmeNia.API.icw2elem.ELElement VersionRoot
        {
            get { return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        #endregion

        #region "GetFirstOwnerWhichIsConformTo"
        /// <summary>
        /// kind is a System.Type, and the result is a single ELContainerAble, not a list.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        #endregion

        #region "Owner"
        /// <summary>
        /// Setting Owner goes to SetOwnerImpl. Nothing is stored here, so the next read asks
        /// OwnerImpl again.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner
        {
            get { return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this); }
            set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        #endregion

        #region "FindDlgName"
        /// <summary>
        /// FindDlgName is the only member forwarded to ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get { return RenmeNia.API.impl.ADFindAbleImpl.FindDlgNameImpl(this); }
        }
        #endregion

        #region "GetValueReUseAble"
        /// <summary>
        /// GetValueReUseAble and SetValueReUseAble go to ELValueContainerAbleImpl. The setter takes
        /// List&lt;ELValueReUseAble&gt;, so a List&lt;T&gt; from the getter needs conversion unless
        /// T is exactly that type.
        /// </summary>
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return RenmeNia.API.impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "SetValueReUseAble"
        public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
        {
            RenmeNia.API.impl.ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        #endregion

        #region "UUID"
        /// <summary>
        /// Start of the ELUUIDAbleImpl members, where UUID is the only settable one.
        /// </summary>
        public string UUID
        {
            get { return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this); }
            set { RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        #endregion

        #region "InnoRef"
        /// <summary>
        /// InnoRef is read-only, unlike UUID above.
        /// </summary>
        public string InnoRef
        {
            get { return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        #endregion

        #region "GetHyperlinkReferenceAble"
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        #endregion

        #region "TranslatedValue"
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
            get { return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        #endregion

        #region "GetNotToTranslateAttribute"
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "Visibility"
        /// <summary>
        /// Start of the ELNamespaceAsgnAbleImpl members; Visibility is the settable one, and the
        /// rest are read-only properties or methods.
        /// </summary>
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
        {
            get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }
        #endregion

        #region "MnClassicTREFName"
        public string MnClassicTREFName
        {
            get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }
        #endregion

        #region "Separator"
        public string Separator
        {
            get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }
        #endregion

        #region "NamespaceName"
        public string NamespaceName
        {
            get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }
        #endregion

        #region "GetPath"
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
        {
            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        #endregion

        #region "SetUniqueName"
        /// <summary>
        /// Despite the Set prefix this is a method with a string result, not a property setter;
        /// nameStart is passed on as it is.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        #endregion

        #region "Namespace"
        public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
        {
            get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }
        #endregion

        #region "GetMappingSourceElement"
        /// <summary>
        /// MENamedElementImpl serves the next three members. GetMappingSourceElement constrains T
        /// to MEStereotypeAble, while GetMappingTargetElement above uses MENamedElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
        {
            return RenmeNia.API.impl.MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region "GetMESupplierDependency"
        public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
        {
            return RenmeNia.API.impl.MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "MESupplierMappingDependency"
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
        {
            get { return RenmeNia.API.impl.MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
        }
        #endregion

        #region "Name"
        /// <summary>
        /// Start of the ELNamedElementImpl members, where Name and NameKind are settable.
        /// </summary>
        public string Name
        {
            get { return RenmeNia.API.impl.ELNamedElementImpl.NameImpl(this); }
            set { RenmeNia.API.impl.ELNamedElementImpl.SetNameImpl(this, value); }
        }
        #endregion

        #region "NameKind"
        public RenmeNia.API.icw2elem.K_NAME NameKind
        {
            get { return RenmeNia.API.impl.ELNamedElementImpl.NameKindImpl(this); }
            set { RenmeNia.API.impl.ELNamedElementImpl.SetNameKindImpl(this, value); }
        }
        #endregion

        #region "QualifiedDisplayName"
        public string QualifiedDisplayName
        {
            get { return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }
        #endregion

        #region "GetQualifiedName"
        public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
        {
            return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        #endregion

        #region "QualifiedTLName"
        public string QualifiedTLName
        {
            get { return RenmeNia.API.impl.ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }
        #endregion

        #region "GetModifyNameDlgCheck"
        /// <summary>
        /// Returns an ARG_Ask for the proposed name string.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        #endregion

        #region "ModifyNameDlg"
        /// <summary>
        /// ModifyNameDlg and Rename take the same two arguments and go to two separate helpers,
        /// each receiving checkCnstr unchanged.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        #endregion

        #region "Rename"
        public void Rename(string name, bool checkCnstr)
        {
            RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        #endregion

        #region "GetSupplierDependency"
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "Lower"
        /// <summary>
        /// Start of the ELMultiplicityAbleImpl members. Lower and Upper are strings here, read and
        /// written through Set-prefixed helpers.
        /// </summary>
        public string Lower
        {
            get { return RenmeNia.API.impl.ELMultiplicityAbleImpl.LowerImpl(this); }
            set { RenmeNia.API.impl.ELMultiplicityAbleImpl.SetLowerImpl(this, value); }
        }
        #endregion

        #region "Upper"
        public string Upper
        {
            get { return RenmeNia.API.impl.ELMultiplicityAbleImpl.UpperImpl(this); }
            set { RenmeNia.API.impl.ELMultiplicityAbleImpl.SetUpperImpl(this, value); }
        }
        #endregion

        #region "IsOrdered"
        /// <summary>
        /// The boolean setters in this group call OrderedImpl, UniqueImpl, OptionalImpl and
        /// ManyImpl, dropping the Is prefix of the property name.
        /// </summary>
        public bool IsOrdered
        {
            get { return RenmeNia.API.impl.ELMultiplicityAbleImpl.IsOrderedImpl(this); }
            set { RenmeNia.API.impl.ELMultiplicityAbleImpl.OrderedImpl(this, value); }
        }
        #endregion

        #region "IsUnique"
        public bool IsUnique
        {
            get { return RenmeNia.API.impl.ELMultiplicityAbleImpl.IsUniqueImpl(this); }
            set { RenmeNia.API.impl.ELMultiplicityAbleImpl.UniqueImpl(this, value); }
        }
        #endregion

        #region "HasMultiplicity11"
        /// <summary>
        /// HasMultiplicity11, HasUpper1 and IsMultivalued are read-only bools, each from its own
        /// helper.
        /// </summary>
        public bool HasMultiplicity11
        {
            get { return RenmeNia.API.impl.ELMultiplicityAbleImpl.HasMultiplicity11Impl(this); }
        }
        #endregion

        #region "HasUpper1"
        public bool HasUpper1
        {
            get { return RenmeNia.API.impl.ELMultiplicityAbleImpl.HasUpper1Impl(this); }
        }
        #endregion

        #region "IsMultivalued"
        public bool IsMultivalued
        {
            get { return RenmeNia.API.impl.ELMultiplicityAbleImpl.IsMultivaluedImpl(this); }
        }
        #endregion

        #region "LowerBoundAsString"
        /// <summary>
        /// LowerBoundAsString and UpperBoundAsString are read-only strings, separate from the
        /// settable Lower and Upper above.
        /// </summary>
        public string LowerBoundAsString
        {
            get { return RenmeNia.API.impl.ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this); }
        }
        #endregion

        #region "UpperBoundAsString"
        public string UpperBoundAsString
        {
            get { return RenmeNia.API.impl.ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this); }
        }
        #endregion

        #region "IsOptional"
        public bool IsOptional
        {
            get { return RenmeNia.API.impl.ELMultiplicityAbleImpl.IsOptionalImpl(this); }
            set { RenmeNia.API.impl.ELMultiplicityAbleImpl.OptionalImpl(this, value); }
        }
        #endregion

        #region "IsMany"
        public bool IsMany
        {
            get { return RenmeNia.API.impl.ELMultiplicityAbleImpl.IsManyImpl(this); }
            set { RenmeNia.API.impl.ELMultiplicityAbleImpl.ManyImpl(this, value); }
        }
        #endregion

        #region "GetLowerUpperVal"
        /// <summary>
        /// Returns one ARG_MultLowerUpperVal from a single helper call, where reading Lower and
        /// Upper separately makes two.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_MultLowerUpperVal GetLowerUpperVal()
        {
            return RenmeNia.API.impl.ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
        }
        #endregion

        #region "GroupType"
        /// <summary>
        /// Start of the ELViewGroupAbleImpl members, where GroupType, XSDElemType and
        /// ViewGroupClassifier are settable.
        /// </summary>
        public RenmeNia.API.icw2elem.K_GROUPTYPE GroupType
        {
            get { return RenmeNia.API.impl.ELViewGroupAbleImpl.GroupTypeImpl(this); }
            set { RenmeNia.API.impl.ELViewGroupAbleImpl.SetGroupTypeImpl(this, value); }
        }
        #endregion

        #region "XSDElemType"
        public RenmeNia.API.icw2elem.K_XSD_ELEM XSDElemType
        {
            get { return RenmeNia.API.impl.ELViewGroupAbleImpl.XSDElemTypeImpl(this); }
            set { RenmeNia.API.impl.ELViewGroupAbleImpl.SetXSDElemTypeImpl(this, value); }
        }
        #endregion

        #region "GetFeatureUsedByEntry"
        /// <summary>
        /// The used-by-entry and not-used-by-entry queries share one signature and go to two
        /// helpers.
        /// </summary>
        public System.Collections.Generic.List<T> GetFeatureUsedByEntry<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELFeature
        {
            return RenmeNia.API.impl.ELViewGroupAbleImpl.GetFeatureUsedByEntryImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "GetFeatureNotUsedByEntry"
        public System.Collections.Generic.List<T> GetFeatureNotUsedByEntry<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELFeature
        {
            return RenmeNia.API.impl.ELViewGroupAbleImpl.GetFeatureNotUsedByEntryImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "ViewGroupClassifier"
        public RenmeNia.API.icw2elem.ELClassifier ViewGroupClassifier
        {
            get { return RenmeNia.API.impl.ELViewGroupAbleImpl.ViewGroupClassifierImpl(this); }
            set { RenmeNia.API.impl.ELViewGroupAbleImpl.SetViewGroupClassifierImpl(this, value); }
        }
        #endregion

        #region "GetOwnedViewEntry"
        public System.Collections.Generic.List<T> GetOwnedViewEntry<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELViewEntry
        {
            return RenmeNia.API.impl.ELViewGroupAbleImpl.GetOwnedViewEntryImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "GetOwnedViewGroup"
        public System.Collections.Generic.List<T> GetOwnedViewGroup<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELViewGroup
        {
            return RenmeNia.API.impl.ELViewGroupAbleImpl.GetOwnedViewGroupImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "GetImportedElement"
        /// <summary>
        /// Start of the ELNamespaceAbleImpl members. The first two take a nullable K_VISIBILITY
        /// before the flags, and null is passed on as it is.
        /// </summary>
        public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageAble
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion

        #region "GetImportedPackage"
        public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackage
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
        #endregion

        #region "GetMember"
        public System.Collections.Generic.List<T> GetMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "GetMemberByPattern"
        /// <summary>
        /// GetMemberByPattern, GetOwnedMemberByPattern, GetOwnedMemberTransitiveByPattern and its
        /// IgnoreCase form share one signature; only the helper called differs.
        /// </summary>
        public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion

        #region "GetOwnedMemberByPattern"
        public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion

        #region "GetOwnedMemberTransitiveByPattern"
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion

        #region "GetOwnedMemberTransitiveByPatternIgnoreCase"
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion

        #region "GetOwnedMemberByPath"
        /// <summary>
        /// Non-generic: takes an IList of ARG_MemberSpecification and returns
        /// List&lt;ELNamespaceAsgnAble&gt;.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification)
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
        #endregion

        #region "GetOwnedMember"
        public System.Collections.Generic.List<T> GetOwnedMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "GetElementImport"
        public System.Collections.Generic.List<T> GetElementImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "GetPackageImport"
        public System.Collections.Generic.List<T> GetPackageImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageImport
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "GetOwnedConstraint"
        public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELConstraint
        {
            return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "ConcreteExpression"
        /// <summary>
        /// Start of the ELViewElementImpl members. ConcreteExpression, ExprFlowText and
        /// ExprInnoRefText are settable, and ExprText is read-only.
        /// </summary>
        public string ConcreteExpression
        {
            get { return RenmeNia.API.impl.ELViewElementImpl.ConcreteExpressionImpl(this); }
            set { RenmeNia.API.impl.ELViewElementImpl.SetConcreteExpressionImpl(this, value); }
        }
        #endregion

        #region "GetConcreteExpressionQuoted"
        public string GetConcreteExpressionQuoted(string pattern)
        {
            return RenmeNia.API.impl.ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern);
        }
        #endregion

        #region "ExprText"
        public string ExprText
        {
            get { return RenmeNia.API.impl.ELViewElementImpl.ExprTextImpl(this); }
        }
        #endregion

        #region "ExprFlowText"
        public string ExprFlowText
        {
            get { return RenmeNia.API.impl.ELViewElementImpl.ExprFlowTextImpl(this); }
            set { RenmeNia.API.impl.ELViewElementImpl.SetExprFlowTextImpl(this, value); }
        }
        #endregion

        #region "ExprInnoRefText"
        public string ExprInnoRefText
        {
            get { return RenmeNia.API.impl.ELViewElementImpl.ExprInnoRefTextImpl(this); }
            set { RenmeNia.API.impl.ELViewElementImpl.SetExprInnoRefTextImpl(this, value); }
        }
        #endregion

        #region "EnvironmentView"
        public RenmeNia.API.icw2elem.ELView EnvironmentView
        {
            get { return RenmeNia.API.impl.ELViewElementImpl.EnvironmentViewImpl(this); }
        }
        #endregion

        #region "GetModifyExpressionIntelliSense"
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense()
        {
            return RenmeNia.API.impl.ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
        }
        #endregion

        #region "GetModifyViewExpressionFlow"
        public RenmeNia.API.icw2elem.ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
        {
            return RenmeNia.API.impl.ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
        }
        #endregion

        #region "ModifyViewExpressionFlow"
        /// <summary>
        /// Takes strText and strFlowText together, where the ExprFlowText setter above takes a
        /// single string.
        /// </summary>
        public void ModifyViewExpressionFlow(string strText, string strFlowText)
        {
            RenmeNia.API.impl.ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText);
        }
        #endregion

        #region "GetUsedFeature"
        /// <summary>
        /// GetUsedFeature and SetUsedFeature pair a generic getter with a setter that takes
        /// List&lt;ELFeature&gt;.
        /// </summary>
        public System.Collections.Generic.List<T> GetUsedFeature<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELFeature
        {
            return RenmeNia.API.impl.ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "SetUsedFeature"
        public void SetUsedFeature(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELFeature> newVal)
        {
            RenmeNia.API.impl.ELViewElementImpl.SetUsedFeatureImpl(this, newVal);
        }
        #endregion

        #region "CreateTime"
        /// <summary>
        /// Start of the ADHistoryAbleImpl members. CreateTime and ModifyTime are DateTime values,
        /// Creator and Modifier are strings, and only History has a setter.
        /// </summary>
        public System.DateTime CreateTime
        {
            get { return RenmeNia.API.impl.ADHistoryAbleImpl.CreateTimeImpl(this); }
        }
        #endregion

        #region "Creator"
        public string Creator
        {
            get { return RenmeNia.API.impl.ADHistoryAbleImpl.CreatorImpl(this); }
        }
        #endregion

        #region "History"
        public string History
        {
            get { return RenmeNia.API.impl.ADHistoryAbleImpl.HistoryImpl(this); }
            set { RenmeNia.API.impl.ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }
        #endregion

        #region "Modifier"
        public string Modifier
        {
            get { return RenmeNia.API.impl.ADHistoryAbleImpl.ModifierImpl(this); }
        }
        #endregion

        #region "ModifyTime"
        public System.DateTime ModifyTime
        {
            get { return RenmeNia.API.impl.ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }
        #endregion

        #region "ModifyHistory"
        /// <summary>
        /// The creator name and time and the modifier name and time go over in one call, in that
        /// order.
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            RenmeNia.API.impl.ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        #endregion

        #region "GetTextExpandedValue"
        /// <summary>
        /// Start of the MMTextAbleImpl members. The four string getters take an MMText and a
        /// pattern and differ only in the helper called.
        /// </summary>
        public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        #endregion

        #region "GetTextStringValue"
        public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        #endregion

        #region "URIList"
        /// <summary>
        /// URIList and Text are the only properties in this group, and both are read-only.
        /// </summary>
        public System.Collections.Generic.List<string> URIList
        {
            get { return RenmeNia.API.impl.MMTextAbleImpl.URIListImpl(this); }
        }
        #endregion

        #region "GetFlowValue"
        public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        #endregion

        #region "GetFlowExpandedValue"
        public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        #endregion

        #region "GetOwnedTextValueByPattern"
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        #endregion

        #region "Text"
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
        {
            get { return RenmeNia.API.impl.MMTextAbleImpl.TextImpl(this); }
        }
        #endregion

        #region "GetModifyFlowDocuments"
        public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        #endregion

        #region "GetModifyTextValuesDlgCheck"
        /// <summary>
        /// GetModifyTextValuesDlgCheck and ModifyTextValuesDlg take the same four arguments; the
        /// lengths of the lists are not compared here.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region "GetModifyTextValuesDlgInit"
        public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        #endregion

        #region "GetModifyTextValues"
        public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        #endregion

        #region "ModifyFlowDocuments"
        /// <summary>
        /// The three lists (texts, rich values, plain values) are passed in that order.
        /// </summary>
        public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
        {
            RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        #endregion

        #region "ModifyTextValuesDlg"
        public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region "GetOwnedTextValue"
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        #endregion

        #region "HasLabel"
        /// <summary>
        /// Start of the MMLabelAbleImpl members, where LabelInfo is the only property with a
        /// setter.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        #endregion

        #region "GetLabelBoolValue"
        public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        #endregion

        #region "GetLabelColor"
        public string GetLabelColor(string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        #endregion

        #region "LabelInfo"
        public string LabelInfo
        {
            get { return RenmeNia.API.impl.MMLabelAbleImpl.LabelInfoImpl(this); }
            set { RenmeNia.API.impl.MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }
        #endregion

        #region "GetLabelLongValue"
        public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        #endregion

        #region "GetLabelStringValue"
        public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        #endregion

        #region "GetLabelValueList"
        /// <summary>
        /// mode is passed through to GetLabelValueListImpl, which decides what each value selects.
        /// </summary>
        public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        #endregion

        #region "GetLabel"
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        #endregion

        #region "GetLabelValueByPattern"
        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion

        #region "GetLabelNameValue"
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        #endregion

        #region "ModifyLabelValuesByName"
        /// <summary>
        /// Same name, value and default list shape as ModifyStereotypePropertyValuesByName, applied
        /// to labels.
        /// </summary>
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region "GetOwnedLabelValSpec"
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region "GetAssignedAttachment"
        /// <summary>
        /// Start of the MMAttachmentAbleImpl members, where DefaultAttachment is the only settable
        /// one.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        #endregion

        #region "DefaultAttachment"
        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
        {
            get { return RenmeNia.API.impl.MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            set { RenmeNia.API.impl.MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }
        #endregion

        #region "AttachmentAssign"
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
        {
            get { return RenmeNia.API.impl.MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }
        #endregion

        #region "GetOwnedAttachment"
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        #endregion

        #endregion

        #region "internal method"

        #region "GetDTreeImpl"
        /// <summary>
        /// The methods from here on are internal, so they cannot implicitly implement interface
        /// members. They call their helpers without the namespace prefix because both sit in
        /// RenmeNia.API.impl.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        #endregion

        #region "GetDialogFolderCreateImpl"
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion

        #region "GetInfoImpl"
        /// <summary>
        /// Passes all seven info parameters to ELElementImpl.GetInfoImpl. JoinKindImpl and
        /// FromKindImpl build their own InfoReq instead of calling this.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        #endregion

        #region "GetViewImpl"
        /// <summary>
        /// Passes every view setting as a parameter, including isExact, sortIt and cmp, which
        /// GetPropertySetPropertyImpl sets on ARG_View directly.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        #endregion

        #region "GetVIInfoByM2AttributeImpl"
        /// <summary>
        /// The internal GetVIInfo pair returns int, by attribute reference or by K_VATTR, beside
        /// the public GetVLInfo pair.
        /// </summary>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        #endregion

        #region "GetVIInfoByVAttrImpl"
        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        #endregion

        #region "GetViewByM2AttributeImpl"
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        #endregion

        #region "GetELNamespaceAsgnAbleImpl"
        internal RenmeNia.API.icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }
        #endregion

        #region "GetHistoryValueImpl"
        /// <summary>
        /// Returns the string from GetHistoryValueImpl; the public History property reads through
        /// HistoryImpl instead.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        #endregion

        #region "GetModifyFlowValuesDlgCheckImpl"
        /// <summary>
        /// Flow-value forms of the text dialog calls, taking the same four arguments as
        /// GetModifyTextValuesDlgCheck and ModifyTextValuesDlg.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region "GetModifyFlowValuesDlgInitImpl"
        internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        #endregion

        #region "GetSTGImpl"
        /// <summary>
        /// GetSTG and ModifySTG go to MMTextAbleImpl; ModifySTG takes the same name, value and
        /// default list shape as ModifyLabelValuesByName.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        #endregion

        #region "ModifyFlowValuesDlgImpl"
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region "ModifySTGImpl"
        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #endregion

        #region "constructor/destructor"
        /// <summary>
        /// The only constructor takes an existing SrvId and passes it to the base, so an instance
        /// always wraps an id that already exists; it is internal, as is the class.
        /// </summary>
        internal IMViewFromImpl(SrvId id) : base(id) { }
        #endregion
        #endregion
    }
    #endregion
}
