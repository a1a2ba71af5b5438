/*
 * Client-side proxy for one server-side document-generation template, identified by the id it
 * inherits from SrvId. Nearly every member forwards to a static helper on another Impl class,
 * passing this. Those helpers are grouped by the interfaces the template fulfils: standard
 * chapter, chapter, metamodel element, namespace, element, object and so on. Only DGLinkImpl,
 * ProfileImpl and GetDGTemplateImpl build a request here. Each writes vocabulary class, command,
 * login id and target id into a telegram, sends it through the Context's connection and decodes
 * the reply. The class declares no fields, so every read goes back to a helper and nothing is
 * cached between calls.
 */
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2dg;
using RenmeNia.API.srv;
using System.Runtime.InteropServices;
using System;
using System.Collections;
using System.Collections.Generic;
namespace RenmeNia.API.impl
{
    #pragma warning disable 108
    #pragma warning disable 109
    #pragma warning disable 465
    /// <summary>
    /// Implements the full interface set of a template, from DGTemplate down to
    /// ELNamespaceAsgnAble. Any interface member with the same signature in several of these
    /// interfaces is satisfied by the single public member declared here.
    /// </summary>
    internal class DGTemplateImpl: SrvId, DGTemplate, DGRoot, DGStandardChapter, DGChapter, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELPresOptAble, ELContainerAble, ELNamespaceAble, ELNamedElement, MMLocalizAble, ELNamespaceAsgnAble
	{ 
		#region DGTemplate Members


		/// <summary>
		/// Each read runs DGLinkImpl again and so builds and sends a fresh view request; callers
		/// that loop over the links should keep the returned list rather than reading the property
		/// repeatedly.
		/// </summary>
		public List<DGLink> DGLink
		{
			get
			{ 
				return DGLinkImpl (this);
			}
		}
		/// <summary>
		/// Static and typed on the DGTemplate interface, so any DGTemplate can be passed; the
		/// instance property simply passes this. The request order is class, command, login,
		/// target, then the ARG_View header and body, and the reply is turned into a list of DGLink
		/// proxies.
		/// </summary>
		internal static List<DGLink> DGLinkImpl (DGTemplate id)
		{
			#region C#
			// The connection and the login both come from the template's own Context, so the
			// request goes to the server that the template belongs to.
			var conn = id.Context.Connection; 
			// A command telegram addressed to the server table; the reply handling below relies on
			// SendAndReceive returning the answering telegram.
			var telBuf = new SrvMemTelegram (SrvDataTelegram.DataTelType.DATA_TEL_CMD, SrvDataTelegram.DataTelTab.DATA_TEL_TAB_SERVER);
			// The request is classed as K_VOCL.ELElement with K_CMD.ViewReq, whereas
			// GetDGTemplateImpl uses K_VOCL.DGTemplate.
			telBuf.PutEnum (K_VOCL.ELElement);
			telBuf.PutEnum (K_CMD.ViewReq);
			// Starts as null and is replaced only when the context has a login; the value is
			// passed to PutId in both cases, so the login slot precedes the target id in every
			// request built here.
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			telBuf.PutId (ohLogin);
			// The target of the view is the template itself.
			telBuf.PutId (id);
			// ARG_View tells the server which view to compute: target type DGLink, view kind
			// K_VW2.DGLink, with exact-type matching and sorting both switched off.
			ARG_View argView =new ARG_View ();
			argView.VoclTrg = typeof (DGLink);
			argView.VWhat = K_VW2.DGLink; 
			argView.IsExact = false; 
			argView.SortIt = false; 
			// Cmp is set to the same constant here and in ProfileImpl.
			argView.Cmp = 10000007; 
			// The ARG header is written before the marshalled body, matching the reply side in
			// GetDGTemplateImpl, where GetARGHeader is read before Unmarshal.
			telBuf.PutARGHeader (argView);
			argView.Marshal (telBuf);
			// GetSequenceId reads the reply as a sequence of ids and wraps them as DGLink proxies
			// bound to the same context.
			return conn.SendAndReceive (telBuf).GetSequenceId<DGLink> (id.Context);
			#endregion
		}

