/*
 * Exposes one server-side link end destruction data element to client code as a typed object. Its
 * own flag and relationship are read by writing a request telegram (element kind, command, login
 * id, element id and, where needed, an argument block), sending it over the context's connection
 * and unmarshalling the reply. Writing the flag goes through the shared attribute-modify helper as
 * a change to one element and one attribute. Every other interface member passes this object to a
 * static helper on another Impl class, so that behaviour is defined there. Each read of
 * IsRemoveDuplicates or DestroyAt sends a new request, so results follow the server at call time.
 */
namespace RenmeNia.API.impl {
	#region IcwMetaId;EntityStructure;NotImplementedElementList
	using RenmeNia.API.icw2ac;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2ia;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using System;
	using System.Collections.Generic;
	#endregion IcwMetaId;EntityStructure;NotImplementedElementList
	/// <summary>
	/// Keeps only the identity handed to the constructor through SrvId. Every member resolves its
	/// data through id.Context when it is called, and nothing read from the server is stored on the
	/// instance.
	/// </summary>
	internal class ANLinkEndDestructionDataImpl : SrvId, icw2ac.ANLinkEndDestructionData, ELContAsgnAble, ELUUIDAble {
		#region Attribute
		/// <summary>
		/// The getter and setter each hand this object to a static helper that takes the interface
		/// type rather than this class, so any implementation of ANLinkEndDestructionData can be
		/// passed to them.
		/// </summary>
		public bool IsRemoveDuplicates {
			get { return IsRemoveDuplicatesImpl(this); }
			set { RemoveDuplicatesImpl(this, value); }
		}
		
		/// <summary>
		/// Reads the flag in one of two ways. For a Model context with a login, it fetches the
		/// whole attribute record through GetANLinkEndDestructionDataImpl and returns that record's
		/// field. In every other case it sends an InfoReq that asks for this one attribute and
		/// returns the first boolean of the reply.
		/// </summary>
		internal static bool IsRemoveDuplicatesImpl(icw2ac.ANLinkEndDestructionData id) {
			srv.SrvConnection cnx = id.Context.Connection;
			// Both conditions must hold for the record path. A Model context without a login, or
			// any non-Model context, falls through to the single-attribute info request below.
			if (id.Context is Model && id.Context.Login != null) {
				return GetANLinkEndDestructionDataImpl(id).IsRemoveDuplicates;
			}
			// The DataReq type and table tab70 are the same for all three requests in this class.
			// Here the kind is the generic ELElement, while GetANLinkEndDestructionDataImpl sends
			// the specific ANLinkEndDestructionData kind.
			SrvMemTelegram outTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.tab70);
			// The fields are appended in a fixed order: kind, command, login id, element id, then
			// the argument header and body. DestroyAtImpl and GetANLinkEndDestructionDataImpl
			// write their requests in the same sequence.
			outTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			outTel.PutEnum<K_CMD>(K_CMD.InfoReq);
			icw2meta.ADLogin adLoginId = null;
			// With no login, adLoginId stays null and PutId is still called with it, so the order
			// of written fields stays the same whether or not a login exists.
			if (id.Context.Login != null) {
				adLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			outTel.PutId<ADLogin>(adLoginId);
			outTel.PutId<ANLinkEndDestructionData>(id);
			ARG_InfoIn in0 = new ARG_InfoIn();
			// CWhat selects which attribute the server reports. The answer for this boolean
			// attribute is read back from the SeqBoolean list of ARG_Info.
			in0.CWhat = K_CW2.IsRemoveDuplicates;
			// The header is written before Marshal adds the argument body, matching the reply
			// side, which reads the header first and then unmarshals the body.
			outTel.PutARGHeader(in0);
			in0.Marshal(outTel);
			// The reply is cast to SrvMemTelegram, so a reply of any other telegram type throws
			// InvalidCastException here, before any field is read.
			SrvMemTelegram inTel = (SrvMemTelegram)cnx.SendAndReceive(outTel);
			int argId;
			K_ARGTAG argTag;
			// A reply with no argument header is treated as a failure and throws SystemException.
			// When a header is present, argTag and argId are read but not checked.
			if (!inTel.GetARGHeader(out argTag, out argId)) throw new System.SystemException();
			ARG_Info oArg = new ARG_Info();
			// Unmarshal receives id.Context, so any element ids in the reply are read against the
			// same context as this element.
			oArg.Unmarshal(inTel, id.Context);
			// An empty boolean list also throws, rather than defaulting to false. Only the first
			// entry is used: a reply list of [true, false] yields true.
			if (oArg.SeqBoolean.Count == 0) throw new System.SystemException();
			return oArg.SeqBoolean[0];
		}
		
