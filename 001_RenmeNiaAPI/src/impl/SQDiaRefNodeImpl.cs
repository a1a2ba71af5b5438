/*
 * Acts as the client-side proxy for one sequence-diagram reference node that the server knows by
 * id. Three navigations and one internal record fetch are coded here. Each builds a memory
 * telegram, writes the vocabulary class, the command, the current login id and this node's id,
 * optionally appends a view argument, sends it over the context's connection and decodes the
 * reply. Every other member forwards to a static helper of another element family, passing this
 * node as the target. No state is held beyond the inherited id and its Context, so each read is a
 * fresh server round trip.
 */
#pragma warning disable 1591

using System;
using System.Collections;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2sqdia;
using RenmeNia.API.icw2util;

namespace RenmeNia.API.impl
 {
  /// <summary>
  /// Implements SQDiaRefNode on top of SrvId, which supplies the identity and the Context
  /// (connection and login) used by every request below. Instances are only built through the
  /// internal constructor that takes an existing SrvId.
  /// </summary>
  internal class SQDiaRefNodeImpl:SrvId,SQDiaRefNode
   {
    /// <summary>
    /// Nothing is cached: each read of this property sends a new view request. Two reads cost two
    /// round trips and may differ if the model changed in between.
    /// </summary>
    public List<SQDiaMessageEndNode> MessageEndNode
     => MessageEndNodeImpl(this);

    /// <summary>
    /// Being static and typed on the interface, it serves any SQDiaRefNode, not only instances of
    /// this class. It writes a view request for the MessageEndNode relation and returns the ids
    /// found in the reply, which may be an empty list.
    /// </summary>
    internal static List<SQDiaMessageEndNode> MessageEndNodeImpl(SQDiaRefNode id)
     {
      // The node must carry a Context with a live Connection; a null Context or connection fails
      // here with a NullReferenceException before anything is sent.
      SrvConnection conn  = id.Context.Connection;
      // An Execute telegram on the Context table; the reply comes back in the same telegram type
      // and is read with the same cursor-style getters.
      SrvMemTelegram tel  = new SrvMemTelegram(SrvDataTelegram.DataTelType.Execute,SrvDataTelegram.DataTelTab.Context);
      // The vocabulary class written is the generic ELElement, not SQDiaRefNode. The view request
      // is addressed through the element layer, unlike the record fetch further down, which names
      // SQDiaRefNode.
      tel.PutEnum(K_VOCL.ELElement);
      // The field order here (vocabulary, command, login, target, then argument) is the request
      // layout. Reordering these puts changes what the server reads in each slot.
      tel.PutEnum(K_CMD.ViewReq);
      // With no login on the context a null login id is written; otherwise the id comes from the
      // login's AsExcellence view.
      tel.PutId<ADLogin>(id.Context.Login!=null?id.Context.Login.AsExcellence.LoginId:null);
      // The target of the view is this reference node itself, written as a typed id.
      tel.PutId<SQDiaRefNode>(id);
      // The ARG_View names the type of element wanted (VoclTrg) and the relation to follow
      // (VWhat). Its remaining fields travel with it when marshalled.
      ARG_View arg=new ARG_View();
      arg.VoclTrg=  typeof(SQDiaMessageEndNode);
      arg.VWhat = K_VW2.MessageEndNode;
      // Only this request sets IsExact and SortIt explicitly, both to false. The IANode and
      // Operand requests leave them at whatever ARG_View initialises them to.
      arg.IsExact = false;
      arg.SortIt=false;
      // All three view requests in this class pass the same Cmp value.
      arg.Cmp=10000007;
      // The argument header is written before the argument's own fields. This is the same
      // header-then-body order in which GetSQDiaRefNodeImpl reads an argument back from a reply.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      // The reply replaces the request in tel. The cast assumes SendAndReceive hands back a
      // SrvMemTelegram and throws InvalidCastException otherwise.
      tel=(SrvMemTelegram)conn.SendAndReceive(tel);
      // The reply is read as a sequence of ids resolved against this node's Context. An empty
      // reply gives an empty list, not null.
      return tel.GetSequenceId<SQDiaMessageEndNode>(id.Context);
     }

    /// <summary>
    /// Re-queried on every read; the result can be null, so callers must check before use.
    /// </summary>
    public SQDiaIANode IANode
     => IANodeImpl(this);

    /// <summary>
    /// Sends the same request shape as MessageEndNodeImpl but targets the IANode relation, and
    /// reduces the returned sequence to at most one element.
    /// </summary>
    internal static SQDiaIANode IANodeImpl(SQDiaRefNode id)
     {
      SrvConnection conn  = id.Context.Connection;
      SrvMemTelegram tel  = new SrvMemTelegram(SrvDataTelegram.DataTelType.Execute,SrvDataTelegram.DataTelTab.Context);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      tel.PutId<ADLogin>(id.Context.Login!=null?id.Context.Login.AsExcellence.LoginId:null);
      tel.PutId<SQDiaRefNode>(id);
      ARG_View arg=new ARG_View();
      // Together with VWhat below, this is the only difference from the Operand request; the rest
      // of the telegram is built the same way.
      arg.VoclTrg=  typeof(SQDiaIANode);
      arg.VWhat = K_VW2.IANode;
      arg.Cmp=10000007;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      tel=(SrvMemTelegram)conn.SendAndReceive(tel);
      // Starts as null so that an empty reply yields null rather than an exception.
      SQDiaIANode result = null;
      List<SQDiaIANode> seq = tel.GetSequenceId<SQDiaIANode>(id.Context);
      // Only the first id is kept. For example, a reply with zero ids returns null, and a reply
      // with two ids returns the first while the second is dropped without notice.
      if(seq.Count>0)
        result = seq[0];

      return result;
     }

    /// <summary>
    /// Like IANode, this re-queries on each read and may return null when the server reports no
    /// operand.
    /// </summary>
    public SQDiaOperandNode Operand
     => OperandImpl(this);

    /// <summary>
    /// Same single-result pattern as IANodeImpl, asking for the Operand relation with
    /// SQDiaOperandNode as the target type.
    /// </summary>
    internal static SQDiaOperandNode OperandImpl(SQDiaRefNode id)
     {
      SrvConnection conn  = id.Context.Connection;
      SrvMemTelegram tel  = new SrvMemTelegram(SrvDataTelegram.DataTelType.Execute,SrvDataTelegram.DataTelTab.Context);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      tel.PutId<ADLogin>(id.Context.Login!=null?id.Context.Login.AsExcellence.LoginId:null);
      tel.PutId<SQDiaRefNode>(id);
      ARG_View arg=new ARG_View();
      arg.VoclTrg=  typeof(SQDiaOperandNode);
      arg.VWhat = K_VW2.Operand;
      arg.Cmp=10000007;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      // The reply telegram again replaces the request; as above, the cast expects a SrvMemTelegram
      // back.
      tel=(SrvMemTelegram)conn.SendAndReceive(tel);
      SQDiaOperandNode result = null;
      List<SQDiaOperandNode> seq = tel.GetSequenceId<SQDiaOperandNode>(id.Context);
      // Zero ids give null; with more than one id only the first is returned.
      if(seq.Count>0)
        result = seq[0];

      return result;
     }

    /// <summary>
    /// From here on, members forward to PRDiaNodeImpl, the shared diagram-node presentation
    /// helpers, each passing this node as the target. Results therefore follow whatever those
    /// helpers compute for a PRDiaNode; nothing is adjusted here.
    /// </summary>
    public System.Windows.Point Position
     => PRDiaNodeImpl.PositionImpl(this);
    
    public System.Windows.Point Size
     => PRDiaNodeImpl.SizeImpl(this);
    
    public K_ORIENTATION Orientation
     => PRDiaNodeImpl.OrientationImpl(this);
    
    public bool IsExpanded
     => PRDiaNodeImpl.IsExpandedImpl(this);
    
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
     => PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
    
    /// <summary>
    /// The getter and setter go to two different helpers, HasEmbeddedContentImpl to read and
    /// EmbeddedContentImpl to write.
    /// </summary>
    public bool HasEmbeddedContent
     {
      get => PRDiaNodeImpl.HasEmbeddedContentImpl(this);
      set => PRDiaNodeImpl.EmbeddedContentImpl(this,value);
     }
    
    /// <summary>
    /// Absolute positions are computed by the helper from this node; they are not derived here from
    /// Position.
    /// </summary>
    public System.Windows.Point PositionAbsolute
     => PRDiaNodeImpl.PositionAbsoluteImpl(this);
    
    public System.Windows.Point TextPositionAbsolute
     => PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
    
    public PRDia Diagram
     => PRDiaNodeImpl.DiagramImpl(this);
    
    public PRPresContext ExpandedPresContext
     => PRDiaNodeImpl.ExpandedPresContextImpl(this);
    
    public PRDiaNode ExpandedNodeRoot
     => PRDiaNodeImpl.ExpandedNodeRootImpl(this);
    
    public PRPresElement GetPresContainer(PRPresElement refObj)
     => PRDiaNodeImpl.GetPresContainerImpl(this,refObj);
    
    public ARG_XClientOut GetXClientNode(string nameLabel,bool dispCompleteness,bool withAddAbleEdge,bool withAddAbleCompartments,MESection ohSection)
     => PRDiaNodeImpl.GetXClientNodeImpl(this,nameLabel,dispCompleteness,withAddAbleEdge,withAddAbleCompartments,ohSection);
    
    /// <summary>
    /// Collapse and Expand act on the server-side node; the ExpandedPresContext and
    /// ExpandedNodeRoot properties above are read fresh afterwards, not updated locally.
    /// </summary>
    public void Collapse()
     => PRDiaNodeImpl.CollapseImpl(this);

    public void Expand()
     => PRDiaNodeImpl.ExpandImpl(this);

    /// <summary>
    /// Sets position and size in one call; SetPosition and SetSize below each change only one of
    /// them.
    /// </summary>
    public void SetCoord(System.Windows.Point posNode,System.Windows.Point sizNode)
     => PRDiaNodeImpl.SetCoordImpl(this,posNode,sizNode);
    
    public void SetPosition(System.Windows.Point item)
     => PRDiaNodeImpl.SetPositionImpl(this,item);
    
    public void SetSize(System.Windows.Point item)
     => PRDiaNodeImpl.SetSizeImpl(this,item);    

    public PRDiaFrameNode OwningFrameNode
     => PRDiaNodeImpl.OwningFrameNodeImpl(this);

    /// <summary>
    /// Text layout and the presentation-content members that follow go to PRPresContentImpl, shared
    /// by all presentation content kinds.
    /// </summary>
    public System.Windows.Point TextPosition
     => PRPresContentImpl.TextPositionImpl(this);
    
    public System.Windows.Point TextSize
     => PRPresContentImpl.TextSizeImpl(this);
    
    /// <summary>
    /// Both accessors are separate helper calls, so a set followed by a get makes two server trips
    /// and returns what the server then reports.
    /// </summary>
    public int PresentationLevel
     {
      get => PRPresContentImpl.PresentationLevelImpl(this);
      set => PRPresContentImpl.SetPresentationLevelImpl(this,value);
     }
    
    public K_HOR_ALIGN TextHorizontalAlignment
     {
      get => PRPresContentImpl.TextHorizontalAlignmentImpl(this);
      set => PRPresContentImpl.SetTextHorizontalAlignmentImpl(this,value);
     }
    
    public K_VER_ALIGN TextVerticalAlignment
     {
      get => PRPresContentImpl.TextVerticalAlignmentImpl(this);
      set => PRPresContentImpl.SetTextVerticalAlignmentImpl(this,value);
     }
    
    public ELContainerAble GetModelContainer(ADClientAble refObj,Type kind,Type mode)
     => PRPresContentImpl.GetModelContainerImpl(this,refObj,kind,mode);
    
    public void SetTextCoord(System.Windows.Point posNode,System.Windows.Point sizNode)
     => PRPresContentImpl.SetTextCoordImpl(this,posNode,sizNode);
    
    public void SetTextPosition(System.Windows.Point item)
     => PRPresContentImpl.SetTextPositionImpl(this,item);
    
    public void SetTextSize(System.Windows.Point item)
     => PRPresContentImpl.SetTextSizeImpl(this,item);
    
    /// <summary>
    /// The edge queries accept any number of control option flags, including none, and pass them
    /// unchanged to the helper; T restricts the result to a PRDiaEdge subtype.
    /// </summary>
    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRDiaEdge
     => PRPresContentImpl.GetIncomingImpl<T>(this,behaviourFlags);
    
    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRDiaEdge
     => PRPresContentImpl.GetOutgoingImpl<T>(this,behaviourFlags);
    
    public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEModelElement
     => PRPresContentImpl.GetMEModelElementImpl<T>(this,behaviourFlags);
    
    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent
     => PRPresContentImpl.GetOwnedPresContentImpl<T>(this,behaviourFlags);

    public PRPresContent OwningPresContent
     => PRPresContentImpl.OwningPresContentImpl(this);
    
    public PRPresContext OwningPresContext
     => PRPresContentImpl.OwningPresContextImpl(this);
    
    public PRPresElement OwningPresElement
     => PRPresContentImpl.OwningPresElementImpl(this);

    /// <summary>
    /// Colour, opacity and diagram tags go to PRPresElementImpl, the presentation-element family.
    /// </summary>
    public string PresColor
    {
      get => PRPresElementImpl.PresColorImpl(this);
      set => PRPresElementImpl.SetPresColorImpl(this,value);
    }

    public int Opacity
    {
      get => PRPresElementImpl.OpacityImpl(this);
      set => PRPresElementImpl.SetOpacityImpl(this,value);
    }
    
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent
     => PRPresElementImpl.GetPresentationOfLogicImpl<T>(this,refObj,behaviourFlags);
    
    public string GetDiagramTagValue(string item)
     => PRPresElementImpl.GetDiagramTagValueImpl(this,item);
    
    /// <summary>
    /// Writes a named diagram tag value; GetDiagramTagValue reads one back by name, and
    /// GetOwnedDiagramTags lists the tags as string value specifications.
    /// </summary>
    public void SetDiagramTagValue(string strName,string strValue)
     => PRPresElementImpl.SetDiagramTagValueImpl(this,strName,strValue);
    
    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent
     => PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this,behaviourFlags);
    
    public List<ELValSpecString>
     GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
     => PRPresElementImpl.GetOwnedDiagramTagsImpl(this,behaviourFlags);

    /// <summary>
    /// Containment queries go to ELContainerAbleImpl; the generic bound ELContAsgnAble limits what
    /// kinds of owned elements can be asked for.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
     => ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
    
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
     => ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
    
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
     => ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
    
    /// <summary>
    /// A null kind is passed through to the helper as is; how null is treated there decides whether
    /// all assignment kinds are included.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
     => ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
    
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
     => ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
    
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
     => ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
    
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
     => ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
    
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
     => ELContainerAbleImpl.GetSortedContentsImpl(this,item);
    
    /// <summary>
    /// Sends a caller-supplied list to the container helper to set the contents order; the list
    /// itself is only handed on.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
     => ELContainerAbleImpl.SortContentsImpl(this,seq);
    
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
     => ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
    
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
     => ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);

    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
     => ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);

    /// <summary>
    /// Sort order, assignment kind and ownership go to ELContAsgnAbleImpl, the side of an element
    /// that sits inside a container.
    /// </summary>
    public int ContSortOrder
    {
      get => ELContAsgnAbleImpl.ContSortOrderImpl(this);
      set => ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
    }

    public K_CONTASGN AsgnKind
    {
      get => ELContAsgnAbleImpl.AsgnKindImpl(this);
      set => ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
    }
    
    public bool IsTransitiveChildOf(ELContainerAble refObj)
     => ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
    
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
     => ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
    
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
     => ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);

    public ELElement VersionRoot
     => ELContAsgnAbleImpl.VersionRootImpl(this);

    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
     => ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);

    /// <summary>
    /// Setting Owner goes through SetOwnerImpl, so re-parenting happens on the server rather than
    /// in a local field.
    /// </summary>
    public ELContainerAble Owner
    {
      get => ELContAsgnAbleImpl.OwnerImpl(this);
      set => ELContAsgnAbleImpl.SetOwnerImpl(this,value);
    }

    /// <summary>
    /// Format rule dialogs and copying go to MMFormatAbleImpl; this node forwards profiles,
    /// stereotypes and flags without checking them.
    /// </summary>
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
     => MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this,ohProfile);
    
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile,MMProfile ohSrcProfile,MMStereotype ohSrcStereo)
     => MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this,ohProfile,ohSrcProfile,ohSrcStereo);

    public ARG_DTreeOut GetFormatTree(MMProfile ohProfile,bool withImport)
     => MMFormatAbleImpl.GetFormatTreeImpl(this,ohProfile,withImport);
    
    public List<ARG_MMFormatVerifyEntry>
     GetFormatVerify(ELElement item)
     => MMFormatAbleImpl.GetFormatVerifyImpl(this,item);
    
    public ARG_ValidFormatRulePresentation
     GetValidFormatRulePresentation(ELElement item)
     => MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this,item);
    
    public ARG_ModifyFormatRulePresentationInitDlgOut
     GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext,bool withImport)
     => MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this,ohContext,withImport);
    
    public ARG_ModifyFormatRuleTabInitDlgOut
     GetModifyFormatRuleTabDlgInit(ADClientAble ohContext,MMMetamodelElement ohMeta,bool withImport)
     => MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this,ohContext,ohMeta,withImport);

    public ARG_XDiaFormatTreeOut
     GetXDiaFormatTree(ADClientAble ohSel,bool onlyModifyAble)
     => MMFormatAbleImpl.GetXDiaFormatTreeImpl(this,ohSel,onlyModifyAble);

    /// <summary>
    /// All seven arguments, including the three behaviour flags and the rule list, are forwarded in
    /// the same order as declared.
    /// </summary>
    public void CopyFormatDlg(MMProfile ohProfile,MMProfile ohSrcProfile,MMStereotype ohSrcStereo,bool useExistingRules,bool replaceEntries,bool copyAll,IList<MMFormatAble> seqRules)
     => MMFormatAbleImpl.CopyFormatDlgImpl(this,ohProfile,ohSrcProfile,ohSrcStereo,useExistingRules,replaceEntries,copyAll,seqRules);
    
    public MMFormatRule CopyFormatRule(MMProfile ohProfile,MMFormatRule ohRule)
     => MMFormatAbleImpl.CopyFormatRuleImpl(this,ohProfile,ohRule);
    
    public void ModifyFormatRulePresentationDlg(ADClientAble ohContext,IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
     => MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this,ohContext,seqEntry);
    
    public void SortFormatContents(MMProfile ohProfile,IList<ELContAsgnAble> seqElem)
     => MMFormatAbleImpl.SortFormatContentsImpl(this,ohProfile,seqElem);

    public List<MMFormat> Format
     => MMFormatAbleImpl.FormatImpl(this);

    /// <summary>
    /// Deletion is handed to ELDeleteAbleImpl; this proxy keeps its id afterwards, and later calls
    /// depend on how the server handles a deleted id.
    /// </summary>
    public void Delete()
     => ELDeleteAbleImpl.DeleteImpl(this);

    /// <summary>
    /// Display and identity attributes, view navigation and locking go to ELElementImpl.
    /// </summary>
    public int ClientId
     => ELElementImpl.ClientIdImpl(this);

    /// <summary>
    /// Getter and setter use different helpers, IsUnresolvedImpl to read and UnresolvedImpl to
    /// write.
    /// </summary>
    public bool IsUnresolved
    {
      get => ELElementImpl.IsUnresolvedImpl(this);
      set => ELElementImpl.UnresolvedImpl(this,value);
    }

    public string DisplayBitmap
     => ELElementImpl.DisplayBitmapImpl(this);
    
    public string DisplayColor
     => ELElementImpl.DisplayColorImpl(this);
    
    public string DisplayFont
     => ELElementImpl.DisplayFontImpl(this);
    
    public string DisplayNSName
     => ELElementImpl.DisplayNSNameImpl(this);
    
    public string DisplayName
     => ELElementImpl.DisplayNameImpl(this);
    
    public string DisplayLine
     => ELElementImpl.DisplayLineImpl(this);
    
    public bool IsContainedInProfile
     => ELElementImpl.IsContainedInProfileImpl(this);
    
    public string QualifiedNamespaceName
     => ELElementImpl.QualifiedNamespaceNameImpl(this);
    
    public string GetElementMappingInformation(bool mode)
     => ELElementImpl.GetElementMappingInformationImpl(this,mode);
    
    public string DisplayNameShort
     => ELElementImpl.DisplayNameShortImpl(this);
    
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
     => ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);

    public MM2Classification MetaClassification
     => ELElementImpl.MetaClassificationImpl(this);

    public List<T>
     GetOutViewByM2Attribute<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject
     => ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
     => ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
    
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
     => ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
    
    public ADLockAble UnitToLock
     => ELElementImpl.UnitToLockImpl(this);
    
    public ARG_ElementCache GetElementCache()
     => ELElementImpl.GetElementCacheImpl(this);
    
    /// <summary>
    /// Returns whatever element the helper creates as the duplicate; this proxy itself is
    /// unchanged.
    /// </summary>
    public ELElement DuplicateElement()
     => ELElementImpl.DuplicateElementImpl(this);
    
    /// <summary>
    /// LockUnit and UnlockUnit act on the unit given by UnitToLock, as resolved by the helper, and
    /// are separate calls that callers pair themselves.
    /// </summary>
    public void LockUnit()
     => ELElementImpl.LockUnitImpl(this);
    
    public void UnlockUnit()
     => ELElementImpl.UnlockUnitImpl(this);
    
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
     => ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
    
    public MMCreateTemplate CreateTemplateOfInstance
     => ELElementImpl.CreateTemplateOfInstanceImpl(this);
    
    public List<ELValSpecELElement>
     ValSpecElement
     => ELElementImpl.ValSpecElementImpl(this);

    public List<ADNElement>
     NotificationElement
     => ELElementImpl.NotificationElementImpl(this);
    
    /// <summary>
    /// Metaclass name and attribute lookups by M2 attribute or virtual attribute go to
    /// ELObjectImpl.
    /// </summary>
    public string MetaName
     => ELObjectImpl.MetaNameImpl(this);
    
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
     => ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
    
    public string GetSInfoByVAttr(K_VATTR kind)
     => ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
    
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
     => ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
    
    public int GetVLInfoByVAttr(K_VATTR kind)
     => ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
    
    /// <summary>
    /// Read permission is checked for the given role by the helper.
    /// </summary>
    public bool HasRead(ADUsrRole refObj)
     => ELObjectImpl.HasReadImpl(this,refObj);
    
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
     => ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);

    public ELM2Class MetaClass
     => ELObjectImpl.MetaClassImpl(this);

    /// <summary>
    /// UUID, reference and translation members go to ELUUIDAbleImpl; the setter writes through
    /// SetUUIDImpl.
    /// </summary>
    public string UUID
    {
      get => ELUUIDAbleImpl.UUIDImpl(this);
      set => ELUUIDAbleImpl.SetUUIDImpl(this,value);
    }

    public string InnoRef
     => ELUUIDAbleImpl.InnoRefImpl(this);

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
     => ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    
    public List<ELTranslatedValue> TranslatedValue
     => ELUUIDAbleImpl.TranslatedValueImpl(this);
    
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute
     => ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);

    /// <summary>
    /// Client-facing queries (annotations, sections, jumps, status lines, profile searches) go to
    /// ADClientAbleImpl.
    /// </summary>
    public int ClientKind
     => ADClientAbleImpl.ClientKindImpl(this);
    
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble
     => ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);

    public PRPresContext PresentationContext
     => ADClientAbleImpl.PresentationContextImpl(this);
    
    public List<ARG_AnnotationNode> GetAnnotationTree()
     => ADClientAbleImpl.GetAnnotationTreeImpl(this);

    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,ADClientAble ohMeta,K_CTREE kCTree,bool isReverse)
     => ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
    
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
     => ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
    
    /// <summary>
    /// Pattern, case flag and metaclass filter are forwarded unchanged.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,string strPattern,bool isCaseSensitive,MM2Class ohM2Class)
     => ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
    
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
     => ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
     => ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
    
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,ADClientAble ohContext)
     => ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
    
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
     => ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
    
    public void ModifyExpressionDlg(string item)
     => ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);

    public List<ADAnnotation> Annotation
     => ADClientAbleImpl.AnnotationImpl(this);
    
    public List<MESection> Section
     => ADClientAbleImpl.SectionImpl(this);
    
    public List<PRAnalysisDia> StartAnalysisDia
     => ADClientAbleImpl.StartAnalysisDiaImpl(this);
    
    public List<PRAnalysisDia> EndAnalysisDia
     => ADClientAbleImpl.EndAnalysisDiaImpl(this);

    /// <summary>
    /// Tabular and dialog-based attribute editing goes to ADM2AttrModifyAbleImpl; the long argument
    /// lists are passed positionally, so their order must match the helper signatures exactly.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,Type kVOcl,bool isExact)
     => ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
    
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr)
     => ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
    
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr)
     => ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
    
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
     => ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,string strValue,IList<ADClientAble> seqValue)
     => ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
    
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,string strPattern,bool withName)
     => ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
    
    public ARG_TabCell GetTabCell(ELElement item)
     => ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
    
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,string strPattern,bool withName)
     => ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
    
    /// <summary>
    /// Ten arguments are forwarded in declared order; swapping two same-typed ones, such as strType
    /// and strAttr, would compile yet change the request.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
     => ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
    
    public List<ARG_TabType> GetTabElementRelshipTypeList()
     => ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    
    public ARG_TabElement GetTabElement(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement> seqPropHidden)
     => ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
    
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement> seqPropHidden)
     => ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
    
    public List<ARG_TabType> GetTabElementRowTypeList()
     => ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    
    public ARG_TabRowList GetTabRelshipList(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
     => ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
    
    public ARG_TabRowList GetTabRowList(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
     => ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
    
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,string strColorLabel,bool wantTemplate,IList<Type> seqType)
     => ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
    
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
     => ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
    
    public void TabCellModify(MM2TypedElement ohCell,string strValue,IList<ADClientAble> seqValue)
     => ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
    
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,IList<ADClientAble> seqElem)
     => ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
    
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
     => ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
    
   /// <summary>
   /// Internal access to this node's full record, fetched from the server on each call.
   /// </summary>
   internal ARG_SQDiaRefNode GetSQDiaRefNode()
    => GetSQDiaRefNodeImpl(this);
    
   /// <summary>
   /// Unlike the view requests, this names SQDiaRefNode with the EntModifyReq command and sends no
   /// argument block: only the login id and this node's id follow the command.
   /// </summary>
   internal static ARG_SQDiaRefNode GetSQDiaRefNodeImpl(SQDiaRefNode id)
    {
     SrvConnection conn  = id.Context.Connection;
     SrvMemTelegram tel  = new SrvMemTelegram(SrvDataTelegram.DataTelType.Execute,SrvDataTelegram.DataTelTab.Context);
     tel.PutEnum(K_VOCL.SQDiaRefNode);
     tel.PutEnum(K_CMD.EntModifyReq);
     tel.PutId<ADLogin>(id.Context.Login!=null?id.Context.Login.AsExcellence.LoginId:null);
     tel.PutId<SQDiaRefNode>(id);

     // The reply overwrites tel; the cast again expects a SrvMemTelegram back from the connection.
     tel     = (SrvMemTelegram)conn.SendAndReceive(tel);

     // Stays null when the reply carries no argument header, so callers must handle a null record.
     ARG_SQDiaRefNode         result=null;
     int handle; K_ARGTAG kArgTag;
     // GetARGHeader reports whether an argument follows and supplies its handle and tag. When it
     // returns false, nothing more is read from the reply.
     if   (tel.GetARGHeader(out kArgTag,out handle))
          { result=new ARG_SQDiaRefNode();
            // The new record is registered under the reply's handle before any of its fields are
            // read. References are resolved only after Unmarshal has read all fields, so this
            // order of three calls is kept.
            tel.RegisterArg(handle,result);
            // Fields are read in the context of this node, so ids inside the record resolve
            // against the same connection and login.
            result.Unmarshal(tel,id.Context);
            result.ResolveReferences(tel);
          }

     return result;
    }

   /// <summary>
   /// The internal helpers below expose generic element, object and client queries that are not
   /// part of the public interface, again forwarding this node with unchanged arguments.
   /// </summary>
   internal ARG_Info GetInfo(ELElement ohRef,K_CW2 cWhat,string pattern,int kind,int mode,int selLimit,int useTranslation)
    => ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
    
   /// <summary>
   /// Twelve arguments are forwarded positionally. The call passes kind and mode in the same order
   /// as declared, so the helper receives them as given.
   /// </summary>
   internal List<ELElement>
    GetView(ELElement ohRef,Type voclTrg,K_VW2 vWhat,string pattern,int kind,int mode,int selLimit,bool isExact,bool sortIt,int cmp,ELElement ohStereo,bool isExactStereotype)
    => ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind ,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
    
   internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    => ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
    
   internal int GetVIInfoByVAttr(K_VATTR kind)
    => ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
    
   internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    => ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
    
   internal ARG_DTreeOut GetDTree(ELElement item)
    => ADClientAbleImpl.GetDTreeImpl(this,item);

   /// <summary>
   /// Forwards the folder, role, vocabulary class and virtual attribute to the client helper for
   /// the dialog folder create tree.
   /// </summary>
   internal ARG_TreeArgNameAbleSelectDlgNode
    GetDialogFolderCreate(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr)
    => ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);

   /// <summary>
   /// Builds a proxy from an existing server id; the base class takes over that id, and no server
   /// call is made here.
   /// </summary>
   internal SQDiaRefNodeImpl(SrvId id)
    : base(id)
    {
    }
   }
 }

#pragma warning restore 1591
