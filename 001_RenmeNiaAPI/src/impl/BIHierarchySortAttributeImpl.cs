/*
 * Gives a client object that holds only a SrvId identity the members of a long list of element
 * interfaces. Nearly every property and method passes `this`, plus its own arguments, to a static
 * helper class named after the interface region it sits in, so the behaviour lives in those
 * helpers and this class adds no state of its own. Two static methods are the exceptions and talk
 * to the server directly. UsedAttributeImpl builds a view request telegram and returns the first
 * id in the answer. GetBIHierarchySortAttributeImpl sends a request and unmarshals a single
 * argument object from the reply. Both read the connection and the login from the element's
 * context at the moment they are called.
 */
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using SrvMemTelegram = RenmeNia.API.srv.protocol.SrvMemTelegram;
using System;
using System.Collections;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Declared without an access modifier, so the class is internal to its assembly. It inherits
  /// SrvId and declares no fields, so an instance holds nothing beyond what the SrvId base keeps.
  /// Every read or write goes through a helper or a telegram that uses that identity. Public
  /// members below implement the listed interfaces implicitly. Members marked internal cannot
  /// implicitly implement an interface member, so they are reachable only inside this assembly.
  /// </summary>
  class BIHierarchySortAttributeImpl
          : SrvId,
          BIHierarchySortAttribute,
          ADHistoryAble,
          ELElement,
          ADFindAble,
          MEModelElement,
          MEStereotypeAble,
          ADM2AttrModifyAble,
          ELObject,
          ADClientAble,
          MMCommentContainerAble,
          MMStereotypeAble,
          ELContAsgnAble,
          ELContainerAble,
          ELDeleteAble,
          ELUUIDAble,
          ELValueContainerAble,
          METermAble,
          ELViewEntry,
          ELViewElement,
          ELNamespaceAsgnAble,
          ELNamedElement,
          MMLabelTextAttachmentAble,
          MMTextAble,
          MMLabelAble,
          MMAttachmentAble
  {
    /// <summary>
    /// Hands the given id to the SrvId base constructor and does nothing else. Because the
    /// constructor is internal, only code in this assembly can create an instance, and each
    /// instance wraps an id the caller already holds.
    /// </summary>
    internal BIHierarchySortAttributeImpl(SrvId id)
      : base(id)
    {
    }

    #region BIHierarchySortAttribute

    /// <summary>
    /// Nothing is cached here. Each read calls UsedAttributeImpl, which sends a new request over
    /// the connection and waits for the answer, so reading the property twice in a row costs two
    /// round trips. Keep the result in a local if it is needed more than once.
    /// </summary>
    public ERUsedAttribute UsedAttribute
    {
      get
      { return UsedAttributeImpl(this); }
    }

    /// <summary>
    /// Static and typed on the BIHierarchySortAttribute interface rather than this class, so any
    /// object that implements that interface can be passed. It builds one view request, sends it
    /// synchronously, and returns the first ERUsedAttribute in the answer, or null when the answer
    /// holds none. For example, a reply carrying items A and B yields A, and an empty reply yields
    /// null.
    /// </summary>
    internal static ERUsedAttribute UsedAttributeImpl(BIHierarchySortAttribute id)
    {
      // The connection is taken from the element's own context at call time, so the request goes
      // to whichever connection that context holds when the property is read.
      SrvConnection conn = id.Context.Connection;
      // Creates the outgoing telegram with the SQL telegram type and the data table marker.
      // Everything written below is appended to it in the order of the calls.
      var telMsg = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TEL_SQL, SrvDataTelegram.DataTelTab.SRV_TAB_DATA);
      // The first enum written is from K_VOCL and names ELElement here, while
      // GetBIHierarchySortAttributeImpl writes BIHierarchySortAttribute in the same position. The
      // second enum is the ViewReq command.
      telMsg.PutEnum(K_VOCL.ELElement);
      telMsg.PutEnum(K_CMD.ViewReq);
      // A missing login does not stop the request. When the context has no login, null is written
      // as the login id and the request is still sent.
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        // Reached only when Login is not null, so reading the login id here does not dereference a
        // null Login.
        login = id.Context.Login.AsExcellence.LoginId;
      }
      // The login id is written before the element id. These two PutId calls fix the order in
      // which the request carries them, and swapping them changes what is sent.
      telMsg.PutId(login);
      // Writes the element itself, passed as the interface reference, as the subject of the view.
      telMsg.PutId(id);

      // Describes which view the server should run: a target type, a view selector and a
      // comparison value. It is sent after the fixed fields above.
      ARG_View arg = new ARG_View();
      // The target type matches the type argument used when the answer is read back with
      // GetSequenceId below, so the two must change together.
      arg.VoclTrg = typeof(ERUsedAttribute);
      arg.VWhat = K_VW2.UsedAttribute;
      // A fixed value set on the argument and sent unchanged with every UsedAttribute request.
      arg.Cmp = 10000007;

      // The header is written before Marshal appends the argument's fields, which gives a
      // header-then-body order. GetBIHierarchySortAttributeImpl reads a reply in the same order,
      // using GetARGHeader followed by Unmarshal.
      telMsg.PutARGHeader(arg);
      arg.Marshal(telMsg);

      // Blocks until the reply arrives. The reply is cast to SrvMemTelegram, and if the connection
      // returned a different telegram type the cast throws InvalidCastException. No exception from
      // the send or the cast is caught here, so any exception reaches the caller.
      SrvMemTelegram telAns = (SrvMemTelegram)conn.SendAndReceive(telMsg);
      // Stays null unless the answer holds at least one item.
      ERUsedAttribute result = null;
      // Reads the reply as a list of ERUsedAttribute objects, handing over the same context the
      // request was built from.
      List<ERUsedAttribute> seq = telAns.GetSequenceId<ERUsedAttribute>(id.Context);
      // Only the first entry is used, and further entries are dropped. With a count of zero the
      // method returns null instead of indexing into an empty list, which would throw
      // ArgumentOutOfRangeException.
      if ((seq.Count > 0))
      {
        result = seq[0];
      }
      return result;
    }


    #endregion

    #region ADHistoryAble
    /// <summary>
    /// Every history member forwards `this` to ADHistoryAbleImpl. None stores a value, so each read
    /// returns whatever that helper yields at the time.
    /// </summary>
    public System.DateTime CreateTime
    {
      get
      { return ADHistoryAbleImpl.CreateTimeImpl(this); }
    }
    public string Creator
    {
      get
      { return ADHistoryAbleImpl.CreatorImpl(this); }
    }
    /// <summary>
    /// History is the only writable property in this group, and its setter passes the new string to
    /// SetHistoryImpl. Creator, Modifier and the two times have no setter, while ModifyHistory
    /// takes values of the same kinds.
    /// </summary>
    public string History
    {
      get
      { return ADHistoryAbleImpl.HistoryImpl(this); }
      set
      { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
    }
    public string Modifier
    {
      get
      { return ADHistoryAbleImpl.ModifierImpl(this); }
    }
    public System.DateTime ModifyTime
    {
      get
      { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
    }
    #endregion

    #region ADHistoryAble
    /// <summary>
    /// Arguments are forwarded in the order creator name, creation time, modifier name,
    /// modification time. Two strings and two DateTimes alternate, so swapping the two names or the
    /// two times still compiles, and callers must keep this order.
    /// </summary>
    public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    /// <summary>
    /// Internal and not part of any interface. It lets code in this assembly reach
    /// GetHistoryValueImpl, which is a separate helper entry from the HistoryImpl one that the
    /// History getter uses.
    /// </summary>
    internal string GetHistoryValue()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
    #endregion


    #region MEStereotypeAble
    /// <summary>
    /// The getter and setter call differently named helpers, IsMappedImpl and MappedImpl. Keep both
    /// in step when renaming.
    /// </summary>
    public bool IsMapped
    {
      get
      { return MEStereotypeAbleImpl.IsMappedImpl(this); }
      set
      { MEStereotypeAbleImpl.MappedImpl(this, value); }
    }
    #endregion

    #region MEStereotypeAble
    /// <summary>
    /// T must derive from MENamedElement, and the constraint is repeated here because a generic
    /// method that implements an interface method must declare matching constraints. behaviourFlags
    /// is a params array, so a call with no flags forwards an empty array, not null.
    /// </summary>
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
    {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// All eight parameters go to the helper unchanged and in the same order. This includes the
    /// nullable kModelType, which is forwarded as null when the caller passes null.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    /// <summary>
    /// Limits T to BPArtifact subtypes. The list comes straight from the helper and is not filtered
    /// here.
    /// </summary>
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Read and write go to separate helpers. The setter hands over the caller's list reference as
    /// it is, so whether that list is copied is decided inside SetRequirementOfStakeholderImpl.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholder
    {
      get
      { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
      set
      { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
    }
    /// <summary>
    /// A read-only counterpart with no setter. It calls a different helper entry than
    /// RequirementOfStakeholder.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholderOwner
    {
      get
      { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
    }
    /// <summary>
    /// This property and the ones after it in this region are read-only, and each calls its own
    /// MEStereotypeAbleImpl entry. No result is kept on the object between reads.
    /// </summary>
    public List<MEMappingDependency> ClientMappingDependency
    {
      get
      { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
    }
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      get
      { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
    }
    public List<DRDecision> DecisionMade
    {
      get
      { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
    }
    public List<DRDecision> DecisionOwned
    {
      get
      { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
    }
    public List<PRAnalysisDia> ApplicableAnalysisDia
    {
      get
      { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
    }
    #endregion

    #region ELViewEntry
    /// <summary>
    /// ELViewEntry members forward to ELViewEntryImpl. IsUsingFeature has no setter.
    /// </summary>
    public bool IsUsingFeature
    {
      get
      { return ELViewEntryImpl.IsUsingFeatureImpl(this); }
    }
    #endregion

    #region ELViewEntry
    /// <summary>
    /// Returns the helper's result directly, and this class neither resolves nor caches the owning
    /// group itself.
    /// </summary>
    public ELViewGroupAble OwningViewGroupAble
    {
      get
      { return ELViewEntryImpl.OwningViewGroupAbleImpl(this); }
    }
    #endregion

    #region ELContainerAble
    /// <summary>
    /// The ELContainerAble lookups each take a params behaviourFlags array and constrain T to
    /// ELContAsgnAble or to a relationship or dependency type. T and the flags pass straight
    /// through.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Differs from GetOwnedElementTransitiveDown only in the helper entry it calls.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Forwards the classification argument unchanged, and this class adds no check on it.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /// <summary>
    /// kind is a nullable K_CONTASGN. Passing null forwards null to the helper, which then decides
    /// what an absent kind means.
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
    /// <summary>
    /// Takes a runtime Type instead of a generic parameter, so the class to list is chosen by a
    /// value at call time, for example typeof(ELElement).
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    /// <summary>
    /// Accepts any IList of elements and passes that same list reference to SortContentsImpl. If
    /// the helper changes the list, the caller sees the change.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    #endregion

    #region ELContainerAble
    /// <summary>
    /// Follows the same pattern as GetSelfAndOwnedElement: a nullable kind and params flags, both
    /// forwarded unchanged.
    /// </summary>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary>
    /// Constrains T to ELRelshipBinDir, the same bound as GetRelshipBinDir and
    /// GetRelshipBinDirTarget, but it calls ELContainerAbleImpl rather than ELElementImpl.
    /// </summary>
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region ADFindAble
    /// <summary>
    /// A read-only string taken from ADFindAbleImpl on every read.
    /// </summary>
    public string FindDlgName
    {
      get
      { return ADFindAbleImpl.FindDlgNameImpl(this); }
    }
    #endregion

    #region ELDeleteAble

    /// <summary>
    /// Forwards to ELDeleteAbleImpl and returns nothing. The C# object and its id stay in memory
    /// after the call, so callers should drop their reference once the element is deleted.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion

    #region ELElement

    /// <summary>
    /// The ELElement members in this region go to ELElementImpl. ClientId is read-only.
    /// </summary>
    public int ClientId
    {
      get
      { return ELElementImpl.ClientIdImpl(this); }
    }

    /// <summary>
    /// The setter forwards to UnresolvedImpl rather than a Set-prefixed helper, matching how
    /// IsMapped is handled.
    /// </summary>
    public bool IsUnresolved
    {
      get
      { return ELElementImpl.IsUnresolvedImpl(this); }
      set
      { ELElementImpl.UnresolvedImpl(this, value); }
    }

    /// <summary>
    /// Each Display property is a read-only string with its own helper entry. This class does not
    /// format or combine them.
    /// </summary>
    public string DisplayBitmap
    {
      get
      { return ELElementImpl.DisplayBitmapImpl(this); }
    }

    public string DisplayColor
    {
      get
      { return ELElementImpl.DisplayColorImpl(this); }
    }

    public string DisplayFont
    {
      get
      { return ELElementImpl.DisplayFontImpl(this); }
    }

    public string DisplayNSName
    {
      get
      { return ELElementImpl.DisplayNSNameImpl(this); }
    }

    public string DisplayName
    {
      get
      { return ELElementImpl.DisplayNameImpl(this); }
    }

    public string DisplayLine
    {
      get
      { return ELElementImpl.DisplayLineImpl(this); }
    }

    public bool IsContainedInProfile
    {
      get
      { return ELElementImpl.IsContainedInProfileImpl(this); }
    }

    /// <summary>
    /// Read-only, and computed by ELElementImpl on each access rather than stored.
    /// </summary>
    public string QualifiedNamespaceName
    {
      get
      { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }

    /// <summary>
    /// mode is passed through as a bool, and its effect is decided in ELElementImpl.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    #endregion

    #region ELElement

    public string DisplayNameShort
    {
      get
      { return ELElementImpl.DisplayNameShortImpl(this); }
    }

    /// <summary>
    /// T is constrained to ELElement. kind selects the attribute, and the flags pass through.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification
    {
      get
      { return ELElementImpl.MetaClassificationImpl(this); }
    }

    /// <summary>
    /// This method takes T bound to ELObject, while GetOutViewByM2AttributeFollowRType below takes
    /// T bound to ELElement. Otherwise both forward the same attribute and flags.
    /// </summary>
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

    /// <summary>
    /// Read-only. It returns the lockable unit the helper reports, and LockUnit and UnlockUnit act
    /// through their own helper entries.
    /// </summary>
    public ADLockAble UnitToLock
    {
      get
      { return ELElementImpl.UnitToLockImpl(this); }
    }

    /// <summary>
    /// Nothing is stored on this object between calls, so each call goes to GetElementCacheImpl
    /// again.
    /// </summary>
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// Returns whatever ELElementImpl yields, typed as ELElement. Callers who need the concrete
    /// type must cast it.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit call separate helper entries, and nothing here pairs them. A caller
    /// that locks is responsible for calling UnlockUnit, for example in a finally block.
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
    #endregion

    #region ELObject
    /// <summary>
    /// Although this sits in the ELObject region, this property and the next two forward to
    /// ELElementImpl. The members from MetaName onward use ELObjectImpl.
    /// </summary>
    public MMCreateTemplate CreateTemplateOfInstance
    {
      get
      { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }

    public List<ELValSpecELElement> ValSpecElement
    {
      get
      { return ELElementImpl.ValSpecElementImpl(this); }
    }

    public List<ADNElement> NotificationElement
    {
      get
      { return ELElementImpl.NotificationElementImpl(this); }
    }
    /// <summary>
    /// Declared as String, which is the same type as string.
    /// </summary>
    public String MetaName
    {
      get
      { return ELObjectImpl.MetaNameImpl(this); }
    }

    /// <summary>
    /// The S and VL lookups each come in two forms, one taking an ELM2Attribute and one taking a
    /// K_VATTR. They return a string and an int respectively.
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

    /// <summary>
    /// Takes a user role and returns the helper's bool unchanged.
    /// </summary>
    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    /// <summary>
    /// Returns a single ELObject, whereas GetOutViewByM2Attribute returns a list.
    /// </summary>
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public ELM2Class MetaClass
    {
      get
      { return ELObjectImpl.MetaClassImpl(this); }
    }
    #endregion
    #region MEModelElement

    /// <summary>
    /// The color is a string that is read and written through separate MEModelElementImpl entries.
    /// </summary>
    public string ElementColor
    {
      get
      { return MEModelElementImpl.ElementColorImpl(this); }
      set
      { MEModelElementImpl.SetElementColorImpl(this, value); }
    }

    public string MEModelName
    {
      get
      { return MEModelElementImpl.MEModelNameImpl(this); }
    }

    public string DataModelName
    {
      get
      { return MEModelElementImpl.DataModelNameImpl(this); }
    }

    /// <summary>
    /// These three lookups take a runtime Type. GetFirstValidContentStereotype returns a single
    /// item, where the other two return lists.
    /// </summary>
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
      { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
    }

    /// <summary>
    /// T is bound to MEModelElement here, while GetPresContext and GetPRPresContent bind T to their
    /// own presentation types.
    /// </summary>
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
      { return MEModelElementImpl.DataModelImpl(this); }
    }

    /// <summary>
    /// item is a non-nullable K_ADMODEL here, unlike kModelType in GetProxyAsgProperty.
    /// </summary>
    public string GetPresetMapping(K_ADMODEL item)
    {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    /// <summary>
    /// Both strings are forwarded in the order build information, then mapping name. They share a
    /// type, so the compiler will not catch a swap.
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
      { return MEModelElementImpl.ActivityPartitionImpl(this); }
    }

    public List<IAConsider> Consider
    {
      get
      { return MEModelElementImpl.ConsiderImpl(this); }
    }

    public List<IAIgnore> Ignore
    {
      get
      { return MEModelElementImpl.IgnoreImpl(this); }
    }
    #endregion

    #region MMCommentContainerAble

    /// <summary>
    /// The setter passes the caller's List&lt;GCConcept&gt; reference to SetRealizedConceptImpl
    /// unchanged.
    /// </summary>
    public List<GCConcept> RealizedConcept
    {
      get
      { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
      set
      { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
    }

    #endregion

    #region MMCommentContainerAble

    /// <summary>
    /// Takes IList&lt;ELElement&gt;, while the RealizedConcept setter takes List&lt;GCConcept&gt;.
    /// Both reach MMCommentContainerAbleImpl, but through different entries.
    /// </summary>
    public void ReplaceRealizedConcepts(IList<ELElement> seq)
    {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    /// <summary>
    /// Returns a list of MEComment rather than a generic T, and the flags are forwarded as given.
    /// </summary>
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }
    #endregion

    #region MMCommentContainerAble
    public List<GCConceptRealization> OutgoingConceptRealization
    {
      get
      { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
    }
    #endregion

    #region METermAble

    /// <summary>
    /// GetTerm is generic over METerm. SetTerm below is not generic and takes List&lt;METerm&gt;.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
    {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    public void SetTerm(List<METerm> newVal)
    {
      METermAbleImpl.SetTermImpl(this, newVal);
    }
    #endregion

    #region ADClientAble

    /// <summary>
    /// An int read from ADClientAbleImpl on each access.
    /// </summary>
    public int ClientKind
    {
      get
      { return ADClientAbleImpl.ClientKindImpl(this); }
    }

    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public PRPresContext PresentationContext
    {
      get
      { return ADClientAbleImpl.PresentationContextImpl(this); }
    }

    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// All four arguments, including the bool isReverse, go through in their declared order.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    /// <summary>
    /// strPattern and isCaseSensitive are forwarded untouched, with no trimming or case folding
    /// here.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// seqMode is a list of K_STATUSLINE values forwarded exactly as given.
    /// </summary>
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

    /// <summary>
    /// Annotation, Section and the two analysis diagram lists are read-only, and each is fetched
    /// from its own helper entry on every read.
    /// </summary>
    public List<ADAnnotation> Annotation
    {
      get
      { return ADClientAbleImpl.AnnotationImpl(this); }
    }

    public List<MESection> Section
    {
      get
      { return ADClientAbleImpl.SectionImpl(this); }
    }

    public List<PRAnalysisDia> StartAnalysisDia
    {
      get
      { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }

    public List<PRAnalysisDia> EndAnalysisDia
    {
      get
      { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }

    /// <summary>
    /// The internal members from here to the end of this region are not interface implementations.
    /// GetInfo and GetView go to ELElementImpl, the VI lookups and GetViewByM2Attribute go to
    /// ELObjectImpl, and only GetDTree and GetDialogFolderCreate go to ADClientAbleImpl.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// All twelve arguments pass in order. Several neighbours are ints or bools (kind, mode,
    /// selLimit, isExact, sortIt, cmp), so an argument placed in the wrong slot can still compile.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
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

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    /// <summary>
    /// Takes the same four arguments, in the same order, as GetModifyDialogFolderDlgInit, but calls
    /// ADClientAbleImpl instead.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    #endregion

    #region ADM2AttrModifyAble


    /// <summary>
    /// Returns the appropriate data for M2 modification dialogs
    /// </summary>
    /// <param name="kVAttr"></param>
    ///		to modify
    /// <param name="kVOcl"></param>
    ///		Returns the object class
    /// <param name="isExact"></param>
    ///		true, if the object class has to be exact
    /// <returns></returns>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      // Forwards to ADM2AttrModifyAbleImpl, like every member of this region. isExact is passed as
      // given.
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    /// <param name="ohFolder"></param>
    ///		to create a subfolder
    /// <param name="role"></param>
    ///		of the containment of the choosen objects
    /// <param name="kVOcl"></param>
    ///		of possible objects, which can be seen in the dialog.
    /// <param name="kVAttr"></param>
    ///		of the m2-attribute, which be modified
    /// <returns></returns>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      // Takes the same four arguments in the same order as GetModifyDialogFolderTabDlgInit and the
      // internal GetDialogFolderCreate, but calls a different helper entry.
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Returns the data for the dialog, which opens, if a subfolder is created, within a modify Dialog Folder dlg
    /// </summary>
    /// <param name="ohFolder"></param>
    /// <param name="role"></param>
    /// <param name="kVOcl"></param>
    /// <param name="kVAttr"></param>
    /// <returns></returns>
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Returns the appropriate data for a name modify dialogs
    /// </summary>
    /// <returns></returns>
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// <summary>
    /// returns the appropriate data for a delete request within a modify table dialog folder
    /// </summary>
    /// <param name="ohCell"></param>
    ///		the object of the cell, from which the content will be deleted
    /// <param name="strValue"></param>
    ///		only for testing
    /// <param name="seqValue"></param>
    ///		only for testing
    /// <returns></returns>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      // strValue and seqValue go through unchecked, alongside the cell that names the content.
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }


    /// <summary>
    /// Returns the appropriate choosable objects for the table cell.
    /// </summary>
    /// <param name="ohCell"></param>
    ///		The object of the cell to find the choosable objects
    /// <param name="strPattern"></param>
    /// <param name="withName"></param>
    ///		if true, so the name of the object will used and discriminated; false, a prefix like by create is used
    /// <returns></returns>
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
      // The pattern and the withName flag reach the helper unchanged.
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    public ARG_TabCell GetTabCell(ELElement item)
    {
      // Takes any ELElement and returns the helper's table cell data. It has no doc comment,
      // unlike its neighbours.
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }


    /// <summary>
    /// Returns the appropriate choosable objects for the create tables
    /// </summary>
    /// <param name="ohTmpl"></param>
    ///		The object of the template to find the choosable objects
    /// <param name="kVOcl"></param>
    /// <param name="kVAttr"></param>
    /// <param name="strPattern"></param>
    /// <param name="withName"></param>
    ///		if true, so the name of the object will used and discriminated; false, a prefix like by create is used
    /// <returns></returns>
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      // Forwards five arguments in order, starting with the template.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// Returns the appropriate data for the table cell
    /// </summary>
    /// <param name="kVOcl"></param>
    ///		of possible objects
    /// <param name="isExact"></param>
    ///		true, if only the exact objectclasses are searched
    /// <param name="kVAttr"></param>
    ///		of the attribute, which will change (vattr first) - maybe cnfsattrprop
    /// <param name="strType"></param>
    ///		that allows objects from namespaces
    /// <param name="strAttr"></param>
    ///		of the attribute, which have the restriction vtemplate data
    /// <param name="ohElem"></param>
    ///		which must be used in the enityf to get aditional informations
    /// <param name="hasVAttrSecond"></param>
    /// <param name="wantColor"></param>
    /// <param name="strColorLabel"></param>
    /// <param name="wantText"></param>
    /// <returns></returns>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      // Ten arguments are forwarded in order, the same list that GetTabRelshipList and
      // GetTabRowList take. Those two return ARG_TabRowList, while this method returns a list of
      // ARG_TabCreateTemplate.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    /// Returns the appropriate choosable objects for the relationship typechooser
    /// </summary>
    /// <returns></returns>
    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      // Takes no arguments, so the result depends only on this element and the helper.
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    /// <summary>
    /// Returns the appropriate data for matrix modify dialogs
    /// </summary>
    /// <param name="wantColor"></param>
    ///		true, if the column for colors is needed
    /// <param name="strColorLabel"></param>
    ///		if true, so this input will use as label for the column of the colors
    /// <param name="wantText"></param>
    ///      if true, so this input will use as label for the column of documentations
    /// <param name="seqPropHidden"></param>
    ///      type of all props, which should not displayed in the columns
    /// <returns></returns>
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      // GetTabElement and GetTabElementRowList take identical arguments. They differ only in
      // helper entry and return type.
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// <summary>
    /// Returns the appropriate data for matrix modify rows
    /// </summary>
    /// <param name="wantColor"></param>
    ///		true, if the column for colors is needed
    /// <param name="strColorLabel"></param>
    ///		if true, so this input will use as label for the column of the colors
    /// <param name="wantText"></param>
    ///      if true, so this input will use as label for the column of documentations
    /// <param name="seqPropHidden"></param>
    ///      type of all props, which should not displayed in the columns
    /// <returns></returns>
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// <summary>
    /// Returns the appropriate choosable objects for the relation typechooser
    /// </summary>
    /// <returns></returns>
    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    /// <summary>
    /// Returns the appropriate data for the table modify rows(!!!!!)
    /// </summary>
    /// <param name="kVOcl"></param>
    ///		of possible objects
    /// <param name="isExact"></param>
    ///		true, if only the exact objectclasses are searched
    /// <param name="kVAttr"></param>
    ///		of the attribute, which will change (vattr first) - maybe cnfsattrprop
    /// <param name="strType"></param>
    ///		that allows objects from namespaces
    /// <param name="strAttr"></param>
    ///		of the attribute, which have the restriction vtemplate data
    /// <param name="ohElem"></param>
    ///		which must be used in the enityf to get aditional informations
    /// <param name="hasVAttrSecond"></param>
    /// <param name="wantColor"></param>
    /// <param name="strColorLabel"></param>
    /// <param name="wantText"></param>
    /// <returns></returns>
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      // Identical in signature and argument order to GetTabRowList. Only the helper entry differs.
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    /// Returns the appropriate data for the table modify rows
    /// </summary>
    /// <param name="kVOcl"></param>
    ///		of possible objects
    /// <param name="isExact"></param>
    ///		true, if only the exact objectclasses are searched
    /// <param name="kVAttr"></param>
    ///		of the attribute, which will change (vattr first) - maybe cnfsattrprop
    /// <param name="strType"></param>
    ///		that allows objects from namespaces
    /// <param name="strAttr"></param>
    ///		of the attribute, which have the restriction vtemplate data
    /// <param name="ohElem"></param>
    ///		which must be used in the enityf to get aditional informations
    /// <param name="hasVAttrSecond"></param>
    /// <param name="wantColor"></param>
    /// <param name="strColorLabel"></param>
    /// <param name="wantText"></param>
    /// <returns></returns>
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    /// Returns the appropriate data for the dialog table request requests of the x2-Bowser
    /// </summary>
    /// <param name="wantColor"></param>
    /// <param name="strColorLabel"></param>
    /// <param name="wantTemplate"></param>
    /// <param name="seqType"></param>
    /// <returns></returns>
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      // seqType is a list of runtime Types forwarded as given.
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    /// <summary>
    /// modify the value of the m2attribute of the object context
    /// </summary>
    /// <param name="seq"></param>
    ///		of the values
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      // Takes the values as ARG_VAttrStringValue items and returns nothing. Any validation happens
      // in the helper.
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    /// <summary>
    /// modify the value of a cell in a table
    /// </summary>
    /// <param name="ohCell"></param>
    /// <param name="strValue"></param>
    /// <param name="seqValue"></param>
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      // strValue and seqValue are forwarded together with the cell, with no check here.
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// create new objects in a table
    /// </summary>
    /// <param name="ohTmpl"></param>
    ///		The object of the template to find the new objects
    /// <param name="kVOcl"></param>
    /// <param name="kVAttr"></param>
    /// <param name="seqElem"></param>
    /// <returns></returns>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      // Returns the helper's list of ADClientAble objects.
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    /// <summary>
    /// modify the values of a table
    /// </summary>
    /// <param name="seqCell"></param>
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      // Passes the whole list of cell changes in one call rather than one call per cell.
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    #endregion

    #region MMStereotypeAble

    /// <summary>
    /// The typed Get value methods come in bool, int and string forms, and each takes the property
    /// plus a pattern string.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// Named Long but returns a C# int, which is 32 bits wide.
    /// </summary>
    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// Read-only list of strings, fetched again on each read.
    /// </summary>
    public List<string> PropValueList
    {
      get
      { return MMStereotypeAbleImpl.PropValueListImpl(this); }
    }

    public string StereotypeName
    {
      get
      { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
    }

    /// <summary>
    /// The getter and setter use separate helper entries, StereotypePropertyInfoImpl and
    /// SetStereotypePropertyInfoImpl.
    /// </summary>
    public string StereotypePropertyInfo
    {
      get
      { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
      set
      { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
    }

    /// <summary>
    /// kind is a nullable K_CLIENT_LOCATION and is forwarded as null when the caller passes null.
    /// </summary>
    public string GetDisplayType(K_CLIENT_LOCATION? kind)
    {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    public bool IsCloneAbleElement
    {
      get
      { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
    }

    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// Like GetPropLongValue, this is named Long but returns a 32-bit int.
    /// </summary>
    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }

    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }

    public List<string> StereotypeTSOptionValueList
    {
      get
      { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
    }

    public string StereotypeTSOptionInfo
    {
      get
      { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
      set
      { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
    }

    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    /// <summary>
    /// T is bound to ELValueReUseAble, and the pattern and flags go through unchanged.
    /// </summary>
    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Takes a stereotype plus flags, and T is bound to MMStereotypeAble.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Not generic, and takes List&lt;MMStereotypeAble&gt;, in contrast with the generic getter.
    /// </summary>
    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    public void AssignStereotypeDlg(ELElement item)
    {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    /// <summary>
    /// Returns the helper's clone as MMStereotypeAble. Callers must cast to reach other interfaces.
    /// </summary>
    public MMStereotypeAble CloneElement()
    {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate helper entries, and
    /// this class imposes no order between them.
    /// </summary>
    public void CompletelySynchronizeOthers()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    public void CompletelySynchronizeThis()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    /// <summary>
    /// seqName, seqValue and seqDefault are parallel lists forwarded unchanged. This wrapper does
    /// not compare their lengths, so the caller must line them up entry by entry, for example names
    /// [a, b] with values [x, y] and defaults [false, false].
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Uses the same parallel-list shape as ModifyStereotypePropertyValuesByName, but for TS
    /// options.
    /// </summary>
    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region MMStereotypeAble

    public ADSyncedElement OwnedSyncedElement
    {
      get
      { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
    }

    public ADSyncedElement SyncedElement
    {
      get
      { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
    }

    /// <summary>
    /// The setter forwards the new stereotype, or null, to SetStereotypeImpl.
    /// </summary>
    public MMStereotype Stereotype
    {
      get
      { return MMStereotypeAbleImpl.StereotypeImpl(this); }
      set
      { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
    }

    public MMCreateTemplate CreateTemplate
    {
      get
      { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
    }
    #endregion

    #region ELContAsgnAble

    /// <summary>
    /// An int sort order with getter and setter routed to separate ELContAsgnAbleImpl entries.
    /// </summary>
    public int ContSortOrder
    {
      get
      { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set
      { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }

    public K_CONTASGN AsgnKind
    {
      get
      { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set
      { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }

    /// <summary>
    /// Takes the candidate container and returns the helper's bool. No walk over owners happens
    /// here.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region ELContAsgnAble

    public ELElement VersionRoot
    {
      get
      { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }

    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// The setter forwards the new container to SetOwnerImpl, and a null value is passed on as
    /// null.
    /// </summary>
    public ELContainerAble Owner
    {
      get
      { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set
      { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }
    #endregion

    #region ELValueContainerAble

    /// <summary>
    /// The setter below takes List&lt;ELValueReUseAble&gt; while the getter is generic over T.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    public void SetValueReUseAble(List<ELValueReUseAble> newVal)
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    #endregion

    #region ELUUIDAble

    /// <summary>
    /// UUID is readable and writable, while InnoRef below has no setter.
    /// </summary>
    public string UUID
    {
      get
      { return ELUUIDAbleImpl.UUIDImpl(this); }
      set
      { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }

    public string InnoRef
    {
      get
      { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    /// <summary>
    /// Read-only list of translated values, fetched on each read.
    /// </summary>
    public List<ELTranslatedValue> TranslatedValue
    {
      get
      { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region ELViewElement

    /// <summary>
    /// The expression string is read and written through separate ELViewElementImpl entries.
    /// </summary>
    public string ConcreteExpression
    {
      get
      { return ELViewElementImpl.ConcreteExpressionImpl(this); }
      set
      { ELViewElementImpl.SetConcreteExpressionImpl(this, value); }
    }

    /// <summary>
    /// pattern is forwarded unchanged, and the quoting itself happens in the helper.
    /// </summary>
    public string GetConcreteExpressionQuoted(string pattern)
    {
      return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern);
    }
    #endregion

    #region ELViewElement

    public string ExprText
    {
      get
      { return ELViewElementImpl.ExprTextImpl(this); }
    }

    /// <summary>
    /// ExprFlowText and ExprInnoRefText are settable, while ExprText above is read-only.
    /// </summary>
    public string ExprFlowText
    {
      get
      { return ELViewElementImpl.ExprFlowTextImpl(this); }
      set
      { ELViewElementImpl.SetExprFlowTextImpl(this, value); }
    }

    public string ExprInnoRefText
    {
      get
      { return ELViewElementImpl.ExprInnoRefTextImpl(this); }
      set
      { ELViewElementImpl.SetExprInnoRefTextImpl(this, value); }
    }

    public ELView EnvironmentView
    {
      get
      { return ELViewElementImpl.EnvironmentViewImpl(this); }
    }

    public List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense()
    {
      return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
    }

    public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
    {
      return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
    }

    /// <summary>
    /// strText and strFlowText are distinct strings forwarded in that order. A swap compiles, so
    /// callers must keep the order.
    /// </summary>
    public void ModifyViewExpressionFlow(string strText, string strFlowText)
    {
      ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText);
    }

    #endregion

    #region ELViewElement

    public List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
    {
      return ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Takes List&lt;ELFeature&gt;, in contrast with the generic GetUsedFeature above.
    /// </summary>
    public void SetUsedFeature(List<ELFeature> newVal)
    {
      ELViewElementImpl.SetUsedFeatureImpl(this, newVal);
    }
    #endregion

    #region ELNamespaceAsgnAble
    /// <summary>
    /// Visibility is read and written as a K_VISIBILITY value through ELNamespaceAsgnAbleImpl.
    /// </summary>
    public K_VISIBILITY Visibility
    {
      get
      { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
      set
      { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
    }
    #endregion

    #region ELNamespaceAsgnAble

    public string MnClassicTREFName
    {
      get
      { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
    }

    public string Separator
    {
      get
      { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
    }

    public string NamespaceName
    {
      get
      { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
    }

    /// <summary>
    /// Takes an ELElement and returns the path entries the helper builds.
    /// </summary>
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    /// <summary>
    /// Returns the helper's string rather than void, so callers should use that returned value.
    /// </summary>
    public string SetUniqueName(string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }


    public ELNamespaceAble Namespace
    {
      get
      { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
    }
    #endregion

    #region ELNamedElement
    /// <summary>
    /// Name and NameKind are each read and written through paired ELNamedElementImpl entries.
    /// </summary>
    public string Name
    {
      get
      { return ELNamedElementImpl.NameImpl(this); }
      set
      { ELNamedElementImpl.SetNameImpl(this, value); }
    }

    public K_NAME NameKind
    {
      get
      { return ELNamedElementImpl.NameKindImpl(this); }
      set
      { ELNamedElementImpl.SetNameKindImpl(this, value); }
    }
    #endregion

    #region ELNamedElement

    public string QualifiedDisplayName
    {
      get
      { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
    }

    /// <summary>
    /// refObj is a namespace, and the qualified name that comes back is computed by the helper.
    /// </summary>
    public string GetQualifiedName(ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    #endregion

    #region ELNamedElement

    public string QualifiedTLName
    {
      get
      { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
    }

    /// <summary>
    /// Returns an ARG_Ask for the proposed name without applying it.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    public void ModifyNameDlg(string name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    /// <summary>
    /// Rename and ModifyNameDlg take the same arguments but reach ELNamedElementImpl through
    /// different entries.
    /// </summary>
    public void Rename(string name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region MMTextAble

    /// <summary>
    /// The text lookups take an MMText and a pattern. This one and GetFlowExpandedValue return
    /// expanded values, while the other two return plain string or flow values.
    /// </summary>
    public string GetTextExpandedValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    #endregion

    #region MMTextAble

    public string GetTextStringValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }

    public List<string> URIList
    {
      get
      { return MMTextAbleImpl.URIListImpl(this); }
    }
    #endregion

    #region MMTextAble

    public string GetFlowValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }

    #endregion

    #region MMTextAble

    public string GetFlowExpandedValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// Filters owned text values by pattern, while GetOwnedTextValue returns them without a
    /// pattern.
    /// </summary>
    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

    public List<MMText> Text
    {
      get
      { return MMTextAbleImpl.TextImpl(this); }
    }

    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
    #endregion

    #region MMTextAble

    /// <summary>
    /// Takes the same four arguments as ModifyTextValuesDlg and returns an ARG_Ask instead of
    /// applying the values.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    #endregion

    #region MMTextAble

    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }

    public ARG_MMTextValueList GetModifyTextValues()
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
    #endregion

    #region MMTextAble

    /// <summary>
    /// seqText, seqRichValue and seqPlainValue are parallel lists forwarded as given.
    /// </summary>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
    {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }

    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }

    /// <summary>
    /// These internal flow members mirror the public text dialog members with the same argument
    /// shapes, but call Flow entries in MMTextAbleImpl.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }

    internal ARG_TextReq GetSTG()
    {
      return MMTextAbleImpl.GetSTGImpl(this);
    }

    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Takes names as strings, where the dialog methods take MMText objects. It is otherwise the
    /// same parallel-list shape.
    /// </summary>
    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    #endregion

    #region MMLabelAble
    /// <summary>
    /// The label lookups take a pattern string, and HasLabel returns the helper's bool directly.
    /// </summary>
    public bool HasLabel(string pattern)
    {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }

    public bool GetLabelBoolValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }

    public string GetLabelColor(string pattern)
    {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }

    /// <summary>
    /// LabelInfo is a string read and written through separate MMLabelAbleImpl entries.
    /// </summary>
    public string LabelInfo
    {
      get
      { return MMLabelAbleImpl.LabelInfoImpl(this); }
      set
      { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
    }
    #endregion

    #region MMLabelAble

    /// <summary>
    /// Named Long but returns a 32-bit int, as with the stereotype lookups.
    /// </summary>
    public int GetLabelLongValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }

    public string GetLabelStringValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// mode is forwarded as a bool, and the helper decides its meaning.
    /// </summary>
    public List<string> GetLabelValueList(bool mode)
    {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }

    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }

    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<ARG_NameValueDefault> GetLabelNameValue()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

    /// <summary>
    /// The parallel lists are forwarded unchanged, so the caller keeps names, values and defaults
    /// aligned.
    /// </summary>
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region MMAttachmentAble

    /// <summary>
    /// Filters assigned attachments by pattern, with flags passed through.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// The setter forwards the new attachment, or null, to SetDefaultAttachmentImpl.
    /// </summary>
    public MEAttachment DefaultAttachment
    {
      get
      { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
      set
      { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
    }
    #endregion

    #region MMAttachmentAble

    public List<MEAttachmentAssign> AttachmentAssign
    {
      get
      { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
    }

    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    #endregion

    /// <summary>
    /// Internal instance wrapper for the static request below. Like UsedAttribute, it sends a
    /// request on every call.
    /// </summary>
    internal ARG_BIHierarchySortAttribute GetBIHierarchySortAttribute()
    {
      return GetBIHierarchySortAttributeImpl(this);
    }
    /// <summary>
    /// Requests this element's data as one ARG_BIHierarchySortAttribute. Unlike UsedAttributeImpl,
    /// it writes no ARG_View and addresses the BIHierarchySortAttribute class with the EntModifyReq
    /// command. It returns null when the reply carries no argument header, and otherwise a newly
    /// created, filled argument object.
    /// </summary>
    internal static ARG_BIHierarchySortAttribute GetBIHierarchySortAttributeImpl(BIHierarchySortAttribute id)
    {
      // The connection comes from the element's context at call time.
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram telMsg = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TEL_SQL, SrvDataTelegram.DataTelTab.SRV_TAB_DATA);
      // The class enum and the command enum come first and in this order, as in UsedAttributeImpl.
      telMsg.PutEnum(K_VOCL.BIHierarchySortAttribute);
      telMsg.PutEnum(K_CMD.EntModifyReq);

      // With no login in the context, null is written as the login id and the request still goes
      // out.
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      // The login id precedes the element id, the same order UsedAttributeImpl uses.
      telMsg.PutId(login);
      telMsg.PutId(id);

      // Blocks for the reply. A reply of another telegram type makes the cast throw
      // InvalidCastException, and nothing here catches it.
      SrvMemTelegram telAns = (SrvMemTelegram)conn.SendAndReceive(telMsg);

      ARG_BIHierarchySortAttribute result = null;
      // Both values are filled by GetARGHeader. index is the key under which the new argument is
      // registered.
      K_ARGTAG tag;
      int index;

      // A false return means the reply has no argument header, and the method returns null without
      // reading further.
      if (telAns.GetARGHeader(out tag, out index))
      {
        // A new object is created on each call, so two callers never share one result instance.
        result = new ARG_BIHierarchySortAttribute();
        // The object is registered under the header's index before Unmarshal runs, and
        // ResolveReferences runs only after Unmarshal has read every field. Keep the order
        // register, unmarshal, resolve.
        telAns.RegisterArg(index, result);
        // Reads the fields using the element's context, the same one the request was sent through.
        result.Unmarshal(telAns, id.Context);
        result.ResolveReferences(telAns);
      }

      // Either null or the argument object after its references have been resolved.
      return result;
    }
  }
}
