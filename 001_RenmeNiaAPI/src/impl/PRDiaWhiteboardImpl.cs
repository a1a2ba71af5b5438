/*
 * Exposes a whiteboard diagram held on a server as one object that answers to dozens of API
 * interfaces. Almost every member passes this object to a static helper of the matching ...Impl
 * class, and this class keeps no fields of its own beyond what its SrvId base receives. Only three
 * view queries and one internal fetch are built here. Each writes an SrvMemTelegram in a fixed
 * order (vocabulary class, command, login id, target id, then any argument), sends it over the
 * context's connection and decodes the reply. Their static forms take a PRDiaWhiteboard, so they
 * work for any implementation of that interface, not only this class.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl {
  /// <summary>
  /// Implements every listed interface by forwarding. The list fixes which helper families must
  /// accept a PRDiaWhiteboardImpl as their receiver. Because the class is internal, code outside
  /// the assembly reaches it only through these interfaces. Adding an interface here means adding
  /// its members below, each usually a single call into that interface's Impl helper with this as
  /// the first argument.
  /// </summary>
  internal class PRDiaWhiteboardImpl :
      SrvId
    , PRDiaWhiteboard
    , PRVersionAbleDia
    , MMMenuAble
    , MMFormatAble
    , ADClientAble
    , ADM2AttrModifyAble
    , ELElement
    , ELObject
    , PRDia
    , PRPresContext
    , PRPresElement
    , ELContainerAble
    , ELDeleteAble
    , ELContAsgnAble
    , ELUUIDAble
    , ADFindAble
    , ELPictureAble
    , ADVersionAble
    , ADOptionAble
    , ADLockAble
    , ADHistoryAble
    , ELPackageAble
    , ELNamespaceAsgnAble
    , ELNamedElement
    , ADAccessAble
    , ADReferenceAble
    , MMCommentContainerAble
    , MMStereotypeAble
    , ELValueContainerAble
    , MMLabelTextAttachmentAble
    , MMTextAble
    , MMLabelAble
    , MMAttachmentAble
  {
    /// <summary>
    /// Instance entry point for the view of diagrams reached through owned whiteboard nodes. It
    /// adds nothing of its own and hands this and the flags to the static form below, so both share
    /// one code path. T must derive from PRDia and is the element type the reply list is read as.
    /// </summary>
    public List<T> GetDiaOfOwnedDiaWhiteboardNode<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : PRDia
      => GetDiaOfOwnedDiaWhiteboardNodeImpl<T>( this, behaviourFlags );
    /// <summary>
    /// Builds one ViewReq telegram for the given whiteboard and returns the reply as a
    /// List&lt;T&gt;. Nothing is sent until SendAndReceive at the end, so an exception from the
    /// flag checks leaves the server untouched.
    /// </summary>
    internal static List<T> GetDiaOfOwnedDiaWhiteboardNodeImpl<T>( PRDiaWhiteboard id, params K_CONTROL_OPTION[] behaviourFlags )
      where T : PRDia
    {
      // The connection comes from id.Context, so a null id or a null Context throws
      // NullReferenceException here, before any telegram exists.
      SrvConnection serverObj = id.Context.Connection;
      // Every request built in this file uses this same pairing of service-request type and API
      // object table.
      SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.SERVICEREQUEST , SrvDataTelegram.DataTelTab.API_OBJECT );
      // All three view requests in this file write ELElement as the vocabulary class, while
      // GetPRDiaWhiteboardImpl writes PRDiaWhiteboard. Keep that distinction when copying the
      // pattern.
      telegram.PutEnum( K_VOCL.ELElement );
      // ViewReq is followed by the login id, the target id and an ARG_View block. EntModifyReq
      // further down uses the same prefix but sends no argument block.
      telegram.PutEnum( K_CMD.ViewReq );
      // loginId stays null when the context has no login, and that null is still passed to PutId.
      // When a login exists, its id is read through AsExcellence.
      ADLogin loginId = null;
      if( null != id.Context.Login ) { loginId = id.Context.Login.AsExcellence.LoginId; }
      // The login id is written right after the command and before the target id. Every request in
      // this file keeps this login-then-target order.
      telegram.PutId( loginId );
      // Writes the whiteboard the view starts from as the target id.
      telegram.PutId( id );
      {
        ARG_View argument = new ARG_View();
        // typeof(T) sends the caller's requested element type.
        // GetDiaOfOwnedDiaWhiteboardNode<PRDia> and a call with a narrower T therefore produce
        // different requests from the same code.
        argument.VoclTrg = typeof( T );
        argument.VWhat = K_VW2.DiaOfOwnedDiaWhiteboardNode;
        // IsExact starts false, and only the ExactReturnType flag below can turn it on. SortIt
        // stays false whatever flags are passed.
        argument.IsExact = false;
        argument.SortIt = false;
        // Cmp is set to the same constant in all three view requests here. Change it in all of
        // them together or leave it in all.
        argument.Cmp = 10000007;
        // Flags are checked in array order, so the first rejected flag throws and later flags are
        // never examined. Worked cases: no flags sends IsExact=false. {ExactReturnType} sends
        // IsExact=true. {ExactReturnType, ExactReturnType} acts the same as one. {ExactReturnType,
        // Unsorted} sets IsExact, then throws on Unsorted, and nothing is sent. Any other
        // K_CONTROL_OPTION value passes through without effect.
        foreach( K_CONTROL_OPTION behaviour in behaviourFlags) {
          if( behaviour == K_CONTROL_OPTION.ExactReturnType ) { argument.IsExact = true; }
          // Unsorted and SimplePattern are refused with ArgumentOutOfRangeException naming
          // behaviourFlags. The exception carries a localized not-supported message built from the
          // flag value.
          if( behaviour == K_CONTROL_OPTION.Unsorted ) { throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Nls.SrvMsgFeatureNotSupported, behaviour ) ); }
          if( behaviour == K_CONTROL_OPTION.SimplePattern ) { throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Nls.SrvMsgFeatureNotSupported, behaviour ) ); }
        }
        // The ARG header is written before the argument body, and the same argument object
        // supplies both, so header and body describe the same ARG_View.
        telegram.PutARGHeader( argument );
        argument.Marshal( telegram );
      }
      // SendAndReceive is the only network step. Its reply is cast to SrvMemTelegram, which throws
      // InvalidCastException if another telegram type comes back. The reply is then read as a list
      // of T, with the caller's context passed along.
      return ((SrvMemTelegram)serverObj.SendAndReceive( telegram )).GetSequenceId<T>( id.Context );
    }
    /// <summary>
    /// Read-only list of the whiteboard nodes owned by this diagram. Nothing is cached on this
    /// object, so each read goes through the static form and sends a fresh request.
    /// </summary>
    public List<PRDiaWhiteboardNode> OwnedDiaWhiteboardNode => OwnedDiaWhiteboardNodeImpl( this );
    /// <summary>
    /// Follows the same telegram sequence as GetDiaOfOwnedDiaWhiteboardNodeImpl but has no flags
    /// parameter. The result type is fixed to PRDiaWhiteboardNode, IsExact is always false, and no
    /// flag can throw.
    /// </summary>
    internal static List<PRDiaWhiteboardNode> OwnedDiaWhiteboardNodeImpl( PRDiaWhiteboard id )
    {
      SrvConnection serverObj = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.SERVICEREQUEST , SrvDataTelegram.DataTelTab.API_OBJECT );
      telegram.PutEnum( K_VOCL.ELElement );
      telegram.PutEnum( K_CMD.ViewReq );
      ADLogin loginId = null;
      if( null != id.Context.Login ) { loginId = id.Context.Login.AsExcellence.LoginId; }
      telegram.PutId( loginId );
      telegram.PutId( id );
      {
        ARG_View argument = new ARG_View();
        // The target type is fixed here instead of coming from a type parameter, so callers cannot
        // narrow the node type.
        argument.VoclTrg = typeof( PRDiaWhiteboardNode );
        // The three view requests here differ only in this view kind, the target type and whether
        // flags are read.
        argument.VWhat = K_VW2.OwnedDiaWhiteboardNode;
        argument.IsExact = false;
        argument.SortIt = false;
        argument.Cmp = 10000007;
        
        telegram.PutARGHeader( argument );
        argument.Marshal( telegram );
      }
      // The reply is read as PRDiaWhiteboardNode items. An unexpected telegram type fails the cast
      // here as well.
      return ((SrvMemTelegram)serverObj.SendAndReceive( telegram )).GetSequenceId<PRDiaWhiteboardNode>( id.Context );
    }
    /// <summary>
    /// T must derive from PRDiaWhiteboardEdge, so the edge list can be requested in a narrower type
    /// than the base edge type.
    /// </summary>
    public List<T> GetOwnedDiaWhiteboardEdge<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : PRDiaWhiteboardEdge
      => GetOwnedDiaWhiteboardEdgeImpl<T>( this, behaviourFlags );
    /// <summary>
    /// A third copy of the view pattern, for OwnedDiaWhiteboardEdge. Its flag handling matches
    /// GetDiaOfOwnedDiaWhiteboardNodeImpl, so a change to which flags are accepted has to be made
    /// in both copies.
    /// </summary>
    internal static List<T> GetOwnedDiaWhiteboardEdgeImpl<T>( PRDiaWhiteboard id, params K_CONTROL_OPTION[] behaviourFlags )
      where T : PRDiaWhiteboardEdge
    {
      SrvConnection serverObj = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.SERVICEREQUEST , SrvDataTelegram.DataTelTab.API_OBJECT );
      telegram.PutEnum( K_VOCL.ELElement );
      telegram.PutEnum( K_CMD.ViewReq );
      ADLogin loginId = null;
      if( null != id.Context.Login ) { loginId = id.Context.Login.AsExcellence.LoginId; }
      telegram.PutId( loginId );
      telegram.PutId( id );
      {
        ARG_View argument = new ARG_View();
        // The caller's T becomes the requested element type, as in the diagram view above.
        argument.VoclTrg = typeof( T );
        // Only this view kind and the target type separate the edge request from the node requests
        // above.
        argument.VWhat = K_VW2.OwnedDiaWhiteboardEdge;
        argument.IsExact = false;
        argument.SortIt = false;
        argument.Cmp = 10000007;
        // ExactReturnType sets IsExact, Unsorted or SimplePattern throw before sending, and other
        // flags are ignored. For example, {Unsorted} alone throws at once, with IsExact still
        // false.
        foreach( K_CONTROL_OPTION behaviour in behaviourFlags) {
          if( behaviour == K_CONTROL_OPTION.ExactReturnType ) { argument.IsExact = true; }
          if( behaviour == K_CONTROL_OPTION.Unsorted ) { throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Nls.SrvMsgFeatureNotSupported, behaviour ) ); }
          if( behaviour == K_CONTROL_OPTION.SimplePattern ) { throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( Nls.SrvMsgFeatureNotSupported, behaviour ) ); }
        }
        telegram.PutARGHeader( argument );
        argument.Marshal( telegram );
      }
      // Returns the decoded edges as a List<T>, using the same context as the request.
      return ((SrvMemTelegram)serverObj.SendAndReceive( telegram )).GetSequenceId<T>( id.Context );
    }
    /// <summary>
    /// The mapped flag is read and written through PRVersionAbleDiaImpl. Getter and setter are
    /// separate helper calls with no value kept here, so a set followed by a get goes to the helper
    /// twice.
    /// </summary>
    public bool IsMapped { 
      get => PRVersionAbleDiaImpl.IsMappedImpl( this );
      set => PRVersionAbleDiaImpl.MappedImpl( this, value );
    }
    /// <summary>
    /// The versionable-diagram members are plain forwards to PRVersionAbleDiaImpl with this as the
    /// receiver.
    /// </summary>
    public string MEModelName => PRVersionAbleDiaImpl.MEModelNameImpl( this );
    /// <summary>
    /// The client and supplier dependency queries are bounded by MEDependency and pass the flags on
    /// without inspecting them here. Any flag checking happens in the helper.
    /// </summary>
    public List<T> GetVersionAbleDiaClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : MEDependency
      => PRVersionAbleDiaImpl.GetVersionAbleDiaClientDependencyImpl<T>( this, behaviourFlags );
    public List<T> GetVersionAbleDiaSupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : MEDependency
      => PRVersionAbleDiaImpl.GetVersionAbleDiaSupplierDependencyImpl<T>( this, behaviourFlags );
    /// <summary>
    /// Menu members forward to MMMenuAbleImpl with this as the element. Arguments such as the menu
    /// item or menu kinds are handed over as given.
    /// </summary>
    public MMMenuItem GetMenuItem( MMMenuItem ohItem ) => 
      MMMenuAbleImpl.GetMenuItemImpl( this, ohItem );
    /// <summary>
    /// seqSel is a list of MMStereotypeAble items, so the selection passed in can hold elements
    /// other than this whiteboard.
    /// </summary>
    public ARG_MMMenuItemList GetMenuItemsForTransform( IList<MMStereotypeAble> seqSel ) => 
      MMMenuAbleImpl.GetMenuItemsForTransformImpl( this, seqSel );
    public List<ARG_MMMenuOut> GetMenu( K_MENU kindMenu ) => 
      MMMenuAbleImpl.GetMenuImpl( this, kindMenu );
    public List<ARG_Menu> GetMenus( IList<K_MENU> seqKindMenu ) => 
      MMMenuAbleImpl.GetMenusImpl( this, seqKindMenu );
    /// <summary>
    /// PRDia members forward to PRDiaImpl, down to the annotation query. This class keeps no state
    /// for any of them.
    /// </summary>
    public List<ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge( bool item ) => 
      PRDiaImpl.GetAddAbleDiaEdgeImpl( this, item );
    public List<ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList( ADClientAble ohNode, Type kVOclEdge ) => 
      PRDiaImpl.GetAddEdgeAndTargetNodeListImpl( this, ohNode, kVOclEdge );
    /// <summary>
    /// A K_LOCALE is part of every SVG read and write here. GetXClientForSVG also takes a label
    /// name.
    /// </summary>
    public ARG_SVGPictureRawData GetSVGPictureRawData( K_LOCALE kLocale ) => 
      PRDiaImpl.GetSVGPictureRawDataImpl( this, kLocale );
    public ARG_XClientForSVG GetXClientForSVG( string nameLabel, K_LOCALE kLocale ) => 
      PRDiaImpl.GetXClientForSVGImpl( this, nameLabel, kLocale );
    /// <summary>
    /// GetAddAbleDiaEdge returns ARG_PRAddAbleEdgeList items, and AddAbleDiaEdge takes that same
    /// type as input and returns List&lt;PRPresContent&gt;.
    /// </summary>
    public List<PRPresContent> AddAbleDiaEdge( IList<ARG_PRAddAbleEdgeList> seq ) => 
      PRDiaImpl.AddAbleDiaEdgeImpl( this, seq );
    /// <summary>
    /// kVOclEdge is a Type rather than a generic parameter, so the edge kind is chosen at run time
    /// by the caller. ptPos and isSourceSide pass through unchanged.
    /// </summary>
    public PRDiaEdge AddEdgeAndTargetNode( ADClientAble ohNode, ADClientAble ohElem, Type kVOclEdge, Point ptPos, bool isSourceSide ) => 
      PRDiaImpl.AddEdgeAndTargetNodeImpl( this, ohNode, ohElem, kVOclEdge, ptPos, isSourceSide );
    /// <summary>
    /// The plural form of AddEdgeAndTargetNode, with an extra ptOffset. All arguments go to the
    /// helper in the order received.
    /// </summary>
    public List<PRDiaEdge> AddEdgesAndTargetNodes( ADClientAble ohNode, IList<ADClientAble> seqElem, Type kVOclEdge, Point ptPos, Point ptOffset, bool isSourceSide ) => 
      PRDiaImpl.AddEdgesAndTargetNodesImpl( this, ohNode, seqElem, kVOclEdge, ptPos, ptOffset, isSourceSide );
    /// <summary>
    /// Coord and XCoord both take node, edge and order lists, but with different ARG types. Keep
    /// the two apart when refactoring.
    /// </summary>
    public void Coord( IList<ARG_PRCoordNode> seqNode, IList<ARG_PRCoordEdge> seqEdge, IList<ARG_PRCoordOrder> seqOrder ) => 
      PRDiaImpl.CoordImpl( this, seqNode, seqEdge, seqOrder );
    /// <summary>
    /// Both filter switches are passed together. This class offers no way to set one without also
    /// passing the other.
    /// </summary>
    public void SetDiaFilterCriteria( bool hideComments, bool hideAttachments ) => 
      PRDiaImpl.SetDiaFilterCriteriaImpl( this, hideComments, hideAttachments );
    /// <summary>
    /// Raw SVG bytes, a diagram hash string, a locale and isActualSVG go to the helper together.
    /// This class neither hashes nor checks the data.
    /// </summary>
    public void SetSVGPictureRawData( byte[] seqData, string strDiaHash, K_LOCALE kLocale, bool isActualSVG ) => 
      PRDiaImpl.SetSVGPictureRawDataImpl( this, seqData, strDiaHash, kLocale, isActualSVG );
    /// <summary>
    /// Update takes a layout, a compartment visibility list and coordinates. The X-prefixed update
    /// methods below take a longer list.
    /// </summary>
    public void Update( ARG_PRPresContextLayout valLayout, ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_PRCoord valCoord ) => 
      PRDiaImpl.UpdateImpl( this, valLayout, valSetVisibleCompartment, valCoord );
    public void XCoord( IList<ARG_XPRCoordNode> seqNode, IList<ARG_XPRCoordEdge> seqEdge, IList<ARG_XPRCoordOrder> seqOrder ) => 
      PRDiaImpl.XCoordImpl( this, seqNode, seqEdge, seqOrder );
    /// <summary>
    /// XUpdate, XUpdateImplicitInit and XUpdateImplicitFinish take the same nine arguments in the
    /// same order and differ only in the helper they call. A new parameter has to be added to all
    /// three.
    /// </summary>
    public void XUpdate( ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments ) => 
      PRDiaImpl.XUpdateImpl( this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments );
    public void XUpdateImplicitFinish( ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments ) => 
      PRDiaImpl.XUpdateImplicitFinishImpl( this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments );
    public void XUpdateImplicitInit( ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments ) => 
      PRDiaImpl.XUpdateImplicitInitImpl( this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments );
    /// <summary>
    /// The owned-node lists forward without parameters. DiaWhiteboardNode here comes from PRDiaImpl
    /// and is a separate member from OwnedDiaWhiteboardNode above, which this class builds itself.
    /// </summary>
    public List<PRDiaNote> OwnedDiaNote => PRDiaImpl.OwnedDiaNoteImpl( this );
    public List<PRDiaCalloutNode> OwnedCalloutNode => PRDiaImpl.OwnedCalloutNodeImpl( this );
    public List<PRDiaFrameNode> OwnedFrameNode => PRDiaImpl.OwnedFrameNodeImpl( this );
    public List<PRDiaWhiteboardNode> DiaWhiteboardNode => PRDiaImpl.DiaWhiteboardNodeImpl( this );
    public List<PRDiaAttachmentNode> OwnedDiaAttachmentNode => PRDiaImpl.OwnedDiaAttachmentNodeImpl( this );
    /// <summary>
    /// Returns ADAnnotation items. Unlike the generic queries, this one has no type parameter, only
    /// flags.
    /// </summary>
    public List<ADAnnotation> GetOwnedAnnotations( params K_CONTROL_OPTION[] behaviourFlags ) => 
      PRDiaImpl.GetOwnedAnnotationsImpl( this, behaviourFlags );
    /// <summary>
    /// Version members forward to ADVersionAbleImpl. SecurityLevel reads through SecurityLevelImpl
    /// and writes through SetSecurityLevelImpl.
    /// </summary>
    public int SecurityLevel { 
      get => ADVersionAbleImpl.SecurityLevelImpl( this );
      set => ADVersionAbleImpl.SetSecurityLevelImpl( this, value );
    }
    public string DiffName => ADVersionAbleImpl.DiffNameImpl( this );
    public bool IsVersionRoot => ADVersionAbleImpl.IsVersionRootImpl( this );
    public bool IsCopyRoot => ADVersionAbleImpl.IsCopyRootImpl( this );
    public List<string> VersionList => ADVersionAbleImpl.VersionListImpl( this );
    public List<string> VersionListWithoutOpenInfo => ADVersionAbleImpl.VersionListWithoutOpenInfoImpl( this );
    /// <summary>
    /// GetTransitiveVersionAble is bounded by ADVersionAble and returns the helper's list
    /// unchanged.
    /// </summary>
    public List<T> GetTransitiveVersionAble<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : ADVersionAble
      => ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>( this, behaviourFlags );
    /// <summary>
    /// The returned Stream is handed straight to the caller, and this class keeps no reference to
    /// it.
    /// </summary>
    public Stream GetVersionFile( K_INSTPURPOSE purpose, bool complete ) => 
      ADVersionAbleImpl.GetVersionFileImpl( this, purpose, complete );
    /// <summary>
    /// Reference-container get and set go to ADReferenceAbleImpl. The setter takes a List rather
    /// than an IList, so callers must pass a concrete list.
    /// </summary>
    public List<T> GetReferenceContainer<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : MEReferenceContainerAble
      => ADReferenceAbleImpl.GetReferenceContainerImpl<T>( this, behaviourFlags );
    public void SetReferenceContainer( List<MEReferenceContainerAble> newVal ) => 
      ADReferenceAbleImpl.SetReferenceContainerImpl( this, newVal );
    /// <summary>
    /// RealizedConcept get and set go to MMCommentContainerAbleImpl. ReplaceRealizedConcepts takes
    /// ELElement items rather than GCConcept, so it is a separate entry point, not the property
    /// setter.
    /// </summary>
    public List<GCConcept> RealizedConcept { 
      get => MMCommentContainerAbleImpl.RealizedConceptImpl( this );
      set => MMCommentContainerAbleImpl.SetRealizedConceptImpl( this, value );
    }
    public void ReplaceRealizedConcepts( IList<ELElement> seq ) => 
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl( this, seq );
    /// <summary>
    /// Owned comments take only flags, not a type parameter, and come back as MEComment items.
    /// </summary>
    public List<MEComment> GetOwnedComment( params K_CONTROL_OPTION[] behaviourFlags ) => 
      MMCommentContainerAbleImpl.GetOwnedCommentImpl( this, behaviourFlags );
    public List<GCConceptRealization> OutgoingConceptRealization => 
      MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl( this );
    /// <summary>
    /// Format-rule members forward to MMFormatAbleImpl. Profile and stereotype arguments are passed
    /// as given, and nulls are not screened here.
    /// </summary>
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit( MMProfile ohProfile ) => 
      MMFormatAbleImpl.GetCopyFormatDlgInitImpl( this, ohProfile );
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree( MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo ) => 
      MMFormatAbleImpl.GetCopyFormatDlgTreeImpl( this, ohProfile, ohSrcProfile, ohSrcStereo );
    public ARG_DTreeOut GetFormatTree( MMProfile ohProfile, bool withImport ) => 
      MMFormatAbleImpl.GetFormatTreeImpl( this, ohProfile, withImport );
    public List<ARG_MMFormatVerifyEntry> GetFormatVerify( ELElement item ) => 
      MMFormatAbleImpl.GetFormatVerifyImpl( this, item );
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation( ELElement item ) => 
      MMFormatAbleImpl.GetValidFormatRulePresentationImpl( this, item );
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit( ADClientAble ohContext, bool withImport ) => 
      MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl( this, ohContext, withImport );
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit( ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport ) => 
      MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl( this, ohContext, ohMeta, withImport );
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree( ADClientAble ohSel, bool onlyModifyAble ) => 
      MMFormatAbleImpl.GetXDiaFormatTreeImpl( this, ohSel, onlyModifyAble );
    /// <summary>
    /// CopyFormatDlg takes four bool switches in a row, and only their positions tell them apart.
    /// Check the order when calling or editing.
    /// </summary>
    public void CopyFormatDlg( MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules ) => 
      MMFormatAbleImpl.CopyFormatDlgImpl( this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules );
    public MMFormatRule CopyFormatRule( MMProfile ohProfile, MMFormatRule ohRule ) => 
      MMFormatAbleImpl.CopyFormatRuleImpl( this, ohProfile, ohRule );
    public void ModifyFormatRulePresentationDlg( ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry ) => 
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl( this, ohContext, seqEntry );
    public void SortFormatContents( MMProfile ohProfile, IList<ELContAsgnAble> seqElem ) => 
      MMFormatAbleImpl.SortFormatContentsImpl( this, ohProfile, seqElem );
    public List<MMFormat> Format => MMFormatAbleImpl.FormatImpl( this );
    /// <summary>
    /// Client-side members forward to ADClientAbleImpl.
    /// </summary>
    public int ClientKind => ADClientAbleImpl.ClientKindImpl( this );
    /// <summary>
    /// GetLogic&lt;T&gt; is bounded by ADClientAble and forwards the flags as given.
    /// </summary>
    public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : ADClientAble
      => ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags );
    /// <summary>
    /// PresentationContext returns a PRPresContext even though this object implements PRPresContext
    /// itself. Which context comes back is up to the helper.
    /// </summary>
    public PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl( this );
    public List<ARG_AnnotationNode> GetAnnotationTree() => 
      ADClientAbleImpl.GetAnnotationTreeImpl( this );
    public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse ) => 
      ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse );
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree ) => 
      ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree );
    /// <summary>
    /// Finding profile content takes a tree kind, a pattern, a case-sensitivity switch and an
    /// MM2Class. All go through unchanged.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class ) => 
      ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class );
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() => 
      ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
    public ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode ) => 
      ADClientAbleImpl.GetStatusInfoImpl( this, seqMode );
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext ) => 
      ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext );
    public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation ) => 
      ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation );
    /// <summary>
    /// ModifyExpressionDlg takes the expression as a single string named item and returns nothing.
    /// </summary>
    public void ModifyExpressionDlg( string item ) => 
      ADClientAbleImpl.ModifyExpressionDlgImpl( this, item );
    public List<ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl( this );
    public List<MESection> Section => ADClientAbleImpl.SectionImpl( this );
    public List<PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl( this );
    public List<PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl( this );
    /// <summary>
    /// M2-attribute modify members forward to ADM2AttrModifyAbleImpl. kVOcl arguments are Type
    /// values chosen at run time, and isExact is passed as given rather than derived from
    /// K_CONTROL_OPTION flags.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, Type kVOcl, bool isExact ) => 
      ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact );
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) => 
      ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) => 
      ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() => 
      ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
    public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue ) => 
      ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue );
    public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, string strPattern, bool withName ) => 
      ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName );
    public ARG_TabCell GetTabCell( ELElement item ) => 
      ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item );
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName ) => 
      ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName );
    /// <summary>
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten-argument list
    /// in the same order but return different ARG types.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) => 
      ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
    public List<ARG_TabType> GetTabElementRelshipTypeList() => 
      ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
    public ARG_TabElement GetTabElement( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden ) => 
      ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
    public ARG_TabElementRowList GetTabElementRowList( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden ) => 
      ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
    public List<ARG_TabType> GetTabElementRowTypeList() => 
      ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
    public ARG_TabRowList GetTabRelshipList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) => 
      ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
    public ARG_TabRowList GetTabRowList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) => 
      ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
    public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType ) => 
      ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType );
    /// <summary>
    /// The write members in this group return nothing to the caller, except TabCreateTemplate,
    /// which returns the helper's list of ADClientAble.
    /// </summary>
    public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq ) => 
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq );
    public void TabCellModify( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue ) => 
      ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue );
    public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem ) => 
      ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem );
    public void TabElementModify( IList<ARG_TabCellModify> seqCell ) => 
      ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell );
    /// <summary>
    /// Element members forward to ELElementImpl. IsUnresolved reads through IsUnresolvedImpl and
    /// writes through UnresolvedImpl.
    /// </summary>
    public int ClientId => ELElementImpl.ClientIdImpl( this );
    public bool IsUnresolved { 
      get => ELElementImpl.IsUnresolvedImpl( this );
      set => ELElementImpl.UnresolvedImpl( this, value );
    }
    /// <summary>
    /// Each Display... string is fetched by its own helper call, so reading several of them means
    /// several calls.
    /// </summary>
    public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl( this );
    public string DisplayColor => ELElementImpl.DisplayColorImpl( this );
    public string DisplayFont => ELElementImpl.DisplayFontImpl( this );
    public string DisplayNSName => ELElementImpl.DisplayNSNameImpl( this );
    public string DisplayName => ELElementImpl.DisplayNameImpl( this );
    public string DisplayLine => ELElementImpl.DisplayLineImpl( this );
    public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl( this );
    public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl( this );
    public string GetElementMappingInformation( bool mode ) => 
      ELElementImpl.GetElementMappingInformationImpl( this, mode );
    public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl( this );
    /// <summary>
    /// kind selects the attribute by K_VATTR. T and the flags go to the helper to narrow the
    /// result.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELElement
      => ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags );
    public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl( this );
    /// <summary>
    /// The two by-attribute views differ in their bound: GetOutViewByM2Attribute allows any
    /// ELObject, while the FollowRType form requires ELElement.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELObject
      => ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags );
    public List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELElement
      => ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags );
    public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELRelshipBinDir
      => ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags );
    /// <summary>
    /// UnitToLock returns an ADLockAble. LockUnit and UnlockUnit below act through ELElementImpl,
    /// separately from LockCmd and UnlockCmd from ADLockAbleImpl further down.
    /// </summary>
    public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl( this );
    public ARG_ElementCache GetElementCache() => 
      ELElementImpl.GetElementCacheImpl( this );
    /// <summary>
    /// DuplicateElement returns the helper's ELElement. Nothing on this object changes in this
    /// class as a result.
    /// </summary>
    public ELElement DuplicateElement() => 
      ELElementImpl.DuplicateElementImpl( this );
    public void LockUnit() => 
      ELElementImpl.LockUnitImpl( this );
    public void UnlockUnit() => 
      ELElementImpl.UnlockUnitImpl( this );
    public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELRelshipBinDir
      => ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags );
    public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl( this );
    public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl( this );
    public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl( this );
    /// <summary>
    /// Object-level members forward to ELObjectImpl. The S and VL info lookups each come in two
    /// forms, by ELM2Attribute or by K_VATTR.
    /// </summary>
    public string MetaName => ELObjectImpl.MetaNameImpl( this );
    public string GetSInfoByM2Attribute( ELM2Attribute refObj ) => 
      ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj );
    public string GetSInfoByVAttr( K_VATTR kind ) => 
      ELObjectImpl.GetSInfoByVAttrImpl( this, kind );
    public int GetVLInfoByM2Attribute( ELM2Attribute refObj ) => 
      ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj );
    public int GetVLInfoByVAttr( K_VATTR kind ) => 
      ELObjectImpl.GetVLInfoByVAttrImpl( this, kind );
    public bool HasRead( ADUsrRole refObj ) => 
      ELObjectImpl.HasReadImpl( this, refObj );
    public ELObject GetInViewByM2Attribute( ELM2Attribute refObj ) => 
      ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj );
    public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl( this );
    /// <summary>
    /// Page and print settings forward to PRPresContextImpl. Each property setter is its own helper
    /// call, so setting several values means several calls, while PageView below passes them in
    /// one.
    /// </summary>
    public string ContextFormat { 
      get => PRPresContextImpl.ContextFormatImpl( this );
      set => PRPresContextImpl.SetContextFormatImpl( this, value );
    }
    public K_ORIENTATION Orientation { 
      get => PRPresContextImpl.OrientationImpl( this );
      set => PRPresContextImpl.SetOrientationImpl( this, value );
    }
    public int MarginLeft { 
      get => PRPresContextImpl.MarginLeftImpl( this );
      set => PRPresContextImpl.SetMarginLeftImpl( this, value );
    }
    public int MarginRight { 
      get => PRPresContextImpl.MarginRightImpl( this );
      set => PRPresContextImpl.SetMarginRightImpl( this, value );
    }
    public int MarginTop { 
      get => PRPresContextImpl.MarginTopImpl( this );
      set => PRPresContextImpl.SetMarginTopImpl( this, value );
    }
    public int MarginBottom { 
      get => PRPresContextImpl.MarginBottomImpl( this );
      set => PRPresContextImpl.SetMarginBottomImpl( this, value );
    }
    public int HorPage { 
      get => PRPresContextImpl.HorPageImpl( this );
      set => PRPresContextImpl.SetHorPageImpl( this, value );
    }
    public int VerPage { 
      get => PRPresContextImpl.VerPageImpl( this );
      set => PRPresContextImpl.SetVerPageImpl( this, value );
    }
    public string ContextValue { 
      get => PRPresContextImpl.ContextValueImpl( this );
      set => PRPresContextImpl.SetContextValueImpl( this, value );
    }
    /// <summary>
    /// PageOrder and MarginUnit are read-only here. In this class they are passed in only through
    /// PageView.
    /// </summary>
    public K_PAGEORDER PageOrder => PRPresContextImpl.PageOrderImpl( this );
    public K_UNIT MarginUnit => PRPresContextImpl.MarginUnitImpl( this );
    public bool IsPageViewActive { 
      get => PRPresContextImpl.IsPageViewActiveImpl( this );
      set => PRPresContextImpl.PageViewActiveImpl( this, value );
    }
    /// <summary>
    /// Page breaks are read back as single strings, while PageView takes them as the integer lists
    /// seqPageBreakX and seqPageBreakY.
    /// </summary>
    public string PageBreakX => PRPresContextImpl.PageBreakXImpl( this );
    public string PageBreakY => PRPresContextImpl.PageBreakYImpl( this );
    /// <summary>
    /// Transitive presentation lookups forward the flags unchanged. T is bounded by MEModelElement
    /// here and by ADClientAble in the next member.
    /// </summary>
    public List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : MEModelElement
      => PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>( this, behaviourFlags );
    public List<T> GetXClientContentModelElementList<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : ADClientAble
      => PRPresContextImpl.GetXClientContentModelElementListImpl<T>( this, behaviourFlags );
    /// <summary>
    /// GetCopy returns strings and GetCopyToFile a Stream. Paste takes a string list and
    /// PasteFromFile a Stream, so the two pairs match by carrier type.
    /// </summary>
    public List<string> GetCopy( IList<ELElement> seqSel, bool ownedElementTransitive ) => 
      PRPresContextImpl.GetCopyImpl( this, seqSel, ownedElementTransitive );
    public Stream GetCopyToFile( IList<ELElement> seqSel, bool ownedElementTransitive ) => 
      PRPresContextImpl.GetCopyToFileImpl( this, seqSel, ownedElementTransitive );
    public ARG_PageViewContext GetPageView() => 
      PRPresContextImpl.GetPageViewImpl( this );
    public ARG_XClientHashOut GetXClientHash( string nameLabel, string strHash ) => 
      PRPresContextImpl.GetXClientHashImpl( this, nameLabel, strHash );
    public ARG_XClientOut GetXClient( string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection ) => 
      PRPresContextImpl.GetXClientImpl( this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection );
    /// <summary>
    /// PageView sets every page setting in one call, in this order: orientation, four margins, page
    /// counts, order, unit, active switch, format, break lists, and header and footer lines.
    /// </summary>
    public void PageView( K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string format, IList<int> seqPageBreakX, IList<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter ) => 
      PRPresContextImpl.PageViewImpl( this, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter );
    /// <summary>
    /// checkConstraint and pos go through unchanged, and the pasted elements come back as the
    /// helper's list.
    /// </summary>
    public List<ELElement> Paste( IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint, Point pos ) => 
      PRPresContextImpl.PasteImpl( this, seqSel, seqVList, checkConstraint, pos );
    public List<ELElement> PasteFromFile( IList<ELElement> seqSel, Stream file, bool checkConstraint, Point pos ) => 
      PRPresContextImpl.PasteFromFileImpl( this, seqSel, file, checkConstraint, pos );
    public List<T> GetOwnedPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : PRPresContent
      => PRPresContextImpl.GetOwnedPresContentImpl<T>( this, behaviourFlags );
    public PRPresText OwnedHeaderText => PRPresContextImpl.OwnedHeaderTextImpl( this );
    public PRPresText OwnedFooterText => PRPresContextImpl.OwnedFooterTextImpl( this );
    /// <summary>
    /// Colour and opacity forward to PRPresElementImpl. This class makes no range check on Opacity.
    /// </summary>
    public string PresColor { 
      get => PRPresElementImpl.PresColorImpl( this );
      set => PRPresElementImpl.SetPresColorImpl( this, value );
    }
    public int Opacity { 
      get => PRPresElementImpl.OpacityImpl( this );
      set => PRPresElementImpl.SetOpacityImpl( this, value );
    }
    public List<T> GetPresentationOfLogic<T>( MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags )
      where T : PRPresContent
      => PRPresElementImpl.GetPresentationOfLogicImpl<T>( this, refObj, behaviourFlags );
    /// <summary>
    /// Diagram tags are read by name through GetDiagramTagValue and written as name and value pairs
    /// through SetDiagramTagValue.
    /// </summary>
    public string GetDiagramTagValue( string item ) => 
      PRPresElementImpl.GetDiagramTagValueImpl( this, item );
    public void SetDiagramTagValue( string strName, string strValue ) => 
      PRPresElementImpl.SetDiagramTagValueImpl( this, strName, strValue );
    public List<T> GetOwnedPresContentElement<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : PRPresContent
      => PRPresElementImpl.GetOwnedPresContentElementImpl<T>( this, behaviourFlags );
    public List<ELValSpecString> GetOwnedDiagramTags( params K_CONTROL_OPTION[] behaviourFlags ) => 
      PRPresElementImpl.GetOwnedDiagramTagsImpl( this, behaviourFlags );
    /// <summary>
    /// FindDlgName forwards to ADFindAbleImpl. The picture members that follow go to
    /// ELPictureAbleImpl.
    /// </summary>
    public string FindDlgName => ADFindAbleImpl.FindDlgNameImpl( this );
    public ARG_PictureRawData GetPictureRawData() => 
      ELPictureAbleImpl.GetPictureRawDataImpl( this );
    /// <summary>
    /// The raw picture bytes go on as the same array reference; this class does not copy them.
    /// </summary>
    public void PictureSetRawData( byte[] seqData ) => 
      ELPictureAbleImpl.PictureSetRawDataImpl( this, seqData );
    /// <summary>
    /// OwnedPicture gives one ELPicture and OwnedPictures a list. They are separate helper calls.
    /// </summary>
    public ELPicture OwnedPicture => ELPictureAbleImpl.OwnedPictureImpl( this );
    public List<ELPicture> OwnedPictures => ELPictureAbleImpl.OwnedPicturesImpl( this );
    /// <summary>
    /// Container traversals forward to ELContainerAbleImpl. Each is generic, with T bounded by the
    /// type it returns, and the flags pass through unchecked here.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELContAsgnAble
      => ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELContAsgnAble
      => ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags );
    public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj ) => 
      ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj );
    /// <summary>
    /// kind is a nullable K_CONTASGN, so null is a valid argument and reaches the helper as null.
    /// GetOwnedElement below takes the same nullable kind.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELContAsgnAble
      => ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags );
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELContAsgnAble
      => ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
    public List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELRelshipBinDir
      => ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags );
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELContAsgnAble
      => ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags );
    public List<ARG_ElemNameIcon> GetSortedContents( Type item ) => 
      ELContainerAbleImpl.GetSortedContentsImpl( this, item );
    /// <summary>
    /// SortContents takes the element sequence to apply. GetSortedContents takes a Type and returns
    /// name and icon entries.
    /// </summary>
    public void SortContents( IList<ELElement> seq ) => 
      ELContainerAbleImpl.SortContentsImpl( this, seq );
    public List<T> GetOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELContAsgnAble
      => ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags );
    public List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELRelshipBinDir
      => ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags );
    public List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELDependency
      => ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags );
    /// <summary>
    /// Containment members forward to ELContAsgnAbleImpl. Owner, AsgnKind and ContSortOrder are
    /// each read and written through separate helper methods.
    /// </summary>
    public int ContSortOrder { 
      get => ELContAsgnAbleImpl.ContSortOrderImpl( this );
      set => ELContAsgnAbleImpl.SetContSortOrderImpl( this, value );
    }
    public K_CONTASGN AsgnKind { 
      get => ELContAsgnAbleImpl.AsgnKindImpl( this );
      set => ELContAsgnAbleImpl.SetAsgnKindImpl( this, value );
    }
    /// <summary>
    /// IsTransitiveChildOf takes the candidate container and returns the helper's answer.
    /// GetOwnerTransitive lists the owners themselves.
    /// </summary>
    public bool IsTransitiveChildOf( ELContainerAble refObj ) => 
      ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj );
    public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELContainerAble
      => ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags );
    public List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELContainerAble
      => ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags );
    /// <summary>
    /// VersionRoot here comes from ELContAsgnAbleImpl, while IsVersionRoot above comes from
    /// ADVersionAbleImpl. The two are separate lookups.
    /// </summary>
    public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl( this );
    public ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind ) => 
      ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind );
    /// <summary>
    /// Setting Owner calls SetOwnerImpl. This object stores no owner reference, so later reads go
    /// to the helper again.
    /// </summary>
    public ELContainerAble Owner { 
      get => ELContAsgnAbleImpl.OwnerImpl( this );
      set => ELContAsgnAbleImpl.SetOwnerImpl( this, value );
    }
    /// <summary>
    /// Delete forwards once. This class has no fields of its own to clear afterward.
    /// </summary>
    public void Delete() => 
      ELDeleteAbleImpl.DeleteImpl( this );
    /// <summary>
    /// UUID is settable here. InnoRef below is read-only and comes from the same helper class.
    /// </summary>
    public string UUID { 
      get => ELUUIDAbleImpl.UUIDImpl( this );
      set => ELUUIDAbleImpl.SetUUIDImpl( this, value );
    }
    public string InnoRef => ELUUIDAbleImpl.InnoRefImpl( this );
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() => 
      ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this );
    public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl( this );
    public List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELM2Attribute
      => ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags );
    /// <summary>
    /// Option members forward to ADOptionAbleImpl. ModifyOptionDlg takes three scopes in order:
    /// user-host, user and general. Each scope is given as a set switch, a string value and an int
    /// value.
    /// </summary>
    public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit( K_OPTION kOption ) => 
      ADOptionAbleImpl.GetModifyOptionDlgInitImpl( this, kOption );
    public void ModifyOptionDlg( K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral ) => 
      ADOptionAbleImpl.ModifyOptionDlgImpl( this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral );
    public List<T> GetOwnedOption<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : ADOption
      => ADOptionAbleImpl.GetOwnedOptionImpl<T>( this, behaviourFlags );
    /// <summary>
    /// Lock queries forward to ADLockAbleImpl. HasLock and HasNoLock are separate calls, and this
    /// class does not tie their results together.
    /// </summary>
    public bool HasClutch( ADLogin refObj ) => 
      ADLockAbleImpl.HasClutchImpl( this, refObj );
    public bool HasLock => ADLockAbleImpl.HasLockImpl( this );
    public bool HasNoLock => ADLockAbleImpl.HasNoLockImpl( this );
    public bool HasOthLock( ADLogin refObj ) => 
      ADLockAbleImpl.HasOthLockImpl( this, refObj );
    public bool HasOwnLock( ADLogin refObj ) => 
      ADLockAbleImpl.HasOwnLockImpl( this, refObj );
    public bool IsLockable( ADLogin refObj ) => 
      ADLockAbleImpl.IsLockableImpl( this, refObj );
    public string LockName => ADLockAbleImpl.LockNameImpl( this );
    public ADLogin LockLogin => ADLockAbleImpl.LockLoginImpl( this );
    public ARG_LockableCache GetLockableCache() => 
      ADLockAbleImpl.GetLockableCacheImpl( this );
    /// <summary>
    /// LockCmd and UnlockCmd take no arguments, so no login is passed to them from here.
    /// </summary>
    public void LockCmd() => 
      ADLockAbleImpl.LockCmdImpl( this );
    public void UnlockCmd() => 
      ADLockAbleImpl.UnlockCmdImpl( this );
    public ADLock LockElement => ADLockAbleImpl.LockElementImpl( this );
    /// <summary>
    /// History members forward to ADHistoryAbleImpl, and the creation and modify times come back as
    /// DateTime values.
    /// </summary>
    public DateTime CreateTime => ADHistoryAbleImpl.CreateTimeImpl( this );
    public string Creator => ADHistoryAbleImpl.CreatorImpl( this );
    public string History { 
      get => ADHistoryAbleImpl.HistoryImpl( this );
      set => ADHistoryAbleImpl.SetHistoryImpl( this, value );
    }
    public string Modifier => ADHistoryAbleImpl.ModifierImpl( this );
    public DateTime ModifyTime => ADHistoryAbleImpl.ModifyTimeImpl( this );
    /// <summary>
    /// ModifyHistory sets creator, creation time, modifier and modify time in one call. The History
    /// string property has its own separate setter.
    /// </summary>
    public void ModifyHistory( string crtName, DateTime crtTime, string mfyName, DateTime mfyTime ) => 
      ADHistoryAbleImpl.ModifyHistoryImpl( this, crtName, crtTime, mfyName, mfyTime );
    /// <summary>
    /// Package members forward to ELPackageAbleImpl, and OwningPackage is read-only.
    /// </summary>
    public List<T> GetElementImportingNamespace<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELNamespaceAble
      => ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>( this, behaviourFlags );
    public List<T> GetImportedPackageAble<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELElementImport
      => ELPackageAbleImpl.GetImportedPackageAbleImpl<T>( this, behaviourFlags );
    public ELPackage OwningPackage => ELPackageAbleImpl.OwningPackageImpl( this );
    /// <summary>
    /// Access members forward to ADAccessAbleImpl. The AccessRole and ReadRole setters take whole
    /// lists.
    /// </summary>
    public bool HasAccess( ADUsrRole refObj ) => 
      ADAccessAbleImpl.HasAccessImpl( this, refObj );
    public List<ADUsrRole> AccessRole { 
      get => ADAccessAbleImpl.AccessRoleImpl( this );
      set => ADAccessAbleImpl.SetAccessRoleImpl( this, value );
    }
    public List<ADUsrRole> ReadRole { 
      get => ADAccessAbleImpl.ReadRoleImpl( this );
      set => ADAccessAbleImpl.SetReadRoleImpl( this, value );
    }
    /// <summary>
    /// Namespace-assignment members forward to ELNamespaceAsgnAbleImpl.
    /// </summary>
    public K_VISIBILITY Visibility { 
      get => ELNamespaceAsgnAbleImpl.VisibilityImpl( this );
      set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl( this, value );
    }
    public string MnClassicTREFName => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl( this );
    public string Separator => ELNamespaceAsgnAbleImpl.SeparatorImpl( this );
    public string NamespaceName => ELNamespaceAsgnAbleImpl.NamespaceNameImpl( this );
    public List<ARG_MemberSpecificationInstance> GetPath( ELElement item ) => 
      ELNamespaceAsgnAbleImpl.GetPathImpl( this, item );
    /// <summary>
    /// SetUniqueName returns the helper's string for the given nameStart.
    /// </summary>
    public string SetUniqueName( string nameStart ) => 
      ELNamespaceAsgnAbleImpl.SetUniqueNameImpl( this, nameStart );
    public ELNamespaceAble Namespace => ELNamespaceAsgnAbleImpl.NamespaceImpl( this );
    /// <summary>
    /// Named-element members forward to ELNamedElementImpl. Name has a plain setter, while
    /// ModifyNameDlg and Rename take an extra checkCnstr switch.
    /// </summary>
    public string Name { 
      get => ELNamedElementImpl.NameImpl( this );
      set => ELNamedElementImpl.SetNameImpl( this, value );
    }
    public K_NAME NameKind { 
      get => ELNamedElementImpl.NameKindImpl( this );
      set => ELNamedElementImpl.SetNameKindImpl( this, value );
    }
    public string QualifiedDisplayName => ELNamedElementImpl.QualifiedDisplayNameImpl( this );
    public string GetQualifiedName( ELNamespaceAble refObj ) => 
      ELNamedElementImpl.GetQualifiedNameImpl( this, refObj );
    public string QualifiedTLName => ELNamedElementImpl.QualifiedTLNameImpl( this );
    public ARG_Ask GetModifyNameDlgCheck( string item ) => 
      ELNamedElementImpl.GetModifyNameDlgCheckImpl( this, item );
    public void ModifyNameDlg( string name, bool checkCnstr ) => 
      ELNamedElementImpl.ModifyNameDlgImpl( this, name, checkCnstr );
    public void Rename( string name, bool checkCnstr ) => 
      ELNamedElementImpl.RenameImpl( this, name, checkCnstr );
    public List<T> GetSupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELDependency
      => ELNamedElementImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags );
    /// <summary>
    /// Stereotype members forward to MMStereotypeAbleImpl. Property values and TS option values
    /// each have bool, int and string getters that take the definition object and a pattern string.
    /// </summary>
    public bool GetPropBoolValue( MMStereotypeProperty refObj, string pattern ) => 
      MMStereotypeAbleImpl.GetPropBoolValueImpl( this, refObj, pattern );
    public int GetPropLongValue( MMStereotypeProperty refObj, string pattern ) => 
      MMStereotypeAbleImpl.GetPropLongValueImpl( this, refObj, pattern );
    public string GetPropStringValue( MMStereotypeProperty refObj, string pattern ) => 
      MMStereotypeAbleImpl.GetPropStringValueImpl( this, refObj, pattern );
    public List<string> PropValueList => MMStereotypeAbleImpl.PropValueListImpl( this );
    public string StereotypeName => MMStereotypeAbleImpl.StereotypeNameImpl( this );
    public string StereotypePropertyInfo { 
      get => MMStereotypeAbleImpl.StereotypePropertyInfoImpl( this );
      set => MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl( this, value );
    }
    public string GetDisplayType( K_CLIENT_LOCATION? kind ) => 
      MMStereotypeAbleImpl.GetDisplayTypeImpl( this, kind );
    public bool IsCloneAbleElement => MMStereotypeAbleImpl.IsCloneAbleElementImpl( this );
    public bool GetStereotypeTSOptionBoolValue( MMStereotypeTSOption refObj, string pattern ) => 
      MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl( this, refObj, pattern );
    public int GetStereotypeTSOptionLongValue( MMStereotypeTSOption refObj, string pattern ) => 
      MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl( this, refObj, pattern );
    public string GetStereotypeTSOptionStringValue( MMStereotypeTSOption refObj, string pattern ) => 
      MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl( this, refObj, pattern );
    public List<string> StereotypeTSOptionValueList => MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl( this );
    public string StereotypeTSOptionInfo { 
      get => MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl( this );
      set => MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl( this, value );
    }
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective( ELM2Attribute refObj ) => 
      MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl( this, refObj );
    public List<MMStereotypeProperty> GetStereotypeProperty( params K_CONTROL_OPTION[] behaviourFlags ) => 
      MMStereotypeAbleImpl.GetStereotypePropertyImpl( this, behaviourFlags );
    /// <summary>
    /// Pattern-based value lookups take the pattern before the flags. T is bounded by
    /// ELValueReUseAble for both property and TS option values.
    /// </summary>
    public List<T> GetStereoPropValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELValueReUseAble
      => MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>( this, pattern, behaviourFlags );
    public List<MMStereotypeTSOption> GetStereotypeTSOption( params K_CONTROL_OPTION[] behaviourFlags ) => 
      MMStereotypeAbleImpl.GetStereotypeTSOptionImpl( this, behaviourFlags );
    public List<T> GetStereotypeTSOptionValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELValueReUseAble
      => MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>( this, pattern, behaviourFlags );
    public List<T> GetSyncedStereotypeAble<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags )
      where T : MMStereotypeAble
      => MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>( this, refObj, behaviourFlags );
    public void SetSyncedStereotypeAble( List<MMStereotypeAble> newVal ) => 
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl( this, newVal );
    public List<T> GetOutgoingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags )
      where T : MMStereotypeAble
      => MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags );
    public List<T> GetIncomingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags )
      where T : MMStereotypeAble
      => MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags );
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() => 
      MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl( this );
    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() => 
      MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl( this );
    public void AssignStereotypeDlg( ELElement item ) => 
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl( this, item );
    /// <summary>
    /// CloneElement returns an MMStereotypeAble from the helper. IsCloneAbleElement is a separate
    /// read, and this method does not consult it first.
    /// </summary>
    public MMStereotypeAble CloneElement() => 
      MMStereotypeAbleImpl.CloneElementImpl( this );
    public void CompletelySynchronizeOthers() => 
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl( this );
    public void CompletelySynchronizeThis() => 
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl( this );
    /// <summary>
    /// Both ModifyStereotype...ValuesByName calls take three parallel lists of names, values and
    /// default switches. This class does not check that their lengths match.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr ) => 
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
    public void ModifyStereotypeTSOptionValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr ) => 
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
    public List<MMFormat> GetOwnedFormat( params K_CONTROL_OPTION[] behaviourFlags ) => 
      MMStereotypeAbleImpl.GetOwnedFormatImpl( this, behaviourFlags );
    public List<T> GetOwnedStereotypePropertyValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELValSpec
      => MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>( this, behaviourFlags );
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELValSpec
      => MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>( this, behaviourFlags );
    /// <summary>
    /// OwnedSyncedElement and SyncedElement are two separate ADSyncedElement reads from the helper.
    /// </summary>
    public ADSyncedElement OwnedSyncedElement => MMStereotypeAbleImpl.OwnedSyncedElementImpl( this );
    public ADSyncedElement SyncedElement => MMStereotypeAbleImpl.SyncedElementImpl( this );
    /// <summary>
    /// Stereotype reads through StereotypeImpl and writes through SetStereotypeImpl. CreateTemplate
    /// below is read-only.
    /// </summary>
    public MMStereotype Stereotype {
      get => MMStereotypeAbleImpl.StereotypeImpl( this );
      set => MMStereotypeAbleImpl.SetStereotypeImpl( this, value );
    }
    public MMCreateTemplate CreateTemplate => MMStereotypeAbleImpl.CreateTemplateImpl( this );
    /// <summary>
    /// Value containers forward to ELValueContainerAbleImpl, and SetValueReUseAble takes a concrete
    /// List.
    /// </summary>
    public List<T> GetValueReUseAble<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELValueReUseAble
      => ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>( this, behaviourFlags );
    public void SetValueReUseAble( List<ELValueReUseAble> newVal ) => 
      ELValueContainerAbleImpl.SetValueReUseAbleImpl( this, newVal );
    /// <summary>
    /// Text members forward to MMTextAbleImpl. Text and flow values each have a plain getter and an
    /// expanded getter, both taking an MMText and a pattern.
    /// </summary>
    public string GetTextExpandedValue( MMText refObj, string pattern ) => 
      MMTextAbleImpl.GetTextExpandedValueImpl( this, refObj, pattern );
    public string GetTextStringValue( MMText refObj, string pattern ) => 
      MMTextAbleImpl.GetTextStringValueImpl( this, refObj, pattern );
    public List<string> URIList => MMTextAbleImpl.URIListImpl( this );
    public string GetFlowValue( MMText refObj, string pattern ) => 
      MMTextAbleImpl.GetFlowValueImpl( this, refObj, pattern );
    public string GetFlowExpandedValue( MMText refObj, string pattern ) => 
      MMTextAbleImpl.GetFlowExpandedValueImpl( this, refObj, pattern );
    public List<MMTextValue> GetOwnedTextValueByPattern( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) => 
      MMTextAbleImpl.GetOwnedTextValueByPatternImpl( this, pattern, behaviourFlags );
    public List<MMText> Text => MMTextAbleImpl.TextImpl( this );
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() => 
      MMTextAbleImpl.GetModifyFlowDocumentsImpl( this );
    public ARG_Ask GetModifyTextValuesDlgCheck( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr ) => 
      MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr );
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() => 
      MMTextAbleImpl.GetModifyTextValuesDlgInitImpl( this );
    public ARG_MMTextValueList GetModifyTextValues() => 
      MMTextAbleImpl.GetModifyTextValuesImpl( this );
    /// <summary>
    /// ModifyFlowDocuments takes three parallel lists: texts, rich values and plain values. This
    /// class does not check their lengths.
    /// </summary>
    public void ModifyFlowDocuments( IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue ) => 
      MMTextAbleImpl.ModifyFlowDocumentsImpl( this, seqText, seqRichValue, seqPlainValue );
    public void ModifyTextValuesDlg( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr ) => 
      MMTextAbleImpl.ModifyTextValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr );
    public List<MMTextValue> GetOwnedTextValue( params K_CONTROL_OPTION[] behaviourFlags ) => 
      MMTextAbleImpl.GetOwnedTextValueImpl( this, behaviourFlags );
    /// <summary>
    /// Label members forward to MMLabelAbleImpl. HasLabel and GetLabelColor sit on one line each
    /// but forward the same way.
    /// </summary>
    public bool HasLabel( string pattern ) => MMLabelAbleImpl.HasLabelImpl( this, pattern );
    public bool GetLabelBoolValue( MMLabel refObj, string pattern ) => 
      MMLabelAbleImpl.GetLabelBoolValueImpl( this, refObj, pattern );
    public string GetLabelColor( string pattern ) => MMLabelAbleImpl.GetLabelColorImpl( this, pattern );
    /// <summary>
    /// LabelInfo's getter and setter share one line and go to LabelInfoImpl and SetLabelInfoImpl.
    /// </summary>
    public string LabelInfo { get => MMLabelAbleImpl.LabelInfoImpl( this ); set => MMLabelAbleImpl.SetLabelInfoImpl( this, value ); }
    public int GetLabelLongValue( MMLabel refObj, string pattern ) => 
      MMLabelAbleImpl.GetLabelLongValueImpl( this, refObj, pattern );
    public string GetLabelStringValue( MMLabel refObj, string pattern ) => 
      MMLabelAbleImpl.GetLabelStringValueImpl( this, refObj, pattern );
    public List<string> GetLabelValueList( bool mode ) => 
      MMLabelAbleImpl.GetLabelValueListImpl( this, mode );
    /// <summary>
    /// GetLabel returns MMLabel definitions for a pattern, and GetLabelValueByPattern returns value
    /// objects of type T. Both pass the flags through.
    /// </summary>
    public List<MMLabel> GetLabel( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) => 
      MMLabelAbleImpl.GetLabelImpl( this, pattern, behaviourFlags );
    public List<T> GetLabelValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELValueReUseAble
      => MMLabelAbleImpl.GetLabelValueByPatternImpl<T>( this, pattern, behaviourFlags );
    public List<ARG_NameValueDefault> GetLabelNameValue() => 
      MMLabelAbleImpl.GetLabelNameValueImpl( this );
    public void ModifyLabelValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr ) => 
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
    public List<T> GetOwnedLabelValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags )
      where T : ELValSpec
      => MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>( this, behaviourFlags );
    /// <summary>
    /// Attachment members forward to MMAttachmentAbleImpl. DefaultAttachment is settable, and
    /// AttachmentAssign is read-only.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) => 
      MMAttachmentAbleImpl.GetAssignedAttachmentImpl( this, pattern, behaviourFlags );
    public MEAttachment DefaultAttachment {
      get => MMAttachmentAbleImpl.DefaultAttachmentImpl( this );
      set => MMAttachmentAbleImpl.SetDefaultAttachmentImpl( this, value );
    }
    public List<MEAttachmentAssign> AttachmentAssign => MMAttachmentAbleImpl.AttachmentAssignImpl( this );
    public List<MEAttachment> GetOwnedAttachment( params K_CONTROL_OPTION[] behaviourFlags ) => 
      MMAttachmentAbleImpl.GetOwnedAttachmentImpl( this, behaviourFlags );
    /// <summary>
    /// Internal fetch of this whiteboard's ARG_PRDiaWhiteboard record. The static form below does
    /// the work.
    /// </summary>
    internal ARG_PRDiaWhiteboard GetPRDiaWhiteboard()
      => GetPRDiaWhiteboardImpl( this );
    /// <summary>
    /// Sends an EntModifyReq with the login and target id but no argument block. It returns the
    /// decoded record, or null when the reply has no ARG header.
    /// </summary>
    internal static ARG_PRDiaWhiteboard GetPRDiaWhiteboardImpl( PRDiaWhiteboard id )
    {
      SrvConnection serverObj = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.SERVICEREQUEST , SrvDataTelegram.DataTelTab.API_OBJECT );
      // Unlike the view requests, this one names PRDiaWhiteboard as the vocabulary class.
      telegram.PutEnum( K_VOCL.PRDiaWhiteboard );
      telegram.PutEnum( K_CMD.EntModifyReq );
      ADLogin loginId = null;
      if( null != id.Context.Login ) { loginId = id.Context.Login.AsExcellence.LoginId; }
      telegram.PutId( loginId );
      telegram.PutId( id );
      // The reply is cast directly to SrvMemTelegram, so a different telegram type would throw
      // InvalidCastException.
      SrvMemTelegram inTel = (SrvMemTelegram)serverObj.SendAndReceive( telegram);
      ARG_PRDiaWhiteboard outArg = null;
      // GetARGHeader reports whether the reply holds an argument. The tag is not checked; only the
      // handle is used.
      if  ( inTel.GetARGHeader( out K_ARGTAG dummyTag , out int dummyHandle ) ) {
        outArg = new ARG_PRDiaWhiteboard();
        // The new ARG is registered under the reply's handle before it is unmarshalled, and
        // references are resolved only after unmarshalling. Keep this order when changing the
        // decoding.
        inTel.RegisterArg( dummyHandle , outArg);
        outArg.Unmarshal( inTel , id.Context );
        outArg.ResolveReferences( inTel );
      }
      // A null result means the reply carried no argument header, and callers have to handle that
      // case.
      return outArg;
    }
    /// <summary>
    /// The members from here on forward to the same helper families but are internal, not part of
    /// the public surface.
    /// </summary>
    internal ARG_DTreeOut GetDTree( ELElement item )
      => ADClientAbleImpl.GetDTreeImpl( this, item );
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
      => ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr );
    /// <summary>
    /// GetInfo takes several ints (kind, mode, selLimit and useTranslation) and passes them as
    /// given, with no checks here.
    /// </summary>
    internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation )
      => ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
    /// <summary>
    /// GetView takes parameters named like the ARG_View fields that the three view requests above
    /// fix to constants, including cmp and the sort and exact switches. It forwards to
    /// ELElementImpl instead of building a telegram here.
    /// </summary>
    internal List<ELElement> GetView( ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype )
      => ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
    /// <summary>
    /// The VI info lookups come in the same two forms as the public S and VL ones, by attribute or
    /// by K_VATTR, but are internal.
    /// </summary>
    internal int GetVIInfoByM2Attribute( ELM2Attribute refObj ) => 
      ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj );
    internal int GetVIInfoByVAttr( K_VATTR kind ) => 
      ELObjectImpl.GetVIInfoByVAttrImpl( this, kind );
    internal ELObject GetViewByM2Attribute( ELM2Attribute refObj ) => 
      ELObjectImpl.GetViewByM2AttributeImpl( this, refObj );
    internal string GetHistoryValue() => 
      ADHistoryAbleImpl.GetHistoryValueImpl( this );
    /// <summary>
    /// The flow-value dialog check and init are internal, alongside the public text-value dialog
    /// members, and take the same parallel lists.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr ) => 
      MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr );
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() => 
      MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl( this );
    /// <summary>
    /// GetSTG and ModifySTG are internal members that go to MMTextAbleImpl. ModifySTG takes
    /// parallel name, value and default lists.
    /// </summary>
    internal ARG_TextReq GetSTG() => 
      MMTextAbleImpl.GetSTGImpl( this );
    internal void ModifyFlowValuesDlg( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr ) => 
      MMTextAbleImpl.ModifyFlowValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr );
    internal void ModifySTG( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr ) => 
      MMTextAbleImpl.ModifySTGImpl( this, seqName, seqValue, seqDefault, checkCnstr );

    /// <summary>
    /// Wraps an existing SrvId by passing it to the base constructor. No other setup is done, so
    /// every member relies on what the base received.
    /// </summary>
    internal PRDiaWhiteboardImpl( SrvId id ) : base( id ) { }
  }
} // namespace RenmeNia.API.impl
