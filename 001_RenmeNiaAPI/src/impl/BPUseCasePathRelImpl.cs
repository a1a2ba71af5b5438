namespace RenmeNia.API.impl {

  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using icw2elem = RenmeNia.API.icw2elem;
  using icw2meta = RenmeNia.API.icw2meta;
  using System;

	//to be C# compliant
	using System.Collections.Generic;
	using System.Linq;

  ///
  /// <summary> * implements an ID to an BPUseCasePathRel object. </summary>
  /// 
  internal class BPUseCasePathRelImpl : RenmeNia.API.impl.SrvId ,icw2bp.BPUseCasePathRel, icw2model.MEDependency, icw2meta.ADHistoryAble, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject, icw2meta.ADFindAble, icw2model.MEConstraintAble, icw2model.MEModelElement, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble, icw2elem.ELDependency, icw2elem.ELRelshipBinDir, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2elem.ELPackageAble, icw2elem.ELNamespaceAsgnAble, icw2elem.ELNamedElement, icw2model.MEPackageAble, icw2model.MENamespaceAsgnAble, icw2model.MENamedElement, icw2model.MEStereotypeAble, icw2meta.MMCommentContainerAble, icw2meta.MMStereotypeAble, icw2elem.ELValueContainerAble, icw2model.METermAble, icw2model.MECommentAble, icw2meta.MMLabelTextAttachmentAble, icw2meta.MMTextAble, icw2meta.MMLabelAble, icw2meta.MMAttachmentAble, icw2bc.BCRelshipBinDir, icw2bc.BCBaseElement {
    /// <summary>
    /// Wraps an existing server id and sends nothing to the server when built. Almost every member
    /// hands `this` to a static helper, so the same helper code serves every type that implements
    /// the matching interface. The class holds no fields of its own, so nothing read through it is
    /// cached here.
    /// </summary>
    internal BPUseCasePathRelImpl(SrvId id) : 
             base(id) {
    }
    ///
    /// <summary> * get all BPUseCasePathRel attributes. </summary>
    /// 
  internal icw2bp.ARG_BPUseCasePathRel GetBPUseCasePathRel() {
        // Passes `this` so the instance call and the static form build the same request. Each call
        // is a full round trip, and the result may be null when the reply carries no argument
        // header.
        return GetBPUseCasePathRelImpl(this);
  }
    ///
    /// <summary> * get all BPUseCasePathRel attributes. 
    ///  * @since 3.0 </summary>
    /// 
  static internal icw2bp.ARG_BPUseCasePathRel GetBPUseCasePathRelImpl(icw2bp.BPUseCasePathRel id) {
    // Uses the connection of the element's own context, so the request goes to the server that
    // issued this id.
    SrvConnection con = id.Context.Connection;
    // Marks the telegram as an attribute request against the BPUseCasePathRel table. The reply is
    // expected to carry an ARG_BPUseCasePathRel.
    SrvMemTelegram argTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.AtRequest, SrvDataTelegram.DataTelTab.BPUseCasePathRel);
    // The Put calls below write the request in sequence: vocabulary, command, login, then element
    // id. Reordering or dropping one changes the request layout the server receives.
    argTlg.PutEnum(icw2elem.K_VOCL.BPUseCasePathRel);
    argTlg.PutEnum(icw2elem.K_CMD.EntModifyReq);
    // Stays null when the context has no login, so a null login id is then written in its slot.
    // The slot is never skipped.
    icw2meta.ADLogin login = null;
    // Reads the login id through AsExcellence only after checking that Login is not null.
    if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
    argTlg.PutId(login);
    // The element itself goes last; `id` is the BPUseCasePathRel whose attributes are fetched.
    argTlg.PutId(id);
    // Stays null unless the reply has an argument header, so callers must handle a null result.
    icw2bp.ARG_BPUseCasePathRel STG = null;
    // The cast throws InvalidCastException if SendAndReceive returns a telegram that is not a
    // SrvMemTelegram.
    SrvMemTelegram tlghelp = (SrvMemTelegram) con.SendAndReceive(argTlg);
    int lRef;
    icw2elem.K_ARGTAG kTag;
    // Only lRef is used afterwards; it is the reference number under which the reply's argument is
    // registered.
    if (tlghelp.GetARGHeader(out kTag, out lRef)) {
	    STG=new icw2bp.ARG_BPUseCasePathRel();
	    // Registers the new object under lRef before reading it, so links in this telegram that
	    // use lRef resolve to this same instance.
	    tlghelp.RegisterArg(lRef,STG);
	    // Unmarshal gets the element's context, so ids read from the reply belong to the same
	    // context as `id`.
	    STG.Unmarshal(tlghelp, id.Context);
	    // Runs only after Unmarshal has read the whole argument, so references point at objects
	    // already registered from this telegram.
	    STG.ResolveReferences(tlghelp);
    }
    // Returns null when the reply had no argument header. Otherwise it returns a new, fully
    // resolved argument object on every call.
    return STG;
  }
  ///
    /// <summary> * get history value. </summary>
    /// 
  internal string GetHistoryValue() {
        // Internal counterpart of the History property. Both go through ADHistoryAbleImpl.
        return ADHistoryAbleImpl.GetHistoryValueImpl(this);
  }
    ///
    /// <summary> * get all Info attributes. </summary>
    /// 
  internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
        // All seven filter arguments are forwarded unchanged, with no defaults or range checks
        // applied here.
        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
  }
    ///
    /// <summary> * get all dependent objects. </summary>
    /// 
  internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype) {
        // Forwards every argument, including the ohStereo and isExactStereotype filters,
        // unchanged. A null ohStereo reaches the helper as null.
        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
  }
    ///
    /// <summary> * get integer result via net attribute </summary>
    /// 
  internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
        // Integer lookup keyed by an M2 attribute. GetVIInfoByVAttr below does the same keyed by a
        // value-attribute kind.
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
  }
    ///
    /// <summary> * get integer result via value attribute </summary>
    /// 
  internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind) {
        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
  }
    ///
    /// <summary> * get associated value object via net-attribute </summary>
    /// 
  internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj) {
        // Returns a single object. GetOutViewByM2Attribute returns a typed list for the same kind
        // of lookup.
        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
  }
    ///
    /// <summary> * get dialog tree of the element </summary>
    /// 
  internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item) {
        return ADClientAbleImpl.GetDTreeImpl(this, item);
  }
    ///
    /// <summary> * calculate the folder tree for a dialog </summary>
    /// 
  internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {
        // The four arguments keep their order from the public GetModifyDialogFolder*Init methods.
        return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
  }
    ///
    /// <summary> * calculation of check for modify flow values </summary>
    /// 
  internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<icw2meta.MMText> seqText,
		    IList<string> seqValue, IList<bool> seqDefault,
		    bool checkCnstr) {
        // Check step of the flow-values dialog. It returns an ARG_Ask without modifying the
        // element; ModifyFlowValuesDlg applies the change.
        return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
  }
    ///
    /// <summary> * collect all flow text properties that are assigned to this element </summary>
    /// 
  internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
        // Init step of the flow-values dialog: it collects the current values before any check or
        // modify call.
        return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
  }
    ///
    /// <summary> * get text attributes </summary>
    /// 
  internal icw2meta.ARG_TextReq GetSTG() {
        // The name reflects the text-attribute request type ARG_TextReq. It is unrelated to the
        // local STG variable above.
        return MMTextAbleImpl.GetSTGImpl(this);
  }
    ///
    /// <summary> * calculation of modify flow values </summary>
    /// 
  internal void ModifyFlowValuesDlg(IList<icw2meta.MMText> seqText,
		    IList<string> seqValue, IList<bool> seqDefault,
		    bool checkCnstr) {
        // No length check is made here; the three lists and checkCnstr reach the helper exactly as
        // given.
        MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
  }
    ///
    /// <summary> * modify text attributes by name </summary>
    /// 
  internal void ModifySTG(IList<string> seqName,
		    IList<string> seqValue, IList<bool> seqDefault,
		    bool checkCnstr) {
        // Keyed by attribute names instead of MMText objects. The lists are passed on unchecked,
        // as in ModifyFlowValuesDlg.
        MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  }
    ///
    /// <summary> * get "supplier" attribute of the model dependency. </summary>
    /// 
  public icw2model.MENamedElement MESupplier {
        // Same supplier relation as Supplier below, but typed as a model named element and read
        // through the dependency helper of the model layer.
        get { return MEDependencyImpl.MESupplierImpl(this); }
  }
    ///
    /// <summary> * Added to face the missing "VersionAbleDia" Icw1 tab entry. 
    ///  * @since 2.0.0 </summary>
    /// 
  public icw2pres.PRVersionAbleDia VersionAbleDiaSupplier {
        // Supplier seen as a versionable diagram, which is a third typed view of the same
        // dependency.
        get { return MEDependencyImpl.VersionAbleDiaSupplierImpl(this); }
  }
    ///
    /// <summary> * get expression of "create time" attribute. </summary>
    /// 
  public System.DateTime CreateTime {
        // Read on every access; this class stores no timestamp.
        get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
  }
    ///
    /// <summary> * get expression of "creator info" attribute. </summary>
    /// 
  public string Creator {
        get { return ADHistoryAbleImpl.CreatorImpl(this); }
  }
    /// <summary> *  get expression of "history info" attribute. @return := GetHistoryValue()
    ///  * // get over GetHistoryValue </summary>
    public string History {
        // The getter and GetHistoryValue both read through ADHistoryAbleImpl.
        get { return ADHistoryAbleImpl.HistoryImpl(this); }
           // The value goes to the helper without any check here, so null or empty strings are
           // passed on as they are.
           set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
  }
    ///
    /// <summary> * get expression of "modifier info" attribute. </summary>
    /// 
  public string Modifier {
        get { return ADHistoryAbleImpl.ModifierImpl(this); }
  }
    ///
    /// <summary> * get expression of "modify time" attribute. </summary>
    /// 
  public System.DateTime ModifyTime {
        get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
  }
    ///
    /// <summary> * modify history info. </summary>
    /// <summary> *  @param crtName := creator (osCreatorInfo)
    ///  * @param crtTime := created at (CreateTime = today())
    ///  *  @param mfyName := modified by (osModifyInfo)
    ///  * @param mfyTime := modified at (ModifyTime = today()) </summary>
    /// 
    public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) {
        // Sets creator and modifier data in one call; there is no separate setter for CreateTime,
        // Creator, ModifyTime or Modifier.
        ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    /// <summary> *  get all assigned VC's which conform to ohType from the attribute "Assigned Constraint"
    ///  * (OhProperty = A_ADMMEElement_CONSTR_MM2PropertyVC) ordered by "VCSortOrder". 
    ///  * <para> the behaviour flags definned in K_CONTROL_OPTION are: 
    ///  * .DEFAULT,.INCLUDE_INHERITED,.UNRESOLVED
    ///  * </para>
    ///  * @return := GetQueryValue(pattern := "Assigned Constraint [ADMMEElement_CONSTR_MM2PropertyVC].Constraint",
    ///  *   pOption := behaviourFlags, ohType := MM2PropertyVC.@classOf).@named(objectOf(MM2PropertyVC))
    ///  </summary>
    /// 
    public List<T> GetAssignedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MEConstraint {
        // With no flags given, `params` yields an empty array, not null. A caller can still pass
        // null explicitly, and it is forwarded as is.
        return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }
    /// <summary> * get "assigned mm2 property vc path(...)" attribute.
    ///  * get all assigned VC's which conform to ohType from the attribute 
    ///  *"Assigned Constraint" (OhProperty = A_ADMMEElement_CONSTR_MM2PropertyVC)
    ///  * ordered by "VCSortOrder". <para> the behaviour flags definned in
    ///  * K_CONTROL_OPTION are: .DEFAULT,.INCLUDE_INHERITED,.UNRESOLVED </para>
    ///  * @return := GetQueryValue(pattern := "Assigned Constraint [ADMMEElement_CONSTR_MM2PropertyVC]",
    ///  *   pOption := behaviourFlags, ohType := MM2PropertyVC.@classOf)
    ///  </summary>
    /// 
    public List<T> GetConstraintAssign<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MEConstraintAssign {
        // Returns the assignment objects; GetAssignedConstraint returns the constraints reached
        // through them.
        return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }
    ///
    /// <summary> * Added to face the missing "Client" Icw1 tab entry. </summary>
    /// 
  public icw2elem.ELContainerAble Client {
        // Client is typed as a container, while Supplier below is typed as a named element.
        get { return ELDependencyImpl.ClientImpl(this); }
  }
    /// <summary> * get "supplier" attribute. </summary>
    /// <summary> * @since 2.0.0 </summary>
    public icw2elem.ELNamedElement Supplier {
        // Typed as ELNamedElement; MESupplier reads the same end typed for the model layer.
        get { return ELDependencyImpl.SupplierImpl(this); }
  }
    /// <summary> * get expression of "mamanifests model element(s)" attribute.
    ///  * @return := .allOhManifest()  </summary>
    public List<icw2class.CLManifestation> Manifest {
        get { return MEPackageAbleImpl.ManifestImpl(this); }
    }
    /// <summary> * get expression of "owning component" attribute. </summary>
    /// <summary> * <para> in case of multiple possibilities, the calculation
    ///  * "Package - involved in > Component" must be
    ///  * applied manually
    ///  * </para>
    ///  * @return := .ohOneMEOwningComponent()</summary>
    public icw2class.CLComponent Component {
        get { return MEPackageAbleImpl.ComponentImpl(this); }
    }
    /// <summary> * get "mapped" attribute. </summary>
    /// <summary> * mapped information </summary>
    public bool IsMapped {
        get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
           // The setter goes to MappedImpl, which is a different helper member from the getter's
           // IsMappedImpl.
           set { MEStereotypeAbleImpl.MappedImpl(this, value); }
  }
    /// <summary> * get target element(s) of incoming mapping. </summary>
    /// <summary> * @param bUnique restricts the query to elements of profiles which are in
    ///  * the specified relation to the reference profile. </summary>
    public List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MENamedElement {
        // refObj and the flags are forwarded unchanged; a null refObj reaches the helper as null.
        return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary> * get ARG_MEProxyProperty elements. </summary>
    /// <summary> * @param ohMappingPackageType := type of mapping
    ///  * @param sRepositoryName := reference proxy repository (if different to the repository of
    ///  * the mapping)
    ///  * @param sModelName := reference proxy model (if different to the model of
    ///  * the mapping)
    ///  * @param kModelType := reference proxy model (if different to the model of
    ///  * the mapping)
    ///  * @param sMappingName := reference proxy mapping
    ///  * @param bIsForwardMapping := <c>true</c>: forward mapping
    ///  * @param iRestriction := final type mask of valid element types of the result
    ///  * @param iDetailLevel := to get the RedGateID also
    ///  * @since 1.2.161 </summary>
    public List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, icw2elem.K_PROXY_DETAILLEVEL iDetailLevel) {
        // kModelType is nullable and is forwarded as is, so a null value reaches the helper
        // without a default being filled in.
        return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    /// <summary> * get representing artifact element(s)</summary>
    /// <summary> * @param behaviourFlags .DEFAULT,.IS_UNIQUE </summary>
    public List<T> GetRepresentingArtifact<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2bp.BPArtifact {
        return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }
    /// <summary> * get "requirement of" attribute. </summary>
    /// <summary> *  @since 2.0.0 </summary>
    public List<icw2model.MERequirement> RequirementOfStakeholder {
        get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
           // Replaces the list through the helper. The list object is handed over as given, with
           // no copy made here.
           set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
  }
    /// <summary> * get "requirement of" attribute. </summary>
    /// <summary> *  @since 2.0.0 </summary>
    public List<icw2model.MERequirement> RequirementOfStakeholderOwner {
        // Read-only view of the owner side. Only RequirementOfStakeholder has a setter.
        get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
  }
    /// <summary> * get "client mapping dependency" attribute. 
    ///  * 
    ///  *  @since 16.0.0 </summary>
    public List<icw2model.MEMappingDependency> ClientMappingDependency {
        get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
  }
    ///
    /// <summary> * get "knowledge source of(owner)" attribute. 
    ///  *  since 2.0.0 </summary>
    /// 
  public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner {
        get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
  }
    ///
    /// <summary> * get "decision made" attribute. 
    ///  *  since 2.0.0 </summary>
    /// 
  public List<icw2dm.DRDecision> DecisionMade {
        get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
  }
    ///
    /// <summary> * get "decision owned" attribute. 
    ///  *  since 2.0.0 </summary>
    /// 
  public List<icw2dm.DRDecision> DecisionOwned {
        get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
  }
    /// <summary> * get "lifecycle of" attribute. 
    ///  *  since 2.0.0 </summary>
    public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia {
        get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
  }
    /// <summary> * get comments assigned to the model element
    ///  * @since 3.0 </summary>
    /// <summary> * this is a precalculated query
    ///  *  @return := pGetQueryValue("Assigned Comment [ADMMEElement_Annotation_MMLabelText4Comment].Annotation" )
    ///  *  </summary>
    public List<icw2model.MEComment> AssignedComment {
        get { return MECommentAbleImpl.AssignedCommentImpl(this); }
  }
    /// <summary> * get "assigned comment path" attribute.
    ///  * get comments assigned to the model element
    ///  * @since 3.0 </summary>
    /// <summary> * this is a precalculated query
    ///  *  @return := pGetQueryValue("Assigned Comment [ADMMEElement_Annotation_MMLabelText4Comment])
    ///  *  </summary>
    public List<icw2model.MECommentAssign> CommentAssign {
        get { return MECommentAbleImpl.CommentAssignImpl(this); }
  }
    /// <summary> * get all owned elements (transitive) which are conform to <c>refObj</c>
    ///  * <para> please note the given object(s) is ignored in any case: if <c>refObj</c>
    ///  * is separator DiaRelship then no result is returned although
    ///  * elements <c>refObj</c> may exist
    ///  * </para></summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble {
        // The generic type T selects the element type of the result list; all filtering is left to
        // the helper.
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary> * get all owned elements (transitive and unresolved)
    ///  * conform to <c>refObj</c></summary>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    /// <summary> * get related model container - if a model element has both repository and model element</summary>
    /// <param name="refObj">reference element</param>
    /// <returns>model container instance</returns>
    public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj) {
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /// <summary> * get all owned elements (self and transitive) which are conform to <c>refObj</c></summary>
    public List<T> GetSelfAndOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble {
        // kind is nullable and is forwarded unchanged, including null.
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary> * get all owned assignments which are conform to <c>refObj</c> or to the <c>container</c> 
    ///  * related element which is in the <c>refObj</c> specified hierarchy</summary>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary> * get all owned or referenced assignments which are conform to <c>refObj</c> or related to the 
    ///  * <c>container</c> element which is in the <c>refObj</c> specified hierarchy</summary>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRelshipBinDir {
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary> * get all owned or referenced assignments which are conform to <c>refObj</c> or related to the 
    ///  * <c>container</c> element which is in the <c>refObj</c> specified hierarchy</summary>
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble {
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary> * get all owned Elements (transitive) which are conform to <c>refObj</c></summary>
    public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item) {
        // Takes a Type rather than a generic parameter, and returns name/icon records rather than
        // elements.
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    /// <summary> * replaces current stored Contents in a container (folder for example) element with 
    ///  * the ordered list given as parameter <c>seq</c></summary>
    public void SortContents(IList<icw2elem.ELElement> seq) {
        // The given sequence is forwarded without a copy, so its order is the order handed to the
        // helper.
        ELContainerAbleImpl.SortContentsImpl(this,seq);
    }
    ///
    /// <summary> * gets all owned elements
    ///  * all results are unique </summary>
    /// <summary> * @param kind := role of the element (.DEFAULT:returns all assignments). 
    ///  * <para> 'container' and 'element' parameter swapped with release 11 </para>
    ///  * </summary>
    public List<T> GetOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
        // kind is nullable and forwarded unchanged, so the meaning of null is decided by the
        // helper.
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    ///
    /// <summary> * all owned relationships, i.e. relationship where this container
    ///  * is on the source side</summary>
    /// 
    public List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRelshipBinDir {
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    /// <summary> * get all client dependencies
    ///  * since 7.0.0 Sp2</summary>
    public List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELDependency {
        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    ///
    /// <summary> * get default data dialog directory name </summary>
    /// 
  public string FindDlgName {
        get { return ADFindAbleImpl.FindDlgNameImpl(this); }
  }
    ///
    /// <summary> * delete self object </summary>
    /// 
  public void Delete() {
        // Only the helper call happens here. This wrapper keeps its id afterwards, because the
        // class has no state to reset.
        ELDeleteAbleImpl.DeleteImpl(this);
    }
    /// <summary> * get client id of element
    ///  * 
    ///  *  @return := .lClientId </summary>
    public int ClientId {
        // Read through the helper on every access, with no local field.
        get { return ELElementImpl.ClientIdImpl(this); }
  }
    ///
    /// <summary> * get/set attribute expression of "Unresolved Element" attribute. </summary>
    /// an element is considered unresolved if its DisplayName starts with namespace serparator
    
    public bool IsUnresolved
  {
    get
    {
      return ELElementImpl.IsUnresolvedImpl(this);
    }
           set
      {
        // The setter goes to UnresolvedImpl, which is a different helper member from the getter's
        // IsUnresolvedImpl.
        ELElementImpl.UnresolvedImpl(this, value);
      }
  }
    /// <summary> * get expression of "Bitmap" attribute. </summary>
    /// <summary> * @return := pGetQueryValue("_IODisplay_Bitmap").First
    ///  * @deprecated use <c>.DataModelName</c> instead </summary>
    public string DisplayBitmap {
        get { return ELElementImpl.DisplayBitmapImpl(this); }
  }
    /// <summary> * get expression of "Color" attribute. </summary>
    /// <summary> * @return := pGetQueryValue("_IODisplay_Color").First
    ///  * @deprecated use <c>.ElementColor</c> instead </summary>
    public string DisplayColor {
        get { return ELElementImpl.DisplayColorImpl(this); }
  }
    /// <summary> * get expression of "Font" attribute. </summary>
    /// <summary> * @return := pGetQueryValue("_IODisplay_Font").First
    ///  * @deprecated no longer supported </summary>
    public string DisplayFont {
        get { return ELElementImpl.DisplayFontImpl(this); }
  }
    /// <summary> * 'namespace name' of dia element
    ///  * @deprecated no longer supported </summary>
    public string DisplayNSName {
        get { return ELElementImpl.DisplayNSNameImpl(this); }
  }
    /// <summary> * get expression of "Name" attribute. </summary>
    /// 
  public string DisplayName {
        get { return ELElementImpl.DisplayNameImpl(this); }
  }
    /// <summary> * get expression of "Line Style" attribute. </summary>
    /// <summary> * @return := pGetQueryValue("_IODisplay_Line").First
    ///  * @deprecated no longer supported </summary>
    public string DisplayLine {
        get { return ELElementImpl.DisplayLineImpl(this); }
  }
    /// <summary> * get expression of "Profile Value" attribute. 
    ///  * . In case the element is contained in more than 
    ///  * one profile, PROFILE is an arbitrary profile.
    ///  * <seealso cref="IsContainedInProfile"/>
    ///  * </summary>
    public bool IsContainedInProfile {
        get { return ELElementImpl.IsContainedInProfileImpl(this); }
  }
    ///
    /// <summary> * QualifiedNamespaceName (NamespacesAlias::Name)
    ///  * @Since 2.0.1047 </summary>
    /// 
  public string QualifiedNamespaceName {
        get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
  }
    ///
    /// <summary> * get element mapping information from Migration Gate </summary>
    /// <summary> * @param mode:=true when it connects to an element from a DataModel (MMU)
    ///  * @return String with Mapping Information </summary>
    /// 
  public string GetElementMappingInformation(bool mode) {
        // The mode flag is forwarded as given.
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    /// <summary> * get expression of "Name (wo ns)" attribute. </summary>
    /// <summary> * @Since 2.0.1038 </summary>
    public string DisplayNameShort {
        get { return ELElementImpl.DisplayNameShortImpl(this); }
  }
    /// <summary> * get all elements which are assignable to value attribute
    ///  * <c>kind</c> (works for element and element path)
    ///  * <c>AssignAbleTo</c>
    ///  *  <para> behaviour flags defined in K_BehaviourFlags
    ///  * are: DEFAULT,ONLY_RESOLVED </para>
    ///  * </summary>
    public List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELElement {
        // kind picks the value attribute; T narrows the result type.
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary> * element classification (cw1:osMetaClassification)
    ///  * <para> used by pokerface.qa to decide Annotation/Symmetric/Generalization </para>
    ///  * @return := SafeGetMetaClassification(.)
    ///  * @since 7.5.0/16.0.0
    ///  </summary>
    public icw2meta.MM2Classification MetaClassification {
        get { return ELElementImpl.MetaClassificationImpl(this); }
  }
    /// <summary> * get associated value objects via net-attribute</summary>
    /// <summary> * @since 10.20 </summary>
    public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELObject {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary> * get associated value objects via net-attribute
    ///  * follows the M2 reference type of the attribute</summary>
    /// <summary> * @since 10.20 </summary>
    public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELElement {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary> * get all Relationships between this element and the given one</summary>
    /// <summary> *  since 16.0.0 </summary>
    public List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRelshipBinDir {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    /// <summary> * implementation note: three vocabularies use this element as unit
    ///  * ADMMTypedElement ADMMPackageableElement ASL_Function </summary>
    public icw2meta.ADLockAble UnitToLock {
        get { return ELElementImpl.UnitToLockImpl(this); }
  }
    /// <summary> * get (cached) element informations about the element in one operation</summary>
    /// <summary> * @since 10.22 </summary>
    public icw2elem.ARG_ElementCache GetElementCache() {
        // Gathers several element values in one helper call instead of reading the single
        // properties one by one.
        return ELElementImpl.GetElementCacheImpl(this);
    }
    /// <summary> * duplicates the element (and its inner elements) within the same unit
    ///  * <para>duplication of an element within a different unit is not implemented - new elements will be not attached to any content</para></summary>
    /// <returns>duplicated element</returns>
    public icw2elem.ELElement DuplicateElement() {
        // Returns the new element. This instance keeps referring to the original.
        return ELElementImpl.DuplicateElementImpl(this);
    }
    /// <summary> * lock unit containing the current element when the method is called by the client
    ///  * . If the unit is already locked a K_SERVER_RESPONSE.LOCKED_BY_ME/ K_SERVER_RESPONSE.LOCKED_BY_SOMEONE
    ///  * is raised. It is possible to check if the element is already locked with the IsMyUnitLocked-Property.</summary>
    public void LockUnit() {
        // Lock and unlock are separate calls with no pairing enforced here, so a caller that locks
        // must call UnlockUnit itself.
        ELElementImpl.LockUnitImpl(this);
    }
    /// <summary> * unlock unit containing the current element</summary>
    public void UnlockUnit() {
        // Counterpart of LockUnit.
        ELElementImpl.UnlockUnitImpl(this);
    }
    /// <summary> * get all Relationships specified by the given source</summary>
    /// <summary> *  since 16.0.0 </summary>
    public List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRelshipBinDir {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    /// <summary> * it is not possible to instantiate directly from a stereotype
    ///  * or a profile (cw1:osCreateTemplate)</summary>
    public icw2meta.MMCreateTemplate CreateTemplateOfInstance {
        get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
  }
    /// <summary> * getter for the AssignedConstraint</summary>
    /// <summary> * obtain all ValSpec-derived elements assigned to this element
    ///  * The constraints must be effective, i.e. the OhM2Constr and the
    ///  * element affected must not be connected or only the inheritance branch
    ///  * may be connected.</summary>
    /// <value>List of all element-assigned ValSpecs</value>
    public List<icw2elem.ELValSpecELElement> ValSpecElement {
        get { return ELElementImpl.ValSpecElementImpl(this); }
  }
    /// <summary> * returns the element on which the notification is attached</summary>
    public List<icw2meta.ADNElement> NotificationElement {
        get { return ELElementImpl.NotificationElementImpl(this); }
  }
    ///
    /// <summary> * get expression of "Class Label)" attribute. </summary>
    /// 
  public string MetaName {
        get { return ELObjectImpl.MetaNameImpl(this); }
  }
    ///
    /// <summary> * get string result via net attribute   </summary>
    /// 
  public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    ///
    /// <summary> * get string result via value attribute </summary>
    /// 
  public string GetSInfoByVAttr(icw2elem.K_VATTR kind) {
        // String lookup keyed by a value-attribute kind. The M2-attribute form is
        // GetSInfoByM2Attribute.
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    /// <summary> *  get long result via net attribute; properties: value range for
    ///  * bool:0 false, 1 true </summary>
    /// 
  public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
        // Returns int; for boolean attributes the value follows the 0/1 convention stated in the
        // summary above.
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    ///
    /// <summary> * get long result via value attribute </summary>
    /// 
  public int GetVLInfoByVAttr(icw2elem.K_VATTR kind) {
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    ///
    /// <summary> * check access rights </summary>
    /// 
  public bool HasRead(icw2meta.ADUsrRole refObj) {
        // refObj is the user role whose read right is checked. It is forwarded unchanged.
        return ELObjectImpl.HasReadImpl(this, refObj);
    }
    ///
    /// <summary> * get associated value objects via net-attribute
    ///  * since 16.1 
    ///  *</summary>
    /// 
  public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj) {
        // Single-object inbound lookup, as opposed to the list-returning outbound
        // GetOutViewByM2Attribute.
        return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    ///
    /// <summary> * get expression of "Instance of" attribute. </summary>
    /// 
  public icw2elem.ELM2Class MetaClass {
        get { return ELObjectImpl.MetaClassImpl(this); }
  }
    /// <summary> * get/set expression of "Color" attribute. </summary>
    /// <summary> * @since 2.0.0 </summary>
    public string ElementColor {
        get { return MEModelElementImpl.ElementColorImpl(this); }
           // The setter forwards the string as given, with no format check here.
           set { MEModelElementImpl.SetElementColorImpl(this, value); }
  }
    /// <summary> * get expression of "Model" attribute. </summary>
    /// <summary> * @since 2.0.0 </summary>
    public string MEModelName {
        get { return MEModelElementImpl.MEModelNameImpl(this); }
  }
    /// <summary> * get expression of "Diagram Type" attribute. </summary>
    /// <summary> * @since 2.0.0 </summary>
    public string DataModelName {
        get { return MEModelElementImpl.DataModelNameImpl(this); }
  }
    /// <summary> * get data dialog content stereotype(s) of this element.
    ///  * <para> <c>kind</c>:=osMetaClass:DataModel or MetaClass</para></summary>
    public List<icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind) {
        // kind is a runtime Type, not a generic parameter, so no compile-time constraint applies
        // to it.
        return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
    /// <summary> * get innovator create template(s) which conforms to the set of
    ///  * conform MetaClasses</summary>
    /// <summary> * <para> <c>kind</c>:=osMetaClass:DataModel or MetaClass
    ///  * </para></summary>
    public List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
        return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
    /// <summary> * get all data dialog content stereotype(s) of this element which
    ///  * are in the DataModel the entity element belongs to
    ///  *
    ///  * <para><c>kind</c> := osMetaClass:DataModel or MetaClass</para>
    ///  * @since 3.0 </summary>
    public icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind) {
        // Returns a single stereotype rather than the list that GetContentStereotypeByClass
        // returns.
        return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }
    ///
    /// <summary> * get known TypeSystem't </summary>
    /// 
  public List<icw2meta.MMTypeSystem> KnownTypeSystems {
        get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
  }
    ///
    /// <summary> * get model element in different diagrams </summary>
    /// 
  public List<T> GetModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MEModelElement {
        return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    ///
    /// <summary> * get presentation context element which shows data dialog element </summary>
    /// 
  public List<T> GetPresContext<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2pres.PRPresContext {
        return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    /// <summary> * get data model instance which owns element of dialog model </summary>
    /// 
  public icw2model.MEPackage DataModel {
        get { return MEModelElementImpl.DataModelImpl(this); }
  }
    /// <summary> *  
    ///  * <para>Replaces and extends MEModelElemenetOhPresetMapping()
    ///  * <c>mode</c>:</para><para> 0:=this[_MEProxyPackage == pSource]/ 1:=
    ///  * this[_MEProxyPackage == pTarget], returns repository name and
    ///  * model name separated by "::", presetMapping is only returned if
    ///  * there is exactly one mapping between both packages</para></summary>
    public string GetPresetMapping(icw2elem.K_ADMODEL item) {
        // item is forwarded unchanged.
        return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    /// <summary> * build a connection according to given proxy build information and mapping.</summary>
    /// <summary> * @param proxyBuildInformation ":OUTBOUND:", ":INBOUND:", or empty String
    ///  * @param mappingName States the name of the mapping whose proxy connections are to build."" for default mapping</summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
        // Both strings are forwarded unchanged; an empty mappingName reaches the helper as empty.
        MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    /// <summary> * get the presentation context content model element(s)</summary>
    public List<T> GetPRPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2pres.PRPresContent {
        return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    ///
    /// <summary> * get expression of "Activity Partition" attribute. 
    ///  *  since 2.0.0 </summary>
    /// 
  public List<icw2ac.ACPartition> ActivityPartition {
        get { return MEModelElementImpl.ActivityPartitionImpl(this); }
  }
    ///
    /// <summary> * get expression of "Consider" attribute. 
    ///  *  since 2.0.0 </summary>
    /// 
  public List<icw2ia.IAConsider> Consider {
        get { return MEModelElementImpl.ConsiderImpl(this); }
  }
    ///
    /// <summary> * get expression of "Ignore" attribute. 
    ///  *  since 2.0.0 </summary>
    /// 
  public List<icw2ia.IAIgnore> Ignore {
        get { return MEModelElementImpl.IgnoreImpl(this); }
  }
    ///
    /// <summary> * get expression of "Client Kind" attribute. 
    ///  * </summary>
    /// 
  public int ClientKind {
        get { return ADClientAbleImpl.ClientKindImpl(this); }
  }
    ///
    /// <summary> * get all elements from objectset Logic </summary>
    /// 
  public List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.ADClientAble {
        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    ///
    /// <summary> * get expression of "Presentation Context" attribute. </summary>
    /// 
  public icw2pres.PRPresContext PresentationContext {
        get { return ADClientAbleImpl.PresentationContextImpl(this); }
  }
    ///
    /// <summary> * get Annotation tree of the element. </summary>
    /// 
  public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
        return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    ///
    /// <summary> *  Initial query for (new) jump functionality. </summary>
    /// <summary> * enables jump within a profile </summary>
    /// 
    /// <param name="ohProfile">containing profile (all if empty)</param>
    /// <param name="ohMeta">concerning element</param>
    /// <param name="kCTree">client tree</param>
    /// <param name="isReverse">jump backwards (used in clienttree)</param>
    /// <returns> ARG_ConfigClientJumpOut</returns>
  public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse) {
        // All four arguments are forwarded in the same order.
        return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    ///
    /// <summary> * Initial query for (new) jump functionality. enables jump within profile </summary>
    /// <param name="kCTree">client tree</param>
    /// <returns> ARG_ConfigClientProfileListOut</returns>
  public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree) {
        return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    ///
    /// <summary> * used for client find dialog. </summary>
    /// <param name="kCTree">client tree id</param>
    /// <param name="strPattern">search pattern; syntax may be different
    /// due to language specific dialog language</param>
    /// <param name="isCaseSensitive"> case sensitive search</param>
    /// <param name="ohM2Class">class of element to search for</param>
    /// <returns> ARG_FindProfileContentOut</returns>
    public List<icw2meta.ARG_FindProfileContentOut>
    GetFindProfileContent(icw2elem.K_CTREE kCTree,
                          string strPattern, bool isCaseSensitive,
                          icw2meta.MM2Class ohM2Class) {
        // Case sensitivity is decided by the flag passed in; the pattern is not altered here.
        return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    /// <summary> * Init call for modification of logics(expressions) connected to a given pClient element. 
    ///  * See trg_SET_ModifyExpressionDlgInit from CatalogOperationLck for an example. </summary>
    /// <returns> ARG_ModifyLogicContextOut</returns>
    public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
        return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    /// <summary> * used for status line. Get all meta-classes/objects-description
    ///  * which depend on element Kind = K_STATUSLINE</summary>
    public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<icw2elem.K_STATUSLINE> seqMode) {
        // seqMode is forwarded as given, with no copy made.
        return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    /// <summary> * get container information for the correct addon context</summary>
    ///
    /// <param name="kLocation"> static kind value to determine the client dependend address</param>
    /// <param name="ohContext"> only used for aggregation</param>
    public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext) {
        return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    /// <summary> * generate the dynamic navigation link </summary>
    ///
    /// <param name="kLocation"> static kind value to decides the client dependend address(icon) </param>
    public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation) {
        return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    /// <summary> * Init call for modification of logics(expressions) connected to a given pClient element. 
    ///  * See trg_SET_ModifyExpressionDlgInit from CatalogOperationLck for an example. </summary>
    public void ModifyExpressionDlg(string item) {
        // item is forwarded unchanged to the helper.
        ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    ///
    /// <summary> * Added to face the missing "Annotation" Icw1 tab entry. </summary>
    /// 
  public List<icw2meta.ADAnnotation> Annotation {
        get { return ADClientAbleImpl.AnnotationImpl(this); }
  }
    ///
    /// <summary> * Added to face the missing "Section" Icw1 tab entry. </summary>
    /// 
  public List<icw2model.MESection> Section {
        get { return ADClientAbleImpl.SectionImpl(this); }
  }
    /// <summary> * Added to face the missing "Lifecycle" Icw1 tab entry. 
    ///  *  since 2.0.0 </summary>
    public List<icw2pres.PRAnalysisDia> StartAnalysisDia {
        get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
  }
    /// <summary> * Added to face the missing "Lifecycle End" Icw1 tab entry. 
    ///  *  since 2.0.0 </summary>
    public List<icw2pres.PRAnalysisDia> EndAnalysisDia {
        get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
  }
  /// <summary> *  get a list of all elements conform to the given M2Attribute and the given M2Class
  ///  * The elements, to which the list is confined, are calculated by the given M2Attribute
  ///  * or have the M2Class as there owning container (i.e.: for an ClassAssignment class=owning class).
  ///  * This is used to display a selection list for the used in a tabdlg 
  ///  * (see ADM2AttrModifyAbleImpl.TabElementModifyImpl OnVAttr_Pressed_M2Attribute (xxx_editorpage_OnPressSel)).
  ///  * Special cases: For a EnumLiteral (kVOcl) and a EnumType (ohM2Class) as container,
  ///  * the attribute "literal" has to be calculated for the Enums assigned to the EnumType;
  ///  * this is handled by the overloaded method GetModifyByM2AttrOhValueList or, more specific, 
  ///  * ADPE_InformationImpl.GetModifyByM2AttrOhValueList. 
  ///  * <para> *  The use of <c>"isExact"</c> is for example a special case for Messages, for which
  ///  * .M2Class has to derive from redefined Operation. Only specific Operations are to
  ///  * be shown in the selection list and not unspecific derived Operations.</para>
  ///  */</summary>
  /// <param name="kVAttr">the currently selected (net-)attribute</param>
  /// <param name="kVOcl">the (sub)class being a value of the attribute kVAttr</param>
  ///  <param name="isExact">
  ///  isExact = False: 
  ///  The MetaClass (kVOcl) must directly be mapped from the M2Attribute 
  ///  or from the M2Class of the M2Attribute. 
  ///  Example: M2Attribute.M2Class is derived from the M2Class that is required, 
  ///  so it has also to be mapped. As example we use a relationship that uses 
  ///  a MappingElement is_mapped_to MappingElement for a mapping between packages. 
  ///  M2Attribute_SourceRelationshipEnd has E::MM2Class:=EARelationshipEndSetDst where EARelationshipEndSet derives from MEMappingElement. <para> *  Use case: </para>
  ///  <para> 1. MEMappingElement's can't be accessed by the tabdialog, because it's not mapped  </para>
  ///  <para> 2. EARelationshipEndSetSrc|Dst are used instead. </para>
  ///  </param>
  /// <returns>list of M2Classes or Names</returns>
/// 
    public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr,
                                                                                  Type kVOcl, bool isExact) {
        // isExact is forwarded as given, with no default applied here.
        return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
  /// <summary> * Creates a complete folder tree for a dlg (currently: TabDlg/ClientTree)
  ///  * Offers folder selection of a selected element.
  ///  * </summary>
  /// <param name="ohFolder">the modification element e.g. a Customizing.
  /// If it is type of Customizing, a folder tree based folder selection is offered;
  /// if <c>ohFolder = OsEmpty</c>: a complete folder tree is offered, that is calculated with
  ///  .GetDialogFolderCreate(M2Class.Folder(),.CONTAINER,kVOcl,kVAttr)</param>
  /// <param name="role">container or element as root of the M2Class folder used to derive the tree</param>
  /// <param name="kVOcl">profile during a ClientTree request or class of the element to be created during TabDlg handling</param>
  /// <param name="kVAttr">value attribute</param>
  /// <returns>a complete folder tree, each folder with a list of pre-selectable elements</returns>
    public icw2meta.ARG_ModifyDialogFolderInitDlg
    GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role,
                                 Type kVOcl, icw2elem.K_VATTR kVAttr) {
        // Same arguments as GetModifyDialogFolderTabDlgInit, but it returns the plain dialog init
        // type.
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
  /// <summary> * operation for Folder Tree
  ///  * </summary>
  /// <param name="ohFolder">the modification element e.g. a Customizing.
  /// If it is type of Customizing, a folder tree based folder selection is offered;
  /// if <c>ohFolder = OsEmpty</c>: a complete folder tree is offered, that is calculated with
  ///  .GetDialogFolderCreate(M2Class.Folder(),.CONTAINER,kVOcl,kVAttr)</param>
  /// <param name="role">container or element as root of the M2Class folder used to derive the tree</param>
  /// <param name="kVOcl">profile during a ClientTree request or class of the element to be created during TabDlg handling</param>
  /// <param name="kVAttr">value attribute</param>
  /// <returns>a complete folder tree: the first (invisible, number 1=0xffffffff) is the CATALOG-folder (always, even if the given folder is a child folder),
  /// each folder comes with a list of pre-selectable elements</returns>
    public icw2meta.ARG_ModifyDialogFolderTabInitDlg
    GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role,
                                    Type kVOcl, icw2elem.K_VATTR kVAttr) {
        // Tab-dialog variant of GetModifyDialogFolderDlgInit, with arguments in the same order.
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary> * Init call for modification of elem(MetaClass.Name). ( Used by Client & TabDlg ) 
    ///  * Used when a subclass or subclass of subclass (e.g. Catalog) would be 
    ///  * modified from a ClassTab- or ClientTreeDialog. Invocation from a MainTree 
    ///  * Element is prevented ( NO modem, NO mode3 ). See Modifying- & ModifyTemplate 
    ///  * for further details. See OnVAttr_Pressed_M2Attribute(xxxx_editorpage_OnPressSel) for an
    ///  * example. </summary>
    /// <returns> ARG_ModifyNameDlgInit</returns>
    public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
        return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
  /// <summary> *  Check cells for deletion in pTabCell editable mode.</summary>
  /// <param name="ohCell">TabCell The cell to delete Elements from</param>
  /// <param name="strValue">   
  /// osNULL -> unmodifyed value od cell, String -> value that exists in cell</param>
  /// <param name="seqValue"> 
  /// osNULL -> unmodifyed value od cell, List[ADClientAble] -> value that exists in cell.
  /// Contains a list of selected elements</param>
  /// <returns> a list of elements which must be confirmed first.</returns>
    public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell,
                                      string strValue,
                                      IList<icw2meta.ADClientAble> seqValue) {
      // Check step only: it returns the elements to confirm and does not delete them itself.
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
  }
    ///
    /// <summary> *  get a cell List</summary> 
    /// <param name="ohCell">TabCell object to get List from.</param>
    /// <param name="strPattern">
    /// a pattern that containes a String [%|String]</param>
    /// <param name="withName">
    /// Second parameter (NameList ) is computed from TabCellObjectList</param>
    /// 
    public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern,
                                                               bool withName) {
        // withName is forwarded unchanged.
        return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
  /// <summary> * Init call for pTabCell editable mode. get all cells</summary>
  /// <param name="ohCell"> select single cell. 
  /// if empty all cells are return.</param>
  /// <returns> all cells.</returns>
    public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item) {
        // item is forwarded as given.
        return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    /// <summary> * Calculation of potential element folder. Called from pTabDlg.pDialogHook 
    ///  * Example for a ReqElemClass is a query of the classes that may be used in TabDlg 
    ///  * for a design document section from catalogelement. The query results are to 
    ///  * display possible requirement elements in "pCandidate( tabdlg )". Used to preselect Values 
    ///  * from elements serching for elements based on something instead of search everything every time. </summary>
    /// <param name="ohTmpl">osMODifyTemplate ohModifyTemplate must be 
    /// in profiles "General","DataModel","DesignDocument".</param>
    /// <param name="kVOcl">ADClientAble[kVOcl(e.g. CLAttribute_Datatype)] 
    /// must be in profiles of .Client. NOT In Modify Expression</param>
    /// <param name="kVAttr">kVAttr(e.g. CLAttribute_Datatype_classifier) 
    /// must be in profiles of .Client</param>
    /// <param name="seqElem">you gain from query of ModifyTemplate 
    /// e.g. ReqSectionApplicableClass or ModificationTemplateService.ApplicableMetaClass. 
    /// <para> If there's a query issued on few elements usually only 
    /// 1 element is returned. That's the case with ApplicableMetaClass.</para></param>
    /// <returns> a list of .hClientId of elements</returns>
    public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl,
                                                         icw2elem.K_VATTR kVAttr,
                                                         IList<icw2meta.ADClientAble> seqElem) {
        // seqElem is forwarded without a copy.
        return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    /// <summary> * Use this method for modification of one cell to another in TabCellDlg.
    ///  * See myobjectset.doc for allowed cell modifications. </summary>
    public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq) {
        // The list is forwarded unchanged.
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    /// <summary> * Calculation of ModifyTabCellDlg. </summary>
    public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue) {
        // Same cell, string and list arguments as GetTabCellModifyDelete, but this call performs
        // the modification.
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    /// <summary> * call from pTabDlg when Create tmplates are accepted. With a little workaround. 
    ///  * The element add's are done after closing the modal dialog ptabdlg. From the 
    ///  * "query"(editable) state the tabelements switch to the "qmodify" state. 
    ///  * See ADM_UNO_e_2_dml_tabel.osScr for details because this behaviour has been 
    ///  * introduced for speedup of tabloading and computing modify- and template values. </summary>
    public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell) {
        // seqCell is forwarded as given.
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    /// <summary> * Get's the complete list of TabCellObjects to pTabDlgCell. The 
    ///  * given ohM2Class ( to pTabDlg) is checked whether it derives from
    ///  * the required M2cClass Annotation. The derived ohM2Class is returned
    ///  * in this case. Else the return is equal to ohM2Class. </summary>
    /// <param name="ohTmpl">osMODifyTemplate ohModifyTemplate must be 
    /// in profiles "General","DataModel","DesignDocument".</param>
    /// <param name="kVOcl">ADClientAble[kVOcl(e.g. CLAttribute_Datatype)] 
    /// must be in profiles of .Client. NOT In Modify Expression</param>
    /// <param name="kVAttr">kVAttr(e.g. CLAttribute_Datatype_classifier) 
    /// must be in profiles of .Client</param>
    /// <param name="strPattern"> a pattern that contains following format [%|String]</param>
    /// <param name="withName">
    /// Second parameter ( NameList ) is computed from TabCellObjectList</param>
    /// <returns> ARG_TCO_ObjectList</returns>
    public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl,
                                                                          icw2elem.K_VATTR kVAttr, string strPattern,
                                                                          bool withName) {
      // Argument order differs from GetTabCreateTemplate, so keep it in step with the helper's
      // signature.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    ///
    /// <summary> * This method is the replacement for PreInit and Init. </summary>
    /// 
    public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr,
                                                                     string strType, string strAttr,
                                                                     icw2meta.ADClientAble ohElem, bool hasVAttrSecond,
                                                                     bool wantColor, string strColorLabel, bool wantText) {
        // The ten arguments are positional and several share a type (bool, string), so swapping
        // two of them still compiles.
        return
                ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                                                                hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    /// <summary> * Get the optional list of Keyword-Options for a TabDlg. 
    ///  * ReType( osType ) and MM2KindOption( osChoice ): .EnumMEMAttribute_TabDlg_Type 
    ///  * The elements contained in thus Enum-List are stored in crMM2ChoiceElement 
    ///  * which is attached to the optional Keyword .ohMM2KindElem 
    ///  * ( Attribute := value.M2Attribute ) </summary>
    /// <returns> ARG_TabType</returns>
    public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
        return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    /// <summary> *  Use this.GetTabElementRowList() to retreive row-content of
    ///  * pRow-elements.
    ///  *  This Method is the replacement for PreInit and Init.</summary>
    /// 
    public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel,
                                                 bool wantText,
                                                 IList<icw2meta.MM2TypedElement> seqPropHidden) {
        // seqPropHidden is forwarded unchanged.
        return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    ///
    /// <summary> *
    ///  *  Get all ConnectionElements(Elements to be shown on TabElement as Rows) 
    ///  * <para>for a specific NetAttribute(row)</para><para>.</para>
    ///  * <para> . IMPROVEMENT we may think about simplification:
    ///  * - we only support osModifyTemplate pointers </para>
    ///  * </summary>
    /// <returns> ARG_TabElementRowList</returns>
    public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel,
                                                               bool wantText,
                                                               IList<icw2meta.MM2TypedElement> seqPropHidden) {
        // Takes the same arguments as GetTabElement but returns the row list.
        return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    /// <summary> * Get the source Types( Profile-NetAttributes ) for
    ///  * overall Element row definitions 
    ///  * @since 7.5</summary>
    /// <returns> ARG_TabType</returns>
    public List<icw2meta.ARG_TabType> GetTabElementRowTypeList() {
        return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    ///
    /// <summary> * This method is the replacement for PreInit and Init. </summary>
    /// 
  public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType,
                                                   string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond,
                                                   bool wantColor, string strColorLabel, bool wantText) {
        // Same ten positional arguments as GetTabRowList; bools and strings can be swapped without
        // a compile error.
        return
            ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                                                         hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    ///
    public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType,
                                                 string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond,
                                                 bool wantColor, string strColorLabel, bool wantText) {
        // Argument list is identical to GetTabRelshipList, but the call goes to a different helper
        // member.
        return
            ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                                                     hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    /// <summary> * Additionales Init zur TabDlg Anzeige.
    ///  * Returns
    ///  * . die ausgehenden Relationshipenden( zB von einem PkgElement ). Optional sollende Relationships if mode .GetModifyTemplate
    ///  * und sind DIREKT von mir abgeleitet ( reverse Vererbung ). Optional sollende Relationships if wantColor und ZB _Col.
    ///  * mode:=
    ///  * .ModifyTemplateAttribute : <see cref="ARG_XTabElementContentOut.osRelshipEnd"/>
    ///  * .ModifyTemplateColor     : <see cref="ARG_XTabElementContentOut.osRelshipTemplateLabel"/>
    ///  * . zum faken sollende etliche kVOcl's bei zusammengesetzten Relship anstelle der einfachen( zB bei _DiaRelship wird nur nach x_Dia kVOcl gefragt statt tatsaechlich _Dia_Abstraction )
    ///  * . Die Bitmaps werden in icw2 Client wahrscheinlich noch fehlen. TabElement ( pElement ) + nr pIcon ( aus DIA, .extendedDisplayIcon ) fehlt noch.
    ///  * * The difference to pInit:: is.PreInitTabColorModifyTemplate1Elem() is the second (root) osStereotype paramenter. 
    ///  * Columns (tabels) or elements( diagrams ) can have stereotypes( values ).
    ///  * @since 2004.07.20</summary>
    /// 
    /// <returns> ARG_XTabElementContentOut</returns>
    public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel,
                                                                       bool wantTemplate, IList<Type> seqType) {
        // wantTemplate and seqType are forwarded unchanged.
        return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    /// <summary>
    /// Moves one end of the relationship to ohNew. kSide selects which end, and both arguments are
    /// forwarded unchanged.
    /// </summary>
    public void ReconnectRelship(icw2elem.ELElement ohNew, icw2elem.K_SIDE kSide) {
        ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
    }
    /// <summary>
    /// Target can be read and set directly, whereas Source below has no setter in this class.
    /// </summary>
    public icw2elem.ELElement Target { get { return ELRelshipBinDirImpl.TargetImpl(this); } set { ELRelshipBinDirImpl.SetTargetImpl(this,value); } }
    ///
    /// <summary> * returns container (diagram) of RelshipBinDir element </summary>
    /// 
  public icw2elem.ELContainerAble Source {
        // Read-only in this class; changing an end goes through ReconnectRelship or the Target
        // setter.
        get { return ELRelshipBinDirImpl.SourceImpl(this); }
  }
    /// <summary> * calculate the create template (in form of an arg_ not an instance) of
    ///  * the target (packed as ADMMMMetaElement template)</summary>
    /// </summary>
    /// Create Template ReplaceableMetaClass might be mapped during model copy, 
    /// these template has no counter part in the new model document and 
    /// that's a problem.<para> . IMPROVEMENT store the whole model and the copy/paste information
    /// and let the copy/paste decide 
    ///    otherwise we may implement a special .OhMetaTemplateToElementInstance()
    ///     which uses java reflection fetching the object types from the
    ///            template arg -> no need to store copy/paste code in C++
    ///              and involve the old datamodel-diagrams
    ///      </para> 
    public icw2meta.MMCreateELInst TemplateTarget {
        // Returns a template object, not an element instance.
        get { return ELRelshipBinDirImpl.TemplateTargetImpl(this); }
  }
    /// <summary> * get namespaces importing the element</summary>
    /// <summary> * @param behaviorFlags:
    ///  * .DEFAULT importers
    ///  * .INCLUDE_INHERITED importers that the element indirectly is part of (ELParentPackage)
    ///  * 
    ///  * @since 7.5
    ///  */</summary>
    public List<T> GetElementImportingNamespace<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELNamespaceAble {
        // The flags select how far importers are collected, as listed in the summary above.
        return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }
    /// <summary> * get elements imported by the namespace</summary>
    public List<T> GetImportedPackageAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELElementImport {
        return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }
    /// <summary> * outermost containing model element which is also a package (no profiling)</summary>
    public icw2elem.ELPackage OwningPackage {
        // Read on every access, with no local caching.
        get { return ELPackageAbleImpl.OwningPackageImpl(this); }
  }
    /// <summary> * get "contained element sortorder" attribute.</summary>
    /// <summary> * @param value:
    ///  * 0: this is the container and sort order is not meant for the element but only for 
    ///  *    this assignment (trg_SET_AssignAbleTo)
    ///  * 1..X: current element position in the container (trg_POST_ContainedElemInsert)
    ///  * -1..-Y: this element should be inserted before container element at position(-pos+container.sortorder)
    ///  * 
    ///  * <para> Notification:</para>
    ///  * Client operation "New Element" may not be used to add
    ///  * elements in a sorted container, cause sortorder may not be initialized 
    ///  * correctly. At bare used "New Element"/_Contains-Operation
    ///  * the attribute may be (-1) or (-Y+1).</summary>
    public int ContSortOrder {
        // Value ranges are described in the summary above. The setter forwards without checking
        // them, so out-of-range values reach the helper.
        get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
           // No range check is made here; 0, positive and negative values are all passed on
           // unchanged.
           set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }
    /// <summary> * get "assignment kind" attribute. </summary>
    public icw2elem.K_CONTASGN AsgnKind {
        get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
           // The setter forwards the enum value as given.
           set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }
    /// <summary> * get "transitive child of" net-attribute. </summary>
    /// <summary> * @param refObj (bypass new client api)</summary>
    public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj) {
        // refObj is forwarded unchanged, including null.
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    /// <summary> * initial set function for 'element part of/owner' (transitive) attribute</summary>
    /// <summary> *  @param behaviourFlags
    ///  * .DEFAULT 
    ///  * .ONLY_RESOLVED
    ///  * .INCLUDE_INHERITED
    ///  * .ONLY_P2R 
    ///  * .QUERY_BY_EXAMPLE B/selection is the example container
    ///  */ </summary>
    public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContainerAble {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    /// <summary> * initial set function for 'element part of/owner' (transitive) attribute. 
    ///  * This is new for AddOn Concept. 
    ///  * Why Selected Element must be inclusive added? E.g. there's 1 Model in 
    ///  * Dia Repository. If a request is raised f.e.: 
    ///  *      Repository as there's Model as there's DataModel ), [ Package <c><- elements -</c> ... 
    ///  * we expect also the container itself in our resutls ( 1 Model (also)). 
    ///  * In this method we don't need to test.<see cref="GetOwnerTransitive"/></summary>
    /// <param name="behaviourFlags"> | .OnlyResolved | .QueryByExample B/selection is the example container</param>
    /// <returns> List of Containers</returns>
    public List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContainerAble {
        // Differs from GetOwnerTransitive in that the element itself can appear in the result.
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    /// <summary> * get version root of the element (might be itself)</summary>
    public icw2elem.ELElement VersionRoot {
        get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
  }
    /// <summary> * Get First Owner Which Is Conform To </summary>
    public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
        // kind is a runtime Type and is forwarded unchanged.
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <summary> * Converts a World ostPath type Element into its Containerities(Owner) 
    ///  * Change from v1.8: In opposite to the direct get of Owners as /// 
    ///  * in ADECL_7_2_33bIfc.ostContainer (.pContainer) we take 
    ///  * the first Owner, not ALL.</summary>
    /// 
    public icw2elem.ELContainerAble Owner {
        get { return ELContAsgnAbleImpl.OwnerImpl(this); }
           // The setter hands the new owner to the helper as given; a null owner reaches the
           // helper as null.
           set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }
    ///
    /// <summary> * object uuid </summary>
    /// 
    public string UUID {
        get { return ELUUIDAbleImpl.UUIDImpl(this); }
           // The UUID string is forwarded without any format check here.
           set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }
    ///
    /// <summary> * object trefid </summary>
    /// 
    public string InnoRef {
        // Read-only; unlike UUID, it has no setter.
        get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }
    ///
    /// <summary> * get references to the hyperlink content of the value-object
    ///  * get callback info from the client to test and insert uuid-urls</summary>
    /// 
    public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    /// <summary> * only for usage in translation view, might be empty</summary>
    /// <summary> * result in and result out</summary>
    public List<icw2elem.ELTranslatedValue> TranslatedValue {
        get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
  }
    /// <summary> * get all value attribute assignments which should not be
    ///  * translated (besides the full qualified name and the description)
    ///  *  <para> the behaviour flags definned in K_CONTROL_OPTION are: 
    ///  * .DEFAULT .INCLUDE_INHERITED
    ///  * </para>
    ///  */</summary>
    public List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELM2Attribute {
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    ///
    /// <summary> * visibility </summary>
    /// 
    public icw2elem.K_VISIBILITY Visibility {
        get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
           // The setter forwards the enum value unchanged.
           set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
    }
    ///
    /// <summary> * element reference name formated for element pathes </summary>
    /// 
    public string MnClassicTREFName {
        get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
    }
    ///
    /// <summary> *  Use this to support Namespaces Hierarchy(ostSeparator+).
    ///  * @since v1.8.31  </summary>
    /// 
    public string Separator {
        get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
    }
    /// <summary> * fully qualified namespace name</summary>
    public string NamespaceName {
        get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
    }
    /// <summary> * get internal(with id) reference(s) of an element path (osMemberSpecification)
    ///  * used for the model wizard and other functions</summary>
    /// <param name="item">element in questions (same as this)</param>
    public List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item) {
        // item is forwarded as given, next to `this`.
        return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    /// <summary> * this methods determines a (free) element name for the given 
    ///  * name not depending unit boundaries
    ///  * <para>
    ///  * <c>nameStart:=</c> &lt;name&gt;
    ///  * <code>
    ///  *    osCandidate:=DisplayName
    ///  *    [present(.Namespace.ownedElement.Name [.NameKind==.IDENTIFIER & .Name=osCandidate])|
    ///  *       osCandidate:=DisplayName+number(n)]
    ///  </code></para>
    ///  *</summary>
    /// <param name="nameStart">candidate name for the new name</param>
    /// <returns>unique name with number ending or not changed nameStart</returns>
    public string SetUniqueName(string nameStart) {
        // Returns the resulting name, which is either nameStart unchanged or nameStart with a
        // number appended.
        return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    ///
    /// <summary> * get "namespace owner" attribute. 
    ///  * 
    ///  *  @since 7.5 </summary>
    /// 
  public icw2elem.ELNamespaceAble Namespace {
        get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
  }
    /// <summary> * get/set "name" attribute. </summary>
    public string Name {
        get { return ELNamedElementImpl.NameImpl(this); }
           // The setter takes no constraint flag. Rename and ModifyNameDlg take checkCnstr
           // explicitly.
           set { ELNamedElementImpl.SetNameImpl(this, value); }
    }
    /// <summary> * get/set "name kind" attribute. </summary>
    public icw2elem.K_NAME NameKind {
        get { return ELNamedElementImpl.NameKindImpl(this); }
           // The setter forwards the enum value as given.
           set { ELNamedElementImpl.SetNameKindImpl(this, value); }
    }
    /// <summary> * get "qualified display name" attribute.</summary>
    public string QualifiedDisplayName {
        get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
  }
    /// <summary> * get expression of "Fully Qualified Name" attribute. </summary>
    /// <summary> * OcNameQualified may be used instead for some users prefer the result
    ///  * of this and some prefer the result of _Name_qualified.</summary>
    public string GetQualifiedName(icw2elem.ELNamespaceAble refObj) {
        // refObj is the namespace the name is qualified against. It is forwarded unchanged.
        return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    ///
    /// <summary> * fully qualified name name using '::' as separator </summary>
    /// 
    public string QualifiedTLName {
        get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
  }
    /// <summary> * calculate new name to given string item based on constraints etc...</summary>
    public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item) {
        // Check step that returns an ARG_Ask; it does not rename the element.
        return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    /// <summary> * Init call for modification of elem(MetaClass.Name).</summary>
    /// 
    public void ModifyNameDlg(string name, bool checkCnstr) {
        // Dialog-side rename that goes through the same helper as Rename, with the constraint flag
        // passed on.
        ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    ///
    /// <summary> * set name attributes of this object with respect to checkconstraints option </summary>
    /// <param name="name"> - new name</param>
    /// <param name="checkCnstr"> - flag to indicate whether constraint shall be evaluated</param>
  public void Rename(string name, bool checkCnstr) {
        // checkCnstr decides whether constraints are evaluated before the new name is set.
        ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    /// <summary> * modeled dependcies (PASSIVE)</summary>
    /// <summary> * @since 2.0.0
    ///  * @since 10.20.0 </summary>
  public List<T> GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELDependency {
    // T narrows the dependency type; the flags are forwarded unchanged.
    return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
  }
    ///
    /// <summary> * get all message conform to MessageSignature vocabulary </summary>
    /// <param name="behaviourFlags"> .DEFAULT,.IS_UNIQUE </param>
    /// 
    public List<T> GetSignatureMessage<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2ia.IAMessage {
        return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }
    /// <summary> * get "namespace" attribute. </summary>
    /// <summary> *  @since 2.0.0
    ///  * @since 7.5 </summary>
    public icw2model.MENamespaceAble MENamespace {
        get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
  }
    /// <summary> * get source element(s) of outgoing mapping. </summary>
    /// <summary> * @param bUnique restricts the query to elements of profiles which are in
    ///  * the specified relation to the reference profile
    ///  * 
    ///  * </summary>
    public List<T> GetMappingSourceElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MEStereotypeAble {
        return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary> * <para> alternative implementation, calculation cannot limited</para></summary>
    /// <param name="behaviourFlags">.IS_UNIQUE .INCLUDE_INHERITED .NSASGN</param>
    /// <returns> List of MEDependency</returns>
    public List<T> GetMESupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MEDependency {
        return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary> * get Outboud mappings with the element as MappingSupplier. 
    ///  * 
    ///  *  @since 16.0.0 </summary>
	///  
    public List<icw2model.MEMappingDependency> MESupplierMappingDependency {
        get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
  }
    ///
    /// <summary> * get openconcept(s) that realize the given profile </summary>
    /// <value> list of concepts</value>
    /// 
    public List<icw2gc.GCConcept> RealizedConcept {
        get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
           // The setter passes the list object as given, with no copy made here.
           set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
    }
    ///
    /// <summary> * set realized concepts</summary>
    /// <param name="seq">: list of element of type Concept</param>
    public void ReplaceRealizedConcepts(IList<icw2elem.ELElement> seq) {
        // Takes an IList of plain elements, while the RealizedConcept setter takes a typed list.
        MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
    /// <summary> * @param behaviourFlags: .DEFAULT,.INCLUDE_INHERITED,.UNRESOLVED</summary>
    public List<icw2model.MEComment> GetOwnedComment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
        return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }
    ///
    /// <summary> * get MetaData instance(needed by Modelizer) </summary>
    /// 
    public List<icw2gc.GCConceptRealization> OutgoingConceptRealization {
        get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
  }
    ///
    /// <summary> * get terms that enterprise defines as domain semantically </summary>
    /// <param name="behaviourFlags"> | .INCLUDE_INHERITED
    /// | .IS_EXCLUSIVE
    /// </param>
    /// 
    public List<T> GetTerm<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.METerm {
        return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }
    ///
    /// <summary> * set value of osTerm's </summary>
    /// 
    public void SetTerm(List<icw2model.METerm> newVal) {
        // Takes a concrete List, not IList, so an array or other IList must be converted before
        // calling.
        METermAbleImpl.SetTermImpl(this, newVal);
    }
    ///
    /// <summary> * get bool stereotype property value </summary>
    /// 
    public bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, string pattern) {
        // pattern is forwarded unchanged to the helper.
        return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
    ///
    /// <summary> * get long stereotype property value </summary>
    /// 
    public int GetPropLongValue(icw2meta.MMStereotypeProperty refObj, string pattern) {
        return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
    ///
    /// <summary> * get string stereotype property value </summary>
    /// 
    public string GetPropStringValue(icw2meta.MMStereotypeProperty refObj, string pattern) {
        return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }
    ///
    /// <summary> * get string property values </summary>
    /// 
    public List<string> PropValueList {
        get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
  }
    ///
    /// <summary> * get name of stereotype that the element instantiates </summary>
    /// 
    public string StereotypeName {
        get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
  }
    ///
    /// <summary> * get meta data as string (formated) </summary>
    /// 
    public string StereotypePropertyInfo {
        get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
           // The setter forwards the formatted string unchanged.
           set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
    }
    ///
    /// <summary> * get the right stereotype for a client location </summary>
    /// 
    public string GetDisplayType(System.Nullable<icw2elem.K_CLIENT_LOCATION> kind) {
        // kind is nullable and forwarded as is, including null.
        return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }
    ///
    /// <summary> *  cw1osIsManagedByModel </summary>
    /// 
    public bool IsCloneAbleElement {
        get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
  }
    /// <summary> * get bool stereotypetechnology option value </summary>
    /// <summary> * @deprecated </summary>
    public bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, string pattern) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
    /// <summary> * get long stereotypetechnology option value </summary>
    /// <summary> * @deprecated </summary>
    public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, string pattern) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
    /// <summary> * get string stereotypetechnology option value </summary>
    /// <summary> * @deprecated </summary>
    public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, string pattern) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }
    /// <summary> * get string stereotypetechnology option values </summary>
    /// <summary> * @deprecated </summary>
    /// <deprecated> </deprecated>
    public List<string> StereotypeTSOptionValueList {
        get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
  }
    ///
    /// <summary> * get meta technology data as string (formatted) </summary>
    /// <summary> * @deprecated </summary>
    public string StereotypeTSOptionInfo {
        get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
           // The setter forwards the string unchanged.
           set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
    }
    /// <summary> * Get ADMMStereotypeAble_ApplicableConstraint</summary>
    public List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj) {
        // refObj selects the attribute whose effective constraints are returned.
        return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
    /// <summary> * try to get MMStereotypeAbleImpl_MMStereotypeProperty by 
    ///  * stereotype extension mechanism 
    ///  * There are no flags yet. In the future one can define "IncludeInherited" 
    ///  * to inherit the MM2Properties of C++-state. Every time you call this 
    ///  * method with flag "pExcludeInherited" vcad_M2Property from @AProperty 
    ///  * and vcad_M2Property from @ValSpec|@Value is calculated. 
    ///  * Inherited MM2Properties defined in the model only <!= p2R( context ) are used. 
    ///  * <para> .Inherited is possible now in iCW2 </para>
    ///  * </summary>
    public List<icw2meta.MMStereotypeProperty>
    GetStereotypeProperty(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
        return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }
    /// <summary> * try to get MMStereotypeAbleImpl_MMStereotypeProperty by 
    ///  * stereotype extension mechanism </summary>
    public List<T>
    GetStereoPropValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValueReUseAble {
        return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    /// <summary> * try to get MMStereotypeAbleImpl_MMStereotypeTSOption</summary>
    /// <deprecated> </deprecated>
    public List<icw2meta.MMStereotypeTSOption>
    GetStereotypeTSOption(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }
    /// <summary> * try to get MMValueReUseAble by pattern specified stereotypetechnology option mechanism </summary>
    /// <deprecated> </deprecated>
    public List<T>
    GetStereotypeTSOptionValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValueReUseAble {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    /// <summary> * get "synchronized stereotype" attribute </summary>
    /// <summary> * <para> the behaviour flags are: .DEFAULT .ONLY_RESOLVED 
    ///  * .INCLUDE_INHERITED
    ///  * </para></summary>
    public List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.MMStereotypeAble {
        return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }
    ///
    /// <summary> * modify element which the given element is synchronized with </summary>
    /// <param name="newVal"> of synchronized elements</param>
    public void SetSyncedStereotypeAble(List<icw2meta.MMStereotypeAble> newVal) {
        // The list is handed over without a copy.
        MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
    }
    /// <summary> * try to get all outgoing and unique connected Relationships of input type 
    ///  * MMStereotype
    ///  * 
    ///  *</summary>
    public List<T>
    GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.MMStereotypeAble {
        return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    ///
    /// <summary> * specify the kind of relation: param1:@Stereotype--->|param2:@Stereotypeable
    ///  * @returns incoming related elements which are conform to given MMStereotypes</summary>
    public List<T>
    GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.MMStereotypeAble {
        return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary> * get all DirectlyAvailableProperties </summary>
    public List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue() {
        return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }
    /// <summary> * try to get all available MMStereotypeTSOption which are directly 
    ///  * connected to this MMStereotypeAble by its MM2Props ADMMStereotypeAble_InheritedOption
    ///  * (inherited MM2Props) and ADMMStereotypeAble_ReuseMMStereotypeTSOption </summary>
    public List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }
    /// <summary> * action to assign a stereotype (if item is given target)</summary>
    public void AssignStereotypeDlg(icw2elem.ELElement item) {
        // item is forwarded as given, and may be null.
        MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }
    ///
    /// <summary> * initial set function "Stereotype" attribute </summary>
    /// 
    public icw2meta.MMStereotypeAble CloneElement () {
        // Returns the clone, while this instance still refers to the source element.
        return MMStereotypeAbleImpl.CloneElementImpl(this);
    }
    ///
    /// <summary> * synchronize pres of other objects </summary>
    /// 
    public void CompletelySynchronizeOthers () {
        // Acts on other elements; CompletelySynchronizeThis acts on this one.
        MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }
    ///
    /// <summary> * synchronise values </summary>
    /// 
    public void CompletelySynchronizeThis () {
        MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }
    ///
    /// <summary> * modify stereotype property values with the given name and update recalculated attribute values</summary>
    /// <param name="seqName">list of name of attribute</param>
    /// <param name="seqValue">list of stereotype property values</param>
    /// <param name="seqDefault">list of bools to indicate whether to default that attribute or not</param>
    /// <param name="checkCnstr">check constraints before setting value</param>
    /// 
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName,
		    IList<string> seqValue, IList<bool> seqDefault,
		    bool checkCnstr) {
        // The three lists and checkCnstr are forwarded without a length check here.
        MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    /// <summary> * modify stereotypetechnology option values with the given name and update recalculated attribute values</summary>
    /// <param name="seqName">list of name of attribute</param>
    /// <param name="seqValue">list of stereotypetechnology option values</param>
    /// <param name="seqDefault">list of bools to indicate whether to default that attribute or not</param>
    /// <param name="checkCnstr">check constraints before setting value</param>
    /// 
    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName,
		    IList<string> seqValue, IList<bool> seqDefault,
		    bool checkCnstr) {
        // Same list layout as ModifyStereotypePropertyValuesByName, but the call goes to the
        // technology-option helper.
        MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    ///
    /// <summary> * get format(s) which are owned by this stereotype element </summary>
    /// <param name="behaviourFlags"> static flags like .DEFAULT</param>
    /// <param name="behaviourFlags"> |
    /// | .INCLUDE_INHERITED
    /// | .NO_VISIBILITY
    /// </param>
    /// 
    public List<icw2meta.MMFormat> GetOwnedFormat(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
        return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }
    /// <summary> * get all owned MMStereotypeProperty VS </summary>
    /// <summary> * # check .ADMMEProfileElement_DirectlyAvailableProperty + .ADMMStereotypeAble_InheritedOption
    ///  * # try to get MMStereotypeAbleImpl_MMStereotypeProperty by 
    ///  * stereotype extension mechanism <para>cw1:ADMMStereotypeAble_SpecifiedValSpecS</para>
    ///  * (after B.1.5.47 work on pRetDialect only)</summary>
    public List<T>
    GetOwnedStereotypePropertyValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValSpec {
        // Storing the result in a local before returning it has the same effect as returning the
        // call directly.
        return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }
    /// <summary> * get all owned MMStereotypeTSOption VS</summary>
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValSpec {
        return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }
    ///
    /// <summary> * get owned synchronized element</summary>
    /// <returns> held synchronized element</returns>
    /// 
    public icw2meta.ADSyncedElement OwnedSyncedElement {
        get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
  }
    ///
    /// <summary> * get synchronized stereotype instances</summary>
    /// 
    public icw2meta.ADSyncedElement SyncedElement {
        get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
  }
    /// <summary> * get "stereotype" attribute. </summary>
    public icw2meta.MMStereotype Stereotype {
        get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
           // The setter forwards the stereotype as given, including null.
           set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
    }
    ///
    /// <summary> *  ADD
    ///  * 
    ///  * @since 3.0 </summary>
    /// 
  public icw2meta.MMCreateTemplate CreateTemplate {
        get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
  }
    ///
    /// <summary> * getter for the OwnMMValueReUseAble </summary>
    /// <returns> List of MMValueReUseAble</returns>
    /// 
    public List<T> GetValueReUseAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValueReUseAble {
        return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
    ///
    /// <summary> * setter for the ValueReUseAble</summary>
    /// <param name="newVal">List of MMValueReUseAble</param>
    /// 
    public void SetValueReUseAble(List<icw2elem.ELValueReUseAble> newVal) {
        // The list is forwarded without a copy.
        ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
    }
    /// <summary> * get value(s) of label "MMText" attribute (InClass) of documentable element       
    ///  * all documentable elements </summary>
    /// <param name="objText"> text element to search for</param>
    /// <param name="pattern"> the behaviour patterns definned in K_LABEL_VALUE are: 
    /// .DEFAULT, .MODEL_TEXT, .OPTIONAL.
    /// Among other return text for Variables, Contains-, ValueDescriptor- and Attribute-Override-Semantics. </param>
    /// <returns> Documentation Results</returns>
    public string GetTextExpandedValue(icw2meta.MMText refObj, string pattern) {
        // pattern is forwarded unchanged; refObj selects the text element.
        return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    /// <summary> * get value(s) of label "MMText" attribute (InClass) of modeling element       
    ///  * all modeling elements </summary>
    /// <param name="refObj">text element to search for</param>
    /// <param name="pattern">from K_LABEL_VALUE patterns can be .FIRST, .DEFAULT </param>
    public string GetTextStringValue(icw2meta.MMText refObj, string pattern) {
        return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
	///
	/// <summary> * all documentable elements </summary>
	/// *
	public List<string> URIList {
        get { return MMTextAbleImpl.URIListImpl(this); }
    }
    /// <summary> * all modeling elements which are active iff '_Flow_Hyperlink' </summary>
    /// <returns> the calculation here must yield the same value as the local string attribute</returns>
    public string GetFlowValue(icw2meta.MMText refObj, string pattern) {
        // Flow value of the given text element. The pattern is forwarded as given.
        return MMTextAbleImpl.GetFlowValueImpl(this,refObj, pattern);
    }
    /// <summary> * use for model wizard and UNIT.doc only - get rid of it,ASAP
    ///  * <para> all dia elements</para></summary>
    /// <param name="refObj">
    /// text element to search for</param>
    /// <param name="pattern"> from K_LABEL_VALUE patterns can be .FIRST, .DEFAULT,  </param>
    public string GetFlowExpandedValue(icw2meta.MMText refObj, string pattern) {
        return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern);
    }
    /// <summary> * text values assigned to the object</summary>
    /// <summary> * <para> HOOK</para><para> 2d: 00bf76198d8702f1</para></summary>
    public List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
        return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }
    ///
    /// <summary> * get "MMText" attribute. </summary>
    /// 
    public List<icw2meta.MMText> Text {
        get { return MMTextAbleImpl.TextImpl(this); }
  }
    /// <summary> * get owned attributes changable in the flow text property pages</summary>
    public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
        return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
    /// <summary> * calculation of check for modify text values</summary>
    public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<icw2meta.MMText> seqText,
		    IList<string> seqValue, IList<bool> seqDefault,
		    bool checkCnstr) {
        return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    /// <summary> * collect all stereotype text properties that are assigned to this element</summary>
    public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
        return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
    /// <summary> * get all rich texts assigned to the element with changable value
    ///  * string attributes</summary>
    public icw2meta.ARG_MMTextValueList GetModifyTextValues() {
        return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
    ///
    /// <summary> * modify text values</summary>
    /// 
    public void ModifyFlowDocuments(IList<icw2meta.MMText> seqText,
		    IList<string> seqRichValue,
		    IList<string> seqPlainValue) {
        // Rich and plain values are separate lists, forwarded unchanged alongside seqText.
        MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText, seqRichValue, seqPlainValue);
    }
    ///
    /// <summary> * calculation of modify text values</summary>
    /// 
    public void ModifyTextValuesDlg(IList<icw2meta.MMText> seqText,
		    IList<string> seqValue, IList<bool> seqDefault,
		    bool checkCnstr) {
        // The lists and checkCnstr reach the helper unchanged.
        MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText, seqValue, seqDefault, checkCnstr);
    }
    ///
    /// <summary> *  All owned documentable values which are in an active
    ///  * relationship to .osText 
    ///  * HOOK: not isDefault + isCmpValue(unordered)
    ///  * 
    ///  *</summary>
    /// 
    public List<icw2meta.MMTextValue> GetOwnedTextValue(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
        return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
    ///
    /// <summary> * label implementation<para> internal use only</para></summary>
    /// <param name="pattern">pattern from K_LABEL_VALUE patterns can be .DEFAULT</param>
    /// 
    public bool HasLabel(string pattern) {
        // pattern is forwarded unchanged.
        return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }
    /// <summary> * get BOOL value(s) of label "MMLabel" attribute (InClass)</summary>
    /// <summary> * max client version: 3.5.1
    ///  * <para> HOOK: returns last part of string</para>
    ///  </summary>
    public bool GetLabelBoolValue(icw2meta.MMLabel refObj, string pattern) {
        return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }
    /// <summary> * get color value of label "MMLabel" attribute (InClass)</summary>
    /// <summary> * <para><c>pattern</c> from K_LABEL_VALUE patterns can be *
    ///  * .DEFAULT</para>
    ///  */</summary>
    public string GetLabelColor(string pattern) {
        return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }
    /// <summary> * get meta data as string (formated)</summary>
    /// <summary> *  @since 2.0.14.2</summary>
    public string LabelInfo {
        get { return MMLabelAbleImpl.LabelInfoImpl(this); }
           // The setter forwards the string unchanged.
           set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
    }
    /// <summary> * get long value(s) of label "MMLabel" attribute (InClass)</summary>
    /// <summary> * <para><c>pattern</c> from K_LABEL_VALUE patterns can be *
    ///  * .DEFAULT</para> 
    ///  */</summary>
    public int GetLabelLongValue(icw2meta.MMLabel refObj, string pattern) {
        return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }
    /// <summary> * get string value(s) of label "MMLabel" attribute (InClass)</summary>
    /// <summary> * <para><c>pattern</c> from K_LABEL_VALUE patterns can be *
    ///  * .DEFAULT</para>
    ///  */</summary>
    public string GetLabelStringValue(icw2meta.MMLabel refObj, string pattern) {
        return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }
    /// <summary> * get string stereotype label values(s)</summary>
    public List<string> GetLabelValueList(bool mode) {
        // mode is forwarded as given.
        return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }
    /// <summary> * get tagged value(s) of modeling element MMLabel format</summary>
    /// <param name="behaviourFlags"> .DEFAULT .QUERY_BY_EXAMPLE
    /// .IS_UNIQUE .INCLUDE_INHERITED</param>
    public List<icw2meta.MMLabel> GetLabel(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
        return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }
    /// <summary> * get "MMLabel" attribute as "MMValueReUseAble". modifyLabelValuesDlg ioRelative</summary>
    /// <param name="pattern"> from K_LABEL_VALUE patterns can be .DEFAULT</param>
    /// <param name="behaviourFlags"> patterns are: .IS_UNIQUE .QUERY_BY_EXAMPLE</param>
    public List<T> GetLabelValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValueReUseAble {
        return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    /// <summary> * get name, value and default state (able to set default, or not) of all
    ///  * of the elements labels. Filters out inactive labels and hidden meta properties</summary>
    public List<icw2meta.ARG_NameValueDefault> GetLabelNameValue() {
        return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
    /// <summary> * modification of meta properties (by name)</summary>
    /// <param name="seqName"> list of name of attribute</param>
    /// <param name="seqValue"> list of string values</param>
    /// <param name="seqDefault"> list of bool values</param>
    /// <param name="checkCnstr"> testing constraints before modification</param>
    public void ModifyLabelValuesByName(IList<string> seqName,
		    IList<string> seqValue, IList<bool> seqDefault,
		    bool checkCnstr) {
        // The lists and checkCnstr are forwarded unchanged, with no length check here.
        MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    /// <summary> * according to specification of this element type s.@MMLabelAble_HasLabel
    ///  * <para> e.g. List[Get MetaProperty for ltClass_Format]</para>
    ///  * ( .getMetaProperty() is not<c>;(</c> yet in release 3.5 )
    ///  * <para>seqValue here is equal to the outcoming(genuine) seqValue but besides that
    ///  * 'messed up' you would have to code it like: </para>
    ///  * <para><code>osAttrMap[osAttrName[" ltClass_Format",osOprName["getMetaProperty",""]]
    ///  *      for(is_in(osCounter,1,size[seqValue]))["attrMapValue"):=
    ///  *          valueBeforeClassTabChange[osString:={ seqValue[osCounter],true]}[ 
    ///  *   seqMetaProp[osCounter:=itx]= MMStereotypeAble_Format[ LabelValueMetaProperty[
    ///  *   { <modified>OsTrueToResult[osString:=at[seqValue,itx]]=="false",true}, at[attrMapValue,itx] ]</code></para>
    ///  * should this function use K_CONTROL_OPTION[.INCLUDE_INHERITED]*/
    /// </summary>
    public List<T> GetOwnedLabelValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValSpec {
        return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    /// <summary> * get assigned attachments with specific type instanceof Constraint.
    ///  * get by name (<c>pattern</c> of attachment as attachment or value
    ///  * of out attachment attribute)</summary>
    /// <param name="behaviourFlags"> possible flags are .INCLUDE_INHERITED, .DEFAULT and .IS_UNIQUE</param>
    public List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
        return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
    /// <summary> * get "default attachment" net-attribute</summary>
    /// 
    public icw2model.MEAttachment DefaultAttachment {
        get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
           // The setter forwards the attachment as given, including null.
           set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
    }
    /// <summary> * get attached attachments via its intermediate element</summary>
    /// <returns> attached attachments</returns>
    public List<icw2model.MEAttachmentAssign> AttachmentAssign {
        get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
  }
    /// <summary> * get very owned attachments<para> behaviour flags: .DEFAULT,.INCLUDE_INHERITED,.IS_UNIQUE</para></summary>
    public List<icw2model.MEAttachment> GetOwnedAttachment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
        return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    /// <summary> * owner defined business identifier </summary>
    /// <summary> * <para> this is named object in KGUTOB and Dynamic AddOns, but
    ///  * the name is 'misleading' for element which are not connected to
    ///  * the AddOn</para> 
    ///  */</summary>
    public string BusinessIdentifier {
        get { return BCBaseElementImpl.BusinessIdentifierImpl(this); }
           // The setter forwards the identifier string unchanged, with no format check here.
           set { BCBaseElementImpl.SetBusinessIdentifierImpl(this, value); }
    }
  }
}
