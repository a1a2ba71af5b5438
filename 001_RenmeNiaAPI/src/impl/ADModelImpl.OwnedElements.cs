/*
 * Fetches, for one model, the lists of elements it owns, one element kind per getter, through a
 * single request and reply with the server. Each static Impl method takes the connection from the
 * model's context and fills a new memory telegram with the vocabulary, command, login id and model
 * id. It then adds an ARG_View header naming the target type and view kind, sends the telegram and
 * turns the reply into a list of typed ids using the same context. The public members are thin
 * instance wrappers that pass this to the static form. Behaviour flags only change the header's
 * sort and exactness fields, or reject the call before anything is sent.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
using System;
using System.Collections.Generic;
namespace RenmeNia.API.impl
{


    internal partial class ADModelImpl : SrvId,
                                 ADModel,
                                 MMStereotypeAble,
                                 ELContainerAble,
                                 ELDeleteAble,
                                 ELElement,
                                 ELObject,
                                 ELContAsgnAble,
                                 ELUUIDAble,
                                 ADFindAble,
                                 ELValueContainerAble,
                                 ELPackage,
                                 ELPackageAble,
                                 ELNamespaceAsgnAble,
                                 ELNamedElement,
                                 ELNamespaceAble,
                                 MMMenuAble,
                                 MMFormatAble,
                                 ADClientAble,
                                 ADM2AttrModifyAble,
                                 ADVersionAble,
                                 ADOptionAble,
                                 ADLockAble,
                                 ADHistoryAble,
                                 ADAccessAble,
                                 MMLabelTextAttachmentAble,
                                 MMTextAble,
                                 MMLabelAble,
                                 MMAttachmentAble
    {

        // Generated getter: OwnedUsrRole
        internal static List<ADUsrRole> GetOwnedUsrRoleImpl(ADModel id,
                                                     params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The connection comes from the model's own context and is read again on each call; no
            // getter here keeps a cached result, so each call is a fresh server round trip.
            SrvConnection conn = id.Context.Connection;
            // A new telegram is built for every call, typed as a request on the OBO table; no
            // request object is shared between getters or between calls.
            SrvMemTelegram req = new SrvMemTelegram(SrvMemTelegram.DataTelType.REQ, SrvMemTelegram.DataTelTab.OBO);
            req.PutEnum<K_VOCL>(K_VOCL.ELElement);
            req.PutEnum<K_CMD>(K_CMD.ViewReq);
            // Without a login in the context the login id stays null but is still written, so the
            // request carries a login field in both cases.
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                // The login id is read through AsExcellence only when a login exists, so a missing
                // login never dereferences null here.
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId<ADLogin>(loginId);
            // The model id follows the login id; the Put calls run in the same order in every
            // getter of this class, so keep that order when adding or editing one.
            req.PutId<ADModel>(id);

            // argument header
            ARG_View argHeaderView = new ARG_View();
            // VoclTrg and VWhat together select what the server lists: the element type to return
            // and the owned-view kind, here user roles.
            argHeaderView.VoclTrg = typeof(ADUsrRole);
            argHeaderView.VWhat = K_VW2.OwnedUsrRole;
            // Defaults are a sorted, non-exact listing; the flag loop below may clear SortIt but
            // in this getter can never set IsExact.
            argHeaderView.IsExact = false;
            argHeaderView.SortIt = true;
            // Cmp carries the same constant in every getter of this class.
            argHeaderView.Cmp = 10000007;
            // set up behaviour flags
            foreach (K_CONTROL_OPTION cOption in behaviourFlags)
            {
                // Flags are checked one at a time in the order given; duplicates change nothing,
                // values other than the three tested are ignored, and with no flags the header
                // keeps its defaults.
                if (cOption == K_CONTROL_OPTION.Unsorted)
                {
                    argHeaderView.SortIt = false;
                }
                // This getter has no exact-type mode, so ExactReturnType aborts the call; the
                // throw comes before SendAndReceive, so nothing reaches the server even if
                // Unsorted came earlier in the list.
                if (cOption == K_CONTROL_OPTION.ExactReturnType)
                {
                    // The exception names the parameter behaviourFlags, and its message is built
                    // from Nls.SrvMsgFeatureNotSupported with the rejected option.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, cOption));
                }
                // SimplePattern is rejected in every getter of this class that takes flags.
                if (cOption == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, cOption));
                }
            }

            // The header is written into req before the view arguments are marshalled into the
            // same telegram.
            req.PutARGHeader(argHeaderView);
            argHeaderView.Marshal(req);


            // response
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
            // The reply is cast to SrvMemTelegram, and a reply of another type throws
            // InvalidCastException; ids are read with the model's context, the same one that
            // supplied the connection.
            return res.GetSequenceId<ADUsrRole>(id.Context);
        }

        // Generated getter: OwnedSystemModel
        public List<MESystemModel> GetOwnedSystemModel(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Instance entry point only; all the work is in the static form, which any ADModel can
            // be passed to.
            return GetOwnedSystemModelImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Same exchange as the user-role getter, differing only in target type MESystemModel and
        /// view kind OwnedSystemModel.
        /// </summary>
        internal static List<MESystemModel> GetOwnedSystemModelImpl(ADModel id,
                                                     params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvMemTelegram.DataTelType.REQ, SrvMemTelegram.DataTelTab.OBO);
            req.PutEnum<K_VOCL>(K_VOCL.ELElement);
            req.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId<ADLogin>(loginId);
            req.PutId<ADModel>(id);

            // argument header
            ARG_View argHeaderView = new ARG_View();
            argHeaderView.VoclTrg = typeof(MESystemModel);
            argHeaderView.VWhat = K_VW2.OwnedSystemModel;
            argHeaderView.IsExact = false;
            argHeaderView.SortIt = true;
            argHeaderView.Cmp = 10000007;
            // set up behaviour flags
            foreach (K_CONTROL_OPTION cOption in behaviourFlags)
            {
                if (cOption == K_CONTROL_OPTION.Unsorted)
                {
                    argHeaderView.SortIt = false;
                }
                // Example: GetOwnedSystemModel(K_CONTROL_OPTION.Unsorted) sends SortIt false and
                // IsExact false, while GetOwnedSystemModel(K_CONTROL_OPTION.ExactReturnType)
                // throws here and sends nothing.
                if (cOption == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, cOption));
                }
                if (cOption == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, cOption));
                }
            }

            req.PutARGHeader(argHeaderView);
            argHeaderView.Marshal(req);


            // response
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
            // GetSequenceId is called with the same type that was sent as VoclTrg; every getter
            // keeps these two equal.
            return res.GetSequenceId<MESystemModel>(id.Context);
        }

        // Generated getter: OwnedProfile
        public List<T> GetOwnedProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            // T is chosen by the caller, must derive from MMProfile, and is forwarded unchanged to
            // the static form.
            return GetOwnedProfileImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Generic getter that asks for elements of the caller's T rather than a fixed type; unlike
        /// the non-generic getters it accepts ExactReturnType.
        /// </summary>
        internal static List<T> GetOwnedProfileImpl<T>(ADModel id,
                                                     params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvMemTelegram.DataTelType.REQ, SrvMemTelegram.DataTelTab.OBO);
            req.PutEnum<K_VOCL>(K_VOCL.ELElement);
            req.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId<ADLogin>(loginId);
            req.PutId<ADModel>(id);

            // argument header
            ARG_View argHeaderView = new ARG_View();
            // typeof(T) is taken per call, so a call with a subtype of MMProfile sends that
            // subtype as the target.
            argHeaderView.VoclTrg = typeof(T);
            argHeaderView.VWhat = K_VW2.OwnedProfile;
            argHeaderView.IsExact = false;
            argHeaderView.SortIt = true;
            argHeaderView.Cmp = 10000007;
            // set up behaviour flags
            foreach (K_CONTROL_OPTION cOption in behaviourFlags)
            {
                if (cOption == K_CONTROL_OPTION.Unsorted)
                {
                    argHeaderView.SortIt = false;
                }
                if (cOption == K_CONTROL_OPTION.ExactReturnType)
                {
                    // Here ExactReturnType sets IsExact instead of throwing. Example: flags
                    // (Unsorted, ExactReturnType) give SortIt false and IsExact true; with no
                    // flags the request stays sorted and non-exact for T.
                    argHeaderView.IsExact = true;
                }
                if (cOption == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, cOption));
                }
            }

            req.PutARGHeader(argHeaderView);
            argHeaderView.Marshal(req);


            // response
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
            // The reply is read as ids of the same T that was sent as VoclTrg.
            return res.GetSequenceId<T>(id.Context);
        }

        // Generated getter: OwnedChangeSet
        public List<ADChangeSet> GetOwnedChangeSet(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Thin wrapper; flag validation and the server call happen only in the static form.
            return GetOwnedChangeSetImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Change-set listing with the non-generic flag rules, so Unsorted is the only flag it
        /// honours.
        /// </summary>
        internal static List<ADChangeSet> GetOwnedChangeSetImpl(ADModel id,
                                                     params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvMemTelegram.DataTelType.REQ, SrvMemTelegram.DataTelTab.OBO);
            req.PutEnum<K_VOCL>(K_VOCL.ELElement);
            req.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId<ADLogin>(loginId);
            req.PutId<ADModel>(id);

            // argument header
            ARG_View argHeaderView = new ARG_View();
            argHeaderView.VoclTrg = typeof(ADChangeSet);
            argHeaderView.VWhat = K_VW2.OwnedChangeSet;
            argHeaderView.IsExact = false;
            argHeaderView.SortIt = true;
            argHeaderView.Cmp = 10000007;
            // set up behaviour flags
            foreach (K_CONTROL_OPTION cOption in behaviourFlags)
            {
                if (cOption == K_CONTROL_OPTION.Unsorted)
                {
                    argHeaderView.SortIt = false;
                }
                // Example: flags (Unsorted, ExactReturnType). The first pass clears SortIt, the
                // second throws ArgumentOutOfRangeException, and the cleared SortIt is dropped
                // along with the unsent request.
                if (cOption == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, cOption));
                }
                if (cOption == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, cOption));
                }
            }

            req.PutARGHeader(argHeaderView);
            argHeaderView.Marshal(req);


            // response
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
            return res.GetSequenceId<ADChangeSet>(id.Context);
        }

        // Generated getter: OwnedCSInstance
        public List<ADCSInstance> GetOwnedCSInstance(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedCSInstanceImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Listing of ADCSInstance elements, built like the change-set getter apart from its target
        /// type and view kind.
        /// </summary>
        internal static List<ADCSInstance> GetOwnedCSInstanceImpl(ADModel id,
                                                     params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvMemTelegram.DataTelType.REQ, SrvMemTelegram.DataTelTab.OBO);
            req.PutEnum<K_VOCL>(K_VOCL.ELElement);
            req.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId<ADLogin>(loginId);
            req.PutId<ADModel>(id);

            // argument header
            ARG_View argHeaderView = new ARG_View();
            argHeaderView.VoclTrg = typeof(ADCSInstance);
            argHeaderView.VWhat = K_VW2.OwnedCSInstance;
            argHeaderView.IsExact = false;
            argHeaderView.SortIt = true;
            argHeaderView.Cmp = 10000007;
            // set up behaviour flags
            foreach (K_CONTROL_OPTION cOption in behaviourFlags)
            {
                if (cOption == K_CONTROL_OPTION.Unsorted)
                {
                    argHeaderView.SortIt = false;
                }
                if (cOption == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, cOption));
                }
                // SimplePattern throws even when it is the only flag, as in
                // GetOwnedCSInstance(K_CONTROL_OPTION.SimplePattern).
                if (cOption == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, cOption));
                }
            }

            req.PutARGHeader(argHeaderView);
            argHeaderView.Marshal(req);


            // response
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
            // The result list is produced from the reply alone; nothing is stored on the model.
            return res.GetSequenceId<ADCSInstance>(id.Context);
        }

        // Generated getter: OwnedEventLogEntry
        public List<T> GetOwnedEventLogEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADEventLogEntry
        {
            // T must derive from ADEventLogEntry and is passed through unchanged.
            return GetOwnedEventLogEntryImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Second generic getter; as with profiles, ExactReturnType is honoured and only
        /// SimplePattern is rejected.
        /// </summary>
        internal static List<T> GetOwnedEventLogEntryImpl<T>(ADModel id,
                                                     params K_CONTROL_OPTION[] behaviourFlags) where T : ADEventLogEntry
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvMemTelegram.DataTelType.REQ, SrvMemTelegram.DataTelTab.OBO);
            req.PutEnum<K_VOCL>(K_VOCL.ELElement);
            req.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId<ADLogin>(loginId);
            req.PutId<ADModel>(id);

            // argument header
            ARG_View argHeaderView = new ARG_View();
            argHeaderView.VoclTrg = typeof(T);
            argHeaderView.VWhat = K_VW2.OwnedEventLogEntry;
            argHeaderView.IsExact = false;
            argHeaderView.SortIt = true;
            argHeaderView.Cmp = 10000007;
            // set up behaviour flags
            foreach (K_CONTROL_OPTION cOption in behaviourFlags)
            {
                if (cOption == K_CONTROL_OPTION.Unsorted)
                {
                    argHeaderView.SortIt = false;
                }
                if (cOption == K_CONTROL_OPTION.ExactReturnType)
                {
                    // With ExactReturnType the header is marked exact for T; without it IsExact
                    // stays false as set above.
                    argHeaderView.IsExact = true;
                }
                if (cOption == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, cOption));
                }
            }

            req.PutARGHeader(argHeaderView);
            argHeaderView.Marshal(req);


            // response
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
            // Ids are read as T, matching the typeof(T) sent in the header.
            return res.GetSequenceId<T>(id.Context);
        }

        // Generated getter: OwnedAlias
        public List<ADAlias> OwnedAlias
        {
            // Each read of the property runs a full server round trip, so reading OwnedAlias twice
            // sends two requests and returns two separate lists.
            get
            {
                return OwnedAliasImpl(this);
            }
        }
        /// <summary>
        /// Takes no behaviour flags, so the header is fixed and there is no flag loop and no path
        /// that throws ArgumentOutOfRangeException.
        /// </summary>
        internal static List<ADAlias> OwnedAliasImpl(ADModel id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvMemTelegram.DataTelType.REQ, SrvMemTelegram.DataTelTab.OBO);
            req.PutEnum<K_VOCL>(K_VOCL.ELElement);
            req.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId<ADLogin>(loginId);
            req.PutId<ADModel>(id);

            // argument header
            ARG_View argHeaderView = new ARG_View();
            argHeaderView.VoclTrg = typeof(ADAlias);
            argHeaderView.VWhat = K_VW2.OwnedAlias;
            argHeaderView.IsExact = false;
            // SortIt is false here, so aliases are always requested unsorted, unlike the other
            // getters, whose default is sorted.
            argHeaderView.SortIt = false;
            argHeaderView.Cmp = 10000007;
            req.PutARGHeader(argHeaderView);
            argHeaderView.Marshal(req);


            // response
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
            // As elsewhere, the cast and GetSequenceId use the model's context; the alias type
            // matches VoclTrg.
            return res.GetSequenceId<ADAlias>(id.Context);
        }

        // Generated getter: OwnedApplicationConfiguration
        public List<ADApplicationConfiguration> GetOwnedApplicationConfiguration(
            params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Instance wrapper forwarding this and the flags unchanged.
            return GetOwnedApplicationConfigurationImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Application-configuration listing with the non-generic flag rules: Unsorted clears
        /// SortIt, while ExactReturnType and SimplePattern throw.
        /// </summary>
        internal static List<ADApplicationConfiguration> GetOwnedApplicationConfigurationImpl(ADModel id,
                                                     params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvMemTelegram.DataTelType.REQ, SrvMemTelegram.DataTelTab.OBO);
            req.PutEnum<K_VOCL>(K_VOCL.ELElement);
            req.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId<ADLogin>(loginId);
            req.PutId<ADModel>(id);

            // argument header
            ARG_View argHeaderView = new ARG_View();
            argHeaderView.VoclTrg = typeof(ADApplicationConfiguration);
            argHeaderView.VWhat = K_VW2.OwnedApplicationConfiguration;
            argHeaderView.IsExact = false;
            argHeaderView.SortIt = true;
            argHeaderView.Cmp = 10000007;
            // set up behaviour flags
            foreach (K_CONTROL_OPTION cOption in behaviourFlags)
            {
                if (cOption == K_CONTROL_OPTION.Unsorted)
                {
                    argHeaderView.SortIt = false;
                }
                if (cOption == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, cOption));
                }
                if (cOption == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, cOption));
                }
            }

            req.PutARGHeader(argHeaderView);
            argHeaderView.Marshal(req);


            // response
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
            // Returns the ids read from the reply as ADApplicationConfiguration, the type sent as
            // VoclTrg.
            return res.GetSequenceId<ADApplicationConfiguration>(id.Context);
        }

        // Generated getter: OwnedModelTranslation
        public List<ADModelTranslation> GetOwnedModelTranslation(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedModelTranslationImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Model-translation listing; the request layout is the same, differing only in target type
        /// and view kind.
        /// </summary>
        internal static List<ADModelTranslation> GetOwnedModelTranslationImpl(ADModel id,
                                                     params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvMemTelegram.DataTelType.REQ, SrvMemTelegram.DataTelTab.OBO);
            req.PutEnum<K_VOCL>(K_VOCL.ELElement);
            req.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId<ADLogin>(loginId);
            req.PutId<ADModel>(id);

            // argument header
            ARG_View argHeaderView = new ARG_View();
            argHeaderView.VoclTrg = typeof(ADModelTranslation);
            argHeaderView.VWhat = K_VW2.OwnedModelTranslation;
            argHeaderView.IsExact = false;
            argHeaderView.SortIt = true;
            argHeaderView.Cmp = 10000007;
            // set up behaviour flags
            foreach (K_CONTROL_OPTION cOption in behaviourFlags)
            {
                if (cOption == K_CONTROL_OPTION.Unsorted)
                {
                    argHeaderView.SortIt = false;
                }
                if (cOption == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, cOption));
                }
                if (cOption == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, cOption));
                }
            }

            req.PutARGHeader(argHeaderView);
            argHeaderView.Marshal(req);


            // response
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
            // The result type matches VoclTrg, ADModelTranslation.
            return res.GetSequenceId<ADModelTranslation>(id.Context);
        }

        // Generated getter: OwnedProfileTranslation
        public List<MMProfileTranslation> GetOwnedProfileTranslation(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedProfileTranslationImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Profile-translation listing; its target is the fixed type MMProfileTranslation, so
        /// unlike GetOwnedProfile it rejects ExactReturnType.
        /// </summary>
        internal static List<MMProfileTranslation> GetOwnedProfileTranslationImpl(ADModel id,
                                                     params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvMemTelegram.DataTelType.REQ, SrvMemTelegram.DataTelTab.OBO);
            req.PutEnum<K_VOCL>(K_VOCL.ELElement);
            req.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId<ADLogin>(loginId);
            req.PutId<ADModel>(id);

            // argument header
            ARG_View argHeaderView = new ARG_View();
            argHeaderView.VoclTrg = typeof(MMProfileTranslation);
            argHeaderView.VWhat = K_VW2.OwnedProfileTranslation;
            argHeaderView.IsExact = false;
            argHeaderView.SortIt = true;
            argHeaderView.Cmp = 10000007;
            // set up behaviour flags
            foreach (K_CONTROL_OPTION cOption in behaviourFlags)
            {
                if (cOption == K_CONTROL_OPTION.Unsorted)
                {
                    argHeaderView.SortIt = false;
                }
                if (cOption == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, cOption));
                }
                if (cOption == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, cOption));
                }
            }

            req.PutARGHeader(argHeaderView);
            argHeaderView.Marshal(req);


            // response
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
            // The reply is read as MMProfileTranslation ids, the same type sent as VoclTrg; like
            // every getter here, nothing is cached and each call sends a new request.
            return res.GetSequenceId<MMProfileTranslation>(id.Context);
        }
    }
}
