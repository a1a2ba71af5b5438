/*
 * Implements access-role queries and updates for an element by building request telegrams by hand
 * and sending them over the context's connection. Every request writes the same fields in the same
 * order: vocabulary enum, command enum, login id (null when the context has no login), the target
 * id, an ARG header, then the marshalled ARG body. Replies are decoded either as an ARG_Info whose
 * first boolean is the answer or as an id sequence resolved against the context. The two setters
 * skip the telegram path and pass one reference and one modify argument to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Most other members hold no logic and forward `this` to
 * static helpers in ELElementImpl or ELObjectImpl.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;


namespace RenmeNia.API.impl
{
	/// <summary>
	/// The static Impl methods take an ADAccessAble parameter rather than using instance state, so
	/// they can be called for any ADAccessAble, not only this class.
	/// </summary>
	internal class ADAccessAbleImpl : SrvId,ADAccessAble
	{
		public bool HasAccess(ADUsrRole refObj) {
			return HasAccessImpl(this,refObj);
		}

		/// <summary>
		/// Sends an info request with K_CW2.HasAccess and the role as OhRef, then reads the reply
		/// header and an ARG_Info unmarshalled against the same context, returning the first
		/// boolean of SeqBoolean.
		/// </summary>
		internal static bool HasAccessImpl(ADAccessAble id,ADUsrRole refObj) {
			SrvConnection cnt = id.Context!.Connection;
			SrvMemTelegram out_ = new SrvMemTelegram(SrvDataTelegram.DataTelType.INF_REQ,SrvDataTelegram.DataTelTab.SEL);
			out_.PutEnum(K_VOCL.ELElement);
			out_.PutEnum(K_CMD.InfoReq);
			// loginId stays null when the context has no login, and PutId is called with it either
			// way, ahead of the target id.
			ADLogin? loginId = null;
			if (id.Context!.Login!=null)
				loginId =  id.Context!.Login!.AsExcellence.LoginId;
			out_.PutId(loginId);
			out_.PutId(id);
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.HasAccess;
			arg.OhRef = refObj;
			out_.PutARGHeader(arg);
			arg.Marshal(out_);
			// The explicit cast throws InvalidCastException if the connection returns a telegram
			// that is not a SrvMemTelegram.
			SrvMemTelegram in_ = (SrvMemTelegram) cnt.SendAndReceive(out_);
			// argTag and argI24 are not inspected; only whether the header could be read decides
			// between continuing and throwing SystemException.
			if (!in_.GetARGHeader(out K_ARGTAG argTag,out int argI24))
		  		throw new SystemException();
			ARG_Info arg_Info = new ARG_Info();
			arg_Info.Unmarshal(in_,id.Context);
			// An empty boolean sequence is treated as an error, not as "no access".
			if (arg_Info.SeqBoolean.Count==0)
		  		throw new SystemException();
			return arg_Info.SeqBoolean[0];
		}

		/// <summary>
		/// Each get makes a fresh server round trip, so two reads in a row may return different
		/// lists; nothing is cached here.
		/// </summary>
		public List<ADUsrRole> AccessRole {
			get {
				return AccessRoleImpl(this);
			}
			set {
				SetAccessRoleImpl(this, value);
			}
		}

		/// <summary>
		/// View request for K_VW2.AccessRole with ADUsrRole as target vocabulary, not exact and
		/// unsorted; the reply is decoded directly as an id sequence of ADUsrRole.
		/// </summary>
		internal static List<ADUsrRole> AccessRoleImpl(ADAccessAble id) {
			SrvConnection cnt = id.Context!.Connection;
			SrvMemTelegram out_ = new SrvMemTelegram(SrvDataTelegram.DataTelType.INF_REQ,SrvDataTelegram.DataTelTab.SEL);
			out_.PutEnum(K_VOCL.ELElement);
			out_.PutEnum(K_CMD.ViewReq);
			ADLogin? loginId = null;
			if (id.Context!.Login!=null)
				loginId =  id.Context!.Login!.AsExcellence.LoginId;
			out_.PutId(loginId);
			out_.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ADUsrRole);
			arg.VWhat = K_VW2.AccessRole;
			arg.IsExact = false;
			arg.SortIt = false;
			// The same Cmp value is used by every view request in this file.
			arg.Cmp = 10000007;
			out_.PutARGHeader(arg);
			arg.Marshal(out_);
			return ((SrvMemTelegram) cnt.SendAndReceive(out_)).GetSequenceId<ADUsrRole>(id.Context);
		}

		/// <summary>
		/// Wraps the new values in a single ARG_ModifyByM2Attr for K_VATTR.ADAccessAble_AccessRole
		/// with IsMaintaining false, and passes this element as the only entry of the reference
		/// list.
		/// </summary>
		internal static void SetAccessRoleImpl(ADAccessAble id,List<ADUsrRole>? vals) {
			List<ELElement> ohRefSeq = new List<ELElement>();
			List<ARG_ModifyByM2Attr> argSeq = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
			ohRefSeq.Add(id);
			arg.Vattr = K_VATTR.ADAccessAble_AccessRole;
			arg.IsMaintaining = false;
			// A null vals sends an empty value sequence, exactly as an empty list would; items are
			// copied one by one, so later changes to the caller's list do not reach the argument.
			if (vals!=null) {
				for(int i=0;i<vals.Count;i++)
					arg.SeqOhVal.Add(vals[i]);
			}
			argSeq.Add(arg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context!,ohRefSeq,argSeq);
		}

		/// <summary>
		/// Works like AccessRole, but the getter uses K_VW2.ReadRole and the setter
		/// K_VATTR.ADAccessAble_ReadRole.
		/// </summary>
		public List<ADUsrRole> ReadRole {
			get {
				return ReadRoleImpl(this);
			}
			set {
				SetReadRoleImpl(this, value);
			}
		}

		/// <summary>
		/// Same telegram layout as AccessRoleImpl; only VWhat differs.
		/// </summary>
		internal static List<ADUsrRole> ReadRoleImpl(ADAccessAble id) {
			SrvConnection cnt = id.Context!.Connection;
			SrvMemTelegram out_ = new SrvMemTelegram(SrvDataTelegram.DataTelType.INF_REQ,SrvDataTelegram.DataTelTab.SEL);
			out_.PutEnum(K_VOCL.ELElement);
			out_.PutEnum(K_CMD.ViewReq);
			ADLogin? loginId = null;
			if (id.Context!.Login!=null)
				loginId =  id.Context!.Login!.AsExcellence.LoginId;
			out_.PutId(loginId);
			out_.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ADUsrRole);
			arg.VWhat = K_VW2.ReadRole;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			out_.PutARGHeader(arg);
			arg.Marshal(out_);
			return ((SrvMemTelegram) cnt.SendAndReceive(out_)).GetSequenceId<ADUsrRole>(id.Context);
		}

		/// <summary>
		/// Same as SetAccessRoleImpl apart from the attribute kind, including the null-as-empty
		/// rule.
		/// </summary>
		internal static void SetReadRoleImpl(ADAccessAble id,List<ADUsrRole>? vals) {
			List<ELElement> ohRefSeq = new List<ELElement>();
			List<ARG_ModifyByM2Attr> argSeq = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
			ohRefSeq.Add(id);
			arg.Vattr = K_VATTR.ADAccessAble_ReadRole;
			arg.IsMaintaining = false;
			if (vals!=null) {
				for(int i=0;i<vals.Count;i++)
					arg.SeqOhVal.Add(vals[i]);
			}
			argSeq.Add(arg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context!,ohRefSeq,argSeq);
		}

		/// <summary>
		/// From here on, members own no logic and forward `this` to the matching ELElementImpl or
		/// ELObjectImpl helper.
		/// </summary>
		public int ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		public bool IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			// The setter forwards to UnresolvedImpl, a different helper name from the getter's
			// IsUnresolvedImpl.
			set {
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		public string DisplayBitmap {
			get {
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public string DisplayColor {
			get {
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		public string DisplayFont {
			get {
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		public string DisplayNSName {
			get {
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		public string DisplayName {
			get {
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		public string DisplayLine {
			get {
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		public bool IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public string QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification? MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement  {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public ADLockAble? UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}

		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}

		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public MMCreateTemplate? CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public List<ELValSpecELElement> ValSpecElement {
			get {
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		public List<ADNElement> NotificationElement {
			get {
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>
		/// Members from here forward to ELObjectImpl instead of ELElementImpl.
		/// </summary>
		public string MetaName {
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public string GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public int GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Unlike HasAccess, HasRead does not build its telegram in this class but delegates to
		/// ELObjectImpl.
		/// </summary>
		public bool HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		public ELObject? GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		public ELM2Class? MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// All arguments pass through unchanged to ELElementImpl.GetInfoImpl; callers choose cWhat
		/// and the selection limits.
		/// </summary>
		internal ARG_Info GetInfo(ELElement? ohRef,K_CW2 cWhat,string? pattern,int kind,int mode,int selLimit,int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Forwards every view parameter unchanged, including the stereotype filter pair ohStereo
		/// and isExactStereotype.
		/// </summary>
		internal List<ELElement> GetView(ELElement? ohRef,Type voclTrg,K_VW2 vWhat,string? pattern,int kind,int mode,int selLimit,bool isExact,bool sortIt,int cmp,ELElement? ohStereo,bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal ELObject? GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Hands the id to the SrvId base; the class keeps no state of its own.
		/// </summary>
		internal ADAccessAbleImpl(SrvId id):base(id) {
		}

		/// <summary>
		/// Generic view request for K_VW2.UsrRole, using typeof(T) as target vocabulary so the
		/// reply is decoded as a sequence of T; T must derive from ADUsrRole.
		/// </summary>
		internal static List<T> GetUsrRoleImpl<T>(ADAccessAble id) where T : RenmeNia.API.icw2meta.ADUsrRole
		{
			SrvConnection con = id.Context.Connection;
			// Unlike the other requests in this file, this one uses the T_REQ type and the
			// SRV2_1NOH table instead of INF_REQ and SEL.
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId<ADLogin>(login);
			telegram.PutId<ADAccessAble>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.UsrRole;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
			// The reply is cast to SrvMemTelegram with the same InvalidCastException behaviour as
			// the other requests, and its id sequence is resolved against the caller's context.
			SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
			return reply.GetSequenceId<T>(id.Context);
		}

	}
}
