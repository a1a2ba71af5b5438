/*
 * Acts as the client-side proxy for one graph node held on a server, identified through the SrvId
 * base and reached through that base's Context. Six members build a request telegram here: the
 * predecessor, successor, container-concept, outgoing-connection, incoming-connection and
 * ignored-diagram views. Each of the six writes vocabulary, command, login and node id, attaches
 * an ARG_View describing what to fetch, sends it over Context.Connection, and decodes the reply
 * into a list of typed proxies. All other methods and properties forward straight to a static
 * helper for one capability interface, passing this object as the element to work on. The class
 * declares no fields, so it caches nothing and holds no state besides what the base carries.
 */
using System;
using System.Collections.Generic;	//contains IList<>

using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gcdia;
using System.IO;

using RenmeNia.Core;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Derives from SrvId, so the node's server identity and Context travel with the object. Every
	/// member below hands this instance, and with it that identity, to the code that forms the
	/// request. The long interface list is satisfied entirely by forwarding members; none of them
	/// adds logic of its own beyond choosing which helper to call.
	/// </summary>
	internal class GCNodeImpl : SrvId, GCNode, ADOptionAble, ADLockAble, ADHistoryAble, ELPackageAble, ADAccessAble, MMCommentContainerAble, MMStereotypeAble, MMTextAble, MMAttachmentAble, ADVersionAble, MEPackageAble, MEStereotypeAble, MECommentAble
	{
	#region  ... GCNodeServant ...


		/// <summary>
		/// Public entry point for the predecessor view. The work lives in the static twin below,
		/// which takes any GCNode, so other code in the assembly can issue the same request without
		/// holding a GCNodeImpl.
		/// </summary>
		public System.Collections.Generic.List <T> GetDirectlyConnectedPredecessors <T>( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : GCNode
		{
			return GetDirectlyConnectedPredecessorsImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Builds and sends one view request for the nodes directly connected before id, read back
		/// as T. Unlike the successor variant, this view starts unsorted and accepts only
		/// ExactReturnType; Unsorted and SimplePattern both throw. Example: no flags gives IsExact
		/// false and SortIt false; {ExactReturnType} gives IsExact true; {ExactReturnType,
		/// Unsorted} sets IsExact true, then throws on Unsorted before anything is sent.
		/// </summary>
		internal static System.Collections.Generic.List <T> GetDirectlyConnectedPredecessorsImpl <T>(GCNode id, 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : GCNode
		{
			// The connection is taken from the node's own context, so a node obtained through a
			// different context sends its request over that context's connection, not a shared
			// one.
			SrvConnection 		conn 	= id.Context.Connection;

			// Req_Cmd and the GCNodeServant table are the same for all six hand-built requests in
			// this class; only the view arguments that follow differ between them.
			SrvMemTelegram 	tele 	= new SrvMemTelegram(
											SrvDataTelegram.DataTelType.Req_Cmd,
											SrvDataTelegram.DataTelTab.GCNodeServant);

			// The prefix is written in a fixed order: vocabulary, command, login, node id, then
			// the ARG header and the ARG body. The receiver gets the fields in exactly this order,
			// so reordering or dropping a Put here changes the telegram it sees.
			tele.PutEnum(K_VOCL.ELElement);
			// ViewReq is the command that goes with the ARG_View argument appended below. The
			// vocabulary written just above is ELElement rather than a node-specific value, in all
			// six requests.
			tele.PutEnum(K_CMD.ViewReq);

			// When the context has no Login, login stays null, and that null is what PutId
			// receives in place of a login id.
			ADLogin login = null;
			// AsExcellence.LoginId is read only on this branch, that is only when Context.Login is
			// non-null.
			if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;

			// The login id goes ahead of the node id; both are sent as ids, not as full objects.
			tele.PutId <ADLogin> (login);
			// The node's own id follows the login; it names the element whose neighbours are asked
			// for.
			tele.PutId (id);

			/*** setup arguments to srv ***/
			ARG_View arg = new ARG_View();
			// The caller's generic argument is sent as the target type, and the same T is the type
			// GetSequenceId reads the reply as, so the two always agree for this method.
			arg.VoclTrg = typeof(T);
			// VWhat picks which relation to follow. Apart from this value and the SortIt default,
			// the predecessor and successor requests are identical.
			arg.VWhat = K_VW2.DirectlyConnectedPredecessors;
			// Default before the flag loop: IsExact stays false unless ExactReturnType appears
			// among the flags.
			arg.IsExact 	= false;
			// Predecessors start unsorted, and because Unsorted throws in the loop below, the
			// flags offer no way to change this setting.
			arg.SortIt = false;
			// The same fixed Cmp value is set in all six hand-built requests here, and no flag
			// alters it.
			arg.Cmp = 10000007;

			// Flags are examined in the order given. Settings made by earlier flags are simply
			// lost when a later flag throws, because the telegram is sent only after the loop
			// completes. Duplicates are harmless: a second ExactReturnType just sets IsExact true
			// again.
			foreach (K_CONTROL_OPTION opt in behaviourFlags)
			{
				// ExactReturnType is the only flag this view honours; it only ever turns IsExact
				// on, never off.
				if (opt == K_CONTROL_OPTION.ExactReturnType) 
				{ arg.IsExact = true; }

				// Unsorted is refused here although the successor view accepts it; the exception
				// names behaviourFlags as the parameter and puts the offending option into the
				// localized message.
				if (opt == K_CONTROL_OPTION.Unsorted)
				{ throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt)); }

				// SimplePattern is refused by both flag-taking requests in this class, with the
				// same exception type and message.
				if (opt == K_CONTROL_OPTION.SimplePattern)
				{ throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt)); }
			}
			// Reached only after every default and flag has been applied, so the header and body
			// written here reflect the final settings of arg.
			tele.PutARGHeader(arg);
			// Marshal appends the view arguments to the same telegram. The return line then sends
			// it and waits for the reply, casts the reply to SrvMemTelegram, and decodes it into a
			// List<T> bound to this node's context; a reply of any other telegram type makes the
			// cast throw InvalidCastException.
			arg.Marshal(tele);

			/* marshal the returned telegram */
			return ((SrvMemTelegram) conn.SendAndReceive( tele )).GetSequenceId<T>(id.Context);
		}



		/// <summary>
		/// Public entry point for the successor view; like the predecessor one, it forwards to a
		/// static twin that accepts any GCNode.
		/// </summary>
		public System.Collections.Generic.List <T> GetDirectlyConnectedSuccessors <T>( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : GCNode
		{
			return GetDirectlyConnectedSuccessorsImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Same request shape as the predecessor view, but sorted by default and accepting
		/// Unsorted. Example: no flags gives SortIt true and IsExact false; {Unsorted,
		/// ExactReturnType} gives SortIt false and IsExact true; any flag list containing
		/// SimplePattern throws, even when other flags precede it.
		/// </summary>
		internal static System.Collections.Generic.List <T> GetDirectlyConnectedSuccessorsImpl <T>(GCNode id, 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : GCNode
		{
			SrvConnection 		conn 	= id.Context.Connection;

			SrvMemTelegram 	tele 	= new SrvMemTelegram(
											SrvDataTelegram.DataTelType.Req_Cmd,
											SrvDataTelegram.DataTelTab.GCNodeServant);

			// Vocabulary and command are identical to the predecessor request; everything up to
			// the ARG_View is shared word for word.
			tele.PutEnum(K_VOCL.ELElement);
			tele.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;
			// Same null-login handling as the other requests: a missing Login results in a null
			// login id being written.
			if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;

			tele.PutId <ADLogin> (login);
			tele.PutId (id);

			/*** setup arguments to srv ***/
			ARG_View arg = new ARG_View();
			// As with predecessors, typeof(T) is both the target type sent and the type the reply
			// is decoded as.
			arg.VoclTrg = typeof(T);
			// VWhat selects successors; this value alone decides the direction of the relation
			// followed.
			arg.VWhat = K_VW2.DirectlyConnectedSuccessors;
			arg.IsExact 	= false;
			// Successors start sorted; this is the one default in the class that a flag can switch
			// off.
			arg.SortIt = true;
			arg.Cmp = 10000007;

			// For the two accepted flags the order does not matter, since each sets one field to a
			// fixed value; SimplePattern throws wherever it appears in the list.
			foreach (K_CONTROL_OPTION opt in behaviourFlags)
			{
				// Unsorted turns sorting off; passing it twice has the same effect as passing it
				// once.
				if (opt == K_CONTROL_OPTION.Unsorted) 
				{ arg.SortIt = false; }

				if (opt == K_CONTROL_OPTION.ExactReturnType) 
				{ arg.IsExact = true; }

				if (opt == K_CONTROL_OPTION.SimplePattern)
				{ throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt)); }
			}
			// As in the predecessor request, nothing reaches the connection if the loop above
			// threw.
			tele.PutARGHeader(arg);
			arg.Marshal(tele);

			/* marshal the returned telegram */
			return ((SrvMemTelegram) conn.SendAndReceive( tele )).GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Takes no flags, so the view's settings are fixed for every caller: not exact, not
		/// sorted.
		/// </summary>
		public System.Collections.Generic.List <GCConcept> GetContainerConceptsByPresentation( )
		{
			return GetContainerConceptsByPresentationImpl(this);
		}


		/// <summary>
		/// Requests the ContainerConceptsByPresentation view for id. With no generic parameter, the
		/// target type is hard-coded to GCConcept and must stay in step with the
		/// GetSequenceId&lt;GCConcept&gt; call that reads the reply.
		/// </summary>
		internal static System.Collections.Generic.List <GCConcept> GetContainerConceptsByPresentationImpl(GCNode id)
		{
			SrvConnection 		conn 	= id.Context.Connection;

			SrvMemTelegram 	tele 	= new SrvMemTelegram(
											SrvDataTelegram.DataTelType.Req_Cmd,
											SrvDataTelegram.DataTelTab.GCNodeServant);

			tele.PutEnum(K_VOCL.ELElement);
			tele.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;
			if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;

			tele.PutId <ADLogin> (login);
			tele.PutId (id);

			/*** setup arguments to srv ***/
			ARG_View arg = new ARG_View();
			// Fixed target type; changing it here without changing the decode type on the return
			// line would make the two disagree.
			arg.VoclTrg = typeof(GCConcept);
			arg.VWhat = K_VW2.ContainerConceptsByPresentation;
			arg.IsExact 	= false;
			// The caller cannot ask for sorting, so the list comes back in whatever order the
			// reply holds.
			arg.SortIt = false;
			arg.Cmp = 10000007;

			tele.PutARGHeader(arg);
			arg.Marshal(tele);

			/* marshal the returned telegram */
			return ((SrvMemTelegram) conn.SendAndReceive( tele )).GetSequenceId<GCConcept>(id.Context);
		}

/// <summary>
/// Although exposed as a property, each read builds and sends a fresh request; code that reads it
/// repeatedly should keep the result in a local instead of reading the property in a loop.
/// </summary>
public System.Collections.Generic.List <GCConceptConnection> OutgoingConnection
		{
			get
			{
				return OutgoingConnectionImpl(this);
			}
		}


		/// <summary>
		/// Same fixed settings as the container-concept request, with OutgoingConnection as VWhat
		/// and GCConceptConnection as both target type and reply type.
		/// </summary>
		internal static System.Collections.Generic.List <GCConceptConnection> OutgoingConnectionImpl(GCNode id)
		{
			SrvConnection 		conn 	= id.Context.Connection;

			SrvMemTelegram 	tele 	= new SrvMemTelegram(
											SrvDataTelegram.DataTelType.Req_Cmd,
											SrvDataTelegram.DataTelTab.GCNodeServant);

			tele.PutEnum(K_VOCL.ELElement);
			tele.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;
			if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;

			tele.PutId <ADLogin> (login);
			tele.PutId (id);

			/*** setup arguments to srv ***/
			ARG_View arg = new ARG_View();
			// VoclTrg and the GetSequenceId type argument on the return line are both
			// GCConceptConnection; change them together.
			arg.VoclTrg = typeof(GCConceptConnection);
			arg.VWhat = K_VW2.OutgoingConnection;
			arg.IsExact 	= false;
			arg.SortIt = false;
			arg.Cmp = 10000007;

			tele.PutARGHeader(arg);
			arg.Marshal(tele);

			/* marshal the returned telegram */
			return ((SrvMemTelegram) conn.SendAndReceive( tele )).GetSequenceId<GCConceptConnection>(id.Context);
		}

/// <summary>
/// Counterpart of OutgoingConnection, and likewise sends a new request on every read.
/// </summary>
public System.Collections.Generic.List <GCConceptConnection> IncomingConnection
		{
			get
			{
				return IncomingConnectionImpl(this);
			}
		}


		/// <summary>
		/// Differs from the outgoing-connection request only in the VWhat value; target type, reply
		/// type and settings are the same.
		/// </summary>
		internal static System.Collections.Generic.List <GCConceptConnection> IncomingConnectionImpl(GCNode id)
		{
			SrvConnection 		conn 	= id.Context.Connection;

			SrvMemTelegram 	tele 	= new SrvMemTelegram(
											SrvDataTelegram.DataTelType.Req_Cmd,
											SrvDataTelegram.DataTelTab.GCNodeServant);

			tele.PutEnum(K_VOCL.ELElement);
			tele.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;
			if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;

			tele.PutId <ADLogin> (login);
			tele.PutId (id);

			/*** setup arguments to srv ***/
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(GCConceptConnection);
			// Incoming versus outgoing is decided solely by this VWhat value.
			arg.VWhat = K_VW2.IncomingConnection;
			arg.IsExact 	= false;
			arg.SortIt = false;
			arg.Cmp = 10000007;

			tele.PutARGHeader(arg);
			arg.Marshal(tele);

			/* marshal the returned telegram */
			return ((SrvMemTelegram) conn.SendAndReceive( tele )).GetSequenceId<GCConceptConnection>(id.Context);
		}

/// <summary>
/// Returns GCDynDia proxies through the same request pattern; each read also costs a round trip.
/// </summary>
public System.Collections.Generic.List <GCDynDia> IgnoredDynDia
		{
			get
			{
				return IgnoredDynDiaImpl(this);
			}
		}


		/// <summary>
		/// Same prefix and settings as the connection views; only the target type GCDynDia and
		/// VWhat differ.
		/// </summary>
		internal static System.Collections.Generic.List <GCDynDia> IgnoredDynDiaImpl(GCNode id)
		{
			SrvConnection 		conn 	= id.Context.Connection;

			SrvMemTelegram 	tele 	= new SrvMemTelegram(
											SrvDataTelegram.DataTelType.Req_Cmd,
											SrvDataTelegram.DataTelTab.GCNodeServant);

			tele.PutEnum(K_VOCL.ELElement);
			tele.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;
			if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;

			tele.PutId <ADLogin> (login);
			tele.PutId (id);

			/*** setup arguments to srv ***/
			ARG_View arg = new ARG_View();
			// GCDynDia is both the target type sent and the type read back, as in the other
			// fixed-type views.
			arg.VoclTrg = typeof(GCDynDia);
			arg.VWhat = K_VW2.IgnoredDynDia;
			arg.IsExact 	= false;
			arg.SortIt = false;
			arg.Cmp = 10000007;

			tele.PutARGHeader(arg);
			arg.Marshal(tele);

			/* marshal the returned telegram */
			return ((SrvMemTelegram) conn.SendAndReceive( tele )).GetSequenceId<GCDynDia>(id.Context);
		}

		/// <summary>
		/// From here on, every member forwards to the static helper of one capability interface,
		/// passing this as the element the helper works on. Arguments and flags are handed over
		/// unchanged; an empty params list reaches the helper as an empty array.
		/// </summary>
		public System.Collections.Generic.List <T> GetAssignedConstraint <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Assignments rather than constraints; same forwarding pattern, with the constraint-assign
		/// type as the bound on T.
		/// </summary>
		public System.Collections.Generic.List <T> GetConstraintAssign <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Getter and setter call two different helper methods; the value is passed through without
		/// any range check in this class.
		/// </summary>
		public int SecurityLevel
		{
			get
			{
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set
			{
				ADVersionAbleImpl.SetSecurityLevelImpl(this,value);
			}
		}

		/// <summary>
		/// Read-only: no setter is declared, so the diff name can only be observed through this
		/// object.
		/// </summary>
		public string DiffName
		{
			get
			{
				return ADVersionAbleImpl.DiffNameImpl(this);
			}
		}

/// <summary>
/// IsVersionRoot and IsCopyRoot are separate helper calls; neither is derived from the other here.
/// </summary>
public bool IsVersionRoot
		{
			get
			{
				return ADVersionAbleImpl.IsVersionRootImpl(this);
			}
		}

public bool IsCopyRoot
		{
			get
			{
				return ADVersionAbleImpl.IsCopyRootImpl(this);
			}
		}

/// <summary>
/// VersionList and the variant below are computed by the helper on each read; this class keeps no
/// copy between reads.
/// </summary>
public System.Collections.Generic.List <string> VersionList
		{
			get
			{
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}

public System.Collections.Generic.List <string> VersionListWithoutOpenInfo
		{
			get
			{
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}

		/// <summary>
		/// Version-able elements reached transitively from this node, read as T; the flags are
		/// forwarded unchanged.
		/// </summary>
		public System.Collections.Generic.List <T> GetTransitiveVersionAble <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ADVersionAble
		{
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Returns the Stream produced by the helper; this class neither opens nor disposes it, so
		/// disposing is left to the caller.
		/// </summary>
		public System.IO.Stream GetVersionFile ( 
										K_INSTPURPOSE purpose,
										bool complete)
		{
			return ADVersionAbleImpl.GetVersionFileImpl(this,purpose, complete);
		}

/// <summary>
/// Manifest and Component come from the package helper, while MEPackageImport just below goes to
/// the namespace helper even though the three sit together.
/// </summary>
public System.Collections.Generic.List <CLManifestation> Manifest
		{
			get
			{
				return MEPackageAbleImpl.ManifestImpl(this);
			}
		}

public CLComponent Component
		{
			get
			{
				return MEPackageAbleImpl.ComponentImpl(this);
			}
		}

/// <summary>
/// Routed to MENamespaceAbleImpl, not MEPackageAbleImpl like the two members above it.
/// </summary>
public System.Collections.Generic.List <MEPackageImport> MEPackageImport
		{
			get
			{
				return MENamespaceAbleImpl.MEPackageImportImpl(this);
			}
		}

		/// <summary>
		/// Owned members in the ME namespace sense, bounded by MENamespaceAsgnAble; routed to the
		/// same namespace helper as MEPackageImport.
		/// </summary>
		public System.Collections.Generic.List <T> GetMEOwnedMember <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : MENamespaceAsgnAble
		{
			return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this,behaviourFlags);
		}

/// <summary>
/// The setter calls MappedImpl rather than a Set-prefixed helper, so getter and setter helper names
/// are not symmetric here.
/// </summary>
public bool IsMapped
		{
			get
			{
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.MappedImpl(this,value);
			}
		}

		/// <summary>
		/// refObj comes before the flags because a params array must be the final parameter of a C#
		/// method.
		/// </summary>
		public System.Collections.Generic.List <T> GetMappingTargetElement <T> ( 
										ELContainerAble refObj,
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags);
		}

		/// <summary>
		/// Eight arguments are forwarded by position. Several are strings and one is a bool next to
		/// an int, so a swap of same-typed arguments would still compile; keep the order aligned
		/// with the helper's signature. kModelType is nullable and a null reaches the helper as
		/// null.
		/// </summary>
		public System.Collections.Generic.List <ARG_MEProxyProperty> GetProxyAsgProperty ( 
										MEMappingPackageType ohMappingPackageType,
										string sRepositoryName,
										string sModelName,
										K_ADMODEL? kModelType,
										string sMappingName,
										bool bIsForwardMapping,
										int iRestriction,
										K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		/// <summary>
		/// Artifacts representing this element, read as T and bounded by BPArtifact; same
		/// forwarding as the other flag-taking members.
		/// </summary>
		public System.Collections.Generic.List <T> GetRepresentingArtifact <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);
		}

/// <summary>
/// The setter hands the caller's list reference to the helper as is; this class does not copy it
/// first.
/// </summary>
public System.Collections.Generic.List <MERequirement> RequirementOfStakeholder
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value);
			}
		}

