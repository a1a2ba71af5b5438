/*
 * Implements the client-side proxy for a structure group element, where each member gets its
 * answer from the server rather than from local data. The four structure queries written out here
 * (owned groups, owned entries, target group, source groups) and GetCLStructureGroupImpl each
 * build a VIEWQ telegram on the CW2 table, write a vocabulary class, a command, the login id and
 * this element's id, optionally marshal an argument block, then block on SendAndReceive and decode
 * the reply. The target group setter instead wraps one attribute change and hands it to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Nearly every other member is a one-line forward that
 * passes this to a static helper class named after the interface that declares the member. The
 * class declares no fields of its own, and connection and login are read from the element's
 * Context on every call.
 */
using System.Collections.Generic;

using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ac;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2gc;

namespace RenmeNia.API.impl {
/// <summary>
/// Combines the SrvId identity with the CLStructureGroup interface; every member either talks to
/// the server directly or forwards to a shared helper, so an instance can be created cheaply from
/// an existing SrvId through the internal constructor at the end of the class.
/// </summary>
internal class CLStructureGroupImpl : SrvId, CLStructureGroup 
{
    /// <summary>
    /// Passes this to the static implementation so the same request logic also serves callers that
    /// hold only a CLStructureGroup reference and no concrete proxy.
    /// </summary>
    public List<CLStructureGroup> GetOwnedStructureGroup(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return GetOwnedStructureGroupImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Asks the server for the groups owned by id and returns them as proxies in reply order.
    /// Results are sorted by default and Unsorted turns sorting off. ExactReturnType and
    /// SimplePattern are rejected with an exception before anything is sent. Any other flag passes
    /// through the loop with no effect.
    /// </summary>
    internal static List<CLStructureGroup> GetOwnedStructureGroupImpl(CLStructureGroup id, params K_CONTROL_OPTION[] behaviourFlags) 
    { 
      // The connection comes from the element's own context, so the request always goes to the
      // session that produced id.
      srv.SrvConnection conn = id.Context.Connection;
      // The Put calls that follow write the request header field by field; their order is the wire
      // layout, so inserting or reordering a call changes what the server reads.
      SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWQ, SrvDataTelegram.DataTelTab.CW2);
      // The vocabulary class written here is the generic ELElement together with ViewReq, unlike
      // GetCLStructureGroupImpl further down, which writes CLStructureGroup with EntModifyReq.
      sendTel.PutEnum(K_VOCL.ELElement);
      sendTel.PutEnum(K_CMD.ViewReq);
      // Without a login on the context, arg0 stays null and null is what PutId receives as the
      // login id.
      ADLogin arg0 = null;
      if (id.Context.Login != null)
      {
        arg0 = id.Context.Login.AsExcellence.LoginId;
      }
      // The login id is written before the element id; both sit ahead of the ARG_View block in the
      // telegram.
      sendTel.PutId(arg0);
      sendTel.PutId(id);
      // ARG_View describes the query: the class of the result elements, the view kind, exactness,
      // sorting and the Cmp value, all marshaled after the header.
      ARG_View arg = new ARG_View();
      // VoclTrg names the class of the result elements and matches the generic argument used with
      // GetSequenceId at the end.
      arg.VoclTrg = typeof(CLStructureGroup);
      arg.VWhat = K_VW2.OwnedStructureGroup;
      // IsExact is fixed at false here and no flag changes it; asking for ExactReturnType throws
      // instead.
      arg.IsExact = false;
      arg.SortIt = true;
      // The same Cmp value is set by all four view queries in this class and is sent unchanged.
      arg.Cmp = 10000007;
      // Flags are checked in the order given. With an empty array the defaults above stay, so the
      // result is sorted. With {Unsorted, SimplePattern} SortIt first becomes false and the second
      // flag then throws, so no request is sent.
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
      {
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
        {
          // continue skips the remaining checks for this flag, since Unsorted cannot match the two
          // rejected values anyway.
          arg.SortIt = false;
          continue;
        } 
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
        {
          // The exception carries the parameter name behaviourFlags and a localized message built
          // from the offending flag, so the caller sees which option was rejected.
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }        
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }        
      }
      // The argument header must go in before Marshal writes the argument body; the server reads
      // the header to know which argument follows.
      sendTel.PutARGHeader(arg);
      arg.Marshal(sendTel);
      // The call blocks until the reply arrives; the cast requires the reply to be a
      // SrvMemTelegram and throws InvalidCastException otherwise.
      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(sendTel);
      // The reply is read as a sequence of ids, each turned into a CLStructureGroup proxy bound to
      // the same context as id.
      return recTel.GetSequenceId<CLStructureGroup>(id.Context);
    }
      
