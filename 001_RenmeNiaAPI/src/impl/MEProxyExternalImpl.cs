namespace RenmeNia.API.impl;

using System;
using System.Collections.Generic;
using srv;
using srv.protocol;
using icw2meta;
using icw2elem;
using icw2model;
using icw2dm;
using icw2pres;
using icw2gc;
using icw2bp;
using icw2ac;
using icw2ia;
using util;
using RenmeNia.Core;

/// <summary>
/// Client-side handle for an external proxy element in the repository. It holds only the identity
/// inherited from SrvId and keeps no element state, so every property read or write and every
/// method call here makes a server round trip through the shared Impl helpers. Values are never
/// cached, so two reads in a row can differ if the element changes on the server in between.
/// </summary>
internal class MEProxyExternalImpl : SrvId, MEProxyExternal
{
	/// <summary>
	/// Wraps an existing server identity without contacting the server. Whether the element exists
	/// is not checked until the first member is used.
	/// </summary>
	internal MEProxyExternalImpl(SrvId id) : base(id)
	{
	}

	public string ElemTypeName { get { return ElemTypeNameImpl(this); } }

	/// <summary>
	/// Static so that code holding any MEProxyExternal, not only this class, can reuse the request.
	/// It sends an InfoReq for ElemTypeName and returns the first string of the reply.
	/// </summary>
	internal static string ElemTypeNameImpl(MEProxyExternal id)
	{
		// The connection is taken from the element's own context, so the request always goes to
		// the repository the element came from.
		SrvConnection con = id.Context.Connection; 
		// The order of the writes below is the telegram layout: vocabulary class, command, login
		// id, element id, argument header, then the argument body. The server reads the fields in
		// this sequence, so a reordered or skipped write would shift every later field.
		SrvMemTelegram out1 = 
			new SrvMemTelegram(SrvDataTelegram.DataTelType.PKT, SrvDataTelegram.DataTelTab.ELEMENT);
		// The request is sent under the generic ELElement vocabulary rather than MEProxyExternal.
		// Only GetMEProxyExternalImpl below uses the MEProxyExternal vocabulary.
		out1.PutEnum(K_VOCL.ELElement);
		out1.PutEnum(K_CMD.InfoReq);
		// With no login on the context, a null id is still written, so the slot is always present
		// and the field positions of the telegram stay fixed.
		ADLogin Login = null;
		if (id.Context.Login != null) Login = id.Context.Login.AsExcellence.LoginId;
		out1.PutId(Login);
		out1.PutId(id);
		// CWhat picks which piece of information the InfoReq returns. Only ElemTypeName is
		// requested here.
		ARG_InfoIn arg_InfoIn = new ARG_InfoIn();
		arg_InfoIn.CWhat = K_CW2.ElemTypeName;
		// The header has to come before the body so the server knows which argument type follows.
		out1.PutARGHeader(arg_InfoIn);
		arg_InfoIn.Marshal(out1);
		// This call blocks until the reply arrives. Any transport failure surfaces from
		// SendAndReceive, not from this method.
		SrvMemTelegram in1 = (SrvMemTelegram) con.SendAndReceive(out1);
		K_ARGTAG kind;
		int oid;
		// A reply without an argument header carries no result, so it is treated as a failure
		// instead of returning null. The kind and oid read here are not used afterwards.
		if (!in1.GetARGHeader(out kind, out oid)) // return value
			throw new SystemException();
		ARG_Info arg_Info = new ARG_Info();
		arg_Info.Unmarshal(in1, id.Context);
		// An empty string list is also a failure, so the caller either gets the first entry or an
		// exception, never null. Extra entries after the first are ignored.
		if (arg_Info.SeqString.Count == 0)
			throw new SystemException();
		return arg_Info.SeqString[0];
	}


	public List<MEProxyExternal> GetOwnedProxy(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return GetOwnedProxyImpl(this, behaviourFlags);
	}
	
