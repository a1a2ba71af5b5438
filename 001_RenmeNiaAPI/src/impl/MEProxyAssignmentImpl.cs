/*
 * Gives callers a typed handle on one proxy-assignment element held by a server, built from an
 * existing SrvId. Nearly every member passes this element and its arguments unchanged to a static
 * helper of the interface it implements. The four members written out here share one telegram
 * pattern: command, login id or null, element id, optional argument block, a round trip over the
 * context's connection, then decoding of the reply. SubKind's setter sends nothing itself but
 * hands an attribute-modify argument to ADM2AttrModifyAbleImpl. No result is cached, so each read
 * here is a fresh round trip.
 */
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
	using RenmeNia.API.srv;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2dm;
	using RenmeNia.API.icw2ia;
	using RenmeNia.API.icw2bp;
	using RenmeNia.API.icw2ac;
	using RenmeNia.API.icw2gc;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.srv.protocol;
	using System;
	
	/// <summary>
	/// Declares no fields of its own. Its only state is what the SrvId base carries, which the
	/// methods below reach as Context and write into telegrams with PutId.
	/// </summary>
	internal class MEProxyAssignmentImpl : SrvId, MEProxyAssignment
	{
		// Associations:
		public int SubKind { get { return SubKindImpl(this); } set { SetSubKindImpl(this, value); } }
		/// <summary>
		/// Reads the integer sub-kind in one of two ways. When Context is a Model and a login
		/// exists, it fetches the full entity through GetMEProxyAssignmentImpl and takes SubKind
		/// from it. Otherwise it sends an info request asking only for K_CW2.SubKind and returns
		/// the first long in the reply. It is static and typed on the interface, so any
		/// MEProxyAssignment implementation can reuse it.
		/// </summary>
		internal static int SubKindImpl(MEProxyAssignment id)
		{
			// ct is read before the shortcut test, so Context must be non-null on both paths, even
			// though only the info-request path uses the connection.
			SrvConnection ct = id.Context.Connection;
			// Both conditions are needed for the shortcut. A Model context without a login, or any
			// other kind of context, falls through to the info request below.
			if ((id.Context is RenmeNia.API.srv.Model) && (id.Context.Login != null)) {
				// Takes SubKind from the whole entity record instead of asking for one field. This
				// path sends the EntModifyReq telegram of GetMEProxyAssignmentImpl rather than an
				// InfoReq.
				return GetMEProxyAssignmentImpl(id).SubKind;
			}
			// The request is addressed as a generic ELElement, not as MEProxyAssignment as in
			// GetMEProxyAssignmentImpl, and it goes to the PKG telegram table.
			SrvMemTelegram p = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.PKG);
			p.PutEnum(K_VOCL.ELElement);
			p.PutEnum(K_CMD.InfoReq);
			// With no login, the null reference is handed to PutId in place of a login id. The
			// element id is written after it either way.
			ADLogin oh = null;
			if (id.Context.Login != null)
			{
				oh = id.Context.Login.AsExcellence.LoginId;
			}
			p.PutId(oh);
			p.PutId(id);
			// Only CWhat is set, so the request names the SubKind field alone. All other
			// ARG_InfoIn members keep whatever values the constructor gave them.
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.SubKind;
			// The header is written first and the marshalled body after it. The reply is read back
			// in the same order: header, then ARG_Info.
			p.PutARGHeader(arg);
			arg.Marshal(p);
			// The cast throws InvalidCastException if the connection returns any other telegram
			// type.
			SrvMemTelegram r = (SrvMemTelegram) ct.SendAndReceive(p);
			int sessionNr;
			K_ARGTAG tag;
			// tag and sessionNr are read only to satisfy the call and are not used afterwards. A
			// false result means the reply had no argument header, and the call ends with
			// SystemException.
			if (!r.GetARGHeader(out tag, out sessionNr)) throw new System.SystemException();
			ARG_Info arg2 = new ARG_Info();
			arg2.Unmarshal(r, id.Context);
			// An empty SeqLong also raises SystemException instead of returning a default such as
			// 0. For a reply whose SeqLong is [4, 9], the method returns 4 and ignores the rest.
			if (arg2.SeqLong.Count == 0) throw new System.SystemException();
			return arg2.SeqLong[0];
		}
		/// <summary>
		/// Writes the sub-kind through the generic attribute-modify path rather than through a
		/// dedicated telegram. It builds two one-entry lists, the target element and a matching
		/// argument naming the MEProxyAssignment_SubKind attribute, and passes both to
		/// ModifyByM2AttrDlg. For val = 3, seq holds [id] and seqArg holds one argument whose
		/// SeqIntVal is [3].
		/// </summary>
		internal static void SetSubKindImpl(MEProxyAssignment id, int val)
		{
			List<RenmeNia.API.icw2elem.ELElement> seq = new List<RenmeNia.API.icw2elem.ELElement>();
			List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
			// The interface instance goes straight into a list of ELElement, which compiles only
			// because MEProxyAssignment is assignable to ELElement.
			seq.Add(id);
			arg.Vattr = K_VATTR.MEProxyAssignment_SubKind;
			// IsMaintaining is fixed to false for every SubKind write; callers of the setter
			// cannot choose another value.
			arg.IsMaintaining = false;
			// The int becomes the only entry of SeqIntVal. No range check happens here, so any
			// int, negative values included, is passed on.
			arg.SeqIntVal.Add(val);
			seqArg.Add(arg);
			// The modify helper receives id.Context, the same context the getter reads through.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, seqArg);
		}

		public MEMappingConfigurationPackage MappingConfigurationPackage { get { return MappingConfigurationPackageImpl(this); } }
		/// <summary>
		/// Asks the server, through a view request, for the mapping configuration package linked to
		/// this element. It returns the first id in the reply, or null when the reply lists none.
		/// Unlike SubKindImpl, it neither checks an argument header nor throws on an empty reply.
		/// Its setup differs from TargetGeneralizationImpl only in VoclTrg and VWhat.
		/// </summary>
		internal static MEMappingConfigurationPackage MappingConfigurationPackageImpl(MEProxyAssignment id)
		{
			SrvConnection ct = id.Context.Connection;
			SrvMemTelegram p = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.PKG);
			p.PutEnum(K_VOCL.ELElement);
			// ViewReq is paired with an ARG_View argument and is answered with a sequence of
			// element ids. The InfoReq in SubKindImpl is instead answered with an ARG_Info.
			p.PutEnum(K_CMD.ViewReq);
			ADLogin oh = null;
			if (id.Context.Login != null)
			{
				oh = id.Context.Login.AsExcellence.LoginId;
			}
			p.PutId(oh);
			p.PutId(id);
			ARG_View arg = new ARG_View();
			// VoclTrg names the expected result type. GetSequenceId below is read with the same
			// type argument, so the two must be changed together.
			arg.VoclTrg = typeof(MEMappingConfigurationPackage);
			arg.VWhat = K_VW2.MappingConfigurationPackage;
			// Cmp is passed as this fixed number, identical to the one in
			// TargetGeneralizationImpl.
			arg.Cmp = 10000007;
			p.PutARGHeader(arg);
			arg.Marshal(p);
			// Reply decoding starts directly with the id sequence; no argument header is read
			// first here.
			SrvMemTelegram r = (SrvMemTelegram) ct.SendAndReceive(p);
			MEMappingConfigurationPackage ff = null;
			// Ids are resolved against the element's own context. With two ids in the reply only
			// the first is returned, and with none the result is null, so callers must null-check
			// MappingConfigurationPackage.
			List<MEMappingConfigurationPackage> seq = r.GetSequenceId<MEMappingConfigurationPackage>(id.Context);
			if (seq.Count > 0) ff = seq[0];
			return ff;
		}

		public ELGeneralization TargetGeneralization { get { return TargetGeneralizationImpl(this); } }
		/// <summary>
		/// Uses the same view-request sequence as MappingConfigurationPackageImpl, but targets an
		/// ELGeneralization through K_VW2.TargetGeneralization. It returns the first id the server
		/// lists, or null, and drops any further ids.
		/// </summary>
		internal static ELGeneralization TargetGeneralizationImpl(MEProxyAssignment id)
		{
			SrvConnection ct = id.Context.Connection;
			SrvMemTelegram p = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.PKG);
			p.PutEnum(K_VOCL.ELElement);
			p.PutEnum(K_CMD.ViewReq);
			ADLogin oh = null;
			if (id.Context.Login != null)
			{
				oh = id.Context.Login.AsExcellence.LoginId;
			}
			p.PutId(oh);
			p.PutId(id);
			ARG_View arg = new ARG_View();
			// This type and the type argument of GetSequenceId below both name ELGeneralization,
			// so they must be kept in step.
			arg.VoclTrg = typeof(ELGeneralization);
			arg.VWhat = K_VW2.TargetGeneralization;
			arg.Cmp = 10000007;
			p.PutARGHeader(arg);
			arg.Marshal(p);
			SrvMemTelegram r = (SrvMemTelegram) ct.SendAndReceive(p);
			ELGeneralization ff = null;
			List<ELGeneralization> seq = r.GetSequenceId<ELGeneralization>(id.Context);
			// Null here means the reply listed no generalization. That case raises no exception.
			if (seq.Count > 0) ff = seq[0];
			return ff;
		}

		// Implementing MEDependency
		public MENamedElement MESupplier { get { return MEDependencyImpl.MESupplierImpl(this); } }
		/// <summary>
		/// Forwards to MEDependencyImpl, as MESupplier does. This class adds nothing to the result.
		/// </summary>
		public RenmeNia.API.icw2pres.PRVersionAbleDia VersionAbleDiaSupplier { get { return MEDependencyImpl.VersionAbleDiaSupplierImpl(this); } }

		// Implementing ADHistoryAble
		public DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }
		/// <summary>
		/// The ADHistoryAble members around here each forward to ADHistoryAbleImpl with this
		/// element. History is the only one with a setter, and ModifyHistory passes its creator and
		/// modifier name and time values through in the declared order.
		/// </summary>
		public string Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }
		public string History { get { return ADHistoryAbleImpl.HistoryImpl(this); } set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } }
		public string Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }
		public DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		// Implementing MEConstraintAble
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraint
		{
			// When the caller lists no flags, C# supplies an empty behaviourFlags array. It is
			// forwarded as is, without any filtering here.
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The constraint on T limits results to MEConstraintAssign subtypes at compile time. The
		/// helper receives T unchanged.
		/// </summary>
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}

		// Implementing ELDependency
		public ELContainerAble Client { get { return ELDependencyImpl.ClientImpl(this); } }
		/// <summary>
		/// Supplier comes from ELDependencyImpl, while MESupplier above comes from
		/// MEDependencyImpl. The two are typed differently (ELNamedElement versus MENamedElement)
		/// and are resolved by separate helpers.
		/// </summary>
		public ELNamedElement Supplier { get { return ELDependencyImpl.SupplierImpl(this); } }

		// Implementing MEPackageAble
		public List<CLManifestation> Manifest { get { return MEPackageAbleImpl.ManifestImpl(this); } }
		public CLComponent Component { get { return MEPackageAbleImpl.ComponentImpl(this); } }

		// Implementing MEStereotypeAble
		public bool IsMapped { get { return MEStereotypeAbleImpl.IsMappedImpl(this); } set { MEStereotypeAbleImpl.MappedImpl(this, value); } }
		/// <summary>
		/// refObj is passed through with the flags and is not null-checked in this wrapper.
		/// </summary>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// All eight arguments are forwarded by position. kModelType is nullable, so null may be
		/// passed for it, and iRestriction and iDetailLevel get no range check here.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Of the list properties in this MEStereotypeAble group, RequirementOfStakeholder is the
		/// only one with a setter. The setter hands the caller's list object to
		/// SetRequirementOfStakeholderImpl as given.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder { get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); } set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); } }
		public List<MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }
		public List<MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }
		public List<DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } }
		public List<DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }
		public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }

		// Implementing MECommentAble
		public List<MEComment> AssignedComment { get { return MECommentAbleImpl.AssignedCommentImpl(this); } }
		public List<MECommentAssign> CommentAssign { get { return MECommentAbleImpl.CommentAssignImpl(this); } }

		// Implementing ELContainerAble
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			// The ELContainerAble members forward to ELContainerAbleImpl. The kind argument of
			// GetSelfAndOwnedElement and GetOwnedElement is nullable, so null may be forwarded as
			// a kind.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Takes a System.Type rather than a generic parameter, so the caller chooses the item type
		/// at run time.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		public void SortContents(IList<ELElement> seq)
		{
			// seq is an IList and returns nothing, so the caller's own list object is what the
			// helper receives.
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		
		// Implementing ADFindAble
		public string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }
		
		// Implementing ELDeleteAble
		public void Delete()
		{
			// Deletion is left to ELDeleteAbleImpl. This wrapper clears nothing on the object
			// afterwards.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		// Implementing ELElement
		public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
		public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
		public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
		public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
		public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
		public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
		public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
		public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
		public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
		public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		public ELElement DuplicateElement()
		{
			// The result is typed as ELElement, so callers need a cast to reach MEProxyAssignment
			// members on the duplicate.
			return ELElementImpl.DuplicateElementImpl(this);
		}
		public void LockUnit()
		{
			// LockUnit and UnlockUnit are separate forwards with no pairing enforced here. Keeping
			// them balanced is up to the caller.
			ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
		public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
		public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }

		// Implementing ELObject
		public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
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
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

		// Implementing MEModelElement
		public string ElementColor { get { return MEModelElementImpl.ElementColorImpl(this); } set { MEModelElementImpl.SetElementColorImpl(this, value); } }
		public string MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }
		public string DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }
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
		public List<MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		public MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		/// <summary>
		/// Both strings are forwarded unchanged and nothing is returned, so any outcome has to be
		/// read back through other members.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		public List<ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }
		public List<IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }
		public List<IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }

		// Implementing ADClientAble
		public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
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
			// seqMode is typed as IList, so both arrays and List<K_STATUSLINE> are accepted.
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
		public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
		public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
		public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
		public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }

		// Implementing ADM2AttrModifyAble
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			// These ADM2AttrModifyAble members forward to ADM2AttrModifyAbleImpl. That is the same
			// helper class whose ModifyByM2AttrDlg the SubKind setter calls directly.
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
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// The ten arguments are forwarded in declared order. GetTabRelshipList and
			// GetTabRowList below take the same parameter list.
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

		// Implementing ELRelshipBinDir
		public void ReconnectRelship(ELElement ohNew, K_SIDE kSide)
		{
			ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
		}
		/// <summary>
		/// Of the two relationship ends exposed here, Target has a setter and Source has only a
		/// getter.
		/// </summary>
		public ELElement Target { get { return ELRelshipBinDirImpl.TargetImpl(this); } set { ELRelshipBinDirImpl.SetTargetImpl(this, value); } }
		public ELContainerAble Source { get { return ELRelshipBinDirImpl.SourceImpl(this); } }
		public MMCreateELInst TemplateTarget { get { return ELRelshipBinDirImpl.TemplateTargetImpl(this); } }

		// Implementing ELPackageAble
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		public ELPackage OwningPackage { get { return ELPackageAbleImpl.OwningPackageImpl(this); } }

		// Implementing ELContAsgnAble
		public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
		/// <summary>
		/// ContSortOrder and AsgnKind are both read-write. Their setters pass the new value on with
		/// no check in this class.
		/// </summary>
		public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }

		// Implementing ELUUIDAble
		public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
		public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		// Implementing ELNamespaceAsgnAble
		public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }
		public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
		public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
		public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		public string SetUniqueName(string nameStart)
		{
			// nameStart is forwarded as given, and the helper's string result is returned
			// unchanged.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }

		// Implementing ELNamedElement
		public string Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }
		public K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value); } }
		public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			// ModifyNameDlg and Rename below take the same two arguments but forward to different
			// helpers, ModifyNameDlgImpl and RenameImpl.
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		// Implementing MENamespaceAsgnAble
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
		public MENamespaceAble MENamespace { get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); } }

		// Implementing MENamedElement
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}
		public List<MEMappingDependency> MESupplierMappingDependency { get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); } }

		// Implementing MMCommentContainerAble
		public List<GCConcept> RealizedConcept { get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); } set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); } }
		/// <summary>
		/// Takes a list of plain ELElement, unlike the RealizedConcept setter above, which takes
		/// List&lt;GCConcept&gt;. Both go to MMCommentContainerAbleImpl.
		/// </summary>
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		public List<GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }

		// Implementing METermAble
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		public void SetTerm(List<METerm> newVal)
		{
			// SetTerm takes a concrete List<METerm>, while GetTerm above is generic over METerm
			// subtypes.
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		// Implementing MMStereotypeAble
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			// The MMStereotypeAble members forward to MMStereotypeAbleImpl. Property values and TS
			// option values each come as bool, int and string getters, and every one takes a
			// reference object and a pattern.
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
		public List<string> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }
		public string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }
		public string StereotypePropertyInfo { get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); } }
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		public bool IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }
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
		public List<string> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }
		public string StereotypeTSOptionInfo { get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); } }
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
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
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// seqName, seqValue and seqDefault are forwarded as three separate lists. This wrapper
			// does not check that they have the same length.
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		public ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }
		public ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }
		/// <summary>
		/// Stereotype is read-write. The setter hands the new MMStereotype to SetStereotypeImpl
		/// without checks here.
		/// </summary>
		public MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } }
		public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }

		// Implementing ELValueContainerAble
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		// Implementing MMTextAble
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			// Text and flow values each have a plain getter and an expanded getter, and all four
			// take an MMText and a pattern.
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		public List<string> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }
		public string GetFlowValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		public List<MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } }
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			// seqText, seqRichValue and seqPlainValue are forwarded together with no length check
			// in this wrapper.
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

		// Implementing MMLabelAble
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
		public string LabelInfo { get { return MMLabelAbleImpl.LabelInfoImpl(this); } set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); } }
		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		public List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Uses the same three-list shape as ModifyStereotypePropertyValuesByName, and again
			// with no length check here.
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		// Implementing MMAttachmentAble
		public List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// DefaultAttachment is read-write. The setter forwards the given attachment, null
		/// included, to SetDefaultAttachmentImpl.
		/// </summary>
		public RenmeNia.API.icw2model.MEAttachment DefaultAttachment { get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); } set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); } }
		public List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }
		public List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Instance shortcut for the static fetch below, with this object as the element.
		/// </summary>
		internal ARG_MEProxyAssignment GetMEProxyAssignment()
		{
			return GetMEProxyAssignmentImpl(this);
		}
		/// <summary>
		/// Fetches the whole entity record for this element in one telegram. The telegram is
		/// addressed to K_VOCL.MEProxyAssignment with EntModifyReq and carries only the login and
		/// element ids, with no argument block. When the reply has no argument header, the method
		/// returns null instead of throwing. SubKindImpl's Model path reads its result.
		/// </summary>
		internal static ARG_MEProxyAssignment GetMEProxyAssignmentImpl(MEProxyAssignment id)
		{
			SrvConnection ct = id.Context.Connection;
			SrvMemTelegram p = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.PKG);
			// Addressed with the specific MEProxyAssignment class, unlike the ELElement addressing
			// in the three requests above.
			p.PutEnum(K_VOCL.MEProxyAssignment);
			p.PutEnum(K_CMD.EntModifyReq);
			ADLogin oh = null;
			if (id.Context.Login != null){
				oh = id.Context.Login.AsExcellence.LoginId;
			}
			p.PutId(oh);
			p.PutId(id);
			// Nothing follows the element id, so the request body is just command, login id and
			// element id.
			SrvMemTelegram r = (SrvMemTelegram) ct.SendAndReceive(p);
			ARG_MEProxyAssignment ff = null;
			int m;
			K_ARGTAG tag;
			// m is the number read from the reply header. The new argument object is registered
			// under m before its fields are read.
			if (r.GetARGHeader(out tag, out m)) {
				ff = new ARG_MEProxyAssignment();
				// Registration comes before Unmarshal, and ResolveReferences runs last, so
				// references are resolved only once every field has been read from r.
				r.RegisterArg(m, ff);
				ff.Unmarshal(r, id.Context);
				ff.ResolveReferences(r);
			}
			// Null reaches the caller exactly when GetARGHeader returned false.
			return ff;
		}
		/// <summary>
		/// The internal members from here on cannot implement the public interface and are callable
		/// only within the assembly. Like the public ones, each forwards to a helper class.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// All seven query arguments pass straight through. kind, mode, selLimit and
			// useTranslation get no range check here.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			// The view properties above fill only VoclTrg, VWhat and Cmp of an ARG_View. This
			// method instead passes twelve caller-chosen values to ELElementImpl.GetViewImpl.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			// Takes the same four arguments as GetModifyTextValuesDlgCheck but forwards to the
			// flow-value helper.
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			// The three lists are forwarded with no length check in this wrapper.
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// Takes its identity from an existing SrvId through the base constructor and adds no
		/// state. Because it is internal, instances can be created only inside the assembly.
		/// </summary>
		internal MEProxyAssignmentImpl(SrvId id) :
				base(id)
		{
		}
	};
}
