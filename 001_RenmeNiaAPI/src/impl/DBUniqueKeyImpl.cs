/*
 * Client-side handle for a database unique key held on a server. Every member either passes this
 * to a static Impl helper of another class, or builds a request telegram itself, sends it
 * synchronously over id.Context.Connection and decodes the reply. The hand-built requests share
 * one layout: class enum, command enum, the context's command sequence id and name (in the two
 * Maintain requests only), the login id (null without a login), then the key's own id. The three
 * view requests add an ARG_View header and body naming the target type and view kind, and read the
 * reply as a list of ids. Single-valued views keep the first entry or null, while
 * GetDBUniqueKeyImpl reads one structured argument from the reply.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Internal proxy that declares no fields of its own, so everything it knows about its server
    /// object comes from the SrvId given to its constructor and the Context reached through it. The
    /// static Impl methods written here take a DBUniqueKey rather than this class. Any object
    /// implementing that interface can therefore be passed to them, provided its Context supplies a
    /// connection.
    /// </summary>
    internal class DBUniqueKeyImpl : SrvId, DBUniqueKey
    {
        /// <summary>
        /// Public entry point. The static MaintainImpl does the work, so code holding only the
        /// interface can reach the same logic. The list the server returns is handed back as is,
        /// with no filtering or copying here.
        /// </summary>
        public List<MEStereotypeAble> Maintain()
        {
            return MaintainImpl(this);
        }

        // user code: start
        internal static List<MEStereotypeAble> MaintainImpl(DBUniqueKey id)
        {
            // The connection is read from the context on every call and never stored on the
            // instance, so a context whose connection changes between calls is followed without
            // further work.
            SrvConnection connection = id.Context.Connection;

            // The Maintain commands are sent as SrvNttM2Request on the kernel table. The view
            // requests and the EntModifyReq request further down use SrvNttCmdRequest instead, so
            // the request type differs by command family.
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvNttM2Request, SrvDataTelegram.DataTelTab.DataTel_Kernel);
            // The object class goes first, then the command. Fields are appended in call order, so
            // reordering any Put call in this method changes the telegram layout the server
            // receives.
            request.PutEnum(K_VOCL.DBUniqueKey);
            request.PutEnum(K_CMD.MaintainCmd);

            // Only the two Maintain requests carry the context's command sequence id and name.
            // They are written as TStrings between the command and the login, and the view and
            // EntModifyReq requests omit them entirely.
            request.PutTString(id.Context.CommandSequenceId);
            request.PutTString(id.Context.CommandSequenceName);

            // user stays null when the context has no login. PutId(user) below runs in both cases,
            // so how a null login is encoded is left to PutId.
            ADLogin user = null;
            if (id.Context.Login != null)
                user = id.Context.Login.AsExcellence.LoginId;
            request.PutId(user);
            // The key's own id follows the login and names the object the command acts on. It is
            // the last field, and the request carries no further arguments.
            request.PutId(id);
            // The call blocks until the reply arrives. The cast expects a memory telegram back,
            // and any other telegram type would raise InvalidCastException here.
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);

            // The ids in the reply are turned into MEStereotypeAble objects bound to this key's
            // context. The resulting list goes straight to the caller.
            return response.GetSequenceId<MEStereotypeAble>(id.Context);
        }
        // user code: end

        public List<MEStereotypeAble> MaintainForeignKeys()
        {
            // Same split as Maintain: a public instance method forwarding to a static Impl that
            // takes the interface.
            return MaintainForeignKeysImpl(this);
        }

        // user code: start
        internal static List<MEStereotypeAble> MaintainForeignKeysImpl(DBUniqueKey id)
        {
            SrvConnection connection = id.Context.Connection;

            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvNttM2Request, SrvDataTelegram.DataTelTab.DataTel_Kernel);
            request.PutEnum(K_VOCL.DBUniqueKey);
            // The request layout matches MaintainImpl field for field, and this command enum is
            // the only difference. A change to the shared layout has to be made in both methods to
            // keep them consistent.
            request.PutEnum(K_CMD.MaintainForeignKeysCmd);

            request.PutTString(id.Context.CommandSequenceId);
            request.PutTString(id.Context.CommandSequenceName);

            ADLogin user = null;
            if (id.Context.Login != null)
                user = id.Context.Login.AsExcellence.LoginId;
            request.PutId(user);
            request.PutId(id);
            // The login id and the key id are written in the same order as in MaintainImpl, and
            // the reply is decoded the same way below.
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);

            return response.GetSequenceId<MEStereotypeAble>(id.Context);
        }
        // user code: end

        #region MergedInstance

        public List<DBMergedInstance> MergedInstance
        {
            // The getter makes a full server round trip on every read. Nothing is cached, so
            // repeated reads each cost a request and may return different lists if the server
            // state changed in between.
            get { return MergedInstanceImpl(this); }
        }

        // user code: start
        internal static List<DBMergedInstance> MergedInstanceImpl(DBUniqueKey id)
        {
            // get view from innovator server
            SrvConnection connection = id.Context.Connection;

            // View requests name the generic ELElement class with ViewReq rather than DBUniqueKey.
            // Which view is wanted travels in the ARG_View argument below, not in the class enum.
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvNttCmdRequest, SrvDataTelegram.DataTelTab.DataTel_Kernel);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.ViewReq);
            ADLogin user = null;
            if (id.Context.Login != null)
                user = id.Context.Login.AsExcellence.LoginId;
            request.PutId(user);
            request.PutId(id);

            // VoclTrg carries the element type used for the answer, and VWhat picks the view kind.
            // IsExact and SortIt are set false explicitly here, while OwningTableImpl and
            // OwningViewImpl leave both at ARG_View's initial values.
            ARG_View refArg = new ARG_View();
            refArg.VoclTrg = typeof(DBMergedInstance);
            refArg.VWhat = K_VW2.MergedInstance;
            refArg.IsExact = false;
            refArg.SortIt = false;
            // Cmp gets the same constant, 10000007, in all three view requests of this class. Keep
            // them in step if it is ever changed.
            refArg.Cmp = 10000007;
            // The header is put before Marshal writes the argument body, and both follow the login
            // and key ids. Swapping the header and the body would change the order of fields in
            // the telegram.
            request.PutARGHeader(refArg);

            refArg.Marshal(request);

            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);

            // Every id in the reply becomes a DBMergedInstance in this key's context. The whole
            // list is returned in the order GetSequenceId yields it.
            return response.GetSequenceId<DBMergedInstance>(id.Context);
        }
        // user code: end
        #endregion MergedInstance

        #region OwningTable

        public DBTable OwningTable
        {
            // Like MergedInstance, each read of this property sends a fresh view request, with no
            // caching.
            get { return OwningTableImpl(this); }
        }

        // user code: start
        internal static DBTable OwningTableImpl(DBUniqueKey id)
        {
            // get view from innovator server
            SrvConnection connection = id.Context.Connection;

            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvNttCmdRequest, SrvDataTelegram.DataTelTab.DataTel_Kernel);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.ViewReq);
            ADLogin user = null;
            if (id.Context.Login != null)
                user = id.Context.Login.AsExcellence.LoginId;
            request.PutId(user);
            request.PutId(id);

            // Unlike MergedInstanceImpl, IsExact and SortIt are not assigned here, so ARG_View's
            // own initial values go to the server for this view.
            ARG_View refArg = new ARG_View();
            refArg.VoclTrg = typeof(DBTable);
            refArg.VWhat = K_VW2.OwningTable;
            refArg.Cmp = 10000007;
            request.PutARGHeader(refArg);

            refArg.Marshal(request);

            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);

            // This is a single-valued view: it keeps the first id or returns null. For example,
            // reply [T1] gives T1, an empty reply gives null, and [T1, T2] gives T1 with T2
            // ignored.
            DBTable result = null;
            List<DBTable> seq = response.GetSequenceId<DBTable>(id.Context);
            if (seq.Count > 0)
                result = seq[0];
            return result;
        }
        // user code: end
        #endregion OwningTable

        #region OwningView

        public DBView OwningView
        {
            // This is a parallel to OwningTable. Only the target type DBView and the view kind
            // OwningView differ in the request.
            get { return OwningViewImpl(this); }
        }

        // user code: start
        internal static DBView OwningViewImpl(DBUniqueKey id)
        {
            // get view from innovator server
            SrvConnection connection = id.Context.Connection;

            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvNttCmdRequest, SrvDataTelegram.DataTelTab.DataTel_Kernel);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.ViewReq);
            ADLogin user = null;
            if (id.Context.Login != null)
                user = id.Context.Login.AsExcellence.LoginId;
            request.PutId(user);
            request.PutId(id);

            // As in OwningTableImpl, only VoclTrg, VWhat and Cmp are set before the header is
            // written.
            ARG_View refArg = new ARG_View();
            refArg.VoclTrg = typeof(DBView);
            refArg.VWhat = K_VW2.OwningView;
            refArg.Cmp = 10000007;
            request.PutARGHeader(refArg);

            refArg.Marshal(request);

            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);

            // The first id in the reply wins and any further ids are dropped. An empty reply makes
            // the property null, so callers must test for null before using the view.
            DBView result = null;
            List<DBView> seq = response.GetSequenceId<DBView>(id.Context);
            if (seq.Count > 0)
                result = seq[0];
            return result;
        }
        // user code: end
        #endregion OwningView

        #region KeyKind

        public K_KEY_KIND KeyKind
        {
            // Key kind is not handled in this class. Both accessors hand this to IMUniqueKeyImpl,
            // and the setter forwards value unchanged, so validation and storage follow that
            // helper.
            get { return IMUniqueKeyImpl.KeyKindImpl(this); }
            set { IMUniqueKeyImpl.SetKeyKindImpl(this, value); }
        }

        #endregion KeyKind

        #region KeyRelationship

        /// <summary>
        /// T narrows the element type of the returned list and must derive from IMKeyRelationship.
        /// behaviourFlags is a params array: calling with no flags passes an empty array, which is
        /// forwarded as is.
        /// </summary>
        public List<T> GetKeyRelationship<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMKeyRelationship
        {
            return IMUniqueKeyImpl.GetKeyRelationshipImpl<T>(this, behaviourFlags);
        }
        #endregion KeyRelationship

        #region OwnedUniqueKeyFeature

        /// <summary>
        /// Non-generic counterpart: the list type is fixed to IMUniqueKeyFeature. The flags are
        /// passed through untouched.
        /// </summary>
        public List<IMUniqueKeyFeature> GetOwnedUniqueKeyFeature(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return IMUniqueKeyImpl.GetOwnedUniqueKeyFeatureImpl(this, behaviourFlags);
        }
        #endregion OwnedUniqueKeyFeature

        #region Privilege

        public List<DBPrivilege> Privilege
        {
            // Privileges go through DBSQLObjectImpl, the helper behind every SQL-object member in
            // the next few regions. The setter passes the caller's list reference itself, not a
            // copy.
            get { return DBSQLObjectImpl.PrivilegeImpl(this); }
            set { DBSQLObjectImpl.SetPrivilegeImpl(this, value); }
        }

        #endregion Privilege

        #region ReferencedSQLObject

        public List<T> GetReferencedSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : DBSQLObject
        {
            // Reads are generic over T : DBSQLObject, so a caller can ask for one SQL object
            // subtype and get a list typed to it.
            return DBSQLObjectImpl.GetReferencedSQLObjectImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The write side takes List&lt;DBSQLObject&gt;, not List&lt;T&gt;. Because List&lt;T&gt;
        /// is not covariant in C#, a List&lt;DBTable&gt; obtained by reading with T = DBTable has
        /// to be converted, for example with Cast&lt;DBSQLObject&gt;().ToList(), before it can be
        /// passed back here.
        /// </summary>
        public void SetReferencedSQLObject(List<DBSQLObject> newVal)
        {
            DBSQLObjectImpl.SetReferencedSQLObjectImpl(this, newVal);
        }
        #endregion ReferencedSQLObject

        #region ReferencingSQLObject

        public List<T> GetReferencingSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : DBSQLObject
        {
            return DBSQLObjectImpl.GetReferencingSQLObjectImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This has the same read/write asymmetry as the referenced side: a generic getter and a
        /// setter fixed to List&lt;DBSQLObject&gt;.
        /// </summary>
        public void SetReferencingSQLObject(List<DBSQLObject> newVal)
        {
            DBSQLObjectImpl.SetReferencingSQLObjectImpl(this, newVal);
        }
        #endregion ReferencingSQLObject

        #region NullProperty

        public bool HasNullProperty
        {
            // From here through OwningClassifier, members delegate to IMKeyImpl, the general key
            // layer, while the members above use IMUniqueKeyImpl for the unique-key ones. This
            // property is read-only.
            get { return IMKeyImpl.HasNullPropertyImpl(this); }
        }
        #endregion NullProperty

        #region FeatureNames

        public string FeatureNames
        {
            // FeatureNames is a plain string in both directions. Any parsing or splitting of the
            // value is left to IMKeyImpl.
            get { return IMKeyImpl.FeatureNamesImpl(this); }
            set { IMKeyImpl.SetFeatureNamesImpl(this, value); }
        }

        #endregion FeatureNames

        #region inView

        /// <summary>
        /// The view to test against is supplied by the caller and forwarded with this as the key.
        /// </summary>
        public bool IsCompleteInView(ELView refObj)
        {
            return IMKeyImpl.IsCompleteInViewImpl(this, refObj);
        }
        #endregion inView

        #region AddableProperty

        public List<T> GetAddableProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMProperty
        {
            return IMKeyImpl.GetAddablePropertyImpl<T>(this, behaviourFlags);
        }
        #endregion AddableProperty

        #region Property

        public List<T> GetProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMFeature
        {
            return IMKeyImpl.GetPropertyImpl<T>(this, behaviourFlags);
        }
        #endregion Property

        #region Null

        /// <summary>
        /// SetNull only writes and has no matching getter here. Reading back goes through
        /// HasNullProperty, which calls a different IMKeyImpl method.
        /// </summary>
        public void SetNull(bool setNull)
        {
            IMKeyImpl.SetNullImpl(this, setNull);
        }
        #endregion Null

        #region OwnedKeyFeature

        public List<T> GetOwnedKeyFeature<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMKeyFeature
        {
            return IMKeyImpl.GetOwnedKeyFeatureImpl<T>(this, behaviourFlags);
        }
        #endregion OwnedKeyFeature

        #region OwningClassifier

        public IMClassifier OwningClassifier
        {
            // Read-only: the owning classifier cannot be changed through this property, and
            // nothing in this class offers a setter for it.
            get { return IMKeyImpl.OwningClassifierImpl(this); }
        }
        #endregion OwningClassifier

        #region CreateTime

        public System.DateTime CreateTime
        {
            // History members forward to ADHistoryAbleImpl. CreateTime, Creator, Modifier and
            // ModifyTime are read-only here, and History is the only one of them with a setter.
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }

        #endregion CreateTime

        #region Creator

        public string Creator
        {
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }

        #endregion Creator

        #region History

        public string History
        {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            // The History setter takes a single string. Creator and modifier names and times are
            // changed only through ModifyHistory below.
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }
        #endregion History

        #region Modifier

        public string Modifier
        {
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }

        #endregion Modifier

        #region ModifyTime

        public System.DateTime ModifyTime
        {
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }

        #endregion ModifyTime

        #region modifyHistory

        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            // All four values are written together in one call, in the order creator name, creator
            // time, modifier name, modifier time.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        #endregion modifyHistory

        #region AssignedConstraint

        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEConstraint
        {
            // Both constraint members use MEConstraintAbleImpl: this one returns the constraints
            // themselves, typed by T : MEConstraint, and GetConstraintAssign returns the
            // assignment objects.
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        #endregion AssignedConstraint

        #region ConstraintAssign

        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        #endregion ConstraintAssign

        #region Mapped

        public bool IsMapped
        {
            // The getter calls IsMappedImpl, while the setter calls MappedImpl rather than a
            // Set-prefixed method as most setters in this class do. Keep that in mind when
            // searching for the write path.
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }
        #endregion Mapped

        #region MappingTargetElement

        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MENamedElement
        {
            // The container refObj is forwarded with the flags, so the mapping targets are
            // resolved relative to the container the caller names.
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion MappingTargetElement

        #region ProxyAsgProperty

        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // All eight arguments reach MEStereotypeAbleImpl in the order received. kModelType is
            // nullable, and a null is passed on as null.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        #endregion ProxyAsgProperty

        #region RepresentingArtifact

        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        #endregion RepresentingArtifact

        #region RequirementOfStakeholder

        public List<MERequirement> RequirementOfStakeholder
        {
            // RequirementOfStakeholder can be read and replaced, while
            // RequirementOfStakeholderOwner below is read-only. Both lists come from
            // MEStereotypeAbleImpl.
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }



        #endregion RequirementOfStakeholder

        #region RequirementOfStakeholderOwner

        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }




        #endregion RequirementOfStakeholderOwner

        #region ClientMappingDependency

        public List<MEMappingDependency> ClientMappingDependency
        {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }

        #endregion ClientMappingDependency

        #region KnowledgeSource

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            // This property is named KnowledgeSourceOfOwner even though its region is called
            // KnowledgeSource. Callers use the property name.
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }

        #endregion KnowledgeSource

        #region DecisionMade

        public List<DRDecision> DecisionMade
        {
            // DecisionMade and DecisionOwned are separate read-only lists, each fetched by its own
            // MEStereotypeAbleImpl call.
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }



        #endregion DecisionMade

        #region DecisionOwned

        public List<DRDecision> DecisionOwned
        {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }

        #endregion DecisionOwned

        #region ApplicableAnalysisDiagram

        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }

        #endregion ApplicableAnalysisDiagram

        #region AssignedComment

        public List<MEComment> AssignedComment
        {
            // Comment access is split between MECommentAbleImpl here, for assigned comments and
            // their assignment links, and MMCommentContainerAbleImpl further down, for owned
            // comments.
            get { return MECommentAbleImpl.AssignedCommentImpl(this); }
        }

        #endregion AssignedComment

        #region CommentAssign

        public List<MECommentAssign> CommentAssign
        {
            get { return MECommentAbleImpl.CommentAssignImpl(this); }
        }

        #endregion CommentAssign

        #region SignatureMessage

        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IAMessage
        {
            // The namespace-assignment members, this one and MENamespace, delegate to
            // MENamespaceAsgnAbleImpl. Only this one takes flags and a type parameter.
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
        #endregion SignatureMessage

        #region MENamespace

        public MENamespaceAble MENamespace
        {
            get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
        }

        #endregion MENamespace

        #region ContentTransitiveDown

        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // Container traversal from here to GetClientDependency all goes through
            // ELContainerAbleImpl. The transitive, unresolved and self-including variants differ
            // only in which helper method they call.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion ContentTransitiveDown

        #region ContentTransitiveDownAndUnresolved

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        #endregion ContentTransitiveDownAndUnresolved

        #region RedirectedModelContainer

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // Returns a single container rather than a list. The classification argument is
            // forwarded as the only input besides this.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        #endregion RedirectedModelContainer

        #region SelfAndContent

        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // kind is a nullable K_CONTASGN. Passing null forwards null, and what that selects is
            // decided by the helper.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion SelfAndContent

        #region SelfAndContentTransitiveDown

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        #endregion SelfAndContentTransitiveDown

        #region ContentWithTarget

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion ContentWithTarget

        #region ContentAndReferenceTransitiveDown

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion ContentAndReferenceTransitiveDown

        #region SortedContents

        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // GetSortedContents takes the element Type as a runtime argument rather than a generic
            // parameter, and returns name-and-icon argument records instead of elements.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        #endregion SortedContents

        #region SortContents

        public void SortContents(IList<ELElement> seq)
        {
            // The caller's list is passed by reference and nothing is returned. Any reordering
            // happens to seq itself inside the helper, if at all.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        #endregion SortContents

        #region OwnedElement

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion OwnedElement

        #region OwnedRelshipBinDirSource

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        #endregion OwnedRelshipBinDirSource

        #region ClientDependency

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            // This is the last container member. GetRelshipBinDirSource just above and this one
            // both require T to derive from an ELRelshipBinDir or ELDependency type.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion ClientDependency

        #region FindDlgName

        public string FindDlgName
        {
            // Read-only string supplied by ADFindAbleImpl.
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }

        #endregion FindDlgName

        #region delete

        public void Delete()
        {
            // The deletion is forwarded to ELDeleteAbleImpl. This instance is neither cleared nor
            // disposed here, so the C# reference stays valid as an object after the call.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion delete

        #region ClientID

        public int ClientId
        {
            // ClientId and the element members below read through ELElementImpl. This class
            // declares no fields, so every value comes from the helper on each read.
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        #endregion ClientID

        #region Unresolved

        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // Like IsMapped, the setter calls UnresolvedImpl, not a Set-prefixed helper, while the
            // getter calls IsUnresolvedImpl.
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        #endregion Unresolved

        #region DisplayBitmap

        public string DisplayBitmap
        {
            // DisplayBitmap, DisplayColor, DisplayFont, DisplayNSName, DisplayName and DisplayLine
            // are all read-only strings, each fetched by its own ELElementImpl method.
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        #endregion DisplayBitmap

        #region DisplayColor

        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        #endregion DisplayColor

        #region DisplayFont

        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        #endregion DisplayFont

        #region DisplayNSName

        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        #endregion DisplayNSName

        #region DisplayName

        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        #endregion DisplayName

        #region DisplayLine

        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        #endregion DisplayLine

        #region ProfileSectionContent

        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        #endregion ProfileSectionContent

        #region QualifiedNamespaceName

        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        #endregion QualifiedNamespaceName

        #region ElementMappingInformation

        public string GetElementMappingInformation(bool mode)
        {
            // The bool mode is forwarded unchanged, and its meaning is set by ELElementImpl.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        #endregion ElementMappingInformation

        #region DisplayNameShort

        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        #endregion DisplayNameShort

        #region AssignAbleToVattr

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            // Both the virtual attribute kind and the flags reach the helper, and T must derive
            // from ELElement.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        #endregion AssignAbleToVattr

        #region MetaClassification

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        #endregion MetaClassification

        #region OutViewByM2Attribute

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            // The M2 attribute to follow is given by refObj. The FollowRType variant below differs
            // in its helper and in constraining T to ELElement instead of ELObject.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion OutViewByM2Attribute

        #region OutViewByM2AttributeFollowRType

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion OutViewByM2AttributeFollowRType

        #region RelshipBinDir

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        #endregion RelshipBinDir

        #region UnitLock

        public ADLockAble UnitToLock
        {
            // UnitToLock reports the unit. LockUnit and UnlockUnit below act on it through
            // ELElementImpl, and nothing in this class pairs a lock with an unlock, so that is
            // left to the caller.
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        #endregion UnitLock

        #region ElementCache

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        #endregion ElementCache

        #region DuplicateElement

        public ELElement DuplicateElement()
        {
            // The copy is typed as ELElement, not DBUniqueKey, so a caller needing the key
            // interface has to cast the result.
            return ELElementImpl.DuplicateElementImpl(this);
        }
        #endregion DuplicateElement

        #region LockUnit

        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        #endregion LockUnit

        #region UnlockUnit

        public void UnlockUnit()
        {
            // This is the counterpart of LockUnit and is also a plain forward to ELElementImpl.
            ELElementImpl.UnlockUnitImpl(this);
        }
        #endregion UnlockUnit

        #region RelshipBinDirTarget

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        #endregion RelshipBinDirTarget

        #region CreateTemplateOfInstance

        public MMCreateTemplate CreateTemplateOfInstance
        {
            // The create template of this instance comes from ELElementImpl. MMStereotypeAbleImpl
            // supplies a separate CreateTemplate property further down.
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        #endregion CreateTemplateOfInstance

        #region ValSpecElement

        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        #endregion ValSpecElement

        #region NotificationElement

        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        #endregion NotificationElement

        #region ObjectMetaName

        public string MetaName
        {
            // The ELObject-level members, MetaName through MetaClass, delegate to ELObjectImpl.
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        #endregion ObjectMetaName

        #region sInfoByM2Attribute

        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        #endregion sInfoByM2Attribute

        #region SInfoByVAttr

        public string GetSInfoByVAttr(K_VATTR kind)
        {
            // The string and int variants each exist twice: keyed by an ELM2Attribute object or by
            // a K_VATTR enum. Each of the four calls its own helper method.
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        #endregion SInfoByVAttr

        #region vlInfoByM2Attribute

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        #endregion vlInfoByM2Attribute

        #region vlInfoByVAttr

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        #endregion vlInfoByVAttr

        #region HasRead

        public bool HasRead(ADUsrRole refObj)
        {
            // The role to check is supplied by the caller. The answer is whatever ELObjectImpl
            // returns for this object and that role.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        #endregion HasRead

        #region InViewByM2Attribute

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        #endregion InViewByM2Attribute

        #region MetaClass

        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        #endregion MetaClass

        #region ElementColor

        public string ElementColor
        {
            // ElementColor is the only read-write property among the model-element members, which
            // use MEModelElementImpl from here through Ignore.
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }

        #endregion ElementColor

        #region MEModelName

        public string MEModelName
        {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }
        #endregion MEModelName

        #region DataModelName

        public string DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }
        #endregion DataModelName

        #region ContentStereotypeByClass

        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            // The three ByClass lookups below take a runtime Type. GetFirstValidContentStereotype
            // returns a single stereotype where the other two return lists.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        #endregion ContentStereotypeByClass

        #region CreateTemplateByClass

        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        #endregion CreateTemplateByClass

        #region FirstValidContentStereotype

        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        #endregion FirstValidContentStereotype

        #region KnownTypeSystems

        public List<MMTypeSystem> KnownTypeSystems
        {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }
        #endregion KnownTypeSystems

        #region ModelElement

        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        #endregion ModelElement

        #region PresContext

        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        #endregion PresContext

        #region DataModel

        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }
        #endregion DataModel

        #region PresetMapping

        public string GetPresetMapping(K_ADMODEL item)
        {
            // The model kind selects which preset mapping is asked for. The returned string comes
            // straight from the helper.
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        #endregion PresetMapping

        #region buildProxyConnection

        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            // Both strings are forwarded unchanged and nothing is returned. Any failure surfaces
            // only as an exception from the helper.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        #endregion buildProxyConnection

        #region PRPresContent

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        #endregion PRPresContent

        #region ActivityPartition

        public List<ACPartition> ActivityPartition
        {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }
        #endregion ActivityPartition

        #region Consider

        public List<IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }


        #endregion Consider

        #region Ignore

        public List<IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }
        #endregion Ignore

        #region ClientKind

        public int ClientKind
        {
            // The client-facing members, ClientKind through EndAnalysisDia, delegate to
            // ADClientAbleImpl.
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        #endregion ClientKind

        #region Logic

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        #endregion Logic

        #region PresentationContext

        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        #endregion PresentationContext

        #region AnnotationTree

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        #endregion AnnotationTree

        #region configClientJump

        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // The profile, meta element, tree kind and direction flag reach the helper in the
            // order given, and one argument record comes back.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        #endregion configClientJump

        #region configClientProfileList

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }



        #endregion configClientProfileList

        #region findProfileContent

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            // The pattern and its case sensitivity are forwarded as given, together with the M2
            // class that limits the search.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        #endregion findProfileContent

        #region ModifyExpressionDlgInit

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        #endregion ModifyExpressionDlgInit

        #region StatusInfo

        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // The status line modes are passed as an IList and forwarded without copying.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }


        #endregion StatusInfo

        #region XBrowserJumpContext

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        #endregion XBrowserJumpContext

        #region XBrowserJump

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        #endregion XBrowserJump

        #region ModifyExpressionDlg

        public void ModifyExpressionDlg(String item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        #endregion ModifyExpressionDlg

        #region Annotation

        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }



        #endregion Annotation

        #region Section

        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }

        #endregion Section

        #region StartAnalysisDia

        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        #endregion StartAnalysisDia

        #region EndAnalysisDia

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }


        #endregion EndAnalysisDia

        #region ModifyByM2AttrOhValueList

        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // From here through TabElementModify, the modification and table members delegate to
            // ADM2AttrModifyAbleImpl.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        #endregion ModifyByM2AttrOhValueList

        #region ModifyDialogFolderDlgInit

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion ModifyDialogFolderDlgInit

        #region ModifyDialogFolderTabDlgInit

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion ModifyDialogFolderTabDlgInit

        #region ModifyNameDlgInit

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        #endregion ModifyNameDlgInit

        #region tabCellModifyDelete

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        #endregion tabCellModifyDelete

        #region tabCellObjectList

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        #endregion tabCellObjectList

        #region tabCell

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        #endregion tabCell

        #region tabCreateTemplateObjectList

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        #endregion tabCreateTemplateObjectList

        #region TabCreateTemplate

        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            // GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten
            // parameters and forward them in that same order. A change to one parameter list
            // usually affects all three.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion TabCreateTemplate

        #region TabElementRelshipTypeList

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        #endregion TabElementRelshipTypeList

        #region TabElement

        public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion TabElement

        #region TabElementRowList

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion TabElementRowList

        #region TabElementRowTypeList

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        #endregion TabElementRowTypeList

        #region TabRelshipList

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            // This method has the same argument list as GetTabCreateTemplate, but calls a
            // different helper and returns a single row list record.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion TabRelshipList

        #region TabRowList

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion TabRowList

        #region xTabElementContent

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        #endregion xTabElementContent

        #region f2ModifyByM2Attr

        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // The value list is forwarded by reference, and nothing is returned to the caller.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        #endregion f2ModifyByM2Attr

        #region tabCellModify

        public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        #endregion tabCellModify

        #region tabCreateTemplate

        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            // This is the only one of the modify members that returns something: a list of
            // ADClientAble built by the helper.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        #endregion tabCreateTemplate

        #region tabElementModify

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion tabElementModify

        #region RealizedConcept

        public List<GCConcept> RealizedConcept
        {
            // The concept members, RealizedConcept through OutgoingConceptRealization, delegate to
            // MMCommentContainerAbleImpl. RealizedConcept is the only one of them with a setter.
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }

        #endregion RealizedConcept

        #region ReplaceRealizedConcepts

        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            // This takes IList<ELElement>, a wider element type than the List<GCConcept> accepted
            // by the RealizedConcept setter above.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        #endregion ReplaceRealizedConcepts

        #region OwnedComment

        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        #endregion OwnedComment

        #region OutgoingConceptRealization

        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }

        #endregion OutgoingConceptRealization

        #region Term

        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : METerm
        {
            // The term getter is generic over T : METerm.
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal)
        {
            // The setter takes List<METerm>, the same kind of asymmetry as the SQL-object setters
            // above.
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        #endregion Term

        #region PropBoolValue

        public bool GetPropBoolValue(MMStereotypeProperty refObj, String pattern)
        {
            // The stereotype members, down to GetOwnedStereotypeTSOptionValSpec, delegate to
            // MMStereotypeAbleImpl. The typed getters read one property value selected by refObj
            // and a string pattern.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        #endregion PropBoolValue

        #region PropLongValue

        public int GetPropLongValue(MMStereotypeProperty refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        #endregion PropLongValue

        #region PropStringValue

        public String GetPropStringValue(MMStereotypeProperty refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        #endregion PropStringValue



        #region PropValueList

        public List<String> PropValueList
        {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }
        #endregion PropValueList

        #region StereotypeName

        public String StereotypeName
        {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }
        #endregion StereotypeName

        #region StereotypePropertyInfo

        public String StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            // StereotypePropertyInfo and StereotypeTSOptionInfo are the only read-write strings in
            // this group.
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }

        #endregion StereotypePropertyInfo

        #region DisplayType

        public String GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        #endregion DisplayType

        #region ElementIsCloneAble

        public bool IsCloneAbleElement
        {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }
        #endregion ElementIsCloneAble

        #region StereotypeTSOptionBoolValue

        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        #endregion StereotypeTSOptionBoolValue

        #region StereotypeTSOptionLongValue

        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        #endregion StereotypeTSOptionLongValue

        #region StereotypeTSOptionStringValue

        public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        #endregion StereotypeTSOptionStringValue



        #region StereotypeTSOptionValueList

        public List<String> StereotypeTSOptionValueList
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }
        #endregion StereotypeTSOptionValueList

        #region StereotypeTSOptionInfo

        public String StereotypeTSOptionInfo
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }

        #endregion StereotypeTSOptionInfo

        #region AttrCnstrEffective

        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        #endregion AttrCnstrEffective

        #region StereotypeProperty

        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        #endregion StereotypeProperty

        #region StereoPropValueByPattern

        public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion StereoPropValueByPattern

        #region StereotypeTSOption

        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        #endregion StereotypeTSOption

        #region StereotypeTSOptionValueByPattern

        public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion StereotypeTSOptionValueByPattern

        #region SyncedStereotypeAble

        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// The write side takes List&lt;MMStereotypeAble&gt;. The read side above is generic and
        /// also needs a stereotype refObj, which the setter does not take.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        #endregion SyncedStereotypeAble

        #region OutgoingRelatedElementByStereotype

        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion OutgoingRelatedElementByStereotype

        #region IncomingRelatedElementByStereotype

        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion IncomingRelatedElementByStereotype





        #region StereotypePropertyNameValue

        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        #endregion StereotypePropertyNameValue

        #region StereotypeTSOptionNameValue

        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        #endregion StereotypeTSOptionNameValue

        #region assignStereotypeDlg

        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        #endregion assignStereotypeDlg

        #region cloneElement

        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        #endregion cloneElement

        #region completelySynchronizeOthers

        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        #endregion completelySynchronizeOthers

        #region completelySynchronizeThis

        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        #endregion completelySynchronizeThis

        #region modifyStereotypePropertyValuesByName

        public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The names, values and default flags are three separate lists passed by reference.
            // None of them is checked or copied here, and checkCnstr is forwarded unchanged.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion modifyStereotypePropertyValuesByName

        #region modifyStereotypeTSOptionValuesByName

        public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // This has the same parameter shape as the property version above, but targets the TS
            // options.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion modifyStereotypeTSOptionValuesByName



        #region OwnedFormat

        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        #endregion OwnedFormat

        #region OwnedStereotypePropertyValSpec

        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion OwnedStereotypePropertyValSpec

        #region OwnedStereotypeTSOptionValSpec

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion OwnedStereotypeTSOptionValSpec

        #region OwnedSyncedElement

        public ADSyncedElement OwnedSyncedElement
        {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }
        #endregion OwnedSyncedElement

        #region SyncedElement

        public ADSyncedElement SyncedElement
        {
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }
        #endregion SyncedElement

        #region Stereotype

        public MMStereotype Stereotype
        {
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }

        #endregion Stereotype

        #region CreateTemplate

        public MMCreateTemplate CreateTemplate
        {
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }
        #endregion CreateTemplate

        #region ContSortOrder

        public int ContSortOrder
        {
            // The containment members, ContSortOrder through Owner, delegate to
            // ELContAsgnAbleImpl. ContSortOrder, AsgnKind and Owner have setters.
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        #endregion ContSortOrder

        #region AsgnKind

        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        #endregion AsgnKind

        #region IsTransitiveChildOf

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        #endregion IsTransitiveChildOf

        #region OwnerTransitive

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion OwnerTransitive

        #region SelfAndOwnerTransitive

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion SelfAndOwnerTransitive

        #region VersionRoot

        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        #endregion VersionRoot

        #region FirstOwnerWhichIsConformTo

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        #endregion FirstOwnerWhichIsConformTo

        #region Owner

        public ELContainerAble Owner
        {
            // The Owner setter forwards the new container unchanged, and the helper performs the
            // move.
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        #endregion Owner

        #region ValueReUseAble

        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            // As with the other list setters, this takes the base type List<ELValueReUseAble>
            // while the getter is generic.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        #endregion ValueReUseAble

        #region UUID

        public string UUID
        {
            // The UUID members, UUID through GetNotToTranslateAttribute, delegate to
            // ELUUIDAbleImpl. UUID is the only read-write one, and InnoRef is read-only.
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        #endregion UUID

        #region innoRef

        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        #endregion innoRef

        #region hyperlinkReferenceAble

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        #endregion hyperlinkReferenceAble

        #region TranslatedValue

        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }


        #endregion TranslatedValue

        #region NotToTranslateAttribute

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion NotToTranslateAttribute

        #region Visibility

        public K_VISIBILITY Visibility
        {
            // The namespace-assignment members, Visibility through Namespace, delegate to
            // ELNamespaceAsgnAbleImpl. Visibility is the only one of them that can be written.
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }

        #endregion Visibility

        #region MnClassicTREFName

        public string MnClassicTREFName
        {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }


        #endregion MnClassicTREFName

        #region Separator

        public string Separator
        {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }

        #endregion Separator

        #region NamespaceName

        public string NamespaceName
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }

        }

        #endregion NamespaceName

        #region Path

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        #endregion Path

        #region SetUniqueName

        public string SetUniqueName(String nameStart)
        {
            // The method takes a starting name and returns the name the helper actually set, which
            // the caller should use rather than nameStart.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        #endregion SetUniqueName

        #region Namespace

        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }

        #endregion Namespace

        #region MappingSourceElement

        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEStereotypeAble
        {
            // The mapping source and supplier dependency lookups go through MENamedElementImpl.
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion MappingSourceElement

        #region MESupplierDependency

        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion MESupplierDependency

        #region MESupplierMappingDependency

        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
        }

        #endregion MESupplierMappingDependency

        #region Name

        public String Name
        {
            // The naming members, Name through GetSupplierDependency, delegate to
            // ELNamedElementImpl. Name and NameKind are read-write.
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }

        #endregion Name

        #region NameKind

        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }

        #endregion NameKind

        #region QualifiedDisplayName

        public string QualifiedDisplayName
        {

            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }
        #endregion QualifiedDisplayName

        #region QualifiedName

        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        #endregion QualifiedName

        #region QualifiedTLName

        public string QualifiedTLName
        {

            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }
        #endregion QualifiedTLName

        #region ModifyNameDlgCheck

        public ARG_Ask GetModifyNameDlgCheck(String item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        #endregion ModifyNameDlgCheck

        #region ModifyNameDlg

        public void ModifyNameDlg(String name, bool checkCnstr)
        {
            // ModifyNameDlg and Rename below take the same arguments, with checkCnstr forwarded
            // unchanged, but each calls its own helper method.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        #endregion ModifyNameDlg

        #region rename

        public void Rename(String name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        #endregion rename

        #region SupplierDependency

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion SupplierDependency

        #region TextExpandedValueByPattern

        public String GetTextExpandedValue(MMText refObj, String pattern)
        {
            // The text and flow members, down to GetOwnedTextValue, delegate to MMTextAbleImpl.
            // Each value getter picks one text by refObj and a pattern.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        #endregion TextExpandedValueByPattern

        #region TextStringValueByPattern

        public String GetTextStringValue(MMText refObj, String pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        #endregion TextStringValueByPattern

        #region URIList

        public List<String> URIList
        {
            get { return MMTextAbleImpl.URIListImpl(this); }
        }
        #endregion URIList







        #region FlowValueByPattern

        public String GetFlowValue(MMText refObj, String pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        #endregion FlowValueByPattern

        #region FlowExpandedValueByPattern

        public String GetFlowExpandedValue(MMText refObj, String pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        #endregion FlowExpandedValueByPattern

        #region OwnedTextValueByPattern

        public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        #endregion OwnedTextValueByPattern

        #region Text

        public List<MMText> Text
        {
            get { return MMTextAbleImpl.TextImpl(this); }
        }

        #endregion Text

        #region ModifyFlowDocumentsReq

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        #endregion ModifyFlowDocumentsReq

        #region ModifyTextValuesDlgCheck

        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion ModifyTextValuesDlgCheck

        #region ModifyTextValuesDlgInit

        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        #endregion ModifyTextValuesDlgInit

        #region ModifyTextValuesReq

        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        #endregion ModifyTextValuesReq

        #region modifyFlowDocuments

        public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue)
        {
            // The texts, rich values and plain values are three parallel lists passed by
            // reference. Nothing here checks that their lengths match.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        #endregion modifyFlowDocuments


        #region modifyTextValuesDlg

        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion modifyTextValuesDlg



        #region OwnedTextValue

        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        #endregion OwnedTextValue

        #region HasLabel

        public bool HasLabel(String pattern)
        {
            // The label members, HasLabel through GetOwnedLabelValSpec, delegate to
            // MMLabelAbleImpl.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        #endregion HasLabel

        #region LabelBoolValue

        public bool GetLabelBoolValue(MMLabel refObj, String pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        #endregion LabelBoolValue

        #region LabelColorByPattern

        public String GetLabelColor(String pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        #endregion LabelColorByPattern

        #region LabelInfo

        public String LabelInfo
        {
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }

        #endregion LabelInfo

        #region LabelLongValue

        public int GetLabelLongValue(MMLabel refObj, String pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        #endregion LabelLongValue

        #region LabelStringValue

        public String GetLabelStringValue(MMLabel refObj, String pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        #endregion LabelStringValue

        #region LabelValueList

        /// <summary>
        /// The bool mode is forwarded as given, and one list of strings comes back.
        /// </summary>
        public List<String> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        #endregion LabelValueList

        #region LabelByPattern

        public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        #endregion LabelByPattern

        #region LabelValueByPattern

        public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion LabelValueByPattern

        #region LabelNameValue

        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        #endregion LabelNameValue


        #region modifyLabelValuesByName

        public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // This is the label counterpart of the stereotype ByName modifiers, with three lists
            // and checkCnstr passed through unchanged.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion modifyLabelValuesByName

        #region OwnedLabelValSpec

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion OwnedLabelValSpec

        #region AssignedAttachment

        public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The attachment members delegate to MMAttachmentAbleImpl. The assigned attachments
            // are filtered by a pattern, while the owned ones take flags only.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        #endregion AssignedAttachment

        #region DefaultAttachment

        public MEAttachment DefaultAttachment
        {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            // DefaultAttachment is the only read-write attachment member, and the setter forwards
            // value unchanged.
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }
        #endregion DefaultAttachment

        #region AttachmentAssign

        public List<MEAttachmentAssign> AttachmentAssign
        {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }






        #endregion AttachmentAssign

        #region OwnedAttachment

        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        #endregion OwnedAttachment

        /// <summary>
        /// This method is internal, so it cannot implicitly implement a public interface member and
        /// is reachable only from within the assembly. It uses the same static-Impl split as the
        /// Maintain methods.
        /// </summary>
        internal ARG_DBUniqueKey GetDBUniqueKey()
        {
            return GetDBUniqueKeyImpl(this);
        }
        #region GetDBUniqueKeyImpl
        // user code: start
        internal static ARG_DBUniqueKey GetDBUniqueKeyImpl(DBUniqueKey id)
        {
            // get properties from innovator server
            SrvConnection connection = id.Context.Connection;

            // This property request is addressed to DBUniqueKey itself with EntModifyReq, not to
            // ELElement as the view requests are. Like them, it carries no command sequence
            // fields.
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvNttCmdRequest, SrvDataTelegram.DataTelTab.DataTel_Kernel);
            request.PutEnum(K_VOCL.DBUniqueKey);
            request.PutEnum(K_CMD.EntModifyReq);
            ADLogin user = null;
            if (id.Context.Login != null)
                user = id.Context.Login.AsExcellence.LoginId;
            request.PutId(user);
            // No ARG is put into this request: the login and the key's id are the whole payload.
            request.PutId(id);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);

            // outARG stays null unless the reply starts with an argument header, so a reply
            // without one makes the method return null.
            ARG_DBUniqueKey outARG = null;
            int iPos;
            K_ARGTAG tag;
            // GetARGHeader reports through its bool result whether a header was found, and writes
            // the header's position to iPos.
            if (response.GetARGHeader(out tag, out iPos))
            {
                outARG = new ARG_DBUniqueKey();
                // The new argument is registered at the header position before Unmarshal fills it
                // from the reply. ResolveReferences then runs last on the same response, after all
                // fields have been read.
                response.RegisterArg(iPos, outARG);
                outARG.Unmarshal(response, id.Context);
                outARG.ResolveReferences(response);
            }
            return outARG;
        }
        // user code: end
        #endregion GetDBUniqueKeyImpl
        #region GetHistoryValueImpl
        // user code: start
        internal string GetHistoryValue()
        {
            // This internal wrapper forwards to ADHistoryAbleImpl, like the public history members
            // above.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        // user code: end
        #endregion GetHistoryValueImpl
        #region GetInfoImpl
        // user code: start

        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // All seven selection arguments are forwarded in the order received, with this as the
            // subject.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        // user code: end
        #endregion GetInfoImpl
        #region GetViewImpl
        // user code: start

        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // This generic view forwards twelve arguments to ELElementImpl, whereas
            // MergedInstanceImpl, OwningTableImpl and OwningViewImpl build their view requests by
            // hand in this class.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        // user code: end
        #endregion GetViewImpl
        #region vIInfoByM2AttributeImpl
        // user code: start

        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Internal members such as this one cannot implicitly implement a public interface
            // member, so these ELObjectImpl wrappers are reachable only from inside the assembly.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        // user code: end
        #endregion vIInfoByM2AttributeImpl
        #region vIInfoByVAttrImpl
        // user code: start

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            // This is the K_VATTR-keyed twin of GetVIInfoByM2Attribute, with a separate helper
            // method.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        // user code: end
        #endregion vIInfoByVAttrImpl
        #region viewByM2AttributeImpl
        // user code: start

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // This returns a single ELObject for the given attribute, where the
            // GetOutViewByM2Attribute members above return lists.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }


        // user code: end
        #endregion viewByM2AttributeImpl
        #region GetDTreeImpl
        // user code: start

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // This internal wrapper forwards to ADClientAbleImpl, the same helper as the public
            // client members.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        // user code: end
        #endregion GetDTreeImpl
        #region getDialogFolderCreateImpl
        // user code: start

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // The folder, role, class type and attribute kind reach the helper in the same order
            // as GetModifyDialogFolderDlgInit.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        // user code: end
        #endregion getDialogFolderCreateImpl
        #region GetModifyFlowValuesDlgCheckImpl
        // user code: start

        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The flow-value check mirrors GetModifyTextValuesDlgCheck's parameters, but calls the
            // flow helper in MMTextAbleImpl.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        // user code: end
        #endregion GetModifyFlowValuesDlgCheckImpl
        #region getModifyFlowValuesDlgInitImpl
        // user code: start

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            // This returns the same ARG_ModifyTextValuesDlgInit type as the text version, filled
            // by the flow helper.
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        // user code: end
        #endregion getModifyFlowValuesDlgInitImpl
        #region getSTGImpl
        // user code: start

        internal ARG_TextReq GetSTG()
        {
            // This takes no arguments and returns the helper's text request record for this
            // element.
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        // user code: end
        #endregion getSTGImpl
        #region modifyFlowValuesDlgImpl
        // user code: start

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // This is the flow counterpart of ModifyTextValuesDlg and forwards its four arguments
            // unchanged.
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        // user code: end
        #endregion modifyFlowValuesDlgImpl
        #region modifySTGImpl
        // user code: start

        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Unlike the text modifiers, this takes names rather than MMText objects, alongside
            // the parallel value and default lists.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        // user code: end
        #endregion modifySTGImpl

        internal DBUniqueKeyImpl(SrvId id)
            : base(id)
        {
        }
    }
}
