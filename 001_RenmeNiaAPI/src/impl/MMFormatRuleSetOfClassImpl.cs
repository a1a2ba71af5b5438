/*
 * Acts as the client-side proxy for one format-rule-set-of-class element held on a server. Its
 * members work in one of two ways. The class and owning-format lookups and the record fetch each
 * build a request telegram, send it over the connection of the element's context and decode the
 * reply. Every other member passes this to a static method of a shared implementation class such
 * as ELElementImpl or ELContainerAbleImpl. All server traffic goes through id.Context, which
 * supplies the connection and, when present, the login whose id goes into each request.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    // ReSharper disable once InconsistentNaming
    internal class MMFormatRuleSetOfClassImpl : SrvId, MMFormatRuleSetOfClass
    {
        /// <summary>
        /// Each read of Class makes a full server round trip through ClassImpl. Nothing is cached
        /// here, so two reads send two requests.
        /// </summary>
        public MM2Class Class => ClassImpl(this);

        /// <summary>
        /// Builds a Find function telegram and writes its parts in this order: the ELElement
        /// vocabulary, the ViewReq command, the login id, the element id, then the header and body
        /// of an ARG_View. It sends the telegram and returns the first MM2Class id in the reply, or
        /// null if there is none. The method is static and takes the interface, so any
        /// MMFormatRuleSetOfClass can use it, not only this class.
        /// </summary>
        internal static MM2Class ClassImpl(MMFormatRuleSetOfClass id)
        {
        SrvConnection connection = id.Context.Connection;

        SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.Function, SrvDataTelegram.DataTelTab.Find);
        arg.PutEnum(K_VOCL.ELElement);
        arg.PutEnum(K_CMD.ViewReq);
        // When the context has no login, login stays null. PutId is still called with it, so the
        // login slot is written in every case.
        ADLogin login = null;
        if (id.Context.Login != null)
        {
            login = id.Context.Login.AsExcellence.LoginId;
        }
        arg.PutId(login);
        arg.PutId(id);
        ARG_View t = new ARG_View();
        // The target type and the view kind tell the view request what to fetch. OwningFormatImpl
        // uses the same request and changes only these two values.
        t.VoclTrg = typeof(MM2Class);
        t.VWhat = K_VW2.Class;
        t.Cmp = 10000007;
        // The header is written before Marshal writes the ARG_View fields, so the header comes
        // before the body in the telegram.
        arg.PutARGHeader(t);
        t.Marshal(arg);

        // The reply is cast directly. A reply that is not a SrvMemTelegram throws
        // InvalidCastException instead of returning null.
        SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(arg);

        MM2Class retval = null;
        // The reply is read as a sequence of ids in this element's context. An empty sequence
        // gives null. With several ids, for example two classes, only lst[0] is returned and the
        // rest are dropped.
        System.Collections.Generic.List<MM2Class> lst = result.GetSequenceId<MM2Class>(id.Context);
        if (lst.Count > 0)
        {
            retval = lst[0];
        }
        return retval;
        }


        /// <summary>
        /// Like Class, each read of OwningFormat sends a new request, here through
        /// OwningFormatImpl.
        /// </summary>
        public MMFormat OwningFormat => OwningFormatImpl(this);

        /// <summary>
        /// Follows the same telegram steps as ClassImpl, but the target type is MMFormat and the
        /// view kind is OwningFormat. It returns the first MMFormat id in the reply, or null when
        /// the reply holds none.
        /// </summary>
        internal static MMFormat OwningFormatImpl(MMFormatRuleSetOfClass id)
        {
        SrvConnection connection = id.Context.Connection;

        SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.Function, SrvDataTelegram.DataTelTab.Find);
        arg.PutEnum(K_VOCL.ELElement);
        arg.PutEnum(K_CMD.ViewReq);
        ADLogin login = null;
        if (id.Context.Login != null)
        {
            login = id.Context.Login.AsExcellence.LoginId;
        }
        arg.PutId(login);
        arg.PutId(id);
        ARG_View t = new ARG_View();
        t.VoclTrg = typeof(MMFormat);
        t.VWhat = K_VW2.OwningFormat;
        t.Cmp = 10000007;
        arg.PutARGHeader(t);
        t.Marshal(arg);

        SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(arg);

        MMFormat retval = null;
        System.Collections.Generic.List<MMFormat> lst = result.GetSequenceId<MMFormat>(id.Context);
        if (lst.Count > 0)
        {
            retval = lst[0];
        }
        return retval;
        }


        /// <summary>
        /// Uses the static method of MMFormatRuleSetImpl, so this type and that implementation
        /// share one code path for owned format rules. The behaviour flags are passed on unchanged.
        /// </summary>
        public System.Collections.Generic.List<MMFormatRule> GetOwnedFormatRule(params K_CONTROL_OPTION[] behaviourFlags)
        {
        return MMFormatRuleSetImpl.GetOwnedFormatRuleImpl(this, behaviourFlags);
        }


        /// <summary>
        /// This member and the container members below it pass this, with their arguments
        /// unchanged, to the matching static method of ELContainerAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }


        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }


        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }


        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }


        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }


        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }


        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }


        public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }


        public void SortContents(System.Collections.Generic.IList<ELElement> seq)
        {
        ELContainerAbleImpl.SortContentsImpl(this, seq);
        }


        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }


        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }


        public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// The getter and the setter each call their own static method in ELContAsgnAbleImpl. The
        /// setter passes the new sort order on without checking it.
        /// </summary>
        public int ContSortOrder
        {
            get => ELContAsgnAbleImpl.ContSortOrderImpl(this);
            set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }

        /// <summary>
        /// The assignment kind is read and written through ELContAsgnAbleImpl in the same way as
        /// ContSortOrder.
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get => ELContAsgnAbleImpl.AsgnKindImpl(this);
            set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }


        /// <summary>
        /// This member and the ownership members below it, through Owner, delegate to
        /// ELContAsgnAbleImpl and pass this.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }


        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }


        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }


        public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);


        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }


        /// <summary>
        /// Setting Owner calls SetOwnerImpl with the new container. Any checks on it are left to
        /// that method.
        /// </summary>
        public ELContainerAble Owner
        {
            get => ELContAsgnAbleImpl.OwnerImpl(this);
            set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }

        /// <summary>
        /// Deletion is handed entirely to ELDeleteAbleImpl.
        /// </summary>
        public void Delete()
        {
        ELDeleteAbleImpl.DeleteImpl(this);
        }


        /// <summary>
        /// This member and the display, lock and relationship members below it, through
        /// NotificationElement, forward to ELElementImpl.
        /// </summary>
        public int ClientId => ELElementImpl.ClientIdImpl(this);


        /// <summary>
        /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl. The two accessors
        /// use differently named methods.
        /// </summary>
        public bool IsUnresolved
        {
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


        public string GetElementMappingInformation(bool mode)
        {
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }


        public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);


        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }


        public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);


        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }


        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }


        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }


        public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);


        public ARG_ElementCache GetElementCache()
        {
        return ELElementImpl.GetElementCacheImpl(this);
        }


        public ELElement DuplicateElement()
        {
        return ELElementImpl.DuplicateElementImpl(this);
        }


        /// <summary>
        /// LockUnit and UnlockUnit both delegate to ELElementImpl. Pairing each lock with an unlock
        /// is up to the caller.
        /// </summary>
        public void LockUnit()
        {
        ELElementImpl.LockUnitImpl(this);
        }


        public void UnlockUnit()
        {
        ELElementImpl.UnlockUnitImpl(this);
        }


        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }


        public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);


        public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);


        public System.Collections.Generic.List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);

        /// <summary>
        /// This member and the attribute-info members below it, through MetaClass, forward to
        /// ELObjectImpl.
        /// </summary>
        public string MetaName => ELObjectImpl.MetaNameImpl(this);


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


        public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);


        /// <summary>
        /// The UUID getter and setter, InnoRef and the translation members below forward to
        /// ELUUIDAbleImpl.
        /// </summary>
        public string UUID
        {
            get => ELUUIDAbleImpl.UUIDImpl(this);
            set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }

        public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);


        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }


        public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);


        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Fetches this element's full ARG_MMFormatRuleSetOfClass record from the server. It
        /// returns null when the reply carries no argument header.
        /// </summary>
        internal ARG_MMFormatRuleSetOfClass GetMMFormatRuleSetOfClass()
        {
            return GetMMFormatRuleSetOfClassImpl(this);
        }

        /// <summary>
        /// Sends a Find telegram that uses the MMFormatRuleSetOfClass vocabulary and the
        /// EntModifyReq command, followed by the login id and the element id. Unlike the view
        /// lookups, it writes no ARG header or body.
        /// </summary>
        internal static ARG_MMFormatRuleSetOfClass GetMMFormatRuleSetOfClassImpl(MMFormatRuleSetOfClass id)
        {
        SrvConnection connection = id.Context.Connection;

        SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.Function, SrvDataTelegram.DataTelTab.Find);
        arg.PutEnum(K_VOCL.MMFormatRuleSetOfClass);
        arg.PutEnum(K_CMD.EntModifyReq);
        ADLogin login = null;
        if (id.Context.Login != null)
        {
            login = id.Context.Login.AsExcellence.LoginId;
        }
        arg.PutId(login);
        arg.PutId(id);

        SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(arg);

        ARG_MMFormatRuleSetOfClass retval = null;
        int p;
        // GetARGHeader reports through its return value whether an argument is present and gives
        // its position p. When it returns false, retval stays null.
        if (result.GetARGHeader(out K_ARGTAG tag, out p))
        {
        retval = new ARG_MMFormatRuleSetOfClass();
        // The new record is registered at position p before its fields are read. ResolveReferences
        // runs only after Unmarshal has filled the fields from result.
        result.RegisterArg(p, retval);
        retval.Unmarshal(result, id.Context);
        retval.ResolveReferences(result);
        }
        return retval;
        }

        /// <summary>
        /// Internal helper that passes all seven arguments unchanged to ELElementImpl.GetInfoImpl.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }


        /// <summary>
        /// Internal helper that passes every view parameter, from the reference element to the
        /// stereotype options, unchanged to ELElementImpl.GetViewImpl.
        /// </summary>
        internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }


        /// <summary>
        /// Internal helpers that forward the attribute lookups by M2 attribute or by K_VATTR to
        /// ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }


        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }


        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }


        /// <summary>
        /// Wraps an existing SrvId by passing it to the base constructor, so the proxy refers to
        /// the same server element as id.
        /// </summary>
        internal MMFormatRuleSetOfClassImpl(SrvId id) : base(id) { }
    }
}
