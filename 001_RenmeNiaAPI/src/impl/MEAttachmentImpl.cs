/*
 * Implements the attachment element as a proxy that turns each property read, query or command
 * into a request telegram sent over the context's server connection. Each attachment-specific
 * method writes the vocabulary and command enums, the current login id (null when the context has
 * no login) and this element's id. Some requests then add an ARG header and payload. Each reply is
 * decoded into a date, element ids or an ARG object. Read requests use the EntCmd telegram type,
 * while the add, assign and replace commands use NotificationCmd and also carry the context's
 * command sequence id and name. Most remaining members have no logic of their own and forward this
 * instance to static Impl methods of other implementation classes.
 */
namespace RenmeNia.API.impl {
	using Core;
	using srv;
	using srv.protocol;
	using util;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using icw2elem;
	using icw2meta;
	using icw2model;
	using icw2pres;
	using icw2ac;
	using icw2ia;

	/// <summary>
	/// Declares no fields of its own beyond what SrvId provides, so every member asks the server
	/// again rather than returning a stored value. Each attachment-specific public member has a
	/// matching static Impl method that takes any MEAttachment, not only an instance of this class,
	/// and the Model-context timestamp path calls one of these directly.
	/// </summary>
	internal class MEAttachmentImpl : SrvId, MEAttachment {

		/// <summary>
		/// Builds a proxy for an element already known by id; the body is empty, so nothing is sent
		/// to the server when an instance is created.
		/// </summary>
		internal MEAttachmentImpl( SrvId id ) : base( id ) {
		}



		/// <summary>
		/// Each read goes to the server through the static Impl method; repeated reads repeat the
		/// round trip.
		/// </summary>
		public DateTime FileModificationTime {
			get { return MEAttachmentImpl.FileModificationTimeImpl( this ); } }


		/// <summary>
		/// Reads the attachment file's modification time in one of two ways. In a Model context
		/// with a login, it fetches the whole ARG_MEAttachment record through GetMEAttachmentImpl
		/// and takes the field from it. Otherwise it sends an InfoReq for
		/// K_CW2.FileModificationTime and converts the first long of the reply with
		/// SystemUtils.ConvertFrom. A reply without an ARG header, or with an empty SeqLong, raises
		/// SystemException instead of yielding a default date.
		/// </summary>
		internal static DateTime FileModificationTimeImpl( MEAttachment id ) {
			SrvConnection conn = id.Context.Connection;

			// Both conditions are needed for the record path: a Model whose Login is null, or any
			// non-Model context, falls through to the InfoReq telegram below.
			if( id.Context is Model && id.Context.Login != null ) {
				return GetMEAttachmentImpl( id ).FileModificationTime;
			}

			// EntCmd over the Cpc table is the telegram kind used for every read in this class;
			// the add, assign and replace commands further down use NotificationCmd instead.
			SrvMemTelegram tel = new  SrvMemTelegram(
				SrvDataTelegram.DataTelType.EntCmd,
				SrvDataTelegram.DataTelTab.Cpc
			);

			// The telegram opens with the vocabulary and the command. InfoReq is sent under the
			// generic ELElement vocabulary, not MEAttachment, and the item wanted is chosen later
			// by CWhat.
			tel.PutEnum( K_VOCL.ELElement );
			tel.PutEnum( K_CMD.InfoReq );

			// A context without a login is not rejected: a null login id is written in its slot,
			// so PutId for the login is called on every path.
			ADLogin  _loginId = null;
			if( id.Context.Login != null ) {
				_loginId = id.Context.Login.AsExcellence.LoginId;
			}

			// The login id is written before the element id; every request in this class keeps
			// this order, and the add, assign and replace commands place the command sequence
			// strings in front of both.
			tel.PutId<	
				ADLogin>( _loginId );

			tel.PutId<	
				 MEAttachment>( id );

			// ARG_InfoIn carries only CWhat here. PutARGHeader is called before Marshal, so the
			// header sits ahead of the payload in the telegram.
			ARG_InfoIn im = new ARG_InfoIn();
			im.CWhat = K_CW2.FileModificationTime;
			tel.PutARGHeader( im );
			im.Marshal( tel );

			// The cast expects the reply to be a SrvMemTelegram; any other telegram type would
			// fail here with InvalidCastException.
			SrvMemTelegram om = (SrvMemTelegram) conn.SendAndReceive( tel );

			// argTag and argId are read only to step past the header; when no header can be read
			// the reply carries no info argument and the method throws.
			K_ARGTAG argTag; int argId;
			if( !om.GetARGHeader( out argTag, out argId ) )
				throw new SystemException();

			// Only the first entry of SeqLong is used: a reply whose SeqLong holds one long
			// becomes one DateTime through ConvertFrom, extra entries are ignored, and an empty
			// SeqLong throws.
			ARG_Info tmpArgRef = new ARG_Info();
			tmpArgRef.Unmarshal( om, id.Context );
			if ( tmpArgRef.SeqLong.Count == 0 )
				throw new SystemException();

			return SystemUtils.ConvertFrom( tmpArgRef.SeqLong[0] );
		}


		/// <summary>
		/// Like FileModificationTime, each read costs a server round trip.
		/// </summary>
		public DateTime ModelSynchronizationTime {
			get { return MEAttachmentImpl.ModelSynchronizationTimeImpl( this ); } }


