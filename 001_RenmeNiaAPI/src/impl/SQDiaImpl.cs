/*
 * Gives a client-side object for one SQDia element on a server connection, answering each
 * interface member either by building a request telegram itself or by forwarding to a static
 * helper. Four operations are encoded right here: BuildDiagramImpl, IANodeImpl, InteractionImpl
 * and GetSQDiaImpl. Each takes the Context of the object, writes a vocabulary enum, a command
 * enum, the login id and the object's own id into a SrvMemTelegram, and hands it to SendAndReceive
 * on the context's connection. All other members pass this object as the first argument to static
 * methods of helper classes such as PRDiaImpl, PRPresContextImpl or ELElementImpl, so their wire
 * work happens there. The class stores no results, so every getter calls through again on each
 * read.
 */
using System;
using System.Collections.Generic;
namespace RenmeNia.API.impl {
    using RenmeNia.API.icw2sqdia;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2model;
/// <summary>
/// Derives from SrvId and implements SQDia. It declares no fields of its own, so every member works
/// through id.Context and the helper classes. The static Impl methods here take the interface type
/// SQDia rather than SQDiaImpl, so they accept any SQDia object, not only an instance of this
/// class.
/// </summary>
class SQDiaImpl : SrvId,SQDia {
    /// <summary>
    /// Public entry point; forwards to the static form with this object as the target.
    /// </summary>
    public void BuildDiagram() {
        BuildDiagramImpl(this);
    }
    /// <summary>
    /// Sends the build command and does not read the reply. Unlike the requests below, the telegram
    /// type is ClientApplAsync, and the context's command sequence id and name are written right
    /// after the command enum, before the login and target ids. The value returned by
    /// SendAndReceive is discarded, so the caller gets no result and nothing in the reply is
    /// inspected here.
    /// </summary>
    internal static void BuildDiagramImpl(SQDia id) {
        SrvConnection srvConnection = id.Context.Connection;
        // Each Put call appends to the telegram in order, so the sequence of Put calls below is
        // the layout of the request; moving one changes what the receiver finds at each position.
        SrvMemTelegram telTrans = new SrvMemTelegram(SrvDataTelegram.DataTelType.ClientApplAsync, SrvDataTelegram.DataTelTab.ElementMgr);
        telTrans.PutEnum(K_VOCL.SQDia);
        telTrans.PutEnum(K_CMD.BuildDiagramCmd);
        // Both strings are read from the shared context at send time, so the command is tagged
        // with whatever sequence id and name the context holds at that moment.
        telTrans.PutTString(id.Context.CommandSequenceId);
        telTrans.PutTString(id.Context.CommandSequenceName);
        // When the context has no Login, login stays null and is passed to PutId as null;
        // otherwise the id is taken from Login.AsExcellence.LoginId. The same pattern recurs in
        // every request built in this class.
        ADLogin login = null;
        if (id.Context.Login != null) {
            login = id.Context.Login.AsExcellence.LoginId;
        }
        telTrans.PutId(login);
        // The target id is this object itself, written after the login id.
        telTrans.PutId(id);
        // The return value is not kept, unlike the view requests, which cast and decode it.
        srvConnection.SendAndReceive(telTrans);
    }
    /// <summary>
    /// Each read sends a new view request; no result is kept, so reading the property twice costs
    /// two round trips.
    /// </summary>
    public SQDiaIANode IANode { 
         get { return IANodeImpl(this); }
    }
    /// <summary>
    /// Asks for the IANode view of this object. The request uses vocabulary ELElement with ViewReq
    /// rather than SQDia, followed by an ARG_View argument whose VoclTrg names the expected result
    /// type SQDiaIANode and whose VWhat selects K_VW2.IANode. The reply is read as a sequence of
    /// ids typed SQDiaIANode, resolved against the same context, and at most its first entry is
    /// returned.
    /// </summary>
    internal static SQDiaIANode IANodeImpl(SQDia id) {
        SrvConnection srvConnection = id.Context.Connection;
        // ClientAppl is the type used by every request in this class whose reply is read.
        SrvMemTelegram telTrans = new SrvMemTelegram(SrvDataTelegram.DataTelType.ClientAppl, SrvDataTelegram.DataTelTab.ElementMgr);
        telTrans.PutEnum(K_VOCL.ELElement);
        telTrans.PutEnum(K_CMD.ViewReq);
        ADLogin login = null;
        if (id.Context.Login != null) {
            login = id.Context.Login.AsExcellence.LoginId;
        }
        telTrans.PutId(login);
        telTrans.PutId(id);
        // ARG_View carries the view parameters; Cmp is set to the fixed value 10000007, the same
        // value InteractionImpl uses.
        ARG_View  arg = new ARG_View();
        arg.VoclTrg = typeof(SQDiaIANode);
        arg.VWhat = K_VW2.IANode;
        arg.Cmp = 10000007;
        // The argument header goes in first, then Marshal appends the argument's own fields, both
        // after the target id in the same telegram.
        telTrans.PutARGHeader(arg);
        arg.Marshal(telTrans);
        // A reply of a telegram type other than SrvMemTelegram makes this cast throw
        // InvalidCastException.
        SrvMemTelegram recTrans = (SrvMemTelegram)srvConnection.SendAndReceive(telTrans);
        SQDiaIANode returnId = null;
        // Example: a reply holding two ids gives v.Count 2, and v[0] is returned while the second
        // is dropped. An empty sequence leaves returnId null, so callers of IANode have to handle
        // null.
        List<SQDiaIANode> v = recTrans.GetSequenceId<SQDiaIANode>(id.Context);
        if (0 < v.Count) {
            returnId = v[0];
        }
        return returnId;
    }
    /// <summary>
    /// Like IANode, each read is a fresh round trip with no caching.
    /// </summary>
    public IAInteraction Interaction { 
         get { return InteractionImpl(this); }
    }
    /// <summary>
    /// Same request shape as IANodeImpl; only VoclTrg (IAInteraction) and VWhat (K_VW2.Interaction)
    /// differ, so a change to the telegram layout of one has a twin in the other.
    /// </summary>
    internal static IAInteraction InteractionImpl(SQDia id) {
        SrvConnection srvConnection = id.Context.Connection;
        SrvMemTelegram telTrans = new SrvMemTelegram(SrvDataTelegram.DataTelType.ClientAppl, SrvDataTelegram.DataTelTab.ElementMgr);
        telTrans.PutEnum(K_VOCL.ELElement);
        telTrans.PutEnum(K_CMD.ViewReq);
        ADLogin login = null;
        if (id.Context.Login != null) {
            login = id.Context.Login.AsExcellence.LoginId;
        }
        telTrans.PutId(login);
        telTrans.PutId(id);
        ARG_View  arg = new ARG_View();
        arg.VoclTrg = typeof(IAInteraction);
        arg.VWhat = K_VW2.Interaction;
        arg.Cmp = 10000007;
        telTrans.PutARGHeader(arg);
        arg.Marshal(telTrans);
        SrvMemTelegram recTrans = (SrvMemTelegram)srvConnection.SendAndReceive(telTrans);
        IAInteraction returnId = null;
        // Returns the first IAInteraction of the reply, or null when the sequence is empty.
        List<IAInteraction> v = recTrans.GetSequenceId<IAInteraction>(id.Context);
        if (0 < v.Count) {
            returnId = v[0];
        }
        return returnId;
    }
    /// <summary>
    /// From here down to GetSQDia, members hold no logic of their own: each passes this as the
    /// first argument to a static helper and returns its result unchanged. Visibility through
    /// UnlockCmd go to PRBDiaImpl.
    /// </summary>
    public K_VISIBILITY Visibility { 
         get { return PRBDiaImpl.VisibilityImpl(this); }
    }
    public MMMenuItem GetMenuItem(MMMenuItem ohItem) {
        return PRBDiaImpl.GetMenuItemImpl(this,ohItem);
    }
    public List<ARG_MMMenuOut> GetMenu(K_MENU kindMenu) {
        return PRBDiaImpl.GetMenuImpl(this,kindMenu);
    }
    public List<ARG_Menu> GetMenus(IList<K_MENU> seqKindMenu) {
        return PRBDiaImpl.GetMenusImpl(this,seqKindMenu);
    }
    /// <summary>
    /// LockCmd and UnlockCmd are separate calls with nothing in this class tying them together;
    /// pairing them is left to the caller.
    /// </summary>
    public void LockCmd() {
        PRBDiaImpl.LockCmdImpl(this);
    }
    /// <summary>
    /// checkCnstr is passed through unchanged; what it controls is decided in PRBDiaImpl.
    /// </summary>
    public void Rename(string name, bool checkCnstr) {
        PRBDiaImpl.RenameImpl(this,name,checkCnstr);
    }
    public void UnlockCmd() {
        PRBDiaImpl.UnlockCmdImpl(this);
    }
    /// <summary>
    /// Edge, coordinate, SVG, update and owned-node members from here down to GetOwnedAnnotations
    /// forward to PRDiaImpl.
    /// </summary>
    public List<ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(bool item) {
        return PRDiaImpl.GetAddAbleDiaEdgeImpl(this,item);
    }
    public List<ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(ADClientAble ohNode, Type kVOclEdge) {
        return PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this,ohNode,kVOclEdge);
    }
    public ARG_SVGPictureRawData GetSVGPictureRawData(K_LOCALE kLocale) {
        return PRDiaImpl.GetSVGPictureRawDataImpl(this,kLocale);
    }
    public ARG_XClientForSVG GetXClientForSVG(string nameLabel, K_LOCALE kLocale) {
        return PRDiaImpl.GetXClientForSVGImpl(this,nameLabel,kLocale);
    }
    public List<PRPresContent> AddAbleDiaEdge(IList<ARG_PRAddAbleEdgeList> seq) {
        return PRDiaImpl.AddAbleDiaEdgeImpl(this,seq);
    }
    /// <summary>
    /// kVOclEdge is a System.Type, not an enum value, and ptPos is a WPF System.Windows.Point;
    /// ohNode, ohElem and isSourceSide go through untouched.
    /// </summary>
    public PRDiaEdge AddEdgeAndTargetNode(ADClientAble ohNode, ADClientAble ohElem, Type kVOclEdge, System.Windows.Point ptPos, bool isSourceSide) {
        return PRDiaImpl.AddEdgeAndTargetNodeImpl(this,ohNode,ohElem,kVOclEdge,ptPos,isSourceSide);
    }
    /// <summary>
    /// The plural form takes a list of elements and an extra ptOffset next to ptPos; how the offset
    /// is applied per element is up to PRDiaImpl.
    /// </summary>
    public List<PRDiaEdge> AddEdgesAndTargetNodes(ADClientAble ohNode, IList<ADClientAble> seqElem, Type kVOclEdge, System.Windows.Point ptPos, System.Windows.Point ptOffset, bool isSourceSide) {
        return PRDiaImpl.AddEdgesAndTargetNodesImpl(this,ohNode,seqElem,kVOclEdge,ptPos,ptOffset,isSourceSide);
    }
    /// <summary>
    /// Coord and XCoord both take parallel node, edge and order lists, but of different ARG types
    /// (ARG_PRCoord* versus ARG_XPRCoord*), and they reach different helper methods.
    /// </summary>
    public void Coord(IList<ARG_PRCoordNode> seqNode, IList<ARG_PRCoordEdge> seqEdge, IList<ARG_PRCoordOrder> seqOrder) {
        PRDiaImpl.CoordImpl(this,seqNode,seqEdge,seqOrder);
    }
    public void SetDiaFilterCriteria(bool hideComments, bool hideAttachments) {
        PRDiaImpl.SetDiaFilterCriteriaImpl(this,hideComments,hideAttachments);
    }
    /// <summary>
    /// seqData is passed on as the same array reference, so this class makes no copy; strDiaHash,
    /// kLocale and isActualSVG travel with it unchanged.
    /// </summary>
    public void SetSVGPictureRawData(byte[] seqData, string strDiaHash, K_LOCALE kLocale, bool isActualSVG) {
        PRDiaImpl.SetSVGPictureRawDataImpl(this,seqData,strDiaHash,kLocale,isActualSVG);
    }
    public void Update(ARG_PRPresContextLayout valLayout, ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_PRCoord valCoord) {
        PRDiaImpl.UpdateImpl(this,valLayout,valSetVisibleCompartment,valCoord);
    }
    public void XCoord(IList<ARG_XPRCoordNode> seqNode, IList<ARG_XPRCoordEdge> seqEdge, IList<ARG_XPRCoordOrder> seqOrder) {
        PRDiaImpl.XCoordImpl(this,seqNode,seqEdge,seqOrder);
    }
    /// <summary>
    /// XUpdate, XUpdateImplicitInit and XUpdateImplicitFinish share one nine-parameter list and
    /// forward it in the same order to three distinct PRDiaImpl methods; lZoom is an int and
    /// pOrigin a WPF point.
    /// </summary>
    public void XUpdate(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments) {
        PRDiaImpl.XUpdateImpl(this,valSetVisibleCompartment,valCoord,lZoom,pOrigin,valNotation,valSetArrangeType,valPageView,valSetLayout,valSetTextAlignments);
    }
    public void XUpdateImplicitFinish(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments) {
        PRDiaImpl.XUpdateImplicitFinishImpl(this,valSetVisibleCompartment,valCoord,lZoom,pOrigin,valNotation,valSetArrangeType,valPageView,valSetLayout,valSetTextAlignments);
    }
    public void XUpdateImplicitInit(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments) {
        PRDiaImpl.XUpdateImplicitInitImpl(this,valSetVisibleCompartment,valCoord,lZoom,pOrigin,valNotation,valSetArrangeType,valPageView,valSetLayout,valSetTextAlignments);
    }
    /// <summary>
    /// The Owned* getters and DiaWhiteboardNode return a list from PRDiaImpl on each read; nothing
    /// is kept in this object between reads.
    /// </summary>
    public List<PRDiaNote> OwnedDiaNote { 
         get { return PRDiaImpl.OwnedDiaNoteImpl(this); }
    }
    public List<PRDiaCalloutNode> OwnedCalloutNode { 
         get { return PRDiaImpl.OwnedCalloutNodeImpl(this); }
    }
    public List<PRDiaFrameNode> OwnedFrameNode { 
         get { return PRDiaImpl.OwnedFrameNodeImpl(this); }
    }
    public List<PRDiaWhiteboardNode> DiaWhiteboardNode { 
         get { return PRDiaImpl.DiaWhiteboardNodeImpl(this); }
    }
    public List<PRDiaAttachmentNode> OwnedDiaAttachmentNode { 
         get { return PRDiaImpl.OwnedDiaAttachmentNodeImpl(this); }
    }
    /// <summary>
    /// With no flags given, C# passes an empty K_CONTROL_OPTION array rather than null; the same
    /// holds for every params behaviourFlags member below.
    /// </summary>
    public List<ADAnnotation> GetOwnedAnnotations(params K_CONTROL_OPTION[] behaviourFlags) {
        return PRDiaImpl.GetOwnedAnnotationsImpl(this,behaviourFlags);
    }
    /// <summary>
    /// Page and print layout members down to OwnedFooterText go to PRPresContextImpl; each setter
    /// forwards its one value as a separate helper call.
    /// </summary>
    public string ContextFormat { 
        get { return PRPresContextImpl.ContextFormatImpl(this);}
        set { PRPresContextImpl.SetContextFormatImpl(this,value); }
    }
    public K_ORIENTATION Orientation { 
        get { return PRPresContextImpl.OrientationImpl(this);}
        set { PRPresContextImpl.SetOrientationImpl(this,value); }
    }
    public int MarginLeft { 
        get { return PRPresContextImpl.MarginLeftImpl(this);}
        set { PRPresContextImpl.SetMarginLeftImpl(this,value); }
    }
    public int MarginRight { 
        get { return PRPresContextImpl.MarginRightImpl(this);}
        set { PRPresContextImpl.SetMarginRightImpl(this,value); }
    }
    public int MarginTop { 
        get { return PRPresContextImpl.MarginTopImpl(this);}
        set { PRPresContextImpl.SetMarginTopImpl(this,value); }
    }
    public int MarginBottom { 
        get { return PRPresContextImpl.MarginBottomImpl(this);}
        set { PRPresContextImpl.SetMarginBottomImpl(this,value); }
    }
    public int HorPage { 
        get { return PRPresContextImpl.HorPageImpl(this);}
        set { PRPresContextImpl.SetHorPageImpl(this,value); }
    }
    public int VerPage { 
        get { return PRPresContextImpl.VerPageImpl(this);}
        set { PRPresContextImpl.SetVerPageImpl(this,value); }
    }
    public string ContextValue { 
        get { return PRPresContextImpl.ContextValueImpl(this);}
        set { PRPresContextImpl.SetContextValueImpl(this,value); }
    }
    /// <summary>
    /// PageOrder and MarginUnit are read-only here; in this class the only member that takes them
    /// is PageView.
    /// </summary>
    public K_PAGEORDER PageOrder { 
         get { return PRPresContextImpl.PageOrderImpl(this); }
    }
    public K_UNIT MarginUnit { 
         get { return PRPresContextImpl.MarginUnitImpl(this); }
    }
    /// <summary>
    /// The setter calls PageViewActiveImpl, not a Set-prefixed helper as the other setters in this
    /// group do.
    /// </summary>
    public bool IsPageViewActive { 
        get { return PRPresContextImpl.IsPageViewActiveImpl(this);}
        set { PRPresContextImpl.PageViewActiveImpl(this,value); }
    }
    /// <summary>
    /// PageBreakX and PageBreakY are read as strings, while PageView takes the breaks as
    /// IList&lt;int&gt;; this class does no conversion between the two forms.
    /// </summary>
    public string PageBreakX { 
         get { return PRPresContextImpl.PageBreakXImpl(this); }
    }
    public string PageBreakY { 
         get { return PRPresContextImpl.PageBreakYImpl(this); }
    }
    public List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
        return PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this,behaviourFlags);
    }
    public List<T> GetXClientContentModelElementList<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
        return PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this,behaviourFlags);
    }
    /// <summary>
    /// GetCopy returns a list of strings and GetCopyToFile a Stream for the same selection
    /// arguments; Paste and PasteFromFile below take a string list or a Stream in the matching
    /// position, plus a drop position.
    /// </summary>
    public List<string> GetCopy(IList<ELElement> seqSel, bool ownedElementTransitive) {
        return PRPresContextImpl.GetCopyImpl(this,seqSel,ownedElementTransitive);
    }
    public System.IO.Stream GetCopyToFile(IList<ELElement> seqSel, bool ownedElementTransitive) {
        return PRPresContextImpl.GetCopyToFileImpl(this,seqSel,ownedElementTransitive);
    }
    public ARG_PageViewContext GetPageView() {
        return PRPresContextImpl.GetPageViewImpl(this);
    }
    public ARG_XClientHashOut GetXClientHash(string nameLabel, string strHash) {
        return PRPresContextImpl.GetXClientHashImpl(this,nameLabel,strHash);
    }
    public ARG_XClientOut GetXClient(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) {
        return PRPresContextImpl.GetXClientImpl(this,nameLabel,dispCompleteness,withAddAbleEdge,withAddAbleCompartments,ohSection);
    }
    /// <summary>
    /// Sets the whole page view in one call with fifteen parameters, forwarded in declaration
    /// order; the single-value setters above change one field each, and this is the member that
    /// carries pageOrder and marginUnit.
    /// </summary>
    public void PageView(K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string format, IList<int> seqPageBreakX, IList<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter) {
        PRPresContextImpl.PageViewImpl(this,orientation,marginLeft,marginRight,marginTop,marginBottom,horPage,verPage,pageOrder,marginUnit,isPageViewActive,format,seqPageBreakX,seqPageBreakY,valHeader,valFooter);
    }
    public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint, System.Windows.Point pos) {
        return PRPresContextImpl.PasteImpl(this,seqSel,seqVList,checkConstraint,pos);
    }
    public List<ELElement> PasteFromFile(IList<ELElement> seqSel, System.IO.Stream file, bool checkConstraint, System.Windows.Point pos) {
        return PRPresContextImpl.PasteFromFileImpl(this,seqSel,file,checkConstraint,pos);
    }
    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
        return PRPresContextImpl.GetOwnedPresContentImpl<T>(this,behaviourFlags);
    }
    public PRPresText OwnedHeaderText { 
         get { return PRPresContextImpl.OwnedHeaderTextImpl(this); }
    }
    public PRPresText OwnedFooterText { 
         get { return PRPresContextImpl.OwnedFooterTextImpl(this); }
    }
    /// <summary>
    /// PresColor, Opacity and the diagram tag members down to GetOwnedDiagramTags go to
    /// PRPresElementImpl.
    /// </summary>
    public string PresColor { 
        get { return PRPresElementImpl.PresColorImpl(this);}
        set { PRPresElementImpl.SetPresColorImpl(this,value); }
    }
    public int Opacity { 
        get { return PRPresElementImpl.OpacityImpl(this);}
        set { PRPresElementImpl.SetOpacityImpl(this,value); }
    }
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
        return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this,refObj,behaviourFlags);
    }
    public string GetDiagramTagValue(string item) {
        return PRPresElementImpl.GetDiagramTagValueImpl(this,item);
    }
    /// <summary>
    /// Tags are addressed by name: GetDiagramTagValue takes it as item and SetDiagramTagValue as
    /// strName, with the value as a string in both directions.
    /// </summary>
    public void SetDiagramTagValue(string strName, string strValue) {
        PRPresElementImpl.SetDiagramTagValueImpl(this,strName,strValue);
    }
    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
        return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this,behaviourFlags);
    }
    public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {
        return PRPresElementImpl.GetOwnedDiagramTagsImpl(this,behaviourFlags);
    }
    /// <summary>
    /// FindDlgName goes to ADFindAbleImpl, and the picture members after it to ELPictureAbleImpl.
    /// </summary>
    public string FindDlgName { 
         get { return ADFindAbleImpl.FindDlgNameImpl(this); }
    }
    public ARG_PictureRawData GetPictureRawData() {
        return ELPictureAbleImpl.GetPictureRawDataImpl(this);
    }
    /// <summary>
    /// seqData is handed on as the same array reference without a copy in this class.
    /// </summary>
    public void PictureSetRawData(byte[] seqData) {
        ELPictureAbleImpl.PictureSetRawDataImpl(this,seqData);
    }
    public ELPicture OwnedPicture { 
         get { return ELPictureAbleImpl.OwnedPictureImpl(this); }
    }
    public List<ELPicture> OwnedPictures { 
         get { return ELPictureAbleImpl.OwnedPicturesImpl(this); }
    }
    /// <summary>
    /// Containment queries down to GetClientDependency go to ELContainerAbleImpl; the constraint on
    /// T narrows the element type of the returned list and is passed on as the helper's own type
    /// argument.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
    }
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
    }
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
    }
    /// <summary>
    /// kind is a nullable K_CONTASGN, and null is forwarded as is, the same as in GetOwnedElement.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
    }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
    }
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
    }
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
    }
    public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
        return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
    }
    public void SortContents(IList<ELElement> seq) {
        ELContainerAbleImpl.SortContentsImpl(this,seq);
    }
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
    }
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
    }
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
    }
    /// <summary>
    /// Ownership and sort-order members down to Owner go to ELContAsgnAbleImpl; setting Owner is
    /// one forwarded call with no check in this class.
    /// </summary>
    public int ContSortOrder { 
        get { return ELContAsgnAbleImpl.ContSortOrderImpl(this);}
        set { ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); }
    }
    public K_CONTASGN AsgnKind { 
        get { return ELContAsgnAbleImpl.AsgnKindImpl(this);}
        set { ELContAsgnAbleImpl.SetAsgnKindImpl(this,value); }
    }
    public bool IsTransitiveChildOf(ELContainerAble refObj) {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
    }
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
    }
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
    }
    public ELElement VersionRoot { 
         get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
    }
    public ELContainerAble Owner { 
        get { return ELContAsgnAbleImpl.OwnerImpl(this);}
        set { ELContAsgnAbleImpl.SetOwnerImpl(this,value); }
    }
    /// <summary>
    /// Format-rule members down to Format go to MMFormatAbleImpl.
    /// </summary>
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
        return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this,ohProfile);
    }
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {
        return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this,ohProfile,ohSrcProfile,ohSrcStereo);
    }
    public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) {
        return MMFormatAbleImpl.GetFormatTreeImpl(this,ohProfile,withImport);
    }
    public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {
        return MMFormatAbleImpl.GetFormatVerifyImpl(this,item);
    }
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {
        return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this,item);
    }
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport) {
        return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this,ohContext,withImport);
    }
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) {
        return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this,ohContext,ohMeta,withImport);
    }
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) {
        return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this,ohSel,onlyModifyAble);
    }
    /// <summary>
    /// useExistingRules, replaceEntries and copyAll are three independent flags passed next to
    /// seqRules, in declaration order.
    /// </summary>
    public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules) {
        MMFormatAbleImpl.CopyFormatDlgImpl(this,ohProfile,ohSrcProfile,ohSrcStereo,useExistingRules,replaceEntries,copyAll,seqRules);
    }
    public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) {
        return MMFormatAbleImpl.CopyFormatRuleImpl(this,ohProfile,ohRule);
    }
    public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {
        MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this,ohContext,seqEntry);
    }
    public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) {
        MMFormatAbleImpl.SortFormatContentsImpl(this,ohProfile,seqElem);
    }
    public List<MMFormat> Format { 
         get { return MMFormatAbleImpl.FormatImpl(this); }
    }
    /// <summary>
    /// Delete forwards to ELDeleteAbleImpl; this object itself is not changed here after the call.
    /// </summary>
    public void Delete() {
        ELDeleteAbleImpl.DeleteImpl(this);
    }
    /// <summary>
    /// Element display and metadata members down to NotificationElement go to ELElementImpl.
    /// </summary>
    public int ClientId { 
         get { return ELElementImpl.ClientIdImpl(this); }
    }
    /// <summary>
    /// Like IsPageViewActive, the setter calls UnresolvedImpl without a Set prefix.
    /// </summary>
    public bool IsUnresolved { 
        get { return ELElementImpl.IsUnresolvedImpl(this);}
        set { ELElementImpl.UnresolvedImpl(this,value); }
    }
    public string DisplayBitmap { 
         get { return ELElementImpl.DisplayBitmapImpl(this); }
    }
    public string DisplayColor { 
         get { return ELElementImpl.DisplayColorImpl(this); }
    }
    public string DisplayFont { 
         get { return ELElementImpl.DisplayFontImpl(this); }
    }
    public string DisplayNSName { 
         get { return ELElementImpl.DisplayNSNameImpl(this); }
    }
    public string DisplayName { 
         get { return ELElementImpl.DisplayNameImpl(this); }
    }
    public string DisplayLine { 
         get { return ELElementImpl.DisplayLineImpl(this); }
    }
    public bool IsContainedInProfile { 
         get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }
    public string QualifiedNamespaceName { 
         get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }
    public string GetElementMappingInformation(bool mode) {
        return ELElementImpl.GetElementMappingInformationImpl(this,mode);
    }
    public string DisplayNameShort { 
         get { return ELElementImpl.DisplayNameShortImpl(this); }
    }
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
    }
    public MM2Classification MetaClassification { 
         get { return ELElementImpl.MetaClassificationImpl(this); }
    }
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
    }
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
    }
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
    }
    public ADLockAble UnitToLock { 
         get { return ELElementImpl.UnitToLockImpl(this); }
    }
    public ARG_ElementCache GetElementCache() {
        return ELElementImpl.GetElementCacheImpl(this);
    }
    /// <summary>
    /// DuplicateElement returns what the helper gives, typed as ELElement rather than SQDia.
    /// </summary>
    public ELElement DuplicateElement() {
        return ELElementImpl.DuplicateElementImpl(this);
    }
    /// <summary>
    /// LockUnit and UnlockUnit go to ELElementImpl, unlike LockCmd and UnlockCmd above, which go to
    /// PRBDiaImpl.
    /// </summary>
    public void LockUnit() {
        ELElementImpl.LockUnitImpl(this);
    }
    public void UnlockUnit() {
        ELElementImpl.UnlockUnitImpl(this);
    }
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
    }
    public MMCreateTemplate CreateTemplateOfInstance { 
         get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }
    public List<ELValSpecELElement> ValSpecElement { 
         get { return ELElementImpl.ValSpecElementImpl(this); }
    }
    public List<ADNElement> NotificationElement { 
         get { return ELElementImpl.NotificationElementImpl(this); }
    }
    /// <summary>
    /// ELObjectImpl serves the members down to MetaClass, then ELUUIDAbleImpl those down to
    /// GetNotToTranslateAttribute.
    /// </summary>
    public string MetaName { 
         get { return ELObjectImpl.MetaNameImpl(this); }
    }
    public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
    }
    public string GetSInfoByVAttr(K_VATTR kind) {
        return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
    }
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
    }
    public int GetVLInfoByVAttr(K_VATTR kind) {
        return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
    }
    public bool HasRead(ADUsrRole refObj) {
        return ELObjectImpl.HasReadImpl(this,refObj);
    }
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
    }
    public ELM2Class MetaClass { 
         get { return ELObjectImpl.MetaClassImpl(this); }
    }
    /// <summary>
    /// UUID is the only member of the ELUUIDAbleImpl group with a setter.
    /// </summary>
    public string UUID { 
        get { return ELUUIDAbleImpl.UUIDImpl(this);}
        set { ELUUIDAbleImpl.SetUUIDImpl(this,value); }
    }
    public string InnoRef { 
         get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    public List<ELTranslatedValue> TranslatedValue { 
         get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
    }
    /// <summary>
    /// Client-side navigation, annotation and jump members down to EndAnalysisDia go to
    /// ADClientAbleImpl.
    /// </summary>
    public int ClientKind { 
         get { return ADClientAbleImpl.ClientKindImpl(this); }
    }
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
        return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
    }
    /// <summary>
    /// PresentationContext is fetched from the helper on each read.
    /// </summary>
    public PRPresContext PresentationContext { 
         get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }
    public List<ARG_AnnotationNode> GetAnnotationTree() {
        return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
        return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
    }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
        return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
    }
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
        return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
    }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
        return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
        return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
    }
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
        return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
    }
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
        return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
    }
    public void ModifyExpressionDlg(string item) {
        ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
    }
    public List<ADAnnotation> Annotation { 
         get { return ADClientAbleImpl.AnnotationImpl(this); }
    }
    public List<MESection> Section { 
         get { return ADClientAbleImpl.SectionImpl(this); }
    }
    public List<PRAnalysisDia> StartAnalysisDia { 
         get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }
    public List<PRAnalysisDia> EndAnalysisDia { 
         get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }
    /// <summary>
    /// Tab and dialog modification members down to TabElementModify go to ADM2AttrModifyAbleImpl.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
        return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
    }
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
    }
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
    }
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
        return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
        return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
    }
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
        return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
    }
    public ARG_TabCell GetTabCell(ELElement item) {
        return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
    }
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
    }
    /// <summary>
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-parameter list and
    /// forward it in the same order; the first returns a list, the other two an ARG_TabRowList.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
    }
    public List<ARG_TabType> GetTabElementRelshipTypeList() {
        return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
        return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
    }
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
        return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
    }
    public List<ARG_TabType> GetTabElementRowTypeList() {
        return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
        return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
    }
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
        return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
    }
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
        return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
    }
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
    }
    /// <summary>
    /// Takes the same ohCell, strValue and seqValue as GetTabCellModifyDelete above, which returns
    /// an ARG_DeleteReq for that same input.
    /// </summary>
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
    }
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
        return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
    }
    public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
    }
    /// <summary>
    /// Internal, so only code in this assembly can fetch the full ARG_SQDia.
    /// </summary>
    internal ARG_SQDia GetSQDia() {
        return GetSQDiaImpl(this);
    }
    /// <summary>
    /// Reads the entity data of the object: vocabulary SQDia with EntModifyReq, then login and
    /// target id, and no argument block, unlike the view requests. The reply must start with an
    /// argument header; when GetARGHeader returns false the method returns null without reading
    /// further.
    /// </summary>
    internal static ARG_SQDia GetSQDiaImpl(SQDia id) {
        SrvConnection srvConnection = id.Context.Connection;
        SrvMemTelegram telTrans = new SrvMemTelegram(SrvDataTelegram.DataTelType.ClientAppl, SrvDataTelegram.DataTelTab.ElementMgr);
        telTrans.PutEnum(K_VOCL.SQDia);
        telTrans.PutEnum(K_CMD.EntModifyReq);
        ADLogin login = null;
        if (id.Context.Login != null) {
            login = id.Context.Login.AsExcellence.LoginId;
        }
        telTrans.PutId(login);
        telTrans.PutId(id);
        SrvMemTelegram recTrans = (SrvMemTelegram)srvConnection.SendAndReceive(telTrans);
        ARG_SQDia returnId = null;
        K_ARGTAG argtag; int argid;
        if (recTrans.GetARGHeader(out argtag, out argid)) {
            returnId = new ARG_SQDia();
            // The new ARG_SQDia is registered under argid before Unmarshal fills it, and
            // ResolveReferences runs last, after all its fields are read; keep this order when
            // adding steps.
            recTrans.RegisterArg(argid, returnId);
            returnId.Unmarshal(recTrans, id.Context);
            returnId.ResolveReferences(recTrans);
        }
        return returnId;
    }
    /// <summary>
    /// The internal members below forward like the public ones; GetInfo and GetView go to
    /// ELElementImpl.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
        return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
    }
    /// <summary>
    /// GetView takes the view parameters that IANodeImpl fills by hand into ARG_View (voclTrg,
    /// vWhat, cmp), plus pattern, limits, sorting and stereotype filters.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
        return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
    }
    /// <summary>
    /// GetVIInfoByM2Attribute, GetVIInfoByVAttr and GetViewByM2Attribute go to ELObjectImpl;
    /// GetDTree and GetDialogFolderCreate go to ADClientAbleImpl.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
    }
    internal int GetVIInfoByVAttr(K_VATTR kind) {
        return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
    }
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
    }
    internal ARG_DTreeOut GetDTree(ELElement item) {
        return ADClientAbleImpl.GetDTreeImpl(this,item);
    }
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
        return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
    }
    /// <summary>
    /// Built only from an existing SrvId handed to the base constructor; being internal, it can be
    /// called only from code in this assembly.
    /// </summary>
    internal SQDiaImpl(SrvId id) : base(id) { }
}
}
