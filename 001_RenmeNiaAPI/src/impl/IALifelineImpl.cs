using RenmeNia.API.icw2ia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ac;

namespace RenmeNia.API {
  namespace impl {
    /// <summary>
    /// Lebenslinie
    /// </summary>
	  internal class IALifelineImpl: SrvId, IALifeline {

      /// <summary>
      /// Passes the given id to the SrvId base so this proxy names the same server element. The
      /// constructor body sends nothing; the first server round trip happens on the first member
      /// access.
      /// </summary>
      internal IALifelineImpl(SrvId id) : base(id) {
      }
  
		  /// <summary>
		  /// Neither accessor stores anything locally. A read right after a write asks the server
		  /// again through SelectorImpl rather than returning the value just set.
		  /// </summary>
		  public string Selector {
			  get {
				  return SelectorImpl(this);
			  }
			  set {
          SetSelectorImpl(this, value);
			  }
		  }
		
    
      /// <summary>
      /// Picks one of two ways to read the selector. In a srv.Model context with a login, it loads
      /// the whole lifeline entity through GetIALifelineImpl and takes its Selector. Otherwise it
      /// sends an info request and returns the first returned string. For example, a Model context
      /// with a login takes the entity path. A non-Model context with a login, or any context
      /// without one, takes the info path. If the info reply holds ["A", "B"], the result is "A".
      /// </summary>
      internal static string SelectorImpl(IALifeline id) {
        // The connection is fetched before the branch, but only the info-request path below uses
        // it. The repository path opens its own request inside GetIALifelineImpl.
        SrvConnection connection = id.Context.Connection;
        // Both tests must hold. A Model context whose Login is null falls through to the info
        // request and writes a null login id there.
        if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null) { // Repository-Context?
          return GetIALifelineImpl(id).Selector;
        } 
        // nur bei M2-Objekten
        SrvMemTelegram reqt = new SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SrvRequest, srv.protocol.SrvDataTelegram.DataTelTab.ICWCmd);
        // Every request builder in this file writes the same prefix in this order: vocabulary
        // class, command, login id, then the context element id. Reordering these calls changes
        // the telegram layout. Here the vocabulary class is the general ELElement and the command
        // is an info request.
        reqt.PutEnum(K_VOCL.ELElement);
        reqt.PutEnum(K_CMD.InfoReq);
        // Stays null when the context has no login, and that null is still written into the login
        // slot of the telegram. The slot is never skipped.
        ADLogin login = null;
        if (id.Context.Login != null) {
          login = id.Context.Login.AsExcellence.LoginId;
        }
        reqt.PutId(login);
        reqt.PutId((IALifeline)id); // Context-Element
        // CWhat names the single piece of information wanted, the selector. The ARG header is
        // written before the argument body is marshalled, the same header-then-body order the
        // reply is read in below.
        ARG_InfoIn arg = new ARG_InfoIn();
        arg.CWhat = K_CW2.Selector;
        reqt.PutARGHeader(arg);
        arg.Marshal(reqt);
        // The reply is cast straight to SrvMemTelegram. Any other telegram type would raise an
        // InvalidCastException here.
        SrvMemTelegram resp = (SrvMemTelegram)connection.SendAndReceive(reqt);
        K_ARGTAG argkind;
        // A reply without an ARG header is treated as failure and raises a bare SystemException.
        // The tag kind and argument id it yields are not used further.
        if (!resp.GetARGHeader(out argkind, out int dummy)) {
          throw new System.SystemException();
        }
        ARG_Info arg_1 = new ARG_Info();
        // The context is passed to Unmarshal along with the reply, as in the other readers in this
        // file.
        arg_1.Unmarshal(resp, id.Context);
        // An empty string list also raises SystemException, so this path never returns null. Only
        // index 0 is used, and any extra strings are ignored.
        if (arg_1.SeqString.Count == 0) {
          throw new System.SystemException();
        }
        return arg_1.SeqString[0];
      }    
	
