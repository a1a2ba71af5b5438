/*
 * Exposes a business-event creation element by forwarding each interface member to a static helper
 * in one of the impl.*Impl classes, passing the instance itself as the first argument. Nearly
 * every helper receives this and any caller arguments unchanged; HasAccess is the exception,
 * passing the caller's login role rather than the login itself. Several generic queries narrow a
 * non-generic helper result with OfType<T>. GetBECreationEvent fills a SrvParamBlock with the
 * caller's login element, the SrvId and two fixed numbers, sends it through the context's
 * connection, and unmarshals the reply into an ARG_BECreationEvent. The class keeps no fields of
 * its own, so any state it exposes lives in the base class or behind the helpers.
 */
using System ;
using System.Collections.Generic;


using System.Linq;
using  RenmeNia.API.srv ;
using  RenmeNia.API.srv.protocol ;
using  RenmeNia.API.icw2ia ;
using  RenmeNia.API.icw2meta ;
using  RenmeNia.API.icw2elem ;
using  RenmeNia.API.icw2model ;
using  RenmeNia.API.icw2pres ;
using  RenmeNia.API.icw2ac ;
using  RenmeNia.API.icw2be ;
using  RenmeNia.API.icw2class ;

namespace RenmeNia.API.impl
{    
  //--  class: BECreationEvent
  internal class BECreationEventImpl  : BEMessageEventImpl, BECreationEvent  
  {
    #region ADVersionAble- functions and procedures
    /// <summary>
    /// Computed on every read by the version helper; the instance keeps no copy, so two reads are
    /// two separate helper calls.
    /// </summary>
    public System.Collections.Generic.List<string> VersionList
    {
      get
      {
        return impl.ADVersionAbleImpl.VersionListImpl(this);
      }
    }



    /// <summary>
    /// T and the control flags go unchanged to the helper, which builds the list; the return type
    /// is the helper's List&lt;T&gt;, not a copy made here.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedGeneration<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADGeneration
    {
      return impl.ADVersionAbleImpl.GetOwnedGenerationImpl<T>(this, behaviourFlags);
    }

    #endregion ADVersionAble- functions and procedures

    #region MEPackageAble- functions and procedures
    /// <summary>
    /// Same pattern as the other generic getters: the T constraint is CLManifestation, and the
    /// flags are forwarded as given.
    /// </summary>
    public System.Collections.Generic.List<T> GetManifest<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLManifestation
    {
      return impl.MEPackageAbleImpl.GetManifestImpl<T>(this, behaviourFlags);
    }
    #endregion MEPackageAble- functions and procedures

    #region ELPackageAble- functions and procedures
    /// <summary>
    /// Read-only; answered by the MEPackageAble helper, not the ELPackageAble helper that serves
    /// the later package members.
    /// </summary>
    public CLComponent Component
    {
      get
      {
        return impl.MEPackageAbleImpl.ComponentImpl(this);
      }
    }
    #endregion ELPackageAble- functions and procedures

    #region MEStereotypeAble- functions and procedures

    /// <summary>
    /// Comments are fetched through the MEStereotypeAble helper with the instance as owner; an
    /// empty flags array is forwarded the same as any other.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedComment<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEComment
    {
      return impl.MEStereotypeAbleImpl.GetOwnedCommentImpl<T>(this, behaviourFlags);
    }
    #endregion MEStereotypeAble- functions and procedures

    #region ADOptionAble- functions and procedures
    public System.Collections.Generic.List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
    {
      return impl.ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
    }
    #endregion ADOptionAble- functions and procedures

    #region ADLockAble- functions and procedures
    /// <summary>
    /// The lock queries take the login to compare against; the instance only forwards it, so a null
    /// login reaches the helper unchanged.
    /// </summary>
    public bool HasClutch(ADLogin refObj)
    {
      return impl.ADLockAbleImpl.HasClutchImpl(this, refObj);
    }

    /// <summary>
    /// HasLock and HasNoLock are separate helper calls, so reading both is two queries, not one
    /// value and its negation computed here.
    /// </summary>
    public bool HasLock
    {
      get
      {
        return impl.ADLockAbleImpl.HasLockImpl(this);
      }
    }

    public bool HasNoLock
    {
      get
      {
        return impl.ADLockAbleImpl.HasNoLockImpl(this);
      }
    }

    /// <summary>
    /// HasOthLock and HasOwnLock differ only in which helper they call; both pass the same kind of
    /// login argument through.
    /// </summary>
    public bool HasOthLock(ADLogin refObj)
    {
      return impl.ADLockAbleImpl.HasOthLockImpl(this, refObj);
    }

