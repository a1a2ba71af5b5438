using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2gc;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Client-side proxy for a consider fragment. It holds only the server id inherited from SrvId.
	/// Member reads and writes are either built as telegrams here or passed to the shared *Impl
	/// helpers with this instance as the subject.
	/// </summary>
	internal class IAConsiderImpl : SrvId, IAConsider, IACombined, IAFragment, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELNamespaceAble, ELNamedElement, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		// ******************************************************
		// - build from icw2ia.IAConsider
		// - base class is SrvId
		// ******************************************************
		#region Member of METAISM.METAISM_ELESECTION_ALIST
		// Retrieves the element of a consider object
		public List<T> GetConsideredElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEModelElement
																	{
			// The public accessors delegate to static Impl methods that take the IAConsider
			// interface, so the same request code can serve any object implementing it, not only
			// this class.
			return GetConsideredElementImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Asks the server for the elements this fragment considers, typed as T. Each call is one
		/// blocking round trip over the context's connection, and nothing is cached here.
		/// </summary>
		internal static List<T> GetConsideredElementImpl<T>(IAConsider id, params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
			{
			// The connection is taken from the passed object's context, not from this instance, so
			// the request goes to whichever session owns id.
			SrvConnection connection = id.Context.Connection;
			// The telegram is a Read request. The fields below are written in a fixed order: class
			// tag, command, login id, subject id, then the argument header and body. The server
			// reads them positionally, so reordering or inserting puts breaks the request.
			SrvMemTelegram message = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Read);
			// The class tag is ELElement rather than IAConsider. The view is addressed through the
			// generic element view command, and the fragment kind comes from VWhat below.
			message.PutEnum(K_VOCL.ELElement);
			// ViewReq selects the generic view command, whose parameters are carried in the
			// ARG_View that follows.
			message.PutEnum(K_CMD.ViewReq);
			// insert information which user started the communication
			ADLogin id_ADLogin = null;
			// Without a login, a null id is still written so the field count stays the same.
			// Skipping the PutId would shift every later field by one.
			if (id.Context.Login != null) id_ADLogin = id.Context.Login.AsExcellence.LoginId;
			// The login id goes before the subject id. This order is part of the telegram layout.
			message.PutId(id_ADLogin);
			// The subject of the view is the consider fragment itself.
			message.PutId(id);
			// Argument block for the view. It is filled completely before it is marshalled,
			// because changes made after Marshal never reach the telegram.
			ARG_View arg = new ARG_View();
			// The requested element type is sent to the server as the generic argument's runtime
			// type. The server filters by it, and the answer is decoded as List<T>.
			arg.VoclTrg = typeof(T);
			// ConsideredElement is the only field that differs from GetElementImpl, which sends
			// K_VW2.Element with otherwise identical settings.
			arg.VWhat = K_VW2.ConsideredElement;
			// Subtypes of T are included by default. Only the ExactReturnType flag narrows this to
			// T itself.
			arg.IsExact = false;
			// No sorting is requested. The order of the returned list is whatever order the server
			// answers in.
			arg.SortIt = false;
			// This comparison value is the same in both view requests of this class. Keep them in
			// step when changing it.
			arg.Cmp = 10000007;
			// An empty flag array, which is the normal case for params, leaves the defaults above
			// unchanged. Duplicate flags are harmless, because each one only sets the same value
			// again or throws.
			foreach (K_CONTROL_OPTION cflag in behaviourFlags)
				{
				// ExactReturnType is the only flag this request honours. The continue skips the
				// rejection checks for it.
				if (cflag == K_CONTROL_OPTION.ExactReturnType)
					{
					arg.IsExact = true;
					continue;
					}
				// Unsorted is rejected with an ArgumentOutOfRangeException before anything is
				// sent, so a bad flag never costs a round trip.
				if (cflag == K_CONTROL_OPTION.Unsorted)
					{
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, cflag));
					}
				else if (cflag == K_CONTROL_OPTION.SimplePattern)
					{
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, cflag));
					}
					}
			// The header must precede the marshalled body, because the receiver reads the header
			// to learn which argument follows.
			message.PutARGHeader(arg);
			// The body is appended after the header. Both writes take the arg's state as it is
			// now.
			arg.Marshal(message);
			// ======== BWM Request =============
			SrvMemTelegram answer = (SrvMemTelegram)connection.SendAndReceive(message);
			// ======== BWM Answer ==============
			return answer.GetSequenceId<T>(id.Context);
		}
		//  Retrieves the element of a context
		public List<T> GetElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
													{
			return GetElementImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Replaces the whole considered-element list. Passing null or an empty list sends no
		/// values.
		/// </summary>
		public void SetElement(List<MEModelElement> newVal)
												{
			SetElementImpl(this, newVal);
		}
		/// <summary>
		/// Same request as GetConsideredElementImpl except that VWhat is K_VW2.Element. The flag
		/// handling and its exceptions are identical, so change both together.
		/// </summary>
		internal static List<T> GetElementImpl<T>(IAConsider id, params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
			{
			// Connection and login are taken from the passed id's context, as in the other request
			// builders.
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram message = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Read);
			// The telegram fields follow the same positional order as in GetConsideredElementImpl.
			message.PutEnum(K_VOCL.ELElement);
			message.PutEnum(K_CMD.ViewReq);
			// insert information which user started the communication
			ADLogin id_ADLogin = null;
			// A null login still writes a null id so the layout stays fixed.
			if (id.Context.Login != null) id_ADLogin = id.Context.Login.AsExcellence.LoginId;
			message.PutId(id_ADLogin);
			message.PutId(id);
			ARG_View arg = new ARG_View();
			// The runtime type of T is sent as the target filter.
			arg.VoclTrg = typeof(T);
			// Element view, as opposed to ConsideredElement in the sibling method.
			arg.VWhat = K_VW2.Element;
			// Subtypes are included unless ExactReturnType is passed.
			arg.IsExact = false;
			arg.SortIt = false;
			// Kept identical to the value in GetConsideredElementImpl.
			arg.Cmp = 10000007;
			// Empty flags keep the defaults. Unsorted and SimplePattern throw before sending, and
			// ExactReturnType sets IsExact.
			foreach (K_CONTROL_OPTION cflag in behaviourFlags)
				{
				// Only ExactReturnType changes the request.
				if (cflag == K_CONTROL_OPTION.ExactReturnType)
					{
					arg.IsExact = true;
					continue;
					}
				// Rejected before any telegram is sent.
				if (cflag == K_CONTROL_OPTION.Unsorted)
					{
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, cflag));
					}
				else if (cflag == K_CONTROL_OPTION.SimplePattern)
					{
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, cflag));
					}
					}
			// Header first, then body, as the receiver expects.
			message.PutARGHeader(arg);
			arg.Marshal(message);
			// ======== BWM Request =============
			SrvMemTelegram answer = (SrvMemTelegram)connection.SendAndReceive(message);
			// ======== BWM Answer ==============
			return answer.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Replaces the IAConsider_Element attribute through the shared modify-by-attribute dialog
		/// path, not a dedicated telegram. Subject and argument travel as parallel lists, whose
		/// entries are matched by position.
		/// </summary>
		internal static void SetElementImpl(IAConsider id, List<MEModelElement> vals)
			{
			// Modify targets. This holds exactly one entry, the fragment itself, at index 0,
			// matching seqArg[0].
			List<ELElement> seqOhModify = new List<ELElement>();
			// One argument per target, in the same order as seqOhModify.
			List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
			// Constructing the argument information for modifying.
			ARG_ModifyByM2Attr argValueSpecification = new ARG_ModifyByM2Attr();
			// Inserting the ohModify which has to be modified.
			seqOhModify.Add(id);
			// Selects the attribute being replaced. Each ARG_ModifyByM2Attr names a single
			// attribute.
			argValueSpecification.Vattr = K_VATTR.IAConsider_Element;
			// IsMaintaining is false, so the values below are sent as the replacement set rather
			// than kept alongside the existing ones.
			argValueSpecification.IsMaintaining = false;
			//Inserting the handle for the new value
			if (vals != null)
				{
				// Values are added in the caller's order. Null entries and duplicates are passed
				// on as given, because no filtering happens here.
				for (int i = 0; i < vals.Count; i++)
					{
					argValueSpecification.SeqOhVal.Add(vals[i]);
					}
				}
			// Added only after SeqOhVal is filled, so that the argument is complete when it goes
			// into the list.
			seqArg.Add(argValueSpecification);
			// One call sends all targets and arguments in the id's context. Any failure comes from
			// ModifyByM2AttrDlg.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOhModify, seqArg);
		}
		#endregion Member of METAISM.METAISM_ELESECTION_ALIST
		#region Member of METAISM.METAISM_ELESECTION_COMBINED
		/// <summary>
		/// Retrieves the operator of a combined interaction fragment
		/// </summary>
		public K_IA_OPERATOR Operator
			{
					get					{
						// The combined-fragment members are handled by IACombinedImpl with this
						// instance as subject.
						return IACombinedImpl.OperatorImpl(this);
					}
				}
		/// <summary>
		///  Retrieves the operand of the combined interaction fragment
		/// </summary>
		public List<IAOperand> GetOperand(params K_CONTROL_OPTION[] behaviourFlags)
															{
			return IACombinedImpl.GetOperandImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Returns all or-rules owned by this object
		/// </summary>
		public List<MESimpleConstraint> OwnedRule
			{
					get					{
						return IACombinedImpl.OwnedRuleImpl(this);
					}
				}
		#endregion Member of METAISM.METAISM_ELESECTION_COMBINED
		#region Member of METAISM.METAISM_ELESECTION_INTERACTIONFRAGMENT
		/// <summary>
		/// Obtains every transitive general ordering of an interaction fragment
		/// </summary>
		public List<IAOrdering> GetGeneralOrdering(params K_CONTROL_OPTION[] behaviourFlags)
															{
			// The interaction-fragment members are passed to IAFragmentImpl.
			return IAFragmentImpl.GetGeneralOrderingImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Returns the enclosing interaction
		/// </summary>
		public IAInteraction EnclosingInteraction
			{
					get					{
						return IAFragmentImpl.EnclosingInteractionImpl(this);
					}
				}
		/// <summary>
		/// Returns the enclosing operand
		/// </summary>
		public IAOperand EnclosingOperand
			{
					get					{
						return IAFragmentImpl.EnclosingOperandImpl(this);
					}
				}
		#endregion Member of METAISM.METAISM_ELESECTION_INTERACTIONFRAGMENT
		#region Member of METAISM.METAISM_HISTORY_ALIST
		// Retrieves the history stamp of creation of an object.
		public System.DateTime CreateTime
			{
					get					{
						// The history members are handled by ADHistoryAbleImpl.
						return ADHistoryAbleImpl.CreateTimeImpl(this);
					}
				}
		//  Returns the name of the creator of a given object.
		public string Creator
			{
					get					{
						return ADHistoryAbleImpl.CreatorImpl(this);
					}
				}
		//  Retrieves the history property information of an object.
		public string History
			{
					get					{
						return ADHistoryAbleImpl.HistoryImpl(this);
					}
				set					{
						ADHistoryAbleImpl.SetHistoryImpl(this, value);
					}
				}
		//  Retrieves the name of the modifier of a given object.
		public string Modifier
			{
					get					{
						return ADHistoryAbleImpl.ModifierImpl(this);
					}
				}
		//  Retrieves the history stamp of the last modification of an object.
		public System.DateTime ModifyTime
			{
					get					{
						return ADHistoryAbleImpl.ModifyTimeImpl(this);
					}
				}
		//  Allows to change the history info of an object. The result object will only be propagated to other database sessions.
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
														{
			// All four history values are passed on together in one call.
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		#endregion Member of METAISM.METAISM_HISTORY_ALIST
		#region Member of METAISM.METAISM_INOinnovator.VISIBLEASELEMENTIMPORT_AGGREGATION
		/// <summary>
		///  Obtains the imported elements of a namespace
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
													{
			// The namespace queries below all pass to ELNamespaceAbleImpl. The behaviour flags are
			// forwarded unchecked, so any flag validation happens there.
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}
		//  Obtains the imported packages of a namespace
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
																	{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}
		#endregion Member of METAISM.METAISM_INOinnovator.VISIBLEASELEMENTIMPORT_AGGREGATION
		#region Member of METAISM.METAISM_INOinnovator.MEMBERSPECIFICATION_AGGREGATION
		/// <summary>
		/// Obtains the member of a namespace
		/// </summary>
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
													{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}
		//  Obtains the member elements specified by a pattern.
		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
																		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		//  Obtains the owned member elements specified by a name pattern
		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
																		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		//  Obtains the owned and imported member elements specified by a name pattern (recursively on the container hierarchie)
		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
																		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		//  Obtains the owned and imported member elements specified by a name pattern ignore string casing (recursively on the container hierarchie)
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
																		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}
		//  Obtains the member of a namespace specified by the specification path
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
															{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}
		//  Obtains the owned and imported member elements of a namespace.
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
													{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}
		#endregion Member of METAISM.METAISM_INOinnovator.MEMBERSPECIFICATION_AGGREGATION
		#region Member of METAISM.METAISM_INOinnovator.VISIBILITYASELEMENTIMP_CLIENTSUPPLIER
		/// <summary>
		/// Obtains the element imports of a namespace
		/// </summary>
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
													{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}
		//  Obtains the package imports of a namespace
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
																	{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}
		#endregion Member of METAISM.METAISM_INOinnovator.VISIBILITYASELEMENTIMP_CLIENTSUPPLIER
		#region Member of METAISM.GENERALRULES_ALIST
		/// <summary>
		/// Obtains the constraint of a constrainted namespace
		/// </summary>
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
													{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}
		//  Obtains the assigned constraints of an object
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
																	{
			// The constraint assignment queries pass to MEConstraintAbleImpl.
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}
		//  Obtains the constraint assign relationship of a constrainted element
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
													{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}
		#endregion Member of METAISM.GENERALRULES_ALIST
		#region Member of METAISM.METAISM_INFOREVERSE
		/// <summary>
		/// Specifies whether the element is mapped to another element
		/// </summary>
		public bool IsMapped
			{
					get					{
						// The mapping and stereotype reverse-information members pass to
						// MEStereotypeAbleImpl. The setter and getter here use different helper
						// names.
						return MEStereotypeAbleImpl.IsMappedImpl(this);
					}
				set					{
						MEStereotypeAbleImpl.MappedImpl(this, value);
					}
				}
		//  Obtains the mapping target element of an object
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
																									{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		// Obtains the properties of the assigned proxy. Used to navigate from model to repository. THIS IS NOT NEEDED FOR NORMAL USAGE. It is used to get internal reference information (e.g. mapping to a different repository).
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
																																					{
			// All eight parameters are forwarded in declaration order. Reordering them here or in
			// the helper would silently swap values of the same type.
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		//  Obtains the artifact which represents the element
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
													{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Retrieves and modifies the obtained requirements of a stakeholder.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder
			{
					get					{
						return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
					}
				set					{
						MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
					}
				}
		/// <summary>
		/// Retrieves the obtained requirements of the owners of a stakeholder.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholderOwner
			{
					get					{
						return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
					}
				}
		/// <summary>
		/// Obtains every client mapping dependency of an element
		/// </summary>
		public List<MEMappingDependency> ClientMappingDependency
			{
					get					{
						return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
					}
				}
		/// <summary>
		/// Obtains the knowledge source of the decision owner
		/// </summary>
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
			{
					get					{
						return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
					}
				}
		/// <summary>
		/// Obtains the decision which was influenced by the element
		/// </summary>
		public List<DRDecision> DecisionMade
			{
					get					{
						return MEStereotypeAbleImpl.DecisionMadeImpl(this);
					}
				}
		/// <summary>
		/// Obtains the owning decision influences via the element
		/// </summary>
		public List<DRDecision> DecisionOwned
			{
					get					{
						return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
					}
				}
		/// <summary>
		/// Obtains the analysis diagram which is a possbile analysis contex of the element
		/// </summary>
		public List<PRAnalysisDia> ApplicableAnalysisDia
			{
					get					{
						return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
					}
				}
		#endregion Member of METAISM.METAISM_INFOREVERSE
		#region Member of METAISM.PHYSICS_ALIST
		/// <summary>
		/// Obtains the assigned comments
		/// </summary>
		public List<MEComment> AssignedComment
			{
					get					{
						// The comment assignment members pass to MECommentAbleImpl.
						return MECommentAbleImpl.AssignedCommentImpl(this);
					}
				}
		/// <summary>
		/// Obtains the comment assignment of a comment container
		/// </summary>
		public List<MECommentAssign> CommentAssign
			{
					get					{
						return MECommentAbleImpl.CommentAssignImpl(this);
					}
				}
		#endregion Member of METAISM.PHYSICS_ALIST
		#region Member of METAISM.METAISM_INOinnovator.ELEMENTCONTETENT_AGGREGATION
		/// <summary>
		/// Obtains the signature message(s) of a signature.
		/// </summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
													{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Obtains the model namespace of the element
		/// </summary>
		public MENamespaceAble MENamespace
			{
					get					{
						return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
					}
				}
		#endregion Member of METAISM.METAISM_INOinnovator.ELEMENTCONTETENT_AGGREGATION
		#region Member of METAISM.METAISM_INOinnovator.CONTENT_ASGN_ALIST
		// Gets all owned elements transitive down this
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
													{
			// The containment and sorting queries pass to ELContainerAbleImpl.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
																	{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		// Returns the ELContainerAble on the model side if this is rebound, null if not rebound
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
										{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
														{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		// Gets this and all owned elements transitive down this
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
																				{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		// Obtains owned binary relationships with the passed target
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
									{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		// Gets this and all owned or referenced element transitive down this
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
																			{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		//returns all elements sorted 
		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
														{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		//gets contents of diagram sorted in the view
		public void SortContents(IList<ELElement> seq)
										{
			// The caller's list is handed to the helper as given.
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		#endregion Member of METAISM.METAISM_INOinnovator.CONTENT_ASGN_ALIST
		#region Member of METAISM.METAISM_INOinnovator.CONTENT_ALIST_OWNED
		//Obtains owned elements of this, filtered by passed asgn kind
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
													{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		#endregion Member of METAISM.METAISM_INOinnovator.CONTENT_ALIST_OWNED
		#region Member of METAISM.GEN_ALIST_Dependency
		// Obtains binary relationships with this element as source
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
																	{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		// Gets all owned client dependencies of this
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
													{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion Member of METAISM.GEN_ALIST_Dependency
		#region Member of METAISM.METAISM_INOFIND
		// Retrieves the DLG_NAME field value of the find dialog
		public string FindDlgName
			{
					get					{
						// The find-dialog name comes from ADFindAbleImpl.
						return ADFindAbleImpl.FindDlgNameImpl(this);
					}
				}
		#endregion Member of METAISM.METAISM_INOFIND
		#region Member of METAISM.METAISM_INODELETE
		/// <summary>
		/// Deletes a Data Manager Object of stable elements with all existing references to other objects:
		/// </summary>
		public void Delete()
												{
			// Deletion is performed entirely by ELDeleteAbleImpl. This object keeps its id
			// afterwards.
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion Member of METAISM.METAISM_INODELETE
		#region Member of METAISM.METAISM_INOinnovator.ELEMENT_ALIST
		// Returns the ID representation.
		public int ClientId
			{
					get					{
						// The element-level members below pass to ELElementImpl, then to
						// ELObjectImpl, ELNamedElementImpl and MEModelElementImpl, always with
						// this instance as subject.
						return ELElementImpl.ClientIdImpl(this);
					}
				}
		// specifies whethera model element is resolved or not: an unresolved element means, that it is not known because it was created during an import
		//and it is clear, that it will not be in the project yet.
		public bool IsUnresolved
			{
					get					{
						return ELElementImpl.IsUnresolvedImpl(this);
					}
				set					{
						// The setter uses UnresolvedImpl, while the getter uses IsUnresolvedImpl.
						ELElementImpl.UnresolvedImpl(this, value);
					}
				}
		// Returns the display bitmap of an object. This may beneither an mms icon (mms-resource:...), a stereotype icon (stereotype:...) or a vml geometry resource (vml-resource:...) so
		//authors should take care about geometries when reading bitmaps, which may not be supported by the used reader.
		public string DisplayBitmap
			{
					get					{
						return ELElementImpl.DisplayBitmapImpl(this);
					}
				}
		//  Obtains the display color of an object.
		public string DisplayColor
			{
					get					{
						return ELElementImpl.DisplayColorImpl(this);
					}
				}
		// Returns the display font of an object.
		public string DisplayFont
			{
					get					{
						return ELElementImpl.DisplayFontImpl(this);
					}
				}
		//  Returns the display name of an object.
		public string DisplayNSName
			{
					get					{
						return ELElementImpl.DisplayNSNameImpl(this);
					}
				}
		/// <summary>
		///  Returns the name of an element depending on its type. Currently unnamed elements are set to an empty string. Elements where customers do not need to see the name they see the name property name. This behaviour is set in the profile for every name property.
		/// </summary>
		public string DisplayName
			{
					get					{
						return ELElementImpl.DisplayNameImpl(this);
					}
				}
		//  Obtains the display positioning info of a named element.
		public string DisplayLine
			{
					get					{
						return ELElementImpl.DisplayLineImpl(this);
					}
				}

		// specifies whether an element is contained in the current profile
		public bool IsContainedInProfile
			{
					get					{
						return ELElementImpl.IsContainedInProfileImpl(this);
					}
				}
		//  Returns the qualified namespace name of a given object.
		public string QualifiedNamespaceName
			{
					get					{
						return ELElementImpl.QualifiedNamespaceNameImpl(this);
					}
				}
		//  Returns the mapping information string.
		public string GetElementMappingInformation(bool mode)
														{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		//  Returns the short display name of an object.
		public string DisplayNameShort
			{
					get					{
						return ELElementImpl.DisplayNameShortImpl(this);
					}
				}
		//  Obtains assignable elements of a model element according to V_ATTRIBUTE specified by parameter ENS_VATTRIBUTE
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
													{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		// Retrieves the meta type classification of model element
		public MM2Classification MetaClassification
			{
					get					{
						return ELElementImpl.MetaClassificationImpl(this);
					}
				}
		// Returns the object instances that are stored in the attribute of the source object via a specified role as a list of ELObject. For example on
		//a source object and the role 'OWNERMENU' this list contains the owner menus. This function is the inverse operation of GetInViewByM2Attribute
		//(ELM2Attribute->ELObject).
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
													{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		// Returns the object instances like 'GetOutViewByM2Attribute' but steps up the enumeration type hierarchy when no element is stored as required
		//(If the basis type rule is also to be held by a sub-type for easier use).
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
																	{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		//  Obtains the binary relationship with the passed (reverse) direction, where a passed element is either source or target
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
													{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		//  Gets instance unit this instance is embedded in
		public ADLockAble UnitToLock
			{
					get					{
						return ELElementImpl.UnitToLockImpl(this);
					}
				}
		//  Function returns cached element properties needed for ELElement Cache
		public ARG_ElementCache GetElementCache()
															{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		//  Copys an instance which is part of a unit. The result has no reference to the original.
		public ELElement DuplicateElement()
														{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		//  Locks instance and maintance units this element depends on (owner etc.)
		public void LockUnit()
										{
			ELElementImpl.LockUnitImpl(this);
		}
		//  Unlocks instance and maintance units this element is part of
		public void UnlockUnit()
											{
			ELElementImpl.UnlockUnitImpl(this);
		}
		// Obtains binary relationships with the passed element as target
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
																	{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		//  Retrieves the create template of the instance of a create template
		public MMCreateTemplate CreateTemplateOfInstance
			{
					get					{
						return ELElementImpl.CreateTemplateOfInstanceImpl(this);
					}
				}
		//  Obtains the value specifications which belongs to a model element
		public List<ELValSpecELElement> ValSpecElement
			{
					get					{
						return ELElementImpl.ValSpecElementImpl(this);
					}
				}
		//  Obtains the notification elements which belongs to a model element
		public List<ADNElement> NotificationElement
			{
					get					{
						return ELElementImpl.NotificationElementImpl(this);
					}
				}
		// Returns the meta name of an object.
		public string MetaName
			{
					get					{
						// ELObject members. These are metadata and attribute-info lookups passed
						// to ELObjectImpl.
						return ELObjectImpl.MetaNameImpl(this);
					}
				}
		// Returns the V_ATTRIBUTE information string of an object.
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
														{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		//  Returns the V_ATTRIBUTE information string of an object by role
		public string GetSInfoByVAttr(K_VATTR kind)
														{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		// Returns the V_ATTRIBUTE information index of an object.
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
														{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		//  Returns the V_ATTRIBUTE LINK information value by role
		public int GetVLInfoByVAttr(K_VATTR kind)
														{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		// Checks if an element can be read by the given element
		public bool HasRead(ADUsrRole refObj)
										{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		// Gets an object in a view and returns it as ELObject which contains the attribute using the passed role
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
															{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		// Gets the meta class of an object.
		public ELM2Class MetaClass
			{
					get					{
						return ELObjectImpl.MetaClassImpl(this);
					}
				}
		// Gets or sets the name of a named element.
		public string Name
			{
					get					{
						// ELNamedElement members. The name setter and the dialog-based
						// ModifyNameDlg and Rename are separate helper paths.
						return ELNamedElementImpl.NameImpl(this);
					}
				set					{
						ELNamedElementImpl.SetNameImpl(this, value);
					}
				}
		// Returns the name kind of a name-property
		public K_NAME NameKind
			{
					get					{
						return ELNamedElementImpl.NameKindImpl(this);
					}
				set					{
						ELNamedElementImpl.SetNameKindImpl(this, value);
					}
				}
		// Returns the qualified name of an object
		public string QualifiedDisplayName
			{
					get					{
						return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
					}
				}
		//  Obtains the qualified name of an object related to a specific namespace object. Returns an empty string when the passed namespace object does not contain the object itself.
		public string GetQualifiedName(ELNamespaceAble refObj)
																		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		// Obtains the qualified technical name
		public string QualifiedTLName
			{
					get					{
						return ELNamedElementImpl.QualifiedTLNameImpl(this);
					}
				}
		//  Obtains the data for the name modify dialog
		public ARG_Ask GetModifyNameDlgCheck(string item)
																	{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		//  Lets modify the name through the dlg mechanism. This is the recommended way to change a name of an object.
		public void ModifyNameDlg(string name, bool checkCnstr)
														{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		//  Lets the user rename the object in the way as the object is renamed in the GUI.
		public void Rename(string name, bool checkCnstr)
														{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		// Obtains supplier dependencies of this
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
													{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		// Returns the MStereotype Color of an object.
		public string ElementColor
			{
					get					{
						// MEModelElement members pass to MEModelElementImpl.
						return MEModelElementImpl.ElementColorImpl(this);
					}
				set					{
						MEModelElementImpl.SetElementColorImpl(this, value);
					}
				}
		//  Gets the name of the model the element is in
		public string MEModelName
			{
					get					{
						return MEModelElementImpl.MEModelNameImpl(this);
					}
				}
		//  Gets the name of the data model the element is in
		public string DataModelName
			{
					get					{
						return MEModelElementImpl.DataModelNameImpl(this);
					}
				}
		//  Returns the meta stereotype the content is an instance of
		public List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
															{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		//  A list of create templates (used to create child instances in the package tree) is returned for a given metaclass (passed)
		public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
														{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		//  Returns the meta stereotype the model is an instance of
		public MMStereotype GetFirstValidContentStereotype(System.Type kind)
														{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		//  Returns the list of registered type systems coupled to a package (special in account of the new XMI modeltypes)
		public List<MMTypeSystem> KnownTypeSystems
			{
					get					{
						return MEModelElementImpl.KnownTypeSystemsImpl(this);
					}
				}
		//  Markes a model element as a root for an other model
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
													{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		//  Returns the presentation context for a model element
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
													{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		// Gets the data model the element is in
		public MEPackage DataModel
			{
					get					{
						return MEModelElementImpl.DataModelImpl(this);
					}
				}
		// Returns the preset mapping information of an element.
		public string GetPresetMapping(K_ADMODEL item)
														{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		//  Builds the proxy connect from a model element by a given mapping name and buildup instruction
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
															{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		//  This method retrieves all owned and/or referenced presentation contents belonging to the element
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
													{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		// Obtains the partitions in which an action resides
		public List<ACPartition> ActivityPartition
			{
					get					{
						return MEModelElementImpl.ActivityPartitionImpl(this);
					}
				}
		// Obtains the consider of which the element is a part
		public List<IAConsider> Consider
			{
					get					{
						return MEModelElementImpl.ConsiderImpl(this);
					}
				}
		// Obtains the ingore of which the element is a part
		public List<IAIgnore> Ignore
			{
					get					{
						return MEModelElementImpl.IgnoreImpl(this);
					}
				}
		/// <summary>
		///  Returns the metaclient kind of an meta object.
		/// </summary>
		public int ClientKind
			{
					get					{
						// Client members pass to ADClientAbleImpl.
						return ADClientAbleImpl.ClientKindImpl(this);
					}
				}
		// Retrieve a list of diagram elements that are the realization or the client the right-clicked element.
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
													{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		//  Obtains the current presentation context
		public PRPresContext PresentationContext
			{
					get					{
						return ADClientAbleImpl.PresentationContextImpl(this);
					}
				}
		//  Retrieves a tree for the annotation type
		public List<ARG_AnnotationNode> GetAnnotationTree()
																{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		//  Retrieves the jumps outs of an configuration client
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
																														{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		//  Determines the list of profiles that are valid for the passed client
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
																	{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		//  Returns a list of profile contents that matches the given pattern.
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
																								{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		//  Retrieves the initialization data of the modify dialog for the expression function
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
																	{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <summary>
		///  Obtains the status info of a status line mode
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
															{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		//  Retrieves a jump point of a client asynchronous
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
																	{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		//  Retrieves a jump point of a client
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
													{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		//  Jump into the modify expression dialog
		public void ModifyExpressionDlg(string item)
														{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		//  Optains the annotations which belongs to a model element
		public List<ADAnnotation> Annotation
			{
					get					{
						return ADClientAbleImpl.AnnotationImpl(this);
					}
				}
		// Obtains the sections of a package
		public List<MESection> Section
			{
					get					{
						return ADClientAbleImpl.SectionImpl(this);
					}
				}
		// retrieve list of a diagram elements that starts an analysis of the right-clicked element.
		public List<PRAnalysisDia> StartAnalysisDia
			{
					get					{
						return ADClientAbleImpl.StartAnalysisDiaImpl(this);
					}
				}
		// retrieve list of a diagram elements that ends an analysis of the right-clicked element.
		public List<PRAnalysisDia> EndAnalysisDia
			{
					get					{
						return ADClientAbleImpl.EndAnalysisDiaImpl(this);
					}
				}
		// Returns the data the modify dialog for an attribute where the value is only exchanged by an object
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
																	{
			// Attribute-modify and tab-dialog members pass to ADM2AttrModifyAbleImpl, the same
			// helper SetElementImpl uses.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		// Retrieves the dialog-folder-create information
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
																	{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		// Retrieves the dialog-folder-tab-create information
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
																	{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		//  Returns the data for the modify name dialog
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
													{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		//  Determines the default value and the list of possible delete values for a tab cell
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
																						{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		//  Provides the list of possible values for a tab cell
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
															{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		//  Delivers the modify argument of the attribute and the characteristics of v_attributes
		public ARG_TabCell GetTabCell(ELElement item)
			{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		//  Provides the list of possible values for a tab creation
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
																	{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		//  Retrieves the definable create templates of a client for the tab dialog
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
																																								{
			// Ten parameters are forwarded positionally, and several of them are adjacent bool and
			// string values, so the order must match the helper exactly.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		//  Retrieves the assignable types of a element relationship list
		public List<ARG_TabType> GetTabElementRelshipTypeList()
															{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		//  Provides the values of an element for the tab list dialog.
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
																																{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		//  Provides the values of an element  the tab list dialog, used on relationship endposition.
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
																																						{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		//  Retrieves the assignable types of a relationship end position list
		public List<ARG_TabType> GetTabElementRowTypeList()
															{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		//  Provides the relationship context in which a client is to be created
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
																																								{
			// Same parameter list and order as GetTabCreateTemplate and GetTabRowList.
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		//  Provides the endposition context in which a relationship shall be created
		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
																																								{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		//  Returns the elements of a list handle and cell.
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
																	{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		//  Modifies an objects  attribute of a specific V_ATTRIBUTE. The modification is only sent back to the repository.
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
													{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		// Modifies the value of a tab cell download
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
															{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		//  Creates model elements according to the passed argument just like the create dialog would do.
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
																					{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		//  Modifies the contents of a tab list or creates new entries for them.
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
													{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		#endregion Member of METAISM.METAISM_INOinnovator.CLIENT_ACTION
		#region Member of METAISM.METAISM_INOinnovator.COMMENT_ASGN
		/// <summary>
		/// Retrieves and modifies the realized concepts of a concept realization
		/// </summary>
		public List<GCConcept> RealizedConcept
			{
					get					{
						// Comment container and concept realization members pass to
						// MMCommentContainerAbleImpl.
						return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
					}
				set					{
						MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
					}
				}
		/// <summary>
		/// Replaces a set of realized concepts of a concept realization
		/// </summary>
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
										{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		/// <summary>
		/// Obtains the owned comment
		/// </summary>
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
															{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Obtains the outgoing concept realizations of a realizing concept
		/// </summary>
		public List<GCConceptRealization> OutgoingConceptRealization
			{
					get					{
						return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
					}
				}
		#endregion Member of METAISM.METAISM_INOinnovator.COMMENT_ASGN
		#region Member of METAISM.METAISM_INOinnovator.TERM_ASGN
		/// <summary>
		/// Obtains the assigned term
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
													{
			// Term assignment members pass to METermAbleImpl.
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Replaces term of the term assignment
		/// </summary>
		public void SetTerm(List<METerm> newVal)
												{
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		#endregion Member of METAISM.METAISM_INOinnovator.TERM_ASGN
		#region Member of METAISM.METAISM_INOinnovator.STEREOTYPE_PROPERTY
		// Retrieves a boolean property value specified by its name
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
														{
			// Stereotype property, type-system option and synchronisation members pass to
			// MMStereotypeAbleImpl.
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		// Retrieves an integer property value specified by its name
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
														{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		// Retrieves a string property value specified by its name
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
															{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// Retrieves all stereotype property values.
		/// </summary>
		public List<string> PropValueList
			{
					get					{
						return MMStereotypeAbleImpl.PropValueListImpl(this);
					}
				}
		// Retrieves the name of the stereotype of an object.
		public string StereotypeName
			{
					get					{
						return MMStereotypeAbleImpl.StereotypeNameImpl(this);
					}
				}
		// Allows to change the info of the stereotype property of an object. The result object will only be propagated to other database sessions. Therefore all changes have to be revers engineered into the local session
		public string StereotypePropertyInfo
			{
					get					{
						return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
					}
				set					{
						MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
					}
				}
		// Retrives the specific display type of the meta stereotype assigned for the object
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
							{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		public bool IsCloneAbleElement
			{
					get					{
						return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
					}
				}
		#endregion Member of METAISM.METAISM_INOinnovator.STEREOTYPE_PROPERTY
		#region Member of METAISM.METAISM_INOinnovator.STEREOTYPE_TYPE_SYSTEM_OPTION
		// Retrieves a boolean property value specified by its name
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
																			{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		//  Retrieves a long property value specified by its name
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
																		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		//  Retrieves a string property value specified by its name
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
																			{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		//  Retrieves all stereotype type system option values.
		public List<string> StereotypeTSOptionValueList
			{
					get					{
						return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
					}
				}
		// Allows to change the info of the stereotype type system option of an object. The result object will only be propagated to other database sessions. Therefore all changes have to be revers engineered into the local session
		public string StereotypeTSOptionInfo
			{
					get					{
						return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
					}
				set					{
						MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
					}
				}
		#endregion Member of METAISM.METAISM_INOinnovator.STEREOTYPE_TYPE_SYSTEM_OPTION
		#region Member of METAISM.METAISM_ATTR_CNSTR
		//  Obtains the effective attribute constraints assigned to this element
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
														{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		#endregion Member of METAISM.METAISM_ATTR_CNSTR
		#region Member of METAISM.METAISM_INOinnovator.STEREOTYPE_PROPERTY_ALIST
		// Retrieves all stereotype property definitions of the stereotype of an object
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
																	{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		// Retrieves stereotype property values specified by its name pattern.
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
													{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		#endregion Member of METAISM.METAISM_INOinnovator.STEREOTYPE_PROPERTY_ALIST
		#region Member of METAISM.METAISM_INOinnovator.STEREOTYPE_TYPE_SYSTEM_ALIST
		//  Retrieves all stereotype type specific options of the stereotype of an object
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
																	{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		//  Retrieves stereotype type specific option values specified by its name pattern
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
													{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		#endregion Member of METAISM.METAISM_INOinnovator.STEREOTYPE_TYPE_SYSTEM_ALIST
		#region Member of METAISM.METAISM_INOFORMATION
		/// <summary>
		/// Obtains the synced elements
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
													{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Replaces the synced elements
		/// </summary>
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
												{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		/// <summary>
		/// Obtains the outgoing related element of a special stereotype
		/// </summary>
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
															{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Obtains the incoming related element of a special stereotype
		/// </summary>
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
															{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion Member of METAISM.METAISM_INOFORMATION
		#region Member of METAISM.METAISM_STEREOTYPE_MODIFYINTERFACE
		// Retrieves available option values of the stereotype
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
													{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		// Retrieves available option values of the stereotype
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
													{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		// Assigns a stereotype
		public void AssignStereotypeDlg(ELElement item)
														{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		/// <summary>
		/// Clones this object by creating a new synchronized element and a new copy
		/// </summary>
		public MMStereotypeAble CloneElement()
										{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		//  Completely synchronizes the element with all assigned target elements.
		public void CompletelySynchronizeOthers()
															{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		//  Completely synchronizes the element with the owned synchronization element according the knowledge hierachy.
		public void CompletelySynchronizeThis()
															{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		// modifies a set of stereotype property values specified by name
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
														{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// Changes stereotype type specific option values of the stereotype specified by its name.
		/// </summary>
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
														{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		// Obtains owned formats
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
															{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Obtains the value specification of a stereotype property value
		/// </summary>
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
													{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Obtains the value specification of a stereotype type specific valoue
		/// </summary>
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
													{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Obtains the owned synced element
		/// </summary>
		public ADSyncedElement OwnedSyncedElement
			{
					get					{
						return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
					}
				}
		/// <summary>
		/// Retrieves the synced element of an object
		/// </summary>
		public ADSyncedElement SyncedElement
			{
					get					{
						return MMStereotypeAbleImpl.SyncedElementImpl(this);
					}
				}
		// Retrieves the meta stereotype of an object
		public MMStereotype Stereotype
			{
					get					{
						return MMStereotypeAbleImpl.StereotypeImpl(this);
					}
				set					{
						MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
					}
				}
		// Retrieves the client create template of an element
		public MMCreateTemplate CreateTemplate
			{
					get					{
						return MMStereotypeAbleImpl.CreateTemplateImpl(this);
					}
				}
		#endregion Member of METAISM.METAISM_STEREOTYPE_MODIFYINTERFACE
		#region Member of METAISM.METAISM_INOinnovator.ELEMENTCONTAINER
		/// <summary>
		///  Obtains or sets the content sort order of an element content.
		/// </summary>
		public int ContSortOrder
			{
					get					{
						// Containment assignment members pass to ELContAsgnAbleImpl. The Owner
						// setter moves this element through that helper.
						return ELContAsgnAbleImpl.ContSortOrderImpl(this);
					}
				set					{
						ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
					}
				}
		/// <summary>
		/// Retrieves and sets the kind of element content assignment.
		/// </summary>
		public K_CONTASGN AsgnKind
			{
					get					{
						return ELContAsgnAbleImpl.AsgnKindImpl(this);
					}
				set					{
						ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
					}
				}
		//  Specifies whether this is a transitive child of the passed ELContainerAble
		public bool IsTransitiveChildOf(ELContainerAble refObj)
													{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		// Obtains transitive owners of an element
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
													{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		//  Obtains transitive owners of an element with self reference
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
													{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		// Gets the package an element belongs to
		public ELElement VersionRoot
			{
					get					{
						return ELContAsgnAbleImpl.VersionRootImpl(this);
					}
				}
		// Returns the first owner of an ContAsgnAble which conforms to MItem, a transitive check is performed. If no owner matches NIL is returned.
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
										{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		// Retrieves and modifies the container of the containment.
		public ELContainerAble Owner
			{
					get					{
						return ELContAsgnAbleImpl.OwnerImpl(this);
					}
				set					{
						ELContAsgnAbleImpl.SetOwnerImpl(this, value);
					}
				}
		// Obtains the element that are contained in a container.
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
													{
			// Value container members pass to ELValueContainerAbleImpl.
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Assigns the container of an element.
		/// </summary>
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
												{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		#endregion Member of METAISM.METAISM_INOinnovator.ELEMENTCONTAINER
		#region Member of METAISM.METAISM_INOinnovator.UUID_INTERFACE
		// Retrieves and modifies a UUID.
		public string UUID
			{
					get					{
						// UUID, reference and translation members pass to ELUUIDAbleImpl.
						return ELUUIDAbleImpl.UUIDImpl(this);
					}
				set					{
						ELUUIDAbleImpl.SetUUIDImpl(this, value);
					}
				}
		// Retrieves the object identifier of an object within this server used for hyperlinking between objects.
		public string InnoRef
			{
					get					{
						return ELUUIDAbleImpl.InnoRefImpl(this);
					}
				}
		//  Obtains the hyperlink reference information of a specific object within the innovator database; this is the recommend way for retrieving hyperlink reference information
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
																	{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		#endregion Member of METAISM.METAISM_INOinnovator.UUID_INTERFACE
		#region Member of METAISM.METAISM_INOinnovator.UUID_INTERFACE_ALIST
		// Obtains the translated value of an object
		public List<ELTranslatedValue> TranslatedValue
			{
					get					{
						return ELUUIDAbleImpl.TranslatedValueImpl(this);
					}
				}
		#endregion Member of METAISM.METAISM_INOinnovator.UUID_INTERFACE_ALIST
		#region Member of METAISM.METAISM_ATTRIBUTE_ALIST
		// Obtains not to translate attribute
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
													{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		#endregion Member of METAISM.METAISM_ATTRIBUTE_ALIST
		#region Member of METAISM.METAISM_INTERFACENSASGN_TABLE
		// Retrieves and modifies the visibility of a member specification.
		public K_VISIBILITY Visibility
			{
					get					{
						// Namespace assignment members pass to ELNamespaceAsgnAbleImpl.
						return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
					}
				set					{
						ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
					}
				}
		// Obtains the technical T.R.E.F name of an object the namespace assignmnet is assigned to
		public string MnClassicTREFName
			{
					get					{
						return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
					}
				}
		/// <summary>
		/// Obtains the separator of a namespace
		/// </summary>
		public string Separator
			{
					get					{
						return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
					}
				}
		/// <summary>
		/// Retrieves the instanciated namespace of a namespace assignment
		/// </summary>
		public string NamespaceName
			{
					get					{
						return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
					}
				}
		// Obtains the namespace assignmnets from an item to root owner
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
															{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		//  Sets unique name of a 'ELNamespaceAsgnAble::ELNamespaceAsgnAble' instance by modifiing the name of the passed one -> otherwise no not-qualified name will be unique
		public string SetUniqueName(string nameStart)
																{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		/// <summary>
		/// Obtains the namespace of a member object
		/// </summary>
		public ELNamespaceAble Namespace
			{
					get					{
						return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
					}
				}
		#endregion Member of METAISM.METAISM_INTERFACENSASGN_TABLE
		#region Member of METAISM.ELEMENT_MANDATORY_ALIST
		/// <summary>
		/// Obtains the source element which was mapped to a client with a special mapping stereotype
		/// </summary>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
																									{
			// Mapping source and supplier dependency members pass to MENamedElementImpl.
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Obtains the suppliers from element mandatory dependencies of a model element
		/// </summary>
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
													{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Retrieves the supplier dependency of a client dependency
		/// </summary>
		public List<MEMappingDependency> MESupplierMappingDependency
			{
					get					{
						return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
					}
				}
		#endregion Member of METAISM.ELEMENT_MANDATORY_ALIST
		#region Member of METAISM.METAISM_IF_TEXT
		/// <summary>
		/// Retrieves the value of a text object with all references expanded, which means that no old reference remains inside.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern)
														{
			// Text and flow document members pass to MMTextAbleImpl.
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// Retrieves a strings value like ADClient::GetStringValue()
		/// </summary>
		public string GetTextStringValue(MMText refObj, string pattern)
															{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// Returns the list of referenced elements and therefore where a MMTextAble is a xml string
		/// </summary>
		public List<string> URIList
			{
					get					{
						return MMTextAbleImpl.URIListImpl(this);
					}
				}
		/// <summary>
		/// Retrieves the value of a certain flow document
		/// </summary>
		public string GetFlowValue(MMText refObj, string pattern)
																{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// Retrieves the expanded value of a certain flow document
		/// </summary>
		public string GetFlowExpandedValue(MMText refObj, string pattern)
														{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// Obtains the owned texts
		/// </summary>
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
															{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// Retrieves the owned text
		/// </summary>
		public List<MMText> Text
			{
					get					{
						return MMTextAbleImpl.TextImpl(this);
					}
				}
		/// <summary>
		/// Retrieves the Flow documents for modification by adapter
		/// </summary>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
																	{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		/// <summary>
		/// Checks the passed text values before they are modified.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
															{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// Determines the initialization arguments for the the needed modify dialog for MMText.
		/// </summary>
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
													{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		/// <summary>
		/// Retrieves the values of an element assigned text objects in a MMTextValue. Only client should access this function to retrieve values to put them into corresponding FlowDoc or TextBox controls.
		/// </summary>
		public ARG_MMTextValueList GetModifyTextValues()
													{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		/// <summary>
		/// Modifies the values of an element's owned flow text.
		/// </summary>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
													{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		// Lets the user modify multiple attribute values in one attempt (mostly from TabLib - Value).
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
									{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		#endregion Member of METAISM.METAISM_IF_TEXT
		#region Member of METAISM.METAISM_IF_TEXT_ALIST
		// Obtains the owned text values.
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
															{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		#endregion Member of METAISM.METAISM_IF_TEXT_ALIST
		#region Member of METAISM.METAISM_IF_LABEL
		// Checks whether an object has a certain label.
		public bool HasLabel(string pattern)
										{
			// Label members pass to MMLabelAbleImpl.
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		// Retrieves a bool attribute value of a stereotype label.
		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
														{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		//Retrieves a color attribute value of a stereotype label.
		public string GetLabelColor(string pattern)
													{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}
		// Retrieves or modifies the info of the label of an object.
		public string LabelInfo
			{
					get					{
						return MMLabelAbleImpl.LabelInfoImpl(this);
					}
				set					{
						MMLabelAbleImpl.SetLabelInfoImpl(this, value);
					}
				}
		// Retrieves an integer attribute value of a stereotype label.
		public int GetLabelLongValue(MMLabel refObj, string pattern)
														{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		// Retrieves a string attribute value of a stereotype label.
		public string GetLabelStringValue(MMLabel refObj, string pattern)
														{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		//Retrieves a list of values of stereotype labels (stringified).
		public List<string> GetLabelValueList(bool mode)
														{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		#endregion Member of METAISM.METAISM_IF_LABEL
		#region Member of METAISM.METAISM_IF_LABEL_ALIST
		//Returns all or filtered stereotype label objects
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
															{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		//Returns all or filtered labels objects
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
													{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		//Retrieves names and values of stereotype labels
		public List<ARG_NameValueDefault> GetLabelNameValue()
													{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		//Changes stereotype label values of the stereotype specified by its name.
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
														{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// Obtains the value specification of a stereotype label value
		/// </summary>
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
													{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		#endregion Member of METAISM.METAISM_IF_LABEL_ALIST
		#region Member of METAISM.METAISM_INOinnovator.ATTACHMENT_ASGN
		/// <summary>
		/// Obtains the assigned attachments with a special name
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
															{
			// Attachment members pass to MMAttachmentAbleImpl.
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// Returns or sets the default attachment of an object
		/// </summary>
		public MEAttachment DefaultAttachment
			{
					get					{
						return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
					}
				set					{
						MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
					}
				}
		/// <summary>
		/// Obtains the attachment assignments
		/// </summary>
		public List<MEAttachmentAssign> AttachmentAssign
			{
					get					{
						return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
					}
				}
		/// <summary>
		/// Obtains the owned attachments
		/// </summary>
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
															{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		#endregion Member of METAISM.METAISM_INOinnovator.ATTACHMENT_ASGN
		#region Member of METAISM.METAISM_MODIFYDLG
		// Retrieval of the modify information for instance of IAConsider.
		internal ARG_IAConsider GetIAConsider()
															{
			return GetIAConsiderImpl(this);
		}
		/// <summary>
		/// Fetches the data for this fragment's modify dialog. The request carries no argument
		/// block, only the class tag, command, login and subject. It returns null when the answer
		/// holds no argument.
		/// </summary>
		internal static ARG_IAConsider GetIAConsiderImpl(IAConsider id)
			{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram message = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Read);
			// Unlike the view requests, this addresses the IAConsider class directly, with the
			// EntModifyReq command.
			message.PutEnum(K_VOCL.IAConsider);
			message.PutEnum(K_CMD.EntModifyReq);
			// insert information which user started the communication
			ADLogin id_ADLogin = null;
			// A missing login still writes a null id, which keeps the positional layout intact.
			if (id.Context.Login != null) id_ADLogin = id.Context.Login.AsExcellence.LoginId;
			message.PutId(id_ADLogin);
			message.PutId(id);
			// ======== BWM Request =============
			SrvMemTelegram answer = (SrvMemTelegram)connection.SendAndReceive(message);
			// ======== BWM Answer ==============
			K_ARGTAG tag;
			// Out values filled from the answer header. The tag is read but not checked here.
			int id_arg;
			ARG_IAConsider ret = null;
			// A false header result means no argument follows, and the method then returns null
			// instead of throwing. Callers must handle null.
			if (answer.GetARGHeader(out tag, out id_arg))
				{
				ret = new ARG_IAConsider();
				// Registered under the answer's id before unmarshalling, so that references inside
				// the answer can point back to this argument.
				answer.RegisterArg(id_arg, ret);
				// Unmarshal needs the context so that ids in the answer become objects of the same
				// session.
				ret.Unmarshal(answer, id.Context);
				// Resolved only after the whole argument is read, because references may name
				// entries that appear later in the answer.
				ret.ResolveReferences(answer);
				}
			return ret;
		}
		#endregion Member of METAISM.METAISM_MODIFYDLG
		#region Member of METAISM.METAISM_HISTORY_XATTR
		// Retrieves string representation of the history stamp of an object.
		internal string GetHistoryValue()
										{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		#endregion Member of METAISM.METAISM_HISTORY_XATTR
		#region Member of METAISM.METAISM_INODataInformation_GI
		// Retrieves information about the instance or its elements according to the passed arguments.
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
									{
			// Internal information and view queries pass to ELElementImpl with all parameters in
			// order.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		#endregion Member of METAISM.METAISM_INODataInformation_GI
		#region Member of METAISM.METAISM_GI4
		// Retrieves detailed  view information about the instance or its elements according to the passed arguments.
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
																				{
			// Thirteen parameters are forwarded positionally. Several adjacent ones share a type,
			// so the order must match the helper.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		#endregion Member of METAISM.METAISM_GI4
		#region Member of METAISM.METAISM_INODataInformation_GI
		// Retrieves the vlInfo of an object element referenced by the given qualifier using the current repository context. This method returns the 'index' of an enum in the list of element enums
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
														{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		// Retrieves the vlInfo of an object element referenced by the given qualifier using the current repository context. This method returns the 'index' of an enum in the list of element enums
		internal int GetVIInfoByVAttr(K_VATTR kind)
						{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		// Returns the object instance that is stored in the attribute of the source object via the role 'name' of the passed attribute. This function is
		// the inverse operation of GetOutViewByM2Attribute(ELM2Attribute->ELObject)
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
															{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		#endregion Member of METAISM.METAISM_INODataInformation_GI
		#region Member of METAISM.METAISM_GI4_ASGN
		/// <summary>
		/// Retrieves a logical tree for a model element
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
															{
			// Internal tree and dialog-folder lookups pass to ADClientAbleImpl.
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		#endregion Member of METAISM.METAISM_GI4_ASGN
		#region Member of METAISM.METAISM_GEN_ALIST_CREATETREE
		//  Retrieves the contents of a dialog folder
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
																	{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		#endregion Member of METAISM.METAISM_GEN_ALIST_CREATETREE
		#region Member of METAISM.METAISM_IF_TEXT_HIDDEN
		// Checks the passed flow values before they are modified.
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
																	{
			// Internal flow text and text-session members pass to MMTextAbleImpl.
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// Determines the initialization arguments for the the needed modify dialog for MMText.
		/// </summary>
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
													{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		/// <summary>
		/// Retrieves the title information of owned text value to finish an modify session later
		/// </summary>
		internal ARG_TextReq GetSTG()
											{
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		/// <summary>
		/// Modifies the values of an element's owned text.
		/// </summary>
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
									{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		// Sends the textview information after a full edit process back to Innovator
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		#endregion Member of METAISM.METAISM_IF_TEXT_HIDDEN
		/// <summary>
		/// Wraps an existing server id. No request is sent on construction, so the first server
		/// contact happens on the first member call.
		/// </summary>
		internal IAConsiderImpl(SrvId id)
			: base(id)
			{
			}
	}
}
