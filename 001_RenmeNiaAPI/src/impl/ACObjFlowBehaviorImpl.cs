using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Holds no fields of its own: every member reads or changes server state through `Context` and
	/// the id inherited from SrvId. Nothing is cached here, so each property read is a fresh server
	/// round trip.
	/// </summary>
	internal class ACObjFlowBehaviorImpl : SrvId,ACObjFlowBehavior
	{
		/// <summary>
		/// The getter and setter use different paths. The getter sends a view request directly,
		/// while the setter goes through the generic attribute-modify helper.
		/// </summary>
		public BEBehavior SelectionBE
		{
			get
			{
				return ACObjFlowBehaviorImpl.SelectionBEImpl(this);
			}
			set
			{
				ACObjFlowBehaviorImpl.SetSelectionBEImpl(this,value);
			}
		}
		/// <summary>
		/// Static so other implementation classes can reuse it with any ACObjFlowBehavior. It sends
		/// a view request for the K_VW2.SelectionBE relation of `id` and returns the first
		/// BEBehavior in the reply, or null.
		/// </summary>
		internal static BEBehavior SelectionBEImpl(ACObjFlowBehavior id)
		{
			// The connection comes from the element's context, so elements from different contexts
			// talk to their own connections.
			SrvConnection _srvConn = id.Context.Connection;
			SrvMemTelegram _tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ModelReq,
			                                         SrvDataTelegram.DataTelTab.Platform);
			// The class tag written here is ELElement rather than ACObjFlowBehavior, and the
			// command is a view request. GetACObjFlowBehaviorImpl below writes different values
			// for both slots.
			_tel.PutEnum(K_VOCL.ELElement);
			_tel.PutEnum(K_CMD.ViewReq);
			// When the context has no login, id1 stays null and is still written in the login
			// slot. This keeps the element id in the same position in the telegram.
			ADLogin id1 = null;
			if (id.Context.Login!=null)
			{
				id1 = id.Context.Login.AsExcellence.LoginId;
			}
			_tel.PutId(id1);
			_tel.PutId(id);
			// The view argument names the expected result type and the relation to follow. Cmp is
			// passed through unchanged.
			ARG_View _arg = new ARG_View();
			_arg.VoclTrg = typeof(BEBehavior);
			_arg.VWhat = K_VW2.SelectionBE;
			_arg.Cmp = 10000007;
			// The argument header is written before the argument body. The server side reads them
			// in that order.
			_tel.PutARGHeader(_arg);
			_arg.Marshal(_tel);
			// This call blocks until the reply arrives. The cast assumes the connection returns a
			// SrvMemTelegram; any other reply type throws InvalidCastException here.
			SrvMemTelegram _res = (SrvMemTelegram)_srvConn.SendAndReceive(_tel);
			BEBehavior res = null;
			// The reply is decoded as a list of ids bound to this element's context. Only index 0
			// is used: two entries return the first, and zero entries return null.
			List<BEBehavior> _resLst = _res.GetSequenceId<BEBehavior>(id.Context);
			if (_resLst.Count>0)
			{
				res = _resLst[0];
			}
			return res;
		}
		/// <summary>
		/// The new value is expressed as one attribute modification on one element and handed to
		/// the shared modify helper. No telegram is built here.
		/// </summary>
		internal static void SetSelectionBEImpl(ACObjFlowBehavior id,BEBehavior val)
		{
			// The helper takes an element list and a modification list. Here each holds exactly
			// one entry.
			List<ELElement> lst = new List<ELElement>();
			List<ARG_ModifyByM2Attr> lstM2 = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr _arg = new ARG_ModifyByM2Attr();
			lst.Add(id);
			// The attribute key K_VATTR.ACObjFlowBehavior_SelectionBE selects which relation of
			// `id` is changed.
			_arg.Vattr=K_VATTR.ACObjFlowBehavior_SelectionBE;
			_arg.IsMaintaining = false;
			// A null val adds nothing to SeqOhVal, so the request carries no value for the
			// attribute. A non-null val is added as the single value.
			if (val!=null)
			{
				_arg.SeqOhVal.Add(val);
			}
			lstM2.Add(_arg);
			// The request goes out over id.Context's connection, and any server-side failure
			// surfaces from this call.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lst, lstM2);
		}
		/// <summary>
		/// Read-only: there is no setter, so this relation cannot be changed through this type.
		/// </summary>
		public ACObjectFlow SelectionOwningFlow
		{
			get
			{
				return ACObjFlowBehaviorImpl.SelectionOwningFlowImpl(this);
			}
		}
		/// <summary>
		/// Uses the same request sequence as SelectionBEImpl, differing only in the target type
		/// ACObjectFlow and the relation K_VW2.SelectionOwningFlow. The result is the first
		/// returned flow, or null when the reply holds none.
		/// </summary>
		internal static ACObjectFlow SelectionOwningFlowImpl(ACObjFlowBehavior id)
		{
			SrvConnection _srvConn = id.Context.Connection;
			SrvMemTelegram _tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ModelReq,
			                                         SrvDataTelegram.DataTelTab.Platform);
			// The class tag and command match SelectionBEImpl, so the server tells the two
			// requests apart only by the view argument.
			_tel.PutEnum(K_VOCL.ELElement);
			_tel.PutEnum(K_CMD.ViewReq);
			ADLogin id1 = null;
			if (id.Context.Login!=null)
			{
				id1 = id.Context.Login.AsExcellence.LoginId;
			}
			_tel.PutId(id1);
			_tel.PutId(id);
			ARG_View _arg = new ARG_View();
			_arg.VoclTrg = typeof(ACObjectFlow);
			_arg.VWhat = K_VW2.SelectionOwningFlow;
			// Cmp carries the same value as the other two view requests in this type.
			_arg.Cmp = 10000007;
			_tel.PutARGHeader(_arg);
			_arg.Marshal(_tel);
			SrvMemTelegram _res = (SrvMemTelegram)_srvConn.SendAndReceive(_tel);
			ACObjectFlow res = null;
			// When the server returns more than one flow, every entry after index 0 is dropped.
			List<ACObjectFlow> _resLst = _res.GetSequenceId<ACObjectFlow>(id.Context);
			if (_resLst.Count>0)
			{
				res = _resLst[0];
			}
			return res;
		}
		/// <summary>
		/// Read-only like SelectionOwningFlow. It queries a different relation of the same element.
		/// </summary>
		public ACObjectFlow TransformationOwningFlow
		{
			get
			{
				return ACObjFlowBehaviorImpl.TransformationOwningFlowImpl(this);
			}
		}
		/// <summary>
		/// Same request sequence as SelectionOwningFlowImpl, with the relation
		/// K_VW2.TransformationOwningFlow. It returns the first flow or null.
		/// </summary>
		internal static ACObjectFlow TransformationOwningFlowImpl(ACObjFlowBehavior id)
		{
			SrvConnection _srvConn = id.Context.Connection;
			SrvMemTelegram _tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ModelReq,
			                                         SrvDataTelegram.DataTelTab.Platform);
			_tel.PutEnum(K_VOCL.ELElement);
			_tel.PutEnum(K_CMD.ViewReq);
			ADLogin id1 = null;
			if (id.Context.Login!=null)
			{
				id1 = id.Context.Login.AsExcellence.LoginId;
			}
			_tel.PutId(id1);
			_tel.PutId(id);
			ARG_View _arg = new ARG_View();
			_arg.VoclTrg = typeof(ACObjectFlow);
			// This relation selector is the only difference from SelectionOwningFlowImpl.
			_arg.VWhat = K_VW2.TransformationOwningFlow;
			_arg.Cmp = 10000007;
			_tel.PutARGHeader(_arg);
			_arg.Marshal(_tel);
			SrvMemTelegram _res = (SrvMemTelegram)_srvConn.SendAndReceive(_tel);
			ACObjectFlow res = null;
			// An empty reply list leaves res as null, and that null is what callers receive.
			List<ACObjectFlow> _resLst = _res.GetSequenceId<ACObjectFlow>(id.Context);
			if (_resLst.Count>0)
			{
				res = _resLst[0];
			}
			return res;
		}
		/// <summary>
		/// From here through Ignore, members forward to MEModelElementImpl, passing this element as
		/// the first argument.
		/// </summary>
		public string ElementColor
		{
			get
			{
				return MEModelElementImpl.ElementColorImpl(this);
			}
			
			set
			{
				MEModelElementImpl.SetElementColorImpl(this,value);
			}
		}
		
		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}
		
		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}
		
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
		
		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		/// <summary>
		/// Because of `params`, callers may pass no flags at all. In that case an empty array is
		/// forwarded, not null.
		/// </summary>
		public List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
		}

		public List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
		}
		
		public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		
		public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this,item);
		}
		
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
		}

		/// <summary>
		/// The generic argument is forwarded unchanged, so the helper decides how results are
		/// filtered to T.
		/// </summary>
		public List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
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
		/// From here through Owner, members forward to ELContAsgnAbleImpl. These are the members
		/// dealing with this element's place under a container.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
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
				ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
			}
		}
		
		/// <summary>
		/// The answer comes entirely from ELContAsgnAbleImpl for this element and refObj.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}
		
		public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}
		
		/// <summary>
		/// Assigning Owner goes through SetOwnerImpl, so moving the element under another container
		/// is a helper call, not a local field change.
		/// </summary>
		public ELContainerAble Owner
		{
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
		/// From here through GetClientDependency, members forward to ELContainerAbleImpl. They
		/// treat this element as a container of other elements.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
		}
		
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}

		/// <summary>
		/// kind is nullable and passed through as given. Whether null widens the selection is
		/// decided by the helper.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
		}
		
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		
		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}
		
		/// <summary>
		/// The caller's sequence is passed as is. The order it carries is what SortContentsImpl
		/// receives.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this,seq);
		}

		/// <summary>
		/// Takes the same kind and flag arguments as GetSelfAndOwnedElement and forwards them to a
		/// separate helper.
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// From here through EndAnalysisDia, members forward to ADClientAbleImpl.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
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
		
		/// <summary>
		/// All four arguments, including the isReverse flag, are forwarded unchanged.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
		}
		
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
		}
		
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
		}
		
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		
		/// <summary>
		/// seqMode is forwarded as an IList, so the caller's list instance reaches the helper.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
		}
		
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
		}
		
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
		}
		
		/// <summary>
		/// Returns nothing; any result of the helper's work shows up only through later reads.
		/// </summary>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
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
		/// Deletion is delegated to ELDeleteAbleImpl. This object still exists afterwards, so the
		/// caller should stop using it.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		
		/// <summary>
		/// From here through NotificationElement, members forward to ELElementImpl.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		
		/// <summary>
		/// The setter calls ELElementImpl.UnresolvedImpl, whose name differs from the getter's
		/// IsUnresolvedImpl.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			
			set
			{
				ELElementImpl.UnresolvedImpl(this,value);
			}
		}
		
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		
		public string DisplayLine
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
		
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		
		/// <summary>
		/// mode is forwarded unchanged. Its meaning is defined by ELElementImpl.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}
		
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		/// <summary>
		/// kind names the attribute whose assignable candidates are requested, filtered by T.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}
		
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}
		
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// Names the unit that LockUnit and UnlockUnit below act on, as resolved by ELElementImpl.
		/// </summary>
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
		/// Returns whatever element DuplicateElementImpl yields; this object is left as it is.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		
		/// <summary>
		/// LockUnit and UnlockUnit form a pair, and both are delegated to ELElementImpl.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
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
		/// From here through MetaClass, members forward to ELObjectImpl. These are the members
		/// reading attribute values and metadata of this object.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		
		/// <summary>
		/// The S and VL getters come in two forms: one keyed by an ELM2Attribute object, one by a
		/// K_VATTR key.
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
		/// refObj is the role whose read right is asked about for this object.
		/// </summary>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this,refObj);
		}
		
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}
		
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		
		/// <summary>
		/// From here through TabElementModify, members forward to ADM2AttrModifyAbleImpl.
		/// SetSelectionBEImpl above also goes through this helper for its write.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
		}
		
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
		}
		
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
		}
		
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
		}
		
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
		}
		
		/// <summary>
		/// The ten parameters are passed in the same order to the helper. GetTabRelshipList and
		/// GetTabRowList below take the identical list.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		
		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
		}
		
		/// <summary>
		/// seq carries attribute-keyed string values. It is passed whole, so one call can change
		/// several attributes.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
		}
		
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
		}
		
		/// <summary>
		/// Returns the client-able elements produced by applying the template, as listed by the
		/// helper.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
		}
		
		/// <summary>
		/// Each ARG_TabCellModify entry in seqCell describes one cell change, and all are sent in
		/// one helper call.
		/// </summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
		}
		
		/// <summary>
		/// From here through GetNotToTranslateAttribute, members forward to ELUUIDAbleImpl.
		/// </summary>
		public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			
			// Setting UUID goes through SetUUIDImpl, so the value is changed where that helper
			// stores it.
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this,value);
			}
		}
		
		public string InnoRef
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

		/// <summary>
		/// Follows the same flag-forwarding pattern as the other generic queries.
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// Internal: fetches the whole ARG_ACObjFlowBehavior record for this element in one
		/// request. It returns null when the reply has no argument header.
		/// </summary>
		internal ARG_ACObjFlowBehavior GetACObjFlowBehavior()
		{
			return GetACObjFlowBehaviorImpl(this);
		}
		
		/// <summary>
		/// Unlike the view requests above, this request writes K_VOCL.ACObjFlowBehavior and
		/// K_CMD.EntModifyReq and sends no view argument. The telegram holds only the class tag,
		/// command, login id and element id.
		/// </summary>
		internal static ARG_ACObjFlowBehavior GetACObjFlowBehaviorImpl(ACObjFlowBehavior id)
		{
			SrvConnection _srvConn = id.Context.Connection;
			var _tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ModelReq,
			                              SrvDataTelegram.DataTelTab.Platform);
			_tel.PutEnum(K_VOCL.ACObjFlowBehavior);
			_tel.PutEnum(K_CMD.EntModifyReq);
			// As in the view requests, a missing login leaves the login slot null, but it is still
			// written.
			ADLogin id1 = null;
			if (id.Context.Login!=null)
			{
				id1 = id.Context.Login.AsExcellence.LoginId;
			}
			_tel.PutId(id1);
			_tel.PutId(id);
			// This call blocks until the reply arrives, and the cast expects a SrvMemTelegram
			// reply.
			SrvMemTelegram _res = (SrvMemTelegram)_srvConn.SendAndReceive(_tel);
			ARG_ACObjFlowBehavior res=null;
			K_ARGTAG _hdrTag;
			int _hdrKey;
			// GetARGHeader reports whether the reply begins with an argument header. When it does
			// not, res stays null and that null is returned.
			if (_res.GetARGHeader(out _hdrTag, out _hdrKey))
			{
				res = new ARG_ACObjFlowBehavior();
				// The record is registered under the header key before its body is read.
				// ResolveReferences runs last, after Unmarshal has consumed the body. Keep this
				// order if the sequence is changed.
				_res.RegisterArg(_hdrKey, res);
				res.Unmarshal(_res,id.Context);
				res.ResolveReferences(_res);
			}
			return res;
		}

		/// <summary>
		/// From here to the constructor, internal members forward to helpers for use inside this
		/// library only.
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
		/// The seven arguments reach ELElementImpl.GetInfoImpl in the same order.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// This is the general form of the view requests made directly above. Target type,
		/// relation, pattern, limits, sorting, cmp and stereotype filtering are all supplied by the
		/// caller.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		/// <summary>
		/// Like the public VL getters, it comes in two forms: one keyed by an ELM2Attribute object,
		/// one by a K_VATTR key.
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
		

		/// <summary>
		/// Internal: built from an existing SrvId through the base constructor, and adds no state
		/// of its own.
		/// </summary>
		internal ACObjFlowBehaviorImpl(SrvId id)
			: base(id)
		{
		}
	}
}