/// <summary>
/// Read-only counterpart of RequirementOfStakeholder, served by a separate helper method.
/// </summary>
public System.Collections.Generic.List <MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

/// <summary>
/// The stereotype-related reads in this group are all read-only and each calls the helper anew on
/// every access.
/// </summary>
public System.Collections.Generic.List <MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}

public System.Collections.Generic.List <DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}

public System.Collections.Generic.List <DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}

public System.Collections.Generic.List <DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}

public System.Collections.Generic.List <PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}

/// <summary>
/// Comment reads go to MECommentAbleImpl; both are read-only lists.
/// </summary>
public System.Collections.Generic.List <MEComment> AssignedComment
		{
			get
			{
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}

public System.Collections.Generic.List <MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}

/// <summary>
/// The colour is a string in both directions; no format check is made in this class before it is
/// forwarded.
/// </summary>
public string ElementColor
		{
			get
			{
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set
			{
				MEModelElementImpl.SetElementColorImpl(this,value);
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
		/// kind is a System.Type rather than a generic argument, so the type is chosen at run time;
		/// this method, GetCreateTemplateByClass and GetFirstValidContentStereotype all take it the
		/// same way.
		/// </summary>
		public System.Collections.Generic.List <MMStereotype> GetContentStereotypeByClass ( 
										System.Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
		}

		public System.Collections.Generic.List <MMCreateTemplate> GetCreateTemplateByClass ( 
										System.Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
		}

		/// <summary>
		/// Returns a single stereotype rather than a list; whatever the helper returns, including
		/// null, is passed back unchanged.
		/// </summary>
		public MMStereotype GetFirstValidContentStereotype ( 
										System.Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
		}

public System.Collections.Generic.List <MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		public System.Collections.Generic.List <T> GetModelElement <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetPresContext <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
		}

/// <summary>
/// DataModel returns the package itself, while DataModelName above returns only its name; both come
/// from the same helper class.
/// </summary>
public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}

		public string GetPresetMapping ( 
										K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this,item);
		}

		/// <summary>
		/// Returns nothing, so the outcome of building the proxy connection is visible only through
		/// later reads on this element.
		/// </summary>
		public void BuildProxyConnection ( 
										string proxyBuildInformation,
										string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation, mappingName);
		}

		public System.Collections.Generic.List <T> GetPRPresContent <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
		}

