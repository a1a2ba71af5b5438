/*
 * Client-side proxy for one role-execution element held on a server, with no state of its own
 * beyond what the SrvId base carries. Three reads (ExecuteAble, UsrRole, OwningProfile) and
 * GetMMRoleExecution each build a request telegram, send it over the connection of the element's
 * own context and decode the reply. The UsrRole setter does not send a telegram itself; it packs a
 * single attribute change and hands it to the shared modify dialog helper. Every other member is a
 * one-line delegation to a static Impl helper of the interface that declares it, passing this cast
 * to that interface.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;


namespace RenmeNia.API.impl
{
	/// <summary>
	/// Implements the role-execution interface together with the element, object, delete, client,
	/// attribute-modify, containment and UUID interfaces it inherits. Most of the work for those
	/// inherited interfaces lives in shared static helpers, so this class mainly routes calls and
	/// supplies the members that are specific to role executions. Identity and context come from
	/// the SrvId base set in the constructor at the bottom.
	/// </summary>
	internal class MMRoleExecutionImpl : SrvId, RenmeNia.API.icw2meta.MMRoleExecution, RenmeNia.API.icw2meta.MMMetamodelElement, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble
{
	/// <summary>
	/// Each read of this property makes a fresh server round trip through ExecuteAbleImpl, and no
	/// result is cached. Two reads in a row can therefore return different objects if the server
	/// state changed in between.
	/// </summary>
	public RenmeNia.API.icw2meta.ADExecuteAble ExecuteAble {
		get {
			return ExecuteAbleImpl(this);
		}
	}
	/// <summary>
	/// Takes the interface rather than the concrete class, so any MMRoleExecution with a usable
	/// Context can be queried. The telegram is written in a fixed order: class tag, command, login
	/// id, the element's id, then the view argument header and its body. The reply is read as a
	/// sequence of ids typed as ADExecuteAble. A NullReferenceException follows if id or id.Context
	/// is null, because Context is dereferenced with no check.
	/// </summary>
	internal static RenmeNia.API.icw2meta.ADExecuteAble ExecuteAbleImpl(MMRoleExecution id) {
		// The connection belongs to the element's own context, so an element obtained from one
		// context is always queried over that context's connection.
		SrvConnection con = id.Context.Connection;
		SrvMemTelegram tel = new SrvMemTelegram(
			SrvDataTelegram.DataTelType.Srvp1Proxy, SrvDataTelegram.DataTelTab.SrvIdProxy
		);
		// The class tag is ELElement, not MMRoleExecution, so the generic element view request is
		// used. The view kind set in Arg below selects which related object the server returns.
		tel.PutEnum(K_VOCL.ELElement);
		tel.PutEnum(K_CMD.ViewReq);
		// When the context has no login, login stays null and that null is still passed to PutId.
		// The login slot is therefore always present in the telegram, whether or not a login
		// exists.
		ADLogin login = null;
		if (id.Context.Login != null) {
			// Only the LoginId reached through AsExcellence is sent, not the login object itself.
			login = id.Context.Login.AsExcellence.LoginId;
		}
		tel.PutId(login);
		tel.PutId(id);
		// The view argument names the expected result type (VoclTrg) and the view kind (VWhat);
		// Cmp is a fixed value that the three view reads in this class share.
		ARG_View Arg = new ARG_View();
		Arg.VoclTrg = typeof(RenmeNia.API.icw2meta.ADExecuteAble);
		Arg.VWhat = K_VW2.ExecuteAble;
		Arg.Cmp = 10000007;
		// The header has to be written before Marshal appends the argument body, because the
		// header precedes the body in the telegram layout.
		tel.PutARGHeader( Arg );
		Arg.Marshal( tel );
		// The reply is cast directly to SrvMemTelegram, so a reply of another telegram type throws
		// InvalidCastException instead of returning null.
		SrvMemTelegram rtel = (SrvMemTelegram) con.SendAndReceive(tel);
		RenmeNia.API.icw2meta.ADExecuteAble result = null;
		// GetSequenceId resolves the returned ids against id.Context, so the objects belong to the
		// same context as the queried element.
		List<RenmeNia.API.icw2meta.ADExecuteAble> values = rtel.GetSequenceId<RenmeNia.API.icw2meta.ADExecuteAble>( id.Context );
		// Only the first entry is used. For example, if the server returns three execute-ables,
		// the second and third are dropped; if it returns none, the result is null.
		if (values.Count > 0) {
			result = values[0];
		}
		return result;
	}
	/// <summary>
	/// The getter queries the server through UsrRoleImpl and the setter writes through
	/// SetUsrRoleImpl. Setting null clears the reference, because SetUsrRoleImpl then sends no
	/// value.
	/// </summary>
	public RenmeNia.API.icw2meta.ADUsrRole UsrRole {
		get { 
			return UsrRoleImpl(this);
		}
		set {
			SetUsrRoleImpl(this, (RenmeNia.API.icw2meta.ADUsrRole) value);
		}
	}
	/// <summary>
	/// Same request layout as ExecuteAbleImpl, with view kind UsrRole and result type ADUsrRole. It
	/// returns the first id in the reply, or null when the reply sequence is empty.
	/// </summary>
	internal static RenmeNia.API.icw2meta.ADUsrRole UsrRoleImpl(MMRoleExecution id) {
		SrvConnection con = id.Context.Connection;
		SrvMemTelegram tel = new SrvMemTelegram(
			SrvDataTelegram.DataTelType.Srvp1Proxy, SrvDataTelegram.DataTelTab.SrvIdProxy
		);
		tel.PutEnum(K_VOCL.ELElement);
		tel.PutEnum(K_CMD.ViewReq);
		ADLogin login = null;
		if (id.Context.Login != null) {
			login = id.Context.Login.AsExcellence.LoginId;
		}
		tel.PutId(login);
		tel.PutId(id);
		ARG_View Arg = new ARG_View();
		Arg.VoclTrg = typeof(RenmeNia.API.icw2meta.ADUsrRole);
		Arg.VWhat = K_VW2.UsrRole;
		Arg.Cmp = 10000007;
		tel.PutARGHeader( Arg );
		Arg.Marshal( tel );
		SrvMemTelegram rtel = (SrvMemTelegram) con.SendAndReceive(tel);
		RenmeNia.API.icw2meta.ADUsrRole result = null;
		List<RenmeNia.API.icw2meta.ADUsrRole> values = rtel.GetSequenceId<RenmeNia.API.icw2meta.ADUsrRole>( id.Context );
		if (values.Count > 0) {
			result = values[0];
		}
		return result;
	}
	/// <summary>
	/// The change is expressed as a one-element target list (the element itself) paired with a
	/// one-element attribute-change list. Both lists are passed to ModifyByM2AttrDlg, which
	/// receives them as parallel sequences. The attribute is identified by
	/// K_VATTR.MMRoleExecution_UsrRole, not by a view kind, so reads and writes use different keys
	/// for the same relation.
	/// </summary>
	internal static void SetUsrRoleImpl(MMRoleExecution id, RenmeNia.API.icw2meta.ADUsrRole val) {
		List<ELElement> seq = new List<ELElement>();
		List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();
		ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
		// The explicit cast to ELElement throws InvalidCastException if an MMRoleExecution passed
		// in is not also an ELElement.
		seq.Add((ELElement) id);
		arg.Vattr = K_VATTR.MMRoleExecution_UsrRole;
		// IsMaintaining is always false for this setter; no caller choice reaches it.
		arg.IsMaintaining = false;
		// A null value adds nothing to SeqOhVal, so the change is sent with an empty value list; a
		// non-null role is sent as its single value.
		if (val != null) {
			arg.SeqOhVal.Add((ELElement) val);
		}
		seqAttr.Add(arg);
		// The modification runs in id.Context, the same context whose connection the getter uses.
		RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, seqAttr);
	}
	public RenmeNia.API.icw2meta.MMProfile OwningProfile {
		get {
			return OwningProfileImpl(this);
		}
	}
	/// <summary>
	/// Same view-request pattern as the other reads, with view kind OwningProfile and result type
	/// MMProfile. The first profile in the reply wins, and an empty reply gives null.
	/// </summary>
	internal static RenmeNia.API.icw2meta.MMProfile OwningProfileImpl(MMRoleExecution id) {
		SrvConnection con = id.Context.Connection;
		SrvMemTelegram tel = new SrvMemTelegram(
			SrvDataTelegram.DataTelType.Srvp1Proxy, SrvDataTelegram.DataTelTab.SrvIdProxy
		);
		tel.PutEnum(K_VOCL.ELElement);
		tel.PutEnum(K_CMD.ViewReq);
		ADLogin login = null;
		if (id.Context.Login != null) {
			login = id.Context.Login.AsExcellence.LoginId;
		}
		tel.PutId(login);
		tel.PutId(id);
		ARG_View Arg = new ARG_View();
		Arg.VoclTrg = typeof(RenmeNia.API.icw2meta.MMProfile);
		Arg.VWhat = K_VW2.OwningProfile;
		Arg.Cmp = 10000007;
		tel.PutARGHeader( Arg );
		Arg.Marshal( tel );
		SrvMemTelegram rtel = (SrvMemTelegram) con.SendAndReceive(tel);
		RenmeNia.API.icw2meta.MMProfile result = null;
		List<RenmeNia.API.icw2meta.MMProfile> values = rtel.GetSequenceId<RenmeNia.API.icw2meta.MMProfile>( id.Context );
		if (values.Count > 0) {
			result = values[0];
		}
		return result;
	}
	/// <summary>
	/// Profile-aware lookup is shared with every metamodel element. behaviourFlags is a params
	/// array, so a call with no flags passes an empty array to the helper.
	/// </summary>
	public List<T> GetIgnoringProfile<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMProfile {
		return RenmeNia.API.impl.MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
	}
	/// <summary>
	/// Deletion is handled by the common delete helper, which is passed this element.
	/// </summary>
	public void Delete() {
		RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
	}
	/// <summary>
	/// This member and the ADClientAble members that follow it, down to EndAnalysisDia, forward to
	/// ADClientAbleImpl. They pass this cast to ADClientAble, so the helper works against the
	/// interface rather than this class.
	/// </summary>
	public int ClientKind {
		get {
			return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl((RenmeNia.API.icw2meta.ADClientAble) this);
		}
	}
	public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
		return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>((RenmeNia.API.icw2meta.ADClientAble) this, behaviourFlags);
	}
	public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
		get {
			return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl((RenmeNia.API.icw2meta.ADClientAble) this);
		}
	}
	public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
		return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl((RenmeNia.API.icw2meta.ADClientAble) this);
	}
	public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, System.Boolean isReverse) {
		return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl((RenmeNia.API.icw2meta.ADClientAble) this, ohProfile, ohMeta, kCTree, isReverse);
	}
	public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) {
		return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl((RenmeNia.API.icw2meta.ADClientAble) this, kCTree);
	}
	public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
		return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl((RenmeNia.API.icw2meta.ADClientAble) this, kCTree, strPattern, isCaseSensitive, ohM2Class);
	}
	public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
		return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl((RenmeNia.API.icw2meta.ADClientAble) this);
	}
	public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
		return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl((RenmeNia.API.icw2meta.ADClientAble) this, seqMode);
	}
	public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) {
		return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl((RenmeNia.API.icw2meta.ADClientAble) this, kLocation, ohContext);
	}
	public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) {
		return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl((RenmeNia.API.icw2meta.ADClientAble) this, kLocation);
	}
	public void ModifyExpressionDlg(System.String item) {
		RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl((RenmeNia.API.icw2meta.ADClientAble) this, item);
	}
	public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
		get {
			return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl((RenmeNia.API.icw2meta.ADClientAble) this);
		}
	}
	public List<RenmeNia.API.icw2model.MESection> Section {
		get {
			return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl((RenmeNia.API.icw2meta.ADClientAble) this);
		}
	}
	public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
		get {
			return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl((RenmeNia.API.icw2meta.ADClientAble) this);
		}
	}
	public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
		get {
			return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl((RenmeNia.API.icw2meta.ADClientAble) this);
		}
	}
	/// <summary>
	/// ContSortOrder and AsgnKind both have a getter and a setter routed to ELContAsgnAbleImpl. The
	/// containment members after them, up to Owner, use the same helper, so ordering and ownership
	/// rules come from that shared code.
	/// </summary>
	public System.Int32 ContSortOrder {
		get {
			return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl((RenmeNia.API.icw2elem.ELContAsgnAble) this);
		}
		set {
			RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl((RenmeNia.API.icw2elem.ELContAsgnAble) this, value);
		}
	}
	public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
		get {
			return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl((RenmeNia.API.icw2elem.ELContAsgnAble) this);
		}
		set {
			RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl((RenmeNia.API.icw2elem.ELContAsgnAble) this, value);
		}
	}
	public System.Boolean IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
		return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl((RenmeNia.API.icw2elem.ELContAsgnAble) this, refObj);
	}
	public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
		return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>((RenmeNia.API.icw2elem.ELContAsgnAble) this, behaviourFlags);
	}
	public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
		return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>((RenmeNia.API.icw2elem.ELContAsgnAble) this, behaviourFlags);
	}
	public RenmeNia.API.icw2elem.ELElement VersionRoot {
		get {
			return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl((RenmeNia.API.icw2elem.ELContAsgnAble) this);
		}
	}
	public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
		return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl((RenmeNia.API.icw2elem.ELContAsgnAble) this, kind);
	}
	/// <summary>
	/// Setting Owner goes through SetOwnerImpl in the containment helper; no check on the new owner
	/// is done here.
	/// </summary>
	public RenmeNia.API.icw2elem.ELContainerAble Owner {
		get {
			return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl((RenmeNia.API.icw2elem.ELContAsgnAble) this);
		}
		set {
			RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl((RenmeNia.API.icw2elem.ELContAsgnAble) this, value);
		}
	}
	/// <summary>
	/// This property and the ELElement members after it, down to NotificationElement, are forwarded
	/// to ELElementImpl with this cast to ELElement.
	/// </summary>
	public System.Int32 ClientId {
		get {
			return RenmeNia.API.impl.ELElementImpl.ClientIdImpl((RenmeNia.API.icw2elem.ELElement) this);
		}
	}
	public System.Boolean IsUnresolved {
		get {
			return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl((RenmeNia.API.icw2elem.ELElement) this);
		}
		// The setter calls UnresolvedImpl while the getter calls IsUnresolvedImpl; both are on
		// ELElementImpl.
		set {
			RenmeNia.API.impl.ELElementImpl.UnresolvedImpl((RenmeNia.API.icw2elem.ELElement) this, value);
		}
	}
	public System.String DisplayBitmap {
		get {
			return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl((RenmeNia.API.icw2elem.ELElement) this);
		}
	}
	public System.String DisplayColor {
		get {
			return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl((RenmeNia.API.icw2elem.ELElement) this);
		}
	}
	public System.String DisplayFont {
		get {
			return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl((RenmeNia.API.icw2elem.ELElement) this);
		}
	}
	public System.String DisplayNSName {
		get {
			return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl((RenmeNia.API.icw2elem.ELElement) this);
		}
	}
	public System.String DisplayName {
		get {
			return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl((RenmeNia.API.icw2elem.ELElement) this);
		}
	}
	public System.String DisplayLine {
		get {
			return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl((RenmeNia.API.icw2elem.ELElement) this);
		}
	}
	public System.Boolean IsContainedInProfile {
		get {
			return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl((RenmeNia.API.icw2elem.ELElement) this);
		}
	}
	public System.String QualifiedNamespaceName {
		get {
			return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl((RenmeNia.API.icw2elem.ELElement) this);
		}
	}
	public System.String GetElementMappingInformation(System.Boolean mode) {
		return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl((RenmeNia.API.icw2elem.ELElement) this, mode);
	}
	public System.String DisplayNameShort {
		get {
			return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl((RenmeNia.API.icw2elem.ELElement) this);
		}
	}
	public List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
		return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>((RenmeNia.API.icw2elem.ELElement) this, kind, behaviourFlags);
	}
	public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
		get {
			return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl((RenmeNia.API.icw2elem.ELElement) this);
		}
	}
	public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject {
		return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>((RenmeNia.API.icw2elem.ELElement) this, refObj, behaviourFlags);
	}
	public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
		return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>((RenmeNia.API.icw2elem.ELElement) this, refObj, behaviourFlags);
	}
	public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
		return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>((RenmeNia.API.icw2elem.ELElement) this, behaviourFlags);
	}
	public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
		get {
			return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl((RenmeNia.API.icw2elem.ELElement) this);
		}
	}
	public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
		return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl((RenmeNia.API.icw2elem.ELElement) this);
	}
	public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
		return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl((RenmeNia.API.icw2elem.ELElement) this);
	}
	/// <summary>
	/// LockUnit and UnlockUnit both forward to the element helper with no pairing enforced here, so
	/// callers are responsible for balancing them.
	/// </summary>
	public void LockUnit() {
		RenmeNia.API.impl.ELElementImpl.LockUnitImpl((RenmeNia.API.icw2elem.ELElement) this);
	}
	public void UnlockUnit() {
		RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl((RenmeNia.API.icw2elem.ELElement) this);
	}
	public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
		return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>((RenmeNia.API.icw2elem.ELElement) this, behaviourFlags);
	}
	public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
		get {
			return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl((RenmeNia.API.icw2elem.ELElement) this);
		}
	}
	public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
		get {
			return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl((RenmeNia.API.icw2elem.ELElement) this);
		}
	}
	public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
		get {
			return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl((RenmeNia.API.icw2elem.ELElement) this);
		}
	}
	/// <summary>
	/// MetaName and the ELObject members after it, down to MetaClass, forward to ELObjectImpl with
	/// this cast to ELObject.
	/// </summary>
	public System.String MetaName {
		get {
			return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl((RenmeNia.API.icw2elem.ELObject) this);
		}
	}
	public System.String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
		return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl((RenmeNia.API.icw2elem.ELObject) this, refObj);
	}
	public System.String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
		return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl((RenmeNia.API.icw2elem.ELObject) this, kind);
	}
	public System.Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
		return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl((RenmeNia.API.icw2elem.ELObject) this, refObj);
	}
	public System.Int32 GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
		return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl((RenmeNia.API.icw2elem.ELObject) this, kind);
	}
	public System.Boolean HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
		return RenmeNia.API.impl.ELObjectImpl.HasReadImpl((RenmeNia.API.icw2elem.ELObject) this, refObj);
	}
	public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
		return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl((RenmeNia.API.icw2elem.ELObject) this, refObj);
	}
	public RenmeNia.API.icw2elem.ELM2Class MetaClass {
		get {
			return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl((RenmeNia.API.icw2elem.ELObject) this);
		}
	}
	/// <summary>
	/// This method and the ADM2AttrModifyAble members after it, down to TabElementModify, forward
	/// to ADM2AttrModifyAbleImpl. That is the same helper family whose ModifyByM2AttrDlg the
	/// UsrRole setter calls.
	/// </summary>
	public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact) {
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, kVAttr, kVOcl, isExact);
	}
	public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, ohFolder, role, kVOcl, kVAttr);
	}
	public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, ohFolder, role, kVOcl, kVAttr);
	}
	public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this);
	}
	public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, ohCell, strValue, seqValue);
	}
	public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strPattern, System.Boolean withName) {
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, ohCell, strPattern, withName);
	}
	public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, item);
	}
	public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strPattern, System.Boolean withName) {
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
	}
	public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}
	public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this);
	}
	public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, wantColor, strColorLabel, wantText, seqPropHidden);
	}
	public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, wantColor, strColorLabel, wantText, seqPropHidden);
	}
	public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() {
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this);
	}
	public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}
	public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}
	public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, IList<System.Type> seqType) {
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, wantColor, strColorLabel, wantTemplate, seqType);
	}
	public void F2ModifyByM2Attr(IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {
		RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, seq);
	}
	public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
		RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, ohCell, strValue, seqValue);
	}
	public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {
		return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, ohTmpl, kVOcl, kVAttr, seqElem);
	}
	public void TabElementModify(IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {
		RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl((RenmeNia.API.icw2meta.ADM2AttrModifyAble) this, seqCell);
	}
	/// <summary>
	/// UUID can be read and written; the UUID members from here to GetNotToTranslateAttribute
	/// forward to ELUUIDAbleImpl with this cast to ELUUIDAble.
	/// </summary>
	public System.String UUID {
		get {
			return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl((RenmeNia.API.icw2elem.ELUUIDAble) this);
		}
		set {
			RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl((RenmeNia.API.icw2elem.ELUUIDAble) this, value);
		}
	}
	public System.String InnoRef {
		get {
			return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl((RenmeNia.API.icw2elem.ELUUIDAble) this);
		}
	}
	public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
		return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl((RenmeNia.API.icw2elem.ELUUIDAble) this);
	}
	public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
		get {
			return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl((RenmeNia.API.icw2elem.ELUUIDAble) this);
		}
	}
	public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute {
		return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>((RenmeNia.API.icw2elem.ELUUIDAble) this, behaviourFlags);
	}
	/// <summary>
	/// Internal entry point that returns the role-execution argument block for this element, or
	/// null when the server reply has no argument header.
	/// </summary>
	internal RenmeNia.API.icw2meta.ARG_MMRoleExecution GetMMRoleExecution() {
		return GetMMRoleExecutionImpl(this);
	}
	/// <summary>
	/// Unlike the view reads, the class tag here is MMRoleExecution and the command is
	/// EntModifyReq, and no ARG_View is sent. The request carries only the login id and element id,
	/// and the reply is decoded as one structured argument instead of a sequence of ids.
	/// </summary>
	internal static RenmeNia.API.icw2meta.ARG_MMRoleExecution GetMMRoleExecutionImpl(MMRoleExecution id) {
		SrvConnection con = id.Context.Connection;
		SrvMemTelegram tel = new SrvMemTelegram(
			SrvDataTelegram.DataTelType.Srvp1Proxy, SrvDataTelegram.DataTelTab.SrvIdProxy
		);
		tel.PutEnum( K_VOCL.MMRoleExecution );
		tel.PutEnum( K_CMD.EntModifyReq );
		ADLogin login = null;
		if (id.Context.Login != null) {
			login = id.Context.Login.AsExcellence.LoginId;
		}
		tel.PutId(login);
		tel.PutId(id);
		SrvMemTelegram rtel = (SrvMemTelegram) con.SendAndReceive(tel);
		RenmeNia.API.icw2meta.ARG_MMRoleExecution result = null;
		int length;
		K_ARGTAG tag;
		// GetARGHeader reports whether an argument header was present and yields its tag and
		// length. When it returns false, result stays null; the tag is read but not compared
		// against any expected value.
		if (rtel.GetARGHeader(out tag, out length)) {
			result = new RenmeNia.API.icw2meta.ARG_MMRoleExecution();	
			// The argument is registered with its length before Unmarshal reads its fields.
			// ResolveReferences runs only after unmarshalling is complete, so references inside
			// the block are resolved against a fully read telegram.
			rtel.RegisterArg( length, result );
			result.Unmarshal( rtel, id.Context );
			result.ResolveReferences( rtel );
		}
		return result;
	}
	/// <summary>
	/// The internal members from here on, like the public ones above, forward to the client,
	/// element and object helpers, passing this cast to the matching interface.
	/// </summary>
	internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
		return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl((RenmeNia.API.icw2meta.ADClientAble) this, item);
	}
	internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
		return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl((RenmeNia.API.icw2meta.ADClientAble) this, ohFolder, role, kVOcl, kVAttr);
	}
	internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation) {
		return RenmeNia.API.impl.ELElementImpl.GetInfoImpl((RenmeNia.API.icw2elem.ELElement) this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
	}
	/// <summary>
	/// Generic view query that exposes every view parameter directly. The three view reads earlier
	/// in this class build a fixed subset of these parameters themselves instead of calling this
	/// method.
	/// </summary>
	internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, RenmeNia.API.icw2elem.ELElement ohStereo, System.Boolean isExactStereotype) {
		return RenmeNia.API.impl.ELElementImpl.GetViewImpl((RenmeNia.API.icw2elem.ELElement) this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
	}
	internal System.Int32 GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
		return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl((RenmeNia.API.icw2elem.ELObject) this, refObj);
	}
	internal System.Int32 GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
		return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl((RenmeNia.API.icw2elem.ELObject) this, kind);
	}
	internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
		return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl((RenmeNia.API.icw2elem.ELObject) this, refObj);
	}
	

 

	/// <summary>
	/// Wraps an existing SrvId, so this proxy takes its identity and context from the id it is
	/// given; nothing else is set up.
	/// </summary>
	internal MMRoleExecutionImpl ( SrvId id ) : base(id) { }
}
}
