/*
 * Gives the entity class its element-level interface members, such as client navigation, deletion,
 * display, meta-model queries, table and dialog editing, namespace, redefinition, naming,
 * containment and UUID access, by forwarding each one to a static helper. Every property accessor
 * and method passes the current instance as the first argument, followed by its own arguments in
 * their declared order, and returns the helper's result unchanged. This partial declaration
 * declares no fields, so all state read or written here lives behind those helpers. Each group of
 * members is served by one helper class, and the group's interface name is its prefix.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2er;
namespace RenmeNia.API.impl {

    internal partial class EREntityImpl : SrvId, EREntity, ERAttributeSet, IMClassifier, MEConstraintAble, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELClassifier, ELNamespaceAble, ELNamedElement, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELType, ELPackageAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, ADReferenceAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, ELShortNameAble {
        /// <summary>
        /// The members from here down to EndAnalysisDia all go through ADClientAbleImpl. The
        /// location kind and the context element are handed over as given, so a null context
        /// reaches the helper unchanged.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) 
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        
        /// <summary>
        /// Same helper family as the jump-context call above, but the helper receives no context
        /// element, only the location kind.
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) 
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        
        /// <summary>
        /// Returns nothing. Any effect of the dialog modification happens inside the helper, and
        /// the string is forwarded without checks.
        /// </summary>
        public void ModifyExpressionDlg(string item) 
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        
        /// <summary>
        /// Nothing is cached in this class. Every read of this property, and of the other
        /// list-valued getters below, calls the helper again.
        /// </summary>
        public List<ADAnnotation> Annotation {
            get {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        
        public List<MESection> Section {
            get {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        
        /// <summary>
        /// Start and end analysis diagrams come from two separate helper methods, so a change to
        /// one does not affect the other.
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia {
            get {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        
        public List<PRAnalysisDia> EndAnalysisDia {
            get {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        
        /// <summary>
        /// Deletion is the only member routed to ELDeleteAbleImpl. This method does no checks of
        /// its own before handing over the instance.
        /// </summary>
        public void Delete() 
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        
        /// <summary>
        /// From here through NotificationElement, members go to ELElementImpl. The client id is
        /// whatever integer the helper returns for this instance.
        /// </summary>
        public int ClientId {
            get {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        
        /// <summary>
        /// The getter and setter use differently named helpers: IsUnresolvedImpl reads and
        /// UnresolvedImpl writes. The assigned value is passed on as is.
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
        /// The display properties through DisplayLine are read-only, and each one makes its own
        /// helper call. Reading several of them in a row therefore means several separate calls.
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
        
        /// <summary>
        /// The boolean mode is forwarded untouched. Any difference in the returned mapping text
        /// between true and false is decided by the helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode) 
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        
        public string DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        
        /// <summary>
        /// Because behaviourFlags is a params array, a caller who writes no flags sends an empty
        /// array. A caller who explicitly passes null sends null. The type argument T, limited to
        /// ELElement, is forwarded as the helper's own type argument.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        
        public MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        
        /// <summary>
        /// Here T only has to be an ELObject. The FollowRType variant below requires ELElement, so
        /// types allowed here may be rejected there at compile time.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>
        /// This call and GetRelshipBinDirTarget further down share the same signature and
        /// constraint but call different helpers. Swapping one for the other changes which
        /// relationships come back.
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// The result is typed as ADLockAble, so the unit to lock can be an object other than this
        /// entity.
        /// </summary>
        public ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        
        /// <summary>
        /// The returned cache object comes straight from the helper; this class neither stores it
        /// nor refreshes it.
        /// </summary>
        public ARG_ElementCache GetElementCache() 
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        
        /// <summary>
        /// The duplicate is returned as ELElement, not as the entity type. Callers that need entity
        /// members must cast it.
        /// </summary>
        public ELElement DuplicateElement() 
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        
        /// <summary>
        /// LockUnit and UnlockUnit each call their own helper, and nothing in this class records
        /// whether a lock is held. Pairing the two calls is therefore left to the caller.
        /// </summary>
        public void LockUnit() 
        {
            ELElementImpl.LockUnitImpl(this);
        }
        
        public void UnlockUnit() 
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Read-only here. The template is obtained from the helper on every access.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        
        public List<ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        
        public List<ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        
        /// <summary>
        /// From here through MetaClass, members go to ELObjectImpl instead of ELElementImpl, even
        /// though both groups describe the same instance.
        /// </summary>
        public string MetaName {
            get {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        
        /// <summary>
        /// Attribute lookups come in pairs: one keyed by an ELM2Attribute object and one keyed by a
        /// K_VATTR kind. The string variants here pair with the integer variants below.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) 
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        
        public string GetSInfoByVAttr(K_VATTR kind) 
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        
        /// <summary>
        /// Returns an int from the helper. Whatever the helper returns when the attribute is absent
        /// is passed through unchanged.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) 
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        
        public int GetVLInfoByVAttr(K_VATTR kind) 
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        
        /// <summary>
        /// The role object is forwarded as is. Whether read access is granted is decided entirely
        /// by the helper.
        /// </summary>
        public bool HasRead(ADUsrRole refObj) 
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        
        /// <summary>
        /// Single-object counterpart of the list-valued out-view queries above. Only one ELObject
        /// comes back, not a list.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) 
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        
        public ELM2Class MetaClass {
            get {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        
        /// <summary>
        /// From here through TabElementModify, members go to ADM2AttrModifyAbleImpl. kVOcl is a
        /// System.Type value, and together with isExact it is passed on unchanged.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) 
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        
        /// <summary>
        /// The folder and tab-folder dialog initialisers take the same four arguments in the same
        /// order but call separate helpers.
        /// </summary>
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
        
        /// <summary>
        /// Takes the same cell, string and value-list arguments as TabCellModify further down. This
        /// call yields an ARG_DeleteReq, while that one returns nothing.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) 
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        
        /// <summary>
        /// The pattern string and the withName flag are forwarded without validation. An empty
        /// pattern reaches the helper as it is.
        /// </summary>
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
        /// Ten arguments are forwarded in declared order. GetTabRelshipList and GetTabRowList take
        /// the identical list, so changing the order of any one of these parameters has to be
        /// matched at the helper call.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        public List<ARG_TabType> GetTabElementRelshipTypeList() 
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        
        /// <summary>
        /// GetTabElement and GetTabElementRowList share one parameter list and differ only in the
        /// helper called and the result type.
        /// </summary>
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
        
        /// <summary>
        /// The type sequence is forwarded as an IList. This method neither copies it nor checks it
        /// for null.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) 
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        
        /// <summary>
        /// Returns nothing. The sequence of attribute-string values is handed over and applied by
        /// the helper.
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
        /// Returns the list of client objects produced by the helper from the given template and
        /// element sequence.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) 
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        
        /// <summary>
        /// Counterpart of TabCellModify that takes a whole sequence of cell modifications in a
        /// single call.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) 
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        
        /// <summary>
        /// From here through GetOwnedConstraint, members go to ELNamespaceAbleImpl. kind is
        /// nullable, so a null visibility is forwarded as null.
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
        
        /// <summary>
        /// The pattern-based member queries differ only in which helper is called: plain members,
        /// owned members, transitive owned members, and a transitive ignore-case variant. The
        /// pattern string itself is passed unchanged in every case.
        /// </summary>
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
        /// Unlike its neighbours, this lookup is not generic. It takes a list of member
        /// specifications and always returns ELNamespaceAsgnAble items.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) 
        {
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
        /// From here through SetRedefined, members go to ELRedefAbleImpl. As with IsUnresolved, the
        /// setter calls LeafImpl while the getter calls IsLeafImpl.
        /// </summary>
        public bool IsLeaf {
            get {
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set {
                ELRedefAbleImpl.LeafImpl(this, value);
            }
        }
        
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
        
        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Takes a concrete List rather than an IList, and the list is passed to the helper as
        /// given.
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal) 
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }
        
        /// <summary>
        /// From here through GetRaisingAsException, members go to ELTypeImpl. Each query constrains
        /// T to the element kind it returns.
        /// </summary>
        public bool IsTypeReuseable {
            get {
                return ELTypeImpl.IsTypeReuseableImpl(this);
            }
        }
        
        public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement {
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement {
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature {
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// From here through GetSupplierDependency, members go to ELNamedElementImpl. The name
        /// setter calls SetNameImpl, and the value goes through unchanged.
        /// </summary>
        public string Name {
            get {
                return ELNamedElementImpl.NameImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }
        
        public K_NAME NameKind {
            get {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        
        public string QualifiedDisplayName {
            get {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        
        /// <summary>
        /// The namespace argument is forwarded, so the qualified name the helper builds is relative
        /// to whatever namespace the caller supplies.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj) 
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        
        public string QualifiedTLName {
            get {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        
        /// <summary>
        /// Returns an ARG_Ask for the proposed name without applying it. ModifyNameDlg below is the
        /// call that takes the name and a checkCnstr flag.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item) 
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        
        public void ModifyNameDlg(string name, bool checkCnstr) 
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        
        /// <summary>
        /// Shares ModifyNameDlg's signature but calls a separate helper. Both forward the
        /// checkCnstr flag as given.
        /// </summary>
        public void Rename(string name, bool checkCnstr) 
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// From here through Namespace, members go to ELNamespaceAsgnAbleImpl. Visibility has both
        /// a getter and a setter, each with its own helper.
        /// </summary>
        public K_VISIBILITY Visibility {
            get {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }
        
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
        
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) 
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        
        /// <summary>
        /// The name start is forwarded, and the string the helper returns is passed back to the
        /// caller.
        /// </summary>
        public string SetUniqueName(string nameStart) 
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        
        /// <summary>
        /// Read-only here. The namespace cannot be assigned through this property.
        /// </summary>
        public ELNamespaceAble Namespace {
            get {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        
        /// <summary>
        /// From here through Owner, members go to ELContAsgnAbleImpl. The sort order is a plain
        /// int, passed both ways unchanged.
        /// </summary>
        public int ContSortOrder {
            get {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        
        public K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        
        public bool IsTransitiveChildOf(ELContainerAble refObj) 
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        
        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive share a signature. By name, the second
        /// also covers this instance itself, which its helper decides.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        
        /// <summary>
        /// Takes a System.Type and returns a single ELContainerAble, unlike the list-valued owner
        /// queries above.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) 
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        
        /// <summary>
        /// Owner can be both read and assigned. Both directions are handled by the helper, and
        /// nothing is checked here first.
        /// </summary>
        public ELContainerAble Owner {
            get {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        
        /// <summary>
        /// From here through GetNotToTranslateAttribute, members go to ELUUIDAbleImpl. The UUID
        /// string is passed to the setter without any format check in this class.
        /// </summary>
        public string UUID {
            get {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        
        public string InnoRef {
            get {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() 
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        
        /// <summary>
        /// Read-only list. Every read calls the helper again.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// The only member routed to ELPackageAbleImpl. It follows the same pattern as the other
        /// generic queries, forwarding the flags array and the type argument.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }
    }
}
