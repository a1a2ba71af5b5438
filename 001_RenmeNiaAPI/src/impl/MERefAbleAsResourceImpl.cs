/*
 * Gives a client-side element that can act as a resource its server-backed behaviour. Each
 * property and method either builds a request telegram, sends it over the connection of the
 * element's context and decodes the reply, or forwards to a static helper of another Impl class,
 * passing this object. The class declares no fields, so nothing is cached here, and the requests
 * built in this file each make one blocking SendAndReceive round trip per access. Those requests
 * share one layout: vocabulary class, command, login id, element id, argument header, argument
 * body. The static Impl methods take the interface rather than this class, so they can be called
 * with any MERefAbleAsResource.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl {
  // MERefAbleAsResource
  internal class MERefAbleAsResourceImpl : SrvId, MERefAbleAsResource , MEStereotypeAble
  {
    /// <summary>
    /// Both accessors go to the server. A get that follows a set returns whatever the server then
    /// reports, because this class keeps no local copy of the value.
    /// </summary>
    public int CostsPerTime {// ATTR
      get { return CostsPerTimeImpl(this); }
      set { SetCostsPerTimeImpl(this, value); }
    }

    /// <summary>
    /// Reads one integer attribute with an InfoReq telegram. The reply must start with a readable
    /// argument header; an ARG_Info is then unmarshalled, and the first entry of its SeqLong list
    /// is returned. A missing header or an empty list raises SystemException, so a caller never
    /// receives an invented 0.
    /// </summary>
    internal static  int CostsPerTimeImpl(MERefAbleAsResource id)  {
      // The context supplies the connection here and is passed again to Unmarshal below, so the
      // request and the decoding of its reply use the same context.
      SrvConnection cn = id.Context.Connection;
      // Request type RE on table FW_ICW2; every telegram built in this file uses these same two
      // values.
      SrvMemTelegram rrq = new SrvMemTelegram(SrvDataTelegram.DataTelType.RE, SrvDataTelegram.DataTelTab.FW_ICW2);
      // The vocabulary class written first is ELElement, not the resource type, and the command
      // selects an info read. The field order that follows is the same in every request of this
      // file.
      rrq.PutEnum<K_VOCL>(K_VOCL.ELElement);
      rrq.PutEnum<K_CMD>(K_CMD.InfoReq);
      // Without a login on the context, the id stays null and is still written below. The telegram
      // therefore keeps the same layout whether or not a login exists.
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      // The login id goes before the element id; both are written with PutId, which here may
      // receive null for the login.
      rrq.PutId<ADLogin>(loginId);
      rrq.PutId<MERefAbleAsResource>(id);
      // CWhat names the attribute to read. The argument header is written before the marshalled
      // body, the same order used by every request in this file.
      ARG_InfoIn cwArg = new ARG_InfoIn();
      cwArg.CWhat = K_CW2.CostsPerTime;
      rrq.PutARGHeader(cwArg);
      cwArg.Marshal(rrq);
      // Blocks until the reply arrives. A reply that is not a SrvMemTelegram fails the cast with
      // InvalidCastException.
      SrvMemTelegram  rmsg = (SrvMemTelegram)cn.SendAndReceive(rrq);
      K_ARGTAG tag;
      int cnt;
      // The tag and count read here are not checked any further; only whether the header could be
      // read decides between decoding and throwing.
      if (!rmsg.GetARGHeader(out tag, out cnt)) throw new System.SystemException();
      ARG_Info rarg = new ARG_Info();
      // Runs after GetARGHeader, mirroring the request, where the header was written before the
      // body.
      rarg.Unmarshal(rmsg, id.Context);
      // An empty value list is treated as a failure, not as zero.
      if (rarg.SeqLong.Count == 0) {
        throw new System.SystemException();
      }
      // Example: a reply whose SeqLong holds 40 and 12 yields 40, and the 12 is dropped.
      return rarg.SeqLong[0];
    }

    /// <summary>
    /// Writes the attribute through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg instead of building a
    /// telegram here. The element and its argument go into two lists that each hold exactly one
    /// entry, and both lists are created fresh on every call.
    /// </summary>
    internal static  void SetCostsPerTimeImpl(MERefAbleAsResource id, int val)  {
      List<ELElement> seqObj = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr argr;
      // Add accepts id as an ELElement, which compiles only because MERefAbleAsResource is an
      // ELElement.
      seqObj.Add(id);
      argr = new ARG_ModifyByM2Attr();
      // Vattr names the attribute to change, and IsMaintaining is switched off. The new value is
      // appended to SeqIntVal of this freshly created argument; for example, setting 25 appends 25
      // to that list.
      argr.Vattr = K_VATTR.MERefAbleAsResource_CostsPerTime;
      argr.IsMaintaining = false;
      argr.SeqIntVal.Add(val);
      seqArg.Add(argr);
      // The helper receives id.Context, so the write uses the same context that the getter reads
      // from.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqArg);
    }

    /// <summary>
    /// Each read sends a new ViewReq and returns a new list; changes made to that list are not sent
    /// back.
    /// </summary>
    public List<BPLane> LaneWithResource { get { return LaneWithResourceImpl(this); } } //EXTERNAL
    /// <summary>
    /// Uses the view path: an ARG_View names the target type and the relation to follow, and the
    /// reply is decoded as a sequence of element ids. IsExact, SortIt and Cmp are fixed here,
    /// unlike in GetResourceRoleImpl, where callers can switch IsExact on.
    /// </summary>
    internal static  List<BPLane> LaneWithResourceImpl(MERefAbleAsResource id)  {
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram rrq = new SrvMemTelegram(SrvDataTelegram.DataTelType.RE, SrvDataTelegram.DataTelTab.FW_ICW2);
      rrq.PutEnum<K_VOCL>(K_VOCL.ELElement);
      rrq.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      rrq.PutId<ADLogin>(loginId);
      rrq.PutId<MERefAbleAsResource>(id);
      ARG_View cwArg = new ARG_View();
      // VoclTrg and the type argument of GetSequenceId below must name the same type. Changing
      // only one would request one type while decoding the reply as another.
      cwArg.VoclTrg = typeof(BPLane);
      cwArg.VWhat = K_VW2.LaneWithResource;
      cwArg.IsExact = false;
      cwArg.SortIt = false;
      // Cmp carries the same fixed constant in all five view requests of this file.
      cwArg.Cmp = 10000007;
      rrq.PutARGHeader(cwArg);
      cwArg.Marshal(rrq);
      SrvMemTelegram rmsg = (SrvMemTelegram)cn.SendAndReceive(rrq);
      // Decoding with id.Context binds the returned elements to the same context as this element.
      return rmsg.GetSequenceId<BPLane>(id.Context);
    }

    public List<BPProcess> Process { get { return ProcessImpl(this); } } //EXTERNAL
    /// <summary>
    /// Same request as LaneWithResourceImpl, except for the target type BPProcess and the relation
    /// K_VW2.Process.
    /// </summary>
    internal static  List<BPProcess> ProcessImpl(MERefAbleAsResource id)  {
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram rrq = new SrvMemTelegram(SrvDataTelegram.DataTelType.RE, SrvDataTelegram.DataTelTab.FW_ICW2);
      rrq.PutEnum<K_VOCL>(K_VOCL.ELElement);
      rrq.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      rrq.PutId<ADLogin>(loginId);
      rrq.PutId<MERefAbleAsResource>(id);
      ARG_View cwArg = new ARG_View();
      cwArg.VoclTrg = typeof(BPProcess);
      cwArg.VWhat = K_VW2.Process;
      cwArg.IsExact = false;
      cwArg.SortIt = false;
      cwArg.Cmp = 10000007;
      rrq.PutARGHeader(cwArg);
      cwArg.Marshal(rrq);
      SrvMemTelegram rmsg = (SrvMemTelegram)cn.SendAndReceive(rrq);
      return rmsg.GetSequenceId<BPProcess>(id.Context);
    }

    public List<BPParticipant> ParticipantInRole { get { return ParticipantInRoleImpl(this); } } //EXTERNAL
    /// <summary>
    /// Same shape again, targeting BPParticipant through the relation K_VW2.ParticipantInRole.
    /// </summary>
    internal static  List<BPParticipant> ParticipantInRoleImpl(MERefAbleAsResource id)  {
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram rrq = new SrvMemTelegram(SrvDataTelegram.DataTelType.RE, SrvDataTelegram.DataTelTab.FW_ICW2);
      rrq.PutEnum<K_VOCL>(K_VOCL.ELElement);
      rrq.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      rrq.PutId<ADLogin>(loginId);
      rrq.PutId<MERefAbleAsResource>(id);
      ARG_View cwArg = new ARG_View();
      cwArg.VoclTrg = typeof(BPParticipant);
      cwArg.VWhat = K_VW2.ParticipantInRole;
      cwArg.IsExact = false;
      cwArg.SortIt = false;
      cwArg.Cmp = 10000007;
      rrq.PutARGHeader(cwArg);
      cwArg.Marshal(rrq);
      SrvMemTelegram rmsg = (SrvMemTelegram)cn.SendAndReceive(rrq);
      return rmsg.GetSequenceId<BPParticipant>(id.Context);
    }

    public List<BPParticipant> ParticipantAsEntity { get { return ParticipantAsEntityImpl(this); } } //EXTERNAL
    /// <summary>
    /// Shares its target type BPParticipant with ParticipantInRoleImpl, and only VWhat tells the
    /// two apart. Mixing up the two constants still compiles and silently returns the other
    /// relation.
    /// </summary>
    internal static  List<BPParticipant> ParticipantAsEntityImpl(MERefAbleAsResource id)  {
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram rrq = new SrvMemTelegram(SrvDataTelegram.DataTelType.RE, SrvDataTelegram.DataTelTab.FW_ICW2);
      rrq.PutEnum<K_VOCL>(K_VOCL.ELElement);
      rrq.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      rrq.PutId<ADLogin>(loginId);
      rrq.PutId<MERefAbleAsResource>(id);
      ARG_View cwArg = new ARG_View();
      cwArg.VoclTrg = typeof(BPParticipant);
      cwArg.VWhat = K_VW2.ParticipantAsEntity;
      cwArg.IsExact = false;
      cwArg.SortIt = false;
      cwArg.Cmp = 10000007;
      rrq.PutARGHeader(cwArg);
      cwArg.Marshal(rrq);
      SrvMemTelegram rmsg = (SrvMemTelegram)cn.SendAndReceive(rrq);
      return rmsg.GetSequenceId<BPParticipant>(id.Context);
    }

    /// <summary>
    /// Called with no flags, behaviourFlags is an empty array, and the request goes out with
    /// IsExact false.
    /// </summary>
    public List<T> GetResourceRole<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole
  => GetResourceRoleImpl<T>(this, behaviourFlags); // MARS
    /// <summary>
    /// The only request here whose target type and exactness come from the caller. T chooses the
    /// vocabulary type sent. The flags are checked before SendAndReceive, so a rejected flag raises
    /// ArgumentOutOfRangeException and no telegram leaves this method.
    /// </summary>
    internal static  List<T> GetResourceRoleImpl<T>(MERefAbleAsResource id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole {
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram rrq = new SrvMemTelegram(SrvDataTelegram.DataTelType.RE, SrvDataTelegram.DataTelTab.FW_ICW2);
      rrq.PutEnum<K_VOCL>(K_VOCL.ELElement);
      rrq.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      rrq.PutId<ADLogin>(loginId);
      rrq.PutId<MERefAbleAsResource>(id);
      ARG_View cwArg = new ARG_View();
      // Any subtype of BPResourceRole may be requested; with IsExact still false at this point,
      // the caller's flags alone decide whether exactness is asked for.
      cwArg.VoclTrg = typeof(T);
      cwArg.VWhat = K_VW2.ResourceRole;
      cwArg.IsExact = false;
      cwArg.SortIt = false;
      cwArg.Cmp= 10000007;
      // ExactReturnType turns IsExact on, and repeating it changes nothing. Unsorted and
      // SimplePattern each throw with a localized not-supported message naming the flag; any other
      // value is ignored. Example: flags (ExactReturnType, Unsorted) set IsExact to true, then
      // throw on the second flag before anything is sent.
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
          cwArg.IsExact = true;
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
          throw new ArgumentOutOfRangeException("behaviourFlags",
            InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
          throw new ArgumentOutOfRangeException("behaviourFlags",
            InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
      }
      // Header and body are written only after the loop, so they carry the final IsExact value.
      rrq.PutARGHeader(cwArg);
      cwArg.Marshal(rrq);
      SrvMemTelegram rmsg = (SrvMemTelegram)cn.SendAndReceive(rrq);
      // The reply is decoded as T, the same type that was sent as VoclTrg, so the two always agree
      // here.
      return rmsg.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// From here to the end, every member is a one-line forward to a static helper of another Impl
    /// class, passing this object; behaviour, checks and round trips live in those helpers. The
    /// IsMapped getter and setter call differently named helpers, IsMappedImpl and MappedImpl.
    /// </summary>
    public bool IsMapped { get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
                               set { MEStereotypeAbleImpl.MappedImpl(this, value); } } //EXTERNAL
    
    /// <summary>
    /// The members down to ApplicableAnalysisDia go to MEStereotypeAbleImpl. The flags array is
    /// passed on unchanged, so how it is handled is decided there.
    /// </summary>
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
  => MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags); // MARS
    
    /// <summary>
    /// All eight arguments are passed through in their declared order, and kModelType may be null
    /// because its type is nullable.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
  => MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel); // MARS
    
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
  => MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags); // MARS
    
    /// <summary>
    /// The setter hands the caller's list itself to the helper; this class makes no copy.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholder { get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
                                                                     set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); } } //EXTERNAL
    
    public List<MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } } //EXTERNAL
    
    public List<MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } } //EXTERNAL
    
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } } //EXTERNAL
    
    public List<DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } } //EXTERNAL
    
    public List<DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } } //EXTERNAL
    
    public List<PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } } //EXTERNAL
    
    /// <summary>
    /// Signature messages and the namespace getter forward to MENamespaceAsgnAbleImpl.
    /// </summary>
    public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
  => MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags); // MARS
    
    public MENamespaceAble MENamespace { get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); } } //EXTERNAL
    
    /// <summary>
    /// Picture members forward to ELPictureAbleImpl, and the byte array given to PictureSetRawData
    /// is passed on as is.
    /// </summary>
    public ARG_PictureRawData GetPictureRawData() { return ELPictureAbleImpl.GetPictureRawDataImpl(this); } //MARS
    
    public void PictureSetRawData(byte[] seqData) { ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData); } //MARS
    
    public ELPicture OwnedPicture { get { return ELPictureAbleImpl.OwnedPictureImpl(this); } }//EXTERNAL
    
    public List<ELPicture> OwnedPictures { get { return ELPictureAbleImpl.OwnedPicturesImpl(this); } }//EXTERNAL
    /// <summary>
    /// Model-element members down to Ignore forward to MEModelElementImpl; ElementColor uses a
    /// separate Set helper for writing.
    /// </summary>
    public string ElementColor { get { return MEModelElementImpl.ElementColorImpl(this); }
                                   set { MEModelElementImpl.SetElementColorImpl(this, value); } } //EXTERNAL
    
    public string MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } } //EXTERNAL
    
    public string DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } } //EXTERNAL
    
    /// <summary>
    /// This method and the next two take a runtime Type argument instead of a generic type
    /// parameter, so the requested kind is chosen at run time and not checked by the compiler.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass(Type kind)
  => MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); // MARS
    
    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
  => MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); // MARS
    
    public MMStereotype GetFirstValidContentStereotype(Type kind)
  => MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); // MARS
    
    public List<MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } } //EXTERNAL
    
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
  => MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); // MARS
    
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
  => MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); // MARS
    
    public MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } } //EXTERNAL
    
    public string GetPresetMapping(K_ADMODEL item)
  => MEModelElementImpl.GetPresetMappingImpl(this, item); // MARS
    
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
  { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); } //MARS
    
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
  => MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); // MARS
    
    public List<ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } } //EXTERNAL
    
    public List<IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } } //EXTERNAL
    
    public List<IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } } //EXTERNAL
    /// <summary>
    /// Concept realisation and owned comments forward to MMCommentContainerAbleImpl.
    /// ReplaceRealizedConcepts accepts an IList of general ELElement values, not only GCConcept.
    /// </summary>
    public List<GCConcept> RealizedConcept { get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
                                               set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); } } //EXTERNAL
    
    public void ReplaceRealizedConcepts(IList<ELElement> seq)
  { MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); } // MARS
    
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
  => MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags); // MARS
    
    public List<GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } } //EXTERNAL
    
    /// <summary>
    /// Term access forwards to METermAbleImpl: reading is generic over T, while SetTerm takes a
    /// plain List&lt;METerm&gt;.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
  => METermAbleImpl.GetTermImpl<T>(this, behaviourFlags); // MARS
    
    public void SetTerm(List<METerm> newVal) { METermAbleImpl.SetTermImpl(this, newVal); } //MARS
    
    /// <summary>
    /// Container navigation down to GetClientDependency forwards to ELContainerAbleImpl.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  => ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); // MARS
    
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  => ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); // MARS
    
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
  => ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); // MARS
    
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  => ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); // MARS
    
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  => ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); // MARS
    
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
  => ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); // MARS
    
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  => ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); // MARS
    
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
  => ELContainerAbleImpl.GetSortedContentsImpl(this, item); // MARS
    
    public void SortContents(IList<ELElement> seq)
  { ELContainerAbleImpl.SortContentsImpl(this, seq); } // MARS
    
    /// <summary>
    /// The nullable kind parameter here and in GetSelfAndOwnedElement is passed on as given, null
    /// included.
    /// </summary>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  => ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); // MARS
    
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
  => ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); // MARS
    
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
  => ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); // MARS
    
    /// <summary>
    /// Client-facing members down to EndAnalysisDia forward to ADClientAbleImpl, which also serves
    /// the internal GetDTree and GetDialogFolderCreate near the end of the class.
    /// </summary>
    public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } } //EXTERNAL
    
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
  => ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); // MARS
    
    public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } } //EXTERNAL
    
    public List<ARG_AnnotationNode> GetAnnotationTree()
  => ADClientAbleImpl.GetAnnotationTreeImpl(this); // MARS
    
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
  => ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); // MARS
    
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
  => ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); // MARS
    
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
  => ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); // MARS
    
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
  => ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); // MARS
    
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
  => ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); // MARS
    
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
  => ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); // MARS
    
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
  => ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); // MARS
    
    public void ModifyExpressionDlg(string item)
  { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); } // MARS
    
    public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } } //EXTERNAL
    
    public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } } //EXTERNAL
    
    public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } } //EXTERNAL
    
    public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } } //EXTERNAL
    
    /// <summary>
    /// Delete forwards to ELDeleteAbleImpl. This class does nothing to mark itself deleted, because
    /// it holds no state of its own.
    /// </summary>
    public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); } //MARS
    
    /// <summary>
    /// Element-level members down to NotificationElement forward to ELElementImpl. IsUnresolved
    /// pairs the getter IsUnresolvedImpl with the setter UnresolvedImpl.
    /// </summary>
    public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } } //EXTERNAL
    public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); }
                                 set { ELElementImpl.UnresolvedImpl(this, value); } } //MARS
    
    public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } } //EXTERNAL
    
    public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } } //EXTERNAL
    
    public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } } //EXTERNAL
    
    public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } } //EXTERNAL
    
    public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } } //EXTERNAL
    
    public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } } //EXTERNAL
    
    public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } } //EXTERNAL
    
    public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } } //EXTERNAL
    
    public string GetElementMappingInformation(bool mode)
  => ELElementImpl.GetElementMappingInformationImpl(this, mode); // MARS
    
    public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } } //EXTERNAL
    
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
  => ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); // MARS
    
    public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } } //MARS
    
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
  => ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); // MARS
    
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
  => ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); // MARS
    
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
  => ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); // MARS
    
    /// <summary>
    /// UnitToLock is read-only; taking and releasing the lock are the separate calls LockUnit and
    /// UnlockUnit below.
    /// </summary>
    public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } } //MARS
    
    public ARG_ElementCache GetElementCache()
  => ELElementImpl.GetElementCacheImpl(this); // MARS
    
    /// <summary>
    /// DuplicateElement returns an ELElement, not this class, so the copy's concrete type is
    /// whatever the helper produces.
    /// </summary>
    public ELElement DuplicateElement()
  => ELElementImpl.DuplicateElementImpl(this); // MARS
    
    /// <summary>
    /// LockUnit and UnlockUnit are independent calls, and nothing in this class pairs them. Code
    /// that locks has to unlock on its own, for example in a finally block.
    /// </summary>
    public void LockUnit() { ELElementImpl.LockUnitImpl(this); } //MARS
    
    public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); } //MARS
    
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
  => ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); // MARS
    
    public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } } //EXTERNAL
    
    public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } } //EXTERNAL
    
    public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } } //EXTERNAL
    
    /// <summary>
    /// Object-level members down to MetaClass forward to ELObjectImpl; the internal VI variants
    /// appear near the end of the class.
    /// </summary>
    public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } } //EXTERNAL --> myMetaInfo          
    
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
  => ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); // MARS
    
    public string GetSInfoByVAttr(K_VATTR kind)
  => ELObjectImpl.GetSInfoByVAttrImpl(this, kind); // MARS
    
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
  => ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); // MARS
    
    public int GetVLInfoByVAttr(K_VATTR kind)
  => ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); // MARS
    
    public bool HasRead(ADUsrRole refObj)
  => ELObjectImpl.HasReadImpl(this, refObj); // MARS
    
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
  => ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); // MARS
    
    public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } } // MARS
    
    /// <summary>
    /// Dialog and table-editing members down to TabElementModify forward to ADM2AttrModifyAbleImpl,
    /// the same class the CostsPerTime setter uses for its write.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
  => ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); // MARS
    
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
  => ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); // MARS
    
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
  => ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); // MARS
    
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
  => ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); // MARS
    
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
  => ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); // MARS
    
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
  => ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); // MARS
    
    public ARG_TabCell GetTabCell(ELElement item)
  => ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); // MARS
    
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
  => ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); // MARS
    
    /// <summary>
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters in
    /// the same order and pass them through unchanged.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
  => ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); // MARS
    
    public List<ARG_TabType> GetTabElementRelshipTypeList()
  => ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); // MARS
    
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
  => ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); // MARS
    
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
  => ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); // MARS
    
    public List<ARG_TabType> GetTabElementRowTypeList()
  => ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); // MARS
    
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
  => ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); // MARS
    
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
  => ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); // MARS
    
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
  => ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); // MARS
    
    /// <summary>
    /// The list of attribute string values is handed over as given; this class does not check or
    /// copy it.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
  { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); } // MARS
    
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
  { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); } // MARS
    
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
  => ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); // MARS
    
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
  { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); } // MARS
    
    /// <summary>
    /// Stereotype property and option members down to CreateTemplate forward to
    /// MMStereotypeAbleImpl. Each Get...Value method takes a pattern string together with the
    /// property or option object.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
  => MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); // MARS
    
    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
  => MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); // MARS
    
    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
  => MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); // MARS
    
    public List<string> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } } //EXTERNAL
    
    public string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } } //EXTERNAL
    
    public string StereotypePropertyInfo { get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
                                             set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); } } //EXTERNAL
    
    public string GetDisplayType(K_CLIENT_LOCATION? kind)
  => MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); // MARS
    
    public bool IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } } //EXTERNAL
    
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
  => MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); // MARS
    
    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
  => MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); // MARS
    
    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
  => MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); // MARS
    
    public List<string> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } } //EXTERNAL
    
    public string StereotypeTSOptionInfo { get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
                                             set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); } } //EXTERNAL
    
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
  => MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); // MARS
    
    /// <summary>
    /// The flags arrays and pattern strings of these queries are passed on untouched, so any
    /// checking of them happens in MMStereotypeAbleImpl.
    /// </summary>
    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
  => MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); // MARS
    
    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
  => MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags); // MARS
    
    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
  => MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); // MARS
    
    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
  => MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags); // MARS
    
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
  => MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags); // MARS
    
    /// <summary>
    /// The caller's List is handed over itself, as with the other list setters in this class.
    /// </summary>
    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
  { MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); } // MARS
    
    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
  => MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); // MARS
    
    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
  => MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); // MARS
    
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
  => MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); // MARS
    
    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
  => MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); // MARS
    
    public void AssignStereotypeDlg(ELElement item)
  { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); } // MARS
    
    /// <summary>
    /// CloneElement is typed as MMStereotypeAble, whatever concrete object the helper creates.
    /// </summary>
    public MMStereotypeAble CloneElement()
  => MMStereotypeAbleImpl.CloneElementImpl(this); // MARS
    
    public void CompletelySynchronizeOthers()
  { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); } // MARS
    
    public void CompletelySynchronizeThis()
  { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); } // MARS
    
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
  { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); } // MARS
    
    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
  { MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); } // MARS
    
    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
  => MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); // MARS
    
    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
  => MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags); // MARS
    
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
  => MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags); // MARS
    
    public ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } } //EXTERNAL
    
    public ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } } //EXTERNAL
    /// <summary>
    /// Stereotype is read and written through separate helpers, StereotypeImpl and
    /// SetStereotypeImpl.
    /// </summary>
    public MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
                                       set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } } //EXTERNAL
    
    public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } } //EXTERNAL
    /// <summary>
    /// Containment members down to Owner forward to ELContAsgnAbleImpl; ContSortOrder and AsgnKind
    /// each use a getter helper and a separate Set helper.
    /// </summary>
    public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
                                 set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } } //EXTERNAL
    public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
                                   set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } } //EXTERNAL
    
    public bool IsTransitiveChildOf(ELContainerAble refObj)
  => ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); // MARS
    
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
  => ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); // MARS
    
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
  => ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); // MARS
    
    public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } } //MARS
    
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
  => ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); // MARS
    /// <summary>
    /// The Owner setter hands the new container to SetOwnerImpl unchanged, null included.
    /// </summary>
    public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); }
                                     set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } } //EXTERNAL
    
    /// <summary>
    /// Find, value-container and UUID members forward to ADFindAbleImpl, ELValueContainerAbleImpl
    /// and ELUUIDAbleImpl respectively.
    /// </summary>
    public string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } } //EXTERNAL
    
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
  => ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags); // MARS
    
    /// <summary>
    /// SetValueReUseAble hands the caller's List itself to the helper.
    /// </summary>
    public void SetValueReUseAble(List<ELValueReUseAble> newVal) { ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); } //MARS
    public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); }
                           set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } } //EXTERNAL
    
    public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } } //EXTERNAL
    
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); } //MARS
    
    public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } } //EXTERNAL
    
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
  => ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); // MARS
    /// <summary>
    /// Namespace-assignment members down to Namespace forward to ELNamespaceAsgnAbleImpl.
    /// </summary>
    public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
                                       set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } } //EXTERNAL
    public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } } //EXTERNAL
    
    public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } } //EXTERNAL
    
    public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } } //EXTERNAL
    
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
  => ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); // MARS
    
    /// <summary>
    /// SetUniqueName returns the string produced by the helper rather than returning void.
    /// </summary>
    public string SetUniqueName(string nameStart)
  => ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); // MARS
    public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } } //EXTERNAL
    
    /// <summary>
    /// Mapping-source and supplier-dependency members forward to MENamedElementImpl.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
  => MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags); // MARS
    
    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
  => MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags); // MARS
    
    public List<MEMappingDependency> MESupplierMappingDependency { get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); } } //EXTERNAL
    /// <summary>
    /// Naming members down to GetSupplierDependency forward to ELNamedElementImpl; Name and
    /// NameKind each pair a getter helper with a separate Set helper.
    /// </summary>
    public string Name { get { return ELNamedElementImpl.NameImpl(this); }
                           set { ELNamedElementImpl.SetNameImpl(this, value); } } //EXTERNAL
    public K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); }
                               set { ELNamedElementImpl.SetNameKindImpl(this, value); } } //EXTERNAL
    
    public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } } //EXTERNAL
    
    public string GetQualifiedName(ELNamespaceAble refObj)
  => ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); // MARS
    
    public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } } //EXTERNAL
    
    public ARG_Ask GetModifyNameDlgCheck(string item)
  => ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); // MARS
    
    /// <summary>
    /// ModifyNameDlg and Rename both take the new name and a checkCnstr flag and pass them through
    /// unchanged.
    /// </summary>
    public void ModifyNameDlg(string name, bool checkCnstr)
  { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); } // MARS
    
    public void Rename(string name, bool checkCnstr)
  { ELNamedElementImpl.RenameImpl(this, name, checkCnstr); } // MARS
    
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
  => ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); // MARS
        
    /// <summary>
    /// The members from here on are internal, so they cannot be reached outside this assembly.
    /// Being non-public, they also cannot implicitly implement a public interface member.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
  => ADClientAbleImpl.GetDTreeImpl(this, item); // MARS
    
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
  => ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); // MARS
    
    /// <summary>
    /// GetInfo takes pattern, kind, mode, selLimit and useTranslation, none of which
    /// CostsPerTimeImpl sets, because that method builds its own ARG_InfoIn instead of calling this
    /// one.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
  => ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); // MARS
    
    /// <summary>
    /// GetView exposes the settings that the view methods above keep fixed: isExact, sortIt, cmp,
    /// and a stereotype filter with its own exactness flag.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
  => ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); // MARS
    
    /// <summary>
    /// The VI lookups go to ELObjectImpl like the public VL lookups above, but are kept internal.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
  => ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); // MARS
    
    internal int GetVIInfoByVAttr(K_VATTR kind)
  => ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); // MARS
    
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
  => ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); // MARS
    
    /// <summary>
    /// Returns the namespace-assignment argument produced by ELNamespaceAsgnAbleImpl for this
    /// element.
    /// </summary>
    internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
  => ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this); // MARS
   
    /// <summary>
    /// Takes its identity from an existing SrvId through the base constructor; the class declares
    /// no fields, so nothing else needs setting up. Being internal, the constructor can only be
    /// called from within this assembly.
    /// </summary>
    internal MERefAbleAsResourceImpl(SrvId id) : base(id) { }
  }
}
