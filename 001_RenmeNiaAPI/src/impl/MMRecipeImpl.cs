/*
 * Implements the recipe element for the client side of a server connection. OfficeKind,
 * OwningProfile and the internal GetMMRecipeImpl each build their own request telegram. Each one
 * writes a vocabulary class, a command, the login id and the recipe id, sends the telegram on the
 * context's connection and decodes the reply. OfficeKind reads its value either from the full
 * record that GetMMRecipeImpl fetches or from a single-value request, depending on the context.
 * Every other member passes this instance to a static helper class, so behaviour shared with other
 * element kinds lives in those helpers.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
	
namespace RenmeNia.API.impl {
	/// <summary>
	/// Every request built in this class reads the connection and login from Context, reached
	/// through the MMRecipe interface. The members fulfil MMRecipe either with their own telegram
	/// code or by handing this object to a shared static helper.
	/// </summary>
	class MMRecipeImpl : SrvId, MMRecipe {
#region Property OfficeKind
		/// <summary>
		/// The value is computed on each read by OfficeKindImpl and never cached on this object, so
		/// every access costs a server round trip in both of its branches.
		/// </summary>
		public RenmeNia.API.icw2elem.K_OFFICE OfficeKind {
			get {
				return OfficeKindImpl(this);
			}
		}

		/// <summary>
		/// This method is static so it can serve any MMRecipe id, not only this instance. With a
		/// Model context and a login, it takes OfficeKind from the record that GetMMRecipeImpl
		/// returns. Otherwise it sends an InfoReq that asks only for the OfficeKind value and
		/// converts the first number in the reply.
		/// </summary>
		internal static RenmeNia.API.icw2elem.K_OFFICE  OfficeKindImpl(MMRecipe id) {
			
			
			SrvConnection con	= id.Context.Connection;
			// Both conditions must hold for the full-record path. A Model context without a login,
			// or any other kind of context, falls through to the single-value InfoReq below.
			if ((id.Context is Model) && (id.Context.Login != null)) {
// GetMMRecipeImpl fetches the whole recipe argument with an EntModifyReq, and only its OfficeKind
// is used here.
return GetMMRecipeImpl(id).OfficeKind;
				
			} else {
				// The request is a Component data telegram on table 70, the same type and table as
				// the two other requests in this file.
				SrvMemTelegram arg	= new SrvMemTelegram(
					SrvDataTelegram.DataTelType.Component,
					(SrvDataTelegram.DataTelTab) (short) 70);
				// The request is addressed to the ELElement vocabulary class with an InfoReq
				// command. GetMMRecipeImpl, by contrast, uses the MMRecipe class with
				// EntModifyReq.
				arg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
				arg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
				// This stays null when the context has no login. The null id is still written
				// below, so the telegram always carries a login slot before the recipe id.
				RenmeNia.API.icw2meta.ADLogin /*cw2arg*/chw0	= null;
				if (id.Context.Login != null) {
					chw0	= id.Context.Login.AsExcellence.LoginId;
				}
				// The ids follow the two enums in a fixed order, login before recipe. All three
				// requests in this file use this order.
				arg.PutId<RenmeNia.API.icw2meta.ADLogin >(chw0);
				arg.PutId<RenmeNia.API.icw2meta.MMRecipe >(id);
				// The argument carries only the selector CWhat = OfficeKind, which names the
				// single value wanted in the reply.
				RenmeNia.API.icw2elem.ARG_InfoIn /*cw2arg*/arg0	= 
					new RenmeNia.API.icw2elem.ARG_InfoIn();
				 arg0.CWhat = RenmeNia.API.icw2elem.K_CW2.OfficeKind;
				
				// The header is written before the argument body is marshalled, so the body
				// follows the header in the telegram.
				arg.PutARGHeader(arg0);
				arg0.Marshal(arg);
				
				// Sends the request and takes the reply. The cast assumes the reply is a
				// SrvMemTelegram and throws InvalidCastException if it is any other kind.
				SrvMemTelegram result	= (SrvMemTelegram) con.SendAndReceive(arg);
				int iRef;
