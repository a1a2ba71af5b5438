/*
 * Implements the ELM2Class interface as a client-side proxy. Every member it defines itself builds
 * a request telegram on the connection of the element's context and sends it to the server. The
 * telegram is written in a fixed order: the vocl tag, the command, the login id, this element's
 * id, an ARG header, and then the marshalled argument object. Info requests (InfoReq) send an
 * ARG_InfoIn and return the first value of the unmarshalled ARG_Info. View requests (ViewReq) send
 * an ARG_View and return the reply's id sequence typed as T. Members inherited from the other
 * interfaces forward to static Impl methods of their own implementation classes and pass this as
 * the element.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Is built around an existing SrvId through the internal constructor at the end of the class.
    /// Holds no state of its own, so every property read and method call goes back to the server;
    /// no result is cached between calls.
    /// </summary>
    internal class ELM2ClassImpl : SrvId, ELM2Class
    {
        #region ELM2Class_Members

        /// <summary>
        /// Each read costs one InfoReq round trip through VOclImpl, so repeated reads repeat the
        /// request.
        /// </summary>
        public System.Type VOcl
        {
            get { return VOclImpl(this); }
        }

        /// <summary>
        /// Static and typed on the ELM2Class interface, so any ELM2Class can be queried, not only
        /// this class. Writes the request header, asks with CWhat VOcl, reads the ARG header of the
        /// reply, unmarshals an ARG_Info and maps its first long to a System.Type.
        /// </summary>
        internal static System.Type VOclImpl(ELM2Class id)
        {
            // All traffic for this element goes over the connection held by its context; this call
            // needs a context with a connection.
            SrvConnection srvConn = id.Context.Connection;

            // Every request in this file uses the same telegram type and table pair; only the
            // payload differs between members.
            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            // The first payload value is K_VOCL.ELElement for every member here, not a value
            // chosen per member. The command written next decides whether the reply is read as an
            // ARG_Info or as an id sequence.
            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            // InfoReq pairs with the ARG_InfoIn below and with the ARG_Info read from the reply.
            st.PutEnum<K_CMD>(K_CMD.InfoReq);

            // Stays null when the context has no login, and a null login id is then written into
            // the telegram.
            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                // The login id is reached through AsExcellence on the context's login object.
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            // The order of the Put calls defines the telegram layout. The login id must precede
            // the id of the queried element, so any change must be mirrored on the reading side.
            st.PutId<ADLogin>(argLogin);
            // Identifies the element the server should answer about; here that is the receiver
            // passed in as id.
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_InfoIn argIn = new ARG_InfoIn();

            // CWhat selects which piece of information the server computes; this request carries
            // no further arguments.
            argIn.CWhat = K_CW2.VOcl;

            // The ARG header is written from argIn before its body, and the body is marshalled
            // right after it, in that order.
            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            // The cast assumes the connection answers with a SrvMemTelegram; any other telegram
            // type makes the cast throw InvalidCastException.
            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            //GetARGHeader
            K_ARGTAG tagOut;
            // tagOut and lenOut are filled by GetARGHeader but not used afterwards; only the
            // success flag matters here.
            int lenOut;

            // When no ARG header can be read from the reply, the method stops with a
            // SystemException that carries no message.
            if (!stResponse.GetARGHeader(out tagOut, out lenOut))
            {
                throw new System.SystemException();
            }

            // Filled by Unmarshal from the reply; the context is passed so that ids in the reply
            // can be bound to it.
            ARG_Info argInfo = new ARG_Info();

            //unmarshal ARG
            argInfo.Unmarshal(stResponse, id.Context);

            // The result comes only from SeqLong. An empty sequence raises a SystemException, and
            // any values after index 0 are ignored.
            if (argInfo.SeqLong.Count == 0)
            {
                throw new System.SystemException();
            }
            else
            {
                // The long is cast to K_VOCL and mapped to a System.Type by M2TypeHelper. For
                // example, if the reply carries the number of K_VOCL.ELElement, the result is the
                // type that GetTypeOf returns for that member.
                return M2TypeHelper.GetTypeOf((K_VOCL)argInfo.SeqLong[0]);
            }
        }

        /// <summary>
        /// Forwards to the static implementation with this element and the requested type.
        /// </summary>
        public bool IsConformToVOcl(System.Type kind)
        {
            return IsConformToVOclImpl(this, kind);
        }

        /// <summary>
        /// Sends an InfoReq with CWhat IsConformToVOcl and the requested vocl number, then returns
        /// the first boolean of the reply.
        /// </summary>
        internal static bool IsConformToVOclImpl(ELM2Class id, System.Type kind)
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            st.PutEnum<K_CMD>(K_CMD.InfoReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_InfoIn argIn = new ARG_InfoIn();

            // Selects the conformance check; the type to check against travels in Kind, set on the
            // next line.
            argIn.CWhat = K_CW2.IsConformToVOcl;

            // The type's simple Name, without namespace, must match a K_VOCL member name exactly,
            // because Enum.Parse is case-sensitive in this overload. A Type named ELElement
            // becomes (int)K_VOCL.ELElement; an unmatched name throws ArgumentException before
            // anything is sent, and a null kind throws NullReferenceException.
            argIn.Kind = (int)(Enum.Parse(typeof(K_VOCL), kind.Name)); ;

            // Written after Kind is set, so the header and body describe the filled argument
            // object.
            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            // Same round trip as in VOclImpl; the reply is expected as a SrvMemTelegram.
            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            //GetARGHeader
            K_ARGTAG tagOut;
            int lenOut;

            // A reply without a readable ARG header ends in a SystemException.
            if (!stResponse.GetARGHeader(out tagOut, out lenOut))
            {
                throw new System.SystemException();
            }

            // Unmarshalled with the element's context, as in the other info requests.
            ARG_Info argInfo = new ARG_Info();

            //unmarshal ARG
            argInfo.Unmarshal(stResponse, id.Context);

            // A boolean answer is read from SeqBoolean. An empty list throws instead of returning
            // false, so callers never get a default value.
            if (argInfo.SeqBoolean.Count == 0)
            {
                throw new System.SystemException();
            }
            else
            {
                // Only the first boolean counts; further entries in the sequence are ignored.
                return argInfo.SeqBoolean[0];
            }
        }

        /// <summary>
        /// Read-only; each access sends a fresh InfoReq through IsStereotypeAbleImpl.
        /// </summary>
        public bool IsStereotypeAble
        {
            get { return IsStereotypeAbleImpl(this); }
        }

        /// <summary>
        /// Sends an InfoReq with CWhat IsStereotypeAble and no further arguments, and returns the
        /// first boolean of the reply.
        /// </summary>
        internal static bool IsStereotypeAbleImpl(ELM2Class id)
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            st.PutEnum<K_CMD>(K_CMD.InfoReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_InfoIn argIn = new ARG_InfoIn();

            // Only CWhat is set on the argument object; no reference object or Kind travels with
            // this request.
            argIn.CWhat = K_CW2.IsStereotypeAble;

            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            //GetARGHeader
            K_ARGTAG tagOut;
            int lenOut;

            // Header check as in the other info requests; a failure throws SystemException.
            if (!stResponse.GetARGHeader(out tagOut, out lenOut))
            {
                throw new System.SystemException();
            }

            ARG_Info argInfo = new ARG_Info();

            //unmarshal ARG
            argInfo.Unmarshal(stResponse, id.Context);

            // An empty SeqBoolean raises a SystemException rather than returning false.
            if (argInfo.SeqBoolean.Count == 0)
            {
                throw new System.SystemException();
            }
            else
            {
                return argInfo.SeqBoolean[0];
            }
        }

        /// <summary>
        /// Forwards the element to test with this element as the receiver.
        /// </summary>
        public bool IsValidModelTarget(ELContainerAble refObj)
        {
            return IsValidModelTargetImpl(this, refObj);
        }

        /// <summary>
        /// Sends an InfoReq with CWhat IsValidModelTarget and refObj in OhRef, and returns the
        /// first boolean of the reply.
        /// </summary>
        internal static bool IsValidModelTargetImpl(ELM2Class id, ELContainerAble refObj)
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            st.PutEnum<K_CMD>(K_CMD.InfoReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_InfoIn argIn = new ARG_InfoIn();

            // Selects the model-target check; the candidate container is carried in OhRef on the
            // next line.
            argIn.CWhat = K_CW2.IsValidModelTarget;

            // refObj is stored unchanged in OhRef and marshalled with the argument object; no null
            // check is made here.
            argIn.OhRef = refObj;

            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            //GetARGHeader
            K_ARGTAG tagOut;
            int lenOut;

            // Reply header check; a failure throws SystemException.
            if (!stResponse.GetARGHeader(out tagOut, out lenOut))
            {
                throw new System.SystemException();
            }

            ARG_Info argInfo = new ARG_Info();

            //unmarshal ARG
            argInfo.Unmarshal(stResponse, id.Context);

            // The answer must contain at least one boolean, or a SystemException is thrown.
            if (argInfo.SeqBoolean.Count == 0)
            {
                throw new System.SystemException();
            }
            else
            {
                return argInfo.SeqBoolean[0];
            }
        }

        /// <summary>
        /// Forwards the K_VATTR value with this element as the receiver.
        /// </summary>
        public bool IsLocalizAbleVAttr(K_VATTR kind)
        {
            return IsLocalizAbleVAttrImpl(this, kind);
        }

        /// <summary>
        /// Sends an InfoReq with CWhat IsLocalizAbleVAttr and the attribute kind as an integer, and
        /// returns the first boolean of the reply.
        /// </summary>
        internal static bool IsLocalizAbleVAttrImpl(ELM2Class id, K_VATTR kind)
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            st.PutEnum<K_CMD>(K_CMD.InfoReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_InfoIn argIn = new ARG_InfoIn();

            // Selects the localizability check for a value attribute given by its enum value.
            argIn.CWhat = K_CW2.IsLocalizAbleVAttr;

            // The enum travels as its underlying integer, so the numbering of K_VATTR must agree
            // on both sides of the connection.
            argIn.Kind = (int)kind;

            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            //GetARGHeader
            K_ARGTAG tagOut;
            int lenOut;

            // Reply header check; a failure throws SystemException.
            if (!stResponse.GetARGHeader(out tagOut, out lenOut))
            {
                throw new System.SystemException();
            }

            ARG_Info argInfo = new ARG_Info();

            //unmarshal ARG
            argInfo.Unmarshal(stResponse, id.Context);

            // An empty boolean sequence throws SystemException.
            if (argInfo.SeqBoolean.Count == 0)
            {
                throw new System.SystemException();
            }
            else
            {
                return argInfo.SeqBoolean[0];
            }
        }

        /// <summary>
        /// Forwards the attribute object with this element as the receiver.
        /// </summary>
        public bool IsLocalizAbleM2Attr(ELM2Attribute refObj)
        {
            return IsLocalizAbleM2AttrImpl(this, refObj);
        }

        /// <summary>
        /// Same check as IsLocalizAbleVAttrImpl, but the attribute is passed as an ELM2Attribute
        /// object in OhRef rather than as an enum in Kind.
        /// </summary>
        internal static bool IsLocalizAbleM2AttrImpl(ELM2Class id, ELM2Attribute refObj)
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            st.PutEnum<K_CMD>(K_CMD.InfoReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_InfoIn argIn = new ARG_InfoIn();

            // Selects the localizability check for an attribute given as an object.
            argIn.CWhat = K_CW2.IsLocalizAbleM2Attr;

            // The attribute object goes in OhRef; Kind is left at whatever default ARG_InfoIn has.
            argIn.OhRef = refObj;

            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            //GetARGHeader
            K_ARGTAG tagOut;
            int lenOut;

            // Reply header check; a failure throws SystemException.
            if (!stResponse.GetARGHeader(out tagOut, out lenOut))
            {
                throw new System.SystemException();
            }

            ARG_Info argInfo = new ARG_Info();

            //unmarshal ARG
            argInfo.Unmarshal(stResponse, id.Context);

            // An empty reply list throws SystemException; otherwise the first boolean is returned.
            if (argInfo.SeqBoolean.Count == 0)
            {
                throw new System.SystemException();
            }
            else
            {
                return argInfo.SeqBoolean[0];
            }
        }

        /// <summary>
        /// T narrows the result type, and behaviourFlags may only contain ExactReturnType; see the
        /// flag loop in the implementation.
        /// </summary>
        public List<T> GetHierarchicalMetaVerify<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Verify
        {
            return GetHierarchicalMetaVerifyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Builds a ViewReq with an ARG_View for view HierarchicalMetaVerify and target type T. It
        /// checks the flags before sending and returns the reply ids as a List of T. Unlike the
        /// info requests, no ARG header is read from the reply.
        /// </summary>
        internal static List<T> GetHierarchicalMetaVerifyImpl<T>(ELM2Class id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Verify
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            // ViewReq pairs with ARG_View, and the reply is read as an id sequence rather than an
            // ARG_Info.
            st.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_View argIn = new ARG_View();

            // argument overlaod transform class to voclid

            argIn.VoclTrg = typeof(T);

            // VWhat picks the view the server evaluates; the target type set just above restricts
            // the kind of element returned.
            argIn.VWhat = K_VW2.HierarchicalMetaVerify;

            // Defaults for this view: not exact and not sorted. Only the ExactReturnType flag
            // below changes IsExact.
            argIn.IsExact = false;
            argIn.SortIt = false;

            // Every view request in this file sends this same Cmp constant.
            argIn.Cmp = 10000007;

            // evaluate flags

            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                // ExactReturnType sets IsExact to true; giving it more than once has the same
                // effect.
                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argIn.IsExact = true;
                }
                // Sorting is already off for this view, so asking for Unsorted is rejected rather
                // than ignored.
                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
                // Pattern options are rejected because this view takes no pattern.
                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
            }

            // Header and body are written only after the flag loop, so a rejected flag leaves the
            // telegram unsent.
            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            // The reply ids are read directly as T, bound to the element's context; the list may
            // be empty.
            return stResponse.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Forwards to the static implementation; the same flag rules apply.
        /// </summary>
        public List<T> GetInverseProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return GetInversePropertyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// View request with VWhat InverseProperty and target T (an ELM2Attribute). Defaults, flag
        /// checks and reply reading are the same as in GetHierarchicalMetaVerifyImpl.
        /// </summary>
        internal static List<T> GetInversePropertyImpl<T>(ELM2Class id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            st.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_View argIn = new ARG_View();

            // argument overlaod transform class to voclid

            argIn.VoclTrg = typeof(T);

            // Only VWhat and the type bound on T differ from the other unsorted view requests.
            argIn.VWhat = K_VW2.InverseProperty;

            // Not exact and not sorted unless ExactReturnType is passed.
            argIn.IsExact = false;
            argIn.SortIt = false;

            argIn.Cmp = 10000007;

            // evaluate flags

            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argIn.IsExact = true;
                }
                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
            }

            // Written only after every flag has passed the loop.
            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            // Returns the ids of the reply as a List of T in the order the telegram delivers them.
            return stResponse.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Forwards to the static implementation with this element and the flags.
        /// </summary>
        public List<T> GetInversePropertyDerivedRType<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return GetInversePropertyDerivedRTypeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// View request with VWhat InversePropertyDerivedRType. It follows the same steps as
        /// GetInversePropertyImpl and differs only in the view it asks for.
        /// </summary>
        internal static List<T> GetInversePropertyDerivedRTypeImpl<T>(ELM2Class id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            st.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_View argIn = new ARG_View();

            // argument overlaod transform class to voclid

            argIn.VoclTrg = typeof(T);

            // Picks the derived-result-type variant of the inverse property view.
            argIn.VWhat = K_VW2.InversePropertyDerivedRType;

            argIn.IsExact = false;
            argIn.SortIt = false;

            argIn.Cmp = 10000007;

            // evaluate flags

            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argIn.IsExact = true;
                }
                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
            }

            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            // Reply ids are converted to T against the element's context.
            return stResponse.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Forwards to the static implementation with this element and the flags.
        /// </summary>
        public List<T> GetInversePropertyNotDerivedRType<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return GetInversePropertyNotDerivedRTypeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// View request with VWhat InversePropertyNotDerivedRType; the counterpart of the derived
        /// variant, with identical flag handling.
        /// </summary>
        internal static List<T> GetInversePropertyNotDerivedRTypeImpl<T>(ELM2Class id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            st.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_View argIn = new ARG_View();

            // argument overlaod transform class to voclid

            argIn.VoclTrg = typeof(T);

            // Picks the variant of the inverse property view that is not for derived result types.
            argIn.VWhat = K_VW2.InversePropertyNotDerivedRType;

            argIn.IsExact = false;
            argIn.SortIt = false;

            argIn.Cmp = 10000007;

            // evaluate flags

            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argIn.IsExact = true;
                }
                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
            }

            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            return stResponse.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// kind selects the attribute set; it is sent as an integer together with the usual flags.
        /// </summary>
        public List<T> GetPropertiesByM2AttributeSet<T>(K_M2ATTRIBUTE_SET kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return GetPropertiesByM2AttributeSetImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// View request with VWhat PropertiesByM2AttributeSet. It is the only view here besides the
        /// defaults that also fills Kind. Flags are handled like in the other unsorted views.
        /// </summary>
        internal static List<T> GetPropertiesByM2AttributeSetImpl<T>(ELM2Class id, K_M2ATTRIBUTE_SET kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            st.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_View argIn = new ARG_View();

            // argument overlaod transform class to voclid

            argIn.VoclTrg = typeof(T);

            // The set to list is sent in Kind below, not through the target type.
            argIn.VWhat = K_VW2.PropertiesByM2AttributeSet;

            argIn.IsExact = false;
            argIn.SortIt = false;

            argIn.Cmp = 10000007;

            // Sent as the enum's underlying integer, so both sides must number K_M2ATTRIBUTE_SET
            // the same way.
            argIn.Kind = (int)kind;

            // evaluate flags

            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argIn.IsExact = true;
                }
                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
            }

            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            // Returns the attributes of the chosen set as a List of T.
            return stResponse.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Unlike most views here, results come back sorted unless Unsorted is passed.
        /// </summary>
        public List<T> GetVersionProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return GetVersionPropertyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// View request with VWhat VersionProperty. Sorting is on by default and Unsorted turns it
        /// off instead of being rejected. Only SimplePattern throws.
        /// </summary>
        internal static List<T> GetVersionPropertyImpl<T>(ELM2Class id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            st.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_View argIn = new ARG_View();

            // argument overlaod transform class to voclid

            argIn.VoclTrg = typeof(T);

            argIn.VWhat = K_VW2.VersionProperty;

            argIn.IsExact = false;
            // Sorted by default; the Unsorted option below is the only way to turn this off.
            argIn.SortIt = true;

            argIn.Cmp = 10000007;

            // evaluate flags

            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                // Accepted here, unlike in the unsorted views, because there is a default sort to
                // turn off.
                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    argIn.SortIt = false;
                }
                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argIn.IsExact = true;
                }
                // SimplePattern is the only rejected option for this view.
                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
            }

            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            // The order of the returned list follows the reply, which depends on the SortIt value
            // sent.
            return stResponse.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Forwards to the static implementation; results are sorted unless Unsorted is passed.
        /// </summary>
        public List<T> GetVersionPropertyRsIn<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return GetVersionPropertyRsInImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Same shape as GetVersionPropertyImpl with VWhat VersionPropertyRsIn: sorted by default,
        /// Unsorted allowed, SimplePattern rejected.
        /// </summary>
        internal static List<T> GetVersionPropertyRsInImpl<T>(ELM2Class id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            st.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_View argIn = new ARG_View();

            // argument overlaod transform class to voclid

            argIn.VoclTrg = typeof(T);

            argIn.VWhat = K_VW2.VersionPropertyRsIn;

            argIn.IsExact = false;
            // On by default for this view; turned off by Unsorted.
            argIn.SortIt = true;

            argIn.Cmp = 10000007;

            // evaluate flags

            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    argIn.SortIt = false;
                }
                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argIn.IsExact = true;
                }
                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
            }

            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            return stResponse.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Forwards to the static implementation; note that, unlike GetVersionProperty, this view
        /// rejects Unsorted.
        /// </summary>
        public List<T> GetVersionPropertyRsOptional<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return GetVersionPropertyRsOptionalImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// View request with VWhat VersionPropertyRsOptional. It uses the unsorted defaults and
        /// rejects Unsorted and SimplePattern, unlike the two version views before it.
        /// </summary>
        internal static List<T> GetVersionPropertyRsOptionalImpl<T>(ELM2Class id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            st.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_View argIn = new ARG_View();

            // argument overlaod transform class to voclid

            argIn.VoclTrg = typeof(T);

            argIn.VWhat = K_VW2.VersionPropertyRsOptional;

            argIn.IsExact = false;
            // Off by default, so Unsorted has nothing to turn off and is rejected in the loop.
            argIn.SortIt = false;

            argIn.Cmp = 10000007;

            // evaluate flags

            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argIn.IsExact = true;
                }
                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
            }

            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            return stResponse.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Forwards to the static implementation; flag handling matches
        /// GetVersionPropertyRsOptional.
        /// </summary>
        public List<T> GetVersionPropertyRsOut<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return GetVersionPropertyRsOutImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// View request with VWhat VersionPropertyRsOut, with the same defaults and flag rules as
        /// the RsOptional view.
        /// </summary>
        internal static List<T> GetVersionPropertyRsOutImpl<T>(ELM2Class id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            st.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_View argIn = new ARG_View();

            // argument overlaod transform class to voclid

            argIn.VoclTrg = typeof(T);

            argIn.VWhat = K_VW2.VersionPropertyRsOut;

            argIn.IsExact = false;
            // Unsorted default, so the Unsorted flag is rejected below.
            argIn.SortIt = false;

            argIn.Cmp = 10000007;

            // evaluate flags

            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argIn.IsExact = true;
                }
                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
            }

            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            return stResponse.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// T is bounded by ELM2Class here, so the result lists meta classes rather than attributes.
        /// </summary>
        public List<T> GetPRNodeOfModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class
        {
            return GetPRNodeOfModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// View request with VWhat PRNodeOfModelElement and target T, with unsorted defaults and
        /// the usual rejection of Unsorted and SimplePattern.
        /// </summary>
        internal static List<T> GetPRNodeOfModelElementImpl<T>(ELM2Class id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            st.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_View argIn = new ARG_View();

            // argument overlaod transform class to voclid

            argIn.VoclTrg = typeof(T);

            // Picks the view; the target type restricts which kind of ELM2Class is returned.
            argIn.VWhat = K_VW2.PRNodeOfModelElement;

            argIn.IsExact = false;
            argIn.SortIt = false;

            argIn.Cmp = 10000007;

            // evaluate flags

            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argIn.IsExact = true;
                }
                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
            }

            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            return stResponse.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Returns meta classes of type T from the MEModelElement view.
        /// </summary>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class
        {
            return GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// View request with VWhat MEModelElement. Same defaults, flags and reply handling as
        /// GetPRNodeOfModelElementImpl.
        /// </summary>
        internal static List<T> GetMEModelElementImpl<T>(ELM2Class id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            st.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_View argIn = new ARG_View();

            // argument overlaod transform class to voclid

            argIn.VoclTrg = typeof(T);

            argIn.VWhat = K_VW2.MEModelElement;

            argIn.IsExact = false;
            argIn.SortIt = false;

            argIn.Cmp = 10000007;

            // evaluate flags

            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argIn.IsExact = true;
                }
                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
            }

            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            return stResponse.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Returns meta classes of type T from the PRNodeOfNode view.
        /// </summary>
        public List<T> GetPRNodeOfNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class
        {
            return GetPRNodeOfNodeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// View request with VWhat PRNodeOfNode, built like the other unsorted ELM2Class views.
        /// </summary>
        internal static List<T> GetPRNodeOfNodeImpl<T>(ELM2Class id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            st.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_View argIn = new ARG_View();

            // argument overlaod transform class to voclid

            argIn.VoclTrg = typeof(T);

            argIn.VWhat = K_VW2.PRNodeOfNode;

            argIn.IsExact = false;
            argIn.SortIt = false;

            argIn.Cmp = 10000007;

            // evaluate flags

            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argIn.IsExact = true;
                }
                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
            }

            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            return stResponse.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Returns meta classes of type T from the PRContext view.
        /// </summary>
        public List<T> GetPRContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class
        {
            return GetPRContextImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// View request with VWhat PRContext; defaults not exact and not sorted.
        /// </summary>
        internal static List<T> GetPRContextImpl<T>(ELM2Class id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            st.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_View argIn = new ARG_View();

            // argument overlaod transform class to voclid

            argIn.VoclTrg = typeof(T);

            argIn.VWhat = K_VW2.PRContext;

            argIn.IsExact = false;
            argIn.SortIt = false;

            argIn.Cmp = 10000007;

            // evaluate flags

            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argIn.IsExact = true;
                }
                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
            }

            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            return stResponse.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// T is bounded by ELM2Verify, as in GetHierarchicalMetaVerify, but this asks a different
        /// view.
        /// </summary>
        public List<T> GetVerify<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Verify
        {
            return GetVerifyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// View request with VWhat Verify. Same flag handling as GetHierarchicalMetaVerifyImpl, and
        /// the reply is read as a List of T.
        /// </summary>
        internal static List<T> GetVerifyImpl<T>(ELM2Class id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Verify
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            st.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_View argIn = new ARG_View();

            // argument overlaod transform class to voclid

            argIn.VoclTrg = typeof(T);

            argIn.VWhat = K_VW2.Verify;

            argIn.IsExact = false;
            argIn.SortIt = false;

            argIn.Cmp = 10000007;

            // evaluate flags

            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argIn.IsExact = true;
                }
                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
            }

            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            return stResponse.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// T is bounded by ELM2CLCompartment, so the list holds compartment entries.
        /// </summary>
        public List<T> GetCompartment<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2CLCompartment
        {
            return GetCompartmentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// View request with VWhat Compartment, unsorted by default and with the usual flag
        /// rejection.
        /// </summary>
        internal static List<T> GetCompartmentImpl<T>(ELM2Class id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2CLCompartment
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            st.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_View argIn = new ARG_View();

            // argument overlaod transform class to voclid

            argIn.VoclTrg = typeof(T);

            argIn.VWhat = K_VW2.Compartment;

            argIn.IsExact = false;
            argIn.SortIt = false;

            argIn.Cmp = 10000007;

            // evaluate flags

            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argIn.IsExact = true;
                }
                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
            }

            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            return stResponse.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Sorted by default, like the version property views; pass Unsorted to turn sorting off.
        /// </summary>
        public List<T> GetOwnedAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return GetOwnedAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// View request with VWhat OwnedAttribute. SortIt starts true, and Unsorted clears it
        /// instead of throwing. ExactReturnType sets IsExact and SimplePattern throws.
        /// </summary>
        internal static List<T> GetOwnedAttributeImpl<T>(ELM2Class id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            st.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_View argIn = new ARG_View();

            // argument overlaod transform class to voclid

            argIn.VoclTrg = typeof(T);

            argIn.VWhat = K_VW2.OwnedAttribute;

            argIn.IsExact = false;
            // Sorting is on unless the caller passes Unsorted.
            argIn.SortIt = true;

            argIn.Cmp = 10000007;

            // evaluate flags

            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                if (opt == K_CONTROL_OPTION.Unsorted)
                {
                    argIn.SortIt = false;
                }
                if (opt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argIn.IsExact = true;
                }
                if (opt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
                }
            }

            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            return stResponse.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Takes no flags; each read sends a view request with a fixed target type.
        /// </summary>
        public List<ELValSpecInstVal> TypedValSpecInstVal
        {
            get { return TypedValSpecInstValImpl(this); }
        }

        /// <summary>
        /// View request with VWhat TypedValSpecInstVal and target type ELValSpecInstVal. It has no
        /// flag loop, so IsExact and SortIt always stay false, and the reply ids come back as
        /// ELValSpecInstVal.
        /// </summary>
        internal static List<ELValSpecInstVal> TypedValSpecInstValImpl(ELM2Class id)
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            st.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_View argIn = new ARG_View();

            // argument overlaod transform class to voclid

            argIn.VoclTrg = typeof(ELValSpecInstVal);

            argIn.VWhat = K_VW2.TypedValSpecInstVal;

            argIn.IsExact = false;
            argIn.SortIt = false;

            argIn.Cmp = 10000007;

            // No flags to check, so the header follows directly after the defaults.
            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            // May return an empty list; no header check is made on the reply.
            return stResponse.GetSequenceId<ELValSpecInstVal>(id.Context);
        }

        /// <summary>
        /// Takes no flags; each read sends a view request whose target type is ELValSpecELElement.
        /// </summary>
        public List<ELValSpecELElement> TypedValSpecElement
        {
            get { return TypedValSpecElementImpl(this); }
        }

        /// <summary>
        /// Same as TypedValSpecInstValImpl but with VWhat TypedValSpecElement and target
        /// ELValSpecELElement.
        /// </summary>
        internal static List<ELValSpecELElement> TypedValSpecElementImpl(ELM2Class id)
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            st.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_View argIn = new ARG_View();

            // argument overlaod transform class to voclid

            argIn.VoclTrg = typeof(ELValSpecELElement);

            argIn.VWhat = K_VW2.TypedValSpecElement;

            argIn.IsExact = false;
            argIn.SortIt = false;

            argIn.Cmp = 10000007;

            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            // Returns the reply ids as ELValSpecELElement objects bound to the element's context.
            return stResponse.GetSequenceId<ELValSpecELElement>(id.Context);
        }

        /// <summary>
        /// A single-valued property built on a list-returning view; see PackageImpl for the empty
        /// and multi-valued cases.
        /// </summary>
        public ELM2Package Package
        {
            get { return PackageImpl(this); }
        }

        /// <summary>
        /// View request with VWhat Package and target ELM2Package. The reply is read as a list and
        /// reduced to one value.
        /// </summary>
        internal static ELM2Package PackageImpl(ELM2Class id)
        {
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram st = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ar__kkanf,
                SrvDataTelegram.DataTelTab.INO_SRV_PACKAGE_CONNECT);

            st.PutEnum<K_VOCL>(K_VOCL.ELElement);
            st.PutEnum<K_CMD>(K_CMD.ViewReq);

            ADLogin argLogin = null;

            if (id.Context.Login != null)
            {
                argLogin = id.Context.Login.AsExcellence.LoginId;
            }

            st.PutId<ADLogin>(argLogin);
            st.PutId<ELM2Class>(id);

            // put ARGHeader!!

            ARG_View argIn = new ARG_View();

            // argument overlaod transform class to voclid

            argIn.VoclTrg = typeof(ELM2Package);

            argIn.VWhat = K_VW2.Package;

            // Only VWhat, the target type and Cmp are set explicitly on this argument object.
            argIn.Cmp = 10000007;

            st.PutARGHeader(argIn);

            // Marshal PBs
            argIn.Marshal(st);

            SrvMemTelegram stResponse = (SrvMemTelegram)srvConn.SendAndReceive(st);

            // Stays null when the reply holds no package.
            ELM2Package res = null;
            List<ELM2Package> resSeq = stResponse.GetSequenceId<ELM2Package>(id.Context);

            // Example: an empty reply returns null; a reply with two packages returns the first
            // and drops the second.
            if (resSeq.Count > 0)
            {
                res = resSeq[0];
            }

            return res;
        }

        #endregion

        #region ELM2Type_Members

        /// <summary>
        /// Members of this region forward to ELM2TypeImpl and pass this element, so the shared
        /// static code sends the requests.
        /// </summary>
        public List<T> GetTypedM2Attribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELM2TypeImpl.GetTypedM2AttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only list obtained through ELM2TypeImpl on each access.
        /// </summary>
        public List<ELValSpecUnlimNatValue> TypedValSpecUnlimNatValue
        {
            get { return ELM2TypeImpl.TypedValSpecUnlimNatValueImpl(this); }
        }

        public List<ELValSpecNullValue> TypedValSpecNullValue
        {
            get { return ELM2TypeImpl.TypedValSpecNullValueImpl(this); }
        }

        public List<T> GetM2AttributeOfKind<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELM2TypeImpl.GetM2AttributeOfKindImpl<T>(this, behaviourFlags);
        }

        public List<T> GetM2AttributeOfMode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELM2TypeImpl.GetM2AttributeOfModeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only; resolved through ELM2TypeImpl on each read.
        /// </summary>
        public ELM2Schema Schema
        {
            get { return ELM2TypeImpl.SchemaImpl(this); }
        }

        #endregion

        #region ELClassifier_Members

        /// <summary>
        /// Members of this region forward to ELClassifierImpl with this element as the first
        /// argument.
        /// </summary>
        public bool IsAbstract
        {
            get { return ELClassifierImpl.IsAbstractImpl(this); }
            // The setter forwards the new value to AbstractImpl, a different method from the
            // getter's IsAbstractImpl.
            set { ELClassifierImpl.AbstractImpl(this, value); }
        }

        public bool IsRoot
        {
            get { return ELClassifierImpl.IsRootImpl(this); }
        }

        /// <summary>
        /// Forwards refObj unchanged; any checking is left to ELClassifierImpl.
        /// </summary>
        public bool IsSpecificTransitive(ELClassifier refObj)
        {
            return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
        }

        public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj selects the association end whose effective redefiners are asked for.
        /// </summary>
        public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Passes refObj and the kind flag through to ELClassifierImpl with the usual behaviour
        /// flags.
        /// </summary>
        public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
        }

        public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
        {
            return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
        }

        public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The pattern string is passed through unchanged to ELClassifierImpl.
        /// </summary>
        public List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
        {
            return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
        {
            return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Forwards the association end, the kind flag and the behaviour flags to ELClassifierImpl
        /// in that order.
        /// </summary>
        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
        }

        public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELView
        {
            return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
        {
            return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
        }

        public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
        {
            return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns a list of mask fields from the icw2bp namespace through ELClassifierImpl.
        /// </summary>
        public List<RenmeNia.API.icw2bp.BPMaskField> TypedMaskField
        {
            get { return ELClassifierImpl.TypedMaskFieldImpl(this); }
        }

        public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroupAble
        {
            return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
        }

        public List<RenmeNia.API.icw2bp.BPItemDefinition> ItemDefinition
        {
            get { return ELClassifierImpl.ItemDefinitionImpl(this); }
        }

        public List<RenmeNia.API.icw2class.CLStructureEntry> TypedCLStructureEntry
        {
            get { return ELClassifierImpl.TypedCLStructureEntryImpl(this); }
        }

        #endregion

        #region ELContainerAble_Members

        /// <summary>
        /// Members of this region forward to ELContainerAbleImpl with this element as the
        /// container.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj chooses the classification for which the redirected model container is looked up.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable, so callers can pass null for it; the value is handed to
        /// ELContainerAbleImpl unchanged.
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
        /// The sequence is passed as an IList; SortContentsImpl receives the caller's own list
        /// object.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Same nullable kind parameter as GetSelfAndOwnedElement, forwarded to
        /// ELContainerAbleImpl.
        /// </summary>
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

        #endregion

        #region ELType_Members

        /// <summary>
        /// Members of this region forward to ELTypeImpl with this element as the type.
        /// </summary>
        public bool IsTypeReuseable
        {
            get { return ELTypeImpl.IsTypeReuseableImpl(this); }
        }

        public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }

        public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T is bounded by the behavioral feature type of the icw2class namespace.
        /// </summary>
        public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLBehavioralFeature
        {
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region ELDeleteAble_Members

        /// <summary>
        /// Forwards deletion of this element to ELDeleteAbleImpl; this object keeps existing on the
        /// client side afterwards.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion

        #region ELement_Members

        /// <summary>
        /// Members of this region forward to ELElementImpl with this element.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // The setter goes through UnresolvedImpl, separate from the getter's IsUnresolvedImpl.
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        public System.String DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        public System.String DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        public System.String DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        public System.String DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        public System.String DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        public System.String DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        public System.Boolean IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        public System.String QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        /// <summary>
        /// mode is passed straight to ELElementImpl, which decides how the mapping text is built.
        /// </summary>
        public System.String GetElementMappingInformation(System.Boolean mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public System.String DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary>
        /// kind names the value attribute whose assignable elements are listed.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns whatever element ELElementImpl produces as the duplicate; this object is
        /// unchanged.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit both forward to ELElementImpl; pairing them is left to the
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

        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        public System.Collections.Generic.List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        #endregion

        #region ELObject_Members

        /// <summary>
        /// Members of this region forward to ELObjectImpl with this element.
        /// </summary>
        public System.String MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        public System.String GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// kind is a K_VATTR value that selects the string info to read.
        /// </summary>
        public System.String GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public System.Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public System.Int32 GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        public System.Boolean HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }

        #endregion

        #region ELPackageAble_Members

        /// <summary>
        /// Members of this region forward to ELPackageAbleImpl with this element.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        public ELPackage OwningPackage
        {
            get { return ELPackageAbleImpl.OwningPackageImpl(this); }
        }

        #endregion

        #region ELNamespaceAsgnAble_Members

        /// <summary>
        /// Members of this region forward to ELNamespaceAsgnAbleImpl; getter and setter call
        /// separate methods.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }

        public string MnClassicTREFName
        {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }

        public System.String Separator
        {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }

        public System.String NamespaceName
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }

        public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// nameStart is forwarded, and the name returned by SetUniqueNameImpl is passed back to the
        /// caller.
        /// </summary>
        public System.String SetUniqueName(System.String nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }

        #endregion

        #region ELContAsgnAble_Members

        /// <summary>
        /// Members of this region forward to ELContAsgnAbleImpl; the setters use the matching Set
        /// methods.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        public System.Boolean IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        /// <summary>
        /// kind is forwarded as a System.Type; ELContAsgnAbleImpl decides how conformance is
        /// checked.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            // Assigning Owner calls SetOwnerImpl with the new container.
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        #endregion

        #region ELNamedElement_Members

        /// <summary>
        /// Members of this region forward to ELNamedElementImpl with this element.
        /// </summary>
        public System.String Name
        {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }

        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }

        public System.String QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }

        public System.String GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public System.String QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }

        public ARG_Ask GetModifyNameDlgCheck(System.String item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// checkCnstr is forwarded unchanged alongside the new name.
        /// </summary>
        public void ModifyNameDlg(System.String name, System.Boolean checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Takes the same arguments as ModifyNameDlg but forwards to RenameImpl.
        /// </summary>
        public void Rename(System.String name, System.Boolean checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region ELUUIDAble_Members

        /// <summary>
        /// Members of this region forward to ELUUIDAbleImpl; UUID can also be set through
        /// SetUUIDImpl.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region ELNamespaceAble_Members

        /// <summary>
        /// Members of this region forward to ELNamespaceAbleImpl. The nullable visibility kind is
        /// passed through as given.
        /// </summary>
        public System.Collections.Generic.List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Same arguments as GetOwnedMemberTransitiveByPattern; forwarded to the IgnoreCase
        /// implementation.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Takes a list of member specifications as a path and returns the members found by
        /// ELNamespaceAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        public System.Collections.Generic.List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region ELRedefAble_Members

        /// <summary>
        /// Members of this region forward to ELRedefAbleImpl; the IsLeaf setter calls LeafImpl.
        /// </summary>
        public bool IsLeaf
        {
            get { return ELRedefAbleImpl.IsLeafImpl(this); }
            set { ELRedefAbleImpl.LeafImpl(this, value); }
        }

        public bool IsRedefined
        {
            get { return ELRedefAbleImpl.IsRedefinedImpl(this); }
        }

        public bool IsRedefining
        {
            get { return ELRedefAbleImpl.IsRedefiningImpl(this); }
        }

        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }

        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The whole new list is passed to SetRedefinedImpl in one call.
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }

        #endregion

        #region special_members

        /// <summary>
        /// Internal generic entry to info requests. Unlike the typed Impl methods above, it lets
        /// the caller choose every ARG_InfoIn field, and it forwards them all to
        /// ELElementImpl.GetInfoImpl.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Internal generic entry to view requests. It forwards all view arguments, including
        /// target type, sort, exact, Cmp and stereotype options, to ELElementImpl.GetViewImpl and
        /// returns untyped ELElement results.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, ELElement ohStereo, System.Boolean isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Internal helpers that expose ELObjectImpl lookups not offered through the public
        /// interface.
        /// </summary>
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

        /// <summary>
        /// Returns the namespace-assignable argument data for this element through
        /// ELNamespaceAsgnAbleImpl.
        /// </summary>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        /// <summary>
        /// Wraps an existing server id by handing it to the SrvId base constructor; this class adds
        /// no fields of its own.
        /// </summary>
        internal ELM2ClassImpl(SrvId id)
            : base(id)
        {

        }

        #endregion
    }
}
