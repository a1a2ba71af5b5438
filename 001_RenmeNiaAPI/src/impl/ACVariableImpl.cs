/*
 * Implements the ACVariable interface for one server-side element whose identity comes from the
 * SrvId base; the class declares no fields of its own. Almost every member forwards to a static
 * helper for the matching interface family (history, multiplicity, container, element, typed
 * element, stereotype, text, label, attachment and others), passing this instance as the element
 * id, so the behaviour lives in those helpers. ActivityScope, Scope and TypingClassifier are the
 * exceptions: they build a view request with SendViewRequest, send it on the context's connection
 * and keep only the first id of the reply, or null. GetACVariableImpl sends a second kind of
 * request and unmarshals an ARG_ACVariable when the reply carries an argument header. Both request
 * builders take the login id from the element's Context, and that id is null when no login is set.
 */
namespace RenmeNia.API.impl {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2bp;
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2gc;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    /// <summary>Variable, data area to save data values of a structured node instance.</summary>
    [SuppressMessage("Critical Code Smell", "S2187:Classes that are instantiated only through reflection should not trigger \"unused field\" warnings", Justification = "Internal use only")]
    [SuppressMessage("Critical Code Smell", "S1144:Unused private types or members should be removed", Justification = "Internal use only")]
    internal class ACVariableImpl : SrvId, ACVariable {
        /// <summary>Created to take over information from arbitrary (existing) element.</summary>
        internal ACVariableImpl(SrvId id)
            : base(id) {
        }

        /// <summary>
        /// Each read sends a new view request through ActivityScopeImpl and SendViewRequest; the
        /// class has no field to cache the answer, so two reads mean two SendAndReceive round trips
        /// on the connection.
        /// </summary>
        public ACActivity ActivityScope {
            get { return ActivityScopeImpl(this); }
        }

        /// <summary>
        /// Static and typed on the ACVariable interface, so any ACVariable id works here, not only
        /// this class. ACActivity and K_VW2.ActivityScope become the view target type and view
        /// kind, and the reply is read as a sequence of ACActivity ids in the id's own Context.
        /// </summary>
        internal static ACActivity ActivityScopeImpl(ACVariable id) {
            List<ACActivity> list = SendViewRequest(id, typeof(ACActivity), K_VW2.ActivityScope).GetSequenceId<ACActivity>(id.Context);
            // Only the first id is kept. An empty sequence yields null rather than an exception,
            // so callers must check for null; if the reply lists two ids, the second one is
            // dropped.
            return list.Count > 0 ? list[0] : null;
        }

        /// <summary>
        /// Same request shape as ActivityScope, but with ACStructuredNode as the target type and
        /// K_VW2.Scope as the view kind; the value is fetched again on every read.
        /// </summary>
        public ACStructuredNode Scope {
            get { return ScopeImpl(this); }
        }

        /// <summary>
        /// Static form of Scope: any ACVariable can be passed, and the reply sequence is read as
        /// ACStructuredNode ids in that variable's Context.
        /// </summary>
        internal static ACStructuredNode ScopeImpl(ACVariable id) {
            List<ACStructuredNode> list = SendViewRequest(id, typeof(ACStructuredNode), K_VW2.Scope).GetSequenceId<ACStructuredNode>(id.Context);
            // Empty reply gives null; with several ids only index 0 is returned, so the order of
            // the reply sequence decides the result.
            return list.Count > 0 ? list[0] : null;
        }

        /// <summary>
        /// Third view-based property. It uses CLClassifier as the target type and
        /// K_VW2.TypingClassifier as the view kind, and it is also recomputed on each read.
        /// </summary>
        public CLClassifier TypingClassifier {
            get { return TypingClassifierImpl(this); }
        }

        /// <summary>
        /// Static form of TypingClassifier, built on SendViewRequest like the two scope helpers
        /// above; only the type argument and the view kind differ.
        /// </summary>
        internal static CLClassifier TypingClassifierImpl(ACVariable id) {
            List<CLClassifier> list = SendViewRequest(id, typeof(CLClassifier), K_VW2.TypingClassifier).GetSequenceId<CLClassifier>(id.Context);
            // First classifier id, or null when the reply sequence is empty; callers get no sign
            // of how many ids the reply held.
            return list.Count > 0 ? list[0] : null;
        }

        /// <summary>
        /// Shared by SendViewRequest and GetACVariableImpl to fill the login slot of each request.
        /// id.Context must not be null, because it is dereferenced without a check and would throw
        /// NullReferenceException.
        /// </summary>
        private static ADLogin GetLoginId(ACVariable id) {
            // Without a login on the Context the method returns null instead of throwing, so a
            // request is still built and carries a null login id.
            if (id.Context.Login != null) {
                // With a login present, the id is read through its AsExcellence view; the login
                // object itself is not written into the telegram.
                return id.Context.Login.AsExcellence.LoginId;
            }
            return null;
        }