#pragma warning disable 219
				K_ARGTAG karg;
#pragma warning restore 219
				// A reply without a readable ARG header leaves nothing to decode. In that case the
				// call fails with a SystemException instead of returning a default office kind.
				if (!result.GetARGHeader(out karg, out iRef)) {
					throw new SystemException();
				}
				// The reply body is unmarshalled into an ARG_Info using the id's context.
				RenmeNia.API.icw2elem.ARG_Info cw20	= new RenmeNia.API.icw2elem.ARG_Info();
				cw20.Unmarshal(result, id.Context);
				
				
				// An empty SeqLong is treated as a failure, the same way as a missing header.
				if (cw20.SeqLong.Count == 0) throw new SystemException();
				// Only the first long is used, and it is cast directly to K_OFFICE. For example, a
				// reply whose SeqLong is [2, 5] yields (K_OFFICE)2 and the 5 is ignored. A C# enum
				// cast does no range check, so a number with no named member comes back as an
				// unnamed enum value.
				return 
		(RenmeNia.API.icw2elem.K_OFFICE )
		cw20.SeqLong[0];
				
			}
		}
#endregion
#region Property OwningProfile
		/// <summary>
		/// Like OfficeKind, every read issues a new request through OwningProfileImpl.
		/// </summary>
		public MMProfile OwningProfile {
			get {
				return OwningProfileImpl(this);
			}
		}

		/// <summary>
		/// This method always asks the server, whatever the context. It sends a ViewReq whose
		/// ARG_View names MMProfile as the target class and OwningProfile as the view. It returns
		/// the first profile in the reply, or null when the reply holds none.
		/// </summary>
		internal static MMProfile  OwningProfileImpl(MMRecipe id) {
			
			
			SrvConnection con	= id.Context.Connection;
			
			SrvMemTelegram arg	= new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Component,
				(SrvDataTelegram.DataTelTab) (short) 70);
			arg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			// Uses ViewReq because the reply is read below as a sequence of element ids. The
			// InfoReq in OfficeKindImpl is read back as a list of numbers instead.
			arg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin /*cw2arg*/chw0	= null;
			if (id.Context.Login != null) {
				chw0	= id.Context.Login.AsExcellence.LoginId;
			}
			arg.PutId<RenmeNia.API.icw2meta.ADLogin >(chw0);
			arg.PutId<RenmeNia.API.icw2meta.MMRecipe >(id);
			RenmeNia.API.icw2elem.ARG_View /*cw2arg*/arg0	= 
				new RenmeNia.API.icw2elem.ARG_View();
			 // VoclTrg and VWhat select what the server returns. Cmp is set to the fixed value
			 // 10000007 and sent unchanged.
			 arg0.VoclTrg = typeof(MMProfile);
			 arg0.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningProfile;
			 arg0.Cmp = 10000007;
			
			arg.PutARGHeader(arg0);
			arg0.Marshal(arg);
			
			// Unlike OfficeKindImpl, this path does not read an ARG header from the reply. The ids
			// are taken straight from the telegram.
			SrvMemTelegram result	= (SrvMemTelegram) con.SendAndReceive(arg);
			MMProfile ro	= null;
			
			// Reads the reply as a list of MMProfile ids in the id's context.
			List<RenmeNia.API.icw2meta.MMProfile> iresult	= result.GetSequenceId<RenmeNia.API.icw2meta.MMProfile>(id.Context);
			// An empty list leaves ro null, so a recipe with no owning profile reads as null. With
			// two or more entries, only the first is returned and the rest are dropped.
			if (iresult.Count > 0) {
				ro	= iresult[0];
			}
			
			return ro;
		}
#endregion
		
