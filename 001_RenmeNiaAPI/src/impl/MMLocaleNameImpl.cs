/*
 * Implements MMLocaleName the same way as the locale wrapper: each read fills a SrvParamBlock in a
 * fixed order, sends it with Srv2SendAndReceive, and unpacks the reply. LocalizedNameImpl reads a
 * single string from an ARG_Info reply. LocaleImpl and OwningLocalizAbleImpl use the longer option
 * block and read a single id that may be absent. Inherited element members pass this instance to
 * static *Impl helpers, and the static GetMMLocaleName fetches the whole property set at once.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.util;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Declares no fields; every request reads login, connection and srvCtx from the SrvId's
	/// Context, so nothing is held between calls.
	/// </summary>
	internal class MMLocaleNameImpl:SrvId, MMLocaleName {

		/// <summary>
		/// Passes the given id to the SrvId base constructor with no further setup.
		/// </summary>
		internal MMLocaleNameImpl(SrvId id): base(id) {
		}//

		public string LocalizedName {
			get {
				// Every read makes a new server request.
				return MMLocaleNameImpl.LocalizedNameImpl(this);
			}
		}//
		
		/// <summary>
		/// Request layout matches the single-string reads of the locale wrapper, differing only in
		/// the last code (262); the reply's first string is returned.
		/// </summary>
		internal static string LocalizedNameImpl(SrvId id) {
			string ret = default(string);
			SrvParamBlock pb = new SrvParamBlock();
				ADLogin login = null;
				if (id.Context.Login != null)
					login = id.Context.Login.AsExcellence.LoginId;
				// The login-present flag comes first, and PutElement runs even with a null login,
				// so the leading fields are always the same.
				pb.PutBoolean(login != null);
				pb.PutElement(login);
					// These option values stay at their defaults here but are still written,
					// keeping the trailing layout fixed.
					ELElement applyConditionOff = default(ELElement);
					string signInstructionId = default(string);
					int bLocked = 0;
					int bUserPseudoLockedFree = 0;
				pb.PutSrv2Id(id);
				pb.PutLong(2021);
				pb.PutLong(1078);
				pb.PutLong(262); // LocalizedName:262

							if (applyConditionOff != null) {
								pb.PutBoolean(true);
								pb.PutElement(applyConditionOff);
							} else {
								pb.PutBoolean(false);
							}
						pb.PutString(signInstructionId);
					pb.PutLong(bLocked);
					pb.PutLong(bUserPseudoLockedFree);
					pb.PutLong(0); // not relevant behaviourFlag None
					
				SrvParamBlock pbRet = id.Context.Connection.Srv2SendAndReceive(
					id.Context, 
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, 
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, 
					true, 
					pb );
				
				ARG_Info argResult = new ARG_Info();
				argResult.unmarshalFromPb(pbRet, id.srvCtx);
				
				// An empty string sequence raises a bare SystemException; otherwise only the first
				// string is returned.
				if (argResult.SeqString.Count == 0)
					throw new System.SystemException();
				ret = (string)argResult.SeqString[0];
			return ret;
		}//
		
		public MMLocale Locale {
			get {
				// May return null when the server reports no locale.
				return MMLocaleNameImpl.LocaleImpl(this);
			}
		}//
		
		/// <summary>
		/// Returns the locale this name belongs to; the four fixed codes and the long option block
		/// mirror SchemaImpl in the locale wrapper.
		/// </summary>
		internal static MMLocale LocaleImpl(SrvId id) {
			MMLocale ret = default(MMLocale);
			SrvParamBlock pb = new SrvParamBlock();
				ADLogin login = null;
				if (id.Context.Login != null)
					login = id.Context.Login.AsExcellence.LoginId;
				pb.PutBoolean(login != null);
				pb.PutElement(login);
					ELElement applyConditionOff = default(ELElement);
					string signInstructionId = default(string);
					int bLocked = 0;
					int bUserPseudoLockedFree = 0;
					// Written as a fixed value after the two false booleans; it does not depend on
					// the id or context.
					int appSvrId = 10000007;
				pb.PutSrv2Id(id);
				pb.PutLong(2021);
				pb.PutLong(1077);
				pb.PutLong(2070); // Locale:2070
				pb.PutLong(204); // Locale:204
				
							if (applyConditionOff != null) {
								pb.PutBoolean(true);
								pb.PutElement(applyConditionOff);
							} else {
								pb.PutBoolean(false);
							}
						pb.PutString(signInstructionId);
					pb.PutLong(bLocked);
					pb.PutLong(bUserPseudoLockedFree);
					pb.PutLong(0); // not relevant behaviourFlag None
					pb.PutBoolean(false);
					pb.PutBoolean(false);
					pb.PutLong(appSvrId);
					pb.PutString(null);
					pb.PutString(null);
					pb.PutBoolean(false);
					
				SrvParamBlock pbRet = id.Context.Connection.Srv2SendAndReceive(
					id.Context, 
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, 
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, 
					true, 
					pb );
				
				// A value above 0 means an id follows; 0 or a negative value leaves ret null.
				int isNotNull = pbRet.GetLong();
				if (isNotNull > 0)
					ret = pbRet.GetId<MMLocale>( id.srvCtx );
			return ret;
		}//
		
		public MMLocalizAble OwningLocalizAble {
			get {
				// May return null; the owner is read from the server on each access.
				return MMLocaleNameImpl.OwningLocalizAbleImpl(this);
			}
		}//
		
		/// <summary>
		/// Same request shape as LocaleImpl with different codes; the reply is read as an
		/// MMLocalizAble id.
		/// </summary>
		internal static MMLocalizAble OwningLocalizAbleImpl(SrvId id) {
			MMLocalizAble ret = default(MMLocalizAble);
			SrvParamBlock pb = new SrvParamBlock();
				ADLogin login = null;
				if (id.Context.Login != null)
					login = id.Context.Login.AsExcellence.LoginId;
				pb.PutBoolean(login != null);
				pb.PutElement(login);
					ELElement applyConditionOff = default(ELElement);
					string signInstructionId = default(string);
					int bLocked = 0;
					int bUserPseudoLockedFree = 0;
					int appSvrId = 10000007;
				pb.PutSrv2Id(id);
				pb.PutLong(2021);
				pb.PutLong(1077);
				pb.PutLong(2069); // OwningLocalizAble:2069
				pb.PutLong(1890); // OwningLocalizAble:1890
				
							if (applyConditionOff != null) {
								pb.PutBoolean(true);
								pb.PutElement(applyConditionOff);
							} else {
								pb.PutBoolean(false);
							}
						pb.PutString(signInstructionId);
					pb.PutLong(bLocked);
					pb.PutLong(bUserPseudoLockedFree);
					pb.PutLong(0); // not relevant behaviourFlag None
					pb.PutBoolean(false);
					pb.PutBoolean(false);
					pb.PutLong(appSvrId);
					pb.PutString(null);
					pb.PutString(null);
					pb.PutBoolean(false);
					
				SrvParamBlock pbRet = id.Context.Connection.Srv2SendAndReceive(
					id.Context, 
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, 
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, 
					true, 
					pb );
				
				// As in LocaleImpl, an id is read only when the marker is above 0, otherwise null
				// is returned.
				int isNotNull = pbRet.GetLong();
				if (isNotNull > 0)
					ret = pbRet.GetId<MMLocalizAble>( id.srvCtx );
			return ret;
		}//


		// derived from ELContAsgnAble
		//
		public int ContSortOrder {
			// The ELContAsgnAble members below forward this instance to ELContAsgnAbleImpl; getter
			// and setter are separate calls.
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			} set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}//
		
		public K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			} set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}//
		
		public bool IsTransitiveChildOf(
			ELContainerAble refObj) {
			// refObj goes through unchanged; any null handling is done by ELContAsgnAbleImpl.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(
				this,
				refObj);
		}//

		public List<T> GetOwnerTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags )
				where T : ELContainerAble
		{
			// Flags are passed on as given, without the checks that GetLocaleNameImpl makes for
			// its own flags.
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(
				this,
				behaviourFlags );
		}//

		public List<T> GetSelfAndOwnerTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags )
				where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(
				this,
				behaviourFlags );
		}//
		
		public ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}//
		
		public ELContainerAble Owner {
			get {
				// Assigning Owner forwards at once and keeps no local copy.
				return ELContAsgnAbleImpl.OwnerImpl(this);
			} set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}//


		// derived from ELElement

		public int ClientId {
			// The ELElement members below return whatever ELElementImpl produces for this
			// instance.
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}//
		
		public string DisplayBitmap {
			get {
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}//
		
		public string DisplayColor {
			get {
				return ELElementImpl.DisplayColorImpl(this);
			}
		}//
		
		public string DisplayFont {
			get {
				return ELElementImpl.DisplayFontImpl(this);
			}
		}//
		
		public string DisplayNSName {
			get {
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}//
		
		public string DisplayName {
			get {
				return ELElementImpl.DisplayNameImpl(this);
			}
		}//
		
		public bool IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}//
		
		public string QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}//
		
		public string ElementMappingInformation {
			get {
				return ELElementImpl.ElementMappingInformationImpl(this);
			}
		}//
		
		public List<T> GetRelshipBinDir<T>(
			params K_CONTROL_OPTION[] behaviourFlags )
				where T : ELRelshipBinDir
		{
			// behaviourFlags are forwarded unchanged.
			return ELElementImpl.GetRelshipBinDirImpl<T>(
				this,
				behaviourFlags );
		}//

		public List<T> GetRelshipBinDirTarget<T>(
			params K_CONTROL_OPTION[] behaviourFlags )
				where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(
				this,
				behaviourFlags );
		}//
		
		public MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}//
		
		public List<T> GetValSpecElement<T>(
			params K_CONTROL_OPTION[] behaviourFlags )
				where T : ELValSpecELElement
		{
			return ELElementImpl.GetValSpecElementImpl<T>(
				this,
				behaviourFlags );
		}//

		
		// derived from ELObject
		//
		public string MetaName {
			// The ELObject members forward to ELObjectImpl.
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}//
		
		public ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}//
		
		/// <summary>
		/// Fetches all properties of this name in one request: login element, id and two codes
		/// (2071 and 29), with no login-present flag or option block. The reply is unmarshalled
		/// into a new ARG_MMLocaleName.
		/// </summary>
		internal static ARG_MMLocaleName GetMMLocaleName(SrvId id) {
			ARG_MMLocaleName ret = default(ARG_MMLocaleName);
			SrvParamBlock pb = new SrvParamBlock();
				ADLogin login = null;
				if (id.Context.Login != null)
					login = id.Context.Login.AsExcellence.LoginId;
				pb.PutElement(login);
				pb.PutSrv2Id(id);
				pb.PutLong(2071);
				pb.PutLong(29); // GetProps.

			SrvParamBlock pbRet = id.Context.Connection.Srv2SendAndReceive(
				id.Context, 
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, 
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, 
				true, 
				pb );

			ret = new ARG_MMLocaleName();
			ret.unmarshalFromPb( pbRet, id.srvCtx );
			return ret;
		}//
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			// The Type is passed through unchanged to the owner search.
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		public ELElement DuplicateElement()
		{
			// Any copying is done by ELElementImpl; this only forwards.
			return ELElementImpl.DuplicateElementImpl(this);
		}
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				// The setter forwards to UnresolvedImpl rather than a Set-prefixed helper.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		public void LockUnit()
		{
			// LockUnit and UnlockUnit only forward; the unit involved is the one UnitToLock
			// reports.
			ELElementImpl.LockUnitImpl(this);
		}
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			// These attribute and kind lookups forward their argument unchanged to ELObjectImpl.
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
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
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			// The ELUUIDAble members from here to the end forward to ELUUIDAbleImpl.
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		public string UUID
		{
			get
			{
				// UUID get and set are separate forwarded calls; this object keeps no copy of the
				// value.
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
	}//
}//
