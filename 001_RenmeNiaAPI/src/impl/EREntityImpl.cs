/*
 * Reads and changes entity properties by sending request telegrams to a server over the context's
 * connection. The single-value getters (IsRType, EntityKind, IsWeak, IsRTypeAble) send an InfoReq
 * whose ARG_InfoIn names the item wanted, then return the first element of the boolean or long
 * sequence in the reply. The list methods send a ViewReq with an ARG_View and decode the reply as
 * a typed sequence of ids. The two setters never touch the connection themselves: they build
 * one-element modification lists and pass them to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Every
 * request is written in the same order: vocabulary class, command, login id, entity id, argument
 * header, then the marshaled argument.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
	internal partial class EREntityImpl : SrvId, EREntity
	{
		/// <summary>
		/// Each read re-evaluates IsRTypeImpl, so the value is not held on this object.
		/// </summary>
		public bool IsRType
		{
			get
			{
				return IsRTypeImpl(this);
			}
		}
		/// <summary>
		/// For a Model context with a login, the value comes from the object returned by
		/// GetEREntityImpl and no telegram is sent; in every other case the server is asked.
		/// </summary>
		internal static bool IsRTypeImpl(EREntity id)
		{
			// id.Context is dereferenced here and on the next line, so the entity must carry a
			// context before this is called.
			SrvConnection Connection = id.Context.Connection;

			if (id.Context is Model && id.Context.Login != null)
				return GetEREntityImpl(id).IsRType;
	
			// A service request addressed to the ERWrapper table; the Put calls that follow fill
			// it in the order the request layout expects.
			SrvMemTelegram OutTelMem = new SrvMemTelegram(SrvDataTelegram.DataTelType.SvcReq,SrvDataTelegram.DataTelTab.ERWrapper);

			OutTelMem.PutEnum<K_VOCL>(K_VOCL.ELElement);
			OutTelMem.PutEnum<K_CMD>(K_CMD.InfoReq);

			// When the context has no login, PeerADLogin stays null and is written with PutId as
			// is.
			ADLogin PeerADLogin=null;

			if (id.Context.Login!=null)
				PeerADLogin = id.Context.Login.AsExcellence.LoginId; 
				
			OutTelMem.PutId(PeerADLogin);
			OutTelMem.PutId(id);
			// CWhat selects which single item the server reports; the same ARG_InfoIn shape serves
			// all four getters in this file.
			ARG_InfoIn ARG  = new ARG_InfoIn();
			ARG.CWhat = K_CW2.IsRType;
			OutTelMem.PutARGHeader(ARG);

			ARG.Marshal(OutTelMem);
			// The cast assumes the reply is a memory telegram; any other telegram type raises
			// InvalidCastException here.
			SrvMemTelegram InpTel= (SrvMemTelegram)Connection.SendAndReceive(OutTelMem);

			K_ARGTAG KArgTag;
			int ArgNum;
			// A reply without a readable argument header is reported as a bare SystemException;
			// the tag and count are not compared with what was asked.
			if (!InpTel.GetARGHeader(out KArgTag,out ArgNum)) 
				throw new SystemException();

			ARG_Info ARGResult=new ARG_Info();
			ARGResult.Unmarshal(InpTel,id.Context);

			// An empty boolean sequence is treated as a failure; when there are several values,
			// only the first is returned.
			if (ARGResult.SeqBoolean.Count==0)
				throw new SystemException();

			return ARGResult.SeqBoolean[0];
		}

		/// <summary>
		/// The getter queries the server, while the setter goes through the attribute-modification
		/// path, so a set followed by a get makes two separate round trips.
		/// </summary>
		public K_ENTITY EntityKind
		{
			get
			{
				return EntityKindImpl(this);
			}
			set
			{
				SetEntityKindImpl(this,value);
			}
		}
		/// <summary>
		/// Follows the same request steps as IsRTypeImpl, but with no Model shortcut, and it reads
		/// the long sequence instead of the boolean one.
		/// </summary>
		internal static K_ENTITY EntityKindImpl(EREntity id)
		{
			SrvConnection Connection = id.Context.Connection;
			SrvMemTelegram OutTelMem = new SrvMemTelegram(SrvDataTelegram.DataTelType.SvcReq,SrvDataTelegram.DataTelTab.ERWrapper);

			OutTelMem.PutEnum<K_VOCL>(K_VOCL.ELElement);
			OutTelMem.PutEnum<K_CMD>(K_CMD.InfoReq);

			ADLogin PeerADLogin=null;

			if (id.Context.Login!=null)
				PeerADLogin = id.Context.Login.AsExcellence.LoginId; 
				
			OutTelMem.PutId(PeerADLogin);
			OutTelMem.PutId(id);
			ARG_InfoIn ARG  = new ARG_InfoIn();
			ARG.CWhat = K_CW2.EntityKind;
			OutTelMem.PutARGHeader(ARG);

			ARG.Marshal(OutTelMem);
			SrvMemTelegram InpTel= (SrvMemTelegram)Connection.SendAndReceive(OutTelMem);

			K_ARGTAG KArgTag;
			int ArgNum;
			if (!InpTel.GetARGHeader(out KArgTag,out ArgNum)) 
				throw new SystemException();

			ARG_Info ARGResult=new ARG_Info();
			ARGResult.Unmarshal(InpTel,id.Context);

			if (ARGResult.SeqLong.Count==0)
				throw new SystemException();

			// The cast to K_ENTITY does no range check, so a number with no named member is
			// returned unchanged as that enum value.
			return (K_ENTITY) ARGResult.SeqLong[0];
		}
		/// <summary>
		/// Builds parallel lists with one element each (the entity and one attribute change) so
		/// that the list-based ModifyByM2AttrDlg can be used for a single change.
		/// </summary>
		internal static void SetEntityKindImpl(EREntity id,K_ENTITY val)
		{
			List<ELElement> moList = new List<ELElement>();
			List<ARG_ModifyByM2Attr> m2List = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr m2TempArg = new ARG_ModifyByM2Attr();
			// The cast throws InvalidCastException if the EREntity passed in is not also an
			// ELElement.
			moList.Add((ELElement)id);
			m2TempArg.Vattr = K_VATTR.EREntity_EntityKind;
			m2TempArg.IsMaintaining=false;
			// The enum is sent as its int value in SeqEnumVal; the result of the modification is
			// not read back here.
			m2TempArg.SeqEnumVal.Add((int)val);
			m2List.Add(m2TempArg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,moList,m2List);
		}
		/// <summary>
		/// Reads go to IsWeakImpl over the connection; writes go to WeakImpl through the
		/// modification dialog path.
		/// </summary>
		public bool IsWeak
		{
			get
			{
				return IsWeakImpl(this);
			}
			set
			{
				WeakImpl(this,value);
			}
		}
		internal static bool IsWeakImpl(EREntity id)
		{
			SrvConnection Connection = id.Context.Connection;
			SrvMemTelegram OutTelMem = new SrvMemTelegram(SrvDataTelegram.DataTelType.SvcReq,SrvDataTelegram.DataTelTab.ERWrapper);

			OutTelMem.PutEnum<K_VOCL>(K_VOCL.ELElement);
			OutTelMem.PutEnum<K_CMD>(K_CMD.InfoReq);

			ADLogin PeerADLogin=null;

			if (id.Context.Login!=null)
				PeerADLogin = id.Context.Login.AsExcellence.LoginId; 
				
			OutTelMem.PutId(PeerADLogin);
			OutTelMem.PutId(id);
			ARG_InfoIn ARG  = new ARG_InfoIn();
			ARG.CWhat = K_CW2.IsWeak;
			OutTelMem.PutARGHeader(ARG);

			ARG.Marshal(OutTelMem);
			SrvMemTelegram InpTel= (SrvMemTelegram)Connection.SendAndReceive(OutTelMem);

			K_ARGTAG KArgTag;
			int ArgNum;
			if (!InpTel.GetARGHeader(out KArgTag,out ArgNum)) 
				throw new SystemException();

			ARG_Info ARGResult=new ARG_Info();
			ARGResult.Unmarshal(InpTel,id.Context);

			if (ARGResult.SeqBoolean.Count==0)
				throw new SystemException();

			return ARGResult.SeqBoolean[0];
		}
		/// <summary>
		/// Mirrors SetEntityKindImpl, with the IsWeak attribute, and the value is carried in
		/// SeqBoolVal instead of SeqEnumVal.
		/// </summary>
		internal static void WeakImpl(EREntity id,bool val)
		{
			List<ELElement> moList = new List<ELElement>();
			List<ARG_ModifyByM2Attr> m2List = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr m2TempArg = new ARG_ModifyByM2Attr();
			moList.Add((ELElement)id);
			m2TempArg.Vattr = K_VATTR.EREntity_IsWeak;
			m2TempArg.IsMaintaining=false;
			m2TempArg.SeqBoolVal.Add(val);
			m2List.Add(m2TempArg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,moList,m2List);
		}

		public bool IsRTypeAble(bool mode)
		{
			return IsRTypeAbleImpl(this,mode);
		}
		/// <summary>
		/// Identical to IsWeakImpl except for CWhat and Mode, which carries the flag as 1 for true
		/// and 0 for false.
		/// </summary>
		internal static bool IsRTypeAbleImpl(EREntity id,bool mode)
		{
			SrvConnection Connection = id.Context.Connection;
			SrvMemTelegram OutTelMem = new SrvMemTelegram(SrvDataTelegram.DataTelType.SvcReq,SrvDataTelegram.DataTelTab.ERWrapper);

			OutTelMem.PutEnum<K_VOCL>(K_VOCL.ELElement);
			OutTelMem.PutEnum<K_CMD>(K_CMD.InfoReq);

			ADLogin PeerADLogin=null;

			if (id.Context.Login!=null)
				PeerADLogin = id.Context.Login.AsExcellence.LoginId; 
				
			OutTelMem.PutId(PeerADLogin);
			OutTelMem.PutId(id);
			ARG_InfoIn ARG  = new ARG_InfoIn();
			ARG.CWhat = K_CW2.IsRTypeAble;
			ARG.Mode = mode ? 1 : 0;
			OutTelMem.PutARGHeader(ARG);

			ARG.Marshal(OutTelMem);
			SrvMemTelegram InpTel= (SrvMemTelegram)Connection.SendAndReceive(OutTelMem);

			K_ARGTAG KArgTag;
			int ArgNum;
			if (!InpTel.GetARGHeader(out KArgTag,out ArgNum)) 
				throw new SystemException();

			ARG_Info ARGResult=new ARG_Info();
			ARGResult.Unmarshal(InpTel,id.Context);

			if (ARGResult.SeqBoolean.Count==0)
				throw new SystemException();

			return ARGResult.SeqBoolean[0];
		}
		public List<T> GetForeignKeyAble<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : IMForeignKeyAble
		{
			return GetForeignKeyAbleImpl<T>(this,refObj,behaviourFlags);
		}
		/// <summary>
		/// VoclTrg tells the server which element type to return, and the reply is decoded as a
		/// sequence of T. OhRef carries refObj. IsExact and SortIt start false. Cmp is sent as a
		/// fixed value.
		/// </summary>
		internal static List<T> GetForeignKeyAbleImpl<T>(EREntity id,ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : IMForeignKeyAble
		{
			SrvConnection Connection = id.Context.Connection;
			SrvMemTelegram OutTelMem = new SrvMemTelegram(SrvDataTelegram.DataTelType.SvcReq,SrvDataTelegram.DataTelTab.ERWrapper);

			OutTelMem.PutEnum<K_VOCL>(K_VOCL.ELElement);
			OutTelMem.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin PeerADLogin=null;

			if (id.Context.Login!=null)
				PeerADLogin = id.Context.Login.AsExcellence.LoginId; 
				
			OutTelMem.PutId(PeerADLogin);
			OutTelMem.PutId(id);
			ARG_View ARG  = new ARG_View();
			ARG.VoclTrg=typeof(T);
			ARG.VWhat=K_VW2.ForeignKeyAble;
			ARG.IsExact=false;
			ARG.SortIt=false;
			ARG.Cmp=10000007;
			ARG.OhRef=refObj;
			// Flags are checked in order and the exception is thrown before anything is sent. For
			// example, (ExactReturnType, Unsorted) first sets IsExact and then throws on Unsorted.
			// Unsorted is rejected here even though SortIt is already false, and flags not tested
			// are ignored.
			foreach (K_CONTROL_OPTION o in behaviourFlags)
			{
				if (o==K_CONTROL_OPTION.ExactReturnType)
					ARG.IsExact=true;
				if (o==K_CONTROL_OPTION.Unsorted)
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported,o));
				if (o==K_CONTROL_OPTION.SimplePattern)
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported,o));
			}
			OutTelMem.PutARGHeader(ARG);

			ARG.Marshal(OutTelMem);
			SrvDataTelegram InpTel= Connection.SendAndReceive(OutTelMem);

			// Unlike the InfoReq getters, no argument header is read first; the reply goes
			// straight to GetSequenceId with the context.
			return ((SrvMemTelegram)InpTel).GetSequenceId<T>(id.Context);
		}
		public List<ERGeneralization> GetForeignKeyAbleGeneralization(ELElement refObj)
		{
			return GetForeignKeyAbleGeneralizationImpl(this,refObj);
		}
		/// <summary>
		/// The target type is fixed to ERGeneralization and no option flags are accepted, so the
		/// request is always non-exact and unsorted.
		/// </summary>
		internal static List<ERGeneralization> GetForeignKeyAbleGeneralizationImpl(EREntity id,ELElement refObj)
		{
			SrvConnection Connection = id.Context.Connection;
			SrvMemTelegram OutTelMem = new SrvMemTelegram(SrvDataTelegram.DataTelType.SvcReq,SrvDataTelegram.DataTelTab.ERWrapper);

			OutTelMem.PutEnum<K_VOCL>(K_VOCL.ELElement);
			OutTelMem.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin PeerADLogin=null;

			if (id.Context.Login!=null)
				PeerADLogin = id.Context.Login.AsExcellence.LoginId; 
				
			OutTelMem.PutId(PeerADLogin);
			OutTelMem.PutId(id);
			ARG_View ARG  = new ARG_View();
			ARG.VoclTrg=typeof(ERGeneralization);
			ARG.VWhat=K_VW2.ForeignKeyAbleGeneralization;
			ARG.IsExact=false;
			ARG.SortIt=false;
			ARG.Cmp=10000007;
			ARG.OhRef=refObj;
			OutTelMem.PutARGHeader(ARG);

			ARG.Marshal(OutTelMem);
			SrvDataTelegram InpTel= Connection.SendAndReceive(OutTelMem);

			return ((SrvMemTelegram)InpTel).GetSequenceId<ERGeneralization>(id.Context);
		}
		public List<T> GetForeignKeyAbleMissed<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : IMForeignKeyAble
		{
			return GetForeignKeyAbleMissedImpl<T>(this,refObj,behaviourFlags);
		}
		/// <summary>
		/// Shares GetForeignKeyAbleImpl's flag rules and request layout; only VWhat differs, so a
		/// flag-handling change made in one should be checked against the other.
		/// </summary>
		internal static List<T> GetForeignKeyAbleMissedImpl<T>(EREntity id,ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : IMForeignKeyAble
		{
			SrvConnection Connection = id.Context.Connection;
			SrvMemTelegram OutTelMem = new SrvMemTelegram(SrvDataTelegram.DataTelType.SvcReq,SrvDataTelegram.DataTelTab.ERWrapper);

			OutTelMem.PutEnum<K_VOCL>(K_VOCL.ELElement);
			OutTelMem.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin PeerADLogin=null;

			if (id.Context.Login!=null)
				PeerADLogin = id.Context.Login.AsExcellence.LoginId; 
				
			OutTelMem.PutId(PeerADLogin);
			OutTelMem.PutId(id);
			ARG_View ARG  = new ARG_View();
			ARG.VoclTrg=typeof(T);
			ARG.VWhat=K_VW2.ForeignKeyAbleMissed;
			ARG.IsExact=false;
			ARG.SortIt=false;
			ARG.Cmp=10000007;
			ARG.OhRef=refObj;
			foreach (K_CONTROL_OPTION o in behaviourFlags)
			{
				if (o==K_CONTROL_OPTION.ExactReturnType)
					ARG.IsExact=true;
				if (o==K_CONTROL_OPTION.Unsorted)
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported,o));
				if (o==K_CONTROL_OPTION.SimplePattern)
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported,o));
			}
			OutTelMem.PutARGHeader(ARG);

			ARG.Marshal(OutTelMem);
			SrvDataTelegram InpTel= Connection.SendAndReceive(OutTelMem);

			return ((SrvMemTelegram)InpTel).GetSequenceId<T>(id.Context);
		}
		public List<ERRole> GetForeignKeyAbleRole(ELElement refObj)
		{
			return GetForeignKeyAbleRoleImpl(this,refObj);
		}
		/// <summary>
		/// Same layout as the generalization query, with the target type fixed to ERRole and no
		/// option flags.
		/// </summary>
		internal static List<ERRole> GetForeignKeyAbleRoleImpl(EREntity id,ELElement refObj)
		{
			SrvConnection Connection = id.Context.Connection;
			SrvMemTelegram OutTelMem = new SrvMemTelegram(SrvDataTelegram.DataTelType.SvcReq,SrvDataTelegram.DataTelTab.ERWrapper);

			OutTelMem.PutEnum<K_VOCL>(K_VOCL.ELElement);
			OutTelMem.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin PeerADLogin=null;

			if (id.Context.Login!=null)
				PeerADLogin = id.Context.Login.AsExcellence.LoginId; 
				
			OutTelMem.PutId(PeerADLogin);
			OutTelMem.PutId(id);
			ARG_View ARG  = new ARG_View();
			ARG.VoclTrg=typeof(ERRole);
			ARG.VWhat=K_VW2.ForeignKeyAbleRole;
			ARG.IsExact=false;
			ARG.SortIt=false;
			ARG.Cmp=10000007;
			ARG.OhRef=refObj;
			OutTelMem.PutARGHeader(ARG);

			ARG.Marshal(OutTelMem);
			SrvDataTelegram InpTel= Connection.SendAndReceive(OutTelMem);

			return ((SrvMemTelegram)InpTel).GetSequenceId<ERRole>(id.Context);
		}
		public List<T> GetForeignKeyAbleUsed<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : IMForeignKeyAble
		{
			return GetForeignKeyAbleUsedImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// There is no reference object, so OhRef is left at whatever ARG_View defaults to; the
		/// flag handling matches the other generic foreign-key queries.
		/// </summary>
		internal static List<T> GetForeignKeyAbleUsedImpl<T>(EREntity id, params K_CONTROL_OPTION[] behaviourFlags)
			where T : IMForeignKeyAble
		{
			SrvConnection Connection = id.Context.Connection;
			SrvMemTelegram OutTelMem = new SrvMemTelegram(SrvDataTelegram.DataTelType.SvcReq,SrvDataTelegram.DataTelTab.ERWrapper);

			OutTelMem.PutEnum<K_VOCL>(K_VOCL.ELElement);
			OutTelMem.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin PeerADLogin=null;

			if (id.Context.Login!=null)
				PeerADLogin = id.Context.Login.AsExcellence.LoginId; 
				
			OutTelMem.PutId(PeerADLogin);
			OutTelMem.PutId(id);
			ARG_View ARG  = new ARG_View();
			ARG.VoclTrg=typeof(T);
			ARG.VWhat=K_VW2.ForeignKeyAbleUsed;
			ARG.IsExact=false;
			ARG.SortIt=false;
			ARG.Cmp=10000007;
			foreach (K_CONTROL_OPTION o in behaviourFlags)
			{
				if (o==K_CONTROL_OPTION.ExactReturnType)
					ARG.IsExact=true;
				if (o==K_CONTROL_OPTION.Unsorted)
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported,o));
				if (o==K_CONTROL_OPTION.SimplePattern)
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported,o));
			}
			OutTelMem.PutARGHeader(ARG);

			ARG.Marshal(OutTelMem);
			SrvDataTelegram InpTel= Connection.SendAndReceive(OutTelMem);

			return ((SrvMemTelegram)InpTel).GetSequenceId<T>(id.Context);
		}
		public List<ERForeignKey> GetForeignKeyByReferencedEntity(EREntity refObj, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return GetForeignKeyByReferencedEntityImpl(this,refObj,behaviourFlags);
		}
		/// <summary>
		/// The flag rules here are the reverse of the generic queries: results are sorted by
		/// default, Unsorted turns sorting off, and ExactReturnType is rejected. For example,
		/// passing only Unsorted sends SortIt=false, while passing ExactReturnType throws before
		/// any telegram is built.
		/// </summary>
		internal static List<ERForeignKey> GetForeignKeyByReferencedEntityImpl(EREntity id,EREntity refObj, params K_CONTROL_OPTION[] behaviourFlags)
		{
			SrvConnection Connection = id.Context.Connection;
			SrvMemTelegram OutTelMem = new SrvMemTelegram(SrvDataTelegram.DataTelType.SvcReq,SrvDataTelegram.DataTelTab.ERWrapper);

			OutTelMem.PutEnum<K_VOCL>(K_VOCL.ELElement);
			OutTelMem.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin PeerADLogin=null;

			if (id.Context.Login!=null)
				PeerADLogin = id.Context.Login.AsExcellence.LoginId; 
				
			OutTelMem.PutId(PeerADLogin);
			OutTelMem.PutId(id);
			ARG_View ARG  = new ARG_View();
			ARG.VoclTrg=typeof(ERForeignKey);
			ARG.VWhat=K_VW2.ForeignKeyByReferencedEntity;
			ARG.IsExact=false;
			ARG.SortIt=true;
			ARG.Cmp=10000007;
			ARG.OhRef=refObj;
			foreach (K_CONTROL_OPTION o in behaviourFlags)
			{
				if (o==K_CONTROL_OPTION.Unsorted)
					ARG.SortIt=false;
				if (o==K_CONTROL_OPTION.ExactReturnType)
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported,o));
				if (o==K_CONTROL_OPTION.SimplePattern)
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported,o));
			}
			OutTelMem.PutARGHeader(ARG);

			ARG.Marshal(OutTelMem);
			SrvDataTelegram InpTel= Connection.SendAndReceive(OutTelMem);

			return ((SrvMemTelegram)InpTel).GetSequenceId<ERForeignKey>(id.Context);
		}
		/// <summary>
		/// Read-only; every read calls UniqueKeyRoleImpl, and the property itself keeps no copy of
		/// the list.
		/// </summary>
		public List<ERRole> UniqueKeyRole { get { return UniqueKeyRoleImpl(this); } }
	}
}
