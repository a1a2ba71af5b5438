/*
 * Gives client code one object for a single server element that answers every interface on the
 * class declaration, including the IAIgnore, IACombined and IAFragment roles. Nearly every member
 * passes this to a static helper class such as ELElementImpl, MMStereotypeAbleImpl or
 * ADM2AttrModifyAbleImpl, so the behaviour lives in those helpers and the class itself stores
 * nothing. Only the IAIgnore members build requests here. The two view queries and GetIAIgnoreImpl
 * each fill a SrvMemTelegram with vocabulary, command, login id and element id. Each then sends it
 * over the element's Context connection and decodes the reply. SetElementImpl instead writes the
 * element list through one ModifyByM2AttrDlg call.
 */
using System.Collections.Generic;

namespace RenmeNia.API.impl
{

	using icw2ia = RenmeNia.API.icw2ia;
	using icw2meta = RenmeNia.API.icw2meta;
	using icw2elem = RenmeNia.API.icw2elem;
	using util = RenmeNia.API.util;
	using srv = RenmeNia.API.srv;
	using protocol = RenmeNia.API.srv.protocol;
	using Nls = RenmeNia.Core.Nls;



	/// <summary>
	/// Declares no fields, so all state it touches comes through the SrvId base, mainly Context
	/// with its Connection and Login, which the request builders below read. The only constructor
	/// is the internal one at the end of the class. Because every property getter calls a helper
	/// again, nothing read here is cached between accesses.
	/// </summary>
	internal class IAIgnoreImpl : SrvId, icw2ia.IAIgnore, icw2ia.IACombined, icw2ia.IAFragment, icw2meta.ADHistoryAble, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject, icw2meta.ADFindAble, icw2elem.ELNamespaceAble, icw2elem.ELNamedElement, icw2model.MEConstraintAble, icw2model.MEModelElement, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble, icw2model.MEStereotypeAble, icw2meta.MMCommentContainerAble, icw2meta.MMStereotypeAble, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2elem.ELValueContainerAble, icw2model.METermAble, icw2model.MECommentAble, icw2model.MENamespaceAsgnAble, icw2elem.ELNamespaceAsgnAble, icw2model.MENamedElement, icw2meta.MMLabelTextAttachmentAble, icw2meta.MMTextAble, icw2meta.MMLabelAble, icw2meta.MMAttachmentAble
	{

		//------------------------------------------------------------------------
		//
		// IAIgnore
		//
		//------------------------------------------------------------------------

		public System.Collections.Generic.List<T> GetIgnoredElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement
		{
			// Public entry for the ignored-element view; it passes this so that the internal
			// static builder can serve any IAIgnore, not just instances of this class.
			return GetIgnoredElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Asks the server for the ignored-element view of this element, with typeof(T) as the
		/// target vocabulary. Flags are checked before anything is sent, so a rejected flag never
		/// reaches the connection. Example: with no flags IsExact stays false. With only
		/// ExactReturnType it becomes true. With ExactReturnType followed by Unsorted, IsExact is
		/// set first and the Unsorted branch then throws, so no request goes out and nothing is
		/// returned.
		/// </summary>
		internal static System.Collections.Generic.List<T> GetIgnoredElementImpl<T>(icw2ia.IAIgnore id, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement
		{
			// The connection is taken from this element's own Context rather than from any shared
			// object, so the request uses the session the element belongs to.
			srv.SrvConnection con = id.Context.Connection;
			// EntLoadReqId with Void1 selects the telegram kind. GetElementImpl builds the same
			// kind, and the two requests differ only in the VWhat selector set further down.
			protocol.SrvMemTelegram tlg = new protocol.SrvMemTelegram(protocol.SrvMemTelegram.DataTelType.EntLoadReqId, protocol.SrvMemTelegram.DataTelTab.Void1);

			// The header names ELElement as vocabulary and ViewReq as command even though the
			// caller is an ignore; which view is wanted is carried by VWhat in the ARG_View below.
			tlg.PutEnum(icw2elem.K_VOCL.ELElement);
			tlg.PutEnum(icw2elem.K_CMD.ViewReq);
			// loginId stays null when Context.Login is null, and that null is still handed to
			// PutId. The call sequence is therefore the same whether or not a user is logged in.
			icw2meta.ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			tlg.PutId(loginId);
			// The element id follows the login id. GetElementImpl and GetIAIgnoreImpl write the
			// same pair in the same order, so keep them in step when changing one.
			tlg.PutId(id);

			// ARG_View holds the query settings. It is filled completely before its header and
			// body are written, because later changes to arg would come after marshalling.
			icw2elem.ARG_View arg = new icw2elem.ARG_View();

			arg.VoclTrg = typeof(T);
			// IgnoredElement is the one value that separates this request from the one
			// GetElementImpl sends.
			arg.VWhat = icw2elem.K_VW2.IgnoredElement;
			// IsExact starts false and only the ExactReturnType flag can switch it on. SortIt is
			// set to false and no flag here changes it.
			arg.IsExact = false;
			arg.SortIt = false;
			// Both view requests in this class send this same fixed Cmp value.
			arg.Cmp = 10000007;

			// Flags other than the three tested ones match no branch and are ignored. An omitted
			// params list arrives as an empty array and skips the loop. An explicit null array
			// makes foreach throw NullReferenceException before any request is sent.
			foreach (icw2elem.K_CONTROL_OPTION iter in behaviourFlags)
			{
				if (iter == icw2elem.K_CONTROL_OPTION.ExactReturnType)
				{
					arg.IsExact = true;
				}
				else if (iter == icw2elem.K_CONTROL_OPTION.Unsorted)
				{
					// Unsorted is rejected with ArgumentOutOfRangeException naming behaviourFlags.
					// Its message is built by InoNls.Msg from SrvMsgFeatureNotSupported and the
					// offending flag.
					throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported, iter));
				}
				else if (iter == icw2elem.K_CONTROL_OPTION.SimplePattern)
				{
					// SimplePattern is rejected the same way. Because the throw leaves the loop,
					// flags after the first rejected one are never examined.
					throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported, iter));
				}
			}

