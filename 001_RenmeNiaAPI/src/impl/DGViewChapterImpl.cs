/*
 * Represents one view chapter of a remote model as a client-side proxy, where every operation is
 * answered by the server over the context's connection. The class's own operations (heading
 * suppression, table creation and removal, table columns, table properties, owned type filter
 * values and the full chapter record) each build a request telegram in a fixed order: telegram
 * kind and table, vocabulary class, command, optional command sequence id and name, login id,
 * element id, optional argument header and body. Each then calls SendAndReceive and decodes the
 * reply as an id, an id list or an argument record. All other members pass `this` to static
 * helpers of the more general element kinds. Those helpers and the static Impl methods here take
 * the interface rather than this class, so the same request code serves any object that implements
 * it.
 */
namespace RenmeNia.API.impl {
	using System;
	using System.Collections.Generic;
	using RenmeNia.API;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.util;
	using RenmeNia.Core;
	using icw2dg;
	using icw2elem;
	using icw2meta;
	using icw2model;
	using icw2pres;
	/// <summary>
	/// Derives from SrvId for its identity and implements DGViewChapter. No fields are declared
	/// here, so nothing is cached between calls: every getter goes back to the server or to a
	/// shared helper, and every setter sends a change at once.
	/// </summary>
	internal class DGViewChapterImpl : SrvId, DGViewChapter
	{
		/// <summary>
		/// Reading and writing take different routes. The getter asks the server for one info item
		/// or reads the full chapter record. The setter goes through the generic
		/// attribute-modification call shared with other element kinds.
		/// </summary>
		public Boolean SuppressElemHeading {
			get {
				return SuppressElemHeadingImpl(this);
			}
			set {
				SetSuppressElemHeadingImpl(this, value);
			}
		}

		/// <summary>
		/// Returns the chapter's heading-suppression flag by one of two routes. The route depends
		/// on the kind of context and on whether a login is present. It takes the interface so any
		/// DGViewChapter implementation can use it.
		/// </summary>
		internal static Boolean SuppressElemHeadingImpl(DGViewChapter id)
		{
			SrvConnection c = id.Context.Connection;
			//	Mandatory
			if ((id.Context is Model) && (id.Context.Login != null)) {
				return GetDGViewChapterImpl(id).SuppressElemHeading;
			}
			// Other contexts send a single info request. The vocabulary class is ELElement rather
			// than DGViewChapter, and the command is InfoReq, not ViewReq.
			SrvMemTelegram telSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_REQ, SrvDataTelegram.DataTelTab.DATA_V2_II_TAB);
			//	Mandatory
			telSend.PutEnum<K_VOCL>(K_VOCL.ELElement);
			//	Mandatory
			telSend.PutEnum<K_CMD>(K_CMD.InfoReq);
			//	Mandatory
			ADLogin xLogin = null;
			// Without a login the login slot is still written, as a null id. The element id
			// therefore always sits in the same place after it.
			if (id.Context.Login != null) {
				xLogin = id.Context.Login.AsExcellence.LoginId;
			}
			telSend.PutId<ADLogin>(xLogin);
			telSend.PutId<DGViewChapter>(id);
			//	Argument
			ARG_InfoIn argProp = new ARG_InfoIn();
			// CWhat selects which single property the info request asks for. Here that is the
			// heading-suppression flag, and the answer is expected in the reply's boolean
			// sequence.
			argProp.CWhat = K_CW2.SuppressElemHeading;
			// The argument header must be written before the marshalled body. The reply side reads
			// them in the same order: GetARGHeader first, then Unmarshal.
			telSend.PutARGHeader(argProp);
			argProp.Marshal(telSend);
			// The reply is cast to SrvMemTelegram. A reply of any other telegram type raises
			// InvalidCastException here, before any decoding.
			SrvMemTelegram telRecv = (SrvMemTelegram)c.SendAndReceive(telSend);
			K_ARGTAG tag;
			Int32 iVersion;
			// Only the presence of the reply header is checked. A missing header ends the call
			// with SystemException instead of a default value.
			if (telRecv.GetARGHeader(out tag, out iVersion) == false) {
				throw new System.SystemException();
			}
			ARG_Info argRecv = new ARG_Info();
			argRecv.Unmarshal(telRecv, id.Context);
			// An empty boolean sequence also throws SystemException. Otherwise only the first
			// entry counts, so a reply of [true, false] yields true.
			if (argRecv.SeqBoolean.Count == 0) {
				throw new System.SystemException();
			}
			return argRecv.SeqBoolean[0];
		}

