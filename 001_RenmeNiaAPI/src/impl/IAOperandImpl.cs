/*
 * Presents one server-side object, whose identity comes from the SrvId base, through the IAOperand
 * interface and its inherited interfaces. Four view queries are built right here: the fragment
 * list, the guard, the owned rules and the combined fragment. Each writes vocabulary, command,
 * login id, target id, an ARG_View header and its body into a new telegram, blocks on
 * SendAndReceive, and turns the reply's ids into typed objects bound to the operand's context. An
 * internal entity-modify request reads back a single ARG_IAOperand. All other members forward to
 * static helpers of other *Impl classes and hand this instance over as the element. The class
 * keeps no fields, so nothing is remembered between calls.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Collections.Concurrent;
using System.Security;
using RenmeNia.Core;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2ia;
using IAOperand = RenmeNia.API.icw2ia.IAOperand;
using RenmeNia.API.impl;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2pres;

#pragma warning disable CA1823, CS0169, SYSLIB0003, SOLNONEX_INO_001, SOLNONEX_INO_003

namespace RenmeNia.API.impl {
/// <summary>
/// Members follow two patterns: build and send a telegram locally, or forward this to a static
/// helper elsewhere. A new member should pick one of the two. The class has no fields, so no new
/// member can come to rely on data cached in it. Every static *Impl helper defined in this class
/// takes an IAOperand instead of using this, so other code can run the same request for any
/// operand.
/// </summary>
internal class IAOperandImpl : SrvId, IAOperand {

    #region IAFragment
    #region method GetFragment
    /// <summary>
    /// Passes this to the static helper below, so this instance and any other IAOperand holder
    /// share one request path.
    /// </summary>
    public List<T> GetFragment<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAFragment {
        return GetFragmentImpl<T>(this, behaviourFlags);
    }
    #endregion
    #region util method GetFragment
    /// <summary>
    /// Builds a Fragment view request for the operand and returns the reply typed as T. With no
    /// flags the request is sorted and not exact. Unsorted clears SortIt, ExactReturnType sets
    /// IsExact, and SimplePattern is rejected. Example: GetFragment&lt;T&gt;(Unsorted,
    /// ExactReturnType) sends SortIt=false and IsExact=true, and GetFragment&lt;T&gt;() sends
    /// SortIt=true and IsExact=false.
    /// </summary>
    internal static List<T> GetFragmentImpl<T>(IAOperand id, params K_CONTROL_OPTION[] behaviourFlags) where T : IAFragment {
        // The connection is read once from the operand's context and used for the single
        // SendAndReceive at the end.
        SrvConnection srvConnection = id.Context.Connection;
        // A new telegram is created on every call, marked RPC for the AD table, so no two calls
        // ever write into the same buffer.
        SrvMemTelegram srvTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.RPC, SrvDataTelegram.DataTelTab.AD);
        // Vocabulary and command are written first. The ELElement/ViewReq pair is also what the
        // guard, owned-rule and combined-fragment requests below write.
        srvTelegram.PutEnum < K_VOCL > (K_VOCL.ELElement);
        srvTelegram.PutEnum < K_CMD > (K_CMD.ViewReq);
        // The login id stays null when the context has no login. The id slot is still written, and
        // the request still goes out.
        ADLogin srvRefId = null;
        if (id.Context.Login != null) {
            // Login is only dereferenced after the null check, so a missing login never reaches
            // AsExcellence.
            srvRefId = id.Context.Login.AsExcellence.LoginId;
        }
        // The telegram is written field after field. Moving any Put call shifts the position of
        // every field written after it, so keep the order: vocabulary, command, login id, operand
        // id, header, body.
        srvTelegram.PutId < ADLogin > (srvRefId);
        srvTelegram.PutId < IAOperand > (id);
        // ARG_View holds the whole query: requested type, which view, sort and exactness flags,
        // and Cmp.
        ARG_View arg = new ARG_View();
        // The type argument travels with the request as VoclTrg. Filtering by T is part of the
        // query and is not done on the returned list here.
        arg.VoclTrg = typeof (T);
        arg.VWhat = K_VW2.Fragment;
        arg.IsExact = false;
        arg.SortIt = true;
        // Cmp gets the same fixed constant in every view request in this class. Change all four
        // together if it ever changes.
        arg.Cmp = 10000007;
        // Each flag is checked on its own, so order and repeats do not matter: (Unsorted,
        // Unsorted) acts like a single Unsorted. Flags other than these three pass without effect
        // here. An empty array leaves the defaults set above.
        foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
            if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
                arg.SortIt = false;
            }
            if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
                arg.IsExact = true;
            }
            // SimplePattern throws ArgumentOutOfRangeException with a localized message naming the
            // flag. The throw comes before SendAndReceive, so nothing reaches the server.
            if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
                throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
        }
        // The header goes before Marshal writes the argument's fields. Keep the two calls together
        // and in this order.
        srvTelegram.PutARGHeader(arg);
        arg.Marshal(srvTelegram);
        // Blocks until the reply arrives. The cast to SrvMemTelegram throws InvalidCastException
        // if the connection returns a different telegram type. The id sequence is then turned into
        // T objects tied to the operand's context.
        return ((SrvMemTelegram) srvConnection.SendAndReceive(srvTelegram)).GetSequenceId < T > (id.Context);
    }
    #endregion
    #region property Guard
    /// <summary>
    /// Every read of Guard sends a new request. A caller that needs the value several times should
    /// keep the returned reference.
    /// </summary>
    public IAConstraint Guard {
        get {
            return GuardImpl(this);
        }
    }
    #endregion
    #region util property Guard
    /// <summary>
    /// Same telegram layout as GetFragmentImpl, but it asks for the Guard view typed IAConstraint
    /// and takes no caller flags. IsExact and SortIt are not assigned, so they keep whatever
    /// ARG_View starts with. Only the first id of the reply is used. A reply with two constraints
    /// yields the first, and an empty reply yields null.
    /// </summary>
    internal static IAConstraint GuardImpl(IAOperand id) {
        SrvConnection srvConnection = id.Context.Connection;
        SrvMemTelegram srvTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.RPC, SrvDataTelegram.DataTelTab.AD);
        srvTelegram.PutEnum < K_VOCL > (K_VOCL.ELElement);
        srvTelegram.PutEnum < K_CMD > (K_CMD.ViewReq);
        ADLogin srvRefId = null;
        if (id.Context.Login != null) {
            srvRefId = id.Context.Login.AsExcellence.LoginId;
        }
        srvTelegram.PutId < ADLogin > (srvRefId);
        srvTelegram.PutId < IAOperand > (id);
        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof (IAConstraint);
        arg.VWhat = K_VW2.Guard;
        arg.Cmp = 10000007;
        srvTelegram.PutARGHeader(arg);
        arg.Marshal(srvTelegram);
        // The reply is cast the same way as in the other view requests, so a non-memory telegram
        // throws InvalidCastException here.
        SrvMemTelegram srvMemType = ((SrvMemTelegram) srvConnection.SendAndReceive(srvTelegram));
        IAConstraint returnValue = null;
        List < IAConstraint > seqSrvId = srvMemType.GetSequenceId < IAConstraint > (id.Context);
        // The Count check avoids indexing an empty list, which would throw. With no ids in the
        // reply, returnValue stays null and that is what the caller gets.
        if (seqSrvId.Count > 0) {
            // The list is already typed IAConstraint, so the as-cast does not change the element.
            // Any entries after index 0 are dropped.
            returnValue = (seqSrvId[0] as IAConstraint);
        }
        return returnValue;
    }
    #endregion
    #region property OwnedRule
    /// <summary>
    /// Each read sends a new OwnedRule request. Changing the returned list does not send anything
    /// back through this property.
    /// </summary>
    public List < MESimpleConstraint > OwnedRule {
        get {
            return OwnedRuleImpl(this);
        }
    }
    #endregion
    #region util property OwnedRule
    /// <summary>
    /// Asks for the OwnedRule view typed MESimpleConstraint and returns every element, not just the
    /// first one the way Guard does. IsExact and SortIt are both set to false explicitly. The list
    /// keeps the order in which GetSequenceId yields the reply's ids, and no sorting happens in
    /// this method.
    /// </summary>
    internal static List < MESimpleConstraint > OwnedRuleImpl(IAOperand id) {
        SrvConnection srvConnection = id.Context.Connection;
        SrvMemTelegram srvTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.RPC, SrvDataTelegram.DataTelTab.AD);
        srvTelegram.PutEnum < K_VOCL > (K_VOCL.ELElement);
        srvTelegram.PutEnum < K_CMD > (K_CMD.ViewReq);
        ADLogin srvRefId = null;
        if (id.Context.Login != null) {
            srvRefId = id.Context.Login.AsExcellence.LoginId;
        }
        srvTelegram.PutId < ADLogin > (srvRefId);
        srvTelegram.PutId < IAOperand > (id);
        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof (MESimpleConstraint);
        arg.VWhat = K_VW2.OwnedRule;
        arg.IsExact = false;
        // Sorting is off here, while GetFragment sorts unless the caller passes Unsorted. Changing
        // this changes the order callers see.
        arg.SortIt = false;
        arg.Cmp = 10000007;
        srvTelegram.PutARGHeader(arg);
        arg.Marshal(srvTelegram);
        SrvMemTelegram srvMemType = ((SrvMemTelegram) srvConnection.SendAndReceive(srvTelegram));
        // The list from GetSequenceId is returned without copying or checking, so a reply with no
        // ids yields the same kind of empty sequence Guard tests with Count.
        return (srvMemType.GetSequenceId < MESimpleConstraint > (id.Context));
    }
    #endregion
    #region property CombinedFragment
    /// <summary>
    /// Single-valued like Guard: each read sends a request and yields at most one IACombined.
    /// </summary>
    public IACombined CombinedFragment {
        get {
            return CombinedFragmentImpl(this);
        }
    }
    #endregion
    #region util property CombinedFragment
    /// <summary>
    /// Mirrors GuardImpl but asks for K_VW2.CombinedFragment typed IACombined. Only VoclTrg, VWhat
    /// and Cmp are set on the argument. The first reply id wins, and an empty reply gives null.
    /// </summary>
    internal static IACombined CombinedFragmentImpl(IAOperand id) {
        SrvConnection srvConnection = id.Context.Connection;
        SrvMemTelegram srvTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.RPC, SrvDataTelegram.DataTelTab.AD);
        srvTelegram.PutEnum < K_VOCL > (K_VOCL.ELElement);
        srvTelegram.PutEnum < K_CMD > (K_CMD.ViewReq);
        ADLogin srvRefId = null;
        if (id.Context.Login != null) {
            srvRefId = id.Context.Login.AsExcellence.LoginId;
        }
        srvTelegram.PutId < ADLogin > (srvRefId);
        srvTelegram.PutId < IAOperand > (id);
        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof (IACombined);
        arg.VWhat = K_VW2.CombinedFragment;
        arg.Cmp = 10000007;
        srvTelegram.PutARGHeader(arg);
        arg.Marshal(srvTelegram);
        SrvMemTelegram srvMemType = ((SrvMemTelegram) srvConnection.SendAndReceive(srvTelegram));
        IACombined returnValue = null;
        List < IACombined > seqSrvId = srvMemType.GetSequenceId < IACombined > (id.Context);
        // As in GuardImpl, the Count check keeps an empty reply from throwing on index 0 and
        // leaves returnValue null.
        if (seqSrvId.Count > 0) {
            returnValue = (seqSrvId[0] as IACombined);
        }
        return returnValue;
    }
    #endregion
    #region method GetGeneralOrdering
    /// <summary>
    /// General ordering, enclosing interaction and enclosing operand come from IAFragmentImpl's
    /// helpers with this as the element. Only the four views above are built locally.
    /// </summary>
    public List < IAOrdering > GetGeneralOrdering(params K_CONTROL_OPTION[] behaviourFlags) {
        return (IAFragmentImpl.GetGeneralOrderingImpl(this, behaviourFlags));
    }
    #endregion
    #region property EnclosingInteraction
    public IAInteraction EnclosingInteraction {
        get {
            return (IAFragmentImpl.EnclosingInteractionImpl(this));
        }
    }
    #endregion
    #region property EnclosingOperand
    /// <summary>
    /// Returns whatever IAFragmentImpl yields for this operand. The getter adds no check or
    /// conversion.
    /// </summary>
    public IAOperand EnclosingOperand {
        get {
            return (IAFragmentImpl.EnclosingOperandImpl(this));
        }
    }
    #endregion
    #endregion
    #region ADHistoryAble
    #region property CreateTime
    /// <summary>
    /// History members forward to ADHistoryAbleImpl. The time, creator and modifier getters are
    /// read-only here. History has a setter, and ModifyHistory writes creator and modifier data in
    /// one call.
    /// </summary>
    public DateTime CreateTime {
        get {
            return ADHistoryAbleImpl.CreateTimeImpl(this);
        }
    }
    #endregion
    #region property Creator
    public string Creator {
        get {
            return ADHistoryAbleImpl.CreatorImpl(this);
        }
    }
    #endregion
    #region property History
    /// <summary>
    /// The setter hands the whole string to SetHistoryImpl with no local validation of null or
    /// empty values.
    /// </summary>
    public string History {
        get {
            return ADHistoryAbleImpl.HistoryImpl(this);
        }
        set {
            ADHistoryAbleImpl.SetHistoryImpl(this, value);
        }
    }
    #endregion
    #region property Modifier
    public string Modifier {
        get {
            return ADHistoryAbleImpl.ModifierImpl(this);
        }
    }
    #endregion
    #region property ModifyTime
    public DateTime ModifyTime {
        get {
            return ADHistoryAbleImpl.ModifyTimeImpl(this);
        }
    }
    #endregion
    #region method ModifyHistory
    /// <summary>
    /// All four values go in one call, so creator name and time and modifier name and time are set
    /// together. There are no separate property setters for them here.
    /// </summary>
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
        ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    #endregion
    #endregion
    #region ELNamespaceAble
    #region method GetImportedElement
    /// <summary>
    /// kind is nullable and is passed on unchanged. What a null visibility means is decided by
    /// ELNamespaceAbleImpl, not here.
    /// </summary>
    public List < T > GetImportedElement<T>(K_VISIBILITY ? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
        return (ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags));
    }
    #endregion
    #region method GetImportedPackage
    /// <summary>
    /// Same shape as GetImportedElement, but T is limited to ELPackage, and kind is again forwarded
    /// as given, null included.
    /// </summary>
    public List < T > GetImportedPackage<T>(K_VISIBILITY ? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
        return (ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags));
    }
    #endregion
    #region method GetMember
    /// <summary>
    /// Member lookups pass this and the flag array straight through. Flag handling such as Unsorted
    /// lives in ELNamespaceAbleImpl for these calls, unlike GetFragment, which reads its flags
    /// itself.
    /// </summary>
    public List < T > GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
        return (ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region method GetMemberByPattern
    /// <summary>
    /// pattern is forwarded without a null or empty check. The pattern variants differ only in
    /// which ELNamespaceAbleImpl helper they call.
    /// </summary>
    public List < T > GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
        return (ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags));
    }
    #endregion
    #region method GetOwnedMemberByPattern
    public List < T > GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
        return (ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags));
    }
    #endregion
    #region method GetOwnedMemberTransitiveByPattern
    public List < T > GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
        return (ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags));
    }
    #endregion
    #region method GetOwnedMemberTransitiveByPatternIgnoreCase
    /// <summary>
    /// The case-insensitive transitive lookup has the same parameters as the case-sensitive one.
    /// Only the helper name differs.
    /// </summary>
    public List < T > GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
        return (ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags));
    }
    #endregion
    #region method GetOwnedMemberByPath
    /// <summary>
    /// Takes an IList of specifications instead of params flags. The list goes on as given, and the
    /// result type is fixed to ELNamespaceAsgnAble instead of a type parameter.
    /// </summary>
    public List < ELNamespaceAsgnAble > GetOwnedMemberByPath(IList < ARG_MemberSpecification > seqSpecification) {
        return (ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification));
    }
    #endregion
    #region method GetOwnedMember
    public List < T > GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
        return (ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region method GetElementImport
    public List < T > GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
        return (ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region method GetPackageImport
    public List < T > GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
        return (ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region method GetOwnedConstraint
    /// <summary>
    /// The generic bound keeps T within ELConstraint. Other constraint-related queries in this
    /// class use MEConstraint or MESimpleConstraint.
    /// </summary>
    public List < T > GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint {
        return (ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags));
    }
    #endregion
    #endregion
    #region MEConstraintAble
    #region method GetAssignedConstraint
    /// <summary>
    /// Constraint-assignment queries go through MEConstraintAbleImpl. T is bound to MEConstraint
    /// here and to MEConstraintAssign in the next method.
    /// </summary>
    public List < T > GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
        return (MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region method GetConstraintAssign
    public List < T > GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
        return (MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags));
    }
    #endregion
    #endregion
    #region MEStereotypeAble
    #region property IsMapped
    /// <summary>
    /// Reading and writing use two different helpers, IsMappedImpl and MappedImpl. Both receive
    /// this as the element.
    /// </summary>
    public bool IsMapped {
        get {
            return MEStereotypeAbleImpl.IsMappedImpl(this);
        }
        set {
            MEStereotypeAbleImpl.MappedImpl(this, value);
        }
    }
    #endregion
    #region method GetMappingTargetElement
    /// <summary>
    /// refObj names the container the mapping lookup is scoped to. It is forwarded unchecked
    /// together with the flags.
    /// </summary>
    public List < T > GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
        return (MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags));
    }
    #endregion
    #region method GetProxyAsgProperty
    /// <summary>
    /// The eight mapping parameters are forwarded in declaration order. kModelType may be null and
    /// reaches the helper unchanged.
    /// </summary>
    public List < ARG_MEProxyProperty > GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL ? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
        return (MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel));
    }
    #endregion
    #region method GetRepresentingArtifact
    public List < T > GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
        return (MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region property RequirementOfStakeholder
    /// <summary>
    /// The setter passes a whole list to SetRequirementOfStakeholderImpl.
    /// RequirementOfStakeholderOwner, just below, has no setter.
    /// </summary>
    public List < MERequirement > RequirementOfStakeholder {
        get {
            return (MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this));
        }
        set {
            MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
        }
    }
    #endregion
    #region property RequirementOfStakeholderOwner
    public List < MERequirement > RequirementOfStakeholderOwner {
        get {
            return (MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this));
        }
    }
    #endregion
    #region property ClientMappingDependency
    /// <summary>
    /// The mapping-dependency, knowledge-source, decision and analysis-diagram lists are read-only
    /// here, and every read calls MEStereotypeAbleImpl again.
    /// </summary>
    public List < MEMappingDependency > ClientMappingDependency {
        get {
            return (MEStereotypeAbleImpl.ClientMappingDependencyImpl(this));
        }
    }
    #endregion
    #region property KnowledgeSourceOfOwner
    public List < DRKnowledgeSource > KnowledgeSourceOfOwner {
        get {
            return (MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this));
        }
    }
    #endregion
    #region property DecisionMade
    public List < DRDecision > DecisionMade {
        get {
            return (MEStereotypeAbleImpl.DecisionMadeImpl(this));
        }
    }
    #endregion
    #region property DecisionOwned
    public List < DRDecision > DecisionOwned {
        get {
            return (MEStereotypeAbleImpl.DecisionOwnedImpl(this));
        }
    }
    #endregion
    #region property ApplicableAnalysisDia
    public List < PRAnalysisDia > ApplicableAnalysisDia {
        get {
            return (MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this));
        }
    }
    #endregion
    #endregion
    #region MECommentAble
    #region property AssignedComment
    /// <summary>
    /// Comment assignments forward to MECommentAbleImpl. Both lists are read-only through this
    /// class.
    /// </summary>
    public List < MEComment > AssignedComment {
        get {
            return (MECommentAbleImpl.AssignedCommentImpl(this));
        }
    }
    #endregion
    #region property CommentAssign
    public List < MECommentAssign > CommentAssign {
        get {
            return (MECommentAbleImpl.CommentAssignImpl(this));
        }
    }
    #endregion
    #endregion
    #region MENamespaceAsgnAble
    #region method GetSignatureMessage
    /// <summary>
    /// T is bound to IAMessage. The flags are forwarded to MENamespaceAsgnAbleImpl as given.
    /// </summary>
    public List < T > GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {
        return (MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region property MENamespace
    /// <summary>
    /// The namespace is looked up through MENamespaceAsgnAbleImpl on each read. No value is kept
    /// here.
    /// </summary>
    public MENamespaceAble MENamespace {
        get {
            return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
        }
    }
    #endregion
    #endregion
    #region ELContainerAble
    #region method GetOwnedElementTransitiveDown
    /// <summary>
    /// Container queries pass this to ELContainerAbleImpl. The transitive, unresolved-including and
    /// self-including variants differ only in which helper they call.
    /// </summary>
    public List < T > GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return (ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region method GetOwnedElementTransitiveDownAndUnresolved
    public List < T > GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return (ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region method GetRedirectedModelContainer
    /// <summary>
    /// refObj is a classification passed unchecked. The result is whatever container
    /// ELContainerAbleImpl returns for it.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
        return (ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj));
    }
    #endregion
    #region method GetSelfAndOwnedElement
    /// <summary>
    /// kind is nullable here, as it is in GetOwnedElement, and is forwarded unchanged with the
    /// flags.
    /// </summary>
    public List < T > GetSelfAndOwnedElement<T>(K_CONTASGN ? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return (ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags));
    }
    #endregion
    #region method GetSelfAndOwnedElementTransitiveDown
    public List < T > GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return (ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region method GetOwnedRelshipBinDirWithTarget
    public List < T > GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
        return (ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags));
    }
    #endregion
    #region method GetOwnedOrReferencedElementTransitiveDown
    public List < T > GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return (ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region method GetSortedContents
    /// <summary>
    /// item is a System.Type used as the filter argument. The result is a list of ARG_ElemNameIcon
    /// records, not element objects.
    /// </summary>
    public List < ARG_ElemNameIcon > GetSortedContents(Type item) {
        return (ELContainerAbleImpl.GetSortedContentsImpl(this, item));
    }
    #endregion
    #region method SortContents
    /// <summary>
    /// Returns nothing. The caller's list goes to SortContentsImpl together with this.
    /// </summary>
    public void SortContents(IList < ELElement > seq) {
        ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    #endregion
    #region method GetOwnedElement
    public List < T > GetOwnedElement<T>(K_CONTASGN ? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return (ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags));
    }
    #endregion
    #region method GetRelshipBinDirSource
    public List < T > GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
        return (ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region method GetClientDependency
    public List < T > GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
        return (ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags));
    }
    #endregion
    #endregion
    #region ADFindAble
    #region property FindDlgName
    public string FindDlgName {
        get {
            return (ADFindAbleImpl.FindDlgNameImpl(this));
        }
    }
    #endregion
    #endregion
    #region ELDeleteAble
    #region method Delete
    /// <summary>
    /// Forwards to ELDeleteAbleImpl. This object holds no fields, so nothing local needs clearing
    /// afterwards. Any use of the instance after deletion depends on the server's state.
    /// </summary>
    public void Delete() {
        ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion
    #endregion
    #region ELElement
    #region property ClientId
    /// <summary>
    /// Element properties are read through ELElementImpl on every access. In this group only
    /// IsUnresolved has a setter.
    /// </summary>
    public int ClientId {
        get {
            return (ELElementImpl.ClientIdImpl(this));
        }
    }
    #endregion
    #region property IsUnresolved
    public bool IsUnresolved {
        get {
            return (ELElementImpl.IsUnresolvedImpl(this));
        }
        // The setter calls UnresolvedImpl, a different helper from the getter's IsUnresolvedImpl.
        set {
            ELElementImpl.UnresolvedImpl(this, value);
        }
    }
    #endregion
    #region property DisplayBitmap
    public string DisplayBitmap {
        get {
            return (ELElementImpl.DisplayBitmapImpl(this));
        }
    }
    #endregion
    #region property DisplayColor
    public string DisplayColor {
        get {
            return (ELElementImpl.DisplayColorImpl(this));
        }
    }
    #endregion
    #region property DisplayFont
    public string DisplayFont {
        get {
            return (ELElementImpl.DisplayFontImpl(this));
        }
    }
    #endregion
    #region property DisplayNSName
    public string DisplayNSName {
        get {
            return (ELElementImpl.DisplayNSNameImpl(this));
        }
    }
    #endregion
    #region property DisplayName
    public string DisplayName {
        get {
            return (ELElementImpl.DisplayNameImpl(this));
        }
    }
    #endregion
    #region property DisplayLine
    public string DisplayLine {
        get {
            return (ELElementImpl.DisplayLineImpl(this));
        }
    }
    #endregion
    #region property IsContainedInProfile
    public bool IsContainedInProfile {
        get {
            return (ELElementImpl.IsContainedInProfileImpl(this));
        }
    }
    #endregion
    #region property QualifiedNamespaceName
    public string QualifiedNamespaceName {
        get {
            return (ELElementImpl.QualifiedNamespaceNameImpl(this));
        }
    }
    #endregion
    #region method GetElementMappingInformation
    /// <summary>
    /// mode is forwarded as a plain bool. Its meaning belongs to ELElementImpl.
    /// </summary>
    public string GetElementMappingInformation(bool mode) {
        return (ELElementImpl.GetElementMappingInformationImpl(this, mode));
    }
    #endregion
    #region property DisplayNameShort
    public string DisplayNameShort {
        get {
            return (ELElementImpl.DisplayNameShortImpl(this));
        }
    }
    #endregion
    #region method GetAssignAbleToVattr
    /// <summary>
    /// kind is a non-nullable K_VATTR here, unlike the nullable kinds taken by the namespace and
    /// container queries.
    /// </summary>
    public List < T > GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
        return (ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags));
    }
    #endregion
    #region property MetaClassification
    public MM2Classification MetaClassification {
        get {
            return (ELElementImpl.MetaClassificationImpl(this));
        }
    }
    #endregion
    #region method GetOutViewByM2Attribute
    /// <summary>
    /// Outgoing views keyed by an M2 attribute come in two forms, plain and FollowRType. T is bound
    /// to ELObject in the first and to ELElement in the second.
    /// </summary>
    public List < T > GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
        return (ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags));
    }
    #endregion
    #region method GetOutViewByM2AttributeFollowRType
    public List < T > GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
        return (ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags));
    }
    #endregion
    #region method GetRelshipBinDir
    public List < T > GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
        return (ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region property UnitToLock
    public ADLockAble UnitToLock {
        get {
            return (ELElementImpl.UnitToLockImpl(this));
        }
    }
    #endregion
    #region method GetElementCache
    /// <summary>
    /// The element cache record comes from ELElementImpl on each call. Nothing is cached in this
    /// object itself.
    /// </summary>
    public ARG_ElementCache GetElementCache() {
        return (ELElementImpl.GetElementCacheImpl(this));
    }
    #endregion
    #region method DuplicateElement
    /// <summary>
    /// The copy comes back typed ELElement, not IAOperand. Callers cast if they need the operand
    /// interface.
    /// </summary>
    public ELElement DuplicateElement() {
        return (ELElementImpl.DuplicateElementImpl(this));
    }
    #endregion
    #region method LockUnit
    /// <summary>
    /// LockUnit and UnlockUnit are separate calls, and nothing here pairs them. Code that locks
    /// must call UnlockUnit itself, for example in a finally block.
    /// </summary>
    public void LockUnit() {
        ELElementImpl.LockUnitImpl(this);
    }
    #endregion
    #region method UnlockUnit
    public void UnlockUnit() {
        ELElementImpl.UnlockUnitImpl(this);
    }
    #endregion
    #region method GetRelshipBinDirTarget
    public List < T > GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
        return (ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region property CreateTemplateOfInstance
    public MMCreateTemplate CreateTemplateOfInstance {
        get {
            return (ELElementImpl.CreateTemplateOfInstanceImpl(this));
        }
    }
    #endregion
    #region property ValSpecElement
    public List < ELValSpecELElement > ValSpecElement {
        get {
            return (ELElementImpl.ValSpecElementImpl(this));
        }
    }
    #endregion
    #region property NotificationElement
    public List < ADNElement > NotificationElement {
        get {
            return (ELElementImpl.NotificationElementImpl(this));
        }
    }
    #endregion
    #endregion
    #region ELObject
    #region property MetaName
    /// <summary>
    /// ELObject members forward to ELObjectImpl. The S- and VL-info getters come in pairs, one
    /// keyed by an ELM2Attribute and one by a K_VATTR.
    /// </summary>
    public string MetaName {
        get {
            return (ELObjectImpl.MetaNameImpl(this));
        }
    }
    #endregion
    #region method GetSInfoByM2Attribute
    public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
        return (ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj));
    }
    #endregion
    #region method GetSInfoByVAttr
    public string GetSInfoByVAttr(K_VATTR kind) {
        return (ELObjectImpl.GetSInfoByVAttrImpl(this, kind));
    }
    #endregion
    #region method GetVLInfoByM2Attribute
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
        return (ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj));
    }
    #endregion
    #region method GetVLInfoByVAttr
    public int GetVLInfoByVAttr(K_VATTR kind) {
        return (ELObjectImpl.GetVLInfoByVAttrImpl(this, kind));
    }
    #endregion
    #region method HasRead
    /// <summary>
    /// refObj is the role to check. The bool answer comes from ELObjectImpl.
    /// </summary>
    public bool HasRead(ADUsrRole refObj) {
        return (ELObjectImpl.HasReadImpl(this, refObj));
    }
    #endregion
    #region method GetInViewByM2Attribute
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
        return (ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj));
    }
    #endregion
    #region property MetaClass
    public ELM2Class MetaClass {
        get {
            return (ELObjectImpl.MetaClassImpl(this));
        }
    }
    #endregion
    #endregion
    #region ELNamedElement
    #region property Name
    /// <summary>
    /// Name has a setter. Rename and ModifyNameDlg also change the name but take a checkCnstr flag,
    /// which the property setter does not offer.
    /// </summary>
    public string Name {
        get {
            return (ELNamedElementImpl.NameImpl(this));
        }
        set {
            ELNamedElementImpl.SetNameImpl(this, value);
        }
    }
    #endregion
    #region property NameKind
    public K_NAME NameKind {
        get {
            return (ELNamedElementImpl.NameKindImpl(this));
        }
        set {
            ELNamedElementImpl.SetNameKindImpl(this, value);
        }
    }
    #endregion
    #region property QualifiedDisplayName
    public string QualifiedDisplayName {
        get {
            return (ELNamedElementImpl.QualifiedDisplayNameImpl(this));
        }
    }
    #endregion
    #region method GetQualifiedName
    public string GetQualifiedName(ELNamespaceAble refObj) {
        return (ELNamedElementImpl.GetQualifiedNameImpl(this, refObj));
    }
    #endregion
    #region property QualifiedTLName
    public string QualifiedTLName {
        get {
            return (ELNamedElementImpl.QualifiedTLNameImpl(this));
        }
    }
    #endregion
    #region method GetModifyNameDlgCheck
    /// <summary>
    /// Takes the candidate name as item and returns an ARG_Ask before ModifyNameDlg is called. The
    /// check and the change are separate calls, and neither one invokes the other here.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(string item) {
        return (ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item));
    }
    #endregion
    #region method ModifyNameDlg
    public void ModifyNameDlg(string name, bool checkCnstr) {
        ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    #endregion
    #region method Rename
    public void Rename(string name, bool checkCnstr) {
        ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    #endregion
    #region method GetSupplierDependency
    /// <summary>
    /// Supplier dependencies go through ELNamedElementImpl, with T bound to ELDependency. The
    /// ME-level variant further down is bound to MEDependency instead.
    /// </summary>
    public List < T > GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
        return (ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags));
    }
    #endregion
    #endregion
    #region MEModelElement
    #region property ElementColor
    /// <summary>
    /// ElementColor is the only writable property in the MEModelElement group. The model-name and
    /// data-model values are read-only.
    /// </summary>
    public string ElementColor {
        get {
            return MEModelElementImpl.ElementColorImpl(this);
        }
        set {
            MEModelElementImpl.SetElementColorImpl(this, value);
        }
    }
    #endregion
    #region property MEModelName
    public string MEModelName {
        get {
            return MEModelElementImpl.MEModelNameImpl(this);
        }
    }
    #endregion
    #region property DataModelName
    public string DataModelName {
        get {
            return MEModelElementImpl.DataModelNameImpl(this);
        }
    }
    #endregion
    #region method GetContentStereotypeByClass
    /// <summary>
    /// The by-class lookups take a System.Type, so the caller names the element class by type and
    /// not by a vocabulary enum.
    /// </summary>
    public List < MMStereotype > GetContentStereotypeByClass(Type kind) {
        return (MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind));
    }
    #endregion
    #region method GetCreateTemplateByClass
    public List < MMCreateTemplate > GetCreateTemplateByClass(Type kind) {
        return (MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind));
    }
    #endregion
    #region method GetFirstValidContentStereotype
    /// <summary>
    /// Returns a single MMStereotype from the helper. This method does not decide what "first
    /// valid" means.
    /// </summary>
    public MMStereotype GetFirstValidContentStereotype(Type kind) {
        return (MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind));
    }
    #endregion
    #region property KnownTypeSystems
    public List < MMTypeSystem > KnownTypeSystems {
        get {
            return (MEModelElementImpl.KnownTypeSystemsImpl(this));
        }
    }
    #endregion
    #region method GetModelElement
    public List < T > GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
        return (MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region method GetPresContext
    public List < T > GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
        return (MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region property DataModel
    public MEPackage DataModel {
        get {
            return MEModelElementImpl.DataModelImpl(this);
        }
    }
    #endregion
    #region method GetPresetMapping
    public string GetPresetMapping(K_ADMODEL item) {
        return (MEModelElementImpl.GetPresetMappingImpl(this, item));
    }
    #endregion
    #region method BuildProxyConnection
    /// <summary>
    /// Both strings are passed unchanged, and nothing is returned.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
        MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    #endregion
    #region method GetPRPresContent
    public List < T > GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
        return (MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region property ActivityPartition
    public List < ACPartition > ActivityPartition {
        get {
            return (MEModelElementImpl.ActivityPartitionImpl(this));
        }
    }
    #endregion
    #region property Consider
    public List < IAConsider > Consider {
        get {
            return (MEModelElementImpl.ConsiderImpl(this));
        }
    }
    #endregion
    #region property Ignore
    public List < IAIgnore > Ignore {
        get {
            return (MEModelElementImpl.IgnoreImpl(this));
        }
    }
    #endregion
    #endregion
    #region ADClientAble
    #region property ClientKind
    /// <summary>
    /// ADClientAble members forward to ADClientAbleImpl with this as the element. ClientKind is an
    /// int and is not mapped to an enum here.
    /// </summary>
    public int ClientKind {
        get {
            return (ADClientAbleImpl.ClientKindImpl(this));
        }
    }
    #endregion
    #region method GetLogic
    public List < T > GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
        return (ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region property PresentationContext
    public PRPresContext PresentationContext {
        get {
            return (ADClientAbleImpl.PresentationContextImpl(this));
        }
    }
    #endregion
    #region method GetAnnotationTree
    public List < ARG_AnnotationNode > GetAnnotationTree() {
        return (ADClientAbleImpl.GetAnnotationTreeImpl(this));
    }
    #endregion
    #region method GetConfigClientJump
    /// <summary>
    /// ohProfile, ohMeta, kCTree and isReverse all go through unchanged. The returned record comes
    /// from the helper.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
        return (ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse));
    }
    #endregion
    #region method GetConfigClientProfileList
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
        return (ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree));
    }
    #endregion
    #region method GetFindProfileContent
    /// <summary>
    /// strPattern, isCaseSensitive and ohM2Class are forwarded in order. No pattern check happens
    /// here.
    /// </summary>
    public List < ARG_FindProfileContentOut > GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
        return (ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class));
    }
    #endregion
    #region method GetModifyExpressionDlgInit
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
        return (ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this));
    }
    #endregion
    #region method GetStatusInfo
    /// <summary>
    /// seqMode is passed as given.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList < K_STATUSLINE > seqMode) {
        return (ADClientAbleImpl.GetStatusInfoImpl(this, seqMode));
    }
    #endregion
    #region method GetXBrowserJumpContext
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
        return (ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext));
    }
    #endregion
    #region method GetXBrowserJump
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
        return (ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation));
    }
    #endregion
    #region method ModifyExpressionDlg
    /// <summary>
    /// Returns nothing. The expression string goes straight to ModifyExpressionDlgImpl.
    /// </summary>
    public void ModifyExpressionDlg(string item) {
        ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    #endregion
    #region property Annotation
    public List < ADAnnotation > Annotation {
        get {
            return (ADClientAbleImpl.AnnotationImpl(this));
        }
    }
    #endregion
    #region property Section
    public List < MESection > Section {
        get {
            return (ADClientAbleImpl.SectionImpl(this));
        }
    }
    #endregion
    #region property StartAnalysisDia
    public List < PRAnalysisDia > StartAnalysisDia {
        get {
            return (ADClientAbleImpl.StartAnalysisDiaImpl(this));
        }
    }
    #endregion
    #region property EndAnalysisDia
    public List < PRAnalysisDia > EndAnalysisDia {
        get {
            return (ADClientAbleImpl.EndAnalysisDiaImpl(this));
        }
    }
    #endregion
    #endregion
    #region ADM2AttrModifyAble
    #region method GetModifyByM2AttrOhValueList
    /// <summary>
    /// These members forward to ADM2AttrModifyAbleImpl. Several take a Type kVOcl together with
    /// isExact, the same pairing the local view requests use for VoclTrg and IsExact.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
        return (ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact));
    }
    #endregion
    #region method GetModifyDialogFolderDlgInit
    /// <summary>
    /// The folder, role, vocabulary type and attribute are forwarded unchanged. The Tab variant
    /// just below takes the same four arguments.
    /// </summary>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
        return (ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr));
    }
    #endregion
    #region method GetModifyDialogFolderTabDlgInit
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
        return (ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr));
    }
    #endregion
    #region method GetModifyNameDlgInit
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
        return (ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this));
    }
    #endregion
    #region method GetTabCellModifyDelete
    /// <summary>
    /// ohCell, strValue and seqValue follow the same order as in TabCellModify below, which
    /// performs the change itself.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList < ADClientAble > seqValue) {
        return (ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue));
    }
    #endregion
    #region method GetTabCellObjectList
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
        return (ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName));
    }
    #endregion
    #region method GetTabCell
    public ARG_TabCell GetTabCell(ELElement item) {
        return (ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item));
    }
    #endregion
    #region method GetTabCreateTemplateObjectList
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
        return (ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName));
    }
    #endregion
    #region method GetTabCreateTemplate
    /// <summary>
    /// Ten parameters are passed by position. GetTabRelshipList and GetTabRowList take the same
    /// list, so keep the order identical in all three when editing.
    /// </summary>
    public List < ARG_TabCreateTemplate > GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
        return (ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText));
    }
    #endregion
    #region method GetTabElementRelshipTypeList
    public List < ARG_TabType > GetTabElementRelshipTypeList() {
        return (ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this));
    }
    #endregion
    #region method GetTabElement
    /// <summary>
    /// GetTabElement and GetTabElementRowList take the same four arguments, including the
    /// hidden-property list, which is forwarded as given.
    /// </summary>
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList < MM2TypedElement > seqPropHidden) {
        return (ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden));
    }
    #endregion
    #region method GetTabElementRowList
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList < MM2TypedElement > seqPropHidden) {
        return (ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden));
    }
    #endregion
    #region method GetTabElementRowTypeList
    public List < ARG_TabType > GetTabElementRowTypeList() {
        return (ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this));
    }
    #endregion
    #region method GetTabRelshipList
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
        return (ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText));
    }
    #endregion
    #region method GetTabRowList
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
        return (ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText));
    }
    #endregion
    #region method GetXTabElementContent
    /// <summary>
    /// seqType is an IList of System.Type values, passed on unchanged with the color and template
    /// flags.
    /// </summary>
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList < Type > seqType) {
        return (ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType));
    }
    #endregion
    #region method F2ModifyByM2Attr
    /// <summary>
    /// F2ModifyByM2Attr and the Tab modify methods return nothing. Failures can only surface as
    /// exceptions from the helpers.
    /// </summary>
    public void F2ModifyByM2Attr(IList < ARG_VAttrStringValue > seq) {
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    #endregion
    #region method TabCellModify
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList < ADClientAble > seqValue) {
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    #endregion
    #region method TabCreateTemplate
    /// <summary>
    /// Returns the list of ADClientAble objects the helper yields for the template, vocabulary
    /// type, attribute and elements given.
    /// </summary>
    public List < ADClientAble > TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList < ADClientAble > seqElem) {
        return (ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem));
    }
    #endregion
    #region method TabElementModify
    public void TabElementModify(IList < ARG_TabCellModify > seqCell) {
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    #endregion
    #endregion
    #region MMCommentContainerAble
    #region property RealizedConcept
    /// <summary>
    /// RealizedConcept can be set as a whole list. ReplaceRealizedConcepts takes an IList of
    /// ELElement instead of GCConcept.
    /// </summary>
    public List < GCConcept > RealizedConcept {
        get {
            return (MMCommentContainerAbleImpl.RealizedConceptImpl(this));
        }
        set {
            MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
        }
    }
    #endregion
    #region method ReplaceRealizedConcepts
    public void ReplaceRealizedConcepts(IList < ELElement > seq) {
        MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
    #endregion
    #region method GetOwnedComment
    /// <summary>
    /// Not generic: the result type is fixed to MEComment, and the flags pass through.
    /// </summary>
    public List < MEComment > GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
        return (MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags));
    }
    #endregion
    #region property OutgoingConceptRealization
    public List < GCConceptRealization > OutgoingConceptRealization {
        get {
            return (MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this));
        }
    }
    #endregion
    #endregion
    #region METermAble
    #region method GetTerm
    /// <summary>
    /// GetTerm is generic, while SetTerm takes a concrete List&lt;METerm&gt; and hands that list
    /// object to METermAbleImpl.
    /// </summary>
    public List < T > GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
        return (METermAbleImpl.GetTermImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region method SetTerm
    public void SetTerm(List < METerm > newVal) {
        METermAbleImpl.SetTermImpl(this, newVal);
    }
    #endregion
    #endregion
    #region MMStereotypeAble
    #region method GetPropBoolValue
    /// <summary>
    /// The Bool, Long and String getters share one shape: a property object plus a pattern. The
    /// Long variant returns int.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
        return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
    #endregion
    #region method GetPropLongValue
    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
        return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
    #endregion
    #region method GetPropStringValue
    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
        return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }
    #endregion
    #region property PropValueList
    public List < string > PropValueList {
        get {
            return (MMStereotypeAbleImpl.PropValueListImpl(this));
        }
    }
    #endregion
    #region property StereotypeName
    public string StereotypeName {
        get {
            return (MMStereotypeAbleImpl.StereotypeNameImpl(this));
        }
    }
    #endregion
    #region property StereotypePropertyInfo
    /// <summary>
    /// StereotypePropertyInfo, StereotypeTSOptionInfo and Stereotype are the writable properties of
    /// this group.
    /// </summary>
    public string StereotypePropertyInfo {
        get {
            return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
        }
        set {
            MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
        }
    }
    #endregion
    #region method GetDisplayType
    /// <summary>
    /// kind is nullable and is forwarded unchanged to GetDisplayTypeImpl.
    /// </summary>
    public string GetDisplayType(K_CLIENT_LOCATION ? kind) {
        return (MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind));
    }
    #endregion
    #region property IsCloneAbleElement
    public bool IsCloneAbleElement {
        get {
            return (MMStereotypeAbleImpl.IsCloneAbleElementImpl(this));
        }
    }
    #endregion
    #region method GetStereotypeTSOptionBoolValue
    /// <summary>
    /// The TS-option getters mirror the stereotype-property getters above but take an
    /// MMStereotypeTSOption.
    /// </summary>
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
    #endregion
    #region method GetStereotypeTSOptionLongValue
    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
    #endregion
    #region method GetStereotypeTSOptionStringValue
    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }
    #endregion
    #region property StereotypeTSOptionValueList
    public List < string > StereotypeTSOptionValueList {
        get {
            return (MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this));
        }
    }
    #endregion
    #region property StereotypeTSOptionInfo
    public string StereotypeTSOptionInfo {
        get {
            return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
        }
        set {
            MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
        }
    }
    #endregion
    #region method GetAttrCnstrEffective
    public List < ELM2TypedElementCnstr > GetAttrCnstrEffective(ELM2Attribute refObj) {
        return (MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj));
    }
    #endregion
    #region method GetStereotypeProperty
    public List < MMStereotypeProperty > GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
        return (MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags));
    }
    #endregion
    #region method GetStereoPropValueByPattern
    public List < T > GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
        return (MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags));
    }
    #endregion
    #region method GetStereotypeTSOption
    public List < MMStereotypeTSOption > GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
        return (MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags));
    }
    #endregion
    #region method GetStereotypeTSOptionValueByPattern
    public List < T > GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
        return (MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags));
    }
    #endregion
    #region method GetSyncedStereotypeAble
    /// <summary>
    /// Synced elements are read per stereotype through refObj. The setter below takes a plain List
    /// of MMStereotypeAble and hands it to the helper.
    /// </summary>
    public List < T > GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
        return (MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags));
    }
    #endregion
    #region method SetSyncedStereotypeAble
    public void SetSyncedStereotypeAble(List < MMStereotypeAble > newVal) {
        MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }
    #endregion
    #region method GetOutgoingRelatedElementByStereotype
    public List < T > GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
        return (MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags));
    }
    #endregion
    #region method GetIncomingRelatedElementByStereotype
    public List < T > GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
        return (MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags));
    }
    #endregion
    #region method GetStereotypePropertyNameValue
    public List < ARG_NameValueDefault > GetStereotypePropertyNameValue() {
        return (MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this));
    }
    #endregion
    #region method GetStereotypeTSOptionNameValue
    public List < ARG_NameValueDefault > GetStereotypeTSOptionNameValue() {
        return (MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this));
    }
    #endregion
    #region method AssignStereotypeDlg
    public void AssignStereotypeDlg(ELElement item) {
        MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }
    #endregion
    #region method CloneElement
    /// <summary>
    /// CloneElement returns MMStereotypeAble, while DuplicateElement returns ELElement. Pick the
    /// one whose result type fits the caller.
    /// </summary>
    public MMStereotypeAble CloneElement() {
        return (MMStereotypeAbleImpl.CloneElementImpl(this));
    }
    #endregion
    #region method CompletelySynchronizeOthers
    /// <summary>
    /// The two synchronize calls take no arguments and return nothing. They differ only in the
    /// helper called.
    /// </summary>
    public void CompletelySynchronizeOthers() {
        MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }
    #endregion
    #region method CompletelySynchronizeThis
    public void CompletelySynchronizeThis() {
        MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }
    #endregion
    #region method ModifyStereotypePropertyValuesByName
    /// <summary>
    /// The name, value and default lists are passed side by side. Their lengths are not compared
    /// here, so the helper gets whatever the caller supplies.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList < string > seqName, IList < string > seqValue, IList < bool > seqDefault, bool checkCnstr) {
        MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    #endregion
    #region method ModifyStereotypeTSOptionValuesByName
    public void ModifyStereotypeTSOptionValuesByName(IList < string > seqName, IList < string > seqValue, IList < bool > seqDefault, bool checkCnstr) {
        MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    #endregion
    #region method GetOwnedFormat
    public List < MMFormat > GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
        return (MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags));
    }
    #endregion
    #region method GetOwnedStereotypePropertyValSpec
    public List < T > GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
        return (MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region method GetOwnedStereotypeTSOptionValSpec
    public List < T > GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
        return (MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region property OwnedSyncedElement
    /// <summary>
    /// OwnedSyncedElement and SyncedElement are two separate read-only lookups through different
    /// helpers.
    /// </summary>
    public ADSyncedElement OwnedSyncedElement {
        get {
            return (MMStereotypeAbleImpl.OwnedSyncedElementImpl(this));
        }
    }
    #endregion
    #region property SyncedElement
    public ADSyncedElement SyncedElement {
        get {
            return (MMStereotypeAbleImpl.SyncedElementImpl(this));
        }
    }
    #endregion
    #region property Stereotype
    public MMStereotype Stereotype {
        get {
            return MMStereotypeAbleImpl.StereotypeImpl(this);
        }
        set {
            MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
        }
    }
    #endregion
    #region property CreateTemplate
    public MMCreateTemplate CreateTemplate {
        get {
            return (MMStereotypeAbleImpl.CreateTemplateImpl(this));
        }
    }
    #endregion
    #endregion
    #region ELContAsgnAble
    #region property ContSortOrder
    /// <summary>
    /// ContSortOrder, AsgnKind and Owner can be written. Each setter forwards the value to
    /// ELContAsgnAbleImpl without local checks.
    /// </summary>
    public int ContSortOrder {
        get {
            return (ELContAsgnAbleImpl.ContSortOrderImpl(this));
        }
        set {
            ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }
    }
    #endregion
    #region property AsgnKind
    public K_CONTASGN AsgnKind {
        get {
            return (ELContAsgnAbleImpl.AsgnKindImpl(this));
        }
        set {
            ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }
    }
    #endregion
    #region method IsTransitiveChildOf
    /// <summary>
    /// refObj is any ELContainerAble. The answer is a plain bool from the helper.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj) {
        return (ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj));
    }
    #endregion
    #region method GetOwnerTransitive
    /// <summary>
    /// The owner-chain queries differ in whether this element is included. T is bound to
    /// ELContainerAble in both.
    /// </summary>
    public List < T > GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
        return (ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region method GetSelfAndOwnerTransitive
    public List < T > GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
        return (ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region property VersionRoot
    public ELElement VersionRoot {
        get {
            return (ELContAsgnAbleImpl.VersionRootImpl(this));
        }
    }
    #endregion
    #region method GetFirstOwnerWhichIsConformTo
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
        return (ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind));
    }
    #endregion
    #region property Owner
    public ELContainerAble Owner {
        get {
            return (ELContAsgnAbleImpl.OwnerImpl(this));
        }
        set {
            ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }
    }
    #endregion
    #endregion
    #region ELValueContainerAble
    #region method GetValueReUseAble
    /// <summary>
    /// Reusable values are read generically and written as a whole List of ELValueReUseAble.
    /// </summary>
    public List < T > GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
        return (ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region method SetValueReUseAble
    public void SetValueReUseAble(List < ELValueReUseAble > newVal) {
        ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    #endregion
    #endregion
    #region ELUUIDAble
    #region property UUID
    /// <summary>
    /// UUID can be written through SetUUIDImpl. InnoRef is read-only.
    /// </summary>
    public string UUID {
        get {
            return (ELUUIDAbleImpl.UUIDImpl(this));
        }
        set {
            ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }
    }
    #endregion
    #region property InnoRef
    public string InnoRef {
        get {
            return (ELUUIDAbleImpl.InnoRefImpl(this));
        }
    }
    #endregion
    #region method GetHyperlinkReferenceAble
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
        return (ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this));
    }
    #endregion
    #region property TranslatedValue
    public List < ELTranslatedValue > TranslatedValue {
        get {
            return (ELUUIDAbleImpl.TranslatedValueImpl(this));
        }
    }
    #endregion
    #region method GetNotToTranslateAttribute
    public List < T > GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
        return (ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags));
    }
    #endregion
    #endregion
    #region ELNamespaceAsgnAble
    #region property Visibility
    /// <summary>
    /// Visibility is the writable member of this group. The name and separator properties are
    /// read-only.
    /// </summary>
    public K_VISIBILITY Visibility {
        get {
            return (ELNamespaceAsgnAbleImpl.VisibilityImpl(this));
        }
        set {
            ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
        }
    }
    #endregion
    #region property MnClassicTREFName
    public string MnClassicTREFName {
        get {
            return (ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this));
        }
    }
    #endregion
    #region property Separator
    public string Separator {
        get {
            return (ELNamespaceAsgnAbleImpl.SeparatorImpl(this));
        }
    }
    #endregion
    #region property NamespaceName
    public string NamespaceName {
        get {
            return (ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this));
        }
    }
    #endregion
    #region method GetPath
    public List < ARG_MemberSpecificationInstance > GetPath(ELElement item) {
        return (ELNamespaceAsgnAbleImpl.GetPathImpl(this, item));
    }
    #endregion
    #region method SetUniqueName
    /// <summary>
    /// nameStart goes to the helper, and the string it returns is passed back to the caller.
    /// </summary>
    public string SetUniqueName(string nameStart) {
        return (ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart));
    }
    #endregion
    #region property Namespace
    public ELNamespaceAble Namespace {
        get {
            return (ELNamespaceAsgnAbleImpl.NamespaceImpl(this));
        }
    }
    #endregion
    #endregion
    #region MENamedElement
    #region method GetMappingSourceElement
    /// <summary>
    /// Mapping sources are scoped by refObj, like GetMappingTargetElement above, but T is bound to
    /// MEStereotypeAble.
    /// </summary>
    public List < T > GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
        return (MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags));
    }
    #endregion
    #region method GetMESupplierDependency
    public List < T > GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
        return (MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags));
    }
    #endregion
    #region property MESupplierMappingDependency
    public List < MEMappingDependency > MESupplierMappingDependency {
        get {
            return (MENamedElementImpl.MESupplierMappingDependencyImpl(this));
        }
    }
    #endregion
    #endregion
    #region MMTextAble
    #region method GetTextExpandedValue
    /// <summary>
    /// Text getters take an MMText and a pattern. The expanded and plain variants differ only in
    /// the helper called.
    /// </summary>
    public string GetTextExpandedValue(MMText refObj, string pattern) {
        return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    #endregion
    #region method GetTextStringValue
    public string GetTextStringValue(MMText refObj, string pattern) {
        return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
    #endregion
    #region property URIList
    public List < string > URIList {
        get {
            return (MMTextAbleImpl.URIListImpl(this));
        }
    }
    #endregion
    #region method GetFlowValue
    public string GetFlowValue(MMText refObj, string pattern) {
        return (MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern));
    }
    #endregion
    #region method GetFlowExpandedValue
    public string GetFlowExpandedValue(MMText refObj, string pattern) {
        return (MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern));
    }
    #endregion
    #region method GetOwnedTextValueByPattern
    public List < MMTextValue > GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
        return (MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags));
    }
    #endregion
    #region property Text
    public List < MMText > Text {
        get {
            return MMTextAbleImpl.TextImpl(this);
        }
    }
    #endregion
    #region method GetModifyFlowDocuments
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
        return (MMTextAbleImpl.GetModifyFlowDocumentsImpl(this));
    }
    #endregion
    #region method GetModifyTextValuesDlgCheck
    /// <summary>
    /// The check takes the same four arguments as ModifyTextValuesDlg. Checking and modifying are
    /// separate calls.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList < MMText > seqText, IList < string > seqValue, IList < bool > seqDefault, bool checkCnstr) {
        return (MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr));
    }
    #endregion
    #region method GetModifyTextValuesDlgInit
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
        return (MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this));
    }
    #endregion
    #region method GetModifyTextValues
    public ARG_MMTextValueList GetModifyTextValues() {
        return (MMTextAbleImpl.GetModifyTextValuesImpl(this));
    }
    #endregion
    #region method ModifyFlowDocuments
    /// <summary>
    /// The text, rich-value and plain-value lists are forwarded as given, and their lengths are not
    /// compared here.
    /// </summary>
    public void ModifyFlowDocuments(IList < MMText > seqText, IList < string > seqRichValue, IList < string > seqPlainValue) {
        MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }
    #endregion
    #region method ModifyTextValuesDlg
    public void ModifyTextValuesDlg(IList < MMText > seqText, IList < string > seqValue, IList < bool > seqDefault, bool checkCnstr) {
        MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    #endregion
    #region method GetOwnedTextValue
    public List < MMTextValue > GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
        return (MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags));
    }
    #endregion
    #endregion
    #region MMLabelAble
    #region method HasLabel
    /// <summary>
    /// Label members forward to MMLabelAbleImpl. LabelInfo is the writable property, and the value
    /// getters share the label-plus-pattern shape.
    /// </summary>
    public bool HasLabel(string pattern) {
        return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }
    #endregion
    #region method GetLabelBoolValue
    public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
        return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }
    #endregion
    #region method GetLabelColor
    public string GetLabelColor(string pattern) {
        return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }
    #endregion
    #region property LabelInfo
    public string LabelInfo {
        get {
            return MMLabelAbleImpl.LabelInfoImpl(this);
        }
        set {
            MMLabelAbleImpl.SetLabelInfoImpl(this, value);
        }
    }
    #endregion
    #region method GetLabelLongValue
    public int GetLabelLongValue(MMLabel refObj, string pattern) {
        return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }
    #endregion
    #region method GetLabelStringValue
    public string GetLabelStringValue(MMLabel refObj, string pattern) {
        return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }
    #endregion
    #region method GetLabelValueList
    public List < string > GetLabelValueList(bool mode) {
        return (MMLabelAbleImpl.GetLabelValueListImpl(this, mode));
    }
    #endregion
    #region method GetLabel
    public List < MMLabel > GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
        return (MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags));
    }
    #endregion
    #region method GetLabelValueByPattern
    public List < T > GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
        return (MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags));
    }
    #endregion
    #region method GetLabelNameValue
    public List < ARG_NameValueDefault > GetLabelNameValue() {
        return (MMLabelAbleImpl.GetLabelNameValueImpl(this));
    }
    #endregion
    #region method ModifyLabelValuesByName
    /// <summary>
    /// Same three parallel lists as the stereotype and TS-option modify methods, passed without a
    /// length check.
    /// </summary>
    public void ModifyLabelValuesByName(IList < string > seqName, IList < string > seqValue, IList < bool > seqDefault, bool checkCnstr) {
        MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    #endregion
    #region method GetOwnedLabelValSpec
    public List < T > GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
        return (MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags));
    }
    #endregion
    #endregion
    #region MMAttachmentAble
    #region method GetAssignedAttachment
    /// <summary>
    /// Attachment lookups forward to MMAttachmentAbleImpl. DefaultAttachment is the writable member
    /// of this group.
    /// </summary>
    public List < MEAttachment > GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
        return (MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags));
    }
    #endregion
    #region property DefaultAttachment
    public MEAttachment DefaultAttachment {
        get {
            return (MMAttachmentAbleImpl.DefaultAttachmentImpl(this));
        }
        set {
            MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
        }
    }
    #endregion
    #region property AttachmentAssign
    public List < MEAttachmentAssign > AttachmentAssign {
        get {
            return (MMAttachmentAbleImpl.AttachmentAssignImpl(this));
        }
    }
    #endregion
    #region method GetOwnedAttachment
    public List < MEAttachment > GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
        return (MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags));
    }
    #endregion
    #endregion
    #region HAUtil
    #region method GetIAOperand
    /// <summary>
    /// The members from here on are internal, so only code in the same assembly can call them.
    /// </summary>
    internal ARG_IAOperand GetIAOperand() {
        return GetIAOperandImpl(this);
    }
    #endregion
    #region util method GetIAOperand
    /// <summary>
    /// Unlike the view requests above, this one writes the IAOperand vocabulary with EntModifyReq
    /// and sends no ARG_View. It returns null when GetARGHeader does not succeed. Otherwise it
    /// builds a single ARG_IAOperand from the reply.
    /// </summary>
    internal static ARG_IAOperand GetIAOperandImpl(IAOperand id) {
        SrvConnection srvConnection = id.Context.Connection;
        SrvMemTelegram srvTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.RPC, SrvDataTelegram.DataTelTab.AD);
        srvTelegram.PutEnum < K_VOCL > (K_VOCL.IAOperand);
        srvTelegram.PutEnum < K_CMD > (K_CMD.EntModifyReq);
        ADLogin srvRefId = null;
        if (id.Context.Login != null) {
            srvRefId = id.Context.Login.AsExcellence.LoginId;
        }
        srvTelegram.PutId < ADLogin > (srvRefId);
        srvTelegram.PutId < IAOperand > (id);
        // Cast as in the view requests: a reply that is not a SrvMemTelegram throws here.
        SrvMemTelegram srvMemTelegram = ((SrvMemTelegram) srvConnection.SendAndReceive(srvTelegram));

        ARG_IAOperand returnValue = null;
        int instanceNr;
        K_ARGTAG tag;
        // The branch depends only on the bool from GetARGHeader. The instance number it yields is
        // what the new argument is registered under.
        if (srvMemTelegram.GetARGHeader(out tag, out instanceNr)) {
            returnValue = new ARG_IAOperand();
            // Registration comes before Unmarshal, and ResolveReferences comes after it, so the
            // argument is known to the telegram while its content is read and is resolved once the
            // read is complete. Keep this order.
            srvMemTelegram.RegisterArg(instanceNr, returnValue);
            returnValue.Unmarshal(srvMemTelegram, id.Context);
            returnValue.ResolveReferences(srvMemTelegram);
        }
        return returnValue;
    }
    #endregion
    #region method GetHistoryValue
    internal string GetHistoryValue() {
        return (ADHistoryAbleImpl.GetHistoryValueImpl(this));
    }
    #endregion
    #region method GetInfo
    /// <summary>
    /// GetInfo and GetView expose ELElementImpl's general info and view calls with every query
    /// field spelled out. GetView's parameters cover the ARG_View fields set by hand above:
    /// VoclTrg, VWhat, IsExact, SortIt and Cmp.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
        return (ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation));
    }
    #endregion
    #region method GetView
    internal List < ELElement > GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
        return (ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype));
    }
    #endregion
    #region method GetVIInfoByM2Attribute
    /// <summary>
    /// The VI-info pair follows the S- and VL-info pattern: one method keyed by an ELM2Attribute,
    /// one by a K_VATTR.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
        return (ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj));
    }
    #endregion
    #region method GetVIInfoByVAttr
    internal int GetVIInfoByVAttr(K_VATTR kind) {
        return (ELObjectImpl.GetVIInfoByVAttrImpl(this, kind));
    }
    #endregion
    #region method GetViewByM2Attribute
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
        return (ELObjectImpl.GetViewByM2AttributeImpl(this, refObj));
    }
    #endregion
    #region method GetDTree
    internal ARG_DTreeOut GetDTree(ELElement item) {
        return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    #endregion
    #region method GetDialogFolderCreate
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
        return (ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr));
    }
    #endregion
    #region method GetModifyFlowValuesDlgCheck
    /// <summary>
    /// The flow-value check, init and modify methods take the same arguments as their text-value
    /// counterparts but call the flow helpers.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList < MMText > seqText, IList < string > seqValue, IList < bool > seqDefault, bool checkCnstr) {
        return (MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr));
    }
    #endregion
    #region method GetModifyFlowValuesDlgInit
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
        return (MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this));
    }
    #endregion
    #region method GetSTG
    internal ARG_TextReq GetSTG() {
        return (MMTextAbleImpl.GetSTGImpl(this));
    }
    #endregion
    #region method ModifyFlowValuesDlg
    internal void ModifyFlowValuesDlg(IList < MMText > seqText, IList < string > seqValue, IList < bool > seqDefault, bool checkCnstr) {
        MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    #endregion
    #region method ModifySTG
    /// <summary>
    /// ModifySTG takes names instead of MMText objects, with the same parallel value and default
    /// lists and the same checkCnstr flag.
    /// </summary>
    internal void ModifySTG(IList < string > seqName, IList < string > seqValue, IList < bool > seqDefault, bool checkCnstr) {
        MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    #endregion
    #endregion
    #region constructor
    /// <summary>
    /// Only the SrvId goes to the base constructor, and this class adds no fields. The operand's
    /// identity comes from that base.
    /// </summary>
    internal IAOperandImpl(SrvId id) : base(id) {
    }
    #endregion
}
}
