/*
 * Gives a client-side handle for one business-process global task; it keeps no attribute values
 * itself and reads or writes each one through the server connection of its context. Its own scalar
 * attributes are read in one of two ways. In a Model context with a login, GetBPGlobalTaskImpl
 * fetches the whole ARG_BPGlobalTask and the getter picks one field. Otherwise a per-attribute
 * InfoReq telegram is sent. Writes build one ARG_ModifyByM2Attr change for this element and pass
 * it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg, and resource and mask-definition lists come from
 * ViewReq telegrams. The many remaining interface members forward to static helper classes,
 * passing this object as the element.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
	using RenmeNia.API.icw2ac;
	using RenmeNia.API.icw2bc;
	using RenmeNia.API.icw2bp;
	using RenmeNia.API.icw2br;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2dm;
	using RenmeNia.API.icw2gc;
	using RenmeNia.API.icw2ia;
	using RenmeNia.API.icw2im;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2util;
	using RenmeNia.API.icw2model;

	//
	// the implementation class
	//

	/// <summary>
	/// default implementation for <see cref="RenmeNia.API.icw2bp.BPGlobalTask"/>
	/// </summary>

	internal class BPGlobalTaskImpl : SrvId, BPGlobalTask
	{
		/// <summary>
		/// Task node type of this global task. Neither the getter nor the setter caches anything,
		/// so every get is a fresh server read and every set is an immediate server write; two
		/// reads in a row can differ if the data changed on the server in between.
		/// </summary>
		public K_BP_TASKNODE_TYPE GlobalTaskType
		{
			get
			{
				return GlobalTaskTypeImpl( this );
			}

			set
			{
				SetGlobalTaskTypeImpl( this, value );
			}
		}

		/// <summary>
		/// Reads the task type for any BPGlobalTask passed in, not only for this class. The result
		/// comes from one of two sources: the bulk ARG_BPGlobalTask when the context is a Model
		/// with a login, or otherwise a single-attribute InfoReq whose first integer is cast back
		/// to the enum. Either path throws if the server gives no usable value.
		/// </summary>
		internal static K_BP_TASKNODE_TYPE GlobalTaskTypeImpl( BPGlobalTask id )
		{
			// Connection used for the InfoReq round trip below; GetBPGlobalTaskImpl takes its own
			// connection from the same context when the bulk path is chosen.
			SrvConnection cc = id.Context.Connection;

			// The bulk path needs both conditions: the context must be a Model and a login must be
			// present. A non-Model context, or a Model with no login, always falls through to the
			// single-attribute request. On the bulk path every global-task attribute arrives in
			// one reply, and only the type is returned from it.
			if ( id.Context is Model
				&& id.Context.Login != null )
			{
				return GetBPGlobalTaskImpl( id ).GlobalTaskType;
			}

			// Element-request telegram in the element table. Every request in this file writes its
			// parts in the same order: class tag, command, login id, element id, then the argument
			// header and body.
			SrvMemTelegram req = new SrvMemTelegram( SrvDataTelegram.DataTelType.elr_req, SrvDataTelegram.DataTelTab.tab_elr );
			// The class tag is the generic ELElement together with the InfoReq command, so the
			// attribute to report is chosen only by the CWhat value set further down.
			// GetBPGlobalTaskImpl instead tags its request with the BPGlobalTask class.
			req.PutEnum( K_VOCL.ELElement );
			req.PutEnum( K_CMD.InfoReq );
			// With no login the login id stays null, but PutId is still called with it, so the
			// request writes the login slot in both cases before the element id.
			ADLogin lId = null;
			if ( id.Context.Login != null )
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId( lId );
			req.PutId( id );
			// CWhat names the single attribute the server should report, here the global task
			// type; the sibling getters differ from this one mainly in this value and in which
			// reply list they read.
			ARG_InfoIn argInfo = new ARG_InfoIn();
			argInfo.CWhat = K_CW2.GlobalTaskType;
			// The argument header is written before Marshal writes the argument body; the reply is
			// checked for a matching header before its body is read.
			req.PutARGHeader( argInfo );
			argInfo.Marshal( req );

			// Waits for the reply on the context's connection. The cast to SrvMemTelegram throws
			// InvalidCastException if the connection hands back any other telegram type.
			SrvMemTelegram ack = ( SrvMemTelegram )cc.SendAndReceive( req );

			int argId;
			K_ARGTAG argType;

			// A reply without an argument header holds no info block, so it is raised as a plain
			// SystemException with no message. argType and argId are filled in by the call but not
			// looked at afterwards.
			if ( !ack.GetARGHeader( out argType, out argId ) )
			{
				throw new SystemException();
			}

			// The reply body is read into a fresh ARG_Info, and the element's context is passed
			// along with the telegram.
			ARG_Info argInfoOut = new ARG_Info();
			argInfoOut.Unmarshal( ack, id.Context );

			// An empty integer list means the server sent no value; this throws rather than
			// returning a default, so callers never receive an enum value the server did not send.
			if ( argInfoOut.SeqLong.Count == 0 )
			{
				throw new SystemException();
			}

			// Enum values travel as integers: the setter sends (int)val and this cast reverses it.
			// For example, a reply whose integer list starts with 2 returns the K_BP_TASKNODE_TYPE
			// member whose value is 2, whatever else the list holds.
			return ( K_BP_TASKNODE_TYPE )argInfoOut.SeqLong[ 0 ];
		}

		/// <summary>
		/// Writes the task type through the generic by-attribute modification. The change names the
		/// attribute BPGlobalTask_GlobalTaskType and carries the enum as its int value in the
		/// enum-value list.
		/// </summary>
		internal static void SetGlobalTaskTypeImpl( BPGlobalTask id, K_BP_TASKNODE_TYPE val )
		{
			// ModifyByM2AttrDlg takes a list of target elements and a list of attribute changes;
			// here each list gets exactly one entry, so only this element and only this attribute
			// are changed.
			List<ELElement> objToModify = new List<ELElement>();
			List<ARG_ModifyByM2Attr> argModifyByM2AttrActual = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr argModifyByM2Attr = new ARG_ModifyByM2Attr();
			objToModify.Add( id );

			argModifyByM2Attr.Vattr = K_VATTR.BPGlobalTask_GlobalTaskType;
			// IsMaintaining is false for every attribute write in this file.
			argModifyByM2Attr.IsMaintaining = false;
			// Only one value is added, so a set always sends a one-entry list; for an enum member
			// whose value is 4 the list is [4].
			argModifyByM2Attr.SeqEnumVal.Add( ( int )val );

			argModifyByM2AttrActual.Add( argModifyByM2Attr );

			// The change is handed to the shared modification helper with the element's context.
			// Nothing is stored locally, so a later get asks the server again.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, objToModify, argModifyByM2AttrActual );
		}


		/// <summary>
		/// Implementation kind of the task, read and written through the static helpers below with
		/// the same two-path read and single-change write as GlobalTaskType.
		/// </summary>
		public K_BP_TASK_IMPLEMENTATION TaskImplementation
		{
			get
			{
				return TaskImplementationImpl( this );
			}

			set
			{
				SetTaskImplementationImpl( this, value );
			}
		}

		/// <summary>
		/// Same read as GlobalTaskTypeImpl, differing only in the attribute asked for
		/// (TaskImplementation) and in the enum the first integer is cast to.
		/// </summary>
		internal static K_BP_TASK_IMPLEMENTATION TaskImplementationImpl( BPGlobalTask id )
		{
			SrvConnection cc = id.Context.Connection;

			// Model with a login: the value is taken from the bulk ARG_BPGlobalTask fetch instead
			// of a single-attribute request.
			if ( id.Context is Model
				&& id.Context.Login != null )
			{
				return GetBPGlobalTaskImpl( id ).TaskImplementation;
			}

			SrvMemTelegram req = new SrvMemTelegram( SrvDataTelegram.DataTelType.elr_req, SrvDataTelegram.DataTelTab.tab_elr );
			req.PutEnum( K_VOCL.ELElement );
			req.PutEnum( K_CMD.InfoReq );
			ADLogin lId = null;
			if ( id.Context.Login != null )
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId( lId );
			req.PutId( id );
			ARG_InfoIn argInfo = new ARG_InfoIn();
			// Asks the server for the implementation-kind attribute only.
			argInfo.CWhat = K_CW2.TaskImplementation;
			req.PutARGHeader( argInfo );
			argInfo.Marshal( req );

			SrvMemTelegram ack = ( SrvMemTelegram )cc.SendAndReceive( req );

			int argId;
			K_ARGTAG argType;

			// No argument header in the reply means there is no answer to read, so it is a
			// SystemException.
			if ( !ack.GetARGHeader( out argType, out argId ) )
			{
				throw new SystemException();
			}

			ARG_Info argInfoOut = new ARG_Info();
			argInfoOut.Unmarshal( ack, id.Context );

			// Throws when the server returns no integer at all for the implementation kind.
			if ( argInfoOut.SeqLong.Count == 0 )
			{
				throw new SystemException();
			}

			// The first integer is cast to K_BP_TASK_IMPLEMENTATION, the reverse of the (int) cast
			// in the setter.
			return ( K_BP_TASK_IMPLEMENTATION )argInfoOut.SeqLong[ 0 ];
		}

		/// <summary>
		/// Writes the implementation kind as one change on BPGlobalTask_TaskImplementation; the
		/// enum is sent as its int value in SeqEnumVal.
		/// </summary>
		internal static void SetTaskImplementationImpl( BPGlobalTask id, K_BP_TASK_IMPLEMENTATION val )
		{
			List<ELElement> objToModify = new List<ELElement>();
			List<ARG_ModifyByM2Attr> argModifyByM2AttrActual = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr argModifyByM2Attr = new ARG_ModifyByM2Attr();
			objToModify.Add( id );

			argModifyByM2Attr.Vattr = K_VATTR.BPGlobalTask_TaskImplementation;
			argModifyByM2Attr.IsMaintaining = false;
			argModifyByM2Attr.SeqEnumVal.Add( ( int )val );

			argModifyByM2AttrActual.Add( argModifyByM2Attr );

			// Sent through the shared modification helper; the new value is not kept in this
			// object.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, objToModify, argModifyByM2AttrActual );
		}


		/// <summary>
		/// Script text of the task; each get and set goes to the server, through ScriptImpl and
		/// SetScriptImpl.
		/// </summary>
		public string Script
		{
			get
			{
				return ScriptImpl( this );
			}

			set
			{
				SetScriptImpl( this, value );
			}
		}

		/// <summary>
		/// String attribute read: same bulk-or-InfoReq choice as the enum getters, but the answer
		/// comes from SeqString rather than SeqLong.
		/// </summary>
		internal static string ScriptImpl( BPGlobalTask id )
		{
			SrvConnection cc = id.Context.Connection;

			// Model with a login: the script is read from the bulk fetch of all global-task
			// attributes.
			if ( id.Context is Model
				&& id.Context.Login != null )
			{
				return GetBPGlobalTaskImpl( id ).Script;
			}

			SrvMemTelegram req = new SrvMemTelegram( SrvDataTelegram.DataTelType.elr_req, SrvDataTelegram.DataTelTab.tab_elr );
			req.PutEnum( K_VOCL.ELElement );
			req.PutEnum( K_CMD.InfoReq );
			ADLogin lId = null;
			if ( id.Context.Login != null )
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId( lId );
			req.PutId( id );
			ARG_InfoIn argInfo = new ARG_InfoIn();
			// Requests only the script attribute.
			argInfo.CWhat = K_CW2.Script;
			req.PutARGHeader( argInfo );
			argInfo.Marshal( req );

			SrvMemTelegram ack = ( SrvMemTelegram )cc.SendAndReceive( req );

			int argId;
			K_ARGTAG argType;

			// A missing argument header is a SystemException here as in every attribute getter.
			if ( !ack.GetARGHeader( out argType, out argId ) )
			{
				throw new SystemException();
			}

			ARG_Info argInfoOut = new ARG_Info();
			argInfoOut.Unmarshal( ack, id.Context );

			// The check is on the number of entries, not on their content: a list with one entry
			// returns that entry whatever its text, and only a list with no entries throws.
			if ( argInfoOut.SeqString.Count == 0 )
			{
				throw new SystemException();
			}

			// Only the first string is returned; any further entries in SeqString are ignored.
			return argInfoOut.SeqString[ 0 ];
		}

		/// <summary>
		/// Writes the script as one change on BPGlobalTask_Script. Strings go in SeqStrVal, and the
		/// value is added exactly as passed, with no null or length check in this method.
		/// </summary>
		internal static void SetScriptImpl( BPGlobalTask id, string val )
		{
			List<ELElement> objToModify = new List<ELElement>();
			List<ARG_ModifyByM2Attr> argModifyByM2AttrActual = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr argModifyByM2Attr = new ARG_ModifyByM2Attr();
			objToModify.Add( id );

			argModifyByM2Attr.Vattr = K_VATTR.BPGlobalTask_Script;
			argModifyByM2Attr.IsMaintaining = false;
			argModifyByM2Attr.SeqStrVal.Add( val );

			argModifyByM2AttrActual.Add( argModifyByM2Attr );

			// Handed to the shared modification helper with this element as its only target.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, objToModify, argModifyByM2AttrActual );
		}


		/// <summary>
		/// Name of the script language, read and written the same way as Script.
		/// </summary>
		public string ScriptLanguage
		{
			get
			{
				return ScriptLanguageImpl( this );
			}

			set
			{
				SetScriptLanguageImpl( this, value );
			}
		}

		/// <summary>
		/// Reads the script language from the bulk fetch in a Model with a login, otherwise from
		/// the first SeqString entry of a single-attribute InfoReq.
		/// </summary>
		internal static string ScriptLanguageImpl( BPGlobalTask id )
		{
			SrvConnection cc = id.Context.Connection;

			if ( id.Context is Model
				&& id.Context.Login != null )
			{
				return GetBPGlobalTaskImpl( id ).ScriptLanguage;
			}

			SrvMemTelegram req = new SrvMemTelegram( SrvDataTelegram.DataTelType.elr_req, SrvDataTelegram.DataTelTab.tab_elr );
			req.PutEnum( K_VOCL.ELElement );
			req.PutEnum( K_CMD.InfoReq );
			ADLogin lId = null;
			if ( id.Context.Login != null )
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId( lId );
			req.PutId( id );
			ARG_InfoIn argInfo = new ARG_InfoIn();
			// Requests only the script-language attribute.
			argInfo.CWhat = K_CW2.ScriptLanguage;
			req.PutARGHeader( argInfo );
			argInfo.Marshal( req );

			SrvMemTelegram ack = ( SrvMemTelegram )cc.SendAndReceive( req );

			int argId;
			K_ARGTAG argType;

			if ( !ack.GetARGHeader( out argType, out argId ) )
			{
				throw new SystemException();
			}

			ARG_Info argInfoOut = new ARG_Info();
			argInfoOut.Unmarshal( ack, id.Context );

			// No string in the reply means no value was sent, so this throws instead of returning
			// null.
			if ( argInfoOut.SeqString.Count == 0 )
			{
				throw new SystemException();
			}

			return argInfoOut.SeqString[ 0 ];
		}

		/// <summary>
		/// Writes the script language as one SeqStrVal change on BPGlobalTask_ScriptLanguage, with
		/// the value passed through unchanged.
		/// </summary>
		internal static void SetScriptLanguageImpl( BPGlobalTask id, string val )
		{
			List<ELElement> objToModify = new List<ELElement>();
			List<ARG_ModifyByM2Attr> argModifyByM2AttrActual = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr argModifyByM2Attr = new ARG_ModifyByM2Attr();
			objToModify.Add( id );

			argModifyByM2Attr.Vattr = K_VATTR.BPGlobalTask_ScriptLanguage;
			argModifyByM2Attr.IsMaintaining = false;
			argModifyByM2Attr.SeqStrVal.Add( val );

			argModifyByM2AttrActual.Add( argModifyByM2Attr );

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, objToModify, argModifyByM2AttrActual );
		}


		/// <summary>
		/// Execution time of the task as an int; every access is a server round trip.
		/// </summary>
		public int ExecutionTime
		{
			get
			{
				return ExecutionTimeImpl( this );
			}

			set
			{
				SetExecutionTimeImpl( this, value );
			}
		}

		/// <summary>
		/// Integer attribute read: the first SeqLong entry is returned as it is, with no cast. For
		/// example, a reply whose integer list is [45] gives 45, and a reply with an empty list
		/// throws SystemException.
		/// </summary>
		internal static int ExecutionTimeImpl( BPGlobalTask id )
		{
			SrvConnection cc = id.Context.Connection;

			// Model with a login: the execution time comes from the bulk fetch.
			if ( id.Context is Model
				&& id.Context.Login != null )
			{
				return GetBPGlobalTaskImpl( id ).ExecutionTime;
			}

			SrvMemTelegram req = new SrvMemTelegram( SrvDataTelegram.DataTelType.elr_req, SrvDataTelegram.DataTelTab.tab_elr );
			req.PutEnum( K_VOCL.ELElement );
			req.PutEnum( K_CMD.InfoReq );
			ADLogin lId = null;
			if ( id.Context.Login != null )
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId( lId );
			req.PutId( id );
			ARG_InfoIn argInfo = new ARG_InfoIn();
			// Requests only the execution-time attribute.
			argInfo.CWhat = K_CW2.ExecutionTime;
			req.PutARGHeader( argInfo );
			argInfo.Marshal( req );

			SrvMemTelegram ack = ( SrvMemTelegram )cc.SendAndReceive( req );

			int argId;
			K_ARGTAG argType;

			if ( !ack.GetARGHeader( out argType, out argId ) )
			{
				throw new SystemException();
			}

			ARG_Info argInfoOut = new ARG_Info();
			argInfoOut.Unmarshal( ack, id.Context );

			// An empty integer list throws, so 0 is returned only when the server actually sent 0.
			if ( argInfoOut.SeqLong.Count == 0 )
			{
				throw new SystemException();
			}

			return argInfoOut.SeqLong[ 0 ];
		}

		/// <summary>
		/// Integers go in SeqIntVal, not in SeqEnumVal as the enum setters use. For example,
		/// ExecutionTime = 45 sends one change on BPGlobalTask_ExecutionTime with SeqIntVal [45].
		/// No range check is made here, so negative values are passed on as they are.
		/// </summary>
		internal static void SetExecutionTimeImpl( BPGlobalTask id, int val )
		{
			List<ELElement> objToModify = new List<ELElement>();
			List<ARG_ModifyByM2Attr> argModifyByM2AttrActual = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr argModifyByM2Attr = new ARG_ModifyByM2Attr();
			objToModify.Add( id );

			argModifyByM2Attr.Vattr = K_VATTR.BPGlobalTask_ExecutionTime;
			argModifyByM2Attr.IsMaintaining = false;
			argModifyByM2Attr.SeqIntVal.Add( val );

			argModifyByM2AttrActual.Add( argModifyByM2Attr );

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, objToModify, argModifyByM2AttrActual );
		}


		/// <summary>
		/// Yearly frequency of the task as an int, read and written through the static helpers
		/// below.
		/// </summary>
		public int FrequencyPerYear
		{
			get
			{
				return FrequencyPerYearImpl( this );
			}

			set
			{
				SetFrequencyPerYearImpl( this, value );
			}
		}

		/// <summary>
		/// Reads the frequency from the bulk fetch in a Model with a login, otherwise from the
		/// first SeqLong entry of an InfoReq for FrequencyPerYear.
		/// </summary>
		internal static int FrequencyPerYearImpl( BPGlobalTask id )
		{
			SrvConnection cc = id.Context.Connection;

			if ( id.Context is Model
				&& id.Context.Login != null )
			{
				return GetBPGlobalTaskImpl( id ).FrequencyPerYear;
			}

			SrvMemTelegram req = new SrvMemTelegram( SrvDataTelegram.DataTelType.elr_req, SrvDataTelegram.DataTelTab.tab_elr );
			req.PutEnum( K_VOCL.ELElement );
			req.PutEnum( K_CMD.InfoReq );
			ADLogin lId = null;
			if ( id.Context.Login != null )
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId( lId );
			req.PutId( id );
			ARG_InfoIn argInfo = new ARG_InfoIn();
			argInfo.CWhat = K_CW2.FrequencyPerYear;
			req.PutARGHeader( argInfo );
			argInfo.Marshal( req );

			SrvMemTelegram ack = ( SrvMemTelegram )cc.SendAndReceive( req );

			int argId;
			K_ARGTAG argType;

			if ( !ack.GetARGHeader( out argType, out argId ) )
			{
				throw new SystemException();
			}

			ARG_Info argInfoOut = new ARG_Info();
			argInfoOut.Unmarshal( ack, id.Context );

			// Throws when the reply holds no integer; a reply of [12] gives 12.
			if ( argInfoOut.SeqLong.Count == 0 )
			{
				throw new SystemException();
			}

			return argInfoOut.SeqLong[ 0 ];
		}

		/// <summary>
		/// Writes the frequency as one SeqIntVal change on BPGlobalTask_FrequencyPerYear; the int
		/// is sent without any range check here.
		/// </summary>
		internal static void SetFrequencyPerYearImpl( BPGlobalTask id, int val )
		{
			List<ELElement> objToModify = new List<ELElement>();
			List<ARG_ModifyByM2Attr> argModifyByM2AttrActual = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr argModifyByM2Attr = new ARG_ModifyByM2Attr();
			objToModify.Add( id );

			argModifyByM2Attr.Vattr = K_VATTR.BPGlobalTask_FrequencyPerYear;
			argModifyByM2Attr.IsMaintaining = false;
			argModifyByM2Attr.SeqIntVal.Add( val );

			argModifyByM2AttrActual.Add( argModifyByM2Attr );

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, objToModify, argModifyByM2AttrActual );
		}


		/// <summary>
		/// Flag telling whether the task is applied in calculation; every access is a server round
		/// trip.
		/// </summary>
		public bool ApplyInCalculation
		{
			get
			{
				return ApplyInCalculationImpl( this );
			}

			set
			{
				SetApplyInCalculationImpl( this, value );
			}
		}

		/// <summary>
		/// Boolean attribute read: the answer comes from SeqBoolean rather than SeqLong, with the
		/// same bulk-or-InfoReq choice as the other getters.
		/// </summary>
		internal static bool ApplyInCalculationImpl( BPGlobalTask id )
		{
			SrvConnection cc = id.Context.Connection;

			if ( id.Context is Model
				&& id.Context.Login != null )
			{
				return GetBPGlobalTaskImpl( id ).ApplyInCalculation;
			}

			SrvMemTelegram req = new SrvMemTelegram( SrvDataTelegram.DataTelType.elr_req, SrvDataTelegram.DataTelTab.tab_elr );
			req.PutEnum( K_VOCL.ELElement );
			req.PutEnum( K_CMD.InfoReq );
			ADLogin lId = null;
			if ( id.Context.Login != null )
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId( lId );
			req.PutId( id );
			ARG_InfoIn argInfo = new ARG_InfoIn();
			// Requests only the apply-in-calculation attribute.
			argInfo.CWhat = K_CW2.ApplyInCalculation;
			req.PutARGHeader( argInfo );
			argInfo.Marshal( req );

			SrvMemTelegram ack = ( SrvMemTelegram )cc.SendAndReceive( req );

			int argId;
			K_ARGTAG argType;

			if ( !ack.GetARGHeader( out argType, out argId ) )
			{
				throw new SystemException();
			}

			ARG_Info argInfoOut = new ARG_Info();
			argInfoOut.Unmarshal( ack, id.Context );

			// An empty boolean list throws, so false is returned only when the server actually
			// sent false.
			if ( argInfoOut.SeqBoolean.Count == 0 )
			{
				throw new SystemException();
			}

			return argInfoOut.SeqBoolean[ 0 ];
		}

		/// <summary>
		/// Writes the flag as one SeqBoolVal change on BPGlobalTask_ApplyInCalculation.
		/// </summary>
		internal static void SetApplyInCalculationImpl( BPGlobalTask id, bool val )
		{
			List<ELElement> objToModify = new List<ELElement>();
			List<ARG_ModifyByM2Attr> argModifyByM2AttrActual = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr argModifyByM2Attr = new ARG_ModifyByM2Attr();
			objToModify.Add( id );

			argModifyByM2Attr.Vattr = K_VATTR.BPGlobalTask_ApplyInCalculation;
			argModifyByM2Attr.IsMaintaining = false;
			argModifyByM2Attr.SeqBoolVal.Add( val );

			argModifyByM2AttrActual.Add( argModifyByM2Attr );

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, objToModify, argModifyByM2AttrActual );
		}


		/// <summary>
		/// Cost of one execution as an int, read and written through the static helpers below.
		/// </summary>
		public int CostsPerExecution
		{
			get
			{
				return CostsPerExecutionImpl( this );
			}

			set
			{
				SetCostsPerExecutionImpl( this, value );
			}
		}

		/// <summary>
		/// Reads the cost from the bulk fetch in a Model with a login, otherwise from the first
		/// SeqLong entry of an InfoReq for CostsPerExecution.
		/// </summary>
		internal static int CostsPerExecutionImpl( BPGlobalTask id )
		{
			SrvConnection cc = id.Context.Connection;

			if ( id.Context is Model
				&& id.Context.Login != null )
			{
				return GetBPGlobalTaskImpl( id ).CostsPerExecution;
			}

			SrvMemTelegram req = new SrvMemTelegram( SrvDataTelegram.DataTelType.elr_req, SrvDataTelegram.DataTelTab.tab_elr );
			req.PutEnum( K_VOCL.ELElement );
			req.PutEnum( K_CMD.InfoReq );
			ADLogin lId = null;
			if ( id.Context.Login != null )
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId( lId );
			req.PutId( id );
			ARG_InfoIn argInfo = new ARG_InfoIn();
			argInfo.CWhat = K_CW2.CostsPerExecution;
			req.PutARGHeader( argInfo );
			argInfo.Marshal( req );

			SrvMemTelegram ack = ( SrvMemTelegram )cc.SendAndReceive( req );

			int argId;
			K_ARGTAG argType;

			if ( !ack.GetARGHeader( out argType, out argId ) )
			{
				throw new SystemException();
			}

			ARG_Info argInfoOut = new ARG_Info();
			argInfoOut.Unmarshal( ack, id.Context );

			// Throws when the reply holds no integer, in the same way as the other integer
			// getters.
			if ( argInfoOut.SeqLong.Count == 0 )
			{
				throw new SystemException();
			}

			return argInfoOut.SeqLong[ 0 ];
		}

		/// <summary>
		/// Writes the cost as one SeqIntVal change on BPGlobalTask_CostsPerExecution, for example
		/// [250] for a cost of 250.
		/// </summary>
		internal static void SetCostsPerExecutionImpl( BPGlobalTask id, int val )
		{
			List<ELElement> objToModify = new List<ELElement>();
			List<ARG_ModifyByM2Attr> argModifyByM2AttrActual = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr argModifyByM2Attr = new ARG_ModifyByM2Attr();
			objToModify.Add( id );

			argModifyByM2Attr.Vattr = K_VATTR.BPGlobalTask_CostsPerExecution;
			argModifyByM2Attr.IsMaintaining = false;
			argModifyByM2Attr.SeqIntVal.Add( val );

			argModifyByM2AttrActual.Add( argModifyByM2Attr );

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, objToModify, argModifyByM2AttrActual );
		}


		/// <summary>
		/// Resources of this task that match one RACI category; the flags can switch off sorting.
		/// </summary>
		public List<BPGlobalTaskResource> GetGlobalTaskResourceByRACIType( K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags )
		{
			return GetGlobalTaskResourceByRACITypeImpl( this, kind, behaviourFlags );
		}

		/// <summary>
		/// Builds a ViewReq for BPGlobalTaskResource elements, filtered by the RACI category in
		/// Kind. The flags are checked before anything is sent, and the reply is turned into a list
		/// of resources in this element's context.
		/// </summary>
		internal static List<BPGlobalTaskResource> GetGlobalTaskResourceByRACITypeImpl( BPGlobalTask id, K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags )
		{
			SrvConnection cc = id.Context.Connection;

			SrvMemTelegram req = new SrvMemTelegram( SrvDataTelegram.DataTelType.elr_req, SrvDataTelegram.DataTelTab.tab_elr );
			req.PutEnum( K_VOCL.ELElement );
			// ViewReq asks for a list of related elements, not a single attribute value as InfoReq
			// does.
			req.PutEnum( K_CMD.ViewReq );
			ADLogin lId = null;
			if ( id.Context.Login != null )
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId( lId );
			req.PutId( id );

			// VoclTrg fixes the element type of the result; VWhat picks which relation of the task
			// is followed.
			ARG_View argView = new ARG_View();
			argView.VoclTrg = typeof( BPGlobalTaskResource );
			argView.VWhat = K_VW2.GlobalTaskResourceByRACIType;
			// IsExact is fixed to false, and none of the flags changes it in this method.
			argView.IsExact = false;
			// Sorted by default; only the Unsorted flag clears this.
			argView.SortIt = true;
			// Cmp is set to the same fixed value in every view request of this file.
			argView.Cmp = 10000007;
			// The RACI category travels as its int value. This is the only view in this file that
			// sets Kind; the per-category methods below use separate view codes instead.
			argView.Kind = (int)kind;

			// Each flag is checked in turn. For example, GetGlobalTaskResourceByRACIType(kind)
			// sends SortIt = true, (kind, Unsorted) sends false, and (kind, Unsorted,
			// SimplePattern) throws at the third flag even though sorting was already cleared.
			// Flags other than these three are ignored.
			foreach ( K_CONTROL_OPTION flag in behaviourFlags )
			{
				if ( flag == K_CONTROL_OPTION.Unsorted )
				{
					argView.SortIt = false;
				}
				if ( flag == K_CONTROL_OPTION.ExactReturnType )
				{
					// ExactReturnType and SimplePattern are refused with
					// ArgumentOutOfRangeException naming behaviourFlags, with a localized
					// not-supported message that includes the flag.
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, flag ) );
				}
				if ( flag == K_CONTROL_OPTION.SimplePattern )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, flag ) );
				}
			}
			// The header and body are written only after every flag has passed, so a refused flag
			// means no request is sent.
			req.PutARGHeader( argView );
			argView.Marshal( req );
			SrvMemTelegram ack = ( SrvMemTelegram )cc.SendAndReceive( req );

			// The ids in the reply are read back as BPGlobalTaskResource objects bound to this
			// element's context.
			return ack.GetSequenceId<BPGlobalTaskResource>( id.Context );
		}


		/// <summary>
		/// Resources in the responsible role, through a fixed view code instead of a Kind value.
		/// </summary>
		public List<BPGlobalTaskResource> GetGlobalTaskResourceResponsible( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return GetGlobalTaskResourceResponsibleImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Same request, flag handling and reply reading as the RACI-type view, but VWhat is
		/// GlobalTaskResourceResponsible and Kind is not set.
		/// </summary>
		internal static List<BPGlobalTaskResource> GetGlobalTaskResourceResponsibleImpl( BPGlobalTask id, params K_CONTROL_OPTION[] behaviourFlags )
		{
			SrvConnection cc = id.Context.Connection;

			SrvMemTelegram req = new SrvMemTelegram( SrvDataTelegram.DataTelType.elr_req, SrvDataTelegram.DataTelTab.tab_elr );
			req.PutEnum( K_VOCL.ELElement );
			req.PutEnum( K_CMD.ViewReq );
			ADLogin lId = null;
			if ( id.Context.Login != null )
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId( lId );
			req.PutId( id );

			ARG_View argView = new ARG_View();
			argView.VoclTrg = typeof( BPGlobalTaskResource );
			argView.VWhat = K_VW2.GlobalTaskResourceResponsible;
			argView.IsExact = false;
			argView.SortIt = true;
			argView.Cmp = 10000007;

			// Unsorted clears sorting; ExactReturnType or SimplePattern throws before anything is
			// sent.
			foreach ( K_CONTROL_OPTION flag in behaviourFlags )
			{
				if ( flag == K_CONTROL_OPTION.Unsorted )
				{
					argView.SortIt = false;
				}
				if ( flag == K_CONTROL_OPTION.ExactReturnType )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, flag ) );
				}
				if ( flag == K_CONTROL_OPTION.SimplePattern )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, flag ) );
				}
			}
			req.PutARGHeader( argView );
			argView.Marshal( req );
			SrvMemTelegram ack = ( SrvMemTelegram )cc.SendAndReceive( req );

			return ack.GetSequenceId<BPGlobalTaskResource>( id.Context );
		}


		/// <summary>
		/// Resources in the accountable role, through the GlobalTaskResourceAccountable view code.
		/// </summary>
		public List<BPGlobalTaskResource> GetGlobalTaskResourceAccountable( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return GetGlobalTaskResourceAccountableImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Same request layout and flag rules as the responsible view, with only VWhat changed.
		/// </summary>
		internal static List<BPGlobalTaskResource> GetGlobalTaskResourceAccountableImpl( BPGlobalTask id, params K_CONTROL_OPTION[] behaviourFlags )
		{
			SrvConnection cc = id.Context.Connection;

			SrvMemTelegram req = new SrvMemTelegram( SrvDataTelegram.DataTelType.elr_req, SrvDataTelegram.DataTelTab.tab_elr );
			req.PutEnum( K_VOCL.ELElement );
			req.PutEnum( K_CMD.ViewReq );
			ADLogin lId = null;
			if ( id.Context.Login != null )
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId( lId );
			req.PutId( id );

			ARG_View argView = new ARG_View();
			argView.VoclTrg = typeof( BPGlobalTaskResource );
			argView.VWhat = K_VW2.GlobalTaskResourceAccountable;
			argView.IsExact = false;
			argView.SortIt = true;
			argView.Cmp = 10000007;

			foreach ( K_CONTROL_OPTION flag in behaviourFlags )
			{
				if ( flag == K_CONTROL_OPTION.Unsorted )
				{
					argView.SortIt = false;
				}
				if ( flag == K_CONTROL_OPTION.ExactReturnType )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, flag ) );
				}
				if ( flag == K_CONTROL_OPTION.SimplePattern )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, flag ) );
				}
			}
			req.PutARGHeader( argView );
			argView.Marshal( req );
			SrvMemTelegram ack = ( SrvMemTelegram )cc.SendAndReceive( req );

			return ack.GetSequenceId<BPGlobalTaskResource>( id.Context );
		}


		/// <summary>
		/// Resources in the consulted role, through the GlobalTaskResourceConsulted view code.
		/// </summary>
		public List<BPGlobalTaskResource> GetGlobalTaskResourceConsulted( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return GetGlobalTaskResourceConsultedImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Same request layout and flag rules as the other per-category views, with only VWhat
		/// changed.
		/// </summary>
		internal static List<BPGlobalTaskResource> GetGlobalTaskResourceConsultedImpl( BPGlobalTask id, params K_CONTROL_OPTION[] behaviourFlags )
		{
			SrvConnection cc = id.Context.Connection;

			SrvMemTelegram req = new SrvMemTelegram( SrvDataTelegram.DataTelType.elr_req, SrvDataTelegram.DataTelTab.tab_elr );
			req.PutEnum( K_VOCL.ELElement );
			req.PutEnum( K_CMD.ViewReq );
			ADLogin lId = null;
			if ( id.Context.Login != null )
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId( lId );
			req.PutId( id );

			ARG_View argView = new ARG_View();
			argView.VoclTrg = typeof( BPGlobalTaskResource );
			argView.VWhat = K_VW2.GlobalTaskResourceConsulted;
			argView.IsExact = false;
			argView.SortIt = true;
			argView.Cmp = 10000007;

			foreach ( K_CONTROL_OPTION flag in behaviourFlags )
			{
				if ( flag == K_CONTROL_OPTION.Unsorted )
				{
					argView.SortIt = false;
				}
				if ( flag == K_CONTROL_OPTION.ExactReturnType )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, flag ) );
				}
				if ( flag == K_CONTROL_OPTION.SimplePattern )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, flag ) );
				}
			}
			req.PutARGHeader( argView );
			argView.Marshal( req );
			SrvMemTelegram ack = ( SrvMemTelegram )cc.SendAndReceive( req );

			return ack.GetSequenceId<BPGlobalTaskResource>( id.Context );
		}


		/// <summary>
		/// Resources in the informed role, through the GlobalTaskResourceInformed view code.
		/// </summary>
		public List<BPGlobalTaskResource> GetGlobalTaskResourceInformed( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return GetGlobalTaskResourceInformedImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Same request layout and flag rules as the other per-category views, with only VWhat
		/// changed.
		/// </summary>
		internal static List<BPGlobalTaskResource> GetGlobalTaskResourceInformedImpl( BPGlobalTask id, params K_CONTROL_OPTION[] behaviourFlags )
		{
			SrvConnection cc = id.Context.Connection;

			SrvMemTelegram req = new SrvMemTelegram( SrvDataTelegram.DataTelType.elr_req, SrvDataTelegram.DataTelTab.tab_elr );
			req.PutEnum( K_VOCL.ELElement );
			req.PutEnum( K_CMD.ViewReq );
			ADLogin lId = null;
			if ( id.Context.Login != null )
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId( lId );
			req.PutId( id );

			ARG_View argView = new ARG_View();
			argView.VoclTrg = typeof( BPGlobalTaskResource );
			argView.VWhat = K_VW2.GlobalTaskResourceInformed;
			argView.IsExact = false;
			argView.SortIt = true;
			argView.Cmp = 10000007;

			foreach ( K_CONTROL_OPTION flag in behaviourFlags )
			{
				if ( flag == K_CONTROL_OPTION.Unsorted )
				{
					argView.SortIt = false;
				}
				if ( flag == K_CONTROL_OPTION.ExactReturnType )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, flag ) );
				}
				if ( flag == K_CONTROL_OPTION.SimplePattern )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, flag ) );
				}
			}
			req.PutARGHeader( argView );
			argView.Marshal( req );
			SrvMemTelegram ack = ( SrvMemTelegram )cc.SendAndReceive( req );

			return ack.GetSequenceId<BPGlobalTaskResource>( id.Context );
		}


		/// <summary>
		/// Resources whose role is unspecified, through the GlobalTaskResourceUnspecified view
		/// code.
		/// </summary>
		public List<BPGlobalTaskResource> GetGlobalTaskResourceUnspecified( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return GetGlobalTaskResourceUnspecifiedImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Same request layout and flag rules as the other per-category views, with only VWhat
		/// changed.
		/// </summary>
		internal static List<BPGlobalTaskResource> GetGlobalTaskResourceUnspecifiedImpl( BPGlobalTask id, params K_CONTROL_OPTION[] behaviourFlags )
		{
			SrvConnection cc = id.Context.Connection;

			SrvMemTelegram req = new SrvMemTelegram( SrvDataTelegram.DataTelType.elr_req, SrvDataTelegram.DataTelTab.tab_elr );
			req.PutEnum( K_VOCL.ELElement );
			req.PutEnum( K_CMD.ViewReq );
			ADLogin lId = null;
			if ( id.Context.Login != null )
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId( lId );
			req.PutId( id );

			ARG_View argView = new ARG_View();
			argView.VoclTrg = typeof( BPGlobalTaskResource );
			argView.VWhat = K_VW2.GlobalTaskResourceUnspecified;
			argView.IsExact = false;
			argView.SortIt = true;
			argView.Cmp = 10000007;

			foreach ( K_CONTROL_OPTION flag in behaviourFlags )
			{
				if ( flag == K_CONTROL_OPTION.Unsorted )
				{
					argView.SortIt = false;
				}
				if ( flag == K_CONTROL_OPTION.ExactReturnType )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, flag ) );
				}
				if ( flag == K_CONTROL_OPTION.SimplePattern )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, flag ) );
				}
			}
			req.PutARGHeader( argView );
			argView.Marshal( req );
			SrvMemTelegram ack = ( SrvMemTelegram )cc.SendAndReceive( req );

			return ack.GetSequenceId<BPGlobalTaskResource>( id.Context );
		}


		/// <summary>
		/// Resources in the supportive role, through the GlobalTaskResourceSupportive view code.
		/// </summary>
		public List<BPGlobalTaskResource> GetGlobalTaskResourceSupportive( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return GetGlobalTaskResourceSupportiveImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Same request layout and flag rules as the other per-category views, with only VWhat
		/// changed.
		/// </summary>
		internal static List<BPGlobalTaskResource> GetGlobalTaskResourceSupportiveImpl( BPGlobalTask id, params K_CONTROL_OPTION[] behaviourFlags )
		{
			SrvConnection cc = id.Context.Connection;

			SrvMemTelegram req = new SrvMemTelegram( SrvDataTelegram.DataTelType.elr_req, SrvDataTelegram.DataTelTab.tab_elr );
			req.PutEnum( K_VOCL.ELElement );
			req.PutEnum( K_CMD.ViewReq );
			ADLogin lId = null;
			if ( id.Context.Login != null )
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId( lId );
			req.PutId( id );

			ARG_View argView = new ARG_View();
			argView.VoclTrg = typeof( BPGlobalTaskResource );
			argView.VWhat = K_VW2.GlobalTaskResourceSupportive;
			argView.IsExact = false;
			argView.SortIt = true;
			argView.Cmp = 10000007;

			foreach ( K_CONTROL_OPTION flag in behaviourFlags )
			{
				if ( flag == K_CONTROL_OPTION.Unsorted )
				{
					argView.SortIt = false;
				}
				if ( flag == K_CONTROL_OPTION.ExactReturnType )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, flag ) );
				}
				if ( flag == K_CONTROL_OPTION.SimplePattern )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, flag ) );
				}
			}
			req.PutARGHeader( argView );
			argView.Marshal( req );
			SrvMemTelegram ack = ( SrvMemTelegram )cc.SendAndReceive( req );

			return ack.GetSequenceId<BPGlobalTaskResource>( id.Context );
		}


		/// <summary>
		/// Resources of the task with no role filter, through the Resource view code.
		/// </summary>
		public List<BPGlobalTaskResource> GetResource( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return GetResourceImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Same request layout, sort default and refused flags as the per-category views, but the
		/// view code applies no RACI category.
		/// </summary>
		internal static List<BPGlobalTaskResource> GetResourceImpl( BPGlobalTask id, params K_CONTROL_OPTION[] behaviourFlags )
		{
			SrvConnection cc = id.Context.Connection;

			SrvMemTelegram req = new SrvMemTelegram( SrvDataTelegram.DataTelType.elr_req, SrvDataTelegram.DataTelTab.tab_elr );
			req.PutEnum( K_VOCL.ELElement );
			req.PutEnum( K_CMD.ViewReq );
			ADLogin lId = null;
			if ( id.Context.Login != null )
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId( lId );
			req.PutId( id );

			ARG_View argView = new ARG_View();
			argView.VoclTrg = typeof( BPGlobalTaskResource );
			argView.VWhat = K_VW2.Resource;
			argView.IsExact = false;
			argView.SortIt = true;
			argView.Cmp = 10000007;

			foreach ( K_CONTROL_OPTION flag in behaviourFlags )
			{
				if ( flag == K_CONTROL_OPTION.Unsorted )
				{
					argView.SortIt = false;
				}
				if ( flag == K_CONTROL_OPTION.ExactReturnType )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, flag ) );
				}
				if ( flag == K_CONTROL_OPTION.SimplePattern )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, flag ) );
				}
			}
			req.PutARGHeader( argView );
			argView.Marshal( req );
			SrvMemTelegram ack = ( SrvMemTelegram )cc.SendAndReceive( req );

			return ack.GetSequenceId<BPGlobalTaskResource>( id.Context );
		}


		/// <summary>
		/// Mask definition linked to the task, or null; the getter uses a view request and the
		/// setter uses a single-attribute change.
		/// </summary>
		public BPMaskDefinition MaskDefinition
		{
			get
			{
				return MaskDefinitionImpl( this );
			}

			set
			{
				SetMaskDefinitionImpl( this, value );
			}
		}

		/// <summary>
		/// Reads the mask definition through a ViewReq whose target type is BPMaskDefinition.
		/// Unlike the resource views, it takes no flags and leaves IsExact and SortIt as ARG_View
		/// sets them, setting only the type, view code and Cmp.
		/// </summary>
		internal static BPMaskDefinition MaskDefinitionImpl( BPGlobalTask id )
		{
			SrvConnection cc = id.Context.Connection;

			SrvMemTelegram req = new SrvMemTelegram( SrvDataTelegram.DataTelType.elr_req, SrvDataTelegram.DataTelTab.tab_elr );
			req.PutEnum( K_VOCL.ELElement );
			req.PutEnum( K_CMD.ViewReq );
			ADLogin lId = null;
			if ( id.Context.Login != null )
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId( lId );
			req.PutId( id );

			ARG_View argView = new ARG_View();
			argView.VoclTrg = typeof( BPMaskDefinition );
			argView.VWhat = K_VW2.MaskDefinition;
			argView.Cmp = 10000007;

			req.PutARGHeader( argView );
			argView.Marshal( req );
			SrvMemTelegram ack = ( SrvMemTelegram )cc.SendAndReceive( req );

			// Only the first element of the reply is kept. For example, a reply of [] gives null,
			// and a reply of [m1, m2] gives m1 with m2 dropped.
			BPMaskDefinition result = null;
			List<BPMaskDefinition> objs = ack.GetSequenceId<BPMaskDefinition>( id.Context );
			if ( objs.Count > 0 )
			{
				result = objs[ 0 ];
			}

			return result;
		}

		/// <summary>
		/// Writes the mask definition as one change on BPGlobalTask_MaskDefinition, with the object
		/// in SeqOhVal.
		/// </summary>
		internal static void SetMaskDefinitionImpl( BPGlobalTask id, BPMaskDefinition val )
		{
			List<ELElement> objToModify = new List<ELElement>();
			List<ARG_ModifyByM2Attr> argModifyByM2AttrActual = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr argModifyByM2Attr = new ARG_ModifyByM2Attr();
			objToModify.Add( id );

			argModifyByM2Attr.Vattr = K_VATTR.BPGlobalTask_MaskDefinition;
			argModifyByM2Attr.IsMaintaining = false;
			// With null, nothing is added to SeqOhVal, so the change is sent with an empty object
			// list instead of a null entry.
			if ( val != null )
			{
				argModifyByM2Attr.SeqOhVal.Add( val );
			}
			argModifyByM2AttrActual.Add( argModifyByM2Attr );

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, objToModify, argModifyByM2AttrActual );
		}


		/// <summary>
		/// The task-node queries and SetIOEqualToCall forward to BPCallAbleProcessElementImpl with
		/// this element; T narrows the result type to a BPTaskNode subtype.
		/// </summary>
		public List<T> GetTaskNode<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : BPTaskNode
		{
			return BPCallAbleProcessElementImpl.GetTaskNodeImpl<T>( this, behaviourFlags );
		}

		public List<T> GetTaskNodeWithIncompleteIO<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : BPTaskNode
		{
			return BPCallAbleProcessElementImpl.GetTaskNodeWithIncompleteIOImpl<T>( this, behaviourFlags );
		}

		public List<T> GetTaskNodeWithDifferentIO<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : BPTaskNode
		{
			return BPCallAbleProcessElementImpl.GetTaskNodeWithDifferentIOImpl<T>( this, behaviourFlags );
		}

		public void SetIOEqualToCall( BPTaskNode refCall )
		{
			BPCallAbleProcessElementImpl.SetIOEqualToCallImpl( this, refCall );
		}

		/// <summary>
		/// Read-only: the helper is given only a getter, so task-node calls cannot be set through
		/// this property.
		/// </summary>
		public List<BPTaskNodeCall> TaskNodeR
		{
			get
			{
				return BPCallAbleProcessElementImpl.TaskNodeRImpl( this );
			}
		}


		/// <summary>
		/// Message reference; get and set both go through BPMessageReferencingElementImpl.
		/// </summary>
		public BPMessage Message
		{
			get
			{
				return BPMessageReferencingElementImpl.MessageImpl( this );
			}

			set
			{
				BPMessageReferencingElementImpl.SetMessageImpl( this, value );
			}
		}


		/// <summary>
		/// Cost centers assigned to the task; the whole list is passed to the helper on set.
		/// </summary>
		public List<BRCostCenter> CostCenter
		{
			get
			{
				return BRCostCenterAbleImpl.CostCenterImpl( this );
			}

			set
			{
				BRCostCenterAbleImpl.SetCostCenterImpl( this, value );
			}
		}


		/// <summary>
		/// Decisions used by the task, handled by DRDecisionAbleImpl.
		/// </summary>
		public List<DRDecision> UsedDecision
		{
			get
			{
				return DRDecisionAbleImpl.UsedDecisionImpl( this );
			}

			set
			{
				DRDecisionAbleImpl.SetUsedDecisionImpl( this, value );
			}
		}


		/// <summary>
		/// Interfaces the task supports as a callable element, handled by BPCallAbleImpl.
		/// </summary>
		public List<BPInterface> SupportedInterfaceRef
		{
			get
			{
				return BPCallAbleImpl.SupportedInterfaceRefImpl( this );
			}

			set
			{
				BPCallAbleImpl.SetSupportedInterfaceRefImpl( this, value );
			}
		}


		/// <summary>
		/// The input/output comparisons and queries below all forward to
		/// BPInputOutputSpecifyAbleImpl; refObj is the element whose inputs and outputs are
		/// compared with this task's.
		/// </summary>
		public bool IsIOEqualTo( BPInputOutputSpecifyAble refObj )
		{
			return BPInputOutputSpecifyAbleImpl.IsIOEqualToImpl( this, refObj );
		}

		public bool IsIOSubsetOf( BPInputOutputSpecifyAble refObj )
		{
			return BPInputOutputSpecifyAbleImpl.IsIOSubsetOfImpl( this, refObj );
		}

		public string GetFlowExpandedShortValue( MMText refObj, string pattern )
		{
			return BPInputOutputSpecifyAbleImpl.GetFlowExpandedShortValueImpl( this, refObj, pattern );
		}

		public List<BPDataObject> GetIODataObjectByKind( K_BP_DATA_OBJECT_TYPE kind )
		{
			return BPInputOutputSpecifyAbleImpl.GetIODataObjectByKindImpl( this, kind );
		}

		/// <summary>
		/// DataInput, DataOutput and InputOutputObject are read-only lists computed by the helper
		/// on each get.
		/// </summary>
		public List<BPDataObject> DataInput
		{
			get
			{
				return BPInputOutputSpecifyAbleImpl.DataInputImpl( this );
			}
		}

		public List<BPDataObject> DataOutput
		{
			get
			{
				return BPInputOutputSpecifyAbleImpl.DataOutputImpl( this );
			}
		}

		/// <summary>
		/// The missing and obsolete I/O queries pass the behaviour flags through unchanged; any
		/// checking of them is left to the helper.
		/// </summary>
		public List<BPDataObject> GetMissingIOComparedTo( BPInputOutputSpecifyAble refObj, params K_CONTROL_OPTION[] behaviourFlags )
		{
			return BPInputOutputSpecifyAbleImpl.GetMissingIOComparedToImpl( this, refObj, behaviourFlags );
		}

		public List<BPDataObject> GetObsoleteIOComparedTo( BPInputOutputSpecifyAble refObj, params K_CONTROL_OPTION[] behaviourFlags )
		{
			return BPInputOutputSpecifyAbleImpl.GetObsoleteIOComparedToImpl( this, refObj, behaviourFlags );
		}

		public List<BPDataObject> InputOutputObject
		{
			get
			{
				return BPInputOutputSpecifyAbleImpl.InputOutputObjectImpl( this );
			}
		}

		/// <summary>
		/// Returns the I/O modification request that the helper builds for this element; item is
		/// passed through unchanged.
		/// </summary>
		public ARG_ModifyFlowDocumentsReq GetModifyIOSpecs( bool item )
		{
			return BPInputOutputSpecifyAbleImpl.GetModifyIOSpecsImpl( this, item );
		}

		public List<BPInputSet> GetInputSet( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return BPInputOutputSpecifyAbleImpl.GetInputSetImpl( this, behaviourFlags );
		}

		public List<BPOutputSet> GetOutputSet( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return BPInputOutputSpecifyAbleImpl.GetOutputSetImpl( this, behaviourFlags );
		}

		public List<BPDataObject> GetIODataObject( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return BPInputOutputSpecifyAbleImpl.GetIODataObjectImpl( this, behaviourFlags );
		}


		/// <summary>
		/// Owning collaboration and owning process are read-only and come from
		/// BCRootReuseAbleElementImpl.
		/// </summary>
		public BPCollaboration OwningCollaboration
		{
			get
			{
				return BCRootReuseAbleElementImpl.OwningCollaborationImpl( this );
			}
		}


		public BPProcess OwningProcess
		{
			get
			{
				return BCRootReuseAbleElementImpl.OwningProcessImpl( this );
			}
		}


		/// <summary>
		/// Short name and its kind, read and written through ELShortNameAbleImpl.
		/// </summary>
		public String ShortName
		{
			get
			{
				return ELShortNameAbleImpl.ShortNameImpl( this );
			}

			set
			{
				ELShortNameAbleImpl.SetShortNameImpl( this, value );
			}
		}


		public K_NAME ShortNameKind
		{
			get
			{
				return ELShortNameAbleImpl.ShortNameKindImpl( this );
			}

			set
			{
				ELShortNameAbleImpl.SetShortNameKindImpl( this, value );
			}
		}

		/// <summary>
		/// Returns the string that the helper computes from nameStart and sets as the short name.
		/// </summary>
		public string SetUniqueShortName( string nameStart )
		{
			return ELShortNameAbleImpl.SetUniqueShortNameImpl( this, nameStart );
		}


		/// <summary>
		/// Version-related members forward to ADVersionAbleImpl; only SecurityLevel can be set, all
		/// others are read-only.
		/// </summary>
		public int SecurityLevel
		{
			get
			{
				return ADVersionAbleImpl.SecurityLevelImpl( this );
			}

			set
			{
				ADVersionAbleImpl.SetSecurityLevelImpl( this, value );
			}
		}


		public string DiffName
		{
			get
			{
				return ADVersionAbleImpl.DiffNameImpl( this );
			}
		}


		public bool IsVersionRoot
		{
			get
			{
				return ADVersionAbleImpl.IsVersionRootImpl( this );
			}
		}


		public bool IsCopyRoot
		{
			get
			{
				return ADVersionAbleImpl.IsCopyRootImpl( this );
			}
		}


		public List<String> VersionList
		{
			get
			{
				return ADVersionAbleImpl.VersionListImpl( this );
			}
		}


		public List<String> VersionListWithoutOpenInfo
		{
			get
			{
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl( this );
			}
		}

		public List<T> GetTransitiveVersionAble<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ADVersionAble
		{
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// The Stream returned comes straight from the helper; this class neither opens nor closes
		/// it.
		/// </summary>
		public Stream GetVersionFile( K_INSTPURPOSE purpose, bool complete )
		{
			return ADVersionAbleImpl.GetVersionFileImpl( this, purpose, complete );
		}

		/// <summary>
		/// Manifestations and component come from MEPackageAbleImpl and are read-only here.
		/// </summary>
		public List<CLManifestation> Manifest
		{
			get
			{
				return MEPackageAbleImpl.ManifestImpl( this );
			}
		}


		public CLComponent Component
		{
			get
			{
				return MEPackageAbleImpl.ComponentImpl( this );
			}
		}

		/// <summary>
		/// Reference containers are read with an element-type filter T and replaced as a whole list
		/// through ADReferenceAbleImpl.
		/// </summary>
		public List<T> GetReferenceContainer<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEReferenceContainerAble
		{
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>( this, behaviourFlags );
		}


		public void SetReferenceContainer( List<MEReferenceContainerAble> newVal )
		{
			ADReferenceAbleImpl.SetReferenceContainerImpl( this, newVal );
		}


		/// <summary>
		/// Assigned property sets are read and replaced as a whole list; the ad hoc property and
		/// assignment queries go to the same helper.
		/// </summary>
		public List<BCPropertySet> PropertySetsAssigned
		{
			get
			{
				return BCPropertyAbleImpl.PropertySetsAssignedImpl( this );
			}

			set
			{
				BCPropertyAbleImpl.SetPropertySetsAssignedImpl( this, value );
			}
		}

		public List<BCProperty> GetOwnedAdHocProperty( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl( this, behaviourFlags );
		}

		public List<BCPropertySetRefElem> GetAssignedPropertySet( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return BCPropertyAbleImpl.GetAssignedPropertySetImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Option access forwards to ADOptionAbleImpl.
		/// </summary>
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit( K_OPTION kOption )
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl( this, kOption );
		}

		/// <summary>
		/// Passes three scopes (user and host, user, general) through unchanged, each with a set
		/// flag, a string value and an int value, in that parameter order.
		/// </summary>
		public void ModifyOptionDlg( K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral )
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl( this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral );
		}

		public List<T> GetOwnedOption<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>( this, behaviourFlags );
		}


		/// <summary>
		/// Lock queries and commands forward to ADLockAbleImpl; the ADLogin argument names the
		/// login the lock is checked against.
		/// </summary>
		public bool HasClutch( ADLogin refObj )
		{
			return ADLockAbleImpl.HasClutchImpl( this, refObj );
		}


		/// <summary>
		/// HasLock and HasNoLock are separate helper calls, each a fresh query, so this class does
		/// not make one the negation of the other.
		/// </summary>
		public bool HasLock
		{
			get
			{
				return ADLockAbleImpl.HasLockImpl( this );
			}
		}


		public bool HasNoLock
		{
			get
			{
				return ADLockAbleImpl.HasNoLockImpl( this );
			}
		}


		public bool HasOthLock( ADLogin refObj )
		{
			return ADLockAbleImpl.HasOthLockImpl( this, refObj );
		}


		public bool HasOwnLock( ADLogin refObj )
		{
			return ADLockAbleImpl.HasOwnLockImpl( this, refObj );
		}


		public bool IsLockable( ADLogin refObj )
		{
			return ADLockAbleImpl.IsLockableImpl( this, refObj );
		}


		public String LockName
		{
			get
			{
				return ADLockAbleImpl.LockNameImpl( this );
			}
		}


		public ADLogin LockLogin
		{
			get
			{
				return ADLockAbleImpl.LockLoginImpl( this );
			}
		}

		/// <summary>
		/// Returns the lock cache argument built by the helper for this element.
		/// </summary>
		public ARG_LockableCache GetLockableCache()
		{
			return ADLockAbleImpl.GetLockableCacheImpl( this );
		}

		/// <summary>
		/// LockCmd and UnlockCmd send lock and unlock requests through the helper; this class keeps
		/// no lock state itself.
		/// </summary>
		public void LockCmd()
		{
			ADLockAbleImpl.LockCmdImpl( this );
		}

		public void UnlockCmd()
		{
			ADLockAbleImpl.UnlockCmdImpl( this );
		}


		public ADLock LockElement
		{
			get
			{
				return ADLockAbleImpl.LockElementImpl( this );
			}
		}

		/// <summary>
		/// Container navigation forwards to ELContainerAbleImpl; T limits the results to the
		/// requested element kind.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags );
		}

		public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj )
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj );
		}

		/// <summary>
		/// kind is nullable and is passed through as given, with or without a value.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags );
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags );
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}

		public List<ARG_ElemNameIcon> GetSortedContents( Type item )
		{
			return ELContainerAbleImpl.GetSortedContentsImpl( this, item );
		}

		/// <summary>
		/// Passes the caller's sequence to the helper for sorting the contents of this container.
		/// </summary>
		public void SortContents( IList<ELElement> seq )
		{
			ELContainerAbleImpl.SortContentsImpl( this, seq );
		}

		public List<T> GetOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags );
		}

		public List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags );
		}

		public List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags );
		}


		/// <summary>
		/// Deletes the element through ELDeleteAbleImpl; this object remains a handle to the
		/// deleted id afterwards.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl( this );
		}


		/// <summary>
		/// Identity, display and cache members from here forward to ELElementImpl.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl( this );
			}
		}


		/// <summary>
		/// The setter calls UnresolvedImpl, not a Set-prefixed helper as most setters here do.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl( this );
			}

			set
			{
				ELElementImpl.UnresolvedImpl( this, value );
			}
		}


		public String DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl( this );
			}
		}


		public String DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl( this );
			}
		}


		public String DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl( this );
			}
		}


		public String DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl( this );
			}
		}


		public String DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl( this );
			}
		}


		public String DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl( this );
			}
		}


		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl( this );
			}
		}


		public String QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl( this );
			}
		}

		public string GetElementMappingInformation( bool mode )
		{
			return ELElementImpl.GetElementMappingInformationImpl( this, mode );
		}


		public String DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl( this );
			}
		}

		/// <summary>
		/// Returns elements of type T that the helper finds assignable to the given attribute kind.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags );
		}


		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl( this );
			}
		}

		public List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags );
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags );
		}

		public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags );
		}


		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl( this );
			}
		}

		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl( this );
		}

		/// <summary>
		/// Returns the copy made by the helper as a plain ELElement, not typed as a global task.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl( this );
		}

		/// <summary>
		/// LockUnit and UnlockUnit act on the lock unit that the helper chooses, which UnitToLock
		/// above exposes.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl( this );
		}

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl( this );
		}

		public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags );
		}


		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl( this );
			}
		}


		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl( this );
			}
		}


		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl( this );
			}
		}


		/// <summary>
		/// Meta name and attribute-based reads forward to ELObjectImpl.
		/// </summary>
		public String MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl( this );
			}
		}

		public string GetSInfoByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj );
		}

		/// <summary>
		/// Reads one attribute as a string or an int by attribute kind, through the same helper.
		/// </summary>
		public string GetSInfoByVAttr( K_VATTR kind )
		{
			return ELObjectImpl.GetSInfoByVAttrImpl( this, kind );
		}

		public int GetVLInfoByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj );
		}

		public int GetVLInfoByVAttr( K_VATTR kind )
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind );
		}

		public bool HasRead( ADUsrRole refObj )
		{
			return ELObjectImpl.HasReadImpl( this, refObj );
		}

		public ELObject GetInViewByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj );
		}


		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl( this );
			}
		}


		/// <summary>
		/// Creation and modification stamps come from ADHistoryAbleImpl; only History can be set.
		/// </summary>
		public DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl( this );
			}
		}


		public String Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl( this );
			}
		}


		public String History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl( this );
			}

			set
			{
				ADHistoryAbleImpl.SetHistoryImpl( this, value );
			}
		}


		public String Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl( this );
			}
		}


		public DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl( this );
			}
		}

		/// <summary>
		/// Sets creator, creation time, modifier and modification time in one call, passed through
		/// in that order.
		/// </summary>
		public void ModifyHistory( String crtName, DateTime crtTime, String mfyName, DateTime mfyTime )
		{
			ADHistoryAbleImpl.ModifyHistoryImpl( this, crtName, crtTime, mfyName, mfyTime );
		}

		/// <summary>
		/// Package import queries and OwningPackage forward to ELPackageAbleImpl.
		/// </summary>
		public List<T> GetElementImportingNamespace<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>( this, behaviourFlags );
		}

		public List<T> GetImportedPackageAble<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>( this, behaviourFlags );
		}


		public ELPackage OwningPackage
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl( this );
			}
		}


		/// <summary>
		/// Access checks and role lists forward to ADAccessAbleImpl; role lists are replaced as a
		/// whole on set.
		/// </summary>
		public bool HasAccess( ADUsrRole refObj )
		{
			return ADAccessAbleImpl.HasAccessImpl( this, refObj );
		}


		public List<ADUsrRole> AccessRole
		{
			get
			{
				return ADAccessAbleImpl.AccessRoleImpl( this );
			}

			set
			{
				ADAccessAbleImpl.SetAccessRoleImpl( this, value );
			}
		}


		public List<ADUsrRole> ReadRole
		{
			get
			{
				return ADAccessAbleImpl.ReadRoleImpl( this );
			}

			set
			{
				ADAccessAbleImpl.SetReadRoleImpl( this, value );
			}
		}


		/// <summary>
		/// Name used by find dialogs, from ADFindAbleImpl.
		/// </summary>
		public String FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl( this );
			}
		}


		/// <summary>
		/// Visibility, namespace names and paths forward to ELNamespaceAsgnAbleImpl.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl( this );
			}

			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl( this, value );
			}
		}


		public String MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl( this );
			}
		}


		public String Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl( this );
			}
		}


		public String NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl( this );
			}
		}

		public List<ARG_MemberSpecificationInstance> GetPath( ELElement item )
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl( this, item );
		}

		/// <summary>
		/// Returns the unique name that the helper derives from nameStart and sets.
		/// </summary>
		public string SetUniqueName( string nameStart )
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl( this, nameStart );
		}


		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl( this );
			}
		}


		/// <summary>
		/// Containment order, assignment kind, owner chain and owner forward to ELContAsgnAbleImpl.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl( this );
			}

			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl( this, value );
			}
		}


		public K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl( this );
			}

			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl( this, value );
			}
		}

		public bool IsTransitiveChildOf( ELContainerAble refObj )
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj );
		}

		public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags );
		}

		public List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags );
		}


		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl( this );
			}
		}

		/// <summary>
		/// Walks up the owners through the helper and returns the first one that conforms to the
		/// given type.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind )
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind );
		}


		/// <summary>
		/// Setting Owner moves the element through the helper; the old owner is not tracked here.
		/// </summary>
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl( this );
			}

			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl( this, value );
			}
		}


		/// <summary>
		/// Name, name kind and qualified names forward to ELNamedElementImpl.
		/// </summary>
		public String Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl( this );
			}

			set
			{
				ELNamedElementImpl.SetNameImpl( this, value );
			}
		}


		public K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl( this );
			}

			set
			{
				ELNamedElementImpl.SetNameKindImpl( this, value );
			}
		}


		public String QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl( this );
			}
		}

		public string GetQualifiedName( ELNamespaceAble refObj )
		{
			return ELNamedElementImpl.GetQualifiedNameImpl( this, refObj );
		}


		public String QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl( this );
			}
		}

		/// <summary>
		/// The name dialog check returns an ARG_Ask built by the helper, and ModifyNameDlg and
		/// Rename pass checkCnstr through unchanged.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck( string item )
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl( this, item );
		}

		public void ModifyNameDlg( string name, bool checkCnstr )
		{
			ELNamedElementImpl.ModifyNameDlgImpl( this, name, checkCnstr );
		}

		public void Rename( String name, bool checkCnstr )
		{
			ELNamedElementImpl.RenameImpl( this, name, checkCnstr );
		}

		public List<T> GetSupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags );
		}


		/// <summary>
		/// UUID, reference string, hyperlinks and translations forward to ELUUIDAbleImpl.
		/// </summary>
		public String UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl( this );
			}

			set
			{
				ELUUIDAbleImpl.SetUUIDImpl( this, value );
			}
		}


		public String InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl( this );
			}
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this );
		}


		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl( this );
			}
		}

		public List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Signature messages and the ME namespace come from MENamespaceAsgnAbleImpl.
		/// </summary>
		public List<T> GetSignatureMessage<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>( this, behaviourFlags );
		}


		public MENamespaceAble MENamespace
		{
			get
			{
				return MENamespaceAsgnAbleImpl.MENamespaceImpl( this );
			}
		}

		/// <summary>
		/// Mapping sources and supplier dependencies come from MENamedElementImpl.
		/// </summary>
		public List<T> GetMappingSourceElement<T>( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>( this, refObj, behaviourFlags );
		}

		public List<T> GetMESupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>( this, behaviourFlags );
		}


		public List<MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl( this );
			}
		}


		/// <summary>
		/// Color, model names, templates, presentation queries and partitions forward to
		/// MEModelElementImpl.
		/// </summary>
		public String ElementColor
		{
			get
			{
				return MEModelElementImpl.ElementColorImpl( this );
			}

			set
			{
				MEModelElementImpl.SetElementColorImpl( this, value );
			}
		}


		public String MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl( this );
			}
		}


		public String DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl( this );
			}
		}

		public List<MMStereotype> GetContentStereotypeByClass( Type kind )
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl( this, kind );
		}

		public List<MMCreateTemplate> GetCreateTemplateByClass( Type kind )
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl( this, kind );
		}

		public MMStereotype GetFirstValidContentStereotype( Type kind )
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl( this, kind );
		}


		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl( this );
			}
		}

		public List<T> GetModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>( this, behaviourFlags );
		}

		public List<T> GetPresContext<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>( this, behaviourFlags );
		}


		public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl( this );
			}
		}

		public string GetPresetMapping( K_ADMODEL item )
		{
			return MEModelElementImpl.GetPresetMappingImpl( this, item );
		}

		/// <summary>
		/// Both strings are handed to the helper unchanged to build the proxy connection.
		/// </summary>
		public void BuildProxyConnection( string proxyBuildInformation, string mappingName )
		{
			MEModelElementImpl.BuildProxyConnectionImpl( this, proxyBuildInformation, mappingName );
		}

		public List<T> GetPRPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>( this, behaviourFlags );
		}


		public List<ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl( this );
			}
		}


		public List<IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl( this );
			}
		}


		public List<IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl( this );
			}
		}


		/// <summary>
		/// Client-side view members (kind, logic, jumps, status, annotations, analysis diagrams)
		/// forward to ADClientAbleImpl.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl( this );
			}
		}

		public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags );
		}


		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl( this );
			}
		}

		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl( this );
		}

		public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse )
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse );
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree )
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree );
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class )
		{
			return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class );
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
		}

		/// <summary>
		/// The status modes are passed as the caller's list, unchanged.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode )
		{
			return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode );
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext )
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext );
		}

		public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation )
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation );
		}

		public void ModifyExpressionDlg( string item )
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl( this, item );
		}


		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl( this );
			}
		}


		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl( this );
			}
		}


		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl( this );
			}
		}


		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl( this );
			}
		}

		/// <summary>
		/// Tabular and dialog modification members forward to ADM2AttrModifyAbleImpl, the same
		/// helper class whose ModifyByM2AttrDlg the attribute setters above use.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, Type kVOcl, bool isExact )
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact );
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
		}

		public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue );
		}

		public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, string strPattern, bool withName )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName );
		}

		public ARG_TabCell GetTabCell( ELElement item )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item );
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName )
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName );
		}

		public List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
		}

		public ARG_TabElement GetTabElement( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
		}

		public ARG_TabElementRowList GetTabElementRowList( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
		}

		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
		}

		public ARG_TabRowList GetTabRelshipList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}

		public ARG_TabRowList GetTabRowList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}

		public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType )
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType );
		}

		/// <summary>
		/// Applies a list of attribute and string-value pairs in one call through the helper.
		/// </summary>
		public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq )
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq );
		}

		public void TabCellModify( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue );
		}

		/// <summary>
		/// Returns the elements the helper creates from the template for this element.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem )
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem );
		}

		public void TabElementModify( IList<ARG_TabCellModify> seqCell )
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell );
		}


		/// <summary>
		/// Mapping state, requirements, decisions and analysis diagrams forward to
		/// MEStereotypeAbleImpl; the IsMapped setter calls MappedImpl.
		/// </summary>
		public bool IsMapped
		{
			get
			{
				return MEStereotypeAbleImpl.IsMappedImpl( this );
			}

			set
			{
				MEStereotypeAbleImpl.MappedImpl( this, value );
			}
		}

		public List<T> GetMappingTargetElement<T>( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>( this, refObj, behaviourFlags );
		}

		/// <summary>
		/// Every proxy parameter is passed through unchanged; kModelType may be null.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty( MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel )
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl( this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel );
		}

		public List<T> GetRepresentingArtifact<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>( this, behaviourFlags );
		}


		public List<MERequirement> RequirementOfStakeholder
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl( this );
			}

			set
			{
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl( this, value );
			}
		}


		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl( this );
			}
		}


		public List<MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl( this );
			}
		}


		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl( this );
			}
		}


		public List<DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl( this );
			}
		}


		public List<DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl( this );
			}
		}


		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl( this );
			}
		}


		/// <summary>
		/// Business identifier, read and written through BCBaseElementImpl.
		/// </summary>
		public string BusinessIdentifier
		{
			get
			{
				return BCBaseElementImpl.BusinessIdentifierImpl( this );
			}

			set
			{
				BCBaseElementImpl.SetBusinessIdentifierImpl( this, value );
			}
		}


		/// <summary>
		/// Realized concepts and owned comments forward to MMCommentContainerAbleImpl.
		/// </summary>
		public List<GCConcept> RealizedConcept
		{
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl( this );
			}

			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl( this, value );
			}
		}

		/// <summary>
		/// Replaces the realized concepts with the given sequence through the helper.
		/// </summary>
		public void ReplaceRealizedConcepts( IList<ELElement> seq )
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl( this, seq );
		}

		public List<MEComment> GetOwnedComment( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl( this, behaviourFlags );
		}


		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl( this );
			}
		}

		/// <summary>
		/// Terms are read with a type filter and replaced as a whole list through METermAbleImpl.
		/// </summary>
		public List<T> GetTerm<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>( this, behaviourFlags );
		}


		public void SetTerm( List<METerm> newVal )
		{
			METermAbleImpl.SetTermImpl( this, newVal );
		}

		/// <summary>
		/// Stereotype property, option and sync members forward to MMStereotypeAbleImpl; pattern
		/// selects which property or option value is read.
		/// </summary>
		public bool GetPropBoolValue( MMStereotypeProperty refObj, string pattern )
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl( this, refObj, pattern );
		}

		public int GetPropLongValue( MMStereotypeProperty refObj, string pattern )
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl( this, refObj, pattern );
		}

		public string GetPropStringValue( MMStereotypeProperty refObj, string pattern )
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl( this, refObj, pattern );
		}


		public List<String> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl( this );
			}
		}


		public String StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl( this );
			}
		}


		public String StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl( this );
			}

			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl( this, value );
			}
		}

		public string GetDisplayType( K_CLIENT_LOCATION? kind )
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl( this, kind );
		}


		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl( this );
			}
		}

		public bool GetStereotypeTSOptionBoolValue( MMStereotypeTSOption refObj, string pattern )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl( this, refObj, pattern );
		}

		public int GetStereotypeTSOptionLongValue( MMStereotypeTSOption refObj, string pattern )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl( this, refObj, pattern );
		}

		public string GetStereotypeTSOptionStringValue( MMStereotypeTSOption refObj, string pattern )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl( this, refObj, pattern );
		}


		public List<String> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl( this );
			}
		}


		public String StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl( this );
			}

			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl( this, value );
			}
		}

		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective( ELM2Attribute refObj )
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl( this, refObj );
		}

		public List<MMStereotypeProperty> GetStereotypeProperty( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl( this, behaviourFlags );
		}

		public List<T> GetStereoPropValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>( this, pattern, behaviourFlags );
		}

		public List<MMStereotypeTSOption> GetStereotypeTSOption( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl( this, behaviourFlags );
		}

		public List<T> GetStereotypeTSOptionValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>( this, pattern, behaviourFlags );
		}

		public List<T> GetSyncedStereotypeAble<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>( this, refObj, behaviourFlags );
		}


		/// <summary>
		/// Replaces the synced stereotype-able elements with the given list.
		/// </summary>
		public void SetSyncedStereotypeAble( List<MMStereotypeAble> newVal )
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl( this, newVal );
		}

		public List<T> GetOutgoingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags );
		}

		public List<T> GetIncomingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags );
		}

		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl( this );
		}

		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl( this );
		}

		public void AssignStereotypeDlg( ELElement item )
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl( this, item );
		}

		/// <summary>
		/// Returns the clone made by the helper, typed as MMStereotypeAble.
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl( this );
		}

		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate helper calls;
		/// this class does no synchronization of its own.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl( this );
		}

		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl( this );
		}

		/// <summary>
		/// Names, values and default flags are passed as parallel lists, and checkCnstr is passed
		/// through unchanged.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
		}

		public void ModifyStereotypeTSOptionValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
		}

		public List<MMFormat> GetOwnedFormat( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl( this, behaviourFlags );
		}

		public List<T> GetOwnedStereotypePropertyValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>( this, behaviourFlags );
		}

		public List<T> GetOwnedStereotypeTSOptionValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>( this, behaviourFlags );
		}


		public ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl( this );
			}
		}


		public ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl( this );
			}
		}


		/// <summary>
		/// Stereotype is read and written through the helper; CreateTemplate is read-only.
		/// </summary>
		public MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl( this );
			}

			set
			{
				MMStereotypeAbleImpl.SetStereotypeImpl( this, value );
			}
		}


		public MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl( this );
			}
		}

		/// <summary>
		/// Value re-use elements are read with a type filter and replaced as a whole list through
		/// ELValueContainerAbleImpl.
		/// </summary>
		public List<T> GetValueReUseAble<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>( this, behaviourFlags );
		}


		public void SetValueReUseAble( List<ELValueReUseAble> newVal )
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl( this, newVal );
		}

		/// <summary>
		/// Constraint queries forward to MEConstraintAbleImpl.
		/// </summary>
		public List<T> GetAssignedConstraint<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>( this, behaviourFlags );
		}

		public List<T> GetConstraintAssign<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>( this, behaviourFlags );
		}


		/// <summary>
		/// Assigned comments and comment assignments are read-only here and come from
		/// MECommentAbleImpl.
		/// </summary>
		public List<MEComment> AssignedComment
		{
			get
			{
				return MECommentAbleImpl.AssignedCommentImpl( this );
			}
		}


		public List<MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl( this );
			}
		}

		/// <summary>
		/// Text, flow-document and text-value members forward to MMTextAbleImpl; refObj and pattern
		/// pick the text that is read.
		/// </summary>
		public string GetTextExpandedValue( MMText refObj, string pattern )
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl( this, refObj, pattern );
		}

		public string GetTextStringValue( MMText refObj, string pattern )
		{
			return MMTextAbleImpl.GetTextStringValueImpl( this, refObj, pattern );
		}


		public List<String> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl( this );
			}
		}

		public string GetFlowValue( MMText refObj, string pattern )
		{
			return MMTextAbleImpl.GetFlowValueImpl( this, refObj, pattern );
		}

		public string GetFlowExpandedValue( MMText refObj, string pattern )
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl( this, refObj, pattern );
		}

		public List<MMTextValue> GetOwnedTextValueByPattern( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl( this, pattern, behaviourFlags );
		}


		public List<MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl( this );
			}
		}

		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl( this );
		}

		public ARG_Ask GetModifyTextValuesDlgCheck( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr );
		}

		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl( this );
		}

		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl( this );
		}

		/// <summary>
		/// Rich and plain values are passed as parallel lists alongside the texts they belong to.
		/// </summary>
		public void ModifyFlowDocuments( IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue )
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl( this, seqText, seqRichValue, seqPlainValue );
		}

		public void ModifyTextValuesDlg( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr );
		}

		public List<MMTextValue> GetOwnedTextValue( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Label members forward to MMLabelAbleImpl; pattern picks the label.
		/// </summary>
		public bool HasLabel( string pattern )
		{
			return MMLabelAbleImpl.HasLabelImpl( this, pattern );
		}

		public bool GetLabelBoolValue( MMLabel refObj, string pattern )
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl( this, refObj, pattern );
		}

		public string GetLabelColor( string pattern )
		{
			return MMLabelAbleImpl.GetLabelColorImpl( this, pattern );
		}


		public String LabelInfo
		{
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl( this );
			}

			set
			{
				MMLabelAbleImpl.SetLabelInfoImpl( this, value );
			}
		}

		public int GetLabelLongValue( MMLabel refObj, string pattern )
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl( this, refObj, pattern );
		}

		public string GetLabelStringValue( MMLabel refObj, string pattern )
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl( this, refObj, pattern );
		}

		public List<string> GetLabelValueList( bool mode )
		{
			return MMLabelAbleImpl.GetLabelValueListImpl( this, mode );
		}

		public List<MMLabel> GetLabel( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMLabelAbleImpl.GetLabelImpl( this, pattern, behaviourFlags );
		}

		public List<T> GetLabelValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>( this, pattern, behaviourFlags );
		}

		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl( this );
		}

		/// <summary>
		/// Names, values and default flags are passed as parallel lists, and checkCnstr is passed
		/// through unchanged.
		/// </summary>
		public void ModifyLabelValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
		}

		public List<T> GetOwnedLabelValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Attachment members forward to MMAttachmentAbleImpl; the default attachment can be both
		/// read and set.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl( this, pattern, behaviourFlags );
		}


		public MEAttachment DefaultAttachment
		{
			get
			{
				return MMAttachmentAbleImpl.DefaultAttachmentImpl( this );
			}

			set
			{
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl( this, value );
			}
		}


		public List<MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl( this );
			}
		}

		public List<MEAttachment> GetOwnedAttachment( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Namespace member and import queries forward to ELNamespaceAbleImpl; kind may be null.
		/// </summary>
		public List<T> GetImportedElement<T>( K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>( this, kind, behaviourFlags );
		}

		public List<T> GetImportedPackage<T>( K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>( this, kind, behaviourFlags );
		}

		public List<T> GetMember<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>( this, behaviourFlags );
		}

		public List<T> GetMemberByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>( this, pattern, behaviourFlags );
		}

		public List<T> GetOwnedMemberByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>( this, pattern, behaviourFlags );
		}

		public List<T> GetOwnedMemberTransitiveByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>( this, pattern, behaviourFlags );
		}

		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>( this, pattern, behaviourFlags );
		}

		/// <summary>
		/// The path is given as a list of member specifications and is resolved by the helper.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath( IList<ARG_MemberSpecification> seqSpecification )
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl( this, seqSpecification );
		}

		public List<T> GetOwnedMember<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>( this, behaviourFlags );
		}

		public List<T> GetElementImport<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>( this, behaviourFlags );
		}

		public List<T> GetPackageImport<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>( this, behaviourFlags );
		}

		public List<T> GetOwnedConstraint<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>( this, behaviourFlags );
		}


		/// <summary>
		/// Resource-role members forward to BPResourceRoleAbleImpl.
		/// </summary>
		public Boolean UseResources
		{
			get
			{
				return BPResourceRoleAbleImpl.UseResourcesImpl( this );
			}

			set
			{
				BPResourceRoleAbleImpl.SetUseResourcesImpl( this, value );
			}
		}

		public List<T> GetResourceAssigned<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : MERefAbleAsResource
		{
			return BPResourceRoleAbleImpl.GetResourceAssignedImpl<T>( this, behaviourFlags );
		}


		public void SetResourceAssigned( List<MERefAbleAsResource> newVal )
		{
			BPResourceRoleAbleImpl.SetResourceAssignedImpl( this, newVal );
		}

		/// <summary>
		/// Generic role lookup by RACI type, filtered by T, unlike GetGlobalTaskResourceByRACIType
		/// above, which sends a ViewReq of its own.
		/// </summary>
		public List<T> GetResourceRoleByRACIType<T>( K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : BPResourceRole
		{
			return BPResourceRoleAbleImpl.GetResourceRoleByRACITypeImpl<T>( this, kind, behaviourFlags );
		}

		public List<T> GetResourceRole<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : BPResourceRole
		{
			return BPResourceRoleAbleImpl.GetResourceRoleImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Instance wrapper for the bulk fetch of all global-task attributes.
		/// </summary>
		internal ARG_BPGlobalTask GetBPGlobalTask()
		{
			return GetBPGlobalTaskImpl( this );
		}

		/// <summary>
		/// Fetches every global-task attribute in one request; the scalar getters use the result
		/// when the context is a Model with a login. It returns a filled ARG_BPGlobalTask, or null
		/// when the reply has no argument header.
		/// </summary>
		internal static ARG_BPGlobalTask GetBPGlobalTaskImpl( BPGlobalTask id )
		{
			SrvConnection cc = id.Context.Connection;

			SrvMemTelegram req = new SrvMemTelegram( SrvDataTelegram.DataTelType.elr_req, SrvDataTelegram.DataTelTab.tab_elr );
			// Tagged with the BPGlobalTask class and the EntModifyReq command, unlike the InfoReq
			// getters, which use the generic ELElement tag; no argument is written after the two
			// ids.
			req.PutEnum( K_VOCL.BPGlobalTask );
			req.PutEnum( K_CMD.EntModifyReq );
			ADLogin lId = null;
			if ( id.Context.Login != null )
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId( lId );
			req.PutId( id );

			SrvMemTelegram ack = ( SrvMemTelegram )cc.SendAndReceive( req );

			// Stays null unless the reply carries an argument header.
			ARG_BPGlobalTask arg_BPGlobalTask = null;
			int argId;
			K_ARGTAG argType;

			// A missing header does not throw here, unlike the single-attribute getters; the
			// caller gets null instead.
			if ( ack.GetARGHeader( out argType, out argId ) )
			{
				arg_BPGlobalTask = new ARG_BPGlobalTask();
				// The argument is registered under its id before it is read.
				ack.RegisterArg( argId, arg_BPGlobalTask );
				arg_BPGlobalTask.Unmarshal( ack, id.Context );
				// References are resolved only after Unmarshal has read the whole argument.
				arg_BPGlobalTask.ResolveReferences( ack );
			}
			return arg_BPGlobalTask;
		}




		/// <summary>
		/// Internal helpers for general info and view requests forward to ELElementImpl with every
		/// parameter unchanged.
		/// </summary>
		internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation )
		{
			return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
		}

		internal List<ELElement> GetView( ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype )
		{
			return ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
		}

		/// <summary>
		/// Attribute-based internal reads forward to ELObjectImpl.
		/// </summary>
		internal int GetVIInfoByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj );
		}

		internal int GetVIInfoByVAttr( K_VATTR kind )
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind );
		}

		internal ELObject GetViewByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj );
		}

		/// <summary>
		/// Internal history, tree, dialog and text helpers forward to their shared static classes
		/// with this element.
		/// </summary>
		internal String GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl( this );
		}

		internal ARG_DTreeOut GetDTree( ELElement item )
		{
			return ADClientAbleImpl.GetDTreeImpl( this, item );
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr );
		}

		internal ARG_Ask GetModifyFlowValuesDlgCheck( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr );
		}

		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl( this );
		}

		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl( this );
		}

		internal void ModifyFlowValuesDlg( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr );
		}

		internal void ModifySTG( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr )
		{
			MMTextAbleImpl.ModifySTGImpl( this, seqName, seqValue, seqDefault, checkCnstr );
		}

		/// <summary>
		/// The only constructor: it is internal, takes an existing SrvId, and passes it to the base
		/// class, so a handle is made from an id the server already knows rather than from raw
		/// values.
		/// </summary>
		internal BPGlobalTaskImpl( SrvId id ) : base( id )
		{
		}
	}
}
