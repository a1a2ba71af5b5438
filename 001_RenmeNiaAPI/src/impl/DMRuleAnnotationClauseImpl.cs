/*
 * Acts as the client-side handle for one rule annotation clause held on a server: the object
 * carries only its server identity and context, inherited from SrvId, and declares no fields of
 * its own. Three members talk to the server directly. RuleAnnotation and DecisionTable send view
 * requests, and GetDMRuleAnnotationClause sends a modify-style request. Each builds a memory
 * telegram in a fixed order: vocabulary class, command, login id, this element's id, then an
 * optional ARG header and body. It sends the telegram over the context's connection and decodes
 * the reply in the same context. Every other member forwards to a static helper of another Impl
 * class, passing this as the element id.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Instances are made only by the internal constructor at the end, from an existing SrvId. Every
  /// member therefore works through the Context that the base class provides, which supplies the
  /// connection, login and id resolution.
  /// </summary>
  class DMRuleAnnotationClauseImpl : SrvId, DMRuleAnnotationClause
  {
    /// <summary>
    /// Each read of this property builds and sends a new view request through RuleAnnotationImpl,
    /// so every access costs one server round trip. Two reads may return different lists if the
    /// server data changed in between.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "id.Context.Connection")]
    public List<DMRuleAnnotation> RuleAnnotation
    {
      get
      {
        return DMRuleAnnotationClauseImpl.RuleAnnotationImpl(this);
      }
    }
    /// <summary>
    /// Reads the annotations attached to the given clause by asking the server for a view. The id
    /// and its Context must be non-null, because both are dereferenced on the first line before
    /// anything else runs. The returned list comes straight from decoding the reply and may be
    /// empty.
    /// </summary>
    internal static List<DMRuleAnnotation> RuleAnnotationImpl(DMRuleAnnotationClause id)
    {
      // The connection and the later id resolution on the reply both come from the same
      // id.Context. The reply is therefore decoded against the context that sent the request.
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram dataTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.ODM);
      // The request is addressed with the generic ELElement vocabulary class and the ViewReq
      // command, not the clause's own class. GetDMRuleAnnotationClauseImpl below uses the clause
      // class with a different command, so these two header values decide which server operation
      // runs.
      dataTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      dataTel.PutEnum<K_CMD>(K_CMD.ViewReq);
      // When the context has no login, tempAccessId stays null. PutId is called in both cases, so
      // the login field comes before the element id whether or not a login exists.
      ADLogin tempAccessId = null;
      if (id.Context.Login != null) tempAccessId = id.Context.Login.AsExcellence.LoginId;
      dataTel.PutId<ADLogin>(tempAccessId);
      // This is the element the view starts from. The reply lists the objects reached from it.
      dataTel.PutId<DMRuleAnnotationClause>(id);
      // The ARG_View tells the server which related objects to return. VoclTrg is the expected
      // result type, matching the generic argument used when decoding at the end, and VWhat
      // selects the RuleAnnotation view.
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(DMRuleAnnotation);
      arg.VWhat = K_VW2.RuleAnnotation;
      // Both flags are set to false explicitly here. DecisionTableImpl leaves them unset, so it
      // gets whatever values ARG_View starts with.
      arg.IsExact = false;
      arg.SortIt = false;
      // Cmp gets the same constant in both view requests of this class, which keeps the two
      // requests alike apart from target type and view kind.
      arg.Cmp = 10000007;
      // The header goes into the telegram before the marshalled body, and both go after the ids
      // written above. Reordering these calls would change the byte layout the server reads.
      dataTel.PutARGHeader(arg);
      arg.Marshal(dataTel);
      // The reply is cast to SrvMemTelegram. If the connection returned another telegram type, the
      // cast throws InvalidCastException and no list is returned.
      SrvMemTelegram outTel = (SrvMemTelegram)connection.SendAndReceive(dataTel);
      // The reply is read as a sequence of ids and turned into DMRuleAnnotation objects bound to
      // the caller's context. The list length is whatever the server sent, including zero.
      return outTel.GetSequenceId<DMRuleAnnotation>(id.Context);
    }
    /// <summary>
    /// Each read sends a view request through DecisionTableImpl and yields at most one table, or
    /// null when the server returns none.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "id.Context.Connection")]
    public DMDecisionTable DecisionTable
    {
      get
      {
        return DMRuleAnnotationClauseImpl.DecisionTableImpl(this);
      }
    }
    /// <summary>
    /// Sends the same view request as RuleAnnotationImpl, with DMDecisionTable as target type and
    /// DecisionTable as view kind, then reduces the returned sequence to a single element. It has
    /// the same precondition: id and id.Context must be non-null.
    /// </summary>
    internal static DMDecisionTable DecisionTableImpl(DMRuleAnnotationClause id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram dataTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.ODM);
      dataTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      dataTel.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin tempAccessId = null;
      if (id.Context.Login != null) tempAccessId = id.Context.Login.AsExcellence.LoginId;
      dataTel.PutId<ADLogin>(tempAccessId);
      dataTel.PutId<DMRuleAnnotationClause>(id);
      // IsExact and SortIt are not assigned here, unlike in RuleAnnotationImpl, so the request
      // carries ARG_View's initial values for them.
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(DMDecisionTable);
      arg.VWhat = K_VW2.DecisionTable;
      arg.Cmp = 10000007;
      dataTel.PutARGHeader(arg);
      arg.Marshal(dataTel);
      SrvMemTelegram outTel = (SrvMemTelegram)connection.SendAndReceive(dataTel);
      // The reply is decoded as a list even though one table is expected. Only index 0 is used.
      // With two entries the first is returned and the second is dropped, and with an empty list
      // the method returns null instead of throwing.
      DMDecisionTable lResult = null;
      List<DMDecisionTable> _tmp = outTel.GetSequenceId<DMDecisionTable>(id.Context);
      if (_tmp.Count > 0)
      {
        lResult = _tmp[0];
      }
      return lResult;
    }
    /// <summary>
    /// The history members down to ModifyHistory hold no logic of their own. Each passes this to
    /// ADHistoryAbleImpl, which alone decides how the values are fetched or stored.
    /// </summary>
    public DateTime CreateTime
    {
      get
      {
        return ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    }
    public String Creator
    {
      get
      {
        return ADHistoryAbleImpl.CreatorImpl(this);
      }
    }
    /// <summary>
    /// History is the only history value with a setter here. The creator, modifier and both times
    /// are read-only and change only through ModifyHistory.
    /// </summary>
    public String History
    {
      get
      {
        return ADHistoryAbleImpl.HistoryImpl(this);
      }
      set
      {
        ADHistoryAbleImpl.SetHistoryImpl(this, value);
      }
    }
    public String Modifier
    {
      get
      {
        return ADHistoryAbleImpl.ModifierImpl(this);
      }
    }
    public DateTime ModifyTime
    {
      get
      {
        return ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    }
    /// <summary>
    /// All four values go through unchanged in the order received: creator name and time, then
    /// modifier name and time.
    /// </summary>
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    /// <summary>
    /// The container-assignment members through Owner forward to ELContAsgnAbleImpl with this as
    /// the element. Sort order, assignment kind and owner are read and written there.
    /// </summary>
    public int ContSortOrder
    {
      get
      {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }
    public K_CONTASGN AsgnKind
    {
      get
      {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    /// <summary>
    /// The behaviour flags are a params array, so callers may pass none. The empty array is
    /// forwarded as is, and the same holds for every params flag list below.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <summary>
    /// Owner has both a getter and a setter, both forwarded. Assigning it is handled entirely by
    /// SetOwnerImpl.
    /// </summary>
    public ELContainerAble Owner
    {
      get
      {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }
    /// <summary>
    /// The next three members forward to MENamedElementImpl, passing refObj and the flags through
    /// untouched.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
    {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
    {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }
    public List<MEMappingDependency> MESupplierMappingDependency
    {
      get
      {
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
      }
    }
    /// <summary>
    /// The members through GetClientDependency forward to ELContainerAbleImpl and treat this clause
    /// as a container of other elements.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /// <summary>
    /// kind is nullable and reaches the helper as given, null included. Any meaning of null is
    /// decided there, as it is for GetOwnedElement below.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    /// <summary>
    /// The list passed in goes straight to SortContentsImpl. This method neither copies nor checks
    /// it.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// FindDlgName comes from ADFindAbleImpl and Delete from ELDeleteAbleImpl. Both are single
    /// calls with this as argument.
    /// </summary>
    public String FindDlgName
    {
      get
      {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    /// <summary>
    /// The members through NotificationElement forward to ELElementImpl and give this clause the
    /// general element behaviour: display strings, relationships, caching, duplication and locking.
    /// </summary>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      // The setter forwards to UnresolvedImpl, while the getter uses IsUnresolvedImpl. Both act on
      // this same element.
      set
      {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }
    public String DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }
    public String DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }
    public String DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }
    public String DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }
    public String DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }
    public String DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }
    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
    public String QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
    public String GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    public String DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    public MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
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
    public ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    /// <summary>
    /// The duplicate is whatever ELElementImpl returns, typed as ELElement. Callers needing the
    /// clause interface must cast it.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }
    /// <summary>
    /// LockUnit and UnlockUnit both forward with this as the element. UnitToLock above exposes the
    /// unit these calls concern, as computed by ELElementImpl.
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
    public MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    public List<ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }
    public List<ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }
    /// <summary>
    /// The members through MetaClass forward to ELObjectImpl. They read values by meta attribute or
    /// by K_VATTR kind, and check read access for a role.
    /// </summary>
    public String MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    public String GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    public String GetSInfoByVAttr(K_VATTR kind)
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
    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    /// <summary>
    /// The UUID members through GetNotToTranslateAttribute forward to ELUUIDAbleImpl. UUID has a
    /// setter, while InnoRef and TranslatedValue are read-only.
    /// </summary>
    public String UUID
    {
      get
      {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set
      {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }
    public String InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    public List<ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The model-element members through Ignore forward to MEModelElementImpl. ElementColor is the
    /// only one with a setter.
    /// </summary>
    public String ElementColor
    {
      get
      {
        return MEModelElementImpl.ElementColorImpl(this);
      }
      set
      {
        MEModelElementImpl.SetElementColorImpl(this, value);
      }
    }
    public String MEModelName
    {
      get
      {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }
    public String DataModelName
    {
      get
      {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    }
    public List<MMStereotype> GetContentStereotypeByClass(Type kind)
    {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
    public MMStereotype GetFirstValidContentStereotype(Type kind)
    {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }
    public List<MMTypeSystem> KnownTypeSystems
    {
      get
      {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    public MEPackage DataModel
    {
      get
      {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }
    public String GetPresetMapping(K_ADMODEL item)
    {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    /// <summary>
    /// Both strings pass to BuildProxyConnectionImpl unchanged. This method neither returns nor
    /// checks a result.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    public List<ACPartition> ActivityPartition
    {
      get
      {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }
    public List<IAConsider> Consider
    {
      get
      {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }
    public List<IAIgnore> Ignore
    {
      get
      {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }
    /// <summary>
    /// The naming members through GetSupplierDependency forward to ELNamedElementImpl. Name and
    /// NameKind are read-write, and the qualified names are read-only.
    /// </summary>
    public String Name
    {
      get
      {
        return ELNamedElementImpl.NameImpl(this);
      }
      set
      {
        ELNamedElementImpl.SetNameImpl(this, value);
      }
    }
    public K_NAME NameKind
    {
      get
      {
        return ELNamedElementImpl.NameKindImpl(this);
      }
      set
      {
        ELNamedElementImpl.SetNameKindImpl(this, value);
      }
    }
    public String QualifiedDisplayName
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }
    public String GetQualifiedName(ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    public String QualifiedTLName
    {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }
    public ARG_Ask GetModifyNameDlgCheck(string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    /// <summary>
    /// ModifyNameDlg and Rename both take a name and a checkCnstr flag and forward them unchanged.
    /// The two helpers they call decide how the flag is used.
    /// </summary>
    public void ModifyNameDlg(string name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    public void Rename(string name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The client members through EndAnalysisDia forward to ADClientAbleImpl and pass tree kinds,
    /// locations and patterns straight through.
    /// </summary>
    public int ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    public PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }
    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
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
    public List<ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }
    public List<MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }
    public List<PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }
    public List<PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }
    /// <summary>
    /// The tabular and dialog modify members through TabElementModify forward to
    /// ADM2AttrModifyAbleImpl. Their long parameter lists reach the helpers in the same order as
    /// declared here.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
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
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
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
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters in
    /// the same order. Each goes to a different helper.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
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
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    /// <summary>
    /// Internal entry point that returns this clause's data as an ARG_DMRuleAnnotationClause
    /// through the static method below, or null when the reply carries no argument header.
    /// </summary>
    internal ARG_DMRuleAnnotationClause GetDMRuleAnnotationClause()
    {
      return DMRuleAnnotationClauseImpl.GetDMRuleAnnotationClauseImpl(this);
    }

    /// <summary>
    /// Unlike the view requests above, this one is addressed with the clause's own vocabulary class
    /// and the EntModifyReq command. It writes only the login and element ids and no ARG body, then
    /// reads one argument object from the reply.
    /// </summary>
    internal static ARG_DMRuleAnnotationClause GetDMRuleAnnotationClauseImpl(DMRuleAnnotationClause id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram dataTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.ODM);
      dataTel.PutEnum<K_VOCL>(K_VOCL.DMRuleAnnotationClause);
      dataTel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
      // As in the view requests, the login id stays null when the context has no login, and PutId
      // is called either way.
      ADLogin tempAccessId = null;
      if (id.Context.Login != null) tempAccessId = id.Context.Login.AsExcellence.LoginId;
      dataTel.PutId<ADLogin>(tempAccessId);
      dataTel.PutId<DMRuleAnnotationClause>(id);
      // The reply cast has the same effect as in the view requests: a reply that is not a
      // SrvMemTelegram throws InvalidCastException.
      SrvMemTelegram outTel = (SrvMemTelegram)connection.SendAndReceive(dataTel);
      ARG_DMRuleAnnotationClause lResult = null;
      int argN; K_ARGTAG argK;
      // A result object is created only when the reply holds an argument header. Otherwise the
      // method returns null, so callers must handle null.
      if (outTel.GetARGHeader(out argK, out argN)) {
        lResult = new ARG_DMRuleAnnotationClause();
        // The object is registered under the number read from the header before it is
        // unmarshalled. ResolveReferences runs last, after Unmarshal has filled the object, so it
        // resolves references against a complete result.
        outTel.RegisterArg(argN, lResult);
        lResult.Unmarshal(outTel, id.Context);
        lResult.ResolveReferences(outTel);
      }
      return lResult;
    }
    /// <summary>
    /// Internal history read, forwarded to ADHistoryAbleImpl. It sits next to the public History
    /// property, which uses HistoryImpl instead.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "id.Context.Connection")]
    internal String GetHistoryValue()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
    /// <summary>
    /// Passes the reference element, selector, pattern and the four integers to
    /// ELElementImpl.GetInfoImpl in the same order. This class gives none of them a default or a
    /// check.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "id.Context.Connection")]
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// General view query. Its parameters carry the same names as the ARG_View fields that
    /// RuleAnnotationImpl sets by hand: target type, view kind, exactness, sorting and Cmp. Here
    /// every one of them comes from the caller and is forwarded unchanged to ELElementImpl.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "id.Context.Connection")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "The usage of the parameter is checked by an XSLT template.")]
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// The remaining internal members forward to ELObjectImpl and ADClientAbleImpl in the same
    /// one-call style as the public members above.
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
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// The only constructor. It is internal and takes an existing SrvId, which it hands to the base
    /// so this object takes its identity and context from that id.
    /// </summary>
    internal DMRuleAnnotationClauseImpl(SrvId id) : base(id) { }
  }
}
