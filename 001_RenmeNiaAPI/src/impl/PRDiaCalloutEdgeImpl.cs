using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Windows;
namespace RenmeNia.API.impl
{
  /// <summary>
  /// Client-side proxy for one callout edge, identified by the SrvId passed to the constructor.
  /// Apart from OwningCalloutNode and GetPRDiaCalloutEdge, every member forwards to a shared static
  /// helper with this instance as the target, so its behaviour is decided by that helper and not
  /// here.
  /// </summary>
  internal class PRDiaCalloutEdgeImpl : SrvId, RenmeNia.API.icw2pres.PRDiaCalloutEdge, RenmeNia.API.icw2pres.PRDiaEdge, RenmeNia.API.icw2pres.PRPresContent, RenmeNia.API.icw2pres.PRPresElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble
  {
    public RenmeNia.API.icw2pres.PRDiaCalloutNode OwningCalloutNode
    {
      get
      {
        return OwningCalloutNodeImpl(this);
      }
    }
    /// <summary>
    /// Finds the callout node that owns the given edge with one synchronous request to the server
    /// over the edge's own context connection. Returns null when the server sends an empty
    /// sequence. It is static and takes the interface type, so any PRDiaCalloutEdge can be passed,
    /// not only this class.
    /// </summary>
    internal static RenmeNia.API.icw2pres.PRDiaCalloutNode OwningCalloutNodeImpl(RenmeNia.API.icw2pres.PRDiaCalloutEdge id)
    {
      RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
      // Builds a request telegram addressed to the presentation id table. The values written after
      // this must stay in this order (class code, command, login id, target id, argument header,
      // argument body), because the server reads them back in that order.
      RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.PresID);
      // The class code is the generic ELElement together with a view request, not the callout edge
      // code. The server handles this lookup as a generic element view, and the ARG_View below
      // selects what is being viewed.
      tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      // Without a login on the context, a null login id is still written, so the telegram keeps
      // the same layout whether or not a login is present.
      RenmeNia.API.icw2meta.ADLogin lLoginId = null;
      if (id.Context.Login != null)
      {
        lLoginId = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(lLoginId);
      // The edge is the subject of the view. The owning node is found starting from this id.
      tel.PutId(id);
      RenmeNia.API.icw2elem.ARG_View aarg = new RenmeNia.API.icw2elem.ARG_View();
      // Restricts the result to callout nodes. The sequence read back below is typed to match this
      // value.
      aarg.VoclTrg = typeof(RenmeNia.API.icw2pres.PRDiaCalloutNode);
      aarg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningCalloutNode;
      // Fixed comparison value the server expects for this view. Leave it as it is.
      aarg.Cmp = 10000007;
      // The header has to be written before the argument body, so the reader on the other side
      // knows what type of argument follows.
      tel.PutARGHeader(aarg);
      aarg.Marshal(tel);
      // Blocks until the response arrives. The cast assumes the connection always answers with an
      // in-memory telegram. Any other type would throw InvalidCastException here.
      RenmeNia.API.srv.protocol.SrvMemTelegram respTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)con.SendAndReceive(tel);
      /* unmarshal return */
      RenmeNia.API.icw2pres.PRDiaCalloutNode result = null;
      // The ids in the response are resolved against the edge's own context, so the node that is
      // returned belongs to the same session as the edge.
      System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaCalloutNode> seq = respTel.GetSequenceId<RenmeNia.API.icw2pres.PRDiaCalloutNode>(id.Context);
      // When the result has several entries, only the first one is used. An empty result leaves
      // the return value null rather than throwing.
      if (seq.Count > 0)
      {
        result = seq[0];
      }
      return result;
    }
    /// <summary>
    /// Specifies the visual shape of the edge.
    /// This property is only writeable if the active customization model element is Polyline.
    /// </summary>
    public RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType
    {
      set
      {
        PRDiaEdgeImpl.SetEdgeTypeImpl(this, value);
      }
      get
      {
        return PRDiaEdgeImpl.EdgeTypeImpl(this);
      }
    }
    /// <summary>
    /// Specifies the visual shape of the edge that is set by a user.
    /// This property is only writeable if the active customization model element is Polyline.
    /// </summary>
    public RenmeNia.API.icw2elem.K_PREDGETYPE UserEdgeType
    {
      set
      {
        PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value);
      }
      get
      {
        return PRDiaEdgeImpl.UserEdgeTypeImpl(this);
      }
    }
    /// <summary>
    /// Provides the position of the text of the source role.
    /// </summary>
    public System.Windows.Point SourceTextPosition
    {
      get
      {
        return PRDiaEdgeImpl.SourceTextPositionImpl(this);
      }
    }
    /// <summary>
    /// Provides the size of the text of the source role.
    /// </summary>
    public System.Windows.Point SourceTextSize
    {
      get
      {
        return PRDiaEdgeImpl.SourceTextSizeImpl(this);
      }
    }
    /// <summary>
    /// Provides the position of the text of the target role.
    /// </summary>
    public System.Windows.Point TargetTextPosition
    {
      get
      {
        return PRDiaEdgeImpl.TargetTextPositionImpl(this);
      }
    }
    /// <summary>
    /// Provides the size of the text of the target role.
    /// </summary>
    public System.Windows.Point TargetTextSize
    {
      get
      {
        return PRDiaEdgeImpl.TargetTextSizeImpl(this);
      }
    }
    /// <summary>
    /// Specifies the level on which the role description of the source role shall be displayed.
    /// </summary>
    public int SourceTextPresentationLevel
    {
      set
      {
        PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value);
      }
      get
      {
        return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this);
      }
    }
    /// <summary>
    /// Specifies the level on which the role description of the target role shall be displayed.
    /// </summary>
    public int TargetTextPresentationLevel
    {
      set
      {
        PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value);
      }
      get
      {
        return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this);
      }
    }
    /// <summary>
    /// Specifies the horizontal text alignment of the text of the source role.
    /// </summary>
    public RenmeNia.API.icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment
    {
      set
      {
        PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value);
      }
      get
      {
        return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this);
      }
    }
    /// <summary>
    /// Specifies the vertical text alignment of the text of the source role.
    /// </summary>
    public RenmeNia.API.icw2elem.K_VER_ALIGN SourceTextVerticalAlignment
    {
      set
      {
        PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value);
      }
      get
      {
        return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this);
      }
    }
    /// <summary>
    /// Specifies the horizontal text alignment of the text of the target role.
    /// </summary>
    public RenmeNia.API.icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment
    {
      set
      {
        PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value);
      }
      get
      {
        return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this);
      }
    }
    /// <summary>
    /// Specifies the vertical text alignment of the text of the target role.
    /// </summary>
    public RenmeNia.API.icw2elem.K_VER_ALIGN TargetTextVerticalAlignment
    {
      set
      {
        PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value);
      }
      get
      {
        return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this);
      }
    }
    /// <summary>
    /// Returns the presentation element that contains the argument object.
    /// If the argument object is not contained in any other presentation element (i.e. it is an independent presentation element)
    /// then the return value is empty.
    /// </summary>
    /// <param name="refObj">Defines the presentation element whose mediary container shall be looked for.</param>
    public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj)
    {
      return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
    }
    /// <summary>
    /// This operation provides the absolute value of the edge which is defined by a list of points that are not sorted.
    /// </summary>
    public System.Collections.Generic.List<System.Windows.Point> GetAbsoluteEdgePositions
    {
      get
      {
        return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);
      }
    }
    /// <summary>
    /// This operation provides the value of the edge which is defined by a list of points that are not sorted.
    /// </summary>
    public System.Collections.Generic.List<System.Windows.Point> GetEdgePositions
    {
      get
      {
        return PRDiaEdgeImpl.GetEdgePositionsImpl(this);
      }
    }
    /// <summary>
    /// This operation returns the order of list of all points, which is needed to set the edge with
    /// all points in the value order.
    /// The algorithm uses the first and the last point to construct the corresponding
    /// edge line segment. If there is another point in the edge which has a equal value in x and
    /// y direction, this point is added into a new line segment.
    /// If all position pairs for the edge are determined, the associated edge segments are created.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaSegEdge> CreateEdgeSegs()
    {
      return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
    }
    /// <summary>
    /// This operation sets the edge positions. The absolute PresentationLocation/Position of the
    /// client referenced by the start and end point of the edge will be changed by the positioning.
    /// </summary>
    /// <param name="seq">Specifies the list of points that defines
    /// the edge from its starting point to its end point.</param>
    public void SetEdgePositions(System.Collections.Generic.IList<System.Windows.Point> seq)
    {
      PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
    }
    /// <summary>
    /// This operation changes the position and size of the source role.
    /// </summary>
    /// <param name="posNode">Provides the new position values.</param>
    /// <param name="sizNode">Provides the new size values.</param>
    public void SetSourceTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
    {
      PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
    }
    /// <summary>
    /// This operation changes the position of the source role.
    /// </summary>
    /// <param name="item">Provides the role position.</param>
    public void SetSourceTextPosition(System.Windows.Point item)
    {
      PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
    }
    /// <summary>
    /// This operation changes the size of the source role.
    /// </summary>
    /// <param name="item">Provides the role size.</param>
    public void SetSourceTextSize(System.Windows.Point item)
    {
      PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
    }
    /// <summary>
    /// This operation changes the position and size of the role.
    /// </summary>
    /// <param name="posNode">Provides the new position values.</param>
    /// <param name="sizNode">Provides the new size values.</param>
    public void SetTargetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
    {
      PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
    }
    /// <summary>
    /// This operation changes the role position.
    /// </summary>
    /// <param name="item">Provides the role position.</param>
    public void SetTargetTextPosition(System.Windows.Point item)
    {
      PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
    }
    /// <summary>
    /// This operation changes the size of the target role.
    /// </summary>
    /// <param name="item">Provides the size of the target role.</param>
    public void SetTargetTextSize(System.Windows.Point item)
    {
      PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
    }
    /// <summary>
    /// This operation returns the list of YEdgeEdgeSeg instances which are placed in the edge instance.
    /// The instances of YEdgeEdgeSeg describe the positioning of the start area of the edge.
    /// All instances are in correct order, the first object is contained in the first place of the returned list.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> SourceEdgeSeg
    {
      get
      {
        return PRDiaEdgeImpl.SourceEdgeSegImpl(this);
      }
    }
    /// <summary>
    /// This operation returns the list of YEdgeSeg instances which are placed in the edge instance.
    /// The instances of YEdgeEdgeSeg describe the positioning of the end area of the edge.
    /// All instances are in correct order, the first object is contained in the first place of the returned list.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> TargetEdgeSeg
    {
      get
      {
        return PRDiaEdgeImpl.TargetEdgeSegImpl(this);
      }
    }
    /// <summary>
    /// This operation provides all owned edge points.
    /// </summary>
    /// <param name="behaviourFlags">Specifies whether weak of strong semantic control operations are allowed.
    /// WeakDiacon does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check.
    /// WeakDiaCon does not adjust missing aggregations
    /// In order to allow stronger movement variations it is possible to add the client layout constraint "StrongDiaCon" to
    /// the flag list. In this case the client layout constraints must be resolved and the consistency checks uses
    /// the actions that are described for the WeakDiaCon behaviour.</param>
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgePoint> GetOwnedEdgePoint(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
    }
    /// <summary>
    /// This operation provides the source presentation content. The source is determined from the YMERelship
    /// pres element that is referenced by the edge.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresContent Source
    {
      get
      {
        return PRDiaEdgeImpl.SourceImpl(this);
      }
    }
    /// <summary>
    /// This operation provides the target presentation content. The target is determined from the YMERelship
    /// pres element that is referenced by the edge.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresContent Target
    {
      get
      {
        return PRDiaEdgeImpl.TargetImpl(this);
      }
    }
    /// <summary>
    /// Provides the position of the label of the pres content element.
    /// </summary>
    public System.Windows.Point TextPosition
    {
      get
      {
        return PRPresContentImpl.TextPositionImpl(this);
      }
    }
    /// <summary>
    /// Provides the size of the content label of the PYPresContent instance.
    /// </summary>
    public System.Windows.Point TextSize
    {
      get
      {
        return PRPresContentImpl.TextSizeImpl(this);
      }
    }
    /// <summary>
    /// Allows the user to specify whether the content shall be presented in the text of the pres content element
    /// i.e. the upper left or lower right corner of the element.
    /// </summary>
    public int PresentationLevel
    {
      set
      {
        PRPresContentImpl.SetPresentationLevelImpl(this, value);
      }
      get
      {
        return PRPresContentImpl.PresentationLevelImpl(this);
      }
    }
    /// <summary>
    /// Represents the horizontal alignment of the text of the element.
    /// </summary>
    public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment
    {
      set
      {
        PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
      }
      get
      {
        return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
      }
    }
    /// <summary>
    /// Represents the vertical alignment of the text of the element.
    /// </summary>
    public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment
    {
      set
      {
        PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
      }
      get
      {
        return PRPresContentImpl.TextVerticalAlignmentImpl(this);
      }
    }
    /// <summary>
    /// This operation provides the model element that represents a property or a table in the service repository.
    /// </summary>
    /// <param name="refObj">Defines the client instance that delivers the starting point for determining the
    /// correct property or table.</param>
    /// <param name="kind">Specifies the type of the property or table. All type of
    /// properties and tables derived from this type may be returned.</param>
    /// <param name="mode">Specifies whether and how the return values shall be determined
    /// by role inheritance. ExactSearch enforces the result to be exactly of type kind and
    /// BaseInherSearch as well as DerivedInherSearch take role inheritance into account
    /// for determining the return value.</param>
    public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode)
    {
      return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }
    /// <summary>
    /// This operation changes the position and size of the label.
    /// </summary>
    /// <param name="posNode">Provides the new position values.</param>
    /// <param name="sizNode">Provides the new size values.</param>
    public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
    {
      PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
    }
    /// <summary>
    /// This operation changes the position of the label.
    /// </summary>
    /// <param name="item">Provides the label position.</param>
    public void SetTextPosition(System.Windows.Point item)
    {
      PRPresContentImpl.SetTextPositionImpl(this, item);
    }
    /// <summary>
    /// This operation changes the size of the label.
    /// </summary>
    /// <param name="item">Provides the label size.</param>
    public void SetTextSize(System.Windows.Point item)
    {
      PRPresContentImpl.SetTextSizeImpl(this, item);
    }
    /// <summary>
    /// This operation determines all incoming pres relships of a specific type.
    /// </summary>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control action. There are
    /// three values for consistency checking and automatically solving inconsistencies
    /// available: NoDiaCon, WeakDiaCon and StrongDiaCon. NoDiaSem does not
    /// consider the relative coordinates of the corresponding
    /// edge point in case
    /// of a position check. WeakDiaCon does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check, but adds new client license layout
    /// constraints to instances of metamodel elements without attached license and
    /// layout constraints. StrongDiaCon
    /// check the element against the rules attached to their metamodel concepts
    /// and adds new client license layout constraints to instances of metamodel elements without attached
    /// license and layout constraints. WeakDiaCon is the default setting.</param>
    public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
    {
      return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// This operation determines all outgoing pres relships of a specific type.
    /// </summary>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control actions. There are
    /// three values for consistency checking and automatically solving inconsistencies
    /// available: NoDiaCon, WeakDiaCon and StrongDiaCon. NoDiaSem does not
    /// consider the relative coordinates of the corresponding
    /// edge point in case
    /// of a position check. WeakDiaCon does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check, but adds new client license layout
    /// constraints to instances of metamodel elements without attached license and
    /// layout constraints. StrongDiaCon
    /// check the element against the rules attached to their metamodel concepts
    /// and adds new client license layout constraints to instances of metamodel elements without attached
    /// license and layout constraints. WeakDiaCon is the default setting.</param>
    public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
    {
      return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// This operation provides all ModelElements which can be reached from the pres element by searches over RELSHIPs
    /// from presentation structure to the metamodel.
    /// </summary>
    public System.Collections.Generic.List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
    {
      return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// This operation provides all owned pres content.
    /// </summary>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control actions.
    /// There are three values for consistency checking and automatically
    /// solving inconsistencies available: NoDiaCon, WeakDiaCon and StrongDiaCon.
    /// NoDiaSem does not consider the relative coordinates of the corresponding edge point in case
    /// of a position check. WeakDiaCon does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check, but adds new client license layout
    /// constraints to instances of metamodel elements without attached license and
    /// layout constraints. StrongDiaCon
    /// check the element against the rules attached to their metamodel concepts
    /// and adds new client license layout constraints to instances of metamodel elements without attached
    /// license and layout constraints. WeakDiaCon is the default setting.</param>
    public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// This operation provides the presentation content, that contains the presentation element.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresContent OwningPresContent
    {
      get
      {
        return PRPresContentImpl.OwningPresContentImpl(this);
      }
    }
    /// <summary>
    /// This operation provides the presentation context, that contains the argument in its presentation
    /// subtree. If the argument object's owner not exists or it is unknown which presentation
    /// context is concerned then an empty result is returned.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresContext OwningPresContext
    {
      get
      {
        return PRPresContentImpl.OwningPresContextImpl(this);
      }
    }
    /// <summary>
    /// This operation provides the presentation element that contains the presentation element.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresElement OwningPresElement
    {
      get
      {
        return PRPresContentImpl.OwningPresElementImpl(this);
      }
    }
    /// <summary>
    /// Specifies the color of the element.
    /// </summary>
    public string PresColor
    {
      set
      {
        PRPresElementImpl.SetPresColorImpl(this, value);
      }
      get
      {
        return PRPresElementImpl.PresColorImpl(this);
      }
    }
    /// <summary>
    /// Specifies the transparency of the element.
    /// </summary>
    public int Opacity
    {
      set
      {
        PRPresElementImpl.SetOpacityImpl(this, value);
      }
      get
      {
        return PRPresElementImpl.OpacityImpl(this);
      }
    }
    /// <summary>
    /// This operation provides all presentation elements that each refer to the logical element.
    /// </summary>
    /// <param name="refObj">Specifies the model element for which all
    /// pres elements that represent this model element
    /// shall be determined.</param>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control operation.
    /// There are three values for consistency checking and automatically
    /// solving inconsistencies available: NoDiaCon, WeakDiaCon and StrongDiaCon.
    /// NoDiaSem does not consider the relative coordinates of the corresponding edge point in case
    /// of a position check. WeakDiaCon does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check, but adds new client license layout
    /// constraints to instances of metamodel elements without attached license and
    /// layout constraints. StrongDiaCon
    /// check the element against the rules attached to their metamodel concepts
    /// and adds new client license layout constraints to instances of metamodel elements without attached
    /// license and layout constraints. WeakDiaCon is the default setting.</param>
    public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// This operation returns the value of the tag with the specified name that belong to this presentation element.
    /// </summary>
    /// <param name="item">Specifies the name of the tag value.</param>
    public string GetDiagramTagValue(string item)
    {
      return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }
    /// <summary>
    /// This operation sets a tag value with specified name, if the tag already exists, the
    /// value is overwritten and a notification is sent.
    /// If the tag has not existed, then a new tag is created and is compulsorily added to
    /// the model.
    /// </summary>
    /// <param name="strName">Specifies the tag name.</param>
    /// <param name="strValue">Specifies the tag value.</param>
    public void SetDiagramTagValue(string strName, string strValue)
    {
      PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }
    /// <summary>
    /// This operation provides all owned presentation elements of the specified kind.
    /// </summary>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control actions.
    /// There are three values for consistency checking and automatically
    /// solving inconsistencies available: NoDiaCon, WeakDiaCon and StrongDiaCon.
    /// NoDiaSem does not consider the relative coordinates of the corresponding edge point in case
    /// of a position check. WeakDiaCon does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check, but adds new client license layout
    /// constraints to instances of metamodel elements without attached license and
    /// layout constraints. StrongDiaCon
    /// check the element against the rules attached to their metamodel concepts
    /// and adds new client license/layout constraints to instances of metamodel elements without attached
    /// license and layout constraints.
    /// WeakDiaSem is the default setting.</param>
    public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// This operation provides all DiagramTag elements which are contained in the presentation tree of the active pres context.
    /// </summary>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control actions. There are three values for
    /// consistency checking and automatically solving inconsistencies available: NoDiaCon, WeakDiaCon
    /// and StrongDiaCon. NoDiaSem does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check. StrongDiaCon check the element against the rules attached to their
    /// metamodel concepts and adds new client license layout constraints to instances of metamodel elements
    /// without attached license and layout constraints. WeakDiaSem, which is the default setting, is in
    /// between NoDiaSem and StrongDiaCon: It considers the relative coordinates of the corresponding edge
    /// point in case of a position check, but adds new client license layout constraints to instances of
    /// metamodel elements without attached license and layout constraints.</param>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Type of the result elements.
    /// </summary>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control actions. There are three values for
    /// consistency checking and automatically solving inconsistencies available: NoDiaCon, WeakDiaCon
    /// and StrongDiaCon. NoDiaSem does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check. StrongDiaCon check the element against the rules attached to their
    /// metamodel concepts and adds new client license layout constraints to instances of metamodel elements
    /// without attached license and layout constraints. WeakDiaSem, which is the default setting, is in
    /// between NoDiaSem and StrongDiaCon: It considers the relative coordinates of the corresponding edge
    /// point in case of a position check, but adds new client license layout constraints to instances of
    /// metamodel elements without attached license and layout constraints.
    /// This operation provides all owned elements connected via ASGN-relationships transitively down.
    /// The elements are ordered by the transitive closure levels and by symbols-like ordering between two
    /// levels.
    /// Information: The intransitive container elements are circumscribed by the container-
    /// relationship.</param>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// This operation provides all owned elements connected via ASGN-relationships transitively down taking
    /// unresolved model elements into account.
    /// The elements are ordered by the transitive closure levels and by symbols-like ordering between two
    /// levels.
    /// Information: The intransitive container elements are circumscribed by the container-
    /// relationship.</summary>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control actions. There are three values for
    /// consistency checking and automatically solving inconsistencies available: NoDiaCon, WeakDiaCon
    /// and StrongDiaCon. NoDiaSem does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check. StrongDiaCon check the element against the rules attached to their
    /// metamodel concepts and adds new client license layout constraints to instances of metamodel elements
    /// without attached license and layout constraints. WeakDiaSem, which is the default setting, is in
    /// between NoDiaSem and StrongDiaCon: It considers the relative coordinates of the corresponding edge
    /// point in case of a position check, but adds new client license layout constraints to instances of
    /// metamodel elements without attached license and layout constraints.</param>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// This operation returns a redirected model container instance that belongs to M2-classification
    /// specified by the parameter refObj.
    /// </summary>
    /// <param name="refObj">Defines the classification instance that delivers the model
    /// container conforming to the model and instance rules.</param>
    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /// <summary>
    /// This operation provides all owned elements of a the container and the container itself.
    /// </summary>
    /// <param name="kind">Defines a kind of ELContAsgnAble. If it is set to Empty, all kinds are taken
    /// into account.</param>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control actions. There are three values for
    /// consistency checking and automatically solving inconsistencies available: NoDiaCon, WeakDiaCon
    /// and StrongDiaCon. NoDiaSem does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check. StrongDiaCon check the element against the rules attached to their
    /// metamodel concepts and adds new client license layout constraints to instances of metamodel elements
    /// without attached license and layout constraints. WeakDiaSem, which is the default setting, is in
    /// between NoDiaSem and StrongDiaCon: It considers the relative coordinates of the corresponding edge
    /// point in case of a position check, but adds new client license layout constraints to instances of
    /// metamodel elements without attached license and layout constraints.</param>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary>
    /// Type of the result elements. Use Maybe.Empty if there should be no restriction.
    /// This operation provides all owned elements connected via ASGN-relationships transitively down and the argument object.
    /// The elements are ordered by the transitive closure levels and by symbols-like ordering between two
    /// levels.
    /// Information: The intransitive container elements are circumscribed by the container-
    /// relationship.</summary>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control actions. There are three values for
    /// consistency checking and automatically solving inconsistencies available: NoDiaCon, WeakDiaCon
    /// and StrongDiaCon. NoDiaSem does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check. StrongDiaCon check the element against the rules attached to their
    /// metamodel concepts and adds new client license layout constraints to instances of metamodel elements
    /// without attached license and layout constraints. WeakDiaSem, which is the default setting, is in
    /// between NoDiaSem and StrongDiaCon: It considers the relative coordinates of the corresponding edge
    /// point in case of a position check, but adds new client license layout constraints to instances of
    /// metamodel elements without attached license and layout constraints.</param>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Type of resulting ELRelshipBinDir instances. If MMMetamodelElement is specified as regular relationship
    /// of each meta model element is part of the result else only the relationship of a specific
    /// model element are part of the result.
    /// </summary>
    /// <param name="refObj">Type of the owned element whose owning container every resulting relationship
    /// instance shall be determined.</param>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control actions. There are three values for
    /// consistency checking and automatically solving inconsistencies available: NoDiaCon, WeakDiaCon
    /// and StrongDiaCon. NoDiaSem does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check. StrongDiaCon check the element against the rules attached to their
    /// metamodel concepts and adds new client license layout constraints to instances of metamodel elements
    /// without attached license and layout constraints. WeakDiaSem, which is the default setting, is in
    /// between NoDiaSem and StrongDiaCon: It considers the relative coordinates of the corresponding edge
    /// point in case of a position check, but adds new client license layout constraints to instances of
    /// metamodel elements without attached license and layout constraints.</param>
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// This operation provides all owned element multi relationships connected via ASGN-, OWNELEMENTS -
    /// relationship or MMS-reference transitively down.
    /// The elements are ordered by the respective AsgnType/RTypeType. Inside the set the elements are ordered
    /// according to ELContAsgnAble.
    /// </summary>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control actions. There are three values for
    /// consistency checking and automatically solving inconsistencies available: NoDiaCon, WeakDiaCon
    /// and StrongDiaCon. NoDiaSem does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check. StrongDiaCon check the element against the rules attached to their
    /// metamodel concepts and adds new client license layout constraints to instances of metamodel elements
    /// without attached license and layout constraints. WeakDiaSem, which is the default setting, is in
    /// between NoDiaSem and StrongDiaCon: It considers the relative coordinates of the corresponding edge
    /// point in case of a position check, but adds new client license layout constraints to instances of
    /// metamodel elements without attached license and layout constraints.</param>
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// This operation provides an adequate selection of ELElement instances in the order in which they occur
    /// by positionings in the Innovator GUIs.
    /// </summary>
    /// <param name="item">Specifies all objects of the specified type.</param>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    /// <summary>
    /// This operation sorts all owned elements of the current query with respect to the order by the specified
    /// sequence.
    /// </summary>
    /// <param name="seq">Specifies the sequence that defines the order of the result data.</param>
    public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    /// <summary>
    /// This operation provides all owned elements.
    /// </summary>
    /// <param name="kind">Defines a kind of ELContAsgnAble. If it is set to Empty, all kinds are taken
    /// into account.</param>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control actions. There are three values for
    /// consistency checking and automatically solving inconsistencies available: NoDiaCon, WeakDiaCon
    /// and StrongDiaCon. NoDiaSem does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check. StrongDiaCon check the element against the rules attached to their
    /// metamodel concepts and adds new client license layout constraints to instances of metamodel elements
    /// without attached license and layout constraints. WeakDiaSem, which is the default setting, is in
    /// between NoDiaSem and StrongDiaCon: It considers the relative coordinates of the corresponding edge
    /// point in case of a position check, but adds new client license layout constraints to instances of
    /// metamodel elements without attached license and layout constraints.</param>
    public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary>
    /// This operation provides all owned element RELSHIP or RELSHIPS with a specified source.
    /// </summary>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control actions. There are three values for
    /// consistency checking and automatically solving inconsistencies available: NoDiaCon, WeakDiaCon
    /// and StrongDiaCon. NoDiaSem does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check. StrongDiaCon check the element against the rules attached to their
    /// metamodel concepts and adds new client license layout constraints to instances of metamodel elements
    /// without attached license and layout constraints. WeakDiaSem, which is the default setting, is in
    /// between NoDiaSem and StrongDiaCon: It considers the relative coordinates of the corresponding edge
    /// point in case of a position check, but adds new client license layout constraints to instances of
    /// metamodel elements without attached license and layout constraints.</param>
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// This operation provides all client dependency, that reference a specified element by the supply field.
    /// </summary>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control actions. There are three values for
    /// consistency checking and automatically solving inconsistencies available: NoDiaCon, WeakDiaCon
    /// and StrongDiaCon. NoDiaSem does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check. StrongDiaCon check the element against the rules attached to their
    /// metamodel concepts and adds new client license layout constraints to instances of metamodel elements
    /// without attached license and layout constraints. WeakDiaSem, which is the default setting, is in
    /// between NoDiaSem and StrongDiaCon: It considers the relative coordinates of the corresponding edge
    /// point in case of a position check, but adds new client license layout constraints to instances of
    /// metamodel elements without attached license and layout constraints.</param>
    public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Defines the sortability of classification instances in their parents context.
    /// </summary>
    public int ContSortOrder
    {
      set
      {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
      get
      {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
    }
    /// <summary>
    /// Defines the semantic of the association.
    /// </summary>
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
    {
      set
      {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
      get
      {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
    }
    /// <summary>
    /// Checks if self is a transitive child of the argument object.
    /// </summary>
    /// <param name="refObj">Specifies the container element that is queried.</param>
    public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    /// <summary>
    /// This operation provides all containers in which the object is participated.
    /// </summary>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control actions. There are three values for
    /// consistency checking and automatically solving inconsistencies available: NoDiaCon, WeakDiaCon
    /// and StrongDiaCon. NoDiaSem does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check. StrongDiaCon check the element against the rules attached to their
    /// metamodel concepts and adds new client license layout constraints to instances of metamodel elements
    /// without attached license and layout constraints. WeakDiaSem, which is the default setting, is in
    /// between NoDiaSem and StrongDiaCon: It considers the relative coordinates of the corresponding edge
    /// point in case of a position check, but adds new client license layout constraints to instances of
    /// metamodel elements without attached license and layout constraints.</param>
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// This operation provides all containers in which the object is directly or transitively participated.
    /// </summary>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control actions. There are three values for
    /// consistency checking and automatically solving inconsistencies available: NoDiaCon, WeakDiaCon
    /// and StrongDiaCon. NoDiaSem does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check. StrongDiaCon check the element against the rules attached to their
    /// metamodel concepts and adds new client license layout constraints to instances of metamodel elements
    /// without attached license and layout constraints. WeakDiaSem, which is the default setting, is in
    /// between NoDiaSem and StrongDiaCon: It considers the relative coordinates of the corresponding edge
    /// point in case of a position check, but adds new client license layout constraints to instances of
    /// metamodel elements without attached license and layout constraints.</param>
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// This operation provides the top most version of the argument version stream instance.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    /// <summary>
    /// This operation provides all possible containers for the qualified metamodel instance self.
    /// </summary>
    /// <param name="kind">Specifies the desired subtype of the result set. ELContainerAble is the default value that returns
    /// all possible containers of a metamodel element.</param>
    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <summary>
    /// Represents a unique container that contains the element. In case of null the element is the root element
    /// of the repository.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble Owner
    {
      set
      {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
      get
      {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
    }
    /// <summary>
    /// This operation provides the current presentation tree of the pres content for display in the
    /// Innovator client.
    /// </summary>
    /// <param name="ohProfile">Specifies the profile context that delivers the actual status of the rules for selection.
    /// If the value is null, the current profile of the repository client is used instead.</param>
    public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile)
    {
      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }
    /// <summary>
    /// This operation provides the current format tree of the element for use in GUI dialogs.
    /// </summary>
    /// <param name="ohProfile">Specifies the profile context that delivers the actual status of the rules for selection.
    /// If the value is null, the current profile of the repository client is used instead.</param>
    /// <param name="ohSrcProfile">Specifies the source used to initialize the dialog.</param>
    /// <param name="ohSrcStereo">Specifies the source used to initialize the dialog.</param>
    public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo)
    {
      return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }
    /// <summary>
    /// This operation provides the current format tree of the element for use in GUI dialogs.
    /// </summary>
    /// <param name="ohProfile">Specifies the profile context that delivers the actual status of the rules for selection.
    /// If the value is null, the current profile of the repository client is used instead.</param>
    /// <param name="withImport">Specifies the source used to initialize the dialog.</param>
    public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport)
    {
      return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }
    /// <summary>
    /// This operation formats an element in a given profile. It selects a format rule, that is the best
    /// fit to the given element and returns the evaluated strings formatting the element in the
    /// currently selected profile of the repository client.
    /// </summary>
    /// <param name="item">Specifies the element to format.</param>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
    {
      return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }
    /// <summary>
    /// Updates all instances of the format that are used by the element's format.
    /// </summary>
    /// <param name="item">Specifies the element to format.</param>
    public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item)
    {
      return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    }
    /// <summary>
    /// This operation provides the initialization of the format rule presentation tree for the dialog "modify format presentation...".
    /// </summary>
    /// <param name="ohContext">Specifies the dialog context. The value may either be an instance of MMProfile or
    /// an instance of ELContainerAble.</param>
    /// <param name="withImport">If true, the import option is set.</param>
    public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    }
    /// <summary>
    /// This operation provides the initialization contents of the tabs: group, and layout.
    /// </summary>
    /// <param name="ohContext">The context of the dialog, either a profile or a metamodel element that is contained in a profile.</param>
    /// <param name="ohMeta">The context of the dialog, either a profile or a metamodel element that is contained in a profile.</param>
    /// <param name="withImport">If true, the import option is set.</param>
    public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    }
    /// <summary>
    /// This operation provides the current format tree of the element for use in GUI dialogs.
    /// </summary>
    /// <param name="ohSel">Specifies the context for the dialog, which may be an element already offering a format tree
    /// or a metamodel element.</param>
    /// <param name="onlyModifyAble">
    /// If the value true only ELObjectModifyAble elements are supposed to be selectable.
    /// If the value false all ELClientAble are supposed to be selectable.</param>
    public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble)
    {
      return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }
    /// <summary>
    /// This operation performs the dialog modify format copy.
    /// </summary>
    /// <param name="ohProfile">Specifies the profile context that delivers the actual status of the rules for selection.
    /// If the value is null, the current profile of the repository client is used instead.</param>
    /// <param name="ohSrcProfile">Source profile for 'replace'.</param>
    /// <param name="ohSrcStereo">Source stereotype for 'clone' or 'replace'.</param>
    /// <param name="useExistingRules">If true, format rules at target must be replaced with format rules of source.</param>
    /// <param name="replaceEntries">If true, format rules at target are to be replaced, by format rules at
    /// source, selected in 'seqRules'.</param>
    /// <param name="copyAll">If true all format rules at target are to be deleted and replaced with a copy
    /// of all format rules at source with 'ohSrcProfile' as source profile and 'ohSrcStereo' as
    /// source stereotype, for root element MMProfiles.
    /// </param>
    /// <param name="seqRules">Specifies a list of format rules to be deleted at the target component, for every parent,
    /// used if 'replaceEntries' is true. If it is null, the target rules are deleted entirely.</param>
    public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
    {
      MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }
    /// <summary>
    /// This operation copies a format rule from a source profile to self. Existing rules with same
    /// type/classification/stereotype or the same classification object in self will be replaced.
    /// </summary>
    /// <param name="ohProfile">Specifies the profile context that delivers the actual status of the rules for selection.
    /// If the value is null, the current profile of the repository client is used instead.</param>
    /// <param name="ohRule">Specifies the format rule in a source profile which to be copied.</param>
    public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule)
    {
      return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    }
    /// <summary>
    /// This operation performs the dialog modify format rule presentation.
    /// </summary>
    /// <param name="ohContext">The context of the dialog, either a profile or a metamodel element that is contained in a profile.</param>
    /// <param name="seqEntry">The entries of the tree to be processed in the dialog.</param>
    public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
    {
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    }
    /// <summary>
    /// This operation sorts the attribute format values in a format rule in a specified profile.
    /// </summary>
    /// <param name="ohProfile">Specifies the profile for the sort order of existing format rules.</param>
    /// <param name="seqElem">Specifies a list of ELContAsgnAble that determines the new sequence order in the format.
    /// </param>
    public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem)
    {
      MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }
    /// <summary>
    /// This operation provides all format rules of a format-able element.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format
    {
      get
      {
        return MMFormatAbleImpl.FormatImpl(this);
      }
    }
    /// <summary>
    /// The operation performing the deletion of an element.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    /// <summary>
    /// This operation provides the unique client Id for the client object.
    /// </summary>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    /// <summary>
    /// Defines whether the actual object is unresolved or not.
    /// </summary>
    public bool IsUnresolved
    {
      set
      {
        ELElementImpl.UnresolvedImpl(this, value);
      }
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
    }
    /// <summary>
    /// This operation provides the name of the associated bitmap to display the element.
    /// </summary>
    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }
    /// <summary>
    /// This operation provides the color of the element in the guis.
    /// </summary>
    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }
    /// <summary>
    /// This operation provides the font of the element in the gui.
    /// </summary>
    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }
    /// <summary>
    /// This operation provides the presentation element with its qualified namespace name, that contains the presentation.
    /// </summary>
    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }
    /// <summary>
    /// This operation provides the name that is used by the repository to identify the element.
    /// </summary>
    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }
    /// <summary>
    /// This operation provides the tree id presentation of the element.
    /// </summary>
    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }
    /// <summary>
    /// This operation provides the information on whether the element is part of a metamodel instance or a diagram.
    /// Available in gui representation in the tooltip of the element.
    /// </summary>
    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
    /// <summary>
    /// This operation provides the presentation element with its qualified namespace name, that contains the presentation.
    /// </summary>
    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
    /// <summary>
    /// Provides the mapping of a server element in the mapping language in human readable form, name and id.
    /// </summary>
    /// <param name="mode">Specifies the kind of mapping expression desired.</param>
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    /// <summary>
    /// This operation provides the short name of the element.
    /// </summary>
    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    /// <summary>
    /// This operation provides all elements which have access rights to a specific vattr.
    /// </summary>
    /// <param name="kind">Specifies the access right.</param>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control actions. There are three values for
    /// consistency checking and automatically solving inconsistencies available: NoDiaCon, WeakDiaCon
    /// and StrongDiaCon. NoDiaSem does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check. StrongDiaCon check the element against the rules attached to their
    /// metamodel concepts and adds new client license layout constraints to instances of metamodel elements
    /// without attached license and layout constraints. WeakDiaSem, which is the default setting, is in
    /// between NoDiaSem and StrongDiaCon: It considers the relative coordinates of the corresponding edge
    /// point in case of a position check, but adds new client license layout constraints to instances of
    /// metamodel elements without attached license and layout constraints.</param>
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary>
    /// This operation provides the meta classification of an element.
    /// </summary>
    public RenmeNia.API.icw2meta.MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
    /// <summary>
    /// Provides the target instances of the source instance and associated via the specified multi-valued attribute.
    /// </summary>
    /// <param name="refObj">The multi relationship attribute at the metamodel element level.</param>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control actions. There are three values for
    /// consistency checking and automatically solving inconsistencies available: NoDiaCon, WeakDiaCon
    /// and StrongDiaCon. NoDiaSem does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check. StrongDiaCon check the element against the rules attached to their
    /// metamodel concepts and adds new client license layout constraints to instances of metamodel elements
    /// without attached license and layout constraints. WeakDiaSem, which is the default setting, is in
    /// between NoDiaSem and StrongDiaCon: It considers the relative coordinates of the corresponding edge
    /// point in case of a position check, but adds new client license layout constraints to instances of
    /// metamodel elements without attached license and layout constraints.</param>
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// Provides the target instances of the source instance and associated via the specified multi-valued attribute.
    /// </summary>
    /// <param name="refObj">The multi relationship attribute at the metamodel element level.</param>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control actions. There are three values for
    /// consistency checking and automatically solving inconsistencies available: NoDiaCon, WeakDiaCon
    /// and StrongDiaCon. NoDiaSem does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check. StrongDiaCon check the element against the rules attached to their
    /// metamodel concepts and adds new client license layout constraints to instances of metamodel elements
    /// without attached license and layout constraints. WeakDiaSem, which is the default setting, is in
    /// between NoDiaSem and StrongDiaCon: It considers the relative coordinates of the corresponding edge
    /// point in case of a position check, but adds new client license layout constraints to instances of
    /// metamodel elements without attached license and layout constraints.</param>
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// This operation provides all owned relationships.
    /// </summary>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control actions. There are three values for
    /// consistency checking and automatically solving inconsistencies available: NoDiaCon, WeakDiaCon
    /// and StrongDiaCon. NoDiaSem does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check. StrongDiaCon check the element against the rules attached to their
    /// metamodel concepts and adds new client license layout constraints to instances of metamodel elements
    /// without attached license and layout constraints. WeakDiaSem, which is the default setting, is in
    /// between NoDiaSem and StrongDiaCon: It considers the relative coordinates of the corresponding edge
    /// point in case of a position check, but adds new client license layout constraints to instances of
    /// metamodel elements without attached license and layout constraints.</param>
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Provides the unit object on which locking and unlocking is to be performed. If no unit object exists
    /// the unit object in the argument will be returned.
    /// </summary>
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    /// <summary>
    /// This operation provides all attributes, associations and icon references of an element.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    /// <summary>
    /// Creates a clone of the argument, the new instance is not yet saved.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }
    /// <summary>
    /// This operation performs the locking of the argument's unit object.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }
    /// <summary>
    /// This operation performs the unlocking of the argument's unit object.
    /// </summary>
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }
    /// <summary>
    /// This operation provides all relationships with the argument as source object.
    /// </summary>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control actions. There are three values for
    /// consistency checking and automatically solving inconsistencies available: NoDiaCon, WeakDiaCon
    /// and StrongDiaCon. NoDiaSem does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check. StrongDiaCon check the element against the rules attached to their
    /// metamodel concepts and adds new client license layout constraints to instances of metamodel elements
    /// without attached license and layout constraints. WeakDiaSem, which is the default setting, is in
    /// between NoDiaSem and StrongDiaCon: It considers the relative coordinates of the corresponding edge
    /// point in case of a position check, but adds new client license layout constraints to instances of
    /// metamodel elements without attached license and layout constraints.</param>
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Represents the creation template instance for the actual version.
    /// </summary>
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    /// <summary>
    /// This operation provides all instances of the addressed element.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }
    /// <summary>
    /// Represents the notifications instances, the element is subscribed to.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }
    /// <summary>
    /// This operation provides the meta classification/meta class name of the client state object.
    /// </summary>
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    /// <summary>
    /// This operation provides the string information of instances attribute by a meta-attribute
    /// instance.
    /// </summary>
    /// <param name="refObj">The attribute instance that is used to determine the information.</param>
    public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// This operation provides the string information of the instances attribute by
    /// specification of an attribute kind.
    /// </summary>
    /// <param name="kind">Specifies the vattr for which the string information shall be provided.</param>
    public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// This operation provides the long integer information of the instances attribute
    /// by specification of a meta-attribute.
    /// </summary>
    /// <param name="refObj">The attribute instance that is used to determine the information.</param>
    public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// This operation provides the long integer information of the instances attribute
    /// by specification of an attribute kind.
    /// </summary>
    /// <param name="kind">Specifies the vattr for which the string information shall be provided.</param>
    public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// Checks access rights of the self to a specified meta object with a given usr role instance.
    /// </summary>
    /// <param name="refObj">Specifies the meta object of interest.</param>
    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    /// <summary>
    /// Provides the source instance with the specified attribute.
    /// </summary>
    /// <param name="refObj">The attribute instance on the metamodel level.</param>
    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Represents the class type of the client-state object at the M2-meta level.
    /// </summary>
    public RenmeNia.API.icw2elem.ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    /// <summary>
    /// This operation provides the unique identification number of an instance.
    /// </summary>
    public string UUID
    {
      set
      {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
      get
      {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
    }
    /// <summary>
    /// This operation provides the inno reference name of an object instance.
    /// </summary>
    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }
    /// <summary>
    /// This operation provides a list of attributes that may hold hyperlinks.
    /// This includes local and inherited attributes.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    /// <summary>
    /// This operation provides all ELTranslatedValue instances.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    /// <summary>
    /// This operation provides all attributes not to translate of a ADUUIDAble-able element.
    /// </summary>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control actions. There are three values for
    /// consistency checking and automatically solving inconsistencies available: NoDiaCon, WeakDiaCon
    /// and StrongDiaCon. NoDiaSem does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check. StrongDiaCon check the element against the rules attached to their
    /// metamodel concepts and adds new client license layout constraints to instances of metamodel elements
    /// without attached license and layout constraints. WeakDiaSem, which is the default setting, is in
    /// between NoDiaSem and StrongDiaCon: It considers the relative coordinates of the corresponding edge
    /// point in case of a position check, but adds new client license layout constraints to instances of
    /// metamodel elements without attached license and layout constraints.</param>
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Provides the client Type of the self.
    /// </summary>
    public int ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }
    /// <summary>
    /// This operation provides the representing pres logic M1-objects.
    /// For example the ELMeta-elements in the corresponding
    /// profile objects.
    /// </summary>
    /// <param name="behaviourFlags">Can be used to modify the strength of the control actions. There are three values for
    /// consistency checking and automatically solving inconsistencies available: NoDiaCon, WeakDiaCon
    /// and StrongDiaCon. NoDiaSem does not consider the relative coordinates of the corresponding
    /// edge point in case of a position check. StrongDiaCon check the element against the rules attached to their
    /// metamodel concepts and adds new client license layout constraints to instances of metamodel elements
    /// without attached license and layout constraints. WeakDiaSem, which is the default setting, is in
    /// between NoDiaSem and StrongDiaCon: It considers the relative coordinates of the corresponding edge
    /// point in case of a position check, but adds new client license layout constraints to instances of
    /// metamodel elements without attached license and layout constraints.</param>
    public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// This operation provides the presentation context instance that is active in the Innovator diagrams.
    /// It is the default value for a find by presentation operation.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }
    /// <summary>
    /// This operation builds a tree of annotation instance.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    /// <summary>
    /// This operation provides the metaobject to use in ui-dependent context information.
    /// </summary>
    /// <param name="ohProfile">Specifies the profile context that delivers the actual status of the rules for selection.
    /// If the value is null, the current profile of the repository client is used instead.</param>
    /// <param name="ohMeta">Specifies the meta object which should be navigated to.</param>
    /// <param name="kCTree">
    /// Determines whether to navigate to the meta tree or the object tree.
    /// The flag withClassif ist handled as true for this usecase.</param>
    /// <param name="isReverse">If the value is true, the "reverse" navigation from the regular content to the profile
    /// should be performed.</param>
    public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    /// <summary>
    /// This operation performs the navigation by using "back arrow" at the back of the
    /// profile.
    /// </summary>
    /// <param name="kCTree">Determines whether to navigate to the meta tree or the object tree.</param>
    public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    /// <summary>
    /// This operation provides a list of meta objects in the profile/content extension.
    /// </summary>
    /// <param name="kCTree">Determines whether to search in the meta tree or the object tree.</param>
    /// <param name="strPattern">Specifies the name pattern of the M2 element.</param>
    /// <param name="isCaseSensitive">Whether the search is case sensitive or not.</param>
    /// <param name="ohM2Class">M2-Element to search for.</param>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    /// <summary>
    /// This operation initiates the modify expression dialog.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    /// <summary>
    /// This operation provides status information for an element at the internet workspace.
    /// </summary>
    /// <param name="seqMode">Specifies which kind of status information shall be provided.</param>
    public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    /// <summary>
    /// This operation provides the necessary information for jumping to the tree context.
    /// </summary>
    /// <param name="kLocation">Represents the client tree used in Innovator client browsing.</param>
    /// <param name="ohContext">Specifies the context of the client.</param>
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    /// <summary>
    /// This operation provides the necessary information for jumping to the tree context.
    /// </summary>
    /// <param name="kLocation">Represents the client tree used in Innovator client browsing.</param>
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    /// <summary>
    /// In the Innovator Explorer this operation switches the in Modify Expression dialog displayed ValueSpecification
    /// of the currently selected element to the given string pattern.
    /// </summary>
    /// <param name="item">Provides the string pattern that shall be displayed
    /// in the dialog.</param>
    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    /// <summary>
    /// Provides a list of all annotations of the element.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }
    /// <summary>
    /// This operation provides all Section elements that are connected transitively
    ///	via the 'sections' relship with the ADClientAble.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }
    /// <summary>
    /// This operation provides all start analysis diags of the ADClientAble.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }
    /// <summary>
    /// This operation provides all end analysis diags of the ADClientAble.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }
    /// <summary>
    /// This operation provides the values to select for a M2-attribute instance.
    /// </summary>
    /// <param name="kVAttr">The vattr that is modified.</param>
    /// <param name="kVOcl">The type of result.</param>
    /// <param name="isExact">If true the kVOcl argument object must match exactly.</param>
    public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    /// <summary>
    /// This operation provides the initialization of the folder dialog.
    /// </summary>
    /// <param name="ohFolder">The folder instance in which the new instance or replacement is to be created.</param>
    /// <param name="role">The role of the instance to be created or replaced.</param>
    /// <param name="kVOcl">The M2 object type of the new element instance or element replacement to be.</param>
    /// <param name="kVAttr">The vattr of argument ohFolder that is replaced by the selection in dialogs.</param>
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// This operation provides the initialization of the folder tab dialog.
    /// </summary>
    /// <param name="ohFolder">The folder instance in which the new instance or replacement is to be created.</param>
    /// <param name="role">The role of the instance to be created or replaced.</param>
    /// <param name="kVOcl">The M2 object type of the new element instance or element replacement to be.</param>
    /// <param name="kVAttr">The vattr of argument ohFolder that is replaced by the selection in dialogs.</param>
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// This operation provides the name modification initialization.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    /// <summary>
    /// This operation provides the delete initialization for tabbed dialogs.
    /// </summary>
    /// <param name="ohCell">The cell determining the modification.</param>
    /// <param name="strValue">Value from cell.</param>
    /// <param name="seqValue">Specifies the client state objects whose M2-attributes are to be replaced
    /// by the cell determined client state object.</param>
    public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    /// <summary>
    /// This operation provides an instance list for a tabellarized object cell.
    /// </summary>
    /// <param name="ohCell">The cell determining the modification.</param>
    /// <param name="strPattern">Specifies the value to search for.</param>
    /// <param name="withName">Whether the VAttr set through the cell is the DisplayName or not.</param>
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    /// <summary>
    /// This operation determines values for a tabellarized object cell.
    /// </summary>
    /// <param name="item">Specifies the instance determining the cell.</param>
    public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    /// <summary>
    /// This operation provides an instance list for a tab create template.
    /// </summary>
    /// <param name="ohTmpl">Specifies the hierarchic structure given by all instances of
    /// create template.</param>
    /// <param name="kVOcl">Specifies the type of the attribute's result.</param>
    /// <param name="kVAttr">Specifies the attribute via which the child nodes of the tree are specified.</param>
    /// <param name="strPattern">Specifies the value to search for.</param>
    /// <param name="withName">Whether the VAttr set from returned list is the DisplayName or not.</param>
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    /// <summary>
    /// This operation provides the create template tree.
    /// </summary>
    /// <param name="kVOcl">Specifies the type of the result tree.</param>
    /// <param name="isExact">If true only instances of argument kVOcl are considered for tree building.
    /// </param>
    /// <param name="kVAttr">Specifies the attribute on which the client state object list is
    /// determined by the create template objects.</param>
    /// <param name="strType">Specifies the row column description.</param>
    /// <param name="strAttr">Specifies the row column description.</param>
    /// <param name="ohElem">Specifies the designated target context for the tree building.</param>
    /// <param name="hasVAttrSecond">Specifies whether the client state object list should be retrieved for the
    /// vattr determined by the given kVAttr for the src node of the create template or for
    /// the vattr determined for the trg node.</param>
    /// <param name="wantColor">Whether there is to be a color column or not.</param>
    /// <param name="strColorLabel">Specifies the header label of the color column.</param>
    /// <param name="wantText">Whether there is to be a text column or not.
    /// If true 'strType', 'strAttr' and 'kVAttr' are used only for choicelist field content.
    /// </param>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    /// <summary>
    /// This operation provides the relationship types from which a tabbed tree may be built.
    /// This requires that the structure consists of these relationship types only.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    /// <summary>
    /// This operation provides a tabbed tree by relationship types.
    /// </summary>
    /// <param name="wantColor">Whether there is to be a color column or not.</param>
    /// <param name="strColorLabel">Specifies the header label of the color column.</param>
    /// <param name="wantText">Whether there is to be a text column or not.
    /// If true 'strType', 'strAttr' and 'kVAttr' are used only for choicelist field content.
    /// </param>
    /// <param name="seqPropHidden">Properties not to be shown.</param>
    public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    /// <summary>
    /// This operation provides the visitor seq.
    /// </summary>
    /// <param name="wantColor">Whether there is to be a color column or not.</param>
    /// <param name="strColorLabel">Specifies the header label of the color column.</param>
    /// <param name="wantText">Whether there is to be a text column or not.
    /// If true 'strType', 'strAttr' and 'kVAttr' are used only for choicelist field content.
    /// </param>
    /// <param name="seqPropHidden">Properties not to be shown.</param>
    public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    /// <summary>
    /// This operation provides the relationship types on which a flat list will be built.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    /// <summary>
    /// This operation provides the tree seq.
    /// </summary>
    /// <param name="kVOcl">Specifies the type of the result tree.</param>
    /// <param name="isExact">If true only instances of argument kVOcl are considered for tree building.
    /// </param>
    /// <param name="kVAttr">Specifies the attribute on which the client state object list is
    /// determined by the create template objects.</param>
    /// <param name="strType">Specifies the row column description.</param>
    /// <param name="strAttr">Specifies the row column description.</param>
    /// <param name="ohElem">Specifies the designated target context for the tree building.</param>
    /// <param name="hasVAttrSecond">Specifies whether the client state object list should be retrieved for the
    /// vattr determined by the given kVAttr for the src node of the create template or for
    /// the vattr determined for the trg node.</param>
    /// <param name="wantColor">Whether there is to be a color column or not.</param>
    /// <param name="strColorLabel">Specifies the header label of the color column.</param>
    /// <param name="wantText">Whether there is to be a text column or not.
    /// If true 'strType', 'strAttr' and 'kVAttr' are used only for choicelist field content.
    /// </param>
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    /// <summary>
    /// This operation provides the flat list of relship instances of a particular relship type,
    /// addressed through union of types.
    /// </summary>
    /// <param name="kVOcl">Specifies the type of the result tree.</param>
    /// <param name="isExact">If true only instances of argument kVOcl are considered for tree building.
    /// </param>
    /// <param name="kVAttr">Specifies the attribute on which the client state object list is
    /// determined by the create template objects.</param>
    /// <param name="strType">Specifies the row column description.</param>
    /// <param name="strAttr">Specifies the row column description.</param>
    /// <param name="ohElem">Specifies the designated target context for the tree building.</param>
    /// <param name="hasVAttrSecond">Specifies whether the client state object list should be retrieved for the
    /// vattr determined by the given kVAttr for the src node of the create template or for the
    /// vattr determined for the trg node.</param>
    /// <param name="wantColor">Whether there is to be a color column or not.</param>
    /// <param name="strColorLabel">Specifies the header label of the color column.</param>
    /// <param name="wantText">Whether there is to be a text column or not.
    /// If true 'strType', 'strAttr' and 'kVAttr' are used only for choicelist field content.
    /// </param>
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    /// <summary>
    /// This operation provides the column content for an interconnected group of element node structure
    /// with multiple types.
    /// </summary>
    /// <param name="wantColor">Whether there is to be a color column or not.</param>
    /// <param name="strColorLabel">Specifies the header label of the color column.</param>
    /// <param name="wantTemplate">Whether assignments shall be shown or not.</param>
    /// <param name="seqType">Specifies the desired element types of the column content.</param>
    public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    /// <summary>
    /// This operation performs the modification of an address instances attribute by the specification
    /// of m2-attribute instances.
    /// </summary>
    /// <param name="seq">Represents a list of attribute instances and a specification of the new corresponding values.</param>
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    /// <summary>
    /// This operation performs the cell modification for tabbed dialogs.
    /// </summary>
    /// <param name="ohCell">The cell determining the modification.</param>
    /// <param name="strValue">Value from cell.</param>
    /// <param name="seqValue">Specifies the client state objects whose M2-attributes are to be replaced
    /// by the cell determined client state object.</param>
    public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    /// <summary>
    /// This operation performs the dialog tab create template.
    /// </summary>
    /// <param name="ohTmpl">Specifies the create template instance to perform the actions.</param>
    /// <param name="kVOcl">Specifies the type of the attribute's result.</param>
    /// <param name="kVAttr">Specifies the attribute via which the child nodes of the tree are specified.</param>
    /// <param name="seqElem">Specifies the instances the attribute is to be replaced with.</param>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    /// <summary>
    /// This operation performs the modification of a tabbed tree.
    /// </summary>
    /// <param name="seqCell">Specifies modification information for rows of the tab content.</param>
    public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    internal RenmeNia.API.icw2pres.ARG_PRDiaCalloutEdge GetPRDiaCalloutEdge()
    {
      return GetPRDiaCalloutEdgeImpl(this);
    }
    /// <summary>
    /// Reads the full data record of the given callout edge from the server, using the command code
    /// EntModifyReq and the edge's own class code. Returns null when the response has no argument
    /// header.
    /// </summary>
    internal static RenmeNia.API.icw2pres.ARG_PRDiaCalloutEdge GetPRDiaCalloutEdgeImpl(RenmeNia.API.icw2pres.PRDiaCalloutEdge id)
    {
      RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.PresID);
      // Unlike OwningCalloutNodeImpl, this request uses the callout edge class code, and no
      // argument body follows the two ids.
      tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.PRDiaCalloutEdge);
      tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
      // As in the lookup above, the login id slot is always written, even when it is null, so that
      // the telegram layout does not change.
      RenmeNia.API.icw2meta.ADLogin lLoginId = null;
      if (id.Context.Login != null)
      {
        lLoginId = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(lLoginId);
      tel.PutId(id);
      RenmeNia.API.srv.protocol.SrvMemTelegram respTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)con.SendAndReceive(tel);
      /* unmarshal return */
      int rGetARGidx = 0;
      RenmeNia.API.icw2elem.K_ARGTAG rGetARGbtag = 0;
      RenmeNia.API.icw2pres.ARG_PRDiaCalloutEdge result = null;
      // GetARGHeader returns false when the response carries no argument. In that case, result
      // stays null and nothing else is read from the telegram.
      if (respTel.GetARGHeader(out rGetARGbtag, out rGetARGidx))
      {
        result = new RenmeNia.API.icw2pres.ARG_PRDiaCalloutEdge();
        // The argument is registered under its index before it is unmarshalled, so references
        // inside the telegram that point back to this index can be resolved.
        respTel.RegisterArg(rGetARGidx, result);
        result.Unmarshal(respTel, id.Context);
        // References are resolved only after Unmarshal has read all the fields. Running this
        // before Unmarshal would leave those references unresolved.
        result.ResolveReferences(respTel);
      }
      return result;
    }
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// Wraps an existing server id. The base class holds the identity, and every member of this
    /// class depends on it.
    /// </summary>
    internal PRDiaCalloutEdgeImpl(SrvId id) : base(id) { }
  }
}
