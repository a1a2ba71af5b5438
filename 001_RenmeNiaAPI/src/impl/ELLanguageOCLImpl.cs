/*
 * Implements ELLanguageOCL as a thin wrapper around a server-side object identity held in the
 * SrvId base. Nearly every interface member forwards to a static helper (ELLanguageImpl,
 * ELNamespaceAsgnAbleImpl, ELContAsgnAbleImpl, ELNamedElementImpl, ELUUIDAbleImpl, ELElementImpl
 * or ELObjectImpl), passing this so the helper can read the identity and its Context. The one
 * member with its own logic, GetELLanguageOCLImpl, builds a request telegram, sends it over the
 * context's connection and unmarshals the reply into an ARG_ELLanguageOCL. No fields are declared
 * here, so all state a call relies on comes from the base identity and its Context.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// The class holds no data of its own; it inherits from SrvId so it can be handed to the
    /// helpers wherever an identity is expected, and it implements the interface so callers use it
    /// as a typed element.
    /// </summary>
    internal class ELLanguageOCLImpl : SrvId, ELLanguageOCL
    {
        /// <summary>
        /// Language-specific members go to ELLanguageImpl, while the members below are grouped by
        /// the helper that serves each inherited interface level.
        /// </summary>
        public K_OOLANGUAGE LanguageKind => ELLanguageImpl.LanguageKindImpl(this);

        public bool HasValidLicense(string pattern) => ELLanguageImpl.HasValidLicenseImpl(this, pattern);

        public ELM2Schema Schema => ELLanguageImpl.SchemaImpl(this);

        /// <summary>
        /// Getter and setter go to separate helper methods, so a change to how visibility is stored
        /// or sent must be made in both.
        /// </summary>
        public K_VISIBILITY Visibility { 
            get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this); 
            set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
        }

        public string MnClassicTREFName => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);

        public string Separator => ELNamespaceAsgnAbleImpl.SeparatorImpl(this);

        public string NamespaceName => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) => ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);

        public string SetUniqueName(string nameStart) => ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);

        public ELNamespaceAble Namespace => ELNamespaceAsgnAbleImpl.NamespaceImpl(this);

        /// <summary>
        /// Like the other read-write properties, the sort order has a separate getter and setter
        /// helper.
        /// </summary>
        public int ContSortOrder { 
            get => ELContAsgnAbleImpl.ContSortOrderImpl(this); 
            set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }

        public K_CONTASGN AsgnKind { 
            get => ELContAsgnAbleImpl.AsgnKindImpl(this); 
            set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }

        public bool IsTransitiveChildOf(ELContainerAble refObj) => ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);

        /// <summary>
        /// This one asks for owners only; the GetSelfAndOwnerTransitive variant below also passes
        /// this object, and both forward the same option flags unchanged.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble => ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble => ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);

        public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) => ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);

        /// <summary>
        /// Setting Owner goes through SetOwnerImpl; the class itself keeps no cached owner that
        /// would need updating.
        /// </summary>
        public ELContainerAble Owner { 
            get => ELContAsgnAbleImpl.OwnerImpl(this); 
            set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }

        public string Name { 
            get => ELNamedElementImpl.NameImpl(this); 
            set => ELNamedElementImpl.SetNameImpl(this, value);
        }

        public K_NAME NameKind { 
            get => ELNamedElementImpl.NameKindImpl(this); 
            set => ELNamedElementImpl.SetNameKindImpl(this, value);
        }

        public string QualifiedDisplayName => ELNamedElementImpl.QualifiedDisplayNameImpl(this);
 
        public string GetQualifiedName(ELNamespaceAble refObj) => ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);

        public string QualifiedTLName => ELNamedElementImpl.QualifiedTLNameImpl(this);

        public ARG_Ask GetModifyNameDlgCheck(string item) => ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);

        public void ModifyNameDlg(string name, bool checkCnstr) => ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);

        public void Rename(string name, bool checkCnstr) => ELNamedElementImpl.RenameImpl(this, name, checkCnstr);

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency => ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);

        /// <summary>
        /// The UUID setter is forwarded like every other setter, so the identifier is not held in
        /// this class.
        /// </summary>
        public string UUID { 
            get => ELUUIDAbleImpl.UUIDImpl(this); 
            set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }

        public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() => ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);

        public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute => ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);

        public int ClientId => ELElementImpl.ClientIdImpl(this);

        /// <summary>
        /// The setter forwards to UnresolvedImpl rather than a Set-prefixed helper, so look for
        /// that name when following the write path.
        /// </summary>
        public bool IsUnresolved { 
            get => ELElementImpl.IsUnresolvedImpl(this); 
            set => ELElementImpl.UnresolvedImpl(this, value);
        }

        public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);

        public string DisplayColor => ELElementImpl.DisplayColorImpl(this);

        public string DisplayFont => ELElementImpl.DisplayFontImpl(this);

        public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);

        public string DisplayName => ELElementImpl.DisplayNameImpl(this);

        public string DisplayLine => ELElementImpl.DisplayLineImpl(this);

        public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);

        public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);

        public string GetElementMappingInformation(bool mode) => ELElementImpl.GetElementMappingInformationImpl(this, mode);

        public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement => ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);

        public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject => ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement => ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);

        public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);

        public ARG_ElementCache GetElementCache() => ELElementImpl.GetElementCacheImpl(this);

        /// <summary>
        /// DuplicateElementImpl returns an ELElement, not an ELLanguageOCL, so callers must cast if
        /// they need the language type.
        /// </summary>
        public ELElement DuplicateElement() => ELElementImpl.DuplicateElementImpl(this);

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls; this class does not pair them, so callers
        /// must do that themselves.
        /// </summary>
        public void LockUnit() => ELElementImpl.LockUnitImpl(this);

        public void UnlockUnit() => ELElementImpl.UnlockUnitImpl(this);

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);

        public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);

        public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);

        public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);

        public string MetaName => ELObjectImpl.MetaNameImpl(this);

        public string GetSInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);

        public string GetSInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetSInfoByVAttrImpl(this, kind);

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        public int GetVLInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);

        public bool HasRead(ADUsrRole refObj) => ELObjectImpl.HasReadImpl(this, refObj);

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);

        public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);

        /// <summary>
        /// Instance shortcut that passes this to the static worker below.
        /// </summary>
        internal ARG_ELLanguageOCL GetELLanguageOCL() => GetELLanguageOCLImpl(this);

        /// <summary>
        /// Fetches the argument table for one identity in a single request and reply; returns null
        /// when the reply carries no argument header.
        /// </summary>
        internal static ARG_ELLanguageOCL GetELLanguageOCLImpl(ELLanguageOCL id)
        {
            // Connection and login both come from the identity's Context, so this static method
            // needs no other state.
            SrvConnection srvCon = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.DTEL_OCLREQ,
                SrvDataTelegram.DataTelTab.DT_TABBLE_NORMAL);
            // The language kind is written first, then the command, then the login id, then the
            // target id; this fixed order makes up the request.
            request.PutEnum(K_VOCL.ELLanguageOCL);
            request.PutEnum(K_CMD.EntModifyReq);
            // If the context has no login, item stays null and a null login id is written into the
            // request.
            ADLogin item = null;
            if (id.Context.Login != null) item = id.Context.Login.AsExcellence.LoginId;
            request.PutId(item);
            request.PutId(id);
            // The cast expects SendAndReceive to return a SrvMemTelegram; any other telegram type
            // throws InvalidCastException here.
            SrvMemTelegram ret = (SrvMemTelegram)srvCon.SendAndReceive(request);
            ARG_ELLanguageOCL argtab = null;
            int argIndex;
            K_ARGTAG argTag;
            // GetARGHeader reports both the tag and the index; the tag is read but not used
            // afterwards.
            if (ret.GetARGHeader(out argTag, out argIndex))
            {
                argtab = new ARG_ELLanguageOCL();
                // The new table is registered under the reply's argument index before its contents
                // are read.
                ret.RegisterArg(argIndex, argtab);
                argtab.Unmarshal(ret, id.Context);
                // References are resolved only after Unmarshal has filled the table, and from the
                // same reply telegram.
                argtab.ResolveReferences(ret);
            }
            // For example, a reply without an ARG header skips the block and the caller receives
            // null, so callers of GetELLanguageOCL must check for it.
            return argtab;
        }

        /// <summary>
        /// Internal passthrough; every parameter reaches ELElementImpl.GetInfoImpl unchanged
        /// together with this.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) 
            => ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);

        /// <summary>
        /// Internal view query; the filter, sort and stereotype arguments are forwarded in the same
        /// order ELElementImpl.GetViewImpl takes them.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) 
            => ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);

        /// <summary>
        /// Internal counterparts of the public GetVL and GetSInfo lookups, using the VI variants of
        /// the object helpers.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);

        internal int GetVIInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);

        /// <summary>
        /// GetViewByM2Attribute calls a different helper method from the public
        /// GetInViewByM2Attribute, though both take the same argument.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);

        /// <summary>
        /// The only way to build this wrapper is from an existing SrvId, whose identity the base
        /// constructor takes over.
        /// </summary>
        internal ELLanguageOCLImpl(SrvId id) : base(id)
        {
        }

    }
}
