using System.Collections.Generic;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bs;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;

namespace RenmeNia.API.impl
{
	#region BSTransition
	/// <remarks>
	/// All members of this class (including nested classes) are internal.
	/// </remarks>
	internal class BSTransitionImpl : SrvId, BSTransition, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble, ELNamedElement, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		///<summary>
		/// Gets or sets the value of the 'Guard' attribute.
		/// </summary>
		public string Guard
		{
			// Each read is a server round trip through GuardImpl; nothing is cached on the client.
			get
			{
				return GuardImpl(this);
			}
			// Each assignment sends a modify request at once; there is no local copy to keep in
			// step.
			set
			{
				SetGuardImpl(this, value);
			}
		}
		
		///<summary>
		/// Implementation for the Getter of the Guard Property.
		/// </summary>
		internal static string GuardImpl(BSTransition id)
		{
			// First set up some conveniency variables
			SrvConnection cnn = id.Context.Connection;
			
			// Inside a plugin the guard is not asked for with its own info request. The whole
			// transition record is fetched through GetBSTransitionImpl and its Guard field is
			// returned, so no InfoReq telegram is built on this path.
			if ((id.Context is Model) && (id.Context.Login != null))
			{
				// We are running inside a plugin, so we will simulate a value request
				return GetBSTransitionImpl(id).Guard;
			}
			// Create the telegram and initialize the header
			SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.M2Command
												   , SrvDataTelegram.DataTelTab.Conger);
			snd.PutEnum(K_VOCL.ELElement);
			snd.PutEnum(K_CMD.InfoReq);
			// Without a login the header still gets a login slot, written as a null id, so the
			// telegram layout is the same with or without a login.
			ADLogin loginId = null;
			if (id.Context.Login != null)
				loginId = id.Context.Login.AsExcellence.LoginId;
			snd.PutId(loginId);
			// The transition itself goes in right after the login id. The login id must come
			// first, in the order the header was built above.
			snd.PutId(id);
			// Marshal the ARG-part
			ARG_InfoIn argPart = new ARG_InfoIn();
			
			// K_CW2.Guard selects which attribute the generic ELElement info request reports; the
			// same request shape can serve other attributes through other CWhat values.
			argPart.CWhat = K_CW2.Guard;
			