		/// <summary>
		/// Like DGLink, every read issues a new request through ProfileImpl.
		/// </summary>
		public MMProfile Profile
		{
			get
			{ 
				return ProfileImpl (this);
			}
		}
		/// <summary>
		/// Builds the same kind of view request as DGLinkImpl, with target type MMProfile and view
		/// kind K_VW2.Profile. IsExact and SortIt are left as ARG_View sets them. The server
		/// returns a sequence, and this method reduces it to a single profile.
		/// </summary>
		internal static MMProfile ProfileImpl (DGTemplate id)
		{
			#region C#
			var conn = id.Context.Connection; 
			var telBuf = new SrvMemTelegram (SrvDataTelegram.DataTelType.DATA_TEL_CMD, SrvDataTelegram.DataTelTab.DATA_TEL_TAB_SERVER);
			telBuf.PutEnum (K_VOCL.ELElement);
			telBuf.PutEnum (K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			telBuf.PutId (ohLogin);
			telBuf.PutId (id);
			ARG_View argView =new ARG_View ();
			// The target type given to the server and the type argument of GetSequenceId below are
			// both MMProfile.
			argView.VoclTrg = typeof (MMProfile);
			argView.VWhat = K_VW2.Profile; 
			argView.Cmp = 10000007; 
			telBuf.PutARGHeader (argView);
			argView.Marshal (telBuf);
			// The reply is kept in a variable because its list is inspected before anything is
			// returned.
			var telRes = conn.SendAndReceive (telBuf);
			// Stays null unless the reply lists at least one id.
			MMProfile item = null;
			var list = telRes.GetSequenceId<MMProfile> (id.Context);
			// Only the first entry is used: a reply with two profile ids returns the first, and a
			// reply with none returns null.
			if(list.Count>0) 
			item=list[0];
			return item;
			#endregion
		}

		/// <summary>
		/// The sort-order members come from the DGStandardChapter side of the template; both getter
		/// and setter go to DGStandardChapterImpl with this.
		/// </summary>
		public K_CHAPTER_SORTORDER LocalSortOrder
		{
			get
			{ 
				return DGStandardChapterImpl.LocalSortOrderImpl (this);
			}
			set
			{
				DGStandardChapterImpl.SetLocalSortOrderImpl (this, value);
			}
		}

		/// <summary>
		/// Getter and setter use differently named helpers (IsLocalSortOrderReverseImpl and
		/// LocalSortOrderReverseImpl), each called with this.
		/// </summary>
		public bool IsLocalSortOrderReverse
		{
			get
			{ 
				return DGStandardChapterImpl.IsLocalSortOrderReverseImpl (this);
			}
			set
			{
				DGStandardChapterImpl.LocalSortOrderReverseImpl (this, value);
			}
		}

		/// <summary>
		/// Read-only; VOclAttr, VAttr, ChapterClass and ChapterAttribute are all answered by
		/// DGStandardChapterImpl.
		/// </summary>
		public Type VOclAttr
		{
			get
			{ 
				return DGStandardChapterImpl.VOclAttrImpl (this);
			}
		}

		public K_VATTR VAttr
		{
			get
			{ 
				return DGStandardChapterImpl.VAttrImpl (this);
			}
		}

		public MM2Class ChapterClass
		{
			get
			{ 
				return DGStandardChapterImpl.ChapterClassImpl (this);
			}
		}

		public DGChapterAttribute ChapterAttribute
		{
			get
			{ 
				return DGStandardChapterImpl.ChapterAttributeImpl (this);
			}
		}


		/// <summary>
		/// From here to OwningChapter the members belong to DGChapter and are answered by
		/// DGChapterImpl with this as the chapter.
		/// </summary>
		public string Contents
		{
			get
			{ 
				return DGChapterImpl.ContentsImpl (this);
			}
			set
			{
				DGChapterImpl.SetContentsImpl (this, value);
			}
		}

		/// <summary>
		/// As with the sort-reverse flag, the setter helper drops the Is prefix:
		/// ChapterFadedOutImpl writes, IsChapterFadedOutImpl reads.
		/// </summary>
		public bool IsChapterFadedOut
		{
			get
			{ 
				return DGChapterImpl.IsChapterFadedOutImpl (this);
			}
			set
			{
				DGChapterImpl.ChapterFadedOutImpl (this, value);
			}
		}

		/// <summary>
		/// The read and write helpers are IsHeadingSuppressedImpl and HeadingSuppressedImpl.
		/// </summary>
		public bool IsHeadingSuppressed
		{
			get
			{ 
				return DGChapterImpl.IsHeadingSuppressedImpl (this);
			}
			set
			{
				DGChapterImpl.HeadingSuppressedImpl (this, value);
			}
		}

		public bool PageBreakBefore
		{
			get
			{ 
				return DGChapterImpl.PageBreakBeforeImpl (this);
			}
			set
			{
				DGChapterImpl.SetPageBreakBeforeImpl (this, value);
			}
		}

		public bool PageBreakAfter
		{
			get
			{ 
				return DGChapterImpl.PageBreakAfterImpl (this);
			}
			set
			{
				DGChapterImpl.SetPageBreakAfterImpl (this, value);
			}
		}

		public K_NUMBER_FORMAT NumberFormatEVal
		{
			get
			{ 
				return DGChapterImpl.NumberFormatEValImpl (this);
			}
			set
			{
				DGChapterImpl.SetNumberFormatEValImpl (this, value);
			}
		}

		public K_PARAGRAPH_JUSTIFICATION ParagraphJustification
		{
			get
			{ 
				return DGChapterImpl.ParagraphJustificationImpl (this);
			}
			set
			{
				DGChapterImpl.SetParagraphJustificationImpl (this, value);
			}
		}

		/// <summary>
		/// Passes the list through unchanged and returns the standard chapters that DGChapterImpl
		/// reports back.
		/// </summary>
		public List<DGStandardChapter> AssignBuildingBlock (IList<MMMetamodelElement> seqOh)
		{
			return DGChapterImpl.AssignBuildingBlockImpl (this, seqOh);
		}

		public List<DGStandardChapter> AssignContent (IList<MMMetamodelElement> seqOh)
		{
			return DGChapterImpl.AssignContentImpl (this, seqOh);
		}

		/// <summary>
		/// The generic parameter and the behaviour flags are handed on as they are; the result type
		/// is chosen by the caller through T.
		/// </summary>
		public List<T> GetOwnedChapter<T> (params K_CONTROL_OPTION[] behaviourFlags) where T :  DGChapter
		{
			return DGChapterImpl.GetOwnedChapterImpl<T> (this, behaviourFlags);
		}

		public List<DGTableColumn> TableColumn
		{
			get
			{ 
				return DGChapterImpl.TableColumnImpl (this);
			}
		}

		/// <summary>
		/// Returns chapters that redefine this one; RedefinedChapter below goes the other way, to
		/// the chapter this one redefines.
		/// </summary>
		public List<T> GetRedefiningChapter<T> (params K_CONTROL_OPTION[] behaviourFlags) where T :  DGChapter
		{
			return DGChapterImpl.GetRedefiningChapterImpl<T> (this, behaviourFlags);
		}

		public DGChapter RedefinedChapter
		{
			get
			{ 
				return DGChapterImpl.RedefinedChapterImpl (this);
			}
		}

		/// <summary>
		/// Read-only; the owning chapter is resolved by DGChapterImpl and cannot be set through
		/// this property.
		/// </summary>
		public DGChapter OwningChapter
		{
			get
			{ 
				return DGChapterImpl.OwningChapterImpl (this);
			}
		}


		/// <summary>
		/// The only MMMetamodelElement member; it goes to MMMetamodelElementImpl.
		/// </summary>
		public List<T> GetIgnoringProfile<T> (params K_CONTROL_OPTION[] behaviourFlags) where T :  MMProfile
		{
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T> (this, behaviourFlags);
		}


		/// <summary>
		/// Presentation-option members (Bitmap, Color, the bitmap dialog and OwnedPresOpt) are
		/// answered by ELPresOptAbleImpl.
		/// </summary>
		public string Bitmap
		{
			get
			{ 
				return ELPresOptAbleImpl.BitmapImpl (this);
			}
		}

		public string Color
		{
			get
			{ 
				return ELPresOptAbleImpl.ColorImpl (this);
			}
		}

		public ARG_BitmapFlagOut GetBitmapDlgInit ()
		{
			return ELPresOptAbleImpl.GetBitmapDlgInitImpl (this);
		}

		/// <summary>
		/// Both arguments go straight to ELPresOptAbleImpl; nothing is checked here.
		/// </summary>
		public void SetBitmapDlg (string strBitmap, bool useStereoIcon)
		{
			ELPresOptAbleImpl.SetBitmapDlgImpl (this, strBitmap, useStereoIcon);
		}

		public ELPresOpt OwnedPresOpt
		{
			get
			{ 
				return ELPresOptAbleImpl.OwnedPresOptImpl (this);
			}
		}


		/// <summary>
		/// Namespace queries start here and run through GetOwnedConstraint; each passes this and
		/// its arguments to ELNamespaceAbleImpl. The nullable kind is passed on as given, including
		/// null.
		/// </summary>
		public List<T> GetImportedElement<T> (K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T :  ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T> (this, kind, behaviourFlags);
		}

		public List<T> GetImportedPackage<T> (K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T :  ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T> (this, kind, behaviourFlags);
		}

		public List<T> GetMember<T> (params K_CONTROL_OPTION[] behaviourFlags) where T :  ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T> (this, behaviourFlags);
		}

