using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// impl Class ImplementationST for Class ADAnnotation
	/// </summary>
	internal class ADAnnotationImpl : SrvId, ADAnnotation, ADTimeAble, ELElement, ELObject, ELDeleteAble, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
	{
		#region M0 Properties

		// Attribute ParentAnnotation
		public ADAnnotation ParentAnnotation { get { return ParentAnnotationImpl(this); } }

		/// <summary>
		/// Reads the single parent annotation through a `ParentAnnotation` view and keeps the first
		/// id in the reply. An empty reply gives null, and any ids after the first are dropped.
		/// Unlike the list views below, it leaves `IsExact` and `SortIt` unset.
		/// </summary>
		internal static ADAnnotation ParentAnnotationImpl(ADAnnotation id) {
			// The connection comes from this object's context, and every read makes a new round
			// trip because nothing is cached in this class.
			SrvConnection connection = id.Context.Connection;
			// The fields are written one after another in a fixed order, so reordering the `Put`
			// calls below changes the layout of the telegram.
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqViewMem, SrvDataTelegram.DataTelTab.ADAnnotation);
			// The vocabulary class written here is `ELElement`, not `ADAnnotation`; the class
			// being asked for travels separately in `arg.VoclTrg`.
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			// Without a login the login slot is still written, as a null id. This keeps the object
			// id that follows in the same position whether or not someone is logged in.
			if (id.Context.Login != null) {
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(loginId);
			// The annotation itself is the object whose view is requested.
			request.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ADAnnotation);
			arg.VWhat = K_VW2.ParentAnnotation;
			// Every view request in this file sends this same comparison value.
			arg.Cmp = 10000007;
			// The header is written before `Marshal` appends the `ARG_View` body, and the two
			// calls run in that order.
			request.PutARGHeader(arg);
			arg.Marshal(request);
			// The cast throws `InvalidCastException` if the reply is a different telegram type.
			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
			ADAnnotation result = null;
			// The reply's ids are read as `ADAnnotation` using this object's context.
			List<ADAnnotation> list = response.GetSequenceId<ADAnnotation>(id.Context);
			// For example, a reply with no ids returns null, and a reply with ids [A, B] returns
			// A.
			if (list.Count > 0) {
				result = list[0];
			}
			return result;
		}

		// Attribute SonAnnotation
		public List<ADAnnotation> SonAnnotation { get { return SonAnnotationImpl(this); } }

		/// <summary>
		/// Sends the same request shape as the parent view but asks for `SonAnnotation`, and
		/// returns the whole id sequence from the reply as it comes. Nothing is trimmed or
		/// reordered here.
		/// </summary>
		internal static List<ADAnnotation> SonAnnotationImpl(ADAnnotation id) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqViewMem, SrvDataTelegram.DataTelTab.ADAnnotation);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) {
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(loginId);
			request.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ADAnnotation);
			arg.VWhat = K_VW2.SonAnnotation;
			// Both switches are fixed at false, because the property getter takes no flags that
			// could change them.
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			request.PutARGHeader(arg);
			arg.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
			return response.GetSequenceId<ADAnnotation>(id.Context);
		}

		#endregion

		#region M0 Methods

		// Method GetAnnotatedElement
		public List<T> GetAnnotatedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
			// Forwards to the static form, so the request code is shared with any other
			// `ADAnnotation` rather than tied to this class.
			return GetAnnotatedElementImpl<T>(this, behaviourFlags);
		}

		// Method SetAnnotatedElement
		public void SetAnnotatedElement(List<ADClientAble> newVal) {
			// Forwards to the static form, which turns the list into one attribute modification.
			SetAnnotatedElementImpl(this, newVal);
		}

		/// <summary>
		/// Reads the elements this annotation is attached to. `typeof(T)` is sent as the target
		/// class and the reply's ids are read back as `T`. Callers adjust the view through
		/// `behaviourFlags`, which are checked before the request is sent.
		/// </summary>
		internal static List<T> GetAnnotatedElementImpl<T>(ADAnnotation id, params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqViewMem, SrvDataTelegram.DataTelTab.ADAnnotation);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) {
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(loginId);
			request.PutId(id);
			ARG_View arg = new ARG_View();
			// The generic argument sets the target class, so `T` decides which kind of element is
			// asked for.
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.AnnotatedElement;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			// `ExactReturnType` switches `IsExact` on, while `Unsorted` and `SimplePattern` throw,
			// and any other flag is ignored. For example, (`ExactReturnType`) gives an exact view.
			// (`ExactReturnType`, `Unsorted`) sets `IsExact` and then throws on the second flag,
			// so no request goes out.
			foreach (K_CONTROL_OPTION flag in behaviourFlags) {
				if (flag == K_CONTROL_OPTION.ExactReturnType) {
					arg.IsExact = true;
				}
				if (flag == K_CONTROL_OPTION.Unsorted) {
					// The message comes from `InoNls` and includes the rejected flag, and the
					// parameter name given is `behaviourFlags`.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
				}
				if (flag == K_CONTROL_OPTION.SimplePattern) {
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
				}
			}
			// The arguments are written only after all flags have been checked, so a rejected flag
			// never reaches the connection.
			request.PutARGHeader(arg);
			arg.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
			return response.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Replaces the annotated elements with one modify-by-attribute call. It passes a single
		/// object, this annotation, together with a single argument for the
		/// `ADAnnotation_AnnotatedElement` attribute that holds the new values. The write goes
		/// through `ADM2AttrModifyAbleImpl`, not through a telegram built here.
		/// </summary>
		internal static void SetAnnotatedElementImpl(ADAnnotation id, List<ADClientAble> vals) {
			// `objs` and `args` each get exactly one entry: the object to change and the attribute
			// change for it.
			List<ELElement> objs = new List<ELElement>();
			List<ARG_ModifyByM2Attr> args = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr tmp1 = new ARG_ModifyByM2Attr();
			// The annotation must also be an `ELElement`, as `ADAnnotationImpl` is. Any other
			// `ADAnnotation` would throw `InvalidCastException` here.
			objs.Add((ELElement)id);
			tmp1.Vattr = K_VATTR.ADAnnotation_AnnotatedElement;
			tmp1.IsMaintaining = false;
			// A null list skips the loop, so the argument is sent with no values, which is the
			// same request an empty list produces.
			if (vals != null) {
				for (int i = 0; i < vals.Count; i++) {
					// Values are added in list order and duplicates are kept. Each value is cast
					// to `ELElement`, so an `ADClientAble` that is not one throws
					// `InvalidCastException` partway through, before anything is sent.
					tmp1.SeqOhVal.Add((ELElement)vals[i]);
				}
			}
			args.Add(tmp1);
			// The context is passed along so the helper uses the same connection and login as this
			// object.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, objs, args);
		}

		#endregion

		#region M1 Properties

		// Attribute OwningDiagram
		public PRDia OwningDiagram { get { return OwningDiagramImpl(this); } }

		/// <summary>
		/// Follows the same single-result pattern as `ParentAnnotationImpl`, with `PRDia` as the
		/// target class and `OwningDiagram` as the view. It returns null when the reply names no
		/// diagram.
		/// </summary>
		internal static PRDia OwningDiagramImpl(ADAnnotation id) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqViewMem, SrvDataTelegram.DataTelTab.ADAnnotation);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) {
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(loginId);
			request.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(PRDia);
			arg.VWhat = K_VW2.OwningDiagram;
			arg.Cmp = 10000007;
			request.PutARGHeader(arg);
			arg.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
			PRDia result = null;
			List<PRDia> list = response.GetSequenceId<PRDia>(id.Context);
			// Only the first diagram id is used, and any further ids are dropped.
			if (list.Count > 0) {
				result = list[0];
			}
			return result;
		}
		#endregion

		#region M2 Properties

		// Attribute Note
		public string Note {
			// With no fields in this class, both get and set go straight to `ADTimeAbleImpl`, and
			// a set is not buffered or remembered here.
			get { return ADTimeAbleImpl.NoteImpl(this); }
			set { ADTimeAbleImpl.SetNoteImpl(this, value); }
		}

		// Attribute UsrName
		public string UsrName {
			get { return ADTimeAbleImpl.UsrNameImpl(this); }
			set { ADTimeAbleImpl.SetUsrNameImpl(this, value); }
		}

		// Attribute Ltime
		public DateTime Ltime {
			get { return ADTimeAbleImpl.LtimeImpl(this); }
			set { ADTimeAbleImpl.SetLtimeImpl(this, value); }
		}

		#endregion

		#region M2 Methods

		// Method Delete
		public void Delete() {
			// Removal is done by `ELDeleteAbleImpl`. This object keeps its id afterwards, so later
			// calls on it still send requests for that id.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		#endregion

		#region M3 Properties

		// Attribute ClientKind
		public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }

		#endregion

		#region M3 Methods

		// Method GetLogic
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
			// The client-facing members in this group pass `this` and their arguments unchanged to
			// `ADClientAbleImpl`.
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		// Attribute PresentationContext
		public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }

		// Method GetAnnotationTree
		public List<ARG_AnnotationNode> GetAnnotationTree() {
			// Returns whatever tree list the shared client code builds for this annotation.
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		// Method GetConfigClientJump
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		// Method GetConfigClientProfileList
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		// Method GetFindProfileContent
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		// Method GetModifyExpressionDlgInit
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		// Method GetStatusInfo
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		// Method GetXBrowserJumpContext
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		// Method GetXBrowserJump
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		// Method ModifyExpressionDlg
		public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		#endregion

		#region M4 Properties

		// Attribute Annotation
		public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }

		#endregion

		#region M5 Properties

		// Attribute Section
		public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }

		#endregion

		#region M6 Properties

		// Attribute StartAnalysisDia
		public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }

		// Attribute EndAnalysisDia
		public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }

		#endregion

		#region M7 Properties

		// Attribute ContSortOrder
		public int ContSortOrder {
			// The sort order inside the container is read and written through
			// `ELContAsgnAbleImpl`, and no copy is kept here.
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}

		// Attribute AsgnKind
		public K_CONTASGN AsgnKind {
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			// The assignment kind uses the same shared container-assignment code as
			// `ContSortOrder`.
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}
		#endregion

		#region M7 Methods

		// Method IsTransitiveChildOf
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			// The transitive ownership queries in this group are answered by `ELContAsgnAbleImpl`
			// and pass their flags through unchanged.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		// Method GetOwnerTransitive
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		// Method GetSelfAndOwnerTransitive
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		// Attribute VersionRoot
		public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

		// Method GetFirstOwnerWhichIsConformTo
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		#endregion

		#region M8 Properties

		// Attribute Owner
		public ELContainerAble Owner {
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			// Setting the owner goes through the shared container-assignment code, the same path
			// as `ContSortOrder` and `AsgnKind`.
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}
		#endregion

		#region M9 Properties

		// Attribute ClientId
		public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }

		// Attribute IsUnresolved
		public bool IsUnresolved {
			// Reading and writing use different shared methods: `IsUnresolvedImpl` to read and
			// `UnresolvedImpl` to write.
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}

		// Attribute DisplayBitmap
		public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }

		// Attribute DisplayColor
		public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }

		// Attribute DisplayFont
		public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }

		// Attribute DisplayNSName
		public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }

		// Attribute DisplayName
		public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }

		// Attribute DisplayLine
		public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }

		// Attribute IsContainedInProfile
		public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

		// Attribute QualifiedNamespaceName
		public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
		#endregion

		#region M9 Methods

		// Method GetElementMappingInformation
		public string GetElementMappingInformation(bool mode) {
			// From here the element members forward to `ELElementImpl` with `this` as the element.
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		// Attribute DisplayNameShort
		public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

		// Method GetAssignAbleToVattr
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			// The target type `T` and the flags pass through unchanged to the shared element code.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		// Attribute MetaClassification
		public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

		// Method GetOutViewByM2Attribute
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion

		#region M10 Methods

		// Method GetOutViewByM2AttributeFollowRType
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion

		#region M11 Methods

		// Method GetRelshipBinDir
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region M12 Properties

		// Attribute UnitToLock
		public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
		#endregion

		#region M12 Methods

		// Method GetElementCache
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}

		// Method DuplicateElement
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}

		// Method LockUnit
		public void LockUnit() {
			// Locking and unlocking are separate calls to shared code. No lock state is kept in
			// this class, so matching each `LockUnit` with an `UnlockUnit` is up to the caller.
			ELElementImpl.LockUnitImpl(this);
		}

		// Method UnlockUnit
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}

		// Method GetRelshipBinDirTarget
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region M13 Properties

		// Attribute CreateTemplateOfInstance
		public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

		// Attribute ValSpecElement
		public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }

		// Attribute NotificationElement
		public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }

		#endregion
		#region M15 Properties

		// Attribute MetaName
		public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
		#endregion

		#region M15 Methods

		// Method GetSInfoByM2Attribute
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
			// The object-level attribute queries in this group forward to `ELObjectImpl`, either
			// by M2 attribute or by `K_VATTR` kind.
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		// Method GetSInfoByVAttr
		public string GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		// Method GetVLInfoByM2Attribute
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		// Method GetVLInfoByVAttr
		public int GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		// Method HasRead
		public bool HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		// Method GetInViewByM2Attribute
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		#endregion

		#region M16 Properties

		// Attribute MetaClass
		public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

		#endregion

		#region M16 Methods

		// Method GetModifyByM2AttrOhValueList
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
			// The table and dialog members below use the same `ADM2AttrModifyAbleImpl` helper that
			// `SetAnnotatedElementImpl` calls for its write.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		// Method GetModifyDialogFolderDlgInit
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		// Method GetModifyDialogFolderTabDlgInit
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		// Method GetModifyNameDlgInit
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		// Method GetTabCellModifyDelete
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		// Method GetTabCellObjectList
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		// Method GetTabCell
		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		// Method GetTabCreateTemplateObjectList
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		// Method GetTabCreateTemplate
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		// Method GetTabElementRelshipTypeList
		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		// Method GetTabElement
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		// Method GetTabElementRowList
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		// Method GetTabElementRowTypeList
		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		// Method GetTabRelshipList
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		// Method GetTabRowList
		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		// Method GetXTabElementContent
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		// Method F2ModifyByM2Attr
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			// Each `ARG_VAttrStringValue` in the sequence is handed to the shared modify code as
			// given.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		// Method TabCellModify
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		// Method TabCreateTemplate
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		// Method TabElementModify
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		#endregion

		#region M17 Properties

		// Attribute UUID
		public string UUID {
			// The UUID is read and written through `ELUUIDAbleImpl`.
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}

		// Attribute InnoRef
		public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
		#endregion

		#region M17 Methods

		// Method GetHyperlinkReferenceAble
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		#endregion

		#region M18 Properties

		// Attribute TranslatedValue
		public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

		#endregion

		#region M18 Methods

		// Method GetNotToTranslateAttribute
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
			// The type filter and the flags go unchanged to the shared UUID-able code.
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region M0 Methods impl

		/// <summary>
		/// Fetches the whole annotation record in one request instead of one attribute at a time.
		/// </summary>
		internal ARG_ADAnnotation GetADAnnotation() {
			return GetADAnnotationImpl(this);
		}

		/// <summary>
		/// Unlike the view methods, this sends no `ARG_View`: the request ends after the object id.
		/// The reply is read as one tagged argument rather than as a list of ids.
		/// </summary>
		internal static ARG_ADAnnotation GetADAnnotationImpl(ADAnnotation id) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqViewMem, SrvDataTelegram.DataTelTab.ADAnnotation);
			// Uses vocabulary class `ADAnnotation` and command `EntModifyReq`, where the view
			// methods use `ELElement` and `ViewReq`.
			request.PutEnum(K_VOCL.ADAnnotation);
			request.PutEnum(K_CMD.EntModifyReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) {
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(loginId);
			request.PutId(id);
			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
			ARG_ADAnnotation arg = null;
			int argIdx;
			K_ARGTAG argTag;
			// If the reply has no argument header, the method returns null, so callers must handle
			// a missing record.
			if (response.GetARGHeader(out argTag, out argIdx)) {
				arg = new ARG_ADAnnotation();
				// The new argument is registered under the index read from the header before it is
				// unmarshalled. References are resolved only after `Unmarshal` has filled it in,
				// and the three calls run in that order.
				response.RegisterArg(argIdx, arg);
				arg.Unmarshal(response, id.Context);
				arg.ResolveReferences(response);
			}
			return arg;
		}

		#endregion

		#region M3 Methods impl

		/// <summary>
		/// Builds the tree for `item` through `ADClientAbleImpl`, with this annotation as the
		/// client.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
			// All folder, role, class and attribute arguments pass through unchanged.
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		#endregion

		#region M9 Methods impl

		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			// Every query parameter goes to `ELElementImpl.GetInfoImpl` unchanged, including
			// `selLimit` and `useTranslation`.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		#endregion

		#region M14 Methods impl

		/// <summary>
		/// The general view call takes every field that the typed views in this file set by hand,
		/// including the comparison value and a stereotype filter, and forwards them to
		/// `ELElementImpl.GetViewImpl` unchanged.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		#endregion

		#region M15 Methods impl

		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			// Forwards to `ELObjectImpl` with the M2 attribute.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind) {
			// Does the same lookup by `K_VATTR` kind instead of by M2 attribute.
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			// Returns the single object `ELObjectImpl` finds for the attribute.
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		#endregion

		#region Constructor

		/// <summary>
		/// Only hands the `SrvId` to the base. The class has no fields of its own, so all its state
		/// is the base id and its `Context`.
		/// </summary>
		internal ADAnnotationImpl(SrvId id) : base(id) {
		}

		#endregion
	}
}