		/// <summary>
		/// Writes the flag as a batch of one element and one attribute change. The list unit holds
		/// this element, attrArg holds a single entry, and both go to ModifyByM2AttrDlg along with
		/// the element's context. No reply value is read here.
		/// </summary>
		internal static void RemoveDuplicatesImpl(icw2ac.ANLinkEndDestructionData id, bool val) {
			List<ELElement> unit = new List<ELElement>();
			List<ARG_ModifyByM2Attr> attrArg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr ma0 = new ARG_ModifyByM2Attr();
			// The cast requires the passed object to be an ELElement. Otherwise it throws
			// InvalidCastException before anything is sent.
			unit.Add((ELElement)id);
			// K_VATTR.ANLinkEndDestructionData_IsRemoveDuplicates names the attribute being
			// written. IsRemoveDuplicatesImpl reads the flag through K_CW2.IsRemoveDuplicates
			// instead.
			ma0.Vattr = K_VATTR.ANLinkEndDestructionData_IsRemoveDuplicates;
			ma0.IsMaintaining = false;
			// The new value travels as a boolean list with exactly one entry, the form in which
			// the info reply also returns it.
			ma0.SeqBoolVal.Add(val);
			attrArg.Add(ma0);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, unit, attrArg);
		}
		#endregion Attribute
		#region Relationship
		/// <summary>
		/// Read-only: no setter is declared, so this relationship cannot be changed through this
		/// property.
		/// </summary>
		public icw2ac.ANInputPin DestroyAt {
			get { return DestroyAtImpl(this); }
		}
		