    public bool HasOwnLock(ADLogin refObj)
    {
      return impl.ADLockAbleImpl.HasOwnLockImpl(this, refObj);
    }

    /// <summary>
    /// IsLockable is a query only; taking the lock is done separately through LockCmd.
    /// </summary>
    public bool IsLockable(ADLogin refObj)
    {
      return impl.ADLockAbleImpl.IsLockableImpl(this, refObj);
    }

    /// <summary>
    /// LockName and LockLogin are both derived by the lock helper from the instance; nothing is
    /// cached between reads.
    /// </summary>
    public string LockName
    {
      get
      {
        return impl.ADLockAbleImpl.LockNameImpl(this);
      }
    }

    public ADLogin LockLogin
    {
      get
      {
        return impl.ADLockAbleImpl.LockLoginImpl(this);
      }
    }

    /// <summary>
    /// Returns nothing; whether the lock was taken can only be seen afterwards through HasLock,
    /// HasOwnLock or LockLogin.
    /// </summary>
    public void LockCmd()
    {
      impl.ADLockAbleImpl.LockCmdImpl(this);
    }

    /// <summary>
    /// Counterpart of LockCmd; like it, it returns nothing and reports its result only through the
    /// lock queries.
    /// </summary>
    public void UnlockCmd()
    {
      impl.ADLockAbleImpl.UnlockCmdImpl(this);
    }

    public ADLock LockElement
    {
      get
      {
        return impl.ADLockAbleImpl.LockElementImpl(this);
      }
    }
    #endregion ADLockAble- functions and procedures

    #region ELElement- functions and procedures
    /// <summary>
    /// Each element property below is computed by ELElementImpl on every read; none has a setter.
    /// </summary>
    public int ClientId
    {
      get
      {
        return impl.ELElementImpl.ClientIdImpl(this);
      }
    }

    /// <summary>
    /// The display values are strings produced by the helper; this class does no formatting of its
    /// own.
    /// </summary>
    public string DisplayBitmap
    {
      get
      {
        return impl.ELElementImpl.DisplayBitmapImpl(this);
      }
    }

    public string DisplayColor
    {
      get
      {
        return impl.ELElementImpl.DisplayColorImpl(this);
      }
    }

    public string DisplayFont
    {
      get
      {
        return impl.ELElementImpl.DisplayFontImpl(this);
      }
    }

    public string DisplayNSName
    {
      get
      {
        return impl.ELElementImpl.DisplayNSNameImpl(this);
      }
    }

    public string DisplayName
    {
      get
      {
        return impl.ELElementImpl.DisplayNameImpl(this);
      }
    }

    public bool IsContainedInProfile
    {
      get
      {
        return impl.ELElementImpl.IsContainedInProfileImpl(this);
      }
    }

