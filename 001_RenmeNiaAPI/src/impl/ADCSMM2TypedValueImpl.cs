/*
 * Exposes a typed value held on the server as an ADCSMM2TypedValue. Its two relations, CSMM2Type
 * and Operation, each send their own view request: an element-access telegram naming the ELElement
 * class, a ViewReq command, the login id and this element's id. That is followed by an ARG_View
 * that picks the target type and relation, and the first id in the reply becomes the result. Both
 * relation helpers are static and take the interface, so ADCSMM2TypedStringValueImpl calls them
 * too. The remaining members, apart from the constructor, pass this to the shared
 * ELContAsgnAbleImpl, ELUUIDAbleImpl, ELElementImpl or ELObjectImpl helpers, and the class holds
 * no fields beyond its SrvId base.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {
	internal class ADCSMM2TypedValueImpl : SrvId, ADCSMM2TypedValue {
		/// <summary>
		/// Each read runs CSMM2TypeImpl, which is a full server round trip; nothing is cached in
		/// this object.
		/// </summary>
		public ADCSInstance CSMM2Type => CSMM2TypeImpl(this);

		//  relation CSMM2Type
		internal static ADCSInstance CSMM2TypeImpl(ADCSMM2TypedValue id) {
			SrvConnection srvCnn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTEntAccT3,
			  SrvDataTelegram.DataTelTab.CWDEntAccIF);
			// The request names ELElement and ViewReq rather than this value's own class; which
			// relation is read is chosen by the ARG_View fields below.
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin adLogin = null;

			// Without a login on the context, a null id still takes the login slot, so the element
			// id keeps its position in the telegram.
			if (id.Context.Login != null) {
				adLogin = id.Context.Login.AsExcellence.LoginId;
			}

			tel.PutId(adLogin);
			tel.PutId(id);

			ARG_View parArg = new ARG_View();
			// VoclTrg names the type the reply ids are expected to have, and VWhat selects the
			// relation; Cmp is set to the same fixed constant as in OperationImpl.
			parArg.VoclTrg = typeof(ADCSInstance);
			parArg.VWhat = K_VW2.CSMM2Type;
			parArg.Cmp = 10000007;
			// The ARG header goes into the telegram after the ids written above and before the
			// marshalled ARG_View body.
			tel.PutARGHeader(parArg);
			parArg.Marshal(tel);
			SrvMemTelegram tdtReply = (SrvMemTelegram)srvCnn.SendAndReceive(tel);
			ADCSInstance retval = null;
			// The reply is read as a list of ADCSInstance ids resolved against this element's
			// context.
			List<ADCSInstance> rp = tdtReply.GetSequenceId<ADCSInstance>(id.Context);

			// An empty list gives null, and with several ids only rp[0] is kept, so a reply
			// listing two types returns the first and drops the second.
			if (rp.Count > 0) {
				retval = rp[0];
			}

			return retval;
		}

		public ADCSOperation Operation => OperationImpl(this);

		//  relation Operation
		internal static ADCSOperation OperationImpl(ADCSMM2TypedValue id) {
			SrvConnection srvCnn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTEntAccT3,
			  SrvDataTelegram.DataTelTab.CWDEntAccIF);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin adLogin = null;

			if (id.Context.Login != null) {
				adLogin = id.Context.Login.AsExcellence.LoginId;
			}

			tel.PutId(adLogin);
			tel.PutId(id);

			ARG_View parArg = new ARG_View();
			parArg.VoclTrg = typeof(ADCSOperation);
			parArg.VWhat = K_VW2.Operation;
			parArg.Cmp = 10000007;
			tel.PutARGHeader(parArg);
			parArg.Marshal(tel);
			SrvMemTelegram tdtReply = (SrvMemTelegram)srvCnn.SendAndReceive(tel);
			ADCSOperation retval = null;
			List<ADCSOperation> rp = tdtReply.GetSequenceId<ADCSOperation>(id.Context);

			// As in CSMM2TypeImpl, this yields null when there is no operation and the first id
			// when the server returns more than one.
			if (rp.Count > 0) {
				retval = rp[0];
			}

			return retval;
		}

		/// <summary>
		/// Getter and setter both forward, and the setter passes value on without checking it.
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
		/// Owner reads and writes go through ELContAsgnAbleImpl, and this class adds no check on
		/// the new container.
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
		/// The setter uses ELElementImpl.UnresolvedImpl, which has no Set prefix, unlike the other
		/// setters' helpers.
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

		/// <summary>
		/// Internal passthrough; the seven parameters reach ELElementImpl.GetInfoImpl unchanged,
		/// with this as the queried element.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern,
		  int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit,
			  useTranslation);
		}

		/// <summary>
		/// Internal passthrough of all twelve view parameters to ELElementImpl.GetViewImpl in the
		/// same order, so the two signatures must change together.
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
		/// Constructed only within the assembly from an existing SrvId, which the base constructor
		/// receives; no other state is set.
		/// </summary>
		internal ADCSMM2TypedValueImpl(SrvId id) : base(id) {
		}
	} // ADCSMM2TypedValueImpl	
}