		/// <summary>
		/// Sends a ViewReq for the DestroyAt view of this element, with ANInputPin as the target
		/// kind. It returns the first id of the reply list, or null when the list is empty. Entries
		/// after the first are ignored, so a reply of two pins yields only the first one.
		/// </summary>
		internal static icw2ac.ANInputPin DestroyAtImpl(icw2ac.ANLinkEndDestructionData id) {
			srv.SrvConnection cnx = id.Context.Connection;
			SrvMemTelegram outTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.tab70);
			outTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			outTel.PutEnum<K_CMD>(K_CMD.ViewReq);
			icw2meta.ADLogin adLoginId = null;
			if (id.Context.Login != null) {
				adLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			outTel.PutId<ADLogin>(adLoginId);
			outTel.PutId<ANLinkEndDestructionData>(id);
			ARG_View vi0 = new ARG_View();
			// VoclTrg sets the element type of the reply list, and it must match the ANInputPin
			// type argument of GetSequenceId below.
			vi0.VoclTrg = typeof(ANInputPin);
			vi0.VWhat = K_VW2.DestroyAt;
			vi0.Cmp = 10000007;
			outTel.PutARGHeader(vi0);
			vi0.Marshal(outTel);
			// Unlike the info read, this reply is not checked for an argument header. It is read
			// directly as a list of ids.
			SrvMemTelegram inTel = (SrvMemTelegram)cnx.SendAndReceive(outTel);
			icw2ac.ANInputPin result = null;
			// GetSequenceId receives id.Context, so the returned pins are built within the same
			// context as this element.
			List<ANInputPin> retSeq = inTel.GetSequenceId<ANInputPin>(id.Context);
			if (retSeq.Count > 0) {
				result = retSeq[0];
			}
			return result;
		}
		#endregion Relationship
		#region HallOfInterfaces
		/// <summary>
		/// From here to the end of this region, each member only passes this object, plus its own
		/// arguments unchanged, to the static helper on the Impl class for that member group: link
		/// end data, model element, containment, client, deletion, element, object, attribute
		/// modify and UUID. None adds logic of its own.
		/// </summary>
		public icw2ac.ANInputPin Value {
			get { return ANLinkEndDataImpl.ValueImpl(this); }
		}
		/// <summary>
		/// When behaviourFlags is omitted, C# passes an empty array, not null, and that array is
		/// forwarded as it is.
		/// </summary>
		public System.Collections.Generic.List<icw2ac.ANQualifierValue> GetQualifier(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return ANLinkEndDataImpl.GetQualifierImpl(this, behaviourFlags);
		}
		public icw2class.CLProperty End {
			get { return ANLinkEndDataImpl.EndImpl(this); }
		}
		public icw2ac.ANLink OwnerAction {
			get { return ANLinkEndDataImpl.OwnerActionImpl(this); }
		}
		/// <summary>
		/// ElementColor has both a getter and a setter. Both go to MEModelElementImpl, and the
		/// setter goes through SetElementColorImpl.
		/// </summary>
		public string ElementColor {
			get { return MEModelElementImpl.ElementColorImpl(this); }
			set { MEModelElementImpl.SetElementColorImpl(this, value); }
		}
		public string MEModelName {
			get { return MEModelElementImpl.MEModelNameImpl(this); }
		}
		public string DataModelName {
			get { return MEModelElementImpl.DataModelNameImpl(this); }
		}
		public System.Collections.Generic.List<icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind) {
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		public System.Collections.Generic.List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		public icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind) {
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		public System.Collections.Generic.List<icw2meta.MMTypeSystem> KnownTypeSystems {
			get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
		}
		public System.Collections.Generic.List<T> GetModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement {
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetPresContext<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContext {
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		public icw2model.MEPackage DataModel {
			get { return MEModelElementImpl.DataModelImpl(this); }
		}
		public string GetPresetMapping(icw2elem.K_ADMODEL item) {
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		public System.Collections.Generic.List<T> GetPRPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent {
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<icw2ac.ACPartition> ActivityPartition {
			get { return MEModelElementImpl.ActivityPartitionImpl(this); }
		}
		public System.Collections.Generic.List<icw2ia.IAConsider> Consider {
			get { return MEModelElementImpl.ConsiderImpl(this); }
		}
		public System.Collections.Generic.List<icw2ia.IAIgnore> Ignore {
			get { return MEModelElementImpl.IgnoreImpl(this); }
		}
		/// <summary>
		/// ContSortOrder and AsgnKind are read and written through separate getter and setter
		/// helpers on ELContAsgnAbleImpl.
		/// </summary>
		public int ContSortOrder {
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}
		public icw2elem.K_CONTASGN AsgnKind {
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}
		public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public icw2elem.ELElement VersionRoot {
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}
		public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary>
		/// Owner is settable here, and the assignment goes to SetOwnerImpl with the value
		/// unchanged, including null.
		/// </summary>
		public icw2elem.ELContainerAble Owner {
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// kind is nullable, and a null kind is passed on unchanged. How null is treated is decided
		/// by the helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		/// <summary>
		/// The given list is passed to the helper as it is, with no copy or check made here.
		/// </summary>
		public void SortContents(IList<icw2elem.ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		public int ClientKind {
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}
		public System.Collections.Generic.List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		public icw2pres.PRPresContext PresentationContext {
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}
		public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, System.Boolean isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		public System.Collections.Generic.List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, icw2meta.MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<icw2elem.K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		public void ModifyExpressionDlg(System.String item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		public System.Collections.Generic.List<icw2meta.ADAnnotation> Annotation {
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}
		public System.Collections.Generic.List<icw2model.MESection> Section {
			get { return ADClientAbleImpl.SectionImpl(this); }
		}
		public System.Collections.Generic.List<icw2pres.PRAnalysisDia> StartAnalysisDia {
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}
		public System.Collections.Generic.List<icw2pres.PRAnalysisDia> EndAnalysisDia {
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}
		/// <summary>
		/// Delete only forwards the call. This instance keeps its SrvId state afterwards, and
		/// nothing here blocks later calls on it.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		public int ClientId {
			get { return ELElementImpl.ClientIdImpl(this); }
		}
		/// <summary>
		/// The setter of IsUnresolved calls UnresolvedImpl, while the getter calls
		/// IsUnresolvedImpl.
		/// </summary>
		public bool IsUnresolved {
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}
		public System.String DisplayBitmap {
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}
		public System.String DisplayColor {
			get { return ELElementImpl.DisplayColorImpl(this); }
		}
		public System.String DisplayFont {
			get { return ELElementImpl.DisplayFontImpl(this); }
		}
		public System.String DisplayNSName {
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}
		public System.String DisplayName {
			get { return ELElementImpl.DisplayNameImpl(this); }
		}
		public System.String DisplayLine {
			get { return ELElementImpl.DisplayLineImpl(this); }
		}
		public System.Boolean IsContainedInProfile {
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}
		public System.String QualifiedNamespaceName {
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}
		public System.String GetElementMappingInformation(System.Boolean mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		public System.String DisplayNameShort {
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public icw2meta.MM2Classification MetaClassification {
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		public icw2meta.ADLockAble UnitToLock {
			get { return ELElementImpl.UnitToLockImpl(this); }
		}
		public icw2elem.ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
		public icw2elem.ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// LockUnit and UnlockUnit are forwarded separately. Nothing in this class pairs the two
		/// calls or tracks whether a lock is held.
		/// </summary>
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		public icw2meta.MMCreateTemplate CreateTemplateOfInstance {
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}
		public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement {
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}
		public System.Collections.Generic.List<icw2meta.ADNElement> NotificationElement {
			get { return ELElementImpl.NotificationElementImpl(this); }
		}
		public System.String MetaName {
			get { return ELObjectImpl.MetaNameImpl(this); }
		}
		public System.String GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		public System.String GetSInfoByVAttr(icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		public int GetVLInfoByVAttr(icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		public bool HasRead(icw2meta.ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		public icw2elem.ELM2Class MetaClass {
			get { return ELObjectImpl.MetaClassImpl(this); }
		}
		public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, System.String strPattern, System.Boolean withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, System.String strPattern, System.Boolean withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public icw2meta.ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public icw2meta.ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, IList<System.Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		/// <summary>
		/// The list of attribute-string values goes to the attribute-modify helper unchanged.
		/// Unlike RemoveDuplicatesImpl, no change entries are built here.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		public void TabCellModify(icw2meta.MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		/// <summary>
		/// UUID can be set as well as read, while InnoRef below is read-only.
		/// </summary>
		public System.String UUID {
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}
		public System.String InnoRef {
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}
		public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public System.Collections.Generic.List<icw2elem.ELTranslatedValue> TranslatedValue {
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		#endregion HallOfInterfaces
		#region Implementations
		/// <summary>
		/// An instance form of the static record fetch, so code holding this class can call it
		/// without passing itself. It may return null, as described for the static method.
		/// </summary>
		internal icw2ac.ARG_ANLinkEndDestructionData GetANLinkEndDestructionData() {
			return GetANLinkEndDestructionDataImpl(this);
		}
		#endregion Implementations
		/// <summary>
		/// Fetches the whole attribute record in one request. The request carries only the kind,
		/// the EntModifyReq command, the login id and the element id, with no argument block. If
		/// the reply has an argument header, a record is created, registered under argId,
		/// unmarshalled and its references resolved. Otherwise the method returns null, whereas
		/// IsRemoveDuplicatesImpl throws on a missing header.
		/// </summary>
		internal static icw2ac.ARG_ANLinkEndDestructionData GetANLinkEndDestructionDataImpl(icw2ac.ANLinkEndDestructionData id) {
			srv.SrvConnection cnx = id.Context.Connection;
			SrvMemTelegram outTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.tab70);
			// This request uses the specific element kind, not the generic ELElement used by the
			// two single-value reads above.
			outTel.PutEnum<icw2elem.K_VOCL>(K_VOCL.ANLinkEndDestructionData);
			outTel.PutEnum<icw2elem.K_CMD>(K_CMD.EntModifyReq);
			icw2meta.ADLogin adLoginId = null;
			// The login is handled as in the other requests: a null id is written when the context
			// has no login.
			if (id.Context.Login != null) {
				adLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			outTel.PutId<icw2meta.ADLogin>(adLoginId);
			outTel.PutId<icw2ac.ANLinkEndDestructionData>(id);
			SrvMemTelegram inTel = (SrvMemTelegram)cnx.SendAndReceive(outTel);
			icw2ac.ARG_ANLinkEndDestructionData result = null;
			int argId;
			icw2elem.K_ARGTAG argTag;
			if (inTel.GetARGHeader(out argTag, out argId)) {
				result = new icw2ac.ARG_ANLinkEndDestructionData();
				// The record is registered under argId before Unmarshal and ResolveReferences run.
				// The telegram therefore already links argId to this object while its content is
				// read and its references are resolved.
				inTel.RegisterArg(argId, result);
				result.Unmarshal(inTel, id.Context);
				// ResolveReferences runs after Unmarshal, so every field of the record has been
				// read before the references in it are resolved.
				result.ResolveReferences(inTel);
			}
			return result;
		}
		
		/// <summary>
		/// This member and the ones after it are internal forwards outside the interface region.
		/// They can only be reached from within this assembly, and each passes this object and its
		/// arguments unchanged.
		/// </summary>
		internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		
		internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		/// <summary>
		/// All seven parameters are forwarded in the same order to ELElementImpl.GetInfoImpl, and
		/// nothing is checked or defaulted here.
		/// </summary>
		internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		
		/// <summary>
		/// The twelve query parameters go unchanged to ELElementImpl.GetViewImpl. DestroyAtImpl
		/// builds its own view request instead of using this method.
		/// </summary>
		internal System.Collections.Generic.List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, System.Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		
		/// <summary>
		/// GetVIInfoByM2Attribute and GetVIInfoByVAttr are internal forms next to the public
		/// GetVLInfo members above, and they call different helper methods.
		/// </summary>
		internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		
		internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		
		internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		#region constructors
		/// <summary>
		/// Takes the identity from an existing SrvId through the base constructor. No request is
		/// sent and no field of this class is set.
		/// </summary>
		internal ANLinkEndDestructionDataImpl(SrvId id) : base(id) { }
		#endregion constructors
	}
}