public System.Collections.Generic.List <ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}

public System.Collections.Generic.List <IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}

public System.Collections.Generic.List <IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}

		/// <summary>
		/// Container-related members start here and go to ELContainerAbleImpl; the transitive and
		/// non-transitive forms are separate helper calls.
		/// </summary>
		public System.Collections.Generic.List <T> GetOwnedElementTransitiveDown <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetOwnedElementTransitiveDownAndUnresolved <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer ( 
										MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}

		/// <summary>
		/// kind is nullable; a null is forwarded as null together with the flags. GetOwnedElement
		/// below takes the same pair.
		/// </summary>
		public System.Collections.Generic.List <T> GetSelfAndOwnedElement <T> ( 
										K_CONTASGN? kind,
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetSelfAndOwnedElementTransitiveDown <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetOwnedRelshipBinDirWithTarget <T> ( 
										ELElement refObj,
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetOwnedOrReferencedElementTransitiveDown <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// item is a runtime Type selecting what to list; the result is name-and-icon records
		/// rather than element proxies.
		/// </summary>
		public System.Collections.Generic.List <ARG_ElemNameIcon> GetSortedContents ( 
										System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}

		/// <summary>
		/// seq is typed as IList&lt;ELElement&gt;, so both arrays and lists are accepted; the same
		/// reference is passed to the helper without copying.
		/// </summary>
		public void SortContents ( 
										System.Collections.Generic.IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this,seq);
		}

		public System.Collections.Generic.List <T> GetOwnedElement <T> ( 
										K_CONTASGN? kind,
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetRelshipBinDirSource <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetClientDependency <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
		}

/// <summary>
/// Client-facing members from here go to ADClientAbleImpl; ClientKind is a plain int with no enum
/// mapping in this class.
/// </summary>
public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		public System.Collections.Generic.List <T> GetLogic <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
		}

