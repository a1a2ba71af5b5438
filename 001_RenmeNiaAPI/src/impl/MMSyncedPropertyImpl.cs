/*
 * Acts as a client-side proxy for a synced property that lives on a server, and keeps no data of
 * its own. Its own members build a request telegram, send it through the context's connection and
 * decode the reply. All other members hand `this` to a static helper of another Impl class. The
 * three views (`SyncSetProperty`, `Property`, `OwningSyncedStereotype`) follow one pattern:
 * vocabulary and command enums, login id, own id, an `ARG_View` header and body, then the first id
 * of the reply sequence or null. `SynchronizeThis` sends a command and drops the reply, while
 * `GetMMSyncedPropertyImpl` unmarshals a full argument object. Every call needs `Context` with a
 * usable `Connection`.
 */
namespace RenmeNia.API.impl {
	
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
	
	/// <summary>
	/// Identity comes from the `SrvId` base, and there are no fields. Each getter is therefore a
	/// fresh server call and nothing is cached, so two reads of the same property can return
	/// different results.
	/// </summary>
	internal class MMSyncedPropertyImpl : SrvId, MMSyncedProperty, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble {		
		
		/** Synchronize the SyncSetProperty of the MMSyncedProperty using the source of the SyncSetPropert*/
		
		public void SynchronizeThis(ELElement item) {
			// Passes `this` as the interface type, so the static body below takes any
			// `MMSyncedProperty`, not only this class.
			SynchronizeThisImpl(this, item);
		}
		
		/** Synchronize the SyncSetProperty of the MMSyncedProperty using the source of the SyncSetPropert*/
		
		internal static void SynchronizeThisImpl(MMSyncedProperty id, ELElement item) {
			
			// The connection is read from the context on each call and never stored.
			SrvConnection srvConnection = id.Context.Connection;
			
			// Uses telegram type `cCmd`, where the read-only views below use `cReq`; the table
			// `idw` is the same for both.
			SrvMemTelegram srvTelSent = new SrvMemTelegram(SrvDataTelegram.DataTelType.cCmd, SrvDataTelegram.DataTelTab.idw);
			// The `Put` calls run in wire order: vocabulary, command, the two sequence strings,
			// login id, this element, then the target item. Swapping any two changes the layout
			// the receiver parses.
			srvTelSent.PutEnum(K_VOCL.MMSyncedProperty);
			srvTelSent.PutEnum(K_CMD.SynchronizeThisCmd);
			// The sequence id and name are always written, before the login id, even when they are
			// empty or null; whatever `PutTString` does with null decides the bytes.
			srvTelSent.PutTString(id.Context.CommandSequenceId);
			srvTelSent.PutTString(id.Context.CommandSequenceName);
			// With no login an explicit null id is written, so the field count stays the same and
			// later fields keep their position.
			srvTelSent.PutId((id.Context.Login != null) ? id.Context.Login.AsExcellence.LoginId : null);
			srvTelSent.PutId(id);
			srvTelSent.PutId(item);
			// The reply is discarded, so success is known only from the absence of an exception;
			// anything `SendAndReceive` throws reaches the caller unchanged.
			srvConnection.SendAndReceive(srvTelSent);
		}
		
		/// <summary>
		/// Each read costs one round trip and may return null when the server reports no linked set
		/// property.
		/// </summary>
		public MMSyncSetProperty SyncSetProperty {
		  get { return SyncSetPropertyImpl(this); }
		}
		
		internal static MMSyncSetProperty SyncSetPropertyImpl(MMSyncedProperty id) {
			
			SrvConnection srvConnection = id.Context.Connection;
			// This is a read request (`cReq`) sent under the generic `ELElement` vocabulary with
			// `ViewReq`. The property's own class shows up only through its id and the `ARG_View`
			// target type.
			SrvMemTelegram srvTelSent = new SrvMemTelegram(SrvDataTelegram.DataTelType.cReq, SrvDataTelegram.DataTelTab.idw);
			srvTelSent.PutEnum(K_VOCL.ELElement);
			srvTelSent.PutEnum(K_CMD.ViewReq);
			// Same login rule as the command above: a null id is written when `Context.Login` is
			// null.
			srvTelSent.PutId((id.Context.Login != null) ? id.Context.Login.AsExcellence.LoginId : null);
			srvTelSent.PutId(id);
			
			// The `ARG_View` tells the server which view to follow (`VWhat`) and which type to
			// return (`VoclTrg`). `Cmp` is a fixed value passed through as is, the same in all
			// three views.
			ARG_View Arg = new ARG_View();
			Arg.VoclTrg = typeof(MMSyncSetProperty);
			Arg.VWhat = K_VW2.SyncSetProperty;
			Arg.Cmp = 10000007;
			
			// The header must be written before `Marshal` so the body follows its header in the
			// telegram.
			srvTelSent.PutARGHeader(Arg);
			
			Arg.Marshal(srvTelSent);
			// The cast assumes the connection returns a `SrvMemTelegram`; any other reply type
			// raises `InvalidCastException` here.
			SrvMemTelegram srvTelRcvd = (SrvMemTelegram)srvConnection.SendAndReceive(srvTelSent);
			MMSyncSetProperty retVal = null;
			// Ids in the reply are turned into typed objects bound to the same context as the
			// caller.
			List<MMSyncSetProperty> retList = srvTelRcvd.GetSequenceId<MMSyncSetProperty>(id.Context);
			// Only the first entry counts. For an empty list the result stays null; for a reply
			// list [a, b] the result is a and b is ignored.
			if (retList.Count > 0) {
				retVal = retList[0];
			}
			return retVal;
		}
		
