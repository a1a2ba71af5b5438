using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.Core;
using RenmeNia.API;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2br;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Implementation oh type BPActivityNode for 
	///		Project 'Innovator Client API Excellence', Generation version '16.1.1'<br>
	/// </summary>
	internal class BPActivityNodeImpl
		: SrvId
		, RenmeNia.API.icw2bp.BPActivityNode
		, BPInputOutputSpecifyAble
		, ELNamespaceAble
		, ELContainerAble
		, ELDeleteAble
		, ELElement
		, ELObject
		, ELNamedElement
		, BPResourceRoleAble
		, BCBaseNamedStereotypeAble
		, MEStereotypeAble, MEModelElement
		, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble
		, ELContAsgnAble
		, ELUUIDAble, ADFindAble
		, ELValueContainerAble, METermAble, BCBaseElement, ADHistoryAble, MEConstraintAble
		, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, MENamedElement
		, BPSequenceFlowNode
		, BPFlowElement
		, BCPropertyAble
		, BPPathAble
		, BPMessageSequenceFlowNode
		, BPMessageFlowNode
		, BRCostCenterAble
	{
		#region IsForCompensation
		/// <summary>
		/// <para>
		/// One time bounded BPActivity is compensated much often (and has thereby a greater expected value, but the complete value is stable). Discrete distribution     	function applies, Expected value is higher depending on Compensation absolut value(Prob = (1-P/P_Comp)). Example: strike and compensating after   	supplier has broken supply-contracting.
		/// </para>
		/// <para>
		/// is derived from Attribute BPActivityNode_IsForCompensation
		/// </para>
		/// </summary>
		public bool IsForCompensation
		{
			// Every read goes to the server and nothing is cached. Two reads can therefore differ
			// if the attribute changes between them, and each read costs a full request and reply.
			get { return IsForCompensationImpl( this ); }
			// The value is not stored locally. ForCompensationImpl sends the change, so a later
			// get returns whatever the server kept, not necessarily the value written here.
			set { ForCompensationImpl( this, value ); }
		}

		/// <summary>
		/// Delivers a value indicating whether or not the 'is for compensation' value of a begineffort activity
		/// has a value of <b class="value">Y</b>
		/// <para>
		/// is derived from Attribute BPActivityNode_IsForCompensation
		/// </para>
		/// </summary>
		/// <see cref="IsForCompensation"/>
		internal static bool IsForCompensationImpl( RenmeNia.API.icw2bp.BPActivityNode id )
		{
			// The static helper works on the id parameter rather than on an instance, so any
			// BPActivityNode implementation can be passed. Its Context supplies both the
			// connection used here and the login read below.
			SrvConnection conn = id.Context.Connection;

			// A query telegram for the element table. The Put calls that follow fix the request
			// layout the server reads: vocabulary class, command, login id, target id, then
			// argument header and body. Moving any of them changes the message and breaks the
			// request.
			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.InfoReq );
			// it1 stays null when the context has no login, and that null is what gets written as
			// the login id. With a login present, the id is taken from the login object.
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			// The node itself is the target of the InfoReq. It is written right after the login
			// id, as in every request built in this class.
			out_Renamed.PutId( id );

			ARG_InfoIn args_Renamed = new ARG_InfoIn();
			// CWhat is the only input that differs between the attribute getters of this class.
			// Here it asks for the compensation flag.
			args_Renamed.CWhat = K_CW2.IsForCompensation;
			// The header is written before Marshal adds the argument body. This matches the reply
			// side below, where GetARGHeader is read before Unmarshal.
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			// The reply is cast to SrvMemTelegram. If the connection hands back another telegram
			// type, the cast throws InvalidCastException before any parsing starts.
			SrvMemTelegram in_Renamed = ( SrvMemTelegram )conn.SendAndReceive( out_Renamed );

			int newPos;
			K_ARGTAG rcArgTag;
			// A reply without a readable ARG header counts as a failure and raises a bare
			// SystemException with no message. Callers therefore get no detail about the cause.
			if( !in_Renamed.GetARGHeader( out rcArgTag, out newPos ) ) {
				throw new SystemException();
			}
			ARG_Info rcResult = new ARG_Info();
			// The reply is unmarshalled against the node's own context, the same one whose
			// connection carried the request.
			rcResult.Unmarshal( in_Renamed, id.Context );

			// There may be a result but no data
			if( rcResult.SeqBoolean.Count == 0 ) {
				// An empty boolean sequence also throws. The getter never falls back to a default
				// false when the server sent no value.
				throw new SystemException();
			}
			// Only the first boolean is used; any further entries in SeqBoolean are ignored.
			return rcResult.SeqBoolean[ 0 ];
		}

		/// <summary>
		/// Implements the set part of the property <b>IsForCompensation</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="IsForCompensation"/>
		internal static void ForCompensationImpl( RenmeNia.API.icw2bp.BPActivityNode id, bool val )
		{
			// The modify call works on lists: seq1 names the elements to change and seqAttr the
			// attribute changes. Here each list holds exactly one entry, this node and its
			// compensation flag.
			System.Collections.Generic.List<ELElement> seq1 = new System.Collections.Generic.List<ELElement>();
			System.Collections.Generic.List<ARG_ModifyByM2Attr> seqAttr = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr ah1 = new ARG_ModifyByM2Attr();
			seq1.Add( id );
			// Vattr tells the server which attribute the values belong to. It must agree with the
			// typed value list filled below.
			ah1.Vattr = RenmeNia.API.icw2elem.K_VATTR.BPActivityNode_IsForCompensation;
			// IsMaintaining is sent as false by every attribute setter in this class.
			ah1.IsMaintaining = false;
			// A bool goes into SeqBoolVal. Other setters use SeqStrVal, SeqIntVal, SeqEnumVal or
			// SeqOhVal according to the attribute's type, so Vattr and the chosen value list must
			// be changed together when this pattern is copied.
			ah1.SeqBoolVal.Add( val );
			seqAttr.Add( ah1 );

			// The write itself, with any checking and error reporting, happens in
			// ModifyByM2AttrDlg using the node's context. This method returns nothing and does not
			// read the value back.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seq1, seqAttr );
		}
		#endregion

		#region StartQuantity
		/// <summary>
		/// <para>
		/// Every time one activity is started, that many follow tokens are residing in a in control flow being connected InputSet.
		/// </para>
		/// <para>
		/// is derived from Attribute BPActivityNode_StartQuantity
		/// </para>
		/// </summary>
		public string StartQuantity
		{
			// The quantity is exposed as a string, not a number. A value such as "1", or an empty
			// one, passes through exactly as the server holds it.
			get { return StartQuantityImpl( this ); }
			set { SetStartQuantityImpl( this, value ); }
		}

		/// <summary>
		/// Implementation of the get part of property <b>StartQuantity</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="StartQuantity"/>
		internal static string StartQuantityImpl( RenmeNia.API.icw2bp.BPActivityNode id )
		{
			// Builds the same request as IsForCompensationImpl; only the CWhat selector and the
			// reply sequence read at the end differ.
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.InfoReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_InfoIn args_Renamed = new ARG_InfoIn();
			// Selects the start quantity attribute.
			args_Renamed.CWhat = K_CW2.StartQuantity;
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			SrvMemTelegram in_Renamed = ( SrvMemTelegram )conn.SendAndReceive( out_Renamed );

			int newPos;
			K_ARGTAG rcArgTag;
			if( !in_Renamed.GetARGHeader( out rcArgTag, out newPos ) ) {
				throw new SystemException();
			}
			ARG_Info rcResult = new ARG_Info();
			// For a text attribute the result sits in SeqString. The boolean and long sequences of
			// the same ARG_Info are not consulted.
			rcResult.Unmarshal( in_Renamed, id.Context );

			// There may be a result but no data
			if( rcResult.SeqString.Count == 0 ) {
				throw new SystemException();
			}
			// The first string is returned as is. The client does no trimming and no number
			// parsing.
			return rcResult.SeqString[ 0 ];
		}

		/// <summary>
		/// Implementation of the set part of property <b>StartQuantity</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="StartQuantity"/>
		internal static void SetStartQuantityImpl( RenmeNia.API.icw2bp.BPActivityNode id, string val )
		{
			System.Collections.Generic.List<ELElement> seq1 = new System.Collections.Generic.List<ELElement>();
			System.Collections.Generic.List<ARG_ModifyByM2Attr> seqAttr = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr ah1 = new ARG_ModifyByM2Attr();
			seq1.Add( id );
			ah1.Vattr = RenmeNia.API.icw2elem.K_VATTR.BPActivityNode_StartQuantity;
			ah1.IsMaintaining = false;
			// Written through SeqStrVal because the attribute is text. A null val is added to the
			// list as null, and its handling is left to the modify call.
			ah1.SeqStrVal.Add( val );
			seqAttr.Add( ah1 );

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seq1, seqAttr );
		}
		#endregion

		#region CompletionQuantity
		/// <summary>
		/// <para>
		/// When activity is finished, that many follow tokens are created in a out control flow connected OutputSet.
		/// </para>
		/// <para>
		/// is derived from Attribute BPActivityNode_CompletionQuantity
		/// </para>
		/// </summary>
		public string CompletionQuantity
		{
			// Like StartQuantity, the completion quantity is a string, and its read and write are
			// separate server round trips.
			get { return CompletionQuantityImpl( this ); }
			set { SetCompletionQuantityImpl( this, value ); }
		}

		/// <summary>
		/// Implementation of the get part of property <b>CompletionQuantity</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="CompletionQuantity"/>
		internal static string CompletionQuantityImpl( RenmeNia.API.icw2bp.BPActivityNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.InfoReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_InfoIn args_Renamed = new ARG_InfoIn();
			// Selects the completion quantity; apart from this, the request is built exactly as in
			// StartQuantityImpl.
			args_Renamed.CWhat = K_CW2.CompletionQuantity;
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			SrvMemTelegram in_Renamed = ( SrvMemTelegram )conn.SendAndReceive( out_Renamed );

			int newPos;
			K_ARGTAG rcArgTag;
			if( !in_Renamed.GetARGHeader( out rcArgTag, out newPos ) ) {
				throw new SystemException();
			}
			ARG_Info rcResult = new ARG_Info();
			rcResult.Unmarshal( in_Renamed, id.Context );

			// There may be a result but no data
			if( rcResult.SeqString.Count == 0 ) {
				// Only the count of the sequence is checked. An empty string value is still
				// returned normally; only a missing value throws.
				throw new SystemException();
			}
			return rcResult.SeqString[ 0 ];
		}

		/// <summary>
		/// Implementation of the set part of property <b>CompletionQuantity</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="CompletionQuantity"/>
		internal static void SetCompletionQuantityImpl( RenmeNia.API.icw2bp.BPActivityNode id, string val )
		{
			System.Collections.Generic.List<ELElement> seq1 = new System.Collections.Generic.List<ELElement>();
			System.Collections.Generic.List<ARG_ModifyByM2Attr> seqAttr = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr ah1 = new ARG_ModifyByM2Attr();
			seq1.Add( id );
			ah1.Vattr = RenmeNia.API.icw2elem.K_VATTR.BPActivityNode_CompletionQuantity;
			ah1.IsMaintaining = false;
			// The text is sent unchanged. Nothing on the client checks that it holds a number.
			ah1.SeqStrVal.Add( val );
			seqAttr.Add( ah1 );

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seq1, seqAttr );
		}
		#endregion

		#region ExecutionTime
		/// <summary>
		/// <para>
		/// Time an activity needs to be finished richt (in minutes). Used in KPIEffMinImpr, KPIEffPerImpr, KPIQualMinImpr.
		/// </para>
		/// <para>
		/// is derived from Attribute BPActivityNode_ExecutionTime
		/// </para>
		/// </summary>
		public int ExecutionTime
		{
			// Integer attribute which, per its doc, counts minutes. A stored 90 therefore stands
			// for an hour and a half.
			get { return ExecutionTimeImpl( this ); }
			set { SetExecutionTimeImpl( this, value ); }
		}

		/// <summary>
		/// Implementation of the get part of property <b>ExecutionTime</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="ExecutionTime"/>
		internal static int ExecutionTimeImpl( RenmeNia.API.icw2bp.BPActivityNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.InfoReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_InfoIn args_Renamed = new ARG_InfoIn();
			// Selects the execution time attribute.
			args_Renamed.CWhat = K_CW2.ExecutionTime;
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			SrvMemTelegram in_Renamed = ( SrvMemTelegram )conn.SendAndReceive( out_Renamed );

			int newPos;
			K_ARGTAG rcArgTag;
			if( !in_Renamed.GetARGHeader( out rcArgTag, out newPos ) ) {
				throw new SystemException();
			}
			ARG_Info rcResult = new ARG_Info();
			rcResult.Unmarshal( in_Renamed, id.Context );

			// There may be a result but no data
			if( rcResult.SeqLong.Count == 0 ) {
				throw new SystemException();
			}
			// Integers come back in SeqLong and are returned without a cast, so that sequence
			// already yields int values. The setter below writes to SeqIntVal instead.
			return rcResult.SeqLong[ 0 ];
		}

		/// <summary>
		/// Implementation of the set part of property <b>ExecutionTime</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="ExecutionTime"/>
		internal static void SetExecutionTimeImpl( RenmeNia.API.icw2bp.BPActivityNode id, int val )
		{
			System.Collections.Generic.List<ELElement> seq1 = new System.Collections.Generic.List<ELElement>();
			System.Collections.Generic.List<ARG_ModifyByM2Attr> seqAttr = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr ah1 = new ARG_ModifyByM2Attr();
			seq1.Add( id );
			ah1.Vattr = RenmeNia.API.icw2elem.K_VATTR.BPActivityNode_ExecutionTime;
			ah1.IsMaintaining = false;
			// The value goes into SeqIntVal even though the getter reads SeqLong. The request and
			// reply argument types keep these as separate lists.
			ah1.SeqIntVal.Add( val );
			seqAttr.Add( ah1 );

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seq1, seqAttr );
		}
		#endregion

		#region FrequencyPerYear
		/// <summary>
		/// <para>
		/// How often is the BPActivity being executed per year.
		/// </para>
		/// <para>
		/// is derived from Attribute BPActivityNode_FrequencyPerYear
		/// </para>
		/// </summary>
		public int FrequencyPerYear
		{
			// Yearly execution count as an int. Each access is its own request, so code that needs
			// the value several times can read it once into a local.
			get { return FrequencyPerYearImpl( this ); }
			set { SetFrequencyPerYearImpl( this, value ); }
		}

		/// <summary>
		/// Implementation of the get part of property <b>FrequencyPerYear</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="FrequencyPerYear"/>
		internal static int FrequencyPerYearImpl( RenmeNia.API.icw2bp.BPActivityNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.InfoReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_InfoIn args_Renamed = new ARG_InfoIn();
			// Selects the yearly frequency attribute.
			args_Renamed.CWhat = K_CW2.FrequencyPerYear;
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			SrvMemTelegram in_Renamed = ( SrvMemTelegram )conn.SendAndReceive( out_Renamed );

			int newPos;
			K_ARGTAG rcArgTag;
			if( !in_Renamed.GetARGHeader( out rcArgTag, out newPos ) ) {
				throw new SystemException();
			}
			ARG_Info rcResult = new ARG_Info();
			rcResult.Unmarshal( in_Renamed, id.Context );

			// There may be a result but no data
			if( rcResult.SeqLong.Count == 0 ) {
				throw new SystemException();
			}
			// Returns the first SeqLong value as an int; an empty sequence has already thrown just
			// above.
			return rcResult.SeqLong[ 0 ];
		}

		/// <summary>
		/// Implementation of the set part of property <b>FrequencyPerYear</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="FrequencyPerYear"/>
		internal static void SetFrequencyPerYearImpl( RenmeNia.API.icw2bp.BPActivityNode id, int val )
		{
			System.Collections.Generic.List<ELElement> seq1 = new System.Collections.Generic.List<ELElement>();
			System.Collections.Generic.List<ARG_ModifyByM2Attr> seqAttr = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr ah1 = new ARG_ModifyByM2Attr();
			seq1.Add( id );
			ah1.Vattr = RenmeNia.API.icw2elem.K_VATTR.BPActivityNode_FrequencyPerYear;
			ah1.IsMaintaining = false;
			// Zero or negative counts are not rejected here. The int goes to the server exactly as
			// given.
			ah1.SeqIntVal.Add( val );
			seqAttr.Add( ah1 );

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seq1, seqAttr );
		}
		#endregion

		#region ApplyInCalculation
		/// <summary>
		/// <para>
		/// Initizialize as TRUE! 'TRUE' means that this object might be chosen for automatic queries. In this is action cost relevant, the new set in derived cost/executed time attributes are then distributed over the assigned actors. 
		/// </para>
		/// <para>
		/// is derived from Attribute BPActivityNode_ApplyInCalculation
		/// </para>
		/// </summary>
		public bool ApplyInCalculation
		{
			// Boolean flag that follows the same read and write path as IsForCompensation:
			// SeqBoolean in, SeqBoolVal out.
			get { return ApplyInCalculationImpl( this ); }
			set { SetApplyInCalculationImpl( this, value ); }
		}

		/// <summary>
		/// Implementation of the get part of property <b>ApplyInCalculation</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="ApplyInCalculation"/>
		internal static bool ApplyInCalculationImpl( RenmeNia.API.icw2bp.BPActivityNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.InfoReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_InfoIn args_Renamed = new ARG_InfoIn();
			// Selects the calculation flag. If the reply carries no boolean, the getter throws
			// rather than returning the initial TRUE that the property doc mentions.
			args_Renamed.CWhat = K_CW2.ApplyInCalculation;
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			SrvMemTelegram in_Renamed = ( SrvMemTelegram )conn.SendAndReceive( out_Renamed );

			int newPos;
			K_ARGTAG rcArgTag;
			if( !in_Renamed.GetARGHeader( out rcArgTag, out newPos ) ) {
				throw new SystemException();
			}
			ARG_Info rcResult = new ARG_Info();
			rcResult.Unmarshal( in_Renamed, id.Context );

			// There may be a result but no data
			if( rcResult.SeqBoolean.Count == 0 ) {
				throw new SystemException();
			}
			return rcResult.SeqBoolean[ 0 ];
		}

		/// <summary>
		/// Implementation of the set part of property <b>ApplyInCalculation</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="ApplyInCalculation"/>
		internal static void SetApplyInCalculationImpl( RenmeNia.API.icw2bp.BPActivityNode id, bool val )
		{
			System.Collections.Generic.List<ELElement> seq1 = new System.Collections.Generic.List<ELElement>();
			System.Collections.Generic.List<ARG_ModifyByM2Attr> seqAttr = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr ah1 = new ARG_ModifyByM2Attr();
			seq1.Add( id );
			ah1.Vattr = RenmeNia.API.icw2elem.K_VATTR.BPActivityNode_ApplyInCalculation;
			ah1.IsMaintaining = false;
			// The flag is stored as one boolean for this node only. No other element is listed in
			// seq1.
			ah1.SeqBoolVal.Add( val );
			seqAttr.Add( ah1 );

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seq1, seqAttr );
		}
		#endregion

		#region CostsPerExecution
		/// <summary>
		/// <para>
		/// Standard costs per activity execution. These are usually cost of producing and/or capacity overhead (like billable costs or depreciation of directly    	attributable resources).
		/// </para>
		/// <para>
		/// is derived from Attribute BPActivityNode_CostsPerExecution
		/// </para>
		/// </summary>
		public int CostsPerExecution
		{
			// Cost per execution as an int. The client applies no currency or scale.
			get { return CostsPerExecutionImpl( this ); }
			set { SetCostsPerExecutionImpl( this, value ); }
		}

		/// <summary>
		/// Implementation of the get part of property <b>CostsPerExecution</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="CostsPerExecution"/>
		internal static int CostsPerExecutionImpl( RenmeNia.API.icw2bp.BPActivityNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.InfoReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_InfoIn args_Renamed = new ARG_InfoIn();
			// Selects the cost per execution attribute.
			args_Renamed.CWhat = K_CW2.CostsPerExecution;
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			SrvMemTelegram in_Renamed = ( SrvMemTelegram )conn.SendAndReceive( out_Renamed );

			int newPos;
			K_ARGTAG rcArgTag;
			if( !in_Renamed.GetARGHeader( out rcArgTag, out newPos ) ) {
				throw new SystemException();
			}
			ARG_Info rcResult = new ARG_Info();
			rcResult.Unmarshal( in_Renamed, id.Context );

			// There may be a result but no data
			if( rcResult.SeqLong.Count == 0 ) {
				throw new SystemException();
			}
			// Returned straight from SeqLong: a stored 250 comes back as 250, with no rounding or
			// conversion.
			return rcResult.SeqLong[ 0 ];
		}

		/// <summary>
		/// Implementation of the set part of property <b>CostsPerExecution</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="CostsPerExecution"/>
		internal static void SetCostsPerExecutionImpl( RenmeNia.API.icw2bp.BPActivityNode id, int val )
		{
			System.Collections.Generic.List<ELElement> seq1 = new System.Collections.Generic.List<ELElement>();
			System.Collections.Generic.List<ARG_ModifyByM2Attr> seqAttr = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr ah1 = new ARG_ModifyByM2Attr();
			seq1.Add( id );
			ah1.Vattr = RenmeNia.API.icw2elem.K_VATTR.BPActivityNode_CostsPerExecution;
			ah1.IsMaintaining = false;
			// The cost is sent through SeqIntVal. Because the property is int, fractional amounts
			// cannot be set through it.
			ah1.SeqIntVal.Add( val );
			seqAttr.Add( ah1 );

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seq1, seqAttr );
		}
		#endregion

		#region MeanLoopNumber
		/// <summary>
		/// <para>
		/// The mean loop number of repetitions in condition of a standard loop activity. This initial input is manly used to calculate the (very rough) estimated expense of roles in the associated role assignments .[number].
		/// </para>
		/// <para>
		/// is derived from Attribute BPActivityNode_MeanLoopNumber
		/// </para>
		/// </summary>
		public int MeanLoopNumber
		{
			// Average number of repetitions of a loop activity, kept as an int.
			get { return MeanLoopNumberImpl( this ); }
			set { SetMeanLoopNumberImpl( this, value ); }
		}

		/// <summary>
		/// Implementation of the get part of property <b>MeanLoopNumber</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="MeanLoopNumber"/>
		internal static int MeanLoopNumberImpl( RenmeNia.API.icw2bp.BPActivityNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.InfoReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_InfoIn args_Renamed = new ARG_InfoIn();
			// Selects the mean loop number attribute.
			args_Renamed.CWhat = K_CW2.MeanLoopNumber;
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			SrvMemTelegram in_Renamed = ( SrvMemTelegram )conn.SendAndReceive( out_Renamed );

			int newPos;
			K_ARGTAG rcArgTag;
			if( !in_Renamed.GetARGHeader( out rcArgTag, out newPos ) ) {
				throw new SystemException();
			}
			ARG_Info rcResult = new ARG_Info();
			rcResult.Unmarshal( in_Renamed, id.Context );

			// There may be a result but no data
			if( rcResult.SeqLong.Count == 0 ) {
				throw new SystemException();
			}
			// First long value of the reply, handled as in the other integer getters.
			return rcResult.SeqLong[ 0 ];
		}

		/// <summary>
		/// Implementation of the set part of property <b>MeanLoopNumber</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="MeanLoopNumber"/>
		internal static void SetMeanLoopNumberImpl( RenmeNia.API.icw2bp.BPActivityNode id, int val )
		{
			System.Collections.Generic.List<ELElement> seq1 = new System.Collections.Generic.List<ELElement>();
			System.Collections.Generic.List<ARG_ModifyByM2Attr> seqAttr = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr ah1 = new ARG_ModifyByM2Attr();
			seq1.Add( id );
			ah1.Vattr = RenmeNia.API.icw2elem.K_VATTR.BPActivityNode_MeanLoopNumber;
			ah1.IsMaintaining = false;
			// Sent through SeqIntVal unchanged. No lower bound such as zero is enforced on the
			// client.
			ah1.SeqIntVal.Add( val );
			seqAttr.Add( ah1 );

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seq1, seqAttr );
		}
		#endregion

		#region LoopCharxType
		/// <summary>
		/// <para>
		/// Multi instances can run in random order (Attribute value = 0) or they have to run in dep. of serialization attribute sequentially (Attr-Val =1)
		/// </para>
		/// <para>
		/// is derived from Attribute BPActivityNode_LoopCharxType
		/// </para>
		/// </summary>
		public RenmeNia.API.icw2elem.K_BP_ACTIVITY_LOOPCHARX_TYPE LoopCharxType
		{
			// Enum-typed property. The wire carries the enum's integer value, and the helpers
			// below cast in both directions.
			get { return LoopCharxTypeImpl( this ); }
			set { SetLoopCharxTypeImpl( this, value ); }
		}

		/// <summary>
		/// Implementation of the get part of property <b>LoopCharxType</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="LoopCharxType"/>
		internal static RenmeNia.API.icw2elem.K_BP_ACTIVITY_LOOPCHARX_TYPE LoopCharxTypeImpl( RenmeNia.API.icw2bp.BPActivityNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.InfoReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_InfoIn args_Renamed = new ARG_InfoIn();
			// Selects the loop characteristic type.
			args_Renamed.CWhat = K_CW2.LoopCharxType;
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			SrvMemTelegram in_Renamed = ( SrvMemTelegram )conn.SendAndReceive( out_Renamed );

			int newPos;
			K_ARGTAG rcArgTag;
			if( !in_Renamed.GetARGHeader( out rcArgTag, out newPos ) ) {
				throw new SystemException();
			}
			ARG_Info rcResult = new ARG_Info();
			rcResult.Unmarshal( in_Renamed, id.Context );

			// There may be a result but no data
			if( rcResult.SeqLong.Count == 0 ) {
				throw new SystemException();
			}
			// The integer from SeqLong is cast to the enum. C# accepts any int here, so a number
			// with no named member comes back as an unnamed enum value instead of failing. Per the
			// property doc, 0 means instances run in any order and 1 means sequentially.
			return ( K_BP_ACTIVITY_LOOPCHARX_TYPE )rcResult.SeqLong[ 0 ];
		}

		/// <summary>
		/// Implementation of the set part of property <b>LoopCharxType</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="LoopCharxType"/>
		internal static void SetLoopCharxTypeImpl( RenmeNia.API.icw2bp.BPActivityNode id, RenmeNia.API.icw2elem.K_BP_ACTIVITY_LOOPCHARX_TYPE val )
		{
			System.Collections.Generic.List<ELElement> seq1 = new System.Collections.Generic.List<ELElement>();
			System.Collections.Generic.List<ARG_ModifyByM2Attr> seqAttr = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr ah1 = new ARG_ModifyByM2Attr();
			seq1.Add( id );
			ah1.Vattr = RenmeNia.API.icw2elem.K_VATTR.BPActivityNode_LoopCharxType;
			ah1.IsMaintaining = false;
			// The enum is cast to int and written to SeqEnumVal, the only setter in this class
			// that uses that list.
			ah1.SeqEnumVal.Add( ( int )val );
			seqAttr.Add( ah1 );

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seq1, seqAttr );
		}
		#endregion

		#region StdLoopMaximum
		/// <summary>
		/// <para>
		/// Is set to empty, if loop condition is present.
		/// </para>
		/// <para>
		/// is derived from Attribute BPActivityNode_StdLoopMaximum
		/// </para>
		/// </summary>
		public string StdLoopMaximum
		{
			// String attribute. Its doc pairs it with StdLoopCondition, but neither setter touches
			// the other attribute, so keeping only one of the two filled is left to callers or the
			// server.
			get { return StdLoopMaximumImpl( this ); }
			set { SetStdLoopMaximumImpl( this, value ); }
		}

		/// <summary>
		/// Implementation of the get part of property <b>StdLoopMaximum</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="StdLoopMaximum"/>
		internal static string StdLoopMaximumImpl( RenmeNia.API.icw2bp.BPActivityNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.InfoReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_InfoIn args_Renamed = new ARG_InfoIn();
			// Selects the standard loop maximum.
			args_Renamed.CWhat = K_CW2.StdLoopMaximum;
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			SrvMemTelegram in_Renamed = ( SrvMemTelegram )conn.SendAndReceive( out_Renamed );

			int newPos;
			K_ARGTAG rcArgTag;
			if( !in_Renamed.GetARGHeader( out rcArgTag, out newPos ) ) {
				throw new SystemException();
			}
			ARG_Info rcResult = new ARG_Info();
			rcResult.Unmarshal( in_Renamed, id.Context );

			// There may be a result but no data
			if( rcResult.SeqString.Count == 0 ) {
				throw new SystemException();
			}
			// An empty string is a valid result and is returned as such. A maximum left empty
			// reads back this way.
			return rcResult.SeqString[ 0 ];
		}

		/// <summary>
		/// Implementation of the set part of property <b>StdLoopMaximum</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="StdLoopMaximum"/>
		internal static void SetStdLoopMaximumImpl( RenmeNia.API.icw2bp.BPActivityNode id, string val )
		{
			System.Collections.Generic.List<ELElement> seq1 = new System.Collections.Generic.List<ELElement>();
			System.Collections.Generic.List<ARG_ModifyByM2Attr> seqAttr = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr ah1 = new ARG_ModifyByM2Attr();
			seq1.Add( id );
			ah1.Vattr = RenmeNia.API.icw2elem.K_VATTR.BPActivityNode_StdLoopMaximum;
			ah1.IsMaintaining = false;
			// Only this attribute is changed; StdLoopCondition is not cleared by this call.
			ah1.SeqStrVal.Add( val );
			seqAttr.Add( ah1 );

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seq1, seqAttr );
		}
		#endregion

		#region StdLoopCondition
		/// <summary>
		/// <para>
		/// Is set to empty if loop maximum number is specified. Formal description about the loop breaking condition, e.g. Item_Quality .= ok.
		/// </para>
		/// <para>
		/// is derived from Attribute BPActivityNode_StdLoopCondition
		/// </para>
		/// </summary>
		/// <see cref="StdLoopMaximum"/>
		public string StdLoopCondition
		{
			// Free-text loop condition. The value is never parsed or evaluated on the client.
			get { return StdLoopConditionImpl( this ); }
			set { SetStdLoopConditionImpl( this, value ); }
		}

		/// <summary>
		/// Implementation of the get part of property <b>StdLoopCondition</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="StdLoopCondition"/>
		internal static string StdLoopConditionImpl( RenmeNia.API.icw2bp.BPActivityNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.InfoReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_InfoIn args_Renamed = new ARG_InfoIn();
			// Selects the loop condition text.
			args_Renamed.CWhat = K_CW2.StdLoopCondition;
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			SrvMemTelegram in_Renamed = ( SrvMemTelegram )conn.SendAndReceive( out_Renamed );

			int newPos;
			K_ARGTAG rcArgTag;
			if( !in_Renamed.GetARGHeader( out rcArgTag, out newPos ) ) {
				throw new SystemException();
			}
			ARG_Info rcResult = new ARG_Info();
			rcResult.Unmarshal( in_Renamed, id.Context );

			// There may be a result but no data
			if( rcResult.SeqString.Count == 0 ) {
				throw new SystemException();
			}
			// A condition string written earlier comes back as the same text, unchanged.
			return rcResult.SeqString[ 0 ];
		}

		/// <summary>
		/// Implementation of the set part of property <b>StdLoopCondition</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="StdLoopCondition"/>
		internal static void SetStdLoopConditionImpl( RenmeNia.API.icw2bp.BPActivityNode id, string val )
		{
			System.Collections.Generic.List<ELElement> seq1 = new System.Collections.Generic.List<ELElement>();
			System.Collections.Generic.List<ARG_ModifyByM2Attr> seqAttr = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr ah1 = new ARG_ModifyByM2Attr();
			seq1.Add( id );
			ah1.Vattr = RenmeNia.API.icw2elem.K_VATTR.BPActivityNode_StdLoopCondition;
			ah1.IsMaintaining = false;
			// Written as a string. Like SetStdLoopMaximumImpl, it sends one attribute change and
			// leaves the maximum untouched.
			ah1.SeqStrVal.Add( val );
			seqAttr.Add( ah1 );

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seq1, seqAttr );
		}
		#endregion

		#region StdLoopTestBefore
		/// <summary>
		/// <para>
		/// Indicates if test decision is done before or after.
		/// </para>
		/// <para>
		/// is derived from Attribute BPActivityNode_StdLoopTestBefore
		/// </para>
		/// </summary>
		public bool StdLoopTestBefore
		{
			// Boolean that tells whether the loop test runs before or after each pass.
			get { return StdLoopTestBeforeImpl( this ); }
			set { SetStdLoopTestBeforeImpl( this, value ); }
		}

		/// <summary>
		/// Implementation of the get part of property <b>StdLoopTestBefore</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="StdLoopTestBefore"/>
		internal static bool StdLoopTestBeforeImpl( RenmeNia.API.icw2bp.BPActivityNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.InfoReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_InfoIn args_Renamed = new ARG_InfoIn();
			// Selects the test-before flag.
			args_Renamed.CWhat = K_CW2.StdLoopTestBefore;
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			SrvMemTelegram in_Renamed = ( SrvMemTelegram )conn.SendAndReceive( out_Renamed );

			int newPos;
			K_ARGTAG rcArgTag;
			if( !in_Renamed.GetARGHeader( out rcArgTag, out newPos ) ) {
				throw new SystemException();
			}
			ARG_Info rcResult = new ARG_Info();
			rcResult.Unmarshal( in_Renamed, id.Context );

			// There may be a result but no data
			if( rcResult.SeqBoolean.Count == 0 ) {
				throw new SystemException();
			}
			// The first boolean of the reply is the answer; any further ones are ignored.
			return rcResult.SeqBoolean[ 0 ];
		}

		/// <summary>
		/// Implementation of the set part of property <b>StdLoopTestBefore</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="StdLoopTestBefore"/>
		internal static void SetStdLoopTestBeforeImpl( RenmeNia.API.icw2bp.BPActivityNode id, bool val )
		{
			System.Collections.Generic.List<ELElement> seq1 = new System.Collections.Generic.List<ELElement>();
			System.Collections.Generic.List<ARG_ModifyByM2Attr> seqAttr = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr ah1 = new ARG_ModifyByM2Attr();
			seq1.Add( id );
			ah1.Vattr = RenmeNia.API.icw2elem.K_VATTR.BPActivityNode_StdLoopTestBefore;
			ah1.IsMaintaining = false;
			// Sent in SeqBoolVal, like the other flag setters.
			ah1.SeqBoolVal.Add( val );
			seqAttr.Add( ah1 );

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seq1, seqAttr );
		}
		#endregion

		#region MultiLoopCardinality
		/// <summary>
		/// <para>
		/// Only for MultiLoop activity.
		/// </para>
		/// <para>
		/// is derived from Attribute BPActivityNode_MultiLoopCardinality
		/// </para>
		/// </summary>
		public string MultiLoopCardinality
		{
			// Cardinality for multi-instance loops, exposed as text. The client neither parses it
			// nor checks that the activity really is a multi loop.
			get { return MultiLoopCardinalityImpl( this ); }
			set { SetMultiLoopCardinalityImpl( this, value ); }
		}

		/// <summary>
		/// Implementation of the get part of property <b>MultiLoopCardinality</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="MultiLoopCardinality"/>
		internal static string MultiLoopCardinalityImpl( RenmeNia.API.icw2bp.BPActivityNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.InfoReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_InfoIn args_Renamed = new ARG_InfoIn();
			// Selects the multi-loop cardinality.
			args_Renamed.CWhat = K_CW2.MultiLoopCardinality;
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			SrvMemTelegram in_Renamed = ( SrvMemTelegram )conn.SendAndReceive( out_Renamed );

			int newPos;
			K_ARGTAG rcArgTag;
			if( !in_Renamed.GetARGHeader( out rcArgTag, out newPos ) ) {
				throw new SystemException();
			}
			ARG_Info rcResult = new ARG_Info();
			rcResult.Unmarshal( in_Renamed, id.Context );

			// There may be a result but no data
			if( rcResult.SeqString.Count == 0 ) {
				throw new SystemException();
			}
			// Returns the stored text as is, including an empty string.
			return rcResult.SeqString[ 0 ];
		}

		/// <summary>
		/// Implementation of the set part of property <b>MultiLoopCardinality</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="MultiLoopCardinality"/>
		internal static void SetMultiLoopCardinalityImpl( RenmeNia.API.icw2bp.BPActivityNode id, string val )
		{
			System.Collections.Generic.List<ELElement> seq1 = new System.Collections.Generic.List<ELElement>();
			System.Collections.Generic.List<ARG_ModifyByM2Attr> seqAttr = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr ah1 = new ARG_ModifyByM2Attr();
			seq1.Add( id );
			ah1.Vattr = RenmeNia.API.icw2elem.K_VATTR.BPActivityNode_MultiLoopCardinality;
			ah1.IsMaintaining = false;
			// The string is written for any activity. Nothing here limits it to multi-loop
			// activities as the doc describes.
			ah1.SeqStrVal.Add( val );
			seqAttr.Add( ah1 );

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seq1, seqAttr );
		}
		#endregion

		#region MultiLoopCompletionCondition
		/// <summary>
		/// <para>
		/// Only for MultiLoop activity, should normally be taken from i/o-spec, but could be used to quantify (e.g. &lt;10000).
		/// </para>
		/// <para>
		/// is derived from Attribute BPActivityNode_MultiLoopCompletionCondition
		/// </para>
		/// </summary>
		public string MultiLoopCompletionCondition
		{
			// Text attribute. A value such as the doc's "<10000" is stored and read back verbatim.
			get { return MultiLoopCompletionConditionImpl( this ); }
			set { SetMultiLoopCompletionConditionImpl( this, value ); }
		}

		/// <summary>
		/// Implementation of the get part of property <b>MultiLoopCompletionCondition</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="MultiLoopCompletionCondition"/>
		internal static string MultiLoopCompletionConditionImpl( RenmeNia.API.icw2bp.BPActivityNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.InfoReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_InfoIn args_Renamed = new ARG_InfoIn();
			// Selects the multi-loop completion condition.
			args_Renamed.CWhat = K_CW2.MultiLoopCompletionCondition;
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			SrvMemTelegram in_Renamed = ( SrvMemTelegram )conn.SendAndReceive( out_Renamed );

			int newPos;
			K_ARGTAG rcArgTag;
			if( !in_Renamed.GetARGHeader( out rcArgTag, out newPos ) ) {
				throw new SystemException();
			}
			ARG_Info rcResult = new ARG_Info();
			rcResult.Unmarshal( in_Renamed, id.Context );

			// There may be a result but no data
			if( rcResult.SeqString.Count == 0 ) {
				throw new SystemException();
			}
			// First string of the reply; an empty sequence has already thrown above.
			return rcResult.SeqString[ 0 ];
		}

		/// <summary>
		/// Implementation of the set part of property <b>MultiLoopCompletionCondition</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="MultiLoopCompletionCondition"/>
		internal static void SetMultiLoopCompletionConditionImpl( RenmeNia.API.icw2bp.BPActivityNode id, string val )
		{
			System.Collections.Generic.List<ELElement> seq1 = new System.Collections.Generic.List<ELElement>();
			System.Collections.Generic.List<ARG_ModifyByM2Attr> seqAttr = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr ah1 = new ARG_ModifyByM2Attr();
			seq1.Add( id );
			ah1.Vattr = RenmeNia.API.icw2elem.K_VATTR.BPActivityNode_MultiLoopCompletionCondition;
			ah1.IsMaintaining = false;
			// The condition text is sent without any check of its content.
			ah1.SeqStrVal.Add( val );
			seqAttr.Add( ah1 );

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seq1, seqAttr );
		}
		#endregion

		#region MultiLoopIsSequential
		/// <summary>
		/// <para>
		/// Only for Multi-Loops: Is processed by one resource alone(true), or multiple persons work at the same time.
		/// </para>
		/// <para>
		/// is derived from Attribute BPActivityNode_MultiLoopIsSequential
		/// </para>
		/// </summary>
		public bool MultiLoopIsSequential
		{
			// Boolean for multi loops that tells whether one resource processes the instances
			// alone (true) or several work in parallel.
			get { return MultiLoopIsSequentialImpl( this ); }
			set { SetMultiLoopIsSequentialImpl( this, value ); }
		}

		/// <summary>
		/// Implementation of the get part of property <b>MultiLoopIsSequential</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="MultiLoopIsSequential"/>
		internal static bool MultiLoopIsSequentialImpl( RenmeNia.API.icw2bp.BPActivityNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.InfoReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_InfoIn args_Renamed = new ARG_InfoIn();
			// Selects the multi-loop sequential flag.
			args_Renamed.CWhat = K_CW2.MultiLoopIsSequential;
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			SrvMemTelegram in_Renamed = ( SrvMemTelegram )conn.SendAndReceive( out_Renamed );

			int newPos;
			K_ARGTAG rcArgTag;
			if( !in_Renamed.GetARGHeader( out rcArgTag, out newPos ) ) {
				throw new SystemException();
			}
			ARG_Info rcResult = new ARG_Info();
			rcResult.Unmarshal( in_Renamed, id.Context );

			// There may be a result but no data
			if( rcResult.SeqBoolean.Count == 0 ) {
				throw new SystemException();
			}
			// First boolean of the reply.
			return rcResult.SeqBoolean[ 0 ];
		}

		/// <summary>
		/// Implementation of the set part of property <b>MultiLoopIsSequential</b> <i>(see for more details further above).</i>
		/// </summary>
		/// <see cref="MultiLoopIsSequential"/>
		internal static void SetMultiLoopIsSequentialImpl( RenmeNia.API.icw2bp.BPActivityNode id, bool val )
		{
			System.Collections.Generic.List<ELElement> seq1 = new System.Collections.Generic.List<ELElement>();
			System.Collections.Generic.List<ARG_ModifyByM2Attr> seqAttr = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr ah1 = new ARG_ModifyByM2Attr();
			seq1.Add( id );
			ah1.Vattr = RenmeNia.API.icw2elem.K_VATTR.BPActivityNode_MultiLoopIsSequential;
			ah1.IsMaintaining = false;
			// Sent in SeqBoolVal; the node is the only element changed.
			ah1.SeqBoolVal.Add( val );
			seqAttr.Add( ah1 );

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seq1, seqAttr );
		}
		#endregion

		#region GetVisibleOutgoingItemAwareElement
		/// <summary>
		/// <para>
		/// is derived from the '_master' VirtualRelshipEnd of type <i>BPItemAwareElement</i>
		/// </para>
		/// </summary>
		public System.Collections.Generic.List<T> GetVisibleOutgoingItemAwareElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : BPItemAwareElement
		{
			// Passes the caller's flags through unchanged. T chooses the element type requested
			// from the server.
			return GetVisibleOutgoingItemAwareElementImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Implements the <b>GetVisibleOutgoingItemAwareElement</b> view <i>(see for more details further above).</i>
		/// Delivers the complete required data from the server in one request. Contains the virtual relationship information for SCR navigation.
		/// </summary>
		/// <see cref="BPItemAwareElement"/>
		internal static System.Collections.Generic.List<T> GetVisibleOutgoingItemAwareElementImpl<T>( RenmeNia.API.icw2bp.BPActivityNode id, params K_CONTROL_OPTION[] behaviourFlags )
			where T : BPItemAwareElement
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			// ViewReq instead of InfoReq: the reply carries a list of element ids rather than
			// attribute values.
			out_Renamed.PutEnum( K_CMD.ViewReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_View args_Renamed = new ARG_View();
			// typeof(T) travels in the request as the target type, so the generic argument shapes
			// what the server is asked for.
			args_Renamed.VoclTrg = typeof( T );
			args_Renamed.VWhat = K_VW2.VisibleOutgoingItemAwareElement;
			// Defaults for this view are an inexact type match and no sorting. Cmp carries the
			// same constant in every view of this class.
			args_Renamed.IsExact = false;
			args_Renamed.SortIt = false;
			args_Renamed.Cmp = 10000007;

			// Flags are checked in the order given. ExactReturnType turns IsExact on, while
			// Unsorted and SimplePattern are refused. With {ExactReturnType, Unsorted}, IsExact is
			// set first and then the exception ends the call before anything is sent. An empty
			// array keeps the defaults, and a repeated flag is harmless. An explicit null array
			// makes foreach throw NullReferenceException.
			foreach( K_CONTROL_OPTION flag in behaviourFlags )
			{
					if (flag == K_CONTROL_OPTION.ExactReturnType)
					{
						args_Renamed.IsExact = true;
					}
					if (flag == K_CONTROL_OPTION.Unsorted)
					{
						// The localized message is built from the refused flag, so the caller sees
						// which option failed. The parameter name given matches the params
						// argument.
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
					if (flag == K_CONTROL_OPTION.SimplePattern)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
			}
			// The header and body are written only after every flag has passed. A refused flag
			// therefore never reaches the server.
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			// GetSequenceId turns the reply into a List<T> for the node's context. Unlike the
			// attribute getters, no ARG header check is made here.
			return ((SrvMemTelegram)conn.SendAndReceive(out_Renamed)).GetSequenceId<T>(id.Context);
		}
		#endregion

		#region GetVisibleIncomingItemAwareElement
		/// <summary>
		/// <para>
		/// is derived from the '_master' VirtualRelshipEnd of type <i>BPItemAwareElement</i>
		/// </para>
		/// </summary>
		public System.Collections.Generic.List<T> GetVisibleIncomingItemAwareElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : BPItemAwareElement
		{
			// Counterpart of the outgoing view, with the same flag rules; only the view selector
			// differs.
			return GetVisibleIncomingItemAwareElementImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Implements the <b>GetVisibleIncomingItemAwareElement</b> view <i>(see for more details further above).</i>
		/// Delivers the complete required data from the server in one request. Contains the virtual relationship information for SCR navigation.
		/// </summary>
		/// <see cref="BPItemAwareElement"/>
		internal static System.Collections.Generic.List<T> GetVisibleIncomingItemAwareElementImpl<T>( RenmeNia.API.icw2bp.BPActivityNode id, params K_CONTROL_OPTION[] behaviourFlags )
			where T : BPItemAwareElement
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.ViewReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_View args_Renamed = new ARG_View();
			args_Renamed.VoclTrg = typeof( T );
			// Asks for incoming item-aware elements instead of outgoing ones.
			args_Renamed.VWhat = K_VW2.VisibleIncomingItemAwareElement;
			args_Renamed.IsExact = false;
			args_Renamed.SortIt = false;
			args_Renamed.Cmp = 10000007;

			// Same flag handling as the outgoing view: ExactReturnType is accepted, while Unsorted
			// and SimplePattern throw ArgumentOutOfRangeException.
			foreach( K_CONTROL_OPTION flag in behaviourFlags )
			{
					if (flag == K_CONTROL_OPTION.ExactReturnType)
					{
						args_Renamed.IsExact = true;
					}
					if (flag == K_CONTROL_OPTION.Unsorted)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
					if (flag == K_CONTROL_OPTION.SimplePattern)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
			}
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			// The list comes straight from the reply and may be empty when nothing is connected.
			return ((SrvMemTelegram)conn.SendAndReceive(out_Renamed)).GetSequenceId<T>(id.Context);
		}
		#endregion

		#region OutgoingDataIOAssociation
		/// <summary>
		/// <para>
		/// is derived from the '_master' VirtualRelshipEnd of type <i>BPDataIOAssociation</i>
		/// </para>
		/// </summary>
		public System.Collections.Generic.List<BPDataIOAssociation> OutgoingDataIOAssociation
		{
			// Read-only list property. Each read is a fresh ViewReq, so the list is a snapshot,
			// and adding to or removing from it sends nothing back.
			get { return OutgoingDataIOAssociationImpl( this ); }
		}

		/// <summary>
		/// Implements the <b>OutgoingDataIOAssociation</b> view <i>(see for more details further above).</i>
		/// Delivers the complete required data from the server in one request. 
		/// Contains the virtual relationship information for SCR navigation.
		/// </summary>
		/// <see cref="BPDataIOAssociation"/>
		internal static System.Collections.Generic.List<BPDataIOAssociation> OutgoingDataIOAssociationImpl( RenmeNia.API.icw2bp.BPActivityNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.ViewReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_View args_Renamed = new ARG_View();
			// The target type is fixed because the property is not generic. With no flags
			// parameter, IsExact and SortIt always stay false.
			args_Renamed.VoclTrg = typeof( BPDataIOAssociation );
			args_Renamed.VWhat = K_VW2.OutgoingDataIOAssociation;
			args_Renamed.IsExact = false;
			args_Renamed.SortIt = false;
			args_Renamed.Cmp = 10000007;

			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			// Returns the data associations as a typed list bound to the node's context.
			return ((SrvMemTelegram)conn.SendAndReceive(out_Renamed)).GetSequenceId<BPDataIOAssociation>(id.Context);
		}
		#endregion

		#region IncomingDataIOAssociation
		/// <summary>
		/// <para>
		/// is derived from the '_master' VirtualRelshipEnd of type <i>BPDataIOAssociation</i>
		/// </para>
		/// </summary>
		public System.Collections.Generic.List<BPDataIOAssociation> IncomingDataIOAssociation
		{
			// Incoming counterpart of OutgoingDataIOAssociation. It too queries the server on
			// every read.
			get { return IncomingDataIOAssociationImpl( this ); }
		}

		/// <summary>
		/// Implements the <b>IncomingDataIOAssociation</b> view <i>(see for more details further above).</i>
		/// Delivers the complete required data from the server in one request. 
		/// Contains the virtual relationship information for SCR navigation.
		/// </summary>
		/// <see cref="BPDataIOAssociation"/>
		internal static System.Collections.Generic.List<BPDataIOAssociation> IncomingDataIOAssociationImpl( RenmeNia.API.icw2bp.BPActivityNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.ViewReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_View args_Renamed = new ARG_View();
			args_Renamed.VoclTrg = typeof( BPDataIOAssociation );
			// Selects incoming data associations; the rest of the request matches the outgoing
			// property.
			args_Renamed.VWhat = K_VW2.IncomingDataIOAssociation;
			args_Renamed.IsExact = false;
			args_Renamed.SortIt = false;
			args_Renamed.Cmp = 10000007;

			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			return ((SrvMemTelegram)conn.SendAndReceive(out_Renamed)).GetSequenceId<BPDataIOAssociation>(id.Context);
		}
		#endregion

		#region GetActivityResourceByRACIType
		/// <summary>
		/// <para>
		/// is derived from the '_master' VirtualRelshipEnd of type <i>BPActivityResource</i>
		/// </para>
		/// </summary>
		public System.Collections.Generic.List<BPActivityResource> GetActivityResourceByRACIType(K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Besides the flags, the RACI kind is forwarded. The kind is what sets this view apart
			// from the fixed Responsible, Accountable and similar views below.
			return GetActivityResourceByRACITypeImpl( this, kind, behaviourFlags );
		}

		/// <summary>
		/// Implements the <b>ActivityResourceByRACIType</b> view <i>(see for more details further above).</i>
		/// Delivers the complete required data from the server in one request. Contains the virtual relationship information for SCR navigation.
		/// </summary>
		/// <see cref="BPActivityResource"/>
		internal static System.Collections.Generic.List<BPActivityResource> GetActivityResourceByRACITypeImpl( RenmeNia.API.icw2bp.BPActivityNode id, K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.ViewReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_View args_Renamed = new ARG_View();
			args_Renamed.VoclTrg = typeof( BPActivityResource );
			args_Renamed.VWhat = K_VW2.ActivityResourceByRACIType;
			args_Renamed.IsExact = false;
			// Resource views start sorted: SortIt is true by default, and only the Unsorted flag
			// turns it off.
			args_Renamed.SortIt = true;
			args_Renamed.Cmp = 10000007;
			// The enum is sent as its int value in Kind. The other resource views do not set Kind
			// at all.
			args_Renamed.Kind = ( int )kind;

			// These rules are the reverse of the item-aware views. Unsorted is accepted and clears
			// SortIt, while ExactReturnType and SimplePattern are refused because the target type
			// is fixed. {Unsorted} sends SortIt=false; {Unsorted, ExactReturnType} throws on the
			// second flag and sends nothing.
			foreach( K_CONTROL_OPTION flag in behaviourFlags )
			{
					if (flag == K_CONTROL_OPTION.Unsorted)
					{
						args_Renamed.SortIt = false;
					}
					if (flag == K_CONTROL_OPTION.ExactReturnType)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
					if (flag == K_CONTROL_OPTION.SimplePattern)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
			}
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			// The reply becomes a list of BPActivityResource for this context; an empty list means
			// no resource of that kind.
			return ((SrvMemTelegram)conn.SendAndReceive(out_Renamed)).GetSequenceId<BPActivityResource>(id.Context);
		}
		#endregion

		#region GetActivityResourceResponsible
		/// <summary>
		/// <para>
		/// is derived from the '_master' VirtualRelshipEnd of type <i>BPActivityResource</i>
		/// </para>
		/// </summary>
		public System.Collections.Generic.List<BPActivityResource> GetActivityResourceResponsible(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Fixed-role variant: no kind is passed, because the view selector alone picks
			// responsible resources.
			return GetActivityResourceResponsibleImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Implements the <b>ActivityResourceResponsible</b> view <i>(see for more details further above).</i>
		/// Delivers the complete required data from the server in one request. Contains the virtual relationship information for SCR navigation.
		/// </summary>
		/// <see cref="BPActivityResource"/>
		internal static System.Collections.Generic.List<BPActivityResource> GetActivityResourceResponsibleImpl( RenmeNia.API.icw2bp.BPActivityNode id, params K_CONTROL_OPTION[] behaviourFlags )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.ViewReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_View args_Renamed = new ARG_View();
			args_Renamed.VoclTrg = typeof( BPActivityResource );
			// Responsible resources. The view is sorted unless the Unsorted flag is given.
			args_Renamed.VWhat = K_VW2.ActivityResourceResponsible;
			args_Renamed.IsExact = false;
			args_Renamed.SortIt = true;
			args_Renamed.Cmp = 10000007;

			// Same flag handling as GetActivityResourceByRACITypeImpl: only Unsorted is accepted.
			foreach( K_CONTROL_OPTION flag in behaviourFlags )
			{
					if (flag == K_CONTROL_OPTION.Unsorted)
					{
						args_Renamed.SortIt = false;
					}
					if (flag == K_CONTROL_OPTION.ExactReturnType)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
					if (flag == K_CONTROL_OPTION.SimplePattern)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
			}
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			return ((SrvMemTelegram)conn.SendAndReceive(out_Renamed)).GetSequenceId<BPActivityResource>(id.Context);
		}
		#endregion

		#region GetActivityResourceAccountable
		/// <summary>
		/// <para>
		/// is derived from the '_master' VirtualRelshipEnd of type <i>BPActivityResource</i>
		/// </para>
		/// </summary>
		public System.Collections.Generic.List<BPActivityResource> GetActivityResourceAccountable(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Fixed-role variant for accountable resources, with the same flag rules as the other
			// resource views.
			return GetActivityResourceAccountableImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Implements the <b>ActivityResourceAccountable</b> view <i>(see for more details further above).</i>
		/// Delivers the complete required data from the server in one request. Contains the virtual relationship information for SCR navigation.
		/// </summary>
		/// <see cref="BPActivityResource"/>
		internal static System.Collections.Generic.List<BPActivityResource> GetActivityResourceAccountableImpl( RenmeNia.API.icw2bp.BPActivityNode id, params K_CONTROL_OPTION[] behaviourFlags )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.ViewReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_View args_Renamed = new ARG_View();
			args_Renamed.VoclTrg = typeof( BPActivityResource );
			// Accountable resources; apart from this selector, the request is the same as for the
			// responsible view.
			args_Renamed.VWhat = K_VW2.ActivityResourceAccountable;
			args_Renamed.IsExact = false;
			args_Renamed.SortIt = true;
			args_Renamed.Cmp = 10000007;

			foreach( K_CONTROL_OPTION flag in behaviourFlags )
			{
					if (flag == K_CONTROL_OPTION.Unsorted)
					{
						args_Renamed.SortIt = false;
					}
					if (flag == K_CONTROL_OPTION.ExactReturnType)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
					if (flag == K_CONTROL_OPTION.SimplePattern)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
			}
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			return ((SrvMemTelegram)conn.SendAndReceive(out_Renamed)).GetSequenceId<BPActivityResource>(id.Context);
		}
		#endregion

		#region GetActivityResourceConsulted
		/// <summary>
		/// <para>
		/// is derived from the '_master' VirtualRelshipEnd of type <i>BPActivityResource</i>
		/// </para>
		/// </summary>
		public System.Collections.Generic.List<BPActivityResource> GetActivityResourceConsulted(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Fixed-role variant for consulted resources.
			return GetActivityResourceConsultedImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Implements the <b>ActivityResourceConsulted</b> view <i>(see for more details further above).</i>
		/// Delivers the complete required data from the server in one request. Contains the virtual relationship information for SCR navigation.
		/// </summary>
		/// <see cref="BPActivityResource"/>
		internal static System.Collections.Generic.List<BPActivityResource> GetActivityResourceConsultedImpl( RenmeNia.API.icw2bp.BPActivityNode id, params K_CONTROL_OPTION[] behaviourFlags )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.ViewReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_View args_Renamed = new ARG_View();
			args_Renamed.VoclTrg = typeof( BPActivityResource );
			// Consulted resources, sorted by default.
			args_Renamed.VWhat = K_VW2.ActivityResourceConsulted;
			args_Renamed.IsExact = false;
			args_Renamed.SortIt = true;
			args_Renamed.Cmp = 10000007;

			foreach( K_CONTROL_OPTION flag in behaviourFlags )
			{
					if (flag == K_CONTROL_OPTION.Unsorted)
					{
						args_Renamed.SortIt = false;
					}
					if (flag == K_CONTROL_OPTION.ExactReturnType)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
					if (flag == K_CONTROL_OPTION.SimplePattern)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
			}
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			return ((SrvMemTelegram)conn.SendAndReceive(out_Renamed)).GetSequenceId<BPActivityResource>(id.Context);
		}
		#endregion

		#region GetActivityResourceInformed
		/// <summary>
		/// <para>
		/// is derived from the '_master' VirtualRelshipEnd of type <i>BPActivityResource</i>
		/// </para>
		/// </summary>
		public System.Collections.Generic.List<BPActivityResource> GetActivityResourceInformed(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Fixed-role variant for informed resources.
			return GetActivityResourceInformedImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Implements the <b>ActivityResourceInformed</b> view <i>(see for more details further above).</i>
		/// Delivers the complete required data from the server in one request. Contains the virtual relationship information for SCR navigation.
		/// </summary>
		/// <see cref="BPActivityResource"/>
		internal static System.Collections.Generic.List<BPActivityResource> GetActivityResourceInformedImpl( RenmeNia.API.icw2bp.BPActivityNode id, params K_CONTROL_OPTION[] behaviourFlags )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.ViewReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_View args_Renamed = new ARG_View();
			args_Renamed.VoclTrg = typeof( BPActivityResource );
			// Informed resources, sorted by default.
			args_Renamed.VWhat = K_VW2.ActivityResourceInformed;
			args_Renamed.IsExact = false;
			args_Renamed.SortIt = true;
			args_Renamed.Cmp = 10000007;

			foreach( K_CONTROL_OPTION flag in behaviourFlags )
			{
					if (flag == K_CONTROL_OPTION.Unsorted)
					{
						args_Renamed.SortIt = false;
					}
					if (flag == K_CONTROL_OPTION.ExactReturnType)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
					if (flag == K_CONTROL_OPTION.SimplePattern)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
			}
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			return ((SrvMemTelegram)conn.SendAndReceive(out_Renamed)).GetSequenceId<BPActivityResource>(id.Context);
		}
		#endregion

		#region GetActivityResourceUnspecified
		/// <summary>
		/// <para>
		/// is derived from the '_master' VirtualRelshipEnd of type <i>BPActivityResource</i>
		/// </para>
		/// </summary>
		public System.Collections.Generic.List<BPActivityResource> GetActivityResourceUnspecified(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Fixed-role variant for resources with no role kind.
			return GetActivityResourceUnspecifiedImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Implements the <b>ActivityResourceUnspecified</b> view <i>(see for more details further above).</i>
		/// Delivers the complete required data from the server in one request. Contains the virtual relationship information for SCR navigation.
		/// </summary>
		/// <see cref="BPActivityResource"/>
		internal static System.Collections.Generic.List<BPActivityResource> GetActivityResourceUnspecifiedImpl( RenmeNia.API.icw2bp.BPActivityNode id, params K_CONTROL_OPTION[] behaviourFlags )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.ViewReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_View args_Renamed = new ARG_View();
			args_Renamed.VoclTrg = typeof( BPActivityResource );
			// Resources whose role is unspecified; flag rules are the same as the other resource
			// views.
			args_Renamed.VWhat = K_VW2.ActivityResourceUnspecified;
			args_Renamed.IsExact = false;
			args_Renamed.SortIt = true;
			args_Renamed.Cmp = 10000007;

			foreach( K_CONTROL_OPTION flag in behaviourFlags )
			{
					if (flag == K_CONTROL_OPTION.Unsorted)
					{
						args_Renamed.SortIt = false;
					}
					if (flag == K_CONTROL_OPTION.ExactReturnType)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
					if (flag == K_CONTROL_OPTION.SimplePattern)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
			}
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			return ((SrvMemTelegram)conn.SendAndReceive(out_Renamed)).GetSequenceId<BPActivityResource>(id.Context);
		}
		#endregion

		#region GetActivityResourceSupportive
		/// <summary>
		/// <para>
		/// is derived from the '_master' VirtualRelshipEnd of type <i>BPActivityResource</i>
		/// </para>
		/// </summary>
		public System.Collections.Generic.List<BPActivityResource> GetActivityResourceSupportive(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Fixed-role variant for supportive resources.
			return GetActivityResourceSupportiveImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Implements the <b>ActivityResourceSupportive</b> view <i>(see for more details further above).</i>
		/// Delivers the complete required data from the server in one request. Contains the virtual relationship information for SCR navigation.
		/// </summary>
		/// <see cref="BPActivityResource"/>
		internal static System.Collections.Generic.List<BPActivityResource> GetActivityResourceSupportiveImpl( RenmeNia.API.icw2bp.BPActivityNode id, params K_CONTROL_OPTION[] behaviourFlags )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.ViewReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_View args_Renamed = new ARG_View();
			args_Renamed.VoclTrg = typeof( BPActivityResource );
			// Supportive resources, sorted by default.
			args_Renamed.VWhat = K_VW2.ActivityResourceSupportive;
			args_Renamed.IsExact = false;
			args_Renamed.SortIt = true;
			args_Renamed.Cmp = 10000007;

			foreach( K_CONTROL_OPTION flag in behaviourFlags )
			{
					if (flag == K_CONTROL_OPTION.Unsorted)
					{
						args_Renamed.SortIt = false;
					}
					if (flag == K_CONTROL_OPTION.ExactReturnType)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
					if (flag == K_CONTROL_OPTION.SimplePattern)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
			}
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			return ((SrvMemTelegram)conn.SendAndReceive(out_Renamed)).GetSequenceId<BPActivityResource>(id.Context);
		}
		#endregion

		#region LoopCharacteristics
		/// <summary>
		/// <para>
		/// is derived from the '_master' VirtualRelshipMinOne of type <i>BPLoopCharx</i>
		/// </para>
		/// See also the object <i>BPLoopCharx</i>
		/// </summary>
		public RenmeNia.API.icw2bp.BPLoopCharx LoopCharacteristics
		{
			// Returns a single object, not a list, and yields null when the activity has no loop
			// characteristics.
			get { return LoopCharacteristicsImpl( this ); }
		}

		/// <summary>
		/// Implements the <b>LoopCharacteristics</b> view <i>(see for more details further above).</i>
		/// Delivers the complete required data from the server in one request. Contains the virtual relationship information for SCR navigation.
		/// </summary>
		/// <see cref="RenmeNia.API.icw2bp.BPLoopCharx"/>
		internal static RenmeNia.API.icw2bp.BPLoopCharx LoopCharacteristicsImpl( RenmeNia.API.icw2bp.BPActivityNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.ViewReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_View args_Renamed = new ARG_View();
			args_Renamed.VoclTrg = typeof( BPLoopCharx );
			args_Renamed.VWhat = K_VW2.LoopCharacteristics;
			// IsExact and SortIt are left unset here, so whatever ARG_View starts with is sent.
			args_Renamed.Cmp = 10000007;

			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			SrvMemTelegram in_Renamed = ( SrvMemTelegram )conn.SendAndReceive( out_Renamed );

			// Starts as null, so an empty reply yields null instead of an exception, unlike the
			// attribute getters.
			RenmeNia.API.icw2bp.BPLoopCharx rcObject = null;
			System.Collections.Generic.List<BPLoopCharx> rcSeq = in_Renamed.GetSequenceId<RenmeNia.API.icw2bp.BPLoopCharx>(id.Context);

			// Only the first element is kept. If the server returns two, the second is dropped
			// without notice.
			if( rcSeq.Count > 0 ) {
				rcObject = rcSeq[ 0 ];
				// Ignore rest
			}
			return rcObject;
		}
		#endregion

		#region EventNode
		/// <summary>
		/// <para>
		/// is derived from the '_master' VirtualRelship of type <i>BPEventNode</i>
		/// </para>
		/// </summary>
		public System.Collections.Generic.List<BPEventNode> EventNode
		{
			// Read-only list of event nodes, fetched anew on every access.
			get { return EventNodeImpl( this ); }
		}

		/// <summary>
		/// Implements the <b>EventNode</b> view <i>(see for more details further above).</i>
		/// Delivers the complete required data from the server in one request. Contains the virtual relationship information for SCR navigation.
		/// </summary>
		/// <see cref="BPEventNode"/>
		internal static System.Collections.Generic.List<BPEventNode> EventNodeImpl( RenmeNia.API.icw2bp.BPActivityNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.ViewReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_View args_Renamed = new ARG_View();
			args_Renamed.VoclTrg = typeof( BPEventNode );
			// Event nodes related to this activity; the view is not sorted and the type match is
			// not exact.
			args_Renamed.VWhat = K_VW2.EventNode;
			args_Renamed.IsExact = false;
			args_Renamed.SortIt = false;
			args_Renamed.Cmp = 10000007;

			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			// The reply list is returned directly; an empty list means no related event node.
			return ((SrvMemTelegram)conn.SendAndReceive(out_Renamed)).GetSequenceId<BPEventNode>(id.Context);
		}
		#endregion

		#region GetResource
		/// <summary>
		/// <para>
		/// is derived from the '_master' VirtualCompositeOneToMany of type <i>BPActivityResource</i>
		/// </para>
		/// </summary>
		public System.Collections.Generic.List<BPActivityResource> GetResource(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Resources owned by this activity as a composite, with the same flag options as the
			// RACI views.
			return GetResourceImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Implements the <b>Resource</b> view <i>(see for more details further above).</i>
		/// Delivers the complete required data from the server in one request. Contains the virtual relationship information for SCR navigation.
		/// </summary>
		/// <see cref="BPActivityResource"/>
		internal static System.Collections.Generic.List<BPActivityResource> GetResourceImpl( RenmeNia.API.icw2bp.BPActivityNode id, params K_CONTROL_OPTION[] behaviourFlags )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.ViewReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_View args_Renamed = new ARG_View();
			args_Renamed.VoclTrg = typeof( BPActivityResource );
			// The composite resource view is sorted by default.
			args_Renamed.VWhat = K_VW2.Resource;
			args_Renamed.IsExact = false;
			args_Renamed.SortIt = true;
			args_Renamed.Cmp = 10000007;

			// Only Unsorted is allowed here; ExactReturnType and SimplePattern throw before any
			// request is sent.
			foreach( K_CONTROL_OPTION flag in behaviourFlags )
			{
					if (flag == K_CONTROL_OPTION.Unsorted)
					{
						args_Renamed.SortIt = false;
					}
					if (flag == K_CONTROL_OPTION.ExactReturnType)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
					if (flag == K_CONTROL_OPTION.SimplePattern)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
			}
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			return ((SrvMemTelegram)conn.SendAndReceive(out_Renamed)).GetSequenceId<BPActivityResource>(id.Context);
		}
		#endregion

		#region GetActivityProperty
		/// <summary>
		/// <para>
		/// is derived from the '_master' VirtualCompositeOneToMany of type <i>BPProperty</i>
		/// </para>
		/// </summary>
		public System.Collections.Generic.List<BPProperty> GetActivityProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Properties owned by the activity, sorted unless Unsorted is passed.
			return GetActivityPropertyImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Implements the <b>ActivityProperty</b> view <i>(see for more details further above).</i>
		/// Delivers the complete required data from the server in one request. Contains the virtual relationship information for SCR navigation.
		/// </summary>
		/// <see cref="BPProperty"/>
		internal static System.Collections.Generic.List<BPProperty> GetActivityPropertyImpl( RenmeNia.API.icw2bp.BPActivityNode id, params K_CONTROL_OPTION[] behaviourFlags )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.ViewReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_View args_Renamed = new ARG_View();
			args_Renamed.VoclTrg = typeof( BPProperty );
			// Owned properties, with target type fixed to BPProperty.
			args_Renamed.VWhat = K_VW2.ActivityProperty;
			args_Renamed.IsExact = false;
			args_Renamed.SortIt = true;
			args_Renamed.Cmp = 10000007;

			foreach( K_CONTROL_OPTION flag in behaviourFlags )
			{
					if (flag == K_CONTROL_OPTION.Unsorted)
					{
						args_Renamed.SortIt = false;
					}
					if (flag == K_CONTROL_OPTION.ExactReturnType)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
					if (flag == K_CONTROL_OPTION.SimplePattern)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
			}
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			return ((SrvMemTelegram)conn.SendAndReceive(out_Renamed)).GetSequenceId<BPProperty>(id.Context);
		}
		#endregion

		#region GetOwnedDataAssociation
		/// <summary>
		/// <para>
		/// is derived from the '_master' VirtualCompositeOneToMany of type <i>BPDataIOAssociation</i>
		/// </para>
		/// </summary>
		public System.Collections.Generic.List<BPDataIOAssociation> GetOwnedDataAssociation(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Owned data associations. Unlike the plain Outgoing and Incoming data association
			// properties, this view sorts by default and accepts the Unsorted flag.
			return GetOwnedDataAssociationImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Implements the <b>OwnedDataAssociation</b> view <i>(see for more details further above).</i>
		/// Delivers the complete required data from the server in one request. Contains the virtual relationship information for SCR navigation.
		/// </summary>
		/// <see cref="BPDataIOAssociation"/>
		internal static System.Collections.Generic.List<BPDataIOAssociation> GetOwnedDataAssociationImpl( RenmeNia.API.icw2bp.BPActivityNode id, params K_CONTROL_OPTION[] behaviourFlags )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.ViewReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_View args_Renamed = new ARG_View();
			args_Renamed.VoclTrg = typeof( BPDataIOAssociation );
			// Selects owned data associations; the other two flags are refused.
			args_Renamed.VWhat = K_VW2.OwnedDataAssociation;
			args_Renamed.IsExact = false;
			args_Renamed.SortIt = true;
			args_Renamed.Cmp = 10000007;

			foreach( K_CONTROL_OPTION flag in behaviourFlags )
			{
					if (flag == K_CONTROL_OPTION.Unsorted)
					{
						args_Renamed.SortIt = false;
					}
					if (flag == K_CONTROL_OPTION.ExactReturnType)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
					if (flag == K_CONTROL_OPTION.SimplePattern)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
			}
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			return ((SrvMemTelegram)conn.SendAndReceive(out_Renamed)).GetSequenceId<BPDataIOAssociation>(id.Context);
		}
		#endregion

		#region GetIncomingCompensationAssociation
		/// <summary>
		/// <para>
		/// is derived from the '_master' VirtualCompositeOneToMany of type <i>BPAssociationArtifact</i>
		/// </para>
		/// </summary>
		public System.Collections.Generic.List<T> GetIncomingCompensationAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : BPAssociationArtifact
		{
			// Generic over association artifact types. As in the item-aware views, ExactReturnType
			// is the only flag accepted.
			return GetIncomingCompensationAssociationImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Implements the <b>IncomingCompensationAssociation</b> view <i>(see for more details further above).</i>
		/// Delivers the complete required data from the server in one request. Contains the virtual relationship information for SCR navigation.
		/// </summary>
		/// <see cref="BPAssociationArtifact"/>
		internal static System.Collections.Generic.List<T> GetIncomingCompensationAssociationImpl<T>( RenmeNia.API.icw2bp.BPActivityNode id, params K_CONTROL_OPTION[] behaviourFlags )
			where T : BPAssociationArtifact
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.ViewReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_View args_Renamed = new ARG_View();
			// typeof(T) becomes the target type of the request.
			args_Renamed.VoclTrg = typeof( T );
			args_Renamed.VWhat = K_VW2.IncomingCompensationAssociation;
			args_Renamed.IsExact = false;
			args_Renamed.SortIt = false;
			args_Renamed.Cmp = 10000007;

			// ExactReturnType sets IsExact. Unsorted and SimplePattern throw because this view is
			// never sorted and takes no pattern.
			foreach( K_CONTROL_OPTION flag in behaviourFlags )
			{
					if (flag == K_CONTROL_OPTION.ExactReturnType)
					{
						args_Renamed.IsExact = true;
					}
					if (flag == K_CONTROL_OPTION.Unsorted)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
					if (flag == K_CONTROL_OPTION.SimplePattern)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
			}
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			return ((SrvMemTelegram)conn.SendAndReceive(out_Renamed)).GetSequenceId<T>(id.Context);
		}
		#endregion

		#region GetEventDefinition
		/// <summary>
		/// <para>
		/// is derived from the '_master' VirtualAggregateOrOneToMany of type <i>BPEventDefinition</i>
		/// </para>
		/// </summary>
		public System.Collections.Generic.List<T> GetEventDefinition<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : BPEventDefinition
		{
			// Returns the event definitions of the requested type T. The companion setter below
			// replaces them through the attribute-modify path.
			return GetEventDefinitionImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Implements the set part of <i><b>EventDefinition</b></i> virtual attribute, reference <i>(see for more details further above)</i> 
		/// </summary>
		/// <see cref="BPEventDefinition"/>
		public void SetEventDefinition(System.Collections.Generic.List<BPEventDefinition> newVal)
		{
			// The write does not use a view. It sends the given list as object values of one
			// attribute change.
			SetEventDefinitionImpl( this, newVal );
		}

		/// <summary>
		/// Implements the <b>EventDefinition</b> view <i>(see for more details further above).</i>
		/// Delivers the complete required data from the server in one request. Contains the virtual relationship information for SCR navigation.
		/// </summary>
		/// <see cref="BPEventDefinition"/>
		internal static System.Collections.Generic.List<T> GetEventDefinitionImpl<T>( RenmeNia.API.icw2bp.BPActivityNode id, params K_CONTROL_OPTION[] behaviourFlags )
			where T : BPEventDefinition
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			out_Renamed.PutEnum( K_VOCL.ELElement );
			out_Renamed.PutEnum( K_CMD.ViewReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			ARG_View args_Renamed = new ARG_View();
			args_Renamed.VoclTrg = typeof( T );
			// Event definitions of this activity; the type match is exact only when
			// ExactReturnType is passed.
			args_Renamed.VWhat = K_VW2.EventDefinition;
			args_Renamed.IsExact = false;
			args_Renamed.SortIt = false;
			args_Renamed.Cmp = 10000007;

			foreach( K_CONTROL_OPTION flag in behaviourFlags )
			{
					if (flag == K_CONTROL_OPTION.ExactReturnType)
					{
						args_Renamed.IsExact = true;
					}
					if (flag == K_CONTROL_OPTION.Unsorted)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
					if (flag == K_CONTROL_OPTION.SimplePattern)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
					}
			}
			out_Renamed.PutARGHeader( args_Renamed );
			args_Renamed.Marshal( out_Renamed );

			return ((SrvMemTelegram)conn.SendAndReceive(out_Renamed)).GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Builds one attribute change that carries all the given event definitions as object
		/// references in SeqOhVal.
		/// </summary>
		internal static void SetEventDefinitionImpl( RenmeNia.API.icw2bp.BPActivityNode id, System.Collections.Generic.List<BPEventDefinition> vals )
		{
			// Prepare arguments
			System.Collections.Generic.List<ELElement> seq1 = new System.Collections.Generic.List<ELElement>();
			System.Collections.Generic.List<ARG_ModifyByM2Attr> seqAttr = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr ah1 = new ARG_ModifyByM2Attr();
			seq1.Add( id );
			ah1.Vattr = RenmeNia.API.icw2elem.K_VATTR.BPActivityNode_EventDefinition;
			ah1.IsMaintaining = false;
			// Null and empty lists both skip the copy, so the change is sent with no values at
			// all. With three entries, all three are added in list order.
			if( vals != null 
			&& vals.Count > 0 ) {
				for( int valsCnt = 0; valsCnt < vals.Count; ++valsCnt ) {
					// Each definition is added as an object reference; its position in the list is
					// kept.
					ah1.SeqOhVal.Add( vals[ valsCnt ] );
				}
			}
			seqAttr.Add( ah1 );

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seq1, seqAttr );
		}
		#endregion

		#region BPInputOutputSpecifyAbleImpl
		/// <summary>
		/// Input/output comparison against refObj. This node goes first and refObj second, and the
		/// helper's answer is returned unchanged.
		/// </summary>
		public bool IsIOEqualTo( RenmeNia.API.icw2bp.BPInputOutputSpecifyAble refObj )
		{
			return BPInputOutputSpecifyAbleImpl.IsIOEqualToImpl( this, refObj );
		}
	
		/// <summary>
		/// Subset test, forwarded in the same argument order as IsIOEqualTo.
		/// </summary>
		public bool IsIOSubsetOf( RenmeNia.API.icw2bp.BPInputOutputSpecifyAble refObj )
		{
			return BPInputOutputSpecifyAbleImpl.IsIOSubsetOfImpl( this, refObj );
		}
	
		/// <summary>
		/// Both refObj and pattern are forwarded unchanged with this node.
		/// </summary>
		public string GetFlowExpandedShortValue( RenmeNia.API.icw2meta.MMText refObj
		                                              , string pattern )
		{
			return BPInputOutputSpecifyAbleImpl.GetFlowExpandedShortValueImpl( this, refObj, pattern );
		}
	
		/// <summary>
		/// The kind filter is forwarded; the result list comes from the shared input/output helper.
		/// </summary>
		public System.Collections.Generic.List<BPDataObject> GetIODataObjectByKind( K_BP_DATA_OBJECT_TYPE kind )
		{
			return BPInputOutputSpecifyAbleImpl.GetIODataObjectByKindImpl( this, kind );
		}
	
		/// <summary>
		/// Read-only data inputs. Like every delegated member here, the logic lives in
		/// BPInputOutputSpecifyAbleImpl, not in this class.
		/// </summary>
		public System.Collections.Generic.List<BPDataObject> DataInput
		{
			get { return BPInputOutputSpecifyAbleImpl.DataInputImpl( this ); }
		}
	
		public System.Collections.Generic.List<BPDataObject> DataOutput
		{
			get { return BPInputOutputSpecifyAbleImpl.DataOutputImpl( this ); }
		}
	
		/// <summary>
		/// Missing inputs and outputs compared with refObj. The caller's flags are forwarded as
		/// given.
		/// </summary>
		public System.Collections.Generic.List<BPDataObject> GetMissingIOComparedTo( RenmeNia.API.icw2bp.BPInputOutputSpecifyAble refObj
		                                                                                  , params K_CONTROL_OPTION[] behaviourFlags )
		{
			return BPInputOutputSpecifyAbleImpl.GetMissingIOComparedToImpl( this, refObj, behaviourFlags );
		}
	
		/// <summary>
		/// Obsolete inputs and outputs compared with refObj. This node and the flags are forwarded
		/// unchanged.
		/// </summary>
		public System.Collections.Generic.List<BPDataObject> GetObsoleteIOComparedTo( RenmeNia.API.icw2bp.BPInputOutputSpecifyAble refObj
		                                                                                    , params K_CONTROL_OPTION[] behaviourFlags )
		{

			return BPInputOutputSpecifyAbleImpl.GetObsoleteIOComparedToImpl( this, refObj, behaviourFlags );
		}
	
		/// <summary>
		/// Read-only combined list of input and output objects from the shared helper.
		/// </summary>
		public System.Collections.Generic.List<BPDataObject> InputOutputObject
		{
			get { return BPInputOutputSpecifyAbleImpl.InputOutputObjectImpl( this ); }
		}
	
		/// <summary>
		/// Returns the request object that the helper builds for modifying input/output specs; the
		/// item flag is passed through.
		/// </summary>
		public ARG_ModifyFlowDocumentsReq GetModifyIOSpecs( bool item )
		{
			return BPInputOutputSpecifyAbleImpl.GetModifyIOSpecsImpl( this, item );
		}
	
		/// <summary>
		/// Input sets, with flag handling left entirely to the helper.
		/// </summary>
		public System.Collections.Generic.List<BPInputSet> GetInputSet( params K_CONTROL_OPTION[] behaviourFlags )
		{
				return BPInputOutputSpecifyAbleImpl.GetInputSetImpl(this, behaviourFlags);
		}
	
		public System.Collections.Generic.List<BPOutputSet> GetOutputSet( params K_CONTROL_OPTION[] behaviourFlags )
		{
				return BPInputOutputSpecifyAbleImpl.GetOutputSetImpl(this, behaviourFlags);
		}
	
		public System.Collections.Generic.List<BPDataObject> GetIODataObject( params K_CONTROL_OPTION[] behaviourFlags )
		{
				return BPInputOutputSpecifyAbleImpl.GetIODataObjectImpl(this, behaviourFlags);
		}
	
		#endregion

		#region BPSequenceFlowNodeImpl
		/// <summary>
		/// Sequence-flow members come from BPSequenceFlowNodeImpl; outgoing flows accept flags,
		/// while the incoming property below takes none.
		/// </summary>
		public System.Collections.Generic.List<BPSequenceFlow> GetOutgoingSequenceFlow( params K_CONTROL_OPTION[] behaviourFlags )
		{
				return BPSequenceFlowNodeImpl.GetOutgoingSequenceFlowImpl(this, behaviourFlags);
		}
	
		/// <summary>
		/// Read-only incoming sequence flows, fetched through the helper on every read.
		/// </summary>
		public System.Collections.Generic.List<BPSequenceFlow> IncomingSequenceFlow
		{
			get { return BPSequenceFlowNodeImpl.IncomingSequenceFlowImpl( this ); }
		}
	
		#endregion

		#region BPMessageSequenceFlowNodeImpl
		/// <summary>
		/// Message flows in both directions come from BPMessageSequenceFlowNodeImpl as read-only
		/// lists.
		/// </summary>
		public System.Collections.Generic.List<BPMessageFlow> OutgoingMessageFlow
		{
			get { return BPMessageSequenceFlowNodeImpl.OutgoingMessageFlowImpl( this ); }
		}
	
		public System.Collections.Generic.List<BPMessageFlow> IncomingMessageFlow
		{
			get { return BPMessageSequenceFlowNodeImpl.IncomingMessageFlowImpl( this ); }
		}
		#endregion		

		#region BR costCenter handling
		/// <summary>
		/// Cost centers can be read and replaced. The setter passes the whole list to the helper,
		/// which decides how it is applied.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2br.BRCostCenter> CostCenter
		{
			get { return BRCostCenterAbleImpl.CostCenterImpl( this ); }
			set { BRCostCenterAbleImpl.SetCostCenterImpl( this, value ); }
		}
		#endregion

		#region ELNamespaceAbleImpl
		/// <summary>
		/// A null kind is forwarded as null; its meaning is defined by ELNamespaceAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELPackageAble
		{
				return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}
	
		public System.Collections.Generic.List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELPackage
		{
				return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}
	
		/// <summary>
		/// Namespace members; the T constraint limits callers to ELNamespaceAsgnAble types at
		/// compile time.
		/// </summary>
		public System.Collections.Generic.List<T> GetMember<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>( this, behaviourFlags );
		}
	
		/// <summary>
		/// The pattern text is forwarded unchanged, with no checking here.
		/// </summary>
		public System.Collections.Generic.List<T> GetMemberByPattern<T>( string pattern
		                                                               , params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>( this, pattern, behaviourFlags );
		}
	
		public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>( string pattern
		                                                                    , params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>( this, pattern, behaviourFlags );
		}
	
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>( string pattern
		                                                                              , params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELNamespaceAsgnAble
		{
			// Transitive owned-member search by pattern. The variant below differs only in calling
			// the ignore-case helper.
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>( this, pattern, behaviourFlags );
		}

		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>( string pattern
		                                                                                         , params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>( this, pattern, behaviourFlags );
		}

		/// <summary>
		/// Path lookup takes a list of member specifications and returns untyped namespace members.
		/// </summary>
		public System.Collections.Generic.List<ELNamespaceAsgnAble> GetOwnedMemberByPath( System.Collections.Generic.IList<ARG_MemberSpecification> seqSpecification )
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl( this, seqSpecification );
		}

		public System.Collections.Generic.List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
		{
				return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}
	
		public System.Collections.Generic.List<T> GetElementImport<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>( this, behaviourFlags );
		}

		public System.Collections.Generic.List<T> GetPackageImport<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>( this, behaviourFlags );
		}
	
		public System.Collections.Generic.List<T> GetOwnedConstraint<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>( this, behaviourFlags );
		}
		#endregion

		#region BPResourceRoleAbleImpl
		/// <summary>
		/// Both read and write of UseResources go through BPResourceRoleAbleImpl.
		/// </summary>
		public bool UseResources
		{
			get { return BPResourceRoleAbleImpl.UseResourcesImpl( this ); }
			set { BPResourceRoleAbleImpl.SetUseResourcesImpl( this, value ); }
		}
	
		public System.Collections.Generic.List<T> GetResourceAssigned<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : MERefAbleAsResource
		{
			return BPResourceRoleAbleImpl.GetResourceAssignedImpl<T>( this, behaviourFlags );
		}
	
		/// <summary>
		/// Replaces the assigned resources with the given list as a whole.
		/// </summary>
		public void SetResourceAssigned( System.Collections.Generic.List<MERefAbleAsResource> newVal )
		{
			BPResourceRoleAbleImpl.SetResourceAssignedImpl( this, newVal );
		}
	
		/// <summary>
		/// RACI kind and flags are forwarded to the resource-role helper, with T limited to
		/// BPResourceRole types.
		/// </summary>
		public System.Collections.Generic.List<T> GetResourceRoleByRACIType<T>( K_BP_ACTIVITYRESOURCE_RACI_TYPE kind
		                                                                          , params K_CONTROL_OPTION[] behaviourFlags )
			where T : BPResourceRole
		{
			return BPResourceRoleAbleImpl.GetResourceRoleByRACITypeImpl<T>( this, kind, behaviourFlags );
		}
	
		public System.Collections.Generic.List<T> GetResourceRole<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : BPResourceRole
		{
			return BPResourceRoleAbleImpl.GetResourceRoleImpl<T>( this, behaviourFlags );
		}
		#endregion

		#region ELContainerAbleImpl
		/// <summary>
		/// Containment queries start here; every ELContainerAble member passes this node to
		/// ELContainerAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}
	
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Resolves a redirected container for the given classification through the helper.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj )
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj );
		}
	
		/// <summary>
		/// A nullable containment kind is forwarded as given.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
				return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
	
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}
	
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj
		                                                                            , params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags );
		}
	
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}
	
		/// <summary>
		/// Sorted contents for the given type, returned as name and icon records.
		/// </summary>
		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents( System.Type item )
		{
			return ELContainerAbleImpl.GetSortedContentsImpl( this, item );
		}
	
		/// <summary>
		/// Passes the caller's element list to the helper, which applies the sort order.
		/// </summary>
		public void SortContents( System.Collections.Generic.IList<ELElement> seq )
		{
			ELContainerAbleImpl.SortContentsImpl( this, seq );
		}

		public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
				return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
	
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags );
		}
	
		public System.Collections.Generic.List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags );
		}
		#endregion

		#region ELNamedElementImpl
		/// <summary>
		/// Name reads and writes go through ELNamedElementImpl. The plain setter takes no
		/// constraint flag, unlike Rename and ModifyNameDlg below.
		/// </summary>
		public string Name
		{
			get { return ELNamedElementImpl.NameImpl( this ); }
			set { ELNamedElementImpl.SetNameImpl( this, value ); }
		}
	
		/// <summary>
		/// Name kind is readable and writable through the same helper.
		/// </summary>
		public K_NAME NameKind
		{
			get { return ELNamedElementImpl.NameKindImpl( this ); }
			set { ELNamedElementImpl.SetNameKindImpl( this, value ); }
		}
	
		public string QualifiedDisplayName
		{
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl( this ); }
		}

		/// <summary>
		/// The qualified name is computed relative to the namespace passed in refObj.
		/// </summary>
		public string GetQualifiedName( ELNamespaceAble refObj )
		{
			return ELNamedElementImpl.GetQualifiedNameImpl( this, refObj );
		}

		public string QualifiedTLName
		{
			get { return ELNamedElementImpl.QualifiedTLNameImpl( this ); }
		}

		/// <summary>
		/// Builds a check result for a proposed name without changing anything here.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck( string item )
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl( this, item );
		}
	
		/// <summary>
		/// Name change with an explicit choice of whether constraints are checked.
		/// </summary>
		public void ModifyNameDlg( string name, bool checkCnstr )
		{
			ELNamedElementImpl.ModifyNameDlgImpl( this, name, checkCnstr );
		}
	
		/// <summary>
		/// Rename takes the same two arguments as ModifyNameDlg but calls a separate helper.
		/// </summary>
		public void Rename( string name, bool checkCnstr )
		{
			ELNamedElementImpl.RenameImpl( this, name, checkCnstr );
		}
	
		public System.Collections.Generic.List<T> GetSupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags );
		}
		#endregion

		#region ELDeleteAbleImpl
		/// <summary>
		/// Deletion is handled entirely by ELDeleteAbleImpl. This object keeps no state that would
		/// need clearing afterwards.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl( this );
		}
		#endregion

		#region ELElementImpl
		/// <summary>
		/// Read-only client id from ELElementImpl.
		/// </summary>
		public int ClientId
		{
			get { return ELElementImpl.ClientIdImpl( this ); }
		}
	
		/// <summary>
		/// The unresolved flag can be set as well as read. The setter calls UnresolvedImpl, not a
		/// Set-prefixed method.
		/// </summary>
		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl( this ); }
			set { ELElementImpl.UnresolvedImpl( this, value ); }
		}
	
		/// <summary>
		/// The display properties from here on are read-only strings supplied by ELElementImpl.
		/// </summary>
		public string DisplayBitmap
		{
			get { return ELElementImpl.DisplayBitmapImpl( this ); }
		}
	
		public string DisplayColor
		{
			get { return ELElementImpl.DisplayColorImpl( this ); }
		}
	
		public string DisplayFont
		{
			get { return ELElementImpl.DisplayFontImpl( this ); }
		}
	
		public string DisplayNSName
		{
			get { return ELElementImpl.DisplayNSNameImpl( this ); }
		}
	
		public string DisplayName
		{
			get { return ELElementImpl.DisplayNameImpl( this ); }
		}
	
		public string DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl( this ); }
		}

		public bool IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl( this ); }
		}
	
		public string QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl( this ); }
		}

		public string GetElementMappingInformation( bool mode )
		{
			return ELElementImpl.GetElementMappingInformationImpl( this, mode );
		}
	
		public string DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl( this ); }
		}
	
		/// <summary>
		/// Elements assignable to the given attribute, with T constrained to ELElement.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>( K_VATTR kind
		                                                                  , params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags );
		}
	
		public MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl( this ); }
		}
	
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj
		                                                                    , params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags );
		}
	
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj
		                                                                               , params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags );
		}
	
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags );
		}
	
		/// <summary>
		/// Read-only lock unit for this element. LockUnit and UnlockUnit below act on locking
		/// through the same helper.
		/// </summary>
		public ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl( this ); }
		}
	
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl( this );
		}
	
		/// <summary>
		/// Returns a new element created by the helper from this one.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl( this );
		}

		/// <summary>
		/// Locking is forwarded with no arguments besides this node.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl( this );
		}

		/// <summary>
		/// Unlocking mirrors LockUnit, with no arguments besides this node.
		/// </summary>
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl( this );
		}

		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags );
		}
	
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl( this ); }
		}
	
		public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl( this ); }
		}
	
		public System.Collections.Generic.List<ADNElement> NotificationElement
		{
			get{ return ELElementImpl.NotificationElementImpl( this ); }
		}
		#endregion

		#region ELObjectImpl
		/// <summary>
		/// Meta name and the info lookups below come from ELObjectImpl.
		/// </summary>
		public string MetaName
		{
			get { return ELObjectImpl.MetaNameImpl( this ); }
		}

		public string GetSInfoByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj );
		}
	
		/// <summary>
		/// Looks up string info by attribute kind. GetVLInfoByVAttr below returns the int
		/// counterpart.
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
	
		/// <summary>
		/// Read-permission check for the given role, answered by the helper.
		/// </summary>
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
			get { return ELObjectImpl.MetaClassImpl( this ); }
		}
		#endregion

		#region MEStereotypeAbleImpl
		/// <summary>
		/// Mapping flag, readable and writable. The setter calls MappedImpl.
		/// </summary>
		public bool IsMapped
		{
			get { return MEStereotypeAbleImpl.IsMappedImpl( this ); }
			set { MEStereotypeAbleImpl.MappedImpl( this, value ); }
		}
	
		public System.Collections.Generic.List<T> GetMappingTargetElement<T>( ELContainerAble refObj
                                                                             , params K_CONTROL_OPTION[] behaviourFlags )
			where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>( this, refObj, behaviourFlags );
		}
	
		/// <summary>
		/// All eight parameters are passed through in declaration order; nullable kModelType stays
		/// null if given as null.
		/// </summary>
		public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty( MEMappingPackageType ohMappingPackageType
		                                                                   , string sRepositoryName
		                                                                   , string sModelName
		                                                                   , K_ADMODEL? kModelType
		                                                                   , string sMappingName
		                                                                   , bool bIsForwardMapping
		                                                                   , int iRestriction
		                                                                   , K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl( this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel );
		}
	
		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>( this, behaviourFlags );
		}
	
		/// <summary>
		/// Stakeholder requirements can be replaced as a list through the setter.
		/// </summary>
		public System.Collections.Generic.List<MERequirement> RequirementOfStakeholder
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl( this ); }
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl( this, value ); }
		}
	
		public System.Collections.Generic.List<MERequirement> RequirementOfStakeholderOwner
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl( this ); }
		}
	
		public System.Collections.Generic.List<MEMappingDependency> ClientMappingDependency
		{
			get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl( this ); }
		}
	
		public System.Collections.Generic.List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl( this ); }
		}
	
		public System.Collections.Generic.List<DRDecision> DecisionMade
		{
			get { return MEStereotypeAbleImpl.DecisionMadeImpl( this ); }
		}
	
		public System.Collections.Generic.List<DRDecision> DecisionOwned
		{
			get { return MEStereotypeAbleImpl.DecisionOwnedImpl( this ); }
		}
	
		public System.Collections.Generic.List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl( this ); }
		}

		/// <summary>
		/// Sits in the stereotype region but delegates to BCBaseElementImpl. The BCBaseElementImpl
		/// region further down is empty because this member lives here.
		/// </summary>
		public string BusinessIdentifier
		{
			get { return BCBaseElementImpl.BusinessIdentifierImpl( this ); }
			set { BCBaseElementImpl.SetBusinessIdentifierImpl( this, value ); }
		}

		#endregion

		#region MENamedElementImpl
		/// <summary>
		/// Mapping sources, with T constrained to MEStereotypeAble.
		/// </summary>
		public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEStereotypeAble
		{
				return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}
	
		public System.Collections.Generic.List<T> GetMESupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>( this, behaviourFlags );
		}
	
		public System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependency
		{
			get { return MENamedElementImpl.MESupplierMappingDependencyImpl( this ); }
		}
		#endregion

		#region MEModelElement
		/// <summary>
		/// Element color is readable and writable through MEModelElementImpl.
		/// </summary>
		public string ElementColor
		{
			get { return MEModelElementImpl.ElementColorImpl( this ); }
			set { MEModelElementImpl.SetElementColorImpl( this, value ); }
		}

		public string MEModelName
		{
			get { return MEModelElementImpl.MEModelNameImpl( this ); }
		}

		public string DataModelName
		{
			get { return MEModelElementImpl.DataModelNameImpl( this ); }
		}

		/// <summary>
		/// The System.Type argument chooses which class's content stereotypes are returned.
		/// </summary>
		public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass( System.Type kind )
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl( this, kind );
		}

		public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass( System.Type kind )
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl( this, kind );
		}
	
		/// <summary>
		/// Returns one stereotype rather than a list; what comes back when none is valid is decided
		/// by the helper.
		/// </summary>
		public MMStereotype GetFirstValidContentStereotype( System.Type kind )
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl( this, kind );
		}
	
		public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems
		{
			get { return MEModelElementImpl.KnownTypeSystemsImpl( this ); }
		}
	
		public System.Collections.Generic.List<T> GetModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>( this, behaviourFlags );
		}
	
		public System.Collections.Generic.List<T> GetPresContext<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>( this, behaviourFlags );
		}
	
		public MEPackage DataModel
		{
			get { return MEModelElementImpl.DataModelImpl( this ); }
		}
	
		public string GetPresetMapping( K_ADMODEL item )
		{
			return MEModelElementImpl.GetPresetMappingImpl( this, item );
		}
	
		/// <summary>
		/// Both strings are forwarded unchanged; this member returns nothing.
		/// </summary>
		public void BuildProxyConnection( string proxyBuildInformation, string mappingName )
		{
			MEModelElementImpl.BuildProxyConnectionImpl( this, proxyBuildInformation, mappingName );
		}

		public System.Collections.Generic.List<T> GetPRPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>( this, behaviourFlags );
		}
	
		public System.Collections.Generic.List<ACPartition> ActivityPartition
		{
			get { return MEModelElementImpl.ActivityPartitionImpl( this ); }
		}
	
		public System.Collections.Generic.List<IAConsider> Consider
		{
			get { return MEModelElementImpl.ConsiderImpl( this ); }
		}
	
		public System.Collections.Generic.List<IAIgnore> Ignore
		{
			get { return MEModelElementImpl.IgnoreImpl( this ); }
		}
		#endregion

		#region MMCommentContainerAbleImpl
		/// <summary>
		/// Realized concepts can be replaced through the setter or through ReplaceRealizedConcepts
		/// with an element list.
		/// </summary>
		public System.Collections.Generic.List<GCConcept> RealizedConcept
		{
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl( this ); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl( this, value ); }
		}
	
		/// <summary>
		/// Takes a general element list instead of concept objects.
		/// </summary>
		public void ReplaceRealizedConcepts( System.Collections.Generic.IList<ELElement> seq )
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl( this, seq );
		}
	
		public System.Collections.Generic.List<MEComment> GetOwnedComment( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl( this, behaviourFlags );
		}
	
		public System.Collections.Generic.List<GCConceptRealization> OutgoingConceptRealization
		{
			get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl( this ); }
		}
		#endregion

		#region METermAbleImpl
		/// <summary>
		/// Terms of type T; SetTerm below replaces the whole list.
		/// </summary>
		public System.Collections.Generic.List<T> GetTerm<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>( this, behaviourFlags );
		}
	
		/// <summary>
		/// The new term list is forwarded as a whole.
		/// </summary>
		public void SetTerm( System.Collections.Generic.List<METerm> newVal )
		{
			METermAbleImpl.SetTermImpl( this, newVal );
		}
		#endregion

		#region ADClientAbleImpl
		/// <summary>
		/// Client kind and the other ADClientAble members below come from ADClientAbleImpl.
		/// </summary>
		public int ClientKind
		{
			get { return ADClientAbleImpl.ClientKindImpl( this ); }
		}
	
		public System.Collections.Generic.List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags );
		}
	
		public PRPresContext PresentationContext
		{
			get { return ADClientAbleImpl.PresentationContextImpl( this ); }
		}
	
		public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl( this );
		}
	
		/// <summary>
		/// All four arguments are forwarded in order to the jump helper.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile
		                                                  , ADClientAble ohMeta
		                                                  , K_CTREE kCTree
		                                                  , bool isReverse )
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse );
		}
	
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree )
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree );
		}
	
		public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree
		                                                                                       , string strPattern
		                                                                                       , bool isCaseSensitive
		                                                                                       , MM2Class ohM2Class )
		{
			return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class );
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
		}
	
		/// <summary>
		/// Status info for the requested status-line modes.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo( System.Collections.Generic.IList<K_STATUSLINE> seqMode )
		{
			return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode );
		}
	
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation
		                                                        , ADClientAble ohContext )
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext );
		}
	
		public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation )
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation );
		}

		/// <summary>
		/// Expression text is forwarded unchanged; nothing is returned.
		/// </summary>
		public void ModifyExpressionDlg( string item )
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl( this, item );
		}
	
		public System.Collections.Generic.List<ADAnnotation> Annotation
		{
			get { return ADClientAbleImpl.AnnotationImpl( this ); }
		}
	
		public System.Collections.Generic.List<MESection> Section
		{
			get { return ADClientAbleImpl.SectionImpl( this ); }
		}
	
		public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl( this ); }
		}
	
		public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl( this ); }
		}
		#endregion

		#region ADM2AttrModifyAbleImpl
		/// <summary>
		/// Members from here to the end of the region all forward to ADM2AttrModifyAbleImpl, the
		/// same class whose ModifyByM2AttrDlg the attribute setters above call.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr
		                                                                    , System.Type kVOcl
		                                                                    , bool isExact )
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact );
		}
	
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder
		                                                                 , K_CONTASGN role
		                                                                 , System.Type kVOcl
		                                                                 , K_VATTR kVAttr )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
		}
	
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder
		                                                                       , K_CONTASGN role
		                                                                       , System.Type kVOcl
		                                                                       , K_VATTR kVAttr )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
		}
	
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );	
		}

		/// <summary>
		/// Cell, text value and value list are forwarded together; the helper returns a delete
		/// request.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell
		                                           , string strValue
		                                           , System.Collections.Generic.IList<ADClientAble> seqValue )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue );
		}

		public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell
		                                                 , string strPattern
		                                                 , bool withName )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName );
		}
	
		public ARG_TabCell GetTabCell( ELElement item )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item );
		}
	
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl
		                                                           , System.Type kVOcl
		                                                           , K_VATTR kVAttr
		                                                           , string strPattern
		                                                           , bool withName )
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName );
		}
	
		/// <summary>
		/// Ten arguments forwarded positionally. Their order must stay aligned with
		/// GetTabCreateTemplateImpl's parameter list.
		/// </summary>
		public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate( System.Type kVOcl
		                                                                                  , bool isExact
		                                                                                  , K_VATTR kVAttr
		                                                                                  , string strType
		                                                                                  , string strAttr
		                                                                                  , ADClientAble ohElem
		                                                                                  , bool hasVAttrSecond
		                                                                                  , bool wantColor
		                                                                                  , string strColorLabel
		                                                                                  , bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}
	
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
		}
	
		public ARG_TabElement GetTabElement( bool wantColor
		                                   , string strColorLabel
		                                   , bool wantText
		                                   , System.Collections.Generic.IList<MM2TypedElement> seqPropHidden )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
		}
	
		public ARG_TabElementRowList GetTabElementRowList( bool wantColor
		                                                 , string strColorLabel
		                                                 , bool wantText
		                                                 , System.Collections.Generic.IList<MM2TypedElement> seqPropHidden )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
		}

		public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
		}
	
		/// <summary>
		/// Same argument set as GetTabCreateTemplate, forwarded to the relationship-list helper.
		/// </summary>
		public ARG_TabRowList GetTabRelshipList( System.Type kVOcl
		                                       , bool isExact
		                                       , K_VATTR kVAttr
		                                       , string strType
		                                       , string strAttr
		                                       , ADClientAble ohElem
		                                       , bool hasVAttrSecond
		                                       , bool wantColor
		                                       , string strColorLabel
		                                       , bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}
	
		public ARG_TabRowList GetTabRowList( System.Type kVOcl
		                                   , bool isExact
		                                   , K_VATTR kVAttr
		                                   , string strType
		                                   , string strAttr
		                                   , ADClientAble ohElem
		                                   , bool hasVAttrSecond
		                                   , bool wantColor
		                                   , string strColorLabel
		                                   , bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}
	
		public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor
		                                                      , string strColorLabel
		                                                      , bool wantTemplate
		                                                      , System.Collections.Generic.IList<System.Type> seqType )
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType );
		}
	
		/// <summary>
		/// Applies a batch of attribute string values in one call instead of one attribute at a
		/// time.
		/// </summary>
		public void F2ModifyByM2Attr( System.Collections.Generic.IList<ARG_VAttrStringValue> seq )
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq );
		}
	
		/// <summary>
		/// Cell modification with both a text value and an object list.
		/// </summary>
		public void TabCellModify( MM2TypedElement ohCell
		                         , string strValue
		                         , System.Collections.Generic.IList<ADClientAble> seqValue )
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue );
		}
	
		public System.Collections.Generic.List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl
		                                                                       , System.Type kVOcl
		                                                                       , K_VATTR kVAttr
		                                                                       , System.Collections.Generic.IList<ADClientAble> seqElem )
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem );
		}

		public void TabElementModify( System.Collections.Generic.IList<ARG_TabCellModify> seqCell )
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell );
		}
		#endregion

		#region MMStereotypeAbleImpl
		/// <summary>
		/// Stereotype property value reads, typed as bool, int and string in the three members
		/// here.
		/// </summary>
		public bool GetPropBoolValue( MMStereotypeProperty refObj
		                            , string pattern )
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl( this, refObj, pattern );
		}
	
		public int GetPropLongValue( MMStereotypeProperty refObj
		                           , string pattern )
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl( this, refObj, pattern );
		}
	
		public string GetPropStringValue( MMStereotypeProperty refObj
		                                , string pattern )
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl( this, refObj, pattern );
		}
	
		public System.Collections.Generic.List<string> PropValueList
		{
			get { return MMStereotypeAbleImpl.PropValueListImpl( this ); }
		}
	
		public string StereotypeName
		{
			get { return MMStereotypeAbleImpl.StereotypeNameImpl( this ); }
		}
	
		/// <summary>
		/// Property info text is readable and writable through MMStereotypeAbleImpl.
		/// </summary>
		public string StereotypePropertyInfo
		{
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl( this ); }
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl( this, value ); }
		}

		/// <summary>
		/// A null location is forwarded as null.
		/// </summary>
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl( this, kind );
		}
	
		public bool IsCloneAbleElement
		{
			get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl( this ); }
		}
	
		public bool GetStereotypeTSOptionBoolValue( MMStereotypeTSOption refObj
		                                          , string pattern )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl( this, refObj, pattern );
		}
	
		public int GetStereotypeTSOptionLongValue( MMStereotypeTSOption refObj
		                                         , string pattern )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl( this, refObj, pattern );
		}
	
		public string GetStereotypeTSOptionStringValue( MMStereotypeTSOption refObj
		                                              , string pattern )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl( this, refObj, pattern );
		}
	
		public System.Collections.Generic.List<string> StereotypeTSOptionValueList
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl( this ); }
		}
	
		/// <summary>
		/// Option info text, readable and writable like StereotypePropertyInfo.
		/// </summary>
		public string StereotypeTSOptionInfo
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl( this ); }
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl( this, value ); }
		}

		public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective( ELM2Attribute refObj )
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl( this, refObj );
		}

		public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl( this, behaviourFlags );
		}
	
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>( string pattern
		                                                                        , params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>( this, pattern, behaviourFlags );
		}
	
		public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl( this, behaviourFlags );
		}
	
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>( string pattern
		                                                                                , params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>( this, pattern, behaviourFlags );
		}

		/// <summary>
		/// Synced elements for the given stereotype. SetSyncedStereotypeAble below replaces the
		/// list.
		/// </summary>
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
				return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
	
		/// <summary>
		/// The new list of synced elements is forwarded as a whole.
		/// </summary>
		public void SetSyncedStereotypeAble( System.Collections.Generic.List<MMStereotypeAble> newVal )
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl( this, newVal );
		}
	
		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>( MMStereotype refObj
		                                                                                  , params K_CONTROL_OPTION[] behaviourFlags )
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags );
		}
	
		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>( MMStereotype refObj
		                                                                                  , params K_CONTROL_OPTION[] behaviourFlags )
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags );
		}
	
		public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl( this );
		}
	
		public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl( this );
		}
	
		public void AssignStereotypeDlg( ELElement item )
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl( this, item );
		}
	
		/// <summary>
		/// Returns the clone produced by the helper as a new MMStereotypeAble.
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl( this );
		}
	
		/// <summary>
		/// Synchronization in one direction; CompletelySynchronizeThis below calls the helper for
		/// the other.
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
		/// Parallel lists of names, values and default flags are passed as given; matching their
		/// lengths is up to the caller and the helper.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName( System.Collections.Generic.IList<string> seqName
		                                                , System.Collections.Generic.IList<string> seqValue
		                                                , System.Collections.Generic.IList<bool> seqDefault
		                                                , bool checkCnstr )
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
		}
	
		public void ModifyStereotypeTSOptionValuesByName( System.Collections.Generic.IList<string> seqName
		                                                , System.Collections.Generic.IList<string> seqValue
		                                                , System.Collections.Generic.IList<bool> seqDefault
		                                                , bool checkCnstr )
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
		}

		public System.Collections.Generic.List<MMFormat> GetOwnedFormat( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl( this, behaviourFlags );
		}

		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>( this, behaviourFlags );
		}

		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>( this, behaviourFlags );
		}

		public ADSyncedElement OwnedSyncedElement
		{
			get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl( this ); }
		}

		public ADSyncedElement SyncedElement
		{
			get { return MMStereotypeAbleImpl.SyncedElementImpl( this ); }
		}

		/// <summary>
		/// The stereotype can be read and replaced through the helper.
		/// </summary>
		public MMStereotype Stereotype
		{
			get { return MMStereotypeAbleImpl.StereotypeImpl( this ); }
			set { MMStereotypeAbleImpl.SetStereotypeImpl( this, value ); }
		}

		public MMCreateTemplate CreateTemplate
		{
			get { return MMStereotypeAbleImpl.CreateTemplateImpl( this ); }
		}
		#endregion

		#region ELContAsgnAbleImpl
		/// <summary>
		/// Container sort order, readable and writable through ELContAsgnAbleImpl.
		/// </summary>
		public int ContSortOrder
		{
			get { return ELContAsgnAbleImpl.ContSortOrderImpl( this ); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl( this, value ); }
		}
	
		public K_CONTASGN AsgnKind
		{
			get { return ELContAsgnAbleImpl.AsgnKindImpl( this ); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl( this, value ); }
		}

		/// <summary>
		/// Ancestor test against the given container.
		/// </summary>
		public bool IsTransitiveChildOf( ELContainerAble refObj )
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj );
		}
	
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags );
		}
	
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags );
		}
	
		public ELElement VersionRoot
		{
			get { return ELContAsgnAbleImpl.VersionRootImpl( this ); }
		}

		/// <summary>
		/// The type argument is matched against owners by the helper.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo( System.Type kind )
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind );
		}

		/// <summary>
		/// Setting Owner hands the new container to the helper, which performs the move.
		/// </summary>
		public ELContainerAble Owner
		{
			get { return ELContAsgnAbleImpl.OwnerImpl( this ); }
			set { ELContAsgnAbleImpl.SetOwnerImpl( this, value ); }
		}
		#endregion

		#region ADFindAbleImpl
		/// <summary>
		/// Read-only name for the find dialog.
		/// </summary>
		public string FindDlgName
		{
			get { return ADFindAbleImpl.FindDlgNameImpl( this ); }
		}
		#endregion

		#region ELValueContainerAbleImpl
		public System.Collections.Generic.List<T> GetValueReUseAble<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>( this, behaviourFlags );
		}
		/// <summary>
		/// Replaces the reusable values with the given list as a whole.
		/// </summary>
		public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl( this, newVal );
		}
		#endregion

		#region BCBaseElementImpl
		#endregion

		#region ELUUIDAbleImpl
		/// <summary>
		/// The UUID can be read and set through ELUUIDAbleImpl.
		/// </summary>
		public string UUID
		{
			get { return ELUUIDAbleImpl.UUIDImpl( this ); }
			set { ELUUIDAbleImpl.SetUUIDImpl( this, value ); }
		}

		/// <summary>
		/// Read-only reference string from the same helper.
		/// </summary>
		public string InnoRef
		{
			get { return ELUUIDAbleImpl.InnoRefImpl( this ); }
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this );
		}
	
		public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
		{
			get { return ELUUIDAbleImpl.TranslatedValueImpl( this ); }
		}
	
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags );
		}
		#endregion

		#region ADHistoryAbleImpl
		/// <summary>
		/// History members: creation and modification data are read-only, while History itself can
		/// be written.
		/// </summary>
		public System.DateTime CreateTime
		{
			get { return ADHistoryAbleImpl.CreateTimeImpl( this ); }
		}
	
		public string Creator
		{
			get { return ADHistoryAbleImpl.CreatorImpl( this ); }
		}
	
		public string History
		{
			get { return ADHistoryAbleImpl.HistoryImpl( this ); }
			set { ADHistoryAbleImpl.SetHistoryImpl( this, value ); }
		}
	
		public string Modifier
		{
			get { return ADHistoryAbleImpl.ModifierImpl( this ); }
		}
	
		public System.DateTime ModifyTime
		{
			get { return ADHistoryAbleImpl.ModifyTimeImpl( this ); }
		}

		/// <summary>
		/// Creator and modifier names and times are forwarded together in one call.
		/// </summary>
		public void ModifyHistory( string crtName
		                         , System.DateTime crtTime
		                         , string mfyName
		                         , System.DateTime mfyTime )
		{
			ADHistoryAbleImpl.ModifyHistoryImpl( this, crtName, crtTime, mfyName, mfyTime );
		}
		#endregion

		#region MEConstraintAbleImpl
		/// <summary>
		/// Assigned constraints of type T, constrained to MEConstraint.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignedConstraint<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>( this, behaviourFlags );
		}

		public System.Collections.Generic.List<T> GetConstraintAssign<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>( this, behaviourFlags );
		}
		#endregion

		#region MECommentAbleImpl
		/// <summary>
		/// Read-only comment lists from MECommentAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<MEComment> AssignedComment
		{
			get { return MECommentAbleImpl.AssignedCommentImpl( this ); }
		}

		public System.Collections.Generic.List<MECommentAssign> CommentAssign
		{
			get { return MECommentAbleImpl.CommentAssignImpl( this ); }
		}
		#endregion

		#region MMTextAbleImpl
		/// <summary>
		/// Text lookups by text object and pattern; the helper decides how the pattern matches.
		/// </summary>
		public string GetTextExpandedValue( MMText refObj
		                                                , string pattern )
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl( this, refObj, pattern );
		}

		public string GetTextStringValue( MMText refObj
		                                                , string pattern )
		{
			return MMTextAbleImpl.GetTextStringValueImpl( this, refObj, pattern );
		}

		public System.Collections.Generic.List<string> URIList
		{
			get { return MMTextAbleImpl.URIListImpl( this ); }
		}

		public string GetFlowValue( MMText refObj
		                                                , string pattern )
		{
			return MMTextAbleImpl.GetFlowValueImpl( this, refObj, pattern );
		}

		public string GetFlowExpandedValue( MMText refObj
		                                              , string pattern )
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl( this, refObj, pattern );
		}

		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl( this, pattern, behaviourFlags );
		}

		public System.Collections.Generic.List<MMText> Text
		{
			get { return MMTextAbleImpl.TextImpl( this ); }
		}

		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl( this );
		}

		/// <summary>
		/// Four parallel inputs forwarded unchanged; the result is a check object, and nothing is
		/// modified.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck( System.Collections.Generic.IList<MMText> seqText
		                                                        , System.Collections.Generic.IList<string> seqValue
		                                                        , System.Collections.Generic.IList<bool> seqDefault
		                                                        , bool checkCnstr )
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
		/// Rich and plain text lists go with the text list; their positions line up by index.
		/// </summary>
		public void ModifyFlowDocuments( System.Collections.Generic.IList<MMText> seqText
		                                                 , System.Collections.Generic.IList<string> seqRichValue
		                                                 , System.Collections.Generic.IList<string> seqPlainValue )
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl( this, seqText, seqRichValue, seqPlainValue );
		}
	
		public void ModifyTextValuesDlg( System.Collections.Generic.IList<MMText> seqText
		                                                 , System.Collections.Generic.IList<string> seqValue
		                                                 , System.Collections.Generic.IList<bool> seqDefault
		                                                 , bool checkCnstr )
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr );
		}

		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl( this, behaviourFlags );
		}
		#endregion

		#region MMLabelAbleImpl

		/// <summary>
		/// Label lookups by pattern, answered by MMLabelAbleImpl.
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

		/// <summary>
		/// Label info text, readable and writable.
		/// </summary>
		public string LabelInfo
		{
			get { return MMLabelAbleImpl.LabelInfoImpl( this ); }
			set { MMLabelAbleImpl.SetLabelInfoImpl( this, value ); }
		}

		public int GetLabelLongValue( MMLabel refObj, string pattern )
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl( this, refObj, pattern );
		}

		public string GetLabelStringValue( MMLabel refObj, string pattern )
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl( this, refObj, pattern );
		}

		public System.Collections.Generic.List<string> GetLabelValueList( bool mode )
		{
			return MMLabelAbleImpl.GetLabelValueListImpl( this, mode );
		}
	
		public System.Collections.Generic.List<MMLabel> GetLabel( string pattern
		                                                        , params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMLabelAbleImpl.GetLabelImpl( this, pattern, behaviourFlags );
		}
	
		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>( string pattern
		                                                                   , params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>( this, pattern, behaviourFlags );
		}
	
		public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl( this );
		}
	
		/// <summary>
		/// Parallel name, value and default lists, handled in the same way as the stereotype
		/// property modify method.
		/// </summary>
		public void ModifyLabelValuesByName( System.Collections.Generic.IList<string> seqName
		                                   , System.Collections.Generic.IList<string> seqValue
		                                   , System.Collections.Generic.IList<bool> seqDefault
		                                   , bool checkCnstr )
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
		}

		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELValSpec
		{	
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>( this, behaviourFlags );
		}
		#endregion

		#region MMAttachmentAbleImpl
		/// <summary>
		/// Attachments that match the pattern, with the flags forwarded.
		/// </summary>
		public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment( string pattern
		                                                                          , params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl( this, pattern, behaviourFlags );
		}
	
		/// <summary>
		/// The default attachment can be read and replaced.
		/// </summary>
		public MEAttachment DefaultAttachment
		{
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl( this ); }
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl( this, value ); }
		}
	
		public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign
		{
			get { return MMAttachmentAbleImpl.AttachmentAssignImpl( this ); }
		}
		
		public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl( this, behaviourFlags );
		}
		#endregion

		#region BPFlowElementImpl
		/// <summary>
		/// Lane and lane-set queries come from BPFlowElementImpl as read-only lists.
		/// </summary>
		public System.Collections.Generic.List<BPLaneSet> LaneSetAssigned
		{
			get { return BPFlowElementImpl.LaneSetAssignedImpl( this ); }
		}
	
		public System.Collections.Generic.List<BPLane> LaneAssignedTransitiveUp
		{
			get { return BPFlowElementImpl.LaneAssignedTransitiveUpImpl( this ); }
		}
	
		public System.Collections.Generic.List<BPLaneSet> LaneSetAssignedTransitiveUp
		{
			get { return BPFlowElementImpl.LaneSetAssignedTransitiveUpImpl( this ); }
		}
	
		public BPLane GetLaneAssignedInLaneSet( BPLaneSet refObj )
		{
			return BPFlowElementImpl.GetLaneAssignedInLaneSetImpl( this, refObj );
		}
	
		public BPLane GetLaneAssignedInTopLaneSet( BPLaneSet refObj )
		{
			return BPFlowElementImpl.GetLaneAssignedInTopLaneSetImpl( this, refObj );
		}
		
		public BPFlowElementContainer TopFlowElementContainer
		{
			get { return BPFlowElementImpl.TopFlowElementContainerImpl( this ); }
		}
	
		/// <summary>
		/// Assigns this node to the given lane through the helper; nothing is returned.
		/// </summary>
		public void AssignToLane( BPLane ohLane )
		{
			BPFlowElementImpl.AssignToLaneImpl( this, ohLane );
		}
	
		public System.Collections.Generic.List<BPLane> LaneAssigned
		{
			get { return BPFlowElementImpl.LaneAssignedImpl( this ); }
		}
	
		public System.Collections.Generic.List<T> GetIncomingAssociationArtifact<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : BPAssociationArtifact
		{
			return BPFlowElementImpl.GetIncomingAssociationArtifactImpl<T>( this, behaviourFlags );
		}
	
		/// <summary>
		/// Group artifacts can be read and replaced as a list.
		/// </summary>
		public System.Collections.Generic.List<BPGroupArtifact> GroupArtifact
		{
			get { return BPFlowElementImpl.GroupArtifactImpl( this ); }
			set { BPFlowElementImpl.SetGroupArtifactImpl( this, value ); }
		}
	
		public System.Collections.Generic.List<BPLane> Lane
		{
			get { return BPFlowElementImpl.LaneImpl( this ); }
		}
	
		public BPFlowElementContainer FlowElementContainer
		{
			get { return BPFlowElementImpl.FlowElementContainerImpl( this ); }
		}
		#endregion

		#region BCPropertyAbleImpl
		/// <summary>
		/// Property sets can be read and replaced through BCPropertyAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<BCPropertySet> PropertySetsAssigned
		{
			get { return BCPropertyAbleImpl.PropertySetsAssignedImpl( this ); }
			set { BCPropertyAbleImpl.SetPropertySetsAssignedImpl( this, value ); }
		}
	
		public System.Collections.Generic.List<BCProperty> GetOwnedAdHocProperty( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl( this, behaviourFlags );
		}
	
		public System.Collections.Generic.List<BCPropertySetRefElem> GetAssignedPropertySet( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return BCPropertyAbleImpl.GetAssignedPropertySetImpl( this, behaviourFlags );
		}
		#endregion

		#region BPPathAbleImpl
		/// <summary>
		/// Path-related members are read-only and come from BPPathAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<BPPath> Path
		{
			get { return BPPathAbleImpl.PathImpl( this ); }
		}
	
		public ADClientAble PresentationInMasterView
		{
			get { return BPPathAbleImpl.PresentationInMasterViewImpl( this ); }
		}
	
		public ADClientAble PresentationInStandardView
		{
			get { return BPPathAbleImpl.PresentationInStandardViewImpl( this ); }
		}

		public System.Collections.Generic.List<BPElementAtPath> ElementAtPathR
		{
			get { return BPPathAbleImpl.ElementAtPathRImpl( this ); }
		}
		#endregion
		
		#region svc SrvIdLib -- top level, for details see class description within ICW2ProxyLib class ARG_BPActivityNode
		/// <summary>
		/// Instance shortcut for the static helper below.
		/// </summary>
		internal ARG_BPActivityNode GetBPActivityNode()
		{
			return GetBPActivityNodeImpl( this );
		}
		
		/// <summary>
		/// Fetches the full node record in one request instead of one attribute per request.
		/// </summary>
		internal static ARG_BPActivityNode GetBPActivityNodeImpl( RenmeNia.API.icw2bp.BPActivityNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram out_Renamed = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryReq, SrvDataTelegram.DataTelTab.Elem);
			// Unlike the attribute getters, this request uses the BPActivityNode vocabulary and
			// the EntModifyReq command, and sends no ARG body after the two ids.
			out_Renamed.PutEnum( K_VOCL.BPActivityNode );
			out_Renamed.PutEnum( K_CMD.EntModifyReq );
			ADLogin it1 = null;
			if( id.Context.Login != null ) {
				it1 = id.Context.Login.AsExcellence.LoginId;
			}
			out_Renamed.PutId( it1 );
			out_Renamed.PutId( id );

			// The reply holds one ARG_BPActivityNode, possibly with references to objects met
			// later in the same reply.
			SrvMemTelegram in_Renamed = ( SrvMemTelegram )conn.SendAndReceive( out_Renamed );
			ARG_BPActivityNode rcArgs = null;
			int newPos;
			K_ARGTAG rcArgTag;

			// A missing header yields null instead of the SystemException thrown by the attribute
			// getters, so callers must handle a null result.
			if( in_Renamed.GetARGHeader( out rcArgTag, out newPos ) ) {
				rcArgs = new ARG_BPActivityNode();
				// Registering before Unmarshal lets references inside the record be recorded while
				// reading. Calling ResolveReferences earlier would find nothing to resolve.
				in_Renamed.RegisterArg( newPos, rcArgs );	// enlist for resolving forwards
				rcArgs.Unmarshal( in_Renamed, id.Context );
				// Runs only after the whole record is read, so references to later parts of the
				// reply can be filled in.
				rcArgs.ResolveReferences( in_Renamed );		// after the frame unmarshalled, resolve forwards now
			}
			// Either the filled record or null.
			return rcArgs;
		}
		#endregion

		#region svc SrvIdLib -- overwritings of ELElementImpl (own promotion), for details see class description within ICW2ProxyLib class ARG_InfoIn

		/// <summary>
		/// Internal generic info query. All seven arguments go to ELElementImpl unchanged, with
		/// this node as the subject.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo( RenmeNia.API.icw2elem.ELElement ohRef
			, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation )
		{
			return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
		}

		/// <summary>
		/// Internal generic view query. All twelve arguments keep their order, and the stereotype
		/// filter is passed with its exact-match flag.
		/// </summary>
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView( RenmeNia.API.icw2elem.ELElement ohRef
			, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit
			, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype )
		{
			return ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
		}
		#endregion

		#region svc SrvIdLib -- overwritings of ELObjectImpl (own promotion), for details see class description within ICW2ProxyLib class ARG_InfoIn

		/// <summary>
		/// Int attribute lookups by attribute object or kind, from ELObjectImpl.
		/// </summary>
		internal int GetVIInfoByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj );
		}

		internal int GetVIInfoByVAttr( K_VATTR kind )
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind );
		}

		/// <summary>
		/// Returns the single object reached through the given attribute.
		/// </summary>
		internal ELObject GetViewByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj );
		}
		#endregion

		#region svc SrvIdLib -- overwritings of ADClientAbleImpl (own promotion), for details see class description within ICW2ProxyLib class ARG_InfoIn

		/// <summary>
		/// Tree data for the given item, from ADClientAbleImpl.
		/// </summary>
		internal ARG_DTreeOut GetDTree( ELElement item )
		{
			return ADClientAbleImpl.GetDTreeImpl( this, item );
		}


		#endregion

		#region svc SrvIdLib -- overwritings of ADM2AttrModifyAbleImpl (own promotion), for details see class description within ICW2ProxyLib class ARG_InfoIn

		/// <summary>
		/// Placed in the attribute-modify region but delegates to ADClientAbleImpl; all four
		/// arguments are forwarded in order.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder
			, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr )
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr );
		}
		#endregion

		#region svc SrvIdLib -- overwritings of ADHistoryAbleImpl (own promotion), for details see class description within ICW2ProxyLib class ARG_InfoIn

		/// <summary>
		/// Returns the history text through ADHistoryAbleImpl.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl( this );
		}
		#endregion

		#region svc SrvIdLib -- overwritings of METextAbleImpl (own promotion), for details see class description within ICW2ProxyLib class ARG_InfoIn

		/// <summary>
		/// Flow-value check with the same parallel-list shape as GetModifyTextValuesDlgCheck;
		/// nothing is changed.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck( System.Collections.Generic.IList<MMText> seqText
			, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr )
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr );
		}

		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl( this );
		}

		/// <summary>
		/// Returns a text request object built by MMTextAbleImpl.
		/// </summary>
		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl( this );
		}

		internal void ModifyFlowValuesDlg( System.Collections.Generic.IList<MMText> seqText
			, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr )
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr );
		}

		/// <summary>
		/// Name, value and default lists are forwarded together with the constraint flag.
		/// </summary>
		internal void ModifySTG( System.Collections.Generic.IList<string> seqName
			, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr )
		{
			MMTextAbleImpl.ModifySTGImpl( this, seqName, seqValue, seqDefault, checkCnstr );
		}
		#endregion

		#region CONSTRUCTOR

		/// <summary>
		/// The whole identity comes from the SrvId handed to the base class. The class declares no
		/// fields of its own, so every value above is fetched through the server on demand.
		/// </summary>
		internal BPActivityNodeImpl( SrvId id )
			:
			base( id )
		{}



		#endregion
	}
}
