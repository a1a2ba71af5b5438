/*
 * Acts as a client-side proxy for a resource role whose data sits behind a server connection, and
 * implements about thirty interfaces. Almost every member forwards `this` to a static helper class
 * named after one of those interfaces. Four members build their own requests: the UseResources
 * info getter and the ResourceAssigned, ResourceRole and ResourceRoleByRACIType view getters. Each
 * writes the same fixed sequence into a telegram: vocl enum, command, login id, target id,
 * argument header, argument body. It then calls SendAndReceive once and decodes the reply. The two
 * local setters wrap one attribute change in an ARG_ModifyByM2Attr and pass it to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The class declares no fields, so every call reads
 * Context afresh and caches nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.Core;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;

namespace RenmeNia.API.impl
{
	// main-impl $Revision: 62839 $
	/// <summary>
	/// A resource role is the role that is played by a resource class, an individual resource or an organization unit 
	/// class when it is referred to in the context of some activities.
	/// A resource role may be played by an organization unit which in turn has resource role itself.
	/// A resource role can be a <i> R A C I s p e c i f i c a t i o n</i>; the primary responsibility, approval, consultancy,
	/// or informing that may be assigned to a resource or a person playing a role of a position in an organization.
	/// It depicts the primary responsibility of the actual performer, how various roles relate to that primary role,
	/// and which roles in addition share (in decreasing levels) responsibility for carrying out the activity.
	/// A role may contain multiple responsibility types. In such
	/// situations, multiple types of responsibility prevail.
	/// The four types of responsibility (RACI) allow us to define a hierarchy of ownership, as well as broadening
	/// involvement to include consultation and feedback from relevant stakeholders -- typically a descending order of
	/// concern.
	/// </summary>
	internal class BPResourceRoleAbleImpl : SrvId, BPResourceRoleAble, BCBaseNamedStereotypeAble, MEStereotypeAble, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble, METermAble, BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, MENamedElement, ELNamedElement
	{//MdFirewall OnCallInto-ActiveClass {

		#region Property pure is_a BPResourceRoleAble

		#region Property implemented in RTValue (formerly: impl_self)

		#region RTValue implementation UseResources
		/// <summary>
		/// Nothing is cached. Each read makes a full server round trip, and each write sends its
		/// own modify request, so reading the property twice contacts the server twice.
		/// </summary>
		public bool UseResources
		{
			get
			{
				return UseResourcesImpl(this);
			}
			set
			{
				SetUseResourcesImpl(this, value);
			}
		}
		/// <summary>
		/// Static and typed on the BPResourceRoleAble interface, so it needs only an id with a
		/// Context, not this class. It sends an InfoReq asking for UseResources and returns the
		/// first boolean in the reply, or throws if the reply has no header or no boolean.
		/// </summary>
		internal static bool UseResourcesImpl(BPResourceRoleAble id)//#RTValue_declaration

		{//#RTValue_implementation
			// The context supplies both the connection used for the single synchronous
			// SendAndReceive below and the login whose id goes into the telegram.
			SrvContext ctx = id.Context;
			SrvConnection conn = ctx.Connection;

			// The request is written field by field in a fixed order: vocl, command, login, target
			// id, argument header, argument body. The reading side relies on that order, so
			// inserting or swapping a Put call shifts every later field.
			SrvMemTelegram tlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.eOCL, SrvDataTelegram.DataTelTab.ELElement);
			tlg.PutEnum( K_VOCL.ELElement);
			// InfoReq selects a single-value info query. The three list getters below send ViewReq
			// instead and decode a sequence of ids.
			tlg.PutEnum( K_CMD.InfoReq);

			// With no login on the context, a null id is still written, so the login slot always
			// occupies its place in the telegram and the target id that follows stays in position.
			ADLogin argLogIn = null;
			if (ctx.Login != null)
				argLogIn = ctx.Login.AsExcellence.LoginId;
			tlg.PutId( argLogIn);

			// The target element is this role's own id, taken from the interface argument rather
			// than from `this`, which keeps the method usable for any implementation.
			tlg.PutId(id);

			// Only CWhat is set, naming the UseResources attribute; every other field of
			// ARG_InfoIn keeps the value its constructor gives it.
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.UseResources;
			// The header is written before the marshalled body, matching the order in which
			// GetARGHeader and Unmarshal read the reply below.
			tlg.PutARGHeader( arg);
			arg.Marshal( tlg);

			// The cast assumes the connection hands back a SrvMemTelegram; any other telegram type
			// raises InvalidCastException here before decoding starts.
			SrvMemTelegram osm = (SrvMemTelegram)conn.SendAndReceive( tlg);

			int prefetchValCount;
			K_ARGTAG argTag;
			// A reply without a readable ARG header ends the call with a bare SystemException that
			// carries no message, so callers cannot tell this case apart from the empty-sequence
			// case below by text.
			if (!osm.GetARGHeader( out argTag, out prefetchValCount))
				throw new SystemException();

			// The reply is decoded into a fresh ARG_Info with the same context, just as the list
			// getters pass id.Context to GetSequenceId.
			ARG_Info arg_info = new ARG_Info();
			arg_info.Unmarshal( osm, ctx);

			// An empty boolean sequence is treated as failure rather than as false, so the getter
			// never invents a default value for a missing answer.
			if (arg_info.SeqBoolean.Count == 0)
				throw new SystemException();

			// Only the first boolean counts. A reply with SeqBoolean [true] yields true, and any
			// further entries are ignored.
			return arg_info.SeqBoolean[0];
		}
		#endregion RTValue implementation

		/// <summary>
		/// Builds a modify request for one object and one attribute and hands it on. For val =
		/// false, seqObj holds this role, and the single ARG_ModifyByM2Attr carries Vattr
		/// BPResourceRoleAble_UseResources and SeqBoolVal [false].
		/// </summary>
		internal static void SetUseResourcesImpl(BPResourceRoleAble id, bool val)//#RTValue_declaration
		{//#RTValue_implementation
			// These two lists travel side by side to ModifyByM2AttrDlg, one holding the elements
			// to change and the other holding the attribute changes. Here each holds exactly one
			// entry.
			List< ELElement> seqObj = new List< ELElement>();
			List< ARG_ModifyByM2Attr> seqM2Attr = new List< ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr m2Attr = new ARG_ModifyByM2Attr();
			// The cast throws InvalidCastException if the given id does not also implement
			// ELElement. Through the UseResources property it always succeeds, because this class
			// implements ELElement.
			seqObj.Add( (ELElement)id);
			m2Attr.Vattr = K_VATTR.BPResourceRoleAble_UseResources;
			// Both setters in this file leave IsMaintaining false.
			m2Attr.IsMaintaining = false;
			// A boolean value goes into SeqBoolVal; the reference-valued setter below fills
			// SeqOhVal instead.
			m2Attr.SeqBoolVal.Add( val);
			seqM2Attr.Add( m2Attr);

			// The send happens inside ModifyByM2AttrDlg. This method returns nothing, so any
			// failure surfaces only as an exception from that call.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seqObj, seqM2Attr);
		}
		#endregion Property implemented in RTValue

		#region Property implemented directly in code (formerly: impl_other)

		#region directly implemented in code implementation ResourceAssigned

		/// <summary>
		/// T is sent to the server as the target class of the view, and the reply is decoded as
		/// List&lt;T&gt;. Among the flags, only ExactReturnType is accepted; Unsorted and
		/// SimplePattern throw.
		/// </summary>
		public List< T> GetResourceAssigned<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : MERefAbleAsResource
		{//#directly_in_code_declaration
			return GetResourceAssignedImpl<T>( this, behaviourFlags);
		}
		/// <summary>
		/// Sends newVal as the whole value list of the ResourceAssigned attribute in a single
		/// modify request; a null list goes out as an empty value list.
		/// </summary>
		public void SetResourceAssigned( List< MERefAbleAsResource> newVal)//#VaccessList_declaration
		{//#directly_in_code_implementation
			SetResourceAssignedImpl( this, newVal);
		}

		/// <summary>
		/// Unlike the two role getters below, this view starts unsorted and rejects the Unsorted
		/// flag instead of honouring it, so its result order is whatever the server returns.
		/// </summary>
		internal static List< T> GetResourceAssignedImpl<T>( BPResourceRoleAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : MERefAbleAsResource
		{//#directly_in_code_declaration
			SrvContext ctx = id.Context;
			SrvConnection conn = ctx.Connection;

			// send and recieve
			// at first the message header
			SrvMemTelegram tlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.eOCL, SrvDataTelegram.DataTelTab.ELElement);
			tlg.PutEnum( K_VOCL.ELElement);
			// ViewReq asks for a sequence of element ids, which GetSequenceId<T> decodes at the
			// end.
			tlg.PutEnum( K_CMD.ViewReq);

			ADLogin argLogIn = null;
			if (ctx.Login != null)
				argLogIn = ctx.Login.AsExcellence.LoginId;
			tlg.PutId( argLogIn);

			// at second the argument
			tlg.PutId(id);

			// VoclTrg carries the requested class T as a Type. IsExact starts false and only the
			// ExactReturnType flag sets it to true.
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof( T);
			arg.VWhat = K_VW2.ResourceAssigned;
			arg.IsExact = false;
			arg.SortIt = false;
			// The same Cmp value is set in all three hand-built view requests in this class.
			arg.Cmp = 10000007;

			// Flags are checked in array order, and the first unsupported flag throws before
			// anything is sent. For (ExactReturnType, Unsorted), IsExact becomes true and then
			// ArgumentOutOfRangeException is raised on the second entry. Flag values not listed
			// are ignored, and repeated flags do no harm. An explicit null array makes Length
			// throw NullReferenceException.
			for (int flagIdx = 0; flagIdx < behaviourFlags.Length; flagIdx++)
			{
				K_CONTROL_OPTION flag = behaviourFlags[ flagIdx];
				if (flag == K_CONTROL_OPTION.ExactReturnType)
					arg.IsExact = true;
				else if (flag == K_CONTROL_OPTION.Unsorted)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
				else if (flag == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
			}

			// Header first, then body, in the same order as the info request above.
			tlg.PutARGHeader( arg);
			arg.Marshal( tlg);

			// send and get reply
			SrvMemTelegram osm = (SrvMemTelegram)conn.SendAndReceive( tlg);
			// The reply is decoded straight into List<T> using the role's own context; no sorting
			// or filtering happens on this side.
			return osm.GetSequenceId<T>( id.Context);
		}
		/// <summary>
		/// Every value is cast to ELElement before the request is built, so a value that does not
		/// implement ELElement throws InvalidCastException and nothing is sent. For a list of two
		/// resources, SeqOhVal gets both entries in the same order.
		/// </summary>
		internal static void SetResourceAssignedImpl( BPResourceRoleAble id, List< MERefAbleAsResource> vals)//#VaccessList_declaration
		{//#directly_in_code_implementation
			List< ELElement> seqObj = new List< ELElement>();
			List< ARG_ModifyByM2Attr> seqM2Attr = new List< ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr m2Attr = new ARG_ModifyByM2Attr();
			seqObj.Add( (ELElement)id);
			m2Attr.Vattr = K_VATTR.BPResourceRoleAble_ResourceAssigned;
			m2Attr.IsMaintaining = false;
			// Only a null list is guarded. Null entries inside the list pass the cast, because
			// casting null succeeds, and are added to SeqOhVal as null.
			if ( vals != null)
				for (int i = 0; i < vals.Count; i++)
					m2Attr.SeqOhVal.Add( (ELElement)vals[i]);
			seqM2Attr.Add( m2Attr);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seqObj, seqM2Attr);
		}
		#endregion directly implemented in code implementation ResourceAssigned

		#region directly implemented in code implementation ResourceRoleByRACIType
		/// <summary>
		/// Returns the roles of this role that match the RACI kind, typed as T. The kind filter
		/// travels in the request, so the reply is already filtered when it arrives.
		/// </summary>
		public List< T> GetResourceRoleByRACIType<T>( K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole
		{//#directly_in_code_declaration
			return GetResourceRoleByRACITypeImpl<T>( this, kind, behaviourFlags);
		}
		/// <summary>
		/// Unlike the ResourceAssigned view, this one is sorted by default. Unsorted turns sorting
		/// off, ExactReturnType turns IsExact on, and only SimplePattern is rejected.
		/// </summary>
		internal static List< T> GetResourceRoleByRACITypeImpl<T>( BPResourceRoleAble id, K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole
		{//#directly_in_code_implementation
			SrvContext ctx = id.Context;
			SrvConnection conn = ctx.Connection;

			// send and recieve
			// at first the message header
			SrvMemTelegram tlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.eOCL, SrvDataTelegram.DataTelTab.ELElement);
			tlg.PutEnum( K_VOCL.ELElement);
			tlg.PutEnum( K_CMD.ViewReq);

			ADLogin argLogIn = null;
			if (ctx.Login != null)
				argLogIn = ctx.Login.AsExcellence.LoginId;
			tlg.PutId( argLogIn);

			// at second the argument
			tlg.PutId(id);

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof( T);
			arg.VWhat = K_VW2.ResourceRoleByRACIType;
			arg.IsExact = false;
			// SortIt starts true here, so a caller who passes no flags gets a sorted result.
			arg.SortIt = true;
			arg.Cmp = 10000007;
			// The enum is sent as its int value, so the numeric values of
			// K_BP_ACTIVITYRESOURCE_RACI_TYPE are what appear in the request.
			arg.Kind = ((int)kind);

			for (int flagIdx = 0; flagIdx < behaviourFlags.Length; flagIdx++)
			{
				K_CONTROL_OPTION flag = behaviourFlags[ flagIdx];
				// For flags (Unsorted, ExactReturnType), the loop ends with SortIt false and
				// IsExact true, and the request is sent normally.
				if (flag == K_CONTROL_OPTION.Unsorted)
					arg.SortIt = false;
				else if (flag == K_CONTROL_OPTION.ExactReturnType)
					arg.IsExact = true;
				else if (flag == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
			}

			tlg.PutARGHeader( arg);
			arg.Marshal( tlg);

			// send and get reply
			SrvMemTelegram osm = (SrvMemTelegram)conn.SendAndReceive( tlg);
			return osm.GetSequenceId<T>( id.Context);
		}
		#endregion directly implemented in code implementation ResourceRoleByRACIType

		#region directly implemented in code implementation ResourceRole
		/// <summary>
		/// Same request shape as GetResourceRoleByRACIType but with no RACI kind filter, sorted by
		/// default.
		/// </summary>
		public List< T> GetResourceRole<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole
		{//#directly_in_code_declaration
			return GetResourceRoleImpl<T>( this, behaviourFlags);
		}
		/// <summary>
		/// Differs from the RACI variant only in VWhat and in leaving Kind unset, so Kind keeps
		/// whatever ARG_View's constructor assigns.
		/// </summary>
		internal static List< T> GetResourceRoleImpl<T>( BPResourceRoleAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole
		{//#directly_in_code_implementation
			SrvContext ctx = id.Context;
			SrvConnection conn = ctx.Connection;

			// send and recieve
			// at first the message header
			SrvMemTelegram tlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.eOCL, SrvDataTelegram.DataTelTab.ELElement);
			tlg.PutEnum( K_VOCL.ELElement);
			tlg.PutEnum( K_CMD.ViewReq);

			ADLogin argLogIn = null;
			if (ctx.Login != null)
				argLogIn = ctx.Login.AsExcellence.LoginId;
			tlg.PutId( argLogIn);

			// at second the argument
			tlg.PutId(id);

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof( T);
			arg.VWhat = K_VW2.ResourceRole;
			arg.IsExact = false;
			arg.SortIt = true;
			arg.Cmp = 10000007;

			for (int flagIdx = 0; flagIdx < behaviourFlags.Length; flagIdx++)
			{
				K_CONTROL_OPTION flag = behaviourFlags[ flagIdx];
				// Flag handling matches the RACI variant exactly. Unsorted and ExactReturnType
				// adjust the request, SimplePattern throws before sending, and other flags are
				// ignored.
				if (flag == K_CONTROL_OPTION.Unsorted)
					arg.SortIt = false;
				else if (flag == K_CONTROL_OPTION.ExactReturnType)
					arg.IsExact = true;
				else if (flag == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
			}

			tlg.PutARGHeader( arg);
			arg.Marshal( tlg);

			// send and get reply
			SrvMemTelegram osm = (SrvMemTelegram)conn.SendAndReceive( tlg);
			return osm.GetSequenceId<T>( id.Context);
		}
		#endregion directly implemented in code implementation ResourceRole
		#endregion Property implemented directly in code
		#region property code is generated in MEStereotypeAbleImpl

		#region IsMapped property (mappedImpl)
		/// <summary>
		/// From here to the internal operations, each member passes `this` and its arguments
		/// unchanged to a static helper named for one of the implemented interfaces. The getter and
		/// setter of IsMapped call two different MEStereotypeAbleImpl methods.
		/// </summary>
		public bool IsMapped
		{
			get
			{
				return MEStereotypeAbleImpl.IsMappedImpl( this);
			}
			set
			{
				MEStereotypeAbleImpl.MappedImpl( this, value);
			}
		}
		/// <summary>
		/// refObj, the type argument T and the flag array are forwarded as given; no flag checking
		/// happens at this level, unlike the hand-built view getters above.
		/// </summary>
		public List< T> GetMappingTargetElement<T>( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>( this, refObj, behaviourFlags);
		}
		/// <summary>
		/// All eight arguments pass on by position. The three string parameters sRepositoryName,
		/// sModelName and sMappingName accept one another's values, so reordering parameters here
		/// without changing the call would still compile but swap them.
		/// </summary>
		public List< ARG_MEProxyProperty> GetProxyAsgProperty( MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl( this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		public List< T> GetRepresentingArtifact<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>( this, behaviourFlags);
		}
		/// <summary>
		/// A read-write list property. The list assigned to the setter goes to
		/// SetRequirementOfStakeholderImpl as the same reference.
		/// </summary>
		public List< MERequirement> RequirementOfStakeholder
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl( this);
			}
			set
			{
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl( this, value);
			}
		}
		/// <summary>
		/// This and the following list properties in this region declare only a getter, so
		/// assigning to them does not compile; each read calls the helper again.
		/// </summary>
		public List< MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl( this);
			}
		}
		public List< MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl( this);
			}
		}
		public List< DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl( this);
			}
		}
		public List< DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl( this);
			}
		}
		public List< DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl( this);
			}
		}
		public List< PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl( this);
			}
		}
		#endregion
		#endregion property code is generated in MEStereotypeAbleImpl

		#region property code is generated in BCBaseElementImpl

		#region BusinessIdentifier property
		/// <summary>
		/// The business identifier is read and written through BCBaseElementImpl, with the string
		/// passed on unchanged, null included.
		/// </summary>
		public string BusinessIdentifier
		{
			get
			{
				return BCBaseElementImpl.BusinessIdentifierImpl( this);
			}
			set
			{
				BCBaseElementImpl.SetBusinessIdentifierImpl( this, value);
			}
		}
		#endregion
		#endregion property code is generated in BCBaseElementImpl

		#region property code is generated in MENamedElementImpl

		#region MappingSourceElement property
		/// <summary>
		/// Forwards to MENamedElementImpl. The type argument T and the flags reach the helper as
		/// given.
		/// </summary>
		public List< T> GetMappingSourceElement<T>( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>( this, refObj, behaviourFlags);
		}
		#endregion

		#region MESupplierDependency property
		public List< T> GetMESupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>( this, behaviourFlags);
		}
		/// <summary>
		/// Read-only. Every read asks MENamedElementImpl again, because nothing is kept between
		/// calls.
		/// </summary>
		public List< MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl( this);
			}
		}
		#endregion
		#endregion property code is generated in MENamedElementImpl

		#region property code is generated in MEModelElementImpl

		#region ElementColor property
		/// <summary>
		/// Both directions go to MEModelElementImpl. The color string is passed on without any
		/// format check here.
		/// </summary>
		public string ElementColor
		{
			get
			{
				return MEModelElementImpl.ElementColorImpl( this);
			}
			set
			{
				MEModelElementImpl.SetElementColorImpl( this, value);
			}
		}
		#endregion

		#region MEModel_name_ query
		/// <summary>
		/// Read-only name queries forward to MEModelElementImpl on each access.
		/// </summary>
		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl( this);
			}
		}
		#endregion

		#region DataModelName query
		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl( this);
			}
		}
		#endregion
		/// <summary>
		/// These three lookups take a System.Type, so any type compiles; nothing here checks that
		/// kind names a stereotype-bearing class before forwarding.
		/// </summary>
		public List< MMStereotype> GetContentStereotypeByClass( System.Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl( this, kind);
		}
		public List< MMCreateTemplate> GetCreateTemplateByClass( System.Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl( this, kind);
		}
		public MMStereotype GetFirstValidContentStereotype( System.Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl( this, kind);
		}
		#region KnownTypeSystems property
		public List< MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl( this);
			}
		}
		#endregion

		#region ModelElement property
		/// <summary>
		/// Generic list getters forward the flag array as one params argument, so the helper sees
		/// exactly the array the caller built.
		/// </summary>
		public List< T> GetModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>( this, behaviourFlags);
		}
		#endregion

		#region PresContext property
		public List< T> GetPresContext<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>( this, behaviourFlags);
		}
		#endregion

		#region DataModel_member property
		/// <summary>
		/// The owning data model package is recomputed by the helper on every read.
		/// </summary>
		public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl( this);
			}
		}
		#endregion

		#region GetPresetMapping query
		/// <summary>
		/// The model kind item is forwarded as given, and the helper's string is returned as is.
		/// </summary>
		public string GetPresetMapping( K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl( this, item);
		}
		#endregion

		#region buildProxyConnection query
		/// <summary>
		/// Both strings go on in their declared order; swapping proxyBuildInformation and
		/// mappingName still compiles, since both are strings.
		/// </summary>
		public void BuildProxyConnection( string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl( this, proxyBuildInformation, mappingName);
		}
		#endregion

		#region PRPresContent property
		public List< T> GetPRPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>( this, behaviourFlags);
		}
		#endregion

		#region ActivityPartition property
		public List< ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl( this);
			}
		}
		#endregion

		#region Consider property
		public List< IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl( this);
			}
		}
		#endregion

		#region Ignore property
		public List< IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl( this);
			}
		}
		#endregion
		#endregion property code is generated in MEModelElementImpl

		#region property code is generated in MMCommentContainerAble

		#region RealizedConcept property (realizedConceptImpl)
		/// <summary>
		/// Realized concepts are read and written through MMCommentContainerAbleImpl; the setter
		/// hands on the list reference it receives.
		/// </summary>
		public List< GCConcept> RealizedConcept
		{
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl( this);
			}
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl( this, value);
			}
		}
		#endregion

		#region replaceRealizedConcepts query
		/// <summary>
		/// The given sequence is handed on as an IList&lt;ELElement&gt; without being copied here.
		/// </summary>
		public void ReplaceRealizedConcepts( IList< ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl( this, seq);
		}
		#endregion
		/// <summary>
		/// Non-generic, but it still takes behaviour flags and returns MEComment items.
		/// </summary>
		public List< MEComment> GetOwnedComment( params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl( this, behaviourFlags);
		}
		public List< GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl( this);
			}
		}
		#endregion property code is generated in MMCommentContainerAble

		#region property code is generated in METermAbleImpl

		#region Term property (termImpl)
		/// <summary>
		/// Term follows the same get/set split as ResourceAssigned, but both halves are delegated
		/// to METermAbleImpl instead of being built in this class.
		/// </summary>
		public List< T> GetTerm<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>( this, behaviourFlags);
		}
		public void SetTerm( List< METerm> newVal)//#VaccessList_declaration
		{//#directly_in_code_implementation
			METermAbleImpl.SetTermImpl( this, newVal);
		}
		#endregion
		#endregion property code is generated in METermAbleImpl

		#region property code is generated in ELContainerAbleImpl

		#region OwnedElementTransitiveDown property
		/// <summary>
		/// Containment queries from here on go to ELContainerAbleImpl, with T constrained to
		/// ELContAsgnAble.
		/// </summary>
		public List< T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags);
		}
		#endregion

		#region OwnedElementTransitiveDownAndUnresolvedImpl property
		public List< T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags);
		}
		#endregion

		#region getRedirectedModelContainer query
		public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj);
		}
		#endregion

		#region SelfAndOwnedElement property
		/// <summary>
		/// kind is nullable, and a null kind is forwarded as null; how the helper treats it is
		/// decided there.
		/// </summary>
		public List< T> GetSelfAndOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags);
		}
		#endregion

		#region SelfAndOwnedElementTransitiveDown property
		public List< T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags);
		}
		#endregion

		#region OwnedRelshipBinDirWithTarget property
		/// <summary>
		/// refObj names the element at the other end of the relationship and is passed on
		/// unchecked.
		/// </summary>
		public List< T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags);
		}
		#endregion

		#region OwnedOrReferencedElementTransitiveDown query
		public List< T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags);
		}
		#endregion

		#region sortedContents property
		/// <summary>
		/// The Type argument picks which contents to list; it is forwarded without validation.
		/// </summary>
		public List< ARG_ElemNameIcon> GetSortedContents( Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl( this, item);
		}
		#endregion

		#region sortContents query
		/// <summary>
		/// The caller's sequence is handed to the helper as given.
		/// </summary>
		public void SortContents( IList< ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl( this, seq);
		}
		#endregion

		#region OwnedElement_member property
		public List< T> GetOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags);
		}
		#endregion

		#region RelshipBinDirSource_member property
		public List< T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags);
		}
		#endregion

		#region ClientDependency_member property
		public List< T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags);
		}
		#endregion
		#endregion property code is generated in ELContainerAbleImpl

		#region property code is generated in ADClientAbleImpl

		#region ClientKind property
		/// <summary>
		/// Client-facing queries from here on go to ADClientAbleImpl, one call per access.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl( this);
			}
		}
		#endregion

		#region Logic property
		public List< T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags);
		}
		#endregion

		#region PresentationContext_member property
		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl( this);
			}
		}
		#endregion

		#region annotationTree query
		public List< ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl( this);
		}
		#endregion

		#region configClientJump query
		/// <summary>
		/// Four positional arguments, including the isReverse flag, are passed on in declaration
		/// order.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse);
		}
		#endregion

		#region configClientProfileList query
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree);
		}
		#endregion

		#region findProfileContent query
		/// <summary>
		/// The search pattern, case-sensitivity flag and class filter all go to the helper
		/// unchanged.
		/// </summary>
		public List< ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		#endregion

		#region modifyExpressionDlgInit query
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this);
		}
		#endregion

		#region statusInfo query
		/// <summary>
		/// The status line modes go on as the caller's IList.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList< K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode);
		}
		#endregion

		#region XBrowserJumpContext query
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext);
		}
		#endregion

		#region XBrowserJump query
		public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation);
		}
		#endregion

		#region modifyExpressionDlg query
		/// <summary>
		/// Fire-and-forget from this class's point of view: nothing is returned, so failures
		/// surface only as exceptions from the helper.
		/// </summary>
		public void ModifyExpressionDlg( string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl( this, item);
		}
		#endregion

		#region Annotation property
		public List< ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl( this);
			}
		}
		#endregion

		#region Section property
		public List< MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl( this);
			}
		}
		#endregion

		#region StartAnalysisDia_member property
		public List< PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl( this);
			}
		}
		#endregion

		#region EndAnalysisDia_member property
		public List< PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl( this);
			}
		}
		#endregion
		#endregion property code is generated in ADClientAbleImpl

		#region property code is generated in ELDeleteAbleImpl

		#region deleteImpl query
		/// <summary>
		/// The class holds no fields, so nothing in it changes after deletion; every later call
		/// still forwards with the same `this`.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl( this);
		}
		#endregion
		#endregion property code is generated in ELDeleteAbleImpl

		#region property code is generated in ELElementImpl

		#region ClientId property
		/// <summary>
		/// Element-level properties from here on go to ELElementImpl.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl( this);
			}
		}
		#endregion

		#region IsUnresolved property
		/// <summary>
		/// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl, two separate
		/// helper methods.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl( this);
			}
			set
			{
				ELElementImpl.UnresolvedImpl( this, value);
			}
		}
		#endregion

		#region DisplayBitmap property
		/// <summary>
		/// The display-related string properties from here on are read-only and recomputed on each
		/// access.
		/// </summary>
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl( this);
			}
		}
		#endregion

		#region DisplayColor property
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl( this);
			}
		}
		#endregion

		#region DisplayFont property
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl( this);
			}
		}
		#endregion

		#region DisplayNSName property
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl( this);
			}
		}
		#endregion

		#region DisplayName property
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl( this);
			}
		}
		#endregion

		#region DisplayLine property
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl( this);
			}
		}
		#endregion

		#region IsContainedInProfile property
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl( this);
			}
		}
		#endregion

		#region QualifiedNamespaceName property
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl( this);
			}
		}
		#endregion

		#region getElementMappingInformation query
		public string GetElementMappingInformation( bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl( this, mode);
		}
		#endregion

		#region DisplayNameShort property
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl( this);
			}
		}
		#endregion

		#region AssignAbleToVattr property
		/// <summary>
		/// kind selects the attribute whose assignable values are wanted; T narrows the returned
		/// element type.
		/// </summary>
		public List< T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags);
		}
		#endregion

		#region MetaClassification property
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl( this);
			}
		}
		#endregion

		#region OutViewByM2Attribute property
		public List< T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags);
		}
		#endregion

		#region OutViewByM2AttributeFollowRType property
		public List< T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags);
		}
		#endregion

		#region RelshipBinDir_member property
		public List< T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags);
		}
		#endregion

		#region UnitToLock property
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl( this);
			}
		}
		#endregion

		#region elementCache query
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl( this);
		}
		#endregion

		#region DuplicateElement query
		/// <summary>
		/// Returns the duplicate as an ELElement produced by the helper; this instance is left as
		/// it was.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl( this);
		}
		#endregion

		#region LockUnit query
		/// <summary>
		/// LockUnit and UnlockUnit are independent forwards. Nothing in this class pairs them or
		/// tracks whether a lock is held.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl( this);
		}
		#endregion

		#region UnlockUnit query
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl( this);
		}
		#endregion

		#region RelshipBinDirTarget property
		/// <summary>
		/// Same flag and type pattern as GetRelshipBinDir, but routed to the target-side helper.
		/// </summary>
		public List< T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags);
		}
		#endregion

		#region CreateTemplateOfInstance_member property
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl( this);
			}
		}
		#endregion

		#region ValSpecElement property
		public List< ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl( this);
			}
		}
		#endregion

		#region NotificationElement property
		public List< ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl( this);
			}
		}
		#endregion
		#endregion property code is generated in ELElementImpl

		#region property code is generated in ELObjectImpl

		#region MetaName property
		/// <summary>
		/// Generic object metadata from here on goes to ELObjectImpl.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl( this);
			}
		}
		#endregion

		#region getSInfoByM2Attribute query
		public string GetSInfoByM2Attribute( ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj);
		}
		#endregion

		#region getSInfoByVAttr query
		/// <summary>
		/// The string and int info queries by M2 attribute and by attribute kind are four separate
		/// helpers; each takes only its key.
		/// </summary>
		public string GetSInfoByVAttr( K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl( this, kind);
		}
		#endregion

		#region getVLInfoByM2Attribute query
		public int GetVLInfoByM2Attribute( ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj);
		}
		#endregion

		#region getVLInfoByVAttr query
		public int GetVLInfoByVAttr( K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind);
		}
		#endregion

		#region hasRead query
		/// <summary>
		/// The user role to check is forwarded unchanged, and the answer comes entirely from
		/// ELObjectImpl.
		/// </summary>
		public bool HasRead( ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl( this, refObj);
		}
		#endregion

		#region InViewByM2Attribute_member property
		public ELObject GetInViewByM2Attribute( ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj);
		}
		#endregion

		#region MetaClass property
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl( this);
			}
		}
		#endregion
		#endregion property code is generated in ELObjectImpl

		#region property code is generated in ADM2AttrModifyAbleImpl

		#region getModifyByM2AttrOhValueList query
		/// <summary>
		/// Dialog and table operations from here on go to ADM2AttrModifyAbleImpl, the same helper
		/// class that carries the two hand-built setters' modify requests.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact);
		}
		#endregion

		#region getModifyDialogFolderDlgInit query
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr);
		}
		#endregion

		#region getModifyDialogFolderTabDlgInit query
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr);
		}
		#endregion

		#region modifyNameDlgInit query
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this);
		}
		#endregion

		#region getTabCellModifyDelete query
		/// <summary>
		/// The cell, the string value and the list of values pass on together; this class does not
		/// relate them.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, string strValue, IList< ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue);
		}
		#endregion

		#region getTabCellObjectList query
		public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName);
		}
		#endregion

		#region getTabCell query
		public ARG_TabCell GetTabCell( ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item);
		}
		#endregion

		#region getTabCreateTemplateObjectList query
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		#endregion

		#region getTabCreateTemplate query
		/// <summary>
		/// Ten positional arguments, several of them adjacent bools and strings such as wantColor,
		/// strColorLabel and wantText, so argument order here must match the helper's signature
		/// exactly.
		/// </summary>
		public List< ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		#endregion

		#region getTabElementRelshipTypeList query
		public List< ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this);
		}
		#endregion

		#region getTabElement query
		public ARG_TabElement GetTabElement( bool wantColor, string strColorLabel, bool wantText, IList< MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		#endregion

		#region getTabElementRowList query
		public ARG_TabElementRowList GetTabElementRowList( bool wantColor, string strColorLabel, bool wantText, IList< MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		#endregion

		#region getTabElementRowTypeList query
		public List< ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this);
		}
		#endregion

		#region getTabRelshipList query
		/// <summary>
		/// GetTabRelshipList and GetTabRowList take identical parameter lists but call different
		/// helpers, so the two cannot be swapped.
		/// </summary>
		public ARG_TabRowList GetTabRelshipList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		#endregion

		#region getTabRowList query
		public ARG_TabRowList GetTabRowList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		#endregion

		#region getXTabElementContent query
		public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel, bool wantTemplate, IList< Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		#endregion

		#region f2ModifyByM2Attr query
		/// <summary>
		/// The list of attribute/string pairs goes to the helper as one sequence.
		/// </summary>
		public void F2ModifyByM2Attr( IList< ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq);
		}
		#endregion

		#region tabCellModify query
		public void TabCellModify( MM2TypedElement ohCell, string strValue, IList< ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue);
		}
		#endregion

		#region tabCreateTemplate query
		public List< ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList< ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		#endregion

		#region tabElementModify query
		public void TabElementModify( IList< ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell);
		}
		#endregion
		#endregion property code is generated in ADM2AttrModifyAbleImpl

		#region property code is generated in MMStereotypeAbleImpl

		#region PropBoolValue query
		/// <summary>
		/// Stereotype property and option access from here on goes to MMStereotypeAbleImpl.
		/// </summary>
		public bool GetPropBoolValue( MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl( this, refObj, pattern);
		}
		#endregion

		#region PropLongValue query
		public int GetPropLongValue( MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl( this, refObj, pattern);
		}
		#endregion

		#region PropStringValue query
		public string GetPropStringValue( MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl( this, refObj, pattern);
		}
		#endregion

		#region PropValueList property
		public List< string> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl( this);
			}
		}
		#endregion

		#region StereotypeName property
		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl( this);
			}
		}
		#endregion

		#region StereotypePropertyInfo property
		/// <summary>
		/// Read and write go to StereotypePropertyInfoImpl and SetStereotypePropertyInfoImpl
		/// respectively, with the string passed through unchanged.
		/// </summary>
		public string StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl( this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl( this, value);
			}
		}
		#endregion

		#region displayType query
		public string GetDisplayType( K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl( this, kind);
		}
		#endregion

		#region IsCloneAbleElement property
		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl( this);
			}
		}
		#endregion

		#region StereotypeTSOptionBoolValue query
		public bool GetStereotypeTSOptionBoolValue( MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl( this, refObj, pattern);
		}
		#endregion

		#region StereotypeTSOptionLongValue query
		public int GetStereotypeTSOptionLongValue( MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl( this, refObj, pattern);
		}
		#endregion

		#region StereotypeTSOptionStringValue query
		public string GetStereotypeTSOptionStringValue( MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl( this, refObj, pattern);
		}
		#endregion

		#region StereotypeTSOptionValueList property
		public List< string> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl( this);
			}
		}
		#endregion

		#region StereotypeTSOptionInfo property
		public string StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl( this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl( this, value);
			}
		}
		#endregion

		#region AttrCnstrEffective query
		public List< ELM2TypedElementCnstr> GetAttrCnstrEffective( ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl( this, refObj);
		}
		#endregion

		#region StereotypeProperty property
		/// <summary>
		/// Non-generic, but it still forwards the caller's flag array.
		/// </summary>
		public List< MMStereotypeProperty> GetStereotypeProperty( params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl( this, behaviourFlags);
		}
		#endregion

		#region StereoPropValueByPattern property
		public List< T> GetStereoPropValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>( this, pattern, behaviourFlags);
		}
		#endregion

		#region StereotypeTSOption property
		public List< MMStereotypeTSOption> GetStereotypeTSOption( params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl( this, behaviourFlags);
		}
		#endregion

		#region StereotypeTSOptionValueByPattern property
		public List< T> GetStereotypeTSOptionValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>( this, pattern, behaviourFlags);
		}
		#endregion

		#region SyncedStereotypeAble property
		/// <summary>
		/// Getter and setter of the synced stereotype-able list are split across two helper
		/// methods, with the getter additionally filtered by refObj.
		/// </summary>
		public List< T> GetSyncedStereotypeAble<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>( this, refObj, behaviourFlags);
		}
		public void SetSyncedStereotypeAble( List< MMStereotypeAble> newVal)//#VaccessList_declaration
		{//#directly_in_code_implementation
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl( this, newVal);
		}
		#endregion

		#region OutgoingRelatedElementByStereotype property
		public List< T> GetOutgoingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags);
		}
		#endregion

		#region IncomingRelatedElementByStereotype property
		public List< T> GetIncomingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags);
		}
		#endregion

		#region StereotypePropertyNameValue query
		public List< ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl( this);
		}
		#endregion

		#region StereotypeTSOptionNameValue query
		public List< ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl( this);
		}
		#endregion

		#region assignStereotypeDlg query
		public void AssignStereotypeDlg( ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl( this, item);
		}
		#endregion

		#region cloneElement query
		/// <summary>
		/// Returns whatever MMStereotypeAble the helper produces; this instance itself is not
		/// modified here.
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl( this);
		}
		#endregion

		#region completelySynchronizeOthers query
		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis forward to two distinct
		/// helpers and differ only in which one they call.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl( this);
		}
		#endregion

		#region completelySynchronizeThis query
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl( this);
		}
		#endregion

		#region modifyStereotypePropertyValuesByName query
		/// <summary>
		/// The three parallel lists are not checked for equal length here; they pass to the helper
		/// exactly as given.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName( IList< string> seqName, IList< string> seqValue, IList< bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr);
		}
		#endregion

		#region modifyStereotypeTSOptionValuesByName query
		public void ModifyStereotypeTSOptionValuesByName( IList< string> seqName, IList< string> seqValue, IList< bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr);
		}
		#endregion

		#region OwnedFormat_member property
		public List< MMFormat> GetOwnedFormat( params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl( this, behaviourFlags);
		}
		#endregion

		#region OwnedStereotypePropertyValSpec property
		public List< T> GetOwnedStereotypePropertyValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>( this, behaviourFlags);
		}
		#endregion

		#region OwnedStereotypeTSOptionValSpec property
		public List< T> GetOwnedStereotypeTSOptionValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>( this, behaviourFlags);
		}
		#endregion

		#region OwnedSyncedElement property
		public ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl( this);
			}
		}
		#endregion

		#region SyncedElement property
		public ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl( this);
			}
		}
		#endregion

		#region Stereotype property
		/// <summary>
		/// The stereotype reference is read and set through MMStereotypeAbleImpl, with null passed
		/// on if assigned.
		/// </summary>
		public MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl( this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeImpl( this, value);
			}
		}
		#endregion

		#region CreateTemplate property
		public MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl( this);
			}
		}
		#endregion
		#endregion property code is generated in MMStereotypeAbleImpl

		#region property code is generated in ELContAsgnAbleImpl

		#region ContSortOrder property
		/// <summary>
		/// Containment assignment properties from here on go to ELContAsgnAbleImpl; the sort order
		/// is a plain int forwarded without range checks.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl( this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl( this, value);
			}
		}
		#endregion

		#region AsgnKind property
		public K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl( this);
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl( this, value);
			}
		}
		#endregion

		#region isTransitiveChildOf query
		/// <summary>
		/// refObj is the candidate ancestor; the answer comes from ELContAsgnAbleImpl.
		/// </summary>
		public bool IsTransitiveChildOf( ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj);
		}
		#endregion

		#region OwnerTransitive property
		public List< T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags);
		}
		#endregion

		#region SelfAndOwnerTransitive property
		public List< T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags);
		}
		#endregion

		#region VersionRoot property
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl( this);
			}
		}
		#endregion

		#region FirstOwnerWhichIsConformTo property
		/// <summary>
		/// The Type argument is forwarded as is; the first matching owner is found by the helper.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind);
		}
		#endregion

		#region Owner property
		/// <summary>
		/// Setting Owner is a single forward to SetOwnerImpl; this class does no check on the new
		/// owner.
		/// </summary>
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl( this);
			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl( this, value);
			}
		}
		#endregion
		#endregion property code is generated in ELContAsgnAbleImpl

		#region property code is generated in ADFindAbleImpl

		#region FindDlgName property
		/// <summary>
		/// The only ADFindAbleImpl member here, a read-only string.
		/// </summary>
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl( this);
			}
		}
		#endregion
		#endregion property code is generated in ADFindAbleImpl

		#region property code is generated in ELValueContainerAbleImpl

		#region ValueReUseAble property
		/// <summary>
		/// Get and set split the same way as Term: a generic getter with flags and a setter taking
		/// the full List.
		/// </summary>
		public List< T> GetValueReUseAble<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>( this, behaviourFlags);
		}
		public void SetValueReUseAble( List< ELValueReUseAble> newVal)//#VaccessList_declaration
		{//#directly_in_code_implementation
			ELValueContainerAbleImpl.SetValueReUseAbleImpl( this, newVal);
		}
		#endregion
		#endregion property code is generated in ELValueContainerAbleImpl

		#region property code is generated in ELUUIDAbleImpl

		#region UUID_member property
		/// <summary>
		/// Both directions go to ELUUIDAbleImpl; the string is not validated in this class.
		/// </summary>
		public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl( this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl( this, value);
			}
		}
		#endregion

		#region InnoRef query
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl( this);
			}
		}
		#endregion

		#region hyperlinkReferenceAble query
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this);
		}
		#endregion

		#region TranslatedValue property
		public List< ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl( this);
			}
		}
		#endregion

		#region NotToTranslateAttribute property
		public List< T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags);
		}
		#endregion
		#endregion property code is generated in ELUUIDAbleImpl

		#region property code is generated in ADHistoryAbleImpl

		#region CreateTime property
		/// <summary>
		/// History values from here on go to ADHistoryAbleImpl; the times come back as DateTime
		/// values from the helper.
		/// </summary>
		public DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl( this);
			}
		}
		#endregion

		#region Creator property
		public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl( this);
			}
		}
		#endregion

		#region History property
		/// <summary>
		/// History can be read and written, while the creator, modifier and time properties around
		/// it are read-only.
		/// </summary>
		public string History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl( this);
			}
			set
			{
				ADHistoryAbleImpl.SetHistoryImpl( this, value);
			}
		}
		#endregion

		#region Modifier property
		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl( this);
			}
		}
		#endregion

		#region ModifyTime property
		public DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl( this);
			}
		}
		#endregion

		#region modifyHistory query
		/// <summary>
		/// The creator name and time pair come first, then the modifier name and time pair. The
		/// same types repeat, so swapped pairs would still compile.
		/// </summary>
		public void ModifyHistory( string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl( this, crtName, crtTime, mfyName, mfyTime);
		}
		#endregion
		#endregion property code is generated in ADHistoryAbleImpl

		#region property code is generated in MEConstraintAbleImpl

		#region AssignedConstraint property
		/// <summary>
		/// Constraint queries go to MEConstraintAbleImpl with T narrowing the element type.
		/// </summary>
		public List< T> GetAssignedConstraint<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>( this, behaviourFlags);
		}
		#endregion

		#region ConstraintAssign property
		public List< T> GetConstraintAssign<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>( this, behaviourFlags);
		}
		#endregion
		#endregion property code is generated in MEConstraintAbleImpl

		#region property code is generated in MECommentAbleImpl

		#region AssignedComment property
		/// <summary>
		/// Read-only comment lists go to MECommentAbleImpl on each access.
		/// </summary>
		public List< MEComment> AssignedComment
		{
			get
			{
				return MECommentAbleImpl.AssignedCommentImpl( this);
			}
		}
		#endregion

		#region CommentAssign property
		public List< MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl( this);
			}
		}
		#endregion
		#endregion property code is generated in MECommentAbleImpl

		#region property code is generated in MMTextAbleImpl

		#region TextExpandedValue query
		/// <summary>
		/// Text and flow values from here on go to MMTextAbleImpl; refObj and pattern are forwarded
		/// together.
		/// </summary>
		public string GetTextExpandedValue( MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl( this, refObj, pattern);
		}
		#endregion

		#region TextStringValue query
		public string GetTextStringValue( MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl( this, refObj, pattern);
		}
		#endregion

		#region URIList property
		public List< string> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl( this);
			}
		}
		#endregion

		#region FlowValue query
		public string GetFlowValue( MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl( this, refObj, pattern);
		}
		#endregion

		#region FlowExpandedValue query
		public string GetFlowExpandedValue( MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl( this, refObj, pattern);
		}
		#endregion

		#region OwnedTextValueByPattern query
		public List< MMTextValue> GetOwnedTextValueByPattern( string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl( this, pattern, behaviourFlags);
		}
		#endregion

		#region Text_member property
		public List< MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl( this);
			}
		}
		#endregion

		#region modifyFlowDocumentsInit query
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl( this);
		}
		#endregion

		#region modifyTextValuesDlgCheck query
		/// <summary>
		/// A check call that returns an ARG_Ask. It takes the same four arguments as
		/// ModifyTextValuesDlg below, but calls a separate helper.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck( IList< MMText> seqText, IList< string> seqValue, IList< bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr);
		}
		#endregion

		#region modifyTextValuesDlgInit query
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl( this);
		}
		#endregion

		#region modifyTextValues query
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl( this);
		}
		#endregion

		#region modifyFlowDocuments query
		/// <summary>
		/// Rich and plain value lists are passed side by side with the text list; nothing here
		/// checks that they line up.
		/// </summary>
		public void ModifyFlowDocuments( IList< MMText> seqText, IList< string> seqRichValue, IList< string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl( this, seqText, seqRichValue, seqPlainValue);
		}
		#endregion

		#region modifyTextValuesDlg query
		public void ModifyTextValuesDlg( IList< MMText> seqText, IList< string> seqValue, IList< bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr);
		}
		#endregion

		#region OwnedTextValue property
		public List< MMTextValue> GetOwnedTextValue( params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl( this, behaviourFlags);
		}
		#endregion
		#endregion property code is generated in MMTextAbleImpl

		#region property code is generated in MMLabelAbleImpl

		#region hasLabel query
		/// <summary>
		/// Label access from here on goes to MMLabelAbleImpl, keyed by pattern and sometimes by an
		/// MMLabel reference.
		/// </summary>
		public bool HasLabel( string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl( this, pattern);
		}
		#endregion

		#region LabelBoolValue query
		public bool GetLabelBoolValue( MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl( this, refObj, pattern);
		}
		#endregion

		#region LabelColor query
		public string GetLabelColor( string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl( this, pattern);
		}
		#endregion

		#region LabelInfo property
		/// <summary>
		/// Label info is readable and writable, split across LabelInfoImpl and SetLabelInfoImpl.
		/// </summary>
		public string LabelInfo
		{
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl( this);
			}
			set
			{
				MMLabelAbleImpl.SetLabelInfoImpl( this, value);
			}
		}
		#endregion

		#region LabelLongValue query
		public int GetLabelLongValue( MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl( this, refObj, pattern);
		}
		#endregion

		#region LabelStringValue query
		public string GetLabelStringValue( MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl( this, refObj, pattern);
		}
		#endregion

		#region LabelValueList query
		public List< string> GetLabelValueList( bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl( this, mode);
		}
		#endregion

		#region Label_member property
		public List< MMLabel> GetLabel( string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl( this, pattern, behaviourFlags);
		}
		#endregion

		#region GetLabelValueByPattern property
		public List< T> GetLabelValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>( this, pattern, behaviourFlags);
		}
		#endregion

		#region LabelNameValue query
		public List< ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl( this);
		}
		#endregion

		#region modifyLabelValuesByName query
		/// <summary>
		/// Same parallel-list contract as the stereotype variants above: names, values and default
		/// flags go on unchecked.
		/// </summary>
		public void ModifyLabelValuesByName( IList< string> seqName, IList< string> seqValue, IList< bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr);
		}
		#endregion

		#region OwnedLabelValSpec property
		public List< T> GetOwnedLabelValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>( this, behaviourFlags);
		}
		#endregion
		#endregion property code is generated in MMLabelAbleImpl

		#region property code is generated in MMAttachmentAbleImpl

		#region assignedAttachment query
		/// <summary>
		/// Attachment access goes to MMAttachmentAbleImpl; the pattern and flags pass through
		/// unchanged.
		/// </summary>
		public List< MEAttachment> GetAssignedAttachment( string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl( this, pattern, behaviourFlags);
		}
		#endregion

		#region DefaultAttachment property
		/// <summary>
		/// The default attachment is read and set through two helper methods, and null is forwarded
		/// if assigned.
		/// </summary>
		public MEAttachment DefaultAttachment
		{
			get
			{
				return MMAttachmentAbleImpl.DefaultAttachmentImpl( this);
			}
			set
			{
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl( this, value);
			}
		}
		#endregion

		#region AttachmentAssign property
		public List< MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl( this);
			}
		}
		#endregion

		#region OwnedAttachment property
		public List< MEAttachment> GetOwnedAttachment( params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl( this, behaviourFlags);
		}
		#endregion
		#endregion property code is generated in MMAttachmentAbleImpl

		#region property code is generated in ELNamedElementImpl

		#region Name property
		/// <summary>
		/// Name handling goes to ELNamedElementImpl; the setter passes the string unchanged.
		/// </summary>
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl( this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl( this, value);
			}
		}
		#endregion

		#region NameKind property
		public K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl( this);
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl( this, value);
			}
		}
		#endregion

		#region QualifiedDisplayName property
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl( this);
			}
		}
		#endregion

		#region QualifiedName property
		public string GetQualifiedName( ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl( this, refObj);
		}
		#endregion

		#region QualifiedTLName property
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl( this);
			}
		}
		#endregion

		#region modifyNameDlgCheck query
		/// <summary>
		/// Returns the helper's ARG_Ask for a proposed name, using the same helper class as
		/// ModifyNameDlg and Rename below.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck( string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl( this, item);
		}
		#endregion

		#region modifyNameDlg query
		/// <summary>
		/// ModifyNameDlg and Rename have the same parameters but call different helpers, so the two
		/// are not interchangeable.
		/// </summary>
		public void ModifyNameDlg( string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl( this, name, checkCnstr);
		}
		#endregion

		#region rename query
		public void Rename( string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl( this, name, checkCnstr);
		}
		#endregion

		#region SupplierDependency property
		public List< T> GetSupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags);
		}
		#endregion
		#endregion property code is generated in ELNamedElementImpl
		#endregion property pure is_a BPResourceRoleAble

		#region directly implemented in code operations

		/// <summary>
		/// These internal operations are visible only inside this assembly and are not exposed
		/// through the interfaces. Each forwards `this` to a static helper, like the public members
		/// above.
		/// </summary>
		internal ARG_DTreeOut GetDTree( ELElement item)//#MetaMetaOperationImpl_declaration, //#DGimplOperationOfServerModel_declaration
		{//#DGimplOperationOfServerModel_implementation
			return ADClientAbleImpl.GetDTreeImpl( this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)//#MetaMetaOperationImpl_declaration, //#DGimplOperationOfServerModel_declaration
		{//#DGimplOperationOfServerModel_implementation
			return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// A general info query with all its parameters exposed. UseResourcesImpl above builds its
		/// own info telegram instead of calling this.
		/// </summary>
		internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)//#MetaMetaOperationImpl_declaration, //#DGimplOperationOfServerModel_declaration
		{//#DGimplOperationOfServerModel_implementation
			return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// A general view query. Its voclTrg, vWhat, isExact, sortIt, cmp and kind parameters
		/// correspond to the ARG_View fields the three hand-built getters set directly.
		/// </summary>
		internal List< ELElement> GetView( ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)//#MetaMetaOperationImpl_declaration, //#DGimplOperationOfServerModel_declaration
		{//#DGimplOperationOfServerModel_implementation
			return ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		internal int GetVIInfoByM2Attribute( ELM2Attribute refObj)//#MetaMetaOperationImpl_declaration, //#DGimplOperationOfServerModel_declaration
		{//#DGimplOperationOfServerModel_implementation
			return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj);
		}

		internal int GetVIInfoByVAttr( K_VATTR kind)//#MetaMetaOperationImpl_declaration, //#DGimplOperationOfServerModel_declaration
		{//#DGimplOperationOfServerModel_implementation
			return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind);
		}

		internal ELObject GetViewByM2Attribute( ELM2Attribute refObj)//#MetaMetaOperationImpl_declaration, //#DGimplOperationOfServerModel_declaration
		{//#DGimplOperationOfServerModel_implementation
			return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj);
		}

		/// <summary>
		/// Returns the history as a string from ADHistoryAbleImpl, distinct from the public History
		/// property.
		/// </summary>
		internal string GetHistoryValue()//#MetaMetaOperationImpl_declaration, //#DGimplOperationOfServerModel_declaration
		{//#DGimplOperationOfServerModel_implementation
			return ADHistoryAbleImpl.GetHistoryValueImpl( this);
		}

		internal ARG_Ask GetModifyFlowValuesDlgCheck( IList< MMText> seqText, IList< string> seqValue, IList< bool> seqDefault, bool checkCnstr)//#MetaMetaOperationImpl_declaration, //#DGimplOperationOfServerModel_declaration
		{//#DGimplOperationOfServerModel_implementation
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()//#MetaMetaOperationImpl_declaration, //#DGimplOperationOfServerModel_declaration
		{//#DGimplOperationOfServerModel_implementation
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl( this);
		}

		/// <summary>
		/// Paired with ModifySTG below; each forwards to its own MMTextAbleImpl helper.
		/// </summary>
		internal ARG_TextReq GetSTG()//#MetaMetaOperationImpl_declaration, //#DGimplOperationOfServerModel_declaration
		{//#DGimplOperationOfServerModel_implementation
			return MMTextAbleImpl.GetSTGImpl( this);
		}

		internal void ModifyFlowValuesDlg( IList< MMText> seqText, IList< string> seqValue, IList< bool> seqDefault, bool checkCnstr)//#MetaMetaOperationImpl_declaration, //#DGimplOperationOfServerModel_declaration
		{//#DGimplOperationOfServerModel_implementation
			MMTextAbleImpl.ModifyFlowValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Names, values and default flags are passed as parallel lists without any length check
		/// here.
		/// </summary>
		internal void ModifySTG( IList< string> seqName, IList< string> seqValue, IList< bool> seqDefault, bool checkCnstr)//#MetaMetaOperationImpl_declaration, //#DGimplOperationOfServerModel_declaration
		{//#DGimplOperationOfServerModel_implementation
			MMTextAbleImpl.ModifySTGImpl( this, seqName, seqValue, seqDefault, checkCnstr);
		}
		#endregion directly implemented in code operations



		/// <summary>
		/// The only constructor. It is internal and hands the SrvId to the base, so an instance is
		/// just that id plus the helpers above and has no other setup.
		/// </summary>
		internal BPResourceRoleAbleImpl(SrvId id) : base(id)
		{
		}
	}//MdFirewall Out-ActiveClass

}