			// The ARG header is written before the marshalled body, after the login and element
			// ids; keep this order when adding fields.
			tlg.PutARGHeader(arg);
			arg.Marshal(tlg);
			// Sends the telegram and waits for the reply. The cast throws InvalidCastException if
			// the connection returns some other telegram type.
			protocol.SrvMemTelegram ret = (protocol.SrvMemTelegram) con.SendAndReceive(tlg);
			// GetSequenceId<T> receives the element's Context to turn the reply into the typed
			// list that is returned.
			return ret.GetSequenceId<T>(id.Context);
		}

		public System.Collections.Generic.List<T> GetElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement
		{
			// Forwards to GetElementImpl with this; unlike GetIgnoredElement it asks for the
			// Element view.
			return GetElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Sets the elements.
		/// </summary>
		public void SetElement(List<icw2model.MEModelElement> newVal)
		{
			// Writes the list through SetElementImpl as a single modify request; see there for how
			// null and empty input are handled.
			SetElementImpl(this, newVal);
		}

		/// <summary>
		/// Mirrors GetIgnoredElementImpl: same telegram kind, header, login and id handling, flag
		/// rules and Cmp value, with VWhat set to K_VW2.Element. The shared steps are duplicated
		/// rather than factored out, so a change to one builder has to be made in the other to keep
		/// them alike.
		/// </summary>
		internal static System.Collections.Generic.List<T> GetElementImpl<T>(icw2ia.IAIgnore id, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement
		{
			srv.SrvConnection con = id.Context.Connection;
			protocol.SrvMemTelegram tlg = new protocol.SrvMemTelegram(protocol.SrvMemTelegram.DataTelType.EntLoadReqId, protocol.SrvMemTelegram.DataTelTab.Void1);

			tlg.PutEnum(icw2elem.K_VOCL.ELElement);
			tlg.PutEnum(icw2elem.K_CMD.ViewReq);
			icw2meta.ADLogin loginId = null;
			// Same null-login rule as the ignored-element request: a missing Login yields a null
			// login id that is still passed to PutId.
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			tlg.PutId(loginId);
			tlg.PutId(id);

			icw2elem.ARG_View arg = new icw2elem.ARG_View();

			arg.VoclTrg = typeof(T);
			// Element is the only setting that differs from the ignored-element request.
			arg.VWhat = icw2elem.K_VW2.Element;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;

			// Flag handling matches GetIgnoredElementImpl. ExactReturnType sets IsExact, Unsorted
			// and SimplePattern throw before anything is sent, and any other flag is ignored.
			foreach (icw2elem.K_CONTROL_OPTION iter in behaviourFlags)
			{
				if (iter == icw2elem.K_CONTROL_OPTION.ExactReturnType)
				{
					arg.IsExact = true;
				}
				else if (iter == icw2elem.K_CONTROL_OPTION.Unsorted)
				{
					throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported, iter));
				}
				else if (iter == icw2elem.K_CONTROL_OPTION.SimplePattern)
				{
					throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported, iter));
				}
			}

			tlg.PutARGHeader(arg);
			arg.Marshal(tlg);
			// The reply is cast the same way as in the ignored-element request and throws
			// InvalidCastException on another telegram type.
			protocol.SrvMemTelegram ret = (protocol.SrvMemTelegram) con.SendAndReceive(tlg);
			return ret.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Packs the new list as one attribute change. The element list holds just this ignore, and
		/// the attribute list holds one ARG_ModifyByM2Attr for IAIgnore_Element. Both go to
		/// ModifyByM2AttrDlg with the element's Context. Example: three input elements give a
		/// SeqOhVal with three entries in input order. A null or empty list adds nothing to
		/// SeqOhVal.
		/// </summary>
		internal static void SetElementImpl(icw2ia.IAIgnore id, List<icw2model.MEModelElement> vals)
		{


			// Both lists are passed together to ModifyByM2AttrDlg, and here each ends up with
			// exactly one entry.
			List<icw2elem.ELElement> seqElem = new List<icw2elem.ELElement>();
			List<icw2elem.ARG_ModifyByM2Attr> seqVAttr = new List<icw2elem.ARG_ModifyByM2Attr>();
			icw2elem.ARG_ModifyByM2Attr wrkModifyByM2Attr = new icw2elem.ARG_ModifyByM2Attr();

			// The cast throws InvalidCastException if id is not also an ELElement. IAIgnoreImpl
			// implements ELElement, so calls that come through SetElement pass.
			seqElem.Add((icw2elem.ELElement) id);
			wrkModifyByM2Attr.Vattr = icw2elem.K_VATTR.IAIgnore_Element;
			// IsMaintaining is always false for this write; no parameter of this method can change
			// it.
			wrkModifyByM2Attr.IsMaintaining = false;
			// A null list is treated like an empty one. The loop is skipped and the attribute is
			// sent with no values added.
			if (vals != null)
			{
				for (int i = 0; i < vals.Count; i++)
				{
					// Each value is cast to ELElement, so an item that is not one throws
					// InvalidCastException partway through. The modify call comes after the loop,
					// so nothing is sent in that case. Null items pass the cast and are added as
					// null.
					wrkModifyByM2Attr.SeqOhVal.Add((icw2elem.ELElement) vals[i]);
				}
			}
			// The attribute change is added to its list only after every value is collected, so
			// the request always carries the complete list.
			seqVAttr.Add(wrkModifyByM2Attr);
			// All server work for the write happens in this one call; the method returns nothing
			// and does not read the list back.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqVAttr);

		}


		//------------------------------------------------------------------------
		//
		// IACombined
		//
		//------------------------------------------------------------------------

		public icw2elem.K_IA_OPERATOR Operator
		{
			get
			{
				// Operator is answered by IACombinedImpl on every read; the instance keeps no
				// copy.
				return IACombinedImpl.OperatorImpl(this);
			}
		}

		public System.Collections.Generic.List<icw2ia.IAOperand> GetOperand(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// Operand lookup is shared with other combined-fragment classes through
			// IACombinedImpl, and the flags pass through unchanged.
			return IACombinedImpl.GetOperandImpl(this, behaviourFlags);
		}

		public System.Collections.Generic.List<icw2model.MESimpleConstraint> OwnedRule
		{
			get
			{
				// OwnedRule is computed by IACombinedImpl each time it is read, so two reads can
				// reach the helper twice.
				return IACombinedImpl.OwnedRuleImpl(this);
			}
		}

		//------------------------------------------------------------------------
		//
		// IAFragment
		//
		//------------------------------------------------------------------------

		public System.Collections.Generic.List<icw2ia.IAOrdering> GetGeneralOrdering(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// General ordering, the enclosing interaction and the enclosing operand all come from
			// IAFragmentImpl.
			return IAFragmentImpl.GetGeneralOrderingImpl(this, behaviourFlags);
		}

		public icw2ia.IAInteraction EnclosingInteraction
		{
			get
			{
				// Read anew on every access; a caller that needs one stable value should keep the
				// result.
				return IAFragmentImpl.EnclosingInteractionImpl(this);
			}
		}

		public icw2ia.IAOperand EnclosingOperand
		{
			get
			{
				// Same helper family as EnclosingInteraction, returning the operand instead of the
				// interaction.
				return IAFragmentImpl.EnclosingOperandImpl(this);
			}
		}

		//------------------------------------------------------------------------
		//
		// ADHistoryAble
		//
		//------------------------------------------------------------------------

		public System.DateTime CreateTime
		{
			get
			{
				// Every history property is resolved by ADHistoryAbleImpl and none is stored here,
				// so each read calls the helper again.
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
				// History is the only settable property in this group; the setter forwards value
				// unchanged to SetHistoryImpl.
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

		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
		{
			// Passes creator name and time and modifier name and time together in one helper call,
			// while the matching properties above are read-only.
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		//------------------------------------------------------------------------
		//
		// ELNamespaceAble
		//
		//------------------------------------------------------------------------

		public System.Collections.Generic.List<T> GetImportedElement<T>(RenmeNia.API.icw2elem.K_VISIBILITY? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageAble
		{
			// A null kind is forwarded as null, and what it selects is decided inside
			// ELNamespaceAbleImpl.
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetImportedPackage<T>(RenmeNia.API.icw2elem.K_VISIBILITY? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetMember<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			// The member queries all forward the same params array of behaviourFlags without
			// inspecting it, unlike the IAIgnore view queries above.
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			// The pattern string reaches the helper untouched; the matching rules live in
			// ELNamespaceAbleImpl.
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			// Differs from GetOwnedMemberTransitiveByPattern only in which helper it calls, the
			// IgnoreCase variant.
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<icw2elem.ARG_MemberSpecification> seqSpecification)
		{
			// Takes a path as a list of ARG_MemberSpecification and returns untyped
			// ELNamespaceAsgnAble results, unlike the generic member getters around it.
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		public System.Collections.Generic.List<T> GetOwnedMember<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetElementImport<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetPackageImport<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}
		//------------------------------------------------------------------------
		//
		// MEConstraintAble
		//
		//------------------------------------------------------------------------
		public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELConstraint
		{
			// Although listed under MEConstraintAble, owned constraints are fetched through
			// ELNamespaceAbleImpl. The two constraint methods below use MEConstraintAbleImpl.
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetConstraintAssign<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraintAssign
		{
			// Returns the assignment objects, while GetAssignedConstraint returns the constraints
			// themselves. Both reach MEConstraintAbleImpl with this and the flags.
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}

		//------------------------------------------------------------------------
		// 
		// MEStereotypeAble
		//
		//------------------------------------------------------------------------

		public bool IsMapped
		{
			get
			{
				// The getter calls IsMappedImpl and the setter calls MappedImpl, so the two
				// directions use differently named helpers.
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}

		public System.Collections.Generic.List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MENamedElement
		{
			// refObj and the flags are forwarded as given; T is constrained to MENamedElement.
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, icw2elem.K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
		{
			// All eight proxy parameters go to the helper in their declared order. kModelType is
			// nullable and may be passed as null.
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPArtifact
		{
			// T is constrained to BPArtifact; flags pass through.
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholder
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set
			{
				// RequirementOfStakeholder is settable, and the setter sends the whole list to
				// SetRequirementOfStakeholderImpl in one call.
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}


		public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				// RequirementOfStakeholderOwner is read-only, unlike RequirementOfStakeholder
				// above.
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

		public System.Collections.Generic.List<icw2model.MEMappingDependency> ClientMappingDependency
		{
			get
			{
				// This and the following mapping, knowledge-source, decision and analysis-diagram
				// lists are read-only and come from MEStereotypeAbleImpl on each access.
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}

		public System.Collections.Generic.List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}

		public System.Collections.Generic.List<icw2dm.DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}

		public System.Collections.Generic.List<icw2dm.DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}

		public System.Collections.Generic.List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}

		//------------------------------------------------------------------------
		// 
		// MECommentAble
		//
		//------------------------------------------------------------------------

		public System.Collections.Generic.List<icw2model.MEComment> AssignedComment
		{
			get
			{
				// AssignedComment and CommentAssign both come from MECommentAbleImpl. The first
				// returns comments, the second the assignment objects linking them.
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}

		/// <summary>
		/// Gets the comment assign
		/// </summary>
		public System.Collections.Generic.List<icw2model.MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}

		//------------------------------------------------------------------------
		// 
		// MENamespaceAsgnAble
		//
		//------------------------------------------------------------------------
		public System.Collections.Generic.List<T> GetSignatureMessage<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2ia.IAMessage
		{
			// T is constrained to IAMessage, and the flags are forwarded unchanged.
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}

		public icw2model.MENamespaceAble MENamespace
		{
			get
			{
				// MENamespace returns the model-level MENamespaceAble, distinct from the
				// ELNamespaceAble returned by Namespace further down.
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}

		//------------------------------------------------------------------------
		//
		// ELContainerAble
		//
		//------------------------------------------------------------------------

		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			// The transitive-down getters differ only in which ELContainerAbleImpl helper they
			// call; each passes this and the flags.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			// Including unresolved elements is a separate helper rather than a flag value.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
		{
			// Returns an ELContainerAble chosen by the helper from the given classification, which
			// need not be this element.
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			// kind is nullable and forwarded as given, together with the flags.
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets the sorted contents.
		/// </summary>
		public System.Collections.Generic.List<icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			// item is a System.Type passed to the helper, and the result is a list of
			// ARG_ElemNameIcon entries.
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// Sorts the contents.
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<icw2elem.ELElement> seq)
		{
			// Hands the caller's list to SortContentsImpl. Whether the list is only read or also
			// reordered is decided there.
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public System.Collections.Generic.List<T> GetOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			// Same nullable kind handling as GetSelfAndOwnedElement, without including this
			// element.
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
		{
			// Client dependencies are typed with T constrained to ELDependency.
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets the name of the find dlg
		/// </summary>
		public string FindDlgName
		{
			get
			{
				// FindDlgName comes from ADFindAbleImpl, not from the container helpers around it.
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		public void Delete()
		{
			// Deletion goes through ELDeleteAbleImpl. This C# instance stays reachable afterwards
			// and has no field marking it as deleted.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// Gets the client id
		/// </summary>
		public int ClientId
		{
			get
			{
				// ClientId and the display properties below are read through ELElementImpl on
				// every access.
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>
		/// Gets or sets the unresolved
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				// IsUnresolved is the only ELElementImpl-backed property in this class with a
				// setter, which calls UnresolvedImpl.
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		/// <summary>
		/// Gets the display bitmap
		/// </summary>
		public string DisplayBitmap
		{
			get
			{
				// The display properties return strings exactly as the helper supplies them; this
				// class applies no formatting.
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		/// <summary>
		/// Gets the display color
		/// </summary>
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		/// <summary>
		/// Gets the display font
		/// </summary>
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		/// <summary>
		/// Gets the display ns name
		/// </summary>
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		/// <summary>
		/// Gets the display name
		/// </summary>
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

		/// <summary>
		/// Gets the is contained in profile
		/// </summary>
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		/// <summary>
		/// Gets the qualified namespace name
		/// </summary>
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		public string GetElementMappingInformation(bool mode)
		{
			// mode is a plain bool passed straight to the helper.
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
		{
			// kind picks the attribute, and T narrows the returned elements.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public icw2meta.MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject
		{
			// Outgoing view by attribute with T constrained to ELObject. The FollowRType variant
			// below constrains T to ELElement and calls another helper.
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Gets the incoming & outgoing Dependencies
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
		{
			// Relationship lookups in both directions share ELElementImpl. GetRelshipBinDirTarget
			// further down is the target-only counterpart.
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public icw2meta.ADLockAble UnitToLock
		{
			get
			{
				// UnitToLock returns an ADLockAble supplied by ELElementImpl.
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		//------------------------------------------------------------------------
		//
		// SrvObjectId
		//
		//------------------------------------------------------------------------

		public icw2elem.ARG_ElementCache GetElementCache()
		{
			// Returns an ARG_ElementCache built by the helper; the class keeps no cache field of
			// its own.
			return ELElementImpl.GetElementCacheImpl(this);
		}

		public icw2elem.ELElement DuplicateElement()
		{
			// The duplicate is returned as an ELElement, and this instance has no fields that the
			// call could change.
			return ELElementImpl.DuplicateElementImpl(this);
		}

		public void LockUnit()
		{
			// LockUnit and UnlockUnit are separate calls with no pairing enforced here. A caller
			// that locks must unlock, for example in a finally block.
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
		{
			// Target-side relationships, typed with T constrained to ELRelshipBinDir.
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets the create template of the element.
		/// </summary>
		public icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				// CreateTemplateOfInstance, ValSpecElement and NotificationElement are read-only
				// and re-read on each access.
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public System.Collections.Generic.List<icw2elem.ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		/// <summary>
		/// Gets the notification elements
		/// </summary>
		public System.Collections.Generic.List<icw2meta.ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		//------------------------------------------------------------------------
		//
		// SrvObject
		//
		//------------------------------------------------------------------------
		/// <summary>
		/// Gets the name of the meta
		/// </summary>
		public string MetaName
		{
			get
			{
				// Metadata lookups in this section all go through ELObjectImpl.
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			// String info is available by attribute object here or by K_VATTR kind below, and the
			// two reach different helpers.
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Gets the s info by v attr.
		/// </summary>
		public string GetSInfoByVAttr(icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Gets the vl info by m2 attribute.
		/// </summary>
		public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			// Integer info uses the same two-way split, by attribute object or by K_VATTR kind.
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Gets the vl info by v attr.
		/// </summary>
		public int GetVLInfoByVAttr(icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Gets the has read
		/// </summary>
		public bool HasRead(icw2meta.ADUsrRole refObj)
		{
			// refObj is a user role passed to HasReadImpl, which supplies the bool.
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		/// <summary>
		/// Gets the s in view by m2 attribute
		/// </summary>
		public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			// Returns one ELObject, while GetOutViewByM2Attribute above returns a typed list.
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Gets the meta class
		/// </summary>
		public icw2elem.ELM2Class MetaClass
		{
			get
			{
				// MetaClass is an ELM2Class read from ELObjectImpl; compare MetaClassification,
				// which comes from ELElementImpl.
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		//------------------------------------------------------------------------
		//
		// ELNamedElement
		//
		//------------------------------------------------------------------------

		/// <summary>
		/// Gets or sets the name
		/// </summary>
		public string Name
		{
			get
			{
				// Name is read by NameImpl and written by SetNameImpl. The setter takes no
				// checkCnstr flag, unlike Rename and ModifyNameDlg below.
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}

		/// <summary>
		/// Gets or sets the name kind
		/// </summary>
		public icw2elem.K_NAME NameKind
		{
			get
			{
				// NameKind is settable, and both directions go to ELNamedElementImpl.
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}

		/// <summary>
		/// Gets the qualified display name.
		/// </summary>
		public string QualifiedDisplayName
		{
			get
			{
				// QualifiedDisplayName takes no namespace, while GetQualifiedName below takes one
				// as refObj.
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		/// <summary>
		/// Gets the qualified name.
		/// </summary>
		public string GetQualifiedName(icw2elem.ELNamespaceAble refObj)
		{
			// refObj is forwarded unchanged as the namespace argument.
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		/// <summary>
		/// Gets the qualified tl name
		/// </summary>
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
		{
			// Takes only the proposed name and returns an ARG_Ask. ModifyNameDlg and Rename also
			// take checkCnstr and return nothing.
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			// ModifyNameDlg and Rename have the same signature but call different helpers.
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		/// <summary>
		/// Gets the supplier dependencies
		/// </summary>
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
		{
			// T is constrained to ELDependency. GetMESupplierDependency further down is the
			// MEDependency counterpart.
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}


		//------------------------------------------------------------------------
		//
		// MEModelElement
		//
		//------------------------------------------------------------------------
		/// <summary>
		/// Gets or sets the element color
		/// </summary>
		public string ElementColor
		{
			get
			{
				// ElementColor is settable, and the setter passes the string to
				// SetElementColorImpl unchanged.
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set
			{
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}

		/// <summary>
		/// Gets the model name
		/// </summary>
		public string MEModelName
		{
			get
			{
				// MEModelName and DataModelName are separate read-only strings from
				// MEModelElementImpl.
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		/// <summary>
		/// Gets the data model name
		/// </summary>
		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}

		/// <summary>
		/// Gets the content stereotype by class.
		/// </summary>
		public System.Collections.Generic.List<icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
		{
			// kind is a System.Type. The stereotype and template lookups below take the same
			// argument.
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		/// <summary>
		/// Gets the create template by class.
		/// </summary>
		public System.Collections.Generic.List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		/// <summary>
		/// Gets the first valid content stereotype.
		/// </summary>
		public icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
		{
			// Returns a single MMStereotype instead of a list like GetContentStereotypeByClass.
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

		/// <summary>
		/// Gets the known type systems
		/// </summary>
		public System.Collections.Generic.List<icw2meta.MMTypeSystem> KnownTypeSystems
		{
			get
			{
				// KnownTypeSystems is recomputed by the helper on each read.
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		/// <summary>
		/// Gets the model element
		/// </summary>
		public System.Collections.Generic.List<T> GetModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement
		{
			// Model elements typed with T constrained to MEModelElement.
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets the pres context
		/// </summary>
		public System.Collections.Generic.List<T> GetPresContext<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContext
		{
			// Presentation contexts, typed with T constrained to PRPresContext.
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets the containing InnoPackage
		/// </summary>
		public icw2model.MEPackage DataModel
		{
			get
			{
				// DataModel is returned as an MEPackage.
				return MEModelElementImpl.DataModelImpl(this);
			}
		}

		/// <summary>
		/// Gets the preset mapping
		/// </summary>
		public string GetPresetMapping(icw2elem.K_ADMODEL item)
		{
			// item is a K_ADMODEL value passed straight to the helper.
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			// Takes two strings and returns nothing; any result is left to the helper.
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		public System.Collections.Generic.List<T> GetPRPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
		{
			// T is constrained to PRPresContent, and flags pass through.
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		//------------------------------------------------------------------------
		//
		// ADClientAble
		//
		//------------------------------------------------------------------------
		/// <summary>
		/// Gets the activity partition.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
		{
			get
			{
				// ActivityPartition, Consider and Ignore sit under the ADClientAble heading but
				// are answered by MEModelElementImpl.
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}

		public System.Collections.Generic.List<icw2ia.IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}

		public System.Collections.Generic.List<icw2ia.IAIgnore> Ignore
		{
			get
			{
				// Returns a list of IAIgnore computed through MEModelElementImpl, in the same way
				// as Consider.
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}

		/// <summary>
		/// Gets the client kind
		/// </summary>
		public int ClientKind
		{
			get
			{
				// ClientKind is an int from ADClientAbleImpl; its values are defined there.
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		/// <summary>
		/// Gets the logic
		/// </summary>
		public System.Collections.Generic.List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
		{
			// T is constrained to ADClientAble, and flags pass through.
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets the presentation context
		/// </summary>
		public icw2pres.PRPresContext PresentationContext
		{
			get
			{
				// PresentationContext returns one PRPresContext, while GetPresContext above
				// returns a typed list.
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		/// <summary>
		/// Gets the annotation tree.
		/// </summary>
		public System.Collections.Generic.List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			// The annotation tree is returned as a flat list of ARG_AnnotationNode.
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// Gets the config client jump.
		/// </summary>
		public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse)
		{
			// All four arguments are forwarded in declared order with no checks here.
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		/// <summary>
		/// Gets the config client profile list.
		/// </summary>
		public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree)
		{
			// kCTree is the only input; the result is an ARG_ConfigClientProfileListOut.
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		/// <summary>
		/// Gets the find profile content.
		/// </summary>
		public System.Collections.Generic.List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
		{
			// Pattern, case flag and metaclass are forwarded together with kCTree.
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		/// <summary>
		/// Gets the modify expression dlg init
		/// </summary>
		public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// Gets the status info.
		/// </summary>
		public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode)
		{
			// seqMode is accepted as an IList and passed as given.
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		/// <summary>
		/// Gets the x browser jump context.
		/// </summary>
		public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		/// <summary>
		/// Gets the x browser jump.
		/// </summary>
		public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation)
		{
			// GetXBrowserJump takes only the location, while GetXBrowserJumpContext above adds a
			// context element.
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		/// <summary>
		/// Modifies the expression dlg.
		/// </summary>
		public void ModifyExpressionDlg(string item)
		{
			// Sends the expression string through the helper and returns nothing.
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		public System.Collections.Generic.List<icw2meta.ADAnnotation> Annotation
		{
			get
			{
				// Annotation, Section and the two analysis-diagram lists below are read-only and
				// come from ADClientAbleImpl on every access.
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		public System.Collections.Generic.List<icw2model.MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		public System.Collections.Generic.List<icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		public System.Collections.Generic.List<icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}


		//------------------------------------------------------------------------
		//
		// ADM2AttrModifyAble
		//
		//------------------------------------------------------------------------

		public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			// The dialog and tab helpers in this section all belong to ADM2AttrModifyAbleImpl, the
			// same helper class SetElementImpl uses for its write.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
		{
			// The folder and folder-tab variants take identical arguments but reach different
			// helpers.
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			// Takes no input and returns the init data for the name dialog.
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/// <summary>
		/// Gets the tab cell modify delete
		/// </summary>
		public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
		{
			// Takes the same cell, string and value list as TabCellModify. This one returns an
			// ARG_DeleteReq, and TabCellModify returns nothing.
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
		{
			// withName is forwarded as given along with the pattern.
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		/// <summary>
		/// Gets the tab cell
		/// </summary>
		public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
		{
			// Returns the tab cell for one element.
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
		{
			// Five arguments, including template, vocabulary type and attribute, are forwarded in
			// order.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// Ten parameters are forwarded in declared order. GetTabRelshipList and GetTabRowList
			// below take the same ten.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			// The relationship-type and row-type lists both take no input.
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		/// <summary>
		/// Gets the tab element
		/// </summary>
		public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
		{
			// GetTabElement and GetTabElementRowList take the same four arguments but call
			// different helpers.
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <summary>
		/// Gets the tab element row list
		/// </summary>
		public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// Same parameter set as GetTabCreateTemplate, reaching GetTabRelshipListImpl.
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// Same parameter set again, reaching GetTabRowListImpl.
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
			// seqType is a list of System.Type values passed as given.
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// F2modifies the by m2 attr
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq)
		{
			// The list of attribute string values is sent in one helper call.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		/// <summary>
		/// Tabs the cell modify.
		/// </summary>
		public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Tabs the create template.
		/// </summary>
		public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem)
		{
			// Returns the ADClientAble list that the helper produces from the template.
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		/// <summary>
		/// Tabs the element modify.
		/// </summary>
		public void TabElementModify(System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell)
		{
			// All cell changes are passed together in one call.
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}


		//------------------------------------------------------------------------
		//
		// MMCommentContainerAble
		//
		//------------------------------------------------------------------------
		/// <summary>
		/// Gets the realized concept
		/// </summary>
		public System.Collections.Generic.List<icw2gc.GCConcept> RealizedConcept
		{
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
				// RealizedConcept is settable. The setter takes GCConcept items, while
				// ReplaceRealizedConcepts below takes ELElement items.
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}

		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<icw2elem.ELElement> seq)
		{
			// Forwards an IList of ELElement to the helper rather than the typed GCConcept list
			// the setter uses.
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		public System.Collections.Generic.List<icw2model.MEComment> GetOwnedComment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// Owned comments come from MMCommentContainerAbleImpl, while AssignedComment above
			// uses MECommentAbleImpl.
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

		public System.Collections.Generic.List<icw2gc.GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				// Read-only and recomputed on every access.
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}

		/// <summary>
		/// Gets the term
		/// </summary>
		public System.Collections.Generic.List<T> GetTerm<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.METerm
		{
			// GetTerm and SetTerm go to METermAbleImpl even though they sit under this heading.
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Sets the term
		/// </summary>
		public void SetTerm(System.Collections.Generic.List<icw2model.METerm> newVal)
		{
			// SetTerm takes the whole list in one call, in the same way as SetElement.
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		//------------------------------------------------------------------------
		//
		// MMStereotypeAble
		//
		//------------------------------------------------------------------------
		/// <summary>
		/// Gets the prop bool value
		/// </summary>
		public bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			// Typed property reads: the bool, int and string variants each take the property
			// object and a pattern string.
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets the prop long value
		/// </summary>
		public int GetPropLongValue(icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets the prop string value
		/// </summary>
		public string GetPropStringValue(icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets the prop value list
		/// </summary>
		public System.Collections.Generic.List<string> PropValueList
		{
			get
			{
				// PropValueList is a string list read from the helper on each access.
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}

		/// <summary>
		/// Gets the stereotype name
		/// </summary>
		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

		/// <summary>
		/// Gets or sets the assigned information
		/// </summary>
		public string StereotypePropertyInfo
		{
			get
			{
				// StereotypePropertyInfo is a settable string; the setter forwards value
				// unchanged.
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}

		public string GetDisplayType(icw2elem.K_CLIENT_LOCATION? kind)
		{
			// kind is nullable and forwarded as given.
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

		public bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			// The TSOption reads mirror the property reads above, with bool, int and string
			// variants taking the option object and a pattern.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		public System.Collections.Generic.List<string> StereotypeTSOptionValueList
		{
			get
			{
				// StereotypeTSOptionValueList mirrors PropValueList for TS options.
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
				// StereotypeTSOptionInfo is settable in the same way as StereotypePropertyInfo.
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}


		/// <summary>
		/// Gets the attribute cnstr effective set.
		/// </summary>
		public System.Collections.Generic.List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj)
		{
			// refObj is an attribute, and the result is a list of ELM2TypedElementCnstr.
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		/// <summary>
		/// Gets the stereotype property
		/// </summary>
		public System.Collections.Generic.List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Gets the stereo prop value by pattern
		/// </summary>
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
		{
			// T is constrained to ELValueReUseAble. The pattern and flags are forwarded unchanged.
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Gets the stereotype t soption
		/// </summary>
		public System.Collections.Generic.List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Gets the stereotype t soption value list by pattern
		/// </summary>
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
		{
			// The getter is typed with T and filtered by a stereotype, while
			// SetSyncedStereotypeAble below takes an untyped MMStereotypeAble list.
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Sets the synced stereotype able
		/// </summary>
		public void SetSyncedStereotypeAble(System.Collections.Generic.List<icw2meta.MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
		{
			// The outgoing and incoming variants take the same stereotype and flags but call
			// different helpers.
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}


		/// <summary>
		/// Gets the stereotype property name value 
		/// </summary>
		public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			// The property and TS option name-value lists are both returned as
			// ARG_NameValueDefault entries.
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		/// <summary>
		/// Gets the stereotype t soption name value 
		/// </summary>
		public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		/// <summary>
		/// Assign the stereotypes by dialog
		/// </summary>
		public void AssignStereotypeDlg(icw2elem.ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}

		/// <summary>
		/// Clones the element
		/// </summary>
		public icw2meta.MMStereotypeAble CloneElement()
		{
			// Returns the clone as a new MMStereotypeAble supplied by the helper.
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		/// <summary>
		/// Completely synchronizes the others
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			// The Others and This synchronisation calls take no arguments and differ only in the
			// helper they reach.
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		/// <summary>
		/// Completely synchronizes the this
		/// </summary>
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		/// <summary>
		/// Modifies the stereotype property values by name
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			// The three lists are forwarded as given; this class does not check that their lengths
			// match.
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
	
		/// <summary>
		/// Modifies the stereotype t soption values by name
		/// </summary>
		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			// Same list contract as ModifyStereotypePropertyValuesByName, applied to TS options.
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Gets the owned format.
		/// </summary>
		public System.Collections.Generic.List<icw2meta.MMFormat> GetOwnedFormat(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Gets the owned stereotype property val spec
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
		{
			// The property and TS option value-spec getters are typed with T constrained to
			// ELValSpec.
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets the owned stereotype t soption val spec
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets the owned synced element
		/// </summary>
		public icw2meta.ADSyncedElement OwnedSyncedElement
		{
			get
			{
				// OwnedSyncedElement and SyncedElement are separate read-only lookups.
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}

		/// <summary>
		/// Gets the synced element
		/// </summary>
		public icw2meta.ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}
		
		/// <summary>
		/// Gets or sets the stereotype
		/// </summary>
		public icw2meta.MMStereotype Stereotype
		{
			get
			{
				// Stereotype is settable, and the setter forwards the MMStereotype to
				// SetStereotypeImpl.
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}

		/// <summary>
		/// Gets the create template
		/// </summary>
		public icw2meta.MMCreateTemplate CreateTemplate
		{
			get
			{
				// CreateTemplate comes from MMStereotypeAbleImpl, while CreateTemplateOfInstance
				// above comes from ELElementImpl.
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}

		//------------------------------------------------------------------------
		//
		// ELContAsgnAble
		//
		//------------------------------------------------------------------------
		/// <summary>
		/// Gets or sets the container sort order
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				// ContSortOrder is a settable int forwarded in both directions to
				// ELContAsgnAbleImpl.
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		/// <summary>
		/// Gets or sets the role
		/// </summary>
		public icw2elem.K_CONTASGN AsgnKind
		{
			get
			{
				// AsgnKind is settable as a K_CONTASGN value.
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

		/// <summary>
		/// Determines whether [is transitive child of] [the specified.
		/// </summary>
		public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
		{
			// refObj is the container tested against, and the bool comes from the helper.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		/// <summary>
		/// Gets the transitive owner context.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
		{
			// The owner chain getters differ in helper only: the Self variant is
			// GetSelfAndOwnerTransitiveImpl.
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets all containers transitive up
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public icw2elem.ELElement VersionRoot
		{
			get
			{
				// VersionRoot is a read-only ELElement.
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			// kind is a System.Type, and the result is a single container.
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Gets or sets the context
		/// </summary>
		public icw2elem.ELContainerAble Owner
		{
			get
			{
				// Owner is settable; the setter hands the new container to SetOwnerImpl.
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

		//------------------------------------------------------------------------
		//
		// ELValueContainerAble
		//
		//------------------------------------------------------------------------
		/// <summary>
		/// Gets the value re use able
		/// </summary>
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
		{
			// T is constrained to ELValueReUseAble, and SetValueReUseAble below takes the untyped
			// list.
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Sets the value re use able
		/// </summary>
		public void SetValueReUseAble(System.Collections.Generic.List<icw2elem.ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		//------------------------------------------------------------------------
		//
		// ELUUIDAble
		//
		//------------------------------------------------------------------------
		/// <summary>
		/// Gets or sets the u u i d
		/// </summary>
		public string UUID
		{
			get
			{
				// UUID is a settable string forwarded to ELUUIDAbleImpl in both directions.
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
				// InnoRef is read-only.
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			// Returns an ARG_HyperlinkReferenceAbleList from the helper.
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		/// <summary>
		/// Gets the translated value
		/// </summary>
		public System.Collections.Generic.List<icw2elem.ELTranslatedValue> TranslatedValue
		{
			get
			{
				// TranslatedValue is read-only and re-read on every access.
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute
		{
			// T is constrained to ELM2Attribute, and flags pass through.
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		//------------------------------------------------------------------------
		//
		// ELNamespaceAsgnAble
		//
		//------------------------------------------------------------------------
		/// <summary>
		/// Gets or sets the visibility
		/// </summary>
		public icw2elem.K_VISIBILITY Visibility
		{
			get
			{
				// Visibility is settable as a K_VISIBILITY value.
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

		/// <summary>
		/// Gets the seperator
		/// </summary>
		public string Separator
		{
			get
			{
				// Separator and NamespaceName are read-only strings from ELNamespaceAsgnAbleImpl.
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		/// <summary>
		/// Gets the namespace name
		/// </summary>
		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}

		/// <summary>
		/// Gets the path.
		/// </summary>
		public System.Collections.Generic.List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item)
		{
			// item is forwarded, and the path comes back as ARG_MemberSpecificationInstance
			// entries.
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		public string SetUniqueName(string nameStart)
		{
			// Takes a starting name and returns the string the helper produces.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		/// <summary>
		/// Gets the namespace
		/// </summary>
		public icw2elem.ELNamespaceAble Namespace
		{
			get
			{
				// Namespace is the ELNamespaceAble form; compare MENamespace above.
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

		//------------------------------------------------------------------------
		//
		// MENamedElement
		//
		//------------------------------------------------------------------------
		/// <summary>
		/// Gets the mapping source element
		/// </summary>
		public System.Collections.Generic.List<T> GetMappingSourceElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEStereotypeAble
		{
			// refObj and the flags are forwarded; T is constrained to MEStereotypeAble.
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Gets the supplier dependencies
		/// </summary>
		public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEDependency
		{
			// Differs from GetSupplierDependency in ELNamedElement by constraining T to
			// MEDependency and by its helper.
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<icw2model.MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				// Read-only mapping-dependency list from MENamedElementImpl.
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}

		//------------------------------------------------------------------------
		//
		// MMTextAble
		//
		//------------------------------------------------------------------------
		/// <summary>
		/// Gets the text expanded value
		/// </summary>
		public string GetTextExpandedValue(icw2meta.MMText refObj, string pattern)
		{
			// The four text and flow value getters each take an MMText and a pattern string.
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets the text string value
		/// </summary>
		public string GetTextStringValue(icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		public System.Collections.Generic.List<string> URIList
		{
			get
			{
				// URIList is a read-only string list.
				return MMTextAbleImpl.URIListImpl(this);
			}
		}

		/// <summary>
		/// Gets the flow value
		/// </summary>
		public string GetFlowValue(icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets the flow expanded value
		/// </summary>
		public string GetFlowExpandedValue(icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets the owned text value by pattern
		/// </summary>
		public System.Collections.Generic.List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// The pattern and flags are forwarded unchanged.
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Gets the text
		/// </summary>
		public System.Collections.Generic.List<icw2meta.MMText> Text
		{
			get
			{
				// Text is read-only and re-read on every access.
				return MMTextAbleImpl.TextImpl(this);
			}
		}

		/// <summary>
		/// Gets the modify flow documents
		/// </summary>
		public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		/// <summary>
		/// Gets the modify text values dlg check
		/// </summary>
		public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			// Returns an ARG_Ask for the given text values; ModifyTextValuesDlg below takes the
			// same four arguments.
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Gets the modify text values dlg init
		/// </summary>
		public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			// Takes no input and returns the dialog init data.
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		/// <summary>
		/// Gets the modify text values
		/// </summary>
		public icw2meta.ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		/// <summary>
		/// Modifies the flow documents
		/// </summary>
		public void ModifyFlowDocuments(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
		{
			// Rich and plain values arrive as separate lists and are forwarded together with
			// seqText.
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

		/// <summary>
		/// Modifies the text values dlg
		/// </summary>
		public void ModifyTextValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			// Same four arguments as the check call above, with no return value.
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Gets the owned text value
		/// </summary>
		public System.Collections.Generic.List<icw2meta.MMTextValue> GetOwnedTextValue(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// Owned text values; the flags pass through.
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}

		//------------------------------------------------------------------------
		//
		// MMLabelAble
		//
		//------------------------------------------------------------------------
		/// <summary>
		/// Gets the has label
		/// </summary>
		public bool HasLabel(string pattern)
		{
			// pattern is the only input, and the bool comes from MMLabelAbleImpl.
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		/// <summary>
		/// Gets the label bool value
		/// </summary>
		public bool GetLabelBoolValue(icw2meta.MMLabel refObj, string pattern)
		{
			// The label bool, long and string getters each take a label object and a pattern.
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets the label color
		/// </summary>
		public string GetLabelColor(string pattern)
		{
			// Returns the colour string for the label matching pattern.
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

		/// <summary>
		/// Gets the label info
		/// </summary>
		public string LabelInfo
		{
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set
			{
				// LabelInfo is settable, and the setter forwards value unchanged.
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}

		/// <summary>
		/// Gets the label long value
		/// </summary>
		public int GetLabelLongValue(icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets the label string value
		/// </summary>
		public string GetLabelStringValue(icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets the label value list
		/// </summary>
		public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
		{
			// mode is a bool passed straight to the helper.
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

		/// <summary>
		/// Gets the label
		/// </summary>
		public System.Collections.Generic.List<icw2meta.MMLabel> GetLabel(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// The pattern and flags go to GetLabelImpl.
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Gets the label value by pattern
		/// </summary>
		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
		{
			// T is constrained to ELValueReUseAble.
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Gets the label name value 
		/// </summary>
		public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetLabelNameValue()
		{
			// Name-value list for labels in the same ARG_NameValueDefault form as the stereotype
			// lists.
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		/// <summary>
		/// Modifies the label values by name
		/// </summary>
		public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			// Same list contract as the stereotype value modifiers: lengths are not checked here.
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Gets the owned label val spec
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
		{
			// T is constrained to ELValSpec.
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		//------------------------------------------------------------------------
		//
		// MMAttachmentAble
		//
		//------------------------------------------------------------------------
		/// <summary>
		/// Gets the assigned attachment
		/// </summary>
		public System.Collections.Generic.List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// pattern and flags are forwarded, and the result is a list of MEAttachment.
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Gets or sets the default attachment
		/// </summary>
		public icw2model.MEAttachment DefaultAttachment
		{
			get
			{
				// DefaultAttachment is settable, and both directions go to MMAttachmentAbleImpl.
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set
			{
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}

		/// <summary>
		/// Gets the attachment assign
		/// </summary>
		public System.Collections.Generic.List<icw2model.MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				// AttachmentAssign is read-only.
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}

		/// <summary>
		/// Gets the owned attachment
		/// </summary>
		public System.Collections.Generic.List<icw2model.MEAttachment> GetOwnedAttachment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// Owned attachments; the flags pass through.
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}


		//------------------------------------------------------------------------
		//
		// internal Methods and Properties
		//
		//------------------------------------------------------------------------

		internal icw2ia.ARG_IAIgnore GetIAIgnore()
		{
			// Internal instance entry that passes this to the static reader below.
			return GetIAIgnoreImpl(this);
		}

		/// <summary>
		/// Loads the ignore's own data as an ARG_IAIgnore in one round trip. The header uses
		/// vocabulary IAIgnore with command EntModifyReq, unlike the view queries, which send
		/// ELElement with ViewReq. The result is null when the reply carries no ARG header, so
		/// callers must accept a null return.
		/// </summary>
		internal static icw2ia.ARG_IAIgnore GetIAIgnoreImpl(icw2ia.IAIgnore id)
		{
			srv.SrvConnection con = id.Context.Connection;
			protocol.SrvMemTelegram tlgSend = new protocol.SrvMemTelegram(protocol.SrvMemTelegram.DataTelType.EntLoadReqId, protocol.SrvMemTelegram.DataTelTab.Void1);

			tlgSend.PutEnum(icw2elem.K_VOCL.IAIgnore);
			tlgSend.PutEnum(icw2elem.K_CMD.EntModifyReq);
			icw2meta.ADLogin loginId = null;
			// Same null-login rule as the view queries: without a Login the null id is still
			// passed to PutId.
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			tlgSend.PutId(loginId);
			tlgSend.PutId(id);

			// The cast throws InvalidCastException if the reply is not a SrvMemTelegram.
			protocol.SrvMemTelegram tlgRecv = (protocol.SrvMemTelegram) con.SendAndReceive(tlgSend);
			// arg stays null unless GetARGHeader reports a header.
			icw2ia.ARG_IAIgnore arg = null;
			int argId;
			RenmeNia.API.icw2elem.K_ARGTAG tag;
			if (tlgRecv.GetARGHeader(out tag, out argId))
			{
				arg = new icw2ia.ARG_IAIgnore();
				// The new arg is registered under the id read from the header before it is
				// unmarshalled.
				tlgRecv.RegisterArg(argId, arg);
				// Unmarshal is given the element's Context in the same way as GetSequenceId in the
				// view queries.
				arg.Unmarshal(tlgRecv, id.Context);

				// References are resolved only after Unmarshal has read the whole arg.
				arg.ResolveReferences(tlgRecv);
			}
			return arg;
		}

		internal string GetHistoryValue()
		{
			// Internal access to the raw history value through ADHistoryAbleImpl.
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// Seven lookup arguments are forwarded in order with no checks here.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		internal System.Collections.Generic.List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, System.Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			// Takes the same view settings that GetIgnoredElementImpl writes directly into
			// ARG_View, namely vWhat, isExact, sortIt and cmp, as explicit parameters, along with
			// eight more arguments.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			// Internal integer info by attribute object and, below, by K_VATTR kind.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			// Returns one ELObject for the given attribute.
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
		{
			// item is forwarded, and the result is an ARG_DTreeOut.
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
		{
			// Same four folder arguments as the GetModifyDialogFolder methods above.
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			// Flow counterpart of GetModifyTextValuesDlgCheck, taking the same four arguments.
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			// Flow counterpart of GetModifyTextValuesDlgInit, returning the same ARG type.
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		internal icw2meta.ARG_TextReq GetSTG()
		{
			// Returns an ARG_TextReq from MMTextAbleImpl.
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			// Same four arguments as the check call above, with no return value.
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			// Takes name, value and default lists plus checkCnstr, like the label and stereotype
			// modifiers.
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// The only constructor: it hands id to the SrvId base and adds no state, since the class
		/// declares no fields.
		/// </summary>
		internal IAIgnoreImpl(SrvId id) : base(id)
		{
		}

	}
}
