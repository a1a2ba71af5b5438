/*
 * Gives client code a handle on one opaque-expression value specification that lives on a server,
 * with no fields of its own. Six requests are built directly here: five owner lookups and
 * GetMEValSpecOpaqueExpr. Each takes the connection and login from the element's Context, writes a
 * fixed sequence of values into a memory telegram, sends it and decodes the reply. Every other
 * member passes this element as the id to a static helper for one of the interfaces it implements.
 * Nothing is cached, so every property read is a new request and can fail on the connection.
 */
namespace RenmeNia.API.impl {
	/// <summary>
	/// The only identity and state come from the SrvId base passed in through the constructor.
	/// Every public member forwards this instance, so behaviour depends on what the base and
	/// Context hold when the call is made, not on when the object was created.
	/// </summary>
	internal class MEValSpecOpaqueExprImpl : SrvId, RenmeNia.API.icw2model.MEValSpecOpaqueExpr {
		/// <summary>
		/// Each read of this getter performs a full server round trip through GuardOwnerEdgeImpl.
		/// Reading it twice, for example in a loop condition and again in the body, sends two
		/// requests, so keep the result in a local when it is needed more than once.
		/// </summary>
		public RenmeNia.API.icw2ac.ACActivityEdge GuardOwnerEdge {
			get {
				return GuardOwnerEdgeImpl(this);
			}
		}
		/// <summary>
		/// The static form takes the interface rather than this class, so code holding any
		/// MEValSpecOpaqueExpr can run the same lookup. It returns the first edge in the reply's id
		/// sequence, or null when the sequence is empty. The four other owner lookups below repeat
		/// these steps and differ only in the target type and VWhat value.
		/// </summary>
		internal static RenmeNia.API.icw2ac.ACActivityEdge GuardOwnerEdgeImpl(RenmeNia.API.icw2model.MEValSpecOpaqueExpr id) {
			// The connection is read from the element's Context on every call. If Context is null,
			// this member access throws a NullReferenceException before anything is sent.
			RenmeNia.API.srv.SrvConnection myConn = id.Context.Connection;
			// The telegram type 7 and table 70 are the same for all six requests built in this
			// class. A new request added here should use the same pair unless the receiving side
			// is known to expect another.
			RenmeNia.API.srv.protocol.SrvMemTelegram myTel = new RenmeNia.API.srv.protocol.SrvMemTelegram( (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)70 );
			// The view lookups write K_VOCL.ELElement as the kind. GetMEValSpecOpaqueExprImpl
			// writes K_VOCL.MEValSpecOpaqueExpr instead, so the kind and the command are the two
			// values that separate the two request shapes.
			myTel.PutEnum(  RenmeNia.API.icw2elem.K_VOCL.ELElement );
			// The request is built by successive Put calls in this order: kind, command, login id,
			// element id, argument header, argument body. Reordering or dropping any call changes
			// what the receiver gets.
			myTel.PutEnum( RenmeNia.API.icw2elem.K_CMD.ViewReq );
			// The login id stays null for a context without a login. The AsExcellence chain is
			// only evaluated when Login is set, so a missing login does not throw at this step.
			RenmeNia.API.icw2meta.ADLogin lid = null ;
			if( id.Context.Login != null ) {
				lid = id.Context.Login.AsExcellence.LoginId ;
			}
			// PutId is called whether or not lid is null, so the login slot is always present in
			// the call sequence and the element id always follows it.
			myTel.PutId< RenmeNia.API.icw2meta.ADLogin > ( lid ) ;
			// The element being queried is written by its own id, passed as the interface type
			// that this static method received.
			myTel.PutId< RenmeNia.API.icw2model.MEValSpecOpaqueExpr > ( id ) ;
			// A fresh ARG_View is created for each call and is not stored anywhere, so concurrent
			// reads of different owner properties do not share argument state.
			RenmeNia.API.icw2elem.ARG_View pArgValue = new RenmeNia.API.icw2elem.ARG_View();
			// VoclTrg names the type of the expected result. It is the same type used for
			// GetSequenceId below, and the two must be changed together or the reply would be
			// decoded as a different type than was requested.
			pArgValue.VoclTrg = typeof( RenmeNia.API.icw2ac.ACActivityEdge ) ;
			// VWhat chooses which owner relation the server follows. It is the only value that
			// differs from WeightOwnerEdgeImpl, which asks for the same ACActivityEdge type.
			pArgValue.VWhat = RenmeNia.API.icw2elem.K_VW2.GuardOwnerEdge ;
			// Cmp is set to 10000007 in all five view requests in this class. Keep it unchanged
			// when copying this pattern.
			pArgValue.Cmp = 10000007;
			// The header has to be written
			// before the argument body, because the body is marshalled right after it.
			myTel.PutARGHeader( pArgValue );
			// Marshal writes the argument into myTel itself, so the argument has to be complete
			// before this call and must not be changed afterwards.
			pArgValue.Marshal(myTel);
			// The reply is cast directly to SrvMemTelegram. A reply of another type raises
			// InvalidCastException, and nothing in this method catches exceptions, so connection
			// or cast failures reach the caller who read the property.
			RenmeNia.API.srv.protocol.SrvMemTelegram myRply = (RenmeNia.API.srv.protocol.SrvMemTelegram)myConn.SendAndReceive(myTel);
			// The result starts as null and stays null when the reply carries no ids.
			RenmeNia.API.icw2ac.ACActivityEdge aRetValue = null ;
			// The reply is decoded as a list of ids resolved against the same Context that
			// supplied the connection, so the returned objects belong to that context.
			System.Collections.Generic.List < RenmeNia.API.icw2ac.ACActivityEdge > lstRet = myRply.GetSequenceId < RenmeNia.API.icw2ac.ACActivityEdge > ( id.Context ) ;
			// Only the first entry is kept. A reply listing two edges returns lstRet[0] and drops
			// the second, and an empty list leaves the result null.
			if( lstRet.Count > 0 ) {
				aRetValue = lstRet[0];
			}
			return aRetValue;
		}
		/// <summary>
		/// Like the other owner getters, each read sends a new ViewReq with VWhat OwnerJoin and
		/// returns one join node or null.
		/// </summary>
		public RenmeNia.API.icw2ac.ACJoinNode OwnerJoin {
			get {
				return OwnerJoinImpl(this);
			}
		}
		/// <summary>
		/// These are the same steps as GuardOwnerEdgeImpl, with ACJoinNode as both the requested
		/// type and the decoded type.
		/// </summary>
		internal static RenmeNia.API.icw2ac.ACJoinNode OwnerJoinImpl(RenmeNia.API.icw2model.MEValSpecOpaqueExpr id) {
			RenmeNia.API.srv.SrvConnection myConn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram myTel = new RenmeNia.API.srv.protocol.SrvMemTelegram( (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)70 );
			myTel.PutEnum(  RenmeNia.API.icw2elem.K_VOCL.ELElement );
			myTel.PutEnum( RenmeNia.API.icw2elem.K_CMD.ViewReq );
			RenmeNia.API.icw2meta.ADLogin lid = null ;
			if( id.Context.Login != null ) {
				lid = id.Context.Login.AsExcellence.LoginId ;
			}
			myTel.PutId< RenmeNia.API.icw2meta.ADLogin > ( lid ) ;
			myTel.PutId< RenmeNia.API.icw2model.MEValSpecOpaqueExpr > ( id ) ;
			RenmeNia.API.icw2elem.ARG_View pArgValue = new RenmeNia.API.icw2elem.ARG_View();
			// The target type set here and the type argument to GetSequenceId at the reply step
			// are both ACJoinNode, and they have to stay equal.
			pArgValue.VoclTrg = typeof( RenmeNia.API.icw2ac.ACJoinNode ) ;
			pArgValue.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnerJoin ;
			pArgValue.Cmp = 10000007;
			myTel.PutARGHeader( pArgValue );
			pArgValue.Marshal(myTel);
			RenmeNia.API.srv.protocol.SrvMemTelegram myRply = (RenmeNia.API.srv.protocol.SrvMemTelegram)myConn.SendAndReceive(myTel);
			RenmeNia.API.icw2ac.ACJoinNode aRetValue = null ;
			// With no owning join node, the list is empty and the getter returns null rather than
			// throwing.
			System.Collections.Generic.List < RenmeNia.API.icw2ac.ACJoinNode > lstRet = myRply.GetSequenceId < RenmeNia.API.icw2ac.ACJoinNode > ( id.Context ) ;
			if( lstRet.Count > 0 ) {
				aRetValue = lstRet[0];
			}
			return aRetValue;
		}
		/// <summary>
		/// This lookup and OwnerValueRestriction both return CLValueRangeAble. Only the VWhat value
		/// sent to the server tells them apart.
		/// </summary>
		public RenmeNia.API.icw2class.CLValueRangeAble OwnerTypeRestriction {
			get {
				return OwnerTypeRestrictionImpl(this);
			}
		}
		/// <summary>
		/// These are the same steps as the other owner lookups, returning the first
		/// CLValueRangeAble in the reply or null.
		/// </summary>
		internal static RenmeNia.API.icw2class.CLValueRangeAble OwnerTypeRestrictionImpl(RenmeNia.API.icw2model.MEValSpecOpaqueExpr id) {
			RenmeNia.API.srv.SrvConnection myConn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram myTel = new RenmeNia.API.srv.protocol.SrvMemTelegram( (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)70 );
			myTel.PutEnum(  RenmeNia.API.icw2elem.K_VOCL.ELElement );
			myTel.PutEnum( RenmeNia.API.icw2elem.K_CMD.ViewReq );
			RenmeNia.API.icw2meta.ADLogin lid = null ;
			if( id.Context.Login != null ) {
				lid = id.Context.Login.AsExcellence.LoginId ;
			}
			myTel.PutId< RenmeNia.API.icw2meta.ADLogin > ( lid ) ;
			myTel.PutId< RenmeNia.API.icw2model.MEValSpecOpaqueExpr > ( id ) ;
			RenmeNia.API.icw2elem.ARG_View pArgValue = new RenmeNia.API.icw2elem.ARG_View();
			pArgValue.VoclTrg = typeof( RenmeNia.API.icw2class.CLValueRangeAble ) ;
			// OwnerTypeRestriction is the only difference from OwnerValueRestrictionImpl. Swapping
			// the two VWhat values would swap what the two properties return without any type
			// error.
			pArgValue.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnerTypeRestriction ;
			pArgValue.Cmp = 10000007;
			myTel.PutARGHeader( pArgValue );
			pArgValue.Marshal(myTel);
			RenmeNia.API.srv.protocol.SrvMemTelegram myRply = (RenmeNia.API.srv.protocol.SrvMemTelegram)myConn.SendAndReceive(myTel);
			RenmeNia.API.icw2class.CLValueRangeAble aRetValue = null ;
			System.Collections.Generic.List < RenmeNia.API.icw2class.CLValueRangeAble > lstRet = myRply.GetSequenceId < RenmeNia.API.icw2class.CLValueRangeAble > ( id.Context ) ;
			if( lstRet.Count > 0 ) {
				aRetValue = lstRet[0];
			}
			return aRetValue;
		}
		/// <summary>
		/// Each read sends its own request, and it returns null when the server reports no owning
		/// value range for this role.
		/// </summary>
		public RenmeNia.API.icw2class.CLValueRangeAble OwnerValueRestriction {
			get {
				return OwnerValueRestrictionImpl(this);
			}
		}
		/// <summary>
		/// These are the same steps as OwnerTypeRestrictionImpl. Only the VWhat value written into
		/// the argument differs.
		/// </summary>
		internal static RenmeNia.API.icw2class.CLValueRangeAble OwnerValueRestrictionImpl(RenmeNia.API.icw2model.MEValSpecOpaqueExpr id) {
			RenmeNia.API.srv.SrvConnection myConn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram myTel = new RenmeNia.API.srv.protocol.SrvMemTelegram( (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)70 );
			myTel.PutEnum(  RenmeNia.API.icw2elem.K_VOCL.ELElement );
			myTel.PutEnum( RenmeNia.API.icw2elem.K_CMD.ViewReq );
			RenmeNia.API.icw2meta.ADLogin lid = null ;
			if( id.Context.Login != null ) {
				lid = id.Context.Login.AsExcellence.LoginId ;
			}
			myTel.PutId< RenmeNia.API.icw2meta.ADLogin > ( lid ) ;
			myTel.PutId< RenmeNia.API.icw2model.MEValSpecOpaqueExpr > ( id ) ;
			RenmeNia.API.icw2elem.ARG_View pArgValue = new RenmeNia.API.icw2elem.ARG_View();
			pArgValue.VoclTrg = typeof( RenmeNia.API.icw2class.CLValueRangeAble ) ;
			// This VWhat value selects the value-restriction owner. The requested type stays
			// CLValueRangeAble.
			pArgValue.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnerValueRestriction ;
			pArgValue.Cmp = 10000007;
			myTel.PutARGHeader( pArgValue );
			pArgValue.Marshal(myTel);
			RenmeNia.API.srv.protocol.SrvMemTelegram myRply = (RenmeNia.API.srv.protocol.SrvMemTelegram)myConn.SendAndReceive(myTel);
			RenmeNia.API.icw2class.CLValueRangeAble aRetValue = null ;
			System.Collections.Generic.List < RenmeNia.API.icw2class.CLValueRangeAble > lstRet = myRply.GetSequenceId < RenmeNia.API.icw2class.CLValueRangeAble > ( id.Context ) ;
			if( lstRet.Count > 0 ) {
				aRetValue = lstRet[0];
			}
			return aRetValue;
		}
		/// <summary>
		/// This getter returns the same type as GuardOwnerEdge but asks for a different relation.
		/// An expression may yield an edge here and null there, or the reverse.
		/// </summary>
		public RenmeNia.API.icw2ac.ACActivityEdge WeightOwnerEdge {
			get {
				return WeightOwnerEdgeImpl(this);
			}
		}
		/// <summary>
		/// These are the same steps as GuardOwnerEdgeImpl, with VWhat set to WeightOwnerEdge.
		/// </summary>
		internal static RenmeNia.API.icw2ac.ACActivityEdge WeightOwnerEdgeImpl(RenmeNia.API.icw2model.MEValSpecOpaqueExpr id) {
			RenmeNia.API.srv.SrvConnection myConn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram myTel = new RenmeNia.API.srv.protocol.SrvMemTelegram( (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)70 );
			myTel.PutEnum(  RenmeNia.API.icw2elem.K_VOCL.ELElement );
			myTel.PutEnum( RenmeNia.API.icw2elem.K_CMD.ViewReq );
			RenmeNia.API.icw2meta.ADLogin lid = null ;
			if( id.Context.Login != null ) {
				lid = id.Context.Login.AsExcellence.LoginId ;
			}
			myTel.PutId< RenmeNia.API.icw2meta.ADLogin > ( lid ) ;
			myTel.PutId< RenmeNia.API.icw2model.MEValSpecOpaqueExpr > ( id ) ;
			RenmeNia.API.icw2elem.ARG_View pArgValue = new RenmeNia.API.icw2elem.ARG_View();
			pArgValue.VoclTrg = typeof( RenmeNia.API.icw2ac.ACActivityEdge ) ;
			// This is the single value distinguishing this request from the guard lookup. Both
			// decode their reply as ACActivityEdge.
			pArgValue.VWhat = RenmeNia.API.icw2elem.K_VW2.WeightOwnerEdge ;
			pArgValue.Cmp = 10000007;
			myTel.PutARGHeader( pArgValue );
			pArgValue.Marshal(myTel);
			RenmeNia.API.srv.protocol.SrvMemTelegram myRply = (RenmeNia.API.srv.protocol.SrvMemTelegram)myConn.SendAndReceive(myTel);
			RenmeNia.API.icw2ac.ACActivityEdge aRetValue = null ;
			System.Collections.Generic.List < RenmeNia.API.icw2ac.ACActivityEdge > lstRet = myRply.GetSequenceId < RenmeNia.API.icw2ac.ACActivityEdge > ( id.Context ) ;
			// When the reply carries several edges, only the first is returned, as in the other
			// owner lookups.
			if( lstRet.Count > 0 ) {
				aRetValue = lstRet[0];
			}
			return aRetValue;
		}
		/// <summary>
		/// From here on, the members forward this element to shared static helpers grouped by
		/// interface, starting with ADHistoryAbleImpl. CreateTime is a System.DateTime value type,
		/// so callers never receive null from it.
		/// </summary>
		public System.DateTime CreateTime {
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}
		public string Creator {
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.CreatorImpl(this);
			}
		}
		/// <summary>
		/// Reading and writing go through two separate helpers. Assigning a value here does not
		/// touch the Creator, Modifier or time fields exposed next to it.
		/// </summary>
		public string History {
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.HistoryImpl(this);
			}
			set {
				RenmeNia.API.impl.ADHistoryAbleImpl.SetHistoryImpl(this,value);
			}
		}
		public string Modifier {
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.ModifierImpl(this);
			}
		}
		public System.DateTime ModifyTime {
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}
		/// <summary>
		/// Creator and modifier names and times are passed in one call, in the order given, to
		/// ModifyHistoryImpl. Use this instead of the History setter when all four values must
		/// change together.
		/// </summary>
		public void  ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) {
			RenmeNia.API.impl.ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName, crtTime, mfyName, mfyTime);
		}
		/// <summary>
		/// The color is a plain string in both directions, and the setter forwards the value
		/// unchanged to MEModelElementImpl.
		/// </summary>
		public string ElementColor {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.ElementColorImpl(this);
			}
			set {
				RenmeNia.API.impl.MEModelElementImpl.SetElementColorImpl(this,value);
			}
		}
		public string MEModelName {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.MEModelNameImpl(this);
			}
		}
		public string DataModelName {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.DataModelNameImpl(this);
			}
		}
		/// <summary>
		/// The kind is a runtime System.Type, so the compiler cannot check that the class passed is
		/// one the helper accepts.
		/// </summary>
		public System.Collections.Generic.List < RenmeNia.API.icw2meta.MMStereotype > GetContentStereotypeByClass(System.Type kind) {
			return RenmeNia.API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
		}
		public System.Collections.Generic.List < RenmeNia.API.icw2meta.MMCreateTemplate > GetCreateTemplateByClass(System.Type kind) {
			return RenmeNia.API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
		}
		/// <summary>
		/// This returns a single stereotype for the given kind, while GetContentStereotypeByClass
		/// returns a list.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind) {
			return RenmeNia.API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
		}
		public System.Collections.Generic.List < RenmeNia.API.icw2meta.MMTypeSystem > KnownTypeSystems {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}
		/// <summary>
		/// When no behaviour flags are supplied, C# passes an empty array through the params
		/// parameter, not null, so the helper receives a zero-length array.
		/// </summary>
		public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement {
			return RenmeNia.API.impl.MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List < T > GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext {
			return RenmeNia.API.impl.MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// The owning data model is looked up through the helper on each read. MEModelName and
		/// DataModelName above give names, while this gives the package object.
		/// </summary>
		public RenmeNia.API.icw2model.MEPackage DataModel {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.DataModelImpl(this);
			}
		}
		public string GetPresetMapping( RenmeNia.API.icw2elem.K_ADMODEL item) {
			return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this,item);
		}
		/// <summary>
		/// Both strings are passed through unchanged. Nothing here checks them for null or empty
		/// before the helper is called.
		/// </summary>
		public void  BuildProxyConnection(string proxyBuildInformation, string mappingName) {
			RenmeNia.API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation, mappingName);
		}
		public System.Collections.Generic.List < T > GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
			return RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List < RenmeNia.API.icw2ac.ACPartition > ActivityPartition {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}
		public System.Collections.Generic.List < RenmeNia.API.icw2ia.IAConsider > Consider {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.ConsiderImpl(this);
			}
		}
		public System.Collections.Generic.List < RenmeNia.API.icw2ia.IAIgnore > Ignore {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.IgnoreImpl(this);
			}
		}
		/// <summary>
		/// Language and Body go to ELValSpecOpaqueExprImpl, the helper for the element-level
		/// opaque-expression interface, rather than to a model-level helper.
		/// </summary>
		public string Language {
			get {
				return RenmeNia.API.impl.ELValSpecOpaqueExprImpl.LanguageImpl(this);
			}
			set {
				RenmeNia.API.impl.ELValSpecOpaqueExprImpl.SetLanguageImpl(this,value);
			}
		}
		/// <summary>
		/// Body is read and written separately from Language. Setting one does not change the other
		/// in the code shown here.
		/// </summary>
		public string Body {
			get {
				return RenmeNia.API.impl.ELValSpecOpaqueExprImpl.BodyImpl(this);
			}
			set {
				RenmeNia.API.impl.ELValSpecOpaqueExprImpl.SetBodyImpl(this,value);
			}
		}
		public RenmeNia.API.icw2model.MEAbstraction Abstraction {
			get {
				return RenmeNia.API.impl.ELValSpecOpaqueExprImpl.AbstractionImpl(this);
			}
		}
		public RenmeNia.API.icw2elem.ELM2TypeString TypingM2TypeString {
			get {
				return RenmeNia.API.impl.ELValSpecOpaqueExprImpl.TypingM2TypeStringImpl(this);
			}
		}
		/// <summary>
		/// This differs from the next method only in the helper called. The ...AndUnresolved helper
		/// is the one to use when unresolved children should also be considered.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
		}
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}
		/// <summary>
		/// K_CONTASGN is wrapped in Nullable, so callers may pass null for kind. The value is
		/// forwarded as is, together with the flag array.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable< RenmeNia.API.icw2elem.K_CONTASGN > kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List < RenmeNia.API.icw2elem.ARG_ElemNameIcon > GetSortedContents(System.Type item) {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}
		/// <summary>
		/// The sequence is handed to the helper as an IList, so callers may pass a List or an array
		/// of elements.
		/// </summary>
		public void  SortContents(System.Collections.Generic.IList < RenmeNia.API.icw2elem.ELElement > seq) {
			RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this,seq);
		}
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable< RenmeNia.API.icw2elem.K_CONTASGN > kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
		}
		public string FindDlgName {
			get {
				return RenmeNia.API.impl.ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		/// <summary>
		/// This forwards to ELDeleteAbleImpl. This class holds no fields to reset, so the instance
		/// remains reachable by callers after the call.
		/// </summary>
		public void  Delete() {
			RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
		}
		public int ClientId {
			get {
				return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
			}
		}
		/// <summary>
		/// The getter uses IsUnresolvedImpl and the setter uses UnresolvedImpl. The setter's helper
		/// is the one without the Set prefix used elsewhere in this class.
		/// </summary>
		public bool IsUnresolved {
			get {
				return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this,value);
			}
		}
		public string DisplayBitmap {
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		public string DisplayColor {
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
			}
		}
		public string DisplayFont {
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
			}
		}
		public string DisplayNSName {
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		/// <summary>
		/// DisplayName, DisplayNameShort, DisplayNSName and the qualified name getters each call a
		/// separate ELElementImpl helper, so each read is its own lookup.
		/// </summary>
		public string DisplayName {
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
			}
		}
		public string DisplayLine {
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
			}
		}
		public bool IsContainedInProfile {
			get {
				return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		public string QualifiedNamespaceName {
			get {
				return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		/// <summary>
		/// The boolean mode is forwarded without interpretation. Its meaning is defined by
		/// GetElementMappingInformationImpl.
		/// </summary>
		public string GetElementMappingInformation(bool mode) {
			return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}
		public string DisplayNameShort {
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		/// <summary>
		/// The result list is typed T, constrained to ELElement. The kind selects the attribute by
		/// K_VATTR.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
			return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
			get {
				return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
			}
		}
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject {
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}
		public System.Collections.Generic.List< T > GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// UnitToLock, LockUnit and UnlockUnit go through ELElementImpl. Callers that lock should
		/// call UnlockUnit on the same element so that each lock call has a matching release.
		/// </summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
			get {
				return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
			}
		}
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
			return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// The duplicate comes back typed as ELElement, not as this class or MEValSpecOpaqueExpr,
		/// so callers need a cast to reach the members declared here.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement  DuplicateElement() {
			return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
		}
		public void LockUnit() {
			RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit() {
			RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
			get {
				return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		public System.Collections.Generic.List < RenmeNia.API.icw2elem.ELValSpecELElement > ValSpecElement {
			get {
				return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
			}
		}
		public System.Collections.Generic.List < RenmeNia.API.icw2meta.ADNElement > NotificationElement {
			get {
				return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
			}
		}
		/// <summary>
		/// From here the ELObject interface is served by ELObjectImpl. The SInfo and VLInfo pairs
		/// each come in two forms, one selected by M2 attribute object and one by K_VATTR.
		/// </summary>
		public string MetaName {
			get {
				return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
			}
		}
		public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}
		public string GetSInfoByVAttr( RenmeNia.API.icw2elem.K_VATTR kind) {
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}
		public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}
		public int GetVLInfoByVAttr( RenmeNia.API.icw2elem.K_VATTR kind) {
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}
		/// <summary>
		/// The role is forwarded as given, and the boolean result comes from HasReadImpl.
		/// </summary>
		public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
			return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this,refObj);
		}
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}
		public RenmeNia.API.icw2elem.ELM2Class MetaClass {
			get {
				return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
			}
		}
		/// <summary>
		/// Members up to the attribute-modification group are routed through ADClientAbleImpl with
		/// this element as the client.
		/// </summary>
		public int ClientKind {
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
			return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
		}
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		public System.Collections.Generic.List < RenmeNia.API.icw2meta.ARG_AnnotationNode > GetAnnotationTree() {
			return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary>
		/// All four arguments are forwarded in declaration order. A caller that supplies a null
		/// profile or context object passes that null straight to the helper.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut  GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile, ohMeta, kCTree, isReverse);
		}
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut  GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
		}
		public System.Collections.Generic.List < RenmeNia.API.icw2meta.ARG_FindProfileContentOut > GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit  GetModifyExpressionDlgInit() {
			return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <summary>
		/// The status modes are passed as an IList of K_STATUSLINE. The returned argument object
		/// comes back from the helper unchanged.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut  GetStatusInfo(System.Collections.Generic.IList < RenmeNia.API.icw2elem.K_STATUSLINE > seqMode) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
		}
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut  GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation, ohContext);
		}
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut  GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
		}
		public void  ModifyExpressionDlg(string item) {
			RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}
		public System.Collections.Generic.List < RenmeNia.API.icw2meta.ADAnnotation > Annotation {
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		public System.Collections.Generic.List < RenmeNia.API.icw2model.MESection > Section {
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
			}
		}
		public System.Collections.Generic.List < RenmeNia.API.icw2pres.PRAnalysisDia > StartAnalysisDia {
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		public System.Collections.Generic.List < RenmeNia.API.icw2pres.PRAnalysisDia > EndAnalysisDia {
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		/// <summary>
		/// The dialog and table members from here to TabElementModify delegate to
		/// ADM2AttrModifyAbleImpl. kVOcl is a System.Type that selects the element kind at run
		/// time.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut  GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr, kVOcl, isExact);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg  GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder, role, kVOcl, kVAttr);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg  GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder, role, kVOcl, kVAttr);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit  GetModifyNameDlgInit() {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		public RenmeNia.API.icw2elem.ARG_DeleteReq  GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList < RenmeNia.API.icw2meta.ADClientAble > seqValue) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell, strValue, seqValue);
		}
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList  GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell, strPattern, withName);
		}
		public RenmeNia.API.icw2meta.ARG_TabCell  GetTabCell(RenmeNia.API.icw2elem.ELElement item) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
		}
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList  GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters
		/// in the same order. Each forwards them unchanged to its own helper.
		/// </summary>
		public System.Collections.Generic.List < RenmeNia.API.icw2meta.ARG_TabCreateTemplate > GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public System.Collections.Generic.List < RenmeNia.API.icw2meta.ARG_TabType > GetTabElementRelshipTypeList() {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public RenmeNia.API.icw2meta.ARG_TabElement  GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList < RenmeNia.API.icw2meta.MM2TypedElement > seqPropHidden) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public RenmeNia.API.icw2meta.ARG_TabElementRowList  GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList < RenmeNia.API.icw2meta.MM2TypedElement > seqPropHidden) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public System.Collections.Generic.List < RenmeNia.API.icw2meta.ARG_TabType > GetTabElementRowTypeList() {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public RenmeNia.API.icw2meta.ARG_TabRowList  GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public RenmeNia.API.icw2meta.ARG_TabRowList  GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut  GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList < System.Type > seqType) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor, strColorLabel, wantTemplate, seqType);
		}
		/// <summary>
		/// Each ARG_VAttrStringValue in the list is handed over in one call, so all modifications
		/// travel together rather than one per attribute.
		/// </summary>
		public void  F2ModifyByM2Attr(System.Collections.Generic.IList < RenmeNia.API.icw2meta.ARG_VAttrStringValue > seq) {
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
		}
		public void  TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList < RenmeNia.API.icw2meta.ADClientAble > seqValue) {
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell, strValue, seqValue);
		}
		/// <summary>
		/// The created elements come back as a list of ADClientAble built by the helper from the
		/// template, the element kind and the attribute.
		/// </summary>
		public System.Collections.Generic.List < RenmeNia.API.icw2meta.ADClientAble > TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList < RenmeNia.API.icw2meta.ADClientAble > seqElem) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl, kVOcl, kVAttr, seqElem);
		}
		public void  TabElementModify(System.Collections.Generic.IList < RenmeNia.API.icw2meta.ARG_TabCellModify > seqCell) {
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
		}
		/// <summary>
		/// The string form of the value specification is read and written through ELValSpecImpl.
		/// The History and Body setters above use their own helpers.
		/// </summary>
		public string AsString {
			get {
				return RenmeNia.API.impl.ELValSpecImpl.AsStringImpl(this);
			}
			set {
				RenmeNia.API.impl.ELValSpecImpl.SetAsStringImpl(this,value);
			}
		}
		public string TypedElementName {
			get {
				return RenmeNia.API.impl.ELValSpecImpl.TypedElementNameImpl(this);
			}
		}
		public RenmeNia.API.icw2elem.ELTypedElement TypedElementOfValSpec {
			get {
				return RenmeNia.API.impl.ELValSpecImpl.TypedElementOfValSpecImpl(this);
			}
		}
		public RenmeNia.API.icw2elem.ELValSpecExpression Expression {
			get {
				return RenmeNia.API.impl.ELValSpecImpl.ExpressionImpl(this);
			}
		}
		public RenmeNia.API.icw2ia.IAUse InteractionUse {
			get {
				return RenmeNia.API.impl.ELValSpecImpl.InteractionUseImpl(this);
			}
		}
		public RenmeNia.API.icw2ia.IAMessage Message {
			get {
				return RenmeNia.API.impl.ELValSpecImpl.MessageImpl(this);
			}
		}
		/// <summary>
		/// The Owner... getters from here to OwningTypedElement each call their own ELValSpecImpl
		/// helper. OwnerValueRange here comes from ELValSpecImpl, whereas the OwnerValueRestriction
		/// and OwnerTypeRestriction above are built in this class.
		/// </summary>
		public RenmeNia.API.icw2ac.ANValSpec OwnerAction {
			get {
				return RenmeNia.API.impl.ELValSpecImpl.OwnerActionImpl(this);
			}
		}
		public RenmeNia.API.icw2ac.ACObjectNode OwnerNode {
			get {
				return RenmeNia.API.impl.ELValSpecImpl.OwnerNodeImpl(this);
			}
		}
		public RenmeNia.API.icw2ac.ANValuePin OwnerValuePin {
			get {
				return RenmeNia.API.impl.ELValSpecImpl.OwnerValuePinImpl(this);
			}
		}
		public RenmeNia.API.icw2class.CLValueRangeAble OwnerValueRange {
			get {
				return RenmeNia.API.impl.ELValSpecImpl.OwnerValueRangeImpl(this);
			}
		}
		public RenmeNia.API.icw2bc.BCProperty OwningBCProperty {
			get {
				return RenmeNia.API.impl.ELValSpecImpl.OwningBCPropertyImpl(this);
			}
		}
		public RenmeNia.API.icw2meta.MMFilterProperty OwningFilterProperty {
			get {
				return RenmeNia.API.impl.ELValSpecImpl.OwningFilterPropertyImpl(this);
			}
		}
		public RenmeNia.API.icw2class.CLInstSpec OwningInstanceSpec {
			get {
				return RenmeNia.API.impl.ELValSpecImpl.OwningInstanceSpecImpl(this);
			}
		}
		public RenmeNia.API.icw2meta.MMLabelAble OwningLabelAble {
			get {
				return RenmeNia.API.impl.ELValSpecImpl.OwningLabelAbleImpl(this);
			}
		}
		public RenmeNia.API.icw2class.CLSlot OwningSlot {
			get {
				return RenmeNia.API.impl.ELValSpecImpl.OwningSlotImpl(this);
			}
		}
		public RenmeNia.API.icw2meta.MMStereotypeAble OwningStereotypeAble {
			get {
				return RenmeNia.API.impl.ELValSpecImpl.OwningStereotypeAbleImpl(this);
			}
		}
		public RenmeNia.API.icw2meta.MMStereotypeAble OwningStereotypeTSOptionAble {
			get {
				return RenmeNia.API.impl.ELValSpecImpl.OwningStereotypeTSOptionAbleImpl(this);
			}
		}
		public RenmeNia.API.icw2meta.MM2TypedElement OwningTypedElement {
			get {
				return RenmeNia.API.impl.ELValSpecImpl.OwningTypedElementImpl(this);
			}
		}
		/// <summary>
		/// Members from here to GetValSpecOfTypedElement use ELTypedElementImpl for this element's
		/// typed-element role.
		/// </summary>
		public bool IsBitmapAble {
			get {
				return RenmeNia.API.impl.ELTypedElementImpl.IsBitmapAbleImpl(this);
			}
		}
		public bool IsColorAble {
			get {
				return RenmeNia.API.impl.ELTypedElementImpl.IsColorAbleImpl(this);
			}
		}
		public RenmeNia.API.icw2elem.K_TYPE TypeKind {
			get {
				return RenmeNia.API.impl.ELTypedElementImpl.TypeKindImpl(this);
			}
		}
		public System.Collections.Generic.List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
			return RenmeNia.API.impl.ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this,pattern,behaviourFlags);
		}
		public RenmeNia.API.icw2elem.ARG_ModifyTypedElementDeclarationOut  GetModifyTypedElementDeclaration() {
			return RenmeNia.API.impl.ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
		}
		/// <summary>
		/// The lower and upper bounds are strings, not integers, and are forwarded to the helper
		/// together with the name and type without any parsing here.
		/// </summary>
		public void  ModifyTypedElementDeclaration(string strName, RenmeNia.API.icw2elem.ELType ohType, string strLower, string strUpper) {
			RenmeNia.API.impl.ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this,strName, ohType, strLower, strUpper);
		}
		/// <summary>
		/// Type can be read and written. The setter passes the new ELType to SetTypeImpl, and a
		/// null value reaches the helper unchanged.
		/// </summary>
		public RenmeNia.API.icw2elem.ELType Type {
			get {
				return RenmeNia.API.impl.ELTypedElementImpl.TypeImpl(this);
			}
			set {
				RenmeNia.API.impl.ELTypedElementImpl.SetTypeImpl(this,value);
			}
		}
		public System.Collections.Generic.List < RenmeNia.API.icw2elem.ELM2TypedElementCnstr > TypedElementCnstr {
			get {
				return RenmeNia.API.impl.ELTypedElementImpl.TypedElementCnstrImpl(this);
			}
		}
		public System.Collections.Generic.List<T> GetValSpecOfTypedElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
			return RenmeNia.API.impl.ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// This is the only member using ELValueReUseAbleImpl. It returns the containers of type T
		/// for this element.
		/// </summary>
		public System.Collections.Generic.List<T> GetValueContainerAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueContainerAble {
			return RenmeNia.API.impl.ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Visibility and the namespace getters are served by ELNamespaceAsgnAbleImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility {
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set {
				RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);
			}
		}
		public string MnClassicTREFName {
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		public string Separator {
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		public string NamespaceName {
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		public System.Collections.Generic.List < RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance > GetPath(RenmeNia.API.icw2elem.ELElement item) {
			return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
		}
		/// <summary>
		/// The helper returns the name it settled on, which may differ from nameStart, so callers
		/// should use the return value rather than assume nameStart was applied.
		/// </summary>
		public string SetUniqueName(string nameStart) {
			return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
		}
		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace {
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		/// <summary>
		/// ContSortOrder and AsgnKind are read and written through ELContAsgnAbleImpl, which places
		/// this element within its owner.
		/// </summary>
		public int ContSortOrder {
			get {
				return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
			}
		}
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
			get {
				return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
			}
		}
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
			return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		public RenmeNia.API.icw2elem.ELElement VersionRoot {
			get {
				return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}
		/// <summary>
		/// Setting Owner forwards the new container to SetOwnerImpl. Reading it later is a separate
		/// lookup, since nothing is kept in this object.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner {
			get {
				return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this,value);
			}
		}
		/// <summary>
		/// The Name setter goes through SetNameImpl. Rename and ModifyNameDlg below take an extra
		/// checkCnstr flag and use different helpers.
		/// </summary>
		public string Name {
			get {
				return RenmeNia.API.impl.ELNamedElementImpl.NameImpl(this);
			}
			set {
				RenmeNia.API.impl.ELNamedElementImpl.SetNameImpl(this,value);
			}
		}
		public RenmeNia.API.icw2elem.K_NAME NameKind {
			get {
				return RenmeNia.API.impl.ELNamedElementImpl.NameKindImpl(this);
			}
			set {
				RenmeNia.API.impl.ELNamedElementImpl.SetNameKindImpl(this,value);
			}
		}
		public string QualifiedDisplayName {
			get {
				return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj) {
			return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
		}
		public string QualifiedTLName {
			get {
				return RenmeNia.API.impl.ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		public RenmeNia.API.icw2elem.ARG_Ask  GetModifyNameDlgCheck(string item) {
			return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
		}
		public void  ModifyNameDlg(string name, bool checkCnstr) {
			RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this,name, checkCnstr);
		}
		/// <summary>
		/// Rename forwards checkCnstr unchanged. Its effect on constraint checking is decided in
		/// RenameImpl, not here.
		/// </summary>
		public void  Rename(string name, bool checkCnstr) {
			RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this,name, checkCnstr);
		}
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
			return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// UUID can be assigned through SetUUIDImpl. InnoRef next to it is read-only.
		/// </summary>
		public string UUID {
			get {
				return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this,value);
			}
		}
		public string InnoRef {
			get {
				return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList  GetHyperlinkReferenceAble() {
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public System.Collections.Generic.List < RenmeNia.API.icw2elem.ELTranslatedValue > TranslatedValue {
			get {
				return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute {
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// This internal entry point loads the full ARG_MEValSpecOpaqueExpr record for this
		/// element. It may return null when the reply has no argument.
		/// </summary>
		internal RenmeNia.API.icw2model.ARG_MEValSpecOpaqueExpr  GetMEValSpecOpaqueExpr() {
			return GetMEValSpecOpaqueExprImpl(this);
		}
		/// <summary>
		/// This has the same request prefix as the owner lookups, but with this element's own kind
		/// and the EntModifyReq command. No argument is appended before sending, and the reply is
		/// decoded as one argument object, not as an id list.
		/// </summary>
		internal static RenmeNia.API.icw2model.ARG_MEValSpecOpaqueExpr  GetMEValSpecOpaqueExprImpl(RenmeNia.API.icw2model.MEValSpecOpaqueExpr id) {
			RenmeNia.API.srv.SrvConnection myConn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram myTel = new RenmeNia.API.srv.protocol.SrvMemTelegram( (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)70 );
			myTel.PutEnum(  RenmeNia.API.icw2elem.K_VOCL.MEValSpecOpaqueExpr );
			// No ARG_View header or body follows this command. The request ends with the element
			// id written just below.
			myTel.PutEnum( RenmeNia.API.icw2elem.K_CMD.EntModifyReq );
			RenmeNia.API.icw2meta.ADLogin lid = null ;
			if( id.Context.Login != null ) {
				lid = id.Context.Login.AsExcellence.LoginId ;
			}
			myTel.PutId< RenmeNia.API.icw2meta.ADLogin > ( lid ) ;
			myTel.PutId< RenmeNia.API.icw2model.MEValSpecOpaqueExpr > ( id ) ;
			// As in the view lookups, a reply that is not a SrvMemTelegram makes the cast throw.
			RenmeNia.API.srv.protocol.SrvMemTelegram myRply = (RenmeNia.API.srv.protocol.SrvMemTelegram)myConn.SendAndReceive(myTel);
			RenmeNia.API.icw2model.ARG_MEValSpecOpaqueExpr aRetValue = null ;
			int nIndex;
			RenmeNia.API.icw2elem.K_ARGTAG eKind;
			// When GetARGHeader returns false, no object is built and the method returns null.
			// nIndex is only valid after a true result.
			if (myRply.GetARGHeader(out eKind,out nIndex)) {
				aRetValue = new RenmeNia.API.icw2model.ARG_MEValSpecOpaqueExpr();
				// The new argument is registered under nIndex before Unmarshal fills it, so the
				// reply already knows this object by its index while reading.
				myRply.RegisterArg(nIndex,aRetValue);
				aRetValue.Unmarshal(myRply,id.Context);
				// References are resolved only after Unmarshal has read all fields. Calling this
				// earlier would run before the fields it works on are filled.
				aRetValue.ResolveReferences(myRply);
			}
			return aRetValue;
		}
		/// <summary>
		/// This internal method returns the stored history value through its own helper, separate
		/// from the public History getter.
		/// </summary>
		internal string GetHistoryValue() {
			return RenmeNia.API.impl.ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		/// <summary>
		/// Internal methods cannot implicitly implement interface members, so this and the
		/// following internal members are reachable only from inside the assembly through this
		/// class type.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Info  GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this,ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// The voclTrg, vWhat and cmp parameters correspond to the ARG_View fields that the owner
		/// lookups above set themselves. All twelve arguments are forwarded in order to
		/// GetViewImpl.
		/// </summary>
		internal System.Collections.Generic.List < RenmeNia.API.icw2elem.ELElement > GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
			return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this,ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		/// <summary>
		/// These VI variants live beside the public VL variants above and call separate
		/// ELObjectImpl helpers.
		/// </summary>
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}
		internal int GetVIInfoByVAttr( RenmeNia.API.icw2elem.K_VATTR kind) {
			return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}
		/// <summary>
		/// The item is forwarded with this element as the client, and the tree result comes from
		/// GetDTreeImpl.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_DTreeOut  GetDTree(RenmeNia.API.icw2elem.ELElement item) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this,item);
		}
		/// <summary>
		/// This takes the same folder, role, kind and attribute arguments as
		/// GetModifyDialogFolderDlgInit, but returns a dialog node from ADClientAbleImpl.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode  GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// The constructor only hands the given SrvId to the base class. Since it is internal,
		/// instances are created only inside this assembly.
		/// </summary>
		internal MEValSpecOpaqueExprImpl(SrvId id):base(id) {
		}
	}
}