public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		public System.Collections.Generic.List <ARG_AnnotationNode> GetAnnotationTree ( 
										)
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// The profile, meta element, tree kind and direction are forwarded together; no defaults
		/// are filled in here for any of them.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump ( 
										MMProfile ohProfile,
										ADClientAble ohMeta,
										K_CTREE kCTree,
										bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta, kCTree, isReverse);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList ( 
										K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
		}

		/// <summary>
		/// The pattern string, the case flag and the meta class are passed through unchanged;
		/// matching happens in the helper.
		/// </summary>
		public System.Collections.Generic.List <ARG_FindProfileContentOut> GetFindProfileContent ( 
										K_CTREE kCTree,
										string strPattern,
										bool isCaseSensitive,
										MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit ( 
										)
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// seqMode is forwarded as the caller's IList without copying.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo ( 
										System.Collections.Generic.IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext ( 
										K_CLIENT_LOCATION kLocation,
										ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation, ohContext);
		}

		public ARG_XBrowserJumpOut GetXBrowserJump ( 
										K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
		}

		public void ModifyExpressionDlg ( 
										string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}

public System.Collections.Generic.List <ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

public System.Collections.Generic.List <MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

public System.Collections.Generic.List <PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

public System.Collections.Generic.List <PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// Goes through ELDeleteAbleImpl. This class clears nothing afterwards: the object keeps
		/// its SrvId, and later calls on it still forward with that identity.
		/// </summary>
		public void Delete ( 
										)
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

/// <summary>
/// Element-level reads from here go to ELElementImpl; each display property is a separate helper
/// call.
/// </summary>
public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}

