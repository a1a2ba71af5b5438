/*
 * Gives a role authorization a client-side object: its identity comes from the SrvId base, and it
 * answers a long list of element, metamodel, history and client interfaces. Apart from the role
 * lookup and the authorization read, every method and property is a one-line forward to a static
 * helper class, with this passed as the first argument and the caller's arguments passed after it
 * unchanged. The role lookup and the authorization read build their own server telegrams in the
 * same way. Each takes the connection from the object's Context and writes a request holding a
 * vocabulary enum, a command, the login id (or null) and the object's id. It sends that with
 * SendAndReceive and decodes the reply. The class declares no fields, so the only state it uses is
 * the SrvId it is built from and the Context it exposes.
 */
namespace RenmeNia.API.impl
{
	using System;
	using System.Collections.Generic;
	using RenmeNia.API;
	using RenmeNia.API.impl;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.icw2bp;
	using RenmeNia.API.icw2db;
	using RenmeNia.API.icw2dm;
	using RenmeNia.API.icw2ac;
	using RenmeNia.API.icw2ia;
	using RenmeNia.API.icw2gc;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	
	/// <summary>
	/// Internal, so it can only be made inside this assembly, through the constructor that takes an
	/// existing SrvId. Each region groups the members of one interface, and most regions forward to
	/// one helper class. Some helpers serve several regions: MEStereotypeAbleImpl backs four
	/// stereotype regions, and ELContainerAbleImpl also backs the client region. The label region
	/// also holds the attachment members, which go to MMAttachmentAbleImpl.
	/// </summary>
	internal class DBRoleAuthorizationImpl : SrvId, DBRoleAuthorization, DBAuthorization, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		#region ICw2DBDBRoleAuthorization

		/// <summary>
		/// Read-only and not cached: every read calls RoleImpl, which builds and sends a new
		/// request, so two reads mean two round trips over the connection.
		/// </summary>
		public DBRole Role
		{
			get
			{
				return RoleImpl(this);
			}
		}
		/// <summary>
		/// Static and typed on the DBRoleAuthorization interface, so it works for any
		/// implementation that supplies a Context, not just this class. Its result is the first
		/// DBRole in the reply, or null when the reply holds none. For example, a reply listing two
		/// roles returns the first and drops the second, and an empty reply returns null.
		/// </summary>
		internal static DBRole RoleImpl(DBRoleAuthorization id)
		{
			// A null Context throws here, before any telegram is built. A null Connection only
			// fails later, at SendAndReceive, after the request has been fully written.
			SrvConnection con = id.Context.Connection;

			// A request on the generic table. The Put calls below write into it one after another,
			// so reordering them changes the layout of the request.
			SrvMemTelegram tReq = new SrvMemTelegram(SrvMemTelegram.DataTelType.Req, SrvMemTelegram.DataTelTab.V_generic);
			// The vocabulary tag is ELElement, not DBRole or DBRoleAuthorization; the DBRole
			// target is named separately in arg.VoclTrg. GetDBRoleAuthorizationImpl, by contrast,
			// writes DBRoleAuthorization here.
			tReq.PutEnum(K_VOCL.ELElement);
			// ViewReq is the command that the ARG_View argument written after the two ids goes
			// with.
			tReq.PutEnum(K_CMD.ViewReq);
			// Writes the login id when there is a login and a null id otherwise, so the request is
			// still sent without a login. A non-null Login must have a non-null AsExcellence,
			// which is dereferenced without a check.
			tReq.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
			// The object's own id comes after the login id. The same two ids in the same order
			// also open the request in GetDBRoleAuthorizationImpl.
			tReq.PutId(id);

			// ARG_View carries the target type, the view kind and the Cmp value into the telegram.
			ARG_View arg = new ARG_View();

			arg.VoclTrg = typeof(DBRole);
            arg.VWhat = K_VW2.Role;
			// A fixed Cmp value, written unchanged into every role request; nothing in this class
			// derives or varies it.
			arg.Cmp = 10000007;
			
			// The argument header is written before the body, and Marshal then writes the ARG_View
			// fields into the same telegram after it.
			tReq.PutARGHeader(arg);
			arg.Marshal(tReq);

			// The reply is cast to SrvMemTelegram, so any other returned type throws
			// InvalidCastException. A null reply passes the cast but makes the GetSequenceId call
			// below throw.
			SrvMemTelegram tRsp = (SrvMemTelegram)con.SendAndReceive(tReq);

			DBRole result = null;
			List<DBRole> seq;

			// The reply is decoded as a sequence of DBRole ids with this object's context passed
			// along, which is the context the returned roles are tied to.
			seq = tRsp.GetSequenceId<DBRole>(id.Context);
			// Only the first entry is used. With an empty list, result stays null, so callers of
			// Role must handle a null role.
			if (seq.Count > 0)
				result = seq[0];
			return result;
		}

