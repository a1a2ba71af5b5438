/*
 * Represents one create-message element of an interaction model on the client side and keeps no
 * fields of its own, so its identity lives entirely in the SrvId base. Nearly every member
 * forwards this object to a static helper of the interface it belongs to, such as IAMessageImpl,
 * ELElementImpl or MMStereotypeAbleImpl, which does the actual work. Only the Operation getter and
 * GetIACreateMessageImpl talk to the server here, each building a SrvMemTelegram from the
 * context's connection and login and decoding the reply. Changing Operation goes through
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg instead of a hand-built telegram.
 */
namespace RenmeNia.API.impl
{
	using System;
	using System.Windows;
	using System.Collections.Generic;
	using RenmeNia;
	using RenmeNia.API.icw2ac;
	using RenmeNia.API.icw2bp;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2dm;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.icw2be;
	using RenmeNia.API.icw2gc;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2ia;
	using RenmeNia.API.icw2elem;

	/// <summary>
	/// The long interface list is satisfied entirely by the forwarding members below; each static
	/// helper receives this object typed as the interface it serves, so one instance can be passed
	/// wherever any of these interfaces is expected.
	/// </summary>
	internal class IACreateMessageImpl : RenmeNia.API.impl.SrvId, RenmeNia.API.icw2ia.IACreateMessage , RenmeNia.API.icw2ia.IAMessage , RenmeNia.API.icw2meta.ADHistoryAble , RenmeNia.API.icw2elem.ELContainerAble , RenmeNia.API.icw2elem.ELDeleteAble , RenmeNia.API.icw2elem.ELElement , RenmeNia.API.icw2elem.ELObject , RenmeNia.API.icw2meta.ADFindAble , RenmeNia.API.icw2elem.ELNamespaceAble , RenmeNia.API.icw2elem.ELNamedElement , RenmeNia.API.icw2model.MEConstraintAble , RenmeNia.API.icw2model.MEModelElement , RenmeNia.API.icw2meta.ADClientAble , RenmeNia.API.icw2meta.ADM2AttrModifyAble , RenmeNia.API.icw2model.MEStereotypeAble , RenmeNia.API.icw2meta.MMCommentContainerAble , RenmeNia.API.icw2meta.MMStereotypeAble , RenmeNia.API.icw2elem.ELContAsgnAble , RenmeNia.API.icw2elem.ELUUIDAble , RenmeNia.API.icw2elem.ELValueContainerAble , RenmeNia.API.icw2model.METermAble , RenmeNia.API.icw2model.MECommentAble , RenmeNia.API.icw2model.MENamespaceAsgnAble , RenmeNia.API.icw2elem.ELNamespaceAsgnAble , RenmeNia.API.icw2model.MENamedElement
	{
#region IACreateMessage attributes

		/// <summary>
		/// Every read calls OperationImpl, which makes a fresh round trip; nothing is cached in
		/// this class, so two reads can differ if the model changed in between.
		/// </summary>
		public RenmeNia.API.icw2class.CLOperation Operation
		{
			get
			{
				return OperationImpl(this);
			}
			set
			{
				SetOperationImpl(this, value);
			}
		}
		/// <summary>
		/// Builds a view request for the given element, sends it synchronously and returns the
		/// first CLOperation in the answer, or null when the answer lists none. It is static and
		/// takes the element as an argument, so the instance property just passes this.
		/// </summary>
		internal static RenmeNia.API.icw2class.CLOperation OperationImpl(RenmeNia.API.icw2ia.IACreateMessage id)
		{
			// The connection comes from the element's context; each call of this method makes
			// exactly one SendAndReceive over it.
			SrvConnection con = id.Context.Connection;
			// The telegram is tagged as Panorama data for the View_NC2_IA table; the reply is cast
			// back to SrvMemTelegram below, so a reply of any other type makes that cast throw
			// InvalidCastException.
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Panorama, SrvDataTelegram.DataTelTab.View_NC2_IA);
			// Fields go out in a fixed order: class tag, command, login id, element id, then the
			// ARG header and its body; GetIACreateMessageImpl writes the same first four with its
			// own tag and command.
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			// lo stays null when the context has no login; PutId is called with it either way, so
			// the element id is always the fourth value written.
			ADLogin lo = null;
			if (id.Context.Login != null)
			{
				// The login id is read through the AsExcellence view of the context's login.
				lo = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId(lo);
			// The element itself is written by id, naming which create message the view request is
			// about.
			telegram.PutId(id);
			// ARG_View carries the query itself: the class the results must have, which view to
			// follow, and a comparison value.
			ARG_View arg = new ARG_View();
			// VoclTrg limits the answer to CLOperation elements, which matches the
			// GetSequenceId<CLOperation> read of the answer further down.
			arg.VoclTrg = typeof(RenmeNia.API.icw2class.CLOperation);
			arg.VWhat = K_VW2.Operation;
			// Cmp is passed through unchanged as part of the view arguments; nothing in this class
			// reads it back.
			arg.Cmp = 10000007;
			// The ARG header is written before Marshal, which then appends the fields of arg right
			// after it in the telegram.
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);

