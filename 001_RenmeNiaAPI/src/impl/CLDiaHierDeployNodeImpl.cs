namespace RenmeNia.API.impl
{
  using RenmeNia.API;
  using System;
  using System.Collections.Generic;
  using RenmeNia.API.icw2cldia;
  using System.Windows;
  using RenmeNia.API.icw2pres;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using RenmeNia.API.icw2model;

  /// <summary>
  /// Proxy type: the SrvId base carries the server identity, and the CLDiaHierDeployNode interface
  /// is met by forwarding. Any state a member reports is fetched or changed remotely through
  /// Context, not cached in the instance.
  /// </summary>
  internal class CLDiaHierDeployNodeImpl : SrvId, CLDiaHierDeployNode
  {
    /// <summary>
    /// Fetched from the server on every read, so two reads can differ if the diagram changes in
    /// between; nothing is stored on the instance.
    /// </summary>
    public CLDeploymentDia OwningDeploymentDiagram
    {
      get
      {
        return OwningDeploymentDiagramImpl(this);
      }
    }

    /// <summary>
    /// Static so that callers holding only the interface can run the query. It builds a view
    /// request for the element table, asks for the owning deployment diagram of `id` and returns
    /// the first diagram the server lists, or null when the list is empty. The Put calls append
    /// fields one after another, so their order is part of the request layout and must not be
    /// rearranged.
    /// </summary>
    internal static CLDeploymentDia OwningDeploymentDiagramImpl(CLDiaHierDeployNode id)
    {
      SrvConnection connection = id.Context.Connection;
      // DttView and DttElem mark this as a read-only view request on the element table, unlike the
      // modify request built in GetCLDiaHierDeployNodeImpl.
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DttView, SrvDataTelegram.DataTelTab.DttElem);
      // The view is issued under the generic ELElement vocabulary with ViewReq, while
      // GetCLDiaHierDeployNodeImpl uses the node's own CLDiaHierDeployNode vocabulary.
      request.PutEnum(K_VOCL.ELElement);
      request.PutEnum(K_CMD.ViewReq);

      // With no login on the context, ohLogin stays null, but PutId is still called, so the login
      // slot is written in both cases and the fields after it keep their position.
      ADLogin ohLogin = null;
      if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
      request.PutId<ADLogin>(ohLogin);
      // The node's own id names the subject whose owning diagram is asked for.
      request.PutId<CLDiaHierDeployNode>(id);
      // Only VoclTrg, VWhat and Cmp are set here; every other ARG_View field keeps the value the
      // constructor gives it.
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(CLDeploymentDia);
      args.VWhat = K_VW2.OwningDeploymentDiagram;
      // Cmp is passed as this fixed constant; the code gives no further meaning to the value.
      args.Cmp = 10000007;
      // The argument header is written before the body marshalled on the next line, so the two
      // calls must stay in this order.
      request.PutARGHeader(args);
      args.Marshal(request);

      // SendAndReceive blocks until a reply arrives. The cast throws InvalidCastException if the
      // connection returns a telegram that is not a SrvMemTelegram.
      SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);

      CLDeploymentDia result = null;
      // The response holds a sequence of ids that are turned into CLDeploymentDia objects bound to
      // the same context as the node.
      List<CLDeploymentDia> ohResultList = response.GetSequenceId<CLDeploymentDia>(id.Context);
      // Only the first entry is used: an empty list gives null, and with two entries, say diagrams
      // A and B, the result is A and B is dropped.
      if (ohResultList.Count > 0) result = ohResultList[0];

      return result;
    }

    /// <summary>
    /// Node creation goes to the hierarchical-node helper with this node as the identity argument;
    /// the created node is returned as the helper gives it.
    /// </summary>
    public CLDiaElemNode AddContentNode(Type kVOcl, MEModelElement ohElem, Point ptPos)
    {
      return CLDiaHierNodeImpl.AddContentNodeImpl(this, kVOcl, ohElem, ptPos);
    }

    /// <summary>
    /// Same helper as AddContentNode, but this call also passes a size point, so the nested node
    /// gets both position and extent at creation.
    /// </summary>
    public CLDiaHierNode AddNestedHierNode(MEModelElement ohElem, Point ptPos, Point ptSize)
    {
      return CLDiaHierNodeImpl.AddNestedHierNodeImpl(this, ohElem, ptPos, ptSize);
    }

    /// <summary>
    /// The replacement is done by the helper; this wrapper returns its result unchanged and does
    /// not update this instance.
    /// </summary>
    public CLDiaCompartmentAbleNode ReplaceByCompartmentAbleNode()
    {
      return CLDiaHierNodeImpl.ReplaceByCompartmentAbleNodeImpl(this);
    }

    /// <summary>
    /// The generic constraint restricts T to hierarchical nodes. behaviourFlags may be empty and is
    /// passed on as the same array.
    /// </summary>
    public List<T> GetOwnedHierarchicalNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : CLDiaHierNode
    {
      return CLDiaHierNodeImpl.GetOwnedHierarchicalNodeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Notes and callouts are read through the hierarchical-node helper, not the
    /// presentation-content helper used for text geometry further down.
    /// </summary>
    public List<PRDiaNote> OwnedDiaNote
    {
      get
      {
        return CLDiaHierNodeImpl.OwnedDiaNoteImpl(this);
      }
    }

    public List<PRDiaCalloutNode> OwnedCalloutNode
    {
      get
      {
        return CLDiaHierNodeImpl.OwnedCalloutNodeImpl(this);
      }
    }

    public CLDiaHierNode OwningHierarchicalNode
    {
      get
      {
        return CLDiaHierNodeImpl.OwningHierarchicalNodeImpl(this);
      }
    }

    /// <summary>
    /// Compartment members are served by CLDiaCompartmentAbleNodeImpl, so this node also answers as
    /// a compartment-able node.
    /// </summary>
    public List<MM2CLCompartment> AllowedCompartment
    {
      get
      {
        return CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this);
      }
    }

    /// <summary>
    /// seqElem is handed over as an IList without being copied or checked here; an empty or null
    /// list reaches the helper unchanged.
    /// </summary>
    public List<CLDiaCompartmentContentNode> AddCompartmentContent(K_COMPARTMENT kComp, IList<MEModelElement> seqElem)
    {
      return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem);
    }

    /// <summary>
    /// The counterpart of ReplaceByCompartmentAbleNode. As there, the helper's result is returned
    /// and this instance's identity is untouched.
    /// </summary>
    public CLDiaHierNode ReplaceByHierNode()
    {
      return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this);
    }

    public List<T> GetOwnedCompartmentNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : CLDiaCompartmentNode
    {
      return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Merge-able nodes and edges come from the element-node helper, a third helper family
    /// alongside the hierarchical and compartment helpers.
    /// </summary>
    public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : CLDiaMergeAbleNode
    {
      return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : CLDiaMergeAbleEdge
    {
      return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Geometry, orientation and expansion state are read through PRDiaNodeImpl; each getter is a
    /// separate call with no caching.
    /// </summary>
    public Point Position
    {
      get
      {
        return PRDiaNodeImpl.PositionImpl(this);
      }
    }

    /// <summary>
    /// Size is typed as a System.Windows Point, so the extent is carried as two coordinates rather
    /// than as a Size structure.
    /// </summary>
    public Point Size
    {
      get
      {
        return PRDiaNodeImpl.SizeImpl(this);
      }
    }

    public K_ORIENTATION Orientation
    {
      get
      {
        return PRDiaNodeImpl.OrientationImpl(this);
      }
    }

    public bool IsExpanded
    {
      get
      {
        return PRDiaNodeImpl.IsExpandedImpl(this);
      }
    }

    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
    {
      get
      {
        return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
      }
    }

    /// <summary>
    /// Getter and setter use differently named helpers: HasEmbeddedContentImpl reads and
    /// EmbeddedContentImpl writes the flag.
    /// </summary>
    public bool HasEmbeddedContent
    {
      get
      {
        return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
      }
      set
      {
        PRDiaNodeImpl.EmbeddedContentImpl(this, value);
      }
    }

    /// <summary>
    /// A second position property next to Position, served by its own helper call; the two are not
    /// derived from each other here.
    /// </summary>
    public Point PositionAbsolute
    {
      get
      {
        return PRDiaNodeImpl.PositionAbsoluteImpl(this);
      }
    }

    public Point TextPositionAbsolute
    {
      get
      {
        return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
      }
    }

    public PRDia Diagram
    {
      get
      {
        return PRDiaNodeImpl.DiagramImpl(this);
      }
    }

    public PRPresContext ExpandedPresContext
    {
      get
      {
        return PRDiaNodeImpl.ExpandedPresContextImpl(this);
      }
    }

    public PRDiaNode ExpandedNodeRoot
    {
      get
      {
        return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
      }
    }

    /// <summary>
    /// refObj is passed through as given; which container is returned is decided entirely by the
    /// helper.
    /// </summary>
    public PRPresElement GetPresContainer(PRPresElement refObj)
    {
      return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
    }

    /// <summary>
    /// All five display options and the section go to the helper unchanged; the returned
    /// ARG_XClientOut is not inspected.
    /// </summary>
    public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
    {
      return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
    }

    /// <summary>
    /// Collapse and Expand are separate calls with no shared local state. IsExpanded must be read
    /// again afterwards to see the effect.
    /// </summary>
    public void Collapse()
    {
      PRDiaNodeImpl.CollapseImpl(this);
    }

    public void Expand()
    {
      PRDiaNodeImpl.ExpandImpl(this);
    }

    /// <summary>
    /// Sets position and size in one call, whereas SetPosition and SetSize below change one of them
    /// each.
    /// </summary>
    public void SetCoord(Point posNode, Point sizNode)
    {
      PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
    }

    public void SetPosition(Point item)
    {
      PRDiaNodeImpl.SetPositionImpl(this, item);
    }

    public void SetSize(Point item)
    {
      PRDiaNodeImpl.SetSizeImpl(this, item);
    }

    public PRDiaFrameNode OwningFrameNode
    {
      get
      {
        return PRDiaNodeImpl.OwningFrameNodeImpl(this);
      }
    }

    /// <summary>
    /// Text placement and size are served by PRPresContentImpl, not by the node helper used for the
    /// node's own geometry.
    /// </summary>
    public Point TextPosition
    {
      get
      {
        return PRPresContentImpl.TextPositionImpl(this);
      }
    }

    public Point TextSize
    {
      get
      {
        return PRPresContentImpl.TextSizeImpl(this);
      }
    }

    /// <summary>
    /// Both directions are helper calls, so assigning a value and reading it back makes two
    /// separate trips through the helper.
    /// </summary>
    public int PresentationLevel
    {
      get
      {
        return PRPresContentImpl.PresentationLevelImpl(this);
      }
      set
      {
        PRPresContentImpl.SetPresentationLevelImpl(this, value);
      }
    }

    /// <summary>
    /// The text alignments follow the same paired getter and setter pattern, each going to its own
    /// PRPresContentImpl method.
    /// </summary>
    public K_HOR_ALIGN TextHorizontalAlignment
    {
      get
      {
        return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
      }
      set
      {
        PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
      }
    }

    public K_VER_ALIGN TextVerticalAlignment
    {
      get
      {
        return PRPresContentImpl.TextVerticalAlignmentImpl(this);
      }
      set
      {
        PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
      }
    }

    public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
    {
      return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }

    /// <summary>
    /// Like SetCoord, but for the text box: position and size together, with SetTextPosition and
    /// SetTextSize as single-value forms.
    /// </summary>
    public void SetTextCoord(Point posNode, Point sizNode)
    {
      PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
    }

    public void SetTextPosition(Point item)
    {
      PRPresContentImpl.SetTextPositionImpl(this, item);
    }

    public void SetTextSize(Point item)
    {
      PRPresContentImpl.SetTextSizeImpl(this, item);
    }

    /// <summary>
    /// Incoming and outgoing edges are filtered by the edge type T and the flags inside the helper;
    /// this wrapper adds no filtering.
    /// </summary>
    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRDiaEdge
    {
      return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRDiaEdge
    {
      return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }

    public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEModelElement
    {
      return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRPresContent
    {
      return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The owning content, context and element are three separate helper lookups, so reading all
    /// three means three calls.
    /// </summary>
    public PRPresContent OwningPresContent
    {
      get
      {
        return PRPresContentImpl.OwningPresContentImpl(this);
      }
    }

    public PRPresContext OwningPresContext
    {
      get
      {
        return PRPresContentImpl.OwningPresContextImpl(this);
      }
    }

    public PRPresElement OwningPresElement
    {
      get
      {
        return PRPresContentImpl.OwningPresElementImpl(this);
      }
    }

    /// <summary>
    /// Colour and opacity come from PRPresElementImpl. The colour is a string and is passed to the
    /// setter without parsing or checks here.
    /// </summary>
    public string PresColor
    {
      get
      {
        return PRPresElementImpl.PresColorImpl(this);
      }
      set
      {
        PRPresElementImpl.SetPresColorImpl(this, value);
      }
    }

    public int Opacity
    {
      get
      {
        return PRPresElementImpl.OpacityImpl(this);
      }
      set
      {
        PRPresElementImpl.SetOpacityImpl(this, value);
      }
    }

    /// <summary>
    /// refObj is the model element whose presentations are asked for; the node itself is passed as
    /// the identity argument.
    /// </summary>
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRPresContent
    {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Tag values are read and written by name through the presentation-element helper; an unknown
    /// name is handled there.
    /// </summary>
    public string GetDiagramTagValue(string item)
    {
      return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }

    public void SetDiagramTagValue(string strName, string strValue)
    {
      PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }

    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRPresContent
    {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }

    public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }

    /// <summary>
    /// The container queries from here down go to ELContainerAbleImpl, so the node also answers as
    /// a model container.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// The nullable kind is forwarded as is; a null kind reaches the helper unchanged rather than
    /// being replaced by a default.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// seq is forwarded without being copied, so the caller's list is what the helper receives.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Sort order and assignment kind belong to the contained-assignable helper, which covers this
    /// node's place inside its owner.
    /// </summary>
    public int ContSortOrder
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

    /// <summary>
    /// The ancestry test and the owner-chain lists below are answered by the helper; no walk over
    /// owners happens in this class.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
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

    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Setting Owner calls SetOwnerImpl with the new container; there is no local check that the
    /// value is null or differs from the current owner.
    /// </summary>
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
    /// Format-rule dialogs and trees are served by MMFormatAbleImpl. Each call passes its profile
    /// and stereotype arguments through unchanged.
    /// </summary>
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
    {
      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }

    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
    {
      return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }

    public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
    {
      return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }

    public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
    {
      return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }

    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
    {
      return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    }

    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    }

    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    }

    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
    {
      return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }

    /// <summary>
    /// All seven arguments, including the three option flags and the rule list, are forwarded as
    /// given; the copy itself is carried out by the helper.
    /// </summary>
    public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
    {
      MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }

    public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
    {
      return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    }

    public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
    {
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    }

    public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
    {
      MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }

    /// <summary>
    /// The list is produced by the helper on each read, so changes to it are not known to be
    /// written back.
    /// </summary>
    public List<MMFormat> Format
    {
      get
      {
        return MMFormatAbleImpl.FormatImpl(this);
      }
    }

    /// <summary>
    /// Deletion goes through ELDeleteAbleImpl; this object stays in memory afterwards, only the
    /// server element is affected.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// The display and identity properties from here are read through ELElementImpl, one helper
    /// call for each property read.
    /// </summary>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    /// <summary>
    /// Reading uses IsUnresolvedImpl and writing uses UnresolvedImpl, the same split naming as
    /// HasEmbeddedContent.
    /// </summary>
    public bool IsUnresolved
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

    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }

    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }

    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }

    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }

    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }

    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }

    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }

    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }

    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }

    /// <summary>
    /// kind picks the attribute slot and T the element type; both are applied inside the helper.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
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
      where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// UnitToLock, LockUnit and UnlockUnit go to the same helper, but each call is separate; this
    /// class does not pair or track locks.
    /// </summary>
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
    /// The duplicate is created by the helper and returned as an ELElement, not as this node type.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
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
    /// Meta name, attribute lookups and read rights go to ELObjectImpl, the object-level helper
    /// below ELElementImpl.
    /// </summary>
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// refObj is the role whose read right is tested; the decision is made in the helper.
    /// </summary>
    public bool HasRead(ADUsrRole refObj)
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
    /// UUID can be read and written. InnoRef below has only a getter, so it cannot be assigned
    /// through this class.
    /// </summary>
    public string UUID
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

    public string InnoRef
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

    /// <summary>
    /// Translated values come from the same ELUUIDAbleImpl helper as the UUID and are built fresh
    /// on each read.
    /// </summary>
    public List<ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Client-level queries such as annotations, jumps, status info and analysis diagrams are
    /// answered by ADClientAbleImpl.
    /// </summary>
    public int ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }

    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADClientAble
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

    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// seqMode selects which status lines are filled in; it is forwarded as given, so an empty list
    /// reaches the helper as is.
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

    public void ModifyExpressionDlg(string item)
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

    /// <summary>
    /// Start and end analysis diagrams are two separate helper calls, each returning its own list.
    /// </summary>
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
    /// The table and dialog members from here go to ADM2AttrModifyAbleImpl; the many flags and
    /// strings are passed through in declaration order.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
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

    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    public ARG_TabCell GetTabCell(ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// The ten arguments reach the helper in the same order as declared; reordering them here would
    /// mix up arguments of the same type, such as the three strings.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// Modifications are sent as a list of attribute-value pairs; nothing is validated in this
    /// class before the call.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// Internal instance form of the static request below, kept internal so it is not part of the
    /// public interface.
    /// </summary>
    internal ARG_CLDiaHierDeployNode GetCLDiaHierDeployNode()
    {
      return GetCLDiaHierDeployNodeImpl(this);
    }

    /// <summary>
    /// Unlike OwningDeploymentDiagramImpl, this request carries no argument block, only vocabulary,
    /// command, login and node id. The answer is decoded as one ARG_CLDiaHierDeployNode, and the
    /// method returns null when the response has no argument header.
    /// </summary>
    internal static ARG_CLDiaHierDeployNode GetCLDiaHierDeployNodeImpl(CLDiaHierDeployNode id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DttView, SrvDataTelegram.DataTelTab.DttElem);
      // The node's own vocabulary and EntModifyReq are used here, while the telegram type and
      // table are the same view and element pair as in the owning-diagram request.
      request.PutEnum<K_VOCL>(K_VOCL.CLDiaHierDeployNode);
      request.PutEnum<K_CMD>(K_CMD.EntModifyReq);

      // Same login handling as the view request: the slot is always written, holding null when the
      // context has no login.
      ADLogin ohLogin = null;
      if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
      request.PutId<ADLogin>(ohLogin);
      request.PutId<CLDiaHierDeployNode>(id);
      // Blocking round trip over the context's connection. The cast fails with
      // InvalidCastException on a non-memory telegram.
      SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);

      ARG_CLDiaHierDeployNode result = null;
      K_ARGTAG hdrTag;
      int hdrId;
      // GetARGHeader reports through its return value whether a header was present; on false both
      // outputs are ignored and the method returns null.
      if (response.GetARGHeader(out hdrTag, out hdrId))
      {
        result = new ARG_CLDiaHierDeployNode();
        // The new object is registered under the header id before Unmarshal reads its body, and
        // ResolveReferences runs last over the same response. Keep this order so that resolution
        // sees a fully read object.
        response.RegisterArg(hdrId, result);
        result.Unmarshal(response, id.Context);
        result.ResolveReferences(response);
      }

      return result;
    }

    /// <summary>
    /// Every parameter is handed to ELElementImpl unchanged; the integer mode and limit arguments
    /// are not checked here.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// voclTrg, vWhat and cmp have the same names as the ARG_View fields that
    /// OwningDeploymentDiagramImpl fills by hand; here all values go to the helper unchanged.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    /// <summary>
    /// Internal like the other helpers in this group, so only code in the same assembly can request
    /// the folder-create tree.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// The constructor is internal, so only code in this assembly can create proxies; it passes the
    /// server identity to the SrvId base and sets nothing else.
    /// </summary>
    internal CLDiaHierDeployNodeImpl(SrvId id) : base(id)
    {
    }
  }
}
