/*
 * Exposes a typed string value held on the server as an ADCSMM2TypedStringValue by passing itself
 * to static helpers. The two relations go to ADCSMM2TypedValueImpl, and the container, UUID,
 * element and object members go to ELContAsgnAbleImpl, ELUUIDAbleImpl, ELElementImpl and
 * ELObjectImpl. Apart from the constructor and GetADCSMM2TypedStringValue, each member is a single
 * forwarding call, so behaviour, caching and error handling belong to those helpers.
 * GetADCSMM2TypedStringValueImpl has the only logic of its own: it writes a request telegram,
 * sends it over the context's connection and unmarshals the reply into an
 * ARG_ADCSMM2TypedStringValue. The class declares no fields; the element's identity comes from the
 * SrvId base it is built from.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {
	internal class ADCSMM2TypedStringValueImpl : SrvId, ADCSMM2TypedStringValue {
		/// <summary>
		/// Passing this into ADCSMM2TypedValueImpl.CSMM2TypeImpl requires ADCSMM2TypedStringValue
		/// to convert to ADCSMM2TypedValue, so the string value reuses the typed value's view
		/// request and gets null when the server lists no type.
		/// </summary>
		public ADCSInstance CSMM2Type => ADCSMM2TypedValueImpl.CSMM2TypeImpl(this);

		/// <summary>
		/// Takes the same route as CSMM2Type but asks for the Operation relation; each read is a
		/// new server round trip inside that helper.
		/// </summary>
		public ADCSOperation Operation => ADCSMM2TypedValueImpl.OperationImpl(this);

		/// <summary>
		/// The setter hands value on unchanged, and no range or ownership check is made in this
		/// class.
		/// </summary>
		public int ContSortOrder {
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}

		public K_CONTASGN AsgnKind {
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}

		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);

		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Setting Owner is delegated whole to ELContAsgnAbleImpl.SetOwnerImpl, so reassigning the
		/// container, and any check that applies to it, happens there.
		/// </summary>
		public ELContainerAble Owner {
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}

		public string UUID {
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}

		public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELM2Attribute {
			return
			  ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		public int ClientId => ELElementImpl.ClientIdImpl(this);

		/// <summary>
		/// The setter calls ELElementImpl.UnresolvedImpl, whose name lacks the Set prefix that the
		/// other setters' helpers use.
		/// </summary>
		public bool IsUnresolved {
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}

		public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);

		public string DisplayColor => ELElementImpl.DisplayColorImpl(this);

		public string DisplayFont => ELElementImpl.DisplayFontImpl(this);

		public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);

		public string DisplayName => ELElementImpl.DisplayNameImpl(this);

		public string DisplayLine => ELElementImpl.DisplayLineImpl(this);

		public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);

		public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);

		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELElement {
			return
			  ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);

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

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
		 where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);

		public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);

		public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);

		public string MetaName => ELObjectImpl.MetaNameImpl(this);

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

		public bool HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);

		internal ARG_ADCSMM2TypedStringValue GetADCSMM2TypedStringValue() {
			return GetADCSMM2TypedStringValueImpl(this);
		}

		/// <summary>
		/// Static and typed to the interface, so the round trip works from any
		/// ADCSMM2TypedStringValue and not only from this class; the instance method above simply
		/// passes this.
		/// </summary>
		internal static ARG_ADCSMM2TypedStringValue GetADCSMM2TypedStringValueImpl(ADCSMM2TypedStringValue id) {
			SrvConnection srvCnn = id.Context.Connection;
			// The header fields DTEntAccT3 and CWDEntAccIF, then the vocabulary class, the
			// command, the login id and the element id are written one after another, so
			// reordering the Put calls changes the message the server receives.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTEntAccT3,
			  SrvDataTelegram.DataTelTab.CWDEntAccIF);
			tel.PutEnum(K_VOCL.ADCSMM2TypedStringValue);
			tel.PutEnum(K_CMD.EntModifyReq);
			// With no login on the context, a null id still fills the login slot, which keeps the
			// element id in its position.
			ADLogin adLogin = null;

			if (id.Context.Login != null) {
				adLogin = id.Context.Login.AsExcellence.LoginId;
			}

			tel.PutId(adLogin);
			tel.PutId(id);

			// The cast assumes the connection replies with a SrvMemTelegram; any other reply type
			// throws InvalidCastException here.
			SrvMemTelegram tdtReply = (SrvMemTelegram)srvCnn.SendAndReceive(tel);
			ARG_ADCSMM2TypedStringValue retval = null;
			int argId;
			K_ARGTAG argTag;

			// When the reply carries no argument header, the method returns null rather than an
			// empty ARG_ADCSMM2TypedStringValue, so callers must check for null.
			if (tdtReply.GetARGHeader(out argTag, out argId)) {
				retval = new ARG_ADCSMM2TypedStringValue();
				// Register, Unmarshal and ResolveReferences must run in this order: the argument
				// is known to the reply under argId before its fields are read, and references are
				// resolved only once all fields are in.
				tdtReply.RegisterArg(argId, retval);
				retval.Unmarshal(tdtReply, id.Context);
				retval.ResolveReferences(tdtReply);
			}

			return retval;
		}

		/// <summary>
		/// Internal passthrough; all seven query parameters reach ELElementImpl.GetInfoImpl
		/// unchanged, with this as the element queried.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern,
		  int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit,
			  useTranslation);
		}

		/// <summary>
		/// Internal passthrough to ELElementImpl.GetViewImpl; the twelve arguments are forwarded in
		/// the same order, so changing either signature means changing both.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat,
		  string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt,
		  int cmp, ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode,
			  selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Instances are made only inside the assembly, from an existing SrvId handed to the base
		/// constructor; nothing else is initialised.
		/// </summary>
		internal ADCSMM2TypedStringValueImpl(SrvId id) : base(id) {
		}
	} // ADCSMM2TypedStringValueImpl	
}
