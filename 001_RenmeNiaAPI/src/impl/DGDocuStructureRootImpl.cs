/*
 * Acts as the client-side proxy for a document-structure root object held behind a server
 * connection. Four members are written out here (GetDocuStructureDataImpl, DGSelectionImpl,
 * OwningProfileImpl and GetDGDocuStructureRootImpl), and each follows the same path. Each builds
 * an SrvMemTelegram, writes the vocabulary class, the command, the caller's login id and this
 * object's id, and sometimes an ARG_View header and body. It then calls SendAndReceive on the
 * context's connection and decodes the reply. Every other member forwards to a static Impl helper
 * of another class and passes this as the id, so the class keeps no state of its own beyond what
 * SrvId holds.
 */
#pragma warning disable

using System;
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2dg;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Derives from SrvId, whose Context supplies the Connection and Login that every hand-written
    /// request below reads afresh on each call. The class is internal, and instances come only from
    /// the internal constructor near the end, which wraps an existing SrvId.
    /// </summary>
    internal class DGDocuStructureRootImpl : SrvId, DGDocuStructureRoot
    {

        /// <summary>
        /// Forwards to the static variant with this, so callers that hold only the interface can
        /// reach the same code through GetDocuStructureDataImpl.
        /// </summary>
        public ARG_GetDocuStructureDataOut GetDocuStructureData()
        {
            return GetDocuStructureDataImpl(this);
        }

        /// <summary>
        /// Static and typed on the interface rather than the class, so other implementations can
        /// reuse it. It returns null when the reply carries no ARG header, so callers must be ready
        /// for a null result rather than an empty object.
        /// </summary>
        internal static ARG_GetDocuStructureDataOut GetDocuStructureDataImpl(DGDocuStructureRoot id)
        {
            // Read on every call, with no caching in this class, so a connection swapped on the
            // context is picked up by the next request.
            SrvConnection conn = id.Context.Connection;
            // The ADPResource / ADPSections pair is the same in all four hand-built requests of
            // this class. Only the vocabulary class, the command and the optional view argument
            // differ between them.
            SrvMemTelegram telreq = new SrvMemTelegram(SrvDataTelegram.DataTelType.ADPResource, SrvDataTelegram.DataTelTab.ADPSections);
            // The writes that follow come in a fixed sequence: vocabulary class, then command,
            // then login id, then object id. Reordering or dropping one changes the bytes placed
            // in the telegram.
            telreq.PutEnum<K_VOCL>(K_VOCL.DGDocuStructureRoot);
            telreq.PutEnum<K_CMD>(K_CMD.GetDocuStructureDataReq);
            // With no login on the context, ohLogin stays null and is still handed to PutId rather
            // than skipped. The sequence of Put calls is therefore identical whether or not a
            // login exists.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                // AsExcellence is followed without a null check, so a Login whose AsExcellence is
                // null would throw a NullReferenceException here.
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telreq.PutId<ADLogin>(ohLogin);
            telreq.PutId<DGDocuStructureRoot>(id);
            // The cast assumes the connection answers with an SrvMemTelegram. Any other telegram
            // type would raise an InvalidCastException before any decoding starts.
            SrvMemTelegram telout = (SrvMemTelegram)conn.SendAndReceive(telreq);
            ARG_GetDocuStructureDataOut arg = null;
            // The tag from the header is discarded. Only the boolean result and the argument index
            // theArg are used, and a false result leaves arg as null.
            if (telout.GetARGHeader(out K_ARGTAG _unused_tag, out int theArg))
            {
                arg = new ARG_GetDocuStructureDataOut();
                // The fresh argument is registered under theArg before Unmarshal reads its fields,
                // and ResolveReferences runs last, once every field is in place.
                // GetDGDocuStructureRootImpl repeats exactly this three-step sequence.
                telout.RegisterArg(theArg, arg);
                arg.Unmarshal(telout, id.Context);
                arg.ResolveReferences(telout);
            }
            return arg;
        }

        /// <summary>
        /// Each read of this property builds and sends a new view request through DGSelectionImpl.
        /// Nothing is cached, so two reads cost two round trips and may return different lists.
        /// </summary>
        public List<DGSelection> DGSelection
        {
            get
            {
                return DGSelectionImpl(this);
            }
        }

        /// <summary>
        /// Unlike GetDocuStructureDataImpl, this writes ELElement as the vocabulary class with a
        /// ViewReq command. What is wanted is described by the ARG_View that follows the ids, not
        /// by the vocabulary class.
        /// </summary>
        internal static List<DGSelection> DGSelectionImpl(DGDocuStructureRoot id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telreq = new SrvMemTelegram(SrvDataTelegram.DataTelType.ADPResource, SrvDataTelegram.DataTelTab.ADPSections);
            telreq.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telreq.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telreq.PutId<ADLogin>(ohLogin);
            telreq.PutId<DGDocuStructureRoot>(id);
            // VoclTrg is the element type expected back and VWhat selects the view. IsExact and
            // SortIt are both set to false explicitly, and Cmp gets the same constant used in
            // OwningProfileImpl.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(DGSelection);
            arg.VWhat = K_VW2.DGSelection;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            // The header goes in before Marshal writes the argument's body, following the same
            // header-then-body order used for view requests in this class.
            telreq.PutARGHeader(arg);
            arg.Marshal(telreq);
            // The reply is read directly as a sequence of ids resolved against the caller's
            // context. That list is returned as it comes, with no check for an empty result.
            return ((SrvMemTelegram)conn.SendAndReceive(telreq)).GetSequenceId<DGSelection>(id.Context);
        }

        /// <summary>
        /// Sends a fresh view request through OwningProfileImpl on every read and yields at most
        /// one profile.
        /// </summary>
        public MMProfile OwningProfile
        {
            get
            {
                return OwningProfileImpl(this);
            }
        }

        /// <summary>
        /// Builds the same kind of ELElement ViewReq as DGSelectionImpl, but targets MMProfile with
        /// the OwningProfile view. It reduces the resulting list to a single value.
        /// </summary>
        internal static MMProfile OwningProfileImpl(DGDocuStructureRoot id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telreq = new SrvMemTelegram(SrvDataTelegram.DataTelType.ADPResource, SrvDataTelegram.DataTelTab.ADPSections);
            telreq.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telreq.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telreq.PutId<ADLogin>(ohLogin);
            telreq.PutId<DGDocuStructureRoot>(id);
            // Only VoclTrg, VWhat and Cmp are set here. IsExact and SortIt keep whatever ARG_View
            // gives them by default, unlike DGSelectionImpl, which sets both to false.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(MMProfile);
            arg.VWhat = K_VW2.OwningProfile;
            arg.Cmp = 10000007;
            telreq.PutARGHeader(arg);
            arg.Marshal(telreq);
            SrvMemTelegram telout = (SrvMemTelegram)conn.SendAndReceive(telreq);
            MMProfile res = null;
            // The view answer is always a list even for a single owner, so the reply is decoded
            // with the same GetSequenceId call as DGSelectionImpl.
            List<MMProfile> listId = telout.GetSequenceId<MMProfile>(id.Context);
            // An empty list yields null. A list of, say, three profiles yields only listId[0], and
            // the other two are dropped without notice.
            if (listId.Count > 0)
            {
                res = listId[0];
            }
            return res;
        }

        /// <summary>
        /// This property, and the four read-only ones that follow, reuse DGStandardChapterImpl's
        /// static helpers, passing this as the chapter. The getter and setter go to two separate
        /// helpers.
        /// </summary>
        public K_CHAPTER_SORTORDER LocalSortOrder
        {
            get
            {
                return DGStandardChapterImpl.LocalSortOrderImpl(this);
            }
            set
            {
                DGStandardChapterImpl.SetLocalSortOrderImpl(this, value);
            }
        }

        /// <summary>
        /// The setter calls LocalSortOrderReverseImpl, which has no Set prefix, while the getter
        /// calls IsLocalSortOrderReverseImpl. Both are static members of DGStandardChapterImpl.
        /// </summary>
        public Boolean IsLocalSortOrderReverse
        {
            get
            {
                return DGStandardChapterImpl.IsLocalSortOrderReverseImpl(this);
            }
            set
            {
                DGStandardChapterImpl.LocalSortOrderReverseImpl(this, value);
            }
        }

        /// <summary>
        /// Has no setter, so VOclAttr, VAttr, ChapterClass and ChapterAttribute can only be read
        /// through this class.
        /// </summary>
        public Type VOclAttr
        {
            get
            {
                return DGStandardChapterImpl.VOclAttrImpl(this);
            }
        }

        public K_VATTR VAttr
        {
            get
            {
                return DGStandardChapterImpl.VAttrImpl(this);
            }
        }

        public MM2Class ChapterClass
        {
            get
            {
                return DGStandardChapterImpl.ChapterClassImpl(this);
            }
        }

        public DGChapterAttribute ChapterAttribute
        {
            get
            {
                return DGStandardChapterImpl.ChapterAttributeImpl(this);
            }
        }

        /// <summary>
        /// From here to OwningChapter, every member forwards to a static helper of DGChapterImpl
        /// with this as the first argument. Getter and setter pairs map onto two separately named
        /// helpers.
        /// </summary>
        public String Contents
        {
            get
            {
                return DGChapterImpl.ContentsImpl(this);
            }
            set
            {
                DGChapterImpl.SetContentsImpl(this, value);
            }
        }

        /// <summary>
        /// The setter forwards to ChapterFadedOutImpl and the getter to IsChapterFadedOutImpl,
        /// following the same pairing style as IsHeadingSuppressed below.
        /// </summary>
        public Boolean IsChapterFadedOut
        {
            get
            {
                return DGChapterImpl.IsChapterFadedOutImpl(this);
            }
            set
            {
                DGChapterImpl.ChapterFadedOutImpl(this, value);
            }
        }

        public Boolean IsHeadingSuppressed
        {
            get
            {
                return DGChapterImpl.IsHeadingSuppressedImpl(this);
            }
            set
            {
                DGChapterImpl.HeadingSuppressedImpl(this, value);
            }
        }

        public Boolean PageBreakBefore
        {
            get
            {
                return DGChapterImpl.PageBreakBeforeImpl(this);
            }
            set
            {
                DGChapterImpl.SetPageBreakBeforeImpl(this, value);
            }
        }

        public Boolean PageBreakAfter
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

        public K_NUMBER_FORMAT NumberFormatEVal
        {
            get
            {
                return DGChapterImpl.NumberFormatEValImpl(this);
            }
            set
            {
                DGChapterImpl.SetNumberFormatEValImpl(this, value);
            }
        }

        public K_PARAGRAPH_JUSTIFICATION ParagraphJustification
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
        /// The list argument is passed on unchanged, so any checks on null or empty lists happen
        /// only inside DGChapterImpl.
        /// </summary>
        public List<DGStandardChapter> AssignBuildingBlock(IList<MMMetamodelElement> seqOh)
        {
            return DGChapterImpl.AssignBuildingBlockImpl(this, seqOh);
        }

        public List<DGStandardChapter> AssignContent(IList<MMMetamodelElement> seqOh)
        {
            return DGChapterImpl.AssignContentImpl(this, seqOh);
        }

        /// <summary>
        /// behaviourFlags is a params array, so a call with no flags passes an empty array rather
        /// than null. T must derive from DGChapter, as required by the constraint.
        /// </summary>
        public List<T> GetOwnedChapter<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: DGChapter
        {
            return DGChapterImpl.GetOwnedChapterImpl<T>(this, behaviourFlags);
        }

        public List<DGTableColumn> TableColumn
        {
            get
            {
                return DGChapterImpl.TableColumnImpl(this);
            }
        }

        /// <summary>
        /// Uses the same flag passing as GetOwnedChapter and differs only in the DGChapterImpl
        /// helper that receives it.
        /// </summary>
        public List<T> GetRedefiningChapter<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: DGChapter
        {
            return DGChapterImpl.GetRedefiningChapterImpl<T>(this, behaviourFlags);
        }

        public DGChapter RedefinedChapter
        {
            get
            {
                return DGChapterImpl.RedefinedChapterImpl(this);
            }
        }

        public DGChapter OwningChapter
        {
            get
            {
                return DGChapterImpl.OwningChapterImpl(this);
            }
        }

        /// <summary>
        /// The only member that forwards to MMMetamodelElementImpl, with T limited to MMProfile
        /// types.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Bitmap, Color, the two bitmap dialog methods and OwnedPresOpt all forward to
        /// ELPresOptAbleImpl, passing this as the owner.
        /// </summary>
        public String Bitmap
        {
            get
            {
                return ELPresOptAbleImpl.BitmapImpl(this);
            }
        }

        public String Color
        {
            get
            {
                return ELPresOptAbleImpl.ColorImpl(this);
            }
        }

        public ARG_BitmapFlagOut GetBitmapDlgInit()
        {
            return ELPresOptAbleImpl.GetBitmapDlgInitImpl (this);
        }
        
        /// <summary>
        /// Both arguments go through untouched, so a null strBitmap reaches ELPresOptAbleImpl as
        /// null.
        /// </summary>
        public void SetBitmapDlg(String strBitmap, Boolean useStereoIcon)
        {
            ELPresOptAbleImpl.SetBitmapDlgImpl (this, strBitmap, useStereoIcon);
        }

        public ELPresOpt OwnedPresOpt
        {
            get
            {
                return ELPresOptAbleImpl.OwnedPresOptImpl(this);
            }
        }

        /// <summary>
        /// kind is a nullable K_VISIBILITY, so a caller can pass null. That null value is forwarded
        /// as is to ELNamespaceAbleImpl, as is the flags array.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The pattern string is passed as received. Any matching rules, including case handling,
        /// belong to ELNamespaceAbleImpl, which also offers a separate IgnoreCase variant below.
        /// </summary>
        public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Takes a list of member specifications instead of a generic type, and returns
        /// ELNamespaceAsgnAble items without narrowing them.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// HasAnyLocalizedName, HasLocalizedName and GetLocalizedNamesDlgInit all forward to
        /// MMLocalizAbleImpl.
        /// </summary>
        public Boolean HasAnyLocalizedName
        {
            get
            {
                return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this);
            }
        }

        public Boolean HasLocalizedName(MM2Locale refObj, String pattern)
        {
            return MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);
        }

        public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit()
        {
            return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl (this);
        }

        /// <summary>
        /// Forwards deletion to ELDeleteAbleImpl. Nothing in this class marks the proxy as deleted,
        /// so later calls on it still build requests with the same id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl (this);
        }

        /// <summary>
        /// From ClientKind to EndAnalysisDia, each member forwards to ADClientAbleImpl with this as
        /// the client object. Every list property is fetched on each read, with no field holding
        /// the result.
        /// </summary>
        public Int32 ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// All four arguments, including the isReverse flag and the possibly null ohMeta, reach
        /// ADClientAbleImpl unchanged.
        /// </summary>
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

        /// <summary>
        /// seqMode is an IList, so callers can pass an array or a List. It is forwarded without
        /// copying.
        /// </summary>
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

        public List<ADAnnotation> Annotation
        {
            get
            {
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

        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// ContSortOrder through Owner forward to ELContAsgnAbleImpl. Properties with setters route
        /// each direction to its own helper, for example SetOwnerImpl for assignment.
        /// </summary>
        public Int32 ContSortOrder
        {
            get
            {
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
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        public Boolean IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// The self-and-owner variant right after this one differs only in the helper called, and
        /// both share the ELContainerAble constraint on T.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// kind is a runtime Type rather than a generic parameter, so the conformance test is left
        /// entirely to ELContAsgnAbleImpl.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <summary>
        /// ClientId through NotificationElement forward to ELElementImpl. Only IsUnresolved has a
        /// setter, which maps to UnresolvedImpl.
        /// </summary>
        public Int32 ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        public Boolean IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        public String DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        public String DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        public String DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        public String DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        public String DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        public String DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        public Boolean IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        public String QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// The mode flag is forwarded unchanged, and the string result is returned as received.
        /// </summary>
        public String GetElementMappingInformation(Boolean mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public String DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// The returned element comes straight from ELElementImpl. This class does not wrap it or
        /// cast it to a document-structure root.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls with no pairing enforced here, so releasing a
        /// lock is up to the caller.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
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

        /// <summary>
        /// MetaName through MetaClass forward to ELObjectImpl. The M2Attribute and VAttr overloads
        /// differ only in how the attribute is identified.
        /// </summary>
        public String MetaName
        {
            get
            {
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

        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// From here to TabElementModify, every member forwards to ADM2AttrModifyAbleImpl. Argument
        /// lists are passed in the same order as they are declared.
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

        /// <summary>
        /// The ten arguments are passed to GetTabCreateTemplateImpl position for position. The two
        /// table-list methods below take the same ten arguments in the same order.
        /// </summary>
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

        /// <summary>
        /// seqElem is forwarded as received, and the returned list of client objects is handed back
        /// unchanged.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// UUID, InnoRef, GetHyperlinkReferenceAble, TranslatedValue and GetNotToTranslateAttribute
        /// forward to ELUUIDAbleImpl. Only UUID can be assigned, through SetUUIDImpl.
        /// </summary>
        public String UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        public String InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// From here to GetClientDependency, every member forwards to ELContainerAbleImpl, treating
        /// this as the container.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is a nullable K_CONTASGN forwarded as is, as in GetOwnedElement below.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// item is a runtime Type that selects which contents are listed. GetSortedContents and
        /// SortContents call separate helpers and share no state here.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Name through GetSupplierDependency forward to ELNamedElementImpl, with setters mapped
        /// onto the Set-prefixed helpers.
        /// </summary>
        public String Name
        {
            get
            {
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
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }

        public String QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        public String GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public String QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        public ARG_Ask GetModifyNameDlgCheck(String item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// ModifyNameDlg and Rename take the same two arguments and differ only in which
        /// ELNamedElementImpl helper receives them.
        /// </summary>
        public void ModifyNameDlg(String name, Boolean checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(String name, Boolean checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Visibility through Namespace forward to ELNamespaceAsgnAbleImpl. Only Visibility has a
        /// setter.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        public String MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        public String Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        public String NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns whatever string SetUniqueNameImpl yields for the given nameStart, and does not
        /// check it here.
        /// </summary>
        public String SetUniqueName(String nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        /// <summary>
        /// The only constructor. It takes an existing SrvId, which the base class receives, and
        /// adds no fields of its own.
        /// </summary>
        internal DGDocuStructureRootImpl(SrvId id) : base(id)
       {
       }

        /// <summary>
        /// Internal wrapper that passes this to the static GetDGDocuStructureRootImpl.
        /// </summary>
        internal ARG_DGDocuStructureRoot GetDGDocuStructureRoot()
        {
            return GetDGDocuStructureRootImpl(this);
        }

        /// <summary>
        /// Writes DGDocuStructureRoot as the vocabulary class with the EntModifyReq command and no
        /// view argument. The reply is decoded as in GetDocuStructureDataImpl, and the method
        /// returns null when no ARG header is present.
        /// </summary>
        internal static ARG_DGDocuStructureRoot GetDGDocuStructureRootImpl(DGDocuStructureRoot id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telreq = new SrvMemTelegram(SrvDataTelegram.DataTelType.ADPResource, SrvDataTelegram.DataTelTab.ADPSections);
            telreq.PutEnum<K_VOCL>(K_VOCL.DGDocuStructureRoot);
            telreq.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telreq.PutId<ADLogin>(ohLogin);
            telreq.PutId<DGDocuStructureRoot>(id);
            SrvMemTelegram telout = (SrvMemTelegram)conn.SendAndReceive(telreq);
            ARG_DGDocuStructureRoot arg = null;
            // The header tag is ignored here as well, so a reply carrying an argument of another
            // kind would still be unmarshalled as ARG_DGDocuStructureRoot.
            if (telout.GetARGHeader(out K_ARGTAG _unused_tag, out int theArg))
            {
                arg = new ARG_DGDocuStructureRoot();
                telout.RegisterArg(theArg, arg);
                arg.Unmarshal(telout, id.Context);
                arg.ResolveReferences(telout);
            }
            return arg;
        }

        /// <summary>
        /// The internal members from here to the end are not part of the public surface. Each
        /// forwards to the static helper of ADClientAbleImpl, ELElementImpl or ELObjectImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// All seven arguments, including the integer kind, mode, selLimit and useTranslation
        /// values, reach GetInfoImpl unchanged and in the same order.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// A general form of the view request: the twelve caller-supplied values are passed
        /// straight to GetViewImpl. DGSelectionImpl and OwningProfileImpl above build their own
        /// fixed ARG_View instead of using this.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// GetVIInfoByM2Attribute and GetVIInfoByVAttr are internal counterparts of the public
        /// GetVLInfo methods, and they call the differently named VI helpers of ELObjectImpl.
        /// </summary>
        internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal Int32 GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Returns a single ELObject from ELObjectImpl, in contrast to the public
        /// GetInViewByM2Attribute, which uses a separate helper.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
    }
}
