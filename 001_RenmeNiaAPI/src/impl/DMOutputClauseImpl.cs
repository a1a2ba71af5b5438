/*
 * Provides the client-side handle for an output clause: each query is answered by exchanging a
 * telegram with the server over the element's context connection. Members specific to the output
 * clause build their own requests. Info requests carry an ARG_InfoIn and return the first string
 * of the reply. View requests carry an ARG_View and return the element ids the reply lists. The
 * default-value setter goes through the shared modify-by-attribute helper. Every other member
 * passes this object to static helpers of the inherited interfaces, and the request-building
 * methods here send a new telegram on each call, so nothing is cached in this class.
 */
namespace RenmeNia.API.impl {
	using System;
	using System.Collections.Generic;

	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2ac;
	using RenmeNia.API.icw2ia;
	using RenmeNia.API.icw2dm;

	using RenmeNia.Core;

	using RenmeNia.API;
	using RenmeNia.API.util;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

	/// <summary>
	/// Holds no fields of its own. Identity comes from the SrvId base, and the connection and login
	/// are looked up again through Context on every request this class builds.
	/// </summary>
	internal class DMOutputClauseImpl : SrvId, DMOutputClause {
		/// <summary>
		/// The constructor body only passes the given id on to SrvId.
		/// </summary>
		internal DMOutputClauseImpl(SrvId id) : base(id) {
		}
	//-----------------------------------------------------
	// GET: Get the String value of the output which owns this output clause. 
	//<kind>System.String</kind>
		public String OutputValuesAsString {
			// Each read sends one request and keeps nothing, so two reads can give different text
			// if the server's answer changes between them.
			get {
				return OutputValuesAsStringImpl(this);
			}
		}
		
		/// <summary>
		/// Shared info-request shape, also used by DefaultValueAsStringImpl and OutputNameImpl; the
		/// three differ only in CWhat. It is static and takes the interface, so it works for any
		/// DMOutputClause, not just instances of this class.
		/// </summary>
		internal static String OutputValuesAsStringImpl(DMOutputClause id) {
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram telIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.ElementRequest, SrvDataTelegram.DataTelTab.Element);

			// Fields are written in this order: object class, command, login id, target id, then
			// the ARG header and body. Keep the same order in every request here when editing.
			telIn.PutEnum(K_VOCL.ELElement);
			telIn.PutEnum(K_CMD.InfoReq);
			ADLogin lid = null;
			// The login slot is always written, with null when the context has no login, so the
			// element id always follows in the same position.
			if(id.Context.Login != null) lid = id.Context.Login.AsExcellence.LoginId;
			telIn.PutId(lid);
			telIn.PutId(id);

			ARG_InfoIn arg = new ARG_InfoIn();
			// CWhat is the only field of the argument set here, and it alone selects which value
			// the info request asks for.
			arg.CWhat = K_CW2.OutputValuesAsString;

			// The header goes first and the marshalled body after it; the reply is read back in
			// the same header-then-body order.
			telIn.PutARGHeader(arg);
			arg.Marshal(telIn);

			// The cast throws InvalidCastException if the connection returns a telegram that is
			// not a SrvMemTelegram.
			SrvMemTelegram telOut = (SrvMemTelegram)con.SendAndReceive(telIn);
			int argUsn;
			K_ARGTAG argTag;
			// Only the presence of an ARG header is checked; argTag and argUsn are read but never
			// compared with what was sent. A reply without a header ends in a SystemException with
			// no message.
			if (!telOut.GetARGHeader(out argTag, out argUsn))
				throw new System.SystemException();
			ARG_Info res = new ARG_Info();
			// The context goes to Unmarshal together with the reply telegram.
			res.Unmarshal(telOut, id.Context);

			// An empty SeqString counts as failure rather than giving null or "". With a reply of
			// ["x", "y"] the result is "x" and the rest is dropped.
			if (res.SeqString.Count == 0) {
				throw new System.SystemException();
			}
			return res.SeqString[0];
		}