		/// <summary>
		/// Same round-trip pattern as `SyncSetProperty`, here yielding the typed element the synced
		/// property points at, or null.
		/// </summary>
		public MM2TypedElement Property {
		  get { return PropertyImpl(this); }
		}
		
		internal static MM2TypedElement PropertyImpl(MMSyncedProperty id) {
			
			// Only `VoclTrg` and `VWhat` differ from the view above; the header, login and id
			// steps are identical.
			SrvConnection srvConnection = id.Context.Connection;
			SrvMemTelegram srvTelSent = new SrvMemTelegram(SrvDataTelegram.DataTelType.cReq, SrvDataTelegram.DataTelTab.idw);
			srvTelSent.PutEnum(K_VOCL.ELElement);
			srvTelSent.PutEnum(K_CMD.ViewReq);
			srvTelSent.PutId((id.Context.Login != null) ? id.Context.Login.AsExcellence.LoginId : null);
			srvTelSent.PutId(id);
			
			ARG_View Arg = new ARG_View();
			Arg.VoclTrg = typeof(MM2TypedElement);
			Arg.VWhat = K_VW2.Property;
			Arg.Cmp = 10000007;
			
			srvTelSent.PutARGHeader(Arg);
			
			Arg.Marshal(srvTelSent);
			// Same cast and first-element rule as `SyncSetPropertyImpl`: an empty sequence yields
			// null.
			SrvMemTelegram srvTelRcvd = (SrvMemTelegram)srvConnection.SendAndReceive(srvTelSent);
			MM2TypedElement retVal = null;
			List<MM2TypedElement> retList = srvTelRcvd.GetSequenceId<MM2TypedElement>(id.Context);
			if (retList.Count > 0) {
				retVal = retList[0];
			}
			return retVal;
		}
		
		/// <summary>
		/// Returns the owning synced stereotype through a view request, or null when the reply
		/// sequence is empty.
		/// </summary>
		public MMSyncedStereotype OwningSyncedStereotype {
		  get { return OwningSyncedStereotypeImpl(this); }
		}
		
		internal static MMSyncedStereotype OwningSyncedStereotypeImpl(MMSyncedProperty id) {
			
			SrvConnection srvConnection = id.Context.Connection;
			SrvMemTelegram srvTelSent = new SrvMemTelegram(SrvDataTelegram.DataTelType.cReq, SrvDataTelegram.DataTelTab.idw);
			srvTelSent.PutEnum(K_VOCL.ELElement);
			srvTelSent.PutEnum(K_CMD.ViewReq);
			srvTelSent.PutId((id.Context.Login != null) ? id.Context.Login.AsExcellence.LoginId : null);
			srvTelSent.PutId(id);
			
			ARG_View Arg = new ARG_View();
			// The target type set here is also the type argument passed to `GetSequenceId` below;
			// the two have to match.
			Arg.VoclTrg = typeof(MMSyncedStereotype);
			Arg.VWhat = K_VW2.OwningSyncedStereotype;
			Arg.Cmp = 10000007;
			
			srvTelSent.PutARGHeader(Arg);
			
			Arg.Marshal(srvTelSent);
			SrvMemTelegram srvTelRcvd = (SrvMemTelegram)srvConnection.SendAndReceive(srvTelSent);
			MMSyncedStereotype retVal = null;
			List<MMSyncedStereotype> retList = srvTelRcvd.GetSequenceId<MMSyncedStereotype>(id.Context);
			if (retList.Count > 0) {
				// Extra entries beyond the first are dropped, as in the other two views.
				retVal = retList[0];
			}
			return retVal;
		}
		
		//InheritDoc
		
		public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile {
			// From here on, most members only forward `this` and their arguments to the helper
			// class of the interface they belong to, so any behaviour change is made in that
			// helper.
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
		}
		
		//InheritDoc
		
