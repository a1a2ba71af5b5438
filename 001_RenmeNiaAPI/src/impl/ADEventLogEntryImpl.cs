/*
 * Acts as a client-side proxy for an event log entry that lives on a server, and keeps no
 * attribute values locally. Three operations and two attribute getters each build a request
 * telegram by hand, send it over the context's connection and decode the reply. Every other member
 * forwards to a static helper of the matching interface implementation class, passing this as the
 * id. Each hand-built request writes its fields in a fixed order: class enum, command enum, the
 * login id (or null when there is no login), then the target id and any argument block.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using icw2elem = RenmeNia.API.icw2elem;
using icw2meta = RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API;
namespace RenmeNia.API.impl {
	/// <summary>
	/// Gets its server identity from the SrvId base. All attribute reads and writes go to the
	/// server on each access, so two reads of the same property can differ if the server state
	/// changed in between.
	/// </summary>
	internal class ADEventLogEntryImpl : SrvId, icw2meta.ADEventLogEntry, icw2meta.ADTimeAble, icw2elem.ELElement, icw2elem.ELObject, icw2elem.ELDeleteAble, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble {
		
		/// <summary>
		/// Wraps an id that already exists; constructing the proxy sends no request and does not
		/// check that the entry exists on the server.
		/// </summary>
		internal ADEventLogEntryImpl ( SrvId id) : base(id) 
		{
		}
		
		#region OPERATIONS ##################################################################################
		//////////////////////////////////////////////////////////////////////////////////////////////////////

		// OPERATION (de) ADEventLogEntry.ADGetADEventLogEntry
		internal ARG_ADEventLogEntry GetADEventLogEntry() {
			// Passes this to the static form, so callers that hold only the interface type can use
			// the same code path.
			return GetADEventLogEntryImpl(this);
		}
		
		// OPERATION ADEventLogEntry.ADGetADEventLogEntry
		internal static ARG_ADEventLogEntry GetADEventLogEntryImpl(icw2meta.ADEventLogEntry id) {
			SrvConnection cn = id.Context.Connection;
			SrvMemTelegram reqTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.OclOperation);
			reqTel.PutEnum(K_VOCL.ADEventLogEntry);
			reqTel.PutEnum(K_CMD.EntModifyReq);
			icw2meta.ADLogin usr = null;
			// Without a login, a null id is written in the user slot and the request is still
			// sent; the slot is never skipped, so the field positions stay the same.
			if (id.Context.Login != null) {
				usr = id.Context.Login.AsExcellence.LoginId;
			}
			reqTel.PutId(usr);
			// The user id must come before the target id, matching the order used by every request
			// in this class.
			reqTel.PutId(id);
			// The cast assumes the connection replies with a memory telegram; any other reply type
			// throws InvalidCastException here.
			SrvMemTelegram replyTel = (SrvMemTelegram) cn.SendAndReceive(reqTel);

			ARG_ADEventLogEntry retVal = null;
			int key;
			K_ARGTAG argKind;
			// A false result means the reply holds no argument, and the method returns null
			// instead of throwing.
			if (replyTel.GetARGHeader(out argKind, out key)) {
				retVal = new ARG_ADEventLogEntry();
				// The argument is registered under its key before Unmarshal and resolved only
				// afterwards. Keep this order: register, then fill, then resolve references
				// against the telegram.
				replyTel.RegisterArg(key, retVal);
				retVal.Unmarshal(replyTel, id.Context);
				retVal.ResolveReferences(replyTel);
			}
			return retVal;
		}

		/// <summary>
		/// Uses the debug table and command, and writes only the user id with no target id. The
		/// reply is read as a single string, so this needs no entry instance, only a context.
		/// </summary>
		internal static string GetDebugEventLogEntry(SrvContext srvCtx) {
			SrvConnection cn = srvCtx.Connection;
			SrvMemTelegram reqTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.DebugOclOperation);
			reqTel.PutEnum(K_VOCL.ADEventLogEntry);
			reqTel.PutEnum(K_CMD.DebugEventLogEntryOclReq);
			icw2meta.ADLogin usr = null;
			if (srvCtx.Login != null) {
				usr = srvCtx.Login.AsExcellence.LoginId;
			}
			reqTel.PutId(usr);
			SrvMemTelegram replyTel = (SrvMemTelegram) cn.SendAndReceive(reqTel);
			// Reads exactly one string from the reply; nothing else in the telegram is consumed.
			return replyTel.GetTString();
		}

		//////////////////////////////////////////////////////////////////////////////////////////////////////
		#endregion OPERATIONS ##################################################################################
		
		#region ATTRIBUTES ##################################################################################
		//////////////////////////////////////////////////////////////////////////////////////////////////////
		public icw2meta.ADModel OwningModel {
			// Each read makes a server round trip through the static helper; the result is not
			// cached on the instance.
			get { return ADEventLogEntryImpl.OwningModelImpl(this); }
		}
			
		public icw2meta.ADRepository OwningRepository {
			get { return ADEventLogEntryImpl.OwningRepositoryImpl(this); }
		}
			
		// ACS implementation of the attribute owning_model
		internal static icw2meta.ADModel OwningModelImpl(icw2meta.ADEventLogEntry id) {
			icw2meta.ADModel retVal = null;
			SrvConnection cn = id.Context.Connection;
			SrvMemTelegram reqTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.OclOperation);
			// The class enum written here is ELElement, not ADEventLogEntry, because the view
			// request is handled at the element level.
			reqTel.PutEnum(K_VOCL.ELElement);
			reqTel.PutEnum(K_CMD.ViewReq);
			icw2meta.ADLogin usr = null;
			if (id.Context.Login != null) {
				usr = id.Context.Login.AsExcellence.LoginId;
			}
			reqTel.PutId(usr);
			reqTel.PutId(id);
			ARG_View arg_View = new ARG_View();
			arg_View.VoclTrg = typeof(icw2meta.ADModel);
			arg_View.VWhat = K_VW2.OwningModel;
			// The same constant goes into both owning-attribute requests in this class.
			arg_View.Cmp = 10000007;
			// The header must be written before Marshal writes the argument body, because the
			// receiver reads the header first to learn what follows.
			reqTel.PutARGHeader(arg_View);
			arg_View.Marshal(reqTel);
			SrvMemTelegram replyTel = (SrvMemTelegram) cn.SendAndReceive(reqTel);
			
			// The cast assumes GetSequenceId returns a List; the context is passed so returned ids
			// are bound to the same session as the request.
			List<icw2meta.ADModel> seq = (List<icw2meta.ADModel>) replyTel.GetSequenceId<icw2meta.ADModel>(id.Context);
			if (seq.Count > 0) {
				retVal = seq[0];
			}

			return retVal;
		}
			
		// ACS implementation of the attribute owning_repository
		internal static icw2meta.ADRepository OwningRepositoryImpl(icw2meta.ADEventLogEntry id) {
			icw2meta.ADRepository retVal = null;
			SrvConnection cn = id.Context.Connection;
			SrvMemTelegram reqTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.OclOperation);
			reqTel.PutEnum(K_VOCL.ELElement);
			reqTel.PutEnum(K_CMD.ViewReq);
			icw2meta.ADLogin usr = null;
			if (id.Context.Login != null) {
				usr = id.Context.Login.AsExcellence.LoginId;
			}
			reqTel.PutId(usr);
			reqTel.PutId(id);
			ARG_View arg_View = new ARG_View();
			arg_View.VoclTrg = typeof(icw2meta.ADRepository);
			arg_View.VWhat = K_VW2.OwningRepository;
			arg_View.Cmp = 10000007;
			reqTel.PutARGHeader(arg_View);
			arg_View.Marshal(reqTel);
			SrvMemTelegram replyTel = (SrvMemTelegram) cn.SendAndReceive(reqTel);
			
			List<icw2meta.ADRepository> seq = (List<icw2meta.ADRepository>) replyTel.GetSequenceId<icw2meta.ADRepository>(id.Context);
			if (seq.Count > 0) {
				retVal = seq[0];
			}

			return retVal;
		}
			
		//      API Element              : Attribute
		//      Vs-Prefix                : note
		// 
		public string Note {
			// The time-related attributes are read and written through ADTimeAbleImpl, and each
			// set is sent to the server right away.
			get { return ADTimeAbleImpl.NoteImpl(this); }
			set { ADTimeAbleImpl.SetNoteImpl(this, value); }
		}
				
		//      API Element              : Attribute
		//      VS-Prefix                : usr_name
		// 
		public string UsrName {
			get { return ADTimeAbleImpl.UsrNameImpl(this); }
			set { ADTimeAbleImpl.SetUsrNameImpl(this, value); }
		}
				
		//      API Element              : Attribute
		//      VS-Prefix                : ltime
		// 
		public System.DateTime Ltime {
			// The DateTime passes through unchanged here; any time-zone handling happens in
			// ADTimeAbleImpl.
			get { return ADTimeAbleImpl.LtimeImpl(this); }
			set { ADTimeAbleImpl.SetLtimeImpl(this, value); }
		}
		
		// IMPLEMENTATION SECTION OF ABSTRACT INTERFACE ELDeleteAble 
		// OF CLASS ELDeleteAble 

		// This operation kills a node; as SPECIFICATION in this interface defined
		public void Delete() {
			// Removal runs through ELDeleteAbleImpl; after it returns, this proxy still holds its
			// id, and later calls on it go to the server with that id.
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		
		// IMPLEMENTATION SECTION OF ABSTRACT INTERFACE ELContAsgnAble 
		// OF CLASS ELContAsgnAble 
		public int ContSortOrder {
			// Sort order and assignment kind describe how this entry sits in its container, and
			// both are written on set.
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}
		
		// API Element             : K_CONTASGN ( ASGN_KIND in OCL )
		public K_CONTASGN AsgnKind {
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}
		
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			// Returns the helper's answer for whether refObj appears among this entry's owners
			// through more than one level.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			// The params flags are forwarded as given; an empty array is passed when the caller
			// supplies none.
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			// Differs from GetOwnerTransitive in that the helper is asked to include this entry as
			// well as its owners.
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		//      API Element              : Attribute
		//      VS-Prefix                : version_root
		// 
		public ELElement VersionRoot {
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}
		
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
			// The type argument selects which owner to return; the search itself is done by the
			// helper.
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
				
		//      API Element              : Attribute
		//      VS-Prefix                : owner
		// 
		public ELContainerAble Owner {
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			// Setting Owner moves the entry under another container through the server helper.
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}
		
		// IMPLEMENTATION SECTION OF ABSTRACT INTERFACE ELElement 
		// OF CLASS ELElement 
		
		// This method fixes the clientId which is valid only during one session and facilitates client-side caching
		public int ClientId {
			// Read-only. The value is obtained through ELElementImpl and is valid only within one
			// session, so it must not be persisted.
			get { return ELElementImpl.ClientIdImpl(this); }
		}
				
		//      API Element              : Attribute
		//      VS-Prefix                : is_unresolved
		// 
		public bool IsUnresolved {
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			// The setter calls UnresolvedImpl, not a Set-prefixed helper; the getter and setter
			// use different helper names.
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}
				
		public string DisplayBitmap {
			// The display properties are read-only, each computed by a separate ELElementImpl
			// call.
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}
			
		public string DisplayColor {
			get { return ELElementImpl.DisplayColorImpl(this); }
		}
			
		public string DisplayFont {
			get { return ELElementImpl.DisplayFontImpl(this); }
		}
			
		public string DisplayNSName {
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}
			
		public string DisplayName {
			get { return ELElementImpl.DisplayNameImpl(this); }
		}
			
		public string DisplayLine {
			get { return ELElementImpl.DisplayLineImpl(this); }
		}
			
		public bool IsContainedInProfile {
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}
			
		public string QualifiedNamespaceName {
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}
		
		// This method yields a string giving a path of the element the mapping refers to.
		public string GetElementMappingInformation(bool mode) {
			// The mode flag is passed unchanged to the helper, which decides how it shapes the
			// returned path.
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
				
		public string DisplayNameShort {
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}
		
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
			
		public MM2Classification MetaClassification {
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}
		
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
			
		public ADLockAble UnitToLock {
			get { return ELElementImpl.UnitToLockImpl(this); }
		}
		
		/// <summary>
		/// Returns the helper's element cache argument; this class keeps no reference to it.
		/// </summary>
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
		
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}
		
		public void LockUnit() {
			// LockUnit and UnlockUnit act on the unit the helper resolves, which UnitToLock also
			// exposes, and not necessarily on this entry alone.
			ELElementImpl.LockUnitImpl(this);
		}
		
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}
		
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		
		// ACS implementation of the attribute create_template_of_instance
		public MMCreateTemplate CreateTemplateOfInstance {
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}
		
		// ACS implementation of the attribute val_spec_element
		public List<ELValSpecELElement> ValSpecElement {
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}
		
		// ACS implementation of the attribute notification_element
		public List<ADNElement> NotificationElement {
			get { return ELElementImpl.NotificationElementImpl(this); }
		}
		
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			// All seven arguments are forwarded in the order given; this class checks none of
			// them.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
			// Internal view query with the full parameter set; OwningModelImpl builds a comparable
			// view request directly instead of calling this.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		
		// IMPLEMENTATION SECTION OF ABSTRACT INTERFACE ELObject 
		// OF CLASS ELObject 
		
		//      API Element              : Attribute
		//      VS-Prefix                : meta_name
		// 
		public string MetaName {
			// Read-only metadata name, fetched through ELObjectImpl.
			get { return ELObjectImpl.MetaNameImpl(this); }
		}

		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		
		public string GetSInfoByVAttr(K_VATTR kind) {
			// Looks up a string attribute value by attribute kind instead of by meta attribute
			// object.
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		
		public int GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		
		public bool HasRead(ADUsrRole refObj) {
			// Asks the helper whether the given role has read access to this entry.
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		
		// ACS implementation of the attribute meta_class
		public ELM2Class MetaClass {
			get { return ELObjectImpl.MetaClassImpl(this); }
		}
		
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		
		internal int GetVIInfoByVAttr(K_VATTR kind) {
			// Internal integer lookup by attribute kind, paired with GetVIInfoByM2Attribute, which
			// uses a meta attribute object.
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		
		// IMPLEMENTATION SECTION OF ABSTRACT INTERFACE ELUUIDAble 
		// OF CLASS ELUUIDAble 
				
		//      API Element              : Attribute
		//      VS-Prefix                : uuid
		// 
		public string UUID {
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			// The UUID is writable through ELUUIDAbleImpl, unlike InnoRef, which is read-only.
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}
		
		// ACS implementation of the attribute inno_ref
		public string InnoRef {
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}
		
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		
		// ACS implementation of the attribute translated_value
		public List<ELTranslatedValue> TranslatedValue {
			// Returns a list from the helper; changes to that list are not sent to the server
			// through this property.
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}
		
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
			// The constraint limits T to ELM2Attribute, so the results are attribute metadata
			// rather than values.
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		//////////////////////////////////////////////////////////////////////////////////////////////////////
		#endregion ATTRIBUTES ##################################################################################
	}
}