			// SendAndReceive returns the reply directly, so the getter waits for it; any exception
			// from the connection or the cast propagates to the caller of Operation, since nothing
			// here catches it.
			SrvMemTelegram answer = (SrvMemTelegram)con.SendAndReceive(telegram);
			RenmeNia.API.icw2class.CLOperation result = null;
			// The answer is decoded as a sequence of ids resolved in the element's context.
			// Example: a reply with two ids gives a list of two and the getter returns the first;
			// a reply with none gives an empty list and the getter returns null.
			List<RenmeNia.API.icw2class.CLOperation> arr = answer.GetSequenceId<RenmeNia.API.icw2class.CLOperation>(id.Context);
			if (arr.Count > 0)
			{
				result = arr[0];
			}
			return result;
		}

		 /// <summary>
		 /// Sets the operation through the generic attribute-modify path rather than a dedicated
		 /// telegram: one element and one argument naming the IACreateMessage_Operation attribute.
		 /// </summary>
		 internal static void SetOperationImpl(RenmeNia.API.icw2ia.IACreateMessage id, RenmeNia.API.icw2class.CLOperation val)
		{
			// ModifyByM2AttrDlg takes a list of elements and a list of arguments; this method
			// fills each with exactly one entry.
			List<ELElement> seqElem = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

			seqElem.Add(id);
			// Vattr selects the Operation attribute of IACreateMessage as the attribute to modify.
			arg.Vattr = K_VATTR.IACreateMessage_Operation;
			// IsMaintaining is sent as false; the cast to Boolean changes nothing, since bool and
			// Boolean are the same type.
			arg.IsMaintaining = (Boolean)false;
			// A null val adds nothing, so the request goes out with an empty SeqOhVal rather than
			// a list holding a null entry.
			if (val != null)
			{
				arg.SeqOhVal.Add(val);
			}
			seqArg.Add(arg);

			// The whole modification happens inside this single call; the setter returns nothing
			// and reports failure only through whatever ModifyByM2AttrDlg throws.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
		}

		/// <summary>
		/// Read-only; the message sort comes from the IAMessageImpl helper, not from
		/// IACreateMessage code.
		/// </summary>
		public RenmeNia.API.icw2elem.K_IA_MSGSORT Sort
		{
			get
			{
				return IAMessageImpl.SortImpl(this);
			}
		}

#endregion IACreateMessage attributes
#region IACreateMessage operations

		/// <summary>
		/// Both parameter-dialog members forward to IAMessageImpl with this as the message.
		/// </summary>
		public RenmeNia.API.icw2be.ARG_ModifyParameterDlgInit GetModifyParameterDlgInit()
		{
			return RenmeNia.API.impl.IAMessageImpl.GetModifyParameterDlgInitImpl(this);
		}

		/// <summary>
		/// retVal and seqParVal are passed on unchanged; no null or length checks happen here, so
		/// any such rules belong to IAMessageImpl.
		/// </summary>
		public void ModifyParameterDlg(string retVal, IList<string> seqParVal)
		{
			RenmeNia.API.impl.IAMessageImpl.ModifyParameterDlgImpl(this, retVal, seqParVal);
		}

		/// <summary>
		/// Forwards the new client element, the side and the position to
		/// IAMessageImpl.ReconnectImpl; pos is the System.Windows.Point struct imported at the top.
		/// </summary>
		public void Reconnect(RenmeNia.API.icw2meta.ADClientAble ohNew, K_SIDE side, Point pos)
		{
			RenmeNia.API.impl.IAMessageImpl.ReconnectImpl(this, ohNew, side, pos);
		}