      /// <summary>
      /// Builds a modify call with exactly one target (this lifeline) and one attribute change,
      /// then hands both lists and the context to ModifyByM2AttrDlg. For example, setting "obj"
      /// sends target [this] and Vattr IALifeline_Selector with SeqStrVal ["obj"]. A null value is
      /// added to SeqStrVal as a null entry, because List.Add accepts null.
      /// </summary>
      internal static void SetSelectorImpl(IALifeline id, string val) {
		  List<ELElement> oseqTarget = new List<ELElement>();
		  List<ARG_ModifyByM2Attr> oseqAttr = new List<ARG_ModifyByM2Attr>();
        ARG_ModifyByM2Attr oattr = new ARG_ModifyByM2Attr();
		  oseqTarget.Add(id);
        // The attribute is identified by the K_VATTR constant rather than by name. That constant
        // ties this change to the lifeline's selector on the receiving side of ModifyByM2AttrDlg.
        oattr.Vattr = K_VATTR.IALifeline_Selector;
        // Both setters in this file set IsMaintaining to false explicitly before the value is
        // added.
        oattr.IsMaintaining = false;
        oattr.SeqStrVal.Add(val);
		  oseqAttr.Add(oattr);
        ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, oseqTarget, oseqAttr);
      } 
	
		  /// <summary>
		  /// Read-only; there is no setter, so this relation cannot be changed through this class.
		  /// </summary>
		  public IAInteraction DecomposedRefersTo {
			  get  { 
				  return DecomposedRefersToImpl(this);
        }
		  }
		  
      /// <summary>
      /// Sends a view request, not an info request. The ARG_View names the expected target type
      /// (IAInteraction) and the relation to follow (DecomposedRefersTo). The reply is read as a
      /// list of ids, and only the first is used. For example, a reply with two interactions yields
      /// the first one. An empty reply yields null, and unlike SelectorImpl no exception is raised.
      /// </summary>
      internal static IAInteraction DecomposedRefersToImpl(IALifeline id) {
        SrvConnection connection = id.Context.Connection;
        SrvMemTelegram reqt = new SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SrvRequest, srv.protocol.SrvDataTelegram.DataTelTab.ICWCmd);
        reqt.PutEnum(K_VOCL.ELElement);
        reqt.PutEnum(K_CMD.ViewReq);
        ADLogin login = null;
        if (id.Context.Login != null) {
          login = id.Context.Login.AsExcellence.LoginId;
        }
        reqt.PutId(login);
        reqt.PutId((IALifeline)id); // Context-Element
        ARG_View arg = new ARG_View();
        // VoclTrg is given as a CLR Type. GetSequenceId below is typed with the same interface so
        // the ids come back as IAInteraction.
        arg.VoclTrg = typeof(IAInteraction);
        arg.VWhat = K_VW2.DecomposedRefersTo;
        // The four view builders in this file all pass the same Cmp value. A new view request
        // written in their style would pass it too.
        arg.Cmp = 10000007;
        reqt.PutARGHeader(arg);
        arg.Marshal(reqt);
        SrvMemTelegram resp = (SrvMemTelegram)connection.SendAndReceive(reqt);
        IAInteraction oretElement = null;
        // The list is built in the caller's context. Its elements are already typed as
        // IAInteraction, so the cast below only restates the type.
        List<IAInteraction> oret = resp.GetSequenceId<IAInteraction>(id.Context);
        // A count of zero leaves oretElement null, so callers must handle a missing relation as
        // null rather than as an exception.
        if (oret.Count > 0) {
          oretElement = ((IAInteraction)oret[0]);
        }
        return oretElement;
      }
      
		  /// <summary>
		  /// The getter and setter share only the relation they address. The getter uses a view
		  /// request through RefersToImpl, while the setter uses the attribute-modify path through
		  /// SetRefersToImpl.
		  /// </summary>
		  public IAInteraction RefersTo {
			  get {
				  return RefersToImpl(this);
			  }
			  set {
          SetRefersToImpl(this, value);
			  }
		  }
      /// <summary>
      /// Matches DecomposedRefersToImpl step for step except for VWhat, which is RefersTo. A change
      /// to the shared request layout has to be made in all four view builders.
      /// </summary>
      internal static IAInteraction RefersToImpl(IALifeline id) {
        SrvConnection connection = id.Context.Connection;
        SrvMemTelegram reqt = new SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SrvRequest, srv.protocol.SrvDataTelegram.DataTelTab.ICWCmd);
        reqt.PutEnum(K_VOCL.ELElement);
        reqt.PutEnum(K_CMD.ViewReq);
        ADLogin login = null;
        if (id.Context.Login != null) {
          login = id.Context.Login.AsExcellence.LoginId;
        }
        reqt.PutId(login);
        reqt.PutId((IALifeline)id); // Context-Element
        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(IAInteraction);
        arg.VWhat = K_VW2.RefersTo;
        arg.Cmp = 10000007;
        reqt.PutARGHeader(arg);
        arg.Marshal(reqt);
        SrvMemTelegram resp = (SrvMemTelegram)connection.SendAndReceive(reqt);
        IAInteraction oretElement = null;
        List<IAInteraction> oret = resp.GetSequenceId<IAInteraction>(id.Context);
        if (oret.Count > 0) {
          oretElement = ((IAInteraction)oret[0]);
        }
        return oretElement;
      } 
      /// <summary>
      /// Follows the same one-target, one-attribute shape as SetSelectorImpl, but the value goes
      /// into SeqOhVal as an element reference. A null argument is not added, so the change is sent
      /// with an empty value list. For example, RefersTo = x sends SeqOhVal [x], while RefersTo =
      /// null sends SeqOhVal [].
      /// </summary>
      internal static void SetRefersToImpl(IALifeline id, IAInteraction val) {
		  List<ELElement> oseqTarget = new List<ELElement>();
		  List<ARG_ModifyByM2Attr> oseqAttr = new List<ARG_ModifyByM2Attr>();
        ARG_ModifyByM2Attr oattr = new ARG_ModifyByM2Attr();
		  oseqTarget.Add(id);
        oattr.Vattr = K_VATTR.IALifeline_RefersTo;
        oattr.IsMaintaining = false;
        // This guard means a null never appears inside SeqOhVal. The receiving side sees an empty
        // list instead.
        if (val != null) {
          oattr.SeqOhVal.Add(val);
        }
		  oseqAttr.Add(oattr);
        ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, oseqTarget, oseqAttr);
      }

		  /// <summary>
		  /// Read-only, like DecomposedRefersTo and Interaction.
		  /// </summary>
		  public CLConnectAbleElement Represents {
			  get  { 
				  return RepresentsImpl(this);
        }
		  }
		  
      /// <summary>
      /// Same view-request shape as the other readers, but the target type is CLConnectAbleElement
      /// and the relation is Represents. Zero results give null, and several results give the
      /// first.
      /// </summary>
      internal static CLConnectAbleElement RepresentsImpl(IALifeline id) {
        SrvConnection connection = id.Context.Connection;
        SrvMemTelegram reqt = new SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SrvRequest, srv.protocol.SrvDataTelegram.DataTelTab.ICWCmd);
        reqt.PutEnum(K_VOCL.ELElement);
        reqt.PutEnum(K_CMD.ViewReq);
        ADLogin login = null;
        if (id.Context.Login != null) {
          login = id.Context.Login.AsExcellence.LoginId;
        }
        reqt.PutId(login);
        reqt.PutId((IALifeline)id); // Context-Element
        ARG_View arg = new ARG_View();
        // The target type here differs from the IAInteraction readers. It must match the type
        // argument of GetSequenceId below.
        arg.VoclTrg = typeof(CLConnectAbleElement);
        arg.VWhat = K_VW2.Represents;
        arg.Cmp = 10000007;
        reqt.PutARGHeader(arg);
        arg.Marshal(reqt);
        SrvMemTelegram resp = (SrvMemTelegram)connection.SendAndReceive(reqt);
        CLConnectAbleElement oretElement = null;
        List<CLConnectAbleElement> oret = resp.GetSequenceId<CLConnectAbleElement>(id.Context);
        if (oret.Count > 0) {
          oretElement = ((CLConnectAbleElement)oret[0]);
        }
        return oretElement;
      }

		  /// <summary>
		  /// Read-only; it gets its value from InteractionImpl on each access.
		  /// </summary>
		  public IAInteraction Interaction {
			  get  { 
				  return InteractionImpl(this);
        }
		  }
		  
      /// <summary>
      /// Differs from RefersToImpl only in VWhat = Interaction. It returns the first interaction in
      /// the reply, or null when the reply list is empty.
      /// </summary>
      internal static IAInteraction InteractionImpl(IALifeline id) {
        SrvConnection connection = id.Context.Connection;
        SrvMemTelegram reqt = new SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SrvRequest, srv.protocol.SrvDataTelegram.DataTelTab.ICWCmd);
        reqt.PutEnum(K_VOCL.ELElement);
        reqt.PutEnum(K_CMD.ViewReq);
        ADLogin login = null;
        if (id.Context.Login != null) {
          login = id.Context.Login.AsExcellence.LoginId;
        }
        reqt.PutId(login);
        reqt.PutId((IALifeline)id); // Context-Element
        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(IAInteraction);
        arg.VWhat = K_VW2.Interaction;
        arg.Cmp = 10000007;
        reqt.PutARGHeader(arg);
        arg.Marshal(reqt);
        SrvMemTelegram resp = (SrvMemTelegram)connection.SendAndReceive(reqt);
        IAInteraction oretElement = null;
        List<IAInteraction> oret = resp.GetSequenceId<IAInteraction>(id.Context);
        if (oret.Count > 0) {
          oretElement = ((IAInteraction)oret[0]);
        }
        return oretElement;
      }

		
		
		  /// <summary>
		  /// From here on, the members hold no logic of their own. Each passes `this` plus its
		  /// arguments to the static helper for the interface it belongs to and returns that
		  /// helper's result unchanged. This block forwards to ELNamespaceAbleImpl. The nullable
		  /// kind is passed through as is, null included.
		  /// </summary>
		  public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
        return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
      }

		  public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
        return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
      }

		  /// <summary>
		  /// The params array lets callers omit behaviourFlags. The helper then receives an empty
		  /// array rather than null.
		  /// </summary>
		  public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
        return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
      }

		  public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
        return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
      }

		  public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
        return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
      }

		  public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
        return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
      }

		  public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
        return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
      }

		  /// <summary>
		  /// The only namespace forwarder here that is not generic. It returns the plain
		  /// ELNamespaceAsgnAble list given by the helper for a path of member specifications.
		  /// </summary>
		  public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
        return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
      }

		  public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
        return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
      }
          
		  public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
        return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
      }

		  public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
        return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
      }

		  public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint {
        return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
      }

		  /// <summary>
		  /// Constraint lookups go to MEConstraintAbleImpl rather than ELNamespaceAbleImpl.
		  /// GetOwnedConstraint above returns ELConstraint, while these two return MEConstraint and
		  /// MEConstraintAssign.
		  /// </summary>
		  public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
        return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
      }

		  public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
        return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
      }
          
		  /// <summary>
		  /// The only member forwarding to IACoveredImpl; T is limited to IACovering.
		  /// </summary>
		  public List<T> GetCoveredBy<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IACovering {
        return IACoveredImpl.GetCoveredByImpl<T>(this, behaviourFlags);
      }

		
		  /// <summary>
		  /// The getter and setter use differently named helpers, IsMappedImpl and MappedImpl, on
		  /// MEStereotypeAbleImpl. This block and the members down to ApplicableAnalysisDia all
		  /// forward to that class.
		  /// </summary>
		  public bool IsMapped {
			  get {
				  return MEStereotypeAbleImpl.IsMappedImpl(this);
			  }
			  set {
          MEStereotypeAbleImpl.MappedImpl(this, value);
			  }
		  }
    
		  public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
        return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
      }

		  /// <summary>
		  /// Passes all eight arguments through in the same order to GetProxyAsgPropertyImpl. The
		  /// nullable kModelType may be null.
		  /// </summary>
		  public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
        return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
      }

		  public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
        return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
      }

		  /// <summary>
		  /// A settable list property. The setter hands the whole list to
		  /// SetRequirementOfStakeholderImpl in one call.
		  /// </summary>
		  public List<MERequirement> RequirementOfStakeholder {
			  get {
				  return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			  }
			  set {
          MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			  }
		  }

		  public List<MERequirement> RequirementOfStakeholderOwner {
			  get  { 
				  return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
        }
		  }

		  public List<MEMappingDependency> ClientMappingDependency {
			  get  { 
				  return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
        }
		  }

		  public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
			  get  { 
				  return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
        }
		  }

		  public List<DRDecision> DecisionMade {
			  get  { 
				  return MEStereotypeAbleImpl.DecisionMadeImpl(this);
        }
		  }

		  public List<DRDecision> DecisionOwned {
			  get  { 
				  return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
        }
		  }

		  public List<PRAnalysisDia> ApplicableAnalysisDia {
			  get  { 
				  return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
        }
		  }
		  
		
		  /// <summary>
		  /// These two read-only lists come from MECommentAbleImpl. Owned comments are read through
		  /// GetOwnedComment further down, which uses a different helper.
		  /// </summary>
		  public List<MEComment> AssignedComment {
			  get  { 
				  return MECommentAbleImpl.AssignedCommentImpl(this);
        }
		  }

		  public List<MECommentAssign> CommentAssign {
			  get  { 
				  return MECommentAbleImpl.CommentAssignImpl(this);
        }
		  }
		
        
		  /// <summary>
		  /// GetSignatureMessage and MENamespace forward to MENamespaceAsgnAbleImpl. The plain
		  /// Namespace property below uses ELNamespaceAsgnAbleImpl instead.
		  /// </summary>
		  public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {
        return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
      }

		  public MENamespaceAble MENamespace {
			  get  { 
				  return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
        }
		  }
		
		
		  /// <summary>
		  /// Containment queries forward to ELContainerAbleImpl. The methods differ only in the
		  /// helper they call and the type bound on T.
		  /// </summary>
		  public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }

		  public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
      }

		  public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
      }

		  /// <summary>
		  /// The nullable containment kind goes to the helper unchanged, as with GetOwnedElement
		  /// below.
		  /// </summary>
		  public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
      }

		  public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }

		  public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
      }

		  public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }

		  public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
      }

		  /// <summary>
		  /// A void forwarder: the caller's list goes straight to SortContentsImpl, and nothing is
		  /// returned here.
		  /// </summary>
		  public void SortContents(IList<ELElement> seq) {
        ELContainerAbleImpl.SortContentsImpl(this, seq);
      }

		  public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
      }

		  public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
      }

		  public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
      }
		
		  /// <summary>
		  /// Naming members forward to ELNamedElementImpl. Name and NameKind each reach the helper
		  /// on every get and set, with no local copy.
		  /// </summary>
		  public string Name {
			  get {
				  return ELNamedElementImpl.NameImpl(this);
			  }
			  set {
          ELNamedElementImpl.SetNameImpl(this, value);
			  }
		  }

		  public K_NAME NameKind {
			  get {
				  return ELNamedElementImpl.NameKindImpl(this);
			  }
			  set {
          ELNamedElementImpl.SetNameKindImpl(this, value);
			  }
		  }
	
		  public string QualifiedDisplayName {
			  get  { 
				  return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
        }
		  }
	
		  public string GetQualifiedName(ELNamespaceAble refObj) {
        return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
      }
	
		  public string QualifiedTLName {
			  get  { 
				  return ELNamedElementImpl.QualifiedTLNameImpl(this);
        }
		  }

		  /// <summary>
		  /// GetModifyNameDlgCheck, ModifyNameDlg and Rename all forward to ELNamedElementImpl.
		  /// Only the first returns an ARG_Ask; the other two return nothing.
		  /// </summary>
		  public ARG_Ask GetModifyNameDlgCheck(string item) {
        return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
      }

		  public void ModifyNameDlg(string name, bool checkCnstr) {
        ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
      }

		  public void Rename(string name, bool checkCnstr) {
        ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
      }

		  public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
        return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
      }
		
		  /// <summary>
		  /// Delete forwards to ELDeleteAbleImpl. This object keeps the id it was built with
		  /// afterwards.
		  /// </summary>
		  public void Delete() {
        ELDeleteAbleImpl.DeleteImpl(this);
      }
		  
		  
		  /// <summary>
		  /// General element members from here to NotificationElement forward to ELElementImpl. The
		  /// Display* properties are read-only strings fetched on each access.
		  /// </summary>
		  public int ClientId {
			  get  { 
				  return ELElementImpl.ClientIdImpl(this);
        }
		  }
		
		  /// <summary>
		  /// IsUnresolved is read through IsUnresolvedImpl and written through UnresolvedImpl, a
		  /// different helper name for the setter.
		  /// </summary>
		  public bool IsUnresolved {
			  get {
				  return ELElementImpl.IsUnresolvedImpl(this);
			  }
			  set {
          ELElementImpl.UnresolvedImpl(this, value);
			  }
		  }
	
		  public string DisplayBitmap {
			  get  { 
				  return ELElementImpl.DisplayBitmapImpl(this);
        }
		  }

		  public string DisplayColor {
			  get  { 
				  return ELElementImpl.DisplayColorImpl(this);
        }
		  }

		  public string DisplayFont {
			  get  { 
				  return ELElementImpl.DisplayFontImpl(this);
        }
		  }

		  public string DisplayNSName {
			  get  { 
				  return ELElementImpl.DisplayNSNameImpl(this);
        }
		  }

		  public string DisplayName {
			  get  { 
				  return ELElementImpl.DisplayNameImpl(this);
        }
		  }

		  public string DisplayLine {
			  get  { 
				  return ELElementImpl.DisplayLineImpl(this);
        }
		  }

		  public bool IsContainedInProfile {
			  get  { 
				  return ELElementImpl.IsContainedInProfileImpl(this);
        }
		  }

		  public string QualifiedNamespaceName {
			  get  { 
				  return ELElementImpl.QualifiedNamespaceNameImpl(this);
        }
		  }

		  public string GetElementMappingInformation(bool mode) {
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
      }

		  public string DisplayNameShort {
			  get  { 
				  return ELElementImpl.DisplayNameShortImpl(this);
        }
		  }

		  /// <summary>
		  /// K_VATTR names the attribute whose assignable values are asked for, and the result is
		  /// typed as T.
		  /// </summary>
		  public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
      }

		  public MM2Classification MetaClassification {
			  get  { 
				  return ELElementImpl.MetaClassificationImpl(this);
        }
		  }

		  public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
      }

		  public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
      }

		  public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
      }

		  public ADLockAble UnitToLock {
			  get  { 
				  return ELElementImpl.UnitToLockImpl(this);
        }
		  }

		  /// <summary>
		  /// GetElementCache, DuplicateElement, LockUnit and UnlockUnit each make a single helper
		  /// call. The lock and unlock calls are separate, and this class does not pair them.
		  /// </summary>
		  public ARG_ElementCache GetElementCache() {
        return ELElementImpl.GetElementCacheImpl(this);
      }

		  /// <summary>
		  /// Returns the ELElement from the helper, not an IALifeline proxy of this class.
		  /// </summary>
		  public ELElement DuplicateElement() {
        return ELElementImpl.DuplicateElementImpl(this);
      }

		  public void LockUnit() {
        ELElementImpl.LockUnitImpl(this);
      }

		  public void UnlockUnit() {
        ELElementImpl.UnlockUnitImpl(this);
      }

		  public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
      }

		  public MMCreateTemplate CreateTemplateOfInstance {
			  get  { 
				  return ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }
		  }

		  public List<ELValSpecELElement> ValSpecElement {
			  get  { 
				  return ELElementImpl.ValSpecElementImpl(this);
        }
		  }
		  
		  public List<ADNElement> NotificationElement {
			  get  { 
				  return ELElementImpl.NotificationElementImpl(this);
        }
		  }

		
		  /// <summary>
		  /// MetaName and the members down to MetaClass forward to ELObjectImpl. These are the
		  /// string, int and object lookups by M2 attribute or K_VATTR.
		  /// </summary>
		  public string MetaName {
			  get  { 
				  return ELObjectImpl.MetaNameImpl(this);
        }
		  }
	
		  public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
      }

		  public string GetSInfoByVAttr(K_VATTR kind) {
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
      }

		  public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
      }

		  public int GetVLInfoByVAttr(K_VATTR kind) {
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
      }

		  /// <summary>
		  /// Passes the role to HasReadImpl and returns its bool unchanged.
		  /// </summary>
		  public bool HasRead(ADUsrRole refObj) {
        return ELObjectImpl.HasReadImpl(this, refObj);
      }

		  public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
      }
	
		  public ELM2Class MetaClass {
			  get  { 
				  return ELObjectImpl.MetaClassImpl(this);
        }
		  }
		
		
		  /// <summary>
		  /// ElementColor and the members down to Ignore forward to MEModelElementImpl. The color
		  /// is a string in both directions.
		  /// </summary>
		  public string ElementColor {
			  get {
				  return MEModelElementImpl.ElementColorImpl(this);
			  }
			  set {
          MEModelElementImpl.SetElementColorImpl(this, value);
			  }
		  }

		  public string MEModelName {
			  get  { 
				  return MEModelElementImpl.MEModelNameImpl(this);
        }
		  }

		  public string DataModelName {
			  get  { 
				  return MEModelElementImpl.DataModelNameImpl(this);
        }
		  }

		  /// <summary>
		  /// The three by-class lookups take a CLR Type, not a type parameter. Which class is meant
		  /// is chosen at run time by the caller.
		  /// </summary>
		  public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
        return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
      }

		  public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
        return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
      }

		  public MMStereotype GetFirstValidContentStereotype(Type kind) {
        return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
      }

		  public List<MMTypeSystem> KnownTypeSystems {
			  get  { 
				  return MEModelElementImpl.KnownTypeSystemsImpl(this);
        }
		  }

		  public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
        return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
      }

		  public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
        return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
      }

		  public MEPackage DataModel {
			  get  { 
				  return MEModelElementImpl.DataModelImpl(this);
        }
		  }

		  public string GetPresetMapping(K_ADMODEL item) {
        return MEModelElementImpl.GetPresetMappingImpl(this, item);
      }

		  /// <summary>
		  /// Both strings go through unchanged to BuildProxyConnectionImpl, and nothing is
		  /// returned.
		  /// </summary>
		  public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
        MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
      }

		  public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
        return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
      }

		  public List<ACPartition> ActivityPartition {
			  get  { 
				  return MEModelElementImpl.ActivityPartitionImpl(this);
        }
		  }

		  public List<IAConsider> Consider {
			  get  { 
				  return MEModelElementImpl.ConsiderImpl(this);
        }
		  }

		  public List<IAIgnore> Ignore {
			  get  { 
				  return MEModelElementImpl.IgnoreImpl(this);
        }
		  }

		
		  /// <summary>
		  /// Client-side members forward to ADClientAbleImpl, from ClientKind down to
		  /// EndAnalysisDia. They return the helper's ARG result objects or lists as they are.
		  /// </summary>
		  public int ClientKind {
			  get  { 
				  return ADClientAbleImpl.ClientKindImpl(this);
        }
		  }
		  
		  public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
      }

		  public PRPresContext PresentationContext {
			  get  { 
				  return ADClientAbleImpl.PresentationContextImpl(this);
        }
		  }

		  public List<ARG_AnnotationNode> GetAnnotationTree() {
        return ADClientAbleImpl.GetAnnotationTreeImpl(this);
      }

		  /// <summary>
		  /// The four arguments go to GetConfigClientJumpImpl in the order given, after `this`.
		  /// </summary>
		  public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
        return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
      }

		  public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
        return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
      }

		  public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
        return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
      }

		  public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
        return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
      }

		  /// <summary>
		  /// The caller's list of status-line modes goes to the helper unchanged.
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
			  get  { 
				  return ADClientAbleImpl.AnnotationImpl(this);
        }
		  }

		  public List<MESection> Section {
			  get  { 
				  return ADClientAbleImpl.SectionImpl(this);
        }
		  }

		  public List<PRAnalysisDia> StartAnalysisDia {
			  get  { 
				  return ADClientAbleImpl.StartAnalysisDiaImpl(this);
        }
		  }

		  public List<PRAnalysisDia> EndAnalysisDia {
			  get  { 
				  return ADClientAbleImpl.EndAnalysisDiaImpl(this);
        }
		  }

		
		  /// <summary>
		  /// Table and dialog members down to TabElementModify forward to ADM2AttrModifyAbleImpl,
		  /// the same class whose ModifyByM2AttrDlg the Selector and RefersTo setters use.
		  /// </summary>
		  public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
        return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
      }

		  public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
      }

		  public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
      }

		  public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
        return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
      }

		  /// <summary>
		  /// Pairs with TabCellModify below. Both take the same cell, string value and value list,
		  /// but this one returns an ARG_DeleteReq while TabCellModify returns nothing.
		  /// </summary>
		  public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
        return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
      }

		  public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
        return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
      }

		  public ARG_TabCell GetTabCell(ELElement item) {
        return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
      }

		  public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
      }

		  /// <summary>
		  /// The ten arguments after `this` go to GetTabCreateTemplateImpl in the same order.
		  /// GetTabRelshipList and GetTabRowList below take the identical list.
		  /// </summary>
		  public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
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

		  public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
        return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }

		  public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
        return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }

		  public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
        return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
      }

		  /// <summary>
		  /// F2ModifyByM2Attr passes the caller's whole list of attribute/string pairs in one call.
		  /// </summary>
		  public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
      }

		  public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
      }

		  /// <summary>
		  /// Returns the list of ADClientAble elements that TabCreateTemplateImpl gives back.
		  /// </summary>
		  public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
        return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
      }

		  public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
      }

		
		
		  /// <summary>
		  /// RealizedConcept and the next three members forward to MMCommentContainerAbleImpl. The
		  /// setter hands the whole list over at once.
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
		  /// ReplaceRealizedConcepts takes a list of general ELElement, while the RealizedConcept
		  /// setter above takes GCConcept. The two go to different helpers.
		  /// </summary>
		  public void ReplaceRealizedConcepts(IList<ELElement> seq) {
        MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
      }

		  public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
        return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
      }

		  public List<GCConceptRealization> OutgoingConceptRealization {
			  get  { 
				  return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
        }
		  }
		
		
		  /// <summary>
		  /// GetTerm and SetTerm forward to METermAbleImpl. SetTerm takes the new list as a whole.
		  /// </summary>
		  public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
        return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
      }

		  public void SetTerm(List<METerm> newVal) {
        METermAbleImpl.SetTermImpl(this, newVal);
      }
		
		
		  /// <summary>
		  /// Stereotype members down to CreateTemplate forward to MMStereotypeAbleImpl. The typed
		  /// getters take the property object plus a pattern string and return bool, int or string
		  /// as the helper gives them.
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

		  public List<string> PropValueList {
			  get  { 
				  return MMStereotypeAbleImpl.PropValueListImpl(this);
        }
		  }

		  public string StereotypeName {
			  get  { 
				  return MMStereotypeAbleImpl.StereotypeNameImpl(this);
        }
		  }

		  /// <summary>
		  /// StereotypePropertyInfo is read and written as one string through separate helper
		  /// methods.
		  /// </summary>
		  public string StereotypePropertyInfo {
			  get {
				  return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			  }
			  set {
          MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			  }
		  }

		  public string GetDisplayType(K_CLIENT_LOCATION? kind) {
        return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
      }

		  public bool IsCloneAbleElement {
			  get  { 
				  return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
        }
		  }
		  
		  public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
      }

		  public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
      }

		  public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
      }

		  public List<string> StereotypeTSOptionValueList {
			  get  { 
				  return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
        }
		  }

		  public string StereotypeTSOptionInfo {
			  get {
				  return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			  }
			  set {
          MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			  }
		  }
        
		  public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
        return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
      }

		  public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
        return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
      }

		  public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
        return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
      }

		  public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
      }

		  public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
      }

		  /// <summary>
		  /// GetSyncedStereotypeAble and SetSyncedStereotypeAble form a pair. The setter takes the
		  /// list in one call.
		  /// </summary>
		  public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
        return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
      }

		  public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
        MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
      }

		  public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
        return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
      }

		  public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
        return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
      }

		  public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
        return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
      }

		  public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
      }

		  public void AssignStereotypeDlg(ELElement item) {
        MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
      }

		  /// <summary>
		  /// CloneElement returns an MMStereotypeAble from the helper, not an instance of this
		  /// class.
		  /// </summary>
		  public MMStereotypeAble CloneElement() {
        return MMStereotypeAbleImpl.CloneElementImpl(this);
      }

		  public void CompletelySynchronizeOthers() {
        MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
      }

		  public void CompletelySynchronizeThis() {
        MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
      }

		  /// <summary>
		  /// The three lists go to the helper unchanged together with checkCnstr. Any matching of
		  /// names to values and default flags happens there. ModifyStereotypeTSOptionValuesByName
		  /// below follows the same shape.
		  /// </summary>
		  public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
        MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      }

		  public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
        MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      }

		  public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
        return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
      }

		  public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
        return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
      }

		  public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
        return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
      }

		  public ADSyncedElement OwnedSyncedElement {
			  get  { 
				  return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
        }
		  }

		  public ADSyncedElement SyncedElement {
			  get  { 
				  return MMStereotypeAbleImpl.SyncedElementImpl(this);
        }
		  }

		  /// <summary>
		  /// Stereotype has a setter, while CreateTemplate below is read-only.
		  /// </summary>
		  public MMStereotype Stereotype {
			  get {
				  return MMStereotypeAbleImpl.StereotypeImpl(this);
			  }
			  set {
          MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			  }
		  }

		  public MMCreateTemplate CreateTemplate {
			  get  { 
				  return MMStereotypeAbleImpl.CreateTemplateImpl(this);
        }
		  }
	
		
		  /// <summary>
		  /// Containment-assignment members down to Owner forward to ELContAsgnAbleImpl.
		  /// ContSortOrder, AsgnKind and Owner can each be both read and set.
		  /// </summary>
		  public int ContSortOrder {
			  get {
				  return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			  }
			  set {
				  ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			  }
		  }

		  public K_CONTASGN AsgnKind {
			  get {
				  return ELContAsgnAbleImpl.AsgnKindImpl(this);
			  }
			  set {
				  ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			  }
		  }

		  public bool IsTransitiveChildOf(ELContainerAble refObj) {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
      }
	
		  public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
      }
	
		  public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
      }

		  public ELElement VersionRoot {
			  get  { 
				  return ELContAsgnAbleImpl.VersionRootImpl(this);
        }
		  }

		  /// <summary>
		  /// Takes a CLR Type and returns the ELContainerAble that
		  /// GetFirstOwnerWhichIsConformToImpl gives back.
		  /// </summary>
		  public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
      }

		  public ELContainerAble Owner {
			  get {
				  return ELContAsgnAbleImpl.OwnerImpl(this);
			  }
			  set {
				  ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			  }
		  }

		  /// <summary>
		  /// The only member forwarding to ADFindAbleImpl.
		  /// </summary>
		  public string FindDlgName {
			  get  { 
				  return ADFindAbleImpl.FindDlgNameImpl(this);
        }
		  }
		
		  /// <summary>
		  /// The value get and set pair forwards to ELValueContainerAbleImpl. The setter takes the
		  /// replacement list in one call.
		  /// </summary>
		  public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
        return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
      }

		  public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
        ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
      }
		
		  /// <summary>
		  /// UUID is read and written through ELUUIDAbleImpl. InnoRef, hyperlink and translation
		  /// members below use the same helper but are read-only.
		  /// </summary>
		  public string UUID {
			  get {
				  return ELUUIDAbleImpl.UUIDImpl(this);
			  }
			  set {
          ELUUIDAbleImpl.SetUUIDImpl(this, value);
			  }
		  }

		  public string InnoRef {
			  get  { 
				  return ELUUIDAbleImpl.InnoRefImpl(this);
        }
		  }

		  public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
      }

		  public List<ELTranslatedValue> TranslatedValue {
			  get  { 
				  return ELUUIDAbleImpl.TranslatedValueImpl(this);
        }
		  }

		  public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
      }
		
		
		  /// <summary>
		  /// Namespace-assignment members down to Namespace forward to ELNamespaceAsgnAbleImpl.
		  /// Visibility is the only settable one among them.
		  /// </summary>
		  public K_VISIBILITY Visibility {
			  get {
				  return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			  }
			  set {
          ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			  }
		  }

		  public string MnClassicTREFName {
			  get  { 
				  return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
        }
		  }

		  public string Separator {
			  get  { 
				  return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
        }
		  }

		  public string NamespaceName {
			  get  { 
				  return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
        }
		  }

		  public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
        return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
      }

		  /// <summary>
		  /// Returns the string from SetUniqueNameImpl to the caller unchanged.
		  /// </summary>
		  public string SetUniqueName(string nameStart) {
        return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
      }
	
		  public ELNamespaceAble Namespace {
			  get  { 
				  return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
        }
		  }
		  
		
		  /// <summary>
		  /// These three members forward to MENamedElementImpl. Their mapping and dependency
		  /// lookups differ from the MEStereotypeAbleImpl ones above.
		  /// </summary>
		  public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
        return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
      }

		  public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
        return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
      }

		  public List<MEMappingDependency> MESupplierMappingDependency {
			  get  { 
				  return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
        }
		  }

		
		
		  /// <summary>
		  /// Text and flow members down to GetOwnedTextValue forward to MMTextAbleImpl. Expanded
		  /// and plain variants are separate helper calls taking the same text object and pattern.
		  /// </summary>
		  public string GetTextExpandedValue(MMText refObj, string pattern) {
        return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
      }
	
		  public string GetTextStringValue(MMText refObj, string pattern) {
        return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
      }
		
		  public List<string> URIList {
			  get  { 
				  return MMTextAbleImpl.URIListImpl(this);
        }
		  }

		  public string GetFlowValue(MMText refObj, string pattern) {
        return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
      }

		  public string GetFlowExpandedValue(MMText refObj, string pattern) {
        return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
      }

		  public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
        return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
      }

		  public List<MMText> Text {
			  get  { 
				  return MMTextAbleImpl.TextImpl(this);
        }
		  }

		  public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
        return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
      }

		  /// <summary>
		  /// GetModifyTextValuesDlgCheck returns an ARG_Ask and ModifyTextValuesDlg returns
		  /// nothing. Both take the same four arguments.
		  /// </summary>
		  public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
        return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      }

		  public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
        return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
      }

		  public ARG_MMTextValueList GetModifyTextValues() {
        return MMTextAbleImpl.GetModifyTextValuesImpl(this);
      }

		  /// <summary>
		  /// The caller's three lists go to the helper as given.
		  /// </summary>
		  public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
        MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
      }

		  public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
        MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      }

		  public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
        return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
      }
		  
		
		  /// <summary>
		  /// Label members down to GetOwnedLabelValSpec forward to MMLabelAbleImpl. LabelInfo is
		  /// the only settable one, using separate get and set helpers.
		  /// </summary>
		  public bool HasLabel(string pattern) {
        return MMLabelAbleImpl.HasLabelImpl(this, pattern);
      }
	
		  public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
        return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
      }

		  public string GetLabelColor(string pattern) {
        return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
      }

		  public string LabelInfo {
			  get {
				  return MMLabelAbleImpl.LabelInfoImpl(this);
			  }
			  set {
          MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			  }
		  }

		  public int GetLabelLongValue(MMLabel refObj, string pattern) {
        return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
      }

		  public string GetLabelStringValue(MMLabel refObj, string pattern) {
        return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
      }

		  public List<string> GetLabelValueList(bool mode) {
        return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
      }

		  public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
        return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
      }

		  public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
        return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
      }

		  public List<ARG_NameValueDefault> GetLabelNameValue() {
        return MMLabelAbleImpl.GetLabelNameValueImpl(this);
      }

		  /// <summary>
		  /// Same argument shape as the stereotype and text modifiers: three parallel lists plus
		  /// checkCnstr, all passed through unchanged.
		  /// </summary>
		  public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
        MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      }

		  public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
        return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
      }
		
		
		  /// <summary>
		  /// Attachment members forward to MMAttachmentAbleImpl. DefaultAttachment is the only
		  /// settable one among them.
		  /// </summary>
		  public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
        return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
      }

		  public MEAttachment DefaultAttachment {
			  get {
				  return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			  }
			  set {
          MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			  }
		  }

		  public List<MEAttachmentAssign> AttachmentAssign {
			  get  { 
				  return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
        }
		  }

		  public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
        return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
      }
		
    /**
     * @undocumented ICWCmd-Call
     */
    internal ARG_IALifeline GetIALifeline() {
      // Instance wrapper over the static method below. SelectorImpl calls the static form directly
      // with its IALifeline argument.
      return GetIALifelineImpl(this);
    } 

    /**
     * @undocumented ICWCmd-Call
     */
    internal static ARG_IALifeline GetIALifelineImpl(IALifeline id) {
      // Loads the full lifeline entity in one request. It uses the lifeline's own vocabulary class
      // and the EntModifyReq command, and unlike the other builders here it writes no argument
      // block after the element id. If the reply has an ARG header, a new ARG_IALifeline is
      // registered, unmarshalled and reference-resolved. Otherwise the method returns null.
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram reqt = new SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.SrvRequest, srv.protocol.SrvDataTelegram.DataTelTab.ICWCmd);
      // The vocabulary class here is IALifeline, not ELElement as in the other builders in this
      // file.
      reqt.PutEnum(K_VOCL.IALifeline);
      reqt.PutEnum(K_CMD.EntModifyReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      reqt.PutId(login);
      reqt.PutId((IALifeline)id); // Context-Element
      SrvMemTelegram resp = (SrvMemTelegram)connection.SendAndReceive(reqt);
      K_ARGTAG argkind;
      int argID;
      ARG_IALifeline oretElement = null;
      if (resp.GetARGHeader(out argkind, out argID)) {
        oretElement = new ARG_IALifeline();
        // The argument is registered under the id read from the header before its body is
        // unmarshalled. ResolveReferences then runs on the same reply after unmarshalling
        // finishes. These three calls run in this order.
        resp.RegisterArg(argID, oretElement);
        oretElement.Unmarshal(resp, id.Context);
        oretElement.ResolveReferences(resp);
      }
      // Returns null when the reply carries no ARG header. No exception is raised on this path.
      return oretElement;
    }

    /**
     * @undocumented ICWCmd-Call
     */
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
      // The seven arguments go to ELElementImpl.GetInfoImpl unchanged, after `this`. This is the
      // general form of the single-purpose info request that SelectorImpl builds itself.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    } 
    
    /**
     * @undocumented ICWCmd-Call
     */
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
      // The general view call, with target type, relation, pattern, limits, sorting, Cmp and
      // stereotype filter all left to the caller. DecomposedRefersToImpl and its siblings build a
      // fixed case of the same kind of view request themselves.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    } 

    /**
     * @undocumented ICWCmd-Call
     */
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
      // These two int lookups use ELObjectImpl's VI helpers, which are separate from the VL
      // helpers behind the public GetVLInfo members.
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    /**
     * @undocumented ICWCmd-Call
     */
    internal int GetVIInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    /**
     * @undocumented ICWCmd-Call
     */
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
      // The internal view-by-M2-attribute lookup goes to GetViewByM2AttributeImpl. The public
      // GetInViewByM2Attribute uses a different helper.
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /**
     * @undocumented ICWCmd-Call
     */
    internal ARG_DTreeOut GetDTree(ELElement item) {
      // GetDTree and GetDialogFolderCreate forward to ADClientAbleImpl, like the public client
      // members above.
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    } 

    /**
     * @undocumented ICWCmd-Call
     */
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /**
     * @undocumented ICWCmd-Call
     */
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      // The flow-value check and modify pair takes the same four arguments as the public
      // text-value pair. It goes to the Flow-named helpers of MMTextAbleImpl.
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    /**
     * @undocumented ICWCmd-Call
     */
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    } 
    
    /**
     * @undocumented ICWCmd-Call
     */
    internal ARG_TextReq GetSTG() {
      // GetSTG and ModifySTG forward to MMTextAbleImpl. ModifySTG takes names rather than MMText
      // objects as its first list.
      return MMTextAbleImpl.GetSTGImpl(this);
    }

    /**
     * @undocumented ICWCmd-Call
     */
    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    
    /**
     * @undocumented ICWCmd-Call
     */
    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
	  }
  }
}
