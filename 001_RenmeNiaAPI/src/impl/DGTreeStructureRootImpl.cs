/*
 * Implements the DGTreeStructureRoot handle as a thin client-side proxy. The class declares no
 * fields, and nearly every property and method forwards straight to a static helper on another
 * *Impl class, casting this to the interface that helper expects: standard chapter, chapter,
 * namespace, container, element, object and others. A few static methods here talk to the server
 * themselves. Each builds a SrvMemTelegram, writes a vocabulary enum, a command enum and the login
 * id, sends it with SendAndReceive over the handle's or context's connection, and decodes the
 * reply. Because those helpers are static and typed on interfaces or a SrvContext, they can be
 * called without a DGTreeStructureRootImpl instance.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.icw2dg;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Derives from SrvId, so an instance is a server object identifier. The DGTreeStructureRoot
  /// interface sets the member list, and each member below satisfies it by delegation rather than
  /// by holding data.
  /// </summary>
  internal class DGTreeStructureRootImpl : SrvId, DGTreeStructureRoot
  {
    /// <summary>
    /// Each read calls OwningProfileImpl, which performs a SendAndReceive round trip. Nothing is
    /// cached, so reading the property twice sends two requests.
    /// </summary>
    public MMProfile OwningProfile
    {
      get
      {
        return OwningProfileImpl(this);
      }
    }

    /// <summary>
    /// Asks the server for the profile that owns id and returns the first profile in the reply, or
    /// null when the reply lists none. It is static and typed on the interface, so any
    /// DGTreeStructureRoot handle can be passed, not only instances of this class.
    /// </summary>
    internal static MMProfile OwningProfileImpl(DGTreeStructureRoot id)
    {
      // Both the connection and the login come from the handle's own context, so the request
      // always goes over the connection that the handle was created in.
      SrvConnection connection = id.Context.Connection;
      // GetDGTreeStructureRootImpl uses the same telegram type and table codes. What tells the two
      // requests apart is the enums and argument written after this line.
      SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      // Fields are written one after another without names. The sequence vocabulary, command,
      // login id, target id, argument header, argument body is therefore the request layout, and
      // these calls must keep their order.
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      // The login id stays null when the context has no login. PutId is called in both cases, so
      // the same sequence of Put calls is made with or without a login.
      ADLogin obj = (ADLogin) null;
      if (id.Context.Login != null)
        obj = id.Context.Login.AsExcellence.LoginId;
      telegram.PutId(obj);
      // The object whose owning profile is wanted is the handle itself, written right after the
      // login id.
      telegram.PutId(id);
      // ARG_View describes the view. The target vocabulary is typeof(MMProfile), the view kind is
      // OwningProfile, and Cmp is set to the fixed number shown.
      ARG_View rArg = new ARG_View();
      rArg.VoclTrg = typeof (MMProfile);
      rArg.VWhat = K_VW2.OwningProfile;
      rArg.Cmp = 10000007;
      // The argument header is written before Marshal writes the body. GetDGTreeStructureRootImpl
      // reads its reply in the same header-then-body order.
      telegram.PutARGHeader(rArg);
      rArg.Marshal((SrvTelegram) telegram);
      // The reply is cast explicitly to SrvMemTelegram. A reply of any other runtime type makes
      // this cast throw InvalidCastException before anything is read.
      SrvMemTelegram srvMemTelegram = (SrvMemTelegram) connection.SendAndReceive((SrvDataTelegram) telegram);
      MMProfile mmProfile = (MMProfile) null;
      // GetSequenceId reads the reply as a list of profile ids resolved in the handle's context.
      // Only the first entry is returned: a reply with two ids yields the first, and an empty
      // reply leaves mmProfile null.
      List<MMProfile> sequenceId = srvMemTelegram.GetSequenceId<MMProfile>(id.Context);
      if (sequenceId.Count > 0)
        mmProfile = sequenceId[0];
      return mmProfile;
    }

    /// <summary>
    /// The sort order settings reuse the standard chapter helpers. Both getter and setter pass this
    /// handle to DGStandardChapterImpl, so any change to those helpers affects the tree structure
    /// root as well.
    /// </summary>
    public K_CHAPTER_SORTORDER LocalSortOrder
    {
      get
      {
        return DGStandardChapterImpl.LocalSortOrderImpl((DGTreeStructureRoot) this);
      }
      set
      {
        DGStandardChapterImpl.SetLocalSortOrderImpl((DGTreeStructureRoot) this, value);
      }
    }

    /// <summary>
    /// The setter calls LocalSortOrderReverseImpl, which has no Set prefix, while the getter calls
    /// IsLocalSortOrderReverseImpl. Nothing is stored locally, so a read after a write goes back
    /// through the helper.
    /// </summary>
    public bool IsLocalSortOrderReverse
    {
      get
      {
        return DGStandardChapterImpl.IsLocalSortOrderReverseImpl((DGTreeStructureRoot) this);
      }
      set
      {
        DGStandardChapterImpl.LocalSortOrderReverseImpl((DGTreeStructureRoot) this, value);
      }
    }

    /// <summary>
    /// VOclAttr, VAttr, ChapterClass and ChapterAttribute are read-only here. They are taken from
    /// DGStandardChapterImpl, and this class offers no setter for them.
    /// </summary>
    public Type VOclAttr
    {
      get
      {
        return DGStandardChapterImpl.VOclAttrImpl((DGTreeStructureRoot) this);
      }
    }

    public K_VATTR VAttr
    {
      get
      {
        return DGStandardChapterImpl.VAttrImpl((DGTreeStructureRoot) this);
      }
    }

    public MM2Class ChapterClass
    {
      get
      {
        return DGStandardChapterImpl.ChapterClassImpl((DGTreeStructureRoot) this);
      }
    }

    public DGChapterAttribute ChapterAttribute
    {
      get
      {
        return DGStandardChapterImpl.ChapterAttributeImpl((DGTreeStructureRoot) this);
      }
    }

    /// <summary>
    /// From here to TableColumn the chapter members use DGChapterImpl rather than
    /// DGStandardChapterImpl. Each getter and setter passes the handle cast to DGTreeStructureRoot,
    /// and no value is kept in this object.
    /// </summary>
    public string Contents
    {
      get
      {
        return DGChapterImpl.ContentsImpl((DGTreeStructureRoot) this);
      }
      set
      {
        DGChapterImpl.SetContentsImpl((DGTreeStructureRoot) this, value);
      }
    }

    /// <summary>
    /// The fade-out and heading-suppression setters call helpers without a Set prefix, while the
    /// page-break, number-format and justification setters call Set*Impl helpers. Match the helper
    /// name exactly when adding or changing a property.
    /// </summary>
    public bool IsChapterFadedOut
    {
      get
      {
        return DGChapterImpl.IsChapterFadedOutImpl((DGTreeStructureRoot) this);
      }
      set
      {
        DGChapterImpl.ChapterFadedOutImpl((DGTreeStructureRoot) this, value);
      }
    }

    public bool IsHeadingSuppressed
    {
      get
      {
        return DGChapterImpl.IsHeadingSuppressedImpl((DGTreeStructureRoot) this);
      }
      set
      {
        DGChapterImpl.HeadingSuppressedImpl((DGTreeStructureRoot) this, value);
      }
    }

    public bool PageBreakBefore
    {
      get
      {
        return DGChapterImpl.PageBreakBeforeImpl((DGTreeStructureRoot) this);
      }
      set
      {
        DGChapterImpl.SetPageBreakBeforeImpl((DGTreeStructureRoot) this, value);
      }
    }

    public bool PageBreakAfter
    {
      get
      {
        return DGChapterImpl.PageBreakAfterImpl((DGTreeStructureRoot) this);
      }
      set
      {
        DGChapterImpl.SetPageBreakAfterImpl((DGTreeStructureRoot) this, value);
      }
    }

    /// <summary>
    /// The enum value is handed to the helper as received. No range or defined-value check happens
    /// in this class.
    /// </summary>
    public K_NUMBER_FORMAT NumberFormatEVal
    {
      get
      {
        return DGChapterImpl.NumberFormatEValImpl((DGTreeStructureRoot) this);
      }
      set
      {
        DGChapterImpl.SetNumberFormatEValImpl((DGTreeStructureRoot) this, value);
      }
    }

    public K_PARAGRAPH_JUSTIFICATION ParagraphJustification
    {
      get
      {
        return DGChapterImpl.ParagraphJustificationImpl((DGTreeStructureRoot) this);
      }
      set
      {
        DGChapterImpl.SetParagraphJustificationImpl((DGTreeStructureRoot) this, value);
      }
    }

    /// <summary>
    /// AssignBuildingBlock and AssignContent both pass seqOh on without checks and return whatever
    /// list of standard chapters the helper builds.
    /// </summary>
    public List<DGStandardChapter> AssignBuildingBlock(IList<MMMetamodelElement> seqOh)
    {
      return DGChapterImpl.AssignBuildingBlockImpl((DGTreeStructureRoot) this, seqOh);
    }

    public List<DGStandardChapter> AssignContent(IList<MMMetamodelElement> seqOh)
    {
      return DGChapterImpl.AssignContentImpl((DGTreeStructureRoot) this, seqOh);
    }

    /// <summary>
    /// Generic queries take the wanted element type through T and optional K_CONTROL_OPTION flags
    /// through params. Calling with no flags passes an empty array, not null.
    /// </summary>
    public List<T> GetOwnedChapter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGChapter
    {
      return DGChapterImpl.GetOwnedChapterImpl<T>((DGTreeStructureRoot) this, behaviourFlags);
    }

    public List<DGTableColumn> TableColumn
    {
      get
      {
        return DGChapterImpl.TableColumnImpl((DGTreeStructureRoot) this);
      }
    }

    public List<T> GetRedefiningChapter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGChapter
    {
      return DGChapterImpl.GetRedefiningChapterImpl<T>((DGTreeStructureRoot) this, behaviourFlags);
    }

    /// <summary>
    /// RedefinedChapter and OwningChapter are single-valued and read-only. GetRedefiningChapter
    /// above returns a list for the opposite direction.
    /// </summary>
    public DGChapter RedefinedChapter
    {
      get
      {
        return DGChapterImpl.RedefinedChapterImpl((DGTreeStructureRoot) this);
      }
    }

    public DGChapter OwningChapter
    {
      get
      {
        return DGChapterImpl.OwningChapterImpl((DGTreeStructureRoot) this);
      }
    }

    /// <summary>
    /// This query goes to MMMetamodelElementImpl, the only member in the class that uses that
    /// helper.
    /// </summary>
    public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
    {
      return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>((DGTreeStructureRoot) this, behaviourFlags);
    }

    /// <summary>
    /// Bitmap and Color come from ELPresOptAbleImpl. The cast to ELPresOptAble succeeds only if
    /// this object implements that interface; otherwise the call throws InvalidCastException before
    /// the helper runs.
    /// </summary>
    public string Bitmap
    {
      get
      {
        return ELPresOptAbleImpl.BitmapImpl((ELPresOptAble) this);
      }
    }

    public string Color
    {
      get
      {
        return ELPresOptAbleImpl.ColorImpl((ELPresOptAble) this);
      }
    }

    public ARG_BitmapFlagOut GetBitmapDlgInit()
    {
      return ELPresOptAbleImpl.GetBitmapDlgInitImpl((ELPresOptAble) this);
    }

    /// <summary>
    /// strBitmap and useStereoIcon are forwarded unchanged, and no validation happens in this
    /// class.
    /// </summary>
    public void SetBitmapDlg(string strBitmap, bool useStereoIcon)
    {
      ELPresOptAbleImpl.SetBitmapDlgImpl((ELPresOptAble) this, strBitmap, useStereoIcon);
    }

    public ELPresOpt OwnedPresOpt
    {
      get
      {
        return ELPresOptAbleImpl.OwnedPresOptImpl((ELPresOptAble) this);
      }
    }

    /// <summary>
    /// kind is nullable and is passed on as given, so a null visibility reaches ELNamespaceAbleImpl
    /// unchanged.
    /// </summary>
    public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
    {
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>((ELNamespaceAble) this, kind, behaviourFlags);
    }

    public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
    {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>((ELNamespaceAble) this, kind, behaviourFlags);
    }

    /// <summary>
    /// The namespace queries from here to GetOwnedConstraint all go to ELNamespaceAbleImpl. The
    /// pattern variants differ only in which helper they call, with pattern forwarded unchanged.
    /// </summary>
    public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberImpl<T>((ELNamespaceAble) this, behaviourFlags);
    }

    public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>((ELNamespaceAble) this, pattern, behaviourFlags);
    }

    public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>((ELNamespaceAble) this, pattern, behaviourFlags);
    }

    public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>((ELNamespaceAble) this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Case-insensitive matching is chosen by calling a separate helper, not by an argument or a
    /// control flag.
    /// </summary>
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>((ELNamespaceAble) this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Unlike its neighbours this method is not generic. It returns ELNamespaceAsgnAble entries for
    /// a path given as a list of member specifications.
    /// </summary>
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl((ELNamespaceAble) this, seqSpecification);
    }

    public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>((ELNamespaceAble) this, behaviourFlags);
    }

    public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
    {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>((ELNamespaceAble) this, behaviourFlags);
    }

    public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
    {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>((ELNamespaceAble) this, behaviourFlags);
    }

    public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
    {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>((ELNamespaceAble) this, behaviourFlags);
    }

    /// <summary>
    /// The localization members go to MMLocalizAbleImpl. refObj and pattern in HasLocalizedName are
    /// passed through unchanged.
    /// </summary>
    public bool HasAnyLocalizedName
    {
      get
      {
        return MMLocalizAbleImpl.HasAnyLocalizedNameImpl((MMLocalizAble) this);
      }
    }

    public bool HasLocalizedName(MM2Locale refObj, string pattern)
    {
      return MMLocalizAbleImpl.HasLocalizedNameImpl((MMLocalizAble) this, refObj, pattern);
    }

    public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit()
    {
      return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl((MMLocalizAble) this);
    }

    /// <summary>
    /// Deletion is delegated to ELDeleteAbleImpl. This class has no fields of its own, so there is
    /// nothing local to reset afterwards.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl((ELDeleteAble) this);
    }

    /// <summary>
    /// The client-side members from here through EndAnalysisDia all use ADClientAbleImpl, casting
    /// this to ADClientAble.
    /// </summary>
    public int ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl((ADClientAble) this);
      }
    }

    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>((ADClientAble) this, behaviourFlags);
    }

    public PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl((ADClientAble) this);
      }
    }

    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl((ADClientAble) this);
    }

    /// <summary>
    /// ohProfile, ohMeta, kCTree and isReverse are forwarded in the same order, and none of them is
    /// interpreted here.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl((ADClientAble) this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl((ADClientAble) this, kCTree);
    }

    /// <summary>
    /// The search arguments strPattern, isCaseSensitive and ohM2Class reach the helper unchanged,
    /// together with kCTree.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl((ADClientAble) this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl((ADClientAble) this);
    }

    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl((ADClientAble) this, seqMode);
    }

    /// <summary>
    /// GetXBrowserJumpContext takes an extra ADClientAble context argument, while GetXBrowserJump
    /// takes only the location. Both return their own ARG_* result type.
    /// </summary>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl((ADClientAble) this, kLocation, ohContext);
    }

    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl((ADClientAble) this, kLocation);
    }

    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl((ADClientAble) this, item);
    }

    public List<ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl((ADClientAble) this);
      }
    }

    public List<MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl((ADClientAble) this);
      }
    }

    public List<PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl((ADClientAble) this);
      }
    }

    public List<PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl((ADClientAble) this);
      }
    }

    /// <summary>
    /// The containment members up to Owner use ELContAsgnAbleImpl. ContSortOrder and AsgnKind are
    /// read and written through it with no local copy.
    /// </summary>
    public int ContSortOrder
    {
      get
      {
        return ELContAsgnAbleImpl.ContSortOrderImpl((ELContAsgnAble) this);
      }
      set
      {
        ELContAsgnAbleImpl.SetContSortOrderImpl((ELContAsgnAble) this, value);
      }
    }

    public K_CONTASGN AsgnKind
    {
      get
      {
        return ELContAsgnAbleImpl.AsgnKindImpl((ELContAsgnAble) this);
      }
      set
      {
        ELContAsgnAbleImpl.SetAsgnKindImpl((ELContAsgnAble) this, value);
      }
    }

    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl((ELContAsgnAble) this, refObj);
    }

    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>((ELContAsgnAble) this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>((ELContAsgnAble) this, behaviourFlags);
    }

    public ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl((ELContAsgnAble) this);
      }
    }

    /// <summary>
    /// kind is a System.Type, the same kind of vocabulary value as the typeof(MMProfile) that
    /// OwningProfileImpl puts in its view argument.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl((ELContAsgnAble) this, kind);
    }

    /// <summary>
    /// Setting Owner forwards the new container to SetOwnerImpl. This class does no check of its
    /// own for cycles or null.
    /// </summary>
    public ELContainerAble Owner
    {
      get
      {
        return ELContAsgnAbleImpl.OwnerImpl((ELContAsgnAble) this);
      }
      set
      {
        ELContAsgnAbleImpl.SetOwnerImpl((ELContAsgnAble) this, value);
      }
    }

    /// <summary>
    /// The element members from here through NotificationElement use ELElementImpl, casting this to
    /// ELElement.
    /// </summary>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl((ELElement) this);
      }
    }

    /// <summary>
    /// Like the other bool flags, the setter calls a helper without a Set prefix (UnresolvedImpl).
    /// </summary>
    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl((ELElement) this);
      }
      set
      {
        ELElementImpl.UnresolvedImpl((ELElement) this, value);
      }
    }

    /// <summary>
    /// The Display* properties are read-only strings from the element helper. Bitmap and Color
    /// above come from the presentation-option helper instead, so the two sets have separate
    /// sources.
    /// </summary>
    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl((ELElement) this);
      }
    }

    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl((ELElement) this);
      }
    }

    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl((ELElement) this);
      }
    }

    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl((ELElement) this);
      }
    }

    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl((ELElement) this);
      }
    }

    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl((ELElement) this);
      }
    }

    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl((ELElement) this);
      }
    }

    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl((ELElement) this);
      }
    }

    /// <summary>
    /// mode is forwarded as a bool, and this class gives it no meaning of its own.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl((ELElement) this, mode);
    }

    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl((ELElement) this);
      }
    }

    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>((ELElement) this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl((ELElement) this);
      }
    }

    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>((ELElement) this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>((ELElement) this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>((ELElement) this, behaviourFlags);
    }

    public ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl((ELElement) this);
      }
    }

    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl((ELElement) this);
    }

    /// <summary>
    /// The result is typed as the general ELElement interface. A caller that needs the
    /// DGTreeStructureRoot members must cast it.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl((ELElement) this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit are independent calls. Nothing in this class pairs them or records
    /// whether a lock is held.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl((ELElement) this);
    }

    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl((ELElement) this);
    }

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>((ELElement) this, behaviourFlags);
    }

    public MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl((ELElement) this);
      }
    }

    public List<ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl((ELElement) this);
      }
    }

    public List<ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl((ELElement) this);
      }
    }

    /// <summary>
    /// The object-level members from here through MetaClass use ELObjectImpl, casting this to
    /// ELObject.
    /// </summary>
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl((ELObject) this);
      }
    }

    /// <summary>
    /// Each info lookup comes in two forms: one keyed by an ELM2Attribute object and one keyed by a
    /// K_VATTR enum value.
    /// </summary>
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl((ELObject) this, refObj);
    }

    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl((ELObject) this, kind);
    }

    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl((ELObject) this, refObj);
    }

    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl((ELObject) this, kind);
    }

    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl((ELObject) this, refObj);
    }

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl((ELObject) this, refObj);
    }

    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl((ELObject) this);
      }
    }

    /// <summary>
    /// The attribute-modification and tab members from here through TabElementModify all use
    /// ADM2AttrModifyAbleImpl.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl((ADM2AttrModifyAble) this, kVAttr, kVOcl, isExact);
    }

    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl((ADM2AttrModifyAble) this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl((ADM2AttrModifyAble) this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl((ADM2AttrModifyAble) this);
    }

    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl((ADM2AttrModifyAble) this, ohCell, strValue, seqValue);
    }

    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl((ADM2AttrModifyAble) this, ohCell, strPattern, withName);
    }

    public ARG_TabCell GetTabCell(ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl((ADM2AttrModifyAble) this, item);
    }

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl((ADM2AttrModifyAble) this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// The ten parameters are forwarded in declaration order. GetTabRelshipList and GetTabRowList
    /// below take an identical list, so a change to one signature has to be matched in the others.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl((ADM2AttrModifyAble) this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl((ADM2AttrModifyAble) this);
    }

    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl((ADM2AttrModifyAble) this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl((ADM2AttrModifyAble) this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl((ADM2AttrModifyAble) this);
    }

    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl((ADM2AttrModifyAble) this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl((ADM2AttrModifyAble) this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl((ADM2AttrModifyAble) this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// The list of attribute and string pairs is handed over as received. Its contents are not
    /// checked here.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl((ADM2AttrModifyAble) this, seq);
    }

    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl((ADM2AttrModifyAble) this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// seqElem is forwarded, and the helper's result list is returned as is.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl((ADM2AttrModifyAble) this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl((ADM2AttrModifyAble) this, seqCell);
    }

    /// <summary>
    /// UUID and the translation members up to GetNotToTranslateAttribute use ELUUIDAbleImpl. The
    /// UUID setter passes its value on without a format check here.
    /// </summary>
    public string UUID
    {
      get
      {
        return ELUUIDAbleImpl.UUIDImpl((ELUUIDAble) this);
      }
      set
      {
        ELUUIDAbleImpl.SetUUIDImpl((ELUUIDAble) this, value);
      }
    }

    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl((ELUUIDAble) this);
      }
    }

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl((ELUUIDAble) this);
    }

    public List<ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl((ELUUIDAble) this);
      }
    }

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>((ELUUIDAble) this, behaviourFlags);
    }

    /// <summary>
    /// The containment queries from here through GetClientDependency use ELContainerAbleImpl,
    /// casting this to ELContainerAble.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>((ELContainerAble) this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>((ELContainerAble) this, behaviourFlags);
    }

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl((ELContainerAble) this, refObj);
    }

    /// <summary>
    /// kind is nullable here, as in GetOwnedElement below, and a null value is forwarded unchanged.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>((ELContainerAble) this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>((ELContainerAble) this, behaviourFlags);
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>((ELContainerAble) this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>((ELContainerAble) this, behaviourFlags);
    }

    /// <summary>
    /// GetSortedContents returns ARG_ElemNameIcon entries rather than elements. SortContents takes
    /// the element list as given.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl((ELContainerAble) this, item);
    }

    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl((ELContainerAble) this, seq);
    }

    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>((ELContainerAble) this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>((ELContainerAble) this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>((ELContainerAble) this, behaviourFlags);
    }

    /// <summary>
    /// The naming members from here through GetSupplierDependency use ELNamedElementImpl. Name and
    /// NameKind have both getter and setter with no local copy.
    /// </summary>
    public string Name
    {
      get
      {
        return ELNamedElementImpl.NameImpl((ELNamedElement) this);
      }
      set
      {
        ELNamedElementImpl.SetNameImpl((ELNamedElement) this, value);
      }
    }

    public K_NAME NameKind
    {
      get
      {
        return ELNamedElementImpl.NameKindImpl((ELNamedElement) this);
      }
      set
      {
        ELNamedElementImpl.SetNameKindImpl((ELNamedElement) this, value);
      }
    }

    public string QualifiedDisplayName
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl((ELNamedElement) this);
      }
    }

    public string GetQualifiedName(ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl((ELNamedElement) this, refObj);
    }

    public string QualifiedTLName
    {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl((ELNamedElement) this);
      }
    }

    public ARG_Ask GetModifyNameDlgCheck(string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl((ELNamedElement) this, item);
    }

    /// <summary>
    /// ModifyNameDlg and Rename take the same name and checkCnstr arguments but go to different
    /// helpers.
    /// </summary>
    public void ModifyNameDlg(string name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl((ELNamedElement) this, name, checkCnstr);
    }

    public void Rename(string name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl((ELNamedElement) this, name, checkCnstr);
    }

    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>((ELNamedElement) this, behaviourFlags);
    }

    /// <summary>
    /// The namespace-assignment members from here through Namespace use ELNamespaceAsgnAbleImpl,
    /// casting this to ELNamespaceAsgnAble.
    /// </summary>
    public K_VISIBILITY Visibility
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl((ELNamespaceAsgnAble) this);
      }
      set
      {
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl((ELNamespaceAsgnAble) this, value);
      }
    }

    public string MnClassicTREFName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl((ELNamespaceAsgnAble) this);
      }
    }

    public string Separator
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl((ELNamespaceAsgnAble) this);
      }
    }

    public string NamespaceName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl((ELNamespaceAsgnAble) this);
      }
    }

    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl((ELNamespaceAsgnAble) this, item);
    }

    /// <summary>
    /// nameStart is forwarded, and the string the helper returns is handed back to the caller.
    /// </summary>
    public string SetUniqueName(string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl((ELNamespaceAsgnAble) this, nameStart);
    }

    public ELNamespaceAble Namespace
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl((ELNamespaceAsgnAble) this);
      }
    }

    /// <summary>
    /// Instance entry point for the static request below. It passes this handle so the request uses
    /// the handle's own context.
    /// </summary>
    internal ARG_DGTreeStructureRoot GetDGTreeStructureRoot()
    {
      return DGTreeStructureRootImpl.GetDGTreeStructureRootImpl((DGTreeStructureRoot) this);
    }

    /// <summary>
    /// Sends a request for this root's argument record and returns it decoded. It returns null when
    /// the reply carries no argument header.
    /// </summary>
    internal static ARG_DGTreeStructureRoot GetDGTreeStructureRootImpl(DGTreeStructureRoot id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      // The request is tagged with the DGTreeStructureRoot vocabulary and the EntModifyReq
      // command. After the login and target ids no argument is written.
      telegram.PutEnum(K_VOCL.DGTreeStructureRoot);
      telegram.PutEnum(K_CMD.EntModifyReq);
      ADLogin obj = (ADLogin) null;
      if (id.Context.Login != null)
        obj = id.Context.Login.AsExcellence.LoginId;
      telegram.PutId(obj);
      telegram.PutId(id);
      SrvMemTelegram srvMemTelegram = (SrvMemTelegram) connection.SendAndReceive((SrvDataTelegram) telegram);
      ARG_DGTreeStructureRoot dgTreeStructureRoot = (ARG_DGTreeStructureRoot) null;
      K_ARGTAG tag;
      int identifier;
      // GetARGHeader reports through its bool result whether a header is present. When it returns
      // false, dgTreeStructureRoot stays null.
      if (srvMemTelegram.GetARGHeader(out tag, out identifier))
      {
        dgTreeStructureRoot = new ARG_DGTreeStructureRoot();
        // The new object is registered under the header's identifier before Unmarshal reads the
        // body. ResolveReferences runs only after the whole body has been read, so these three
        // steps keep this order.
        srvMemTelegram.RegisterArg(identifier, dgTreeStructureRoot);
        dgTreeStructureRoot.Unmarshal((SrvTelegram) srvMemTelegram, id.Context);
        dgTreeStructureRoot.ResolveReferences((SrvTelegram) srvMemTelegram);
      }
      return dgTreeStructureRoot;
    }

    /// <summary>
    /// Static and keyed on a SrvContext rather than a handle: the request names no target object,
    /// only the vocabulary, command and login id. It returns a single profile read from the reply
    /// with GetId.
    /// </summary>
    internal static MMProfile GetCleanUpDetails(SrvContext srvCtx)
    {
      SrvConnection connection = srvCtx.Connection;
      // The table code is shared with CleanUpDetails below but differs from the one used by the
      // two requests above.
      SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 72);
      telegram.PutEnum(K_VOCL.DGTreeStructureRoot);
      telegram.PutEnum(K_CMD.GetCleanUpDetailsOclReq);
      ADLogin obj = (ADLogin) null;
      if (srvCtx.Login != null)
        obj = srvCtx.Login.AsExcellence.LoginId;
      telegram.PutId(obj);
      return ((SrvMemTelegram) connection.SendAndReceive((SrvDataTelegram) telegram)).GetId<MMProfile>(srvCtx);
    }

    /// <summary>
    /// Sends the clean-up command for the DGTreeStructureRoot vocabulary under the given context
    /// and ignores the reply.
    /// </summary>
    internal static void CleanUpDetails(SrvContext srvCtx)
    {
      SrvConnection connection = srvCtx.Connection;
      // The telegram type differs from the type used by the three request methods in this class,
      // while the table code matches GetCleanUpDetails.
      SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 72);
      telegram.PutEnum(K_VOCL.DGTreeStructureRoot);
      telegram.PutEnum(K_CMD.CleanUpDetailsOclCmd);
      // Unlike the requests above, this command puts the context's command sequence id and name
      // before the login id. These four fields keep that order.
      telegram.PutTString(srvCtx.CommandSequenceId);
      telegram.PutTString(srvCtx.CommandSequenceName);
      ADLogin obj = (ADLogin) null;
      if (srvCtx.Login != null)
        obj = srvCtx.Login.AsExcellence.LoginId;
      telegram.PutId(obj);
      // The reply telegram is not read. The method returns once SendAndReceive returns.
      connection.SendAndReceive((SrvDataTelegram) telegram);
    }

    /// <summary>
    /// The internal members from here on are not part of the public surface. Each forwards to the
    /// same helper classes as the public members.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl((ADClientAble) this, item);
    }

    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl((ADClientAble) this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// All seven arguments go to GetInfoImpl in declaration order, together with this handle as the
    /// element.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl((ELElement) this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// The twelve arguments are forwarded in declaration order. OwningProfileImpl does not use this
    /// method; it writes its own view request with an ARG_View argument.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl((ELElement) this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// GetVIInfo* here and the public GetVLInfo* above go to different ELObjectImpl helpers and
    /// share the same two key forms.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl((ELObject) this, refObj);
    }

    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl((ELObject) this, kind);
    }

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl((ELObject) this, refObj);
    }

    /// <summary>
    /// Internal, so instances are created only inside this assembly by wrapping an existing SrvId,
    /// which is handed to the base constructor.
    /// </summary>
    internal DGTreeStructureRootImpl(SrvId id)
      : base(id)
    {
    }
  }
}