    public string QualifiedNamespaceName
    {
      get
      {
        return impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }

    public string ElementMappingInformation
    {
      get
      {
        return impl.ELElementImpl.ElementMappingInformationImpl(this);
      }
    }

    /// <summary>
    /// GetRelshipBinDir and GetRelshipBinDirTarget call two different helper methods; which
    /// relationships each includes is decided there.
    /// </summary>
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Read-only; the template comes from the element helper, while the CreateTemplate property
    /// further down asks the stereotype helper.
    /// </summary>
    public MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    #endregion ELElement- functions and procedures

    #region ELObject- functions and procedures
    /// <summary>
    /// MetaName and MetaClass come from the ELObject helper, but GetValSpecElement in the same
    /// region is served by ELElementImpl.
    /// </summary>
    public string MetaName
    {
      get
      {
        return impl.ELObjectImpl.MetaNameImpl(this);
      }
    }

    public ELM2Class MetaClass
    {
      get
      {
        return impl.ELObjectImpl.MetaClassImpl(this);
      }
    }

    public System.Collections.Generic.List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecELElement
    {
      return impl.ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
    }
    #endregion ELObject- functions and procedures

    #region ELContainerAble- functions and procedures
    /// <summary>
    /// Transitive-down queries go to ELContainerAbleImpl; the self-and-owned variant also takes an
    /// assignment kind.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The stereotype argument is passed on as given; the container returned is whatever the helper
    /// resolves.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj)
    {
      return impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// kind is nullable, and null is forwarded to the helper as is, like any other value.
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// The caller's list is handed to the helper as is; any effect on ordering happens there.
    /// </summary>
    public void SortContents(System.Collections.Generic.List<ELElement> seq)
    {
      impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    /// Like the transitive query, kind may be null and is passed through unchanged.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion ELContainerAble- functions and procedures

    #region ELDeleteAble- functions and procedures
    /// <summary>
    /// Deletion is done entirely by ELDeleteAbleImpl; this instance keeps no flag marking itself
    /// deleted.
    /// </summary>
    public void Delete()
    {
      impl.ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion ELDeleteAble- functions and procedures

    #region ADHistoryAble- functions and procedures
    /// <summary>
    /// The history values are read from ADHistoryAbleImpl each time, so they follow whatever the
    /// helper returns at the moment of the read.
    /// </summary>
    public System.DateTime CreateTime
    {
      get
      {
        return impl.ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    }

    public string Creator
    {
      get
      {
        return impl.ADHistoryAbleImpl.CreatorImpl(this);
      }
    }

    public string History
    {
      get
      {
        return impl.ADHistoryAbleImpl.HistoryImpl(this);
      }
    }

    public string Modifier
    {
      get
      {
        return impl.ADHistoryAbleImpl.ModifierImpl(this);
      }
    }

    public System.DateTime ModifyTime
    {
      get
      {
        return impl.ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    }

    public System.Collections.Generic.List<T> GetOwnedHistory<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADHistory
    {
      return impl.ADHistoryAbleImpl.GetOwnedHistoryImpl<T>(this, behaviourFlags);
    }
    #endregion ADHistoryAble- functions and procedures

    #region ELPackageAble- functions and procedures
    /// <summary>
    /// Import queries go to ELPackageAbleImpl, with the flags forwarded unchanged.
    /// </summary>
    public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
    {
      return impl.ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
    {
      return impl.ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Read-only; the owning package is resolved by the helper on every read.
    /// </summary>
    public ELPackage OwningPackage
    {
      get
      {
        return impl.ELPackageAbleImpl.OwningPackageImpl(this);
      }
    }
    #endregion ELPackageAble- functions and procedures

    #region ADAccessAble- functions and procedures
    /// <summary>
    /// Unlike the other members, this one dereferences its argument before delegating: it passes
    /// refObj.UsrRole, so a null refObj throws NullReferenceException here and the helper is never
    /// reached.
    /// </summary>
    public bool HasAccess(ADLogin refObj)
    {
      return impl.ADAccessAbleImpl.HasAccessImpl(this, refObj.UsrRole);
    }

    /// <summary>
    /// Takes no control flags; the role list comes straight from the access helper.
    /// </summary>
    public System.Collections.Generic.List<T> GetUsrRole<T>() where T : ADUsrRole
    {
      return impl.ADAccessAbleImpl.GetUsrRoleImpl<T>(this);
    }
    #endregion ADAccessAble- functions and procedures

    #region ELNamespaceAsgnAble- functions and procedures
    /// <summary>
    /// Visibility is the only property in this class with a setter; both directions go to
    /// ELNamespaceAsgnAbleImpl.
    /// </summary>
    public K_VISIBILITY Visibility
    {
      get
      {
        return impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
      }
      set
      {
        impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
      }
    }

    public string MnClassicTREFName
    {
      get
      {
        return impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }

    /// <summary>
    /// The namespace argument is forwarded; the qualified name is built by the helper relative to
    /// it.
    /// </summary>
    public string GetQualifiedName(ELNamespaceAble refObj)
    {
      return impl.ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
    }

    public string QualifiedTLName
    {
      get
      {
        return impl.ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this);
      }
    }

    public string Separator
    {
      get
      {
        return impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }

    public string NamespaceName
    {
      get
      {
        return impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }

    /// <summary>
    /// Returns a list of member specification instances built by the helper for the given item.
    /// </summary>
    public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {
      return impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    /// <summary>
    /// Rename forwards checkCnstr so the helper can decide on constraint checks; SetName takes only
    /// the new name.
    /// </summary>
    public void Rename(string name,  bool checkCnstr)
    {
      impl.ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
    }

    public void SetName(string item)
    {
      impl.ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
    }

    public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return impl.ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Read-only; setting the name goes through Rename or SetName, not through this property.
    /// </summary>
    public ELNamespaceAble Namespace
    {
      get
      {
        return impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }
    #endregion ELNamespaceAsgnAble- functions and procedures

    #region ELContAsgnAble- functions and procedures
    /// <summary>
    /// ContSortOrder and AsgnKind are read from ELContAsgnAbleImpl; neither can be set here.
    /// </summary>
    public int ContSortOrder
    {
      get
      {
        return impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
    }

    public K_CONTASGN AsgnKind
    {
      get
      {
        return impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
    }

    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The self-and-owner variant uses a separate helper method, not this instance prepended to
    /// GetOwnerTransitive's result.
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public ELElement VersionRoot
    {
      get
      {
        return impl.ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }

    public ELContainerAble Owner
    {
      get
      {
        return impl.ELContAsgnAbleImpl.OwnerImpl(this);
      }
    }
    #endregion ELContAsgnAble- functions and procedures

    #region BEEvent- functions and procedures
    /// <summary>
    /// Triggers are fetched through the BEEvent helper, with the flags forwarded as given.
    /// </summary>
    public System.Collections.Generic.List<T> GetTrigger<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BETrigger
    {
      return impl.BEEventImpl.GetTriggerImpl<T>(this, behaviourFlags);
    }
    #endregion BEEvent- functions and procedures

    #region ELNamedElement- functions and procedures
    /// <summary>
    /// Read-only; names are changed through Rename or SetName.
    /// </summary>
    public string Name
    {
      get
      {
        return impl.ELNamedElementImpl.NameImpl(this);
      }
    }

    public string QualifiedDisplayName
    {
      get
      {
        return impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }
    #endregion ELNamedElement- functions and procedures

    #region MENamespaceAsgnAble- functions and procedures
    /// <summary>
    /// Uses MENamespaceAsgnAbleImpl, separate from the ELNamespaceAsgnAble supplier-dependency
    /// query above.
    /// </summary>
    public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
    {
      return impl.MENamespaceAsgnAbleImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }

    public MENamespaceAble MENamespace
    {
      get
      {
        return impl.MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
      }
    }
    #endregion MENamespaceAsgnAble- functions and procedures

    #region MEModelElement- functions and procedures
    public string MEModelName
    {
      get
      {
        return impl.MEModelElementImpl.MEModelNameImpl(this);
      }
    }

    /// <summary>
    /// The helper returns an untyped result; OfType&lt;T&gt; keeps only the elements that are T,
    /// which also drops null entries, and ToList builds a new list, so an empty list comes back
    /// when nothing matches.
    /// </summary>
    public System.Collections.Generic.List<T> GetCreateTemplateByClass<T>(System.Type kind, params K_CONTROL_OPTION[] behaviourFlags) where T : MMCreateTemplate
    {
      return impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind).OfType<T>().ToList();
    }

    public System.Collections.Generic.List<T> GetKnownTypeSystems<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMTypeSystem
    {
      return impl.MEModelElementImpl.GetKnownTypeSystemsImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
      return impl.MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
    {
      return impl.MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The K_ADMODEL value is passed to the helper, which returns the mapping string.
    /// </summary>
    public string GetPresetMapping(K_ADMODEL item)
    {
      return impl.MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    /// <summary>
    /// Both strings are forwarded unchanged; nothing is returned, so the result is visible only
    /// through later queries.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation,  string mappingName)
    {
      impl.MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }

    /// <summary>
    /// These four getters take no control flags and return the helper's List&lt;T&gt; directly.
    /// </summary>
    public System.Collections.Generic.List<T> GetPRPresContent<T>() where T : PRPresContent
    {
      return impl.MEModelElementImpl.GetPRPresContentImpl<T>(this);
    }

    public System.Collections.Generic.List<T> GetActivityPartition<T>() where T : ACPartition
    {
      return impl.MEModelElementImpl.GetActivityPartitionImpl<T>(this);
    }

    public System.Collections.Generic.List<T> GetConsider<T>() where T : IAConsider
    {
      return impl.MEModelElementImpl.GetConsiderImpl<T>(this);
    }

    public System.Collections.Generic.List<T> GetIgnore<T>() where T : IAIgnore
    {
      return impl.MEModelElementImpl.GetIgnoreImpl<T>(this);
    }
    #endregion MEModelElement- functions and procedures

    #region ADClientAble- functions and procedures
    /// <summary>
    /// ADClientAble members go to ADClientAbleImpl; LockUnit and UnlockUnit are separate from
    /// LockCmd and UnlockCmd above.
    /// </summary>
    public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      return impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public void LockUnit()
    {
      impl.ADClientAbleImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
      impl.ADClientAbleImpl.UnlockUnitImpl(this);
    }
    #endregion ADClientAble- functions and procedures

    #region MMStereotypeAble- functions and procedures
    /// <summary>
    /// The typed property getters take the property definition and let the helper read the value;
    /// the string variant also forwards a pattern.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj)
    {
      return impl.MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj);
    }

    public int GetPropLongValue(MMStereotypeProperty refObj)
    {
      return impl.MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj);
    }

    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
    {
      return impl.MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    public string StereotypeName
    {
      get
      {
        return impl.MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }

    /// <summary>
    /// The helper receives only the instance and the attribute; the result is narrowed with
    /// OfType&lt;T&gt; and copied into a new list.
    /// </summary>
    public System.Collections.Generic.List<T> GetAttrCnstrEffective<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2AttrCnstr
    {
      return impl.MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj).OfType<T>().ToList();
    }

    /// <summary>
    /// Here the helper does receive the flags, and its result is still narrowed with
    /// OfType&lt;T&gt;, so entries that are not T are left out.
    /// </summary>
    public System.Collections.Generic.List<T> GetStereotypeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeProperty
    {
      return impl.MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags).OfType<T>().ToList();
    }

    /// <summary>
    /// Unlike GetStereotypeProperty, this helper is generic and returns List&lt;T&gt; itself, so no
    /// OfType filter is applied here.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedStPropValPat<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal
    {
      return impl.MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this, pattern, behaviourFlags);
    }

    public void AssignStereotypeDlg(ELElement item)
    {
      impl.MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    /// <summary>
    /// The value list and the type are forwarded; the dialog's outcome is not returned.
    /// </summary>
    public void ModifyStereotypeAblePropertiesDlg(System.Collections.Generic.List<ARG_MMTypedElementValue> seq,  System.Type kVOcl)
    {
      impl.MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl);
    }

    /// <summary>
    /// Two parallel lists of names and values go to the helper as given; this method does not check
    /// that their lengths match.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.List<string> seqName,  System.Collections.Generic.List<string> seqValue)
    {
      impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue);
    }

    public System.Collections.Generic.List<T> GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal
    {
      return impl.MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Same narrowing pattern as GetStereotypeProperty: flags forwarded, result filtered to T and
    /// copied.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat
    {
      return impl.MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags).OfType<T>().ToList();
    }

    public MMStereotype Stereotype
    {
      get
      {
        return impl.MMStereotypeAbleImpl.StereotypeImpl(this);
      }
    }

    /// <summary>
    /// Read-only; asks the stereotype helper, unlike CreateTemplateOfInstance, which asks the
    /// element helper.
    /// </summary>
    public MMCreateTemplate CreateTemplate
    {
      get
      {
        return impl.MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }
    #endregion MMStereotypeAble- functions and procedures

    /// <summary>
    /// Occurrences come from the BEMessageEvent helper, the one shared with the base class's
    /// message-event role.
    /// </summary>
    public System.Collections.Generic.List<T> GetOccurence<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessageOccSpec
    {
      return impl.BEMessageEventImpl.GetOccurenceImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Builds one request block and sends it synchronously. The order of the Put calls sets the
    /// layout of the request: first the login element, then the id, then two fixed numbers. A new
    /// argument object is made from the reply on each call.
    /// </summary>
    internal static ARG_BECreationEvent GetBECreationEvent(SrvId id)
    {     
      ARG_BECreationEvent outArg = null;     
      SrvParamBlock inArg = new SrvParamBlock ();
      // elem stays null when the context has no login, and the null is still put, so the id always
      // lands in the same position in the block.
      ADLogin elem = null;
      // Only Login is checked for null; a null id or id.Context would throw before the request is
      // sent.
      if (id.Context.Login != null)
      {
        elem = id.Context.Login.AsExcellence.LoginId;
      }
      inArg.PutElement(elem);                                                                  
      //-- first basic parameter
      inArg.PutSrv2Id(id);                                                                    
      //-- Clif + CP
      //-- second additional parameter
      inArg.PutLong(2616);                                                 
      inArg.PutLong(29);                              
      //-- do the Send&Receive
      SrvParamBlock monBlk = id.Context.Connection.Srv2SendAndReceive(id.Context,
        SrvDataTelegram.DataTelType.T_REQ,
        SrvDataTelegram.DataTelTab.SRV2_1NOH,
        true, inArg);
      // The reply is unmarshalled with id.srvCtx, while the request was sent with id.Context; both
      // come from the same SrvId.
      outArg = new ARG_BECreationEvent();
      outArg.unmarshalFromPb(monBlk, id.srvCtx);
      return outArg;
    }

    /// <summary>
    /// Declares no fields; the id goes to the base constructor, and every member above passes this
    /// on to the helpers.
    /// </summary>
    internal BECreationEventImpl(SrvId id) : base(id)
    {
    }
  }
}