	//-----------------------------------------------------
	// GET: Show the default value of the output of the output clause. 
	//<kind>System.String</kind>
		public String DefaultValueAsString {
			get {
				return DefaultValueAsStringImpl(this);
			}
			// Writing takes a different route from reading: the getter sends an info request, and
			// the setter goes through SetDefaultValueAsStringImpl and the modify-by-attribute
			// helper.
			set {
				SetDefaultValueAsStringImpl(this, value);
			}
		}
		
		/// <summary>
		/// Same request as OutputValuesAsStringImpl with CWhat set to DefaultValueAsString. An
		/// empty reply throws SystemException here too.
		/// </summary>
		internal static String DefaultValueAsStringImpl(DMOutputClause id) {
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram telIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.ElementRequest, SrvDataTelegram.DataTelTab.Element);

			telIn.PutEnum(K_VOCL.ELElement);
			telIn.PutEnum(K_CMD.InfoReq);
			ADLogin lid = null;
			if(id.Context.Login != null) lid = id.Context.Login.AsExcellence.LoginId;
			telIn.PutId(lid);
			telIn.PutId(id);

			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.DefaultValueAsString;

			telIn.PutARGHeader(arg);
			arg.Marshal(telIn);

			SrvMemTelegram telOut = (SrvMemTelegram)con.SendAndReceive(telIn);
			int argUsn;
			K_ARGTAG argTag;
			if (!telOut.GetARGHeader(out argTag, out argUsn))
				throw new System.SystemException();
			ARG_Info res = new ARG_Info();
			res.Unmarshal(telOut, id.Context);

