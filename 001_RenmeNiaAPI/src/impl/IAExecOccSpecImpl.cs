/*
 * Exposes one execution occurrence element held by a server as a client-side object that declares
 * no fields and takes its identity from SrvId. It answers its interface members by passing itself
 * to static helpers grouped by interface, such as history, namespace, container and stereotype.
 * Only three request builders are written here. GetFinishedImpl and GetStartedImpl encode a view
 * request (login id, element id and an ARG_View naming the wanted result type), send it over the
 * context's connection and turn the reply into a typed list. GetIAExecOccSpecImpl fetches the
 * element's argument record and returns null when the reply has no header.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;



namespace RenmeNia.API.impl
{
    /// <summary>
    /// Deriving from SrvId lets `this` be handed wherever an element id is written into a request,
    /// as GetFinishedImpl does with PutId(id). The class adds no state beyond what SrvId carries,
    /// so two instances built from the same id behave the same. Its long interface list is why
    /// members here forward to helpers in many different *Impl classes, each named after the
    /// interface it serves.
    /// </summary>
    internal class IAExecOccSpecImpl : SrvId, IAExecOccSpec, IAOccSpec, IAFragment, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELNamespaceAble, ELNamedElement, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble, MENamedElement, IACovering
    {
        /// <summary>
        /// The instance method only supplies `this`; the request itself is built in the static
        /// GetFinishedImpl, so any IAExecOccSpec can use the same code.
        /// </summary>
        public List<T> GetFinished<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAExecSpec
        {
            return GetFinishedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Builds one ViewReq telegram for the "finished" view of the element, sends it
        /// synchronously through the element's own connection and returns the reply as a list of T.
        /// Option flags are checked while the view argument is filled in, so a rejected flag throws
        /// before anything is sent.
        /// </summary>
        internal static List<T> GetFinishedImpl<T>(IAExecOccSpec id, params K_CONTROL_OPTION[] behaviourFlags) where T : IAExecSpec
        {
            // The connection and, at the end, the context used to resolve returned ids both come
            // from id.Context, so the request and its result stay bound to the same session.
            SrvConnection conV = id.Context.Connection;
            // A fresh in-memory telegram is created on each call, so no request state is carried
            // over from an earlier call.
            SrvMemTelegram argV = new SrvMemTelegram(SrvDataTelegram.DataTelType.InoRequest_Req, SrvDataTelegram.DataTelTab.InoRequest_Req);
            // The first two fields select the generic element vocabulary and the view command, not
            // an IAExecOccSpec-specific command; compare GetIAExecOccSpecImpl, which writes
            // K_VOCL.IAExecOccSpec instead.
            argV.PutEnum(K_VOCL.ELElement);
            argV.PutEnum(K_CMD.ViewReq);
            // The login id stays null when the context has no login, and it is written either way,
            // so the request always has a login slot between the command and the element id.
            ADLogin ha1V = null;
            if (id.Context.Login != null)
            {
                ha1V = id.Context.Login.AsExcellence.LoginId;
            }
            // Login id first, then the element id: the same order as GetStartedImpl and
            // GetIAExecOccSpecImpl use, so all three requests share one prefix layout.
            argV.PutId(ha1V);
            argV.PutId(id);
            // ARG_View carries every detail of which view is wanted; it is written after the fixed
            // prefix, header first and then body.
            ARG_View arg2V = new ARG_View();
            // The requested result type is the generic argument itself; for example,
            // GetFinished<IAExecSpec>() sends typeof(IAExecSpec) as the target class, and the same
            // T types the returned list.
            arg2V.VoclTrg = typeof(T);
            // This view kind is the only value that differs from GetStartedImpl; the two methods
            // are otherwise line-for-line alike and should be changed together.
            arg2V.VWhat = K_VW2.Finished;
            // IsExact starts false, and only the ExactReturnType flag in the loop below can make
            // it true.
            arg2V.IsExact = false;
            // No flag handled here changes SortIt, so it is always sent as false.
            arg2V.SortIt = false;
            // A fixed value, identical in GetStartedImpl; nothing in this method changes it.
            arg2V.Cmp = 10000007;
            // Each flag is tested on its own, so repeated flags are harmless and any flag other
            // than the three named ones is ignored. For example, (ExactReturnType,
            // ExactReturnType) just sets IsExact to true, while (ExactReturnType, Unsorted) throws
            // on the second element. An empty array leaves every field at the defaults set above.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                // Setting IsExact has no effect that survives if a later flag in the same array
                // throws, because no request has been sent at that point.
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    arg2V.IsExact = true;
                }
                // Unsorted is refused with ArgumentOutOfRangeException naming the behaviourFlags
                // parameter, and the text comes from the localized message helper with the flag
                // inserted; no server round trip happens.
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    // not implemented
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
                // SimplePattern is refused the same way as Unsorted; this view request has no
                // pattern field to apply it to.
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {
                    // not implemented
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
            }
            // The header goes into the telegram before the view argument marshals its own fields
            // into it; keep this order, which GetStartedImpl shares.
            argV.PutARGHeader(arg2V);
            arg2V.Marshal(argV);
            // SendAndReceive returns the reply, which is cast to SrvMemTelegram; a reply of any
            // other runtime type raises InvalidCastException here.
            SrvMemTelegram tV = (SrvMemTelegram)conV.SendAndReceive(argV);
            // The reply is read as a sequence of ids typed as T and resolved against the same
            // context that sent the request.
            return tV.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Like GetFinished, this only supplies `this` to the shared static builder.
        /// </summary>
        public List<T> GetStarted<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAExecSpec
        {
            return GetStartedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Mirrors GetFinishedImpl step for step: the same prefix, flag handling, header and body
        /// order and reply parsing. Only the view kind differs.
        /// </summary>
        internal static List<T> GetStartedImpl<T>(IAExecOccSpec id, params K_CONTROL_OPTION[] behaviourFlags) where T : IAExecSpec
        {
            // Connection and result context again both come from id.Context.
            SrvConnection conV = id.Context.Connection;
            SrvMemTelegram argV = new SrvMemTelegram(SrvDataTelegram.DataTelType.InoRequest_Req, SrvDataTelegram.DataTelTab.InoRequest_Req);
            // Generic element vocabulary and view command, as in GetFinishedImpl.
            argV.PutEnum(K_VOCL.ELElement);
            argV.PutEnum(K_CMD.ViewReq);
            // Null login id when the context has no login; the slot is still written so the layout
            // does not change.
            ADLogin ha1V = null;
            if (id.Context.Login != null)
            {
                ha1V = id.Context.Login.AsExcellence.LoginId;
            }
            argV.PutId(ha1V);
            argV.PutId(id);
            // Fields are filled in the same order and with the same defaults as in
            // GetFinishedImpl.
            ARG_View arg2V = new ARG_View();
            arg2V.VoclTrg = typeof(T);
            // The "started" view kind is the one value separating this request from the
            // finished-view request.
            arg2V.VWhat = K_VW2.Started;
            arg2V.IsExact = false;
            arg2V.SortIt = false;
            // Same fixed value as GetFinishedImpl; not affected by any flag.
            arg2V.Cmp = 10000007;
            // Same flag rules as GetFinishedImpl: ExactReturnType sets IsExact, Unsorted and
            // SimplePattern throw before sending, and other flags are ignored.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    arg2V.IsExact = true;
                }
                // Thrown while the view argument is still being built, so the connection is never
                // used when this flag is present.
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    // not implemented
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {
                    // not implemented
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                }
            }
            // Header before body, as in GetFinishedImpl.
            argV.PutARGHeader(arg2V);
            arg2V.Marshal(argV);
            // An InvalidCastException is raised here if the reply is not a SrvMemTelegram.
            SrvMemTelegram tV = (SrvMemTelegram)conV.SendAndReceive(argV);
            // The result list is typed by the caller's T and resolved in the element's own
            // context.
            return tV.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Orderings come from the helper of IAOccSpecImpl, the class for the IAOccSpec interface
        /// this class also implements; no ordering logic lives here.
        /// </summary>
        public List<IAOrdering> ToBefore
        {
            get
            {
                return IAOccSpecImpl.ToBeforeImpl(this);
            }
        }
        /// <summary>
        /// Counterpart of ToBefore, answered by the same IAOccSpecImpl helper class.
        /// </summary>
        public List<IAOrdering> ToAfter
        {
            get
            {
                return IAOccSpecImpl.ToAfterImpl(this);
            }
        }
        /// <summary>
        /// The IAFragment members (orderings and enclosing interaction or operand) are all answered
        /// by IAFragmentImpl with this element; the flags array is passed through unchanged, so its
        /// rules are those of the helper.
        /// </summary>
        public List<IAOrdering> GetGeneralOrdering(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return global::RenmeNia.API.impl.IAFragmentImpl.GetGeneralOrderingImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Read-only; the enclosing interaction is looked up by IAFragmentImpl each time the
        /// property is read.
        /// </summary>
        public IAInteraction EnclosingInteraction
        {
            get
            {
                return global::RenmeNia.API.impl.IAFragmentImpl.EnclosingInteractionImpl(this);
            }
        }
        /// <summary>
        /// Read-only; IAFragmentImpl is asked on each read.
        /// </summary>
        public IAOperand EnclosingOperand
        {
            get
            {
                return global::RenmeNia.API.impl.IAFragmentImpl.EnclosingOperandImpl(this);
            }
        }
        /// <summary>
        /// The IACovering members go to IACoveringImpl; both are read-only here.
        /// </summary>
        public IALifeline CoveredLifeline
        {
            get
            {
                return global::RenmeNia.API.impl.IACoveringImpl.CoveredLifelineImpl(this);
            }
        }
        public IACovered Covers
        {
            get
            {
                return global::RenmeNia.API.impl.IACoveringImpl.CoversImpl(this);
            }
        }
        /// <summary>
        /// The ADHistoryAble group: creation and modification time and name are read-only
        /// properties, History alone has a setter, and ModifyHistory changes all four stamps in one
        /// call.
        /// </summary>
        public System.DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }
        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }
        /// <summary>
        /// The only history property with a setter; the new text is handed to SetHistoryImpl
        /// together with this element.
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
        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }
        public System.DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
        /// <summary>
        /// The one way in this class to change creator, create time, modifier and modify time; the
        /// four values are forwarded in the order received.
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        /// <summary>
        /// The ELNamespaceAble group starts here. The nullable visibility kind is passed on as
        /// given, so null reaches the helper unchanged rather than being replaced by a default.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            return global::RenmeNia.API.impl.ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Same shape as GetImportedElement but restricted to packages by the ELPackage constraint
        /// on T.
        /// </summary>
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return global::RenmeNia.API.impl.ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// T is limited to ELNamespaceAsgnAble, so only namespace-assignable results can be asked
        /// for.
        /// </summary>
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return global::RenmeNia.API.impl.ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Pattern variants pass the pattern string untouched; GetMemberByPattern,
        /// GetOwnedMemberByPattern and the two transitive forms differ only in the helper method
        /// they reach.
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return global::RenmeNia.API.impl.ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return global::RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return global::RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Case-insensitive counterpart of GetOwnedMemberTransitiveByPattern; the choice is made by
        /// calling a different helper, not by a flag.
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return global::RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Takes a list of member specifications as a path and has no flags parameter; the result
        /// is always typed as ELNamespaceAsgnAble rather than a caller-chosen T.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return global::RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return global::RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Element imports and package imports are read through two separate helpers, each with its
        /// own constraint on T.
        /// </summary>
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return global::RenmeNia.API.impl.ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return global::RenmeNia.API.impl.ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Owned constraints come from the namespace helper, while assigned constraints just below
        /// come from MEConstraintAbleImpl.
        /// </summary>
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            return global::RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The MEConstraintAble pair: assigned constraints and the assignment records are fetched
        /// separately.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return global::RenmeNia.API.impl.MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return global::RenmeNia.API.impl.MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Getter and setter use differently named helpers, IsMappedImpl and MappedImpl, in
        /// MEStereotypeAbleImpl.
        /// </summary>
        public bool IsMapped
        {
            get
            {
                return global::RenmeNia.API.impl.MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                global::RenmeNia.API.impl.MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }
        /// <summary>
        /// The reference container is forwarded with the flags; T must be a named element.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return global::RenmeNia.API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// All eight arguments are forwarded in the order received, including the nullable model
        /// type, so callers must keep that order when adding parameters.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return global::RenmeNia.API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        /// <summary>
        /// Artifacts are restricted to BPArtifact by the constraint on T.
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return global::RenmeNia.API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The setter takes a whole list and hands it over in one call; there is no add or remove
        /// of single requirements here.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get
            {
                return global::RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                global::RenmeNia.API.impl.MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }
        /// <summary>
        /// Read-only owner side of the stakeholder requirement link.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return global::RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }
        /// <summary>
        /// The remaining MEStereotypeAble properties below are read-only lists, each fetched by its
        /// own helper on every read.
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return global::RenmeNia.API.impl.MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return global::RenmeNia.API.impl.MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }
        public List<DRDecision> DecisionMade
        {
            get
            {
                return global::RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }
        public List<DRDecision> DecisionOwned
        {
            get
            {
                return global::RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return global::RenmeNia.API.impl.MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        /// <summary>
        /// The MECommentAble pair: assigned comments and their assignment records are separate
        /// reads.
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get
            {
                return global::RenmeNia.API.impl.MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }
        public List<MECommentAssign> CommentAssign
        {
            get
            {
                return global::RenmeNia.API.impl.MECommentAbleImpl.CommentAssignImpl(this);
            }
        }
        /// <summary>
        /// The MENamespaceAsgnAble group: signature messages typed by T, and the namespace as an
        /// MENamespaceAble.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            return global::RenmeNia.API.impl.MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
        public MENamespaceAble MENamespace
        {
            get
            {
                return global::RenmeNia.API.impl.MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }
        /// <summary>
        /// The ELContainerAble group starts here. The "Down" variants walk owned elements
        /// transitively, and the "AndUnresolved" form goes through its own helper.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return global::RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return global::RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns the container chosen for the given classification, as computed by the helper.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return global::RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// The nullable containment kind is forwarded as given; GetSelfAndOwnedElement and
        /// GetOwnedElement differ only in the helper called.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return global::RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return global::RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Relationships are filtered by the target element passed in; T must be an
        /// ELRelshipBinDir.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return global::RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return global::RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetSortedContents reads contents for one item type; SortContents below writes a new
        /// order from a caller-supplied list.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return global::RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// The list passed in is forwarded as is; the ordering it encodes is applied by the helper.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            global::RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return global::RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Source-side relationships; the target side is GetRelshipBinDirTarget in the ELElement
        /// group.
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return global::RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return global::RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The ADFindAble member: a read-only name taken from its helper.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        /// <summary>
        /// The ELDeleteAble member; this element is handed to the delete helper. The C# object
        /// itself stays in memory afterwards.
        /// </summary>
        public void Delete()
        {
            global::RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// The ELElement group starts here; most members are read-only display or identity values
        /// fetched through ELElementImpl.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// Getter and setter go through differently named helpers, IsUnresolvedImpl and
        /// UnresolvedImpl.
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
        /// The Display* properties below each read one display value through their own helper; none
        /// of them has a setter.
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
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        /// <summary>
        /// The boolean mode is forwarded unchanged; what it selects is decided in the helper.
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
        /// The visual attribute kind selects which assignable elements are returned, typed by T.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return global::RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        /// <summary>
        /// Outgoing view by meta attribute; the FollowRType variant below narrows T to ELElement
        /// and calls a separate helper.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return global::RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return global::RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return global::RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// UnitToLock reports the lock unit; LockUnit and UnlockUnit below act on it through the
        /// same helper class, so callers pair them.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return global::RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
            }
        }
        /// <summary>
        /// The element cache is fetched on each call; this class keeps no copy.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return global::RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns the duplicate as an ELElement, not as IAExecOccSpec; callers cast if they need
        /// the specific type.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return global::RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
        }
        public void LockUnit()
        {
            global::RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            global::RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
        }
        /// <summary>
        /// Target-side counterpart of GetRelshipBinDirSource.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return global::RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return global::RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return global::RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
            }
        }
        public List<ADNElement> NotificationElement
        {
            get
            {
                return global::RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
            }
        }
        /// <summary>
        /// The ELObject group starts here: the meta name, string and integer info by meta attribute
        /// or visual attribute, read access and the meta class.
        /// </summary>
        public string MetaName
        {
            get
            {
                return global::RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
            }
        }
        /// <summary>
        /// The string info getters come in two forms, keyed by an ELM2Attribute or by a K_VATTR
        /// kind; each form has its own helper.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return global::RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return global::RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Public VL info getters; the VI getters are internal members near the end of the class
        /// and reach different helpers.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return global::RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return global::RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// The role to test is forwarded; the boolean comes from the helper.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return global::RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
        }
        /// <summary>
        /// Incoming view by meta attribute returns a single ELObject, unlike the list-returning
        /// outgoing views.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return global::RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public ELM2Class MetaClass
        {
            get
            {
                return global::RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
            }
        }
        /// <summary>
        /// The ELNamedElement group. Name mixes a fully qualified helper call for reading with a
        /// short one for writing; both reach ELNamedElementImpl.
        /// </summary>
        public string Name
        {
            get
            {
                return global::RenmeNia.API.impl.ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }
        /// <summary>
        /// NameKind is read and written through separate helpers.
        /// </summary>
        public K_NAME NameKind
        {
            get
            {
                return global::RenmeNia.API.impl.ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        public string QualifiedDisplayName
        {
            get
            {
                return global::RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        /// <summary>
        /// The qualified name is relative to the namespace passed in.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return global::RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        public string QualifiedTLName
        {
            get
            {
                return global::RenmeNia.API.impl.ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        /// <summary>
        /// Checks a proposed name and returns an ARG_Ask; ModifyNameDlg and Rename below forward
        /// the checkCnstr flag unchanged.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return global::RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            global::RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        public void Rename(string name, bool checkCnstr)
        {
            global::RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        /// <summary>
        /// Supplier dependencies from the named-element helper; client dependencies are in the
        /// container group.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return global::RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The MEModelElement group starts here; ElementColor is its only read-write property.
        /// </summary>
        public string ElementColor
        {
            get
            {
                return global::RenmeNia.API.impl.MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }
        public string MEModelName
        {
            get
            {
                return global::RenmeNia.API.impl.MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        public string DataModelName
        {
            get
            {
                return global::RenmeNia.API.impl.MEModelElementImpl.DataModelNameImpl(this);
            }
        }
        /// <summary>
        /// The three lookups below take a System.Type to select the class, not a generic argument.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return global::RenmeNia.API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return global::RenmeNia.API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return global::RenmeNia.API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return global::RenmeNia.API.impl.MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }
        /// <summary>
        /// Model elements and presentation contexts are typed by T with their own constraints.
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return global::RenmeNia.API.impl.MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return global::RenmeNia.API.impl.MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        public MEPackage DataModel
        {
            get
            {
                return global::RenmeNia.API.impl.MEModelElementImpl.DataModelImpl(this);
            }
        }
        /// <summary>
        /// The model kind is a non-nullable K_ADMODEL here, unlike GetProxyAsgProperty, which takes
        /// a nullable one.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return global::RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        /// <summary>
        /// Forwards both strings in the order received; nothing is returned.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return global::RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Partition, consider and ignore lists are read-only and fetched on each read.
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get
            {
                return global::RenmeNia.API.impl.MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        public List<IAConsider> Consider
        {
            get
            {
                return global::RenmeNia.API.impl.MEModelElementImpl.ConsiderImpl(this);
            }
        }
        public List<IAIgnore> Ignore
        {
            get
            {
                return global::RenmeNia.API.impl.MEModelElementImpl.IgnoreImpl(this);
            }
        }
        /// <summary>
        /// The ADClientAble group starts here: client kind, logic, presentation context, annotation
        /// and dialog or jump data.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return global::RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return global::RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public PRPresContext PresentationContext
        {
            get
            {
                return global::RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return global::RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// The profile, meta element, tree kind and reverse flag are forwarded in order to the jump
        /// helper.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return global::RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return global::RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// <summary>
        /// The pattern and case-sensitivity flag are passed to the helper; no matching is done
        /// here.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return global::RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return global::RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// The requested status line modes are forwarded as a list; the output record is built by
        /// the helper.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return global::RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return global::RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return global::RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        /// <summary>
        /// The expression text is forwarded; no result is returned.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        /// <summary>
        /// The list properties below are read-only and queried anew on each read.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return global::RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        public List<MESection> Section
        {
            get
            {
                return global::RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
            }
        }
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return global::RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return global::RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        /// <summary>
        /// The ADM2AttrModifyAble group starts here: table and dialog data for editing attributes,
        /// plus the modify calls from F2ModifyByM2Attr onward.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return global::RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return global::RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return global::RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return global::RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// Computes a delete request for a table cell from the cell, its text value and its object
        /// values.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return global::RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return global::RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return global::RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return global::RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// The ten arguments of GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one
        /// order; each forwards them unchanged to its helper.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return global::RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return global::RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return global::RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return global::RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return global::RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return global::RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return global::RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return global::RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// The mutating table members start here; they return nothing except TabCreateTemplate,
        /// which returns the created client elements.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Creates elements from a template for the given class and attribute and returns them as
        /// ADClientAble.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return global::RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// The MMCommentContainerAble group. RealizedConcept's setter replaces the whole list, and
        /// ReplaceRealizedConcepts takes a list of ELElement instead.
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get
            {
                return global::RenmeNia.API.impl.MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            global::RenmeNia.API.impl.MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        /// <summary>
        /// Owned comments are not generic; the flags array is passed through.
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return global::RenmeNia.API.impl.MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return global::RenmeNia.API.impl.MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        /// <summary>
        /// The METermAble pair: GetTerm reads typed by T, and SetTerm writes a List&lt;METerm&gt;
        /// in one call.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return global::RenmeNia.API.impl.METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        /// <summary>
        /// The MMStereotypeAble group starts here. The property value getters are split by result
        /// type (bool, int and string), and each takes a property and a pattern.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return global::RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Despite "Long" in the name, the result type is a 32-bit int.
        /// </summary>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return global::RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return global::RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        public List<string> PropValueList
        {
            get
            {
                return global::RenmeNia.API.impl.MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }
        public string StereotypeName
        {
            get
            {
                return global::RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }
        /// <summary>
        /// The property info string is read and written through paired helpers.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get
            {
                return global::RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                global::RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }
        /// <summary>
        /// The nullable client location is forwarded as given, so null reaches the helper.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return global::RenmeNia.API.impl.MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        public bool IsCloneAbleElement
        {
            get
            {
                return global::RenmeNia.API.impl.MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }
        /// <summary>
        /// TS option getters mirror the property value getters: bool, int and string results, each
        /// from a separate helper.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return global::RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return global::RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return global::RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                return global::RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }
        public string StereotypeTSOptionInfo
        {
            get
            {
                return global::RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                global::RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }
        /// <summary>
        /// Effective attribute constraints for one meta attribute, fetched by the stereotype
        /// helper.
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return global::RenmeNia.API.impl.MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return global::RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return global::RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return global::RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return global::RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// The synced elements are read per stereotype typed by T, and the setter writes a list of
        /// MMStereotypeAble.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return global::RenmeNia.API.impl.MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        /// <summary>
        /// Outgoing and incoming related elements use separate helpers, each filtered by the
        /// stereotype passed in.
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return global::RenmeNia.API.impl.MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return global::RenmeNia.API.impl.MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return global::RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return global::RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        /// <summary>
        /// Returns the clone as MMStereotypeAble; IsCloneAbleElement above reports whether the
        /// helper treats this element as cloneable.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return global::RenmeNia.API.impl.MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        /// <summary>
        /// The two synchronize calls differ in direction by name, and each reaches its own helper.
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
        /// Names, values and default markers arrive as three parallel lists and are forwarded
        /// unchanged with the constraint-check flag; their alignment by index is up to the caller.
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
            return global::RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Owned value specifications for properties and for TS options are read through separate
        /// helpers.
        /// </summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return global::RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return global::RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return global::RenmeNia.API.impl.MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }
        public ADSyncedElement SyncedElement
        {
            get
            {
                return global::RenmeNia.API.impl.MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }
        /// <summary>
        /// Stereotype read and write go through paired helpers in MMStereotypeAbleImpl.
        /// </summary>
        public MMStereotype Stereotype
        {
            get
            {
                return global::RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return global::RenmeNia.API.impl.MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        /// <summary>
        /// The ELContAsgnAble group: sort order and assignment kind are read-write, ownership
        /// queries are read-only, and Owner can be set.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return global::RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        public K_CONTASGN AsgnKind
        {
            get
            {
                return global::RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        /// <summary>
        /// The containment test against the given container is answered by the helper.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in the helper called.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return global::RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return global::RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public ELElement VersionRoot
        {
            get
            {
                return global::RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        /// <summary>
        /// The type passed in selects which owner kind to look for; the first match comes from the
        /// helper.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return global::RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Setting Owner hands the new container to SetOwnerImpl.
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return global::RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        /// <summary>
        /// The ELValueContainerAble pair: typed read, and a list write through the setter helper.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return global::RenmeNia.API.impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        /// <summary>
        /// The ELUUIDAble group; UUID is the only read-write member here.
        /// </summary>
        public string UUID
        {
            get
            {
                return global::RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        public string InnoRef
        {
            get
            {
                return global::RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return global::RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return global::RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return global::RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The ELNamespaceAsgnAble group starts here; Visibility is read-write through paired
        /// helpers.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get
            {
                return global::RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                global::RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }
        public string MnClassicTREFName
        {
            get
            {
                return global::RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        public string Separator
        {
            get
            {
                return global::RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        public string NamespaceName
        {
            get
            {
                return global::RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        /// <summary>
        /// The path to the given element is returned as a list of specification instances.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return global::RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        /// <summary>
        /// The name start is forwarded, and the returned string is the name chosen by the helper.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return global::RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        public ELNamespaceAble Namespace
        {
            get
            {
                return global::RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        /// <summary>
        /// The MENamedElement group: mapping sources relative to a container, plus supplier
        /// dependencies.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return global::RenmeNia.API.impl.MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return global::RenmeNia.API.impl.MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return global::RenmeNia.API.impl.MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }

        /// <summary>
        /// Internal entry that supplies `this` to the static fetch below.
        /// </summary>
        internal ARG_IAExecOccSpec GetIAExecOccSpec()
        {
            return GetIAExecOccSpecImpl(this);
        }
        /// <summary>
        /// Sends an entity request for this element and unpacks the reply into an
        /// ARG_IAExecOccSpec, or returns null when the reply carries no argument header.
        /// </summary>
        internal static ARG_IAExecOccSpec GetIAExecOccSpecImpl(IAExecOccSpec id)
        {
            // Connection and context again come from the element, as in the view builders.
            SrvConnection conV = id.Context.Connection;
            SrvMemTelegram argV = new SrvMemTelegram(SrvDataTelegram.DataTelType.InoRequest_Req, SrvDataTelegram.DataTelTab.InoRequest_Req);
            // Unlike the view requests, the vocabulary field names the IAExecOccSpec class itself,
            // and the command is EntModifyReq.
            argV.PutEnum(K_VOCL.IAExecOccSpec);
            argV.PutEnum(K_CMD.EntModifyReq);
            // The same login-id rule as the view builders: null without a login, but always
            // written.
            ADLogin haStateLoginIdV = null;
            if (id.Context.Login != null)
            {
                haStateLoginIdV = id.Context.Login.AsExcellence.LoginId;
            }
            argV.PutId(haStateLoginIdV);
            // No ARG header or body is written after the element id; the request is just the fixed
            // prefix.
            argV.PutId(id);
            // The reply must be a SrvMemTelegram; any other type raises InvalidCastException here.
            SrvMemTelegram memV = (SrvMemTelegram)conV.SendAndReceive(argV);
            // Stays null unless the reply starts with an argument header.
            ARG_IAExecOccSpec argOutV = null;
            int hancV;
            K_ARGTAG argtag;
            // GetARGHeader reports whether a header is present and yields its tag and handle; the
            // tag is not checked here, so only the handle and the true or false result are used.
            if (memV.GetARGHeader(out argtag, out hancV) == true)
            {
                argOutV = new ARG_IAExecOccSpec();
                // The new object is registered under the header's handle before its fields are
                // read, and ResolveReferences runs only after Unmarshal; keep this order.
                memV.RegisterArg(hancV, argOutV);
                argOutV.Unmarshal(memV, id.Context);
                argOutV.ResolveReferences(memV);
            }
            // Returns null when no header was found, otherwise the filled record.
            return argOutV as ARG_IAExecOccSpec;
        }
        /// <summary>
        /// The internal members from here on are visible only inside this assembly; each forwards
        /// `this` to its group's helper like the public ones.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        /// <summary>
        /// All seven query arguments are forwarded unchanged to the element helper.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return global::RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// The general view query takes the same kinds of values that the two view builders above
        /// set on ARG_View (target type, view kind, exact, sort and cmp), plus pattern, limits and
        /// stereotype filters.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return global::RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// Internal VI counterparts of the public VL info getters, each with its own helper.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return global::RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return global::RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return global::RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Internal tree and dialog-folder queries for client code in this assembly.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return global::RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return global::RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// The only constructor is internal and just passes an existing SrvId to the base class, so
        /// instances are created inside this assembly from a known id.
        /// </summary>
        internal IAExecOccSpecImpl(SrvId id)
            : base(id)
        {
        }
    }
}
