/*
 * Asks the server about an ER entity, such as its unique-key roles and generalizations,
 * foreign-key candidates, relationships, existential dependencies, connections, hierarchies and
 * section elements. Each public member passes the current instance as id to a static Impl
 * counterpart. Each Impl builds a memory telegram on the entity's context connection, writes a
 * fixed header (vocabulary, view command, login id, entity id) and then an ARG_View naming the
 * target type and view kind. It sends the telegram and turns the reply's id sequence into typed
 * objects in the same context. The only state they share is that context's connection and login.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    internal partial class EREntityImpl : SrvId, EREntity
    {
        /// <summary>Role to UniqueKeyForeignKey attribute</summary>
        internal static System.Collections.Generic.List<ERRole> UniqueKeyRoleImpl(EREntity id)
        {
            // view def
            SrvConnection conn = id.Context.Connection;
            // Every request in this class uses the same telegram type and table; only the ARG_View
            // contents change from method to method.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.P_SGQ,
                                                    SrvDataTelegram.DataTelTab.SRV2_1NOH);

            // The fields go in a fixed order: vocabulary, command, login id, entity id, ARG
            // header, ARG body. Every method here keeps that order.
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);

            // login stays null when the context has no login, and that null is passed to PutId as
            // is. Otherwise it comes from the login's AsExcellence.LoginId.
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);

            // The entity being asked about. Static Impls take it as a parameter so that the public
            // instance members can pass this.
            tel.PutId(id);

            // VoclTrg gives the element type the reply is read as. VWhat chooses the view. The
            // other fields have the same values in every method except
            // GetAssignCandidateForeignKeyImpl, which leaves IsExact and SortIt unset.
            ARG_View viewArg = new ARG_View();
            viewArg.VoclTrg = typeof(ERRole);
            viewArg.VWhat = K_VW2.UniqueKeyRole;
            viewArg.IsExact = false;
            viewArg.SortIt = false;
            viewArg.Cmp = 10000007;
            // The ARG header must be written before Marshal puts the argument body into the
            // telegram.
            tel.PutARGHeader(viewArg);
            viewArg.Marshal(tel);
            // The reply replaces the request telegram. If the connection returns a telegram that
            // is not a SrvMemTelegram, the explicit cast throws InvalidCastException.
            tel = (SrvMemTelegram)conn.SendAndReceive(tel);
            // GetSequenceId reads the reply's ids and resolves them in the entity's context as
            // ERRole objects.
            return tel.GetSequenceId<ERRole>(id.Context);

        } // UniqueKeyRoleImpl

        /// <summary>GetUniqueKeyGeneralization attribute</summary>
        /// <param name="refObj">return generalization to specified context element</param>
        /// <returns>Generalization where id is generic element</returns>
        public System.Collections.Generic.List<ERGeneralization> GetUniqueKeyGeneralization(EREntity refObj)
        {
            // Passes this as id, so the instance and static forms give the same result.
            return GetUniqueKeyGeneralizationImpl(this, refObj);
        } //public GEN2

        /// <summary>GetUniqueKeyGeneralization attribute</summary>
        /// <param name="refObj">return generalization to specified context element</param>
        /// <returns>Generalization where id is generic element</returns>
        internal static System.Collections.Generic.List<ERGeneralization> GetUniqueKeyGeneralizationImpl(EREntity id, EREntity refObj)
        {
            // view def
            SrvConnection conn = id.Context.Connection;
            // Same request as UniqueKeyRoleImpl. The differences are the target type, the view
            // kind, and the reference element carried in OhRef.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.P_SGQ,
                                                    SrvDataTelegram.DataTelTab.SRV2_1NOH);

            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);

            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);

            tel.PutId(id);

            ARG_View viewArg = new ARG_View();
            viewArg.VoclTrg = typeof(ERGeneralization);
            viewArg.VWhat = K_VW2.UniqueKeyGeneralization;
            viewArg.IsExact = false;
            viewArg.SortIt = false;
            viewArg.Cmp = 10000007;
            // refObj is the context element the generalizations are asked for. A null refObj is
            // assigned without any check.
            viewArg.OhRef = refObj;
            tel.PutARGHeader(viewArg);
            viewArg.Marshal(tel);
            tel = (SrvMemTelegram)conn.SendAndReceive(tel);
            return tel.GetSequenceId<ERGeneralization>(id.Context);

        } // UniqueKeyGeneralizationImpl

        /// <summary>Navigates to all classifiers that are possible candidates to connect to the specified element.</summary>
        public System.Collections.Generic.List<T> GetUniqueKeyForeignKeyAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMForeignKeyAble
        {
            // Forwards the params array unchanged. Calling with no flags gives an empty array, so
            // the defaults IsExact=false and SortIt=false are sent.
            return GetUniqueKeyForeignKeyAbleImpl<T>(this, behaviourFlags);
        } //public GEN2

        /// <summary>Navigates to all classifiers that are possible candidates to connect to the specified element.</summary>
        internal static System.Collections.Generic.List<T> GetUniqueKeyForeignKeyAbleImpl<T>(EREntity id, params K_CONTROL_OPTION[] behaviourFlags) where T : IMForeignKeyAble
        {
            // view def
            SrvConnection conn = id.Context.Connection;
            // The telegram and its header are built the same way in every Impl in this file.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.P_SGQ,
                                                    SrvDataTelegram.DataTelTab.SRV2_1NOH);

            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);

            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);

            tel.PutId(id);

            ARG_View viewArg = new ARG_View();
            // typeof(T) sends the caller's generic type as the target, so the T chosen by the
            // caller decides what the reply is read as.
            viewArg.VoclTrg = typeof(T);
            viewArg.VWhat = K_VW2.UniqueKeyForeignKeyAble;
            viewArg.IsExact = false;
            viewArg.SortIt = false;
            viewArg.Cmp = 10000007;
            // Each flag is checked in order. ExactReturnType sets IsExact, and Unsorted or
            // SimplePattern throw ArgumentOutOfRangeException. Any other option is ignored, and
            // duplicates are harmless. Example: (ExactReturnType, Unsorted) sets IsExact and then
            // throws on the second flag, so nothing is sent. If the array is passed explicitly as
            // null, foreach throws NullReferenceException.
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.ExactReturnType)
                    viewArg.IsExact = true;
                if (option == K_CONTROL_OPTION.Unsorted)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
                if (option == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
            }
            // Written only after the flag loop, so IsExact already holds its final value when the
            // header and body are marshalled.
            tel.PutARGHeader(viewArg);
            viewArg.Marshal(tel);
            tel = (SrvMemTelegram)conn.SendAndReceive(tel);
            return tel.GetSequenceId<T>(id.Context);

        } // UniqueKeyForeignKeyAbleImpl

        /// <summary>Navigates to the foreign key to which one can connect the specified entity.</summary>
        public ERForeignKey GetAssignCandidateForeignKey(EREntity refObj)
        {
            // Unlike the list methods, this returns a single foreign key or null.
            return GetAssignCandidateForeignKeyImpl(this, refObj);
        } //public GEN2

        /// <summary>Navigates to the foreign key to which one can connect the specified entity.</summary>
        internal static ERForeignKey GetAssignCandidateForeignKeyImpl(EREntity id, EREntity refObj)
        {
            // view def
            SrvConnection conn = id.Context.Connection;
            // Built like the other Impls, but this request carries no behaviour flags.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.P_SGQ,
                                                    SrvDataTelegram.DataTelTab.SRV2_1NOH);

            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);

            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);

            tel.PutId(id);

            ARG_View viewArg = new ARG_View();
            // IsExact and SortIt are not assigned here, so the values from the ARG_View
            // constructor are sent.
            viewArg.VoclTrg = typeof(ERForeignKey);
            viewArg.VWhat = K_VW2.AssignCandidateForeignKey;
            viewArg.Cmp = 10000007;
            // The entity to connect is sent as OhRef alongside the requesting entity.
            viewArg.OhRef = refObj;
            tel.PutARGHeader(viewArg);
            viewArg.Marshal(tel);
            tel = (SrvMemTelegram)conn.SendAndReceive(tel);
            // The reply is always read as a sequence and then cut down to one item. Example: a
            // reply with two keys returns seq[0], and an empty reply returns null.
            ERForeignKey retVal = null;
            System.Collections.Generic.List<ERForeignKey> seq = tel.GetSequenceId<ERForeignKey>(id.Context);
            if (seq.Count > 0)
                retVal = seq[0];
            return retVal;
        }//GetAssignCandidateForeignKeyImpl

        /// <summary>Navigates to the relationship to which the entities can connect</summary>
        /// <remarks>sorted by connector kind (associations, dependency dir 1, depencency dir 2)</remarks>
        public System.Collections.Generic.List<T> GetRelationshipOfEntity<T>(EREntity refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ERRelationship
        {
            // Forwards refObj and the flags. Any order of the result comes from the server,
            // because this request sends SortIt=false.
            return GetRelationshipOfEntityImpl<T>(this, refObj, behaviourFlags);
        } //public GEN2

        /// <summary>Navigates to the relationship to which the entities can connect</summary>
        /// <remarks>sorted by connector kind (associations, dependency dir 1, depencency dir 2)</remarks>
        internal static System.Collections.Generic.List<T> GetRelationshipOfEntityImpl<T>(EREntity id, EREntity refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ERRelationship
        {
            // view def
            SrvConnection conn = id.Context.Connection;
            // Same header as the other Impls. The result type is any ERRelationship subtype that T
            // names.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.P_SGQ,
                                                    SrvDataTelegram.DataTelTab.SRV2_1NOH);

            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);

            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);

            tel.PutId(id);

            ARG_View viewArg = new ARG_View();
            viewArg.VoclTrg = typeof(T);
            // The view kind asked for is RelationshipOfEntity, and the second entity goes in
            // OhRef.
            viewArg.VWhat = K_VW2.RelationshipOfEntity;
            viewArg.IsExact = false;
            viewArg.SortIt = false;
            viewArg.Cmp = 10000007;
            // refObj is the second entity of the pair whose relationships are requested.
            viewArg.OhRef = refObj;
            // Same flag handling as GetUniqueKeyForeignKeyAbleImpl: only ExactReturnType changes
            // the request, and Unsorted or SimplePattern abort it before sending.
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.ExactReturnType)
                    viewArg.IsExact = true;
                if (option == K_CONTROL_OPTION.Unsorted)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
                if (option == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
            }
            // The request goes out only if the flag loop finished without throwing.
            tel.PutARGHeader(viewArg);
            viewArg.Marshal(tel);
            tel = (SrvMemTelegram)conn.SendAndReceive(tel);
            return tel.GetSequenceId<T>(id.Context);

        } // GetRelationshipOfEntityImpl

        /// <summary>Returns the elements that are existential-dependent to the current element.</summary>
        public System.Collections.Generic.List<T> GetElementExistentialDependencyIn<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            // Passes this and the flags through. T must derive from MEModelElement.
            return GetElementExistentialDependencyInImpl<T>(this, behaviourFlags);
        }

        /// <summary>Returns the elements that are existential-dependent to the current element.</summary>
        internal static System.Collections.Generic.List<T> GetElementExistentialDependencyInImpl<T>(EREntity id, params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            // view def
            SrvConnection conn = id.Context.Connection;
            // The In and Out Impls build the same request. Only the VWhat value tells them apart.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.P_SGQ,
                                                    SrvDataTelegram.DataTelTab.SRV2_1NOH);

            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);

            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);

            tel.PutId(id);

            ARG_View viewArg = new ARG_View();
            viewArg.VoclTrg = typeof(T);
            // ElementExistentialDependencyIn is the only field that sets this request apart from
            // GetElementExistentialDependencyOutImpl.
            viewArg.VWhat = K_VW2.ElementExistentialDependencyIn;
            viewArg.IsExact = false;
            viewArg.SortIt = false;
            viewArg.Cmp = 10000007;
            // Flag loop identical to the other list Impls.
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.ExactReturnType)
                    viewArg.IsExact = true;
                if (option == K_CONTROL_OPTION.Unsorted)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
                if (option == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
            }
            tel.PutARGHeader(viewArg);
            viewArg.Marshal(tel);
            tel = (SrvMemTelegram)conn.SendAndReceive(tel);
            return tel.GetSequenceId<T>(id.Context);

        } // GetElementExistentialDependencyInImpl

        /// <summary>Returns the elements that are existential-dependent to the current element.</summary>
        public System.Collections.Generic.List<T> GetElementExistentialDependencyOut<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            // Counterpart of GetElementExistentialDependencyIn. It has the same summary, but the
            // request it sends uses a different view kind.
            return GetElementExistentialDependencyOutImpl<T>(this, behaviourFlags);
        }

        /// <summary>Returns the elements that are existential-dependent to the current element.</summary>
        internal static System.Collections.Generic.List<T> GetElementExistentialDependencyOutImpl<T>(EREntity id, params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            // view def
            SrvConnection conn = id.Context.Connection;
            // Same telegram header as the In variant.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.P_SGQ,
                                                    SrvDataTelegram.DataTelTab.SRV2_1NOH);

            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);

            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);

            tel.PutId(id);

            ARG_View viewArg = new ARG_View();
            viewArg.VoclTrg = typeof(T);
            // ElementExistentialDependencyOut is the only field that differs from the In request.
            viewArg.VWhat = K_VW2.ElementExistentialDependencyOut;
            viewArg.IsExact = false;
            viewArg.SortIt = false;
            viewArg.Cmp = 10000007;
            // Same flag rules: ExactReturnType sets IsExact, and Unsorted or SimplePattern throw.
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.ExactReturnType)
                    viewArg.IsExact = true;
                if (option == K_CONTROL_OPTION.Unsorted)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
                if (option == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
            }
            tel.PutARGHeader(viewArg);
            viewArg.Marshal(tel);
            tel = (SrvMemTelegram)conn.SendAndReceive(tel);
            // The reply is read as T in the same context as the entity.
            return tel.GetSequenceId<T>(id.Context);

        } // GetElementExistentialDependencyOutImpl

        /// <summary>Returns all optional and mandatory connections of the current entity</summary>
        public System.Collections.Generic.List<T> GetAllConnections<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMForeignKeyAble
        {
            // Returns the connections read as T, which must implement IMForeignKeyAble, the same
            // constraint as GetUniqueKeyForeignKeyAble.
            return GetAllConnectionsImpl<T>(this, behaviourFlags);
        }

        /// <summary>Returns all optional and mandatory connections of the current entity</summary>
        internal static System.Collections.Generic.List<T> GetAllConnectionsImpl<T>(EREntity id, params K_CONTROL_OPTION[] behaviourFlags) where T : IMForeignKeyAble
        {
            // view def
            SrvConnection conn = id.Context.Connection;
            // Same header and telegram type as the other Impls.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.P_SGQ,
                                                    SrvDataTelegram.DataTelTab.SRV2_1NOH);

            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);

            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);

            tel.PutId(id);

            ARG_View viewArg = new ARG_View();
            viewArg.VoclTrg = typeof(T);
            // The AllConnections view kind is what sets this apart from
            // GetUniqueKeyForeignKeyAbleImpl, which uses the same type constraint.
            viewArg.VWhat = K_VW2.AllConnections;
            viewArg.IsExact = false;
            viewArg.SortIt = false;
            viewArg.Cmp = 10000007;
            // Same flag handling as the other list Impls.
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.ExactReturnType)
                    viewArg.IsExact = true;
                if (option == K_CONTROL_OPTION.Unsorted)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
                if (option == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
            }
            tel.PutARGHeader(viewArg);
            viewArg.Marshal(tel);
            tel = (SrvMemTelegram)conn.SendAndReceive(tel);
            // Returns whatever the server sends. An empty reply gives the list GetSequenceId
            // builds from it.
            return tel.GetSequenceId<T>(id.Context);

        } // GetAllConnections

        /// <summary>Returns hierarchy of the current hierarchy role</summary>
        public System.Collections.Generic.List<BIHierarchy> HierarchyForHierarchyRole
        {
            // Each read of this property makes a full server round trip. The result is not cached,
            // so reading it twice sends two requests.
            get
            {
                return HierarchyForHierarchyRoleImpl(this);
            }
        } //public GEN2

        /// <summary>Returns hierarchy of the current hierarchy role</summary>
        internal static System.Collections.Generic.List<BIHierarchy> HierarchyForHierarchyRoleImpl(EREntity id)
        {
            // view def
            SrvConnection conn = id.Context.Connection;
            // Same header; this request takes no flags and no reference element.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.P_SGQ,
                                                    SrvDataTelegram.DataTelTab.SRV2_1NOH);

            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);

            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);

            tel.PutId(id);

            ARG_View viewArg = new ARG_View();
            // The result is always read as BIHierarchy; the caller cannot pick a subtype.
            viewArg.VoclTrg = typeof(BIHierarchy);
            viewArg.VWhat = K_VW2.HierarchyForHierarchyRole;
            viewArg.IsExact = false;
            viewArg.SortIt = false;
            viewArg.Cmp = 10000007;
            tel.PutARGHeader(viewArg);
            viewArg.Marshal(tel);
            // The reply is read back as the reply telegram, and its ids become BIHierarchy
            // objects.
            tel = (SrvMemTelegram)conn.SendAndReceive(tel);
            return tel.GetSequenceId<BIHierarchy>(id.Context);

        } // BIHierarchyForHierarchyRoleImpl

        /// <summary>Returns the GetSectionElements attribute</summary>
        public System.Collections.Generic.List<T> GetSectionElements<T>(MESection refObj, K_MESECTION kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            // Forwards the section, the kind and the flags to the static Impl.
            return GetSectionElementsImpl<T>(this, refObj, kind, behaviourFlags);
        }

        /// <summary>Returns the GetSectionElements attribute</summary>
        internal static System.Collections.Generic.List<T> GetSectionElementsImpl<T>(EREntity id, MESection refObj, K_MESECTION kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            // view def
            SrvConnection conn = id.Context.Connection;
            // Same telegram layout as the other Impls.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.P_SGQ,
                                                    SrvDataTelegram.DataTelTab.SRV2_1NOH);

            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);

            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);

            tel.PutId(id);

            ARG_View viewArg = new ARG_View();
            viewArg.VoclTrg = typeof(T);
            // Of all the requests here, this one fills the most ARG_View fields: target type, view
            // kind, OhRef and Kind.
            viewArg.VWhat = K_VW2.SectionElements;
            viewArg.IsExact = false;
            viewArg.SortIt = false;
            viewArg.Cmp = 10000007;
            // The section is sent as OhRef.
            viewArg.OhRef = refObj;
            // The K_MESECTION value is sent as its underlying int. An undefined enum value would
            // still be cast and sent, because nothing checks it.
            viewArg.Kind = (int)kind;
            // Same flag handling as the other list Impls. It runs after OhRef and Kind are set,
            // but before anything is written to the header.
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.ExactReturnType)
                    viewArg.IsExact = true;
                if (option == K_CONTROL_OPTION.Unsorted)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
                if (option == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
            }
            tel.PutARGHeader(viewArg);
            viewArg.Marshal(tel);
            tel = (SrvMemTelegram)conn.SendAndReceive(tel);
            // The reply ids are resolved as T, which must implement ADClientAble.
            return tel.GetSequenceId<T>(id.Context);

        } // GetSectionElementsImpl

        /// <summary>Returns the databse models in the mount-process</summary>
        public System.Collections.Generic.List<T> GetAutoMapDatabaseModels<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEPackage
        {
            // Passes this and the flags to the static GetAutoMapDatabaseModelsImpl. T must derive
            // from MEPackage.
            return GetAutoMapDatabaseModelsImpl<T>(this, behaviourFlags);
        }

        /// <summary>Returns the databse models in the mount-process</summary>
        public void SetAutoMapDatabaseModels(System.Collections.Generic.List<MEPackage> newVal)
        {
            // Passes this and the new package list to the static SetAutoMapDatabaseModelsImpl.
            // Unlike the getter, it takes a List of MEPackage, not a generic type.
            SetAutoMapDatabaseModelsImpl(this, newVal);
        }

    }
}