        /// <summary>
        /// Builds one view request for the given variable, sends it and returns the raw reply
        /// telegram; the three callers decode the reply themselves. voclTrg goes into ARG_View as
        /// the target type and vWhat as the view kind.
        /// </summary>
        private static SrvMemTelegram SendViewRequest(ACVariable id, Type voclTrg, K_VW2 vWhat) {
            // The connection comes from the element's Context, so the request goes to whatever
            // connection that context holds at the moment of the call.
            SrvConnection connection = id.Context.Connection;
            // A Request on the Icw2 table. GetACVariableImpl builds its request with the same type
            // and table.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Icw2);
            // K_VOCL.ELElement and K_CMD.ViewReq are written first, then the login id and the
            // element id. GetACVariableImpl writes K_VOCL.ACVariable here instead; changing the
            // order of these Put calls changes the request that is sent.
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            telegram.PutId<ADLogin>(GetLoginId(id));
            // The variable itself is written as the element id, so the view is asked for this
            // element, not for its owner or its context.
            telegram.PutId<ACVariable>(id);
            // Fields of ARG_View not set below keep the values its constructor gives them; only
            // VoclTrg, VWhat and Cmp are set here.
            ARG_View view = new ARG_View();
            view.VoclTrg = voclTrg;
            view.VWhat = vWhat;
            // Cmp is fixed for all three view properties, so callers of SendViewRequest cannot
            // vary it; the internal GetView near the end takes cmp as a parameter instead.
            view.Cmp = 10000007;
            // The argument header is written before the marshalled view body, and both use the
            // same view object, so the header and the body describe one argument.
            telegram.PutARGHeader(view);
            view.Marshal(telegram);
            // SendAndReceive returns the reply, and the cast requires it to be a SrvMemTelegram;
            // any other reply type makes the cast throw InvalidCastException.
            return (SrvMemTelegram)connection.SendAndReceive(telegram);
        }

        /// <summary>
        /// The history members CreateTime, Creator, History, Modifier, ModifyTime and ModifyHistory
        /// all forward to ADHistoryAbleImpl with this instance as the element; nothing is stored
        /// locally.
        /// </summary>
        public DateTime CreateTime {
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }

        /// <summary>Contains name of person (esp. the Login) who created current element.</summary>
        public String Creator {
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }

        /// <summary>
        /// History is the only history value with a setter here. Writes go through SetHistoryImpl,
        /// a separate helper from the getter, and a later read calls HistoryImpl again.
        /// </summary>
        public String History {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }

        /// <summary>Contains name of person (esp. the Login) who modified current element last.</summary>
        public String Modifier {
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }

        /// <summary>Contains change date for the current value of Modifier.</summary>
        public DateTime ModifyTime {
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }

        /// <summary>Fills administration elements in single return parameter.</summary>
        ///
        /// <param name="crtName">Name of Creator tag.</param>
        /// <param name="crtTime">Date value of CreateTime tag.</param>
        /// <param name="mfyName">Name of Modifier tag.</param>
        /// <param name="mfyTime">Date value of ModifyTime tag.</param>
        public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime) {
            // All four values are handed to the helper in one call. Creator, CreateTime, Modifier
            // and ModifyTime have no setters on this class, so this method is the only way to
            // write them from here.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// Multiplicity members down to GetLowerUpperVal forward to ELMultiplicityAbleImpl. Lower
        /// and Upper are strings, not numbers, so the text a caller assigns reaches SetLowerImpl or
        /// SetUpperImpl unchanged.
        /// </summary>
        public String Lower {
            get { return ELMultiplicityAbleImpl.LowerImpl(this); }
            set { ELMultiplicityAbleImpl.SetLowerImpl(this, value); }
        }

        /// <summary>
        /// Upper mirrors Lower: a string read through UpperImpl and written through SetUpperImpl,
        /// with no parsing or range check in this class.
        /// </summary>
        public String Upper {
            get { return ELMultiplicityAbleImpl.UpperImpl(this); }
            set { ELMultiplicityAbleImpl.SetUpperImpl(this, value); }
        }

        /// <summary>
        /// Getter and setter reach differently named helpers, IsOrderedImpl and OrderedImpl;
        /// IsUnique, IsOptional and IsMany follow the same pairing.
        /// </summary>
        public Boolean IsOrdered {
            get { return ELMultiplicityAbleImpl.IsOrderedImpl(this); }
            set { ELMultiplicityAbleImpl.OrderedImpl(this, value); }
        }

        /// <summary>
        /// IsUnique reads with IsUniqueImpl and writes with UniqueImpl; the Boolean is passed
        /// through unchanged.
        /// </summary>
        public Boolean IsUnique {
            get { return ELMultiplicityAbleImpl.IsUniqueImpl(this); }
            set { ELMultiplicityAbleImpl.UniqueImpl(this, value); }
        }

        /// <summary>
        /// HasMultiplicity11, HasUpper1 and IsMultivalued have no setters. This class only forwards
        /// the query, and any change has to be made through other members.
        /// </summary>
        public Boolean HasMultiplicity11 {
            get { return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this); }
        }

        public Boolean HasUpper1 {
            get { return ELMultiplicityAbleImpl.HasUpper1Impl(this); }
        }

        public Boolean IsMultivalued {
            get { return ELMultiplicityAbleImpl.IsMultivaluedImpl(this); }
        }

