/*
 * Acts as a client-side proxy for one CLCompositeStructureDia held on a server. The object
 * declares no fields, so all element state is reached through id.Context.Connection. Most members
 * hand this to a static helper on a per-interface class such as CLDiaImpl, PRDiaImpl,
 * ADClientAbleImpl or ELElementImpl, so one implementation of each interface is shared by every
 * class that forwards to it. Eight static methods here build request telegrams themselves:
 * AddConnectorDlgImpl, the six Owned...Impl view getters and GetCLCompositeStructureDiaImpl. Each
 * one writes its fields in a fixed order, sends the telegram with SendAndReceive and decodes the
 * reply against the same Context. Nothing is cached, so every call or property read on those eight
 * paths is a new round trip.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using RenmeNia.API;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using icw2pres=RenmeNia.API.icw2pres;
using icw2model=RenmeNia.API.icw2model;
using icw2meta=RenmeNia.API.icw2meta;
using icw2elem=RenmeNia.API.icw2elem;
using icw2class=RenmeNia.API.icw2class;
using icw2cldia=RenmeNia.API.icw2cldia;
namespace RenmeNia.API.impl{
  /// <summary>
  /// The class gives one concrete type for a long list of interfaces. Its members come in blocks,
  /// one block per interface, and each block forwards to that interface's helper class. The only
  /// constructor is internal and takes an existing SrvId, so instances can only be made inside this
  /// assembly. Adding an interface to the list means adding a block of forwarding members that call
  /// its helper with this.
  /// </summary>
  internal class CLCompositeStructureDiaImpl : SrvId, CLCompositeStructureDia, CLHierarchyAbleDia, CLDia, PRVersionAbleDia, MMMenuAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble, ELElement, ELObject, PRDia, PRPresContext, PRPresElement, ELContainerAble, ELDeleteAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELPictureAble,ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, ADAccessAble, ADReferenceAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble {
    
    /// <summary>
    /// This public wrapper only passes this to the static AddConnectorDlgImpl. The telegram code
    /// then exists once and can also be called for any other CLCompositeStructureDia instance.
    /// </summary>
    public List<PRPresContent> AddConnectorDlg(CLDiaElemNode ohNode, IList<CLConnector> seqSel, bool addNode){
      return AddConnectorDlgImpl(this, ohNode, seqSel, addNode);
    }
    
    /// <summary>
    /// Builds an ARGREQ telegram on table CLSGEN4P, tagged K_VOCL.CLCompositeStructureDia and
    /// K_CMD.AddConnectorDlgCmd, and returns the reply as PRPresContent items. It differs from the
    /// view getters below in two ways: it writes the context's command sequence id and name, and it
    /// attaches an ARG_AddConnectorList instead of an ARG_View. The parameter is the interface
    /// type, not this class, so any implementation in the assembly can use it.
    /// </summary>
    internal static List<PRPresContent> AddConnectorDlgImpl(CLCompositeStructureDia id, CLDiaElemNode ohNode, IList<CLConnector> seqSel, bool addNode){
      // The connection comes from the target's own Context, so the request goes to the server that
      // element belongs to. A null Context throws right here. A null Connection only fails later,
      // at SendAndReceive.
      SrvConnection con=id.Context.Connection;
      // The fields are written one after another into this telegram, so the order of the Put calls
      // below is part of the request format. Reordering them changes what the receiving side reads
      // in each position.
      SrvMemTelegram tel=new SrvMemTelegram(SrvDataTelegram.DataTelType.ARGREQ, SrvDataTelegram.DataTelTab.CLSGEN4P);
      tel.PutEnum(K_VOCL.CLCompositeStructureDia);
      tel.PutEnum(K_CMD.AddConnectorDlgCmd);
      // The CommandSequenceId and CommandSequenceName strings go right after the command and
      // before the login. Of the requests built in this class, only this one carries them.
      tel.PutTString(id.Context.CommandSequenceId);
      tel.PutTString(id.Context.CommandSequenceName);
      // login stays null unless Context.Login is set. When it is set, the LoginId reached through
      // AsExcellence is used. PutId is called either way, so this step is never skipped.
      ADLogin login=null;
      if(id.Context.Login!=null) login=id.Context.Login.AsExcellence.LoginId;
      tel.PutId(login);
      // The target element's id follows the login and names the CLCompositeStructureDia the
      // command applies to. The same login-then-id pair appears in every telegram built in this
      // class.
      tel.PutId(id);
      // The ARG_AddConnectorList carries the call's three inputs: the node, the selected
      // connectors and the addNode flag.
      ARG_AddConnectorList args=new ARG_AddConnectorList();
      args.OhNode=ohNode;
      // A null seqSel is accepted. AddRange is skipped and SeqSel keeps whatever
      // ARG_AddConnectorList starts with. AddRange copies the references into args, so later edits
      // to the caller's list do not reach this request.
      if(seqSel != null) args.SeqSel.AddRange(seqSel);
      args.AddNode=addNode;
      // The header is written before Marshal appends the argument body. Swapping these two lines
      // would put the body ahead of its header in the telegram.
      tel.PutARGHeader(args);
      args.Marshal(tel);
      // SendAndReceive returns the reply, and the cast to SrvMemTelegram throws
      // InvalidCastException if the reply is of another telegram type. Any failure here propagates
      // to the caller, because the method has no try/catch.
      SrvMemTelegram ret=(SrvMemTelegram)con.SendAndReceive(tel);
      // GetSequenceId<PRPresContent> turns the reply into a typed List tied to id.Context. The
      // returned items therefore use the same connection and login as the element that sent the
      // request.
      return ret.GetSequenceId<PRPresContent>(id.Context);
    }
    
    /// <summary>
    /// Reading this property is not a cheap field access. Each read sends a new view request
    /// through OwnedHierCollaborationNodeImpl and returns a new List. Two reads can differ if the
    /// server changed in between. Code that loops over the result should read it once into a local.
    /// </summary>
    public List<CLDiaHierCollaborationNode> OwnedHierCollaborationNode{
      get {
        return OwnedHierCollaborationNodeImpl(this);
      }
    }
    
    /// <summary>
    /// Template shared by the six Owned...Impl methods in this class. It builds a VIEW_REQ on
    /// CLSGEN4P tagged K_VOCL.ELElement and K_CMD.ViewReq, writes the login id and element id, then
    /// an ARG_View. Only VoclTrg, VWhat and the type argument of GetSequenceId change from one copy
    /// to the next. A new owned-node view is made by copying this body and changing those three
    /// places together.
    /// </summary>
    internal static List<CLDiaHierCollaborationNode> OwnedHierCollaborationNodeImpl(CLCompositeStructureDia id){
      SrvConnection con=id.Context.Connection;
      SrvMemTelegram tel=new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_REQ, SrvDataTelegram.DataTelTab.CLSGEN4P);
      // View requests use the ELElement class tag and the generic ViewReq command, not the
      // CLCompositeStructureDia tag used by AddConnectorDlgImpl and
      // GetCLCompositeStructureDiaImpl.
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin login=null;
      // The same login rule as in AddConnectorDlgImpl applies: null when Context.Login is absent,
      // otherwise AsExcellence.LoginId.
      if(id.Context.Login!=null) login=id.Context.Login.AsExcellence.LoginId;
      tel.PutId(login);
      tel.PutId(id);
      // ARG_View is the request body. It says which type is wanted (VoclTrg), which relation to
      // follow (VWhat) and three filter settings.
      ARG_View args=new ARG_View();
      // VoclTrg must name the same type as the GetSequenceId type argument at the end of the
      // method, here CLDiaHierCollaborationNode. One sets what is requested, the other how the
      // reply is typed, so editing only one of them makes them disagree.
      args.VoclTrg=typeof(CLDiaHierCollaborationNode);
      args.VWhat=K_VW2.OwnedHierCollaborationNode;
      // IsExact false, SortIt false and Cmp 10000007 are written identically in all six owned-node
      // views. GetView further down is the internal path that lets a caller choose these three
      // values.
      args.IsExact=false;
      args.SortIt=false;
      args.Cmp=10000007;
      // As in AddConnectorDlgImpl, the header goes in before the marshalled body.
      tel.PutARGHeader(args);
      args.Marshal(tel);
      SrvMemTelegram ret=(SrvMemTelegram)con.SendAndReceive(tel);
      // The reply is decoded as CLDiaHierCollaborationNode items bound to id.Context.
      return ret.GetSequenceId<CLDiaHierCollaborationNode>(id.Context);
    }
    
    /// <summary>
    /// Each read is a fresh round trip through OwnedSocketBallNodeImpl, with no caching in this
    /// class.
    /// </summary>
    public List<CLDiaSocketBallNode> OwnedSocketBallNode{
      get {
        return OwnedSocketBallNodeImpl(this);
      }
    }
    
    /// <summary>
    /// Same template as OwnedHierCollaborationNodeImpl, asking for K_VW2.OwnedSocketBallNode with
    /// CLDiaSocketBallNode as both target type and result type.
    /// </summary>
    internal static List<CLDiaSocketBallNode> OwnedSocketBallNodeImpl(CLCompositeStructureDia id){
      SrvConnection con=id.Context.Connection;
      SrvMemTelegram tel=new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_REQ, SrvDataTelegram.DataTelTab.CLSGEN4P);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin login=null;
      if(id.Context.Login!=null) login=id.Context.Login.AsExcellence.LoginId;
      tel.PutId(login);
      tel.PutId(id);
      ARG_View args=new ARG_View();
      // Target type and result type agree here, both CLDiaSocketBallNode.
      args.VoclTrg=typeof(CLDiaSocketBallNode);
      args.VWhat=K_VW2.OwnedSocketBallNode;
      args.IsExact=false;
      args.SortIt=false;
      args.Cmp=10000007;
      tel.PutARGHeader(args);
      args.Marshal(tel);
      SrvMemTelegram ret=(SrvMemTelegram)con.SendAndReceive(tel);
      return ret.GetSequenceId<CLDiaSocketBallNode>(id.Context);
    }
    
    /// <summary>
    /// Each read goes through OwnedHierCompStructNodeImpl and returns a new List.
    /// </summary>
    public List<CLDiaHierCompStructNode> OwnedHierCompStructNode{
      get {
        return OwnedHierCompStructNodeImpl(this);
      }
    }
    
    /// <summary>
    /// Same view template, here for K_VW2.OwnedHierCompStructNode and the CLDiaHierCompStructNode
    /// type.
    /// </summary>
    internal static List<CLDiaHierCompStructNode> OwnedHierCompStructNodeImpl(CLCompositeStructureDia id){
      SrvConnection con=id.Context.Connection;
      SrvMemTelegram tel=new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_REQ, SrvDataTelegram.DataTelTab.CLSGEN4P);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin login=null;
      if(id.Context.Login!=null) login=id.Context.Login.AsExcellence.LoginId;
      tel.PutId(login);
      tel.PutId(id);
      ARG_View args=new ARG_View();
      // Keep this type in step with GetSequenceId<CLDiaHierCompStructNode> below.
      args.VoclTrg=typeof(CLDiaHierCompStructNode);
      args.VWhat=K_VW2.OwnedHierCompStructNode;
      args.IsExact=false;
      args.SortIt=false;
      args.Cmp=10000007;
      tel.PutARGHeader(args);
      args.Marshal(tel);
      SrvMemTelegram ret=(SrvMemTelegram)con.SendAndReceive(tel);
      return ret.GetSequenceId<CLDiaHierCompStructNode>(id.Context);
    }
    
    /// <summary>
    /// The property is named OwnedClassifierNode but its items are typed CLDiaCLNode. Each read is
    /// a new request through OwnedClassifierNodeImpl.
    /// </summary>
    public List<CLDiaCLNode> OwnedClassifierNode{
      get {
        return OwnedClassifierNodeImpl(this);
      }
    }
    
    /// <summary>
    /// Same view template with VWhat K_VW2.OwnedClassifierNode. The requested type and the result
    /// type are both CLDiaCLNode, not a type named after the property.
    /// </summary>
    internal static List<CLDiaCLNode> OwnedClassifierNodeImpl(CLCompositeStructureDia id){
      SrvConnection con=id.Context.Connection;
      SrvMemTelegram tel=new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_REQ, SrvDataTelegram.DataTelTab.CLSGEN4P);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin login=null;
      if(id.Context.Login!=null) login=id.Context.Login.AsExcellence.LoginId;
      tel.PutId(login);
      tel.PutId(id);
      ARG_View args=new ARG_View();
      // VoclTrg and the GetSequenceId argument are both CLDiaCLNode.
      args.VoclTrg=typeof(CLDiaCLNode);
      args.VWhat=K_VW2.OwnedClassifierNode;
      args.IsExact=false;
      args.SortIt=false;
      args.Cmp=10000007;
      tel.PutARGHeader(args);
      args.Marshal(tel);
      SrvMemTelegram ret=(SrvMemTelegram)con.SendAndReceive(tel);
      return ret.GetSequenceId<CLDiaCLNode>(id.Context);
    }
    
    /// <summary>
    /// Returns CLDiaPkgNode items. Each read is a new request through OwnedPackageNodeImpl.
    /// </summary>
    public List<CLDiaPkgNode> OwnedPackageNode{
      get {
        return OwnedPackageNodeImpl(this);
      }
    }
    
    /// <summary>
    /// Same view template with VWhat K_VW2.OwnedPackageNode and target type CLDiaPkgNode.
    /// </summary>
    internal static List<CLDiaPkgNode> OwnedPackageNodeImpl(CLCompositeStructureDia id){
      SrvConnection con=id.Context.Connection;
      SrvMemTelegram tel=new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_REQ, SrvDataTelegram.DataTelTab.CLSGEN4P);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin login=null;
      if(id.Context.Login!=null) login=id.Context.Login.AsExcellence.LoginId;
      tel.PutId(login);
      tel.PutId(id);
      ARG_View args=new ARG_View();
      // VoclTrg here must stay equal to the CLDiaPkgNode used in GetSequenceId below.
      args.VoclTrg=typeof(CLDiaPkgNode);
      args.VWhat=K_VW2.OwnedPackageNode;
      args.IsExact=false;
      args.SortIt=false;
      args.Cmp=10000007;
      tel.PutARGHeader(args);
      args.Marshal(tel);
      SrvMemTelegram ret=(SrvMemTelegram)con.SendAndReceive(tel);
      return ret.GetSequenceId<CLDiaPkgNode>(id.Context);
    }
    
    /// <summary>
    /// Each read is a new request through OwnedHierPkgStructNodeImpl, with no local copy kept.
    /// </summary>
    public List<CLDiaHierPkgStructNode> OwnedHierPkgStructNode{
      get {
        return OwnedHierPkgStructNodeImpl(this);
      }
    }
    
    /// <summary>
    /// The last of the six view getters. It asks for K_VW2.OwnedHierPkgStructNode and decodes
    /// CLDiaHierPkgStructNode items.
    /// </summary>
    internal static List<CLDiaHierPkgStructNode> OwnedHierPkgStructNodeImpl(CLCompositeStructureDia id){
      SrvConnection con=id.Context.Connection;
      SrvMemTelegram tel=new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_REQ, SrvDataTelegram.DataTelTab.CLSGEN4P);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin login=null;
      if(id.Context.Login!=null) login=id.Context.Login.AsExcellence.LoginId;
      tel.PutId(login);
      tel.PutId(id);
      ARG_View args=new ARG_View();
      // Target type and result type are both CLDiaHierPkgStructNode.
      args.VoclTrg=typeof(CLDiaHierPkgStructNode);
      args.VWhat=K_VW2.OwnedHierPkgStructNode;
      args.IsExact=false;
      args.SortIt=false;
      args.Cmp=10000007;
      tel.PutARGHeader(args);
      args.Marshal(tel);
      SrvMemTelegram ret=(SrvMemTelegram)con.SendAndReceive(tel);
      return ret.GetSequenceId<CLDiaHierPkgStructNode>(id.Context);
    }
    
    /// <summary>
    /// From here to OwningComponent, members forward to static helpers on CLDiaImpl, passing this.
    /// Their behaviour is whatever CLDiaImpl does for any CLDia, and this class adds no checks or
    /// conversions of its own.
    /// </summary>
    public List<ARG_AddAbleAsSocketBallList> GetAddAbleAsSocketBall(IList<PRDiaNode> seqNode){
      return CLDiaImpl.GetAddAbleAsSocketBallImpl(this, seqNode);
    }
    
    /// <summary>
    /// Takes no input besides this. The list of possible source/target relationships comes entirely
    /// from CLDiaImpl.
    /// </summary>
    public List<ARG_SourceTargetRelship> GetAddAbleRelship(){
      return CLDiaImpl.GetAddAbleRelshipImpl(this);
    }
    
    /// <summary>
    /// seq is forwarded as given. A null or empty list is passed through unchanged, and its
    /// handling is left to CLDiaImpl.
    /// </summary>
    public List<ARG_CompartmentVisibilityOut> GetVisibleCompartmentDlgInit(IList<ELElement> seq){
      return CLDiaImpl.GetVisibleCompartmentDlgInitImpl(this, seq);
    }
    
    /// <summary>
    /// Takes the same element type that GetAddAbleAsSocketBall returns, so that method's result can
    /// be passed straight back here, filtered or whole.
    /// </summary>
    public List<CLDiaSocketBallNode> AddAsSocketBall(IList<ARG_AddAbleAsSocketBallList> seq){
      return CLDiaImpl.AddAsSocketBallImpl(this, seq);
    }
    
    /// <summary>
    /// isDirParent and addNode are forwarded unchanged. Like AddConnectorDlg, this returns
    /// PRPresContent items for the caller to work with.
    /// </summary>
    public List<PRPresContent> AddAssociationDlg(IList<ADClientAble> seqSel, bool isDirParent, bool addNode){
      return CLDiaImpl.AddAssociationDlgImpl(this, seqSel, isDirParent, addNode);
    }
    
    /// <summary>
    /// kComp is a nullable enum, so null is a valid argument and is passed on as null. This method
    /// and SetVisibleCompartment return nothing.
    /// </summary>
    public void AddCompartmentDlg(MM2CLCompartment ohComp, K_COMPARTMENT? kComp, IList<ADClientAble> seqSel){
      CLDiaImpl.AddCompartmentDlgImpl(this, ohComp, kComp, seqSel);
    }
    
    /// <summary>
    /// The two System.Type arguments choose the model and presentation classes. position, size and
    /// offset are all System.Windows.Point values and reach AddDiaNodesImpl without change.
    /// </summary>
    public List<PRDiaNode> AddDiaNodes(System.Type kVOclModel, System.Type kVOclPres, IList<ADClientAble> adds, Point position, Point size, Point offset){
      return CLDiaImpl.AddDiaNodesImpl(this, kVOclModel, kVOclPres, adds, position, size, offset);
    }
    
    /// <summary>
    /// Same selection, direction and addNode inputs as AddAssociationDlg, but the result is typed
    /// CLDiaOwnershipEdge.
    /// </summary>
    public List<CLDiaOwnershipEdge> AddOwnershipDlg(IList<ADClientAble> seqSel, bool isDirParent, bool addNode){
      return CLDiaImpl.AddOwnershipDlgImpl(this, seqSel, isDirParent, addNode);
    }
    
    /// <summary>
    /// ohClass selects the relationship class. seqNode and seqSel are two separate lists forwarded
    /// side by side.
    /// </summary>
    public List<CLDiaRelshipLinkEdge> AddRelationshipDlg(MM2Class ohClass, IList<ADClientAble> seqNode, IList<ADClientAble> seqSel, bool isDirParent, bool addNode){
      return CLDiaImpl.AddRelationshipDlgImpl(this, ohClass, seqNode, seqSel, isDirParent, addNode);
    }
    
    /// <summary>
    /// The subtractNodesFromSource flag is passed through, and the new CLDia is returned as
    /// CLDiaImpl creates it.
    /// </summary>
    public CLDia CreateDiagramOfSelection(IList<PRDiaNode> seqNode, bool subtractNodesFromSource){
      return CLDiaImpl.CreateDiagramOfSelectionImpl(this, seqNode, subtractNodesFromSource);
    }
    
    /// <summary>
    /// Node list and compartment list are forwarded as two independent arguments. This method does
    /// not check that they belong together.
    /// </summary>
    public void SetVisibleCompartment(IList<PRDiaNode> seqNode, IList<ARG_CompartmentVisibilityList> seqComp){
      CLDiaImpl.SetVisibleCompartmentImpl(this, seqNode, seqComp);
    }
    
    /// <summary>
    /// Like every params K_CONTROL_OPTION method in this class, a call with no flags gives an empty
    /// array, not null; only an explicit null argument yields null. T is limited to
    /// CLDiaMergeAbleNode subtypes and is passed to the helper as is.
    /// </summary>
    public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode{
      return CLDiaImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Edge counterpart of GetOwnedMergeAbleNode, with T limited to CLDiaMergeAbleEdge.
    /// </summary>
    public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge{
      return CLDiaImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// T is limited to CLDiaCnstrNode, with the same params flag rule as the other generic getters.
    /// </summary>
    public List<T> GetOwnedConstraintNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCnstrNode{
      return CLDiaImpl.GetOwnedConstraintNodeImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Read-only and forwarded to CLDiaImpl, so whether it can return null depends on that helper.
    /// </summary>
    public CLComponent OwningComponent{
      get {
        return CLDiaImpl.OwningComponentImpl(this);
      }
    }
    
    /// <summary>
    /// Getter and setter use different helpers, IsMappedImpl and MappedImpl. The setter stores
    /// nothing locally, so a following get goes through IsMappedImpl again. Every read-write
    /// property in this class follows this same split.
    /// </summary>
    public bool IsMapped{
      get {
        return PRVersionAbleDiaImpl.IsMappedImpl(this);
      }
      set {
        PRVersionAbleDiaImpl.MappedImpl(this, value);
      }
    }
    
    /// <summary>
    /// PRVersionAbleDia members start here and forward to PRVersionAbleDiaImpl.
    /// </summary>
    public string MEModelName{
      get {
        return PRVersionAbleDiaImpl.MEModelNameImpl(this);
      }
    }
    
    /// <summary>
    /// Client and supplier dependency queries are two separate helper calls with the same
    /// MEDependency constraint on T.
    /// </summary>
    public List<T> GetVersionAbleDiaClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency{
      return PRVersionAbleDiaImpl.GetVersionAbleDiaClientDependencyImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetVersionAbleDiaSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency{
      return PRVersionAbleDiaImpl.GetVersionAbleDiaSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// MMMenuAble members forward to MMMenuAbleImpl. GetMenus takes a list of menu kinds, where
    /// GetMenu takes a single kind.
    /// </summary>
    public MMMenuItem GetMenuItem(MMMenuItem ohItem){
      return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem);
    }
    
    /// <summary>
    /// The selection list goes to MMMenuAbleImpl unchanged, and the result is a single
    /// ARG_MMMenuItemList rather than a List.
    /// </summary>
    public ARG_MMMenuItemList GetMenuItemsForTransform(IList<MMStereotypeAble> seqSel){
      return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel);
    }
    
    public List<ARG_MMMenuOut> GetMenu(K_MENU kindMenu){
      return MMMenuAbleImpl.GetMenuImpl(this, kindMenu);
    }
    
    public List<ARG_Menu> GetMenus(IList<K_MENU> seqKindMenu){
      return MMMenuAbleImpl.GetMenusImpl(this, seqKindMenu);
    }
    
    /// <summary>
    /// PRDia members start here and forward to PRDiaImpl. GetAddAbleDiaEdge returns
    /// ARG_PRAddAbleEdgeList entries, the element type AddAbleDiaEdge accepts.
    /// </summary>
    public List<ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(bool item){
      return PRDiaImpl.GetAddAbleDiaEdgeImpl(this, item);
    }
    
    /// <summary>
    /// The edge class is given as a System.Type, as in AddEdgeAndTargetNode.
    /// </summary>
    public List<ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(ADClientAble ohNode, System.Type kVOclEdge){
      return PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this, ohNode, kVOclEdge);
    }
    
    public ARG_SVGPictureRawData GetSVGPictureRawData(K_LOCALE kLocale){
      return PRDiaImpl.GetSVGPictureRawDataImpl(this, kLocale);
    }
    
    public ARG_XClientForSVG GetXClientForSVG(string nameLabel, K_LOCALE kLocale){
      return PRDiaImpl.GetXClientForSVGImpl(this, nameLabel, kLocale);
    }
    
    /// <summary>
    /// Accepts the ARG_PRAddAbleEdgeList items produced by GetAddAbleDiaEdge. The returned
    /// PRPresContent items come from PRDiaImpl.
    /// </summary>
    public List<PRPresContent> AddAbleDiaEdge(IList<ARG_PRAddAbleEdgeList> seq){
      return PRDiaImpl.AddAbleDiaEdgeImpl(this, seq);
    }
    
    /// <summary>
    /// Single-element form. ptPos is one position, and isSourceSide is forwarded to tell the helper
    /// which end ohNode takes.
    /// </summary>
    public PRDiaEdge AddEdgeAndTargetNode(ADClientAble ohNode, ADClientAble ohElem, System.Type kVOclEdge, Point ptPos, bool isSourceSide){
      return PRDiaImpl.AddEdgeAndTargetNodeImpl(this, ohNode, ohElem, kVOclEdge, ptPos, isSourceSide);
    }
    
    /// <summary>
    /// List form of AddEdgeAndTargetNode. It adds ptOffset next to ptPos and returns one PRDiaEdge
    /// list instead of a single edge.
    /// </summary>
    public List<PRDiaEdge> AddEdgesAndTargetNodes(ADClientAble ohNode, IList<ADClientAble> seqElem, System.Type kVOclEdge, Point ptPos, Point ptOffset, bool isSourceSide){
      return PRDiaImpl.AddEdgesAndTargetNodesImpl(this, ohNode, seqElem, kVOclEdge, ptPos, ptOffset, isSourceSide);
    }
    
    /// <summary>
    /// Coord takes node, edge and order lists of the ARG_PRCoord... types. XCoord below has the
    /// same shape with the ARG_XPRCoord... types and a different helper.
    /// </summary>
    public void Coord(IList<ARG_PRCoordNode> seqNode, IList<ARG_PRCoordEdge> seqEdge, IList<ARG_PRCoordOrder> seqOrder){
      PRDiaImpl.CoordImpl(this, seqNode, seqEdge, seqOrder);
    }
    
    /// <summary>
    /// The two hide flags are forwarded together in one call, so changing one means passing the
    /// current value of the other.
    /// </summary>
    public void SetDiaFilterCriteria(bool hideComments, bool hideAttachments){
      PRDiaImpl.SetDiaFilterCriteriaImpl(this, hideComments, hideAttachments);
    }
    
    /// <summary>
    /// The byte array reference is handed on as is, and this method makes no copy. The diagram
    /// hash, locale and isActualSVG flag travel with it.
    /// </summary>
    public void SetSVGPictureRawData(byte[] seqData, string strDiaHash, K_LOCALE kLocale, bool isActualSVG){
      PRDiaImpl.SetSVGPictureRawDataImpl(this, seqData, strDiaHash, kLocale, isActualSVG);
    }
    
    /// <summary>
    /// Layout, compartment visibility and coordinates go to UpdateImpl in one call.
    /// </summary>
    public void Update(ARG_PRPresContextLayout valLayout, ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_PRCoord valCoord){
      PRDiaImpl.UpdateImpl(this, valLayout, valSetVisibleCompartment, valCoord);
    }
    
    /// <summary>
    /// X-variant of Coord with the same three-list shape.
    /// </summary>
    public void XCoord(IList<ARG_XPRCoordNode> seqNode, IList<ARG_XPRCoordEdge> seqEdge, IList<ARG_XPRCoordOrder> seqOrder){
      PRDiaImpl.XCoordImpl(this, seqNode, seqEdge, seqOrder);
    }
    
    /// <summary>
    /// XUpdate, XUpdateImplicitFinish and XUpdateImplicitInit take identical parameter lists and
    /// differ only in which PRDiaImpl helper they call. A parameter added to one needs adding to
    /// all three.
    /// </summary>
    public void XUpdate(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments){
      PRDiaImpl.XUpdateImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
    }
    
    /// <summary>
    /// Same arguments as XUpdate, routed to XUpdateImplicitFinishImpl.
    /// </summary>
    public void XUpdateImplicitFinish(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments){
      PRDiaImpl.XUpdateImplicitFinishImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
    }
    
    /// <summary>
    /// Same arguments as XUpdate, routed to XUpdateImplicitInitImpl.
    /// </summary>
    public void XUpdateImplicitInit(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments){
      PRDiaImpl.XUpdateImplicitInitImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
    }
    
    /// <summary>
    /// The owned-content list properties below each call a PRDiaImpl helper on every read. Unlike
    /// the six owned-node views above, the request code for these lives in PRDiaImpl.
    /// </summary>
    public List<PRDiaNote> OwnedDiaNote{
      get {
        return PRDiaImpl.OwnedDiaNoteImpl(this);
      }
    }
    
    public List<PRDiaCalloutNode> OwnedCalloutNode{
      get {
        return PRDiaImpl.OwnedCalloutNodeImpl(this);
      }
    }
    
    public List<PRDiaFrameNode> OwnedFrameNode{
      get {
        return PRDiaImpl.OwnedFrameNodeImpl(this);
      }
    }
    
    public List<PRDiaWhiteboardNode> DiaWhiteboardNode{
      get {
        return PRDiaImpl.DiaWhiteboardNodeImpl(this);
      }
    }
    
    public List<PRDiaAttachmentNode> OwnedDiaAttachmentNode{
      get {
        return PRDiaImpl.OwnedDiaAttachmentNodeImpl(this);
      }
    }
    
    /// <summary>
    /// Annotations owned by this element, with the usual params flag rule.
    /// </summary>
    public List<ADAnnotation> GetOwnedAnnotations(params K_CONTROL_OPTION[] behaviourFlags){
      return PRDiaImpl.GetOwnedAnnotationsImpl(this, behaviourFlags);
    }
    
    /// <summary>
    /// ADVersionAble members start here. SecurityLevel reads through SecurityLevelImpl and writes
    /// through SetSecurityLevelImpl.
    /// </summary>
    public int SecurityLevel{
      get {
        return ADVersionAbleImpl.SecurityLevelImpl(this);
      }
      set {
        ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
      }
    }
    
    public string DiffName{
      get {
        return ADVersionAbleImpl.DiffNameImpl(this);
      }
    }
    
    public bool IsVersionRoot{
      get {
        return ADVersionAbleImpl.IsVersionRootImpl(this);
      }
    }
    
    public bool IsCopyRoot{
      get {
        return ADVersionAbleImpl.IsCopyRootImpl(this);
      }
    }
    
    /// <summary>
    /// VersionList and VersionListWithoutOpenInfo are separate helper calls. Neither is derived
    /// from the other in this class.
    /// </summary>
    public List<string> VersionList{
      get {
        return ADVersionAbleImpl.VersionListImpl(this);
      }
    }
    
    public List<string> VersionListWithoutOpenInfo{
      get {
        return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
      }
    }
    
    public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble{
      return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// The Stream from the helper is returned unchanged. This method neither reads, rewinds nor
    /// disposes it, so the caller handles that.
    /// </summary>
    public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete){
      return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
    }
    
    /// <summary>
    /// The getter is a generic method, so the reference containers use a Get/Set method pair rather
    /// than a property.
    /// </summary>
    public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble{
      return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Takes a concrete List, not IList, unlike most list inputs in this class.
    /// </summary>
    public void SetReferenceContainer(List<MEReferenceContainerAble> newVal){
      ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
    }
    
    /// <summary>
    /// MMCommentContainerAble members start here. RealizedConcept's setter and
    /// ReplaceRealizedConcepts call different helpers and take different element types (GCConcept
    /// and ELElement).
    /// </summary>
    public List<GCConcept> RealizedConcept{
      get {
        return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
      }
      set {
        MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
      }
    }
    
    public void ReplaceRealizedConcepts(IList<ELElement> seq){
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
    
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags){
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    public List<GCConceptRealization> OutgoingConceptRealization {
      get {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      }
    }

    /// <summary>
    /// MMFormatAble members start here. The profile argument picks which profile's format rules the
    /// helper works on.
    /// </summary>
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile){
      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }
    
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo){
      return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }
    
    public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport){
      return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }
    
    public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item){
      return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }
    
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item){
      return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    }
    
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport){
      return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    }
    
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport){
      return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    }
    
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble){
      return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }
    
    /// <summary>
    /// All flags and the rule list reach CopyFormatDlgImpl unchanged. This method checks nothing
    /// about their combination.
    /// </summary>
    public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules){
      MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }
    
    public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule){
      return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    }
    
    public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry){
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    }
    
    public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem){
      MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }
    
    public List<MMFormat> Format{
      get {
        return MMFormatAbleImpl.FormatImpl(this);
      }
    }
    
    /// <summary>
    /// ADClientAble members start here and forward to ADClientAbleImpl.
    /// </summary>
    public int ClientKind{
      get {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }
    
    /// <summary>
    /// T is limited to ADClientAble, with the usual params flag rule.
    /// </summary>
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble{
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    
    public PRPresContext PresentationContext{
      get {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }
    
    public List<ARG_AnnotationNode> GetAnnotationTree(){
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse){
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree){
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class){
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit(){
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode){
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext){
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation){
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    
    /// <summary>
    /// The expression string is forwarded as given, including null or empty values.
    /// </summary>
    public void ModifyExpressionDlg(string item){
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    
    public List<ADAnnotation> Annotation{
      get {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }
    
    public List<MESection> Section{
      get {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }
    
    public List<PRAnalysisDia> StartAnalysisDia{
      get {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }
    
    public List<PRAnalysisDia> EndAnalysisDia{
      get {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }
    
    /// <summary>
    /// ADM2AttrModifyAble members start here and forward to ADM2AttrModifyAbleImpl. Many of them
    /// describe a table cell or row through a System.Type plus a K_VATTR.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact){
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr){
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr){
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit(){
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    
    /// <summary>
    /// Same cell, value and value-list inputs as TabCellModify below. This one returns an
    /// ARG_DeleteReq and changes nothing itself.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue){
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName){
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    
    public ARG_TabCell GetTabCell(ELElement item){
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName){
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    
    /// <summary>
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-argument parameter
    /// list but call different helpers.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText){
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    
    public List<ARG_TabType> GetTabElementRelshipTypeList(){
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden){
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden){
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    
    public List<ARG_TabType> GetTabElementRowTypeList(){
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    
    public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText){
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    
    public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText){
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType){
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq){
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    
    /// <summary>
    /// Writes a single cell. TabElementModify below takes a list of ARG_TabCellModify entries in
    /// one call.
    /// </summary>
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue){
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem){
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    
    public void TabElementModify(IList<ARG_TabCellModify> seqCell){
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    
    /// <summary>
    /// ELElement members start here and forward to ELElementImpl. The Display... properties are
    /// read-only strings fetched on every access.
    /// </summary>
    public int ClientId{
      get {
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    
    /// <summary>
    /// Read-write, with the setter routed to UnresolvedImpl.
    /// </summary>
    public bool IsUnresolved{
      get {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }
    
    public string DisplayBitmap{
      get {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }
    
    public string DisplayColor{
      get {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }
    
    public string DisplayFont{
      get {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }
    
    public string DisplayNSName{
      get {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }
    
    public string DisplayName{
      get {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }
    
    public string DisplayLine{
      get {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }
    
    public bool IsContainedInProfile{
      get {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
    
    public string QualifiedNamespaceName{
      get {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
    
    public string GetElementMappingInformation(bool mode){
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    
    public string DisplayNameShort{
      get {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    
    /// <summary>
    /// T is limited to ELElement, and kind selects the K_VATTR slot the assignable elements are
    /// looked up for.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement{
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    
    public MM2Classification MetaClassification{
      get {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
    
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject{
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement{
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    
    public ADLockAble UnitToLock{
      get {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    
    /// <summary>
    /// Returns the helper's ARG_ElementCache. This class keeps no copy of it.
    /// </summary>
    public ARG_ElementCache GetElementCache(){
      return ELElementImpl.GetElementCacheImpl(this);
    }
    
    /// <summary>
    /// The copy is returned typed as ELElement, not as CLCompositeStructureDia.
    /// </summary>
    public ELElement DuplicateElement(){
      return ELElementImpl.DuplicateElementImpl(this);
    }
    
    /// <summary>
    /// LockUnit and UnlockUnit forward through ELElementImpl, separate from LockCmd and UnlockCmd
    /// further down, which go through ADLockAbleImpl.
    /// </summary>
    public void LockUnit(){
      ELElementImpl.LockUnitImpl(this);
    }
    
    public void UnlockUnit(){
      ELElementImpl.UnlockUnitImpl(this);
    }
    
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    
    public MMCreateTemplate CreateTemplateOfInstance{
      get {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    
    public List<ELValSpecELElement> ValSpecElement{
      get {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }
    
    public List<ADNElement> NotificationElement{
      get {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }
    
    /// <summary>
    /// ELObject members start here and forward to ELObjectImpl.
    /// </summary>
    public string MetaName{
      get {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    
    public string GetSInfoByM2Attribute(ELM2Attribute refObj){
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    
    public string GetSInfoByVAttr(K_VATTR kind){
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    
    /// <summary>
    /// The VL lookups return int, where the SInfo lookups above return string. The by-M2-attribute
    /// and by-VAttr forms differ only in how the attribute is named.
    /// </summary>
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj){
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    
    public int GetVLInfoByVAttr(K_VATTR kind){
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    
    public bool HasRead(ADUsrRole refObj){
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj){
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    
    public ELM2Class MetaClass{
      get {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    
    /// <summary>
    /// PRPresContext members start here. The page settings below are each readable and writable on
    /// their own, and each set call goes separately to PRPresContextImpl.
    /// </summary>
    public string ContextFormat{
      get {
        return PRPresContextImpl.ContextFormatImpl(this);
      }
      set {
        PRPresContextImpl.SetContextFormatImpl(this, value);
      }
    }
    
    public K_ORIENTATION Orientation{
      get {
        return PRPresContextImpl.OrientationImpl(this);
      }
      set {
        PRPresContextImpl.SetOrientationImpl(this, value);
      }
    }
    
    /// <summary>
    /// The four margins are plain ints with no unit attached here. Their unit is reported only by
    /// MarginUnit.
    /// </summary>
    public int MarginLeft{
      get {
        return PRPresContextImpl.MarginLeftImpl(this);
      }
      set {
        PRPresContextImpl.SetMarginLeftImpl(this, value);
      }
    }
    
    public int MarginRight{
      get {
        return PRPresContextImpl.MarginRightImpl(this);
      }
      set {
        PRPresContextImpl.SetMarginRightImpl(this, value);
      }
    }
    
    public int MarginTop{
      get {
        return PRPresContextImpl.MarginTopImpl(this);
      }
      set {
        PRPresContextImpl.SetMarginTopImpl(this, value);
      }
    }
    
    public int MarginBottom{
      get {
        return PRPresContextImpl.MarginBottomImpl(this);
      }
      set {
        PRPresContextImpl.SetMarginBottomImpl(this, value);
      }
    }
    
    public int HorPage{
      get {
        return PRPresContextImpl.HorPageImpl(this);
      }
      set {
        PRPresContextImpl.SetHorPageImpl(this, value);
      }
    }
    
    public int VerPage{
      get {
        return PRPresContextImpl.VerPageImpl(this);
      }
      set {
        PRPresContextImpl.SetVerPageImpl(this, value);
      }
    }
    
    public string ContextValue{
      get {
        return PRPresContextImpl.ContextValueImpl(this);
      }
      set {
        PRPresContextImpl.SetContextValueImpl(this, value);
      }
    }
    
    /// <summary>
    /// PageOrder and MarginUnit have no setter in this class. Of the members shown, only PageView
    /// takes them as input.
    /// </summary>
    public K_PAGEORDER PageOrder{
      get {
        return PRPresContextImpl.PageOrderImpl(this);
      }
    }
    
    public K_UNIT MarginUnit{
      get {
        return PRPresContextImpl.MarginUnitImpl(this);
      }
    }
    
    public bool IsPageViewActive{
      get {
        return PRPresContextImpl.IsPageViewActiveImpl(this);
      }
      set {
        PRPresContextImpl.PageViewActiveImpl(this, value);
      }
    }
    
    /// <summary>
    /// PageBreakX and PageBreakY are read as strings, while PageView takes the break positions as
    /// IList&lt;int&gt;.
    /// </summary>
    public string PageBreakX{
      get {
        return PRPresContextImpl.PageBreakXImpl(this);
      }
    }
    
    public string PageBreakY{
      get {
        return PRPresContextImpl.PageBreakYImpl(this);
      }
    }
    
    public List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement{
      return PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetXClientContentModelElementList<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble{
      return PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Returns a List of strings, the same element type Paste accepts as seqVList.
    /// </summary>
    public List<string> GetCopy(IList<ELElement> seqSel, bool ownedElementTransitive){
      return PRPresContextImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
    }
    
    /// <summary>
    /// File form of GetCopy. The returned Stream is not disposed here, and PasteFromFile is the
    /// matching call that takes a Stream.
    /// </summary>
    public Stream GetCopyToFile(IList<ELElement> seqSel, bool ownedElementTransitive){
      return PRPresContextImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
    }
    
    public ARG_PageViewContext GetPageView(){
      return PRPresContextImpl.GetPageViewImpl(this);
    }
    
    public ARG_XClientHashOut GetXClientHash(string nameLabel, string strHash){
      return PRPresContextImpl.GetXClientHashImpl(this, nameLabel, strHash);
    }
    
    public ARG_XClientOut GetXClient(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection){
      return PRPresContextImpl.GetXClientImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
    }
    
    /// <summary>
    /// Sets every page-view value in one call, including PageOrder and MarginUnit, which the
    /// properties above only expose for reading. All fifteen values are forwarded, so a caller
    /// changing one must pass the current values of the others.
    /// </summary>
    public void PageView(K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string format, IList<int> seqPageBreakX, IList<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter){
      PRPresContextImpl.PageViewImpl(this, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter);
    }
    
    /// <summary>
    /// checkConstraint and pos are passed through. The pasted elements come back as ELElement items
    /// from PasteImpl.
    /// </summary>
    public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint, Point pos){
      return PRPresContextImpl.PasteImpl(this, seqSel, seqVList, checkConstraint, pos);
    }
    
    /// <summary>
    /// The Stream is handed on without being read, reset or disposed here.
    /// </summary>
    public List<ELElement> PasteFromFile(IList<ELElement> seqSel, Stream file, bool checkConstraint, Point pos){
      return PRPresContextImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint, pos);
    }
    
    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent{
      return PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Header and footer text objects come from separate helper calls on each read.
    /// </summary>
    public PRPresText OwnedHeaderText{
      get {
        return PRPresContextImpl.OwnedHeaderTextImpl(this);
      }
    }
    
    public PRPresText OwnedFooterText{
      get {
        return PRPresContextImpl.OwnedFooterTextImpl(this);
      }
    }
    
    /// <summary>
    /// PRPresElement members start here. PresColor and Opacity each read and write through separate
    /// helpers.
    /// </summary>
    public string PresColor{
      get {
        return PRPresElementImpl.PresColorImpl(this);
      }
      set {
        PRPresElementImpl.SetPresColorImpl(this, value);
      }
    }
    
    public int Opacity{
      get {
        return PRPresElementImpl.OpacityImpl(this);
      }
      set {
        PRPresElementImpl.SetOpacityImpl(this, value);
      }
    }
    
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent{
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }
    
    /// <summary>
    /// The getter takes one string and the setter takes a name and a value. Both forward to
    /// PRPresElementImpl.
    /// </summary>
    public string GetDiagramTagValue(string item){
      return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }
    
    public void SetDiagramTagValue(string strName, string strValue){
      PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }
    
    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent{
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }
    
    public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags){
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }
    
    /// <summary>
    /// ADFindAble has one member here, read on each access from ADFindAbleImpl.
    /// </summary>
    public string FindDlgName{
      get {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }
    
    /// <summary>
    /// ELPictureAble members start here. PictureSetRawData passes the byte array reference on
    /// without copying it.
    /// </summary>
    public ARG_PictureRawData GetPictureRawData(){
      return ELPictureAbleImpl.GetPictureRawDataImpl(this);
    }
    
    public void PictureSetRawData(byte[] seqData){
      ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
    }
    
    public ELPicture OwnedPicture{
      get {
        return ELPictureAbleImpl.OwnedPictureImpl(this);
      }
    }
    
    public List<ELPicture> OwnedPictures{
      get {
        return ELPictureAbleImpl.OwnedPicturesImpl(this);
      }
    }
    
    /// <summary>
    /// ELContainerAble members start here. The TransitiveDown variants differ only in which helper
    /// they call, and all limit T to ELContAsgnAble.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj){
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    
    /// <summary>
    /// kind is nullable, so null is a valid argument and is passed on unchanged. GetOwnedElement
    /// follows the same rule.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    
    public List<ARG_ElemNameIcon> GetSortedContents(System.Type item){
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    
    /// <summary>
    /// The desired order is given as the list itself. The list is forwarded and not copied or
    /// checked here.
    /// </summary>
    public void SortContents(IList<ELElement> seq){
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency{
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// ELContAsgnAble members start here. ContSortOrder and AsgnKind read and write through
    /// separate helpers.
    /// </summary>
    public int ContSortOrder{
      get {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }
    
    public K_CONTASGN AsgnKind{
      get {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }
    
    /// <summary>
    /// refObj is passed as given. A null refObj is left to ELContAsgnAbleImpl to handle.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj){
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble{
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble{
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    
    public ELElement VersionRoot{
      get {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    
    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind){
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    
    /// <summary>
    /// Setting Owner calls SetOwnerImpl. The new owner is not kept here, so reading Owner goes back
    /// through OwnerImpl.
    /// </summary>
    public ELContainerAble Owner{
      get {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }
    
    /// <summary>
    /// After Delete, this object still exists locally with the same id. The class has no flag that
    /// marks it as deleted.
    /// </summary>
    public void Delete(){
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    
    /// <summary>
    /// ELUUIDAble members start here. UUID is read-write, InnoRef is read-only.
    /// </summary>
    public string UUID{
      get {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }
    
    public string InnoRef{
      get {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }
    
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble(){
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    
    public List<ELTranslatedValue> TranslatedValue{
      get {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute{
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// ADOptionAble members start here. ModifyOptionDlg carries three levels (user-host, user,
    /// general), each with its own set flag, string value and int value, all forwarded unchanged.
    /// </summary>
    public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption){
      return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
    }
    
    public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral){
      ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
    }
    
    public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption{
      return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// ADLockAble members start here. The login-based checks take the ADLogin to test, while
    /// HasLock and HasNoLock take none.
    /// </summary>
    public bool HasClutch(ADLogin refObj){
      return ADLockAbleImpl.HasClutchImpl(this, refObj);
    }
    
    public bool HasLock{
      get {
        return ADLockAbleImpl.HasLockImpl(this);
      }
    }
    
    public bool HasNoLock{
      get {
        return ADLockAbleImpl.HasNoLockImpl(this);
      }
    }
    
    public bool HasOthLock(ADLogin refObj){
      return ADLockAbleImpl.HasOthLockImpl(this, refObj);
    }
    
    public bool HasOwnLock(ADLogin refObj){
      return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
    }
    
    public bool IsLockable(ADLogin refObj){
      return ADLockAbleImpl.IsLockableImpl(this, refObj);
    }
    
    public string LockName{
      get {
        return ADLockAbleImpl.LockNameImpl(this);
      }
    }
    
    public ADLogin LockLogin{
      get {
        return ADLockAbleImpl.LockLoginImpl(this);
      }
    }
    
    public ARG_LockableCache GetLockableCache(){
      return ADLockAbleImpl.GetLockableCacheImpl(this);
    }
    
    /// <summary>
    /// LockCmd and UnlockCmd go through ADLockAbleImpl, separately from LockUnit and UnlockUnit
    /// above.
    /// </summary>
    public void LockCmd(){
      ADLockAbleImpl.LockCmdImpl(this);
    }
    
    public void UnlockCmd(){
      ADLockAbleImpl.UnlockCmdImpl(this);
    }
    
    public ADLock LockElement{
      get {
        return ADLockAbleImpl.LockElementImpl(this);
      }
    }
    
    /// <summary>
    /// ADHistoryAble members start here. Creator, times and modifier are read-only, but
    /// ModifyHistory sets all four values in one call.
    /// </summary>
    public DateTime CreateTime{
      get {
        return ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    }
    
    public string Creator{
      get {
        return ADHistoryAbleImpl.CreatorImpl(this);
      }
    }
    
    /// <summary>
    /// History is read-write. GetHistoryValue near the end of the class is an internal read through
    /// a different helper.
    /// </summary>
    public string History{
      get {
        return ADHistoryAbleImpl.HistoryImpl(this);
      }
      set {
        ADHistoryAbleImpl.SetHistoryImpl(this, value);
      }
    }
    
    public string Modifier{
      get {
        return ADHistoryAbleImpl.ModifierImpl(this);
      }
    }
    
    public DateTime ModifyTime{
      get {
        return ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    }
    
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime){
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    
    /// <summary>
    /// ELPackageAble members start here and forward to ELPackageAbleImpl.
    /// </summary>
    public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble{
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport{
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }
    
    public ELPackage OwningPackage{
      get {
        return ELPackageAbleImpl.OwningPackageImpl(this);
      }
    }
    
    /// <summary>
    /// ADAccessAble members start here. AccessRole and ReadRole are each replaced by assigning a
    /// whole List.
    /// </summary>
    public bool HasAccess(ADUsrRole refObj){
      return ADAccessAbleImpl.HasAccessImpl(this, refObj);
    }
    
    public List<ADUsrRole> AccessRole{
      get {
        return ADAccessAbleImpl.AccessRoleImpl(this);
      }
      set {
        ADAccessAbleImpl.SetAccessRoleImpl(this, value);
      }
    }
    
    public List<ADUsrRole> ReadRole{
      get {
        return ADAccessAbleImpl.ReadRoleImpl(this);
      }
      set {
        ADAccessAbleImpl.SetReadRoleImpl(this, value);
      }
    }
    
    /// <summary>
    /// ELNamespaceAsgnAble members start here. Visibility is read-write, and the name properties
    /// are read-only.
    /// </summary>
    public K_VISIBILITY Visibility{
      get {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
      }
      set {
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
      }
    }
    
    public string MnClassicTREFName{
      get {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }
    
    public string Separator{
      get {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }
    
    public string NamespaceName{
      get {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }
    
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item){
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    
    /// <summary>
    /// Returns a string. Which name was actually set is decided by SetUniqueNameImpl from
    /// nameStart.
    /// </summary>
    public string SetUniqueName(string nameStart){
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    
    public ELNamespaceAble Namespace{
      get {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }
    
    /// <summary>
    /// ELNamedElement members start here. Setting Name goes through SetNameImpl, while
    /// ModifyNameDlg and Rename below take a checkCnstr flag.
    /// </summary>
    public string Name{
      get {
        return ELNamedElementImpl.NameImpl(this);
      }
      set {
        ELNamedElementImpl.SetNameImpl(this, value);
      }
    }
    
    public K_NAME NameKind{
      get {
        return ELNamedElementImpl.NameKindImpl(this);
      }
      set {
        ELNamedElementImpl.SetNameKindImpl(this, value);
      }
    }
    
    public string QualifiedDisplayName{
      get {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }
    
    public string GetQualifiedName(ELNamespaceAble refObj){
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    
    public string QualifiedTLName{
      get {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }
    
    /// <summary>
    /// Returns an ARG_Ask for a proposed name without changing anything itself. ModifyNameDlg is
    /// the call that applies a name.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(string item){
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    
    public void ModifyNameDlg(string name, bool checkCnstr){
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    
    public void Rename(string name, bool checkCnstr){
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency{
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// MMStereotypeAble members start here. The typed property readers take the property object and
    /// a pattern string, both forwarded unchanged.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern){
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
    
    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern){
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
    
    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern){
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }
    
    public List<string> PropValueList{
      get {
        return MMStereotypeAbleImpl.PropValueListImpl(this);
      }
    }
    
    public string StereotypeName{
      get {
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }
    
    public string StereotypePropertyInfo{
      get {
        return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
      }
      set {
        MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
      }
    }
    
    public string GetDisplayType(K_CLIENT_LOCATION? kind){
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }
    
    public bool IsCloneAbleElement{
      get {
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
      }
    }
    
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern){
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
    
    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern){
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
    
    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern){
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }
    
    public List<string> StereotypeTSOptionValueList{
      get {
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
      }
    }
    
    public string StereotypeTSOptionInfo{
      get {
        return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
      }
      set {
        MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
      }
    }
    
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj){
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
    
    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags){
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }
    
    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble{
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    
    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags){
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }
    
    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble{
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble{
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }
    
    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal){
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }
    
    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble{
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    
    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble{
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue(){
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }
    
    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue(){
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }
    
    public void AssignStereotypeDlg(ELElement item){
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }
    
    /// <summary>
    /// Returns the clone as MMStereotypeAble. Whether this element may be cloned is reported
    /// separately by IsCloneAbleElement.
    /// </summary>
    public MMStereotypeAble CloneElement(){
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }
    
    public void CompletelySynchronizeOthers(){
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }
    
    public void CompletelySynchronizeThis(){
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }
    
    /// <summary>
    /// The three parallel lists are forwarded as they are. This method does not check that their
    /// counts agree. ModifyStereotypeTSOptionValuesByName below takes the same shape.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    
    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    
    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags){
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }
    
    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec{
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec{
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }
    
    public ADSyncedElement OwnedSyncedElement{
      get {
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
      }
    }
    
    public ADSyncedElement SyncedElement{
      get {
        return MMStereotypeAbleImpl.SyncedElementImpl(this);
      }
    }
    
    /// <summary>
    /// Stereotype is read-write. The setter goes through SetStereotypeImpl and stores nothing here.
    /// </summary>
    public MMStereotype Stereotype{
      get {
        return MMStereotypeAbleImpl.StereotypeImpl(this);
      }
      set {
        MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
      }
    }
    
    public MMCreateTemplate CreateTemplate{
      get {
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }
    
    /// <summary>
    /// ELValueContainerAble has a generic getter, so it uses a Get/Set method pair. The setter
    /// takes a concrete List.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble{
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
    
    public void SetValueReUseAble(List<ELValueReUseAble> newVal){
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    
    /// <summary>
    /// MMTextAble members start here. The text getters take the MMText and a pattern and return
    /// strings from MMTextAbleImpl.
    /// </summary>
    public string GetTextExpandedValue(MMText refObj, string pattern){
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    
    public string GetTextStringValue(MMText refObj, string pattern){
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
    
    public List<string> URIList{
      get {
        return MMTextAbleImpl.URIListImpl(this);
      }
    }
    
    public string GetFlowValue(MMText refObj, string pattern){
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
    
    public string GetFlowExpandedValue(MMText refObj, string pattern){
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }
    
    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags){
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }
    
    public List<MMText> Text{
      get {
        return MMTextAbleImpl.TextImpl(this);
      }
    }
    
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments(){
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    /// <summary>
    /// Returns an ARG_Ask for the proposed values without applying them. ModifyTextValuesDlg takes
    /// the same four arguments and applies them.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit(){
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
    
    public ARG_MMTextValueList GetModifyTextValues(){
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
    
    /// <summary>
    /// Rich and plain values come as two separate lists beside seqText. Their lengths are not
    /// compared here.
    /// </summary>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue){
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }
    
    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    
    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags){
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
    
    /// <summary>
    /// MMLabelAble members start here. HasLabel and GetLabelColor take only a pattern, while the
    /// typed value readers also take the MMLabel.
    /// </summary>
    public bool HasLabel(string pattern){
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }
    
    public bool GetLabelBoolValue(MMLabel refObj, string pattern){
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }
    
    public string GetLabelColor(string pattern){
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }
    
    public string LabelInfo{
      get {
        return MMLabelAbleImpl.LabelInfoImpl(this);
      }
      set {
        MMLabelAbleImpl.SetLabelInfoImpl(this, value);
      }
    }
    
    public int GetLabelLongValue(MMLabel refObj, string pattern){
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }
    
    public string GetLabelStringValue(MMLabel refObj, string pattern){
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }
    
    public List<string> GetLabelValueList(bool mode){
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }
    
    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags){
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }
    
    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble{
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    
    public List<ARG_NameValueDefault> GetLabelNameValue(){
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
    
    /// <summary>
    /// Same parallel-list shape as the stereotype and TS option modifiers, forwarded unchanged to
    /// MMLabelAbleImpl.
    /// </summary>
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    
    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec{
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// MMAttachmentAble members start here. DefaultAttachment is read-write, and AttachmentAssign
    /// is read-only.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags){
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
    
    public MEAttachment DefaultAttachment{
      get {
        return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
      }
      set {
        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
      }
    }
    
    public List<MEAttachmentAssign> AttachmentAssign{
      get {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }
    
    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags){
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    
    /// <summary>
    /// This internal instance wrapper passes this to the static GetCLCompositeStructureDiaImpl.
    /// </summary>
    internal ARG_CLCompositeStructureDia GetCLCompositeStructureDia(){
      return GetCLCompositeStructureDiaImpl(this);
    }
    
    /// <summary>
    /// Fetches the element's data record in one request. The telegram has no ARG body, only the
    /// class tag, the K_CMD.EntModifyReq command, the login id and this element's id. The result is
    /// null when the reply carries no ARG header.
    /// </summary>
    internal static ARG_CLCompositeStructureDia GetCLCompositeStructureDiaImpl(CLCompositeStructureDia id){
      SrvConnection con=id.Context.Connection;
      // The telegram kind is VIEW_REQ even though the command is EntModifyReq. Both are passed
      // exactly as here.
      SrvMemTelegram tel=new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_REQ, SrvDataTelegram.DataTelTab.CLSGEN4P);
      tel.PutEnum(K_VOCL.CLCompositeStructureDia);
      tel.PutEnum(K_CMD.EntModifyReq);
      ADLogin login=null;
      if(id.Context.Login!=null) login=id.Context.Login.AsExcellence.LoginId;
      tel.PutId(login);
      tel.PutId(id);
      // No PutARGHeader or Marshal comes before sending, because the request consists only of the
      // fixed fields above.
      SrvMemTelegram ret=(SrvMemTelegram)con.SendAndReceive(tel);
      ARG_CLCompositeStructureDia arg=null;
      int lid;
      K_ARGTAG kInfo;
      // GetARGHeader reports through its return value whether an ARG header is present, and gives
      // back its tag and id. When it returns false, arg stays null and null is returned without
      // reading the reply further.
      if(ret.GetARGHeader(out kInfo, out lid)){
        arg=new ARG_CLCompositeStructureDia();
        // The new object is registered under lid before Unmarshal runs. ResolveReferences is
        // called only after Unmarshal has filled it, so the order register, unmarshal, resolve
        // must be kept.
        ret.RegisterArg(lid, arg);
        arg.Unmarshal(ret, id.Context);
        arg.ResolveReferences(ret);
      }
      return arg;
    }
    
    /// <summary>
    /// From here on, members are internal and outside the public interfaces. They still forward to
    /// the same per-interface helper classes.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item){
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr){
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    
    /// <summary>
    /// The raw info query takes the reference element, K_CW2 selector, pattern and four integer
    /// controls, all forwarded as given.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation){
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    
    /// <summary>
    /// General view entry point. It exposes every ARG_View-style setting, including isExact, sortIt
    /// and cmp, which the six Owned...Impl methods above fix at false, false and 10000007, plus
    /// pattern, selLimit and stereotype filters they do not set at all.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype){
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    
    /// <summary>
    /// Internal VI counterparts of the public VL lookups, also by M2 attribute or by VAttr.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj){
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    
    internal int GetVIInfoByVAttr(K_VATTR kind){
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj){
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    
    /// <summary>
    /// Internal read of the history value through GetHistoryValueImpl, separate from the History
    /// property getter.
    /// </summary>
    internal string GetHistoryValue(){
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
    
    /// <summary>
    /// Flow-value check, init and modify members mirror the public text-value dialog members and
    /// take the same argument shapes, but are internal.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit(){
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }
    
    /// <summary>
    /// GetSTG and ModifySTG are an internal read/write pair. ModifySTG takes the same name, value
    /// and default lists as the public modifiers.
    /// </summary>
    internal ARG_TextReq GetSTG(){
      return MMTextAbleImpl.GetSTGImpl(this);
    }
    
    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    
    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    
    /// <summary>
    /// The only constructor. It passes the SrvId to the base class and sets nothing else, because
    /// the class has no fields of its own.
    /// </summary>
    internal CLCompositeStructureDiaImpl(SrvId id) : base(id){
    }
    
  }
  
}