			if (res.SeqString.Count == 0) {
				throw new System.SystemException();
			}
			return res.SeqString[0];
		}
		
				/// <summary>
				/// Builds a modify call with one target and one argument. The element is the only
				/// target, and the new text is the single string value for the
				/// DMOutputClause_DefaultValueAsString attribute. IsMaintaining is false on every
				/// call, and val is added as given; a null value is not rejected in this method.
				/// </summary>
				internal static void SetDefaultValueAsStringImpl(DMOutputClause id, String val) {
			List<ELElement> seqTrgId = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

			seqTrgId.Add(id);
			arg.Vattr = K_VATTR.DMOutputClause_DefaultValueAsString;
			arg.IsMaintaining = false;
			arg.SeqStrVal.Add(val);
			seqArg.Add(arg);

			// Both lists hold exactly one entry, in matching order. If more targets are ever
			// added, keep the two lists parallel.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqTrgId, seqArg);
		}
	//-----------------------------------------------------
	// GET: Get the name of the output of the output clause. 
	//<kind>System.String</kind>
		public String OutputName {
			get {
				return OutputNameImpl(this);
			}
		}
		
		/// <summary>
		/// A third info request of the same shape, with CWhat set to OutputName. This is separate
		/// from Name, which is forwarded to ELNamedElementImpl further down.
		/// </summary>
		internal static String OutputNameImpl(DMOutputClause id) {
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram telIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.ElementRequest, SrvDataTelegram.DataTelTab.Element);

			telIn.PutEnum(K_VOCL.ELElement);
			telIn.PutEnum(K_CMD.InfoReq);
			ADLogin lid = null;
			if(id.Context.Login != null) lid = id.Context.Login.AsExcellence.LoginId;
			telIn.PutId(lid);
			telIn.PutId(id);

			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.OutputName;

			telIn.PutARGHeader(arg);
			arg.Marshal(telIn);

			SrvMemTelegram telOut = (SrvMemTelegram)con.SendAndReceive(telIn);
			int argUsn;
			K_ARGTAG argTag;
			if (!telOut.GetARGHeader(out argTag, out argUsn))
				throw new System.SystemException();
			ARG_Info res = new ARG_Info();
			res.Unmarshal(telOut, id.Context);

			if (res.SeqString.Count == 0) {
				throw new System.SystemException();
			}
			return res.SeqString[0];
		}
	//-----------------------------------------------------
	// GET: Get the Type of the output in the output clause. 
	//<kind>RenmeNia.API.icw2class.CLClassifier</kind>
		public CLClassifier OutputType {
			get {
				return OutputTypeImpl(this);
			}
		}

		/// <summary>
		/// View-request shape: K_CMD.ViewReq with an ARG_View whose VoclTrg gives the expected
		/// element type and whose VWhat gives what to view. Unlike the info getters, the reply's
		/// ARG header is not checked; the id sequence is read straight from the reply.
		/// </summary>
		internal static CLClassifier OutputTypeImpl(DMOutputClause id) {
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram telIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.ElementRequest, SrvDataTelegram.DataTelTab.Element);

			telIn.PutEnum(K_VOCL.ELElement);
			telIn.PutEnum(K_CMD.ViewReq);
			ADLogin lid = null;
			if(id.Context.Login != null) lid = id.Context.Login.AsExcellence.LoginId;
			telIn.PutId(lid);
			telIn.PutId(id);

			// IsExact and SortIt are not set in this request, unlike the list-returning views
			// below, so they keep whatever ARG_View starts with.
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(CLClassifier);
			arg.VWhat = K_VW2.OutputType;
			// Every view request in this file sets Cmp to this same constant; change them all
			// together.
			arg.Cmp = 10000007;

			telIn.PutARGHeader(arg);
			arg.Marshal(telIn);

			SrvMemTelegram telOut = (SrvMemTelegram)con.SendAndReceive(telIn);
			CLClassifier result = null;

			// Only the first id is used. When the sequence is empty the result is null, whereas
			// the string getters throw on an empty reply.
			List<CLClassifier> seq = telOut.GetSequenceId<CLClassifier>(id.Context);
			if (seq.Count > 0) {
				result = seq[0];
			}
			return result;
		}

		/// <summary>
		/// T narrows the element type asked for, and the flags are checked in GetDefaultValSpecImpl
		/// before any request is sent.
		/// </summary>
		public List<T> GetDefaultValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return GetDefaultValSpecImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// The same view shape as OutputValuesImpl, except that the caller's flags are applied to
		/// the argument before sending.
		/// </summary>
		internal static List<T> GetDefaultValSpecImpl<T>(DMOutputClause id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram telIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.ElementRequest, SrvDataTelegram.DataTelTab.Element);
			
			telIn.PutEnum(K_VOCL.ELElement);
			telIn.PutEnum(K_CMD.ViewReq);
			ADLogin lid = null;
			if(id.Context.Login != null) lid = id.Context.Login.AsExcellence.LoginId;
			telIn.PutId(lid);
			telIn.PutId(id);
	
			ARG_View arg = new ARG_View();
			// VoclTrg is taken from T at run time, so GetDefaultValSpec<ELValSpec>() and a call
			// with a subtype send different target types.
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.DefaultValSpec;

			// The defaults are not exact and not sorted. Only the ExactReturnType flag changes one
			// of these; SortIt stays false whatever is passed.
			arg.IsExact = false;
			arg.SortIt = false;
	
			arg.Cmp = 10000007;
	
			// Flags are checked in array order. With no flags, params gives an empty array and the
			// loop is skipped. Passing null explicitly makes foreach throw NullReferenceException.
			// Flags other than the three tested here are ignored.
			foreach (K_CONTROL_OPTION item in behaviourFlags) {
	
				if (item == K_CONTROL_OPTION.ExactReturnType) {
					arg.IsExact = true;
				}

				// Unsorted and SimplePattern are rejected with ArgumentOutOfRangeException
				// carrying a localized not-supported message. The throw comes before
				// SendAndReceive, so nothing reaches the server. For example, {ExactReturnType,
				// Unsorted} first sets IsExact and then throws, and no request is sent.
				if (item == K_CONTROL_OPTION.Unsorted) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
				}

				if (item == K_CONTROL_OPTION.SimplePattern) {
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
				}
			} // for
	
			telIn.PutARGHeader(arg);
			arg.Marshal(telIn);
	
			SrvMemTelegram telOut = (SrvMemTelegram)con.SendAndReceive(telIn);
			// The whole id sequence is returned, possibly empty, with no ARG header check.
			return telOut.GetSequenceId<T>(id.Context);
		}

	//-----------------------------------------------------
	// GET: Show the LiteralExpressions of the output. In each output clause each literal expression is a disjunct. 
	//<kind>System.Collections.Generic.List`1[[RenmeNia.API.icw2dm.DMLiteralExpression, RenmeNia.API, Version=16.0.0.25308, Culture=neutral, PublicKeyToken=null]]</kind>
		public List<DMLiteralExpression> OutputValues {
			get {
				return OutputValuesImpl(this);
			}
		}

		/// <summary>
		/// List-valued view: returns every literal-expression id in the order the reply lists them
		/// (SortIt is false). An empty list means there are none, not an error.
		/// </summary>
		internal static List<DMLiteralExpression> OutputValuesImpl(DMOutputClause id) {
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram telIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.ElementRequest, SrvDataTelegram.DataTelTab.Element);

			telIn.PutEnum(K_VOCL.ELElement);
			telIn.PutEnum(K_CMD.ViewReq);
			ADLogin lid = null;
			if(id.Context.Login != null) lid = id.Context.Login.AsExcellence.LoginId;
			telIn.PutId(lid);
			telIn.PutId(id);

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(DMLiteralExpression);
			arg.VWhat = K_VW2.OutputValues;
			arg.IsExact = false;
			arg.SortIt = false;
			// Same Cmp constant as the other view requests.
			arg.Cmp = 10000007;
			telIn.PutARGHeader(arg);
			arg.Marshal(telIn);
			SrvMemTelegram telOut = (SrvMemTelegram)con.SendAndReceive(telIn);
			return telOut.GetSequenceId<DMLiteralExpression>(id.Context);
		}
	//-----------------------------------------------------
	// GET: Show the decision table of the output clause. 
	//<kind>RenmeNia.API.icw2dm.DMDecisionTable</kind>
		public DMDecisionTable DecisionTable {
			get {
				return DecisionTableImpl(this);
			}
		}

		/// <summary>
		/// Same single-result view as OutputTypeImpl, with VWhat DecisionTable and VoclTrg
		/// DMDecisionTable. It returns null when the reply lists no table.
		/// </summary>
		internal static DMDecisionTable DecisionTableImpl(DMOutputClause id) {
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram telIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.ElementRequest, SrvDataTelegram.DataTelTab.Element);

			telIn.PutEnum(K_VOCL.ELElement);
			telIn.PutEnum(K_CMD.ViewReq);
			ADLogin lid = null;
			if(id.Context.Login != null) lid = id.Context.Login.AsExcellence.LoginId;
			telIn.PutId(lid);
			telIn.PutId(id);

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(DMDecisionTable);
			arg.VWhat = K_VW2.DecisionTable;
			arg.Cmp = 10000007;

			telIn.PutARGHeader(arg);
			arg.Marshal(telIn);

			SrvMemTelegram telOut = (SrvMemTelegram)con.SendAndReceive(telIn);
			DMDecisionTable result = null;

			List<DMDecisionTable> seq = telOut.GetSequenceId<DMDecisionTable>(id.Context);
			if (seq.Count > 0) {
				result = seq[0];
			}
			return result;
		}
	//-----------------------------------------------------

		public ARG_DMNBoxedExpressionClient GetBoxedExpressionClient() {
			return DMNElementImpl.GetBoxedExpressionClientImpl(this);
		}

		/// <summary>
		/// Value-range members from here down to OwnedTypeRestriction pass this element to
		/// CLValueRangeAbleImpl. Setters pass the new value straight through, with no check in this
		/// class.
		/// </summary>
		public String ValueRestrictionSpecification {
			get {
				return CLValueRangeAbleImpl.ValueRestrictionSpecificationImpl(this);
			}
			set {
				CLValueRangeAbleImpl.SetValueRestrictionSpecificationImpl(this, value);
			}
		}

		public String ValueRestrictionLanguage {
			get {
				return CLValueRangeAbleImpl.ValueRestrictionLanguageImpl(this);
			}
			set {
				CLValueRangeAbleImpl.SetValueRestrictionLanguageImpl(this, value);
			}
		}

		public String ValueRangeAsString {
			get {
				return CLValueRangeAbleImpl.ValueRangeAsStringImpl(this);
			}
			set {
				CLValueRangeAbleImpl.SetValueRangeAsStringImpl(this, value);
			}
		}

		public String TypeRestrictionSpecification {
			get {
				return CLValueRangeAbleImpl.TypeRestrictionSpecificationImpl(this);
			}
			set {
				CLValueRangeAbleImpl.SetTypeRestrictionSpecificationImpl(this, value);
			}
		}

		public ARG_RangeValueList GetRangeValues() {
			return CLValueRangeAbleImpl.GetRangeValuesImpl(this);
		}

		public ARG_ModifyValueRangeList GetModifyValueRangeList() {
			return CLValueRangeAbleImpl.GetModifyValueRangeListImpl(this);
		}

		/// <summary>
		/// ohRef and strValue are forwarded unchanged; the created value is whatever the helper
		/// returns.
		/// </summary>
		public ELValSpec CreateRangeValue(ELValSpec ohRef, String strValue) {
			return CLValueRangeAbleImpl.CreateRangeValueImpl(this, ohRef, strValue);
		}

		public void DeleteRangeValue(ELElement item) {
			CLValueRangeAbleImpl.DeleteRangeValueImpl(this, item);
		}

		public void MergeRangeValues(ELValSpec ohValue, IList<ELValSpec> seqValue) {
			CLValueRangeAbleImpl.MergeRangeValuesImpl(this, ohValue, seqValue);
		}

		public void ModifyRangeValue(ELValSpec ohValue, String strValue) {
			CLValueRangeAbleImpl.ModifyRangeValueImpl(this, ohValue, strValue);
		}

		public void ModifyValueRangeList(IList<String> seqValues) {
			CLValueRangeAbleImpl.ModifyValueRangeListImpl(this, seqValues);
		}

		public MEValSpecOpaqueExpr OwnedValueRestriction {
			get {
				return CLValueRangeAbleImpl.OwnedValueRestrictionImpl(this);
			}
		}

		/// <summary>
		/// behaviourFlags is passed on unchanged. Which flags are accepted is decided in
		/// CLValueRangeAbleImpl, not checked here as in GetDefaultValSpecImpl.
		/// </summary>
		public List<T> GetOwnedValueRange<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return CLValueRangeAbleImpl.GetOwnedValueRangeImpl<T>(this, behaviourFlags);
		}

		public MEValSpecOpaqueExpr OwnedTypeRestriction {
			get {
				return CLValueRangeAbleImpl.OwnedTypeRestrictionImpl(this);
			}
		}

		/// <summary>
		/// DMValueRangeRefAbleImpl serves the used-range and typing members down to
		/// TypingStructureDefinition.
		/// </summary>
		public List<T> GetUsedValueRangeAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLValueRangeAble {
			return DMValueRangeRefAbleImpl.GetUsedValueRangeAbleImpl<T>(this, behaviourFlags);
		}

		public DMValueRangeRefAble FirstUsingValueRangeRefAble {
			get {
				return DMValueRangeRefAbleImpl.FirstUsingValueRangeRefAbleImpl(this);
			}
		}

		public List<T> GetUsedType<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier {
			return DMValueRangeRefAbleImpl.GetUsedTypeImpl<T>(this, behaviourFlags);
		}

		public CLPrimitiveType TypingPrimitiveType {
			get {
				return DMValueRangeRefAbleImpl.TypingPrimitiveTypeImpl(this);
			}
		}

		public CLStructureDefinition TypingStructureDefinition {
			get {
				return DMValueRangeRefAbleImpl.TypingStructureDefinitionImpl(this);
			}
		}

		/// <summary>
		/// Creation and modification metadata is forwarded to ADHistoryAbleImpl. Among these
		/// members, only History's setter and ModifyHistory write.
		/// </summary>
		public DateTime CreateTime {
			get {
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

		public String Creator {
			get {
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

		public String History {
			get {
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set {
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}

		public String Modifier {
			get {
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		public DateTime ModifyTime {
			get {
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		/// <summary>
		/// All four history values are handed over in a single call; none is defaulted here.
		/// </summary>
		public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime) {
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		/// <summary>
		/// MEModelElementImpl serves the model-level members from ElementColor down to Ignore.
		/// </summary>
		public String ElementColor {
			get {
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set {
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}

		public String MEModelName {
			get {
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		public String DataModelName {
			get {
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}

		/// <summary>
		/// kind is a System.Type naming the class to look up, and it is passed on without a check.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		public MMStereotype GetFirstValidContentStereotype(Type kind) {
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

		public List<MMTypeSystem> KnownTypeSystems {
			get {
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		public MEPackage DataModel {
			get {
				return MEModelElementImpl.DataModelImpl(this);
			}
		}

		public String GetPresetMapping(K_ADMODEL item) {
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		/// <summary>
		/// Both strings are forwarded as given.
		/// </summary>
		public void BuildProxyConnection(String proxyBuildInformation, String mappingName) {
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		public List<ACPartition> ActivityPartition {
			get {
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}

		public List<IAConsider> Consider {
			get {
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}

		public List<IAIgnore> Ignore {
			get {
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}

		/// <summary>
		/// Containment members (sort order, assignment kind, owners, version root) are forwarded to
		/// ELContAsgnAbleImpl.
		/// </summary>
		public int ContSortOrder {
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		public K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		public ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			// Assigning Owner is left entirely to ELContAsgnAbleImpl; this class does not check
			// the new owner, null included.
			set {
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

		/// <summary>
		/// Owned-element navigation is forwarded to ELContainerAbleImpl.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// The nullable kind is passed on as given, and so is null; the same holds for
		/// GetOwnedElement below.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// seq is forwarded as given, so the order of the caller's list is the order
		/// SortContentsImpl receives.
		/// </summary>
		public void SortContents(IList<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The find-dialog name comes from ADFindAbleImpl.
		/// </summary>
		public String FindDlgName {
			get {
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		/// <summary>
		/// Deletion is left to ELDeleteAbleImpl. Nothing in this class marks the handle as deleted,
		/// so later calls still send requests for the same id.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// General element members (display text, mapping, locks, caches, duplication) are
		/// forwarded to ELElementImpl, down to NotificationElement.
		/// </summary>
		public int ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		public bool IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			// The setter calls UnresolvedImpl, whose name differs from the getter's
			// IsUnresolvedImpl.
			set {
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		public String DisplayBitmap {
			get {
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public String DisplayColor {
			get {
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		public String DisplayFont {
			get {
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		public String DisplayNSName {
			get {
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		public String DisplayName {
			get {
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		public String DisplayLine {
			get {
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		public bool IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public String QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		public String GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public String DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// The result comes from DuplicateElementImpl and is typed only as ELElement.
		/// </summary>
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit are separate calls. Nothing here pairs them, so a caller that
		/// locks must also unlock.
		/// </summary>
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public List<ELValSpecELElement> ValSpecElement {
			get {
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		public List<ADNElement> NotificationElement {
			get {
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>
		/// Object-level lookups by meta-attribute or attribute kind are forwarded to ELObjectImpl.
		/// </summary>
		public String MetaName {
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public String GetSInfoByVAttr(K_VATTR kind) {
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

		public ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// Client-facing members (logic, presentation context, annotations, jumps, status,
		/// sections) are forwarded to ADClientAbleImpl.
		/// </summary>
		public int ClientKind {
			get {
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public PRPresContext PresentationContext {
			get {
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

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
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

		public void ModifyExpressionDlg(String item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		public List<ADAnnotation> Annotation {
			get {
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		public List<MESection> Section {
			get {
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		public List<PRAnalysisDia> StartAnalysisDia {
			get {
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		public List<PRAnalysisDia> EndAnalysisDia {
			get {
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// Dialog and table-cell members are forwarded to ADM2AttrModifyAbleImpl, the same helper
		/// class whose ModifyByM2AttrDlg backs the DefaultValueAsString setter.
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

		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// All ten arguments are passed on in the same order; no defaults are filled in here. The
		/// same holds for GetTabRelshipList and GetTabRowList.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// The list is forwarded as given.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// Identity members are forwarded to ELUUIDAbleImpl. UUID is the only one of them that can
		/// be written here.
		/// </summary>
		public String UUID {
			get {
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		public String InnoRef {
			get {
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<ELTranslatedValue> TranslatedValue {
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Text and flow-document members are forwarded to MMTextAbleImpl.
		/// </summary>
		public String GetTextExpandedValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		public String GetTextStringValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		public List<String> URIList {
			get {
				return MMTextAbleImpl.URIListImpl(this);
			}
		}

		public String GetFlowValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		public String GetFlowExpandedValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

		public List<MMText> Text {
			get {
				return MMTextAbleImpl.TextImpl(this);
			}
		}

		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		public ARG_MMTextValueList GetModifyTextValues() {
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		/// <summary>
		/// The three lists are forwarded as given. This class does not check that their lengths
		/// match, and the same holds for ModifyTextValuesDlg.
		/// </summary>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue) {
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Label members are forwarded to MMLabelAbleImpl.
		/// </summary>
		public bool HasLabel(String pattern) {
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		public bool GetLabelBoolValue(MMLabel refObj, String pattern) {
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

		public String GetLabelColor(String pattern) {
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

		public String LabelInfo {
			get {
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set {
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}

		public int GetLabelLongValue(MMLabel refObj, String pattern) {
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		public String GetLabelStringValue(MMLabel refObj, String pattern) {
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

		public List<String> GetLabelValueList(bool mode) {
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

		public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetLabelNameValue() {
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		/// <summary>
		/// The name, value and default lists are forwarded without any length check here.
		/// </summary>
		public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Attachment members are forwarded to MMAttachmentAbleImpl. DefaultAttachment is the only
		/// writable one.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		public MEAttachment DefaultAttachment {
			get {
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set {
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}

		public List<MEAttachmentAssign> AttachmentAssign {
			get {
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}

		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Reusable values are forwarded to ELValueContainerAbleImpl.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The caller's list instance itself is handed over; this method does not copy it.
		/// </summary>
		public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		/// <summary>
		/// Mapping and supplier-dependency lookups are forwarded to MENamedElementImpl.
		/// </summary>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		public List<MEMappingDependency> MESupplierMappingDependency {
			get {
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}

		/// <summary>
		/// Naming members are forwarded to ELNamedElementImpl. Rename and ModifyNameDlg take a
		/// checkCnstr flag that the Name setter does not.
		/// </summary>
		public String Name {
			get {
				return ELNamedElementImpl.NameImpl(this);
			}
			set {
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}

		public K_NAME NameKind {
			get {
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set {
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}

		public String QualifiedDisplayName {
			get {
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		public String GetQualifiedName(ELNamespaceAble refObj) {
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		public String QualifiedTLName {
			get {
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		public ARG_Ask GetModifyNameDlgCheck(String item) {
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		public void ModifyNameDlg(String name, bool checkCnstr) {
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		public void Rename(String name, bool checkCnstr) {
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Typed-element members are forwarded to ELTypedElementImpl. Type is a separate member
		/// from OutputType, which this class queries itself through a view request.
		/// </summary>
		public bool IsBitmapAble {
			get {
				return ELTypedElementImpl.IsBitmapAbleImpl(this);
			}
		}

		public bool IsColorAble {
			get {
				return ELTypedElementImpl.IsColorAbleImpl(this);
			}
		}

		public K_TYPE TypeKind {
			get {
				return ELTypedElementImpl.TypeKindImpl(this);
			}
		}

		public List<T> GetValSpecOfTypedElementWithPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration() {
			return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
		}

		/// <summary>
		/// The lower and upper bounds are passed as strings, unparsed, to the helper.
		/// </summary>
		public void ModifyTypedElementDeclaration(String strName, ELType ohType, String strLower, String strUpper) {
			ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
		}

		public ELType Type {
			get {
				return ELTypedElementImpl.TypeImpl(this);
			}
			set {
				ELTypedElementImpl.SetTypeImpl(this, value);
			}
		}

		public List<ELM2TypedElementCnstr> TypedElementCnstr {
			get {
				return ELTypedElementImpl.TypedElementCnstrImpl(this);
			}
		}

		public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Namespace members are forwarded to ELNamespaceAsgnAbleImpl.
		/// </summary>
		public K_VISIBILITY Visibility {
			get {
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set {
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}

		public String MnClassicTREFName {
			get {
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}

		public String Separator {
			get {
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		public String NamespaceName {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}

		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		/// <summary>
		/// The returned string comes from the helper and is passed back unchanged.
		/// </summary>
		public String SetUniqueName(String nameStart) {
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		public ELNamespaceAble Namespace {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

		/// <summary>
		/// Internal entry point that fetches the clause's argument object in one request.
		/// </summary>
		internal ARG_DMOutputClause GetDMOutputClause() {
			return GetDMOutputClauseImpl(this);
		}

		/// <summary>
		/// This request differs from the others here: the object class is DMOutputClause instead of
		/// ELElement, the command is EntModifyReq, and no ARG follows the ids.
		/// </summary>
		internal static ARG_DMOutputClause GetDMOutputClauseImpl(DMOutputClause id) {
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram telIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.ElementRequest, SrvDataTelegram.DataTelTab.Element);

			telIn.PutEnum(K_VOCL.DMOutputClause);
			telIn.PutEnum(K_CMD.EntModifyReq);
			ADLogin lid = null;
			if (id.Context.Login != null) lid = id.Context.Login.AsExcellence.LoginId;
            telIn.PutId(lid);
            telIn.PutId(id);
			SrvMemTelegram telOut = (SrvMemTelegram)con.SendAndReceive(telIn);

			ARG_DMOutputClause arg = null;
			int argUsn;
			K_ARGTAG argTag;
			// A reply without an ARG header gives null instead of an exception, unlike the info
			// getters. Otherwise the steps run in a fixed order: the argument is registered under
			// the reply's argUsn before Unmarshal, and ResolveReferences runs only after the whole
			// argument has been read.
			if (telOut.GetARGHeader(out argTag, out argUsn)) {
				arg = new ARG_DMOutputClause();
				telOut.RegisterArg(argUsn, arg);
				arg.Unmarshal(telOut, id.Context);
				arg.ResolveReferences(telOut);
			}
			return arg;
		}

		/// <summary>
		/// The remaining internal members are forwarded to the same helper classes as the public
		/// ones.
		/// </summary>
		internal String GetHistoryValue() {
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		/// <summary>
		/// The general info request, with every option exposed as a parameter, is left to
		/// ELElementImpl; the result is returned unchanged.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// The general view request is left to ELElementImpl, including isExact, sortIt and cmp,
		/// which the view methods above set themselves.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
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
		/// The tree and dialog-folder lookups are forwarded to ADClientAbleImpl.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		/// <summary>
		/// The flow-value and structured-text members from here to the end are forwarded to
		/// MMTextAbleImpl.
		/// </summary>
		internal ARG_TextReq GetSTG() {
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// The name, value and default lists are forwarded as given, with no length check here.
		/// </summary>
		internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
	}
}