/// <summary>
/// The setter calls UnresolvedImpl, not a Set-prefixed helper.
/// </summary>
public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				ELElementImpl.UnresolvedImpl(this,value);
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

		/// <summary>
		/// The bool mode is forwarded as is; its meaning is decided by the helper.
		/// </summary>
		public string GetElementMappingInformation ( 
										bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}

public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		public System.Collections.Generic.List <T> GetAssignAbleToVattr <T> ( 
										K_VATTR kind,
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}

public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		public System.Collections.Generic.List <T> GetOutViewByM2Attribute <T> ( 
										ELM2Attribute refObj,
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetOutViewByM2AttributeFollowRType <T> ( 
										ELM2Attribute refObj,
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetRelshipBinDir <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}

/// <summary>
/// Returns the lock-able unit for this element, which may be another object than this one since the
/// type is ADLockAble, not GCNode.
/// </summary>
public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		public ARG_ElementCache GetElementCache ( 
										)
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// Returns an ELElement rather than a GCNode, so a caller who needs node members must cast
		/// the result.
		/// </summary>
		public ELElement DuplicateElement ( 
										)
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit are independent calls; this class does not pair them, so a
		/// caller that locks must also unlock.
		/// </summary>
		public void LockUnit ( 
										)
		{
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit ( 
										)
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		public System.Collections.Generic.List <T> GetRelshipBinDirTarget <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}

public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

public System.Collections.Generic.List <ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

public System.Collections.Generic.List <ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

/// <summary>
/// Object-level reads go to ELObjectImpl; the S and VL lookups come in pairs keyed either by M2
/// attribute or by K_VATTR.
/// </summary>
public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public string GetSInfoByM2Attribute ( 
										ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}

		public string GetSInfoByVAttr ( 
										K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}

		public int GetVLInfoByM2Attribute ( 
										ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}

		public int GetVLInfoByVAttr ( 
										K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}

		/// <summary>
		/// Read access is checked against the given role; the answer comes from the helper, not
		/// from ReadRole below.
		/// </summary>
		public bool HasRead ( 
										ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this,refObj);
		}

		public ELObject GetInViewByM2Attribute ( 
										ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}

public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// kVOcl is a runtime Type and isExact a plain bool here, the same two knobs the hand-built
		/// requests set as VoclTrg and IsExact.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList ( 
										K_VATTR kVAttr,
										System.Type kVOcl,
										bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr, kVOcl, isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit ( 
										ELM2Class ohFolder,
										K_CONTASGN role,
										System.Type kVOcl,
										K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit ( 
										ELM2Class ohFolder,
										K_CONTASGN role,
										System.Type kVOcl,
										K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit ( 
										)
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/// <summary>
		/// strValue and seqValue are both forwarded; this class does not decide which of the two
		/// applies.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete ( 
										MM2TypedElement ohCell,
										string strValue,
										System.Collections.Generic.IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell, strValue, seqValue);
		}

		public ARG_TabCellObjectList GetTabCellObjectList ( 
										MM2TypedElement ohCell,
										string strPattern,
										bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell, strPattern, withName);
		}

		public ARG_TabCell GetTabCell ( 
										ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList ( 
										MMCreateTemplate ohTmpl,
										System.Type kVOcl,
										K_VATTR kVAttr,
										string strPattern,
										bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// Ten arguments, split across two lines in the call; GetTabRelshipList and GetTabRowList
		/// below take the identical parameter list and each route it to its own helper.
		/// </summary>
		public System.Collections.Generic.List <ARG_TabCreateTemplate> GetTabCreateTemplate ( 
										System.Type kVOcl,
										bool isExact,
										K_VATTR kVAttr,
										string strType,
										string strAttr,
										ADClientAble ohElem,
										bool hasVAttrSecond,
										bool wantColor,
										string strColorLabel,
										bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond
				, wantColor, strColorLabel, wantText);
		}

		public System.Collections.Generic.List <ARG_TabType> GetTabElementRelshipTypeList ( 
										)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		/// <summary>
		/// seqPropHidden is forwarded as the caller's list; GetTabElementRowList below takes the
		/// same four arguments.
		/// </summary>
		public ARG_TabElement GetTabElement ( 
										bool wantColor,
										string strColorLabel,
										bool wantText,
										System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList ( 
										bool wantColor,
										string strColorLabel,
										bool wantText,
										System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public System.Collections.Generic.List <ARG_TabType> GetTabElementRowTypeList ( 
										)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public ARG_TabRowList GetTabRelshipList ( 
										System.Type kVOcl,
										bool isExact,
										K_VATTR kVAttr,
										string strType,
										string strAttr,
										ADClientAble ohElem,
										bool hasVAttrSecond,
										bool wantColor,
										string strColorLabel,
										bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond
				, wantColor, strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList ( 
										System.Type kVOcl,
										bool isExact,
										K_VATTR kVAttr,
										string strType,
										string strAttr,
										ADClientAble ohElem,
										bool hasVAttrSecond,
										bool wantColor,
										string strColorLabel,
										bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond
				, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent ( 
										bool wantColor,
										string strColorLabel,
										bool wantTemplate,
										System.Collections.Generic.IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// The caller's list of attribute-value pairs is forwarded as one batch.
		/// </summary>
		public void F2ModifyByM2Attr ( 
										System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
		}

		/// <summary>
		/// Modifies one cell; TabElementModify below passes a batch of cell modifications instead.
		/// </summary>
		public void TabCellModify ( 
										MM2TypedElement ohCell,
										string strValue,
										System.Collections.Generic.IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Returns the list of elements produced by the helper from the template and seqElem.
		/// </summary>
		public System.Collections.Generic.List <ADClientAble> TabCreateTemplate ( 
										MMCreateTemplate ohTmpl,
										System.Type kVOcl,
										K_VATTR kVAttr,
										System.Collections.Generic.IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify ( 
										System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
		}

		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit ( 
										K_OPTION kOption)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this,kOption);
		}

		/// <summary>
		/// Each of the three scopes, user-host, user and general, gets a set flag, a string value
		/// and an int value; all ten arguments are forwarded in this declared order.
		/// </summary>
		public void ModifyOptionDlg ( 
										K_OPTION kOption,
										bool setUserHost,
										string sValUserHost,
										int lValUserHost,
										bool setUser,
										string sValUser,
										int lValUser,
										bool setGeneral,
										string sValGeneral,
										int lValGeneral)
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl(this,kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral
				, lValGeneral);
		}

		public System.Collections.Generic.List <T> GetOwnedOption <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Lock queries that take an ADLogin compare against that login, so the caller must pass
		/// the login of interest; no default login from Context is filled in here.
		/// </summary>
		public bool HasClutch ( 
										ADLogin refObj)
		{
			return ADLockAbleImpl.HasClutchImpl(this,refObj);
		}

/// <summary>
/// HasLock and HasNoLock are separate helper calls; this class does not derive one from the other.
/// </summary>
public bool HasLock
		{
			get
			{
				return ADLockAbleImpl.HasLockImpl(this);
			}
		}

public bool HasNoLock
		{
			get
			{
				return ADLockAbleImpl.HasNoLockImpl(this);
			}
		}

		public bool HasOthLock ( 
										ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl(this,refObj);
		}

		public bool HasOwnLock ( 
										ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this,refObj);
		}

		public bool IsLockable ( 
										ADLogin refObj)
		{
			return ADLockAbleImpl.IsLockableImpl(this,refObj);
		}

public string LockName
		{
			get
			{
				return ADLockAbleImpl.LockNameImpl(this);
			}
		}

public ADLogin LockLogin
		{
			get
			{
				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}

		public ARG_LockableCache GetLockableCache ( 
										)
		{
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}

		/// <summary>
		/// LockCmd and UnlockCmd are independent; nothing here ensures an unlock follows a lock.
		/// </summary>
		public void LockCmd ( 
										)
		{
			ADLockAbleImpl.LockCmdImpl(this);
		}

		public void UnlockCmd ( 
										)
		{
			ADLockAbleImpl.UnlockCmdImpl(this);
		}

public ADLock LockElement
		{
			get
			{
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}

/// <summary>
/// History reads go to ADHistoryAbleImpl; CreateTime and ModifyTime are DateTime values taken
/// directly from the helper.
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

/// <summary>
/// History is settable; the string is forwarded without change.
/// </summary>
public string History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set
			{
				ADHistoryAbleImpl.SetHistoryImpl(this,value);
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

		/// <summary>
		/// Creation and modification name and time are passed together in one call rather than
		/// through separate setters.
		/// </summary>
		public void ModifyHistory ( 
										string crtName,
										System.DateTime crtTime,
										string mfyName,
										System.DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName, crtTime, mfyName, mfyTime);
		}

		/// <summary>
		/// Package-able members go to ELPackageAbleImpl; OwningPackage below returns a single
		/// package rather than a list.
		/// </summary>
		public System.Collections.Generic.List <T> GetElementImportingNamespace <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetImportedPackageAble <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this,behaviourFlags);
		}

public ELPackage OwningPackage
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}

		public bool HasAccess ( 
										ADUsrRole refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this,refObj);
		}

/// <summary>
/// AccessRole and ReadRole both accept a list in their setters; the list reference is forwarded
/// without copying.
/// </summary>
public System.Collections.Generic.List <ADUsrRole> AccessRole
		{
			get
			{
				return ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set
			{
				ADAccessAbleImpl.SetAccessRoleImpl(this,value);
			}
		}

public System.Collections.Generic.List <ADUsrRole> ReadRole
		{
			get
			{
				return ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set
			{
				ADAccessAbleImpl.SetReadRoleImpl(this,value);
			}
		}

public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

/// <summary>
/// Visibility is settable and routed to the namespace-assignable helper like the namespace-name
/// reads that follow.
/// </summary>
public K_VISIBILITY Visibility
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);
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

		public System.Collections.Generic.List <ARG_MemberSpecificationInstance> GetPath ( 
										ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
		}

		/// <summary>
		/// Returns the string the helper produced from nameStart, so the caller learns the name
		/// actually chosen.
		/// </summary>
		public string SetUniqueName ( 
										string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
		}

public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

/// <summary>
/// Containment sort order and assignment kind are both settable and go to ELContAsgnAbleImpl.
/// </summary>
public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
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
				ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
			}
		}

		public bool IsTransitiveChildOf ( 
										ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}

		public System.Collections.Generic.List <T> GetOwnerTransitive <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetSelfAndOwnerTransitive <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}

