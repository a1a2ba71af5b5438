/*
 * Implements a UML language element handle whose members, almost all of them, forward to static
 * helper classes, one helper class per inherited interface region, each passed this instance as
 * the element to act on. The class keeps no fields of its own, so every call depends only on the
 * identity held by the SrvId base that the constructor fills. Its one piece of logic of its own is
 * GetELLanguageUMLImpl. It writes a request telegram, sends it over the context's connection and
 * unmarshals the reply into an ARG_ELLanguageUML. The remaining service operations again hand
 * their arguments straight to the element and object helpers.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{

    /// <summary>
    /// Holds only the identity passed to the constructor through the SrvId base. All behaviour
    /// comes from static helpers that receive this instance, so two instances built from the same
    /// id give the same answers.
    /// </summary>
    internal class ELLanguageUMLImpl : SrvId, ELLanguageUML
    {
        #region ELLanguage_Impl

        /// <summary>
        /// The helper is handed this instance as its first argument, so the result is worked out
        /// from the identity in the base each time the getter runs; nothing is cached here.
        /// </summary>
        public K_OOLANGUAGE LanguageKind { get { return ELLanguageImpl.LanguageKindImpl(this); } }

        /// <summary>
        /// The pattern string is passed on unchanged, and the license check is done entirely by the
        /// helper.
        /// </summary>
        public bool HasValidLicense(string pattern)
        {
            return ELLanguageImpl.HasValidLicenseImpl(this, pattern);
        }

        public ELM2Schema Schema { get { return ELLanguageImpl.SchemaImpl(this); } }

        #endregion ELLanguage_Impl

        #region ELNamespaceAsgnAble_Impl

        /// <summary>
        /// Getter and setter go to separate helper methods, and no value is kept locally, so a read
        /// right after a write asks the helper again.
        /// </summary>
        public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }

        public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }

        public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }

        public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }

        /// <summary>
        /// The path list is built by the helper for the given item; this class adds nothing to it.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns the string produced by the helper from nameStart, so callers should use the
        /// returned name rather than assume nameStart was kept.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }

        #endregion ELNamespaceAsgnAble_Impl

        #region ELContAsgnAble_Impl

        /// <summary>
        /// Like Visibility, both directions go through the helper, so the sort order lives wherever
        /// the helper stores it, not in this object.
        /// </summary>
        public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }

        public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// behaviourFlags is a params array, so a call with no flags passes an empty array rather
        /// than null to the helper.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Same flag handling as GetOwnerTransitive; only the helper decides whether this instance
        /// is included in the list.
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// The setter hands the new owner to SetOwnerImpl; any checks on the assignment happen
        /// there.
        /// </summary>
        public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }

        #endregion ELContAsgnAble_Impl

        #region ELNamedElement_Impl

        /// <summary>
        /// Name and NameKind are separate properties with separate helpers, so changing one does
        /// not touch the other here.
        /// </summary>
        public string Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }

        public K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value); } }

        public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }

        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }

        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Rename and ModifyNameDlg both forward name and checkCnstr unchanged to different
        /// helpers.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion ELNamedElement_Impl

        #region ELUUIDAble_Impl

        /// <summary>
        /// The setter passes the value to SetUUIDImpl without any check in this class.
        /// </summary>
        public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }

        public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion ELUUIDAble_Impl

        #region ELElement_Impl

        public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }

        /// <summary>
        /// The getter calls IsUnresolvedImpl while the setter calls UnresolvedImpl, so a change to
        /// one helper name must be mirrored in this line.
        /// </summary>
        public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }

        public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }

        public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }

        public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }

        public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }

        public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }

        public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }

        public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

        public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

        /// <summary>
        /// kind selects the attribute, and the flags are passed as an empty array when none are
        /// given, as in the other generic lookups.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// The duplicate is created by the helper and returned as ELElement, not as ELLanguageUML.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit forward to separate helpers and keep no lock state in this
        /// object.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

        public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }

        public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }

        #endregion ELElement_Impl

        #region ELObject_Impl

        public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

        /// <summary>
        /// The string, VL and VI lookups come in pairs, one keyed by an ELM2Attribute and one by a
        /// K_VATTR kind.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

        #endregion ELObject_Impl

        #region service_ops

        /// <summary>
        /// Instance wrapper around the static version, so a caller holding only this object does
        /// not need to pass an id.
        /// </summary>
        internal ARG_ELLanguageUML GetELLanguageUML()
        {
            return GetELLanguageUMLImpl(this);
        }

        /// <summary>
        /// Takes the interface type rather than this class, so it can run for any ELLanguageUML
        /// whose Context supplies a connection and an optional login.
        /// </summary>
        internal static ARG_ELLanguageUML GetELLanguageUMLImpl(ELLanguageUML id)
        {
            SrvConnection conn = id.Context.Connection;
            // The telegram is a request aimed at the MCL table, and its payload is written in a
            // fixed order: vocabulary kind, command, login id, then the element id.
            SrvMemTelegram anReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.rq, SrvDataTelegram.DataTelTab.MCL);
            anReq.PutEnum(K_VOCL.ELLanguageUML);
            anReq.PutEnum(K_CMD.EntModifyReq);
            ADLogin loginId = null;
            // When the context has no login, loginId stays null, and that null is what PutId
            // writes into the request.
            if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            anReq.PutId(loginId);
            anReq.PutId(id);
            // The reply is cast to SrvMemTelegram, so a connection returning any other telegram
            // type makes this line throw InvalidCastException.
            SrvMemTelegram anRsp = (SrvMemTelegram)conn.SendAndReceive(anReq);
            ARG_ELLanguageUML anArgRet = null;
            K_ARGTAG argKind;
            int argId;
            // When the reply carries no argument header, anArgRet stays null and the method
            // returns null instead of throwing.
            if (anRsp.GetARGHeader(out argKind, out argId))
            {
                anArgRet = new ARG_ELLanguageUML();
                // The new argument is registered under the header's id before its content is read.
                // References are resolved only after Unmarshal has read the whole content.
                anRsp.RegisterArg(argId, anArgRet);
                anArgRet.Unmarshal(anRsp, id.Context);
                anArgRet.ResolveReferences(anRsp);
            }
            return anArgRet;
        }

        /// <summary>
        /// All seven parameters are passed unchanged to the element helper, with this instance as
        /// the element the query runs on.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Filtering, sorting, limit and stereotype options are forwarded as given; this class
        /// applies none of them itself.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Unlike GetInViewByM2Attribute above, this lookup is internal and goes to
        /// GetViewByM2AttributeImpl.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        #endregion service_ops

        /// <summary>
        /// Passes the identity to the SrvId base; the empty body means that identity is the only
        /// state the instance carries.
        /// </summary>
        internal ELLanguageUMLImpl(SrvId id) : base(id) { ; }
    }
}
