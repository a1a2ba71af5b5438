/*
 * Models a deployment target element on the client side. It extends SrvId for its server identity
 * and implements CLDeploymentTarget by forwarding almost every member to static helper classes,
 * such as ELNamespaceAbleImpl, ELContainerAbleImpl, ELElementImpl and ADClientAbleImpl, with
 * itself as the subject. Its only logic of its own is GetDeploymentImpl. That method writes a view
 * request into a memory telegram: the command, the login id, the target id, then view arguments
 * shaped by the caller's flags. It sends the telegram over the target's context connection and
 * turns the reply into a list of deployments. The class keeps no fields, so all of its state comes
 * from SrvId and the Context it carries.
 */
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using System.Collections.Generic;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.srv;
using System;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;


namespace RenmeNia.API.impl{


    /// <summary>
    /// Apart from GetDeploymentImpl and the constructor, every member is a one-line forward that
    /// passes this instance as the element to operate on. Behaviour therefore lives in the helper
    /// classes, and changes to how a deployment target behaves usually belong there rather than
    /// here.
    /// </summary>
    internal class CLDeploymentTargetImpl : SrvId, CLDeploymentTarget {


    
        /// <summary>
        /// Delegates to the static GetDeploymentImpl with this instance as the target, so the same
        /// request code can be used for any CLDeploymentTarget reference.
        /// </summary>
        public List<CLDeployment> GetDeployment(params K_CONTROL_OPTION[] behaviourFlags) {
            return GetDeploymentImpl(this, behaviourFlags);
        }
    
