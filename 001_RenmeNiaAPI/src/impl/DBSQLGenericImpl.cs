/*
 * Acts as the client-side proxy for one generic SQL element of a repository model that is reached
 * through a server connection. The instance members do no work themselves: each one hands `this`
 * to a static helper, either a helper of this class or the shared helper class for the interface
 * group named by the surrounding region. The helpers defined in this class build a work telegram
 * in a fixed order and make one `SendAndReceive` call on the context's connection. That order is
 * element class, command, login id, this element's id, then an optional argument header and body.
 * The reply is decoded either as a list of element ids or as a single argument object. The proxy
 * keeps no state beyond what its `SrvId` base holds, so nothing is cached and every property read
 * repeats the helper call.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Microsoft.Extensions.Configuration;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
#pragma warning disable
	// Type-specific classes (E2ElementImpl etc) warn about missing XML comments (CS1591).
	// The actual API classes have the comments.

	internal class DBSQLGenericImpl
		: SrvId
		, DBSQLGeneric
	{
		#region ADObject


		/// <summary>
		/// Entry point for listing owned SQL generic elements. Passes `this` as the element whose
		/// children are requested. Any flags are handed on unchanged, so the flag checks in the
		/// static helper apply here as well.
		/// </summary>
		public List<DBSQLGeneric> GetOwnedSQLGeneric(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return GetOwnedSQLGenericImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Static so that any `DBSQLGeneric` with a usable `Context` can be queried, not only this
		/// class. The method asks the server for the `OwnedSQLGeneric` view of `id` and returns the
		/// ids found in the reply. With no flags the list is sorted. The request is built and sent
		/// synchronously on the calling thread.
		/// </summary>
		internal static List<DBSQLGeneric> GetOwnedSQLGenericImpl(DBSQLGeneric id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			// The connection and the login both come from `id.Context`, so the request always runs
			// under the session that owns the element. The telegram is a work telegram addressed
			// to the element table.
			SrvConnection c = id.Context.Connection;
			SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATA_TELTYPE_WORK, SrvDataTelegram.DataTelTab.DATA_TELTAB_ELEM);
			// The element class written here is the general `ELElement` one, not `DBSQLGeneric`.
			// The view is therefore served by the generic element view command, and only the
			// argument block below makes it specific.
			t.PutEnum(K_VOCL.ELElement);
			t.PutEnum(K_CMD.ViewReq);
			// `l` stays null when the context has no login. The null is still passed to `PutId`
			// rather than skipped. Because the puts are written one after another, dropping that
			// call would move this element's id into the login position.
			ADLogin l = null;
			if (id.Context.Login != null)
			{
				l = id.Context.Login.AsExcellence.LoginId;
			}

			// The login id must come before the element id. The receiving side reads these fields
			// by position, the same way every other request in this class writes them.
			t.PutId(l);
			t.PutId(id);
			// The view argument names the element type to return (`VoclTrg`), which view to
			// compute (`VWhat`), and the `IsExact`, `SortIt` and `Cmp` settings.
			ARG_View pa = new ARG_View();
			pa.VoclTrg = typeof(DBSQLGeneric);
			pa.VWhat = K_VW2.OwnedSQLGeneric;
			// `IsExact` false and `SortIt` true are the starting values. In the flag loop below,
			// only `SortIt` can be changed by the caller.
			pa.IsExact = false;
			pa.SortIt = true;
			// The same `Cmp` constant is set by every view request built in this class.
			pa.Cmp = 10000007;
			// Each flag is checked on its own. `Unsorted` clears `SortIt`, while `ExactReturnType`
			// and `SimplePattern` raise `ArgumentOutOfRangeException` naming `behaviourFlags`. Any
			// other flag is ignored, and a repeated `Unsorted` changes nothing. For example,
			// (`Unsorted`, `SimplePattern`) clears sorting and then throws on the second flag. The
			// telegram is only partly built at that point and is never sent. An explicit null
			// array makes the `foreach` throw `NullReferenceException`.
			foreach (K_CONTROL_OPTION f in behaviourFlags)
			{
				if (f == K_CONTROL_OPTION.Unsorted)
				{
					pa.SortIt = false;
				}
				if (f == K_CONTROL_OPTION.ExactReturnType)
				{
					// The message text is built from the national-language table with the rejected
					// flag as its argument, so the error names the flag that was refused.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, f));
				}
				if (f == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, f));
				}
			}

			// The argument header has to be written before `Marshal` writes the view fields. The
			// same header-then-body order is used in every view request in this class.
			t.PutARGHeader(pa);
			pa.Marshal(t);
			// The call returns the reply telegram. The cast throws `InvalidCastException` if the
			// connection hands back any other telegram type.
			SrvMemTelegram r = (SrvMemTelegram)c.SendAndReceive(t);
			// The reply is read as a sequence of ids and turned into `DBSQLGeneric` proxies bound
			// to the same context as the caller. An empty reply gives an empty list, not null.
			return r.GetSequenceId<DBSQLGeneric>(id.Context);
		}

		/// <summary>
		/// Reading this property sends a request each time. Code that reads it in a loop pays one
		/// server round trip per read.
		/// </summary>
		public DBColumn OwningColumn
		{
			get
			{
				return OwningColumnImpl(this);
			}
		}

		/// <summary>
		/// Asks for the `OwningColumn` view of `id`. The request is shaped like the owned-elements
		/// request above, except that it takes no flags and leaves `IsExact` and `SortIt` at the
		/// `ARG_View` defaults. The view yields a list, but the method returns a single column or
		/// null.
		/// </summary>
		internal static DBColumn OwningColumnImpl(DBSQLGeneric id)
		{
			SrvConnection c = id.Context.Connection;
			SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATA_TELTYPE_WORK, SrvDataTelegram.DataTelTab.DATA_TELTAB_ELEM);
			t.PutEnum(K_VOCL.ELElement);
			t.PutEnum(K_CMD.ViewReq);
			ADLogin l = null;
			if (id.Context.Login != null)
			{
				l = id.Context.Login.AsExcellence.LoginId;
			}

			t.PutId(l);
			t.PutId(id);
			ARG_View a = new ARG_View();
			a.VoclTrg = typeof(DBColumn);
			a.VWhat = K_VW2.OwningColumn;
			a.Cmp = 10000007;
			t.PutARGHeader(a);
			a.Marshal(t);
			SrvMemTelegram r = (SrvMemTelegram)c.SendAndReceive(t);
			// The result starts as null so that an empty reply means "no owning column" instead of
			// an exception.
			DBColumn resultValue = null;
			List<DBColumn> s = r.GetSequenceId<DBColumn>(id.Context);
			// Only the first id is used. If the reply holds two columns, the second is dropped. If
			// it holds none, the method returns null.
			if (s.Count > 0)
			{
				resultValue = s[0];
			}

			return resultValue;
		}

		/// <summary>
		/// Like `OwningColumn`, this property is not cached; every get builds and sends a new
		/// request.
		/// </summary>
		public DBColumnSet OwningColumnSet
		{
			get
			{
				return OwningColumnSetImpl(this);
			}
		}

		/// <summary>
		/// Same request shape as `OwningColumnImpl`, but with `VWhat` set to `OwningColumnSet` and
		/// the ids decoded as `DBColumnSet`. Null is returned when the reply holds no id.
		/// </summary>
		internal static DBColumnSet OwningColumnSetImpl(DBSQLGeneric id)
		{
			SrvConnection c = id.Context.Connection;
			SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATA_TELTYPE_WORK, SrvDataTelegram.DataTelTab.DATA_TELTAB_ELEM);
			t.PutEnum(K_VOCL.ELElement);
			t.PutEnum(K_CMD.ViewReq);
			ADLogin l = null;
			if (id.Context.Login != null)
			{
				l = id.Context.Login.AsExcellence.LoginId;
			}

			t.PutId(l);
			t.PutId(id);
			ARG_View a = new ARG_View();
			a.VoclTrg = typeof(DBColumnSet);
			a.VWhat = K_VW2.OwningColumnSet;
			a.Cmp = 10000007;
			t.PutARGHeader(a);
			a.Marshal(t);
			SrvMemTelegram r = (SrvMemTelegram)c.SendAndReceive(t);
			DBColumnSet resultValue = null;
			// The generic type given to `GetSequenceId` must match `VoclTrg` set above. The ids
			// are turned into proxies of that type.
			List<DBColumnSet> s = r.GetSequenceId<DBColumnSet>(id.Context);
			if (s.Count > 0)
			{
				resultValue = s[0];
			}

			return resultValue;
		}

		/// <summary>
		/// Like the other owner properties, this one runs a new server request on every read.
		/// </summary>
		public DBPackage OwningDBPackage
		{
			get
			{
				return OwningDBPackageImpl(this);
			}
		}

		/// <summary>
		/// Asks for the `OwningDBPackage` view. Apart from the target type and view code, it is
		/// identical to the other owner lookups: first id or null.
		/// </summary>
		internal static DBPackage OwningDBPackageImpl(DBSQLGeneric id)
		{
			SrvConnection c = id.Context.Connection;
			SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATA_TELTYPE_WORK, SrvDataTelegram.DataTelTab.DATA_TELTAB_ELEM);
			t.PutEnum(K_VOCL.ELElement);
			t.PutEnum(K_CMD.ViewReq);
			ADLogin l = null;
			if (id.Context.Login != null)
			{
				l = id.Context.Login.AsExcellence.LoginId;
			}

			t.PutId(l);
			t.PutId(id);
			ARG_View a = new ARG_View();
			a.VoclTrg = typeof(DBPackage);
			a.VWhat = K_VW2.OwningDBPackage;
			a.Cmp = 10000007;
			t.PutARGHeader(a);
			a.Marshal(t);
			SrvMemTelegram r = (SrvMemTelegram)c.SendAndReceive(t);
			DBPackage resultValue = null;
			List<DBPackage> s = r.GetSequenceId<DBPackage>(id.Context);
			if (s.Count > 0)
			{
				resultValue = s[0];
			}

			return resultValue;
		}

		/// <summary>
		/// Like the other owner properties, this one runs a new server request on every read.
		/// </summary>
		public DBIndex OwningIndex
		{
			get
			{
				return OwningIndexImpl(this);
			}
		}

		/// <summary>
		/// Asks for the `OwningIndex` view and returns the first index in the reply, or null when
		/// the reply is empty.
		/// </summary>
		internal static DBIndex OwningIndexImpl(DBSQLGeneric id)
		{
			SrvConnection c = id.Context.Connection;
			SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATA_TELTYPE_WORK, SrvDataTelegram.DataTelTab.DATA_TELTAB_ELEM);
			t.PutEnum(K_VOCL.ELElement);
			t.PutEnum(K_CMD.ViewReq);
			ADLogin l = null;
			if (id.Context.Login != null)
			{
				l = id.Context.Login.AsExcellence.LoginId;
			}

			t.PutId(l);
			t.PutId(id);
			ARG_View a = new ARG_View();
			a.VoclTrg = typeof(DBIndex);
			a.VWhat = K_VW2.OwningIndex;
			a.Cmp = 10000007;
			t.PutARGHeader(a);
			a.Marshal(t);
			SrvMemTelegram r = (SrvMemTelegram)c.SendAndReceive(t);
			DBIndex resultValue = null;
			List<DBIndex> s = r.GetSequenceId<DBIndex>(id.Context);
			if (s.Count > 0)
			{
				resultValue = s[0];
			}

			return resultValue;
		}

		/// <summary>
		/// Goes the opposite way from `GetOwnedSQLGeneric`: that method lists children of this
		/// type, and this property gives the single parent of the same type, if there is one.
		/// </summary>
		public DBSQLGeneric OwningSQLGeneric
		{
			get
			{
				return OwningSQLGenericImpl(this);
			}
		}

		/// <summary>
		/// Asks for the `OwningSQLGeneric` view with target type `DBSQLGeneric`. It reads at most
		/// one id, so an element with no such owner yields null.
		/// </summary>
		internal static DBSQLGeneric OwningSQLGenericImpl(DBSQLGeneric id)
		{
			SrvConnection c = id.Context.Connection;
			SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATA_TELTYPE_WORK, SrvDataTelegram.DataTelTab.DATA_TELTAB_ELEM);
			t.PutEnum(K_VOCL.ELElement);
			t.PutEnum(K_CMD.ViewReq);
			ADLogin l = null;
			if (id.Context.Login != null)
			{
				l = id.Context.Login.AsExcellence.LoginId;
			}

			t.PutId(l);
			t.PutId(id);
			ARG_View a = new ARG_View();
			a.VoclTrg = typeof(DBSQLGeneric);
			a.VWhat = K_VW2.OwningSQLGeneric;
			a.Cmp = 10000007;
			t.PutARGHeader(a);
			a.Marshal(t);
			SrvMemTelegram r = (SrvMemTelegram)c.SendAndReceive(t);
			DBSQLGeneric resultValue = null;
			List<DBSQLGeneric> s = r.GetSequenceId<DBSQLGeneric>(id.Context);
			if (s.Count > 0)
			{
				resultValue = s[0];
			}

			return resultValue;
		}
		#endregion

		#region ADVersionAble


		/// <summary>
		/// Both the getter and the setter go through `ADVersionAbleImpl`. No field is kept here, so
		/// a value just set is read back from the helper, not from this object.
		/// </summary>
		public int SecurityLevel
		{
			get
			{
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set
			{
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}

		/// <summary>
		/// Like the other versioning properties below, this one is read-only here and calls the
		/// helper on each access.
		/// </summary>
		public string DiffName
		{
			get
			{
				return ADVersionAbleImpl.DiffNameImpl(this);
			}
		}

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
		/// Each read returns the list the helper produces. This class keeps no copy between reads.
		/// </summary>
		public List<string> VersionList
		{
			get
			{
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}

		public List<string> VersionListWithoutOpenInfo
		{
			get
			{
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}


		/// <summary>
		/// The type parameter limits the result to `ADVersionAble` kinds. The flags reach the
		/// helper unchanged, and any check on them happens there, not here.
		/// </summary>
		public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ADVersionAble
		{
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Passes the install purpose and the `complete` switch straight through. The returned
		/// `Stream` is the helper's result, handed back unchanged.
		/// </summary>
		public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
		{
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}
		#endregion

		#region MEPackageAble


		/// <summary>
		/// The packaging members forward to `MEPackageAbleImpl`. This element supplies only its
		/// identity.
		/// </summary>
		public List<CLManifestation> Manifest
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
		#endregion

		#region MENamespaceAble


		/// <summary>
		/// The namespace members forward to `MENamespaceAbleImpl`. This element supplies only its
		/// identity.
		/// </summary>
		public List<MEPackageImport> MEPackageImport
		{
			get
			{
				return MENamespaceAbleImpl.MEPackageImportImpl(this);
			}
		}


		/// <summary>
		/// The generic constraint limits the result to `MENamespaceAsgnAble` members. Filtering by
		/// `T` is left to the helper.
		/// </summary>
		public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : MENamespaceAsgnAble
		{
			return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region IMProcedureExpressionAble


		/// <summary>
		/// Lists the procedure expressions owned by this element through
		/// `IMProcedureExpressionAbleImpl`.
		/// </summary>
		public List<T> GetOwnedExpression<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : IMProcedureExpression
		{
			return IMProcedureExpressionAbleImpl.GetOwnedExpressionImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region DBSQLObject


		/// <summary>
		/// The privilege list is read and written through `DBSQLObjectImpl`. The setter passes the
		/// caller's list reference to the helper.
		/// </summary>
		public List<DBPrivilege> Privilege
		{
			get
			{
				return DBSQLObjectImpl.PrivilegeImpl(this);
			}
			set
			{
				DBSQLObjectImpl.SetPrivilegeImpl(this, value);
			}
		}


		/// <summary>
		/// The getter is generic over `DBSQLObject`, but the matching setter below takes a plain
		/// `List&lt;DBSQLObject&gt;`.
		/// </summary>
		public List<T> GetReferencedSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : DBSQLObject
		{
			return DBSQLObjectImpl.GetReferencedSQLObjectImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Replaces the referenced objects with `newVal` through the helper. What happens on null
		/// or duplicate entries is decided by `SetReferencedSQLObjectImpl`.
		/// </summary>
		public void SetReferencedSQLObject(List<DBSQLObject> newVal)
		{
			DBSQLObjectImpl.SetReferencedSQLObjectImpl(this, newVal);
		}


		/// <summary>
		/// Reverse of `GetReferencedSQLObject`: lists the SQL objects that point at this one.
		/// </summary>
		public List<T> GetReferencingSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : DBSQLObject
		{
			return DBSQLObjectImpl.GetReferencingSQLObjectImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Setter that pairs with `GetReferencingSQLObject`. The whole list goes to the helper in
		/// one call.
		/// </summary>
		public void SetReferencingSQLObject(List<DBSQLObject> newVal)
		{
			DBSQLObjectImpl.SetReferencingSQLObjectImpl(this, newVal);
		}
		#endregion

		#region ADReferenceAble


		/// <summary>
		/// The reference-container members forward to `ADReferenceAbleImpl`. The getter and setter
		/// pair the same way as the SQL object references above.
		/// </summary>
		public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEReferenceContainerAble
		{
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}


		public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
		{
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}
		#endregion

		#region ADOptionAble


		/// <summary>
		/// Returns the initial state for an option dialog for `kOption`. It is meant to be read
		/// before calling `ModifyOptionDlg` with the edited values.
		/// </summary>
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}

		/// <summary>
		/// Takes three scopes: user-and-host, user, and general. Each scope has a flag saying
		/// whether to set it, plus a string value and an int value. The ten values go to the helper
		/// in the order of this signature.
		/// </summary>
		public void ModifyOptionDlg(
			K_OPTION kOption,
			bool setUserHost, string sValUserHost, int lValUserHost,
			bool setUser, string sValUser, int lValUser,
			bool setGeneral, string sValGeneral, int lValGeneral)
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption,
			setUserHost, sValUserHost, lValUserHost,
			setUser, sValUser, lValUser,
			setGeneral, sValGeneral, lValGeneral);
		}


		/// <summary>
		/// Lists the options owned by this element, limited by `T` to `ADOption` kinds.
		/// </summary>
		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region ADLockAble

		/// <summary>
		/// The lock members forward to `ADLockAbleImpl`. Each one asks about the lock held on this
		/// element, either relative to the given login or in general.
		/// </summary>
		public bool HasClutch(ADLogin refObj)
		{
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}

		/// <summary>
		/// `HasLock` and `HasNoLock` are computed by separate helper calls. Nothing in this class
		/// makes one the negation of the other.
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

		/// <summary>
		/// Unlike `HasLock`, these two checks are made relative to `refObj`: whether another login
		/// holds the lock, or whether that login holds it itself.
		/// </summary>
		public bool HasOthLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}

		public bool HasOwnLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}

		/// <summary>
		/// Asks the helper whether `refObj` could take a lock on this element.
		/// </summary>
		public bool IsLockable(ADLogin refObj)
		{
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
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


		/// <summary>
		/// Fetches the lock cache argument in one call, for callers that need several lock facts
		/// together.
		/// </summary>
		public ARG_LockableCache GetLockableCache()
		{
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}

		/// <summary>
		/// Locks and unlocks this element through the helper. The shown code sets nothing locally,
		/// so lock state is read back only through the members above.
		/// </summary>
		public void LockCmd()
		{
			ADLockAbleImpl.LockCmdImpl(this);
		}

		public void UnlockCmd()
		{
			ADLockAbleImpl.UnlockCmdImpl(this);
		}


		/// <summary>
		/// Gives the lock object of this element, as reported by the helper.
		/// </summary>
		public ADLock LockElement
		{
			get
			{
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}
		#endregion

		#region ELContainerAble


		/// <summary>
		/// The container members forward to `ELContainerAbleImpl`. The transitive variants go down
		/// through nested owned elements, and the "unresolved" variant also asks for unresolved
		/// ones.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}


		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Resolves a model container through the helper for the given meta classification.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}


		/// <summary>
		/// `kind` is nullable, so a null assignment kind is passed on unchanged and its meaning is
		/// left to the helper.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind,
				behaviourFlags);
		}


		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Lists owned directed binary relationships whose target is `refObj`, limited by `T` to
		/// `ELRelshipBinDir` kinds.
		/// </summary>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj,
				behaviourFlags);
		}


		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Returns name-and-icon entries for contents of the given item type, in the order the
		/// helper supplies.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}


		/// <summary>
		/// Hands the caller's ordering of elements to the helper, which stores it as the content
		/// order of this container.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}


		/// <summary>
		/// Like `GetSelfAndOwnedElement`, but without this element itself in the result.
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind,
				behaviourFlags);
		}


		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}


		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region ELDeleteAble


		/// <summary>
		/// Deletion is done entirely by `ELDeleteAbleImpl`. This proxy object stays usable as a
		/// .NET object afterwards, but its id then refers to a deleted element.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion

		#region ELElement


		/// <summary>
		/// The members in this region forward to `ELElementImpl`, the same helper class that
		/// provides `GetInfoImpl` and `GetViewImpl` in the command region.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>
		/// The setter calls `UnresolvedImpl`, not a method named after the property, while the
		/// getter calls `IsUnresolvedImpl`.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		/// <summary>
		/// Each display property is a separate helper call. Reading several of them makes several
		/// calls.
		/// </summary>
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
		/// `mode` is passed through unchanged to select the form of the mapping text.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}


		/// <summary>
		/// Lists elements that could be assigned through attribute `kind`, limited by `T` to
		/// `ELElement` kinds.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind,
				behaviourFlags);
		}


		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}


		/// <summary>
		/// The plain variant is limited to `ELObject` results. The "FollowRType" variant below is
		/// limited to `ELElement` and uses its own helper method.
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj,
				behaviourFlags);
		}


		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj,
				behaviourFlags);
		}


		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Gives the element that has to be locked in order to edit this one. It may be a different
		/// element from this one.
		/// </summary>
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}


		/// <summary>
		/// Returns the element cache argument built by the helper, for callers that want several
		/// element facts in one object.
		/// </summary>
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}


		/// <summary>
		/// Returns the copy made by the helper, typed only as `ELElement`. Cast it if the concrete
		/// type is needed.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}


		/// <summary>
		/// These lock the unit given by `UnitToLock`, not necessarily this element. They are
		/// separate from `LockCmd` and `UnlockCmd`.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}


		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}


		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}


		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}


		public
		List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}


		public
		List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		#endregion

		#region ELObject


		/// <summary>
		/// The object members forward to `ELObjectImpl`. Each lookup is made either by a meta
		/// attribute object or by a `K_VATTR` attribute code.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}


		/// <summary>
		/// The S and VL variants read the same attribute in two forms, one returned as `string` and
		/// one as `int`.
		/// </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}


		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}


		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}


		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}


		/// <summary>
		/// Checks read access for the given user role through the helper.
		/// </summary>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}


		/// <summary>
		/// Looks up the incoming view for meta attribute `refObj`. It is the counterpart of
		/// `GetOutViewByM2Attribute`, but returns a single object.
		/// </summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}


		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		#endregion

		#region ADHistoryAble


		/// <summary>
		/// The history members forward to `ADHistoryAbleImpl`. Only `History` has a setter; creator
		/// and modifier data change only through `ModifyHistory`.
		/// </summary>
		public DateTime CreateTime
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

		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		public DateTime ModifyTime

		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}


		/// <summary>
		/// Sets creator and modifier names and times in one call, in creator-then-modifier order.
		/// </summary>
		public void ModifyHistory(
			string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this,
			crtName, crtTime, mfyName, mfyTime);
		}
		#endregion

		#region ADFindAble


		/// <summary>
		/// Gives the name used for this element in the find dialog, as built by `ADFindAbleImpl`.
		/// </summary>
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		#endregion

		#region ELPackageAble


		/// <summary>
		/// The package members forward to `ELPackageAbleImpl`. The first lists the namespaces that
		/// import this element, and the second lists the element imports involved.
		/// </summary>
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}


		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}


		public ELPackage OwningPackage
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}
		#endregion

		#region ADAccessAble

		/// <summary>
		/// The access members forward to `ADAccessAbleImpl`. `AccessRole` and `ReadRole` are kept
		/// apart, and both can be replaced as a whole list through their setters.
		/// </summary>
		public bool HasAccess(ADUsrRole refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}

		public List<ADUsrRole> AccessRole
		{
			get
			{
				return ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set
			{
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}

		public List<ADUsrRole> ReadRole
		{
			get
			{
				return ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set
			{
				ADAccessAbleImpl.SetReadRoleImpl(this, value);
			}
		}
		#endregion

		#region ELNamespaceAsgnAble


		/// <summary>
		/// The namespace-assignment members forward to `ELNamespaceAsgnAbleImpl`. Visibility is the
		/// only one of them that can be written here.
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


		/// <summary>
		/// Returns the path from this element to `item` as member specifications, as computed by
		/// the helper.
		/// </summary>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}


		/// <summary>
		/// Hands `nameStart` to the helper and returns the name it settles on. The name may differ
		/// from `nameStart` when that name is already in use.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}


		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		#endregion

		#region ELContAsgnAble


		/// <summary>
		/// Sort order and assignment kind are read and written through `ELContAsgnAbleImpl`. The
		/// setters pass the value on unchanged.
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


		/// <summary>
		/// Tests whether `refObj` is somewhere above this element in the ownership chain, using the
		/// helper.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}


		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Same as `GetOwnerTransitive`, but with this element itself included in the result.
		/// </summary>
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}


		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}


		/// <summary>
		/// Returns the nearest owner conforming to `kind`, as found by the helper.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Setting `Owner` moves this element to a new container through the helper.
		/// </summary>
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		#endregion

		#region ELNamedElement

		/// <summary>
		/// The name members forward to `ELNamedElementImpl`. Assigning `Name` goes through
		/// `SetNameImpl`, while `Rename` and `ModifyNameDlg` also take a `checkCnstr` switch.
		/// </summary>
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl(this, value);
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
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}


		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}


		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}


		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}


		/// <summary>
		/// Returns the helper's check result for renaming to `item`. It is meant to be read before
		/// calling `ModifyNameDlg`.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}


		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}


		/// <summary>
		/// `checkCnstr` is passed through, so whether constraints are checked is decided per call.
		/// </summary>
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}


		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region ELUUIDAble


		/// <summary>
		/// The UUID members forward to `ELUUIDAbleImpl`. The UUID has a setter, while `InnoRef` is
		/// read-only here.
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

		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}


		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}


		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}


		/// <summary>
		/// Lists the meta attributes marked as not to be translated for this element, limited by
		/// `T` to `ELM2Attribute` kinds.
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region MENamespaceAsgnAble


		/// <summary>
		/// The ME namespace-assignment members forward to `MENamespaceAsgnAbleImpl`.
		/// </summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}


		public MENamespaceAble MENamespace
		{
			get
			{
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}
		#endregion

		#region MENamedElement


		/// <summary>
		/// Lists mapping source elements within container `refObj`, limited by `T` to
		/// `MEStereotypeAble` kinds.
		/// </summary>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}


		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}


		public
		List<MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}
		#endregion

		#region MEModelElement

		/// <summary>
		/// The model-element members forward to `MEModelElementImpl`. Only `ElementColor` can be
		/// written.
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
		/// The three stereotype and template lookups take a `Type` and return what the helper finds
		/// for that class. The "first valid" variant returns a single stereotype instead of a list.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}


		public
		List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}


		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}


		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}


		public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}

		/// <summary>
		/// Gives the preset mapping text for model kind `item`, as the helper returns it.
		/// </summary>
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}


		/// <summary>
		/// Passes both strings to the helper in signature order: proxy build information first,
		/// then the mapping name.
		/// </summary>
		public void BuildProxyConnection(
			string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this,
			proxyBuildInformation, mappingName);
		}


		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}


		public
		List<ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}


		public
		List<IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}


		public
		List<IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}
		#endregion

		#region ADClientAble


		/// <summary>
		/// The client members forward to `ADClientAbleImpl`. Most of them return the argument
		/// objects that client dialogs and trees work with.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}


		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}


		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}


		public
		List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}


		/// <summary>
		/// Passes the profile, the meta element, the tree kind and the `isReverse` switch to the
		/// helper without change.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(
			MMProfile ohProfile, ADClientAble ohMeta,
			K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta,
			kCTree, isReverse);
		}


		public
		ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}


		/// <summary>
		/// Searches profile content for `strPattern` in tree `kCTree`, with case sensitivity and
		/// meta class passed as given.
		/// </summary>
		public
		List<ARG_FindProfileContentOut> GetFindProfileContent(
			K_CTREE kCTree, string strPattern,
			bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern,
			isCaseSensitive, ohM2Class);
		}


		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}


		/// <summary>
		/// `seqMode` chooses which status lines are wanted. The helper builds the status
		/// information from it.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}


		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}


		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}


		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}


		public
		List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}


		public
		List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}


		public
		List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}


		public
		List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		#endregion

		#region ADM2AttrModifyAble


		/// <summary>
		/// The attribute-modify members forward to `ADM2AttrModifyAbleImpl`. Many take the same
		/// group of settings: element type, exactness, attribute code, type and attribute strings,
		/// a reference element, colour and text switches. They pass this group in a fixed order.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
			K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,
			kVAttr, kVOcl, isExact);
		}


		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
			ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,
			ohFolder, role, kVOcl, kVAttr);
		}


		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
			ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,
			ohFolder, role, kVOcl, kVAttr);
		}


		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}


		/// <summary>
		/// Returns the delete request for changing a table cell, built from the cell, a string
		/// value and a list of client elements.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,
		string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,
			ohCell, strValue, seqValue);
		}


		/// <summary>
		/// Lists objects for table cell `ohCell` that match `strPattern`. `withName` is passed on
		/// unchanged.
		/// </summary>
		public ARG_TabCellObjectList GetTabCellObjectList(
			MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,
			ohCell, strPattern, withName);
		}


		public ARG_TabCell GetTabCell(
			ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,
				item);
		}


		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
			MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr,
			string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,
			ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}


		/// <summary>
		/// Ten parameters follow `this` to the helper. Their order must stay the same as in the
		/// signature, because several of them share the types `bool` and `string` and the compiler
		/// would not catch a swap.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(
			Type kVOcl, bool isExact, K_VATTR kVAttr, string strType,
			string strAttr, ADClientAble ohElem, bool hasVAttrSecond,
			bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,
			kVOcl, isExact, kVAttr, strType,
			strAttr, ohElem, hasVAttrSecond,
			wantColor, strColorLabel, wantText);
		}


		public
		List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}


		public
		ARG_TabElement GetTabElement(
			bool wantColor, string strColorLabel,
			bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,
			wantColor, strColorLabel, wantText, seqPropHidden);
		}


		public
		ARG_TabElementRowList GetTabElementRowList(
			bool wantColor, string strColorLabel,
			bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,
			wantColor, strColorLabel, wantText, seqPropHidden);
		}


		public
		List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}


		/// <summary>
		/// Has the same parameter group and order as `GetTabCreateTemplate`. Adjacent `bool` and
		/// `string` arguments can swap silently if the order is changed.
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(
			Type kVOcl, bool isExact, K_VATTR kVAttr, string strType,
			string strAttr, ADClientAble ohElem, bool hasVAttrSecond,
			bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,
			kVOcl, isExact, kVAttr, strType,
			strAttr, ohElem, hasVAttrSecond,
			wantColor, strColorLabel, wantText);
		}


		/// <summary>
		/// Takes the same ten values as `GetTabRelshipList` but uses a separate helper method.
		/// Changing one does not change the other.
		/// </summary>
		public ARG_TabRowList GetTabRowList(
			Type kVOcl, bool isExact, K_VATTR kVAttr,
			string strType, string strAttr, ADClientAble ohElem,
			bool hasVAttrSecond, bool wantColor,
			string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,
			kVOcl, isExact, kVAttr,
			strType, strAttr, ohElem,
			hasVAttrSecond, wantColor,
			strColorLabel, wantText);
		}


		public ARG_XTabElementContentOut GetXTabElementContent(
			bool wantColor, string strColorLabel,
			bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,
			wantColor, strColorLabel, wantTemplate, seqType);
		}


		/// <summary>
		/// Applies the attribute values in `seq` to this element in one helper call.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}


		public void TabCellModify(MM2TypedElement ohCell, string strValue,
		IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}


		/// <summary>
		/// Creates elements from template `ohTmpl` and returns the client elements the helper
		/// reports.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(
			MMCreateTemplate ohTmpl, Type kVOcl,
			K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,
			ohTmpl, kVOcl, kVAttr, seqElem);
		}


		/// <summary>
		/// Applies all cell changes in `seqCell` through one helper call.
		/// </summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		#endregion

		#region ELNamespaceAble


		/// <summary>
		/// The namespace members forward to `ELNamespaceAbleImpl`. A null `kind` is passed through
		/// to the import lookups unchanged.
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind,
				behaviourFlags);
		}


		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind,
				behaviourFlags);
		}


		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The pattern lookups differ in scope: all members, owned members only, or owned members
		/// found transitively. Each one uses its own helper method.
		/// </summary>
		public List<T> GetMemberByPattern<T>(string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,
				pattern, behaviourFlags);
		}


		public List<T> GetOwnedMemberByPattern<T>(string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,
				pattern, behaviourFlags);
		}


		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(
				this, pattern, behaviourFlags);
		}

		/// <summary>
		/// A case-insensitive variant of the transitive pattern lookup, with its own helper method.
		/// </summary>
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(
			string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(
				this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Follows the member path in `seqSpecification` from this namespace. It returns untyped
		/// namespace members, not a generic list.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(
			IList<ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(
				this, seqSpecification);
		}


		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}


		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}


		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}


		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region MEStereotypeAble

		/// <summary>
		/// The getter calls `IsMappedImpl` and the setter calls `MappedImpl`, so the two sides use
		/// different helper methods.
		/// </summary>
		public bool IsMapped
		{
			get
			{
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}


		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Eight values go to the helper in signature order. `kModelType` is nullable and is passed
		/// through even when it is null.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(
			MEMappingPackageType ohMappingPackageType, string sRepositoryName,
			string sModelName, K_ADMODEL? kModelType,
			string sMappingName, bool bIsForwardMapping,
			int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,
			ohMappingPackageType, sRepositoryName,
			sModelName, kModelType, sMappingName, bIsForwardMapping,
			iRestriction, iDetailLevel);
		}


		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// The stakeholder requirements can be replaced as a whole list. The owner-side list below
		/// can only be read.
		/// </summary>
		public
		List<MERequirement> RequirementOfStakeholder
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


		public
		List<MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}


		public
		List<MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}


		public
		List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}


		public
		List<DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}


		public
		List<DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}


		public
		List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}
		#endregion

		#region MMCommentContainerAble

		/// <summary>
		/// The first two members here go to `MECommentAbleImpl`, while the rest of this region goes
		/// to `MMCommentContainerAbleImpl`.
		/// </summary>
		public List<MEComment> AssignedComment
		{
			get
			{
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}

		public List<MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}

		/// <summary>
		/// Realized concepts can be set as a list here, or replaced from a list of elements through
		/// `ReplaceRealizedConcepts`.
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


		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}


		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}


		public
		List<GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
		#endregion

		#region METermAble


		/// <summary>
		/// The term members forward to `METermAbleImpl`. The setter takes a plain list, while the
		/// getter is generic over `METerm`.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}


		public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		#endregion

		#region MMStereotypeAble


		/// <summary>
		/// The stereotype members forward to `MMStereotypeAbleImpl`. Property values are read by
		/// property object and pattern, with separate bool, int and string variants.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}


		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}


		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}


		public
		List<string> PropValueList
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
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}


		/// <summary>
		/// `kind` is nullable and is passed on as it is, so a null location still reaches the
		/// helper.
		/// </summary>
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}


		/// <summary>
		/// The tagged-option getters follow the same bool, int and string split as the property
		/// getters above, but use `MMStereotypeTSOption`.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(
			MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(
				this, refObj, pattern);
		}


		public int GetStereotypeTSOptionLongValue(
			MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(
				this, refObj, pattern);
		}


		public string GetStereotypeTSOptionStringValue(
			MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(
				this, refObj, pattern);
		}


		public
		List<string> StereotypeTSOptionValueList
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
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}


		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}


		public List<MMStereotypeProperty> GetStereotypeProperty(
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}


		public List<T> GetStereoPropValueByPattern<T>(
			string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(
				this, pattern, behaviourFlags);
		}


		public List<MMStereotypeTSOption> GetStereotypeTSOption(
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}


		public List<T> GetStereotypeTSOptionValueByPattern<T>(
			string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(
				this, pattern, behaviourFlags);
		}


		/// <summary>
		/// Lists elements synchronized with this one for stereotype `refObj`. The setter below
		/// replaces that set from a plain list.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(
			MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(
				this, refObj, behaviourFlags);
		}


		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}


		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(
				this, refObj, behaviourFlags);
		}


		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(
				this, refObj, behaviourFlags);
		}


		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}


		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}


		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}


		/// <summary>
		/// Returns the clone made by the helper, typed only as `MMStereotypeAble`.
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}


		/// <summary>
		/// The two synchronization calls go opposite ways: one pushes this element's state to the
		/// others, and one updates this element.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}


		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}


		/// <summary>
		/// The three lists are matched by position: name i, value i and default flag i describe one
		/// property. They go to the helper together with `checkCnstr`.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(
			IList<string> seqName, IList<string> seqValue,
			IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,
			seqName, seqValue, seqDefault, checkCnstr);
		}


		public void ModifyStereotypeTSOptionValuesByName(
			IList<string> seqName, IList<string> seqValue,
			IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,
			seqName, seqValue, seqDefault, checkCnstr);
		}


		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}


		public List<T> GetOwnedStereotypePropertyValSpec<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(
				this, behaviourFlags);
		}


		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(
				this, behaviourFlags);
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
		/// Setting `Stereotype` assigns a new stereotype through the helper. No other local state
		/// changes.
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

		public MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}
		#endregion

		#region ELValueContainerAble


		/// <summary>
		/// The reusable values are read generically and set as one plain list through
		/// `ELValueContainerAbleImpl`.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}


		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		#endregion

		#region MMTextAble


		/// <summary>
		/// The text members forward to `MMTextAbleImpl`. Each value is read by text object and
		/// pattern, either as stored or in expanded form.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}


		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}


		public List<string> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		}


		public string GetFlowValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}


		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}


		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,
				pattern, behaviourFlags);
		}


		public
		List<MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
		}


		public
		ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}


		/// <summary>
		/// Returns the check result for the given text values. It is meant to be called before
		/// `ModifyTextValuesDlg` with the same lists.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(
			IList<MMText> seqText, IList<string> seqValue,
			IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,
			seqText, seqValue, seqDefault, checkCnstr);
		}


		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}


		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}


		/// <summary>
		/// Each text goes with one rich value and one plain value at the same position in the
		/// lists.
		/// </summary>
		public void ModifyFlowDocuments(
			IList<MMText> seqText, IList<string> seqRichValue,
			IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this,
			seqText, seqRichValue, seqPlainValue);
		}


		public void ModifyTextValuesDlg(
			IList<MMText> seqText, IList<string> seqValue,
			IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this,
			seqText, seqValue, seqDefault, checkCnstr);
		}


		public List<MMTextValue> GetOwnedTextValue(
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		#endregion

		#region MMLabelAble


		/// <summary>
		/// The label members forward to `MMLabelAbleImpl`. Labels are looked up by pattern, and
		/// values come in bool, int and string variants as with stereotype properties.
		/// </summary>
		public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}


		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}


		public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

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


		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}


		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}


		public List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}


		public List<MMLabel> GetLabel(string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}


		public List<T> GetLabelValueByPattern<T>(string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(
				this, pattern, behaviourFlags);
		}


		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}


		/// <summary>
		/// Names, values and default flags are matched by position, the same as in the stereotype
		/// property update.
		/// </summary>
		public void ModifyLabelValuesByName(
			IList<string> seqName, IList<string> seqValue,
			IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,
			seqName, seqValue, seqDefault, checkCnstr);
		}


		public List<T> GetOwnedLabelValSpec<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(
				this, behaviourFlags);
		}
		#endregion

		#region MMAttachmentAble


		/// <summary>
		/// The attachment members forward to `MMAttachmentAbleImpl`. The default attachment can be
		/// read and set.
		/// </summary>
		public
		List<MEAttachment> GetAssignedAttachment(string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,
				pattern, behaviourFlags);
		}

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

		public
		List<MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}


		public
		List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		#endregion

		#region COMMAND


		/// <summary>
		/// Internal entry point that fetches the full argument object describing this element.
		/// </summary>
		internal ARG_DBSQLGeneric GetDBSQLGeneric()
		{
			return GetDBSQLGenericImpl(this);
		}


		/// <summary>
		/// Unlike the view requests, this one names `DBSQLGeneric` as element class and sends no
		/// argument block after the ids. The reply carries one argument object when there is data.
		/// If `GetARGHeader` finds none, the method returns null.
		/// </summary>
		internal static ARG_DBSQLGeneric GetDBSQLGenericImpl(DBSQLGeneric id)
		{
			SrvConnection c = id.Context.Connection;
			SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATA_TELTYPE_WORK, SrvDataTelegram.DataTelTab.DATA_TELTAB_ELEM);
			t.PutEnum(K_VOCL.DBSQLGeneric);
			t.PutEnum(K_CMD.EntModifyReq);
			ADLogin l = null;
			if (id.Context.Login != null)
			{
				l = id.Context.Login.AsExcellence.LoginId;
			}

			t.PutId(l);
			t.PutId(id);
			SrvMemTelegram r = (SrvMemTelegram)c.SendAndReceive(t);
			ARG_DBSQLGeneric resultValue = null;
			int argId;
			K_ARGTAG kArg;
			// Order matters: the object is registered under its `argId`, then filled from the
			// reply, and only then are its references resolved against the same reply.
			if (r.GetARGHeader(out kArg, out argId))
			{
				resultValue = new ARG_DBSQLGeneric();
				r.RegisterArg(argId, resultValue);
				resultValue.Unmarshal(r, id.Context);
				resultValue.ResolveReferences(r);
			}

			return resultValue;
		}


		/// <summary>
		/// Internal pass-through to `ELElementImpl.GetInfoImpl`. Every parameter is forwarded in
		/// the same order.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef,
			K_CW2 cWhat, string pattern,
			int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern,
			kind, mode, selLimit, useTranslation);
		}


		/// <summary>
		/// General form of the view request that the owner lookups above build by hand. Target
		/// type, view code, pattern, limits, sorting, `Cmp` and stereotype filter are all passed to
		/// `GetViewImpl`.
		/// </summary>
		internal List<ELElement> GetView(
			ELElement ohRef, Type voclTrg, K_VW2 vWhat,
			string pattern, int kind, int mode, int selLimit,
			bool isExact, bool sortIt, int cmp,
			ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern,
			kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}


		/// <summary>
		/// Internal int variants of the attribute lookups, forwarded to `ELObjectImpl` by meta
		/// attribute or by attribute code.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}


		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}


		/// <summary>
		/// Returns a single object for meta attribute `refObj`, as found by the helper.
		/// </summary>
		internal
		ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}


		/// <summary>
		/// Reads the history value through `ADHistoryAbleImpl` for internal callers.
		/// </summary>
		internal
		string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		/// <summary>
		/// Both tree and folder dialog data come from `ADClientAbleImpl`, with the arguments
		/// forwarded unchanged.
		/// </summary>
		internal
		ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this,
			item);
		}


		internal
		ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
			ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,
			ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Flow values use the same check-then-modify pair as text values, through their own helper
		/// methods.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(
			IList<MMText> seqText, IList<string> seqValue,
			IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,
			seqText, seqValue, seqDefault, checkCnstr);
		}


		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}


		/// <summary>
		/// `GetSTG` and `ModifySTG` read and write the same data through `MMTextAbleImpl`. In the
		/// write, names, values and default flags are matched by position.
		/// </summary>
		internal
		ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}


		internal void ModifyFlowValuesDlg(
			IList<MMText> seqText, IList<string> seqValue,
			IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,
			seqText, seqValue, seqDefault, checkCnstr);
		}


		internal void ModifySTG(
			IList<string> seqName, IList<string> seqValue,
			IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this,
			seqName, seqValue, seqDefault, checkCnstr);
		}
		#endregion

		/// <summary>
		/// The proxy wraps an existing server id through its base class and adds no fields, so two
		/// proxies built from the same id refer to the same element.
		/// </summary>
		internal DBSQLGenericImpl(SrvId id)
			: base(id)
		{
		}
	}
#pragma warning restore
}
