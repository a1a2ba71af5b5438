#pragma warning disable CA1822
namespace RenmeNia.API.impl
{
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.icw2sm;
  using RenmeNia.API.srv.protocol;

  using System;

  /// <summary>
  /// Derives from SrvId, so the element's identity lives in the base class. It implements
  /// SMProtocolConformance together with a long set of capability interfaces. The members below are
  /// mostly grouped by the helper class they forward to, in the order the interfaces' helpers
  /// appear, followed by a block of internal members.
  /// </summary>
  class SMProtocolConformanceImpl: SrvId, SMProtocolConformance, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELRelshipBinDir, ELContAsgnAble, ELUUIDAble, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble
  {
    /// <summary>
    /// Each read sends a fresh request through GeneralMachineImpl, so reading the property twice
    /// costs two server round trips. Keep the value in a local if it is needed repeatedly.
    /// </summary>
    public SMProtocolStateMachine GeneralMachine
    {
      get
      {
        return
          (
            GeneralMachineImpl(
              this
            )
          )
        ;
      }
    }

    /// <summary>
    /// Static and typed on the interface, so any SMProtocolConformance can be queried, not only
    /// this class. It needs id.Context with a usable Connection. It returns the first state machine
    /// in the reply's id list, or null when the list is empty. For example, a reply listing two
    /// machines yields only the first one.
    /// </summary>
    internal static SMProtocolStateMachine GeneralMachineImpl(SMProtocolConformance id)
    {
      // The connection is taken from the element's own context, so the request goes to whatever
      // server that context is bound to.
      var c =
        id.Context.Connection
      ;
      // EntireBrowseRequest on the Application table is the telegram kind used by all three
      // request builders in this class.
      var t =
        new SrvMemTelegram(
          SrvDataTelegram.DataTelType.EntireBrowseRequest,
          SrvDataTelegram.DataTelTab.Application
        )
      ;

      // Vocabulary and command come first. This view is addressed through the ELElement vocabulary
      // with a view request command, not through the SMProtocolConformance vocabulary that the
      // modify request further down uses.
      t.PutEnum(K_VOCL.ELElement);
      t.PutEnum(K_CMD.ViewReq);

      // Starts as null so that a context without a login still gets a login slot written into the
      // telegram.
      ADLogin kLogin = null;

      if
      (
        id.Context.Login != null
      )
      {
        // Only the login id goes into the telegram, not the login object itself.
        kLogin =
          id.Context.Login.AsExcellence.LoginId
        ;
      }

      // The login id is written before the element id. All three request builders write this pair
      // in the same order.
      t.PutId(kLogin);
      t.PutId(id);

      // The view arguments name the expected result type, which view to evaluate and a Cmp value.
      // GeneralMachine and SpecificMachine differ only in VWhat and carry the same Cmp constant.
      var aa =
        new ARG_View()
        {
          VoclTrg =
            typeof(SMProtocolStateMachine)
          ,
          VWhat =
            K_VW2.GeneralMachine
          ,
          Cmp =
            10000007
        }
      ;

      // The argument header is written before the arguments, so the marshalled ARG_View fields
      // follow it in the telegram.
      t.PutARGHeader(aa);

      // Marshal appends the view fields to the same telegram t. It must run after PutARGHeader and
      // before the telegram is sent.
      aa.
        Marshal(
          t
        )
      ;

      // The explicit cast expects the connection to return an SrvMemTelegram. Any other telegram
      // type makes the cast throw InvalidCastException.
      var r =
        (SrvMemTelegram)
        c.SendAndReceive(
          t
        )
      ;
      // Default result, kept when the reply lists no machine.
      SMProtocolStateMachine s =
        null
      ;
      // The reply is read as a list of SMProtocolStateMachine items, with the element's context
      // passed along.
      var l =
        r.
          GetSequenceId<SMProtocolStateMachine>(
            id.Context
          )
      ;

      // Items after the first are ignored. An empty list leaves s null, and null is what the
      // property then returns.
      if
      (
        l.Count > 0
      )
      {
        s =
          l[0]
        ;
      }

      return
        s
      ;
    }

    /// <summary>
    /// Same round trip as GeneralMachine, but asking for the SpecificMachine view. A null result
    /// means the reply listed no machine.
    /// </summary>
    public SMProtocolStateMachine SpecificMachine
    {
      get
      {
        return
          (
            SpecificMachineImpl(
              this
            )
          )
        ;
      }
    }