		/// <summary>
		/// Changes the flag without building a telegram here. It packs one target element and one
		/// modification argument and hands both to ModifyByM2AttrDlg together with the context.
		/// </summary>
		internal static void SetSuppressElemHeadingImpl(DGViewChapter id, Boolean val)
		{
			// The two lists are parallel inputs to the modify call. Each holds exactly one entry,
			// this chapter and its single change.
			List<ELElement> xSeqOh = new List<ELElement>();
			List<ARG_ModifyByM2Attr> xSeq = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
			xSeqOh.Add(id);
			// The attribute to change is named by its K_VATTR key. The new value goes into the
			// boolean value list as its only entry, with IsMaintaining set to false.
			arg.Vattr = K_VATTR.DGViewChapter_SuppressElemHeading;
			arg.IsMaintaining = false;
			arg.SeqBoolVal.Add(val);
			xSeq.Add(arg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, xSeqOh, xSeq);
		}

		public DGViewChapter CreateTable()
		{
			return CreateTableImpl(this);
		}

		/// <summary>
		/// Sends an entity request rather than a view request, with vocabulary class DGViewChapter
		/// and command CreateTableCmd. Being a modifying command, it also carries the context's
		/// command sequence id and name ahead of the login and element ids.
		/// </summary>
		internal static DGViewChapter CreateTableImpl(DGViewChapter id)
		{
			SrvConnection c = id.Context.Connection;

			//	telegram header of request
			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.ENT_REQ, SrvDataTelegram.DataTelTab.DATA_V2_II_TAB);
			//	Mandatory
			telReq.PutEnum<K_VOCL>(K_VOCL.DGViewChapter);
			//	Mandatory
			telReq.PutEnum<K_CMD>(K_CMD.CreateTableCmd);
			//	Mandatory
			telReq.PutTString(id.Context.CommandSequenceId);
			//	Mandatory
			telReq.PutTString(id.Context.CommandSequenceName);
			//	Mandatory
			ADLogin xLogin = null;
			if (id.Context.Login != null) {
				xLogin = id.Context.Login.AsExcellence.LoginId;
			}
			telReq.PutId<ADLogin>(xLogin);
			telReq.PutId<DGViewChapter>(id);