		/// <summary>
		/// The generic query pattern used throughout this class: T narrows the returned element
		/// type within its bound, and behaviourFlags may be empty because it is a params array.
		/// </summary>
		public List<T> GetArgument<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
 		{
			return RenmeNia.API.impl.IAMessageImpl.GetArgumentImpl<T>(this,
				behaviourFlags);
 		}

#endregion IACreateMessage operations
#region IAMessage attributes

		/// <summary>
		/// Signature, SendEvent, ReceiveEvent and Interaction are read-only here and each getter
		/// calls its IAMessageImpl helper afresh, with no caching in this class.
		/// </summary>
		public RenmeNia.API.icw2model.MENamespaceAsgnAble Signature
		{
			get
			{
				return IAMessageImpl.SignatureImpl(this);
			}
		}

		public RenmeNia.API.icw2ia.IAMessageEnd SendEvent
		{
			get
			{
				return IAMessageImpl.SendEventImpl(this);
			}
		}

		public RenmeNia.API.icw2ia.IAMessageEnd ReceiveEvent
		{
			get
			{
				return IAMessageImpl.ReceiveEventImpl(this);
			}
		}

		public RenmeNia.API.icw2ia.IAInteraction Interaction
		{
			get
			{
				return IAMessageImpl.InteractionImpl(this);
			}
		}

#endregion IAMessage attributes
#region ADHistoryAble attributes

		/// <summary>
		/// The history members forward to ADHistoryAbleImpl; only History has a setter, while the
		/// creation and modification names and times are read-only.
		/// </summary>
		public System.DateTime CreateTime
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

		public System.DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

#endregion ADHistoryAble attributes
#region ADHistoryAble operations

		/// <summary>
		/// Sets creator and modifier names and times together in one call, unlike the read-only
		/// properties above.
		/// </summary>
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
		{
			RenmeNia.API.impl.ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

#endregion ADHistoryAble operations
#region ELNamespaceAble operations

		/// <summary>
		/// kind is nullable; null is forwarded as null, so what it means is decided in
		/// ELNamespaceAbleImpl.
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELPackageAble
 		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetImportedElementImpl<T>(this,
				kind,
				behaviourFlags);
 		}

		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELPackage
 		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this,
				kind,
				behaviourFlags);
 		}

		/// <summary>
		/// The namespace queries differ only in the helper they call and in whether a pattern
		/// string is passed along; pattern is forwarded without checks.
		/// </summary>
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
 		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetMemberImpl<T>(this,
				behaviourFlags);
 		}

		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
 		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,
				pattern,
				behaviourFlags);
 		}

		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
 		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,
				pattern,
				behaviourFlags);
 		}

		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
 		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,
				pattern,
				behaviourFlags);
 		}

		/// <summary>
		/// The IgnoreCase variant is a separate helper call rather than a flag, so case handling is
		/// decided entirely in ELNamespaceAbleImpl.
		/// </summary>
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
 		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,
				pattern,
				behaviourFlags);
 		}


		/// <summary>
		/// Not generic: returns ELNamespaceAsgnAble entries for a path given as a list of member
		/// specifications, in whatever order the helper produces.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
 		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,
				seqSpecification);
 		}

		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
 		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this,
				behaviourFlags);
 		}

		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElementImport
 		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetElementImportImpl<T>(this,
				behaviourFlags);
 		}

		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELPackageImport
 		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,
				behaviourFlags);
 		}

		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELConstraint
 		{
			return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,
				behaviourFlags);
 		}

#endregion ELNamespaceAble operations
#region MEConstraintAble operations

		/// <summary>
		/// Constraint queries reach MEConstraintAbleImpl; T is bounded by the model-level
		/// MEConstraint and MEConstraintAssign types, written with their full namespace.
		/// </summary>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2model.MEConstraint
 		{
			return RenmeNia.API.impl.MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,
				behaviourFlags);
 		}

		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2model.MEConstraintAssign
 		{
			return RenmeNia.API.impl.MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,
				behaviourFlags);
 		}

#endregion MEConstraintAble operations
#region MEStereotypeAble attributes

		/// <summary>
		/// IsMapped is read through IsMappedImpl and written through MappedImpl, two different
		/// helpers of MEStereotypeAbleImpl.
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

