using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2acdia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Each interface member here passes this object to a static helper on the matching *Impl
    /// class. The class keeps no state of its own beyond what SrvId holds, so behaviour changes
    /// belong in those helpers. Because a sub group node is also a group node, presentation node,
    /// container and element, the same instance is passed as each of these.
    /// </summary>
    internal class ACDiaSubGroupNodeImpl : RenmeNia.API.impl.SrvId, RenmeNia.API.icw2acdia.ACDiaSubGroupNode, RenmeNia.API.icw2acdia.ACDiaGroupNode, RenmeNia.API.icw2pres.PRDiaNode, RenmeNia.API.icw2pres.PRPresContent, RenmeNia.API.icw2pres.PRPresElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject
    {
        #region ACDiaGroupNode
        #region getOwnedGroupNode

        /// <summary>
        /// The owned items
        /// </summary>
        /// <returns>A list of type <typeparamref name="T" /> containing the owned items.</returns>
        ///<remarks><para>The DiaGroupNodes owned by this DiaElement.</para></remarks>
        public List<T> GetOwnedGroupNode<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2acdia.ACDiaGroupNode
        {
            // All GetOwned* lists below pass behaviourFlags through unchanged. An empty params
            // array means the helper's own defaults apply. T narrows the element type of the
            // returned list.
            return ACDiaGroupNodeImpl.GetOwnedGroupNodeImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region getOwnedVariableNode

        /// <summary>
        /// The owned items
        /// </summary>
        /// <returns>A list of type <typeparamref name="T" /> containing the owned items.</returns>
        ///<remarks><para>The DiaVariableNodes owned by this DiaElement.</para></remarks>
        public List<T> GetOwnedVariableNode<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2acdia.ACDiaVariableNode
        {
            return ACDiaGroupNodeImpl.GetOwnedVariableNodeImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region getOwnedActNode

        /// <summary>
        /// The owned items
        /// </summary>
        /// <returns>A list of type <typeparamref name="T" /> containing the owned items.</returns>
        ///<remarks><para>The DiaActNodes owned by this DiaElement.</para></remarks>
        public List<T> GetOwnedActNode<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2acdia.ACDiaActNode
        {
            return ACDiaGroupNodeImpl.GetOwnedActNodeImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region getOwnedObjNode

        /// <summary>
        /// The owned items
        /// </summary>
        /// <returns>A list of type <typeparamref name="T" /> containing the owned items.</returns>
        ///<remarks><para>The DiaObjNodes owned by this DiaElement.</para></remarks>
        public List<T> GetOwnedObjNode<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2acdia.ACDiaObjNode
        {
            return ACDiaGroupNodeImpl.GetOwnedObjNodeImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region getOwnedControlNode

        /// <summary>
        /// The owned items
        /// </summary>
        /// <returns>A list of type <typeparamref name="T" /> containing the owned items.</returns>
        ///<remarks><para>The DiaControlNodes owned by this DiaElement.</para></remarks>
        public List<T> GetOwnedControlNode<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2acdia.ACDiaControlNode
        {
            return ACDiaGroupNodeImpl.GetOwnedControlNodeImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region getOwnedFlowEdge

        /// <summary>
        /// The owned items
        /// </summary>
        /// <returns>A list of type <typeparamref name="T" /> containing the owned items.</returns>
        ///<remarks><para>The DiaFlowEdges owned by this DiaElement.</para></remarks>
        public List<T> GetOwnedFlowEdge<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2acdia.ACDiaFlowEdge
        {
            return ACDiaGroupNodeImpl.GetOwnedFlowEdgeImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region getOwnedException

        /// <summary>
        /// The DiaExceptions owned by this DiaElement.
        /// </summary>
        /// <returns>The DiaExceptions owned by this DiaElement.</returns>
        /// <remarks><para>The owned items</para></remarks>
        public List<T> GetOwnedException<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2acdia.ACDiaException
        {
            return ACDiaGroupNodeImpl.GetOwnedExceptionImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region getOwnedConstraintEdge

        /// <summary>
        /// The DiaConstraintEdges owned by this DiaElement.
        /// </summary>
        /// <returns>The DiaConstraintEdges owned by this DiaElement.</returns>
        ///<remarks><para>The owned items</para></remarks>
        public List<T> GetOwnedConstraintEdge<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2acdia.ACDiaConstraintEdge
        {
            return ACDiaGroupNodeImpl.GetOwnedConstraintEdgeImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region getOwnedConstraintNode

        /// <summary>
        /// The owned items
        /// </summary>
        /// <returns>A list of type <typeparamref name="T" /> containing the owned items.</returns>
        ///<remarks><para>The DiaConstraintNodes owned by this DiaElement</para></remarks>
        public List<T> GetOwnedConstraintNode<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2acdia.ACDiaConstraintNode
        {
            return ACDiaGroupNodeImpl.GetOwnedConstraintNodeImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region OwnedPreNode

        /// <summary>
        /// The owned item
        /// </summary>
        /// <returns>An instance of type <see cref="icw2acdia.ACDiaPreNode" />; otherwise, <c>null</c>.</returns>
        ///<remarks><para>The DiaPreNode owned by this DiaElement if there is one.</para></remarks>
        public icw2acdia.ACDiaPreNode OwnedPreNode
        {
            get
            {
                // This may be null when the group node owns no pre node. Callers must check for
                // null before use.
                return ACDiaGroupNodeImpl.OwnedPreNodeImpl(this);
            }
        }

        #endregion
        #region OwnedPostNode

        /// <summary>
        /// The owned item
        /// </summary>
        /// <returns>An instance of type <see cref="icw2acdia.ACDiaPostNode" />; otherwise, <c>null</c>.</returns>
        ///<remarks><para>The DiaPostNode owned by this DiaElement if there is one.</para></remarks>
        public icw2acdia.ACDiaPostNode OwnedPostNode
        {
            get
            {
                // This may be null when the group node owns no post node.
                return ACDiaGroupNodeImpl.OwnedPostNodeImpl(this);
            }
        }

        #endregion
        #region OwningACNode

        /// <summary>
        /// The associated functional unit
        /// </summary>
        /// <returns>An instance of type <see cref="icw2acdia.ACDiaACNode" />; otherwise, <c>null</c>.</returns>
        ///<remarks><para>The ACDiaACNode to which this DiaElement belongs.</para></remarks>
        public icw2acdia.ACDiaACNode OwningACNode
        {
            get
            {
                // This may be null when this group node does not belong to an ACDiaACNode.
                return ACDiaGroupNodeImpl.OwningACNodeImpl(this);
            }
        }

        #endregion
        #region OwningGroupNode

        /// <summary>
        /// The associated functional unit
        /// </summary>
        /// <returns>An instance of type <see cref="icw2acdia.ACDiaGroupNode" />; otherwise, <c>null</c>.</returns>
        ///<remarks><para>The DiaGroupNode to which this DiaElement belongs.</para></remarks>
        public icw2acdia.ACDiaGroupNode OwningGroupNode
        {
            get
            {
                // For a nested group this is the enclosing group node. It may be null at the top
                // level.
                return ACDiaGroupNodeImpl.OwningGroupNodeImpl(this);
            }
        }

        #endregion
        #endregion
        #region PRDiaNode
        #region Position
        public Point Position
        {
            get
            {
                return PRDiaNodeImpl.PositionImpl(this);
            }
        }

        #endregion
        #region Size
        public Point Size
        {
            get
            {
                return PRDiaNodeImpl.SizeImpl(this);
            }
        }

        #endregion
        #region Orientation
        public RenmeNia.API.icw2elem.K_ORIENTATION Orientation
        {
            get
            {
                return PRDiaNodeImpl.OrientationImpl(this);
            }
        }

        #endregion
        #region Diagram
        public RenmeNia.API.icw2pres.PRDia Diagram
        {
            get
            {
                return PRDiaNodeImpl.DiagramImpl(this);
            }
        }

        #endregion
        #region PresContainer
        public RenmeNia.API.icw2pres.PRPresElement PresContainer
        {
            get
            {
                return PRDiaNodeImpl.PresContainerImpl(this);
            }
        }

        #endregion
        #region SetCoord
        
        /// <summary>
        /// This method sets the size and position of a node.
        /// The coordinates of a node are relative to the position of the diagram it is contained in. Sizes are interpreted in pixels by MapInnovator.
        /// </summary>
        /// <param name="posNode">Posnode.</param>
        /// <param name="sizNode">Sizenode.</param>
        /// <remarks><para>This method sets the size and position of a node.</para><para>The coordinates of a node are relative to the position of the diagram it is contained in. Sizes are interpreted in pixels by MapInnovator.</para></remarks>
        /// <example>
        /// <list type="bullet">
        /// <item>DiaRelation (posNode, sizNode)</item>
        /// </list>
        /// </example>
        public void SetCoord(Point posNode, Point sizNode)
        {
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }

        #endregion
        #region SetPosition
        
        /// <summary>
        /// Sets the position of a node.
        /// </summary>
        /// <param name="item">The position to set.</param>
        /// <remarks><para>Sets the position.</para></remarks>
        public void SetPosition(Point item)
        {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }

        #endregion
        #region SetSize
        
        /// <summary>
        /// Sets the size of a node.
        /// </summary>
        /// <param name="item">The size to set.</param>
        /// <remarks><para>Sets the size.</para></remarks>
        public void SetSize(Point item)
        {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }

        #endregion
        #endregion
        #region PRPresContent
        #region TextPosition

        /// <summary>
        /// Position of the text.
        /// </summary>
        /// <returns>The position as strucutre.</returns>
        /// <remarks><para>Position on the label of a node - relative to the position of the node in which the label is contained.</para></remarks>
        public Point TextPosition
        {
            get
            {
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }

        #endregion
        #region TextSize

        /// <summary>
        /// Size of text.
        /// </summary>
        /// <returns>Size of text as structure.</returns>
        ///<remarks><para>The size of the label of a node.</para></remarks>
        public Point TextSize
        {
            get
            {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }

        #endregion
        #region SetTextCoord

        /// <summary>
        /// Sets the text coordinates. 
        /// Because the size and position of the node is set by ()SetCoord. 
        /// Because MapInnovator does not automatically wrap text, the size of a label (text) as set needs to be taken into account.
        /// By set the text size to (0,0) MapInnovator sets it according to the text that is displayed, so the width is constantly modified depending on the name of the object.
        /// </summary>
        /// <param name="posNode">Position node.</param>
        /// <param name="sizNode">Size node.</param>
        /// <remarks><para>Sets the coordinates of the label</para></remarks>
        /// <example>
        /// <list type="bullet">
        /// <item>PRPresContent.SetTextCoord (0, 0, 200, 0)</item>
        /// </list>
        /// </example>
        public void SetTextCoord(Point posNode, Point sizNode)
        {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }

        #endregion
        #region SetTextPosition

        /// <summary>
        /// Sets the text position.
        /// </summary>
        /// <param name="item">Position of the text.</param>
        /// <remarks><para>Sets the position for this text.</para></remarks>
        public void SetTextPosition(Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }

        #endregion
        #region SetTextSize

        /// <summary>
        /// Sets the text size.
        /// </summary>
        /// <param name="item">The size of the text.</param>
        ///<remarks><para>Sets the size for the text.</para></remarks>
        public void SetTextSize(Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }

        #endregion
        #region GetIncoming

        /// <summary>
        /// Returns the owned incomings.
        /// </summary>
        /// <returns>A List of <see cref="icw2pres.PRDiaEdge" />.</returns>
        ///<remarks>
        ///<para>Returns the incomings.</para>
        ///<para><paramref name="behaviourFlags" /> are:</para>
        ///<list type="bullet">
        ///<item><term>RECURRING</term><description>Call methodes recurring (default)</description></item>
        ///<item><term>NONRECURRING</term><description>Call methodes non-recurring</description></item>
        ///<item><term>PATTERN</term><description>additional nodes GENERATED by PATTERNS</description></item>
        ///<item><term>PROFILE</term><description>additional nodes GENERATED by PROFILES</description></item>
        ///<item><term>RECURRINGTOP</term><description>Call methodes recurring (with embedded owners) </description></item>
        ///<item><term>RECURRINGTARGET</term><description>Recurring with fixed flag CM_FIXED_ROLES</description></item>
        ///<item><term>ALL_VERSIONS</term><description>Gets all elements or relationships, not just the current ones.</description></item>
        ///<item><term>INST_LEVEL</term><description>Get the user objects and not the level elements.</description></item>
        ///<item><term>META_LEVEL</term><description>Get the level elements and not the user objects.</description></item>
        ///<item><term>RECURRING_STEREOTYPE_LEVEL</term><description>Recurse stereotype levels</description></item>
        ///</list>
        ///</remarks>
        public List<T> GetIncoming<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRDiaEdge
        {
            // Only edges whose type matches T are returned.
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region GetOutgoing

        /// <summary>
        /// Returns the owned outgoings.
        /// </summary>
        /// <returns>A List of <see cref="icw2pres.PRDiaEdge" />.</returns>
        ///<remarks>
        ///<para>Returns the outgoings.</para>
        ///<para><paramref name="behaviourFlags" /> are:</para>
        ///<list type="bullet">
        ///<item><term>RECURRING</term><description>Call methodes recurring (default)</description></item>
        ///<item><term>NONRECURRING</term><description>Call methodes non-recurring</description></item>
        ///<item><term>PATTERN</term><description>additional nodes GENERATED by PATTERNS</description></item>
        ///<item><term>PROFILE</term><description>additional nodes GENERATED by PROFILES</description></item>
        ///<item><term>RECURRINGTOP</term><description>Call methodes recurring (with embedded owners) </description></item>
        ///<item><term>RECURRINGTARGET</term><description>Recurring with fixed flag CM_FIXED_ROLES</description></item>
        ///<item><term>ALL_VERSIONS</term><description>Gets all elements or relationships, not just the current ones.</description></item>
        ///<item><term>INST_LEVEL</term><description>Get the user objects and not the level elements.</description></item>
        ///<item><term>META_LEVEL</term><description>Get the level elements and not the user objects.</description></item>
        ///<item><term>RECURRING_STEREOTYPE_LEVEL</term><description>Recurse stereotype levels</description></item>
        ///</list>
        ///</remarks>
        public List<T> GetOutgoing<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRDiaEdge
        {
            // Only edges whose type matches T are returned.
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region GetMEModelElement

        /// <summary>
        /// Gets the me model element.
        /// </summary>
        /// <returns>The elements.</returns>
        /// <remarks><para>Searches the model elements (MapInnovator profiles) implemented by a presentation element (diagram etc.)</para></remarks>
        public List<T> GetMEModelElement<T>() where T : icw2model.MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this);
        }
        #endregion
        #region GetOwnedPresContent

        /// <summary>
        /// The owned items
        /// </summary>
        /// <returns>A list of type <typeparamref name="T" /> containing the owned items.</returns>
        ///<remarks><para>This is a/an PRPresContent(icw2pres.PRPresContent) property. It represents the PRPresContent contained the PRPresContent.</para></remarks>
        public List<T> GetOwnedPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region OwningPresContent

        /// <summary>
        /// The associated Presentation Contents to which this Presentation Content belongs.
        /// </summary>
        /// <returns>An instance of type <see cref="icw2pres.PRPresContent" />; otherwise, <c>null</c>.</returns>
        ///<remarks><para>This is a/an PRPresContent (icw2pres.PRPresContent) property. It represents the PRPresContent that owns this PRPresContent.</para></remarks>
        public icw2pres.PRPresContent OwningPresContent
        {
            get
            {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }

        #endregion
        #region OwningPresContext

        /// <summary>
        /// The associated presentation context to which this presentation content belongs.
        /// </summary>
        /// <returns>An instance of type <see cref="icw2pres.PRPresContext" />; otherwise, <c>null</c>.</returns>
        ///<remarks><para>The PRPresContext to which this PRPresContent belongs.</para></remarks>
        public icw2pres.PRPresContext OwningPresContext
        {
            get
            {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }

        #endregion
        #region OwningPresElement

        /// <summary>
        /// The associated presentation element to which this presentation content belongs.
        /// </summary>
        /// <returns>An instance of type <see cref="icw2pres.PRPresElement" />; otherwise, <c>null</c>.</returns>
        ///<remarks><para>The PRPresElement to which this PRPresContent belongs.</para></remarks>
        public icw2pres.PRPresElement OwningPresElement
        {
            get
            {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }

        #endregion
        #region GetOwnedPresContentElement

        /// <summary>
        /// The owned elements
        /// </summary>
        /// <returns>A list of type <typeparamref name="T" /> containing the owned items.</returns>
        ///<remarks><para>This is a/an PRPresElement (icw2pres.PRPresElement) property. It represents the PRPresContents contained in the PRPresElement in the same semantics as in MAB.</para><para>Profile members are not included in the result, but profiles are.</para></remarks>
        public List<T> GetOwnedPresContentElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        #endregion
        #endregion
        #region ELContainerAble
        #region GetOwnedElementTransitiveDown

        /// <summary>
        /// The owned elements
        /// </summary>
        /// <returns>A list of type <typeparamref name="T" /> containing the owned items.</returns>
        /// <remarks><para>This is a/an ELContainerAble (ELContainerAble) property. It represents the ELContAsgnAble(ELContainerAble) contained in the ELContainerAble transitively (that is, all ELContAsgnAble in the ELContainerAble and all ELContAsgnAble contained in its children (depth search).</para></remarks>
        public List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region GetRedirectedModelContainer

        /// <summary>
        /// Gets the redirected model container.
        /// </summary>
        /// <param name="refObj">The ref obj.</param>
        /// <returns>The elements.</returns>
        public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MMStereotype refObj)
        {
            // refObj selects which stereotype redirection is applied to the container.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        #endregion
        #region GetOwnedRelshipBinDirWithTarget

        /// <summary>
        /// Gets the owned relship bin dir with target.
        /// </summary>
        /// <param name="refObj">The ref obj.</param>
        /// <returns>A list of type <typeparamref name="T" /> containing the (filtered) child items.</returns>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            // Only relationships that have refObj as their target are returned.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion
        #region SortContents

        /// <summary>
        /// Sorts the supplied latest contents into the contents of an element.
        /// The ELContAsgnAble objects must be children of this element-- if the list is missing any of them, 
        /// the ordering operation will not be applied.
        /// </summary>
        /// <remarks>
        /// <para>Sortcontents takes a list and applies the stipulated order to the children of the given element.</para>
        /// <note type="caution">Elements not constrained by form profile will not be affected.</note>
        /// <note type="caution">Format not constrained by profile will not be affected.</note></remarks>
        /// <param name="seq">Sequence.</param>
        public void SortContents(List<icw2elem.ELElement> seq)
        {
            // The helper does not copy seq before sorting. If seq does not name every child of
            // this element, no reordering happens, as described above.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        #endregion
        #region GetOwnedElement

        /// <summary>
        /// Gets the owned element.
        /// </summary>
        /// <param name="kind">Kind (Type of element/relation to get; restricted to the specified type).</param>
        /// <param name="behaviourFlags">Flags to control the behaviour of the method.</param>
        /// <returns>A list of type <typeparamref name="T" /> containing the owned items.</returns>
        /// <remarks><para>The owned elements</para>
        /// <para><paramref name="behaviourFlags" /> are:
        /// <list type="bullet">
        ///<item><term>RECURRING</term><description>Call methodes recurring (default)</description></item>
        ///<item><term>NONRECURRING</term><description>Call methodes non-recurring</description></item>
        ///<item><term>PATTERN</term><description>additional nodes GENERATED by PATTERNS</description></item>
        ///<item><term>PROFILE</term><description>additional nodes GENERATED by PROFILES</description></item>
        ///<item><term>RECURRING_STEREOTYPE_LEVEL</term><description>Recurse stereotype levels</description></item>
        ///<item><term>RECURRINGTOP</term><description>Call methodes recurring (with embedded owners)</description></item>
        ///<item><term>RECURRINGTARGET</term><description>Recurring with fixed flag CM_FIXED_ROLES</description></item>
        ///</list>
        ///</para>
        ///</remarks>
        public List<T> GetOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            // kind is nullable. Passing null leaves the result unrestricted by assignment kind.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        #endregion
        #region GetRelshipBinDirSource

        /// <summary>
        /// Gets the relationship binary dir source.
        /// </summary>
        /// <param name="behaviourFlags">Flags to control the behaviour of the method.</param>
        /// <returns>A list of type <typeparamref name="T" /> containing the owned items.</returns>
        /// <remarks><para>This method is used to get the relationin the direction also from source.</para>
        /// <para><paramref name="behaviourFlags" /> are:
        /// <list type="bullet">
        ///<item><term>RECURRING</term><description>Call methodes recurring (default)</description></item>
        ///<item><term>NONRECURRING</term><description>Call methodes non-recurring</description></item>
        ///<item><term>PATTERN</term><description>additional nodes GENERATED by PATTERNS</description></item>
        ///<item><term>PROFILE</term><description>additional nodes GENERATED by PROFILES</description></item>
        ///<item><term>RECURRING_STEREOTYPE_LEVEL</term><description>Recurse stereotype levels</description></item>
        ///<item><term>RECURRINGTOP</term><description>Call methodes recurring (with embedded owners) </description></item>
        ///<item><term>RECURRINGTARGET</term><description>Recurring with fixed flag CM_FIXED_ROLES</description></item>
        ///</list>
        ///</para>
        ///</remarks>
        public List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region GetClientDependency

        /// <summary>
        /// The client dependencies
        /// </summary>
        /// <returns>A list of type <typeparamref name="T" /> containing the owned items.</returns>
        ///<remarks><para>This is a/an ELContainerAble(ELContainerAble) property. It represents the ELDependency for which the profile is the client in a dependency relationship.</para><para>Dependencies relationship with the ELContainerAble as the client.</para><para>Profile members are not included.</para></remarks>
        public List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion
        #endregion
        #region ELContAsgnAble
        #region ContSortOrder
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        #endregion
        #region AsgnKind
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        #endregion
        #region IsTransitiveChildOf

        /// <summary>
        /// The search in ancestors
        /// </summary>
        /// <param name="refObj">The model element to search from.</param>
        /// <returns><c>true</c> if the <c>refObj</c> is a transitive child of the model element this belongs to.</returns>
        /// <remarks><para>This is a/an ELContAsgnAble(icw2elem.ELContAsgnAble) property. It represents the ELContainerAble that is an Owner of the ELContAsgnAble (or an owner of one of its owners)</para></remarks>
        public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
        {
            // This tests whether this element sits below refObj at any depth.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        #endregion
        #region GetOwnerTransitive

        /// <summary>
        /// The owner(s) of this model element, including profiles
        /// </summary>
        /// <returns>A list of type <typeparamref name="T" />containing the owners of this element.</returns>
        /// <remarks><para>This is a/an ELContainerAble(ELContainerAble) property. It represents the ELContainerAble(icw2elem.ELContainerAble) that this ELContAsgnAble is contained in transitively (that is, all ELContAsgnAble that are or contain this ELContAsgnAble).</para><para>This is recursively and includes profiles and model elements and may include (if specified) stereotypes.</para></remarks>
        public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region GetSelfAndOwnerTransitive
        
        /// <summary>
        /// Gets the self and owner transitive.
        /// </summary>
        /// <typeparam name="T">The elements.</typeparam>
        /// <returns>The containers.</returns>
        /// <remarks>
        ///<para>This is a/an ELContainerAble(ELContainerAble) property. It represents the ELContainerAble(icw2elem.ELContainerAble) that this ELContAsgnAble is contained in transitively GETSelfAndOwnerTransitive (that is, all ELContAsgnAble that are or contain this ELContAsgnAble).</para>
        ///<para>This is recursively and includes profiles and model elements and may include (if specified) stereotypes.</para>
        /// <para><paramref name="behaviourFlags" /> are:</para>
        ///<list type="bullet">
        /// <item><term>RECURRINGTOP</term><description>Call methodes recurring (with embedded owners) (default)</description></item>
        ///<item><term>PATTERN</term><description>additional nodes GENERATED by PATTERNS (default)</description></item>
        ///<item><term>PROFILE</term><description>additional nodes GENERATED by PROFILES (default)</description></item>
        /// <item><term>RECURRING_STEREOTYPE_LEVEL</term><description>Recurse stereotype levels</description></item>
        ///</list>
        ///</remarks>
        public List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
        {
            // Unlike GetOwnerTransitive, this includes the element itself in the result.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region VersionRoot
        public icw2elem.ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        #endregion
        #region Owner

        /// <summary>
        /// The models or subpackage
        /// </summary>
        /// <returns>An instance of type <see cref="icw2elem.ELContainerAble" />; otherwise, <c>null</c>.</returns>
        /// <remarks><para>This is a/an ELContainerAble(ELContainerAble) property. It represents the ELContainerAble(icw2elem.ELContainerAble) that this ELContAsgnAble is contained in.</para></remarks>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        #endregion
        #endregion
        #region MMFormatAble

        /// <summary>
        /// Gets the copy format DLG init.
        /// </summary>
        /// <param name="ohProfile">The oh profile.</param>
        /// <returns>this is a strcuture ARG_CopyFormatDlgInitOut with the containing fields:
        /// <list type="bullet">
        /// <item><description><c>bPartialCopyAllowed</c>  <see cref="System.Boolean"/></description></item>
        /// <item><description><c>seqRule</c>  <see cref="System.Collections.Generic.List&lt;MMFormatAble&gt;"/></description></item>
        /// </list>
        /// </returns>
        /// <remarks><para>Gathers information that is important to copy the format of another profile or model element (determines whether it is possible
        /// to copy the format partially or completely and generates a list of format rules that can be copied partially).</para></remarks>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile  ohProfile) { return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile); }

        #endregion
        #region CopyFormatDlg

        /// <summary>
        /// Copies the format DLG.
        /// </summary>
        /// <param name="ohProfile">The oh profile.</param>
        /// <param name="ohSrcProfile">The oh src profile.</param>
        /// <param name="ohSrcStereo">The oh src stereo.</param>
        /// <param name="useExistingRules">if set to <c>true</c> [use existing rules].</param>
        /// <param name="replaceEntries">if set to <c>true</c> [replace entries].</param>
        /// <param name="copyAll">if set to <c>true</c> [copy all].</param>
        /// <param name="seqRules">The seq rules.</param>
        /// <remarks><para>Copies some or all formatting rules from another profile and/or a specific stereotype specification.</para></remarks>
        public void CopyFormatDlg(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, List<icw2meta.MMFormatAble> seqRules)
        {
            // seqRules is meaningful when copyAll is false. It should come from the seqRule list
            // returned by GetCopyFormatDlgInit.
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        #endregion
        #region GetFormat

        /// <summary>
        /// Gets the format.
        /// </summary>
        /// <param name="behaviourFlags">Flags.</param>
        /// <returns>The format.</returns>
        /// <remarks><para>Gets the format in which elements of the form profile are displayed for this model element.</para>
        /// <para>The items are:
        /// <list type="bullet">
        /// <item><description>RECURRINGTARGET (default)</description></item>
        /// <item><description>NONRECURRING</description></item>
        /// <item><description>PATTERN (default)</description></item>
        /// <item><description>PROFILE (default) </description></item></list></para>
        /// </remarks>
        public List<T> GetFormat<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMFormat
        {
            return MMFormatAbleImpl.GetFormatImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region ELDeleteAble
        #region Delete
        public void Delete()
        {
            // The node is removed on the server. This wrapper still holds the old id afterwards
            // and should not be used again.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion
        #endregion
        #region ELElement
        #region ClientId
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        #endregion
        #region DisplayBitmap
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        #endregion
        #region DisplayColor

        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        #endregion
        #region DisplayFont
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        #endregion
        #region DisplayNSName

        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        #endregion
        #region DisplayName

        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        #endregion
        #region IsContainedInProfile
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        #endregion
        #region QualifiedNamespaceName

        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        #endregion
        #region ElementMappingInformation

        public string ElementMappingInformation
        {
            get
            {
                return ELElementImpl.ElementMappingInformationImpl(this);
            }
        }
        #endregion
        #region getRelshipBinDir

        /// <summary>
        /// Gets the relship bin dir.
        /// </summary>
        /// <returns>The bin.</returns>
        ///<remarks><para>The owned relsip bin dir.</para></remarks>
        public List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region GetRelshipBinDirTarget

        /// <summary>
        /// Gets the relship binary dir target.
        /// </summary>
        /// <typeparam name="T">The elements.</typeparam>
        /// <param name="behaviourFlags">Flags to control the behaviour of the method.</param>
        /// <returns>The containers.</returns>
        /// <remarks><para>The owned relip with the this element as target.</para>
        /// <para><paramref name="behaviourFlags" /> are:
        /// <list type="bullet">
        ///<item><term>RECURRING</term><description>Call methodes recurring (default)</description></item>
        ///<item><term>NONRECURRING</term><description>Call methodes non-recurring</description></item>
        ///<item><term>PATTERN</term><description>additional nodes GENERATED by PATTERNS</description></item>
        ///<item><term>PROFILE</term><description>additional nodes GENERATED by PROFILES</description></item>
        ///<item><term>ALL_VERSIONS</term><description>Gets all elements or relationships, not just the current ones.</description></item>
        ///<item><term>INST_LEVEL</term><description>Get the user objects and not the level elements.</description></item>
        ///<item><term>META_LEVEL</term><description>Get the level elements and not the user objects.</description></item>
        ///</list>
        ///</para>
        ///</remarks>
        public List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region CreateTemplateOfInstance
        public icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        #endregion
        #region GetValSpecElement

        /// <summary>
        /// Gets the model entity value.
        /// </summary>
        /// <param name="behaviourFlags">Flags to control the behaviour of the method.</param>
        /// <returns>The element.</returns>
        /// <remarks>
        /// <para>Element where the Model value is embedded in (example default value etc.).</para>
        /// <para><paramref name="behaviourFlags" /> are:
        /// <list type="bullet">
        /// <item><description>RECURRING (default)</description></item>
        /// <item><description>NONRECURRING</description></item>
        /// <item><description>RECURRINGTARGET</description></item></list></para>
        /// </remarks>
        public List<T> GetValSpecElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpecELElement
        {
            return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
        }
        #endregion
        #endregion
        #region ELObject
        #region MetaName
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        #endregion
        #region MetaClass
        public icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        #endregion
        #endregion
        #region ADClientAble
        #region getLogic
        /// <summary>
        /// Gets the logic.
        /// </summary>
        /// <param name="behaviourFlags">Flags to control the behaviour of the method.</param>
        /// <returns>The objects.</returns>
        /// <remarks><para>The logic elements</para>
        /// <para><paramref name="behaviourFlags" /> are:
        /// <list type="bullet">
        /// <item><description>RECURRING</description></item>
        /// <item><description>NONRECURRING</description></item>
        /// <item><description>RECURRINGTOP</description></item>
        /// <item><description>RECURRINGTARGET</description></item>
        /// <item><description>POOLTARGET</description></item>
        /// <item><description>VERSION_CUR</description></item>
        /// <item><description>VERSION_ALL</description></item>
        /// <item><description>VERSION_LAST</description></item>
        /// <item><description>VERSION_NOTBASED_ON_CURRENT</description></item>
        /// <item><description>VERSION_NONCURRENT_CHECKEDOUT</description></item>
        /// <item><description>VERSION_CHECKEDOUT</description></item>
        /// <item><description>RECURRINGLEVEL</description></item>
        /// </list>
        /// </para>
        /// </remarks>
        public List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
        {
            // Only elements that match T and the given flags are returned.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region LockUnit

        /// <summary>
        /// Lock existing unit.
        /// </summary>
        /// <remarks><para>Locks the instance of a unit so that it cannot be modified.</para>
        ///<para>The locked unit can be modified again by using the UnlockUnit method which reverses the lock.</para>
        ///<para>This method also exists for element changes. 
        ///The ADClientAble locking only locks the properties of a model element. 
        ///The linked ELElements can still be changed after the unit is locked. 
        ///You should use this method, if you mean locking the own properties of the 
        ///unit rather than the complete model fragment 
        ///(which would consist of all linked model elements).</para></remarks>
        /// <example>
        /// This sample locks and unlocks the current selection.
        /// <code>
        /// MMModel unit = (MMModel) gc.AsgnSelection;
        /// //Lock existing unit
        /// unit.AsADClientAble.LockUnit();
        /// //Unlock any existing unit
        /// unit.AsADClientAble.UnlockUnit ();
        /// gc.SelectElements (unit);
        /// </code>
        /// </example>
        public void LockUnit()
        {
            // Only this unit's own properties are locked. Linked elements can still be changed
            // while the lock is held.
            ADClientAbleImpl.LockUnitImpl(this);
        }

        #endregion
        #region UnlockUnit

        /// <summary>
        /// Unlock existing unit.
        /// </summary>
        /// <remarks><para>Invalidates a lock that is set with the <see cref="ADClientAble.LockUnit">LockUnit</see> operation on this unit.</para>
        ///<para>If other users modified the model after the last modification (including locking) by the user the model might be overwritten on integration. Using locks is the preferred way to avoid any overwriting. MapInnovator will warn if you are about to modify a locked model.</para></remarks>
        public void UnlockUnit()
        {
            // This reverses a lock set by LockUnit on this unit.
            ADClientAbleImpl.UnlockUnitImpl(this);
        }

        #endregion
        #endregion
        #region GetACDiaSubGroupNode
        /// <summary>
        /// Fetches the node's data record from the server for the given id. It is static and takes
        /// any SrvId, so it can be called without creating an ACDiaSubGroupNodeImpl.
        /// </summary>
        internal static RenmeNia.API.icw2acdia.ARG_ACDiaSubGroupNode GetACDiaSubGroupNode(RenmeNia.API.impl.SrvId id)
        {
            RenmeNia.API.icw2acdia.ARG_ACDiaSubGroupNode acDiaSubGroupNode = null;
            SrvParamBlock inpSrv2 = new SrvParamBlock();
            RenmeNia.API.icw2meta.ADLogin spqlId = null;

            // A context without a login leaves spqlId null. That null is still written into the
            // block, so the parameter count stays the same either way.
            if (id.Context.Login != null)
                spqlId = id.Context.Login.AsExcellence.LoginId;
            // The block is filled in a fixed sequence: login id, then this object's server id,
            // then two numeric values. Reordering or dropping any of these puts calls changes what
            // the server receives, so treat the sequence as part of the request format.
            inpSrv2.PutElement(spqlId);
            inpSrv2.PutSrv2Id(id);
            // These two numeric values are passed as given and are not computed from the node.
            // Leave them as they are unless the matching server request changes.
            inpSrv2.PutLong(2704);
            inpSrv2.PutLong(29);
            // The request goes out as a T_REQ telegram on the SRV2_1NOH table, with the block
            // filled above. The reply block is handed straight to the unmarshalling below and is
            // not checked here first.
            SrvParamBlock outSrv2 = id.Context.Connection.Srv2SendAndReceive(id.Context, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, true, inpSrv2);
            // A fresh result object is built on every call, and nothing is cached on the node.
            // Each call to GetACDiaSubGroupNode therefore costs one server round trip.
            acDiaSubGroupNode = new RenmeNia.API.icw2acdia.ARG_ACDiaSubGroupNode();
            // Unmarshalling uses id.srvCtx rather than id.Context. Any object references in the
            // reply are resolved against that server context.
            acDiaSubGroupNode.unmarshalFromPb(outSrv2, id.srvCtx);
            return acDiaSubGroupNode;
        }

        #endregion

        #region constructor
        /// <summary>
        /// The instance only wraps an existing server id. Nothing is sent to the server when it is
        /// created.
        /// </summary>
        internal ACDiaSubGroupNodeImpl(SrvId id) : base(id)
        { }
        #endregion

        public List<ACDiaVariableNode> OwnedVariableNode 
        { 
            get
            {
                return ACDiaGroupNodeImpl.OwnedVariableNodeImpl(this); 
            }
        }

        public List<ACDiaActNode> OwnedActNode 
        { 
            get
            {
                return ACDiaGroupNodeImpl.OwnedActNodeImpl(this); 
            }
        }

        public List<ACDiaObjNode> OwnedObjNode 
        { 
            get
            {
                return ACDiaGroupNodeImpl.OwnedObjNodeImpl(this); 
            }
        }

        public List<ACDiaControlNode> OwnedControlNode 
        { 
            get
            {
                return ACDiaGroupNodeImpl.OwnedControlNodeImpl(this); 
            }
        }

        public List<ACDiaFlowEdge> OwnedFlowEdge 
        { 
            get
            {
                return ACDiaGroupNodeImpl.OwnedFlowEdgeImpl(this); 
            }
        }

        public List<ACDiaException> OwnedException 
        { 
            get
            {
                return ACDiaGroupNodeImpl.OwnedExceptionImpl(this); 
            }
        }

        public List<ACDiaConstraintEdge> OwnedConstraintEdge 
        { 
            get
            {
                return ACDiaGroupNodeImpl.OwnedConstraintEdgeImpl(this); 
            }
        }

        public List<ACDiaConstraintNode> OwnedConstraintNode 
        { 
            get
            {
                return ACDiaGroupNodeImpl.OwnedConstraintNodeImpl(this); 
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

        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }

        public ARG_XClientOut GetXClientNode(String nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        public void Collapse()
        {
            PRDiaNodeImpl.CollapseImpl(this);
        }

        public void Expand()
        {
            PRDiaNodeImpl.ExpandImpl(this);
        }

        public PRDiaFrameNode OwningFrameNode
        {
            get
            {
                return PRDiaNodeImpl.OwningFrameNodeImpl(this);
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
                PRPresContentImpl.SetPresentationLevelImpl(this, value);
            }
        }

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

        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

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

        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        public string GetDiagramTagValue(String item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        public void SetDiagramTagValue(String strName, String strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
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

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile  ohProfile, MMProfile  ohSrcProfile, MMStereotype  ohSrcStereo) { return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo); }

        public ARG_DTreeOut GetFormatTree(MMProfile  ohProfile, System.Boolean  withImport) { return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport); }

        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) { return MMFormatAbleImpl.GetFormatVerifyImpl(this, item); }

        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) { return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item); }

        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble  ohContext, System.Boolean  withImport) { return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport); }

        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble  ohContext, MMMetamodelElement  ohMeta, System.Boolean  withImport) { return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport); }

        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble  ohSel, System.Boolean  onlyModifyAble) { return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble); }

        public void CopyFormatDlg(MMProfile  ohProfile, MMProfile  ohSrcProfile, MMStereotype  ohSrcStereo, System.Boolean  useExistingRules, System.Boolean  replaceEntries, System.Boolean  copyAll, IList<MMFormatAble>  seqRules) { MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules); }

        public MMFormatRule CopyFormatRule(MMProfile  ohProfile, MMFormatRule  ohRule) { return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule); }

        public void ModifyFormatRulePresentationDlg(ADClientAble  ohContext, IList<ARG_ModifyFormatRulePresentationEntry>  seqEntry) { MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry); }

        public void SortFormatContents(MMProfile  ohProfile, IList<ELContAsgnAble>  seqElem) { MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem); }

        public List<MMFormat> Format {
            get {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }

        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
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
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }

        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }

        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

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

        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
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

        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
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

        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
    }
}