		/// <summary>
		/// Uses the same two-path scheme as FileModificationTimeImpl. It differs only in the field
		/// read from ARG_MEAttachment and in sending CWhat = ModelSynchronizationTime on the
		/// InfoReq path. Keep the two methods in step when changing either.
		/// </summary>
		internal static DateTime ModelSynchronizationTimeImpl( MEAttachment id ) {
			SrvConnection conn = id.Context.Connection;

			// Record path: one EntModifyReq round trip through GetMEAttachmentImpl, from which
			// only the synchronization time is kept.
			if( id.Context is Model && id.Context.Login != null ) {
				return GetMEAttachmentImpl( id ).ModelSynchronizationTime;
			}

			SrvMemTelegram tel = new  SrvMemTelegram(
				SrvDataTelegram.DataTelType.EntCmd,
				SrvDataTelegram.DataTelTab.Cpc
			);

			tel.PutEnum( K_VOCL.ELElement );
			tel.PutEnum( K_CMD.InfoReq );

			ADLogin  _loginId = null;
			if( id.Context.Login != null ) {
				_loginId = id.Context.Login.AsExcellence.LoginId;
			}

			tel.PutId<	
				ADLogin>( _loginId );

			tel.PutId<	
				 MEAttachment>( id );

			ARG_InfoIn im = new ARG_InfoIn();
			// CWhat is the only difference in the request from the modification-time telegram.
			im.CWhat = K_CW2.ModelSynchronizationTime;
			tel.PutARGHeader( im );
			im.Marshal( tel );

			SrvMemTelegram om = (SrvMemTelegram) conn.SendAndReceive( tel );

			K_ARGTAG argTag; int argId;
			if( !om.GetARGHeader( out argTag, out argId ) )
				throw new SystemException();

			ARG_Info tmpArgRef = new ARG_Info();
			tmpArgRef.Unmarshal( om, id.Context );
			// As above, an empty SeqLong and a missing ARG header both end in SystemException.
			if ( tmpArgRef.SeqLong.Count == 0 )
				throw new SystemException();

			return SystemUtils.ConvertFrom( tmpArgRef.SeqLong[0] );
		}





		/// <summary>
		/// Returns the elements this attachment is assigned to as a List&lt;T&gt;; which control
		/// flags are accepted is decided in GetElementAssignedToImpl.
		/// </summary>
		public List<T> GetElementAssignedTo<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : MMAttachmentAble {
			return MEAttachmentImpl.GetElementAssignedToImpl<T>( this, behaviourFlags );
		}


		/// <summary>
		/// Sends a ViewReq for K_VW2.ElementAssignedTo and returns the ids in the reply as a
		/// List&lt;T&gt; bound to the caller's context. IsExact starts false and only
		/// ExactReturnType sets it. SortIt stays false whatever flags are passed.
		/// </summary>
		internal static List<T> GetElementAssignedToImpl<T>( MEAttachment id, params K_CONTROL_OPTION[] behaviourFlags )
				where T : MMAttachmentAble {
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram tel = new  SrvMemTelegram(
				SrvDataTelegram.DataTelType.EntCmd,
				SrvDataTelegram.DataTelTab.Cpc
			);

			tel.PutEnum( K_VOCL.ELElement );
			tel.PutEnum( K_CMD.ViewReq );

			ADLogin  _loginId = null;
			if( id.Context.Login != null ) {
				_loginId = id.Context.Login.AsExcellence.LoginId;
			}

			tel.PutId<	
				ADLogin>( _loginId );

			tel.PutId<	
				 MEAttachment>( id );

			ARG_View im = new ARG_View();
			// typeof(T) is sent as VoclTrg, so the type argument shapes the server request itself
			// and not only the type of the returned list.
			im.VoclTrg = typeof( T );
			im.VWhat = K_VW2.ElementAssignedTo;
			im.IsExact = false;
			im.SortIt = false;
			// Cmp is passed with the same value in every view request of this class.
			im.Cmp = 10000007;
			// Flags are checked one by one. ExactReturnType sets IsExact, while Unsorted and
			// SimplePattern throw ArgumentOutOfRangeException with a localized not-supported
			// message. The throw comes before SendAndReceive, so
			// GetElementAssignedTo<X>(K_CONTROL_OPTION.Unsorted) fails without contacting the
			// server. Flags not named here are skipped, and a repeated ExactReturnType has the
			// same effect as one.
			foreach( K_CONTROL_OPTION action in behaviourFlags ) {
				if( action == K_CONTROL_OPTION.ExactReturnType ) {
					im.IsExact = true;
				}
				if( action == K_CONTROL_OPTION.Unsorted ) {
					throw( new ArgumentOutOfRangeException( "behaviourFlags",
					       InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, action ) )
					);
				}
				if( action == K_CONTROL_OPTION.SimplePattern ) {
					throw( new ArgumentOutOfRangeException( "behaviourFlags",
					       InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, action ) )
					);
				}
			}
			tel.PutARGHeader( im );
			im.Marshal( tel );

			SrvMemTelegram om = (SrvMemTelegram) conn.SendAndReceive( tel );

