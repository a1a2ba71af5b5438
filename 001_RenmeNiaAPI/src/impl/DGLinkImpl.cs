/*
 * Client-side proxy for one server-held document-generator link element, identified by the SrvId
 * it inherits. Almost every member forwards to a static helper class named after the interface
 * that declares it, passing this object as a DGLink. Those helpers can therefore serve any class
 * implementing the same interface. Only ConvertImpl, TemplateImpl and GetDGLinkImpl build requests
 * here. Each takes the connection from the element's Context, writes vocabulary, command, login id
 * and element id with successive Put calls, sends synchronously with SendAndReceive and decodes
 * the reply. DGLinkImpl declares no fields, so every read or write goes through those helpers or
 * these requests.
 */
using RenmeNia.API.icw2dg;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// One object of this class answers for all sixteen listed interfaces at once. The chapter,
  /// namespace, container and client members below are grouped by the helper class they forward to,
  /// not by meaning. Instances are made only through the internal constructor at the end of the
  /// class, which wraps an existing SrvId. Identity and Context therefore come entirely from the
  /// base class.
  /// </summary>
  internal class DGLinkImpl : SrvId, global::RenmeNia.API.icw2dg.DGLink, global::RenmeNia.API.icw2dg.DGChapter, global::RenmeNia.API.icw2meta.MMMetamodelElement, global::RenmeNia.API.icw2elem.ELDeleteAble, global::RenmeNia.API.icw2elem.ELElement, global::RenmeNia.API.icw2elem.ELObject, global::RenmeNia.API.icw2meta.ADClientAble, global::RenmeNia.API.icw2meta.ADM2AttrModifyAble, global::RenmeNia.API.icw2elem.ELContAsgnAble, global::RenmeNia.API.icw2elem.ELUUIDAble, global::RenmeNia.API.icw2elem.ELPresOptAble, global::RenmeNia.API.icw2elem.ELContainerAble, global::RenmeNia.API.icw2elem.ELNamespaceAble, global::RenmeNia.API.icw2elem.ELNamedElement, global::RenmeNia.API.icw2meta.MMLocalizAble, global::RenmeNia.API.icw2elem.ELNamespaceAsgnAble
  {
    // public DGStandardChapter Convert(ELElement item);

    public global::RenmeNia.API.icw2dg.DGStandardChapter Convert(global::RenmeNia.API.icw2elem.ELElement item)
    {
      // Passes itself as the DGLink argument so that the static ConvertImpl can do all the work
      // without touching instance state.
      return ConvertImpl(this, item);
    }

    /// <summary>
    /// Sends one execute request and returns the DGStandardChapter id read back from the reply. The
    /// call blocks in SendAndReceive until the answer arrives. The request fields are, in sequence:
    /// vocabulary DGLink, command ConvertCmd, command sequence id and name, login id, this link's
    /// id, then the item id. Reordering the Put calls changes what is sent.
    /// </summary>
    internal static global::RenmeNia.API.icw2dg.DGStandardChapter ConvertImpl(global::RenmeNia.API.icw2dg.DGLink id, global::RenmeNia.API.icw2elem.ELElement item)
    {
      // The connection is taken from the element's own context, so the request travels over the
      // session that produced this element rather than any other.
      SrvConnection conn = id.Context.Connection;
      // ExecReqPis marks this as an execute request. TemplateImpl and GetDGLinkImpl in this class
      // use ViewReqPis with the same PisMeta table.
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ExecReqPis, SrvDataTelegram.DataTelTab.PisMeta);
      // The vocabulary enum is the first field after the telegram header in all three request
      // builders here. ConvertImpl and GetDGLinkImpl both send DGLink; TemplateImpl sends
      // ELElement instead.
      req.PutEnum(K_VOCL.DGLink);
      req.PutEnum(K_CMD.ConvertCmd);
      // Only this execute request carries the command sequence id and name. Both view requests in
      // this class go straight from the command enum to the login id.
      req.PutTString(id.Context.CommandSequenceId);
      req.PutTString(id.Context.CommandSequenceName);
      // loginId stays null when the context has no login, and that null is what PutId receives.
      // The same pattern is repeated verbatim in TemplateImpl and GetDGLinkImpl.
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        // With a login present, the id is read through its AsExcellence view rather than from the
        // login object directly.
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(loginId);
      // This link is written first and the item to convert second. Swapping these two calls would
      // send the elements in each other's positions.
      req.PutId(id);
      req.PutId(item);

      // The reply is cast to SrvMemTelegram, so a different telegram type coming back would raise
      // InvalidCastException here. The element's context is passed to GetId along with the reply.
      return ((SrvMemTelegram)conn.SendAndReceive(req)).GetId<DGStandardChapter>(id.Context);
    }

    // public DGTemplate Template

    public global::RenmeNia.API.icw2dg.DGTemplate Template
    {
      get
      {
        // No caching happens here: each read of Template issues a new view request through
        // TemplateImpl.
        return TemplateImpl(this);
      }
    }

    /// <summary>
    /// Builds a view request with vocabulary ELElement and command ViewReq, then the login id and
    /// this link's id. An ARG_View header and body follow. The reply is read as a sequence and only
    /// its first entry is kept. For example, a reply with zero entries yields null, and one with
    /// two entries yields the first while the second is dropped.
    /// </summary>
    internal static global::RenmeNia.API.icw2dg.DGTemplate TemplateImpl(global::RenmeNia.API.icw2dg.DGLink id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewReqPis, SrvDataTelegram.DataTelTab.PisMeta);
      // Unlike ConvertImpl, the vocabulary written here is ELElement, not DGLink, even though the
      // element addressed is this link.
      req.PutEnum(K_VOCL.ELElement);
      req.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(loginId);
      req.PutId(id);
      // The view argument names DGTemplate as the target vocabulary type and K_VW2.Template as the
      // view kind.
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(DGTemplate);
      arg.VWhat = K_VW2.Template;
      // Cmp is set to a fixed constant and sent unchanged; no other code in this class reads or
      // varies it.
      arg.Cmp = 10000007;
      // The ARG header is written before the argument marshals its own body, so these two calls
      // must stay in this sequence.
      req.PutARGHeader(arg);
      arg.Marshal(req);

      SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);
      DGTemplate item = null;
      // GetSequenceId is given the element's context. The null initialiser above is what a caller
      // sees when the sequence comes back empty.
      List<DGTemplate> seq = ans.GetSequenceId<DGTemplate>(id.Context);
      if (seq.Count > 0)
      {
        item = seq[0];
      }
      return item;
    }

    // public string Contents { get; set; }

    public string Contents
    {
      get
      {
        // Chapter properties go to DGChapterImpl with this object cast to DGLink. The cast cannot
        // fail because the class implements DGLink, and DGLink's interface list includes
        // DGChapter.
        return DGChapterImpl.ContentsImpl((DGLink)this);
      }
      set
      {
        // Setting Contents forwards the value untouched. Any null or empty-string handling is left
        // to DGChapterImpl.SetContentsImpl.
        DGChapterImpl.SetContentsImpl((DGLink)this, value);
      }
    }

    // public bool IsChapterFadedOut { get; set; }

    public bool IsChapterFadedOut
    {
      get
      {
        // The getter helper keeps the Is prefix, while the setter helper below is named
        // ChapterFadedOutImpl, with neither Is nor Set. Search for that name when tracing writes.
        return DGChapterImpl.IsChapterFadedOutImpl((DGLink)this);
      }
      set
      {
        // Writes go through ChapterFadedOutImpl, the counterpart of IsChapterFadedOutImpl used by
        // the getter.
        DGChapterImpl.ChapterFadedOutImpl((DGLink)this, value);
      }
    }

    // public bool IsHeadingSuppressed { get; set; }

    public bool IsHeadingSuppressed
    {
      get
      {
        return DGChapterImpl.IsHeadingSuppressedImpl((DGLink)this);
      }
      set
      {
        // The setter helper for IsHeadingSuppressed is HeadingSuppressedImpl, following the same
        // naming pattern as ChapterFadedOutImpl.
        DGChapterImpl.HeadingSuppressedImpl((DGLink)this, value);
      }
    }

    // public bool PageBreakBefore { get; set; }

    public bool PageBreakBefore
    {
      get
      {
        // PageBreakBefore and PageBreakAfter use Impl and SetImpl helper pairs, unlike the two Is
        // properties above.
        return DGChapterImpl.PageBreakBeforeImpl((DGLink)this);
      }
      set
      {
        DGChapterImpl.SetPageBreakBeforeImpl((DGLink)this, value);
      }
    }

    // public bool PageBreakAfter { get; set; }

    public bool PageBreakAfter
    {
      get
      {
        return DGChapterImpl.PageBreakAfterImpl((DGLink)this);
      }
      set
      {
        DGChapterImpl.SetPageBreakAfterImpl((DGLink)this, value);
      }
    }

    // public K_NUMBER_FORMAT NumberFormatEVal { get; set; }

    public global::RenmeNia.API.icw2elem.K_NUMBER_FORMAT NumberFormatEVal
    {
      get
      {
        // The enum value is passed through and returned as is. This class does no range check on
        // K_NUMBER_FORMAT.
        return DGChapterImpl.NumberFormatEValImpl((DGLink)this);
      }
      set
      {
        DGChapterImpl.SetNumberFormatEValImpl((DGLink)this, value);
      }
    }

    // public K_PARAGRAPH_JUSTIFICATION ParagraphJustification { get; set; }

    public global::RenmeNia.API.icw2elem.K_PARAGRAPH_JUSTIFICATION ParagraphJustification
    {
      get
      {
        return DGChapterImpl.ParagraphJustificationImpl((DGLink)this);
      }
      set
      {
        // Same forwarding as NumberFormatEVal, here for the paragraph justification enum.
        DGChapterImpl.SetParagraphJustificationImpl((DGLink)this, value);
      }
    }

    /// <summary>
    /// The caller's list is handed over as an IList of metamodel elements. A new List of
    /// DGStandardChapter comes back from DGChapterImpl.
    /// </summary>
    public global::System.Collections.Generic.List<global::RenmeNia.API.icw2dg.DGStandardChapter> AssignBuildingBlock(global::System.Collections.Generic.IList<global::RenmeNia.API.icw2meta.MMMetamodelElement> seqOh)
    {
      return DGChapterImpl.AssignBuildingBlockImpl((DGLink)this, seqOh);
    }

    /// <summary>
    /// Shares the signature of AssignBuildingBlock but calls AssignContentImpl. The two differ only
    /// in the helper they reach.
    /// </summary>
    public global::System.Collections.Generic.List<global::RenmeNia.API.icw2dg.DGStandardChapter> AssignContent(global::System.Collections.Generic.IList<global::RenmeNia.API.icw2meta.MMMetamodelElement> seqOh)
    {
      return DGChapterImpl.AssignContentImpl((DGLink)this, seqOh);
    }

    /// <summary>
    /// behaviourFlags is a params array, so calling with no flags passes an empty array, not null.
    /// The type argument T is forwarded to the helper unchanged.
    /// </summary>
    public global::System.Collections.Generic.List<T> GetOwnedChapter<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2dg.DGChapter
    {
      return DGChapterImpl.GetOwnedChapterImpl<T>((DGLink)this, behaviourFlags);
    }

    public global::System.Collections.Generic.List<global::RenmeNia.API.icw2dg.DGTableColumn> TableColumn
    {
      get
      {
        // Read-only list property. Every access calls TableColumnImpl again instead of reusing an
        // earlier result.
        return DGChapterImpl.TableColumnImpl((DGLink)this);
      }
    }

    public global::System.Collections.Generic.List<T> GetRedefiningChapter<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2dg.DGChapter
    {
      // Mirrors GetOwnedChapter, with the same T constraint and flag handling, but through
      // GetRedefiningChapterImpl.
      return DGChapterImpl.GetRedefiningChapterImpl<T>((DGLink)this, behaviourFlags);
    }

    // public DGChapter RedefinedChapter

    public global::RenmeNia.API.icw2dg.DGChapter RedefinedChapter
    {
      get
      {
        // RedefinedChapter and OwningChapter below are read-only here; no setter exists for either
        // in this class.
        return DGChapterImpl.RedefinedChapterImpl((DGLink)this);
      }
    }

    // public DGChapter OwningChapter

    public global::RenmeNia.API.icw2dg.DGChapter OwningChapter
    {
      get
      {
        return DGChapterImpl.OwningChapterImpl((DGLink)this);
      }
    }

    public global::System.Collections.Generic.List<T> GetIgnoringProfile<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2meta.MMProfile
    {
      // The only member here forwarded to MMMetamodelElementImpl; T is restricted to MMProfile.
      return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>((DGLink)this, behaviourFlags);
    }

    // public string Bitmap

    public string Bitmap
    {
      get
      {
        // Presentation option members use ELPresOptAbleImpl. Bitmap and Color are read-only, and
        // changes go through SetBitmapDlg instead.
        return ELPresOptAbleImpl.BitmapImpl((DGLink)this);
      }
    }

    // public string Color

    public string Color
    {
      get
      {
        return ELPresOptAbleImpl.ColorImpl((DGLink)this);
      }
    }

    // public ARG_BitmapFlagOut GetBitmapDlgInit();

    public global::RenmeNia.API.icw2elem.ARG_BitmapFlagOut GetBitmapDlgInit()
    {
      // Returns the dialog initialisation data for bitmap editing. SetBitmapDlg is its write-side
      // counterpart.
      return ELPresOptAbleImpl.GetBitmapDlgInitImpl((DGLink)this);
    }

    // public void SetBitmapDlg(string strBitmap, bool useStereoIcon);

    public void SetBitmapDlg(string strBitmap, bool useStereoIcon)
    {
      // Both arguments, the bitmap string and the stereotype-icon flag, are forwarded unchanged.
      ELPresOptAbleImpl.SetBitmapDlgImpl((DGLink)this, strBitmap, useStereoIcon);
    }

    // public ELPresOpt OwnedPresOpt

    public global::RenmeNia.API.icw2elem.ELPresOpt OwnedPresOpt
    {
      get
      {
        return ELPresOptAbleImpl.OwnedPresOptImpl((DGLink)this);
      }
    }

    public global::System.Collections.Generic.List<T> GetImportedElement<T>(global::System.Nullable<global::RenmeNia.API.icw2elem.K_VISIBILITY> kind, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELPackageAble
    {
      // kind is a nullable K_VISIBILITY, so callers can pass null and it reaches
      // GetImportedElementImpl as null.
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>((DGLink)this, kind, behaviourFlags);
    }

    public global::System.Collections.Generic.List<T> GetImportedPackage<T>(global::System.Nullable<global::RenmeNia.API.icw2elem.K_VISIBILITY> kind, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELPackage
    {
      // Same nullable kind parameter as GetImportedElement, but T is restricted to ELPackage.
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>((DGLink)this, kind, behaviourFlags);
    }

    public global::System.Collections.Generic.List<T> GetMember<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      // The namespace queries from here to GetOwnedConstraint all forward to ELNamespaceAbleImpl
      // with this object cast to DGLink.
      return ELNamespaceAbleImpl.GetMemberImpl<T>((DGLink)this, behaviourFlags);
    }

    public global::System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      // The pattern string is forwarded as given; its syntax and any null handling belong to the
      // helper.
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>((DGLink)this, pattern, behaviourFlags);
    }

    public global::System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>((DGLink)this, pattern, behaviourFlags);
    }

    public global::System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>((DGLink)this, pattern, behaviourFlags);
    }

    public global::System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      // Case-insensitive variant of GetOwnedMemberTransitiveByPattern, reaching a separate helper
      // method rather than passing a flag.
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>((DGLink)this, pattern, behaviourFlags);
    }

    public global::System.Collections.Generic.List<global::RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(global::System.Collections.Generic.IList<global::RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification)
    {
      // Non-generic, unlike its neighbours. It takes a list of member specifications and returns
      // ELNamespaceAsgnAble items.
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl((DGLink)this, seqSpecification);
    }

    public global::System.Collections.Generic.List<T> GetOwnedMember<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>((DGLink)this, behaviourFlags);
    }

    public global::System.Collections.Generic.List<T> GetElementImport<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELElementImport
    {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>((DGLink)this, behaviourFlags);
    }

    public global::System.Collections.Generic.List<T> GetPackageImport<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELPackageImport
    {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>((DGLink)this, behaviourFlags);
    }

    public global::System.Collections.Generic.List<T> GetOwnedConstraint<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELConstraint
    {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>((DGLink)this, behaviourFlags);
    }

    // public bool HasAnyLocalizedName

    public bool HasAnyLocalizedName
    {
      get
      {
        // Localisation members forward to MMLocalizAbleImpl.
        return MMLocalizAbleImpl.HasAnyLocalizedNameImpl((DGLink)this);
      }
    }

    // public bool HasLocalizedName(MM2Locale refObj, string pattern);

    public bool HasLocalizedName(global::RenmeNia.API.icw2meta.MM2Locale refObj, string pattern)
    {
      // Both the locale reference and the pattern are forwarded unchanged.
      return MMLocalizAbleImpl.HasLocalizedNameImpl((DGLink)this, refObj, pattern);
    }

    // public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit();

    public global::RenmeNia.API.icw2meta.ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit()
    {
      return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl((DGLink)this);
    }

    // public void Delete();

    public void Delete()
    {
      // Deletion is delegated entirely to ELDeleteAbleImpl. This class holds no fields of its own
      // to reset afterwards.
      ELDeleteAbleImpl.DeleteImpl((DGLink)this);
    }

    // public int ClientKind

    public int ClientKind
    {
      get
      {
        // Client-facing members from here to EndAnalysisDia forward to ADClientAbleImpl.
        return ADClientAbleImpl.ClientKindImpl((DGLink)this);
      }
    }

    public global::System.Collections.Generic.List<T> GetLogic<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2meta.ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>((DGLink)this, behaviourFlags);
    }

    // public PRPresContext PresentationContext

    public global::RenmeNia.API.icw2pres.PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl((DGLink)this);
      }
    }

    public global::System.Collections.Generic.List<global::RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
    {
      // Returns a fresh List of annotation nodes from the helper on each call.
      return ADClientAbleImpl.GetAnnotationTreeImpl((DGLink)this);
    }

    // public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse);

    public global::RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(global::RenmeNia.API.icw2meta.MMProfile ohProfile, global::RenmeNia.API.icw2meta.ADClientAble ohMeta, global::RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
    {
      // All four arguments, including the isReverse flag, are passed through in declaration order.
      return ADClientAbleImpl.GetConfigClientJumpImpl((DGLink)this, ohProfile, ohMeta, kCTree, isReverse);
    }

    // public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree);

    public global::RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(global::RenmeNia.API.icw2elem.K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl((DGLink)this, kCTree);
    }

    public global::System.Collections.Generic.List<global::RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(global::RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, global::RenmeNia.API.icw2meta.MM2Class ohM2Class)
    {
      // The search pattern, case-sensitivity flag and optional metaclass are forwarded in the same
      // order they are declared.
      return ADClientAbleImpl.GetFindProfileContentImpl((DGLink)this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    // public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit();

    public global::RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl((DGLink)this);
    }

    // public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode);

    public global::RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(global::System.Collections.Generic.IList<global::RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl((DGLink)this, seqMode);
    }

    // public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext);

    public global::RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(global::RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, global::RenmeNia.API.icw2meta.ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl((DGLink)this, kLocation, ohContext);
    }

    // public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation);

    public global::RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(global::RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl((DGLink)this, kLocation);
    }

    // public void ModifyExpressionDlg(string item);

    public void ModifyExpressionDlg(string item)
    {
      // Write-side partner of GetModifyExpressionDlgInit, taking the expression string as item.
      ADClientAbleImpl.ModifyExpressionDlgImpl((DGLink)this, item);
    }

    public global::System.Collections.Generic.List<global::RenmeNia.API.icw2meta.ADAnnotation> Annotation
    {
      get
      {
        // Annotation, Section and both analysis-diagram lists are read-only list properties
        // recomputed by the helper on every access.
        return ADClientAbleImpl.AnnotationImpl((DGLink)this);
      }
    }

    public global::System.Collections.Generic.List<global::RenmeNia.API.icw2model.MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl((DGLink)this);
      }
    }

    public global::System.Collections.Generic.List<global::RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl((DGLink)this);
      }
    }

    public global::System.Collections.Generic.List<global::RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl((DGLink)this);
      }
    }

    // public int ContSortOrder { get; set; }

    public int ContSortOrder
    {
      get
      {
        // Containment assignment members forward to ELContAsgnAbleImpl.
        return ELContAsgnAbleImpl.ContSortOrderImpl((DGLink)this);
      }
      set
      {
        ELContAsgnAbleImpl.SetContSortOrderImpl((DGLink)this, value);
      }
    }

    // public K_CONTASGN AsgnKind { get; set; }

    public global::RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
    {
      get
      {
        return ELContAsgnAbleImpl.AsgnKindImpl((DGLink)this);
      }
      set
      {
        // AsgnKind is written through its own helper, separately from Owner below.
        ELContAsgnAbleImpl.SetAsgnKindImpl((DGLink)this, value);
      }
    }

    // public bool IsTransitiveChildOf(ELContainerAble refObj);

    public bool IsTransitiveChildOf(global::RenmeNia.API.icw2elem.ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl((DGLink)this, refObj);
    }

    public global::System.Collections.Generic.List<T> GetOwnerTransitive<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELContainerAble
    {
      // GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in helper name; both accept T
      // restricted to ELContainerAble.
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>((DGLink)this, behaviourFlags);
    }

    public global::System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>((DGLink)this, behaviourFlags);
    }

    // public ELElement VersionRoot

    public global::RenmeNia.API.icw2elem.ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl((DGLink)this);
      }
    }

    // public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind);

    public global::RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(global::System.Type kind)
    {
      // The Type argument is forwarded as is; the conformity test itself happens in the helper.
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl((DGLink)this, kind);
    }

    // public ELContainerAble Owner { get; set; }

    public global::RenmeNia.API.icw2elem.ELContainerAble Owner
    {
      get
      {
        return ELContAsgnAbleImpl.OwnerImpl((DGLink)this);
      }
      set
      {
        // Reassigning Owner is a single delegated call with no local bookkeeping.
        ELContAsgnAbleImpl.SetOwnerImpl((DGLink)this, value);
      }
    }

    // public int ClientId

    public int ClientId
    {
      get
      {
        // Element members from here to NotificationElement forward to ELElementImpl.
        return ELElementImpl.ClientIdImpl((DGLink)this);
      }
    }

    // public bool IsUnresolved { get; set; }

    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl((DGLink)this);
      }
      set
      {
        // Setter helper named UnresolvedImpl without Is or Set, matching the pattern used by the
        // chapter flags.
        ELElementImpl.UnresolvedImpl((DGLink)this, value);
      }
    }

    // public string DisplayBitmap

    public string DisplayBitmap
    {
      get
      {
        // The Display properties are read-only strings, each fetched through its own helper.
        return ELElementImpl.DisplayBitmapImpl((DGLink)this);
      }
    }

    // public string DisplayColor

    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl((DGLink)this);
      }
    }

    // public string DisplayFont

    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl((DGLink)this);
      }
    }

    // public string DisplayNSName

    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl((DGLink)this);
      }
    }

    // public string DisplayName

    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl((DGLink)this);
      }
    }

    // public string DisplayLine

    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl((DGLink)this);
      }
    }

    // public bool IsContainedInProfile

    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl((DGLink)this);
      }
    }

    // public string QualifiedNamespaceName

    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl((DGLink)this);
      }
    }

    // public string GetElementMappingInformation(bool mode);

    public string GetElementMappingInformation(bool mode)
    {
      // The mode flag is forwarded untouched.
      return ELElementImpl.GetElementMappingInformationImpl((DGLink)this, mode);
    }

    // public string DisplayNameShort

    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl((DGLink)this);
      }
    }

    public global::System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(global::RenmeNia.API.icw2elem.K_VATTR kind, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELElement
    {
      // Takes a K_VATTR kind plus optional flags, and T is restricted to ELElement.
      return ELElementImpl.GetAssignAbleToVattrImpl<T>((DGLink)this, kind, behaviourFlags);
    }

    // public MM2Classification MetaClassification

    public global::RenmeNia.API.icw2meta.MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl((DGLink)this);
      }
    }

    public global::System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(global::RenmeNia.API.icw2elem.ELM2Attribute refObj, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELObject
    {
      // The plain variant allows T to be any ELObject, while the FollowRType variant below
      // requires ELElement.
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>((DGLink)this, refObj, behaviourFlags);
    }

    public global::System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(global::RenmeNia.API.icw2elem.ELM2Attribute refObj, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>((DGLink)this, refObj, behaviourFlags);
    }

    public global::System.Collections.Generic.List<T> GetRelshipBinDir<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>((DGLink)this, behaviourFlags);
    }

    // public ADLockAble UnitToLock

    public global::RenmeNia.API.icw2meta.ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl((DGLink)this);
      }
    }

    // public ARG_ElementCache GetElementCache();

    public global::RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl((DGLink)this);
    }

    // public ELElement DuplicateElement();

    public global::RenmeNia.API.icw2elem.ELElement DuplicateElement()
    {
      // Returns the duplicate typed as ELElement, not as DGLink.
      return ELElementImpl.DuplicateElementImpl((DGLink)this);
    }

    // public void LockUnit();

    public void LockUnit()
    {
      // LockUnit and UnlockUnit are separate calls, and this class does not pair them. Callers
      // that lock must also unlock.
      ELElementImpl.LockUnitImpl((DGLink)this);
    }

    // public void UnlockUnit();

    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl((DGLink)this);
    }

    public global::System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>((DGLink)this, behaviourFlags);
    }

    // public MMCreateTemplate CreateTemplateOfInstance

    public global::RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        // CreateTemplateOfInstance is a read-only property forwarding to ELElementImpl.
        return ELElementImpl.CreateTemplateOfInstanceImpl((DGLink)this);
      }
    }

    public global::System.Collections.Generic.List<global::RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl((DGLink)this);
      }
    }

    public global::System.Collections.Generic.List<global::RenmeNia.API.icw2meta.ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl((DGLink)this);
      }
    }

    // public string MetaName

    public string MetaName
    {
      get
      {
        // Object-level members forward to ELObjectImpl.
        return ELObjectImpl.MetaNameImpl((DGLink)this);
      }
    }

    // public string GetSInfoByM2Attribute(ELM2Attribute refObj);

    public string GetSInfoByM2Attribute(global::RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl((DGLink)this, refObj);
    }

    // public string GetSInfoByVAttr(K_VATTR kind);

    public string GetSInfoByVAttr(global::RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl((DGLink)this, kind);
    }

    // public int GetVLInfoByM2Attribute(ELM2Attribute refObj);

    public int GetVLInfoByM2Attribute(global::RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      // GetVLInfo returns int, while GetSInfo above returns string. Both have M2Attribute and
      // VAttr overloads.
      return ELObjectImpl.GetVLInfoByM2AttributeImpl((DGLink)this, refObj);
    }

    // public int GetVLInfoByVAttr(K_VATTR kind);

    public int GetVLInfoByVAttr(global::RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl((DGLink)this, kind);
    }

    // public bool HasRead(ADUsrRole refObj);

    public bool HasRead(global::RenmeNia.API.icw2meta.ADUsrRole refObj)
    {
      // The role reference is forwarded; the permission check itself takes place in ELObjectImpl.
      return ELObjectImpl.HasReadImpl((DGLink)this, refObj);
    }

    // public ELObject GetInViewByM2Attribute(ELM2Attribute refObj);

    public global::RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(global::RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl((DGLink)this, refObj);
    }

    // public ELM2Class MetaClass

    public global::RenmeNia.API.icw2elem.ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl((DGLink)this);
      }
    }

    // public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, 	Type kVOcl, 	bool isExact);

    public global::RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(global::RenmeNia.API.icw2elem.K_VATTR kVAttr, global::System.Type kVOcl, bool isExact)
    {
      // Attribute-editing members from here to TabElementModify forward to ADM2AttrModifyAbleImpl.
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl((DGLink)this, kVAttr, kVOcl, isExact);
    }

    // public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, 	K_CONTASGN role, 	Type kVOcl, 	K_VATTR kVAttr);

    public global::RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(global::RenmeNia.API.icw2elem.ELM2Class ohFolder, global::RenmeNia.API.icw2elem.K_CONTASGN role, global::System.Type kVOcl, global::RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      // The folder, role, vocabulary type and attribute kind are forwarded in declaration order;
      // the Tab variant below takes the same four.
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl((DGLink)this, ohFolder, role, kVOcl, kVAttr);
    }

    // public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, 	K_CONTASGN role, 	Type kVOcl, 	K_VATTR kVAttr);

    public global::RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(global::RenmeNia.API.icw2elem.ELM2Class ohFolder, global::RenmeNia.API.icw2elem.K_CONTASGN role, global::System.Type kVOcl, global::RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl((DGLink)this, ohFolder, role, kVOcl, kVAttr);
    }

    // public ARG_ModifyNameDlgInit GetModifyNameDlgInit();

    public global::RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl((DGLink)this);
    }

    // public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, 	string strValue, 	IList<ADClientAble> seqValue);

    public global::RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(global::RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, global::System.Collections.Generic.IList<global::RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
      // Takes the cell, a string value and a list of client values, in the same shape as
      // TabCellModify below.
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl((DGLink)this, ohCell, strValue, seqValue);
    }

    // public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, 	string strPattern, 	bool withName);

    public global::RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(global::RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl((DGLink)this, ohCell, strPattern, withName);
    }

    // public ARG_TabCell GetTabCell(ELElement item);

    public global::RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(global::RenmeNia.API.icw2elem.ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl((DGLink)this, item);
    }

    // public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, 	Type kVOcl, 	K_VATTR kVAttr, 	string strPattern, 	bool withName);

    public global::RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(global::RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, global::System.Type kVOcl, global::RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl((DGLink)this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    public global::System.Collections.Generic.List<global::RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(global::System.Type kVOcl, bool isExact, global::RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, global::RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      // Ten arguments are forwarded positionally. GetTabRelshipList and GetTabRowList take the
      // identical list, so keep the sequence aligned when editing any of the three.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl((DGLink)this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public global::System.Collections.Generic.List<global::RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl((DGLink)this);
    }

    // public ARG_TabElement GetTabElement(bool wantColor, 	string strColorLabel, 	bool wantText, 	IList<MM2TypedElement> seqPropHidden);

    public global::RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, global::System.Collections.Generic.IList<global::RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
      // GetTabElement and GetTabElementRowList share this four-argument shape, ending with the
      // hidden properties list.
      return ADM2AttrModifyAbleImpl.GetTabElementImpl((DGLink)this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    // public ARG_TabElementRowList GetTabElementRowList(bool wantColor, 	string strColorLabel, 	bool wantText, 	IList<MM2TypedElement> seqPropHidden);

    public global::RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, global::System.Collections.Generic.IList<global::RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl((DGLink)this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public global::System.Collections.Generic.List<global::RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl((DGLink)this);
    }

    // public ARG_TabRowList GetTabRelshipList(Type kVOcl, 	bool isExact, 	K_VATTR kVAttr, 	string strType, 	string strAttr, 	ADClientAble ohElem, 	bool hasVAttrSecond, 	bool wantColor, 	string strColorLabel, 	bool wantText);

    public global::RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(global::System.Type kVOcl, bool isExact, global::RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, global::RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl((DGLink)this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    // public ARG_TabRowList GetTabRowList(Type kVOcl, 	bool isExact, 	K_VATTR kVAttr, 	string strType, 	string strAttr, 	ADClientAble ohElem, 	bool hasVAttrSecond, 	bool wantColor, 	string strColorLabel, 	bool wantText);

    public global::RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(global::System.Type kVOcl, bool isExact, global::RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, global::RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl((DGLink)this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    // public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, 	string strColorLabel, 	bool wantTemplate, 	IList<Type> seqType);

    public global::RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, global::System.Collections.Generic.IList<global::System.Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl((DGLink)this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    // public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq);

    public void F2ModifyByM2Attr(global::System.Collections.Generic.IList<global::RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
    {
      // Each entry of seq is an ARG_VAttrStringValue, and the whole list is passed on in one call.
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl((DGLink)this, seq);
    }

    // public void TabCellModify(MM2TypedElement ohCell, 	string strValue, 	IList<ADClientAble> seqValue);

    public void TabCellModify(global::RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, global::System.Collections.Generic.IList<global::RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl((DGLink)this, ohCell, strValue, seqValue);
    }

    public global::System.Collections.Generic.List<global::RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(global::RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, global::System.Type kVOcl, global::RenmeNia.API.icw2elem.K_VATTR kVAttr, global::System.Collections.Generic.IList<global::RenmeNia.API.icw2meta.ADClientAble> seqElem)
    {
      // Returns the created client elements as a List of ADClientAble from the helper.
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl((DGLink)this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    // public void TabElementModify(IList<ARG_TabCellModify> seqCell);

    public void TabElementModify(global::System.Collections.Generic.IList<global::RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
    {
      // Applies a list of cell modifications in a single delegated call.
      ADM2AttrModifyAbleImpl.TabElementModifyImpl((DGLink)this, seqCell);
    }

    // public string UUID { get; set; }

    public string UUID
    {
      get
      {
        // UUID and reference members forward to ELUUIDAbleImpl. UUID is writable here, while
        // InnoRef below is read-only.
        return ELUUIDAbleImpl.UUIDImpl((DGLink)this);
      }
      set
      {
        ELUUIDAbleImpl.SetUUIDImpl((DGLink)this, value);
      }
    }

    // public string InnoRef

    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl((DGLink)this);
      }
    }

    // public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble();

    public global::RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl((DGLink)this);
    }

    public global::System.Collections.Generic.List<global::RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl((DGLink)this);
      }
    }

    public global::System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELM2Attribute
    {
      // T is restricted to ELM2Attribute. Flags default to an empty array when none are given.
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>((DGLink)this, behaviourFlags);
    }

    public global::System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELContAsgnAble
    {
      // Container queries from here to GetClientDependency forward to ELContainerAbleImpl.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>((DGLink)this, behaviourFlags);
    }

    public global::System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>((DGLink)this, behaviourFlags);
    }

    // public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj);

    public global::RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(global::RenmeNia.API.icw2meta.MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl((DGLink)this, refObj);
    }

    public global::System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(global::System.Nullable<global::RenmeNia.API.icw2elem.K_CONTASGN> kind, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELContAsgnAble
    {
      // kind is a nullable K_CONTASGN, and null is forwarded as is. GetOwnedElement below takes
      // the same parameter.
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>((DGLink)this, kind, behaviourFlags);
    }

    public global::System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>((DGLink)this, behaviourFlags);
    }

    public global::System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(global::RenmeNia.API.icw2elem.ELElement refObj, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      // refObj is the target element passed through to GetOwnedRelshipBinDirWithTargetImpl.
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>((DGLink)this, refObj, behaviourFlags);
    }

    public global::System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>((DGLink)this, behaviourFlags);
    }

    public global::System.Collections.Generic.List<global::RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(global::System.Type item)
    {
      // The Type argument item is forwarded to the helper, which returns name and icon entries.
      return ELContainerAbleImpl.GetSortedContentsImpl((DGLink)this, item);
    }

    // public void SortContents(IList<ELElement> seq);

    public void SortContents(global::System.Collections.Generic.IList<global::RenmeNia.API.icw2elem.ELElement> seq)
    {
      // The caller's list of elements is handed over whole to SortContentsImpl.
      ELContainerAbleImpl.SortContentsImpl((DGLink)this, seq);
    }

    public global::System.Collections.Generic.List<T> GetOwnedElement<T>(global::System.Nullable<global::RenmeNia.API.icw2elem.K_CONTASGN> kind, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>((DGLink)this, kind, behaviourFlags);
    }

    public global::System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>((DGLink)this, behaviourFlags);
    }

    public global::System.Collections.Generic.List<T> GetClientDependency<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>((DGLink)this, behaviourFlags);
    }

    // public string Name { get; set; }

    public string Name
    {
      get
      {
        // Naming members forward to ELNamedElementImpl.
        return ELNamedElementImpl.NameImpl((DGLink)this);
      }
      set
      {
        ELNamedElementImpl.SetNameImpl((DGLink)this, value);
      }
    }

    // public K_NAME NameKind { get; set; }

    public global::RenmeNia.API.icw2elem.K_NAME NameKind
    {
      get
      {
        return ELNamedElementImpl.NameKindImpl((DGLink)this);
      }
      set
      {
        ELNamedElementImpl.SetNameKindImpl((DGLink)this, value);
      }
    }

    // public string QualifiedDisplayName

    public string QualifiedDisplayName
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl((DGLink)this);
      }
    }

    // public string GetQualifiedName(ELNamespaceAble refObj);

    public string GetQualifiedName(global::RenmeNia.API.icw2elem.ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl((DGLink)this, refObj);
    }

    // public string QualifiedTLName

    public string QualifiedTLName
    {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl((DGLink)this);
      }
    }

    // public ARG_Ask GetModifyNameDlgCheck(string item);

    public global::RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
    {
      // Returns an ARG_Ask for a proposed name. ModifyNameDlg and Rename below take the name
      // together with a checkCnstr flag.
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl((DGLink)this, item);
    }

    // public void ModifyNameDlg(string name, bool checkCnstr);

    public void ModifyNameDlg(string name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl((DGLink)this, name, checkCnstr);
    }

    // public void Rename(string name, bool checkCnstr);

    public void Rename(string name, bool checkCnstr)
    {
      // Rename and ModifyNameDlg share one signature but reach different helpers.
      ELNamedElementImpl.RenameImpl((DGLink)this, name, checkCnstr);
    }

    public global::System.Collections.Generic.List<T> GetSupplierDependency<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : global::RenmeNia.API.icw2elem.ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>((DGLink)this, behaviourFlags);
    }

    // public K_VISIBILITY Visibility { get; set; }

    public global::RenmeNia.API.icw2elem.K_VISIBILITY Visibility
    {
      get
      {
        // Namespace-assignment members forward to ELNamespaceAsgnAbleImpl.
        return ELNamespaceAsgnAbleImpl.VisibilityImpl((DGLink)this);
      }
      set
      {
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl((DGLink)this, value);
      }
    }

    // public string MnClassicTREFName

    public string MnClassicTREFName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl((DGLink)this);
      }
    }

    // public string Separator

    public string Separator
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl((DGLink)this);
      }
    }

    // public string NamespaceName

    public string NamespaceName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl((DGLink)this);
      }
    }

    public global::System.Collections.Generic.List<global::RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(global::RenmeNia.API.icw2elem.ELElement item)
    {
      // Returns path segments as ARG_MemberSpecificationInstance entries relative to the item
      // passed in.
      return ELNamespaceAsgnAbleImpl.GetPathImpl((DGLink)this, item);
    }

    // public string SetUniqueName(string nameStart);

    public string SetUniqueName(string nameStart)
    {
      // Returns a string from the helper given nameStart.
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl((DGLink)this, nameStart);
    }

    // public ELNamespaceAble Namespace

    public global::RenmeNia.API.icw2elem.ELNamespaceAble Namespace
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl((DGLink)this);
      }
    }

    internal global::RenmeNia.API.icw2dg.ARG_DGLink GetDGLink()
    {
      // Internal, not part of any interface; it reaches the static GetDGLinkImpl with this object.
      return GetDGLinkImpl(this);
    }

    /// <summary>
    /// Sends a view request on the PisMeta table with vocabulary DGLink and command EntModifyReq,
    /// carrying only the login id and this link's id. If the reply starts with an ARG header, an
    /// ARG_DGLink is filled from it; otherwise null is returned.
    /// </summary>
    internal static global::RenmeNia.API.icw2dg.ARG_DGLink GetDGLinkImpl(global::RenmeNia.API.icw2dg.DGLink id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewReqPis, SrvDataTelegram.DataTelTab.PisMeta);
      req.PutEnum(K_VOCL.DGLink);
      req.PutEnum(K_CMD.EntModifyReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(loginId);
      req.PutId(id);

      SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);
      ARG_DGLink item = null;
      int arg;
      K_ARGTAG kArgTag;
      // GetARGHeader reports through its bool result whether a header is present and yields the
      // tag and argument number. The tag read here is not used further.
      if (ans.GetARGHeader(out kArgTag, out arg))
      {
        item = new ARG_DGLink();
        // The new object is registered under the argument number before Unmarshal and
        // ResolveReferences run. The sequence is register, then unmarshal, then resolve.
        ans.RegisterArg(arg, item);
        item.Unmarshal(ans, id.Context);
        // ResolveReferences runs only after Unmarshal has read the whole argument from the reply.
        item.ResolveReferences(ans);
      }
      return item;
    }

    internal global::RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(global::RenmeNia.API.icw2elem.ELElement item)
    {
      // The internal members from here down are not interface members. They forward to the same
      // helper classes as the public ones.
      return ADClientAbleImpl.GetDTreeImpl((DGLink)this, item);
    }

    internal global::RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(global::RenmeNia.API.icw2elem.ELM2Class ohFolder, global::RenmeNia.API.icw2elem.K_CONTASGN role, global::System.Type kVOcl, global::RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl((DGLink)this, ohFolder, role, kVOcl, kVAttr);
    }

    internal global::RenmeNia.API.icw2elem.ARG_Info GetInfo(global::RenmeNia.API.icw2elem.ELElement ohRef, global::RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      // Seven arguments are forwarded positionally to ELElementImpl.GetInfoImpl, including several
      // int options.
      return ELElementImpl.GetInfoImpl((DGLink)this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    internal global::System.Collections.Generic.List<global::RenmeNia.API.icw2elem.ELElement> GetView(global::RenmeNia.API.icw2elem.ELElement ohRef, global::System.Type voclTrg, global::RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, global::RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
    {
      // Twelve arguments are forwarded in declaration order to GetViewImpl; keep this sequence
      // when changing either signature.
      return ELElementImpl.GetViewImpl((DGLink)this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    internal int GetVIInfoByM2Attribute(global::RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      // GetVIInfo returns an int, matching the VL variants above but reaching separate helpers.
      return ELObjectImpl.GetVIInfoByM2AttributeImpl((DGLink)this, refObj);
    }

    internal int GetVIInfoByVAttr(global::RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl((DGLink)this, kind);
    }

    internal global::RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(global::RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      // Returns a single ELObject, in contrast to the list-returning GetOutView members.
      return ELObjectImpl.GetViewByM2AttributeImpl((DGLink)this, refObj);
    }

    /// <summary>
    /// Internal constructor: the wrapped SrvId goes straight to the base class, which supplies the
    /// identity and Context used by every member.
    /// </summary>
    internal DGLinkImpl(SrvId id) : base(id)
    {
    }
  }
}