#endregion MEStereotypeAble attributes
#region MEStereotypeAble operations

		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MENamedElement
 		{
			return RenmeNia.API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,
				refObj,
				behaviourFlags);
 		}

		/// <summary>
		/// The widest forwarding call in this group: all eight arguments, including the nullable
		/// kModelType, go to MEStereotypeAbleImpl in declaration order.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
 		{
			return RenmeNia.API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,
				ohMappingPackageType,
				sRepositoryName,
				sModelName,
				kModelType,
				sMappingName,
				bIsForwardMapping,
				iRestriction,
				iDetailLevel);
 		}

		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : BPArtifact
 		{
			return RenmeNia.API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,
				behaviourFlags);
 		}

#endregion MEStereotypeAble operations
#region MEStereotypeAble attributes

		/// <summary>
		/// RequirementOfStakeholder is the only list property in this group with a setter; the list
		/// passed in goes to the helper as given.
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

		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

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

		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}

#endregion MEStereotypeAble attributes
#region MECommentAble attributes

		/// <summary>
		/// Both comment lists come from MECommentAbleImpl and are read-only here.
		/// </summary>
		public List<MEComment> AssignedComment
		{
			get
			{
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}

		public List<MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}

#endregion MECommentAble attributes
#region MENamespaceAsgnAble operations

		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2ia.IAMessage
 		{
			return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this,
				behaviourFlags);
 		}

#endregion MENamespaceAsgnAble operations
#region MENamespaceAsgnAble attributes

		/// <summary>
		/// MENamespace is the model-level namespace, separate from the element-level Namespace
		/// property further down.
		/// </summary>
		public RenmeNia.API.icw2model.MENamespaceAble MENamespace
		{
			get
			{
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}

#endregion MENamespaceAsgnAble attributes
#region ELContainerAble operations

		/// <summary>
		/// The ELContainerAble queries all forward to ELContainerAbleImpl; the TransitiveDown
		/// variants differ only in which helper they call, with or without unresolved elements or
		/// the element itself.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
 		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,
				behaviourFlags);
 		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
 		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,
				behaviourFlags);
 		}

		/// <summary>
		/// Returns a single container for the given meta classification rather than a list.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
 		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,
				refObj);
 		}

		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
 		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,
				kind,
				behaviourFlags);
 		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
 		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,
				behaviourFlags);
 		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
 		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,
				refObj,
				behaviourFlags);
 		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
 		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,
				behaviourFlags);
 		}

		/// <summary>
		/// Takes a runtime Type instead of a generic parameter and returns name-and-icon entries.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
 		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this,
				item);
 		}

		/// <summary>
		/// The caller's list goes straight to the helper, so the order of seq is exactly what
		/// SortContentsImpl receives.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
 		{
			RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this,
				seq);
 		}

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
 		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this,
				kind,
				behaviourFlags);
 		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
 		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,
				behaviourFlags);
 		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELDependency
 		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this,
				behaviourFlags);
 		}

#endregion ELContainerAble operations
#region ADFindAble attributes

		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

#endregion ADFindAble attributes
#region ELDeleteAble operations

		/// <summary>
		/// Delete only forwards; nothing in this class marks the instance as deleted afterwards, so
		/// later calls on it still reach the helpers.
		/// </summary>
		public void Delete()
		{
			RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
		}

#endregion ELDeleteAble operations
#region ELElement attributes

		/// <summary>
		/// The ELElement display members are read-only strings or flags computed by ELElementImpl;
		/// IsUnresolved is the one that can be written, through UnresolvedImpl.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}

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

#endregion ELElement attributes
#region ELElement operations

		public string GetElementMappingInformation(bool mode)
		{
			return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this,
				mode);
		}

#endregion ELElement operations
#region ELElement attributes

		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

#endregion ELElement attributes
#region ELElement operations

		/// <summary>
		/// The attribute kind is a K_VATTR, the same enum SetOperationImpl uses for
		/// IACreateMessage_Operation.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
 		{
			return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this,
				kind,
				behaviourFlags);
 		}

#endregion ELElement operations
#region ELElement attributes

		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

#endregion ELElement attributes
#region ELElement operations

		/// <summary>
		/// The two M2-attribute views differ in their bound: this one returns any ELObject, the
		/// FollowRType one only ELElement.
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELObject
 		{
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,
				refObj,
				behaviourFlags);
 		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
 		{
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,
				refObj,
				behaviourFlags);
 		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
 		{
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this,
				behaviourFlags);
 		}

#endregion ELElement operations
#region ELElement attributes

		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

