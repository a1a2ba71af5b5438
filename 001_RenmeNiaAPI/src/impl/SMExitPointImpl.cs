/*
 * Represents a state-machine exit point on the client side, where each member turns a read or a
 * change into a call against a server connection. Three members build their request telegrams in
 * this file: State and StateMachine send view requests, and GetSMExitPoint fetches the element's
 * full argument record. Each request writes a telegram type and table, a vocabulary enum, a
 * command enum, the optional login id and this element's id, then blocks on SendAndReceive and
 * decodes the answer. Apart from those and the constructor, every member passes this instance and
 * its arguments to a static helper class belonging to one of the implemented interfaces. The class
 * declares no fields and caches nothing, so each read goes out again; its identity and Context
 * come from the SrvId given to the constructor.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ac;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Lists every role interface so one object can be passed wherever any of them is expected. The
    /// members below satisfy these interfaces by forwarding, grouped roughly by the helper class
    /// they call, so to change one behaviour, look in the matching Impl helper rather than here.
    /// </summary>
    internal class SMExitPointImpl : SrvId, SMExitPoint, SMPseudoState, SMVertex, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELNamespaceAble, ELNamedElement, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        #region Property Support

        /// <summary>
        /// Each read sends a new view request through StateImpl, so the value is not stored and
        /// every access costs one server round trip. The result is null when the answer carries no
        /// state id.
        /// </summary>
        public SMRegularState State
        {
            get
            {
                return StateImpl(this);
            }
        }

        /// <summary>
        /// Static and typed on the SMExitPoint interface, so it works for any exit point object
        /// with a Context, not only for this class. The telegram prefix written below, from the
        /// constructor call through the element id, is repeated almost unchanged in
        /// StateMachineImpl and GetSMExitPointImpl.
        /// </summary>
        internal static SMRegularState StateImpl(SMExitPoint id)
        {
            // The connection comes from the element's own Context, so the request goes over the
            // same connection the element was obtained through.
            SrvConnection conn = id.Context.Connection;
            // The two numeric casts pick the telegram type and table; all three requests built in
            // this file use this same pair.
            SrvMemTelegram ask = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
            // The vocabulary written here is ELElement, whereas GetSMExitPointImpl writes
            // SMExitPoint for its request.
            ask.PutEnum<K_VOCL>(K_VOCL.ELElement);
            // ViewReq makes this a read along one relation, which the ARG_View written below
            // names.
            ask.PutEnum<K_CMD>(K_CMD.ViewReq);
            // The login stays null when the context has no login, and that null is then handed to
            // PutId unchanged. For example, a context whose Login is null produces a request that
            // still has the login slot, filled from a null reference.
            ADLogin login = null;
            if (id.Context.Login != null)
            { login = id.Context.Login.AsExcellence.LoginId; }
            ask.PutId<ADLogin>(login);
            // This element's id tells the server which exit point the view starts from.
            ask.PutId<SMExitPoint>(id);

            ARG_View arg = new ARG_View();
            // VoclTrg names the type of object expected back and VWhat the relation to follow;
            // these two values are the only parts of the request that differ from
            // StateMachineImpl.
            arg.VoclTrg = typeof(SMRegularState);
            arg.VWhat = K_VW2.State;
            // Cmp is set to the same literal in both view requests in this file and is sent as is.
            arg.Cmp = 10000007;
            // The header goes into the telegram before Marshal writes the argument body, so the
            // header comes first in the request.
            ask.PutARGHeader(arg);
            arg.Marshal(ask);
            // SendAndReceive blocks until a reply arrives. The cast requires the reply to be a
            // SrvMemTelegram; any other runtime type would raise an InvalidCastException here.
            SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(ask);

            SMRegularState result = null;
            // The element's Context is passed in so that the decoded ids can be turned into typed
            // objects for that context.
            var list = answer.GetSequenceId<SMRegularState>(id.Context);
            // Only the first id is used. An empty list leaves the result null, and with two ids in
            // the answer the first is returned while the second is dropped.
            if (list.Count > 0)
            {
                result = list[0];
            }
            return result;
        }

        /// <summary>
        /// Same request shape as State, differing only in target type and relation; every read is a
        /// separate round trip and may yield null.
        /// </summary>
        public SMStateMachine StateMachine
        {
            get
            {
                return StateMachineImpl(this);
            }
        }

        /// <summary>
        /// Kept as a separate static method next to StateImpl; a change to the shared telegram
        /// prefix must be made in both methods and in GetSMExitPointImpl.
        /// </summary>
        internal static SMStateMachine StateMachineImpl(SMExitPoint id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram ask = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
            ask.PutEnum<K_VOCL>(K_VOCL.ELElement);
            ask.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            { login = id.Context.Login.AsExcellence.LoginId; }
            ask.PutId<ADLogin>(login);
            ask.PutId<SMExitPoint>(id);

            ARG_View arg = new ARG_View();
            // Asks for an SMStateMachine via K_VW2.StateMachine; vocabulary, command, login, id
            // and Cmp match StateImpl exactly.
            arg.VoclTrg = typeof(SMStateMachine);
            arg.VWhat = K_VW2.StateMachine;
            arg.Cmp = 10000007;
            ask.PutARGHeader(arg);
            arg.Marshal(ask);
            // Blocks on the same connection from the element's Context; the cast has the same
            // requirement as in StateImpl.
            SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(ask);

            SMStateMachine result = null;
            // The ids are decoded as SMStateMachine objects with the element's Context.
            var list = answer.GetSequenceId<SMStateMachine>(id.Context);
            // No id in the answer gives null, and the first id wins when there are several.
            if (list.Count > 0)
            {
                result = list[0];
            }
            return result;
        }

        #endregion Property Support


        #region Method Support

        /// <summary>
        /// Vertex behaviour is shared through SMVertexImpl, with this exit point passed as the
        /// first vertex and refObj as the second.
        /// </summary>
        public bool IsBetweenOrthogonalRegions(SMVertex refObj)
        {
            return SMVertexImpl.IsBetweenOrthogonalRegionsImpl(this, refObj);
        }

        #endregion Method Support


        #region Property Support

        /// <summary>
        /// IsLeft and IsReached are computed by SMVertexImpl on each read; this class stores no
        /// flag for either.
        /// </summary>
        public bool IsLeft
        {
            get
            {
                return SMVertexImpl.IsLeftImpl(this);
            }
        }

        public bool IsReached
        {
            get
            {
                return SMVertexImpl.IsReachedImpl(this);
            }
        }

        #endregion Property Support


        #region Method Support

        /// <summary>
        /// The two transition queries take the same refObj but call different helpers; this exit
        /// point is always the first argument and refObj the second.
        /// </summary>
        public List<SMTransExt> GetComesFromVertex(SMVertex refObj)
        {
            return SMVertexImpl.GetComesFromVertexImpl(this, refObj);
        }

        public List<SMTransExt> GetGoesToVertex(SMVertex refObj)
        {
            return SMVertexImpl.GetGoesToVertexImpl(this, refObj);
        }

        /// <summary>
        /// behaviourFlags is a params array, so a call without flags passes an empty array; null
        /// arrives only if a caller passes null explicitly. The constraint limits T to vertex types
        /// at compile time.
        /// </summary>
        public List<T> GetReachedVertex<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : SMVertex
        {
            return SMVertexImpl.GetReachedVertexImpl<T>(this, behaviourFlags);
        }

        #endregion Method Support


        #region Property Support

        /// <summary>
        /// Incoming and Outgoing call the helper again on each access, and the list returned is not
        /// kept by this class.
        /// </summary>
        public List<SMTransExt> Incoming
        {
            get
            {
                return SMVertexImpl.IncomingImpl(this);
            }
        }

        public List<SMTransExt> Outgoing
        {
            get
            {
                return SMVertexImpl.OutgoingImpl(this);
            }
        }

        /// <summary>
        /// The containing region comes back from SMVertexImpl; it is read-only here, while Owner
        /// further down has a setter through a different helper.
        /// </summary>
        public SMRegion Container
        {
            get
            {
                return SMVertexImpl.ContainerImpl(this);
            }
        }

        /// <summary>
        /// CreateTime and ModifyTime are non-nullable DateTime values, so a caller always gets some
        /// date, even when the helper has nothing specific to report.
        /// </summary>
        public DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        #endregion Property Support


        #region Property Support

        /// <summary>
        /// Creator, Modifier and both times have no setters; ModifyHistory below is the only member
        /// here that changes them.
        /// </summary>
        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        #endregion Property Support


        #region Property Support

        /// <summary>
        /// Reading and writing go to two different helpers, HistoryImpl and SetHistoryImpl, and
        /// GetHistoryValue near the end uses a third one, GetHistoryValueImpl.
        /// </summary>
        public string History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only, fetched from ADHistoryAbleImpl on each access.
        /// </summary>
        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        public DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        #endregion Property Support


        #region Method Support

        /// <summary>
        /// All four history values travel together in one call, creator name and time first, then
        /// modifier name and time; swapping them silently swaps creator and modifier data, since
        /// both pairs have the same types.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        #endregion Method Support


        #region Method Support

        /// <summary>
        /// Namespace queries forward to ELNamespaceAbleImpl. kind is a nullable enum, so callers
        /// may pass null, and what null selects is decided by the helper.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Same shape as GetImportedElement, with T limited to packages and a different helper
        /// method.
        /// </summary>
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Returns members of this namespace as typed by T; the flags pass through unchanged.
        /// </summary>
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The pattern string reaches the helper unchanged; how it is matched, and how an empty or
        /// null pattern is treated, is left to the helper.
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Owned-member variant of the pattern query, calling a helper of its own.
        /// </summary>
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Transitive variant; each pattern query, owned, transitive and case-insensitive, maps to
        /// its own helper method.
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Differs from GetOwnedMemberTransitiveByPattern only in the helper it calls, whose name
        /// marks it as case-insensitive.
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// The whole specification sequence is handed over as a path; it is not copied or checked
        /// here, and the result is not generic.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        /// <summary>
        /// Non-pattern form of the owned-member query.
        /// </summary>
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Element imports and package imports below are separate queries, each with its own T
        /// constraint.
        /// </summary>
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Owned constraints come from the namespace helper, while the assigned constraints and
        /// their assignment records below come from MEConstraintAbleImpl.
        /// </summary>
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Assigned constraints are fetched apart from the assignment records returned by
        /// GetConstraintAssign.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The getter calls IsMappedImpl and the setter MappedImpl; this setter and the
        /// IsUnresolved setter are the only ones here whose helper lacks a Set prefix.
        /// </summary>
        public bool IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        /// <summary>
        /// refObj is a container passed to the mapping helper together with the flags;
        /// GetMappingSourceElement further down is the matching query on the source side and uses
        /// MENamedElementImpl.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// All eight parameters reach the helper in the same order; kModelType is nullable, and the
        /// strings, iRestriction and iDetailLevel are passed as given.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        /// Artifacts come from MEStereotypeAbleImpl; T is limited to BPArtifact.
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The setter hands the whole list to SetRequirementOfStakeholderImpl, while
        /// RequirementOfStakeholderOwner below can only be read.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only counterpart of RequirementOfStakeholder, served by a separate helper.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        /// <summary>
        /// The mapping-dependency and decision lists below are read-only and fetched on each
        /// access.
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        public List<DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        public List<DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        /// <summary>
        /// Analysis diagrams here come from MEStereotypeAbleImpl; StartAnalysisDia and
        /// EndAnalysisDia further down use ADClientAbleImpl instead.
        /// </summary>
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Assigned comments and their assignment records come from MECommentAbleImpl; owned
        /// comments are a separate query, GetOwnedComment, through MMCommentContainerAbleImpl.
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        public List<MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        #endregion Property Support


        #region Method Support

        /// <summary>
        /// Signature messages are typed by T, limited to IAMessage.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        #endregion Method Support


        #region Property Support

        /// <summary>
        /// This namespace is typed MENamespaceAble; the Namespace property further down returns
        /// ELNamespaceAble through a different helper.
        /// </summary>
        public MENamespaceAble MENamespace
        {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }

        #endregion Property Support


        #region Method Support

        /// <summary>
        /// Containment queries forward to ELContainerAbleImpl; the plain, transitive,
        /// self-including and unresolved-including variants each call their own helper.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Calls a separate helper whose name adds unresolved elements to the transitive walk.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Takes an MM2Classification and returns one container, or whatever the helper gives for
        /// none.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is a nullable K_CONTASGN, so null is a valid argument whose meaning lies with the
        /// helper.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj names the target element; only binary directed relationships of type T are asked
        /// for.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// item is a runtime Type handed over as is; the result is a list of name and icon
        /// arguments rather than elements.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The caller's sequence goes to the helper unchanged; this class keeps no ordering of its
        /// own.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Same nullable kind handling as GetSelfAndOwnedElement, without this element itself in
        /// the request.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Client dependencies come from the container helper, while supplier dependencies further
        /// down come from ELNamedElementImpl.
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion Method Support


        #region Property Support

        /// <summary>
        /// Read-only string from ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        #endregion Property Support


        #region Method Support

        /// <summary>
        /// Nothing in this class marks itself as deleted, so after Delete the object still holds
        /// its id and all members stay callable.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// ClientId is an int read through ELElementImpl on each access.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// The setter calls UnresolvedImpl with the new value, not a Set-prefixed helper.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        /// Each Display string below is a separate ELElementImpl call, so reading several of them
        /// costs several helper calls.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>
        /// DisplayName, DisplayNameShort and QualifiedDisplayName each use their own helper and are
        /// read-only here; Name further down is the settable one.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        /// Read-only namespace path string from ELElementImpl.
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// mode is a bool passed straight through to the helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// kind selects the virtual attribute for which assignable elements of type T are listed.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// MetaClassification comes from ELElementImpl, whereas MetaClass further down comes from
        /// ELObjectImpl.
        /// </summary>
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// The plain variant limits T to ELObject, the FollowRType variant below to ELElement; each
        /// calls its own helper.
        /// </summary>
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

        /// <summary>
        /// The unit returned here is typed ADLockAble; LockUnit and UnlockUnit below act on this
        /// element through separate helpers.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// Returns a cache argument from the helper; this class does not keep it.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// DuplicateElement returns a plain ELElement through ELElementImpl, unlike CloneElement
        /// further down, which returns MMStereotypeAble through MMStereotypeAbleImpl.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Nothing here pairs LockUnit with UnlockUnit, so a caller that locks has to unlock on
        /// every path, for example in a finally block.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// Target-side counterpart of GetRelshipBinDirSource, served by ELElementImpl instead of
        /// the container helper.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        /// The value-specification and notification lists are read-only and fetched on each access.
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        #endregion Property Support


        #region Property Support

        /// <summary>
        /// MetaName is a read-only string from ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        #endregion Property Support


        #region Method Support

        /// <summary>
        /// Object info comes in two lookup styles, by an ELM2Attribute object or by a K_VATTR
        /// value; the S methods return a string and the VL methods an int.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Integer form of the attribute lookup.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// refObj is the user role whose read access is asked about; the answer is a bool from the
        /// helper.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Returns one object or whatever the helper gives when there is none; GetViewByM2Attribute
        /// near the end is an internal variant with its own helper.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Typed ELM2Class, from a different helper than MetaClassification.
        /// </summary>
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        #endregion Property Support


        #region Property Support

        /// <summary>
        /// Name is read and written through two helpers; Rename and ModifyNameDlg further down
        /// offer other write paths, each with a checkCnstr flag.
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        /// <summary>
        /// NameKind is an enum read and written through its own pair of helpers.
        /// </summary>
        public K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only qualified display form of the name.
        /// </summary>
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        #endregion Property Support


        #region Method Support

        /// <summary>
        /// refObj is the namespace the qualified name is built against, passed to the helper.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        #endregion Method Support


        #region Property Support

        /// <summary>
        /// Read-only, from ELNamedElementImpl.
        /// </summary>
        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        #endregion Property Support


        #region Method Support

        /// <summary>
        /// Returns an ARG_Ask for a proposed name; it is independent of ModifyNameDlg, which takes
        /// a name and a checkCnstr flag.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Rename has the same parameters as ModifyNameDlg but calls its own helper.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// T is limited to ELDependency; the MESupplierDependency query further down is a separate
        /// helper.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion Method Support


        #region Property Support

        /// <summary>
        /// The color is a string read and written through MEModelElementImpl.
        /// </summary>
        public string ElementColor
        {
            get
            {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        /// <summary>
        /// MEModelName and DataModelName are read-only strings; DataModel below returns the package
        /// itself.
        /// </summary>
        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        #endregion Property Support


        #region Method Support

        /// <summary>
        /// kind is a runtime Type; content stereotypes, create templates and the first valid
        /// stereotype each call their own helper.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        /// <summary>
        /// Read-only list of type systems from the helper.
        /// </summary>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        /// <summary>
        /// T is limited to MEModelElement, with the flags passed through.
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        public MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        /// <summary>
        /// item is the model kind for which the preset mapping string is asked.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings reach the helper unchanged; nothing is returned.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        /// <summary>
        /// Presentation content query, T limited to PRPresContent.
        /// </summary>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Partition, consider and ignore lists are read-only and fetched through
        /// MEModelElementImpl.
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        public List<IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        public List<IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }

        #endregion Method Support


        #region Property Support

        /// <summary>
        /// ClientKind is a read-only int from ADClientAbleImpl.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        #endregion Property Support


        #region Method Support

        /// <summary>
        /// T is limited to ADClientAble, with the flags passed through.
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        #endregion Method Support


        #region Property Support

        /// <summary>
        /// Read-only presentation context.
        /// </summary>
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        #endregion Property Support


        #region Method Support

        /// <summary>
        /// The annotation tree comes back as a flat list of node arguments.
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// All four arguments go to the helper in order; isReverse is a plain bool.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// strPattern and isCaseSensitive are passed as given, along with an optional M2 class.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode lists the status-line parts asked for, handed over unchanged.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// The context variant takes an extra ADClientAble and calls a different helper than
        /// GetXBrowserJump.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// item is a string passed to the helper; GetModifyExpressionDlgInit above fetches the
        /// starting data.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        #endregion Method Support


        #region Property Support

        /// <summary>
        /// Annotation, section and analysis diagram lists are read-only and fetched on each access.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        #endregion Property Support


        #region Method Support

        /// <summary>
        /// The tabular and attribute-editing members below forward to ADM2AttrModifyAbleImpl. kVOcl
        /// is a runtime Type and isExact a bool, both passed as given.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// The folder and folder-tab init calls take identical parameters but call separate
        /// helpers.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Returns the starting data of the name dialog from this helper, while the name changes
        /// themselves go through ELNamedElementImpl.
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Takes the same cell, value and sequence arguments as TabCellModify further down, but
        /// only returns an ARG_DeleteReq and makes no change itself.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// withName is a bool flag passed with the pattern.
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        /// item is the element whose cell is asked for.
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// Template object lists take the template, type, attribute, pattern and name flag in this
        /// order.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// The same ten parameters, in the same order, are used by GetTabRelshipList and
        /// GetTabRowList below; only the helper differs.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// seqPropHidden names the typed elements to leave out, passed unchanged;
        /// GetTabElementRowList below takes the same four parameters.
        /// </summary>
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

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// seqType is a list of runtime Types passed as is.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// The whole sequence of attribute and value pairs goes to the helper in one call.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        /// Writes the cell change; GetTabCellModifyDelete above takes the same arguments and only
        /// returns a request.
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the client elements the helper gives back after using the template.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// All cell changes are handed over together as one sequence.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        #endregion Method Support


        #region Property Support

        /// <summary>
        /// RealizedConcept has a setter that takes a list, while ReplaceRealizedConcepts below
        /// takes an IList of elements and calls a different helper.
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        #endregion Property Support


        #region Method Support

        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// Owned comments come from MMCommentContainerAbleImpl; the flags params array is empty
        /// when none are given.
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        #endregion Method Support


        #region Property Support

        /// <summary>
        /// Read-only list of outgoing concept realizations.
        /// </summary>
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        #endregion Property Support


        #region Method Support

        /// <summary>
        /// GetTerm and SetTerm form a pair; SetTerm takes a concrete List, as do
        /// SetSyncedStereotypeAble and SetValueReUseAble, whereas the modify methods take IList.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// Three typed getters, bool, int and string, each take a stereotype property and a pattern
        /// and call their own helper.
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

        /// <summary>
        /// Read-only list of property values as strings.
        /// </summary>
        public List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <summary>
        /// StereotypePropertyInfo is a string read and written through a pair of helpers;
        /// StereotypeTSOptionInfo below follows the same scheme.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        /// <summary>
        /// kind is nullable, so null is a valid argument.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        /// <summary>
        /// Read-only flag from the same helper that serves CloneElement.
        /// </summary>
        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        /// The TS-option getters mirror the property getters above, one per value type.
        /// </summary>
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
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        public string StereotypeTSOptionInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }

        /// <summary>
        /// refObj is the M2 attribute whose effective constraints are listed.
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Pattern queries for property and TS-option values limit T to ELValueReUseAble.
        /// </summary>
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

        /// <summary>
        /// refObj is a stereotype; SetSyncedStereotypeAble below takes a list and calls a separate
        /// helper.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        /// Outgoing and incoming related-element queries take the same arguments and differ only in
        /// the helper.
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Name, value and default triples for properties here and for TS options below.
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        /// item is the element passed to the stereotype assignment helper.
        /// </summary>
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// Returns an MMStereotypeAble from the helper; this is separate from DuplicateElement
        /// above.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// Synchronizes other elements from this one, while CompletelySynchronizeThis below has its
        /// own helper for the opposite direction its name gives.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// Names, values, default flags and checkCnstr all reach the helper unchanged and in this
        /// order; the TS-option variant below has identical parameters.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Owned formats are returned as a concrete list of MMFormat.
        /// </summary>
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Owned value specifications for properties and TS options, T limited to ELValSpec.
        /// </summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// OwnedSyncedElement and SyncedElement are read-only and served by separate helpers.
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        public ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        /// Stereotype is read and written through StereotypeImpl and SetStereotypeImpl.
        /// </summary>
        public MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only template, from a different helper than CreateTemplateOfInstance above.
        /// </summary>
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        #endregion Method Support


        #region Property Support

        /// <summary>
        /// The sort order inside the container is an int read and written through
        /// ELContAsgnAbleImpl.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <summary>
        /// The assignment kind is read and written through its own pair of helpers.
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        #endregion Property Support


        #region Method Support

        /// <summary>
        /// refObj is the container asked about; the answer is a bool.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// The owner walk without and with this element calls two helpers.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        #endregion Method Support


        #region Property Support

        /// <summary>
        /// Read-only, from ELContAsgnAbleImpl.
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        #endregion Property Support


        #region Method Support

        /// <summary>
        /// kind is a runtime Type; the result is one container, typed ELContainerAble.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner goes through SetOwnerImpl; Container near the top is a separate read-only
        /// query through SMVertexImpl.
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <summary>
        /// Get and set of reusable values go through ELValueContainerAbleImpl, the setter taking a
        /// concrete list.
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
        /// UUID is a string read and written through ELUUIDAbleImpl.
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only string from the same helper as UUID.
        /// </summary>
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        #endregion Method Support


        #region Property Support

        /// <summary>
        /// Read-only list of translated values.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        #endregion Property Support


        #region Method Support

        /// <summary>
        /// Returns a list argument of hyperlink references from the helper.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// T is limited to ELM2Attribute.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Visibility is read and written through ELNamespaceAsgnAbleImpl.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        /// <summary>
        /// MnClassicTREFName, Separator and NamespaceName are read-only strings from the same
        /// helper.
        /// </summary>
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// item is the element the path refers to; the result is a list of member specification
        /// instances.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Unlike other Set-prefixed members here, this one returns a value, the string produced by
        /// the helper from nameStart.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        /// <summary>
        /// Typed ELNamespaceAble, served by a different helper than MENamespace above.
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        #endregion Method Support


        #region Method Support

        /// <summary>
        /// Source-side counterpart of GetMappingTargetElement, calling MENamedElementImpl.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// T is limited to MEDependency; this is distinct from GetSupplierDependency above.
        /// </summary>
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion Method Support


        #region Property Support

        /// <summary>
        /// Read-only list of mapping dependencies where this element is the supplier.
        /// </summary>
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }

        #endregion Property Support


        #region Method Support

        /// <summary>
        /// Text value getters take an MMText and a pattern; expanded and plain string forms call
        /// their own helpers.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        #endregion Method Support


        #region Property Support

        /// <summary>
        /// Read-only list of strings from MMTextAbleImpl.
        /// </summary>
        public List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        #endregion Property Support


        #region Method Support

        /// <summary>
        /// The flow value getters mirror the text getters, plain and expanded.
        /// </summary>
        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// The pattern and flags reach the helper unchanged.
        /// </summary>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        #endregion Method Support


        #region Property Support

        /// <summary>
        /// Read-only list of MMText objects.
        /// </summary>
        public List<MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        #endregion Property Support


        #region Method Support

        /// <summary>
        /// Returns the request data for flow documents; ModifyFlowDocuments below sends the
        /// changes.
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Check and modify for text values take the same four arguments; the check returns an
        /// ARG_Ask and the modify returns nothing.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Init data and current values for the text dialog come from two helpers.
        /// </summary>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// Texts, rich values and plain values are handed over as three separate sequences.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Owned text values without a pattern, flags passed through.
        /// </summary>
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        #endregion Method Support


        #region Method Support

        /// <summary>
        /// Label queries forward to MMLabelAbleImpl; HasLabel takes only a pattern and returns a
        /// bool.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        /// <summary>
        /// The bool, int and string label getters each take a label and a pattern.
        /// </summary>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>
        /// LabelInfo is a string read and written through a pair of helpers.
        /// </summary>
        public string LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// mode is a bool passed straight through.
        /// </summary>
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        /// <summary>
        /// Returns labels matching the pattern as a concrete list.
        /// </summary>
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

        /// <summary>
        /// Same parameter layout as the stereotype property and TS-option modify calls, with a
        /// label-specific helper.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// T is limited to ELValSpec.
        /// </summary>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        #endregion Method Support


        #region Method Support

        /// <summary>
        /// Attachment queries go to MMAttachmentAbleImpl; this one filters by a pattern string.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        #endregion Method Support


        #region Property Support

        /// <summary>
        /// DefaultAttachment is read and written through DefaultAttachmentImpl and
        /// SetDefaultAttachmentImpl.
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only list of attachment assignments.
        /// </summary>
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        #endregion Property Support


        #region Method Support

        /// <summary>
        /// Owned attachments, with the flags passed through.
        /// </summary>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        #endregion Method Support


        #region Method Support

        /// <summary>
        /// Internal and not part of any interface listed on the class, so only code in the same
        /// assembly can call it.
        /// </summary>
        internal ARG_SMExitPoint GetSMExitPoint()
        {
            return GetSMExitPointImpl(this);
        }

        /// <summary>
        /// Static and typed on SMExitPoint like StateImpl, but it uses a different vocabulary and
        /// command and decodes an argument record instead of an id list.
        /// </summary>
        internal static ARG_SMExitPoint GetSMExitPointImpl(SMExitPoint id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram ask = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
            // Here the vocabulary is SMExitPoint and the command EntModifyReq, and no ARG is
            // written after the ids, so the request ends with the element id.
            ask.PutEnum<K_VOCL>(K_VOCL.SMExitPoint);
            ask.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            // The same login handling as the view requests: null is written when the context has
            // no login.
            ADLogin login = null;
            if (id.Context.Login != null)
            { login = id.Context.Login.AsExcellence.LoginId; }
            ask.PutId<ADLogin>(login);
            ask.PutId<SMExitPoint>(id);
            // Blocks until the reply arrives; the reply must be a SrvMemTelegram for the cast to
            // succeed.
            SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(ask);
            // Stays null unless the answer carries an argument header.
            ARG_SMExitPoint result = null;

            // GetARGHeader fills both values; pk is not read afterwards, and al is handed to
            // RegisterArg.
            K_ARGTAG pk; int al;
            // A false return means no argument record in the answer, and the method then returns
            // null.
            if (answer.GetARGHeader(out pk, out al))
            {
                result = new ARG_SMExitPoint();
                // Registration comes first, then Unmarshal with the element's Context, then
                // ResolveReferences on the same answer; the calls are kept in this order.
                answer.RegisterArg(al, result);
                result.Unmarshal(answer, id.Context);
                result.ResolveReferences(answer);
            }
            return (ARG_SMExitPoint)result;
        }

        #endregion Method Support


        #region Method Support

        /// <summary>
        /// Internal, calling a history helper separate from the History property's getter.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        #endregion Method Support


        #region Method Support

        /// <summary>
        /// Internal general info query; the four int parameters and useTranslation are passed
        /// through unchecked.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Internal general view query. voclTrg, vWhat and cmp carry the same kinds of values that
        /// StateImpl sets on ARG_View, alongside pattern, limits and stereotype filters.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Internal int lookups by attribute object or by K_VATTR value, paired like the public S
        /// and VL info methods.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Internal, distinct from the public GetInViewByM2Attribute, with its own helper.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// item is passed to ADClientAbleImpl, which returns the tree argument.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Takes the same four arguments as the folder init methods above, but calls
        /// ADClientAbleImpl.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Internal flow-value dialog members, with the same argument layout as the public
        /// text-value dialog members.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// GetSTG and ModifySTG are an internal get and modify pair through MMTextAbleImpl.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Names, values, default flags and checkCnstr reach the helper unchanged.
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        #endregion Method Support


        /// <summary>
        /// Wraps an existing SrvId; all identity data comes from the base constructor, since this
        /// class declares no fields, and the constructor is internal, so instances are only created
        /// inside the assembly.
        /// </summary>
        internal SMExitPointImpl(SrvId id)
            :
            base(id)
        {
        }
    }
}
