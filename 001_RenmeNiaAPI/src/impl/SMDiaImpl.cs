/*
 * Exposes a diagram held on the server, identified by the SrvId it wraps, through many client
 * interfaces, and meets almost all of them by passing this to a static helper class. Four static
 * methods here build telegrams themselves. BuildDiagramImpl sends a Cmd telegram and ignores the
 * reply. SMNodeImpl and StateMachineImpl send a view request and keep the first returned id or
 * null. GetSMDiaImpl reads one optional ARG_SMDia from the reply. Each takes connection and login
 * from the diagram's own Context and blocks on SendAndReceive; with no fields, nothing is cached.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.IO;

using RenmeNia.API.srv;
using protocol = RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2smdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;


#pragma warning disable 1591

namespace RenmeNia.API.impl {
    /// <summary>
    /// The class declares no fields; its identity lives entirely in the SrvId base, which the
    /// constructor at the end fills. Every interface in this list is satisfied by members below
    /// that either forward to a helper or build a telegram directly, so adding an interface here
    /// means adding matching forwarding members further down.
    /// </summary>
    internal class SMDiaImpl: SrvId,
      RenmeNia.API.icw2smdia.SMDia
      ,RenmeNia.API.icw2pres.PRBDia
      ,RenmeNia.API.icw2pres.PRDia
      ,RenmeNia.API.icw2pres.PRPresContext
      ,RenmeNia.API.icw2pres.PRPresElement
      ,RenmeNia.API.icw2elem.ELContainerAble
      ,RenmeNia.API.icw2elem.ELDeleteAble
      ,RenmeNia.API.icw2elem.ELElement
      ,RenmeNia.API.icw2elem.ELObject
      ,RenmeNia.API.icw2elem.ELContAsgnAble
      ,RenmeNia.API.icw2elem.ELUUIDAble
      ,RenmeNia.API.icw2meta.MMFormatAble
      ,RenmeNia.API.icw2meta.ADClientAble
      ,RenmeNia.API.icw2meta.ADM2AttrModifyAble
      ,RenmeNia.API.icw2meta.ADFindAble
      ,RenmeNia.API.icw2elem.ELPictureAble
	 {
        /// <summary>
        /// Passes this to the static BuildDiagramImpl, whose parameter is the SMDia interface
        /// rather than this class, so the same command can be sent for any object typed only as
        /// SMDia.
        /// </summary>
        public void BuildDiagram() {
          BuildDiagramImpl(this);
        }
      

        /// <summary>
        /// Builds one Cmd telegram on the AIF table and writes, in order, the SMDia vocabulary
        /// enum, the BuildDiagramCmd enum, the context's command sequence id and name, the login id
        /// and the diagram id. Nothing is read from the reply, so the method signals nothing back
        /// to its caller; any failure can only surface from SendAndReceive itself.
        /// </summary>
        internal static new void BuildDiagramImpl (RenmeNia.API.icw2smdia.SMDia id) {
          // The connection comes from the diagram's own Context, so the command travels on
          // whichever connection that context holds, not on any shared or default one.
          var connection = id.Context.Connection;
          // A Cmd telegram on the AIF table, unlike the Get telegrams used by the read members
          // below.
          var cmd = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Cmd, protocol.SrvDataTelegram.DataTelTab.AIF);
          // Fields are written one after another, so the order of these Put calls is the layout of
          // the telegram; moving one changes what the receiving side reads at each position.
          cmd.PutEnum(K_VOCL.SMDia);
          cmd.PutEnum(K_CMD.BuildDiagramCmd);
          // Only this command writes the command sequence id and name, and they sit between the
          // command enum and the login id, unlike in the read members below where the login id
          // follows the command enum directly.
          cmd.PutTString(id.Context.CommandSequenceId);
          cmd.PutTString(id.Context.CommandSequenceName);
          // When the context has no Login, a null id is written in the login slot instead of
          // skipping the field, so the telegram keeps the same layout with or without a login.
          ADLogin login_id =
             (id.Context.Login == null)? null : id.Context.Login.AsExcellence.LoginId;
          cmd.PutId(login_id);
          // The diagram itself is written as the target id, last of the fixed fields, which tells
          // the receiver which diagram the command is for.
          cmd.PutId(id);
          // The returned telegram is discarded; the call still waits for the round trip, so
          // BuildDiagram does not return before the reply has arrived.
          connection.SendAndReceive(cmd);
        }
      
        /// <summary>
        /// Every read sends a fresh view request through SMNodeImpl, so reading this property twice
        /// costs two round trips and may give different results if the server state changed in
        /// between.
        /// </summary>
        public RenmeNia.API.icw2smdia.SMDiaSMNode SMNode {
          get {
            return SMNodeImpl(this); }
        }
      

        /// <summary>
        /// Sends a Get telegram that asks for a view of this element, described by an ARG_View, and
        /// reads the reply as a sequence of ids typed as SMDiaSMNode. It returns the first id, or
        /// null when the sequence is empty; any further ids in the reply are dropped.
        /// </summary>
        internal static new RenmeNia.API.icw2smdia.SMDiaSMNode SMNodeImpl (RenmeNia.API.icw2smdia.SMDia id) {
          var connection = id.Context.Connection;
          var cmd = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Get, protocol.SrvDataTelegram.DataTelTab.AIF);
          // Unlike BuildDiagramImpl and GetSMDiaImpl, this writes the ELElement vocabulary, not
          // SMDia, followed by the ViewReq command; the login id and target id follow straight
          // after, with no sequence id or name.
          cmd.PutEnum(K_VOCL.ELElement);
          cmd.PutEnum(K_CMD.ViewReq);
          ADLogin login_id =
             (id.Context.Login == null)? null : id.Context.Login.AsExcellence.LoginId;
          cmd.PutId(login_id);
          cmd.PutId(id);
          // The ARG_View names the type the result ids are read as (VoclTrg) and which view is
          // requested (VWhat); StateMachineImpl fills it the same way, differing only in these two
          // values, and sets Cmp to the same constant.
          ARG_View arg_idx_0 = new ARG_View();
          arg_idx_0.VoclTrg = typeof(RenmeNia.API.icw2smdia.SMDiaSMNode);
          arg_idx_0.VWhat = K_VW2.SMNode;
          arg_idx_0.Cmp = 10000007;
          // The argument header is written before the argument body; PutARGHeader takes the same
          // ARG_View object, so its header describes the data Marshal then appends.
          cmd.PutARGHeader(arg_idx_0);
          arg_idx_0.Marshal(cmd);
          // The reply is cast straight to SrvMemTelegram; if SendAndReceive returns another
          // telegram type, the cast throws InvalidCastException rather than yielding null.
          protocol.SrvMemTelegram retTel = (protocol.SrvMemTelegram) connection.SendAndReceive(cmd);
          RenmeNia.API.icw2smdia.SMDiaSMNode retVal = null;
          // Ids are read with the diagram's own Context, so the returned objects belong to the
          // same context as the diagram they were asked from.
          var tmpList_idx_0 = retTel.GetSequenceId<RenmeNia.API.icw2smdia.SMDiaSMNode>(id.Context);
          // An empty list leaves retVal null. For a reply holding two ids, Count is 2 and only the
          // element at index 0 is returned.
          if(tmpList_idx_0.Count > 0) {
            retVal = tmpList_idx_0[0];
          }
            return retVal;
        }
      
        /// <summary>
        /// Like SMNode, each read sends its own request through StateMachineImpl; nothing is held
        /// between reads.
        /// </summary>
        public RenmeNia.API.icw2sm.SMStateMachine StateMachine {
          get {
            return StateMachineImpl(this); }
        }
      

        /// <summary>
        /// Same telegram layout and reply handling as SMNodeImpl, but the view asks for the
        /// StateMachine view and reads the ids as SMStateMachine; an empty reply gives null and
        /// extra ids are ignored.
        /// </summary>
        internal static new RenmeNia.API.icw2sm.SMStateMachine StateMachineImpl (RenmeNia.API.icw2smdia.SMDia id) {
          var connection = id.Context.Connection;
          var cmd = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Get, protocol.SrvDataTelegram.DataTelTab.AIF);
          cmd.PutEnum(K_VOCL.ELElement);
          cmd.PutEnum(K_CMD.ViewReq);
          ADLogin login_id =
             (id.Context.Login == null)? null : id.Context.Login.AsExcellence.LoginId;
          cmd.PutId(login_id);
          cmd.PutId(id);
          ARG_View arg_idx_0 = new ARG_View();
          // The target type written here decides the type of the list GetSequenceId builds below;
          // the two must stay the same type for the first element to be returned as
          // SMStateMachine.
          arg_idx_0.VoclTrg = typeof(RenmeNia.API.icw2sm.SMStateMachine);
          arg_idx_0.VWhat = K_VW2.StateMachine;
          arg_idx_0.Cmp = 10000007;
          cmd.PutARGHeader(arg_idx_0);
          arg_idx_0.Marshal(cmd);
          protocol.SrvMemTelegram retTel = (protocol.SrvMemTelegram) connection.SendAndReceive(cmd);
          RenmeNia.API.icw2sm.SMStateMachine retVal = null;
          var tmpList_idx_0 = retTel.GetSequenceId<RenmeNia.API.icw2sm.SMStateMachine>(id.Context);
          if(tmpList_idx_0.Count > 0) {
            retVal = tmpList_idx_0[0];
          }
            return retVal;
        }
      
        /// <summary>
        /// From here through UnlockCmd every member passes this, with its arguments unchanged, to a
        /// static PRBDiaImpl method; the behaviour, validation and telegram layout all live in that
        /// class.
        /// </summary>
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility {
          get {
            return PRBDiaImpl.VisibilityImpl(this); }
        }

        public RenmeNia.API.icw2meta.MMMenuItem GetMenuItem (RenmeNia.API.icw2meta.MMMenuItem ohItem) {
          return PRBDiaImpl.GetMenuItemImpl(this,ohItem);
        }

        public List<RenmeNia.API.icw2meta.ARG_MMMenuOut> GetMenu (RenmeNia.API.icw2elem.K_MENU kindMenu) {
          return PRBDiaImpl.GetMenuImpl(this,kindMenu);
        }

        public List<RenmeNia.API.icw2meta.ARG_Menu> GetMenus (IList<RenmeNia.API.icw2elem.K_MENU> seqKindMenu) {
          return PRBDiaImpl.GetMenusImpl(this,seqKindMenu);
        }

        public void LockCmd () {
          PRBDiaImpl.LockCmdImpl(this);
        }

        /// <summary>
        /// The checkCnstr flag is forwarded as given; this class does not check the name or apply
        /// any rule before the call.
        /// </summary>
        public void Rename (string name, bool checkCnstr) {
          PRBDiaImpl.RenameImpl(this,name,checkCnstr);
        }

        public void UnlockCmd () {
          PRBDiaImpl.UnlockCmdImpl(this);
        }


        /// <summary>
        /// From here through GetOwnedAnnotations every member forwards to PRDiaImpl with this as
        /// the first argument and the remaining arguments in the same order.
        /// </summary>
        public List<ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge (bool item) {
          return PRDiaImpl.GetAddAbleDiaEdgeImpl(this,item);
        }

        public List<RenmeNia.API.icw2pres.ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList (RenmeNia.API.icw2meta.ADClientAble ohNode, Type kVOclEdge) {
          return PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this,ohNode,kVOclEdge);
        }

        public RenmeNia.API.icw2elem.ARG_SVGPictureRawData GetSVGPictureRawData (RenmeNia.API.icw2elem.K_LOCALE kLocale) {
          return PRDiaImpl.GetSVGPictureRawDataImpl(this,kLocale);
        }

        public RenmeNia.API.icw2pres.ARG_XClientForSVG GetXClientForSVG (string nameLabel, RenmeNia.API.icw2elem.K_LOCALE kLocale) {
          return PRDiaImpl.GetXClientForSVGImpl(this,nameLabel,kLocale);
        }

        public List<PRPresContent> AddAbleDiaEdge (IList<ARG_PRAddAbleEdgeList> seq) {
          return PRDiaImpl.AddAbleDiaEdgeImpl(this,seq);
        }

        /// <summary>
        /// Seven values are forwarded positionally, including both ADClientAble handles, the edge
        /// type, the position and the side flag; swapping ohNode and ohElem here would pass them to
        /// the helper the other way round without any type error.
        /// </summary>
        public PRDiaEdge AddEdgeAndTargetNode (RenmeNia.API.icw2meta.ADClientAble ohNode, RenmeNia.API.icw2meta.ADClientAble ohElem, Type kVOclEdge, Point ptPos, bool isSourceSide) {
          return PRDiaImpl.AddEdgeAndTargetNodeImpl(this,ohNode,ohElem,kVOclEdge,ptPos,isSourceSide);
        }

        /// <summary>
        /// Takes the same values as AddEdgeAndTargetNode but with a list of elements and an extra
        /// ptOffset, forwarded between ptPos and isSourceSide.
        /// </summary>
        public List<PRDiaEdge> AddEdgesAndTargetNodes (RenmeNia.API.icw2meta.ADClientAble ohNode, IList<RenmeNia.API.icw2meta.ADClientAble> seqElem, Type kVOclEdge, Point ptPos, Point ptOffset, bool isSourceSide) {
          return PRDiaImpl.AddEdgesAndTargetNodesImpl(this,ohNode,seqElem,kVOclEdge,ptPos,ptOffset,isSourceSide);
        }

        public void Coord (IList<ARG_PRCoordNode> seqNode, IList<ARG_PRCoordEdge> seqEdge, IList<ARG_PRCoordOrder> seqOrder) {
          PRDiaImpl.CoordImpl(this,seqNode,seqEdge,seqOrder);
        }

        public void SetDiaFilterCriteria (bool hideComments, bool hideAttachments) {
          PRDiaImpl.SetDiaFilterCriteriaImpl(this,hideComments,hideAttachments);
        }

        /// <summary>
        /// The byte array, hash string, locale and flag are handed over as they are; nothing here
        /// copies the array or checks it against the hash.
        /// </summary>
        public void SetSVGPictureRawData (byte[] seqData, string strDiaHash, RenmeNia.API.icw2elem.K_LOCALE kLocale, bool isActualSVG) {
          PRDiaImpl.SetSVGPictureRawDataImpl(this,seqData,strDiaHash,kLocale,isActualSVG);
        }

        public void Update (ARG_PRPresContextLayout valLayout, ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_PRCoord valCoord) {
          PRDiaImpl.UpdateImpl(this,valLayout,valSetVisibleCompartment,valCoord);
        }

        public void XCoord (IList<ARG_XPRCoordNode> seqNode, IList<ARG_XPRCoordEdge> seqEdge, IList<ARG_XPRCoordOrder> seqOrder) {
          PRDiaImpl.XCoordImpl(this,seqNode,seqEdge,seqOrder);
        }

        /// <summary>
        /// XUpdate, XUpdateImplicitFinish and XUpdateImplicitInit take the identical nine
        /// parameters and forward them in identical order; they differ only in which PRDiaImpl
        /// method receives them.
        /// </summary>
        public void XUpdate (ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments) {
          PRDiaImpl.XUpdateImpl(this,valSetVisibleCompartment,valCoord,lZoom,pOrigin,valNotation,valSetArrangeType,valPageView,valSetLayout,valSetTextAlignments);
        }

        public void XUpdateImplicitFinish (ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments) {
          PRDiaImpl.XUpdateImplicitFinishImpl(this,valSetVisibleCompartment,valCoord,lZoom,pOrigin,valNotation,valSetArrangeType,valPageView,valSetLayout,valSetTextAlignments);
        }

        public void XUpdateImplicitInit (ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments) {
          PRDiaImpl.XUpdateImplicitInitImpl(this,valSetVisibleCompartment,valCoord,lZoom,pOrigin,valNotation,valSetArrangeType,valPageView,valSetLayout,valSetTextAlignments);
        }
      
        /// <summary>
        /// Each of these list properties returns whatever list the helper builds on that call; the
        /// class keeps no copy, so repeated reads call the helper again.
        /// </summary>
        public List<PRDiaNote> OwnedDiaNote {
          get {
            return PRDiaImpl.OwnedDiaNoteImpl(this); }
        }
      
        public List<PRDiaCalloutNode> OwnedCalloutNode {
          get {
            return PRDiaImpl.OwnedCalloutNodeImpl(this); }
        }
      
        public List<PRDiaFrameNode> OwnedFrameNode {
          get {
            return PRDiaImpl.OwnedFrameNodeImpl(this); }
        }
      
        public List<PRDiaWhiteboardNode> DiaWhiteboardNode {
          get {
            return PRDiaImpl.DiaWhiteboardNodeImpl(this); }
        }
      
        public List<PRDiaAttachmentNode> OwnedDiaAttachmentNode {
          get {
            return PRDiaImpl.OwnedDiaAttachmentNodeImpl(this); }
        }

        /// <summary>
        /// With the params form, a call with no flags passes an empty array, not null, to the
        /// helper; a caller can still pass null explicitly.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ADAnnotation> GetOwnedAnnotations (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
          return PRDiaImpl.GetOwnedAnnotationsImpl(this,behaviourFlags);
        }
      

        /// <summary>
        /// From here through OwnedFooterText the properties and methods forward to
        /// PRPresContextImpl; settable properties call a matching Set method with the value
        /// unchanged.
        /// </summary>
        public string ContextFormat {
          get {
                return PRPresContextImpl.ContextFormatImpl(this);}
          set {
                PRPresContextImpl.SetContextFormatImpl(this, value); }
        }
      

        public RenmeNia.API.icw2elem.K_ORIENTATION Orientation {
          get {
                return PRPresContextImpl.OrientationImpl(this);}
          set {
                PRPresContextImpl.SetOrientationImpl(this, value); }
        }
      

        /// <summary>
        /// The four margins are plain int values passed through without range checks; their unit is
        /// the one reported by MarginUnit.
        /// </summary>
        public int MarginLeft {
          get {
                return PRPresContextImpl.MarginLeftImpl(this);}
          set {
                PRPresContextImpl.SetMarginLeftImpl(this, value); }
        }
      

        public int MarginRight {
          get {
                return PRPresContextImpl.MarginRightImpl(this);}
          set {
                PRPresContextImpl.SetMarginRightImpl(this, value); }
        }
      

        public int MarginTop {
          get {
                return PRPresContextImpl.MarginTopImpl(this);}
          set {
                PRPresContextImpl.SetMarginTopImpl(this, value); }
        }
      

        public int MarginBottom {
          get {
                return PRPresContextImpl.MarginBottomImpl(this);}
          set {
                PRPresContextImpl.SetMarginBottomImpl(this, value); }
        }
      

        public int HorPage {
          get {
                return PRPresContextImpl.HorPageImpl(this);}
          set {
                PRPresContextImpl.SetHorPageImpl(this, value); }
        }
      

        public int VerPage {
          get {
                return PRPresContextImpl.VerPageImpl(this);}
          set {
                PRPresContextImpl.SetVerPageImpl(this, value); }
        }
      

        public string ContextValue {
          get {
                return PRPresContextImpl.ContextValueImpl(this);}
          set {
                PRPresContextImpl.SetContextValueImpl(this, value); }
        }
      
        /// <summary>
        /// PageOrder and MarginUnit have no setter here; in this class they can be changed only
        /// through the pageOrder and marginUnit parameters of PageView.
        /// </summary>
        public RenmeNia.API.icw2elem.K_PAGEORDER PageOrder {
          get {
            return PRPresContextImpl.PageOrderImpl(this); }
        }
      
        public RenmeNia.API.icw2elem.K_UNIT MarginUnit {
          get {
            return PRPresContextImpl.MarginUnitImpl(this); }
        }
      

        /// <summary>
        /// The setter calls PageViewActiveImpl, not a Set-prefixed method as the other setters in
        /// this group do, so a search for a SetIsPageViewActiveImpl name finds nothing.
        /// </summary>
        public bool IsPageViewActive {
          get {
                return PRPresContextImpl.IsPageViewActiveImpl(this);}
          set {
                PRPresContextImpl.PageViewActiveImpl(this, value); }
        }
      
        /// <summary>
        /// PageBreakX and PageBreakY are read as strings here, while PageView takes the breaks as
        /// IList&lt;int&gt; values, so written and read forms have different types.
        /// </summary>
        public string PageBreakX {
          get {
            return PRPresContextImpl.PageBreakXImpl(this); }
        }
      
        public string PageBreakY {
          get {
            return PRPresContextImpl.PageBreakYImpl(this); }
        }

        /// <summary>
        /// The type parameter T, limited to MEModelElement, is passed on to the helper, which
        /// decides from it which elements end up in the list.
        /// </summary>
        public List<T> GetModelElementOfTransitiveOwnedPresentationElement<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement {
          return PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this,behaviourFlags);
        }

        public List<T> GetXClientContentModelElementList<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
          return PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this,behaviourFlags);
        }

        /// <summary>
        /// GetCopy returns a list of strings, the same type Paste takes as seqVList; GetCopyToFile
        /// returns a Stream, the same type PasteFromFile takes.
        /// </summary>
        public List<string> GetCopy (IList<ELElement> seqSel, bool ownedElementTransitive) {
          return PRPresContextImpl.GetCopyImpl(this,seqSel,ownedElementTransitive);
        }

        public Stream GetCopyToFile (IList<ELElement> seqSel, bool ownedElementTransitive) {
          return PRPresContextImpl.GetCopyToFileImpl(this,seqSel,ownedElementTransitive);
        }

        public ARG_PageViewContext GetPageView () {
          return PRPresContextImpl.GetPageViewImpl(this);
        }

        public ARG_XClientHashOut GetXClientHash (string nameLabel, string strHash) {
          return PRPresContextImpl.GetXClientHashImpl(this,nameLabel,strHash);
        }

        public ARG_XClientOut GetXClient (string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection) {
          return PRPresContextImpl.GetXClientImpl(this,nameLabel,dispCompleteness,withAddAbleEdge,withAddAbleCompartments,ohSection);
        }

        /// <summary>
        /// Sixteen values, including the page break lists and header and footer lines, are
        /// forwarded positionally in the declared order; this is the single member in the class
        /// that sets orientation, margins, page counts, order, unit and breaks together.
        /// </summary>
        public void PageView (RenmeNia.API.icw2elem.K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, RenmeNia.API.icw2elem.K_PAGEORDER pageOrder, RenmeNia.API.icw2elem.K_UNIT marginUnit, bool isPageViewActive, string format, IList<int> seqPageBreakX, IList<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter) {
          PRPresContextImpl.PageViewImpl(this,orientation,marginLeft,marginRight,marginTop,marginBottom,horPage,verPage,pageOrder,marginUnit,isPageViewActive,format,seqPageBreakX,seqPageBreakY,valHeader,valFooter);
        }

        /// <summary>
        /// The selection, the string list, the constraint flag and the paste position go to the
        /// helper unchanged; the returned list is whatever the helper builds.
        /// </summary>
        public List<ELElement> Paste (IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint, Point pos) {
          return PRPresContextImpl.PasteImpl(this,seqSel,seqVList,checkConstraint,pos);
        }

        public List<ELElement> PasteFromFile (IList<ELElement> seqSel, Stream file, bool checkConstraint, Point pos) {
          return PRPresContextImpl.PasteFromFileImpl(this,seqSel,file,checkConstraint,pos);
        }
      

        public List<T> GetOwnedPresContent<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
          return PRPresContextImpl.GetOwnedPresContentImpl<T>(this,behaviourFlags);
        }
      
        public RenmeNia.API.icw2pres.PRPresText OwnedHeaderText {
          get {
            return PRPresContextImpl.OwnedHeaderTextImpl(this); }
        }
      
        public RenmeNia.API.icw2pres.PRPresText OwnedFooterText {
          get {
            return PRPresContextImpl.OwnedFooterTextImpl(this); }
        }
      

        /// <summary>
        /// From here through GetOwnedDiagramTags the members forward to PRPresElementImpl;
        /// PresColor and Opacity setters pass the value straight on.
        /// </summary>
        public string PresColor {
          get {
                return PRPresElementImpl.PresColorImpl(this);}
          set {
                PRPresElementImpl.SetPresColorImpl(this, value); }
        }
      

        /// <summary>
        /// Opacity is an int passed without bounds checks; whatever range is accepted is decided by
        /// the helper.
        /// </summary>
        public int Opacity {
          get {
                return PRPresElementImpl.OpacityImpl(this);}
          set {
                PRPresElementImpl.SetOpacityImpl(this, value); }
        }

        public List<T> GetPresentationOfLogic<T> (RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
          return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this,refObj,behaviourFlags);
        }

        /// <summary>
        /// Tag values are read by one name string and written by a name and value pair; both go
        /// straight to PRPresElementImpl.
        /// </summary>
        public string GetDiagramTagValue (string item) {
          return PRPresElementImpl.GetDiagramTagValueImpl(this,item);
        }

        public void SetDiagramTagValue (string strName, string strValue) {
          PRPresElementImpl.SetDiagramTagValueImpl(this,strName,strValue);
        }

        public List<T> GetOwnedPresContentElement<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
          return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this,behaviourFlags);
        }

        public List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
          return PRPresElementImpl.GetOwnedDiagramTagsImpl(this,behaviourFlags);
        }
      
        /// <summary>
        /// The single ADFindAble member forwards to ADFindAbleImpl.
        /// </summary>
        public string FindDlgName {
          get {
            return ADFindAbleImpl.FindDlgNameImpl(this); }
        }

        /// <summary>
        /// These picture members forward to ELPictureAbleImpl; PictureSetRawData hands over the
        /// caller's byte array as is.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_PictureRawData GetPictureRawData () {
          return ELPictureAbleImpl.GetPictureRawDataImpl(this);
        }

        public void PictureSetRawData (byte[] seqData) {
          ELPictureAbleImpl.PictureSetRawDataImpl(this,seqData);
        }
      
        public RenmeNia.API.icw2elem.ELPicture OwnedPicture {
          get {
            return ELPictureAbleImpl.OwnedPictureImpl(this); }
        }
      
        public List<RenmeNia.API.icw2elem.ELPicture> OwnedPictures {
          get {
            return ELPictureAbleImpl.OwnedPicturesImpl(this); }
        }

        /// <summary>
        /// From here through GetClientDependency every member forwards to ELContainerAbleImpl; each
        /// generic one passes its T on, constrained to ELContAsgnAble, ELRelshipBinDir or
        /// ELDependency.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
          return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
          return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
        }

        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer (RenmeNia.API.icw2meta.MM2Classification refObj) {
          return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
        }

        /// <summary>
        /// kind is nullable, so callers may pass null for no kind; the helper receives that null
        /// unchanged.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T> (System.Nullable<K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
          return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
          return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T> (ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
          return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
          return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }

        public List<ARG_ElemNameIcon> GetSortedContents (Type item) {
          return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
        }

        /// <summary>
        /// The given element list is forwarded in caller order; this class does not check that the
        /// elements belong to this container.
        /// </summary>
        public void SortContents (IList<RenmeNia.API.icw2elem.ELElement> seq) {
          ELContainerAbleImpl.SortContentsImpl(this,seq);
        }

        public List<T> GetOwnedElement<T> (System.Nullable<K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
          return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
          return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
        }

        public List<T> GetClientDependency<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
          return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
        }
      

        /// <summary>
        /// From here through Owner the members forward to ELContAsgnAbleImpl; ContSortOrder,
        /// AsgnKind and Owner setters pass the value straight on.
        /// </summary>
        public int ContSortOrder {
          get {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);}
          set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
      

        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
          get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);}
          set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        public bool IsTransitiveChildOf (RenmeNia.API.icw2elem.ELContainerAble refObj) {
          return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
        }

        public List<T> GetOwnerTransitive<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
          return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
          return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
        }
      
        public RenmeNia.API.icw2elem.ELElement VersionRoot {
          get {
            return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo (Type kind) {
          return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
        }
      

        /// <summary>
        /// Setting Owner calls SetOwnerImpl with the new container; a null value is passed on as
        /// null.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner {
          get {
                return ELContAsgnAbleImpl.OwnerImpl(this);}
          set {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// From here through Format every member forwards to MMFormatAbleImpl, with profile,
        /// stereotype and rule handles passed in declared order.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit (RenmeNia.API.icw2meta.MMProfile ohProfile) {
          return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this,ohProfile);
        }

        public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree (RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo) {
          return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this,ohProfile,ohSrcProfile,ohSrcStereo);
        }

        public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree (RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport) {
          return MMFormatAbleImpl.GetFormatTreeImpl(this,ohProfile,withImport);
        }

        public List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify (RenmeNia.API.icw2elem.ELElement item) {
          return MMFormatAbleImpl.GetFormatVerifyImpl(this,item);
        }

        public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation (RenmeNia.API.icw2elem.ELElement item) {
          return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this,item);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit (RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport) {
          return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this,ohContext,withImport);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit (RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport) {
          return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this,ohContext,ohMeta,withImport);
        }

        public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree (RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble) {
          return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this,ohSel,onlyModifyAble);
        }

        /// <summary>
        /// Seven arguments, three handles, three flags and the rule list, go on positionally; the
        /// three bool flags have no names at the call site, so their order must match the helper's
        /// parameter order.
        /// </summary>
        public void CopyFormatDlg (RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules) {
          MMFormatAbleImpl.CopyFormatDlgImpl(this,ohProfile,ohSrcProfile,ohSrcStereo,useExistingRules,replaceEntries,copyAll,seqRules);
        }

        public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule (RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule) {
          return MMFormatAbleImpl.CopyFormatRuleImpl(this,ohProfile,ohRule);
        }

        public void ModifyFormatRulePresentationDlg (RenmeNia.API.icw2meta.ADClientAble ohContext, IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry) {
          MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this,ohContext,seqEntry);
        }

        public void SortFormatContents (RenmeNia.API.icw2meta.MMProfile ohProfile, IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem) {
          MMFormatAbleImpl.SortFormatContentsImpl(this,ohProfile,seqElem);
        }
      
        public List<RenmeNia.API.icw2meta.MMFormat> Format {
          get {
            return MMFormatAbleImpl.FormatImpl(this); }
        }
      

        /// <summary>
        /// Delete forwards to ELDeleteAbleImpl; this object stays in place afterward and holds no
        /// state that would mark it deleted.
        /// </summary>
        public void Delete () {
          ELDeleteAbleImpl.DeleteImpl(this);
        }
      
        /// <summary>
        /// From here through NotificationElement the members forward to ELElementImpl; the display
        /// properties are read only and fetched from the helper on each access.
        /// </summary>
        public int ClientId {
          get {
            return ELElementImpl.ClientIdImpl(this); }
        }
      

        /// <summary>
        /// The setter calls UnresolvedImpl rather than a Set-prefixed method, matching the
        /// IsPageViewActive pattern above.
        /// </summary>
        public bool IsUnresolved {
          get {
                return ELElementImpl.IsUnresolvedImpl(this);}
          set {
                ELElementImpl.UnresolvedImpl(this, value); }
        }
      
        public string DisplayBitmap {
          get {
            return ELElementImpl.DisplayBitmapImpl(this); }
        }
      
        public string DisplayColor {
          get {
            return ELElementImpl.DisplayColorImpl(this); }
        }
      
        public string DisplayFont {
          get {
            return ELElementImpl.DisplayFontImpl(this); }
        }
      
        public string DisplayNSName {
          get {
            return ELElementImpl.DisplayNSNameImpl(this); }
        }
      
        public string DisplayName {
          get {
            return ELElementImpl.DisplayNameImpl(this); }
        }
      
        public string DisplayLine {
          get {
            return ELElementImpl.DisplayLineImpl(this); }
        }
      
        public bool IsContainedInProfile {
          get {
            return ELElementImpl.IsContainedInProfileImpl(this); }
        }
      
        public string QualifiedNamespaceName {
          get {
            return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        public string GetElementMappingInformation (bool mode) {
          return ELElementImpl.GetElementMappingInformationImpl(this,mode);
        }
      
        public string DisplayNameShort {
          get {
            return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary>
        /// The K_VATTR kind and flags go to the helper together with T, which is limited to
        /// ELElement.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T> (K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
          return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
        }
      
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
          get {
            return ELElementImpl.MetaClassificationImpl(this); }
        }

        public List<T> GetOutViewByM2Attribute<T> (ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject {
          return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T> (ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
          return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
          return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
        }
      
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
          get {
            return ELElementImpl.UnitToLockImpl(this); }
        }

        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache () {
          return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// DuplicateElement returns the helper's ELElement result directly, typed only as
        /// ELElement.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement () {
          return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls; nothing here pairs them or undoes a lock if
        /// the caller never unlocks.
        /// </summary>
        public void LockUnit () {
          ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit () {
          ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
          return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
        }
      
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
          get {
            return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
      
        public List<ELValSpecELElement> ValSpecElement {
          get {
            return ELElementImpl.ValSpecElementImpl(this); }
        }
      
        public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
          get {
            return ELElementImpl.NotificationElementImpl(this); }
        }
      
        /// <summary>
        /// From here through MetaClass the members forward to ELObjectImpl, reading string or int
        /// information by M2 attribute or by K_VATTR kind.
        /// </summary>
        public string MetaName {
          get {
            return ELObjectImpl.MetaNameImpl(this); }
        }

        public string GetSInfoByM2Attribute (ELM2Attribute refObj) {
          return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
        }

        public string GetSInfoByVAttr (K_VATTR kind) {
          return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
        }

        public int GetVLInfoByM2Attribute (ELM2Attribute refObj) {
          return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
        }

        public int GetVLInfoByVAttr (K_VATTR kind) {
          return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
        }

        public bool HasRead (RenmeNia.API.icw2meta.ADUsrRole refObj) {
          return ELObjectImpl.HasReadImpl(this,refObj);
        }

        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute (ELM2Attribute refObj) {
          return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
        }
      
        public ELM2Class MetaClass {
          get {
            return ELObjectImpl.MetaClassImpl(this); }
        }
      

        /// <summary>
        /// From here through GetNotToTranslateAttribute the members forward to ELUUIDAbleImpl; only
        /// UUID has a setter, InnoRef is read only.
        /// </summary>
        public string UUID {
          get {
                return ELUUIDAbleImpl.UUIDImpl(this);}
          set {
                ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
      
        public string InnoRef {
          get {
            return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble () {
          return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
      
        public List<ELTranslatedValue> TranslatedValue {
          get {
            return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        public List<T> GetNotToTranslateAttribute<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
          return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
        }
      
        /// <summary>
        /// From here through EndAnalysisDia the members forward to ADClientAbleImpl.
        /// </summary>
        public int ClientKind {
          get {
            return ADClientAbleImpl.ClientKindImpl(this); }
        }

        public List<T> GetLogic<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
          return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
        }
      
        public PRPresContext PresentationContext {
          get {
            return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree () {
          return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Profile, meta handle, tree kind and direction flag go on in order; isReverse is
        /// forwarded as given.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
          return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList (K_CTREE kCTree) {
          return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent (K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
          return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit () {
          return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo (IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
          return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
        }

        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext (RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) {
          return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump (K_CLIENT_LOCATION kLocation) {
          return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
        }

        public void ModifyExpressionDlg (string item) {
          ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
        }
      
        public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
          get {
            return ADClientAbleImpl.AnnotationImpl(this); }
        }
      
        public List<RenmeNia.API.icw2model.MESection> Section {
          get {
            return ADClientAbleImpl.SectionImpl(this); }
        }
      
        public List<PRAnalysisDia> StartAnalysisDia {
          get {
            return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
      
        public List<PRAnalysisDia> EndAnalysisDia {
          get {
            return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// From here through TabElementModify the members forward to ADM2AttrModifyAbleImpl.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (K_VATTR kVAttr, Type kVOcl, bool isExact) {
          return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
          return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
          return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit () {
          return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete (RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
          return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
        }

        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList (RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
          return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
        }

        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell (RenmeNia.API.icw2elem.ELElement item) {
          return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
        }

        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList (RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
          return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
        }

        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters
        /// in the same order and differ only in the helper method they call.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
          return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }

        public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList () {
          return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement (bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
          return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
        }

        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList (bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
          return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
        }

        public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList () {
          return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
          return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }

        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
          return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }

        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent (bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
          return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
        }

        public void F2ModifyByM2Attr (IList<ARG_VAttrStringValue> seq) {
          ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
        }

        public void TabCellModify (RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
          ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
        }

        public List<ADClientAble> TabCreateTemplate (RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {
          return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
        }

        /// <summary>
        /// The cell list is forwarded unchanged; this class does not apply the cells itself.
        /// </summary>
        public void TabElementModify (IList<ARG_TabCellModify> seqCell) {
          ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
        }

        /// <summary>
        /// Internal instance form of GetSMDiaImpl, taking the SMDia interface type the static
        /// version expects.
        /// </summary>
        internal new RenmeNia.API.icw2smdia.ARG_SMDia GetSMDia () {
          return GetSMDiaImpl(this);
        }
      

        /// <summary>
        /// Sends a Get telegram with the SMDia vocabulary and the EntModifyReq command, the login
        /// id and the diagram id, with no argument block. It then reads at most one argument from
        /// the reply: if a header is present, an ARG_SMDia is created, registered, filled and has
        /// its references resolved; if not, null is returned.
        /// </summary>
        internal static new RenmeNia.API.icw2smdia.ARG_SMDia GetSMDiaImpl (RenmeNia.API.icw2smdia.SMDia id) {
          var connection = id.Context.Connection;
          var cmd = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Get, protocol.SrvDataTelegram.DataTelTab.AIF);
          cmd.PutEnum(K_VOCL.SMDia);
          cmd.PutEnum(K_CMD.EntModifyReq);
          ADLogin login_id =
             (id.Context.Login == null)? null : id.Context.Login.AsExcellence.LoginId;
          cmd.PutId(login_id);
          cmd.PutId(id);
          protocol.SrvMemTelegram retTel = (protocol.SrvMemTelegram) connection.SendAndReceive(cmd);
          // The tag and length read from the header are declared here; only the length is used
          // below, the tag value is not checked.
          RenmeNia.API.icw2smdia.ARG_SMDia retVal = null; int arg_len_it_idx_0; K_ARGTAG cur_argtag_idx_0;
            
          // GetARGHeader reports whether an argument follows; a reply carrying no argument gives
          // false, and the method returns null instead of an empty ARG_SMDia.
          bool has_arg_idx_0 = retTel.GetARGHeader(out cur_argtag_idx_0, out arg_len_it_idx_0);
          if(has_arg_idx_0) {
            retVal = new RenmeNia.API.icw2smdia.ARG_SMDia();
            // The new object is registered with the telegram under the read length before it is
            // filled, then unmarshalled with the diagram's Context, and only after that are its
            // references resolved from the same telegram.
            retTel.RegisterArg(arg_len_it_idx_0, retVal);
            retVal.Unmarshal(retTel, id.Context);
            retVal.ResolveReferences(retTel);
          }
          return retVal;
        }
      

        /// <summary>
        /// The internal members from here to the constructor forward to ELElementImpl, ELObjectImpl
        /// or ADClientAbleImpl and are not part of the public surface.
        /// </summary>
        internal new ARG_Info GetInfo (RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
          return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
        }

        /// <summary>
        /// Twelve arguments, including view kind, pattern, limits, sort flag, compare value and
        /// stereotype filter, are forwarded positionally.
        /// </summary>
        internal new List<ELElement> GetView (RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
          return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
        }

        internal new int GetVIInfoByM2Attribute (RenmeNia.API.icw2elem.ELM2Attribute refObj) {
          return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
        }

        internal new int GetVIInfoByVAttr (RenmeNia.API.icw2elem.K_VATTR kind) {
          return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
        }

        internal new RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute (RenmeNia.API.icw2elem.ELM2Attribute refObj) {
          return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
        }

        internal new ARG_DTreeOut GetDTree (RenmeNia.API.icw2elem.ELElement item) {
          return ADClientAbleImpl.GetDTreeImpl(this,item);
        }

        internal new ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate (RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
          return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
        }

        /// <summary>
        /// Builds the object from an existing SrvId, which the base constructor takes over; no
        /// further setup happens here.
        /// </summary>
        internal SMDiaImpl(SrvId id)
            : base(id) {
        }
    } // SMDiaImpl
} // RenmeNia.API.impl
#pragma warning restore 1591
