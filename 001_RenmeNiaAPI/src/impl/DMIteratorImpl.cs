/*
 * Acts as a client-side handle for one iterator element held by a server. It keeps only the
 * identity passed to its SrvId base and turns each property access into a synchronous request on
 * the context's connection. The four scalar and reference attributes it implements itself are read
 * in one of two ways: by fetching the whole ARG_DMIterator record when the context is an srv.Model
 * with a login, or by a single InfoReq otherwise. All writes go through
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg, and the four linked child expressions are read with
 * ViewReq. Every other member passes this instance to a shared static helper for one of the
 * implemented interfaces. Nothing is cached on the instance, so each read is a fresh round trip.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// DMIteratorImpl class
    /// </summary>
    internal class DMIteratorImpl : SrvId, DMIterator, DMExpression, DMNElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble, MMAttachmentAble
    {

        /// <summary>
        /// method GetDMIteratorImpl
        /// </summary>
        /// <param name="id">DMIterator</param>
        /// <returns></returns>
        internal static ARG_DMIterator GetDMIteratorImpl(DMIterator id)
        {
            // Fetches the iterator's full attribute record in one round trip. The request is a
            // DMIterator EntModifyReq addressed to this element. If the reply carries an argument
            // header, it is unpacked into a new ARG_DMIterator, whose fields the IteratorKind and
            // IteratorVariable getters read on their model route. The connection comes from the
            // element's own context, so the call goes to whichever server that context is bound
            // to.
            SrvConnection connection = id.Context.Connection;

            // Application-type telegram on the ICTW2 table; every request built in this class uses
            // this same pair. The body is then written strictly in order: a K_VOCL value, a
            // command, the login id and the element id.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.APPLICATION_TYPE, SrvDataTelegram.DataTelTab.ICTW2);
            // The first enum written is a K_VOCL value. It is DMIterator here, while the info and
            // view requests further down write ELElement at this position.
            tel.PutEnum(K_VOCL.DMIterator);
            // The command code written next is EntModifyReq; the reply to it is read below as an
            // ARG_DMIterator argument.
            tel.PutEnum(K_CMD.EntModifyReq);
            // ohLogin stays null when the context has no login. PutId is called with it either
            // way, so a login slot always precedes the element id in the request.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                // With a login present, its LoginId is reached through the AsExcellence view of
                // the login object. The same lookup is repeated inline in every request builder in
                // this class.
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(ohLogin);
            // The iterator itself is passed to PutId as the target of the request.
            tel.PutId(id);

            // Blocks until the server answers. The cast raises InvalidCastException if the reply
            // is not a SrvMemTelegram. Nothing in this method catches exceptions from
            // SendAndReceive, so they reach the caller unchanged.
            SrvMemTelegram rtel = (SrvMemTelegram)connection.SendAndReceive(tel);

            // Stays null when the reply has no argument header, so callers must allow for a null
            // result. The model-route getters below dereference it directly.
            ARG_DMIterator ret = null;
            int argLen;
            K_ARGTAG t;
            // GetARGHeader reports through its return value whether an argument follows, and
            // yields the argument's tag and length. Only the length is used afterwards; the tag is
            // ignored.
            if (rtel.GetARGHeader(out t, out argLen))
            {
                ret =new ARG_DMIterator();
                // The header's length is registered with the reply together with the new object
                // before any unpacking. Unmarshal then fills the object from the reply using the
                // element's context, and ResolveReferences runs last, once all fields have been
                // read.
                rtel.RegisterArg(argLen, ret);
                ret.Unmarshal(rtel, id.Context);
                ret.ResolveReferences(rtel);
            }
            return ret;
        }
        /// <summary>
        /// IteratorKind
        /// </summary>
        public K_DM_ITERATOR IteratorKind
        {
            // Each read of IteratorKind goes to the server through IteratorKindImpl. Nothing is
            // stored on the instance, so reading it twice costs two requests and can give two
            // different answers if the model changed in between.
            get { return DMIteratorImpl.IteratorKindImpl(this); }
            // Assignment sends the new value at once through SetIteratorKindImpl; there is no
            // local copy to update or roll back.
            set { DMIteratorImpl.SetIteratorKindImpl(this, value); }
        }
        /// <summary>
        /// IteratorKindImpl
        /// </summary>
        /// <param name="id">DMIterator</param>
        /// <returns></returns>
        internal static K_DM_ITERATOR IteratorKindImpl(DMIterator id)
        {
            // Reads the iterator kind by one of two routes. If the context is an srv.Model and a
            // login exists, the whole record is fetched with GetDMIteratorImpl and its
            // IteratorKind field is returned. Otherwise a narrower InfoReq asks only for
            // K_CW2.IteratorKind, and the first long of the reply is cast to the enum.
            K_DM_ITERATOR ret;
            SrvConnection connection = id.Context.Connection;
            // Both conditions must hold for the bulk route. A Model context without a login, or a
            // login on a context that is not a Model, takes the InfoReq route instead.
            if (id.Context is srv.Model && null != id.Context.Login)
            {
                // If the fetch returns null because the reply had no argument header, this member
                // access throws NullReferenceException. The other branch raises SystemException
                // for the same kind of reply.
                ret = DMIteratorImpl.GetDMIteratorImpl(id).IteratorKind;
            }
            else
            {
                // Info route: the request carries ELElement and InfoReq, then the login and
                // element ids, then an ARG_InfoIn naming the single value wanted.
                SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.APPLICATION_TYPE, SrvDataTelegram.DataTelTab.ICTW2);
                tel.PutEnum(K_VOCL.ELElement);
                tel.PutEnum(K_CMD.InfoReq);
                ADLogin ohLogin = null;
                if (id.Context.Login != null)
                {
                    ohLogin = id.Context.Login.AsExcellence.LoginId;
                }
                tel.PutId(ohLogin);
                tel.PutId(id);
                ARG_InfoIn arg = new ARG_InfoIn();
                // CWhat selects which value the server reports. Only IteratorKind is asked for, so
                // the answer is taken from the first entry of the long sequence.
                arg.CWhat = K_CW2.IteratorKind;
                // PutARGHeader is called before Marshal writes the argument body. The reply is
                // read back in the same header-then-body order with GetARGHeader and Unmarshal.
                tel.PutARGHeader(arg);
                arg.Marshal(tel);
                SrvMemTelegram rtel = (SrvMemTelegram)connection.SendAndReceive(tel);
                int argLen;
                K_ARGTAG t;
                // A reply without an argument header is raised as a bare SystemException with no
                // message, so callers get no detail about the cause.
                if (!rtel.GetARGHeader(out t, out argLen))
                {
                    throw new SystemException();
                }
                // Unlike GetDMIteratorImpl, this route registers no header length. The ARG_Info is
                // unpacked directly from the reply in the element's context.
                ARG_Info rarg = new ARG_Info();
                rarg.Unmarshal(rtel, id.Context);
                // An answer with no long values also raises SystemException. When several longs
                // come back, only the first is used and the rest are ignored.
                if (rarg.SeqLong.Count == 0)
                {
                    throw new SystemException();
                }
                // The long is cast straight to K_DM_ITERATOR, and C# does not check such casts. An
                // unknown number, say 42 if no member has that value, becomes an unnamed enum
                // value rather than an error.
                ret = (K_DM_ITERATOR)rarg.SeqLong[0];
            }
            return ret;
        }
        /// <summary>
        /// SetIteratorKindImpl
        /// </summary>
        /// <param name="id">DMIterator</param>
        /// <param name="val">K_DM_ITERATOR</param>
        internal static void SetIteratorKindImpl(DMIterator id, K_DM_ITERATOR val)
        {
            // Writes the iterator kind through the generic modify-by-attribute path. One target
            // element and one ARG_ModifyByM2Attr are each wrapped in a list and handed to
            // ModifyByM2AttrDlg, which performs the server call. Nothing is returned and nothing
            // is read back, so a caller that needs the stored value must read IteratorKind again.
            List<ELElement> ohElem = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
            ohElem.Add(id);
            // Vattr names the attribute being written. The three setters in this class differ
            // mainly in this code and in which value list of the argument they fill.
            arg.Vattr = K_VATTR.DMIterator_IteratorKind;
            // IsMaintaining is set to false explicitly in every setter here.
            arg.IsMaintaining = false;
            // The enum is sent as its underlying integer in SeqEnumVal. For example, a member
            // whose value is 1 is sent as the single entry 1.
            arg.SeqEnumVal.Add((int)val);
            seqArg.Add(arg);

            // The element's own context is passed, so the change travels on the same connection
            // the reads use.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohElem, seqArg);
        }
        /// <summary>
        /// IteratorVariable
        /// </summary>
        public string IteratorVariable
        {
            // Reads and writes of the iterator variable follow the IteratorKind pattern: one
            // server read per access, and an immediate write on assignment.
            get { return DMIteratorImpl.IteratorVariableImpl(this); }
            set { DMIteratorImpl.SetIteratorVariableImpl(this, value); }
        }
        /// <summary>
        /// IteratorVariableImpl
        /// </summary>
        /// <param name="id">DMIterator</param>
        /// <returns></returns>
        internal static string IteratorVariableImpl(DMIterator id)
        {
            // Same two-route read as IteratorKindImpl. The info route here asks for
            // K_CW2.IteratorVariable and takes the answer from the string sequence instead of the
            // long sequence.
            string ret;
            SrvConnection connection = id.Context.Connection;
            // The bulk route is used when the context is an srv.Model with a login. A null record
            // from GetDMIteratorImpl fails on the member access, as it does for IteratorKind.
            if (id.Context is srv.Model && null != id.Context.Login)
            {
                ret = DMIteratorImpl.GetDMIteratorImpl(id).IteratorVariable;
            }
            else
            {
                SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.APPLICATION_TYPE, SrvDataTelegram.DataTelTab.ICTW2);
                tel.PutEnum(K_VOCL.ELElement);
                tel.PutEnum(K_CMD.InfoReq);
                ADLogin ohLogin = null;
                if (id.Context.Login != null)
                {
                    ohLogin = id.Context.Login.AsExcellence.LoginId;
                }
                tel.PutId(ohLogin);
                tel.PutId(id);
                ARG_InfoIn arg = new ARG_InfoIn();
                // Only the IteratorVariable value is requested, so the reply's SeqString is
                // expected to carry it first.
                arg.CWhat = K_CW2.IteratorVariable;
                tel.PutARGHeader(arg);
                arg.Marshal(tel);
                SrvMemTelegram rtel = (SrvMemTelegram)connection.SendAndReceive(tel);
                int argLen;
                K_ARGTAG t;
                if (!rtel.GetARGHeader(out t, out argLen))
                {
                    throw new SystemException();
                }
                ARG_Info rarg = new ARG_Info();
                rarg.Unmarshal(rtel, id.Context);
                // A reply with no strings raises SystemException. When several strings come back,
                // only the first is returned.
                if (rarg.SeqString.Count == 0)
                {
                    throw new SystemException();
                }
                ret = rarg.SeqString[0];
            }
            return ret;
        }
        /// <summary>
        /// SetIteratorVariableImpl
        /// </summary>
        /// <param name="id">DMIterator</param>
        /// <param name="val">string</param>
        internal static void SetIteratorVariableImpl(DMIterator id, string val)
        {
            // Builds a one-attribute modify request for the variable and passes it to
            // ModifyByM2AttrDlg. It matches SetIteratorKindImpl except for the attribute code and
            // the value list used.
            List<ELElement> ohElem = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
            ohElem.Add(id);
            arg.Vattr = K_VATTR.DMIterator_IteratorVariable;
            arg.IsMaintaining = false;
            // The string goes into SeqStrVal exactly as given; no null or empty check is made
            // before it is added.
            arg.SeqStrVal.Add(val);
            seqArg.Add(arg);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohElem, seqArg);
        }
        /// <summary>
        /// IteratorType
        /// </summary>
        public CLClassifier IteratorType
        {
            // IteratorType refers to a classifier rather than holding a scalar, so its getter uses
            // a view request and its setter sends an object value.
            get { return DMIteratorImpl.IteratorTypeImpl(this); }
            set { DMIteratorImpl.SetIteratorTypeImpl(this, value); }
        }
        /// <summary>
        /// IteratorTypeImpl
        /// </summary>
        /// <param name="id">DMIterator</param>
        /// <returns></returns>
        internal static CLClassifier IteratorTypeImpl(DMIterator id)
        {
            // Reads the classifier linked through K_VW2.IteratorType with a ViewReq. Unlike the
            // scalar getters there is no bulk route: the same request is built whatever the
            // context type. The reply is read as a sequence of ids resolved in the element's
            // context. The first id is returned, or null if the sequence is empty.
            SrvConnection connection = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.APPLICATION_TYPE, SrvDataTelegram.DataTelTab.ICTW2);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(ohLogin);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            // VoclTrg gives the expected target type. The same type is used as the type argument
            // when the reply ids are read below, so the two stay in step.
            arg.VoclTrg = typeof(CLClassifier);
            arg.VWhat = K_VW2.IteratorType;
            // Cmp is sent as 10000007, the same value used by every view request in this class.
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            SrvMemTelegram rtel = (SrvMemTelegram)connection.SendAndReceive(tel);

            CLClassifier ret = null;
            // No argument header is read on this route; the ids are taken straight from the reply
            // with GetSequenceId.
            List<CLClassifier> l = rtel.GetSequenceId<CLClassifier>(id.Context);
            // An empty result yields null rather than an exception, in contrast with the info
            // route of the scalar getters. Any entries beyond the first are dropped.
            if (l.Count > 0)
            {
                ret = l[0];
            }
            return ret;
        }
        /// <summary>
        /// SetIteratorTypeImpl
        /// </summary>
        /// <param name="id">DMIterator</param>
        /// <param name="val">CLClassifier</param>
        internal static void SetIteratorTypeImpl(DMIterator id, CLClassifier val)
        {
            // Writes the classifier reference with the same single-element, single-argument
            // ModifyByM2AttrDlg call used by the other setters. The classifier is placed in the
            // object-value list.
            List<ELElement> ohElem = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
            ohElem.Add(id);
            arg.Vattr = K_VATTR.DMIterator_IteratorType;
            arg.IsMaintaining = false;
            // A null classifier is not added, so assigning null sends the attribute with an empty
            // SeqOhVal rather than with a list holding null.
            if (val != null)
            {
                arg.SeqOhVal.Add(val);
            }
            seqArg.Add(arg);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohElem, seqArg);
        }
        /// <summary>
        /// ReturnChildExpression
        /// </summary>
        public DMChildExpression ReturnChildExpression
        {
            // Read-only: there is no setter, so this link can only be inspected through this
            // property, never assigned.
            get { return DMIteratorImpl.ReturnChildExpressionImpl(this); }
        }
        /// <summary>
        /// ReturnChildExpressionImpl
        /// </summary>
        /// <param name="id">DMIterator</param>
        /// <returns></returns>
        internal static DMChildExpression ReturnChildExpressionImpl(DMIterator id)
        {
            // Fetches the child expression linked through K_VW2.ReturnChildExpression. The request
            // matches IteratorTypeImpl apart from the target type DMChildExpression and the view
            // code. The result is the first id in the reply, or null when there is none.
            SrvConnection connection = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.APPLICATION_TYPE, SrvDataTelegram.DataTelTab.ICTW2);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(ohLogin);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(DMChildExpression);
            arg.VWhat = K_VW2.ReturnChildExpression;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            SrvMemTelegram rtel = (SrvMemTelegram)connection.SendAndReceive(tel);

            DMChildExpression ret = null;
            // Ids are resolved as DMChildExpression in the element's context. A null return means
            // the reply listed no child expression for this link.
            List<DMChildExpression> l = rtel.GetSequenceId<DMChildExpression>(id.Context);
            if (l.Count > 0)
            {
                ret = l[0];
            }
            return ret;
        }
        /// <summary>
        /// SatisfiesChildExpression
        /// </summary>
        public DMChildExpression SatisfiesChildExpression
        {
            // Read-only link to a second child expression, fetched from the server on every
            // access.
            get { return DMIteratorImpl.SatisfiesChildExpressionImpl(this); }
        }
        /// <summary>
        /// SatisfiesChildExpressionImpl
        /// </summary>
        /// <param name="id">DMIterator</param>
        /// <returns></returns>
        internal static DMChildExpression SatisfiesChildExpressionImpl(DMIterator id)
        {
            // Same view request shape as ReturnChildExpressionImpl, with
            // K_VW2.SatisfiesChildExpression as the view code. Each view getter builds its
            // telegram inline, so a change to the request layout has to be repeated in all four.
            SrvConnection connection = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.APPLICATION_TYPE, SrvDataTelegram.DataTelTab.ICTW2);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(ohLogin);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(DMChildExpression);
            arg.VWhat = K_VW2.SatisfiesChildExpression;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            SrvMemTelegram rtel = (SrvMemTelegram)connection.SendAndReceive(tel);

            DMChildExpression ret = null;
            // The first entry wins; the result is null if the server returned no id.
            List<DMChildExpression> l = rtel.GetSequenceId<DMChildExpression>(id.Context);
            if (l.Count > 0)
            {
                ret = l[0];
            }
            return ret;
        }
        /// <summary>
        /// InTypedExpression
        /// </summary>
        public DMTypedChildExpression InTypedExpression
        {
            // Unlike the other three links, this one is typed as DMTypedChildExpression.
            get { return DMIteratorImpl.InTypedExpressionImpl(this); }
        }
        /// <summary>
        /// InTypedExpressionImpl
        /// </summary>
        /// <param name="id">DMIterator</param>
        /// <returns></returns>
        internal static DMTypedChildExpression InTypedExpressionImpl(DMIterator id)
        {
            // Reads the linked typed child expression via K_VW2.InTypedExpression. VoclTrg and the
            // GetSequenceId type argument are both DMTypedChildExpression, matching the property's
            // declared type.
            SrvConnection connection = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.APPLICATION_TYPE, SrvDataTelegram.DataTelTab.ICTW2);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(ohLogin);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(DMTypedChildExpression);
            arg.VWhat = K_VW2.InTypedExpression;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            SrvMemTelegram rtel = (SrvMemTelegram)connection.SendAndReceive(tel);

            DMTypedChildExpression ret = null;
            List<DMTypedChildExpression> l = rtel.GetSequenceId<DMTypedChildExpression>(id.Context);
            if (l.Count > 0)
            {
                ret = l[0];
            }
            return ret;
        }
        /// <summary>
        /// ResultChildExpression
        /// </summary>
        public DMChildExpression ResultChildExpression
        {
            // Read-only with no caching; each access issues a new ViewReq.
            get { return DMIteratorImpl.ResultChildExpressionImpl(this); }
        }
        /// <summary>
        /// ResultChildExpressionImpl
        /// </summary>
        /// <param name="id">DMIterator</param>
        /// <returns></returns>
        internal static DMChildExpression ResultChildExpressionImpl(DMIterator id)
        {
            // Fourth view getter, for K_VW2.ResultChildExpression. Apart from the view code it
            // matches ReturnChildExpressionImpl and SatisfiesChildExpressionImpl, including the
            // null result when no id comes back.
            SrvConnection connection = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.APPLICATION_TYPE, SrvDataTelegram.DataTelTab.ICTW2);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(ohLogin);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(DMChildExpression);
            arg.VWhat = K_VW2.ResultChildExpression;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            SrvMemTelegram rtel = (SrvMemTelegram)connection.SendAndReceive(tel);

            DMChildExpression ret = null;
            List<DMChildExpression> l = rtel.GetSequenceId<DMChildExpression>(id.Context);
            if (l.Count > 0)
            {
                ret = l[0];
            }
            return ret;
        }
        /// <summary>
        /// CallingInvocation
        /// </summary>
        public List<DMInvocation> CallingInvocation
        {
            // CallingInvocation and the six Owning properties that follow are served by
            // DMExpressionImpl helpers, each given this instance. The iterator-specific request
            // code above plays no part in them.
            get { return DMExpressionImpl.CallingInvocationImpl(this); }
        }
        /// <summary>
        /// OwningBinding
        /// </summary>
        public DMBinding OwningBinding
        {
            // Each Owning property returns one parent of the stated type. The result when the
            // expression sits under a different kind of parent is decided inside DMExpressionImpl.
            get { return DMExpressionImpl.OwningBindingImpl(this); }
        }
        /// <summary>
        /// OwningChildExpression
        /// </summary>
        public DMChildExpression OwningChildExpression
        {
            get { return DMExpressionImpl.OwningChildExpressionImpl(this); }
        }
        /// <summary>
        /// OwningContextEntry
        /// </summary>
        public DMContextEntry OwningContextEntry
        {
            get { return DMExpressionImpl.OwningContextEntryImpl(this); }
        }
        /// <summary>
        /// OwningDecision
        /// </summary>
        public DRDecision OwningDecision
        {
            get { return DMExpressionImpl.OwningDecisionImpl(this); }
        }
        /// <summary>
        /// OwningFunctionDefinition
        /// </summary>
        public DMFunctionDefinition OwningFunctionDefinition
        {
            get { return DMExpressionImpl.OwningFunctionDefinitionImpl(this); }
        }
        /// <summary>
        /// OwningList
        /// </summary>
        public DMList OwningList
        {
            get { return DMExpressionImpl.OwningListImpl(this); }
        }
        /// <summary>
        /// GetBoxedExpressionClient
        /// </summary>
        /// <returns></returns>
        public ARG_DMNBoxedExpressionClient GetBoxedExpressionClient()
        {
            // Delegates to DMNElementImpl, the helper named for the DMNElement interface this
            // class implements.
            return DMNElementImpl.GetBoxedExpressionClientImpl(this);
        }
        /// <summary>
        /// CreateTime
        /// </summary>
        public System.DateTime CreateTime
        {
            // The history members from here through ModifyHistory forward to ADHistoryAbleImpl.
            // Among the properties, only History has a setter.
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }
        /// <summary>
        /// Creator
        /// </summary>
        public string Creator
        {
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }
        /// <summary>
        /// History
        /// </summary>
        public string History
        {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }
        /// <summary>
        /// Modifier
        /// </summary>
        public string Modifier
        {
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }
        /// <summary>
        /// ModifyTime
        /// </summary>
        public System.DateTime ModifyTime
        {
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }
        /// <summary>
        /// ModifyHistory
        /// </summary>
        /// <param name="crtName"></param>
        /// <param name="crtTime"></param>
        /// <param name="mfyName"></param>
        /// <param name="mfyTime"></param>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            // Sets the creator and modifier names and times together in one call through the
            // helper.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        /// <summary>
        /// ElementColor
        /// </summary>
        public string ElementColor
        {
            // The MEModelElement members, from ElementColor through Ignore, forward to
            // MEModelElementImpl. ElementColor is the only one of them with a setter.
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }
        /// <summary>
        /// MEModelName
        /// </summary>
        public string MEModelName
        {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }
        /// <summary>
        /// DataModelName
        /// </summary>
        public string DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }
        /// <summary>
        /// GetContentStereotypeByClass
        /// </summary>
        /// <param name="kind"></param>
        /// <returns></returns>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        /// <summary>
        /// GetCreateTemplateByClass
        /// </summary>
        /// <param name="kind"></param>
        /// <returns></returns>
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        /// <summary>
        /// GetFirstValidContentStereotype
        /// </summary>
        /// <param name="kind"></param>
        /// <returns></returns>
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        /// <summary>
        /// KnownTypeSystems
        /// </summary>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }
        /// <summary>
        /// GetModelElement
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            // Generic lookups pass the type argument and the params flag array on unchanged.
            // Calling with no flags passes an empty array, not null, as C# does for params
            // parameters.
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetPresContext
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// DataModel
        /// </summary>
        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }
        /// <summary>
        /// GetPresetMapping
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        /// <summary>
        /// BuildProxyConnection
        /// </summary>
        /// <param name="proxyBuildInformation"></param>
        /// <param name="mappingName"></param>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        /// <summary>
        /// GetPRPresContent
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// ActivityPartition
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }
        /// <summary>
        /// Consider
        /// </summary>
        public List<IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }
        /// <summary>
        /// Ignore
        /// </summary>
        public List<IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }
        /// <summary>
        /// ContSortOrder
        /// </summary>
        public int ContSortOrder
        {
            // The containment-assignment members forward to ELContAsgnAbleImpl. ContSortOrder,
            // AsgnKind and Owner can be written, and each write goes straight to the helper.
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        /// <summary>
        /// AsgnKind
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        /// <summary>
        /// IsTransitiveChildOf
        /// </summary>
        /// <param name="refObj"></param>
        /// <returns></returns>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// GetOwnerTransitive
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetSelfAndOwnerTransitive
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// VersionRoot
        /// </summary>
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        /// <summary>
        /// GetFirstOwnerWhichIsConformTo
        /// </summary>
        /// <param name="kind"></param>
        /// <returns></returns>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Owner
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            // Assigning Owner passes the new container to SetOwnerImpl; no comparison with the
            // current owner is made here.
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        /// <summary>
        /// GetOwnedElementTransitiveDown
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // From here through GetClientDependency, the container members forward to
            // ELContainerAbleImpl with this instance as the container.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetOwnedElementTransitiveDownAndUnresolved
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetRedirectedModelContainer
        /// </summary>
        /// <param name="refObj"></param>
        /// <returns></returns>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// GetSelfAndOwnedElement
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="kind"></param>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // The nullable kind is forwarded as is, so a null kind reaches
            // GetSelfAndOwnedElementImpl unchanged.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// GetSelfAndOwnedElementTransitiveDown
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetOwnedRelshipBinDirWithTarget
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="refObj"></param>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// GetOwnedOrReferencedElementTransitiveDown
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetSortedContents
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// SortContents
        /// </summary>
        /// <param name="seq"></param>
        public void SortContents(IList<ELElement> seq)
        {
            // The caller's list is handed to SortContentsImpl without any change in this class.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// GetOwnedElement
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="kind"></param>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// GetRelshipBinDirSource
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetClientDependency
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// FindDlgName
        /// </summary>
        public string FindDlgName
        {
            // FindDlgName comes from ADFindAbleImpl.
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }
        /// <summary>
        /// Delete
        /// </summary>
        public void Delete()
        {
            // Delete forwards to ELDeleteAbleImpl. The proxy object stays usable in C# after the
            // call, and later reads on it still send requests with the same id.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// ClientId
        /// </summary>
        public int ClientId
        {
            // The element-level members from ClientId through NotificationElement forward to
            // ELElementImpl.
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        /// <summary>
        /// IsUnresolved
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // IsUnresolved can be written; its setter calls UnresolvedImpl, a helper named without
            // the Is prefix.
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        /// <summary>
        /// DisplayBitmap
        /// </summary>
        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        /// <summary>
        /// DisplayColor
        /// </summary>
        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        /// <summary>
        /// DisplayFont
        /// </summary>
        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        /// <summary>
        /// DisplayNSName
        /// </summary>
        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        /// <summary>
        /// DisplayName
        /// </summary>
        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        /// <summary>
        /// DisplayLine
        /// </summary>
        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        /// <summary>
        /// IsContainedInProfile
        /// </summary>
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        /// <summary>
        /// QualifiedNamespaceName
        /// </summary>
        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        /// <summary>
        /// GetElementMappingInformation
        /// </summary>
        /// <param name="mode"></param>
        /// <returns></returns>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        /// <summary>
        /// DisplayNameShort
        /// </summary>
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        /// <summary>
        /// GetAssignAbleToVattr
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="kind"></param>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// MetaClassification
        /// </summary>
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        /// <summary>
        /// GetOutViewByM2Attribute
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="refObj"></param>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// GetOutViewByM2AttributeFollowRType
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="refObj"></param>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// GetRelshipBinDir
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// UnitToLock
        /// </summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        /// <summary>
        /// GetElementCache
        /// </summary>
        /// <returns></returns>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// DuplicateElement
        /// </summary>
        /// <returns></returns>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit
        /// </summary>
        public void LockUnit()
        {
            // LockUnit and UnlockUnit are separate calls, and nothing here pairs them. Releasing a
            // lock taken with LockUnit is left to the caller, including on error paths.
            ELElementImpl.LockUnitImpl(this);
        }
        /// <summary>
        /// UnlockUnit
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        /// <summary>
        /// GetRelshipBinDirTarget
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// CreateTemplateOfInstance
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        /// <summary>
        /// ValSpecElement
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        /// <summary>
        /// NotificationElement
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        /// <summary>
        /// MetaName
        /// </summary>
        public string MetaName
        {
            // MetaName and the info and view lookups by attribute below forward to ELObjectImpl.
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        /// <summary>
        /// GetSInfoByM2Attribute
        /// </summary>
        /// <param name="refObj"></param>
        /// <returns></returns>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// GetSInfoByVAttr
        /// </summary>
        /// <param name="kind"></param>
        /// <returns></returns>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// GetVLInfoByM2Attribute
        /// </summary>
        /// <param name="refObj"></param>
        /// <returns></returns>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// GetVLInfoByVAttr
        /// </summary>
        /// <param name="kind"></param>
        /// <returns></returns>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// HasRead
        /// </summary>
        /// <param name="refObj"></param>
        /// <returns></returns>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        /// <summary>
        /// GetInViewByM2Attribute
        /// </summary>
        /// <param name="refObj"></param>
        /// <returns></returns>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// MetaClass
        /// </summary>
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        /// <summary>
        /// ClientKind
        /// </summary>
        public int ClientKind
        {
            // From ClientKind through EndAnalysisDia, the client-facing members forward to
            // ADClientAbleImpl.
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        /// <summary>
        /// GetLogic
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetDTree
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // GetDTree is internal, so only code in this assembly can reach it, while the members
            // around it are public.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        /// <summary>
        /// PresentationContext
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        /// <summary>
        /// GetAnnotationTree
        /// </summary>
        /// <returns></returns>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// GetConfigClientJump
        /// </summary>
        /// <param name="ohProfile"></param>
        /// <param name="ohMeta"></param>
        /// <param name="kCTree"></param>
        /// <param name="isReverse"></param>
        /// <returns></returns>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        /// <summary>
        /// GetConfigClientProfileList
        /// </summary>
        /// <param name="kCTree"></param>
        /// <returns></returns>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// <summary>
        /// GetFindProfileContent
        /// </summary>
        /// <param name="kCTree"></param>
        /// <param name="strPattern"></param>
        /// <param name="isCaseSensitive"></param>
        /// <param name="ohM2Class"></param>
        /// <returns></returns>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        /// <summary>
        /// GetModifyExpressionDlgInit
        /// </summary>
        /// <returns></returns>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// GetStatusInfo
        /// </summary>
        /// <param name="seqMode"></param>
        /// <returns></returns>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        /// <summary>
        /// GetXBrowserJumpContext
        /// </summary>
        /// <param name="kLocation"></param>
        /// <param name="ohContext"></param>
        /// <returns></returns>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        /// <summary>
        /// GetXBrowserJump
        /// </summary>
        /// <param name="kLocation"></param>
        /// <returns></returns>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        /// <summary>
        /// ModifyExpressionDlg
        /// </summary>
        /// <param name="item"></param>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        /// <summary>
        /// Annotation
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        /// <summary>
        /// Section
        /// </summary>
        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        /// <summary>
        /// StartAnalysisDia
        /// </summary>
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        /// <summary>
        /// EndAnalysisDia
        /// </summary>
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        /// <summary>
        /// GetModifyByM2AttrOhValueList
        /// </summary>
        /// <param name="kVAttr"></param>
        /// <param name="kVOcl"></param>
        /// <param name="isExact"></param>
        /// <returns></returns>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // The attribute-modification dialog and table members through TabElementModify forward
            // to ADM2AttrModifyAbleImpl. This is the same helper whose ModifyByM2AttrDlg carries
            // the iterator setters above.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        /// <summary>
        /// GetModifyDialogFolderDlgInit
        /// </summary>
        /// <param name="ohFolder"></param>
        /// <param name="role"></param>
        /// <param name="kVOcl"></param>
        /// <param name="kVAttr"></param>
        /// <returns></returns>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// GetModifyDialogFolderTabDlgInit
        /// </summary>
        /// <param name="ohFolder"></param>
        /// <param name="role"></param>
        /// <param name="kVOcl"></param>
        /// <param name="kVAttr"></param>
        /// <returns></returns>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// GetModifyNameDlgInit
        /// </summary>
        /// <returns></returns>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// GetTabCellModifyDelete
        /// </summary>
        /// <param name="ohCell"></param>
        /// <param name="strValue"></param>
        /// <param name="seqValue"></param>
        /// <returns></returns>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// GetTabCellObjectList
        /// </summary>
        /// <param name="ohCell"></param>
        /// <param name="strPattern"></param>
        /// <param name="withName"></param>
        /// <returns></returns>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        /// <summary>
        /// GetTabCell
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        /// <summary>
        /// GetTabCreateTemplateObjectList
        /// </summary>
        /// <param name="ohTmpl"></param>
        /// <param name="kVOcl"></param>
        /// <param name="kVAttr"></param>
        /// <param name="strPattern"></param>
        /// <param name="withName"></param>
        /// <returns></returns>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// GetTabCreateTemplate
        /// </summary>
        /// <param name="kVOcl"></param>
        /// <param name="isExact"></param>
        /// <param name="kVAttr"></param>
        /// <param name="strType"></param>
        /// <param name="strAttr"></param>
        /// <param name="ohElem"></param>
        /// <param name="hasVAttrSecond"></param>
        /// <param name="wantColor"></param>
        /// <param name="strColorLabel"></param>
        /// <param name="wantText"></param>
        /// <returns></returns>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Every argument is passed through in the declared order. Here and in
            // GetTabRelshipList and GetTabRowList, several adjacent parameters share a type, such
            // as the bool and string pairs. Swapping two of them would compile silently, so the
            // call must match the helper signature position by position.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// GetTabElementRelshipTypeList
        /// </summary>
        /// <returns></returns>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        /// <summary>
        /// GetTabElement
        /// </summary>
        /// <param name="wantColor"></param>
        /// <param name="strColorLabel"></param>
        /// <param name="wantText"></param>
        /// <param name="seqPropHidden"></param>
        /// <returns></returns>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        /// <summary>
        /// GetTabElementRowList
        /// </summary>
        /// <param name="wantColor"></param>
        /// <param name="strColorLabel"></param>
        /// <param name="wantText"></param>
        /// <param name="seqPropHidden"></param>
        /// <returns></returns>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        /// <summary>
        /// GetTabElementRowTypeList
        /// </summary>
        /// <returns></returns>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        /// <summary>
        /// GetTabRelshipList
        /// </summary>
        /// <param name="kVOcl"></param>
        /// <param name="isExact"></param>
        /// <param name="kVAttr"></param>
        /// <param name="strType"></param>
        /// <param name="strAttr"></param>
        /// <param name="ohElem"></param>
        /// <param name="hasVAttrSecond"></param>
        /// <param name="wantColor"></param>
        /// <param name="strColorLabel"></param>
        /// <param name="wantText"></param>
        /// <returns></returns>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// GetTabRowList
        /// </summary>
        /// <param name="kVOcl"></param>
        /// <param name="isExact"></param>
        /// <param name="kVAttr"></param>
        /// <param name="strType"></param>
        /// <param name="strAttr"></param>
        /// <param name="ohElem"></param>
        /// <param name="hasVAttrSecond"></param>
        /// <param name="wantColor"></param>
        /// <param name="strColorLabel"></param>
        /// <param name="wantText"></param>
        /// <returns></returns>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// GetXTabElementContent
        /// </summary>
        /// <param name="wantColor"></param>
        /// <param name="strColorLabel"></param>
        /// <param name="wantTemplate"></param>
        /// <param name="seqType"></param>
        /// <returns></returns>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// F2ModifyByM2Attr
        /// </summary>
        /// <param name="seq"></param>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        /// <summary>
        /// TabCellModify
        /// </summary>
        /// <param name="ohCell"></param>
        /// <param name="strValue"></param>
        /// <param name="seqValue"></param>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// TabCreateTemplate
        /// </summary>
        /// <param name="ohTmpl"></param>
        /// <param name="kVOcl"></param>
        /// <param name="kVAttr"></param>
        /// <param name="seqElem"></param>
        /// <returns></returns>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /// <summary>
        /// TabElementModify
        /// </summary>
        /// <param name="seqCell"></param>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// UUID
        /// </summary>
        public string UUID
        {
            // UUID and the related members below forward to ELUUIDAbleImpl; UUID can also be
            // written.
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        /// <summary>
        /// InnoRef
        /// </summary>
        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        /// <summary>
        /// GetHyperlinkReferenceAble
        /// </summary>
        /// <returns></returns>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        /// <summary>
        /// TranslatedValue
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        /// <summary>
        /// GetNotToTranslateAttribute
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetTextExpandedValue
        /// </summary>
        /// <param name="refObj"></param>
        /// <param name="pattern"></param>
        /// <returns></returns>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            // The text members from here through GetOwnedTextValue forward to MMTextAbleImpl.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// GetTextStringValue
        /// </summary>
        /// <param name="refObj"></param>
        /// <param name="pattern"></param>
        /// <returns></returns>
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// URIList
        /// </summary>
        public List<string> URIList
        {
            get { return MMTextAbleImpl.URIListImpl(this); }
        }
        /// <summary>
        /// GetFlowValue
        /// </summary>
        /// <param name="refObj"></param>
        /// <param name="pattern"></param>
        /// <returns></returns>
        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// GetFlowExpandedValue
        /// </summary>
        /// <param name="refObj"></param>
        /// <param name="pattern"></param>
        /// <returns></returns>
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// GetOwnedTextValueByPattern
        /// </summary>
        /// <param name="pattern"></param>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Text
        /// </summary>
        public List<MMText> Text
        {
            get { return MMTextAbleImpl.TextImpl(this); }
        }
        /// <summary>
        /// GetModifyFlowDocuments
        /// </summary>
        /// <returns></returns>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        /// <summary>
        /// GetModifyTextValuesDlgCheck
        /// </summary>
        /// <param name="seqText"></param>
        /// <param name="seqValue"></param>
        /// <param name="seqDefault"></param>
        /// <param name="checkCnstr"></param>
        /// <returns></returns>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The four parallel inputs are passed on as given; no check that the lists have equal
            // lengths is made here.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// GetModifyTextValuesDlgInit
        /// </summary>
        /// <returns></returns>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        /// <summary>
        /// GetModifyTextValues
        /// </summary>
        /// <returns></returns>
        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        /// <summary>
        /// ModifyFlowDocuments
        /// </summary>
        /// <param name="seqText"></param>
        /// <param name="seqRichValue"></param>
        /// <param name="seqPlainValue"></param>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        /// <summary>
        /// ModifyTextValuesDlg
        /// </summary>
        /// <param name="seqText"></param>
        /// <param name="seqValue"></param>
        /// <param name="seqDefault"></param>
        /// <param name="checkCnstr"></param>
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// GetOwnedTextValue
        /// </summary>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        /// <summary>
        /// HasLabel
        /// </summary>
        /// <param name="pattern"></param>
        /// <returns></returns>
        public bool HasLabel(string pattern)
        {
            // The label members forward to MMLabelAbleImpl. LabelInfo is the only writable one.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        /// <summary>
        /// GetLabelBoolValue
        /// </summary>
        /// <param name="refObj"></param>
        /// <param name="pattern"></param>
        /// <returns></returns>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// GetLabelColor
        /// </summary>
        /// <param name="pattern"></param>
        /// <returns></returns>
        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        /// <summary>
        /// LabelInfo
        /// </summary>
        public string LabelInfo
        {
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }
        /// <summary>
        /// GetLabelLongValue
        /// </summary>
        /// <param name="refObj"></param>
        /// <param name="pattern"></param>
        /// <returns></returns>
        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// GetLabelStringValue
        /// </summary>
        /// <param name="refObj"></param>
        /// <param name="pattern"></param>
        /// <returns></returns>
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// GetLabelValueList
        /// </summary>
        /// <param name="mode"></param>
        /// <returns></returns>
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        /// <summary>
        /// GetLabel
        /// </summary>
        /// <param name="pattern"></param>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// GetLabelValueByPattern
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="pattern"></param>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// GetLabelNameValue
        /// </summary>
        /// <returns></returns>
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        /// <summary>
        /// ModifyLabelValuesByName
        /// </summary>
        /// <param name="seqName"></param>
        /// <param name="seqValue"></param>
        /// <param name="seqDefault"></param>
        /// <param name="checkCnstr"></param>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The name, value and default lists are passed on as given, with no length comparison
            // in this class.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// GetOwnedLabelValSpec
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetAssignedAttachment
        /// </summary>
        /// <param name="pattern"></param>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The attachment members forward to MMAttachmentAbleImpl; DefaultAttachment can also
            // be set.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// DefaultAttachment
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }
        /// <summary>
        /// AttachmentAssign
        /// </summary>
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }
        /// <summary>
        /// GetOwnedAttachment
        /// </summary>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        /// <summary>
        /// GetValueReUseAble
        /// </summary>
        /// <typeparam name="T">The type to retrieve</typeparam>
        /// <param name="behaviourFlags">behaviour control flags</param>
        /// <returns></returns>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // The value-container members forward to ELValueContainerAbleImpl.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// SetValueReUseAble
        /// </summary>
        /// <param name="newVal"></param>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            // The new list is passed to the helper as is.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        /// <summary>
        /// method GetHistoryValueImpl
        /// </summary>
        /// <returns></returns>
        internal string GetHistoryValue()
        {
            // From here on, the internal instance wrappers give code in the assembly an
            // instance-method form of static helpers.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        /// <summary>
        /// method GetDMIteratorImpl
        /// </summary>
        /// <returns></returns>
        internal ARG_DMIterator GetDMIterator()
        {
            // Instance form of GetDMIteratorImpl. It returns null in the same case, when the reply
            // has no argument header.
            return GetDMIteratorImpl(this);
        }
        /// <summary>
        /// method GetInfoImpl
        /// </summary>
        /// <param name="ohRef">ELElement</param>
        /// <param name="cWhat">K_CW2</param>
        /// <param name="pattern">string</param>
        /// <param name="kind">int</param>
        /// <param name="mode">int</param>
        /// <param name="selLimit">int</param>
        /// <param name="useTranslation">int</param>
        /// <returns></returns>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // All seven arguments pass through unchanged to ELElementImpl.GetInfoImpl. The int
            // parameters keep their order, so swapping kind and mode would compile without
            // complaint.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// method GetViewImpl
        /// </summary>
        /// <param name="ohRef">ELElement</param>
        /// <param name="voclTrg">Type</param>
        /// <param name="vWhat">K_VW2</param>
        /// <param name="pattern">string</param>
        /// <param name="kind">int</param>
        /// <param name="mode">int</param>
        /// <param name="selLimit">int</param>
        /// <param name="isExact">bool</param>
        /// <param name="sortIt">bool</param>
        /// <param name="cmp">int</param>
        /// <param name="ohStereo">ELElement</param>
        /// <param name="isExactStereotype">bool</param>
        /// <returns></returns>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // The fully qualified name resolves to the same ELElementImpl used elsewhere in this
            // class, since the class is declared in RenmeNia.API.impl. Unlike the hard-coded view
            // getters above, cmp is taken from the caller here.
            return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// method GetVIInfoByM2AttributeImpl
        /// </summary>
        /// <param name="refObj">ELM2Attribute</param>
        /// <returns></returns>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Integer info for an attribute given as an ELM2Attribute, served by ELObjectImpl.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// method GetVIInfoByVAttrImpl
        /// </summary>
        /// <param name="kind">K_VATTR</param>
        /// <returns></returns>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            // Same lookup as the previous wrapper, but keyed by a K_VATTR code instead of an
            // attribute object.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// method GetViewByM2AttributeImpl
        /// </summary>
        /// <param name="refObj">ELM2Attribute</param>
        /// <returns></returns>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // Forwards to ELObjectImpl.GetViewByM2AttributeImpl with this instance as the source.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// GetDialogFolderCreateImpl
        /// </summary>
        /// <param name="ohFolder">ELM2Class</param>
        /// <param name="role">K_CONTASGN</param>
        /// <param name="kVOcl">Type</param>
        /// <param name="kVAttr">K_VATTR</param>
        /// <returns></returns>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Forwards the folder, role, type and attribute code unchanged to ADClientAbleImpl.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// GetModifyFlowValuesDlgCheckImpl
        /// </summary>
        /// <param name="seqText">List= MMText</param>
        /// <param name="seqValue">List= string</param>
        /// <param name="seqDefault">List= bool</param>
        /// <param name="checkCnstr">bool</param>
        /// <returns></returns>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The flow-value check forwards to MMTextAbleImpl, alongside the text-value dialog
            // helpers used by the public members above.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// GetModifyFlowValuesDlgInitImpl
        /// </summary>
        /// <returns></returns>
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            // Returns the same ARG_ModifyTextValuesDlgInit type as GetModifyTextValuesDlgInit, but
            // built by the flow-value helper.
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        /// <summary>
        /// GetSTGImpl
        /// </summary>
        /// <returns></returns>
        internal ARG_TextReq GetSTG()
        {
            // Forwards to MMTextAbleImpl.GetSTGImpl.
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        /// <summary>
        /// ModifyFlowValuesDlgImpl
        /// </summary>
        /// <param name="seqText">List= MMText</param>
        /// <param name="seqValue">List= string</param>
        /// <param name="seqDefault">List= bool</param>
        /// <param name="checkCnstr">bool</param>
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Flow-value counterpart of ModifyTextValuesDlg, taking the same four inputs in the
            // same order.
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// ModifySTGImpl
        /// </summary>
        /// <param name="seqName">List= string</param>
        /// <param name="seqValue">List= string</param>
        /// <param name="seqDefault">List= bool</param>
        /// <param name="checkCnstr">bool</param>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Takes names rather than MMText objects as its first list, and otherwise mirrors the
            // other modify wrappers.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// constructor DMIteratorImpl
        /// </summary>
        /// <param name="id">SrvId</param>
        internal DMIteratorImpl(SrvId id) : base(id) { }
    }
}