        /// <summary>
        /// LowerBoundAsString and UpperBoundAsString are separate helper calls from Lower and
        /// Upper; this class does no conversion between the two forms.
        /// </summary>
        public String LowerBoundAsString {
            get { return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this); }
        }

        public String UpperBoundAsString {
            get { return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this); }
        }

        /// <summary>
        /// IsOptional reads through IsOptionalImpl and writes through OptionalImpl; IsMany below
        /// pairs IsManyImpl with ManyImpl in the same way.
        /// </summary>
        public Boolean IsOptional {
            get { return ELMultiplicityAbleImpl.IsOptionalImpl(this); }
            set { ELMultiplicityAbleImpl.OptionalImpl(this, value); }
        }

        public Boolean IsMany {
            get { return ELMultiplicityAbleImpl.IsManyImpl(this); }
            set { ELMultiplicityAbleImpl.ManyImpl(this, value); }
        }

        /// <summary>
        /// Returns the helper's ARG_MultLowerUpperVal as is. One call here replaces two separate
        /// reads of Lower and Upper.
        /// </summary>
        public ARG_MultLowerUpperVal GetLowerUpperVal() {
            return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
        }

        /// <summary>
        /// Connectable-element lists down to SupplierRoleBinding forward to
        /// CLConnectAbleElementImpl and return whichever List the helper builds; none of them has a
        /// setter.
        /// </summary>
        public List<IALifeline> ConnectedLifeline {
            get { return CLConnectAbleElementImpl.ConnectedLifelineImpl(this); }
        }

        public List<IALifeline> Lifeline {
            get { return CLConnectAbleElementImpl.LifelineImpl(this); }
        }

        /// <summary>
        /// End returns CLConnectorEnd items; BindingRole and SupplierRoleBinding below both return
        /// CLRoleBinding, each through its own helper method.
        /// </summary>
        public List<CLConnectorEnd> End {
            get { return CLConnectAbleElementImpl.EndImpl(this); }
        }

        public List<CLRoleBinding> BindingRole {
            get { return CLConnectAbleElementImpl.BindingRoleImpl(this); }
        }

        public List<CLRoleBinding> SupplierRoleBinding {
            get { return CLConnectAbleElementImpl.SupplierRoleBindingImpl(this); }
        }

        /// <summary>
        /// Container queries down to GetClientDependency forward to ELContainerAbleImpl. T, limited
        /// to ELContAsgnAble, is passed on; if behaviourFlags is omitted, C# passes an empty array,
        /// not null.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Same call shape as GetOwnedElementTransitiveDown. The two differ only in which helper
        /// method they reach, the one whose name adds AndUnresolved.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj is an MM2Classification, and the result is a single ELContainerAble rather than a
        /// list.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is a nullable K_CONTASGN, so callers may pass null; it reaches the helper
        /// unchanged, and the helper decides what null means. GetOwnedElement below takes kind the
        /// same way.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T is limited to ELRelshipBinDir here, unlike the owned-element queries; refObj is an
        /// ELElement passed as the target filter.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Same parameters as GetOwnedElementTransitiveDown, sent to the helper method for owned or
        /// referenced elements.
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// item is a runtime Type, not a generic argument, so the class filter can be chosen at run
        /// time; the result is a list of ARG_ElemNameIcon entries, not elements.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The sequence is passed as an IList without being copied or checked here, so the helper
        /// receives the caller's own list object.
        /// </summary>
        public void SortContents(IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Source-side relationship query on the container helper; GetRelshipBinDir and
        /// GetRelshipBinDirTarget further down go to ELElementImpl instead.
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Client-side dependencies come from ELContainerAbleImpl, while GetSupplierDependency
        /// further down goes through ELNamedElementImpl.
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>File name of Find dialog if a dialog is available for the element.</summary>
        public String FindDlgName {
            // The only member that forwards to ADFindAbleImpl.
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }

        public void Delete() {
            // Deletion is done by ELDeleteAbleImpl. This instance has no fields, so the call
            // leaves the object itself unchanged.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Element-level members from here down to NotificationElement all forward to ELElementImpl
        /// with this instance as the element.
        /// </summary>
        public Int32 ClientId {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        /// <summary>
        /// IsUnresolved reads with IsUnresolvedImpl and writes with UnresolvedImpl.
        /// </summary>
        public Boolean IsUnresolved {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        /// <summary>
        /// DisplayBitmap, DisplayColor and DisplayFont are read-only strings. ElementColor further
        /// down is a separate, writable property on MEModelElementImpl.
        /// </summary>
        public String DisplayBitmap {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        public String DisplayColor {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        public String DisplayFont {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        /// <summary>Full namespace name of represented element with "namespace::" prefix.</summary>
        public String DisplayNSName {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        /// <summary>Full name of represented element with ""namespace:name"" format.</summary>
        public String DisplayName {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        /// <summary>Same as DisplayName with line breaks.</summary>
        public String DisplayLine {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        /// <summary>
        /// Read-only Boolean computed by the helper on every read.
        /// </summary>
        public Boolean IsContainedInProfile {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        /// <summary>
        /// QualifiedNamespaceName comes from ELElementImpl, while NamespaceName further down comes
        /// from ELNamespaceAsgnAbleImpl.
        /// </summary>
        public String QualifiedNamespaceName {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        /// <summary>
        /// mode is a plain Boolean handed to the helper unchanged; its meaning is decided by
        /// GetElementMappingInformationImpl.
        /// </summary>
        public String GetElementMappingInformation(Boolean mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>Shortened display name of element (name attribute without folder information).</summary>
        public String DisplayNameShort {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary>
        /// T is bounded by ELElement here, a looser bound than the container queries use; kind
        /// selects the K_VATTR to query.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// MetaClassification returns an MM2Classification, while MetaClass further down returns an
        /// ELM2Class from ELObjectImpl.
        /// </summary>
        public MM2Classification MetaClassification {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        /// <summary>
        /// T is bounded by ELObject here, but by ELElement in the FollowRType variant below; both
        /// take the same ELM2Attribute and flags.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// General relationship query, with GetRelshipBinDirTarget below as the target-side form;
        /// both go to ELElementImpl.
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>Returns lock unit of current element.</summary>
        public ADLockAble UnitToLock {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        /// <summary>Returns element cache which can be used to access common element attributes.</summary>
        public ARG_ElementCache GetElementCache() {
            // Returns the helper's ARG_ElementCache; this class keeps no reference to it between
            // calls.
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>Returns duplicate of a single element.</summary>
        public ELElement DuplicateElement() {
            // The duplicate is typed as ELElement, not ACVariable, so callers that need variable
            // members must cast the result.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>Locks unit of current element.</summary>
        public void LockUnit() {
            // LockUnit and UnlockUnit are separate calls and nothing here pairs them; a caller
            // that locks should unlock itself, for example in a finally block.
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>Unlocks unit of current element.</summary>
        public void UnlockUnit() {
            // Forwards to UnlockUnitImpl. Nothing in this class records whether LockUnit was
            // called first.
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only MMCreateTemplate of this instance; CreateTemplate further down reaches
        /// MMStereotypeAbleImpl instead.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        public List<ELValSpecELElement> ValSpecElement {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        public List<ADNElement> NotificationElement {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        /// <summary>Name of meta object.</summary>
        public String MetaName {
            // Object-level members down to MetaClass forward to ELObjectImpl.
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        /// <summary>Returns information string from current element, special format is context dependent.</summary>
        ///
        /// <param name="refObj">Defines M2 atrribute for selection.</param>
        public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>Returns information string from current element, special format is context dependent.</summary>
        public String GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// The public VL variants return Int32 from ELObjectImpl; the internal VI variants near the
        /// end of the class use other helper methods.
        /// </summary>
        public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public Int32 GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Whether the given ADUsrRole may read is decided by ELObjectImpl; refObj is passed as
        /// given.
        /// </summary>
        public Boolean HasRead(ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Returns a single ELObject, not a list. The internal GetViewByM2Attribute near the end
        /// takes the same argument but reaches a different helper method.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }

        /// <summary>Type can be bitmap.</summary>
        public Boolean IsBitmapAble {
            // Typed-element members down to GetValSpecOfTypedElement forward to
            // ELTypedElementImpl.
            get { return ELTypedElementImpl.IsBitmapAbleImpl(this); }
        }

        /// <summary>Type can be color.</summary>
        public Boolean IsColorAble {
            get { return ELTypedElementImpl.IsColorAbleImpl(this); }
        }

        /// <summary>
        /// Read-only K_TYPE from the helper.
        /// </summary>
        public K_TYPE TypeKind {
            get { return ELTypedElementImpl.TypeKindImpl(this); }
        }

        /// <summary>
        /// pattern narrows the search and T is bounded by ELValSpec; GetValSpecOfTypedElement below
        /// is the form without a pattern.
        /// </summary>
        public List<T> GetValSpecOfTypedElementWithPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Returns the helper's ARG_ModifyTypedElementDeclarationOut, a read that is separate from
        /// the change made by ModifyTypedElementDeclaration.
        /// </summary>
        public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration() {
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }

        /// <param name="strName">Element name for new meta structure element (no namespace definitions allowed). Maximum length of name is 255 characters.</param>
        ///
        /// <param name="ohType">Type of new element.</param>
        ///
        /// <param name="strLower">Determines lower bound.</param>
        ///
        /// <param name="strUpper">Determines upper bound.</param>
        public void ModifyTypedElementDeclaration(String strName, ELType ohType, String strLower, String strUpper) {
            // Name, type and both bounds go to the helper in one call; this method checks neither
            // the name length nor the bounds, and leaves that to the helper.
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
        }

        /// <summary>Type of element.</summary>
        public ELType Type {
            // Setting Type sends only the new ELType through SetTypeImpl; name and bounds are
            // changed together through ModifyTypedElementDeclaration.
            get { return ELTypedElementImpl.TypeImpl(this); }
            set { ELTypedElementImpl.SetTypeImpl(this, value); }
        }

        public List<ELM2TypedElementCnstr> TypedElementCnstr {
            get { return ELTypedElementImpl.TypedElementCnstrImpl(this); }
        }

        public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Stereotype-able members down to ApplicableAnalysisDia forward to MEStereotypeAbleImpl;
        /// IsMapped writes through MappedImpl.
        /// </summary>
        public Boolean IsMapped {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }

        /// <summary>
        /// Mapping targets come from MEStereotypeAbleImpl, while GetMappingSourceElement further
        /// down comes from MENamedElementImpl.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, Boolean bIsForwardMapping, Int32 iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
            // All eight arguments pass straight through. kModelType may be null, and iRestriction
            // and iDetailLevel are not range-checked in this method.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The setter hands the whole list to SetRequirementOfStakeholderImpl as is; it is not
        /// copied here.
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
        /// GetSignatureMessage and MENamespace forward to MENamespaceAsgnAbleImpl.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        public MENamespaceAble MENamespace {
            get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
        }

        /// <summary>
        /// Namespace-assignable members down to Namespace forward to ELNamespaceAsgnAbleImpl;
        /// Visibility can be read and written.
        /// </summary>
        public K_VISIBILITY Visibility {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }

        public String MnClassicTREFName {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }

        public String Separator {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }

        public String NamespaceName {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }

        /// <summary>
        /// item is the element the path is asked for; the result is a list of
        /// ARG_MemberSpecificationInstance.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        public String SetUniqueName(String nameStart) {
            // Returns the helper's String result; nameStart is passed on as given, with no null
            // check.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        /// <summary>
        /// Returns ELNamespaceAble, while MENamespace above returns MENamespaceAble from another
        /// helper.
        /// </summary>
        public ELNamespaceAble Namespace {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }

        /// <summary>
        /// Containment-assignable members down to Owner forward to ELContAsgnAbleImpl;
        /// ContSortOrder is a writable Int32.
        /// </summary>
        public Int32 ContSortOrder {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        /// <summary>
        /// AsgnKind is read with AsgnKindImpl and written with SetAsgnKindImpl.
        /// </summary>
        public K_CONTASGN AsgnKind {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        /// <summary>
        /// refObj is the candidate ancestor; the helper computes the answer, not this class.
        /// </summary>
        public Boolean IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        /// <summary>
        /// kind is a runtime Type, and the result is a single ELContainerAble.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        public ELContainerAble Owner {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            // Assigning Owner goes through SetOwnerImpl. The class caches no owner, so a later
            // read asks OwnerImpl again.
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// Named-element members down to GetSupplierDependency forward to ELNamedElementImpl. Name
        /// has a plain setter, while Rename and ModifyNameDlg also take a checkCnstr flag.
        /// </summary>
        public String Name {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }

        /// <summary>
        /// NameKind is read and written as a K_NAME through its own pair of helpers.
        /// </summary>
        public K_NAME NameKind {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }

        public String QualifiedDisplayName {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }

        /// <param name="refObj">Namespace of element.</param>
        public String GetQualifiedName(ELNamespaceAble refObj) {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public String QualifiedTLName {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }

        /// <summary>
        /// Returns an ARG_Ask for the proposed name item; ModifyNameDlg is a separate call, so
        /// asking and changing are two steps.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(String item) {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        public void ModifyNameDlg(String name, Boolean checkCnstr) {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <param name="name">New name value.</param>
        ///
        /// <param name="checkCnstr">Determines whether constraint checks for independent M2 child element shall be executed or not.</param>
        public void Rename(String name, Boolean checkCnstr) {
            // Both arguments go to RenameImpl unchanged.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// UUID-able members down to GetNotToTranslateAttribute forward to ELUUIDAbleImpl. UUID can
        /// be written, InnoRef is read-only.
        /// </summary>
        public String UUID {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public String InnoRef {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        /// <summary>
        /// Returns the helper's ARG_HyperlinkReferenceAbleList for this element.
        /// </summary>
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
        /// Model-element members down to Ignore forward to MEModelElementImpl; ElementColor can be
        /// read and written.
        /// </summary>
        public String ElementColor {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }

        public String MEModelName {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }

        public String DataModelName {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }

        /// <summary>
        /// GetContentStereotypeByClass, GetCreateTemplateByClass and GetFirstValidContentStereotype
        /// all take a runtime Type instead of a generic argument.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        /// <summary>
        /// Returns a single MMStereotype, unlike the list-returning GetContentStereotypeByClass
        /// above.
        /// </summary>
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

        /// <summary>
        /// item selects the K_ADMODEL, and the helper's string result is returned unchanged.
        /// </summary>
        public String GetPresetMapping(K_ADMODEL item) {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        public void BuildProxyConnection(String proxyBuildInformation, String mappingName) {
            // Both strings go to the helper unchanged, and nothing is returned to the caller.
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
        /// Comment-container members down to OutgoingConceptRealization forward to
        /// MMCommentContainerAbleImpl. The setter takes a List&lt;GCConcept&gt;, while
        /// ReplaceRealizedConcepts takes an IList&lt;ELElement&gt;.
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
        /// Terms are read with the generic GetTerm and written with SetTerm, both through
        /// METermAbleImpl.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal) {
            // newVal goes to SetTermImpl as given, with no copy made in this class.
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// Client-able members down to EndAnalysisDia forward to ADClientAbleImpl; ClientKind is a
        /// read-only Int32.
        /// </summary>
        public Int32 ClientKind {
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

        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse) {
            // All four arguments pass through unchanged; isReverse is a plain Boolean whose
            // meaning the helper decides.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <param name="kCTree">Determines tree kind.</param>
        ///
        /// <param name="strPattern">Defines pattern for search.</param>
        ///
        /// <param name="isCaseSensitive">Defines whether search is case sensitive.</param>
        ///
        /// <param name="ohM2Class">Only return elements that are conformance to given metaclass.</param>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class) {
            // The search arguments reach the helper unchanged; ohM2Class is handed on without a
            // null check.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <param name="seqMode">Defines what is shown in the status line.</param>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            // seqMode is passed as the caller's IList without a copy.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <param name="kLocation">Location in a GUI from where the jump was initiated/requested.</param>
        ///
        /// <param name="ohContext">Context element as determined by GUI specific situation.</param>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <param name="kLocation">Location in a GUI from where the jump was initiated/requested.</param>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(String item) {
            // Returns nothing; item is the expression text given to the helper.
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
        /// Attribute-modify members down to TabElementModify forward to ADM2AttrModifyAbleImpl.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <param name="ohFolder">Defines which attributes are in folder/dialog.</param>
        /// <param name="role">Specification context with VOclTrg relationship asgn-kind.</param>
        /// <param name="kVOcl">Relationship contents with class name.</param>
        /// <param name="kVAttr">Which target of relationships shall be listed as content.</param>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            // The folder and tab-folder init calls below take the same four arguments and differ
            // only in the helper and the ARG type they return.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <param name="ohFolder">Defines which attributes are in folder/dialog.</param>
        /// <param name="role">Specification context with VOclTrg relationship asgn-kind.</param>
        /// <param name="kVOcl">Relationship contents with class name.</param>
        /// <param name="kVAttr">Which target of relationships shall be listed as content.</param>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <param name="ohCell">Meta definition for the cell.</param>
        /// <param name="strValue">Value that is used for all target elements.</param>
        /// <param name="seqValue">Target elements for 'Modify' operations.</param>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
            // Takes the same three arguments as TabCellModify below, but returns an ARG_DeleteReq,
            // whereas TabCellModify returns nothing.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <param name="ohCell">Meta definition for the cell.</param>
        /// <param name="strPattern">Defines pattern for search.</param>
        /// <param name="withName">Indicates whether the name shall be considered for search or not.</param>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName) {
            // Returns an ARG_TabCellObjectList for the cell; GetTabCreateTemplateObjectList below
            // returns the same type for a template.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <param name="ohTmpl">Template definition.</param>
        /// <param name="kVOcl">Kind of class/action/message/item.</param>
        /// <param name="kVAttr">Kind of extremity.</param>
        /// <param name="strPattern">Defines pattern for search.</param>
        /// <param name="withName">Indicates whether the name shall be considered for search or not.</param>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <param name="kVOcl">Restriction on relationship type.</param>
        /// <param name="isExact">Should exact kind of relationship be selected?</param>
        /// <param name="kVAttr">Restriction on relationship extremity.</param>
        /// <param name="strType">Defines grouping by stereotype.</param>
        /// <param name="strAttr">Defines grouping by direct property.</param>
        /// <param name="ohElem">Restricts to target element.</param>
        /// <param name="hasVAttrSecond">May return model elements (only useful if VAttr_Second or VAttr_SourceTargetElement was provided for kVAttr).</param>
        /// <param name="wantColor">Should element colors be loaded?</param>
        /// <param name="strColorLabel">Label to be used to generate element colors.</param>
        /// <param name="wantText">Indicates whether the value of text container shall be included.</param>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
            // Ten arguments are passed in order, and several share a type (Booleans wantColor,
            // hasVAttrSecond and wantText; strings strType, strAttr and strColorLabel), so
            // swapping two of them still compiles but changes the request.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
            // GetTabElement and GetTabElementRowList below take the same four arguments;
            // seqPropHidden is handed on unchanged.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <param name="kVOcl">Restriction on relationship type.</param>
        /// <param name="isExact">Should exact kind of relationship be selected?</param>
        /// <param name="kVAttr">Restriction on relationship extremity.</param>
        /// <param name="strType">Defines grouping by stereotype.</param>
        /// <param name="strAttr">Defines grouping by direct property.</param>
        /// <param name="ohElem">Restricts to target element.</param>
        /// <param name="hasVAttrSecond">May return model elements (only useful if VAttr_Second or VAttr_SourceTargetElement was provided for kVAttr).</param>
        /// <param name="wantColor">Should element colors be loaded?</param>
        /// <param name="strColorLabel">Label to be used to generate element colors.</param>
        /// <param name="wantText">Indicates whether the value of text container shall be included.</param>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
            // Same ten-argument list as GetTabCreateTemplate, returning an ARG_TabRowList; keep
            // the order of the same-typed arguments intact.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <param name="kVOcl">Restriction on model element type.</param>
        /// <param name="isExact">Should exact kind of model element be selected?</param>
        /// <param name="kVAttr">Restriction on relationship extremity.</param>
        /// <param name="strType">Defines grouping by stereotype.</param>
        /// <param name="strAttr">Defines grouping by direct property.</param>
        /// <param name="ohElem">Restricts to target element.</param>
        /// <param name="hasVAttrSecond">May return model elements (only useful if VAttr_Second or VAttr_SourceTargetElement was provided for kVAttr).</param>
        /// <param name="wantColor">Should element colors be loaded?</param>
        /// <param name="strColorLabel">Label to be used to generate element colors.</param>
        /// <param name="wantText">Indicates whether the value of text container shall be included.</param>
        public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
            // Same argument list again, but sent to the row-list helper; in the parameter docs
            // above, kVOcl restricts the model element type here instead of the relationship type.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <param name="wantColor">Should element colors be loaded?</param>
        /// <param name="strColorLabel">Label to be used to generate element colors.</param>
        /// <param name="seqType">Possible class names.</param>
        public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType) {
            // wantTemplate and seqType are forwarded together with the color arguments; seqType is
            // a list of runtime Types.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <param name="seq">List of values for attributes.</param>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            // seq is the caller's list of ARG_VAttrStringValue items, passed without a copy.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <param name="ohCell">Meta definition for the cell.</param>
        /// <param name="strValue">Value that is used for all target elements.</param>
        /// <param name="seqValue">Target elements for 'Modify' operations.</param>
        public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <param name="ohTmpl">Template definition.</param>
        /// <param name="kVAttr">Kind of extremity.</param>
        /// <param name="seqElem">Target elements for 'Create' operations.</param>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            // Returns the list the helper builds; seqElem is passed as given.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <param name="seqCell">List of cell containing 'Modify' information.</param>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Stereotype-able members down to CreateTemplate forward to MMStereotypeAbleImpl. The
        /// typed value getters return Boolean, Int32 or String for the same property and pattern.
        /// </summary>
        public Boolean GetPropBoolValue(MMStereotypeProperty refObj, String pattern) {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public Int32 GetPropLongValue(MMStereotypeProperty refObj, String pattern) {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public String GetPropStringValue(MMStereotypeProperty refObj, String pattern) {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        public List<String> PropValueList {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }

        public String StereotypeName {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }

        /// <summary>
        /// StereotypePropertyInfo is read and written as one string through a pair of helper
        /// methods.
        /// </summary>
        public String StereotypePropertyInfo {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }

        /// <summary>
        /// kind is a nullable K_CLIENT_LOCATION, so null may be passed on.
        /// </summary>
        public String GetDisplayType(K_CLIENT_LOCATION? kind) {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public Boolean IsCloneAbleElement {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }

        /// <summary>
        /// The TS option getters mirror the property getters above, with an MMStereotypeTSOption
        /// instead of an MMStereotypeProperty.
        /// </summary>
        public Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public Int32 GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        public List<String> StereotypeTSOptionValueList {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }

        /// <summary>
        /// StereotypeTSOptionInfo is also read and written as a single string.
        /// </summary>
        public String StereotypeTSOptionInfo {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }

        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// refObj narrows the result to one stereotype; T is bounded by MMStereotypeAble.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
            // newVal reaches the helper as the caller's List, not copied.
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
        /// Differs from DuplicateElement: it goes to MMStereotypeAbleImpl and returns
        /// MMStereotypeAble.
        /// </summary>
        public MMStereotypeAble CloneElement() {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        public void CompletelySynchronizeOthers() {
            // CompletelySynchronizeOthers and CompletelySynchronizeThis are separate calls, and
            // neither calls the other here.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis() {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            // seqName, seqValue and seqDefault are handed over together as given; this method
            // makes no check that their lengths agree.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            // Same argument shape as the property variant above, applied to TS option values.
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
            // OwnedSyncedElement and SyncedElement reach two different helper methods and both
            // return an ADSyncedElement.
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }

        public ADSyncedElement SyncedElement {
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }

        public MMStereotype Stereotype {
            // Stereotype is read with StereotypeImpl and written with SetStereotypeImpl.
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }

        public MMCreateTemplate CreateTemplate {
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }

        /// <summary>
        /// GetValueReUseAble and SetValueReUseAble forward to ELValueContainerAbleImpl.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// GetMappingSourceElement, GetMESupplierDependency and MESupplierMappingDependency forward
        /// to MENamedElementImpl.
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
        /// Text-able members down to GetOwnedTextValue forward to MMTextAbleImpl, as do the
        /// internal flow and STG members at the end.
        /// </summary>
        public String GetTextExpandedValue(MMText refObj, String pattern) {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public String GetTextStringValue(MMText refObj, String pattern) {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        public List<String> URIList {
            get { return MMTextAbleImpl.URIListImpl(this); }
        }

        /// <summary>
        /// GetFlowValue and GetFlowExpandedValue below take the same arguments but reach different
        /// helper methods.
        /// </summary>
        public String GetFlowValue(MMText refObj, String pattern) {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public String GetFlowExpandedValue(MMText refObj, String pattern) {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        public List<MMText> Text {
            get { return MMTextAbleImpl.TextImpl(this); }
        }

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Check and apply are separate: this returns an ARG_Ask for the four arguments, and
        /// ModifyTextValuesDlg later takes the same four.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public ARG_MMTextValueList GetModifyTextValues() {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue) {
            // Three lists go through unchanged; the rich and plain values are passed separately,
            // not derived from each other here.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Label-able members down to GetOwnedLabelValSpec forward to MMLabelAbleImpl.
        /// </summary>
        public Boolean HasLabel(String pattern) {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public Boolean GetLabelBoolValue(MMLabel refObj, String pattern) {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public String GetLabelColor(String pattern) {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        public String LabelInfo {
            // LabelInfo is read and written as one string through a pair of helper methods.
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }

        public Int32 GetLabelLongValue(MMLabel refObj, String pattern) {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public String GetLabelStringValue(MMLabel refObj, String pattern) {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// mode is a plain Boolean handed to the helper.
        /// </summary>
        public List<String> GetLabelValueList(Boolean mode) {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetLabelNameValue() {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            // The name, value and default lists are passed as given, with no length check here.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Attachment members down to GetOwnedAttachment forward to MMAttachmentAbleImpl.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        public MEAttachment DefaultAttachment {
            // DefaultAttachment is read with DefaultAttachmentImpl and written with
            // SetDefaultAttachmentImpl.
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
        /// Internal instance wrapper over GetACVariableImpl, reachable only inside this assembly.
        /// </summary>
        internal ARG_ACVariable GetACVariable() {
            return GetACVariableImpl(this);
        }

        /// <summary>
        /// Sends one request for the id and returns an ARG_ACVariable read from the reply, or null
        /// when the reply has no argument header.
        /// </summary>
        internal static ARG_ACVariable GetACVariableImpl(ACVariable id) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Icw2);
            // K_VOCL.ACVariable and K_CMD.EntModifyReq head this request; unlike SendViewRequest,
            // nothing follows the element id.
            telegram.PutEnum<K_VOCL>(K_VOCL.ACVariable);
            telegram.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            telegram.PutId<ADLogin>(GetLoginId(id));
            telegram.PutId<ACVariable>(id);
            // The reply must be a SrvMemTelegram; any other type makes this cast throw
            // InvalidCastException.
            SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(telegram);
            // result stays null unless the reply carries an argument header.
            ARG_ACVariable result = null;
            Int32 argId;
            K_ARGTAG tag;
            // GetARGHeader returns whether a header was read and gives its argId; only then is an
            // argument object built.
            if (reply.GetARGHeader(out tag, out argId)) {
                result = new ARG_ACVariable();
                // The new object is registered under argId before Unmarshal fills it, and
                // ResolveReferences runs last, on the filled object.
                reply.RegisterArg(argId, result);
                // Unmarshal is given the caller's Context along with the reply telegram.
                result.Unmarshal(reply, id.Context);
                result.ResolveReferences(reply);
            }
            return result;
        }

        internal String GetHistoryValue() {
            // Internal read of the history value through ADHistoryAbleImpl, separate from the
            // public History property.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>Information from repository element based on given pointer. Special format is context dependent.</summary>
        ///
        /// <param name="pattern">Pattern to search for overwritten information.</param>
        ///
        /// <param name="mode">Context determined fill-in value.</param>
        ///
        /// <param name="useTranslation">Defines whether given translation shall be used.</param>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation) {
            // All seven arguments pass through unchanged; useTranslation is an Int32, not a
            // Boolean.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <param name="voclTrg">Selection of return values according to (meta) class.</param>
        ///
        /// <param name="vWhat">View extent.</param>
        ///
        /// <param name="pattern">Additional pattern used to refine selection.</param>
        ///
        /// <param name="isExact">selects only exact match.</param>
        ///
        /// <param name="sortIt">if true, list will be sorted alphabetically.</param>
        ///
        /// <param name="ohStereo">Stereotype that may constrain selection.</param>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype) {
            // Unlike SendViewRequest, which fixes Cmp, this takes cmp as a parameter and returns
            // the whole List<ELElement> instead of just the first id.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            // Internal VI counterparts of the public VL methods; both take the same kinds of
            // argument.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal Int32 GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            // Returns one ELObject through GetViewByM2AttributeImpl, a different helper method
            // from GetInViewByM2Attribute.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        internal ARG_DTreeOut GetDTree(ELElement item) {
            // item goes to the client-able helper, which returns an ARG_DTreeOut.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <param name="role">Specification context with VOclTrg relationship asgn-kind.</param>
        /// <param name="kVAttr">Which target of relationships shall be listed as content.</param>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            // Same four arguments as GetModifyDialogFolderDlgInit, but sent to ADClientAbleImpl
            // for the create case.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            // The flow-value check, init and modify calls mirror the text-value dialog members
            // above, with flow helpers behind them.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        internal ARG_TextReq GetSTG() {
            // GetSTG returns an ARG_TextReq; ModifySTG below writes values by name.
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            // The name, value and default lists go to ModifySTGImpl together, as given.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
    }
}
