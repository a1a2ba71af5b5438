using System;
using System.Collections.Generic;

using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.Core;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
	/*
	** Class   : (INTERNAL) BPLaneSetImpl.
	** ========================================================================
	**
	*/
	internal class BPLaneSetImpl : SrvId, BPLaneSet
	{
		// +=======================================================================
		// | Attribute
		// +-----------------------------------------------------------------------	

		/*  7 @BPLaneSet.LaneMaintenanceType (
		**   # @Behaviour( get_set, type: "K_BP_LANESET_TYPE" )
		**   )
		*/
		public 	K_BP_LANESET_TYPE 
			LaneMaintenanceType 
		{
			// Each get is a separate server round trip; values are not cached on the client.
			get { return LaneMaintenanceTypeImpl( this ); }
			// Each set sends a modify request at once.
			set { SetLaneMaintenanceTypeImpl( this, value ); }
		}

		/// <summary>
		/// Reads the lane maintenance type of a lane set, either from the full lane set record or
		/// by an info request to the server.
		/// </summary>
		internal static K_BP_LANESET_TYPE
			LaneMaintenanceTypeImpl( BPLaneSet id )
		{
			SrvConnection conRef = id.Context.Connection;

			// The connection is read before this branch, so id.Context must be non-null on both
			// paths.
			if ( id.Context is Model && id.Context.Login != null )
			{
				// When the context is a Model with a login, the value comes from the full lane set
				// record fetched by GetBPLaneSetImpl, not from a single-attribute info request;
				// the telegram path below runs only for other contexts or when there is no login.
				return BPLaneSetImpl.GetBPLaneSetImpl( id ).LaneMaintenanceType;
			}

			// create memory telegram
			//
			SrvMemTelegram reqRef = new SrvMemTelegram( 
				SrvMemTelegram.DataTelType.request, SrvMemTelegram.DataTelTab.idb );

			// necessary info
			//
			reqRef.PutEnum( K_VOCL.ELElement );
			reqRef.PutEnum( K_CMD.InfoReq );
			ADLogin ohLogin = null;

			// Without a login a null id is written in the login slot, so the telegram keeps the
			// same field order either way.
			if ( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			// The login id must go before the element id; the server reads the fields in the order
			// they are put.
			reqRef.PutId( ohLogin );
			reqRef.PutId( id );

			// request argument
			// 
			ARG_InfoIn infoInRef     = new ARG_InfoIn();
			// The info request names exactly one attribute, and the reply is expected to carry it
			// as a long value.
			infoInRef.CWhat  = K_CW2.LaneMaintenanceType;
			// The argument header has to precede the marshalled argument body in the telegram.
			reqRef.PutARGHeader( infoInRef );
			infoInRef.Marshal( reqRef );

			// +-----------------------------------------------------------------------
			// | reply
			// +-----------------------------------------------------------------------
			SrvMemTelegram repRef = (SrvMemTelegram)conRef.SendAndReceive( reqRef );

			int instanceId;
			K_ARGTAG argTag;

			// A reply without an argument header is treated as a failed request and ends in an
			// exception rather than a default enum value.
			if ( !repRef.GetARGHeader( out argTag, out instanceId ) )
					throw new SystemException();

			ARG_Info infoOutRef  = new ARG_Info();
			infoOutRef.Unmarshal( repRef, id.Context );

			// An info reply with no long values carries no lane maintenance type, so this throws
			// instead of returning the enum's zero value.
			if ( infoOutRef.SeqLong.Count == 0)
			{
				throw new SystemException();
			}

			// Only the first long value is used; it is cast straight to the enum, so a number the
			// client enum does not define passes through unchecked.
			return (K_BP_LANESET_TYPE)infoOutRef.SeqLong[0];
		}

		/// <summary>
		/// Changes the lane maintenance type through the generic attribute-modify call, with a
		/// one-element list of elements and a one-entry list of changes.
		/// </summary>
		internal static void
			SetLaneMaintenanceTypeImpl( BPLaneSet id, K_BP_LANESET_TYPE val )
		{
			List<ELElement> 
					seqELElementRef  = new List<ELElement>();
			List<ARG_ModifyByM2Attr> 
					seqModifyByM2AttrRef  = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr modifyByM2AttrRef;

			// The modify call takes lists so one request can change many elements; here the list
			// holds only this lane set.
			seqELElementRef.Add( id );
			modifyByM2AttrRef = new ARG_ModifyByM2Attr();
			modifyByM2AttrRef.Vattr = K_VATTR.BPLaneSet_LaneMaintenanceType;
			// IsMaintaining stays false here, as in every other modify this method sends.
			modifyByM2AttrRef.IsMaintaining = false;
			// The enum travels as its Int32 value in the enum value list; the server maps it back
			// to the lane maintenance attribute named above.
			modifyByM2AttrRef.SeqEnumVal.Add( (Int32)val );
			seqModifyByM2AttrRef.Add( modifyByM2AttrRef );
			// Sends the change as a dialog-style modify in the lane set's own context; any failure
			// is raised by that call.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(
					id.Context,
					seqELElementRef,
					seqModifyByM2AttrRef );
		}

		/*  @BPLaneSet.GetLeafLane (
		**   # @Behaviour( selectionQuery,
		**               type : "seq<BPLane>"
		**   )
		*/
		public List<BPLane> GetLeafLane( 
			params K_CONTROL_OPTION[] behaviourFlags )
		{
			// Only wraps the static form so the same query can be run for any BPLaneSet reference.
			return BPLaneSetImpl.GetLeafLaneImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Asks the server for the leaf lanes of this lane set as a view request; the result is
		/// sorted unless the caller passes Unsorted.
		/// </summary>
		internal static List<BPLane> 
			GetLeafLaneImpl( BPLaneSet id, params K_CONTROL_OPTION[] behaviourFlags )
		{
			SrvConnection conRef = id.Context.Connection;

			// create memory telegram
			//
			SrvMemTelegram reqRef = new SrvMemTelegram( SrvMemTelegram.DataTelType.request, SrvMemTelegram.DataTelTab.idb );

			// necessary info about calling element
			//
			reqRef.PutEnum( K_VOCL.ELElement );
			reqRef.PutEnum( K_CMD.ViewReq );
			ADLogin ohLogin = null;

			if ( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			reqRef.PutId( ohLogin );

			reqRef.PutId( id );

			ARG_View viewRef = new ARG_View();

			viewRef.VoclTrg = typeof( BPLane );
			viewRef.VWhat = K_VW2.LeafLane;
			// IsExact false lets the view return instances of BPLane subtypes as well as BPLane
			// itself.
			viewRef.IsExact		= false;
			// Sorting is the default; only K_CONTROL_OPTION.Unsorted turns it off.
			viewRef.SortIt		= true;
			// The same comparison value is sent by every view request in this class.
			viewRef.Cmp = 10000007;

			// Flags are checked in the order given; an unsupported flag throws even if Unsorted
			// came first, and flags not named here are ignored.
			foreach ( K_CONTROL_OPTION flag in behaviourFlags )
			{
				if ( flag == K_CONTROL_OPTION.Unsorted )
				{
					viewRef.SortIt  = false;
				}
				// Exact return type is refused for this view, so callers always get BPLane
				// including subtypes.
				if ( flag == K_CONTROL_OPTION.ExactReturnType )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags" , InoNls.Msg( Nls.SrvMsgFeatureNotSupported, flag ) );
				}
				// Pattern matching is not offered for lane queries, so SimplePattern is refused
				// instead of being ignored.
				if ( flag == K_CONTROL_OPTION.SimplePattern )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags" , InoNls.Msg( Nls.SrvMsgFeatureNotSupported, flag ) );
				}
			}
			// The view argument is finished only after the flags are applied, so any change from
			// the flags is part of what is marshalled.
			reqRef.PutARGHeader( viewRef );
			viewRef.Marshal( reqRef );
			// +-----------------------------------------------------------------------
			// | reply
			// +-----------------------------------------------------------------------
			SrvMemTelegram repRef = (SrvMemTelegram)conRef.SendAndReceive( reqRef );
			// An empty list is returned when the lane set has no leaf lanes.
			return repRef.GetSequenceId<BPLane>( id.Context );
		}

		/*  @BPLaneSet.GetOwnedLane (
		**   # @Behaviour( selectionQuery,
		**               type : "seq<BPLane>"
		**   )
		*/
		public List<BPLane> GetOwnedLane( 
			params K_CONTROL_OPTION[] behaviourFlags )
		{
			return BPLaneSetImpl.GetOwnedLaneImpl( this, behaviourFlags );
		}

		/// <summary>
		/// Same request as GetLeafLaneImpl, but for the lanes the lane set owns directly; the flag
		/// rules are identical.
		/// </summary>
		internal static List<BPLane> 
			GetOwnedLaneImpl( BPLaneSet id, params K_CONTROL_OPTION[] behaviourFlags )
		{
			SrvConnection conRef = id.Context.Connection;

			// create memory telegram
			//
			SrvMemTelegram reqRef = new SrvMemTelegram( SrvMemTelegram.DataTelType.request, SrvMemTelegram.DataTelTab.idb );

			// necessary info about calling element
			//
			reqRef.PutEnum( K_VOCL.ELElement );
			reqRef.PutEnum( K_CMD.ViewReq );
			ADLogin ohLogin = null;

			if ( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			reqRef.PutId( ohLogin );

			reqRef.PutId( id );

			ARG_View viewRef = new ARG_View();

			viewRef.VoclTrg = typeof( BPLane );
			viewRef.VWhat = K_VW2.OwnedLane;
			viewRef.IsExact		= false;
			viewRef.SortIt		= true;
			viewRef.Cmp = 10000007;

			// Unsorted clears sorting; ExactReturnType and SimplePattern throw
			// ArgumentOutOfRangeException with a localised message.
			foreach ( K_CONTROL_OPTION flag in behaviourFlags )
			{
				if ( flag == K_CONTROL_OPTION.Unsorted )
				{
					viewRef.SortIt  = false;
				}
				if ( flag == K_CONTROL_OPTION.ExactReturnType )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags" , InoNls.Msg( Nls.SrvMsgFeatureNotSupported, flag ) );
				}
				if ( flag == K_CONTROL_OPTION.SimplePattern )
				{
					throw new ArgumentOutOfRangeException( "behaviourFlags" , InoNls.Msg( Nls.SrvMsgFeatureNotSupported, flag ) );
				}
			}
			reqRef.PutARGHeader( viewRef );
			viewRef.Marshal( reqRef );
			// +-----------------------------------------------------------------------
			// | reply
			// +-----------------------------------------------------------------------
			SrvMemTelegram repRef = (SrvMemTelegram)conRef.SendAndReceive( reqRef );
			// An empty list is returned when no lanes are owned.
			return repRef.GetSequenceId<BPLane>( id.Context );
		}

		/*  ^BPLaneSet.DiaProcessViewNode  (
		**   # @Behaviour( get  )
		*/
		public 	List<BPDiaProcessViewNode> 
			DiaProcessViewNode 
		{
			get { return BPLaneSetImpl.DiaProcessViewNodeImpl( this ); }
		}

		/// <summary>
		/// Lists the process view diagram nodes that show this lane set; it takes no flags and
		/// never asks the server to sort.
		/// </summary>
		internal static List<BPDiaProcessViewNode>
			DiaProcessViewNodeImpl( BPLaneSet id )
		{
			SrvConnection conRef = id.Context.Connection;

			// create memory telegram
			//
			SrvMemTelegram reqRef = new SrvMemTelegram( SrvMemTelegram.DataTelType.request, SrvMemTelegram.DataTelTab.idb );

			// necessary info about calling element
			//
			reqRef.PutEnum( K_VOCL.ELElement );
			reqRef.PutEnum( K_CMD.ViewReq );
			ADLogin ohLogin = null;

			if ( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			reqRef.PutId( ohLogin );

			reqRef.PutId( id );

			ARG_View viewRef = new ARG_View();

			viewRef.VoclTrg = typeof( BPDiaProcessViewNode );
			viewRef.VWhat = K_VW2.DiaProcessViewNode;
			viewRef.IsExact		= false;
			// Sorting is off by default here, unlike the lane queries above.
			viewRef.SortIt		= false;
			viewRef.Cmp = 10000007;

			reqRef.PutARGHeader( viewRef );
			viewRef.Marshal( reqRef );
			// +-----------------------------------------------------------------------
			// | reply
			// +-----------------------------------------------------------------------
			SrvMemTelegram repRef = (SrvMemTelegram)conRef.SendAndReceive( reqRef );
			return repRef.GetSequenceId<BPDiaProcessViewNode>( id.Context );
		}

		/*  ^BPLaneSet.Process  (
		**   # @Behaviour( get  )
		*/
		public 	BPProcess 
			Process 
		{
			get { return BPLaneSetImpl.ProcessImpl( this ); }
		}

		/// <summary>
		/// Returns the owning process of the lane set, or null when the server sends back none.
		/// </summary>
		internal static BPProcess
			ProcessImpl( BPLaneSet id )
		{
			SrvConnection conRef = id.Context.Connection;

			// create memory telegram
			//
			SrvMemTelegram reqRef = new SrvMemTelegram( SrvMemTelegram.DataTelType.request, SrvMemTelegram.DataTelTab.idb );

			// necessary info about calling element
			//
			reqRef.PutEnum( K_VOCL.ELElement );
			reqRef.PutEnum( K_CMD.ViewReq );
			ADLogin ohLogin = null;

			if ( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			reqRef.PutId( ohLogin );

			reqRef.PutId( id );

			ARG_View viewRef = new ARG_View();

			viewRef.VoclTrg = typeof( BPProcess );
			viewRef.VWhat = K_VW2.Process;
			// No IsExact or SortIt is set, so the view keeps the ARG_View defaults for this
			// single-valued query.
			viewRef.Cmp = 10000007;

			reqRef.PutARGHeader( viewRef );
			viewRef.Marshal( reqRef );

			SrvMemTelegram repRef = (SrvMemTelegram)conRef.SendAndReceive( reqRef );

			BPProcess result = null;
			// The view always answers with a list; at most its first entry is used as the owner.
			List<BPProcess> sequence = 	repRef.GetSequenceId<BPProcess>( id.Context );
			// An empty reply yields null instead of an exception.
			if ( sequence.Count > 0 )
			{
				result = sequence[0];
			}
			return result;
		}

		// +=======================================================================
		// | Function
		// +-----------------------------------------------------------------------	

		/*  @ELNamespaceAble.GetImportedElement(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELElement",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetImportedElement<T>
			( Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>( this, kind, behaviourFlags );
		}

		/*  @ELNamespaceAble.GetImportedPackage(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELPackage",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetImportedPackage<T>
			( Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>( this, kind, behaviourFlags );
		}

		/*  @ELNamespaceAble.GetMember(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELNamespaceAsgnAble",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetMember<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>( this, behaviourFlags );
		}

		/*  @ELNamespaceAble.GetMemberByPattern(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELNamespaceAsgnAble",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetMemberByPattern<T>
			( String pattern, params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>( this, pattern, behaviourFlags );
		}

		/*  @ELNamespaceAble.GetOwnedMemberByPattern(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELNamespaceAsgnAble",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetOwnedMemberByPattern<T>
			( String pattern, params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>( this, pattern, behaviourFlags );
		}

		/*  @ELNamespaceAble.GetOwnedMemberTransitiveByPattern(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELNamespaceAsgnAble",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetOwnedMemberTransitiveByPattern<T>
			( String pattern, params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>( this, pattern, behaviourFlags );
		}

		/*  @ELNamespaceAble.GetOwnedMemberTransitiveByPatternIgnoreCase(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELNamespaceAsgnAble",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>
			( String pattern, params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>( this, pattern, behaviourFlags );
		}

		/*  @ELNamespaceAble.GetOwnedMemberByPath(
		**   # @Behaviour( selectionQuery,
		**               type : "seq<ARG_MemberSpecification>",
		**               type : "seq<ELNamespaceAsgnAble>"
		**   )
		*/
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath
			( IList<ARG_MemberSpecification> seqSpecification ) 
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl( this, seqSpecification );
		}

		/*  @ELNamespaceAble.GetOwnedMember(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELNamespaceAsgnAble",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetOwnedMember<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>( this, behaviourFlags );
		}

		/*  @ELNamespaceAble.GetElementImport(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELElementImport",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetElementImport<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>( this, behaviourFlags );
		}

		/*  @ELNamespaceAble.GetPackageImport(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELPackageImport",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetPackageImport<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>( this, behaviourFlags );
		}

		/*  @ELNamespaceAble.GetOwnedConstraint(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELConstraint",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetOwnedConstraint<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>( this, behaviourFlags );
		}

		/*  @ELContainerAble.GetOwnedElementTransitiveDown(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELContAsgnAble",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetOwnedElementTransitiveDown<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}

		/*  @ELContainerAble.GetOwnedElementTransitiveDownAndUnresolved(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELContAsgnAble",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags );
		}

		/*  @ELContainerAble.GetRedirectedModelContainer(
		**   # @Behaviour( selectionQuery,
		**               type : "ELContainerAble")
		*/
		public ELContainerAble GetRedirectedModelContainer 
			( MM2Classification refObj) 
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj);
		}

		/*  @ELContainerAble.GetSelfAndOwnedElement(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELContAsgnAble",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetSelfAndOwnedElement<T>
			( Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags );
		}

		/*  @ELContainerAble.GetSelfAndOwnedElementTransitiveDown(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELContAsgnAble",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}

		/*  @ELContainerAble.GetOwnedRelshipBinDirWithTarget(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELRelshipBinDir",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetOwnedRelshipBinDirWithTarget<T>
			( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags );
		}

		/*  @ELContainerAble.GetOwnedOrReferencedElementTransitiveDown(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELContAsgnAble",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}

		/*  @ELContainerAble.GetSortedContents(
		**   # @Behaviour( selectionQuery,
		**               type : "metaclass",
		**               type : "seq<ARG_ElemNameIcon>"
		**   )
		*/
		public List<ARG_ElemNameIcon> GetSortedContents
			(  Type item )
		{
			return ELContainerAbleImpl.GetSortedContentsImpl( this,  item );
		}

		/*  @ELContainerAble.SortContents(
		**   # @Behaviour( selectionUpdate,
		**               type : "seq<ELElement>"
		**   )
		*/
		public void SortContents
			( IList<ELElement> seq )
		{
			ELContainerAbleImpl.SortContentsImpl( this, seq );
		}

		/*  @ELContainerAble.GetOwnedElement(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELContAsgnAble",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetOwnedElement<T>
			( Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags );
		}

		/*  @ELContainerAble.GetRelshipBinDirSource(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELRelshipBinDir",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetRelshipBinDirSource<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags );
		}

		/*  @ELContainerAble.GetClientDependency(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELDependency",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetClientDependency<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags );
		}

		/*  String.Name
		**   # @Behaviour( get_set )
		*/
		public String 
			Name 
		{
			get { return ELNamedElementImpl.NameImpl( this ); }
			set { ELNamedElementImpl.SetNameImpl( this, value ); }
		}

		/*  K_NAME.NameKind
		**   # @Behaviour( get_set )
		*/
		public K_NAME 
			NameKind 
		{
			get { return ELNamedElementImpl.NameKindImpl( this ); }
			set { ELNamedElementImpl.SetNameKindImpl( this, value ); }
		}

		/*  String.QualifiedDisplayName
		**   # @Behaviour( get )
		*/
		public String 
			QualifiedDisplayName 
		{
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl( this ); }
		}

		/*  @ELNamedElement.GetQualifiedName(
		**   # @Behaviour( function,
		**               type : "ELNamespaceAble",
		**               type : "String" )
		*/
		public String GetQualifiedName( ELNamespaceAble refObj )
		{
			return ELNamedElementImpl.GetQualifiedNameImpl( this, refObj );
		}

		/*  String.QualifiedTLName
		**   # @Behaviour( get )
		*/
		public String 
			QualifiedTLName 
		{
			get { return ELNamedElementImpl.QualifiedTLNameImpl( this ); }
		}

		/*  @ELNamedElement.GetModifyNameDlgCheck(
		**   # @Behaviour( function,
		**               type : "String",
		**               type : "ARG_Ask" )
		*/
		public ARG_Ask GetModifyNameDlgCheck( String item )
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl( this, item );
		}

		/*  @ELNamedElement.ModifyNameDlg(
		**   # @Behaviour( proc,
		**               type : "String",
		**               type : "bool" )
		*/
		public void ModifyNameDlg( String name, bool checkCnstr )
		{
			ELNamedElementImpl.ModifyNameDlgImpl( this, name, checkCnstr );
		}

		/*  @ELNamedElement.Rename(
		**   # @Behaviour( function,
		**               type : "String",
		**               type : "bool" )
		*/
		public void Rename( String name, bool checkCnstr )
		{
			ELNamedElementImpl.RenameImpl( this, name, checkCnstr );
		}

		/*  @ELNamedElement.GetSupplierDependency(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELDependency",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetSupplierDependency<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags );
		}

		/*  @ELDeleteAble.Delete(
		**   # @Behaviour( proc )
		*/
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl( this );
		}

		/*  @ELElement.ClientId
		**   # @Behaviour( get )
		*/
		public Int32 
			ClientId 
		{
			get { return ELElementImpl.ClientIdImpl( this ); }
		}

		/*  @ELElement.IsUnresolved
		**   # @Behaviour( get_set )
		*/
		public Boolean 
			IsUnresolved 
		{
			get { return ELElementImpl.IsUnresolvedImpl( this ); }
			set { ELElementImpl.UnresolvedImpl( this, value ); }
		}

		/*  @ELElement.DisplayBitmap
		**   # @Behaviour( get )
		*/
		public String 
			DisplayBitmap 
		{
			get { return ELElementImpl.DisplayBitmapImpl( this ); }
		}

		/*  @ELElement.DisplayColor
		**   # @Behaviour( get )
		*/
		public String 
			DisplayColor 
		{
			get { return ELElementImpl.DisplayColorImpl( this ); }
		}

		/*  @ELElement.DisplayFont
		**   # @Behaviour( get )
		*/
		public String 
			DisplayFont 
		{
			get { return ELElementImpl.DisplayFontImpl( this ); }
		}

		/*  @ELElement.DisplayNSName
		**   # @Behaviour( get )
		*/
		public String 
			DisplayNSName 
		{
			get { return ELElementImpl.DisplayNSNameImpl( this ); }
		}

		/*  @ELElement.DisplayName
		**   # @Behaviour( get )
		*/
		public String 
			DisplayName 
		{
			get { return ELElementImpl.DisplayNameImpl( this ); }
		}

		/*  @ELElement.DisplayLine
		**   # @Behaviour( get )
		*/
		public String 
			DisplayLine 
		{
			get { return ELElementImpl.DisplayLineImpl( this ); }
		}

		/*  @ELElement.IsContainedInProfile
		**   # @Behaviour( get )
		*/
		public Boolean 
			IsContainedInProfile 
		{
			get { return ELElementImpl.IsContainedInProfileImpl( this ); }
		}

		/*  @ELElement.QualifiedNamespaceName
		**   # @Behaviour( get )
		*/
		public String 
			QualifiedNamespaceName 
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl( this ); }
		}

		/*  @ELElement.GetElementMappingInformation(
		**   # @Behaviour( function,
		**               type : "bool",
		**               type : "String" )
		*/
		public String GetElementMappingInformation( Boolean mode )
		{
			return ELElementImpl.GetElementMappingInformationImpl( this, mode );
		}

		/*  @ELElement.DisplayNameShort
		**   # @Behaviour( get )
		*/
		public String 
			DisplayNameShort 
		{
			get { return ELElementImpl.DisplayNameShortImpl( this ); }
		}

		/*  @ELElement.GetAssignAbleToVattr(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELElement",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetAssignAbleToVattr<T>
			( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags );
		}

		/*  @ELElement.MetaClassification
		**   # @Behaviour( get )
		*/
		public MM2Classification 
			MetaClassification 
		{
			get { return ELElementImpl.MetaClassificationImpl( this ); }
		}

		/*  @ELElement.GetOutViewByM2Attribute(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELObject",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetOutViewByM2Attribute<T>
			( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags );
		}

		/*  @ELElement.GetOutViewByM2AttributeFollowRType(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELElement",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetOutViewByM2AttributeFollowRType<T>
			( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags );
		}

		/*  @ELElement.GetRelshipBinDir(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELRelshipBinDir",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetRelshipBinDir<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags );
		}

		/*  @ELElement.UnitToLock
		**   # @Behaviour( get )
		*/
		public ADLockAble 
			UnitToLock 
		{
			get { return ELElementImpl.UnitToLockImpl( this ); }
		}

		/*  @ELElement.GetElementCache(
		**   # @Behaviour( function,
		**               type : "ARG_ElementCache" )
		*/
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl( this );
		}

		/*  @ELElement.DuplicateElement(
		**   # @Behaviour( function,
		**               type : "ELElement" )
		*/
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl( this );
		}

		/*  @ELElement.LockUnit(
		**   # @Behaviour( proc )
		*/
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl( this );
		}

		/*  @ELElement.UnlockUnit(
		**   # @Behaviour( proc )
		*/
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl( this );
		}

		/*  @ELElement.GetRelshipBinDirTarget(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELRelshipBinDir",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetRelshipBinDirTarget<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags );
		}

		/*  @ELElement.CreateTemplateOfInstance(
		**   # @Behaviour( get )
		*/
		public MMCreateTemplate 
			CreateTemplateOfInstance 
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl( this ); }
		}

		/*  @ELElement.ValSpecElement(
		**   # @Behaviour( get,
		**               type : "seq<ELValSpecELElement>" )
		*/
		public List<ELValSpecELElement> 
			ValSpecElement 
		{
			get { return ELElementImpl.ValSpecElementImpl( this ); }
		}

		/*  @ELElement.NotificationElement(
		**   # @Behaviour( get,
		**               type : "seq<ADNElement>" )
		*/
		public List<ADNElement> 
			NotificationElement 
		{
			get { return ELElementImpl.NotificationElementImpl( this ); }
		}

		/*  @ELObject.MetaName
		**   # @Behaviour( get )
		*/
		public String 
			MetaName 
		{
			get { return ELObjectImpl.MetaNameImpl( this ); }
		}

		/*  @ELObject.GetSInfoByM2Attribute(
		**   # @Behaviour( function,
		**               type : "ELM2Attribute",
		**               type : "String" )
		*/
		public String GetSInfoByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj );
		}

		/*  @ELObject.GetSInfoByVAttr(
		**   # @Behaviour( function,
		**               type : "K_VATTR",
		**               type : "String" )
		*/
		public String GetSInfoByVAttr( K_VATTR kind )
		{
			return ELObjectImpl.GetSInfoByVAttrImpl( this, kind );
		}

		/*  @ELObject.GetVLInfoByM2Attribute(
		**   # @Behaviour( function,
		**               type : "ELM2Attribute",
		**               type : "int32" )
		*/
		public Int32 GetVLInfoByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj );
		}

		/*  @ELObject.GetVLInfoByVAttr(
		**   # @Behaviour( function,
		**               type : "K_VATTR",
		**               type : "int32" )
		*/
		public Int32 GetVLInfoByVAttr( K_VATTR kind )
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind );
		}

		/*  @ELObject.HasRead(
		**   # @Behaviour( function,
		**               type : "ADUsrRole",
		**               type : "bool" )
		*/
		public Boolean HasRead( ADUsrRole refObj )
		{
			return ELObjectImpl.HasReadImpl( this, refObj );
		}

		/*  @ELObject.GetInViewByM2Attribute(
		**   # @Behaviour( function,
		**               type : "ELM2Attribute",
		**               type : "ELObject")
		*/
		public ELObject GetInViewByM2Attribute
			( ELM2Attribute refObj) 
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj);
		}

		/*  @ELObject.MetaClass
		**   # @Behaviour( get )
		*/
		public ELM2Class 
			MetaClass 
		{
			get { return ELObjectImpl.MetaClassImpl( this ); }
		}

		/*  @MEStereotypeAble.IsMapped
		**   # @Behaviour( get_set )
		*/
		public Boolean 
			IsMapped 
		{
			get { return MEStereotypeAbleImpl.IsMappedImpl( this ); }
			set { MEStereotypeAbleImpl.MappedImpl( this, value ); }
		}

		/*  @MEStereotypeAble.GetMappingTargetElement(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: MENamedElement",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetMappingTargetElement<T>
			( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>( this, refObj, behaviourFlags );
		}

		/*  @MEStereotypeAble.GetProxyAsgProperty(
		**   # @Behaviour( function,
		**               type : "MEMappingPackageType",
		**               type : "String",
		**               type : "String",
		**               type : "Nullable<K_ADMODEL>",
		**               type : "String",
		**               type : "bool32",
		**               type : "int32",
		**               type : "K_PROXY_DETAILLEVEL",
		**               type : "seq<ARG_MEProxyProperty>" )
		*/
		public List<ARG_MEProxyProperty> GetProxyAsgProperty
			( MEMappingPackageType ohMappingPackageType,String sRepositoryName,String sModelName,Nullable<K_ADMODEL> kModelType,String sMappingName,Boolean bIsForwardMapping,Int32 iRestriction,K_PROXY_DETAILLEVEL iDetailLevel ) 
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl( this, ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
		}

		/*  @MEStereotypeAble.GetRepresentingArtifact(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: BPArtifact",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetRepresentingArtifact<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>( this, behaviourFlags );
		}

		/*  @MEStereotypeAble.RequirementOfStakeholder(
		**   # @Behaviour( get_set,
		**               type : "seq<MERequirement>" )
		*/
		public List<MERequirement> 
			RequirementOfStakeholder 
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl( this ); }
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl( this, value ); }
		}

		/*  @MEStereotypeAble.RequirementOfStakeholderOwner(
		**   # @Behaviour( get,
		**               type : "seq<MERequirement>" )
		*/
		public List<MERequirement> 
			RequirementOfStakeholderOwner 
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl( this ); }
		}

		/*  @MEStereotypeAble.ClientMappingDependency(
		**   # @Behaviour( get,
		**               type : "seq<MEMappingDependency>" )
		*/
		public List<MEMappingDependency> 
			ClientMappingDependency 
		{
			get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl( this ); }
		}

		/*  @MEStereotypeAble.KnowledgeSourceOfOwner(
		**   # @Behaviour( get,
		**               type : "seq<DRKnowledgeSource>" )
		*/
		public List<DRKnowledgeSource> 
			KnowledgeSourceOfOwner 
		{
			get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl( this ); }
		}

		/*  @MEStereotypeAble.DecisionMade(
		**   # @Behaviour( get,
		**               type : "seq<DRDecision>" )
		*/
		public List<DRDecision> 
			DecisionMade 
		{
			get { return MEStereotypeAbleImpl.DecisionMadeImpl( this ); }
		}

		/*  @MEStereotypeAble.DecisionOwned(
		**   # @Behaviour( get,
		**               type : "seq<DRDecision>" )
		*/
		public List<DRDecision> 
			DecisionOwned 
		{
			get { return MEStereotypeAbleImpl.DecisionOwnedImpl( this ); }
		}

		/*  @MEStereotypeAble.ApplicableAnalysisDia(
		**   # @Behaviour( get,
		**               type : "seq<PRAnalysisDia>" )
		*/
		public List<PRAnalysisDia> 
			ApplicableAnalysisDia 
		{
			get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl( this ); }
		}

		/*  @BCBaseElement.BusinessIdentifier
		**   # @Behaviour( get_set )
		*/
		public String 
			BusinessIdentifier 
		{
			get { return BCBaseElementImpl.BusinessIdentifierImpl( this ); }
			set { BCBaseElementImpl.SetBusinessIdentifierImpl( this, value ); }
		}

		/*  @MENamedElement.GetMappingSourceElement(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: MEStereotypeAble",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetMappingSourceElement<T>
			( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>( this, refObj, behaviourFlags );
		}

		/*  @MENamedElement.GetMESupplierDependency(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: MEDependency",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetMESupplierDependency<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>( this, behaviourFlags );
		}

		/*  @MENamedElement.MESupplierMappingDependency(
		**   # @Behaviour( get,
		**               type : "seq<MEMappingDependency>" )
		*/
		public List<MEMappingDependency> 
			MESupplierMappingDependency 
		{
			get { return MENamedElementImpl.MESupplierMappingDependencyImpl( this ); }
		}

		/*  @MEModelElement.ElementColor
		**   # @Behaviour( get_set )
		*/
		public String 
			ElementColor 
		{
			get { return MEModelElementImpl.ElementColorImpl( this ); }
			set { MEModelElementImpl.SetElementColorImpl( this, value ); }
		}

		/*  @MEModelElement.MEModelName
		**   # @Behaviour( get )
		*/
		public String 
			MEModelName 
		{
			get { return MEModelElementImpl.MEModelNameImpl( this ); }
		}

		/*  @MEModelElement.DataModelName
		**   # @Behaviour( get )
		*/
		public String 
			DataModelName 
		{
			get { return MEModelElementImpl.DataModelNameImpl( this ); }
		}

		/*  @MEModelElement.GetContentStereotypeByClass(
		**   # @Behaviour( selectionQuery,
		**               type : "metaclass",
		**               type : "seq<MMStereotype>"
		**   )
		*/
		public List<MMStereotype> GetContentStereotypeByClass
			(  Type kind )
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl( this,  kind );
		}

		/*  @MEModelElement.GetCreateTemplateByClass(
		**   # @Behaviour( selectionQuery,
		**               type : "metaclass",
		**               type : "seq<MMCreateTemplate>"
		**   )
		*/
		public List<MMCreateTemplate> GetCreateTemplateByClass
			(  Type kind )
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl( this,  kind );
		}

		/*  @MEModelElement.GetFirstValidContentStereotype(
		**   # @Behaviour( function,
		**               type : "metaclass",
		**               type : "MMStereotype")
		*/
		public MMStereotype GetFirstValidContentStereotype
			(  Type kind) 
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl( this,  kind);
		}

		/*  @MEModelElement.KnownTypeSystems(
		**   # @Behaviour( get,
		**               type : "seq<MMTypeSystem>" )
		*/
		public List<MMTypeSystem> 
			KnownTypeSystems 
		{
			get { return MEModelElementImpl.KnownTypeSystemsImpl( this ); }
		}

		/*  @MEModelElement.GetModelElement(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: MEModelElement",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetModelElement<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>( this, behaviourFlags );
		}

		/*  @MEModelElement.GetPresContext(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: PRPresContext",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetPresContext<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>( this, behaviourFlags );
		}

		/*  @MEModelElement.DataModel(
		**   # @Behaviour( get )
		*/
		public MEPackage 
			DataModel 
		{
			get { return MEModelElementImpl.DataModelImpl( this ); }
		}

		/*  @MEModelElement.GetPresetMapping(
		**   # @Behaviour( function,
		**               type : "K_ADMODEL",
		**               type : "String" )
		*/
		public String GetPresetMapping( K_ADMODEL item )
		{
			return MEModelElementImpl.GetPresetMappingImpl( this, item );
		}

		/*  @MEModelElement.BuildProxyConnection(
		**   # @Behaviour( proc,
		**               type : "String",
		**               type : "String" )
		*/
		public void BuildProxyConnection( String proxyBuildInformation, String mappingName )
		{
			MEModelElementImpl.BuildProxyConnectionImpl( this, proxyBuildInformation,mappingName );
		}

		/*  @MEModelElement.GetPRPresContent(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: PRPresContent",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetPRPresContent<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>( this, behaviourFlags );
		}

		/*  @MEModelElement.ActivityPartition(
		**   # @Behaviour( get,
		**               type : "seq<ACPartition>" )
		*/
		public List<ACPartition> 
			ActivityPartition 
		{
			get { return MEModelElementImpl.ActivityPartitionImpl( this ); }
		}

		/*  @MEModelElement.Consider(
		**   # @Behaviour( get,
		**               type : "seq<IAConsider>" )
		*/
		public List<IAConsider> 
			Consider 
		{
			get { return MEModelElementImpl.ConsiderImpl( this ); }
		}

		/*  @MEModelElement.Ignore(
		**   # @Behaviour( get,
		**               type : "seq<IAIgnore>" )
		*/
		public List<IAIgnore> 
			Ignore 
		{
			get { return MEModelElementImpl.IgnoreImpl( this ); }
		}

		/*  @MMCommentContainerAble.RealizedConcept(
		**   # @Behaviour( get_set,
		**               type : "seq<GCConcept>" )
		*/
		public List<GCConcept> 
			RealizedConcept 
		{
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl( this ); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl( this, value ); }
		}

		/*  @MMCommentContainerAble.ReplaceRealizedConcepts(
		**   # @Behaviour( proc,
		**               type : "seq<ELElement>" )
		*/
		public void ReplaceRealizedConcepts( IList<ELElement> seq )
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl( this, seq );
		}

		/*  @MMCommentContainerAble.GetOwnedComment(
		**   # @Behaviour( selectionQuery,
		**               type : "seq<MEComment>"
		**   )
		*/
		public List<MEComment> GetOwnedComment
			( params K_CONTROL_OPTION[] behaviourFlags ) 
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl( this, behaviourFlags);
		}

		/*  @MMCommentContainerAble.OutgoingConceptRealization(
		**   # @Behaviour( get,
		**               type : "seq<GCConceptRealization>" )
		*/
		public List<GCConceptRealization> 
			OutgoingConceptRealization 
		{
			get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl( this ); }
		}

		/*  @METermAble.GetTerm(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: METerm",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetTerm<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: METerm
		{
			return METermAbleImpl.GetTermImpl<T>( this, behaviourFlags );
		}

		/*  @METermAble.SetTerm(
		**   # @Behaviour( proc,
		**               type : "seq<METerm>" )
		*/
		public void SetTerm( List<METerm> newVal )
		{
			METermAbleImpl.SetTermImpl( this, newVal );
		}

		/*  @ADClientAble.ClientKind
		**   # @Behaviour( get )
		*/
		public Int32 
			ClientKind 
		{
			get { return ADClientAbleImpl.ClientKindImpl( this ); }
		}

		/*  @ADClientAble.GetLogic(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ADClientAble",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetLogic<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags );
		}

		/*  @ADClientAble.PresentationContext(
		**   # @Behaviour( get )
		*/
		public PRPresContext 
			PresentationContext 
		{
			get { return ADClientAbleImpl.PresentationContextImpl( this ); }
		}

		/*  @ADClientAble.GetAnnotationTree(
		**   # @Behaviour( function,
		**               type : "seq<ARG_AnnotationNode>"
		**   )
		*/
		public List<ARG_AnnotationNode> GetAnnotationTree
			() 
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl( this);
		}

		/*  @ADClientAble.GetConfigClientJump(
		**   # @Behaviour( function,
		**               type : "MMProfile",
		**               type : "ADClientAble",
		**               type : "K_CTREE",
		**               type : "bool",
		**               type : "ARG_ConfigClientJumpOut" )
		*/
		public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse )
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile,ohMeta,kCTree,isReverse);
		}

		/*  @ADClientAble.GetConfigClientProfileList(
		**   # @Behaviour( function,
		**               type : "K_CTREE",
		**               type : "ARG_ConfigClientProfileListOut" )
		*/
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree )
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree );
		}

		/*  @ADClientAble.GetFindProfileContent(
		**   # @Behaviour( function,
		**               type : "K_CTREE",
		**               type : "String",
		**               type : "bool",
		**               type : "MM2Class",
		**               type : "seq<ARG_FindProfileContentOut>" )
		*/
		public List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class )
		{
			return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree,strPattern,isCaseSensitive,ohM2Class);
		}

		/*  @ADClientAble.GetModifyExpressionDlgInit(
		**   # @Behaviour( function,
		**               type : "ARG_ModifyExpressionDlgInit" )
		*/
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
		}

		/*  @ADClientAble.GetStatusInfo(
		**   # @Behaviour( function,
		**               type : "seq<K_STATUSLINE>",
		**               type : "ARG_ADStatusInfoOut" )
		*/
		public ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode )
		{
			return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode );
		}

		/*  @ADClientAble.GetXBrowserJumpContext(
		**   # @Behaviour( function,
		**               type : "K_CLIENT_LOCATION",
		**               type : "ADClientAble",
		**               type : "ARG_XBrowserJumpContextOut" )
		*/
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext )
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation,ohContext);
		}

		/*  @ADClientAble.GetXBrowserJump(
		**   # @Behaviour( function,
		**               type : "K_CLIENT_LOCATION",
		**               type : "ARG_XBrowserJumpOut" )
		*/
		public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation )
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation );
		}

		/*  @ADClientAble.ModifyExpressionDlg(
		**   # @Behaviour( proc,
		**               type : "String" )
		*/
		public void ModifyExpressionDlg( String item )
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl( this, item );
		}

		/*  @ADClientAble.Annotation(
		**   # @Behaviour( get,
		**               type : "seq<ADAnnotation>" )
		*/
		public List<ADAnnotation> 
			Annotation 
		{
			get { return ADClientAbleImpl.AnnotationImpl( this ); }
		}

		/*  @ADClientAble.Section(
		**   # @Behaviour( get,
		**               type : "seq<MESection>" )
		*/
		public List<MESection> 
			Section 
		{
			get { return ADClientAbleImpl.SectionImpl( this ); }
		}

		/*  @ADClientAble.StartAnalysisDia(
		**   # @Behaviour( get,
		**               type : "seq<PRAnalysisDia>" )
		*/
		public List<PRAnalysisDia> 
			StartAnalysisDia 
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl( this ); }
		}

		/*  @ADClientAble.EndAnalysisDia(
		**   # @Behaviour( get,
		**               type : "seq<PRAnalysisDia>" )
		*/
		public List<PRAnalysisDia> 
			EndAnalysisDia 
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl( this ); }
		}

		/*  @ADM2AttrModifyAble.GetModifyByM2AttrOhValueList(
		**   # @Behaviour( function,
		**               type : "K_VATTR",
		**               type : "metaclass",
		**               type : "bool",
		**               type : "ARG_ModifyByM2AttrOhValueListOut" )
		*/
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, Type kVOcl, Boolean isExact )
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr,kVOcl,isExact);
		}

		/*  @ADM2AttrModifyAble.GetModifyDialogFolderDlgInit(
		**   # @Behaviour( function,
		**               type : "ELM2Class",
		**               type : "K_CONTASGN",
		**               type : "metaclass",
		**               type : "K_VATTR",
		**               type : "ARG_ModifyDialogFolderInitDlg" )
		*/
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder,role,kVOcl,kVAttr);
		}

		/*  @ADM2AttrModifyAble.GetModifyDialogFolderTabDlgInit(
		**   # @Behaviour( function,
		**               type : "ELM2Class",
		**               type : "K_CONTASGN",
		**               type : "metaclass",
		**               type : "K_VATTR",
		**               type : "ARG_ModifyDialogFolderTabInitDlg" )
		*/
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder,role,kVOcl,kVAttr);
		}

		/*  @ADM2AttrModifyAble.GetModifyNameDlgInit(
		**   # @Behaviour( function,
		**               type : "ARG_ModifyNameDlgInit" )
		*/
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
		}

		/*  @ADM2AttrModifyAble.GetTabCellModifyDelete(
		**   # @Behaviour( function,
		**               type : "MM2TypedElement",
		**               type : "String",
		**               type : "seq<ADClientAble>",
		**               type : "ARG_DeleteReq" )
		*/
		public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell,strValue,seqValue);
		}

		/*  @ADM2AttrModifyAble.GetTabCellObjectList(
		**   # @Behaviour( function,
		**               type : "MM2TypedElement",
		**               type : "String",
		**               type : "bool",
		**               type : "ARG_TabCellObjectList" )
		*/
		public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, String strPattern, Boolean withName )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell,strPattern,withName);
		}

		/*  @ADM2AttrModifyAble.GetTabCell(
		**   # @Behaviour( function,
		**               type : "ELElement",
		**               type : "ARG_TabCell" )
		*/
		public ARG_TabCell GetTabCell( ELElement item )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item );
		}

		/*  @ADM2AttrModifyAble.GetTabCreateTemplateObjectList(
		**   # @Behaviour( function,
		**               type : "MMCreateTemplate",
		**               type : "metaclass",
		**               type : "K_VATTR",
		**               type : "String",
		**               type : "bool",
		**               type : "ARG_TabCellObjectList" )
		*/
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName )
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl,kVOcl,kVAttr,strPattern,withName);
		}

		/*  @ADM2AttrModifyAble.GetTabCreateTemplate(
		**   # @Behaviour( function,
		**               type : "metaclass",
		**               type : "bool",
		**               type : "K_VATTR",
		**               type : "String",
		**               type : "String",
		**               type : "ADClientAble",
		**               type : "bool",
		**               type : "bool",
		**               type : "String",
		**               type : "bool",
		**               type : "seq<ARG_TabCreateTemplate>" )
		*/
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}

		/*  @ADM2AttrModifyAble.GetTabElementRelshipTypeList(
		**   # @Behaviour( function,
		**               type : "seq<ARG_TabType>"
		**   )
		*/
		public List<ARG_TabType> GetTabElementRelshipTypeList
			() 
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this);
		}

		/*  @ADM2AttrModifyAble.GetTabElement(
		**   # @Behaviour( function,
		**               type : "bool",
		**               type : "String",
		**               type : "bool",
		**               type : "seq<MM2TypedElement>",
		**               type : "ARG_TabElement" )
		*/
		public ARG_TabElement GetTabElement( Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor,strColorLabel,wantText,seqPropHidden);
		}

		/*  @ADM2AttrModifyAble.GetTabElementRowList(
		**   # @Behaviour( function,
		**               type : "bool",
		**               type : "String",
		**               type : "bool",
		**               type : "seq<MM2TypedElement>",
		**               type : "ARG_TabElementRowList" )
		*/
		public ARG_TabElementRowList GetTabElementRowList( Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor,strColorLabel,wantText,seqPropHidden);
		}

		/*  @ADM2AttrModifyAble.GetTabElementRowTypeList(
		**   # @Behaviour( function,
		**               type : "seq<ARG_TabType>"
		**   )
		*/
		public List<ARG_TabType> GetTabElementRowTypeList
			() 
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this);
		}

		/*  @ADM2AttrModifyAble.GetTabRelshipList(
		**   # @Behaviour( function,
		**               type : "metaclass",
		**               type : "bool",
		**               type : "K_VATTR",
		**               type : "String",
		**               type : "String",
		**               type : "ADClientAble",
		**               type : "bool",
		**               type : "bool",
		**               type : "String",
		**               type : "bool",
		**               type : "ARG_TabRowList" )
		*/
		public ARG_TabRowList GetTabRelshipList( Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}

		/*  @ADM2AttrModifyAble.GetTabRowList(
		**   # @Behaviour( function,
		**               type : "metaclass",
		**               type : "bool",
		**               type : "K_VATTR",
		**               type : "String",
		**               type : "String",
		**               type : "ADClientAble",
		**               type : "bool",
		**               type : "bool",
		**               type : "String",
		**               type : "bool",
		**               type : "ARG_TabRowList" )
		*/
		public ARG_TabRowList GetTabRowList( Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}

		/*  @ADM2AttrModifyAble.GetXTabElementContent(
		**   # @Behaviour( function,
		**               type : "bool",
		**               type : "String",
		**               type : "bool",
		**               type : "seq<metaclass>",
		**               type : "ARG_XTabElementContentOut" )
		*/
		public ARG_XTabElementContentOut GetXTabElementContent( Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType )
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor,strColorLabel,wantTemplate,seqType);
		}

		/*  @ADM2AttrModifyAble.F2ModifyByM2Attr(
		**   # @Behaviour( proc,
		**               type : "seq<ARG_VAttrStringValue>" )
		*/
		public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq )
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq );
		}

		/*  @ADM2AttrModifyAble.TabCellModify(
		**   # @Behaviour( proc,
		**               type : "MM2TypedElement",
		**               type : "String",
		**               type : "seq<ADClientAble>" )
		*/
		public void TabCellModify( MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue )
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell,strValue,seqValue);
		}

		/*  @ADM2AttrModifyAble.TabCreateTemplate(
		**   # @Behaviour( function,
		**               type : "MMCreateTemplate",
		**               type : "metaclass",
		**               type : "K_VATTR",
		**               type : "seq<ADClientAble>",
		**               type : "seq<ADClientAble>" )
		*/
		public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem )
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl,kVOcl,kVAttr,seqElem);
		}

		/*  @ADM2AttrModifyAble.TabElementModify(
		**   # @Behaviour( proc,
		**               type : "seq<ARG_TabCellModify>" )
		*/
		public void TabElementModify( IList<ARG_TabCellModify> seqCell )
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell );
		}

		/*  @MMStereotypeAble.GetPropBoolValue(
		**   # @Behaviour( function,
		**               type : "MMStereotypeProperty",
		**               type : "String",
		**               type : "bool"
		**   )
		*/
		public Boolean GetPropBoolValue( MMStereotypeProperty refObj, String pattern )
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl( this, refObj,pattern);
		}

		/*  @MMStereotypeAble.GetPropLongValue(
		**   # @Behaviour( function,
		**               type : "MMStereotypeProperty",
		**               type : "String",
		**               type : "int32"
		**   )
		*/
		public Int32 GetPropLongValue( MMStereotypeProperty refObj, String pattern )
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl( this, refObj,pattern);
		}

		/*  @MMStereotypeAble.GetPropStringValue(
		**   # @Behaviour( function,
		**               type : "MMStereotypeProperty",
		**               type : "String",
		**               type : "String"
		**   )
		*/
		public String GetPropStringValue( MMStereotypeProperty refObj, String pattern )
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl( this, refObj,pattern);
		}

		/*  @MMStereotypeAble.PropValueList(
		**   # @Behaviour( get,
		**               type : "seq<String>" )
		*/
		public List<String> 
			PropValueList 
		{
			get { return MMStereotypeAbleImpl.PropValueListImpl( this ); }
		}

		/*  @MMStereotypeAble.StereotypeName
		**   # @Behaviour( get )
		*/
		public String 
			StereotypeName 
		{
			get { return MMStereotypeAbleImpl.StereotypeNameImpl( this ); }
		}

		/*  @MMStereotypeAble.StereotypePropertyInfo
		**   # @Behaviour( get_set )
		*/
		public String 
			StereotypePropertyInfo 
		{
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl( this ); }
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl( this, value ); }
		}

		/*  @MMStereotypeAble.GetDisplayType(
		**   # @Behaviour( function,
		**               type : "Nullable<K_CLIENT_LOCATION>",
		**               type : "String" )
		*/
		public String GetDisplayType( Nullable<K_CLIENT_LOCATION> kind )
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl( this, kind );
		}

		/*  @MMStereotypeAble.IsCloneAbleElement
		**   # @Behaviour( get )
		*/
		public Boolean 
			IsCloneAbleElement 
		{
			get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl( this ); }
		}

		/*  @MMStereotypeAble.GetStereotypeTSOptionBoolValue(
		**   # @Behaviour( function,
		**               type : "MMStereotypeTSOption",
		**               type : "String",
		**               type : "bool"
		**   )
		*/
		public Boolean GetStereotypeTSOptionBoolValue( MMStereotypeTSOption refObj, String pattern )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl( this, refObj,pattern);
		}

		/*  @MMStereotypeAble.GetStereotypeTSOptionLongValue(
		**   # @Behaviour( function,
		**               type : "MMStereotypeTSOption",
		**               type : "String",
		**               type : "int32"
		**   )
		*/
		public Int32 GetStereotypeTSOptionLongValue( MMStereotypeTSOption refObj, String pattern )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl( this, refObj,pattern);
		}

		/*  @MMStereotypeAble.GetStereotypeTSOptionStringValue(
		**   # @Behaviour( function,
		**               type : "MMStereotypeTSOption",
		**               type : "String",
		**               type : "String"
		**   )
		*/
		public String GetStereotypeTSOptionStringValue( MMStereotypeTSOption refObj, String pattern )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl( this, refObj,pattern);
		}

		/*  @MMStereotypeAble.StereotypeTSOptionValueList(
		**   # @Behaviour( get,
		**               type : "seq<String>" )
		*/
		public List<String> 
			StereotypeTSOptionValueList 
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl( this ); }
		}

		/*  @MMStereotypeAble.StereotypeTSOptionInfo
		**   # @Behaviour( get_set )
		*/
		public String 
			StereotypeTSOptionInfo 
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl( this ); }
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl( this, value ); }
		}

		/*  @MMStereotypeAble.GetAttrCnstrEffective(
		**   # @Behaviour( function,
		**               type : "ELM2Attribute",
		**               type : "seq<ELM2TypedElementCnstr>")
		*/
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective
			( ELM2Attribute refObj) 
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl( this, refObj);
		}

		/*  @MMStereotypeAble.GetStereotypeProperty(
		**   # @Behaviour( selectionQuery,
		**               type : "seq<MMStereotypeProperty>"
		**   )
		*/
		public List<MMStereotypeProperty> GetStereotypeProperty
			( params K_CONTROL_OPTION[] behaviourFlags ) 
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl( this, behaviourFlags);
		}

		/*  @MMStereotypeAble.GetStereoPropValueByPattern(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELValueReUseAble",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetStereoPropValueByPattern<T>
			( String pattern, params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>( this, pattern, behaviourFlags );
		}

		/*  @MMStereotypeAble.GetStereotypeTSOption(
		**   # @Behaviour( selectionQuery,
		**               type : "seq<MMStereotypeTSOption>"
		**   )
		*/
		public List<MMStereotypeTSOption> GetStereotypeTSOption
			( params K_CONTROL_OPTION[] behaviourFlags ) 
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl( this, behaviourFlags);
		}

		/*  @MMStereotypeAble.GetStereotypeTSOptionValueByPattern(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELValueReUseAble",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetStereotypeTSOptionValueByPattern<T>
			( String pattern, params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>( this, pattern, behaviourFlags );
		}

		/*  @MMStereotypeAble.GetSyncedStereotypeAble(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: MMStereotypeAble",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetSyncedStereotypeAble<T>
			( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>( this, refObj, behaviourFlags );
		}

		/*  @MMStereotypeAble.SetSyncedStereotypeAble(
		**   # @Behaviour( proc,
		**               type : "seq<MMStereotypeAble>" )
		*/
		public void SetSyncedStereotypeAble( List<MMStereotypeAble> newVal )
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl( this, newVal );
		}

		/*  @MMStereotypeAble.GetOutgoingRelatedElementByStereotype(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: MMStereotypeAble",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetOutgoingRelatedElementByStereotype<T>
			( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags );
		}

		/*  @MMStereotypeAble.GetIncomingRelatedElementByStereotype(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: MMStereotypeAble",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetIncomingRelatedElementByStereotype<T>
			( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags );
		}

		/*  @MMStereotypeAble.GetStereotypePropertyNameValue(
		**   # @Behaviour( function,
		**               type : "seq<ARG_NameValueDefault>"
		**   )
		*/
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue
			() 
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl( this);
		}

		/*  @MMStereotypeAble.GetStereotypeTSOptionNameValue(
		**   # @Behaviour( function,
		**               type : "seq<ARG_NameValueDefault>"
		**   )
		*/
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue
			() 
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl( this);
		}

		/*  @MMStereotypeAble.AssignStereotypeDlg(
		**   # @Behaviour( proc,
		**               type : "ELElement" )
		*/
		public void AssignStereotypeDlg( ELElement item )
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl( this, item );
		}

		/*  @MMStereotypeAble.CloneElement(
		**   # @Behaviour( function,
		**               type : "MMStereotypeAble" )
		*/
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl( this );
		}

		/*  @MMStereotypeAble.CompletelySynchronizeOthers(
		**   # @Behaviour( proc )
		*/
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl( this );
		}

		/*  @MMStereotypeAble.CompletelySynchronizeThis(
		**   # @Behaviour( proc )
		*/
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl( this );
		}

		/*  @MMStereotypeAble.ModifyStereotypePropertyValuesByName(
		**   # @Behaviour( proc,
		**               type : "seq<String>",
		**               type : "seq<String>",
		**               type : "seq<bool>",
		**               type : "bool" )
		*/
		public void ModifyStereotypePropertyValuesByName( IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr )
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl( this, seqName,seqValue,seqDefault,checkCnstr);
		}

		/*  @MMStereotypeAble.ModifyStereotypeTSOptionValuesByName(
		**   # @Behaviour( proc,
		**               type : "seq<String>",
		**               type : "seq<String>",
		**               type : "seq<bool>",
		**               type : "bool" )
		*/
		public void ModifyStereotypeTSOptionValuesByName( IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr )
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl( this, seqName,seqValue,seqDefault,checkCnstr);
		}

		/*  @MMStereotypeAble.GetOwnedFormat(
		**   # @Behaviour( selectionQuery,
		**               type : "seq<MMFormat>"
		**   )
		*/
		public List<MMFormat> GetOwnedFormat
			( params K_CONTROL_OPTION[] behaviourFlags ) 
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl( this, behaviourFlags);
		}

		/*  @MMStereotypeAble.GetOwnedStereotypePropertyValSpec(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELValSpec",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetOwnedStereotypePropertyValSpec<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>( this, behaviourFlags );
		}

		/*  @MMStereotypeAble.GetOwnedStereotypeTSOptionValSpec(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELValSpec",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>( this, behaviourFlags );
		}

		/*  @MMStereotypeAble.OwnedSyncedElement
		**   # @Behaviour( get )
		*/
		public ADSyncedElement 
			OwnedSyncedElement 
		{
			get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl( this ); }
		}

		/*  @MMStereotypeAble.SyncedElement
		**   # @Behaviour( get )
		*/
		public ADSyncedElement 
			SyncedElement 
		{
			get { return MMStereotypeAbleImpl.SyncedElementImpl( this ); }
		}

		/*  @MMStereotypeAble.Stereotype
		**   # @Behaviour( get_set )
		*/
		public MMStereotype 
			Stereotype 
		{
			get { return MMStereotypeAbleImpl.StereotypeImpl( this ); }
			set { MMStereotypeAbleImpl.SetStereotypeImpl( this, value ); }
		}

		/*  @MMStereotypeAble.CreateTemplate
		**   # @Behaviour( get )
		*/
		public MMCreateTemplate 
			CreateTemplate 
		{
			get { return MMStereotypeAbleImpl.CreateTemplateImpl( this ); }
		}

		/*  Int32.ContSortOrder
		**   # @Behaviour( get_set )
		*/
		public Int32 
			ContSortOrder 
		{
			get { return ELContAsgnAbleImpl.ContSortOrderImpl( this ); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl( this, value ); }
		}

		/*  @ELContAsgnAble.AsgnKind
		**   # @Behaviour( get_set )
		*/
		public K_CONTASGN 
			AsgnKind 
		{
			get { return ELContAsgnAbleImpl.AsgnKindImpl( this ); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl( this, value ); }
		}

		/*  @ELContAsgnAble.IsTransitiveChildOf(
		**   # @Behaviour( function,
		**               type : "ELContainerAble",
		**               type : "bool" )
		*/
		public Boolean IsTransitiveChildOf( ELContainerAble refObj )
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj );
		}

		/*  @ELContAsgnAble.GetOwnerTransitive(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELContainerAble",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetOwnerTransitive<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags );
		}

		/*  @ELContAsgnAble.GetSelfAndOwnerTransitive(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELContainerAble",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetSelfAndOwnerTransitive<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags );
		}

		/*  @ELContAsgnAble.VersionRoot
		**   # @Behaviour( get )
		*/
		public ELElement 
			VersionRoot 
		{
			get { return ELContAsgnAbleImpl.VersionRootImpl( this ); }
		}

		/*  @ELContAsgnAble.GetFirstOwnerWhichIsConformTo(
		**   # @Behaviour( function,
		**               type : "metaclass",
		**               type : "ELContainerAble")
		*/
		public ELContainerAble GetFirstOwnerWhichIsConformTo
			(  Type kind) 
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this,  kind);
		}

		/*  ELContainerAble.Owner
		**   # @Behaviour( get_set )
		*/
		public ELContainerAble 
			Owner 
		{
			get { return ELContAsgnAbleImpl.OwnerImpl( this ); }
			set { ELContAsgnAbleImpl.SetOwnerImpl( this, value ); }
		}

		/*  @ADFindAble.FindDlgName
		**   # @Behaviour( get )
		*/
		public String 
			FindDlgName 
		{
			get { return ADFindAbleImpl.FindDlgNameImpl( this ); }
		}

		/*  @ELValueContainerAble.GetValueReUseAble(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELValueReUseAble",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetValueReUseAble<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>( this, behaviourFlags );
		}

		/*  @ELValueContainerAble.SetValueReUseAble(
		**   # @Behaviour( proc,
		**               type : "seq<ELValueReUseAble>" )
		*/
		public void SetValueReUseAble( List<ELValueReUseAble> newVal )
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl( this, newVal );
		}

		/*  @ELUUIDAble.UUID
		**   # @Behaviour( get_set )
		*/
		public String 
			UUID 
		{
			get { return ELUUIDAbleImpl.UUIDImpl( this ); }
			set { ELUUIDAbleImpl.SetUUIDImpl( this, value ); }
		}

		/*  @ELUUIDAble.InnoRef
		**   # @Behaviour( get )
		*/
		public String 
			InnoRef 
		{
			get { return ELUUIDAbleImpl.InnoRefImpl( this ); }
		}

		/*  @ELUUIDAble.GetHyperlinkReferenceAble(
		**   # @Behaviour( function,
		**               type : "ARG_HyperlinkReferenceAbleList" )
		*/
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this );
		}

		/*  @ELUUIDAble.TranslatedValue(
		**   # @Behaviour( get,
		**               type : "seq<ELTranslatedValue>" )
		*/
		public List<ELTranslatedValue> 
			TranslatedValue 
		{
			get { return ELUUIDAbleImpl.TranslatedValueImpl( this ); }
		}

		/*  @ELUUIDAble.GetNotToTranslateAttribute(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELM2Attribute",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetNotToTranslateAttribute<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags );
		}

		/*  DateTime: ADHistoryAble.CreateTime
		**   # @Behaviour( get )
		*/
		public DateTime 
			CreateTime 
		{
			get { return ADHistoryAbleImpl.CreateTimeImpl( this ); }
		}

		/*  String: ADHistoryAble.Creator
		**   # @Behaviour( get )
		*/
		public String 
			Creator 
		{
			get { return ADHistoryAbleImpl.CreatorImpl( this ); }
		}

		/*  String: ADHistoryAble.History
		**   # @Behaviour( get_set )
		*/
		public String 
			History 
		{
			get { return ADHistoryAbleImpl.HistoryImpl( this ); }
			set { ADHistoryAbleImpl.SetHistoryImpl( this, value ); }
		}

		/*  String: ADHistoryAble.Modifier
		**   # @Behaviour( get )
		*/
		public String 
			Modifier 
		{
			get { return ADHistoryAbleImpl.ModifierImpl( this ); }
		}

		/*  DateTime: ADHistoryAble.ModifyTime
		**   # @Behaviour( get )
		*/
		public DateTime 
			ModifyTime 
		{
			get { return ADHistoryAbleImpl.ModifyTimeImpl( this ); }
		}

		/*  ADHistoryAble.ModifyHistory(
		**     String: crtName, 
		**     DateTime: crtTime, 
		**     String: mfyName, 
		**     DateTime: mfyTime)
		**   # @Behaviour( proc )
		*/
		public void ModifyHistory(
				String crtName, 
				DateTime crtTime, 
				String mfyName, 
				DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl( this, crtName , crtTime , mfyName , mfyTime );
		}

		/*  @MEConstraintAble.GetAssignedConstraint(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: MEConstraint",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetAssignedConstraint<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>( this, behaviourFlags );
		}

		/*  @MEConstraintAble.GetConstraintAssign(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: MEConstraintAssign",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetConstraintAssign<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>( this, behaviourFlags );
		}

		/*  @MECommentAble.AssignedComment(
		**   # @Behaviour( get,
		**               type : "seq<MEComment>" )
		*/
		public List<MEComment> 
			AssignedComment 
		{
			get { return MECommentAbleImpl.AssignedCommentImpl( this ); }
		}

		/*  @MECommentAble.CommentAssign(
		**   # @Behaviour( get,
		**               type : "seq<MECommentAssign>" )
		*/
		public List<MECommentAssign> 
			CommentAssign 
		{
			get { return MECommentAbleImpl.CommentAssignImpl( this ); }
		}

		/*  @MMTextAble.GetTextExpandedValue(
		**   # @Behaviour( function,
		**               type : "MMText",
		**               type : "String",
		**               type : "String"
		**   )
		*/
		public String GetTextExpandedValue( MMText refObj, String pattern )
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl( this, refObj,pattern);
		}

		/*  @MMTextAble.GetTextStringValue(
		**   # @Behaviour( function,
		**               type : "MMText",
		**               type : "String",
		**               type : "String"
		**   )
		*/
		public String GetTextStringValue( MMText refObj, String pattern )
		{
			return MMTextAbleImpl.GetTextStringValueImpl( this, refObj,pattern);
		}

		/*  @MMTextAble.URIList(
		**   # @Behaviour( get,
		**               type : "seq<String>" )
		*/
		public List<String> 
			URIList 
		{
			get { return MMTextAbleImpl.URIListImpl( this ); }
		}

		/*  @MMTextAble.GetFlowValue(
		**   # @Behaviour( function,
		**               type : "MMText",
		**               type : "String",
		**               type : "String"
		**   )
		*/
		public String GetFlowValue( MMText refObj, String pattern )
		{
			return MMTextAbleImpl.GetFlowValueImpl( this, refObj,pattern);
		}

		/*  @MMTextAble.GetFlowExpandedValue(
		**   # @Behaviour( function,
		**               type : "MMText",
		**               type : "String",
		**               type : "String"
		**   )
		*/
		public String GetFlowExpandedValue( MMText refObj, String pattern )
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl( this, refObj,pattern);
		}

		/*  @MMTextAble.GetOwnedTextValueByPattern(
		**   # @Behaviour( selectionQuery,
		**               type : "seq<MMTextValue>"
		**   )
		*/
		public List<MMTextValue> GetOwnedTextValueByPattern
			( String pattern, params K_CONTROL_OPTION[] behaviourFlags ) 
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl( this, pattern, behaviourFlags);
		}

		/*  @MMTextAble.Text(
		**   # @Behaviour( get,
		**               type : "seq<MMText>" )
		*/
		public List<MMText> 
			Text 
		{
			get { return MMTextAbleImpl.TextImpl( this ); }
		}

		/*  @MMTextAble.GetModifyFlowDocuments(
		**   # @Behaviour( function,
		**               type : "ARG_ModifyFlowDocumentsReq" )
		*/
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl( this );
		}

		/*  @MMTextAble.GetModifyTextValuesDlgCheck(
		**   # @Behaviour( function,
		**               type : "seq<MMText>",
		**               type : "seq<String>",
		**               type : "seq<bool>",
		**               type : "bool",
		**               type : "ARG_Ask" )
		*/
		public ARG_Ask GetModifyTextValuesDlgCheck( IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr )
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl( this, seqText,seqValue,seqDefault,checkCnstr);
		}

		/*  @MMTextAble.GetModifyTextValuesDlgInit(
		**   # @Behaviour( function,
		**               type : "ARG_ModifyTextValuesDlgInit" )
		*/
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl( this );
		}

		/*  @MMTextAble.GetModifyTextValues(
		**   # @Behaviour( function,
		**               type : "ARG_MMTextValueList" )
		*/
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl( this );
		}

		/*  @MMTextAble.ModifyFlowDocuments(
		**   # @Behaviour( proc,
		**               type : "seq<MMText>",
		**               type : "seq<String>",
		**               type : "seq<String>" )
		*/
		public void ModifyFlowDocuments( IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue )
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl( this, seqText,seqRichValue,seqPlainValue);
		}

		/*  @MMTextAble.ModifyTextValuesDlg(
		**   # @Behaviour( proc,
		**               type : "seq<MMText>",
		**               type : "seq<String>",
		**               type : "seq<bool>",
		**               type : "bool" )
		*/
		public void ModifyTextValuesDlg( IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr )
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl( this, seqText,seqValue,seqDefault,checkCnstr);
		}

		/*  @MMTextAble.GetOwnedTextValue(
		**   # @Behaviour( selectionQuery,
		**               type : "seq<MMTextValue>"
		**   )
		*/
		public List<MMTextValue> GetOwnedTextValue
			( params K_CONTROL_OPTION[] behaviourFlags ) 
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl( this, behaviourFlags);
		}

		/*  @MMLabelAble.HasLabel(
		**   # @Behaviour( function,
		**               type : "String",
		**               type : "bool" )
		*/
		public Boolean HasLabel( String pattern )
		{
			return MMLabelAbleImpl.HasLabelImpl( this, pattern );
		}

		/*  @MMLabelAble.GetLabelBoolValue(
		**   # @Behaviour( function,
		**               type : "MMLabel",
		**               type : "String",
		**               type : "bool"
		**   )
		*/
		public Boolean GetLabelBoolValue( MMLabel refObj, String pattern )
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl( this, refObj,pattern);
		}

		/*  @MMLabelAble.GetLabelColor(
		**   # @Behaviour( function,
		**               type : "String",
		**               type : "String" )
		*/
		public String GetLabelColor( String pattern )
		{
			return MMLabelAbleImpl.GetLabelColorImpl( this, pattern );
		}

		/*  @MMLabelAble.LabelInfo
		**   # @Behaviour( get_set )
		*/
		public String 
			LabelInfo 
		{
			get { return MMLabelAbleImpl.LabelInfoImpl( this ); }
			set { MMLabelAbleImpl.SetLabelInfoImpl( this, value ); }
		}

		/*  @MMLabelAble.GetLabelLongValue(
		**   # @Behaviour( function,
		**               type : "MMLabel",
		**               type : "String",
		**               type : "int32"
		**   )
		*/
		public Int32 GetLabelLongValue( MMLabel refObj, String pattern )
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl( this, refObj,pattern);
		}

		/*  @MMLabelAble.GetLabelStringValue(
		**   # @Behaviour( function,
		**               type : "MMLabel",
		**               type : "String",
		**               type : "String"
		**   )
		*/
		public String GetLabelStringValue( MMLabel refObj, String pattern )
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl( this, refObj,pattern);
		}

		/*  @MMLabelAble.GetLabelValueList(
		**   # @Behaviour( function,
		**               type : "bool",
		**               type : "seq<String>"
		**   )
		*/
		public List<String> GetLabelValueList
			( Boolean mode ) 
		{
			return MMLabelAbleImpl.GetLabelValueListImpl( this, mode);
		}

		/*  @MMLabelAble.GetLabel(
		**   # @Behaviour( selectionQuery,
		**               type : "seq<MMLabel>"
		**   )
		*/
		public List<MMLabel> GetLabel
			( String pattern, params K_CONTROL_OPTION[] behaviourFlags ) 
		{
			return MMLabelAbleImpl.GetLabelImpl( this, pattern, behaviourFlags);
		}

		/*  @MMLabelAble.GetLabelValueByPattern(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELValueReUseAble",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetLabelValueByPattern<T>
			( String pattern, params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>( this, pattern, behaviourFlags );
		}

		/*  @MMLabelAble.GetLabelNameValue(
		**   # @Behaviour( function,
		**               type : "seq<ARG_NameValueDefault>"
		**   )
		*/
		public List<ARG_NameValueDefault> GetLabelNameValue
			() 
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl( this);
		}

		/*  @MMLabelAble.ModifyLabelValuesByName(
		**   # @Behaviour( proc,
		**               type : "seq<String>",
		**               type : "seq<String>",
		**               type : "seq<bool>",
		**               type : "bool" )
		*/
		public void ModifyLabelValuesByName( IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr )
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl( this, seqName,seqValue,seqDefault,checkCnstr);
		}

		/*  @MMLabelAble.GetOwnedLabelValSpec(
		**   # @Behaviour( selectionQuery,
		**               type: "where T: ELValSpec",
		**               type : "seq<T>"
		**   )
		*/
		public List<T> GetOwnedLabelValSpec<T>
			( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T: ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>( this, behaviourFlags );
		}

		/*  @MMAttachmentAble.GetAssignedAttachment(
		**   # @Behaviour( selectionQuery,
		**               type : "seq<MEAttachment>"
		**   )
		*/
		public List<MEAttachment> GetAssignedAttachment
			( String pattern, params K_CONTROL_OPTION[] behaviourFlags ) 
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl( this, pattern, behaviourFlags);
		}

		/*  @MMAttachmentAble.DefaultAttachment
		**   # @Behaviour( get_set )
		*/
		public MEAttachment 
			DefaultAttachment 
		{
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl( this ); }
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl( this, value ); }
		}

		/*  @MMAttachmentAble.AttachmentAssign(
		**   # @Behaviour( get,
		**               type : "seq<MEAttachmentAssign>" )
		*/
		public List<MEAttachmentAssign> 
			AttachmentAssign 
		{
			get { return MMAttachmentAbleImpl.AttachmentAssignImpl( this ); }
		}

		/*  @MMAttachmentAble.GetOwnedAttachment(
		**   # @Behaviour( selectionQuery,
		**               type : "seq<MEAttachment>"
		**   )
		*/
		public List<MEAttachment> GetOwnedAttachment
			( params K_CONTROL_OPTION[] behaviourFlags ) 
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl( this, behaviourFlags);
		}


		/// <summary>
		/// Instance form of GetBPLaneSetImpl; it also returns null when the server sends no record.
		/// </summary>
		internal ARG_BPLaneSet GetBPLaneSet()
		{
			return BPLaneSetImpl.GetBPLaneSetImpl( this );
		}

		/// <summary>
		/// Fetches the whole lane set record with an entity modify request; returns null when the
		/// reply carries no argument header.
		/// </summary>
		internal static ARG_BPLaneSet
			GetBPLaneSetImpl( BPLaneSet id )
		{
			SrvConnection conRef = id.Context.Connection;

			// create memory telegram
			//
			SrvMemTelegram reqRef = new SrvMemTelegram( 
				SrvMemTelegram.DataTelType.request, SrvMemTelegram.DataTelTab.idb );

			// necessary info
			//
			reqRef.PutEnum( K_VOCL.BPLaneSet );
			// Unlike the view and info requests, this one is addressed to the BPLaneSet class, not
			// the generic element class.
			reqRef.PutEnum( K_CMD.EntModifyReq);
			ADLogin ohLogin = null;

			if ( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			reqRef.PutId( ohLogin );
			reqRef.PutId( id );

			// +-----------------------------------------------------------------------
			// | reply
			// +-----------------------------------------------------------------------
			SrvMemTelegram repRef = (SrvMemTelegram)conRef.SendAndReceive( reqRef );

			// evaluation
			//
			ARG_BPLaneSet resRef = null;

			int instanceId;
			K_ARGTAG argTag;

			if ( repRef.GetARGHeader( out argTag, out instanceId ) )
			{
				resRef = new ARG_BPLaneSet();
				// The argument is registered under its instance id before unmarshalling so
				// references inside the reply can be linked to it.
				repRef.RegisterArg( instanceId, resRef );
				resRef.Unmarshal( repRef, id.Context );
				// References are resolved only after the whole argument has been read, since they
				// may point to other parts of the reply.
				resRef.ResolveReferences( repRef );
			}
			return resRef;
		}


		/// <summary>
		/// Internal passthrough to the shared element info request; the argument order must match
		/// ELElementImpl.GetInfoImpl.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef,K_CW2 cWhat,String pattern,Int32 kind,Int32 mode,Int32 selLimit,Int32 useTranslation)
		{
			return ELElementImpl.GetInfoImpl( this, ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation );
		}

		/// <summary>
		/// Internal passthrough to the shared element view request; the argument order must match
		/// ELElementImpl.GetViewImpl.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef,Type voclTrg,K_VW2 vWhat,String pattern,Int32 kind,Int32 mode,Int32 selLimit,Boolean isExact,Boolean sortIt,Int32 cmp,ELElement ohStereo,Boolean isExactStereotype)
		{
			return ELElementImpl.GetViewImpl( this, ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype );
		}

		internal Int32 GetVIInfoByM2Attribute( ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj);
		}

		internal Int32 GetVIInfoByVAttr( K_VATTR kind )
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl( this,  refObj);
		}

		internal ARG_DTreeOut GetDTree
			( ELElement item )
		{
			return ADClientAbleImpl.GetDTreeImpl( this,  item );
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate
			( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder,role,kVOcl,kVAttr);
		}

		internal String GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl( this);
		}

		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText,IList<String> seqValue,IList<Boolean> seqDefault,Boolean checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl( this, seqText,seqValue,seqDefault,checkCnstr);
		}

		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl( this);
		}

		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl( this);
		}

		internal void ModifyFlowValuesDlg(IList<MMText> seqText,IList<String> seqValue,IList<Boolean> seqDefault,Boolean checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl( this, seqText,seqValue,seqDefault,checkCnstr);
		}

		internal void ModifySTG(IList<String> seqName,IList<String> seqValue,IList<Boolean> seqDefault,Boolean checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl( this, seqName,seqValue,seqDefault,checkCnstr);
		}

		/// <summary>
		/// Wraps an existing server id; the object holds no state of its own beyond that id.
		/// </summary>
		internal BPLaneSetImpl ( SrvId id ) : base( id )
		{
		}
	}
}