#endregion ELElement attributes
#region ELElement operations

		public ARG_ElementCache GetElementCache()
		{
			return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// Returns the result as a plain ELElement.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit are separate calls with no pairing enforced here; a caller that
		/// locks must unlock itself, including when an exception occurs in between.
		/// </summary>
		public void LockUnit()
 		{
			RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
 		}

		public void UnlockUnit()
 		{
			RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
 		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
 		{
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,
				behaviourFlags);
 		}

#endregion ELElement operations
#region ELElement attributes

		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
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

		public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

#endregion ELElement attributes
#region ELObject attributes

		/// <summary>
		/// MetaName, MetaClass and the info-by-attribute lookups all forward to ELObjectImpl.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

#endregion ELObject attributes
#region ELObject operations

		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this,
				refObj);
		}

		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this,
				kind);
		}

		/// <summary>
		/// The VL info getters return int; the internal GetVIInfoByM2Attribute and GetVIInfoByVAttr
		/// further down call different ELObjectImpl helpers.
		/// </summary>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this,
				refObj);
		}

		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this,
				kind);
		}

		/// <summary>
		/// HasRead returns System.Boolean, the same type as bool.
		/// </summary>
		public Boolean HasRead(ADUsrRole refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this,
				refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this,
				refObj);
		}

#endregion ELObject operations
#region ELObject attributes

		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

#endregion ELObject attributes
#region ELNamedElement attributes

		/// <summary>
		/// Name has both a setter and the Rename and ModifyNameDlg operations; the setter passes no
		/// checkCnstr flag, while both operations forward one.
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

		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

#endregion ELNamedElement attributes
#region ELNamedElement operations

		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this,
				refObj);
		}

#endregion ELNamedElement operations
#region ELNamedElement attributes

		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

#endregion ELNamedElement attributes
#region ELNamedElement operations

		/// <summary>
		/// Returns an ARG_Ask for a proposed name string.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,
				item);
		}

		public void ModifyNameDlg(string name, bool checkCnstr)
 		{
			RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this,
				name,
				checkCnstr);
 		}

		public void Rename(string name, bool checkCnstr)
 		{
			RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this,
				name,
				checkCnstr);
 		}

		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELDependency
 		{
			return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,
				behaviourFlags);
 		}

#endregion ELNamedElement operations
#region MEModelElement attributes

		/// <summary>
		/// ElementColor is the only writable MEModelElement property; its setter forwards the
		/// string to SetElementColorImpl.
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
		/// The three by-class lookups take a runtime Type rather than a generic parameter.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
 		{
			return RenmeNia.API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl(this,
				kind);
 		}

		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
 		{
			return RenmeNia.API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this,
				kind);
 		}

		public MMStereotype GetFirstValidContentStereotype(Type kind)
 		{
			return RenmeNia.API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,
				kind);
 		}

		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2model.MEModelElement
 		{
			return RenmeNia.API.impl.MEModelElementImpl.GetModelElementImpl<T>(this,
				behaviourFlags);
 		}

		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2pres.PRPresContext
 		{
			return RenmeNia.API.impl.MEModelElementImpl.GetPresContextImpl<T>(this,
				behaviourFlags);
 		}

		public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}

		public string GetPresetMapping(K_ADMODEL item)
 		{
			return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this,
				item);
 		}

		/// <summary>
		/// Returns nothing; both strings are forwarded untouched.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
 		{
			RenmeNia.API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this,
				proxyBuildInformation,
				mappingName);
 		}

		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2pres.PRPresContent
 		{
			return RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this,
				behaviourFlags);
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

#endregion MEModelElement attributes
#region ADClientAble attributes

		/// <summary>
		/// ADClientAble members forward to ADClientAbleImpl; ClientKind is a plain int, not an
		/// enum.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

#endregion ADClientAble attributes
#region ADClientAble operations

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ADClientAble
 		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this,
				behaviourFlags);
 		}

#endregion ADClientAble operations
#region ADClientAble attributes

		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

#endregion ADClientAble attributes
#region ADClientAble operations

		public List<ARG_AnnotationNode> GetAnnotationTree()
 		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
 		}

		/// <summary>
		/// All four arguments, including the reverse flag, go to the helper in declaration order.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
 		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this,
				ohProfile,
				ohMeta,
				kCTree,
				isReverse);
 		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
 		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this,
				kCTree);
 		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
 		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this,
				kCTree,
				strPattern,
				isCaseSensitive,
				ohM2Class);
 		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
 		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this,
				seqMode);
 		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
 		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this,
				kLocation,
				ohContext);
 		}

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
 		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this,
				kLocation);
 		}

		public void ModifyExpressionDlg(string item)
 		{
			RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this,
				item);
 		}

