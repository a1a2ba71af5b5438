/*
 * Reads and writes the attributes of an additional chapter heading in a document model by
 * exchanging telegrams with a server over the element's context connection, and forwards every
 * inherited interface member to a shared static helper class. The two heading-specific properties,
 * sorting type and reverse flag, have their own static implementations. A read either sends an
 * info request that asks for one attribute, or, for a Model context with a login, fetches the
 * whole heading record through GetDGAdditionalHeadingImpl. A write always goes through
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg with a single attribute-modify argument. The static
 * Impl methods take the interface type rather than this class, so any DGAdditionalHeading instance
 * can be passed to them.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2dg;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl {
   /// <summary>
   /// This class implements a heading for respective chapter. 
   /// </summary>
   internal class DGAdditionalHeadingImpl : SrvId, DGAdditionalHeading, DGChapter, MMMetamodelElement, 
      ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, 
      ELPresOptAble, ELContainerAble, ELNamespaceAble, ELNamedElement, MMLocalizAble, ELNamespaceAsgnAble
   {
      /// <summary>
      /// Heading sort order; both accessors hand this instance to the static helpers, so the logic
      /// sits in one place and no field of this class caches the value.
      /// </summary>
      public RenmeNia.API.icw2elem.K_CHAPTER_HEADING_ORDER SortingType
      {
         get 
         {
            return SortingTypeImpl(this);
         }
         set 
         {
            SetSortingTypeImpl(this, value);
         }
      }

      /// <summary>
      /// Gets the sort order for any heading in one of two ways. For a Model context with a login
      /// it pulls the full heading record and reads its SortingType. Otherwise it writes a request
      /// telegram, sends it, and takes the first long value of the reply.
      /// </summary>
      internal static RenmeNia.API.icw2elem.K_CHAPTER_HEADING_ORDER SortingTypeImpl(DGAdditionalHeading id) {
         // The connection is read before the branch but is used only on the telegram path below;
         // GetDGAdditionalHeadingImpl reads its own connection.
         SrvConnection ohConnection = id.Context.Connection;

         // Both conditions must hold; a Model context with no login, or any other context type,
         // falls through to the single-attribute info request.
         if (id.Context is RenmeNia.API.srv.Model && (id.Context.Login != null)) {
            return GetDGAdditionalHeadingImpl(id).SortingType;
         }

         // The telegram is built by appending fields in sequence, so the order of the Put calls
         // below is the layout the receiving side reads; reordering them changes the request.
         SrvMemTelegram ohTelIn = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.UID,
            SrvDataTelegram.DataTelTab.ICW2);            
         // Addresses the request as a generic element info request rather than a heading-specific
         // command; the attribute wanted is named later by CWhat.
         ohTelIn.PutEnum(K_VOCL.ELElement);
         ohTelIn.PutEnum(K_CMD.InfoReq);
         // With no login the login slot is still written, holding null, so the element id always
         // follows in the same position.
         ADLogin ohLoginId = null;
         if (id.Context.Login != null) {
            ohLoginId = id.Context.Login.AsExcellence.LoginId;
         }
         ohTelIn.PutId(ohLoginId);

         // The element itself is written as its id, which identifies which heading the server
         // should answer for.
         ohTelIn.PutId(id);
      
         // CWhat selects the single attribute to return; the argument header is written before the
         // argument body is marshalled into the same telegram.
         ARG_InfoIn ohInfoIn = new ARG_InfoIn();
         ohInfoIn.CWhat = K_CW2.SortingType;
         ohTelIn.PutARGHeader(ohInfoIn);
         ohInfoIn.Marshal(ohTelIn);
         
         // Blocking round trip; the reply is cast to the in-memory telegram type so the argument
         // header and body can be read from it.
         SrvMemTelegram ohTelOut = (SrvMemTelegram)ohConnection.SendAndReceive(ohTelIn);

         int iArgSeqNo;
         K_ARGTAG iArgTag;
         // A reply with no argument header is treated as a failure and raises a bare
         // SystemException with no message.
         if (!ohTelOut.GetARGHeader(out iArgTag, out iArgSeqNo)) {            
            throw new System.SystemException();
         }

         // The reply is decoded against the element's context, and a reply with an empty long
         // sequence also raises SystemException rather than returning a default.
         ARG_Info ohArg = new ARG_Info();
         ohArg.Unmarshal(ohTelOut, id.Context);
         if (ohArg.SeqLong.Count == 0) { 
            throw new System.SystemException();
         }

         // Only the first long is used and any further entries are ignored; for example a reply
         // sequence of [2, 5] returns the enum member whose underlying value is 2.
         return (K_CHAPTER_HEADING_ORDER)ohArg.SeqLong[0];
      }
      /// <summary>
      /// Writes the sort order through the generic attribute-modify dialog path, on every context
      /// type; there is no Model or login branch here as in the getter.
      /// </summary>
      internal static void SetSortingTypeImpl(DGAdditionalHeading id, RenmeNia.API.icw2elem.K_CHAPTER_HEADING_ORDER val) {
         
         // Parallel lists pairing the element at each index with the argument at the same index;
         // here each holds exactly one entry.
         List<RenmeNia.API.icw2elem.ELElement> seqOh = new List<ELElement>();            
         List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
         
         ARG_ModifyByM2Attr ohArg = new ARG_ModifyByM2Attr();
         seqOh.Add(id);
         // Vattr names which attribute changes, and IsMaintaining is set to false on the argument.
         ohArg.Vattr = K_VATTR.DGAdditionalHeading_SortingType;
         ohArg.IsMaintaining = false;
         // The enum is sent as its underlying int in the enum-value sequence; a member whose
         // underlying value is 3 travels as 3.
         ohArg.SeqEnumVal.Add((int) val);
         seqArg.Add(ohArg);
         
         // The context is passed alongside the lists, so the modify request goes to the same
         // context the element belongs to.
         ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqArg);
      }      
      /// <summary>
      /// Reverse-order flag for the heading sort; like SortingType, both accessors only forward to
      /// the static helpers.
      /// </summary>
      public bool IsSortingTypeReverse
      {
         get 
         {
            return IsSortingTypeReverseImpl(this);
         }
         set 
         {
            SortingTypeReverseImpl(this, value);
         }
      }

      /// <summary>
      /// Same two-path read as SortingTypeImpl: the full heading record for a logged-in Model
      /// context, otherwise an element info request naming IsSortingTypeReverse.
      /// </summary>
      internal static bool IsSortingTypeReverseImpl(DGAdditionalHeading id) {
         SrvConnection ohConnection = id.Context.Connection;

         if (id.Context is RenmeNia.API.srv.Model && (id.Context.Login != null)) {
            return GetDGAdditionalHeadingImpl(id).IsSortingTypeReverse;
         }

         SrvMemTelegram ohTelIn = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.UID,
            SrvDataTelegram.DataTelTab.ICW2);            
         ohTelIn.PutEnum(K_VOCL.ELElement);
         ohTelIn.PutEnum(K_CMD.InfoReq);
         ADLogin ohLoginId = null;
         if (id.Context.Login != null) {
            // The login id comes from the context's login viewed through AsExcellence; it is null
            // whenever the context has no login.
            ohLoginId = id.Context.Login.AsExcellence.LoginId;
         }
         ohTelIn.PutId(ohLoginId);

         ohTelIn.PutId(id);
      
         ARG_InfoIn ohInfoIn = new ARG_InfoIn();
         // Only this CWhat differs from the sort-order request; the rest of the telegram layout is
         // the same.
         ohInfoIn.CWhat = K_CW2.IsSortingTypeReverse;
         ohTelIn.PutARGHeader(ohInfoIn);
         ohInfoIn.Marshal(ohTelIn);
         
         SrvMemTelegram ohTelOut = (SrvMemTelegram)ohConnection.SendAndReceive(ohTelIn);

         int iArgSeqNo;
         K_ARGTAG iArgTag;
         if (!ohTelOut.GetARGHeader(out iArgTag, out iArgSeqNo)) {            
            throw new System.SystemException();
         }

         ARG_Info ohArg = new ARG_Info();
         ohArg.Unmarshal(ohTelOut, id.Context);
         // A boolean attribute comes back in the boolean sequence, not the long sequence; an empty
         // sequence raises SystemException.
         if (ohArg.SeqBoolean.Count == 0) { 
            throw new System.SystemException();
         }

         // The first boolean is the answer; any further entries are not read.
         return ohArg.SeqBoolean[0];
      }
      /// <summary>
      /// Writes the reverse flag the same way SetSortingTypeImpl writes the order, but the value
      /// goes into the boolean sequence of the argument instead of the enum sequence.
      /// </summary>
      internal static void SortingTypeReverseImpl(DGAdditionalHeading id, bool val) {

         List<RenmeNia.API.icw2elem.ELElement> seqOh = new List<ELElement>();
         List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();

         ARG_ModifyByM2Attr ohArg = new ARG_ModifyByM2Attr();
         seqOh.Add(id);
         // The attribute selector must match the value sequence filled below, here the boolean
         // sequence.
         ohArg.Vattr = K_VATTR.DGAdditionalHeading_IsSortingTypeReverse;
         ohArg.IsMaintaining = false;
         ohArg.SeqBoolVal.Add(val);
         seqArg.Add(ohArg);

         // One element, one argument: the dialog path receives a single modification per call.
         ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqArg);
      }

      // attributes from class icw2dg::DGChapter
      
      public string Contents
      {
         // The chapter attributes from here on are shared with other chapter types, so they
         // forward to DGChapterImpl, which receives this heading as a DGChapter.
         get 
         {
            return DGChapterImpl.ContentsImpl(this);
         }
         set 
         {
            // The setter forwards the new contents unchanged to DGChapterImpl.SetContentsImpl.
            DGChapterImpl.SetContentsImpl(this, value);
         }
      }
      public bool IsChapterFadedOut
      {
         get 
         {
            return DGChapterImpl.IsChapterFadedOutImpl(this);
         }
         set 
         {
            // Getter and setter use different helper names, IsChapterFadedOutImpl and
            // ChapterFadedOutImpl, for the same flag.
            DGChapterImpl.ChapterFadedOutImpl(this, value);
         }
      }
      public bool IsHeadingSuppressed
      {
         get 
         {
            return DGChapterImpl.IsHeadingSuppressedImpl(this);
         }
         set 
         {
            // Setter for heading suppression; like the faded-out flag, the write helper name drops
            // the Is prefix.
            DGChapterImpl.HeadingSuppressedImpl(this, value);
         }
      }
      public bool PageBreakBefore
      {
         get 
         {
            return DGChapterImpl.PageBreakBeforeImpl(this);
         }
         set 
         {
            // The page break before and after flags are separate properties, each with its own
            // getter and setter helper.
            DGChapterImpl.SetPageBreakBeforeImpl(this, value);
         }
      }
      public bool PageBreakAfter
      {
         get 
         {
            return DGChapterImpl.PageBreakAfterImpl(this);
         }
         set 
         {
            DGChapterImpl.SetPageBreakAfterImpl(this, value);
         }
      }
      public RenmeNia.API.icw2elem.K_NUMBER_FORMAT NumberFormatEVal
      {
         get 
         {
            // Number format and paragraph justification are enum attributes, forwarded like the
            // flags.
            return DGChapterImpl.NumberFormatEValImpl(this);
         }
         set 
         {
            DGChapterImpl.SetNumberFormatEValImpl(this, value);
         }
      }
      public RenmeNia.API.icw2elem.K_PARAGRAPH_JUSTIFICATION ParagraphJustification
      {
         get 
         {
            return DGChapterImpl.ParagraphJustificationImpl(this);
         }
         set 
         {
            DGChapterImpl.SetParagraphJustificationImpl(this, value);
         }
      }
      /// <summary>
      /// Takes metamodel elements and returns the standard chapters produced by the helper; the
      /// list passed in goes through unchanged.
      /// </summary>
      public List<DGStandardChapter> AssignBuildingBlock(IList<MMMetamodelElement> seqOh) {
         return DGChapterImpl.AssignBuildingBlockImpl(this, seqOh);
      }
      public List<DGStandardChapter> AssignContent(IList<MMMetamodelElement> seqOh) {
         return DGChapterImpl.AssignContentImpl(this, seqOh);
      }
      /// <summary>
      /// The generic type filters the owned chapters to T; the behaviour flags are passed on as
      /// given, and an empty params array is valid.
      /// </summary>
      public List<T> GetOwnedChapter<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : DGChapter {
         return DGChapterImpl.GetOwnedChapterImpl<T>(this, behaviourFlags);
      }
      public List<DGTableColumn> TableColumn
      {
         get 
         {
            // Read-only list of table columns from the chapter helper.
            return DGChapterImpl.TableColumnImpl(this);
         }
      }
      /// <summary>
      /// Chapters that redefine this one, typed and filtered by T, read through DGChapterImpl like
      /// the other chapter members.
      /// </summary>
      public List<T> GetRedefiningChapter<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : DGChapter {
         return DGChapterImpl.GetRedefiningChapterImpl<T>(this, behaviourFlags);
      }
      public DGChapter RedefinedChapter
      {
         get 
         {
            // The reverse link, the single chapter this one redefines, read-only.
            return DGChapterImpl.RedefinedChapterImpl(this);
         }
      }
      public DGChapter OwningChapter
      {
         get 
         {
            // Parent chapter of this heading, read-only here; changing ownership goes through the
            // Owner property instead.
            return DGChapterImpl.OwningChapterImpl(this);
         }
      }
      public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMProfile {
         // Profile lookup comes from the metamodel-element helper, not the chapter helper, because
         // it belongs to MMMetamodelElement.
         return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
      }

      // attributes from class icw2elem::ELPresOptAble
      
      public string Bitmap
      {
         get 
         {
            // Presentation option members are read-only strings; they are changed only through
            // SetBitmapDlg.
            return ELPresOptAbleImpl.BitmapImpl(this);
         }
      }
      public string Color
      {
         get 
         {
            return ELPresOptAbleImpl.ColorImpl(this);
         }
      }
      public ARG_BitmapFlagOut GetBitmapDlgInit() {
         // Returns the initial data for a bitmap dialog; the pairing call SetBitmapDlg applies the
         // chosen bitmap and the stereotype-icon choice.
         return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);
      }
      public void SetBitmapDlg(string strBitmap, bool useStereoIcon) {
         ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);
      }
      public RenmeNia.API.icw2elem.ELPresOpt OwnedPresOpt
      {
         get 
         {
            // The presentation option object owned by this element, read through the same helper.
            return ELPresOptAbleImpl.OwnedPresOptImpl(this);
         }
      }

      // attributes from class icw2elem::ELNamespaceAble
      
      public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELPackageAble {
         // Namespace members forward to ELNamespaceAbleImpl; a null kind is passed on as null and
         // the helper decides how that is treated.
         return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
      }
      public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELPackage {
         return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
      }
      public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble {
         // Members of the namespace filtered to type T, read through the same namespace helper.
         return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
      }
      public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble {
         // The pattern variants differ only in which helper method they call: direct members,
         // owned members, owned members transitively, and transitively ignoring case.
         return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
      }
      public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble {
         return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
      }
      public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble {
         return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
      }
      public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble {
         return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
      }
      public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
         // Looks up owned members by a sequence of path specifications and returns them as the
         // common namespace-assignable type rather than a generic T.
         return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
      }
      public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble {
         // Owned members, element imports, package imports and constraints all use the same
         // filter-by-T and behaviour-flags shape.
         return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
      }
      public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElementImport {
         return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
      }
      public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELPackageImport {
         return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
      }
      public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELConstraint {
         return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
      }

      // attributes from class icw2meta::MMLocalizAble
      
      public bool HasAnyLocalizedName
      {
         get 
         {
            // Localization queries go to MMLocalizAbleImpl; HasLocalizedName takes a locale object
            // and a name pattern.
            return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this);
         }
      }
      public bool HasLocalizedName(MM2Locale refObj, string pattern) {
         return MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);
      }
      public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit() {
         // Returns the initial data for the localized-names dialog, from the same localization
         // helper.
         return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(this);
      }

      // attributes from class icw2elem::ELDeleteAble
      
      public void Delete() {
         // Deletion is handed to ELDeleteAbleImpl; this class keeps no state that would need
         // clearing afterwards.
         ELDeleteAbleImpl.DeleteImpl(this);
      }

      // attributes from class icw2meta::ADClientAble
      
      public int ClientKind
      {
         get 
         {
            // Client-side members forward to ADClientAbleImpl; ClientKind is returned as a plain
            // int.
            return ADClientAbleImpl.ClientKindImpl(this);
         }
      }
      public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADClientAble {
         // Logic elements filtered to T, through the same client helper.
         return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
      }
      public RenmeNia.API.icw2pres.PRPresContext PresentationContext
      {
         get 
         {
            // Presentation context of the element, read-only.
            return ADClientAbleImpl.PresentationContextImpl(this);
         }
      }
      public List<ARG_AnnotationNode> GetAnnotationTree() {
         // Annotation tree returned as a list of node arguments built by the client helper.
         return ADClientAbleImpl.GetAnnotationTreeImpl(this);
      }
      public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, 
      ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
         // Every argument, including the direction flag isReverse, is forwarded in the same order
         // the helper expects.
         return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
      }
      public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
         // Profile list for the given configuration tree kind, from the client helper.
         return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
      }
      public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, 
      string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
         // The case-sensitivity flag and the optional metaclass restriction are passed through;
         // the helper performs the search.
         return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
      }
      public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
         // Expression dialog pair: this returns the initial data, and ModifyExpressionDlg applies
         // the edited item.
         return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
      }
      public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
         // Status information for the given status-line modes, built by the client helper.
         return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
      }
      public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
         // The jump context takes a location plus a context element; GetXBrowserJump takes only
         // the location.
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
         get 
         {
            // Annotation, section and analysis diagram lists are read-only collections from the
            // client helper.
            return ADClientAbleImpl.AnnotationImpl(this);
         }
      }
      public List<MESection> Section
      {
         get 
         {
            return ADClientAbleImpl.SectionImpl(this);
         }
      }
      public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
      {
         get 
         {
            // Analysis diagrams starting at this element; EndAnalysisDia below returns those
            // ending at it.
            return ADClientAbleImpl.StartAnalysisDiaImpl(this);
         }
      }
      public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
      {
         get 
         {
            return ADClientAbleImpl.EndAnalysisDiaImpl(this);
         }
      }

      // attributes from class icw2elem::ELContAsgnAble
      
      public int ContSortOrder
      {
         get 
         {
            // Containment members forward to ELContAsgnAbleImpl; ContSortOrder is an int position
            // that can also be written.
            return ELContAsgnAbleImpl.ContSortOrderImpl(this);
         }
         set 
         {
            ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
         }
      }
      public K_CONTASGN AsgnKind
      {
         get 
         {
            // The assignment kind is readable and writable through the containment helper.
            return ELContAsgnAbleImpl.AsgnKindImpl(this);
         }
         set 
         {
            ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
         }
      }
      public bool IsTransitiveChildOf(ELContainerAble refObj) {
         // Checks whether this element sits below the given container at any depth, through the
         // containment helper.
         return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
      }
      public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble {
         // The two transitive owner queries differ in whether this element itself is included in
         // the result.
         return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
      }
      public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble {
         return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
      }
      public ELElement VersionRoot
      {
         get 
         {
            // Version root element, read-only.
            return ELContAsgnAbleImpl.VersionRootImpl(this);
         }
      }
      public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
         // The kind is a runtime Type, so the helper checks owners against that type rather than a
         // generic parameter.
         return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
      }
      public ELContainerAble Owner
      {
         get 
         {
            // The Owner setter moves the element under a new container through SetOwnerImpl.
            return ELContAsgnAbleImpl.OwnerImpl(this);
         }
         set 
         {
            ELContAsgnAbleImpl.SetOwnerImpl(this, value);
         }
      }

      // attributes from class icw2elem::ELElement
      
      public bool IsUnresolved
      {
         get 
         {
            // The unresolved flag's setter helper is named UnresolvedImpl, without the Is prefix.
            return ELElementImpl.IsUnresolvedImpl(this);
         }
         set 
         {
            ELElementImpl.UnresolvedImpl(this, value);
         }
      }
      public string DisplayBitmap
      {
         get 
         {
            // The Display properties are read-only strings taken from ELElementImpl, one helper
            // method each.
            return ELElementImpl.DisplayBitmapImpl(this);
         }
      }
      public string DisplayColor
      {
         get 
         {
            return ELElementImpl.DisplayColorImpl(this);
         }
      }
      public string DisplayFont
      {
         get 
         {
            return ELElementImpl.DisplayFontImpl(this);
         }
      }
      public string DisplayNSName
      {
         get 
         {
            return ELElementImpl.DisplayNSNameImpl(this);
         }
      }
      public string DisplayName
      {
         get 
         {
            return ELElementImpl.DisplayNameImpl(this);
         }
      }
      public string DisplayLine
      {
         get 
         {
            return ELElementImpl.DisplayLineImpl(this);
         }
      }
      public bool IsContainedInProfile
      {
         get 
         {
            // Whether this element lies inside a profile, read-only.
            return ELElementImpl.IsContainedInProfileImpl(this);
         }
      }
      public string QualifiedNamespaceName
      {
         get 
         {
            // Qualified namespace name, read-only from the element helper.
            return ELElementImpl.QualifiedNamespaceNameImpl(this);
         }
      }
      public string GetElementMappingInformation(bool mode) {
         // The mode flag is passed through unchanged; the helper decides what it changes in the
         // mapping text.
         return ELElementImpl.GetElementMappingInformationImpl(this, mode);
      }
      public string DisplayNameShort
      {
         get 
         {
            return ELElementImpl.DisplayNameShortImpl(this);
         }
      }
      public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement {
         // Elements assignable to the given virtual attribute, filtered to T.
         return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
      }
      public MM2Classification MetaClassification
      {
         get 
         {
            // Meta classification of the element, read-only.
            return ELElementImpl.MetaClassificationImpl(this);
         }
      }
      public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELObject {
         // The FollowRType variant below narrows T to ELElement, while this one allows any
         // ELObject.
         return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
      }
      public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement {
         return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
      }
      public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir {
         // The source, target and undirected relationship queries each call their own helper
         // method.
         return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
      }
      public ADLockAble UnitToLock
      {
         get 
         {
            // Unit that must be locked to edit this element, read-only.
            return ELElementImpl.UnitToLockImpl(this);
         }
      }
      public ARG_ElementCache GetElementCache() {
         // Element cache argument returned as built by the helper.
         return ELElementImpl.GetElementCacheImpl(this);
      }
      public ELElement DuplicateElement() {
         // Returns the new element produced by the helper, typed as ELElement rather than this
         // class.
         return ELElementImpl.DuplicateElementImpl(this);
      }
      public void LockUnit() {
         // LockUnit and UnlockUnit are a pair; both act on the unit reported by UnitToLock through
         // the element helper.
         ELElementImpl.LockUnitImpl(this);
      }
      public void UnlockUnit() {
         ELElementImpl.UnlockUnitImpl(this);
      }
      public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir {
         return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
      }
      public MMCreateTemplate CreateTemplateOfInstance
      {
         get 
         {
            // Create template of this instance, read-only.
            return ELElementImpl.CreateTemplateOfInstanceImpl(this);
         }
      }
      public List<ELValSpecELElement> ValSpecElement
      {
         get 
         {
            // Value specification and notification lists are read-only collections.
            return ELElementImpl.ValSpecElementImpl(this);
         }
      }
      public List<ADNElement> NotificationElement
      {
         get 
         {
            return ELElementImpl.NotificationElementImpl(this);
         }
      }

      // attributes from class icw2elem::ELObject
      
      public string MetaName
      {
         get 
         {
            // Object-level members forward to ELObjectImpl; MetaName is read-only.
            return ELObjectImpl.MetaNameImpl(this);
         }
      }
      public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
         // The S and VL info readers come in pairs, one keyed by a metamodel attribute object and
         // one by a K_VATTR value.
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
         // Read permission is checked for the given user role through the object helper.
         return ELObjectImpl.HasReadImpl(this, refObj);
      }
      public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
         // Inbound view along the given metamodel attribute, returned as a single object.
         return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
      }
      public ELM2Class MetaClass
      {
         get 
         {
            // Metaclass of the element, read-only.
            return ELObjectImpl.MetaClassImpl(this);
         }
      }

      // attributes from class icw2meta::ADM2AttrModifyAble
      
      public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
         // Table and dialog members from here forward to ADM2AttrModifyAbleImpl, the same helper
         // the two setters in this class use for writes.
         return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
      }
      public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, 
      Type kVOcl, K_VATTR kVAttr) {
         // Folder dialog init takes the folder class, role, element type and attribute, passed
         // through in that order.
         return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
      }
      public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, 
      Type kVOcl, K_VATTR kVAttr) {
         return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
      }
      public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
         // Name dialog init data, from the modify helper.
         return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
      }
      public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, 
      IList<ADClientAble> seqValue) {
         // The Get variant only asks for the delete request a cell change would cause;
         // TabCellModify applies the change.
         return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
      }
      public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
         // Cell object list filtered by pattern, optionally with names.
         return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
      }
      public ARG_TabCell GetTabCell(ELElement item) {
         // Table cell for the given element.
         return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
      }
      public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, 
      K_VATTR kVAttr, string strPattern, bool withName) {
         // Create-template object list, with type, attribute and pattern forwarded in the same
         // order.
         return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
      }
      public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, 
      string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, 
      string strColorLabel, bool wantText) {
         // The ten arguments are forwarded in the same order to the helper; GetTabRelshipList and
         // GetTabRowList take the same set.
         return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, 
            ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }
      public List<ARG_TabType> GetTabElementRelshipTypeList() {
         // Relationship and row type lists for the element table come from two separate helper
         // methods.
         return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
      }
      public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, 
      IList<MM2TypedElement> seqPropHidden) {
         // The element table and its row list take the same color, label, text and hidden-property
         // arguments.
         return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
      }
      public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, 
      IList<MM2TypedElement> seqPropHidden) {
         return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
      }
      public List<ARG_TabType> GetTabElementRowTypeList() {
         return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
      }
      public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, 
      string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, 
      string strColorLabel, bool wantText) {
         // Relationship list for the table, built from the same ten arguments as the template
         // call.
         return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, 
            ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }
      public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, 
      string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, 
      string strColorLabel, bool wantText) {
         return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, 
            ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }
      public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, 
      bool wantTemplate, IList<Type> seqType) {
         // Cross-table content for this element, taking a list of types.
         return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
      }
      public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
         // Applies a sequence of attribute string values in one call through the modify helper.
         ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
      }
      public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
         // Applies one cell change; the cell, new text and value list are forwarded unchanged.
         ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
      }
      public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, 
      IList<ADClientAble> seqElem) {
         // Creates elements from a template and returns them as client-able elements.
         return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
      }
      public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
         // Applies several cell changes in one call.
         ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
      }

      // attributes from class icw2elem::ELUUIDAble
      
      public string UUID
      {
         get 
         {
            // UUID members forward to ELUUIDAbleImpl; the UUID can be written, InnoRef only read.
            return ELUUIDAbleImpl.UUIDImpl(this);
         }
         set 
         {
            ELUUIDAbleImpl.SetUUIDImpl(this, value);
         }
      }
      public string InnoRef
      {
         get 
         {
            return ELUUIDAbleImpl.InnoRefImpl(this);
         }
      }
      public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
         // Hyperlink reference list for this element.
         return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
      }
      public List<ELTranslatedValue> TranslatedValue
      {
         get 
         {
            // Translated values and untranslated attributes come from the UUID helper.
            return ELUUIDAbleImpl.TranslatedValueImpl(this);
         }
      }
      public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELM2Attribute {
         // Attributes excluded from translation, filtered to T.
         return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
      }

      // attributes from class icw2elem::ELContainerAble
      
      public int ClientId
      {
         get 
         {
            // Although listed under ELContainerAble, the client id is read through ELElementImpl.
            return ELElementImpl.ClientIdImpl(this);
         }
      }
      public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble {
         // The transitive-down queries differ in whether unresolved elements, the element itself,
         // or referenced elements are included.
         return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble {
         return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
      }
      public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
         // Redirected model container for the given classification, read through the container
         // helper.
         return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
      }
      public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble {
         // Self plus directly owned elements; a null kind is forwarded as null.
         return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
      }
      public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble {
         return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir {
         // Owned relationships whose target is the given element.
         return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
      }
      public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble {
         return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
         // The Type argument selects which contents are returned, each as a name and icon pair.
         return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
      }
      public void SortContents(IList<ELElement> seq) {
         // The helper is given the elements in the wanted order and applies that order to the
         // container's contents.
         ELContainerAbleImpl.SortContentsImpl(this, seq);
      }

      // attributes from class icw2elem::ELPackageable
      
      public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble {
         // Owned elements filtered by optional assignment kind and T, through the container helper
         // although grouped under ELPackageable.
         return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
      }

      // attributes from class icw2elem::ELRelshipAble
      
      public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir {
         // Relationship sources are read through the container helper although grouped under
         // ELRelshipAble.
         return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
      }

      // attributes from class icw2elem::ELClientDependable
      
      public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency {
         // Client dependencies are read through the container helper although grouped under
         // ELClientDependable.
         return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
      }

      // attributes from class icw2elem::ELNamedElement
      
      public string Name
      {
         get 
         {
            // Name members forward to ELNamedElementImpl; the Name setter uses SetNameImpl,
            // separate from Rename and ModifyNameDlg.
            return ELNamedElementImpl.NameImpl(this);
         }
         set 
         {
            ELNamedElementImpl.SetNameImpl(this, value);
         }
      }
      public K_NAME NameKind
      {
         get 
         {
            // Name kind, readable and writable.
            return ELNamedElementImpl.NameKindImpl(this);
         }
         set 
         {
            ELNamedElementImpl.SetNameKindImpl(this, value);
         }
      }
      public string QualifiedDisplayName
      {
         get 
         {
            // Qualified display, qualified TL and namespace-relative qualified names come from the
            // named-element helper.
            return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
         }
      }
      public string GetQualifiedName(ELNamespaceAble refObj) {
         return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
      }
      public string QualifiedTLName
      {
         get 
         {
            return ELNamedElementImpl.QualifiedTLNameImpl(this);
         }
      }
      public ARG_Ask GetModifyNameDlgCheck(string item) {
         // Returns the check answer for a proposed name; ModifyNameDlg then applies it, with
         // checkCnstr passed through.
         return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
      }
      public void ModifyNameDlg(string name, bool checkCnstr) {
         ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
      }
      public void Rename(string name, bool checkCnstr) {
         // Rename takes the same name and checkCnstr arguments as ModifyNameDlg but calls its own
         // helper.
         ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
      }
      public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency {
         // Supplier dependencies filtered to T.
         return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
      }

      // attributes from class icw2elem::ELNamespaceAsgnAble
      
      public K_VISIBILITY Visibility
      {
         get 
         {
            // Namespace-assignment members forward to ELNamespaceAsgnAbleImpl; only Visibility is
            // writable.
            return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
         }
         set 
         {
            ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
         }
      }
      public string MnClassicTREFName
      {
         get 
         {
            // Read-only string from the namespace-assignment helper.
            return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
         }
      }
      public string Separator
      {
         get 
         {
            // Separator string, read-only.
            return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
         }
      }
      public string NamespaceName
      {
         get 
         {
            // Namespace name, read-only.
            return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
         }
      }
      public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
         // Path from this element, expressed as member specification instances.
         return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
      }
      public string SetUniqueName(string nameStart) {
         // Returns the name the helper sets, derived from the given start text.
         return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
      }
      public ELNamespaceAble Namespace
      {
         get 
         {
            // Owning namespace, read-only.
            return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
         }
      }
      
      /// <summary>
      /// Instance shortcut to the static reader, used where the concrete class is at hand.
      /// </summary>
      internal ARG_DGAdditionalHeading GetDGAdditionalHeading() {
         return GetDGAdditionalHeadingImpl(this);
      }

      /// <summary>
      /// Fetches the complete heading record in one round trip and returns null when the reply
      /// carries no argument header; the property getters use this for logged-in Model contexts.
      /// </summary>
      internal static ARG_DGAdditionalHeading GetDGAdditionalHeadingImpl(DGAdditionalHeading id) {
         
         SrvConnection ohConnection = id.Context.Connection;

         SrvMemTelegram ohTelIn = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.UID,
            SrvDataTelegram.DataTelTab.ICW2);            
         // Unlike the single-attribute reads, the telegram is addressed to the heading class with
         // the entity-modify command and carries no ARG_InfoIn, so the whole record is requested.
         ohTelIn.PutEnum(K_VOCL.DGAdditionalHeading);
         ohTelIn.PutEnum(K_CMD.EntModifyReq);
         ADLogin ohLoginId = null;
         if (id.Context.Login != null) {
            ohLoginId = id.Context.Login.AsExcellence.LoginId;
         }
         // As in the other requests, the login slot is written even when empty so the element id
         // keeps its position.
         ohTelIn.PutId(ohLoginId);
      
         ohTelIn.PutId(id);
      
         // Round trip on the element's own context connection.
         SrvMemTelegram ohTelOut = (SrvMemTelegram)ohConnection.SendAndReceive(ohTelIn);

         ARG_DGAdditionalHeading ohResult = null;
         int iArgSeqNo;
         K_ARGTAG iArgTag;
         // No exception here: a missing header leaves the result null instead of throwing as the
         // single-attribute reads do.
         if (ohTelOut.GetARGHeader(out iArgTag, out iArgSeqNo)) {
            ohResult = new ARG_DGAdditionalHeading();
            // The result is registered under its sequence number before it is unmarshalled, and
            // references are resolved only after unmarshalling finishes.
            ohTelOut.RegisterArg(iArgSeqNo, ohResult);
            ohResult.Unmarshal(ohTelOut, id.Context);                        
            // Resolving references reads from the same reply telegram in which the argument was
            // registered.
            ohResult.ResolveReferences(ohTelOut);            
         }
         
         // Either a fully decoded record or null; callers that dereference it need the header to
         // have been present.
         return ohResult;
      }
      
      internal ARG_DTreeOut GetDTree(ELElement item) {
         // Internal helpers below are not part of the public interfaces and forward like the
         // public members.
         return ADClientAbleImpl.GetDTreeImpl(this, item);
      }
      internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, 
      Type kVOcl, K_VATTR kVAttr) {
         // Folder create dialog tree node built by the client helper from folder, role, type and
         // attribute.
         return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
      }
      internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, 
      int selLimit, int useTranslation) {
         // General info request; cWhat chooses the attribute, as CWhat did in the property
         // getters, with the remaining filters forwarded.
         return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
      }
      internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, 
      int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, 
      ELElement ohStereo, bool isExactStereotype) {
         // General view request with the target type, view kind, pattern, limits, sorting and
         // stereotype filters forwarded in the helper's order.
         return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, 
            isExact, sortIt, cmp, ohStereo, isExactStereotype);
      }
      internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
         // VI info pair, keyed by metamodel attribute or by K_VATTR, read through the object
         // helper.
         return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
      }
      internal int GetVIInfoByVAttr(K_VATTR kind) {
         return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
      }
      internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
         // Single object view along a metamodel attribute.
         return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
      }

      /// <summary>
      /// Wraps an existing id; all identity state comes from the SrvId base, and this class adds no
      /// fields.
      /// </summary>
      internal DGAdditionalHeadingImpl(SrvId id) : base(id) {
      }
   }
}