		/// <summary>
		/// The pattern string is not examined here; how it matches, and whether case matters, is up
		/// to the helper (a separate IgnoreCase variant exists below).
		/// </summary>
		public List<T> GetMemberByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T :  ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T> (this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T :  ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T> (this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T :  ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T> (this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T :  ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T> (this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Unlike the other lookups this one is not generic and returns the members as
		/// ELNamespaceAsgnAble.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl (this, seqSpecification);
		}

		public List<T> GetOwnedMember<T> (params K_CONTROL_OPTION[] behaviourFlags) where T :  ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T> (this, behaviourFlags);
		}

		public List<T> GetElementImport<T> (params K_CONTROL_OPTION[] behaviourFlags) where T :  ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T> (this, behaviourFlags);
		}

		public List<T> GetPackageImport<T> (params K_CONTROL_OPTION[] behaviourFlags) where T :  ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T> (this, behaviourFlags);
		}

		public List<T> GetOwnedConstraint<T> (params K_CONTROL_OPTION[] behaviourFlags) where T :  ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T> (this, behaviourFlags);
		}


		/// <summary>
		/// Localization members go to MMLocalizAbleImpl.
		/// </summary>
		public bool HasAnyLocalizedName
		{
			get
			{ 
				return MMLocalizAbleImpl.HasAnyLocalizedNameImpl (this);
			}
		}