#endregion ADClientAble operations
#region ADClientAble attributes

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

#endregion ADClientAble attributes
#region ADM2AttrModifyAble operations

		/// <summary>
		/// The ADM2AttrModifyAble group supplies table and dialog data for attribute editing; each
		/// method forwards its arguments in declaration order, so reordering parameters here would
		/// mismatch arguments that share a type without a compile error.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
 		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,
				kVAttr,
				kVOcl,
				isExact);
 		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
 		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,
				ohFolder,
				role,
				kVOcl,
				kVAttr);
 		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
 		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,
				ohFolder,
				role,
				kVOcl,
				kVAttr);
 		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
 		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,
				ohCell,
				strValue,
				seqValue);
 		}

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
 		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,
				ohCell,
				strPattern,
				withName);
 		}

		public ARG_TabCell GetTabCell(ELElement item)
 		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this,
				item);
 		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
 		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,
				ohTmpl,
				kVOcl,
				kVAttr,
				strPattern,
				withName);
 		}

		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten-parameter
		/// shape; hasVAttrSecond, wantColor and wantText are all bool and strType, strAttr and
		/// strColorLabel are all string, so a swapped pair would still compile.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
 		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,
				kVOcl,
				isExact,
				kVAttr,
				strType,
				strAttr,
				ohElem,
				hasVAttrSecond,
				wantColor,
				strColorLabel,
				wantText);
 		}

		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
 		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this,
				wantColor,
				strColorLabel,
				wantText,
				seqPropHidden);
 		}

		public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
 		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,
				wantColor,
				strColorLabel,
				wantText,
				seqPropHidden);
 		}

		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
 		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,
				kVOcl,
				isExact,
				kVAttr,
				strType,
				strAttr,
				ohElem,
				hasVAttrSecond,
				wantColor,
				strColorLabel,
				wantText);
 		}

		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
 		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,
				kVOcl,
				isExact,
				kVAttr,
				strType,
				strAttr,
				ohElem,
				hasVAttrSecond,
				wantColor,
				strColorLabel,
				wantText);
 		}

		public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType)
 		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,
				wantColor,
				strColorLabel,
				wantTemplate,
				seqType);
 		}

		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
 		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,
				seq);
 		}

		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
 		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,
				ohCell,
				strValue,
				seqValue);
 		}

		/// <summary>
		/// The one modify call in this group that returns elements, namely the ADClientAble list
		/// produced by the helper.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
 		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,
				ohTmpl,
				kVOcl,
				kVAttr,
				seqElem);
 		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
 		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,
				seqCell);
 		}

#endregion ADM2AttrModifyAble operations
#region MMCommentContainerAble attributes

		/// <summary>
		/// RealizedConcept can be set as a whole list, and ReplaceRealizedConcepts below takes a
		/// list of plain ELElement instead of GCConcept.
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

#endregion MMCommentContainerAble attributes
#region MMCommentContainerAble operations

		public void ReplaceRealizedConcepts(IList<ELElement> seq)
 		{
			RenmeNia.API.impl.MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,
				seq);
 		}

		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,
				behaviourFlags);
		}

#endregion MMCommentContainerAble operations
#region MMCommentContainerAble attributes

		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}

#endregion MMCommentContainerAble attributes
#region METermAble operations

		/// <summary>
		/// Reading is generic and filtered by T, while SetTerm takes a full List&lt;METerm&gt;.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : METerm
 		{
			return RenmeNia.API.impl.METermAbleImpl.GetTermImpl<T>(this,
				behaviourFlags);
 		}

		public void SetTerm(List<METerm> newVal)
 		{
			RenmeNia.API.impl.METermAbleImpl.SetTermImpl(this,
				newVal);
 		}

#endregion METermAble operations
#region MMStereotypeAble operations

		/// <summary>
		/// The stereotype property readers come in bool, int and string forms, each taking a
		/// property and a pattern string.
		/// </summary>
		public Boolean GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropBoolValueImpl(this,
				refObj,
				pattern);
		}

		/// <summary>
		/// GetPropLongValue returns a 32-bit int.
		/// </summary>
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropLongValueImpl(this,
				refObj,
				pattern);
		}

		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropStringValueImpl(this,
				refObj,
				pattern);
		}

