using System;
using System.Collections.Generic;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Client-side proxy for a lock record: it holds only a server id, and every member either
	/// sends a request over the context's connection or passes this object on to a shared static
	/// helper.
	/// </summary>
	internal class ADLockImpl : SrvId, ADLock, ELContAsgnAble, ELUUIDAble, ELElement, ELObject
	{
		public ADLockAble	LockAble {
			/// <summary>
			/// This method implements the virtual attribute LockAble of the ADLock entity.
			/// </summary>
			get { return LockAbleImpl(this); }
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2meta.ADLock.LockAble"/>
		internal static ADLockAble LockAbleImpl(ADLock id)
		{
			SrvConnection conn = id.Context.Connection;
			// Builds an internal request for the ICWDB table asking for a view from this lock to
			// the unit it locks.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SIntern, SrvDataTelegram.DataTelTab.ICWDB);
			
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tel.PutEnum<K_CMD>(K_CMD.ViewReq);
			
			ADLogin loginId = null;
			// With no login on the context, a null login id is still written, so the telegram
			// layout stays the same whether or not a session is logged in.
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			tel.PutId<ADLogin>(loginId);
			
			// The lock's own id follows the login id; the command enum, the login id and then the
			// target id must be written in this order before the argument block.
			tel.PutId<ADLock>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ADLockAble);
			arg.VWhat = K_VW2.LockAble;
			// The same compare value is sent by LoginImpl; the view request carries it unchanged
			// in the ARG_View header.
			arg.Cmp = 10000007;
			// The header is written first and the argument body is marshalled after it into the
			// same telegram, so the two calls must stay in this order.
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			
			SrvMemTelegram answer;
			answer = (SrvMemTelegram)conn.SendAndReceive(tel);
			ADLockAble result = null;
			List<ADLockAble> tmpResult;
			// The server replies with a sequence of ids; only the first is used, and an empty
			// sequence yields null rather than an exception.
			tmpResult = answer.GetSequenceId<ADLockAble>(id.Context);
			if (tmpResult.Count > 0) result = (ADLockAble)tmpResult[0];
            
			return result;
		}
		public ADLogin	Login {
			/// <summary>
			/// This method implements the virtual attribute Login of the ADLock entity.
			/// </summary>
			get { return LoginImpl(this); }
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2meta.ADLock.Login"/>
		internal static ADLogin LoginImpl(ADLock id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SIntern, SrvDataTelegram.DataTelTab.ICWDB);
			
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tel.PutEnum<K_CMD>(K_CMD.ViewReq);
			
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			tel.PutId<ADLogin>(loginId);
			
			tel.PutId<ADLock>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ADLogin);
			arg.VWhat = K_VW2.Login;
			arg.Cmp = 10000007;
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			
			SrvMemTelegram answer;
			answer = (SrvMemTelegram)conn.SendAndReceive(tel);
			ADLogin result = null;
			List<ADLogin> tmpResult;
			// Any ids after the first are dropped.
			tmpResult = answer.GetSequenceId<ADLogin>(id.Context);
			if (tmpResult.Count > 0) result = (ADLogin)tmpResult[0];
            
			return result;
		}
		/// <summary>
		/// Container position and assignment kind are read from and written to the server through
		/// the shared helper; nothing is stored on this object.
		/// </summary>
		public int	ContSortOrder {
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}
		public K_CONTASGN	AsgnKind {
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELContAsgnAble.IsTransitiveChildOf"/>
		public bool	IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELContAsgnAble.GetOwnerTransitive{T}"/>
		public List<T>	GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELContAsgnAble.GetSelfAndOwnerTransitive{T}"/>
		public List<T>	GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public ELElement	VersionRoot {
			/// <summary>
			/// This method implements the virtual attribute VersionRoot of the ELContAsgnAble interface.
			/// </summary>
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELContAsgnAble.GetFirstOwnerWhichIsConformTo"/>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary>
		/// Setting Owner is handed straight to the shared container helper, so any move or
		/// validation is done there.
		/// </summary>
		public ELContainerAble	Owner {
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}
		/// <summary>
		/// The UUID is read and written through the shared identity helper rather than kept in this
		/// object.
		/// </summary>
		public string	UUID {
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}
		public string InnoRef {
			/// <summary>
			/// This method implements the virtual attribute InnoRef of the ELUUIDAble interface.
			/// </summary>
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELUUIDAble.GetHyperlinkReferenceAble"/>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public List<ELTranslatedValue> TranslatedValue {
			/// <summary>
			/// This method implements the virtual attribute TranslatedValue of the ELUUIDAble interface.
			/// </summary>
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELUUIDAble.GetNotToTranslateAttribute{T}"/>
		public List<T>	GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		public int ClientId {
			/// <summary>
			/// This method implements the virtual attribute ClientId of the ELElement interface.
			/// </summary>
			get { return ELElementImpl.ClientIdImpl(this); }
		}
		/// <summary>
		/// The setter calls UnresolvedImpl, whose name differs from the getter's IsUnresolvedImpl.
		/// </summary>
		public bool	IsUnresolved {
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}
		public string DisplayBitmap {
			/// <summary>
			/// This method implements the virtual attribute DisplayBitmap of the ELElement interface.
			/// </summary>
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}
		public string DisplayColor {
			/// <summary>
			/// This method implements the virtual attribute DisplayColor of the ELElement interface.
			/// </summary>
			get { return ELElementImpl.DisplayColorImpl(this); }
		}
		public string DisplayFont {
			/// <summary>
			/// This method implements the virtual attribute DisplayFont of the ELElement interface.
			/// </summary>
			get { return ELElementImpl.DisplayFontImpl(this); }
		}
		public string DisplayNSName {
			/// <summary>
			/// This method implements the virtual attribute DisplayNSName of the ELElement interface.
			/// </summary>
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}
		public string DisplayName {
			/// <summary>
			/// This method implements the virtual attribute DisplayName of the ELElement interface.
			/// </summary>
			get { return ELElementImpl.DisplayNameImpl(this); }
		}
		public string DisplayLine {
			/// <summary>
			/// This method implements the virtual attribute DisplayLine of the ELElement interface.
			/// </summary>
			get { return ELElementImpl.DisplayLineImpl(this); }
		}
		public bool	IsContainedInProfile {
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}
		public string QualifiedNamespaceName {
			/// <summary>
			/// This method implements the virtual attribute QualifiedNamespaceName of the ELElement interface.
			/// </summary>
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELElement.GetElementMappingInformation"/>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		public string DisplayNameShort {
			/// <summary>
			/// This method implements the virtual attribute DisplayNameShort of the ELElement interface.
			/// </summary>
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELElement.GetAssignAbleToVattr{T}"/>
		public List<T>	GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public MM2Classification	MetaClassification {
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELElement.GetOutViewByM2Attribute{T}"/>
		public List<T>	GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELElement.GetOutViewByM2AttributeFollowRType{T}"/>
		public List<T>	GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELElement.GetRelshipBinDir{T}"/>
		public List<T>	GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// This is the general element lookup of the unit to lock; LockAble above is the lock's own
		/// server view.
		/// </summary>
		public ADLockAble	UnitToLock {
			get { return ELElementImpl.UnitToLockImpl(this); }
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELElement.GetElementCache"/>
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELElement.DuplicateElement"/>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELElement.LockUnit"/>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELElement.UnlockUnit"/>
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELElement.GetRelshipBinDirTarget{T}"/>
		public List<T>	GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		public MMCreateTemplate	CreateTemplateOfInstance {
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}
		public List<ELValSpecELElement> ValSpecElement {
			/// <summary>
			/// This method implements the virtual attribute ValSpecElement of the ELElement interface.
			/// </summary>
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}
		public List<ADNElement>	NotificationElement {
			get { return ELElementImpl.NotificationElementImpl(this); }
		}
		public string MetaName {
			/// <summary>
			/// This method implements the virtual attribute MetaName of the ELObject interface.
			/// </summary>
			get { return ELObjectImpl.MetaNameImpl(this); }
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELObject.GetSInfoByM2Attribute"/>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELObject.GetSInfoByVAttr"/>
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELObject.GetVLInfoByM2Attribute"/>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELObject.GetVLInfoByVAttr"/>
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELObject.HasRead"/>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELObject.GetInViewByM2Attribute"/>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		public ELM2Class	MetaClass {
			get { return ELObjectImpl.MetaClassImpl(this); }
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2meta.ADLock.GetADLock"/>
		internal ARG_ADLock GetADLock()
		{
			return GetADLockImpl(this);
		}
		///<inheritdoc cref="RenmeNia.API.icw2meta.ADLock.GetADLock"/>
		internal static ARG_ADLock GetADLockImpl(ADLock id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SIntern, SrvDataTelegram.DataTelTab.ICWDB);
			
			tel.PutEnum<K_VOCL>(K_VOCL.ADLock);
			tel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			tel.PutId<ADLogin>(loginId);
			
			tel.PutId<ADLock>(id);
			SrvMemTelegram answer;
			answer = (SrvMemTelegram)conn.SendAndReceive(tel);
			ARG_ADLock result = null;
			int argLength; K_ARGTAG argTag;
			// When the reply has no argument header the result stays null, so callers must handle
			// a missing record.
			if (answer.GetARGHeader(out argTag, out argLength)) {
				result = new ARG_ADLock();
				// The argument length is registered before unmarshalling so reading stays inside
				// this argument's bytes.
				answer.RegisterArg(argLength, result);
				result.Unmarshal(answer, id.Context);
				// References are resolved only after the whole record has been unmarshalled,
				// because they may point to entries read later in the same answer.
				result.ResolveReferences(answer);
			}
			return result;
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELElement.GetInfo"/>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELElement.GetView"/>
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELObject.GetVIInfoByM2Attribute"/>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELObject.GetVIInfoByVAttr"/>
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		
		///<inheritdoc cref="RenmeNia.API.icw2elem.ELObject.GetViewByM2Attribute"/>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		
		/// <summary>
		/// Wraps an existing server id; no server call is made when the object is built.
		/// </summary>
		internal ADLockImpl(SrvId id) : base(id) {}
	}
}
