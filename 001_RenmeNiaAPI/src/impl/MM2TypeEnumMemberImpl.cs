/*
 * Acts as a client-side proxy for one enumeration member held on a server, identified by the SrvId
 * base it is built from. Most members pass `this` to shared static helper classes, so their
 * behaviour lives in those helpers and this class keeps no state of its own. Only the Icw2Enum
 * accessors and the full entity fetch talk to the server directly. They build a request telegram
 * in a fixed order: vocabulary, command, login id, element id, then any argument header and body.
 * Replies are read header first and then unmarshalled against the element's context.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.impl
{
    /// <summary>
    /// The identity comes from the SrvId base through the internal constructor at the end of the
    /// class. All the listed interfaces are met by forwarding calls, apart from Icw2Enum and the
    /// entity fetch.
    /// </summary>
    internal class MM2TypeEnumMemberImpl : SrvId, MM2TypeEnumMember, MMLocalizAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ELM2TypeEnumMember
    {
        /// <summary>
        /// Each get and each set makes a fresh server round trip through the static helpers below.
        /// Nothing is cached, so two reads in a row can return different values if the server
        /// changed in between.
        /// </summary>
        public int Icw2Enum { get { return Icw2EnumImpl(this); } set { SetIcw2EnumImpl(this,value); } }
        /// <summary>
        /// The method reads the value in one of two ways. When the context is a Model and a login
        /// is present, it fetches the whole entity record and takes its Icw2Enum field. Otherwise
        /// it sends a single info request that asks only for that attribute.
        /// </summary>
        internal static int Icw2EnumImpl(MM2TypeEnumMember id)
        {
            SrvConnection conn = id.Context.Connection;
            // Both conditions must hold for the full-fetch path. A Model context without a login,
            // or any other context type, goes to the info request instead.
            if (id.Context is Model && id.Context.Login != null)
            {
                return GetMM2TypeEnumMemberImpl(id).Icw2Enum;
            }
            else
            {
                // Builds the request on the data table. The later Put calls must keep their order
                // because the reply is parsed positionally.
                SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Data);
                // The info path addresses the generic ELElement vocabulary with InfoReq. The full
                // fetch in GetMM2TypeEnumMemberImpl instead uses the MM2TypeEnumMember vocabulary
                // with EntModifyReq.
                tel.PutEnum(K_VOCL.ELElement);
                tel.PutEnum(K_CMD.InfoReq);
                ADLogin login = null;
                // The login slot is always written, with null when the context has no login, so
                // the login id always precedes the element id.
                if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
                tel.PutId(login); 
                tel.PutId(id);
                // Only the Icw2Enum attribute is requested, via CWhat. The argument header is
                // written before the marshalled body.
                ARG_InfoIn arg = new ARG_InfoIn();
                arg.CWhat = K_CW2.Icw2Enum;
                tel.PutARGHeader(arg); arg.Marshal(tel);
                // This is a blocking exchange over the context's connection. The cast requires the
                // reply to be a memory telegram.
                SrvMemTelegram resTel = (SrvMemTelegram)conn.SendAndReceive(tel);
                int refNr;
                K_ARGTAG argTag;
                // A reply without an argument header is treated as a failure and raises
                // SystemException rather than returning a default value.
                if (!resTel.GetARGHeader(out argTag, out refNr)) throw new System.SystemException();
                ARG_Info resArg = new ARG_Info();
                resArg.Unmarshal(resTel,id.Context);
                // The value arrives as the first entry of SeqLong. An empty sequence throws, and
                // any further entries are ignored.
                if (resArg.SeqLong.Count == 0) throw new System.SystemException();
                return resArg.SeqLong[0];
            }
        }
        /// <summary>
        /// Writes go through the generic attribute-modification helper, not through a direct
        /// telegram. The single element and its single modification are each wrapped in a one-item
        /// list.
        /// </summary>
        internal static void SetIcw2EnumImpl(MM2TypeEnumMember id,int val)
        {
            List<ELElement> objects = new List<ELElement>();
            List<ARG_ModifyByM2Attr> modArgs = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modArg = new ARG_ModifyByM2Attr();
            objects.Add(id);
            // The attribute is selected by K_VATTR.MM2TypeEnumMember_Icw2Enum. The new value
            // travels as the only entry of SeqIntVal.
            modArg.Vattr = K_VATTR.MM2TypeEnumMember_Icw2Enum;
            modArg.IsMaintaining = false;
            modArg.SeqIntVal.Add(val);
            modArgs.Add(modArg);
            // The helper receives the element's own context, so the change goes to the same
            // connection and login the element belongs to.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,objects,modArgs);
        }
        /// <summary>
        /// Localized-name queries are forwarded unchanged to MMLocalizAbleImpl.
        /// </summary>
        public bool HasAnyLocalizedName { get { return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this); } }

        public bool HasLocalizedName(MM2Locale refObj,string pattern)
        {
            return MMLocalizAbleImpl.HasLocalizedNameImpl(this,refObj,pattern);
        }

        public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit()
        {
            return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(this);
        }

        /// <summary>
        /// The enumeration-member specific queries below, ValSpecM2EnumMember through Enumeration,
        /// are answered by ELM2TypeEnumMemberImpl.
        /// </summary>
        public List<ELValSpecELM2EnumMember> ValSpecM2EnumMember { get { return ELM2TypeEnumMemberImpl.ValSpecM2EnumMemberImpl(this); } }

        /// <summary>
        /// The generic type argument and behaviourFlags are passed through untouched, and the
        /// helper decides what list comes back.
        /// </summary>
        public List<T> GetTypeRange<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2TypeRange
        {
            return ELM2TypeEnumMemberImpl.GetTypeRangeImpl<T>(this,behaviourFlags);
        }

        public ELM2TypeBoolean Boolean { get { return ELM2TypeEnumMemberImpl.BooleanImpl(this); } }

        public ELM2TypeEnum Enumeration { get { return ELM2TypeEnumMemberImpl.EnumerationImpl(this); } }

        /// <summary>
        /// The containment and ownership queries from here to GetClientDependency all forward to
        /// ELContainerAbleImpl with their parameters unchanged.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
        }

        /// <summary>
        /// A null kind is passed through as null. How it is interpreted is up to
        /// ELContainerAbleImpl.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }

        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
        }

        /// <summary>
        /// The caller's list is handed to the helper as is, and no result is returned.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this,seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
        }

        /// <summary>
        /// Visibility, naming and namespace members up to Namespace forward to
        /// ELNamespaceAsgnAbleImpl, both for reads and for the setter.
        /// </summary>
        public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value); } }

        public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }

        public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }

        public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
        }

        /// <summary>
        /// Returns whatever name the helper settles on for the given start string, so callers
        /// should use the returned value.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
        }

        public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }

        /// <summary>
        /// Deletion is delegated entirely to ELDeleteAbleImpl. This object remains a plain id
        /// holder afterwards.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// The display, meta, relationship, cache and lock members through NotificationElement
        /// forward to ELElementImpl.
        /// </summary>
        public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }

        /// <summary>
        /// The getter and the setter both forward to ELElementImpl, through IsUnresolvedImpl and
        /// UnresolvedImpl.
        /// </summary>
        public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this,value); } }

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
            return ELElementImpl.GetElementMappingInformationImpl(this,mode);
        }

        public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
        }

        public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
        }

        public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit each make a separate helper call. This class does not track
        /// whether the unit is currently locked.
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
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

        public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }

        public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }

        /// <summary>
        /// Meta name and attribute-based info queries down to MetaClass forward to ELObjectImpl.
        /// </summary>
        public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
        }

        /// <summary>
        /// The VAttr variants take a K_VATTR key, while the M2Attribute variants take an attribute
        /// element. Each pair goes to a separate ELObjectImpl method.
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
        }

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
        }

        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this,refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
        }

        public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

        /// <summary>
        /// Sort order, assignment kind and ownership chain members through Owner forward to
        /// ELContAsgnAbleImpl, including their setters.
        /// </summary>
        public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); } }

        public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this,value); } }

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
        }


        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
        }

        public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
        }

        /// <summary>
        /// Setting Owner is a helper call like every other setter here. No local field changes.
        /// </summary>
        public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this,value); } }

        /// <summary>
        /// The naming members through GetSupplierDependency forward to ELNamedElementImpl.
        /// </summary>
        public string Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this,value); } }

        public K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this,value); } }

        public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }

        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
        }

        public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }

        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
        }

        /// <summary>
        /// ModifyNameDlg and Rename take the same arguments and go to different helper methods,
        /// each passing checkCnstr through.
        /// </summary>
        public void ModifyNameDlg(string name,bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
        }

        public void Rename(string name,bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
        }

        /// <summary>
        /// UUID, reference, hyperlink and translation members forward to ELUUIDAbleImpl.
        /// </summary>
        public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this,value); } }

        public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
        }


        /// <summary>
        /// This is an instance shortcut for the static fetch below, and it shares the same
        /// null-on-missing-header result.
        /// </summary>
        internal ARG_MM2TypeEnumMember GetMM2TypeEnumMember()
        {
            return GetMM2TypeEnumMemberImpl(this);
        }
        /// <summary>
        /// Fetches the complete entity record for this member. Unlike Icw2EnumImpl, a reply without
        /// an argument header yields null instead of an exception.
        /// </summary>
        internal static ARG_MM2TypeEnumMember GetMM2TypeEnumMemberImpl(MM2TypeEnumMember id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Data);
            tel.PutEnum(K_VOCL.MM2TypeEnumMember);
            // The request carries only the login id and the element id, with no argument block
            // after them.
            tel.PutEnum(K_CMD.EntModifyReq);
            ADLogin login = null;
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(login);
            tel.PutId(id);
            SrvMemTelegram resTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            ARG_MM2TypeEnumMember result = null;
            int refNr;
            K_ARGTAG argTag;
            // The header supplies the reference number that the result is registered under.
            if (resTel.GetARGHeader(out argTag, out refNr))
            {
                result = new ARG_MM2TypeEnumMember();
                // The result is registered under refNr before its body is unmarshalled. References
                // are resolved only after the whole body has been read from the reply telegram.
                resTel.RegisterArg(refNr,result); result.Unmarshal(resTel,id.Context); result.ResolveReferences(resTel);
            }
            return result;
        }

        /// <summary>
        /// This internal info query forwards all seven parameters unchanged to
        /// ELElementImpl.GetInfoImpl.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef,K_CW2 cWhat,string pattern,int kind,int mode,int selLimit,int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
        }
        /// <summary>
        /// This internal view query forwards its twelve parameters, including the stereotype filter
        /// and the sort flags, unchanged to ELElementImpl.GetViewImpl.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef,System.Type voclTrg,K_VW2 vWhat,string pattern,int kind,int mode,int selLimit,bool isExact,bool sortIt,int cmp,ELElement ohStereo,bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
        }

        /// <summary>
        /// The internal VI info variants sit next to the public VL ones and call separate
        /// ELObjectImpl methods.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
        }

        /// <summary>
        /// This internal single-object view lookup by attribute forwards to ELObjectImpl.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
        }
        /// <summary>
        /// The id is handed to the SrvId base. The class adds no fields, so the base carries its
        /// whole identity.
        /// </summary>
        internal MM2TypeEnumMemberImpl(SrvId id) : base(id)
        {
        }
    }
}
