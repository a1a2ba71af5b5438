/*
 * Implements the information-requirement element on top of an SrvId handle. Each member of the
 * interfaces it lists forwards to a static helper in a sibling *Impl class, which is picked by the
 * interface the member belongs to, and passes this as the element to work on. The class has no
 * fields of its own, so every helper gets the same identity, the one held by the SrvId passed to
 * the constructor. One method does real work here: GetDRInformationRequirementImpl writes a memory
 * telegram that names the element kind, a command, the current login and this element. It sends
 * the telegram over the context's connection and turns the reply into an
 * ARG_DRInformationRequirement, or returns null when the reply has no ARG header. To change what a
 * member does, edit the helper it calls; each member body here is a single call.
 */
using System.Collections.Generic;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using System;

#pragma warning disable 1591 // don't check documentation

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Nothing is cached here. Each property read or method call makes a new helper call, so two
  /// reads of the same property in a row run the helper twice. This class never keeps an earlier
  /// result. The only initialisation is the base SrvId, set by the internal constructor at the
  /// bottom of the class.
  /// </summary>
  internal class DRInformationRequirementImpl : SrvId, RenmeNia.API.icw2dm.DRInformationRequirement, RenmeNia.API.icw2dm.DRRequirement, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELRelshipBinDir, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
  {
    /// <summary>
    /// The getter passes only this element to DRRequirementImpl. The result comes entirely from the
    /// helper's work on the element's identity, and this class adds no filtering or null check.
    /// There is no setter, so the owning element cannot be replaced through this property.
    /// </summary>
    public RenmeNia.API.icw2dm.DRGElement OwningDRGElement
    {
      get
      {
        return RenmeNia.API.impl.DRRequirementImpl.OwningDRGElementImpl(this);
      }
    }

    /// <summary>
    /// Uses the same pattern as OwningDRGElement but calls a separate helper. It is also read-only,
    /// so to change which element is required you must go another way, for example through the
    /// writable Target or ReconnectRelship further down.
    /// </summary>
    public RenmeNia.API.icw2dm.DRGElement RequiredDRGElement
    {
      get
      {
        return RenmeNia.API.impl.DRRequirementImpl.RequiredDRGElementImpl(this);
      }
    }

    /// <summary>
    /// The history members are read-only stamps (CreateTime, Creator, Modifier, ModifyTime) plus
    /// one writable text, History. In this class the stamps can be set only together, through the
    /// single call in ModifyHistory.
    /// </summary>
    public System.DateTime CreateTime
    {
      get
      {
        return RenmeNia.API.impl.ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    }

    public string Creator
    {
      get
      {
        return RenmeNia.API.impl.ADHistoryAbleImpl.CreatorImpl(this);
      }
    }

    /// <summary>
    /// History is the only history value with a setter. Its getter and setter call two different
    /// helpers, HistoryImpl and SetHistoryImpl, so changes to one path do not affect the other.
    /// </summary>
    public string History
    {
      get
      {
        return RenmeNia.API.impl.ADHistoryAbleImpl.HistoryImpl(this);
      }

      // The new string reaches SetHistoryImpl exactly as given. Null or empty text is not checked
      // or replaced here, so any rule about allowed values lives in the helper.
      set
      {
        RenmeNia.API.impl.ADHistoryAbleImpl.SetHistoryImpl(this, value);
      }
    }

    public string Modifier
    {
      get
      {
        return RenmeNia.API.impl.ADHistoryAbleImpl.ModifierImpl(this);
      }
    }

    public System.DateTime ModifyTime
    {
      get
      {
        return RenmeNia.API.impl.ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    }

    /// <summary>
    /// Writes creator name and time and modifier name and time in one helper call, in the order crt
    /// before mfy. Both times are DateTime and both names are string, so swapped arguments would
    /// still compile; keep the positions matched to ModifyHistoryImpl.
    /// </summary>
    public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
    {
      RenmeNia.API.impl.ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }

    /// <summary>
    /// ohNew and kSide go to the relationship helper unchanged. This method does not check that
    /// ohNew is non-null or that kSide is a sensible value, so any check or error comes from
    /// ReconnectRelshipImpl.
    /// </summary>
    public void ReconnectRelship(RenmeNia.API.icw2elem.ELElement ohNew, RenmeNia.API.icw2elem.K_SIDE kSide)
    {
      RenmeNia.API.impl.ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
    }

    /// <summary>
    /// Target has both a getter and a setter, each on its own helper (TargetImpl, SetTargetImpl).
    /// Assigning null passes null straight to SetTargetImpl, because nothing here guards it.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement Target
    {
      get
      {
        return RenmeNia.API.impl.ELRelshipBinDirImpl.TargetImpl(this);
      }
      set
      {
        RenmeNia.API.impl.ELRelshipBinDirImpl.SetTargetImpl(this, value);
      }
    }

    /// <summary>
    /// Source has only a getter. Of the two ends, only Target can be assigned through a property,
    /// while ReconnectRelship takes a side argument.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble Source
    {
      get
      {
        return RenmeNia.API.impl.ELRelshipBinDirImpl.SourceImpl(this);
      }
    }

    /// <summary>
    /// A read-only link from the relationship helper to an MMCreateELInst. It has no setter and no
    /// local state.
    /// </summary>
    public RenmeNia.API.icw2meta.MMCreateELInst TemplateTarget
    {
      get
      {
        return RenmeNia.API.impl.ELRelshipBinDirImpl.TemplateTargetImpl(this);
      }
    }

    /// <summary>
    /// The getter and setter names do not match: reads go to IsMappedImpl, writes go to MappedImpl.
    /// Search for MappedImpl when following the write path.
    /// </summary>
    public bool IsMapped
    {
      get
      {
        return RenmeNia.API.impl.MEStereotypeAbleImpl.IsMappedImpl(this);
      }
      set
      {
        RenmeNia.API.impl.MEStereotypeAbleImpl.MappedImpl(this, value);
      }
    }

    /// <summary>
    /// T is passed on as the helper's own type argument. The MENamedElement constraint is therefore
    /// checked at compile time, and the list comes back typed to the caller's choice. A caller that
    /// omits behaviourFlags gets an empty array from params, not null. An explicit null would reach
    /// the helper as null.
    /// </summary>
    public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
    {
      return RenmeNia.API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// All eight arguments are passed by position. kModelType is a nullable enum, so "no model
    /// type" is sent as null, and iRestriction is a plain int with no range check here. Several
    /// string arguments are next to each other, so a swapped repository, model or mapping name
    /// would compile without complaint.
    /// </summary>
    public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    {
      return RenmeNia.API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }

    /// <summary>
    /// The same generic pattern as GetMappingTargetElement, but T must be a BPArtifact and no
    /// reference object is passed. Only the element and the flags reach the helper.
    /// </summary>
    public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
    {
      return RenmeNia.API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// A read/write list. The setter hands the caller's list object itself to
    /// SetRequirementOfStakeholderImpl, and no copy is made in this class. If the caller changes
    /// that list afterwards, the helper may see the change if it kept the reference.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
    {
      get
      {
        return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
      }
      set
      {
        RenmeNia.API.impl.MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
      }
    }

    /// <summary>
    /// The members from here to ApplicableAnalysisDia are getter-only lists from the
    /// stereotype-able helper. Changing a returned list does not go through any setter here, so
    /// whether it changes the model depends on what the helper returned.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
    {
      get
      {
        return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
    {
      get
      {
        return RenmeNia.API.impl.MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      get
      {
        return RenmeNia.API.impl.MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
    {
      get
      {
        return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionMadeImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
    {
      get
      {
        return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionOwnedImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
    {
      get
      {
        return RenmeNia.API.impl.MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
      }
    }

    /// <summary>
    /// The comment members come from MECommentAbleImpl. AssignedComment returns the comments and
    /// CommentAssign returns the assignment entries; both are read-only.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment
    {
      get
      {
        return RenmeNia.API.impl.MECommentAbleImpl.AssignedCommentImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
    {
      get
      {
        return RenmeNia.API.impl.MECommentAbleImpl.CommentAssignImpl(this);
      }
    }

    /// <summary>
    /// The container queries from here on differ only in the helper they call and in the extra
    /// arguments they take. T narrows the result element type and must implement ELContAsgnAble.
    /// The relationship variants instead require ELRelshipBinDir, or ELDependency for client
    /// dependencies.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Same shape as GetOwnedElementTransitiveDown but calls its own helper. The flags array and T
    /// are forwarded identically, so the two differ only in what the helpers collect.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Takes an MM2Classification and returns one container rather than a list. A null refObj is
    /// forwarded without a check.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// kind is a nullable K_CONTASGN. Passing null sends null to the helper rather than a default
    /// value. GetOwnedElement below has the same signature but calls a different helper.
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Filters by the relationship target refObj. T has to be an ELRelshipBinDir, and refObj is not
    /// checked here.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The element type is chosen by a runtime System.Type instead of a generic argument. A Type
    /// that does not fit is not rejected by this code, so whatever checking exists happens in
    /// GetSortedContentsImpl.
    /// </summary>
    public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// The caller's IList instance goes to SortContentsImpl as it is. This method does not copy,
    /// de-duplicate or check it, so an empty or null sequence arrives unchanged.
    /// </summary>
    public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
    {
      RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// Lists relationships where this element is the source, as named by the helper, with T limited
    /// to ELRelshipBinDir. GetRelshipBinDirTarget further down is the matching query for the other
    /// end.
    /// </summary>
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// A read-only string from ADFindAbleImpl. Nothing is computed locally.
    /// </summary>
    public string FindDlgName
    {
      get
      {
        return RenmeNia.API.impl.ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }

    /// <summary>
    /// After Delete the object still exists and still holds its SrvId. Nothing here marks it as
    /// deleted, so later calls on it are forwarded like any other.
    /// </summary>
    public void Delete()
    {
      RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// ClientId is an int straight from the element helper. This class never assigns or keeps it.
    /// </summary>
    public int ClientId
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
      }
    }

    /// <summary>
    /// Like IsMapped, the accessor names differ: reads go to IsUnresolvedImpl and writes to
    /// UnresolvedImpl. GetOwnedElementTransitiveDownAndUnresolved above is the container query
    /// whose name refers to unresolved elements.
    /// </summary>
    public bool IsUnresolved
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
      }
      set
      {
        RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value);
      }
    }

    /// <summary>
    /// DisplayBitmap, DisplayColor, DisplayFont, DisplayNSName, DisplayName, DisplayLine and
    /// DisplayNameShort are each a read-only string with its own ELElementImpl helper. Changing one
    /// helper leaves the others as they are.
    /// </summary>
    public string DisplayBitmap
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
      }
    }

    public string DisplayColor
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
      }
    }

    public string DisplayFont
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
      }
    }

    public string DisplayNSName
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
      }
    }

    public string DisplayName
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
      }
    }

    public string DisplayLine
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
      }
    }

    /// <summary>
    /// A read-only bool. The test happens entirely in the helper; this class has no profile
    /// information.
    /// </summary>
    public bool IsContainedInProfile
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
      }
    }

    public string QualifiedNamespaceName
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }

    /// <summary>
    /// The single bool mode is forwarded as it is. What true and false select is decided by the
    /// helper, and the result is one string.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
      return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
      }
    }

    /// <summary>
    /// kind picks a K_VATTR and T limits the element type of the result to ELElement subtypes. Both
    /// go through unchanged.
    /// </summary>
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    {
      return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public RenmeNia.API.icw2meta.MM2Classification MetaClassification
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
      }
    }

    /// <summary>
    /// The two out-view queries have different constraints. This one allows any ELObject, while the
    /// FollowRType variant below needs ELElement. Each calls its own helper, so their results can
    /// differ for the same refObj.
    /// </summary>
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
    {
      return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    {
      return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Returns binary directed relationships of this element, with T limited to ELRelshipBinDir and
    /// the flags forwarded. The source and target variants elsewhere narrow the same idea.
    /// </summary>
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Reports which ADLockAble unit applies to this element. LockUnit and UnlockUnit below each
    /// make a separate helper call and do not read this property.
    /// </summary>
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
      }
    }

    /// <summary>
    /// Returns one ARG_ElementCache per call. Nothing is cached in this object, so each call gets a
    /// new result from the helper.
    /// </summary>
    public ARG_ElementCache GetElementCache()
    {
      return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// The declared return type is ELElement, not DRInformationRequirement. A caller who needs the
    /// requirement members has to test or cast the result. CloneElement further down is a separate
    /// operation with its own helper and its own return type.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement DuplicateElement()
    {
      return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// This class keeps no lock state. LockUnit and UnlockUnit are independent single calls, so
    /// pairing them, including after an exception, is up to the caller.
    /// </summary>
    public void LockUnit()
    {
      RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
      RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
    }

    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// A read-only link to an MMCreateTemplate. CreateTemplate further down reads a template
    /// through the stereotype helper instead, so the two may be computed differently.
    /// </summary>
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }

    public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
      }
    }

    /// <summary>
    /// The ELObject members read values either by an ELM2Attribute or by a K_VATTR. The GetSInfo
    /// pair returns strings and the GetVLInfo pair returns ints, and each of the four has its own
    /// helper.
    /// </summary>
    public string MetaName
    {
      get
      {
        return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
      }
    }

    public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Returns whether the given ADUsrRole has read access, as decided by the helper. A null role
    /// is passed through unchecked.
    /// </summary>
    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
    {
      return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
    }

    /// <summary>
    /// Returns a single ELObject rather than a list. The helper decides what is returned when
    /// nothing matches.
    /// </summary>
    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public RenmeNia.API.icw2elem.ELM2Class MetaClass
    {
      get
      {
        return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
      }
    }

    /// <summary>
    /// The sort order is a plain int. The setter sends any value, including negative ones, to
    /// SetContSortOrderImpl with no range check here.
    /// </summary>
    public int ContSortOrder
    {
      get
      {
        return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set
      {
        RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }

    /// <summary>
    /// Reads and writes the assignment kind through separate helpers. Unlike the nullable
    /// K_CONTASGN parameters above, this property uses the non-nullable enum, so it cannot be set
    /// to null.
    /// </summary>
    public K_CONTASGN AsgnKind
    {
      get
      {
        return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set
      {
        RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }

    /// <summary>
    /// Tests containment against refObj in the helper. A null refObj is forwarded.
    /// </summary>
    public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
    {
      return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in the helper they call; the
    /// names suggest the second also includes this element. T must be an ELContainerAble in both.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2elem.ELElement VersionRoot
    {
      get
      {
        return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }

    /// <summary>
    /// Picks an owner by a runtime Type, not a generic argument, and returns one container.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
      return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Owner has both get and set. Assigning a new container passes it to SetOwnerImpl; any rule
    /// about valid owners or cycles is not checked in this class.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble Owner
    {
      get
      {
        return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }

    /// <summary>
    /// The UUID is read and written as a string. The setter does not check format or uniqueness
    /// here and passes the value unchanged.
    /// </summary>
    public string UUID
    {
      get
      {
        return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
      }
      set
      {
        RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }

    /// <summary>
    /// Read-only. It is served by the same ELUUIDAbleImpl helper class as UUID but needs its own
    /// helper method.
    /// </summary>
    public string InnoRef
    {
      get
      {
        return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }

    /// <summary>
    /// Returns a list wrapper object from the UUID helper, not a bare List.
    /// </summary>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    /// <summary>
    /// Read-only list of translated values. GetNotToTranslateAttribute below returns the attributes
    /// that the helper leaves out of translation.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
    {
      get
      {
        return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }

    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
    {
      return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// ElementColor is a string with get and set. Like the other string setters, no format check is
    /// done here.
    /// </summary>
    public string ElementColor
    {
      get
      {
        return RenmeNia.API.impl.MEModelElementImpl.ElementColorImpl(this);
      }
      set
      {
        RenmeNia.API.impl.MEModelElementImpl.SetElementColorImpl(this, value);
      }
    }

    public string MEModelName
    {
      get
      {
        return RenmeNia.API.impl.MEModelElementImpl.MEModelNameImpl(this);
      }
    }

    public string DataModelName
    {
      get
      {
        return RenmeNia.API.impl.MEModelElementImpl.DataModelNameImpl(this);
      }
    }

    /// <summary>
    /// The three type-based lookups take System.Type. The first two return lists;
    /// GetFirstValidContentStereotype returns a single stereotype, and the helper decides what
    /// happens when none is valid.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
    {
      return RenmeNia.API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
    {
      return RenmeNia.API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
    {
      return RenmeNia.API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
    {
      get
      {
        return RenmeNia.API.impl.MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }

    /// <summary>
    /// T must be an MEModelElement here. GetPresContext and GetPRPresContent next to it use
    /// presentation types as their constraints instead.
    /// </summary>
    public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
    {
      return RenmeNia.API.impl.MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
    {
      return RenmeNia.API.impl.MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2model.MEPackage DataModel
    {
      get
      {
        return RenmeNia.API.impl.MEModelElementImpl.DataModelImpl(this);
      }
    }

    /// <summary>
    /// Takes a non-nullable K_ADMODEL and returns one string.
    /// </summary>
    public string GetPresetMapping(K_ADMODEL item)
    {
      return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    /// <summary>
    /// Both strings are passed by position, build information first and mapping name second.
    /// Swapping them would compile.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
      RenmeNia.API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }

    public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// ActivityPartition, Consider and Ignore are read-only lists from MEModelElementImpl, each
    /// with its own helper.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
    {
      get
      {
        return RenmeNia.API.impl.MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
    {
      get
      {
        return RenmeNia.API.impl.MEModelElementImpl.ConsiderImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
    {
      get
      {
        return RenmeNia.API.impl.MEModelElementImpl.IgnoreImpl(this);
      }
    }

    /// <summary>
    /// RealizedConcept can be written two ways: through this setter, which takes a List of
    /// GCConcept, or through ReplaceRealizedConcepts, which takes an IList of ELElement. They call
    /// different helpers.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
    {
      get
      {
        return RenmeNia.API.impl.MMCommentContainerAbleImpl.RealizedConceptImpl(this);
      }
      set
      {
        RenmeNia.API.impl.MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
      }
    }

    /// <summary>
    /// The IList of ELElement is forwarded as the same instance, so its element types are not
    /// narrowed to concepts here.
    /// </summary>
    public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
    {
      RenmeNia.API.impl.MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    /// <summary>
    /// This is a non-generic query that always returns MEComment, unlike the generic container
    /// queries.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return RenmeNia.API.impl.MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
    {
      get
      {
        return RenmeNia.API.impl.MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      }
    }

    /// <summary>
    /// Terms are read through a generic getter and written through SetTerm, which takes a concrete
    /// List of METerm. There is no property pair. SetTerm passes the caller's list object on
    /// without a copy.
    /// </summary>
    public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
    {
      return RenmeNia.API.impl.METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
    {
      RenmeNia.API.impl.METermAbleImpl.SetTermImpl(this, newVal);
    }

    /// <summary>
    /// ClientKind is an int from ADClientAbleImpl. This class gives no meaning to its values.
    /// </summary>
    public int ClientKind
    {
      get
      {
        return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
      }
    }

    /// <summary>
    /// T must implement ADClientAble. Only the flags are sent with the element.
    /// </summary>
    public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2pres.PRPresContext PresentationContext
    {
      get
      {
        return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
      }
    }

    /// <summary>
    /// GetAnnotationTree returns a List of nodes that the helper builds. Annotation further down
    /// returns the ADAnnotation objects themselves.
    /// </summary>
    public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// Four arguments go through by position: a profile, a meta client, the K_CTREE value and the
    /// isReverse flag. The result is a single ARG_ConfigClientJumpOut.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    /// <summary>
    /// The pattern and case flag are forwarded unchanged. This class does not check for an empty
    /// pattern.
    /// </summary>
    public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// seqMode is handed on as the caller's IList instance. An empty or null list is not replaced
    /// here.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    /// <summary>
    /// GetXBrowserJumpContext and GetXBrowserJump both take a K_CLIENT_LOCATION. Only the first
    /// also sends a context client.
    /// </summary>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    /// <summary>
    /// Returns nothing. Whatever the helper does with item, this method neither reports nor records
    /// it.
    /// </summary>
    public void ModifyExpressionDlg(string item)
    {
      RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    /// <summary>
    /// Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists that are
    /// fetched on each access.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
    {
      get
      {
        return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
    {
      get
      {
        return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }

    /// <summary>
    /// The ADM2AttrModifyAble members from here down all go to ADM2AttrModifyAbleImpl. Several of
    /// them take the same kVOcl and kVAttr pair, so keep the argument order consistent with the
    /// helper.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    /// <summary>
    /// The folder dialog initialisers for folders and for folder tabs take the same four arguments
    /// but call separate helpers.
    /// </summary>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// <summary>
    /// GetTabCellModifyDelete and TabCellModify take the same three arguments, cell, string value
    /// and client list. The Get variant returns an ARG_DeleteReq; TabCellModify returns nothing.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    public ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// This helper call and the two row-list calls further down take the same ten arguments in the
    /// same order. Several adjacent bools and strings there would compile even if swapped.
    /// </summary>
    public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    /// seqType is an IList of System.Type that is passed unchanged. Choosing the types is left to
    /// the caller.
    /// </summary>
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// Takes a sequence of ARG_VAttrStringValue items and returns nothing. Any feedback has to come
    /// from the helper, for example as an exception.
    /// </summary>
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
    {
      RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
      RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// Returns the ADClientAble list the helper produces. seqElem is forwarded as the caller's
    /// instance.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    /// <summary>
    /// The cell changes arrive as an IList of ARG_TabCellModify and are handed on in one call. They
    /// are not split or checked here.
    /// </summary>
    public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
    {
      RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// The stereotype property readers return bool, int or string for the same refObj and pattern
    /// pair. Each type has its own helper, so the conversion happens there.
    /// </summary>
    public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
    {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
    {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
    {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// PropValueList, StereotypeName and StereotypePropertyInfo below are string-based views. Only
    /// StereotypePropertyInfo also has a setter.
    /// </summary>
    public System.Collections.Generic.List<string> PropValueList
    {
      get
      {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.PropValueListImpl(this);
      }
    }

    public string StereotypeName
    {
      get
      {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }

    public string StereotypePropertyInfo
    {
      get
      {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
      }
      set
      {
        RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
      }
    }

    /// <summary>
    /// kind is a nullable K_CLIENT_LOCATION, and null is forwarded unchanged.
    /// </summary>
    public string GetDisplayType(K_CLIENT_LOCATION? kind)
    {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    /// <summary>
    /// Read-only bool from the stereotype helper. CloneElement below does not read it in this
    /// class, so calling the clone does not depend on it here.
    /// </summary>
    public bool IsCloneAbleElement
    {
      get
      {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
      }
    }

    /// <summary>
    /// The TS option readers mirror the property readers above, with the same bool, int and string
    /// split and refObj plus pattern arguments, on MMStereotypeTSOption instead.
    /// </summary>
    public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
    {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }

    public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
    {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }

    public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
    {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }

    public System.Collections.Generic.List<string> StereotypeTSOptionValueList
    {
      get
      {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
      }
    }

    /// <summary>
    /// Get/set string for TS option info, in the same form as StereotypePropertyInfo but with
    /// separate helpers.
    /// </summary>
    public string StereotypeTSOptionInfo
    {
      get
      {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
      }
      set
      {
        RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
      }
    }

    /// <summary>
    /// Returns the effective constraint list for one attribute, as the helper computes it.
    /// </summary>
    public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// GetSyncedStereotypeAble filters by a stereotype and a generic type. SetSyncedStereotypeAble
    /// below instead takes a concrete List of MMStereotypeAble and passes that instance on.
    /// </summary>
    public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
    {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
    {
      RenmeNia.API.impl.MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    /// <summary>
    /// The outgoing and incoming variants take the same arguments but call different helpers. T
    /// must implement MMStereotypeAble in both.
    /// </summary>
    public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
    {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
    {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// The name/value/default lists for properties and for TS options come from separate helpers
    /// and are returned without change.
    /// </summary>
    public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
    {
      RenmeNia.API.impl.MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    /// <summary>
    /// Returns MMStereotypeAble, while DuplicateElement returns ELElement. The two are separate
    /// helpers, and this class does not relate them.
    /// </summary>
    public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
    {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis each make one void call with only
    /// this element. No order between them is enforced here.
    /// </summary>
    public void CompletelySynchronizeOthers()
    {
      RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    public void CompletelySynchronizeThis()
    {
      RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    /// <summary>
    /// Names, values and default flags travel as three parallel lists. This method does not check
    /// that they are the same length or line up; that, and checkCnstr, are left to the helper.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// The TS option counterpart of the property update above, with the same parallel-list
    /// arguments and the same lack of local checks.
    /// </summary>
    public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    /// <summary>
    /// The ValSpec queries for stereotype properties and TS options take T limited to ELValSpec.
    /// GetOwnedLabelValSpec below follows the same shape for labels.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
    {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
    {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// OwnedSyncedElement and SyncedElement are both read-only ADSyncedElement links, each from its
    /// own helper.
    /// </summary>
    public ADSyncedElement OwnedSyncedElement
    {
      get
      {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
      }
    }

    public ADSyncedElement SyncedElement
    {
      get
      {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.SyncedElementImpl(this);
      }
    }

    /// <summary>
    /// Stereotype has both a getter and a setter. The new stereotype, or null, reaches
    /// SetStereotypeImpl unchanged.
    /// </summary>
    public RenmeNia.API.icw2meta.MMStereotype Stereotype
    {
      get
      {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeImpl(this);
      }
      set
      {
        RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
      }
    }

    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
    {
      get
      {
        return RenmeNia.API.impl.MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }

    /// <summary>
    /// Reading is generic with flags, while writing takes a concrete List of ELValueReUseAble and
    /// passes the caller's instance on.
    /// </summary>
    public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
      return RenmeNia.API.impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
    {
      RenmeNia.API.impl.ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    /// <summary>
    /// The text readers take an MMText plus a pattern and return strings. The Expanded and Flow
    /// variants each call their own MMTextAbleImpl helper.
    /// </summary>
    public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
      return RenmeNia.API.impl.MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }

    public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
      return RenmeNia.API.impl.MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }

    public System.Collections.Generic.List<string> URIList
    {
      get
      {
        return RenmeNia.API.impl.MMTextAbleImpl.URIListImpl(this);
      }
    }

    public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
      return RenmeNia.API.impl.MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }

    public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
      return RenmeNia.API.impl.MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// Filters owned text values by pattern. GetOwnedTextValue further down is the version without
    /// a pattern.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
    {
      get
      {
        return RenmeNia.API.impl.MMTextAbleImpl.TextImpl(this);
      }
    }

    public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    /// <summary>
    /// This check call takes the same parallel text, value and default lists as
    /// ModifyTextValuesDlg. It returns an ARG_Ask instead of making the change.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }

    public ARG_MMTextValueList GetModifyTextValues()
    {
      return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }

    /// <summary>
    /// Three parallel lists are sent: text objects, rich values and plain values. They are not
    /// checked for equal length here.
    /// </summary>
    public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
    {
      RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }

    public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      RenmeNia.API.impl.MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }

    /// <summary>
    /// The label readers match the property and TS option readers: bool, int and string by MMLabel
    /// and pattern, plus HasLabel and GetLabelColor, which take only a pattern.
    /// </summary>
    public bool HasLabel(string pattern)
    {
      return RenmeNia.API.impl.MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }

    public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
    {
      return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }

    public string GetLabelColor(string pattern)
    {
      return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }

    /// <summary>
    /// LabelInfo is a get/set string on two helpers.
    /// </summary>
    public string LabelInfo
    {
      get
      {
        return RenmeNia.API.impl.MMLabelAbleImpl.LabelInfoImpl(this);
      }
      set
      {
        RenmeNia.API.impl.MMLabelAbleImpl.SetLabelInfoImpl(this, value);
      }
    }

    public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
    {
      return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }

    public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
    {
      return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// The bool mode is forwarded, and the helper decides what it selects.
    /// </summary>
    public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
    {
      return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
      return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue()
    {
      return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

    /// <summary>
    /// Label values are updated through the same parallel name, value and default lists as the
    /// stereotype updates, with checkCnstr passed through and no length check here.
    /// </summary>
    public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      RenmeNia.API.impl.MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
    {
      return RenmeNia.API.impl.MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Filters assigned attachments by pattern. GetOwnedAttachment below takes only flags.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return RenmeNia.API.impl.MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// DefaultAttachment can be read and written. The setter passes the attachment, or null, to
    /// SetDefaultAttachmentImpl unchanged.
    /// </summary>
    public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
    {
      get
      {
        return RenmeNia.API.impl.MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
      }
      set
      {
        RenmeNia.API.impl.MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
    {
      get
      {
        return RenmeNia.API.impl.MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return RenmeNia.API.impl.MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }

    /// <summary>
    /// An instance wrapper that passes this to the static form below. That static form takes the
    /// DRInformationRequirement interface, so it can also be called for an element held only
    /// through the interface.
    /// </summary>
    internal RenmeNia.API.icw2dm.ARG_DRInformationRequirement GetDRInformationRequirement()
    {
      return GetDRInformationRequirementImpl(this);
    }

    /// <summary>
    /// Makes one round trip for this element and returns the parsed argument block, or null if the
    /// reply has no ARG header. All context comes from id.Context, which gives the connection and
    /// the optional login.
    /// </summary>
    internal static RenmeNia.API.icw2dm.ARG_DRInformationRequirement GetDRInformationRequirementImpl(RenmeNia.API.icw2dm.DRInformationRequirement id)
    {
      // id.Context is read here and again for Login and during unmarshalling. If Context or its
      // Connection is null, this line or the later send throws before any result exists.
      SrvConnection connection = id.Context.Connection;
      // A new telegram is built for each call. Its header uses the data telegram type _IOM2 and
      // table _IAMEM; both values are passed through here as they are.
      RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType._IOM2, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab._IAMEM);
      // The fields go into the request one after another: element kind, command, login id, element
      // id. Changing this order changes the layout of the request.
      req.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.DRInformationRequirement);
      // The command enum is written right after the kind.
      req.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
      // login starts as null so that a context without a login still produces a request.
      RenmeNia.API.icw2meta.ADLogin login = null;
      // With no login, the null from the line above goes into the login slot instead of throwing,
      // and the request still goes out.
      if (id.Context.Login != null)
      {
        // Only the LoginId reached through AsExcellence is written; no other part of the login
        // object goes into the telegram.
        login = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId<RenmeNia.API.icw2meta.ADLogin>(login);
      // Writes this element's own id last, after the login slot.
      req.PutId<RenmeNia.API.icw2dm.DRInformationRequirement>(id);
      // Sends the request and waits for the reply on the same connection. The cast throws
      // InvalidCastException if the reply is not a SrvMemTelegram, so a wrong reply type fails
      // here, not later.
      RenmeNia.API.srv.protocol.SrvMemTelegram res = (RenmeNia.API.srv.protocol.SrvMemTelegram)connection.SendAndReceive(req);
      // Stays null unless an ARG header is found. A null return therefore means the reply had no
      // header to parse.
      RenmeNia.API.icw2dm.ARG_DRInformationRequirement arg = null;
      int iTab;
      K_ARGTAG tag;
      // GetARGHeader fills tag and iTab and returns whether a header is present. Only iTab is used
      // below, as the slot the new argument block is registered under.
      if (res.GetARGHeader(out tag, out iTab))
      {
        // A new ARG_DRInformationRequirement is created for each reply that has a header; none is
        // reused between calls.
        arg = new RenmeNia.API.icw2dm.ARG_DRInformationRequirement();
        // Registration comes before Unmarshal, so the block is already known to the reply under
        // iTab while it is being filled.
        res.RegisterArg(iTab, arg);
        // Reads the fields from the reply using id.Context, the same context that supplied the
        // connection.
        arg.Unmarshal(res, id.Context);
        // References are resolved last, after the block has been registered and filled; moving
        // this earlier would run it on an empty block.
        arg.ResolveReferences(res);
      }
      return arg;
    }

    /// <summary>
    /// The internal members below are not part of the public interface. Each forwards to a helper
    /// in the same way and never calls GetDRInformationRequirement.
    /// </summary>
    internal string GetHistoryValue()
    {
      return RenmeNia.API.impl.ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }

    /// <summary>
    /// Seven arguments go through by position. kind, mode, selLimit and useTranslation are plain
    /// ints and are not range-checked here.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Twelve arguments are passed by position, with several ints and bools next to each other.
    /// Keep their order matched to GetViewImpl, because swaps would still compile.
    /// </summary>
    internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
    {
      return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// Int readers by attribute or by K_VATTR. They call GetVIInfo helpers, which are separate from
    /// the public GetVLInfo pair above.
    /// </summary>
    internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Returns the ARG_DTreeOut the client helper builds for item.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    /// <summary>
    /// Takes the same folder, role, kVOcl and kVAttr arguments as the folder dialog initialisers,
    /// but calls the client helper.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// The flow value check, init and modify calls have the same shape as the text value dialog
    /// calls, but run on MMTextAbleImpl's flow helpers.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }

    /// <summary>
    /// GetSTG reads an ARG_TextReq. ModifySTG below writes by names, values and defaults, again as
    /// parallel lists that are not checked for length here.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
    {
      return RenmeNia.API.impl.MMTextAbleImpl.GetSTGImpl(this);
    }

    internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      RenmeNia.API.impl.MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// The only constructor. It is internal and hands the SrvId to the base class without any
    /// further setup, so the object's identity is whatever that SrvId carries.
    /// </summary>
    internal DRInformationRequirementImpl(SrvId id) : base(id)
    {
    }
  }
}
