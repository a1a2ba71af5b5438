/*
 * Exposes one repository element, known by its SrvId, through the many element, model, class and
 * meta interfaces in its base list. Each public member forwards to a static method on a helper
 * class and passes this as the first argument, so the object itself keeps no state beyond what the
 * SrvId base holds. The only member that talks to the server directly is
 * GetCLTemplateParameterAbleClassImpl. It writes the class tag, a command, the current login and
 * the element id into a memory telegram, sends it over the context's connection, and unmarshals
 * the reply into an argument record. The internal members at the end are reachable only inside the
 * assembly.
 */
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {
    /// <summary>
    /// The type is internal, so code outside the assembly only sees it through the interfaces in
    /// this base list. C# binds every interface member of a given signature to the one public
    /// member that matches it, so a single member such as Name or Owner can serve several of these
    /// interfaces at once. SrvId is the base class, not an interface, and every forwarding call
    /// below hands this, and with it that identity, to its helper.
    /// </summary>
    internal class CLTemplateParameterAbleClassImpl : SrvId, RenmeNia.API.icw2class.CLTemplateParameterAbleClass, RenmeNia.API.icw2class.CLClass, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2class.CLDeclarationAbleClassifier, RenmeNia.API.icw2class.CLClassifier, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MENamespaceAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, RenmeNia.API.icw2class.CLTemplateAbleElement, RenmeNia.API.icw2class.CLTemplateParameterAbleElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2class.CLDeclarationAble, RenmeNia.API.icw2class.CLBehavioredClassifier, RenmeNia.API.icw2class.CLEncapsulatedClassifier, RenmeNia.API.icw2class.CLStructuredClassifier {
        // The only way to build the adapter is from an existing SrvId, which goes straight to the
        // base constructor. The class declares no fields, so nothing else needs to be set up
        // before any member is called.
        internal CLTemplateParameterAbleClassImpl(SrvId id) : base (id) {
        }
        // Both accessors go to CLClassImpl: the getter to IsActiveImpl and the setter to
        // ActiveImpl. Nothing is cached on this object, so each read calls the helper again
        // instead of returning the last value that was set.
        public bool IsActive {
            get {
                return CLClassImpl.IsActiveImpl(this);
            }
            set {
                CLClassImpl.ActiveImpl(this, value);
            }
        }
        // C# properties cannot take type parameters, so typed collection reads like this one are
        // methods. T is bounded by CLProperty at compile time and is passed to the helper
        // unchanged. If the caller gives no flags, behaviourFlags arrives as an empty array, not
        // null. An explicit null argument reaches the helper as null, because nothing here checks
        // it.
        public System.Collections.Generic.List<T> GetOwnedAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLProperty {
            return CLClassImpl.GetOwnedAttributeImpl<T>(this, behaviourFlags);
        }
        // There is no type argument here, so the list element type is fixed at CLOperation and
        // callers cannot narrow the result through this call. The flags go to CLClassImpl unread.
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLOperation> GetOwnedOperation(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return CLClassImpl.GetOwnedOperationImpl(this, behaviourFlags);
        }
        // Works like the operation query above but returns CLReception entries from its own helper
        // method. With no flags passed, the helper receives an empty array.
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLReception> GetOwnedReception(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return CLClassImpl.GetOwnedReceptionImpl(this, behaviourFlags);
        }
        // A narrower T, for example a specific classifier interface that derives from
        // CLClassifier, is the only way this call narrows the element type. The filtering for that
        // bound happens inside CLClassImpl, not here.
        public System.Collections.Generic.List<T> GetNestedClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLClassifier {
            return CLClassImpl.GetNestedClassifierImpl<T>(this, behaviourFlags);
        }
        // Read-only: no setter is declared, so assigning to Manifest does not compile. The getter
        // comes from the MEPackageAble helper family rather than the class helpers, and each
        // access calls that helper again.
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLManifestation> Manifest {
            get {
                return MEPackageAbleImpl.ManifestImpl(this);
            }
        }
        // Returns a single CLComponent rather than a list, and like Manifest it is served by
        // MEPackageAbleImpl. Whatever the helper returns, null included, is passed back unchanged.
        public RenmeNia.API.icw2class.CLComponent Component {
            get {
                return MEPackageAbleImpl.ComponentImpl(this);
            }
        }
        // Behavior-related reads go to CLBehavioredClassifierImpl rather than CLClassImpl. This
        // one returns a single BEBehavior, while the owned-behavior query below returns a list.
        public RenmeNia.API.icw2be.BEBehavior ClassifierBehavior {
            get {
                return CLBehavioredClassifierImpl.ClassifierBehaviorImpl(this);
            }
        }
        // Read-only list of triggers, fetched from the behaviored-classifier helper on every
        // access. The class keeps no reference to an earlier result.
        public System.Collections.Generic.List<RenmeNia.API.icw2be.BETrigger> OwnedTrigger {
            get {
                return CLBehavioredClassifierImpl.OwnedTriggerImpl(this);
            }
        }
        // Interface realizations come from the behaviored-classifier helper, whereas the provided
        // and required interface queries further down go through CLClassifierImpl. The two kinds
        // of query are served by different helper classes.
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterfaceRealization> GetInterfaceRealization(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return CLBehavioredClassifierImpl.GetInterfaceRealizationImpl(this, behaviourFlags);
        }
        // T is bounded by BEBehavior, so a caller can ask for one behavior kind by choosing T. The
        // single ClassifierBehavior property above is a separate read on the same helper class.
        public System.Collections.Generic.List<T> GetOwnedBehavior<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2be.BEBehavior {
            return CLBehavioredClassifierImpl.GetOwnedBehaviorImpl<T>(this, behaviourFlags);
        }
        // Protocol state machines are asked for with a fixed result type rather than a type
        // parameter, unlike GetOwnedBehavior. Any narrowing beyond SMProtocolStateMachine is left
        // to the caller's flags and the helper.
        public System.Collections.Generic.List<RenmeNia.API.icw2sm.SMProtocolStateMachine> GetOwnedProtocolStateMachine(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return CLBehavioredClassifierImpl.GetOwnedProtocolStateMachineImpl(this, behaviourFlags);
        }
        // This is the only member that goes to CLEncapsulatedClassifierImpl. The port list comes
        // back with the element type fixed at CLPort.
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLPort> GetOwnedPort(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return CLEncapsulatedClassifierImpl.GetOwnedPortImpl(this, behaviourFlags);
        }
        // Returns the namespaces that import this element. T is bounded by ELNamespaceAble, so the
        // helper can be asked for one namespace kind only.
        public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAble {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }
        // T is bounded by ELElementImport, so the result holds import elements, not the imported
        // targets. Flags pass through untouched.
        public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }
        // Read-only single package from ELPackageAbleImpl. A null from the helper reaches the
        // caller as null.
        public RenmeNia.API.icw2elem.ELPackage OwningPackage {
            get {
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }
        // Messages are asked for through the MENamespaceAsgnAble helper, with T bounded by
        // IAMessage.
        public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
        // MENamespace and the Namespace property further down are separate members. They return
        // different types (MENamespaceAble and ELNamespaceAble) from different helpers, so the two
        // are not interchangeable even when they point at the same owner.
        public RenmeNia.API.icw2model.MENamespaceAble MENamespace {
            get {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }
        // Visibility can be read and written. The getter goes to VisibilityImpl and the setter to
        // SetVisibilityImpl on the same helper. The value is a K_VISIBILITY enum, so any value of
        // that enum type, including one cast from an integer, reaches the setter unchecked here.
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility {
            get {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }
        // A read-only string taken from ELNamespaceAsgnAbleImpl and returned as the helper gives
        // it; the name is used here as it stands.
        public string MnClassicTREFName {
            get {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        // Separator, NamespaceName and the other string reads from this helper are computed on
        // each access; this class never stores them.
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
        // The item is forwarded unchecked, so a null item reaches GetPathImpl as null. The result
        // is a list of ARG_MemberSpecificationInstance entries built by the helper.
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item) {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        // Despite the Set prefix this method returns a string, which is the helper's result passed
        // back unchanged. nameStart is forwarded as given, null or empty included.
        public string SetUniqueName(string nameStart) {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        // This is the ELNamespaceAble view of the owning namespace; see MENamespace above for the
        // model-level view, which comes from a different helper.
        public RenmeNia.API.icw2elem.ELNamespaceAble Namespace {
            get {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        // The sort position is an int that can be read and written. The setter goes to
        // SetContSortOrderImpl. Negative or very large values reach the helper without any range
        // check here.
        public int ContSortOrder {
            get {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        // The assignment kind is read through AsgnKindImpl and written through SetAsgnKindImpl.
        // Both accessors go to ELContAsgnAbleImpl, the same helper that serves Owner and
        // ContSortOrder.
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        // refObj is any ELContainerAble and is forwarded with this. The bool result is the
        // helper's answer, and a null refObj is not filtered out first.
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        // GetOwnerTransitive and GetSelfAndOwnerTransitive are separate helper calls. The second
        // one's name says the element itself is also included, but this class does not add or
        // remove this from either list.
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        // Returns the version root as a plain ELElement, which a caller may compare with
        // IsVersionRoot further down; the two come from different helpers.
        public RenmeNia.API.icw2elem.ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        // Takes a runtime System.Type rather than a type parameter, so the caller passes
        // typeof(...) and the result is typed only as ELContainerAble. It must be cast to reach
        // the narrower type.
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        // The getter and setter both go to ELContAsgnAbleImpl. Assigning Owner does not change the
        // SrvId identity of this object, because nothing in this class touches the base.
        public RenmeNia.API.icw2elem.ELContainerAble Owner {
            get {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        // Name reads and writes go to ELNamedElementImpl. Rename and ModifyNameDlg below are
        // separate routes that also take a checkCnstr flag, which this setter does not have.
        public string Name {
            get {
                return ELNamedElementImpl.NameImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }
        // NameKind is a K_NAME enum with its own getter and setter helpers. It is stored and read
        // independently of Name as far as this class is concerned.
        public RenmeNia.API.icw2elem.K_NAME NameKind {
            get {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        // The qualified names (display, by reference namespace, and TL) each come from a separate
        // helper method and are computed on every access.
        public string QualifiedDisplayName {
            get {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        // refObj selects the namespace the qualified name is built against. It is forwarded
        // unchecked, so a null refObj reaches the helper as null.
        public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj) {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        public string QualifiedTLName {
            get {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        // Returns an ARG_Ask for the given name candidate. The result comes from the helper's own
        // method, which is separate from the call that actually applies a name.
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item) {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        // ModifyNameDlg and Rename take the same two arguments but go to different helper methods,
        // so they are not aliases even though their signatures match.
        public void ModifyNameDlg(string name, bool checkCnstr) {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        public void Rename(string name, bool checkCnstr) {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        // Supplier dependencies are read through the named-element helper, with T bounded by
        // ELDependency. The client side is GetClientDependency, which goes through the container
        // helper.
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        // UUID can be both read and written here. The setter goes to SetUUIDImpl with the raw
        // string, and no format check is made in this class.
        public string UUID {
            get {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        // Read-only string from ELUUIDAbleImpl, the same helper that serves UUID.
        public string InnoRef {
            get {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        // Returns a single ARG_HyperlinkReferenceAbleList object built by the helper, not a C#
        // list.
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        // The translated values come back as a list from ELUUIDAbleImpl on each access.
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        // T is bounded by ELM2Attribute, so this lists attribute definitions rather than values.
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        // Read-only int served by ELElementImpl. Unlike IsUnresolved below it has no setter.
        public int ClientId {
            get {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        // The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl, which takes the
        // new bool.
        public bool IsUnresolved {
            get {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        // DisplayBitmap, DisplayColor, DisplayFont, DisplayNSName, DisplayName, DisplayLine and
        // DisplayNameShort are all strings read from separate ELElementImpl methods, each called
        // again on every access.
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
        // A bool read from the element helper on each access, with no setter.
        public bool IsContainedInProfile {
            get {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        public string QualifiedNamespaceName {
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        // The bool mode is the only input besides this, and it is forwarded unchanged to the
        // helper.
        public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        // kind picks the attribute by K_VATTR value. T bounds the elements returned.
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        // The two out-view queries take the same inputs but go to different helper methods. The
        // FollowRType variant bounds T by ELElement, while this one accepts any ELObject.
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        // The relationship queries split by direction. This one and GetRelshipBinDirTarget go to
        // ELElementImpl, while GetRelshipBinDirSource further down goes to ELContainerAbleImpl.
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        // Returns the lock unit as an ADLockAble. Its own HasLock and related members can then be
        // read on that object.
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        // The element cache is an ARG_ElementCache object from the helper, fetched fresh on every
        // call.
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        // The copy is returned as a plain ELElement, not as this class or
        // CLTemplateParameterAbleClass, so callers cast it to reach the class members.
        public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        // LockUnit and UnlockUnit go to ELElementImpl, while LockCmd and UnlockCmd further down go
        // to ADLockAbleImpl. This class does not link the two pairs.
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        // Returns the create template as a single MMCreateTemplate from the element helper.
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        // ValSpecElement and NotificationElement are read-only lists fetched from ELElementImpl on
        // each access.
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        // MetaName is a string from ELObjectImpl, whereas MetaClass further down returns the
        // ELM2Class object itself.
        public string MetaName {
            get {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        // The S-info and VL-info reads each come in two forms: keyed by an ELM2Attribute object or
        // by a K_VATTR enum value. Each form has its own helper method.
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        // Returns an int from the helper, keyed here by attribute object. The internal
        // GetVIInfoByM2Attribute near the end is a different helper method with the same kind of
        // key.
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        // Read permission is checked for a given role. HasAccess further down is a separate check
        // on ADAccessAbleImpl.
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        // Returns a single ELObject for the attribute, while the out-view queries above return
        // lists.
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public RenmeNia.API.icw2elem.ELM2Class MetaClass {
            get {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        // Mapping sources and targets are split. This source query goes to MENamedElementImpl,
        // while GetMappingTargetElement goes to MEStereotypeAbleImpl.
        public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        // The model-level supplier dependency list, bounded by MEDependency. It is separate from
        // the element-level GetSupplierDependency above.
        public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        // Read-only list of mapping dependencies in which this element is the supplier.
        // ClientMappingDependency further down is the client-side list.
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency {
            get {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }
        // ElementColor is a string that can be read and written through MEModelElementImpl. No
        // format check is made on the value in this class.
        public string ElementColor {
            get {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }
        // MEModelName and DataModelName are strings, while DataModel further down returns the
        // MEPackage object.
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
        // The stereotype and create-template lookups take a runtime System.Type, so the caller
        // passes typeof(...) and the helper does the matching.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind) {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        // Returns a single stereotype instead of the list that GetContentStereotypeByClass
        // returns. A null from the helper is passed straight back.
        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind) {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems {
            get {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }
        // Generic model-element and presentation queries, with T bounded by MEModelElement,
        // PRPresContext or PRPresContent respectively.
        public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2model.MEPackage DataModel {
            get {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }
        // item picks a K_ADMODEL kind, and the helper's string for it is returned unchanged.
        public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item) {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        // Both strings go to the helper in this order: proxy build information first, then mapping
        // name. Swapping them compiles but passes different data.
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        // ActivityPartition, Consider and Ignore are read-only lists from MEModelElementImpl.
        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition {
            get {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider {
            get {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore {
            get {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        // The transitive downward query and its AndUnresolved variant are separate helper methods;
        // the variant's name says unresolved elements are included as well.
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        // refObj selects the classification the redirected container is looked up for, and it is
        // forwarded unchecked.
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        // kind is a nullable K_CONTASGN, so callers may pass null. That null reaches the helper as
        // is rather than being replaced by a default here.
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        // refObj names the target element, and T bounds the relationship kind returned.
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        // GetSortedContents reads entries for a runtime type. SortContents takes a list of
        // elements in the order the caller wants, and that list goes to the helper as given.
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        // Like GetSelfAndOwnedElement, kind may be null and is forwarded as such. The two differ
        // only in which helper method they call.
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        // ClientKind is an int from ADClientAbleImpl, and no enum type is attached to it here.
        public int ClientKind {
            get {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        // T is bounded by ADClientAble, so callers can narrow the logic entries they get back.
        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        // Returns the single presentation context. The generic GetPresContext above returns a list
        // instead.
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
            get {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        // Arguments go to the helper in the order they are declared: profile, meta client, tree
        // kind and the reverse flag. All four are forwarded unchecked.
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        // The pattern, the case-sensitivity flag and the M2 class are passed through unchanged.
        // Any matching rules live in the helper.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        // seqMode is any IList of K_STATUSLINE values and is passed on without being copied or
        // checked for null.
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        // Two browser-jump queries: this one also takes a context element, while GetXBrowserJump
        // takes only the location.
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        public void ModifyExpressionDlg(string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        // Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists fetched
        // from ADClientAbleImpl on each access.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
            get {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section {
            get {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
            get {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
            get {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        // Deletion goes through ELDeleteAbleImpl with this. Nothing in this class clears or
        // changes the SrvId base, so the object still carries its identity after the call.
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        // kVOcl is a runtime System.Type and kVAttr a K_VATTR value. isExact is forwarded as
        // given, and the helper decides how it affects the result.
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        // The folder and folder-tab dialog inits take the same four arguments in the same order
        // but go to different helper methods.
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        // ohCell names the cell, and strValue and seqValue carry the new value in text form and as
        // element references. The same three arguments go to TabCellModify below, which calls
        // another helper.
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        // strPattern and withName go straight to the helper. The result is an
        // ARG_TabCellObjectList, the same type that GetTabCreateTemplateObjectList returns.
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        // Ten arguments are forwarded in the order they are declared. GetTabRelshipList and
        // GetTabRowList below have exactly the same parameter list but call different helpers, so
        // a call site can switch between them without changing any argument.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        // The element table and its row list take the same four arguments. seqPropHidden is
        // forwarded as given, and nothing here filters it.
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        // seq is a list of attribute and string value pairs, handed to the helper in one call and
        // without being checked for duplicates here.
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        // Returns the list of elements that the helper hands back from template creation. seqElem
        // goes in as given.
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        // seqCell carries every cell change for one call to TabElementModifyImpl.
        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        // Contract, ProvidedInterface and RequiredInterface are read-only lists from
        // CLClassifierImpl. The Direct variants are separate methods that take flags.
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterface> Contract {
            get {
                return CLClassifierImpl.ContractImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterface> ProvidedInterface {
            get {
                return CLClassifierImpl.ProvidedInterfaceImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterface> GetProvidedInterfaceDirect(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return CLClassifierImpl.GetProvidedInterfaceDirectImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterface> RequiredInterface {
            get {
                return CLClassifierImpl.RequiredInterfaceImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterface> GetRequiredInterfaceDirect(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return CLClassifierImpl.GetRequiredInterfaceDirectImpl(this, behaviourFlags);
        }
        // The composition and aggregation queries come in six forms, each its own helper method. T
        // is bounded by CLClassifier in every form.
        public System.Collections.Generic.List<T> GetComposedClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLClassifier {
            return CLClassifierImpl.GetComposedClassifierImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAggregatedClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLClassifier {
            return CLClassifierImpl.GetAggregatedClassifierImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetComposingClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLClassifier {
            return CLClassifierImpl.GetComposingClassifierImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAggregatingClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLClassifier {
            return CLClassifierImpl.GetAggregatingClassifierImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAggregatedOrComposedClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLClassifier {
            return CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAggregatingOrComposingClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLClassifier {
            return CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T>(this, behaviourFlags);
        }
        // T is bounded by DRGElement, so this query returns decision-model elements that use this
        // classifier.
        public System.Collections.Generic.List<T> GetTypedVariableDRGElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2dm.DRGElement {
            return CLClassifierImpl.GetTypedVariableDRGElementImpl<T>(this, behaviourFlags);
        }
        // Returns a single tree node for the folder dialog. DialogFolderRedefine below takes the
        // chosen elements and returns ELRedefAble entries, and it is a separate call.
        public RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
            return CLClassifierImpl.GetDialogFolderRedefineImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELRedefAble> DialogFolderRedefine(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
            return CLClassifierImpl.DialogFolderRedefineImpl(this, seq);
        }
        // GetTypedPropertyNotAssocEnd and GetTypedProperty share a bound on CLProperty but use
        // different helper methods; the first one's name says association ends are excluded.
        public System.Collections.Generic.List<T> GetTypedPropertyNotAssocEnd<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLProperty {
            return CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T>(this, behaviourFlags);
        }
        // UseCase is a read-only list, while GetOwnedUseCase further down takes flags and uses its
        // own helper.
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLUseCase> UseCase {
            get {
                return CLClassifierImpl.UseCaseImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetInstSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLInstSpec {
            return CLClassifierImpl.GetInstSpecImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ANCreateObject> CreateObjectAction {
            get {
                return CLClassifierImpl.CreateObjectActionImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACExceptionHandler> ExceptionHandler {
            get {
                return CLClassifierImpl.ExceptionHandlerImpl(this);
            }
        }
        // GetSubstitution takes flags, while ContractSubstitution is a flagless property from the
        // same helper.
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLSubstitution> GetSubstitution(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return CLClassifierImpl.GetSubstitutionImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLSubstitution> ContractSubstitution {
            get {
                return CLClassifierImpl.ContractSubstitutionImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLComponentRealization> RealizingClassifierRealization {
            get {
                return CLClassifierImpl.RealizingClassifierRealizationImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLUseCase> GetOwnedUseCase(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return CLClassifierImpl.GetOwnedUseCaseImpl(this, behaviourFlags);
        }
        // T is bounded by MEConstraint, the same bound that GetAssignedConstraint uses.
        public System.Collections.Generic.List<T> GetOwnedRule<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint {
            return CLClassifierImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetTypedProperty<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLProperty {
            return CLClassifierImpl.GetTypedPropertyImpl<T>(this, behaviourFlags);
        }
        // TypedVariable, UnmarshallAction, TypedBCProperty and TypedParameter are read-only lists
        // from CLClassifierImpl.
        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACVariable> TypedVariable {
            get {
                return CLClassifierImpl.TypedVariableImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ANUnmarshall> UnmarshallAction {
            get {
                return CLClassifierImpl.UnmarshallActionImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCProperty> TypedBCProperty {
            get {
                return CLClassifierImpl.TypedBCPropertyImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLParameter> TypedParameter {
            get {
                return CLClassifierImpl.TypedParameterImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetTypedObjectNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACObjectNode {
            return CLClassifierImpl.GetTypedObjectNodeImpl<T>(this, behaviourFlags);
        }
        // Returns the classifier's instance specifications as a fixed-type list. GetInstSpec above
        // is generic and can be narrowed through T.
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInstanceSpecification> ClassifierInstance {
            get {
                return CLClassifierImpl.ClassifierInstanceImpl(this);
            }
        }
        // This non-generic overload and the generic GetOwnedTemplateParameter<T> further down
        // share a name but call different helpers. A call without a type argument cannot infer T,
        // so it binds here and returns CLClassifierTemplateParameter entries. A call with <T>
        // binds to the CLTemplateAbleElementImpl version.
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLClassifierTemplateParameter> GetOwnedTemplateParameter(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return CLClassifierImpl.GetOwnedTemplateParameterImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLClassifierTemplateParameter> ClassifierTemplateParameter {
            get {
                return CLClassifierImpl.ClassifierTemplateParameterImpl(this);
            }
        }
        // Class and Interface each return a single element from CLClassifierImpl, and a null from
        // the helper passes straight through.
        public RenmeNia.API.icw2class.CLClass Class {
            get {
                return CLClassifierImpl.ClassImpl(this);
            }
        }
        public RenmeNia.API.icw2class.CLInterface Interface {
            get {
                return CLClassifierImpl.InterfaceImpl(this);
            }
        }
        // Two constraint views: the assigned constraints, and the assignment records that link
        // them, each with its own bound on T.
        public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        // The getter calls IsAbstractImpl and the setter calls AbstractImpl. Both go to
        // ELClassifierImpl.
        public bool IsAbstract {
            get {
                return ELClassifierImpl.IsAbstractImpl(this);
            }
            set {
                ELClassifierImpl.AbstractImpl(this, value);
            }
        }
        // IsRoot has no setter here, unlike IsAbstract and IsLeaf.
        public bool IsRoot {
            get {
                return ELClassifierImpl.IsRootImpl(this);
            }
        }
        // refObj is forwarded unchecked. The answer comes entirely from the helper.
        public bool IsSpecificTransitive(RenmeNia.API.icw2elem.ELClassifier refObj) {
            return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
        }
        public System.Collections.Generic.List<T> GetAssociation<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation {
            return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAssociationEndTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
            return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
            return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAssociationNavigableFrom<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation {
            return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation {
            return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAssociationTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation {
            return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetEffectiveRedefinerOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
            return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
        }
        // The bool kind is passed through to the helper, which decides its meaning. The two
        // subsetter-type queries below take the same inputs in the same order.
        public System.Collections.Generic.List<T> GetEffectiveSubsetterOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
            return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetGeneralDirect<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
            return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetGeneralGeneralizationSet<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralizationSet {
            return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
            return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        // pattern filters members by name, as the helper applies it, across owned and inherited
        // members.
        public System.Collections.Generic.List<T> GetOwnedAndInheritedMember<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
            return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetPropertyNavigableFrom<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
            return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
            return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
            return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndSpecificTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSpecificDirect<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
            return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSpecificGeneralization<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization {
            return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSpecificGeneralizationSet<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralizationSet {
            return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSpecificTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
            return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstract<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }
        // These long-named queries differ only in the helper method they call and in T's bound of
        // ELType. refObj and kind keep the same positions in each.
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType {
            return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractRange<T>(RenmeNia.API.icw2elem.ELProperty refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAssociationEndFirstTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
            return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetViewTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELView {
            return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSpecialization<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization {
            return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetGeneralization<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization {
            return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
        }
        // TypedMaskField, ItemDefinition and TypedCLStructureEntry are read-only lists from
        // ELClassifierImpl.
        public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPMaskField> TypedMaskField {
            get {
                return ELClassifierImpl.TypedMaskFieldImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetClassifierViewGroup<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELViewGroupAble {
            return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPItemDefinition> ItemDefinition {
            get {
                return ELClassifierImpl.ItemDefinitionImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLStructureEntry> TypedCLStructureEntry {
            get {
                return ELClassifierImpl.TypedCLStructureEntryImpl(this);
            }
        }
        // SecurityLevel is an int that can be read and written. The setter passes any int through,
        // with no range check in this class.
        public int SecurityLevel {
            get {
                return ADVersionAbleImpl.SecurityLevelImpl(this);
            }
            set {
                ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
            }
        }
        // DiffName, IsVersionRoot and IsCopyRoot are read-only values from ADVersionAbleImpl.
        public string DiffName {
            get {
                return ADVersionAbleImpl.DiffNameImpl(this);
            }
        }
        public bool IsVersionRoot {
            get {
                return ADVersionAbleImpl.IsVersionRootImpl(this);
            }
        }
        public bool IsCopyRoot {
            get {
                return ADVersionAbleImpl.IsCopyRootImpl(this);
            }
        }
        // The two version lists are separate helper reads, and the second one's name says it
        // leaves out the open information.
        public System.Collections.Generic.List<string> VersionList {
            get {
                return ADVersionAbleImpl.VersionListImpl(this);
            }
        }
        public System.Collections.Generic.List<string> VersionListWithoutOpenInfo {
            get {
                return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADVersionAble {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }
        // The Stream comes straight from the helper without being wrapped or buffered here.
        // purpose and complete are forwarded as given.
        public System.IO.Stream GetVersionFile(RenmeNia.API.icw2elem.K_INSTPURPOSE purpose, bool complete) {
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }
        // MEPackageImport and GetMEOwnedMember both go to MENamespaceAbleImpl.
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEPackageImport> MEPackageImport {
            get {
                return MENamespaceAbleImpl.MEPackageImportImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetMEOwnedMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamespaceAsgnAble {
            return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
        }
        // The getter calls IsMappedImpl and the setter calls MappedImpl.
        public bool IsMapped {
            get {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        // Eight arguments are forwarded in the order they are declared. kModelType is nullable and
        // can be left as null. iRestriction and iDetailLevel reach the helper unchecked.
        public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel) {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        // Requirements of a stakeholder can be read and written. The setter takes a whole list and
        // hands it to SetRequirementOfStakeholderImpl in a single call.
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder {
            get {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner {
            get {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency {
            get {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }
        // KnowledgeSourceOfOwner, DecisionMade, DecisionOwned and ApplicableAnalysisDia are
        // read-only lists from MEStereotypeAbleImpl.
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner {
            get {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade {
            get {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned {
            get {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia {
            get {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        // AssignedComment returns the comments, and CommentAssign returns the assignment records
        // that link them.
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment {
            get {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign {
            get {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }
        // Reading is generic, so it has to be a method. Writing, at SetReferenceContainer, takes a
        // plain List of MEReferenceContainerAble and replaces the value through its own helper
        // method.
        public System.Collections.Generic.List<T> GetReferenceContainer<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEReferenceContainerAble {
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }
        public void SetReferenceContainer(System.Collections.Generic.List<RenmeNia.API.icw2model.MEReferenceContainerAble> newVal) {
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }
        // Template reads go to CLTemplateAbleElementImpl. Here T is bounded by
        // CLTemplateParameterAbleElement.
        public System.Collections.Generic.List<T> GetActualTemplateParameter<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLTemplateParameterAbleElement {
            return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>(this, behaviourFlags);
        }
        // This non-generic GetTemplateParameter returns one ARG_TemplateParameterList. The generic
        // GetTemplateParameter<T> further down returns a list from a different helper. A call
        // without a type argument binds here, because T cannot be inferred from no arguments.
        public RenmeNia.API.icw2class.ARG_TemplateParameterList GetTemplateParameter() {
            return CLTemplateAbleElementImpl.GetTemplateParameterImpl(this);
        }
        public System.Collections.Generic.List<T> GetOwnedTemplateParameter<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLTemplateParameter {
            return CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T>(this, behaviourFlags);
        }
        // GetTemplateBindingSource takes flags, while TemplateBindingTarget below is a flagless
        // property from the same helper.
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLTemplateBinding> GetTemplateBindingSource(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLTemplateBinding> TemplateBindingTarget {
            get {
                return CLTemplateAbleElementImpl.TemplateBindingTargetImpl(this);
            }
        }
        // ActualParameterSubstitution, GetTemplateParameter<T> and OwningTemplateParameter go to
        // CLTemplateParameterAbleElementImpl, not to the template-able helper above.
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLTemplateParameterSubstitution> ActualParameterSubstitution {
            get {
                return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetTemplateParameter<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLTemplateParameter {
            return CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2class.CLTemplateParameter OwningTemplateParameter {
            get {
                return CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this);
            }
        }
        // kind is a nullable visibility filter and may be left as null. It is forwarded without a
        // default being put in its place.
        public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageAble {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackage {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }
        // The pattern queries differ in scope (all members, owned members, owned transitively)
        // and, in the last form, in ignoring case. Each one is its own helper method.
        public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
        // seqSpecification is a list of path steps handed over as given. The result is typed only
        // as ELNamespaceAsgnAble.
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification) {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
        public System.Collections.Generic.List<T> GetOwnedMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetElementImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetPackageImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageImport {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELConstraint {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        // The getter calls IsLeafImpl and the setter calls LeafImpl.
        public bool IsLeaf {
            get {
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set {
                ELRedefAbleImpl.LeafImpl(this, value);
            }
        }
        // IsRedefined and IsRedefining are read-only. The redefined list is changed through
        // SetRedefined below.
        public bool IsRedefined {
            get {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }
        public bool IsRedefining {
            get {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetRedefining<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRedefAble {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRedefined<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRedefAble {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }
        // Takes the whole new list of redefined elements and hands it to the helper in one call.
        public void SetRedefined(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELRedefAble> newVal) {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }
        // IsTypeReuseable is read-only and comes from ELTypeImpl.
        public bool IsTypeReuseable {
            get {
                return ELTypeImpl.IsTypeReuseableImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetTypedElementNotAssocEnd<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELTypedElement {
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetTypedElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELTypedElement {
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRaisingAsException<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLBehavioralFeature {
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }
        // kOption selects the option whose dialog data is returned.
        public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(RenmeNia.API.icw2elem.K_OPTION kOption) {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }
        // Sets one option on three levels at once. Each level has a set flag followed by a string
        // value and an int value, in user-host, user and general order. All ten values go to the
        // helper as given.
        public void ModifyOptionDlg(RenmeNia.API.icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) {
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }
        public System.Collections.Generic.List<T> GetOwnedOption<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADOption {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }
        // HasClutch, HasOthLock, HasOwnLock and IsLockable take the login to check against.
        // HasLock and HasNoLock need no login.
        public bool HasClutch(RenmeNia.API.icw2meta.ADLogin refObj) {
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }
        public bool HasLock {
            get {
                return ADLockAbleImpl.HasLockImpl(this);
            }
        }
        public bool HasNoLock {
            get {
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        }
        public bool HasOthLock(RenmeNia.API.icw2meta.ADLogin refObj) {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }
        public bool HasOwnLock(RenmeNia.API.icw2meta.ADLogin refObj) {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }
        public bool IsLockable(RenmeNia.API.icw2meta.ADLogin refObj) {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }
        // LockName, LockLogin and LockElement describe the current lock, and each is read from
        // ADLockAbleImpl on every access.
        public string LockName {
            get {
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }
        public RenmeNia.API.icw2meta.ADLogin LockLogin {
            get {
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        }
        public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache() {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }
        // LockCmd and UnlockCmd are the lock commands on ADLockAbleImpl, separate from LockUnit
        // and UnlockUnit above.
        public void LockCmd() {
            ADLockAbleImpl.LockCmdImpl(this);
        }
        public void UnlockCmd() {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }
        public RenmeNia.API.icw2meta.ADLock LockElement {
            get {
                return ADLockAbleImpl.LockElementImpl(this);
            }
        }
        // CreateTime and ModifyTime are DateTime values, and Creator and Modifier are strings. All
        // four are read-only here and are changed through ModifyHistory.
        public System.DateTime CreateTime {
            get {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }
        public string Creator {
            get {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }
        // The History text can be read and written through the history helper. The internal
        // GetHistoryValue near the end is a separate read.
        public string History {
            get {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }
        public string Modifier {
            get {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }
        public System.DateTime ModifyTime {
            get {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
        // Creator name and time, then modifier name and time, are forwarded in that order.
        // DateTime values are passed with whatever Kind they carry.
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        // Access and read roles are lists that can be read and written. Each setter hands the
        // whole new list to its helper.
        public bool HasAccess(RenmeNia.API.icw2meta.ADUsrRole refObj) {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> AccessRole {
            get {
                return ADAccessAbleImpl.AccessRoleImpl(this);
            }
            set {
                ADAccessAbleImpl.SetAccessRoleImpl(this, value);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> ReadRole {
            get {
                return ADAccessAbleImpl.ReadRoleImpl(this);
            }
            set {
                ADAccessAbleImpl.SetReadRoleImpl(this, value);
            }
        }
        public string FindDlgName {
            get {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        // RealizedConcept can be set as a list. ReplaceRealizedConcepts below takes ELElement
        // entries instead and uses its own helper method.
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept {
            get {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization {
            get {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        // Terms are read through a generic method and set through SetTerm with a plain list,
        // because a property cannot be generic.
        public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal) {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        // The stereotype property reads come in bool, int and string forms. Each takes the
        // property and a pattern and has its own helper method.
        public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        public System.Collections.Generic.List<string> PropValueList {
            get {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }
        public string StereotypeName {
            get {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }
        // StereotypePropertyInfo and StereotypeTSOptionInfo are strings that can be read and
        // written through MMStereotypeAbleImpl.
        public string StereotypePropertyInfo {
            get {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }
        // kind is a nullable client location and can be left as null.
        public string GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind) {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        public bool IsCloneAbleElement {
            get {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }
        // The TS-option reads mirror the stereotype property reads above, with the same bool, int
        // and string forms.
        public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        public System.Collections.Generic.List<string> StereotypeTSOptionValueList {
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
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        // Reads synced elements for a given stereotype. SetSyncedStereotypeAble replaces the list
        // in one call.
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal) {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        // The outgoing and incoming related-element queries take the same stereotype and flags but
        // call different helpers.
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue() {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item) {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        // The clone is returned as MMStereotypeAble, not as this class, so callers cast it to
        // reach the class members.
        public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement() {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        // CompletelySynchronizeOthers and CompletelySynchronizeThis are separate helper calls.
        // This class does not link them or put them in any order.
        public void CompletelySynchronizeOthers() {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        public void CompletelySynchronizeThis() {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        // seqName, seqValue and seqDefault are three separate lists. This method does not check
        // that they have the same length, so any pairing by index is up to the helper. The same
        // holds for the TS-option variant below.
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        // OwnedSyncedElement and SyncedElement each return a single ADSyncedElement from separate
        // helper methods.
        public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement {
            get {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }
        public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement {
            get {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }
        // The getter goes to StereotypeImpl and the setter to SetStereotypeImpl. Assigning null
        // passes null to the helper.
        public RenmeNia.API.icw2meta.MMStereotype Stereotype {
            get {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate {
            get {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        // The reused values are read through a generic method and replaced through
        // SetValueReUseAble with a plain list.
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal) {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        // The text and flow reads each come in a plain form and an expanded form. Each takes a
        // text definition and a pattern and uses its own helper method.
        public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        public System.Collections.Generic.List<string> URIList {
            get {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }
        public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text {
            get {
                return MMTextAbleImpl.TextImpl(this);
            }
        }
        public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        // The check returns an ARG_Ask for the proposed values. ModifyTextValuesDlg below takes
        // the same four arguments and calls a different helper.
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues() {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        // Rich and plain values arrive as separate lists next to seqText. Nothing here checks that
        // the three lists have the same length.
        public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue) {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        // The label reads come in bool, int, string and color forms, each with its own helper
        // method on MMLabelAbleImpl.
        public bool HasLabel(string pattern) {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        public string GetLabelColor(string pattern) {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        // LabelInfo is a string that can be read and written through MMLabelAbleImpl.
        public string LabelInfo {
            get {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }
        public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        public System.Collections.Generic.List<string> GetLabelValueList(bool mode) {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue() {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        // Like the stereotype version, the three lists are forwarded without a length check here.
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        // pattern filters the assigned attachments. DefaultAttachment below can be read and
        // written as a single element.
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment {
            get {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign {
            get {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        // Representation is a single collaboration use, while CollaborationUse is the list. Both
        // come from CLStructuredClassifierImpl.
        public RenmeNia.API.icw2class.CLCollaborationUse Representation {
            get {
                return CLStructuredClassifierImpl.RepresentationImpl(this);
            }
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLConnector> GetOwnedConnector(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return CLStructuredClassifierImpl.GetOwnedConnectorImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedProperty<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLProperty {
            return CLStructuredClassifierImpl.GetOwnedPropertyImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLCollaborationUse> CollaborationUse {
            get {
                return CLStructuredClassifierImpl.CollaborationUseImpl(this);
            }
        }
        // An internal entry point that passes this to the static request method below. It is not
        // public, so it cannot serve as an interface member.
        internal RenmeNia.API.icw2class.ARG_CLTemplateParameterAbleClass GetCLTemplateParameterAbleClass() {
            return CLTemplateParameterAbleClassImpl.GetCLTemplateParameterAbleClassImpl(this);
        }
        // Fetches the ARG_CLTemplateParameterAbleClass record for id in one request and reply.
        // Because it is static and takes the interface type, it works for any
        // CLTemplateParameterAbleClass, not only this implementation. The result is null when the
        // reply has no argument header.
        internal static RenmeNia.API.icw2class.ARG_CLTemplateParameterAbleClass GetCLTemplateParameterAbleClassImpl(RenmeNia.API.icw2class.CLTemplateParameterAbleClass id) {
            // The connection comes from id.Context, so the request uses whatever connection the
            // element's context holds. A null Context throws NullReferenceException here, before
            // any telegram is built.
            SrvConnection connection = id.Context.Connection;
            // The two constructor values pick the telegram's type (Repository) and table
            // (M2Instance). The Put calls that follow write class tag, command, login and element
            // id, in that order.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Repository, SrvDataTelegram.DataTelTab.M2Instance);
            // The class tag is written first and names the class kind that the request concerns.
            // Moving it after the command would change the sequence of values the telegram
            // carries.
            telegram.PutEnum<K_VOCL>(K_VOCL.CLTemplateParameterAbleClass);
            // The command is written with its fully qualified enum type but is the same K_CMD type
            // used as the generic argument.
            telegram.PutEnum<K_CMD>(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
            // login starts as null and stays null when the context has no Login, so the PutId call
            // below then receives null.
            ADLogin login = null;
            // Only a non-null Login is dereferenced. Its AsExcellence view supplies LoginId, and a
            // null AsExcellence would throw NullReferenceException here.
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            // The login slot is written whether or not a login was found, so PutId is called the
            // same way in both cases and only the value differs.
            telegram.PutId<ADLogin>(login);
            // The element id is written last, after the login.
            telegram.PutId<RenmeNia.API.icw2class.CLTemplateParameterAbleClass>(id);
            // The reply is cast to SrvMemTelegram. If the connection returns any other telegram
            // type, InvalidCastException is thrown here and no argument is built.
            SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(telegram);
            // arg stays null unless the reply carries an argument header, and that null is what
            // callers get for a reply without a record.
            RenmeNia.API.icw2class.ARG_CLTemplateParameterAbleClass arg = null;
            int argId;
            K_ARGTAG argTag;
            // GetARGHeader returns whether a header is present and gives the tag and the argument
            // id through its out parameters. Only argId is used below.
            if (reply.GetARGHeader(out argTag, out argId)) {
                arg = new RenmeNia.API.icw2class.ARG_CLTemplateParameterAbleClass();
                // The new argument is registered under argId before Unmarshal reads its content.
                reply.RegisterArg(argId, arg);
                // Unmarshal reads the argument from the reply and is given id.Context together
                // with it.
                arg.Unmarshal(reply, id.Context);
                // References are resolved against the same reply, and only after Unmarshal has
                // finished.
                arg.ResolveReferences(reply);
            }
            // Returns either the filled argument or null. This method raises nothing of its own
            // when the reply has no header.
            return arg;
        }
        // An internal info query. Its seven arguments are forwarded in the order they are
        // declared, and the ints kind, mode, selLimit and useTranslation reach the helper without
        // a range check here.
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        // An internal view query with twelve arguments passed through unchanged. voclTrg is a
        // runtime type, and ohStereo with isExactStereotype describe a stereotype filter that the
        // helper applies.
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        // The internal VI-info reads are keyed by attribute object or by K_VATTR value, like the
        // public S-info and VL-info reads above, but they call their own helper methods.
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        // Returns a single ELObject for the attribute, using a different helper method from the
        // public GetInViewByM2Attribute.
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        // item is forwarded unchecked, and the tree result comes back as an ARG_DTreeOut.
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        // Takes the same four arguments as the public GetDialogFolderRedefine and returns the same
        // node type, but it goes to ADClientAbleImpl, not CLClassifierImpl.
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        // An internal read of the history value, separate from the public History property.
        internal string GetHistoryValue() {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        // The internal flow-value dialog members (check, init and modify) mirror the public
        // text-value dialog members, each with its own helper method.
        internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        // GetSTG and ModifySTG are internal text helpers. ModifySTG takes three parallel lists,
        // and nothing here checks their lengths.
        internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG() {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
    }
}
