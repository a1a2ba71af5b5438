/*
 * Implements the ANAcceptEvent interface for one server-side element, identified by the SrvId
 * base, by turning each member into a request over the connection held by the element's Context. A
 * few members build their telegrams here. View requests send the vocabulary class, a command, the
 * login id, the element id and an ARG_View naming the wanted target type, then read back a
 * sequence of ids. The IsUnmarshall flag is read by an info request, Maintain sends a command, and
 * GetANAcceptEventImpl fetches the whole entity. Attribute writes are packed into
 * ARG_ModifyByM2Attr records for ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg, and every other member
 * forwards this instance to a static Impl helper of an inherited interface.
 */
using System;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    ///<summary><see cref="ANAcceptEvent"/></summary>
    internal class ANAcceptEventImpl : SrvId, ANAcceptEvent
    {
        #region Marshalling Stubs

        #region Method call Unmarshall
        
        ///<summary><see cref="ANAcceptEvent.IsUnmarshall"/></summary>
        public bool IsUnmarshall
        {
            // The getter does no work of its own. IsUnmarshallImpl decides whether to read the
            // flag from a fetched entity or to ask the server for that one value.
            get
            {
                // Passing this as the ANAcceptEvent id lets the static helper serve callers that
                // hold only the interface, not this class.
                return IsUnmarshallImpl(this);
            }  
            // The class declares no fields, so setting updates nothing locally. The value is sent
            // as an attribute modification, and only a later read through IsUnmarshallImpl shows
            // what the server stored.
            set
            {
                UnmarshallImpl(this, value);
            }
        }
          
        /// <summary>
        /// There are two ways to the result. When the context is a Model with a login,
        /// GetANAcceptEventImpl fetches the full ARG_ANAcceptEvent and its IsUnmarshall property is
        /// returned. Otherwise an InfoReq carrying K_CW2.IsUnmarshall is sent, and the answer is
        /// the first entry of the boolean sequence in the reply.
        /// </summary>
        internal static bool IsUnmarshallImpl(ANAcceptEvent id)
        {
            // The connection is read before the branch, but only the telegram path below uses it;
            // the Model branch returns without touching it.
            SrvConnection conn = id.Context.Connection;
            // Both conditions must hold for the shortcut. A Model context without a login, or a
            // login under any other kind of context, falls through to the single info request.
            if (id.Context is Model && id.Context.Login != null)
            {
                // This path costs one whole-entity request (K_CMD.EntModifyReq with
                // K_VOCL.ANAcceptEvent) and then reads just one property of the returned argument
                // object.
                return GetANAcceptEventImpl(id).IsUnmarshall;
            }
            // Each request built in this class appends its fields in the same sequence: vocabulary
            // class, command, login id, element id, then the argument header and body. The
            // telegram is a flat stream of puts, so reordering them changes what the server
            // receives.
            SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.RMTService, SrvDataTelegram.DataTelTab.StdTab);
            // Info and view requests address the generic ELElement vocabulary class. Maintain and
            // the entity fetch address K_VOCL.ANAcceptEvent instead.
            telOut.PutEnum<K_VOCL>(K_VOCL.ELElement);
            // InfoReq asks for a value chosen by the CWhat field set below. The view methods use
            // ViewReq, which returns element ids instead.
            telOut.PutEnum<K_CMD>(K_CMD.InfoReq);
            // Stays null when the context has no login, and PutId is then called with null in the
            // login slot.
            ADLogin loginArg = null;
            if (id.Context.Login != null)
            {
                // The login id is reached through Login.AsExcellence. Every request builder in
                // this class repeats this same lookup.
                loginArg = id.Context.Login.AsExcellence.LoginId;
            }
            telOut.PutId<ADLogin>(loginArg);
            // The element's own id follows the login id, typed as ANAcceptEvent through the
            // generic parameter of PutId.
            telOut.PutId<ANAcceptEvent>(id);
            // CWhat picks which piece of information the server returns; here that is
            // K_CW2.IsUnmarshall.
            ARG_InfoIn infoIn = new ARG_InfoIn();
            infoIn.CWhat = K_CW2.IsUnmarshall;
            // The argument header is written before its body. The reply is read the same way, with
            // GetARGHeader before Unmarshal.
            telOut.PutARGHeader(infoIn);
            infoIn.Marshal(telOut);
            // The reply is cast to SrvMemTelegram, so a reply of another telegram type raises
            // InvalidCastException here.
            SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);
            int arglen;
            K_ARGTAG tag;
            // A reply without an argument header is a hard failure. A SystemException with no
            // message is thrown instead of returning a default value.
            if (!telIn.GetARGHeader(out tag, out arglen))
            {
                throw new SystemException();
            }
            // The reply is decoded against the element's Context, the same context whose
            // connection carried the request.
            ARG_Info info = new ARG_Info();
            info.Unmarshal(telIn, id.Context);
            // An empty boolean sequence also throws SystemException. When several booleans arrive
            // only the first counts, so a reply holding [true, false] yields true.
            if (info.SeqBoolean.Count == 0)
            {
                throw new SystemException();
            }
            return info.SeqBoolean[0];
        }
          
        /// <summary>
        /// Writes the flag without building a telegram here. It packs one ARG_ModifyByM2Attr for
        /// K_VATTR.ANAcceptEvent_IsUnmarshall and hands it, together with this element, to
        /// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
        /// </summary>
        internal static void UnmarshallImpl(ANAcceptEvent id, bool val)
        {
            // elements and modifications are the two list inputs of ModifyByM2AttrDlg; in this
            // method each holds exactly one entry.
            List<ELElement> elements = new List<ELElement>();
            List<ARG_ModifyByM2Attr> modifications = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modification = new ARG_ModifyByM2Attr();
            // The id must also be an ELElement. If it is not, the cast throws InvalidCastException
            // before anything is sent.
            elements.Add((ELElement)id);
            modification.Vattr = K_VATTR.ANAcceptEvent_IsUnmarshall;
            // IsMaintaining is set to false, the same value SetEventAsTriggerImpl uses for its
            // modification.
            modification.IsMaintaining = false;
            // The boolean travels as a one-item SeqBoolVal, just as the reply read by
            // IsUnmarshallImpl carries it as a one-item SeqBoolean.
            modification.SeqBoolVal.Add(val);
            modifications.Add(modification);
            // The element's Context goes along with both lists; sending the change and handling
            // any failure are left to ADM2AttrModifyAbleImpl.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elements, modifications);
        }
     
        
        #endregion
        #region Method call GetAcceptedEvent
        
        ///<summary><see cref="ANAcceptEvent.GetAcceptedEvents"/></summary>
        public List<T> GetAcceptedEvents<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : BEEvent
        {
            // The instance method only supplies this as the id; all flag checks happen in
            // GetAcceptedEventsImpl.
            return GetAcceptedEventsImpl<T>(this, behaviourFlags);
        }
          
        /// <summary>
        /// Requests the AcceptedEvents view of this element filtered to T and returns the ids as a
        /// List&lt;T&gt;. With no flags, subtypes of T are included (IsExact false) and no sorting
        /// is requested. ExactReturnType narrows the match to T itself, while Unsorted and
        /// SimplePattern are rejected with ArgumentOutOfRangeException.
        /// </summary>
        internal static List<T> GetAcceptedEventsImpl<T>(ANAcceptEvent id, params K_CONTROL_OPTION[] behaviourFlags)
          where T : BEEvent
        {
            // The connection is resolved once and used for the single round trip at the end of the
            // method.
            SrvConnection conn = id.Context.Connection;
            // View requests use the RMTService telegram type with the standard table, like the
            // info request above. Only Maintain uses RMTCommand.
            SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.RMTService, SrvDataTelegram.DataTelTab.StdTab);
            telOut.PutEnum<K_VOCL>(K_VOCL.ELElement);
            // ViewReq asks for a sequence of element ids described by the ARG_View argument, which
            // GetSequenceId reads back at the end.
            telOut.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginArg = null;
            if (id.Context.Login != null)
            {
                loginArg = id.Context.Login.AsExcellence.LoginId;
            }
            telOut.PutId<ADLogin>(loginArg);
            telOut.PutId<ANAcceptEvent>(id);
            // ARG_View carries the whole query: target class, which view, exactness, sorting and a
            // comparison value.
            ARG_View view = new ARG_View();
            // VoclTrg is the runtime type of T, so GetAcceptedEvents<BEEvent>() and the same call
            // with a subtype of BEEvent send different targets.
            view.VoclTrg = typeof(T);
            view.VWhat = K_VW2.AcceptedEvents;
            // These defaults apply before any flag is read: subtypes of T are allowed and no
            // sorting is requested.
            view.IsExact = false;
            view.SortIt = false;
            // Every view request in this class sends this same Cmp value, and no flag changes it.
            view.Cmp = 10000007;
            // Flags are checked one by one in the order given, and an empty array keeps the
            // defaults. Passing (ExactReturnType) sets IsExact to true. Passing (ExactReturnType,
            // Unsorted) sets IsExact and then throws on the second flag, so no request is sent.
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                // A repeated ExactReturnType does no harm; it only sets IsExact to true again.
                if (flag == K_CONTROL_OPTION.ExactReturnType)
                {
                    view.IsExact = true;
                }
                // Unsorted is refused rather than ignored, even though SortIt is already false for
                // this view. The exception message comes from InoNls, with the offending flag as
                // its argument.
                if (flag == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { flag }));
                }
                // SimplePattern is refused the same way; this method takes no pattern argument for
                // it to act on.
                if (flag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { flag }));
                }
            }
            // The view is written only after every flag has passed, so a rejected flag never
            // leaves a half-sent request; the partly built telegram is dropped.
            telOut.PutARGHeader(view);
            view.Marshal(telOut);
            // The reply is read as a sequence of ids and turned into a List<T> within the
            // element's Context.
            return ((SrvMemTelegram)conn.SendAndReceive(telOut)).GetSequenceId<T>(id.Context);
        }
     
        
        #endregion
        #region Method call AcceptedTrigger
        
        ///<summary><see cref="ANAcceptEvent.AcceptedTrigger"/></summary>
        public List<BETrigger> AcceptedTrigger
        {
            // Being a property, this takes no flags. The view always includes subtypes of
            // BETrigger and is never sorted.
            get
            {
                // Forwards to AcceptedTriggerImpl on every access; the list is rebuilt from a
                // fresh server reply each time.
                return AcceptedTriggerImpl(this);
            }  
          
     
        }
          
        /// <summary>
        /// Builds the same request as GetAcceptedEventsImpl, but with the target fixed to BETrigger
        /// and the view set to K_VW2.AcceptedTrigger. There are no behaviourFlags, so nothing needs
        /// validating and the call cannot fail before sending.
        /// </summary>
        internal static List<BETrigger> AcceptedTriggerImpl(ANAcceptEvent id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.RMTService, SrvDataTelegram.DataTelTab.StdTab);
            telOut.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telOut.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginArg = null;
            if (id.Context.Login != null)
            {
                loginArg = id.Context.Login.AsExcellence.LoginId;
            }
            telOut.PutId<ADLogin>(loginArg);
            telOut.PutId<ANAcceptEvent>(id);
            ARG_View view = new ARG_View();
            // The target type is fixed, so unlike the generic getters a caller cannot narrow the
            // result to a subtype of BETrigger.
            view.VoclTrg = typeof(BETrigger);
            view.VWhat = K_VW2.AcceptedTrigger;
            view.IsExact = false;
            // Sorting is not requested, and this property offers no way to turn it on; GetTrigger
            // below sorts a different view by default.
            view.SortIt = false;
            view.Cmp = 10000007;
            telOut.PutARGHeader(view);
            view.Marshal(telOut);
            // The id sequence is turned into List<BETrigger> in the element's Context.
            return ((SrvMemTelegram)conn.SendAndReceive(telOut)).GetSequenceId<BETrigger>(id.Context);
        }
     
        
        #endregion
        #region Method call GetSentBy
        
        ///<summary><see cref="ANAcceptEvent.GetSentBy"/></summary>
        public List<T> GetSentBy<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ANAction
        {
            // Passes this as the id; the T constraint (ANAction) is enforced by the compiler, so
            // the Impl always receives an action type.
            return GetSentByImpl<T>(this, behaviourFlags);
        }
          
        /// <summary>
        /// Returns the SentBy view of this element restricted to T. The flag rules match
        /// GetAcceptedEventsImpl: ExactReturnType makes the type match exact, and Unsorted or
        /// SimplePattern throw ArgumentOutOfRangeException before anything is sent.
        /// </summary>
        internal static List<T> GetSentByImpl<T>(ANAcceptEvent id, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ANAction
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.RMTService, SrvDataTelegram.DataTelTab.StdTab);
            telOut.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telOut.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginArg = null;
            if (id.Context.Login != null)
            {
                loginArg = id.Context.Login.AsExcellence.LoginId;
            }
            telOut.PutId<ADLogin>(loginArg);
            telOut.PutId<ANAcceptEvent>(id);
            ARG_View view = new ARG_View();
            view.VoclTrg = typeof(T);
            // Only the view kind, K_VW2.SentBy, and the target type differ from the other generic
            // view getters in this class.
            view.VWhat = K_VW2.SentBy;
            view.IsExact = false;
            view.SortIt = false;
            view.Cmp = 10000007;
            // For example, GetSentBy<ANAction>() sends IsExact false, and
            // GetSentBy<ANAction>(K_CONTROL_OPTION.ExactReturnType) sends IsExact true. Adding
            // SimplePattern anywhere in the array throws once the loop reaches it.
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                if (flag == K_CONTROL_OPTION.ExactReturnType)
                {
                    view.IsExact = true;
                }
                if (flag == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { flag }));
                }
                if (flag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { flag }));
                }
            }
            telOut.PutARGHeader(view);
            view.Marshal(telOut);
            // The ids come back as a List<T> in the element's Context; with ExactReturnType that
            // list holds exact T matches only.
            return ((SrvMemTelegram)conn.SendAndReceive(telOut)).GetSequenceId<T>(id.Context);
        }
     
        
        #endregion
        #region Method call GetEventAsTrigger
        
        ///<summary><see cref="ANAcceptEvent.GetEventAsTrigger"/></summary>
        public List<T> GetEventAsTrigger<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : METriggerReferenceAble
        {
            // Passes this and the flags unchanged; T must implement METriggerReferenceAble.
            return GetEventAsTriggerImpl<T>(this, behaviourFlags);
        }
          
        /// <summary>
        /// Reads the K_VW2.EventAsTrigger view restricted to T. Defaults and flag handling are the
        /// same as in GetSentByImpl: subtypes included, unsorted, and only ExactReturnType
        /// accepted.
        /// </summary>
        internal static List<T> GetEventAsTriggerImpl<T>(ANAcceptEvent id, params K_CONTROL_OPTION[] behaviourFlags)
          where T : METriggerReferenceAble
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.RMTService, SrvDataTelegram.DataTelTab.StdTab);
            telOut.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telOut.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginArg = null;
            if (id.Context.Login != null)
            {
                loginArg = id.Context.Login.AsExcellence.LoginId;
            }
            telOut.PutId<ADLogin>(loginArg);
            telOut.PutId<ANAcceptEvent>(id);
            ARG_View view = new ARG_View();
            view.VoclTrg = typeof(T);
            // The view kind is the only real difference from the neighbouring generic getters.
            view.VWhat = K_VW2.EventAsTrigger;
            view.IsExact = false;
            view.SortIt = false;
            view.Cmp = 10000007;
            // Because each flag is checked on its own, the position of a rejected flag does not
            // matter; any Unsorted or SimplePattern in the array aborts the call.
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                if (flag == K_CONTROL_OPTION.ExactReturnType)
                {
                    view.IsExact = true;
                }
                if (flag == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { flag }));
                }
                if (flag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { flag }));
                }
            }
            telOut.PutARGHeader(view);
            view.Marshal(telOut);
            // The reply is turned into a List<T>, so the server's ids are handed back under the
            // METriggerReferenceAble type the caller asked for.
            return ((SrvMemTelegram)conn.SendAndReceive(telOut)).GetSequenceId<T>(id.Context);
        }
     
        
        #endregion
        #region Method call SetEventAsTrigger
        
        ///<summary><see cref="ANAcceptEvent.SetEventAsTrigger"/></summary>
        public void SetEventAsTrigger(List<METriggerReferenceAble> newVal)
        {
            // The list is passed through unchanged; null is allowed and handled inside the Impl.
            SetEventAsTriggerImpl(this, newVal);
        }
          
        /// <summary>
        /// Writes the EventAsTrigger attribute as one ARG_ModifyByM2Attr whose SeqOhVal holds the
        /// given elements in list order. A null list still sends a modification, with an empty
        /// value sequence, instead of skipping the call.
        /// </summary>
        internal static void SetEventAsTriggerImpl(ANAcceptEvent id, List<METriggerReferenceAble> vals)
        {
            List<ELElement> elements = new List<ELElement>();
            List<ARG_ModifyByM2Attr> modifications = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modification = new ARG_ModifyByM2Attr();
            // The element being modified has to be castable to ELElement, as in UnmarshallImpl.
            elements.Add((ELElement)id);
            modification.Vattr = K_VATTR.ANAcceptEvent_EventAsTrigger;
            modification.IsMaintaining = false;
            // A null list and an empty list have the same effect: the loop does not run and an
            // empty SeqOhVal is sent.
            if (vals != null)
            {
                // For example, vals [a, b] gives SeqOhVal [a, b]. Each entry is cast to ELElement,
                // so an entry that is not one throws InvalidCastException while the modification
                // is being built, before anything is sent. A null entry casts to null and is added
                // as it is.
                for (int index = 0; index < vals.Count; index++)
                {
                    modification.SeqOhVal.Add((ELElement)vals[index]);
                }
            }
            modifications.Add(modification);
            // Sent through the same ADM2AttrModifyAbleImpl helper as UnmarshallImpl, with a
            // one-element list and a one-modification list.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elements, modifications);
        }
      
        
        #endregion
        #region Method call Maintain
        
        ///<summary><see cref="ANAcceptEvent.Maintain"/></summary>
        public void Maintain()
        {
            // No result is returned; the call succeeds unless MaintainImpl throws.
            MaintainImpl(this);
        }
          
        /// <summary>
        /// Sends a maintain command for this element and waits for the reply, which is thrown away.
        /// Nothing here checks the reply, so failure shows only if SendAndReceive itself throws.
        /// </summary>
        internal static void MaintainImpl(ANAcceptEvent id)
        {
            SrvConnection conn = id.Context.Connection;
            // This is the only RMTCommand telegram in the class. Its layout differs from the
            // service requests: the command sequence id and name come before the login id.
            SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.RMTCommand, SrvDataTelegram.DataTelTab.StdTab);
            // It is addressed to K_VOCL.ANAcceptEvent, not to the generic ELElement class used by
            // the info and view requests.
            telOut.PutEnum<K_VOCL>(K_VOCL.ANAcceptEvent);
            telOut.PutEnum<K_CMD>(K_CMD.MaintainCmd);
            // The command sequence id and name come from the Context and are written in this
            // order, id first.
            telOut.PutTString(id.Context.CommandSequenceId);
            telOut.PutTString(id.Context.CommandSequenceName);
            ADLogin loginArg = null;
            if (id.Context.Login != null)
            {
                loginArg = id.Context.Login.AsExcellence.LoginId;
            }
            telOut.PutId<ADLogin>(loginArg);
            telOut.PutId<ANAcceptEvent>(id);
            // The reply is not cast or read, unlike the service requests above.
            conn.SendAndReceive(telOut);
        }
      
        
        #endregion
        #region Method call GetResult
        
        ///<summary><see cref="ANAcceptEvent.GetResult"/></summary>
        public List<ANOutputPin> GetResult(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The non-generic signature reflects the fixed result type: the list always holds
            // ANOutputPin.
            return GetResultImpl(this, behaviourFlags);
        }
          
        /// <summary>
        /// Returns the Result view as output pins. Unlike most views here it is sorted by default,
        /// and Unsorted switches sorting off. With the target fixed to ANOutputPin, ExactReturnType
        /// is rejected, and SimplePattern is rejected as well.
        /// </summary>
        internal static List<ANOutputPin> GetResultImpl(ANAcceptEvent id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.RMTService, SrvDataTelegram.DataTelTab.StdTab);
            telOut.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telOut.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginArg = null;
            if (id.Context.Login != null)
            {
                loginArg = id.Context.Login.AsExcellence.LoginId;
            }
            telOut.PutId<ADLogin>(loginArg);
            telOut.PutId<ANAcceptEvent>(id);
            ARG_View view = new ARG_View();
            view.VoclTrg = typeof(ANOutputPin);
            view.VWhat = K_VW2.Result;
            view.IsExact = false;
            // SortIt starts as true here, the reverse of the generic getters, so callers get a
            // sorted list unless they pass Unsorted.
            view.SortIt = true;
            view.Cmp = 10000007;
            // With no flags, SortIt true is sent; with (Unsorted), false. With (Unsorted,
            // ExactReturnType), SortIt is first set to false and then the second flag throws, so
            // the change is never sent.
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                if (flag == K_CONTROL_OPTION.Unsorted)
                {
                    view.SortIt = false;
                }
                // The two flags swap roles compared with GetAcceptedEventsImpl: here
                // ExactReturnType throws and Unsorted is honoured.
                if (flag == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { flag }));
                }
                if (flag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { flag }));
                }
            }
            telOut.PutARGHeader(view);
            view.Marshal(telOut);
            // The reply becomes List<ANOutputPin>; when SortIt is true, any ordering is the one
            // the server applied, since nothing is sorted on this side.
            return ((SrvMemTelegram)conn.SendAndReceive(telOut)).GetSequenceId<ANOutputPin>(id.Context);
        }
     
        
        #endregion
        #region Method call GetTrigger
        
        ///<summary><see cref="ANAcceptEvent.GetTrigger"/></summary>
        public List<BETrigger> GetTrigger(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Passes this and the flags unchanged; the checks live in GetTriggerImpl.
            return GetTriggerImpl(this, behaviourFlags);
        }
          
        /// <summary>
        /// Follows the rules of GetResultImpl but reads the K_VW2.Trigger view of BETrigger: sorted
        /// by default, Unsorted allowed, ExactReturnType and SimplePattern rejected. The
        /// AcceptedTrigger property reads the separate K_VW2.AcceptedTrigger view, unsorted and
        /// with no options.
        /// </summary>
        internal static List<BETrigger> GetTriggerImpl(ANAcceptEvent id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.RMTService, SrvDataTelegram.DataTelTab.StdTab);
            telOut.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telOut.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginArg = null;
            if (id.Context.Login != null)
            {
                loginArg = id.Context.Login.AsExcellence.LoginId;
            }
            telOut.PutId<ADLogin>(loginArg);
            telOut.PutId<ANAcceptEvent>(id);
            ARG_View view = new ARG_View();
            view.VoclTrg = typeof(BETrigger);
            view.VWhat = K_VW2.Trigger;
            view.IsExact = false;
            // Sorting is on by default, as in GetResultImpl; an Unsorted flag in the loop below is
            // the only thing that turns it off.
            view.SortIt = true;
            view.Cmp = 10000007;
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                if (flag == K_CONTROL_OPTION.Unsorted)
                {
                    view.SortIt = false;
                }
                if (flag == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { flag }));
                }
                if (flag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { flag }));
                }
            }
            telOut.PutARGHeader(view);
            view.Marshal(telOut);
            // The ids are returned as List<BETrigger> in the element's Context.
            return ((SrvMemTelegram)conn.SendAndReceive(telOut)).GetSequenceId<BETrigger>(id.Context);
        }
     
        
        #endregion
          
        ///<summary><see cref="ANAcceptEvent.IsMaintainAble"/></summary>
        public bool IsMaintainAble
        {
          
            // From here on most members only forward to static helpers of inherited interfaces,
            // and this class adds no checks of its own.
            get 
            { 
                // Answered by ANActionImpl, which receives this instance as its id; no request is
                // built in this class.
                return ANActionImpl.IsMaintainAbleImpl(this);
            }
          
     
        
        }
          
     
            
        ///<summary><see cref="ANAcceptEvent.GetControlPin"/></summary>
        public List<T> GetControlPin<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ANPin
        {
            // The flags pass straight through. Whether a flag is allowed is decided by
            // ANActionImpl, not by the loops used in this class's own view methods.
            return ANActionImpl.GetControlPinImpl<T>(this , behaviourFlags);
          
     
        
        }
          
     
            
        ///<summary><see cref="ANAcceptEvent.GetObjectPin"/></summary>
        public List<T> GetObjectPin<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ANPin
        {
            // Passes the flags on unchanged, like GetControlPin; the two differ only in which
            // ANActionImpl helper they call.
            return ANActionImpl.GetObjectPinImpl<T>(this , behaviourFlags);
          
     
        
        }
          
     
        
      
        ///<summary><see cref="ANAcceptEvent.Execution"/></summary>
        public List<IAActionExecSpec> Execution
        {
          
            get 
            { 
                // Read anew on every access through ANActionImpl; the property keeps no list of
                // its own.
                return ANActionImpl.ExecutionImpl(this);
            }
          
     
        
        }
          
     
            
        ///<summary><see cref="ANAcceptEvent.GetInput"/></summary>
        public List<T> GetInput<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ANInputPin
        {
            // T is constrained to ANInputPin, so the compiler keeps output pins out of this call's
            // type argument.
            return ANActionImpl.GetInputImpl<T>(this , behaviourFlags);
          
     
        
        }
          
     
            
        ///<summary><see cref="ANAcceptEvent.GetOutput"/></summary>
        public List<ANOutputPin> GetOutput(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // A fixed ANOutputPin list from ANActionImpl. GetResult, which this class builds
            // itself, also returns output pins, but from the K_VW2.Result view.
            return ANActionImpl.GetOutputImpl(this , behaviourFlags);
          
     
        
        }
          
     
        
      
        ///<summary><see cref="ANAcceptEvent.LocalPrecondition"/></summary>
        public MESimpleConstraint LocalPrecondition
        {
          
            get 
            { 
                // Returns whatever single MESimpleConstraint ANActionImpl yields; no value is
                // cached here.
                return ANActionImpl.LocalPreconditionImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.LocalPostcondition"/></summary>
        public MESimpleConstraint LocalPostcondition
        {
          
            get 
            { 
                // Read the same way as LocalPrecondition, through a separate ANActionImpl helper.
                return ANActionImpl.LocalPostconditionImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.Interaction"/></summary>
        public IAInteraction Interaction
        {
          
            get 
            { 
                // The interaction is looked up on each access by ANActionImpl.
                return ANActionImpl.InteractionImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.OwnerPin"/></summary>
        public ANActionInputPin OwnerPin
        {
          
            get 
            { 
                // The owning ANActionInputPin comes from ANActionImpl; this class keeps no
                // reference to it.
                return ANActionImpl.OwnerPinImpl(this);
            }
          
     
        }
          
     
        
        #region Method call GetImportedElement
        
        ///<summary><see cref="ANAcceptEvent.GetImportedElement"/></summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELPackageAble
        {
            // kind is a nullable K_VISIBILITY and is passed on unchanged, including null.
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetImportedPackage
        
        ///<summary><see cref="ANAcceptEvent.GetImportedPackage"/></summary>
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELPackage
        {
            // Same forwarding as GetImportedElement, but restricted to ELPackage types through T.
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetMember
        
        ///<summary><see cref="ANAcceptEvent.GetMember"/></summary>
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELNamespaceAsgnAble
        {
            // Namespace membership queries forward to ELNamespaceAbleImpl with this element as the
            // namespace id.
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetMemberByPattern
        
        ///<summary><see cref="ANAcceptEvent.GetMemberByPattern"/></summary>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELNamespaceAsgnAble
        {
            // The pattern string goes through untouched; how it is matched is decided by
            // ELNamespaceAbleImpl.
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetOwnedMemberByPattern
        
        ///<summary><see cref="ANAcceptEvent.GetOwnedMemberByPattern"/></summary>
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELNamespaceAsgnAble
        {
            // Same pattern forwarding as GetMemberByPattern, calling the helper for owned members.
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetOwnedMemberTransitiveByPattern
        
        ///<summary><see cref="ANAcceptEvent.GetOwnedMemberTransitiveByPattern"/></summary>
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELNamespaceAsgnAble
        {
            // The transitive variant; any limit on how deep it goes is left to the helper.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetOwnedMemberTransitiveByPatternIgnoreCase
        
        ///<summary><see cref="ANAcceptEvent.GetOwnedMemberTransitiveByPatternIgnoreCase"/></summary>
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELNamespaceAsgnAble
        {
            // Identical arguments to the case-sensitive transitive lookup; only the helper called
            // differs.
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetOwnedMemberByPath
        
        ///<summary><see cref="ANAcceptEvent.GetOwnedMemberByPath"/></summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            // The path specification list is handed over as is; it is not copied or checked here.
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
          
     
        
        #endregion
        #region Method call GetOwnedMember
        
        ///<summary><see cref="ANAcceptEvent.GetOwnedMember"/></summary>
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELNamespaceAsgnAble
        {
            // Owned members, filtered to T by the helper.
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetElementImport
        
        ///<summary><see cref="ANAcceptEvent.GetElementImport"/></summary>
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELElementImport
        {
            // Element imports of this namespace, typed through T (an ELElementImport).
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetPackageImport
        
        ///<summary><see cref="ANAcceptEvent.GetPackageImport"/></summary>
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELPackageImport
        {
            // Package imports, typed through T (an ELPackageImport).
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetOwnedConstraint
        
        ///<summary><see cref="ANAcceptEvent.GetOwnedConstraint"/></summary>
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELConstraint
        {
            // Owned constraints, typed through T (an ELConstraint).
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
          
     
        
      
        ///<summary><see cref="ANAcceptEvent.ExceptionInput"/></summary>
        public ACObjectNode ExceptionInput
        {
          
            get 
            { 
                // Executable-node members are served by ACExecutableNodeImpl; this getter forwards
                // with this instance as the id.
                return ACExecutableNodeImpl.ExceptionInputImpl(this);
            }
          
     
        }
          
     
            
        ///<summary><see cref="ANAcceptEvent.GetHandlerBody"/></summary>
        public List<T> GetHandlerBody<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ACExecutableNode
        {
            // The flags pass through to ACExecutableNodeImpl without the checks used in the local
            // view methods.
            return ACExecutableNodeImpl.GetHandlerBodyImpl<T>(this , behaviourFlags);
          
     
        
        }
          
     
        
      
        ///<summary><see cref="ANAcceptEvent.ProtectedNode"/></summary>
        public ACExecutableNode ProtectedNode
        {
          
            get 
            { 
                // The protected node is looked up on each access; no value is stored here.
                return ACExecutableNodeImpl.ProtectedNodeImpl(this);
            }
          
     
        }
          
     
        
        #endregion
        #region Method call GetAssignPartition
        
        ///<summary><see cref="ANAcceptEvent.GetAssignPartition"/></summary>
        public ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition()
        {
            // Returns the ARG_TreeArgNameAbleSelectDlgNode built by ACExecutableNodeImpl; this
            // class does not inspect it.
            return ACExecutableNodeImpl.GetAssignPartitionImpl(this);
        }
          
      
        
        #endregion
            
        ///<summary><see cref="ANAcceptEvent.ExceptionHandler"/></summary>
        public List<ACExceptionHandler> ExceptionHandler
        {
          
            get 
            { 
                // A list read on each access through ACExecutableNodeImpl.
                return ACExecutableNodeImpl.ExceptionHandlerImpl(this);
            }
          
     
        }
          
     
            
        ///<summary><see cref="ANAcceptEvent.GetHandler"/></summary>
        public List<ACExceptionHandler> GetHandler(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Takes flags, unlike the ExceptionHandler property, and forwards them unchanged.
            return ACExecutableNodeImpl.GetHandlerImpl(this , behaviourFlags);
          
     
        
        }
          
     
        
        #region Method call GetOwnedElementTransitiveDown
        
        ///<summary><see cref="ANAcceptEvent.GetOwnedElementTransitiveDown"/></summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELContAsgnAble
        {
            // Container queries forward to ELContainerAbleImpl, with this element as the
            // container.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetOwnedElementTransitiveDownAndUnresolved
        
        ///<summary><see cref="ANAcceptEvent.GetOwnedElementTransitiveDownAndUnresolved"/></summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELContAsgnAble
        {
            // Same as GetOwnedElementTransitiveDown but calls the helper that also covers
            // unresolved elements.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetRedirectedModelContainer
        
        ///<summary><see cref="ANAcceptEvent.GetRedirectedModelContainer"/></summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // refObj is passed as given; any null handling is left to ELContainerAbleImpl.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
            
        }
          
     
        
        #endregion
        #region Method call GetSelfAndOwnedElement
        
        ///<summary><see cref="ANAcceptEvent.GetSelfAndOwnedElement"/></summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELContAsgnAble
        {
            // kind is a nullable K_CONTASGN and reaches the helper unchanged, including null.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetSelfAndOwnedElementTransitiveDown
        
        ///<summary><see cref="ANAcceptEvent.GetSelfAndOwnedElementTransitiveDown"/></summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELContAsgnAble
        {
            // Same flags as the transitive-down query; this helper's name says the element itself
            // is included.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetOwnedRelshipBinDirWithTarget
        
        ///<summary><see cref="ANAcceptEvent.GetOwnedRelshipBinDirWithTarget"/></summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELRelshipBinDir
        {
            // refObj selects the target; the helper returns only relationships of type T.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
            
        }
          
     
        
        #endregion
        #region Method call GetOwnedOrReferencedElementTransitiveDown
        
        ///<summary><see cref="ANAcceptEvent.GetOwnedOrReferencedElementTransitiveDown"/></summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELContAsgnAble
        {
            // Forwards to the helper for owned or referenced elements.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetSortedContents
        
        ///<summary><see cref="ANAcceptEvent.GetSortedContents"/></summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // item is a System.Type, so the caller picks the kind of contents by passing a type
            // object rather than a generic argument.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
          
      
        ///<summary><see cref="ANAcceptEvent.SortContents"/></summary>
        public void SortContents(IList<ELElement> seq)
        {
            // The sequence is handed over as is; the sort order it expresses is applied by
            // ELContainerAbleImpl.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
          
     
        
        #endregion
        #region Method call GetOwnedElement
        
        ///<summary><see cref="ANAcceptEvent.GetOwnedElement"/></summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELContAsgnAble
        {
            // Same nullable kind handling as GetSelfAndOwnedElement.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetRelshipBinDirSource
        
        ///<summary><see cref="ANAcceptEvent.GetRelshipBinDirSource"/></summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELRelshipBinDir
        {
            // Binary directed relationships where this element is the source, typed through T.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetClientDependency
        
        ///<summary><see cref="ANAcceptEvent.GetClientDependency"/></summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELDependency
        {
            // Client dependencies, typed through T (an ELDependency).
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
          
     
        
      
        ///<summary><see cref="ANAcceptEvent.Name"/></summary>
        public string Name
        {
          
            get 
            { 
                // The name is not stored in this class; reading and writing go through separate
                // ELNamedElementImpl helpers.
                return ELNamedElementImpl.NameImpl(this);
            }  
            
            set 
            { 
                // A write goes to SetNameImpl on every assignment, and the getter asks
                // ELNamedElementImpl again rather than returning this value.
                ELNamedElementImpl.SetNameImpl(this , value);
            } 
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.NameKind"/></summary>
        public K_NAME NameKind
        {
          
            get 
            { 
                // NameKind is read and written through ELNamedElementImpl just like Name.
                return ELNamedElementImpl.NameKindImpl(this);
            }  
            
            set 
            { 
                // The new K_NAME value is forwarded with this instance as the id.
                ELNamedElementImpl.SetNameKindImpl(this , value);
            } 
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.QualifiedDisplayName"/></summary>
        public string QualifiedDisplayName
        {
          
            get 
            { 
                // Computed by ELNamedElementImpl on each read; there is no setter.
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
          
     
        }
          
     
        
        #endregion
        #region Method call GetQualifiedName
        
        ///<summary><see cref="ANAcceptEvent.GetQualifiedName"/></summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            // refObj names the namespace the qualified name is relative to and is passed through
            // unchanged.
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
            
        }
          
     
        
        #endregion
        #region Method call QualifiedName
        
        ///<summary><see cref="ANAcceptEvent.QualifiedTLName"/></summary>
        public string QualifiedTLName
        {
            get
            {
                // Read-only and computed on each access by ELNamedElementImpl.
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        #endregion
        #region Method call GetModifyNameDlgCheck
        
        ///<summary><see cref="ANAcceptEvent.GetModifyNameDlgCheck"/></summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            // Returns an ARG_Ask from the helper for the proposed name item; this class does not
            // act on the answer.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
            
        }
          
      
        ///<summary><see cref="ANAcceptEvent.ModifyNameDlg"/></summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            // checkCnstr is passed through; whether constraints are checked is decided by
            // ELNamedElementImpl.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
          
      
        ///<summary><see cref="ANAcceptEvent.Rename"/></summary>
        public void Rename(string name, bool checkCnstr)
        {
            // Same two arguments as ModifyNameDlg, routed to a separate RenameImpl helper.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
          
     
        
        #endregion
        #region Method call GetSupplierDependency
        
        ///<summary><see cref="ANAcceptEvent.GetSupplierDependency"/></summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELDependency
        {
            // Supplier dependencies, typed through T; compare GetClientDependency above, which
            // forwards to ELContainerAbleImpl.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
          
     
        
      
        ///<summary><see cref="ANAcceptEvent.Delete"/></summary>
        public void Delete()
        {
            // Deletion is handled entirely by ELDeleteAbleImpl; this object stays usable as a
            // reference to the id, but any later request targets the deleted element.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
          
     
        
      
        ///<summary><see cref="ANAcceptEvent.ClientId"/></summary>
        public int ClientId
        {
          
            get 
            { 
                // The int comes from ELElementImpl on each read.
                return ELElementImpl.ClientIdImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.IsUnresolved"/></summary>
        public bool IsUnresolved
        {
          
            get 
            { 
                // The unresolved state is read and written through ELElementImpl, which uses
                // different helper names for the two directions.
                return ELElementImpl.IsUnresolvedImpl(this);
            }  
            set 
            {
                // The boolean is forwarded to UnresolvedImpl with this instance as the id.
                ELElementImpl.UnresolvedImpl(this, value);
            } 
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.DisplayBitmap"/></summary>
        public string DisplayBitmap
        {
          
            get 
            { 
                // Display properties are strings produced by ELElementImpl on each read; none has
                // a setter.
                return ELElementImpl.DisplayBitmapImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.DisplayColor"/></summary>
        public string DisplayColor
        {
          
            get 
            { 
                // Forwarded like DisplayBitmap; the string format is whatever ELElementImpl
                // returns.
                return ELElementImpl.DisplayColorImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.DisplayFont"/></summary>
        public string DisplayFont
        {
          
            get 
            { 
                // Read-only string from ELElementImpl.
                return ELElementImpl.DisplayFontImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.DisplayNSName"/></summary>
        public string DisplayNSName
        {
          
            get 
            { 
                // Read-only string from ELElementImpl.
                return ELElementImpl.DisplayNSNameImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.DisplayName"/></summary>
        public string DisplayName
        {
          
            get 
            { 
                // Read-only, computed on each access; DisplayNameShort further down uses a
                // separate helper.
                return ELElementImpl.DisplayNameImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.DisplayLine"/></summary>
        public string DisplayLine
        {
          
            get 
            { 
                // Read-only string from ELElementImpl.
                return ELElementImpl.DisplayLineImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.IsContainedInProfile"/></summary>
        public bool IsContainedInProfile
        {
          
            get 
            { 
                // A boolean answered by ELElementImpl; this class keeps no profile information.
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.QualifiedNamespaceName"/></summary>
        public string QualifiedNamespaceName
        {
          
            get 
            { 
                // Computed on each access by ELElementImpl.
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
          
     
        }
          
     
        
        #endregion
        #region Method call GetElementMappingInformation
        
        ///<summary><see cref="ANAcceptEvent.GetElementMappingInformation"/></summary>
        public string GetElementMappingInformation(bool mode)
        {
            // mode is passed through unchanged; its effect on the returned string is decided by
            // the helper.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
            
        }
          
     
        
        #endregion
        #region Method call DisplayNameShort
        
        ///<summary><see cref="ANAcceptEvent.DisplayNameShort"/></summary>
        public string DisplayNameShort
        {
            get
            {
                // Read-only, computed on each access.
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        #endregion
        #region Method call GetAssignAbleToVattr
        
        ///<summary><see cref="ANAcceptEvent.GetAssignAbleToVattr"/></summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELElement
        {
            // kind names the K_VATTR whose assignable elements are wanted; T filters the result
            // type.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call MetaClassification
        
        ///<summary><see cref="ANAcceptEvent.MetaClassification"/></summary>
        public MM2Classification MetaClassification
        {
            get
            {
                // The meta classification is looked up on each access through ELElementImpl.
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        #endregion
        #region Method call GetOutViewByM2Attribute
        
        ///<summary><see cref="ANAcceptEvent.GetOutViewByM2Attribute"/></summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELObject
        {
            // refObj selects the meta attribute to follow; the results are typed as T, constrained
            // to ELObject.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetOutViewByM2AttributeFollowRType
        
        ///<summary><see cref="ANAcceptEvent.GetOutViewByM2AttributeFollowRType"/></summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELElement
        {
            // Same as GetOutViewByM2Attribute except T must be an ELElement and a different helper
            // is called.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetRelshipBinDir
        
        ///<summary><see cref="ANAcceptEvent.GetRelshipBinDir"/></summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELRelshipBinDir
        {
            // All binary directed relationships of this element, typed through T.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
          
     
        
      
        ///<summary><see cref="ANAcceptEvent.UnitToLock"/></summary>
        public ADLockAble UnitToLock
        {
          
            get 
            { 
                // The lock unit is looked up on each access; see LockUnit and UnlockUnit below for
                // acting on it.
                return ELElementImpl.UnitToLockImpl(this);
            }
          
     
        }
          
     
        
        #endregion
        #region Method call GetElementCache
        
        ///<summary><see cref="ANAcceptEvent.GetElementCache"/></summary>
        public ARG_ElementCache GetElementCache()
        {
            // Returns the ARG_ElementCache built by ELElementImpl; this class holds no cache of
            // its own.
            return ELElementImpl.GetElementCacheImpl(this);
        }
          
      
        #endregion
        #region Method call DuplicateElement
        
        ///<summary><see cref="ANAcceptEvent.DuplicateElement"/></summary>
        public ELElement DuplicateElement()
        {
            // The returned ELElement is whatever ELElementImpl produces; this method does not
            // change this instance.
            return ELElementImpl.DuplicateElementImpl(this);
            
        }
          
      
        ///<summary><see cref="ANAcceptEvent.LockUnit"/></summary>
        public void LockUnit()
        {
            // Locking is done by ELElementImpl; pairing it with UnlockUnit is up to the caller.
            ELElementImpl.LockUnitImpl(this);
        }
          
      
        ///<summary><see cref="ANAcceptEvent.UnlockUnit"/></summary>
        public void UnlockUnit()
        {
            // The counterpart of LockUnit, also handled by ELElementImpl.
            ELElementImpl.UnlockUnitImpl(this);
        }
        #endregion
        #region Method call GetRelshipBinDirTarget
        
        ///<summary><see cref="ANAcceptEvent.GetRelshipBinDirTarget"/></summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELRelshipBinDir
        {
            // Binary directed relationships where this element is the target, typed through T.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
          
     
        
      
        ///<summary><see cref="ANAcceptEvent.CreateTemplateOfInstance"/></summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
          
            get 
            { 
                // Read-only, looked up on each access.
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.ValSpecElement"/></summary>
        public List<ELValSpecELElement> ValSpecElement
        {
          
            get 
            { 
                // The list is built by ELElementImpl on each read.
                return ELElementImpl.ValSpecElementImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.NotificationElement"/></summary>
        public List<ADNElement> NotificationElement
        {
          
            get 
            { 
                // The list is built by ELElementImpl on each read.
                return ELElementImpl.NotificationElementImpl(this);
            }
          
     
        }
          
     
        
        #endregion
        #region Method call MetaName
        
        ///<summary><see cref="ANAcceptEvent.MetaName"/></summary>
        public string MetaName
        {
            get
            {
                // ELObject-level members forward to ELObjectImpl with this instance as the id.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        #endregion
        #region Method call GetSInfoByM2Attribute
        
        ///<summary><see cref="ANAcceptEvent.GetSInfoByM2Attribute"/></summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            // refObj picks the meta attribute whose string info is returned.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
            
        }
          
     
        
        #endregion
        #region Method call getSInfoByVAttr
        
        ///<summary><see cref="ANAcceptEvent.GetSInfoByVAttr"/></summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            // Same as GetSInfoByM2Attribute but keyed by a K_VATTR value instead of a meta
            // attribute object.
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
            
        }
          
     
        
        #endregion
        #region Method call GetVLInfoByM2Attribute
        
        ///<summary><see cref="ANAcceptEvent.GetVLInfoByM2Attribute"/></summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Returns the int info for the given meta attribute, as computed by ELObjectImpl.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
            
        }
          
     
        
        #endregion
        #region Method call getVLInfoByVAttr
        
        ///<summary><see cref="ANAcceptEvent.GetVLInfoByVAttr"/></summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            // The K_VATTR-keyed counterpart of GetVLInfoByM2Attribute.
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
            
        }
          
     
        
        #endregion
        #region Method call HasRead
        
        ///<summary><see cref="ANAcceptEvent.HasRead"/></summary>
        public bool HasRead(ADUsrRole refObj)
        {
            // refObj is the role being asked about; the answer comes from ELObjectImpl.
            return ELObjectImpl.HasReadImpl(this, refObj);
            
        }
          
     
        
        #endregion
        #region Method call GetInViewByM2Attribute
        
        ///<summary><see cref="ANAcceptEvent.GetInViewByM2Attribute"/></summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            // Returns a single ELObject for the meta attribute, unlike the list-returning out-view
            // methods.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
            
        }
          
     
        
        #endregion
        #region Method call MetaClass
        
        ///<summary><see cref="ANAcceptEvent.MetaClass"/></summary>
        public ELM2Class MetaClass
        {
            get
            {
                // Looked up through ELObjectImpl on each access.
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        #endregion
        #region Method call isInInterruptibleRegion
        
        ///<summary><see cref="ANAcceptEvent.IsInInterruptibleRegion"/></summary>
        public bool IsInInterruptibleRegion(ACInterruptibleRegion refObj)
        {
            // Activity-node members forward to ACActivityNodeImpl; refObj is the region being
            // tested.
            return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
            
        }
          
     
        
        #endregion
        #region Method call GetInGroup
        
        ///<summary><see cref="ANAcceptEvent.GetInGroup"/></summary>
        public List<T> GetInGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ACActivityGroup
        {
            // Group membership, typed through T; the explicit and implicit variants below call
            // separate helpers.
            return ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
            
        }
          
     
        
        #endregion
        #region Method call GetNodeCoord
        
        ///<summary><see cref="ANAcceptEvent.GetNodeCoord"/></summary>
        public ARG_CoordElement GetNodeCoord()
        {
            // Returns the coordinate argument object built by the helper; SetNodeCoord below
            // writes it.
            return ACActivityNodeImpl.GetNodeCoordImpl(this);
            
        }
          
     
        #endregion
        #region Method call replaceInGroupExplicit
        
        ///<summary><see cref="ANAcceptEvent.ReplaceInGroupExplicit"/></summary>
        public void ReplaceInGroupExplicit(IList<ACActivityGroup> seqGroup)
        {
            // The list of groups is handed over unchanged.
            ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
        }
          
      
        ///<summary><see cref="ANAcceptEvent.SetNodeCoord"/></summary>
        public void SetNodeCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            // Both arguments are System.Windows.Point structs, so the helper receives copies of
            // the caller's values.
            ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
        }
        #endregion
        #region Method call GetIncoming
        
        ///<summary><see cref="ANAcceptEvent.GetIncoming"/></summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ACActivityEdge
        {
            // Incoming edges of this node, typed through T (an ACActivityEdge).
            return ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
            
        }
          
     
        
        #endregion
        #region Method call GetOutgoing
        
        ///<summary><see cref="ANAcceptEvent.GetOutgoing"/></summary>
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ACActivityEdge
        {
            // Outgoing edges, forwarded the same way as GetIncoming.
            return ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
            
        }
          
     
        
        #endregion
        #region Method call getInGroupExplicit
        
        ///<summary><see cref="ANAcceptEvent.GetInGroupExplicit"/></summary>
        public List<T> GetInGroupExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ACActivityGroup
        {
            // Explicit group membership, read through ACActivityNodeImpl.
            return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
            
        }
          
     
            
        ///<summary><see cref="ANAcceptEvent.SetInGroupExplicit"/></summary>
        public void SetInGroupExplicit(List<ACActivityGroup> newVal)
        {
            // Writes the explicit groups; takes a List, not the IList used by
            // ReplaceInGroupExplicit.
            ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
        }
          
     
        
        #endregion
        #region Method call getInGroupImplicit
        
        ///<summary><see cref="ANAcceptEvent.GetInGroupImplicit"/></summary>
        public List<T> GetInGroupImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ACActivityGroup
        {
            // Implicit group membership, read through its own helper.
            return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);
            
        }
          
     
            
        ///<summary><see cref="ANAcceptEvent.SetInGroupImplicit"/></summary>
        public void SetInGroupImplicit(List<ACActivityGroup> newVal)
        {
            // Writes the implicit groups through ACActivityNodeImpl.
            ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
        }
          
     
        
        #endregion
        #region Method call Activity
        
        ///<summary><see cref="ANAcceptEvent.Activity"/></summary>
        public ACActivity Activity
        {
            get
            {
                // The owning activity is looked up on each access.
                return ACActivityNodeImpl.ActivityImpl(this);
            }
        }

        #endregion
        
      
        ///<summary><see cref="ANAcceptEvent.CreateTime"/></summary>
        public DateTime CreateTime
        {
          
            get 
            { 
                // History values come from ADHistoryAbleImpl; the DateTime is returned by value.
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.Creator"/></summary>
        public string Creator
        {
          
            get 
            { 
                // Read-only string from ADHistoryAbleImpl.
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.History"/></summary>
        public string History
        {
          
            get 
            { 
                // History is the only read-write member among the history properties here.
                return ADHistoryAbleImpl.HistoryImpl(this);
            }  
            
            set 
            { 
                // The string is forwarded to SetHistoryImpl; no copy is kept here.
                ADHistoryAbleImpl.SetHistoryImpl(this , value);
            } 
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.Modifier"/></summary>
        public string Modifier
        {
          
            get 
            { 
                // Read-only string from ADHistoryAbleImpl.
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.ModifyTime"/></summary>
        public DateTime ModifyTime
        {
          
            get 
            { 
                // Read-only DateTime from ADHistoryAbleImpl.
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
          
     
        }
          
     
        
        #region Method call ModifyHistory
        
        ///<summary><see cref="ANAcceptEvent.ModifyHistory"/></summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            // All four history values are passed in one call, creator before modifier.
            ADHistoryAbleImpl.ModifyHistoryImpl(this , crtName, crtTime, mfyName, mfyTime);
        }
          
      
        
        #endregion
        #region Method call GetAssignedConstraint
        
        ///<summary><see cref="ANAcceptEvent.GetAssignedConstraint"/></summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : MEConstraint
        {
            // Constraint lookups forward to MEConstraintAbleImpl, typed through T.
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetConstraintAssign
        
        ///<summary><see cref="ANAcceptEvent.GetConstraintAssign"/></summary>
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : MEConstraintAssign
        {
            // Constraint assignments rather than the constraints themselves, typed through T.
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
          
     
        
      
        ///<summary><see cref="ANAcceptEvent.IsLeaf"/></summary>
        public bool IsLeaf
        {
          
            get 
            { 
                // The leaf flag is read and written through ELRedefAbleImpl, with different helper
                // names for the two directions.
                return ELRedefAbleImpl.IsLeafImpl(this);
            }  
            set 
            {
                // The boolean goes to LeafImpl with this instance as the id.
                ELRedefAbleImpl.LeafImpl(this, value);
            } 
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.IsRedefined"/></summary>
        public bool IsRedefined
        {
          
            get 
            { 
                // Read-only, answered by ELRedefAbleImpl.
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.IsRedefining"/></summary>
        public bool IsRedefining
        {
          
            get 
            { 
                // Read-only, answered by ELRedefAbleImpl.
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
          
     
        }
          
     
        
        #endregion
        #region Method call GetRedefining
        
        ///<summary><see cref="ANAcceptEvent.GetRedefining"/></summary>
        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELRedefAble
        {
            // Elements that redefine this one, typed through T.
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }
          
     
        #endregion
        #region Method call getRedefined
        
        ///<summary><see cref="ANAcceptEvent.GetRedefined"/></summary>
        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELRedefAble
        {
            // Read side of the redefined list; SetRedefined below writes it.
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
            
        }
          
     
            
        ///<summary><see cref="ANAcceptEvent.SetRedefined"/></summary>
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            // The whole list is forwarded in one call.
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }
          
     
        
        #endregion
      
        ///<summary><see cref="ANAcceptEvent.IsMapped"/></summary>
        public bool IsMapped
        {
          
            get 
            { 
                // The mapped flag is read and written through MEStereotypeAbleImpl.
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }  
            set 
            {
                // Forwards the new flag to MappedImpl.
                MEStereotypeAbleImpl.MappedImpl(this, value);
            } 
          
     
        }
          
     
        #region Method call GetMappingTargetElement
        
        ///<summary><see cref="ANAcceptEvent.GetMappingTargetElement"/></summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
          where T : MENamedElement
        {
            // refObj selects the container to look in; results are typed through T.
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
            
        }
          
     
        
        #endregion
        #region Method call GetProxyAsgProperty
        
        ///<summary><see cref="ANAcceptEvent.GetProxyAsgProperty"/></summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // All eight arguments, including the nullable kModelType, are passed on in the same
            // order with no checks here.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this , ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
            
        }
          
     
        
        #endregion
        #region Method call GetRepresentingArtifact
        
        ///<summary><see cref="ANAcceptEvent.GetRepresentingArtifact"/></summary>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : BPArtifact
        {
            // Representing artifacts, typed through T (a BPArtifact).
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
            
        }
          
     
        
        #endregion
      
        ///<summary><see cref="ANAcceptEvent.RequirementOfStakeholder"/></summary>
        public List<MERequirement> RequirementOfStakeholder
        {
          
            get 
            { 
                // A read-write list property; both directions go through MEStereotypeAbleImpl.
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }  
            
            set 
            { 
                // The assigned list is forwarded as a whole to SetRequirementOfStakeholderImpl.
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this , value);
            } 
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.RequirementOfStakeholderOwner"/></summary>
        public List<MERequirement> RequirementOfStakeholderOwner
        {
          
            get 
            { 
                // Read-only list from MEStereotypeAbleImpl.
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.ClientMappingDependency"/></summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
          
            get 
            { 
                // Read-only list built on each access.
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.KnowledgeSourceOfOwner"/></summary>
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
          
            get 
            { 
                // Read-only list built on each access.
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.DecisionMade"/></summary>
        public List<DRDecision> DecisionMade
        {
          
            get 
            { 
                // Read-only list built on each access.
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.DecisionOwned"/></summary>
        public List<DRDecision> DecisionOwned
        {
          
            get 
            { 
                // Read-only list built on each access.
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.ApplicableAnalysisDia"/></summary>
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
          
            get 
            { 
                // Read-only list built on each access.
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
          
     
        }
          
     
        
        #region Method call AssignedComment
        
        ///<summary><see cref="ANAcceptEvent.AssignedComment"/></summary>
        public List<MEComment> AssignedComment
        {
            get
            {
                // Comment members forward to MECommentAbleImpl.
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        #endregion
        #region Method call commentAssign
        
        ///<summary><see cref="ANAcceptEvent.CommentAssign"/></summary>
        public List<MECommentAssign> CommentAssign
        {
            get
            {
                // The assignment objects, as opposed to AssignedComment, which returns the
                // comments.
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        #endregion
          
     
            
        ///<summary><see cref="ANAcceptEvent.GetSignatureMessage"/></summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : IAMessage
        {
            // Signature messages, typed through T (an IAMessage).
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this , behaviourFlags);
            
        }
          
     
        #region Method call MENamespace
        
        ///<summary><see cref="ANAcceptEvent.MENamespace"/></summary>
        public MENamespaceAble MENamespace
        {
            get
            {
                // The owning namespace as seen through MENamespaceAsgnAbleImpl; the Namespace
                // property further down uses ELNamespaceAsgnAbleImpl instead.
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }

        #endregion
        #region Method call FindDlgName
        
        ///<summary><see cref="ANAcceptEvent.FindDlgName"/></summary>
        public string FindDlgName
        {
            get
            {
                // Read-only string from ADFindAbleImpl.
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        #endregion
      
        ///<summary><see cref="ANAcceptEvent.ElementColor"/></summary>
        public string ElementColor
        {
          
            get 
            { 
                // The colour string is read and written through MEModelElementImpl.
                return MEModelElementImpl.ElementColorImpl(this);
            }  
            
            set 
            { 
                // Forwards the new colour string unchanged.
                MEModelElementImpl.SetElementColorImpl(this , value);
            } 
          
     
        }
          
      
        #region Method call MEModelName
        
        ///<summary><see cref="ANAcceptEvent.MEModelName"/></summary>
        public string MEModelName
        {
            get
            {
                // Read-only, computed on each access.
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        #endregion
        #region Method call DataModelName
        
        ///<summary><see cref="ANAcceptEvent.DataModelName"/></summary>
        public string DataModelName
        {
            get
            {
                // Read-only, computed on each access; DataModel below returns the package itself.
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        #endregion
        #region Method call GetContentStereotypeByClass
        
        ///<summary><see cref="ANAcceptEvent.GetContentStereotypeByClass"/></summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            // kind is a System.Type selecting which stereotypes to list.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
          
      
        ///<summary><see cref="ANAcceptEvent.GetCreateTemplateByClass"/></summary>
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            // Same Type argument as GetContentStereotypeByClass, asking for create templates
            // instead.
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
          
      
        ///<summary><see cref="ANAcceptEvent.GetFirstValidContentStereotype"/></summary>
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            // Returns one stereotype rather than a list; which one counts as first is decided by
            // the helper.
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
          
     
        
        #endregion
        #region Method call KnownTypeSystem
        
        ///<summary><see cref="ANAcceptEvent.KnownTypeSystems"/></summary>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                // Read-only list built on each access.
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        #endregion             
        #region Method call GetModelElement
        
        ///<summary><see cref="ANAcceptEvent.GetModelElement"/></summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : MEModelElement
        {
            // Model elements typed through T.
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
          
      
        ///<summary><see cref="ANAcceptEvent.GetPresContext"/></summary>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : PRPresContext
        {
            // Presentation contexts typed through T (a PRPresContext).
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call DataModel
        
        ///<summary><see cref="ANAcceptEvent.DataModel"/></summary>
        public MEPackage DataModel
        {
            get
            {
                // The data model package is looked up on each access.
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        #endregion
        #region Method call GetPresetMapping
        
        ///<summary><see cref="ANAcceptEvent.GetPresetMapping"/></summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            // item is the K_ADMODEL whose preset mapping string is wanted.
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
          
      
        ///<summary><see cref="ANAcceptEvent.BuildProxyConnection"/></summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            // Both strings are passed through unchanged.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
          
      
        ///<summary><see cref="ANAcceptEvent.GetPRPresContent"/></summary>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : PRPresContent
        {
            // Presentation contents typed through T (a PRPresContent).
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
             
        #endregion
        #region Method call ActivityPartition
        
        ///<summary><see cref="ANAcceptEvent.ActivityPartition"/></summary>
        public List<ACPartition> ActivityPartition
        {
            get
            {
                // Read-only list from MEModelElementImpl.
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        #endregion
        #region Method call consider
        
        ///<summary><see cref="ANAcceptEvent.Consider"/></summary>
        public List<IAConsider> Consider
        {
            get
            {
                // Read-only list from MEModelElementImpl.
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        #endregion
        #region Method call ignore
        
        ///<summary><see cref="ANAcceptEvent.Ignore"/></summary>
        public List<IAIgnore> Ignore
        {
            get
            {
                // Read-only list from MEModelElementImpl.
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }

        #endregion
      
        ///<summary><see cref="ANAcceptEvent.ClientKind"/></summary>
        public int ClientKind
        {
          
            get 
            { 
                // Client members forward to ADClientAbleImpl with this instance as the id.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
          
     
        }
          
     
        #region Method call Logic
        
        ///<summary><see cref="ANAcceptEvent.GetLogic"/></summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ADClientAble
        {
            // Logic elements typed through T (an ADClientAble).
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call PresentationContext
        
        ///<summary><see cref="ANAcceptEvent.PresentationContext"/></summary>
        public PRPresContext PresentationContext
        {
            get
            {
                // Looked up on each access.
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        #endregion
        #region Method call GetAnnotationTree
        
        ///<summary><see cref="ANAcceptEvent.GetAnnotationTree"/></summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            // The annotation tree list is built by ADClientAbleImpl.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
            
        }
          
     
        #endregion
        #region Method call GetConfigClientJump
        
        ///<summary><see cref="ANAcceptEvent.GetConfigClientJump"/></summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // All four arguments go through in order; isReverse is a plain flag the helper
            // interprets.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this , ohProfile, ohMeta, kCTree, isReverse);
            
        }
          
     
        
        #endregion
        #region Method call GetConfigClientProfileList
        
        ///<summary><see cref="ANAcceptEvent.GetConfigClientProfileList"/></summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            // kCTree selects the tree for which the profile list is built.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
            
        }
          
     
        
        #endregion
        #region Method call GetFindProfileContent
        
        ///<summary><see cref="ANAcceptEvent.GetFindProfileContent"/></summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            // strPattern and isCaseSensitive are passed as given; matching happens in the helper.
            return ADClientAbleImpl.GetFindProfileContentImpl(this , kCTree, strPattern, isCaseSensitive, ohM2Class);
            
        }
          
     
        
        #endregion
        #region Method call GetModifyExpressionDlgInit
        
        ///<summary><see cref="ANAcceptEvent.GetModifyExpressionDlgInit"/></summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            // Returns the dialog init object built by ADClientAbleImpl.
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
            
        }
          
     
        #endregion
        #region Method call GetStatusInfo
        
        ///<summary><see cref="ANAcceptEvent.GetStatusInfo"/></summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // seqMode is handed over without copying.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
            
        }
          
     
        
        #endregion
        #region Method call GetXBrowserJumpContext
        
        ///<summary><see cref="ANAcceptEvent.GetXBrowserJumpContext"/></summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            // Both arguments are forwarded unchanged.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
            
        }
          
     
        
        #endregion
        #region Method call GetXBrowserJump
        
        ///<summary><see cref="ANAcceptEvent.GetXBrowserJump"/></summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            // A single location argument; compare GetXBrowserJumpContext, which also takes a
            // context element.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
            
        }
          
      
        ///<summary><see cref="ANAcceptEvent.ModifyExpressionDlg"/></summary>
        public void ModifyExpressionDlg(string item)
        {
            // item is forwarded unchanged to ModifyExpressionDlgImpl.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
          
     
        #endregion
        #region Method call Annotation
        
        ///<summary><see cref="ANAcceptEvent.Annotation"/></summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                // Read-only list from ADClientAbleImpl.
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        #endregion
        #region Method call Section
        
        ///<summary><see cref="ANAcceptEvent.Section"/></summary>
        public List<MESection> Section
        {
            get
            {
                // Read-only list from ADClientAbleImpl.
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        #endregion
        #region Method call StartAnalysisDia
        
        ///<summary><see cref="ANAcceptEvent.StartAnalysisDia"/></summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                // Read-only list; EndAnalysisDia below uses its own helper.
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        #endregion
        #region Method call EndAnalysisDia
        
        ///<summary><see cref="ANAcceptEvent.EndAnalysisDia"/></summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                // Read-only list from ADClientAbleImpl.
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        #endregion
        #region Method call GetModifyByM2AttrOhValueList
        
        ///<summary><see cref="ANAcceptEvent.GetModifyByM2AttrOhValueList"/></summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // Tab and modify-dialog members forward to ADM2AttrModifyAbleImpl, the same helper the
            // write paths above use through ModifyByM2AttrDlg.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this , kVAttr, kVOcl, isExact);
            
        }
          
     
        #endregion
        #region Method call GetModifyDialogFolderDlgInit
        
        ///<summary><see cref="ANAcceptEvent.GetModifyDialogFolderDlgInit"/></summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // All four arguments reach the helper unchanged.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
            
        }
          
     
        
        #endregion
        #region Method call GetModifyDialogFolderTabDlgInit
        
        ///<summary><see cref="ANAcceptEvent.GetModifyDialogFolderTabDlgInit"/></summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Same arguments as GetModifyDialogFolderDlgInit, calling the tab variant.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this , ohFolder, role, kVOcl, kVAttr);
            
        }
          
     
        
        #endregion
        #region Method call GetModifyNameDlgInit
        
        ///<summary><see cref="ANAcceptEvent.GetModifyNameDlgInit"/></summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            // Returns the init object for the name dialog.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
            
        }
          
     
        #endregion
        #region Method call TabCellModifyDelete
        
        ///<summary><see cref="ANAcceptEvent.GetTabCellModifyDelete"/></summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // strValue and seqValue are both forwarded; which one the helper uses is decided
            // there.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
            
        }
          
     
        
        #endregion
        #region Method call GetTabCellObjectList
        
        ///<summary><see cref="ANAcceptEvent.GetTabCellObjectList"/></summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            // strPattern and withName are passed through as given.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
            
        }
          
     
        
        #endregion
        #region Method call GetTabCell
        
        ///<summary><see cref="ANAcceptEvent.GetTabCell"/></summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            // item picks the element whose cell is returned.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
            
        }
          
     
        
        #endregion
        #region Method call GetTabCreateTemplateObjectList
        
        ///<summary><see cref="ANAcceptEvent.GetTabCreateTemplateObjectList"/></summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            // All five arguments are forwarded in order.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
            
        }
          
     
        
        #endregion
        #region Method call GetTabCreateTemplate
        
        ///<summary><see cref="ANAcceptEvent.GetTabCreateTemplate"/></summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // All ten arguments are forwarded in order with no checks in this class.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
            
        }
          
     
        
        #endregion
        #region Method call GetTabElementRelshipTypeList
        
        ///<summary><see cref="ANAcceptEvent.GetTabElementRelshipTypeList"/></summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            // Returns the relationship type list built by the helper.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
            
        }
          
     
        
        #endregion
        #region Method call GetTabElement
        
        ///<summary><see cref="ANAcceptEvent.GetTabElement"/></summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // seqPropHidden is handed over without copying.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
            
        }
          
     
        
        #endregion
        #region Method call GetTabElementRowList
        
        ///<summary><see cref="ANAcceptEvent.GetTabElementRowList"/></summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // Same four arguments as GetTabElement, calling the row-list helper.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
            
        }
          
     
        
        #endregion
        #region Method call GetTabElementRowTypeList
        
        ///<summary><see cref="ANAcceptEvent.GetTabElementRowTypeList"/></summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            // Returns the row type list built by the helper.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
            
        }
          
     
        
        #endregion
        #region Method call GetTabRelshipList
        
        ///<summary><see cref="ANAcceptEvent.GetTabRelshipList"/></summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Takes the same ten arguments as GetTabCreateTemplate and GetTabRowList.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
            
        }
          
     
        
        #endregion
        #region Method call GetTabRowList
        
        ///<summary><see cref="ANAcceptEvent.GetTabRowList"/></summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Same ten arguments as GetTabRelshipList, calling the row-list helper.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
            
        }
          
     
        #endregion
        #region Method call GetXTabElementContent
        
        ///<summary><see cref="ANAcceptEvent.GetXTabElementContent"/></summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            // seqType is a list of System.Type values passed through unchanged.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
            
        }
          
     
        
        #endregion
            
        ///<summary><see cref="ANAcceptEvent.F2ModifyByM2Attr"/></summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // The sequence of attribute/value pairs goes to the helper as a whole.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
          
      
        #region Method call TabCellModify
        
        ///<summary><see cref="ANAcceptEvent.TabCellModify"/></summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // Writes one cell; the read side is GetTabCell and GetTabCellObjectList above.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
          
     
        #endregion
        #region Method call TabCreateTemplate
        
        ///<summary><see cref="ANAcceptEvent.TabCreateTemplate"/></summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            // Returns the elements produced from the template; this class keeps no record of them.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
            
        }
          
     
        
        #endregion
            
        ///<summary><see cref="ANAcceptEvent.TabElementModify"/></summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            // Several cell modifications are forwarded in one call.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
          
     
      
        ///<summary><see cref="ANAcceptEvent.Visibility"/></summary>
        public K_VISIBILITY Visibility
        {
          
            get 
            { 
                // Visibility is read and written through ELNamespaceAsgnAbleImpl.
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }  
            
            set 
            { 
                // The K_VISIBILITY value is forwarded unchanged.
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this , value);
            } 
          
     
        }
          
      
        #region Method call MnClassicTREFName
        
        ///<summary><see cref="ANAcceptEvent.MnClassicTREFName"/></summary>
        public string MnClassicTREFName
        {
            get
            {
                // Read-only string computed on each access.
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        #endregion
        #region Method call MnSeparator
        
        ///<summary><see cref="ANAcceptEvent.Separator"/></summary>
        public string Separator
        {
            get
            {
                // Read-only string computed on each access.
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        #endregion
        #region Method call Namespace
        
        ///<summary><see cref="ANAcceptEvent.NamespaceName"/></summary>
        public string NamespaceName
        {
            get
            {
                // The namespace name as a string; the Namespace property below returns the
                // namespace object.
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        #endregion
        #region Method call getPath
        
        ///<summary><see cref="ANAcceptEvent.GetPath"/></summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            // item is passed through; the path is returned as a list of specification instances.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
            
        }
          
     
        #endregion
        #region Method call SetUniqueName
        
        ///<summary><see cref="ANAcceptEvent.SetUniqueName"/></summary>
        public string SetUniqueName(string nameStart)
        {
            // Returns a string even though the name suggests a setter; the result comes from the
            // helper.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
            
        }
          
     
        
        #endregion
        #region Method call NamespaceAble
        
        ///<summary><see cref="ANAcceptEvent.Namespace"/></summary>
        public ELNamespaceAble Namespace
        {
            get
            {
                // Looked up on each access through ELNamespaceAsgnAbleImpl.
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        #endregion
      
        ///<summary><see cref="ANAcceptEvent.ContSortOrder"/></summary>
        public int ContSortOrder
        {
          
            get 
            { 
                // The sort order is read and written through ELContAsgnAbleImpl.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }  
            set 
            {
                // Forwards the new int to SetContSortOrderImpl.
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            } 
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.AsgnKind"/></summary>
        public K_CONTASGN AsgnKind
        {
          
            get 
            { 
                // The assignment kind is read and written through ELContAsgnAbleImpl.
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }  
            set 
            {
                // Forwards the new K_CONTASGN value unchanged.
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            } 
          
     
        }
          
     
        
        #region Method call IsTransitiveChildOf
        
        ///<summary><see cref="ANAcceptEvent.IsTransitiveChildOf"/></summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // refObj is the container being tested; the answer comes from ELContAsgnAbleImpl.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
            
        }
          
     
        
        #endregion
        #region Method call GetOwnerTransitive
        
        ///<summary><see cref="ANAcceptEvent.GetOwnerTransitive"/></summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELContainerAble
        {
            // Owners up the containment chain, typed through T.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetSelfAndOwnerTransitive
        
        ///<summary><see cref="ANAcceptEvent.GetSelfAndOwnerTransitive"/></summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELContainerAble
        {
            // Same as GetOwnerTransitive, using the helper whose name says this element is
            // included.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call VersionRoot
        
        ///<summary><see cref="ANAcceptEvent.VersionRoot"/></summary>
        public ELElement VersionRoot
        {
            get
            {
                // Looked up on each access.
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        #endregion
        #region Method call GetFirstOwnerWhichIsConformTo
        
        ///<summary><see cref="ANAcceptEvent.GetFirstOwnerWhichIsConformTo"/></summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // kind is a System.Type; the helper returns one matching owner.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
            
        }
          
     
        
        #endregion
      
        ///<summary><see cref="ANAcceptEvent.Owner"/></summary>
        public ELContainerAble Owner
        {
          
            get 
            { 
                // The owner is read and written through ELContAsgnAbleImpl; no reference is held
                // in this class.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }  
            set 
            {
                // Forwards the new owner to SetOwnerImpl.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            } 
          
     
        }
          
     
        #region Method call UUID
        
        ///<summary><see cref="ANAcceptEvent.UUID"/></summary>
        public string UUID
        {
            get
            {
                // The UUID string is read and written through ELUUIDAbleImpl.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                // The new UUID string is forwarded unchanged.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        #endregion
        #region Method call innoRef
        
        ///<summary><see cref="ANAcceptEvent.InnoRef"/></summary>
        public string InnoRef
        {
            get
            {
                // Read-only string from ELUUIDAbleImpl.
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        #endregion
        #region Method call GetHyperlinkReferenceAble
        
        ///<summary><see cref="ANAcceptEvent.GetHyperlinkReferenceAble"/></summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // Returns the hyperlink list object built by the helper.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
            
        }
          
     
        #endregion
        #region Method call translatedValue
        
        ///<summary><see cref="ANAcceptEvent.TranslatedValue"/></summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                // Read-only list built on each access.
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        #endregion
        #region Method call GetNotToTranslateAttribute
        
        ///<summary><see cref="ANAcceptEvent.GetNotToTranslateAttribute"/></summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELM2Attribute
        {
            // Attributes typed through T (an ELM2Attribute).
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
          
     
        
        #endregion
      
        ///<summary><see cref="ANAcceptEvent.RealizedConcept"/></summary>
        public List<GCConcept> RealizedConcept
        {
          
            get 
            { 
                // The realized concepts are read and written through MMCommentContainerAbleImpl.
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }  
            set 
            {
                // The assigned list goes to SetRealizedConceptImpl as a whole.
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            } 
          
     
        }
          
     
            
        ///<summary><see cref="ANAcceptEvent.ReplaceRealizedConcepts"/></summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            // Takes an IList of ELElement rather than the List of GCConcept used by the property
            // setter.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
          
     
        #region Method call getOwnedComment
        
        ///<summary><see cref="ANAcceptEvent.GetOwnedComment"/></summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Owned comments; flags pass through unchanged.
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
            
        }
          
     
        
        #endregion
      
        ///<summary><see cref="ANAcceptEvent.OutgoingConceptRealization"/></summary>
        public List<GCConceptRealization> OutgoingConceptRealization
        {
          
            get 
            { 
                // Read-only list from MMCommentContainerAbleImpl.
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
          
     
        }
          
     
        
        #region Method call GetTerm
        
        ///<summary><see cref="ANAcceptEvent.GetTerm"/></summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : METerm
        {
            // Terms typed through T (a METerm).
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
          
     
            
        ///<summary><see cref="ANAcceptEvent.SetTerm"/></summary>
        public void SetTerm(List<METerm> newVal)
        {
            // Writes the term list in one call.
            METermAbleImpl.SetTermImpl(this, newVal);
        }
          
     
        
        #endregion
        #region Method call GetPropBoolValue
        
        ///<summary><see cref="ANAcceptEvent.GetPropBoolValue"/></summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            // Stereotype property reads forward to MMStereotypeAbleImpl; refObj and pattern are
            // passed as given.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
            
        }
          
     
        
        #endregion
        #region Method call GetPropLongValue
        
        ///<summary><see cref="ANAcceptEvent.GetPropLongValue"/></summary>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            // Same arguments as GetPropBoolValue, returning an int.
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
            
        }
          
     
        
        #endregion
        #region Method call GetPropStringValue
        
        ///<summary><see cref="ANAcceptEvent.GetPropStringValue"/></summary>
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            // Same arguments as GetPropBoolValue, returning a string.
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
            
        }
          
     
        
        #endregion
        #region Method call getPropValueList
        
        ///<summary><see cref="ANAcceptEvent.PropValueList"/></summary>
        public List<string> PropValueList
        {
            get
            {
                // Read-only list built on each access.
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        #endregion
        #region Method call getStereotypeName
        
        ///<summary><see cref="ANAcceptEvent.StereotypeName"/></summary>
        public string StereotypeName
        {
            get
            {
                // Read-only string computed on each access.
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        #endregion
      
        ///<summary><see cref="ANAcceptEvent.StereotypePropertyInfo"/></summary>
        public string StereotypePropertyInfo
        {
          
            get 
            { 
                // The info string is read and written through MMStereotypeAbleImpl.
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }  
            
            set 
            { 
                // The string is forwarded unchanged.
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this , value);
            } 
          
     
        }
          
     
        #region Method call GetDisplayType
        
        ///<summary><see cref="ANAcceptEvent.GetDisplayType"/></summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            // kind is nullable and reaches the helper unchanged, including null.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
            
        }
          
     
        #endregion
        #region Method call getIsCloneAbleElement
        
        ///<summary><see cref="ANAcceptEvent.IsCloneAbleElement"/></summary>
        public bool IsCloneAbleElement
        {
            get
            {
                // Read-only boolean from MMStereotypeAbleImpl.
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        #endregion
        #region Method call GetStereotypeTSOptionBoolValue
        
        ///<summary><see cref="ANAcceptEvent.GetStereotypeTSOptionBoolValue"/></summary>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            // Same argument shape as GetPropBoolValue, but reads a TS option rather than a
            // property.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
            
        }
          
     
        
        #endregion
        #region Method call GetStereotypeTSOptionLongValue
        
        ///<summary><see cref="ANAcceptEvent.GetStereotypeTSOptionLongValue"/></summary>
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            // Same as the bool variant, returning an int.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
            
        }
          
     
        
        #endregion
        #region Method call GetStereotypeTSOptionStringValue
        
        ///<summary><see cref="ANAcceptEvent.GetStereotypeTSOptionStringValue"/></summary>
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            // Same as the bool variant, returning a string.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
            
        }
          
     
        
        #endregion
        #region Method call getStereotypeTSOptionValueList
        
        ///<summary><see cref="ANAcceptEvent.StereotypeTSOptionValueList"/></summary>
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                // Read-only list built on each access.
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        #endregion
      
        ///<summary><see cref="ANAcceptEvent.StereotypeTSOptionInfo"/></summary>
        public string StereotypeTSOptionInfo
        {
          
            get 
            { 
                // The TS option info string is read and written through MMStereotypeAbleImpl.
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }  
            
            set 
            { 
                // The string is forwarded unchanged.
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this , value);
            } 
          
     
        }
          
     
        #region Method call GetAttrCnstrEffective
        
        ///<summary><see cref="ANAcceptEvent.GetAttrCnstrEffective"/></summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            // refObj selects the attribute whose effective constraints are listed.
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
            
        }
          
     
        
        #endregion
        #region Method call GetStereotypeProperty
        
        ///<summary><see cref="ANAcceptEvent.GetStereotypeProperty"/></summary>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags pass through unchanged.
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
            
        }
          
     
        #endregion
        #region Method call GetStereoPropValueByPattern
        
        ///<summary><see cref="ANAcceptEvent.GetStereoPropValueByPattern"/></summary>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELValueReUseAble
        {
            // pattern and flags reach the helper as given; results are typed through T.
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetStereotypeTSOption
        
        ///<summary><see cref="ANAcceptEvent.GetStereotypeTSOption"/></summary>
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags pass through unchanged.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
            
        }
          
     
        #endregion
        #region Method call GetStereotypeTSOptionValueByPattern
        
        ///<summary><see cref="ANAcceptEvent.GetStereotypeTSOptionValueByPattern"/></summary>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELValueReUseAble
        {
            // Same pattern forwarding as GetStereoPropValueByPattern, for TS option values.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetSyncedStereotypeAble
        
        ///<summary><see cref="ANAcceptEvent.GetSyncedStereotypeAble"/></summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
          where T : MMStereotypeAble
        {
            // refObj selects the stereotype; the synced elements come back typed as T.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
          
     
            
        ///<summary><see cref="ANAcceptEvent.SetSyncedStereotypeAble"/></summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            // Writes the synced list in one call.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
          
     
        
        #endregion
        #region Method call GetOutgoingRelatedElementByStereotype
        
        ///<summary><see cref="ANAcceptEvent.GetOutgoingRelatedElementByStereotype"/></summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
          where T : MMStereotypeAble
        {
            // Outgoing related elements for the given stereotype, typed through T.
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
          
     
        #endregion
        #region Method call GetIncomingRelatedElementByStereotype
        
        ///<summary><see cref="ANAcceptEvent.GetIncomingRelatedElementByStereotype"/></summary>
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
          where T : MMStereotypeAble
        {
            // The incoming counterpart of GetOutgoingRelatedElementByStereotype.
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
          
     
        
        #endregion
        #region Method call GetStereotypePropertyNameValue
        
        ///<summary><see cref="ANAcceptEvent.GetStereotypePropertyNameValue"/></summary>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            // Returns name, value and default triples built by the helper.
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
            
        }
          
     
        #endregion
        #region Method call GetStereotypeTSOptionNameValue
        
        ///<summary><see cref="ANAcceptEvent.GetStereotypeTSOptionNameValue"/></summary>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            // The TS option counterpart of GetStereotypePropertyNameValue.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
            
        }
          
     
        
        #endregion
            
        ///<summary><see cref="ANAcceptEvent.AssignStereotypeDlg"/></summary>
        public void AssignStereotypeDlg(ELElement item)
        {
            // item is forwarded unchanged to the stereotype assignment helper.
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
          
     
        #region Method call CloneElement
        
        ///<summary><see cref="ANAcceptEvent.CloneElement"/></summary>
        public MMStereotypeAble CloneElement()
        {
            // Returns the clone produced by MMStereotypeAbleImpl; this instance is left as it is.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
            
        }
          
     
        
        #endregion
            
        ///<summary><see cref="ANAcceptEvent.CompletelySynchronizeOthers"/></summary>
        public void CompletelySynchronizeOthers()
        {
            // Forwards with no arguments beyond this instance.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
          
     
            
        ///<summary><see cref="ANAcceptEvent.CompletelySynchronizeThis"/></summary>
        public void CompletelySynchronizeThis()
        {
            // Forwards with no arguments beyond this instance.
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
          
     
            
        ///<summary><see cref="ANAcceptEvent.ModifyStereotypePropertyValuesByName"/></summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The three parallel lists and checkCnstr are forwarded unchanged; any matching of
            // lengths is left to the helper.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
          
     
            
        ///<summary><see cref="ANAcceptEvent.ModifyStereotypeTSOptionValuesByName"/></summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Same parallel-list arguments as ModifyStereotypePropertyValuesByName, for TS
            // options.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
          
     
        #region Method call getOwnedFormat
        
        ///<summary><see cref="ANAcceptEvent.GetOwnedFormat"/></summary>
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Owned formats; flags pass through unchanged.
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
            
        }
          
     
        
        #endregion
        #region Method call GetOwnedStereotypePropertyValSpec
        
        ///<summary><see cref="ANAcceptEvent.GetOwnedStereotypePropertyValSpec"/></summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELValSpec
        {
            // Value specifications typed through T (an ELValSpec).
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
          
     
        #endregion
        #region Method call GetOwnedStereotypeTSOptionValSpec
        
        ///<summary><see cref="ANAcceptEvent.GetOwnedStereotypeTSOptionValSpec"/></summary>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELValSpec
        {
            // The TS option counterpart of GetOwnedStereotypePropertyValSpec.
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
          
     
        
        #endregion
      
        ///<summary><see cref="ANAcceptEvent.OwnedSyncedElement"/></summary>
        public ADSyncedElement OwnedSyncedElement
        {
          
            get 
            { 
                // Read-only, looked up on each access.
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.SyncedElement"/></summary>
        public ADSyncedElement SyncedElement
        {
          
            get 
            { 
                // Read-only, looked up through a separate helper from OwnedSyncedElement.
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.Stereotype"/></summary>
        public MMStereotype Stereotype
        {
          
            get 
            { 
                // The stereotype is read and written through MMStereotypeAbleImpl.
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }  
            set 
            {
                // Forwards the new stereotype to SetStereotypeImpl.
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            } 
          
     
        }
          
      
        #region Method call CreateTemplate
        
        ///<summary><see cref="ANAcceptEvent.CreateTemplate"/></summary>
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                // Read-only; looked up on each access.
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        #endregion
        #region Method call GetValueReUseAble
        
        ///<summary><see cref="ANAcceptEvent.GetValueReUseAble"/></summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELValueReUseAble
        {
            // Reusable values typed through T.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
          
     
            
        ///<summary><see cref="ANAcceptEvent.SetValueReUseAble"/></summary>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            // Writes the whole list in one call.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
          
     
        
        #endregion
        #region Method call GetMappingSourceElement
        
        ///<summary><see cref="ANAcceptEvent.GetMappingSourceElement"/></summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
          where T : MEStereotypeAble
        {
            // refObj selects the container; results typed through T (an MEStereotypeAble).
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
            
        }
          
     
        
        #endregion
        #region Method call GetMESupplierDependency
        
        ///<summary><see cref="ANAcceptEvent.GetMESupplierDependency"/></summary>
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : MEDependency
        {
            // Dependencies typed through T (an MEDependency).
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
          
     
        #endregion
        #region Method call MESupplierMappingDependency
        
        ///<summary><see cref="ANAcceptEvent.MESupplierMappingDependency"/></summary>
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                // Read-only list built on each access.
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }

        #endregion
        #region Method call GetTextStringValue
        
        ///<summary><see cref="ANAcceptEvent.GetTextExpandedValue"/></summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            // Text reads forward to MMTextAbleImpl; refObj and pattern pass through unchanged.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
            
        }
          
     
                
        ///<summary><see cref="ANAcceptEvent.GetTextStringValue"/></summary>
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            // Same arguments as GetTextExpandedValue, calling the plain-value helper.
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
            
        }
          
     
        #endregion
        #region Method call getURIList
        
        ///<summary><see cref="ANAcceptEvent.URIList"/></summary>
        public List<string> URIList
        {
            get
            {
                // Read-only list built on each access.
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        #endregion
        #region Method call GetFlowValue
        
        ///<summary><see cref="ANAcceptEvent.GetFlowValue"/></summary>
        public string GetFlowValue(MMText refObj, string pattern)
        {
            // Same argument shape as the text readers, for flow values.
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
            
        }
          
     
                
        ///<summary><see cref="ANAcceptEvent.GetFlowExpandedValue"/></summary>
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            // Same arguments as GetFlowValue, calling the expanded-value helper.
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
            
        }
          
     
        #endregion
        #region Method call getOwnedTextValueByPattern
        
        ///<summary><see cref="ANAcceptEvent.GetOwnedTextValueByPattern"/></summary>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // pattern and flags reach the helper as given.
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
            
        }
          
     
        
        #endregion
        #region Method call Text
        
        ///<summary><see cref="ANAcceptEvent.Text"/></summary>
        public List<MMText> Text
        {
            get
            {
                // Read-only list built on each access.
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        #endregion
        #region Method call getModifyFlowDocuments
        
        ///<summary><see cref="ANAcceptEvent.GetModifyFlowDocuments"/></summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            // Returns the request object built by MMTextAbleImpl.
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
            
        }
          
     
        #endregion
        #region Method call getModifyTextValuesDlgCheck
        
        ///<summary><see cref="ANAcceptEvent.GetModifyTextValuesDlgCheck"/></summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The three lists and checkCnstr are passed through; the helper returns an ARG_Ask.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
            
        }
          
     
        #endregion
        #region Method call getModifyTextValuesDlgInit
        
        ///<summary><see cref="ANAcceptEvent.GetModifyTextValuesDlgInit"/></summary>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            // Returns the init object for the text values dialog.
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
            
        }
          
     
        
        #endregion
        #region Method call GetModifyTextValues
        
        ///<summary><see cref="ANAcceptEvent.GetModifyTextValues"/></summary>
        public ARG_MMTextValueList GetModifyTextValues()
        {
            // Returns the text value list built by the helper.
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
            
        }
          
     
        #endregion
        #region Method call ModifyFlowDocuments
        
        ///<summary><see cref="ANAcceptEvent.ModifyFlowDocuments"/></summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            // Rich and plain values travel as two parallel lists next to seqText.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
          
     
            
        ///<summary><see cref="ANAcceptEvent.ModifyTextValuesDlg"/></summary>
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Same arguments as GetModifyTextValuesDlgCheck, performing the modification instead
            // of the check.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
          
     
        #endregion
        #region Method call getOwnedTextValue
        
        ///<summary><see cref="ANAcceptEvent.GetOwnedTextValue"/></summary>
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags pass through unchanged.
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
            
        }
          
     
        
        #endregion
        #region Method call HasLabel
        
        ///<summary><see cref="ANAcceptEvent.HasLabel"/></summary>
        public bool HasLabel(string pattern)
        {
            // Label reads forward to MMLabelAbleImpl; pattern is passed as given.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
            
        }
          
     
        
        #endregion
        #region Method call GetLabelBoolValue
        
        ///<summary><see cref="ANAcceptEvent.GetLabelBoolValue"/></summary>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            // refObj and pattern go through unchanged.
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
            
        }
          
     
        #endregion
        #region Method call GetLabelColor
        
        ///<summary><see cref="ANAcceptEvent.GetLabelColor"/></summary>
        public string GetLabelColor(string pattern)
        {
            // Returns the colour string for the matching label.
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
            
        }
          
     
        
        #endregion
      
        ///<summary><see cref="ANAcceptEvent.LabelInfo"/></summary>
        public string LabelInfo
        {
          
            get 
            { 
                // The label info string is read and written through MMLabelAbleImpl.
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }  
            
            set 
            { 
                // The string is forwarded unchanged.
                MMLabelAbleImpl.SetLabelInfoImpl(this , value);
            } 
          
     
        }
          
     
        #region Method call GetLabelLongValue
        
        ///<summary><see cref="ANAcceptEvent.GetLabelLongValue"/></summary>
        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            // Same arguments as GetLabelBoolValue, returning an int.
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
            
        }
          
     
        
        #endregion
        #region Method call GetLabelStringValue
        
        ///<summary><see cref="ANAcceptEvent.GetLabelStringValue"/></summary>
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            // Same arguments as GetLabelBoolValue, returning a string.
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
            
        }
          
     
        #endregion
        #region Method call GetLabelValueList
        
        ///<summary><see cref="ANAcceptEvent.GetLabelValueList"/></summary>
        public List<string> GetLabelValueList(bool mode)
        {
            // mode is passed through; its effect on the list is decided by the helper.
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
            
        }
          
     
        #endregion
        #region Method call GetLabel
        
        ///<summary><see cref="ANAcceptEvent.GetLabel"/></summary>
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // pattern and flags reach the helper as given.
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
            
        }
          
     
        #endregion
        #region Method call GetLabelValueByPattern
        
        ///<summary><see cref="ANAcceptEvent.GetLabelValueByPattern"/></summary>
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELValueReUseAble
        {
            // Label values typed through T.
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
          
     
        #endregion
        #region Method call GetLabelNameValue
        
        ///<summary><see cref="ANAcceptEvent.GetLabelNameValue"/></summary>
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            // Returns name, value and default triples for labels.
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
            
        }
          
     
        #endregion
        #region Method call ModifyLabelValuesByName
        
        ///<summary><see cref="ANAcceptEvent.ModifyLabelValuesByName"/></summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Parallel name, value and default lists plus checkCnstr, forwarded unchanged.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
          
     
        #endregion
        #region Method call GetOwnedLabelValSpec
        
        ///<summary><see cref="ANAcceptEvent.GetOwnedLabelValSpec"/></summary>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELValSpec
        {
            // Label value specifications typed through T.
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
          
     
        #endregion
        #region Method call GetAssignedAttachment
        
        ///<summary><see cref="ANAcceptEvent.GetAssignedAttachment"/></summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Attachment reads forward to MMAttachmentAbleImpl; pattern and flags pass through.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
            
        }
          
     
        
        #endregion
      
        ///<summary><see cref="ANAcceptEvent.DefaultAttachment"/></summary>
        public MEAttachment DefaultAttachment
        {
          
            get 
            { 
                // The default attachment is read and written through MMAttachmentAbleImpl.
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }  
            set 
            {
                // Forwards the new attachment to SetDefaultAttachmentImpl.
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            } 
          
     
        }
          
      
      
        ///<summary><see cref="ANAcceptEvent.AttachmentAssign"/></summary>
        public List<MEAttachmentAssign> AttachmentAssign
        {
          
            get 
            { 
                // Read-only list built on each access.
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
          
     
        }
          
     
        #region Method call GetOwnedAttachment
        
        ///<summary><see cref="ANAcceptEvent.GetOwnedAttachment"/></summary>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Owned attachments; flags pass through unchanged.
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
            
        }
          
     
        
        #endregion
        #region Remote stubs
        #region Method call ANAcceptEvent_GetANAcceptEvent
        
        /// <summary>
        /// Internal instance wrapper, so only code in the same assembly can fetch the entity
        /// through it.
        /// </summary>
        internal ARG_ANAcceptEvent GetANAcceptEvent()
        {
            return GetANAcceptEventImpl(this);
        }
          
        /// <summary>
        /// Fetches the whole ARG_ANAcceptEvent for this element in one round trip, using an
        /// EntModifyReq addressed to K_VOCL.ANAcceptEvent. It returns null when the reply carries
        /// no argument header, and a decoded object otherwise.
        /// </summary>
        internal static ARG_ANAcceptEvent GetANAcceptEventImpl(ANAcceptEvent id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.RMTService, SrvDataTelegram.DataTelTab.StdTab);
            // The specific vocabulary class is used here, unlike the info and view requests, which
            // use ELElement.
            telOut.PutEnum<K_VOCL>(K_VOCL.ANAcceptEvent);
            // No argument is appended after the element id; the command alone says what is wanted.
            telOut.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            ADLogin loginArg = null;
            if (id.Context.Login != null)
            {
                loginArg = id.Context.Login.AsExcellence.LoginId;
            }
            telOut.PutId<ADLogin>(loginArg);
            telOut.PutId<ANAcceptEvent>(id);
            // The reply is cast to SrvMemTelegram; another telegram type would raise
            // InvalidCastException.
            SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive(telOut);
            // Stays null unless a header is found, and that null is what callers receive.
            ARG_ANAcceptEvent result = null;
            int arglen;
            K_ARGTAG tag;
            // A missing header is not an error here, unlike in IsUnmarshallImpl, which throws in
            // the same situation.
            if (telIn.GetARGHeader(out tag, out arglen))
            {
                result = new ARG_ANAcceptEvent();
                // The argument is registered with the reply before it is decoded, using the length
                // read from the header.
                telIn.RegisterArg(arglen, result);
                result.Unmarshal(telIn, id.Context);
                // References are resolved after Unmarshal, so the decoded fields are already in
                // place when this runs.
                result.ResolveReferences(telIn);
            }
            return result;
        }
          
        #endregion
        #region Method call ANAcceptEvent_ELElement_GetInfo
        
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // Internal forward of all seven arguments, in order, to ELElementImpl.GetInfoImpl.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        
        #endregion
        #region Method call ANAcceptEvent_ELElement_GetView
        
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // Its voclTrg, vWhat, isExact, sortIt and cmp parameters share their names with the
            // ARG_View fields that the view methods above fill in; everything is forwarded to
            // ELElementImpl.GetViewImpl.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        
        #endregion
        #region Method call ANAcceptEvent_ELObject_VIInfoByM2Attribute
        
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Internal forward to ELObjectImpl; compare the public GetVLInfoByM2Attribute above,
            // which calls a different helper.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        
        #endregion
        #region Method call ANAcceptEvent_ELObject_VIInfoByVAttr
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            // The K_VATTR-keyed counterpart of GetVIInfoByM2Attribute.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        #endregion
        #region Method call ANAcceptEvent_ELObject_ViewByM2Attribute
        
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // Returns a single ELObject through ELObjectImpl.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        
        #endregion
        #region Method call ANAcceptEvent_ADHistoryAble_GetHistoryValue
        
        internal string GetHistoryValue()
        {
            // Internal read of the history value through ADHistoryAbleImpl, separate from the
            // History property.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        
        #endregion
        #region Method call ANAcceptEvent_ADClientAble_GetDTree
        
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // item is forwarded to ADClientAbleImpl.GetDTreeImpl.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        
        #endregion
        #region Method call ANAcceptEvent_ADClientAble_GetDialogFolderCreate
        
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Same four arguments as the public folder dialog init methods, calling the create
            // helper.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        #endregion
        #region Method call ANAcceptEvent_MMText_getModifyFlowValuesDlgCheck
        
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Internal flow-value check; the lists and checkCnstr go through unchanged.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        #endregion
        #region Method call ANAcceptEvent_MMText_getModifyFlowValuesDlgInit
        
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            // Returns the same init type as GetModifyTextValuesDlgInit, built by a separate flow
            // helper.
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        
        #endregion
        #region Method call ANAcceptEvent_MMTextAble_GetSTG
        
        internal ARG_TextReq GetSTG()
        {
            // Returns the text request built by MMTextAbleImpl.
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        
        #endregion
        #region Method call ANAcceptEvent_MMText_ModifyFlowValuesDlg
        
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The modifying counterpart of GetModifyFlowValuesDlgCheck, with the same arguments.
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        #endregion
        #region Method call ANAcceptEvent_MMTextAble_ModifySTG
        
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Parallel name, value and default lists plus checkCnstr, forwarded unchanged.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        #endregion
        #endregion
        #endregion
          
      
        
      
        
      
        
        /// <summary>
        /// The only constructor is internal and just hands the SrvId to the base. The class
        /// declares no fields of its own, so everything it knows comes from the base id and its
        /// Context.
        /// </summary>
        internal ANAcceptEventImpl(SrvId id)
            : base(id)
        { 
        }
        
      

    }
}
