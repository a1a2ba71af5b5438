/*
 * Exposes one server-side element through a long list of element interfaces, and builds four of
 * its queries in full: formal parameters, the return result, owned parameters and owned parameter
 * sets. Each of the four writes a view request telegram holding the login id and this element's
 * id. It then appends an ARG_View naming the wanted relation and result type, sends the telegram
 * over the context's connection, and turns the returned id sequence into typed objects created
 * with the same context. Every other member except the constructor passes this object to a static
 * helper of a matching Impl class and returns the helper's result unchanged. The behaviour flags
 * of the four queries are checked before anything is sent, so a rejected flag never produces a
 * request.
 */
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.Core;
using System;
using System.Collections.Generic;
using RenmeNia.API.util;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;  

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Implementation for interface 'CLParameterAble'.
    /// </summary>
    internal class CLParameterAbleImpl : SrvId, CLParameterAble, MENamespaceAble, ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble, METermAble
    {
        /// <summary>
        /// The public method only forwards this instance. The static companion accepts any
        /// CLParameterAble, so the same request code also serves a caller that holds just the
        /// interface.
        /// </summary>
        public List<CLParameter> GetFormalParameter(params K_CONTROL_OPTION[] behaviourFlags) { return GetFormalParameterImpl(this, behaviourFlags); }
        /// <summary>
        /// Returns the formal parameters of id as a list, in the order the reply lists them.
        /// Unsorted clears the SortIt request. ExactReturnType and SimplePattern are rejected with
        /// an exception. Any other flag value passes the loop without changing the request.
        /// </summary>
        internal static List<CLParameter> GetFormalParameterImpl(CLParameterAble id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The connection and, a few lines down, the login are both read from id.Context, so
            // the query runs under the context the element belongs to, not under a separate one.
            SrvConnection connection = id.Context.Connection;
            // The request is an ARGUMENT telegram aimed at the CO_META table. All four queries in
            // this class use this same pair.
            SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARGUMENT, SrvDataTelegram.DataTelTab.CO_META);
            // The element class and the command come first, followed by the login id, the element
            // id, the ARG header and the marshalled arguments. The Put calls write into one
            // telegram in sequence, and all four queries keep exactly this order.
            arg.PutEnum(K_VOCL.ELElement);
            arg.PutEnum(K_CMD.ViewReq);
            // _adLogin stays null when the context has no login.
            ADLogin _adLogin = null;
            // Reached only when a login exists; its LoginId through AsExcellence is the value
            // written below.
            if (id.Context.Login != null)
                _adLogin = id.Context.Login.AsExcellence.LoginId;
            // PutId is called with null rather than skipped when no login is set, so the login
            // step is never left out of the sequence.
            arg.PutId(_adLogin);
            // id names the element whose relation is being viewed; the server starts the view from
            // it.
            arg.PutId(id);
            // ARG_View carries the query settings. Its fields are filled, then adjusted by the
            // flag loop, before PutARGHeader and Marshal write it into the telegram below. A
            // setting changed after those two calls would not be part of the request.
            ARG_View var = new ARG_View();
            // VoclTrg restricts the reply to CLParameter entries, matching the type argument given
            // to GetSequenceId at the end of this method.
            var.VoclTrg = typeof(CLParameter);
            // VWhat selects the relation. It is the only setting that differs between this method
            // and GetOwnedParamImpl.
            var.VWhat = K_VW2.FormalParameter;
            // IsExact is sent as false by each list query. GetReturnResultImpl does not set it.
            var.IsExact = false;
            // Sorting is requested by default and is switched off only by the Unsorted flag in the
            // loop below.
            var.SortIt = true;
            // The Cmp value goes out unchanged. Each of the four queries in this class sets the
            // same constant.
            var.Cmp = 10000007;
            // Flags are checked one at a time in the order given. With an empty array the defaults
            // above go out as they are. Example: (Unsorted) sends SortIt false. (Unsorted,
            // SimplePattern) first clears SortIt, then throws on the second flag, so no telegram
            // is sent. A repeated Unsorted simply clears SortIt again.
            foreach (K_CONTROL_OPTION _behaviourFlag in behaviourFlags)
            {
                if (_behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    // Clearing SortIt is the whole effect of Unsorted on this request.
                    var.SortIt = false;
                    // Skips the remaining tests for this flag, since Unsorted cannot match them.
                    continue;
                }
                // ExactReturnType is refused rather than ignored, so a caller relying on it gets
                // an error instead of a silently inexact result.
                if (_behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    // Raised with the parameter name behaviourFlags and a localised message that
                    // names the rejected flag. Nothing has reached the connection yet at this
                    // point.
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, _behaviourFlag));
                }
                // SimplePattern is refused the same way. This query takes no pattern argument.
                if (_behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, _behaviourFlag));
                }
            }
            // The header is written before the marshalled ARG_View body, and both read the
            // finished var.
            arg.PutARGHeader(var);
            // Marshal appends the view settings after the header; this is the last write before
            // sending.
            var.Marshal(arg);
            // SendAndReceive returns the reply. The cast assumes a SrvMemTelegram and raises
            // InvalidCastException for any other telegram type.
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(arg);
            // GetSequenceId reads the id list from the reply and creates CLParameter objects with
            // id.Context. The returned elements therefore share this element's connection and
            // login. An empty reply gives an empty list.
            return response.GetSequenceId<CLParameter>(id.Context);
        }
        /// <summary>
        /// Same forwarding pattern as GetFormalParameter, but it yields a single parameter instead
        /// of a list.
        /// </summary>
        public CLParameter GetReturnResult(params K_CONTROL_OPTION[] behaviourFlags) { return GetReturnResultImpl(this, behaviourFlags); }
        /// <summary>
        /// Asks for the ReturnResult relation and returns one CLParameter or null. Unlike the three
        /// list queries, it also rejects Unsorted, so each of the three recognised flags throws
        /// here. It sets neither IsExact nor SortIt, so those go out with whatever values ARG_View
        /// starts with.
        /// </summary>
        internal static CLParameter GetReturnResultImpl(CLParameterAble id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Connection and login come from id.Context, as in the list queries.
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARGUMENT, SrvDataTelegram.DataTelTab.CO_META);
            arg.PutEnum(K_VOCL.ELElement);
            arg.PutEnum(K_CMD.ViewReq);
            ADLogin _adLogin = null;
            // As in the list queries, the login id is written only when the context has a login;
            // otherwise null is passed on.
            if (id.Context.Login != null)
                _adLogin = id.Context.Login.AsExcellence.LoginId;
            arg.PutId(_adLogin);
            arg.PutId(id);
            ARG_View var = new ARG_View();
            var.VoclTrg = typeof(CLParameter);
            // ReturnResult is the relation requested, with CLParameter as the result type set just
            // above.
            var.VWhat = K_VW2.ReturnResult;
            // Same Cmp constant as the other three queries.
            var.Cmp = 10000007;
            // Every recognised flag ends in an exception in this loop. Example: GetReturnResult()
            // sends the request, while GetReturnResult(Unsorted) throws before anything is sent.
            // Unrecognised flag values pass without effect.
            foreach (K_CONTROL_OPTION _behaviourFlag in behaviourFlags)
            {
                if (_behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    // Unsorted is accepted by the list queries but rejected here.
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, _behaviourFlag));
                }
                if (_behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, _behaviourFlag));
                }
                if (_behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, _behaviourFlag));
                }
            }
            // Header and body are written in the same order as in the list queries.
            arg.PutARGHeader(var);
            var.Marshal(arg);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(arg);
            // result starts as null, so an empty reply yields null rather than an index error.
            CLParameter result = null;
            // The reply is decoded as a list exactly as in the list queries, then reduced to one
            // element.
            List<CLParameter> _result = response.GetSequenceId<CLParameter>(id.Context);
            // Example: a reply with zero ids returns null. With one id, that parameter is
            // returned. With three ids, the first in reply order is returned and the other two are
            // dropped without notice.
            if (_result.Count > 0)
                result = _result[0];
            return result;
        }
        /// <summary>
        /// Forwards this instance for the OwnedParam query.
        /// </summary>
        public List<CLParameter> GetOwnedParam(params K_CONTROL_OPTION[] behaviourFlags) { return GetOwnedParamImpl(this, behaviourFlags); }
        /// <summary>
        /// Builds the same request as GetFormalParameterImpl, including the flag rules and the list
        /// result; only the relation named in VWhat differs.
        /// </summary>
        internal static List<CLParameter> GetOwnedParamImpl(CLParameterAble id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARGUMENT, SrvDataTelegram.DataTelTab.CO_META);
            arg.PutEnum(K_VOCL.ELElement);
            arg.PutEnum(K_CMD.ViewReq);
            ADLogin _adLogin = null;
            // Login handling matches the other queries: null is passed on when the context has
            // none.
            if (id.Context.Login != null)
                _adLogin = id.Context.Login.AsExcellence.LoginId;
            arg.PutId(_adLogin);
            arg.PutId(id);
            ARG_View var = new ARG_View();
            var.VoclTrg = typeof(CLParameter);
            // OwnedParam is the only setting that separates this request from the formal-parameter
            // one.
            var.VWhat = K_VW2.OwnedParam;
            var.IsExact = false;
            // Sorted by default; cleared by Unsorted in the loop below.
            var.SortIt = true;
            var.Cmp = 10000007;
            // Same flag rules as GetFormalParameterImpl: Unsorted clears sorting, while
            // ExactReturnType and SimplePattern throw before sending.
            foreach (K_CONTROL_OPTION _behaviourFlag in behaviourFlags)
            {
                if (_behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    var.SortIt = false;
                    continue;
                }
                if (_behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, _behaviourFlag));
                }
                if (_behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, _behaviourFlag));
                }
            }
            arg.PutARGHeader(var);
            var.Marshal(arg);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(arg);
            // The decoded CLParameter list is returned as is, empty when the reply holds no ids.
            return response.GetSequenceId<CLParameter>(id.Context);
        }
        /// <summary>
        /// Forwards this instance for the owned parameter sets.
        /// </summary>
        public List<CLParameterSet> GetOwnedParameterSet(params K_CONTROL_OPTION[] behaviourFlags) { return GetOwnedParameterSetImpl(this, behaviourFlags); }
        /// <summary>
        /// Same request pattern and flag rules as the other list queries, but both the result type
        /// sent in VoclTrg and the type given to GetSequenceId are CLParameterSet. The two are kept
        /// in step so the ids in the reply are turned into the type that was asked for.
        /// </summary>
        internal static List<CLParameterSet> GetOwnedParameterSetImpl(CLParameterAble id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARGUMENT, SrvDataTelegram.DataTelTab.CO_META);
            arg.PutEnum(K_VOCL.ELElement);
            arg.PutEnum(K_CMD.ViewReq);
            ADLogin _adLogin = null;
            if (id.Context.Login != null)
                _adLogin = id.Context.Login.AsExcellence.LoginId;
            arg.PutId(_adLogin);
            arg.PutId(id);
            ARG_View var = new ARG_View();
            // Changing the result type here would need the same change to the GetSequenceId type
            // argument at the end of the method.
            var.VoclTrg = typeof(CLParameterSet);
            var.VWhat = K_VW2.OwnedParameterSet;
            var.IsExact = false;
            var.SortIt = true;
            var.Cmp = 10000007;
            // Flag handling is identical to the other list queries.
            foreach (K_CONTROL_OPTION _behaviourFlag in behaviourFlags)
            {
                if (_behaviourFlag == K_CONTROL_OPTION.Unsorted)
                {
                    var.SortIt = false;
                    continue;
                }
                if (_behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, _behaviourFlag));
                }
                if (_behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, _behaviourFlag));
                }
            }
            arg.PutARGHeader(var);
            var.Marshal(arg);
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(arg);
            // Ids from the reply become CLParameterSet objects created with the same context.
            return response.GetSequenceId<CLParameterSet>(id.Context);
        }
        /// <summary>
        /// From here on, each member passes this to a static helper of the Impl class named in its
        /// body and returns the helper's result. Nothing is cached in this class, so each read of a
        /// property runs the helper again and may give a different list each time.
        /// </summary>
        public List<MEPackageImport> MEPackageImport { get { return MENamespaceAbleImpl.MEPackageImportImpl(this); } }
        /// <summary>
        /// The type argument and the flags are handed to the helper unchanged; any flag checks
        /// happen there, not here.
        /// </summary>
        public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MENamespaceAsgnAble { return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// Both the getter and the setter forward, so whether setting IsMapped takes effect
        /// immediately is decided entirely by MappedImpl.
        /// </summary>
        public bool IsMapped { get { return MEStereotypeAbleImpl.IsMappedImpl(this); } set { MEStereotypeAbleImpl.MappedImpl(this, value); } }
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement { return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags); }
        /// <summary>
        /// All eight arguments are passed in the order received, including the nullable model type
        /// and the detail level.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) { return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel); }
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact { return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// The setter passes the caller's list object as given; this class keeps no copy of it.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder { get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); } set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); } }
        public List<MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }
        public List<MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }
        
        /// <summary>
        /// Further MEStereotypeAble read-only lists; each property read calls its helper again.
        /// </summary>
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }
        public List<DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } }
        public List<DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }
        public List<PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }
        /// <summary>
        /// ELNamespaceAble queries. kind is nullable and is passed through as-is, null included.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble { return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags); }
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage { return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags); }
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// The pattern string reaches the helper unchanged; how it matches names is decided there.
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags); }
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags); }
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags); }
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags); }
        /// <summary>
        /// Takes a list of member specifications and no flags, and returns the non-generic
        /// ELNamespaceAsgnAble list the helper produces.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) { return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification); }
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags); }
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport { return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags); }
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport { return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint { return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// MENamedElement members; refObj is passed through without checks.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble { return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency { return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags); }
        public List<MEMappingDependency> MESupplierMappingDependency { get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); } }
        /// <summary>
        /// ELContainerAble queries over owned and related elements. kind, where present, is a
        /// nullable K_CONTASGN passed unchanged.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// GetSortedContents takes a Type and SortContents takes an element list; both forward
        /// directly, so ordering rules live in ELContainerAbleImpl.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
        public void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// Name and NameKind read and write through ELNamedElementImpl; this class holds no copy of
        /// either value.
        /// </summary>
        public string Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }
        public K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value); } }
        public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
        public string GetQualifiedName(ELNamespaceAble refObj) { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }
        public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }
        public ARG_Ask GetModifyNameDlgCheck(string item) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }
        /// <summary>
        /// ModifyNameDlg and Rename forward the name and the checkCnstr flag unchanged; whether
        /// constraints are checked depends on that flag in the helper.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr) { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }
        public void Rename(string name, bool checkCnstr) { ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// Delete forwards only. This class keeps no field that records the deletion, so an
        /// existing reference to this object remains in place after the call.
        /// </summary>
        public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }
        /// <summary>
        /// ELElement members: display strings, flags and relationship queries, each computed by
        /// ELElementImpl on every call.
        /// </summary>
        public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
        /// <summary>
        /// IsUnresolved has a setter as well as a getter; both go to ELElementImpl.
        /// </summary>
        public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
        public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
        public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
        public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
        public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
        public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
        public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
        public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
        public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
        public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
        public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
        public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// UnitToLock returns the lockable unit reported by the helper, which LockUnit and
        /// UnlockUnit below act on.
        /// </summary>
        public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
        public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
        /// <summary>
        /// DuplicateElement returns whatever ELElement the helper produces; its concrete type is
        /// not fixed by this class.
        /// </summary>
        public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
        /// <summary>
        /// LockUnit and UnlockUnit forward separately; nothing here pairs them, so a caller that
        /// locks must also unlock.
        /// </summary>
        public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
        public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
        public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
        public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
        public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
        /// <summary>
        /// ELObject members. The integer and string results come straight from ELObjectImpl.
        /// </summary>
        public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
        public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj); }
        public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind); }
        /// <summary>
        /// HasRead passes the role object to the helper and returns its answer unchanged.
        /// </summary>
        public bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
        public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
        /// <summary>
        /// MEModelElement members; ElementColor is the only one here with a setter.
        /// </summary>
        public string ElementColor { get { return MEModelElementImpl.ElementColorImpl(this); } set { MEModelElementImpl.SetElementColorImpl(this, value); } }
        public string MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }
        public string DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }
        /// <summary>
        /// These three take a Type to pick the element class; the Type is passed through without
        /// validation.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind) { return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) { return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }
        public MMStereotype GetFirstValidContentStereotype(Type kind) { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }
        public List<MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement { return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); }
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext { return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); }
        public MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }
        public string GetPresetMapping(K_ADMODEL item) { return MEModelElementImpl.GetPresetMappingImpl(this, item); }
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName) { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); }
        public List<ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }
        public List<IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }
        public List<IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }
        /// <summary>
        /// ADClientAble members used for client views such as annotation trees, jump targets and
        /// status information.
        /// </summary>
        public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }
        public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
        public List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
        /// <summary>
        /// The profile, meta element, tree kind and direction flag are passed in the order
        /// received.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
        /// <summary>
        /// seqMode lists which status lines are requested and is handed to the helper as given.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
        public void ModifyExpressionDlg(string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }
        public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
        public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
        public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
        public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
        /// <summary>
        /// ADM2AttrModifyAble queries that supply data for modify dialogs and table views. Each
        /// returns the helper's result object directly.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
        public ARG_TabCell GetTabCell(ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
        /// <summary>
        /// The ten settings are forwarded in the same positions, and GetTabRelshipList and
        /// GetTabRowList below take the same ten; keep the order aligned when changing any of them.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        public List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
        public List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }

        /// <summary>
        /// The ADM2AttrModifyAble calls that change the element. Their argument lists reach the
        /// helper unchanged, and any checks are done there.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
        /// <summary>
        /// TabCreateTemplate returns the ADClientAble list the helper reports.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }
       

        /// <summary>
        /// MMCommentContainerAble members; RealizedConcept can be both read and replaced through
        /// its setter.
        /// </summary>
        public List<GCConcept> RealizedConcept { get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); } set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); } }
        /// <summary>
        /// ReplaceRealizedConcepts takes a plain ELElement list; the element types accepted are
        /// decided by the helper.
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq) { MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); }
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) { return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags); }
        public List<GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }
        /// <summary>
        /// METermAble: GetTerm reads and SetTerm writes the term list through METermAbleImpl.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm { return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags); }
        public void SetTerm(List<METerm> newVal) { METermAbleImpl.SetTermImpl(this, newVal); }
        /// <summary>
        /// MMStereotypeAble typed getters. Property values and TS option values each come in bool,
        /// int and string variants, and each takes a pattern.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); }
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); }
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); }
        public List<string> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }
        public string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }
        public string StereotypePropertyInfo { get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); } }
        public string GetDisplayType(K_CLIENT_LOCATION? kind) { return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); }
        public bool IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); }
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); }
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); }
        public List<string> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }
        public string StereotypeTSOptionInfo { get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); } }
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); }
        /// <summary>
        /// Stereotype property and TS option lists; the flags go to the helper unchanged.
        /// </summary>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); }
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags); }
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); }
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags); }
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags); }
        /// <summary>
        /// SetSyncedStereotypeAble passes the new list as given.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) { MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); }
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() { return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); }
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() { return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); }
        public void AssignStereotypeDlg(ELElement item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }
        /// <summary>
        /// CloneElement returns the MMStereotypeAble produced by the helper, which is a separate
        /// element from this one.
        /// </summary>
        public MMStereotypeAble CloneElement() { return MMStereotypeAbleImpl.CloneElementImpl(this); }
        /// <summary>
        /// The two synchronise calls differ only in the helper they reach; direction is determined
        /// by MMStereotypeAbleImpl.
        /// </summary>
        public void CompletelySynchronizeOthers() { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }
        public void CompletelySynchronizeThis() { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }
        /// <summary>
        /// The name, value and default lists are parallel and are passed as given; this class does
        /// not check that their lengths match.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); }
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags); }
        public ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }
        public ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }
        /// <summary>
        /// Stereotype can be read and set; CreateTemplate beside it is read-only.
        /// </summary>
        public MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } }
        public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }
        /// <summary>
        /// ELContAsgnAble members covering sort order, assignment kind and owner chain; the three
        /// setters forward their values unchanged.
        /// </summary>
        public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
        public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
        /// <summary>
        /// IsTransitiveChildOf returns the helper's answer for refObj; null handling is left to the
        /// helper.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
        public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
        /// <summary>
        /// Setting Owner forwards the new container; this class does not track the previous owner.
        /// </summary>
        public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
        /// <summary>
        /// ADFindAble: the name shown in find dialogs.
        /// </summary>
        public string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }
        /// <summary>
        /// ELValueContainerAble: reads and replaces reusable values.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags); }
        public void SetValueReUseAble(List<ELValueReUseAble> newVal) { ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); }
        /// <summary>
        /// ELUUIDAble: UUID is readable and writable, while InnoRef and the other members are
        /// read-only.
        /// </summary>
        public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
        public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
        public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// The members below are internal, so they are reachable only within this assembly and are
        /// not part of the public interfaces.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // GetInfo passes all seven arguments straight to ELElementImpl.GetInfoImpl.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// GetView forwards twelve settings to ELElementImpl.GetViewImpl, including ones that
        /// ARG_View carries in the four queries above. Unlike those queries, it builds no telegram
        /// in this class.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Integer attribute information keyed by an M2 attribute, taken from ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Same kind of lookup, keyed by a K_VATTR value instead.
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Returns the single ELObject the helper finds for refObj.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Tree data for the given item, produced by ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Folder-create dialog data; the four arguments match those of
        /// GetModifyDialogFolderDlgInit above.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Instances are created only inside this assembly. The given SrvId goes to the base
        /// constructor and the body adds nothing, so this object keeps no state of its own beyond
        /// what the base holds.
        /// </summary>
        internal CLParameterAbleImpl(SrvId id) : base(id)
        {
        }
    }
}