		public void Delete() {
			// Deletion is entirely delegated; this proxy object is not altered here and still
			// holds its id afterwards.
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		
		public int ClientKind { 
			
		  // A read-only value computed by the `ADClientAble` helper on each access.
		  get { return ADClientAbleImpl.ClientKindImpl(this); }
		}
		
		//InheritDoc
		
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
			// The `params` flags are passed through as an array, empty when the caller gives none.
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		
		public PRPresContext PresentationContext
		{
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}
				
		//InheritDoc
		
		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		
		//InheritDoc
		
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		
		//InheritDoc
		
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		
		//InheritDoc
		
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			// The search pattern, case flag and class filter go through unchanged; whether an
			// empty pattern matches anything is decided in the helper.
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		
		//InheritDoc
		
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		
		//InheritDoc
		
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			// `seqMode` is passed as the same list reference the caller supplied.
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		
		//InheritDoc
		
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		
		//InheritDoc
		
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		
		//InheritDoc
		
		public void ModifyExpressionDlg(string item) {
			// The string argument goes straight to the helper, and no result comes back.
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		
		public List<ADAnnotation> Annotation
		{
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}
		
		public List<MESection> Section
		{
			get { return ADClientAbleImpl.SectionImpl(this); }
		}
		
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}
		
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}
		
		public int ContSortOrder {
			get {
				// Getter and setter call two separate helpers, so each read and each write is its
				// own call.
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			} set {
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		
		public K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			} set {
				// Setting the assignment kind is forwarded as is; nothing is checked locally.
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		
		//InheritDoc
		
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			// Returns the helper's answer for the given container without any local check of
			// `refObj`.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		//InheritDoc
		
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		//InheritDoc
		
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		public ELElement VersionRoot
		{
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}
		
		//InheritDoc
		
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		
		public ELContainerAble Owner {
			get {
				// `Owner` reads and writes through `ELContAsgnAbleImpl`; assigning a new value
				// does nothing locally beyond that call.
				return ELContAsgnAbleImpl.OwnerImpl(this);
			} set {
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		
		public int ClientId { 
			
		  get { return ELElementImpl.ClientIdImpl(this); }
		}
		
		public bool IsUnresolved {
			get {
				// The getter calls `IsUnresolvedImpl`, but the setter calls `UnresolvedImpl`,
				// which has a different name.
				return ELElementImpl.IsUnresolvedImpl(this);
			} set {
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		
		public string DisplayBitmap
		{
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}
		
		public string DisplayColor
		{
			get { return ELElementImpl.DisplayColorImpl(this); }
		}
		
		public string DisplayFont
		{
			get { return ELElementImpl.DisplayFontImpl(this); }
		}
		
		public string DisplayNSName
		{
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}
		
		public string DisplayName
		{
			// The display values (bitmap, colour, font, names, line) each come from their own
			// helper call, so reading several of them means several calls.
			get { return ELElementImpl.DisplayNameImpl(this); }
		}
		
		public string DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}
		
		public bool IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}
		
		public string QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}
		
		public string GetElementMappingInformation(bool mode) {
			// The `mode` flag is passed on unchanged; its meaning lives in `ELElementImpl`.
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		
		public string DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}
		
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			// The generic type, `kind` and flags go through unchanged, and the helper builds the
			// typed list.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		
		public MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}
		
		//InheritDoc
		
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		
		//InheritDoc
		
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		//InheritDoc
		
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		
		public ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
		}
		
		//InheritDoc
		
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
		
		//InheritDoc
		
		public ELElement DuplicateElement() {
			// Returns whatever element the helper creates as the duplicate; this proxy itself is
			// not changed.
			return ELElementImpl.DuplicateElementImpl(this);
		}
		
		//InheritDoc
		
		public void LockUnit() {
			// Lock and unlock are separate forwarded calls, and nothing here tracks whether a lock
			// is currently held.
			ELElementImpl.LockUnitImpl(this);
		}
		
		//InheritDoc
		
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}
		
		//InheritDoc
		
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}
		
