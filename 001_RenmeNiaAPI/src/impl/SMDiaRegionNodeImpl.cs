using System;
using System.Collections.Generic;
using System.Windows;

using RenmeNia.Core;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2smdia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Proxy for one region node, identified by its server id. The region-specific queries build
	/// their own telegrams. Every inherited interface member is forwarded to the shared helper for
	/// that interface, with this object as the subject.
	/// </summary>
	internal class SMDiaRegionNodeImpl : SrvId, SMDiaRegionNode
	{
		/// <summary>
		/// Copies the identity of an existing server id. No server call is made here.
		/// </summary>
		internal SMDiaRegionNodeImpl( SrvId id ) : base( id )
		{
		}

		#region SMDiaRegionNode Member

		/// <summary>
		/// Get all VertexNodes that belongs to a SMDiaRegionNode.
		/// </summary>		
		/// <param name="behaviourFlags">Specifies special behaviour</param>
		/// <returns>All VertexNodes that belongs to a region.</returns>
		/// <remarks>
		///	All links to diagrams are periodically reolved. The object valid for a 
		///	short period.<br></br>
		/// Supported behaviour flags are <b>ExactReturnType</b>
		/// </remarks>
		public List<T> GetVertexNode<T>(params K_CONTROL_OPTION[] behaviourFlags ) where T : SMDiaVertexNode
		{
			// Forwards to the static helper, so other classes that hold a region id can run the
			// same query.
			return SMDiaRegionNodeImpl.GetVertexNodeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Builds one view request on the region and returns the matching vertex nodes as a list of
		/// T. The telegram fields are written in a fixed order: vocabulary, command, login id,
		/// subject id, then the argument header and body. The server reads them in that same order,
		/// so they must not be reordered.
		/// </summary>
		internal static List<T>  GetVertexNodeImpl<T>( SMDiaRegionNode id, params K_CONTROL_OPTION[] behaviourFlags  )  where T : SMDiaVertexNode
		{
			// The connection is taken from the region's own context, so the query runs against the
			// session that created this proxy.
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram tel = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Standard );
			tel.PutEnum<K_VOCL> ( K_VOCL.ELElement ) ;
			tel.PutEnum<K_CMD> ( K_CMD.ViewReq );
			// With no login on the context, a null login id is written. The field still has to be
			// present so that the later fields keep their positions in the telegram.
			ADLogin login = null;
			if( id.Context.Login != null )
			{
				login = id.Context.Login.AsExcellence.LoginId; 
			}
			tel.PutId<ADLogin> ( login );

			// The region itself is the subject of the view, and the server resolves the relation
			// from it.
			tel.PutId<SMDiaRegionNode> ( id );

			ARG_View arg = new ARG_View();
			// The requested element type comes from T at run time. The same method therefore
			// serves every vertex subtype and needs no separate command.
			arg.VoclTrg = typeof( T ) ;
			arg.VWhat = K_VW2.VertexNode;
			// The defaults ask for subtypes included and the server's own order. ExactReturnType
			// in the loop below may switch IsExact on.
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;

			// Only ExactReturnType changes the request. Unsorted and SimplePattern are rejected
			// before anything is sent, so a bad flag costs no round trip. Any other option value
			// is ignored. An empty flag array leaves IsExact false, so subtypes of T are returned
			// as well.
			foreach ( K_CONTROL_OPTION opt in behaviourFlags )
			{
				if ( opt == K_CONTROL_OPTION.ExactReturnType )
				{
					arg.IsExact = true;
				}
				else if ( opt == K_CONTROL_OPTION.Unsorted )
				{
                    // Throwing here, before PutARGHeader, means no partly built request ever
                    // reaches the connection.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, opt));
				}
				else if ( opt == K_CONTROL_OPTION.SimplePattern )
				{
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, opt));
				}
			}

			// The header must go into the telegram before the argument body is marshalled after
			// it. The reply is read as a sequence of ids, so the request has to follow this
			// header-then-body layout.
			tel.PutARGHeader ( arg );
			arg.Marshal ( tel );
			// This call blocks until the server answers. The cast assumes the connection returns
			// the in-memory telegram type for a request built as an in-memory telegram.
			SrvMemTelegram answer = ( SrvMemTelegram )conn.SendAndReceive ( tel );

			// The ids are bound to the caller's context, so the returned proxies use the same
			// connection and login as the region.
			return answer.GetSequenceId<T >( id.Context );
		}

		/// <summary>
		/// Obtains all SMDiaTransEdges that belongs to a SMDiaRegionNode.
		/// </summary>		
		/// <returns>All SMDiaTransEdges that belongs to a region.</returns>
		/// <remarks>
		/// All links to diagrams are periodically resolved. The object valid for a 
		///	short period.
		/// </remarks>
		public List<SMDiaTransEdge> TransEdge  
		{
			// Every read of this property sends a new request to the server. Nothing is cached, so
			// store the result if it is needed more than once.
			get { return SMDiaRegionNodeImpl.TransEdgeImpl( this ); }
		}

		/// <summary>
		/// Same request layout as the vertex query, but fixed to transition edges. It takes no
		/// behaviour flags, so subtypes are always included and the result is not sorted.
		/// </summary>
		internal static List<SMDiaTransEdge> TransEdgeImpl( SMDiaRegionNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram tel = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Standard );
			tel.PutEnum<K_VOCL> ( K_VOCL.ELElement ) ;
			tel.PutEnum<K_CMD> ( K_CMD.ViewReq );
			ADLogin login = null;
			if( id.Context.Login != null )
			{
				login = id.Context.Login.AsExcellence.LoginId; 
			}
			// The login id is written even when it is null, to keep the fields that follow at
			// their expected offsets.
			tel.PutId<ADLogin> ( login );

			tel.PutId<SMDiaRegionNode> ( id );

			ARG_View arg = new ARG_View();
			// The target type is fixed here, unlike the generic vertex query.
			arg.VoclTrg = typeof( SMDiaTransEdge ) ;
			arg.VWhat = K_VW2.TransEdge;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;

			// The header comes first, then the argument body, matching the order the server reads.
			tel.PutARGHeader ( arg );
			arg.Marshal ( tel );
			SrvMemTelegram answer = ( SrvMemTelegram )conn.SendAndReceive ( tel );

			// Edge proxies are bound to the region's context, and the list may be empty.
			return answer.GetSequenceId<SMDiaTransEdge >( id.Context );
		}

		/// <summary>
		/// Returns the associated SMNode object.
		/// </summary>		
		/// <returns>The associated SMNode object</returns>
		public SMDiaSMNode SMNode { get { return SMDiaRegionNodeImpl.SMNodeImpl( this ); } }

		/// <summary>
		/// Asks for the owning state machine node with a single view request. The server answers
		/// with a sequence, and only its first entry is used.
		/// </summary>
		internal static SMDiaSMNode SMNodeImpl( SMDiaRegionNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram tel = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Standard );
			tel.PutEnum<K_VOCL> ( K_VOCL.ELElement ) ;
			tel.PutEnum<K_CMD> ( K_CMD.ViewReq );
			ADLogin login = null;
			if( id.Context.Login != null )
			{
				login = id.Context.Login.AsExcellence.LoginId; 
			}
			// The login field is always written, even when null, so the subject id stays at its
			// expected position.
			tel.PutId<ADLogin> ( login );

			tel.PutId<SMDiaRegionNode> ( id );

			ARG_View arg = new ARG_View();
			// IsExact and SortIt are left at the values ARG_View gives them on construction.
			arg.VoclTrg = typeof( SMDiaSMNode ) ;
			arg.VWhat = K_VW2.SMNode;
			arg.Cmp = 10000007;

			tel.PutARGHeader ( arg );
			arg.Marshal ( tel );
			SrvMemTelegram answer = ( SrvMemTelegram )conn.SendAndReceive ( tel );
			// When the reply holds no ids, the result stays null. Callers must therefore handle a
			// region that has no state machine node.
			SMDiaSMNode ret = null;
            List<SMDiaSMNode> l = answer.GetSequenceId<SMDiaSMNode>(id.Context);
            // If more than one id comes back, every entry after the first is dropped.
            if(l.Count > 0)
            {
			    ret = l[0];
            }
            return ret;
		}

		/// <summary>
		/// Returns the associated SMNode object.
		/// </summary>		
		/// <returns>The associated StateNode object</returns>
		public SMDiaStateNode StateNode { get { return SMDiaRegionNodeImpl.StateNodeImpl( this ); } }

		/// <summary>
		/// Asks for the state node that owns the region, using the same request layout as
		/// SMNodeImpl.
		/// </summary>
		internal static SMDiaStateNode StateNodeImpl( SMDiaRegionNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram tel = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Standard );
			tel.PutEnum<K_VOCL> ( K_VOCL.ELElement ) ;
			tel.PutEnum<K_CMD> ( K_CMD.ViewReq );
			ADLogin login = null;
			if( id.Context.Login != null )
			{
				login = id.Context.Login.AsExcellence.LoginId; 
			}
			// The login field is always written, even when null, so the subject id stays at its
			// expected position.
			tel.PutId<ADLogin> ( login );

			tel.PutId<SMDiaRegionNode> ( id );

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof( SMDiaStateNode ) ;
			// IsExact and SortIt are left at the values ARG_View gives them on construction.
			arg.VWhat = K_VW2.StateNode;
			arg.Cmp = 10000007;

			tel.PutARGHeader ( arg );
			arg.Marshal ( tel );
			SrvMemTelegram answer = ( SrvMemTelegram )conn.SendAndReceive ( tel );
			// A reply with no ids yields null, for example when no state node owns the region.
			SMDiaStateNode ret = null;
            List< SMDiaStateNode> l = answer.GetSequenceId<SMDiaStateNode>(id.Context);
            // Only the first returned id is used, and any further ones are ignored.
            if(l.Count > 0)
            {
			    ret = l[0];
            }
            return ret;
		}

		#endregion

		#region PRDiaNode Member

		/// <summary>
		/// Get position of PresNode
		/// </summary>
		/// <returns>position</returns>
		public Point Position { get { return PRDiaNodeImpl.PositionImpl( this ); } }

		/// <summary>
		/// Get size of PresNode
		/// </summary>
		/// <returns>size</returns>
		public Point Size { get { return PRDiaNodeImpl.SizeImpl( this ); } }

		/// <summary>
		/// Get orientation of PresNode
		/// </summary>
		/// <returns>orientation</returns>
		public K_ORIENTATION Orientation { get { return PRDiaNodeImpl.OrientationImpl( this ); } }

		/// <summary>
		/// Returns True if PresNode expanded
		/// </summary>
		/// <returns>True if PresNode expanded</returns>
		public bool IsExpanded { get { return PRDiaNodeImpl.IsExpandedImpl( this ); } }

		/// <summary>
		/// Get the position specification/specialisation about PresNode
		/// </summary>
		/// <returns>Spezifikation</returns>
		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl( this ); } }

		/// <summary>
		/// Get/Set property for embedded content,...
		/// </summary>		
		public bool HasEmbeddedContent { get { return PRDiaNodeImpl.HasEmbeddedContentImpl( this ); }  set { PRDiaNodeImpl.EmbeddedContentImpl( this, value ); } }

		/// <summary>
		/// Retrieves the absolute coordinates of a PRDiaNode
		/// </summary>
		/// <returns>absolute coordinate position</returns>
		public Point PositionAbsolute { get { return PRDiaNodeImpl.PositionAbsoluteImpl( this ); } }

		/// <summary>
		/// Retrieves the absolute coordinates of the text element of a PRDiaNode.
		/// </summary>
		/// <returns>absolute coordinate text position</returns>
		public Point TextPositionAbsolute { get { return PRDiaNodeImpl.TextPositionAbsoluteImpl( this ); } }

		/// <summary>
		/// Get the owning diagram of the node.
		/// </summary>
		/// <returns>The owning diagram.</returns>
		public PRDia Diagram { get { return PRDiaNodeImpl.DiagramImpl( this ); } }

		/// <summary>
		/// Get the presentation context of the expansion if presentation node is expanded.
		/// </summary>
		/// <returns>The presentation context of the expansion.</returns>
		/// <remarks>
		/// The function will return the presentation context of the expansion if the presentation node 
		/// is expanded. Otherwise it will return NULL.
		/// </remarks>
		public PRPresContext ExpandedPresContext { get { return PRDiaNodeImpl.ExpandedPresContextImpl( this ); } }

		/// <summary>
		/// Get the root node of the expansion if PRDiaNode is expanded.
		/// </summary>
		/// <returns>The root node of expansion.</returns>
		/// <remarks>
		/// The function will return the root node of the expanded area if the node is expanded. 
		/// Otherwise it will return NULL.
		/// </remarks>
		public PRDiaNode ExpandedNodeRoot { get { return PRDiaNodeImpl.ExpandedNodeRootImpl( this ); } }

		/// <summary>
		/// Get the presentation container of the logic refObj.
		/// </summary>
		/// <param name="refObj">Logic reference.</param>
		/// <returns>The presentation container of the logic refObj.</returns>
		/// <remarks>
		/// The function returns the presentation container of the specified refObj logic.
		/// </remarks>
		public PRPresElement GetPresContainer( PRPresElement refObj )
		///	-----------------------------------------------------------
		{
			// Forwards to the shared node helper.
			return PRDiaNodeImpl.GetPresContainerImpl( this, refObj ); 
		}


		/// <summary>
		/// Get the client node of the presentation node.
		/// </summary>
		/// <param name="nameLabel">Required name label flag.</param>
		/// <param name="dispCompleteness">Required display completeness information.</param>
		/// <param name="withAddAbleEdge">Required add able edge informations.</param>
		/// <param name="withAddAbleCompartments">Required add able compartment information.</param>
		/// <param name="ohSection">Model section set by model semantic or 0.</param>
		/// <returns>The client node of the presentation node.</returns>
		/// <remarks>
		/// The function will return the client node of the presentation node. Include add able edge 
		/// and add able compartments information for client diagram editing. Depend of nameLabel 
		/// parameter the function return the display name with or without stereotype label.
		/// </remarks>
		public ARG_XClientOut GetXClientNode( string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, 
			MESection ohSection )
		///	------------------------------------------------------------------------------------------------------------------------
		{
			// All flags and the section are passed through unchanged.
			return PRDiaNodeImpl.GetXClientNodeImpl ( this, nameLabel, dispCompleteness, 
				withAddAbleEdge, withAddAbleCompartments, ohSection );
		}


		/// <summary>
		/// Changes the expansion status to "collapsed".
		/// </summary>
		/// <remarks>
		/// The function will change the expansion status to "collapsed".
		/// </remarks>
		public void Collapse() 
		{
			// Forwards to the shared node helper. The expansion state is changed there, not in
			// this class.
			PRDiaNodeImpl.CollapseImpl( this );
		}

		/// <summary>
		/// Changes the expansion status to "expanded".
		/// </summary>
		/// <remarks>
		/// The function will change the expansion status to "expanded". These expansion of
		/// the one node will not overlap with another PRDiaNode. The expanded sizes will 
		/// receive only, if they are greater than the minimum size.
		/// </remarks>
		public void Expand()
		{
			// Forwards to the shared node helper. The expansion state is changed there, not in
			// this class.
			PRDiaNodeImpl.ExpandImpl( this );
		}

		/// <summary>
		/// Changes coordinates of the PresNode object.
		/// </summary>		
		/// <param name="posNode">Position of PresNode object.</param>
		/// <param name="sizNode">Size of PresNode object.</param>
		/// <remarks>
		/// The function will change position and size of the node.
		/// </remarks>
		public void SetCoord( Point posNode, Point sizNode )
		{
			// Position and size are passed together in one call.
			PRDiaNodeImpl.SetCoordImpl( this, posNode, sizNode );
		}

		/// <summary>
		/// Changes the position of the node object.
		/// </summary>		
		/// <param name="item">Position.</param>
		public void SetPosition( Point item )
		{
			PRDiaNodeImpl.SetPositionImpl( this, item );
		}

		/// <summary>
		/// Changes the size of the node object.
		/// </summary>		
		/// <param name="item">Size.</param>
		public void SetSize( Point item ) 
		{
			PRDiaNodeImpl.SetSizeImpl( this, item );
		}

		/// <summary>
		/// Get the node owning the comment.
		/// </summary>
		/// <returns>The node owning the comment</returns>
		/// <remarks>
		/// The function returns the node owning the comment. If this node is not a node 
		/// in a comment frame, the function will return NULL.
		/// </remarks>
		public PRDiaFrameNode OwningFrameNode { get { return PRDiaNodeImpl.OwningFrameNodeImpl( this ); } } 


		#endregion	

		#region PRPresContent Member

		/// <summary>
		/// Get position of PresNode
		/// </summary>
		/// <returns>position</returns>
		public Point TextPosition { get { return PRPresContentImpl.TextPositionImpl( this ); } }

		/// <summary>
		/// Get size of PresNode
		/// </summary>
		/// <returns>size</returns>
		public Point TextSize { get { return PRPresContentImpl.TextSizeImpl( this ); } }

		/// <summary>
		/// Get/Set pres node presentation level 
		/// </summary>
		public int PresentationLevel { get { return PRPresContentImpl.PresentationLevelImpl( this ); }  set { PRPresContentImpl.SetPresentationLevelImpl( this, value ); } }

		/// <summary>
		/// Get/Set text horizontal alignment from node
		/// </summary>
		public K_HOR_ALIGN TextHorizontalAlignment { get { return PRPresContentImpl.TextHorizontalAlignmentImpl( this ); }  set { PRPresContentImpl.SetTextHorizontalAlignmentImpl( this, value ); } }

		/// <summary>
		/// Get/Set text vertical alignment from node
		/// </summary>
		public K_VER_ALIGN TextVerticalAlignment { get { return PRPresContentImpl.TextVerticalAlignmentImpl( this ); }  set { PRPresContentImpl.SetTextVerticalAlignmentImpl( this, value ); } }

		/// <summary>
		/// Obtain isolated presentation/model mapping
		/// </summary>
		/// <param name="refObj">Client reference object.</param>
		/// <param name="kind">Expected kind or 0.</param>
		/// <param name="mode">Direction or 0.</param>
		/// <returns>Requested object.</returns>
		/// <remarks>
		/// The function will return the mapped semantical object of the 
		/// presentation element and the given client node element.
		/// </remarks>
		public ELContainerAble GetModelContainer( ADClientAble refObj, Type kind, Type mode )
		/// -----------------------------------------------------------------------------------
		{
			return PRPresContentImpl.GetModelContainerImpl( this,  refObj,  kind, mode );
		}

		/// <summary>
		/// Changes position and size of text box.
		/// </summary>		
		/// <param name="posNode">Position of text box.</param>
		/// <param name="sizNode">Size of text box.</param>
		public void SetTextCoord( Point posNode, Point sizNode )
		{
			PRPresContentImpl.SetTextCoordImpl( this, posNode, sizNode );
		}

		/// <summary>
		/// Changes the position of the text box.
		/// </summary>		
		/// <param name="item">Position.</param>
		public void SetTextPosition( Point item )
		{
			PRPresContentImpl.SetTextPositionImpl( this, item );
		}

		/// <summary>
		/// Changes the size of the text box.
		/// </summary>		
		/// <param name="item">Size.</param>
		public void SetTextSize( Point item ) 
		{
			PRPresContentImpl.SetTextSizeImpl( this, item );
		}

		/// <summary>
		/// Get incoming PRDiaEdges of the presentation content.
		/// </summary>
		/// <param name="behaviourFlags">Controlls behaviour of the library.
		///			<b>ExactReturnType</b> enables exact return type.
		///			<b>Unsorted</b> the objects will be sorted.
		///			<b>SimplePattern</b> simple name pattern.
		///								 applied instead of SQL pattern.
		/// </param>
		/// <returns>Returns PRDiaEdges.</returns>
		/// <remarks>
		/// The function return PRDiaEdges which  target node is the PRPresContent. 
		/// </remarks>		
		public List<T> GetIncoming<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRDiaEdge
		{
			// Behaviour flags are passed on unchanged. Which of them are accepted is decided by
			// the helper, not by the check in GetVertexNodeImpl.
			return PRPresContentImpl.GetIncomingImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Get outgoing PRDiaEdges of the presentation content.
		/// </summary>
		/// <param name="behaviourFlags">Controlls behaviour of the library.
		///			<b>ExactReturnType</b> enables exact return type.
		///			<b>Unsorted</b> the objects will be sorted.
		///			<b>SimplePattern</b> simple name pattern.
		///								 applied instead of SQL pattern.
		/// </param>
		/// <returns>Returns PRDiaEdges.</returns>
		/// <remarks>
		/// The function return PRDiaEdges which  source node is the PRPresContent. 
		/// </remarks>		
		public List<T> GetOutgoing<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRDiaEdge
		{
			// Behaviour flags are passed on unchanged. Which of them are accepted is decided by
			// the helper, not by the check in GetVertexNodeImpl.
			return PRPresContentImpl.GetOutgoingImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Get mapped MEModelElement objects.
		/// </summary>
		/// <param name="behaviourFlags">Controlls behaviour of the library.
		///			<b>ExactReturnType</b> enables exact return type.
		///			<b>Unsorted</b> the objects will be sorted.
		///			<b>SimplePattern</b> simple name pattern.
		///								 applied instead of SQL pattern.
		/// </param>
		/// <returns>Mapped model elements.</returns>
		/// <remarks>
		/// The function return the mapped MEModelElement objects.
		/// </remarks>		
		public List<T> GetMEModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEModelElement
		{
			return PRPresContentImpl.GetMEModelElementImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Get owned or referenced PRPresentationContent elements.
		/// </summary>
		/// <param name="behaviourFlags">Controlls behaviour of the library.
		///			<b>ExactReturnType</b> enables exact return type.
		///			<b>Unsorted</b> the objects will be sorted.
		///			<b>SimplePattern</b> simple name pattern.
		///								 applied instead of SQL pattern.
		/// </param>
		/// <returns>Elements which are owned or referenced from the PRPresentationContent element</returns>
		/// <remarks>
		/// The function returns the owned or referenced PRPresentationContent elements. 
		/// </remarks>		
		public List<T> GetOwnedPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContent
		{
			return PRPresContentImpl.GetOwnedPresContentImpl<T>( this, behaviourFlags );
		}



		/// <summary>
		/// Returns a handle for the owning presentation content element.
		/// </summary>		
		/// <returns>Returns a handle for the owning presentation content element.</returns>
		public PRPresContent OwningPresContent {  get { return PRPresContentImpl.OwningPresContentImpl( this ); } }

		/// <summary>
		/// Returns handle for owning PRPresentationContext object. 
		/// </summary>
		/// <returns>The pres context element.</returns>
		/// <remarks>
		/// Returns handle for owning PRPresentationContext object.
		/// </remarks>
		public PRPresContext OwningPresContext { get { return PRPresContentImpl.OwningPresContextImpl( this ); } }

		/// <summary>
		/// Returns a handle for the owning presentation element. 
		/// </summary>		
		/// <returns>The owning presentation element.</returns>
		/// <remarks>
		/// Returns a handle for the owning presentation element, which can be either
		/// PRPresentationContext or PRPresentationContent.
		/// </remarks>
		public PRPresElement OwningPresElement { get { return PRPresContentImpl.OwningPresElementImpl( this ); } }

		#endregion		

		#region PRPresElement Member

		/// <summary>
		/// Get/Set color value for the PRPresElement
		/// </summary>		
		public string PresColor { get { return PRPresElementImpl.PresColorImpl( this ); }  set { PRPresElementImpl.SetPresColorImpl( this, value ); } }

		/// <summary>
		/// Get/Set opacity for the presentation in percent
		/// </summary>
		public int Opacity { get { return PRPresElementImpl.OpacityImpl( this ); }  set { PRPresElementImpl.SetOpacityImpl( this, value ); } }

		/// <summary>
		/// Get presentation content which refObj maps to.
		/// </summary>
		/// <param name="refObj">Model element.</param>
		/// <param name="behaviourFlags">Controlls behaviour of the library.
		///			<b>ExactReturnType</b> enables exact return type.
		///			<b>Unsorted</b> the objects will be sorted.
		///			<b>SimplePattern</b> simple name pattern.
		///								 applied instead of SQL pattern.
		/// </param>
		/// <returns>Elements which maps to refObj.</returns>
		/// <remarks>
		/// The function determines presentation content which maps to the logic  refObj. Outgoing edges 
		/// are not taken into account.
		/// </remarks>		
		public List<T> GetPresentationOfLogic<T>( MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContent
		{
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>( this, refObj, behaviourFlags );
		}

		/// <summary>
		/// Get Presentation diagram tag value
		/// </summary>
		/// <param name="item">Name</param>
		/// <returns>Value</returns>
		public string GetDiagramTagValue( string item )
		{
			return PRPresElementImpl.GetDiagramTagValueImpl( this, item );
		}

		/// <summary>
		/// Modifies diagram tag value.
		/// </summary>
		/// <param name="strName">The tag name.</param>
		/// <param name="strValue">The tag value.</param>
		public void SetDiagramTagValue( string strName, string strValue )
		{
			PRPresElementImpl.SetDiagramTagValueImpl( this, strName, strValue );
		}

		/// <summary>
		/// Get owned PRPresentationContent elements, excluding the following 
		/// elements: PRDiaEdge, PRDiaFrameNode and PRDiaNode.
		/// </summary>
		/// <param name="behaviourFlags">Controlls behaviour of the library.
		///			<b>ExactReturnType</b> enables exact return type.
		///			<b>Unsorted</b> the objects will be sorted.
		///			<b>SimplePattern</b> simple name pattern.
		///								 applied instead of SQL pattern.
		/// </param>
		/// <returns>Returns PRPresentationContent elements.</returns>
		/// <remarks>
		/// The function returns owned PRPresentationContent elements, excluding the following
		/// elements: PRDiaEdge, PRDiaFrameNode and PRDiaNode.
		/// </remarks>		
		public List<T> GetOwnedPresContentElement<T> (  params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContent
		{
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Get owned PRDiaTag elements.
		/// </summary>
		/// <param name="behaviourFlags">Controlls behaviour of the library.
		///			<b>ExactReturnType</b> enables exact return type.
		///			<b>Unsorted</b> the objects will be sorted.
		///			<b>SimplePattern</b> simple name pattern.
		///								 applied instead of SQL pattern.
		/// </param>
		/// <returns>Returns PRDiaTag elements.</returns>
		/// <remarks>
		/// The function returns owned PRDiaTag.
		/// </remarks>		
		public List<ELValSpecString> GetOwnedDiagramTags( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return PRPresElementImpl.GetOwnedDiagramTagsImpl( this, behaviourFlags );
		}

		#endregion

		#region ELContainerAble Member

		/// <summary>
		/// Returns all ELContAssignAble objects that are owned by this object. 
		/// </summary>
		/// <param name="behaviourFlags">Controlls behaviour of the library.
		///			<b>ExactReturnType</b> enables exact return type.
		///			<b>Unsorted</b> the objects will be sorted.
		///			<b>SimplePattern</b> simple name pattern.
		///								 applied instead of SQL pattern.
		/// </param>
		/// <returns>All ELContAssignAble objects that are owned by this object. </returns>
		/// <seealso cref="Innovator.Client.ELContAssignAble"/>
		/// <remarks>
		///	<para>
		///	The returned list holds all available ELContAssignAble objects.
		///	</para>
		///	<para>
		///	Links to diagrams are not followed.
		///	</para>
		/// </remarks>
		///
 		public List<T> GetOwnedElementTransitiveDown<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Get all owned or referenced ELContainerAbles transitively down.
		/// </summary>
		/// <param name="behaviourFlags">
		/// Controlls behaviour of the library.<br></br>
		///			<b>ExactReturnType</b> enables exact return type.<br></br>
		///			<b>Unsorted</b> the objects will be sorted.<br></br>
		///			<b>SimplePattern</b> simple name pattern.<br></br>
		///								 applied instead of SQL pattern.<br></br>
		/// </param>
		/// <returns>All ELContainerAbles transitively down.</returns>
		/// <remarks>
		///	<para>
		///	Links to diagrams are not followed.
		///	</para>
		/// </remarks>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Expert function.
		/// Obtains isolated presentation/model mapping.
		/// </summary>
		/// <param name="refObj">The client reference element.</param>
		/// <returns>The requested model elements.</returns>
		/// <remarks>
		/// The function associates the source diagram element and the client reference
		/// element and returns the mapped diagram element or diagram relationship element.
		/// </remarks>
		public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj )
		///	--------------------------------------------------------------------------
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj );
		}

		/// <summary>
		/// Get this and all owned ELContAssignAble objects.
		/// </summary>
		/// <param name="behaviourFlags">
		/// Controlls behaviour of the library.<br></br>
		///			<b>ExactReturnType</b> enables exact return type.<br></br>
		///			<b>Unsorted</b> the objects will be sorted.<br></br>
		///			<b>SimplePattern</b> simple name pattern.<br></br>
		///								 applied instead of SQL pattern.<br></br>
		/// </param>
		/// <param name="kind">Role used to filter found associated classifiers.</param>
		/// <returns>All ELContAssignAble objects that are owned by this object or the object itself.</returns>
		/// <seealso cref="Innovator.Client.ELContAssignAble"/>
		/// <remarks>
		///	<para>
		/// Role used to filter found associated classifiers.
		/// If null, no filtering will be applied.
		/// </para>	
		///	<para>
		///	The returned list holds all available ELContAssignAble objects.
		///	</para>
		///	<para>
		///	Links to diagrams are not followed.
		///	</para>
		/// </remarks>
		///
 		public List<T> GetSelfAndOwnedElement<T> ( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags );
		}

		/// <summary>
		/// Get this and all owned ELContAssignAble objects.
		/// </summary>
		/// <param name="behaviourFlags">
		/// Controlls behaviour of the library.<br></br>
		///			<b>ExactReturnType</b> enables exact return type.<br></br>
		///			<b>Unsorted</b> the objects will be sorted.<br></br>
		///			<b>SimplePattern</b> simple name pattern.<br></br>
		///								 applied instead of SQL pattern.<br></br>
		/// </param>
		/// <returns>All ELContAssignAble objects that are owned by this object or the object itself.</returns>
		/// <seealso cref="Innovator.Client.ELContAssignAble"/>
		/// <remarks>
		///	The returned list holds all available ELContAssignAble objects.
		///	Links to diagrams are not followed.
		/// </remarks>
		///
		public List<T> GetSelfAndOwnedElementTransitiveDown<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// user to get ELRelshipBinDir objects owned by this element with a given reference element.
		/// </summary>
		/// <param name="refObj">reference element.</param>
		/// <param name="behaviourFlags">
		/// Controlls behaviour of the library.<br></br>
		///			<b>ExactReturnType</b> enables exact return type.<br></br>
		///			<b>Unsorted</b> the objects will be sorted.<br></br>
		///			<b>SimplePattern</b> simple name pattern.<br></br>
		///								 applied instead of SQL pattern.<br></br>
		/// </param>
		/// <returns>returns ELRelshipBinDir objects owned by this element with a given reference element.</returns>
		/// <seealso cref="Innovator.Client.ELRelshipBinDir"/>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
		///-----------------------------------------------------------------------------------------------
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags );
		}


		/// <summary>
		/// Get all Owned or Referenced ELContainerAbles transitively down.
		/// </summary>
		/// <returns>All ELContainerAbles transitively down.</returns>
		/// <remarks>
		///	<para>
		///	Links to diagrams are not followed.
		///	</para>
		/// </remarks>
		/// <param name="behaviourFlags">
		/// Controlls behaviour of the library.<br></br>
		///			<b>ExactReturnType</b> enables exact return type.<br></br>
		///			<b>Unsorted</b> the objects will be sorted.<br></br>
		///			<b>SimplePattern</b> simple name pattern.<br></br>
		///								 applied instead of SQL pattern.<br></br>
		/// </param>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T> ( params K_CONTROL_OPTION[] behaviourFlags ) 
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}


		/// <summary>
		/// Get sorted owned ELElements
		/// </summary>
		/// <param name="item">The type of elements to get.</param>
		/// <returns>Sorted element list.</returns>
		/// <remarks>
		/// The function will return the sorted owned elements = containment tree children.
		/// </remarks>
		public List<ARG_ElemNameIcon> GetSortedContents( Type item )
		{
			return ELContainerAbleImpl.GetSortedContentsImpl( this, item );
		}

		/// <summary>
		/// Changes containment order of owned model elements.
		/// </summary>
		/// <param name="seq">Elements to be changed.</param>
		/// <remarks>
		/// The function changes the containment order of owned model elements.
		/// </remarks>
		public void SortContents( IList<ELElement> seq )
		{
			ELContainerAbleImpl.SortContentsImpl( this, seq );
		}

		/// <summary>
		/// Get owned elements of type ELContAssignAble.
		/// </summary>
		/// <param name="kind">Role used to filter found associated classifiers or null.</param>
		/// <param name="behaviourFlags">
		/// Controlls behaviour of the library.<br></br>
		///			<b>ExactReturnType</b> enables exact return type.<br></br>
		///			<b>Unsorted</b> the objects will be sorted.<br></br>
		///			<b>SimplePattern</b> simple name pattern.<br></br>
		///								 applied instead of SQL pattern.<br></br>
		/// </param>
		/// <returns>Elements owned by this element.</returns>
		///
		public List<T> GetOwnedElement<T> ( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags );
		}

		/// <summary>
		/// Get all ELRelshipBinDir objects associated with a subject.
		/// </summary>		
		/// <param name="behaviourFlags">
		/// Controlls behaviour of the library.<br></br>
		///			<b>ExactReturnType</b> enables exact return type.<br></br>
		///			<b>Unsorted</b> the objects will be sorted.<br></br>
		///			<b>SimplePattern</b> simple name pattern.<br></br>
		///								 applied instead of SQL pattern.<br></br>
		/// </param>
		/// <returns>ELRelationship objects where subject is the source of the relation.</returns>
		/// <seealso cref="Innovator.Client.ELRelshipBinDir"/>
		///
		public List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags  ) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Get all ELDependency objects associated with a subject.
		/// </summary>
		/// <param name="behaviourFlags">
		/// Controlls behaviour of the library.<br></br>
		///			<b>ExactReturnType</b> enables exact return type.<br></br>
		///			<b>Unsorted</b> the objects will be sorted.<br></br>
		///			<b>SimplePattern</b> simple name pattern.<br></br>
		///								 applied instead of SQL pattern.<br></br>
		/// </param>
		/// <returns>ELDependency objects where subject is the client of the dependency.</returns>
		public List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags  ) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags );
		}

		#endregion

		#region ELContAsgnAble Member

		/// <summary>
		/// Returns/Sets containment (black-diamond) sorting order of the object.
		/// </summary>
		/// <remarks>
		///	<para>
		/// The sort order relative to objects of the same type and owner.
		/// </para>
		/// </remarks>
		public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl( this ); }  set { ELContAsgnAbleImpl.SetContSortOrderImpl( this, value ); } }

		/// <summary>
		/// Returns/Sets assignment kind of the object.
		/// </summary>
		///	<seealso cref="Innovator.Client.K_CONTASGN"/>
		///
		public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl( this ); }  set { ELContAsgnAbleImpl.SetAsgnKindImpl( this, value ); } }

		/// <summary>
		/// Determines containment relationship.
		/// </summary>
		/// <param name="refObj">Reference object.</param>
		/// <returns>True if this object is a transitive child of refObj.</returns>
		/// <remarks>
		///	<para>
		/// Checks containment via containment (black diamond) links only.
		/// External models are ignored.
		/// </para>
		/// <para>
		/// Returns false if this object is not a child of refObj. If both
		/// objects are the same no containment relationship exists
		/// and this function returns false.
		/// </para>
		/// </remarks>
		///
		public bool IsTransitiveChildOf( ELContainerAble refObj )
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj );
		}

		/// <summary>
		/// Get the owners of this object.
		/// </summary> 
		/// <param name="behaviourFlags">
		/// Controlls behaviour of the library.<br></br>
		///			<b>ExactReturnType</b> enables exact return type.<br></br>
		///			<b>Unsorted</b> the objects will be sorted.<br></br>
		///			<b>SimplePattern</b> simple name pattern.<br></br>
		///								 applied instead of SQL pattern.<br></br>
		/// </param>
		/// <returns>Owners of this object.</returns>
		///
		public List<T> GetOwnerTransitive<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Get the owners of this object, including this object itself.
		/// </summary> 
		/// <param name="behaviourFlags">
		/// Controlls behaviour of the library.<br></br>
		///			<b>ExactReturnType</b> enables exact return type.<br></br>
		///			<b>Unsorted</b> the objects will be sorted.<br></br>
		///			<b>SimplePattern</b> simple name pattern.<br></br>
		///								 applied instead of SQL pattern.<br></br>
		/// </param>
		/// <returns>Owners of this object.</returns>
		///
		public List<T> GetSelfAndOwnerTransitive<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Determines the rott of the version tree of this element.
		/// </summary>
		/// <returns>Root of the version tree of this element.</returns>
		/// <remarks>
		///	<para>
		/// If this element has no version then itself will be returned.
		/// </para>
		/// </remarks>
		///
		public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl( this ); } }


		/// <summary>
		/// Returns the first owning element in the owner list of this object
		/// that is conforming to the metaclass elemType. 
		/// </summary>
		/// <param name="kind">The kind of the elements to determine the closest owner.</param>
		/// <returns>Owning element or null.</returns>
		///
		public ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind )
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind );
		}


		/// <summary>
		/// Returns/Sets the containment owner diagram of the element.
		/// </summary>
		///	<seealso cref="Innovator.Client.ELContainerAble"/>
		///
		public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl( this ); }  set { ELContAsgnAbleImpl.SetOwnerImpl( this, value ); } }

		#endregion

		#region MMFormatAble Member

		/// <summary>
		/// Returns project specific formatting informations of a model element.
		/// </summary>		
		/// <param name="ohProfile">Active MMProfile object.</param>
		/// <returns>Defined formatting information.</returns>
		/// <remarks>
		/// The formatting informations will be evaluated assigned to the currently active 
		/// ModelProfile object and holds inheritance rules which flow downward a 
		/// stereotype-tree.
		/// </remarks>
		/// <seealso cref="Innovator.Client.MMProfile"/>
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit( MMProfile ohProfile )
		{
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl( this, ohProfile );
		}

		/// <summary>
		/// Get project specific formatting tree of a stereotype.
		/// </summary>		
		/// <param name="ohProfile">Active MMProfile object.</param>
		/// <param name="ohSrcProfile">Desired MMProfile object.</param>
		/// <param name="ohSrcStereo">Desired stereotypes or root.</param>
		/// <returns>Root of the stereotype tree.</returns>
		/// <remarks>
		/// Project specific format rules can be defined for stereotypes via InnoAPI. 
		/// Project specific formattings may be applied in an Inheritance and/or projectwide 
		/// stereotype hierarchy. The format rules are maintained in project specific stereotype assigned 
		/// MMProfile objects.
		///	Language support.
		/// </remarks>
		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree( MMProfile ohProfile, 
			MMProfile ohSrcProfile, MMStereotype ohSrcStereo )
		{
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl( this, ohProfile, 
				ohSrcProfile, ohSrcStereo );
		}

		/// <summary>
		/// Get project specific formatting tree of a stereotype applied on a ADClient object.
		/// </summary>
		/// <param name="ohProfile">Active MMProfile object.</param>
		/// <param name="withImport">
		///		Indicator to get information about all available formatting rules
		///		that may be applied by import.
		/// </param>
		/// <returns>Formatting tree.</returns>
		/// <remarks>
		/// Project specific formatting may be applied in an Inheritance and/or projectwide 
		/// stereotype hierarchy. The format rules are maintained in project specific stereotype assigned 
		/// MMProfile objects.
		///	Language support.
		/// </remarks>
		public ARG_DTreeOut GetFormatTree( MMProfile ohProfile, bool withImport )
		{
			return MMFormatAbleImpl.GetFormatTreeImpl( this, ohProfile, withImport );
		}

		/// <summary>
		/// Returns a list of missing mandatory formatting informations of an object and its dependencies.
		/// </summary>		
		/// <param name="item">Model element</param>
		/// <returns>Verify  results.</returns>
		/// <remarks>
		/// The function searches for missing mandatory formatting informations of an ADClientAble object 
		/// target and for all transitive dependent objects. The new MMProfile object and its derived is 
		/// highlighted in the resource data browser.
		/// </remarks>
		public List<ARG_MMFormatVerifyEntry> GetFormatVerify( ELElement item )
		{
			return MMFormatAbleImpl.GetFormatVerifyImpl( this, item );
		}

		/// <summary>
		/// Derives the presentation part from  the active ValidFormatRule object.
		/// </summary>
		/// <param name="item">Model element</param>
		/// <returns>The filled informations</returns>
		/// <remarks>
		/// The function derives the presentation part of the active valid format rule from the 
		/// currently active ELElement object.
		/// </remarks>
		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation( ELElement item )
		{
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl( this, item );
		}

		/// <summary>
		/// Initializes "modify rule tab dialog for presentation".
		/// </summary>
		/// <param name="ohContext">Active ADClientAble object for initialization or NULL.</param>
		/// <param name="withImport">If to ask for informations about all available format rules associated by import.</param>
		/// <returns>Requested dialog initialisation.</returns>
		/// <remarks>
		/// The function initialises modify rule tab reference dialog for presentation. It returns 
		/// all <b>MMFormatRule</b> objects which  are assigned to the <b>MMProfile</b> object.
		/// If the <b>withImport</b> flag is set all dependent instances with their <b>MMFormatRule</b> 
		/// objects are returned, too.
		/// </remarks>
		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit( ADClientAble ohContext, bool withImport )
		{
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl( this, ohContext, withImport );
		}

		/// <summary>
		/// Initializes "modify rule tab dialog for presentation".
		/// </summary>
		/// <param name="ohContext">Active ADClientAble object for initialization or NULL.</param>
		/// <param name="ohMeta">Metamodelelement reference object, if the ohContext object is not defined or NULL.</param>
		/// <param name="withImport">
		///		If to ask for informations about all available format rules associated by import.		
		/// </param>
		/// <returns>Requested dialog initialisation.</returns>
		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit( ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport )
		{
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl( this, ohContext, ohMeta, withImport );
		}

		/// <summary>
		/// Derives either a format tree or all dialog objects of a diagram.
		/// </summary>
		/// <param name="ohSel">Selected object or NULL to return all diagram objects.</param>
		/// <param name="onlyModifyAble">
		/// <li>If onlyModifyAble == true, only modifiable PRDiaFormat objects 
		///								  are returned of ohSel or the diagram object.
		/// <li>If onlyModifyAble == false, all (including non modifyable one), 
		///								   PRDiaFormat objects are returned of ohSel 
		///								   or the whole diagram.		
		/// </param>
		/// <returns>Requested format tree</returns>
		/// <remarks>
		/// The function derives either a format tree to the selected diagram object or
		/// all <b>PRDiaFormat</b> objects of a diagram.
		/// </remarks>
		public ARG_XDiaFormatTreeOut GetXDiaFormatTree( ADClientAble ohSel, bool onlyModifyAble )
		{
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl( this, ohSel, onlyModifyAble );
		}

		/// <summary>
		/// Copys a list of format rules to other dialog elements.
		/// </summary>
		/// <param name="ohProfile">Active MMProfile object.</param>
		/// <param name="ohSrcProfile">Desired MMProfile object.</param>
		/// <param name="ohSrcStereo">Desired MMStereotype object.</param>
		/// <param name="useExistingRules">
		///		Copy by use of the existing formatting rules or by copying the source rule objects.
		/// </param>
		/// <param name="replaceEntries">Replace existing by copied entries.</param>
		/// <param name="copyAll">
		///		If To copy all reachable formatting informations or to copy only the root ruels.
		/// </param>
		/// <param name="seqRules">Sequence of dialog objects</param>
		/// <remarks>
		/// The copied dialog element receive the format rules.
		/// </remarks>
		public void CopyFormatDlg( MMProfile ohProfile, MMProfile ohSrcProfile, 
			MMStereotype ohSrcStereo, bool useExistingRules,
			bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules )
		{
			MMFormatAbleImpl.CopyFormatDlgImpl( this, ohProfile, ohSrcProfile,
				ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules );
		}

		/// <summary>
		/// Copys a format rule object to the currently selected diagram object.
		/// </summary>
		/// <param name="ohProfile">Active MMProfile object.</param>
		/// <param name="ohRule">A format rule object.</param>
		/// <returns>Modified rule object</returns>
		/// <remarks>
		/// The function copys a format rule object to the currently selected diagram object.
		/// </remarks>
		public MMFormatRule CopyFormatRule( MMProfile ohProfile, MMFormatRule ohRule )
		{
			return MMFormatAbleImpl.CopyFormatRuleImpl( this, ohProfile, ohRule );
		}

		/// <summary>
		/// Interpretes a presentation dialog result for the presentation tab dialog
		///	for a list of rules and/or presentation references.
		/// </summary>
		/// <param name="ohContext">Active ADClientAble object for initialization or NULL.</param>
		/// <param name="seqEntry">Sequence of modified dialog entry objects.</param>
		/// <remarks>
		/// The function interpretes a presentation dialog result for the presentation tab
		///	dialog.A sequence of ARG_ModifyFormatRulePresentationEntry objects is interpreted and
		///	either new format references (MMFormatRuleReference), a new format rule (MMFormatRule)
		///	or new presentation context object (PRPresentationContext) are created respectively as
		///	requested by the initial dialog.
		/// </remarks>
		public void ModifyFormatRulePresentationDlg( ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry )
		{
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl( this, ohContext, seqEntry );
		}

		/// <summary>
		/// Sorts contents of a format rule.
		/// </summary>
		/// <param name="ohProfile">Active MMProfile object.</param>
		/// <param name="seqElem">Sorted contents.</param>
		/// <remarks>
		/// The function sorts all entries of the specified format rule in the given order.
		/// </remarks>
		public void SortFormatContents( MMProfile ohProfile, IList<ELContAsgnAble> seqElem )
		///	-------------------------------------------------------------------------------
		{
			MMFormatAbleImpl.SortFormatContentsImpl( this, ohProfile, seqElem );
		}

		/// <summary>
		/// Returns a list project specific formatting informations of a stereotype or MM metamodel element.
		/// </summary>
		/// <returns>MMFormat objects formatting information.</returns>
		/// <remarks>
		/// The project specific formatting information will be evaluated assigned to the currently active 
		/// ModelProfile object and holds the derived stereotype hierarchy of rules.
		/// </remarks>
		public List<MMFormat> Format
		{
			get { return MMFormatAbleImpl.FormatImpl( this ); }
		}

		#endregion

		#region ELDeleteAble Member

		/// <summary>
        /// Deletes an object.
        /// </summary>
        /// <remarks>
        ///	<para>
        /// Also deletes source and target relationship objects and remove all references
        /// to the object.
        /// </para>
        /// </remarks>
        ///
		public void Delete()
		{
			// Forwards to the shared delete helper. After deletion this proxy still holds the old
			// id.
			ELDeleteAbleImpl.DeleteImpl( this );
		}

		#endregion

		#region ELElement Member

		/// <summary>
		/// Returns a unique client-wide object identification number.
		/// </summary>
		public int ClientId { get { return ELElementImpl.ClientIdImpl( this ); } }

		/// <summary>
		/// Returns unresolved flag of object
		/// </summary>
		/// <remarks>
		/// The function derives the unresolved flag of an object.
		/// </remarks>
		public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl( this ); }  set { ELElementImpl.UnresolvedImpl( this, value ); } }

		/// <summary>
		/// Returns the bitmap name defined as attribute display.
		/// </summary>
		/// <returns>Bitmap name</returns>
		/// <remarks>
		/// The function returns Bitmap name defined as attribute display. 
		/// If no attribute is defined "" will be returned.
		/// </remarks>
		public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl( this ); } }

		/// <summary>
		/// Returns name of the font defined as attribute display.
		/// </summary>
		/// <returns>Font name.</returns>
		/// <remarks>
		/// The function returns Font name defined as attribute display. If no 
		/// attribute is defined "" will be returned.
		/// </remarks>
		public string DisplayColor { get { return ELElementImpl.DisplayColorImpl( this ); } }

		/// <summary>
		/// Returns name of the font defined as attribute display.
		/// </summary>
		/// <returns>Font name</returns>
		/// <remarks>
		/// The function returns Font name defined as attribute display. If no 
		/// attribute is defined "" will be returned.
		/// </remarks>
		public string DisplayFont { get { return ELElementImpl.DisplayFontImpl( this ); } }

		/// <summary>
		/// Returns a qualified name for identification.
		/// </summary>
		/// <returns>Qualified object name with full namespace prefix.</returns>
		/// <remarks>
		/// <para>
		/// The function will return a namespace prefixed name with the full namespace 
		/// designation for identification of the object.
		/// </para>
		/// <para>
		/// The object names are truncated, if the maximum string length of 
		/// CwObjName characters is exceeded, e.g. the given name will be
		/// cut by using 1 line of text.
		/// </para>
		/// </remarks>
		public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl( this ); } }

		/// <summary>
		/// Returns an object name for display.
		/// </summary>
		/// <returns>Display name.</returns>
		/// <seealso cref="Innovator.Client.ELElement.DisplayBitmap"/>
		///	<remarks>
		///	<para>
		/// The display name will be truncated to the length of 255 characters.
		/// </para>
		///	<para>
		///	The object names are truncated, depend on the client configuration in 
		///	QualifiedNames.ini using [Truncation] CwMaxLines option, 
		/// if the maximum string length MaxLines is exceeded, e.g. the string ENDS 
		/// with MaxLines characters, starts with 1 line of text.
		///	</para>
		///	</remarks>
		public string DisplayName { get { return ELElementImpl.DisplayNameImpl( this ); } }

		/// <summary>
		/// Returns an object name for display.
		/// </summary>
		/// <returns>Display name.</returns>
		/// <remarks>
		///	<para>
		/// The display name will be truncated to the length of 255 characters.
		/// </para>
		///	<para>
		///	The object names are truncated, depend on the client configuration in 
		///	QualifiedNames.ini using CwMaxLines option, e.g. the string ENDS 
		/// with MaxLines characters, starts with 1 line of text.
		///	</para>
		///	</remarks>
		public string DisplayLine { get { return ELElementImpl.DisplayLineImpl( this ); } }

		/// <summary>
		/// Derives the profile manager for an element.
		/// </summary>
		/// <returns>Project specific formatting informations object.</returns>
		/// <remarks>
		/// <para>
		/// If no project specific format (MMProfile object) is defined for the 
		/// clicked subject an empty object will be returned. 
		/// </para>
		/// <para>
		/// The function steps thru the evaluation order:
		/// element->context package->stereotype profile.
		/// </para>
		/// </remarks>
		public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl( this ); } }

		/// <summary>
		/// Expert Technique, might not work for every element.
		/// Returns a qualified name for identification.
		/// </summary>
		/// <returns>Qualified object name with partial namespace prefix.</returns>
		/// <remarks>
		/// <para>
		/// The function will return a namespace prefixed name with partial 
		/// namespace designation for identification of the object.
		/// </para>
		/// <para>
		/// The object names are truncated, if the maximum string length of 
		/// CwObjName characters is exceeded, e.g. the given name will be
		/// cut by using 1 line of text.
		/// </para>
		/// </remarks>
		public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl( this ); } }

		/// <summary>
		/// Determines mapping information to a model element.
		/// </summary>
		/// <param name="mode">True for metamodel, false for model information.</param>
		/// <returns>The mapping information.</returns>
		public string GetElementMappingInformation( bool mode )
		{
			return ELElementImpl.GetElementMappingInformationImpl( this, mode );
		}

		/// <summary>
		/// Returns a short name.
		/// </summary>
		/// <remarks>
		///	<para>
		/// Returns the object name as text.
		/// </para>
		///	<para>
		/// The object name is truncated, if the maximum string length of 
		/// CwObjName * 2 characters is exceeded, e.g. the given name will be
		/// cut by using ... to indicate premature truncation.
		/// </para>
		/// </remarks>
		public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl( this ); } }


		/// <summary>
		/// Determines elements which may be assigned to the supplied value
		/// attribute of this element.
		/// </summary>
		/// <param name="kind">The attribute to assign an element to.</param>
		/// <param name="behaviourFlags">
		/// Controlls behaviour of the library.<br></br>
		///			<b>ExactReturnType</b> enables exact return type.<br></br>
		///			<b>Unsorted</b> the objects will be sorted.<br></br>
		///			<b>SimplePattern</b> simple name pattern.<br></br>
		///								 applied instead of SQL pattern.<br></br>
		/// </param>
		/// <returns>Elements."/></returns>
		/// <remarks>
		/// <para>
		/// The function will return all objects which are assignable to 
		/// this element at the specified value attribute.
		/// </para>
		/// <para>
		///	The objects are sorted by default: ContSortOrder, DisplayName.
		/// </para>
		/// </remarks>
		///
		public List<T> GetAssignAbleToVattr<T> ( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags );
		}

		/// <summary>
		/// Returns the metaclassification of a model element object.
		/// </summary>
		/// <returns>Metaclassification</returns>
		///	<seealso cref="Innovator.Client.MM2Classification"/>
		///
		public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl( this ); } }

		/// <summary>
		/// Derives view objects of M2 information elements in the requested direction.
		/// </summary>
		/// <param name="refObj">Metamodelelement object as reference.</param>
		/// <param name="behaviourFlags">
		/// Controlls behaviour of the library.<br></br>
		///			<b>ExactReturnType</b> enables exact return type.<br></br>
		///			<b>Unsorted</b> the objects will be sorted.<br></br>
		///			<b>SimplePattern</b> simple name pattern.<br></br>
		///								 applied instead of SQL pattern.<br></br>
		/// </param>
		/// <returns>Entities."/></returns>
		/// <remarks>
		/// The function will return all entities with the associated view attribute 
		/// value in the requested direction.
		/// </remarks>
		///
		public List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags );
		}

		/// <summary>
		/// Derives the requested ELM2Attribute object with the ELM2 meta information.
		/// </summary>
		/// <param name="refObj">Entity object as reference.</param>
		/// <param name="behaviourFlags">
		/// Controlls behaviour of the library.<br></br>
		///			<b>ExactReturnType</b> enables exact return type.<br></br>
		///			<b>Unsorted</b> the objects will be sorted.<br></br>
		///			<b>SimplePattern</b> simple name pattern.<br></br>
		///								 applied instead of SQL pattern.<br></br>
		/// </param>
		/// <returns>Elements."/></returns>
		/// <remarks>
		/// The function will return M2 elements with the associated view attribute
		/// value (follow RType attr).
		/// </remarks>
		///
		public List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement
		//------------------------------------------------------------------------------
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags );
		}

		/// <summary>
		/// Get ELRelshipBinDir objects associated with a subject.
		/// </summary>		
		/// <param name="behaviourFlags">
		/// Controlls behaviour of the library.<br></br>
		///			<b>ExactReturnType</b> enables exact return type.<br></br>
		///			<b>Unsorted</b> the objects will be sorted.<br></br>
		///			<b>SimplePattern</b> simple name pattern.<br></br>
		///								 applied instead of SQL pattern.<br></br>
		/// </param>
		/// <returns>ELRelationship objects where subject is source OR target of the relation."/></returns>
		/// <seealso cref="Innovator.Client.ELRelshipBinDir"/>
		///
		public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags  ) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Checks lock status and derives dependent unit to lock  of the object.
		/// </summary>
		/// <returns>ADLockAble object to lock</returns>
		/// <remarks>
		/// <para>
		/// Checks unit lock status of an object. If the element is update locked 
		/// or block locked from another user an error will be returned. If an 
		/// object is not specified the currently selected unit element will be derived.
		/// </para>
		/// <para>
		/// The function will return an ADLockAble object which leads in the InnoTeam
		/// framework to a unit object, if available. The location of the tiles 
		/// determines the dependent unit of the ADDLL.
		/// </para>
		/// </remarks>
		public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl( this ); } }

		/// <summary>
		/// Get all relevant meta information from element.
		/// </summary>
		/// <returns>Meta Information</returns>
		/// <remarks>
		/// The function will return the metamodel referenced information of the element.
		/// </remarks>
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl( this );
		}

		/// <summary>
		/// Duplicates an element object including view object.
		/// </summary>
		/// <returns>Newly created object.</returns>
		/// <remarks>
		/// <para>
		/// The function creates new objects of the same type. All elements and 
		/// relationships are assigned with another UUID.Subsumption, version information 
		/// is lost.
		/// </para>
		/// <para>
		/// Return the duplicated child objects, if an owning instance is duplicated. 
		/// Engineering information is lost, if the user has no permission to change 
		/// the exported copy. To change the usage of metamodell edges, which are
		/// not repeatable, implement an external creator function for that model element.
		/// </para>
		/// </remarks>
		public ELElement DuplicateElement()
		///	-------------------------------
		{
			return ELElementImpl.DuplicateElementImpl( this );
		}


		/// <summary>
		/// Set update lock onto the Environment Server unit of the object.
		/// </summary>
		/// <remarks>
		/// <para>
		/// The function will lock the unit of the object. The attributelock flag contained in 
		/// DDEStore will be set.
		/// </para>
		/// <para>
		/// The function is not supported in the current version.
		/// </para>
		/// </remarks>
		public void LockUnit()
		///	------------------
		{
			ELElementImpl.LockUnitImpl( this );
		}


		/// <summary>
		/// Remove update lock onto the Environment Server unit.
		/// </summary>
		/// <remarks>
		/// The function will unlock the Environment Server unit of the object.
		/// </remarks>
		public void UnlockUnit()
		///	--------------------
		{
			ELElementImpl.UnlockUnitImpl( this );
		}


		/// <summary>
		/// Get ELRelshipBinDir objects owned by this element with this 
		/// element as object of the relation.
		/// </summary>
		/// <param name="behaviourFlags">
		/// Controlls behaviour of the library.<br></br>
		///			<b>ExactReturnType</b> enables exact return type.<br></br>
		///			<b>Unsorted</b> the objects will be sorted.<br></br>
		///			<b>SimplePattern</b> simple name pattern.<br></br>
		///								 applied instead of SQL pattern.<br></br>
		/// </param>
		/// <returns>
		///	<para> ELRelationship objects with this  
		/// element as target of relation.</para>
		/// </returns>
		/// <seealso cref="Innovator.Client.ELRelshipBinDir"/>
		///
		public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags  ) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags );
		}


		/// <summary>
		/// Get formatting informations of an elements and its dependent objects.
		/// </summary>
		/// <returns>Formatting informations</returns>
		/// <remarks>
		/// <para>
		/// The function returns the unreferenced <b>MMCreateTemplate</b>
		///	objects of a model element and all its dependent objects considering
		///	inheritance of the mandatory template settings.
		/// </para>
		/// <para>
		/// Template objects will be returned for all unique tupel of StereoValue
		///	object and Stereotype (visible by this element) and the instances 
		///	recursive by containment and relationship dependency (non repeatable).
		///	The stereotypes with the corresponding metamodelelement and the
		///	instances recursive referenced by containment or dependency non
		///	repeatable edge will be considered.
		/// </para>
		/// </remarks>
		public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl( this ); } }

		/// <summary>
		/// Get all ELValueSpec objects that include or
		/// reference 1:n wise the ADClientAble object as a
		/// ELElement.
		/// </summary>
		///	<example>Support for case tools</example>
		///
		public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl( this ); } }

		/// <summary>
		/// Get all ADNElement objects that subscribe to notification
		/// about change of this element.
		/// </summary>
		/// <remarks>
		/// <para>
		///	The resulting objects are:
		///	<list type="bullet">
		///	<item>
		///		<term>ADNSyncUnitSubscriber</term>
		///		<description>(subscribed to unit changes)</description>
		///	</item>
		///	<item>
		///		<term>ADDLPRSubscriber</term>
		///		<description>(subscribed to model and presentation changes)</description>
		///	</item>
		///	<item>
		///		<term>ADDLTabSubscriber</term>
		///		<description>(subscribed to tab changes)</description>
		///	</item>
		///	<item>
		///		<term>ADDLModelSubscriber</term>
		///		<description>(subscribed to model change)</description>
		///	</item>
		///	</list>
		/// </para>
		/// </remarks>
		///	<seealso cref="Innovator.Client.ADNElement"/>
		///
		public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl( this ); } }


		/// <summary>
		/// Supplies a project specific stereotype string value for multiple values. 
		/// </summary>
		/// <returns>Value strings.</returns>
		/// <remarks>
		/// The function returns the project specific string value stereotype value for a
		///	multiple assigned M2Attribute object. An element can have different values
		///	for different M2Attribute oobjects at the same time.
		/// </remarks>
		public string MetaName { get { return ELObjectImpl.MetaNameImpl( this ); } }

		/// <summary>
		/// Derives the corresponding value enumerator index from the M2 information.
		/// </summary>
		/// <param name="refObj">View attribute object.</param>
		/// <returns>The corresponding value enumerator index</returns>
		/// <remarks>
		/// The function derives the ordered location of a enumerative value from 
		/// the M2 information of a VType attribute.
		/// </remarks>
		public string GetSInfoByM2Attribute( ELM2Attribute refObj )
		///	-----------------------------------------------------------------------
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj );
		}

		/// <summary>
		/// Derives the name of the M2 VType attribute.
		/// </summary>
		/// <param name="kind">Type of the value attribute.</param>
		/// <returns>The name string.</returns>
		///	<seealso cref="Innovator.Client.K_VATTR"/>
		///
		public string GetSInfoByVAttr( K_VATTR kind )
		{
			return ELObjectImpl.GetSInfoByVAttrImpl( this, kind );
		}

		/// <summary>
		/// Expert Technique, see code.
		/// Derives the corresponding vocabulary code from the M2 information.
		/// </summary>
		/// <param name="refObj">View attribute object.</param>
		/// <returns>The corresponding vocabulary code</returns>
		/// <remarks>
		///	<para>
		/// The function derives the corresponding vocabulary code from the 
		/// M2 information of an entity object.
		/// </para>
		///	<para>
		/// For M2FAttr, M2IAttr, M2LAttr and M2SAttr use the method
		/// Get(M2FAttr, M2IAttr, M2LAttr or M2SAttr) instead.
		/// </para>
		/// </remarks>
		public int GetVLInfoByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj );
		}

		/// <summary>
		/// Expert Technique, see code.
		/// Derives the corresponding vocabulary code from the M2 information.
		/// </summary>
		/// <param name="kind">Type of the value attribute.</param>
		/// <returns>The corresponding vocabulary code</returns>
		/// <remarks>
		///	<para>
		/// The function derives the corresponding vocabulary code from the 
		/// M2 information of the value attribute.
		/// </para>
		///	<para>
		/// For M2FAttr, M2IAttr, M2LAttr and M2SAttr use the method
		/// Get(M2FAttr, M2IAttr, M2LAttr or M2SAttr) instead.
		/// </para>
		/// </remarks>
		public int GetVLInfoByVAttr( K_VATTR kind )
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind );
		}


		/// <summary>
		/// Determines whether the ADClientAble object is readable
		/// for a given role.
		/// </summary>
		/// <param name="refObj">Role to determine read permission for.</param>
		/// <returns>"True"/> if the specified role may read the object, "False" otherwise.</returns>
		/// <remarks>
		///	<para>
		/// The function returns true if the object has any read permission.
		/// </para>
		/// </remarks>
		public bool HasRead( ADUsrRole refObj ) { return ELObjectImpl.HasReadImpl( this, refObj ); }


		/// <summary>
		/// Queries linked entity over EOID relations.
		/// </summary>
		/// <param name="refObj">The view attribute.</param>
		/// <returns>Entity object or NULL.</returns>
		/// <remarks>
		/// The function derives the sending entity object of an interproject relation object 
		/// EOID link from the specified value attribute, if available, or null otherwise.
		/// The returned object might be read-only and therefore should not be
		/// modified by the InnoExplorer.
		/// </remarks>
		public ELObject GetInViewByM2Attribute( ELM2Attribute refObj )
		///	-----------------------------------------------------------------------
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj );
		}


		/// <summary>
		/// Expert Technique, see code.
		/// Returns the metaclass of a information object.
		/// </summary>
		/// <remarks>
		/// Returns the metaclass of a information object. Requires <tt>ELM2</tt> services.
		/// </remarks>
		/// <returns>The metaclass of a information object.</returns>
		public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl( this ); } }

		#endregion	

		#region ELUUIDAble Member

		/// <summary>
		/// Returns/Sets UUID of object.
		/// </summary>
		///
		public string UUID { get { return ELUUIDAbleImpl.UUIDImpl( this ); }  set { ELUUIDAbleImpl.SetUUIDImpl( this, value ); } }

		/// <summary>
		/// Creates a SDX Hyperlink reference to the object which might be passed to the eServer for substitution
		/// </summary>
		public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl( this ); } }

		/// <summary>
		/// Returns handle for Hyperlink reference object.
		/// </summary>
		/// <returns>Hyperlink reference.</returns>
		///
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this ); }

		///	<summary>
		/// Supplies a list of translated string values for multiple Att_Multi values. 
		///	</summary>
		///	<returns> The sequence of language specifications.</returns>
		///	<remarks>
		///	<para>
		/// The function returns the list of the ELTranslatedValue objects of the given multi value
		/// attribute. This multi value attribute is an string value containing a listing of
		/// translatable attributes. An object can have different multi values for different multi
		/// value attribute objects.
		///	</para>
		///	<para>
		/// All attributes which are affected by the translation service are located in
		/// the string as coded metaname (e.g. qualified namespace name) and are separated by comma
		/// as delimiter character. No space or leading & tailing comma is allowed.
		///	</para>
		/// <para>
		/// The language specific value may contain formatting,
		/// insert placemarker, etc. If the supplied language is not supported, the
		/// element returns the language specification parameter without translation. 
		/// </para>
		///	</remarks>
		///
		public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl( this ); } }

		///	<summary>
		/// Returns list of attribute elements which are not step by from default.
		///	</summary>
		/// <param name="behaviourFlags">
		/// Controlls behaviour of the library.<br></br>
		///			<b>ExactReturnType</b> enables exact return type.<br></br>
		///			<b>Unsorted</b> the objects will be sorted.<br></br>
		///			<b>SimplePattern</b> simple name pattern.<br></br>
		///								 applied instead of SQL pattern.<br></br>
		/// </param>
		///	<returns>Attribute objects.</returns>
		public List<T> GetNotToTranslateAttribute<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags );
		}

		#endregion

		#region ADClientAble Member

		/// <summary>
		/// Returns/Sets the client kind of an object.
		/// </summary>		
		public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl( this ); } }

		/// <summary>
		/// Returns mapped logic elements.
		/// </summary>
		/// <param name="behaviourFlags">
		/// Controlls behaviour of the library.<br></br>
		///			<b>ExactReturnType</b> enables exact return type.<br></br>
		///			<b>Unsorted</b> the objects will be sorted.<br></br>
		///			<b>SimplePattern</b> simple name pattern.<br></br>
		///								 applied instead of SQL pattern.<br></br>
		/// </param>
		/// <returns>
		/// Returns mapped logic elements."/ The type parameter defines 
		/// the type of logic, which  is L_ELEM or L_PRESSPEC for 
		/// client side mapped metamodel or model elements. 
		/// The type parameter defines that all elements should include in 
		/// one list or that the elements should be evaluated in sequence.
		/// </returns>
		/// <remarks>
		/// <para>
		/// The function will determine mapped semantic elements to a presentation element 
		/// and to semantic model elements to a presentation element.
		/// </para>
		/// </remarks>
		public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags );
		}


		/// <summary>
		/// Returns handle for owning PRPresentationContext object. 
		/// </summary>		
		/// <returns> The pres context element.</returns>
		/// <remarks>
		/// Returns handle for owning PRPresentationContext object. 
		/// </remarks>
		public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl( this ); } }

		/// <summary>
		/// Retrieves all ADAnnotation objects with a circular references.
		/// </summary>
		/// <returns>An annotation list, sorted by ohSepcIs.</returns>
		///
		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl( this );
		}

		/// <summary>
		/// Deliveres status liine informations for a mark stereotype session
		/// </summary>
		/// <param name="seqMode">Status line mode</param>
		/// <returns>Status lines </returns>
		/// <remarks>
		/// Deliveres status liine informations for a mark stereotype session for ADClientAble 
		/// or ELElement.
		/// </remarks>
		public ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode )
		{
			return ADClientAbleImpl.GetStatusInfoImpl ( this, seqMode );
		}

		/// <summary>
		/// Gets data for creating the context element and action list for navigator.
		/// </summary>
		/// <param name="kLocation">Kind of location.</param>
		/// <param name="ohContext">Parent object.</param>
		/// <returns>Data</returns>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext )
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext );
		}
		

		/// <summary>
		/// Obtains XBrowser jump object.
		/// </summary>
		/// <param name="kLocation">Location for jump target</param>
		/// <returns>Jump object</returns>
		/// <remarks>
		/// Obtains XBrowser jump object.
		/// </remarks>
		public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation )
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl ( this, kLocation );
		}

		/// <summary>
		/// Returns a handle for the owning presentation element. 
		/// </summary>
		/// <returns>Returns a list of ADAnnotation elements.</returns>
		public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl( this ); } }


		/// <summary>
		/// Resolve the mapped start analysis diagram of the object.
		/// </summary>
		/// <remarks>
		/// The function will resolve the mapped start analysis diagram of the object.
		/// </remarks>
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl( this ); }
		}

		/// <summary>
		/// Returns a handle for the owning presentation element. 
		/// </summary>		
		/// <returns>Returns a list of PRAnaysisDia elements.</returns>
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl( this ); }
		}

		/// <summary>
		/// Derives a full qualified diagram tree including attribute order number of diagram elements.
		/// </summary>
		/// <returns>A full qualified diagram tree of the diagram.</returns>
		/// <remarks>
		/// The function will return a full qualified diagram tree of an diagram object.
		/// </remarks>
		public List<MESection> Section
		{
			get { return ADClientAbleImpl.SectionImpl( this ); }
		}

		/// <summary>
		/// Obtains CASE tree (CTREE) branches.
		/// </summary>
		/// <param name="kCTree">Kind of CASE tree</param>
		/// <param name="isReverse">if reverse jump direction is needed</param>
		/// <param name="ohProfile">Active profile object to derive a msuitable profile specifiying the navigator information</param>
		/// <param name="ohMeta">Metamodelelement object if ohProfile is null or 0</param>
		/// <returns>All jump targets</returns>
		/// <remarks>
		///	<para>
		/// The branches may be meta element as well as element branches and also 
		/// client side branches.
		///	</para>
		///	<para>
		/// Meta branches lead to other or deeper conceptual elements. The default
		///	meta branches will be generated from association conventions or m2
		///	meta informations as defined in the developer library.
		///	</para>
		///	<para>
		/// Element branches lead to elements in the meta-metamodel which structures
		///	the structural conceptual elements. They might be described as well
		///	by the m2 meta informations of the meta-metamodel.
		///	</para>
		///	<para>
		/// Client side relations lead to InnoRef technology, meta site, etc. links.
		/// They require special relation transformation referring InnoTeamREF.
		/// </para>
		/// </remarks>		
		public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse )
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse );
		}

		///<summary>
		/// Provides list of project specific configurations which may
		/// be applied to the context element. 
		///</summary>
		///<returns>Configurations found by profile lookup in a stereotype/project configuration.</returns>
		///<remarks>
		///The found configurations are stereotype/project specific ADClientAble 
		///objects, e.g. MMMetamodelElement, MetamodelProfile-, MMRelationship-,
		///MMAttribute-, MMProfileFolder or Stereotype-objects. The function returns the
		///attributes necessary to invoke the desired service via innoRef link.
		/// </remarks> 
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree )
		///	-----------------------------------------------------------------------------
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree );
		}

		/// <summary>
		/// Find objects in profiles.
		/// </summary>
		/// <param name="kCTree">Kind of CASE tree</param>
		/// <param name="strPattern">SQL search pattern.</param>
		/// <param name="isCaseSensitive">If search is case sensitive or not.</param>
		/// <param name="ohM2Class">The M2Class the search should be performed for. Set to zero if no M2Class restriction is required.</param>
		/// <returns>
		///	<para>
		///	List of found ADClientAble objects. The sequence depends on K_CTREE.
		///	</para>
		///	<para>
		///	For K_CTREE values: K_CTREE_LIGHT_DEFAULT, K_CTREE_LIGHT_ELM,
		///	K_CTREE_LIGHT_MM. 
		///	</para>
		///	<para>
		///	ADClientAbles in the sequence order: Associated ELModell, ELSection,
		///	ELDiagram, ELElement, ELMIAttr, ELMLkVal, ELMSValu, ELMRel, ELMFeldr,
		///	MMMetamodel, MMMetamodelSection, MMMetamodelAssociation,
		///	MMMetamodelElement, MMAttribute, MMProfile, MMRelationship,
		///	MMRelationshipRule, MMAttributeRule, MMAttributeRuleItem,
		///	MMTypedElementRuleItem, MMRelshipRuleItem, MeConstraints,
		///	MMProfileFolder, MMPropertyReference, MMExternalMetaModel, MMFormat,
		///	MMFormatRule, MMFormatRuleReference, MMValidFormatRuleItem,
		///	MMValidFormatRuleItemReference, MMValidFormatRule, MMFormatRuleItem,
		///	PRPresentationContext, PRPresentationContent, PRDiaEdge, PRDiaNode,
		///	PRDiaFrameNode, PRVarNode, PRDiaElemPresentation, PRDiagram,
		///	PRAnalysisDiagram, PRModelMapping, ELObjectMapping
		///	</para>
		/// </returns>
		///	<remarks>
		///	<para>
		///	The function performs a configuration search thru all associated profiles 
		///	with the selected object as context. It utilises the Workplace data
		/// </para>
		///	<para>
		/// Background service knowledge:
		/// The MMInfo abstract query object (which derives the query pattern for the 
		/// attribute objects) and the MMConfig abstract query object (which derives the query pattern 
		/// for the java object) traces the following path in 3s3:				
		/// - MMConfig:    T_ECInnoREF
		/// - MMMenu:      T_JavaMenu
		/// - MMWorkspace: T_MenuMask (<i>Metamodelobject using V_JavaMenu</i>)
		/// - MMInfo:      MMAllQueries (Table of 3s3)
		/// Starting with the selected client side element the query performs a type query
		/// into <tt>T_JavaMenu</tt> in the first step. The result are the objects in <tt>T_MenuMask</tt>.
		/// These objects must have the correct value in the column <tt>vc.V_JavaMenu</tt>. The further
		/// search depends on the value of the column <tt>vl.Cursor</tt>:
		/// - <tt>vl.Cursor = 1</tt>: (Create-Trees) A search for <tt>ELModell</tt> objects in 
		///	<tt>T_AllQueries</tt> in which the column <tt>vc.W3</tt> references
		///	the classifier which was visited in the first step plus all related classifiers. In this case <tt>MMQuery</tt>
		///	elements are the result and <tt>TypeQueryPattern</tt> is the type of the object. <tt>TypeQuerySelector</tt>
		///	will be added to the query perattern to get all subtypes too.<br></br>
		/// Then: The located elements are checked for the correct value in the column <tt>vc.V_JavaCreat</tt>. 
		/// If one of the located <tt>ELModell</tt> has the correct column value then the first value of <tt>vc.W6</tt>
		/// in <tt>T_ModelWorkspace</tt> becomes part of the pattern. Now and after that all yet visited objects are tested for
		/// the <tt>vc.V_JavaMask</tt> value. If the value is set to 1 then the caption column of the searched objects
		/// is modified to be like the W1 value in <tt>T_AllQueries</tt>. After that the query is done.
		/// - <tt>vl.Cursor = 2</tt>: (Tabelle-Ausgleich) This client designates all visited objects
		/// as select objects. The pattern created ltr can be used as pattern for going further into the CASE tree.
		/// Generally, downwards from Is-Input. This might be not the desired effect. Therefore this configuration
		/// allows to derive the CASE tree parents starting from the currently visited object.
		/// - <tt>vl.Cursor = 3</tt>: (Drop-Trees) Unused.
		/// - <tt>vl.Cursor = 4</tt>: (Navigator-Definition) All objects which are in <tt>T_MenuMask</tt> as described above
		/// have their <tt>OrderString</tt> value modified to reflect the <tt>vl.OrderString</tt> value. The visited objects
		/// are treated as if they had been type selected directly.
		/// - <tt>vl.Cursor = 5</tt>: (Table-Configuration) Unused.
		/// - <tt>vl.Cursor = 6</tt>: (No Configuration) Unused.
		/// In all cases the query pattern resulting from mask creation and caption of a configuration are sent to the client
		/// by <tt>T_MenuMask</tt>. The information in <tt>T_AllQueries</tt> for the selected object's type are sent to the client too. <br></br>
		/// The principles work also reverse downward parent-addition instead of element-addition. The only condition is that the current
		/// CASE tree items in <tt>T_JavaMenu</tt> must have <tt>vc.V_ECMCreatCut</tt> = 1 set, and the configuration must
		/// have <tt>vc.V_ECMCreatDown</tt> = 1 set.
		/// </para>
		///	<para>
		///	The function returns the attributes necessary to invoke the desired service. After having derived
		/// the configurations follow the innoRef link within the client application.
		/// </para>
		///	</remarks>
		public List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class )
		///	----------------------------------------------------------------------------------------------------------------------------
		{
			return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class );
		}

		/// <summary>
		/// Initializes expression dialog.
		/// </summary>
		/// <returns>Requested dialog initialisation.</returns>
		/// <remarks>
		/// The function initializes expression dialog.
		/// </remarks>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
		}

		/// <summary>
		/// Interpretes result of 'modify name' dialog.
		/// </summary>
		/// <param name="item">Derived expression.</param>
		/// <remarks>
		/// The function derives the result of defined expression dialog.
		/// </remarks>
		public void ModifyExpressionDlg( string item )
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl( this, item );
		}


		#endregion

		#region ADM2AttrModifyAble Member

		/// <summary>
		/// Initializes reference object dialog.
		/// </summary>
		/// <param name="kVAttr">Value attributes specifying list of objects.</param>
		/// <param name="kVOcl">Client type of the elements in the list specific to the value attributes.</param>
		/// <param name="isExact">
		/// Exact metaclass or subtype such as InheritanceAble or Relationship as reference object type.
		/// </param>
		/// <returns>Requested dialog initialisation.</returns>
		/// <remarks>
		/// The function initializes reference object dialog. It returns all
		/// possible reference objects which have to be selected for value attributes.
		/// </remarks>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, 
			Type kVOcl, bool isExact )
		///	------------------------------------------------------------------------------
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact );
		}

		/// <summary>
		/// Initializes dialog folder create dialog.
		/// </summary>
		/// <param name="ohFolder">Root node of dialog folder area</param>
		/// <param name="role">ELContAssignAble of given repository</param>
		/// <param name="kVOcl">Selection context</param>
		/// <param name="kVAttr">Dialog type</param>
		/// <returns>Requested dialog initialisation.</returns>
		/// <remarks>
		/// The function initializes dialog folder create dialog.
		/// </remarks>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder,
			K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
		///	------------------------------------------------------------------------
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, 
				role, kVOcl, kVAttr );
		}


		
		/// <summary>
		/// Initializes the tab based dialog folder create dialog.
		/// </summary>
		/// <param name="ohFolder">Contextually selected DialogFolder or NULL</param>
		/// <param name="role">Role of subject and model element</param>
		/// <param name="kVOcl">Element type specific to the queried key</param>
		/// <param name="kVAttr">Queried attribute</param>
		/// <returns>Requested dialog initialisation.</returns>
		/// <remarks>
		/// The function initializes the tab based dialog folder create dialog.
		/// </remarks>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder,
			K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
		///	---------------------------------------------------------------------------
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
		}


		/// <summary>
		/// Initializes name change routine.
		/// </summary>
		/// <returns>Requested dialog initialisation.</returns>
		/// <remarks>
		///	<para>
		/// The function initializes name change routine.
		/// </para>
		/// <para>
		/// The function returns the name yet to be modified as well as the 
		/// object references to invoke QS services which deal with the meta classification
		/// renaming of the element to fit in a client side part of the convention.
		/// </para>
		/// </remarks>
		///
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
		}

		/// <summary>
		/// Derives result about a directly triggering tab cell.
		/// </summary>
		/// <param name="ohCell">Data of tab move cell or null</param>
		/// <param name="strValue">New value</param>
		/// <param name="seqValue">Value objects</param>
		/// <returns>Requested dialog initialisation</returns>
		/// <remarks>
		/// The function derives result about a directly triggering tab cell.
		/// </remarks>
		public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
		//	-------------------------------------------------------------------------------------------------------------------
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue );
		}

		/// <summary>
		/// Derive detailed informations of a hyperlink tab cell.
		/// </summary>
		/// <param name="ohCell">Tab cell</param>
		/// <param name="strPattern">Filter pattern</param>
		/// <param name="withName">Indicator for query access</param>
		/// <returns>List of objects</returns>
		public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, string strPattern, bool withName )
		//	------------------------------------------------------------------------------------------------------------
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName );
		}

		/// <summary>
		/// Derives detailed informations of a hyperlink tab cell.
		/// </summary>
		/// <param name="item">Subject of the cell</param>
		/// <returns>Properties with meta association</returns>
		/// <remarks>
		///	<para>
		/// The function returns the value of the property for the list
		///	objects refering MMAttribute and details about the data reference.
		/// </para>
		///	<para>
		/// For the list objects refering MMRelationship the function
		///	returns the direction by setting isDestinationRole and data
		/// connection like for MMAttribute objects.
		/// </para>
		///	<para>
		/// The function returns the type of the cell.
		/// </para>
		/// </remarks>
		///
		public ARG_TabCell GetTabCell( ELElement item )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item );
		}

		/// <summary>
		/// Derives for the unobvious tab part related objects.
		/// </summary>
		/// <param name="ohTmpl">Template or null.</param>
		/// <param name="kVOcl">Metamodelelement type for filtering.</param>
		/// <param name="kVAttr">Attribute for multiple attributes or element type.</param>
		/// <param name="strPattern">Filter string</param>
		/// <param name="withName">
		/// Object ID-Name reversal as requested by initialiation.
		///	True if the properties name and UUID are accessed,
		///	false if UUID and name.
		/// </param>
		/// <returns>List of reference objects.</returns>
		/// <remarks>
		/// The function derives for the unobvious tab part related objects referenced by the template.
		/// </remarks>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, 
			Type kVOcl, K_VATTR kVAttr, 
			string strPattern, bool withName )
		///	-------------------------------------------------------------------------
		{
			return ADM2AttrModifyAbleImpl.
				GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName );
		}

		/// <summary>
		/// Initializes tabbed modify reference object dialog.
		/// </summary>
		/// <param name="kVOcl">Element type specific to the queried key.</param>
		/// <param name="kVAttr">Query key of the object.</param>
		/// <param name="isExact">Exact metaclass or subtype such as InheritanceAble or Relationship.</param>
		/// <param name="strType">Metaclassification type to start queries with.</param>
		/// <param name="strAttr">Attribute to start queries with.</param>
		/// <param name="ohElem">Currently selected ADClientAble object or null.</param>
		/// <param name="hasVAttrSecond">Second VAttr type for multiple attributes.</param>
		/// <param name="wantColor">Predefined color property, like the display color of an attribute object.</param>
		/// <param name="strColorLabel">Color setting user interface, e.g. SColour.</param>
		/// <param name="wantText">Predefined value name, like an identifying name of an ADClientAble or 
		///							the SValu attribute of an ELMSValu object.</param>
		/// <returns>Requested dialog initialisation.</returns>
		/// <remarks>
		/// The function initializes tabbed modify reference object dialog.
		/// </remarks>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, bool isExact, 
			K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, 
			bool hasVAttrSecond, bool wantColor, string strColorLabel, 
			bool wantText )
		///	--------------------------------------------------------------------------
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, 
				kVAttr, strType, strAttr, ohElem, 
				hasVAttrSecond, wantColor, strColorLabel, wantText );
		}

		/// <summary>
		/// Initializes tabbed relationship modify dialog.
		/// </summary>
		/// <returns>KeyWordList</returns>
		/// <remarks>
		/// The function initializes tabbed relationship modify dialog. It returns the
		/// list of queried metaclassification objects.
		/// </remarks>
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
		}

		/// <summary>
		/// Initializes tabbed element modify dialog.
		/// </summary>
		/// <param name="wantColor">Predefined color property, like the display color of an attribute object.</param>
		/// <param name="strColorLabel">Color setting user interface, e.g. SColour.</param>
		/// <param name="wantText">Predefined value name, like an identifying name of an ADClientAble or 
		///						   the SValu attribute of an ELMSValu object.</param>
		/// <param name="seqPropHidden">Typed element list of hide properties.</param>
		/// <returns>Requested dialog initialisation.</returns>
		/// <remarks>
		/// <para>
		/// The function initializes tabbed element modify dialog. It returns the
		/// list of properties of metaclassification objects for customisation.
		/// </para>
		///	<para>
		///	The function performs part of the modify dialog request (all 6 tab cells). 
		///	The associations of the other controls to the initial object and the gathering and
		///	finally the checking of the returned values is performed during modify
		///	dialog evaluation. The tabbed modify dialog is tightly coupled with the
		///	clients internal checking, thus making it impossible to freestyle client
		///	side processes.
		/// </para>
		/// </remarks>
		public ARG_TabElement GetTabElement( 
			bool wantColor, string strColorLabel, bool wantText,
			IList<MM2TypedElement> seqPropHidden
			)
		///	--------------------------------------------------
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(
				this, wantColor, strColorLabel, wantText, seqPropHidden
				);
		}

		/// <summary>
		/// Initializes tabbed element modify dialog.
		/// </summary>
		/// <param name="wantColor">Predefined color property, like the display color of an attribute object.</param>
		/// <param name="strColorLabel">Color setting user interface, e.g. SColour.</param>
		/// <param name="wantText">Predefined value name, like an identifying name of an ADClientAble or 
		///						   the SValu attribute of an ELMSValu object.</param>
		/// <param name="seqPropHidden">Typed element list of hide properties.</param>
		/// <returns>Requested dialog initialisation.</returns>
		/// <remarks>
		///	<para>
		///	The function performs part of the modify dialog request (all 6 tab cells). 
		///	The associations of the other controls to the initial object and the gathering and
		///	finally the checking of the returned values is performed during modify
		///	dialog evaluation. The tabbed modify dialog is tightly coupled with the
		/// clients internal checking, thus making it impossible to freestyle client
		///	side processes.
		/// </para>
		/// </remarks>
		public ARG_TabElementRowList GetTabElementRowList( 
			bool wantColor, string strColorLabel, bool wantText,
			IList<MM2TypedElement> seqPropHidden
			)
		///	--------------------------------------------------
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(
				this, wantColor, strColorLabel, wantText, seqPropHidden
				);
		}


		/// <summary>
		/// Initializes the tabbed list of an element dialog.
		/// </summary>
		/// <returns>List of types.</returns>
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
		}


		/// <summary>
		/// Initializes tabbed reference object dialog for properties of metaclassification objects.
		/// </summary>
		/// <param name="kVOcl">Element type specific to the queried key.</param>
		/// <param name="kVAttr">Query key of the object.</param>
		/// <param name="isExact">Exact metaclass or subtype such as InheritanceAble or Relationship to return.</param>
		/// <param name="strType">Metaclassification type to start queries with.</param>
		/// <param name="strAttr">Attribute to start queries with.</param>
		/// <param name="ohElem">Currently selected ADClientAble object.</param>
		/// <param name="hasVAttrSecond">Second VAttr type for multiple attributes.</param>
		/// <param name="wantColor">Predefined color property, like the display color of an attribute object.</param>
		/// <param name="strColorLabel">Color setting user interface, e.g. SColour.</param>
		/// <param name="wantText">Predefined value name, like an identifying name of an ADClientAble or 
		///						   the SValu attribute of an ELMSValu object.</param>
		/// <returns>Requested dialog initialisation.</returns>
		/// <remarks>
		/// <para>
		/// The function initializes tabbed reference object dialog for properties of metaclassification objects. 
		/// It returns the proposals which support the value conventions of project wide setting.
		/// </para>
		/// <para>
		/// Language support.
		/// </para>
		/// </remarks>
		///
		public ARG_TabRowList GetTabRelshipList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, 
			bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, 
				isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, 
				strColorLabel, wantText );
		}


		/// <summary>
		/// Initializes tabbed reference object dialog for properties of metaclassification objects.
		/// </summary>
		/// <param name="kVOcl">Element type specific to the queried key.</param>
		/// <param name="kVAttr">Query key of the object.</param>
		/// <param name="isExact">Exact metaclass or subtype such as InheritanceAble or Relationship to return.</param>
		/// <param name="strType">Metaclassification type to start queries with.</param>
		/// <param name="strAttr">Attribute to start queries with.</param>
		/// <param name="ohElem">Currently selected ADClientAble object or NULL</param>
		/// <param name="hasVAttrSecond">Second VAttr type to provide multiple 
		///								 attributes.</param>
		/// <param name="wantColor">Predefined color property, like the display color of the target element</param>
		/// <param name="strColorLabel">Color setting user interface, e.g. SColour</param>
		/// <param name="wantText">Predefined targets name or SValu attribute</param>
		/// <returns>Requested dialog initialisation.</returns>
		/// <remarks>
		/// The function initializes tabbed reference object dialog for properties of
		/// metaclassification objects. It returns the proposals which support the value
		/// conventions of project wide setting.
		/// Language support.
		/// </remarks>
		///
		public ARG_TabRowList GetTabRowList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, 
			bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
		//---------------------------------------------------------------------------
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, 
				isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, 
				strColorLabel, wantText );
		}

		/// <summary>
		/// Initializes element modify dialog.
		/// </summary>
		/// <param name="wantColor">Predefined color property, like the display color of an attribute object.</param>
		/// <param name="strColorLabel">Color setting user interface, e.g. SColour.</param>
		/// <param name="wantTemplate">Template flag indicating whether MMCreateTemplate object should be evaluated.</param>
		/// <param name="seqType">Typed element list of hide properties.</param>
		/// <returns>Requested dialog initialisation.</returns>
		/// <remarks>
		/// The function initializes element modify dialog. It returns the list of
		/// properties of metaclassification objects for customisation.
		/// </remarks>
		public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel, bool wantTemplate,
			IList<Type> seqType )
		///	-----------------------------------------------------------------------------------------------------------
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType );
		}

		/// <summary>
		/// Interpretes result of 'modify reference object' dialog.
		/// </summary>
		/// <param name="seq">Value objects list</param>
		/// <remarks>
		/// The function interpretes result of 'modify reference object' dialog. It creates
		/// new relationship objects which are linked to the given kind of value
		/// attribute at the referenced value attribute object of the original object.
		/// </remarks>
		public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq )
		///	------------------------------------------------------------------------
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq );
		}

		/// <summary>
		/// Derives result about a directly triggering tab cell.
		/// </summary>
		/// <param name="ohCell">Data of tab move cell</param>
		/// <param name="strValue">Input value</param>
		/// <param name="seqValue">Value objects</param>
		/// <returns>Requested dialog initialisation</returns>
		/// <remarks>
		/// The function derives result about a directly triggering tab cell.
		/// </remarks>
		public void TabCellModify( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
		//	-------------------------------------------------------------------------------------------
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue );
		}

		/// <summary>
		/// Interpretes result of 'create template' dialog.
		/// </summary>
		/// <param name="ohTmpl">A template object.</param>
		/// <param name="kVOcl">Metamodelelement type for filtering.</param>
		/// <param name="kVAttr">Attribute for multiple attributes or element type.</param>
		/// <param name="seqElem">Template definition</param>
		/// <returns>The create template element</returns>
		/// <remarks>
		///	<para>
		/// The function interpretes result of 'create template' dialog. A sequence of
		///	template definition objects specifying an element creatable in the
		///	current context are interpreted and subsequently new MMCreateTemplate
		///	objects are created.
		/// </para>
		/// <para>
		/// Important: The VC/VL-Element returned is ignored by the InnoExplorer.
		/// Instead, the InnoExplorer tree view is updated to reflect we button.
		/// </para>
		/// </remarks>
		public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, Type kVOcl, 
			K_VATTR kVAttr, IList<ADClientAble> seqElem )
		///	-----------------------------------------------------------------------------
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem );
		}

		/// <summary>
		/// Interpretes result of 'modify element' dialog.
		/// </summary>
		/// <param name="seqCell">List of cell modifications</param>
		/// <remarks>
		/// The function interpretes result of 'modify element' dialog.
		/// </remarks>
		public void TabElementModify( IList<ARG_TabCellModify> seqCell  )
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell );
		}


		#endregion
		#region internal functions
		/// <summary>
		/// Get properties
		/// </summary>
		internal ARG_SMDiaRegionNode GetSMDiaRegionNode()
		{
			// Every call makes one server round trip and may return null.
			return SMDiaRegionNodeImpl.GetSMDiaRegionNodeImpl( this );
		}

		/// <summary>
		/// Fetches the region's property record. Unlike the view queries above, this request uses
		/// the region's own vocabulary with the entity-modify command and sends no argument block.
		/// </summary>
		internal static ARG_SMDiaRegionNode GetSMDiaRegionNodeImpl( SMDiaRegionNode id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram tel = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Standard );
			tel.PutEnum<K_VOCL> ( K_VOCL.SMDiaRegionNode ) ;
			tel.PutEnum<K_CMD> ( K_CMD.EntModifyReq );
			ADLogin login = null;
			if( id.Context.Login != null )
			{
				login = id.Context.Login.AsExcellence.LoginId; 
			}
			// The login field is always written, even when null, so the subject id stays at its
			// expected position.
			tel.PutId<ADLogin> ( login );

			tel.PutId<SMDiaRegionNode> ( id );

			// Blocks until the server replies.
			SrvMemTelegram answer = ( SrvMemTelegram )conn.SendAndReceive ( tel );
			// The result stays null when the reply carries no argument header, so callers have to
			// check for null.
			ARG_SMDiaRegionNode arg = null;
			K_ARGTAG argLabel;
			int argId;
			// The header yields an id for the argument. The argument must be registered under that
			// id before it is unmarshalled, so that references inside the reply can find it.
			if ( answer.GetARGHeader(out argLabel, out argId) )
			{
				arg = new ARG_SMDiaRegionNode();
				answer.RegisterArg ( argId, arg );
				// Unmarshal reads the fields that follow in the reply, and ResolveReferences then
				// links up the ids it collected. These two steps must stay in this order.
				arg.Unmarshal ( answer, id.Context );
				arg.ResolveReferences ( answer );
			}
			return arg;
		}

		/// <summary>
		/// Forwards every parameter unchanged to the shared element helper.
		/// </summary>
		internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, string pattern, 
									int kind, int mode, int selLimit, int useTranslation )
		///	----------------------------------------------------------------------------------
		{
			return ELElementImpl.GetInfoImpl( this,  ohRef,  cWhat, pattern, kind, mode, selLimit, useTranslation );
		}

		/// <summary>
		/// Forwards the full view parameter set unchanged to the shared element helper. The region
		/// queries above build the same kind of view request themselves.
		/// </summary>
		internal	List< ELElement> GetView( ELElement ohRef, 
											Type voclTrg, 
											K_VW2 vWhat, 
											string pattern, 
											int kind,
											int mode,
											int selLimit,
											bool isExact,
											bool sortIt, 
											int cmp,
											ELElement ohStereo, 
											bool isExactStereotype
											)
		///	-----------------------------------------------------------------------------------
		{
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		///	Derives a valid link id between Entities and M2Attributes or M2RTypeAttr tables for the
		///	selected ELElement object.
		/// </summary>
		/// <param name="refObj">Value attribute to reference</param>
		/// <returns>The view informations as enumerator location or link id.</returns>
		/// <remarks>
		/// The function derives view informations like a valid link id as well as the
		/// enumerator location of the supplied view attributes between Entities and M2Attributes
		///	or M2RTypeAttr tables for the selected ELElement object.
		/// </remarks>
		///
		internal int GetVIInfoByM2Attribute( ELM2Attribute refObj ) { return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj ); }

		/// <summary>
		/// Forwards to the object helper with this region as the subject.
		/// </summary>
		internal int GetVIInfoByVAttr( K_VATTR kind ) 
		{ 
			return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind ); 
		}

		/// <summary>
		/// Expert Technique, see code.
		/// Derives view object from visible metamodell TCS-Architecture.
		/// </summary>
		/// <param name="refObj">View attribute</param>
		/// <returns>Entity object</returns>
		/// <remarks>
		/// <para>
		/// This function will derive the a Entities object which is 
		/// reachable via the attribute object. The implicit mapping
		/// between the view and the database attributes is used.
		/// </para>
		/// <para>
		/// The object might be read-only and should therefore not be
		/// modificable  via the InnoExplorer.
		/// </para>
		/// </remarks>
		internal  ELObject GetViewByM2Attribute( ELM2Attribute refObj ) { return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj ); }

		/// <summary>
		/// Forwards to the client helper with this region as the subject.
		/// </summary>
		internal ARG_DTreeOut GetDTree( ELElement item )
		{
			return ADClientAbleImpl.GetDTreeImpl( this, item );
		}

		/// <summary>
		/// Derives all selectable elements of a dialog tree structure.
		/// </summary>
		/// <param name="ohFolder">Parent root element for the tree structure. If 0 the application
		///				   shall resolve a default root like "View >> Metamodel Dialog Folders"</param>
		/// <param name="role">InnoTeam-Repository repository</param>
		/// <param name="kVOcl">Selection for filtering</param>
		/// <param name="kVAttr">M2Attribute for finer selection</param>
		/// <returns>Requested dialog folder create</returns>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, 
			K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
		///	-----------------------------------------------------------
		{
			// Forwards to the client helper with this region as the subject.
			return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr );
		}

		#endregion
	}
}
