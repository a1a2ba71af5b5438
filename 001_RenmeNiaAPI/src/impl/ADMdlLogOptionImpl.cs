/*
 * Represents one log-option element of a model as a client object whose reads and writes become
 * request and reply telegrams over the context's connection. Only LoginKind, Model and the
 * all-properties read build telegrams here. Every other member passes this object to a static
 * helper such as ELElementImpl, ELContAsgnAbleImpl or ELUUIDAbleImpl. Each request writes, in this
 * order: the object class, the command, the context's login id or null, and the element id,
 * followed in two cases by an argument header and body. Writing LoginKind sends no telegram here
 * but hands a modification record to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.impl
{
	/// <summary>
	/// Identity and context come from the SrvId base, filled from the SrvId given to the internal
	/// constructor. The class declares no fields, so no value read through it is cached in this
	/// object.
	/// </summary>
	internal class ADMdlLogOptionImpl : SrvId, ADMdlLogOption
	{
		/**
		 * Member access methods; only effective if actual object is a descendant of SrvId
		 */
		/*
		M2Attribute: ADMdlLogOption.LoginKind
		*/
		public K_LOGINKIND LoginKind
		{
			get { 
				return LoginKindImpl(this);
			}
			set { 
				SetLoginKindImpl(this, value);
			}
		}

		// +++ Implementation of member LoginKind
		internal static K_LOGINKIND LoginKindImpl(ADMdlLogOption id) {
			// Takes one of two paths. In a model context with a login, the value is taken from the
			// full record that GetADMdlLogOptionImpl returns. Otherwise a single info request asks
			// only for LoginKind. The connection is fetched up front, although only the second
			// path uses it here.
			SrvConnection conn = id.Context.Connection;
			// Both conditions must hold. A model context without a login, or any context that is
			// not a srv.Model, goes to the info request.
			if (id.Context is srv.Model && id.Context.Login != null) {
				return GetADMdlLogOptionImpl(id).LoginKind;
			} else {
				// The telegram type and table are passed as raw numbers cast to their enums. Every
				// request in this class uses the same pair.
				SrvMemTelegram req = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
				req.PutEnum(K_VOCL.ELElement);
				req.PutEnum(K_CMD.InfoReq);
				icw2meta.ADLogin tmpAb = null;
				// With no login the id stays null and is still written, so the element id always
				// sits in the same position after it.
				if (id.Context.Login != null) {
					tmpAb = id.Context.Login.AsExcellence.LoginId; // Note the unspecified Login-Id for the Template-Manager
				}
				req.PutId(tmpAb);
				req.PutId(id);
				// Only CWhat is set on the request argument; it names the single attribute the
				// server should report.
				ARG_InfoIn tmpArg = new ARG_InfoIn();
				tmpArg.CWhat = K_CW2.LoginKind;
				// The header goes out before the body that Marshal writes, and the reply is read
				// back in the same order: header first, then Unmarshal.
				req.PutARGHeader(tmpArg);
				tmpArg.Marshal(req);
				// The cast assumes the reply is a SrvMemTelegram; any other reply type raises
				// InvalidCastException.
				SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
				int resArgId;
				K_ARGTAG resArgTag;
				// A reply without an argument header ends in a SystemException. The tag and id
				// read from it are not checked further.
				if (!res.GetARGHeader(out resArgTag, out resArgId)) {
					throw new System.SystemException();
				}
				ARG_Info retVal = new ARG_Info();
				retVal.Unmarshal(res, id.Context);
				// An empty SeqLong also throws, so a missing value is never turned into an enum
				// member. For example, SeqLong = [2] returns (K_LOGINKIND)2, and any further
				// entries are ignored.
				if (retVal.SeqLong.Count == 0) {
					throw new System.SystemException();
				}
				// The cast does not check that the number is a defined K_LOGINKIND member.
				return (K_LOGINKIND)(retVal.SeqLong[0]);
			}
		}
		// ---

		// +++ Implementation of member LoginKind
		internal static void SetLoginKindImpl(ADMdlLogOption id, K_LOGINKIND val) {
			// The modify helper takes a list of elements and a list of modifications; here each
			// list holds exactly one entry, this element and its new LoginKind.
			System.Collections.Generic.List<ELElement> workingList = new System.Collections.Generic.List<ELElement>();
			System.Collections.Generic.List<ARG_ModifyByM2Attr> seqAbModify = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr abModify = new ARG_ModifyByM2Attr();
			workingList.Add(id);
			abModify.Vattr = K_VATTR.ADMdlLogOption_LoginKind;
			abModify.IsMaintaining = false;
			// The enum is stored as its underlying int. A value whose number is 3 is sent as
			// SeqEnumVal = [3]. IsMaintaining is false for this write.
			abModify.SeqEnumVal.Add((int)val);
			seqAbModify.Add(abModify);
			// Any validation, error or server round trip for the write happens inside
			// ModifyByM2AttrDlg. The setter does not read the value back.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, workingList, seqAbModify);
		}
		// ---


		/*
		M2Attribute: ADMdlLogOption.Model
		*/
		public ADModel Model
		{
			get { 
				return ModelImpl(this);
			}
		}

		// +++ Implementation of member Model
		internal static ADModel ModelImpl(ADMdlLogOption id) {
			// Always sends a view request. Unlike LoginKind it has no model-context shortcut, and
			// it reads ids straight from the reply without checking an argument header.
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			req.PutEnum(K_VOCL.ELElement);
			req.PutEnum(K_CMD.ViewReq);
			icw2meta.ADLogin tmpAb = null;
			if (id.Context.Login != null) {
				tmpAb = id.Context.Login.AsExcellence.LoginId; // Note the unspecified Login-Id for the Template-Manager
			}
			req.PutId(tmpAb);
			req.PutId(id);
			ARG_View tmpArg = new ARG_View();
			// VoclTrg is set to ADModel, the same type that GetSequenceId is asked to parse below.
			// Cmp is sent as the literal shown.
			tmpArg.VoclTrg = typeof(ADModel);
			tmpArg.VWhat = K_VW2.Model;
			tmpArg.Cmp = 10000007;
			req.PutARGHeader(tmpArg);
			tmpArg.Marshal(req);
			SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
			ADModel retModel = null;
			// Parses the reply into ADModel ids bound to the caller's context.
			System.Collections.Generic.List<ADModel> parsedIds = res.GetSequenceId<ADModel>(id.Context);
			// An empty list yields null, so callers must handle a null Model. With several ids
			// only the first is returned.
			if (parsedIds.Count > 0) {
				retModel = parsedIds[0];
			}
			return retModel;
		}
		// ---
		/*
		M2Attribute: ADLogOption.Warning
		*/
		public string Warning
		{
			get {
				// Warning belongs to ADLogOption, so both read and write go to ADLogOptionImpl
				// rather than to helpers in this class.
				return ADLogOptionImpl.WarningImpl(this);
			}
			set {
				ADLogOptionImpl.SetWarningImpl(this, value);
			}
		}

		/*
		M2Attribute: ELContAsgnAble.ContSortOrder
		*/
		public int ContSortOrder
		{
			get {
				// ContSortOrder, AsgnKind, VersionRoot and Owner are all served by
				// ELContAsgnAbleImpl; this object only passes itself in.
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set { 
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		//  End M2Attribute: ELContAsgnAble.ContSortOrder

		/*
		M2Attribute: ELContAsgnAble.AsgnKind
		*/
		public K_CONTASGN AsgnKind
		{
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set { 
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		//  End M2Attribute: ELContAsgnAble.AsgnKind

		/*
		ELContAsgnAble.IsTransitiveChildOf method.
		*/
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		/// <summary>
		/// behaviourFlags is a params array passed on unchanged. A call without flags passes an
		/// empty array, not null.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		/*
		M2Attribute: ELContAsgnAble.VersionRoot
		*/
		public ELElement VersionRoot
		{
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		//  End M2Attribute: ELContAsgnAble.VersionRoot

		/*
		ELContAsgnAble.GetFirstOwnerWhichIsConformTo method.
		*/
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/*
		M2Attribute: ELContAsgnAble.Owner
		*/
		public ELContainerAble Owner
		{
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set { 
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		//  End M2Attribute: ELContAsgnAble.Owner

		/*
		M2Attribute: ELUUIDAble.UUID
		*/
		public string UUID
		{
			get {
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				// The UUID write goes to ELUUIDAbleImpl. InnoRef below has only a getter.
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		/*
		M2Attribute: ELUUIDAble.InnoRef
		*/
		public string InnoRef // read only
		{
			get {
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		/*
		ELUUIDAble.GetHyperlinkReferenceAble method.
		*/
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		/*
		M2Attribute: ELUUIDAble.TranslatedValue
		*/
		public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
		{
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		//  End M2Attribute: ELUUIDAble.TranslatedValue

		/*
		ELUUIDAble.GetNotToTranslateAttribute method.
		*/
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/*
		M2Attribute: ELElement.ClientId
		*/
		public int ClientId // read only
		{
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		/*
		M2Attribute: ELElement.IsUnresolved
		*/
		public bool IsUnresolved
		{
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				// The IsUnresolved setter calls UnresolvedImpl, not a Set-prefixed helper as the
				// other setters do.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		/*
		M2Attribute: ELElement.DisplayBitmap
		*/
		public string DisplayBitmap // read only
		{
			get {
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		/*
		M2Attribute: ELElement.DisplayColor
		*/
		public string DisplayColor // read only
		{
			get {
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		/*
		M2Attribute: ELElement.DisplayFont
		*/
		public string DisplayFont // read only
		{
			get {
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		/*
		M2Attribute: ELElement.DisplayNSName
		*/
		public string DisplayNSName // read only
		{
			get {
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		/*
		M2Attribute: ELElement.DisplayName
		*/
		public string DisplayName // read only
		{
			get {
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		/*
		M2Attribute: ELElement.DisplayLine
		*/
		public string DisplayLine // read only
		{
			get {
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		/*
		M2Attribute: ELElement.IsContainedInProfile
		*/
		public bool IsContainedInProfile // read only
		{
			get {
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		/*
		M2Attribute: ELElement.QualifiedNamespaceName
		*/
		public string QualifiedNamespaceName // read only
		{
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		/*
		ELElement.GetElementMappingInformation method.
		*/
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		/*
		M2Attribute: ELElement.DisplayNameShort
		*/
		public string DisplayNameShort // read only
		{
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		/*
		ELElement.GetAssignAbleToVattr method.
		*/
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			// kind selects the attribute whose assignable elements are requested. T only narrows
			// the element type of the returned list.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		/*
		M2Attribute: ELElement.MetaClassification
		*/
		public MM2Classification MetaClassification // read only
		{
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		/*
		ELElement.GetOutViewByM2Attribute method.
		*/
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		/*
		ELElement.GetOutViewByM2AttributeFollowRType method.
		*/
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		/*
		ELElement.GetRelshipBinDir method.
		*/
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		/*
		M2Attribute: ELElement.UnitToLock
		*/
		public ADLockAble UnitToLock // read only
		{
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		/*
		ELElement.GetElementCache method.
		*/
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/*
		ELElement.DuplicateElement method.
		*/
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/*
		ELElement.LockUnit method.
		*/
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		/*
		ELElement.UnlockUnit method.
		*/
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		/*
		ELElement.GetRelshipBinDirTarget method.
		*/
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		/*
		M2Attribute: ELElement.CreateTemplateOfInstance
		*/
		public MMCreateTemplate CreateTemplateOfInstance // read only
		{
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		/*
		M2Attribute: ELElement.ValSpecElement
		*/
		public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
		{
			get {
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		//  End M2Attribute: ELElement.ValSpecElement

		/*
		M2Attribute: ELElement.NotificationElement
		*/
		public System.Collections.Generic.List<ADNElement> NotificationElement
		{
			get {
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		//  End M2Attribute: ELElement.NotificationElement

		/*
		M2Attribute: ELObject.MetaName
		*/
		public string MetaName // read only
		{
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		/*
		ELObject.GetSInfoByM2Attribute method.
		*/
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		/*
		ELObject.GetSInfoByVAttr method.
		*/
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		/*
		ELObject.GetVLInfoByM2Attribute method.
		*/
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		/*
		ELObject.GetVLInfoByVAttr method.
		*/
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		/*
		ELObject.HasRead method.
		*/
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		/*
		ELObject.GetInViewByM2Attribute method.
		*/
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		/*
		M2Attribute: ELObject.MetaClass
		*/
		public ELM2Class MetaClass // read only
		{
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		/*
		Retrieving all properties at once.
		*/
		internal ARG_ADMdlLogOption GetADMdlLogOption() {
			// Instance form of GetADMdlLogOptionImpl, for internal callers that hold the concrete
			// class.
			return GetADMdlLogOptionImpl(this);
		}
		internal static ARG_ADMdlLogOption GetADMdlLogOptionImpl(ADMdlLogOption id) {
			// Fetches the whole ADMdlLogOption record in one round trip; LoginKindImpl relies on
			// it in model contexts. Unlike the other requests here, the object class is
			// ADMdlLogOption, the command is EntModifyReq, and nothing follows the two ids.
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			req.PutEnum(K_VOCL.ADMdlLogOption);
			req.PutEnum(K_CMD.EntModifyReq);
			icw2meta.ADLogin tmpAb = null;
			if (id.Context.Login != null) {
				tmpAb = id.Context.Login.AsExcellence.LoginId; // Note the unspecified Login-Id for the Template-Manager
			}
			req.PutId(tmpAb);
			req.PutId(id);
			SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
			// Stays null unless the reply carries an argument header, so this method returns null
			// instead of throwing.
			ARG_ADMdlLogOption tmpArg = null;
			{
				int resArgId;
				K_ARGTAG resArgTag;
				if (res.GetARGHeader(out resArgTag, out resArgId))
				{
					tmpArg = new ARG_ADMdlLogOption();
					// The argument is registered under the id from the reply header before its
					// body is read. Its references are resolved only after Unmarshal, against the
					// same reply telegram.
					res.RegisterArg(resArgId, tmpArg);
					tmpArg.Unmarshal(res, id.Context);
					tmpArg.ResolveReferences(res);
				}
			}
			return tmpArg;
		}
		/*
		Make method wrapper public or internal
		*/
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			// Internal pass-through to ELElementImpl's general info request; the arguments go on
			// in the same order.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef,
 System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo,
 bool isExactStereotype) {
			// Internal pass-through to ELElementImpl's general view request; every filter and sort
			// argument goes on unchanged, with this object as the source element.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		/*
		Make method wrapper public or internal
		*/
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			// The VI variants here are internal, while the VL variants above are public; both pass
			// this object to ELObjectImpl.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		// +++ Empty constructor wrapper
		internal ADMdlLogOptionImpl(SrvId id) : base(id) {
		}
	}
}