#endregion MMStereotypeAble operations
#region MMStereotypeAble attributes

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
		/// StereotypePropertyInfo is writable as a single string, next to the read-only
		/// PropValueList.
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

#endregion MMStereotypeAble attributes
#region MMStereotypeAble operations

		public string GetDisplayType(K_CLIENT_LOCATION? kind)
 		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetDisplayTypeImpl(this,
				kind);
 		}

#endregion MMStereotypeAble operations
#region MMStereotypeAble attributes

		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

#endregion MMStereotypeAble attributes
#region MMStereotypeAble operations

		/// <summary>
		/// The TS option readers mirror the property readers above, with MMStereotypeTSOption in
		/// place of MMStereotypeProperty.
		/// </summary>
		public Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,
				refObj,
				pattern);
		}

		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,
				refObj,
				pattern);
		}

		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,
				refObj,
				pattern);
		}

#endregion MMStereotypeAble operations
#region MMStereotypeAble attributes

		public List<string> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}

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

#endregion MMStereotypeAble attributes
#region MMStereotypeAble operations

		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,
				refObj);
		}

		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,
				behaviourFlags);
		}

		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
 		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,
				pattern,
				behaviourFlags);
 		}

		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,
				behaviourFlags);
		}

		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
 		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,
				pattern,
				behaviourFlags);
 		}

		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
 		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,
				refObj,
				behaviourFlags);
 		}

		/// <summary>
		/// The setter takes a List&lt;MMStereotypeAble&gt;, while the getter above filters by T.
		/// </summary>
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
 		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,
				newVal);
 		}

		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
 		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,
				refObj,
				behaviourFlags);
 		}

		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
 		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,
				refObj,
				behaviourFlags);
 		}

		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		public void AssignStereotypeDlg(ELElement item)
 		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,
				item);
 		}

		/// <summary>
		/// IsCloneAbleElement is a separate read and is not checked here before forwarding.
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and return
		/// nothing.
		/// </summary>
		public void CompletelySynchronizeOthers()
 		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
 		}

		public void CompletelySynchronizeThis()
 		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
 		}

		/// <summary>
		/// The three lists are passed unchecked; any length matching among seqName, seqValue and
		/// seqDefault is left to the helper.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
 		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,
				seqName,
				seqValue,
				seqDefault,
				checkCnstr);
 		}

		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
 		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,
				seqName,
				seqValue,
				seqDefault,
				checkCnstr);
 		}

		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedFormatImpl(this,
				behaviourFlags);
		}

		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
 		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,
				behaviourFlags);
 		}

		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
 		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,
				behaviourFlags);
 		}

#endregion MMStereotypeAble operations
#region MMStereotypeAble attributes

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
		/// Stereotype is writable; the setter forwards value to SetStereotypeImpl with no null
		/// check here.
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

		public MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}

#endregion MMStereotypeAble attributes
#region ELContAsgnAble attributes

		/// <summary>
		/// ContSortOrder and AsgnKind are both writable and forward to ELContAsgnAbleImpl.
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

#endregion ELContAsgnAble attributes
#region ELContAsgnAble operations

		public Boolean IsTransitiveChildOf(ELContainerAble refObj)
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,
				refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContainerAble
 		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,
				behaviourFlags);
 		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContainerAble
 		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,
				behaviourFlags);
 		}

#endregion ELContAsgnAble operations
#region ELContAsgnAble attributes

		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

#endregion ELContAsgnAble attributes
#region ELContAsgnAble operations

		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,
				kind);
		}

#endregion ELContAsgnAble operations
#region ELContAsgnAble attributes

		/// <summary>
		/// Owner is writable; the setter forwards the new container to SetOwnerImpl with no checks
		/// in this class.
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

#endregion ELContAsgnAble attributes
#region ELValueContainerAble operations

		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
 		{
			return RenmeNia.API.impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,
				behaviourFlags);
 		}

		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
 		{
			RenmeNia.API.impl.ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,
				newVal);
 		}

#endregion ELValueContainerAble operations
#region ELUUIDAble attributes

		/// <summary>
		/// UUID has a setter, while InnoRef is read-only.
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

		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

#endregion ELUUIDAble attributes
#region ELUUIDAble operations

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