		public List<ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}
		
		public List<ADNElement> NotificationElement
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}
		
		/** Meta element that specifies the type of the business element. This is determined dynamically according to a rule engine definition. */
		
		public string MetaName
		{
			// Read-only, and computed by `ELObjectImpl` on each access.
			get { return ELObjectImpl.MetaNameImpl(this); }
		}
		
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		
		public string GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			// Returns an `int` from the object helper; the `ByVAttr` variant below takes an enum
			// kind instead of an attribute object.
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		
		public int GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		
		//InheritDoc
		
		public bool HasRead(ADUsrRole refObj) {
			// The role is passed through, and the helper decides the boolean result.
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		
		//InheritDoc
		
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		
		public ELM2Class MetaClass
		{
			get { return ELObjectImpl.MetaClassImpl(this); }
		}
		
		//InheritDoc
		
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
			// The modify-dialog and table members that follow forward every argument, in the same
			// order, to `ADM2AttrModifyAbleImpl`.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		
		//InheritDoc
		
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		//InheritDoc
		
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		//InheritDoc
		
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		
		//InheritDoc
		
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		
		//InheritDoc
		
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		
		//InheritDoc
		
		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		
		//InheritDoc
		
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		
		//InheritDoc
		
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			// All ten arguments pass through in declaration order, so a change to this signature
			// has to be mirrored in the helper call.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		//InheritDoc
		
		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		
		//InheritDoc
		
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		//InheritDoc
		
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		//InheritDoc
		
		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		
		//InheritDoc
		
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		//InheritDoc
		
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			// Same argument list as `GetTabRelshipList`, but it goes to a different helper method.
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		//InheritDoc
		
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		
		//InheritDoc
		
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			// The whole sequence is handed over in one call, and nothing is checked or split
			// locally.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		
		//InheritDoc
		
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		
		//InheritDoc
		
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		
		//InheritDoc
		
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			// The cell list is passed as given, with no local validation.
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		
		public string UUID {
			get {
				// `UUID` getter and setter go through `ELUUIDAbleImpl`; a null or empty value is
				// passed on as is.
				return ELUUIDAbleImpl.UUIDImpl(this);
			} set {
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		
		public string InnoRef
		{
			// Read-only, forwarded on each access.
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}
		
		//InheritDoc
		
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		
		public List<ELTranslatedValue> TranslatedValue
		{
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}
		
		//InheritDoc
		
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		
		internal ARG_MMSyncedProperty GetMMSyncedProperty() {
			// An internal entry point that returns the property's full argument object, or null.
			return GetMMSyncedPropertyImpl(this);
		}
		
		internal static ARG_MMSyncedProperty GetMMSyncedPropertyImpl(MMSyncedProperty id) {
			
			// Unlike the views, this request uses the `MMSyncedProperty` vocabulary with
			// `EntModifyReq` and sends no `ARG_View`: only the login id and own id follow the two
			// enums.
			SrvConnection srvConnection = id.Context.Connection;
			
			SrvMemTelegram srvTelSent = new SrvMemTelegram(SrvDataTelegram.DataTelType.cReq, SrvDataTelegram.DataTelTab.idw);
			srvTelSent.PutEnum(K_VOCL.MMSyncedProperty);
			srvTelSent.PutEnum(K_CMD.EntModifyReq);
			srvTelSent.PutId((id.Context.Login != null) ? id.Context.Login.AsExcellence.LoginId : null);
			srvTelSent.PutId(id);
			
			// The reply is read directly instead of through `GetSequenceId`.
			SrvMemTelegram srvTelRcvd = (SrvMemTelegram)srvConnection.SendAndReceive(srvTelSent);
			
			ARG_MMSyncedProperty Arg = null;
			int Cmp;
			K_ARGTAG TagArg;
			// When the reply carries no ARG header, nothing is unmarshalled and null is returned.
			if (srvTelRcvd.GetARGHeader(out TagArg, out Cmp)) {
				Arg = new ARG_MMSyncedProperty();
				// The new object is registered under the header's `Cmp` before `Unmarshal`, and
				// `ResolveReferences` runs only after all of its data is read. Keeping this order
				// keeps the object known to the telegram during both steps.
				srvTelRcvd.RegisterArg(Cmp, Arg);
				Arg.Unmarshal(srvTelRcvd, id.Context);
				
				Arg.ResolveReferences(srvTelRcvd);
			}
			
			// Returns either a fully unmarshalled and resolved object, or null.
			return Arg;
		}
		
		/** Use for the Attribute Browser only. In order to render the different trees the APP needs more information. */
		
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		
		//InheritDoc
		
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			// The folder, role, vocabulary type and attribute kind go straight to
			// `ADClientAbleImpl`, and its result is returned as is.
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		//InheritDoc
		
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			// All seven filter arguments, including `selLimit`, are passed unchanged; limits and
			// defaults are applied in `ELElementImpl`.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		
		//InheritDoc
		
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
			// A general view call: all twelve arguments go through in order, and the typed list
			// comes from the helper.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			// An internal counterpart of the `int` getters above, also forwarded to
			// `ELObjectImpl`.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		
		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		
		//InheritDoc
		
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			// Returns the helper's object for the given attribute, or whatever the helper gives
			// when there is none.
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// The only constructor is internal and takes an existing `SrvId`, which it passes to the
		/// base. Instances therefore always wrap an id that already exists and are never made from
		/// scratch outside the assembly.
		/// </summary>
		internal MMSyncedPropertyImpl(SrvId id) : base(id) {}
	}
}