	/// <summary>
	/// Lists the proxies this element owns through a ViewReq for OwnedProxy. The result is typed as
	/// MEProxyExternal and is sorted unless the caller passes Unsorted. An empty flag array keeps
	/// the defaults.
	/// </summary>
	internal static List<MEProxyExternal> GetOwnedProxyImpl(MEProxyExternal id, params K_CONTROL_OPTION[] behaviourFlags)
	{
		SrvConnection con = id.Context.Connection; 
		SrvMemTelegram out1 = 
			new SrvMemTelegram(SrvDataTelegram.DataTelType.PKT, SrvDataTelegram.DataTelTab.ELEMENT);
		out1.PutEnum(K_VOCL.ELElement);
		out1.PutEnum(K_CMD.ViewReq);
		ADLogin Login = null;
		if (id.Context.Login != null) Login = id.Context.Login.AsExcellence.LoginId;
		out1.PutId(Login);
		out1.PutId(id);
		ARG_View arg_View = new ARG_View();
		// The target vocabulary is fixed to MEProxyExternal, and IsExact is false. Because
		// ExactReturnType is rejected below, a caller can never make the match exact.
		arg_View.VoclTrg = typeof(MEProxyExternal);
		arg_View.VWhat = K_VW2.OwnedProxy;
		arg_View.IsExact = false;
		// Sorting is on by default. Only the Unsorted flag turns it off.
		arg_View.SortIt = true;
		// The comparison selector is passed to the server unchanged. No flag alters it.
		arg_View.Cmp = 10000007;
		// The flags are checked in order, and the first unsupported one throws before anything is
		// sent. For example, { Unsorted, SimplePattern } throws on SimplePattern, and the Unsorted
		// setting never reaches the server. Flags not named here are silently ignored, and
		// duplicates have no further effect.
		foreach (K_CONTROL_OPTION flag in behaviourFlags) {
			if (flag == K_CONTROL_OPTION.Unsorted) {
				arg_View.SortIt = false;
			}
			// Exact matching cannot be requested for this view. It fails fast on the client with
			// an ArgumentOutOfRangeException that names the parameter, instead of making a server
			// request.
			if (flag == K_CONTROL_OPTION.ExactReturnType) {
				throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
			}
			// This view takes no pattern, so a pattern-matching option is refused the same way.
			if (flag == K_CONTROL_OPTION.SimplePattern) {
				throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
			}
}
		out1.PutARGHeader(arg_View);
		arg_View.Marshal(out1);
		// The reply is read as a sequence of ids, which are bound to this element's context so the
		// returned proxies talk to the same connection.
		return ((SrvMemTelegram) con.SendAndReceive(out1)).GetSequenceId<MEProxyExternal>(id.Context);
	}


	/// <summary>
	/// The mapping members below are not specific to external proxies and delegate to MEProxyImpl,
	/// so they behave the same as on other proxy types.
	/// </summary>
	public MEMappingConfigurationPackage MappingConfigurationPackage { get { return MEProxyImpl.MappingConfigurationPackageImpl(this); } }

	public MEMappingPackageType MappingPackageType { get { return MEProxyImpl.MappingPackageTypeImpl(this); } }

	public MEStubPackage StubPackage { get { return MEProxyImpl.StubPackageImpl(this); } }

	public MEMappingPackageContent VirtualSystemModel { get { return MEProxyImpl.VirtualSystemModelImpl(this); } }


	/// <summary>
	/// Returns the member path from this proxy to the given item as seen through its virtual
	/// mapping view. GetPath below gives the namespace path instead.
	/// </summary>
	public List<ARG_MemberSpecificationInstance> GetVirtualPath(ELElement item)
	{
	 return MEProxyImpl.GetVirtualPathImpl(this, item);
	}


	/// <summary>
	/// All arguments are passed to the server unchanged. kModelType may be null, and the server
	/// decides what a null model type selects.
	/// </summary>
	public ARG_MEProxyProperty GetProxyProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
	{
	 return MEProxyImpl.GetProxyPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
	}

	public List<MEProxyAssignment> OwnedProxyAssignment { get { return MEProxyImpl.OwnedProxyAssignmentImpl(this); } }

	// BEGIN AUTOGEN STAMP ELProxy

	/// <summary>
	/// Read and Write access for ElemDisplayName
	/// </summary>
	public string ElemDisplayName { get { return ELProxyImpl.ElemDisplayNameImpl(this); } set { ELProxyImpl.SetElemDisplayNameImpl(this, value); } }

	/// <summary>
	/// Read and Write access for ElemType
	/// </summary>
	public int ElemType { get { return ELProxyImpl.ElemTypeImpl(this); } set { ELProxyImpl.SetElemTypeImpl(this, value); } }

