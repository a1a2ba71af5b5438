/*
 * Represents a decision-behavior model element as a client-side handle whose data stays on the
 * server reached through its context's connection. The DecisionInput and DecisionNode readers each
 * build a view-request telegram (class tag, command, login id, own id, view argument), send it,
 * and return the first id in the reply sequence or null. The DecisionInput setter does not use the
 * connection directly; it wraps the target and the new value in a modify-by-attribute argument and
 * passes them to the shared modify routine. GetACDecisionBehaviorImpl requests the element's full
 * argument record and unmarshals it only when the reply carries an argument header. The other
 * members forward to static helpers of the implemented interfaces, passing this; the class
 * declares no fields, and its identity comes from the SrvId passed to the constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;
namespace RenmeNia.API.impl {

	/// <summary>
	/// Handle for one decision behavior; the SrvId base carries the identity and the context that
	/// every server request below uses for its connection and login.
	/// </summary>
	internal class ACDecisionBehaviorImpl : SrvId, ACDecisionBehavior, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble {

		/// <summary>
		/// Read-write link to the behavior used as the decision input. Each access goes through a
		/// static Impl method that takes the interface type, so the same code works for any
		/// ACDecisionBehavior id and not only this class.
		/// </summary>
		public BEBehavior DecisionInput
		{ 
			get{
				// Each read does a full request/answer exchange with the server; nothing is
				// cached, so store the result in a local when it is used several times.
				return DecisionInputImpl(this);
			}
			set{
				// Assigning null is allowed: the modification is then sent with an empty value
				// sequence instead of one holding null.
				SetDecisionInputImpl(this, value);
			}
		}

		/// <summary>
		/// Fetches the decision-input link with a view request; returns null when the reply
		/// sequence is empty and only the first entry when it holds several.
		/// </summary>
		internal static BEBehavior DecisionInputImpl(ACDecisionBehavior id) {

			// The connection comes from the element's own context, so the request always goes to
			// the session this element was obtained from.
			SrvConnection cnx = id.Context.Connection;
			
			// The type and table pair selects the API element-model channel; the other request
			// builders in this file use the same pair.
			SrvMemTelegram tlgrm = new SrvMemTelegram(
							   SrvDataTelegram.DataTelType.InnovatorAPI, 
						       SrvDataTelegram.DataTelTab.ElementModel);

			// The class tag written here is the generic ELElement and not ACDecisionBehavior,
			// because this is a plain view request that the ViewReq command handles for any
			// element. GetACDecisionBehaviorImpl writes the specific tag instead.
			tlgrm.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tlgrm.PutEnum<K_CMD>(K_CMD.ViewReq);

			// With no login on the context, lg stays null and that null id is still written, so
			// the telegram layout stays the same whether or not a login is present.
			ADLogin lg = null;
			if (id.Context.Login!=null) {
				// Only the login id is sent, taken through the AsExcellence view of the login.
				lg = id.Context.Login.AsExcellence.LoginId;
			}
			// Written after the two enums and before the element id; keep the same order in the
			// other request builders in this file.
			tlgrm.PutId<ADLogin>(lg);
			
			// The element whose view is requested, which is the id parameter and not necessarily
			// this instance.
			tlgrm.PutId<ACDecisionBehavior>(id);


			// Describes which view to compute: the target class, the view kind, and a comparison
			// value.
			ARG_View arg = new ARG_View();
			// The target class has to match the type argument of GetSequenceId below (BEBehavior),
			// or the returned ids will be typed inconsistently.
			arg.VoclTrg = typeof(BEBehavior);
			arg.VWhat = K_VW2.DecisionInput;
			// Sent as given; the same constant appears in DecisionNodeImpl, so change both
			// together.
			arg.Cmp = 10000007;
			// The header goes out before the argument body; Marshal appends the fields of arg
			// after it.
			tlgrm.PutARGHeader(arg);
			arg.Marshal(tlgrm);

			// Blocks until the answer arrives. The cast assumes an in-memory telegram comes back;
			// any other telegram type throws InvalidCastException here.
			SrvMemTelegram answerTlgrm = (SrvMemTelegram)cnx.SendAndReceive(tlgrm);

			BEBehavior val = null;

			// The view answer is a sequence of ids resolved against the same context. Example: a
			// reply with two ids returns the first; a reply with none leaves val null.
			List<BEBehavior> vals = answerTlgrm.GetSequenceId<BEBehavior>(id.Context);
			if(vals.Count>0) {
				val = vals[0];
			}

			return val;
		}
		/// <summary>
		/// Changes DecisionInput through the generic modify-by-attribute path, using parallel lists
		/// of targets and arguments that each hold one entry here.
		/// </summary>
		internal static void SetDecisionInputImpl(ACDecisionBehavior id, BEBehavior val) {
			// The target list and the argument list are built side by side, one argument for one
			// target.
			List<ELElement> seqOhTarget = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
		
			seqOhTarget.Add(id);
			// The virtual attribute key selects which attribute of the target the argument
			// changes.
			arg.Vattr = K_VATTR.ACDecisionBehavior_DecisionInput;
			// Passed as false; the meaning of this flag is handled entirely by the modify routine.
			arg.IsMaintaining = false;
			// With null nothing is added, so the argument reaches the server with an empty value
			// sequence.
			if(val!=null) {
				arg.SeqOhVal.Add(val);
			}
			seqArg.Add(arg);
			// The context is taken from the target element, so the change runs in the same session
			// that the getter reads from.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOhTarget, seqArg);
		}

		/// <summary>
		/// Read-only link to the decision node; there is no setter, so changes to it go through
		/// other means.
		/// </summary>
		public ACDecisionNode DecisionNode
		{ 
			get{
				return DecisionNodeImpl(this);
			}
		}

		/// <summary>
		/// Same request pattern as DecisionInputImpl; only the view target class and the view kind
		/// differ. Returns null on an empty reply and the first id otherwise.
		/// </summary>
		internal static ACDecisionNode DecisionNodeImpl(ACDecisionBehavior id) {

			SrvConnection cnx = id.Context.Connection;
			
			SrvMemTelegram tlgrm = new SrvMemTelegram(
							   SrvDataTelegram.DataTelType.InnovatorAPI, 
						       SrvDataTelegram.DataTelTab.ElementModel);

			tlgrm.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tlgrm.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin lg = null;
			if (id.Context.Login!=null) {
				lg = id.Context.Login.AsExcellence.LoginId;
			}
			tlgrm.PutId<ADLogin>(lg);
			
			tlgrm.PutId<ACDecisionBehavior>(id);


			ARG_View arg = new ARG_View();
			// Must match the GetSequenceId type argument on the reply side (ACDecisionNode).
			arg.VoclTrg = typeof(ACDecisionNode);
			arg.VWhat = K_VW2.DecisionNode;
			// Same comparison value as in DecisionInputImpl.
			arg.Cmp = 10000007;
			tlgrm.PutARGHeader(arg);
			arg.Marshal(tlgrm);

			SrvMemTelegram answerTlgrm = (SrvMemTelegram)cnx.SendAndReceive(tlgrm);

			ACDecisionNode val = null;

			// The reply ids are resolved as ACDecisionNode handles in the caller's context; only
			// index 0 is kept.
			List<ACDecisionNode> vals = answerTlgrm.GetSequenceId<ACDecisionNode>(id.Context);
			if(vals.Count>0) {
				val = vals[0];
			}

			return val;
		}
		/// <summary>
		/// From here on, members forward to shared static helpers of MEModelElement and pass this;
		/// behavior, caching and server traffic are decided in those helpers.
		/// </summary>
		public string ElementColor
		{ 
			get{
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set{
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}

		public string MEModelName
		{ 
			get{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		public string DataModelName
		{ 
			get{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}
		public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
		public MMStereotype GetFirstValidContentStereotype(Type kind) {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
		public List<MMTypeSystem> KnownTypeSystems
		{ 
			get{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}
		/// <summary>
		/// The flag array is passed through unchanged, so calling with no flags hands the helper an
		/// empty array.
		/// </summary>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEModelElement {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContext {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
		public MEPackage DataModel
		{ 
			get{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		public string GetPresetMapping(K_ADMODEL item) {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
		public List<ACPartition> ActivityPartition
		{ 
			get{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}

		public List<IAConsider> Consider
		{ 
			get{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}

		public List<IAIgnore> Ignore
		{ 
			get{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}

		/// <summary>
		/// Members from ELContAsgnAble, covering the element's place in its container: sort
		/// position, assignment kind and owner.
		/// </summary>
		public int ContSortOrder
		{ 
			get{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		public K_CONTASGN AsgnKind
		{ 
			get{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
		public ELElement VersionRoot
		{ 
			get{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
		/// <summary>
		/// Setting the owner goes through SetOwnerImpl, so moving the element to another container
		/// is handled by that helper.
		/// </summary>
		public ELContainerAble Owner
		{ 
			get{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set{
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		/// <summary>
		/// Members from ELContainerAble, covering elements owned by or related to this one.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
		/// <summary>
		/// kind is nullable and is handed to the helper as given, null included.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
		public void SortContents(IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
		/// <summary>
		/// Members from ADClientAble: client-facing lookups such as annotations, sections, jump
		/// targets and status lines.
		/// </summary>
		public int ClientKind
		{ 
			get{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
		public PRPresContext PresentationContext
		{ 
			get{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		public List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
		public void ModifyExpressionDlg(string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
		public List<ADAnnotation> Annotation
		{ 
			get{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		public List<MESection> Section
		{ 
			get{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		public List<PRAnalysisDia> StartAnalysisDia
		{ 
			get{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		public List<PRAnalysisDia> EndAnalysisDia
		{ 
			get{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		/// <summary>
		/// Removal is delegated; the handle still exists afterwards, but what later calls on it
		/// return depends on the server.
		/// </summary>
		public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
		/// <summary>
		/// Members from ELElement, covering identity, display strings, locking and generic views.
		/// </summary>
		public int ClientId
		{ 
			get{
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		public bool IsUnresolved
		{ 
			get{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			// The setter forwards to UnresolvedImpl while the getter uses IsUnresolvedImpl; both
			// take this element.
			set{
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		public string DisplayBitmap
		{ 
			get{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public string DisplayColor
		{ 
			get{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		public string DisplayFont
		{ 
			get{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		public string DisplayNSName
		{ 
			get{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		public string DisplayName
		{ 
			get{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		public string DisplayLine
		{ 
			get{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		public bool IsContainedInProfile
		{ 
			get{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public string QualifiedNamespaceName
		{ 
			get{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
		public string DisplayNameShort
		{ 
			get{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
		public MM2Classification MetaClassification
		{ 
			get{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
		public ADLockAble UnitToLock
		{ 
			get{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }
		public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }
		/// <summary>
		/// LockUnit and UnlockUnit act on the unit returned by UnitToLock through the helpers, not
		/// necessarily on this element alone.
		/// </summary>
		public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }
		public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
		public MMCreateTemplate CreateTemplateOfInstance
		{ 
			get{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public List<ELValSpecELElement> ValSpecElement
		{ 
			get{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		public List<ADNElement> NotificationElement
		{ 
			get{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>
		/// Members from ELObject, covering metaclass data and attribute lookups keyed by an M2
		/// attribute or by a virtual attribute.
		/// </summary>
		public string MetaName
		{ 
			get{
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
		public bool HasRead(ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

		public ELM2Class MetaClass
		{ 
			get{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		/// <summary>
		/// Members from ADM2AttrModifyAble, covering table and dialog data and modification of this
		/// element; SetDecisionInputImpl uses the same helper class for its change.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
		public ARG_TabCell GetTabCell(ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
		public List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
		public List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
		/// <summary>
		/// Members from ELUUIDAble, covering the UUID, the reference string and translated values.
		/// </summary>
		public string UUID
		{ 
			get{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		public string InnoRef
		{ 
			get{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

		public List<ELTranslatedValue> TranslatedValue
		{ 
			get{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
		/// <summary>
		/// Internal entry point to the full argument record of this behavior; it may return null.
		/// </summary>
		internal ARG_ACDecisionBehavior GetACDecisionBehavior() {
			return GetACDecisionBehaviorImpl(this);
		}

		/// <summary>
		/// Fetches the whole decision-behavior record in one exchange instead of one attribute per
		/// request. Returns null when the answer carries no argument header.
		/// </summary>
		internal static ARG_ACDecisionBehavior GetACDecisionBehaviorImpl(ACDecisionBehavior id) {

			SrvConnection cnx = id.Context.Connection;
			
			SrvMemTelegram tlgrm = new SrvMemTelegram(
							   SrvDataTelegram.DataTelType.InnovatorAPI, 
						       SrvDataTelegram.DataTelTab.ElementModel);

			// Unlike the view requests, this one names the specific class and the EntModifyReq
			// command and sends no ARG_View. The element id is the last thing written.
			tlgrm.PutEnum<K_VOCL>(K_VOCL.ACDecisionBehavior);
			tlgrm.PutEnum<K_CMD>(K_CMD.EntModifyReq);

			ADLogin lg = null;
			if (id.Context.Login!=null) {
				lg = id.Context.Login.AsExcellence.LoginId;
			}
			tlgrm.PutId<ADLogin>(lg);
			
			tlgrm.PutId<ACDecisionBehavior>(id);
			
			SrvMemTelegram answerTlgrm = (SrvMemTelegram)cnx.SendAndReceive(tlgrm);

			ARG_ACDecisionBehavior arg = null;

			K_ARGTAG argTag;
			int argHeader;
			// GetARGHeader reports whether an argument follows; if it returns false, arg stays
			// null and the rest of the reply is not read.
			if (answerTlgrm.GetARGHeader(out argTag, out argHeader)) {
				arg = new ARG_ACDecisionBehavior();
				// The new argument is registered under its header before it is unmarshalled, so
				// the telegram can link it when references are resolved.
				answerTlgrm.RegisterArg(argHeader, arg);
				arg.Unmarshal(answerTlgrm, id.Context);
				// References are resolved only after Unmarshal has read every field; running this
				// step earlier would find nothing to link.
				arg.ResolveReferences(answerTlgrm);
			}
			return arg;
		}
		/// <summary>
		/// Internal forwarders, not part of the public interface surface, used inside the assembly
		/// for tree, info and view queries.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
		/// <summary>
		/// Passes through every view parameter; DecisionInputImpl and DecisionNodeImpl build their
		/// own ARG_View instead of calling this method.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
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
		/// The only constructor. It copies the identity from an existing SrvId and is internal, so
		/// handles are created only inside this assembly.
		/// </summary>
		internal ACDecisionBehaviorImpl(SrvId id)
			: base(id)
		{}
	}
}
