/*
 * Represents a server-side model element that can be placed in a package, and answers every query
 * by talking to the server. Three views are built here: the namespaces importing the element, its
 * element imports, and its owning package. Each one writes a request telegram in a fixed order:
 * vocabulary, command, login id, element id, then an ARG_View header and body. The telegram goes
 * over the connection of the element's Context, and the reply is read back as a list of typed
 * elements. All other interface members pass this to static helpers of the matching Impl classes,
 * so the class keeps no fields of its own beyond what SrvId holds.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl {

    /// <summary>
    /// The identity comes from the SrvId handed to the internal constructor and kept by the base
    /// class. Every member reads or changes the element through server calls, never through local
    /// fields, so two instances built from the same id see the same server state.
    /// </summary>
    internal class ELPackageAbleImpl : SrvId, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement {

         /// <inheritdoc />
        public List<T> GetElementImportingNamespace<T>(params  K_CONTROL_OPTION[]  behaviourFlags ) where T : ELNamespaceAble {
            // Passes this as the element so the static builder can serve any ELPackageAble, not
            // only instances of this class.
            return GetElementImportingNamespaceImpl<T>(this , behaviourFlags);
        }

        /// <summary>
        /// Requests the view of the namespaces importing the specified package-able element.
        /// </summary>
        internal static List<T> GetElementImportingNamespaceImpl<T>(ELPackageAble id, params  K_CONTROL_OPTION[]  behaviourFlags ) where T : ELNamespaceAble {
            // The Context is used twice: here for the connection that carries the request, and
            // again at the end to turn the returned ids into objects.
            SrvConnection ctx = id.Context.Connection;
            // create request Telegram.
            SrvMemTelegram teJob = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
            // The vocabulary and command are the first two entries of the telegram. The same
            // ELElement/ViewReq prefix opens all three view requests in this class.
            teJob.PutEnum<K_VOCL>(K_VOCL.ELElement);
            teJob.PutEnum<K_CMD>(K_CMD.ViewReq);
            // Put LoginID of the ADLogin.
            ADLogin loginId = null;
            // When the Context has no Login, loginId stays null. PutId is still called, with null,
            // so no step of the sequence is skipped.
            if(id.Context.Login!=null)
                loginId=id.Context.Login.AsExcellence.LoginId;
            teJob.PutId<ADLogin>(loginId);
            // The element itself is written after the login id; the server reads the view relative
            // to this id.
            teJob.PutId<ELPackageAble>(id);
            // Build up Argument.
            ARG_View argView=new ARG_View();
            // The requested result type is taken from the generic argument. Calling
            // GetElementImportingNamespace<ELPackage>() sends typeof(ELPackage) as the target.
            argView.VoclTrg = typeof(T);
            argView.VWhat = K_VW2.ElementImportingNamespace;
            // IsExact starts false and only the ExactReturnType flag below turns it on; SortIt is
            // fixed to false for this view.
            argView.IsExact = false;
            argView.SortIt = false;
            // The same Cmp value is written by all three view builders in this class.
            argView.Cmp = 10000007;
            // Flags are checked in the order given, and an empty array keeps the defaults above.
            // ExactReturnType sets IsExact, and repeating it changes nothing. Unsorted or
            // SimplePattern throws ArgumentOutOfRangeException before anything is sent. Any other
            // flag is ignored. Example: { ExactReturnType, Unsorted } first sets IsExact to true,
            // then throws on Unsorted, and no request goes out.
            foreach (K_CONTROL_OPTION currentBehaviourFlag in behaviourFlags) {
                if (currentBehaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
                    argView.IsExact = true;
                }
                if (currentBehaviourFlag == K_CONTROL_OPTION.Unsorted) {
                    throw new ArgumentOutOfRangeException("behaviourFlags"
                    , InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, currentBehaviourFlag));
                }
                if (currentBehaviourFlag == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags"
                    , InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, currentBehaviourFlag));
                }
            }
            // The header must be written before the marshalled body, because both go into the one
            // telegram in sequence after the element id.
            teJob.PutARGHeader(argView);
            argView.Marshal(teJob);
            // Send request.
            SrvMemTelegram teErg=(SrvMemTelegram)ctx.SendAndReceive(teJob);
            // Reads the id sequence from the reply and builds typed elements bound to the same
            // Context, so they can issue further requests on the same connection.
            return teErg.GetSequenceId<T>(id.Context);
        }

        /// <inheritdoc />
        public List<T> GetImportedPackageAble<T>(params  K_CONTROL_OPTION[]  behaviourFlags ) where T : ELElementImport {
            // Forwards with this, in the same way as the namespace view above.
            return GetImportedPackageAbleImpl<T>(this , behaviourFlags);
        }

        /// <summary>
        /// Requests the view of the element imports of the specified package-able element.
        /// </summary>
        internal static List<T> GetImportedPackageAbleImpl<T>(ELPackageAble id, params  K_CONTROL_OPTION[]  behaviourFlags ) where T : ELElementImport {
            // Builds the same telegram prefix as the namespace view: connection from the Context,
            // ELElement/ViewReq, login id or null, then the element id.
            SrvConnection ctx = id.Context.Connection;
            // create request Telegram.
            SrvMemTelegram teJob = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
            teJob.PutEnum<K_VOCL>(K_VOCL.ELElement);
            teJob.PutEnum<K_CMD>(K_CMD.ViewReq);
            // Put LoginID of the ADLogin.
            ADLogin loginId = null;
            if(id.Context.Login!=null)
                loginId=id.Context.Login.AsExcellence.LoginId;
            teJob.PutId<ADLogin>(loginId);
            teJob.PutId<ELPackageAble>(id);
            // Build up Argument.
            ARG_View argView=new ARG_View();
            argView.VoclTrg = typeof(T);
            // This view differs from the namespace view only in VWhat and in the result constraint
            // (ELElementImport instead of ELNamespaceAble).
            argView.VWhat = K_VW2.ImportedPackageAble;
            argView.IsExact = false;
            argView.SortIt = false;
            argView.Cmp = 10000007;
            // The flag rules are identical: ExactReturnType sets IsExact, while Unsorted and
            // SimplePattern throw before sending.
            foreach (K_CONTROL_OPTION currentBehaviourFlag in behaviourFlags) {
                if (currentBehaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
                    argView.IsExact = true;
                }
                if (currentBehaviourFlag == K_CONTROL_OPTION.Unsorted) {
                    throw new ArgumentOutOfRangeException("behaviourFlags"
                    , InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, currentBehaviourFlag));
                }
                if (currentBehaviourFlag == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags"
                    , InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, currentBehaviourFlag));
                }
            }
            teJob.PutARGHeader(argView);
            argView.Marshal(teJob);
            // Send request.
            SrvMemTelegram teErg=(SrvMemTelegram)ctx.SendAndReceive(teJob);
            // The returned list is typed by T, so asking for a narrower subtype of ELElementImport
            // fixes both the VoclTrg sent and the element type read back.
            return teErg.GetSequenceId<T>(id.Context);
        }

        /// <inheritdoc />
        public ELPackage OwningPackage { get {
            // Each read of this property sends a full request and waits for the reply; nothing is
            // cached, so repeated reads cost one round trip each.
            return OwningPackageImpl(this);
        }}

        /// <summary>
        /// Implementation of ELPackageAble view: returns the package of a packageAble element. Retrieves the owning package
        /// </summary>
        internal static ELPackage OwningPackageImpl(ELPackageAble id) {
            // The request prefix matches the two list views, so the server can treat the owning
            // package as one more view.
            SrvConnection ctx = id.Context.Connection;
            // create request Telegram.
            SrvMemTelegram teJob = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
            teJob.PutEnum<K_VOCL>(K_VOCL.ELElement);
            teJob.PutEnum<K_CMD>(K_CMD.ViewReq);
            // Put LoginID of the ADLogin.
            ADLogin loginId = null;
            if(id.Context.Login!=null)
                loginId=id.Context.Login.AsExcellence.LoginId;
            teJob.PutId<ADLogin>(loginId);
            teJob.PutId<ELPackageAble>(id);
            // Build up Argument.
            ARG_View argView=new ARG_View();
            // The target type is fixed to ELPackage rather than generic. No behaviour flags are
            // accepted, and IsExact and SortIt are not assigned here, unlike in the list views.
            argView.VoclTrg = typeof(ELPackage);
            argView.VWhat = K_VW2.OwningPackage;
            argView.Cmp = 10000007;
            teJob.PutARGHeader(argView);
            argView.Marshal(teJob);
            // Send request.
            SrvMemTelegram teErg=(SrvMemTelegram)ctx.SendAndReceive(teJob);
            ELPackage result = null;
            // The reply is read as a list, like the other views, and reduced to one element below.
            List<ELPackage> erg=teErg.GetSequenceId<ELPackage>(id.Context);
            // Only the first entry is returned. An empty list gives null, and any entries after
            // the first are dropped; one id [p] yields p, none yields null.
            if(erg.Count>0) result=erg[0];
            return result;
        }

         /// <inheritdoc />
        public K_VISIBILITY Visibility {
        get {
            // Visibility, like the other namespace-assignment members below, is handled by
            // ELNamespaceAsgnAbleImpl with this as the element.
            return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
        }
        set {
            ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
        }}

         /// <inheritdoc />
        public string MnClassicTREFName { get {
            return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
        }}

         /// <inheritdoc />
        public string Separator { get {
            return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
        }}

         /// <inheritdoc />
        public string NamespaceName { get {
            return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
        }}

         /// <inheritdoc />
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
            // The item is forwarded unchanged together with this; how the path is built is up to
            // ELNamespaceAsgnAbleImpl.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

         /// <inheritdoc />
        public string SetUniqueName(string nameStart) {
            // Returns whatever string ELNamespaceAsgnAbleImpl.SetUniqueNameImpl produces for the
            // given nameStart.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

         /// <inheritdoc />
        public ELNamespaceAble Namespace { get {
            return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
        }}

         /// <inheritdoc />
        public int ContSortOrder {
        get {
            // The containment members (sort order, assignment kind, owner, version root) forward
            // to ELContAsgnAbleImpl.
            return ELContAsgnAbleImpl.ContSortOrderImpl(this);
        }
        set {
            ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }}

         /// <inheritdoc />
        public K_CONTASGN AsgnKind {
        get {
            return ELContAsgnAbleImpl.AsgnKindImpl(this);
        }
        set {
            ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }}

         /// <inheritdoc />
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

         /// <inheritdoc />
        public List<T> GetOwnerTransitive<T>(params  K_CONTROL_OPTION[]  behaviourFlags ) where T : ELContainerAble {
            // The behaviourFlags array is passed through untouched, so any check or rejection of
            // flags happens in ELContAsgnAbleImpl, not here.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this , behaviourFlags);
        }

         /// <inheritdoc />
        public List<T> GetSelfAndOwnerTransitive<T>(params  K_CONTROL_OPTION[]  behaviourFlags ) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this , behaviourFlags);
        }

         /// <inheritdoc />
        public ELElement VersionRoot { get {
            return ELContAsgnAbleImpl.VersionRootImpl(this);
        }}

         /// <inheritdoc />
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

         /// <inheritdoc />
        public ELContainerAble Owner {
        get {
            return ELContAsgnAbleImpl.OwnerImpl(this);
        }
        set {
            // Setting Owner is also left to ELContAsgnAbleImpl; this class performs no check of
            // its own on the value.
            ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }}

         /// <inheritdoc />
        public string Name {
        get {
            // The naming members, such as Name, NameKind, the qualified names and renaming,
            // forward to ELNamedElementImpl.
            return ELNamedElementImpl.NameImpl(this);
        }
        set {
            ELNamedElementImpl.SetNameImpl(this, value);
        }}

         /// <inheritdoc />
        public K_NAME NameKind {
        get {
            return ELNamedElementImpl.NameKindImpl(this);
        }
        set {
            ELNamedElementImpl.SetNameKindImpl(this, value);
        }}

         /// <inheritdoc />
        public string QualifiedDisplayName { get {
            return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
        }}

         /// <inheritdoc />
        public string GetQualifiedName(ELNamespaceAble refObj) {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

         /// <inheritdoc />
        public string QualifiedTLName { get {
            return ELNamedElementImpl.QualifiedTLNameImpl(this);
        }}

         /// <inheritdoc />
        public ARG_Ask GetModifyNameDlgCheck(string item) {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

         /// <inheritdoc />
        public void ModifyNameDlg(string name
        , bool checkCnstr) {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

         /// <inheritdoc />
        public void Rename(string name
        , bool checkCnstr) {
            // The name and checkCnstr are forwarded as they are; this class adds no validation
            // before the call.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

         /// <inheritdoc />
        public List<T> GetSupplierDependency<T>(params  K_CONTROL_OPTION[]  behaviourFlags ) where T : ELDependency {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this , behaviourFlags);
        }

         /// <inheritdoc />
        public string UUID {
        get {
            // UUID, InnoRef, hyperlinks and translation data forward to ELUUIDAbleImpl.
            return ELUUIDAbleImpl.UUIDImpl(this);
        }
        set {
            ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }}

         /// <inheritdoc />
        public string InnoRef { get {
            return ELUUIDAbleImpl.InnoRefImpl(this);
        }}

         /// <inheritdoc />
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

         /// <inheritdoc />
        public List<ELTranslatedValue> TranslatedValue { get {
            return ELUUIDAbleImpl.TranslatedValueImpl(this);
        }}

         /// <inheritdoc />
        public List<T> GetNotToTranslateAttribute<T>(params  K_CONTROL_OPTION[]  behaviourFlags ) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this , behaviourFlags);
        }

         /// <inheritdoc />
        public int ClientId { get {
            // The element-level members from here on, such as display strings, locking,
            // duplication, relationships and caches, forward to ELElementImpl.
            return ELElementImpl.ClientIdImpl(this);
        }}

         /// <inheritdoc />
        public bool IsUnresolved {
        get {
            return ELElementImpl.IsUnresolvedImpl(this);
        }
        set {
            ELElementImpl.UnresolvedImpl(this, value);
        }}

         /// <inheritdoc />
        public string DisplayBitmap { get {
            return ELElementImpl.DisplayBitmapImpl(this);
        }}

         /// <inheritdoc />
        public string DisplayColor { get {
            return ELElementImpl.DisplayColorImpl(this);
        }}

         /// <inheritdoc />
        public string DisplayFont { get {
            return ELElementImpl.DisplayFontImpl(this);
        }}

         /// <inheritdoc />
        public string DisplayNSName { get {
            return ELElementImpl.DisplayNSNameImpl(this);
        }}

         /// <inheritdoc />
        public string DisplayName { get {
            return ELElementImpl.DisplayNameImpl(this);
        }}

         /// <inheritdoc />
        public string DisplayLine { get {
            return ELElementImpl.DisplayLineImpl(this);
        }}

         /// <inheritdoc />
        public bool IsContainedInProfile { get {
            return ELElementImpl.IsContainedInProfileImpl(this);
        }}

         /// <inheritdoc />
        public string QualifiedNamespaceName { get {
            return ELElementImpl.QualifiedNamespaceNameImpl(this);
        }}

         /// <inheritdoc />
        public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

         /// <inheritdoc />
        public string DisplayNameShort { get {
            return ELElementImpl.DisplayNameShortImpl(this);
        }}

         /// <inheritdoc />
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind
        , params  K_CONTROL_OPTION[]  behaviourFlags ) where T : ELElement {
            // Both kind and behaviourFlags go on to ELElementImpl unchanged, in the same order as
            // received.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind , behaviourFlags);
        }

         /// <inheritdoc />
        public MM2Classification MetaClassification { get {
            return ELElementImpl.MetaClassificationImpl(this);
        }}

         /// <inheritdoc />
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj , params  K_CONTROL_OPTION[]  behaviourFlags ) where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj , behaviourFlags);
        }

         /// <inheritdoc />
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj , params  K_CONTROL_OPTION[]  behaviourFlags ) where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj , behaviourFlags);
        }

         /// <inheritdoc />
        public List<T> GetRelshipBinDir<T>(params  K_CONTROL_OPTION[]  behaviourFlags ) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this , behaviourFlags);
        }

         /// <inheritdoc />
        public ADLockAble UnitToLock { get {
            return ELElementImpl.UnitToLockImpl(this);
        }}

         /// <inheritdoc />
        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }

         /// <inheritdoc />
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }

         /// <inheritdoc />
        public void LockUnit() {
            // LockUnit and UnlockUnit each make one forwarding call, with nothing kept on this
            // object between them.
            ELElementImpl.LockUnitImpl(this);
        }

         /// <inheritdoc />
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }

         /// <inheritdoc />
        public List<T> GetRelshipBinDirTarget<T>(params  K_CONTROL_OPTION[]  behaviourFlags ) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this , behaviourFlags);
        }

         /// <inheritdoc />
        public MMCreateTemplate CreateTemplateOfInstance { get {
            return ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }}

         /// <inheritdoc />
        public List<ELValSpecELElement> ValSpecElement { get {
            return ELElementImpl.ValSpecElementImpl(this);
        }}

         /// <inheritdoc />
        public List<ADNElement> NotificationElement { get {
            return ELElementImpl.NotificationElementImpl(this);
        }}

         /// <inheritdoc />
        public string MetaName { get {
            // The meta-level members (MetaName, MetaClass, attribute info, read rights) forward to
            // ELObjectImpl.
            return ELObjectImpl.MetaNameImpl(this);
        }}

         /// <inheritdoc />
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

         /// <inheritdoc />
        public string GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

         /// <inheritdoc />
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

         /// <inheritdoc />
        public int GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

         /// <inheritdoc />
        public bool HasRead(ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

         /// <inheritdoc />
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

         /// <inheritdoc />
        public ELM2Class MetaClass { get {
            return ELObjectImpl.MetaClassImpl(this);
        }}

        /// <summary>
        /// The internal helpers below are not part of the public interfaces; they offer lower-level
        /// calls by the same forwarding pattern.
        /// </summary>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        /// <summary>
        /// Every argument is passed through to ELElementImpl.GetInfoImpl without change or
        /// defaulting.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// This is the general view request: it exposes as parameters the ARG_View settings
        /// (VoclTrg, VWhat, IsExact, SortIt, Cmp) that the three builders above fix, plus pattern,
        /// limit and stereotype options.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// The VI info helpers mirror the public VL info calls, and likewise take either an M2
        /// attribute or a K_VATTR kind.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Returns whatever ELObjectImpl.GetViewByM2AttributeImpl resolves for the attribute, typed
        /// only as ELObject.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        // Constructors ==================================================================

       /// <summary>
       /// Constructor.
       /// </summary>
       internal ELPackageAbleImpl(SrvId id) : base(id) {
       }

  }

}
// EOF.
