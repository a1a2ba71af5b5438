using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Implements every interface in the list by delegation. Because the static helpers take
  /// interface-typed parameters, they can be called with any object that implements those
  /// interfaces, not only with this class. The base constructor call is the only place state is
  /// set.
  /// </summary>
  internal class DRDiaCompartmentNodeImpl : SrvId, RenmeNia.API.icw2drdia.DRDiaCompartmentNode, RenmeNia.API.icw2cldia.CLDiaCompartmentNode, RenmeNia.API.icw2pres.PRDiaNode, RenmeNia.API.icw2pres.PRPresContent, RenmeNia.API.icw2pres.PRPresElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble

  {
    //DRDiaCompartmentNode
    public List<RenmeNia.API.icw2drdia.DRDiaCompartmentContentNode> OwnedCompartmentContentNode
    {
      // Each read builds and sends a new view request through the static helper. Nothing is
      // cached, so each access costs one round trip over the connection.
      get
      {
        return OwnedCompartmentContentNodeImpl(this);        
      }
    }
    /// <summary>
    /// Static and typed on the DRDiaCompartmentNode interface, so it needs no instance of this
    /// class. The result is the list of ids decoded from the reply and bound to the caller's
    /// context.
    /// </summary>
    internal static List<RenmeNia.API.icw2drdia.DRDiaCompartmentContentNode> OwnedCompartmentContentNodeImpl(RenmeNia.API.icw2drdia.DRDiaCompartmentNode id)
    {
      // The connection comes from the node's own context, and the same context later resolves the
      // returned ids. Request and results therefore stay within one session.
      SrvConnection srvCon = id.Context.Connection;
      // A new telegram is built per call. It uses the same telegram type and tab values as the
      // request in GetDRDiaCompartmentNodeImpl.
      SrvMemTelegram outTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Is, SrvDataTelegram.DataTelTab.IICOnly);
      // This request writes the generic ELElement vocabulary with the ViewReq command.
      // GetDRDiaCompartmentNodeImpl writes DRDiaCompartmentNode with EntModifyReq instead. What is
      // viewed here is selected by the ARG_View fields set below, not by the vocabulary.
      outTel.PutEnum(K_VOCL.ELElement);
      outTel.PutEnum(K_CMD.ViewReq);
      // When the context has no login, null is written as the login id rather than dereferencing
      // Login, which would throw NullReferenceException. With a login set, the value written is
      // Login.AsExcellence.LoginId.
      outTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
      // The node id goes after the login id. This field order is the same in both request builders
      // in this class and must be kept when either is edited.
      outTel.PutId<RenmeNia.API.icw2drdia.DRDiaCompartmentNode>(id);
      RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
      // The target type is the content-node interface. It is the same type used as the generic
      // argument of GetSequenceId when the reply is read, so the requested kind and the decoded
      // kind agree.
      arg.VoclTrg = typeof (RenmeNia.API.icw2drdia.DRDiaCompartmentContentNode);
      // VWhat selects the OwnedCompartmentContentNode view. The same enum type is accepted as a
      // parameter by the internal GetView method.
      arg.VWhat = K_VW2.OwnedCompartmentContentNode;
      // IsExact and SortIt are both fixed to false for this property. GetView takes both as
      // parameters, so a caller needing other values must go through that method rather than this
      // property.
      arg.IsExact = false;
      arg.SortIt = false;
      // A fixed literal is written to Cmp on every call, and no parameter lets a caller change it.
      arg.Cmp = 10000007;
      // The argument header is written before the marshalled body. The reading side in
      // GetDRDiaCompartmentNodeImpl also reads a header with GetARGHeader before calling
      // Unmarshal.
      outTel.PutARGHeader(arg);
      arg.Marshal(outTel);
      // The reply is cast to SrvMemTelegram, and a reply of another type throws
      // InvalidCastException. The ids are decoded as DRDiaCompartmentContentNode references bound
      // to id.Context.
      return ((SrvMemTelegram) srvCon.SendAndReceive(outTel)).GetSequenceId< RenmeNia.API.icw2drdia.DRDiaCompartmentContentNode >(id.Context);
    }

    //CLDiaCompartmentNode
    public bool IsOpen
    {
      // The CLDiaCompartmentNode members that follow all forward to CLDiaCompartmentNodeImpl,
      // passing this as the node. None of them does any work locally.
      get
      {
        return CLDiaCompartmentNodeImpl.IsOpenImpl(this);
      }
    }
    public bool IsMaintainedCompartment
    {
      get
      {
        return CLDiaCompartmentNodeImpl.IsMaintainedCompartmentImpl(this);
      }
    }
    public K_COMPARTMENT CompartmentKind
    {
      get
      {
        return CLDiaCompartmentNodeImpl.CompartmentKindImpl(this);
      }
    }
    /// <summary>
    /// With no flags given, the params array arrives as an empty array. Passing null explicitly
    /// hands null on to the helper. T must derive from CLDiaCompartmentContentNode.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedCompartmentContentNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2cldia.CLDiaCompartmentContentNode
    {
      return CLDiaCompartmentNodeImpl.GetOwnedCompartmentContentNodeImpl<T>(this, behaviourFlags);
    }
    public MM2CLCompartment CLCompartment
    {
      get
      {
        // CLCompartment and OwningCompartmentAbleNode are read-only here. Each read calls the
        // helper again, since no value is kept on this object.
        return CLDiaCompartmentNodeImpl.CLCompartmentImpl(this);
      }
    }
    public RenmeNia.API.icw2cldia.CLDiaCompartmentAbleNode OwningCompartmentAbleNode
    {
      get
      {
        return CLDiaCompartmentNodeImpl.OwningCompartmentAbleNodeImpl(this);
      }
    }

    //PRDiaNode
    public System.Windows.Point Position
    {
      // The PRDiaNode members that follow forward to PRDiaNodeImpl with this as the node. Position
      // and Size are both typed as System.Windows.Point.
      get
      {
        return PRDiaNodeImpl.PositionImpl(this);   
      }
    }
    public System.Windows.Point Size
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
        // IsExpanded is read through its own helper call. After Expand or Collapse, read it again
        // to see the new state.
        return PRDiaNodeImpl.IsExpandedImpl(this);
      }
    }
    public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
    {
      get
      {
        return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
      }
    }
    public bool HasEmbeddedContent
    {
      get
      {
        return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
      }
      // The setter forwards to EmbeddedContentImpl, whose name differs from the getter's
      // HasEmbeddedContentImpl. When renaming or changing one side, check the other.
      set
      {
        PRDiaNodeImpl.EmbeddedContentImpl(this, value);
      }
    }
    public System.Windows.Point PositionAbsolute
    {
      get
      {
        // PositionAbsolute and TextPositionAbsolute have no setters here. Coordinates are changed
        // only through SetCoord, SetPosition, SetSize and the text counterparts further down.
        return PRDiaNodeImpl.PositionAbsoluteImpl(this); 
      }
    }
    public System.Windows.Point TextPositionAbsolute
    {
      get
      {
        return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
      }
    }
    public RenmeNia.API.icw2pres.PRDia Diagram
    {
      get
      {
        return PRDiaNodeImpl.DiagramImpl(this);
      }
    }
    public RenmeNia.API.icw2pres.PRPresContext ExpandedPresContext
    {
      get
      {
        return PRDiaNodeImpl.ExpandedPresContextImpl(this); 
      }
    }
    public RenmeNia.API.icw2pres.PRDiaNode ExpandedNodeRoot
    {
      get
      {
        return PRDiaNodeImpl.ExpandedNodeRootImpl(this);  
      }
    }
    public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj)
    {

      // refObj is passed on without any check here, so how null is treated depends entirely on
      // PRDiaNodeImpl.
      return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
    }
    public RenmeNia.API.icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection)
    {

      // All five arguments are forwarded in the order received. The section argument may be any
      // MESection reference the caller holds.
      return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
    }
    public void Collapse()
    {

      // Collapse and Expand are plain forwards with no local bookkeeping. Calling one twice sends
      // two separate helper calls.
      PRDiaNodeImpl.CollapseImpl(this);
    }
    public void Expand()
    {

      PRDiaNodeImpl.ExpandImpl(this);
    }
    public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
    {
      // SetCoord sets position and size in a single helper call. SetPosition and SetSize each set
      // only one of them.
      PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
    }
    public void SetPosition(System.Windows.Point item)
    {
      PRDiaNodeImpl.SetPositionImpl(this, item);
    }
    public void SetSize(System.Windows.Point item)
    {

      PRDiaNodeImpl.SetSizeImpl(this, item);
    }
    public RenmeNia.API.icw2pres.PRDiaFrameNode OwningFrameNode
    {
      get
      {
        // OwningFrameNode is read fresh from the helper on each access.
        return PRDiaNodeImpl.OwningFrameNodeImpl(this);
      }
    }

    //PRPresContent
    public System.Windows.Point TextPosition
    {
      get
      {
        // The PRPresContent members that follow forward to PRPresContentImpl with this as the
        // content. Getters and setters use separately named helper methods.
        return PRPresContentImpl.TextPositionImpl(this);
      }
    }
    public System.Windows.Point TextSize
    {
      get
      {
        return PRPresContentImpl.TextSizeImpl(this);
      }
    }
    public int PresentationLevel
    {
      get
      {
        return PRPresContentImpl.PresentationLevelImpl(this);
      }
      set
      {
        // No range check is done here, so any int, including zero or a negative value, reaches
        // SetPresentationLevelImpl.
        PRPresContentImpl.SetPresentationLevelImpl(this, value);
      }
    }
    public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment
    {
      get
      {
        return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
      }
      set
      {
        // The alignment enums are passed through as given. Setting a value and reading it back
        // costs two helper calls.
        PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
      }
    }
    public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment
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
    public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode)
    {
      // kind and mode are System.Type arguments passed on unchanged together with refObj. No check
      // is made that they are non-null.
      return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }
    public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
    {
      // SetTextCoord sets the text position and size in one call. SetTextPosition and SetTextSize
      // each set only one of them.
      PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
    }
    public void SetTextPosition(System.Windows.Point item)
    {
      PRPresContentImpl.SetTextPositionImpl(this, item);
    }
    public void SetTextSize(System.Windows.Point item)
    {
      PRPresContentImpl.SetTextSizeImpl(this, item);
    }

    //PRPresContent
    public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
    {
      // GetIncoming and GetOutgoing restrict T to PRDiaEdge subtypes, so the compiler rejects
      // asking for non-edge kinds.
      return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
    {
      return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
    {
      // T is constrained to MEModelElement, and the flags are forwarded as received.
      return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2pres.PRPresContent OwningPresContent
    {
      get
      {
        // The three owning properties (content, context, element) are read-only and each is
        // resolved by its own helper call.
        return PRPresContentImpl.OwningPresContentImpl(this);
      }
    }

    //PRPresContent
    public RenmeNia.API.icw2pres.PRPresContext OwningPresContext
    {
      get
      {
        return PRPresContentImpl.OwningPresContextImpl(this);
      }
    }

    // PRPresContent
    public RenmeNia.API.icw2pres.PRPresElement OwningPresElement
    {
      get
      {
        return PRPresContentImpl.OwningPresElementImpl(this);
      }
    }

    //PRPresElement
    public string PresColor
    {
      get
      {
        // The PRPresElement members that follow forward to PRPresElementImpl. The color string is
        // passed unchanged, including null or an empty string.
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
        // No clamping is done here, so any int value reaches SetOpacityImpl.
        PRPresElementImpl.SetOpacityImpl(this, value);
      }
    }
    public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      // refObj is the model element whose presentations are wanted, and T restricts the result
      // kind to PRPresContent subtypes.
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags); 
    }
    public string GetDiagramTagValue(string item)
    {
      // A tag is read by name through GetDiagramTagValue and written as a name and value pair
      // through SetDiagramTagValue. Both go through PRPresElementImpl.
      return PRPresElementImpl.GetDiagramTagValueImpl(this, item);

    }
    public void SetDiagramTagValue(string strName, string strValue)
    {
      PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }
    public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      // Returns the tags as ELValSpecString entries, not as name and value pairs.
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }

    //ELContainerAble
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      // The ELContainerAble members that follow forward to ELContainerAbleImpl with this as the
      // container. Every generic query constrains T to ELContAsgnAble or ELRelshipBinDir subtypes.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
      
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)

    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); 
    }
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {

      // kind is a nullable K_CONTASGN, so a caller may pass null. The value is forwarded to the
      // helper as is.
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir

    {
      // refObj is the element given as the relationship target, and it is forwarded with the
      // flags.
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble

    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); 
    }
    public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
    {
       // The Type argument is forwarded unchanged, and the result is a list of ARG_ElemNameIcon
       // entries, not elements.
       return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq)
    {
      // The caller's list object itself is passed to the helper, so the helper works on that same
      // IList instance.
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      // Same nullable kind rule as GetSelfAndOwnedElement. It differs only in which helper method
      // is called.
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    //ELDeleteAble
    public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
    {
      // This dependency query is routed through ELContainerAbleImpl, while Delete below uses
      // ELDeleteAbleImpl.
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    public void Delete()
    {
      // Only forwards the call. This object keeps its identity afterwards and stays usable as a
      // reference, since nothing here marks it deleted.
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    // ELContAsgnAble
    public int ContSortOrder
    {
      get
      {
        // The ELContAsgnAble members that follow forward to ELContAsgnAbleImpl. The sort order is
        // an int with no range check here.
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
        // The setter passes the enum value through unchanged.
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }
    public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
    {
      // refObj is forwarded unchecked, and the answer comes entirely from the helper.
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      // The Self variant calls a separate helper method from GetOwnerTransitive and is not built
      // on it here.
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    // ELContAsgnAble
    public RenmeNia.API.icw2elem.ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      // kind is a System.Type. The result is typed as ELContainerAble, so callers must cast to the
      // conforming type themselves.
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    public RenmeNia.API.icw2elem.ELContainerAble Owner
    {
      get
      {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        // Owner reads and writes both go through ELContAsgnAbleImpl. A read after a write calls
        // the helper again instead of returning the assigned value.
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }
    public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile)
    {
      // The format and profile members from here to SortFormatContents forward to MMFormatAbleImpl
      // with this as the format-able object.
      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }
    public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo)
    {
      return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }
    public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport)
    {
      return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
    {
      return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }
    public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item)
    {
      return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    }
    public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    }
    public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    }
    public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble)
    {
      return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }
    public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
    {
      // All flags and the rule list are forwarded in the order received. The IList is passed as
      // the caller's own instance.
      MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }
    public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule)
    {
      return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    }
    public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
    {
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    }
    public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem)
    {
      // The profile and element list are forwarded unchanged, with the caller's list instance
      // passed through.
      MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }

    // MMFormatAble
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format
    {
      get
      {
        // Format is read-only here, and each access asks MMFormatAbleImpl for a new list.
        return MMFormatAbleImpl.FormatImpl(this);
      }
    }

    //ELElement
    public int ClientId
    {
      get
      {
        // The ELElement members that follow forward to ELElementImpl with this as the element.
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set
      {
        // The setter forwards to UnresolvedImpl, whose name differs from the getter's
        // IsUnresolvedImpl.
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }
    public string DisplayBitmap
    {
      get
      {
        // The Display properties are read-only strings. Each one is fetched by its own helper
        // call.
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
      // The bool mode argument is forwarded as given. The string result comes from the helper.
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
    /// Being internal, this method cannot implicitly implement an interface member. It can be
    /// reached only from code in this assembly that holds the concrete type.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// Exposes every view parameter that the OwnedCompartmentContentNode request fixes in place,
    /// such as target type, view kind, IsExact, SortIt and Cmp, plus pattern, limits and stereotype
    /// filters.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    {
      // kind selects the attribute, and T must be an ELElement subtype.
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    public RenmeNia.API.icw2meta.MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock
    {
      get
      {
        // UnitToLock is read-only and resolved by the helper on each access.
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    public ARG_ElementCache GetElementCache()
    {
      // Returns an ARG_ElementCache built by the helper. Nothing is stored on this object.
      return ELElementImpl.GetElementCacheImpl(this);
    }
    public RenmeNia.API.icw2elem.ELElement DuplicateElement()
    {
      // The copy is returned typed as ELElement, so a caller wanting the compartment-node
      // interfaces must cast it.
      return ELElementImpl.DuplicateElementImpl(this);
    }
    public void LockUnit()
    {
      // LockUnit and UnlockUnit are independent forwards. Nothing here pairs them, so a caller
      // that locks must also unlock.
      ELElementImpl.LockUnitImpl(this);
    }
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        // CreateTemplateOfInstance, ValSpecElement and NotificationElement are read-only and
        // fetched through ELElementImpl on each access.
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }

    //ELObject
    public string MetaName
    {
      get
      {
        // The ELObject members that follow forward to ELObjectImpl. Attribute lookups come in
        // pairs, one taking an ELM2Attribute and one taking a K_VATTR.
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); 
    }
    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); 
    }

    public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      // The VL variants return int where the SInfo variants return string, and both come from the
      // helper.
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
    {
      // The user role reference is forwarded unchecked.
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      // The VI variants and GetViewByM2Attribute are internal, so they serve only code within this
      // assembly.
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
   
    public RenmeNia.API.icw2elem.ELM2Class MetaClass
    {
      get
      {
        // MetaClass is read-only, resolved through ELObjectImpl.
        return ELObjectImpl.MetaClassImpl(this);
      }
    }

    //ELUUIDAble

    public string UUID
    {
      get
      {
        // The ELUUIDAble members that follow forward to ELUUIDAbleImpl. UUID can be set, while
        // InnoRef is read-only.
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set
      {
        // The string is forwarded unchanged, null or empty included, with no format check here.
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
    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      // Returns an ARG_HyperlinkReferenceAbleList built by the helper.
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
    {
      // T is constrained to ELM2Attribute, and the flags are forwarded as received.
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    //ADClientAble
    public int ClientKind
    {
      get
      {
        // The ADClientAble members that follow forward to ADClientAbleImpl. ClientKind is a plain
        // int.
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }
    public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
    {
      // T is constrained to ADClientAble, and the flags are forwarded as received.
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }
    internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
    {
      // Internal, like GetDialogFolderCreate below. Neither can serve as an implicit interface
      // implementation.
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      // The folder class, role, vocabulary type and attribute are forwarded in the order received.
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
    { 
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      // Both references and the tree kind and direction flag are forwarded unchanged.
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
    {
      // The pattern and case flag are forwarded as given. No check is made here for a null or
      // empty pattern.
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
    {
      // The caller's list of status-line modes is passed through as the same IList instance.
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
    {
      get
      {
        // The list properties Annotation, Section, StartAnalysisDia and EndAnalysisDia are each
        // fetched from the helper on every access.
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(this); 
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }

    //ADM2AttrModifyAble
    public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      // The ADM2AttrModifyAble members that follow forward to ADM2AttrModifyAbleImpl with this as
      // the modified object.
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      // The dialog folder init methods take the same four arguments as GetDialogFolderCreate,
      // forwarded in the same order.
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
      // The cell, string value and value list are forwarded together. The list is the caller's own
      // instance.
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      // GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-argument list, and
      // each forwards it in the same order to its own helper.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
      // The hidden-property list is passed through as the caller's IList. The color and text flags
      // are forwarded unchanged.
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
    {
      // The type list is forwarded as given, and wantTemplate is passed on alongside the color
      // settings.
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
    {
      // The attribute-value list is forwarded as the caller's IList instance.
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
      // TabCellModify takes the same three arguments as GetTabCellModifyDelete but calls a
      // different helper.
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
    {
      // The created elements come back as ADClientAble references, so a caller must cast them to
      // use more specific types.
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
    {
      // The list of cell modifications is forwarded as the caller's IList instance.
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    // DRDiaCompartmentNode
    internal RenmeNia.API.icw2drdia.ARG_DRDiaCompartmentNode GetDRDiaCompartmentNode()
    {
      // An internal instance wrapper over the static method below, so that in-assembly code
      // holding this object can fetch its argument record.
      return GetDRDiaCompartmentNodeImpl(this);
    }
    /// <summary>
    /// Returns the decoded ARG_DRDiaCompartmentNode for the node, or null when the reply carries no
    /// argument header.
    /// </summary>
    internal static RenmeNia.API.icw2drdia.ARG_DRDiaCompartmentNode GetDRDiaCompartmentNodeImpl(RenmeNia.API.icw2drdia.DRDiaCompartmentNode id)
    {
      // The connection and the later decoding both use the node's own context, as in
      // OwnedCompartmentContentNodeImpl.
      SrvConnection srvCon = id.Context.Connection;
      SrvMemTelegram outTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Is, SrvDataTelegram.DataTelTab.IICOnly);
      // The vocabulary here is the node's own DRDiaCompartmentNode, and the command is
      // EntModifyReq. No argument body follows the node id.
      outTel.PutEnum(K_VOCL.DRDiaCompartmentNode);
      outTel.PutEnum(K_CMD.EntModifyReq);
      // When no login is set, null is written as the login id, the same rule as in the view
      // request.
      outTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
      // After writing the node id, this line sends the telegram, casts the reply to SrvMemTelegram
      // and starts arg as null, so that a missing header yields null.
      outTel.PutId<RenmeNia.API.icw2drdia.DRDiaCompartmentNode>(id); SrvMemTelegram inTel = (SrvMemTelegram) srvCon.SendAndReceive(outTel); RenmeNia.API.icw2drdia.ARG_DRDiaCompartmentNode arg = null;
      int k; K_ARGTAG t;
      // GetARGHeader reports through its bool result whether a header is present. If it returns
      // false, arg stays null and the method returns null without reading further.
      if (inTel.GetARGHeader(out t, out k))
      {
        arg = new RenmeNia.API.icw2drdia.ARG_DRDiaCompartmentNode();
        // The new argument is registered under the k returned with the header before its fields
        // are unmarshalled.
        inTel.RegisterArg(k, arg);
        // Unmarshal reads the argument's fields from the reply using the node's context.
        // ResolveReferences is then called on the same telegram, after all the fields have been
        // read.
        arg.Unmarshal(inTel, id.Context); arg.ResolveReferences(inTel);
      }
      return arg;
    }

    /// <summary>
    /// Internal, so only code in this assembly creates these objects. The given SrvId is handed to
    /// the base constructor, and that base carries the identity every request uses.
    /// </summary>
    internal DRDiaCompartmentNodeImpl(SrvId id) : base(id)
    {
    }
  }
}
