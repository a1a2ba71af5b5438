/*
 * Implements a generalization-set element whose members each pass this object to a static helper
 * in a per-interface Impl class and return that helper's result. The class declares no fields, so
 * every read and write goes through a helper call and nothing is cached between calls. Only
 * GeneralKind has its own code. Its getter builds an info-request telegram, sends it over the
 * element's context connection and turns the first integer of the answer into the enum. Its setter
 * packs the new value into a single modify-by-attribute change and hands it to
 * ADM2AttrModifyAbleImpl.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


namespace RenmeNia.API.impl {

    /// <summary>
    /// IMGeneralizationSetImpl Implementation
    /// </summary>
    internal class IMGeneralizationSetImpl : SrvId, IMGeneralizationSet {

        #region IMGeneralizationSet Members

        /// <summary>
        /// setter "GeneralKind"
        /// </summary>
        public K_GENERAL_KIND GeneralKind {
            // The getter makes one synchronous round trip through GeneralKindImpl on every read;
            // nothing is kept on this object, so reading the property twice costs two requests.
            get {
                return GeneralKindImpl(this);
            }
            set {
                // The setter sends no telegram of its own and does not read the current value
                // first. It goes through the generic modify-by-attribute path in
                // SetGeneralKindImpl, so writing an unchanged value still issues a modify call.
                SetGeneralKindImpl(this, value);
            }
        }

        #endregion IMGeneralizationSet Members

        #region Implementation of methods:

        /// <summary>
        /// helper function "GeneralKind"
        /// </summary>
        internal static K_GENERAL_KIND GeneralKindImpl(IMGeneralizationSet id) {
            // Static and typed on the interface, so any IMGeneralizationSet can be passed, not
            // only this class. The connection comes from id.Context, so id must already have a
            // non-null Context or this line throws NullReferenceException before anything is sent.
            SrvConnection con = id.Context.Connection;
            // The request is a data command aimed at the info table. The Put calls below append to
            // it in sequence: the class enum, the command, the user id, the element id, then the
            // argument header and body. That sequence is the layout of the request, so reordering
            // the calls changes what is sent.
            SrvMemTelegram infoTel = new SrvMemTelegram (
               SrvDataTelegram.DataTelType.SrvDataCommand,
               SrvDataTelegram.DataTelTab.SrvInfo
            );
            // The request is addressed to the base element class K_VOCL.ELElement, not to a class
            // specific to generalization sets.
            infoTel.PutEnum (K_VOCL.ELElement);
            // InfoReq only selects a read; which attribute is read is named later, in the CWhat
            // field of ARG_InfoIn.
            infoTel.PutEnum (K_CMD.InfoReq);

            // currentUser stays null when the context has no login. PutId below is called in both
            // cases, with null when no one is logged in.
            ADLogin currentUser = null;
            if(id.Context.Login != null) {
                // Only Login is checked for null. The rest of the chain down to LoginId is
                // dereferenced directly, so a null AsExcellence throws NullReferenceException
                // here.
                currentUser = id.Context.Login.AsExcellence.LoginId;
            }
            infoTel.PutId (currentUser);

            // The element's own id names which generalization set is asked about; the same id also
            // supplied the Context and connection above.
            infoTel.PutId (id);

            //ARG_InfoIn
            ARG_InfoIn arg0 = new ARG_InfoIn();
            // CWhat picks the attribute to read. K_CW2.GeneralKind asks for the general kind,
            // which is decoded below from the answer's SeqLong.
            arg0.CWhat = K_CW2.GeneralKind;
            // The header is written before the marshalled body. The answer is read in the same
            // order, header first and then the ARG_Info body.
            infoTel.PutARGHeader(arg0);
            // Marshal appends the argument's fields directly after the header written on the
            // previous line.
            arg0.Marshal(infoTel);

            //send request and receive response
      	    SrvMemTelegram infoAnsTel = (SrvMemTelegram) con.SendAndReceive (infoTel);

            //ARG_Info
            int argElemCount;
            // argTag and argElemCount receive the header fields through out parameters; only the
            // boolean result of GetARGHeader decides whether decoding continues.
            K_ARGTAG argTag;
            // If GetARGHeader reports failure, the body is not decoded and a bare SystemException
            // with no message is thrown. Nothing in this method catches it, so it reaches whoever
            // read GeneralKind.
            if( ! infoAnsTel.GetARGHeader(out argTag,out argElemCount)) {
      	      throw new System.SystemException();
            }
            // The answer body is decoded into a fresh ARG_Info. Unmarshal receives the element's
            // Context along with the telegram, so the answer is decoded against the same context
            // the request was sent through.
            ARG_Info arg1 = new ARG_Info ();
            arg1.Unmarshal (infoAnsTel, id.Context);

            // An empty SeqLong is treated as a failed read. It throws the same message-less
            // SystemException as a bad header, so a caller cannot tell the two cases apart by
            // exception type.
            if(arg1.SeqLong.Count == 0) {
                throw new System.SystemException();
            }
            // Only the first entry is used and any further entries are ignored; for example,
            // SeqLong [3, 7] yields (K_GENERAL_KIND)3. The cast is unchecked, so a number that
            // matches no enum member is still returned, as an unnamed enum value.
            return (K_GENERAL_KIND) arg1.SeqLong[0];
        }

        /// <summary>
        /// helper function "GeneralKind"
        /// </summary>
        internal static void SetGeneralKindImpl(IMGeneralizationSet id, K_GENERAL_KIND val) {
            // ModifyByM2AttrDlg takes lists of elements and of changes. Here the element list and
            // the change list each end up holding exactly one entry.
            List<ELElement> SeqOhLE = new List<ELElement>();
            List<ARG_ModifyByM2Attr> SeqVal = new List<ARG_ModifyByM2Attr>();
            // Item0 carries the single attribute change. It is filled in below before being added
            // to SeqVal.
            ARG_ModifyByM2Attr Item0 = new ARG_ModifyByM2Attr();

            // This explicit cast throws InvalidCastException if the IMGeneralizationSet passed in
            // is not also an ELElement.
            SeqOhLE.Add((ELElement)id);

            // Vattr names the attribute being changed: the generalization set's general-kind
            // attribute, addressed through K_VATTR rather than through the K_CW2 code the getter
            // uses.
            Item0.Vattr = K_VATTR.IMGeneralizationSet_GeneralKind;
            // IsMaintaining is set to false explicitly for this change; what the flag does is
            // decided inside the modify helper.
            Item0.IsMaintaining = false;
            // The enum travels as its underlying int in SeqEnumVal. For example, a member whose
            // value is 2 is sent as 2, and the getter turns a received 2 back into that member by
            // cast.
            Item0.SeqEnumVal.Add((int)(val));
            SeqVal.Add(Item0);

            // The change is applied through the element's Context. SetGeneralKindImpl catches
            // nothing, so any exception from ModifyByM2AttrDlg reaches the code that assigned
            // GeneralKind.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,SeqOhLE,SeqVal);
        }

        #endregion Implementation of methods

        #region Base object implementions

        #region ADHistoryAble impl

        /// <summary>
        /// CreateTime and the other history members pass this to ADHistoryAbleImpl; no value is
        /// stored here, so each read goes back to the helper.
        /// </summary>
        public System.DateTime CreateTime {
            get {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        /// <summary>
        /// Creator has only a getter. In this class, a creator name can be supplied only through
        /// ModifyHistory's crtName argument.
        /// </summary>
        public string Creator {
            get {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /// <summary>
        /// History is the one read-write member of this group; reads go to HistoryImpl and writes
        /// to SetHistoryImpl.
        /// </summary>
        public string History {
            get {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only, like Creator. A modifier name can be passed only through ModifyHistory's
        /// mfyName argument.
        /// </summary>
        public string Modifier {
            get {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        /// <summary>
        /// Read-only. ModifyHistory's mfyTime is the only place in this class that supplies a
        /// modify time.
        /// </summary>
        public System.DateTime ModifyTime {
            get {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /// <summary>
        /// Creator and modifier data go in one call, in the order crtName, crtTime, mfyName,
        /// mfyTime. Swapping the two DateTime arguments still compiles and silently exchanges the
        /// times.
        /// </summary>
        public void ModifyHistory (string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        #endregion ADHistoryAble impl

        #region MEConstraintAble impl

        /// <summary>
        /// When no flags are given, behaviourFlags arrives as an empty array, not null. T only
        /// narrows the element type of the returned list and must derive from MEConstraint.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignedConstraint<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Shaped like GetAssignedConstraint, but T is bounded by MEConstraintAssign instead of
        /// MEConstraint, and the call goes to a separate helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetConstraintAssign<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        #endregion MEConstraintAble impl

        #region MEStereotypeAble impl

        /// <summary>
        /// The setter calls MappedImpl, not a Set-prefixed helper as most setters here do; it is
        /// nevertheless the write path for IsMapped.
        /// </summary>
        public bool IsMapped {
            get {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        /// <summary>
        /// refObj is forwarded as given, null included; T must derive from MENamedElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingTargetElement<T> (ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// All eight arguments follow this in the same positions. kModelType is nullable and a null
        /// is passed on unchanged. sRepositoryName, sModelName and sMappingName are all strings, so
        /// mixing up their order compiles without complaint.
        /// </summary>
        public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty (MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        /// T must derive from BPArtifact; as in the other generic lookups, the flags array may be
        /// empty.
        /// </summary>
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Both accessors use List&lt;MERequirement&gt;. The setter hands the caller's list
        /// instance to SetRequirementOfStakeholderImpl as is; no copy is made here.
        /// </summary>
        public System.Collections.Generic.List<MERequirement> RequirementOfStakeholder {
            get {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only companion to RequirementOfStakeholder, served by its own helper; there is no
        /// setter, so assigning it does not compile.
        /// </summary>
        public System.Collections.Generic.List<MERequirement> RequirementOfStakeholderOwner {
            get {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        /// <summary>
        /// Read-only list from ClientMappingDependencyImpl. Compare MESupplierMappingDependency
        /// further down, which goes through MENamedElementImpl instead.
        /// </summary>
        public System.Collections.Generic.List<MEMappingDependency> ClientMappingDependency {
            get {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        /// <summary>
        /// This and the three list properties after it are read-only; each has its own helper in
        /// MEStereotypeAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<DRKnowledgeSource> KnowledgeSourceOfOwner {
            get {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        public System.Collections.Generic.List<DRDecision> DecisionMade {
            get {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        public System.Collections.Generic.List<DRDecision> DecisionOwned {
            get {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        public System.Collections.Generic.List<PRAnalysisDia> ApplicableAnalysisDia {
            get {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        #endregion MEStereotypeAble impl

        #region MECommentAble impl
        /// <summary>
        /// Both comment members are read-only. AssignedComment returns MEComment objects and
        /// CommentAssign returns MECommentAssign objects, from two separate helpers.
        /// </summary>
        public System.Collections.Generic.List<MEComment> AssignedComment {
            get {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        public System.Collections.Generic.List<MECommentAssign> CommentAssign {
            get {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        #endregion MECommentAble impl

        #region ELGeneralizationSet impl

        /// <summary>
        /// The only ELGeneralizationSet member. T is bounded by ELGeneralization and the flags are
        /// forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetGeneralization<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization {
            return ELGeneralizationSetImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
        }

        #endregion ELGeneralizationSet impl

        #region MENamespaceAsgnAble impl

        /// <summary>
        /// T must derive from IAMessage; the namespace-assignment helper receives this as the
        /// element.
        /// </summary>
        public System.Collections.Generic.List<T> GetSignatureMessage<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the interface MENamespaceAble and has no setter. The Namespace property further
        /// down reaches a namespace through ELNamespaceAsgnAbleImpl instead.
        /// </summary>
        public MENamespaceAble MENamespace {
            get {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }

        #endregion MENamespaceAsgnAble impl

        #region ELContainerAble impl

        /// <summary>
        /// The list-returning container members below bound T by ELContAsgnAble, ELRelshipBinDir or
        /// ELDependency; each sends this and the flags to ELContainerAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Same signature as GetOwnedElementTransitiveDown, but it goes to its own helper, so the
        /// two are not interchangeable.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns a single container rather than a list; refObj is passed on unchanged.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer (MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable. A null is forwarded as null and is not replaced by a default here.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T> (K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Same shape as GetOwnedElementTransitiveDown but without a kind argument, through a
        /// separate helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj is the target element handed to the helper together with this; T is bounded by
        /// ELRelshipBinDir.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T> (ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// A further transitive variant with its own helper; T is again bounded by ELContAsgnAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// item is a System.Type, so callers pass a typeof expression. The result is a list of
        /// ARG_ElemNameIcon records, not elements.
        /// </summary>
        public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents (System.Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Takes IList rather than List, so an array also fits. The same instance is forwarded, and
        /// the method returns nothing.
        /// </summary>
        public void SortContents (System.Collections.Generic.IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Same nullable kind rule as GetSelfAndOwnedElement: a null is passed on, not defaulted.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T> (K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// T is bounded by ELRelshipBinDir, the same bound as GetOwnedRelshipBinDirWithTarget.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T is bounded by ELDependency. GetSupplierDependency below uses the same bound but goes
        /// to ELNamedElementImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetClientDependency<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion ELContainerAble impl

        #region ADFindAble impl

        /// <summary>
        /// FindDlgName is read-only and is computed by ADFindAbleImpl on each read.
        /// </summary>
        public string FindDlgName {
            get {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        #endregion ADFindAble impl

        #region ELDeleteAble impl

        /// <summary>
        /// This object holds no state of its own. After Delete returns it still exists in memory,
        /// and any further member call passes the same id to the helpers again.
        /// </summary>
        public void Delete () {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion ELDeleteAble impl


        #region ELElement impl

        /// <summary>
        /// ClientId is obtained from ELElementImpl on each read; this class does not read it from
        /// its SrvId base.
        /// </summary>
        public int ClientId {
            get {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// The setter goes to UnresolvedImpl, named without a Set prefix, like MappedImpl for
        /// IsMapped.
        /// </summary>
        public bool IsUnresolved {
            get {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        /// The Display properties are all read-only strings, each with its own ELElementImpl
        /// helper.
        /// </summary>
        public string DisplayBitmap {
            get {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        public string DisplayColor {
            get {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        public string DisplayFont {
            get {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        public string DisplayNSName {
            get {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        public string DisplayName {
            get {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        public string DisplayLine {
            get {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        /// Read-only bool, fetched from its helper on each read.
        /// </summary>
        public bool IsContainedInProfile {
            get {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        /// Compare QualifiedDisplayName and QualifiedTLName further down, which come from
        /// ELNamedElementImpl.
        /// </summary>
        public string QualifiedNamespaceName {
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// mode is a plain bool passed on unchanged; what it selects is decided by the helper.
        /// </summary>
        public string GetElementMappingInformation (bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// kind selects the K_VATTR attribute to match; T is bounded by ELElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T> (K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Returns an MM2Classification. MetaClass further down returns an ELM2Class through
        /// ELObjectImpl.
        /// </summary>
        public MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// T is bounded by ELObject here, while the FollowRType variant below narrows it to
        /// ELElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Same arguments as GetOutViewByM2Attribute, but a separate helper and a narrower bound on
        /// T.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Direction-free variant; GetRelshipBinDirSource and GetRelshipBinDirTarget are the
        /// sourced and targeted forms.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDir<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only. It returns an ADLockAble, while LockUnit and UnlockUnit below are called on
        /// this element itself.
        /// </summary>
        public ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// Returns an ARG_ElementCache record; whether it is fresh or reused depends on the helper.
        /// </summary>
        public ARG_ElementCache GetElementCache () {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// The declared return type is ELElement, so a caller needs a cast to use
        /// generalization-set members on the result.
        /// </summary>
        public ELElement DuplicateElement () {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Nothing in this class pairs LockUnit with UnlockUnit or unlocks automatically. A caller
        /// that locks must call UnlockUnit itself, for example in a finally block.
        /// </summary>
        public void LockUnit () {
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// The counterpart of LockUnit. It takes no arguments, so it acts on the same element the
        /// lock was taken for.
        /// </summary>
        public void UnlockUnit () {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// T is bounded by ELRelshipBinDir, like GetRelshipBinDirSource in the container group.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only. Compare CreateTemplate in the stereotype group, which goes through
        /// MMStereotypeAbleImpl.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        /// Read-only list of ELValSpecELElement from its own helper.
        /// </summary>
        public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /// <summary>
        /// Read-only list of ADNElement; there is no setter.
        /// </summary>
        public System.Collections.Generic.List<ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        #endregion ELElement impl

        #region ELObject impl

        /// <summary>
        /// MetaName and the other ELObject members pass this to ELObjectImpl.
        /// </summary>
        public string MetaName {
            get {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// This string lookup and the next one differ only in the key: an attribute object here, a
        /// K_VATTR code below.
        /// </summary>
        public string GetSInfoByM2Attribute (ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr (K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Integer counterpart of GetSInfoByM2Attribute. The internal GetVIInfoByM2Attribute
        /// further down is a separate helper.
        /// </summary>
        public int GetVLInfoByM2Attribute (ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Integer lookup by K_VATTR; it pairs with GetVLInfoByM2Attribute as GetSInfoByVAttr pairs
        /// with GetSInfoByM2Attribute.
        /// </summary>
        public int GetVLInfoByVAttr (K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// refObj is the role to check; the bool result comes straight from the helper.
        /// </summary>
        public bool HasRead (ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Returns a single ELObject. GetOutViewByM2Attribute above returns a list.
        /// </summary>
        public ELObject GetInViewByM2Attribute (ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Read-only; returns the element's ELM2Class.
        /// </summary>
        public ELM2Class MetaClass {
            get {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        #endregion ELObject impl


        #region MEModelElement impl

        /// <summary>
        /// Read-write string. Reads go to ElementColorImpl and writes to SetElementColorImpl.
        /// </summary>
        public string ElementColor {
            get {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        /// <summary>
        /// MEModelName and DataModelName are read-only strings. DataModel below returns the package
        /// object instead.
        /// </summary>
        public string MEModelName {
            get {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        public string DataModelName {
            get {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /// <summary>
        /// kind is a System.Type passed on unchanged. GetCreateTemplateByClass has the same shape.
        /// </summary>
        public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(System.Type kind) {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        /// <summary>
        /// Returns a single stereotype for kind, while GetContentStereotypeByClass returns all of
        /// them as a list.
        /// </summary>
        public MMStereotype GetFirstValidContentStereotype(System.Type kind) {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        /// <summary>
        /// Read-only list of MMTypeSystem from its own helper.
        /// </summary>
        public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems {
            get {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        /// <summary>
        /// T is bounded by MEModelElement and the flags array is forwarded as given.
        /// </summary>
        public System.Collections.Generic.List<T> GetModelElement<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetPresContext<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only; returns the package as an MEPackage, while DataModelName returns a string.
        /// </summary>
        public MEPackage DataModel {
            get {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        /// <summary>
        /// item is a non-nullable K_ADMODEL here, unlike the nullable kModelType of
        /// GetProxyAsgProperty.
        /// </summary>
        public string  GetPresetMapping (K_ADMODEL item) {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both arguments are strings in the order proxyBuildInformation, mappingName. Swapping
        /// them compiles, and the method returns nothing to check.
        /// </summary>
        public void BuildProxyConnection (string proxyBuildInformation, string mappingName) {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        /// <summary>
        /// T is bounded by PRPresContent; GetPresContext above is bounded by PRPresContext.
        /// </summary>
        public System.Collections.Generic.List<T> GetPRPresContent<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ActivityPartition, Consider and Ignore are read-only lists, each with its own helper.
        /// </summary>
        public System.Collections.Generic.List<ACPartition> ActivityPartition {
            get {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        public System.Collections.Generic.List<IAConsider> Consider {
            get {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        public System.Collections.Generic.List<IAIgnore> Ignore {
            get {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }

        #endregion MEModelElement impl


        #region ADClientAble impl

        /// <summary>
        /// ClientKind is a plain int with no enum type in this class.
        /// </summary>
        public int ClientKind {
            get {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        /// T is bounded by ADClientAble, so the result can hold any client-able element.
        /// </summary>
        public System.Collections.Generic.List<T> GetLogic<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only. Compare the generic GetPresContext in the model-element group.
        /// </summary>
        public PRPresContext PresentationContext {
            get {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        /// <summary>
        /// Takes no arguments and returns a list of ARG_AnnotationNode records.
        /// </summary>
        public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree () {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Four arguments are passed on in order; isReverse is a plain bool handled by the helper.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList (K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// strPattern and isCaseSensitive go to the helper unchanged; ohM2Class is the class
        /// argument.
        /// </summary>
        public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent (K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit () {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode is an IList, so an array also fits; the same instance is passed on.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo (System.Collections.Generic.IList<K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// kLocation is non-nullable here, while GetDisplayType in the stereotype group accepts a
        /// nullable K_CLIENT_LOCATION.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext (K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>
        /// Same location argument as GetXBrowserJumpContext, but without the context element and
        /// with a different result type.
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump (K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// Returns nothing. GetModifyExpressionDlgInit returns an ARG_ModifyExpressionDlgInit
        /// record from the same helper class.
        /// </summary>
        public void ModifyExpressionDlg (string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists.
        /// </summary>
        public System.Collections.Generic.List<ADAnnotation> Annotation {
            get {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        public System.Collections.Generic.List<MESection> Section {
            get {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia {
            get {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia {
            get {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        #endregion ADClientAble impl

        #region ADM2AttrModifyAble impl

        /// <summary>
        /// kVOcl is a System.Type, while kVAttr is a K_VATTR code; isExact is passed on unchanged.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// Same four arguments as GetModifyDialogFolderTabDlgInit, but a different helper and
        /// result type.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit () {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Takes the same arguments as TabCellModify below but returns an ARG_DeleteReq instead of
        /// applying anything.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete (MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// withName is a plain bool passed on unchanged; strPattern goes to the helper as given.
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList (MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        /// Returns one ARG_TabCell for the given element.
        /// </summary>
        public ARG_TabCell GetTabCell (ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// strPattern and withName sit in the same relative order as in GetTabCellObjectList, after
        /// the template, type and attribute arguments.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList (MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten-argument
        /// list in the same order. Only the helper and the result type differ.
        /// </summary>
        public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate (System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Takes no arguments and returns ARG_TabType records; GetTabElementRowTypeList has the
        /// same shape.
        /// </summary>
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList () {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// Same four arguments as GetTabElementRowList; seqPropHidden is forwarded as the same
        /// instance.
        /// </summary>
        public ARG_TabElement GetTabElement (bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList (bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList () {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// Same arguments as GetTabCreateTemplate but returns an ARG_TabRowList.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList (System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList (System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// seqType is a list of System.Type values; wantTemplate replaces the wantText flag used by
        /// the other table calls.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent (bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Takes a list of attribute string values and returns nothing.
        /// </summary>
        public void F2ModifyByM2Attr (System.Collections.Generic.IList<ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        /// Applies a cell change for the same arguments that GetTabCellModifyDelete takes.
        /// </summary>
        public void TabCellModify (MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns a list of ADClientAble; seqElem is passed on as the same instance.
        /// </summary>
        public System.Collections.Generic.List<ADClientAble> TabCreateTemplate (MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// Takes one IList of cell modifications and returns nothing.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        #endregion ADM2AttrModifyAble impl

        #region MMCommentContainerAble impl

        /// <summary>
        /// Read-write List&lt;GCConcept&gt;. ReplaceRealizedConcepts below takes
        /// IList&lt;ELElement&gt;, a wider element type, through a separate helper.
        /// </summary>
        public System.Collections.Generic.List<GCConcept> RealizedConcept {
            get {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        public void ReplaceRealizedConcepts (System.Collections.Generic.IList<ELElement> seq) {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// Not generic, unlike most list getters here; it always returns List&lt;MEComment&gt;.
        /// </summary>
        public System.Collections.Generic.List<MEComment> GetOwnedComment (params K_CONTROL_OPTION[] behaviourFlags) {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only list of GCConceptRealization objects.
        /// </summary>
        public System.Collections.Generic.List<GCConceptRealization> OutgoingConceptRealization {
            get {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        #endregion MMCommentContainerAble impl

        #region METermAble impl

        /// <summary>
        /// Reads are generic with T bounded by METerm, while SetTerm takes a List&lt;METerm&gt;.
        /// </summary>
        public System.Collections.Generic.List<T> GetTerm<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The caller's list instance is passed on to SetTermImpl; no copy is made here.
        /// </summary>
        public void SetTerm (System.Collections.Generic.List<METerm> newVal) {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        #endregion METermAble impl

        #region MMStereotypeAble impl

        /// <summary>
        /// The three typed getters share the arguments refObj and pattern; only the returned type
        /// and the helper differ.
        /// </summary>
        public bool GetPropBoolValue (MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        
        public int GetPropLongValue (MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public string GetPropStringValue (MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Read-only list of strings from PropValueListImpl.
        /// </summary>
        public System.Collections.Generic.List<string> PropValueList {
            get {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        /// <summary>
        /// Read-only. Stereotype further down returns the stereotype object itself.
        /// </summary>
        public string StereotypeName {
            get {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <summary>
        /// Read-write string with separate get and set helpers.
        /// </summary>
        public string StereotypePropertyInfo {
            get {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        /// <summary>
        /// kind is nullable; a null is passed on unchanged.
        /// </summary>
        public string GetDisplayType (K_CLIENT_LOCATION? kind) {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        /// <summary>
        /// Read-only bool. CloneElement below is a separate call.
        /// </summary>
        public bool IsCloneAbleElement {
            get {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        /// Same three-way typed getter pattern as the property values, keyed by an
        /// MMStereotypeTSOption.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue (MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public int GetStereotypeTSOptionLongValue (MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public string GetStereotypeTSOptionStringValue (MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Read-only list of strings, the TS-option counterpart of PropValueList.
        /// </summary>
        public System.Collections.Generic.List<string> StereotypeTSOptionValueList {
            get {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        /// <summary>
        /// Read-write string with separate get and set helpers, like StereotypePropertyInfo.
        /// </summary>
        public string StereotypeTSOptionInfo {
            get {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }

        /// <summary>
        /// refObj is the attribute whose constraints are asked for; the result is a list of
        /// ELM2TypedElementCnstr.
        /// </summary>
        public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective (ELM2Attribute refObj) {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        /// <summary>
        /// Not generic; it always returns List&lt;MMStereotypeProperty&gt;.
        /// </summary>
        public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty (params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// T is bounded by ELValueReUseAble and pattern comes before the flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption (params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// refObj is the stereotype to match; T is bounded by MMStereotypeAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T> (MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// The caller's List&lt;MMStereotypeAble&gt; is passed to the helper as the same instance.
        /// </summary>
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal) {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        /// Outgoing and incoming variants share the same arguments and bounds but go to two
        /// separate helpers.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T> (MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T> (MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Both NameValue getters take no arguments and return ARG_NameValueDefault records.
        /// </summary>
        public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        /// Returns nothing. item is the element passed to the assign helper.
        /// </summary>
        public void AssignStereotypeDlg (ELElement item) {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// Returns MMStereotypeAble, while DuplicateElement above returns ELElement; the two go to
        /// different helpers.
        /// </summary>
        public MMStereotypeAble CloneElement() {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and go to
        /// separate helpers.
        /// </summary>
        public void CompletelySynchronizeOthers() {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis() {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// seqName, seqValue and seqDefault are passed on as three separate lists. Nothing here
        /// checks that their lengths match.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Same four-argument shape as ModifyStereotypePropertyValuesByName, applied to TS options
        /// instead.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Not generic; it returns List&lt;MMFormat&gt;.
        /// </summary>
        public System.Collections.Generic.List<MMFormat> GetOwnedFormat (params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The two ValSpec getters bound T by ELValSpec and differ only in their helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// OwnedSyncedElement and SyncedElement are read-only and come from separate helpers.
        /// </summary>
        public ADSyncedElement OwnedSyncedElement {
            get {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        public ADSyncedElement SyncedElement {
            get {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        /// Read-write; the setter takes an MMStereotype, and null is passed on unchanged.
        /// </summary>
        public MMStereotype Stereotype {
            get {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only. Compare CreateTemplateOfInstance in the element group.
        /// </summary>
        public MMCreateTemplate CreateTemplate {
            get {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        #endregion MMStereotypeAble impl


        #region ELContAsgnAble impl

        /// <summary>
        /// Read-write int; reads and writes go to separate ELContAsgnAbleImpl helpers.
        /// </summary>
        public int ContSortOrder {
            get {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
            }
        }

        /// <summary>
        /// Read-write K_CONTASGN. It is non-nullable here, unlike the kind arguments of the
        /// container lookups.
        /// </summary>
        public K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
            }
        }

        /// <summary>
        /// refObj is the candidate ancestor; the bool comes straight from the helper.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// The Self variant below takes the same arguments but calls a different helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only; returns the root as an ELElement.
        /// </summary>
        public ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// kind is a System.Type; a single ELContainerAble is returned.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Read-write. The setter hands the new container to SetOwnerImpl; this object keeps no
        /// owner reference.
        /// </summary>
        public ELContainerAble Owner {
            get {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        #endregion ELContAsgnAble impl

        #region ELValueContainerAble impl

        /// <summary>
        /// Reads are generic with T bounded by ELValueReUseAble; the setter takes
        /// List&lt;ELValueReUseAble&gt;.
        /// </summary>
        public System.Collections.Generic.List<T> GetValueReUseAble<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble (System.Collections.Generic.List<ELValueReUseAble> newVal) {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        #endregion ELValueContainerAble impl

        #region ELUUIDAble impl

        /// <summary>
        /// Read-write string with separate get and set helpers in ELUUIDAbleImpl.
        /// </summary>
        public string UUID {
            get {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                ELUUIDAbleImpl.SetUUIDImpl(this,value);
            }
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        public string InnoRef {
            get {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        /// <summary>
        /// Returns an ARG_HyperlinkReferenceAbleList record and takes no arguments.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// Read-only list of ELTranslatedValue.
        /// </summary>
        public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        /// T is bounded by ELM2Attribute.
        /// </summary>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion ELUUIDAble impl

        #region ELPackageAble impl

        /// <summary>
        /// T is bounded by ELNamespaceAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetElementImportingNamespace<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T is bounded by ELElementImport.
        /// </summary>
        public System.Collections.Generic.List<T> GetImportedPackageAble<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only; returns the package as an ELPackage.
        /// </summary>
        public ELPackage OwningPackage {
            get {
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }

        #endregion ELPackageAble impl

        #region ELNamespaceAsgnAble impl

        /// <summary>
        /// Read-write K_VISIBILITY with separate get and set helpers.
        /// </summary>
        public K_VISIBILITY Visibility {
            get {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);
            }
        }

        /// <summary>
        /// MnClassicTREFName, Separator and NamespaceName are read-only strings, each with its own
        /// helper.
        /// </summary>
        public string MnClassicTREFName {
            get {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        public string Separator {
            get {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        public string NamespaceName {
            get {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// item is passed on with this; the result is a list of ARG_MemberSpecificationInstance
        /// records.
        /// </summary>
        public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath (ELElement item) {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Takes a starting name and returns a string from the helper, so callers should use the
        /// returned value.
        /// </summary>
        public string SetUniqueName (string nameStart) {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        /// <summary>
        /// Read-only. It returns ELNamespaceAble, while MENamespace above returns MENamespaceAble.
        /// </summary>
        public ELNamespaceAble Namespace {
            get {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        #endregion ELNamespaceAsgnAble impl


        #region ELNamedElement impl

        /// <summary>
        /// The Name setter passes no checkCnstr flag. Rename and ModifyNameDlg below take that flag
        /// explicitly.
        /// </summary>
        public string Name {
            get {
                return ELNamedElementImpl.NameImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameImpl(this,value);
            }
        }

        /// <summary>
        /// Read-write K_NAME with separate get and set helpers.
        /// </summary>
        public K_NAME NameKind {
            get {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameKindImpl(this,value);
            }
        }

        /// <summary>
        /// QualifiedDisplayName and QualifiedTLName are read-only strings from separate helpers.
        /// </summary>
        public string QualifiedDisplayName {
            get {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        /// <summary>
        /// refObj is the namespace to qualify against; it is passed on unchanged.
        /// </summary>
        public string GetQualifiedName (ELNamespaceAble refObj) {
            return ELNamedElementImpl.GetQualifiedNameImpl (this, refObj);
        }

        public string QualifiedTLName {
            get {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <summary>
        /// Returns an ARG_Ask for the proposed name item; the name is not changed here.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck (string item) {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// ModifyNameDlg and Rename take the same two arguments but go to separate helpers.
        /// </summary>
        public void ModifyNameDlg (string name, bool checkCnstr) {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename (string name, bool checkCnstr) {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// T is bounded by ELDependency; compare GetClientDependency in the container group.
        /// </summary>
        public System.Collections.Generic.List<T> GetSupplierDependency<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion ELNamedElement impl


        #region MENamedElement impl

        /// <summary>
        /// refObj is a container passed on unchanged; T is bounded by MEStereotypeAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingSourceElement<T> (ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// T is bounded by MEDependency rather than ELDependency.
        /// </summary>
        public System.Collections.Generic.List<T> GetMESupplierDependency<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only list of MEMappingDependency from MENamedElementImpl.
        /// </summary>
        public System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependency {
            get {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }

        #endregion MENamedElement impl

        #region MMTextAble impl
        /// <summary>
        /// GetTextExpandedValue and GetTextStringValue share refObj and pattern; only the helper
        /// differs.
        /// </summary>
        public string GetTextExpandedValue (MMText refObj, string pattern) {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue (MMText refObj, string pattern) {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Read-only list of strings.
        /// </summary>
        public System.Collections.Generic.List<string> URIList {
            get {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        /// <summary>
        /// The two flow getters mirror the two text getters above, with the same arguments.
        /// </summary>
        public string GetFlowValue (MMText refObj, string pattern) {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue (MMText refObj, string pattern) {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// pattern comes before the flags array; the result is List&lt;MMTextValue&gt;.
        /// </summary>
        public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern (string pattern,
                        params K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Read-only list of MMText.
        /// </summary>
        public System.Collections.Generic.List<MMText> Text {
            get {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        /// <summary>
        /// Takes no arguments and returns an ARG_ModifyFlowDocumentsReq record.
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments () {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Returns an ARG_Ask for the proposed values; the values are not changed here.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck (System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Takes no arguments and returns the init record for the text-values dialog.
        /// </summary>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit () {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        /// <summary>
        /// Takes no arguments and returns an ARG_MMTextValueList.
        /// </summary>
        public ARG_MMTextValueList GetModifyTextValues () {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// seqRichValue and seqPlainValue are both lists of strings, so swapping them compiles
        /// unnoticed.
        /// </summary>
        public void ModifyFlowDocuments (System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue) {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        /// <summary>
        /// Same four arguments as GetModifyTextValuesDlgCheck; here the values are passed on to be
        /// applied rather than checked.
        /// </summary>
        public void ModifyTextValuesDlg (System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Not generic; it always returns List&lt;MMTextValue&gt;.
        /// </summary>
        public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue (params K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        #endregion MMTextAble impl

        #region MMLabelAble impl
        /// <summary>
        /// pattern is passed on unchanged and the bool comes from the helper.
        /// </summary>
        public bool HasLabel (string pattern) {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        /// <summary>
        /// The typed label getters share refObj and pattern; only the result type and the helper
        /// differ.
        /// </summary>
        public bool GetLabelBoolValue (MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Takes only a pattern and returns a string.
        /// </summary>
        public string GetLabelColor (string pattern) {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>
        /// Read-write string with separate get and set helpers.
        /// </summary>
        public string LabelInfo {
            get {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        public int GetLabelLongValue (MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public string GetLabelStringValue (MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// mode is a plain bool handled by the helper.
        /// </summary>
        public System.Collections.Generic.List<string> GetLabelValueList (bool mode) {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        /// <summary>
        /// pattern comes before the flags; the result is List&lt;MMLabel&gt;.
        /// </summary>
        public System.Collections.Generic.List<MMLabel> GetLabel (string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// T is bounded by ELValueReUseAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetLabelValueByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Takes no arguments and returns ARG_NameValueDefault records.
        /// </summary>
        public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue() {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// Three parallel lists plus checkCnstr are passed on. Nothing here checks that the lists
        /// have equal lengths.
        /// </summary>
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// T is bounded by ELValSpec, as in the stereotype ValSpec getters.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        #endregion MMLabelAble impl
        #region MMAttachmentAble impl
        /// <summary>
        /// pattern comes before the flags; the result is List&lt;MEAttachment&gt;.
        /// </summary>
        public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment (string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Read-write. A null assigned here is passed to SetDefaultAttachmentImpl unchanged.
        /// </summary>
        public MEAttachment DefaultAttachment {
            get {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only list of MEAttachmentAssign.
        /// </summary>
        public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign {
            get {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        /// <summary>
        /// Not generic; it returns List&lt;MEAttachment&gt; without a pattern argument.
        /// </summary>
        public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        #endregion MMAttachmentAble impl

        #endregion Base object implementions

        #region Internal Helper

        /// <summary>
        /// The members from here on are internal, so only this assembly can call them. Being
        /// internal, they cannot implicitly implement any interface member.
        /// </summary>
        internal string GetHistoryValue() {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// The seven arguments are passed on in order. kind, mode, selLimit and useTranslation are
        /// all ints, so mixing them up compiles without error.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Twelve arguments are passed on in order; voclTrg is a System.Type and vWhat a K_VW2
        /// code.
        /// </summary>
        internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Internal counterpart of GetVLInfoByM2Attribute, served by its own helper.
        /// </summary>
        internal int GetVIInfoByM2Attribute (ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Internal counterpart of GetVLInfoByVAttr.
        /// </summary>
        internal int GetVIInfoByVAttr (K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Returns a single ELObject keyed by the attribute.
        /// </summary>
        internal ELObject GetViewByM2Attribute (ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Returns an ARG_DTreeOut record for item.
        /// </summary>
        internal ARG_DTreeOut GetDTree (ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Same four arguments as GetModifyDialogFolderDlgInit, but it goes to ADClientAbleImpl.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate (ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Takes no arguments and returns an ARG_ELNamespaceAsgnAble record.
        /// </summary>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble () {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        /// <summary>
        /// Flow counterpart of the public GetModifyTextValuesDlgCheck, with the same arguments.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck (System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Flow counterpart of GetModifyTextValuesDlgInit; it returns the same record type.
        /// </summary>
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit () {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// Takes no arguments and returns an ARG_TextReq.
        /// </summary>
        internal ARG_TextReq GetSTG () {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        /// <summary>
        /// Flow counterpart of ModifyTextValuesDlg, with the same four arguments.
        /// </summary>
        internal void ModifyFlowValuesDlg (System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG (System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            // Takes names rather than MMText objects in its first list. Like the other by-name
            // modifiers, it does not check that the list lengths match.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion Internal Helper

        /// <summary>
        /// impl-Constructor
        /// </summary>
        internal IMGeneralizationSetImpl(SrvId id) : base(id) { }
    }
}