    /// <summary>
    /// Mirrors GeneralMachineImpl step for step, apart from the view kind. Keep both methods in
    /// step when changing the telegram layout, because the server reply is read the same way in
    /// each.
    /// </summary>
    internal static SMProtocolStateMachine SpecificMachineImpl(SMProtocolConformance id)
    {
      var c =
        id.Context.Connection
      ;
      var t =
        new SrvMemTelegram(
          SrvDataTelegram.DataTelType.EntireBrowseRequest,
          SrvDataTelegram.DataTelTab.Application
        )
      ;

      t.PutEnum(K_VOCL.ELElement);
      t.PutEnum(K_CMD.ViewReq);

      // Null unless the context has a login, so the login slot is written either way.
      ADLogin kLogin = null;

      if
      (
        id.Context.Login != null
      )
      {
        kLogin =
          id.Context.Login.AsExcellence.LoginId
        ;
      }

      // Same login-then-element order as the other request builders.
      t.PutId(kLogin);
      t.PutId(id);

      // VWhat is the only value that differs from the general-machine request. The target type and
      // Cmp are identical.
      var aa =
        new ARG_View()
        {
          VoclTrg =
            typeof(SMProtocolStateMachine)
          ,
          VWhat =
            K_VW2.SpecificMachine
          ,
          Cmp =
            10000007
        }
      ;

      // The header precedes the marshalled view fields, exactly as in the general-machine request.
      t.PutARGHeader(aa);

      aa.
        Marshal(
          t
        )
      ;

      // The cast throws if the connection answers with anything other than an SrvMemTelegram.
      var r =
        (SrvMemTelegram)
        c.SendAndReceive(
          t
        )
      ;
      SMProtocolStateMachine s =
        null
      ;
      var l =
        r.
          GetSequenceId<SMProtocolStateMachine>(
            id.Context
          )
      ;

      // Only the first listed machine is kept. With no items, null is returned.
      if
      (
        l.Count > 0
      )
      {
        s =
          l[0]
        ;
      }

      return
        s
      ;
    }

    /// <summary>
    /// History members forward to ADHistoryAbleImpl with this. Only History has a setter. From this
    /// class, the creation and modification stamps can be written only through ModifyHistory.
    /// </summary>
    public System.DateTime CreateTime
    {
      get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
    }

    public string Creator
    {
      get { return ADHistoryAbleImpl.CreatorImpl(this); }
    }

    public string History
    {
      get { return ADHistoryAbleImpl.HistoryImpl(this); }
      set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
    }

    public string Modifier
    {
      get { return ADHistoryAbleImpl.ModifierImpl(this); }
    }

    public System.DateTime ModifyTime
    {
      get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
    }

    /// <summary>
    /// Sets all four stamps in one call, passed to the helper in the order creator name, creation
    /// time, modifier name, modification time.
    /// </summary>
    public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }

    /// <summary>
    /// Relationship members forward to ELRelshipBinDirImpl. Both the new element and kSide reach
    /// the helper unchanged.
    /// </summary>
    public void ReconnectRelship(ELElement ohNew, RenmeNia.API.icw2elem.K_SIDE kSide)
    {
      ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
    }

    /// <summary>
    /// Target is typed as ELElement and can be set. Source is typed as ELContainerAble and, like
    /// TemplateTarget, is read-only here.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement Target
    {
      get { return ELRelshipBinDirImpl.TargetImpl(this); }
      set { ELRelshipBinDirImpl.SetTargetImpl(this, value); }
    }

    public ELContainerAble Source
    {
      get { return ELRelshipBinDirImpl.SourceImpl(this); }
    }

    public MMCreateELInst TemplateTarget
    {
      get { return ELRelshipBinDirImpl.TemplateTargetImpl(this); }
    }

    /// <summary>
    /// MEStereotypeAble members forward to MEStereotypeAbleImpl. The IsMapped getter and setter
    /// call differently named helpers, IsMappedImpl and MappedImpl.
    /// </summary>
    public bool IsMapped
    {
      get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
      set { MEStereotypeAbleImpl.MappedImpl(this, value); }
    }

    /// <summary>
    /// The params flags array reaches the helper as given. A call with no flags passes an empty
    /// array, not null.
    /// </summary>
    public System.Collections.Generic.List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
    {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// All eight arguments pass through unchanged. kModelType is nullable, so a caller may pass
    /// null for it.
    /// </summary>
    public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }

    public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// RequirementOfStakeholder can be replaced through its setter. RequirementOfStakeholderOwner
    /// and the lists that follow are read-only here.
    /// </summary>
    public System.Collections.Generic.List<MERequirement> RequirementOfStakeholder
    {
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
      set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
    }

    public System.Collections.Generic.List<MERequirement> RequirementOfStakeholderOwner
    {
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
    }

    public System.Collections.Generic.List<MEMappingDependency> ClientMappingDependency
    {
      get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
    {
      get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
    {
      get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
    {
      get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
    }

    /// <summary>
    /// Containment queries forward to ELContainerAbleImpl. The type parameter T, constrained to
    /// ELContAsgnAble, ELRelshipBinDir or ELDependency, fixes the element type of the returned
    /// list.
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

    /// <summary>
    /// kind is nullable, so null may be passed. What null means is decided by the helper.
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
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

    /// <summary>
    /// Takes a runtime Type instead of a generic parameter, so the item type can be chosen while
    /// the program runs.
    /// </summary>
    public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// seq is handed to the helper as the caller's IList. This method makes no copy of it.
    /// </summary>
    public void SortContents(System.Collections.Generic.IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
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

    public string FindDlgName
    {
      get { return ADFindAbleImpl.FindDlgNameImpl(this); }
    }

    /// <summary>
    /// Forwards to ELDeleteAbleImpl. Nothing in this class needs clearing afterwards, since the
    /// class declares no fields.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// ELElement members forward to ELElementImpl. ClientId and the Display properties are
    /// read-only.
    /// </summary>
    public int ClientId
    {
      get { return ELElementImpl.ClientIdImpl(this); }
    }

    /// <summary>
    /// IsUnresolved can be set. Its setter calls UnresolvedImpl rather than a Set-prefixed helper.
    /// </summary>
    public bool IsUnresolved
    {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }

    public string DisplayBitmap
    {
      get { return ELElementImpl.DisplayBitmapImpl(this); }
    }

    public string DisplayColor
    {
      get { return ELElementImpl.DisplayColorImpl(this); }
    }

    public string DisplayFont
    {
      get { return ELElementImpl.DisplayFontImpl(this); }
    }

    public string DisplayNSName
    {
      get { return ELElementImpl.DisplayNSNameImpl(this); }
    }

    public string DisplayName
    {
      get { return ELElementImpl.DisplayNameImpl(this); }
    }

    public string DisplayLine
    {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }

    public bool IsContainedInProfile
    {
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }

    public string QualifiedNamespaceName
    {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }

    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort
    {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }

    /// <summary>
    /// kind selects the attribute through its K_VATTR value. T limits the result list to ELElement
    /// subtypes.
    /// </summary>
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification
    {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }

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

    /// <summary>
    /// UnitToLock names the lockable unit. LockUnit and UnlockUnit below are separate calls with no
    /// pairing enforced here, so a caller that locks must also unlock.
    /// </summary>
    public ADLockAble UnitToLock
    {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }

    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// The result is typed as ELElement, which is more general than this class.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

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

    public MMCreateTemplate CreateTemplateOfInstance
    {
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }

    public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
    {
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
    {
      get { return ELElementImpl.NotificationElementImpl(this); }
    }

    /// <summary>
    /// ELObject members forward to ELObjectImpl. The info lookups come in two forms: by
    /// ELM2Attribute object or by K_VATTR kind.
    /// </summary>
    public string MetaName
    {
      get { return ELObjectImpl.MetaNameImpl(this); }
    }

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

    /// <summary>
    /// The role to check is passed as given, and the boolean answer comes from the helper.
    /// </summary>
    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public ELM2Class MetaClass
    {
      get { return ELObjectImpl.MetaClassImpl(this); }
    }

    /// <summary>
    /// ELContAsgnAble members forward to ELContAsgnAbleImpl. ContSortOrder, AsgnKind and Owner are
    /// the settable ones in this group.
    /// </summary>
    public int ContSortOrder
    {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }

    public K_CONTASGN AsgnKind
    {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }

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

    public ELElement VersionRoot
    {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }

    /// <summary>
    /// kind is a runtime Type, so the owner class to match is chosen by the caller at call time.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    public ELContainerAble Owner
    {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }

    /// <summary>
    /// ELUUIDAble members forward to ELUUIDAbleImpl. UUID can be set, while InnoRef is read-only.
    /// </summary>
    public string UUID
    {
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }

    public string InnoRef
    {
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
    {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }

    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// MEModelElement members forward to MEModelElementImpl. ElementColor is the only settable
    /// property in this group.
    /// </summary>
    public string ElementColor
    {
      get { return MEModelElementImpl.ElementColorImpl(this); }
      set { MEModelElementImpl.SetElementColorImpl(this, value); }
    }

    public string MEModelName
    {
      get { return MEModelElementImpl.MEModelNameImpl(this); }
    }

    public string DataModelName
    {
      get { return MEModelElementImpl.DataModelNameImpl(this); }
    }

    /// <summary>
    /// This lookup and the two after it take a runtime Type naming the class whose stereotypes or
    /// create templates are wanted.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind)
    {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind)
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind)
    {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
    {
      get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
    }

    public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }

    public MEPackage DataModel
    {
      get { return MEModelElementImpl.DataModelImpl(this); }
    }

    public string GetPresetMapping(K_ADMODEL item)
    {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    /// <summary>
    /// Both strings pass through unchanged. The method returns nothing, so its effect shows only
    /// through later reads.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }

    public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
    {
      get { return MEModelElementImpl.ActivityPartitionImpl(this); }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
    {
      get { return MEModelElementImpl.ConsiderImpl(this); }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
    {
      get { return MEModelElementImpl.IgnoreImpl(this); }
    }

    /// <summary>
    /// Comment-container members forward to MMCommentContainerAbleImpl. RealizedConcept can be set
    /// as a typed list, or replaced through ReplaceRealizedConcepts, which takes plain ELElement
    /// items.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
    {
      get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
      set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
    }

    public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
    {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    public System.Collections.Generic.List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
    {
      get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
    }

    /// <summary>
    /// The term getter is generic and accepts flags, while SetTerm takes a concrete List of METerm.
    /// Both forward to METermAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
    {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
    {
      METermAbleImpl.SetTermImpl(this, newVal);
    }

    /// <summary>
    /// ADClientAble members forward to ADClientAbleImpl. Most of them return ARG records or lists
    /// supplied by the helper.
    /// </summary>
    public int ClientKind
    {
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }

    public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2pres.PRPresContext PresentationContext
    {
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }

    public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// GetConfigClientJump and GetConfigClientProfileList both take a K_CTREE value, which is
    /// forwarded unchanged.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    /// <summary>
    /// Adds a context element to the same location argument that GetXBrowserJump takes on its own.
    /// </summary>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    public System.Collections.Generic.List<ADAnnotation> Annotation
    {
      get { return ADClientAbleImpl.AnnotationImpl(this); }
    }

    public System.Collections.Generic.List<MESection> Section
    {
      get { return ADClientAbleImpl.SectionImpl(this); }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
    {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }

    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
    {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }

    /// <summary>
    /// ADM2AttrModifyAble members forward to ADM2AttrModifyAbleImpl. Most of them take a K_VATTR
    /// together with a runtime Type kVOcl.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    /// <summary>
    /// The folder and tab variants take the same four arguments in the same order.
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

    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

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
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten parameters in
    /// the same order. Each forwards them to its helper after this.
    /// </summary>
    public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    /// <summary>
    /// GetTabElement and GetTabElementRowList share their four arguments. seqPropHidden is passed
    /// on as the caller's list.
    /// </summary>
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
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

    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// The mutating table calls begin here. F2ModifyByM2Attr, TabCellModify and TabElementModify
    /// return nothing, while TabCreateTemplate returns a list of ADClientAble.
    /// </summary>
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// MMStereotypeAble members forward to MMStereotypeAbleImpl. Stereotype property values and
    /// type-system option values each have bool, long-named and string getters that take a pattern.
    /// The long-named getters return int.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    public System.Collections.Generic.List<string> PropValueList
    {
      get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
    }

    public string StereotypeName
    {
      get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
    }

    /// <summary>
    /// StereotypePropertyInfo and StereotypeTSOptionInfo are the settable strings in this group,
    /// alongside the Stereotype property further down.
    /// </summary>
    public string StereotypePropertyInfo
    {
      get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
    }

    public string GetDisplayType(K_CLIENT_LOCATION? kind)
    {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    public bool IsCloneAbleElement
    {
      get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
    }

    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }

    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }

    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }

    public System.Collections.Generic.List<string> StereotypeTSOptionValueList
    {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
    }

    public string StereotypeTSOptionInfo
    {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
    }

    public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Takes a concrete List of MMStereotypeAble, unlike the generic getter above it.
    /// </summary>
    public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal)
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    public void AssignStereotypeDlg(ELElement item)
    {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    public MMStereotypeAble CloneElement()
    {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    public void CompletelySynchronizeOthers()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    public void CompletelySynchronizeThis()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    /// <summary>
    /// The three parallel lists are passed as given. This method does not check that seqName,
    /// seqValue and seqDefault have matching lengths. checkCnstr is forwarded unchanged.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }

    public ADSyncedElement OwnedSyncedElement
    {
      get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
    }

    public ADSyncedElement SyncedElement
    {
      get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
    }

    /// <summary>
    /// Stereotype can be set, while CreateTemplate below is read-only.
    /// </summary>
    public MMStereotype Stereotype
    {
      get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
    }

    public MMCreateTemplate CreateTemplate
    {
      get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
    }

    /// <summary>
    /// ELValueContainerAble members forward to ELValueContainerAbleImpl. The setter takes a
    /// concrete list.
    /// </summary>
    public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal)
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    /// <summary>
    /// Internal, so it is reachable only from code in the same assembly and is not part of the
    /// public interfaces.
    /// </summary>
    internal ARG_SMProtocolConformance GetSMProtocolConformance()
    {
      return
        (
          GetSMProtocolConformanceImpl(
            this
          )
        )
      ;
    }

    /// <summary>
    /// Sends a modify request for this element and unmarshals the single argument record of the
    /// reply. It returns null when the reply carries no argument header.
    /// </summary>
    internal static ARG_SMProtocolConformance GetSMProtocolConformanceImpl(SMProtocolConformance id)
    {
      var c =
        id.Context.Connection
      ;
      var t =
        new SrvMemTelegram(
          SrvDataTelegram.DataTelType.EntireBrowseRequest,
          SrvDataTelegram.DataTelTab.Application
        )
      ;

      // Unlike the two view requests, the vocabulary here is SMProtocolConformance and the command
      // is EntModifyReq. No argument header or arguments follow the ids.
      t.PutEnum(K_VOCL.SMProtocolConformance);
      t.PutEnum(K_CMD.EntModifyReq);

      ADLogin kLogin = null;

      if
      (
        id.Context.Login != null
      )
      {
        kLogin =
          id.Context.Login.AsExcellence.LoginId
        ;
      }

      t.PutId(kLogin);
      t.PutId(id);

      var r =
        (SrvMemTelegram)
        c.SendAndReceive(
          t
        )
      ;
      // Both values are filled by GetARGHeader. iArgN is later passed to RegisterArg.
      int iArgN;
      K_ARGTAG kArgTag;
      ARG_SMProtocolConformance aa =
        null
      ;

      // GetARGHeader reports whether an argument header is present. When it returns false, nothing
      // is unmarshalled and aa stays null, so callers must handle a null record.
      if
      (
        r.
          GetARGHeader(
            out kArgTag,
            out iArgN
          )
      )
      {
        aa =
          new
            ARG_SMProtocolConformance()
        ;
        // The new record is registered under iArgN before Unmarshal, and ResolveReferences runs
        // after Unmarshal. Keep this order of register, unmarshal, resolve.
        r.RegisterArg(
          iArgN,
          aa
        );
        // Reads the record's fields from r, with the element's context passed along.
        aa.
          Unmarshal(
            r,
            id.Context
          )
        ;
        aa.
          ResolveReferences(
            r
          )
        ;
      }

      // Either a fully unmarshalled record or null.
      return
        aa
      ;
    }

    /// <summary>
    /// Internal members not exposed through the public interfaces. Each forwards to the same helper
    /// classes the public members use.
    /// </summary>
    internal string GetHistoryValue()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }

    /// <summary>
    /// All seven arguments pass through with this. kind, mode, selLimit and useTranslation are
    /// handed on as raw ints.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Takes as parameters the target type, view kind and cmp value that the two machine requests
    /// above fix inside their ARG_View. The other eleven arguments also pass through unchanged.
    /// </summary>
    internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// Like the public info lookups, these come in an attribute-object form and a K_VATTR form.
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

    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    /// <summary>
    /// Takes the same folder, role, kVOcl and kVAttr arguments, in the same order, as
    /// GetModifyDialogFolderDlgInit.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// The internal constructor wraps an existing SrvId by handing it to the base constructor.
    /// Instances are therefore built from a server id inside this assembly, not by outside callers.
    /// </summary>
    internal SMProtocolConformanceImpl(SrvId id) : base(id) { }

  }

}