		public bool HasLocalizedName (MM2Locale refObj, string pattern)
		{
			return MMLocalizAbleImpl.HasLocalizedNameImpl (this, refObj, pattern);
		}

		public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit ()
		{
			return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl (this);
		}
		/// <summary>
		/// Deletion is done entirely by ELDeleteAbleImpl; this object keeps its id afterwards,
		/// since the class holds no state to clear.
		/// </summary>
		public void Delete ()
		{
			ELDeleteAbleImpl.DeleteImpl (this);
		}

		/// <summary>
		/// From ClientKind to EndAnalysisDia the members come from ADClientAble and are answered by
		/// ADClientAbleImpl.
		/// </summary>
		public int ClientKind
		{
			get
			{ 
				return ADClientAbleImpl.ClientKindImpl (this);
			}
		}

		public List<T> GetLogic<T> (params K_CONTROL_OPTION[] behaviourFlags) where T :  ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T> (this, behaviourFlags);
		}

		public PRPresContext PresentationContext
		{
			get
			{ 
				return ADClientAbleImpl.PresentationContextImpl (this);
			}
		}

		public List<ARG_AnnotationNode> GetAnnotationTree ()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl (this);
		}

		/// <summary>
		/// All four arguments, including isReverse, are forwarded in the same order.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl (this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList (K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl (this, kCTree);
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent (K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl (this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit ()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl (this);
		}

		/// <summary>
		/// The requested status-line modes are passed as the list given; an empty list is forwarded
		/// unchanged.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo (IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl (this, seqMode);
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext (K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl (this, kLocation, ohContext);
		}

		public ARG_XBrowserJumpOut GetXBrowserJump (K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl (this, kLocation);
		}

		/// <summary>
		/// Sends the edited expression text to ADClientAbleImpl, counterpart of
		/// GetModifyExpressionDlgInit above.
		/// </summary>
		public void ModifyExpressionDlg (string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl (this, item);
		}

		/// <summary>
		/// Annotation, Section and both analysis-diagram lists are read-only and fetched again on
		/// every read.
		/// </summary>
		public List<ADAnnotation> Annotation
		{
			get
			{ 
				return ADClientAbleImpl.AnnotationImpl (this);
			}
		}

		public List<MESection> Section
		{
			get
			{ 
				return ADClientAbleImpl.SectionImpl (this);
			}
		}

		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{ 
				return ADClientAbleImpl.StartAnalysisDiaImpl (this);
			}
		}

		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{ 
				return ADClientAbleImpl.EndAnalysisDiaImpl (this);
			}
		}


		/// <summary>
		/// Containment-assignment members (sort position, assignment kind, owner chain) are
		/// answered by ELContAsgnAbleImpl.
		/// </summary>
		public int ContSortOrder
		{
			get
			{ 
				return ELContAsgnAbleImpl.ContSortOrderImpl (this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl (this, value);
			}
		}

		public K_CONTASGN AsgnKind
		{
			get
			{ 
				return ELContAsgnAbleImpl.AsgnKindImpl (this);
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl (this, value);
			}
		}

		public bool IsTransitiveChildOf (ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl (this, refObj);
		}

		/// <summary>
		/// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in the helper they call;
		/// whether this object is included is decided there.
		/// </summary>
		public List<T> GetOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T :  ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T> (this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T :  ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T> (this, behaviourFlags);
		}

		public ELElement VersionRoot
		{
			get
			{ 
				return ELContAsgnAbleImpl.VersionRootImpl (this);
			}
		}

		/// <summary>
		/// The Type argument is passed as is; no conformance check is done in this class.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo (Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl (this, kind);
		}

		/// <summary>
		/// The setter hands the new owner to ELContAsgnAbleImpl.SetOwnerImpl; any move or
		/// validation happens there.
		/// </summary>
		public ELContainerAble Owner
		{
			get
			{ 
				return ELContAsgnAbleImpl.OwnerImpl (this);
			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl (this, value);
			}
		}


		/// <summary>
		/// ELElement members, from ClientId to NotificationElement, are answered by ELElementImpl.
		/// </summary>
		public int ClientId
		{
			get
			{ 
				return ELElementImpl.ClientIdImpl (this);
			}
		}

		/// <summary>
		/// Read and write helpers are IsUnresolvedImpl and UnresolvedImpl.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{ 
				return ELElementImpl.IsUnresolvedImpl (this);
			}
			set
			{
				ELElementImpl.UnresolvedImpl (this, value);
			}
		}

		/// <summary>
		/// The Display* properties are read-only strings each computed by its own ELElementImpl
		/// helper.
		/// </summary>
		public string DisplayBitmap
		{
			get
			{ 
				return ELElementImpl.DisplayBitmapImpl (this);
			}
		}

		public string DisplayColor
		{
			get
			{ 
				return ELElementImpl.DisplayColorImpl (this);
			}
		}

		public string DisplayFont
		{
			get
			{ 
				return ELElementImpl.DisplayFontImpl (this);
			}
		}

		public string DisplayNSName
		{
			get
			{ 
				return ELElementImpl.DisplayNSNameImpl (this);
			}
		}

		public string DisplayName
		{
			get
			{ 
				return ELElementImpl.DisplayNameImpl (this);
			}
		}

		public string DisplayLine
		{
			get
			{ 
				return ELElementImpl.DisplayLineImpl (this);
			}
		}

		public bool IsContainedInProfile
		{
			get
			{ 
				return ELElementImpl.IsContainedInProfileImpl (this);
			}
		}

		public string QualifiedNamespaceName
		{
			get
			{ 
				return ELElementImpl.QualifiedNamespaceNameImpl (this);
			}
		}

		public string GetElementMappingInformation (bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl (this, mode);
		}

		public string DisplayNameShort
		{
			get
			{ 
				return ELElementImpl.DisplayNameShortImpl (this);
			}
		}

		public List<T> GetAssignAbleToVattr<T> (K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T :  ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T> (this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification
		{
			get
			{ 
				return ELElementImpl.MetaClassificationImpl (this);
			}
		}
		public List<T> GetOutViewByM2Attribute<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T :  ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T> (this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T :  ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T> (this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T> (params K_CONTROL_OPTION[] behaviourFlags) where T :  ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T> (this, behaviourFlags);
		}

		public ADLockAble UnitToLock
		{
			get
			{ 
				return ELElementImpl.UnitToLockImpl (this);
			}
		}

		public ARG_ElementCache GetElementCache ()
		{
			return ELElementImpl.GetElementCacheImpl (this);
		}

		/// <summary>
		/// Returns the ELElement produced by ELElementImpl; this proxy itself is not changed.
		/// </summary>
		public ELElement DuplicateElement ()
		{
			return ELElementImpl.DuplicateElementImpl (this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit are separate calls; the unit concerned is the one UnitToLock
		/// reports, as resolved by ELElementImpl.
		/// </summary>
		public void LockUnit ()
		{
			ELElementImpl.LockUnitImpl (this);
		}
		public void UnlockUnit ()
		{
			ELElementImpl.UnlockUnitImpl (this);
		}

		public List<T> GetRelshipBinDirTarget<T> (params K_CONTROL_OPTION[] behaviourFlags) where T :  ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T> (this, behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{ 
				return ELElementImpl.CreateTemplateOfInstanceImpl (this);
			}
		}

		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{ 
				return ELElementImpl.ValSpecElementImpl (this);
			}
		}

		public List<ADNElement> NotificationElement
		{
			get
			{ 
				return ELElementImpl.NotificationElementImpl (this);
			}
		}

		/// <summary>
		/// ELObject members go to ELObjectImpl; the SInfo methods return strings and the VLInfo
		/// methods return ints, each for an attribute named either by ELM2Attribute or by K_VATTR.
		/// </summary>
		public string MetaName
		{
			get
			{ 
				return ELObjectImpl.MetaNameImpl (this);
			}
		}

		public string GetSInfoByM2Attribute (ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl (this, refObj);
		}

		public string GetSInfoByVAttr (K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl (this, kind);
		}

		public int GetVLInfoByM2Attribute (ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl (this, refObj);
		}

		public int GetVLInfoByVAttr (K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl (this, kind);
		}

		public bool HasRead (ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl (this, refObj);
		}

		public ELObject GetInViewByM2Attribute (ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl (this, refObj);
		}

		public ELM2Class MetaClass
		{
			get
			{ 
				return ELObjectImpl.MetaClassImpl (this);
			}
		}

		/// <summary>
		/// Attribute-modification members, from here through TabElementModify, are answered by
		/// ADM2AttrModifyAbleImpl with this as the element being edited.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl (this, kVAttr, kVOcl, isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl (this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl (this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit ()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl (this);
		}

		public ARG_DeleteReq GetTabCellModifyDelete (MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl (this, ohCell, strValue, seqValue);
		}

		public ARG_TabCellObjectList GetTabCellObjectList (MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl (this, ohCell, strPattern, withName);
		}

		public ARG_TabCell GetTabCell (ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl (this, item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl (this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// All ten arguments are forwarded in declaration order; GetTabRelshipList and
		/// GetTabRowList below take the same ten.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList ()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl (this);
		}

		public ARG_TabElement GetTabElement (bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl (this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList (bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl (this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public List<ARG_TabType> GetTabElementRowTypeList ()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl (this);
		}

		public ARG_TabRowList GetTabRelshipList (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent (bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl (this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// Takes a list of attribute/string pairs and passes it unchanged to the helper.
		/// </summary>
		public void F2ModifyByM2Attr (IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl (this, seq);
		}

		public void TabCellModify (MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl (this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Returns the client objects that TabCreateTemplateImpl reports back.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl (this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify (IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl (this, seqCell);
		}

		/// <summary>
		/// UUID is readable and writable; InnoRef next to it is read-only. Both go to
		/// ELUUIDAbleImpl.
		/// </summary>
		public string UUID
		{
			get
			{ 
				return ELUUIDAbleImpl.UUIDImpl (this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl (this, value);
			}
		}

		public string InnoRef
		{
			get
			{ 
				return ELUUIDAbleImpl.InnoRefImpl (this);
			}
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble ()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl (this);
		}

		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{ 
				return ELUUIDAbleImpl.TranslatedValueImpl (this);
			}
		}

		public List<T> GetNotToTranslateAttribute<T> (params K_CONTROL_OPTION[] behaviourFlags) where T :  ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T> (this, behaviourFlags);
		}

		/// <summary>
		/// Container members, from here through GetClientDependency, go to ELContainerAbleImpl; the
		/// K_CONTASGN? filters are forwarded as given, including null.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T :  ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T> (this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T> (params K_CONTROL_OPTION[] behaviourFlags) where T :  ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T> (this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer (MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl (this, refObj);
		}

		public List<T> GetSelfAndOwnedElement<T> (K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T :  ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T> (this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T :  ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T> (this, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T> (ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T :  ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T> (this, refObj, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T :  ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T> (this, behaviourFlags);
		}

		public List<ARG_ElemNameIcon> GetSortedContents (Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl (this, item);
		}
		/// <summary>
		/// The caller's sequence is handed over as is; SortContentsImpl decides how it is applied.
		/// </summary>
		public void SortContents (IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl (this, seq);
		}

		public List<T> GetOwnedElement<T> (K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T :  ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T> (this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T> (params K_CONTROL_OPTION[] behaviourFlags) where T :  ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T> (this, behaviourFlags);
		}

		public List<T> GetClientDependency<T> (params K_CONTROL_OPTION[] behaviourFlags) where T :  ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T> (this, behaviourFlags);
		}

		/// <summary>
		/// Name and NameKind read and write through ELNamedElementImpl.
		/// </summary>
		public string Name
		{
			get
			{ 
				return ELNamedElementImpl.NameImpl (this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl (this, value);
			}
		}

		public K_NAME NameKind
		{
			get
			{ 
				return ELNamedElementImpl.NameKindImpl (this);
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl (this, value);
			}
		}

		public string QualifiedDisplayName
		{
			get
			{ 
				return ELNamedElementImpl.QualifiedDisplayNameImpl (this);
			}
		}

		public string GetQualifiedName (ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl (this, refObj);
		}

		public string QualifiedTLName
		{
			get
			{ 
				return ELNamedElementImpl.QualifiedTLNameImpl (this);
			}
		}

		/// <summary>
		/// Gets the check result for a proposed name; ModifyNameDlg and Rename below take a
		/// checkCnstr flag that is passed on unchanged.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck (string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl (this, item);
		}

		public void ModifyNameDlg (string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl (this, name, checkCnstr);
		}

		public void Rename (string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl (this, name, checkCnstr);
		}

		public List<T> GetSupplierDependency<T> (params K_CONTROL_OPTION[] behaviourFlags) where T :  ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T> (this, behaviourFlags);
		}

		/// <summary>
		/// Namespace-assignment members (visibility, separator, namespace name, path, unique name)
		/// go to ELNamespaceAsgnAbleImpl.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get
			{ 
				return ELNamespaceAsgnAbleImpl.VisibilityImpl (this);
			}
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl (this, value);
			}
		}

		public string MnClassicTREFName
		{
			get
			{ 
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl (this);
			}
		}

		public string Separator
		{
			get
			{ 
				return ELNamespaceAsgnAbleImpl.SeparatorImpl (this);
			}
		}

		public string NamespaceName
		{
			get
			{ 
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl (this);
			}
		}

		public List<ARG_MemberSpecificationInstance> GetPath (ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl (this, item);
		}

		/// <summary>
		/// Returns the string that SetUniqueNameImpl produces from nameStart.
		/// </summary>
		public string SetUniqueName (string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl (this, nameStart);
		}

		public ELNamespaceAble Namespace
		{
			get
			{ 
				return ELNamespaceAsgnAbleImpl.NamespaceImpl (this);
			}
		}

		#endregion

		/// <summary>
		/// Internal entry point that loads the template's own argument record; the static form
		/// below does the work.
		/// </summary>
		internal ARG_DGTemplate GetDGTemplate()
		{
			return GetDGTemplateImpl(this);
		}
		/// <summary>
		/// Sends K_VOCL.DGTemplate with K_CMD.EntModifyReq, login and target, with no ARG body. It
		/// returns an ARG_DGTemplate only when the reply starts with an ARG header, and null
		/// otherwise.
		/// </summary>
		internal static ARG_DGTemplate GetDGTemplateImpl (DGTemplate id)
		{
			#region C#
			var conn = id.Context.Connection; 
			SrvMemTelegram telBuf = new SrvMemTelegram (SrvDataTelegram.DataTelType.DATA_TEL_CMD, SrvDataTelegram.DataTelTab.DATA_TEL_TAB_SERVER);
			telBuf.PutEnum (K_VOCL.DGTemplate);
			telBuf.PutEnum (K_CMD.EntModifyReq);
			ADLogin ohLogin = null;
			// Same login handling as in the view requests: PutId receives null when no login is
			// set.
			if (id.Context.Login != null) 
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			telBuf.PutId (ohLogin);
			telBuf.PutId (id);
			var telRes = conn.SendAndReceive (telBuf);
			// Remains null if GetARGHeader returns false, and that null is what the caller
			// receives.
			ARG_DGTemplate arg = null;
			K_ARGTAG					kArgResTag;
			int					nArgResInt;
			// The header yields a tag and a number; only the number is used.
			if (telRes.GetARGHeader (out kArgResTag, out nArgResInt)) 
			{
				// The new record is registered under the header's number first, then filled from
				// the reply with the template's context, then has its references resolved. The
				// order is kept: register, unmarshal, resolve.
				arg = new ARG_DGTemplate ();
				telRes.RegisterArg (nArgResInt, arg);
				arg.Unmarshal (telRes, id.Context);
				arg.ResolveReferences (telRes);
			}
			return arg;
			#endregion
		}

		/// <summary>
		/// Internal members below are not part of the listed interfaces and forward to
		/// ADClientAbleImpl, ELElementImpl or ELObjectImpl.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl (this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// All seven arguments go to ELElementImpl.GetInfoImpl in the order received.
		/// </summary>
		internal ARG_Info GetInfo (ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl (this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// General view query: target type, view kind, pattern, limits, exact and sort flags,
		/// comparison value and stereotype filter are all passed straight to
		/// ELElementImpl.GetViewImpl.
		/// </summary>
		internal List<ELElement> GetView (ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl (this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// The two GetVIInfo methods use ELObjectImpl, like the public GetVLInfo methods above, but
		/// with different helpers.
		/// </summary>
		internal int GetVIInfoByM2Attribute (ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl (this, refObj);
		}

		internal int GetVIInfoByVAttr (K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl (this, kind);
		}

		internal ELObject GetViewByM2Attribute (ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl (this, refObj);
		}

		/// <summary>
		/// Builds the proxy from an existing SrvId through the base constructor. This class adds no
		/// fields, so everything the request builders need, such as Context, comes from that base.
		/// </summary>
		internal DGTemplateImpl (SrvId id) : base (id)
		{
		}
	}
	#pragma warning restore 108
	#pragma warning restore 109
	#pragma warning restore 465
}
