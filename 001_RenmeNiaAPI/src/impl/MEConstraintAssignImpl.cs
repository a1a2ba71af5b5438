/*
 * Gives a client-side handle to one server element, identified by the SrvId it wraps, and turns
 * property reads, calls and writes on it into server requests. ConstraintAble, Constraint and
 * GetMEConstraintAssign build their own request telegrams. Each writes tag enums, the login id of
 * the context (or null) and this element's id, sends the telegram over the context's connection,
 * waits for the answer and decodes it. Every other member hands this instance, with its arguments
 * unchanged, to a static helper of another impl class, grouped by the interface the member belongs
 * to. The class declares no fields, so nothing is cached: the three requests built here are sent
 * anew on every call.
 */
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Implements the MEConstraintAssign interface on top of SrvId. The only constructor is
	/// internal and takes an existing SrvId, so handles are built from ids already known to the
	/// connection layer.
	/// </summary>
	internal class MEConstraintAssignImpl : SrvId, MEConstraintAssign
	{
		/// <summary>
		/// Not cached: each read sends a fresh view request through ConstraintAbleImpl and may
		/// return a different element, or null, from one call to the next.
		/// </summary>
		public MEConstraintAble ConstraintAble
		{
			get
			{
				return ConstraintAbleImpl(this);
			}

		}

		/// <summary>
		/// Static and typed on the interface, so any MEConstraintAssign with a usable Context can
		/// be queried, not only this class. It sends a view request for the ConstraintAble relation
		/// and returns the first id in the answer. An empty answer gives null.
		/// </summary>
		internal static MEConstraintAble ConstraintAbleImpl(MEConstraintAssign id)
		{
			// Precondition: id and id.Context must be non-null, or this line throws
			// NullReferenceException before anything is sent.
			SrvConnection conn = id.Context.Connection;
			// Fields go into the telegram strictly in the order written: class tag, command, login
			// id, target id, view header, view body. Here the class tag is ELElement, not
			// MEConstraintAssign as in GetMEConstraintAssignImpl.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Active);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			// Without a login in the context, the login slot still gets written, with a null id,
			// so the position of the following fields does not shift.
			ADLogin ohProfile = null;
			if (id.Context.Login != null) ohProfile = id.Context.Login.AsExcellence.LoginId;
			tel.PutId<ADLogin>(ohProfile);
			// The target id is this element, written as MEConstraintAssign; the answer is read
			// against the same Context.
			tel.PutId<MEConstraintAssign>(id);
			// ARG_View says what to fetch. VoclTrg is the type the result ids are read as, and
			// VWhat picks the relation to follow from the target.
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(MEConstraintAble);
			arg.VWhat = K_VW2.ConstraintAble;
			// Cmp carries the same fixed value here and in ConstraintImpl; the two requests differ
			// only in VoclTrg and VWhat.
			arg.Cmp = 10000007;
			// The header must be written before Marshal appends the view body, because both go
			// into the same telegram in sequence.
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			// The cast requires the connection to answer with an SrvMemTelegram; any other
			// telegram type throws InvalidCastException here.
			SrvMemTelegram answerTel = (SrvMemTelegram)conn.SendAndReceive(tel);

			MEConstraintAble ret = null;
			// The answer is decoded as a sequence of ids bound to id.Context. Only the first entry
			// is kept: for an answer of two ids the second is dropped, and for zero ids ret stays
			// null.
			List<MEConstraintAble> lst = answerTel.GetSequenceId<MEConstraintAble>(id.Context);
			if (lst.Count > 0)
			{
				ret = lst[0];
			}
			return ret;
		}
		/// <summary>
		/// Like ConstraintAble, each read sends a new request; nothing is stored on this object.
		/// </summary>
		public MEAssignAbleConstraint Constraint
		{
			get
			{
				return ConstraintImpl(this);
			}

		}

		/// <summary>
		/// Same request shape and answer handling as ConstraintAbleImpl, following the Constraint
		/// relation and reading the result as MEAssignAbleConstraint. Returns the first id of the
		/// answer or null when it is empty.
		/// </summary>
		internal static MEAssignAbleConstraint ConstraintImpl(MEConstraintAssign id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Active);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin ohProfile = null;
			if (id.Context.Login != null) ohProfile = id.Context.Login.AsExcellence.LoginId;
			tel.PutId<ADLogin>(ohProfile);
			tel.PutId<MEConstraintAssign>(id);
			ARG_View arg = new ARG_View();
			// Only these two assignments differ from ConstraintAbleImpl; the prefix, Cmp value and
			// answer decoding match it.
			arg.VoclTrg = typeof(MEAssignAbleConstraint);
			arg.VWhat = K_VW2.Constraint;
			arg.Cmp = 10000007;
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			SrvMemTelegram answerTel = (SrvMemTelegram)conn.SendAndReceive(tel);

			MEAssignAbleConstraint ret = null;
			// An empty answer gives null; with several ids only lst[0] is returned.
			List<MEAssignAbleConstraint> lst = answerTel.GetSequenceId<MEAssignAbleConstraint>(id.Context);
			if (lst.Count > 0)
			{
				ret = lst[0];
			}
			return ret;
		}
		/// <summary>
		/// From here to Ignore, members forward to MEModelElementImpl. Both getter and setter pass
		/// this instance, and the setter passes value unchanged.
		/// </summary>
		public string ElementColor
		{
			get
			{
				return API.impl.MEModelElementImpl.ElementColorImpl(this);
			}

			set
			{
				API.impl.MEModelElementImpl.SetElementColorImpl(this, value);
			}

		}

		public string MEModelName
		{
			get
			{
				return API.impl.MEModelElementImpl.MEModelNameImpl(this);
			}

		}

		public string DataModelName
		{
			get
			{
				return API.impl.MEModelElementImpl.DataModelNameImpl(this);
			}

		}

		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return API.impl.MEModelElementImpl.KnownTypeSystemsImpl(this);
			}

		}

		/// <summary>
		/// The type argument and the flag array pass through unchanged. Because the parameter is
		/// params, a call with no flags passes an empty array rather than null.
		/// </summary>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return API.impl.MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return API.impl.MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		public MEPackage DataModel
		{
			get
			{
				return API.impl.MEModelElementImpl.DataModelImpl(this);
			}

		}

		public string GetPresetMapping(K_ADMODEL item)
		{
			return API.impl.MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		public List<ACPartition> ActivityPartition
		{
			get
			{
				return API.impl.MEModelElementImpl.ActivityPartitionImpl(this);
			}

		}

		public List<IAConsider> Consider
		{
			get
			{
				return API.impl.MEModelElementImpl.ConsiderImpl(this);
			}

		}

		public List<IAIgnore> Ignore
		{
			get
			{
				return API.impl.MEModelElementImpl.IgnoreImpl(this);
			}

		}

		/// <summary>
		/// Members from ContSortOrder to Owner forward to ELContAsgnAbleImpl. The setters of
		/// ContSortOrder, AsgnKind and Owner write through that helper, not into this object.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}

			set
			{
				API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}

		}

		public K_CONTASGN AsgnKind
		{
			get
			{
				return API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
			}

			set
			{
				API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}

		}

		/// <summary>
		/// The answer comes entirely from ELContAsgnAbleImpl; this method adds no check of refObj,
		/// so a null refObj reaches the helper as is.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public ELElement VersionRoot
		{
			get
			{
				return API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
			}

		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		public ELContainerAble Owner
		{
			get
			{
				return API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
			}

			set
			{
				API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}

		}

		/// <summary>
		/// Members from here to GetClientDependency forward to ELContainerAbleImpl, passing this
		/// instance as the container.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// kind is nullable and a null kind is forwarded unchanged, together with the flag array.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// The seq list is handed to SortContentsImpl as given; this method neither copies nor
		/// checks it.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Members from ClientKind to EndAnalysisDia forward to ADClientAbleImpl with their
		/// arguments in the same order as the public signature.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return API.impl.ADClientAbleImpl.ClientKindImpl(this);
			}

		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public PRPresContext PresentationContext
		{
			get
			{
				return API.impl.ADClientAbleImpl.PresentationContextImpl(this);
			}

		}

		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// All four arguments, including isReverse, are forwarded in order after this instance.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		public void ModifyExpressionDlg(string item)
		{
			API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		public List<ADAnnotation> Annotation
		{
			get
			{
				return API.impl.ADClientAbleImpl.AnnotationImpl(this);
			}

		}

		public List<MESection> Section
		{
			get
			{
				return API.impl.ADClientAbleImpl.SectionImpl(this);
			}

		}

		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}

		}

		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}

		}

		/// <summary>
		/// Forwards to ELDeleteAbleImpl. This class has no fields, so nothing on this handle
		/// changes here, whatever the helper does on the server side.
		/// </summary>
		public void Delete()
		{
			API.impl.ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// Members from ClientId to NotificationElement forward to ELElementImpl.
		/// </summary>
		public int ClientId
		{
			get
			{
				return API.impl.ELElementImpl.ClientIdImpl(this);
			}

		}

		/// <summary>
		/// The setter calls UnresolvedImpl, which does not follow the Set...Impl naming used by the
		/// other setters in this class; search for that name when tracing writes.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return API.impl.ELElementImpl.IsUnresolvedImpl(this);
			}

			set
			{
				API.impl.ELElementImpl.UnresolvedImpl(this, value);
			}

		}

		public string DisplayBitmap
		{
			get
			{
				return API.impl.ELElementImpl.DisplayBitmapImpl(this);
			}

		}

		public string DisplayColor
		{
			get
			{
				return API.impl.ELElementImpl.DisplayColorImpl(this);
			}

		}

		public string DisplayFont
		{
			get
			{
				return API.impl.ELElementImpl.DisplayFontImpl(this);
			}

		}

		public string DisplayNSName
		{
			get
			{
				return API.impl.ELElementImpl.DisplayNSNameImpl(this);
			}

		}

		public string DisplayName
		{
			get
			{
				return API.impl.ELElementImpl.DisplayNameImpl(this);
			}

		}

		public string DisplayLine
		{
			get
			{
				return API.impl.ELElementImpl.DisplayLineImpl(this);
			}

		}

		public bool IsContainedInProfile
		{
			get
			{
				return API.impl.ELElementImpl.IsContainedInProfileImpl(this);
			}

		}

		public string QualifiedNamespaceName
		{
			get
			{
				return API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
			}

		}

		public string GetElementMappingInformation(bool mode)
		{
			return API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort
		{
			get
			{
				return API.impl.ELElementImpl.DisplayNameShortImpl(this);
			}

		}

		/// <summary>
		/// kind selects the attribute and the flags pass through; the generic bound ELElement
		/// limits what T can be.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification
		{
			get
			{
				return API.impl.ELElementImpl.MetaClassificationImpl(this);
			}

		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public ADLockAble UnitToLock
		{
			get
			{
				return API.impl.ELElementImpl.UnitToLockImpl(this);
			}

		}

		public ARG_ElementCache GetElementCache()
		{
			return API.impl.ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// The returned element is whatever DuplicateElementImpl yields; this method does no
		/// wrapping or casting of its own.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return API.impl.ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit both forward to ELElementImpl. This class does not track lock
		/// state, so calling one without the other is not detected here.
		/// </summary>
		public void LockUnit()
		{
			API.impl.ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit()
		{
			API.impl.ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}

		}

		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return API.impl.ELElementImpl.ValSpecElementImpl(this);
			}

		}

		public List<ADNElement> NotificationElement
		{
			get
			{
				return API.impl.ELElementImpl.NotificationElementImpl(this);
			}

		}

		/// <summary>
		/// Members from MetaName to MetaClass forward to ELObjectImpl, keyed either by an
		/// ELM2Attribute or by a K_VATTR.
		/// </summary>
		public string MetaName
		{
			get
			{
				return API.impl.ELObjectImpl.MetaNameImpl(this);
			}

		}

		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		public bool HasRead(ADUsrRole refObj)
		{
			return API.impl.ELObjectImpl.HasReadImpl(this, refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		public ELM2Class MetaClass
		{
			get
			{
				return API.impl.ELObjectImpl.MetaClassImpl(this);
			}

		}

		/// <summary>
		/// Members from here to TabElementModify forward to ADM2AttrModifyAbleImpl. The long
		/// parameter lists are passed in the same order as declared, so any reordering in a
		/// signature has to match the helper's.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		public ARG_TabCell GetTabCell(ELElement item)
		{
			return API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// Ten arguments follow this instance in the forwarded call, in the same order as this
		/// signature.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// The sequence of values goes to F2ModifyByM2AttrImpl unchanged; this method has no return
		/// value and reports nothing itself.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Returns the list the helper builds; seqElem is passed through as given.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// UUID, InnoRef, GetHyperlinkReferenceAble, TranslatedValue and GetNotToTranslateAttribute
		/// forward to ELUUIDAbleImpl. UUID is the one read-write member in that group.
		/// </summary>
		public string UUID
		{
			get
			{
				return API.impl.ELUUIDAbleImpl.UUIDImpl(this);
			}

			set
			{
				API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}

		}

		public string InnoRef
		{
			get
			{
				return API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
			}

		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
			}

		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Internal entry point that loads this element's own ARG_MEConstraintAssign record;
		/// returns null when the answer has no argument header.
		/// </summary>
		internal ARG_MEConstraintAssign GetMEConstraintAssign()
		{
			return GetMEConstraintAssignImpl(this);
		}

		/// <summary>
		/// Unlike the two view requests, the telegram carries the MEConstraintAssign class tag and
		/// the EntModifyReq command. After the login and target ids it has no ARG_View header or
		/// body.
		/// </summary>
		internal static ARG_MEConstraintAssign GetMEConstraintAssignImpl(MEConstraintAssign id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Active);
			tel.PutEnum(K_VOCL.MEConstraintAssign);
			tel.PutEnum(K_CMD.EntModifyReq);
			// Same login handling as the view requests: a null id in the login slot when the
			// context has no login.
			ADLogin ohProfile = null;
			if (id.Context.Login != null) ohProfile = id.Context.Login.AsExcellence.LoginId;
			tel.PutId<ADLogin>(ohProfile);
			tel.PutId<MEConstraintAssign>(id);
			SrvMemTelegram answerTel = (SrvMemTelegram)conn.SendAndReceive(tel);

			ARG_MEConstraintAssign ret = null;
			// argID starts at 0 and argTag is unassigned; both are out parameters filled by
			// GetARGHeader.
			int argID = 0;
			K_ARGTAG argTag;

			// If the answer has no argument header, ret stays null and the caller gets null.
			if( answerTel.GetARGHeader( out argTag, out argID ))
			{
				// Order matters. The new object is registered under argID before it is read.
				// ResolveReferences runs only after Unmarshal has read the whole object from the
				// telegram with this Context.
				ret = new ARG_MEConstraintAssign();
				answerTel.RegisterArg(argID, ret);
				ret.Unmarshal(answerTel, id.Context);
				ret.ResolveReferences(answerTel);
			}
			return ret;
		}

		/// <summary>
		/// The internal members from here to GetViewByM2Attribute are not part of the public
		/// surface. They forward to ADClientAbleImpl, ELElementImpl or ELObjectImpl in the same way
		/// as the public members.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// The general view call with every view parameter exposed. ConstraintAbleImpl and
		/// ConstraintImpl instead build a fixed ARG_View themselves.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Identity is taken from the given SrvId through the base constructor; being internal,
		/// instances can only be created inside this assembly.
		/// </summary>
		internal MEConstraintAssignImpl(SrvId id) : base(id) { }
	}
}
