/*
 * Implements MMLocale by turning each read into a server request: a SrvParamBlock is filled in a
 * fixed order, sent with Srv2SendAndReceive on the context's connection, and the reply is
 * unpacked. Nothing is cached, so every property read is a new round trip. LanguageCodeImpl,
 * GetTRefNameImpl, GetLocaleNameImpl and SchemaImpl build the same request shape: login flag and
 * element, the id, fixed codes, then an option block. They differ in the codes and in how the
 * reply is read. Inherited element members only pass this instance to static *Impl helpers;
 * GetMMLocale and GetForLanguageCode are static entry points.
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
	/// Declares no fields of its own; every request takes its login, connection and srvCtx from the
	/// SrvId and its Context, so the id must belong to a live context.
	/// </summary>
	internal class MMLocaleImpl:SrvId, MMLocale {

		/// <summary>
		/// Passes the given id to the SrvId base constructor and sets up nothing else.
		/// </summary>
		internal MMLocaleImpl(SrvId id): base(id) {
		}//

		public string LanguageCode {
			get {
				// Each read calls the server again; the value is not kept between reads.
				return MMLocaleImpl.LanguageCodeImpl(this);
			}
		}//
		
		/// <summary>
		/// Static so a language code can be fetched with only a SrvId; the result is the first
		/// string of the ARG_Info reply.
		/// </summary>
		internal static string LanguageCodeImpl(SrvId id) {
			string ret = default(string);
			SrvParamBlock pb = new SrvParamBlock();
				// The login element is taken only when the context has a login.
				ADLogin login = null;
				if (id.Context.Login != null)
					login = id.Context.Login.AsExcellence.LoginId;
				// The flag is written before the element, and PutElement runs even when login is
				// null, so the block always starts with the same two fields.
				pb.PutBoolean(login != null);
				pb.PutElement(login);
					// These option values keep their defaults in this method (null, null, 0, 0)
					// but are still written below, giving the same trailing layout as the other
					// reads.
					ELElement applyConditionOff = default(ELElement);
					string signInstructionId = default(string);
					int bLocked = 0;
					int bUserPseudoLockedFree = 0;
				pb.PutSrv2Id(id);
				// Keep these three codes and their order; only the last differs between the
				// single-string reads here (263 here, 120 in GetTRefNameImpl).
				pb.PutLong(2021);
				pb.PutLong(1078);
				pb.PutLong(263); // LanguageCode:263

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
					
				// Every instance-level call in this file uses T_REQ, SRV2_1NOH and true; only
				// GetForLanguageCode switches to SRV2_1NOCL.
				SrvParamBlock pbRet = id.Context.Connection.Srv2SendAndReceive(
					id.Context, 
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, 
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, 
					true, 
					pb );
				
				ARG_Info argResult = new ARG_Info();
				argResult.unmarshalFromPb(pbRet, id.srvCtx);
				
				// An empty string sequence raises a bare SystemException instead of returning
				// null; with two or more strings only the first is returned.
				if (argResult.SeqString.Count == 0)
					throw new System.SystemException();
				ret = (string)argResult.SeqString[0];
			return ret;
		}//
		
		public string GetTRefName(
			string pattern) {
			// Passes the pattern unchanged to the static form with this instance as the id.
			return MMLocaleImpl.GetTRefNameImpl(
				this,
				pattern );
		}//
		
		internal static string GetTRefNameImpl(SrvId id,
			string pattern) 
		{
			string ret = default(string);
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
				pb.PutSrv2Id(id);
				pb.PutLong(2021);
				pb.PutLong(1078);
				pb.PutLong(120); // GetTRefName:120
				
				// The pattern travels in the signInstructionId slot, which the other reads leave
				// null; a null pattern goes out as a null string, the same as those reads.
				signInstructionId = pattern;
				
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
				
				if (argResult.SeqString.Count == 0)
					throw new System.SystemException();
				ret = (string)argResult.SeqString[0];
			return ret;
		}//
		
		public List<T> GetLocaleName<T>(
			params K_CONTROL_OPTION[] behaviourFlags )
				where T : MMLocaleName
		{
			// Validation of behaviourFlags happens in the static form, so calling this can throw
			// before any request is sent.
			return MMLocaleImpl.GetLocaleNameImpl<T>(
				this,
				behaviourFlags );
		}//
		
		internal static List<T> GetLocaleNameImpl<T>(SrvId id,
			params K_CONTROL_OPTION[] behaviourFlags )
				where T : MMLocaleName
		{
			// Starts as an empty list, so the method returns an empty list rather than null when
			// the server reports no names.
			List<T> ret = new List<T>();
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
					bool bExactReturnType = false;
					bool bFilterSource = false;
					int appSvrId = 10000007;
				pb.PutSrv2Id(id);
				pb.PutLong(2021);
				pb.PutLong(1077);
				// Enum.Parse maps T's simple type name to a K_VOCL member with case-sensitive
				// matching; a T whose name has no K_VOCL member throws ArgumentException before
				// anything is sent. For T = MMLocaleName the numeric value of K_VOCL.MMLocaleName
				// is written.
				pb.PutLong((int)Enum.Parse(typeof(K_VOCL),typeof(T).Name,false));
				pb.PutLong(785); // GetLocaleName:785
				
				// Each flag is checked in turn: Unsorted or SimplePattern throws
				// ArgumentOutOfRangeException with a localized message naming GetLocaleName,
				// ExactReturnType sets the flag written below, and any other value is ignored. An
				// empty array leaves bExactReturnType false.
				for (int i = 0; i < behaviourFlags.Length; i++) {
					if (behaviourFlags[i] == K_CONTROL_OPTION.Unsorted) throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg("RenmeNia.API.impl.unsupportedFeatureSorted", "GetLocaleName" ));
					if (behaviourFlags[i] == K_CONTROL_OPTION.ExactReturnType) bExactReturnType = true;
					if (behaviourFlags[i] == K_CONTROL_OPTION.SimplePattern) throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg("RenmeNia.API.impl.unsupportedFeaturePattern", "GetLocaleName" ));
				}
				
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
					// Only this boolean depends on the caller; the remaining fields up to the
					// final false are the same in every call.
					pb.PutBoolean(bExactReturnType); // behaviourFlag ExactReturnType
					pb.PutBoolean(bFilterSource); // not relevant behaviourFlag FilterSource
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
				
				// The reply is a count n followed by n ids, each read as T through GetId; for n =
				// 3 three ids are read in order, and 0 or a negative count gives an empty list.
				int n = pbRet.GetLong();
				for( int i = 0; i < n; i++ ) {
					T x = pbRet.GetId<T>( id.srvCtx );
					ret.Add( x );
				}
			return ret;
		}//
		
		public MM2Schema Schema {
			get {
				// Each read sends a new request and may return null.
				return MMLocaleImpl.SchemaImpl(this);
			}
		}//
		
		/// <summary>
		/// Uses the same long option block as GetLocaleNameImpl but with both booleans fixed at
		/// false, and reads a single id that may be absent.
		/// </summary>
		internal static MM2Schema SchemaImpl(SrvId id) {
			MM2Schema ret = default(MM2Schema);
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
				pb.PutLong(2350); // Schema:2350
				pb.PutLong(383); // Schema:383
				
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
				
				// A leading value above 0 means an id follows; 0 or a negative value leaves ret
				// null, so callers must handle a locale without a schema.
				int isNotNull = pbRet.GetLong();
				if (isNotNull > 0)
					ret = pbRet.GetId<MM2Schema>( id.srvCtx );
			return ret;
		}//


		// derived from ELContAsgnAble
		//
		public int ContSortOrder {
			// The ELContAsgnAble members below only forward this instance to ELContAsgnAbleImpl; a
			// getter and setter each make their own separate call.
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
			// Forwards refObj as given; handling of null belongs to ELContAsgnAbleImpl.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(
				this,
				refObj);
		}//

		public List<T> GetOwnerTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags )
				where T : ELContainerAble
		{
			// behaviourFlags go through unchanged; whatever checks apply are made in
			// ELContAsgnAbleImpl.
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
				// Read-only here; only a getter is forwarded.
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}//
		
		public ELContainerAble Owner {
			get {
				// Reading and assigning Owner are two independent forwarded calls; setting it does
				// not update anything held in this object.
				return ELContAsgnAbleImpl.OwnerImpl(this);
			} set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}//


		// derived from ELElement

		public int ClientId {
			get {
				// The ELElement members below return whatever ELElementImpl produces for this
				// instance.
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
			// Flags are passed through without the checks GetLocaleNameImpl applies to its own
			// flags.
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
			// The ELObject members forward to ELObjectImpl in the same way.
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
		/// Fetches the locale's property set in one request and unmarshals it into a new
		/// ARG_MMLocale. Unlike the instance reads, it writes no login-present flag and no option
		/// block: only the login element, the id and two codes (2070 and 29).
		/// </summary>
		internal static ARG_MMLocale GetMMLocale(SrvId id) {
			ARG_MMLocale ret = default(ARG_MMLocale);
			SrvParamBlock pb = new SrvParamBlock();
				ADLogin login = null;
				if (id.Context.Login != null)
					login = id.Context.Login.AsExcellence.LoginId;
				pb.PutElement(login);
				pb.PutSrv2Id(id);
				pb.PutLong(2070);
				pb.PutLong(29); // GetProps.

			SrvParamBlock pbRet = id.Context.Connection.Srv2SendAndReceive(
				id.Context, 
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, 
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, 
				true, 
				pb );

			ret = new ARG_MMLocale();
			ret.unmarshalFromPb( pbRet, id.srvCtx );
			return ret;
		}//
		
		/// <summary>
		/// Looks up a locale from a context and a language code alone: no id is written, the code
		/// string follows two fixed codes, and the request uses SRV2_1NOCL. The reply is read
		/// directly as one MMLocale id, without the not-null marker SchemaImpl checks.
		/// </summary>
		internal static MMLocale GetForLanguageCode(SrvContext srvCtx, string item) {
			MMLocale ret = default(MMLocale);
				SrvParamBlock pb = new SrvParamBlock();
					ADLogin login = null;
					if (srvCtx.Login != null)
						login = srvCtx.Login.AsExcellence.LoginId;
					pb.PutElement(login);
					pb.PutLong(2070);
					pb.PutLong(299); // GetForLanguageCode
					pb.PutString(item);

				SrvParamBlock pbRet = srvCtx.Connection.Srv2SendAndReceive(
					srvCtx, 
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, 
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOCL, 
					true, 
					pb );
				ret = pbRet.GetId<MMLocale>( srvCtx );
			return ret;
		}//
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			// Passes the Type through unchanged; the owner search itself is in ELContAsgnAbleImpl.
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		public string DisplayLine
		{
			get
			{
				// Each read of DisplayLine and DisplayNameShort below is a separate forwarded
				// call.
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
			// Returns whatever ELElementImpl gives back for this instance; any copying is done
			// there.
			return ELElementImpl.DuplicateElementImpl(this);
		}
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			// Forwards kind and behaviourFlags together without changing either.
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
				// The setter forwards to UnresolvedImpl, not to a Set-prefixed helper like the
				// other setters.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		public void LockUnit()
		{
			// LockUnit and UnlockUnit both only forward; which unit is locked comes from
			// ELElementImpl, as UnitToLock shows.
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
			// These ELObject lookups by attribute or kind forward refObj or kind unchanged to
			// ELObjectImpl.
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
			// The ELUUIDAble members from here on forward to ELUUIDAbleImpl.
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
				// UUID get and set are forwarded separately, so a value read just after a set
				// comes from ELUUIDAbleImpl, not from this object.
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
	}//
}//