	/// <summary>
	/// Read and Write access for ElemKind
	/// </summary>
	public int ElemKind { get { return ELProxyImpl.ElemKindImpl(this); } set { ELProxyImpl.SetElemKindImpl(this, value); } }

	/// <summary>
	/// Read and Write access for ElemId
	/// </summary>
	public int ElemId { get { return ELProxyImpl.ElemIdImpl(this); } set { ELProxyImpl.SetElemIdImpl(this, value); } }

	/// <summary>
	/// Read and Write access for ElemIdReference
	/// </summary>
	public string ElemIdReference { get { return ELProxyImpl.ElemIdReferenceImpl(this); } set { ELProxyImpl.SetElemIdReferenceImpl(this, value); } }

	/// <summary>
	/// Read and Write access for ElemUUID
	/// </summary>
	public string ElemUUID { get { return ELProxyImpl.ElemUUIDImpl(this); } set { ELProxyImpl.SetElemUUIDImpl(this, value); } }

	/// <summary>
	/// Read and Write access for ElemBitmapName
	/// </summary>
	public string ElemBitmapName { get { return ELProxyImpl.ElemBitmapNameImpl(this); } set { ELProxyImpl.SetElemBitmapNameImpl(this, value); } }

	/// <summary>
	/// Read and Write access for HREF
	/// </summary>
	public string HREF { get { return ELProxyImpl.HREFImpl(this); } set { ELProxyImpl.SetHREFImpl(this, value); } }
	// END AUTOGEN STAMP ELProxy


	// BEGIN AUTOGEN STAMP ADLockAble

	public bool HasClutch(ADLogin refObj)
	{
		// The lock members below are forwarded to ADLockAbleImpl. Each call reflects the lock
		// state at the moment of the request, so a HasLock followed by LockCmd can race with other
		// clients.
		return ADLockAbleImpl.HasClutchImpl(this, refObj);
	}

	public bool HasLock { get { return ADLockAbleImpl.HasLockImpl(this); } }

	public bool HasNoLock { get { return ADLockAbleImpl.HasNoLockImpl(this); } }

	public bool HasOthLock(ADLogin refObj)
	{
		return ADLockAbleImpl.HasOthLockImpl(this, refObj);
	}

	public bool HasOwnLock(ADLogin refObj)
	{
		return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
	}

	public bool IsLockable(ADLogin refObj)
	{
		return ADLockAbleImpl.IsLockableImpl(this, refObj);
	}

	public string LockName { get { return ADLockAbleImpl.LockNameImpl(this); } }

	public ADLogin LockLogin { get { return ADLockAbleImpl.LockLoginImpl(this); } }

	public ARG_LockableCache GetLockableCache()
	{
		return ADLockAbleImpl.GetLockableCacheImpl(this);
	}

	/// <summary>
	/// Locking and unlocking act on the server. Elements locked through UnitToLock should be freed
	/// with UnlockUnit, not with this method.
	/// </summary>
	public void LockCmd()
	{
		ADLockAbleImpl.LockCmdImpl(this);
	}

	public void UnlockCmd()
	{
		ADLockAbleImpl.UnlockCmdImpl(this);
	}

	public ADLock LockElement { get { return ADLockAbleImpl.LockElementImpl(this); } }
	// END AUTOGEN STAMP ADLockAble


	// BEGIN AUTOGEN STAMP MEStereotypeAble

	/// <summary>
	/// Read and Write access for IsMapped
	/// </summary>
	public bool IsMapped { get { return MEStereotypeAbleImpl.IsMappedImpl(this); } set { MEStereotypeAbleImpl.MappedImpl(this, value); } }

	/// <summary>
	/// Only the MENamedElement types in T are returned. The container argument narrows where the
	/// mapping targets are searched.
	/// </summary>
	public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
	{
		return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
	}

	public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
	{
		return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
	}