		#endregion

		#region ICw2DBDBAuthorization

		/// <summary>
		/// Getter and setter forward to differently named helpers, IsGrantableImpl and
		/// GrantableImpl. No local field holds the value, so a read after a write returns whatever
		/// IsGrantableImpl reports.
		/// </summary>
		public bool IsGrantable
		{
			get
			{
				return DBAuthorizationImpl.IsGrantableImpl(this);
			}
			set
			{
				DBAuthorizationImpl.GrantableImpl(this, value);
			}
		}
		
		/// <summary>
		/// Unlike Grantee below, the grantor can be replaced, through SetGrantorImpl.
		/// </summary>
		public DBAuthorizationIdentifier Grantor
		{
			get
			{
				return DBAuthorizationImpl.GrantorImpl(this);
			}
			set
			{
				DBAuthorizationImpl.SetGrantorImpl(this, value);
			}
		}
		
		/// <summary>
		/// Read-only here, while Grantor above has a setter; no member of this class changes the
		/// grantee.
		/// </summary>
		public DBAuthorizationIdentifier Grantee
		{
			get
			{
				return DBAuthorizationImpl.GranteeImpl(this);
			}
		}
		
		#endregion
		
		#region ICw2ADMetadataADHistoryAble

		/// <summary>
		/// The creation and modification stamps are read-only properties. Among the members here,
		/// only ModifyHistory below takes new values for them, while History has its own setter.
		/// </summary>
		public DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}
		
		public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}
		
		/// <summary>
		/// Read and write go to separate helpers, HistoryImpl and SetHistoryImpl. The internal
		/// GetHistoryValue near the end uses a third helper, GetHistoryValueImpl.
		/// </summary>
		public string History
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
		
		public string Modifier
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
		/// Sets creator name and time and modifier name and time in one call. The four values are
		/// forwarded as given, and nothing here checks that a modify time is not earlier than a
		/// create time.
		/// </summary>
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);	
		}
		
		#endregion
		
		#region ICw2MetaModelMEStereotypeAble

		/// <summary>
		/// The getter goes to IsMappedImpl and the setter to MappedImpl; there is no backing field.
		/// </summary>
		public bool IsMapped
		{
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
		/// Results are typed by T, which must be an MENamedElement. Calling without flags passes an
		/// empty array, not null, because of params. A caller that explicitly passes null hands
		/// null on unchanged.
		/// </summary>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// All eight arguments are forwarded in declaration order. kModelType is a nullable
		/// K_ADMODEL, so null reaches the helper as is.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		
		#endregion
		
		#region ICw2BPMEStereotypeAble

		/// <summary>
		/// T is limited to BPArtifact; the flags follow the same params rule as the other list
		/// getters.
		/// </summary>
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// The setter hands the caller's list reference to SetRequirementOfStakeholderImpl. This
		/// class makes no copy of it.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}
		
		/// <summary>
		/// Read-only counterpart of RequirementOfStakeholder, filled by its own helper method.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

		#endregion
		
		#region ICw2DMMEStereotypeAble

		/// <summary>
		/// These four lists are read-only. This class offers no setter for mapping dependencies,
		/// knowledge sources or decisions.
		/// </summary>
		public List<MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}
		
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}
		
		public List<DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}
		
		public List<DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}
		
		#endregion
		
		#region ICw2PresentationPRMEStereotypeAble

		/// <summary>
		/// The only member of the presentation stereotype region; it is read-only as well.
		/// </summary>
		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}

		#endregion
		
		#region ICw2ElementELContainerAble

		/// <summary>
		/// The plain, AndUnresolved and SelfAnd variants call separate helpers. Which elements each
		/// one includes, such as unresolved ones or this object itself, is decided in
		/// ELContainerAbleImpl, not here.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns a single container instead of a list, chosen from the given classification.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// kind is a nullable K_CONTASGN, and a null kind is passed on unchanged.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		#endregion
		#region ICw2Element2ELContainerAble

		/// <summary>
		/// T must be an ELRelshipBinDir. refObj names the other end and is forwarded without a null
		/// check.
		/// </summary>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Takes a runtime Type rather than a generic parameter and returns name-and-icon entries.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// Accepts any IList&lt;ELElement&gt;, arrays included, and passes that same instance to
		/// SortContentsImpl.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		
		/// <summary>
		/// Same shape as GetSelfAndOwnedElement, with a nullable kind followed by flags, but it
		/// goes to GetOwnedElementImpl.
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		
		#endregion

		#region ICw2ElementELClientAble

		/// <summary>
		/// Sits in the client region but is served by ELContainerAbleImpl, like the container
		/// members above.
		/// </summary>
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		#endregion
		#region ICw2MetadataADFindAble
		
		/// <summary>
		/// The name is computed by ADFindAbleImpl on every read; nothing here stores it.
		/// </summary>
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		
		#endregion
		#region ICw2ElementELDeleteAble
		
		/// <summary>
		/// Nothing in this class is cleared after the call. The object keeps its id, so any later
		/// call on it still sends that id.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		
		#endregion
		#region ICw2Element1ELElement
		
		/// <summary>
		/// Read-only int, taken from ELElementImpl on each read.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		
		/// <summary>
		/// The getter goes to IsUnresolvedImpl and the setter to UnresolvedImpl, the same naming
		/// split as IsGrantable.
		/// </summary>
		public bool IsUnresolved
		{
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
		/// The Display properties are all read-only strings computed by ELElementImpl each time;
		/// none of them is cached in this object.
		/// </summary>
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
		/// The bool mode is forwarded unchanged; this wrapper gives it no meaning.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		/// <summary>
		/// A separate helper from DisplayName, so the two strings are produced independently.
		/// </summary>
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		
		/// <summary>
		/// T must be an ELElement. kind picks the K_VATTR whose assignable elements are wanted.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		
		/// <summary>
		/// Distinct from MetaClass further down, which comes from ELObjectImpl and has type
		/// ELM2Class.
		/// </summary>
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		
		/// <summary>
		/// T only has to be an ELObject here, while the FollowRType variant below needs an
		/// ELElement.
		/// </summary>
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
		
		/// <summary>
		/// Returns the lock unit. LockUnit and UnlockUnit act on it through their own helpers.
		/// </summary>
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		
		/// <summary>
		/// Returns an ARG_ElementCache built by the helper; this class keeps no copy of it.
		/// </summary>
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		
		/// <summary>
		/// Returns an ELElement. The separate CloneElement further down returns an MMStereotypeAble
		/// through a different helper.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// Nothing in this class pairs LockUnit with UnlockUnit. A caller that locks has to call
		/// UnlockUnit itself, for example in a finally block.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		/// <summary>
		/// Counterpart of LockUnit, forwarded to its own helper.
		/// </summary>
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		
		/// <summary>
		/// Counterpart of GetRelshipBinDirSource in the container region, served by ELElementImpl
		/// instead.
		/// </summary>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Read-only, and separate from the CreateTemplate property in the stereotype region, which
		/// uses MMStereotypeAbleImpl.
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		
		/// <summary>
		/// Read-only list, produced fresh by the helper on each read.
		/// </summary>
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		/// <summary>
		/// Read-only list, produced fresh by the helper on each read.
		/// </summary>
		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		
		#endregion
		#region ICw2Element1ELObject
		
		/// <summary>
		/// Read-only string, computed by ELObjectImpl.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		
		/// <summary>
		/// The SInfo methods return strings; the VLInfo pair below returns ints. Each pair is keyed
		/// either by an ELM2Attribute or by a K_VATTR.
		/// </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		
		/// <summary>
		/// Int counterpart of GetSInfoByM2Attribute. The internal GetVIInfo methods near the end
		/// use yet another pair of helpers.
		/// </summary>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		
		/// <summary>
		/// The answer comes from ELObjectImpl for the given role; this wrapper adds no checks of
		/// its own.
		/// </summary>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		
		/// <summary>
		/// Returns a single ELObject, unlike the list-returning GetOutViewByM2Attribute. The
		/// internal GetViewByM2Attribute below uses its own helper.
		/// </summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		
		/// <summary>
		/// Read-only, and of a different type from MetaClassification above.
		/// </summary>
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		
		#endregion
		#region ICw2MetaModelMEModelElement
		
		/// <summary>
		/// Settable through SetElementColorImpl; the string is passed on without being checked or
		/// converted.
		/// </summary>
		public string ElementColor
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
		
		/// <summary>
		/// MEModelName and DataModelName are separate read-only strings; DataModel further down
		/// returns the package itself.
		/// </summary>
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
		
		/// <summary>
		/// The three ByClass lookups take a runtime Type. GetFirstValidContentStereotype returns a
		/// single stereotype where the other two return lists.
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
		
		/// <summary>
		/// Read-only list, computed on each read.
		/// </summary>
		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}
		
		/// <summary>
		/// T must be an MEModelElement. GetPresContext below requires a PRPresContext instead.
		/// </summary>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Returns the owning data model package, separate from the DataModelName string above.
		/// </summary>
		public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		
		/// <summary>
		/// Keyed by K_ADMODEL, with a string result.
		/// </summary>
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		
		/// <summary>
		/// Both strings are forwarded unchanged; the helper interprets them.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		
		/// <summary>
		/// T must be a PRPresContent.
		/// </summary>
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// ActivityPartition, Consider and Ignore are read-only lists, each from its own helper.
		/// </summary>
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
		
		#endregion
		#region ICw2MetaModelMMCommentContainerAble
		
		/// <summary>
		/// The setter takes a List&lt;GCConcept&gt;, while ReplaceRealizedConcepts below takes any
		/// IList&lt;ELElement&gt; and uses another helper.
		/// </summary>
		public List<GCConcept> RealizedConcept
		{
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}
		
		/// <summary>
		/// Accepts any IList&lt;ELElement&gt; and passes that same instance to the helper.
		/// </summary>
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		
		/// <summary>
		/// Not generic: always returns MEComment entries, with the flags forwarded.
		/// </summary>
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		
		/// <summary>
		/// Read-only list of the realizations going out from this element.
		/// </summary>
		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
		
		#endregion
		#region ICw2MetaModelMETermAble
		
		/// <summary>
		/// Reading is generic over T, but SetTerm takes a concrete List&lt;METerm&gt;, so reading
		/// and writing use different types.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// The caller's list is handed on by reference; this class keeps no copy.
		/// </summary>
		public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		
		#endregion
		#region ICw2MetadataADClientAble
		
		/// <summary>
		/// Read-only int, computed by ADClientAbleImpl.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		
		/// <summary>
		/// T must be an ADClientAble.
		/// </summary>
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// A single presentation context, not a list.
		/// </summary>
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
		/// All four arguments are forwarded in order; ohProfile and ohMeta are passed even when
		/// null.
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
		/// The pattern, the case flag and the metaclass filter are forwarded as given.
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
		/// seqMode is passed as the same IList instance.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		
		/// <summary>
		/// The Context variant adds an ohContext to kLocation; the plain GetXBrowserJump below
		/// takes only the location.
		/// </summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		
		/// <summary>
		/// The string is forwarded unchanged; no validation happens here.
		/// </summary>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		
		/// <summary>
		/// Annotation, Section and the two AnalysisDia lists are read-only, each from its own
		/// helper.
		/// </summary>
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
		
		#endregion
		#region ICw2MetadataADM2AttrModifyAble
		
		/// <summary>
		/// Every member of this region forwards to ADM2AttrModifyAbleImpl with this first and the
		/// remaining arguments in declaration order.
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
		
		/// <summary>
		/// Takes the same three arguments as TabCellModify below but returns an ARG_DeleteReq
		/// instead of acting.
		/// </summary>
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
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-argument list. A
		/// change to that list has to be made in all three, and in their helpers, in the same
		/// order.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		
		/// <summary>
		/// GetTabElement and GetTabElementRowList take the same four arguments but return different
		/// ARG types.
		/// </summary>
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
		
		/// <summary>
		/// The list of attribute values is handed on as the same instance.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		
		/// <summary>
		/// The action counterpart of GetTabCellModifyDelete, with identical arguments.
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		
		/// <summary>
		/// Returns a list of ADClientAble built by the helper from the template and the given
		/// elements.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		
		/// <summary>
		/// The cell list is forwarded unchanged.
		/// </summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		
		#endregion
		#region ICw2MetaModelMMStereotypeAble

        /// <summary>
        /// The Bool, Long and String readers share the same refObj and pattern pair and differ only
        /// in the helper and the return type; Long returns a C# int.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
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
		
		/// <summary>
		/// Read-only list of strings, computed by the helper.
		/// </summary>
		public List<string> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}
		
		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}
		
		/// <summary>
		/// Settable through SetStereotypePropertyInfoImpl.
		/// </summary>
		public string StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}

		/// <summary>
		/// kind is a nullable K_CLIENT_LOCATION, and null is forwarded unchanged.
		/// </summary>
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		/// <summary>
		/// Read-only flag from the helper; CloneElement below does not check it first.
		/// </summary>
		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

        /// <summary>
        /// Mirrors GetPropBoolValue, but for TS options: same pattern argument, separate helper.
        /// </summary>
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
		
		public List<string> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}
		
		/// <summary>
		/// Settable, mirroring StereotypePropertyInfo, through its own setter helper.
		/// </summary>
		public string StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}
		
		/// <summary>
		/// Returns the constraints for refObj as a list; an empty result is up to the helper.
		/// </summary>
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		
		/// <summary>
		/// T must be an ELValueReUseAble, as in the TS option and label variants.
		/// </summary>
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
		
		/// <summary>
		/// Reading is generic with a stereotype filter, while SetSyncedStereotypeAble takes a plain
		/// List&lt;MMStereotypeAble&gt;.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		
		/// <summary>
		/// The outgoing and incoming lookups take the same arguments and differ only in the helper
		/// they call.
		/// </summary>
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// Returns name, value and default triples; the TSOption variant below has the same shape.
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
		/// item is forwarded unchanged to the helper.
		/// </summary>
		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}

		/// <summary>
		/// Not guarded by IsCloneAbleElement here; any such check happens inside CloneElementImpl.
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		/// <summary>
		/// Others and This are separate helpers, and this class runs neither one as part of the
		/// other.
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
		/// The three lists are passed as given. This wrapper does not compare their lengths, and
		/// checkCnstr is forwarded unchanged.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		/// <summary>
		/// Same contract as ModifyStereotypePropertyValuesByName, for TS options.
		/// </summary>
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		/// <summary>
		/// Not generic: always returns MMFormat entries.
		/// </summary>
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		
		/// <summary>
		/// The property and TS option ValSpec getters both require T to be an ELValSpec.
		/// </summary>
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// OwnedSyncedElement and SyncedElement come from different helpers, so they need not be
		/// the same object.
		/// </summary>
		public ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}
		
		public ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}
		
		/// <summary>
		/// Setting the stereotype goes through SetStereotypeImpl; nothing in this class resets the
		/// values that depend on it.
		/// </summary>
		public MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}

        /// <summary>
        /// Read-only, unlike Stereotype above.
        /// </summary>
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
       
		#endregion
		#region ICw2Element1ELContAsgnAble
		
		/// <summary>
		/// Settable int, with no range check in this wrapper.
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
		
		/// <summary>
		/// Settable through SetAsgnKindImpl.
		/// </summary>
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
		
		/// <summary>
		/// A null refObj is forwarded as is.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		/// <summary>
		/// The Self variant below uses a separate helper; T must be an ELContainerAble in both.
		/// </summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Read-only, computed by the helper.
		/// </summary>
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		
		/// <summary>
		/// Returns the first matching owner as a single container, keyed by a runtime Type.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Setting Owner goes through SetOwnerImpl; this class keeps no local owner reference to
		/// update.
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
		
		#endregion
		#region ICw2Element1ELValueContainerAble
		
		/// <summary>
		/// Reading is generic over ELValueReUseAble, and the setter takes a concrete list.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

        #endregion
        #region ICw2Element1ELUUIDAble

        /// <summary>
        /// Settable string; the value is not checked for format here.
        /// </summary>
        public string UUID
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
		
		/// <summary>
		/// Read-only, separate from UUID.
		/// </summary>
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		
		/// <summary>
		/// Returns a single list object rather than a List&lt;T&gt;.
		/// </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		/// <summary>
		/// Read-only list, computed by the helper.
		/// </summary>
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}	
		/// <summary>
		/// T must be an ELM2Attribute.
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		
		#endregion
		#region ICw2MetaModelMMTextAble
		
		/// <summary>
		/// Expanded and plain string readers, both for Text and Flow, each take an MMText and a
		/// pattern; all four use separate helpers.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		
		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		
		public List<string> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		}
		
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
		
		/// <summary>
		/// Read-only list of MMText.
		/// </summary>
		public List<MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
		}
		
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		/// <summary>
		/// Checks a set of text values without applying them. ModifyTextValuesDlg below applies the
		/// same four arguments.
		/// </summary>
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
	
		/// <summary>
		/// Takes parallel rich and plain value lists; their lengths are not compared here.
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
		
		#endregion
		#region ICw2MetaModelMMLabelAble
		
		/// <summary>
		/// Only a pattern is needed here, not an MMLabel.
		/// </summary>
		public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		
		/// <summary>
		/// The Bool, Long and String label readers follow the same refObj and pattern scheme as the
		/// stereotype property readers.
		/// </summary>
		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		
		public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}
		
		/// <summary>
		/// Settable through SetLabelInfoImpl.
		/// </summary>
		public string LabelInfo
		{
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set
			{
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}
		
		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		
		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// The bool mode is forwarded unchanged.
		/// </summary>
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

		/// <summary>
		/// Same four-argument contract as the stereotype ModifyByName methods.
		/// </summary>
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The attachment members placed in this region go to MMAttachmentAbleImpl, not
		/// MMLabelAbleImpl.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Settable default attachment through SetDefaultAttachmentImpl.
		/// </summary>
		public MEAttachment DefaultAttachment
		{
			get
			{
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set
			{
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}

		public List<MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}

		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		
		#endregion
		
		/// <summary>
		/// Internal instance entry point for the static reader below.
		/// </summary>
		internal ARG_DBRoleAuthorization GetDBRoleAuthorization()
		{
			return GetDBRoleAuthorizationImpl(this);
		}
		
		/// <summary>
		/// Reads the full authorization record. It returns null when the reply carries no argument
		/// header, so callers must check for null.
		/// </summary>
		internal static ARG_DBRoleAuthorization GetDBRoleAuthorizationImpl(DBRoleAuthorization id)
		{
			SrvConnection con = id.Context.Connection;
			
			SrvMemTelegram tReq = new SrvMemTelegram(SrvMemTelegram.DataTelType.Req, SrvMemTelegram.DataTelTab.V_generic);
			// Unlike RoleImpl, the vocabulary here is DBRoleAuthorization itself.
			tReq.PutEnum(K_VOCL.DBRoleAuthorization);
			// No ARG header or body is written: the request ends after the two ids.
			tReq.PutEnum(K_CMD.EntModifyReq);

			// Same login rule as in RoleImpl: a null id when there is no login, and AsExcellence
			// must be set when Login is.
			tReq.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
			tReq.PutId(id);
			
			// The same cast rules apply as in RoleImpl: a wrong type throws, and a null reply
			// fails at GetARGHeader.
			SrvMemTelegram tRsp = (SrvMemTelegram)con.SendAndReceive(tReq);
			
			ARG_DBRoleAuthorization arg = null;
			int iArgPos;
			K_ARGTAG kArgTag;
			
			// GetARGHeader reports through its bool whether an argument is present and gives its
			// position. On false, nothing is unmarshalled and null is returned.
			if (tRsp.GetARGHeader(out kArgTag, out iArgPos))
			{
				arg = new ARG_DBRoleAuthorization();
				// The argument is registered at its position before Unmarshal runs, so that the
				// reading steps after it work on an argument the telegram already knows.
				tRsp.RegisterArg(iArgPos, arg);
				arg.Unmarshal(tRsp, id.Context);
				// References are resolved only after Unmarshal has filled the argument, which is
				// why these two calls stay in this order.
				arg.ResolveReferences(tRsp);
			}
			
			return arg;
		}
			
		/// <summary>
		/// Internal, and backed by a different helper than the History property.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		
		/// <summary>
		/// Seven arguments forwarded in order; the ints are passed as given with no range checks.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		
		/// <summary>
		/// Twelve arguments forwarded in order. RoleImpl does not go through this method; it writes
		/// its own ARG_View.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		
		/// <summary>
		/// The VI pair mirrors the public VL pair, with separate helpers.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		
		/// <summary>
		/// Separate from the public GetInViewByM2Attribute and backed by its own helper.
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		
		/// <summary>
		/// Returns a tree for the given item.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		
		/// <summary>
		/// All four arguments are forwarded in order.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

        /// <summary>
        /// The Flow check, init and modify methods mirror the public text dialog methods, but use
        /// their own Flow helpers.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
		
		/// <summary>
		/// Returns an ARG_TextReq. ModifySTG below takes name, value and default lists.
		/// </summary>
		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}
	
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

		/// <summary>
		/// Same four-argument contract as the other ModifyByName methods.
		/// </summary>
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		#region Construction

		/// <summary>
		/// Only calls the SrvId base constructor with the given id. No other setup happens, so the
		/// object's identity and state come entirely from id.
		/// </summary>
		internal DBRoleAuthorizationImpl(SrvId id) : base(id)
		{
		}
 
		#endregion
	}
}