        /// <summary>
        /// Builds and sends one view request for the deployments of the given target and returns
        /// the decoded reply. Flags are checked before anything is sent: an unsupported flag
        /// throws, and no request goes out. With no flags, the view is requested sorted and not
        /// exact. With Unsorted, SortIt becomes false. Passing an explicit null array makes the
        /// foreach throw a NullReferenceException.
        /// </summary>
        internal static List<CLDeployment> GetDeploymentImpl(CLDeploymentTarget id, params K_CONTROL_OPTION[] behaviourFlags) {
            // The connection is taken from the target's own context, so the request goes to
            // whichever server that context is bound to.
            SrvConnection con = id.Context.Connection;
            // The telegram is created as a request with the ARG table, and the Put calls below
            // fill it in sequence, so their order must be kept as written.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ARG);

            // The vocabulary class and the command are written first and identify this as a view
            // request on an element.
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);
            // Stays null when the context has no login, in which case a null id is written in the
            // login slot.
            ADLogin loginId = null;
            if (id.Context.Login != null) {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id must come before the target id, because the fields are written
            // positionally.
            telegram.PutId(loginId);
            
            // The target itself is written as the element whose view is requested.
            telegram.PutId(id);


            // The view arguments ask for CLDeployment results reached through the Deployment view
            // kind.
            ARG_View arg = new ARG_View();
            // The result element type is given as a Type, and the reply is decoded with the same
            // type below.
            arg.VoclTrg = typeof(CLDeployment);
            arg.VWhat = K_VW2.Deployment;
            // The exact-type match is fixed to false here, because the ExactReturnType flag that
            // could change it is rejected below.
            arg.IsExact = false;
            // Sorting is on by default and is only turned off by the Unsorted flag.
            arg.SortIt = true;
            // This comparison value is sent as it stands and has no other use in this method.
            arg.Cmp = 10000007;
            // Any flag not tested below is ignored without error. A repeated Unsorted has the same
            // effect as one. Example: {Unsorted, ExactReturnType} first sets SortIt to false, then
            // throws on the second flag before anything is sent.
            foreach(K_CONTROL_OPTION bf in behaviourFlags) {
                // continue skips the remaining checks for this flag, since it has already been
                // handled.
                if (bf == K_CONTROL_OPTION.Unsorted) {
                    arg.SortIt = false;
                    continue;
                }
                // Rejected with ArgumentOutOfRangeException naming the parameter, and with a
                // localized message built from the flag value.
                if (bf == K_CONTROL_OPTION.ExactReturnType) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bf));
                }
                // Rejected the same way as ExactReturnType, so pattern-style matching is not
                // available for this view.
                if (bf == K_CONTROL_OPTION.SimplePattern) {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bf));
                }
            }
 
            // The header is written before the argument body. This happens only after all flags
            // are validated, so a rejected flag leaves the connection untouched.
            telegram.PutARGHeader(arg);
            // The view arguments write their own fields into the same telegram after the header.
            arg.Marshal(telegram);
            
            // The reply is cast to SrvMemTelegram, and a reply of another type would raise
            // InvalidCastException. The id sequence in the reply is then turned into CLDeployment
            // objects bound to the target's context.
            return ((SrvMemTelegram) con.SendAndReceive(telegram)).GetSequenceId<CLDeployment>(id.Context);
        }
    
            /// <summary>
            /// Delegates to the namespace helper. kind is nullable, and it is passed on as given,
            /// null included, with no checking here.
            /// </summary>
            public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
                return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
            }
            
            /// <summary>
            /// Same forwarding pattern as GetImportedElement, but restricted to package results.
            /// </summary>
            public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
                return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
            }
            
            /// <summary>
            /// Returns members of this target as seen by the namespace helper; the flags are passed
            /// on unchanged.
            /// </summary>
            public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
                return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
            }
            
            /// <summary>
            /// The pattern string goes to the helper without any validation or trimming in this
            /// method.
            /// </summary>
            public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
                return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
            }
            
            /// <summary>
            /// Owned-only variant of the pattern lookup; the pattern and flags are passed straight
            /// through.
            /// </summary>
            public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
                return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
            }
            
            /// <summary>
            /// Transitive variant of the owned pattern lookup, resolved entirely by the helper.
            /// </summary>
            public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
                return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
            }
            
            /// <summary>
            /// Case-insensitive form of the transitive owned lookup; this method does nothing but
            /// forward.
            /// </summary>
            public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
                return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
            }
            
            /// <summary>
            /// The member specification list is handed over as is, and no copy is made here.
            /// </summary>
            public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
                return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
            }
            
            /// <summary>
            /// Owned members without a pattern; the generic constraint limits T to
            /// namespace-assignable types.
            /// </summary>
            public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
                return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
            }
            
            /// <summary>
            /// Element imports owned by this namespace, filtered to T by the helper.
            /// </summary>
            public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
                return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
            }
            
            /// <summary>
            /// Package imports counterpart of GetElementImport.
            /// </summary>
            public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
                return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
            }
            
            /// <summary>
            /// Constraints owned by this target are read through the namespace helper.
            /// </summary>
            public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint {
                return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
            }
            
            /// <summary>
            /// Resolved by the model-element namespace helper rather than the EL one, because this
            /// member comes from a different interface level.
            /// </summary>
            public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {
                return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
            }
            
            /// <summary>
            /// Recomputed by the helper on every read, since this class keeps no field to cache it.
            /// </summary>
            public MENamespaceAble MENamespace {
                get  {
                    return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
                }
            }
            
            /// <summary>
            /// Downward transitive walk over owned elements, carried out by the container helper.
            /// </summary>
            public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
                return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
            }
            
            /// <summary>
            /// Same walk as GetOwnedElementTransitiveDown; by its name, the helper also includes
            /// unresolved elements.
            /// </summary>
            public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
                return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
            }
            
            /// <summary>
            /// The classification argument is forwarded unchanged, and the helper decides which
            /// container to return.
            /// </summary>
            public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
                return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
            }
            
            /// <summary>
            /// The nullable kind is forwarded unchanged to the container helper.
            /// </summary>
            public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
                return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
            }
            
            /// <summary>
            /// Transitive variant of GetSelfAndOwnedElement without a kind filter.
            /// </summary>
            public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
                return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
            }
            
            /// <summary>
            /// Binary directed relationships owned here are filtered by the given target element
            /// inside the helper.
            /// </summary>
            public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
                return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
            }
            
            /// <summary>
            /// Container-helper walk that goes beyond owned elements to referenced ones.
            /// </summary>
            public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
                return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
            }
            
            /// <summary>
            /// Returns name and icon entries for contents of the given type, as produced by the
            /// helper.
            /// </summary>
            public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
                return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
            }
            
            /// <summary>
            /// The caller's list is passed by reference, so any reordering the helper performs is
            /// visible to the caller.
            /// </summary>
            public void SortContents(IList<ELElement> seq) {
                ELContainerAbleImpl.SortContentsImpl(this, seq);
            }
            
            /// <summary>
            /// Direct owned elements, optionally narrowed by assignment kind through the helper.
            /// </summary>
            public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
                return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
            }
            
            /// <summary>
            /// Source-side relationship lookup, delegated to the container helper.
            /// </summary>
            public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
                return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
            }
            
            /// <summary>
            /// Client dependencies of this element, as returned by the container helper.
            /// </summary>
            public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
                return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
            }
            
            /// <summary>
            /// Both the getter and the setter go through the named-element helper, so the name is
            /// read from and written to wherever that helper keeps it.
            /// </summary>
            public String Name {
                get  {
                    return ELNamedElementImpl.NameImpl(this);
                }
                set {
                    ELNamedElementImpl.SetNameImpl(this, value);
                }
            }
            
            /// <summary>
            /// Get and set both forward, in the same way as Name.
            /// </summary>
            public K_NAME NameKind {
                get  {
                    return ELNamedElementImpl.NameKindImpl(this);
                }
                set {
                    ELNamedElementImpl.SetNameKindImpl(this, value);
                }
            }
            
            /// <summary>
            /// Read-only; computed by the named-element helper on each access.
            /// </summary>
            public String QualifiedDisplayName {
                get  {
                    return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
                }
            }
            
            /// <summary>
            /// Qualifies the name relative to the namespace passed in, which the helper receives
            /// unchanged.
            /// </summary>
            public String GetQualifiedName(ELNamespaceAble refObj) {
                return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
            }
            
            /// <summary>
            /// Read-only qualified name, computed by the named-element helper.
            /// </summary>
            public String QualifiedTLName {
                get  {
                    return ELNamedElementImpl.QualifiedTLNameImpl(this);
                }
            }
            
            /// <summary>
            /// The candidate name is passed to the helper, which returns an ARG_Ask result for it.
            /// </summary>
            public ARG_Ask GetModifyNameDlgCheck(String item) {
                return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
            }
            
            /// <summary>
            /// checkCnstr is passed through and not interpreted here.
            /// </summary>
            public void ModifyNameDlg(String name, bool checkCnstr) {
                ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
            }
            
            /// <summary>
            /// Rename forwards name and checkCnstr just as ModifyNameDlg does, but to a separate
            /// helper method.
            /// </summary>
            public void Rename(String name, bool checkCnstr) {
                ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
            }
            
            /// <summary>
            /// Supplier-side dependencies, obtained from the named-element helper.
            /// </summary>
            public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
                return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
            }
            
            /// <summary>
            /// After this call returns, the object may still be referenced locally; what state it
            /// is left in is up to ELDeleteAbleImpl.
            /// </summary>
            public void Delete() {
                ELDeleteAbleImpl.DeleteImpl(this);
            }
            
            /// <summary>
            /// Read-only integer supplied by the element helper.
            /// </summary>
            public int ClientId {
                get  {
                    return ELElementImpl.ClientIdImpl(this);
                }
            }
            
            /// <summary>
            /// The getter and the setter call differently named helper methods: IsUnresolvedImpl to
            /// read and UnresolvedImpl to write.
            /// </summary>
            public bool IsUnresolved {
                get  {
                    return ELElementImpl.IsUnresolvedImpl(this);
                }
                set {
                    ELElementImpl.UnresolvedImpl(this, value);
                }
            }
            
            /// <summary>
            /// The display properties from here on are read-only strings, each fetched through
            /// ELElementImpl on every access.
            /// </summary>
            public String DisplayBitmap {
                get  {
                    return ELElementImpl.DisplayBitmapImpl(this);
                }
            }
            
            /// <summary>
            /// Read-only, and computed on each read in the same way as DisplayBitmap.
            /// </summary>
            public String DisplayColor {
                get  {
                    return ELElementImpl.DisplayColorImpl(this);
                }
            }
            
            /// <summary>
            /// Read-only display string from the element helper.
            /// </summary>
            public String DisplayFont {
                get  {
                    return ELElementImpl.DisplayFontImpl(this);
                }
            }
            
            /// <summary>
            /// Read-only display string from the element helper.
            /// </summary>
            public String DisplayNSName {
                get  {
                    return ELElementImpl.DisplayNSNameImpl(this);
                }
            }
            
            /// <summary>
            /// Read-only display string from the element helper.
            /// </summary>
            public String DisplayName {
                get  {
                    return ELElementImpl.DisplayNameImpl(this);
                }
            }
            
            /// <summary>
            /// Read-only display string from the element helper.
            /// </summary>
            public String DisplayLine {
                get  {
                    return ELElementImpl.DisplayLineImpl(this);
                }
            }
            
            /// <summary>
            /// Boolean query, answered by the element helper.
            /// </summary>
            public bool IsContainedInProfile {
                get  {
                    return ELElementImpl.IsContainedInProfileImpl(this);
                }
            }
            
            /// <summary>
            /// Read-only string, computed by the element helper.
            /// </summary>
            public String QualifiedNamespaceName {
                get  {
                    return ELElementImpl.QualifiedNamespaceNameImpl(this);
                }
            }
            
            /// <summary>
            /// The mode flag is passed through unchanged, and the helper alone interprets it.
            /// </summary>
            public String GetElementMappingInformation(bool mode) {
                return ELElementImpl.GetElementMappingInformationImpl(this, mode);
            }
            
            /// <summary>
            /// Short display form, obtained in the same way as DisplayName.
            /// </summary>
            public String DisplayNameShort {
                get  {
                    return ELElementImpl.DisplayNameShortImpl(this);
                }
            }
            
            /// <summary>
            /// The attribute kind and flags are passed on unchanged to the element helper.
            /// </summary>
            public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
                return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
            }
            
            /// <summary>
            /// Read-only; recomputed by the element helper on every access.
            /// </summary>
            public MM2Classification MetaClassification {
                get  {
                    return ELElementImpl.MetaClassificationImpl(this);
                }
            }
            
            /// <summary>
            /// Outgoing view by meta attribute; results are constrained to ELObject.
            /// </summary>
            public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
                return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
            }
            
            /// <summary>
            /// Variant of GetOutViewByM2Attribute whose results are constrained to ELElement.
            /// </summary>
            public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
                return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
            }
            
            /// <summary>
            /// Relationship lookup, delegated to the element helper.
            /// </summary>
            public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
                return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
            }
            
            /// <summary>
            /// Read-only; the helper decides which lockable unit belongs to this element.
            /// </summary>
            public ADLockAble UnitToLock {
                get  {
                    return ELElementImpl.UnitToLockImpl(this);
                }
            }
            
            /// <summary>
            /// The cache object is produced by the helper, and this class does not hold on to it.
            /// </summary>
            public ARG_ElementCache GetElementCache() {
                return ELElementImpl.GetElementCacheImpl(this);
            }
            
            /// <summary>
            /// Returns whatever element the helper creates; this instance itself is not modified
            /// here.
            /// </summary>
            public ELElement DuplicateElement() {
                return ELElementImpl.DuplicateElementImpl(this);
            }
            
            /// <summary>
            /// Pairs with UnlockUnit; both operate on the unit that the element helper associates
            /// with this element.
            /// </summary>
            public void LockUnit() {
                ELElementImpl.LockUnitImpl(this);
            }
            
            /// <summary>
            /// Counterpart of LockUnit.
            /// </summary>
            public void UnlockUnit() {
                ELElementImpl.UnlockUnitImpl(this);
            }
            
            /// <summary>
            /// Target-side relationship lookup through the element helper.
            /// </summary>
            public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
                return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
            }
            
            /// <summary>
            /// Read-only template reference, supplied by the element helper.
            /// </summary>
            public MMCreateTemplate CreateTemplateOfInstance {
                get  {
                    return ELElementImpl.CreateTemplateOfInstanceImpl(this);
                }
            }
            
            /// <summary>
            /// Read-only list, built by the element helper on each read.
            /// </summary>
            public List<ELValSpecELElement> ValSpecElement {
                get  {
                    return ELElementImpl.ValSpecElementImpl(this);
                }
            }
            
            /// <summary>
            /// Read-only list, built by the element helper on each read.
            /// </summary>
            public List<ADNElement> NotificationElement {
                get  {
                    return ELElementImpl.NotificationElementImpl(this);
                }
            }
            
            /// <summary>
            /// The members from here on forward to the object-level helper, ELObjectImpl.
            /// </summary>
            public String MetaName {
                get  {
                    return ELObjectImpl.MetaNameImpl(this);
                }
            }
            
            /// <summary>
            /// Returns a string value for the given meta attribute, read through the object helper.
            /// </summary>
            public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
                return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
            }
            
            /// <summary>
            /// Same lookup as GetSInfoByM2Attribute, keyed by attribute kind instead of by
            /// attribute object.
            /// </summary>
            public String GetSInfoByVAttr(K_VATTR kind) {
                return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
            }
            
            /// <summary>
            /// Integer counterpart of GetSInfoByM2Attribute.
            /// </summary>
            public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
                return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
            }
            
            /// <summary>
            /// Integer counterpart of GetSInfoByVAttr.
            /// </summary>
            public int GetVLInfoByVAttr(K_VATTR kind) {
                return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
            }
            
            /// <summary>
            /// The role is passed unchanged, and the helper gives the answer.
            /// </summary>
            public bool HasRead(ADUsrRole refObj) {
                return ELObjectImpl.HasReadImpl(this, refObj);
            }
            
            /// <summary>
            /// Incoming counterpart of GetOutViewByM2Attribute; it returns a single object rather
            /// than a list.
            /// </summary>
            public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
                return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
            }
            
            /// <summary>
            /// Read-only meta class, obtained from the object helper.
            /// </summary>
            public ELM2Class MetaClass {
                get  {
                    return ELObjectImpl.MetaClassImpl(this);
                }
            }
            
            /// <summary>
            /// The getter and the setter both go through the namespace-assignable helper.
            /// </summary>
            public K_VISIBILITY Visibility {
                get  {
                    return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
                }
                set {
                    ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
                }
            }
            
            /// <summary>
            /// Read-only string from the namespace-assignable helper.
            /// </summary>
            public String MnClassicTREFName {
                get  {
                    return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
                }
            }
            
            /// <summary>
            /// Read-only; the separator string is supplied by the helper.
            /// </summary>
            public String Separator {
                get  {
                    return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
                }
            }
            
            /// <summary>
            /// Read-only; built by the helper on each access.
            /// </summary>
            public String NamespaceName {
                get  {
                    return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
                }
            }
            
            /// <summary>
            /// Returns member specification instances, computed by the helper for the given
            /// element.
            /// </summary>
            public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
                return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
            }
            
            /// <summary>
            /// Returns the string produced by the helper from nameStart; whether this element's
            /// name changes is decided there.
            /// </summary>
            public String SetUniqueName(String nameStart) {
                return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
            }
            
            /// <summary>
            /// Read-only owning namespace, resolved by the helper.
            /// </summary>
            public ELNamespaceAble Namespace {
                get  {
                    return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
                }
            }
            
            /// <summary>
            /// Mapping sources relative to the given container, through the model named-element
            /// helper.
            /// </summary>
            public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
                return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
            }
            
            /// <summary>
            /// Model-level supplier dependencies, as distinct from GetSupplierDependency at the EL
            /// level.
            /// </summary>
            public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
                return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
            }
            
            /// <summary>
            /// Read-only list, built by the model named-element helper.
            /// </summary>
            public List<MEMappingDependency> MESupplierMappingDependency {
                get  {
                    return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
                }
            }
            
            /// <summary>
            /// Get and set both forward to the containment-assignable helper.
            /// </summary>
            public int ContSortOrder {
                get  {
                    return ELContAsgnAbleImpl.ContSortOrderImpl(this);
                }
                set {
                    ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
                }
            }
            
            /// <summary>
            /// Get and set both forward, in the same way as ContSortOrder.
            /// </summary>
            public K_CONTASGN AsgnKind {
                get  {
                    return ELContAsgnAbleImpl.AsgnKindImpl(this);
                }
                set {
                    ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
                }
            }
            
            /// <summary>
            /// Boolean containment check against refObj, answered by the helper.
            /// </summary>
            public bool IsTransitiveChildOf(ELContainerAble refObj) {
                return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
            }
            
            /// <summary>
            /// Owners up the containment chain; the walk itself is done by the helper.
            /// </summary>
            public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
                return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
            }
            
            /// <summary>
            /// Same walk as GetOwnerTransitive; by its name, it also includes this element.
            /// </summary>
            public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
                return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
            }
            
            /// <summary>
            /// Read-only, resolved by the containment helper.
            /// </summary>
            public ELElement VersionRoot {
                get  {
                    return ELContAsgnAbleImpl.VersionRootImpl(this);
                }
            }
            
            /// <summary>
            /// The Type argument selects which owner counts as conforming; the search is done by
            /// the helper.
            /// </summary>
            public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
                return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
            }
            
            /// <summary>
            /// The setter passes the new owner to the helper, which carries out any re-parenting.
            /// </summary>
            public ELContainerAble Owner {
                get  {
                    return ELContAsgnAbleImpl.OwnerImpl(this);
                }
                set {
                    ELContAsgnAbleImpl.SetOwnerImpl(this, value);
                }
            }
            
            /// <summary>
            /// Get and set both go through the UUID helper.
            /// </summary>
            public String UUID {
                get  {
                    return ELUUIDAbleImpl.UUIDImpl(this);
                }
                set {
                    ELUUIDAbleImpl.SetUUIDImpl(this, value);
                }
            }
            
            /// <summary>
            /// Read-only reference string from the UUID helper.
            /// </summary>
            public String InnoRef {
                get  {
                    return ELUUIDAbleImpl.InnoRefImpl(this);
                }
            }
            
            /// <summary>
            /// Returns the list object produced by the UUID helper.
            /// </summary>
            public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
                return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
            }
            
            /// <summary>
            /// Read-only list, built on each access.
            /// </summary>
            public List<ELTranslatedValue> TranslatedValue {
                get  {
                    return ELUUIDAbleImpl.TranslatedValueImpl(this);
                }
            }
            
            /// <summary>
            /// Attributes flagged as not to be translated, filtered to T.
            /// </summary>
            public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
                return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
            }
            
            /// <summary>
            /// Get and set both forward to the model-element helper.
            /// </summary>
            public String ElementColor {
                get  {
                    return MEModelElementImpl.ElementColorImpl(this);
                }
                set {
                    MEModelElementImpl.SetElementColorImpl(this, value);
                }
            }
            
            /// <summary>
            /// Read-only model name from the model-element helper.
            /// </summary>
            public String MEModelName {
                get  {
                    return MEModelElementImpl.MEModelNameImpl(this);
                }
            }
            
            /// <summary>
            /// Read-only data model name from the model-element helper.
            /// </summary>
            public String DataModelName {
                get  {
                    return MEModelElementImpl.DataModelNameImpl(this);
                }
            }
            
            /// <summary>
            /// Stereotypes for contents of the given type, supplied by the helper.
            /// </summary>
            public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
                return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
            }
            
            /// <summary>
            /// Create templates for the given type, supplied by the helper.
            /// </summary>
            public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
                return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
            }
            
            /// <summary>
            /// Single-result counterpart of GetContentStereotypeByClass.
            /// </summary>
            public MMStereotype GetFirstValidContentStereotype(Type kind) {
                return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
            }
            
            /// <summary>
            /// Read-only list, built on each access.
            /// </summary>
            public List<MMTypeSystem> KnownTypeSystems {
                get  {
                    return MEModelElementImpl.KnownTypeSystemsImpl(this);
                }
            }
            
            /// <summary>
            /// Model elements filtered to T by the model-element helper.
            /// </summary>
            public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
                return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
            }
            
            /// <summary>
            /// Presentation contexts filtered to T.
            /// </summary>
            public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
                return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
            }
            
            /// <summary>
            /// Read-only data model package, resolved by the helper.
            /// </summary>
            public MEPackage DataModel {
                get  {
                    return MEModelElementImpl.DataModelImpl(this);
                }
            }
            
            /// <summary>
            /// The model kind is passed unchanged, and the preset mapping string comes from the
            /// helper.
            /// </summary>
            public String GetPresetMapping(K_ADMODEL item) {
                return MEModelElementImpl.GetPresetMappingImpl(this, item);
            }
            
            /// <summary>
            /// Both strings are passed through without checks; any connection work happens in the
            /// helper.
            /// </summary>
            public void BuildProxyConnection(String proxyBuildInformation, String mappingName) {
                MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
            }
            
            /// <summary>
            /// Presentation contents filtered to T.
            /// </summary>
            public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
                return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
            }
            
            /// <summary>
            /// Read-only list, built by the model-element helper.
            /// </summary>
            public List<ACPartition> ActivityPartition {
                get  {
                    return MEModelElementImpl.ActivityPartitionImpl(this);
                }
            }
            
            /// <summary>
            /// Read-only list, built by the model-element helper.
            /// </summary>
            public List<IAConsider> Consider {
                get  {
                    return MEModelElementImpl.ConsiderImpl(this);
                }
            }
            
            /// <summary>
            /// Read-only list, built by the model-element helper.
            /// </summary>
            public List<IAIgnore> Ignore {
                get  {
                    return MEModelElementImpl.IgnoreImpl(this);
                }
            }
            
            /// <summary>
            /// The members from here on forward to the client-level helper, ADClientAbleImpl.
            /// </summary>
            public int ClientKind {
                get  {
                    return ADClientAbleImpl.ClientKindImpl(this);
                }
            }
            
            /// <summary>
            /// Client-level lookup filtered to T.
            /// </summary>
            public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
                return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
            }
            
            /// <summary>
            /// Read-only presentation context for this client element.
            /// </summary>
            public PRPresContext PresentationContext {
                get  {
                    return ADClientAbleImpl.PresentationContextImpl(this);
                }
            }
            
            /// <summary>
            /// Returns the annotation node list produced by the client helper.
            /// </summary>
            public List<ARG_AnnotationNode> GetAnnotationTree() {
                return ADClientAbleImpl.GetAnnotationTreeImpl(this);
            }
            
            /// <summary>
            /// All four arguments are forwarded in order, so the argument order must match the
            /// helper's signature.
            /// </summary>
            public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
                return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
            }
            
            /// <summary>
            /// Profile list for the given tree kind.
            /// </summary>
            public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
                return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
            }
            
            /// <summary>
            /// The pattern, the case flag and the meta class are forwarded unchanged; matching is
            /// done by the helper.
            /// </summary>
            public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
                return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
            }
            
            /// <summary>
            /// Returns the initial data for the expression dialog.
            /// </summary>
            public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
                return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
            }
            
            /// <summary>
            /// The list of status-line modes is handed over as is.
            /// </summary>
            public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
                return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
            }
            
            /// <summary>
            /// Jump context for a client location relative to another element.
            /// </summary>
            public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
                return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
            }
            
            /// <summary>
            /// Single-argument counterpart of GetXBrowserJumpContext.
            /// </summary>
            public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
                return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
            }
            
            /// <summary>
            /// Passes the expression string to the client helper.
            /// </summary>
            public void ModifyExpressionDlg(String item) {
                ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
            }
            
            /// <summary>
            /// Read-only list, built by the client helper.
            /// </summary>
            public List<ADAnnotation> Annotation {
                get  {
                    return ADClientAbleImpl.AnnotationImpl(this);
                }
            }
            
            /// <summary>
            /// Read-only list, built by the client helper.
            /// </summary>
            public List<MESection> Section {
                get  {
                    return ADClientAbleImpl.SectionImpl(this);
                }
            }
            
            /// <summary>
            /// Read-only list, built by the client helper.
            /// </summary>
            public List<PRAnalysisDia> StartAnalysisDia {
                get  {
                    return ADClientAbleImpl.StartAnalysisDiaImpl(this);
                }
            }
            
            /// <summary>
            /// Counterpart of StartAnalysisDia.
            /// </summary>
            public List<PRAnalysisDia> EndAnalysisDia {
                get  {
                    return ADClientAbleImpl.EndAnalysisDiaImpl(this);
                }
            }
            
            /// <summary>
            /// The members from here on forward to ADM2AttrModifyAbleImpl, which handles attribute
            /// editing and table dialogs.
            /// </summary>
            public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
                return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
            }
            
            /// <summary>
            /// Folder dialog initialization; the four selectors are forwarded in order.
            /// </summary>
            public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
                return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
            }
            
            /// <summary>
            /// Tab variant of GetModifyDialogFolderDlgInit with the same arguments.
            /// </summary>
            public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
                return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
            }
            
            /// <summary>
            /// Returns the initial data for the name dialog.
            /// </summary>
            public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
                return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
            }
            
            /// <summary>
            /// The cell, the value string and the value list are forwarded unchanged.
            /// </summary>
            public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
                return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
            }
            
            /// <summary>
            /// Object list for a table cell, filtered by pattern inside the helper.
            /// </summary>
            public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName) {
                return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
            }
            
            /// <summary>
            /// Cell data for the given element.
            /// </summary>
            public ARG_TabCell GetTabCell(ELElement item) {
                return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
            }
            
            /// <summary>
            /// Object list for a create template, filtered by pattern inside the helper.
            /// </summary>
            public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName) {
                return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
            }
            
            /// <summary>
            /// All ten arguments are forwarded positionally, so adding or reordering one means
            /// changing both this signature and the helper call.
            /// </summary>
            public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
                return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
            }
            
            /// <summary>
            /// Relationship types for the element table.
            /// </summary>
            public List<ARG_TabType> GetTabElementRelshipTypeList() {
                return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
            }
            
            /// <summary>
            /// The list of hidden properties is handed over as is.
            /// </summary>
            public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
                return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
            }
            
            /// <summary>
            /// Row-list counterpart of GetTabElement with the same arguments.
            /// </summary>
            public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
                return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
            }
            
            /// <summary>
            /// Row types for the element table.
            /// </summary>
            public List<ARG_TabType> GetTabElementRowTypeList() {
                return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
            }
            
            /// <summary>
            /// Same ten positional arguments as GetTabCreateTemplate; their order must stay in step
            /// with the helper.
            /// </summary>
            public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
                return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
            }
            
            /// <summary>
            /// Same argument list as GetTabRelshipList, but it returns general rows.
            /// </summary>
            public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
                return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
            }
            
            /// <summary>
            /// The list of types is handed over unchanged.
            /// </summary>
            public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType) {
                return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
            }
            
            /// <summary>
            /// Applies a batch of attribute string values through the helper.
            /// </summary>
            public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
                ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
            }
            
            /// <summary>
            /// Write counterpart of GetTabCellModifyDelete, with the same arguments.
            /// </summary>
            public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
                ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
            }
            
            /// <summary>
            /// Returns the client elements produced by the helper from the template.
            /// </summary>
            public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
                return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
            }
            
            /// <summary>
            /// Applies a batch of cell modifications through the helper.
            /// </summary>
            public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
                ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
            }
    
            /// <summary>
            /// Internal members are visible only inside this assembly and cannot implicitly
            /// implement public interface members; they serve other code in the same library.
            /// </summary>
            internal  ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
                return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
            }
        
            /// <summary>
            /// General view query with all view arguments passed individually; GetDeploymentImpl
            /// instead builds an ARG_View and sends it itself.
            /// </summary>
            internal  List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
                return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
            }
        
            /// <summary>
            /// Internal integer lookup by meta attribute, forwarded to the object helper.
            /// </summary>
            internal  int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
                return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
            }
        
            /// <summary>
            /// Internal integer lookup by attribute kind, forwarded to the object helper.
            /// </summary>
            internal  int GetVIInfoByVAttr(K_VATTR kind) {
                return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
            }
        
            /// <summary>
            /// Internal single-object view by meta attribute.
            /// </summary>
            internal  ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
                return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
            }
        
            /// <summary>
            /// Returns the namespace-assignable argument record built by the helper.
            /// </summary>
            internal  ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() {
                return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
            }
        
            /// <summary>
            /// Internal tree lookup for the given element, through the client helper.
            /// </summary>
            internal  ARG_DTreeOut GetDTree(ELElement item) {
                return ADClientAbleImpl.GetDTreeImpl(this, item);
            }
        
            /// <summary>
            /// Internal folder-create dialog data; the four selectors are forwarded in order.
            /// </summary>
            internal  ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
                return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
            }

            /// <summary>
            /// Internal constructor, so instances are created only within this assembly from an
            /// existing SrvId, whose identity is handed to the base class.
            /// </summary>
            internal CLDeploymentTargetImpl(SrvId id) : base(id) {
            }


    }    

}