public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		/// <summary>
		/// kind is a runtime Type; the first conforming owner is returned as ELContainerAble,
		/// possibly null if the helper finds none.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo ( 
										System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}

/// <summary>
/// Owner is settable; the new owner is handed to the helper as given.
/// </summary>
public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl(this,value);
			}
		}

/// <summary>
/// Name and NameKind are separate properties with their own helper calls; setting one does not
/// touch the other here.
/// </summary>
public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl(this,value);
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
				ELNamedElementImpl.SetNameKindImpl(this,value);
			}
		}

public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		public string GetQualifiedName ( 
										ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
		}

public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		public ARG_Ask GetModifyNameDlgCheck ( 
										string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
		}

		/// <summary>
		/// ModifyNameDlg and Rename take the same two arguments but go to different helpers;
		/// checkCnstr is passed unchanged to either.
		/// </summary>
		public void ModifyNameDlg ( 
										string name,
										bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this,name, checkCnstr);
		}

		public void Rename ( 
										string name,
										bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this,name, checkCnstr);
		}

		public System.Collections.Generic.List <T> GetSupplierDependency <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
		}

/// <summary>
/// UUID is settable; InnoRef below is read-only.
/// </summary>
public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this,value);
			}
		}

public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble ( 
										)
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

public System.Collections.Generic.List <ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		public System.Collections.Generic.List <T> GetNotToTranslateAttribute <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Namespace-assignable ME members go to MENamespaceAsgnAbleImpl; MENamespace returns the
		/// owning ME namespace.
		/// </summary>
		public System.Collections.Generic.List <T> GetSignatureMessage <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this,behaviourFlags);
		}

public MENamespaceAble MENamespace
		{
			get
			{
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}

		public System.Collections.Generic.List <T> GetMappingSourceElement <T> ( 
										ELContainerAble refObj,
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetMESupplierDependency <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);
		}

public System.Collections.Generic.List <MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}

		/// <summary>
		/// kind is a nullable K_VISIBILITY; null is forwarded as null, as with the imported-package
		/// query below.
		/// </summary>
		public System.Collections.Generic.List <T> GetImportedElement <T> ( 
										K_VISIBILITY? kind,
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this,kind,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetImportedPackage <T> ( 
										K_VISIBILITY? kind,
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this,kind,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetMember <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// The pattern-taking member queries differ in scope, transitive reach and case handling,
		/// and each one calls its own helper method.
		/// </summary>
		public System.Collections.Generic.List <T> GetMemberByPattern <T> ( 
										string pattern,
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetOwnedMemberByPattern <T> ( 
										string pattern,
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetOwnedMemberTransitiveByPattern <T> ( 
										string pattern,
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetOwnedMemberTransitiveByPatternIgnoreCase <T> ( 
										string pattern,
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,pattern,behaviourFlags);
		}

		/// <summary>
		/// Takes a path of member specifications and returns untyped namespace members, not a
		/// generic T.
		/// </summary>
		public System.Collections.Generic.List <ELNamespaceAsgnAble> GetOwnedMemberByPath ( 
										System.Collections.Generic.IList<ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification);
		}

		public System.Collections.Generic.List <T> GetOwnedMember <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetElementImport <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetPackageImport <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetOwnedConstraint <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,behaviourFlags);
		}

/// <summary>
/// RealizedConcept has a setter, and ReplaceRealizedConcepts below does the same kind of update
/// from an ELElement list through a different helper method.
/// </summary>
public System.Collections.Generic.List <GCConcept> RealizedConcept
		{
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value);
			}
		}

		public void ReplaceRealizedConcepts ( 
										System.Collections.Generic.IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
		}

		public System.Collections.Generic.List <MEComment> GetOwnedComment( 
										params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
		}

