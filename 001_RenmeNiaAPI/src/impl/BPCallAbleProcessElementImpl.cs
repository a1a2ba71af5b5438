using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
#if NETFX_4_5
#endif
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{

	using RenmeNia.API.srv;
	using RenmeNia.Core;
	using RenmeNia.API.icw2elem;
	
internal class BPCallAbleProcessElementImpl : SrvId, 
		RenmeNia.API.icw2bp.BPCallAbleProcessElement, 
		RenmeNia.API.icw2bp.BPCallAble, 
		RenmeNia.API.icw2bc.BCRootReuseAbleElement, 
		RenmeNia.API.icw2meta.ADVersionAble, 
		RenmeNia.API.icw2meta.ADOptionAble, 
		RenmeNia.API.icw2elem.ELContainerAble, 
		RenmeNia.API.icw2elem.ELDeleteAble, 
		RenmeNia.API.icw2elem.ELElement, 
		RenmeNia.API.icw2elem.ELObject, 
		RenmeNia.API.icw2meta.ADLockAble, 
		RenmeNia.API.icw2meta.ADHistoryAble, 
		RenmeNia.API.icw2meta.ADFindAble, 
		RenmeNia.API.icw2elem.ELPackageAble, 
		RenmeNia.API.icw2elem.ELNamespaceAsgnAble, 
		RenmeNia.API.icw2elem.ELContAsgnAble, 
		RenmeNia.API.icw2elem.ELUUIDAble, 
		RenmeNia.API.icw2elem.ELNamedElement, 
		RenmeNia.API.icw2meta.ADAccessAble, 
		RenmeNia.API.icw2model.MEPackageAble, 
		RenmeNia.API.icw2model.MENamespaceAsgnAble, 
		RenmeNia.API.icw2model.MENamedElement, 
		RenmeNia.API.icw2model.MEModelElement, 
		RenmeNia.API.icw2meta.ADClientAble, 
		RenmeNia.API.icw2meta.ADM2AttrModifyAble, 
		RenmeNia.API.icw2meta.ADReferenceAble, 
		RenmeNia.API.icw2bc.BCBaseNamedStereotypeAble, 
		RenmeNia.API.icw2model.MEStereotypeAble, 
		RenmeNia.API.icw2meta.MMCommentContainerAble, 
		RenmeNia.API.icw2meta.MMStereotypeAble, 
		RenmeNia.API.icw2elem.ELValueContainerAble, 
		RenmeNia.API.icw2model.METermAble, 
		RenmeNia.API.icw2bc.BCBaseElement, 
		RenmeNia.API.icw2model.MEConstraintAble, 
		RenmeNia.API.icw2model.MECommentAble, 
		RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, 
		RenmeNia.API.icw2meta.MMTextAble, 
		RenmeNia.API.icw2meta.MMLabelAble, 
		RenmeNia.API.icw2meta.MMAttachmentAble, 
		RenmeNia.API.icw2bc.BCPropertyAble, 
		RenmeNia.API.icw2elem.ELNamespaceAble, 
		RenmeNia.API.icw2elem.ELShortNameAble, 
		RenmeNia.API.icw2bp.BPInputOutputSpecifyAble, 
		RenmeNia.API.icw2bp.BPResourceRoleAble
	
{
	#region method implementations

		/// <exception cref="RenmeNia.API.srv.InnoServerException"><c>InnoServerException</c> if server returns error.</exception>
		public System.Collections.Generic.List<T> GetTaskNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPTaskNode
	{
		return GetTaskNodeImpl<T>(this,behaviourFlags);
	}
	internal static System.Collections.Generic.List<T> GetTaskNodeImpl<T>(RenmeNia.API.icw2bp.BPCallAbleProcessElement id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPTaskNode
	{
		var sc = id.Context.Connection;
		var s0 = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewCmd, SrvDataTelegram.DataTelTab.IcBPCallAbleProcessElement);
		s0.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
		s0.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
		RenmeNia.API.icw2meta.ADLogin ohLogin = null;
		if (id.Context.Login != null)
			 ohLogin = id.Context.Login.AsExcellence.LoginId;
		s0.PutId(ohLogin);
		s0.PutId(id);
		var o1 = new RenmeNia.API.icw2elem.ARG_View();
		o1.VoclTrg = typeof(T);
		o1.VWhat = RenmeNia.API.icw2elem.K_VW2.TaskNode;
		o1.IsExact = false; // boolean
		o1.SortIt = false; // boolean
		o1.Cmp = 10000007; // int
		foreach(K_CONTROL_OPTION flag in behaviourFlags) {
			 if (flag == K_CONTROL_OPTION.ExactReturnType) {
				o1.IsExact= true;
			 }
			 if (flag == K_CONTROL_OPTION.Unsorted) {
				throw new System.ArgumentOutOfRangeException("behaviourFlags",RenmeNia.API.util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported,flag));
			 }
			 if (flag == K_CONTROL_OPTION.SimplePattern) {
				throw new System.ArgumentOutOfRangeException("behaviourFlags",RenmeNia.API.util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported,flag));
			 }
		}
		s0.PutARGHeader(o1);
		o1.Marshal(s0);
		var r0 = (SrvMemTelegram)sc.SendAndReceive(s0);
		return r0.GetSequenceId<T>(id.Context);
	}
	
	/// <exception cref="RenmeNia.API.srv.InnoServerException"><c>InnoServerException</c> if server returns error.</exception>
		public System.Collections.Generic.List<T> GetTaskNodeWithIncompleteIO<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPTaskNode
	{
		return GetTaskNodeWithIncompleteIOImpl<T>(this,behaviourFlags);
	}
	internal static System.Collections.Generic.List<T> GetTaskNodeWithIncompleteIOImpl<T>(RenmeNia.API.icw2bp.BPCallAbleProcessElement id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPTaskNode
	{
		var sc = id.Context.Connection;
		var s0 = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewCmd, SrvDataTelegram.DataTelTab.IcBPCallAbleProcessElement);
		s0.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
		s0.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
		RenmeNia.API.icw2meta.ADLogin ohLogin = null;
		if (id.Context.Login != null)
			 ohLogin = id.Context.Login.AsExcellence.LoginId;
		s0.PutId(ohLogin);
		s0.PutId(id);
		var o1 = new RenmeNia.API.icw2elem.ARG_View();
		o1.VoclTrg = typeof(T);
		o1.VWhat = RenmeNia.API.icw2elem.K_VW2.TaskNodeWithIncompleteIO;
		o1.IsExact = false; // boolean
		o1.SortIt = false; // boolean
		o1.Cmp = 10000007; // int
		foreach(K_CONTROL_OPTION flag in behaviourFlags) {
			 if (flag == K_CONTROL_OPTION.ExactReturnType) {
				o1.IsExact= true;
			 }
			 if (flag == K_CONTROL_OPTION.Unsorted) {
				throw new System.ArgumentOutOfRangeException("behaviourFlags",RenmeNia.API.util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported,flag));
			 }
			 if (flag == K_CONTROL_OPTION.SimplePattern) {
				throw new System.ArgumentOutOfRangeException("behaviourFlags",RenmeNia.API.util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported,flag));
			 }
		}
		s0.PutARGHeader(o1);
		o1.Marshal(s0);
		var r0 = (SrvMemTelegram)sc.SendAndReceive(s0);
		return r0.GetSequenceId<T>(id.Context);
	}
	
	/// <exception cref="RenmeNia.API.srv.InnoServerException"><c>InnoServerException</c> if server returns error.</exception>
		public System.Collections.Generic.List<T> GetTaskNodeWithDifferentIO<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPTaskNode
	{
		return GetTaskNodeWithDifferentIOImpl<T>(this,behaviourFlags);
	}
	internal static System.Collections.Generic.List<T> GetTaskNodeWithDifferentIOImpl<T>(RenmeNia.API.icw2bp.BPCallAbleProcessElement id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPTaskNode
	{
		var sc = id.Context.Connection;
		var s0 = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewCmd, SrvDataTelegram.DataTelTab.IcBPCallAbleProcessElement);
		s0.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
		s0.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
		RenmeNia.API.icw2meta.ADLogin ohLogin = null;
		if (id.Context.Login != null)
			 ohLogin = id.Context.Login.AsExcellence.LoginId;
		s0.PutId(ohLogin);
		s0.PutId(id);
		var o1 = new RenmeNia.API.icw2elem.ARG_View();
		o1.VoclTrg = typeof(T);
		o1.VWhat = RenmeNia.API.icw2elem.K_VW2.TaskNodeWithDifferentIO;
		o1.IsExact = false; // boolean
		o1.SortIt = false; // boolean
		o1.Cmp = 10000007; // int
		foreach(K_CONTROL_OPTION flag in behaviourFlags) {
			 if (flag == K_CONTROL_OPTION.ExactReturnType) {
				o1.IsExact= true;
			 }
			 if (flag == K_CONTROL_OPTION.Unsorted) {
				throw new System.ArgumentOutOfRangeException("behaviourFlags",RenmeNia.API.util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported,flag));
			 }
			 if (flag == K_CONTROL_OPTION.SimplePattern) {
				throw new System.ArgumentOutOfRangeException("behaviourFlags",RenmeNia.API.util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported,flag));
			 }
		}
		s0.PutARGHeader(o1);
		o1.Marshal(s0);
		var r0 = (SrvMemTelegram)sc.SendAndReceive(s0);
		return r0.GetSequenceId<T>(id.Context);
	}
	
	/// <exception cref="RenmeNia.API.srv.InnoServerException"><c>InnoServerException</c> if server returns error.</exception>
		public void SetIOEqualToCall(RenmeNia.API.icw2bp.BPTaskNode refCall)
	{
		SetIOEqualToCallImpl(this,refCall);
	}
	internal static void SetIOEqualToCallImpl(RenmeNia.API.icw2bp.BPCallAbleProcessElement id, RenmeNia.API.icw2bp.BPTaskNode refCall)
	{
		var sc = id.Context.Connection;
		var s0 = new SrvMemTelegram(SrvDataTelegram.DataTelType.ProcCmd, SrvDataTelegram.DataTelTab.IcBPCallAbleProcessElement);
		s0.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BPCallAbleProcessElement);
		s0.PutEnum(RenmeNia.API.icw2elem.K_CMD.SetIOEqualToCallCmd);
		s0.PutTString(id.Context.CommandSequenceId);
		s0.PutTString(id.Context.CommandSequenceName);
		RenmeNia.API.icw2meta.ADLogin ohLogin = null;
		if (id.Context.Login != null)
			 ohLogin = id.Context.Login.AsExcellence.LoginId;
		s0.PutId(ohLogin);
		s0.PutId(id);
		var o1 = new RenmeNia.API.icw2bp.ARG_BPIOCall();
		o1.RefCall = refCall;
		s0.PutARGHeader(o1);
		o1.Marshal(s0);
		sc.SendAndReceive(s0);
	}
	
	/// <exception cref="RenmeNia.API.srv.InnoServerException"><c>InnoServerException</c> if server returns error.</exception>
	public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPTaskNodeCall> TaskNodeR
	{
		get {
			return TaskNodeRImpl(this);
		}
	}
	internal static System.Collections.Generic.List<RenmeNia.API.icw2bp.BPTaskNodeCall> TaskNodeRImpl(RenmeNia.API.icw2bp.BPCallAbleProcessElement id)
	{
		var sc = id.Context.Connection;
		var s0 = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewCmd, SrvDataTelegram.DataTelTab.IcBPCallAbleProcessElement);
		s0.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
		s0.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
		RenmeNia.API.icw2meta.ADLogin ohLogin = null;
		if (id.Context.Login != null)
			 ohLogin = id.Context.Login.AsExcellence.LoginId;
		s0.PutId(ohLogin);
		s0.PutId(id);
		var o1 = new RenmeNia.API.icw2elem.ARG_View();
		o1.VoclTrg = typeof(RenmeNia.API.icw2bp.BPTaskNodeCall);
		o1.VWhat = RenmeNia.API.icw2elem.K_VW2.TaskNodeR;
		o1.IsExact = false; // boolean
		o1.SortIt = false; // boolean
		o1.Cmp = 10000007; // int
		s0.PutARGHeader(o1);
		o1.Marshal(s0);
		var r0 = (SrvMemTelegram)sc.SendAndReceive(s0);
		return r0.GetSequenceId<RenmeNia.API.icw2bp.BPTaskNodeCall>(id.Context);
	}
	
		#endregion

		#region property declarations

			public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPInterface> SupportedInterfaceRef
		{ 
				get
				{
					return BPCallAbleImpl.SupportedInterfaceRefImpl(this);
				}
				set
				{
					BPCallAbleImpl.SetSupportedInterfaceRefImpl(this, value);
				}
		}
		
			public bool IsIOEqualTo (RenmeNia.API.icw2bp.BPInputOutputSpecifyAble refObj)
		{
			return BPInputOutputSpecifyAbleImpl.IsIOEqualToImpl(this, refObj);
		}
		
		public bool IsIOSubsetOf (RenmeNia.API.icw2bp.BPInputOutputSpecifyAble refObj)
		{
			return BPInputOutputSpecifyAbleImpl.IsIOSubsetOfImpl(this, refObj);
		}
		
		
		public string GetFlowExpandedShortValue (RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return BPInputOutputSpecifyAbleImpl.GetFlowExpandedShortValueImpl(this, refObj, pattern);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPDataObject> GetIODataObjectByKind (RenmeNia.API.icw2elem.K_BP_DATA_OBJECT_TYPE kind)
		{
			return BPInputOutputSpecifyAbleImpl.GetIODataObjectByKindImpl(this, kind);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPDataObject> DataInput
		{
			get
			{
				return BPInputOutputSpecifyAbleImpl.DataInputImpl(this);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPDataObject> DataOutput
		{
			get
			{
				return BPInputOutputSpecifyAbleImpl.DataOutputImpl(this);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPDataObject> GetMissingIOComparedTo(RenmeNia.API.icw2bp.BPInputOutputSpecifyAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return BPInputOutputSpecifyAbleImpl.GetMissingIOComparedToImpl(this, refObj, behaviourFlags);
		}
		
		
		public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPDataObject> GetObsoleteIOComparedTo(RenmeNia.API.icw2bp.BPInputOutputSpecifyAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return BPInputOutputSpecifyAbleImpl.GetObsoleteIOComparedToImpl(this, refObj, behaviourFlags);
		}
		
		
		public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPDataObject> InputOutputObject
		{
			get
			{
				return BPInputOutputSpecifyAbleImpl.InputOutputObjectImpl(this);
			}
		}
		
			public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyIOSpecs(bool item)
		{
			return BPInputOutputSpecifyAbleImpl.GetModifyIOSpecsImpl(this, item);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPInputSet> GetInputSet(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return BPInputOutputSpecifyAbleImpl.GetInputSetImpl(this, behaviourFlags);
		}
		
		
		public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPOutputSet> GetOutputSet(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return BPInputOutputSpecifyAbleImpl.GetOutputSetImpl(this, behaviourFlags);
		}
		
		
		public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPDataObject> GetIODataObject(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return BPInputOutputSpecifyAbleImpl.GetIODataObjectImpl(this, behaviourFlags);
		}
		
		
			public RenmeNia.API.icw2bp.BPCollaboration OwningCollaboration
		{
			get
			{
				return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this);
			}
		}
		
		public RenmeNia.API.icw2bp.BPProcess OwningProcess
		{
			get
			{
				return BCRootReuseAbleElementImpl.OwningProcessImpl(this);
			}
		}
		
		
			public string ShortName
		{ 
				get
				{
					return ELShortNameAbleImpl.ShortNameImpl(this);
				}
				set
				{
					ELShortNameAbleImpl.SetShortNameImpl(this, value);
				}
		}
		
		public RenmeNia.API.icw2elem.K_NAME ShortNameKind
		{ 
				get
				{
					return ELShortNameAbleImpl.ShortNameKindImpl(this);
				}
				set
				{
					ELShortNameAbleImpl.SetShortNameKindImpl(this, value);
				}
		}
		
		
		public string SetUniqueShortName (string nameStart)
		{
			return ELShortNameAbleImpl.SetUniqueShortNameImpl(this, nameStart);
		}
		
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
		
		public System.Collections.Generic.List<string> VersionList
		{
			get
			{
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}
		
		public System.Collections.Generic.List<string> VersionListWithoutOpenInfo
		{
			get
			{
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}
		
		public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2meta.ADVersionAble
		{
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}
		
		public System.IO.Stream GetVersionFile (RenmeNia.API.icw2elem.K_INSTPURPOSE purpose, bool complete)
		{
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}
		
			public System.Collections.Generic.List<RenmeNia.API.icw2class.CLManifestation> Manifest
		{
			get
			{
				return MEPackageAbleImpl.ManifestImpl(this);
			}
		}
		
		public RenmeNia.API.icw2class.CLComponent Component
		{
			get
			{
				return MEPackageAbleImpl.ComponentImpl(this);
			}
		}
		
		
		public System.Collections.Generic.List<T> GetReferenceContainer<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2model.MEReferenceContainerAble
		{
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}
		
		public void SetReferenceContainer (System.Collections.Generic.List<RenmeNia.API.icw2model.MEReferenceContainerAble> newVal)
		{
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}
		
			public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCPropertySet> PropertySetsAssigned
		{ 
				get
				{
					return BCPropertyAbleImpl.PropertySetsAssignedImpl(this);
				}
				set
				{
					BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value);
				}
		}
		
			public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCProperty> GetOwnedAdHocProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
		}
		
		
		public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCPropertySetRefElem> GetAssignedPropertySet(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
		}
		
		
			public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit (RenmeNia.API.icw2elem.K_OPTION kOption)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}
		
		public void ModifyOptionDlg (RenmeNia.API.icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}
		
		public System.Collections.Generic.List<T> GetOwnedOption<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2meta.ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}
		
		
			public bool HasClutch (RenmeNia.API.icw2meta.ADLogin refObj)
		{
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}
		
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
		
		public bool HasOthLock (RenmeNia.API.icw2meta.ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}
		
		public bool HasOwnLock (RenmeNia.API.icw2meta.ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}
		
		public bool IsLockable (RenmeNia.API.icw2meta.ADLogin refObj)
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
		
		public RenmeNia.API.icw2meta.ADLogin LockLogin
		{
			get
			{
				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}
		
		
			public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache ()
		{
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}
		
		public void LockCmd()
		{
			ADLockAbleImpl.LockCmdImpl(this);
		}
		
		public void UnlockCmd()
		{
			ADLockAbleImpl.UnlockCmdImpl(this);
		}
		
			public RenmeNia.API.icw2meta.ADLock LockElement
		{
			get
			{
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}
		
		
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		
		
			public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer (RenmeNia.API.icw2meta.MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		
		public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		
			public void Delete ()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		
			public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		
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
		
		public string GetElementMappingInformation (bool mode)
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
		
		
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		
			public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		
			public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		
		
			public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache ()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		
		public RenmeNia.API.icw2elem.ELElement DuplicateElement ()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		
			public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		
			public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		
			public string GetSInfoByM2Attribute (RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		
		public string GetSInfoByVAttr (RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		
		public int GetVLInfoByM2Attribute (RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		
		public int GetVLInfoByVAttr (RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		
		public bool HasRead (RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		
		
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute (RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		
			public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		
		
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
		
		public System.DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}
		
		public void ModifyHistory (string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		
		
		public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		
		
			public RenmeNia.API.icw2elem.ELPackage OwningPackage
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}
		
		
			public bool HasAccess (RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> AccessRole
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
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> ReadRole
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
		
		
			public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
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
		
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath (RenmeNia.API.icw2elem.ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		
		public string SetUniqueName (string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		
		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		
		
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
		
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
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
		
		public bool IsTransitiveChildOf (RenmeNia.API.icw2elem.ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		
		
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo (System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		
		public RenmeNia.API.icw2elem.ELContainerAble Owner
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
		
		public RenmeNia.API.icw2elem.K_NAME NameKind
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
		
		public string GetQualifiedName (RenmeNia.API.icw2elem.ELNamespaceAble refObj)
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
		
		
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck (string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		
		public void ModifyNameDlg (string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		
		/// <exception cref="RenmeNia.API.srv.InnoServerException"><c>InnoServerException</c> if server returns error.</exception>
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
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
		
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
					return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
				}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		
		
		public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2ia.IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
		
			public RenmeNia.API.icw2model.MENamespaceAble MENamespace
		{
			get
			{
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}
		
		
		
		public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2model.MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2model.MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}
		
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
		
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass (System.Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass (System.Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		
		public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype (System.Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}
		
		
		public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		
		
			public RenmeNia.API.icw2model.MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		
		
			public string GetPresetMapping (RenmeNia.API.icw2elem.K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		
		public void BuildProxyConnection (string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		
		public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}
		
		
			public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		
		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2meta.ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		
			public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		
		
			public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree ()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump (RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList (RenmeNia.API.icw2elem.K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent (RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo (System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext (RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		
			public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump (RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		
		
		public void ModifyExpressionDlg (string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		
		
			public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete (RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList (RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell (RenmeNia.API.icw2elem.ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList (RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate (System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement (bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList (bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList (System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList (System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent (bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		
		public void F2ModifyByM2Attr (System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		
		public void TabCellModify (RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate (RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		
		public void TabElementModify (System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		
		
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
		
		
		public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2model.MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty (RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		
		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2bp.BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		
			public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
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
		
			public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}
		
		
			public string BusinessIdentifier
		{ 
				get
				{
					return BCBaseElementImpl.BusinessIdentifierImpl(this);
				}
				set
				{
					BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
				}
		}
		
			public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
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
		
			public void ReplaceRealizedConcepts (System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		
		
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
		
		public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2model.METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		
		public void SetTerm (System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		
			public bool GetPropBoolValue (RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		
		public int GetPropLongValue (RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		
		public string GetPropStringValue (RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		
		public System.Collections.Generic.List<string> PropValueList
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
		
			public string GetDisplayType (System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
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
		
			public bool GetStereotypeTSOptionBoolValue (RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		
		public int GetStereotypeTSOptionLongValue (RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		
		public string GetStereotypeTSOptionStringValue (RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		
		public System.Collections.Generic.List<string> StereotypeTSOptionValueList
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
		
			public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective (RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		
		
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		
		
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		
		public void SetSyncedStereotypeAble (System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		
		
		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		
		public void AssignStereotypeDlg (RenmeNia.API.icw2elem.ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		
		public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		
		public void ModifyStereotypePropertyValuesByName (System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		public void ModifyStereotypeTSOptionValuesByName (System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		
		
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		
			public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}
		
			public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}
		
			public RenmeNia.API.icw2meta.MMStereotype Stereotype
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
		
			public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}
		
		
			public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		
		public void SetValueReUseAble (System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		
			public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2model.MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2model.MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment
		{
			get
			{
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}
		
			public string GetTextExpandedValue (RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		
		public string GetTextStringValue (RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		
		public System.Collections.Generic.List<string> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		}
		
		
		public string GetFlowValue (RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		
		public string GetFlowExpandedValue (RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck (System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		
			public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		
		public void ModifyFlowDocuments (System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		
		public void ModifyTextValuesDlg (System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		
			public bool HasLabel (string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		
			public bool GetLabelBoolValue (RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		
		public string GetLabelColor (string pattern)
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
		
			public int GetLabelLongValue (RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		
		public string GetLabelStringValue (RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		
		public System.Collections.Generic.List<string> GetLabelValueList (bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		
		
		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		
		public void ModifyLabelValuesByName (System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		
			public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment (string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		
		
			public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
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
		
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}
		
		
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		
		
		public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath (System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}
		
		public System.Collections.Generic.List<T> GetOwnedMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetElementImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetPackageImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2elem.ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}
		
		
			public bool UseResources
		{ 
				get
				{
					return BPResourceRoleAbleImpl.UseResourcesImpl(this);
				}
				set
				{
					BPResourceRoleAbleImpl.SetUseResourcesImpl(this, value);
				}
		}
		
			public System.Collections.Generic.List<T> GetResourceAssigned<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2model.MERefAbleAsResource
		{
			return BPResourceRoleAbleImpl.GetResourceAssignedImpl<T>(this, behaviourFlags);
		}
		
		public void SetResourceAssigned (System.Collections.Generic.List<RenmeNia.API.icw2model.MERefAbleAsResource> newVal)
		{
			BPResourceRoleAbleImpl.SetResourceAssignedImpl(this, newVal);
		}
		
		public System.Collections.Generic.List<T> GetResourceRoleByRACIType<T>(RenmeNia.API.icw2elem.K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2bp.BPResourceRole
		{
			return BPResourceRoleAbleImpl.GetResourceRoleByRACITypeImpl<T>(this, kind, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetResourceRole<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  where T : RenmeNia.API.icw2bp.BPResourceRole
		{
			return BPResourceRoleAbleImpl.GetResourceRoleImpl<T>(this, behaviourFlags);
		}
		
		
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo (RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView (RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		internal int GetVIInfoByM2Attribute (RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr (RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute (RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		internal string GetHistoryValue ()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		internal RenmeNia.API.icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble ()
		{
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
		}
		
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree (RenmeNia.API.icw2elem.ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate (RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck (System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit ()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG ()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		internal void ModifyFlowValuesDlg (System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal void ModifySTG (System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}



	#endregion

	#region constructor
	



		
		internal BPCallAbleProcessElementImpl (SrvId id) : base (id) {}
	
	#endregion
}
}