#region Property MaxFileSize
		/// <summary>
		/// Both accessors pass this instance to MMStereotypeFileAbleImpl, so the value is read and
		/// stored by that helper. This class declares no field for it.
		/// </summary>
		public Int32 MaxFileSize {
			get {
				return MMStereotypeFileAbleImpl.MaxFileSizeImpl(this);
			}
			set {
				MMStereotypeFileAbleImpl.SetMaxFileSizeImpl(this, value);
			}
		}
#endregion
		
#region Method GetModifyStereoFileAblePropertiesDlgInit
		/// <summary>
		/// This init method and ModifyStereoFileAblePropertiesDlg below use the same helper,
		/// MMStereotypeFileAbleImpl, as the MaxFileSize property.
		/// </summary>
		public ARG_ModifyStereoFileAblePropertiesInit GetModifyStereoFileAblePropertiesDlgInit() {
			return MMStereotypeFileAbleImpl.GetModifyStereoFileAblePropertiesDlgInitImpl(this);
		}
#endregion
#region Method ModifyStereoFileAblePropertiesDlg
		public void ModifyStereoFileAblePropertiesDlg(string strName, RenmeNia.API.icw2elem.ARG_File valFile) {
			MMStereotypeFileAbleImpl.ModifyStereoFileAblePropertiesDlgImpl(this, strName, valFile);
		}
#endregion
#region Method GetIgnoringProfile
		/// <summary>
		/// behaviourFlags is a params array, so callers may pass no flags at all. The array reaches
		/// the helper as given, along with this instance.
		/// </summary>
		public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile {
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
		}
