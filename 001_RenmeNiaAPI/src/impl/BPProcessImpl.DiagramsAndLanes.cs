using System;

using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bc;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.util;
using System.Collections.Generic;
using RenmeNia.Core;
namespace RenmeNia.API.impl
{
	//---------------------------------------------------------------
	//Class	   	: BPProcessImpl
	//---------------------------------------------------------------
/// <summary>
///   <para>BP-Definition extends the Flowchart with the hierarchy of processes.</para>
/// </summary>
/// <remarks>
///   <para>
///    <ul>
///      <li> Neither Todos nor Events are contained.</li>
///    </ul>
///   </para>
/// </remarks>
	internal partial class BPProcessImpl : SrvId,
BPProcess /*  */ {
		/// <summary>
		/// Requests the process resources of view ProcessResourceUnspecified. The fields are
		/// appended to the telegram one after another, so the order of the Put calls below is the
		/// layout of the request. Reordering them changes what the receiver reads at each position.
		/// </summary>
		internal  static  List<BPProcessResource> GetProcessResourceUnspecifiedImpl(BPProcess id, params K_CONTROL_OPTION[] behaviourFlags) {
			SrvConnection connection = id.Context.Connection;

			// Query requests use the IDP_DATA telegram type. The command methods further down use
			// IDP_COMMAND instead, and only those carry the command sequence id and name.
			SrvMemTelegram dataTel
			= new SrvMemTelegram(SrvDataTelegram.DataTelType.IDP_DATA, SrvDataTelegram.DataTelTab.IDP_TAB_PROCESS);
			
			dataTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			dataTel.PutEnum<K_CMD>(K_CMD.ViewReq);
			// Without a login the id slot is still written, as null, so that the process id after
			// it stays in the same position.
			ADLogin _login = null;
			if (id.Context.Login != null) {
				_login = id.Context.Login.AsExcellence.LoginId;
			}
			dataTel.PutId(_login);
			
			dataTel.PutId(id); 
			ARG_View arg = new ARG_View();
			
			arg.VoclTrg = typeof(BPProcessResource);
			
			arg.VWhat = K_VW2.ProcessResourceUnspecified;
			
			arg.IsExact = false;
			
			// The result is sorted by default. An empty behaviourFlags array keeps SortIt true and
			// IsExact false.
			arg.SortIt = true;
			// Every request in this class passes this same Cmp value; keep it identical when
			// adding another view.
			arg.Cmp = 10000007;
			// Flags are checked in array order, and a repeated Unsorted has no further effect. An
			// unsupported flag throws before anything is sent, even if Unsorted came earlier in
			// the array.
			foreach (K_CONTROL_OPTION _elem in behaviourFlags) { 
				if (_elem == K_CONTROL_OPTION.Unsorted) { 
					arg.SortIt = false; 
				}
				// This view does not support ExactReturnType. Only GetOwnedReuseAbleElementImpl
				// accepts it.
				if (_elem == K_CONTROL_OPTION.ExactReturnType) { 
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
						_elem.ToString()));
				}
				if (_elem == K_CONTROL_OPTION.SimplePattern) { 
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
						_elem.ToString()));
				}
			}
			// The header is written before the argument body, and both come after the process id.
			dataTel.PutARGHeader(arg);
			
			arg.Marshal(dataTel);
			
			// The reply is cast to SrvMemTelegram, so any other reply type throws
			// InvalidCastException. The returned elements are bound to the caller's context.
			return ((SrvMemTelegram)connection.SendAndReceive(dataTel)).GetSequenceId<BPProcessResource>(id.Context);
		}

		/// <summary>
		/// Same request as GetProcessResourceUnspecifiedImpl, except that VWhat is
		/// ProcessResourceSupportive. The flag rules and field order are identical.
		/// </summary>
		internal  static  List<BPProcessResource> GetProcessResourceSupportiveImpl(BPProcess id, params K_CONTROL_OPTION[] behaviourFlags) {
			SrvConnection connection = id.Context.Connection;

			SrvMemTelegram dataTel
			= new SrvMemTelegram(SrvDataTelegram.DataTelType.IDP_DATA, SrvDataTelegram.DataTelTab.IDP_TAB_PROCESS);

			dataTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			dataTel.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin _login = null;
			if (id.Context.Login != null) {
				_login = id.Context.Login.AsExcellence.LoginId;
			}
			dataTel.PutId(_login);
			
			dataTel.PutId(id); 
			ARG_View arg = new ARG_View();
			
			arg.VoclTrg = typeof(BPProcessResource);
			
			arg.VWhat = K_VW2.ProcessResourceSupportive;
			
			arg.IsExact = false;
			
			arg.SortIt = true;
			arg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION _elem in behaviourFlags) { 
				if (_elem == K_CONTROL_OPTION.Unsorted) { 
					arg.SortIt = false; 
				}
				if (_elem == K_CONTROL_OPTION.ExactReturnType) { 
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
						_elem.ToString()));
				}
				if (_elem == K_CONTROL_OPTION.SimplePattern) { 
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
						_elem.ToString()));
				}
			}
			dataTel.PutARGHeader(arg);
			
			arg.Marshal(dataTel);
			return ((SrvMemTelegram)connection.SendAndReceive(dataTel)).GetSequenceId<BPProcessResource>(id.Context);
		}

		/// <summary>
		///   <para>
		/// Provides a list of the "Process Help Supportives" - ProcessResource with a not existing RoleRelationship
		///            </para>
		/// </summary>
		/// <remarks>
		///   <para>Call on a process if the processes resources are needed.</para>
		/// </remarks>
	public List<BPProcessResource> GetProcessResourceSupportive(params K_CONTROL_OPTION[] behaviourFlags) {
			// Delegates with this instance as the process id. Flags are validated in the static
			// implementation.
			return GetProcessResourceSupportiveImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Sends a command, not a view request, to build a process definition diagram. The reply
		/// holds a single id rather than a sequence.
		/// </summary>
		internal  static  ADClientAble CreateProcessDefinitionDiagramImpl(BPProcess id, ADClientAble diaCurrent) {
			SrvConnection connection = id.Context.Connection;

			SrvMemTelegram dataTel
			= new SrvMemTelegram(SrvDataTelegram.DataTelType.IDP_COMMAND, SrvDataTelegram.DataTelTab.IDP_TAB_PROCESS);

			dataTel.PutEnum<K_VOCL>(K_VOCL.BPProcess);
			dataTel.PutEnum<K_CMD>(K_CMD.CreateProcessDefinitionDiagramCmd);
			// Command telegrams carry the context's command sequence id and name between the
			// command and the login. Data telegrams in this class omit both fields.
			dataTel.PutTString(id.Context.CommandSequenceId);
			dataTel.PutTString(id.Context.CommandSequenceName);
			ADLogin _login = null;
			if (id.Context.Login != null) {
				_login = id.Context.Login.AsExcellence.LoginId;
			}
			dataTel.PutId(_login);
			
			dataTel.PutId(id); 
			ARG_BPDefinitionDiaPreference arg = new ARG_BPDefinitionDiaPreference();
			
			// diaCurrent is passed through as given, with no null check here. The public summary
			// below describes it as optional.
			arg.DiaCurrent = diaCurrent;
			
			dataTel.PutARGHeader(arg);
			
			arg.Marshal(dataTel);
			
			// GetId reads one id from the reply, typed as ADClientAble, in the caller's context.
			return ((SrvMemTelegram)connection.SendAndReceive(dataTel)).GetId<ADClientAble>(id.Context);
		}

		/// <summary>
		///   <para>
		/// Generates a business process definition diagram "top level" or "redundancy optimized". 
		///            </para>
		///   <para>
		/// A diagram ADClientAble is returned
		///            </para>
		/// </summary>
		/// <remarks>
		///   <para>Input argument is an optionally existing BPDefinitionDia: the command tries to find a BPXDefinitionLayout and BPXProcessElements and uses them to determine optimized layout positions.</para>
		/// </remarks>
	public ADClientAble CreateProcessDefinitionDiagram(ADClientAble diaCurrent) {
			// Passes diaCurrent unchanged to the command.
			return CreateProcessDefinitionDiagramImpl(this, diaCurrent);
		}
		/// <summary>
		/// A command with no ARG part: the telegram ends after the process id.
		/// </summary>
		internal  static  void SynchronizeAllHiddenViewNodesImpl(BPProcess id) {
			SrvConnection connection = id.Context.Connection;

			SrvMemTelegram dataTel
			= new SrvMemTelegram(SrvDataTelegram.DataTelType.IDP_COMMAND, SrvDataTelegram.DataTelTab.IDP_TAB_PROCESS);
			
			dataTel.PutEnum<K_VOCL>(K_VOCL.BPProcess);
			dataTel.PutEnum<K_CMD>(K_CMD.SynchronizeAllHiddenViewNodesCmd);
			dataTel.PutTString(id.Context.CommandSequenceId);
			dataTel.PutTString(id.Context.CommandSequenceName);
			ADLogin _login = null;
			if (id.Context.Login != null) {
				_login = id.Context.Login.AsExcellence.LoginId;
			}
			dataTel.PutId(_login);
			
			dataTel.PutId(id); 
			
			
			// The reply is not read. Any failure can surface only through SendAndReceive itself.
			connection.SendAndReceive(dataTel);
		}

		/// <summary>
		///   <para>
		/// Synchronize a diagram with the current diagram content. 
		///            </para>
		/// </summary>
		/// <remarks>
		///   <para>Call on a process to synchronize the diagrams with the content.</para>
		/// </remarks>
	public void SynchronizeAllHiddenViewNodes() {
			// Blocks until the server replies. No result is returned.
			SynchronizeAllHiddenViewNodesImpl(this);
		}
		/// <summary>
		/// View ProcessProperty, targeting BPProperty. It follows the same flag rules as the
		/// resource queries: sorted by default, Unsorted clears sorting, and ExactReturnType and
		/// SimplePattern throw.
		/// </summary>
		internal  static  List<BPProperty> GetProcessPropertyImpl(BPProcess id, params K_CONTROL_OPTION[] behaviourFlags) {
			SrvConnection connection = id.Context.Connection;

			SrvMemTelegram dataTel
			= new SrvMemTelegram(SrvDataTelegram.DataTelType.IDP_DATA, SrvDataTelegram.DataTelTab.IDP_TAB_PROCESS);
			
			dataTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			dataTel.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin _login = null;
			if (id.Context.Login != null) {
				_login = id.Context.Login.AsExcellence.LoginId;
			}
			dataTel.PutId(_login);
			
			dataTel.PutId(id); 
			ARG_View arg = new ARG_View();
			
			arg.VoclTrg = typeof(BPProperty);
			
			arg.VWhat = K_VW2.ProcessProperty;
			
			arg.IsExact = false;
			
			arg.SortIt = true;
			arg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION _elem in behaviourFlags) { 
				if (_elem == K_CONTROL_OPTION.Unsorted) { 
					arg.SortIt = false; 
				}
				if (_elem == K_CONTROL_OPTION.ExactReturnType) { 
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
						_elem.ToString()));
				}
				if (_elem == K_CONTROL_OPTION.SimplePattern) { 
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
						_elem.ToString()));
				}
			}
			dataTel.PutARGHeader(arg);
			
			arg.Marshal(dataTel);
			
			return ((SrvMemTelegram)connection.SendAndReceive(dataTel)).GetSequenceId<BPProperty>(id.Context);
		}

		/// <summary>
		///   <para>
		/// Return bpProperties available for this bpProcess.
		///            </para>
		/// </summary>
		/// <remarks>
		///   <para>Call on a BPProcess process to get all BPProperty.</para>
		/// </remarks>
	public List<BPProperty> GetProcessProperty(params K_CONTROL_OPTION[] behaviourFlags) {
			// Flags are forwarded unchanged. An unsupported flag throws
			// ArgumentOutOfRangeException naming behaviourFlags.
			return GetProcessPropertyImpl(this, behaviourFlags);
		}
		/// <summary>
		/// This method takes no behaviourFlags, so the participant list is always requested
		/// unsorted and not exact.
		/// </summary>
		internal  static  List<BPParticipant> ParticipantImpl(BPProcess id) {
			SrvConnection connection = id.Context.Connection;

			SrvMemTelegram dataTel
			= new SrvMemTelegram(SrvDataTelegram.DataTelType.IDP_DATA, SrvDataTelegram.DataTelTab.IDP_TAB_PROCESS);
			
			dataTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			dataTel.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin _login = null;
			if (id.Context.Login != null) {
				_login = id.Context.Login.AsExcellence.LoginId;
			}
			dataTel.PutId(_login);
			
			dataTel.PutId(id); 
			ARG_View arg = new ARG_View();
			
			arg.VoclTrg = typeof(BPParticipant);
			
			arg.VWhat = K_VW2.Participant;
			
			arg.IsExact = false;
			
			// Fixed to false here, unlike the flag-driven queries that default to true.
			arg.SortIt = false;
			arg.Cmp = 10000007;
			dataTel.PutARGHeader(arg);
			
			arg.Marshal(dataTel);
			
			return ((SrvMemTelegram)connection.SendAndReceive(dataTel)).GetSequenceId<BPParticipant>(id.Context);
		}

		/// <summary>
		///   <para>
		/// Gets a sequence of BPParticipants, each of which is a child of the BPProcess via a BPParticipant owner relation.
		///            Implements ActiveX property
		///            </para>
		/// </summary>
		/// <remarks>
		///   <para>Call this method to get the specified sequence of BPParticipants.</para>
		/// </remarks>
	public List<BPParticipant> Participant {
			// Each read of this property sends a new request and returns a new list. Cache the
			// result if it is needed more than once.
			get {
				return ParticipantImpl(this);
			}
		}
		/// <summary>
		/// View OwnedLaneSet, targeting BPLaneSet, with the same flag handling as
		/// GetProcessPropertyImpl.
		/// </summary>
		internal  static  List<BPLaneSet> GetOwnedLaneSetImpl(BPProcess id, params K_CONTROL_OPTION[] behaviourFlags) {
			SrvConnection connection = id.Context.Connection;

			SrvMemTelegram dataTel
			= new SrvMemTelegram(SrvDataTelegram.DataTelType.IDP_DATA, SrvDataTelegram.DataTelTab.IDP_TAB_PROCESS);
			
			dataTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			dataTel.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin _login = null;
			if (id.Context.Login != null) {
				_login = id.Context.Login.AsExcellence.LoginId;
			}
			dataTel.PutId(_login);
			
			dataTel.PutId(id); 
			ARG_View arg = new ARG_View();
			
			arg.VoclTrg = typeof(BPLaneSet);
			
			arg.VWhat = K_VW2.OwnedLaneSet;
			
			arg.IsExact = false;
			
			arg.SortIt = true;
			arg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION _elem in behaviourFlags) { 
				if (_elem == K_CONTROL_OPTION.Unsorted) { 
					arg.SortIt = false; 
				}
				if (_elem == K_CONTROL_OPTION.ExactReturnType) { 
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
						_elem.ToString()));
				}
				if (_elem == K_CONTROL_OPTION.SimplePattern) { 
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
						_elem.ToString()));
				}
			}
			dataTel.PutARGHeader(arg);
			
			arg.Marshal(dataTel);
			
			return ((SrvMemTelegram)connection.SendAndReceive(dataTel)).GetSequenceId<BPLaneSet>(id.Context);
		}

		/// <summary>
		///   <para>
		/// Retrieves the lanesets for this bpProcess.
		///            </para>
		/// </summary>
		/// <remarks>
		///   <para>Call on a BPProcess process to get all OwnedLaneSet.</para>
		/// </remarks>
	public List<BPLaneSet> GetOwnedLaneSet(params K_CONTROL_OPTION[] behaviourFlags) {
			// Flags are forwarded unchanged to GetOwnedLaneSetImpl.
			return GetOwnedLaneSetImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Like ParticipantImpl, this takes no flags: the request is always unsorted and not exact.
		/// </summary>
		internal  static  List<BPSupportsRel> IncomingSupportImpl(BPProcess id) {
			SrvConnection connection = id.Context.Connection;

			SrvMemTelegram dataTel
			= new SrvMemTelegram(SrvDataTelegram.DataTelType.IDP_DATA, SrvDataTelegram.DataTelTab.IDP_TAB_PROCESS);
			
			dataTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			dataTel.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin _login = null;
			if (id.Context.Login != null) {
				_login = id.Context.Login.AsExcellence.LoginId;
			}
			dataTel.PutId(_login);
			
			dataTel.PutId(id); 
			ARG_View arg = new ARG_View();
			
			arg.VoclTrg = typeof(BPSupportsRel);
			
			arg.VWhat = K_VW2.IncomingSupport;
			
			arg.IsExact = false;
			
			arg.SortIt = false;
			
			arg.Cmp = 10000007;
			dataTel.PutARGHeader(arg);
			
			arg.Marshal(dataTel);
			
			return ((SrvMemTelegram)connection.SendAndReceive(dataTel)).GetSequenceId<BPSupportsRel>(id.Context);
		}

		/// <summary>
		///   <para>
		/// All instances of BPSupportsRel for this role whose roleTo property points to this role.
		///            </para>
		/// </summary>
		/// <remarks>
		///   <para>Call on a Role to get all incoming SupportsRoles.</para>
		/// </remarks>
	public List<BPSupportsRel> IncomingSupport {
			// Every get makes a server round trip.
			get {
				return IncomingSupportImpl(this);
			}
		}
		/// <summary>
		/// Outgoing support relations accept flags, while IncomingSupport does not. Here sorting is
		/// on unless Unsorted is given.
		/// </summary>
		internal  static  List<BPSupportsRel> GetOutgoingSupportImpl(BPProcess id, params K_CONTROL_OPTION[] behaviourFlags) {
			SrvConnection connection = id.Context.Connection;

			SrvMemTelegram dataTel
			= new SrvMemTelegram(SrvDataTelegram.DataTelType.IDP_DATA, SrvDataTelegram.DataTelTab.IDP_TAB_PROCESS);
			
			dataTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			dataTel.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin _login = null;
			if (id.Context.Login != null) {
				_login = id.Context.Login.AsExcellence.LoginId;
			}
			dataTel.PutId(_login);
			
			dataTel.PutId(id); 
			ARG_View arg = new ARG_View();
			
			arg.VoclTrg = typeof(BPSupportsRel);
			
			arg.VWhat = K_VW2.OutgoingSupport;
			
			arg.IsExact = false;
			
			arg.SortIt = true;
			arg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION _elem in behaviourFlags) { 
				if (_elem == K_CONTROL_OPTION.Unsorted) { 
					arg.SortIt = false; 
				}
				if (_elem == K_CONTROL_OPTION.ExactReturnType) { 
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
						_elem.ToString()));
				}
				if (_elem == K_CONTROL_OPTION.SimplePattern) { 
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
						_elem.ToString()));
				}
			}
			dataTel.PutARGHeader(arg);
			
			arg.Marshal(dataTel);
			
			return ((SrvMemTelegram)connection.SendAndReceive(dataTel)).GetSequenceId<BPSupportsRel>(id.Context);
		}

		/// <summary>
		///   <para>
		/// Gets all BPSupportsRel for this Role whose roleFrom property points to this role.
		///            </para>
		/// </summary>
		/// <remarks>
		///   <para>Call on a Role to get all outgoing SupportsRoles.</para>
		/// </remarks>
	public List<BPSupportsRel> GetOutgoingSupport(params K_CONTROL_OPTION[] behaviourFlags) {
			// Flags are forwarded unchanged. ExactReturnType and SimplePattern throw.
			return GetOutgoingSupportImpl(this, behaviourFlags);
		}
		/// <summary>
		/// This is the only query here where ExactReturnType is accepted. It sets IsExact, while
		/// SimplePattern still throws. The target type sent is typeof(T), so the server is asked
		/// for T rather than a fixed class.
		/// </summary>
		internal  static  List<T> GetOwnedReuseAbleElementImpl<T>(BPProcess id, params K_CONTROL_OPTION[] behaviourFlags) where T: BCRootReuseAbleElement {
			SrvConnection connection = id.Context.Connection;

			SrvMemTelegram dataTel
			= new SrvMemTelegram(SrvDataTelegram.DataTelType.IDP_DATA, SrvDataTelegram.DataTelTab.IDP_TAB_PROCESS);
			
			dataTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			dataTel.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin _login = null;
			if (id.Context.Login != null) {
				_login = id.Context.Login.AsExcellence.LoginId;
			}
			dataTel.PutId(_login);
			
			dataTel.PutId(id); 
			ARG_View arg = new ARG_View();
			
			// T is constrained to BCRootReuseAbleElement. The reply is read as a sequence of that
			// same T.
			arg.VoclTrg = typeof(T);
			
			arg.VWhat = K_VW2.OwnedReuseAbleElement;
			
			arg.IsExact = false;
			
			arg.SortIt = true;
			arg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION _elem in behaviourFlags) { 
				if (_elem == K_CONTROL_OPTION.Unsorted) { 
					arg.SortIt = false; 
				}
				// Unlike the other views, this flag does not throw; it switches the request to
				// exact matching.
				if (_elem == K_CONTROL_OPTION.ExactReturnType) { 
					arg.IsExact = true; 
				}
				if (_elem == K_CONTROL_OPTION.SimplePattern) { 
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
						_elem.ToString()));
				}
			}
			dataTel.PutARGHeader(arg);
			
			arg.Marshal(dataTel);
			
			// The element type of the returned list is the caller's T, so the reply must contain
			// elements of T.
			return ((SrvMemTelegram)connection.SendAndReceive(dataTel)).GetSequenceId<T>(id.Context);
		}

		/// <summary>
		///   <para>
		/// Retrieves the reuseable elements for this container. 
		///            </para>
		/// </summary>
		/// <remarks>
		///   <para>Call on a process to obtain the sequence of <b>BPBusinessRule</b>, <b>BPConditionalExpression</b>,
		/// <b>BPProcessResource</b> and <b>BPWSDLInterface</b> 
		/// defied in this container. 
		/// <br />
		/// For optimization in large scale environments the feature is segregated by different methods
		/// for the standard types. Call <see cref="GetOwnedBusinessRules"/>, <see cref="GetOwnedConditionalExpressions"/>, 
		/// <see cref="GetProcessResourceUnspecified"/>    or <see cref="GetOwnedWSDLInterfaces"/>.
		/// </para>
		///   <example>
		/// BPReuseElementCASC.cs: Demo for osrvQueryConfigurationItems
		///  
		/// <code>
		///	using System;
		///  using System.Collections.Generic;
		///  using System.Linq;
		///  using System.Text;
		///  using RenmeNia.Core;
		///  using RenmeNia.API;
		///  using RenmeNia.API.srv;
		///  using RenmeNia.API.srv.protocol;
		///  using RenmeNia.API.icw2elem;
		///  using RenmeNia.API.icw2meta;
		///  using RenmeNia.API.impl;
		///  using RenmeNia.API.icw2bp;
		///  using RenmeNia.API.icw2bc;
		///  namespace RenmeNia.API.Samples
		///  {
		///  /// <summary>
		///  /// Demo for ReuseAbleElement 
		///  /// </summary>
		///  class BPReuseElementCASC:SOLNONEXSampleBase
		///  {
		///        /// <summary>
		///        /// Demo for ReuseAbleElement 
		///        /// </summary>
		///        public override void SampleDoRun()
		///        {
		///          Console.WriteLine("BPReuseElementCASC");
		///          Context context = CreateDefaultInnovatorContext();
		///          BPProcess process = BPProcess.DyCast<BPProcess>(context.GetAsOne(K_VOCL.BPProcess,
		///            K_VW2.SortName,
		///            K_CONTROL_OPTION.ExactReturnType, 
		///            "Check Car Assembly"
		///            ));
		///          // Owned BusinessRules Access
		///          List<BPBusinessRule> rules = process.GetOwnedBusinessRules();
		///          foreach (BPBusinessRule elem in rules)
		///          {
		///            Console.Write("\nwe got a BPBusinessRule {0}", (string)elem);
		///          }
		///          // Owned ConditionalExpression Access
		///          List<BPConditionalExpression> expressions = process.GetOwnedConditionalExpressions();
		///          foreach (BPConditionalExpression elem in expressions)
		///          {
		///            Console.Write("\nwe got a BPConditionalExpression {0}", (string)elem);
		///          }
		///          // Owned ProcessResource Access
		///          List<BPProcessResource> processRscs = process.GetProcessResourceUnspecified();
		///          foreach (BPProcessResource elem in processRscs)
		///          {
		///            Console.Write("\nwe got a BPProcessResource {0}", (string)elem);
		///          }
		///          List<BPHumanResource> resources = process.GetOwnedHumanResources();
		///          
		///          foreach (BPProcessResource elem in resources)
		///          {
		///            Console.Write("\nwe got a BPHumanResource {0}", (string)elem);
		///          }
		///          // Owned BPWSDLInterface Access
		///          List<BPWSDLInterface> wsdlIf = process.GetOwnedWSDLInterfaces();;
		///          foreach (BPWSDLInterface elem in wsdlIf)
		///          {
		///            Console.Write("\nwe got a BPWSDLInterface {0}", (string)elem);
		///          }
		///        }
		///  }
		///  }
		/// 
		/// </code>
		///  </example>
		/// </remarks>
	public List<T> GetOwnedReuseAbleElement<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T: BCRootReuseAbleElement {
			// The type argument decides the requested element class. Passing ExactReturnType
			// narrows the request to exact matches of T.
			return GetOwnedReuseAbleElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		///   <para>
		/// Retrieves the BPLinkEventDefinitions for this BPFlowElementContainer.
		///            </para>
		///   <para>
		/// 
		///            BPLinkEventDefinitions are children elements of a BPFlowElementContainer. A BPLinkEvent refers
		///            to one BPLinkEventDefinition. BPLinkEventDefinitions are always in pairs.
		/// 
		///            BPLinkEventDefinitions are always in pairs. Between these pairs, you can draw a Sequence Flow.
		///            </para>
		/// </summary>
		/// <remarks>
		///   <para>Call on a FlowElementContainer to get all OwnedLinkEventDefinitions.</para>
		/// </remarks>
	public List<BPLinkEventDefinition> GetOwnedLinkEventDefinitions(params K_CONTROL_OPTION[] behaviourFlags) {
			// Delegates to GetOwnedLinkEventDefinitionsImpl, which is defined elsewhere in this
			// partial class.
			return GetOwnedLinkEventDefinitionsImpl(this, behaviourFlags);
		}
	}
}
