/*
 * Implements the view-element facade by forwarding every member to a helper class chosen per
 * interface: history to ADHistoryAbleImpl, expressions and used features to ELViewElementImpl,
 * containment to ELContainerAbleImpl and ELContAsgnAbleImpl, and so on. Each forward passes the
 * instance itself as the first argument, followed by the caller's arguments unchanged and in the
 * same order. The helpers therefore receive both the identity inherited from SrvId and the
 * request. The class declares no fields, so any state these members read or write lives behind the
 * base class or the helpers, not here. No call order is enforced in this class.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Derives from SrvId for its identity and implements twelve interfaces; the members below are
    /// grouped by the helper class that serves them.
    /// </summary>
    internal class IMViewElementImpl : SrvId, IMViewElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELViewElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement
    {
        /// <summary>
        /// History members go to ADHistoryAbleImpl. Nothing is cached locally, so each read of
        /// these expression-bodied properties calls the helper again rather than returning a stored
        /// value.
        /// </summary>
        public DateTime CreateTime => ADHistoryAbleImpl.CreateTimeImpl(this);

        public string Creator => ADHistoryAbleImpl.CreatorImpl(this);

        /// <summary>
        /// History has separate get and set helpers; what assigning it does to the read-only
        /// history properties is decided in SetHistoryImpl, not here.
        /// </summary>
        public string History { 
            get => ADHistoryAbleImpl.HistoryImpl(this); 
            set => ADHistoryAbleImpl.SetHistoryImpl(this, value); 
        }

        public string Modifier => ADHistoryAbleImpl.ModifierImpl(this);

        public DateTime ModifyTime => ADHistoryAbleImpl.ModifyTimeImpl(this);

        /// <summary>
        /// Creator and modifier name and time arrive as two separate pairs and are passed to the
        /// helper unchanged, in the same order.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
            => ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);

        /// <summary>
        /// Expression members go to ELViewElementImpl. ConcreteExpression, ExprFlowText and
        /// ExprInnoRefText are writable, while ExprText has no setter, so callers cannot assign it
        /// directly.
        /// </summary>
        public string ConcreteExpression { 
            get => ELViewElementImpl.ConcreteExpressionImpl(this); 
            set => ELViewElementImpl.SetConcreteExpressionImpl(this, value); 
        }

        /// <summary>
        /// The pattern string is forwarded untouched; how it shapes the quoted result is up to the
        /// helper.
        /// </summary>
        public string GetConcreteExpressionQuoted(string pattern)
            => ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern);

        public string ExprText => ELViewElementImpl.ExprTextImpl(this);

        public string ExprFlowText { 
            get => ELViewElementImpl.ExprFlowTextImpl(this); 
            set => ELViewElementImpl.SetExprFlowTextImpl(this, value); 
        }

        public string ExprInnoRefText { 
            get => ELViewElementImpl.ExprInnoRefTextImpl(this); 
            set => ELViewElementImpl.SetExprInnoRefTextImpl(this, value); 
        }

        public ELView EnvironmentView => ELViewElementImpl.EnvironmentViewImpl(this);

        public List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense()
            => ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);

        public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
            => ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);

        /// <summary>
        /// Plain text and flow text are handed to the helper together in one call;
        /// GetModifyViewExpressionFlow returns a request object from the same helper class.
        /// </summary>
        public void ModifyViewExpressionFlow(string strText, string strFlowText)
            => ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText);

        /// <summary>
        /// Because behaviourFlags is a params array, a call with no flags such as
        /// GetUsedFeature&lt;ELFeature&gt;() forwards an empty array of length 0; T is passed on so
        /// the helper returns a list already typed as T.
        /// </summary>
        public List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
            => ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags);

        /// <summary>
        /// Takes a plain List&lt;ELFeature&gt;, so a List&lt;T&gt; from GetUsedFeature with T
        /// narrower than ELFeature must be converted before it can be passed back, since
        /// List&lt;T&gt; is not covariant.
        /// </summary>
        public void SetUsedFeature(List<ELFeature> newVal)
            => ELViewElementImpl.SetUsedFeatureImpl(this, newVal);

        /// <summary>
        /// Containment queries go to ELContainerAbleImpl. The TransitiveDown, Self and Unresolved
        /// variants are separate helper methods, so their differences live in the helper and this
        /// class only picks which one to call.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
            => ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
            => ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
            => ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);

        /// <summary>
        /// kind is nullable; null is passed through as-is, so how an absent kind affects the result
        /// is decided by the helper.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
            => ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
            => ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
            => ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
            => ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);

        /// <summary>
        /// Takes a System.Type rather than a generic parameter, so the element kind is chosen at
        /// run time, for example typeof(ELElement).
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
            => ELContainerAbleImpl.GetSortedContentsImpl(this, item);

        /// <summary>
        /// Accepts any IList&lt;ELElement&gt;, so an ELElement[] works as well as a List; the
        /// sequence is handed to the helper as given.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
            => ELContainerAbleImpl.SortContentsImpl(this, seq);

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
            => ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
            => ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
            => ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);

        /// <summary>
        /// Find and delete each have their own helper class, ADFindAbleImpl and ELDeleteAbleImpl.
        /// </summary>
        public string FindDlgName => ADFindAbleImpl.FindDlgNameImpl(this);

        /// <summary>
        /// Returns nothing, so this method gives the caller no result to check after deletion.
        /// </summary>
        public void Delete()
            => ELDeleteAbleImpl.DeleteImpl(this);

        /// <summary>
        /// Element members go to ELElementImpl, the largest group here; display strings, locking,
        /// duplication and relationship queries all share it.
        /// </summary>
        public int ClientId => ELElementImpl.ClientIdImpl(this);

        /// <summary>
        /// Reads use IsUnresolvedImpl but writes use UnresolvedImpl, so the two sides of this
        /// property are different helper methods.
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

        public string GetElementMappingInformation(bool mode)
            => ELElementImpl.GetElementMappingInformationImpl(this, mode);

        public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
            => ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);

        public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
            => ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
            => ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
            => ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);

        public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);

        public ARG_ElementCache GetElementCache()
            => ELElementImpl.GetElementCacheImpl(this);

        /// <summary>
        /// Returns ELElement, not IMViewElement, so a caller needing the view-element interface
        /// must cast the duplicate.
        /// </summary>
        public ELElement DuplicateElement()
            => ELElementImpl.DuplicateElementImpl(this);

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls and nothing here pairs them; UnitToLock
        /// exposes the lockable unit the helper reports.
        /// </summary>
        public void LockUnit()
            => ELElementImpl.LockUnitImpl(this);

        public void UnlockUnit()
            => ELElementImpl.UnlockUnitImpl(this);

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
            => ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);

        public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);

        public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);

        public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);

        /// <summary>
        /// Object members go to ELObjectImpl. The GetSInfo methods return strings and the GetVLInfo
        /// methods return ints, and each is addressable either by an ELM2Attribute or by a K_VATTR
        /// kind.
        /// </summary>
        public string MetaName => ELObjectImpl.MetaNameImpl(this);

        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
            => ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);

        public string GetSInfoByVAttr(K_VATTR kind)
            => ELObjectImpl.GetSInfoByVAttrImpl(this, kind);

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
            => ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);

        public int GetVLInfoByVAttr(K_VATTR kind)
            => ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);

        public bool HasRead(ADUsrRole refObj)
            => ELObjectImpl.HasReadImpl(this, refObj);

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
            => ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);

        public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);

        /// <summary>
        /// Namespace-assignment members go to ELNamespaceAsgnAbleImpl; Visibility is the only
        /// settable property in this group.
        /// </summary>
        public K_VISIBILITY Visibility { 
            get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this); 
            set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); 
        }

        public string MnClassicTREFName => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);

        public string Separator => ELNamespaceAsgnAbleImpl.SeparatorImpl(this);

        public string NamespaceName => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
            => ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);

        /// <summary>
        /// Returns the string produced by the helper from nameStart; nothing here compares it with
        /// nameStart.
        /// </summary>
        public string SetUniqueName(string nameStart)
            => ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);

        public ELNamespaceAble Namespace => ELNamespaceAsgnAbleImpl.NamespaceImpl(this);

        /// <summary>
        /// Containment-assignment members go to ELContAsgnAbleImpl; ContSortOrder, AsgnKind and
        /// Owner are the writable ones, each with separate get and set helpers.
        /// </summary>
        public int ContSortOrder { 
            get => ELContAsgnAbleImpl.ContSortOrderImpl(this); 
            set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); 
        }

        public K_CONTASGN AsgnKind { 
            get => ELContAsgnAbleImpl.AsgnKindImpl(this); 
            set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); 
        }

        public bool IsTransitiveChildOf(ELContainerAble refObj)
            => ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
            => ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
            => ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);

        public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);

        /// <summary>
        /// kind is a run-time System.Type; the result is typed ELContainerAble and may need a cast
        /// to the conforming type.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
            => ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);

        public ELContainerAble Owner { 
            get => ELContAsgnAbleImpl.OwnerImpl(this); 
            set => ELContAsgnAbleImpl.SetOwnerImpl(this, value); 
        }

        /// <summary>
        /// Naming members go to ELNamedElementImpl. Rename and ModifyNameDlg take the same two
        /// arguments but call separate helpers, and checkCnstr is forwarded unchanged to whichever
        /// is used.
        /// </summary>
        public string Name { 
            get => ELNamedElementImpl.NameImpl(this); 
            set => ELNamedElementImpl.SetNameImpl(this, value); 
        }

        public K_NAME NameKind { 
            get => ELNamedElementImpl.NameKindImpl(this); 
            set => ELNamedElementImpl.SetNameKindImpl(this, value); 
        }

        public string QualifiedDisplayName => ELNamedElementImpl.QualifiedDisplayNameImpl(this);

        public string GetQualifiedName(ELNamespaceAble refObj)
            => ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);

        public string QualifiedTLName => ELNamedElementImpl.QualifiedTLNameImpl(this);

        public ARG_Ask GetModifyNameDlgCheck(string item)
            => ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);

        public void ModifyNameDlg(string name, bool checkCnstr)
            => ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);

        public void Rename(string name, bool checkCnstr)
            => ELNamedElementImpl.RenameImpl(this, name, checkCnstr);

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
            => ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);

        /// <summary>
        /// Identity members go to ELUUIDAbleImpl; UUID is writable while InnoRef is read-only.
        /// </summary>
        public string UUID {
            get => ELUUIDAbleImpl.UUIDImpl(this);
            set => ELUUIDAbleImpl.SetUUIDImpl(this, value); 
        }

        public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
            => ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);

        public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
            => ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);

        /// <summary>
        /// The internal members are reachable only within this assembly and cannot implicitly
        /// implement any interface member, since implicit implementations must be public.
        /// </summary>
        internal string GetHistoryValue() => ADHistoryAbleImpl.GetHistoryValueImpl(this);

        /// <summary>
        /// The seven arguments follow the instance in declared order; kind, mode, selLimit and
        /// useTranslation are all int, so swapping them at a call site compiles without error.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) 
            => ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);

        /// <summary>
        /// Twelve arguments follow the instance in declared order. kind, mode, selLimit and cmp are
        /// all int, and isExact, sortIt and isExactStereotype are all bool, so swapped arguments at
        /// a call site are not caught by type checking.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) 
            => ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);

        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);

        internal int GetVIInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);

        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() => ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);

        /// <summary>
        /// Internal, so instances are created only inside this assembly; the identity is handed to
        /// the SrvId base constructor and nothing else is initialized because the class has no
        /// fields.
        /// </summary>
        internal IMViewElementImpl(SrvId id) : base(id)
        {
        }
    }
}
