/*
 * Client-side proxy for one object-flow element held on a server. Each member either builds a
 * request telegram and sends it over the context's SrvConnection, or casts this to one of the
 * element's interfaces and forwards to the matching Impl helper. Reads use InfoReq telegrams for
 * booleans and ViewReq telegrams for element references. Writes go through
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg with one attribute modification, and commands also
 * carry the context's command sequence id and name. The class declares no fields, so nothing is
 * kept between calls. In a Model context with a login, the boolean getters instead read a
 * whole-entity fetch from GetACObjectFlowImpl.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API;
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
using RenmeNia.API.icw2sm;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Presented as interface instance ICW2AC::ACObjectFlow.
    /// </summary>
    /// <seealso cref="ACObjectFlow"/>
    internal class ACObjectFlowImpl : SrvId, ACObjectFlow
    {
        /// <inheritdoc />
        public bool IsMulticast
        {
            get
            {
                // The cast to ACObjectFlow lets the instance property share the static helper,
                // which can be called with any object-flow id. The result is not stored, so each
                // read of IsMulticast makes its own request.
                return IsMulticastImpl((ACObjectFlow)this);
            }
            set
            {
                // The setter only sends a modification and updates no local value, so a later get
                // asks again, or fetches the entity again, to see the new state.
                MulticastImpl((ACObjectFlow)this, value);
            }
        }

        /// <summary>
        /// Reads the multicast flag by one of two routes chosen from the context and returns only
        /// the first boolean of the reply. On the InfoReq route it throws SystemException when the
        /// reply has no ARG header or carries no booleans, so a missing value is never reported as
        /// false.
        /// </summary>
        static internal bool IsMulticastImpl(ACObjectFlow id)
        {
            // The connection is fetched before the branch. The Model route below does not use it,
            // because GetACObjectFlowImpl reads the connection from the context itself.
            SrvConnection sc = id.Context.Connection;

            // Both conditions are needed. A Model context without a login, or any other context
            // with a login, still takes the InfoReq route below. For example, a Model with Login
            // set returns GetACObjectFlowImpl(id).IsMulticast and sends no InfoReq.
            if (id.Context is Model && id.Context.Login != null)
            {
                return GetACObjectFlowImpl(id).IsMulticast;
            }

            // The telegram type and table values are the same pair that every query in this class
            // uses. The command methods further down use a different type value with the same
            // table, so copy these casts unchanged when adding a query.
            SrvMemTelegram tel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);

            // The vocabulary written is ELElement, not ACObjectFlow. The info request is addressed
            // through the generic element layer, while the command telegrams below name
            // ACObjectFlow.
            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            // InfoReq is the command for this single-fact query. The reference getters further
            // down send ViewReq instead and read their reply as an id sequence rather than an
            // ARG_Info.
            tel.PutEnum<K_CMD>(K_CMD.InfoReq);

            // Without a login, the id passed to PutId is null. The call is made either way, so the
            // number of Put calls does not depend on whether a login exists.
            ADLogin login = null;

            if (id.Context.Login != null)
            {
                login = (ADLogin)id.Context.Login.AsExcellence.LoginId;
            }

            // Login id, then target id: every request in this class writes these two after its
            // enums, and after the command sequence strings for commands. The order of the Put
            // calls is the layout of the telegram, so it must not be changed in one method alone.
            tel.PutId<ADLogin>(login);
            tel.PutId<ACObjectFlow>(id);

            // CWhat selects which fact the info request asks for. Apart from the Model route, this
            // value is the only difference from IsMultireceiveImpl.
            ARG_InfoIn argIn = new ARG_InfoIn();
            argIn.CWhat = K_CW2.IsMulticast;

            // The ARG header is written before the argument body. This mirrors the reply side,
            // where GetARGHeader is read before Unmarshal.
            tel.PutARGHeader(argIn);
            argIn.Marshal(tel);

            // The reply is cast to SrvMemTelegram because the Get methods used below are called on
            // that type. tag and argNr only receive the header values and are not used further.
            SrvMemTelegram ret = (SrvMemTelegram)sc.SendAndReceive(tel);
            int argNr;
            K_ARGTAG tag;

            // A reply without an ARG header is treated as a failure and raises SystemException
            // instead of returning a default value.
            if (!ret.GetARGHeader(out tag, out argNr))
            {
                throw new SystemException();
            }

            // Unmarshal is passed the context, as is every Unmarshal and GetSequenceId call in
            // this class.
            ARG_Info argOut = new ARG_Info();
            argOut.Unmarshal(ret, id.Context);

            // An empty boolean sequence also raises SystemException. With one or more values only
            // index 0 is used, so a reply carrying [true, false] returns true.
            if (argOut.SeqBoolean.Count == 0)
            {
                throw new SystemException();
            }

            return argOut.SeqBoolean[0];
        }

        /// <summary>
        /// Sets the multicast flag by building one attribute modification for one element and
        /// handing both lists to ModifyByM2AttrDlg. Example: MulticastImpl(flow, true) sends
        /// elements [flow] and one modification with Vattr ACObjectFlow_IsMulticast and boolean
        /// values [true].
        /// </summary>
        static internal void MulticastImpl(ACObjectFlow id, bool val)
        {
            List<ELElement> elemSeq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> argModifys = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argModify = new ARG_ModifyByM2Attr();

            // The element list and the modification list are separate, and ModifyByM2AttrDlg
            // receives them together: here one element and one modification.
            elemSeq.Add(id);
            // The Vattr names which attribute of the element the value applies to. It must match
            // the flag being set, here IsMulticast.
            argModify.Vattr = K_VATTR.ACObjectFlow_IsMulticast;
            // IsMaintaining is false in every modification built in this class.
            argModify.IsMaintaining = false;
            // The boolean goes into SeqBoolVal. The reference setters further down use SeqOhVal
            // instead, so the field filled must match the kind of attribute named by Vattr.
            argModify.SeqBoolVal.Add(val);
            argModifys.Add(argModify);
            // No telegram is built here. Sending, and any reply handling, are left to
            // ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg together with the context.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elemSeq, argModifys);
        }

        /// <inheritdoc />
        public bool IsMultireceive
        {
            get
            {
                // Reads go through IsMultireceiveImpl on every access, and nothing is cached
                // between a set and a later get.
                return IsMultireceiveImpl((ACObjectFlow)this);
            }
            set
            {
                MultireceiveImpl((ACObjectFlow)this, value);
            }
        }

        /// <summary>
        /// Mirror of IsMulticastImpl that asks for IsMultireceive. Both routes, the Model shortcut
        /// and the InfoReq, read the same property, and the same SystemException cases apply.
        /// </summary>
        static internal bool IsMultireceiveImpl(ACObjectFlow id)
        {
            SrvConnection sc = id.Context.Connection;

            // In a Model context with a login, the value comes from the whole ARG_ACObjectFlow
            // returned by GetACObjectFlowImpl, so one full entity fetch is made for a single flag.
            if (id.Context is Model && id.Context.Login != null)
            {
                return GetACObjectFlowImpl(id).IsMultireceive;
            }

            // The telegram values and field order are identical to IsMulticastImpl up to the CWhat
            // below.
            SrvMemTelegram tel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);

            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.InfoReq);

            ADLogin login = null;

            if (id.Context.Login != null)
            {
                login = (ADLogin)id.Context.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(login);
            tel.PutId<ACObjectFlow>(id);

            ARG_InfoIn argIn = new ARG_InfoIn();
            // Only this CWhat value differs from the multicast request. A wrong value here would
            // read the other flag without raising any error.
            argIn.CWhat = K_CW2.IsMultireceive;

            tel.PutARGHeader(argIn);
            argIn.Marshal(tel);

            SrvMemTelegram ret = (SrvMemTelegram)sc.SendAndReceive(tel);
            int argNr;
            K_ARGTAG tag;

            if (!ret.GetARGHeader(out tag, out argNr))
            {
                throw new SystemException();
            }

            ARG_Info argOut = new ARG_Info();
            argOut.Unmarshal(ret, id.Context);

            // The reply checks match IsMulticastImpl: no header or no booleans throws, and
            // otherwise index 0 is the answer.
            if (argOut.SeqBoolean.Count == 0)
            {
                throw new SystemException();
            }

            return argOut.SeqBoolean[0];
        }

        /// <summary>
        /// Sets the multireceive flag with a single modification. The Vattr
        /// ACObjectFlow_IsMultireceive is the only difference from MulticastImpl.
        /// </summary>
        static internal void MultireceiveImpl(ACObjectFlow id, bool val)
        {
            List<ELElement> elemSeq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> argModifys = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argModify = new ARG_ModifyByM2Attr();

            elemSeq.Add(id);
            argModify.Vattr = K_VATTR.ACObjectFlow_IsMultireceive;
            argModify.IsMaintaining = false;
            argModify.SeqBoolVal.Add(val);
            argModifys.Add(argModify);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elemSeq, argModifys);
        }

        /// <inheritdoc />
        public ELType ObjectNodeType
        {
            get
            {
                // ObjectNodeType is read with a ViewReq and written with a reference modification.
                // A null read means the reply's id sequence was empty.
                return ObjectNodeTypeImpl((ACObjectFlow)this);
            }
            set
            {
                SetObjectNodeTypeImpl((ACObjectFlow)this, value);
            }
        }

        /// <summary>
        /// Reads the object node type with a ViewReq. Unlike the boolean getters there is no Model
        /// shortcut, so every context sends the telegram. The reply is read as a sequence of ids;
        /// the first becomes the result, and an empty sequence gives null.
        /// </summary>
        static internal ELType ObjectNodeTypeImpl(ACObjectFlow id)
        {
            SrvConnection sc = id.Context.Connection;

            // This uses the same telegram type and table as the InfoReq queries; only the command
            // enum and the argument type change for a view.
            SrvMemTelegram tel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);

            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin login = null;

            if (id.Context.Login != null)
            {
                login = (ADLogin)id.Context.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(login);
            tel.PutId<ACObjectFlow>(id);

            // ARG_View describes the requested view: VoclTrg is the element type expected back,
            // and VWhat names the relation to follow from this object flow.
            ARG_View argIn = new ARG_View();
            argIn.VoclTrg = typeof(ELType);
            argIn.VWhat = K_VW2.ObjectNodeType;
            // Cmp carries the same constant in every view request in this class.
            argIn.Cmp = 10000007;

            tel.PutARGHeader(argIn);
            argIn.Marshal(tel);

            // No ARG header is read here; the reply is taken directly as an id sequence.
            SrvMemTelegram ret = (SrvMemTelegram)sc.SendAndReceive(tel);
            ELType retVal = null;
            // GetSequenceId is typed with ELType, so the ids come back already as ELType
            // references tied to the context.
            List<ELType> objs = ret.GetSequenceId<ELType>(id.Context);

            // Only the first id is used. If the reply lists several, the rest are dropped, and an
            // empty reply yields null instead of an exception.
            if (objs.Count > 0)
            {
                retVal = (ELType)objs[0];
            }

            return retVal;
        }

        /// <summary>
        /// Sets the object node type by sending one reference modification. A null value adds
        /// nothing to SeqOhVal, so the modification is still sent, with no value, rather than being
        /// skipped.
        /// </summary>
        static internal void SetObjectNodeTypeImpl(ACObjectFlow id, ELType val)
        {
            List<ELElement> elemSeq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> argModifys = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argModify = new ARG_ModifyByM2Attr();

            elemSeq.Add(id);
            argModify.Vattr = K_VATTR.ACObjectFlow_ObjectNodeType;
            argModify.IsMaintaining = false;

            // Without this check, a null would be added to SeqOhVal as a value. With it, null
            // leaves SeqOhVal empty.
            if (val != null)
            {
                // The value is cast to ELElement because SeqOhVal holds elements. The cast needs
                // the ELType instance to also be an ELElement.
                argModify.SeqOhVal.Add((ELElement)val);
            }

            argModifys.Add(argModify);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elemSeq, argModifys);
        }

        /// <inheritdoc />
        public List<T> GetObjectNodeStates<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : SMState
        {
            // behaviourFlags are passed through unchanged. GetObjectNodeStatesImpl rejects some of
            // them with ArgumentOutOfRangeException before anything is sent.
            return GetObjectNodeStatesImpl<T>((ACObjectFlow)this, behaviourFlags);
        }

        /// <inheritdoc />
        public void SetObjectNodeStates(List<SMState> newVal)
        {
            // The list is handed on as is, and SetObjectNodeStatesImpl turns it into one
            // multi-valued modification.
            SetObjectNodeStatesImpl((ACObjectFlow)this, newVal);
        }

        /// <summary>
        /// Returns the object node states of type T with a ViewReq. The flags are checked before
        /// the telegram is sent, so a rejected flag sends nothing. Example: flags {ExactReturnType}
        /// send IsExact true, while flags {ExactReturnType, Unsorted} set IsExact and then throw on
        /// the second element.
        /// </summary>
        static internal List<T> GetObjectNodeStatesImpl<T>(ACObjectFlow id, params K_CONTROL_OPTION[] behaviourFlags) where T : SMState
        {
            SrvConnection sc = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);

            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin login = null;

            if (id.Context.Login != null)
            {
                login = (ADLogin)id.Context.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(login);
            tel.PutId<ACObjectFlow>(id);

            ARG_View argIn = new ARG_View();
            // VoclTrg is typeof(T), so the type parameter travels with the request, and the reply
            // is read back as ids of T.
            argIn.VoclTrg = typeof(T);
            argIn.VWhat = K_VW2.ObjectNodeStates;
            // IsExact and SortIt start false. Only IsExact can be switched on by a flag; SortIt
            // stays false for every call.
            argIn.IsExact = false;
            argIn.SortIt = false;
            argIn.Cmp = 10000007;

            // Every flag is examined in array order. An empty flags array leaves the defaults in
            // place and sends the request.
            for (int kloop = 0; kloop < behaviourFlags.Length; kloop++)
            {
                // ExactReturnType may appear more than once; a repeat just sets IsExact true
                // again.
                if (behaviourFlags[kloop] == K_CONTROL_OPTION.ExactReturnType)
                {
                    argIn.IsExact = true;
                }

                // Unsorted and SimplePattern are not supported by this method. Each raises
                // ArgumentOutOfRangeException naming behaviourFlags, with a message from
                // InoNls.Msg built around the offending flag.
                if (behaviourFlags[kloop] == K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { behaviourFlags[kloop] }));
                }

                if (behaviourFlags[kloop] == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { behaviourFlags[kloop] }));
                }
            }

            // The header and body are written only after all flags have passed the checks.
            tel.PutARGHeader(argIn);
            argIn.Marshal(tel);

            SrvMemTelegram ret = (SrvMemTelegram)sc.SendAndReceive(tel);
            // The list from GetSequenceId is returned directly, without copying, filtering or a
            // count check.
            return ret.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Sets the object node states as one modification whose SeqOhVal holds the states in list
        /// order. Example: [s1, s2] sends the values [s1, s2], while null or an empty list sends a
        /// modification with no values.
        /// </summary>
        static internal void SetObjectNodeStatesImpl(ACObjectFlow id, List<SMState> vals)
        {
            List<ELElement> elemSeq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> argModifys = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argModify = new ARG_ModifyByM2Attr();

            elemSeq.Add(id);
            argModify.Vattr = K_VATTR.ACObjectFlow_ObjectNodeStates;
            argModify.IsMaintaining = false;

            // A null list is tolerated and treated the same as an empty one.
            if (vals != null)
            {
                for (int kloop = 0; kloop < vals.Count; kloop++)
                {
                    // Each state is cast to ELElement to fit SeqOhVal. A state that is not also an
                    // ELElement makes the cast throw InvalidCastException partway through the
                    // loop, before anything is sent.
                    argModify.SeqOhVal.Add((ELElement)vals[kloop]);
                }
            }

            argModifys.Add(argModify);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elemSeq, argModifys);
        }

        /// <inheritdoc />
        public BEBehavior SelBehavior
        {
            get
            {
                // SelBehavior can be read and written. The Selection property further down is
                // read-only and asks for a different VWhat.
                return SelBehaviorImpl((ACObjectFlow)this);
            }
            set
            {
                SetSelBehaviorImpl((ACObjectFlow)this, value);
            }
        }

        /// <summary>
        /// Reads the selection behavior with a ViewReq for BEBehavior and returns the first id of
        /// the reply, or null when the reply is empty.
        /// </summary>
        static internal BEBehavior SelBehaviorImpl(ACObjectFlow id)
        {
            SrvConnection sc = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);

            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin login = null;

            if (id.Context.Login != null)
            {
                login = (ADLogin)id.Context.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(login);
            tel.PutId<ACObjectFlow>(id);

            ARG_View argIn = new ARG_View();
            argIn.VoclTrg = typeof(BEBehavior);
            // VWhat SelBehavior is the relation read here. SelectionImpl sends the same request
            // with VWhat Selection, and SelectionBehaviorImpl asks for an ACObjFlowBehavior
            // instead.
            argIn.VWhat = K_VW2.SelBehavior;
            argIn.Cmp = 10000007;

            tel.PutARGHeader(argIn);
            argIn.Marshal(tel);

            SrvMemTelegram ret = (SrvMemTelegram)sc.SendAndReceive(tel);
            BEBehavior retVal = null;
            // As in ObjectNodeTypeImpl, the reply is read as an id sequence typed to the expected
            // result.
            List<BEBehavior> objs = ret.GetSequenceId<BEBehavior>(id.Context);

            if (objs.Count > 0)
            {
                retVal = (BEBehavior)objs[0];
            }

            return retVal;
        }

        /// <summary>
        /// Writes the selection behavior as a reference modification under
        /// ACObjectFlow_SelBehavior. A null value sends an empty value list.
        /// </summary>
        static internal void SetSelBehaviorImpl(ACObjectFlow id, BEBehavior val)
        {
            List<ELElement> elemSeq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> argModifys = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argModify = new ARG_ModifyByM2Attr();

            elemSeq.Add(id);
            argModify.Vattr = K_VATTR.ACObjectFlow_SelBehavior;
            argModify.IsMaintaining = false;

            if (val != null)
            {
                argModify.SeqOhVal.Add((ELElement)val);
            }

            argModifys.Add(argModify);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elemSeq, argModifys);
        }

        /// <inheritdoc />
        public BEBehavior Selection
        {
            get
            {
                // Read-only: Selection has no setter.
                return SelectionImpl((ACObjectFlow)this);
            }
        }

        /// <summary>
        /// Uses the same request shape as SelBehaviorImpl, but with VWhat Selection. Returns the
        /// reply's first BEBehavior id, or null.
        /// </summary>
        static internal BEBehavior SelectionImpl(ACObjectFlow id)
        {
            SrvConnection sc = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);

            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin login = null;

            if (id.Context.Login != null)
            {
                login = (ADLogin)id.Context.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(login);
            tel.PutId<ACObjectFlow>(id);

            ARG_View argIn = new ARG_View();
            argIn.VoclTrg = typeof(BEBehavior);
            // Only VWhat differs from SelBehaviorImpl; VoclTrg and Cmp are the same.
            argIn.VWhat = K_VW2.Selection;
            argIn.Cmp = 10000007;

            tel.PutARGHeader(argIn);
            argIn.Marshal(tel);

            SrvMemTelegram ret = (SrvMemTelegram)sc.SendAndReceive(tel);
            BEBehavior retVal = null;
            List<BEBehavior> objs = ret.GetSequenceId<BEBehavior>(id.Context);

            if (objs.Count > 0)
            {
                retVal = (BEBehavior)objs[0];
            }

            return retVal;
        }

        /// <inheritdoc />
        public BEBehavior TransBehavior
        {
            get
            {
                // TransBehavior is readable and writable. Each get sends a ViewReq and each set
                // sends a modification.
                return TransBehaviorImpl((ACObjectFlow)this);
            }
            set
            {
                SetTransBehaviorImpl((ACObjectFlow)this, value);
            }
        }

        /// <summary>
        /// Reads with VWhat TransBehavior and returns the first BEBehavior id of the reply, or null
        /// when there is none.
        /// </summary>
        static internal BEBehavior TransBehaviorImpl(ACObjectFlow id)
        {
            SrvConnection sc = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);

            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin login = null;

            if (id.Context.Login != null)
            {
                login = (ADLogin)id.Context.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(login);
            tel.PutId<ACObjectFlow>(id);

            ARG_View argIn = new ARG_View();
            argIn.VoclTrg = typeof(BEBehavior);
            argIn.VWhat = K_VW2.TransBehavior;
            argIn.Cmp = 10000007;

            tel.PutARGHeader(argIn);
            argIn.Marshal(tel);

            SrvMemTelegram ret = (SrvMemTelegram)sc.SendAndReceive(tel);
            BEBehavior retVal = null;
            List<BEBehavior> objs = ret.GetSequenceId<BEBehavior>(id.Context);

            if (objs.Count > 0)
            {
                retVal = (BEBehavior)objs[0];
            }

            return retVal;
        }

        /// <summary>
        /// Writes under ACObjectFlow_TransBehavior. As in the other reference setters, a null value
        /// sends a modification with an empty SeqOhVal.
        /// </summary>
        static internal void SetTransBehaviorImpl(ACObjectFlow id, BEBehavior val)
        {
            List<ELElement> elemSeq = new List<ELElement>();
            List<ARG_ModifyByM2Attr> argModifys = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argModify = new ARG_ModifyByM2Attr();

            elemSeq.Add(id);
            argModify.Vattr = K_VATTR.ACObjectFlow_TransBehavior;
            argModify.IsMaintaining = false;

            if (val != null)
            {
                argModify.SeqOhVal.Add((ELElement)val);
            }

            argModifys.Add(argModify);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elemSeq, argModifys);
        }

        /// <inheritdoc />
        public BEBehavior Transformation
        {
            get
            {
                // Transformation has no setter, so TransformationImpl is its only read path.
                return TransformationImpl((ACObjectFlow)this);
            }
        }

        /// <summary>
        /// Sends the same view request as TransBehaviorImpl, but with VWhat Transformation. The
        /// result type is BEBehavior in both.
        /// </summary>
        static internal BEBehavior TransformationImpl(ACObjectFlow id)
        {
            SrvConnection sc = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);

            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin login = null;

            if (id.Context.Login != null)
            {
                login = (ADLogin)id.Context.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(login);
            tel.PutId<ACObjectFlow>(id);

            ARG_View argIn = new ARG_View();
            argIn.VoclTrg = typeof(BEBehavior);
            argIn.VWhat = K_VW2.Transformation;
            argIn.Cmp = 10000007;

            tel.PutARGHeader(argIn);
            argIn.Marshal(tel);

            SrvMemTelegram ret = (SrvMemTelegram)sc.SendAndReceive(tel);
            BEBehavior retVal = null;
            List<BEBehavior> objs = ret.GetSequenceId<BEBehavior>(id.Context);

            if (objs.Count > 0)
            {
                retVal = (BEBehavior)objs[0];
            }

            return retVal;
        }

        /// <inheritdoc />
        public ARG_ACObjectFlowPins CreatePinsOnObjFlow(ACActivityNode ohSource, ACActivityNode ohTarget)
        {
            // Forwards the two activity nodes unchanged. The returned ARG_ACObjectFlowPins may be
            // null.
            return CreatePinsOnObjFlowImpl((ACObjectFlow)this, ohSource, ohTarget);
        }

        /// <summary>
        /// Runs a server command for this object flow with a source node and a target node, and
        /// returns the command's result argument. Unlike the queries, the telegram names the
        /// ACObjectFlow vocabulary, uses a different telegram type value, and writes the context's
        /// command sequence id and name before the login. A reply without an ARG header yields
        /// null, not an exception.
        /// </summary>
        static internal ARG_ACObjectFlowPins CreatePinsOnObjFlowImpl(ACObjectFlow id, ACActivityNode ohSource, ACActivityNode ohTarget)
        {
            SrvConnection sc = id.Context.Connection;

            // The telegram type cast differs from the value the queries use, and every command
            // telegram in this class uses this one.
            SrvMemTelegram tel = new SrvMemTelegram((SrvDataTelegram.DataTelType)4, (SrvDataTelegram.DataTelTab)70);

            // The vocabulary is ACObjectFlow and the command is CreatePinsOnObjFlowCmd. Both are
            // written before the command sequence strings.
            tel.PutEnum<K_VOCL>(K_VOCL.ACObjectFlow);
            tel.PutEnum<K_CMD>(K_CMD.CreatePinsOnObjFlowCmd);
            // The command sequence id and name come from the context, so commands sent from the
            // same context carry the same pair. The query telegrams never write them.
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);

            ADLogin login = null;

            if (id.Context.Login != null)
            {
                login = (ADLogin)id.Context.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(login);
            tel.PutId<ACObjectFlow>(id);

            // Both nodes go inside one ARG_ACObjectFlowPins, and the same type is used for the
            // request body and the reply.
            ARG_ACObjectFlowPins argIn = new ARG_ACObjectFlowPins();
            argIn.OhSource = ohSource;
            argIn.OhTarget = ohTarget;

            tel.PutARGHeader(argIn);
            argIn.Marshal(tel);

            // The reply is kept because this command returns an argument. MaintainObjTypesImpl and
            // the ModifyBehaviorFor... commands drop theirs.
            SrvMemTelegram ret = (SrvMemTelegram)sc.SendAndReceive(tel);
            ARG_ACObjectFlowPins argOut = null;
            int argNr;
            K_ARGTAG tag;

            // GetARGHeader returning false means there is no result argument, and the method then
            // returns null, so callers must check for that.
            if (ret.GetARGHeader(out tag, out argNr))
            {
                argOut = new ARG_ACObjectFlowPins();
                // The new argument is registered under its number before Unmarshal, and
                // ResolveReferences runs only after the whole argument is read, so references are
                // resolved against a filled object.
                ret.RegisterArg(argNr, argOut);
                argOut.Unmarshal(ret, id.Context);
                argOut.ResolveReferences(ret);
            }

            return argOut;
        }

        /// <inheritdoc />
        public void MaintainObjTypes()
        {
            MaintainObjTypesImpl((ACObjectFlow)this);
        }

        /// <summary>
        /// Sends MaintainObjTypesCmd with no argument: only vocabulary, command, command sequence
        /// strings, login and target id. The reply is not read.
        /// </summary>
        static internal void MaintainObjTypesImpl(ACObjectFlow id)
        {
            SrvConnection sc = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram((SrvDataTelegram.DataTelType)4, (SrvDataTelegram.DataTelTab)70);

            tel.PutEnum<K_VOCL>(K_VOCL.ACObjectFlow);
            // The command sequence strings are written even though this command sends no argument.
            tel.PutEnum<K_CMD>(K_CMD.MaintainObjTypesCmd);
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);

            ADLogin login = null;

            if (id.Context.Login != null)
            {
                login = (ADLogin)id.Context.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(login);
            tel.PutId<ACObjectFlow>(id);

            // The return value of SendAndReceive is ignored. Only an exception from the call
            // itself reaches the caller.
            sc.SendAndReceive(tel);
        }

        /// <inheritdoc />
        public void ModifyBehaviorForSelection(BEBehavior oh)
        {
            ModifyBehaviorForSelectionImpl((ACObjectFlow)this, oh);
        }

        /// <summary>
        /// Sends ModifyBehaviorForSelectionCmd with the behavior wrapped in ARG_ACBehavior. oh is
        /// placed as is, null included, and the reply is discarded.
        /// </summary>
        static internal void ModifyBehaviorForSelectionImpl(ACObjectFlow id, BEBehavior oh)
        {
            SrvConnection sc = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram((SrvDataTelegram.DataTelType)4, (SrvDataTelegram.DataTelTab)70);

            tel.PutEnum<K_VOCL>(K_VOCL.ACObjectFlow);
            tel.PutEnum<K_CMD>(K_CMD.ModifyBehaviorForSelectionCmd);
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);

            ADLogin login = null;

            if (id.Context.Login != null)
            {
                login = (ADLogin)id.Context.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(login);
            tel.PutId<ACObjectFlow>(id);

            // ARG_ACBehavior is the single argument of both ModifyBehaviorFor... commands; only
            // the command enum tells them apart.
            ARG_ACBehavior argIn = new ARG_ACBehavior();
            argIn.Oh = oh;

            tel.PutARGHeader(argIn);
            argIn.Marshal(tel);

            // No reply is read. Success is only the absence of an exception from SendAndReceive.
            sc.SendAndReceive(tel);
        }

        /// <inheritdoc />
        public void ModifyBehaviorForTransformation(BEBehavior oh)
        {
            ModifyBehaviorForTransformationImpl((ACObjectFlow)this, oh);
        }

        /// <summary>
        /// Transformation variant of the command above: the same telegram with command
        /// ModifyBehaviorForTransformationCmd, and the reply is ignored.
        /// </summary>
        static internal void ModifyBehaviorForTransformationImpl(ACObjectFlow id, BEBehavior oh)
        {
            SrvConnection sc = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram((SrvDataTelegram.DataTelType)4, (SrvDataTelegram.DataTelTab)70);

            tel.PutEnum<K_VOCL>(K_VOCL.ACObjectFlow);
            tel.PutEnum<K_CMD>(K_CMD.ModifyBehaviorForTransformationCmd);
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);

            ADLogin login = null;

            if (id.Context.Login != null)
            {
                login = (ADLogin)id.Context.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(login);
            tel.PutId<ACObjectFlow>(id);

            ARG_ACBehavior argIn = new ARG_ACBehavior();
            argIn.Oh = oh;

            tel.PutARGHeader(argIn);
            argIn.Marshal(tel);

            sc.SendAndReceive(tel);
        }

        /// <inheritdoc />
        public ACObjFlowBehavior SelectionBehavior
        {
            get
            {
                return SelectionBehaviorImpl((ACObjectFlow)this);
            }
        }

        /// <summary>
        /// Reads the selection behavior as an ACObjFlowBehavior rather than a BEBehavior. Both
        /// VoclTrg and the generic type of GetSequenceId change, and they must agree.
        /// </summary>
        static internal ACObjFlowBehavior SelectionBehaviorImpl(ACObjectFlow id)
        {
            SrvConnection sc = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);

            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin login = null;

            if (id.Context.Login != null)
            {
                login = (ADLogin)id.Context.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(login);
            tel.PutId<ACObjectFlow>(id);

            ARG_View argIn = new ARG_View();
            argIn.VoclTrg = typeof(ACObjFlowBehavior);
            argIn.VWhat = K_VW2.SelectionBehavior;
            argIn.Cmp = 10000007;

            tel.PutARGHeader(argIn);
            argIn.Marshal(tel);

            SrvMemTelegram ret = (SrvMemTelegram)sc.SendAndReceive(tel);
            ACObjFlowBehavior retVal = null;
            // The first id is cast to ACObjFlowBehavior, and an empty reply returns null.
            List<ACObjFlowBehavior> objs = ret.GetSequenceId<ACObjFlowBehavior>(id.Context);

            if (objs.Count > 0)
            {
                retVal = (ACObjFlowBehavior)objs[0];
            }

            return retVal;
        }

        /// <inheritdoc />
        public ACObjFlowBehavior TransformationBehavior
        {
            get
            {
                return TransformationBehaviorImpl((ACObjectFlow)this);
            }
        }

        /// <summary>
        /// Counterpart of SelectionBehaviorImpl that differs only in VWhat TransformationBehavior.
        /// </summary>
        static internal ACObjFlowBehavior TransformationBehaviorImpl(ACObjectFlow id)
        {
            SrvConnection sc = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);

            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin login = null;

            if (id.Context.Login != null)
            {
                login = (ADLogin)id.Context.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(login);
            tel.PutId<ACObjectFlow>(id);

            ARG_View argIn = new ARG_View();
            argIn.VoclTrg = typeof(ACObjFlowBehavior);
            argIn.VWhat = K_VW2.TransformationBehavior;
            argIn.Cmp = 10000007;

            tel.PutARGHeader(argIn);
            argIn.Marshal(tel);

            SrvMemTelegram ret = (SrvMemTelegram)sc.SendAndReceive(tel);
            ACObjFlowBehavior retVal = null;
            List<ACObjFlowBehavior> objs = ret.GetSequenceId<ACObjFlowBehavior>(id.Context);

            if (objs.Count > 0)
            {
                retVal = (ACObjFlowBehavior)objs[0];
            }

            return retVal;
        }

        /// <inheritdoc />
        public string GuardLanguage
        {
            get
            {
                // From here on, the edge members carry no logic of their own. this is cast to
                // ACActivityEdge and ACActivityEdgeImpl does the work, so an ACObjectFlow must
                // also be an ACActivityEdge for the cast to succeed.
                return ACActivityEdgeImpl.GuardLanguageImpl((ACActivityEdge)this);
            }
            set
            {
                // The guard language string is passed on unchanged, null included; any checks
                // belong to ACActivityEdgeImpl.
                ACActivityEdgeImpl.SetGuardLanguageImpl((ACActivityEdge)this, value);
            }
        }

        /// <inheritdoc />
        public string GuardSpecification
        {
            get
            {
                return ACActivityEdgeImpl.GuardSpecificationImpl((ACActivityEdge)this);
            }
            set
            {
                ACActivityEdgeImpl.SetGuardSpecificationImpl((ACActivityEdge)this, value);
            }
        }

        /// <inheritdoc />
        public bool IsInterruptingEdge
        {
            get
            {
                // IsInterruptingEdge and WeightLanguage are read-only here, so only a getter is
                // forwarded for each.
                return ACActivityEdgeImpl.IsInterruptingEdgeImpl((ACActivityEdge)this);
            }
        }

        /// <inheritdoc />
        public string WeightLanguage
        {
            get
            {
                return ACActivityEdgeImpl.WeightLanguageImpl((ACActivityEdge)this);
            }
        }

        /// <inheritdoc />
        public string WeightSpecification
        {
            get
            {
                return ACActivityEdgeImpl.WeightSpecificationImpl((ACActivityEdge)this);
            }
            set
            {
                // WeightSpecification has a setter while WeightLanguage does not. The setter
                // forwards to SetWeightSpecificationImpl.
                ACActivityEdgeImpl.SetWeightSpecificationImpl((ACActivityEdge)this, value);
            }
        }

        /// <inheritdoc />
        public bool IsMaintainAble
        {
            get
            {
                return ACActivityEdgeImpl.IsMaintainAbleImpl((ACActivityEdge)this);
            }
        }

        /// <inheritdoc />
        public List<T> GetInGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
        {
            // The flags array and the type parameter T are forwarded as received. Which flags are
            // accepted is decided by ACActivityEdgeImpl, not by the checks in
            // GetObjectNodeStatesImpl.
            return ACActivityEdgeImpl.GetInGroupImpl<T>((ACActivityEdge)this, behaviourFlags);
        }

        /// <inheritdoc />
        public List<T> GetInGroupImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
        {
            return ACActivityEdgeImpl.GetInGroupImplicitImpl<T>((ACActivityEdge)this, behaviourFlags);
        }

        /// <inheritdoc />
        public ACInterruptibleRegion Interrupts
        {
            get
            {
                return ACActivityEdgeImpl.InterruptsImpl((ACActivityEdge)this);
            }
        }

        /// <inheritdoc />
        public ACActivityEdge InsertActivityNode(ELElement item)
        {
            // InsertActivityNode returns the ACActivityEdge produced by the helper, typed as an
            // edge and not as an object flow.
            return ACActivityEdgeImpl.InsertActivityNodeImpl((ACActivityEdge)this, item);
        }

        /// <inheritdoc />
        public ACActivityEdge Reconnect(ADClientAble ohNew, K_SIDE side, Point pos)
        {
            // pos is a System.Windows.Point, which is why System.Windows is imported; side and the
            // new client are passed on with it.
            return ACActivityEdgeImpl.ReconnectImpl((ACActivityEdge)this, ohNew, side, pos);
        }

        /// <inheritdoc />
        public void ReplaceInGroupExplicit(IList<ACActivityGroup> seqGroup)
        {
            // ReplaceInGroupExplicit takes an IList while SetInGroupExplicit takes a List, and the
            // two forward to separate ACActivityEdgeImpl helpers.
            ACActivityEdgeImpl.ReplaceInGroupExplicitImpl((ACActivityEdge)this, seqGroup);
        }

        /// <inheritdoc />
        public List<T> GetInGroupExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
        {
            return ACActivityEdgeImpl.GetInGroupExplicitImpl<T>((ACActivityEdge)this, behaviourFlags);
        }

        /// <inheritdoc />
        public void SetInGroupExplicit(List<ACActivityGroup> newVal)
        {
            ACActivityEdgeImpl.SetInGroupExplicitImpl((ACActivityEdge)this, newVal);
        }

        /// <inheritdoc />
        public MEValSpecOpaqueExpr Guard
        {
            get
            {
                // Guard and Weight return MEValSpecOpaqueExpr objects, while GuardSpecification
                // and WeightSpecification above return strings. All of them forward to
                // ACActivityEdgeImpl.
                return ACActivityEdgeImpl.GuardImpl((ACActivityEdge)this);
            }
        }

        /// <inheritdoc />
        public MEValSpecOpaqueExpr Weight
        {
            get
            {
                return ACActivityEdgeImpl.WeightImpl((ACActivityEdge)this);
            }
        }

        /// <inheritdoc />
        public ACActivityNode Source
        {
            get
            {
                // Source and Target read and write the edge ends through ACActivityEdgeImpl.
                // Nothing in this class ties them to the pins created by CreatePinsOnObjFlow.
                return ACActivityEdgeImpl.SourceImpl((ACActivityEdge)this);
            }
            set
            {
                ACActivityEdgeImpl.SetSourceImpl((ACActivityEdge)this, value);
            }
        }

        /// <inheritdoc />
        public ACActivityNode Target
        {
            get
            {
                return ACActivityEdgeImpl.TargetImpl((ACActivityEdge)this);
            }
            set
            {
                ACActivityEdgeImpl.SetTargetImpl((ACActivityEdge)this, value);
            }
        }

        /// <inheritdoc />
        public ACActivity Activity
        {
            get
            {
                // Activity is read-only and returns the ACActivity given by the edge helper.
                return ACActivityEdgeImpl.ActivityImpl((ACActivityEdge)this);
            }
        }

        /// <inheritdoc />
        public DateTime CreateTime
        {
            get
            {
                // The history members forward to ADHistoryAbleImpl through an ADHistoryAble cast.
                // CreateTime, Creator, Modifier and ModifyTime are read-only, and only History has
                // a setter.
                return ADHistoryAbleImpl.CreateTimeImpl((ADHistoryAble)this);
            }
        }

        /// <inheritdoc />
        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl((ADHistoryAble)this);
            }
        }

        /// <inheritdoc />
        public string History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl((ADHistoryAble)this);
            }
            set
            {
                ADHistoryAbleImpl.SetHistoryImpl((ADHistoryAble)this, value);
            }
        }

        /// <inheritdoc />
        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl((ADHistoryAble)this);
            }
        }

        /// <inheritdoc />
        public DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl((ADHistoryAble)this);
            }
        }

        /// <inheritdoc />
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            // ModifyHistory sets creator, creation time, modifier and modification time in one
            // call. It is the only member here that changes those read-only history values.
            ADHistoryAbleImpl.ModifyHistoryImpl((ADHistoryAble)this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <inheritdoc />
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            // Constraint queries go to MEConstraintAbleImpl, and the type parameter T narrows the
            // result to MEConstraint or MEConstraintAssign.
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>((MEConstraintAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>((MEConstraintAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public bool IsLeaf
        {
            get
            {
                // The leaf and redefinition members forward through an ELRedefAble cast. The
                // IsLeaf setter calls LeafImpl, whose name differs from the getter's.
                return ELRedefAbleImpl.IsLeafImpl((ELRedefAble)this);
            }
            set
            {
                ELRedefAbleImpl.LeafImpl((ELRedefAble)this, value);
            }
        }

        /// <inheritdoc />
        public bool IsRedefined
        {
            get
            {
                return ELRedefAbleImpl.IsRedefinedImpl((ELRedefAble)this);
            }
        }

        /// <inheritdoc />
        public bool IsRedefining
        {
            get
            {
                return ELRedefAbleImpl.IsRedefiningImpl((ELRedefAble)this);
            }
        }

        /// <inheritdoc />
        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            // GetRedefining and GetRedefined forward their flags unchanged, while SetRedefined
            // takes a full List of ELRedefAble.
            return ELRedefAbleImpl.GetRedefiningImpl<T>((ELRedefAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>((ELRedefAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl((ELRedefAble)this, newVal);
        }

        /// <inheritdoc />
        public bool IsMapped
        {
            get
            {
                // The mapping and stereotype-able members forward through MEStereotypeAble. The
                // IsMapped setter calls MappedImpl.
                return MEStereotypeAbleImpl.IsMappedImpl((MEStereotypeAble)this);
            }
            set
            {
                MEStereotypeAbleImpl.MappedImpl((MEStereotypeAble)this, value);
            }
        }

        /// <inheritdoc />
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>((MEStereotypeAble)this, refObj, behaviourFlags);
        }

        /// <inheritdoc />
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // The eight arguments are passed in declaration order, and kModelType is nullable and
            // forwarded as is.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl((MEStereotypeAble)this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <inheritdoc />
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>((MEStereotypeAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public List<MERequirement> RequirementOfStakeholder
        {
            get
            {
                // RequirementOfStakeholder is the only list property of this group with a setter;
                // the list is handed to SetRequirementOfStakeholderImpl unchanged.
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl((MEStereotypeAble)this);
            }
            set
            {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl((MEStereotypeAble)this, value);
            }
        }

        /// <inheritdoc />
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl((MEStereotypeAble)this);
            }
        }

        /// <inheritdoc />
        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl((MEStereotypeAble)this);
            }
        }

        /// <inheritdoc />
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl((MEStereotypeAble)this);
            }
        }

        /// <inheritdoc />
        public List<DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl((MEStereotypeAble)this);
            }
        }

        /// <inheritdoc />
        public List<DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl((MEStereotypeAble)this);
            }
        }

        /// <inheritdoc />
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl((MEStereotypeAble)this);
            }
        }

        /// <inheritdoc />
        public List<MEComment> AssignedComment
        {
            get
            {
                // Comment lookups forward through MECommentAble, and both are read-only lists.
                return MECommentAbleImpl.AssignedCommentImpl((MECommentAble)this);
            }
        }

        /// <inheritdoc />
        public List<MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl((MECommentAble)this);
            }
        }

        /// <inheritdoc />
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            // The namespace-assignment members forward through MENamespaceAsgnAble.
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>((MENamespaceAsgnAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public MENamespaceAble MENamespace
        {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl((MENamespaceAsgnAble)this);
            }
        }

        /// <inheritdoc />
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Container queries forward through ELContainerAble. Each passes this, then any extra
            // argument, then the flags array, in that order.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>((ELContainerAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>((ELContainerAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl((ELContainerAble)this, refObj);
        }

        /// <inheritdoc />
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // kind is a nullable K_CONTASGN and is passed on even when null.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>((ELContainerAble)this, kind, behaviourFlags);
        }

        /// <inheritdoc />
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>((ELContainerAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>((ELContainerAble)this, refObj, behaviourFlags);
        }

        /// <inheritdoc />
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>((ELContainerAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl((ELContainerAble)this, item);
        }

        /// <inheritdoc />
        public void SortContents(IList<ELElement> seq)
        {
            // SortContents hands the given order to ELContainerAbleImpl, and GetSortedContents
            // above reads the contents back for a given type.
            ELContainerAbleImpl.SortContentsImpl((ELContainerAble)this, seq);
        }

        /// <inheritdoc />
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>((ELContainerAble)this, kind, behaviourFlags);
        }

        /// <inheritdoc />
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>((ELContainerAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>((ELContainerAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public string FindDlgName
        {
            get
            {
                // FindDlgName forwards through ADFindAble.
                return ADFindAbleImpl.FindDlgNameImpl((ADFindAble)this);
            }
        }

        /// <inheritdoc />
        public void Delete()
        {
            // Delete forwards to ELDeleteAbleImpl. This instance keeps its id afterwards, since
            // nothing here clears or marks it.
            ELDeleteAbleImpl.DeleteImpl((ELDeleteAble)this);
        }

        /// <inheritdoc />
        public int ClientId
        {
            get
            {
                // The element-level members below cast to ELElement and forward to ELElementImpl.
                return ELElementImpl.ClientIdImpl((ELElement)this);
            }
        }

        /// <inheritdoc />
        public bool IsUnresolved
        {
            get
            {
                // IsUnresolved is writable, and its setter calls UnresolvedImpl.
                return ELElementImpl.IsUnresolvedImpl((ELElement)this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl((ELElement)this, value);
            }
        }

        /// <inheritdoc />
        public string DisplayBitmap
        {
            get
            {
                // The Display... strings are read-only, and each get is a separate forwarded call.
                return ELElementImpl.DisplayBitmapImpl((ELElement)this);
            }
        }

        /// <inheritdoc />
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl((ELElement)this);
            }
        }

        /// <inheritdoc />
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl((ELElement)this);
            }
        }

        /// <inheritdoc />
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl((ELElement)this);
            }
        }

        /// <inheritdoc />
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl((ELElement)this);
            }
        }

        /// <inheritdoc />
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl((ELElement)this);
            }
        }

        /// <inheritdoc />
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl((ELElement)this);
            }
        }

        /// <inheritdoc />
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl((ELElement)this);
            }
        }

        /// <inheritdoc />
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl((ELElement)this, mode);
        }

        /// <inheritdoc />
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl((ELElement)this);
            }
        }

        /// <inheritdoc />
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // kind selects the attribute whose assignable elements are requested, and the flags
            // pass through.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>((ELElement)this, kind, behaviourFlags);
        }

        /// <inheritdoc />
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl((ELElement)this);
            }
        }

        /// <inheritdoc />
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>((ELElement)this, refObj, behaviourFlags);
        }

        /// <inheritdoc />
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>((ELElement)this, refObj, behaviourFlags);
        }

        /// <inheritdoc />
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>((ELElement)this, behaviourFlags);
        }

        /// <inheritdoc />
        public ADLockAble UnitToLock
        {
            get
            {
                // UnitToLock, LockUnit and UnlockUnit all forward to ELElementImpl. This class
                // holds no lock state, so pairing LockUnit with UnlockUnit is left to the caller.
                return ELElementImpl.UnitToLockImpl((ELElement)this);
            }
        }

        /// <inheritdoc />
        public ARG_ElementCache GetElementCache()
        {
            // GetElementCache returns an ARG_ElementCache from ELElementImpl. None of the getters
            // in this class use it.
            return ELElementImpl.GetElementCacheImpl((ELElement)this);
        }

        /// <inheritdoc />
        public ELElement DuplicateElement()
        {
            // DuplicateElement returns whatever ELElement the helper creates; this instance is
            // left as it was.
            return ELElementImpl.DuplicateElementImpl((ELElement)this);
        }

        /// <inheritdoc />
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl((ELElement)this);
        }

        /// <inheritdoc />
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl((ELElement)this);
        }

        /// <inheritdoc />
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>((ELElement)this, behaviourFlags);
        }

        /// <inheritdoc />
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl((ELElement)this);
            }
        }

        /// <inheritdoc />
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl((ELElement)this);
            }
        }

        /// <inheritdoc />
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl((ELElement)this);
            }
        }

        /// <inheritdoc />
        public string MetaName
        {
            get
            {
                // The object-level members cast to ELObject and forward to ELObjectImpl.
                return ELObjectImpl.MetaNameImpl((ELObject)this);
            }
        }

        /// <inheritdoc />
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            // GetSInfo... return strings and GetVLInfo... return ints. Each is keyed either by an
            // ELM2Attribute or by a K_VATTR.
            return ELObjectImpl.GetSInfoByM2AttributeImpl((ELObject)this, refObj);
        }

        /// <inheritdoc />
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl((ELObject)this, kind);
        }

        /// <inheritdoc />
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl((ELObject)this, refObj);
        }

        /// <inheritdoc />
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl((ELObject)this, kind);
        }

        /// <inheritdoc />
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl((ELObject)this, refObj);
        }

        /// <inheritdoc />
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl((ELObject)this, refObj);
        }

        /// <inheritdoc />
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl((ELObject)this);
            }
        }

        /// <inheritdoc />
        public string ElementColor
        {
            get
            {
                // The model-element members forward through MEModelElement, and ElementColor is
                // the only writable property among them.
                return MEModelElementImpl.ElementColorImpl((MEModelElement)this);
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl((MEModelElement)this, value);
            }
        }

        /// <inheritdoc />
        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl((MEModelElement)this);
            }
        }

        /// <inheritdoc />
        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl((MEModelElement)this);
            }
        }

        /// <inheritdoc />
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            // The three ...ByClass methods and GetFirstValidContentStereotype take a System.Type
            // and pass it on unchanged.
            return MEModelElementImpl.GetContentStereotypeByClassImpl((MEModelElement)this, kind);
        }

        /// <inheritdoc />
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl((MEModelElement)this, kind);
        }

        /// <inheritdoc />
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl((MEModelElement)this, kind);
        }

        /// <inheritdoc />
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl((MEModelElement)this);
            }
        }

        /// <inheritdoc />
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>((MEModelElement)this, behaviourFlags);
        }

        /// <inheritdoc />
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>((MEModelElement)this, behaviourFlags);
        }

        /// <inheritdoc />
        public MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl((MEModelElement)this);
            }
        }

        /// <inheritdoc />
        public string GetPresetMapping(K_ADMODEL item)
        {
            // GetPresetMapping and BuildProxyConnection forward their arguments as given;
            // BuildProxyConnection returns nothing.
            return MEModelElementImpl.GetPresetMappingImpl((MEModelElement)this, item);
        }

        /// <inheritdoc />
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl((MEModelElement)this, proxyBuildInformation, mappingName);
        }

        /// <inheritdoc />
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>((MEModelElement)this, behaviourFlags);
        }

        /// <inheritdoc />
        public List<ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl((MEModelElement)this);
            }
        }

        /// <inheritdoc />
        public List<IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl((MEModelElement)this);
            }
        }

        /// <inheritdoc />
        public List<IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl((MEModelElement)this);
            }
        }

        /// <inheritdoc />
        public int ClientKind
        {
            get
            {
                // The client-able members forward through ADClientAble. The dialog and jump
                // helpers return ARG_ objects straight from ADClientAbleImpl.
                return ADClientAbleImpl.ClientKindImpl((ADClientAble)this);
            }
        }

        /// <inheritdoc />
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>((ADClientAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl((ADClientAble)this);
            }
        }

        /// <inheritdoc />
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl((ADClientAble)this);
        }

        /// <inheritdoc />
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // GetConfigClientJump passes the profile, the meta element, the tree kind and the
            // reverse flag in that order.
            return ADClientAbleImpl.GetConfigClientJumpImpl((ADClientAble)this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <inheritdoc />
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl((ADClientAble)this, kCTree);
        }

        /// <inheritdoc />
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl((ADClientAble)this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <inheritdoc />
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl((ADClientAble)this);
        }

        /// <inheritdoc />
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // seqMode is an IList and is forwarded without copying on this side.
            return ADClientAbleImpl.GetStatusInfoImpl((ADClientAble)this, seqMode);
        }

        /// <inheritdoc />
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl((ADClientAble)this, kLocation, ohContext);
        }

        /// <inheritdoc />
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl((ADClientAble)this, kLocation);
        }

        /// <inheritdoc />
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl((ADClientAble)this, item);
        }

        /// <inheritdoc />
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl((ADClientAble)this);
            }
        }

        /// <inheritdoc />
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl((ADClientAble)this);
            }
        }

        /// <inheritdoc />
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl((ADClientAble)this);
            }
        }

        /// <inheritdoc />
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl((ADClientAble)this);
            }
        }

        /// <inheritdoc />
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // The attribute-modify members forward through ADM2AttrModifyAble, the same helper
            // class whose ModifyByM2AttrDlg the object-flow setters above use.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl((ADM2AttrModifyAble)this, kVAttr, kVOcl, isExact);
        }

        /// <inheritdoc />
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl((ADM2AttrModifyAble)this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <inheritdoc />
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl((ADM2AttrModifyAble)this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <inheritdoc />
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl((ADM2AttrModifyAble)this);
        }

        /// <inheritdoc />
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // GetTabCellModifyDelete and TabCellModify take the same cell, string and value list.
            // The first returns an ARG_DeleteReq and the second returns nothing.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl((ADM2AttrModifyAble)this, ohCell, strValue, seqValue);
        }

        /// <inheritdoc />
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl((ADM2AttrModifyAble)this, ohCell, strPattern, withName);
        }

        /// <inheritdoc />
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl((ADM2AttrModifyAble)this, item);
        }

        /// <inheritdoc />
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl((ADM2AttrModifyAble)this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <inheritdoc />
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl((ADM2AttrModifyAble)this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <inheritdoc />
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl((ADM2AttrModifyAble)this);
        }

        /// <inheritdoc />
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl((ADM2AttrModifyAble)this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <inheritdoc />
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl((ADM2AttrModifyAble)this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <inheritdoc />
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl((ADM2AttrModifyAble)this);
        }

        /// <inheritdoc />
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl((ADM2AttrModifyAble)this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <inheritdoc />
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl((ADM2AttrModifyAble)this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <inheritdoc />
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl((ADM2AttrModifyAble)this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <inheritdoc />
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // F2ModifyByM2Attr takes ARG_VAttrStringValue entries, unlike the typed modifications
            // built in the setters above.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl((ADM2AttrModifyAble)this, seq);
        }

        /// <inheritdoc />
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl((ADM2AttrModifyAble)this, ohCell, strValue, seqValue);
        }

        /// <inheritdoc />
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl((ADM2AttrModifyAble)this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <inheritdoc />
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            // TabElementModify passes all cell changes in one list to a single helper call.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl((ADM2AttrModifyAble)this, seqCell);
        }

        /// <inheritdoc />
        public K_VISIBILITY Visibility
        {
            get
            {
                // The namespace-assigned members forward through ELNamespaceAsgnAble, and
                // Visibility is the only writable one.
                return ELNamespaceAsgnAbleImpl.VisibilityImpl((ELNamespaceAsgnAble)this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl((ELNamespaceAsgnAble)this, value);
            }
        }

        /// <inheritdoc />
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl((ELNamespaceAsgnAble)this);
            }
        }

        /// <inheritdoc />
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl((ELNamespaceAsgnAble)this);
            }
        }

        /// <inheritdoc />
        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl((ELNamespaceAsgnAble)this);
            }
        }

        /// <inheritdoc />
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl((ELNamespaceAsgnAble)this, item);
        }

        /// <inheritdoc />
        public string SetUniqueName(string nameStart)
        {
            // SetUniqueName returns the name string the helper produces from nameStart.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl((ELNamespaceAsgnAble)this, nameStart);
        }

        /// <inheritdoc />
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl((ELNamespaceAsgnAble)this);
            }
        }

        /// <inheritdoc />
        public int ContSortOrder
        {
            get
            {
                // The containment members forward through ELContAsgnAble; ContSortOrder, AsgnKind
                // and Owner have setters.
                return ELContAsgnAbleImpl.ContSortOrderImpl((ELContAsgnAble)this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl((ELContAsgnAble)this, value);
            }
        }

        /// <inheritdoc />
        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl((ELContAsgnAble)this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl((ELContAsgnAble)this, value);
            }
        }

        /// <inheritdoc />
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // IsTransitiveChildOf takes the candidate container and returns the helper's answer
            // directly.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl((ELContAsgnAble)this, refObj);
        }

        /// <inheritdoc />
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>((ELContAsgnAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>((ELContAsgnAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl((ELContAsgnAble)this);
            }
        }

        /// <inheritdoc />
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl((ELContAsgnAble)this, kind);
        }

        /// <inheritdoc />
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl((ELContAsgnAble)this);
            }
            set
            {
                // Setting Owner forwards the new container to SetOwnerImpl, and null is passed
                // through unchanged.
                ELContAsgnAbleImpl.SetOwnerImpl((ELContAsgnAble)this, value);
            }
        }

        /// <inheritdoc />
        public string Name
        {
            get
            {
                // The naming members forward through ELNamedElement.
                return ELNamedElementImpl.NameImpl((ELNamedElement)this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl((ELNamedElement)this, value);
            }
        }

        /// <inheritdoc />
        public K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl((ELNamedElement)this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl((ELNamedElement)this, value);
            }
        }

        /// <inheritdoc />
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl((ELNamedElement)this);
            }
        }

        /// <inheritdoc />
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl((ELNamedElement)this, refObj);
        }

        /// <inheritdoc />
        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl((ELNamedElement)this);
            }
        }

        /// <inheritdoc />
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl((ELNamedElement)this, item);
        }

        /// <inheritdoc />
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            // ModifyNameDlg and Rename both take a name and a checkCnstr flag, and each calls its
            // own helper.
            ELNamedElementImpl.ModifyNameDlgImpl((ELNamedElement)this, name, checkCnstr);
        }

        /// <inheritdoc />
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl((ELNamedElement)this, name, checkCnstr);
        }

        /// <inheritdoc />
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>((ELNamedElement)this, behaviourFlags);
        }

        /// <inheritdoc />
        public string UUID
        {
            get
            {
                // The UUID members forward through ELUUIDAble. UUID has a setter and InnoRef does
                // not.
                return ELUUIDAbleImpl.UUIDImpl((ELUUIDAble)this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl((ELUUIDAble)this, value);
            }
        }

        /// <inheritdoc />
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl((ELUUIDAble)this);
            }
        }

        /// <inheritdoc />
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl((ELUUIDAble)this);
        }

        /// <inheritdoc />
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl((ELUUIDAble)this);
            }
        }

        /// <inheritdoc />
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>((ELUUIDAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public List<GCConcept> RealizedConcept
        {
            get
            {
                // The comment-container members forward through MMCommentContainerAble.
                // RealizedConcept can be set as a list, or replaced through
                // ReplaceRealizedConcepts with an IList of elements.
                return MMCommentContainerAbleImpl.RealizedConceptImpl((MMCommentContainerAble)this);
            }
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl((MMCommentContainerAble)this, value);
            }
        }

        /// <inheritdoc />
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl((MMCommentContainerAble)this, seq);
        }

        /// <inheritdoc />
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl((MMCommentContainerAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl((MMCommentContainerAble)this);
            }
        }

        /// <inheritdoc />
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>((METermAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public void SetTerm(List<METerm> newVal)
        {
            // The term members forward through METermAble, and SetTerm takes the full new list.
            METermAbleImpl.SetTermImpl((METermAble)this, newVal);
        }

        /// <inheritdoc />
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            // The stereotype-able members forward through MMStereotypeAble. The Get...Value
            // methods take a property or option plus a pattern string and return a bool, int or
            // string.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl((MMStereotypeAble)this, refObj, pattern);
        }

        /// <inheritdoc />
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl((MMStereotypeAble)this, refObj, pattern);
        }

        /// <inheritdoc />
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl((MMStereotypeAble)this, refObj, pattern);
        }

        /// <inheritdoc />
        public List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl((MMStereotypeAble)this);
            }
        }

        /// <inheritdoc />
        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl((MMStereotypeAble)this);
            }
        }

        /// <inheritdoc />
        public string StereotypePropertyInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl((MMStereotypeAble)this);
            }
            set
            {
                // StereotypePropertyInfo and StereotypeTSOptionInfo are writable strings forwarded
                // to their Set helpers.
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl((MMStereotypeAble)this, value);
            }
        }

        /// <inheritdoc />
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl((MMStereotypeAble)this, kind);
        }

        /// <inheritdoc />
        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl((MMStereotypeAble)this);
            }
        }

        /// <inheritdoc />
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl((MMStereotypeAble)this, refObj, pattern);
        }

        /// <inheritdoc />
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl((MMStereotypeAble)this, refObj, pattern);
        }

        /// <inheritdoc />
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl((MMStereotypeAble)this, refObj, pattern);
        }

        /// <inheritdoc />
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl((MMStereotypeAble)this);
            }
        }

        /// <inheritdoc />
        public string StereotypeTSOptionInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl((MMStereotypeAble)this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl((MMStereotypeAble)this, value);
            }
        }

        /// <inheritdoc />
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl((MMStereotypeAble)this, refObj);
        }

        /// <inheritdoc />
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl((MMStereotypeAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>((MMStereotypeAble)this, pattern, behaviourFlags);
        }

        /// <inheritdoc />
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl((MMStereotypeAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>((MMStereotypeAble)this, pattern, behaviourFlags);
        }

        /// <inheritdoc />
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>((MMStereotypeAble)this, refObj, behaviourFlags);
        }

        /// <inheritdoc />
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl((MMStereotypeAble)this, newVal);
        }

        /// <inheritdoc />
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>((MMStereotypeAble)this, refObj, behaviourFlags);
        }

        /// <inheritdoc />
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>((MMStereotypeAble)this, refObj, behaviourFlags);
        }

        /// <inheritdoc />
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl((MMStereotypeAble)this);
        }

        /// <inheritdoc />
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl((MMStereotypeAble)this);
        }

        /// <inheritdoc />
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl((MMStereotypeAble)this, item);
        }

        /// <inheritdoc />
        public MMStereotypeAble CloneElement()
        {
            // CloneElement returns the MMStereotypeAble produced by the helper. IsCloneAbleElement
            // above can be read before calling it.
            return MMStereotypeAbleImpl.CloneElementImpl((MMStereotypeAble)this);
        }

        /// <inheritdoc />
        public void CompletelySynchronizeOthers()
        {
            // CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments, and
            // each forwards as a single call.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl((MMStereotypeAble)this);
        }

        /// <inheritdoc />
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl((MMStereotypeAble)this);
        }

        /// <inheritdoc />
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The three name, value and default lists are forwarded together with checkCnstr;
            // their lengths are not compared on this side.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl((MMStereotypeAble)this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <inheritdoc />
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl((MMStereotypeAble)this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <inheritdoc />
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl((MMStereotypeAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>((MMStereotypeAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>((MMStereotypeAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl((MMStereotypeAble)this);
            }
        }

        /// <inheritdoc />
        public ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl((MMStereotypeAble)this);
            }
        }

        /// <inheritdoc />
        public MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl((MMStereotypeAble)this);
            }
            set
            {
                // Setting Stereotype forwards to SetStereotypeImpl with the value as given.
                MMStereotypeAbleImpl.SetStereotypeImpl((MMStereotypeAble)this, value);
            }
        }

        /// <inheritdoc />
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl((MMStereotypeAble)this);
            }
        }

        /// <inheritdoc />
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // The value-container members forward through ELValueContainerAble.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>((ELValueContainerAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl((ELValueContainerAble)this, newVal);
        }

        /// <inheritdoc />
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            // The mapping-source and supplier-dependency members forward through MENamedElement.
            return MENamedElementImpl.GetMappingSourceElementImpl<T>((MENamedElement)this, refObj, behaviourFlags);
        }

        /// <inheritdoc />
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>((MENamedElement)this, behaviourFlags);
        }

        /// <inheritdoc />
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl((MENamedElement)this);
            }
        }

        /// <inheritdoc />
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            // The text-able members forward through MMTextAble, and the Get... methods take an
            // MMText and a pattern.
            return MMTextAbleImpl.GetTextExpandedValueImpl((MMTextAble)this, refObj, pattern);
        }

        /// <inheritdoc />
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl((MMTextAble)this, refObj, pattern);
        }

        /// <inheritdoc />
        public List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl((MMTextAble)this);
            }
        }

        /// <inheritdoc />
        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl((MMTextAble)this, refObj, pattern);
        }

        /// <inheritdoc />
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl((MMTextAble)this, refObj, pattern);
        }

        /// <inheritdoc />
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl((MMTextAble)this, pattern, behaviourFlags);
        }

        /// <inheritdoc />
        public List<MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl((MMTextAble)this);
            }
        }

        /// <inheritdoc />
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl((MMTextAble)this);
        }

        /// <inheritdoc />
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl((MMTextAble)this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <inheritdoc />
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl((MMTextAble)this);
        }

        /// <inheritdoc />
        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl((MMTextAble)this);
        }

        /// <inheritdoc />
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            // ModifyFlowDocuments passes three parallel lists unchanged: the text items plus their
            // rich and plain values.
            MMTextAbleImpl.ModifyFlowDocumentsImpl((MMTextAble)this, seqText, seqRichValue, seqPlainValue);
        }

        /// <inheritdoc />
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl((MMTextAble)this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <inheritdoc />
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl((MMTextAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public bool HasLabel(string pattern)
        {
            // The label-able members forward through MMLabelAble, and LabelInfo is the only
            // writable property among them.
            return MMLabelAbleImpl.HasLabelImpl((MMLabelAble)this, pattern);
        }

        /// <inheritdoc />
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl((MMLabelAble)this, refObj, pattern);
        }

        /// <inheritdoc />
        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl((MMLabelAble)this, pattern);
        }

        /// <inheritdoc />
        public string LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl((MMLabelAble)this);
            }
            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl((MMLabelAble)this, value);
            }
        }

        /// <inheritdoc />
        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl((MMLabelAble)this, refObj, pattern);
        }

        /// <inheritdoc />
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl((MMLabelAble)this, refObj, pattern);
        }

        /// <inheritdoc />
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl((MMLabelAble)this, mode);
        }

        /// <inheritdoc />
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl((MMLabelAble)this, pattern, behaviourFlags);
        }

        /// <inheritdoc />
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>((MMLabelAble)this, pattern, behaviourFlags);
        }

        /// <inheritdoc />
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl((MMLabelAble)this);
        }

        /// <inheritdoc />
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl((MMLabelAble)this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <inheritdoc />
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>((MMLabelAble)this, behaviourFlags);
        }

        /// <inheritdoc />
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The attachment members forward through MMAttachmentAble, and DefaultAttachment can
            // be set.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl((MMAttachmentAble)this, pattern, behaviourFlags);
        }

        /// <inheritdoc />
        public MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl((MMAttachmentAble)this);
            }
            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl((MMAttachmentAble)this, value);
            }
        }

        /// <inheritdoc />
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl((MMAttachmentAble)this);
            }
        }

        /// <inheritdoc />
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl((MMAttachmentAble)this, behaviourFlags);
        }

        /// <summary>
        /// Wraps an existing server id. The base SrvId holds all the state, since this class
        /// declares no fields.
        /// </summary>
        internal ACObjectFlowImpl(SrvId id) : base(id) {}

        /// <summary>
        /// Instance form of GetACObjectFlowImpl. It is internal and not part of the ACObjectFlow
        /// interface.
        /// </summary>
        internal ARG_ACObjectFlow GetACObjectFlow()
        {
            return GetACObjectFlowImpl((ACObjectFlow)this);
        }

        /// <summary>
        /// Fetches the whole object-flow entity in one request and returns it as ARG_ACObjectFlow,
        /// or null when the reply has no ARG header. The boolean getters above use it in Model
        /// contexts with a login and read one property from the result.
        /// </summary>
        static internal ARG_ACObjectFlow GetACObjectFlowImpl(ACObjectFlow id)
        {
            SrvConnection sc = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);

            // This request names the ACObjectFlow vocabulary with command EntModifyReq and, unlike
            // the other queries, writes no ARG argument after the ids.
            tel.PutEnum<K_VOCL>(K_VOCL.ACObjectFlow);
            tel.PutEnum<K_CMD>(K_CMD.EntModifyReq);

            ADLogin login = null;

            if (id.Context.Login != null)
            {
                login = (ADLogin)id.Context.Login.AsExcellence.LoginId;
            }

            tel.PutId<ADLogin>(login);

            tel.PutId<ACObjectFlow>(id);

            // The reply is decoded the same way as in CreatePinsOnObjFlowImpl: register the
            // argument by number, unmarshal it, then resolve references.
            SrvMemTelegram ret = (SrvMemTelegram)sc.SendAndReceive(tel);
            ARG_ACObjectFlow argOut = null;
            int argNr;
            K_ARGTAG tag;

            if (ret.GetARGHeader(out tag, out argNr))
            {
                argOut = new ARG_ACObjectFlow();
                ret.RegisterArg(argNr, argOut);
                argOut.Unmarshal(ret, id.Context);
                argOut.ResolveReferences(ret);
            }
            return argOut;
        }

        /// <summary>
        /// Passes this without a cast, so ADHistoryAbleImpl.GetHistoryValueImpl must accept a type
        /// this class converts to implicitly.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// The internal helpers below expose the generic element, object and client-able requests
        /// for this instance. Each casts this and forwards its arguments in order.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl((ELElement)this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// GetView takes the view fields set above (VoclTrg, VWhat, IsExact, SortIt, Cmp) as
        /// parameters, plus a reference element, pattern, limits and stereotype. The getters in
        /// this class fill an ARG_View object themselves instead.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl((ELElement)this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// GetVIInfo... are keyed the same two ways as the public GetVLInfo... members, by an
        /// ELM2Attribute or by a K_VATTR.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl((ELObject)this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl((ELObject)this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl((ELObject)this, refObj);
        }

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl((ADClientAble)this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl((ADClientAble)this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// The flow-value dialog helpers are internal and forward to MMTextAbleImpl with the same
        /// parameter set as the public text-value dialog methods.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl((MMTextAble)this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl((MMTextAble)this);
        }

        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl((MMTextAble)this);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl((MMTextAble)this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// ModifySTG takes names, values and defaults with checkCnstr, like
        /// ModifyStereotypePropertyValuesByName, and forwards them to ModifySTGImpl.
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl((MMTextAble)this, seqName, seqValue, seqDefault, checkCnstr);
        }
    }
}
