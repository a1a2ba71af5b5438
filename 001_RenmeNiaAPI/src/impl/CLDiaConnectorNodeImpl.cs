using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using System.Collections.Generic;
using System;
using System.Windows;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Thin client proxy for a connector node. It holds only the server id from SrvId, and every
  /// member forwards to a shared static helper of the interface that declares it. Values are
  /// therefore read from and written to the server on each access, not cached here.
  /// </summary>
  internal class CLDiaConnectorNodeImpl : SrvId, CLDiaConnectorNode, CLDiaAssocNode, CLDiaMergeAbleNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
  {
    /// <summary>
    /// Proxy class for the interface base CLDiaConnectorNode
    /// </summary>    
    internal CLDiaConnectorNodeImpl(SrvId id): base(id)
    {
    }
  
    /// <summary>
    /// Server interaction implementation method GetCLDiaConnectorNode
    /// </summary>
    internal ARG_CLDiaConnectorNode GetCLDiaConnectorNode()
    {
      // Forwards to the static form so callers holding only the interface can use the same request
      // code.
      return GetCLDiaConnectorNodeImpl(this);
    }


    /// <summary>
    /// Server interaction implementation method GetCLDiaConnectorNode
    /// </summary>
    internal static ARG_CLDiaConnectorNode GetCLDiaConnectorNodeImpl(CLDiaConnectorNode id)
    {
      // All traffic for this element goes over its context's connection, so the proxy is only
      // usable while that context is connected.
      SrvConnection connection = id.Context.Connection;

      /* initialize output message */
      SrvMemTelegram sndTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.OcaOut, SrvDataTelegram.DataTelTab.IcwOcaCLDiaConnectorNode);
      // The fields go out in a fixed order: class tag, command, login id, then this element's id.
      // The server reads them positionally, so reordering or dropping one breaks the request.
      sndTelegram.PutEnum(K_VOCL.CLDiaConnectorNode);
      sndTelegram.PutEnum(K_CMD.EntModifyReq);
      ADLogin OhLogin = null;
      // With no login on the context, a null id is written in its place, so the field count stays
      // the same for the server.
      if (id.Context.Login != null)
        OhLogin = id.Context.Login.AsExcellence.LoginId;
      sndTelegram.PutId(OhLogin);
      sndTelegram.PutId(id);

      /* send - receive */
      SrvMemTelegram rcvTelegram = (SrvMemTelegram)connection.SendAndReceive(sndTelegram);

      /* process input message */
      ARG_CLDiaConnectorNode ret = null;
      int argRef; K_ARGTAG tag;
      // The reply is read only when it opens with an argument header; otherwise no record follows
      // and the method returns null rather than throwing.
      if (rcvTelegram.GetARGHeader(out tag, out argRef))
      {
        ret = new ARG_CLDiaConnectorNode();
        // The argument is registered under its reference before unmarshalling, so anything in the
        // same reply that points back to this reference finds the object already there.
        rcvTelegram.RegisterArg(argRef, ret);
        ret.Unmarshal(rcvTelegram, id.Context);
        // References are resolved only after the whole record has been read, because the objects
        // they point to may come later in the telegram.
        ret.ResolveReferences(rcvTelegram);
      }
      // Null means the reply carried no record; callers must check before use.
      return ret;
    }

    /// <summary>
    /// Server interaction implementation method for GetInfo
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      // Internal helper kept off the public interfaces; it reuses the element-wide query with this
      // node as the subject.
      return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Server interaction implementation method for GetView
    /// </summary>
    internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
    {
      // Same forwarding as GetInfo, for the view query shared by all elements.
      return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// Server interaction implementation method for GetOwnedMergeAbleEdge
    /// </summary>
    public List<T> GetOwnedMergeAbleEdge<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2cldia.CLDiaMergeAbleEdge
    { 
      // The type argument T limits the edges returned to that edge type.
      return RenmeNia.API.impl.CLDiaMergeAbleNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Server interaction implementation method for GetVIInfoByM2Attribute
    /// </summary>
    internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      // Reads an integer value through the shared object helper, keyed by a meta attribute.
      return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Server interaction implementation method for GetVIInfoByVAttr
    /// </summary>
    internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      // Same read as above, keyed by a fixed attribute kind instead of a meta attribute.
      return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Server interaction implementation method for GetViewByM2Attribute
    /// </summary>
    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }


    /// <summary>
    /// Server interaction implementation method for DTree
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
    {
      // Tree request shared by all client-able elements, routed through their helper.
      return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    /// <summary>
    /// Proxy property implementation method OwningDiagram for the property CLDiaMergeAbleNode.OwningDiagram
    /// </summary>
    public RenmeNia.API.icw2cldia.CLDia OwningDiagram
    {
      get
      {
        // Each read goes to the server, so repeated reads can differ if the model changes in
        // between.
        return RenmeNia.API.impl.CLDiaMergeAbleNodeImpl.OwningDiagramImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method OwningElemNode for the property CLDiaMergeAbleNode.OwningElemNode
    /// </summary>
    public RenmeNia.API.icw2cldia.CLDiaElemNode OwningElemNode
    {
      get
      {
        return RenmeNia.API.impl.CLDiaMergeAbleNodeImpl.OwningElemNodeImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method Position for the property PRDiaNode.Position
    /// </summary>
    public Point Position
    {
      get
      {
        // Position is relative to the node's container; PositionAbsolute gives diagram
        // coordinates.
        return RenmeNia.API.impl.PRDiaNodeImpl.PositionImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method Size for the property PRDiaNode.Size
    /// </summary>
    public Point Size
    {
      get
      {
        // The size comes back as a Point, with its X and Y standing for width and height.
        return RenmeNia.API.impl.PRDiaNodeImpl.SizeImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method Orientation for the property PRDiaNode.Orientation
    /// </summary>
    public K_ORIENTATION Orientation
    {
      get
      {
        return RenmeNia.API.impl.PRDiaNodeImpl.OrientationImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method IsExpanded for the property PRDiaNode.IsExpanded
    /// </summary>
    public bool IsExpanded
    {
      get
      {
        return RenmeNia.API.impl.PRDiaNodeImpl.IsExpandedImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method OnFramePositionSpecification for the property PRDiaNode.OnFramePositionSpecification
    /// </summary>
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
    {
      get
      {
        return RenmeNia.API.impl.PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method HasEmbeddedContent for the property PRDiaNode.HasEmbeddedContent
    /// </summary>
    public bool HasEmbeddedContent
    {
      get
      {
        // The getter and setter call differently named helpers, HasEmbeddedContentImpl and
        // EmbeddedContentImpl; keep both in step when renaming.
        return RenmeNia.API.impl.PRDiaNodeImpl.HasEmbeddedContentImpl(this);
      }
      set
      {
        // Writes go straight to the server; there is no local state to roll back if the call
        // throws.
        RenmeNia.API.impl.PRDiaNodeImpl.EmbeddedContentImpl(this, value);
      }
    }

    /// <summary>
    /// Proxy property implementation method PositionAbsolute for the property PRDiaNode.PositionAbsolute
    /// </summary>
    public Point PositionAbsolute
    {
      get
      {
        // Counterpart of Position in absolute coordinates, read separately from the server.
        return RenmeNia.API.impl.PRDiaNodeImpl.PositionAbsoluteImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method TextPositionAbsolute for the property PRDiaNode.TextPositionAbsolute
    /// </summary>
    public Point TextPositionAbsolute
    {
      get
      {
        // Counterpart of TextPosition in absolute coordinates.
        return RenmeNia.API.impl.PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method Diagram for the property PRDiaNode.Diagram
    /// </summary>
    public RenmeNia.API.icw2pres.PRDia Diagram
    {
      get
      {
        return RenmeNia.API.impl.PRDiaNodeImpl.DiagramImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method ExpandedPresContext for the property PRDiaNode.ExpandedPresContext
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresContext ExpandedPresContext
    {
      get
      {
        return RenmeNia.API.impl.PRDiaNodeImpl.ExpandedPresContextImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method ExpandedNodeRoot for the property PRDiaNode.ExpandedNodeRoot
    /// </summary>
    public RenmeNia.API.icw2pres.PRDiaNode ExpandedNodeRoot
    {
      get
      {
        return RenmeNia.API.impl.PRDiaNodeImpl.ExpandedNodeRootImpl(this);
      }
    }

    /// <summary>
    /// Proxy method implementation method GetPresContainer for the method PRDiaNode.GetPresContainer
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj)
    {
      // The container is looked up relative to the given reference element.
      return RenmeNia.API.impl.PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
    }

    /// <summary>
    /// Proxy method implementation method XClientNode for the method PRDiaNode.GetXClientNode
    /// </summary>
    public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection)
    {
      // All arguments are passed through unchanged; ohSection is handed on as given.
      return RenmeNia.API.impl.PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
    }

    /// <summary>
    /// Proxy method implementation method Collapse for the method PRDiaNode.Collapse
    /// </summary>
    public void Collapse()
    {
      // Collapse and Expand each send their own request; IsExpanded reflects the result only when
      // read again.
      RenmeNia.API.impl.PRDiaNodeImpl.CollapseImpl(this);
    }

    /// <summary>
    /// Proxy method implementation method Expand for the method PRDiaNode.Expand
    /// </summary>
    public void Expand()
    {
      RenmeNia.API.impl.PRDiaNodeImpl.ExpandImpl(this);
    }

    /// <summary>
    /// Proxy method implementation method SetCoord for the method PRDiaNode.SetCoord
    /// </summary>
    public void SetCoord(Point posNode, Point sizNode)
    {
      // Sets position and size in one call, whereas SetPosition and SetSize each send a separate
      // request.
      RenmeNia.API.impl.PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
    }

    /// <summary>
    /// Proxy method implementation method SetPosition for the method PRDiaNode.SetPosition
    /// </summary>
    public void SetPosition(Point item)
    {
      // Changes only the position; the size is left as it is.
      RenmeNia.API.impl.PRDiaNodeImpl.SetPositionImpl(this, item);
    }

    /// <summary>
    /// Proxy method implementation method SetSize for the method PRDiaNode.SetSize
    /// </summary>
    public void SetSize(Point item)
    {
      // The Point is taken as width and height, as in Size.
      RenmeNia.API.impl.PRDiaNodeImpl.SetSizeImpl(this, item);
    }

    /// <summary>
    /// Proxy property implementation method OwningFrameNode for the property PRDiaNode.OwningFrameNode
    /// </summary>
    public RenmeNia.API.icw2pres.PRDiaFrameNode OwningFrameNode
    {
      get
      {
        // Read from the server on each access, like the other owner properties.
        return RenmeNia.API.impl.PRDiaNodeImpl.OwningFrameNodeImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method TextPosition for the property PRPresContent.TextPosition
    /// </summary>
    public Point TextPosition
    {
      get
      {
        // Text position of the label, separate from the node's own Position.
        return RenmeNia.API.impl.PRPresContentImpl.TextPositionImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method TextSize for the property PRPresContent.TextSize
    /// </summary>
    public Point TextSize
    {
      get
      {
        // The text size is also a Point holding width and height.
        return RenmeNia.API.impl.PRPresContentImpl.TextSizeImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method PresentationLevel for the property PRPresContent.PresentationLevel
    /// </summary>
    public int PresentationLevel
    {
      get
      {
        return RenmeNia.API.impl.PRPresContentImpl.PresentationLevelImpl(this);
      }
      set
      {
        // The setter calls SetPresentationLevelImpl, a different helper from the getter.
        RenmeNia.API.impl.PRPresContentImpl.SetPresentationLevelImpl(this, value);
      }
    }

    /// <summary>
    /// Proxy property implementation method TextHorizontalAlignment for the property PRPresContent.TextHorizontalAlignment
    /// </summary>
    public K_HOR_ALIGN TextHorizontalAlignment
    {
      get
      {
        return RenmeNia.API.impl.PRPresContentImpl.TextHorizontalAlignmentImpl(this);
      }
      set
      {
        // The setter calls its own Set helper; the getter and setter are separate server calls.
        RenmeNia.API.impl.PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
      }
    }

    /// <summary>
    /// Proxy property implementation method TextVerticalAlignment for the property PRPresContent.TextVerticalAlignment
    /// </summary>
    public K_VER_ALIGN TextVerticalAlignment
    {
      get
      {
        return RenmeNia.API.impl.PRPresContentImpl.TextVerticalAlignmentImpl(this);
      }
      set
      {
        // Same split getter and setter as the horizontal alignment.
        RenmeNia.API.impl.PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
      }
    }

    /// <summary>
    /// Proxy method implementation method GetModelContainer for the method PRPresContent.GetModelContainer
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode)
    {
      // kind and mode are passed on as types, not enum values.
      return RenmeNia.API.impl.PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }

    /// <summary>
    /// Proxy method implementation method SetTextCoord for the method PRPresContent.SetTextCoord
    /// </summary>
    public void SetTextCoord(Point posNode, Point sizNode)
    {
      // Text counterpart of SetCoord: one call for both position and size.
      RenmeNia.API.impl.PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
    }

    /// <summary>
    /// Proxy method implementation method SetTextPosition for the method PRPresContent.SetTextPosition
    /// </summary>
    public void SetTextPosition(Point item)
    {
      RenmeNia.API.impl.PRPresContentImpl.SetTextPositionImpl(this, item);
    }

    /// <summary>
    /// Proxy method implementation method SetTextSize for the method PRPresContent.SetTextSize
    /// </summary>
    public void SetTextSize(Point item)
    {
      RenmeNia.API.impl.PRPresContentImpl.SetTextSizeImpl(this, item);
    }

    /// <summary>
    /// Proxy method implementation method GetIncoming for the method PRPresContent.GetIncoming
    /// </summary>
    public List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
    {
      // Incoming edges only; outgoing ones come from GetOutgoing.
      return RenmeNia.API.impl.PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Proxy method implementation method GetOutgoing for the method PRPresContent.GetOutgoing
    /// </summary>
    public List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
    {
      return RenmeNia.API.impl.PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Proxy method implementation method GetMEModelElement for the method PRPresContent.GetMEModelElement
    /// </summary>
    public List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
    {
      // Returns model elements shown by this presentation element, filtered to T.
      return RenmeNia.API.impl.PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Proxy method implementation method GetOwnedPresContent for the method PRPresContent.GetOwnedPresContent
    /// </summary>
    public List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return RenmeNia.API.impl.PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Proxy property implementation method OwningPresContent for the property PRPresContent.OwningPresContent
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresContent OwningPresContent
    {
      get
      {
        return RenmeNia.API.impl.PRPresContentImpl.OwningPresContentImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method OwningPresContext for the property PRPresContent.OwningPresContext
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresContext OwningPresContext
    {
      get
      {
        return RenmeNia.API.impl.PRPresContentImpl.OwningPresContextImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method OwningPresElement for the property PRPresContent.OwningPresElement
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresElement OwningPresElement
    {
      get
      {
        return RenmeNia.API.impl.PRPresContentImpl.OwningPresElementImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method PresColor for the property PRPresElement.PresColor
    /// </summary>
    public string PresColor
    {
      get
      {
        return RenmeNia.API.impl.PRPresElementImpl.PresColorImpl(this);
      }
      set
      {
        // The colour is passed on as a string with no check here.
        RenmeNia.API.impl.PRPresElementImpl.SetPresColorImpl(this, value);
      }
    }

    /// <summary>
    /// Server interaction implementation method GetOwnedDiagramTags
    /// </summary>
    public List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      // Not generic: the result is always a list of string value specifications.
      return RenmeNia.API.impl.PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Proxy property implementation method Opacity for the property PRPresElement.Opacity
    /// </summary>
    public int Opacity
    {
      get
      {
        return RenmeNia.API.impl.PRPresElementImpl.OpacityImpl(this);
      }
      set
      {
        // The opacity value is passed on as is, with no range check here.
        RenmeNia.API.impl.PRPresElementImpl.SetOpacityImpl(this, value);
      }
    }

    /// <summary>
    /// Proxy method implementation method GetPresentationOfLogic for the method PRPresElement.GetPresentationOfLogic
    /// </summary>
    public List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return RenmeNia.API.impl.PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Server proxy method implementation method GetDiagramTagValue for GetDiagramTagValue
    /// </summary>
    public string GetDiagramTagValue(string item)
    {
      // The tag is looked up by the name given in item.
      return RenmeNia.API.impl.PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }

    /// <summary>
    /// Server proxy method implementation method SetDiagramTagValue for SetDiagramTagValue
    /// </summary>
    public void SetDiagramTagValue(string strName, string strValue)
    {
      // Name and value are forwarded as given.
      RenmeNia.API.impl.PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }

    /// <summary>
    /// Proxy method implementation method GetOwnedPresContentElement for the method PRPresElement.GetOwnedPresContentElement
    /// </summary>
    public List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return RenmeNia.API.impl.PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Proxy method implementation method GetOwnedElementTransitiveDown for the method ELContainerAble.GetOwnedElementTransitiveDown
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      // The search runs downward through all levels, filtered to T.
      return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Proxy method implementation method GetOwnedElementTransitiveDownAndUnresolved for the method ELContainerAble.GetOwnedElementTransitiveDownAndUnresolved
    /// </summary>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      // Like GetOwnedElementTransitiveDown, but elements that are not resolved are kept.
      return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Proxy method implementation method GetRedirectedModelContainer for the method ELContainerAble.GetRedirectedModelContainer
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// Proxy method implementation method GetSelfAndOwnedElement for the method ELContainerAble.GetSelfAndOwnedElement
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      // A null kind is passed on and handed to the helper as is.
      return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// Proxy method implementation method GetSelfAndOwnedElementTransitiveDown for the method ELContainerAble.GetSelfAndOwnedElementTransitiveDown
    /// </summary>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Proxy method implementation method GetOwnedRelshipBinDirWithTarget for the method ELContainerAble.GetOwnedRelshipBinDirWithTarget
    /// </summary>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Proxy method implementation method GetOwnedOrReferencedElementTransitiveDown for the method ELContainerAble.GetOwnedOrReferencedElementTransitiveDown
    /// </summary>
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Proxy method implementation method GetSortedContents for the method ELContainerAble.GetSortedContents
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// Proxy method implementation method SortContents for the method ELContainerAble.SortContents
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
      // The order of seq is sent to the server as the new order of the contents.
      RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    /// Proxy method implementation method GetOwnedElement for the method ELContainerAble.GetOwnedElement
    /// </summary>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      // A null kind is forwarded unchanged, as in GetSelfAndOwnedElement.
      return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// Proxy method implementation method GetRelshipBinDirSource for the method ELContainerAble.GetRelshipBinDirSource
    /// </summary>
    public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Proxy method implementation method GetClientDependency for the method ELContainerAble.GetClientDependency
    /// </summary>
    public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Proxy property implementation method ContSortOrder for the property ELContAsgnAble.ContSortOrder
    /// </summary>
    public int ContSortOrder
    {
      get
      {
        return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set
      {
        // The sort order is written straight to the server.
        RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }

    /// <summary>
    /// Proxy property implementation method AsgnKind for the property ELContAsgnAble.AsgnKind
    /// </summary>
    public K_CONTASGN AsgnKind
    {
      get
      {
        return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set
      {
        // The assignment kind is written straight to the server.
        RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }

    /// <summary>
    /// Proxy method implementation method IsTransitiveChildOf for the method ELContAsgnAble.IsTransitiveChildOf
    /// </summary>
    public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
    {
      // The check is made on the server against refObj.
      return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// Proxy method implementation method GetOwnerTransitive for the method ELContAsgnAble.GetOwnerTransitive
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Proxy method implementation method GetSelfAndOwnerTransitive for the method ELContAsgnAble.GetSelfAndOwnerTransitive
    /// </summary>
    public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Proxy property implementation method VersionRoot for the property ELContAsgnAble.VersionRoot
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement VersionRoot
    {
      get
      {
        return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }

    /// <summary>
    /// Proxy method implementation method GetFirstOwnerWhichIsConformTo for the method ELContAsgnAble.GetFirstOwnerWhichIsConformTo
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
      // Returns the first owner, going upward, that conforms to the given type.
      return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Proxy property implementation method Owner for the property ELContAsgnAble.Owner
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble Owner
    {
      get
      {
        return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        // Setting Owner moves the element on the server.
        RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }

    /// <summary>
    /// Proxy method implementation method GetCopyFormatDlgInit for the method MMFormatAble.GetCopyFormatDlgInit
    /// </summary>
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
    {
      return RenmeNia.API.impl.MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }

    /// <summary>
    /// Proxy method implementation method GetCopyFormatDlgTree for the method MMFormatAble.GetCopyFormatDlgTree
    /// </summary>
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
    {
      return RenmeNia.API.impl.MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }

    /// <summary>
    /// Proxy method implementation method GetFormatTree for the method MMFormatAble.GetFormatTree
    /// </summary>
    public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
    {
      return RenmeNia.API.impl.MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }

    /// <summary>
    /// Proxy method implementation method GetFormatVerify for the method MMFormatAble.GetFormatVerify
    /// </summary>
    public List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
    {
      return RenmeNia.API.impl.MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }

    /// <summary>
    /// Proxy method implementation method GetValidFormatRulePresentation for the method MMFormatAble.GetValidFormatRulePresentation
    /// </summary>
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
    {
      return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    }

    /// <summary>
    /// Proxy method implementation method GetModifyFormatRulePresentationDlgInit for the method MMFormatAble.GetModifyFormatRulePresentationDlgInit
    /// </summary>
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
    {
      return RenmeNia.API.impl.MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    }

    /// <summary>
    /// Proxy method implementation method GetModifyFormatRuleTabDlgInit for the method MMFormatAble.GetModifyFormatRuleTabDlgInit
    /// </summary>
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
    {
      return RenmeNia.API.impl.MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    }

    /// <summary>
    /// Proxy method implementation method GetXDiaFormatTree for the method MMFormatAble.GetXDiaFormatTree
    /// </summary>
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
    {
      return RenmeNia.API.impl.MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }

    /// <summary>
    /// Proxy method implementation method CopyFormatDlg for the method MMFormatAble.CopyFormatDlg
    /// </summary>
    public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
    {
      // seqRules is handed on as given; the flags choose how the rules are copied.
      RenmeNia.API.impl.MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }

    /// <summary>
    /// Proxy method implementation method CopyFormatRule for the method MMFormatAble.CopyFormatRule
    /// </summary>
    public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
    {
      return RenmeNia.API.impl.MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    }

    /// <summary>
    /// Proxy method implementation method ModifyFormatRulePresentationDlg for the method MMFormatAble.ModifyFormatRulePresentationDlg
    /// </summary>
    public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
    {
      RenmeNia.API.impl.MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    }

    /// <summary>
    /// Proxy method implementation method SortFormatContents for the method MMFormatAble.SortFormatContents
    /// </summary>
    public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
    {
      // The order of seqElem is sent as the new order within the profile.
      RenmeNia.API.impl.MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }

    /// <summary>
    /// Proxy property implementation method Format for the property MMFormatAble.Format
    /// </summary>
    public List<MMFormat> Format
    {
      get
      {
        return RenmeNia.API.impl.MMFormatAbleImpl.FormatImpl(this);
      }
    }

    /// <summary>
    /// Proxy method implementation method Delete for the method ELDeleteAble.Delete
    /// </summary>
    public void Delete()
    {
      // After Delete, this proxy still holds the id, but later calls refer to a removed element.
      RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// Proxy property implementation method ClientId for the property ELElement.ClientId
    /// </summary>
    public int ClientId
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method IsUnresolved for the property ELElement.IsUnresolved
    /// </summary>
    public bool IsUnresolved
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
      }
      set
      {
        // The setter calls UnresolvedImpl, which has a different name from the getter's
        // IsUnresolvedImpl.
        RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value);
      }
    }

    /// <summary>
    /// Proxy property implementation method DisplayBitmap for the property ELElement.DisplayBitmap
    /// </summary>
    public string DisplayBitmap
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method DisplayColor for the property ELElement.DisplayColor
    /// </summary>
    public string DisplayColor
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method DisplayFont for the property ELElement.DisplayFont
    /// </summary>
    public string DisplayFont
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method DisplayNSName for the property ELElement.DisplayNSName
    /// </summary>
    public string DisplayNSName
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method DisplayName for the property ELElement.DisplayName
    /// </summary>
    public string DisplayName
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method DisplayLine for the property ELElement.DisplayLine
    /// </summary>
    public string DisplayLine
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method IsContainedInProfile for the property ELElement.IsContainedInProfile
    /// </summary>
    public bool IsContainedInProfile
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method QualifiedNamespaceName for the property ELElement.QualifiedNamespaceName
    /// </summary>
    public string QualifiedNamespaceName
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }

    /// <summary>
    /// Proxy method implementation method GetElementMappingInformation for the method ELElement.GetElementMappingInformation
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
      return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    /// <summary>
    /// Proxy property implementation method DisplayNameShort for the property ELElement.DisplayNameShort
    /// </summary>
    public string DisplayNameShort
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
      }
    }

    /// <summary>
    /// Proxy method implementation method GetAssignAbleToVattr for the method ELElement.GetAssignAbleToVattr
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    {
      return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// Proxy property implementation method MetaClassification for the property ELElement.MetaClassification
    /// </summary>
    public RenmeNia.API.icw2meta.MM2Classification MetaClassification
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
      }
    }

    /// <summary>
    /// Proxy method implementation method GetOutViewByM2Attribute for the method ELElement.GetOutViewByM2Attribute
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
    {
      return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Proxy method implementation method GetOutViewByM2AttributeFollowRType for the method ELElement.GetOutViewByM2AttributeFollowRType
    /// </summary>
    public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    {
      return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Proxy method implementation method GetRelshipBinDir for the method ELElement.GetRelshipBinDir
    /// </summary>
    public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Proxy property implementation method UnitToLock for the property ELElement.UnitToLock
    /// </summary>
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
      }
    }

    /// <summary>
    /// Proxy method implementation method GetElementCache for the method ELElement.GetElementCache
    /// </summary>
    public ARG_ElementCache GetElementCache()
    {
      return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// Proxy method implementation method DuplicateElement for the method ELElement.DuplicateElement
    /// </summary>
    public ELElement DuplicateElement()
    {
      // Returns a new proxy for the copy; this object still refers to the original.
      return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// Proxy method implementation method LockUnit for the method ELElement.LockUnit
    /// </summary>
    public void LockUnit()
    {
      // LockUnit and UnlockUnit are separate requests; each lock is paired with an unlock by the
      // caller.
      RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
    }

    /// <summary>
    /// Proxy method implementation method UnlockUnit for the method ELElement.UnlockUnit
    /// </summary>
    public void UnlockUnit()
    {
      RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
    }

    /// <summary>
    /// Proxy method implementation method GetRelshipBinDirTarget for the method ELElement.GetRelshipBinDirTarget
    /// </summary>
    public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Proxy property implementation method CreateTemplateOfInstance for the property ELElement.CreateTemplateOfInstance
    /// </summary>
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method ValSpecElement for the property ELElement.ValSpecElement
    /// </summary>
    public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method NotificationElement for the property ELElement.NotificationElement
    /// </summary>
    public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method MetaName for the property ELObject.MetaName
    /// </summary>
    public string MetaName
    {
      get
      {
        return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
      }
    }

    /// <summary>
    /// Proxy method implementation method GetSInfoByM2Attribute for the method ELObject.GetSInfoByM2Attribute
    /// </summary>
    public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Proxy method implementation method GetSInfoByVAttr for the method ELObject.GetSInfoByVAttr
    /// </summary>
    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Proxy method implementation method GetVLInfoByM2Attribute for the method ELObject.GetVLInfoByM2Attribute
    /// </summary>
    public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Proxy method implementation method GetVLInfoByVAttr for the method ELObject.GetVLInfoByVAttr
    /// </summary>
    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Proxy method implementation method HasRead for the method ELObject.HasRead
    /// </summary>
    public bool HasRead(ADUsrRole refObj)
    {
      return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
    }

    /// <summary>
    /// Proxy method implementation method GetInViewByM2Attribute for the method ELObject.GetInViewByM2Attribute
    /// </summary>
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Proxy property implementation method MetaClass for the property ELObject.MetaClass
    /// </summary>
    public RenmeNia.API.icw2elem.ELM2Class MetaClass
    {
      get
      {
        return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method UUID for the property ELUUIDAble.UUID
    /// </summary>
    public string UUID
    {
      get
      {
        return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
      }
      set
      {
        // The UUID is written on the server with no format check here.
        RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }

    /// <summary>
    /// Proxy property implementation method InnoRef for the property ELUUIDAble.InnoRef
    /// </summary>
    public string InnoRef
    {
      get
      {
        return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }

    /// <summary>
    /// Proxy method implementation method GetHyperlinkReferenceAble for the method ELUUIDAble.GetHyperlinkReferenceAble
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    /// <summary>
    /// Proxy property implementation method TranslatedValue for the property ELUUIDAble.TranslatedValue
    /// </summary>
    public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
    {
      get
      {
        return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }

    /// <summary>
    /// Proxy method implementation method GetNotToTranslateAttribute for the method ELUUIDAble.GetNotToTranslateAttribute
    /// </summary>
    public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
    {
      return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Proxy property implementation method ClientKind for the property ADClientAble.ClientKind
    /// </summary>
    public int ClientKind
    {
      get
      {
        return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
      }
    }

    /// <summary>
    /// Proxy method implementation method GetLogic for the method ADClientAble.GetLogic
    /// </summary>
    public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Proxy property implementation method PresentationContext for the property ADClientAble.PresentationContext
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext
    {
      get
      {
        return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
      }
    }

    /// <summary>
    /// Proxy method implementation method GetAnnotationTree for the method ADClientAble.GetAnnotationTree
    /// </summary>
    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// Proxy method implementation method ConfigClientJump for the method ADClientAble.GetConfigClientJump
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    /// <summary>
    /// Proxy method implementation method ConfigClientProfileList for the method ADClientAble.GetConfigClientProfileList
    /// </summary>
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    /// <summary>
    /// Proxy method implementation method GetDialogFolderCreate for the method ADClientAble.GetDialogFolderCreate
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      // Internal: not part of the public interfaces, though it uses the ADClientAble helper.
      return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Proxy method implementation method FindProfileContent for the method ADClientAble.GetFindProfileContent
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    /// <summary>
    /// Proxy property implementation method Annotation for the property ADClientAble.Annotation
    /// </summary>
    public List<ADAnnotation> Annotation
    {
      get
      {
        return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
      }
    }

    /// <summary>
    /// Proxy method implementation method GetModifyExpressionDlgInit for the method ADClientAble.GetModifyExpressionDlgInit
    /// </summary>
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// Proxy method implementation method StatusInfo for the method ADClientAble.GetStatusInfo
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
      // The status lines to fetch are chosen by seqMode.
      return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    /// <summary>
    /// Proxy property implementation method Section for the property ADClientAble.Section
    /// </summary>
    public List<RenmeNia.API.icw2model.MESection> Section
    {
      get
      {
        return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
      }
    }

    /// <summary>
    /// Proxy method implementation method GetXBrowserJumpContext for the method ADClientAble.GetXBrowserJumpContext
    /// </summary>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    /// <summary>
    /// Proxy method implementation method GetXBrowserJump for the method ADClientAble.GetXBrowserJump
    /// </summary>
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    /// <summary>
    /// Proxy method implementation method ModifyExpressionDlg for the method ADClientAble.ModifyExpressionDlg
    /// </summary>
    public void ModifyExpressionDlg(string item)
    {
      RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    /// <summary>
    /// Proxy property implementation method StartAnalysisDia for the property ADClientAble.StartAnalysisDia
    /// </summary>
    public List<PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }

    /// <summary>
    /// Proxy property implementation method EndAnalysisDia for the property ADClientAble.EndAnalysisDia
    /// </summary>
    public List<PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }

    /// <summary>
    /// Proxy method implementation method GetModifyByM2AttrOhValueList for the method ADM2AttrModifyAble.GetModifyByM2AttrOhValueList
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    /// <summary>
    /// Proxy method implementation method GetModifyDialogFolderDlgInit for the method ADM2AttrModifyAble.GetModifyDialogFolderDlgInit
    /// </summary>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Proxy method implementation method GetModifyDialogFolderTabDlgInit for the method ADM2AttrModifyAble.GetModifyDialogFolderTabDlgInit
    /// </summary>
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Proxy method implementation method GetModifyNameDlgInit for the method ADM2AttrModifyAble.GetModifyNameDlgInit
    /// </summary>
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// <summary>
    /// Proxy method implementation method GetTabCellModifyDelete for the method ADM2AttrModifyAble.GetTabCellModifyDelete
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// Proxy method implementation method GetTabCellObjectList for the method ADM2AttrModifyAble.GetTabCellObjectList
    /// </summary>
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    /// <summary>
    /// Proxy method implementation method GetTabCell for the method ADM2AttrModifyAble.GetTabCell
    /// </summary>
    public ARG_TabCell GetTabCell(ELElement item)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    /// <summary>
    /// Proxy method implementation method GetTabCreateTemplateObjectList for the method ADM2AttrModifyAble.GetTabCreateTemplateObjectList
    /// </summary>
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// Proxy method implementation method GetTabCreateTemplate for the method ADM2AttrModifyAble.GetTabCreateTemplate
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    /// Proxy method implementation method TabElementRelshipTypeList for the method ADM2AttrModifyAble.GetTabElementRelshipTypeList
    /// </summary>
    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    /// <summary>
    /// Proxy method implementation method GetTabElement for the method ADM2AttrModifyAble.GetTabElement
    /// </summary>
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// <summary>
    /// Proxy method implementation method GetTabElementRowList for the method ADM2AttrModifyAble.GetTabElementRowList
    /// </summary>
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// <summary>
    /// Proxy method implementation method TabElementRowTypeList for the method ADM2AttrModifyAble.GetTabElementRowTypeList
    /// </summary>
    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    /// <summary>
    /// Proxy method implementation method GetTabRelshipList for the method ADM2AttrModifyAble.GetTabRelshipList
    /// </summary>
    public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    /// Proxy method implementation method GetTabRowList for the method ADM2AttrModifyAble.GetTabRowList
    /// </summary>
    public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    /// Proxy method implementation method GetXTabElementContent for the method ADM2AttrModifyAble.GetXTabElementContent
    /// </summary>
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// Proxy method implementation method F2ModifyByM2Attr for the method ADM2AttrModifyAble.F2ModifyByM2Attr
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      // All attribute values in seq are sent in one request.
      RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    /// <summary>
    /// Proxy method implementation method TabCellModify for the method ADM2AttrModifyAble.TabCellModify
    /// </summary>
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// Proxy method implementation method TabCreateTemplate for the method ADM2AttrModifyAble.TabCreateTemplate
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    /// <summary>
    /// Proxy method implementation method TabElementModify for the method ADM2AttrModifyAble.TabElementModify
    /// </summary>
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      // All cell changes in seqCell are sent in one request.
      RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
  }
}
