/*
 * Builds and sends view requests that list elements related to a model, one pair of methods per
 * view kind. Each public instance method passes itself to a static Impl counterpart. The Impl
 * fills a memory telegram in a fixed order: vocabulary, command, the caller's login id, the model
 * id, then an ARG_View header and body. It sends the telegram over the model's context connection
 * and turns the reply into a typed list. Every Impl handles behaviour flags the same way, except
 * FindByUUID, which also accepts SimplePattern and sends a search pattern.
 */
namespace RenmeNia.API.impl {
	using System;
	using System.Collections.Generic;
	using icw2elem;
	using icw2meta;
	using icw2model;
	using srv;
	using srv.protocol;
	using util;

    internal partial class ADModelImpl : SrvId, RenmeNia.API.icw2meta.ADModel {
        /// <summary>
        /// Overload with no kind filter. It forwards a null kind, so the Kind field of the view
        /// argument is never assigned and the request carries no kind restriction.
        /// </summary>
        internal static List<T> GetSelfAndOwnedElementTransitiveDownExcludeProfilesImpl<T>(RenmeNia.API.icw2meta.ADModel id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return GetSelfAndOwnedElementTransitiveDownExcludeProfilesImpl<T>(id, null, behaviourFlags);
        }
        /// <summary>The same view filtered by assignment kind (null: every kind).</summary>
        internal static List<T> GetSelfAndOwnedElementTransitiveDownExcludeProfilesImpl<T>(RenmeNia.API.icw2meta.ADModel id, System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            // The connection comes from the model's own context, so the request goes to the server
            // session that the model belongs to.
            SrvConnection connection__ = id.Context.Connection;
            // A new Start/InaTel telegram is built for each call and is not reused, so concurrent
            // calls do not share send buffers.
            SrvMemTelegram iaSndTg__ = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Start,SrvDataTelegram.DataTelTab.InaTel);
            // The vocabulary and the command are written first, before any id. The reply is read
            // from a different telegram, so this layout only shapes the outgoing message.
            iaSndTg__.PutEnum<K_VOCL>(K_VOCL.ELElement);
            iaSndTg__.PutEnum<K_CMD>(K_CMD.ViewReq);
            // With no login in the context, a null id is written in the login slot instead of
            // skipping it, which keeps the model id in the next position.
            ADLogin myLogin__ = null;
            if (id.Context.Login != null) {
                myLogin__ = id.Context.Login.AsExcellence.LoginId;
            }
            iaSndTg__.PutId(myLogin__);
            // The model id follows the login id. It is the root that the server-side view is
            // computed from.
            iaSndTg__.PutId<RenmeNia.API.icw2meta.ADModel>(id);
            ARG_View iaSndArg__ = new ARG_View();
            // The requested element type goes over the wire as the generic type argument T. The
            // server can then filter by it, and by default it also allows subtypes, because
            // IsExact starts false.
            iaSndArg__.VoclTrg = typeof(T);
            iaSndArg__.VWhat = RenmeNia.API.icw2elem.K_VW2.SelfAndOwnedElementTransitiveDownExcludeProfiles;
            iaSndArg__.IsExact = false;
            iaSndArg__.SortIt = false;
            // The fixed comparison code is written on every request. Only the FindByUUID path
            // replaces it, and only when the caller passes SimplePattern.
            iaSndArg__.Cmp = 10000007;
            // The nullable kind is sent as its integer value. For example, a caller that passes a
            // K_CONTASGN member gets that member's underlying int. A null kind leaves Kind
            // untouched.
            if (kind.HasValue) iaSndArg__.Kind = (int)kind.Value;
            // Flags are checked in the order given, and duplicates are harmless. An empty array
            // keeps the defaults of non-exact and unsorted-off. If a null array is passed
            // explicitly, the foreach throws NullReferenceException before anything is sent.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
                    // ExactReturnType narrows the result to T itself rather than T and its
                    // subtypes. Setting it twice has the same effect as setting it once.
                    iaSndArg__.IsExact = true;
                }
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
                    // Unsupported flags stop the call before anything is sent. This happens even
                    // if an earlier flag already changed the argument, and the localized message
                    // names the rejected flag.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] {behaviourFlag}));
                }
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] {behaviourFlag}));
                }
            }
            // The header must go before the marshalled body. The two writes describe the same
            // ARG_View, so changing the argument after these lines would not reach the telegram.
            iaSndTg__.PutARGHeader(iaSndArg__);
            iaSndArg__.Marshal(iaSndTg__);
            // This is a blocking round trip. The reply is cast to SrvMemTelegram, so a reply of
            // any other telegram type ends in InvalidCastException.
            SrvMemTelegram iaRcvTg__=  ((SrvMemTelegram) (connection__.SendAndReceive(iaSndTg__)));
            // Ids in the reply are resolved against the model's context, which gives the caller
            // objects typed as T and bound to the same session.
            return iaRcvTg__.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Public entry for the UUID search. It passes this model, the pattern and the flags
        /// unchanged to the static implementation.
        /// </summary>
        public List<T> GetFindByUUID<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELUUIDAble {
            return GetFindByUUIDImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Differs from the other view requests in two ways: it sends a pattern, and it treats
        /// SimplePattern as a supported flag instead of rejecting it.
        /// </summary>
        internal static List<T> GetFindByUUIDImpl<T>(RenmeNia.API.icw2meta.ADModel id, string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELUUIDAble {
            SrvConnection connection__ = id.Context.Connection;
            SrvMemTelegram iaSndTg__ = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Start,SrvDataTelegram.DataTelTab.InaTel);
            iaSndTg__.PutEnum<K_VOCL>(K_VOCL.ELElement);
            iaSndTg__.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin myLogin__ = null;
            if (id.Context.Login != null) {
                myLogin__ = id.Context.Login.AsExcellence.LoginId;
            }
            iaSndTg__.PutId(myLogin__);
            iaSndTg__.PutId<RenmeNia.API.icw2meta.ADModel>(id);
            ARG_View iaSndArg__ = new ARG_View();
            iaSndArg__.VoclTrg = typeof(T);
            iaSndArg__.VWhat = RenmeNia.API.icw2elem.K_VW2.FindByUUID;
            iaSndArg__.IsExact = false;
            iaSndArg__.SortIt = false;
            iaSndArg__.Cmp = 10000007;
            // The pattern is assigned without a null or empty check. Whatever the caller gives,
            // including null, goes to Marshal as it is.
            iaSndArg__.Pattern = pattern;
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
                    iaSndArg__.IsExact = true;
                }
                // SimplePattern is accepted here. Its place in the loop means a later Unsorted
                // flag still throws after Cmp has been changed, and no request is sent.
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
                    // The comparison code is replaced by the flag's own integer value. This tells
                    // the server to use simple-pattern matching instead of the default code
                    // written above.
                    iaSndArg__.Cmp = (int) behaviourFlag;
                }
                // Unsorted is the only flag this method rejects. The argument's SortIt stays false
                // whatever flags are passed.
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] {behaviourFlag}));
                }
            }
            iaSndTg__.PutARGHeader(iaSndArg__);
            iaSndArg__.Marshal(iaSndTg__);
            SrvMemTelegram iaRcvTg__ =  ((SrvMemTelegram) (connection__.SendAndReceive(iaSndTg__)));
            return iaRcvTg__.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Public wrapper that asks for the ER cycle elements of this model. Flags go through to
        /// the implementation unchanged.
        /// </summary>
        public List<T> GetERCycleElements<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
            return GetERCycleElementsImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Same request shape as the other views, with the view kind set to ERCycleElements and the
        /// result restricted to ADClientAble types.
        /// </summary>
        internal static List<T> GetERCycleElementsImpl<T>(RenmeNia.API.icw2meta.ADModel id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
            SrvConnection connection__ = id.Context.Connection;
            SrvMemTelegram iaSndTg__ = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Start,SrvDataTelegram.DataTelTab.InaTel);
            iaSndTg__.PutEnum<K_VOCL>(K_VOCL.ELElement);
            iaSndTg__.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin myLogin__ = null;
            if (id.Context.Login != null) {
                myLogin__ = id.Context.Login.AsExcellence.LoginId;
            }
            iaSndTg__.PutId(myLogin__);
            iaSndTg__.PutId<RenmeNia.API.icw2meta.ADModel>(id);
            ARG_View iaSndArg__ = new ARG_View();
            iaSndArg__.VoclTrg = typeof(T);
            iaSndArg__.VWhat = RenmeNia.API.icw2elem.K_VW2.ERCycleElements;
            iaSndArg__.IsExact = false;
            iaSndArg__.SortIt = false;
            iaSndArg__.Cmp = 10000007;
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
                    iaSndArg__.IsExact = true;
                }
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] {behaviourFlag}));
                }
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] {behaviourFlag}));
                }
            }
            iaSndTg__.PutARGHeader(iaSndArg__);
            iaSndArg__.Marshal(iaSndTg__);
            SrvMemTelegram iaRcvTg__ =  ((SrvMemTelegram) (connection__.SendAndReceive(iaSndTg__)));
            return iaRcvTg__.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Public wrapper for the DB cycle view. It only adds this model as the id argument.
        /// </summary>
        public List<T> GetDBCycleElements<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
            return GetDBCycleElementsImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Identical to the ER cycle request except for the DBCycleElements view kind. Both
        /// Unsorted and SimplePattern are refused.
        /// </summary>
        internal static List<T> GetDBCycleElementsImpl<T>(RenmeNia.API.icw2meta.ADModel id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
            SrvConnection connection__ = id.Context.Connection;
            SrvMemTelegram iaSndTg__ = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Start,SrvDataTelegram.DataTelTab.InaTel);
            iaSndTg__.PutEnum<K_VOCL>(K_VOCL.ELElement);
            iaSndTg__.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin myLogin__ = null;
            if (id.Context.Login != null) {
                myLogin__ = id.Context.Login.AsExcellence.LoginId;
            }
            iaSndTg__.PutId(myLogin__);
            iaSndTg__.PutId<RenmeNia.API.icw2meta.ADModel>(id);
            ARG_View iaSndArg__ = new ARG_View();
            iaSndArg__.VoclTrg = typeof(T);
            iaSndArg__.VWhat = RenmeNia.API.icw2elem.K_VW2.DBCycleElements;
            iaSndArg__.IsExact = false;
            iaSndArg__.SortIt = false;
            iaSndArg__.Cmp = 10000007;
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
                    iaSndArg__.IsExact = true;
                }
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] {behaviourFlag}));
                }
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] {behaviourFlag}));
                }
            }
            iaSndTg__.PutARGHeader(iaSndArg__);
            iaSndArg__.Marshal(iaSndTg__);
            SrvMemTelegram iaRcvTg__=  ((SrvMemTelegram) (connection__.SendAndReceive(iaSndTg__)));
            return iaRcvTg__.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Returns the meta classes that the server reports as instantiable for this model. The
        /// type parameter is limited to MM2Class.
        /// </summary>
        public List<T> GetMetaClassInstantiable<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MM2Class {
            return GetMetaClassInstantiableImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Sends the MetaClassInstantiable view. The flag rules match the non-pattern views: only
        /// ExactReturnType changes the request, and the other two supported-looking flags throw.
        /// </summary>
        internal static List<T> GetMetaClassInstantiableImpl<T>(RenmeNia.API.icw2meta.ADModel id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MM2Class {
            SrvConnection connection__ = id.Context.Connection;
            SrvMemTelegram iaSndTg__ = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Start,SrvDataTelegram.DataTelTab.InaTel);
            iaSndTg__.PutEnum<K_VOCL>(K_VOCL.ELElement);
            iaSndTg__.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin myLogin__ = null;
            if (id.Context.Login != null) {
                myLogin__ = id.Context.Login.AsExcellence.LoginId;
            }
            iaSndTg__.PutId(myLogin__);
            iaSndTg__.PutId<RenmeNia.API.icw2meta.ADModel>(id);
            ARG_View iaSndArg__ = new ARG_View();
            iaSndArg__.VoclTrg = typeof(T);
            iaSndArg__.VWhat = RenmeNia.API.icw2elem.K_VW2.MetaClassInstantiable;
            iaSndArg__.IsExact = false;
            iaSndArg__.SortIt = false;
            iaSndArg__.Cmp = 10000007;
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
                    iaSndArg__.IsExact = true;
                }
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] {behaviourFlag}));
                }
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] {behaviourFlag}));
                }
            }
            iaSndTg__.PutARGHeader(iaSndArg__);
            iaSndArg__.Marshal(iaSndTg__);
            SrvMemTelegram iaRcvTg__=  ((SrvMemTelegram) (connection__.SendAndReceive(iaSndTg__)));
            return iaRcvTg__.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Public wrapper for the data model packages of this model. The results are typed as
        /// MEPackage or a subtype.
        /// </summary>
        public List<T> GetDataModels<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEPackage {
            return GetDataModelsImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Requests the DataModels view. It differs from the conceptual and database model requests
        /// only in the K_VW2 value that is sent.
        /// </summary>
        internal static List<T> GetDataModelsImpl<T>(RenmeNia.API.icw2meta.ADModel id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEPackage {
            SrvConnection connection__ = id.Context.Connection;
            SrvMemTelegram iaSndTg__ = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Start,SrvDataTelegram.DataTelTab.InaTel);
            iaSndTg__.PutEnum<K_VOCL>(K_VOCL.ELElement);
            iaSndTg__.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin myLogin__ = null;
            if (id.Context.Login != null) {
                myLogin__ = id.Context.Login.AsExcellence.LoginId;
            }
            iaSndTg__.PutId(myLogin__);
            iaSndTg__.PutId<RenmeNia.API.icw2meta.ADModel>(id);
            ARG_View iaSndArg__ = new ARG_View();
            iaSndArg__.VoclTrg = typeof(T);
            iaSndArg__.VWhat = RenmeNia.API.icw2elem.K_VW2.DataModels;
            iaSndArg__.IsExact = false;
            iaSndArg__.SortIt = false;
            iaSndArg__.Cmp = 10000007;
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
                    iaSndArg__.IsExact = true;
                }
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] {behaviourFlag}));
                }
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] {behaviourFlag}));
                }
            }
            iaSndTg__.PutARGHeader(iaSndArg__);
            iaSndArg__.Marshal(iaSndTg__);
            SrvMemTelegram iaRcvTg__ =  ((SrvMemTelegram) (connection__.SendAndReceive(iaSndTg__)));
            return iaRcvTg__.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Public wrapper for the conceptual model packages. It passes this model and the flags on
        /// unchanged.
        /// </summary>
        public List<T> GetConceptualModels<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEPackage {
            return GetConceptualModelsImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Requests the ConceptualModels view with the same header, defaults and flag checks as the
        /// other package views.
        /// </summary>
        internal static List<T> GetConceptualModelsImpl<T>(RenmeNia.API.icw2meta.ADModel id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEPackage {
            SrvConnection connection__ = id.Context.Connection;
            SrvMemTelegram iaSndTg__ = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Start,SrvDataTelegram.DataTelTab.InaTel);
            iaSndTg__.PutEnum<K_VOCL>(K_VOCL.ELElement);
            iaSndTg__.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin myLogin__ = null;
            if (id.Context.Login != null) {
                myLogin__ = id.Context.Login.AsExcellence.LoginId;
            }
            iaSndTg__.PutId(myLogin__);
            iaSndTg__.PutId<RenmeNia.API.icw2meta.ADModel>(id);
            ARG_View iaSndArg__ = new ARG_View();
            iaSndArg__.VoclTrg = typeof(T);
            iaSndArg__.VWhat = RenmeNia.API.icw2elem.K_VW2.ConceptualModels;
            iaSndArg__.IsExact = false;
            iaSndArg__.SortIt = false;
            iaSndArg__.Cmp = 10000007;
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
                    iaSndArg__.IsExact = true;
                }
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] {behaviourFlag}));
                }
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] {behaviourFlag}));
                }
            }
            iaSndTg__.PutARGHeader(iaSndArg__);
            iaSndArg__.Marshal(iaSndTg__);
            SrvMemTelegram iaRcvTg__=  ((SrvMemTelegram) (connection__.SendAndReceive(iaSndTg__)));
            return iaRcvTg__.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Public wrapper for the database model packages of this model.
        /// </summary>
        public List<T> GetDatabaseModels<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEPackage {
            return GetDatabaseModelsImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Requests the DatabaseModels view. As in every non-pattern view here, the Pattern field
        /// is never assigned before marshalling.
        /// </summary>
        internal static List<T> GetDatabaseModelsImpl<T>(RenmeNia.API.icw2meta.ADModel id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEPackage {
            SrvConnection connection__ = id.Context.Connection;
            SrvMemTelegram iaSndTg__ = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Start,SrvDataTelegram.DataTelTab.InaTel);
            iaSndTg__.PutEnum<K_VOCL>(K_VOCL.ELElement);
            iaSndTg__.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin myLogin__ = null;
            if (id.Context.Login != null) {
                myLogin__ = id.Context.Login.AsExcellence.LoginId;
            }
            iaSndTg__.PutId(myLogin__);
            iaSndTg__.PutId<RenmeNia.API.icw2meta.ADModel>(id);
            ARG_View iaSndArg__ = new ARG_View();
            iaSndArg__.VoclTrg = typeof(T);
            iaSndArg__.VWhat = RenmeNia.API.icw2elem.K_VW2.DatabaseModels;
            iaSndArg__.IsExact = false;
            iaSndArg__.SortIt = false;
            iaSndArg__.Cmp = 10000007;
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
                    iaSndArg__.IsExact = true;
                }
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] {behaviourFlag}));
                }
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] {behaviourFlag}));
                }
            }
            iaSndTg__.PutARGHeader(iaSndArg__);
            iaSndArg__.Marshal(iaSndTg__);
            SrvMemTelegram iaRcvTg__=  ((SrvMemTelegram) (connection__.SendAndReceive(iaSndTg__)));
            return iaRcvTg__.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Public wrapper for the BI2 dimension cycle view. The results are limited to ADClientAble
        /// types.
        /// </summary>
        public List<T> GetBI2DimensionCycleElements<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
            return GetBI2DimensionCycleElementsImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Same telegram layout as the ER and DB cycle requests, with the view kind set to
        /// BI2DimensionCycleElements.
        /// </summary>
        internal static List<T> GetBI2DimensionCycleElementsImpl<T>(RenmeNia.API.icw2meta.ADModel id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
            SrvConnection connection__ = id.Context.Connection;
            SrvMemTelegram iaSndTg__ = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Start,SrvDataTelegram.DataTelTab.InaTel);
            iaSndTg__.PutEnum<K_VOCL>(K_VOCL.ELElement);
            iaSndTg__.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin myLogin__ = null;
            if (id.Context.Login != null) {
                myLogin__ = id.Context.Login.AsExcellence.LoginId;
            }
            iaSndTg__.PutId(myLogin__);
            iaSndTg__.PutId<RenmeNia.API.icw2meta.ADModel>(id);
            ARG_View iaSndArg__ = new ARG_View();
            iaSndArg__.VoclTrg = typeof(T);
            iaSndArg__.VWhat = RenmeNia.API.icw2elem.K_VW2.BI2DimensionCycleElements;
            iaSndArg__.IsExact = false;
            iaSndArg__.SortIt = false;
            iaSndArg__.Cmp = 10000007;
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
                    iaSndArg__.IsExact = true;
                }
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] {behaviourFlag}));
                }
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] {behaviourFlag}));
                }
            }
            iaSndTg__.PutARGHeader(iaSndArg__);
            iaSndArg__.Marshal(iaSndTg__);
            SrvMemTelegram iaRcvTg__=  ((SrvMemTelegram) (connection__.SendAndReceive(iaSndTg__)));
            return iaRcvTg__.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Delegates to its static counterpart with this model, the caller's pattern and the flags.
        /// The results are typed as ADApplicationConfiguration, with no generic parameter.
        /// </summary>
        public List<ADApplicationConfiguration> GetApplicationConfigurationByPurpose(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return GetApplicationConfigurationByPurposeImpl(this, pattern, behaviourFlags);
        }
	}
}