public System.Collections.Generic.List <GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}

		public System.Collections.Generic.List <T> GetTerm <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// SetTerm takes a concrete List&lt;METerm&gt;, not an IList, and forwards that reference.
		/// </summary>
		public void SetTerm ( 
										System.Collections.Generic.List <METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this,newVal);
		}

		/// <summary>
		/// Property values are read in three typed forms, bool, long and string, each by property
		/// and pattern and each via its own helper.
		/// </summary>
		public bool GetPropBoolValue ( 
										MMStereotypeProperty refObj,
										string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj, pattern);
		}

		public int GetPropLongValue ( 
										MMStereotypeProperty refObj,
										string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj, pattern);
		}

		public string GetPropStringValue ( 
										MMStereotypeProperty refObj,
										string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj, pattern);
		}

public System.Collections.Generic.List <string> PropValueList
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

public string StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value);
			}
		}

		public string GetDisplayType ( 
										K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
		}

public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

		public bool GetStereotypeTSOptionBoolValue ( 
										MMStereotypeTSOption refObj,
										string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj, pattern);
		}

		public int GetStereotypeTSOptionLongValue ( 
										MMStereotypeTSOption refObj,
										string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj, pattern);
		}

		public string GetStereotypeTSOptionStringValue ( 
										MMStereotypeTSOption refObj,
										string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj, pattern);
		}

public System.Collections.Generic.List <string> StereotypeTSOptionValueList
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
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value);
			}
		}

		public System.Collections.Generic.List <ELM2TypedElementCnstr> GetAttrCnstrEffective ( 
										ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
		}

		/// <summary>
		/// Non-generic: returns MMStereotypeProperty directly, while the pattern-based variant
		/// below is generic over ELValueReUseAble.
		/// </summary>
		public System.Collections.Generic.List <MMStereotypeProperty> GetStereotypeProperty( 
										params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetStereoPropValueByPattern <T> ( 
										string pattern,
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern, behaviourFlags);
		}

		public System.Collections.Generic.List <MMStereotypeTSOption> GetStereotypeTSOption( 
										params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetStereotypeTSOptionValueByPattern <T> ( 
										string pattern,
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern, behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetSyncedStereotypeAble <T> ( 
										MMStereotype refObj,
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);
		}

		/// <summary>
		/// Takes a concrete List of stereotype-able elements and forwards that reference unchanged.
		/// </summary>
		public void SetSyncedStereotypeAble ( 
										System.Collections.Generic.List <MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
		}

		public System.Collections.Generic.List <T> GetOutgoingRelatedElementByStereotype <T> ( 
										MMStereotype refObj,
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetIncomingRelatedElementByStereotype <T> ( 
										MMStereotype refObj,
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}

		public System.Collections.Generic.List <ARG_NameValueDefault> GetStereotypePropertyNameValue ( 
										)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		public System.Collections.Generic.List <ARG_NameValueDefault> GetStereotypeTSOptionNameValue ( 
										)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		public void AssignStereotypeDlg ( 
										ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
		}

		/// <summary>
		/// Returns the clone as MMStereotypeAble; the caller must cast to reach node members.
		/// </summary>
		public MMStereotypeAble CloneElement ( 
										)
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis are independent calls; neither
		/// triggers the other here.
		/// </summary>
		public void CompletelySynchronizeOthers ( 
										)
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		public void CompletelySynchronizeThis ( 
										)
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		/// <summary>
		/// The three parallel lists are forwarded as given; their lengths are not compared in this
		/// class.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName ( 
										System.Collections.Generic.IList<string> seqName,
										System.Collections.Generic.IList<string> seqValue,
										System.Collections.Generic.IList<bool> seqDefault,
										bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName, seqValue, seqDefault, checkCnstr);
		}

		public void ModifyStereotypeTSOptionValuesByName ( 
										System.Collections.Generic.IList<string> seqName,
										System.Collections.Generic.IList<string> seqValue,
										System.Collections.Generic.IList<bool> seqDefault,
										bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName, seqValue, seqDefault, checkCnstr);
		}

		public System.Collections.Generic.List <MMFormat> GetOwnedFormat( 
										params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetOwnedStereotypePropertyValSpec <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetOwnedStereotypeTSOptionValSpec <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);
		}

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
/// Stereotype is settable; the new stereotype is passed to the helper as given.
/// </summary>
public MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeImpl(this,value);
			}
		}

public MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}

		public System.Collections.Generic.List <T> GetValueReUseAble <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Takes a concrete List&lt;ELValueReUseAble&gt; and forwards that reference.
		/// </summary>
		public void SetValueReUseAble ( 
										System.Collections.Generic.List <ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
		}

		/// <summary>
		/// Text reads come in plain and expanded forms for both text and flow values, each by
		/// MMText and pattern.
		/// </summary>
		public string GetTextExpandedValue ( 
										MMText refObj,
										string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj, pattern);
		}

		public string GetTextStringValue ( 
										MMText refObj,
										string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this,refObj, pattern);
		}

public System.Collections.Generic.List <string> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		}

		public string GetFlowValue ( 
										MMText refObj,
										string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this,refObj, pattern);
		}

		public string GetFlowExpandedValue ( 
										MMText refObj,
										string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj, pattern);
		}

		public System.Collections.Generic.List <MMTextValue> GetOwnedTextValueByPattern( 
										string pattern,
										params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern, behaviourFlags);
		}

