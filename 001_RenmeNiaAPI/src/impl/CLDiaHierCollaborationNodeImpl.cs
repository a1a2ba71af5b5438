/*
 * Presents one hierarchical collaboration node of a composite-structure diagram as a client-side
 * object whose data is held on a server. Nearly every property and method forwards to a static
 * helper on another implementation class, passing this node as the first argument so the helper
 * can reach its context and id. Two operations are built in this class instead. Each writes a
 * request telegram holding an object-class enum, a command enum, the caller's login id and this
 * node's id, sends it over the context's connection, waits for the reply and decodes it. Neither
 * keeps its result between calls, so every call goes to the server again.
 */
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
    /// Takes its server identity from SrvId and meets the CLDiaHierCollaborationNode interface by
    /// delegation. With no access modifier the class is internal to its assembly, so outside code
    /// sees it only through the interface.
    /// </summary>
    class CLDiaHierCollaborationNodeImpl:SrvId,CLDiaHierCollaborationNode
    {
		#region CLDiaCompositeStructureDiaHierCollaborationNodeOwning_HierCollaborationNodeAssoziation (1 Members)
		/// <summary>
		/// Each read runs OwningCompositeStructureDiaImpl, which asks the server again. The result
		/// is null when the reply lists no owning diagram, so callers must check for null.
		/// </summary>
		public CLCompositeStructureDia OwningCompositeStructureDia
		{
  			get
  			{
				return OwningCompositeStructureDiaImpl( this);
  			}
		}
		#endregion

		#region CLDiaCompositeStructureDiaHierCollaborationNodeOwning_HierCollaborationNodeAssoziation (1 Members)
		/// <summary>
		/// <para>Implementation of view operation OwningCompositeStructureDia .</para>
		/// </summary>
		internal static CLCompositeStructureDia OwningCompositeStructureDiaImpl(CLDiaHierCollaborationNode id)
		{
			// Static and typed on the interface, so it serves any CLDiaHierCollaborationNode and
			// not only this class. If the context's Connection is null, the SendAndReceive call
			// below throws a NullReferenceException.
			SrvConnection con = id.Context.Connection;
			// A VIEW telegram on the VIEW_VOCL_1_VA table. The values below are appended in the
			// order written, so reordering these Put calls changes the request layout.
			SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW , SrvDataTelegram.DataTelTab.VIEW_VOCL_1_VA );
			// The object class written here is ELElement rather than the node's own class, and the
			// command is ViewReq. GetCLDiaHierCollaborationNodeImpl below uses different values
			// for both.
			arg.PutEnum<K_VOCL>(K_VOCL.ELElement );
			arg.PutEnum<K_CMD>(K_CMD.ViewReq );
			// The login id stays null when the context has no login. PutId is reached either way
			// and receives null in that case.
			ADLogin loginId = null;
			if(id.Context.Login != null)
			{
				// When a login exists, its id is read through the AsExcellence member of the login
				// object.
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			arg.PutId<ADLogin>(loginId);
			// The node's own id follows the login id and names the element whose owner is
			// requested.
			arg.PutId<CLDiaHierCollaborationNode>(id);
			// The ARG_View descriptor names the target type CLCompositeStructureDia and the view
			// selector OwningCompositeStructureDia. Cmp is set to a fixed value that this method
			// never varies.
			ARG_View des = new ARG_View();
			des.VoclTrg = typeof(CLCompositeStructureDia);
			des.VWhat = K_VW2.OwningCompositeStructureDia;
			des.Cmp = 10000007;
			// The header is written first and the descriptor's own fields follow it, both on the
			// same telegram after the two ids.
			arg.PutARGHeader(des);			
			des.Marshal(arg);
			// Blocks until the reply arrives. The cast throws InvalidCastException if the
			// connection returns a telegram that is not a SrvMemTelegram.
			SrvMemTelegram res = (SrvMemTelegram) con.SendAndReceive(arg);
			CLCompositeStructureDia result = null;
		
			// The reply is read as a list of ids bound to the node's context. Only the first entry
			// is used: a reply with two ids yields the first, extra ids are dropped, and an empty
			// reply leaves result null.
			List<CLCompositeStructureDia> idList = res.GetSequenceId<CLCompositeStructureDia>(id.Context);
			if(idList.Count > 0)
			{
				result = idList[0];
			}
			return result;
		}		
		#endregion

		#region CLDiaHierCompNodeRole (6 Members)
		/// <summary>
		/// The members in this region forward to CLDiaHierCompNodeImpl and pass this node first, so
		/// one shared helper serves every node that plays this role.
		/// </summary>
		public ARG_TreeArgNameAbleSelectDlgNode GetAddHierCompNode( System.Type item )
		{
			// item is passed through unchanged as a System.Type. The result is a tree node for a
			// selection dialog, built by the helper.
			return CLDiaHierCompNodeImpl.GetAddHierCompNodeImpl(this,item);
		}

		public ARG_ADClientAbleTreeOut GetAddPortNode( )
		{
			return CLDiaHierCompNodeImpl.GetAddPortNodeImpl(this);
		}

		/// <summary>
		/// Position, size and offset all travel as System.Windows.Point values, so the size is
		/// expressed as a Point too. The adds list is handed over as given, and the helper returns
		/// the list of created nodes.
		/// </summary>
		public List<CLDiaHierCompNode> AddHierCompNode( System.Type kVOclModel, System.Type kVOclPres, IList<ADClientAble> adds, Point position, Point size, Point offset )
		{
			return CLDiaHierCompNodeImpl.AddHierCompNodeImpl(this,kVOclModel,kVOclPres,adds,position,size,offset);
		}

		public List<CLDiaPortNode> AddPortNode( IList<ELElement> seq )
		{
			return CLDiaHierCompNodeImpl.AddPortNodeImpl(this,seq);
		}

		/// <summary>
		/// This getter and the two that follow call their helper on every read. This class stores
		/// nothing between reads.
		/// </summary>
		public List<CLDiaSocketBallNode> OwnedSocketBallNode
		{
  			get
  			{
				return CLDiaHierCompNodeImpl.OwnedSocketBallNodeImpl(this);
  			}
		}

		public List<CLDiaCLNode> OwnedClassifierNode
		{
  			get
  			{
				return CLDiaHierCompNodeImpl.OwnedClassifierNodeImpl(this);
  			}
		}

		public List<CLDiaPkgNode> OwnedPackageNode
		{
  			get
  			{
				return CLDiaHierCompNodeImpl.OwnedPackageNodeImpl(this);
  			}
		}
		#endregion

		#region CLDiaHierNodeRoleElemNodeOwnerHierarchicalNode (23 Members)

		/// <summary>
		/// <para>Implementation of view operation AddContentNode .</para>
		/// </summary>
		/// <remarks>
		///About the diagram
		///model are differentiated
		///elements, which can only be owned and shown in one instance of a diagram, and reference elements.
		///The latter are commonly known as
		///proxy elements. Proxy elements are used to place the content of any model element multiple times in one
		///or more instances of a diagram (this is called the reduced-multiple representation).
		///About the role VT_AddAble : This role delivers offers of the visual type VT for insertion
		///in the visualisation hierarchy
		///</remarks>
		public CLDiaElemNode AddContentNode( System.Type kVOcl, MEModelElement ohElem, Point ptPos )
		{
			// kVOcl, ohElem and ptPos pass unchanged to CLDiaHierNodeImpl, which creates the
			// content node and returns it.
			return CLDiaHierNodeImpl.AddContentNodeImpl(this,kVOcl,ohElem,ptPos);
		}
		/// <summary>
		/// Both position and size are given as Points, and the helper returns the new nested node.
		/// </summary>
		public CLDiaHierNode AddNestedHierNode( MEModelElement ohElem, Point ptPos, Point ptSize )
		{
			return CLDiaHierNodeImpl.AddNestedHierNodeImpl(this,ohElem,ptPos,ptSize);
		}
		public CLDiaCompartmentAbleNode ReplaceByCompartmentAbleNode( )
		{
			return CLDiaHierNodeImpl.ReplaceByCompartmentAbleNodeImpl(this);
		}
		/// <summary>
		/// When no flags are given, params makes behaviourFlags an empty array. The helper
		/// therefore gets an empty array unless a caller passes null explicitly. T is passed on as
		/// the helper's own type argument.
		/// </summary>
		public List<T> GetOwnedHierarchicalNode<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:CLDiaHierNode
		{
			return CLDiaHierNodeImpl.GetOwnedHierarchicalNodeImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// OwnedDiaNote and OwnedCalloutNode come from CLDiaHierNodeImpl, the same helper that
		/// serves the add methods above.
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
		#endregion

		#region CLDiaHierNodeOwnedHierarchicalNode_CLDiaContentAssoziation (1 Members)
		/// <summary>
		/// The hierarchical node that contains this one, computed by CLDiaHierNodeImpl on each
		/// read.
		/// </summary>
		public CLDiaHierNode OwningHierarchicalNode
		{
  			get
  			{
				return CLDiaHierNodeImpl.OwningHierarchicalNodeImpl(this);
  			}
		}
		#endregion

		#region CLDiaCompartmentAbleNodeCompartmentAbleNode_Context_2_Context_CLCompositeStructureDiaCLCompositeStructureDiaCompartmentAble_NodeCLCompositeStructureDiaCLCompositeStructureDiaCompartmentAbleNode (6 Members)
		/// <summary>
		/// The compartment members from here forward to CLDiaCompartmentAbleNodeImpl, with this
		/// node as the first argument.
		/// </summary>
		public List<MM2CLCompartment> AllowedCompartment
		{
  			get
  			{
				return CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this);
  			}
		}
		/// <summary>
		/// kComp and seqElem pass through unchanged. The helper returns one list covering every
		/// element in seqElem.
		/// </summary>
		public List<CLDiaCompartmentContentNode> AddCompartmentContent( K_COMPARTMENT kComp, IList<MEModelElement> seqElem )
		{
			return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this,kComp,seqElem);
		}
		public CLDiaHierNode ReplaceByHierNode( )
		{
			return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this);
		}
		public List<T> GetOwnedCompartmentNode<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:CLDiaCompartmentNode
		{
			return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this,behaviourFlags);
		}
		#endregion

		#region CLDiaElemNodeCLDiaContainAble_M2AbstractionGeneralization_1Specializing_Context_CLDiaContainAbleContext_2Ge_Context_CLDiaGeneralizationForm_SpeCLDiaGeneraliza_Context_CLDiaGeneralizationTo_13Generalized_Contex_CLDiaContainAbleContext_11 (2 Members)
		/// <summary>
		/// The merge-able node and edge queries forward to CLDiaElemNodeImpl. T narrows the result
		/// type and follows the same flag convention as the other generic queries.
		/// </summary>
		public List<T> GetOwnedMergeAbleNode<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:CLDiaMergeAbleNode
		{
			return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this,behaviourFlags);
		}
		public List<T> GetOwnedMergeAbleEdge<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:CLDiaMergeAbleEdge
		{
			return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this,behaviourFlags);
		}

		#endregion

		#region PRDiaNodeOwning_NodeOwned_NodeAssoziation (1 Members)
		/// <summary>
		/// The node geometry getters forward to PRDiaNodeImpl. Position and Size are both Point
		/// values, so a size is held in a Point as well.
		/// </summary>
		public Point Position
		{
  			get
  			{
				return PRDiaNodeImpl.PositionImpl(this);
  			}
		}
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
		/// The only read-write property in this region. The getter calls HasEmbeddedContentImpl,
		/// but the setter calls EmbeddedContentImpl with the new value, so the two sides use
		/// differently named helpers.
		/// </summary>
		public bool HasEmbeddedContent
		{
			get
			{
				return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
			}
			set
			{
				PRDiaNodeImpl.EmbeddedContentImpl(this,value);
			}
		}
		/// <summary>
		/// PositionAbsolute and TextPositionAbsolute are separate helper calls from Position and
		/// TextPosition. PRDiaNodeImpl decides how the absolute values are derived.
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
		/// <summary>
		/// Diagram, ExpandedPresContext and ExpandedNodeRoot are each fetched through PRDiaNodeImpl
		/// on every read.
		/// </summary>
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
		public PRPresElement GetPresContainer( PRPresElement refObj )
		{
			return PRDiaNodeImpl.GetPresContainerImpl(this,refObj);
		}
		/// <summary>
		/// The label, the three flags and the section ohSection are all passed to the helper
		/// unchanged.
		/// </summary>
		public ARG_XClientOut GetXClientNode( string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection )
		{
			return PRDiaNodeImpl.GetXClientNodeImpl(this,nameLabel,dispCompleteness,withAddAbleEdge,withAddAbleCompartments,ohSection);
		}

		/// <summary>
		/// <para>Implementation of modify operation Collapse .</para>
		/// </summary>
		public void Collapse( )
		{

			// Collapse and Expand return nothing, and PRDiaNodeImpl makes the change. This object
			// keeps no expanded flag of its own, so IsExpanded reads the state back through the
			// helper.
			PRDiaNodeImpl.CollapseImpl(this);
		}

		/// <summary>
		/// <para>Implementation of modify operation Expand .</para>
		/// </summary>
		public void Expand( )
		{
			PRDiaNodeImpl.ExpandImpl(this);
		}

		/// <summary>
		/// <para>Implementation of modify operation SetCoord .</para>
		/// </summary>
		public void SetCoord( Point posNode, Point sizNode )
		{
			// SetCoord sends position and size in one call. SetPosition and SetSize below each
			// change only one of the two.
			PRDiaNodeImpl.SetCoordImpl(this,posNode,sizNode);
		}

		/// <summary>
		/// <para>Implementation of modify operation SetPosition .</para>
		/// </summary>
		public void SetPosition( Point item )
		{
			PRDiaNodeImpl.SetPositionImpl(this,item);
		}

		/// <summary>
		/// <para>Implementation of modify operation SetSize .</para>
		/// </summary>
		public void SetSize( Point item )
		{
			PRDiaNodeImpl.SetSizeImpl(this,item);
		}
		#endregion

		#region PRDiaNodeFrameOwning_NodeOwned_NodeAssoziation (1 Members)
		public PRDiaFrameNode OwningFrameNode
		{
  			get
  			{
				// OwningFrameNode forwards to PRDiaNodeImpl like the other node getters and is
				// recomputed on each read.
				return PRDiaNodeImpl.OwningFrameNodeImpl(this);
  			}
		}
		#endregion

		#region PRPresContentOwning_PresContentOwned_PresContentAssoziation (1 Members)
		public Point TextPosition
		{
  			get
  			{
				// From here the text layout and ownership members forward to PRPresContentImpl.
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
		/// Read-write through a separate get helper and set helper. The int value goes on without
		/// any range check in this class.
		/// </summary>
		public int PresentationLevel
		{
  			get
  			{
				return PRPresContentImpl.PresentationLevelImpl(this);
  			}
			set
			{
				PRPresContentImpl.SetPresentationLevelImpl(this,value);
			}
		}
		/// <summary>
		/// The two alignment properties follow the same pair pattern, with one helper for get and
		/// one for set.
		/// </summary>
		public K_HOR_ALIGN TextHorizontalAlignment
		{
  			get
  			{
				return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
  			}
			set
			{
				PRPresContentImpl.SetTextHorizontalAlignmentImpl(this,value);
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
				PRPresContentImpl.SetTextVerticalAlignmentImpl(this,value);
			}
		}
		/// <summary>
		/// refObj, kind and mode pass through unchanged. kind and mode are System.Type arguments,
		/// not enum values.
		/// </summary>
		public ELContainerAble GetModelContainer( ADClientAble refObj, System.Type kind, System.Type mode )
		{
			return PRPresContentImpl.GetModelContainerImpl(this,refObj,kind,mode);
		}

		/// <summary>
		/// <para>Implementation of modify operation SetTextCoord .</para>
		/// </summary>
		public void SetTextCoord( Point posNode, Point sizNode )
		{

			// SetTextCoord sets text position and size together. SetTextPosition and SetTextSize
			// below each set only one.
			PRPresContentImpl.SetTextCoordImpl(this,posNode,sizNode);
		}

		/// <summary>
		/// <para>Implementation of modify operation SetTextPosition .</para>
		/// </summary>
		public void SetTextPosition( Point item )
		{
			PRPresContentImpl.SetTextPositionImpl(this,item);
		}

		/// <summary>
		/// <para>Implementation of modify operation SetTextSize .</para>
		/// </summary>
		public void SetTextSize( Point item )
		{
			PRPresContentImpl.SetTextSizeImpl(this,item);
		}
		/// <summary>
		/// GetIncoming and GetOutgoing use the same flag convention: calling them with no flags
		/// gives the helper an empty array.
		/// </summary>
		public List<T> GetIncoming<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:PRDiaEdge
		{
			return PRPresContentImpl.GetIncomingImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// <para>Implementation of view operation GetOutgoing .</para>
		/// </summary>
		/// <remarks>
		///<para>Returns target (to) edges
		///EInclude in view types
		/// Behaviour flags: K_CONTROL_OPTION.RESET_CACHE</para>
		/// </remarks>
		public List<T> GetOutgoing<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:PRDiaEdge
		{
			return PRPresContentImpl.GetOutgoingImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// <para>Implementation of view operation GetMEModelElement .</para>
		/// </summary>
		/// <remarks>
		///These operations support navigation across the association ends of PMElements. By always referring to M2
		///attributes of the association ends, interactions with the metamodel are preserved. If the multiplicity of the
		///association end is &gt;1 you can use the operation to iterate over a set of elements.
		/// Behaviour flags: K_CONTROL_OPTION.RESET_CACHE</para>
		/// </remarks>
		public List<T> GetMEModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:MEModelElement
		{
			// T limits the returned elements to MEModelElement subtypes, and the helper receives T
			// as its own type argument.
			return PRPresContentImpl.GetMEModelElementImpl<T>(this,behaviourFlags);
		}
		#endregion

		#region PRPresContentOwning_PresContentOwned_PresContentAssoziation (3 Members)
		public List<T> GetOwnedPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:PRPresContent
		{
			// Navigation through ownership: one generic list of owned content, then three getters
			// for single owners.
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this,behaviourFlags);
		}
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

		#endregion

		#region PRPresElementPresOwned_PresElement (6 Members)
		/// <summary>
		/// PresColor travels as a string in both directions, and this class does not check its
		/// format.
		/// </summary>
		public string PresColor
		{
  			get
  			{
				return PRPresElementImpl.PresColorImpl(this);
  			}
			set
			{
				PRPresElementImpl.SetPresColorImpl(this,value);
			}
		}
		/// <summary>
		/// Opacity is an int passed to SetOpacityImpl with no range check here.
		/// </summary>
		public int Opacity
		{
  			get
  			{
				return PRPresElementImpl.OpacityImpl(this);
  			}
			set
			{
				PRPresElementImpl.SetOpacityImpl(this,value);
			}
		}
		public List<T> GetPresentationOfLogic<T>( MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T:PRPresContent
		{
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this,refObj,behaviourFlags);
		}
		/// <summary>
		/// Diagram tag values are looked up by name. SetDiagramTagValue below writes a value under
		/// a name in the same way.
		/// </summary>
		public string GetDiagramTagValue( string item )
		{
			return PRPresElementImpl.GetDiagramTagValueImpl(this,item);
		}

		/// <summary>
		/// <para>Implementation of modify operation SetDiagramTagValue .</para>
		/// </summary>
		public void SetDiagramTagValue( string strName, string strValue )
		{
			PRPresElementImpl.SetDiagramTagValueImpl(this,strName,strValue);
		}

		public List<T> GetOwnedPresContentElement<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:PRPresContent
		{
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this,behaviourFlags);
		}
		public List<ELValSpecString> GetOwnedDiagramTags( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this,behaviourFlags);
		}
		#endregion

		#region ELContainerAblePresentationclasses (6 Members)
		public List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ELContAsgnAble
		{
			// The container members forward to ELContainerAbleImpl. The generic ones restrict T to
			// ELContAsgnAble or to a relationship type.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
		}
		public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj )
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}

		/// <summary>
		/// <para>Implementation of view operation GetSelfAndOwnedElement .</para>
		/// </summary>
		/// <remarks>
		///<para>If an element inherits from container, it has also an SortOrder attribute. In this case the returned elements
		///are sorted by SortOrder.
		///Behaviour flags: K_CONTROL_OPTION.RESET_CACHE</para>
		/// </remarks>
		public List<T> GetSelfAndOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T:ELContAsgnAble
		{
			// kind is nullable, so a caller may pass null as well as a K_CONTASGN value. The
			// helper decides what null selects.
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public List<ARG_ElemNameIcon> GetSortedContents( System.Type item )
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}

		public void SortContents( IList<ELElement> seq )
		{
			// SortContents returns nothing. The order the caller gives in seq is handed on
			// unchanged.
			ELContainerAbleImpl.SortContentsImpl(this,seq);
		}
		public List<T> GetOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		public List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}
		public List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
		}
		#endregion

		#region ELContAsgnAbleOwnerOwned (7 Members)
		public int ContSortOrder
		{
  			get
  			{
				// The ownership and sort-order members forward to ELContAsgnAbleImpl.
				// ContSortOrder and AsgnKind are both read-write through separate get and set
				// helpers.
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
  			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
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
				ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
			}
		}

		/// <summary>
		/// <para>Implementation of view operation IsTransitiveChildOf .</para>
		/// </summary>
		/// <remarks>
		///<para>Tests whether the container
		///- is the owner
		///- or one of the further owners of the element</para>
		/// </remarks>
		public bool IsTransitiveChildOf( ELContainerAble refObj )
		{
			// refObj is passed on as given, and the helper computes the boolean.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}
		public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		public List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		public ELElement VersionRoot
		{
  			get
  			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
  			}
		}
		public ELContainerAble GetFirstOwnerWhichIsConformTo( System.Type kind )
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}
		/// <summary>
		/// Writing Owner calls SetOwnerImpl with the new container. Reading it calls OwnerImpl, so
		/// a read after a write goes through the helper again instead of a local field.
		/// </summary>
		public ELContainerAble Owner
		{
  			get
  			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
  			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl(this,value);
			}
		}

		#endregion

		#region MMFormatAbleFormatOwning_Rule_FormatElementAssoziation (9 Members)

		/// <summary>
		/// <para>Implementation of view operation GetCopyFormatDlgInit .</para>
		/// </summary>
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit( MMProfile ohProfile )
		{
			// The format members forward to MMFormatAbleImpl, each with this node as the object
			// being formatted.
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this,ohProfile);
		}
		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree( MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo )
		{
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this,ohProfile,ohSrcProfile,ohSrcStereo);
		}
		public ARG_DTreeOut GetFormatTree( MMProfile ohProfile, bool withImport )
		{
			return MMFormatAbleImpl.GetFormatTreeImpl(this,ohProfile,withImport);
		}
		public List<ARG_MMFormatVerifyEntry> GetFormatVerify( ELElement item )
		{
			return MMFormatAbleImpl.GetFormatVerifyImpl(this,item);
		}
		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation( ELElement item )
		{
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this,item);
		}
		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit( ADClientAble ohContext, bool withImport )
		{
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this,ohContext,withImport);
		}
		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit( ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport )
		{
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this,ohContext,ohMeta,withImport);
		}
		public ARG_XDiaFormatTreeOut GetXDiaFormatTree( ADClientAble ohSel, bool onlyModifyAble )
		{
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this,ohSel,onlyModifyAble);
		}
		#endregion

		#region MMFormatAbleCopyFormat (3 Members)

		/// <summary>
		/// <para>Implementation of modify operation CopyFormatDlg .</para>
		/// </summary>
		public void CopyFormatDlg( MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules )
		{
			// All seven arguments, including the three booleans and the rule list, reach the
			// helper unchanged.
			MMFormatAbleImpl.CopyFormatDlgImpl(this,ohProfile,ohSrcProfile,ohSrcStereo,useExistingRules,replaceEntries,copyAll,seqRules);
		}

		/// <summary>
		/// <para>Implementation of modify operation CopyFormatRule .</para>
		/// </summary>
		public MMFormatRule CopyFormatRule( MMProfile ohProfile, MMFormatRule ohRule )
		{
			// Returns the rule that the helper produces for ohRule under ohProfile.
			return MMFormatAbleImpl.CopyFormatRuleImpl(this,ohProfile,ohRule);
		}

		/// <summary>
		/// <para>Implementation of modify operation ModifyFormatRulePresentationDlg .</para>
		/// </summary>
		public void ModifyFormatRulePresentationDlg( ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry )
		{
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this,ohContext,seqEntry);
		}
		#endregion

		#region MMFormatAbleFormatOwning_Rule_FormatElementAssoziation (3 Members)
		public void SortFormatContents( MMProfile ohProfile, IList<ELContAsgnAble> seqElem )
		{
			// SortFormatContents, like SortContents, returns nothing and passes seqElem on as
			// given.
			MMFormatAbleImpl.SortFormatContentsImpl(this,ohProfile,seqElem);
		}
		public List<MMFormat> Format
		{
  			get
  			{
				return MMFormatAbleImpl.FormatImpl(this);
  			}
		}
		#endregion

		#region ELDeletableAbleModify (1 Members)

		/// <summary>
		/// <para>Implementation of modify operation Delete .</para>
		/// </summary>
		public void Delete( )
		{
			// Delete forwards to ELDeleteAbleImpl. This class changes none of its own state here.
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion

		#region ELElementBasics (24 Members)
		public int ClientId
		{
  			get
  			{
				// The element basics forward to ELElementImpl. The Display properties below are
				// read-only strings fetched on each read.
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
				// The IsUnresolved setter calls UnresolvedImpl, not a Set-prefixed helper.
				ELElementImpl.UnresolvedImpl(this,value);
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
		public string GetElementMappingInformation( bool mode )
		{
			return ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}
		public string DisplayNameShort
		{
  			get
  			{
				return ELElementImpl.DisplayNameShortImpl(this);
  			}
		}
		public List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags ) where T:ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}
		public MM2Classification MetaClassification
		{
  			get
  			{
				return ELElementImpl.MetaClassificationImpl(this);
  			}
		}
		public List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T:ELObject
		{
			// The attribute-driven views take an ELM2Attribute, and T narrows the result type.
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T:ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}
		public ADLockAble UnitToLock
		{
  			get
  			{
				return ELElementImpl.UnitToLockImpl(this);
  			}
		}
		public ARG_ElementCache GetElementCache( )
		{
			// GetElementCache and DuplicateElement return whatever object the helper builds, so
			// this node is not changed by them here.
			return ELElementImpl.GetElementCacheImpl(this);
		}
		public ELElement DuplicateElement( )
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		public void LockUnit( )
		{
			// LockUnit and UnlockUnit are independent calls, and this class does not pair them. A
			// caller that locks must unlock on its own.
			ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit( )
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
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
		#endregion

		#region ELObjectBasics (19 Members)
		public string MetaName
		{
  			get
  			{
				// The object basics forward to ELObjectImpl.
				return ELObjectImpl.MetaNameImpl(this);
  			}
		}
		public string GetSInfoByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}
		public string GetSInfoByVAttr( K_VATTR kind )
		{
			// The VAttr variants take a K_VATTR key, where the M2Attribute variants take an
			// ELM2Attribute.
			return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}
		public int GetVLInfoByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}
		public int GetVLInfoByVAttr( K_VATTR kind )
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}
		public bool HasRead( ADUsrRole refObj )
		{
			return ELObjectImpl.HasReadImpl(this,refObj);
		}
		public ELObject GetInViewByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}
		public ELM2Class MetaClass
		{
  			get
  			{
				return ELObjectImpl.MetaClassImpl(this);
  			}
		}
		
		#endregion

		#region ELUUIDAble (8 Members)
		public string UUID
		{
  			get
  			{
				// The identifier and translation members forward to ELUUIDAbleImpl. UUID is
				// read-write as a string.
				return ELUUIDAbleImpl.UUIDImpl(this);
  			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this,value);
			}
		}
		public string InnoRef
		{
  			get
  			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
  			}
		}
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble( )
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public List<ELTranslatedValue> TranslatedValue
		{
  			get
  			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
  			}
		}
		public List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}
		#endregion

		#region ADClientAble (38 Members)
		public int ClientKind
		{
  			get
  			{
				// The client members forward to ADClientAbleImpl, each with this node first.
				return ADClientAbleImpl.ClientKindImpl(this);
  			}
		}
		public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
		}
		public PRPresContext PresentationContext
		{
  			get
  			{
				return ADClientAbleImpl.PresentationContextImpl(this);
  			}
		}
		public List<ARG_AnnotationNode> GetAnnotationTree( )
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse )
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
		}
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree )
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
		}
		public List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class )
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
		}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit( )
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		public ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode )
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
		}
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext )
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
		}
		public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation )
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
		}
		public void ModifyExpressionDlg( string item )
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}
		public List<ADAnnotation> Annotation
		{
  			get
  			{
				// Annotation, Section and the two analysis-diagram lists are fetched through the
				// helper on each read.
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
		#endregion


		#region ADM2AttrModifyAble (24 Members)
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, System.Type kVOcl, bool isExact )
		{
			// The attribute-edit members forward to ADM2AttrModifyAbleImpl. Their long parameter
			// lists pass through unchanged and in the same order.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
		}
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit( )
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
		}
		public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, string strPattern, bool withName )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
		}
		public ARG_TabCell GetTabCell( ELElement item )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
		}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName )
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
		}
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate( System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		public List<ARG_TabType> GetTabElementRelshipTypeList( )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public ARG_TabElement GetTabElement( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		public ARG_TabElementRowList GetTabElementRowList( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		public List<ARG_TabType> GetTabElementRowTypeList( )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public ARG_TabRowList GetTabRelshipList( System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		public ARG_TabRowList GetTabRowList( System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType )
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
		}

		/// <summary>
		/// <para>Implementation of modify operation F2ModifyByM2Attr .</para>
		/// </summary>
		public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq )
		{
			// The attribute values in seq are written through the helper, and nothing is returned.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
		}

		/// <summary>
		/// <para>Implementation of modify operation TabCellModify .</para>
		/// </summary>
		public void TabCellModify( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
		}

		/// <summary>
		/// <para>Implementation of modify operation TabCreateTemplate .</para>
		/// </summary>
		public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem )
		{
			// Returns the list that the helper yields for the template call.
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
		}

		/// <summary>
		/// <para>Implementation of modify operation TabElementModify .</para>
		/// </summary>
		public void TabElementModify( IList<ARG_TabCellModify> seqCell )
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
		}
		#endregion

		

		

		

		

		internal ARG_CLDiaHierCollaborationNode GetCLDiaHierCollaborationNode() 
		{
			// An internal instance wrapper that runs the static builder below with this node.
			return GetCLDiaHierCollaborationNodeImpl( this);
		}

		/// <summary>
		/// <para>Implementation of view operation GetCLDiaHierCollaborationNode .</para>
		/// </summary>
		internal static ARG_CLDiaHierCollaborationNode GetCLDiaHierCollaborationNodeImpl(CLDiaHierCollaborationNode id)
		{
			// Uses the same connection and login handling as OwningCompositeStructureDiaImpl. This
			// request differs in three ways: it names the node's own object class, it uses the
			// EntModifyReq command, and it writes no ARG_View header.
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW , SrvDataTelegram.DataTelTab.VIEW_VOCL_1_VA );
			arg.PutEnum<K_VOCL>(K_VOCL.CLDiaHierCollaborationNode );
			arg.PutEnum<K_CMD>(K_CMD.EntModifyReq );
			ADLogin loginId = null;
			if(id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			arg.PutId<ADLogin>(loginId);
			arg.PutId<CLDiaHierCollaborationNode>(id);
			// Blocks until the reply arrives. The cast throws InvalidCastException if another
			// telegram type comes back.
			SrvMemTelegram res = (SrvMemTelegram) con.SendAndReceive(arg);
			ARG_CLDiaHierCollaborationNode result = null;
			K_ARGTAG kTag;
			int id_res ;
			// GetARGHeader gives out a tag and an id when it succeeds. When it returns false,
			// result stays null and null is returned.
			if(res.GetARGHeader(out kTag,out id_res))
			{
				// A new argument object is registered under the id taken from the header.
				// Unmarshal then fills it using the node's context, and only after that are its
				// references resolved against the same reply telegram. Keep the three steps in
				// this order.
				result = new ARG_CLDiaHierCollaborationNode();
				res.RegisterArg(id_res,result);
				result.Unmarshal(res,id.Context);
				result.ResolveReferences(res);
			}
			return result;
		}

		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// The remaining internal members forward as well. GetInfo and GetView pass every
			// parameter unchanged to ELElementImpl.
			return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
		}
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
		}
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			// The VI-info and view-by-attribute lookups forward to ELObjectImpl.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}

		internal ARG_DTreeOut GetDTree( ELElement item )
		{
			// GetDTree and GetDialogFolderCreate forward to ADClientAbleImpl.
			return ADClientAbleImpl.GetDTreeImpl(this,item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(  ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr )
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
		}

		/// <summary>
		/// The only constructor is internal and hands the SrvId straight to the base class. This
		/// class adds no fields, so the node's identity is whatever the base keeps.
		/// </summary>
		internal CLDiaHierCollaborationNodeImpl(SrvId id ) 
			:base(id)
		{
		}

    }
}
