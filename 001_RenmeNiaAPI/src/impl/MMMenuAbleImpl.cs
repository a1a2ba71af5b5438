/*
 * Acts as a client-side proxy for one server object whose identity and context come from the SrvId
 * base. The four menu queries build a request telegram themselves: class tag, command, login id or
 * null, this object's id, argument header, then the marshalled argument. They send it through the
 * context's connection and decode the reply telegram. Every other member forwards to a static
 * helper on MMFormatAbleImpl, ADClientAbleImpl, ADM2AttrModifyAbleImpl, ELElementImpl or
 * ELObjectImpl, passing this as the target. The class holds no fields of its own, so all calls
 * share only the context reached through the base.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Combines the menu, format, client, attribute-modify, element and object interfaces in one
  /// type. Only the menu operations are implemented here; the rest reuse the shared static helpers
  /// with this as the first argument.
  /// </summary>
  internal class MMMenuAbleImpl : SrvId, MMMenuAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble, ELElement, ELObject
  {
    /// <summary>
    /// Wrapper that passes this object as the target of the static request builder below.
    /// </summary>
    public MMMenuItem GetMenuItem( MMMenuItem ohItem )
    {
      return GetMenuItemImpl( this, ohItem );
    }
    /// <summary>
    /// Static so the request can be built for any MMMenuAble, not only this class. The reply is
    /// read as a single id, so the result is whatever object the server names, resolved in the
    /// caller's context.
    /// </summary>
    internal static MMMenuItem GetMenuItemImpl( MMMenuAble id, MMMenuItem ohItem )
    {
      // The connection is taken from the target's context, so the request goes over whatever
      // connection that context currently holds.
      SrvConnection       conn = id.Context.Connection;
      // All four menu requests use an Interface telegram on the BatchInterface table; the reply is
      // expected to be an SrvMemTelegram too.
      SrvMemTelegram      putT = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.Interface, 
        SrvDataTelegram.DataTelTab.BatchInterface );
      SrvMemTelegram      getT;
      ADLogin             refLoginID;
      ARG_MMGetMenuItem   a;

      // Fields go out in a fixed order: class tag, command, login id, target id, argument header,
      // argument body. The four builders share this order, and reordering the puts changes the
      // telegram layout.
      putT.PutEnum( K_VOCL.MMMenuAble );
      putT.PutEnum( K_CMD.GetMenuItemReq );

      // Without a login on the context the login slot is still written, as a null id, so the later
      // fields keep their position.
      refLoginID = null;
      if ( id.Context.Login != null )
      {
        // The login id is reached through the AsExcellence view of the context's login.
        refLoginID = id.Context.Login.AsExcellence.LoginId;
      }
      putT.PutId( refLoginID );
      putT.PutId( id );
      // The argument object carries the item being asked about; it is marshalled right after its
      // header.
      a = new ARG_MMGetMenuItem();
      a.OhItem = ohItem;
      // The header must precede the body because both are appended to the same telegram in
      // sequence.
      putT.PutARGHeader( a );
      a.Marshal( putT );

      // The cast assumes the connection answers with an SrvMemTelegram; any other telegram type
      // makes this line throw InvalidCastException.
      getT = (SrvMemTelegram)conn.SendAndReceive( putT );

      // No argument header is checked here; the reply is read directly as one id of type
      // MMMenuItem, bound to the target's context.
      return getT.GetId<MMMenuItem>( id.Context );
    }
    public ARG_MMMenuItemList GetMenuItemsForTransform( IList<MMStereotypeAble> seqSel )
    {
      return GetMenuItemsForTransformImpl( this, seqSel );
    }
    /// <summary>
    /// Same request layout as GetMenuItemImpl, but the reply is an optional argument object. The
    /// result is null when the reply carries no argument header.
    /// </summary>
    internal static ARG_MMMenuItemList GetMenuItemsForTransformImpl( MMMenuAble id, IList<MMStereotypeAble> seqSel )
    {
      SrvConnection             conn = id.Context.Connection;
      SrvMemTelegram            putT = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.Interface, 
        SrvDataTelegram.DataTelTab.BatchInterface );
      SrvMemTelegram            getT;
      ADLogin                   refLoginID;
      ARG_TransformInitIn       a;
      // Starts as null and stays null unless the reply contains an argument header.
      ARG_MMMenuItemList        z = null;
      K_ARGTAG kArgTag;
      int objectHandle;

      putT.PutEnum( K_VOCL.MMMenuAble );
      putT.PutEnum( K_CMD.MenuItemsForTransformReq );

      refLoginID = null;
      if ( id.Context.Login != null )
      {
        refLoginID = id.Context.Login.AsExcellence.LoginId;
      }
      putT.PutId( refLoginID );
      putT.PutId( id );
      a = new ARG_TransformInitIn();
      // A null selection is not an error: the argument is sent with whatever SeqSel the new
      // ARG_TransformInitIn starts with.
      if ( seqSel != null )
      {
        a.SeqSel.AddRange( seqSel );
      }
      putT.PutARGHeader( a );
      a.Marshal( putT );

      getT = (SrvMemTelegram)conn.SendAndReceive( putT );
      // GetARGHeader reports whether an argument follows and yields its tag and object handle;
      // only the handle is used below.
      if ( getT.GetARGHeader( out kArgTag, out objectHandle ) )
      {
        z = new ARG_MMMenuItemList();
        // The list is registered under its handle before unmarshalling, so the telegram can map
        // that handle to this instance while it is read and resolved.
        getT.RegisterArg( objectHandle, z );
        z.Unmarshal( getT, id.Context );
        // References are resolved only after the whole argument has been unmarshalled from the
        // same reply telegram.
        z.ResolveReferences( getT );
      }

      return z;
    }
    public List<ARG_MMMenuOut> GetMenu( K_MENU kindMenu )
    {
      return GetMenuImpl( this, kindMenu );
    }
    /// <summary>
    /// Requests the menu of one kind and decodes a sequence of ARG_MMMenuOut from the reply. The
    /// result is never null: a reply without a sequence header gives an empty list.
    /// </summary>
    internal static List<ARG_MMMenuOut> GetMenuImpl( MMMenuAble id, K_MENU kindMenu )
    {
      SrvConnection             conn = id.Context.Connection;
      SrvMemTelegram            putT = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.Interface, 
        SrvDataTelegram.DataTelTab.BatchInterface );
      SrvMemTelegram            getT;
      ADLogin                   refLoginID;
      ARG_MMDynamicMenu         a;
      List<ARG_MMMenuOut>       z;
      int                       nr;
      K_ARGTAG kArgTag;
      int objectHandle;

      putT.PutEnum( K_VOCL.MMMenuAble );
      putT.PutEnum( K_CMD.MenuReq );

      refLoginID = null;
      if ( id.Context.Login != null )
      {
        refLoginID = id.Context.Login.AsExcellence.LoginId;
      }
      putT.PutId( refLoginID );
      putT.PutId( id );
      a = new ARG_MMDynamicMenu();
      // The requested menu kind is the only input placed in the argument.
      a.KindMenu = kindMenu;
      putT.PutARGHeader( a );
      a.Marshal( putT );

      getT = (SrvMemTelegram)conn.SendAndReceive( putT );
      // Created before decoding so the loop can append to it.
      z = new List<ARG_MMMenuOut>();
      nr = 0;
      // GetSequenceARGHeader returns the element count in nr when a sequence follows. For example,
      // nr = 3 runs the loop three times, reading three tagged elements in order.
      if ( getT.GetSequenceARGHeader( out nr ) )
      {
        for ( int i = 0; i < nr; i++ )
        {
          // Each element is preceded by its own tag and handle; the handle is needed to register
          // the element before it is unmarshalled.
          getT.GetARGTag( out kArgTag, out objectHandle );
          ARG_MMMenuOut a_ = new ARG_MMMenuOut();
          // Registering before Unmarshal ties the handle to this instance in the reply telegram,
          // as in the single-argument case above.
          getT.RegisterArg( objectHandle, a_ );
          a_.Unmarshal( getT, id.Context );
          z.Add( a_ );
        }
      }
      else
      {
        // Reached when the reply has no sequence header; a fresh empty list is returned in that
        // case.
        z = new List<ARG_MMMenuOut>();
      }
      // Resolution runs as a second pass, so every element of the sequence has been registered and
      // unmarshalled before any element resolves its references.
      foreach ( ARG_MMMenuOut a_ in z )
      {
        a_.ResolveReferences( getT );
      }

      return z;
    }
    public List<ARG_Menu> GetMenus( IList<K_MENU> seqKindMenu )
    {
      return GetMenusImpl( this, seqKindMenu );
    }
    /// <summary>
    /// Same pattern as GetMenuImpl, but for several menu kinds at once; the reply is a sequence of
    /// ARG_Menu, and an empty list is returned when no sequence header is present.
    /// </summary>
    internal static List<ARG_Menu> GetMenusImpl( MMMenuAble id, IList<K_MENU> seqKindMenu )
    {
      SrvConnection             conn = id.Context.Connection;
      SrvMemTelegram            putT = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.Interface, 
        SrvDataTelegram.DataTelTab.BatchInterface );
      SrvMemTelegram            getT;
      ADLogin                   refLoginID;
      ARG_MMDynamicMenusIn      a;
      List<ARG_Menu>            z;
      int                       nr;
      K_ARGTAG kArgTag;
      int objectHandle;

      putT.PutEnum( K_VOCL.MMMenuAble );
      putT.PutEnum( K_CMD.MenusReq );

      refLoginID = null;
      if ( id.Context.Login != null )
      {
        refLoginID = id.Context.Login.AsExcellence.LoginId;
      }
      putT.PutId( refLoginID );
      putT.PutId( id );
      a = new ARG_MMDynamicMenusIn();
      // A null list of kinds is sent as whatever SeqKindMenu the new argument starts with, rather
      // than failing.
      if ( seqKindMenu != null )
      {
        a.SeqKindMenu.AddRange( seqKindMenu );
      }
      putT.PutARGHeader( a );
      a.Marshal( putT );

      getT = (SrvMemTelegram)conn.SendAndReceive( putT );
      z = new List<ARG_Menu>();
      nr = 0;
      // The count read here bounds the loop; with nr = 0 the list stays empty and the resolve pass
      // does nothing.
      if ( getT.GetSequenceARGHeader( out nr ) )
      {
        for ( int i = 0; i < nr; i++ )
        {
          getT.GetARGTag( out kArgTag, out objectHandle );
          ARG_Menu a_ = new ARG_Menu();
          getT.RegisterArg( objectHandle, a_ );
          a_.Unmarshal( getT, id.Context );
          z.Add( a_ );
        }
      }
      else
      {
        // Without a sequence header the result is an empty list, never null.
        z = new List<ARG_Menu>();
      }
      // The second pass resolves references only after all elements of the reply have been
      // registered.
      foreach ( ARG_Menu a_ in z )
      {
        a_.ResolveReferences( getT );
      }

      return z;
    }
    /// <summary>
    /// The format members forward to MMFormatAbleImpl with this as target; their request and reply
    /// handling lives in those helpers.
    /// </summary>
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit( MMProfile ohProfile )
    {
      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl( this, ohProfile );
    }
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree( MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo )
    {
      return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl( this, ohProfile, ohSrcProfile, ohSrcStereo );
    }
    public ARG_DTreeOut GetFormatTree( MMProfile ohProfile, bool withImport )
    {
      return MMFormatAbleImpl.GetFormatTreeImpl( this, ohProfile, withImport );
    }
    public List<ARG_MMFormatVerifyEntry> GetFormatVerify( ELElement item )
    {
      return MMFormatAbleImpl.GetFormatVerifyImpl( this, item );
    }
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation( ELElement item )
    {
      return MMFormatAbleImpl.GetValidFormatRulePresentationImpl( this, item );
    }
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit( ADClientAble ohContext, bool withImport )
    {
      return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl( this, ohContext, withImport );
    }
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit( ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport )
    {
      return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl( this, ohContext, ohMeta, withImport );
    }
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree( ADClientAble ohSel, bool onlyModifyAble )
    {
      return MMFormatAbleImpl.GetXDiaFormatTreeImpl( this, ohSel, onlyModifyAble );
    }
    public void CopyFormatDlg( MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules )
    {
      MMFormatAbleImpl.CopyFormatDlgImpl( this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules );
    }
    public MMFormatRule CopyFormatRule( MMProfile ohProfile, MMFormatRule ohRule )
    {
      return MMFormatAbleImpl.CopyFormatRuleImpl( this, ohProfile, ohRule );
    }
    public void ModifyFormatRulePresentationDlg( ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry )
    {
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl( this, ohContext, seqEntry );
    }
    public void SortFormatContents( MMProfile ohProfile, IList<ELContAsgnAble> seqElem )
    {
      MMFormatAbleImpl.SortFormatContentsImpl( this, ohProfile, seqElem );
    }
    /// <summary>
    /// Each read of this property calls the helper again and returns its list; nothing is cached in
    /// this object.
    /// </summary>
    public List<MMFormat> Format
    {
      get
      {
        return MMFormatAbleImpl.FormatImpl( this );
      }
    }
    /// <summary>
    /// The ADClientAble members forward to ADClientAbleImpl, passing this and their arguments
    /// unchanged.
    /// </summary>
    public int ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl( this );
      }
    }
    /// <summary>
    /// The generic type and the params flags are passed through as given; an empty flag array is
    /// forwarded as an empty array.
    /// </summary>
    public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags );
    }
    public PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl( this );
      }
    }
    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl( this );
    }
    public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse )
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse );
    }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree )
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree );
    }
    public List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class )
    {
      return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class );
    }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
    }
    public ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode )
    {
      return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode );
    }
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext )
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext );
    }
    public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation )
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation );
    }
    public void ModifyExpressionDlg( string item )
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl( this, item );
    }
    /// <summary>
    /// Like the other list properties here, each get calls the helper anew instead of reading a
    /// stored value.
    /// </summary>
    public List<ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl( this );
      }
    }
    public List<MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl( this );
      }
    }
    public List<PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl( this );
      }
    }
    public List<PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl( this );
      }
    }
    /// <summary>
    /// The attribute-modify members forward to ADM2AttrModifyAbleImpl with this as the element
    /// being edited or queried.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, System.Type kVOcl, bool isExact )
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact );
    }
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr )
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
    }
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr )
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
    }
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
    }
    public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue );
    }
    public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, string strPattern, bool withName )
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName );
    }
    public ARG_TabCell GetTabCell( ELElement item )
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item );
    }
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName )
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName );
    }
    /// <summary>
    /// All ten parameters are forwarded in the same order the helper declares them;
    /// GetTabRelshipList and GetTabRowList below share this parameter list.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate( System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
    }
    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
    }
    public ARG_TabElement GetTabElement( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden )
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
    }
    public ARG_TabElementRowList GetTabElementRowList( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden )
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
    }
    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
    }
    public ARG_TabRowList GetTabRelshipList( System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
    }
    public ARG_TabRowList GetTabRowList( System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
    }
    public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType )
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType );
    }
    /// <summary>
    /// Modifying members return nothing here; any result of the change is not returned by this
    /// object.
    /// </summary>
    public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq )
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq );
    }
    public void TabCellModify( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue );
    }
    public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem )
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem );
    }
    public void TabElementModify( IList<ARG_TabCellModify> seqCell )
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell );
    }
    /// <summary>
    /// The ELElement members forward to ELElementImpl with this as the element.
    /// </summary>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl( this );
      }
    }
    /// <summary>
    /// Both the getter and the setter go through ELElementImpl, so this class keeps no local flag
    /// for the unresolved state.
    /// </summary>
    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl( this );
      }
      set
      {
        ELElementImpl.UnresolvedImpl( this, value );
      }
    }
    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl( this );
      }
    }
    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl( this );
      }
    }
    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl( this );
      }
    }
    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl( this );
      }
    }
    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl( this );
      }
    }
    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl( this );
      }
    }
    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl( this );
      }
    }
    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl( this );
      }
    }
    public string GetElementMappingInformation( bool mode )
    {
      return ELElementImpl.GetElementMappingInformationImpl( this, mode );
    }
    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl( this );
      }
    }
    public List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags );
    }
    public MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl( this );
      }
    }
    public List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags );
    }
    public List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags );
    }
    public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags );
    }
    public ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl( this );
      }
    }
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl( this );
    }
    /// <summary>
    /// The duplicate is produced by the helper and returned as an ELElement, not as an
    /// MMMenuAbleImpl.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl( this );
    }
    /// <summary>
    /// LockUnit and UnlockUnit forward to separate helpers; pairing the calls is left to the
    /// caller.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl( this );
    }
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl( this );
    }
    public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags );
    }
    public MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl( this );
      }
    }
    public List<ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl( this );
      }
    }
    public List<ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl( this );
      }
    }
    /// <summary>
    /// The ELObject members forward to ELObjectImpl with this as the object.
    /// </summary>
    public string MetaName
    {
      get
      { 
        return ELObjectImpl.MetaNameImpl( this );
      }
    }
    public string GetSInfoByM2Attribute( ELM2Attribute refObj )
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj );
    }
    public string GetSInfoByVAttr( K_VATTR kind )
    {
      return ELObjectImpl.GetSInfoByVAttrImpl( this, kind );
    }
    public int GetVLInfoByM2Attribute( ELM2Attribute refObj )
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj );
    }
    public int GetVLInfoByVAttr( K_VATTR kind )
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind );
    }
    /// <summary>
    /// The role to check is passed through unchanged; the helper decides the answer.
    /// </summary>
    public bool HasRead( ADUsrRole refObj )
    {
      return ELObjectImpl.HasReadImpl( this, refObj );
    }
    public ELObject GetInViewByM2Attribute( ELM2Attribute refObj )
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj );
    }
    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl( this );
      }
    }
    /// <summary>
    /// The internal members below are not part of the public interfaces; they forward to the same
    /// helpers for callers inside this assembly.
    /// </summary>
    internal ARG_DTreeOut GetDTree( ELElement item )
    {
      return ADClientAbleImpl.GetDTreeImpl( this, item );
    }
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr )
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr );
    }
    internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation )
    {
      return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
    }
    /// <summary>
    /// All twelve query parameters go to GetViewImpl in the same order, after this as the element.
    /// </summary>
    internal List<ELElement> GetView( ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, 
      int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype )
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
    }
    /// <summary>
    /// The VI lookups use ELObjectImpl, unlike the public VL and SInfo lookups above, which also
    /// forward there but under different helper names.
    /// </summary>
    internal int GetVIInfoByM2Attribute( ELM2Attribute refObj )
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj );
    }
    internal int GetVIInfoByVAttr( K_VATTR kind )
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind );
    }
    internal ELObject GetViewByM2Attribute( ELM2Attribute refObj )
    {
      return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj );
    }
    /// <summary>
    /// Copies identity and context from an existing SrvId through the base constructor; every
    /// request above depends on the context set up here.
    /// </summary>
    internal MMMenuAbleImpl( SrvId id ) : base( id )
    {
    }
  }
}