#endregion
#region Property Visibility
		/// <summary>
		/// Visibility, the name properties, GetPath, SetUniqueName and Namespace all forward to
		/// ELNamespaceAsgnAbleImpl, with this instance as the element.
		/// </summary>
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility {
			get {
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set {
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
#endregion
#region Property MnClassicTREFName
		/// <summary>
		/// This property has only a getter, as do Separator, NamespaceName and Namespace. Changes
		/// to them can only come from the helper's side, not through this class.
		/// </summary>
		public string MnClassicTREFName {
			get {
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
#endregion
#region Property Separator
		public string Separator {
			get {
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
#endregion
#region Property NamespaceName
		public string NamespaceName {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
#endregion
#region Method GetPath
		public List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
#endregion
#region Method SetUniqueName
		/// <summary>
		/// The returned string comes from ELNamespaceAsgnAbleImpl. How a unique name is formed from
		/// nameStart is decided in that helper, not here.
		/// </summary>
		public string SetUniqueName(string nameStart) {
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
#endregion
#region Property Namespace
		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
#endregion
#region Property FileSize
		/// <summary>
		/// FileSize, MD5Hash, R_FileStatus and Content forward to ELFileAbleImpl. FileSize and
		/// MD5Hash also have setters that go through the same helper.
		/// </summary>
		public Int32 FileSize {
			get {
				return ELFileAbleImpl.FileSizeImpl(this);
			}
			set {
				ELFileAbleImpl.SetFileSizeImpl(this, value);
			}
		}
#endregion
#region Property MD5Hash
		public string MD5Hash {
			get {
				return ELFileAbleImpl.MD5HashImpl(this);
			}
			set {
				ELFileAbleImpl.SetMD5HashImpl(this, value);
			}
		}
#endregion
#region Property R_FileStatus
		public Int32 R_FileStatus {
			get {
				return ELFileAbleImpl.R_FileStatusImpl(this);
			}
		}
#endregion
#region Property Content
		public List<string> Content {
			get {
				return ELFileAbleImpl.ContentImpl(this);
			}
		}
#endregion
		
#region Method Delete
		/// <summary>
		/// Deletion is handled entirely by ELDeleteAbleImpl, with this instance as the element to
		/// delete.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}
#endregion
#region Property ClientKind
		/// <summary>
		/// The client-related members from here to EndAnalysisDia forward to ADClientAbleImpl. Each
		/// passes this instance first, followed by its own arguments in declared order.
		/// </summary>
		public Int32 ClientKind {
			get {
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
#endregion
#region Method GetLogic
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
#endregion
#region Property PresentationContext
		public PRPresContext PresentationContext {
			get {
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
#endregion
#region Method GetAnnotationTree
		public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
#endregion
#region Method GetConfigClientJump
		/// <summary>
		/// The four arguments reach GetConfigClientJumpImpl after this instance, in the order they
		/// are declared here.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
#endregion
#region Method GetConfigClientProfileList
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
#endregion
#region Method GetFindProfileContent
		public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
#endregion
#region Method GetModifyExpressionDlgInit
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
#endregion
#region Method GetStatusInfo
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
#endregion
#region Method GetXBrowserJumpContext
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
#endregion
#region Method GetXBrowserJump
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
#endregion
#region Method ModifyExpressionDlg
		public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
#endregion
#region Property Annotation
		/// <summary>
		/// Annotation, Section and the two analysis diagram lists are read-only and come back as
		/// lists from ADClientAbleImpl.
		/// </summary>
		public List<ADAnnotation> Annotation {
			get {
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
#endregion
#region Property Section
		public List<RenmeNia.API.icw2model.MESection> Section {
			get {
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
#endregion
#region Property StartAnalysisDia
		public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
			get {
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
#endregion
#region Property EndAnalysisDia
		public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
			get {
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
#endregion
#region Property ContSortOrder
		/// <summary>
		/// ContSortOrder, AsgnKind and the owner navigation methods down to Owner forward to
		/// ELContAsgnAbleImpl.
		/// </summary>
		public Int32 ContSortOrder {
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
#endregion
#region Property AsgnKind
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
#endregion
#region Method IsTransitiveChildOf
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
#endregion
#region Method GetOwnerTransitive
		/// <summary>
		/// The type parameter T is constrained to ELContainerAble and passed on to the generic
		/// helper, so the owners returned are typed as T.
		/// </summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
#endregion
#region Method GetSelfAndOwnerTransitive
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
#endregion
#region Property VersionRoot
		public RenmeNia.API.icw2elem.ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
#endregion
#region Method GetFirstOwnerWhichIsConformTo
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
#endregion
#region Property Owner
		/// <summary>
		/// Setting Owner calls SetOwnerImpl with this instance and the new container, so moving the
		/// recipe to another owner is done by the helper.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
#endregion
#region Property ClientId
		/// <summary>
		/// The element properties and methods from here to NotificationElement forward to
		/// ELElementImpl with this instance.
		/// </summary>
		public Int32 ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}
#endregion
#region Property IsUnresolved
		public bool IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			// The setter calls UnresolvedImpl rather than a Set-prefixed method like the other
			// setters here, while the getter calls IsUnresolvedImpl.
			set {
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
#endregion
#region Property DisplayBitmap
		public string DisplayBitmap {
			get {
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
#endregion
#region Property DisplayColor
		public string DisplayColor {
			get {
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
#endregion
#region Property DisplayFont
		public string DisplayFont {
			get {
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
#endregion
#region Property DisplayNSName
		public string DisplayNSName {
			get {
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
#endregion
#region Property DisplayName
		public string DisplayName {
			get {
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
#endregion
#region Property DisplayLine
		public string DisplayLine {
			get {
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
#endregion
#region Property IsContainedInProfile
		public bool IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
#endregion
#region Property QualifiedNamespaceName
		public string QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
#endregion
#region Method GetElementMappingInformation
		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
#endregion
#region Property DisplayNameShort
		public string DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
#endregion
#region Method GetAssignAbleToVattr
		/// <summary>
		/// kind comes before behaviourFlags because C# requires a params array to be the last
		/// parameter.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
#endregion
#region Property MetaClassification
		public MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
#endregion
#region Method GetOutViewByM2Attribute
		public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
#endregion
#region Method GetOutViewByM2AttributeFollowRType
		public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
#endregion
#region Method GetRelshipBinDir
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
#endregion
#region Property UnitToLock
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
#endregion
#region Method GetElementCache
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
#endregion
#region Method DuplicateElement
		/// <summary>
		/// The copy is typed as ELElement, so a caller that needs the recipe interface must cast
		/// it.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}
#endregion
#region Method LockUnit
		/// <summary>
		/// LockUnit and UnlockUnit forward to ELElementImpl and take no argument besides this
		/// instance.
		/// </summary>
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}
#endregion
#region Method UnlockUnit
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}
#endregion
#region Method GetRelshipBinDirTarget
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
#endregion
#region Property CreateTemplateOfInstance
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
#endregion
#region Property ValSpecElement
		public List<ELValSpecELElement> ValSpecElement {
			get {
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
#endregion
#region Property NotificationElement
		public List<ADNElement> NotificationElement {
			get {
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
#endregion
#region Property MetaName
		/// <summary>
		/// MetaName and the attribute lookups down to MetaClass forward to ELObjectImpl.
		/// </summary>
		public string MetaName {
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
#endregion
#region Method GetSInfoByM2Attribute
		public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
#endregion
#region Method GetSInfoByVAttr
		public string GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
#endregion
#region Method GetVLInfoByM2Attribute
		public Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
#endregion
#region Method GetVLInfoByVAttr
		public Int32 GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
#endregion
#region Method HasRead
		public bool HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
#endregion
#region Method GetInViewByM2Attribute
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
#endregion
#region Property MetaClass
		public RenmeNia.API.icw2elem.ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
#endregion
#region Method GetModifyByM2AttrOhValueList
		/// <summary>
		/// The modify, dialog and tab methods from here to TabElementModify forward to
		/// ADM2AttrModifyAbleImpl, with this instance ahead of their own arguments.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
#endregion
#region Method GetModifyDialogFolderDlgInit
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
#endregion
#region Method GetModifyDialogFolderTabDlgInit
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
#endregion
#region Method GetModifyNameDlgInit
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
#endregion
#region Method GetTabCellModifyDelete
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
#endregion
#region Method GetTabCellObjectList
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
#endregion
#region Method GetTabCell
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
#endregion
#region Method GetTabCreateTemplateObjectList
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
#endregion
#region Method GetTabCreateTemplate
		/// <summary>
		/// All ten arguments are passed on in declared order. GetTabRelshipList and GetTabRowList
		/// below take the same ten and forward them the same way.
		/// </summary>
		public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
#endregion
#region Method GetTabElementRelshipTypeList
		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
#endregion
#region Method GetTabElement
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
#endregion
#region Method GetTabElementRowList
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
#endregion
#region Method GetTabElementRowTypeList
		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
#endregion
#region Method GetTabRelshipList
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
#endregion
#region Method GetTabRowList
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
#endregion
#region Method GetXTabElementContent
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
#endregion
#region Method F2ModifyByM2Attr
		public void F2ModifyByM2Attr(IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
#endregion
#region Method TabCellModify
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
#endregion
#region Method TabCreateTemplate
		public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
#endregion
#region Method TabElementModify
		public void TabElementModify(IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
#endregion
#region Property UUID
		/// <summary>
		/// UUID, InnoRef, GetHyperlinkReferenceAble, TranslatedValue and GetNotToTranslateAttribute
		/// forward to ELUUIDAbleImpl. Only UUID has a setter.
		/// </summary>
		public string UUID {
			get {
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
#endregion
#region Property InnoRef
		public string InnoRef {
			get {
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
#endregion
#region Method GetHyperlinkReferenceAble
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
#endregion
#region Property TranslatedValue
		public List<ELTranslatedValue> TranslatedValue {
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
#endregion
#region Method GetNotToTranslateAttribute
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
#endregion
#region Property Name
		/// <summary>
		/// Name and the naming members down to GetSupplierDependency forward to ELNamedElementImpl.
		/// </summary>
		public string Name {
			get {
				return ELNamedElementImpl.NameImpl(this);
			}
			set {
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
#endregion
#region Property NameKind
		public RenmeNia.API.icw2elem.K_NAME NameKind {
			get {
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set {
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}
#endregion
#region Property QualifiedDisplayName
		public string QualifiedDisplayName {
			get {
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
#endregion
#region Method GetQualifiedName
		public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj) {
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
#endregion
#region Property QualifiedTLName
		public string QualifiedTLName {
			get {
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
#endregion
#region Method GetModifyNameDlgCheck
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item) {
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
#endregion
#region Method ModifyNameDlg
		public void ModifyNameDlg(string name, bool checkCnstr) {
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
#endregion
#region Method Rename
		/// <summary>
		/// Rename and ModifyNameDlg take the same two arguments but forward to different helper
		/// methods, so the two are not interchangeable here.
		/// </summary>
		public void Rename(string name, bool checkCnstr) {
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
#endregion
#region Method GetSupplierDependency
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
#endregion
		/// <summary>
		/// This instance wrapper lets code in this assembly fetch the full recipe argument without
		/// passing the id.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_MMRecipe GetMMRecipe() {
			return GetMMRecipeImpl(this);
		}

		/// <summary>
		/// Fetches the full ARG_MMRecipe with an EntModifyReq addressed to the MMRecipe class. The
		/// request carries only the two enums plus the login and recipe ids, with no ARG header or
		/// argument body. It returns null when the reply has no readable ARG header, rather than
		/// throwing as OfficeKindImpl does.
		/// </summary>
		internal static RenmeNia.API.icw2meta.ARG_MMRecipe GetMMRecipeImpl(MMRecipe id) {
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram arg = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Component,
				(SrvDataTelegram.DataTelTab) (short) 70);
			arg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.MMRecipe);
			arg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
			// This is null when there is no login, but it is written anyway, so the telegram
			// always holds a login slot before the recipe id.
			RenmeNia.API.icw2meta.ADLogin  /*cw2arg*/ chw0 = null;
			if (id.Context.Login != null) {
				chw0 = id.Context.Login.AsExcellence.LoginId;
			}
			 arg.PutId<RenmeNia.API.icw2meta.ADLogin >(chw0);
			 arg.PutId<RenmeNia.API.icw2meta.MMRecipe >(id);
			
			
			// One round trip on the context's connection; the reply holds the whole recipe
			// argument.
			SrvMemTelegram result = (SrvMemTelegram)con.SendAndReceive(arg);
			int iRef;
			K_ARGTAG karg;
			RenmeNia.API.icw2meta.ARG_MMRecipe ro = null;
			
			// Reading the header yields iRef, the reference number under which the new argument is
			// registered next.
			if (result.GetARGHeader(out karg, out iRef)) {
				ro = new RenmeNia.API.icw2meta.ARG_MMRecipe();
				// The order is register, then unmarshal, then resolve. The object is known under
				// iRef while the record is read, and references are resolved only once all of it
				// is in place.
				result.RegisterArg(iRef, ro);
				ro.Unmarshal(result, id.Context);
				ro.ResolveReferences(result);
			}
			return ro;
		}

		/// <summary>
		/// These internal methods are reachable only within this assembly. They forward to the same
		/// static helpers as the public members.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// All seven parameters pass straight through to ELElementImpl.GetInfoImpl. OfficeKindImpl
		/// does not use this path and builds its own InfoReq instead.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// The twelve query parameters pass unchanged to GetViewImpl in the same order.
		/// </summary>
		internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, bool isExact, bool sortIt, Int32 cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// These GetVIInfo variants are internal and call GetVIInfo helpers, while the public
		/// GetVLInfo methods above call the GetVLInfo helpers of ELObjectImpl.
		/// </summary>
		internal Int32 GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal Int32 GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Wraps an existing SrvId by passing it to the base constructor. The constructor is
		/// internal, so recipes of this class are created only within this assembly.
		/// </summary>
		internal MMRecipeImpl(SrvId id)
			: base(id) {
		}
	}
}
