/*
 * Client-side proxy for an ADXModel element. It declares no fields and answers each member in one
 * of two ways: it builds a telegram and sends it over id.Context.Connection, or it hands this to a
 * static helper on another *Impl class. Requests share one layout: object class, then command,
 * then (for commands) the context's command sequence id and name, then the caller's login id, the
 * target id, and an optional ARG header with its marshalled argument. Replies are read back as a
 * single ARG, a counted sequence of ARGs or a list of ids, each bound to the caller's context. The
 * static helpers take an ADXModel rather than this class, so any implementer can reuse them.
 */
using System.Collections.Generic;
using System.IO;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Implements ADXModel on top of SrvId, which supplies the element's identity and the Context
    /// (connection, login, command sequence) that every request in this class reads. Setters do not
    /// assign fields here: each one hands the new value to a static helper. The getters written out
    /// in this class fetch their value anew on every call, because nothing is cached.
    /// </summary>
    internal class ADXModelImpl : SrvId, ADXModel
    {
        /// <summary>
        /// Takes over the identity of an existing SrvId through the base constructor. No request is
        /// sent on construction, so the object is only as usable as the id it was built from.
        /// </summary>
        internal ADXModelImpl(SrvId id) : base(id)
        {
        }

        /// <summary>
        /// Both accessors only forward to the static pair below. The logic lives in static methods
        /// so it can be called with any ADXModel, not just an instance of this class.
        /// </summary>
        public string VariableModelName
        {
            get { return VariableModelNameImpl(this); }
            set { SetVariableModelNameImpl(this, value); }
        }

        /// <summary>
        /// Returns the variable model name by one of two routes. When the context is a Model that
        /// has a Login, the name is taken from the full ARG_ADXModel that GetADXModelImpl fetches.
        /// Otherwise an InfoReq with CWhat VariableModelName is sent and the first string of the
        /// reply is returned. A reply without an ARG header, or with an empty SeqString, raises a
        /// SystemException that has no message.
        /// </summary>
        internal static string VariableModelNameImpl(ADXModel id)
        {
            // Fetched up front for the InfoReq route; the Model-login branch below does not use
            // it.
            SrvConnection connection = id.Context.Connection;
            // The as-cast yields null for any context that is not a Model. Such callers take the
            // InfoReq route even when they have a login.
            var model = (id.Context as Model);
            // Both conditions must hold: a Model context without a Login also falls through to the
            // InfoReq route. On this branch the name comes from a freshly requested ARG_ADXModel,
            // not from a stored copy.
            if (model != null && null != model.Login)
            {
                // Model Login Context available - use Context value
                return GetADXModelImpl(id).VariableModelName;
            }

            // REQ_DEFAULT marks a request whose reply is read below. The command methods further
            // down use CMD_DEFAULT instead, and only Create writes to TAB_ADMIN rather than
            // TAB_DEFAULT.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_DEFAULT, SrvDataTelegram.DataTelTab.TAB_DEFAULT);
            // Info requests are addressed to the ELElement object class with the InfoReq command.
            // Which value comes back is chosen only by CWhat in the argument, so every info getter
            // in this class uses this same layout.
            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.InfoReq);
            // Stays null when the context has no login. PutId is still called with it, which keeps
            // the login slot ahead of the target id.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            // The order is fixed: object class, command, login id, target id, then the ARG header
            // and the marshalled argument. All requests in this class that send a login keep this
            // order. Command telegrams add the command sequence id and name between the command
            // and the login.
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.VariableModelName;
            // The header is written before Marshal writes the argument body. Swapping the two
            // calls would put the body where the header is expected.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            // SendAndReceive returns the reply as a general telegram. The cast assumes a
            // SrvMemTelegram and throws InvalidCastException for anything else.
            SrvMemTelegram memTelegram = (SrvMemTelegram)connection.SendAndReceive(tel);
            K_ARGTAG kARTTag;
            int refArg;
            // Consumes the reply's ARG header. Only the presence of a header is tested; the tag
            // and reference number are read but not checked. A false result becomes a bare
            // SystemException.
            if (!memTelegram.GetARGHeader(out kARTTag, out refArg))
                throw new System.SystemException();

            ARG_Info argOut = new ARG_Info();
            // Unmarshalling with id.Context binds any ids in the reply to the same server context
            // that sent the request.
            argOut.Unmarshal(memTelegram, id.Context);
            // An empty list throws. With several strings, only the first is returned: a reply
            // whose SeqString is ["A", "B"] yields "A".
            if (argOut.SeqString.Count == 0)
                throw new System.SystemException();

            return argOut.SeqString[0];
        }
        /// <summary>
        /// Sets the name through the generic attribute-modify path rather than through its own
        /// telegram. It builds a one-element selection holding this model and a one-element list
        /// with a single ARG_ModifyByM2Attr. That argument names K_VATTR.ADXModel_VariableModelName
        /// and carries the new value. ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg does the sending and
        /// any error handling.
        /// </summary>
        internal static void SetVariableModelNameImpl(ADXModel id, string val)
        {
            var sel = new List<ELElement>();
            var seq = new List<ARG_ModifyByM2Attr>();
            var arg = new ARG_ModifyByM2Attr();
            // The model itself is the only selected element, so exactly one element is modified.
            sel.Add(id);
            arg.Vattr = K_VATTR.ADXModel_VariableModelName;
            arg.IsMaintaining = false;
            // The value becomes the single string entry. Null is added as is, with no check here.
            arg.SeqStrVal.Add(val);
            seq.Add(arg);
            // The model's own context is passed, so the change goes out over the same connection
            // and login as the getters use.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, sel, seq);
        }
        /// <summary>
        /// Read-only: the interface offers no setter for the mask.
        /// </summary>
        public int InnovatorComponentMask
        {
            get { return InnovatorComponentMaskImpl(this); }
        }

        /// <summary>
        /// Uses the same InfoReq layout as VariableModelNameImpl, but with CWhat
        /// InnovatorComponentMask, and reads the answer from the integer list SeqLong. There is no
        /// Model-login shortcut, so every call goes to the server.
        /// </summary>
        internal static int InnovatorComponentMaskImpl(ADXModel id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_DEFAULT, SrvDataTelegram.DataTelTab.TAB_DEFAULT);
            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.InnovatorComponentMask;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            // The reply is cast and checked exactly as in VariableModelNameImpl; only the list
            // read at the end differs.
            SrvMemTelegram memTelegram = (SrvMemTelegram)connection.SendAndReceive(tel);
            K_ARGTAG kARTTag;
            int refArg;
            if (!memTelegram.GetARGHeader(out kARTTag, out refArg))
                throw new System.SystemException();

            ARG_Info argOut = new ARG_Info();
            argOut.Unmarshal(memTelegram, id.Context);
            // An empty SeqLong throws SystemException instead of returning 0. A missing value
            // therefore cannot be mistaken for a mask of zero.
            if (argOut.SeqLong.Count == 0)
                throw new System.SystemException();

            // Only the first integer is used; any further entries in SeqLong are ignored.
            return argOut.SeqLong[0];
        }
        /// <summary>
        /// Reading and writing go through different paths: the getter sends an InfoReq, and the
        /// setter a modify-by-attribute request.
        /// </summary>
        public string UserWorkRestriction
        {
            get { return UserWorkRestrictionImpl(this); }
            set { SetUserWorkRestrictionImpl(this, value); }
        }

        /// <summary>
        /// Reads the restriction string with an InfoReq using CWhat UserWorkRestriction. Unlike
        /// VariableModelNameImpl it never takes the Model-login shortcut, so even a logged-in Model
        /// context makes a round trip. A missing header or an empty SeqString throws
        /// SystemException; otherwise the first string is returned.
        /// </summary>
        internal static string UserWorkRestrictionImpl(ADXModel id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_DEFAULT, SrvDataTelegram.DataTelTab.TAB_DEFAULT);
            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.UserWorkRestriction;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            // Same reply handling as the other info getters: cast, header check, unmarshal into
            // ARG_Info bound to id.Context.
            SrvMemTelegram memTelegram = (SrvMemTelegram)connection.SendAndReceive(tel);
            K_ARGTAG kARTTag;
            int refArg;
            if (!memTelegram.GetARGHeader(out kARTTag, out refArg))
                throw new System.SystemException();

            ARG_Info argOut = new ARG_Info();
            argOut.Unmarshal(memTelegram, id.Context);
            if (argOut.SeqString.Count == 0)
                throw new System.SystemException();

            return argOut.SeqString[0];
        }

        /// <summary>
        /// Same pattern as SetVariableModelNameImpl, with attribute
        /// K_VATTR.ADXModel_UserWorkRestriction. The selection holds only this model, and a null
        /// value is passed on unchanged.
        /// </summary>
        internal static void SetUserWorkRestrictionImpl(ADXModel id, string val)
        {
            var sel = new List<ELElement>();
            var seq = new List<ARG_ModifyByM2Attr>();
            var arg = new ARG_ModifyByM2Attr();
            sel.Add(id);
            arg.Vattr = K_VATTR.ADXModel_UserWorkRestriction;
            arg.IsMaintaining = false;
            arg.SeqStrVal.Add(val);
            seq.Add(arg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, sel, seq);
        }
        /// <summary>
        /// Read-only counterpart to VariableModelName; there is no setter for the expanded form.
        /// </summary>
        public string ExpandedVariableModelName
        {
            get { return ExpandedVariableModelNameImpl(this); }
        }

        /// <summary>
        /// InfoReq with CWhat ExpandedVariableModelName, otherwise identical to
        /// UserWorkRestrictionImpl. That includes the SystemException on a missing header or empty
        /// SeqString, and returning only the first string.
        /// </summary>
        internal static string ExpandedVariableModelNameImpl(ADXModel id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_DEFAULT, SrvDataTelegram.DataTelTab.TAB_DEFAULT);
            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.ExpandedVariableModelName;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            SrvMemTelegram memTelegram = (SrvMemTelegram)connection.SendAndReceive(tel);
            K_ARGTAG kARTTag;
            int refArg;
            if (!memTelegram.GetARGHeader(out kARTTag, out refArg))
                throw new System.SystemException();

            ARG_Info argOut = new ARG_Info();
            argOut.Unmarshal(memTelegram, id.Context);
            if (argOut.SeqString.Count == 0)
                throw new System.SystemException();

            return argOut.SeqString[0];
        }

        /// <summary>
        /// Generic view over the model's visible owned elements, followed transitively and leaving
        /// profiles out; T selects the element type. The flags are validated in the static method
        /// before anything is sent.
        /// </summary>
        public List<T> GetVisibleOwnedElementTransitiveDownExcludeProfiles<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return GetVisibleOwnedElementTransitiveDownExcludeProfilesImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Builds a ViewReq whose ARG_View asks for
        /// K_VW2.VisibleOwnedElementTransitiveDownExcludeProfiles of type T. By default the view is
        /// unsorted and inexact. ExactReturnType turns IsExact on, while Unsorted and SimplePattern
        /// are rejected with ArgumentOutOfRangeException, using a message built from
        /// Nls.SrvMsgFeatureNotSupported and the flag. The reply is read as a list of ids of type
        /// T.
        /// </summary>
        internal static List<T> GetVisibleOwnedElementTransitiveDownExcludeProfilesImpl<T>(ADXModel id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_DEFAULT, SrvDataTelegram.DataTelTab.TAB_DEFAULT);
            // View requests also go to the ELElement object class; the view kind is chosen by
            // VWhat in the argument, not by the command.
            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            // The requested type goes out as typeof(T). The where clause limits T to
            // ELContAsgnAble at compile time only.
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.VisibleOwnedElementTransitiveDownExcludeProfiles;
            // IsExact and SortIt start false, and SortIt is never turned on here, so the ids keep
            // the order in which the reply lists them.
            arg.IsExact = false;
            arg.SortIt = false;
            // The same Cmp value is set in every ARG_View built in this class.
            arg.Cmp = 10000007;
            // Flags are scanned in order. An empty array keeps the defaults, and a repeated
            // ExactReturnType does no harm. The first Unsorted or SimplePattern throws before
            // SendAndReceive, so a rejected call sends nothing. For example, (ExactReturnType,
            // Unsorted) first sets IsExact and then throws on Unsorted.
            foreach (var behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    arg.IsExact = true;
                }

                // Unsorted is refused here even though SortIt is already false.
                // GetOwnedSectionImpl and GetOwnedDBConnectionImpl accept the same flag.
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }

                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
            }
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            SrvMemTelegram memTelegram = (SrvMemTelegram)connection.SendAndReceive(tel);

            // No ARG header is checked here: the reply is read directly as a sequence of ids of
            // type T, bound to this context.
            return memTelegram.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Returns the change-set configuration, or null when the reply carries no ARG.
        /// </summary>
        public ARG_ConfigChangeSet GetChangeSetConfig()
        {
            return GetChangeSetConfigImpl(this);
        }

        /// <summary>
        /// Unlike the other element requests here, this one writes no login id. After the ADXModel
        /// object class and the GetChangeSetConfigReq command, only the target id follows, and no
        /// argument is sent. A reply with an ARG header is registered, unmarshalled and resolved.
        /// Without a header the method returns null rather than throwing.
        /// </summary>
        internal static ARG_ConfigChangeSet GetChangeSetConfigImpl(ADXModel id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_DEFAULT, SrvDataTelegram.DataTelTab.TAB_DEFAULT);
            tel.PutEnum<K_VOCL>(K_VOCL.ADXModel);
            tel.PutEnum<K_CMD>(K_CMD.GetChangeSetConfigReq);
            tel.PutId(id);

            SrvMemTelegram memTelegram = (SrvMemTelegram)connection.SendAndReceive(tel);
            ARG_ConfigChangeSet argOut = null;

            int refArg;
            K_ARGTAG kArgTag;
            if (memTelegram.GetARGHeader(out kArgTag, out refArg))
            {
                argOut = new ARG_ConfigChangeSet();
                // Every single-ARG reader in this class uses the same order. The object is
                // registered under refArg first, then Unmarshal fills it, and ResolveReferences
                // runs last, once the body has been read.
                memTelegram.RegisterArg(refArg, argOut);
                argOut.Unmarshal(memTelegram, id.Context);
                argOut.ResolveReferences(memTelegram);
            }

            return argOut;
        }

        /// <summary>
        /// Lists tab-able classifications, passing the given object-class types with the request.
        /// </summary>
        public List<ARG_TabAbleClassification> GetTabAbleClassifications(IList<System.Type> seqVOcl)
        {
            return GetTabAbleClassificationsImpl(this, seqVOcl);
        }

        /// <summary>
        /// Sends GetTabAbleClassificationsReq with an ARG_TabAbleClassificationIn holding the
        /// requested types. The reply is a counted sequence of ARG_TabAbleClassification items,
        /// each read and registered in turn. Only after all of them are read are their references
        /// resolved. A reply without a sequence header gives an empty list, never null.
        /// </summary>
        internal static List<ARG_TabAbleClassification> GetTabAbleClassificationsImpl(ADXModel id, IList<System.Type> seqVOcl)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_DEFAULT, SrvDataTelegram.DataTelTab.TAB_DEFAULT);
            // Addressed to the ADXModel object class, not ELElement, because this is a model-level
            // command rather than a generic info or view request.
            tel.PutEnum<K_VOCL>(K_VOCL.ADXModel);
            tel.PutEnum<K_CMD>(K_CMD.GetTabAbleClassificationsReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_TabAbleClassificationIn arg = new ARG_TabAbleClassificationIn();
            // A null seqVOcl is allowed; the argument then goes out with an empty SeqVOcl.
            if (seqVOcl != null)
            {
                arg.SeqVOcl.AddRange(seqVOcl);
            }
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            SrvMemTelegram memTelegram = (SrvMemTelegram)connection.SendAndReceive(tel);

            List<ARG_TabAbleClassification> argOut = new List<ARG_TabAbleClassification>();

            int i = 0;
            // GetSequenceARGHeader reports the item count through i. With a count of 3, the loop
            // runs three times, and each pass reads a tag, then registers and unmarshals one item.
            // A header with count 0 also yields an empty list, because the loop body never runs.
            if (memTelegram.GetSequenceARGHeader(out i))
            {
                for (int ii = 0; ii < i; ii++)
                {
                    int refArg;
                    K_ARGTAG kArgTag;
                    // The tag is read only to move past it. Its value is not checked, so every
                    // item is read as an ARG_TabAbleClassification.
                    memTelegram.GetARGTag(out kArgTag, out refArg);

                    ARG_TabAbleClassification seqArg = new ARG_TabAbleClassification();
                    // Registration comes before Unmarshal, in the same order as the single-ARG
                    // readers, so the item is known under refArg while its body is read.
                    memTelegram.RegisterArg(refArg, seqArg);
                    seqArg.Unmarshal(memTelegram, id.Context);
                    argOut.Add(seqArg);
                }
            }
            else argOut = new List<ARG_TabAbleClassification>();

            // Resolution runs in a second pass, after every item of the reply has been registered
            // under its reference number.
            foreach (ARG_TabAbleClassification seqArg in argOut)
            {
                seqArg.ResolveReferences(memTelegram);
            }

            return argOut;
        }
        /// <summary>
        /// Sends the given UUIDs and diagram elements and returns the ARG_MenuAbleTime entries that
        /// come back.
        /// </summary>
        public List<ARG_MenuAbleTime> GetVisibleDiagrams(IList<string> seqUUID, IList<ADClientAble> seqDia)
        {
            return GetVisibleDiagramsImpl(this, seqUUID, seqDia);
        }

        /// <summary>
        /// GetVisibleDiagramsReq carries an ARG_VisibleDiagram whose SeqUUID and SeqDia are filled
        /// from the two arguments. Either argument may be null, and the matching list then goes out
        /// empty. The reply is read like GetTabAbleClassificationsImpl: counted items are read,
        /// registered and unmarshalled one by one, then resolved in a second pass. No sequence
        /// header gives an empty list.
        /// </summary>
        internal static List<ARG_MenuAbleTime> GetVisibleDiagramsImpl(ADXModel id, IList<string> seqUUID, IList<ADClientAble> seqDia)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_DEFAULT, SrvDataTelegram.DataTelTab.TAB_DEFAULT);
            tel.PutEnum<K_VOCL>(K_VOCL.ADXModel);
            tel.PutEnum<K_CMD>(K_CMD.GetVisibleDiagramsReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_VisibleDiagram arg = new ARG_VisibleDiagram();
            if (seqUUID != null)
            {
                arg.SeqUUID.AddRange(seqUUID);
            }
            if (seqDia != null)
            {
                arg.SeqDia.AddRange(seqDia);
            }
            // Both lists are filled before the header and body are written; later changes to the
            // argument would not reach the telegram.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            SrvMemTelegram memTelegram = (SrvMemTelegram)connection.SendAndReceive(tel);

            List<ARG_MenuAbleTime> argOut = new List<ARG_MenuAbleTime>();

            int i = 0;
            // An item count of 2, for example, produces two ARG_MenuAbleTime objects in reply
            // order, both resolved only after the loop ends.
            if (memTelegram.GetSequenceARGHeader(out i))
            {
                for (int ii = 0; ii < i; ii++)
                {
                    int refArg;
                    K_ARGTAG kArgTag;
                    memTelegram.GetARGTag(out kArgTag, out refArg);

                    ARG_MenuAbleTime seqArg = new ARG_MenuAbleTime();
                    memTelegram.RegisterArg(refArg, seqArg);
                    seqArg.Unmarshal(memTelegram, id.Context);
                    argOut.Add(seqArg);
                }
            }
            else argOut = new List<ARG_MenuAbleTime>();

            foreach (ARG_MenuAbleTime seqArg in argOut)
            {
                seqArg.ResolveReferences(memTelegram);
            }

            return argOut;
        }
        /// <summary>
        /// Returns the visible types, or null when the reply carries no ARG.
        /// </summary>
        public ARG_VisibleTypes GetVisibleTypes()
        {
            return GetVisibleTypesImpl(this);
        }

        /// <summary>
        /// Sends GetVisibleTypesReq with only the login and target id, and no argument. A single
        /// ARG_VisibleTypes is read back through the register, unmarshal, resolve sequence. A reply
        /// without a header means null, not an exception.
        /// </summary>
        internal static ARG_VisibleTypes GetVisibleTypesImpl(ADXModel id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_DEFAULT, SrvDataTelegram.DataTelTab.TAB_DEFAULT);
            tel.PutEnum<K_VOCL>(K_VOCL.ADXModel);
            tel.PutEnum<K_CMD>(K_CMD.GetVisibleTypesReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);

            SrvMemTelegram memTelegram = (SrvMemTelegram)connection.SendAndReceive(tel);
            ARG_VisibleTypes argOut = null;

            int refArg;
            K_ARGTAG kArgTag;
            if (memTelegram.GetARGHeader(out kArgTag, out refArg))
            {
                argOut = new ARG_VisibleTypes();
                memTelegram.RegisterArg(refArg, argOut);
                argOut.Unmarshal(memTelegram, id.Context);
                argOut.ResolveReferences(memTelegram);
            }

            return argOut;
        }

        /// <summary>
        /// Forwards to the static command; nothing is returned to the caller.
        /// </summary>
        public void LoadMigration(string name)
        {
            LoadMigrationImpl(this, name);
        }

        /// <summary>
        /// A command, not a query. It uses a CMD_DEFAULT telegram, and the context's
        /// CommandSequenceId and CommandSequenceName are written right after the command code,
        /// ahead of the login and target id. The migration name goes in an ARG_LoadMigration.
        /// Nothing from the reply is read.
        /// </summary>
        internal static void LoadMigrationImpl(ADXModel id, string name)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD_DEFAULT, SrvDataTelegram.DataTelTab.TAB_DEFAULT);
            tel.PutEnum<K_VOCL>(K_VOCL.ADXModel);
            tel.PutEnum<K_CMD>(K_CMD.LoadMigrationCmd);
            // These two strings are what set the command layout apart from the request layout the
            // getters use. Both are taken from the element's context at the moment of the call.
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_LoadMigration arg = new ARG_LoadMigration();
            arg.Name = name;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            // The returned telegram is discarded; this call reports no result beyond whatever
            // SendAndReceive itself raises.
            connection.SendAndReceive(tel);
        }

        public void RestrictUserLogin(string item)
        {
            RestrictUserLoginImpl(this, item);
        }

        /// <summary>
        /// Another command, but the restriction item is written as a bare TString after the target
        /// id, with no ARG header or argument object. The reply is not read.
        /// </summary>
        internal static void RestrictUserLoginImpl(ADXModel id, string item)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD_DEFAULT, SrvDataTelegram.DataTelTab.TAB_DEFAULT);
            tel.PutEnum<K_VOCL>(K_VOCL.ADXModel);
            tel.PutEnum<K_CMD>(K_CMD.RestrictUserLoginCmd);
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            // The item is passed straight to PutTString without any check, null included.
            tel.PutTString(item);

            connection.SendAndReceive(tel);
        }

        /// <summary>
        /// Forwards all four inputs unchanged to the static command.
        /// </summary>
        public void SaveMigration(string name, string lang, IList<ADVersionAble> seqSel, ADVersionAble mandatory)
        {
            SaveMigrationImpl(this, name, lang, seqSel, mandatory);
        }

        /// <summary>
        /// Command telegram carrying an ARG_SaveMigration with the name, the language, the selected
        /// versionable elements and one mandatory element. seqSel may be null, which leaves SeqSel
        /// empty. mandatory is assigned as given, null included. The reply is discarded.
        /// </summary>
        internal static void SaveMigrationImpl(ADXModel id, string name, string lang, IList<ADVersionAble> seqSel, ADVersionAble mandatory)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD_DEFAULT, SrvDataTelegram.DataTelTab.TAB_DEFAULT);
            tel.PutEnum<K_VOCL>(K_VOCL.ADXModel);
            tel.PutEnum<K_CMD>(K_CMD.SaveMigrationCmd);
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_SaveMigration arg = new ARG_SaveMigration();
            arg.Name = name;
            arg.Lang = lang;
            if (seqSel != null)
            {
                arg.SeqSel.AddRange(seqSel);
            }
            // Assigned directly, unlike the list, so there is no null guard for it here.
            arg.Mandatory = mandatory;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            connection.SendAndReceive(tel);
        }

        /// <summary>
        /// Sections owned by the model, sorted unless Unsorted is passed.
        /// </summary>
        public List<MESection> GetOwnedSection(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedSectionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// ViewReq for K_VW2.OwnedSection of type MESection. Here the defaults are sorted and
        /// inexact, the reverse of the transitive view above. Unsorted clears SortIt, while
        /// ExactReturnType and SimplePattern throw ArgumentOutOfRangeException before anything is
        /// sent. The reply is returned as a list of MESection ids.
        /// </summary>
        internal static List<MESection> GetOwnedSectionImpl(ADXModel id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_DEFAULT, SrvDataTelegram.DataTelTab.TAB_DEFAULT);
            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(MESection);
            arg.VWhat = K_VW2.OwnedSection;
            arg.IsExact = false;
            arg.SortIt = true;
            arg.Cmp = 10000007;
            // No flags gives a sorted list, and (Unsorted) gives an unsorted one. (Unsorted,
            // ExactReturnType) clears SortIt and then throws on the second flag, so nothing is
            // sent.
            foreach (var behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }

                // ExactReturnType is refused for this view, although the transitive view above
                // accepts it.
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }

                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
            }
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            SrvMemTelegram memTelegram = (SrvMemTelegram)connection.SendAndReceive(tel);

            return memTelegram.GetSequenceId<MESection>(id.Context);
        }

        /// <summary>
        /// A single section, or null when the reply lists none.
        /// </summary>
        public MESection ModelSection
        {
            get { return ModelSectionImpl(this); }
        }

        /// <summary>
        /// Asks for the ModelSection view and keeps only the first id of the reply. IsExact and
        /// SortIt are not set, so ARG_View's own initial values apply. An empty reply yields null.
        /// Ids beyond the first are dropped, so the caller cannot tell whether several came back.
        /// </summary>
        internal static MESection ModelSectionImpl(ADXModel id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_DEFAULT, SrvDataTelegram.DataTelTab.TAB_DEFAULT);
            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);

            // No behaviour flags are accepted, so there is no validation step before the argument
            // is written.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(MESection);
            arg.VWhat = K_VW2.ModelSection;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            SrvMemTelegram memTelegram = (SrvMemTelegram)connection.SendAndReceive(tel);
            MESection ret = null;
            var lst = memTelegram.GetSequenceId<MESection>(id.Context);
            if (lst.Count > 0)
            {
                ret = lst[0];
            }

            return ret;
        }

        /// <summary>
        /// Database connections owned by the model, with the same flag rules as GetOwnedSection.
        /// </summary>
        public List<DBConnection> GetOwnedDBConnection(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedDBConnectionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// ViewReq for K_VW2.OwnedDBConnection of type DBConnection, sorted and inexact by default.
        /// Unsorted turns sorting off, and ExactReturnType and SimplePattern throw before anything
        /// is sent. The reply's ids are returned as DBConnection.
        /// </summary>
        internal static List<DBConnection> GetOwnedDBConnectionImpl(ADXModel id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_DEFAULT, SrvDataTelegram.DataTelTab.TAB_DEFAULT);
            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(DBConnection);
            arg.VWhat = K_VW2.OwnedDBConnection;
            arg.IsExact = false;
            arg.SortIt = true;
            arg.Cmp = 10000007;
            // A flag array of (Unsorted, Unsorted) simply clears SortIt twice; only the two
            // unsupported flags abort the call.
            foreach (var behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }

                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }

                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
            }
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            SrvMemTelegram memTelegram = (SrvMemTelegram)connection.SendAndReceive(tel);

            return memTelegram.GetSequenceId<DBConnection>(id.Context);
        }

        /// <summary>
        /// From here through Repository, ADXModelImpl adds no logic. Each accessor passes this to a
        /// static helper on ADModelImpl, so behaviour, round trips and errors are those of that
        /// helper.
        /// </summary>
        public string Bitmap
        {
            get { return ADModelImpl.BitmapImpl(this); }
            set { ADModelImpl.SetBitmapImpl(this, value); }
        }



        public string Purpose
        {
            get { return ADModelImpl.PurposeImpl(this); }
            set { ADModelImpl.SetPurposeImpl(this, value); }
        }



        /// <summary>
        /// Typed as the K_LOCALE enum on both get and set; no conversion happens in this class.
        /// </summary>
        public K_LOCALE ModelLocaleCode
        {
            get { return ADModelImpl.ModelLocaleCodeImpl(this); }
            set { ADModelImpl.SetModelLocaleCodeImpl(this, value); }
        }



        /// <summary>
        /// Each ChangeSetOption accessor below is a separate call into ADModelImpl; nothing here
        /// groups them into one read or one write.
        /// </summary>
        public bool ChangeSetOptionLogIsActive
        {
            get { return ADModelImpl.ChangeSetOptionLogIsActiveImpl(this); }
            set { ADModelImpl.SetChangeSetOptionLogIsActiveImpl(this, value); }
        }



        public bool ChangeSetOptionSetIsActive
        {
            get { return ADModelImpl.ChangeSetOptionSetIsActiveImpl(this); }
            set { ADModelImpl.SetChangeSetOptionSetIsActiveImpl(this, value); }
        }



        public bool ChangeSetOptionLogIsAnonym
        {
            get { return ADModelImpl.ChangeSetOptionLogIsAnonymImpl(this); }
            set { ADModelImpl.SetChangeSetOptionLogIsAnonymImpl(this, value); }
        }



        /// <summary>
        /// An int count passed through without any range check in this class before it reaches
        /// SetChangeSetOptionLogMaxDayImpl.
        /// </summary>
        public int ChangeSetOptionLogMaxDay
        {
            get { return ADModelImpl.ChangeSetOptionLogMaxDayImpl(this); }
            set { ADModelImpl.SetChangeSetOptionLogMaxDayImpl(this, value); }
        }



        public bool ChangeSetOptionLogWithExport
        {
            get { return ADModelImpl.ChangeSetOptionLogWithExportImpl(this); }
            set { ADModelImpl.SetChangeSetOptionLogWithExportImpl(this, value); }
        }



        public bool ExportWithUserNotification
        {
            get { return ADModelImpl.ExportWithUserNotificationImpl(this); }
            set { ADModelImpl.SetExportWithUserNotificationImpl(this, value); }
        }



        /// <summary>
        /// The setter calls ModelNotificationActiveImpl, whose name lacks the Set prefix that the
        /// other setters' helpers carry.
        /// </summary>
        public bool IsModelNotificationActive
        {
            get { return ADModelImpl.IsModelNotificationActiveImpl(this); }
            set { ADModelImpl.ModelNotificationActiveImpl(this, value); }
        }



        public bool AllowGenerationSvg
        {
            get { return ADModelImpl.AllowGenerationSvgImpl(this); }
            set { ADModelImpl.SetAllowGenerationSvgImpl(this, value); }
        }



        /// <summary>
        /// Method, HyperlinkURI and StandardAlias are read-only; no setter helper is referenced for
        /// them.
        /// </summary>
        public K_ADMODEL Method
        {
            get { return ADModelImpl.MethodImpl(this); }
        }



        public string HyperlinkURI
        {
            get { return ADModelImpl.HyperlinkURIImpl(this); }
        }



        public string StandardAlias
        {
            get { return ADModelImpl.StandardAliasImpl(this); }
        }



        public K_NOTIFY_MANAGE ManageUserNotification
        {
            get { return ADModelImpl.ManageUserNotificationImpl(this); }
            set { ADModelImpl.SetManageUserNotificationImpl(this, value); }
        }



        /// <summary>
        /// The generic finders below pass T and the flags through unchanged. Which flags they
        /// accept is decided in ADModelImpl, not here, and may differ from the rules of the views
        /// written out above.
        /// </summary>
        public List<T> GetMetaClassStereotypeAbleNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Class
        {
            return ADModelImpl.GetMetaClassStereotypeAbleNotAbstractImpl<T>(this, behaviourFlags);
        }



        public List<T> GetOwnedElementTransitiveDownExcludeProfiles<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // This is the non-visible counterpart of
            // GetVisibleOwnedElementTransitiveDownExcludeProfiles, but it is served by ADModelImpl
            // rather than by a telegram built here.
            return ADModelImpl.GetOwnedElementTransitiveDownExcludeProfilesImpl<T>(this, behaviourFlags);
        }



        public List<T> GetOwnedElementTransitiveDownOfProfiles<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ADModelImpl.GetOwnedElementTransitiveDownOfProfilesImpl<T>(this, behaviourFlags);
        }



        public MMProfile RootProfile
        {
            get { return ADModelImpl.RootProfileImpl(this); }
        }



        public List<T> GetSelfAndOwnedElementTransitiveDownExcludeProfiles<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ADModelImpl.GetSelfAndOwnedElementTransitiveDownExcludeProfilesImpl<T>(this, behaviourFlags);
        }



        /// <summary>
        /// The pattern string is forwarded as given; no matching is done in this class.
        /// </summary>
        public List<T> GetFindByUUID<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELUUIDAble
        {
            return ADModelImpl.GetFindByUUIDImpl<T>(this, pattern, behaviourFlags);
        }



        public List<T> GetERCycleElements<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADModelImpl.GetERCycleElementsImpl<T>(this, behaviourFlags);
        }



        public List<T> GetDBCycleElements<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADModelImpl.GetDBCycleElementsImpl<T>(this, behaviourFlags);
        }



        public List<T> GetMetaClassInstantiable<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Class
        {
            return ADModelImpl.GetMetaClassInstantiableImpl<T>(this, behaviourFlags);
        }



        public List<T> GetDataModels<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEPackage
        {
            return ADModelImpl.GetDataModelsImpl<T>(this, behaviourFlags);
        }



        public List<T> GetConceptualModels<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEPackage
        {
            return ADModelImpl.GetConceptualModelsImpl<T>(this, behaviourFlags);
        }



        public List<T> GetDatabaseModels<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEPackage
        {
            return ADModelImpl.GetDatabaseModelsImpl<T>(this, behaviourFlags);
        }



        public List<T> GetBI2DimensionCycleElements<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADModelImpl.GetBI2DimensionCycleElementsImpl<T>(this, behaviourFlags);
        }



        public List<ADApplicationConfiguration> GetApplicationConfigurationByPurpose(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return ADModelImpl.GetApplicationConfigurationByPurposeImpl(this, pattern, behaviourFlags);
        }



        public List<ARG_StereotypeInfo> GetAllStereotype()
        {
            return ADModelImpl.GetAllStereotypeImpl(this);
        }



        public List<ARG_LoginAllow> GetAllowLogin()
        {
            return ADModelImpl.GetAllowLoginImpl(this);
        }



        /// <summary>
        /// GetCopy returns a list of strings, while GetCopyToFile returns a Stream for the same
        /// selection; both leave the format to ADModelImpl.
        /// </summary>
        public List<string> GetCopy(IList<ELElement> seqSel, bool ownedElementTransitive)
        {
            return ADModelImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
        }



        public Stream GetCopyToFile(IList<ELElement> seqSel, bool ownedElementTransitive)
        {
            return ADModelImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
        }



        /// <summary>
        /// The reference time and all five split lists are forwarded unchanged, null lists
        /// included.
        /// </summary>
        public ARG_DiffExtractNewerItems GetDiffExtractNewerItems(System.DateTime referenceTime, IList<ELElement> seqSplitByCreation, IList<ARG_DiffElementProperty> seqSplitByModification, IList<ARG_DiffElementMM2TypedProperty> seqSplitMM2TypedByModification, IList<ARG_DiffVOclAndUUID> seqSplitDeletedInProfile, IList<ARG_DiffVOclAndUUID> seqSplitDeletedInModel)
        {
            return ADModelImpl.GetDiffExtractNewerItemsImpl(this, referenceTime, seqSplitByCreation, seqSplitByModification, seqSplitMM2TypedByModification, seqSplitDeletedInProfile, seqSplitDeletedInModel);
        }



        public ARG_DiffFind GetDiffFind(IList<ARG_DiffMap> seqMappedInstances, Stream xmlFile)
        {
            return ADModelImpl.GetDiffFindImpl(this, seqMappedInstances, xmlFile);
        }



        public ARG_DiffFinder GetDiffFinderFill(IList<ELElement> seqElementsTransitive, IList<ELElement> seqElementsFlat, K_DIFF_MODE kDiffMode)
        {
            return ADModelImpl.GetDiffFinderFillImpl(this, seqElementsTransitive, seqElementsFlat, kDiffMode);
        }



        public ARG_DiffMD5 GetDiffMd5(IList<ELElement> seq)
        {
            return ADModelImpl.GetDiffMd5Impl(this, seq);
        }



        public ARG_DiffNodeFillProperties GetDiffNodeFillProperties(IList<ELElement> seq)
        {
            return ADModelImpl.GetDiffNodeFillPropertiesImpl(this, seq);
        }



        public ARG_Diff GetDiffRelationshipsAndProperties(IList<ELElement> seqElem)
        {
            return ADModelImpl.GetDiffRelationshipsAndPropertiesImpl(this, seqElem);
        }



        public ARG_Diff GetDiff(IList<ELElement> seqElementsTransitive, IList<ELElement> seqElementsFlat, K_DIFF_MODE kDiffMode)
        {
            return ADModelImpl.GetDiffImpl(this, seqElementsTransitive, seqElementsFlat, kDiffMode);
        }



        public ARG_TreeArgNameAbleSelectDlgNode GetDiffSelectionTree(K_TREE_FILLMODE kFillMode, K_DIFF_MODE kDiffMode, IList<ELElement> seqOpen)
        {
            return ADModelImpl.GetDiffSelectionTreeImpl(this, kFillMode, kDiffMode, seqOpen);
        }



        public ARG_Aliases GetAliases()
        {
            return ADModelImpl.GetAliasesImpl(this);
        }



        public ARG_ADModelGetAvailableLanguages GetAvailableLanguages()
        {
            return ADModelImpl.GetAvailableLanguagesImpl(this);
        }



        /// <summary>
        /// Despite the Get prefix this is a property, read through GetColorLabelImpl.
        /// </summary>
        public List<string> GetColorLabel
        {
            get { return ADModelImpl.GetColorLabelImpl(this); }
        }



        public ARG_BranchDetails GetCurrentBranchDetails()
        {
            return ADModelImpl.GetCurrentBranchDetailsImpl(this);
        }



        public ARG_GetLoginList GetLoginList()
        {
            return ADModelImpl.GetLoginListImpl(this);
        }



        public List<ARG_M2LocaleDetails> GetM2LocaleDetails()
        {
            return ADModelImpl.GetM2LocaleDetailsImpl(this);
        }



        public ARG_NotifyCounters GetNotifyCounters(System.DateTime startTime, int latestOpId)
        {
            return ADModelImpl.GetNotifyCountersImpl(this, startTime, latestOpId);
        }



        public MMStereotype GetStereotype(string nameProfile, string nameStereotype, System.Type voclM2Class)
        {
            return ADModelImpl.GetStereotypeImpl(this, nameProfile, nameStereotype, voclM2Class);
        }



        public MMCreateTemplate GetTemplate(string nameProfile, string nameTemplate, System.Type voclM2Class)
        {
            return ADModelImpl.GetTemplateImpl(this, nameProfile, nameTemplate, voclM2Class);
        }



        public List<ARG_ADUsrRoleInfo> GetListRole()
        {
            return ADModelImpl.GetListRoleImpl(this);
        }



        public List<ARG_ElementHits> GetMaxOccurrenceInDiagrams()
        {
            return ADModelImpl.GetMaxOccurrenceInDiagramsImpl(this);
        }



        public ARG_TreeArgNameAbleSelectDlgNode GetModelContentList()
        {
            return ADModelImpl.GetModelContentListImpl(this);
        }



        public ARG_ModifyModelNameBitmapDlgInitOut GetModifyModelNameAndBitmapDlgInit()
        {
            return ADModelImpl.GetModifyModelNameAndBitmapDlgInitImpl(this);
        }



        public Stream GetMultiVersionFile(K_INSTPURPOSE purpose, bool ownedElementTransitive, IList<ELElement> seqSel)
        {
            return ADModelImpl.GetMultiVersionFileImpl(this, purpose, ownedElementTransitive, seqSel);
        }



        public List<string> GetMultiVersionList(K_INSTPURPOSE purpose, bool ownedElementTransitive, IList<ELElement> seqSel)
        {
            return ADModelImpl.GetMultiVersionListImpl(this, purpose, ownedElementTransitive, seqSel);
        }



        public ARG_NotifyConfiguration GetNotifyConfiguration()
        {
            return ADModelImpl.GetNotifyConfigurationImpl(this);
        }



        /// <summary>
        /// From AllowLogin through SaveUserConfig, each command returns nothing, or whatever
        /// ADModelImpl returns, and adds no checks of its own.
        /// </summary>
        public void AllowLogin(K_LOGINKIND logK, bool allowLogin, string text)
        {
            ADModelImpl.AllowLoginImpl(this, logK, allowLogin, text);
        }



        public void DeleteInactiveLogins()
        {
            ADModelImpl.DeleteInactiveLoginsImpl(this);
        }



        public void DeleteLogin(System.Type vocl)
        {
            ADModelImpl.DeleteLoginImpl(this, vocl);
        }



        public ARG_DucInstancesResult DeleteUpdateCreateInstances(IList<ELElement> seqDelete, IList<ARG_InstNode> seqNode)
        {
            return ADModelImpl.DeleteUpdateCreateInstancesImpl(this, seqDelete, seqNode);
        }



        public void Export(string item)
        {
            ADModelImpl.ExportImpl(this, item);
        }



        public Stream ExtractRep(K_EXTRACTMODE mode)
        {
            return ADModelImpl.ExtractRepImpl(this, mode);
        }



        public List<ADVersionAble> ImportVersion(IList<string> seqVList, ARG_UUIDImportOptions valUUIDImportOptions)
        {
            return ADModelImpl.ImportVersionImpl(this, seqVList, valUUIDImportOptions);
        }



        public List<ADVersionAble> ImportVersionFile(Stream file, ARG_UUIDImportOptions valUUIDImportOptions)
        {
            return ADModelImpl.ImportVersionFileImpl(this, file, valUUIDImportOptions);
        }



        public void LoadConfig(string name, K_INSTPURPOSE purpose)
        {
            ADModelImpl.LoadConfigImpl(this, name, purpose);
        }



        public void LoadUserConfig(string name, K_INSTPURPOSE purpose)
        {
            ADModelImpl.LoadUserConfigImpl(this, name, purpose);
        }



        public void ModifyMaxHistory(int item)
        {
            ADModelImpl.ModifyMaxHistoryImpl(this, item);
        }



        public void ModifyModelNameAndBitmapDlg(string strName, string strBitmap)
        {
            ADModelImpl.ModifyModelNameAndBitmapDlgImpl(this, strName, strBitmap);
        }



        /// <summary>
        /// Both passwords are handed to ModifyPasswordImpl as plain strings; no validation happens
        /// here.
        /// </summary>
        public void ModifyPassword(string oldPass, string newPass)
        {
            ADModelImpl.ModifyPasswordImpl(this, oldPass, newPass);
        }



        /// <summary>
        /// Paste and PasteFromFile differ only in where the pasted content comes from: a version
        /// list or a Stream. Both pass checkConstraint on unchanged.
        /// </summary>
        public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint)
        {
            return ADModelImpl.PasteImpl(this, seqSel, seqVList, checkConstraint);
        }



        public List<ELElement> PasteFromFile(IList<ELElement> seqSel, Stream file, bool checkConstraint)
        {
            return ADModelImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint);
        }



        public void SaveConfig(string name, bool isAddOn, bool useModel, IList<ADVersionAble> seqSel)
        {
            ADModelImpl.SaveConfigImpl(this, name, isAddOn, useModel, seqSel);
        }



        public void SaveUserConfig(string item)
        {
            ADModelImpl.SaveUserConfigImpl(this, item);
        }



        /// <summary>
        /// Accessors for the model's admin, users, guest, options, roles, profiles, change sets,
        /// translations and other owned parts follow. Each is forwarded to ADModelImpl with the
        /// flags unchanged.
        /// </summary>
        public ADMdlAdmin MdlAdmin
        {
            get { return ADModelImpl.MdlAdminImpl(this); }
        }



        public List<ADMdlUser> GetOwnedMdlUser(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return ADModelImpl.GetOwnedMdlUserImpl(this, behaviourFlags);
        }



        public ADMdlGuest MdlGuest
        {
            get { return ADModelImpl.MdlGuestImpl(this); }
        }



        public List<ADMdlLogOption> GetOwnedMdlLogOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return ADModelImpl.GetOwnedMdlLogOptionImpl(this, behaviourFlags);
        }



        public List<ADUsrRole> GetOwnedUsrRole(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return ADModelImpl.GetOwnedUsrRoleImpl(this, behaviourFlags);
        }



        public List<MESystemModel> GetOwnedSystemModel(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return ADModelImpl.GetOwnedSystemModelImpl(this, behaviourFlags);
        }



        public List<T> GetOwnedProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return ADModelImpl.GetOwnedProfileImpl<T>(this, behaviourFlags);
        }



        public List<ADChangeSet> GetOwnedChangeSet(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return ADModelImpl.GetOwnedChangeSetImpl(this, behaviourFlags);
        }



        public List<ADCSInstance> GetOwnedCSInstance(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return ADModelImpl.GetOwnedCSInstanceImpl(this, behaviourFlags);
        }



        public List<T> GetOwnedEventLogEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADEventLogEntry
        {
            return ADModelImpl.GetOwnedEventLogEntryImpl<T>(this, behaviourFlags);
        }



        public List<ADAlias> OwnedAlias
        {
            get { return ADModelImpl.OwnedAliasImpl(this); }
        }



        public List<ADApplicationConfiguration> GetOwnedApplicationConfiguration(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return ADModelImpl.GetOwnedApplicationConfigurationImpl(this, behaviourFlags);
        }



        public List<ADModelTranslation> GetOwnedModelTranslation(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return ADModelImpl.GetOwnedModelTranslationImpl(this, behaviourFlags);
        }



        public List<MMProfileTranslation> GetOwnedProfileTranslation(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return ADModelImpl.GetOwnedProfileTranslationImpl(this, behaviourFlags);
        }



        public List<ADConfigTranslation> GetOwnedConfigTranslation(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return ADModelImpl.GetOwnedConfigTranslationImpl(this, behaviourFlags);
        }



        public ADModelVersion OwnedVersion
        {
            get { return ADModelImpl.OwnedVersionImpl(this); }
        }



        public ADMdlGeneratorSvg MdlGeneratorSvg
        {
            get { return ADModelImpl.MdlGeneratorSvgImpl(this); }
        }



        public ADRepository Repository
        {
            get { return ADModelImpl.RepositoryImpl(this); }
        }



        /// <summary>
        /// From here through CreateTemplate, the stereotype members forward to MMStereotypeAbleImpl
        /// with this as the element.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }



        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }



        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }



        public List<string> PropValueList
        {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }



        public string StereotypeName
        {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }



        public string StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }



        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }



        public bool IsCloneAbleElement
        {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }



        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }



        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }



        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }



        public List<string> StereotypeTSOptionValueList
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }



        public string StereotypeTSOptionInfo
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }



        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }



        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }



        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }



        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }



        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }



        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }



        /// <summary>
        /// Takes a concrete List rather than an IList, as the interface signature requires, and
        /// hands it on as given.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }



        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }



        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }



        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }



        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }



        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }



        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }



        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }



        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }



        /// <summary>
        /// The name, value and default lists are passed as parallel sequences; this class does not
        /// check that their lengths match.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }



        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }



        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }



        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }



        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }



        public ADSyncedElement OwnedSyncedElement
        {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }



        public ADSyncedElement SyncedElement
        {
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }



        public MMStereotype Stereotype
        {
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }



        public MMCreateTemplate CreateTemplate
        {
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }



        /// <summary>
        /// Package members, forwarded to ELPackageImpl.
        /// </summary>
        public List<T> GetAppliedProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return ELPackageImpl.GetAppliedProfileImpl<T>(this, behaviourFlags);
        }



        public void SetAppliedProfile(List<MMProfile> newVal)
        {
            ELPackageImpl.SetAppliedProfileImpl(this, newVal);
        }



        public List<T> GetAppliedProfileTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return ELPackageImpl.GetAppliedProfileTransitiveImpl<T>(this, behaviourFlags);
        }



        public List<T> GetImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            return ELPackageImpl.GetImportingNamespaceImpl<T>(this, behaviourFlags);
        }



        public List<T> GetImportingNamespaceTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            return ELPackageImpl.GetImportingNamespaceTransitiveImpl<T>(this, behaviourFlags);
        }



        public List<T> GetPublicImportedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELPackageImpl.GetPublicImportedPackageImpl<T>(this, behaviourFlags);
        }



        public List<T> GetPublicImportedPackageTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELPackageImpl.GetPublicImportedPackageTransitiveImpl<T>(this, behaviourFlags);
        }



        public List<T> GetPackageImported<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELPackageImpl.GetPackageImportedImpl<T>(this, behaviourFlags);
        }



        public List<T> GetPackagedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            return ELPackageImpl.GetPackagedElementImpl<T>(this, behaviourFlags);
        }



        /// <summary>
        /// Menu members, forwarded to MMMenuAbleImpl.
        /// </summary>
        public MMMenuItem GetMenuItem(MMMenuItem ohItem)
        {
            return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem);
        }



        public ARG_MMMenuItemList GetMenuItemsForTransform(IList<MMStereotypeAble> seqSel)
        {
            return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel);
        }



        public List<ARG_MMMenuOut> GetMenu(K_MENU kindMenu)
        {
            return MMMenuAbleImpl.GetMenuImpl(this, kindMenu);
        }



        public List<ARG_Menu> GetMenus(IList<K_MENU> seqKindMenu)
        {
            return MMMenuAbleImpl.GetMenusImpl(this, seqKindMenu);
        }



        /// <summary>
        /// Versioning members, forwarded to ADVersionAbleImpl; SecurityLevel is the only writable
        /// one.
        /// </summary>
        public int SecurityLevel
        {
            get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
            set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
        }



        public string DiffName
        {
            get { return ADVersionAbleImpl.DiffNameImpl(this); }
        }



        public bool IsVersionRoot
        {
            get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
        }



        public bool IsCopyRoot
        {
            get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
        }



        public List<string> VersionList
        {
            get { return ADVersionAbleImpl.VersionListImpl(this); }
        }



        public List<string> VersionListWithoutOpenInfo
        {
            get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
        }



        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }



        public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }



        /// <summary>
        /// Container members, forwarded to ELContainerAbleImpl with the type argument and flags
        /// unchanged.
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
        /// The nullable kind is passed through as is, so null reaches GetSelfAndOwnedElementImpl
        /// untouched.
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



        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }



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
        /// Containment-assignment members, forwarded to ELContAsgnAbleImpl. ContSortOrder, AsgnKind
        /// and Owner are writable.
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



        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }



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
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }



        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }



        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }



        /// <summary>
        /// FindDlgName comes from ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }



        /// <summary>
        /// Reusable-value members, forwarded to ELValueContainerAbleImpl.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }



        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }



        /// <summary>
        /// Delete goes through ELDeleteAbleImpl. This proxy itself is not changed by the call and
        /// keeps its id afterwards.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }



        /// <summary>
        /// Element-level members, forwarded to ELElementImpl.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }



        /// <summary>
        /// The setter calls UnresolvedImpl, again without a Set prefix on the helper name.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }



        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }



        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }



        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }



        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }



        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }



        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }



        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }



        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }



        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }



        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }



        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }



        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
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
            get { return ELElementImpl.UnitToLockImpl(this); }
        }



        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }



        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }



        /// <summary>
        /// LockUnit and UnlockUnit act on the unit that ELElementImpl determines, not directly on
        /// this element.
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
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }



        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }



        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }



        /// <summary>
        /// Object-level members, forwarded to ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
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
            get { return ELObjectImpl.MetaClassImpl(this); }
        }



        /// <summary>
        /// UUID members, forwarded to ELUUIDAbleImpl; UUID is writable and InnoRef read-only.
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



        /// <summary>
        /// Packageable members, forwarded to ELPackageAbleImpl.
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



        /// <summary>
        /// Namespace members, forwarded to ELNamespaceAbleImpl; a nullable visibility kind is
        /// passed through unchanged.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }



        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }



        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }



        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }



        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }



        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }



        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }



        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }



        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }



        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }



        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }



        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }



        /// <summary>
        /// Namespace-member accessors, forwarded to ELNamespaceAsgnAbleImpl; only Visibility is
        /// writable.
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



        public string Separator
        {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }



        public string NamespaceName
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }



        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }



        /// <summary>
        /// Returns the string that SetUniqueNameImpl produces; nameStart is passed unchanged.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }



        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }



        /// <summary>
        /// Named-element members, forwarded to ELNamedElementImpl; Name and NameKind are writable.
        /// </summary>
        public string Name
        {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }



        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }



        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }



        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }



        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }



        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }



        /// <summary>
        /// ModifyNameDlg and Rename both take a name and a constraint-check flag; the difference
        /// lies in ELNamedElementImpl.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }



        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }



        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }



        /// <summary>
        /// Format-rule members, forwarded to MMFormatAbleImpl with the profiles, stereotype and
        /// rule lists unchanged.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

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

        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }

        /// <summary>
        /// The format list is read through MMFormatAbleImpl on each access.
        /// </summary>
        public List<MMFormat> Format
        {
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }

        #region ADClientAble

        /// <summary>
        /// Client-presentation members, forwarded to ADClientAbleImpl.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }



        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }



        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }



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
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }



        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }



        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }



        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }


        #endregion
        #region M2AttrModifyAble

        /// <summary>
        /// Attribute-modify members, forwarded to ADM2AttrModifyAbleImpl, the same helper class
        /// that the variable-name and work-restriction setters above use.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }



        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }



        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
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



        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }



        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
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



        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }



        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }



        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }



        /// <summary>
        /// The attribute-value pairs are forwarded as one sequence, so several attributes can be
        /// changed in a single call.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }



        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }



        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }



        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }



        #endregion
        #region ADOptionAble

        /// <summary>
        /// Option members, forwarded to ADOptionAbleImpl.
        /// </summary>
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }



        /// <summary>
        /// There are three scopes (user-host, user, general), and each carries a set flag, a string
        /// and an int. All ten values are forwarded unchanged.
        /// </summary>
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }



        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }


        #endregion
        #region ADLockAble

        /// <summary>
        /// Lock queries and commands, forwarded to ADLockAbleImpl; the ADLogin arguments are passed
        /// as given.
        /// </summary>
        public bool HasClutch(ADLogin refObj)
        {
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }



        public bool HasLock
        {
            get { return ADLockAbleImpl.HasLockImpl(this); }
        }



        public bool HasNoLock
        {
            get { return ADLockAbleImpl.HasNoLockImpl(this); }
        }



        public bool HasOthLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }



        public bool HasOwnLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }



        public bool IsLockable(ADLogin refObj)
        {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }



        public string LockName
        {
            get { return ADLockAbleImpl.LockNameImpl(this); }
        }



        public ADLogin LockLogin
        {
            get { return ADLockAbleImpl.LockLoginImpl(this); }
        }



        public ARG_LockableCache GetLockableCache()
        {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }



        /// <summary>
        /// LockCmd and UnlockCmd are the command forms; HasLock and the related checks only query.
        /// </summary>
        public void LockCmd()
        {
            ADLockAbleImpl.LockCmdImpl(this);
        }



        public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }



        public ADLock LockElement
        {
            get { return ADLockAbleImpl.LockElementImpl(this); }
        }


        #endregion
        #region ADHistoryAble

        /// <summary>
        /// History members, forwarded to ADHistoryAbleImpl; History is the only writable property.
        /// </summary>
        public System.DateTime CreateTime
        {
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }



        public string Creator
        {
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }



        public string History
        {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }



        public string Modifier
        {
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }



        public System.DateTime ModifyTime
        {
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }



        /// <summary>
        /// Creator and modifier names and times are passed together in one call.
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }


        #endregion
        #region ADAccessAble

        /// <summary>
        /// Access-role members, forwarded to ADAccessAbleImpl. AccessRole and ReadRole are written
        /// as whole lists.
        /// </summary>
        public bool HasAccess(ADUsrRole refObj)
        {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }



        public List<ADUsrRole> AccessRole
        {
            get { return ADAccessAbleImpl.AccessRoleImpl(this); }
            set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
        }



        public List<ADUsrRole> ReadRole
        {
            get { return ADAccessAbleImpl.ReadRoleImpl(this); }
            set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
        }


        #endregion
        #region TextAble

        /// <summary>
        /// Text and flow-document members, forwarded to MMTextAbleImpl.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }



        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }



        public List<string> URIList
        {
            get { return MMTextAbleImpl.URIListImpl(this); }
        }



        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }



        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }



        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }



        public List<MMText> Text
        {
            get { return MMTextAbleImpl.TextImpl(this); }
        }



        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }



        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }



        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }



        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }



        /// <summary>
        /// The rich and plain values are passed as lists parallel to seqText.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }



        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }



        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }


        #endregion
        #region LabelAble

        /// <summary>
        /// Label members, forwarded to MMLabelAbleImpl; LabelInfo is writable.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }



        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }



        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }



        public string LabelInfo
        {
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }



        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }



        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }



        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }



        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }



        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }



        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }



        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }



        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }


        #endregion
        #region AttachmentAble

        /// <summary>
        /// Attachment members, forwarded to MMAttachmentAbleImpl; DefaultAttachment is writable.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }



        public MEAttachment DefaultAttachment
        {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }



        public List<MEAttachmentAssign> AttachmentAssign
        {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }



        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        #endregion

        #region Internal

        /// <summary>
        /// Internal access to the full model argument that VariableModelNameImpl reads on its
        /// Model-login route.
        /// </summary>
        internal ARG_ADXModel GetADXModel()
        {
            return GetADXModelImpl(this);
        }

        /// <summary>
        /// Fetches the complete ARG_ADXModel with command EntModifyReq, addressed to the ADXModel
        /// class, sending the login and target id and no argument. The ARG is registered,
        /// unmarshalled and resolved. A reply without an ARG header yields null, so callers must
        /// allow for a null result.
        /// </summary>
        internal static ARG_ADXModel GetADXModelImpl(ADXModel id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_DEFAULT, SrvDataTelegram.DataTelTab.TAB_DEFAULT);
            tel.PutEnum<K_VOCL>(K_VOCL.ADXModel);
            tel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);

            SrvMemTelegram memTelegram = (SrvMemTelegram)connection.SendAndReceive(tel);
            ARG_ADXModel argOut = null;

            int refArg;
            K_ARGTAG kArgTag;
            if (memTelegram.GetARGHeader(out kArgTag, out refArg))
            {
                argOut = new ARG_ADXModel();
                memTelegram.RegisterArg(refArg, argOut);
                argOut.Unmarshal(memTelegram, id.Context);
                argOut.ResolveReferences(memTelegram);
            }

            return argOut;
        }


        /// <summary>
        /// Creates a model on the server and returns its proxy. This static factory needs no
        /// existing element, only a server context.
        /// </summary>
        internal static ADXModel Create(
            SrvContext srvCtx,
            ADLogin login,
            string nameModel,
            string password,
            string nameUser,
            string nameConf,
            IList<string> seqNameAddOn)
        {
            SrvConnection connection = srvCtx.Connection;
            // Unlike every other telegram in this class, it targets TAB_ADMIN and sets
            // TEL_FLAG_ENCRYPT; the argument carries the password.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD_DEFAULT, SrvDataTelegram.DataTelTab.TAB_ADMIN,
                SrvTelegram.TelFlag.TEL_FLAG_ENCRYPT);
            tel.PutEnum<K_VOCL>(K_VOCL.ADXModel);
            // PutEnum is called without an explicit type argument, so it infers K_CMD, the same as
            // the other calls.
            tel.PutEnum(K_CMD.CreateOclCmd);
            // The command sequence values come from srvCtx, because there is no model element yet
            // whose context could supply them.
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);

            // No login or target id is written with PutId. The login travels inside
            // ARG_ADModelCreate together with the model name, password, user name and
            // configuration name.
            ARG_ADModelCreate arg = new ARG_ADModelCreate();
            arg.Login = login;
            arg.NameModel = nameModel;
            arg.Password = password;
            arg.NameUser = nameUser;
            arg.NameConf = nameConf;
            // A null add-on list leaves SeqNameAddOn empty.
            if (seqNameAddOn != null)
            {
                arg.SeqNameAddOn.AddRange(seqNameAddOn);
            }

            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            SrvMemTelegram memTelegram = (SrvMemTelegram)connection.SendAndReceive(tel);
            // The reply is read directly as a single ADXModel id in srvCtx; no ARG header is
            // checked.
            return memTelegram.GetId<ADXModel>(srvCtx);
        }

        /// <summary>
        /// Internal licence and limits queries, plus the user list, forwarded to ADModelImpl.
        /// </summary>
        internal string GetDemoLimitsExceededText()
        {
            return ADModelImpl.GetDemoLimitsExceededTextImpl(this);
        }

        internal string GetModelLicenses()
        {
            return ADModelImpl.GetModelLicensesImpl(this);
        }

        internal List<ARG_ADMdlUserInfo> GetListUser()
        {
            return ADModelImpl.GetListUserImpl(this);
        }



        /// <summary>
        /// Raw info and view access through ELElementImpl, with every parameter supplied by the
        /// caller rather than fixed as in the typed getters above.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }



        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }


        /// <summary>
        /// The VI info and view-by-attribute queries are forwarded to ELObjectImpl.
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
        /// Tree and dialog-folder helpers are forwarded to ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// The raw history value is read through ADHistoryAbleImpl.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// Flow-value and STG dialog helpers, forwarded to MMTextAbleImpl with their parallel name,
        /// value and default lists unchanged.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        #endregion  
    }
}
