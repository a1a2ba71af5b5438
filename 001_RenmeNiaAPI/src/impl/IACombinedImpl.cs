/*
 * Gives a server-backed element of kind IACombined one object that answers every interface the
 * element supports, so callers can use it as any of those views. Three members build their own
 * request telegrams and send them over the context's connection: the operator query, the operand
 * list and the owned-rule list. Every other member forwards to a static helper class named after
 * the interface it serves, passing this object as the element. The class declares no fields, so
 * nothing is cached, and repeated reads run the helper or the round trip again. Identity comes
 * from the SrvId base, which is set once by the constructor.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bp;

using RenmeNia.API.icw2meta;

using RenmeNia.Core;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Implements about thirty interfaces in one class; IACombined and IAFragment come first, then
	/// the EL, ME, MM and AD interfaces. Identity is inherited from SrvId, and every member works
	/// from that identity through the element's Context. Because the helpers take the interface
	/// types as parameters, one helper implementation can serve this class and any other class that
	/// implements the same interface.
	/// </summary>
	internal class IACombinedImpl :
		SrvId,
		IACombined,
	    IAFragment,
	    ADHistoryAble,
	    ELContainerAble,
	    ELDeleteAble,
	    ELElement,
	    ELObject,
	    ADFindAble,
	    ELNamespaceAble,
	    ELNamedElement,
	    MEConstraintAble,
	    MEModelElement,
	    ADClientAble,
	    ADM2AttrModifyAble,
	    MEStereotypeAble,
	    MMCommentContainerAble,
	    MMStereotypeAble,
	    ELContAsgnAble,
	    ELUUIDAble,
	    ELValueContainerAble,
	    METermAble,
	    MECommentAble,
	    MENamespaceAsgnAble,
	    ELNamespaceAsgnAble,
	    MENamedElement,
	    MMLabelTextAttachmentAble,
	    MMTextAble,
	    MMLabelAble,
	    MMAttachmentAble
	{
		/// <summary>
		/// Each read calls OperatorImpl, which makes a full send-and-receive on the connection. No
		/// value is kept between reads, so reading twice makes two requests.
		/// </summary>
		public K_IA_OPERATOR Operator => OperatorImpl(this);

		/// <summary>
		/// Static and keyed on IACombined rather than on this class, so any IACombined can be
		/// queried without an IACombinedImpl. It builds an info request, waits for the reply, and
		/// returns the first long in the reply as the operator. It throws SystemException if the
		/// reply has no argument header or carries no longs.
		/// </summary>
		internal static K_IA_OPERATOR OperatorImpl(IACombined id)
		{
			// Both the connection and the login come from the element's own Context, so the
			// request runs in the session that produced this element.
			SrvConnection conn = id.Context.Connection;
			// Writes into the telegram happen in sequence. The order that follows is vocabulary
			// tag, command, login id, element id, argument header, argument body. That order is
			// the layout the receiver gets, so reordering these calls changes the message.
			SrvMemTelegram astg = new SrvMemTelegram(SrvDataTelegram.DataTelType.USER, SrvDataTelegram.DataTelTab.ELELEMENT);
			// The request is tagged with the ELElement vocabulary class even though the target is
			// an IACombined. The three telegram builders in this class all use this same tag.
			astg.PutEnum<K_VOCL>(K_VOCL.ELElement);
			// InfoReq asks for a scalar value, which comes back in an ARG_Info. The two list
			// getters below use ViewReq and decode a sequence of ids instead.
			astg.PutEnum<K_CMD>(K_CMD.InfoReq);
			// Starts as null so that a context without a login still produces a well-formed
			// telegram. PutId below is called either way, so the login slot is always written.
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				// The login id is read through the AsExcellence view of the context's login. Only
				// Login itself is tested for null before this line.
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			astg.PutId<ADLogin>(ohLogin);
			// The element's own id names the object being queried. It comes after the login id in
			// the telegram.
			astg.PutId<IACombined>(id);
			// Only CWhat is set. Every other field of the argument keeps its constructor default
			// when it is marshalled.
			ARG_InfoIn arg = new ARG_InfoIn();
			// CWhat selects which piece of information the info request returns. Here that is the
			// operator.
			arg.CWhat = K_CW2.Operator;
			// The header is written from the same argument object before its body is marshalled,
			// so the header and the body describe one argument.
			astg.PutARGHeader(arg);
			arg.Marshal(astg);
			// The reply is cast to SrvMemTelegram. If SendAndReceive returns a different telegram
			// type, the cast throws InvalidCastException before any parsing starts.
			SrvMemTelegram gtg = (SrvMemTelegram)conn.SendAndReceive(astg);
			int lenTla;
			K_ARGTAG tag;
			// The argument header of the reply is read ahead of the body. The tag and lenTla
			// outputs are never consulted afterwards; only the success flag decides whether
			// parsing continues.
			bool btmp = gtg.GetARGHeader(out tag, out lenTla);
			if (!btmp)
			{
				// Thrown without a message. A caller cannot tell this case apart from the
				// empty-sequence case below by the exception alone.
				throw new System.SystemException();
			}
			ARG_Info resIn = new ARG_Info();
			// Unmarshalled with the element's Context, the same context the request was sent
			// under.
			resIn.Unmarshal(gtg, id.Context);
			// An empty SeqLong throws rather than returning a default enum value. A successful
			// read therefore always reflects a value the reply actually contained.
			if (resIn.SeqLong.Count == 0)
			{
				throw new System.SystemException();
			}
			// Only index zero is used, and any further longs are ignored. The cast to the enum
			// does not check that the value is a defined member. For example, a reply with SeqLong
			// [3, 7] yields (K_IA_OPERATOR)3.
			return (K_IA_OPERATOR)resIn.SeqLong[0];
		}

		/// <summary>
		/// The caller's flags are passed on unchanged. Validation of the flags happens inside
		/// GetOperandImpl.
		/// </summary>
		public List<IAOperand> GetOperand(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return GetOperandImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Static and keyed on IACombined like OperatorImpl. It sends a view request for the
		/// IAOperand elements linked to id and decodes the reply as a list of ids. Sorting is on
		/// unless the caller passes Unsorted. Two of the option flags are rejected before anything
		/// is sent.
		/// </summary>
		internal static List<IAOperand> GetOperandImpl(IACombined id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Connection and login handling match OperatorImpl exactly; only the command and the
			// argument type differ.
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram astg = new SrvMemTelegram(SrvDataTelegram.DataTelType.USER, SrvDataTelegram.DataTelTab.ELELEMENT);
			astg.PutEnum<K_VOCL>(K_VOCL.ELElement);
			// ViewReq with an ARG_View asks for a list of related elements instead of a single
			// info value.
			astg.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			astg.PutId<ADLogin>(ohLogin);
			astg.PutId<IACombined>(id);
			// The fields set below describe the view to the receiver: the target element type,
			// which view, whether the type must match exactly, sorting, and Cmp.
			ARG_View arg = new ARG_View();
			// The element type the returned ids should have. The reply is decoded as IAOperand
			// below to match.
			arg.VoclTrg = typeof(IAOperand);
			arg.VWhat = K_VW2.Operand;
			// Stays false for every call. Passing ExactReturnType throws below instead of
			// switching this on.
			arg.IsExact = false;
			// The default is sorted. Only the Unsorted flag turns sorting off.
			arg.SortIt = true;
			// The same fixed Cmp value is sent by OwnedRuleImpl. Nothing in this method changes
			// it.
			arg.Cmp = 10000007;
			// Each flag is tested on its own, in order. Flags other than the three named below
			// have no effect here, and repeating Unsorted is harmless. With (Unsorted) the request
			// goes out with SortIt false. With (Unsorted, SimplePattern) the second flag throws
			// after SortIt was already cleared. No telegram has been sent at that point, so the
			// partly built astg is simply dropped.
			foreach (K_CONTROL_OPTION option in behaviourFlags)
			{
				if (option == K_CONTROL_OPTION.Unsorted)
				{
					arg.SortIt = false;
				}
				if (option == K_CONTROL_OPTION.ExactReturnType)
				{
					// The ArgumentOutOfRangeException names behaviourFlags as the parameter. Its
					// message is the localized "feature not supported" text, formatted with the
					// rejected option.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
				}
				if (option == K_CONTROL_OPTION.SimplePattern)
				{
					// SimplePattern is rejected the same way as ExactReturnType. Neither flag can
					// be used to change this view.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
				}
			}
			// The header and body are written only after the loop, so they carry the final SortIt
			// value chosen by the flags.
			astg.PutARGHeader(arg);
			arg.Marshal(astg);
			SrvMemTelegram gtg = (SrvMemTelegram)conn.SendAndReceive(astg);

			// The reply is decoded as a sequence of ids, each resolved to an IAOperand within the
			// element's Context.
			return gtg.GetSequenceId<IAOperand>(id.Context);
		}

		/// <summary>
		/// Each read calls OwnedRuleImpl and makes a new round trip. The list is not kept between
		/// reads.
		/// </summary>
		public List<MESimpleConstraint> OwnedRule => OwnedRuleImpl(this);

		/// <summary>
		/// Same request shape as GetOperandImpl, but it takes no flags. It targets
		/// MESimpleConstraint under the OwnedRule view and never asks for sorting.
		/// </summary>
		internal static List<MESimpleConstraint> OwnedRuleImpl(IACombined id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram astg = new SrvMemTelegram(SrvDataTelegram.DataTelType.USER, SrvDataTelegram.DataTelTab.ELELEMENT);
			astg.PutEnum<K_VOCL>(K_VOCL.ELElement);
			astg.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			astg.PutId<ADLogin>(ohLogin);
			astg.PutId<IACombined>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(MESimpleConstraint);
			arg.VWhat = K_VW2.OwnedRule;
			arg.IsExact = false;
			// Fixed to false. Unlike GetOperand, this property gives the caller no way to ask for
			// a sorted list.
			arg.SortIt = false;
			arg.Cmp = 10000007;
			astg.PutARGHeader(arg);
			arg.Marshal(astg);
			SrvMemTelegram gtg = (SrvMemTelegram)conn.SendAndReceive(astg);

			// The reply is decoded as a list of MESimpleConstraint ids resolved in the element's
			// Context.
			return gtg.GetSequenceId<MESimpleConstraint>(id.Context);
		}

		/// <summary>
		/// From here on, members forward to static helper classes and pass this object as the
		/// element. These first three come from IAFragmentImpl. The behaviour flags pass through
		/// unchanged, so whether a flag is accepted is decided by the helper.
		/// </summary>
		public List<IAOrdering> GetGeneralOrdering(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return IAFragmentImpl.GetGeneralOrderingImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Read-only; each access asks IAFragmentImpl again. The same holds for EnclosingOperand
		/// below.
		/// </summary>
		public IAInteraction EnclosingInteraction => IAFragmentImpl.EnclosingInteractionImpl(this);

		public IAOperand EnclosingOperand => IAFragmentImpl.EnclosingOperandImpl(this);

		/// <summary>
		/// The history members are served by ADHistoryAbleImpl. The creation and modification times
		/// and names are read-only here; only History and ModifyHistory change anything.
		/// </summary>
		public DateTime CreateTime => ADHistoryAbleImpl.CreateTimeImpl(this);

		public string Creator => ADHistoryAbleImpl.CreatorImpl(this);

		/// <summary>
		/// Getter and setter are two separate helper calls. No field holds the value, so what a
		/// later get returns is whatever HistoryImpl reports at that time.
		/// </summary>
		public string History
		{
			get => ADHistoryAbleImpl.HistoryImpl(this);
			set => ADHistoryAbleImpl.SetHistoryImpl(this, value);
		}

		public string Modifier => ADHistoryAbleImpl.ModifierImpl(this);

		public DateTime ModifyTime => ADHistoryAbleImpl.ModifyTimeImpl(this);

		/// <summary>
		/// Sets the creator name and time and the modifier name and time together in one call. The
		/// separate read-only properties above cannot set them.
		/// </summary>
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		/// <summary>
		/// The namespace queries are served by ELNamespaceAbleImpl. The type parameter T fixes the
		/// element type of the returned list through its constraint. A null kind is passed on as
		/// null, without any local default.
		/// </summary>
		public List<T> GetImportedElement<T>(Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetImportedPackage<T>(Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The pattern-based variants below pass the pattern string through untouched. Matching,
		/// including the case-insensitive variant, is done by the helper.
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

		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// The only non-generic namespace lookup. The result is typed as ELNamespaceAsgnAble, and
		/// the path comes as a list of ARG_MemberSpecification steps.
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
		/// Constraint assignments are served by MEConstraintAbleImpl. The two methods differ only
		/// in which element kind T is constrained to.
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
		/// The getter and setter call differently named helpers, IsMappedImpl and MappedImpl, both
		/// on MEStereotypeAbleImpl.
		/// </summary>
		public bool IsMapped
		{
			get => MEStereotypeAbleImpl.IsMappedImpl(this);
			set => MEStereotypeAbleImpl.MappedImpl(this, value);
		}

		/// <summary>
		/// The mapping, requirement, decision and analysis members that follow are all served by
		/// MEStereotypeAbleImpl.
		/// </summary>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// All eight parameters are forwarded positionally in declared order. That includes the
		/// nullable kModelType and the two numeric limits iRestriction and iDetailLevel.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, Nullable<K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The setter hands the caller's list to SetRequirementOfStakeholderImpl. The getter
		/// returns whatever RequirementOfStakeholderImpl produces, not the list that was set.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder
		{
			get => MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			set => MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
		}

		public List<MERequirement> RequirementOfStakeholderOwner => MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);

		public List<MEMappingDependency> ClientMappingDependency => MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);

		public List<DRKnowledgeSource> KnowledgeSourceOfOwner => MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);

		public List<DRDecision> DecisionMade => MEStereotypeAbleImpl.DecisionMadeImpl(this);

		public List<DRDecision> DecisionOwned => MEStereotypeAbleImpl.DecisionOwnedImpl(this);

		public List<PRAnalysisDia> ApplicableAnalysisDia => MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);

		/// <summary>
		/// Comment assignments are served by MECommentAbleImpl: the assigned comments themselves,
		/// and the assignment objects that link them.
		/// </summary>
		public List<MEComment> AssignedComment => MECommentAbleImpl.AssignedCommentImpl(this);

		public List<MECommentAssign> CommentAssign => MECommentAbleImpl.CommentAssignImpl(this);

		/// <summary>
		/// Served by MENamespaceAsgnAbleImpl, as is the MENamespace property below.
		/// </summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}

		public MENamespaceAble MENamespace => MENamespaceAsgnAbleImpl.MENamespaceImpl(this);

		/// <summary>
		/// The containment queries are served by ELContainerAbleImpl. Variants differ in whether
		/// they include this element itself, go transitively downward, or also return unresolved or
		/// referenced elements. All of that is decided by the helper.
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

		public List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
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
		/// Takes a Type rather than a type parameter, and returns name and icon entries.
		/// SortContents below takes the ordered element list to apply.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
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
		/// Served by ADFindAbleImpl.
		/// </summary>
		public string FindDlgName => ADFindAbleImpl.FindDlgNameImpl(this);

		/// <summary>
		/// Deletion runs through ELDeleteAbleImpl. This object is not changed here and still holds
		/// its id after the call.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// The element members that follow are served by ELElementImpl: display strings, metadata,
		/// relationships, locking, cache and duplication.
		/// </summary>
		public int ClientId => ELElementImpl.ClientIdImpl(this);

		public bool IsUnresolved
		{
			get => ELElementImpl.IsUnresolvedImpl(this);
			set => ELElementImpl.UnresolvedImpl(this, value);
		}

		public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);

		public string DisplayColor => ELElementImpl.DisplayColorImpl(this);

		public string DisplayFont => ELElementImpl.DisplayFontImpl(this);

		public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);

		public string DisplayName => ELElementImpl.DisplayNameImpl(this);

		public string DisplayLine => ELElementImpl.DisplayLineImpl(this);

		public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);

		public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);

		/// <summary>
		/// The mode flag goes to the helper unchanged. This class gives it no meaning.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);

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

		public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);

		/// <summary>
		/// Returns an ARG_ElementCache built by the helper. It does not touch local state, because
		/// the class keeps none.
		/// </summary>
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// The duplicate comes back typed as ELElement, not as IACombined.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit are independent calls. Nothing in this class pairs them or
		/// releases a lock on failure, so balancing them is up to the caller. UnitToLock reports
		/// which unit they act on.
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

		public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);

		public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);

		public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);

		/// <summary>
		/// The object-level reads are served by ELObjectImpl. The S and VL variants take either a
		/// metamodel attribute or a K_VATTR kind and return a string or an int respectively.
		/// </summary>
		public string MetaName => ELObjectImpl.MetaNameImpl(this);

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

		/// <summary>
		/// Checks read access for the given ADUsrRole through the helper.
		/// </summary>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);

		/// <summary>
		/// The naming members are served by ELNamedElementImpl. Setting Name and calling Rename are
		/// different helper calls, and only Rename and ModifyNameDlg take checkCnstr.
		/// </summary>
		public string Name
		{
			get => ELNamedElementImpl.NameImpl(this);
			set => ELNamedElementImpl.SetNameImpl(this, value);
		}

		public K_NAME NameKind
		{
			get => ELNamedElementImpl.NameKindImpl(this);
			set => ELNamedElementImpl.SetNameKindImpl(this, value);
		}

		public string QualifiedDisplayName => ELNamedElementImpl.QualifiedDisplayNameImpl(this);

		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		public string QualifiedTLName => ELNamedElementImpl.QualifiedTLNameImpl(this);

		/// <summary>
		/// Returns an ARG_Ask for a proposed name, without changing the element. ModifyNameDlg
		/// below performs the change.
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
		/// The model-level members are served by MEModelElementImpl. The Type-based lookups take a
		/// runtime Type rather than a type parameter.
		/// </summary>
		public string ElementColor
		{
			get => MEModelElementImpl.ElementColorImpl(this);
			set => MEModelElementImpl.SetElementColorImpl(this, value);
		}

		public string MEModelName => MEModelElementImpl.MEModelNameImpl(this);

		public string DataModelName => MEModelElementImpl.DataModelNameImpl(this);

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

		public List<MMTypeSystem> KnownTypeSystems => MEModelElementImpl.KnownTypeSystemsImpl(this);

		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		public MEPackage DataModel => MEModelElementImpl.DataModelImpl(this);

		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		/// <summary>
		/// Both strings are forwarded as given. This class does not parse or check either one.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		public List<ACPartition> ActivityPartition => MEModelElementImpl.ActivityPartitionImpl(this);

		public List<IAConsider> Consider => MEModelElementImpl.ConsiderImpl(this);

		public List<IAIgnore> Ignore => MEModelElementImpl.IgnoreImpl(this);

		/// <summary>
		/// The client-facing members are served by ADClientAbleImpl: trees, annotations, jumps,
		/// status information and the expression dialog.
		/// </summary>
		public int ClientKind => ADClientAbleImpl.ClientKindImpl(this);

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl(this);

		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// All four arguments are passed through, including isReverse, which the helper interprets.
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

		/// <summary>
		/// seqMode lists which status lines to report. It is passed on unchanged.
		/// </summary>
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

		public List<ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl(this);

		public List<MESection> Section => ADClientAbleImpl.SectionImpl(this);

		public List<PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl(this);

		public List<PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl(this);

		/// <summary>
		/// The tabular and dialog editing members are served by ADM2AttrModifyAbleImpl. Each Get
		/// member returns a prepared ARG structure; the void members below apply changes.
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
		/// Returns an ARG_DeleteReq for the given cell and values. TabCellModify below takes the
		/// same three arguments and performs the modification.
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
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters.
		/// Each forwards them in declared order to its own helper.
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
		/// The list of attribute and string value pairs goes to the helper in one call, as a batch.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Returns the ADClientAble elements produced by the helper from the template.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// Served by MMCommentContainerAbleImpl. The setter and ReplaceRealizedConcepts are
		/// separate entry points with different parameter types.
		/// </summary>
		public List<GCConcept> RealizedConcept
		{
			get => MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			set => MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
		}

		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

		public List<GCConceptRealization> OutgoingConceptRealization => MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);

		/// <summary>
		/// Served by METermAbleImpl. The getter is generic over METerm, while SetTerm takes a
		/// concrete List&lt;METerm&gt;.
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
		/// The stereotype members are served by MMStereotypeAbleImpl. The Bool, Long and String
		/// getters take the same refObj and pattern pair and differ only in the value type
		/// returned.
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
		/// The list of property values is rebuilt by the helper on every read.
		/// </summary>
		public List<string> PropValueList => MMStereotypeAbleImpl.PropValueListImpl(this);

		public string StereotypeName => MMStereotypeAbleImpl.StereotypeNameImpl(this);

		public string StereotypePropertyInfo
		{
			get => MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			set => MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
		}

		public string GetDisplayType(Nullable<K_CLIENT_LOCATION> kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		public bool IsCloneAbleElement => MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);

		/// <summary>
		/// These mirror the stereotype property getters above, but read TS options identified by an
		/// MMStereotypeTSOption.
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

		public List<string> StereotypeTSOptionValueList => MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);

		public string StereotypeTSOptionInfo
		{
			get => MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			set => MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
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
		/// The getter filters by a given MMStereotype. The setter takes the full list to store.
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
		/// Clones through the helper and returns the copy as MMStereotypeAble. IsCloneAbleElement
		/// above reports whether cloning applies.
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		/// <summary>
		/// The two complete-synchronize calls differ only in direction, outward to others or into
		/// this element. Each is one helper call.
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
		/// seqName, seqValue and seqDefault are parallel lists passed as given. Their lengths are
		/// not compared here. The TS option variant below has the same shape.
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

		public ADSyncedElement OwnedSyncedElement => MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);

		public ADSyncedElement SyncedElement => MMStereotypeAbleImpl.SyncedElementImpl(this);

		public MMStereotype Stereotype
		{
			get => MMStereotypeAbleImpl.StereotypeImpl(this);
			set => MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
		}

		public MMCreateTemplate CreateTemplate => MMStereotypeAbleImpl.CreateTemplateImpl(this);

		/// <summary>
		/// The containment-assignment members are served by ELContAsgnAbleImpl: sort order,
		/// assignment kind and owner.
		/// </summary>
		public int ContSortOrder
		{
			get => ELContAsgnAbleImpl.ContSortOrderImpl(this);
			set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
		}

		public K_CONTASGN AsgnKind
		{
			get => ELContAsgnAbleImpl.AsgnKindImpl(this);
			set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
		}

		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		/// <summary>
		/// Owner chains are walked by the helper. The Self variant also includes this element in
		/// the result.
		/// </summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);

		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// The setter passes the new owner to SetOwnerImpl. The getter asks the helper again on
		/// every read.
		/// </summary>
		public ELContainerAble Owner
		{
			get => ELContAsgnAbleImpl.OwnerImpl(this);
			set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
		}

		/// <summary>
		/// Served by ELValueContainerAbleImpl. The getter is generic, while the setter takes a
		/// concrete list.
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
		/// The UUID members and the translation members below are served by ELUUIDAbleImpl.
		/// </summary>
		public string UUID
		{
			get => ELUUIDAbleImpl.UUIDImpl(this);
			set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
		}

		public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The namespace-assignment members are served by ELNamespaceAsgnAbleImpl.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
		}

		public string MnClassicTREFName => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);

		public string Separator => ELNamespaceAsgnAbleImpl.SeparatorImpl(this);

		public string NamespaceName => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);

		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		/// <summary>
		/// Passes the requested name start to the helper and returns the name the helper settled
		/// on.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		public ELNamespaceAble Namespace => ELNamespaceAsgnAbleImpl.NamespaceImpl(this);

		/// <summary>
		/// Served by MENamedElementImpl. Mapping sources here are the counterpart of
		/// GetMappingTargetElement above.
		/// </summary>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		public List<MEMappingDependency> MESupplierMappingDependency => MENamedElementImpl.MESupplierMappingDependencyImpl(this);

		/// <summary>
		/// The text members are served by MMTextAbleImpl. The String and Expanded variants take the
		/// same MMText and pattern pair, and so do the Flow and FlowExpanded variants.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		public List<string> URIList => MMTextAbleImpl.URIListImpl(this);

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

		public List<MMText> Text => MMTextAbleImpl.TextImpl(this);

		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		/// <summary>
		/// Returns an ARG_Ask for the proposed values without changing anything.
		/// ModifyTextValuesDlg below takes the same four arguments and applies them.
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
		/// seqText, seqRichValue and seqPlainValue are parallel lists forwarded without a length
		/// check here.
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

		/// <summary>
		/// The label members are served by MMLabelAbleImpl. HasLabel and GetLabelColor take only a
		/// pattern, while the typed value getters also take an MMLabel.
		/// </summary>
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

		public string LabelInfo
		{
			get => MMLabelAbleImpl.LabelInfoImpl(this);
			set => MMLabelAbleImpl.SetLabelInfoImpl(this, value);
		}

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

		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		/// <summary>
		/// Parallel name, value and default lists, forwarded the same way as the stereotype
		/// modifiers above.
		/// </summary>
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The attachment members are served by MMAttachmentAbleImpl. DefaultAttachment has a
		/// setter, while the assignments list is read-only.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		public MEAttachment DefaultAttachment
		{
			get => MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			set => MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
		}

		public List<MEAttachmentAssign> AttachmentAssign => MMAttachmentAbleImpl.AttachmentAssignImpl(this);
		
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}

		/// <summary>
		/// The internal members from here on are not part of the public surface. They forward to
		/// the same helper classes, each passing this object.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		/// <summary>
		/// A general info query: the reference element, the CWhat selector and the numeric options
		/// are all forwarded as given. OperatorImpl builds a fixed request of this kind by hand
		/// instead of calling this.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// A general view query taking the same kind of settings that GetOperandImpl and
		/// OwnedRuleImpl fix by hand: target type, view, exactness, sorting, Cmp and a stereotype
		/// filter.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// Int-valued reads by metamodel attribute or by K_VATTR, both served by ELObjectImpl.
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
		/// Served by ADClientAbleImpl, and so is GetDialogFolderCreate below.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
		{
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
		}

		/// <summary>
		/// The flow dialog check, init and modify members below are the flow counterparts of the
		/// text value dialog members above. All are served by MMTextAbleImpl.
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
		/// Returns an ARG_TextReq from the helper. ModifySTG below applies parallel name, value and
		/// default lists.
		/// </summary>
		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// The only way to build this class is from an existing SrvId, which the base constructor
		/// takes over. No further state is set up, because the class declares no fields of its own.
		/// </summary>
		internal IACombinedImpl(SrvId id)
			: base(id)
		{

		}
	}
}