#endregion ELUUIDAble operations
#region ELUUIDAble attributes

		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

#endregion ELUUIDAble attributes
#region ELUUIDAble operations

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELM2Attribute
 		{
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,
				behaviourFlags);
 		}

#endregion ELUUIDAble operations
#region ELNamespaceAsgnAble attributes

		/// <summary>
		/// Visibility is writable; the other namespace-assignment strings are read-only.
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

		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}

		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}

#endregion ELNamespaceAsgnAble attributes
#region ELNamespaceAsgnAble operations

		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
 		{
			return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this,
				item);
 		}

		/// <summary>
		/// Takes a starting name and returns the string result of the helper.
		/// </summary>
		public string SetUniqueName(string nameStart)
 		{
			return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,
				nameStart);
 		}

#endregion ELNamespaceAsgnAble operations
#region ELNamespaceAsgnAble attributes

		/// <summary>
		/// Namespace is the element-level namespace, typed ELNamespaceAble.
		/// </summary>
		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

#endregion ELNamespaceAsgnAble attributes
#region MENamedElement operations

		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEStereotypeAble
 		{
			return RenmeNia.API.impl.MENamedElementImpl.GetMappingSourceElementImpl<T>(this,
				refObj,
				behaviourFlags);
 		}

		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEDependency
 		{
			return RenmeNia.API.impl.MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,
				behaviourFlags);
 		}

#endregion MENamedElement operations
#region MENamedElement attributes

		public List<MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}

#endregion MENamedElement attributes
#region intern impls of operations
		/// <summary>
		/// The members in this region are internal and not part of the interfaces; this one
		/// forwards to the static form below.
		/// </summary>
		internal RenmeNia.API.icw2ia.ARG_IACreateMessage GetIACreateMessage()
		{
			return GetIACreateMessageImpl(this);
		}
		/// <summary>
		/// Requests the full argument record of a create message and returns null when the answer
		/// carries no ARG header.
		/// </summary>
		internal static RenmeNia.API.icw2ia.ARG_IACreateMessage GetIACreateMessageImpl(RenmeNia.API.icw2ia.IACreateMessage id)
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Panorama, SrvDataTelegram.DataTelTab.View_NC2_IA);
			// Unlike OperationImpl this uses the IACreateMessage class tag and the EntModifyReq
			// command, and writes no ARG header or body after the element id.
			telegram.PutEnum(K_VOCL.IACreateMessage);
			telegram.PutEnum(K_CMD.EntModifyReq);
			// Same login handling as OperationImpl: without a login, lo stays null and is still
			// written before the element id.
			ADLogin lo = null;
			if (id.Context.Login != null)
			{
				lo = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId(lo);
			telegram.PutId(id);
			SrvMemTelegram answer = (SrvMemTelegram)con.SendAndReceive(telegram);
			RenmeNia.API.icw2ia.ARG_IACreateMessage arg = null;
			K_ARGTAG tag;
			int idx;
			// GetARGHeader reports through its return value whether the answer holds an argument;
			// when it returns false, tag and idx go unused and the method returns null.
			if (answer.GetARGHeader(out tag, out idx))
			{
				arg = new RenmeNia.API.icw2ia.ARG_IACreateMessage();
				// The argument is registered under the header's index before Unmarshal fills it,
				// and ResolveReferences runs only after the whole record has been read from the
				// answer.
				answer.RegisterArg(idx, arg);
				// Unmarshal receives the element's context along with the answer.
				arg.Unmarshal(answer, id.Context);
				arg.ResolveReferences(answer);
			}
			return arg;
		}

		/// <summary>
		/// The internal helpers below forward to the same static classes as the public members,
		/// passing their arguments in the same order.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		/// <summary>
		/// Seven arguments are forwarded in order; four of them are adjacent ints, so a swap
		/// compiles silently.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Twelve arguments are forwarded in order to ELElementImpl.GetViewImpl; several ints and
		/// bools sit side by side, so their order must be kept exactly.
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

		/// <summary>
		/// GetDTree and GetDialogFolderCreate are the internal ADClientAble helpers.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

#endregion intern impls

#region Constructor

		/// <summary>
		/// The only constructor is internal; it passes the given SrvId to the base class, and since
		/// the class adds no fields, the base holds all of its state.
		/// </summary>
		internal IACreateMessageImpl(RenmeNia.API.impl.SrvId id) : base(id)
		{
		}

#endregion Constructor
	}
}