			// The reply is read as a plain id sequence; no ARG header is expected.
			return om.GetSequenceId<T>( id.Context );
		}


		/// <summary>
		/// Replaces the whole ElementAssignedTo list with newVal; a null list is accepted.
		/// </summary>
		public void SetElementAssignedTo( List<MMAttachmentAble> newVal ) {
			MEAttachmentImpl.SetElementAssignedToImpl( this, newVal );
		}


		/// <summary>
		/// Builds no telegram itself. It packs this element and one attribute change into the two
		/// lists that ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg takes, each holding exactly one
		/// entry. Both id and every value are cast to ELElement, so an object that does not
		/// implement ELElement throws InvalidCastException before anything is sent.
		/// </summary>
		internal static void SetElementAssignedToImpl( MEAttachment id, List<MMAttachmentAble> vals ) {
			List<ELElement> im0 = new  List<ELElement>();
			List<ARG_ModifyByM2Attr> im1 = new  List<ARG_ModifyByM2Attr>();
			var tmpARG_ModifyByM2Attr = new  ARG_ModifyByM2Attr();
			im0.Add( (ELElement) id );
			// The target attribute is named by K_VATTR.MEAttachment_ElementAssignedTo rather than
			// by a dedicated command, so this setter goes through the generic attribute
			// modification path.
			tmpARG_ModifyByM2Attr.Vattr = K_VATTR.MEAttachment_ElementAssignedTo;
			tmpARG_ModifyByM2Attr.IsMaintaining = false;
			// A null vals leaves SeqOhVal empty, and the call below is still made with that empty
			// value list rather than skipped. For example, a list of three items yields a SeqOhVal
			// of three ELElement entries in the same order.
			if( vals != null ) {
				for( int i = 0; i < vals.Count; i++ ) {
					tmpARG_ModifyByM2Attr.SeqOhVal.Add( (ELElement)vals[i] );
				}
			}
			im1.Add( tmpARG_ModifyByM2Attr );
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(
					id.Context, im0, im1 );
		}


		public MEAttachmentAssign GetAttachmentAssignOfElement( MMAttachmentAble refObj ) {
			return MEAttachmentImpl.GetAttachmentAssignOfElementImpl( this, refObj );
		}


		/// <summary>
		/// Asks with a ViewReq for the MEAttachmentAssign that links this attachment to refObj,
		/// which travels as OhRef. The reply is read as a list, and only its first entry is
		/// returned. Further entries are dropped, and an empty reply gives null. Unlike the list
		/// views, this request sets neither IsExact nor SortIt and takes no control flags.
		/// </summary>
		internal static MEAttachmentAssign GetAttachmentAssignOfElementImpl( MEAttachment id, MMAttachmentAble refObj ) {
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram tel = new  SrvMemTelegram(
				SrvDataTelegram.DataTelType.EntCmd,
				SrvDataTelegram.DataTelTab.Cpc
			);

			tel.PutEnum( K_VOCL.ELElement );
			tel.PutEnum( K_CMD.ViewReq );

			ADLogin  _loginId = null;
			if( id.Context.Login != null ) {
				_loginId = id.Context.Login.AsExcellence.LoginId;
			}

			tel.PutId<	
				ADLogin>( _loginId );

			tel.PutId<	
				 MEAttachment>( id );

			ARG_View im = new ARG_View();
			im.VoclTrg = typeof( MEAttachmentAssign );
			im.VWhat = K_VW2.AttachmentAssignOfElement;
			im.Cmp = 10000007;
			// refObj is the only input besides the ids; it narrows the view to the assignment for
			// that one element.
			im.OhRef = refObj;
			tel.PutARGHeader( im );
			im.Marshal( tel );

			SrvMemTelegram om = (SrvMemTelegram) conn.SendAndReceive( tel );

			MEAttachmentAssign res = null;
			List<MEAttachmentAssign> tmp = om.GetSequenceId<	MEAttachmentAssign>( id.Context );
			// Null is a normal result here: an element with no assignment to this attachment
			// yields an empty list and therefore null.
			if( tmp.Count > 0 ) { res = tmp[0]; }
			return res;
		}


		public ARG_AttachmentFile GetAttachment() {
			return MEAttachmentImpl.GetAttachmentImpl( this );
		}


		/// <summary>
		/// Fetches the attachment file with a GetAttachmentReq under the MEAttachment vocabulary.
		/// The request carries only the login and element ids and no ARG payload.
		/// </summary>
		internal static ARG_AttachmentFile GetAttachmentImpl( MEAttachment id ) {
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram tel = new  SrvMemTelegram(
				SrvDataTelegram.DataTelType.EntCmd,
				SrvDataTelegram.DataTelTab.Cpc
			);

			tel.PutEnum( K_VOCL.MEAttachment );
			tel.PutEnum( K_CMD.GetAttachmentReq );

			ADLogin  _loginId = null;
			if( id.Context.Login != null ) {
				_loginId = id.Context.Login.AsExcellence.LoginId;
			}

			tel.PutId<	
				ADLogin>( _loginId );

			tel.PutId<	
				 MEAttachment>( id );

			SrvMemTelegram om = (SrvMemTelegram) conn.SendAndReceive( tel );

			ARG_AttachmentFile argRef = null;
			int argId;
			K_ARGTAG argTag;
			// The file argument is built only when the reply has an ARG header. Without one the
			// method returns null instead of throwing, unlike the timestamp reads.
			if( om.GetARGHeader( out argTag, out argId ) ) {
				argRef = new ARG_AttachmentFile();
				// RegisterArg ties argId to this object in the reply telegram before decoding
				// starts. ResolveReferences runs only after Unmarshal has read all fields. Keep
				// that order when adding steps here.
				om.RegisterArg( argId, argRef );
				argRef.Unmarshal( om, id.Context );
				argRef.ResolveReferences( om );
			}
			return argRef;
		}


		public MEAttachmentAssign AddElementAssigned( MMAttachmentAble item ) {
			return MEAttachmentImpl.AddElementAssignedImpl( this, item );
		}


		/// <summary>
		/// Adds one assignment of item to this attachment and returns the MEAttachmentAssign id the
		/// server sends back. As a NotificationCmd telegram it writes the context's
		/// CommandSequenceId and CommandSequenceName right after the command enum, before the login
		/// id.
		/// </summary>
		internal static MEAttachmentAssign AddElementAssignedImpl( MEAttachment id, MMAttachmentAble item ) {
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram tel = new  SrvMemTelegram(
				SrvDataTelegram.DataTelType.NotificationCmd,
				SrvDataTelegram.DataTelTab.Cpc
			);

			tel.PutEnum( K_VOCL.MEAttachment );
			tel.PutEnum( K_CMD.AddElementAssignedCmd );

			// Both strings are taken from the context at call time, so commands sent while the
			// context holds the same pair carry identical values.
			tel.PutTString( id.Context.CommandSequenceId );
			tel.PutTString( id.Context.CommandSequenceName );

			ADLogin  _loginId = null;
			if( id.Context.Login != null ) {
				_loginId = id.Context.Login.AsExcellence.LoginId;
			}

			tel.PutId<	
				ADLogin>( _loginId );

			tel.PutId<	
				 MEAttachment>( id );

			// The item travels inside an ARG payload, whereas AssignAttachment and
			// ReplaceElementsAssigned send their elements as a bare id sequence.
			ARG_SingleMMAttachmentAble im = new ARG_SingleMMAttachmentAble();
			im.Item = item;
			tel.PutARGHeader( im );
			im.Marshal( tel );

			// Only one id is read from the reply, with GetId rather than GetSequenceId.
			return ( (SrvMemTelegram) conn.SendAndReceive( tel ) ).GetId<	MEAttachmentAssign>( id.Context );
		}


		public List<MEAttachmentAssign> AssignAttachment( IList<ELElement> seq ) {
			return MEAttachmentImpl.AssignAttachmentImpl( this, seq );
		}


		/// <summary>
		/// Sends seq as one id sequence in an AssignAttachmentCmd and returns the
		/// MEAttachmentAssign ids in the order the reply lists them. The sequence follows the
		/// element id directly, without an ARG header.
		/// </summary>
		internal static List<MEAttachmentAssign> AssignAttachmentImpl( MEAttachment id, IList<ELElement> seq ) {
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram tel = new  SrvMemTelegram(
				SrvDataTelegram.DataTelType.NotificationCmd,
				SrvDataTelegram.DataTelTab.Cpc
			);

			tel.PutEnum( K_VOCL.MEAttachment );
			tel.PutEnum( K_CMD.AssignAttachmentCmd );

			tel.PutTString( id.Context.CommandSequenceId );
			tel.PutTString( id.Context.CommandSequenceName );

			ADLogin  _loginId = null;
			if( id.Context.Login != null ) {
				_loginId = id.Context.Login.AsExcellence.LoginId;
			}

			tel.PutId<	
				ADLogin>( _loginId );

			tel.PutId<	
				 MEAttachment>( id );

			// The sequence is written with PutSequenceId<ELElement>, so the count and order of seq
			// are what the server receives.
			tel.PutSequenceId<	ELElement>( seq );
			SrvMemTelegram om = (SrvMemTelegram) conn.SendAndReceive( tel );

			return om.GetSequenceId<	MEAttachmentAssign>( id.Context );
		}


		public void ReplaceAttachmentContent( ARG_File valFile ) {
			MEAttachmentImpl.ReplaceAttachmentContentImpl( this, valFile );
		}


		/// <summary>
		/// Sends valFile, wrapped in ARG_AttachmentContent, as new content for this attachment with
		/// a ReplaceAttachmentContentCmd.
		/// </summary>
		internal static void ReplaceAttachmentContentImpl( MEAttachment id, ARG_File valFile ) {
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram tel = new  SrvMemTelegram(
				SrvDataTelegram.DataTelType.NotificationCmd,
				SrvDataTelegram.DataTelTab.Cpc
			);

			tel.PutEnum( K_VOCL.MEAttachment );
			tel.PutEnum( K_CMD.ReplaceAttachmentContentCmd );

			tel.PutTString( id.Context.CommandSequenceId );
			tel.PutTString( id.Context.CommandSequenceName );

			ADLogin  _loginId = null;
			if( id.Context.Login != null ) {
				_loginId = id.Context.Login.AsExcellence.LoginId;
			}

			tel.PutId<	
				ADLogin>( _loginId );

			tel.PutId<	
				 MEAttachment>( id );

			ARG_AttachmentContent im = new ARG_AttachmentContent();
			im.ValFile = valFile;
			tel.PutARGHeader( im );
			im.Marshal( tel );

			// The reply telegram is not read, so the method returns nothing from the server's
			// answer.
			conn.SendAndReceive( tel );
		}


		public List<MEAttachmentAssign> ReplaceElementsAssigned( IList<MMAttachmentAble> seq ) {
			return MEAttachmentImpl.ReplaceElementsAssignedImpl( this, seq );
		}


		/// <summary>
		/// Has the same telegram shape as AssignAttachmentImpl but uses ReplaceElementsAssignedCmd
		/// and a sequence of MMAttachmentAble. It returns the MEAttachmentAssign ids listed in the
		/// reply.
		/// </summary>
		internal static List<MEAttachmentAssign> ReplaceElementsAssignedImpl( MEAttachment id, IList<MMAttachmentAble> seq ) {
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram tel = new  SrvMemTelegram(
				SrvDataTelegram.DataTelType.NotificationCmd,
				SrvDataTelegram.DataTelTab.Cpc
			);

			tel.PutEnum( K_VOCL.MEAttachment );
			tel.PutEnum( K_CMD.ReplaceElementsAssignedCmd );

			tel.PutTString( id.Context.CommandSequenceId );
			tel.PutTString( id.Context.CommandSequenceName );

			ADLogin  _loginId = null;
			if( id.Context.Login != null ) {
				_loginId = id.Context.Login.AsExcellence.LoginId;
			}

			tel.PutId<	
				ADLogin>( _loginId );

			tel.PutId<	
				 MEAttachment>( id );

			tel.PutSequenceId<	MMAttachmentAble>( seq );
			SrvMemTelegram om = (SrvMemTelegram) conn.SendAndReceive( tel );

			return om.GetSequenceId<	MEAttachmentAssign>( id.Context );
		}


		public List<MEAttachmentAssign> GetOwnedAttachmentAssign( params K_CONTROL_OPTION[] behaviourFlags ) {
			return MEAttachmentImpl.GetOwnedAttachmentAssignImpl( this, behaviourFlags );
		}


		/// <summary>
		/// Lists the MEAttachmentAssign objects owned by this attachment through a ViewReq for
		/// K_VW2.OwnedAttachmentAssign. Its flag rules are the reverse of
		/// GetElementAssignedToImpl's: results are sorted by default and Unsorted turns sorting
		/// off, while ExactReturnType and SimplePattern are rejected with
		/// ArgumentOutOfRangeException before sending. With no flags, SortIt = true and IsExact =
		/// false go out; with Unsorted, SortIt = false.
		/// </summary>
		internal static List<MEAttachmentAssign> GetOwnedAttachmentAssignImpl( MEAttachment id, params K_CONTROL_OPTION[] behaviourFlags ) {
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram tel = new  SrvMemTelegram(
				SrvDataTelegram.DataTelType.EntCmd,
				SrvDataTelegram.DataTelTab.Cpc
			);

			tel.PutEnum( K_VOCL.ELElement );
			tel.PutEnum( K_CMD.ViewReq );

			ADLogin  _loginId = null;
			if( id.Context.Login != null ) {
				_loginId = id.Context.Login.AsExcellence.LoginId;
			}

			tel.PutId<	
				ADLogin>( _loginId );

			tel.PutId<	
				 MEAttachment>( id );

			ARG_View im = new ARG_View();
			// The target class is fixed to MEAttachmentAssign here, so unlike GetElementAssignedTo
			// there is no type argument to forward.
			im.VoclTrg = typeof( MEAttachmentAssign );
			im.VWhat = K_VW2.OwnedAttachmentAssign;
			im.IsExact = false;
			im.SortIt = true;
			im.Cmp = 10000007;
			foreach( K_CONTROL_OPTION action in behaviourFlags ) {
				if( action == K_CONTROL_OPTION.Unsorted ) {
					im.SortIt = false;
				}
				if( action == K_CONTROL_OPTION.ExactReturnType ) {
					throw( new ArgumentOutOfRangeException( "behaviourFlags",
					       InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, action ) )
					);
				}
				if( action == K_CONTROL_OPTION.SimplePattern ) {
					throw( new ArgumentOutOfRangeException( "behaviourFlags",
					       InoNls.Msg( Core.Nls.SrvMsgFeatureNotSupported, action ) )
					);
				}
			}
			tel.PutARGHeader( im );
			im.Marshal( tel );

			SrvMemTelegram om = (SrvMemTelegram) conn.SendAndReceive( tel );

			return om.GetSequenceId<	MEAttachmentAssign>( id.Context );
		}


		public MMAttachmentAble OwningElement {
			get { return MEAttachmentImpl.OwningElementImpl( this ); } }


		/// <summary>
		/// Fetches the element owning this attachment with a ViewReq for K_VW2.OwningElement. The
		/// view returns a list whose first entry is taken as the owner, and an empty list gives
		/// null, so callers must allow for a null owner.
		/// </summary>
		internal static MMAttachmentAble OwningElementImpl( MEAttachment id ) {
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram tel = new  SrvMemTelegram(
				SrvDataTelegram.DataTelType.EntCmd,
				SrvDataTelegram.DataTelTab.Cpc
			);

			tel.PutEnum( K_VOCL.ELElement );
			tel.PutEnum( K_CMD.ViewReq );

			ADLogin  _loginId = null;
			if( id.Context.Login != null ) {
				_loginId = id.Context.Login.AsExcellence.LoginId;
			}

			tel.PutId<	
				ADLogin>( _loginId );

			tel.PutId<	
				 MEAttachment>( id );

			ARG_View im = new ARG_View();
			im.VoclTrg = typeof( MMAttachmentAble );
			im.VWhat = K_VW2.OwningElement;
			im.Cmp = 10000007;
			tel.PutARGHeader( im );
			im.Marshal( tel );

			SrvMemTelegram om = (SrvMemTelegram) conn.SendAndReceive( tel );

			MMAttachmentAble res = null;
			List<MMAttachmentAble> tmp = om.GetSequenceId<	MMAttachmentAble>( id.Context );
			if( tmp.Count > 0 ) { res = tmp[0]; }
			return res;
		}


		/// <summary>
		/// From here on, members hand this instance to static Impl methods of other implementation
		/// classes, starting with MEModelElementImpl. A change to their behaviour belongs in those
		/// classes; setters pass the value on without any local check.
		/// </summary>
		public string ElementColor {
			get { return MEModelElementImpl.ElementColorImpl( this ); }
			set { MEModelElementImpl.SetElementColorImpl( this, value ); } } 


		public string MEModelName {
			get { return MEModelElementImpl.MEModelNameImpl( this ); } }


		public string DataModelName {
			get { return MEModelElementImpl.DataModelNameImpl( this ); } }


		public List<MMStereotype> GetContentStereotypeByClass( Type kind ) {
			return MEModelElementImpl.GetContentStereotypeByClassImpl( this, kind ); }


		public List<MMCreateTemplate> GetCreateTemplateByClass( Type kind ) {
			return MEModelElementImpl.GetCreateTemplateByClassImpl( this, kind ); }


		public MMStereotype GetFirstValidContentStereotype( Type kind ) {
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl( this, kind ); }


		public List<MMTypeSystem> KnownTypeSystems {
			get { return MEModelElementImpl.KnownTypeSystemsImpl( this ); } }


		public List<T> GetModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : MEModelElement {
			return MEModelElementImpl.GetModelElementImpl<T>( this, behaviourFlags );
		}


		public List<T> GetPresContext<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : PRPresContext {
			return MEModelElementImpl.GetPresContextImpl<T>( this, behaviourFlags );
		}


		public MEPackage DataModel {
			get { return MEModelElementImpl.DataModelImpl( this ); } }


		public string GetPresetMapping( K_ADMODEL item ) {
			return MEModelElementImpl.GetPresetMappingImpl( this, item ); }


		public void BuildProxyConnection( string proxyBuildInformation, string mappingName ) {
			MEModelElementImpl.BuildProxyConnectionImpl( this, proxyBuildInformation, mappingName ); }


		public List<T> GetPRPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : PRPresContent {
			return MEModelElementImpl.GetPRPresContentImpl<T>( this, behaviourFlags );
		}


		public List<ACPartition> ActivityPartition {
			get { return MEModelElementImpl.ActivityPartitionImpl( this ); } }


		public List<IAConsider> Consider {
			get { return MEModelElementImpl.ConsiderImpl( this ); } }


		public List<IAIgnore> Ignore {
			get { return MEModelElementImpl.IgnoreImpl( this ); } }


		/// <summary>
		/// File size, hash, status and content come from ELFileAbleImpl. R_FileStatus and Content
		/// have getters only.
		/// </summary>
		public int FileSize {
			get { return ELFileAbleImpl.FileSizeImpl( this ); }
			set { ELFileAbleImpl.SetFileSizeImpl(
					this, value ); } } 


		public string MD5Hash {
			get { return ELFileAbleImpl.MD5HashImpl( this ); }
			set { ELFileAbleImpl.SetMD5HashImpl(
					this, value ); } } 


		public int R_FileStatus {
			get { return ELFileAbleImpl.R_FileStatusImpl( this ); }
		}


		public List<string> Content {
			get { return ELFileAbleImpl.ContentImpl( this ); } }


		/// <summary>
		/// Lock queries and commands all go to ADLockAbleImpl. The methods taking an ADLogin judge
		/// the lock for that login, not for the context's own login.
		/// </summary>
		public bool HasClutch( ADLogin refObj ) {
			return ADLockAbleImpl.HasClutchImpl( this, refObj ); }


		public bool HasLock {
			get { return ADLockAbleImpl.HasLockImpl( this ); } }


		public bool HasNoLock {
			get { return ADLockAbleImpl.HasNoLockImpl( this ); } }


		public bool HasOthLock( ADLogin refObj ) {
			return ADLockAbleImpl.HasOthLockImpl( this, refObj ); }


		public bool HasOwnLock( ADLogin refObj ) {
			return ADLockAbleImpl.HasOwnLockImpl( this, refObj ); }


		public bool IsLockable( ADLogin refObj ) {
			return ADLockAbleImpl.IsLockableImpl( this, refObj ); }


		public string LockName {
			get { return ADLockAbleImpl.LockNameImpl( this ); } }


		public ADLogin LockLogin {
			get { return ADLockAbleImpl.LockLoginImpl( this ); } }


		public ARG_LockableCache GetLockableCache() {
			return ADLockAbleImpl.GetLockableCacheImpl( this ); }


		public void LockCmd() {
			ADLockAbleImpl.LockCmdImpl( this ); }


		public void UnlockCmd() {
			ADLockAbleImpl.UnlockCmdImpl( this ); }


		public ADLock LockElement {
			get { return ADLockAbleImpl.LockElementImpl( this ); } }


		/// <summary>
		/// Container navigation is delegated to ELContainerAbleImpl. The generic methods keep their
		/// type constraints here, so T is checked at compile time before the Impl call.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}


		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags );
		}


		public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj ) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj ); }


		/// <summary>
		/// kind is nullable and is passed through as given, null included.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags );
		}


		public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}


		public List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags );
		}


		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}


		public List<ARG_ElemNameIcon> GetSortedContents( System.Type item ) {
			return ELContainerAbleImpl.GetSortedContentsImpl( this, item ); }


		public void SortContents( IList<ELElement> seq ) {
			ELContainerAbleImpl.SortContentsImpl( this, seq ); }


		public List<T> GetOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags );
		}


		public List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags );
		}


		public List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags );
		}


		/// <summary>
		/// Client-side dialog and jump support lives in ADClientAbleImpl; this class only adds the
		/// instance as the first argument.
		/// </summary>
		public int ClientKind {
			get { return ADClientAbleImpl.ClientKindImpl( this ); } }


		public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags );
		}


		public PRPresContext PresentationContext {
			get { return ADClientAbleImpl.PresentationContextImpl( this ); } }


		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl( this ); }


		public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse ) {
			return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse ); }


		public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree ) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree ); }


		public List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class ) {
			return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class ); }


		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this ); }


		public ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode ) {
			return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode ); }


		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext ) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext ); }


		public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation ) {
			return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation ); }


		public void ModifyExpressionDlg( string item ) {
			ADClientAbleImpl.ModifyExpressionDlgImpl( this, item ); }


		public List<ADAnnotation> Annotation {
			get { return ADClientAbleImpl.AnnotationImpl( this ); } }


		public List<MESection> Section {
			get { return ADClientAbleImpl.SectionImpl( this ); } }


		public List<PRAnalysisDia> StartAnalysisDia {
			get { return ADClientAbleImpl.StartAnalysisDiaImpl( this ); } }


		public List<PRAnalysisDia> EndAnalysisDia {
			get { return ADClientAbleImpl.EndAnalysisDiaImpl( this ); } }


		/// <summary>
		/// Deletion runs entirely in ELDeleteAbleImpl; this proxy holds no state that would need
		/// clearing afterwards.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl( this ); }


		/// <summary>
		/// General element properties and views come from ELElementImpl. IsUnresolved has a setter
		/// that calls UnresolvedImpl, not a SetIsUnresolvedImpl method.
		/// </summary>
		public int ClientId {
			get { return ELElementImpl.ClientIdImpl( this ); } }


		public bool IsUnresolved {
			get { return ELElementImpl.IsUnresolvedImpl( this ); }
			set { ELElementImpl.UnresolvedImpl( this, value ); } } 


		public string DisplayBitmap {
			get { return ELElementImpl.DisplayBitmapImpl( this ); } }


		public string DisplayColor {
			get { return ELElementImpl.DisplayColorImpl( this ); } }


		public string DisplayFont {
			get { return ELElementImpl.DisplayFontImpl( this ); } }


		public string DisplayNSName {
			get { return ELElementImpl.DisplayNSNameImpl( this ); } }


		public string DisplayName {
			get { return ELElementImpl.DisplayNameImpl( this ); } }


		public string DisplayLine {
			get { return ELElementImpl.DisplayLineImpl( this ); } }


		public bool IsContainedInProfile {
			get { return ELElementImpl.IsContainedInProfileImpl( this ); } }


		public string QualifiedNamespaceName {
			get { return ELElementImpl.QualifiedNamespaceNameImpl( this ); } }


		public string GetElementMappingInformation( bool mode ) {
			return ELElementImpl.GetElementMappingInformationImpl( this, mode ); }


		public string DisplayNameShort {
			get { return ELElementImpl.DisplayNameShortImpl( this ); } }


		public List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags );
		}


		public MM2Classification MetaClassification {
			get { return ELElementImpl.MetaClassificationImpl( this ); } }


		public List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags );
		}


		public List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags );
		}


		public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags );
		}


		public ADLockAble UnitToLock {
			get { return ELElementImpl.UnitToLockImpl( this ); } }


		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl( this ); }


		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl( this ); }


		public void LockUnit() {
			ELElementImpl.LockUnitImpl( this ); }


		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl( this ); }


		public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags );
		}


		public MMCreateTemplate CreateTemplateOfInstance {
			get { return ELElementImpl.CreateTemplateOfInstanceImpl( this ); } }


		public List<ELValSpecELElement> ValSpecElement {
			get { return ELElementImpl.ValSpecElementImpl( this ); } }


		public List<ADNElement> NotificationElement {
			get { return ELElementImpl.NotificationElementImpl( this ); } }


		/// <summary>
		/// Meta information and attribute lookups by ELM2Attribute or K_VATTR are answered by
		/// ELObjectImpl.
		/// </summary>
		public string MetaName {
			get { return ELObjectImpl.MetaNameImpl( this ); } }


		public string GetSInfoByM2Attribute( ELM2Attribute refObj ) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj ); }


		public string GetSInfoByVAttr( K_VATTR kind ) {
			return ELObjectImpl.GetSInfoByVAttrImpl( this, kind ); }


		public int GetVLInfoByM2Attribute( ELM2Attribute refObj ) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj ); }


		public int GetVLInfoByVAttr( K_VATTR kind ) {
			return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind ); }


		public bool HasRead( ADUsrRole refObj ) {
			return ELObjectImpl.HasReadImpl( this, refObj ); }


		public ELObject GetInViewByM2Attribute( ELM2Attribute refObj ) {
			return ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj ); }


		public ELM2Class MetaClass {
			get { return ELObjectImpl.MetaClassImpl( this ); } }


		/// <summary>
		/// Table and dialog support for attribute changes goes to ADM2AttrModifyAbleImpl, the same
		/// class SetElementAssignedToImpl calls for its change.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, Type kVOcl, bool isExact ) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact ); }


		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr ); }


		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr ); }


		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this ); }


		public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue ) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue ); }


		public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, string strPattern, bool withName ) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName ); }


		public ARG_TabCell GetTabCell( ELElement item ) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item ); }


		public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName ) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName ); }


		public List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText ); }


		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this ); }


		public ARG_TabElement GetTabElement( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden ) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden ); }


		public ARG_TabElementRowList GetTabElementRowList( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden ) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden ); }


		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this ); }


		public ARG_TabRowList GetTabRelshipList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText ); }


		public ARG_TabRowList GetTabRowList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText ); }


		public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType ) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType ); }


		public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq ) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq ); }


		public void TabCellModify( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue ) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue ); }


		public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem ) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem ); }


		public void TabElementModify( IList<ARG_TabCellModify> seqCell ) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell ); }


		/// <summary>
		/// Creation and modification history is read through ADHistoryAbleImpl. Only History has a
		/// setter; ModifyHistory sets all four values in one call.
		/// </summary>
		public DateTime CreateTime {
			get { return ADHistoryAbleImpl.CreateTimeImpl( this ); } }


		public string Creator {
			get { return ADHistoryAbleImpl.CreatorImpl( this ); } }


		public string History {
			get { return ADHistoryAbleImpl.HistoryImpl( this ); }
			set { ADHistoryAbleImpl.SetHistoryImpl(
					this, value ); } } 


		public string Modifier {
			get { return ADHistoryAbleImpl.ModifierImpl( this ); } }


		public DateTime ModifyTime {
			get { return ADHistoryAbleImpl.ModifyTimeImpl( this ); } }


		public void ModifyHistory( string crtName, DateTime crtTime, string mfyName, DateTime mfyTime ) {
			ADHistoryAbleImpl.ModifyHistoryImpl( this, crtName, crtTime, mfyName, mfyTime ); }


		/// <summary>
		/// Package and import queries go to ELPackageAbleImpl.
		/// </summary>
		public List<T> GetElementImportingNamespace<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELNamespaceAble {
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>( this, behaviourFlags );
		}


		public List<T> GetImportedPackageAble<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELElementImport {
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>( this, behaviourFlags );
		}


		public ELPackage OwningPackage {
			get { return ELPackageAbleImpl.OwningPackageImpl( this ); } }


		/// <summary>
		/// Access and read roles are handled by ADAccessAbleImpl. Both role lists have setters that
		/// pass the given list on unchanged.
		/// </summary>
		public bool HasAccess( ADUsrRole refObj ) {
			return ADAccessAbleImpl.HasAccessImpl( this, refObj ); }


		public List<ADUsrRole> AccessRole {
			get { return ADAccessAbleImpl.AccessRoleImpl( this ); }
			set { ADAccessAbleImpl.SetAccessRoleImpl(
					this, value ); } } 


		public List<ADUsrRole> ReadRole {
			get { return ADAccessAbleImpl.ReadRoleImpl( this ); }
			set { ADAccessAbleImpl.SetReadRoleImpl(
					this, value ); } } 


		/// <summary>
		/// The find-dialog name is read through ADFindAbleImpl.
		/// </summary>
		public string FindDlgName {
			get { return ADFindAbleImpl.FindDlgNameImpl( this ); } }


		/// <summary>
		/// Namespace placement, visibility and unique naming are handled by
		/// ELNamespaceAsgnAbleImpl. SetUniqueName returns a string built by that class from
		/// nameStart.
		/// </summary>
		public K_VISIBILITY Visibility {
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl( this ); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(
					this, value ); } } 


		public string MnClassicTREFName {
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl( this ); } }


		public string Separator {
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl( this ); } }


		public string NamespaceName {
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl( this ); } }


		public List<ARG_MemberSpecificationInstance> GetPath( ELElement item ) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl( this, item ); }


		public string SetUniqueName( string nameStart ) {
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl( this, nameStart ); }


		public ELNamespaceAble Namespace {
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl( this ); } }


		/// <summary>
		/// Containment order, assignment kind and owner chain come from ELContAsgnAbleImpl. Setting
		/// Owner is forwarded like any other setter, with no local check of the new owner.
		/// </summary>
		public int ContSortOrder {
			get { return ELContAsgnAbleImpl.ContSortOrderImpl( this ); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(
					this, value ); } } 


		public K_CONTASGN AsgnKind {
			get { return ELContAsgnAbleImpl.AsgnKindImpl( this ); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(
					this, value ); } } 


		public bool IsTransitiveChildOf( ELContainerAble refObj ) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj ); }


		public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags );
		}


		public List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags );
		}


		public ELElement VersionRoot {
			get { return ELContAsgnAbleImpl.VersionRootImpl( this ); } }


		public ELContainerAble GetFirstOwnerWhichIsConformTo( System.Type kind ) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind ); }


		public ELContainerAble Owner {
			get { return ELContAsgnAbleImpl.OwnerImpl( this ); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(
					this, value ); } } 


		/// <summary>
		/// Naming goes to ELNamedElementImpl. Rename and ModifyNameDlg pass checkCnstr on as given.
		/// </summary>
		public string Name {
			get { return ELNamedElementImpl.NameImpl( this ); }
			set { ELNamedElementImpl.SetNameImpl(
					this, value ); } } 


		public K_NAME NameKind {
			get { return ELNamedElementImpl.NameKindImpl( this ); }
			set { ELNamedElementImpl.SetNameKindImpl(
					this, value ); } } 


		public string QualifiedDisplayName {
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl( this ); } }


		public string GetQualifiedName( ELNamespaceAble refObj ) {
			return ELNamedElementImpl.GetQualifiedNameImpl( this, refObj ); }


		public string QualifiedTLName {
			get { return ELNamedElementImpl.QualifiedTLNameImpl( this ); } }


		public ARG_Ask GetModifyNameDlgCheck( string item ) {
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl( this, item ); }


		public void ModifyNameDlg( string name, bool checkCnstr ) {
			ELNamedElementImpl.ModifyNameDlgImpl( this, name, checkCnstr ); }


		public void Rename( string name, bool checkCnstr ) {
			ELNamedElementImpl.RenameImpl( this, name, checkCnstr ); }


		public List<T> GetSupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELDependency {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags );
		}


		/// <summary>
		/// UUID, reference and translation data come from ELUUIDAbleImpl. UUID is the only one of
		/// them with a setter.
		/// </summary>
		public string UUID {
			get { return ELUUIDAbleImpl.UUIDImpl( this ); }
			set { ELUUIDAbleImpl.SetUUIDImpl(
					this, value ); } } 


		public string InnoRef {
			get { return ELUUIDAbleImpl.InnoRefImpl( this ); } }


		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this ); }


		public List<ELTranslatedValue> TranslatedValue {
			get { return ELUUIDAbleImpl.TranslatedValueImpl( this ); } }


		public List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags );
		}





		/// <summary>
		/// Instance form of GetMEAttachmentImpl; the timestamp methods call the static form
		/// directly, since they only hold an MEAttachment.
		/// </summary>
		internal ARG_MEAttachment GetMEAttachment() {
			return GetMEAttachmentImpl( this );
		}


		/// <summary>
		/// Requests the whole attachment record with an EntModifyReq under the MEAttachment
		/// vocabulary. It decodes the record the way GetAttachmentImpl decodes a file: register,
		/// unmarshal, then resolve references. It returns null when the reply has no ARG header.
		/// The timestamp properties read single fields from this record on their Model-with-login
		/// path, so each such read transfers the full record.
		/// </summary>
		internal static ARG_MEAttachment GetMEAttachmentImpl( MEAttachment id ) {
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram tel = new  SrvMemTelegram(
				SrvDataTelegram.DataTelType.EntCmd,
				SrvDataTelegram.DataTelTab.Cpc
			);

			tel.PutEnum( K_VOCL.MEAttachment );
			tel.PutEnum( K_CMD.EntModifyReq );

			ADLogin  _loginId = null;
			if( id.Context.Login != null ) {
				_loginId = id.Context.Login.AsExcellence.LoginId;
			}

			tel.PutId<	
				ADLogin>( _loginId );

			tel.PutId<	
				 MEAttachment>( id );

			SrvMemTelegram om = (SrvMemTelegram) conn.SendAndReceive( tel );

			ARG_MEAttachment argRef = null;
			int argId;
			K_ARGTAG argTag;
			// Register before Unmarshal and resolve references after it, in the same order as in
			// GetAttachmentImpl.
			if( om.GetARGHeader( out argTag, out argId ) ) {
				argRef = new ARG_MEAttachment();
				om.RegisterArg( argId, argRef );
				argRef.Unmarshal( om, id.Context );
				argRef.ResolveReferences( om );
			}
			return argRef;
		}



		/// <summary>
		/// The members from here to the end are internal, so only code in the same assembly can
		/// call them; they are forwarders like those above.
		/// </summary>
		internal ARG_DTreeOut GetDTree( ELElement item ) {
			return ADClientAbleImpl.GetDTreeImpl( this, item ); }


		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr ); }


		/// <summary>
		/// GetInfo and GetView expose the raw info and view requests with every parameter open. The
		/// specific methods above build the same kind of ARG_InfoIn and ARG_View by hand, with
		/// CWhat, VWhat, Cmp and the sort and exact settings fixed.
		/// </summary>
		internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation ) {
			return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation ); }


		internal List<ELElement> GetView( ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype ) {
			return ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype ); }


		/// <summary>
		/// VI-info lookups by attribute are forwarded to ELObjectImpl, next to the public VL-info
		/// methods above.
		/// </summary>
		internal int GetVIInfoByM2Attribute( ELM2Attribute refObj ) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj ); }


		internal int GetVIInfoByVAttr( K_VATTR kind ) {
			return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind ); }


		internal ELObject GetViewByM2Attribute( ELM2Attribute refObj ) {
			return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj ); }


		/// <summary>
		/// Reads the history value through GetHistoryValueImpl, a separate method from HistoryImpl,
		/// which the public History property uses.
		/// </summary>
		internal string GetHistoryValue() {
			return ADHistoryAbleImpl.GetHistoryValueImpl( this ); }

	} // class MEAttachmentImpl
} // ns
