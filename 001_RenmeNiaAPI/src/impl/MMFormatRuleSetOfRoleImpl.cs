/*
 * Acts as a client-side handle for a role-specific format rule set. Its data lives on a server and
 * is reached through the connection of the handle's context. Three operations build request
 * telegrams themselves: RoleAttribute and OwningFormatRule send view requests and take the first
 * id of the reply, and GetMMFormatRuleSetOfRole fetches a whole argument record and unmarshals it.
 * Every other member forwards to a static helper of another implementation class, passing this
 * handle, so the shared element, container and UUID behaviour is written once. Each hand-built
 * telegram is laid out in the same order: vocabulary enum, command enum, login id, element id, and
 * then any command-specific arguments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {
    /// <summary>
    /// Server-backed proxy whose identity comes from the SrvId base. It holds no fields of its own,
    /// so every property read or call goes through a helper or a server round trip instead of
    /// cached state.
    /// </summary>
    internal class MMFormatRuleSetOfRoleImpl : SrvId, MMFormatRuleSetOfRole
    {
        #region Implemented interfaces

        public MM2Attribute RoleAttribute {
            get { return RoleAttributeImpl(this); }
        }
        /// <summary>
        /// Static and typed on the interface, so it accepts any MMFormatRuleSetOfRole, not only
        /// this class. The result is the first id in the reply, or null when the reply sequence is
        /// empty.
        /// </summary>
        internal static MM2Attribute RoleAttributeImpl(icw2meta.MMFormatRuleSetOfRole id) {
            SrvConnection   srvConnection   = id.Context.Connection;
            // Request telegram of type MQReq with no table selector; the enums, ids and view
            // arguments below are appended in sequence.
            SrvMemTelegram  telegram        = new SrvMemTelegram(SrvDataTelegram.DataTelType.MQReq, SrvDataTelegram.DataTelTab.None);

                // The view is addressed through the general ELElement vocabulary with a ViewReq
                // command, not through this type's own vocabulary.
                telegram.PutEnum(K_VOCL.ELElement );
                telegram.PutEnum(K_CMD .ViewReq);

            // The login stays null when the context has no login. It is still written below, so
            // the element id always takes the second id position.
            icw2meta.ADLogin    login       = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
                telegram.PutId(login );
                telegram.PutId(id);

            // View arguments: VoclTrg names the type the reply ids are read as, and VWhat selects
            // which view of the element is wanted. Cmp is set to the same literal in both view
            // requests of this class.
            ARG_View            arg         =new ARG_View();
                                arg  .VoclTrg         =typeof(MM2Attribute);
                                arg  .VWhat           = K_VW2.RoleAttribute;
                                arg  .Cmp             =10000007;

                // The argument header is written before the arguments are marshalled into the same
                // telegram.
                telegram.PutARGHeader(arg);
                            arg  .Marshal(telegram);

            // The reply is cast to SrvMemTelegram. If the connection returns another telegram
            // type, the cast throws InvalidCastException instead of yielding null.
            SrvMemTelegram      result =           (SrvMemTelegram)srvConnection.SendAndReceive(telegram);

            MM2Attribute        retVal = null;
            // Reply ids are read as a list and only the first is used. With two ids, the first is
            // returned and the second ignored; with none, retVal stays null.
            List<icw2meta.MM2Attribute> lvRetVal = result.GetSequenceId<MM2Attribute>(id.Context);
            if (lvRetVal.Count>0) {
                                retVal  =           lvRetVal[0];
            }
            return retVal;
        }

        public icw2meta.MMFormatRule OwningFormatRule {
            get { return OwningFormatRuleImpl(this); }
        }
        /// <summary>
        /// Same request and reply pattern as RoleAttributeImpl; only the expected type and the view
        /// selector differ. The result is the owning format rule, or null when the reply sequence
        /// is empty.
        /// </summary>
        internal static icw2meta.MMFormatRule OwningFormatRuleImpl(icw2meta.MMFormatRuleSetOfRole id) {
            SrvConnection   srvConnection   = id.Context.Connection;
            SrvMemTelegram  telegram        = new SrvMemTelegram(SrvDataTelegram.DataTelType.MQReq, SrvDataTelegram.DataTelTab.None);

                telegram.PutEnum(K_VOCL.ELElement );
                telegram.PutEnum(K_CMD .ViewReq);

            icw2meta.ADLogin    login       = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
                telegram.PutId(login );
                telegram.PutId(id);

            ARG_View            arg         =new ARG_View();
                                // The reply ids are read as MMFormatRule.
                                arg  .VoclTrg         =typeof(icw2meta.MMFormatRule);
                                arg  .VWhat           = K_VW2.OwningFormatRule;
                                arg  .Cmp             =10000007;

                telegram.PutARGHeader(arg);
                            arg  .Marshal(telegram);

            SrvMemTelegram      result =           (SrvMemTelegram)srvConnection.SendAndReceive(telegram);

            icw2meta.MMFormatRule  retVal = null;
            List<icw2meta.MMFormatRule>  lvRetVal = result.GetSequenceId<icw2meta.MMFormatRule>(id.Context);
            if (lvRetVal.Count>0) {
                                retVal  =           lvRetVal[0];
            }
            return retVal;
        }

        /// <summary>
        /// Owned format rules come from MMFormatRuleSetImpl, so this role-specific set lists its
        /// rules through the same helper as the general format rule set.
        /// </summary>
        public List<icw2meta.MMFormatRule> GetOwnedFormatRule(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMFormatRuleSetImpl.GetOwnedFormatRuleImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Containment queries go to ELContainerAbleImpl. The behaviourFlags array is passed on
        /// unchanged and may be empty when the caller gives no flags.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// A null kind is passed through unchanged.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Contents are returned as name and icon records for the given item type rather than as
        /// element handles.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// The helper receives the caller's list as given and returns nothing.
        /// </summary>
        public void SortContents(IList<ELElement> seq) {
             ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Placement within an owner (sort order, assignment kind, owner chain) goes to
        /// ELContAsgnAbleImpl. Each setter forwards the new value through that helper and keeps
        /// nothing locally, so a later get goes through the helper again.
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
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public ELElement VersionRoot {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Both reading and reassigning the owner go through the helper.
        /// </summary>
        public ELContainerAble Owner {
            get { return ELContAsgnAbleImpl.OwnerImpl(this);}
             set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        /// <summary>
        /// Deletion goes to ELDeleteAbleImpl. The handle object itself remains, and any later use
        /// of it still forwards its id to the helpers.
        /// </summary>
        public void Delete() {
             ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// Identity, display and lookup members from here on go to ELElementImpl, each passing this
        /// handle as the element.
        /// </summary>
        public int ClientId {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        /// <summary>
        /// The setter forwards the flag through UnresolvedImpl; the getter reads it back through
        /// IsUnresolvedImpl.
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
        public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public MM2Classification MetaClassification {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        public ADLockAble UnitToLock {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns whatever element the helper produces; this handle is not changed.
        /// </summary>
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit only forward to the helper; they do not pair themselves.
        /// </summary>
        public void LockUnit() {
             ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit() {
             ELElementImpl.UnlockUnitImpl(this);
        }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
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
        /// Meta names and attribute lookups by M2 attribute or view attribute kind go to
        /// ELObjectImpl.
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
        /// UUID, translation and hyperlink members go to ELUUIDAbleImpl; the UUID setter forwards
        /// the new string unchanged.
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
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion

        /// <summary>
        /// Internal accessor for the full argument record of this rule set. It returns null when
        /// the reply holds no argument header.
        /// </summary>
        internal ARG_MMFormatRuleSetOfRole GetMMFormatRuleSetOfRole() {
            return GetMMFormatRuleSetOfRoleImpl(this);
        }
        /// <summary>
        /// Unlike the view requests, this one uses the type's own vocabulary and carries no
        /// argument payload. The login id and element id alone identify what is fetched.
        /// </summary>
        internal static icw2meta.ARG_MMFormatRuleSetOfRole GetMMFormatRuleSetOfRoleImpl(icw2meta.MMFormatRuleSetOfRole id) {
            SrvConnection   srvConnection   =   id.Context.Connection;
            SrvMemTelegram  telegram        =   new SrvMemTelegram(SrvDataTelegram.DataTelType.MQReq, SrvDataTelegram.DataTelTab.None);

                // Command is EntModifyReq under the MMFormatRuleSetOfRole vocabulary.
                telegram.PutEnum(K_VOCL.MMFormatRuleSetOfRole); 
                telegram.PutEnum(K_CMD .EntModifyReq   );

            // As in the view requests, a missing login leaves the first id slot null.
            icw2meta.ADLogin    login           = null;
            if (id.Context.Login != null) { 
                login = id.Context.Login.AsExcellence.LoginId; 
            } 
                telegram.PutId(login);  
                telegram.PutId(id);      

            SrvMemTelegram      result =           (SrvMemTelegram)srvConnection.SendAndReceive(telegram);       

            ARG_MMFormatRuleSetOfRole   retVal  =   null;

            // argId is filled by GetARGHeader below and used to register the new record under that
            // id.
            int                     argId;

            K_ARGTAG                kindTag;
            // GetARGHeader returns false when the reply carries no argument header; retVal then
            // stays null and nothing is unmarshalled. kindTag is read but not checked.
            if (result.GetARGHeader(out kindTag, out argId)) {
                retVal = new icw2meta.ARG_MMFormatRuleSetOfRole();
                // The record is registered under argId before it is filled. References are
                // resolved only after Unmarshal, once every field read from the telegram is
                // present.
                result.RegisterArg(argId, retVal);
                retVal.Unmarshal(result, id.Context);
                retVal.ResolveReferences(result);
            }
            return retVal;
        }
        /// <summary>
        /// Forwards all selection parameters to ELElementImpl unchanged; their ranges and meaning
        /// are checked there, not here.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// Generic view query. The parameters are forwarded in the order given, so a caller must
        /// match the helper's positional order, since several ints and bools sit next to each
        /// other.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// Internal integer lookups by M2 attribute or view attribute kind; they complement the
        /// public VL variants and go to ELObjectImpl.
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
        /// Internal constructor that copies the server identity from an existing SrvId through the
        /// base constructor, so the new handle refers to the same server element.
        /// </summary>
        internal MMFormatRuleSetOfRoleImpl(SrvId id) : base(id) { }
    }
}