	public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
	{
		return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Read and Write access for RequirementOfStakeholder
	/// </summary>
	public List<MERequirement> RequirementOfStakeholder { get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); } set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); } }

	public List<MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }

	public List<MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }

	public List<DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }

	public List<DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } }

	public List<DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }

	public List<PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }
	// END AUTOGEN STAMP MEStereotypeAble


	// BEGIN AUTOGEN STAMP ELNamespaceAsgnAble

	/// <summary>
	/// Read and Write access for Visibility
	/// </summary>
	public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }

	public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }

	public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }

	public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }

	public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
	{
		return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
	}

	/// <summary>
	/// Sends nameStart to the server and returns the name the server actually assigned, which may
	/// differ from nameStart if that name was already taken.
	/// </summary>
	public string SetUniqueName(string nameStart)
	{
		return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
	}

	public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }
	// END AUTOGEN STAMP ELNamespaceAsgnAble


	// BEGIN AUTOGEN STAMP ELNamespaceAble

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

	public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
	}

	public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
	{
		return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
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
	// END AUTOGEN STAMP ELNamespaceAble


	// BEGIN AUTOGEN STAMP ELContAsgnAble

	/// <summary>
	/// Read and Write access for ContSortOrder
	/// </summary>
	public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }

	/// <summary>
	/// Read and Write access for AsgnKind
	/// </summary>
	public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }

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

	public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

	/// <summary>
	/// Returns the nearest owner whose type conforms to kind, or whatever the helper returns when
	/// none matches. Check the result before use.
	/// </summary>
	public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
	{
		return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
	}

	/// <summary>
	/// ELContainerAble, may be null, K_FNAME_OWNREP : sub container element on that "electronic paper sheet" 
	/// </summary>
	public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
	// END AUTOGEN STAMP ELContAsgnAble


	// BEGIN AUTOGEN STAMP ELNamedElement

	/// <summary>
	/// Read and Write access for Name
	/// </summary>
	public string Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }

	/// <summary>
	/// Read and Write access for NameKind
	/// </summary>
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
		ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
	}

	/// <summary>
	/// short-hand for modifying with "NameValue"
	/// </summary>
	public void Rename(string name, bool checkCnstr)
	{
		ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
	}

	public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
	{
		return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
	}
	// END AUTOGEN STAMP ELNamedElement


	// BEGIN AUTOGEN STAMP ELUUIDAble

	/// <summary>
	/// Read and Write access for UUID
	/// </summary>
	public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }

	public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

	public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
	{
		return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
	}

	public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

	/// <summary>
	/// For each NOT-to-Translate M2Attribute returns an ARG_ValDescr containing the attribute and its STRING value. Since only atomic values have to be returned a StringValue is enough. The translation of STRING values of MMText is dealt with in class MMAbstractText.
	/// </summary>
	public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
	{
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
	}
	// END AUTOGEN STAMP ELUUIDAble


	// BEGIN AUTOGEN STAMP ELElement

	/// <summary>
	/// Provide the client internal ID.
	/// </summary>
	public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }

	/// <summary>
	/// Read and Write access for IsUnresolved
	/// </summary>
	public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }

	public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }

	public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }

	public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }

	public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }

	public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }

	public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }

	/// <summary>
	/// Read only access for IsContainedInProfile
	/// </summary>
	public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

	public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

	public string GetElementMappingInformation(bool mode)
	{
		return ELElementImpl.GetElementMappingInformationImpl(this, mode);
	}

	public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

	public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
	{
		return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
	}

	/// <summary>
	/// If this element is an element instance, then this method gives you the meta classification of this element. Virtual Elements such as "DI-M2Class" are not considered as instance, they have same classification as they have. If the element is no "real" element, the return value is "noMO". The result value is always "real".
	/// </summary>
	public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

	public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
	{
		return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
	}

	/// <summary>
	/// This is almost same as GetOutViewByM2Attribute, but goes into relationships. No element should be used twice.
	/// </summary>
	public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
	{
		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
	}

	public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
	{
		return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Read only access for UnitToLock
	/// </summary>
	/// <remarks>Unit is the object which is locked. This is not an identity, because this should be independent of the element itself. E.g. a packages unit is the top container of this packages containment, or the not Ownerless 'owner' (S&S has no container). An element is locked, when its unit is locked. If the unit is freed - normal ownership - all elements which are transitive contained in the unit are freed, also. If not locked the unit returns the passed parameter. This is used to handle the passed element, which is maybe from another model, since we reuse the client ID. ## CONDITION_OPTION. </remarks>
	public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

	/// <summary>
	/// Provide the complete info for an element.
	/// </summary>
	public ARG_ElementCache GetElementCache()
	{
		return ELElementImpl.GetElementCacheImpl(this);
	}

	/// <summary>
	/// Creates a new element on the server and returns a handle to it. This proxy stays bound to
	/// the original element.
	/// </summary>
	public ELElement DuplicateElement()
	{
		return ELElementImpl.DuplicateElementImpl(this);
	}

	/// <summary>
	/// Acts on UnitToLock rather than on this element alone, so locking one member can lock its
	/// whole containing unit.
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

	/// <summary>
	/// Returns the first valid MMCreateTemplate of the instance's element.
	/// </summary>
	public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

	public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }

	public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
	// END AUTOGEN STAMP ELElement


	// BEGIN AUTOGEN STAMP ELObject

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
	// END AUTOGEN STAMP ELObject


	// BEGIN AUTOGEN STAMP ELContainerAble

	public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}

	public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Returns the ELContainerAble that contains a redirected model corresponding to the passed ARG_ObjectClassification::MMClassification. Returns null if that does not exist.
	/// </summary>
	public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
	{
		return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
	}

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
	/// Return the name kind, the homogeneous part of the element's namespace path and the name.   The element is used as "sort order" demand.
	/// </summary>
	public List<ARG_ElemNameIcon> GetSortedContents(Type item)
	{
		return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
	}

	/// <summary>
	/// Sort the input with 'this' as base concept for rearrangements: NameKind, homogeneous part of the element's namespace path and the name.  If the result is a modification an emit will be send to the modify-listeners.
	/// </summary>
	public void SortContents(IList<ELElement> seq)
	{
		ELContainerAbleImpl.SortContentsImpl(this, seq);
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
	// END AUTOGEN STAMP ELContainerAble


	// BEGIN AUTOGEN STAMP ELDeleteAble

	public void Delete()
	{
		// Deletes the element on the server. This handle is not invalidated on the client, and
		// later calls on it depend on how the server treats a deleted id.
		ELDeleteAbleImpl.DeleteImpl(this);
	}
	// END AUTOGEN STAMP ELDeleteAble


	// BEGIN AUTOGEN STAMP ADHistoryAble

	/// <summary>
	/// Never null.
	/// </summary>
	public System.DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }

	/// <summary>
	/// Never null.
	/// </summary>
	public string Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }

	/// <summary>
	/// Read and Write access for History
	/// </summary>
	public string History { get { return ADHistoryAbleImpl.HistoryImpl(this); } set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } }

	/// <summary>
	/// Read only access for Modifier
	/// </summary>
	public string Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }

	public System.DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }

	/// <summary>
	/// Overwrites the creator, creation time, modifier and modify time in one request, in the
	/// argument order creator-name, creator-time, modifier-name, modifier-time.
	/// </summary>
	public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
	{
		ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
	}
	// END AUTOGEN STAMP ADHistoryAble


	// BEGIN AUTOGEN STAMP ELPackageAble

	public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
	{
		return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
	}

	public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
	{
		return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// The owning package is a 'real' package; it may return "Empty UUID" and null.   K_STAMP_REPOSIT,K_STAMP_EXTERNINFmn_classic             : PK_Mn.pkg.TopLevelPackage,K_STAMP_MAPPED                             : PK_MM_ME.pkg.set.Root
	/// </summary>
	public ELPackage OwningPackage { get { return ELPackageAbleImpl.OwningPackageImpl(this); } }
	// END AUTOGEN STAMP ELPackageAble


	// BEGIN AUTOGEN STAMP ADAccessAble

	/// <summary>
	/// Returns true, if the input meta element is in the access relation of the owner of input meta element client.
	/// </summary>
	public bool HasAccess(ADUsrRole refObj)
	{
		return ADAccessAbleImpl.HasAccessImpl(this, refObj);
	}

	public List<ADUsrRole> AccessRole { get { return ADAccessAbleImpl.AccessRoleImpl(this); } set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); } }

	public List<ADUsrRole> ReadRole { get { return ADAccessAbleImpl.ReadRoleImpl(this); } set { ADAccessAbleImpl.SetReadRoleImpl(this, value); } }
	// END AUTOGEN STAMP ADAccessAble


	// BEGIN AUTOGEN STAMP ADFindAble

	/// <summary>
	/// Read only access for FindDlgName
	/// </summary>
	public string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }
	// END AUTOGEN STAMP ADFindAble


	// BEGIN AUTOGEN STAMP MEModelElement

	/// <summary>
	/// Read and Write access for ElementColor
	/// </summary>
	public string ElementColor { get { return MEModelElementImpl.ElementColorImpl(this); } set { MEModelElementImpl.SetElementColorImpl(this, value); } }

	/// <summary>
	/// Read only access for MEModelName
	/// </summary>
	public string MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }

	/// <summary>
	/// Read only access for DataModelName
	/// </summary>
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

	/// <summary>
	/// Model element are 'qualifed' by the mapping process. Default behaviour is to exclude M2-model-elements. The K_CONTROL_OPTION::RecurseAll flag means to include the M2-model elements, too.
	/// </summary>
	public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
	{
		return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
	}

	public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
	{
		return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
	}

	public MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }

	public string GetPresetMapping(K_ADMODEL item)
	{
		return MEModelElementImpl.GetPresetMappingImpl(this, item);
	}

	/// <summary>
	/// Builds a connection in "MEModelEntity" from a proxy information string the mapping name. Used in M2UpdateEntityDlg at import.
	/// </summary>
	public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
	{
		MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
	}

	public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
	{
		return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
	}

	public List<ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }

	/// <summary>
	/// Read only access for Consider
	/// </summary>
	public List<IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }

	/// <summary>
	/// Read only access for Ignore
	/// </summary>
	public List<IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }
	// END AUTOGEN STAMP MEModelElement


	// BEGIN AUTOGEN STAMP MMCommentContainerAble

	/// <summary>
	/// DBA_CALLER, DBA_Object , S&S-ADgeneral  concept
	/// </summary>
	public List<GCConcept> RealizedConcept { get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); } set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); } }

	/// <summary>
	/// Replaces the whole set of realized concepts with seq instead of adding to it, so an empty
	/// list clears them all.
	/// </summary>
	public void ReplaceRealizedConcepts(IList<ELElement> seq)
	{
		MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
	}

	public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
	}

	/// <summary>
	/// DBA_CALLER, DBA_Object , S&S-ADgeneral  concept realization
	/// </summary>
	public List<GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }
	// END AUTOGEN STAMP MMCommentContainerAble


	// BEGIN AUTOGEN STAMP METermAble

	/// <summary>
	/// DBA_CALLER Object access for Term
	/// </summary>
	public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
	{
		return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Sets the full term list. Terms left out of newVal are no longer assigned afterwards.
	/// </summary>
	public void SetTerm(List<METerm> newVal)
	{
		METermAbleImpl.SetTermImpl(this, newVal);
	}
	// END AUTOGEN STAMP METermAble


	// BEGIN AUTOGEN STAMP ADClientAble

	/// <summary>
	/// Read only access for ClientKind
	/// </summary>
	public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }

	/// <summary>
	/// IS CALLED BY THE DBA, get all objects Ins denoted by Cns of all MMPolicies depending on either This is placed in ADClientAbleImpl for SysECommHome access, imported attributes and logic
	/// </summary>
	public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
	{
		return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Read only access for PresentationContext
	/// </summary>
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

	/// <summary>
	/// Add it to output as necessary.
	/// </summary>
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

	public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }

	public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
	// END AUTOGEN STAMP ADClientAble


	// BEGIN AUTOGEN STAMP ADM2AttrModifyAble

	/// <summary>
	/// Modify by M2Attribute, used only for multi input dialogs.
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

	/// <summary>
	/// Retrieves a GroupBox with one single Line edit, the client's 'Name' attribute.
	/// </summary>
	public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
	{
		return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
	}

	public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
	{
		return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
	}

	/// <summary>
	/// * -> For use in star dialogs, mentioned objects of the corresponding relation indicated by input cell (DBA_ADM2LinkContentAttachment or DBA_ADM2LinkContentContainment), or of alwaysFolder respectively. DBA_STOP The received objects will be presented in the corresponding tab-object-list of the dialog star, in addition to those previously or universally mentioned. The result must not be a container, the containment of of 'seqPropHidden' may be modified.
	/// </summary>
	public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
	{
		return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
	}

	/// <summary>
	/// Retrieve the list of TAB cell columns provided by this TAB. The first element of RESULT seqElementCell is usually the object itself, but it is separated from rest, because of its special position in the CW2 framework. The remaining elements of result RESULT seqElementCell are used to build the TAB cells. The structure of each element within output parameter RESULT seqElementCell is defined by object-class ARG_TabCell. The remaining sequence should contain objects of object-class ARG_FolderDeclaration at most.
	/// </summary>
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

	/// <summary>
	/// Modify by M2Attribute, used only for multi input dialogs.
	/// </summary>
	public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
	{
		ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
	}

	/// <summary>
	/// Writes one table cell. Use GetTabCellModifyDelete first to learn what the change would
	/// delete.
	/// </summary>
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
	// END AUTOGEN STAMP ADM2AttrModifyAble


	// BEGIN AUTOGEN STAMP MMStereotypeAble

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

	public List<string> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }

	public string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }

	/// <summary>
	/// Read and Write access for StereotypePropertyInfo
	/// </summary>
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

	/// <summary>
	/// Read and Write access for StereotypeTSOptionInfo
	/// </summary>
	public string StereotypeTSOptionInfo { get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); } }

	/// <summary>
	/// retrieves attributeconstraints from all container elements.   used by MEAttributeAbleImpl::GetAttrCnstrEffectiveImpl   called by AllRemainingValSpecAttrImpl, getCreateDlgD, getModifyDlgD
	/// </summary>
	public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
	{
		return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
	}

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
	/// Read access for SyncedStereotypeAble
	/// </summary>
	public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
	{
		return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
	}

	/// <summary>
	/// Replaces the synced set as a whole, in the same way as SetTerm.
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
	/// Copy element and insert it into model. DBA_CALLER ##
	/// </summary>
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

	/// <summary>
	/// The three lists are matched by index: the name at index i goes with value i and default flag
	/// i. Give them the same length.
	/// </summary>
	public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
	{
		MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}

	/// <summary>
	/// Uses the same index pairing of names, values and default flags as
	/// ModifyStereotypePropertyValuesByName.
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

	public ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }

	public ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }

	/// <summary>
	/// Read and Write access for Stereotype
	/// </summary>
	public MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } }

	/// <summary>
	/// Read only access for CreateTemplate
	/// </summary>
	public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }
	// END AUTOGEN STAMP MMStereotypeAble


	// BEGIN AUTOGEN STAMP ELValueContainerAble

	/// <summary>
	/// Owned ELAbstractValue used to be re-used by multiple owners. Used in DBP
	/// </summary>
	public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
	{
		return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
	}

	public void SetValueReUseAble(List<ELValueReUseAble> newVal)
	{
		ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
	}
	// END AUTOGEN STAMP ELValueContainerAble


	// BEGIN AUTOGEN STAMP MMTextAble

	/// <summary>
	/// Refined for multi-owners.
	/// </summary>
	public string GetTextExpandedValue(MMText refObj, string pattern)
	{
		return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
	}

	/// <summary>
	/// Refined for multi-owners.
	/// </summary>
	public string GetTextStringValue(MMText refObj, string pattern)
	{
		return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
	}

	public List<string> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }

	/// <summary>
	/// Returns the plain value of the value of the Text passed.
	/// </summary>
	public string GetFlowValue(MMText refObj, string pattern)
	{
		return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
	}

	/// <summary>
	/// Returns the rich value of the value of the Text passed.
	/// </summary>
	public string GetFlowExpandedValue(MMText refObj, string pattern)
	{
		return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
	}

	public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
	}

	public List<MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } }

	/// <summary>
	/// Retrieves a TabWidget with two tabs: First one with a MMDomEditor showing ELAbstractText.Expanded, second one with two line edits: Title and URI. In the first tab all tags are hidden from the user; he can edit all attributes by HRef-Tags. ## MODAL
	/// </summary>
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

	/// <summary>
	/// Used to set the Text relations from oustide (Used by XBrowser).
	/// </summary>
	public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
	{
		MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
	}

	/// <summary>
	/// seqText, seqValue and seqDefault are matched by index, as with the other modify-by-list
	/// calls.
	/// </summary>
	public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
	{
		MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
	}

	public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
	}
	// END AUTOGEN STAMP MMTextAble


	// BEGIN AUTOGEN STAMP MMLabelAble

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
	/// Read and Write access for LabelInfo
	/// </summary>
	public string LabelInfo { get { return MMLabelAbleImpl.LabelInfoImpl(this); } set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); } }

	public int GetLabelLongValue(MMLabel refObj, string pattern)
	{
		return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
	}

	/// <summary>
	/// Retrieves the plain value as string of a label attribute that is identified by input ADClientAble.Name. Returns empty Non-Null string if neither a name that fits to pattern, nor the default could be found. The result is the full expanded value.  The provided pattern will be matched for case-insensitive.  The pattern should not contain wildcards. If to match to an element, can be casted into a Binary ML
	/// </summary>
	public string GetLabelStringValue(MMLabel refObj, string pattern)
	{
		return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
	}

	public List<string> GetLabelValueList(bool mode)
	{
		return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
	}

	/// <summary>
	/// DBA_CALLER, DBA_Object , S&S-ADgeneral  owned label
	/// </summary>
	public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
	}

	public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
	{
		return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
	}

	/// <summary>
	/// Retrieve all possible NameValueDefaults that are set to this object. Label and values must be specified.
	/// </summary>
	public List<ARG_NameValueDefault> GetLabelNameValue()
	{
		return MMLabelAbleImpl.GetLabelNameValueImpl(this);
	}

	/// <summary>
	/// Modify by NameValue
	/// </summary>
	public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
	{
		MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}

	public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
	{
		return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
	}
	// END AUTOGEN STAMP MMLabelAble


	// BEGIN AUTOGEN STAMP MMAttachmentAble

	/// <summary>
	/// DBA_CALLER Object access for AssignedAttachment
	/// </summary>
	public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
	}

	/// <summary>
	/// Read and Write access for DefaultAttachment
	/// </summary>
	public MEAttachment DefaultAttachment { get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); } set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); } }

	/// <summary>
	/// Read only access for AttachmentAssign
	/// </summary>
	public List<MEAttachmentAssign> AttachmentAssign { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }

	/// <summary>
	/// Owned attachment, without 'AssignedAttachment'.
	/// </summary>
	public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
	}
	// END AUTOGEN STAMP MMAttachmentAble

	internal ARG_MEProxyExternal GetMEProxyExternal()
	{
		return GetMEProxyExternalImpl(this);
	}
	
	/// <summary>
	/// Fetches the full external-proxy argument with an EntModifyReq under the MEProxyExternal
	/// vocabulary. Unlike ElemTypeNameImpl, a reply without an argument header gives null instead
	/// of throwing, so callers must check for null.
	/// </summary>
	internal static ARG_MEProxyExternal GetMEProxyExternalImpl(MEProxyExternal id)
	{
		SrvConnection con = id.Context.Connection; 
		SrvMemTelegram out1 = 
			new SrvMemTelegram(SrvDataTelegram.DataTelType.PKT, SrvDataTelegram.DataTelTab.ELEMENT);
		// This request writes no argument header or body. The vocabulary, command, login and
		// element id are the whole request.
		out1.PutEnum(K_VOCL.MEProxyExternal);
		out1.PutEnum(K_CMD.EntModifyReq);
		ADLogin Login = null;
		if (id.Context.Login != null) Login = id.Context.Login.AsExcellence.LoginId;
		out1.PutId(Login);
		out1.PutId(id);
		SrvMemTelegram in1 = (SrvMemTelegram) con.SendAndReceive(out1);
		ARG_MEProxyExternal result = null;
		int tag;
		if (in1.GetARGHeader(out K_ARGTAG _, out tag)) {
			result = new ARG_MEProxyExternal();
			// The argument is registered under its tag before it is unmarshalled, so references
			// inside the reply that point back to this tag can find it.
			in1.RegisterArg(tag, result);
			result.Unmarshal(in1, id.Context);
			// Reference resolution runs only after the whole argument has been read, because a
			// reference can point to data that comes later in the telegram.
			result.ResolveReferences(in1);
		}
		return result;
	}
	
	/// <summary>
	/// Generic information request that the typed info properties are built on. Argument meanings
	/// are defined by ELElementImpl.GetInfoImpl and are passed on unchanged.
	/// </summary>
	internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
	{
		return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
	}
	
	/// <summary>
	/// Generic view request. sortIt and cmp play the same roles as SortIt and Cmp in
	/// GetOwnedProxyImpl, but here the caller supplies them directly and no flags are checked.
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

	internal string GetHistoryValue()
	{
		return ADHistoryAbleImpl.GetHistoryValueImpl(this);
	}
	
	internal ARG_DTreeOut GetDTree(ELElement item)
	{
		return ADClientAbleImpl.GetDTreeImpl(this, item);
	}
	
	internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
	{
		return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
	}
	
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
	/// Names, values and default flags are matched by index, as with the public modify-by-name
	/// calls.
	/// </summary>
	internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
	{
		MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}
}
