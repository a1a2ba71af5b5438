/*
 * Implements the GCConceptRealization interface as a thin wrapper around a server id. The class
 * declares no fields of its own, and almost every member simply passes this to a static helper on
 * another *Impl class, which does the actual work. Only three methods talk to the server directly.
 * ConceptImpl and RealizingElementImpl send a view request and return the first id in the reply.
 * GetGCConceptRealizationImpl sends an entity request and unmarshals the reply into an
 * ARG_GCConceptRealization. All three read the connection and the optional login from id.Context,
 * so Context must be set before they are called. No member shown here keeps a result between
 * calls.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


namespace RenmeNia.API.impl {
    /// <summary>
    /// see OCL-ConceptRealization;
    /// see MWB-ConceptRealization;
    /// </summary>
    internal class GCConceptRealizationImpl : SrvId, 
        GCConceptRealization {

        /// <summary>
        /// ConceptsOfView;
        /// </summary>
        public GCConcept Concept {
            // Every read calls ConceptImpl again, so each access costs a full request and reply
            // through the connection. Nothing is stored on this wrapper, so keep the value in a
            // local variable when it is needed more than once.
            get {
                return ConceptImpl(this);
            }
        }

        /// <summary>
        /// ConceptsOfView;
        /// </summary>
        internal static GCConcept ConceptImpl(GCConceptRealization id) {
            // Context is read before anything else. If Context is null, the NullReferenceException
            // is thrown here, before any telegram is built. The connection used is the one the
            // element's own context holds.
            SrvConnection connection = id.Context.Connection;
            // Each call builds a new request telegram for the EXCELLENCE table. It lives only
            // inside this method and is never shared, so two calls never write into the same
            // buffer.
            SrvMemTelegram talk = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.EXCELLENCE);
            // The request opens with the element class and then the view command. This view
            // request names the general ELElement class, while GetGCConceptRealizationImpl further
            // down names GCConceptRealization for its entity request.
            talk.PutEnum(K_VOCL.ELElement);
            talk.PutEnum(K_CMD.ViewReq);


            // The login id is optional. When the context has no login, login stays null and is
            // still passed to PutId, so a login value always comes before the element id. When a
            // login exists, its LoginId is read through the AsExcellence view.
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            talk.PutId(login);
            // The element whose view is requested is id itself, the realization this call was made
            // for.
            talk.PutId(id);
            // ARG_View describes which view is wanted. VoclTrg is the type expected back and is
            // the same GCConcept type later passed to GetSequenceId. VWhat picks the concept view
            // of this element.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(GCConcept);
            arg.VWhat = K_VW2.Concept;
            // Cmp is set to the same fixed value in both view requests of this class. It is sent
            // unchanged and is not derived from id or from the context.
            arg.Cmp = 10000007;


            // The argument header is written first, and then Marshal writes the fields of arg onto
            // the same telegram. The complete request is therefore the enums, the login, the id,
            // the header and the argument body, in the order of these calls.
            talk.PutARGHeader(arg);
            arg.Marshal(talk);



            // The reply is cast to SrvMemTelegram. A reply of any other type makes the cast throw
            // InvalidCastException; the method does not return null in that case.
            SrvMemTelegram answer = (SrvMemTelegram)connection.SendAndReceive(talk);
            // result stays null unless the reply holds at least one id, so code that reads Concept
            // must handle a null concept.
            GCConcept result = null;


            // The reply is read as a sequence of ids typed as GCConcept in the caller's context.
            // An empty sequence returns null. When the sequence has several entries, only the
            // first is kept: a reply listing three concepts yields the first and drops the other
            // two.
            List<GCConcept> listResult = answer.GetSequenceId<GCConcept>(id.Context);
            if (listResult.Count > 0)
                result = listResult[0];
            return result;
        }

        /// <summary>
        /// ElementConceptsRealized;
        /// </summary>
        public MMCommentContainerAble RealizingElement {
            // Like Concept, each read runs a full request through RealizingElementImpl, and
            // nothing is cached on this wrapper.
            get {
                return RealizingElementImpl(this);
            }
        }

        /// <summary>
        /// ElementConceptsRealized;
        /// </summary>
        internal static MMCommentContainerAble RealizingElementImpl(GCConceptRealization id) {
            // This method follows the same steps as ConceptImpl; only VoclTrg, VWhat and the type
            // read back differ. A change to the request layout made in one of the two methods has
            // to be made in the other as well.
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram talk = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.EXCELLENCE);
            talk.PutEnum(K_VOCL.ELElement);
            talk.PutEnum(K_CMD.ViewReq);


            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            talk.PutId(login);
            talk.PutId(id);
            ARG_View arg = new ARG_View();
            // VoclTrg and the type argument passed to GetSequenceId further down both name
            // MMCommentContainerAble. When one of them changes, change the other with it.
            arg.VoclTrg = typeof(MMCommentContainerAble);
            // This request asks for the RealizingElement view, where ConceptImpl asks for the
            // Concept view. The Cmp value that follows is identical in both requests.
            arg.VWhat = K_VW2.RealizingElement;
            arg.Cmp = 10000007;


            talk.PutARGHeader(arg);
            arg.Marshal(talk);



            // The reply is read straight away, so the method returns only once an answer telegram
            // is in hand. A reply of another type fails the cast, just as in ConceptImpl.
            SrvMemTelegram answer = (SrvMemTelegram)connection.SendAndReceive(talk);
            MMCommentContainerAble result = null;


            // An empty sequence gives null. Any ids after the first are ignored, so at most one
            // element is ever returned.
            List<MMCommentContainerAble> listResult = answer.GetSequenceId<MMCommentContainerAble>(id.Context);
            if (listResult.Count > 0)
                result = listResult[0];
            return result;
        }


        /// <summary>
        /// Mapping lookups use the abstraction helper MEAbstractionImpl, with this as the element.
        /// The compiler limits T to ELValSpecOpaqueExpr. The flags are passed on unchanged, and a
        /// call with no flags passes an empty array, not null.
        /// </summary>
        public List<T> GetMapping<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecOpaqueExpr {
            return MEAbstractionImpl.GetMappingImpl<T>(this, behaviourFlags);
        }

        public MENamedElement MESupplier {
            get {
                // Both supplier properties delegate to MEDependencyImpl and differ only in the
                // helper called and the result type. Neither has a setter here.
                return MEDependencyImpl.MESupplierImpl(this);
            }
        }

        public PRVersionAbleDia VersionAbleDiaSupplier {
            get {
                return MEDependencyImpl.VersionAbleDiaSupplierImpl(this);
            }
        }

        /// <summary>
        /// ADHistory;
        /// </summary>
        public DateTime CreateTime {
            get {
                // Each history property reads through ADHistoryAbleImpl on its own, with a
                // separate helper call. Nothing here fetches the times and names together in one
                // call.
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        /// <summary>
        /// ADHistory;
        /// </summary>
        public string Creator {
            get {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /// <summary>
        /// ADHistory;
        /// </summary>
        public string History {
            get {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set {
                // The setter hands the new text straight to SetHistoryImpl. No checking or
                // trimming happens here, so a null value reaches the helper as null.
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        /// <summary>
        /// ADHistory;
        /// </summary>
        public string Modifier {
            get {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        /// <summary>
        /// ADHistory;
        /// </summary>
        public DateTime ModifyTime {
            get {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /// <summary>
        /// ADHistory;
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
            // All four history values go to the helper in one call. CreateTime, Creator, Modifier
            // and ModifyTime have no setters on this class, so this method is the only member
            // shown here that can write them.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
            // GetAssignedConstraint asks MEConstraintAbleImpl for constraints limited to
            // MEConstraint. GetConstraintAssign asks the same helper for assignment objects
            // limited to MEConstraintAssign.
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble Client {
            get {
                // Client and Supplier come from ELDependencyImpl. This Supplier returns an
                // ELNamedElement and is a separate lookup from MESupplier, which goes through
                // MEDependencyImpl.
                return ELDependencyImpl.ClientImpl(this);
            }
        }

        public ELNamedElement Supplier {
            get {
                return ELDependencyImpl.SupplierImpl(this);
            }
        }

        public List<CLManifestation> Manifest {
            get {
                // Manifest and Component both read through MEPackageAbleImpl. Manifest returns a
                // list, while Component returns a single CLComponent.
                return MEPackageAbleImpl.ManifestImpl(this);
            }
        }

        public CLComponent Component {
            get {
                return MEPackageAbleImpl.ComponentImpl(this);
            }
        }

        /// <summary>
        /// ModelElementMapped;
        /// </summary>
        public bool IsMapped {
            get {
                // The getter and the setter call differently named helpers, IsMappedImpl and
                // MappedImpl. The setter passes the flag through as given.
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        /// <summary>
        /// ModelElementMapped;
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
            // refObj is passed to the helper as the reference container for the lookup. The
            // compiler limits T to MENamedElement.
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// ModelElementMapped;
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
            // All eight arguments reach the helper in the order they are declared. kModelType is
            // nullable, so null is allowed and is passed on as null.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        /// ModelElementStereotyped;
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
            // The representing artifacts are read through MEStereotypeAbleImpl, which also serves
            // the rest of this group. The compiler limits T to BPArtifact.
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ModelElementStereotyped;
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder {
            get {
                // In this group only RequirementOfStakeholder has a setter. The Owner variant,
                // ClientMappingDependency, KnowledgeSourceOfOwner, DecisionMade, DecisionOwned and
                // ApplicableAnalysisDia can only be read here.
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set {
                // The list given to the setter is passed to SetRequirementOfStakeholderImpl as it
                // is, with no filtering on this side.
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }

        /// <summary>
        /// ModelElementStereotyped;
        /// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner {
            get {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        /// <summary>
        /// ModelElementStereotyped;
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency {
            get {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        /// <summary>
        /// ModelElementStereotyped;
        /// </summary>
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
            get {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        /// <summary>
        /// ModelElementStereotyped;
        /// </summary>
        public List<DRDecision> DecisionMade {
            get {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        /// <summary>
        /// ModelElementStereotyped;
        /// </summary>
        public List<DRDecision> DecisionOwned {
            get {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        /// <summary>
        /// ModelElementStereotyped;
        /// </summary>
        public List<PRAnalysisDia> ApplicableAnalysisDia {
            get {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// AdoptedMetaClasses;
        /// </summary>
        public List<MEComment> AssignedComment {
            get {
                // AssignedComment and CommentAssign read through MECommentAbleImpl.
                // GetOwnedComment, further down, uses MMCommentContainerAbleImpl instead, so these
                // are three separate comment lookups.
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        /// <summary>
        /// AdoptedMetaClasses;
        /// </summary>
        public List<MECommentAssign> CommentAssign {
            get {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // The container queries all delegate to ELContainerAbleImpl with this as the
            // container. Every generic variant limits T at compile time, to ELContAsgnAble or
            // ELRelshipBinDir depending on the method.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // kind is a nullable K_CONTASGN and is passed on unchanged, so null reaches the helper
            // as null. GetOwnedElement further down takes the same nullable kind.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            // refObj is the target element handed to the helper. Only binary directed
            // relationships limited to ELRelshipBinDir can be asked for.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
            // The argument is a Type, not an instance, and the helper returns name and icon
            // entries for that type.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        public void SortContents(IList<ELElement> seq) {
            // SortContents passes the caller's list straight to the helper and returns nothing.
            // Any new order is decided inside SortContentsImpl.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            // Client dependencies are read through the container helper. Supplier dependencies, by
            // contrast, come from ELNamedElementImpl further down.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        public string FindDlgName {
            get {
                // FindDlgName is read through ADFindAbleImpl, and this wrapper adds nothing to the
                // value it returns.
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        public void Delete() {
            // Deletion is carried out by ELDeleteAbleImpl. This class has no fields of its own, so
            // nothing on it is reset by the call.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// ELThingDstr;
        /// </summary>
        public int ClientId {
            get {
                // ClientId and IsUnresolved read through ELElementImpl. ClientId has only a
                // getter.
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// ELThingDstr;
        /// </summary>
        public bool IsUnresolved {
            get {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set {
                // The setter for IsUnresolved calls UnresolvedImpl, a different helper from the
                // getter's IsUnresolvedImpl.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        /// ELElementDisplay;
        /// </summary>
        public string DisplayBitmap {
            get {
                // All the display properties in this group come from ELElementImpl. None of them
                // has a setter, and each read is its own helper call.
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <summary>
        /// ELElementDisplay;
        /// </summary>
        public string DisplayColor {
            get {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <summary>
        /// ELElementDisplay;
        /// </summary>
        public string DisplayFont {
            get {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /// <summary>
        /// ELElementDisplay;
        /// </summary>
        public string DisplayNSName {
            get {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>
        /// ELElementDisplay;
        /// </summary>
        public string DisplayName {
            get {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /// <summary>
        /// ELElementDisplay;
        /// </summary>
        public string DisplayLine {
            get {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        /// ELElementDisplay;
        /// </summary>
        public bool IsContainedInProfile {
            get {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        /// ELElementDisplay;
        /// </summary>
        public string QualifiedNamespaceName {
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// ELElementDisplay;
        /// </summary>
        public string GetElementMappingInformation(bool mode) {
            // mode is forwarded unchanged, and the string returned is whatever the helper builds
            // for this element.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// ELElementDisplay;
        /// </summary>
        public string DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// KindofVAttributes;
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            // kind chooses the virtual attribute to query. The compiler limits T to ELElement, and
            // the flags pass through as given.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// KindofVAttributes;
        /// </summary>
        public MM2Classification MetaClassification {
            get {
                // MetaClassification comes from ELElementImpl. MetaClass, further down, comes from
                // ELObjectImpl and returns an ELM2Class instead.
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// KindofVAttributes;
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
            // The plain variant limits T to ELObject. GetOutViewByM2AttributeFollowRType limits it
            // to ELElement, so the two accept different result types.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// KindofVAttributes;
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// KindofVAttributes;
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            // GetRelshipBinDir, like GetRelshipBinDirTarget further down, reads through
            // ELElementImpl. GetRelshipBinDirSource uses the container helper instead.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// KindofVAttributes;
        /// </summary>
        public ADLockAble UnitToLock {
            get {
                // UnitToLock only reads the lockable unit; it does not lock anything.
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// KindofVAttributes;
        /// </summary>
        public ARG_ElementCache GetElementCache() {
            // The element cache argument is produced fresh by the helper on every call, and this
            // wrapper keeps no copy of it.
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// KindofVAttributes;
        /// </summary>
        public ELElement DuplicateElement() {
            // DuplicateElement uses ELElementImpl and returns an ELElement. CloneElement, further
            // down, uses MMStereotypeAbleImpl and returns an MMStereotypeAble.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// KindofVAttributes;
        /// </summary>
        public void LockUnit() {
            // LockUnit and UnlockUnit are separate calls, and this class does not pair them. A
            // caller that locks has to call UnlockUnit itself.
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// KindofVAttributes;
        /// </summary>
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// KindofVAttributes;
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// KindofVAttributes;
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance {
            get {
                // CreateTemplateOfInstance reads through ELElementImpl. The CreateTemplate
                // property further down reads through MMStereotypeAbleImpl instead.
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        /// KindofVAttributes;
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement {
            get {
                // ValSpecElement and NotificationElement are list-valued and read-only here. A new
                // list comes back from the helper on each read.
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /// <summary>
        /// KindofVAttributes;
        /// </summary>
        public List<ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        /// ELonacceptofVisitableVisitor;
        /// </summary>
        public string MetaName {
            get {
                // The object-level members in this group delegate to ELObjectImpl. The methods
                // come in pairs, one keyed by an ELM2Attribute and one keyed by a K_VATTR.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// ELonacceptofVisitableVisitor;
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// ELonacceptofVisitableVisitor;
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// ELonacceptofVisitableVisitor;
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            // Despite the VL prefix, both GetVLInfo methods return an int from the helper. Their
            // internal counterparts, GetVIInfoByM2Attribute and GetVIInfoByVAttr, appear near the
            // end of the class.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// ELonacceptofVisitableVisitor;
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// ELonacceptofVisitableVisitor;
        /// </summary>
        public bool HasRead(ADUsrRole refObj) {
            // HasRead passes the role to the helper and returns its answer unchanged.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// ELonacceptofVisitableVisitor;
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            // GetInViewByM2Attribute is public. A similar internal method, GetViewByM2Attribute,
            // near the end of the class, uses its own helper.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// ELonacceptofVisitableVisitor;
        /// </summary>
        public ELM2Class MetaClass {
            get {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// ModelElementAttributeValues;
        /// </summary>
        public string ElementColor {
            get {
                // ElementColor is read and written through MEModelElementImpl with two separate
                // helpers. The setter forwards the string as it is.
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        /// <summary>
        /// ModelElementAttributeValues;
        /// </summary>
        public string MEModelName {
            get {
                // MEModelName and DataModelName are read-only strings. DataModel, further down,
                // returns the MEPackage itself instead of a name.
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        /// <summary>
        /// ModelElementAttributeValues;
        /// </summary>
        public string DataModelName {
            get {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /// <summary>
        /// ModelElementAttributeValues;
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
            // The three lookups by class take a Type argument and pass it on unchanged.
            // GetFirstValidContentStereotype returns a single stereotype where the other two
            // return lists.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        /// <summary>
        /// ModelElementAttributeValues;
        /// </summary>
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        /// <summary>
        /// ModelElementAttributeValues;
        /// </summary>
        public MMStereotype GetFirstValidContentStereotype(Type kind) {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        /// <summary>
        /// ModelElementAttributeValues;
        /// </summary>
        public List<MMTypeSystem> KnownTypeSystems {
            get {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        /// <summary>
        /// ModelElementAttributeValues;
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
            // GetModelElement, GetPresContext and GetPRPresContent all go through
            // MEModelElementImpl. The compiler limits T to MEModelElement, PRPresContext and
            // PRPresContent respectively.
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ModelElementAttributeValues;
        /// </summary>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ModelElementAttributeValues;
        /// </summary>
        public MEPackage DataModel {
            get {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        /// <summary>
        /// ModelElementAttributeValues;
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item) {
            // Here the model kind is a plain K_ADMODEL, not the nullable one GetProxyAsgProperty
            // takes, so a value is always given.
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// ModelElementAttributeValues;
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
            // Both strings go to the helper unchanged, and nothing is returned. The caller finds
            // out whether the connection was built only through the helper.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        /// <summary>
        /// ModelElementAttributeValues;
        /// </summary>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ModelElementAttributeValues;
        /// </summary>
        public List<ACPartition> ActivityPartition {
            get {
                // ActivityPartition, Consider and Ignore are read-only lists taken from
                // MEModelElementImpl.
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        /// <summary>
        /// ModelElementAttributeValues;
        /// </summary>
        public List<IAConsider> Consider {
            get {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        /// <summary>
        /// ModelElementAttributeValues;
        /// </summary>
        public List<IAIgnore> Ignore {
            get {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }

        /// <summary>
        /// ADClientRole;
        /// </summary>
        public int ClientKind {
            get {
                // The client-side members in this group delegate to ADClientAbleImpl. ClientKind
                // comes back as a plain int, not as an enum.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        /// ADClientRole;
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
            // The compiler limits T to ADClientAble, and the flags are passed through as they are.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ADClientRole;
        /// </summary>
        public PRPresContext PresentationContext {
            get {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        /// <summary>
        /// ADClientRole;
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// ADClientRole;
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
            // All four configuration arguments are forwarded in the order declared. isReverse is
            // passed on without being interpreted here.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        /// ADClientRole;
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// ADClientRole;
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
            // The pattern, the case flag and the M2 class reach the helper unchanged. Any matching
            // is done there.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>
        /// ADClientRole;
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// ADClientRole;
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            // seqMode is handed over as given, and the status argument returned reflects the modes
            // in that list.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// ADClientRole;
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            // The jump-context variant takes an extra ADClientAble context compared with
            // GetXBrowserJump, and both pass the location through.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>
        /// ADClientRole;
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// ADClientRole;
        /// </summary>
        public void ModifyExpressionDlg(string item) {
            // ModifyExpressionDlg writes the given string through the helper.
            // GetModifyExpressionDlgInit, above, returns the starting data for the same dialog.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// ADClientRole;
        /// </summary>
        public List<ADAnnotation> Annotation {
            get {
                // Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists
                // from ADClientAbleImpl.
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>
        /// ADClientRole;
        /// </summary>
        public List<MESection> Section {
            get {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <summary>
        /// ADClientRole;
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia {
            get {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// ADClientRole;
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia {
            get {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// AlphaModeDstr;
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
            // The attribute-editing members in this group go to ADM2AttrModifyAbleImpl. isExact
            // and kVOcl are forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// AlphaModeDstr;
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            // The folder and folder-tab dialog initialisers take the same four arguments and
            // differ only in the helper called and the result type.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// AlphaModeDstr;
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// AlphaModeDstr;
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// AlphaModeDstr;
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            // GetTabCellModifyDelete takes the same three arguments as TabCellModify further down,
            // but returns an ARG_DeleteReq instead of applying the change.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// AlphaModeDstr;
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        /// AlphaModeDstr;
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item) {
            // GetTabCell takes the element as item and returns the cell argument built by the
            // helper.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// AlphaModeDstr;
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// AlphaModeDstr;
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            // GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten
            // parameters in the same order. A change to that parameter list has to be made in all
            // three.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// AlphaModeDstr;
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// AlphaModeDstr;
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            // GetTabElement and GetTabElementRowList share a parameter list as well. seqPropHidden
            // is handed over as it is.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// AlphaModeDstr;
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// AlphaModeDstr;
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// AlphaModeDstr;
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// AlphaModeDstr;
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// AlphaModeDstr;
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
            // seqType lists the types wanted in the content. wantTemplate is forwarded together
            // with the colour settings.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// AlphaModeDstr;
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            // F2ModifyByM2Attr applies all the attribute value pairs in seq through one helper
            // call.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        /// AlphaModeDstr;
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// AlphaModeDstr;
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            // TabCreateTemplate is the only tab modifier here that returns something: the client
            // objects the helper gives back.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// AlphaModeDstr;
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            // TabElementModify hands every cell change in seqCell to the helper in a single call.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// NavigationsideDstr;
        /// </summary>
        public void ReconnectRelship(ELElement ohNew, K_SIDE kSide) {
            // ReconnectRelship passes the new element and the side to ELRelshipBinDirImpl. The
            // relationship ends are read through the same helper class.
            ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
        }

        /// <summary>
        /// NavigationsideDstr;
        /// </summary>
        public ELElement Target {
            get {
                // Target has both a getter and a setter here. Source, just below, has only a
                // getter.
                return ELRelshipBinDirImpl.TargetImpl(this);
            }
            set {
                ELRelshipBinDirImpl.SetTargetImpl(this, value);
            }
        }

        /// <summary>
        /// NavigationsideDstr;
        /// </summary>
        public ELContainerAble Source {
            get {
                return ELRelshipBinDirImpl.SourceImpl(this);
            }
        }

        /// <summary>
        /// NavigationsideDstr;
        /// </summary>
        public MMCreateELInst TemplateTarget {
            get {
                // TemplateTarget returns an MMCreateELInst, not an ELElement like Target does.
                return ELRelshipBinDirImpl.TemplateTargetImpl(this);
            }
        }

        /// <summary>
        /// NamespaceExtDstr;
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {
            // The package members go through ELPackageAbleImpl. The two generic lookups limit T to
            // ELNamespaceAble and ELElementImport.
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// NamespaceExtDstr;
        /// </summary>
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// NamespaceExtDstr;
        /// </summary>
        public ELPackage OwningPackage {
            get {
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }

        /// <summary>
        /// ContainmentAssignmentsDstr;
        /// </summary>
        public int ContSortOrder {
            get {
                // ContSortOrder and AsgnKind can each be read and written through
                // ELContAsgnAbleImpl, with a separate helper for every direction.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <summary>
        /// ContainmentAssignmentsDstr;
        /// </summary>
        public K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        /// <summary>
        /// ELownedContainerDstr;
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            // IsTransitiveChildOf compares this element against refObj inside the helper and
            // returns its answer as it is.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// ELownedContainerDstr;
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            // GetOwnerTransitive returns only the owners. GetSelfAndOwnerTransitive also takes
            // this element into account. Both limit T to ELContainerAble.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELownedContainerDstr;
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELownedContainerDstr;
        /// </summary>
        public ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// ELownedContainerDstr;
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            // The first owner conforming to kind is found by the helper. The Type argument is
            // passed on without any check here.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// ELownedContainerDstr;
        /// </summary>
        public ELContainerAble Owner {
            get {
                // Owner can be read and written. The setter passes the new container to
                // SetOwnerImpl, which performs the move or assignment.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <summary>
        /// UUIDAlpha;
        /// </summary>
        public string UUID {
            get {
                // UUID can be read and written. InnoRef, just below, has only a getter.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <summary>
        /// UUIDAlpha;
        /// </summary>
        public string InnoRef {
            get {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        /// <summary>
        /// UUIDAlpha;
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            // The hyperlink list, TranslatedValue and GetNotToTranslateAttribute all read through
            // ELUUIDAbleImpl.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// UUIDAlpha;
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        /// UUIDAlpha;
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// NamespaceDstr;
        /// </summary>
        public K_VISIBILITY Visibility {
            get {
                // Visibility is the only namespace property in this group with a setter.
                // MnClassicTREFName, Separator and NamespaceName are read-only.
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        /// <summary>
        /// NamespaceDstr;
        /// </summary>
        public string MnClassicTREFName {
            get {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        /// <summary>
        /// NamespaceDstr;
        /// </summary>
        public string Separator {
            get {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        /// <summary>
        /// NamespaceDstr;
        /// </summary>
        public string NamespaceName {
            get {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// NamespaceDstr;
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
            // GetPath returns member specification entries built for item by the helper.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// NamespaceDstr;
        /// </summary>
        public string SetUniqueName(string nameStart) {
            // Despite its Set prefix, SetUniqueName returns a string: the helper's result for
            // nameStart, passed back unchanged.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        /// <summary>
        /// NamespaceDstr;
        /// </summary>
        public ELNamespaceAble Namespace {
            get {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        /// <summary>
        /// ELNamespaceAttributeswhicharevisibleoutsidetheir;
        /// </summary>
        public string Name {
            get {
                // The Name setter passes the value straight through. Rename and ModifyNameDlg,
                // further down, also write the name but take a checkCnstr flag, which this setter
                // has no way to give.
                return ELNamedElementImpl.NameImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        /// <summary>
        /// ELNamespaceAttributeswhicharevisibleoutsidetheir;
        /// </summary>
        public K_NAME NameKind {
            get {
                // NameKind has a getter and a setter, each calling its own helper.
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }

        /// <summary>
        /// ELNamespaceAttributeswhicharevisibleoutsidetheir;
        /// </summary>
        public string QualifiedDisplayName {
            get {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        /// <summary>
        /// ELNamespaceAttributeswhicharevisibleoutsidetheir;
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj) {
            // GetQualifiedName builds the name relative to refObj. QualifiedDisplayName and
            // QualifiedTLName take no reference namespace.
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        /// <summary>
        /// ELNamespaceAttributeswhicharevisibleoutsidetheir;
        /// </summary>
        public string QualifiedTLName {
            get {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <summary>
        /// ELNamespaceAttributeswhicharevisibleoutsidetheir;
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item) {
            // GetModifyNameDlgCheck returns an ARG_Ask for a proposed name. ModifyNameDlg applies
            // a name together with the constraint flag.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// ELNamespaceAttributeswhicharevisibleoutsidetheir;
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr) {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// ELNamespaceAttributeswhicharevisibleoutsidetheir;
        /// </summary>
        public void Rename(string name, bool checkCnstr) {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// ELNamespaceAttributeswhicharevisibleoutsidetheir;
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            // Supplier dependencies come from ELNamedElementImpl. GetMESupplierDependency, further
            // down, asks MENamedElementImpl and limits T to MEDependency.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELNamespaceAttributeswhicharevisibleoutsidetheir;
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {
            // GetSignatureMessage and MENamespace go through MENamespaceAsgnAbleImpl.
            // GetSignatureMessage limits T to IAMessage.
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELNamespaceAttributeswhicharevisibleoutsidetheir;
        /// </summary>
        public MENamespaceAble MENamespace {
            get {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }

        /// <summary>
        /// ModelElementMapped;
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
            // GetMappingSourceElement takes refObj as the reference container, mirroring
            // GetMappingTargetElement, but it limits T to MEStereotypeAble.
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// ModelElementMapped;
        /// </summary>
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ModelElementMapped;
        /// </summary>
        public List<MEMappingDependency> MESupplierMappingDependency {
            get {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }

        /// <summary>
        /// ConceptsOfView;
        /// </summary>
        public List<GCConcept> RealizedConcept {
            get {
                // RealizedConcept reads and writes through MMCommentContainerAbleImpl, and its
                // setter takes a List of GCConcept.
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        /// <summary>
        /// ConceptsOfView;
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq) {
            // ReplaceRealizedConcepts is a second way to write realized concepts. It takes an
            // IList of ELElement instead of GCConcept.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// ConceptsOfView;
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
            // GetOwnedComment is not generic; it always returns MEComment entries and takes only
            // the flags.
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// ConceptsOfView;
        /// </summary>
        public List<GCConceptRealization> OutgoingConceptRealization {
            get {
                // OutgoingConceptRealization is read-only and returns the realizations as a list
                // from the helper.
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
            // GetTerm reads the terms through METermAbleImpl, and SetTerm writes a new list
            // through the same helper class.
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal) {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
            // The property value getters look up refObj together with pattern. The Long variant
            // returns a 32-bit int, not a C# long.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        public List<string> PropValueList {
            get {
                // PropValueList and StereotypeName are read-only. StereotypePropertyInfo, just
                // below, can also be set.
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        public string StereotypeName {
            get {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        public string StereotypePropertyInfo {
            get {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        public string GetDisplayType(K_CLIENT_LOCATION? kind) {
            // kind is nullable and passed on as given, so null reaches the helper as null.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement {
            get {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        /// The TS option getters mirror the stereotype property getters one for one, including the
        /// int result of the Long variant.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        public List<string> StereotypeTSOptionValueList {
            get {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        public string StereotypeTSOptionInfo {
            get {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }

        /// <summary>
        /// GetAttrCnstrEffective returns the constraints the helper finds for refObj on this
        /// element.
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The value lookups by pattern limit T to ELValueReUseAble and pass the pattern through
        /// unchanged.
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            // GetSyncedStereotypeAble reads the synced elements for a given stereotype.
            // SetSyncedStereotypeAble replaces them with newVal through the same helper class.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            // The outgoing and incoming related-element lookups take the same arguments. They
            // differ only in the helper called.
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
            // AssignStereotypeDlg passes item to the helper and returns nothing.
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        public MMStereotypeAble CloneElement() {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        public void CompletelySynchronizeOthers() {
            // Both synchronise calls take no arguments and return nothing. Which elements are
            // affected is decided by the helper.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis() {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            // The name, value and default lists are handed over together with checkCnstr. This
            // method does not compare their lengths.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
            // GetOwnedFormat and the two ValSpec getters read owned parts through
            // MMStereotypeAbleImpl. The ValSpec getters limit T to ELValSpec.
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        public ADSyncedElement OwnedSyncedElement {
            get {
                // OwnedSyncedElement and SyncedElement are two read-only lookups, each with its
                // own helper.
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        public ADSyncedElement SyncedElement {
            get {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        public MMStereotype Stereotype {
            get {
                // Stereotype can be read and written through MMStereotypeAbleImpl. The setter
                // forwards the new stereotype as given.
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        public MMCreateTemplate CreateTemplate {
            get {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            // The reusable values are read and replaced through ELValueContainerAbleImpl, with
            // separate get and set methods.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        public string GetTextExpandedValue(MMText refObj, string pattern) {
            // The text getters take refObj and pattern. The Expanded variant and the String
            // variant each call their own helper.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        public List<string> URIList {
            get {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        public string GetFlowValue(MMText refObj, string pattern) {
            // GetFlowValue and GetFlowExpandedValue mirror the text getters for flow values, with
            // the same arguments.
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        public List<MMText> Text {
            get {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        /// <summary>
        /// GetModifyFlowDocuments returns the request data. ModifyFlowDocuments, further down,
        /// writes parallel lists of rich and plain values.
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            // The text check takes exactly the same four arguments as ModifyTextValuesDlg, so a
            // caller can check the values it is about to apply.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public ARG_MMTextValueList GetModifyTextValues() {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
            // GetOwnedTextValue takes only flags. GetOwnedTextValueByPattern, above, also filters
            // by pattern.
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        public bool HasLabel(string pattern) {
            // The label members in this group go through MMLabelAbleImpl. HasLabel and
            // GetLabelColor take only a pattern.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public string GetLabelColor(string pattern) {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        public string LabelInfo {
            get {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set {
                // LabelInfo has both a getter and a setter. The setter forwards the new string
                // unchanged.
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        /// <summary>
        /// The label Long getter returns an int, just like the stereotype Long getters.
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

        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            // Label values are modified by name with parallel lists, the same arguments that the
            // stereotype modify methods take.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            // The attachment lookups go through MMAttachmentAbleImpl. GetAssignedAttachment
            // filters by pattern, while GetOwnedAttachment takes only flags.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        public MEAttachment DefaultAttachment {
            get {
                // DefaultAttachment can be read and written, each direction through its own
                // helper.
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        public List<MEAttachmentAssign> AttachmentAssign {
            get {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        internal ARG_GCConceptRealization GetGCConceptRealization() {
            // The instance method passes this to the static helper, so the same request code is
            // used for any GCConceptRealization.
            return GetGCConceptRealizationImpl(this);
        }

        internal static ARG_GCConceptRealization GetGCConceptRealizationImpl(GCConceptRealization id) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram talk = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.EXCELLENCE);
            // This request names GCConceptRealization and uses the entity-modify command. No
            // argument header or body is written after the ids, so the request consists only of
            // class, command, login and id.
            talk.PutEnum(K_VOCL.GCConceptRealization);
            talk.PutEnum(K_CMD.EntModifyReq);
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            talk.PutId(login);
            talk.PutId(id);

            SrvMemTelegram answer = (SrvMemTelegram)connection.SendAndReceive(talk);
            ARG_GCConceptRealization result = null;
            K_ARGTAG id2;
            int mmNo;
            // GetARGHeader's return value tells whether the reply carries an argument header. When
            // it returns false, no object is built and the method returns null.
            if (answer.GetARGHeader(out id2, out mmNo)) {
                result = new ARG_GCConceptRealization();
                // The new object is registered under the number read from the header before
                // Unmarshal fills it, and ResolveReferences runs only after unmarshalling. Keep
                // this order when editing these steps.
                answer.RegisterArg(mmNo, result);
                result.Unmarshal(answer, id.Context);
                result.ResolveReferences(answer);
            }
            return result;
        }

        /// <summary>
        /// ADHistory;
        /// </summary>
        internal string GetHistoryValue() {
            // GetHistoryValue is internal and uses its own ADHistoryAbleImpl helper, separate from
            // the one behind the public History property.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// ELElementDisplay;
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            // All seven arguments of GetInfo are forwarded in the order declared. The int
            // parameters are passed on without any check here.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// ELElementDisplay;
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            // ConceptImpl and RealizingElementImpl do not use this general view method. They fill
            // an ARG_View themselves, with a fixed VoclTrg, VWhat and Cmp.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// ELonacceptofVisitableVisitor;
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            // GetVIInfoByM2Attribute and GetVIInfoByVAttr are internal counterparts of the public
            // GetVLInfo pair and call separate ELObjectImpl helpers.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// ELonacceptofVisitableVisitor;
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// ELonacceptofVisitableVisitor;
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            // GetViewByM2Attribute is internal and separate from the public
            // GetInViewByM2Attribute.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// AlphaModeDstr;
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item) {
            // GetDTree and GetDialogFolderCreate are internal and go through ADClientAbleImpl,
            // unlike the public folder dialog initialisers, which use ADM2AttrModifyAbleImpl.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// AlphaModeDstr;
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            // The flow check takes the same four arguments as ModifyFlowValuesDlg, which lets a
            // caller check the values before applying them.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
            // GetModifyFlowValuesDlgInit returns the same argument type as
            // GetModifyTextValuesDlgInit but calls a separate flow helper.
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        internal ARG_TextReq GetSTG() {
            // GetSTG reads a text request through MMTextAbleImpl. ModifySTG, just below, writes
            // name, value and default lists with a constraint flag.
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            // ModifyFlowValuesDlg passes its parallel lists and checkCnstr to the helper
            // unchanged, with no length comparison here.
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }


        /// <summary>
        /// Internal constructor to create a wrapper of a SrvId.
        /// </summary>
        /// <param name="id">The SrvId to wrap.</param>
        internal GCConceptRealizationImpl(SrvId id) : 
                base(id) {

        }
    }
}
