using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    ///  This class (sometimes also referred to as primitive class) is a generated part of the Interface-API. It has no
    ///  business logic but implements the navigational part of the API model.
    /// </summary>
    internal class CLDiaRelshipNodeImpl : SrvId, CLDiaRelshipNode
    {

        #region ====== PUB INTERFACE ======
        /// <summary>
        ///  Returns all destination objects from the collection of MergeAbleEdges that originate from self. The element
        ///  will not be deleted.
        /// </summary>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>A list with the resulting objects</returns>
        /// <example>
        ///  var result = instance.GetOwnedMergeAbleEdge&lt;opt:T&gt;();
        /// </example>
        public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge
        {
            // Edge retrieval is shared with the mergeable node helper. Passing this keeps the
            // result tied to this node as the owner.
            return CLDiaMergeAbleNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Get the owning diagram, retrieves the current used diagram, independent of the current diagram type. 
        /// </summary>
        /// <example>
        ///  var result = instance.OwningDiagram;
        /// </example>
        public CLDia OwningDiagram
        {
            get
            {
                // The owning diagram is looked up through the mergeable node helper each time the
                // property is read. No value is stored on this object.
                return CLDiaMergeAbleNodeImpl.OwningDiagramImpl(this);
            }
        }

        /// <summary>
        ///  Get the owning element node. 
        /// </summary>
        /// <example>
        ///  var result = instance.OwningElemNode;
        /// </example>
        public CLDiaElemNode OwningElemNode
        {
            get
            {
                // The owning element node comes from the same shared helper.
                return CLDiaMergeAbleNodeImpl.OwningElemNodeImpl(this);
            }
        }

        /// <summary>
        ///  ERIC, OHIE: Position (upper left corner) of the element in the containing frame. 
        /// </summary>
        /// <example>
        ///  var result = instance.Position;
        /// </example>
        public Point Position
        {
            get
            {
                // Position, size and the other layout reads go through the diagram node helper
                // with this node as the subject.
                return PRDiaNodeImpl.PositionImpl(this);
            }
        }

        /// <summary>
        ///  ERIC, OHIE: Size of the element. 
        /// </summary>
        /// <example>
        ///  var result = instance.Size;
        /// </example>
        public Point Size
        {
            get
            {
                // Size is returned as a Point, whose X and Y hold width and height.
                return PRDiaNodeImpl.SizeImpl(this);
            }
        }

        /// <summary>
        ///  ERIC, OHIE: Text alignment of the diagram frame.
        /// </summary>
        /// <example>
        ///  var result = instance.Orientation;
        /// </example>
        public K_ORIENTATION Orientation
        {
            get
            {
                return PRDiaNodeImpl.OrientationImpl(this);
            }
        }

        /// <summary>
        ///  ERIC, OHIE: Expand status of the element. In a diagram element may be expanded or collapsed. 
        /// </summary>
        /// <example>
        ///  var result = instance.IsExpanded;
        /// </example>
        public bool IsExpanded
        {
            get
            {
                return PRDiaNodeImpl.IsExpandedImpl(this);
            }
        }

        /// <summary>
        ///  ERIC, OHIE: The specification of the position (onFrame) for the model element). 
        /// </summary>
        /// <example>
        ///  var result = instance.OnFramePositionSpecification;
        /// </example>
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get
            {
                return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
            }
        }

        /// <summary>
        ///  ERIC, OHIE: With this attribute the embedded diagram can be switched On and Off. 
        /// </summary>
        /// <example>
        ///  var result = instance.HasEmbeddedContent;
        ///  instance.HasEmbeddedContent = result;
        /// </example>
        public bool HasEmbeddedContent
        {
            get
            {
                return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
            }

            set
            {
                // The setter calls a helper whose name differs from the getter's. The value
                // written is the one read back by HasEmbeddedContent.
                PRDiaNodeImpl.EmbeddedContentImpl(this, value);
            }
        }

        /// <summary>
        ///  ERIC, OHIE: Calculates the absolute position of the Element node in diagram coordinates (upper left corner). 
        /// </summary>
        /// <example>
        ///  var result = instance.PositionAbsolute;
        /// </example>
        public Point PositionAbsolute
        {
            get
            {
                // The absolute position is computed by the helper on each read, not stored here.
                return PRDiaNodeImpl.PositionAbsoluteImpl(this);
            }
        }

        /// <summary>
        ///  ERIC (only), OHIE: Construct the absolute position from the position, taking the owner positions into account.
        /// </summary>
        /// <example>
        ///  var result = instance.TextPositionAbsolute;
        /// </example>
        public Point TextPositionAbsolute
        {
            get
            {
                // The absolute text position is computed the same way, on each read.
                return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: The <i>PRDia</i> element in which the object is displayed. If the node is part of an expanded diagram element,the PRDia object of that diagram element will be returned.
        /// </summary>
        /// <example>
        ///  var result = instance.Diagram;
        /// </example>
        public PRDia Diagram
        {
            get
            {
                // The diagram returned may belong to an expanded diagram element rather than the
                // top-level diagram, as the summary states.
                return PRDiaNodeImpl.DiagramImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: The presentation context  this PRDiaNode belongs to. If the node represents a diagram this will return null because there is no context. Use call getExpandedPresContext to get context for a diagram. 
        /// </summary>
        /// <example>
        ///  var result = instance.ExpandedPresContext;
        /// </example>
        public PRPresContext ExpandedPresContext
        {
            get
            {
                // The summary states this returns null when the node represents a diagram.
                return PRDiaNodeImpl.ExpandedPresContextImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: shows the expanded root node. 
        /// </summary>
        /// <example>
        ///  var result = instance.ExpandedNodeRoot;
        /// </example>
        public PRDiaNode ExpandedNodeRoot
        {
            get
            {
                return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: Retrieves the diagram frame node that contains the node (or subnode). The function will also return the diagram frame node that holds this things if the node is an element node on a diagram frame node, if the node is a subnode on an element node on an diagram frame node. 
        /// </summary>
        /// <example>
        ///  var result = instance.OwningFrameNode;
        /// </example>
        public PRDiaFrameNode OwningFrameNode
        {
            get
            {
                return PRDiaNodeImpl.OwningFrameNodeImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: Retrieves the root object (container) that is responsible for holding the node in respect to given context. 
        /// </summary>
        /// <param name="refObj"> Input object.</param>
        /// <returns>ModelElementPresContainer for the given parameter.</returns>
        /// <example>
        ///  var result = instance.GetPresContainer( &lt;refObj&gt; );
        /// </example>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            // The container is resolved relative to the element passed in, so different arguments
            // can give different containers.
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        ///  OHIE: This operation calculates a XClient node for this plantUML or Roundtrip diagram.
        /// </summary>
        /// <param name="nameLabel"> Input <i>string</i> .</param>
        /// <param name="dispCompleteness"> Input <i>boolean</i> . If true, do not display deleted as well as name or icon.</param>
        /// <param name="withAddAbleEdge"> Input <i>boolean</i> . If true, return also addable edges.</param>
        /// <param name="withAddAbleCompartments"> Input <i>boolean</i> . If true, return all compartments, wether they are owned or not.</param>
        /// <param name="ohSection"> Input <i>MESection</i> . Context section.</param>
        /// <returns>ARG_XClientOut</returns>
        /// <example>
        ///  var result = instance.GetXClientNode( "&lt;nameLabel&gt;", &lt;dispCompleteness&gt;, &lt;withAddAbleEdge&gt;, &lt;withAddAbleCompartments&gt;, &lt;ohSection&gt; );
        /// </example>
        public ARG_XClientOut GetXClientNode(String nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            // All five arguments are passed through unchanged to the helper.
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        /// <summary>
        ///  ERIC, OHIE: This operation is used to change the state expanded to collapsed for this presentation node in the corresponding plantUML or Roundtip diagram. The information will be stored directly in the repository. When collapsing the subtree of this node will not be displayed. 
        /// </summary>
        /// <example>
        ///  instance.Collapse();
        /// </example>
        public void Collapse()
        {
            // The summary states the collapsed state is written straight to the repository.
            PRDiaNodeImpl.CollapseImpl(this);
        }

        /// <summary>
        ///  ERIC, OHIE: This operation is used to change the state collapsed to expanded for this presentation node in the corresponding agm, plantUML or Roundtrip diagram. The information will be stored directly in the repository.
        /// </summary>
        /// <example>
        ///  instance.Expand();
        /// </example>
        public void Expand()
        {
            // The expanded state is written to the repository through the helper.
            PRDiaNodeImpl.ExpandImpl(this);
        }

        /// <summary>
        ///  ERIC, OHIE: This operation is used to set the position of this presentation node in the corresponding diagram. The information will be stored directly in the repository.
        /// </summary>
        /// <param name="posNode"> Input <i>point</i> .</param>
        /// <param name="sizNode"> Input <i>point</i> .</param>
        /// <example>
        ///  instance.SetCoord( &lt;posNode&gt;, &lt;sizNode&gt; );
        /// </example>
        public void SetCoord(Point posNode, Point sizNode)
        {
            // Position and size are set together in one call.
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }

        /// <summary>
        ///  ERIC, OHIE: This operation is used to set the position of this presentation node in the corresponding diagram. The information will be stored directly in the repository.
        /// </summary>
        /// <param name="item"> Input <i>point</i> .</param>
        /// <example>
        ///  instance.SetPosition( &lt;item&gt; );
        /// </example>
        public void SetPosition(Point item)
        {
            // Only the position is changed here.
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }

        /// <summary>
        ///  ERIC, OHIE: This operation is used to change the size of this presentation node in the corresponding plantUML or Roundtrip If you change the size manually as a consequence the automatic calation of the size cannot be changed anymore. You may remove the manual setting of the size by setting tp zero.
        /// </summary>
        /// <param name="item"> Input <i>point</i> .</param>
        /// <example>
        ///  instance.SetSize( &lt;item&gt; );
        /// </example>
        public void SetSize(Point item)
        {
            // Per the summary, a zero size removes a manual size setting.
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }

        #endregion

        #region ====== BCO INTERFACE ======
        /// <summary>
        ///  OHIE: This is an indirect ocl attribute which returns the position of the text field. This value can be null which means: do not display a text field in the diagram. If you set a value, position and size of the node will be modified. The type/size of the node will be set to Rectangle / 10,10.
        /// </summary>
        /// <example>
        ///  var result = instance.TextPosition;
        /// </example>
        public Point TextPosition
        {
            get
            {
                // Text field reads go through the presentation content helper rather than the
                // diagram node helper.
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: This is an indirect ocl attribute which returns the size of the text field. This value can be null which means: do not display a text field in the diagram. If you set a value, position and size of the node will be modified. The type/size of the node will be set to Ellipse / 10,10.
        /// </summary>
        /// <example>
        ///  var result = instance.TextSize;
        /// </example>
        public Point TextSize
        {
            get
            {
                // The text size is read through the same presentation content helper.
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: Presentation Level, 0 is top 1 is second from top ...
        /// </summary>
        /// <example>
        ///  var result = instance.PresentationLevel;
        /// </example>
        public int PresentationLevel
        {
            get
            {
                // Per the summary, level 0 is the top.
                return PRPresContentImpl.PresentationLevelImpl(this);
            }

            set
            {
                // The written value is handed on to the helper.
                PRPresContentImpl.SetPresentationLevelImpl(this, value);
            }
        }

        /// <summary>
        ///  OHIE: Text alignment inside the node horizontally.
        /// </summary>
        /// <example>
        ///  var result = instance.TextHorizontalAlignment;
        ///  instance.TextHorizontalAlignment = result;
        /// </example>
        public K_HOR_ALIGN TextHorizontalAlignment
        {
            get
            {
                return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
            }

            set
            {
                // Horizontal text alignment is stored through the helper.
                PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        ///  OHIE: Text alignment inside the node vertically.
        /// </summary>
        /// <example>
        ///  var result = instance.TextVerticalAlignment;
        ///  instance.TextVerticalAlignment = result;
        /// </example>
        public K_VER_ALIGN TextVerticalAlignment
        {
            get
            {
                return PRPresContentImpl.TextVerticalAlignmentImpl(this);
            }

            set
            {
                // Vertical text alignment is stored through the helper.
                PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        ///  OHIE: Returns the container of model information for this node of the diagram.
        /// </summary>
        /// <param name="refObj"> Input <i>ADClient</i> .</param>
        /// <param name="kind"> Input <i>ContAsgnAble</i> .</param>
        /// <param name="mode"> Input <i>CONTROL_OPTION</i> .</param>
        /// <returns>ModelElementPresContainer for the given parameter.</returns>
        /// <example>
        ///  var result = instance.GetModelContainer( &lt;refObj&gt;, &lt;kind&gt;, &lt;mode&gt; );
        /// </example>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            // The kind and mode arguments are Type values, passed through as they are.
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /// <summary>
        ///  OHIE: This operation is used to set the position of the text field in the corresponding diagram. The information will be stored directly in the repository.
        /// </summary>
        /// <param name="posNode"> Input <i>point</i> .</param>
        /// <param name="sizNode"> Input <i>point</i> .</param>
        /// <example>
        ///  instance.SetTextCoord( &lt;posNode&gt;, &lt;sizNode&gt; );
        /// </example>
        public void SetTextCoord(Point posNode, Point sizNode)
        {
            // The text position and size are set together in one call.
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }

        /// <summary>
        ///  OHIE: This operation is used to set the position of the text field in the corresponding diagram. The information will be stored directly in the repository.
        /// </summary>
        /// <param name="item"> Input <i>point</i> .</param>
        /// <example>
        ///  instance.SetTextPosition( &lt;item&gt; );
        /// </example>
        public void SetTextPosition(Point item)
        {
            // Only the text position is changed here.
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }

        /// <summary>
        ///  OHIE: This operation is used to set the size of the text field in the corresponding diagram. The information will be stored directly in the repository. If you change the size manually as a consequence the automatic calation of the size cannot be changed anymore. You may remove the manual setting of the size by setting tp zero.
        /// </summary>
        /// <param name="item"> Input <i>point</i> .</param>
        /// <example>
        ///  instance.SetTextSize( &lt;item&gt; );
        /// </example>
        public void SetTextSize(Point item)
        {
            // Per the summary, a zero size removes a manual text size setting.
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }

        /// <summary>
        ///  OHIE: This operation is used to retrieve all ingoing edges of a given node presentation node. The edge target note will be the self. You may choose the type to be returned.
        /// </summary>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>A list with the resulting objects</returns>
        /// <example>
        ///  var result = instance.GetIncoming&lt;opt:T&gt;();
        /// </example>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            // Incoming and outgoing edges share a helper class but use separate methods.
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  OHIE: This operation is used to retrieve all outgoing edges of a given node presentation node. The edge target note will be the self. You may choose the type to be returned.
        /// </summary>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>A list with the resulting objects</returns>
        /// <example>
        ///  var result = instance.GetOutgoing&lt;opt:T&gt;();
        /// </example>
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            // Outgoing edges are fetched through the helper's own method.
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  OHIE: This operation is used to retrieve the model element which is modelled by the presentation node. 
        /// </summary>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>A list with the resulting objects</returns>
        /// <example>
        ///  var result = instance.GetMEModelElement&lt;opt:T&gt;();
        /// </example>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            // The model element is returned as a list typed by T.
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  OHIE: This operation is used to retrieve all presentation nodes or diagrams belonging to this node.
        /// </summary>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>A list with the resulting objects</returns>
        /// <example>
        ///  var result = instance.GetOwnedPresContent&lt;opt:T&gt;();
        /// </example>
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            // Owned content is filtered by T and by the behaviour flags.
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  OHIE: This operation retrieves the owning presentation node or the diagram of this object.
        /// </summary>
        /// <example>
        ///  var result = instance.OwningPresContent;
        /// </example>
        public PRPresContent OwningPresContent
        {
            get
            {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: This operation retrieve the presentation context.
        /// </summary>
        /// <example>
        ///  var result = instance.OwningPresContext;
        /// </example>
        public PRPresContext OwningPresContext
        {
            get
            {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: This operation retrieves the owning presentation element or the diagram of this object.
        /// </summary>
        /// <example>
        ///  var result = instance.OwningPresElement;
        /// </example>
        public PRPresElement OwningPresElement
        {
            get
            {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }

        #endregion

        #region ====== PER INTERFACE ======
        /// <summary>
        ///  OHIE: The color of the Diagram element. RGB in Hex, like this 'RRGGBB'.
        /// </summary>
        /// <example>
        ///  var result = instance.PresColor;
        ///  instance.PresColor = result;
        /// </example>
        public String PresColor
        {
            get
            {
                return PRPresElementImpl.PresColorImpl(this);
            }

            set
            {
                // The colour string is passed on unchanged. The summary gives the form as RRGGBB
                // hex.
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }

        /// <summary>
        ///  OHIE: The Background transparency.
        /// </summary>
        /// <example>
        ///  var result = instance.Opacity;
        ///  instance.Opacity = result;
        /// </example>
        public int Opacity
        {
            get
            {
                return PRPresElementImpl.OpacityImpl(this);
            }

            set
            {
                // The opacity value is passed on unchanged.
                PRPresElementImpl.SetOpacityImpl(this, value);
            }
        }

        /// <summary>
        ///  OHIE: This operation can be used to retrieve the presentation element for a given model element.
        /// </summary>
        /// <param name="refObj"> Input <i>MEModelElement</i> .</param>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>A list with the resulting objects</returns>
        /// <example>
        ///  var result = instance.GetPresentationOfLogic&lt;opt:T&gt;( &lt;refObj&gt; );
        /// </example>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            // The presentation of the given model element is looked up relative to this node.
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        ///  OHIE: This operation is used to retrieve free attributs of a diagram element. 
        /// </summary>
        /// <param name="item"> Input <i>String</i> .</param>
        /// <returns>String value.</returns>
        /// <example>
        ///  var result = instance.GetDiagramTagValue( "&lt;item&gt;" );
        /// </example>
        public String GetDiagramTagValue(String item)
        {
            // Free tags are looked up by name through the helper.
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        /// <summary>
        ///  OHIE: This operation is used to set free attributs of a diagram element. If attribut exists already value will be modified.
        /// </summary>
        /// <param name="strName"> Input <i>String</i> .</param>
        /// <param name="strValue"> Input <i>String</i> .</param>
        /// <example>
        ///  instance.SetDiagramTagValue( "&lt;strName&gt;", "&lt;strValue&gt;" );
        /// </example>
        public void SetDiagramTagValue(String strName, String strValue)
        {
            // Per the summary, an existing tag of the same name is overwritten.
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        /// <summary>
        ///  OHIE: This operation is used to retrieve all presentation nodes belonging to this node or diagram. Subnodes may be retrieved. 
        /// </summary>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>A list with the resulting objects</returns>
        /// <example>
        ///  var result = instance.GetOwnedPresContentElement&lt;opt:T&gt;();
        /// </example>
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  OHIE: Retrieves the diagram tags belonging to this diagram element.
        /// </summary>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>List of diagram tags.</returns>
        /// <example>
        ///  var result = instance.GetOwnedDiagramTags();
        /// </example>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The tags come back as string value specifications.
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        #endregion

        #region ====== CAP INTERFACE ======
        /// <summary>
        ///  Returns all owned elements (transitive closed) without containers for self limited by param kind and cw.
        /// </summary>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>A list with the resulting objects</returns>
        /// <example>
        ///  var result = instance.GetOwnedElementTransitiveDown&lt;opt:T&gt;();
        /// </example>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Ownership queries are shared with the container helper. T limits the result type.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Returns all owned elements (transitive closed) without containers for self limited by param kind and cw.
        /// </summary>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>A list with the resulting objects</returns>
        /// <example>
        ///  var result = instance.GetOwnedElementTransitiveDownAndUnresolved&lt;opt:T&gt;();
        /// </example>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // This differs from the call above only in the helper method used.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  OHIE: Retrieves alternatively the context repository.
        /// </summary>
        /// <param name="refObj"> Input <i>MM2Classification</i> metatype of the object to retrieve the redirected container for.</param>
        /// <returns>ModelElementContainer for the given parameter.</returns>
        /// <example>
        ///  var result = instance.GetRedirectedModelContainer( &lt;refObj&gt; );
        /// </example>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        ///  Returns for self limited by param kind ans cw an ordered collection of ownable elements in Xclient-order. 
        /// </summary>
        /// <param name="kind"> Input: <i>K_CONTASGN</i> Ownership role = MM2PROPERTYKIND.</param>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>A list with the resulting objects</returns>
        /// <example>
        ///  var result = instance.GetSelfAndOwnedElement&lt;opt:T&gt;( &lt;kind&gt; );
        /// </example>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // A null kind is allowed, since the parameter is nullable, and is passed on as is.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        ///  Returns all owned elements (transitive closed) including self limited by param kind and cw.
        /// </summary>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>A list with the resulting objects</returns>
        /// <example>
        ///  var result = instance.GetSelfAndOwnedElementTransitiveDown&lt;opt:T&gt;();
        /// </example>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Returns for self all owned element limited by the target element (is ES meta concept).
        /// </summary>
        /// <param name="refObj"> Input <i>Ad_Attribute</i> .</param>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>A list with the resulting objects</returns>
        /// <example>
        ///  var result = instance.GetOwnedRelshipBinDirWithTarget&lt;opt:T&gt;( &lt;refObj&gt; );
        /// </example>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        ///  OHIE: Returns all owned elements of self (transitive closed) that are owned or reference by owned elements.
        /// </summary>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>A list with the resulting objects</returns>
        /// <example>
        ///  var result = instance.GetOwnedOrReferencedElementTransitiveDown&lt;opt:T&gt;();
        /// </example>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  OHIE: Returns for self an ordered collection of owned metaclasses in Xclient-order that are conform to the given restricting metatype (merely P-metatype). 
        /// </summary>
        /// <param name="item"> Input <i>ELM2Class</i> .</param>
        /// <returns>List.</returns>
        /// <example>
        ///  var result = instance.GetSortedContents( &lt;item&gt; );
        /// </example>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // The item is a Type restricting the metaclass.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        ///  OHIE: Sorts the given ContAsgnAble elements regarding the owning container. 
        /// </summary>
        /// <param name="seq"> Input <i>ContAsgnAble</i> .</param>
        /// <example>
        ///  instance.SortContents( &lt;seq&gt; );
        /// </example>
        public void SortContents(IList<ELElement> seq)
        {
            // The list passed in is sorted through the helper.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        ///  OHIE: Returns all owned elements of self in Xclient-order limited by param kind and cw. 
        /// </summary>
        /// <param name="kind"> Input: <i>K_CONTASGN</i> Ownership role = MM2PROPERTYKIND.</param>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>A list with the resulting objects</returns>
        /// <example>
        ///  var result = instance.GetOwnedElement&lt;opt:T&gt;( &lt;kind&gt; );
        /// </example>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // A null kind is passed through as well.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        ///  Returns for self all relationship binary directed with self as source limited by cw.
        /// </summary>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>A list with the resulting objects</returns>
        /// <example>
        ///  var result = instance.GetRelshipBinDirSource&lt;opt:T&gt;();
        /// </example>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  OHIE: Returns for this ContainerAble all Dependencies that are owned by its clients.  
        /// </summary>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>A list with the resulting objects</returns>
        /// <example>
        ///  var result = instance.GetClientDependency&lt;opt:T&gt;();
        /// </example>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region ====== CAO INTERFACE ======
        /// <summary>
        ///  OHIE: SortOrder within container (Owner). Supports numeric order (sort order for the session, indepent of loads and changes of the element)
        /// </summary>
        /// <example>
        ///  var result = instance.ContSortOrder;
        ///  instance.ContSortOrder = result;
        /// </example>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }

            set
            {
                // The sort order value is passed on unchanged.
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <summary>
        ///  OHIE: Ownership/Assignment kind (MM2-Roleelement kind like &lt;&lt;attribute_main&gt;&gt;)
        /// </summary>
        /// <example>
        ///  var result = instance.AsgnKind;
        ///  instance.AsgnKind = result;
        /// </example>
        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }

            set
            {
                // The assignment kind is written through the helper.
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        /// <summary>
        ///  Returns true if the context owner of self is transitive equal to refObj.
        /// </summary>
        /// <param name="refObj"> Input <i>ContainerAble</i> the possible (transitive) owner of self.</param>
        /// <returns>boolean value</returns>
        /// <example>
        ///  var result = instance.IsTransitiveChildOf( &lt;refObj&gt; );
        /// </example>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // Per the summary, this compares transitive owners of self against refObj.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        ///  Returns for self transitively the owners (limited by cw) The current element is not regarded as an owner.
        /// </summary>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>A list of owner objects</returns>
        /// <example>
        ///  var result = instance.GetOwnerTransitive&lt;opt:T&gt;();
        /// </example>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // Per the summary, the node itself is not counted among its owners.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  Returns for self transitively the owners limited by cw in addition with self.
        /// </summary>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>A list with the resulting objects</returns>
        /// <example>
        ///  var result = instance.GetSelfAndOwnerTransitive&lt;opt:T&gt;();
        /// </example>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // This variant adds self to the transitive owners.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  OHIE: Returns the element X representing the version root of the element. The version root is defined by the root element X and all owned elements recursively that are const (ownership kind as main (assoc or attribute) and contasgn kind as attr) with it. The version root is the element that is version controlled by Innovator. Any element Y that is owned recursively but also belongs to another root element Z has no independent version information in innovator. Whenever system prompts for version information, a version for Z should be asked for.
        /// </summary>
        /// <returns>VersionRoot.</returns>
        /// <example>
        ///  var result = instance.VersionRoot;
        /// </example>
        public ELElement VersionRoot
        {
            get
            {
                // The version root is resolved on each read.
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: Returns for self transitively the first owner element of the given type or subtype. 
        /// </summary>
        /// <param name="kind"> Input: <i>M2Class</i> .</param>
        /// <returns>Type conform owner.</returns>
        /// <example>
        ///  var result = instance.GetFirstOwnerWhichIsConformTo( &lt;kind&gt; );
        /// </example>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // The Type argument selects the owner type that matches.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        ///  OHIE: Container that owns the given ContAsgnAble
        /// </summary>
        /// <example>
        ///  var result = instance.Owner;
        ///  instance.Owner = result;
        /// </example>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }

            set
            {
                // Assigning Owner moves the node in the repository through the helper.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        #endregion

        #region ====== MCO INTERFACE ======
        /// <summary>
        ///  OHIE: Returns the initial setting for the copy/modify format rules dlg.
        /// </summary>
        /// <param name="ohProfile"> Input <i>MMProfile</i> .</param>
        /// <returns>ARG_CopyProfileContentDlgInitOut</returns>
        /// <example>
        ///  var result = instance.GetCopyFormatDlgInit( &lt;ohProfile&gt; );
        /// </example>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            // Format dialog calls go through the format helper with this node as the subject.
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        /// <summary>
        ///  OHIE: Returns the dialog tree for copy/modify format rules dlg.
        /// </summary>
        /// <param name="ohProfile"> Input <i>MMProfile</i> .</param>
        /// <param name="ohSrcProfile"> Input <i>MMProfile</i> .</param>
        /// <param name="ohSrcStereo"> Input <i>MMStereotype</i> .</param>
        /// <returns>ARG_ADClientAbleTreeOut</returns>
        /// <example>
        ///  var result = instance.GetCopyFormatDlgTree( &lt;ohProfile&gt;, &lt;ohSrcProfile&gt;, &lt;ohSrcStereo&gt; );
        /// </example>
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        /// <summary>
        ///  OHIE: Returns the XDialog format tree.
        /// </summary>
        /// <param name="ohProfile"> Input <i>MMProfile</i> .</param>
        /// <param name="withImport"> Input <i>boolean</i> .</param>
        /// <returns>ARG_DTreeOut</returns>
        /// <example>
        ///  var result = instance.GetFormatTree( &lt;ohProfile&gt;, &lt;withImport&gt; );
        /// </example>
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        /// <summary>
        ///  OHIE: Returns the format verify information.
        /// </summary>
        /// <param name="item"> Input <i>ELElement</i> .</param>
        /// <returns>List</returns>
        /// <example>
        ///  var result = instance.GetFormatVerify( &lt;item&gt; );
        /// </example>
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        /// <summary>
        ///  OHIE: Returns the valid Presentation of the rules for given client.
        /// </summary>
        /// <param name="item"> Input <i>ELElement</i> .</param>
        /// <returns>ARG_ValidFormatRulePresentation</returns>
        /// <example>
        ///  var result = instance.GetValidFormatRulePresentation( &lt;item&gt; );
        /// </example>
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        /// <summary>
        ///  OHIE: Returns the Modify valid Presentation of the rules for given client.
        /// </summary>
        /// <param name="ohContext"> Input <i>ADClientAble</i> .</param>
        /// <param name="withImport"> Input <i>boolean</i> .</param>
        /// <returns>ARG_ModifyFormatRulePresentationInitDlgOut</returns>
        /// <example>
        ///  var result = instance.GetModifyFormatRulePresentationDlgInit( &lt;ohContext&gt;, &lt;withImport&gt; );
        /// </example>
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        /// <summary>
        ///  OHIE: Returns the Modify Format Rule tabDialog.
        /// </summary>
        /// <param name="ohContext"> Input <i>ADClientAble</i> .</param>
        /// <param name="ohMeta"> Input <i>MMMetamodelElement</i> .</param>
        /// <param name="withImport"> Input <i>boolean</i> .</param>
        /// <returns>ARG_ModifyFormatRuleTabInitDlgOut</returns>
        /// <example>
        ///  var result = instance.GetModifyFormatRuleTabDlgInit( &lt;ohContext&gt;, &lt;ohMeta&gt;, &lt;withImport&gt; );
        /// </example>
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        /// <summary>
        ///  OHIE: Returns the XDialog format tree of an XDialog or Xclient.
        /// </summary>
        /// <param name="ohSel"> Input <i>ADClientAble</i> .</param>
        /// <param name="onlyModifyAble"> Input <i>boolean</i> .</param>
        /// <returns>XDialog format.</returns>
        /// <example>
        ///  var result = instance.GetXDiaFormatTree( &lt;ohSel&gt;, &lt;onlyModifyAble&gt; );
        /// </example>
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        /// <summary>
        ///  OHIE: This operation is used to copy the given rules to the dedicated profile.
        /// </summary>
        /// <param name="ohProfile"> Input <i>MMProfile</i> .</param>
        /// <param name="ohSrcProfile"> Input <i>MMProfile</i> .</param>
        /// <param name="ohSrcStereo"> Input <i>MMStereotype</i> .</param>
        /// <param name="useExistingRules"> Input is <i>Boolean</i> flag.</param>
        /// <param name="replaceEntries"> Input is <i>Boolean</i> flag.</param>
        /// <param name="copyAll"> Input is <i>Boolean</i> flag.</param>
        /// <param name="seqRules"> Input <i>MMFormatAble</i> .</param>
        /// <example>
        ///  instance.CopyFormatDlg( &lt;ohProfile&gt;, &lt;ohSrcProfile&gt;, &lt;ohSrcStereo&gt;, &lt;useExistingRules&gt;, &lt;replaceEntries&gt;, &lt;copyAll&gt;, &lt;seqRules&gt; );
        /// </example>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            // All seven arguments, including the three flags, are passed through in declared
            // order.
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        /// <summary>
        ///  OHIE: This operation is used to copy the given rule to the dedicated profile using existing data incl. copied sub rule instances.
        /// </summary>
        /// <param name="ohProfile"> Input <i>MMProfile</i> .</param>
        /// <param name="ohRule"> Input <i>MMFormatRule</i> .</param>
        /// <returns>MMFormatRule</returns>
        /// <example>
        ///  var result = instance.CopyFormatRule( &lt;ohProfile&gt;, &lt;ohRule&gt; );
        /// </example>
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            // The copied rule returned by the helper is passed back to the caller.
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        /// <summary>
        ///  OHIE: Worker function of the modify format dialog. Modifies the format/presentation rules.
        /// </summary>
        /// <param name="ohContext"> Input <i>ADClientAble</i> .</param>
        /// <param name="seqEntry"> Input <i>ARG_ModifyFormatRulePresentationEntry</i> .</param>
        /// <example>
        ///  instance.ModifyFormatRulePresentationDlg( &lt;ohContext&gt;, &lt;seqEntry&gt; );
        /// </example>
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            // The entries are applied through the helper in the order given.
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        /// <summary>
        ///  OHIE: Sorts the given contents.
        /// </summary>
        /// <param name="ohProfile"> Input <i>MMProfile</i> .</param>
        /// <param name="seqElem"> Input <i>ContAsgnAble</i> .</param>
        /// <example>
        ///  instance.SortFormatContents( &lt;ohProfile&gt;, &lt;seqElem&gt; );
        /// </example>
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            // The format contents list is sorted through the helper.
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }

        /// <summary>
        ///  OHIE: Retrieves the formats of self.
        /// </summary>
        /// <returns>List of format rules.</returns>
        /// <example>
        ///  var result = instance.Format;
        /// </example>
        public List<MMFormat> Format
        {
            get
            {
                // Formats are read on each access.
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }

        #endregion

        #region ====== DLO INTERFACE ======
        /// <summary>
        ///  This operation deletes the instance. If optional parameter is put to true, all assigned element will be deleted additionally (e.g. composite). 
        /// </summary>
        /// <example>
        ///  instance.Delete();
        /// </example>
        public void Delete()
        {
            // Deletion is done entirely by the delete helper. This object keeps its id afterwards.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion

        #region ====== ELO INTERFACE ======
        /// <summary>
        ///  OHIE: Repository internal ID of the instance.
        /// </summary>
        /// <example>
        ///  var result = instance.ClientId;
        /// </example>
        public int ClientId
        {
            get
            {
                // The repository client id is read through the element helper.
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        ///  ERIC (computed): Gets or sets the resolved state of this object. If the repository cannot figure out which version of an element to deliver as a result of a query, it will mark the element as unresolved. The innoAPI automatically resolves unresolved elements during any operation. If it fails to do so, an innoAPI exception is thrown and the containing operation fails.
        /// </summary>
        /// <example>
        ///  var result = instance.IsUnresolved;
        ///  instance.IsUnresolved = result;
        /// </example>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }

            set
            {
                // The setter calls a helper named differently from the getter's.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        ///  OHIE: The bitmap of the icon. Only bitmap resources are delivered.
        /// </summary>
        /// <example>
        ///  var result = instance.DisplayBitmap;
        /// </example>
        public String DisplayBitmap
        {
            get
            {
                // The display strings below are each read through the element helper on every
                // access.
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: The color of the element.
        /// </summary>
        /// <example>
        ///  var result = instance.DisplayColor;
        /// </example>
        public String DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: The font styles of the element.
        /// </summary>
        /// <example>
        ///  var result = instance.DisplayFont;
        /// </example>
        public String DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: The full name with namespace of the element.
        /// </summary>
        /// <example>
        ///  var result = instance.DisplayNSName;
        /// </example>
        public String DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: The full name of the element.
        /// </summary>
        /// <example>
        ///  var result = instance.DisplayName;
        /// </example>
        public String DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: The displayed text (line).
        /// </summary>
        /// <example>
        ///  var result = instance.DisplayLine;
        /// </example>
        public String DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: True if the element is contained in the profile.
        /// </summary>
        /// <example>
        ///  var result = instance.IsContainedInProfile;
        /// </example>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: The qualified namespace name of the element.
        /// </summary>
        /// <example>
        ///  var result = instance.QualifiedNamespaceName;
        /// </example>
        public String QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: Retrieves the elements mapping information
        /// </summary>
        /// <param name="mode"> Input <i>Am_Attribute</i> .</param>
        /// <returns>String value.</returns>
        /// <example>
        ///  var result = instance.GetElementMappingInformation( &lt;mode&gt; );
        /// </example>
        public String GetElementMappingInformation(bool mode)
        {
            // The mode flag is passed straight through.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        ///  OHIE: The short name of the element.
        /// </summary>
        /// <example>
        ///  var result = instance.DisplayNameShort;
        /// </example>
        public String DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: Retrieves all target instances of the element which are assigned by a variable value specifier.
        /// </summary>
        /// <param name="kind"> Input <i>Am_Attribute</i> .</param>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>List of target instances assigned as variable values.</returns>
        /// <example>
        ///  var result = instance.GetAssignAbleToVattr&lt;opt:T&gt;( &lt;kind&gt; );
        /// </example>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // Results are limited by the variable attribute kind and by T.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        ///  OHIE: The metaclassification
        /// </summary>
        /// <example>
        ///  var result = instance.MetaClassification;
        /// </example>
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: This operation retrieves all the target instances of this M2Attribute (ocl-controlled).
        /// </summary>
        /// <param name="refObj"> Input <i>Am_Attribute</i> .</param>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>A list of target instances</returns>
        /// <example>
        ///  var result = instance.GetOutViewByM2Attribute&lt;opt:T&gt;( &lt;refObj&gt; );
        /// </example>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            // The attribute-based view is typed by T, constrained to ELObject.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        ///  OHIE: This operation retrieves all the target instances of this M2Attribute (ocl-controlled-indirect or attribute-controlled-indirect, follow).
        /// </summary>
        /// <param name="refObj"> Input <i>Am_Attribute</i> .</param>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>A list of target instances</returns>
        /// <example>
        ///  var result = instance.GetOutViewByM2AttributeFollowRType&lt;opt:T&gt;( &lt;refObj&gt; );
        /// </example>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // This variant constrains T to ELElement.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        ///  OHIE: This operation is used to retrieve all relships  given element from relationship binary directed.
        /// </summary>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>A list with the resulting objects</returns>
        /// <example>
        ///  var result = instance.GetRelshipBinDir&lt;opt:T&gt;();
        /// </example>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Relationships are read through the element helper.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  OHIE: Mapping function for Addin calls. Please don&apos;t use for JAVA or C# development.
        /// </summary>
        /// <returns>ADLockAble which could be locked.</returns>
        /// <example>
        ///  var result = instance.UnitToLock;
        /// </example>
        public ADLockAble UnitToLock
        {
            get
            {
                // The lockable unit may be an object other than this node.
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: Caches the elements attributes for a schema field caching.
        /// </summary>
        /// <returns>ARG_ElementCache</returns>
        /// <example>
        ///  var result = instance.GetElementCache();
        /// </example>
        public ARG_ElementCache GetElementCache()
        {
            // A cache object for the element's attributes is returned from the helper.
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        ///  OHIE: This function is only operational if the object is unresolved. It determines which version to resolve and sets that version. If the object is already resolved, an exception is thrown.
        /// </summary>
        /// <returns>ELElement</returns>
        /// <example>
        ///  var result = instance.DuplicateElement();
        /// </example>
        public ELElement DuplicateElement()
        {
            // Per the summary, this throws if the element is already resolved.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        ///  OHIE: This operation locks the element in the repository. The user gets remarked as the lock holder. The element will not be locked if it is already locked by another user.
        /// </summary>
        /// <example>
        ///  instance.LockUnit();
        /// </example>
        public void LockUnit()
        {
            // Per the summary, the element is not locked if another user already holds the lock.
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        ///  OHIE: This operation unlocks the element in the repository. The user must be the lock holder to unlock the element.
        /// </summary>
        /// <example>
        ///  instance.UnlockUnit();
        /// </example>
        public void UnlockUnit()
        {
            // Per the summary, only the lock holder can unlock the element.
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        ///  OHIE: Determines from a relship all target elements.
        /// </summary>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>List of relship bin. directed elements.</returns>
        /// <example>
        ///  var result = instance.GetRelshipBinDirTarget&lt;opt:T&gt;();
        /// </example>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Target relationships are read through the element helper.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  OHIE: The create template this element is an instance of.
        /// </summary>
        /// <example>
        ///  var result = instance.CreateTemplateOfInstance;
        /// </example>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                // The create template is read through the element helper.
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: Retrieve ValueSpecification with type ELElement.
        /// </summary>
        /// <example>
        ///  var result = instance.ValSpecElement;
        /// </example>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                // Value specifications are read through the element helper.
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: Replaced by ADNElement.EventElement. Get ADNElement with the current element as Event.
        /// </summary>
        /// <example>
        ///  var result = instance.NotificationElement;
        /// </example>
        public List<ADNElement> NotificationElement
        {
            get
            {
                // Notification elements are read through the element helper.
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        #endregion

        #region ====== ELO INTERFACE ======
        /// <summary>
        ///  OHIE: A string with innovator-specific information of the meta type of the object. The metatypes of the 3 layers instance (&lt;element&gt;), persistent profile (&lt;profile&gt;), meta profile (&lt;metaprofilelang&gt;) are separated by a &apos;/&apos;. As a result the maximum future number of layers meta layers could be infinite.
        /// </summary>
        /// <example>
        ///  var result = instance.MetaName;
        /// </example>
        public String MetaName
        {
            get
            {
                // Meta information goes through the object helper.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: Retrieves strings from attribute of source  element. EA def expr see rulesheet.
        /// </summary>
        /// <param name="refObj"> Input <i>M2Attribute</i> .</param>
        /// <returns>String value.</returns>
        /// <example>
        ///  var result = instance.GetSInfoByM2Attribute( &lt;refObj&gt; );
        /// </example>
        public String GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            // String info is read by M2 attribute through the object helper.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        ///  OHIE: Retrieves strings of the source element. EA def expr see Rulesheet.
        /// </summary>
        /// <param name="kind"> Input <i>K_VATTR</i> .</param>
        /// <returns>String value.</returns>
        /// <example>
        ///  var result = instance.GetSInfoByVAttr( &lt;kind&gt; );
        /// </example>
        public String GetSInfoByVAttr(K_VATTR kind)
        {
            // String info is read by variable attribute through the object helper.
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        ///  OHIE: Retrieves the int value from attribute of source element. EA def expr see Rulesheet.
        /// </summary>
        /// <param name="refObj"> Input <i>M2Attribute</i> .</param>
        /// <returns>Integer value.</returns>
        /// <example>
        ///  var result = instance.GetVLInfoByM2Attribute( &lt;refObj&gt; );
        /// </example>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Integer info is read by M2 attribute through the object helper.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        ///  OHIE: Retrieves the integer value following semantics of the kind. EA def expr see Rulesheet.
        /// </summary>
        /// <param name="kind"> Input <i>K_VATTR</i> .</param>
        /// <returns>Integer value.</returns>
        /// <example>
        ///  var result = instance.GetVLInfoByVAttr( &lt;kind&gt; );
        /// </example>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            // Integer info is read by variable attribute through the object helper.
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        ///  OHIE: Result is true if usrrole has read bit on source element.
        /// </summary>
        /// <param name="refObj"> Input <i>ADUsrRole</i> .</param>
        /// <returns>true if the argument has read bit.</returns>
        /// <example>
        ///  var result = instance.HasRead( &lt;refObj&gt; );
        /// </example>
        public bool HasRead(ADUsrRole refObj)
        {
            // The role passed in is checked for the read bit on this node.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        ///  OHIE: Retrieves from a link target attribute the source object.
        /// </summary>
        /// <param name="refObj"> Input <i>M2Attribute</i> .</param>
        /// <returns>Source instance retrieved from a link target attribute.</returns>
        /// <example>
        ///  var result = instance.GetInViewByM2Attribute( &lt;refObj&gt; );
        /// </example>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            // The source object is read from a link target attribute.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        ///  OHIE: The next metalevel of the element.
        /// </summary>
        /// <example>
        ///  var result = instance.MetaClass;
        /// </example>
        public ELM2Class MetaClass
        {
            get
            {
                // The metaclass is read through the object helper.
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        #endregion

        #region ====== ELO INTERFACE ======
        /// <summary>
        ///  OHIE: Get or set the standard UUID of the element.
        /// </summary>
        /// <example>
        ///  var result = instance.UUID;
        ///  instance.UUID = result;
        /// </example>
        public String UUID
        {
            get
            {
                // UUID access goes through the UUID helper.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }

            set
            {
                // The new UUID string is passed on unchanged.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <summary>
        ///  OHIE: Get the innovator reference id (UUID) that is used in hyperlink calls.
        /// </summary>
        /// <example>
        ///  var result = instance.InnoRef;
        /// </example>
        public String InnoRef
        {
            get
            {
                // The reference id is read through the UUID helper.
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: Retrieves all instances being referenced by self.
        /// </summary>
        /// <returns>Instance to be referenced.</returns>
        /// <example>
        ///  var result = instance.GetHyperlinkReferenceAble();
        /// </example>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // Hyperlink references are read through the UUID helper.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        ///  OHIE: Retrieve the activated diagram translations objects.
        /// </summary>
        /// <example>
        ///  var result = instance.TranslatedValue;
        /// </example>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                // Translated values are read through the UUID helper.
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: Retrieves all target instances from attribute that has been set to prevent from being translated.
        /// </summary>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>A list with the resulting objects</returns>
        /// <example>
        ///  var result = instance.GetNotToTranslateAttribute&lt;opt:T&gt;();
        /// </example>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            // Attributes excluded from translation are read through the UUID helper.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region ====== ADO INTERFACE ======
        /// <summary>
        ///  OHIE: The kind of the client.
        /// </summary>
        /// <example>
        ///  var result = instance.ClientKind;
        /// </example>
        public int ClientKind
        {
            get
            {
                // Client-level queries go through the client helper with this node.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: Retrieves corresponding logical object.
        /// </summary>
        /// <param name="behaviourFlags"> An instance of <i>K_CONTROL_OPTION</i> determines whether elements with deletion status are retrieved as well.</param>
        /// <returns>A list with the resulting objects</returns>
        /// <example>
        ///  var result = instance.GetLogic&lt;opt:T&gt;();
        /// </example>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            // The logical object is returned as a list typed by T.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  OHIE: The presentation context.
        /// </summary>
        /// <example>
        ///  var result = instance.PresentationContext;
        /// </example>
        public PRPresContext PresentationContext
        {
            get
            {
                // The presentation context is read through the client helper.
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: Returns the annotation&apos;s tree information.
        /// </summary>
        /// <returns>Tree of Annotations.</returns>
        /// <example>
        ///  var result = instance.GetAnnotationTree();
        /// </example>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            // The annotation tree is read through the client helper.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        ///  OHIE: Get the appropriate jump within the profile tree.
        /// </summary>
        /// <param name="ohProfile"> Input <i>MMProfile</i> .</param>
        /// <param name="ohMeta"> Input <i>ADClientAble</i> .</param>
        /// <param name="kCTree"> Input <i>K_CTREE</i> .</param>
        /// <param name="isReverse"> Input <i>boolean</i> .</param>
        /// <returns>ARG_ConfigClientJumpOut</returns>
        /// <example>
        ///  var result = instance.GetConfigClientJump( &lt;ohProfile&gt;, &lt;ohMeta&gt;, &lt;kCTree&gt;, &lt;isReverse&gt; );
        /// </example>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // The four arguments are passed through in declared order.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        ///  OHIE: Worker function to get the profile lists
        /// </summary>
        /// <param name="kCTree"> Input <i>K_CTREE</i> .</param>
        /// <returns>ARG_ConfigClientProfileListOut</returns>
        /// <example>
        ///  var result = instance.GetConfigClientProfileList( &lt;kCTree&gt; );
        /// </example>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            // The profile list is read for the given tree kind.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        ///  OHIE: Creates a list of profile content that is found.
        /// </summary>
        /// <param name="kCTree"> Input <i>K_CTREE</i> .</param>
        /// <param name="strPattern"> Input <i>String</i> .</param>
        /// <param name="isCaseSensitive"> Input <i>boolean</i> .</param>
        /// <param name="ohM2Class"> Input <i>M2Class</i> .</param>
        /// <returns>An ordered profile tree list that contain the search result.</returns>
        /// <example>
        ///  var result = instance.GetFindProfileContent( &lt;kCTree&gt;, "&lt;strPattern&gt;", &lt;isCaseSensitive&gt;, &lt;ohM2Class&gt; );
        /// </example>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            // The search pattern and case flag are forwarded unchanged.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>
        ///  OHIE: Retrieves all hyperlinks of self which contains references to other elements.
        /// </summary>
        /// <returns>ARG_ModifyExpressionDlgInit</returns>
        /// <example>
        ///  var result = instance.GetModifyExpressionDlgInit();
        /// </example>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            // The expression dialog data is read through the client helper.
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        ///  OHIE: Retrieves detailed info for given refinement.
        /// </summary>
        /// <param name="seqMode"> Input <i>K_STATUSLINE</i> .</param>
        /// <returns>ARG_ADStatusInfoOut</returns>
        /// <example>
        ///  var result = instance.GetStatusInfo( &lt;seqMode&gt; );
        /// </example>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // The status line modes are forwarded as a list.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        ///  OHIE: Retrieves context inforamtion for cross browser function.
        /// </summary>
        /// <param name="kLocation"> Input <i>K_CLIENT_LOCATION</i> .</param>
        /// <param name="ohContext"> Input <i>ADClientAble</i> .</param>
        /// <returns>ARG_XBrowserJumpContextOut</returns>
        /// <example>
        ///  var result = instance.GetXBrowserJumpContext( &lt;kLocation&gt;, &lt;ohContext&gt; );
        /// </example>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            // The jump context is read for the given location and context.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>
        ///  OHIE: Jump function for XBrowser.
        /// </summary>
        /// <param name="kLocation"> Input <i>K_CLIENT_LOCATION</i> .</param>
        /// <returns>ARG_XBrowserJumpOut</returns>
        /// <example>
        ///  var result = instance.GetXBrowserJump( &lt;kLocation&gt; );
        /// </example>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            // The jump is read for the given location.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        ///  OHIE: Modify function for a hyperlink expression.
        /// </summary>
        /// <param name="item"> Input <i>String</i> .</param>
        /// <example>
        ///  instance.ModifyExpressionDlg( "&lt;item&gt;" );
        /// </example>
        public void ModifyExpressionDlg(String item)
        {
            // The expression string is forwarded to the helper.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        ///  OHIE: Get or modify all Annotation of an ADClient.
        /// </summary>
        /// <returns>A list with the results.</returns>
        /// <example>
        ///  var result = instance.Annotation;
        /// </example>
        public List<ADAnnotation> Annotation
        {
            get
            {
                // Annotations are read through the client helper.
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: Retrieves all related sections with ADClient.
        /// </summary>
        /// <returns>List of sections.</returns>
        /// <example>
        ///  var result = instance.Section;
        /// </example>
        public List<MESection> Section
        {
            get
            {
                // Sections are read through the client helper.
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: Retrieves all analysis diagrams starting from the profile client.
        /// </summary>
        /// <returns>List of root instances of analysis diagrams.</returns>
        /// <example>
        ///  var result = instance.StartAnalysisDia;
        /// </example>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                // Starting analysis diagrams are read through the client helper.
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        ///  OHIE: Retrieves all analysis diagrams ending on the profile client.
        /// </summary>
        /// <returns>List of profile client instances of analysis diagrams.</returns>
        /// <example>
        ///  var result = instance.EndAnalysisDia;
        /// </example>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                // Ending analysis diagrams are read through the client helper.
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        #endregion

        #region ====== ADM2AttrModifyAble INTERFACE ======
        /// <summary>
        ///  OHIE: Retrieves the list of object to modify a related object.
        /// </summary>
        /// <param name="kVAttr"> Input <i>K_VATTR</i> .</param>
        /// <param name="kVOcl"> Input <i>ContAsgnAble</i> .</param>
        /// <param name="isExact"> Input <i>Boolean</i> flag.</param>
        /// <returns>ARG_ModifyByM2AttrOhValueListOut</returns>
        /// <example>
        ///  var result = instance.GetModifyByM2AttrOhValueList( &lt;kVAttr&gt;, &lt;kVOcl&gt;, &lt;isExact&gt; );
        /// </example>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // Dialog and table editing calls go through the attribute modify helper.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        ///  OHIE: Retrieves all information necessary to create a dialog folder for self.
        /// </summary>
        /// <param name="ohFolder"> Input <i>ELM2Class</i> .</param>
        /// <param name="role"> Input <i>K_CONTASGN</i> .</param>
        /// <param name="kVOcl"> Input <i>ContAsgnAble</i> .</param>
        /// <param name="kVAttr"> Input <i>K_VATTR</i> .</param>
        /// <returns>ARG_ModifyDialogFolderInitDlg</returns>
        /// <example>
        ///  var result = instance.GetModifyDialogFolderDlgInit( &lt;ohFolder&gt;, &lt;role&gt;, &lt;kVOcl&gt;, &lt;kVAttr&gt; );
        /// </example>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // The folder, role and types are passed through in declared order.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        ///  OHIE: Retrieves all information necessary to create a dialog folder for self.
        /// </summary>
        /// <param name="ohFolder"> Input <i>ELM2Class</i> .</param>
        /// <param name="role"> Input <i>K_CONTASGN</i> .</param>
        /// <param name="kVOcl"> Input <i>ContAsgnAble</i> .</param>
        /// <param name="kVAttr"> Input <i>K_VATTR</i> .</param>
        /// <returns>ARG_ModifyDialogFolderTabInitDlg</returns>
        /// <example>
        ///  var result = instance.GetModifyDialogFolderTabDlgInit( &lt;ohFolder&gt;, &lt;role&gt;, &lt;kVOcl&gt;, &lt;kVAttr&gt; );
        /// </example>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // This mirrors the folder dialog call but returns the tab variant.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        ///  OHIE: Retrieves all necessary windows strings to implement modification of name.
        /// </summary>
        /// <returns>ARG_ModifyNameDlgInit</returns>
        /// <example>
        ///  var result = instance.GetModifyNameDlgInit();
        /// </example>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            // The name dialog data is read through the attribute modify helper.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        ///  OHIE: Retrieves a ARG_DeleteReq instance in case value of table cell is molved by complete delete of diff specification.
        /// </summary>
        /// <param name="ohCell"> Input <i>MM2TypedElement</i> .</param>
        /// <param name="strValue"> Input <i>String</i> .</param>
        /// <param name="seqValue"> Input <i>ADClientAble</i> .</param>
        /// <returns>ARG_DeleteReq</returns>
        /// <example>
        ///  var result = instance.GetTabCellModifyDelete( &lt;ohCell&gt;, "&lt;strValue&gt;", &lt;seqValue&gt; );
        /// </example>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            // The cell, value and value list are forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        ///  OHIE: Retrieves a list of possibly referenced clients for self according to the attribute definition specified in cell.
        /// </summary>
        /// <param name="ohCell"> Input <i>MM2TypedElement</i> .</param>
        /// <param name="strPattern"> Input <i>String</i> .</param>
        /// <param name="withName"> Input <i>boolean</i> .</param>
        /// <returns>ARG_TabCellObjectList</returns>
        /// <example>
        ///  var result = instance.GetTabCellObjectList( &lt;ohCell&gt;, "&lt;strPattern&gt;", &lt;withName&gt; );
        /// </example>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName)
        {
            // The cell, pattern and name flag are forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        ///  OHIE: Retrieves all information of the corresponding cell.
        /// </summary>
        /// <param name="item"> Input <i>ELElement</i> .</param>
        /// <returns>ARG_TabCell</returns>
        /// <example>
        ///  var result = instance.GetTabCell( &lt;item&gt; );
        /// </example>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            // Cell information is read for the given element.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        ///  OHIE: Retrieves all objects that are templates of self.
        /// </summary>
        /// <param name="ohTmpl"> Input <i>MMCreateTemplate</i> .</param>
        /// <param name="kVOcl"> Input <i>ContAsgnAble</i> .</param>
        /// <param name="kVAttr"> Input <i>K_VATTR</i> .</param>
        /// <param name="strPattern"> Input <i>String</i> .</param>
        /// <param name="withName"> Input <i>boolean</i> .</param>
        /// <returns>ARG_TabCellObjectList</returns>
        /// <example>
        ///  var result = instance.GetTabCreateTemplateObjectList( &lt;ohTmpl&gt;, &lt;kVOcl&gt;, &lt;kVAttr&gt;, "&lt;strPattern&gt;", &lt;withName&gt; );
        /// </example>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName)
        {
            // The template and filter arguments are forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        ///  OHIE: Retrieves a list of createtemplate references of self according to given criteria.
        /// </summary>
        /// <param name="kVOcl"> Input <i>ContAsgnAble</i> .</param>
        /// <param name="isExact"> Input <i>Boolean</i> flag.</param>
        /// <param name="kVAttr"> Input <i>K_VATTR</i> .</param>
        /// <param name="strType"> Input <i>String</i> .</param>
        /// <param name="strAttr"> Input <i>String</i> .</param>
        /// <param name="ohElem"> Input <i>ADClientAble</i> .</param>
        /// <param name="hasVAttrSecond"> Input <i>Boolean</i> flag.</param>
        /// <param name="wantColor"> Input <i>boolean</i> .</param>
        /// <param name="strColorLabel"> Input <i>String</i> .</param>
        /// <param name="wantText"> Input <i>boolean</i> .</param>
        /// <returns>List</returns>
        /// <example>
        ///  var result = instance.GetTabCreateTemplate( &lt;kVOcl&gt;, &lt;isExact&gt;, &lt;kVAttr&gt;, "&lt;strType&gt;", "&lt;strAttr&gt;", &lt;ohElem&gt;, &lt;hasVAttrSecond&gt;, &lt;wantColor&gt;, "&lt;strColorLabel&gt;", &lt;wantText&gt; );
        /// </example>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            // The ten filter arguments are forwarded in declared order. Swapping the two string
            // parameters would not be caught by the compiler.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        ///  OHIE: Retrieves the relshiptype information for a given element.
        /// </summary>
        /// <returns>List</returns>
        /// <example>
        ///  var result = instance.GetTabElementRelshipTypeList();
        /// </example>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            // Relationship type information is read through the attribute modify helper.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        ///  OHIE: Retrieves element information for the tab dialog.
        /// </summary>
        /// <param name="wantColor"> Input <i>boolean</i> .</param>
        /// <param name="strColorLabel"> Input <i>String</i> .</param>
        /// <param name="wantText"> Input <i>boolean</i> .</param>
        /// <param name="seqPropHidden"> Input <i>MM2TypedElement</i> .</param>
        /// <returns>Element properties.</returns>
        /// <example>
        ///  var result = instance.GetTabElement( &lt;wantColor&gt;, "&lt;strColorLabel&gt;", &lt;wantText&gt;, &lt;seqPropHidden&gt; );
        /// </example>
        public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // The hidden property list is forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        ///  OHIE: Retrieves element information for the tab dialog, with respect to the element row.
        /// </summary>
        /// <param name="wantColor"> Input <i>boolean</i> .</param>
        /// <param name="strColorLabel"> Input <i>String</i> .</param>
        /// <param name="wantText"> Input <i>boolean</i> .</param>
        /// <param name="seqPropHidden"> Input <i>MM2TypedElement</i> .</param>
        /// <returns>Element properties.</returns>
        /// <example>
        ///  var result = instance.GetTabElementRowList( &lt;wantColor&gt;, "&lt;strColorLabel&gt;", &lt;wantText&gt;, &lt;seqPropHidden&gt; );
        /// </example>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // The row variant takes the same arguments as GetTabElement.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        ///  OHIE: Retrieves the rowtype information for a given elementrow.
        /// </summary>
        /// <returns>List</returns>
        /// <example>
        ///  var result = instance.GetTabElementRowTypeList();
        /// </example>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            // Row type information is read through the attribute modify helper.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        ///  OHIE: Retrieves the relationships of a given element regarding criteria.
        /// </summary>
        /// <param name="kVOcl"> Input <i>ContAsgnAble</i> .</param>
        /// <param name="isExact"> Input <i>Boolean</i> flag.</param>
        /// <param name="kVAttr"> Input <i>K_VATTR</i> .</param>
        /// <param name="strType"> Input <i>String</i> .</param>
        /// <param name="strAttr"> Input <i>String</i> .</param>
        /// <param name="ohElem"> Input <i>ADClientAble</i> .</param>
        /// <param name="hasVAttrSecond"> Input <i>Boolean</i> flag.</param>
        /// <param name="wantColor"> Input <i>boolean</i> .</param>
        /// <param name="strColorLabel"> Input <i>String</i> .</param>
        /// <param name="wantText"> Input <i>boolean</i> .</param>
        /// <returns>List</returns>
        /// <example>
        ///  var result = instance.GetTabRelshipList( &lt;kVOcl&gt;, &lt;isExact&gt;, &lt;kVAttr&gt;, "&lt;strType&gt;", "&lt;strAttr&gt;", &lt;ohElem&gt;, &lt;hasVAttrSecond&gt;, &lt;wantColor&gt;, "&lt;strColorLabel&gt;", &lt;wantText&gt; );
        /// </example>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            // The argument order matches GetTabCreateTemplate. Adjacent strings of the same type
            // rely on position alone.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        ///  OHIE: Retrieves rows of a given element, regarding criteria.
        /// </summary>
        /// <param name="kVOcl"> Input <i>ContAsgnAble</i> .</param>
        /// <param name="isExact"> Input <i>Boolean</i> flag.</param>
        /// <param name="kVAttr"> Input <i>K_VATTR</i> .</param>
        /// <param name="strType"> Input <i>String</i> .</param>
        /// <param name="strAttr"> Input <i>String</i> .</param>
        /// <param name="ohElem"> Input <i>ADClientAble</i> .</param>
        /// <param name="hasVAttrSecond"> Input <i>Boolean</i> flag.</param>
        /// <param name="wantColor"> Input <i>boolean</i> .</param>
        /// <param name="strColorLabel"> Input <i>String</i> .</param>
        /// <param name="wantText"> Input <i>boolean</i> .</param>
        /// <returns>List</returns>
        /// <example>
        ///  var result = instance.GetTabRowList( &lt;kVOcl&gt;, &lt;isExact&gt;, &lt;kVAttr&gt;, "&lt;strType&gt;", "&lt;strAttr&gt;", &lt;ohElem&gt;, &lt;hasVAttrSecond&gt;, &lt;wantColor&gt;, "&lt;strColorLabel&gt;", &lt;wantText&gt; );
        /// </example>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            // The argument order here matches as well.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        ///  OHIE: Retrieves element information for the tab dialog.
        /// </summary>
        /// <param name="wantColor"> Input <i>boolean</i> .</param>
        /// <param name="strColorLabel"> Input <i>String</i> .</param>
        /// <param name="wantTemplate"> Input <i>boolean</i> .</param>
        /// <param name="seqType"> Input <i>Type</i> .</param>
        /// <returns>ARG_XTabElementContentOut</returns>
        /// <example>
        ///  var result = instance.GetXTabElementContent( &lt;wantColor&gt;, "&lt;strColorLabel&gt;", &lt;wantTemplate&gt;, &lt;seqType&gt; );
        /// </example>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            // The type list is forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        ///  OHIE: Modifies dedicated value of client according to dedicated attributes.
        /// </summary>
        /// <param name="seq"> Input <i>ARG_VAttrStringValue</i> .</param>
        /// <example>
        ///  instance.F2ModifyByM2Attr( &lt;seq&gt; );
        /// </example>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // The value entries are forwarded as a list.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        ///  OHIE: Modifies strValue and specifications (R-Type, kind of modification) of given cell.
        /// </summary>
        /// <param name="ohCell"> Input <i>MM2TypedElement</i> .</param>
        /// <param name="strValue"> Input <i>String</i> .</param>
        /// <param name="seqValue"> Input <i>ADClientAble</i> .</param>
        /// <example>
        ///  instance.TabCellModify( &lt;ohCell&gt;, "&lt;strValue&gt;", &lt;seqValue&gt; );
        /// </example>
        public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            // The cell, value and value list are forwarded unchanged.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        ///  OHIE: Creates given element according according to specification and modifies cell value accordingly.
        /// </summary>
        /// <param name="ohTmpl"> Input <i>MMCreateTemplate</i> .</param>
        /// <param name="kVOcl"> Input <i>ContAsgnAble</i> .</param>
        /// <param name="kVAttr"> Input <i>K_VATTR</i> .</param>
        /// <param name="seqElem"> Input <i>ADClientAble</i> .</param>
        /// <returns>ADClientAble</returns>
        /// <example>
        ///  var result = instance.TabCreateTemplate( &lt;ohTmpl&gt;, &lt;kVOcl&gt;, &lt;kVAttr&gt;, &lt;seqElem&gt; );
        /// </example>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            // The created clients are returned as a list.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        ///  OHIE: Handles modification of tab dialog.
        /// </summary>
        /// <param name="seqCell"> Input <i>ARG_TabCellModify</i> .</param>
        /// <example>
        ///  instance.TabElementModify( &lt;seqCell&gt; );
        /// </example>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            // All cell changes are handed over in one call.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        #endregion

        /* RESTRICTED IMPLEMENTATIONS */

        #region ========== RESTRICTED IMPLEMENTATIONS ==========
        /// <summary>
        ///  Wrapper method to commucate with server class.
        ///  OHIE: Server mapping operation for "CLDiaRelshipNode".
        /// </summary>
        /// <returns>ARG_CLDiaRelshipNode</returns>
        internal ARG_CLDiaRelshipNode GetCLDiaRelshipNode()
        {
            // The instance method forwards to the static form with this node, so both forms share
            // one request path.
            return GetCLDiaRelshipNodeImpl(this);
        }


        /// <summary>
        /// The static form takes the interface type, so it works for any CLDiaRelshipNode whose
        /// Context holds a connection. It does not need this implementation class.
        /// </summary>
        internal static ARG_CLDiaRelshipNode GetCLDiaRelshipNodeImpl(CLDiaRelshipNode id)
        {
            // The connection comes from the node's own context, so the request goes to the
            // repository session the node was loaded from. A node whose context has no connection
            // cannot be fetched here.
            SrvConnection con = id.Context.Connection;

            // The request is built as a memory telegram for the model memory table. Each Put call
            // below appends one field in sequence, and the server reads them back in that order.
            // Changing the order or leaving out a field shifts every later field.
            SrvMemTelegram msg = new SrvMemTelegram(SrvDataTelegram.DataTelType.MemReq, SrvDataTelegram.DataTelTab.SrvEngModelMemWrite);
            // The first field names the metatype of the requested object. It is fixed to
            // CLDiaRelshipNode, so the reply is expected to hold this node type's data.
            msg.PutEnum(K_VOCL.CLDiaRelshipNode);
            // The second field is the command code. It must follow the metatype and come before
            // the login and object ids.
            msg.PutEnum(K_CMD.EntModifyReq);

            // Without a logged-in session there is no login id to send. The else branch still
            // writes a slot so the fields stay in position.
            if (id.Context.Login != null)
            {
                // The login id is taken through the Excellence view of the login and goes out
                // before the object id.
                msg.PutId(id.Context.Login.AsExcellence.LoginId);
            }
            else
            {
                // A null id of type ADLogin is written instead of skipping the slot. Because the
                // field is always present, the object id below always sits in the same place for
                // the server.
                msg.PutId<ADLogin>(null);
            }

            // The node itself is the last request field. It identifies which relationship node's
            // data is returned.
            msg.PutId(id);
            // This call blocks until the server answers. The cast assumes the reply is a memory
            // telegram like the request. Any other reply type throws InvalidCastException here,
            // before any header check.
            SrvMemTelegram resMsg = (SrvMemTelegram)con.SendAndReceive(msg);

            // A reply without an ARG header carries no result object. That case falls through to
            // the null return below, so callers must handle null.
            if (resMsg.GetARGHeader(out K_ARGTAG retTag, out int retRef))
            {
                // A fresh result object is made for every call. Nothing is cached, so repeated
                // calls each make a round trip to the server.
                ARG_CLDiaRelshipNode arg = new ARG_CLDiaRelshipNode();
                // The object is registered under the reference number from the header before
                // unmarshalling. This lets entries in the same telegram that point back to this
                // reference find it.
                resMsg.RegisterArg(retRef, arg);
                // Unmarshalling reads the fields in the order the server wrote them and binds any
                // ids to the node's context. It must run after registration and before references
                // are resolved.
                arg.Unmarshal(resMsg, id.Context);
                // Cross references are resolved only after the whole argument has been read. That
                // way links to objects that appear later in the telegram can also be bound.
                arg.ResolveReferences(resMsg);
                return arg;
            }
            // A null result means the reply had no ARG header. It is not an empty object.
            return null;
        }

        /// <summary>
        ///  Wrapper method to commucate with server class.
        ///  OHIE: Retrieves ARG_Info of destination element. The specified path leads to it. Thereby additional informations are delivered.
        /// </summary>
        /// <param name="ohRef"> Ocl containing the path expression to guide the search to find the element. This is NOT the element to get the info for. The expression has to evaluate on the ocl context to a non-empty element. Regarding the result value the info will be retrieved. You may use # as a wildcard for depending elements.</param>
        /// <param name="cWhat">  Constraint set of path expression to be used by the find algorithm. Example: K_CW2.CW2FIND_TOP - The ocl expression always points to the top element of a deep tree, i.e. from beneath (merely similar like apt6 semantics).</param>
        /// <param name="pattern">   A search string as it is possible in the search field. There are patterns restricting the search to only one metatype or restricting the search area to an attribute... An empty string disables the search string.</param>
        /// <param name="kind"> Input ARG_Info type.</param>
        /// <param name="mode"> Input K_Mode radio selector.</param>
        /// <param name="selLimit">  This value limits the maximum number of selectable model elements returned in seqView. This does not limit the number of elements returned in the tree so the tree list is always complete. A value of -1 will result in returning all available model elements in the seqView list.</param>
        /// <param name="useTranslation"> Defines translation state.</param>
        /// <returns>ARG_Info for given selector and caller.</returns>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // Per the summary, a selLimit of -1 returns all selectable elements.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }


        /// <summary>
        ///  Wrapper method to commucate with server class.
        ///  OHIE: Retrieves list of meta elements of type VOCL source by ocl. The specified path leads to it.
        /// </summary>
        /// <param name="ohRef"> Ocl containing the path expression to guide the search to find the element. This is NOT the element to retrieve the view for. The expression has to evaluate on the ocl context to a non-empty element. Regarding the result value the view will be retrieved. You may use # as a wildcard for depending elements.</param>
        /// <param name="voclTrg"> Target element type.</param>
        /// <param name="vWhat"> Constraint of view, e.g. from the metaprofile or from type container. Use enumeratione &apos;view&apos; of API of class API of class &apos;elem&apos; to define the constraints.</param>
        /// <param name="pattern"> A search string as it is possible in the search field. There are patterns restricting the search to only one metatype or restricting the search area to an attribute... An empty string disables the search string.</param>
        /// <param name="kind"> Controls auxiliary data conversion and inclusion of Options provided in K_ConvOpt.</param>
        /// <param name="mode"> Operation mode for collecting auxiliary data: window strings, bitmaps, complete definition. Options available in K_VMode like &apos;hasext&apos;.</param>
        /// <param name="selLimit"> selLimit  This value limits the maximum number of selectable model elements returned in seqView. This does not limit the number of elements returned in the tree so the tree list is always complete. A value of -1 will result in returning all available model elements in the seqView list.</param>
        /// <param name="isExact"> Flag to steer the search by class and its subclasses or by class alone.</param>
        /// <param name="sortIt"> True if the sorting of get vi should be done automatically.</param>
        /// <param name="cmp"> Comparison method to be used for sorting current view from K_CMP</param>
        /// <param name="ohStereo"> Stereotype limitation of view, e.g. from the metaprofile or from type container.</param>
        /// <param name="isExactStereotype"> Flag to steer the stereotypes restriction of view, e.g. from the metaprofile or from type container.</param>
        /// <returns>List of element names.</returns>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // Per the summary, an empty pattern disables the search string.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }


        /// <summary>
        ///  Wrapper method to commucate with server class.
        ///  OHIE: Retrieves int from attribute of source  element. EA def expr see rulesheet.
        /// </summary>
        /// <param name="refObj"> index of metaObject&apos;s attributes (entities) according to Metamodel Stage 2.</param>
        /// <returns>Integer value. -1 is returned in error cases</returns>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Per the summary, -1 marks an error case.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }


        /// <summary>
        ///  Wrapper method to commucate with server class.
        ///  OHIE: Retrieves int from packed attribute of origin meta element. EA def expr see Rulesheet.
        /// </summary>
        /// <param name="kind"> index of meta based on Type definition of DBVariantAttrClass.</param>
        /// <returns>Integer value. -1 is returned in error cases.</returns>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            // Per the summary, -1 marks an error here too.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }


        /// <summary>
        ///  Wrapper method to commucate with server class.
        ///  OHIE: Retrieves the target instances of a link. Work for attributes defined by &lt;attribute_controlled&gt;, &lt;ocl_controlled&gt;. Delivers java.lang.Object from base classes ELObject or ELElement. Please cast them to the appropriated type. EA def expr see Rulesheet.
        /// </summary>
        /// <param name="refObj"> index of metaObject&apos;s attributes (entities) according to Metamodel Stage 2.</param>
        /// <returns>&apos;null&apos; if no attribute is found or if the attribute has no instances. These cases are distinguishable by a dedicated exception handling mechanism. You may check the error state by querying the status of this instance with queryEntes(). If an instance is returned, it is guaranteed to support the workspace model. The method might return an element with empty UUID and template but holding state.</returns>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // Per the summary, null covers both a missing attribute and an attribute with no
            // instances.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        ///  Wrapper method to commucate with server class.
        ///  OHIE: Retrieves content of a windows tree that is Dialog-API-based. All elements retrieved by an API-call will be sorted by its contents to get the same data compared to the declarative definition in a dialog.
        /// </summary>
        /// <param name="item"> m2Class or m2RType returns dialog sheet class or relationship m2Type of target element. Other elements returns Client tree.</param>
        /// <returns>List of tree nodes</returns>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // The dialog tree is read for the given element.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }


        /// <summary>
        ///  Wrapper method to commucate with server class.
        ///  OHIE: Retrieves all information necessary to create a dialog folder for self.
        /// </summary>
        /// <param name="ohFolder"> Folder element meta.</param>
        /// <param name="role"> Role what type target element contained must assume in the tree.</param>
        /// <param name="kVOcl"> Target element type.</param>
        /// <param name="kVAttr"> Additional attribute classification of target element.</param>
        /// <returns>ARG_TreeArgNameAbleSelectDlgNode</returns>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // The folder, role and types are forwarded unchanged.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion

        /// <summary>
        /// The node adopts the identity of an existing server id through the base constructor. It
        /// keeps no other state, so every member reads through that id.
        /// </summary>
        internal CLDiaRelshipNodeImpl(SrvId id) : base(id)
        {
        }

    }//end impl CLDiaRelshipNodeImpl
}//end namespace impl
