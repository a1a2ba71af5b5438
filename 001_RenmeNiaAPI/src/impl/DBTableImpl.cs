#pragma warning disable 1591

using System;
using System.Collections.Generic;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2im;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Proxy for one table element: it holds no attribute values of its own, so every getter,
	/// setter and query below asks the server again through the SrvId base's context. Each
	/// table-specific request has a public instance member and an internal static Impl twin that
	/// takes any DBTable, so callers holding only the interface can reach the same request without
	/// a DBTableImpl instance.
	/// </summary>
	internal class DBTableImpl : SrvId, RenmeNia.API.icw2db.DBTable 
	{
		/// <summary>
		/// Read-write flag; a get costs one info round trip and a set one modify round trip, and
		/// neither result is cached, so two reads in a row query the server twice.
		/// </summary>
		public System.Boolean IsWeak
		{ 
			get 
			{ 
				return IsWeakImpl (this); 
			} 
			set 
			{ 
				WeakImpl (this, value); 
			} 
		}
		
		/// <summary>
		/// Builds an info request for the weak flag, sends it and returns the first boolean of the
		/// reply. The write fields are ordered: two enums, login id, element id, argument header,
		/// argument body. The server reads them in that order, so inserting or swapping a field
		/// changes the meaning of everything after it. Throws SystemException if the reply has no
		/// argument header or holds no boolean.
		/// </summary>
		internal static System.Boolean IsWeakImpl (RenmeNia.API.icw2db.DBTable id)
		{
			// The connection is read once from the element's context and used for the single send
			// below; nothing is kept after the method returns.
			SrvConnection connection = id.Context.Connection;
			// The telegram type and table codes are the same for every info and view request in
			// this file; the maintenance commands use a different type code, so copying this line
			// into a command would change what kind of telegram the server receives.
			SrvMemTelegram req = new SrvMemTelegram ((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);

			// Class selector first, then the command kind; these two enums head every request, and
			// InfoReq marks this as a scalar-attribute query as opposed to the ViewReq used for
			// lists.
			req.PutEnum (K_VOCL.ELElement);
			req.PutEnum (K_CMD.InfoReq);
			icw2meta.ADLogin login;
			// With no login on the context a null id is written in the login slot rather than the
			// field being left out, so the element id always lands in the same position.
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login= null;
			}
			// Login before element id: both are written with PutId, so the server tells them apart
			// only by position.
			req.PutId (login);
			req.PutId (id);
			ARG_InfoIn argInfoIn = new ARG_InfoIn ();
			// CWhat selects which attribute the info request is about; the rest of the method is
			// identical for every boolean attribute in this file, so only this value differs
			// between IsWeakImpl, HasMergedTableImpl and IsSplittedByColumnImpl.
			argInfoIn.CWhat = K_CW2.IsWeak;
			// The header goes out before the argument body, and the reply is read back in the same
			// header-then-body order.
			req.PutARGHeader (argInfoIn);
							
			argInfoIn.Marshal (req);
					
			// SendAndReceive blocks until the server answers; the cast to SrvMemTelegram holds
			// because the request was built as one, and every reply in this file is handled as the
			// same type.
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive (req);
				
			int Number;
			K_ARGTAG Tag;
			// A reply without an argument header cannot be decoded, so the method stops with a
			// bare SystemException rather than returning a default false. The tag and number read
			// here are not used further.
			if ( ! ans.GetARGHeader (out Tag, out Number) )
			{
				throw new SystemException ();
			}
			ARG_Info argInfo = new ARG_Info ();
			// Unmarshalling needs the context so that any ids in the reply are turned into element
			// proxies bound to the same connection.
			argInfo.Unmarshal (ans, id.Context);

			// An empty boolean list is treated as a failed query, not as false; a caller therefore
			// sees an exception, never a silent default.
			if (argInfo.SeqBoolean.Count == 0)
			{
				throw new SystemException ();
			}
			// Only the first boolean matters: a reply carrying SeqBoolean = [true, false] yields
			// true, and any further entries are ignored.
			return argInfo.SeqBoolean [0]; 
		}
		
		/// <summary>
		/// Writes the weak flag by building one modify-by-attribute argument for this single
		/// element and passing both lists to the shared modify routine, which does the sending. The
		/// two lists are parallel, one element and one modification, so both must hold the same
		/// count.
		/// </summary>
		internal static void WeakImpl (RenmeNia.API.icw2db.DBTable id, System.Boolean val)
		{
			List< ELElement > seqELElement = new List< ELElement > (  );
			List< ARG_ModifyByM2Attr > seqARG_ModifyByM2Attr = new List< ARG_ModifyByM2Attr > (  );
			ARG_ModifyByM2Attr argModifyByM2Attr = new ARG_ModifyByM2Attr ();
			// The table is the only element changed; the list form exists because the shared
			// routine accepts many elements at once.
			seqELElement.Add (  id );
			// K_VATTR.DBTable_IsWeak names the attribute being written; the getter uses
			// K_CW2.IsWeak instead, because reads and writes go through different argument kinds.
			argModifyByM2Attr.Vattr = K_VATTR.DBTable_IsWeak;
			// IsMaintaining is left false for plain attribute writes from this proxy, and every
			// setter in this class passes the same value.
			argModifyByM2Attr.IsMaintaining = false;
			// The new value travels as the only entry of the boolean value list; an empty list
			// would carry no value to set.
			argModifyByM2Attr.SeqBoolVal.Add ( val );
			seqARG_ModifyByM2Attr.Add ( argModifyByM2Attr );
			// The context is passed separately so the shared routine sends on the same connection
			// and login as the getter would use.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg ( id.Context, seqELElement, seqARG_ModifyByM2Attr );
		}
		
		/// <summary>
		/// Read-write flag backed by the same info and modify requests as IsWeak, differing only in
		/// the attribute codes.
		/// </summary>
		public System.Boolean HasMergedTable
		{ 
			get 
			{ 
				return HasMergedTableImpl (this); 
			} 
			set 
			{ 
				MergedTableImpl (this, value); 
			} 
		}
		
		/// <summary>
		/// Same request shape and failure rules as IsWeakImpl: one round trip, SystemException on a
		/// missing header or an empty boolean list, otherwise the first boolean.
		/// </summary>
		internal static System.Boolean HasMergedTableImpl (RenmeNia.API.icw2db.DBTable id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);

			req.PutEnum (K_VOCL.ELElement);
			req.PutEnum (K_CMD.InfoReq);
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login= null;
			}
			req.PutId (login);
			req.PutId (id);
			ARG_InfoIn argInfoIn = new ARG_InfoIn ();
			// HasMergedTable is the only difference from the weak-flag query.
			argInfoIn.CWhat = K_CW2.HasMergedTable;
			req.PutARGHeader (argInfoIn);
							
			argInfoIn.Marshal (req);
					
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive (req);
				
			int Number;
			K_ARGTAG Tag;
			if ( ! ans.GetARGHeader (out Tag, out Number) )
			{
				throw new SystemException ();
			}
			ARG_Info argInfo = new ARG_Info ();
			argInfo.Unmarshal (ans, id.Context);

			// As in IsWeakImpl, no boolean in the reply is an error rather than false.
			if (argInfo.SeqBoolean.Count == 0)
			{
				throw new SystemException ();
			}
			return argInfo.SeqBoolean [0]; 
		}
		
		/// <summary>
		/// Writes the merged-table flag through the shared modify routine, one element and one
		/// attribute value, exactly as WeakImpl does for the weak flag.
		/// </summary>
		internal static void MergedTableImpl (RenmeNia.API.icw2db.DBTable id, System.Boolean val)
		{
			List< ELElement > seqELElement = new List< ELElement > (  );
			List< ARG_ModifyByM2Attr > seqARG_ModifyByM2Attr = new List< ARG_ModifyByM2Attr > (  );
			ARG_ModifyByM2Attr argModifyByM2Attr = new ARG_ModifyByM2Attr ();
			seqELElement.Add (  id );
			// DBTable_HasMergedTable picks the attribute; changing it here while leaving the
			// getter's K_CW2 code would make reads and writes disagree.
			argModifyByM2Attr.Vattr = K_VATTR.DBTable_HasMergedTable;
			argModifyByM2Attr.IsMaintaining = false;
			argModifyByM2Attr.SeqBoolVal.Add ( val );
			seqARG_ModifyByM2Attr.Add ( argModifyByM2Attr );
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg ( id.Context, seqELElement, seqARG_ModifyByM2Attr );
		}
		
		/// <summary>
		/// Read-only: no setter exists, so this flag can be queried but not written through this
		/// proxy.
		/// </summary>
		public System.Boolean IsSplittedByColumn
		{ 
			get 
			{ 
				return IsSplittedByColumnImpl (this); 
			} 
		}
		
		/// <summary>
		/// Info request for the split-by-column flag; same layout, same two failure cases and same
		/// first-boolean result as the other boolean queries.
		/// </summary>
		internal static System.Boolean IsSplittedByColumnImpl (RenmeNia.API.icw2db.DBTable id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);

			req.PutEnum (K_VOCL.ELElement);
			req.PutEnum (K_CMD.InfoReq);
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login= null;
			}
			req.PutId (login);
			req.PutId (id);
			ARG_InfoIn argInfoIn = new ARG_InfoIn ();
			// IsSplittedByColumn is the attribute code sent; nothing else differs from the
			// weak-flag query.
			argInfoIn.CWhat = K_CW2.IsSplittedByColumn;
			req.PutARGHeader (argInfoIn);
							
			argInfoIn.Marshal (req);
					
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive (req);
				
			int Number;
			K_ARGTAG Tag;
			if ( ! ans.GetARGHeader (out Tag, out Number) )
			{
				throw new SystemException ();
			}
			ARG_Info argInfo = new ARG_Info ();
			argInfo.Unmarshal (ans, id.Context);

			if (argInfo.SeqBoolean.Count == 0)
			{
				throw new SystemException ();
			}
			return argInfo.SeqBoolean [0]; 
		}
		
		/// <summary>
		/// Each read sends a new view request and returns a new list, so holding the list gives a
		/// snapshot, not a live view.
		/// </summary>
		public List< DBTable > ReferencedTable
		{ 
			get 
			{ 
				return ReferencedTableImpl (this); 
			}
		}
		
		/// <summary>
		/// View request for the tables this one refers to. Unlike the info requests it writes an
		/// ARG_View describing the target class, the view kind and the sort and exactness options,
		/// and the reply is a sequence of ids resolved into proxies. No header check is done here;
		/// GetSequenceId reads the reply directly.
		/// </summary>
		internal static List< DBTable > ReferencedTableImpl (RenmeNia.API.icw2db.DBTable id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);

			req.PutEnum (K_VOCL.ELElement);
			// ViewReq in place of InfoReq tells the server a list of related elements is wanted
			// rather than an attribute value.
			req.PutEnum (K_CMD.ViewReq);
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login= null;
			}
			req.PutId (login);
			req.PutId (id);
			ARG_View argView = new ARG_View ();
			// The target class tells the server which element kind to return; the reply is decoded
			// with the same type, so the two must match.
			argView.VoclTrg = typeof ( DBTable );
			argView.VWhat = K_VW2.ReferencedTable;
			// No behaviour flags are accepted by these property views, so exact typing and sorting
			// are both fixed off; the order of the returned list is whatever the server sends.
			argView.IsExact = false; argView.SortIt = false;
			// The same Cmp value is written by every view request in this file and is sent
			// unchanged.
			argView.Cmp = 10000007;
			// Header then body, in the same order as the info requests.
			req.PutARGHeader (argView);
							
			argView.Marshal (req);
					
			// One blocking round trip; nothing is cached between calls.
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive (req);
			// The id sequence in the reply is turned into DBTable proxies on this context; a table
			// with no references yields an empty list, not null.
			return ans.GetSequenceId<DBTable> (id.Context);
		}
		
		/// <summary>
		/// Read-only list property; every read is a fresh view request.
		/// </summary>
		public List< DBTable > MandatoryReferencedTable
		{ 
			get 
			{ 
				return MandatoryReferencedTableImpl (this); 
			}
		}
		
		/// <summary>
		/// Same request as ReferencedTableImpl except for the view kind, which limits the result to
		/// mandatory references.
		/// </summary>
		internal static List< DBTable > MandatoryReferencedTableImpl (RenmeNia.API.icw2db.DBTable id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);

			req.PutEnum (K_VOCL.ELElement);
			req.PutEnum (K_CMD.ViewReq);
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login= null;
			}
			req.PutId (login);
			req.PutId (id);
			ARG_View argView = new ARG_View ();
			argView.VoclTrg = typeof ( DBTable );
			// MandatoryReferencedTable is the only field that differs from the plain
			// referenced-table view.
			argView.VWhat = K_VW2.MandatoryReferencedTable;
			argView.IsExact = false; argView.SortIt = false;
			argView.Cmp = 10000007;
			req.PutARGHeader (argView);
							
			argView.Marshal (req);
					
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive (req);
			return ans.GetSequenceId<DBTable> (id.Context);
		}
		
		/// <summary>
		/// Read-only list property backed by one view request per read.
		/// </summary>
		public List< DBTable > OptionalReferencedTable
		{ 
			get 
			{ 
				return OptionalReferencedTableImpl (this); 
			}
		}
		
		/// <summary>
		/// Optional-reference variant of the referenced-table view; all other fields and the
		/// decoding match.
		/// </summary>
		internal static List< DBTable > OptionalReferencedTableImpl (RenmeNia.API.icw2db.DBTable id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);

			req.PutEnum (K_VOCL.ELElement);
			req.PutEnum (K_CMD.ViewReq);
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login= null;
			}
			req.PutId (login);
			req.PutId (id);
			ARG_View argView = new ARG_View ();
			argView.VoclTrg = typeof ( DBTable );
			// OptionalReferencedTable selects the subset returned.
			argView.VWhat = K_VW2.OptionalReferencedTable;
			argView.IsExact = false; argView.SortIt = false;
			argView.Cmp = 10000007;
			req.PutARGHeader (argView);
							
			argView.Marshal (req);
					
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive (req);
			return ans.GetSequenceId<DBTable> (id.Context);
		}
		
		/// <summary>
		/// Tables that refer to this one; fetched fresh on each read.
		/// </summary>
		public List< DBTable > ReferencingTable
		{ 
			get 
			{ 
				return ReferencingTableImpl (this); 
			}
		}
		
		/// <summary>
		/// Reverse direction of ReferencedTableImpl: the view kind asks for incoming references,
		/// with the same unsorted, non-exact options.
		/// </summary>
		internal static List< DBTable > ReferencingTableImpl (RenmeNia.API.icw2db.DBTable id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);

			req.PutEnum (K_VOCL.ELElement);
			req.PutEnum (K_CMD.ViewReq);
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login= null;
			}
			req.PutId (login);
			req.PutId (id);
			ARG_View argView = new ARG_View ();
			argView.VoclTrg = typeof ( DBTable );
			// ReferencingTable flips the direction compared with the referenced views above.
			argView.VWhat = K_VW2.ReferencingTable;
			argView.IsExact = false; argView.SortIt = false;
			argView.Cmp = 10000007;
			req.PutARGHeader (argView);
							
			argView.Marshal (req);
					
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive (req);
			return ans.GetSequenceId<DBTable> (id.Context);
		}
		
		/// <summary>
		/// Read-only list of tables that refer to this one mandatorily.
		/// </summary>
		public List< DBTable > MandatoryReferencingTable
		{ 
			get 
			{ 
				return MandatoryReferencingTableImpl (this); 
			}
		}
		
		/// <summary>
		/// Same shape as ReferencingTableImpl with the mandatory subset selected.
		/// </summary>
		internal static List< DBTable > MandatoryReferencingTableImpl (RenmeNia.API.icw2db.DBTable id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);

			req.PutEnum (K_VOCL.ELElement);
			req.PutEnum (K_CMD.ViewReq);
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login= null;
			}
			req.PutId (login);
			req.PutId (id);
			ARG_View argView = new ARG_View ();
			argView.VoclTrg = typeof ( DBTable );
			// MandatoryReferencingTable is the only changed field.
			argView.VWhat = K_VW2.MandatoryReferencingTable;
			argView.IsExact = false; argView.SortIt = false;
			argView.Cmp = 10000007;
			req.PutARGHeader (argView);
							
			argView.Marshal (req);
					
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive (req);
			return ans.GetSequenceId<DBTable> (id.Context);
		}
		
		/// <summary>
		/// Read-only list of tables that refer to this one optionally.
		/// </summary>
		public List< DBTable > OptionalReferencingTable
		{ 
			get 
			{ 
				return OptionalReferencingTableImpl (this); 
			}
		}
		
		/// <summary>
		/// Optional subset of the referencing view; decoding and options are unchanged.
		/// </summary>
		internal static List< DBTable > OptionalReferencingTableImpl (RenmeNia.API.icw2db.DBTable id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);

			req.PutEnum (K_VOCL.ELElement);
			req.PutEnum (K_CMD.ViewReq);
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login= null;
			}
			req.PutId (login);
			req.PutId (id);
			ARG_View argView = new ARG_View ();
			argView.VoclTrg = typeof ( DBTable );
			// OptionalReferencingTable selects the subset.
			argView.VWhat = K_VW2.OptionalReferencingTable;
			argView.IsExact = false; argView.SortIt = false;
			argView.Cmp = 10000007;
			req.PutARGHeader (argView);
							
			argView.Marshal (req);
					
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive (req);
			return ans.GetSequenceId<DBTable> (id.Context);
		}
		
		/// <summary>
		/// Single-valued property: null when the server returns no foreign key.
		/// </summary>
		public DBForeignKey MaxOneForeignKey
		{ 
			get 
			{ 
				return MaxOneForeignKeyImpl (this); 
			}
		}
		
		/// <summary>
		/// View request expecting at most one foreign key. The reply is still decoded as a list,
		/// and only its first entry is used.
		/// </summary>
		internal static DBForeignKey MaxOneForeignKeyImpl (RenmeNia.API.icw2db.DBTable id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);

			req.PutEnum (K_VOCL.ELElement);
			req.PutEnum (K_CMD.ViewReq);
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login= null;
			}
			req.PutId (login);
			req.PutId (id);
			ARG_View argView = new ARG_View ();
			// The target class here is DBForeignKey, so the returned ids decode to foreign-key
			// proxies.
			argView.VoclTrg = typeof ( DBForeignKey );
			argView.VWhat = K_VW2.MaxOneForeignKey;
			// IsExact and SortIt are not set in this method, so they keep whatever ARG_View starts
			// with; only Cmp is set explicitly.
			argView.Cmp = 10000007;
			req.PutARGHeader (argView);
							
			argView.Marshal (req);
					
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive (req);
			// Starts as null so an empty reply returns null rather than throwing.
			DBForeignKey result = null;
			List< DBForeignKey > list = ans.GetSequenceId<DBForeignKey> (id.Context);
			// Example: a reply holding foreign keys [fkA, fkB] returns fkA and drops fkB, while an
			// empty reply returns null.
			if ( list.Count > 0 )
			{
				result = list[0];
			}
			return result;
		}

		/// <summary>
		/// Generic query over first-level elements; the type argument picks the element class the
		/// server is asked for, and the flags adjust the request.
		/// </summary>
		public List<T> GetFirstLevelElements< T > ( params K_CONTROL_OPTION [] behaviourFlags ) where T: MEModelElement
		{
			return GetFirstLevelElementsImpl< T > (this, behaviourFlags);
		}

		/// <summary>
		/// Builds a view request for first-level elements of class T, applies the caller's flags,
		/// sends it and decodes the ids as T. The flags are checked before anything is sent, so an
		/// unsupported flag throws without any server traffic.
		/// </summary>
		internal static List<T> GetFirstLevelElementsImpl< T > ( RenmeNia.API.icw2db.DBTable id, params K_CONTROL_OPTION [] behaviourFlags ) where T: MEModelElement
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ( (SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70 );
			req.PutEnum ( K_VOCL.ELElement );
			req.PutEnum ( K_CMD.ViewReq );
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login = null;
			}
			req.PutId (login);
			req.PutId ( id );
			ARG_View argView = new ARG_View ();
			// typeof(T) is sent as the target class and T is also used to decode the reply, so
			// both sides agree on the type.
			argView.VoclTrg = typeof(T);
			argView.VWhat = K_VW2.FirstLevelElements;
			// Defaults for this query: not exact and not sorted; only exactness can be changed by
			// a flag.
			argView.IsExact = false; argView.SortIt = false;
			argView.Cmp = 10000007;
			// Flags are checked in the order given; duplicates have no further effect, and an
			// empty flag array leaves the defaults in place.
			foreach ( K_CONTROL_OPTION flag in behaviourFlags )
			{
				// ExactReturnType switches the request to exact type matching. For example,
				// GetFirstLevelElements<DBTableColumn>(ExactReturnType) sends
				// typeof(DBTableColumn) with IsExact true.
				if ( flag==K_CONTROL_OPTION.ExactReturnType)
				{
					argView.IsExact=true; 
				}
				// Unsorted is rejected here because this view is already unsorted; the exception
				// names the parameter and uses the localized not-supported message.
				if ( flag==K_CONTROL_OPTION.Unsorted)
				{
					throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg ( Core.Nls.SrvMsgFeatureNotSupported, flag) );
				}
				// SimplePattern is also rejected; this query takes no pattern argument for such a
				// flag to act on.
				if ( flag==K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg ( Core.Nls.SrvMsgFeatureNotSupported, flag) );
				}
			}
			// Header and body are written only after all flags are checked, so the options sent
			// reflect the complete flag array.
			req.PutARGHeader ( argView );
			argView.Marshal ( req );
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive ( req );
			// Decoded as T on the caller's context; no matches gives an empty list.
			return ans.GetSequenceId<T> ( id.Context );
		}

		/// <summary>
		/// Read-only list of foreign keys for incoming existential dependencies; fetched fresh each
		/// time.
		/// </summary>
		public List< DBForeignKey > ElementExistentialDependencyIn
		{ 
			get 
			{ 
				return ElementExistentialDependencyInImpl (this); 
			}
		}
		
		/// <summary>
		/// Unsorted, non-exact view of DBForeignKey elements selected by the incoming
		/// existential-dependency view kind.
		/// </summary>
		internal static List< DBForeignKey > ElementExistentialDependencyInImpl (RenmeNia.API.icw2db.DBTable id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);

			req.PutEnum (K_VOCL.ELElement);
			req.PutEnum (K_CMD.ViewReq);
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login= null;
			}
			req.PutId (login);
			req.PutId (id);
			ARG_View argView = new ARG_View ();
			argView.VoclTrg = typeof ( DBForeignKey );
			// ElementExistentialDependencyIn selects the incoming direction; the Out variant below
			// differs only here.
			argView.VWhat = K_VW2.ElementExistentialDependencyIn;
			argView.IsExact = false; argView.SortIt = false;
			argView.Cmp = 10000007;
			req.PutARGHeader (argView);
							
			argView.Marshal (req);
					
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive (req);
			return ans.GetSequenceId<DBForeignKey> (id.Context);
		}
		
		/// <summary>
		/// Read-only list of foreign keys for outgoing existential dependencies.
		/// </summary>
		public List< DBForeignKey > ElementExistentialDependencyOut
		{ 
			get 
			{ 
				return ElementExistentialDependencyOutImpl (this); 
			}
		}
		
		/// <summary>
		/// Mirror of the incoming query with the outgoing view kind; all other fields and decoding
		/// are the same.
		/// </summary>
		internal static List< DBForeignKey > ElementExistentialDependencyOutImpl (RenmeNia.API.icw2db.DBTable id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);

			req.PutEnum (K_VOCL.ELElement);
			req.PutEnum (K_CMD.ViewReq);
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login= null;
			}
			req.PutId (login);
			req.PutId (id);
			ARG_View argView = new ARG_View ();
			argView.VoclTrg = typeof ( DBForeignKey );
			// ElementExistentialDependencyOut selects the outgoing direction.
			argView.VWhat = K_VW2.ElementExistentialDependencyOut;
			argView.IsExact = false; argView.SortIt = false;
			argView.Cmp = 10000007;
			req.PutARGHeader (argView);
							
			argView.Marshal (req);
					
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive (req);
			return ans.GetSequenceId<DBForeignKey> (id.Context);
		}
		
		/// <summary>
		/// Single-valued property whose result is an IMClassifier proxy, or null when the server
		/// returns none.
		/// </summary>
		public RenmeNia.API.icw2im.IMClassifier LeadingEntity
		{ 
			get 
			{ 
				return LeadingEntityImpl (this); 
			}
		}
		
		/// <summary>
		/// View request with IMClassifier as the target class; like MaxOneForeignKeyImpl it leaves
		/// IsExact and SortIt unset and keeps only the first returned id.
		/// </summary>
		internal static RenmeNia.API.icw2im.IMClassifier LeadingEntityImpl (RenmeNia.API.icw2db.DBTable id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);

			req.PutEnum (K_VOCL.ELElement);
			req.PutEnum (K_CMD.ViewReq);
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login= null;
			}
			req.PutId (login);
			req.PutId (id);
			ARG_View argView = new ARG_View ();
			argView.VoclTrg = typeof ( RenmeNia.API.icw2im.IMClassifier );
			argView.VWhat = K_VW2.LeadingEntity;
			argView.Cmp = 10000007;
			req.PutARGHeader (argView);
							
			argView.Marshal (req);
					
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive (req);
			// Null stays the result when the returned list is empty.
			RenmeNia.API.icw2im.IMClassifier result = null;
			List< RenmeNia.API.icw2im.IMClassifier > list = ans.GetSequenceId<RenmeNia.API.icw2im.IMClassifier> (id.Context);
			// Any ids after the first are ignored.
			if ( list.Count > 0 )
			{
				result = list[0];
			}
			return result;
		}

		/// <summary>
		/// Runs the maintain command for this table and returns the elements the server reports.
		/// </summary>
		public List<MEStereotypeAble> Maintain ( )
		{
			return MaintainImpl (this);
		}

		/// <summary>
		/// Command telegram instead of a view: it uses its own telegram type code, names DBTable as
		/// the class, and puts the context's command-sequence id and name before the login and
		/// element ids. No argument header is written, and the reply is read straight as a sequence
		/// of ids.
		/// </summary>
		internal static List<MEStereotypeAble> MaintainImpl ( RenmeNia.API.icw2db.DBTable id )
		{
			SrvConnection connection = id.Context.Connection;
			// The type code differs from the view and info requests, marking this as a command
			// that changes the model.
			SrvMemTelegram req = new SrvMemTelegram ( (SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 70 );
			// Commands name the DBTable class directly, whereas the queries above name ELElement.
			req.PutEnum ( K_VOCL.DBTable );
			req.PutEnum ( K_CMD.MaintainCmd );
			// Sequence id then sequence name, both taken from the context, so commands sent under
			// the same context share them; these two strings come before the login id and must
			// stay in that order.
			req.PutTString (id.Context.CommandSequenceId);
			req.PutTString (id.Context.CommandSequenceName);
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login = null;
			}
			req.PutId (login);
			req.PutId ( id );
			// Nothing but the ids is sent, so the server needs no further argument for this
			// command.
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive ( req );
			// The reply is decoded as MEStereotypeAble proxies; an empty reply gives an empty
			// list.
			return ans.GetSequenceId<MEStereotypeAble> ( id.Context );
		}
		
		/// <summary>
		/// Runs the create-primary-key command and returns the resulting unique key proxy.
		/// </summary>
		public DBUniqueKey MaintainCreatePrimaryKey()
		{
			return MaintainCreatePrimaryKeyImpl (this);
		}

		/// <summary>
		/// Same command layout as MaintainImpl, with a different command code and a single id
		/// expected back.
		/// </summary>
		internal static DBUniqueKey MaintainCreatePrimaryKeyImpl ( RenmeNia.API.icw2db.DBTable id )
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ( (SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 70 );
			req.PutEnum ( K_VOCL.DBTable );
			req.PutEnum ( K_CMD.MaintainCreatePrimaryKeyCmd );
			req.PutTString (id.Context.CommandSequenceId);
			req.PutTString (id.Context.CommandSequenceName);
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login = null;
			}
			req.PutId (login);
			req.PutId ( id );
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive ( req );
			// GetId reads one id rather than a sequence; whatever the server returns is decoded as
			// DBUniqueKey.
			return ans.GetId<DBUniqueKey> ( id.Context );
		}
		
		/// <summary>
		/// Runs the split command on this table and returns the table id from the reply.
		/// </summary>
		public DBTable SplitH()
		{
			return SplitHImpl (this);
		}

		/// <summary>
		/// Command telegram with the SplitHCmd code; the layout matches the other two commands in
		/// this class.
		/// </summary>
		internal static DBTable SplitHImpl ( RenmeNia.API.icw2db.DBTable id )
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ( (SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 70 );
			req.PutEnum ( K_VOCL.DBTable );
			req.PutEnum ( K_CMD.SplitHCmd );
			req.PutTString (id.Context.CommandSequenceId);
			req.PutTString (id.Context.CommandSequenceName);
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login = null;
			}
			req.PutId (login);
			req.PutId ( id );
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive ( req );
			// The reply carries one id, decoded as a DBTable proxy on the same context.
			return ans.GetId<DBTable> ( id.Context );
		}

		/// <summary>
		/// Owned columns of this table, sorted unless the caller passes Unsorted.
		/// </summary>
		public List< DBTableColumn > GetOwnedColumn ( params K_CONTROL_OPTION [] behaviourFlags )
		{
			return GetOwnedColumnImpl (this, behaviourFlags);
		}

		/// <summary>
		/// View request for owned columns. Sorting is on by default and Unsorted turns it off;
		/// ExactReturnType and SimplePattern throw before anything is sent.
		/// </summary>
		internal static List<DBTableColumn> GetOwnedColumnImpl ( RenmeNia.API.icw2db.DBTable id, params K_CONTROL_OPTION [] behaviourFlags )
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ( (SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70 );
			req.PutEnum ( K_VOCL.ELElement );
			req.PutEnum ( K_CMD.ViewReq );
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login = null;
			}
			req.PutId (login);
			req.PutId ( id );
			ARG_View argView = new ARG_View ();
			argView.VoclTrg = typeof(DBTableColumn);
			argView.VWhat = K_VW2.OwnedColumn;
			// Opposite default to GetFirstLevelElementsImpl: sorted unless told otherwise, and the
			// exact-type option cannot be requested.
			argView.IsExact = false; argView.SortIt = true;
			argView.Cmp = 10000007;
			// Example: no flags sends SortIt true; (Unsorted) sends SortIt false; (Unsorted,
			// ExactReturnType) clears SortIt on the first flag and then throws on the second, so
			// no request is sent.
			foreach ( K_CONTROL_OPTION flag in behaviourFlags )
			{
				if ( flag==K_CONTROL_OPTION.Unsorted)
				{
					argView.SortIt = false;
				}
				if ( flag==K_CONTROL_OPTION.ExactReturnType)
				{
					// Exact typing is rejected because the target class is fixed to DBTableColumn.
					throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg ( Core.Nls.SrvMsgFeatureNotSupported, flag) );
				}
				if ( flag==K_CONTROL_OPTION.SimplePattern)
				{
					// Rejected for the same reason as in the first-level query.
					throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg ( Core.Nls.SrvMsgFeatureNotSupported, flag) );
				}
			}
			req.PutARGHeader ( argView );
			argView.Marshal ( req );
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive ( req );
			// Columns come back as DBTableColumn proxies in the server's order, sorted or not as
			// requested.
			return ans.GetSequenceId<DBTableColumn> ( id.Context );
		}

		/// <summary>
		/// Owned indexes, sorted unless Unsorted is passed.
		/// </summary>
		public List< DBIndex > GetOwnedIndex ( params K_CONTROL_OPTION [] behaviourFlags )
		{
			return GetOwnedIndexImpl (this, behaviourFlags);
		}

		/// <summary>
		/// Same flag rules and request layout as GetOwnedColumnImpl, with DBIndex as the target
		/// class and OwnedIndex as the view kind.
		/// </summary>
		internal static List<DBIndex> GetOwnedIndexImpl ( RenmeNia.API.icw2db.DBTable id, params K_CONTROL_OPTION [] behaviourFlags )
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ( (SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70 );
			req.PutEnum ( K_VOCL.ELElement );
			req.PutEnum ( K_CMD.ViewReq );
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login = null;
			}
			req.PutId (login);
			req.PutId ( id );
			ARG_View argView = new ARG_View ();
			argView.VoclTrg = typeof(DBIndex);
			argView.VWhat = K_VW2.OwnedIndex;
			// Sorted by default; only Unsorted can change it.
			argView.IsExact = false; argView.SortIt = true;
			argView.Cmp = 10000007;
			foreach ( K_CONTROL_OPTION flag in behaviourFlags )
			{
				if ( flag==K_CONTROL_OPTION.Unsorted)
				{
					argView.SortIt = false;
				}
				if ( flag==K_CONTROL_OPTION.ExactReturnType)
				{
					throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg ( Core.Nls.SrvMsgFeatureNotSupported, flag) );
				}
				if ( flag==K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg ( Core.Nls.SrvMsgFeatureNotSupported, flag) );
				}
			}
			req.PutARGHeader ( argView );
			argView.Marshal ( req );
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive ( req );
			return ans.GetSequenceId<DBIndex> ( id.Context );
		}

		/// <summary>
		/// Owned unique keys, sorted unless Unsorted is passed.
		/// </summary>
		public List< DBUniqueKey > GetOwnedUniqueKey ( params K_CONTROL_OPTION [] behaviourFlags )
		{
			return GetOwnedUniqueKeyImpl (this, behaviourFlags);
		}

		/// <summary>
		/// Same flag handling as the other owned-item queries; ExactReturnType and SimplePattern
		/// throw before sending.
		/// </summary>
		internal static List<DBUniqueKey> GetOwnedUniqueKeyImpl ( RenmeNia.API.icw2db.DBTable id, params K_CONTROL_OPTION [] behaviourFlags )
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ( (SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70 );
			req.PutEnum ( K_VOCL.ELElement );
			req.PutEnum ( K_CMD.ViewReq );
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login = null;
			}
			req.PutId (login);
			req.PutId ( id );
			ARG_View argView = new ARG_View ();
			argView.VoclTrg = typeof(DBUniqueKey);
			// OwnedUniqueKey selects the keys this table owns, decoded as DBUniqueKey.
			argView.VWhat = K_VW2.OwnedUniqueKey;
			argView.IsExact = false; argView.SortIt = true;
			argView.Cmp = 10000007;
			foreach ( K_CONTROL_OPTION flag in behaviourFlags )
			{
				if ( flag==K_CONTROL_OPTION.Unsorted)
				{
					argView.SortIt = false;
				}
				if ( flag==K_CONTROL_OPTION.ExactReturnType)
				{
					throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg ( Core.Nls.SrvMsgFeatureNotSupported, flag) );
				}
				if ( flag==K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg ( Core.Nls.SrvMsgFeatureNotSupported, flag) );
				}
			}
			req.PutARGHeader ( argView );
			argView.Marshal ( req );
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive ( req );
			return ans.GetSequenceId<DBUniqueKey> ( id.Context );
		}

		/// <summary>
		/// Owned foreign keys, sorted unless Unsorted is passed.
		/// </summary>
		public List< DBForeignKey > GetOwnedForeignKey ( params K_CONTROL_OPTION [] behaviourFlags )
		{
			return GetOwnedForeignKeyImpl (this, behaviourFlags);
		}

		/// <summary>
		/// Owned-item view for DBForeignKey; flag rules match GetOwnedColumnImpl.
		/// </summary>
		internal static List<DBForeignKey> GetOwnedForeignKeyImpl ( RenmeNia.API.icw2db.DBTable id, params K_CONTROL_OPTION [] behaviourFlags )
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ( (SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70 );
			req.PutEnum ( K_VOCL.ELElement );
			req.PutEnum ( K_CMD.ViewReq );
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login = null;
			}
			req.PutId (login);
			req.PutId ( id );
			ARG_View argView = new ARG_View ();
			argView.VoclTrg = typeof(DBForeignKey);
			// OwnedForeignKey differs from the dependency views above in that it asks only for
			// keys this table owns.
			argView.VWhat = K_VW2.OwnedForeignKey;
			argView.IsExact = false; argView.SortIt = true;
			argView.Cmp = 10000007;
			foreach ( K_CONTROL_OPTION flag in behaviourFlags )
			{
				if ( flag==K_CONTROL_OPTION.Unsorted)
				{
					argView.SortIt = false;
				}
				if ( flag==K_CONTROL_OPTION.ExactReturnType)
				{
					throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg ( Core.Nls.SrvMsgFeatureNotSupported, flag) );
				}
				if ( flag==K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg ( Core.Nls.SrvMsgFeatureNotSupported, flag) );
				}
			}
			req.PutARGHeader ( argView );
			argView.Marshal ( req );
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive ( req );
			return ans.GetSequenceId<DBForeignKey> ( id.Context );
		}

		/// <summary>
		/// Owned triggers, sorted unless Unsorted is passed.
		/// </summary>
		public List< DBTrigger > GetOwnedDBTrigger ( params K_CONTROL_OPTION [] behaviourFlags )
		{
			return GetOwnedDBTriggerImpl (this, behaviourFlags);
		}

		/// <summary>
		/// Owned-item view with DBTrigger as the target class; Unsorted clears sorting, and the
		/// other two flags throw.
		/// </summary>
		internal static List<DBTrigger> GetOwnedDBTriggerImpl ( RenmeNia.API.icw2db.DBTable id, params K_CONTROL_OPTION [] behaviourFlags )
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ( (SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70 );
			req.PutEnum ( K_VOCL.ELElement );
			req.PutEnum ( K_CMD.ViewReq );
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login = null;
			}
			req.PutId (login);
			req.PutId ( id );
			ARG_View argView = new ARG_View ();
			argView.VoclTrg = typeof(DBTrigger);
			argView.VWhat = K_VW2.OwnedDBTrigger;
			argView.IsExact = false; argView.SortIt = true;
			argView.Cmp = 10000007;
			foreach ( K_CONTROL_OPTION flag in behaviourFlags )
			{
				if ( flag==K_CONTROL_OPTION.Unsorted)
				{
					argView.SortIt = false;
				}
				if ( flag==K_CONTROL_OPTION.ExactReturnType)
				{
					throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg ( Core.Nls.SrvMsgFeatureNotSupported, flag) );
				}
				if ( flag==K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg ( Core.Nls.SrvMsgFeatureNotSupported, flag) );
				}
			}
			req.PutARGHeader ( argView );
			argView.Marshal ( req );
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive ( req );
			return ans.GetSequenceId<DBTrigger> ( id.Context );
		}

		/// <summary>
		/// Owned check constraints, sorted unless Unsorted is passed.
		/// </summary>
		public List< DBCheckConstraint > GetOwnedDBCheckConstraint ( params K_CONTROL_OPTION [] behaviourFlags )
		{
			return GetOwnedDBCheckConstraintImpl (this, behaviourFlags);
		}

		/// <summary>
		/// Same owned-item pattern, with DBCheckConstraint as the target class and
		/// OwnedDBCheckConstraint as the view kind.
		/// </summary>
		internal static List<DBCheckConstraint> GetOwnedDBCheckConstraintImpl ( RenmeNia.API.icw2db.DBTable id, params K_CONTROL_OPTION [] behaviourFlags )
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ( (SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70 );
			req.PutEnum ( K_VOCL.ELElement );
			req.PutEnum ( K_CMD.ViewReq );
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login = null;
			}
			req.PutId (login);
			req.PutId ( id );
			ARG_View argView = new ARG_View ();
			argView.VoclTrg = typeof(DBCheckConstraint);
			argView.VWhat = K_VW2.OwnedDBCheckConstraint;
			argView.IsExact = false; argView.SortIt = true;
			argView.Cmp = 10000007;
			foreach ( K_CONTROL_OPTION flag in behaviourFlags )
			{
				if ( flag==K_CONTROL_OPTION.Unsorted)
				{
					argView.SortIt = false;
				}
				if ( flag==K_CONTROL_OPTION.ExactReturnType)
				{
					throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg ( Core.Nls.SrvMsgFeatureNotSupported, flag) );
				}
				if ( flag==K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg ( Core.Nls.SrvMsgFeatureNotSupported, flag) );
				}
			}
			req.PutARGHeader ( argView );
			argView.Marshal ( req );
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive ( req );
			return ans.GetSequenceId<DBCheckConstraint> ( id.Context );
		}

		/// <summary>
		/// Owned merged tables, sorted unless Unsorted is passed.
		/// </summary>
		public List< DBMergedTable > GetOwnedMergedTable ( params K_CONTROL_OPTION [] behaviourFlags )
		{
			return GetOwnedMergedTableImpl (this, behaviourFlags);
		}

		/// <summary>
		/// Owned-item view for DBMergedTable; the reply is decoded as that type on the caller's
		/// context.
		/// </summary>
		internal static List<DBMergedTable> GetOwnedMergedTableImpl ( RenmeNia.API.icw2db.DBTable id, params K_CONTROL_OPTION [] behaviourFlags )
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ( (SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70 );
			req.PutEnum ( K_VOCL.ELElement );
			req.PutEnum ( K_CMD.ViewReq );
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login = null;
			}
			req.PutId (login);
			req.PutId ( id );
			ARG_View argView = new ARG_View ();
			argView.VoclTrg = typeof(DBMergedTable);
			argView.VWhat = K_VW2.OwnedMergedTable;
			argView.IsExact = false; argView.SortIt = true;
			argView.Cmp = 10000007;
			foreach ( K_CONTROL_OPTION flag in behaviourFlags )
			{
				if ( flag==K_CONTROL_OPTION.Unsorted)
				{
					argView.SortIt = false;
				}
				if ( flag==K_CONTROL_OPTION.ExactReturnType)
				{
					throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg ( Core.Nls.SrvMsgFeatureNotSupported, flag) );
				}
				if ( flag==K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg ( Core.Nls.SrvMsgFeatureNotSupported, flag) );
				}
			}
			req.PutARGHeader ( argView );
			argView.Marshal ( req );
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive ( req );
			return ans.GetSequenceId<DBMergedTable> ( id.Context );
		}

		/// <summary>
		/// Owned sibling constraints, sorted unless Unsorted is passed.
		/// </summary>
		public List< DBSiblingConstraint > GetOwnedDBSiblingConstraint ( params K_CONTROL_OPTION [] behaviourFlags )
		{
			return GetOwnedDBSiblingConstraintImpl (this, behaviourFlags);
		}

		/// <summary>
		/// Last of the owned-item queries; flag rules and layout are the same as for columns.
		/// </summary>
		internal static List<DBSiblingConstraint> GetOwnedDBSiblingConstraintImpl ( RenmeNia.API.icw2db.DBTable id, params K_CONTROL_OPTION [] behaviourFlags )
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ( (SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70 );
			req.PutEnum ( K_VOCL.ELElement );
			req.PutEnum ( K_CMD.ViewReq );
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login = null;
			}
			req.PutId (login);
			req.PutId ( id );
			ARG_View argView = new ARG_View ();
			argView.VoclTrg = typeof(DBSiblingConstraint);
			argView.VWhat = K_VW2.OwnedDBSiblingConstraint;
			argView.IsExact = false; argView.SortIt = true;
			argView.Cmp = 10000007;
			foreach ( K_CONTROL_OPTION flag in behaviourFlags )
			{
				if ( flag==K_CONTROL_OPTION.Unsorted)
				{
					argView.SortIt = false;
				}
				if ( flag==K_CONTROL_OPTION.ExactReturnType)
				{
					throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg ( Core.Nls.SrvMsgFeatureNotSupported, flag) );
				}
				if ( flag==K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg ( Core.Nls.SrvMsgFeatureNotSupported, flag) );
				}
			}
			req.PutARGHeader ( argView );
			argView.Marshal ( req );
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive ( req );
			return ans.GetSequenceId<DBSiblingConstraint> ( id.Context );
		}
		
		/// <summary>
		/// Single column or null, taken from the first id of a view reply.
		/// </summary>
		public DBColumn TypedByTableColumn
		{ 
			get 
			{ 
				return TypedByTableColumnImpl (this); 
			}
		}
		
		/// <summary>
		/// View request with DBColumn as the target class and the typed-by-column view kind; like
		/// the other single-valued views it leaves IsExact and SortIt unset.
		/// </summary>
		internal static DBColumn TypedByTableColumnImpl (RenmeNia.API.icw2db.DBTable id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);

			req.PutEnum (K_VOCL.ELElement);
			req.PutEnum (K_CMD.ViewReq);
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login= null;
			}
			req.PutId (login);
			req.PutId (id);
			ARG_View argView = new ARG_View ();
			argView.VoclTrg = typeof ( DBColumn );
			argView.VWhat = K_VW2.TypedByTableColumn;
			argView.Cmp = 10000007;
			req.PutARGHeader (argView);
							
			argView.Marshal (req);
					
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive (req);
			// Null is returned when no column comes back; extra ids are dropped.
			DBColumn result = null;
			List< DBColumn > list = ans.GetSequenceId<DBColumn> (id.Context);
			if ( list.Count > 0 )
			{
				result = list[0];
			}
			return result;
		}
		
		/// <summary>
		/// Single owning column or null.
		/// </summary>
		public DBColumn OwningColumn
		{ 
			get 
			{ 
				return OwningColumnImpl (this); 
			}
		}
		
		/// <summary>
		/// Same shape as TypedByTableColumnImpl with the owning-column view kind.
		/// </summary>
		internal static DBColumn OwningColumnImpl (RenmeNia.API.icw2db.DBTable id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);

			req.PutEnum (K_VOCL.ELElement);
			req.PutEnum (K_CMD.ViewReq);
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login= null;
			}
			req.PutId (login);
			req.PutId (id);
			ARG_View argView = new ARG_View ();
			argView.VoclTrg = typeof ( DBColumn );
			argView.VWhat = K_VW2.OwningColumn;
			argView.Cmp = 10000007;
			req.PutARGHeader (argView);
							
			argView.Marshal (req);
					
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive (req);
			// Only the first returned column is used; an empty reply gives null.
			DBColumn result = null;
			List< DBColumn > list = ans.GetSequenceId<DBColumn> (id.Context);
			if ( list.Count > 0 )
			{
				result = list[0];
			}
			return result;
		}

		/// <summary>
		/// From here on most members forward to another element kind's static helper, passing this
		/// table; request layout, flag handling and null rules are set by that helper, not by this
		/// class.
		/// </summary>
		public List<T> GetViewFrom<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: DBViewFrom
		{
			return DBColumnSetImpl.GetViewFromImpl<T> (this, behaviourFlags);
		}

		/// <summary>
		/// Forwards to DBColumnSetImpl with the caller's flags unchanged.
		/// </summary>
		public List< DBSQLGeneric > GetOwnedSQLGeneric ( params K_CONTROL_OPTION [] behaviourFlags )
		{
			return DBColumnSetImpl.GetOwnedSQLGenericImpl (this, behaviourFlags);
		}
		
		/// <summary>
		/// Read-write string handled by the classifier helpers; get and set each make their own
		/// call.
		/// </summary>
		public System.String Implementation
		{ 
			get 
			{ 
				return IMClassifierImpl.ImplementationImpl (this); 
			} 
			set 
			{ 
				IMClassifierImpl.SetImplementationImpl (this, value); 
			} 
		}

		/// <summary>
		/// Generic query forwarded with the type argument and flags as given.
		/// </summary>
		public List<T> GetForeignKeyReferencingOwnedUniqueKey<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: IMKeyRelationship
		{
			return IMClassifierImpl.GetForeignKeyReferencingOwnedUniqueKeyImpl<T> (this, behaviourFlags);
		}
		
		/// <summary>
		/// Read-only key property answered by IMClassifierImpl on each access.
		/// </summary>
		public RenmeNia.API.icw2im.IMUniqueKey PrimaryKey
		{ 
			get 
			{ 
				return IMClassifierImpl.PrimaryKeyImpl (this); 
			}
		}
		
		/// <summary>
		/// Read-only, forwarded each time like PrimaryKey.
		/// </summary>
		public RenmeNia.API.icw2im.IMUniqueKey UniqueKeyReferencedByDefault
		{ 
			get 
			{ 
				return IMClassifierImpl.UniqueKeyReferencedByDefaultImpl (this); 
			}
		}

		/// <summary>
		/// Forwarded with T and the flags unchanged.
		/// </summary>
		public List<T> GetAllAssignedConstraint<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: MEConstraint
		{
			return IMClassifierImpl.GetAllAssignedConstraintImpl<T> (this, behaviourFlags);
		}

		public List<T> GetOwnedKey<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: IMKey
		{
			return IMClassifierImpl.GetOwnedKeyImpl<T> (this, behaviourFlags);
		}

		public List<T> GetOwnedProperty<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: IMProperty
		{
			return IMClassifierImpl.GetOwnedPropertyImpl<T> (this, behaviourFlags);
		}

		public List<T> GetOwnedIMTrigger<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: IMTrigger
		{
			return IMClassifierImpl.GetOwnedIMTriggerImpl<T> (this, behaviourFlags);
		}

		public List<T> GetOwnedGeneralizationSet<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: IMGeneralizationSet
		{
			return IMClassifierImpl.GetOwnedGeneralizationSetImpl<T> (this, behaviourFlags);
		}

		public List<T> GetOwnedIMConstraint<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: IMConstraint
		{
			return IMClassifierImpl.GetOwnedIMConstraintImpl<T> (this, behaviourFlags);
		}

		public List<T> GetOwnedFeature<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: IMFeature
		{
			return IMClassifierImpl.GetOwnedFeatureImpl<T> (this, behaviourFlags);
		}
		
		/// <summary>
		/// Read-only list computed by IMClassifierImpl on each access.
		/// </summary>
		public List< IMConstraintAssign > DirectlyCheckConstraintAssign
		{ 
			get 
			{ 
				return IMClassifierImpl.DirectlyCheckConstraintAssignImpl (this); 
			}
		}
		
		/// <summary>
		/// The setter passes the caller's list straight to the helper; this wrapper does not copy
		/// it.
		/// </summary>
		public List<RenmeNia.API.icw2db.DBPrivilege> Privilege
		{ 
			get 
			{ 
				return DBSQLObjectImpl.PrivilegeImpl (this); 
			} 
			set 
			{ 
				DBSQLObjectImpl.SetPrivilegeImpl (this, value); 
			} 
		}

		/// <summary>
		/// Get and set for referenced SQL objects are separate helper calls; the setter takes a
		/// plain list of DBSQLObject.
		/// </summary>
		public List<T> GetReferencedSQLObject<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: DBSQLObject
		{
			return DBSQLObjectImpl.GetReferencedSQLObjectImpl<T> (this, behaviourFlags);
		}

		public void SetReferencedSQLObject ( List< DBSQLObject > newVal )
		{
			DBSQLObjectImpl.SetReferencedSQLObjectImpl ( this, newVal );
		}
		
		/// <summary>
		/// Reverse-direction pair of the referenced SQL object accessors, forwarded in the same
		/// way.
		/// </summary>
		public List<T> GetReferencingSQLObject<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: DBSQLObject
		{
			return DBSQLObjectImpl.GetReferencingSQLObjectImpl<T> (this, behaviourFlags);
		}

		public void SetReferencingSQLObject ( List< DBSQLObject > newVal )
		{
			DBSQLObjectImpl.SetReferencingSQLObjectImpl ( this, newVal );
		}

		/// <summary>
		/// Constraint queries forwarded to MEConstraintAbleImpl with the type argument and flags as
		/// given.
		/// </summary>
		public List<T> GetAssignedConstraint<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T> (this, behaviourFlags);
		}

		public List<T> GetConstraintAssign<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T> (this, behaviourFlags);
		}
		
		/// <summary>
		/// Read-write flag handled by ELClassifierImpl; the getter and setter call different
		/// helpers.
		/// </summary>
		public System.Boolean IsAbstract
		{ 
			get 
			{ 
				return ELClassifierImpl.IsAbstractImpl (this); 
			} 
			set 
			{ 
				ELClassifierImpl.AbstractImpl (this, value); 
			} 
		}
		
		/// <summary>
		/// Read-only flag answered by ELClassifierImpl.
		/// </summary>
		public System.Boolean IsRoot
		{ 
			get 
			{ 
				return ELClassifierImpl.IsRootImpl (this); 
			}
		}
		
		/// <summary>
		/// Passes this table and the other classifier to the helper, which returns the answer.
		/// </summary>
		public bool IsSpecificTransitive ( RenmeNia.API.icw2elem.ELClassifier refObj )
		{
			return ELClassifierImpl.IsSpecificTransitiveImpl (this, refObj);
		}

		/// <summary>
		/// The generalization and association queries that follow are one-line forwards to
		/// ELClassifierImpl, each keeping its own type constraint and passing the flags unchanged.
		/// </summary>
		public List<T> GetAssociation<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELAssociation
		{
			return ELClassifierImpl.GetAssociationImpl<T> (this, behaviourFlags);
		}

		public List<T> GetAssociationEndNavigableTypedBySelf<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELProperty
		{
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T> (this, behaviourFlags);
		}

		public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELProperty
		{
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T> (this, behaviourFlags);
		}

		public List<T> GetAssociationEndTypedBySelf<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELProperty
		{
			return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T> (this, behaviourFlags);
		}

		public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELProperty
		{
			return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T> (this, behaviourFlags);
		}

		public List<T> GetAssociationNavigableFrom<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELAssociation
		{
			return ELClassifierImpl.GetAssociationNavigableFromImpl<T> (this, behaviourFlags);
		}

		public List<T> GetAssociationOfSelfOrGeneralTransitive<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELAssociation
		{
			return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T> (this, behaviourFlags);
		}

		public List<T> GetAssociationTypedBySelf<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELAssociation
		{
			return ELClassifierImpl.GetAssociationTypedBySelfImpl<T> (this, behaviourFlags);
		}

		/// <summary>
		/// The reference property is passed through before the flags; only the helper decides how a
		/// null is handled.
		/// </summary>
		public List<T> GetEffectiveRedefinerOfAssocEnd<T> (ELProperty refObj,  params K_CONTROL_OPTION [] behaviourFlags ) where T: ELProperty
		{
			return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T> (this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Argument order to the helper is this table, the property, the kind flag, then the
		/// behaviour flags.
		/// </summary>
		public List<T> GetEffectiveSubsetterOfAssocEnd<T> (ELProperty refObj, System.Boolean kind,  params K_CONTROL_OPTION [] behaviourFlags ) where T: ELProperty
		{
			return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T> (this, refObj, kind, behaviourFlags);
		}

		public List<T> GetGeneralDirect<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELClassifier
		{
			return ELClassifierImpl.GetGeneralDirectImpl<T> (this, behaviourFlags);
		}

		public List<T> GetGeneralGeneralizationSet<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELGeneralizationSet
		{
			return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T> (this, behaviourFlags);
		}

		public List<T> GetGeneralTransitive<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELClassifier
		{
			return ELClassifierImpl.GetGeneralTransitiveImpl<T> (this, behaviourFlags);
		}

		/// <summary>
		/// The pattern string is forwarded as given, with no check or trimming here.
		/// </summary>
		public List<T> GetOwnedAndInheritedMember<T> (System.String pattern,  params K_CONTROL_OPTION [] behaviourFlags ) where T: ELNamespaceAsgnAble
		{
			return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T> (this, pattern, behaviourFlags);
		}

		public List<T> GetPropertyNavigableFrom<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELProperty
		{
			return ELClassifierImpl.GetPropertyNavigableFromImpl<T> (this, behaviourFlags);
		}

		public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELProperty
		{
			return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T> (this, behaviourFlags);
		}

		public List<T> GetSelfAndGeneralTransitive<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELClassifier
		{
			return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T> (this, behaviourFlags);
		}

		public List<T> GetSelfAndSpecificTransitive<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELClassifier
		{
			return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T> (this, behaviourFlags);
		}

		public List<T> GetSelfAndSpecificTransitiveNotAbstract<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELClassifier
		{
			return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T> (this, behaviourFlags);
		}

		public List<T> GetSpecificDirect<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELClassifier
		{
			return ELClassifierImpl.GetSpecificDirectImpl<T> (this, behaviourFlags);
		}

		public List<T> GetSpecificGeneralization<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELGeneralization
		{
			return ELClassifierImpl.GetSpecificGeneralizationImpl<T> (this, behaviourFlags);
		}

		public List<T> GetSpecificGeneralizationSet<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELGeneralizationSet
		{
			return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T> (this, behaviourFlags);
		}

		public List<T> GetSpecificTransitive<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELClassifier
		{
			return ELClassifierImpl.GetSpecificTransitiveImpl<T> (this, behaviourFlags);
		}

		public List<T> GetSpecificTransitiveNotAbstract<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELClassifier
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T> (this, behaviourFlags);
		}

		/// <summary>
		/// These long-named variants pass this, the property, the kind flag and the behaviour flags
		/// in the same order, and differ only in the helper called.
		/// </summary>
		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T> (ELProperty refObj, System.Boolean kind,  params K_CONTROL_OPTION [] behaviourFlags ) where T: ELType
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T> (this, refObj, kind, behaviourFlags);
		}

		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T> (ELProperty refObj, System.Boolean kind,  params K_CONTROL_OPTION [] behaviourFlags ) where T: ELType
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T> (this, refObj, kind, behaviourFlags);
		}

		public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T> (ELProperty refObj, System.Boolean kind,  params K_CONTROL_OPTION [] behaviourFlags ) where T: ELType
		{
			return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T> (this, refObj, kind, behaviourFlags);
		}

		/// <summary>
		/// This range query takes no kind flag, only the property and the behaviour flags.
		/// </summary>
		public List<T> GetSpecificTransitiveNotAbstractRange<T> (ELProperty refObj,  params K_CONTROL_OPTION [] behaviourFlags ) where T: ELType
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T> (this, refObj, behaviourFlags);
		}

		public List<T> GetAssociationEndFirstTypedBySelf<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELProperty
		{
			return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T> (this, behaviourFlags);
		}

		public List<T> GetViewTransitive<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELView
		{
			return ELClassifierImpl.GetViewTransitiveImpl<T> (this, behaviourFlags);
		}

		public List<T> GetSpecialization<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELGeneralization
		{
			return ELClassifierImpl.GetSpecializationImpl<T> (this, behaviourFlags);
		}

		public List<T> GetGeneralization<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELGeneralization
		{
			return ELClassifierImpl.GetGeneralizationImpl<T> (this, behaviourFlags);
		}
		
		/// <summary>
		/// Read-only list answered by ELClassifierImpl on each access.
		/// </summary>
		public List< RenmeNia.API.icw2bp.BPMaskField > TypedMaskField
		{ 
			get 
			{ 
				return ELClassifierImpl.TypedMaskFieldImpl (this); 
			}
		}

		public List<T> GetClassifierViewGroup<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELViewGroupAble
		{
			return ELClassifierImpl.GetClassifierViewGroupImpl<T> (this, behaviourFlags);
		}
		
		public List< RenmeNia.API.icw2bp.BPItemDefinition > ItemDefinition
		{ 
			get 
			{ 
				return ELClassifierImpl.ItemDefinitionImpl (this); 
			}
		}
		
		public List< RenmeNia.API.icw2class.CLStructureEntry > TypedCLStructureEntry
		{ 
			get 
			{ 
				return ELClassifierImpl.TypedCLStructureEntryImpl (this); 
			}
		}
		
		/// <summary>
		/// Read-write integer handled by ADVersionAbleImpl; no range check is made in this wrapper.
		/// </summary>
		public System.Int32 SecurityLevel
		{ 
			get 
			{ 
				return ADVersionAbleImpl.SecurityLevelImpl (this); 
			} 
			set 
			{ 
				ADVersionAbleImpl.SetSecurityLevelImpl (this, value); 
			} 
		}
		
		/// <summary>
		/// The version-related read-only properties that follow each call their ADVersionAbleImpl
		/// helper on every access.
		/// </summary>
		public System.String DiffName
		{ 
			get 
			{ 
				return ADVersionAbleImpl.DiffNameImpl (this); 
			}
		}
		
		public System.Boolean IsVersionRoot
		{ 
			get 
			{ 
				return ADVersionAbleImpl.IsVersionRootImpl (this); 
			}
		}
		
		public System.Boolean IsCopyRoot
		{ 
			get 
			{ 
				return ADVersionAbleImpl.IsCopyRootImpl (this); 
			}
		}
		
		/// <summary>
		/// Returns the helper's list of strings directly.
		/// </summary>
		public System.Collections.Generic.List<System.String> VersionList
		{ 
			get 
			{ 
				return ADVersionAbleImpl.VersionListImpl (this); 
			}
		}
		
		public System.Collections.Generic.List<System.String> VersionListWithoutOpenInfo
		{ 
			get 
			{ 
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl (this); 
			}
		}

		/// <summary>
		/// Forwarded with the type argument and flags unchanged.
		/// </summary>
		public List<T> GetTransitiveVersionAble<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ADVersionAble
		{
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T> (this, behaviourFlags);
		}

		/// <summary>
		/// The stream comes from the helper; this wrapper neither opens nor closes it.
		/// </summary>
		public System.IO.Stream GetVersionFile ( K_INSTPURPOSE purpose, System.Boolean complete )
		{
			return ADVersionAbleImpl.GetVersionFileImpl (this, purpose, complete);
		}
		
		/// <summary>
		/// Read-only, answered by MEPackageAbleImpl.
		/// </summary>
		public List< RenmeNia.API.icw2class.CLManifestation > Manifest
		{ 
			get 
			{ 
				return MEPackageAbleImpl.ManifestImpl (this); 
			}
		}
		
		public RenmeNia.API.icw2class.CLComponent Component
		{ 
			get 
			{ 
				return MEPackageAbleImpl.ComponentImpl (this); 
			}
		}
		
		/// <summary>
		/// Read-write flag handled by MEStereotypeAbleImpl.
		/// </summary>
		public System.Boolean IsMapped
		{ 
			get 
			{ 
				return MEStereotypeAbleImpl.IsMappedImpl (this); 
			} 
			set 
			{ 
				MEStereotypeAbleImpl.MappedImpl (this, value); 
			} 
		}

		/// <summary>
		/// Forwards the container and the flags.
		/// </summary>
		public List<T> GetMappingTargetElement<T> (ELContainerAble refObj,  params K_CONTROL_OPTION [] behaviourFlags ) where T: MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T> (this, refObj, behaviourFlags);
		}

		/// <summary>
		/// All eight arguments are forwarded unchanged and in declared order; the nullable model
		/// type is passed as is, including null.
		/// </summary>
		public List< RenmeNia.API.icw2model.ARG_MEProxyProperty > GetProxyAsgProperty (MEMappingPackageType ohMappingPackageType, System.String sRepositoryName, System.String sModelName, System.Nullable< K_ADMODEL > kModelType, System.String sMappingName, System.Boolean bIsForwardMapping, System.Int32 iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl ( this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel );
		}

		public List<T> GetRepresentingArtifact<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T> (this, behaviourFlags);
		}

		/// <summary>
		/// The setter hands the caller's list to the helper without copying it.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder
		{ 
			get 
			{ 
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl (this); 
			} 
			set 
			{ 
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl (this, value); 
			} 
		}

		public List<MERequirement> RequirementOfStakeholderOwner
		{ 
			get 
			{ 
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl (this); 
			} 
		}

		public List<MEMappingDependency> ClientMappingDependency
		{ 
			get 
			{ 
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl (this); 
			} 
		}

		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{ 
			get 
			{ 
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl (this); 
			} 
		}
		
		public List< RenmeNia.API.icw2dm.DRDecision > DecisionMade
		{ 
			get 
			{ 
				return MEStereotypeAbleImpl.DecisionMadeImpl (this); 
			}
		}
		
		public List< RenmeNia.API.icw2dm.DRDecision > DecisionOwned
		{ 
			get 
			{ 
				return MEStereotypeAbleImpl.DecisionOwnedImpl (this); 
			}
		}
		
		public List< PRAnalysisDia > ApplicableAnalysisDia
		{ 
			get 
			{ 
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl (this); 
			}
		}
		
		/// <summary>
		/// Comment accessors forward to MECommentAbleImpl on each read.
		/// </summary>
		public List<MEComment> AssignedComment
		{ 
			get 
			{ 
				return MECommentAbleImpl.AssignedCommentImpl (this); 
			} 
		}

		public List<MECommentAssign> CommentAssign
		{ 
			get 
			{ 
				return MECommentAbleImpl.CommentAssignImpl (this); 
			} 
		}

		/// <summary>
		/// Get and set for reference containers are separate helper calls.
		/// </summary>
		public List<T> GetReferenceContainer<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: MEReferenceContainerAble
		{
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T> (this, behaviourFlags);
		}

		public void SetReferenceContainer ( List< MEReferenceContainerAble > newVal )
		{
			ADReferenceAbleImpl.SetReferenceContainerImpl ( this, newVal );
		}

		/// <summary>
		/// Colour string read and written through MEModelElementImpl.
		/// </summary>
		public string ElementColor
		{ 
			get 
			{ 
				return MEModelElementImpl.ElementColorImpl (this); 
			} 
			set 
			{ 
				MEModelElementImpl.SetElementColorImpl (this, value); 
			} 
		}
		
		public System.String MEModelName
		{ 
			get 
			{ 
				return MEModelElementImpl.MEModelNameImpl (this); 
			}
		}
		
		public System.String DataModelName
		{ 
			get 
			{ 
				return MEModelElementImpl.DataModelNameImpl (this); 
			}
		}

		/// <summary>
		/// The three template and stereotype lookups forward the System.Type argument as given.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass ( System.Type kind )
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl (this, kind);
		}

		public List<MMCreateTemplate> GetCreateTemplateByClass ( System.Type kind )
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl (this, kind);
		}

		public MMStereotype GetFirstValidContentStereotype ( System.Type kind )
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl (this, kind);
		}
		
		public List< MMTypeSystem > KnownTypeSystems
		{ 
			get 
			{ 
				return MEModelElementImpl.KnownTypeSystemsImpl (this); 
			}
		}

		/// <summary>
		/// Forwarded with the type argument and flags.
		/// </summary>
		public List<T> GetModelElement<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T> (this, behaviourFlags);
		}

		public List<T> GetPresContext<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T> (this, behaviourFlags);
		}
		
		public RenmeNia.API.icw2model.MEPackage DataModel
		{ 
			get 
			{ 
				return MEModelElementImpl.DataModelImpl (this); 
			}
		}

		/// <summary>
		/// Forwards the model-kind enum value.
		/// </summary>
		public System.String GetPresetMapping (K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl (this, item);
		}

		/// <summary>
		/// Both strings are passed through; this wrapper returns nothing and checks nothing.
		/// </summary>
		public void BuildProxyConnection (System.String proxyBuildInformation, System.String mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl ( this, proxyBuildInformation, mappingName );
		}

		public List<T> GetPRPresContent<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T> (this, behaviourFlags);
		}
		
		/// <summary>
		/// Read-only lists answered by MEModelElementImpl on each access.
		/// </summary>
		public List< RenmeNia.API.icw2ac.ACPartition > ActivityPartition
		{ 
			get 
			{ 
				return MEModelElementImpl.ActivityPartitionImpl (this); 
			}
		}
		
		public List< RenmeNia.API.icw2ia.IAConsider > Consider
		{ 
			get 
			{ 
				return MEModelElementImpl.ConsiderImpl (this); 
			}
		}
		
		public List< RenmeNia.API.icw2ia.IAIgnore > Ignore
		{ 
			get 
			{ 
				return MEModelElementImpl.IgnoreImpl (this); 
			}
		}

		/// <summary>
		/// Container queries that follow forward to ELContainerAbleImpl with the type argument and
		/// flags.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T> (this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T> (this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer (MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl (this, refObj);
		}

		/// <summary>
		/// A null kind is passed through as null; what that selects is left to the helper.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T> (System.Nullable< K_CONTASGN > kind,  params K_CONTROL_OPTION [] behaviourFlags ) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T> (this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T> (this, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T> (ELElement refObj,  params K_CONTROL_OPTION [] behaviourFlags ) where T: ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T> (this, refObj, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T> (this, behaviourFlags);
		}

		/// <summary>
		/// Forwards the requested content type.
		/// </summary>
		public List< RenmeNia.API.icw2elem.ARG_ElemNameIcon > GetSortedContents (System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl (this, item);
		}

		/// <summary>
		/// The caller's list is handed over as the new order; this wrapper does not copy or check
		/// it.
		/// </summary>
		public void SortContents (System.Collections.Generic.IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl (this, seq);
		}

		public List<T> GetOwnedElement<T> (System.Nullable< K_CONTASGN > kind,  params K_CONTROL_OPTION [] behaviourFlags ) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T> (this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T> (this, behaviourFlags);
		}

		public List<T> GetClientDependency<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T> (this, behaviourFlags);
		}
		
		/// <summary>
		/// Read-only value computed by ADClientAbleImpl.
		/// </summary>
		public System.Int32 ClientKind
		{ 
			get 
			{ 
				return ADClientAbleImpl.ClientKindImpl (this); 
			}
		}

		/// <summary>
		/// Forwarded with the type argument and flags.
		/// </summary>
		public List<T> GetLogic<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T> (this, behaviourFlags);
		}
		
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{ 
			get 
			{ 
				return ADClientAbleImpl.PresentationContextImpl (this); 
			}
		}

		/// <summary>
		/// Each call returns whatever tree the helper builds for this element.
		/// </summary>
		public List< RenmeNia.API.icw2meta.ARG_AnnotationNode > GetAnnotationTree ( )
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl (this);
		}

		/// <summary>
		/// All four arguments are forwarded in order.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, System.Boolean isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl ( this, ohProfile, ohMeta, kCTree, isReverse );
		}

		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList (K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl ( this, kCTree );
		}

		public List< RenmeNia.API.icw2meta.ARG_FindProfileContentOut > GetFindProfileContent (K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl ( this, kCTree, strPattern, isCaseSensitive, ohM2Class );
		}

		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl ( this );
		}

		/// <summary>
		/// The status-line modes are passed through as the caller's list.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo (System.Collections.Generic.IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl ( this, seqMode );
		}

		/// <summary>
		/// Both arguments are forwarded; the context element may be any ADClientAble.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext (K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl ( this, kLocation, ohContext );
		}

		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump (K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl ( this, kLocation );
		}

		/// <summary>
		/// Forwards the expression text; returns nothing.
		/// </summary>
		public void ModifyExpressionDlg (System.String item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl ( this, item );
		}
		
		/// <summary>
		/// Read-only lists answered by ADClientAbleImpl on each access.
		/// </summary>
		public List<ADAnnotation> Annotation
		{ 
			get 
			{ 
				return ADClientAbleImpl.AnnotationImpl (this); 
			}
		}
		
		public List<MESection> Section
		{ 
			get 
			{ 
				return ADClientAbleImpl.SectionImpl (this); 
			}
		}
		
		public List< RenmeNia.API.icw2pres.PRAnalysisDia > StartAnalysisDia
		{ 
			get 
			{ 
				return ADClientAbleImpl.StartAnalysisDiaImpl (this); 
			}
		}
		
		public List< RenmeNia.API.icw2pres.PRAnalysisDia > EndAnalysisDia
		{ 
			get 
			{ 
				return ADClientAbleImpl.EndAnalysisDiaImpl (this); 
			}
		}

		/// <summary>
		/// Deletes through ELDeleteAbleImpl; this proxy object stays in memory afterwards, and any
		/// later call on it goes to the server again.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl ( this );
		}
		
		/// <summary>
		/// The element properties that follow are answered by ELElementImpl on each access.
		/// </summary>
		public System.Int32 ClientId
		{ 
			get 
			{ 
				return ELElementImpl.ClientIdImpl (this); 
			}
		}
		
		/// <summary>
		/// Read-write flag; the setter calls a separate helper.
		/// </summary>
		public System.Boolean IsUnresolved
		{ 
			get 
			{ 
				return ELElementImpl.IsUnresolvedImpl (this); 
			} 
			set 
			{ 
				ELElementImpl.UnresolvedImpl (this, value); 
			} 
		}
		
		/// <summary>
		/// Display strings are fetched on each read and not stored.
		/// </summary>
		public System.String DisplayBitmap
		{ 
			get 
			{ 
				return ELElementImpl.DisplayBitmapImpl (this); 
			}
		}
		
		public System.String DisplayColor
		{ 
			get 
			{ 
				return ELElementImpl.DisplayColorImpl (this); 
			}
		}
		
		public System.String DisplayFont
		{ 
			get 
			{ 
				return ELElementImpl.DisplayFontImpl (this); 
			}
		}
		
		public System.String DisplayNSName
		{ 
			get 
			{ 
				return ELElementImpl.DisplayNSNameImpl (this); 
			}
		}
		
		public System.String DisplayName
		{ 
			get 
			{ 
				return ELElementImpl.DisplayNameImpl (this); 
			}
		}
		
		public System.String DisplayLine
		{ 
			get 
			{ 
				return ELElementImpl.DisplayLineImpl (this); 
			}
		}
		
		public System.Boolean IsContainedInProfile
		{ 
			get 
			{ 
				return ELElementImpl.IsContainedInProfileImpl (this); 
			}
		}
		
		public System.String QualifiedNamespaceName
		{ 
			get 
			{ 
				return ELElementImpl.QualifiedNamespaceNameImpl (this); 
			}
		}

		/// <summary>
		/// Forwards the mode flag.
		/// </summary>
		public System.String GetElementMappingInformation (System.Boolean mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl (this, mode);
		}
		
		public System.String DisplayNameShort
		{ 
			get 
			{ 
				return ELElementImpl.DisplayNameShortImpl (this); 
			}
		}

		/// <summary>
		/// Forwards the attribute kind, the type argument and the flags.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T> (K_VATTR kind,  params K_CONTROL_OPTION [] behaviourFlags ) where T: ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T> (this, kind, behaviourFlags);
		}
		
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{ 
			get 
			{ 
				return ELElementImpl.MetaClassificationImpl (this); 
			}
		}

		/// <summary>
		/// Forwards the meta attribute and the flags.
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T> (ELM2Attribute refObj,  params K_CONTROL_OPTION [] behaviourFlags ) where T: ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T> (this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T> (ELM2Attribute refObj,  params K_CONTROL_OPTION [] behaviourFlags ) where T: ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T> (this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T> (this, behaviourFlags);
		}
		
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{ 
			get 
			{ 
				return ELElementImpl.UnitToLockImpl (this); 
			}
		}

		/// <summary>
		/// Returns the helper's cache object; nothing is kept on this proxy.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl ( this );
		}
		
		/// <summary>
		/// Returns whatever element proxy the helper gives back as the duplicate.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl (this);
		}

		/// <summary>
		/// Lock and unlock of the unit are separate helper calls; this class does not pair them.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl ( this );
		}

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl ( this );
		}

		public List<T> GetRelshipBinDirTarget<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T> (this, behaviourFlags);
		}
		
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{ 
			get 
			{ 
				return ELElementImpl.CreateTemplateOfInstanceImpl (this); 
			}
		}
		
		public List< ELValSpecELElement > ValSpecElement
		{ 
			get 
			{ 
				return ELElementImpl.ValSpecElementImpl (this); 
			}
		}
		
		public List< ADNElement > NotificationElement
		{ 
			get 
			{ 
				return ELElementImpl.NotificationElementImpl (this); 
			}
		}
		
		/// <summary>
		/// Object-level queries that follow forward to ELObjectImpl.
		/// </summary>
		public System.String MetaName
		{ 
			get 
			{ 
				return ELObjectImpl.MetaNameImpl (this); 
			}
		}

		/// <summary>
		/// String and integer lookups exist in two forms, by meta attribute or by attribute kind,
		/// and each forwards its key as given.
		/// </summary>
		public System.String GetSInfoByM2Attribute (ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl (this, refObj);
		}

		public System.String GetSInfoByVAttr (K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl (this, kind);
		}

		public System.Int32 GetVLInfoByM2Attribute (ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl (this, refObj);
		}

		public System.Int32 GetVLInfoByVAttr (K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl (this, kind);
		}

		/// <summary>
		/// Forwards the role to the helper.
		/// </summary>
		public System.Boolean HasRead (RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl (this, refObj);
		}

		public ELObject GetInViewByM2Attribute (ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl (this, refObj);
		}
		
		public ELM2Class MetaClass
		{ 
			get 
			{ 
				return ELObjectImpl.MetaClassImpl (this); 
			}
		}

		/// <summary>
		/// The modify-dialog and table-cell members that follow forward every argument to
		/// ADM2AttrModifyAbleImpl in declared order.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl ( this, kVAttr, kVOcl, isExact );
		}

		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl ( this, ohFolder, role, kVOcl, kVAttr );
		}

		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl ( this, ohFolder, role, kVOcl, kVAttr );
		}

		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl ( this );
		}

		/// <summary>
		/// The value list is forwarded as the caller's IList.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete (MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl ( this, ohCell, strValue, seqValue );
		}

		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList (MM2TypedElement ohCell, System.String strPattern, System.Boolean withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl ( this, ohCell, strPattern, withName );
		}

		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell (ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl ( this, item );
		}

		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList (MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.String strPattern, System.Boolean withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl ( this, ohTmpl, kVOcl, kVAttr, strPattern, withName );
		}

		/// <summary>
		/// Ten arguments go through unchanged and in order.
		/// </summary>
		public List< RenmeNia.API.icw2meta.ARG_TabCreateTemplate > GetTabCreateTemplate (System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl ( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl ( this );
		}

		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement (System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl ( this, wantColor, strColorLabel, wantText, seqPropHidden );
		}

		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList (System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl ( this, wantColor, strColorLabel, wantText, seqPropHidden );
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl ( this );
		}

		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList (System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl ( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}

		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList (System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl ( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}

		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent (System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl ( this, wantColor, strColorLabel, wantTemplate, seqType );
		}

		/// <summary>
		/// Forwards the attribute-value list; returns nothing.
		/// </summary>
		public void F2ModifyByM2Attr (System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl ( this, seq );
		}

		public void TabCellModify (MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl ( this, ohCell, strValue, seqValue );
		}

		/// <summary>
		/// Returns the helper's list of created or affected elements.
		/// </summary>
		public List< ADClientAble > TabCreateTemplate (MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl ( this, ohTmpl, kVOcl, kVAttr, seqElem );
		}

		public void TabElementModify (System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl ( this, seqCell );
		}

		/// <summary>
		/// Namespace queries that follow forward to ELNamespaceAbleImpl; the nullable visibility is
		/// passed through as given.
		/// </summary>
		public List<T> GetImportedElement<T> (System.Nullable< K_VISIBILITY > kind,  params K_CONTROL_OPTION [] behaviourFlags ) where T: ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T> (this, kind, behaviourFlags);
		}

		public List<T> GetImportedPackage<T> (System.Nullable< K_VISIBILITY > kind,  params K_CONTROL_OPTION [] behaviourFlags ) where T: ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T> (this, kind, behaviourFlags);
		}

		public List<T> GetMember<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T> (this, behaviourFlags);
		}

		/// <summary>
		/// The pattern-based member queries forward the pattern before the flags.
		/// </summary>
		public List<T> GetMemberByPattern<T> (System.String pattern,  params K_CONTROL_OPTION [] behaviourFlags ) where T: ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T> (this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberByPattern<T> (System.String pattern,  params K_CONTROL_OPTION [] behaviourFlags ) where T: ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T> (this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPattern<T> (System.String pattern,  params K_CONTROL_OPTION [] behaviourFlags ) where T: ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T> (this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T> (System.String pattern,  params K_CONTROL_OPTION [] behaviourFlags ) where T: ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T> (this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Forwards the path specification list.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath (System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl ( this, seqSpecification );
		}

		public List<T> GetOwnedMember<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T> (this, behaviourFlags);
		}

		public List<T> GetElementImport<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T> (this, behaviourFlags);
		}

		public List<T> GetPackageImport<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T> (this, behaviourFlags);
		}

		public List<T> GetOwnedConstraint<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T> (this, behaviourFlags);
		}
		
		/// <summary>
		/// Read-write flag handled by ELRedefAbleImpl.
		/// </summary>
		public System.Boolean IsLeaf
		{ 
			get 
			{ 
				return ELRedefAbleImpl.IsLeafImpl (this); 
			} 
			set 
			{ 
				ELRedefAbleImpl.LeafImpl (this, value); 
			} 
		}
		
		public System.Boolean IsRedefined
		{ 
			get 
			{ 
				return ELRedefAbleImpl.IsRedefinedImpl (this); 
			}
		}
		
		public System.Boolean IsRedefining
		{ 
			get 
			{ 
				return ELRedefAbleImpl.IsRedefiningImpl (this); 
			}
		}

		public List<T> GetRedefining<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefiningImpl<T> (this, behaviourFlags);
		}

		public List<T> GetRedefined<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefinedImpl<T> (this, behaviourFlags);
		}

		/// <summary>
		/// The caller's list is handed to the helper as the new redefined set.
		/// </summary>
		public void SetRedefined ( List< ELRedefAble > newVal )
		{
			ELRedefAbleImpl.SetRedefinedImpl ( this, newVal );
		}
		
		/// <summary>
		/// Type queries that follow forward to ELTypeImpl.
		/// </summary>
		public System.Boolean IsTypeReuseable
		{ 
			get 
			{ 
				return ELTypeImpl.IsTypeReuseableImpl (this); 
			}
		}

		public List<T> GetTypedElementNotAssocEnd<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELTypedElement
		{
			return ELTypeImpl.GetTypedElementNotAssocEndImpl<T> (this, behaviourFlags);
		}

		public List<T> GetTypedElement<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELTypedElement
		{
			return ELTypeImpl.GetTypedElementImpl<T> (this, behaviourFlags);
		}

		public List<T> GetRaisingAsException<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: CLBehavioralFeature
		{
			return ELTypeImpl.GetRaisingAsExceptionImpl<T> (this, behaviourFlags);
		}
		
		/// <summary>
		/// Name read and write go through ELNamedElementImpl, one call each.
		/// </summary>
		public System.String Name
		{ 
			get 
			{ 
				return ELNamedElementImpl.NameImpl (this); 
			} 
			set 
			{ 
				ELNamedElementImpl.SetNameImpl (this, value); 
			} 
		}
		
		public K_NAME NameKind
		{ 
			get 
			{ 
				return ELNamedElementImpl.NameKindImpl (this); 
			} 
			set 
			{ 
				ELNamedElementImpl.SetNameKindImpl (this, value); 
			} 
		}
		
		public System.String QualifiedDisplayName
		{ 
			get 
			{ 
				return ELNamedElementImpl.QualifiedDisplayNameImpl (this); 
			}
		}

		/// <summary>
		/// Forwards the reference namespace.
		/// </summary>
		public System.String GetQualifiedName (ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl (this, refObj);
		}
		
		public System.String QualifiedTLName
		{ 
			get 
			{ 
				return ELNamedElementImpl.QualifiedTLNameImpl (this); 
			}
		}

		/// <summary>
		/// Forwards the proposed name and returns the helper's answer.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck (System.String item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl ( this, item );
		}

		/// <summary>
		/// Both rename paths forward the name and the constraint-check flag; they call different
		/// helpers.
		/// </summary>
		public void ModifyNameDlg (System.String name, System.Boolean checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl ( this, name, checkCnstr );
		}

		public void Rename (System.String name, System.Boolean checkCnstr)
		{
			ELNamedElementImpl.RenameImpl ( this, name, checkCnstr );
		}

		public List<T> GetSupplierDependency<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T> (this, behaviourFlags);
		}
		
		/// <summary>
		/// Visibility read and write are separate helper calls.
		/// </summary>
		public K_VISIBILITY Visibility
		{ 
			get 
			{ 
				return ELNamespaceAsgnAbleImpl.VisibilityImpl (this); 
			} 
			set 
			{ 
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl (this, value); 
			} 
		}
		
		public System.String MnClassicTREFName
		{ 
			get 
			{ 
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl (this); 
			}
		}
		
		public System.String Separator
		{ 
			get 
			{ 
				return ELNamespaceAsgnAbleImpl.SeparatorImpl (this); 
			}
		}
		
		public System.String NamespaceName
		{ 
			get 
			{ 
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl (this); 
			}
		}

		public List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath (ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl (this, item);
		}

		/// <summary>
		/// Forwards the name prefix and returns the name the helper reports.
		/// </summary>
		public System.String SetUniqueName (System.String nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl (this, nameStart);
		}
		
		public ELNamespaceAble Namespace
		{ 
			get 
			{ 
				return ELNamespaceAsgnAbleImpl.NamespaceImpl (this); 
			}
		}
		
		/// <summary>
		/// Sort order and assignment kind are read-write and forwarded to ELContAsgnAbleImpl.
		/// </summary>
		public System.Int32 ContSortOrder
		{ 
			get 
			{ 
				return ELContAsgnAbleImpl.ContSortOrderImpl (this); 
			} 
			set 
			{ 
				ELContAsgnAbleImpl.SetContSortOrderImpl (this, value); 
			} 
		}
		
		public K_CONTASGN AsgnKind
		{ 
			get 
			{ 
				return ELContAsgnAbleImpl.AsgnKindImpl (this); 
			} 
			set 
			{ 
				ELContAsgnAbleImpl.SetAsgnKindImpl (this, value); 
			} 
		}

		/// <summary>
		/// Forwards the candidate container.
		/// </summary>
		public System.Boolean IsTransitiveChildOf (ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl (this, refObj);
		}

		public List<T> GetOwnerTransitive<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T> (this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T> (this, behaviourFlags);
		}
		
		public ELElement VersionRoot
		{ 
			get 
			{ 
				return ELContAsgnAbleImpl.VersionRootImpl (this); 
			}
		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo (System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl (this, kind);
		}
		
		/// <summary>
		/// Owner read and write go through ELContAsgnAbleImpl; the setter passes the new container
		/// as given.
		/// </summary>
		public ELContainerAble Owner
		{ 
			get 
			{ 
				return ELContAsgnAbleImpl.OwnerImpl (this); 
			} 
			set 
			{ 
				ELContAsgnAbleImpl.SetOwnerImpl (this, value); 
			} 
		}
		
		/// <summary>
		/// UUID read and write are separate helper calls.
		/// </summary>
		public System.String UUID
		{ 
			get 
			{ 
				return ELUUIDAbleImpl.UUIDImpl (this); 
			} 
			set 
			{ 
				ELUUIDAbleImpl.SetUUIDImpl (this, value); 
			} 
		}
		
		public System.String InnoRef
		{ 
			get 
			{ 
				return ELUUIDAbleImpl.InnoRefImpl (this); 
			}
		}

		/// <summary>
		/// Returns the helper's hyperlink list for this element.
		/// </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl ( this );
		}
		
		public List< ELTranslatedValue > TranslatedValue
		{ 
			get 
			{ 
				return ELUUIDAbleImpl.TranslatedValueImpl (this); 
			}
		}

		public List<T> GetNotToTranslateAttribute<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T> (this, behaviourFlags);
		}

		public List<T> GetElementImportingNamespace<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T> (this, behaviourFlags);
		}

		public List<T> GetImportedPackageAble<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T> (this, behaviourFlags);
		}
		
		public ELPackage OwningPackage
		{ 
			get 
			{ 
				return ELPackageAbleImpl.OwningPackageImpl (this); 
			}
		}

		/// <summary>
		/// Forwards the option kind.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit (K_OPTION kOption)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl ( this, kOption );
		}

		/// <summary>
		/// All ten option arguments are forwarded in declared order.
		/// </summary>
		public void ModifyOptionDlg (K_OPTION kOption, System.Boolean setUserHost, System.String sValUserHost, System.Int32 lValUserHost, System.Boolean setUser, System.String sValUser, System.Int32 lValUser, System.Boolean setGeneral, System.String sValGeneral, System.Int32 lValGeneral)
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl ( this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral );
		}

		public List<T> GetOwnedOption<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T> (this, behaviourFlags);
		}

		/// <summary>
		/// Lock queries that follow forward to ADLockAbleImpl, passing the login where one is
		/// taken.
		/// </summary>
		public System.Boolean HasClutch (ADLogin refObj)
		{
			return ADLockAbleImpl.HasClutchImpl (this, refObj);
		}
		
		public System.Boolean HasLock
		{ 
			get 
			{ 
				return ADLockAbleImpl.HasLockImpl (this); 
			}
		}
		
		public System.Boolean HasNoLock
		{ 
			get 
			{ 
				return ADLockAbleImpl.HasNoLockImpl (this); 
			}
		}

		public System.Boolean HasOthLock (ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl (this, refObj);
		}

		public System.Boolean HasOwnLock (ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl (this, refObj);
		}

		public System.Boolean IsLockable (ADLogin refObj)
		{
			return ADLockAbleImpl.IsLockableImpl (this, refObj);
		}
		
		public System.String LockName
		{ 
			get 
			{ 
				return ADLockAbleImpl.LockNameImpl (this); 
			}
		}
		
		public ADLogin LockLogin
		{ 
			get 
			{ 
				return ADLockAbleImpl.LockLoginImpl (this); 
			}
		}

		public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache()
		{
			return ADLockAbleImpl.GetLockableCacheImpl ( this );
		}

		/// <summary>
		/// Lock and unlock commands are separate helper calls; this class does not track whether a
		/// lock is held.
		/// </summary>
		public void LockCmd()
		{
			ADLockAbleImpl.LockCmdImpl ( this );
		}

		public void UnlockCmd()
		{
			ADLockAbleImpl.UnlockCmdImpl ( this );
		}
		
		public ADLock LockElement
		{ 
			get 
			{ 
				return ADLockAbleImpl.LockElementImpl (this); 
			}
		}
		
		/// <summary>
		/// History values are read from ADHistoryAbleImpl on each access.
		/// </summary>
		public System.DateTime CreateTime
		{ 
			get 
			{ 
				return ADHistoryAbleImpl.CreateTimeImpl (this); 
			}
		}
		
		public System.String Creator
		{ 
			get 
			{ 
				return ADHistoryAbleImpl.CreatorImpl (this); 
			}
		}
		
		public System.String History
		{ 
			get 
			{ 
				return ADHistoryAbleImpl.HistoryImpl (this); 
			} 
			set 
			{ 
				ADHistoryAbleImpl.SetHistoryImpl (this, value); 
			} 
		}
		
		public System.String Modifier
		{ 
			get 
			{ 
				return ADHistoryAbleImpl.ModifierImpl (this); 
			}
		}
		
		public System.DateTime ModifyTime
		{ 
			get 
			{ 
				return ADHistoryAbleImpl.ModifyTimeImpl (this); 
			}
		}

		/// <summary>
		/// Forwards both name-and-time pairs in order.
		/// </summary>
		public void ModifyHistory (System.String crtName, System.DateTime crtTime, System.String mfyName, System.DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl ( this, crtName, crtTime, mfyName, mfyTime );
		}

		/// <summary>
		/// Forwards the role.
		/// </summary>
		public System.Boolean HasAccess (ADUsrRole refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl (this, refObj);
		}
		
		/// <summary>
		/// Role lists are read and written through separate helper calls; setters pass the caller's
		/// list.
		/// </summary>
		public List< ADUsrRole > AccessRole
		{ 
			get 
			{ 
				return ADAccessAbleImpl.AccessRoleImpl (this); 
			} 
			set 
			{ 
				ADAccessAbleImpl.SetAccessRoleImpl (this, value); 
			} 
		}
		
		public List< ADUsrRole > ReadRole
		{ 
			get 
			{ 
				return ADAccessAbleImpl.ReadRoleImpl (this); 
			} 
			set 
			{ 
				ADAccessAbleImpl.SetReadRoleImpl (this, value); 
			} 
		}
		
		public System.String FindDlgName
		{ 
			get 
			{ 
				return ADFindAbleImpl.FindDlgNameImpl (this); 
			}
		}

		/// <summary>
		/// Forwarded to MENamespaceAsgnAbleImpl with the type argument and flags.
		/// </summary>
		public List<T> GetSignatureMessage<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: RenmeNia.API.icw2ia.IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T> (this, behaviourFlags);
		}
		
		public RenmeNia.API.icw2model.MENamespaceAble MENamespace
		{ 
			get 
			{ 
				return MENamespaceAsgnAbleImpl.MENamespaceImpl (this); 
			}
		}

		/// <summary>
		/// Mapping and dependency queries forward to MENamedElementImpl.
		/// </summary>
		public List<T> GetMappingSourceElement<T> (ELContainerAble refObj,  params K_CONTROL_OPTION [] behaviourFlags ) where T: MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T> (this, refObj, behaviourFlags);
		}

		public List<T> GetMESupplierDependency<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T> (this, behaviourFlags);
		}

		public List<MEMappingDependency> MESupplierMappingDependency
		{ 
			get 
			{ 
				return MENamedElementImpl.MESupplierMappingDependencyImpl (this); 
			} 
		}

		/// <summary>
		/// Read-write concept list; the setter passes the caller's list.
		/// </summary>
		public List<GCConcept> RealizedConcept
		{ 
			get 
			{ 
				return MMCommentContainerAbleImpl.RealizedConceptImpl (this); 
			} 
			set 
			{ 
				MMCommentContainerAbleImpl.SetRealizedConceptImpl (this, value); 
			} 
		}

		/// <summary>
		/// Forwards the replacement list.
		/// </summary>
		public void ReplaceRealizedConcepts (System.Collections.Generic.IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl ( this, seq );
		}
		
		public List< RenmeNia.API.icw2model.MEComment > GetOwnedComment ( params K_CONTROL_OPTION [] behaviourFlags )
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl (this, behaviourFlags);
		}
		
		public List< GCConceptRealization > OutgoingConceptRealization
		{ 
			get 
			{ 
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl (this); 
			}
		}

		/// <summary>
		/// Term get and set are separate helper calls.
		/// </summary>
		public List<T> GetTerm<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: METerm
		{
			return METermAbleImpl.GetTermImpl<T> (this, behaviourFlags);
		}

		public void SetTerm ( List< METerm > newVal )
		{
			METermAbleImpl.SetTermImpl ( this, newVal );
		}

		/// <summary>
		/// The stereotype-property getters forward the property and pattern; each typed variant
		/// calls its own helper.
		/// </summary>
		public System.Boolean GetPropBoolValue (MMStereotypeProperty refObj, System.String pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl (this, refObj, pattern);
		}

		public System.Int32 GetPropLongValue (MMStereotypeProperty refObj, System.String pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl (this, refObj, pattern);
		}

		public System.String GetPropStringValue (MMStereotypeProperty refObj, System.String pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl (this, refObj, pattern);
		}
		
		public System.Collections.Generic.List<System.String> PropValueList
		{ 
			get 
			{ 
				return MMStereotypeAbleImpl.PropValueListImpl (this); 
			}
		}
		
		public System.String StereotypeName
		{ 
			get 
			{ 
				return MMStereotypeAbleImpl.StereotypeNameImpl (this); 
			}
		}
		
		/// <summary>
		/// Read-write info string; get and set are separate helper calls.
		/// </summary>
		public System.String StereotypePropertyInfo
		{ 
			get 
			{ 
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl (this); 
			} 
			set 
			{ 
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl (this, value); 
			} 
		}

		public System.String GetDisplayType (System.Nullable< K_CLIENT_LOCATION > kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl (this, kind);
		}
		
		public System.Boolean IsCloneAbleElement
		{ 
			get 
			{ 
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl (this); 
			}
		}

		/// <summary>
		/// Option-value getters forward the option and pattern.
		/// </summary>
		public System.Boolean GetStereotypeTSOptionBoolValue (MMStereotypeTSOption refObj, System.String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl (this, refObj, pattern);
		}

		public System.Int32 GetStereotypeTSOptionLongValue (MMStereotypeTSOption refObj, System.String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl (this, refObj, pattern);
		}

		public System.String GetStereotypeTSOptionStringValue (MMStereotypeTSOption refObj, System.String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl (this, refObj, pattern);
		}
		
		public System.Collections.Generic.List<System.String> StereotypeTSOptionValueList
		{ 
			get 
			{ 
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl (this); 
			}
		}
		
		public System.String StereotypeTSOptionInfo
		{ 
			get 
			{ 
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl (this); 
			} 
			set 
			{ 
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl (this, value); 
			} 
		}

		public List< ELM2TypedElementCnstr > GetAttrCnstrEffective (ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl (this, refObj);
		}

		public List< MMStereotypeProperty > GetStereotypeProperty ( params K_CONTROL_OPTION [] behaviourFlags )
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl (this, behaviourFlags);
		}

		public List<T> GetStereoPropValueByPattern<T> (System.String pattern,  params K_CONTROL_OPTION [] behaviourFlags ) where T: ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T> (this, pattern, behaviourFlags);
		}

		public List< MMStereotypeTSOption > GetStereotypeTSOption ( params K_CONTROL_OPTION [] behaviourFlags )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl (this, behaviourFlags);
		}

		public List<T> GetStereotypeTSOptionValueByPattern<T> (System.String pattern,  params K_CONTROL_OPTION [] behaviourFlags ) where T: ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T> (this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Get and set of synced elements are separate helper calls.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T> (MMStereotype refObj,  params K_CONTROL_OPTION [] behaviourFlags ) where T: MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T> (this, refObj, behaviourFlags);
		}

		public void SetSyncedStereotypeAble ( List< MMStereotypeAble > newVal )
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl ( this, newVal );
		}

		public List<T> GetOutgoingRelatedElementByStereotype<T> (MMStereotype refObj,  params K_CONTROL_OPTION [] behaviourFlags ) where T: MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T> (this, refObj, behaviourFlags);
		}

		public List<T> GetIncomingRelatedElementByStereotype<T> (MMStereotype refObj,  params K_CONTROL_OPTION [] behaviourFlags ) where T: MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T> (this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl ( this );
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl ( this );
		}

		public void AssignStereotypeDlg (ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl ( this, item );
		}

		/// <summary>
		/// Returns whatever element the helper reports as the clone.
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl ( this );
		}

		/// <summary>
		/// The two synchronize calls take no arguments beyond this table and differ only in the
		/// helper called.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl ( this );
		}

		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl ( this );
		}

		/// <summary>
		/// The name, value and default lists are forwarded as given; this wrapper does not check
		/// that their lengths match.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName (System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl ( this, seqName, seqValue, seqDefault, checkCnstr );
		}

		public void ModifyStereotypeTSOptionValuesByName (System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl ( this, seqName, seqValue, seqDefault, checkCnstr );
		}
		
		public List< MMFormat > GetOwnedFormat ( params K_CONTROL_OPTION [] behaviourFlags )
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl (this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypePropertyValSpec<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T> (this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypeTSOptionValSpec<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T> (this, behaviourFlags);
		}
		
		/// <summary>
		/// Read-only synced-element properties answered by MMStereotypeAbleImpl.
		/// </summary>
		public ADSyncedElement OwnedSyncedElement
		{ 
			get 
			{ 
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl (this); 
			}
		}
		
		public ADSyncedElement SyncedElement
		{ 
			get 
			{ 
				return MMStereotypeAbleImpl.SyncedElementImpl (this); 
			}
		}
		
		/// <summary>
		/// Stereotype read and write are separate helper calls.
		/// </summary>
		public MMStereotype Stereotype
		{ 
			get 
			{ 
				return MMStereotypeAbleImpl.StereotypeImpl (this); 
			} 
			set 
			{ 
				MMStereotypeAbleImpl.SetStereotypeImpl (this, value); 
			} 
		}
		
		public MMCreateTemplate CreateTemplate
		{ 
			get 
			{ 
				return MMStereotypeAbleImpl.CreateTemplateImpl (this); 
			}
		}

		/// <summary>
		/// Value-container get and set forward to ELValueContainerAbleImpl.
		/// </summary>
		public List<T> GetValueReUseAble<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T> (this, behaviourFlags);
		}

		public void SetValueReUseAble ( List< ELValueReUseAble > newVal )
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl ( this, newVal );
		}

		/// <summary>
		/// Text and flow lookups forward the text and pattern to MMTextAbleImpl.
		/// </summary>
		public System.String GetTextExpandedValue (MMText refObj, System.String pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl (this, refObj, pattern);
		}

		public System.String GetTextStringValue (MMText refObj, System.String pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl (this, refObj, pattern);
		}
		
		public System.Collections.Generic.List<System.String> URIList
		{ 
			get 
			{ 
				return MMTextAbleImpl.URIListImpl (this); 
			}
		}

		public System.String GetFlowValue (MMText refObj, System.String pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl (this, refObj, pattern);
		}

		public System.String GetFlowExpandedValue (MMText refObj, System.String pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl (this, refObj, pattern);
		}

		/// <summary>
		/// Forwards the pattern and flags.
		/// </summary>
		public List< MMTextValue > GetOwnedTextValueByPattern (System.String pattern,  params K_CONTROL_OPTION [] behaviourFlags )
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl (this, pattern, behaviourFlags);
		}
		
		public List< MMText > Text
		{ 
			get 
			{ 
				return MMTextAbleImpl.TextImpl (this); 
			}
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl (this);
		}
		
		/// <summary>
		/// The check forwards all four arguments and returns the helper's answer.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck (System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl (this, seqText, seqValue, seqDefault, checkCnstr );
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl (this);
		}
		
		public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl (this);
		}

		/// <summary>
		/// Forwards the three lists in order.
		/// </summary>
		public void ModifyFlowDocuments (System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqRichValue, System.Collections.Generic.IList<System.String> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl ( this, seqText, seqRichValue, seqPlainValue );
		}

		public void ModifyTextValuesDlg (System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl ( this, seqText, seqValue, seqDefault, checkCnstr );
		}
		
		public List< MMTextValue > GetOwnedTextValue ( params K_CONTROL_OPTION [] behaviourFlags )
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl (this, behaviourFlags);
		}

		/// <summary>
		/// Label queries forward to MMLabelAbleImpl.
		/// </summary>
		public System.Boolean HasLabel (System.String pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl (this, pattern);
		}

		public System.Boolean GetLabelBoolValue (MMLabel refObj, System.String pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl (this, refObj, pattern);
		}

		public System.String GetLabelColor (System.String pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl (this, pattern);
		}
		
		public System.String LabelInfo
		{ 
			get 
			{ 
				return MMLabelAbleImpl.LabelInfoImpl (this); 
			} 
			set 
			{ 
				MMLabelAbleImpl.SetLabelInfoImpl (this, value); 
			} 
		}

		public System.Int32 GetLabelLongValue (MMLabel refObj, System.String pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl (this, refObj, pattern);
		}

		public System.String GetLabelStringValue (MMLabel refObj, System.String pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl (this, refObj, pattern);
		}

		/// <summary>
		/// Forwards the mode flag.
		/// </summary>
		public System.Collections.Generic.List<System.String> GetLabelValueList (System.Boolean mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl (this, mode);
		}

		public List< MMLabel > GetLabel (System.String pattern,  params K_CONTROL_OPTION [] behaviourFlags )
		{
			return MMLabelAbleImpl.GetLabelImpl (this, pattern, behaviourFlags);
		}

		public List<T> GetLabelValueByPattern<T> (System.String pattern,  params K_CONTROL_OPTION [] behaviourFlags ) where T: ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T> (this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl ( this );
		}

		/// <summary>
		/// The name, value and default lists are passed through unchanged.
		/// </summary>
		public void ModifyLabelValuesByName (System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl ( this, seqName, seqValue, seqDefault, checkCnstr );
		}

		public List<T> GetOwnedLabelValSpec<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T: ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T> (this, behaviourFlags);
		}

		/// <summary>
		/// Attachment queries forward to MMAttachmentAbleImpl.
		/// </summary>
		public List< MEAttachment > GetAssignedAttachment (System.String pattern,  params K_CONTROL_OPTION [] behaviourFlags )
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl (this, pattern, behaviourFlags);
		}
		
		/// <summary>
		/// Default attachment read and write are separate helper calls.
		/// </summary>
		public MEAttachment DefaultAttachment
		{ 
			get 
			{ 
				return MMAttachmentAbleImpl.DefaultAttachmentImpl (this); 
			} 
			set 
			{ 
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl (this, value); 
			} 
		}
		
		public List< MEAttachmentAssign > AttachmentAssign
		{ 
			get 
			{ 
				return MMAttachmentAbleImpl.AttachmentAssignImpl (this); 
			}
		}

		public List<MEAttachment> GetOwnedAttachment ( params K_CONTROL_OPTION [] behaviourFlags )
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl (this, behaviourFlags);
		}

		/// <summary>
		/// Internal access to the table's full argument record through one request.
		/// </summary>
		internal RenmeNia.API.icw2db.ARG_DBTable GetDBTable ()
		{
			return GetDBTableImpl (this);
		}

		/// <summary>
		/// Requests the table's record with an EntModifyReq telegram and decodes it when the reply
		/// carries an argument header. Unlike the info queries, a reply without a header returns
		/// null instead of throwing.
		/// </summary>
		internal static RenmeNia.API.icw2db.ARG_DBTable GetDBTableImpl ( RenmeNia.API.icw2db.DBTable id )
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram ( (SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70 );
			// Names DBTable directly and uses the EntModifyReq command, with the same type and
			// table codes as the view requests.
			req.PutEnum ( K_VOCL.DBTable );
			req.PutEnum ( K_CMD.EntModifyReq );
			icw2meta.ADLogin login;
			if (id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			else 
			{
				login = null;
			}
			req.PutId (login);
			req.PutId ( id );
			// No argument header is sent; the request is only the two enums and the two ids.
			SrvMemTelegram ans = (SrvMemTelegram) connection.SendAndReceive ( req );
			ARG_DBTable result = null;
			int number;
			K_ARGTAG tag;
			// The header is optional here: without one, the method falls through to return null.
			if ( ans.GetARGHeader ( out tag, out number ) )
			{
				result = new ARG_DBTable ();
				// The new record is registered under the header's number before its body is read.
				ans.RegisterArg ( number, result );
				// Unmarshalling uses the element's context so that ids in the record become
				// proxies on this connection.
				result.Unmarshal ( ans, id.Context );
				// References are resolved only after the whole body has been read, so this call
				// must stay after Unmarshal.
				result.ResolveReferences ( ans );
			}
			return result;
		}

		/// <summary>
		/// Internal helpers that follow forward to the shared Impl classes with this table, like
		/// the public members above.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree (ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl (this, item);
		}

		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate (ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl (this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// All seven arguments are forwarded in order and the helper's ARG_Info is returned.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo (ELElement ohRef, K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation)
		{
			return ELElementImpl.GetInfoImpl (this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Full generic view call: twelve arguments go through unchanged in declared order, and the
		/// result is an ELElement list.
		/// </summary>
		internal System.Collections.Generic.List<ELElement> GetView (ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, ELElement ohStereo, System.Boolean isExactStereotype)
		{
			return ELElementImpl.GetViewImpl (this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// Integer lookups by meta attribute or by attribute kind, forwarded to ELObjectImpl.
		/// </summary>
		internal System.Int32 GetVIInfoByM2Attribute (ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl (this, refObj);
		}

		internal System.Int32 GetVIInfoByVAttr (K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl (this, kind);
		}

		internal ELObject GetViewByM2Attribute (ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl (this, refObj);
		}

		/// <summary>
		/// Returns the helper's history string.
		/// </summary>
		internal System.String GetHistoryValue ()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl (this);
		}

		/// <summary>
		/// Flow-value check and init forward to MMTextAbleImpl.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck (System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl ( this, seqText, seqValue, seqDefault, checkCnstr );
		}

		internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit ()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl (this);
		}

		/// <summary>
		/// Returns the helper's text request for this element.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG ()
		{
			return MMTextAbleImpl.GetSTGImpl (this);
		}

		internal void ModifyFlowValuesDlg (System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl ( this, seqText, seqValue, seqDefault, checkCnstr );
		}

		/// <summary>
		/// Forwards the name, value and default lists and the constraint flag.
		/// </summary>
		internal void ModifySTG (System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl ( this, seqName, seqValue, seqDefault, checkCnstr );
		}

		/// <summary>
		/// Builds the proxy from an existing server id; all state lives in the SrvId base, and this
		/// class adds no fields.
		/// </summary>
		internal DBTableImpl (SrvId id) : base (id)
		{
		}
	}
}
#pragma warning restore 1591