			// The ARG header is written before the marshalled ARG body. Swapping these two calls
			// would change the telegram layout.
			snd.PutARGHeader(argPart);
			argPart.Marshal(snd);
			// Send the telegram to the server
			SrvMemTelegram tel = (SrvMemTelegram)cnn.SendAndReceive(snd);
			// Inspect the ARG-part of the response
			K_ARGTAG kTag;
			int outId;
			// A response without an ARG header is turned into a SystemException with no message,
			// so callers cannot tell it apart from the empty-result case below.
			if (!tel.GetARGHeader(out kTag, out outId))
				throw new SystemException();
			ARG_Info outArgPart = new ARG_Info();
			// Unmarshal the ARG-part
			outArgPart.Unmarshal(tel, id.Context);
			// An empty string sequence is reported as an error
			if (outArgPart.SeqString.Count == 0)
				throw new SystemException();
			return outArgPart.SeqString[0];
		}
		
		///<summary>
		/// Implementation for the Setter of the Guard Property.
		/// </summary>
		internal static void SetGuardImpl(BSTransition id, string val)
		{
			// The generic modify call takes parallel lists of elements and attribute arguments.
			// Here each list has exactly one entry, so one attribute of one element is changed.
			List<ELElement> seqOh = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
			// Prepare the parameters
			seqOh.Add((ELElement)id);
			// The attribute to change is named by this K_VATTR value. The Source and Target
			// setters differ from this one only in this value and in carrying an element instead
			// of a string.
			arg.Vattr = K_VATTR.BSTransition_Guard;
			arg.IsMaintaining = false;
			// The guard travels as a string value. A null guard is added to the list as it stands,
			// so the list always holds one entry.
			arg.SeqStrVal.Add(val);
			seqArg.Add(arg);
			// Call the implementation
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqArg);
		}
		
		///<summary>
		/// Commands ReconnectTransition.
		/// <!--Reconnects the transition to a new model element. The model element shown in this transition will
		/// be disconnected. This command is only applicable to a runtime representation of a transition. For
		/// transitions within a statechart, which is stored in the model, use the Update command.-->
		/// </summary>
		/// <param name="ohNew">New element which shall be connected to this relationship.</param>
		/// <param name="kSide">Indicates the side which shall be changed.</param>
		public void ReconnectTransition(ELElement ohNew, K_SIDE kSide)
		{
			// Applies to a runtime representation of a transition, as the summary states.
			// Transitions stored in a statechart are changed through other commands.
			ReconnectTransitionImpl(this, ohNew, kSide);
		}

		
		///<summary>
		/// Implementation for the Method ReconnectTransition.
		/// </summary>
		/// <param name="id">The element to operate on.</param>
		/// <param name="ohNew">New element which shall be connected to this relationship.</param>
		/// <param name="kSide">Indicates the side which shall be changed.</param>
		internal static void ReconnectTransitionImpl(BSTransition id, ELElement ohNew, K_SIDE kSide)
		{
			// First set up some conveniency variables
			SrvConnection cnn = id.Context.Connection;
			
			// Create the source part of the telegram and initialize the header
			SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command
												   , SrvDataTelegram.DataTelTab.Conger);
			// This is a Command telegram, not an M2Command query, and it is addressed to the
			// BSTransition class rather than to the generic ELElement.
			snd.PutEnum(K_VOCL.BSTransition);
			snd.PutEnum(K_CMD.ReconnectTransitionCmd);
			// Only this command telegram carries the context's command sequence id and name,
			// written before the login id. The query telegrams in this class leave both out, so
			// the header layouts differ.
			snd.PutTString(id.Context.CommandSequenceId);
			snd.PutTString(id.Context.CommandSequenceName);
			ADLogin loginId = null;
			if (id.Context.Login != null)
				loginId = id.Context.Login.AsExcellence.LoginId;
			snd.PutId(loginId);
			snd.PutId(id);
			// Marshal the ARG-part
			ARG_ELReconnect argPart = new ARG_ELReconnect();
			
			// The element to connect and the side to change are the whole argument. The server
			// decides which end is replaced from kSide.
			argPart.OhNew = ohNew;
			argPart.KSide = kSide;
			
			snd.PutARGHeader(argPart);
			argPart.Marshal(snd);
			// Send the create telegram to the server
			cnn.SendAndReceive(snd);
		}

		///<summary>
		/// Gets or sets the value for the view 'Source'.
		/// <!--Transition's source vertex.-->
		/// </summary>
		public BSVertex Source
		{
			// Each read sends a view request; two reads may differ if the model changed in
			// between.
			get
			{
				return SourceImpl(this);
			}
			// Assigning null sends a modify request with no element value.
			set
			{
				SetSourceImpl(this, value);
			}
		}
		
		/// <summary>
		/// Implementation for the Getter of the Source Property.
		/// </summary>
		internal static BSVertex SourceImpl(BSTransition idArg)
		{
			// First set up some conveniency variables
			SrvConnection cnn = idArg.Context.Connection;

			// Create the telegram and initialize the header
			SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.M2Command
												   , SrvDataTelegram.DataTelTab.Conger);
			snd.PutEnum(K_VOCL.ELElement);
			snd.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (idArg.Context.Login != null)
				loginId = idArg.Context.Login.AsExcellence.LoginId;
			snd.PutId(loginId);
			snd.PutId(idArg);

			// Marshal the ARG-part
			ARG_View sArgPart = new ARG_View();
			// VoclTrg limits the view result to BSVertex, and the reply is read back with the same
			// type below. The two must stay in step.
			sArgPart.VoclTrg = typeof(BSVertex);
			sArgPart.VWhat = K_VW2.Source;
			// The same Cmp value is sent by the Source, Target and OwningDefinition view requests.
			// Keep it identical if one of them is changed.
			sArgPart.Cmp = 10000007;
			snd.PutARGHeader(sArgPart);
			sArgPart.Marshal(snd);
			// Send the telegram to the server
			SrvMemTelegram tel = (SrvMemTelegram)cnn.SendAndReceive(snd);
			// Inspect the ARG-part of the response
			BSVertex id = null;
			// The view reply is a sequence. An empty reply gives null, and if several ids come
			// back only the first is returned.
			List<BSVertex> seq = tel.GetSequenceId<BSVertex>(idArg.Context);
			if (seq.Count > 0)
				id = seq[0];
			return id;
		}
		
		/// <summary>
		/// Implementation for the Setter of the Source Property.
		/// </summary>
		internal static void SetSourceImpl(BSTransition idArg, BSVertex val)
		{
			List<ELElement> seqOh = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
			// The cast to ELElement throws InvalidCastException if the BSTransition passed in does
			// not also implement ELElement.
			seqOh.Add((ELElement)idArg);
			arg.Vattr = K_VATTR.BSTransition_Source;
			arg.IsMaintaining = false;
			// A null vertex leaves SeqOhVal empty, so the modify request is still sent, with one
			// attribute entry and no element value.
			if(val!=null)
				arg.SeqOhVal.Add((ELElement)val);
			seqArg.Add(arg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(idArg.Context, seqOh, seqArg);
		}
		
		///<summary>
		/// Gets or sets the value for the view 'Target'.
		/// <!--Transition's target vertex.-->
		/// </summary>
		public BSVertex Target
		{
			// Reads the target from the server on each access; null when there is no target.
			get
			{
				return TargetImpl(this);
			}
			// Assigning null sends a modify request with no element value, as the Source setter
			// does.
			set
			{
				SetTargetImpl(this, value);
			}
		}
		
			
		/// <remarks>
		/// Implementation for the getter of the Target Property.
		/// </remarks>
		internal static BSVertex TargetImpl(BSTransition idArg)
		{
			// First set up some conveniency variables
			SrvConnection cnn = idArg.Context.Connection;
			
			// Create the telegram and initialize the header
			SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.M2Command
												   , SrvDataTelegram.DataTelTab.Conger);
			snd.PutEnum(K_VOCL.ELElement);
			snd.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (idArg.Context.Login != null)
				loginId = idArg.Context.Login.AsExcellence.LoginId;
			snd.PutId(loginId);
			snd.PutId(idArg);
			// Marshal the ARG-part
			ARG_View sArgPart = new ARG_View();
			// Same request as SourceImpl apart from VWhat, so both ends of the transition are read
			// the same way.
			sArgPart.VoclTrg = typeof(BSVertex);
			sArgPart.VWhat = K_VW2.Target;
			sArgPart.Cmp = 10000007;
			snd.PutARGHeader(sArgPart);
			sArgPart.Marshal(snd);
			// Send the telegram to the server
			SrvMemTelegram tel = (SrvMemTelegram)cnn.SendAndReceive(snd);
			// Inspect the ARG-part of the response
			BSVertex id = null;
			// No target gives null rather than an exception. Callers must check for null.
			List<BSVertex> seq = tel.GetSequenceId<BSVertex>(idArg.Context);
			if (seq.Count > 0)
				id = seq[0];
			return id;
		}

		/// <remarks>
		/// Implementation for the setter of the Target Property.
		/// </remarks>
		internal static void SetTargetImpl(BSTransition idArg, BSVertex val)
		{
			List<ELElement> seqOh = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
			seqOh.Add((ELElement)idArg);
			arg.Vattr = K_VATTR.BSTransition_Target;
			arg.IsMaintaining = false;
			// As in SetSourceImpl, null is sent as an empty element list, not as a null entry.
			if(val!=null)
				arg.SeqOhVal.Add((ELElement)val);
			seqArg.Add(arg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(idArg.Context, seqOh, seqArg);
		}
		
		///<summary>
		/// Gets the value for the view 'OwningDefinition'.
		/// <!--Transition's owning item definition.-->
		/// </summary>
		public icw2bp.BPItemDefinition OwningDefinition
		{
			// Read-only here; this class offers no setter for the owning definition.
			get
			{
				return OwningDefinitionImpl(this);
			}
		}
		
		/// <summary>
		/// Implementation for the Getter of the OwningDefinition Property.
		/// </summary>
		internal static icw2bp.BPItemDefinition OwningDefinitionImpl(BSTransition idArg)
		{
			// First set up some conveniency variables
			SrvConnection cnn = idArg.Context.Connection;

			// Create the telegram and initialize the header
			SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.M2Command
												   , SrvDataTelegram.DataTelTab.Conger);
			snd.PutEnum(K_VOCL.ELElement);
			snd.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (idArg.Context.Login != null)
				loginId = idArg.Context.Login.AsExcellence.LoginId;
			snd.PutId(loginId);
			snd.PutId(idArg);

			// Marshal the ARG-part
			ARG_View sArgPart = new ARG_View();
			// The owning definition comes from the bp namespace, so both the target type and the
			// generic type of GetSequenceId use icw2bp.BPItemDefinition.
			sArgPart.VoclTrg = typeof(icw2bp.BPItemDefinition);
			sArgPart.VWhat = K_VW2.OwningDefinition;
			sArgPart.Cmp = 10000007;
			snd.PutARGHeader(sArgPart);
			sArgPart.Marshal(snd);
			// Send the telegram to the server
			SrvMemTelegram tel = (SrvMemTelegram)cnn.SendAndReceive(snd);
			// Inspect the ARG-part of the response
			icw2bp.BPItemDefinition id = null;
			List<icw2bp.BPItemDefinition> seq = tel.GetSequenceId<icw2bp.BPItemDefinition>(idArg.Context);
			// Empty reply means no owning definition and yields null. Only the first id is used.
			if(seq.Count>0)
				id = seq[0];
			return id;
		}
		
		#region Implementation for ADHistoryAble
		/// <summary>
		/// Gets a date of element creation.
		/// </summary>
		public System.DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

		/// <summary>
		/// Gets a user name of element creator.
		/// </summary>
		public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

		/// <summary>
		/// Gets or sets information about element history.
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

		/// <summary>
		/// Gets a user name of last element modifier.
		/// </summary>
		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}
		
		/// <summary>
		/// Gets a date of last element modification.
		/// </summary>
		public System.DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}
		
		/// <summary>
		/// Modifies the history data of this object.
		/// </summary>
		/// <param name="crtName">User name of the creator.</param>
		/// <param name="crtTime">Creation time.</param>
		/// <param name="mfyName">User name of the modifier.</param>
		/// <param name="mfyTime">Modification time.</param>
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
		{
			// All four history values are passed in one call, so creator and modifier data are
			// changed together.
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		#endregion

		#region Implementation for MEConstraintAble
		/// <summary>
		/// For each assigned MEConstraint return the associated MEConstraintAssign and their assigned MEConstraint if the MEConstraint is compatible with the T in the type definition 
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of MEConstraint to return </param>
		/// </returns>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Returns all assigned MEConstraintAssign with an assigned MEConstraint if the MEConstraint is compatible with the T in the type definition 
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">the specific type of MEConstraintAssign that should be returned </param>
		/// </returns>
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region Implementation for MEStereotypeAble
		/// <summary>
		/// Gets or sets information about whether the model element is mapped.
		/// </summary>
		public bool IsMapped
		{
			get
			{
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set
			{
				// The setter calls MappedImpl while the getter calls IsMappedImpl; the two names
				// differ but belong to the same property.
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}
		
		/// <summary>
		/// To determine mapping to source/target elements
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELNamespaceAsgnAble to return </param>
		/// </returns>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// Returns a List of ARG_MEProxyProperty
		/// </summary>
		/// <param name="sModelName">Name of the model which is to be mapped</param>
		/// <param name="kModelType">Type of the model which is to be mapped</param>
		/// <param name="sMappingName">Name of the mapping</param>
		/// <param name="bIsForwardMapping">Indicator whether the client must be on the source or target side of the mapping</param>
		/// <param name="iRestriction">Restricts the number of results</param>
		/// <param name="iDetailLevel">Detail level that should be used to analyse the model structure.</param>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		
		/// <summary>
		/// Representing artifacts are the common realization of model elements in such a way, that traceability between the
		/// model element and its representation is maintained. The traceability is implemented using stereotypes. Representing
		/// artifacts are a result of a mapping from a source element (the model element) and a target element (the representing
		/// artifact).
		/// <p>
		/// In order to identify the proper representing artifacts, the type T must be provided:</p>
		/// 
		/// e.g in the case of a requirement, T can take MERequirementAssign, ... to distinguish between implementations, verifications etc.
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of BPArtifact to return </param>
		/// </returns>
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Gets or sets information about all requirements, where the stakeholder is involved.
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
		/// Gets information about Requirements, in which the model element participates as a stakeholder.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

		/// <summary>
		/// Gets a collection of dependencies which are used for mapping purpose.
		/// </summary>
		public List<MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}

		/// <summary>
		/// Gets information about all knowledge sources, the stakeholder owns.
		/// </summary>
		public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}

		/// <summary>
		/// Gets information about all decision, the stakeholder made.
		/// </summary>
		public List<icw2dm.DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}

		/// <summary>
		/// Gets information about all decision where the stakeholder owns.
		/// </summary>
		public List<icw2dm.DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}
		
		/// <summary>
		/// Analysis diagrams that are context relevant for this element / view
		/// </summary>
		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}
		#endregion

		#region Implementation for MECommentAble
		///<summary>
		/// Gets the value for the view 'AssignedComment'.
		/// <!--Returns all actual assigned MEComments-->
		/// </summary>
		public List<MEComment> AssignedComment
		{
			get
			{
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}
		
		///<summary>
		/// Gets the value for the view 'CommentAssign'.
		/// <!--Returns all actual associations (of type CommentAssign) with MECommentAble -->
		/// </summary>
		public List<MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}
		#endregion

		#region Implementation for MENamespaceAsgnAble
		///<summary>
		/// For establishing relation to Signal
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of IAMessage to return </param>
		/// </returns>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2ia.IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
		
		///<summary>
		/// Gets the value for the view 'MENamespace'.
		/// </summary>
		public MENamespaceAble MENamespace
		{
			get
			{
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}
		#endregion

		#region Implementation for ELContainerAble
		///<summary>
		/// Returns all children which are assigned to this owned element transitive down. The result is restricted to these elements to the given type.
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELContAsgnAble to return </param>
		/// </returns>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		///<summary>
		/// Like GetOwnedElementTransitiveDown but will also include elements that can not be resolved, if the structure due
		/// to a mapping is not a tree but a directed graph with possibly cycles. To assure termination of the algorithm a
		/// set of visited elements is maintained.
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELContAsgnAble to return </param>
		/// </returns>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		
		///<summary>
		/// This function will determine the target model element for the use in means of building or navigating views. It works
		/// only for stereotyped elements. It call the specialized GetMappingTarget(s)Element for MEStereotypeAble, BPArtifact and
		/// BPArtifactCatalog. All other cases return the current element.
		/// </summary>
		/// <param name="refObj">The object used to navigate along the mapping in stereotypes. If stereotrpe attachments are used to find
		/// the target element stereotype, the object is only useful if there are multiple mappings existent and one wants to
		/// select a specific one. </param>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		
		///<summary>
		/// Returns all children which are assigned to this even hidden elements and elements transitive down (use partial
		/// packages here as well). The answer can be restricted by the optionally K_CONTASGN kind parameter.
		/// </summary>
		/// <param name="refObj">optionally K_CONTASGN restriction. If nothing is given all child elements are returned.</param>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELContAsgnAble to return </param>
		/// </returns>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		///<summary>
		/// Like GetOwnedElementTransitiveDown, but additionally performs the identity operation on this element. In this case
		/// partial packages are NOT inlined. I.e. only elements that are really stored within this package (not within its
		/// partial package) are returned.
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELContAsgnAble to return </param>
		/// </returns>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		///<summary>
		/// Compute all directed relationships, which are owned content of this ELContainerAble and have a specific target.
		/// </summary>
		/// <param name="refObj">The target to ensure.</param>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELRelshipBinDir to return </param>
		/// </returns>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		
		///<summary>
		/// Resolves transitively the element of this element. Owned relationships of type BP-dependency, BP-FlowRelationship,
		/// BP-Dependency, E-Dependency, E-FlowRelationship and binary directed relationship are followed and the targets element
		/// are computed on. If any target element is a container the content of it is computed transitivel down.
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELContAsgnAble to return </param>
		/// </returns>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		///<summary>
		/// This operation will return a sorted list of the elements. If sordted is set by one of the criterias it will be returned
		/// accordingly, otherwise it will return them as the ordering list is set when specifying the K_CONTASGN.
		/// </summary>
		/// <param name="item">the search class.</param>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		
		///<summary>
		/// This operation will sort the elements as given in seq according to the sorting criteria (also adapts them). Attention:
		/// only the sort path is altered. Elements can not be added nor deleted via SortContents. These must be manipulated via
		/// special commands TabCreateTemplate and TabDelete (also during the creation).
		/// </summary>
		/// <param name="seq">the elements to sort w.r.t. the sorting criterias.</param>
		public void SortContents(IList<ELElement> seq)
		{
			// Only the order of the given elements is changed. Adding or removing elements has to
			// go through TabCreateTemplate and TabDelete, as the summary states.
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		
		///<summary>
		/// Returns all owning ELContAsgnAble. If rolle is null all owned ELContAsgnAble are returned, otherwise only the ones wich
		/// are as signed to ELContAsgn with role
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELContAsgnAble to return </param>
		/// </returns>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		///<summary>
		/// For a binary direction relationship compute all outgoing from source direction.
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELRelshipBinDir to return </param>
		/// </returns>
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		
		///<summary>
		/// gets the ELDependency of K_PeerSemantikKind = Supplier where this ELContainerAble is the Supplier
		/// </summary>
		/// <returns>
		/// <param name="T">Type of ELDependency to return </param>
		/// </returns>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion
		
		#region Implementation for ADFindAble
		/// <summary>
		/// Gets a value of property: Name of the dialog (view) which will be displayed for the find operation.
		/// </summary>
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		#endregion

		#region Implementation for ELDeleteAble
		/// <summary>
		/// Deletes of the element.
		/// </summary>
		public void Delete()
		{
			// The delete request goes through the shared helper. This object still exists
			// afterwards and still holds the same server id.
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion

		#region Implementation for ELElement
		///<summary>
		/// Gets an unique identifier for the metamodel and can be used by clients to show the standardized metamodel name.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		///<summary>
		/// Gets or sets information about whether the element is unresolved or not.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				// The setter calls UnresolvedImpl and the getter IsUnresolvedImpl; both go through
				// ELElementImpl.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		
		///<summary>
		/// Returns a string containing the Bitmap - corresponding to the element
		/// </summary>
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		
		///<summary>
		/// Returns a string containing the font-color - corresponding to the element
		/// </summary>
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		
		///<summary>
		/// Returns a string containing the font-name - corresponding to the element
		/// </summary>
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		///<summary>
		/// Gets a string containing the name of the namespace which has this element in his content. It is determined from the
		/// viewpoint of this element.
		/// </summary>
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		///<summary>
		/// Gets a string containing the name to be used for information display. Sub classes may override this function and
		/// provide an indiviudal implementation. This element is resolved transitively up over the owned elements. Within a
		/// series of partitions the last one is returned. This element is resolved transitively up over the owned elements. Within
		/// a series of partitions the last one is returned.
		/// </summary>
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		
		///<summary>
		/// Return a string containing cnn element vertical a value that specifies a text string that is used as a text label for
		/// the association endpoint side automatically. The value is constructed from the stereotype property of labels on the
		/// source vertical of the association endpoint.
		/// </summary>
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		
		///<summary>
		/// Gets a boolean value indicating whether this element is owned by a partial package or not.
		/// </summary>
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		
		///<summary>
		/// Gets the element namespace's qualified name (using the MN Classic syntax rules).
		/// </summary>
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		
		///<summary>
		/// Constructs a informative string of the element to be used as an annotation of the mapping. If mode is true the name of
		/// the element is added.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		///<summary>
		/// Gets a string containing the displayable shortened name. This element is resolved up over the owned elements. The
		/// first partition found is returned.
		/// </summary>
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		///<summary>
		/// This view will compute a sequence of target elements that fulfill the given view attribute semantic kind.
		/// </summary>
		/// <param name="kind">The viewpoint for the view evaluation.</param>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELElement to return </param>
		/// </returns>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		
		///<summary>
		/// Gets the value for the view 'MetaClassification'.
		/// </summary>
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		///<summary>
		/// Will compute the 'OutViewByM2Attribute' view for the element.
		/// </summary>
		/// <param name="refObj">The attribute to follow.</param>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELObject to return </param>
		/// </returns>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		///<summary>
		/// Will compute the 'OutViewByM2Attribute' view for the element following the relationship type.
		/// </summary>
		/// <param name="refObj">The attribute to follow.</param>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELElement to return </param>
		/// </returns>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		///<summary>
		/// Returns the binary directed relationships of the element.
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELRelshipBinDir to return </param>
		/// </returns>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		///<summary>
		/// Gets the unit which has to be locked to modify this element.
		/// </summary>
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		///<summary>
		/// Returns the cached information of the element.
		/// </summary>
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		///<summary>
		/// Duplicates the element.
		/// </summary>
		public ELElement DuplicateElement()
		{
			// The copy is returned as a plain ELElement; cast it if BSTransition members are
			// needed.
			return ELElementImpl.DuplicateElementImpl(this);
		}

		///<summary>
		/// Locks the unit of the element.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		///<summary>
		/// Unlocks the unit of the element.
		/// </summary>
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		///<summary>
		/// For a binary direction relationship compute all incoming from target direction.
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELRelshipBinDir to return </param>
		/// </returns>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		///<summary>
		/// Gets the create template this element is an instance of.
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		///<summary>
		/// Gets the value for the view 'ValSpecElement'.
		/// </summary>
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		///<summary>
		/// Gets the value for the view 'NotificationElement'.
		/// </summary>
		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		///<summary>
		/// Gets the name of the meta class of the element.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		///<summary>
		/// Will compute the name component of the 'InViewByM2Attribute' view for the element.
		/// </summary>
		/// <param name="refObj">The svattr to fulfill.</param>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		///<summary>
		/// Will compute the name component of the 'InViewByM2VAttr' view for the element.
		/// </summary>
		/// <param name="kind">The vattr to fulfill.</param>
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		
		///<summary>
		/// Will compute the discriminator component of the 'InViewByM2Attribute' view for the element.
		/// </summary>
		/// <param name="refObj">The svattr to fulfill.</param>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		
		///<summary>
		/// Will compute the name component of the 'InViewByM2Attribute' view for the element.
		/// </summary>
		/// <param name="kind">The kind to fulfill.</param>
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		
		///<summary>
		/// Information, if this object is readable for the given user. 
		/// The information is determined using all user&apos;s resource groups and compare them with read security of the object. 
		/// </summary>
		/// <param name="refObj">The user role for which readability to be determined</param>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		
		///<summary>
		/// Will compute the 'InViewByM2Attribute' view for the element.
		/// </summary>
		/// <param name="refObj">The svattr to fulfill.</param>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		
		///<summary>
		/// Gets the value for the view 'MetaClass'.
		/// </summary>
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		///<summary>
		/// return the value of ElementColor by request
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
		
		///<summary>
		/// For a MEModelElement get the Model Name
		/// </summary>
		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}
		
		///<summary>
		/// For a MEModelElement get the Data Model Name
		/// </summary>
		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}
		
		///<summary>
		/// find all content allowed and valid Stereotypes
		/// </summary>
		/// <param name="kind"> the type of stereotype in a type == typeof(ClasSt)</param>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		
		///<summary>
		/// This function returns all the create templates which satisfy completly the given stereotype-class constraint.
		/// </summary>
		/// <param name="kind">the type of stereotype in a type == typeof(ClasSt)</param>
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		
		///<summary>
		/// find all valid Stereotypes on content which matches the given details
		/// </summary>
		/// <param name="kind">the type of stereotype in a type == typeof(ClasSt)</param>
		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		
		///<summary>
		/// Gets the value for the view 'KnownTypeSystems'.
		/// </summary>
		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}
		
		///<summary>
		/// determine the M3 Element
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of MEModelElement to return </param>
		/// </returns>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		
		///<summary>
		/// Returns all actual presentation elements for this model element
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of PRPresContext to return </param>
		/// </returns>
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		///<summary>
		/// Gets the value for the view 'DataModel'.
		/// <!-- Returns the container package that is instance of the data model -->
		/// </summary>
		public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		
		///<summary>
		/// gets default model mapping
		/// </summary>
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		
		///<summary>
		/// creates a model dependency: includes the creation of an association if inexsitent including stereotypes
		/// </summary>
		/// <param name="proxyBuildInformation">The script how to build the connection.</param>
		/// <param name="mappingName">The name of the connection (should be globally unique).</param>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		
		///<summary>
		/// Returns all PRPresContent of model element such as node, relationship and so forth
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of PRPresContent to return </param>
		/// </returns>
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		
		///<summary>
		/// Gets the value for the view 'ActivityPartition'.
		/// </summary>
		public List<icw2ac.ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}
		
		///<summary>
		/// Gets the value for the view 'Consider'.
		/// <!--assigned Consider-->
		/// </summary>
		public List<icw2ia.IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}

		///<summary>
		/// Gets the value for the view 'Ignore'.
		/// <!--assigned Ignore-->
		/// </summary>
		public List<icw2ia.IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}
		#endregion

		#region Implementation for ADClientAble
		/// <summary>
		/// Gets a value of property: Return the customizing ClientId for the context tree.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		
		/// <summary>
		/// Returns the logical element of the element.
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ADClientAble to return </param>
		/// </returns>
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Gets a value of the view 'Presentation context'.
		/// </summary>
		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		///<summary>
		/// Returns a tree of annotation definitions for this model element.
		/// </summary>
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		
		///<summary>
		/// For a profile, an element and the jump-direction (from and to) return the list of choice profiles.
		/// </summary>
		/// <param name="ohProfile">the profile of the current element</param>
		/// <param name="ohMeta">the current element</param>
		/// <param name="kCTree">for which context tree (regarding: Defined for, Used by, Used in)?</param>
		/// <param name="isReverse">Jump direction? (true/false)</param>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		
		///<summary>
		/// For a context (should be ADClientAble) return all contained available profiles. The opposite operator of a BS3-profile
		/// should be choosable.
		/// </summary>
		/// <param name="kCTree">for which context tree (regarding: Defined for, Used by, Used in)?</param>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		///<summary>
		/// Returns list of model tree node.
		/// </summary>
		/// <param name="kCTree">the tree type.</param>
		/// <param name="strPattern">the string to search for.</param>
		/// <param name="isCaseSensitive">whether to search case-sensitive or not.</param>
		/// <param name="ohM2Class">meta-class of the adclientobj which is searched.</param>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		
		///<summary>
		/// returns the dialog initial values for expression dialog
		/// </summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		
		///<summary>
		/// Returns a status line.
		/// </summary>
		/// <param name="seqMode">the status line action types.</param>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		/// <summary>
		/// Passes the location and the context element on unchanged; the jump context is computed
		/// by the shared ADClientAble helper.
		/// </summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		
		///<summary>
		/// Provides a jump query for this clientAble for the cross browser.
		/// </summary>
		/// <param name="kLocation">the location of the context tree element.</param>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		
		///<summary>
		/// modifies an expression
		/// </summary>
		/// <param name="item">the expression.</param>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		
		///<summary>
		/// Gets the value for the view 'Annotation'.
		/// </summary>
		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		///<summary>
		/// Gets the value for the view 'Section'.
		/// </summary>
		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		///<summary>
		/// Gets the value for the view 'StartAnalysisDia'.
		/// </summary>
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		
		///<summary>
		/// Gets the value for the view 'endAnalysisDia'.
		/// </summary>
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		#endregion

		#region Implementation for ADM2AttrModifyAble
		/// <summary>
		/// Provides for a client and a relationship kind the valid item model elements which could get connected to the client. This information is typically used to switch the input mask from a dialog to the valid element choice dialog (e.g. EnumViewSystem). This command depends on the specified slot, the value of the slot and an internal cross product pruning. Therefore it is more fine-granuliar than the GetModifyByM2AttrInit command.  
		/// </summary>
		/// <param name="kVAttr">Kind of the reference: the virtual attribute denotes the semantics of the reference.</param>
		/// <param name="kVOcl">To restrict the answer this is the meta-class of the elements which should be returned.</param>
		/// <param name="isExact">Indicates whether value list returned must be of exact type which is given in <CODE>kVO</CODE>.
		/// If this parameter is false this function also returns all
		/// values of sub-types of kVO.
		/// </param>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		
		///<summary>
		/// return the tree model for folder create
		/// </summary>
		/// <param name="ohFolder">The folder in which to create a new object.</param>
		/// <param name="role">The role of the container to which to assign a new object.</param>
		/// <param name="kVOcl">The kind of object to create.</param>
		/// <param name="kVAttr">May be set to get information why an object can not be created.</param>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		///<summary>
		/// return the tree model for folder tab create
		/// </summary>
		/// <param name="ohFolder">The folder in which to create a new object.</param>
		/// <param name="role">The role of the container to which to assign a new object.</param>
		/// <param name="kVOcl">The kind of object to create.</param>
		/// <param name="kVAttr">May be set to get information why an object can not be created.</param>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		///<summary>
		/// returns the initial values for modify name dialog
		/// </summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		
		///<summary>
		/// Determines the delete request from this element and cell.
		/// </summary>
		/// <param name="ohCell">ELM2TypedElement of type L2T_CELL which contains different view information about an cell.</param>
		/// <param name="strValue">the contents of the text cell.</param>
		/// <param name="seqValue">the set of model elements of the selection boxes.</param>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		
		///<summary>
		/// Computes the set of selectable model elements for the given cell.
		/// </summary>
		/// <param name="ohCell">ELM2TypedElement of type L2T_CELL which contains different view information about an cell.</param>
		/// <param name="strPattern">a filter for the names of the object which should be returned.</param>
		/// <param name="withName">Marker, if to return name information (will be optimized (the Modify will also retrieve name).</param>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		
		///<summary>
		/// returns the definition of a table cell definition for a given table tab and the column number
		/// </summary>
		/// <param name="item">The root element of the table.</param>
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		
		///<summary>
		/// Gets the set of selectable model elements for the given cell.
		/// </summary>
		/// <param name="ohTmpl">The create template defining one column of the table.</param>
		/// <param name="kVOcl">To restrict the answer this is the meta-class of the elements which should be returned.</param>
		/// <param name="kVAttr">May be set to get information why an object can not be created.</param>
		/// <param name="strPattern">a filter for the names of the object which should be returned.</param>
		/// <param name="withName">Marker, if to return name information (will be optimized (the Modify will also retrieve name).</param>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		
		///<summary>
		/// returns the definition of a table cell definition for a given table tab and the column number
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		///<summary>
		/// returns the defintion information for an table element row
		/// </summary>
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		
		///<summary>
		/// returns the definition of the rows of a table tab or the box information for several boxes
		/// </summary>
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		///<summary>
		/// returns the rows of an table element based on the colums definition
		/// </summary>
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		///<summary>
		/// returns the defintion information for an table element row
		/// </summary>
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		
		///<summary>
		/// returns the rows of an table tab as ARG_TabRow
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		///<summary>
		/// returns the rows of an table tab as ARG_TabRow
		/// </summary>
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		///<summary>
		/// returns a complete table content depending on the context element and the information request resulting in many
		/// values, please use seqType to restrict them
		/// </summary>
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		
		///<summary>
		/// Modifies the reference in a runtime fashion.
		/// </summary>
		/// <param name="seq">the information describing the modify operations, see also ARG_VAttrStringValue.</param>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		
		///<summary>
		/// modifies a text cell of a table dialog / tab
		/// </summary>
		/// <param name="ohCell">ELM2TypedElement of type L2T_CELL which contains different view information about an cell.</param>
		/// <param name="strValue">the contents of the text cell.</param>
		/// <param name="seqValue">the set of model elements of the selection boxes.</param>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		
		///<summary>
		/// Creates new object in the context of a dialog/tab.
		/// </summary>
		/// <param name="ohTmpl">The create template defining one column of the table.</param>
		/// <param name="kVOcl">The kind of object to create.</param>
		/// <param name="kVAttr">May be set to get information why an object can not be created.</param>
		/// <param name="seqElem">a list for choice setting.</param>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		
		///<summary>
		/// modifies the table boxes within an element given the information
		/// </summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		#endregion

		#region Implementation for MMCommentContainerAble
		///<summary>
		/// Gets or sets information about one or more concepts that is realized by the model element.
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

		///<summary>
		/// This function deletes all realized concepts by their unique id object relationship to the element, create these new
		/// relationship and at the same time we lookup the concept name for further display.
		/// </summary>
		/// <param name="seq">the set of realized concept elements.</param>
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		
		///<summary>
		/// Returns all owned MEComment
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		
		///<summary>
		/// Gets information about realization of a concept by the model element.
		/// </summary>
		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
		#endregion

		#region Implementation for METermAble
		///<summary>
		/// This function determines the term for the element.
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of METerm to return </param>
		/// </returns>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		
		///<summary>
		/// This function creates the term for the element.
		/// </summary>
		/// <param name="newVal">the set of METerm.</param>
		public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		#endregion

		#region Implementation for MMStereotypeAble
		/// <summary>
		/// This function finds the value of metameta-attribute MMStereotypeProperty::boolValue for an MMStereotypeAble. If it exists its value has a higher priority than that
		/// of the attribute with the same name of the MMStereotype assigned "semantically" to this MMStereotypeAble.
		/// Hint: This function is part of the StereotypeAPI, which also contains functions that directly act on the stereotype, i.e. the "semantic" part of an MMStereotypeAble.
		/// </summary>
		/// <param name="refObj">The MMStereotypeProperty to specify which value should be returned.</param>
		/// <param name="pattern">The specific name of the stereotype to get the value of.</param>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		
		///<summary>
		/// This function finds the value of metameta-attribute MMStereotypeProperty::longValue for an MMStereotypeAble. If it exists its value has a higher priority than that of
		/// the attribute with the same name of the MMStereotype assigned "semantically" to this MMStereotypeAble.
		/// Hint: This function is part of the StereotypeAPI, which also contains functions that directly act on the stereotype, i.e. the "semantic" part of an MMStereotypeAble.
		/// </summary>
		/// <param name="refObj">The MMStereotypeProperty to specify which value should be returned.</param>
		/// <param name="pattern">The specific name of the stereotype to get the value of.</param>
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		
		///<summary>
		/// This function finds the value of metameta-attribute MMStereotypeProperty::stringValue for an MMStereotypeAble. If it exists its value has a higher priority than that
		/// of the attribute with the same name of the MMStereotype assigned "semantically" to this MMStereotypeAble.
		/// Hint: This function is part of the StereotypeAPI, which also contains functions that directly act on the stereotype, i.e. the "semantic" part of an MMStereotypeAble.
		/// </summary>
		/// <param name="refObj">The MMStereotypeProperty to specify which value should be returned.</param>
		/// <param name="pattern">The specific name of the stereotype to get the value of.</param>
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// Gets a List of string of all stereotype properties with their original name.
		/// </summary>
		public List<string> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}
		
		/// <summary>
		/// Gets name of the stereotype.
		/// </summary>
		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}
		
		///<summary>
		/// Gets or sets a string containing string property name value pairs. This set may include a defaul value flag for property
		/// setting. Each pair is separated by vertical bar - char.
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
		
		///<summary>
		/// This function will fetch the common used callout information for correct model element type with stereotypes.
		/// </summary>
		/// <param name="kind">the element context location.</param>
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		
		///<summary>
		/// This functions checks whether an stereotype defines an &apos;cloneable element&apos;.
		/// </summary>
		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}
		
		///<summary>
		/// This function finds the value of metameta-attribute MMStereotypeTSOption::boolValue for an MMStereotypeAble. If it
		/// exists its value has a higher priority than that of the attribute with the same name of the MMStereotype assigned
		/// &apos;semantically&apos; to this MMStereotypeAble. &lt;br&gt;Hint: This function is part of the StereotypeAPI, which also
		/// contains functions that directly act on the stereotype, i.e. the &apos;semantic&apos; part of an MMStereotypeAble.
		/// </summary>
		/// <param name="refObj">The MMStereotypeTSOption to specify which value should be returned.</param>
		/// <param name="pattern">The specific name of the stereotype to get the value of.</param>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		
		///<summary>
		/// This function finds the value of metameta-attribute MMStereotypeTSOption::longValue for an MMStereotypeAble. If it
		/// exists its value has a higher priority than that of the attribute with the same name of the MMStereotype assigned
		/// &apos;semantically&apos; to this MMStereotypeAble.
		/// </summary>
		/// <param name="refObj">The MMStereotypeTSOption to specify which value should be returned.</param>
		/// <param name="pattern">The specific name of the stereotype to get the value of.</param>
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		
		///<summary>
		/// This function finds the value of metameta-attribute MMStereotypeTSOption::stringValue for an MMStereotypeAble. If it
		/// exists its value has a higher priority than that of the attribute with the same name of the MMStereotype assigned
		/// &apos;semantically&apos; to this MMStereotypeAble.
		/// </summary>
		/// <param name="refObj">The MMStereotypeTSOption to specify which value should be returned.</param>
		/// <param name="pattern">The specific name of the stereotype to get the value of.</param>
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		
		///<summary>
		/// Gets a List of string of all stereotypeoptions with their original name.
		/// </summary>
		public List<string> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}
		
		///<summary>
		/// Gets or sets a string containing string property name value pairs. This set may include a defaul value flag for property
		/// setting. Each pair is separated by vertical bar - char.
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

		///<summary>
		/// This function returns all effective constraints for a specific a stereotyped class attribute. The retrieval follows the
		/// specialization hierarchy of stereotyped classes and their attributes.
		/// </summary>
		/// <param name="refObj">the specific attribut to search for (average attribute that has i.e. the possible set of multiple relations to stereotype-class)</param>
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		
		///<summary>
		/// Returns all stereotype properties.
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		
		///<summary>
		/// For a type(!) T of value reuse able object (like a Format (that is owned by MMStereotypeProperty) this function lists all
		/// owned valid Formats. This function could be called also from MMTextValue, where the format is the real owner of the
		/// concept! In the ADClient side two types seems to exist: MMStereotypeProperty and MMFormat.
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELValueReUseAble to return </param>
		/// </returns>
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		///<summary>
		/// Returns all stereotype TaggedValueSet options.
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		
		///<summary>
		/// For a type(!) T of value reuse able object (like a Format (that is owned by MMStereotypeTSOption) this function lists all
		/// owned valid Formats. This function could be called also from anywhere else where Format is the container of
		/// MMStereotypeTSOption.
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELValueReUseAble to return </param>
		/// </returns>
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		///<summary>
		/// This function gets all synchronized stereotyped model element of the called stereotyped model element, which are typed
		/// over the specific stereotype given as parameter.
		/// </summary>
		/// <param name="refObj">the specific stereotype to search for.</param>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of MMStereotypeAble to return </param>
		/// </returns>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		
		///<summary>
		/// This function sets a list of synchronized stereotyped model element to the called stereotyped model element.
		/// </summary>
		/// <param name="newVal">the specific list of stereotypeAble elements to connect with.</param>
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		
		///<summary>
		/// get all outgoing synchronized stereotype model elements with the given stereotype (subclasses also)
		/// </summary>
		/// <param name="refObj">the stereotype to search for.</param>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of MMStereotypeAble to return </param>
		/// </returns>
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		///<summary>
		/// get all incoming synchronized stereotype model elements with the given stereotype (subclasses also)
		/// </summary>
		/// <param name="refObj">the stereotype to search for.</param>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of MMStereotypeAble to return </param>
		/// </returns>
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// Gets a List of all stereotype properties with their name, value and default-value.
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		/// <summary>
		/// Counterpart of GetStereotypePropertyNameValue for TS options; it returns the same
		/// ARG_NameValueDefault shape.
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		///<summary>
		/// This function initializes and opens the element creation dialog.
		/// </summary>
		/// <param name="item">the element to create.</param>
		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		
		///<summary>
		/// The Clone element operation returns a new element that is a clone of the current one. A cloned element has all the
		/// properties of the original and relationships and content synchronized to the original. (see E.2.2.4).<br>The new clone
		/// is unresolved and its entryname is set to the same as the original. Type: B - the semantics of the operation are
		/// possible to infer.<br>The parameters of the given operation are as follows:<br>
		/// <ul>
		/// <li>self : in - value (MMStereotypeAble) - element to be cloned;</li>
		/// <li>newElement : out - value(MMStereotypeAble) - cloned element;</li>
		/// </ul>
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			// The clone comes back as MMStereotypeAble, not as BSTransition.
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		
		///<summary>
		/// This function synchronizes all synchronized stereotyped model element of the called stereotyped model element
		/// according to the first one and the semantic algorithm of client side.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		
		///<summary>
		/// This function synchronizes the first called stereotyped model element according to the semantic annotations of all
		/// synchronized model element.
		/// </summary>
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		///<summary>
		/// This function modifies a given stereotype properties - all given properties with given values
		/// </summary>
		/// <param name="seqName">the name of the property within the StereotypePropertyInfo string.</param>
		/// <param name="seqValue">the new value of the property within the StreotypePropertyInfo string.</param>
		/// <param name="seqDefault">the marker to set to default not only the value but also change the default flag.</param>
		/// <param name="checkCnstr">checks first if the new value set fits semantics of its stereotype constraint.</param>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		///<summary>
		/// This function modifies a given stereotype TSoption - all given options with given values
		/// </summary>
		/// <param name="seqName">the name of the TS option within the StereotypeTSOptionInfo string.</param>
		/// <param name="seqValue">the new value of the TS option within the StreotypeTSOptionInfo string.</param>
		/// <param name="seqDefault">the marker to set to default not only the value but also change the default flag.</param>
		/// <param name="checkCnstr">checks first if the new value set fits semantics of its stereotype constraint.</param>
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		///<summary>
		/// Returns all owned Format
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		
		///<summary>
		/// Returns all owned ELValSpec of K_Role = StereotypeProp
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELValSpec to return </param>
		/// </returns>
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		
		///<summary>
		/// Returns all owned ELValSpec of K_Role = StereotypeProp
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELValSpec to return </param>
		/// </returns>
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		
		///<summary>
		/// Computes the inverse function from ADSyncedElements to the stereotype.
		/// </summary>
		public ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}
		
		///<summary>
		/// Computes the synchro structure which is the parent of this icon.
		/// </summary>
		public ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}
		
		///<summary>
		/// Gets or sets the stereotype this object has assigned to.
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
		/// Gets information about a stereotype which allows to create instances of this class.
		/// </summary>
		public MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}
		#endregion
		#region Implementation for ELContAsgnAble
		/// <summary>
		/// Gets or sets a value of the attribute 'order'.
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
		/// Gets or sets a value of the attribute 'kind'.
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

		///<summary>
		/// Determines if 'theParent' is theChild transitiv parent.
		/// </summary>
		/// <param name="refObj">Container which is tested for transitive ownership.</param>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		///<summary>
		/// Computes all transiive parents (owner of owner of ...) in order from most near parent to highest parent.
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELContainerAble to return </param>
		/// </returns>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		///<summary>
		/// Same as GetOwnerTransitive but also the element itselft is contained in the computed set.
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELContainerAble to return </param>
		/// </returns>
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		///<summary>
		/// Determines the version of a (versioned) element. The version is a property of the container element which is but must
		/// not be equal to the content element. Typical example is a model: the model can be versioned (element directly owns the
		/// version information database object) but any content element can also be versioned. In the latter case the version of
		/// the container is relevant as a version of the element.
		/// </summary>
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		
		///<summary>
		/// Determines the first container (e.g. a package) up in the owner hierarchy that inherits/implements the given type. If
		/// nothing is found null is returned.
		/// </summary>
		/// <param name="kind">The type for which a instance up the owner hierarchy is sought.</param>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		
		///<summary>
		/// Gets or sets the owning container.
		/// </summary>
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				// Assigning Owner moves the transition through the shared container helper. The
				// result depends on that helper and the server, not on this class.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		#endregion

		#region Implementation for ELValueContainerAble
		///<summary>
		/// Returns the value elements owned by this element. Only the values that are specified through the type parameter are
		/// returned.
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELValueReUseAble to return </param>
		/// </returns>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		
		///<summary>
		/// Modifies the set of value elements owned by this element.
		/// </summary>
		/// <param name="newVal">new list of ELValueReUseAble elements.</param>
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		#endregion

		#region Implementation for ELUUIDAble
		/// <summary>
		/// Gets or sets a unique identifier for the element. The identifier may be assigned either on creation of the element.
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
		
		///<summary>
		/// Return the Innovator reference URL to access an ELElement.
		/// </summary>
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		///<summary>
		/// Returns information about all ELHyperlinkReferenceAble stored at the specified model element.
		/// </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		
		///<summary>
		/// Gets the translated values stored at the specified model element.
		/// </summary>
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		///<summary>
		/// Gets a list of all attributes which should not be translated.
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELM2Attribute to return </param>
		/// </returns>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region Implementation for ELNamespaceAsgnAble
		/// <summary>
		/// Gets or sets the Visibility.
		/// The visibility to other name space elements. These values correspond to the type of name matching.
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
		
		///<summary>
		/// Gets an information string containing the M-N classic TREF name.
		/// </summary>
		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		
		/// <summary>
		/// Gets the idividual path separator of this Namespace element.
		/// </summary>
		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		
		/// <summary>
		/// Gets information about the name of a namespace.
		/// </summary>
		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		
		///<summary>
		/// Calculate the path back from the child element to the root node. The Return value contains K_FILTERIN = 0 - Namespace /
		/// K_FILTERIN = 1 - Module / K_FILTERIN = 2 - Type / K_FILTERIN = 3 - Value;
		/// </summary>
		/// <param name="item">the element to search the path for.</param>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		
		///<summary>
		/// Set the element name to the next free name according to the given naming pattern (e.g. class->class_number, class_1,
		/// class_2 is used).
		/// </summary>
		/// <param name="nameStart">the string the name starts with. (&apos;class&apos; in the example above).</param>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		
		///<summary>
		/// Gets information about the (set of) name containers where the element may reside in and where corresponding
		/// TREF information must be created/modified.
		/// </summary>
		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		#endregion

		#region Implementation for MENamedElement
		///<summary>
		/// To determine which element the STGElement corresponds to
		/// </summary>
		/// <param name="refObj">Root of the model tree to search in</param>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of MEStereotypeAble to return </param>
		/// </returns>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		///<summary>
		/// Find and return all MEDependencies related to this model element via an MEDependency client / supplier connection.<br>
		/// Constraints:<br> MEDependency.client and MEDependency.supplier contain only modelelements<br> Postconditions:<br>
		/// Returned elements are in a client / supplier connection with self.
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of MEDependency to return </param>
		/// </returns>
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		///<summary>
		/// Gets a collection of dependencies which are used for mapping purpose. Constraints: MEDependency.client and
		/// MEDependency.supplier contain only modelelements Postconditions: Returned elements are in a client / supplier
		/// connection with self.
		/// </summary>
		public List<MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}
		#endregion

		#region Implementation for ELNamedElement
		///<summary>
		/// Gets or sets the name of the element within the namespace.
		/// </summary>
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				// Name assignment goes through ELNamedElementImpl. Rename and ModifyNameDlg take
				// an extra constraint-check flag that this setter does not have.
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}

		///<summary>
		/// Gets or sets the tool kind of the Name.
		/// </summary>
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
		
		///<summary>
		/// Returns the qualified name of the element using the viewpoint of the root name space. (e.g. RootNameSpace%&quot;Model
		/// A&quot;%FirstLevel%String).
		/// </summary>
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		
		///<summary>
		/// Returns a string weith the valid qualified name of the element seen from the given element. The returned value depends
		/// on the visibility of the source element to the client. (e.g. NameSpace::&quot;Model A&quot;::&quot;FirstLevel&quot;::String when
		/// visibility is private and OOP-PROG is used as a separator).
		/// </summary>
		/// <param name="refObj">the ELNamespaceAsgnAble value from which the elements should be visible.</param>
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		
		///<summary>
		/// Returns the qualified name of the element. (e.g. RootNameSpace::Model A::FirstLevel::String).
		/// </summary>
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		
		///<summary>
		/// Determines an ARG_Ask object for the modify name dialog.
		/// </summary>
		/// <param name="item">the initial value for modify name dialog.</param>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		
		///<summary>
		/// The command checks a rename operation of the element and asks the user for permission to go on.
		/// </summary>
		/// <param name="name">the name the element should be set to.</param>
		/// <param name="checkCnstr">marker, if to check the name for semantic correctness accrding to rule and then modify name.</param>
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		
		/// <summary>
		/// Rename the element.
		/// </summary>
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		
		///<summary>
		/// Returns all relationships, of type E-Dependency, where this element is the supplier of the dependency.
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELDependency to return </param>
		/// </returns>
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region Implementation for MMTextAble
		///<summary>
		/// Returns the converted string out of a &apos;rich&apos; text representation given in XML with all
		/// information/placeholders/variables converted to values. This function is explicitelly overwritten by boxes since they
		/// encapsulate the value being displayed.
		/// </summary>
		/// <param name="refObj">The MMText value which the call wants to display.</param>
		/// <param name="pattern">the pattern to search for, if empty all MMText are computed.</param>
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		
		///<summary>
		/// This function returns the string value of the property set in the related Stereotype. This function is explicitly
		/// overwritten by boxes since they encapsulate the value being displayed.
		/// </summary>
		/// <param name="refObj">The MMText value which the call wants to display and for which to search for the variables to expand.</param>
		/// <param name="pattern">the pattern to search for, if empty all MMText are computed.</param>
		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		
		///<summary>
		/// This function returns the list of URI specified in the element.
		/// </summary>
		public List<string> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		}
		
		///<summary>
		/// Returns the plain text string of a &apos;rich&apos; text representation given in XML, only explicit information, no references.
		/// This function is explicitelly overwritten by boxes since they encapsulate the value being displayed.
		/// </summary>
		/// <param name="refObj">The MMText value which the call wants to display.</param>
		/// <param name="pattern">the pattern to search for, if empty all MMText are computed.</param>
		public string GetFlowValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		
		///<summary>
		/// Returns the plain text string of a &apos;rich&apos; text representation with references where placeholders are resolved and
		/// stereotypeproperties are added. This function is explicitelly overwritten by boxes since they encapsulate the value
		/// being displayed.
		/// </summary>
		/// <param name="refObj">The MMText value which the call wants to display.</param>
		/// <param name="pattern">the pattern to search for, if empty all MMText are computed.</param>
		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		
		///<summary>
		/// This function searches for the Text and then for the Valuespecs in self descending order returns the Text-value.
		/// </summary>
		/// <param name="pattern">the pattern to search for in the MMTextValue.B3stereotypeProperty</param>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		
		///<summary>
		/// Gets the value for the view 'Text'.
		/// <!--assigned Text-->
		/// </summary>
		public List<MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
		}
		
		///<summary>
		/// Returns the default information to modify flow documents.
		/// </summary>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		
		///<summary>
		/// Determines the ARG_Ask object for the ModfiyTextValues operation.
		/// </summary>
		/// <param name="seqText">the MMText.</param>
		/// <param name="seqValue">the values of the MMTexts.</param>
		/// <param name="seqDefault">the default value to ste to the MMText.</param>
		/// <param name="checkCnstr">marker, if to check the value for semantic correctness accrding to rule and then modify text.</param>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		///<summary>
		/// Determines the initial value for the ModifyTextValues operation.
		/// </summary>
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		
		///<summary>
		/// Determines the MMText set and value MMTextValue information to modify.
		/// </summary>
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		
		///<summary>
		/// Modifies and replaces the flow documents of an ADMModeling.FlowAble element.
		/// </summary>
		/// <param name="seqText">the sequence of MMText which have to be replaced.</param>
		/// <param name="seqRichValue">the new values of the flow documents.</param>
		/// <param name="seqPlainValue">the new plain values of the flow documents.</param>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		
		///<summary>
		/// Modifies, checks and changes the defininition of the MMTextValue.
		/// </summary>
		/// <param name="seqText">the MMText in which the MMTextValue is contained.</param>
		/// <param name="seqValue">the new value to set.</param>
		/// <param name="seqDefault">the marker if to set it us default.</param>
		/// <param name="checkCnstr">marker, if to check the name for semantic correctness accrding to rule.</param>
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		///<summary>
		/// Returns all owned MMTextValue.
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		#endregion

		#region Implementation for MMLabelAble
		/// <summary>
		/// This function checks if the object has an MMLabel assigned with B3stereotypeproperty.
		/// </summary>
		/// <param name="pattern">the pattern of the MMLabel.</param>
		public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		
		///<summary>
		/// This function finds the value of metameta-attribute MMLabe.boollValue for a MMLabelAble. If it exists its value has a
		/// higher priority than that of the attribute with the same name of the MMStereotype assigned to this MMLabelAble.
		/// </summary>
		/// <param name="refObj">The MMLabel to specify the attribute to be used.</param>
		/// <param name="pattern">The specific pattern value in which the attribute exists.</param>
		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		
		///<summary>
		/// This function gets the value of the color of the MMLabel.color attribute with the value of the B3stereotypeproperty
		/// pattern.
		/// </summary>
		/// <param name="pattern">the specific pattern to find the attribute with.</param>
		public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

		///<summary>
		/// Gets or sets the Label Textual Information.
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

		///<summary>
		/// This function finds the value of metameta-attribute MMLabelAssign.longValue for an MMLabelAble. If it exists its value
		/// has a higher priority than that of the attribute with the same name of the MMLabel assigned semantically to this
		/// MMStereotypeAble.
		/// </summary>
		/// <param name="refObj">The MMLabel to specify which value should be returned.</param>
		/// <param name="pattern">The specific name of the label to get the value of.</param>
		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		
		///<summary>
		/// This function finds the value of metameta-attribute MMLabelAssign.stringValue for an MMLabelAble. If it exists its value
		/// has a higher priority than that of the attribute with the same name of the MMLabel assigned semantically to this
		/// MMStereotypeAble.
		/// </summary>
		/// <param name="refObj">The MMLabel to specify which value should be returned.</param>
		/// <param name="pattern">The specific name of the label to get the value of.</param>
		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		
		///<summary>
		/// Gets a List of strings of all properties of all assigned Labels with their original name.
		/// </summary>
		/// <param name="mode">if given in terms of annotations instead of XML-tags.</param>
		public List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		
		///<summary>
		/// Gets a List of all properties of all assigned Labels including assignments.
		/// </summary>
		/// <param name="pattern">the pattern of the MMLabel.</param>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		///<summary>
		/// This function gets and returns the list of labels for a labelable model element and but only the onesmatching the given pattern having an B3stereotypeproperty pattern property. 
		/// </summary>
		/// <param name="pattern">the specific pattern name of the label of type labelassign to search on.</param>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELValueReUseAble to return </param>
		/// </returns>
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		/// <summary>
		/// Gets a List of all stereotype properties with their name and value.
		/// </summary>
		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		
		///<summary>
		/// This function modifies a given stereotype properties - all given properties with given values
		/// </summary>
		/// <param name="seqName">the name of the MMStereotypeProperties to set.</param>
		/// <param name="seqValue">the new values.</param>
		/// <param name="seqDefault">checks if to set them to default.</param>
		/// <param name="checkCnstr">checks first if the new value set fits semantic of its stereotype constraint.</param>
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		///<summary>
		/// Returns all owned ELValSpec of K_Role = LabelProp
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		/// <returns>
		/// <param name="T">Type of ELValSpec to return </param>
		/// </returns>
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region Implementation for MMAttachmentAble
		///<summary>
		/// This function gets all assigned attachments
		/// </summary>
		/// <param name="pattern">a string to filter the attachments, pattern means a semicolon separated string which contains
		/// arbitrary A.B3stereotypeProperty = x semicolon information.</param>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		
		///<summary>
		/// Gets or sets the default attachment of mentionned constraint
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

		///<summary>
		/// Gets the value for the view 'AttachmentAssign'.
		/// <!--Returns all actual MEAttachmentAssigns-->
		/// </summary>
		public List<MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}

		///<summary>
		/// Returns all owned MEAttachment
		/// </summary>
		/// <param name="behaviourFlags">Additonal things to return outside the control of this function, as well as possible other options</param>
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		#endregion

		#region From stubs BSTransition.cs (methods that call init on the ADMServer and are suppossed to be the same in the different implementations)
		/// <summary>
		/// Instance shortcut so that code holding the implementation object can get the full
		/// transition record without passing itself.
		/// </summary>
		internal ARG_BSTransition GetBSTransition()
		{
			return GetBSTransitionImpl(this);
		}

		/// <summary>
		/// This static form takes the interface so that GuardImpl can call it for any BSTransition,
		/// not only for this class.
		/// </summary>
		internal static ARG_BSTransition GetBSTransitionImpl(BSTransition id)
		{
			// First set up some conveniency variables
			SrvConnection cnn = id.Context.Connection;

			// Create the telegram and initialize the header
			SrvMemTelegram snd = new SrvMemTelegram(SrvDataTelegram.DataTelType.M2Command
												, SrvDataTelegram.DataTelTab.Conger);
			// The whole transition is requested through EntModifyReq on the BSTransition class.
			// The reply is decoded as an ARG_BSTransition record rather than as a single
			// attribute.
			snd.PutEnum(K_VOCL.BSTransition);
			snd.PutEnum(K_CMD.EntModifyReq);
			// Put the login control id
			ADLogin loginId = null;
			if (id.Context.Login != null)
				loginId = id.Context.Login.AsExcellence.LoginId;
			snd.PutId(loginId);
			snd.PutId(id);

			// Send the telegram to the server
			SrvMemTelegram tel = (SrvMemTelegram)cnn.SendAndReceive(snd);
			// Inspect the ARG-part of the response, unmarshal and resolve references
			ARG_BSTransition argPart = null;
			K_ARGTAG kTag;
			int outId;
			// Unlike GuardImpl, a missing ARG header is not an error here. The method then returns
			// null, and callers must handle that.
			if (tel.GetARGHeader(out kTag, out outId))
			{
				argPart = new ARG_BSTransition();
				// The record is registered under the returned id before it is unmarshalled, and
				// references are resolved only after unmarshalling. Keep this order so that
				// references inside the reply can be matched to registered records.
				tel.RegisterArg(outId, argPart);
				// Unmarshal receives the context so that ids in the reply become objects of this
				// context.
				argPart.Unmarshal(tel, id.Context);	// only on read access!
				// Resolving runs on the same telegram that was read, after all of its data has
				// been unmarshalled.
				argPart.ResolveReferences(tel);
			}
			return argPart;
		}
		#endregion
		
		#region from stubs for MEModelElement (and maybe others)
		internal string GetHistoryValue()
		{
			// Internal history accessor kept apart from the public History property, through a
			// separate helper.
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		
		///<summary>
		/// Implements the QIcon function of the ADICWBrowserIF interface to connect with the ACD Server.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// Internal access to the generic info request. The numeric arguments are forwarded as
			// they are, without checking.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		
		///<summary>
		/// Implements the QIcon function of the ADICWBrowserIF interface to connect with the ACD Server.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			// Internal access to the generic view request, of which SourceImpl and TargetImpl are
			// special cases built by hand.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		#endregion
		
		#region from stubs for ELObject (and maybe others)
		///<summary>
		/// Will compute the discriminator component of the 'InViewByM2Attribute' view for the element.
		/// </summary>
		/// <param name="refObj">The svattr to fulfill.</param>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		///<summary>
		/// Will compute the discriminator component of the 'InViewByM2Attribute' view for the element.
		/// </summary>
		/// <param name="kind">The kind to fulfill.</param>
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		///<summary>
		/// Will compute the 'InViewByM2Attribute' view for the element.
		/// </summary>
		/// <param name="refObj">The svattr to fulfill.</param>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		#endregion
		
		#region stubs for ADM2AttrFolderDialog
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			// Stub for the folder dialog; it uses the ADClientAble helper, while the public folder
			// methods use ADM2AttrModifyAble.
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		#endregion
		
		#region G_GC
		///<summary>
		/// Determines the 'ARG_Ask' that checks if the modify flow values operation should go on.
		/// </summary>
		/// <param name="seqText">the MMText objects which should be set.</param>
		/// <param name="seqValue">the new values.</param>
		/// <param name="seqDefault">checks if to set them to default.</param>
		/// <param name="checkCnstr">checks first if the new value set fits semantic of its stereotype constraint.</param>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		///<summary>
		/// Determines the dialog initial values for 'ModifyFlowValues'.
		/// </summary>
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		
		///<summary>
		/// This function extends base STG by all (!) available STGElements for attributes with multiple cardinality.
		/// </summary>
		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		
		///<summary>
		/// Determines the 'ModifyFlowValues'.
		/// </summary>
		/// <param name="seqText">the MMText objects which should be set.</param>
		/// <param name="seqValue">the new values.</param>
		/// <param name="seqDefault">checks if to set them to default.</param>
		/// <param name="checkCnstr">checks first if the new value set fits semantic of its stereotype constraint.</param>
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		///<summary>
		/// Explicit resolution of STGElement to MMText.
		/// </summary>
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		#endregion

		/// <summary>
		/// Wraps an existing server id. No telegram is sent on construction, so every member
		/// fetches its data when first used.
		/// </summary>
		internal BSTransitionImpl(SrvId id) : base(id)
		{
		}
	}
	#endregion
}
