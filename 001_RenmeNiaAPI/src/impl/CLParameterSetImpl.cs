/*
 * Provides the client-side handle for one CLParameterSet element. Its own members build request
 * telegrams, send them over the context's connection and decode the reply. Every other interface
 * member forwards to a static helper class, passing this as the element. The reads of Parameter,
 * Condition, OwningParameterAble and the CallIn/CallOut queries each write the same ViewReq
 * header: vocabulary class, command, login id, this element's id, then an ARG_View naming the
 * wanted type and relation. The reply is turned into typed handles through GetSequenceId using the
 * same context. The class declares no fields, so nothing is cached and each access costs a server
 * round trip.
 */
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using _NLS=RenmeNia.Core.Nls;
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl {
/// <summary>
/// The SrvId base carries the id that every request in this class writes with PutId(id). The
/// context reached through Context supplies both the Connection and the optional Login. Because the
/// class keeps no fields of its own, two handles built from the same SrvId behave identically.
/// </summary>
internal class CLParameterSetImpl : SrvId, CLParameterSet {
            /// <summary>
            /// Each read sends a new view request and each assignment goes through
            /// SetParameterImpl. Nothing is kept between calls, so two reads can return different
            /// lists if the model changed in between.
            /// </summary>
            public List<CLParameter> Parameter {
            get { return ParameterImpl(this); }
            set { SetParameterImpl(this, value); }
        }
        /// <summary>
        /// Static and typed on the CLParameterSet interface, so it works for any such handle, not
        /// only this class. id.Context and its Connection are dereferenced before anything is sent,
        /// so both must be non-null.
        /// </summary>
        internal static List<CLParameter> ParameterImpl(CLParameterSet id) {
            var conn =  id.Context.Connection;
                // Request telegram in the private data table. The Put calls below append fields in
                // write order: vocabulary class, command, login id, target id, ARG header, ARG
                // body. The same order is repeated in every view request of this class.
                SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.E_PRIVATE);
                // ELElement is written as the vocabulary class for this view, whereas
                // GetCLParameterSetImpl writes CLParameterSet for its request.
                tel.PutEnum(K_VOCL.ELElement);
                tel.PutEnum(K_CMD.ViewReq);
                // Without a login on the context, loginId stays null and PutId receives null.
                // Otherwise the id comes from Login.AsExcellence.LoginId.
                ADLogin loginId = null;
                if(id.Context.Login != null){
                    loginId = id.Context.Login.AsExcellence.LoginId;
                }
                tel.PutId(loginId);
                tel.PutId(id);
                // VoclTrg selects the handle type of the result and VWhat the relation to read.
                // IsExact and SortIt are fixed to false here, because this property takes no
                // control options.
                ARG_View cmd = new ARG_View();
                cmd.VoclTrg = typeof(CLParameter);
                cmd.VWhat = K_VW2.Parameter;
                cmd.IsExact = false;
                cmd.SortIt = false;
                // All four view requests in this class use this same Cmp value. A change made to
                // one copy leaves the other three different.
                cmd.Cmp = 10000007;
                // The header is written before Marshal appends the argument body.
                // GetCLParameterSetImpl reads replies in the same order: GetARGHeader first, then
                // Unmarshal.
                tel.PutARGHeader(cmd);
                cmd.Marshal(tel);
            // SendAndReceive returns the reply telegram. The cast throws InvalidCastException if
            // the reply is of another telegram type.
            SrvMemTelegram rx = (SrvMemTelegram) conn.SendAndReceive(tel);
            
                // The id sequence in the reply becomes CLParameter handles created with
                // id.Context, the same context that sent the request.
                return rx.GetSequenceId<CLParameter>(id.Context);
            
        }
        /// <summary>
        /// Builds a change list with one element and one attribute and hands it to
        /// ModifyByM2AttrDlg instead of sending its own telegram. Example: vals holding parameters
        /// p1, p2, p3 gives ohElem = [id] and seqAttr = [one entry for CLParameterSet_Parameter
        /// whose SeqOhVal gains p1, p2, p3 in list order].
        /// </summary>
        internal static void SetParameterImpl(CLParameterSet id, List<CLParameter> vals) {
            List<ELElement> ohElem = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr attr = new ARG_ModifyByM2Attr();
            ohElem.Add(id);
            attr.Vattr = K_VATTR.CLParameterSet_Parameter;
            // IsMaintaining is set to false for this change.
            attr.IsMaintaining = false;
            // A null vals adds nothing to SeqOhVal, so null is treated the same as an empty list.
            // Duplicate entries are copied as given, since no check is made here.
            if (vals != null) {
                for (int i = 0; i < vals.Count; i++) {
                    attr.SeqOhVal.Add(vals[i]);
                }
            }
            seqAttr.Add(attr);
            // The request is made with id.Context. Any failure surfaces from that call, because
            // this method catches nothing.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohElem, seqAttr);
        }

        /// <summary>
        /// Read-only. Conditions cannot be assigned through this property, only listed.
        /// </summary>
        public List<MESimpleConstraint> Condition {
            get { return ConditionImpl(this); }
        }
        /// <summary>
        /// Same request shape as ParameterImpl; only VoclTrg (MESimpleConstraint) and VWhat
        /// (Condition) differ. A change to the shared header or to Cmp has to be repeated in each
        /// copy.
        /// </summary>
        internal static List<MESimpleConstraint> ConditionImpl(CLParameterSet id) {
            var conn =  id.Context.Connection;
                SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.E_PRIVATE);
                tel.PutEnum(K_VOCL.ELElement);
                tel.PutEnum(K_CMD.ViewReq);
                ADLogin loginId = null;
                if(id.Context.Login != null){
                    loginId = id.Context.Login.AsExcellence.LoginId;
                }
                tel.PutId(loginId);
                tel.PutId(id);
                ARG_View cmd = new ARG_View();
                cmd.VoclTrg = typeof(MESimpleConstraint);
                cmd.VWhat = K_VW2.Condition;
                cmd.IsExact = false;
                cmd.SortIt = false;
                cmd.Cmp = 10000007;
                tel.PutARGHeader(cmd);
                cmd.Marshal(tel);
            SrvMemTelegram rx = (SrvMemTelegram) conn.SendAndReceive(tel);
            
                // Returns MESimpleConstraint handles tied to id.Context, in the order the reply
                // lists them, since SortIt was sent as false.
                return rx.GetSequenceId<MESimpleConstraint>(id.Context);
            
        }

        /// <summary>
        /// T is sent as VoclTrg, so it narrows the handle type asked from the server. The flags are
        /// inspected before anything is sent.
        /// </summary>
        public List<T> GetCallIn< T >(params K_CONTROL_OPTION[] behaviourFlags) where T : ANCall {
            return GetCallInImpl< T >( this, behaviourFlags);
        }
        /// <summary>
        /// Of the control options it checks, only ExactReturnType has an effect; it turns IsExact
        /// on. Unsorted and SimplePattern are rejected with an exception. Any other option is
        /// ignored without error.
        /// </summary>
        internal static List<T> GetCallInImpl< T >( CLParameterSet id, params K_CONTROL_OPTION[] behaviourFlags) where T : ANCall {
            var conn =  id.Context.Connection;
                SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.E_PRIVATE);
                tel.PutEnum(K_VOCL.ELElement);
                tel.PutEnum(K_CMD.ViewReq);
                ADLogin loginId = null;
                if(id.Context.Login != null){
                    loginId = id.Context.Login.AsExcellence.LoginId;
                }
                tel.PutId(loginId);
                tel.PutId(id);
                ARG_View cmd = new ARG_View();
                cmd.VoclTrg = typeof(T);
                cmd.VWhat = K_VW2.CallIn;
                cmd.IsExact = false;
                cmd.SortIt = false;
                cmd.Cmp = 10000007;
                // Options are checked in array order. Example: (ExactReturnType) sends IsExact
                // true; (Unsorted) throws; (ExactReturnType, SimplePattern) also throws, because
                // the later option is still reached. An explicitly passed null array makes the
                // foreach throw NullReferenceException.
                foreach(K_CONTROL_OPTION option in behaviourFlags){
                    if(option == K_CONTROL_OPTION.ExactReturnType){
                        cmd.IsExact = true;
                    }
                    if(option == K_CONTROL_OPTION.Unsorted){
                        // The exception names behaviourFlags as the bad argument. Its message is
                        // built from the not-supported key with the rejected option as the
                        // inserted value.
                        throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(_NLS.SrvMsgFeatureNotSupported, option));
                    }
                    if(option == K_CONTROL_OPTION.SimplePattern){
                        throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(_NLS.SrvMsgFeatureNotSupported, option));
                    }
                }
                // The header and body are written only after the option loop. A rejected flag
                // therefore leaves the telegram built but never sent.
                tel.PutARGHeader(cmd);
                cmd.Marshal(tel);
            SrvMemTelegram rx = (SrvMemTelegram) conn.SendAndReceive(tel);
            
                // Returns handles typed as T. Whether subtypes of T are included follows from the
                // IsExact value sent.
                return rx.GetSequenceId<T>(id.Context);
            
        }

        /// <summary>
        /// Mirror of GetCallIn that asks for the CallOut relation instead. The same options are
        /// accepted and the same two are rejected.
        /// </summary>
        public List<T> GetCallOut< T >(params K_CONTROL_OPTION[] behaviourFlags) where T : ANCall {
            return GetCallOutImpl< T >( this, behaviourFlags);
        }
        /// <summary>
        /// Identical to GetCallInImpl except VWhat is CallOut. Both copies must be kept in step
        /// when their option handling changes.
        /// </summary>
        internal static List<T> GetCallOutImpl< T >( CLParameterSet id, params K_CONTROL_OPTION[] behaviourFlags) where T : ANCall {
            var conn =  id.Context.Connection;
                SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.E_PRIVATE);
                tel.PutEnum(K_VOCL.ELElement);
                tel.PutEnum(K_CMD.ViewReq);
                ADLogin loginId = null;
                if(id.Context.Login != null){
                    loginId = id.Context.Login.AsExcellence.LoginId;
                }
                tel.PutId(loginId);
                tel.PutId(id);
                ARG_View cmd = new ARG_View();
                cmd.VoclTrg = typeof(T);
                cmd.VWhat = K_VW2.CallOut;
                cmd.IsExact = false;
                cmd.SortIt = false;
                cmd.Cmp = 10000007;
                // A repeated ExactReturnType entry just sets IsExact to true again, so duplicates
                // do no harm.
                foreach(K_CONTROL_OPTION option in behaviourFlags){
                    if(option == K_CONTROL_OPTION.ExactReturnType){
                        cmd.IsExact = true;
                    }
                    if(option == K_CONTROL_OPTION.Unsorted){
                        throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(_NLS.SrvMsgFeatureNotSupported, option));
                    }
                    if(option == K_CONTROL_OPTION.SimplePattern){
                        throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(_NLS.SrvMsgFeatureNotSupported, option));
                    }
                }
                tel.PutARGHeader(cmd);
                cmd.Marshal(tel);
            SrvMemTelegram rx = (SrvMemTelegram) conn.SendAndReceive(tel);
            
                return rx.GetSequenceId<T>(id.Context);
            
        }

        /// <summary>
        /// A single-valued relation, read through the same list-returning view request as the other
        /// properties.
        /// </summary>
        public CLParameterAble OwningParameterAble {
            get { return OwningParameterAbleImpl(this); }
        }
        /// <summary>
        /// Asks for the OwningParameterAble view and returns the first handle, or null when the
        /// reply list is empty. Example: a reply of [a] gives a, [] gives null, and [a, b] gives a,
        /// dropping b.
        /// </summary>
        internal static CLParameterAble OwningParameterAbleImpl(CLParameterSet id) {
            var conn =  id.Context.Connection;
                SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.E_PRIVATE);
                tel.PutEnum(K_VOCL.ELElement);
                tel.PutEnum(K_CMD.ViewReq);
                ADLogin loginId = null;
                if(id.Context.Login != null){
                    loginId = id.Context.Login.AsExcellence.LoginId;
                }
                tel.PutId(loginId);
                tel.PutId(id);
                // Only VoclTrg, VWhat and Cmp are set here. IsExact and SortIt keep whatever
                // values ARG_View starts with, unlike the three list requests above.
                ARG_View cmd = new ARG_View();
                cmd.VoclTrg = typeof(CLParameterAble);
                cmd.VWhat = K_VW2.OwningParameterAble;
                cmd.Cmp = 10000007;
                tel.PutARGHeader(cmd);
                cmd.Marshal(tel);
            SrvMemTelegram rx = (SrvMemTelegram) conn.SendAndReceive(tel);
            
                CLParameterAble ret = null;
                var ohList = rx.GetSequenceId<CLParameterAble>(id.Context);
                // The Count check keeps an empty reply from being indexed, so an element without
                // an owner yields null instead of an exception.
                if (ohList.Count>0){
                    ret = ohList[0];
                }
                return ret;
            
        }

        /// <summary>
        /// History members forward to ADHistoryAbleImpl. Among these properties only History has a
        /// setter; creator and modifier data change through ModifyHistory.
        /// </summary>
        public DateTime CreateTime {
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }

        public string Creator {
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }

        public string History {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }

        public string Modifier {
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }

        public DateTime ModifyTime {
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }

        /// <summary>
        /// Arguments are passed through in the order creator name, creator time, modifier name,
        /// modifier time. Two strings and two DateTimes can be swapped at a call site without a
        /// compile error.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// The namespace queries down to GetOwnedConstraint forward to ELNamespaceAbleImpl with
        /// pattern, kind and flags unchanged. Which options they accept is decided there, not by
        /// the checks in GetCallInImpl.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// The only namespace query here with no type parameter and no flags. The member path is
        /// given as a list of ARG_MemberSpecification entries.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
		
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
		
        /// <summary>
        /// Assigned constraints and their assign records come from MEConstraintAbleImpl, separately
        /// from the owned constraints returned just above.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The getter and setter call differently named helpers, IsMappedImpl and MappedImpl, both
        /// in MEStereotypeAbleImpl.
        /// </summary>
        public bool IsMapped {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }

        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Eight arguments are forwarded by position. kModelType is nullable and is passed as
        /// given, including null.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// In this block only RequirementOfStakeholder has a setter. The list properties from
        /// RequirementOfStakeholderOwner through ApplicableAnalysisDia are read-only.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }

        public List<MERequirement> RequirementOfStakeholderOwner {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }

        public List<MEMappingDependency> ClientMappingDependency {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }

        public List<DRDecision> DecisionMade {
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }

        public List<DRDecision> DecisionOwned {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }

        public List<PRAnalysisDia> ApplicableAnalysisDia {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// Assigned comments and their assign records come from MECommentAbleImpl. Owned comments
        /// are read separately through GetOwnedComment, which uses MMCommentContainerAbleImpl.
        /// </summary>
        public List<MEComment> AssignedComment {
            get { return MECommentAbleImpl.AssignedCommentImpl(this); }
        }

        public List<MECommentAssign> CommentAssign {
            get { return MECommentAbleImpl.CommentAssignImpl(this); }
        }

        /// <summary>
        /// GetSignatureMessage and MENamespace come from MENamespaceAsgnAbleImpl. Namespace and the
        /// other ELNamespaceAsgnAbleImpl members appear further down.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        public MENamespaceAble MENamespace {
            get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
        }

        /// <summary>
        /// Containment navigation forwards to ELContainerAbleImpl. The nullable kind argument of
        /// GetSelfAndOwnedElement and GetOwnedElement is passed on as given.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// GetSortedContents takes an item Type and returns name/icon records. SortContents takes
        /// an element list. Both are forwarded without local checks.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        public void SortContents(IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// FindDlgName is read-only and comes from ADFindAbleImpl.
        /// </summary>
        public string FindDlgName {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }
 		
        /// <summary>
        /// Forwards to ELDeleteAbleImpl. No member of this class changes afterwards, and the handle
        /// keeps its SrvId.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Element-level members down to NotificationElement forward to ELElementImpl.
        /// </summary>
        public int ClientId {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        /// <summary>
        /// The setter calls UnresolvedImpl, while the getter calls IsUnresolvedImpl.
        /// </summary>
        public bool IsUnresolved {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        public string DisplayBitmap {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        public string DisplayColor {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        public string DisplayFont {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        public string DisplayNSName {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        public string DisplayName {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        public string DisplayLine {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        public bool IsContainedInProfile {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        public string QualifiedNamespaceName {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        /// <summary>
        /// The bool mode is forwarded unchanged; its meaning is decided by ELElementImpl.
        /// </summary>
        public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// UnitToLock reads the lockable unit, and LockUnit and UnlockUnit act on it. Nothing here
        /// pairs the two calls, so a caller that locks must also unlock.
        /// </summary>
        public ADLockAble UnitToLock {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns the copy as a plain ELElement, so a caller needing CLParameterSet members has to
        /// cast.
        /// </summary>
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        public List<ELValSpecELElement> ValSpecElement {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        public List<ADNElement> NotificationElement {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        /// <summary>
        /// Object-level queries down to MetaClass forward to ELObjectImpl. Each by-M2Attribute
        /// query has a by-VAttr counterpart taking a K_VATTR value instead of an attribute handle.
        /// </summary>
        public string MetaName {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Checks read access for the given user role through ELObjectImpl.HasReadImpl.
        /// </summary>
        public bool HasRead(ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }

        /// <summary>
        /// Name members forward to ELNamedElementImpl. The Name setter, ModifyNameDlg and Rename
        /// each change the name through a different helper, and only the last two take checkCnstr.
        /// </summary>
        public string Name {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }

        public K_NAME NameKind {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }

        public string QualifiedDisplayName {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }

        public string GetQualifiedName(ELNamespaceAble refObj) {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }

        /// <summary>
        /// Returns an ARG_Ask for a proposed name string without changing the element.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item) {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        public void ModifyNameDlg(string name, bool checkCnstr) {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(string name, bool checkCnstr) {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Model-element members down to Ignore forward to MEModelElementImpl. Of these, only
        /// ElementColor is settable.
        /// </summary>
        public string ElementColor {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }

        public string MEModelName {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }

        public string DataModelName {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }

        /// <summary>
        /// These three take a Type rather than a generic parameter, so the class to look up is
        /// chosen at run time.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public MMStereotype GetFirstValidContentStereotype(Type kind) {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        public List<MMTypeSystem> KnownTypeSystems {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }

        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        public MEPackage DataModel {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }

        public string GetPresetMapping(K_ADMODEL item) {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        public List<ACPartition> ActivityPartition {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }

        public List<IAConsider> Consider {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }

        public List<IAIgnore> Ignore {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }

        /// <summary>
        /// Client-facing members down to EndAnalysisDia forward to ADClientAbleImpl.
        /// </summary>
        public int ClientKind {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// All four arguments, including the isReverse flag, are forwarded unchanged.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        public List<ADAnnotation> Annotation {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }

        public List<MESection> Section {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }

        public List<PRAnalysisDia> StartAnalysisDia {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        public List<PRAnalysisDia> EndAnalysisDia {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// The modify-by-attribute and table members down to TabElementModify forward to
        /// ADM2AttrModifyAbleImpl, the same class whose ModifyByM2AttrDlg serves the Parameter
        /// setter.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten arguments in
        /// the same order. A call written for one fits the others.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// GetTabElement and GetTabElementRowList share their four arguments and differ only in the
        /// result type.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// The write operations F2ModifyByM2Attr, TabCellModify and TabElementModify return
        /// nothing, so any failure surfaces as an exception from the helper.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// TabCreateTemplate returns the resulting client handles as a list.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// RealizedConcept can be assigned directly. ReplaceRealizedConcepts takes a broader IList
        /// of ELElement. Both go through MMCommentContainerAbleImpl.
        /// </summary>
        public List<GCConcept> RealizedConcept {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }

        public void ReplaceRealizedConcepts(IList<ELElement> seq) {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<GCConceptRealization> OutgoingConceptRealization {
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }

        /// <summary>
        /// Terms are read generically through GetTerm&lt;T&gt; but written through SetTerm with a
        /// List of METerm.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal) {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// Stereotype members down to CreateTemplate forward to MMStereotypeAbleImpl. The Bool,
        /// Long and String getters take the same property handle and pattern and differ in result
        /// type.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Returns an int, whatever GetPropLongValueImpl yields.
        /// </summary>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        public List<string> PropValueList {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }

        public string StereotypeName {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }

        /// <summary>
        /// StereotypePropertyInfo and StereotypeTSOptionInfo are the two settable string properties
        /// of this group.
        /// </summary>
        public string StereotypePropertyInfo {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }

        public string GetDisplayType(K_CLIENT_LOCATION? kind) {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }

        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Returns an int, like GetPropLongValue above.
        /// </summary>
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        public List<string> StereotypeTSOptionValueList {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }

        public string StereotypeTSOptionInfo {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }

        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Synced elements are read filtered by a stereotype and written back through
        /// SetSyncedStereotypeAble with a plain list.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        public void AssignStereotypeDlg(ELElement item) {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// Returns the clone as MMStereotypeAble rather than as CLParameterSet.
        /// </summary>
        public MMStereotypeAble CloneElement() {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate calls without
        /// arguments. Which one applies is the caller's choice.
        /// </summary>
        public void CompletelySynchronizeOthers() {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis() {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// The name, value and default lists are forwarded as given. No length check between them
        /// is made here.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        public ADSyncedElement OwnedSyncedElement {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }

        public ADSyncedElement SyncedElement {
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }

        /// <summary>
        /// Stereotype has both getter and setter in MMStereotypeAbleImpl, while CreateTemplate
        /// below is read-only.
        /// </summary>
        public MMStereotype Stereotype {
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }

        public MMCreateTemplate CreateTemplate {
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }

        /// <summary>
        /// Containment assignment members forward to ELContAsgnAbleImpl. ContSortOrder, AsgnKind
        /// and Owner are settable.
        /// </summary>
        public int ContSortOrder {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        public K_CONTASGN AsgnKind {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// VersionRoot is read-only and returns a plain ELElement.
        /// </summary>
        public ELElement VersionRoot {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        /// <summary>
        /// The owner type is passed as a run-time Type, not a generic parameter.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner goes through SetOwnerImpl with this as the element.
        /// </summary>
        public ELContainerAble Owner {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// Value reuse is read generically and written through SetValueReUseAble with a plain list,
        /// both via ELValueContainerAbleImpl.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// UUID members forward to ELUUIDAbleImpl. UUID is settable, while InnoRef and
        /// TranslatedValue are read-only.
        /// </summary>
        public string UUID {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public string InnoRef {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Namespace-assignment members down to Namespace forward to ELNamespaceAsgnAbleImpl.
        /// Visibility is the only settable one.
        /// </summary>
        public K_VISIBILITY Visibility {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }

        public string MnClassicTREFName {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }

        public string Separator {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }

        public string NamespaceName {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Passes nameStart to SetUniqueNameImpl and returns the string it produces.
        /// </summary>
        public string SetUniqueName(string nameStart) {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }

        /// <summary>
        /// Mapping-source and supplier dependency queries forward to MENamedElementImpl.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public List<MEMappingDependency> MESupplierMappingDependency {
            get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
        }

        /// <summary>
        /// Text members forward to MMTextAbleImpl. Text and flow values each come in a plain and an
        /// expanded variant with the same arguments.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        public List<string> URIList {
            get { return MMTextAbleImpl.URIListImpl(this); }
        }

        public string GetFlowValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        public List<MMText> Text {
            get { return MMTextAbleImpl.TextImpl(this); }
        }

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Takes the same four arguments as ModifyTextValuesDlg below, returning an ARG_Ask instead
        /// of modifying.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public ARG_MMTextValueList GetModifyTextValues() {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// Rich and plain values are passed as two separate lists next to seqText, without a length
        /// check here.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Label members down to GetOwnedLabelValSpec forward to MMLabelAbleImpl. LabelInfo is the
        /// only settable one.
        /// </summary>
        public bool HasLabel(string pattern) {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public string GetLabelColor(string pattern) {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        public string LabelInfo {
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }

        /// <summary>
        /// Returns an int, like the other Long getters of this class.
        /// </summary>
        public int GetLabelLongValue(MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public string GetLabelStringValue(MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        public List<string> GetLabelValueList(bool mode) {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetLabelNameValue() {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// Name, value and default lists are forwarded as given, the same way as in the stereotype
        /// and TS-option variants.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Attachment members forward to MMAttachmentAbleImpl. DefaultAttachment is the only
        /// settable one.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        public MEAttachment DefaultAttachment {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }

        public List<MEAttachmentAssign> AttachmentAssign {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }

        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Internal only, so it is reachable from this assembly and not through the public
        /// interface.
        /// </summary>
        internal ARG_CLParameterSet GetCLParameterSet() {
            return GetCLParameterSetImpl(this);
        }
        /// <summary>
        /// Fetches the whole parameter-set record as an ARG_CLParameterSet. It returns null when
        /// the reply carries no ARG header.
        /// </summary>
        internal static ARG_CLParameterSet GetCLParameterSetImpl(CLParameterSet id) {
            var conn =  id.Context.Connection;
                SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.E_PRIVATE);
                // Unlike the view requests, this writes CLParameterSet as the vocabulary class and
                // EntModifyReq as the command. No ARG header or body follows the two ids.
                tel.PutEnum(K_VOCL.CLParameterSet);
                tel.PutEnum(K_CMD.EntModifyReq);
                ADLogin loginId = null;
                if(id.Context.Login != null){
                    loginId = id.Context.Login.AsExcellence.LoginId;
                }
                tel.PutId(loginId);
                tel.PutId(id);
            SrvMemTelegram rx = (SrvMemTelegram) conn.SendAndReceive(tel);
            
                // Filled by GetARGHeader. The tag is read but not used further; the link id keys
                // the registration below.
                int linkIdHlp2;
                K_ARGTAG tagHlp1;
                ARG_CLParameterSet ret = null;
                // When GetARGHeader returns false, ret stays null and null is returned, so callers
                // must handle a missing record.
                if (rx.GetARGHeader(out tagHlp1, out linkIdHlp2)){
                    ret = new ARG_CLParameterSet();
                    // The record is registered under its link id before Unmarshal runs, and
                    // ResolveReferences follows only after unmarshalling finishes. Moving either
                    // step changes the order in which the reply telegram sees them.
                    rx.RegisterArg(linkIdHlp2, ret);
                    ret.Unmarshal(rx, id.Context);
                    ret.ResolveReferences(rx);
                }
                return ret;
            
        }

        /// <summary>
        /// The internal helpers from here on are reachable only within the assembly. Each forwards
        /// to the same static helper classes as the public members.
        /// </summary>
        internal string GetHistoryValue() {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        
        /// <summary>
        /// Every argument is forwarded by position. The four ints and useTranslation are all int,
        /// so swapped arguments compile silently.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        
        /// <summary>
        /// isExact, sortIt and cmp are arguments here, the same settings that the hand-built
        /// requests above fix directly on ARG_View.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        
        /// <summary>
        /// GetVIInfoByM2Attribute and GetVIInfoByVAttr are internal, while the similarly named
        /// GetVLInfo pair above is public.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        
        internal int GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        
        /// <summary>
        /// Forwards to ADClientAbleImpl.GetDTreeImpl with the given element.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        /// <summary>
        /// Flow-value counterparts of the text-value dialog members. They take the same four
        /// arguments and forward to MMTextAbleImpl.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        
        /// <summary>
        /// GetSTG returns an ARG_TextReq. ModifySTG writes back name, value and default lists.
        /// </summary>
        internal ARG_TextReq GetSTG() {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
#region Constructors
        /// <summary>
        /// The body is empty; all state comes from the SrvId passed to the base constructor.
        /// </summary>
        internal CLParameterSetImpl(SrvId id) : base(id) {}
#endregion
}
} // RenmeNia.API.impl