    /// <summary>
    /// Public entry point for the owned structure entries; passes this so the static version below
    /// does the work.
    /// </summary>
    public List<CLStructureEntry> GetOwnedStructureEntry(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return GetOwnedStructureEntryImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Same request layout, flag handling and exceptions as GetOwnedStructureGroupImpl; the
    /// differences are the result class CLStructureEntry and the view kind OwnedStructureEntry. A
    /// change to the header or to flag handling in one of the two methods usually has to be copied
    /// to the other.
    /// </summary>
    internal static List<CLStructureEntry> GetOwnedStructureEntryImpl(CLStructureGroup id, params K_CONTROL_OPTION[] behaviourFlags) 
    { 
      srv.SrvConnection conn = id.Context.Connection;
      SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWQ, SrvDataTelegram.DataTelTab.CW2);
      sendTel.PutEnum(K_VOCL.ELElement);
      sendTel.PutEnum(K_CMD.ViewReq);
      ADLogin arg0 = null;
      if (id.Context.Login != null)
      {
        arg0 = id.Context.Login.AsExcellence.LoginId;
      }
      sendTel.PutId(arg0);
      sendTel.PutId(id);
      ARG_View arg = new ARG_View();
      // VoclTrg and the generic argument of GetSequenceId below must name the same class, here
      // CLStructureEntry.
      arg.VoclTrg = typeof(CLStructureEntry);
      arg.VWhat = K_VW2.OwnedStructureEntry;
      arg.IsExact = false;
      arg.SortIt = true;
      arg.Cmp = 10000007;
      // Same flag rules as the group query: Unsorted clears SortIt, while ExactReturnType and
      // SimplePattern throw before sending.
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
      {
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
        {
          arg.SortIt = false;
          continue;
        } 
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
        {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }        
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }        
      }
      sendTel.PutARGHeader(arg);
      arg.Marshal(sendTel);
      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(sendTel);
      // Each returned id becomes a CLStructureEntry proxy in the order the server sent them.
      return recTel.GetSequenceId<CLStructureEntry>(id.Context);
    }
      
    /// <summary>
    /// Reading TargetGroup sends a new server request every time and nothing is cached; assigning
    /// it goes through the attribute-modification path instead of a telegram built here.
    /// </summary>
    public CLStructureGroup TargetGroup {
      get
      {
        return TargetGroupImpl(this);
      }
      set
      {
        SetTargetGroupImpl(this, value);
      }
    }
    /// <summary>
    /// Fetches the single target group of id. No flags are accepted and IsExact and SortIt are left
    /// at the ARG_View defaults. The reply is read as a list: the first entry is returned, an empty
    /// list gives null, and any further entries are ignored.
    /// </summary>
    internal static CLStructureGroup TargetGroupImpl(CLStructureGroup id) 
    { 
      srv.SrvConnection conn = id.Context.Connection;
      SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWQ, SrvDataTelegram.DataTelTab.CW2);
      sendTel.PutEnum(K_VOCL.ELElement);
      sendTel.PutEnum(K_CMD.ViewReq);
      ADLogin arg0 = null;
      if (id.Context.Login != null)
      {
        arg0 = id.Context.Login.AsExcellence.LoginId;
      }
      sendTel.PutId(arg0);
      sendTel.PutId(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(CLStructureGroup);
      arg.VWhat = K_VW2.TargetGroup;
      // The same Cmp value as the list queries, sent unchanged.
      arg.Cmp = 10000007;
      sendTel.PutARGHeader(arg);
      arg.Marshal(sendTel);
      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(sendTel);
      CLStructureGroup ret0 = null;
      List<CLStructureGroup> lt1 = recTel.GetSequenceId<CLStructureGroup>(id.Context);
      // An empty reply means no target group is set, so the property yields null rather than
      // throwing.
      if (lt1.Count > 0)
      {
        ret0 = lt1[0];
      }
      return ret0;
    }
    /// <summary>
    /// Changes the target group attribute of id by building one ARG_ModifyByM2Attr for the
    /// CLStructureGroup_TargetGroup attribute and passing it, with id as the only element, to
    /// ModifyByM2AttrDlg. Passing null adds no value, so the request carries the attribute with an
    /// empty value list.
    /// </summary>
    internal static void SetTargetGroupImpl(CLStructureGroup id, CLStructureGroup val) 
    { 
      // lt0 holds the elements to modify and lt1 the modification descriptions; here each list
      // gets exactly one item.
      List<ELElement> lt0 = new List<ELElement>();
      List<ARG_ModifyByM2Attr> lt1 = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg0 = new ARG_ModifyByM2Attr();
      // The cast requires id to also implement ELElement and throws InvalidCastException
      // otherwise; the same holds for val below.
      lt0.Add((ELElement)id);
      arg0.Vattr = K_VATTR.CLStructureGroup_TargetGroup;
      // IsMaintaining is set to false on every assignment through this setter.
      arg0.IsMaintaining = false;
      // Only a non-null value is added to SeqOhVal; for null, nothing is added and the attribute
      // is sent with no value.
      if (val != null)
      {
        arg0.SeqOhVal.Add((ELElement)val);
      }
      lt1.Add(arg0);
      // The modification is sent through the shared helper using id's context, so it reaches the
      // same session the element came from.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lt0, lt1);
    }
    /// <summary>
    /// Read-only list of source groups; each read goes to the server again.
    /// </summary>
    public List<CLStructureGroup> SourceGroup {
      get
      {
        return SourceGroupImpl(this);
      }
    }
    /// <summary>
    /// Fetches the source groups of id. Unlike the owned-group and owned-entry queries it accepts
    /// no flags and always asks for unsorted results, so the list comes back in server order and
    /// may be empty.
    /// </summary>
    internal static List<CLStructureGroup> SourceGroupImpl(CLStructureGroup id) 
    { 
      srv.SrvConnection conn = id.Context.Connection;
      SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWQ, SrvDataTelegram.DataTelTab.CW2);
      sendTel.PutEnum(K_VOCL.ELElement);
      sendTel.PutEnum(K_CMD.ViewReq);
      ADLogin arg0 = null;
      if (id.Context.Login != null)
      {
        arg0 = id.Context.Login.AsExcellence.LoginId;
      }
      sendTel.PutId(arg0);
      sendTel.PutId(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(CLStructureGroup);
      arg.VWhat = K_VW2.SourceGroup;
      arg.IsExact = false;
      // Sorting is switched off here, while the owned queries default to sorted.
      arg.SortIt = false;
      arg.Cmp = 10000007;
      sendTel.PutARGHeader(arg);
      arg.Marshal(sendTel);
      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(sendTel);
      return recTel.GetSequenceId<CLStructureGroup>(id.Context);
    }

  /// <summary>
  /// The history members below forward to ADHistoryAbleImpl, which handles the creation and
  /// modification data for this element.
  /// </summary>
  public System.DateTime CreateTime{
    get{ 
      return ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    }

  public string Creator{
    get{ 
      return ADHistoryAbleImpl.CreatorImpl(this);
      }
    }

  /// <summary>
  /// History is the only history property with a setter; the creator and modifier values can be
  /// changed only through ModifyHistory.
  /// </summary>
  public string History{
    get{ 
      return ADHistoryAbleImpl.HistoryImpl(this);
      }
    set{ 
      ADHistoryAbleImpl.SetHistoryImpl(this,value);
      }
    }

  public string Modifier{
    get{ 
      return ADHistoryAbleImpl.ModifierImpl(this);
      }
    }

  public System.DateTime ModifyTime{
    get{ 
      return ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    }

  /// <summary>
  /// Creator and modifier names and times are passed together in one call, in the order creator
  /// name, creator time, modifier name, modifier time.
  /// </summary>
  public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) 
    {     
      ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime, mfyName,mfyTime); 
    }

  /// <summary>
  /// Constraint queries forward to MEConstraintAbleImpl; T is the requested element type, bounded
  /// by MEConstraint, and the flags are passed on unchanged.
  /// </summary>
  public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
  {
    return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
  }

  public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
  {
    return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// IsMapped reads and writes through MEStereotypeAbleImpl, with the setter calling MappedImpl.
  /// </summary>
  public bool IsMapped {
    get
    {
      return MEStereotypeAbleImpl.IsMappedImpl(this);
    }
    set
    {
      MEStereotypeAbleImpl.MappedImpl(this, value);
    }
  }

  /// <summary>
  /// refObj is passed to the helper together with this, and T, bounded by MENamedElement, sets the
  /// element type of the returned list.
  /// </summary>
  public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
  {
    return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
  }

  /// <summary>
  /// All eight arguments are forwarded in the same order; kModelType is nullable and is passed
  /// through as is.
  /// </summary>
  public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
  {
    return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
  }

  public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
  {
    return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// The getter and setter both delegate; the setter hands over the whole list as given.
  /// </summary>
  public List<MERequirement> RequirementOfStakeholder {
    get 
    { 
      return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); 
    }
    set 
    { 
      MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value); 
    }
  }

  public List<MERequirement> RequirementOfStakeholderOwner{
    get{ 
      return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
    }
  }

  /// <summary>
  /// The relation lists from here down to ApplicableAnalysisDia are read-only properties that
  /// forward to MEStereotypeAbleImpl on every read.
  /// </summary>
  public List<MEMappingDependency> ClientMappingDependency{
    get{ 
      return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
    }
  }

  public List<DRKnowledgeSource> KnowledgeSourceOfOwner{
    get{ 
      return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
    }
  }

  public List<DRDecision> DecisionMade{
    get{ 
      return MEStereotypeAbleImpl.DecisionMadeImpl(this);
    }
  }

  public List<DRDecision> DecisionOwned{
    get{ 
      return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
    }
  }

  public List<PRAnalysisDia> ApplicableAnalysisDia{
    get{ 
      return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
    }
  }

  /// <summary>
  /// Comment lists come from MECommentAbleImpl: AssignedComment returns the comments and
  /// CommentAssign returns the assignment elements.
  /// </summary>
  public List<MEComment> AssignedComment{
    get{ 
      return MECommentAbleImpl.AssignedCommentImpl(this);
    }
  }

  public List<MECommentAssign> CommentAssign{
    get{ 
      return MECommentAbleImpl.CommentAssignImpl(this);
    }
  }

  /// <summary>
  /// View-group visibility state; the setter calls HiddenImpl and the getter IsHiddenImpl.
  /// </summary>
  public bool IsHidden {
    get
    {
      return ELViewGroupImpl.IsHiddenImpl(this);
    }
    set
    {
      ELViewGroupImpl.HiddenImpl(this, value);
    }
  }

  /// <summary>
  /// Navigation target of this view group, readable and writable through ELViewGroupImpl.
  /// </summary>
  public ELViewNavigAble ViewGroupNavigAble {
    get
    {
      return ELViewGroupImpl.ViewGroupNavigAbleImpl(this);
    }
    set
    {
      ELViewGroupImpl.SetViewGroupNavigAbleImpl(this,value);
    }
  }

  public ELViewGroupAble OwningViewGroupAble{
    get{ 
      return ELViewGroupImpl.OwningViewGroupAbleImpl(this);
    }
  }

  /// <summary>
  /// Structure-element settings shared with structure entries, forwarded to CLStructureElementImpl.
  /// </summary>
  public bool IsCollection {
    get
    {
      return CLStructureElementImpl.IsCollectionImpl(this);
    }
    set
    {
      CLStructureElementImpl.CollectionImpl(this, value);
    }
  }

  public string TypeLanguage {
    get
    {
      return CLStructureElementImpl.TypeLanguageImpl(this);
    }
    set
    {
      CLStructureElementImpl.SetTypeLanguageImpl(this,value);
    }
  }

  /// <summary>
  /// mode is passed straight to the helper, which decides how the name is built.
  /// </summary>
  public string GetIOName(bool mode) 
    {     
      return CLStructureElementImpl.GetIONameImpl(this,mode); 
    }

  /// <summary>
  /// T, bounded by CLStructureElement, selects the type of nested elements returned; the flags are
  /// forwarded unchanged.
  /// </summary>
  public List<T> GetNestedStructureElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLStructureElement
  {
    return CLStructureElementImpl.GetNestedStructureElementImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// All copy options (source group, recursive copy, use in group, stereotype relations) are
  /// forwarded unchanged and the helper returns the created elements.
  /// </summary>
  public List<CLStructureElement> CreateCopyFromGroupAble(ELViewGroupAble ohGroupAble, bool copyRecursive, bool useInGroup, ARG_StereotypeRelationsOut valStereoRel) 
    {     
      return CLStructureElementImpl.CreateCopyFromGroupAbleImpl(this,ohGroupAble,copyRecursive,useInGroup,valStereoRel); 
    }

  /// <summary>
  /// Paired with RemoveEntriesForClassifierFeatures below; both pass the classifier to
  /// CLStructureElementImpl.
  /// </summary>
  public List<CLStructureElement> CreateEntriesForClassifierFeatures(ELClassifier ohClassifier) 
    {     
      return CLStructureElementImpl.CreateEntriesForClassifierFeaturesImpl(this,ohClassifier); 
    }

  public void RemoveEntriesForClassifierFeatures(ELClassifier ohClassifier) 
    {     
      CLStructureElementImpl.RemoveEntriesForClassifierFeaturesImpl(this,ohClassifier); 
    }

  /// <summary>
  /// Container queries from here to GetClientDependency forward to ELContainerAbleImpl with this,
  /// any extra argument and the flags in that order.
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
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj); 
    }

  /// <summary>
  /// kind is nullable; it is passed to the helper as is, including null.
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
  /// item is a System.Type that names the kind of contents to list.
  /// </summary>
  public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) 
    {     
      return ELContainerAbleImpl.GetSortedContentsImpl(this,item); 
    }

  /// <summary>
  /// The caller's sequence is passed through to SortContentsImpl together with this.
  /// </summary>
  public void SortContents(IList<ELElement> seq) 
    {     
      ELContainerAbleImpl.SortContentsImpl(this,seq); 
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
  /// FindDlgName forwards to ADFindAbleImpl.
  /// </summary>
  public string FindDlgName{
    get{ 
      return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    } public void Delete() 
    {     
      // Delete forwards to ELDeleteAbleImpl; the proxy object itself stays in memory after the
      // call.
      ELDeleteAbleImpl.DeleteImpl(this); 
    } public int ClientId{
    get{ 
      return ELElementImpl.ClientIdImpl(this);
      }
    }

  /// <summary>
  /// Unresolved state is readable and writable; the setter calls UnresolvedImpl.
  /// </summary>
  public bool IsUnresolved {
    get
    {
      return ELElementImpl.IsUnresolvedImpl(this);
    }
    set
    {
      ELElementImpl.UnresolvedImpl(this, value);
    }
  }

  /// <summary>
  /// The Display* properties are read-only and forward one-to-one to ELElementImpl.
  /// </summary>
  public string DisplayBitmap{
    get{ 
      return ELElementImpl.DisplayBitmapImpl(this);
      }
    }

  public string DisplayColor{
    get{ 
      return ELElementImpl.DisplayColorImpl(this);
      }
    }

  public string DisplayFont{
    get{ 
      return ELElementImpl.DisplayFontImpl(this);
      }
    }

  public string DisplayNSName{
    get{ 
      return ELElementImpl.DisplayNSNameImpl(this);
      }
    }

  public string DisplayName{
    get{ 
      return ELElementImpl.DisplayNameImpl(this);
      }
    }

  public string DisplayLine{
    get{ 
      return ELElementImpl.DisplayLineImpl(this);
      }
    }

  public bool IsContainedInProfile{
    get{ 
      return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }

  public string QualifiedNamespaceName{
    get{ 
      return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }

  /// <summary>
  /// mode is forwarded unchanged to the helper.
  /// </summary>
  public string GetElementMappingInformation(bool mode) 
    {     
      return ELElementImpl.GetElementMappingInformationImpl(this,mode); 
    }

  public string DisplayNameShort{
    get{ 
      return ELElementImpl.DisplayNameShortImpl(this);
      }
    }

  /// <summary>
  /// kind names the attribute, and T, bounded by ELElement, selects the element type of the result.
  /// </summary>
  public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
  {
    return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
  }

  public MM2Classification MetaClassification{
    get{ 
      return ELElementImpl.MetaClassificationImpl(this);
      }
    }

  /// <summary>
  /// The two M2 attribute views differ only in the helper they call and in the bound of T: ELObject
  /// here, ELElement for the FollowRType variant below.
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

  public ADLockAble UnitToLock{
    get{ 
      return ELElementImpl.UnitToLockImpl(this);
      }
    }

    /// <summary>
    /// Returns whatever ARG_ElementCache the helper produces for this element.
    /// </summary>
    public ARG_ElementCache GetElementCache() 
    {
      return ELElementImpl.GetElementCacheImpl(this); 
    }

  /// <summary>
  /// The copy is produced by ELElementImpl and returned as an ELElement.
  /// </summary>
  public ELElement DuplicateElement() 
    {     
      return ELElementImpl.DuplicateElementImpl(this); 
    }

    /// <summary>
    /// LockUnit and UnlockUnit are separate forwards; neither checks the other's state here.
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

  public MMCreateTemplate CreateTemplateOfInstance{
    get{ 
      return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }

  public List<ELValSpecELElement> ValSpecElement{
    get{ 
      return ELElementImpl.ValSpecElementImpl(this);
      }
    }

  public List<ADNElement> NotificationElement{
    get{ 
      return ELElementImpl.NotificationElementImpl(this);
      }
    }

  /// <summary>
  /// Object-level queries from here to MetaClass forward to ELObjectImpl.
  /// </summary>
  public string MetaName{
    get{ 
      return ELObjectImpl.MetaNameImpl(this);
      }
    }

  /// <summary>
  /// String and integer lookups come in pairs: one keyed by an ELM2Attribute object, one by a
  /// K_VATTR value.
  /// </summary>
  public string GetSInfoByM2Attribute(ELM2Attribute refObj) 
    {     
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj); 
    }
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

    /// <summary>
    /// refObj is the role to test; the helper decides the answer.
    /// </summary>
    public bool HasRead(ADUsrRole refObj) 
    {     
      return ELObjectImpl.HasReadImpl(this,refObj); 
    }

  public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) 
    {     
      return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj); 
    }

  public ELM2Class MetaClass{
    get{ 
      return ELObjectImpl.MetaClassImpl(this);
      }
    }

  /// <summary>
  /// Model-element members from here to Ignore forward to MEModelElementImpl.
  /// </summary>
  public string ElementColor {
    get
    {
      return MEModelElementImpl.ElementColorImpl(this);
    }
    set
    {
      MEModelElementImpl.SetElementColorImpl(this,value);
    }
  }

  public string MEModelName{
    get{ 
      return MEModelElementImpl.MEModelNameImpl(this);
      }
    }

  public string DataModelName{
    get{ 
      return MEModelElementImpl.DataModelNameImpl(this);
      }
    }

  /// <summary>
  /// The three lookups below take a System.Type that names the class of the contents or templates
  /// requested.
  /// </summary>
  public List<MMStereotype> GetContentStereotypeByClass(System.Type kind) 
    {     
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind); 
    }

  public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) 
    {     
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind); 
    }

  public MMStereotype GetFirstValidContentStereotype(System.Type kind) 
    {     
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind); 
    }

  public List<MMTypeSystem> KnownTypeSystems{
    get{ 
      return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }

  /// <summary>
  /// T narrows the result to model elements of that type; the flags are forwarded unchanged.
  /// </summary>
  public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
  {
    return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
  }

  public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
  {
    return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
  }

  public MEPackage DataModel{
    get{ 
      return MEModelElementImpl.DataModelImpl(this);
      }
    } public string GetPresetMapping(K_ADMODEL item) 
    {     
      return MEModelElementImpl.GetPresetMappingImpl(this,item); 
    }
    /// <summary>
    /// Both strings are forwarded in order: the build information first, then the mapping name.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName) 
    {     
      MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName); 
    }

  public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
  {
    return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
  }

  public List<ACPartition> ActivityPartition{
    get{ 
      return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }

  public List<IAConsider> Consider{
    get{ 
      return MEModelElementImpl.ConsiderImpl(this);
      }
    }

  public List<IAIgnore> Ignore{
    get{ 
      return MEModelElementImpl.IgnoreImpl(this);
      }
    }

    /// <summary>
    /// Client-side members from here to EndAnalysisDia forward to ADClientAbleImpl.
    /// </summary>
    public int ClientKind {
        get {
            return ADClientAbleImpl.ClientKindImpl(this);
        }
    }

    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    public PRPresContext PresentationContext {
        get {
            return ADClientAbleImpl.PresentationContextImpl(this);
        }
    }
    public List<ARG_AnnotationNode> GetAnnotationTree() {
        return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    /// <summary>
    /// All four arguments, including the reverse flag, are forwarded unchanged.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
        return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
        return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    /// <summary>
    /// The search pattern, the case-sensitivity switch and the M2 class filter go to the helper
    /// unchanged.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
        return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
        return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    /// <summary>
    /// seqMode lists which status line entries are requested.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
        return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
        return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
        return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    public void ModifyExpressionDlg(string item) {
        ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    public List<ADAnnotation> Annotation {
        get {
            return ADClientAbleImpl.AnnotationImpl(this);
        }
    }
    public List<MESection> Section {
        get {
            return ADClientAbleImpl.SectionImpl(this);
        }
    }
    public List<PRAnalysisDia> StartAnalysisDia {
        get {
            return ADClientAbleImpl.StartAnalysisDiaImpl(this);
        }
    }
    public List<PRAnalysisDia> EndAnalysisDia {
        get {
            return ADClientAbleImpl.EndAnalysisDiaImpl(this);
        }
    }

    /// <summary>
    /// Attribute-modification queries and edits from here to TabElementModify forward to
    /// ADM2AttrModifyAbleImpl, the same helper that SetTargetGroupImpl uses.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
        return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
        return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
        return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
        return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    public ARG_TabCell GetTabCell(ELElement item) {
        return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    /// <summary>
    /// The ten table arguments are forwarded in the same order; GetTabRelshipList and GetTabRowList
    /// below take the identical list.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public List<ARG_TabType> GetTabElementRelshipTypeList() {
        return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
        return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
        return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public List<ARG_TabType> GetTabElementRowTypeList() {
        return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
        return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
        return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType) {
        return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    /// <summary>
    /// Each ARG_VAttrStringValue in seq is one attribute value to change; the list goes to the
    /// helper as is.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
        return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// Realized concepts are readable and writable through MMCommentContainerAbleImpl.
    /// </summary>
    public List<GCConcept> RealizedConcept {
        get {
            return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
        }
        set {
            MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
        }
    }
    /// <summary>
    /// Forwards the given sequence to ReplaceRealizedConceptsImpl, a separate helper call from the
    /// property setter above.
    /// </summary>
    public void ReplaceRealizedConcepts(IList<ELElement> seq) {
        MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
        return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }
    public List<GCConceptRealization> OutgoingConceptRealization {
        get {
            return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
        }
    }

  /// <summary>
  /// Term access through METermAbleImpl; GetTerm reads with flags and SetTerm passes a new list.
  /// </summary>
  public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
  {
    return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
  }

    public void SetTerm(List<METerm> newVal) 
    { 
      METermAbleImpl.SetTermImpl(this,newVal); 
    }

    /// <summary>
    /// Stereotype property values come in bool, int and string variants, each taking the property
    /// object and a pattern.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
        return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
        return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
        return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

  public List<string> PropValueList{
    get{ 
      return MMStereotypeAbleImpl.PropValueListImpl(this);
      }
    }

  public string StereotypeName{
    get{ 
      return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }

  /// <summary>
  /// Property info is readable and writable as a single string.
  /// </summary>
  public string StereotypePropertyInfo {
    get
    {
      return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
    }
    set
    {
      MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value);
    }
  }

  public string GetDisplayType(K_CLIENT_LOCATION? kind) 
    {     
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind); 
    }

  public bool IsCloneAbleElement{
    get{ 
      return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
      }
    }

    /// <summary>
    /// Typed readers for stereotype TS options, parallel to the property readers above, forwarding
    /// to the matching TSOption helpers.
    /// </summary>
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }

  public List<string> StereotypeTSOptionValueList{
    get{ 
      return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
      }
    }

  public string StereotypeTSOptionInfo {
    get
    {
      return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
    }
    set
    {
      MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value);
    }
  }

    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) 
    {     
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj); 
    }

  /// <summary>
  /// Lists the stereotype properties, with the flags forwarded unchanged.
  /// </summary>
  public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
  }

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
  /// GetSyncedStereotypeAble filters by refObj; SetSyncedStereotypeAble below passes a full list
  /// instead.
  /// </summary>
  public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
  {
    return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
  }

    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) 
    { 
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal); 
    }

  /// <summary>
  /// Outgoing and incoming related elements are looked up by stereotype through two separate helper
  /// calls.
  /// </summary>
  public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
  {
    return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
  }

  public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
  {
    return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
  }

    /// <summary>
    /// Name/value/default triples for properties and for TS options come from two separate helper
    /// methods.
    /// </summary>
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() 
    {     
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); 
    }
    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() 
    {     
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); 
    }
    /// <summary>
    /// item is the element handed to the stereotype assignment helper.
    /// </summary>
    public void AssignStereotypeDlg(ELElement item) 
    {     
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item); 
    }
    public MMStereotypeAble CloneElement() 
    {     
      return MMStereotypeAbleImpl.CloneElementImpl(this); 
    }
    /// <summary>
    /// The two synchronization calls differ in direction: one forwards to
    /// CompletelySynchronizeOthersImpl, the other to CompletelySynchronizeThisImpl.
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
    /// Name, value and default sequences plus the constraint check switch are forwarded unchanged.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
    {     
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr); 
    }
    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
    {     
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr); 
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

  /// <summary>
  /// OwnedSyncedElement and SyncedElement are read through separate helper calls.
  /// </summary>
  public ADSyncedElement OwnedSyncedElement{
    get{ 
      return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
      }
    }

  public ADSyncedElement SyncedElement{
    get{ 
      return MMStereotypeAbleImpl.SyncedElementImpl(this);
      }
    }

  /// <summary>
  /// Stereotype is readable and writable; the setter calls SetStereotypeImpl with the new value.
  /// </summary>
  public MMStereotype Stereotype {
    get
    {
      return MMStereotypeAbleImpl.StereotypeImpl(this);
    }
    set
    {
      MMStereotypeAbleImpl.SetStereotypeImpl(this,value);
    }
  }

  public MMCreateTemplate CreateTemplate{
    get{ 
      return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }

  /// <summary>
  /// Containment members from here to Owner forward to ELContAsgnAbleImpl.
  /// </summary>
  public int ContSortOrder {
    get
    {
      return ELContAsgnAbleImpl.ContSortOrderImpl(this);
    }
    set
    {
      ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
    }
  }

  /// <summary>
  /// AsgnKind reads and writes the K_CONTASGN value through the helper.
  /// </summary>
  public K_CONTASGN AsgnKind {
    get
    {
      return ELContAsgnAbleImpl.AsgnKindImpl(this);
    }
    set
    {
      ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
    }
  }

  /// <summary>
  /// refObj is the container to test against; the helper decides the answer.
  /// </summary>
  public bool IsTransitiveChildOf(ELContainerAble refObj) 
    {     
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj); 
    }

  public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
  {
    return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
  }

  public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
  {
    return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
  }

  public ELElement VersionRoot{
    get{ 
      return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }

  /// <summary>
  /// kind is a System.Type; the helper returns one owner as an ELContainerAble.
  /// </summary>
  public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) 
    {     
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind); 
    }

  /// <summary>
  /// Owner is writable; the setter passes the new container to SetOwnerImpl.
  /// </summary>
  public ELContainerAble Owner {
    get
    {
      return ELContAsgnAbleImpl.OwnerImpl(this);
    }
    set
    {
      ELContAsgnAbleImpl.SetOwnerImpl(this,value);
    }
  }

  /// <summary>
  /// Value reuse access: the getter takes flags and the setter takes a whole new list.
  /// </summary>
  public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
  {
    return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
  }

    public void SetValueReUseAble(List<ELValueReUseAble> newVal) 
    { 
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal); 
    }

  /// <summary>
  /// UUID is readable and writable through ELUUIDAbleImpl; InnoRef is read-only.
  /// </summary>
  public string UUID {
    get
    {
      return ELUUIDAbleImpl.UUIDImpl(this);
    }
    set
    {
      ELUUIDAbleImpl.SetUUIDImpl(this,value);
    }
  }

  public string InnoRef{
    get{ 
      return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() 
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); 
    }

  public List<ELTranslatedValue> TranslatedValue{
    get{ 
      return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }

  /// <summary>
  /// T, bounded by ELM2Attribute, selects the attribute type returned.
  /// </summary>
  public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
  {
    return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Multiplicity bounds are strings in this interface; Lower and Upper are read and written as
  /// text through ELMultiplicityAbleImpl.
  /// </summary>
  public string Lower {
    get
    {
      return ELMultiplicityAbleImpl.LowerImpl(this);
    }
    set
    {
      ELMultiplicityAbleImpl.SetLowerImpl(this,value);
    }
  }

  public string Upper {
    get
    {
      return ELMultiplicityAbleImpl.UpperImpl(this);
    }
    set
    {
      ELMultiplicityAbleImpl.SetUpperImpl(this,value);
    }
  }

  /// <summary>
  /// IsOrdered, IsUnique, IsOptional and IsMany use setters named without the Is prefix in the
  /// helper.
  /// </summary>
  public bool IsOrdered {
    get
    {
      return ELMultiplicityAbleImpl.IsOrderedImpl(this);
    }
    set
    {
      ELMultiplicityAbleImpl.OrderedImpl(this, value);
    }
  }

  public bool IsUnique {
    get
    {
      return ELMultiplicityAbleImpl.IsUniqueImpl(this);
    }
    set
    {
      ELMultiplicityAbleImpl.UniqueImpl(this, value);
    }
  }

  /// <summary>
  /// Derived multiplicity checks are read-only and are answered by the helper.
  /// </summary>
  public bool HasMultiplicity11{
    get{ 
      return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this);
      }
    }

  public bool HasUpper1{
    get{ 
      return ELMultiplicityAbleImpl.HasUpper1Impl(this);
      }
    }

  public bool IsMultivalued{
    get{ 
      return ELMultiplicityAbleImpl.IsMultivaluedImpl(this);
      }
    }

  public string LowerBoundAsString{
    get{ 
      return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this);
      }
    }

  public string UpperBoundAsString{
    get{ 
      return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this);
      }
    }

  public bool IsOptional {
    get
    {
      return ELMultiplicityAbleImpl.IsOptionalImpl(this);
    }
    set
    {
      ELMultiplicityAbleImpl.OptionalImpl(this, value);
    }
  }

  public bool IsMany {
    get
    {
      return ELMultiplicityAbleImpl.IsManyImpl(this);
    }
    set
    {
      ELMultiplicityAbleImpl.ManyImpl(this, value);
    }
  }

    /// <summary>
    /// Returns lower and upper values together in one ARG_MultLowerUpperVal.
    /// </summary>
    public ARG_MultLowerUpperVal GetLowerUpperVal() 
    {
      return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this); 
    }

  /// <summary>
  /// View-group settings from here to GetOwnedViewGroup forward to ELViewGroupAbleImpl.
  /// </summary>
  public K_GROUPTYPE GroupType {
    get
    {
      return ELViewGroupAbleImpl.GroupTypeImpl(this);
    }
    set
    {
      ELViewGroupAbleImpl.SetGroupTypeImpl(this,value);
    }
  }

  public K_XSD_ELEM XSDElemType {
    get
    {
      return ELViewGroupAbleImpl.XSDElemTypeImpl(this);
    }
    set
    {
      ELViewGroupAbleImpl.SetXSDElemTypeImpl(this,value);
    }
  }

  /// <summary>
  /// Used and unused features are two separate helper queries, both taking flags.
  /// </summary>
  public List<T> GetFeatureUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
  {
    return ELViewGroupAbleImpl.GetFeatureUsedByEntryImpl<T>(this, behaviourFlags);
  }

  public List<T> GetFeatureNotUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
  {
    return ELViewGroupAbleImpl.GetFeatureNotUsedByEntryImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// ViewGroupClassifier is readable and writable through the helper.
  /// </summary>
  public ELClassifier ViewGroupClassifier {
    get
    {
      return ELViewGroupAbleImpl.ViewGroupClassifierImpl(this);
    }
    set
    {
      ELViewGroupAbleImpl.SetViewGroupClassifierImpl(this,value);
    }
  }

  public List<T> GetOwnedViewEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewEntry
  {
    return ELViewGroupAbleImpl.GetOwnedViewEntryImpl<T>(this, behaviourFlags);
  }

  public List<T> GetOwnedViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroup
  {
    return ELViewGroupAbleImpl.GetOwnedViewGroupImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Namespace queries from here to GetOwnedConstraint forward to ELNamespaceAbleImpl; kind is a
  /// nullable visibility filter.
  /// </summary>
  public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
  {
    return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
  }

  public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
  {
    return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
  }

  public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// The pattern variants pass the pattern string first and the flags after it.
  /// </summary>
  public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
  }

  public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
  }

  public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
  }

  /// <summary>
  /// The IgnoreCase variant forwards to its own helper method, separate from the case-sensitive one
  /// above.
  /// </summary>
  public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
  }

  /// <summary>
  /// Each ARG_MemberSpecification in the sequence is passed to the helper unchanged.
  /// </summary>
  public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) 
    {     
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification); 
    }

  public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
  }

  public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
  {
    return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
  }

  public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
  {
    return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
  }

  public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
  {
    return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Expression members from here to SetUsedFeature forward to ELViewElementImpl.
  /// </summary>
  public string ConcreteExpression {
    get
    {
      return ELViewElementImpl.ConcreteExpressionImpl(this);
    }
    set
    {
      ELViewElementImpl.SetConcreteExpressionImpl(this,value);
    }
  }

    /// <summary>
    /// pattern is forwarded unchanged to the helper that produces the quoted text.
    /// </summary>
    public string GetConcreteExpressionQuoted(string pattern) 
    {     
      return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this,pattern); 
    }

  public string ExprText{
    get{ 
      return ELViewElementImpl.ExprTextImpl(this);
      }
    }

  public string ExprFlowText {
    get
    {
      return ELViewElementImpl.ExprFlowTextImpl(this);
    }
    set
    {
      ELViewElementImpl.SetExprFlowTextImpl(this,value);
    }
  }

  public string ExprInnoRefText {
    get
    {
      return ELViewElementImpl.ExprInnoRefTextImpl(this);
    }
    set
    {
      ELViewElementImpl.SetExprInnoRefTextImpl(this,value);
    }
  }

  public ELView EnvironmentView{
    get{ 
      return ELViewElementImpl.EnvironmentViewImpl(this);
      }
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
    /// Text and flow text are passed together in one call.
    /// </summary>
    public void ModifyViewExpressionFlow(string strText, string strFlowText) 
    {     
      ELViewElementImpl.ModifyViewExpressionFlowImpl(this,strText,strFlowText); 
    }

  public List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
  {
    return ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags);
  }

    /// <summary>
    /// Replaces the used features with the given list through the helper.
    /// </summary>
    public void SetUsedFeature(List<ELFeature> newVal) 
    { 
      ELViewElementImpl.SetUsedFeatureImpl(this,newVal); 
    }

  /// <summary>
  /// Name and NameKind are readable and writable through ELNamedElementImpl.
  /// </summary>
  public string Name {
    get
    {
      return ELNamedElementImpl.NameImpl(this);
    }
    set
    {
      ELNamedElementImpl.SetNameImpl(this,value);
    }
  }

  public K_NAME NameKind {
    get
    {
      return ELNamedElementImpl.NameKindImpl(this);
    }
    set
    {
      ELNamedElementImpl.SetNameKindImpl(this,value);
    }
  }

  public string QualifiedDisplayName{
    get{ 
      return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }

  /// <summary>
  /// refObj is the namespace the qualified name is built against.
  /// </summary>
  public string GetQualifiedName(ELNamespaceAble refObj) 
    {     
      return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj); 
    }

  public string QualifiedTLName{
    get{ 
      return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    } public ARG_Ask GetModifyNameDlgCheck(string item) 
    {     
      // Check step before ModifyNameDlg: the helper returns an ARG_Ask for the proposed name.
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item); 
    }
    /// <summary>
    /// ModifyNameDlg and Rename take the same arguments but call different helper methods.
    /// </summary>
    public void ModifyNameDlg(string name, bool checkCnstr) 
    {     
      ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr); 
    }
    public void Rename(string name, bool checkCnstr) 
    {     
      ELNamedElementImpl.RenameImpl(this,name,checkCnstr); 
    }

  public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
  {
    return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Namespace-assignment members from here to Namespace forward to ELNamespaceAsgnAbleImpl.
  /// </summary>
  public K_VISIBILITY Visibility {
    get
    {
      return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
    }
    set
    {
      ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);
    }
  }

  public string MnClassicTREFName{
    get{ 
      return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }

  public string Separator{
    get{ 
      return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }

  public string NamespaceName{
    get{ 
      return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }

    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) 
    {     
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item); 
    }
    /// <summary>
    /// Returns the name string produced by the helper from nameStart.
    /// </summary>
    public string SetUniqueName(string nameStart) 
    {     
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart); 
    }

  public ELNamespaceAble Namespace{
    get{ 
      return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }

  /// <summary>
  /// Signature messages and MENamespace come from MENamespaceAsgnAbleImpl.
  /// </summary>
  public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
  {
    return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
  }

  public MENamespaceAble MENamespace{
    get{ 
      return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
      }
    }

  /// <summary>
  /// Value range members from here to OwnedTypeRestriction forward to CLValueRangeAbleImpl; the
  /// restriction texts are plain strings.
  /// </summary>
  public string ValueRestrictionSpecification {
    get
    {
      return CLValueRangeAbleImpl.ValueRestrictionSpecificationImpl(this);
    }
    set
    {
      CLValueRangeAbleImpl.SetValueRestrictionSpecificationImpl(this,value);
    }
  }

  public string ValueRestrictionLanguage {
    get
    {
      return CLValueRangeAbleImpl.ValueRestrictionLanguageImpl(this);
    }
    set
    {
      CLValueRangeAbleImpl.SetValueRestrictionLanguageImpl(this,value);
    }
  }

  public string ValueRangeAsString {
    get
    {
      return CLValueRangeAbleImpl.ValueRangeAsStringImpl(this);
    }
    set
    {
      CLValueRangeAbleImpl.SetValueRangeAsStringImpl(this,value);
    }
  }

  public string TypeRestrictionSpecification {
    get
    {
      return CLValueRangeAbleImpl.TypeRestrictionSpecificationImpl(this);
    }
    set
    {
      CLValueRangeAbleImpl.SetTypeRestrictionSpecificationImpl(this,value);
    }
  }

    public ARG_RangeValueList GetRangeValues() 
    {
      return CLValueRangeAbleImpl.GetRangeValuesImpl(this); 
    }
    public ARG_ModifyValueRangeList GetModifyValueRangeList() 
    {
      return CLValueRangeAbleImpl.GetModifyValueRangeListImpl(this); 
    }
    /// <summary>
    /// ohRef and the string value go to the helper, which returns the created ELValSpec.
    /// </summary>
    public ELValSpec CreateRangeValue(ELValSpec ohRef, string strValue) 
    {     
      return CLValueRangeAbleImpl.CreateRangeValueImpl(this,ohRef,strValue); 
    }
    public void DeleteRangeValue(ELElement item) 
    {     
      CLValueRangeAbleImpl.DeleteRangeValueImpl(this,item); 
    }
    /// <summary>
    /// ohValue and seqValue are both forwarded to the merge helper.
    /// </summary>
    public void MergeRangeValues(ELValSpec ohValue, IList<ELValSpec> seqValue) 
    {     
      CLValueRangeAbleImpl.MergeRangeValuesImpl(this,ohValue,seqValue); 
    }
    public void ModifyRangeValue(ELValSpec ohValue, string strValue) 
    {     
      CLValueRangeAbleImpl.ModifyRangeValueImpl(this,ohValue,strValue); 
    }
    /// <summary>
    /// The new value list is passed as strings.
    /// </summary>
    public void ModifyValueRangeList(IList<string> seqValues) 
    {     
      CLValueRangeAbleImpl.ModifyValueRangeListImpl(this,seqValues); 
    }

  public MEValSpecOpaqueExpr OwnedValueRestriction{
    get{ 
      return CLValueRangeAbleImpl.OwnedValueRestrictionImpl(this);
      }
    }

  public List<T> GetOwnedValueRange<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
  {
    return CLValueRangeAbleImpl.GetOwnedValueRangeImpl<T>(this, behaviourFlags);
  }

  public MEValSpecOpaqueExpr OwnedTypeRestriction{
    get{ 
      return CLValueRangeAbleImpl.OwnedTypeRestrictionImpl(this);
      }
    }

  /// <summary>
  /// ShortName and ShortNameKind are readable and writable through ELShortNameAbleImpl.
  /// </summary>
  public string ShortName {
    get
    {
      return ELShortNameAbleImpl.ShortNameImpl(this);
    }
    set
    {
      ELShortNameAbleImpl.SetShortNameImpl(this,value);
    }
  }

  public K_NAME ShortNameKind {
    get
    {
      return ELShortNameAbleImpl.ShortNameKindImpl(this);
    }
    set
    {
      ELShortNameAbleImpl.SetShortNameKindImpl(this,value);
    }
  }

    /// <summary>
    /// Returns the short name the helper sets, derived from nameStart.
    /// </summary>
    public string SetUniqueShortName(string nameStart) 
    {     
      return ELShortNameAbleImpl.SetUniqueShortNameImpl(this,nameStart); 
    }

  /// <summary>
  /// Mapping and supplier dependency queries forward to MENamedElementImpl.
  /// </summary>
  public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
  {
    return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
  }

  public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
  {
    return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
  }

  public List<MEMappingDependency> MESupplierMappingDependency{
    get{ 
      return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
      }
    }

  /// <summary>
  /// Text members from here to GetOwnedTextValue forward to MMTextAbleImpl, each taking the text
  /// object and a pattern where needed.
  /// </summary>
  public string GetTextExpandedValue(MMText refObj, string pattern) 
    {     
      return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern); 
    }

    public string GetTextStringValue(MMText refObj, string pattern) 
    {     
      return MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern); 
    }

  public List<string> URIList{
    get{ 
      return MMTextAbleImpl.URIListImpl(this);
      }
    }

  public string GetFlowValue(MMText refObj, string pattern) 
    {     
      return MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern); 
    }

  public string GetFlowExpandedValue(MMText refObj, string pattern) 
    {     
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern); 
    }

  public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
  }

  public List<MMText> Text{
    get{ 
      return MMTextAbleImpl.TextImpl(this);
      }
    }

  public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() 
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this); 
    }

    /// <summary>
    /// Check step before ModifyTextValuesDlg, which takes the same four arguments.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr); 
    }

  public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() 
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this); 
    }

  public ARG_MMTextValueList GetModifyTextValues() 
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this); 
    }
    /// <summary>
    /// Text objects, rich values and plain values go to the helper as three sequences.
    /// </summary>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) 
    {     
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue); 
    }
    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
    {     
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr); 
    }

  public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
  }

  /// <summary>
  /// Label members from here to GetOwnedLabelValSpec forward to MMLabelAbleImpl.
  /// </summary>
  public bool HasLabel(string pattern) 
    {     
      return MMLabelAbleImpl.HasLabelImpl(this,pattern); 
    }

    public bool GetLabelBoolValue(MMLabel refObj, string pattern) 
    {     
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern); 
    }

    public string GetLabelColor(string pattern) 
    {     
      return MMLabelAbleImpl.GetLabelColorImpl(this,pattern); 
    }

  /// <summary>
  /// LabelInfo is readable and writable as a single string.
  /// </summary>
  public string LabelInfo {
    get
    {
      return MMLabelAbleImpl.LabelInfoImpl(this);
    }
    set
    {
      MMLabelAbleImpl.SetLabelInfoImpl(this,value);
    }
  }

    public int GetLabelLongValue(MMLabel refObj, string pattern) 
    {     
      return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern); 
    }

    public string GetLabelStringValue(MMLabel refObj, string pattern) 
    {     
      return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern); 
    }

    public List<string> GetLabelValueList(bool mode) 
    {     
      return MMLabelAbleImpl.GetLabelValueListImpl(this,mode); 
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
    /// Name, value and default sequences plus the constraint check switch are forwarded unchanged.
    /// </summary>
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
    {     
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr); 
    }

  public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
  {
    return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Attachment members forward to MMAttachmentAbleImpl; DefaultAttachment is writable.
  /// </summary>
  public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
  }

  public MEAttachment DefaultAttachment {
    get
    {
      return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
    }
    set
    {
      MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value);
    }
  }

  public List<MEAttachmentAssign> AttachmentAssign{
    get{ 
      return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }

  public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
  }

            /// <summary>
            /// Internal access to the complete data record of this structure group, fetched from
            /// the server on every call.
            /// </summary>
            internal ARG_CLStructureGroup GetCLStructureGroup() {
                return GetCLStructureGroupImpl(this);
            }
            /// <summary>
            /// Fetches the full record of id. The header names the specific class CLStructureGroup
            /// with EntModifyReq, and no ARG block is marshaled after the two ids. If the reply has
            /// an ARG header, a new ARG_CLStructureGroup is registered under its refId, filled by
            /// Unmarshal and then has its references resolved. Without a header the method returns
            /// null.
            /// </summary>
            internal static ARG_CLStructureGroup GetCLStructureGroupImpl(CLStructureGroup id) {       
      srv.SrvConnection conn = id.Context.Connection;
      SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWQ, SrvDataTelegram.DataTelTab.CW2);
      // The vocabulary class and command differ from the view queries above, which send ELElement
      // with ViewReq.
      sendTel.PutEnum(K_VOCL.CLStructureGroup);
      sendTel.PutEnum(K_CMD.EntModifyReq);
      ADLogin arg0 = null;
      if (id.Context.Login != null)
      {
        arg0 = id.Context.Login.AsExcellence.LoginId;
      }
      sendTel.PutId(arg0);
      sendTel.PutId(id);
      // Blocks until the server answers; the reply must be a SrvMemTelegram or the cast throws.
      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(sendTel);
      ARG_CLStructureGroup ret0 = null;
      int refId;
      K_ARGTAG tag;
      // GetARGHeader reports through its return value whether an argument block follows; false
      // leaves ret0 null.
      if (recTel.GetARGHeader(out tag,out refId))
      {
        ret0 = new ARG_CLStructureGroup();
        // The object is registered under refId before Unmarshal runs, and ResolveReferences runs
        // last, once the whole object has been read; these three calls keep that order.
        recTel.RegisterArg(refId, ret0);
        ret0.Unmarshal(recTel, id.Context);
        ret0.ResolveReferences(recTel);
      }
      return ret0;
    }
    /// <summary>
    /// Internal helpers from here on forward to the same shared classes as the public members but
    /// are not part of the public interface.
    /// </summary>
    internal string GetHistoryValue() 
    {     
      return ADHistoryAbleImpl.GetHistoryValueImpl(this); 
    }
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) 
    {     
      return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation); 
    }
    /// <summary>
    /// All twelve view parameters are forwarded in order to GetViewImpl, the general form of the
    /// fixed-argument view queries written out at the top of this class.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) 
    {     
      return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype); 
    }

    /// <summary>
    /// VI lookups keyed by an attribute object or by a K_VATTR value, parallel to the public VL
    /// variants.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) 
    {     
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj); 
    }

    internal int GetVIInfoByVAttr(K_VATTR kind) 
    {     
      return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind); 
    }

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) 
    {     
      return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj); 
    }
    /// <summary>
    /// item is passed to the DTree helper together with this.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item) 
    {     
      return ADClientAbleImpl.GetDTreeImpl(this,item); 
    }
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) 
    {     
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr); 
    }

    /// <summary>
    /// Check step for ModifyFlowValuesDlg below, which takes the same four arguments.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr); 
    }

    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() 
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this); 
    }

    /// <summary>
    /// GetSTG reads through one helper and ModifySTG writes through another.
    /// </summary>
    internal ARG_TextReq GetSTG() 
    {
      return MMTextAbleImpl.GetSTGImpl(this); 
    }
    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
    {     
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr); 
    }
    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
    {     
      MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr); 
    }    
         
        /// <summary>
        /// Passes the existing SrvId to the base constructor; the class adds no other
        /// initialization, so the new proxy refers to the same server element as id.
        /// </summary>
        internal CLStructureGroupImpl(SrvId id) : base(id) 
        {
        }
    }
}
