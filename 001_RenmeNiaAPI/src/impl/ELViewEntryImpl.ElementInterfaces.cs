/*
 * Completes ELViewEntryImpl with the general element members: namespace placement, container
 * ownership, naming, UUID and translation data, display strings, relationship and view queries,
 * locking, and meta information. Each member forwards to a static method of
 * ELNamespaceAsgnAbleImpl, ELContAsgnAbleImpl, ELNamedElementImpl, ELUUIDAbleImpl, ELElementImpl
 * or ELObjectImpl, and hands over this instance plus its own arguments unchanged. This part holds
 * no fields, so every result and side effect comes from those helpers. The internal members
 * GetInfo and GetView give code inside the assembly the generic query helpers with their full
 * parameter lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;


namespace RenmeNia.API.impl
{
  internal partial class ELViewEntryImpl
  {
    /// <summary>
    /// Visibility is read and written through ELNamespaceAsgnAbleImpl, the same helper class that
    /// serves the namespace members below, so they all change together if that class changes.
    /// </summary>
    public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
    {
      get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
      set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
    }
    public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
    public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
    public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }
    /// <summary>
    /// The item goes through unchanged, with this element as the first argument, and the list
    /// returned is the one GetPathImpl builds.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    /// <summary>
    /// The string result comes straight from SetUniqueNameImpl; nameStart is only an input and is
    /// not stored here.
    /// </summary>
    public string SetUniqueName(string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
    {
      get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
    }
    /// <summary>
    /// This member is internal, so only code in this assembly can fetch the ARG_ELNamespaceAsgnAble
    /// record.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
    {
      return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
    }
    /// <summary>
    /// Sort order and assignment kind each have their own setter call into ELContAsgnAbleImpl, so
    /// setting both means two independent calls with nothing grouping them.
    /// </summary>
    public int ContSortOrder
    {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
    {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }
    public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    /// <summary>
    /// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in the helper they call. T,
    /// constrained to ELContainerAble, is passed on as the helper's own type argument, so the
    /// List&lt;T&gt; comes from the helper without any conversion here.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnerTransitive< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                                                                      where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                                                                             where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2elem.ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
    /// <summary>
    /// The kind is a runtime System.Type, not a generic argument, so the match happens inside
    /// GetFirstOwnerWhichIsConformToImpl. The result is typed only as ELContainerAble, so callers
    /// must cast it themselves if they need a more specific type.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <summary>
    /// The setter hands the new container to SetOwnerImpl; any check on the new owner happens
    /// there, not in this class.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble Owner
    {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }
    /// <summary>
    /// Name has a plain setter, and ModifyNameDlg and Rename below also change the name. Each of
    /// the three reaches a different ELNamedElementImpl helper, so the behaviour of one says
    /// nothing about the others.
    /// </summary>
    public string Name
    {
      get { return ELNamedElementImpl.NameImpl(this); }
      set { ELNamedElementImpl.SetNameImpl(this, value); }
    }
    public RenmeNia.API.icw2elem.K_NAME NameKind
    {
      get { return ELNamedElementImpl.NameKindImpl(this); }
      set { ELNamedElementImpl.SetNameKindImpl(this, value); }
    }
    public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
    public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }
    /// <summary>
    /// This returns the helper's ARG_Ask for a proposed name and does not call ModifyNameDlg.
    /// Callers that want both the check and the change must make two calls.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    /// <summary>
    /// checkCnstr is passed on untouched, here and in Rename.
    /// </summary>
    public void ModifyNameDlg(string name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    public void Rename(string name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    public System.Collections.Generic.List<T> GetSupplierDependency< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                                                                         where T : RenmeNia.API.icw2elem.ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// UUID can be set. InnoRef below is read-only and comes from a different ELUUIDAbleImpl
    /// method.
    /// </summary>
    public string UUID
    {
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }
    public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    /// <summary>
    /// Each read calls TranslatedValueImpl again, since this class keeps no copy of the list.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                                                                            where T : RenmeNia.API.icw2elem.ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// ClientId has only a getter, so this class offers no way to change it.
    /// </summary>
    public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
    /// <summary>
    /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl; both are on
    /// ELElementImpl.
    /// </summary>
    public bool IsUnresolved
    {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }
    /// <summary>
    /// Each display property makes its own helper call, so reading the bitmap, color, font, names
    /// and line means several independent calls, not one combined fetch.
    /// </summary>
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
    /// The K_VATTR kind goes before the flags, in the helper's parameter order, and T is restricted
    /// to ELElement.
    /// </summary>
    public System.Collections.Generic.List<T> GetAssignAbleToVattr< T >(RenmeNia.API.icw2elem.K_VATTR kind,
                                                                        params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                                                                       where T : RenmeNia.API.icw2elem.ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    public RenmeNia.API.icw2meta.MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
    /// <summary>
    /// The two out-view queries take the same arguments, but the plain one allows any ELObject for
    /// T, while the FollowRType form below allows only ELElement. Each calls its own helper.
    /// </summary>
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute< T >(RenmeNia.API.icw2elem.ELM2Attribute refObj,
                                                                           params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                                                                          where T : RenmeNia.API.icw2elem.ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType< T >(RenmeNia.API.icw2elem.ELM2Attribute refObj,
                                                                                      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                                                                                     where T : RenmeNia.API.icw2elem.ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDir< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                                                                    where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// LockUnit and UnlockUnit return nothing. UnitToLock shows the unit they concern, and pairing
    /// each lock with an unlock is left to the caller.
    /// </summary>
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
    /// <summary>
    /// This returns whatever DuplicateElementImpl yields, typed only as ELElement, not as
    /// ELViewEntry.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
    public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
    public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                                                                         where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
    /// <summary>
    /// Internal access to GetInfoImpl with every parameter exposed: the reference element, the
    /// K_CW2 selector, a pattern, the integer kind, mode, selection limit and translation switch.
    /// All are forwarded in the same order.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo( RenmeNia.API.icw2elem.ELElement ohRef,
                                                          RenmeNia.API.icw2elem.K_CW2 cWhat,
                                                          string pattern,
                                                          int kind,
                                                          int mode,
                                                          int selLimit,
                                                          int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// Internal access to GetViewImpl. The parameter names voclTrg, vWhat and cmp match the
    /// VoclTrg, VWhat and Cmp fields that OwningViewGroupAbleImpl sets on an ARG_View. The pattern,
    /// limit, sorting and stereotype arguments are forwarded after them in order.
    /// </summary>
    internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView( RenmeNia.API.icw2elem.ELElement ohRef,
                                                                                            System.Type voclTrg,
                                                                                            RenmeNia.API.icw2elem.K_VW2 vWhat,
                                                                                            string pattern,
                                                                                            int kind,
                                                                                            int mode,
                                                                                            int selLimit,
                                                                                            bool isExact,
                                                                                            bool sortIt,
                                                                                            int cmp,
                                                                                            RenmeNia.API.icw2elem.ELElement ohStereo,
                                                                                            bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// The members from here on forward to ELObjectImpl. The SInfo, VLInfo and VIInfo lookups each
    /// come in two forms, one keyed by an ELM2Attribute and one by a K_VATTR kind, and only the VI
    /// forms are internal.
    /// </summary>
    public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
    public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// The role object goes to HasReadImpl, and its boolean is returned without caching.
    /// </summary>
    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    /// <summary>
    /// This is public and returns a single ELObject. GetViewByM2Attribute below is internal and
    /// calls a different helper with the same argument.
    /// </summary>
    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    public RenmeNia.API.icw2elem.ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
  }
}
