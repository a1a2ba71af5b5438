/*
 * Implements the members of the BPProcess interface by forwarding nearly every call to a static
 * helper, grouped by capability, with this object as the first argument. The capabilities are
 * labels, attachments, namespace membership, resource roles, flow elements, artifacts, element
 * views, history, client dialogs and text values. The helpers take the process as an interface
 * reference, so the logic for these members lives in them and not in this part of the class.
 * GetBPProcessImpl is the one method with its own body: it writes a request telegram, sends it
 * over the context's connection, and unmarshals the reply into an ARG_BPProcess.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.impl;
internal partial class BPProcessImpl : SrvId, BPProcess
{
  /// <summary>
  /// The name, value and default lists are passed along unchanged; pairing their entries and
  /// checking constraints when checkCnstr is true are left to the label helper.
  /// </summary>
  public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
  public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags); }
  /// <summary>
  /// Unlike the other attachment members, this one takes a pattern, which goes to the helper
  /// together with the behaviour flags.
  /// </summary>
  public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags); }
  /// <summary>
  /// Both accessors go through the helper, and no value is stored in this class.
  /// </summary>
  public MEAttachment DefaultAttachment { get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); } set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); } }
  public List<MEAttachmentAssign> AttachmentAssign { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }
  public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags); }
  /// <summary>
  /// T narrows the result list and kind selects a visibility; a null kind is passed on as is, and
  /// the namespace helper decides what it means.
  /// </summary>
  public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble { return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags); }
  public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage { return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags); }
  public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags); }
  public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags); }
  public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags); }
  public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags); }
  public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags); }
  /// <summary>
  /// Takes a path of member specifications instead of a pattern, and returns the untyped
  /// ELNamespaceAsgnAble list.
  /// </summary>
  public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) { return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification); }
  public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags); }
  public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport { return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags); }
  public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport { return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags); }
  public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint { return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags); }
  /// <summary>
  /// UseResources has no backing field here; get and set both delegate to the resource-role helper.
  /// </summary>
  public bool UseResources { get { return BPResourceRoleAbleImpl.UseResourcesImpl(this); } set { BPResourceRoleAbleImpl.SetUseResourcesImpl(this, value); } }
  public List<T> GetResourceAssigned<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MERefAbleAsResource { return BPResourceRoleAbleImpl.GetResourceAssignedImpl<T>(this, behaviourFlags); }
  public void SetResourceAssigned(List<MERefAbleAsResource> newVal) { BPResourceRoleAbleImpl.SetResourceAssignedImpl(this, newVal); }
  public List<T> GetResourceRoleByRACIType<T>(K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole { return BPResourceRoleAbleImpl.GetResourceRoleByRACITypeImpl<T>(this, kind, behaviourFlags); }
  public List<T> GetResourceRole<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole { return BPResourceRoleAbleImpl.GetResourceRoleImpl<T>(this, behaviourFlags); }
  /// <summary>
  /// These two gateway queries take a single kind and no behaviour flags, unlike the other
  /// container queries here.
  /// </summary>
  public List<BPGateway> GetGatewayByDirection(K_BP_GATEWAY_DIRECTION kind) { return BPFlowElementContainerImpl.GetGatewayByDirectionImpl(this, kind); }
  public List<BPGateway> GetGatewayByType(K_BP_GATEWAY_TYPE kind) { return BPFlowElementContainerImpl.GetGatewayByTypeImpl(this, kind); }
  public List<T> GetSequenceFlowElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPFlowElement { return BPFlowElementContainerImpl.GetSequenceFlowElementImpl<T>(this, behaviourFlags); }
  public List<T> GetOwnedArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact { return BPArtifactContainerAbleImpl.GetOwnedArtifactImpl<T>(this, behaviourFlags); }
  /// <summary>
  /// Instance wrapper over the static form; the static form accepts any BPProcess, so code holding
  /// only the interface can call it.
  /// </summary>
  internal ARG_BPProcess GetBPProcess() { return GetBPProcessImpl(this); }
  internal static ARG_BPProcess GetBPProcessImpl(BPProcess id)
  {
    // The request fields are written in a fixed order: vocabulary class, command, login id, then
    // the process id.
    SrvConnection srvCon = id.Context.Connection;
    SrvMemTelegram tgReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.DTO);
    tgReq.PutEnum<K_VOCL>(K_VOCL.BPProcess);
    tgReq.PutEnum<K_CMD>(K_CMD.EntModifyReq);
    // login stays null when the context has no login, and PutId is still called with that null
    // instead of skipping the field.
    ADLogin login = null;
    // Only Login itself is null-checked; the id is then taken from Login.AsExcellence.LoginId.
    if (id.Context.Login != null) { login = id.Context.Login.AsExcellence.LoginId; }
    tgReq.PutId<ADLogin>(login);
    tgReq.PutId<BPProcess>(id);
    // The reply is cast to SrvMemTelegram, so a reply of another runtime type makes this cast
    // throw InvalidCastException.
    SrvMemTelegram tgRsp = (SrvMemTelegram)srvCon.SendAndReceive(tgReq);
    ARG_BPProcess arg = null;
    int iArg;
    K_ARGTAG argId;
    // When the reply has no ARG header, arg stays null and the method returns null, so callers
    // must handle a missing result.
    if (tgRsp.GetARGHeader(out argId, out iArg))
    {
      arg = new ARG_BPProcess();
      // The new argument is registered under its index before Unmarshal runs. References are
      // resolved only after unmarshalling has filled the object.
      tgRsp.RegisterArg(iArg, arg);
      arg.Unmarshal(tgRsp, id.Context);
      arg.ResolveReferences(tgRsp);
    }
    return arg;
  }
  /// <summary>
  /// GetInfo and GetView pass their query parameters, such as pattern, selLimit and the stereotype
  /// filter, straight to the element helper without checking them here.
  /// </summary>
  internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
  internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
  /// <summary>
  /// The next four calls look up per-object view data, either by meta attribute or by attribute
  /// kind, through the object helper.
  /// </summary>
  internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
  internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
  internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
  /// <summary>
  /// History, tree and folder-creation dialog data come from the history and client helpers.
  /// </summary>
  internal string GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this); }
  internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }
  internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }
  /// <summary>
  /// The flow-value dialog check and modify calls take parallel text, value and default lists, like
  /// the label method above. The init and STG calls take no arguments beyond this process.
  /// </summary>
  internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
  internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() { return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this); }
  internal ARG_TextReq GetSTG() { return MMTextAbleImpl.GetSTGImpl(this); }
  internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
  internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
  /// <summary>
  /// The constructor is internal and only passes id to the SrvId base; no fields are set here.
  /// </summary>
  internal BPProcessImpl(SrvId id) : base(id) {}
}
