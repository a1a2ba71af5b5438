/*
 * Gives an occurrence specification its full set of model operations on top of a server id held by
 * the SrvId base. ToBefore and ToAfter build their own view requests here: each writes a request
 * telegram, sends it over the element's context connection and turns the reply into IAOrdering
 * elements. Almost every other member passes this instance, and its arguments unchanged, to a
 * static helper class for one role the element plays, such as fragment, covering, history,
 * namespace, container, stereotype or table editing. The class declares no fields, so nothing is
 * cached and every read goes through the helper or the connection again.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
/**
 * The identification class of an occurrence specification.
 */
	internal class IAOccSpecImpl : SrvId, IAOccSpec
	{
		/// <summary>
		/// Every read calls ToBeforeImpl again and so makes a new request and reply on the
		/// connection. A caller that needs the list more than once should keep the returned list
		/// rather than read the property repeatedly.
		/// </summary>
		public List<IAOrdering> ToBefore {get{return ToBeforeImpl(this);}}
		/// <summary>
		/// Takes the interface rather than this class, so it works for any IAOccSpec whose Context
		/// is set. It writes the request header, the login, the element and the view arguments into
		/// one telegram, sends it, and decodes the reply as a sequence of IAOrdering ids.
		/// </summary>
		internal static List<IAOrdering> ToBeforeImpl(IAOccSpec id)
		{
			// The whole request depends on Context. A null Context, or a null Connection later
			// used in SendAndReceive, throws NullReferenceException, and the Context case throws
			// before any telegram is built.
			SrvConnection conn = id.Context.Connection;
			// A REQUEST telegram on the VVATTR table. Each Put call after this appends to it in
			// order, so the order of the calls below is the layout of the request, and reordering
			// or dropping one changes what is sent.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.VVATTR);
			// The vocabulary class ELElement and then the ViewReq command head the payload, ahead
			// of the ids.
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			// Starts as null so that a context without a login still produces a telegram with a
			// login slot. In that case PutId receives null.
			ADLogin metaLogin = null;
			// Reads the login id only when Login is set. AsExcellence is dereferenced without a
			// check, so it must not be null once Login is set.
			if (id.Context.Login != null) {metaLogin = id.Context.Login.AsExcellence.LoginId;}
			tel.PutId(metaLogin);
			// The element whose relation is viewed goes after the login. Swapping these two PutId
			// calls would send the ids in the wrong slots.
			tel.PutId(id);
			// The view arguments below describe what to fetch: the target vocabulary type, the
			// relation kind and three settings. They are written after the ids.
			ARG_View arg = new ARG_View();
			// The reply is read as IAOrdering below, so this target type and the generic argument
			// of GetSequenceId must stay the same.
			arg.VoclTrg = typeof(IAOrdering);
			// K_VW2.ToBefore is the only argument that differs from ToAfterImpl. Everything else
			// in the two methods is identical.
			arg.VWhat = K_VW2.ToBefore;
			// IsExact and SortIt are both sent as false. The same two names appear as parameters
			// of the internal GetView helper further down.
			arg.IsExact = false;
			arg.SortIt = false;
			// Fixed at 10000007, the same value ToAfterImpl sends. If it changes, it should change
			// in both methods so the two views stay alike.
			arg.Cmp = 10000007;
			// The argument header is written before the body that Marshal appends. Both go into
			// the same telegram after the ids.
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			// The reply is cast to SrvMemTelegram, so a reply of another telegram type throws
			// InvalidCastException. GetSequenceId receives id.Context, so the returned orderings
			// are tied to the same context as the element that asked.
			return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetSequenceId<IAOrdering>(id.Context);
		}
		/// <summary>
		/// Mirrors ToBefore. Each read makes a fresh request for the ToAfter relation, and nothing
		/// is kept between reads.
		/// </summary>
		public List<IAOrdering> ToAfter {get{return ToAfterImpl(this);}}
		/// <summary>
		/// The same request as ToBeforeImpl, step for step, except for the relation kind. Keep both
		/// in step when the telegram layout changes.
		/// </summary>
		internal static List<IAOrdering> ToAfterImpl(IAOccSpec id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.VVATTR);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin metaLogin = null;
			// The same optional login handling as in ToBeforeImpl: the login stays null when the
			// context has no login, and AsExcellence is not checked.
			if (id.Context.Login != null) {metaLogin = id.Context.Login.AsExcellence.LoginId;}
			tel.PutId(metaLogin);
			tel.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(IAOrdering);
			// K_VW2.ToAfter is the single point of difference from ToBeforeImpl.
			arg.VWhat = K_VW2.ToAfter;
			arg.IsExact = false;
			arg.SortIt = false;
			// The same fixed comparison value as ToBeforeImpl.
			arg.Cmp = 10000007;
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			// The reply is decoded the same way as in ToBeforeImpl. The cast throws if the reply
			// is not a SrvMemTelegram.
			return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetSequenceId<IAOrdering>(id.Context);
		}
		/// <summary>
		/// Unlike ToBefore and ToAfter, general orderings are fetched through the fragment helper.
		/// With no flags given, behaviourFlags is an empty array, not null.
		/// </summary>
		public List<IAOrdering> GetGeneralOrdering(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return IAFragmentImpl.GetGeneralOrderingImpl(this, behaviourFlags);
		}
		/// <summary>
		/// The enclosing interaction and operand come from the fragment helper and are fetched on
		/// each read.
		/// </summary>
		public IAInteraction EnclosingInteraction {get{return IAFragmentImpl.EnclosingInteractionImpl(this);}}
		public IAOperand EnclosingOperand {get{return IAFragmentImpl.EnclosingOperandImpl(this);}}
		/// <summary>
		/// The covering relations come from IACoveringImpl. CoveredLifeline returns a lifeline,
		/// while Covers returns an IACovered.
		/// </summary>
		public IALifeline CoveredLifeline {get{return IACoveringImpl.CoveredLifelineImpl(this);}}
		public IACovered Covers {get{return IACoveringImpl.CoversImpl(this);}}
		/// <summary>
		/// The history group from ADHistoryAbleImpl. The creation and modification time and name
		/// are read-only here, and only History has a setter.
		/// </summary>
		public DateTime CreateTime {get{return ADHistoryAbleImpl.CreateTimeImpl(this);}}
		public string Creator {get{return ADHistoryAbleImpl.CreatorImpl(this);}}
		public string History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set
			{
				// The value, including null, is handed to the helper unchanged, and nothing here
				// checks it.
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}
		public string Modifier {get{return ADHistoryAbleImpl.ModifierImpl(this);}}
		public DateTime ModifyTime {get{return ADHistoryAbleImpl.ModifyTimeImpl(this);}}
		/// <summary>
		/// Sets all four history values in one call. The read-only properties above offer no
		/// separate way to change them.
		/// </summary>
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		/// <summary>
		/// A null kind is passed through as null. T is limited to ELPackageAble and is forwarded as
		/// the helper's type argument.
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// The namespace member queries from ELNamespaceAbleImpl. Each generic T only narrows the
		/// element type the helper returns.
		/// </summary>
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The pattern string is forwarded without any checks. How it is matched is decided by the
		/// helper.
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
		/// The case-insensitive form is a separate helper method, not a flag on
		/// GetOwnedMemberTransitiveByPattern, so a change to one does not reach the other.
		/// </summary>
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// Takes a list of member specifications as a path and, unlike the generic lookups, returns
		/// the base type ELNamespaceAsgnAble.
		/// </summary>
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
		/// <summary>
		/// The constraint queries come from MEConstraintAbleImpl. GetOwnedConstraint above goes
		/// through the namespace helper instead.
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
		/// The setter goes to MappedImpl, not to a Set-prefixed helper as most setters in this
		/// class do.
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
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// All eight arguments are forwarded in the order given, and kModelType may be null.
		/// Because several are strings and bools, swapping two of them at a call site still
		/// compiles.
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
		/// The setter passes the given list reference to the helper. Later changes to that list by
		/// the caller are not tracked here.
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
		/// Read-only lists that the stereotype and comment helpers build on each access, with no
		/// caching in this class.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholderOwner {get{return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);}}
		public List<MEMappingDependency> ClientMappingDependency {get{return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);}}
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner {get{return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);}}
		public List<DRDecision> DecisionMade {get{return MEStereotypeAbleImpl.DecisionMadeImpl(this);}}
		public List<DRDecision> DecisionOwned {get{return MEStereotypeAbleImpl.DecisionOwnedImpl(this);}}
		public List<PRAnalysisDia> ApplicableAnalysisDia {get{return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);}}
		public List<MEComment> AssignedComment {get{return MECommentAbleImpl.AssignedCommentImpl(this);}}
		public List<MECommentAssign> CommentAssign {get{return MECommentAbleImpl.CommentAssignImpl(this);}}
		/// <summary>
		/// The signature messages and the MENamespace property come from MENamespaceAsgnAbleImpl.
		/// </summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
		public MENamespaceAble MENamespace {get{return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);}}
		/// <summary>
		/// The container group from ELContainerAbleImpl. The transitive, resolved-only and
		/// self-inclusive variants are separate helper calls, not flags.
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
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// A null kind is forwarded as null, the same as in GetOwnedElement below.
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
		/// Takes a runtime Type instead of a generic argument and returns name and icon records
		/// rather than elements.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		/// <summary>
		/// Returns nothing. Any new order is only visible through later reads such as
		/// GetSortedContents.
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
		/// <summary>
		/// The find dialog name comes from ADFindAbleImpl.
		/// </summary>
		public string FindDlgName {get{return ADFindAbleImpl.FindDlgNameImpl(this);}}
		/// <summary>
		/// Passes the element to ELDeleteAbleImpl. This object and its id are not changed by the
		/// call itself.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// The element group from ELElementImpl: the client id, the display strings and the lookups
		/// below.
		/// </summary>
		public int ClientId {get{return ELElementImpl.ClientIdImpl(this);}}
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				// The setter goes to UnresolvedImpl, following the same naming as the IsMapped
				// setter.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		public string DisplayBitmap {get{return ELElementImpl.DisplayBitmapImpl(this);}}
		public string DisplayColor {get{return ELElementImpl.DisplayColorImpl(this);}}
		public string DisplayFont {get{return ELElementImpl.DisplayFontImpl(this);}}
		public string DisplayNSName {get{return ELElementImpl.DisplayNSNameImpl(this);}}
		public string DisplayName {get{return ELElementImpl.DisplayNameImpl(this);}}
		public string DisplayLine {get{return ELElementImpl.DisplayLineImpl(this);}}
		public bool IsContainedInProfile {get{return ELElementImpl.IsContainedInProfileImpl(this);}}
		public string QualifiedNamespaceName {get{return ELElementImpl.QualifiedNamespaceNameImpl(this);}}
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		public string DisplayNameShort {get{return ELElementImpl.DisplayNameShortImpl(this);}}
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public MM2Classification MetaClassification {get{return ELElementImpl.MetaClassificationImpl(this);}}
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
		/// <summary>
		/// UnitToLock, LockUnit and UnlockUnit are separate calls with no pairing enforced here. A
		/// caller that locks must make sure UnlockUnit runs itself, for example in a finally block.
		/// </summary>
		public ADLockAble UnitToLock {get{return ELElementImpl.UnitToLockImpl(this);}}
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// Returns the copy as ELElement, not as IAOccSpec. Callers cast it if they need the
		/// specific type.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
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
		public MMCreateTemplate CreateTemplateOfInstance {get{return ELElementImpl.CreateTemplateOfInstanceImpl(this);}}
		public List<ELValSpecELElement> ValSpecElement {get{return ELElementImpl.ValSpecElementImpl(this);}}
		public List<ADNElement> NotificationElement {get{return ELElementImpl.NotificationElementImpl(this);}}
		/// <summary>
		/// The object group from ELObjectImpl. The S variants return strings and the VL variants
		/// return ints, each looked up by an M2 attribute or by a K_VATTR kind.
		/// </summary>
		public string MetaName {get{return ELObjectImpl.MetaNameImpl(this);}}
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
		public ELM2Class MetaClass {get{return ELObjectImpl.MetaClassImpl(this);}}
		/// <summary>
		/// Name and NameKind are read and written through ELNamedElementImpl.
		/// </summary>
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
		public K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}
		public string QualifiedDisplayName {get{return ELNamedElementImpl.QualifiedDisplayNameImpl(this);}}
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		public string QualifiedTLName {get{return ELNamedElementImpl.QualifiedTLNameImpl(this);}}
		/// <summary>
		/// GetModifyNameDlgCheck returns an ARG_Ask for a proposed name. ModifyNameDlg and Rename
		/// both take checkCnstr and are forwarded as two separate helper calls.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The model element group from MEModelElementImpl. ElementColor is its only settable
		/// property.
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
		public string MEModelName {get{return MEModelElementImpl.MEModelNameImpl(this);}}
		public string DataModelName {get{return MEModelElementImpl.DataModelNameImpl(this);}}
		/// <summary>
		/// The stereotype and create-template lookups take a runtime Type, so a wrong type is only
		/// caught when the program runs, not when it compiles.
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
		public List<MMTypeSystem> KnownTypeSystems {get{return MEModelElementImpl.KnownTypeSystemsImpl(this);}}
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		public MEPackage DataModel {get{return MEModelElementImpl.DataModelImpl(this);}}
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		public List<ACPartition> ActivityPartition {get{return MEModelElementImpl.ActivityPartitionImpl(this);}}
		public List<IAConsider> Consider {get{return MEModelElementImpl.ConsiderImpl(this);}}
		public List<IAIgnore> Ignore {get{return MEModelElementImpl.IgnoreImpl(this);}}
		/// <summary>
		/// The client group from ADClientAbleImpl, which serves annotation, status, jump and
		/// expression dialog data.
		/// </summary>
		public int ClientKind {get{return ADClientAbleImpl.ClientKindImpl(this);}}
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		public PRPresContext PresentationContext {get{return ADClientAbleImpl.PresentationContextImpl(this);}}
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary>
		/// The profile, meta element, tree kind and reverse flag are forwarded in order with no
		/// checks.
		/// </summary>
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
		public List<ADAnnotation> Annotation {get{return ADClientAbleImpl.AnnotationImpl(this);}}
		public List<MESection> Section {get{return ADClientAbleImpl.SectionImpl(this);}}
		public List<PRAnalysisDia> StartAnalysisDia {get{return ADClientAbleImpl.StartAnalysisDiaImpl(this);}}
		public List<PRAnalysisDia> EndAnalysisDia {get{return ADClientAbleImpl.EndAnalysisDiaImpl(this);}}
		/// <summary>
		/// The table and dialog editing group from ADM2AttrModifyAbleImpl. The Get calls return
		/// initialisation or row data, and the void calls apply changes.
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
		/// Ten arguments are forwarded by position. Three bools and three strings sit among them,
		/// so a wrong order at a call site compiles without error.
		/// </summary>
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
		/// <summary>
		/// GetTabRelshipList and GetTabRowList take the same ten arguments but call different
		/// helpers.
		/// </summary>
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
		/// A list of attribute and string value pairs is applied in one call, with nothing
		/// returned.
		/// </summary>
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
		/// <summary>
		/// Realized concepts through MMCommentContainerAbleImpl. The setter passes the given list,
		/// while ReplaceRealizedConcepts takes a wider IList of ELElement.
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
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		public List<GCConceptRealization> OutgoingConceptRealization {get{return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);}}
		/// <summary>
		/// GetTerm is generic, but SetTerm takes a concrete List of METerm, so the two are not
		/// symmetric.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		/// <summary>
		/// The stereotype group from MMStereotypeAbleImpl. Property values and TS options come in
		/// matching bool, long and string getters plus value list and info members.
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
		public List<string> PropValueList {get{return MMStereotypeAbleImpl.PropValueListImpl(this);}}
		public string StereotypeName {get{return MMStereotypeAbleImpl.StereotypeNameImpl(this);}}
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
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		public bool IsCloneAbleElement {get{return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);}}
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
		public List<string> StereotypeTSOptionValueList {get{return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);}}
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
		/// GetSyncedStereotypeAble filters by stereotype, while SetSyncedStereotypeAble replaces
		/// the list with the one given.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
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
		/// Returns the clone as MMStereotypeAble, which a caller must cast for more specific use.
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		/// <summary>
		/// Two synchronisation calls with the same shape, one for Others and one for This, each
		/// forwarded without arguments.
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
		/// The name, value and default lists are passed as given. Nothing here checks that their
		/// lengths match.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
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
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		public ADSyncedElement OwnedSyncedElement {get{return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);}}
		public ADSyncedElement SyncedElement {get{return MMStereotypeAbleImpl.SyncedElementImpl(this);}}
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
		public MMCreateTemplate CreateTemplate {get{return MMStereotypeAbleImpl.CreateTemplateImpl(this);}}
		/// <summary>
		/// The containment group from ELContAsgnAbleImpl: sort order, assignment kind, owner chain
		/// and version root.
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
		public ELElement VersionRoot {get{return ELContAsgnAbleImpl.VersionRootImpl(this);}}
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary>
		/// The Owner setter passes the new container to the helper, and a null value is forwarded
		/// unchanged.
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
		/// <summary>
		/// ELValueContainerAbleImpl handles the reusable values. The setter takes a concrete list,
		/// like SetTerm.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		/// <summary>
		/// UUID, InnoRef, hyperlinks and translations come from ELUUIDAbleImpl. Only UUID has a
		/// setter.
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
		public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public List<ELTranslatedValue> TranslatedValue {get{return ELUUIDAbleImpl.TranslatedValueImpl(this);}}
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The namespace assignment group from ELNamespaceAsgnAbleImpl: visibility, names, path and
		/// owning namespace.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		public string MnClassicTREFName {get{return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);}}
		public string Separator {get{return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);}}
		public string NamespaceName {get{return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);}}
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		/// <summary>
		/// Returns the string the helper produces from nameStart, which may differ from nameStart.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		public ELNamespaceAble Namespace {get{return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);}}
		/// <summary>
		/// The mapping source and supplier dependency queries come from MENamedElementImpl.
		/// </summary>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}
		public List<MEMappingDependency> MESupplierMappingDependency {get{return MENamedElementImpl.MESupplierMappingDependencyImpl(this);}}

		/// <summary>
		/// The members from here to the constructor are internal, so only code in this assembly can
		/// call them. They forward to the same helper classes as the public members.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		/// <summary>
		/// Seven query arguments, including three plain int settings, are forwarded by position to
		/// ELElementImpl.GetInfoImpl.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// The general view query behind relation lookups. isExact, sortIt and cmp match the
		/// ARG_View fields set by hand in ToBeforeImpl and ToAfterImpl.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		/// <summary>
		/// The VI variants return ints, like the public VL getters, but are internal only.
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
		/// The tree and folder dialog data come from ADClientAbleImpl, the same helper as the
		/// public client members.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// Returns the namespace assignment record built by ELNamespaceAsgnAbleImpl for this
		/// element.
		/// </summary>
		internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
		{
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
		}

		/// <summary>
		/// Internal, so only this assembly creates instances. It wraps an existing SrvId by passing
		/// it to the base, and that is the only state an instance carries.
		/// </summary>
		internal IAOccSpecImpl(SrvId id) : base(id)
		{
		}
	}
}