			//	send request-telegram and receive reply-telegram
			SrvMemTelegram telReply = (SrvMemTelegram)c.SendAndReceive(telReq);
			// The reply is decoded as one id resolved in the caller's context. That id is the
			// method's result, so the caller gets back the chapter object the server reports.
			return telReply.GetId<DGViewChapter>(id.Context);
		}

		public DGViewChapter RemoveTable()
		{
			return RemoveTableImpl(this);
		}

		/// <summary>
		/// Mirrors CreateTableImpl step for step. The only difference is the command
		/// RemoveTableCmd, and it likewise returns the chapter id read from the reply.
		/// </summary>
		internal static DGViewChapter RemoveTableImpl(DGViewChapter id)
		{
			SrvConnection c = id.Context.Connection;

			//	telegram header of request
			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.ENT_REQ, SrvDataTelegram.DataTelTab.DATA_V2_II_TAB);
			//	Mandatory
			telReq.PutEnum<K_VOCL>(K_VOCL.DGViewChapter);
			//	Mandatory
			telReq.PutEnum<K_CMD>(K_CMD.RemoveTableCmd);
			//	Mandatory
			telReq.PutTString(id.Context.CommandSequenceId);
			//	Mandatory
			telReq.PutTString(id.Context.CommandSequenceName);
			//	Mandatory
			ADLogin xLogin = null;
			if (id.Context.Login != null) {
				xLogin = id.Context.Login.AsExcellence.LoginId;
			}
			telReq.PutId<ADLogin>(xLogin);
			telReq.PutId<DGViewChapter>(id);

			//	send request-telegram and receive reply-telegram
			SrvMemTelegram telReply = (SrvMemTelegram)c.SendAndReceive(telReq);
			return telReply.GetId<DGViewChapter>(id.Context);
		}

		public List<DGTableColumn> GetTableColumns(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return GetTableColumnsImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Lists the chapter's table columns with a ViewReq. The ARG_View argument names the target
		/// type DGTableColumn and the view kind TableColumns. Before anything is sent, the
		/// behaviour flags adjust sorting or reject unsupported options.
		/// </summary>
		internal static List<DGTableColumn> GetTableColumnsImpl(DGViewChapter id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			SrvConnection c = id.Context.Connection;
			//	Mandatory
			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_REQ, SrvDataTelegram.DataTelTab.DATA_V2_II_TAB);
			//	Mandatory
			telReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			//	Mandatory
			telReq.PutEnum<K_CMD>(K_CMD.ViewReq);
			//	Mandatory
			ADLogin xLogin = null;
			if (id.Context.Login != null) {
				xLogin = id.Context.Login.AsExcellence.LoginId;
			}
			telReq.PutId<ADLogin>(xLogin);
			telReq.PutId<DGViewChapter>(id);
			//	Argument
			ARG_View argProp = new ARG_View();
			argProp.VoclTrg = typeof(DGTableColumn);
			argProp.VWhat = K_VW2.TableColumns;
			// Results default to non-exact matching of the target type, and to sorted. Cmp is sent
			// as the fixed value shown.
			argProp.IsExact = false;
			argProp.SortIt = true;
			argProp.Cmp = 10000007;
			// Flags are checked one by one. Unsorted clears SortIt, while ExactReturnType and
			// SimplePattern throw ArgumentOutOfRangeException with a localized message naming the
			// option, and any other flag is ignored. For {Unsorted} the request goes out unsorted;
			// for {Unsorted, ExactReturnType} the loop throws on the second flag and nothing is
			// sent; with no flags the request stays sorted.
			foreach (K_CONTROL_OPTION opt in behaviourFlags) {
				if (opt == K_CONTROL_OPTION.Unsorted) {
					argProp.SortIt = false;
				}
				if (opt == K_CONTROL_OPTION.ExactReturnType) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt));
				}
				if (opt == K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt));
				}
			}
			// The argument header and body are appended after the element id, matching the layout
			// of the info request above.
			telReq.PutARGHeader(argProp);
			argProp.Marshal(telReq);
			//	send request-telegram and receive reply-telegram
			SrvMemTelegram telReply = (SrvMemTelegram)c.SendAndReceive(telReq);
			// The reply is read as a list of ids of the requested column type, resolved in the
			// caller's context. The list is returned as received, with any sorting already done on
			// the server.
			return telReply.GetSequenceId<DGTableColumn>(id.Context);
		}

		public DGTableProperties TableProperties {
			get {
				return TablePropertiesImpl(this);
			}
		}

		/// <summary>
		/// Fetches the table properties object through the same view request shape. It sets no
		/// IsExact or SortIt and takes no behaviour flags, so ARG_View's own defaults for those
		/// fields are sent.
		/// </summary>
		internal static DGTableProperties TablePropertiesImpl(DGViewChapter id)
		{
			SrvConnection c = id.Context.Connection;
			//	Mandatory
			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_REQ, SrvDataTelegram.DataTelTab.DATA_V2_II_TAB);
			//	Mandatory
			telReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			//	Mandatory
			telReq.PutEnum<K_CMD>(K_CMD.ViewReq);
			//	Mandatory
			ADLogin xLogin = null;
			if (id.Context.Login != null) {
				xLogin = id.Context.Login.AsExcellence.LoginId;
			}
			telReq.PutId<ADLogin>(xLogin);
			telReq.PutId<DGViewChapter>(id);
			//	Argument
			ARG_View argProp = new ARG_View();
			argProp.VoclTrg = typeof(DGTableProperties);
			argProp.VWhat = K_VW2.TableProperties;
			argProp.Cmp = 10000007;
			telReq.PutARGHeader(argProp);
			argProp.Marshal(telReq);
			//	send request-telegram and receive reply-telegram
			SrvMemTelegram telReply = (SrvMemTelegram)c.SendAndReceive(telReq);
			DGTableProperties structTP = null;
			// The reply is decoded as a list even though one value is wanted. The first entry is
			// returned, or null when the list is empty; for example, a reply of two ids yields the
			// first one, and an empty reply yields null.
			List<DGTableProperties> xSeqTP = telReply.GetSequenceId<DGTableProperties>(id.Context);
			if (xSeqTP.Count > 0) {
				structTP = xSeqTP[0];
			}
			return structTP;
		}

		public List<ELValSpecInteger> GetOwnedTypeFilterEnum(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return GetOwnedTypeFilterEnumImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Same request shape, flag handling and reply decoding as GetTableColumnsImpl. Only the
		/// target type ELValSpecInteger and the view kind OwnedTypeFilterEnum differ.
		/// </summary>
		internal static List<ELValSpecInteger> GetOwnedTypeFilterEnumImpl(DGViewChapter id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			SrvConnection c = id.Context.Connection;
			//	Mandatory
			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_REQ, SrvDataTelegram.DataTelTab.DATA_V2_II_TAB);
			//	Mandatory
			telReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			//	Mandatory
			telReq.PutEnum<K_CMD>(K_CMD.ViewReq);
			//	Mandatory
			ADLogin xLogin = null;
			if (id.Context.Login != null) {
				xLogin = id.Context.Login.AsExcellence.LoginId;
			}
			telReq.PutId<ADLogin>(xLogin);
			telReq.PutId<DGViewChapter>(id);
			//	Argument
			ARG_View argProp = new ARG_View();
			argProp.VoclTrg = typeof(ELValSpecInteger);
			argProp.VWhat = K_VW2.OwnedTypeFilterEnum;
			argProp.IsExact = false;
			argProp.SortIt = true;
			argProp.Cmp = 10000007;
			// Identical flag rules: Unsorted turns sorting off, ExactReturnType and SimplePattern
			// throw before any request is sent, and other flags have no effect.
			foreach (K_CONTROL_OPTION opt in behaviourFlags) {
				if (opt == K_CONTROL_OPTION.Unsorted) {
					argProp.SortIt = false;
				}
				if (opt == K_CONTROL_OPTION.ExactReturnType) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt));
				}
				if (opt == K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt));
				}
			}
			telReq.PutARGHeader(argProp);
			argProp.Marshal(telReq);
			//	send request-telegram and receive reply-telegram
			SrvMemTelegram telReply = (SrvMemTelegram)c.SendAndReceive(telReq);
			return telReply.GetSequenceId<ELValSpecInteger>(id.Context);
		}

		/// <summary>
		/// The sort-order and chapter-class members are answered by DGStandardChapterImpl, which
		/// accepts this object as its chapter argument.
		/// </summary>
		public K_CHAPTER_SORTORDER LocalSortOrder {
			get {
				return DGStandardChapterImpl.LocalSortOrderImpl(this);
			}
			set {
				DGStandardChapterImpl.SetLocalSortOrderImpl(this, value);
			}
		}

		public Boolean IsLocalSortOrderReverse {
			get {
				return DGStandardChapterImpl.IsLocalSortOrderReverseImpl(this);
			}
			set {
				DGStandardChapterImpl.LocalSortOrderReverseImpl(this, value);
			}
		}

		public Type VOclAttr {
			get {
				return DGStandardChapterImpl.VOclAttrImpl(this);
			}
		}

		public K_VATTR VAttr {
			get {
				return DGStandardChapterImpl.VAttrImpl(this);
			}
		}

		public MM2Class ChapterClass {
			get {
				return DGStandardChapterImpl.ChapterClassImpl(this);
			}
		}

		public DGChapterAttribute ChapterAttribute {
			get {
				return DGStandardChapterImpl.ChapterAttributeImpl(this);
			}
		}

		/// <summary>
		/// Contents, page breaks, formatting, building blocks, owned and redefining chapters and
		/// table columns all go through DGChapterImpl. The TableColumn property there is a separate
		/// call from GetTableColumns above.
		/// </summary>
		public String Contents {
			get {
				return DGChapterImpl.ContentsImpl(this);
			}
			set {
				DGChapterImpl.SetContentsImpl(this, value);
			}
		}

		public Boolean IsChapterFadedOut {
			get {
				return DGChapterImpl.IsChapterFadedOutImpl(this);
			}
			set {
				DGChapterImpl.ChapterFadedOutImpl(this, value);
			}
		}

		public Boolean IsHeadingSuppressed {
			get {
				return DGChapterImpl.IsHeadingSuppressedImpl(this);
			}
			set {
				DGChapterImpl.HeadingSuppressedImpl(this, value);
			}
		}

		public Boolean PageBreakBefore {
			get {
				return DGChapterImpl.PageBreakBeforeImpl(this);
			}
			set {
				DGChapterImpl.SetPageBreakBeforeImpl(this, value);
			}
		}

		public Boolean PageBreakAfter {
			get {
				return DGChapterImpl.PageBreakAfterImpl(this);
			}
			set {
				DGChapterImpl.SetPageBreakAfterImpl(this, value);
			}
		}

		public K_NUMBER_FORMAT NumberFormatEVal {
			get {
				return DGChapterImpl.NumberFormatEValImpl(this);
			}
			set {
				DGChapterImpl.SetNumberFormatEValImpl(this, value);
			}
		}

		public K_PARAGRAPH_JUSTIFICATION ParagraphJustification {
			get {
				return DGChapterImpl.ParagraphJustificationImpl(this);
			}
			set {
				DGChapterImpl.SetParagraphJustificationImpl(this, value);
			}
		}

		public List<DGStandardChapter> AssignBuildingBlock(IList<MMMetamodelElement> seqOh)
		{
			return DGChapterImpl.AssignBuildingBlockImpl(this, seqOh);
		}

		public List<DGStandardChapter> AssignContent(IList<MMMetamodelElement> seqOh)
		{
			return DGChapterImpl.AssignContentImpl(this, seqOh);
		}

		public List<T> GetOwnedChapter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGChapter
		{
			return DGChapterImpl.GetOwnedChapterImpl<T>(this, behaviourFlags);
		}

		public List<DGTableColumn> TableColumn {
			get {
				return DGChapterImpl.TableColumnImpl(this);
			}
		}

		public List<T> GetRedefiningChapter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGChapter
		{
			return DGChapterImpl.GetRedefiningChapterImpl<T>(this, behaviourFlags);
		}

		public DGChapter RedefinedChapter {
			get {
				return DGChapterImpl.RedefinedChapterImpl(this);
			}
		}

		public DGChapter OwningChapter {
			get {
				return DGChapterImpl.OwningChapterImpl(this);
			}
		}

		/// <summary>
		/// Profiles that this element ignores are resolved by the metamodel-element helper. The
		/// type parameter and flags are passed through unchanged.
		/// </summary>
		public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
		{
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Bitmap, color and presentation-option members go through ELPresOptAbleImpl.
		/// </summary>
		public String Bitmap {
			get {
				return ELPresOptAbleImpl.BitmapImpl(this);
			}
		}

		public String Color {
			get {
				return ELPresOptAbleImpl.ColorImpl(this);
			}
		}

		public ARG_BitmapFlagOut GetBitmapDlgInit()
		{
			return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);
		}

		public void SetBitmapDlg(String strBitmap, Boolean useStereoIcon)
		{
			ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);
		}

		public ELPresOpt OwnedPresOpt {
			get {
				return ELPresOptAbleImpl.OwnedPresOptImpl(this);
			}
		}

		/// <summary>
		/// Import, member and constraint queries go through ELNamespaceAbleImpl. A null visibility
		/// kind is passed through as null, and its meaning is left to the helper.
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}

		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Localized-name queries and dialog initialization are answered by MMLocalizAbleImpl.
		/// </summary>
		public Boolean HasAnyLocalizedName {
			get {
				return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this);
			}
		}

		public Boolean HasLocalizedName(MM2Locale refObj, String pattern)
		{
			return MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);
		}

		public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit()
		{
			return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(this);
		}

		/// <summary>
		/// Deletion is delegated in full to ELDeleteAbleImpl. No local state has to be cleared,
		/// because this class keeps none.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// Client-facing queries such as annotations, sections, jumps, status info and expression
		/// dialogs go through ADClientAbleImpl.
		/// </summary>
		public Int32 ClientKind {
			get {
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public PRPresContext PresentationContext {
			get {
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		public void ModifyExpressionDlg(String item)
		{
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
		/// Ownership, sort position and container-hierarchy queries go through ELContAsgnAbleImpl.
		/// Both getters and setters are forwarded.
		/// </summary>
		public Int32 ContSortOrder {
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

		public Boolean IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		public ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

		/// <summary>
		/// General element members go through ELElementImpl: display strings, relationship lists,
		/// locking, duplication and caches.
		/// </summary>
		public Int32 ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		public Boolean IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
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

		public Boolean IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public String QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		public String GetElementMappingInformation(Boolean mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public String DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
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
		/// Meta-class name and attribute-based info and views go through ELObjectImpl.
		/// </summary>
		public String MetaName {
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public String GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public String GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public Int32 GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		public Boolean HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		public ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// Dialog and tabular editing members go through ADM2AttrModifyAbleImpl. That is the same
		/// helper class whose ModifyByM2AttrDlg the heading-suppression setter uses.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// UUID, reference, hyperlink and translation members go through ELUUIDAbleImpl.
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

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<ELTranslatedValue> TranslatedValue {
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Transitive and direct ownership queries and content sorting go through
		/// ELContainerAbleImpl. For the overloads with a nullable assignment kind, that argument is
		/// forwarded unchanged.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Naming, renaming and qualified-name members go through ELNamedElementImpl.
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

		public String GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		public String QualifiedTLName {
			get {
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		public ARG_Ask GetModifyNameDlgCheck(String item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		public void ModifyNameDlg(String name, Boolean checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		public void Rename(String name, Boolean checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Visibility, separator and namespace members go through ELNamespaceAsgnAbleImpl.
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

		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		public String SetUniqueName(String nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		public ELNamespaceAble Namespace {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

		/// <summary>
		/// Instance entry point to the full chapter record. It is internal, so only code in this
		/// assembly can read the raw argument.
		/// </summary>
		internal ARG_DGViewChapter GetDGViewChapter()
		{
			return GetDGViewChapterImpl(this);
		}

		/// <summary>
		/// Fetches the whole chapter record in one view request. The vocabulary class is
		/// DGViewChapter and the command is EntModifyReq, with no argument body after the element
		/// id. SuppressElemHeadingImpl uses this route in Model contexts.
		/// </summary>
		internal static ARG_DGViewChapter GetDGViewChapterImpl(DGViewChapter id)
		{
			SrvConnection c = id.Context.Connection;
			//	Mandatory
			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_REQ, SrvDataTelegram.DataTelTab.DATA_V2_II_TAB);
			//	Mandatory
			telReq.PutEnum<K_VOCL>(K_VOCL.DGViewChapter);
			//	Mandatory
			telReq.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			//	Mandatory
			ADLogin xLogin = null;
			if (id.Context.Login != null) {
				xLogin = id.Context.Login.AsExcellence.LoginId;
			}
			telReq.PutId<ADLogin>(xLogin);
			telReq.PutId<DGViewChapter>(id);

			//	send request-telegram and receive reply-telegram
			SrvMemTelegram telReply = (SrvMemTelegram)c.SendAndReceive(telReq);
			ARG_DGViewChapter argReceive = null;
			Int32 iVersion;
			K_ARGTAG tag;
			// When the reply has no argument header, the method returns null rather than throwing,
			// unlike the info request path.
			if (telReply.GetARGHeader(out tag, out iVersion) == true) {
				argReceive = new ARG_DGViewChapter();
				// The argument is registered with the reply under the received version before
				// unmarshalling. References are resolved only after the whole record has been
				// read.
				telReply.RegisterArg(iVersion, argReceive);
				argReceive.Unmarshal(telReply, id.Context);
				argReceive.ResolveReferences(telReply);
			}
			return argReceive;
		}

		/// <summary>
		/// Static and context-based rather than per element. It sends one request for a list of
		/// elements to get the initial data of the view-elements heading dialog. It uses the
		/// DATA_V2_II_TAB_all table and its own command.
		/// </summary>
		internal static ARG_DGViewElementsHeadingOut GetModifyViewElementsHeadingDlgInit(SrvContext srvCtx, IList<ELElement> seq)
		{
			SrvConnection c = srvCtx.Connection;
			//	Mandatory
			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_REQ, SrvDataTelegram.DataTelTab.DATA_V2_II_TAB_all);
			//	Mandatory
			telReq.PutEnum<K_VOCL>(K_VOCL.DGViewChapter);
			//	Mandatory
			telReq.PutEnum<K_CMD>(K_CMD.ModifyViewElementsHeadingDlgInitOclReq);
			//	Mandatory
			ADLogin xLogin = null;
			if (srvCtx.Login != null) {
				xLogin = srvCtx.Login.AsExcellence.LoginId;
			}
			telReq.PutId<ADLogin>(xLogin);
			// The element sequence takes the place of the single element id used by the other
			// requests. No argument body follows it.
			telReq.PutSequenceId<ELElement>(seq);

			//	send request-telegram and receive reply-telegram
			SrvMemTelegram telReply = (SrvMemTelegram)c.SendAndReceive(telReq);
			ARG_DGViewElementsHeadingOut argReceive = null;
			Int32 iVersion;
			K_ARGTAG tag;
			// The reply is decoded as in GetDGViewChapterImpl: register with the version,
			// unmarshal, then resolve references. A reply without a header yields null.
			if (telReply.GetARGHeader(out tag, out iVersion) == true) {
				argReceive = new ARG_DGViewElementsHeadingOut();
				telReply.RegisterArg(iVersion, argReceive);
				argReceive.Unmarshal(telReply, srvCtx);
				argReceive.ResolveReferences(telReply);
			}
			return argReceive;
		}

		/// <summary>
		/// The internal helpers from here on expose lower-level tree, dialog, info and view
		/// queries. Each passes its arguments unchanged to the shared helper classes.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// GetView forwards the same parameters that ARG_View carries: target type, view kind,
		/// pattern, exactness, sorting and Cmp. It also adds a reference element, a stereotype
		/// filter and a selection limit.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal Int32 GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Internal, so only this assembly can create the proxy. The given id is handed to the
		/// SrvId base, which supplies the identity and Context that every request here reads.
		/// </summary>
		internal DGViewChapterImpl(SrvId id) : base(id)
		{
		}
	}
}
