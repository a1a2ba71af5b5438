/*
 * Gives one kind of model element, a signal message, a local object that stands for it and sends
 * each operation to the server. Most members are one line: they forward to a static helper named
 * after the interface that declares the member and pass this instance as the element handle. Only
 * the signal lookup and the full signal-message argument read are built in this file. Each builds
 * a request telegram in a fixed order: class tag, command, login id, element id, then any
 * argument. It sends the request over the context's connection with SendAndReceive and decodes the
 * reply. The class declares no fields, so nothing is cached between calls.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2be;
using System;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ac;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// The object wraps the SrvId passed to its constructor and has no other state, so two wrappers
    /// built from the same id reach the same server data. Every public member implements one of the
    /// listed interfaces by forwarding, which keeps the behaviour of each role in its shared helper
    /// class.
    /// </summary>
    internal class IASignalMessageImpl : SrvId,
RenmeNia.API.icw2ia.IASignalMessage, RenmeNia.API.icw2ia.IAMessage, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement
    {
        /// <summary>
        /// Neither accessor caches. Each get sends a view request through SignalImpl and each set
        /// sends an attribute modification through SetSignalImpl, so reading straight after writing
        /// asks the server again.
        /// </summary>
        public CLSignal Signal 
        { 
            get
            {
                // The getter passes this typed as IASignalMessage, so the static helper depends
                // only on the interface and never on this class.
                return SignalImpl(this);
            }

            set
            {
                // value may be null; SetSignalImpl then sends the change with an empty value list.
                SetSignalImpl(this, value);
            } 
        }
     
        /// <summary>
        /// Fetches the signal a message refers to with a generic element view request, and returns
        /// the first CLSignal in the reply or null. The method is static and takes the interface,
        /// so it needs only the element's Context (Connection and Login) and its id.
        /// </summary>
        internal static RenmeNia.API.icw2class.CLSignal SignalImpl(RenmeNia.API.icw2ia.IASignalMessage id)
        {
            // The request goes over the connection of the element's own context, and the reply ids
            // are later resolved against that same context.
            RenmeNia.API.srv.SrvConnection connection = id.Context.Connection; 
            // The fields are appended in the order of the Put calls below. That order is the same
            // one GetIASignalMessageImpl uses: class tag, command, login id, element id. Moving a
            // Put call changes where each later field sits in the message.
            RenmeNia.API.srv.protocol.SrvMemTelegram req = 
                new RenmeNia.API.srv.protocol.SrvMemTelegram(
                    RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.eReq, 
                    RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.eMod);
            // The class tag here is the generic ELElement with the ViewReq command.
            // GetIASignalMessageImpl tags the same element as IASignalMessage with EntModifyReq.
            req.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            req.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);

            // ohLogin stays null when the context has no login, and PutId is still called with
            // that null. The request therefore has the same sequence of Put calls whether or not
            // anyone is logged in.
            RenmeNia.API.icw2meta.ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                // Only Login is checked for null. The login id is then read through its
                // AsExcellence view.
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
            // The message's own id is the element the view starts from.
            req.PutId<RenmeNia.API.icw2ia.IASignalMessage>(id);
            // The view argument describes the lookup: results typed as CLSignal and view kind
            // K_VW2.Signal. These two settings together choose which related elements come back.
            RenmeNia.API.icw2elem.ARG_View schalmei = new RenmeNia.API.icw2elem.ARG_View();
            schalmei.VoclTrg = typeof(RenmeNia.API.icw2class.CLSignal);
            schalmei.VWhat = RenmeNia.API.icw2elem.K_VW2.Signal;

            // Cmp gets a fixed literal that this method does not compute from any input. Change it
            // only in step with the code that reads it.
            schalmei.Cmp = 10000007;

            // The header goes in before the marshalled body. GetIASignalMessageImpl reads a reply
            // in the same way: GetARGHeader first, then Unmarshal.
            req.PutARGHeader(schalmei);

            // Marshal writes the filled view fields into the same request after the header, so
            // every setting must be made before this call.
            schalmei.Marshal(req);

            // The cast assumes the connection answers with a SrvMemTelegram. A reply of any other
            // telegram type makes the cast throw InvalidCastException before anything is read.
            RenmeNia.API.srv.protocol.SrvMemTelegram resp = (RenmeNia.API.srv.protocol.SrvMemTelegram)connection.SendAndReceive(req);
            // ohSignal stays null unless the reply holds at least one id.
            RenmeNia.API.icw2class.CLSignal ohSignal = null;
            // The ids in the reply are turned into CLSignal objects in the caller's context, the
            // same one the request was sent from.
            List<RenmeNia.API.icw2class.CLSignal> seq = resp.GetSequenceId<RenmeNia.API.icw2class.CLSignal>(id.Context);
            // Only the first entry counts. An empty sequence returns null, and with two signals in
            // the reply the first is returned and the second is dropped.
            if (seq.Count > 0)
            {
                ohSignal = seq[0];
            }
            return ohSignal;
        }
     
        /// <summary>
        /// Sets the signal through one generic attribute modification,
        /// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg, and builds no telegram of its own as
        /// SignalImpl does. The same helper class serves the tab and dialog modify members further
        /// down.
        /// </summary>
        internal static void SetSignalImpl(RenmeNia.API.icw2ia.IASignalMessage id, RenmeNia.API.icw2class.CLSignal val)
        {
            // Each list holds exactly one entry here: the element to change and the single
            // attribute change to apply to it.
            List<ELElement> seqAssociate = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqVAttr = new List<ARG_ModifyByM2Attr>();
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr argVAttr = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
            seqAssociate.Add(id);
            // IASignalMessage_Signal selects the attribute being written: the message's signal
            // reference, the same relation SignalImpl reads back.
            argVAttr.Vattr = RenmeNia.API.icw2elem.K_VATTR.IASignalMessage_Signal;
            // The change is sent with IsMaintaining set to false.
            argVAttr.IsMaintaining = false;
            // A null val adds nothing, so the change goes out with an empty value list and never
            // with a list holding null. A non-null signal gives a list of exactly one value.
            if (val != null) {
                argVAttr.SeqOhVal.Add(val);
            }
            seqVAttr.Add(argVAttr);
            // The call uses the message's own context, so the change goes over the same connection
            // the getter reads from.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqAssociate, seqVAttr);
        }

        /// <summary>
        /// The message-role members from here to Interaction forward to IAMessageImpl with this as
        /// the message. Sort has no setter, so the sort kind can only be read.
        /// </summary>
        public K_IA_MSGSORT Sort 
        { 
            get
            {
                return IAMessageImpl.SortImpl(this);
            }
        }
     
        /// <summary>
        /// This member and ModifyParameterDlg below both pass this element to IAMessageImpl. The
        /// init object comes back from the helper unchanged.
        /// </summary>
        public ARG_ModifyParameterDlgInit GetModifyParameterDlgInit()
        {
            return IAMessageImpl.GetModifyParameterDlgInitImpl(this);
        }

        /// <summary>
        /// retVal and seqParVal reach IAMessageImpl exactly as given; this method makes no checks
        /// on null or empty input.
        /// </summary>
        public void ModifyParameterDlg(string retVal, IList<string> seqParVal)
        {
            IAMessageImpl.ModifyParameterDlgImpl(this, retVal, seqParVal);
        }

        /// <summary>
        /// pos is a System.Windows.Point, so this signature depends on the WPF point type. ohNew,
        /// side and pos are forwarded in the order received.
        /// </summary>
        public void Reconnect(ADClientAble ohNew, K_SIDE side, System.Windows.Point pos)
        {
            IAMessageImpl.ReconnectImpl(this, ohNew, side, pos);
        }

        /// <summary>
        /// The constraint limits T to ELValSpec types. The params array may be empty, and it is
        /// passed on as an array either way.
        /// </summary>
        public List<T> GetArgument<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return IAMessageImpl.GetArgumentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only. The signature element comes from IAMessageImpl as an MENamespaceAsgnAble.
        /// </summary>
        public MENamespaceAsgnAble Signature 
        { 
            get
            {
                return IAMessageImpl.SignatureImpl(this);
            }
        }
     
        /// <summary>
        /// SendEvent and ReceiveEvent both return IAMessageEnd and differ only in which
        /// IAMessageImpl helper they call.
        /// </summary>
        public IAMessageEnd SendEvent 
        { 
            get
            {
                return IAMessageImpl.SendEventImpl(this);
            }
        }
     
        public IAMessageEnd ReceiveEvent 
        { 
            get
            {
                return IAMessageImpl.ReceiveEventImpl(this);
            }
        }
     
        /// <summary>
        /// Read-only. Returns the interaction the helper resolves for this message.
        /// </summary>
        public IAInteraction Interaction 
        { 
            get
            {
                return IAMessageImpl.InteractionImpl(this);
            }
        }
     
        /// <summary>
        /// The history members forward to ADHistoryAbleImpl. Only History has a setter; the
        /// creator, modifier and time values can be changed only together, through ModifyHistory.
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
        /// History is the one history property with a setter. Its value goes to SetHistoryImpl
        /// without changes.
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
        /// All four values are forwarded in one call: creator name and time, then modifier name and
        /// time, in that order.
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// The namespace queries down to GetOwnedConstraint forward to ELNamespaceAbleImpl. kind is
        /// a nullable K_VISIBILITY and is passed on as is, null included.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Same shape as GetImportedElement, but T must be an ELPackage.
        /// </summary>
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Each of these generic queries passes typeof-free T and the flags straight through; the
        /// result list comes back from the helper unchanged.
        /// </summary>
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// pattern is forwarded as given, null or empty included. Matching happens in the helper.
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// The transitive pattern queries differ only in the helper they call. The IgnoreCase
        /// variant below has the same parameters.
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Takes a list of member specifications instead of a generic type, and returns untyped
        /// ELNamespaceAsgnAble results.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Owned constraints come from ELNamespaceAbleImpl. The assigned constraints and constraint
        /// assigns just below come from MEConstraintAbleImpl, a separate helper.
        /// </summary>
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The getter calls IsMappedImpl and the setter calls MappedImpl. These names do not follow
        /// the Set prefix that the other setters use.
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
        /// refObj is the container passed with the request. The result is limited to MENamedElement
        /// through T.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// The eight arguments are forwarded in declaration order. kModelType is nullable, and
        /// iRestriction and iDetailLevel pass through with no range check here.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The setter passes the whole list to SetRequirementOfStakeholderImpl. The list is not
        /// copied or checked here.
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
        /// The lists from here to ApplicableAnalysisDia are read-only and are fetched again from
        /// MEStereotypeAbleImpl on every access.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner 
        { 
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }
     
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
     
        public List<PRAnalysisDia> ApplicableAnalysisDia 
        { 
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
     
        /// <summary>
        /// Assigned comments come from MECommentAbleImpl. GetOwnedComment further down uses
        /// MMCommentContainerAbleImpl.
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

        /// <summary>
        /// Finds messages through the namespace-assignment role. T is limited to IAMessage, so the
        /// query can return other messages as well as this one.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only. Returns the model namespace from MENamespaceAsgnAbleImpl, separate from the
        /// Namespace property near the end of the class.
        /// </summary>
        public MENamespaceAble MENamespace 
        { 
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }

        /// <summary>
        /// The container queries down to GetClientDependency forward to ELContainerAbleImpl, each
        /// with this as the container.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// refObj is a meta classification. The container returned may differ from this element.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is a nullable K_CONTASGN and is forwarded as is, null included.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Takes a runtime Type rather than a generic parameter, and returns name-and-icon entries.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// seq is forwarded unchanged; this method does no ordering of its own.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
    
        /// <summary>
        /// Read-only name that the find helper provides.
        /// </summary>
        public string FindDlgName 
        { 
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
     
        /// <summary>
        /// Forwards the deletion to ELDeleteAbleImpl. This object keeps its SrvId afterwards,
        /// because the class holds no state that could be cleared.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// The element-role members down to NotificationElement forward to ELElementImpl.
        /// </summary>
        public int ClientId 
        { 
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
     
        /// <summary>
        /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl.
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
        /// The Display properties are read-only strings fetched on every access; none is cached in
        /// this object.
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
        /// mode is forwarded unchanged to ELElementImpl.
        /// </summary>
        public string GetElementMappingInformation (bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this,mode);
        }

        public string DisplayNameShort 
        { 
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// kind names the attribute, and T filters the elements returned as assignable to it.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification 
        { 
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// The two M2-attribute outgoing views differ in their T bound: ELObject here and ELElement
        /// for the FollowRType variant.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
     
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// UnitToLock names the lockable unit. LockUnit and UnlockUnit act on that unit through
        /// ELElementImpl.
        /// </summary>
        public ADLockAble UnitToLock 
        { 
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns the duplicate typed as ELElement, not as this class.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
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
     
        /// <summary>
        /// The object-role members down to MetaClass forward to ELObjectImpl.
        /// </summary>
        public string MetaName 
        { 
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// Each info value can be looked up either by an M2 attribute object or by a K_VATTR kind.
        /// The S variants return strings and the VL variants return ints.
        /// </summary>
        public string GetSInfoByM2Attribute (ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
        }

        public string GetSInfoByVAttr (K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
        }

        public int GetVLInfoByM2Attribute (ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
        }

        public int GetVLInfoByVAttr (K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
        }

        /// <summary>
        /// refObj is the user role whose read access is asked about.
        /// </summary>
        public bool HasRead (ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this,refObj);
        }

        /// <summary>
        /// The inward view by M2 attribute returns a single ELObject, while the outward views
        /// return lists.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
     
        public ELM2Class MetaClass 
        { 
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
     
        /// <summary>
        /// The named-element members down to GetSupplierDependency forward to ELNamedElementImpl.
        /// Assigning Name calls SetNameImpl directly, with no checkCnstr argument.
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
        /// NameKind is read and written through its own pair of helpers.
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
     
        public string QualifiedDisplayName 
        { 
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        /// <summary>
        /// refObj is the namespace the qualified name is built relative to.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName 
        { 
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <summary>
        /// Returns an ARG_Ask for a proposed name without changing it. ModifyNameDlg and Rename
        /// take the name together with a checkCnstr flag.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck (string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
        }
        public void ModifyNameDlg (string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
        }
        public void Rename (string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The model-element members down to Ignore forward to MEModelElementImpl. ElementColor is
        /// the only one with a setter.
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

        /// <summary>
        /// The three lookups take a runtime Type instead of a generic parameter.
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
     
        public List<MMTypeSystem> KnownTypeSystems 
        { 
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContext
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
        /// item selects the model kind whose preset mapping string is returned.
        /// </summary>
        public string GetPresetMapping (K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this,item);
        }

        /// <summary>
        /// Both strings are forwarded unchanged to MEModelElementImpl.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
     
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
     
        /// <summary>
        /// The client-role members down to EndAnalysisDia forward to ADClientAbleImpl. Two related
        /// internal members, GetDTree and GetDialogFolderCreate, sit near the end of the class.
        /// </summary>
        public int ClientKind 
        { 
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
     
        public PRPresContext PresentationContext 
        { 
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// The four arguments are forwarded in declaration order. isReverse is passed through as
        /// given.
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
        /// isCaseSensitive and ohM2Class go to the helper with the pattern; no matching happens
        /// here.
        /// </summary>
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
        /// <summary>
        /// Counterpart of GetModifyExpressionDlgInit; item is forwarded as given.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
     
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

        /// <summary>
        /// The attribute-modify members down to TabElementModify forward to ADM2AttrModifyAbleImpl,
        /// the same helper SetSignalImpl uses for its single change.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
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
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// The ten arguments are forwarded in declaration order. GetTabRelshipList and
        /// GetTabRowList below use the same parameter list.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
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
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// seq is forwarded unchanged. F2ModifyByM2Attr sets several string attribute values in a
        /// single helper call.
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
        /// Returns the client elements that the helper reports for the template call.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
     
        /// <summary>
        /// RealizedConcept reads and writes through MMCommentContainerAbleImpl.
        /// ReplaceRealizedConcepts takes an ELElement list instead of a GCConcept list.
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

        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
     
        public List<GCConceptRealization> OutgoingConceptRealization 
        { 
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        /// <summary>
        /// GetTerm filters by T, while SetTerm takes a plain METerm list and forwards it unchanged.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// The stereotype members down to CreateTemplate forward to MMStereotypeAbleImpl. The typed
        /// getters pick the value type by which method is called: bool, int or string.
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
        /// StereotypePropertyInfo can be read and written as one string, separate from the per-name
        /// modify methods.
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

        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
     
        public bool IsCloneAbleElement 
        { 
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        /// The TS-option getters mirror the property getters above and differ only in taking an
        /// MMStereotypeTSOption.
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

        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// GetSyncedStereotypeAble filters by a stereotype. SetSyncedStereotypeAble takes an
        /// untyped list and forwards it unchanged.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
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
        /// <summary>
        /// Returns the clone as MMStereotypeAble. IsCloneAbleElement is read from the same helper.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        /// <summary>
        /// The two synchronize calls differ only in which helper they call. Neither takes an
        /// argument beyond this element.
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
        /// The name, value and default lists are forwarded unchanged; this method does not check
        /// that their lengths match. checkCnstr is passed along with them.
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
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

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
        /// Stereotype is read and written through MMStereotypeAbleImpl.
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
     
        public MMCreateTemplate CreateTemplate 
        { 
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        /// <summary>
        /// The containment members down to Owner forward to ELContAsgnAbleImpl. ContSortOrder,
        /// AsgnKind and Owner have setters.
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
     
        /// <summary>
        /// refObj is the container tested against; the answer comes from the helper.
        /// </summary>
        public bool IsTransitiveChildOf (ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
     
        public ELElement VersionRoot 
        { 
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// kind is a runtime Type. The helper returns the first owner that matches it.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner passes the new container to SetOwnerImpl. Whether null is allowed is
        /// decided there, not here.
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
        /// Value reuse is read with a T filter and written with an untyped list through
        /// ELValueContainerAbleImpl.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
     
        /// <summary>
        /// The UUID members down to GetNotToTranslateAttribute forward to ELUUIDAbleImpl. UUID is
        /// the only one of them with a setter.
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
     
        public string InnoRef 
        { 
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
     
        public List<ELTranslatedValue> TranslatedValue 
        { 
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
     
        /// <summary>
        /// The namespace-assignment members down to Namespace forward to ELNamespaceAsgnAbleImpl.
        /// Visibility is the only one with a setter.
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

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        /// <summary>
        /// Returns a string built from nameStart by the helper.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
     
        public ELNamespaceAble Namespace 
        { 
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        /// <summary>
        /// The mapping-source and supplier-dependency queries forward to MENamedElementImpl.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public List<MEMappingDependency> MESupplierMappingDependency 
        { 
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }

        /// <summary>
        /// Internal, so it is not part of any implemented interface. It passes this to the static
        /// helper below.
        /// </summary>
        internal ARG_IASignalMessage GetIASignalMessage()
        {
            return GetIASignalMessageImpl(this);
        }
        /// <summary>
        /// Reads the whole signal-message argument in one request. It uses the same header, login
        /// and id steps as SignalImpl, but tags the request as IASignalMessage with EntModifyReq.
        /// It returns null when the reply has no argument header.
        /// </summary>
        internal static ARG_IASignalMessage GetIASignalMessageImpl(RenmeNia.API.icw2ia.IASignalMessage id)
        {
            RenmeNia.API.srv.SrvConnection connection = id.Context.Connection; 
            RenmeNia.API.srv.protocol.SrvMemTelegram req = 
                new RenmeNia.API.srv.protocol.SrvMemTelegram(
                    RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.eReq, 
                    RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.eMod);
            // Here PutEnum takes its type argument from the value, unlike the explicit generic
            // calls in SignalImpl.
            req.PutEnum(K_VOCL.IASignalMessage);
            
            req.PutEnum(K_CMD.EntModifyReq);
            // As in SignalImpl, a context with no login sends a null login id, and the request
            // still has the same sequence of Put calls.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(ohLogin);
            req.PutId(id);
            // This request carries no argument body. The cast assumes a SrvMemTelegram reply, as
            // in SignalImpl.
            RenmeNia.API.srv.protocol.SrvMemTelegram r3 = (RenmeNia.API.srv.protocol.SrvMemTelegram)connection.SendAndReceive(req);
            ARG_IASignalMessage retVal = null;
            int uid;
            K_ARGTAG argType;
            // GetARGHeader reports whether the reply holds an argument and returns its tag and
            // uid. Only the boolean decides the branch; argType is read but not compared.
            if (r3.GetARGHeader(out argType, out uid))
            {
                retVal = new ARG_IASignalMessage();
                // The new argument is registered under its uid before Unmarshal runs, and
                // ResolveReferences comes last. Keep these three steps in this order.
                r3.RegisterArg(uid, retVal);
                retVal.Unmarshal(r3, id.Context);
                retVal.ResolveReferences(r3);
            }
            // retVal is null when the header is missing and a filled ARG_IASignalMessage
            // otherwise.
            return retVal;
        }

        /// <summary>
        /// Internal members from here on are reachable only inside the assembly. Each forwards to
        /// the same helper class as its public relatives.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// All seven filter arguments are forwarded in order. kind, mode, selLimit and
        /// useTranslation are plain ints and are not checked here.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// The general view query behind lookups like SignalImpl. voclTrg, vWhat and cmp match the
        /// ARG_View fields that SignalImpl fills by hand.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// The VI variants return int information by M2 attribute or by K_VATTR kind, as the public
        /// VL variants do.
        /// </summary>
        internal int GetVIInfoByM2Attribute (ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
        }
        internal int GetVIInfoByVAttr (K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
        }
        /// <summary>
        /// Returns a single ELObject for the attribute.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// item is forwarded to ADClientAbleImpl together with this element.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// The four arguments are forwarded in order; the result is a tree node for selection.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// The only constructor is internal and takes an existing SrvId. Code outside the assembly
        /// cannot create this class, and new instances only wrap ids that already exist.
        /// </summary>
        internal IASignalMessageImpl(SrvId id)
            : base(id)
        {
        }
    }
}