public System.Collections.Generic.List <MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
		}

		/// <summary>
		/// Fetches the request object for flow documents; ModifyFlowDocuments below sends rich and
		/// plain values as separate lists.
		/// </summary>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments ( 
										)
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		public ARG_Ask GetModifyTextValuesDlgCheck ( 
										System.Collections.Generic.IList<MMText> seqText,
										System.Collections.Generic.IList<string> seqValue,
										System.Collections.Generic.IList<bool> seqDefault,
										bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText, seqValue, seqDefault, checkCnstr);
		}

		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit ( 
										)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		public ARG_MMTextValueList GetModifyTextValues ( 
										)
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		public void ModifyFlowDocuments ( 
										System.Collections.Generic.IList<MMText> seqText,
										System.Collections.Generic.IList<string> seqRichValue,
										System.Collections.Generic.IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText, seqRichValue, seqPlainValue);
		}

		/// <summary>
		/// Same four-argument shape as the stereotype and label batch updates; the lists are not
		/// checked against each other here.
		/// </summary>
		public void ModifyTextValuesDlg ( 
										System.Collections.Generic.IList<MMText> seqText,
										System.Collections.Generic.IList<string> seqValue,
										System.Collections.Generic.IList<bool> seqDefault,
										bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText, seqValue, seqDefault, checkCnstr);
		}

		public System.Collections.Generic.List <MMTextValue> GetOwnedTextValue( 
										params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags);
		}

		/// <summary>
		/// Label members go to MMLabelAbleImpl; HasLabel takes only a pattern, while the typed
		/// value reads also take the MMLabel.
		/// </summary>
		public bool HasLabel ( 
										string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this,pattern);
		}

		public bool GetLabelBoolValue ( 
										MMLabel refObj,
										string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj, pattern);
		}

		public string GetLabelColor ( 
										string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this,pattern);
		}

public string LabelInfo
		{
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set
			{
				MMLabelAbleImpl.SetLabelInfoImpl(this,value);
			}
		}

		public int GetLabelLongValue ( 
										MMLabel refObj,
										string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj, pattern);
		}

		public string GetLabelStringValue ( 
										MMLabel refObj,
										string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj, pattern);
		}

		/// <summary>
		/// The bool mode is forwarded unchanged to select the list variant.
		/// </summary>
		public System.Collections.Generic.List <string> GetLabelValueList ( 
										bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this,mode);
		}

		public System.Collections.Generic.List <MMLabel> GetLabel( 
										string pattern,
										params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this,pattern, behaviourFlags);
		}

		public System.Collections.Generic.List <T> GetLabelValueByPattern <T> ( 
										string pattern,
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern, behaviourFlags);
		}

		public System.Collections.Generic.List <ARG_NameValueDefault> GetLabelNameValue ( 
										)
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		public void ModifyLabelValuesByName ( 
										System.Collections.Generic.IList<string> seqName,
										System.Collections.Generic.IList<string> seqValue,
										System.Collections.Generic.IList<bool> seqDefault,
										bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName, seqValue, seqDefault, checkCnstr);
		}

		public System.Collections.Generic.List <T> GetOwnedLabelValSpec <T> ( 
										params K_CONTROL_OPTION[] behaviourFlags)
													where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Attachment members go to MMAttachmentAbleImpl; DefaultAttachment below is settable.
		/// </summary>
		public System.Collections.Generic.List <MEAttachment> GetAssignedAttachment( 
										string pattern,
										params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern, behaviourFlags);
		}

public MEAttachment DefaultAttachment
		{
			get
			{
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set
			{
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value);
			}
		}

public System.Collections.Generic.List <MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}

		public System.Collections.Generic.List <MEAttachment> GetOwnedAttachment( 
										params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);
		}

		/// <summary>
		/// Internal members from here on are not part of the public interfaces and are reachable
		/// only from within this assembly; they forward in the same way.
		/// </summary>
		internal ARG_DTreeOut GetDTree ( 
										ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this,item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate ( 
										ELM2Class ohFolder,
										K_CONTASGN role,
										System.Type kVOcl,
										K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder, role, kVOcl, kVAttr);
		}

/// <summary>
/// kind, mode, selLimit and useTranslation are forwarded as raw ints; useTranslation is an int
/// here, not a bool.
/// </summary>
internal ARG_Info GetInfo ( 
										ELElement ohRef,
										K_CW2 cWhat,
										string pattern,
										int kind,
										int mode,
										int selLimit,
										int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this,ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

/// <summary>
/// General view entry taking the same knobs the hand-built requests set on ARG_View, namely target
/// type, view kind, exactness, sorting and cmp, plus pattern, selection and stereotype filters;
/// results are typed as ELElement rather than a generic T.
/// </summary>
internal System.Collections.Generic.List <ELElement> GetView ( 
										ELElement ohRef,
										System.Type voclTrg,
										K_VW2 vWhat,
										string pattern,
										int kind,
										int mode,
										int selLimit,
										bool isExact,
										bool sortIt,
										int cmp,
										ELElement ohStereo,
										bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this,ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo
				, isExactStereotype);
		}

/// <summary>
/// Integer lookups keyed by M2 attribute or K_VATTR, matching the VL pair above but through
/// separate helper methods.
/// </summary>
internal int GetVIInfoByM2Attribute ( 
										ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}

internal int GetVIInfoByVAttr ( 
										K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}

internal ELObject GetViewByM2Attribute ( 
										ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}

internal string GetHistoryValue ( 
										)
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble ( 
										)
		{
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
		}

/// <summary>
/// Flow-value check, init and modify go to MMTextAbleImpl, mirroring the public text-value dialog
/// members.
/// </summary>
internal ARG_Ask GetModifyFlowValuesDlgCheck ( 
										System.Collections.Generic.IList<MMText> seqText,
										System.Collections.Generic.IList<string> seqValue,
										System.Collections.Generic.IList<bool> seqDefault,
										bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText, seqValue, seqDefault, checkCnstr);
		}

internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit ( 
										)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

internal ARG_TextReq GetSTG ( 
										)
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}

internal void ModifyFlowValuesDlg ( 
										System.Collections.Generic.IList<MMText> seqText,
										System.Collections.Generic.IList<string> seqValue,
										System.Collections.Generic.IList<bool> seqDefault,
										bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText, seqValue, seqDefault, checkCnstr);
		}

/// <summary>
/// Takes names rather than MMText objects, unlike ModifyFlowValuesDlg above; the four arguments are
/// forwarded in order.
/// </summary>
internal void ModifySTG ( 
										System.Collections.Generic.IList<string> seqName,
										System.Collections.Generic.IList<string> seqValue,
										System.Collections.Generic.IList<bool> seqDefault,
										bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this,seqName, seqValue, seqDefault, checkCnstr);
		}

	#endregion  ... GCNodeServant ...


		/// <summary>
		/// Wraps an existing SrvId; since the class declares no fields, everything its members use
		/// comes from the base built from id.
		/// </summary>
		internal GCNodeImpl(SrvId id)
			: base(id)
		{
		}
	}

}
